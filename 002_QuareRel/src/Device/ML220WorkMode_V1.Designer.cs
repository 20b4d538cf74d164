namespace QuareRel.Device
{
    partial class ML220WorkMode_V1
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ML220WorkMode_V1));
            this.label_WorkMode = new System.Windows.Forms.Label();
            this.radioButton_WorkMode_Tracking = new System.Windows.Forms.RadioButton();
            this.radioButton_WorkMode_M2M = new System.Windows.Forms.RadioButton();
            this.comboBox_NetworkConnectionType = new System.Windows.Forms.ComboBox();
            this.label_NetworkConnectionType = new System.Windows.Forms.Label();
            this.groupBox_ML220WorkMode = new System.Windows.Forms.GroupBox();
            this.groupBox_ML220WorkMode.SuspendLayout();
            this.SuspendLayout();
            // 
            // label_WorkMode
            // 
            resources.ApplyResources(this.label_WorkMode, "label_WorkMode");
            this.label_WorkMode.Name = "label_WorkMode";
            // 
            // radioButton_WorkMode_Tracking
            // 
            resources.ApplyResources(this.radioButton_WorkMode_Tracking, "radioButton_WorkMode_Tracking");
            this.radioButton_WorkMode_Tracking.Name = "radioButton_WorkMode_Tracking";
            this.radioButton_WorkMode_Tracking.TabStop = true;
            this.radioButton_WorkMode_Tracking.UseVisualStyleBackColor = true;
            this.radioButton_WorkMode_Tracking.CheckedChanged += new System.EventHandler(this.radioButton_WorkMode_Tracking_CheckedChanged);
            // 
            // radioButton_WorkMode_M2M
            // 
            resources.ApplyResources(this.radioButton_WorkMode_M2M, "radioButton_WorkMode_M2M");
            this.radioButton_WorkMode_M2M.Name = "radioButton_WorkMode_M2M";
            this.radioButton_WorkMode_M2M.TabStop = true;
            this.radioButton_WorkMode_M2M.UseVisualStyleBackColor = true;
            // 
            // comboBox_NetworkConnectionType
            // 
            this.comboBox_NetworkConnectionType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_NetworkConnectionType.FormattingEnabled = true;
            this.comboBox_NetworkConnectionType.Items.AddRange(new object[] {
            resources.GetString("comboBox_NetworkConnectionType.Items"),
            resources.GetString("comboBox_NetworkConnectionType.Items1"),
            resources.GetString("comboBox_NetworkConnectionType.Items2")});
            resources.ApplyResources(this.comboBox_NetworkConnectionType, "comboBox_NetworkConnectionType");
            this.comboBox_NetworkConnectionType.Name = "comboBox_NetworkConnectionType";
            // 
            // label_NetworkConnectionType
            // 
            resources.ApplyResources(this.label_NetworkConnectionType, "label_NetworkConnectionType");
            this.label_NetworkConnectionType.Name = "label_NetworkConnectionType";
            // 
            // groupBox_ML220WorkMode
            // 
            this.groupBox_ML220WorkMode.Controls.Add(this.label_WorkMode);
            this.groupBox_ML220WorkMode.Controls.Add(this.label_NetworkConnectionType);
            this.groupBox_ML220WorkMode.Controls.Add(this.radioButton_WorkMode_Tracking);
            this.groupBox_ML220WorkMode.Controls.Add(this.comboBox_NetworkConnectionType);
            this.groupBox_ML220WorkMode.Controls.Add(this.radioButton_WorkMode_M2M);
            resources.ApplyResources(this.groupBox_ML220WorkMode, "groupBox_ML220WorkMode");
            this.groupBox_ML220WorkMode.Name = "groupBox_ML220WorkMode";
            this.groupBox_ML220WorkMode.TabStop = false;
            // 
            // ML220WorkMode_V1
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.groupBox_ML220WorkMode);
            this.Name = "ML220WorkMode_V1";
            this.groupBox_ML220WorkMode.ResumeLayout(false);
            this.groupBox_ML220WorkMode.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label label_WorkMode;
        private System.Windows.Forms.RadioButton radioButton_WorkMode_Tracking;
        private System.Windows.Forms.RadioButton radioButton_WorkMode_M2M;
        private System.Windows.Forms.ComboBox comboBox_NetworkConnectionType;
        private System.Windows.Forms.Label label_NetworkConnectionType;
        private System.Windows.Forms.GroupBox groupBox_ML220WorkMode;
    }
}
