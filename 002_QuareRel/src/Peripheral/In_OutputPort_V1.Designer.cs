namespace QuareRel.Peripheral
{
    partial class In_OutputPort_V1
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(In_OutputPort_V1));
            this.groupBox_In_OuputPort_V1 = new System.Windows.Forms.GroupBox();
            this.flowLayoutPanel_In_OutputPort = new System.Windows.Forms.FlowLayoutPanel();
            this.groupBox_Output1 = new System.Windows.Forms.GroupBox();
            this.numericUpDown_Output1_PWMPeriod = new System.Windows.Forms.NumericUpDown();
            this.label_Output1_PWMPeriod = new System.Windows.Forms.Label();
            this.numericUpDown_Output1_DutyCycle = new System.Windows.Forms.NumericUpDown();
            this.label_Output1_DutyCycle = new System.Windows.Forms.Label();
            this.numericUpDown_Output1_TriggeringTime = new System.Windows.Forms.NumericUpDown();
            this.label_Output1_TriggeringTime = new System.Windows.Forms.Label();
            this.comboBox_Output1_TriggeringMode = new System.Windows.Forms.ComboBox();
            this.label_Output1_TriggeringMode = new System.Windows.Forms.Label();
            this.groupBox_Output2 = new System.Windows.Forms.GroupBox();
            this.numericUpDown_Output2_PWMPeriod = new System.Windows.Forms.NumericUpDown();
            this.label_Output2_PWMPeriod = new System.Windows.Forms.Label();
            this.numericUpDown_Output2_DutyCycle = new System.Windows.Forms.NumericUpDown();
            this.label_Output2_DutyCycle = new System.Windows.Forms.Label();
            this.numericUpDown_Output2_TriggeringTime = new System.Windows.Forms.NumericUpDown();
            this.label_Output2_TriggeringTime = new System.Windows.Forms.Label();
            this.comboBox_Output2_TriggeringMode = new System.Windows.Forms.ComboBox();
            this.label_Output2_TriggeringMode = new System.Windows.Forms.Label();
            this.groupBox_Output3 = new System.Windows.Forms.GroupBox();
            this.numericUpDown_Output3_PWMPeriod = new System.Windows.Forms.NumericUpDown();
            this.label_Output3_PWMPeriod = new System.Windows.Forms.Label();
            this.numericUpDown_Output3_DutyCycle = new System.Windows.Forms.NumericUpDown();
            this.label_Output3_DutyCycle = new System.Windows.Forms.Label();
            this.numericUpDown_Output3_TriggeringTime = new System.Windows.Forms.NumericUpDown();
            this.label_Output3_TriggeringTime = new System.Windows.Forms.Label();
            this.comboBox_Output3_TriggeringMode = new System.Windows.Forms.ComboBox();
            this.label_Output3_TriggeringMode = new System.Windows.Forms.Label();
            this.panel_Input = new System.Windows.Forms.Panel();
            this.comboBox_Input_TriggerMode = new System.Windows.Forms.ComboBox();
            this.comboBox_Input_SelectPort = new System.Windows.Forms.ComboBox();
            this.label_Input_TriggerMode = new System.Windows.Forms.Label();
            this.button_Set = new System.Windows.Forms.Button();
            this.groupBox_In_OuputPort_V1.SuspendLayout();
            this.flowLayoutPanel_In_OutputPort.SuspendLayout();
            this.groupBox_Output1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Output1_PWMPeriod)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Output1_DutyCycle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Output1_TriggeringTime)).BeginInit();
            this.groupBox_Output2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Output2_PWMPeriod)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Output2_DutyCycle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Output2_TriggeringTime)).BeginInit();
            this.groupBox_Output3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Output3_PWMPeriod)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Output3_DutyCycle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Output3_TriggeringTime)).BeginInit();
            this.panel_Input.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox_In_OuputPort_V1
            // 
            resources.ApplyResources(this.groupBox_In_OuputPort_V1, "groupBox_In_OuputPort_V1");
            this.groupBox_In_OuputPort_V1.Controls.Add(this.flowLayoutPanel_In_OutputPort);
            this.groupBox_In_OuputPort_V1.Controls.Add(this.button_Set);
            this.groupBox_In_OuputPort_V1.Name = "groupBox_In_OuputPort_V1";
            this.groupBox_In_OuputPort_V1.TabStop = false;
            // 
            // flowLayoutPanel_In_OutputPort
            // 
            resources.ApplyResources(this.flowLayoutPanel_In_OutputPort, "flowLayoutPanel_In_OutputPort");
            this.flowLayoutPanel_In_OutputPort.Controls.Add(this.groupBox_Output1);
            this.flowLayoutPanel_In_OutputPort.Controls.Add(this.groupBox_Output2);
            this.flowLayoutPanel_In_OutputPort.Controls.Add(this.groupBox_Output3);
            this.flowLayoutPanel_In_OutputPort.Controls.Add(this.panel_Input);
            this.flowLayoutPanel_In_OutputPort.Name = "flowLayoutPanel_In_OutputPort";
            // 
            // groupBox_Output1
            // 
            resources.ApplyResources(this.groupBox_Output1, "groupBox_Output1");
            this.groupBox_Output1.Controls.Add(this.numericUpDown_Output1_PWMPeriod);
            this.groupBox_Output1.Controls.Add(this.label_Output1_PWMPeriod);
            this.groupBox_Output1.Controls.Add(this.numericUpDown_Output1_DutyCycle);
            this.groupBox_Output1.Controls.Add(this.label_Output1_DutyCycle);
            this.groupBox_Output1.Controls.Add(this.numericUpDown_Output1_TriggeringTime);
            this.groupBox_Output1.Controls.Add(this.label_Output1_TriggeringTime);
            this.groupBox_Output1.Controls.Add(this.comboBox_Output1_TriggeringMode);
            this.groupBox_Output1.Controls.Add(this.label_Output1_TriggeringMode);
            this.groupBox_Output1.Name = "groupBox_Output1";
            this.groupBox_Output1.TabStop = false;
            // 
            // numericUpDown_Output1_PWMPeriod
            // 
            resources.ApplyResources(this.numericUpDown_Output1_PWMPeriod, "numericUpDown_Output1_PWMPeriod");
            this.numericUpDown_Output1_PWMPeriod.Maximum = new decimal(new int[] { 50000000, 0, 0, 0 });
            this.numericUpDown_Output1_PWMPeriod.Minimum = new decimal(new int[] { 100, 0, 0, 0 });
            this.numericUpDown_Output1_PWMPeriod.Name = "numericUpDown_Output1_PWMPeriod";
            this.numericUpDown_Output1_PWMPeriod.Value = new decimal(new int[] { 100, 0, 0, 0 });
            // 
            // label_Output1_PWMPeriod
            // 
            resources.ApplyResources(this.label_Output1_PWMPeriod, "label_Output1_PWMPeriod");
            this.label_Output1_PWMPeriod.Name = "label_Output1_PWMPeriod";
            // 
            // numericUpDown_Output1_DutyCycle
            // 
            resources.ApplyResources(this.numericUpDown_Output1_DutyCycle, "numericUpDown_Output1_DutyCycle");
            this.numericUpDown_Output1_DutyCycle.Name = "numericUpDown_Output1_DutyCycle";
            // 
            // label_Output1_DutyCycle
            // 
            resources.ApplyResources(this.label_Output1_DutyCycle, "label_Output1_DutyCycle");
            this.label_Output1_DutyCycle.Name = "label_Output1_DutyCycle";
            // 
            // numericUpDown_Output1_TriggeringTime
            // 
            resources.ApplyResources(this.numericUpDown_Output1_TriggeringTime, "numericUpDown_Output1_TriggeringTime");
            this.numericUpDown_Output1_TriggeringTime.Maximum = new decimal(new int[] { 99999999, 0, 0, 0 });
            this.numericUpDown_Output1_TriggeringTime.Name = "numericUpDown_Output1_TriggeringTime";
            // 
            // label_Output1_TriggeringTime
            // 
            resources.ApplyResources(this.label_Output1_TriggeringTime, "label_Output1_TriggeringTime");
            this.label_Output1_TriggeringTime.Name = "label_Output1_TriggeringTime";
            // 
            // comboBox_Output1_TriggeringMode
            // 
            resources.ApplyResources(this.comboBox_Output1_TriggeringMode, "comboBox_Output1_TriggeringMode");
            this.comboBox_Output1_TriggeringMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Output1_TriggeringMode.FormattingEnabled = true;
            this.comboBox_Output1_TriggeringMode.Name = "comboBox_Output1_TriggeringMode";
            this.comboBox_Output1_TriggeringMode.SelectedIndexChanged += new System.EventHandler(this.ComboBox_TriggeringMode_SelectedIndexChanged);
            // 
            // label_Output1_TriggeringMode
            // 
            resources.ApplyResources(this.label_Output1_TriggeringMode, "label_Output1_TriggeringMode");
            this.label_Output1_TriggeringMode.Name = "label_Output1_TriggeringMode";
            // 
            // groupBox_Output2
            // 
            resources.ApplyResources(this.groupBox_Output2, "groupBox_Output2");
            this.groupBox_Output2.Controls.Add(this.numericUpDown_Output2_PWMPeriod);
            this.groupBox_Output2.Controls.Add(this.label_Output2_PWMPeriod);
            this.groupBox_Output2.Controls.Add(this.numericUpDown_Output2_DutyCycle);
            this.groupBox_Output2.Controls.Add(this.label_Output2_DutyCycle);
            this.groupBox_Output2.Controls.Add(this.numericUpDown_Output2_TriggeringTime);
            this.groupBox_Output2.Controls.Add(this.label_Output2_TriggeringTime);
            this.groupBox_Output2.Controls.Add(this.comboBox_Output2_TriggeringMode);
            this.groupBox_Output2.Controls.Add(this.label_Output2_TriggeringMode);
            this.groupBox_Output2.Name = "groupBox_Output2";
            this.groupBox_Output2.TabStop = false;
            // 
            // numericUpDown_Output2_PWMPeriod
            // 
            resources.ApplyResources(this.numericUpDown_Output2_PWMPeriod, "numericUpDown_Output2_PWMPeriod");
            this.numericUpDown_Output2_PWMPeriod.Maximum = new decimal(new int[] { 50000000, 0, 0, 0 });
            this.numericUpDown_Output2_PWMPeriod.Minimum = new decimal(new int[] { 100, 0, 0, 0 });
            this.numericUpDown_Output2_PWMPeriod.Name = "numericUpDown_Output2_PWMPeriod";
            this.numericUpDown_Output2_PWMPeriod.Value = new decimal(new int[] { 100, 0, 0, 0 });
            // 
            // label_Output2_PWMPeriod
            // 
            resources.ApplyResources(this.label_Output2_PWMPeriod, "label_Output2_PWMPeriod");
            this.label_Output2_PWMPeriod.Name = "label_Output2_PWMPeriod";
            // 
            // numericUpDown_Output2_DutyCycle
            // 
            resources.ApplyResources(this.numericUpDown_Output2_DutyCycle, "numericUpDown_Output2_DutyCycle");
            this.numericUpDown_Output2_DutyCycle.Name = "numericUpDown_Output2_DutyCycle";
            // 
            // label_Output2_DutyCycle
            // 
            resources.ApplyResources(this.label_Output2_DutyCycle, "label_Output2_DutyCycle");
            this.label_Output2_DutyCycle.Name = "label_Output2_DutyCycle";
            // 
            // numericUpDown_Output2_TriggeringTime
            // 
            resources.ApplyResources(this.numericUpDown_Output2_TriggeringTime, "numericUpDown_Output2_TriggeringTime");
            this.numericUpDown_Output2_TriggeringTime.Maximum = new decimal(new int[] { 99999999, 0, 0, 0 });
            this.numericUpDown_Output2_TriggeringTime.Name = "numericUpDown_Output2_TriggeringTime";
            // 
            // label_Output2_TriggeringTime
            // 
            resources.ApplyResources(this.label_Output2_TriggeringTime, "label_Output2_TriggeringTime");
            this.label_Output2_TriggeringTime.Name = "label_Output2_TriggeringTime";
            // 
            // comboBox_Output2_TriggeringMode
            // 
            resources.ApplyResources(this.comboBox_Output2_TriggeringMode, "comboBox_Output2_TriggeringMode");
            this.comboBox_Output2_TriggeringMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Output2_TriggeringMode.FormattingEnabled = true;
            this.comboBox_Output2_TriggeringMode.Name = "comboBox_Output2_TriggeringMode";
            this.comboBox_Output2_TriggeringMode.SelectedIndexChanged += new System.EventHandler(this.ComboBox_TriggeringMode_SelectedIndexChanged);
            // 
            // label_Output2_TriggeringMode
            // 
            resources.ApplyResources(this.label_Output2_TriggeringMode, "label_Output2_TriggeringMode");
            this.label_Output2_TriggeringMode.Name = "label_Output2_TriggeringMode";
            // 
            // groupBox_Output3
            // 
            resources.ApplyResources(this.groupBox_Output3, "groupBox_Output3");
            this.groupBox_Output3.Controls.Add(this.numericUpDown_Output3_PWMPeriod);
            this.groupBox_Output3.Controls.Add(this.label_Output3_PWMPeriod);
            this.groupBox_Output3.Controls.Add(this.numericUpDown_Output3_DutyCycle);
            this.groupBox_Output3.Controls.Add(this.label_Output3_DutyCycle);
            this.groupBox_Output3.Controls.Add(this.numericUpDown_Output3_TriggeringTime);
            this.groupBox_Output3.Controls.Add(this.label_Output3_TriggeringTime);
            this.groupBox_Output3.Controls.Add(this.comboBox_Output3_TriggeringMode);
            this.groupBox_Output3.Controls.Add(this.label_Output3_TriggeringMode);
            this.groupBox_Output3.Name = "groupBox_Output3";
            this.groupBox_Output3.TabStop = false;
            // 
            // numericUpDown_Output3_PWMPeriod
            // 
            resources.ApplyResources(this.numericUpDown_Output3_PWMPeriod, "numericUpDown_Output3_PWMPeriod");
            this.numericUpDown_Output3_PWMPeriod.Maximum = new decimal(new int[] { 50000000, 0, 0, 0 });
            this.numericUpDown_Output3_PWMPeriod.Minimum = new decimal(new int[] { 100, 0, 0, 0 });
            this.numericUpDown_Output3_PWMPeriod.Name = "numericUpDown_Output3_PWMPeriod";
            this.numericUpDown_Output3_PWMPeriod.Value = new decimal(new int[] { 100, 0, 0, 0 });
            // 
            // label_Output3_PWMPeriod
            // 
            resources.ApplyResources(this.label_Output3_PWMPeriod, "label_Output3_PWMPeriod");
            this.label_Output3_PWMPeriod.Name = "label_Output3_PWMPeriod";
            // 
            // numericUpDown_Output3_DutyCycle
            // 
            resources.ApplyResources(this.numericUpDown_Output3_DutyCycle, "numericUpDown_Output3_DutyCycle");
            this.numericUpDown_Output3_DutyCycle.Name = "numericUpDown_Output3_DutyCycle";
            // 
            // label_Output3_DutyCycle
            // 
            resources.ApplyResources(this.label_Output3_DutyCycle, "label_Output3_DutyCycle");
            this.label_Output3_DutyCycle.Name = "label_Output3_DutyCycle";
            // 
            // numericUpDown_Output3_TriggeringTime
            // 
            resources.ApplyResources(this.numericUpDown_Output3_TriggeringTime, "numericUpDown_Output3_TriggeringTime");
            this.numericUpDown_Output3_TriggeringTime.Maximum = new decimal(new int[] { 99999999, 0, 0, 0 });
            this.numericUpDown_Output3_TriggeringTime.Name = "numericUpDown_Output3_TriggeringTime";
            // 
            // label_Output3_TriggeringTime
            // 
            resources.ApplyResources(this.label_Output3_TriggeringTime, "label_Output3_TriggeringTime");
            this.label_Output3_TriggeringTime.Name = "label_Output3_TriggeringTime";
            // 
            // comboBox_Output3_TriggeringMode
            // 
            resources.ApplyResources(this.comboBox_Output3_TriggeringMode, "comboBox_Output3_TriggeringMode");
            this.comboBox_Output3_TriggeringMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Output3_TriggeringMode.FormattingEnabled = true;
            this.comboBox_Output3_TriggeringMode.Name = "comboBox_Output3_TriggeringMode";
            this.comboBox_Output3_TriggeringMode.SelectedIndexChanged += new System.EventHandler(this.ComboBox_TriggeringMode_SelectedIndexChanged);
            // 
            // label_Output3_TriggeringMode
            // 
            resources.ApplyResources(this.label_Output3_TriggeringMode, "label_Output3_TriggeringMode");
            this.label_Output3_TriggeringMode.Name = "label_Output3_TriggeringMode";
            // 
            // panel_Input
            // 
            resources.ApplyResources(this.panel_Input, "panel_Input");
            this.panel_Input.Controls.Add(this.comboBox_Input_TriggerMode);
            this.panel_Input.Controls.Add(this.comboBox_Input_SelectPort);
            this.panel_Input.Controls.Add(this.label_Input_TriggerMode);
            this.panel_Input.Name = "panel_Input";
            // 
            // comboBox_Input_TriggerMode
            // 
            resources.ApplyResources(this.comboBox_Input_TriggerMode, "comboBox_Input_TriggerMode");
            this.comboBox_Input_TriggerMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Input_TriggerMode.FormattingEnabled = true;
            this.comboBox_Input_TriggerMode.Name = "comboBox_Input_TriggerMode";
            this.comboBox_Input_TriggerMode.SelectedIndexChanged += new System.EventHandler(this.comboBox_Input_TriggerMode_SelectedIndexChanged);
            // 
            // comboBox_Input_SelectPort
            // 
            resources.ApplyResources(this.comboBox_Input_SelectPort, "comboBox_Input_SelectPort");
            this.comboBox_Input_SelectPort.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Input_SelectPort.FormattingEnabled = true;
            this.comboBox_Input_SelectPort.Name = "comboBox_Input_SelectPort";
            this.comboBox_Input_SelectPort.SelectedIndexChanged += new System.EventHandler(this.comboBox_Input_SelectPort_SelectedIndexChanged);
            // 
            // label_Input_TriggerMode
            // 
            resources.ApplyResources(this.label_Input_TriggerMode, "label_Input_TriggerMode");
            this.label_Input_TriggerMode.Name = "label_Input_TriggerMode";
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
            // In_OutputPort_V1
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.groupBox_In_OuputPort_V1);
            this.Name = "In_OutputPort_V1";
            this.groupBox_In_OuputPort_V1.ResumeLayout(false);
            this.flowLayoutPanel_In_OutputPort.ResumeLayout(false);
            this.groupBox_Output1.ResumeLayout(false);
            this.groupBox_Output1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Output1_PWMPeriod)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Output1_DutyCycle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Output1_TriggeringTime)).EndInit();
            this.groupBox_Output2.ResumeLayout(false);
            this.groupBox_Output2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Output2_PWMPeriod)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Output2_DutyCycle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Output2_TriggeringTime)).EndInit();
            this.groupBox_Output3.ResumeLayout(false);
            this.groupBox_Output3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Output3_PWMPeriod)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Output3_DutyCycle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Output3_TriggeringTime)).EndInit();
            this.panel_Input.ResumeLayout(false);
            this.panel_Input.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox groupBox_In_OuputPort_V1;
        private System.Windows.Forms.Button button_Set;
        private System.Windows.Forms.GroupBox groupBox_Output1;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel_In_OutputPort;
        private System.Windows.Forms.NumericUpDown numericUpDown_Output1_PWMPeriod;
        private System.Windows.Forms.Label label_Output1_PWMPeriod;
        private System.Windows.Forms.NumericUpDown numericUpDown_Output1_DutyCycle;
        private System.Windows.Forms.Label label_Output1_DutyCycle;
        private System.Windows.Forms.NumericUpDown numericUpDown_Output1_TriggeringTime;
        private System.Windows.Forms.Label label_Output1_TriggeringTime;
        private System.Windows.Forms.ComboBox comboBox_Output1_TriggeringMode;
        private System.Windows.Forms.Label label_Output1_TriggeringMode;
        private System.Windows.Forms.GroupBox groupBox_Output2;
        private System.Windows.Forms.NumericUpDown numericUpDown_Output2_PWMPeriod;
        private System.Windows.Forms.Label label_Output2_PWMPeriod;
        private System.Windows.Forms.NumericUpDown numericUpDown_Output2_DutyCycle;
        private System.Windows.Forms.Label label_Output2_DutyCycle;
        private System.Windows.Forms.NumericUpDown numericUpDown_Output2_TriggeringTime;
        private System.Windows.Forms.Label label_Output2_TriggeringTime;
        private System.Windows.Forms.ComboBox comboBox_Output2_TriggeringMode;
        private System.Windows.Forms.Label label_Output2_TriggeringMode;
        private System.Windows.Forms.GroupBox groupBox_Output3;
        private System.Windows.Forms.NumericUpDown numericUpDown_Output3_PWMPeriod;
        private System.Windows.Forms.Label label_Output3_PWMPeriod;
        private System.Windows.Forms.NumericUpDown numericUpDown_Output3_DutyCycle;
        private System.Windows.Forms.Label label_Output3_DutyCycle;
        private System.Windows.Forms.NumericUpDown numericUpDown_Output3_TriggeringTime;
        private System.Windows.Forms.Label label_Output3_TriggeringTime;
        private System.Windows.Forms.ComboBox comboBox_Output3_TriggeringMode;
        private System.Windows.Forms.Label label_Output3_TriggeringMode;
        private System.Windows.Forms.Panel panel_Input;
        private System.Windows.Forms.ComboBox comboBox_Input_TriggerMode;
        private System.Windows.Forms.ComboBox comboBox_Input_SelectPort;
        private System.Windows.Forms.Label label_Input_TriggerMode;
    }
}
