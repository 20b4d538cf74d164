/*
 * Edits one Wi-Fi search time record. SetID loads a version byte and a 16-bit value, and the Set
 * button packs them back into IDList and raises Set_Event for the handler that sends the list on.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Windows.Forms;

namespace QuareRel.Other
{
    public class WiFiPara_V1 : UserControl, IUserControlMM
    {
        /// <summary>
        /// Version byte from the last loaded record, written back unchanged. It is 0 if SetID never
        /// received the record.
        /// </summary>
        byte Version;

        private GroupBox groupBox_WiFiPara;
        private Label label_WiFiPara_SearchTime;
        private NumericUpDown numericUpDown_WiFiPara_SearchTime;
        private Button button_Set;

        public Dictionary<EEP2ID, byte[]> IDList { get; set; } = new Dictionary<EEP2ID, byte[]>();

        private IContainer components = null;

        public WiFiPara_V1()
        {
            InitializeComponent();
        }

        public string Caption
        {
            get
            {
                return groupBox_WiFiPara.Text;
            }
        }

        public event EventHandler Set_Event;

        /// <summary>
        /// Other IDs are ignored. The record holds a version at byte 0 and a 16-bit search time at
        /// bytes 1-2 in machine byte order, which fits the control's 0 to 65535 range.
        /// </summary>
        public void SetID(EEP2ID id, byte[] data, DeviceType devicetype)
        {
            switch (id)
            {
                case EEP2ID.EEP2_SYS_WIFI_SEARCH_TIME_PARA:
                {
                    Version = data[0];
                    numericUpDown_WiFiPara_SearchTime.Value = BitConverter.ToUInt16(data, 1);

                    break;
                }
            }
        }

        public void button_Set_Click(object sender, EventArgs e)
        {
            // Each click makes a new dictionary that holds only this record, so repeated clicks
            // never add a duplicate key.
            IDList = new Dictionary<EEP2ID, byte[]>();
            List<byte> id = new List<byte>();

            id.Add(Version);
            id.AddRange(BitConverter.GetBytes((ushort)numericUpDown_WiFiPara_SearchTime.Value));
            IDList.Add(EEP2ID.EEP2_SYS_WIFI_SEARCH_TIME_PARA, id.ToArray());

            Set_Event(this, e);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(WiFiPara_V1));
            this.groupBox_WiFiPara = new GroupBox();
            this.button_Set = new Button();
            this.label_WiFiPara_SearchTime = new Label();
            this.numericUpDown_WiFiPara_SearchTime = new NumericUpDown();
            this.groupBox_WiFiPara.SuspendLayout();
            ((ISupportInitialize)(this.numericUpDown_WiFiPara_SearchTime)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBox_WiFiPara
            // 
            this.groupBox_WiFiPara.Controls.Add(this.button_Set);
            this.groupBox_WiFiPara.Controls.Add(this.label_WiFiPara_SearchTime);
            this.groupBox_WiFiPara.Controls.Add(this.numericUpDown_WiFiPara_SearchTime);
            resources.ApplyResources(this.groupBox_WiFiPara, "groupBox_WiFiPara");
            this.groupBox_WiFiPara.Name = "groupBox_WiFiPara";
            this.groupBox_WiFiPara.TabStop = false;
            // 
            // button_Set
            // 
            this.button_Set.BackColor = Color.FromArgb(64, 64, 64);
            resources.ApplyResources(this.button_Set, "button_Set");
            this.button_Set.ForeColor = Color.White;
            this.button_Set.Name = "button_Set";
            this.button_Set.UseVisualStyleBackColor = false;
            this.button_Set.Click += new EventHandler(this.button_Set_Click);
            // 
            // label_WiFiPara_SearchTime
            // 
            resources.ApplyResources(this.label_WiFiPara_SearchTime, "label_WiFiPara_SearchTime");
            this.label_WiFiPara_SearchTime.Name = "label_WiFiPara_SearchTime";
            // 
            // numericUpDown_WiFiPara_SearchTime
            // 
            resources.ApplyResources(this.numericUpDown_WiFiPara_SearchTime, "numericUpDown_WiFiPara_SearchTime");
            this.numericUpDown_WiFiPara_SearchTime.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
            this.numericUpDown_WiFiPara_SearchTime.Name = "numericUpDown_WiFiPara_SearchTime";
            // 
            // WiFiPara_V1
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.White;
            this.Controls.Add(this.groupBox_WiFiPara);
            this.Name = "WiFiPara_V1";
            this.groupBox_WiFiPara.ResumeLayout(false);
            this.groupBox_WiFiPara.PerformLayout();
            ((ISupportInitialize)(this.numericUpDown_WiFiPara_SearchTime)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
