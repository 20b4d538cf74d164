namespace QuareRel.Peripheral
{
    partial class FatigueDrivingFunction_V2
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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FatigueDrivingFunction_V2));
            this.groupBox_FatigueDrivingFunctionSetting = new System.Windows.Forms.GroupBox();
            this.panel_D51 = new System.Windows.Forms.Panel();
            this.numericUpDown_SetSensitivity_Telephone = new System.Windows.Forms.NumericUpDown();
            this.label_SetSensitivity_Telephone = new System.Windows.Forms.Label();
            this.panel_D14 = new System.Windows.Forms.Panel();
            this.label_AlarmVolumeLevel = new System.Windows.Forms.Label();
            this.comboBox_AlarmVolumeLevel = new System.Windows.Forms.ComboBox();
            this.panel_D2 = new System.Windows.Forms.Panel();
            this.label_AlarmEnable = new System.Windows.Forms.Label();
            this.checkBox_NoImage = new System.Windows.Forms.CheckBox();
            this.checkBox_LookAround = new System.Windows.Forms.CheckBox();
            this.checkBox_smoking = new System.Windows.Forms.CheckBox();
            this.checkBox_Calling = new System.Windows.Forms.CheckBox();
            this.button_Set = new System.Windows.Forms.Button();
            this.toolTip_FatigueDriving = new System.Windows.Forms.ToolTip(this.components);
            this.groupBox_FatigueDrivingFunctionSetting.SuspendLayout();
            this.panel_D51.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_SetSensitivity_Telephone)).BeginInit();
            this.panel_D14.SuspendLayout();
            this.panel_D2.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox_FatigueDrivingFunctionSetting
            // 
            this.groupBox_FatigueDrivingFunctionSetting.Controls.Add(this.panel_D51);
            this.groupBox_FatigueDrivingFunctionSetting.Controls.Add(this.panel_D14);
            this.groupBox_FatigueDrivingFunctionSetting.Controls.Add(this.panel_D2);
            this.groupBox_FatigueDrivingFunctionSetting.Controls.Add(this.button_Set);
            resources.ApplyResources(this.groupBox_FatigueDrivingFunctionSetting, "groupBox_FatigueDrivingFunctionSetting");
            this.groupBox_FatigueDrivingFunctionSetting.Name = "groupBox_FatigueDrivingFunctionSetting";
            this.groupBox_FatigueDrivingFunctionSetting.TabStop = false;
            // 
            // panel_D51
            // 
            this.panel_D51.Controls.Add(this.numericUpDown_SetSensitivity_Telephone);
            this.panel_D51.Controls.Add(this.label_SetSensitivity_Telephone);
            resources.ApplyResources(this.panel_D51, "panel_D51");
            this.panel_D51.Name = "panel_D51";
            // 
            // numericUpDown_SetSensitivity_Telephone
            // 
            resources.ApplyResources(this.numericUpDown_SetSensitivity_Telephone, "numericUpDown_SetSensitivity_Telephone");
            this.numericUpDown_SetSensitivity_Telephone.Maximum = new decimal(new int[] {
            30,
            0,
            0,
            0});
            this.numericUpDown_SetSensitivity_Telephone.Minimum = new decimal(new int[] {
            3,
            0,
            0,
            0});
            this.numericUpDown_SetSensitivity_Telephone.Name = "numericUpDown_SetSensitivity_Telephone";
            this.numericUpDown_SetSensitivity_Telephone.Value = new decimal(new int[] {
            3,
            0,
            0,
            0});
            // 
            // label_SetSensitivity_Telephone
            // 
            resources.ApplyResources(this.label_SetSensitivity_Telephone, "label_SetSensitivity_Telephone");
            this.label_SetSensitivity_Telephone.Name = "label_SetSensitivity_Telephone";
            // 
            // panel_D14
            // 
            this.panel_D14.Controls.Add(this.label_AlarmVolumeLevel);
            this.panel_D14.Controls.Add(this.comboBox_AlarmVolumeLevel);
            resources.ApplyResources(this.panel_D14, "panel_D14");
            this.panel_D14.Name = "panel_D14";
            // 
            // label_AlarmVolumeLevel
            // 
            resources.ApplyResources(this.label_AlarmVolumeLevel, "label_AlarmVolumeLevel");
            this.label_AlarmVolumeLevel.Name = "label_AlarmVolumeLevel";
            // 
            // comboBox_AlarmVolumeLevel
            // 
            this.comboBox_AlarmVolumeLevel.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_AlarmVolumeLevel.FormattingEnabled = true;
            this.comboBox_AlarmVolumeLevel.Items.AddRange(new object[] {
            resources.GetString("comboBox_AlarmVolumeLevel.Items"),
            resources.GetString("comboBox_AlarmVolumeLevel.Items1"),
            resources.GetString("comboBox_AlarmVolumeLevel.Items2"),
            resources.GetString("comboBox_AlarmVolumeLevel.Items3")});
            resources.ApplyResources(this.comboBox_AlarmVolumeLevel, "comboBox_AlarmVolumeLevel");
            this.comboBox_AlarmVolumeLevel.Name = "comboBox_AlarmVolumeLevel";
            // 
            // panel_D2
            // 
            this.panel_D2.Controls.Add(this.label_AlarmEnable);
            this.panel_D2.Controls.Add(this.checkBox_NoImage);
            this.panel_D2.Controls.Add(this.checkBox_LookAround);
            this.panel_D2.Controls.Add(this.checkBox_smoking);
            this.panel_D2.Controls.Add(this.checkBox_Calling);
            resources.ApplyResources(this.panel_D2, "panel_D2");
            this.panel_D2.Name = "panel_D2";
            // 
            // label_AlarmEnable
            // 
            resources.ApplyResources(this.label_AlarmEnable, "label_AlarmEnable");
            this.label_AlarmEnable.Name = "label_AlarmEnable";
            // 
            // checkBox_NoImage
            // 
            resources.ApplyResources(this.checkBox_NoImage, "checkBox_NoImage");
            this.checkBox_NoImage.Name = "checkBox_NoImage";
            this.checkBox_NoImage.UseVisualStyleBackColor = true;
            // 
            // checkBox_LookAround
            // 
            resources.ApplyResources(this.checkBox_LookAround, "checkBox_LookAround");
            this.checkBox_LookAround.Name = "checkBox_LookAround";
            this.checkBox_LookAround.UseVisualStyleBackColor = true;
            // 
            // checkBox_smoking
            // 
            resources.ApplyResources(this.checkBox_smoking, "checkBox_smoking");
            this.checkBox_smoking.Name = "checkBox_smoking";
            this.checkBox_smoking.UseVisualStyleBackColor = true;
            // 
            // checkBox_Calling
            // 
            resources.ApplyResources(this.checkBox_Calling, "checkBox_Calling");
            this.checkBox_Calling.Name = "checkBox_Calling";
            this.checkBox_Calling.UseVisualStyleBackColor = true;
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
            // toolTip_FatigueDriving
            // 
            this.toolTip_FatigueDriving.AutoPopDelay = 30000;
            this.toolTip_FatigueDriving.InitialDelay = 500;
            this.toolTip_FatigueDriving.ReshowDelay = 100;
            this.toolTip_FatigueDriving.Popup += new System.Windows.Forms.PopupEventHandler(this.ToolTip_Popup);
            // 
            // FatigueDrivingFunction_V2
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.groupBox_FatigueDrivingFunctionSetting);
            this.Name = "FatigueDrivingFunction_V2";
            this.groupBox_FatigueDrivingFunctionSetting.ResumeLayout(false);
            this.panel_D51.ResumeLayout(false);
            this.panel_D51.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_SetSensitivity_Telephone)).EndInit();
            this.panel_D14.ResumeLayout(false);
            this.panel_D14.PerformLayout();
            this.panel_D2.ResumeLayout(false);
            this.panel_D2.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox groupBox_FatigueDrivingFunctionSetting;
        private System.Windows.Forms.ComboBox comboBox_AlarmVolumeLevel;
        private System.Windows.Forms.Label label_AlarmVolumeLevel;
        private System.Windows.Forms.CheckBox checkBox_Calling;
        private System.Windows.Forms.CheckBox checkBox_smoking;
        private System.Windows.Forms.CheckBox checkBox_LookAround;
        private System.Windows.Forms.CheckBox checkBox_NoImage;
        private System.Windows.Forms.Label label_AlarmEnable;
        private System.Windows.Forms.Button button_Set;
        private System.Windows.Forms.Panel panel_D2;
        private System.Windows.Forms.Panel panel_D14;
        private System.Windows.Forms.Panel panel_D51;
        private System.Windows.Forms.NumericUpDown numericUpDown_SetSensitivity_Telephone;
        private System.Windows.Forms.Label label_SetSensitivity_Telephone;
        private System.Windows.Forms.ToolTip toolTip_FatigueDriving;
    }
}
