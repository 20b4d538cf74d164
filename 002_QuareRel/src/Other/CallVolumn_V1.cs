/*
 * A WinForms control that shows a device's speaker and microphone call volumes and writes them
 * back. SetID takes the EEP2_SYS_SPEAK_MIC_PARA record, keeps its first byte as Version and loads
 * bytes 1 and 2 into the two boxes. Version 2 first raises both limits to 10. The Set button
 * builds a three-byte record (version, speaker, mic) into a new IDList and raises Set_Event, so
 * handlers read IDList from inside that event.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.ComponentModel;

namespace QuareRel.Other
{
    public class CallVolumn_V1 : UserControl, IUserControlMM
    {
        /// <summary>
        /// Version byte of the last loaded record, echoed back unchanged on Set; it is 0 if Set is
        /// clicked before any record is loaded.
        /// </summary>
        byte Version;

        private GroupBox groupBox1;
        private System.Windows.Forms.Label label_CallVolume_Speaker;
        private System.Windows.Forms.NumericUpDown numericUpDown_CallVolume_MIC;
        private System.Windows.Forms.Label label_CallVolume_MIC;
        private System.Windows.Forms.NumericUpDown numericUpDown_CallVolume_Speaker;
        private System.Windows.Forms.Button button_Set;
        public Dictionary<EEP2ID, byte[]> IDList { get; set; } = new Dictionary<EEP2ID, byte[]>();

        private System.ComponentModel.IContainer components = null;
        public CallVolumn_V1()
        {
            InitializeComponent();
        }

        public string Caption => groupBox1.Text;

        public event EventHandler Set_Event;

        public void SetID(EEP2ID id, byte[] data, DeviceType devicetype)
        {
            // Ids other than EEP2_SYS_SPEAK_MIC_PARA are ignored; a version other than 1 or 2 is
            // stored but leaves the boxes untouched.
            switch (id)
            {
                case EEP2ID.EEP2_SYS_SPEAK_MIC_PARA:
                    Version = data[0];
                    if (Version == 0x01)
                    {
                        numericUpDown_CallVolume_Speaker.Value = data[1];
                        numericUpDown_CallVolume_MIC.Value = data[2];
                    }
                    else if (Version == 0x02)
                    {
                        // Maximums must be raised before Value is assigned, because NumericUpDown
                        // rejects a Value above its Maximum. For example, a speaker byte of 7 fits
                        // the new limit of 10 but would exceed the designer limit of 5.
                        numericUpDown_CallVolume_MIC.Maximum = 10;
                        numericUpDown_CallVolume_Speaker.Maximum = 10;
                        numericUpDown_CallVolume_Speaker.Value = data[1];
                        numericUpDown_CallVolume_MIC.Value = data[2];
                    }
                    break;
            }
        }

        public void button_Set_Click(object sender, EventArgs e)
        {
            IDList = new Dictionary<EEP2ID, byte[]>();
            List<byte> AddData = new List<byte>();
            AddData.Add(Version);
            // Value is held within the box's range, so the byte cast does not lose data.
            AddData.Add((byte)numericUpDown_CallVolume_Speaker.Value);
            AddData.Add((byte)numericUpDown_CallVolume_MIC.Value);
            IDList.Add(EEP2ID.EEP2_SYS_SPEAK_MIC_PARA, AddData.ToArray());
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
            ComponentResourceManager resources = new ComponentResourceManager(typeof(CallVolumn_V1));
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.button_Set = new System.Windows.Forms.Button();
            this.numericUpDown_CallVolume_MIC = new System.Windows.Forms.NumericUpDown();
            this.label_CallVolume_MIC = new System.Windows.Forms.Label();
            this.numericUpDown_CallVolume_Speaker = new System.Windows.Forms.NumericUpDown();
            this.label_CallVolume_Speaker = new System.Windows.Forms.Label();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_CallVolume_MIC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_CallVolume_Speaker)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.button_Set);
            this.groupBox1.Controls.Add(this.numericUpDown_CallVolume_MIC);
            this.groupBox1.Controls.Add(this.label_CallVolume_MIC);
            this.groupBox1.Controls.Add(this.numericUpDown_CallVolume_Speaker);
            this.groupBox1.Controls.Add(this.label_CallVolume_Speaker);
            resources.ApplyResources(this.groupBox1, "groupBox1");
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.TabStop = false;
            // 
            // button_Set
            // 
            this.button_Set.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            resources.ApplyResources(this.button_Set, "button_Set");
            this.button_Set.ForeColor = System.Drawing.Color.White;
            this.button_Set.Name = "button_Set";
            this.button_Set.UseVisualStyleBackColor = false;
            this.button_Set.Click += new System.EventHandler(this.button_Set_Click);
            // 
            // numericUpDown_CallVolume_MIC
            // 
            resources.ApplyResources(this.numericUpDown_CallVolume_MIC, "numericUpDown_CallVolume_MIC");
            this.numericUpDown_CallVolume_MIC.Maximum = new decimal(new int[] {
            8,
            0,
            0,
            0});
            this.numericUpDown_CallVolume_MIC.Name = "numericUpDown_CallVolume_MIC";
            // 
            // label_CallVolume_MIC
            // 
            resources.ApplyResources(this.label_CallVolume_MIC, "label_CallVolume_MIC");
            this.label_CallVolume_MIC.Name = "label_CallVolume_MIC";
            // 
            // numericUpDown_CallVolume_Speaker
            // 
            resources.ApplyResources(this.numericUpDown_CallVolume_Speaker, "numericUpDown_CallVolume_Speaker");
            this.numericUpDown_CallVolume_Speaker.Maximum = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.numericUpDown_CallVolume_Speaker.Name = "numericUpDown_CallVolume_Speaker";
            // 
            // label_CallVolume_Speaker
            // 
            resources.ApplyResources(this.label_CallVolume_Speaker, "label_CallVolume_Speaker");
            this.label_CallVolume_Speaker.Name = "label_CallVolume_Speaker";
            // 
            // CallVolumn_V1
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.groupBox1);
            this.Name = "CallVolumn_V1";
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_CallVolume_MIC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_CallVolume_Speaker)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
