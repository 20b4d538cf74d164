namespace QuareRel.Device
{
    partial class SystemTimeSyn_V1
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SystemTimeSyn_V1));
            this.groupBox_SystemTimeSynchronization = new System.Windows.Forms.GroupBox();
            this.button_Set = new System.Windows.Forms.Button();
            this.label_SystemTimeSynchronization_NTPPort2 = new System.Windows.Forms.Label();
            this.numericUpDown_SystemTimeSynchronization_NTPPort2 = new System.Windows.Forms.NumericUpDown();
            this.label_SystemTimeSynchronization_NTPServer2 = new System.Windows.Forms.Label();
            this.textBox_SystemTimeSynchronization_NTPServer2 = new System.Windows.Forms.TextBox();
            this.label_SystemTimeSynchronization_NTPPort1 = new System.Windows.Forms.Label();
            this.numericUpDown_SystemTimeSynchronization_NTPPort1 = new System.Windows.Forms.NumericUpDown();
            this.label_SystemTimeSynchronization_NTPServer1 = new System.Windows.Forms.Label();
            this.textBox_SystemTimeSynchronization_NTPServer1 = new System.Windows.Forms.TextBox();
            this.label_SystemTimeSynchronization_NTPSynchronizationTimeout = new System.Windows.Forms.Label();
            this.numericUpDown_SystemTimeSynchronization_NTPSynchronizationTimeout = new System.Windows.Forms.NumericUpDown();
            this.label_SystemTimeSynchronization_Mode = new System.Windows.Forms.Label();
            this.comboBox_SystemTimeSynchronization_Mode = new System.Windows.Forms.ComboBox();
            this.groupBox_SystemTimeSynchronization.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_SystemTimeSynchronization_NTPPort2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_SystemTimeSynchronization_NTPPort1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_SystemTimeSynchronization_NTPSynchronizationTimeout)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBox_SystemTimeSynchronization
            // 
            resources.ApplyResources(this.groupBox_SystemTimeSynchronization, "groupBox_SystemTimeSynchronization");
            this.groupBox_SystemTimeSynchronization.Controls.Add(this.button_Set);
            this.groupBox_SystemTimeSynchronization.Controls.Add(this.label_SystemTimeSynchronization_NTPPort2);
            this.groupBox_SystemTimeSynchronization.Controls.Add(this.numericUpDown_SystemTimeSynchronization_NTPPort2);
            this.groupBox_SystemTimeSynchronization.Controls.Add(this.label_SystemTimeSynchronization_NTPServer2);
            this.groupBox_SystemTimeSynchronization.Controls.Add(this.textBox_SystemTimeSynchronization_NTPServer2);
            this.groupBox_SystemTimeSynchronization.Controls.Add(this.label_SystemTimeSynchronization_NTPPort1);
            this.groupBox_SystemTimeSynchronization.Controls.Add(this.numericUpDown_SystemTimeSynchronization_NTPPort1);
            this.groupBox_SystemTimeSynchronization.Controls.Add(this.label_SystemTimeSynchronization_NTPServer1);
            this.groupBox_SystemTimeSynchronization.Controls.Add(this.textBox_SystemTimeSynchronization_NTPServer1);
            this.groupBox_SystemTimeSynchronization.Controls.Add(this.label_SystemTimeSynchronization_NTPSynchronizationTimeout);
            this.groupBox_SystemTimeSynchronization.Controls.Add(this.numericUpDown_SystemTimeSynchronization_NTPSynchronizationTimeout);
            this.groupBox_SystemTimeSynchronization.Controls.Add(this.label_SystemTimeSynchronization_Mode);
            this.groupBox_SystemTimeSynchronization.Controls.Add(this.comboBox_SystemTimeSynchronization_Mode);
            this.groupBox_SystemTimeSynchronization.Name = "groupBox_SystemTimeSynchronization";
            this.groupBox_SystemTimeSynchronization.TabStop = false;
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
            // label_SystemTimeSynchronization_NTPPort2
            // 
            resources.ApplyResources(this.label_SystemTimeSynchronization_NTPPort2, "label_SystemTimeSynchronization_NTPPort2");
            this.label_SystemTimeSynchronization_NTPPort2.Name = "label_SystemTimeSynchronization_NTPPort2";
            // 
            // numericUpDown_SystemTimeSynchronization_NTPPort2
            // 
            resources.ApplyResources(this.numericUpDown_SystemTimeSynchronization_NTPPort2, "numericUpDown_SystemTimeSynchronization_NTPPort2");
            this.numericUpDown_SystemTimeSynchronization_NTPPort2.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.numericUpDown_SystemTimeSynchronization_NTPPort2.Name = "numericUpDown_SystemTimeSynchronization_NTPPort2";
            // 
            // label_SystemTimeSynchronization_NTPServer2
            // 
            resources.ApplyResources(this.label_SystemTimeSynchronization_NTPServer2, "label_SystemTimeSynchronization_NTPServer2");
            this.label_SystemTimeSynchronization_NTPServer2.Name = "label_SystemTimeSynchronization_NTPServer2";
            // 
            // textBox_SystemTimeSynchronization_NTPServer2
            // 
            resources.ApplyResources(this.textBox_SystemTimeSynchronization_NTPServer2, "textBox_SystemTimeSynchronization_NTPServer2");
            this.textBox_SystemTimeSynchronization_NTPServer2.Name = "textBox_SystemTimeSynchronization_NTPServer2";
            // 
            // label_SystemTimeSynchronization_NTPPort1
            // 
            resources.ApplyResources(this.label_SystemTimeSynchronization_NTPPort1, "label_SystemTimeSynchronization_NTPPort1");
            this.label_SystemTimeSynchronization_NTPPort1.Name = "label_SystemTimeSynchronization_NTPPort1";
            // 
            // numericUpDown_SystemTimeSynchronization_NTPPort1
            // 
            resources.ApplyResources(this.numericUpDown_SystemTimeSynchronization_NTPPort1, "numericUpDown_SystemTimeSynchronization_NTPPort1");
            this.numericUpDown_SystemTimeSynchronization_NTPPort1.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.numericUpDown_SystemTimeSynchronization_NTPPort1.Name = "numericUpDown_SystemTimeSynchronization_NTPPort1";
            // 
            // label_SystemTimeSynchronization_NTPServer1
            // 
            resources.ApplyResources(this.label_SystemTimeSynchronization_NTPServer1, "label_SystemTimeSynchronization_NTPServer1");
            this.label_SystemTimeSynchronization_NTPServer1.Name = "label_SystemTimeSynchronization_NTPServer1";
            // 
            // textBox_SystemTimeSynchronization_NTPServer1
            // 
            resources.ApplyResources(this.textBox_SystemTimeSynchronization_NTPServer1, "textBox_SystemTimeSynchronization_NTPServer1");
            this.textBox_SystemTimeSynchronization_NTPServer1.Name = "textBox_SystemTimeSynchronization_NTPServer1";
            // 
            // label_SystemTimeSynchronization_NTPSynchronizationTimeout
            // 
            resources.ApplyResources(this.label_SystemTimeSynchronization_NTPSynchronizationTimeout, "label_SystemTimeSynchronization_NTPSynchronizationTimeout");
            this.label_SystemTimeSynchronization_NTPSynchronizationTimeout.Name = "label_SystemTimeSynchronization_NTPSynchronizationTimeout";
            // 
            // numericUpDown_SystemTimeSynchronization_NTPSynchronizationTimeout
            // 
            resources.ApplyResources(this.numericUpDown_SystemTimeSynchronization_NTPSynchronizationTimeout, "numericUpDown_SystemTimeSynchronization_NTPSynchronizationTimeout");
            this.numericUpDown_SystemTimeSynchronization_NTPSynchronizationTimeout.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.numericUpDown_SystemTimeSynchronization_NTPSynchronizationTimeout.Name = "numericUpDown_SystemTimeSynchronization_NTPSynchronizationTimeout";
            // 
            // label_SystemTimeSynchronization_Mode
            // 
            resources.ApplyResources(this.label_SystemTimeSynchronization_Mode, "label_SystemTimeSynchronization_Mode");
            this.label_SystemTimeSynchronization_Mode.Name = "label_SystemTimeSynchronization_Mode";
            // 
            // comboBox_SystemTimeSynchronization_Mode
            // 
            resources.ApplyResources(this.comboBox_SystemTimeSynchronization_Mode, "comboBox_SystemTimeSynchronization_Mode");
            this.comboBox_SystemTimeSynchronization_Mode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_SystemTimeSynchronization_Mode.FormattingEnabled = true;
            this.comboBox_SystemTimeSynchronization_Mode.Name = "comboBox_SystemTimeSynchronization_Mode";
            this.comboBox_SystemTimeSynchronization_Mode.SelectedIndexChanged += new System.EventHandler(this.comboBox_SystemTimeSynchronization_Mode_SelectedIndexChanged);
            // 
            // SystemTimeSyn_V1
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.groupBox_SystemTimeSynchronization);
            this.Name = "SystemTimeSyn_V1";
            this.groupBox_SystemTimeSynchronization.ResumeLayout(false);
            this.groupBox_SystemTimeSynchronization.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_SystemTimeSynchronization_NTPPort2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_SystemTimeSynchronization_NTPPort1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_SystemTimeSynchronization_NTPSynchronizationTimeout)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox groupBox_SystemTimeSynchronization;
        private System.Windows.Forms.Label label_SystemTimeSynchronization_Mode;
        private System.Windows.Forms.ComboBox comboBox_SystemTimeSynchronization_Mode;
        private System.Windows.Forms.Label label_SystemTimeSynchronization_NTPPort2;
        private System.Windows.Forms.NumericUpDown numericUpDown_SystemTimeSynchronization_NTPPort2;
        private System.Windows.Forms.Label label_SystemTimeSynchronization_NTPServer2;
        private System.Windows.Forms.TextBox textBox_SystemTimeSynchronization_NTPServer2;
        private System.Windows.Forms.Label label_SystemTimeSynchronization_NTPPort1;
        private System.Windows.Forms.NumericUpDown numericUpDown_SystemTimeSynchronization_NTPPort1;
        private System.Windows.Forms.Label label_SystemTimeSynchronization_NTPServer1;
        private System.Windows.Forms.TextBox textBox_SystemTimeSynchronization_NTPServer1;
        private System.Windows.Forms.Label label_SystemTimeSynchronization_NTPSynchronizationTimeout;
        private System.Windows.Forms.NumericUpDown numericUpDown_SystemTimeSynchronization_NTPSynchronizationTimeout;
        private System.Windows.Forms.Button button_Set;
    }
}
