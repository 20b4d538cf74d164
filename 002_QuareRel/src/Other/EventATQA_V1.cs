/*
 * A control for one on/off setting stored in the EEP2_SYS_EVENT_ATQA record. SetID keeps byte 0 as
 * Version and checks the box when byte 1 is non-zero. The Set button writes a two-byte record into
 * a fresh IDList and raises Set_Event: the version, then 1 or 0.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.ComponentModel;

namespace QuareRel.Other
{
    public class EventATQA_V1 : UserControl, IUserControlMM
    {
        /// <summary>
        /// Holds the loaded version so the saved record carries it back; it is 0 before any load.
        /// </summary>
        byte Version;

        private GroupBox groupBox_EventATQA;

        private System.Windows.Forms.CheckBox checkBox_EventATQA_SOS;
        private System.Windows.Forms.Label label_EventATQA_SOS;
        private System.Windows.Forms.Button button_Set;

        public Dictionary<EEP2ID, byte[]> IDList { get; set; } = new Dictionary<EEP2ID, byte[]>();

        private System.ComponentModel.IContainer components = null;
        public EventATQA_V1()
        {
            InitializeComponent();
        }

        public string Caption => groupBox_EventATQA.Text;

        public event EventHandler Set_Event;

        public void SetID(EEP2ID id, byte[] data, DeviceType devicetype)
        {
            switch (id)
            {
                case EEP2ID.EEP2_SYS_EVENT_ATQA:
                    Version = data[0];
                    // Any non-zero byte counts as checked, so a loaded 0x02 is saved back as 0x01.
                    checkBox_EventATQA_SOS.Checked = Convert.ToBoolean(data[1]);
                    break;
            }
        }

        private void button_Set_Click(object sender, EventArgs e)
        {
            IDList = new Dictionary<EEP2ID, byte[]>();
            List<byte> AddData = new List<byte>();
            AddData.Add(Version);
            AddData.Add(Convert.ToByte(checkBox_EventATQA_SOS.Checked));
            IDList.Add(EEP2ID.EEP2_SYS_EVENT_ATQA, AddData.ToArray());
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EventATQA_V1));
            this.groupBox_EventATQA = new System.Windows.Forms.GroupBox();
            this.button_Set = new System.Windows.Forms.Button();
            this.label_EventATQA_SOS = new System.Windows.Forms.Label();
            this.checkBox_EventATQA_SOS = new System.Windows.Forms.CheckBox();
            this.groupBox_EventATQA.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox_EventATQA
            // 
            resources.ApplyResources(this.groupBox_EventATQA, "groupBox_EventATQA");
            this.groupBox_EventATQA.Controls.Add(this.button_Set);
            this.groupBox_EventATQA.Controls.Add(this.label_EventATQA_SOS);
            this.groupBox_EventATQA.Controls.Add(this.checkBox_EventATQA_SOS);
            this.groupBox_EventATQA.Name = "groupBox_EventATQA";
            this.groupBox_EventATQA.TabStop = false;
            // 
            // button_Set
            // 
            resources.ApplyResources(this.button_Set, "button_Set");
            this.button_Set.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.button_Set.ForeColor = System.Drawing.Color.White;
            this.button_Set.Name = "button_Set";
            this.button_Set.UseVisualStyleBackColor = false;
            this.button_Set.Click += new System.EventHandler(this.button_Set_Click);
            // 
            // label_EventATQA_SOS
            // 
            resources.ApplyResources(this.label_EventATQA_SOS, "label_EventATQA_SOS");
            this.label_EventATQA_SOS.Name = "label_EventATQA_SOS";
            // 
            // checkBox_EventATQA_SOS
            // 
            resources.ApplyResources(this.checkBox_EventATQA_SOS, "checkBox_EventATQA_SOS");
            this.checkBox_EventATQA_SOS.Name = "checkBox_EventATQA_SOS";
            this.checkBox_EventATQA_SOS.UseVisualStyleBackColor = true;
            // 
            // EventATQA_V1
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.groupBox_EventATQA);
            this.Name = "EventATQA_V1";
            this.groupBox_EventATQA.ResumeLayout(false);
            this.groupBox_EventATQA.PerformLayout();
            this.ResumeLayout(false);

        }
    }
}
