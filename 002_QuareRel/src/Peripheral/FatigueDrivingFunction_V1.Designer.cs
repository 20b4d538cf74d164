namespace QuareRel.Peripheral
{
    partial class FatigueDrivingFunction_V1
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

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FatigueDrivingFunction_V1));
            this.groupBox_FatigueDrivingFunctionSetting = new System.Windows.Forms.GroupBox();
            this.button_Set = new System.Windows.Forms.Button();
            this.comboBox_AlarmVolumeLevel = new System.Windows.Forms.ComboBox();
            this.label_AlarmVolumeLevel = new System.Windows.Forms.Label();
            this.checkBox_Calling = new System.Windows.Forms.CheckBox();
            this.checkBox_smoking = new System.Windows.Forms.CheckBox();
            this.checkBox_LookAround = new System.Windows.Forms.CheckBox();
            this.checkBox_NoImage = new System.Windows.Forms.CheckBox();
            this.label_AlarmEnable = new System.Windows.Forms.Label();
            this.toolTip_FatigueDriving = new System.Windows.Forms.ToolTip(this.components);
            this.groupBox_FatigueDrivingFunctionSetting.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox_FatigueDrivingFunctionSetting
            // 
            this.groupBox_FatigueDrivingFunctionSetting.Controls.Add(this.button_Set);
            this.groupBox_FatigueDrivingFunctionSetting.Controls.Add(this.comboBox_AlarmVolumeLevel);
            this.groupBox_FatigueDrivingFunctionSetting.Controls.Add(this.label_AlarmVolumeLevel);
            this.groupBox_FatigueDrivingFunctionSetting.Controls.Add(this.checkBox_Calling);
            this.groupBox_FatigueDrivingFunctionSetting.Controls.Add(this.checkBox_smoking);
            this.groupBox_FatigueDrivingFunctionSetting.Controls.Add(this.checkBox_LookAround);
            this.groupBox_FatigueDrivingFunctionSetting.Controls.Add(this.checkBox_NoImage);
            this.groupBox_FatigueDrivingFunctionSetting.Controls.Add(this.label_AlarmEnable);
            resources.ApplyResources(this.groupBox_FatigueDrivingFunctionSetting, "groupBox_FatigueDrivingFunctionSetting");
            this.groupBox_FatigueDrivingFunctionSetting.Name = "groupBox_FatigueDrivingFunctionSetting";
            this.groupBox_FatigueDrivingFunctionSetting.TabStop = false;
            // 
            // button_Set
            // 
            this.button_Set.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            resources.ApplyResources(this.button_Set, "button_Set");
            this.button_Set.ForeColor = System.Drawing.Color.White;
            this.button_Set.Name = "button_Set";
            this.button_Set.UseVisualStyleBackColor = false;
            this.button_Set.Click += new System.EventHandler(this.button_Set_Click);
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
            // label_AlarmVolumeLevel
            // 
            resources.ApplyResources(this.label_AlarmVolumeLevel, "label_AlarmVolumeLevel");
            this.label_AlarmVolumeLevel.Name = "label_AlarmVolumeLevel";
            // 
            // checkBox_Calling
            // 
            resources.ApplyResources(this.checkBox_Calling, "checkBox_Calling");
            this.checkBox_Calling.Name = "checkBox_Calling";
            this.checkBox_Calling.UseVisualStyleBackColor = true;
            // 
            // checkBox_smoking
            // 
            resources.ApplyResources(this.checkBox_smoking, "checkBox_smoking");
            this.checkBox_smoking.Name = "checkBox_smoking";
            this.checkBox_smoking.UseVisualStyleBackColor = true;
            // 
            // checkBox_LookAround
            // 
            resources.ApplyResources(this.checkBox_LookAround, "checkBox_LookAround");
            this.checkBox_LookAround.Name = "checkBox_LookAround";
            this.checkBox_LookAround.UseVisualStyleBackColor = true;
            // 
            // checkBox_NoImage
            // 
            resources.ApplyResources(this.checkBox_NoImage, "checkBox_NoImage");
            this.checkBox_NoImage.Name = "checkBox_NoImage";
            this.checkBox_NoImage.UseVisualStyleBackColor = true;
            // 
            // label_AlarmEnable
            // 
            resources.ApplyResources(this.label_AlarmEnable, "label_AlarmEnable");
            this.label_AlarmEnable.Name = "label_AlarmEnable";
            // 
            // toolTip_FatigueDriving
            // 
            this.toolTip_FatigueDriving.AutoPopDelay = 30000;
            this.toolTip_FatigueDriving.InitialDelay = 500;
            this.toolTip_FatigueDriving.ReshowDelay = 100;
            this.toolTip_FatigueDriving.Popup += new System.Windows.Forms.PopupEventHandler(this.ToolTip_Popup);
            // 
            // FatigueDrivingFunction_V1
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.groupBox_FatigueDrivingFunctionSetting);
            this.Name = "FatigueDrivingFunction_V1";
            this.groupBox_FatigueDrivingFunctionSetting.ResumeLayout(false);
            this.groupBox_FatigueDrivingFunctionSetting.PerformLayout();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.GroupBox groupBox_FatigueDrivingFunctionSetting;
        private System.Windows.Forms.ComboBox comboBox_AlarmVolumeLevel;
        private System.Windows.Forms.Label label_AlarmVolumeLevel;
        private System.Windows.Forms.CheckBox checkBox_Calling;
        private System.Windows.Forms.CheckBox checkBox_smoking;
        private System.Windows.Forms.CheckBox checkBox_LookAround;
        private System.Windows.Forms.CheckBox checkBox_NoImage;
        private System.Windows.Forms.Label label_AlarmEnable;
        private System.Windows.Forms.Button button_Set;
        private System.Windows.Forms.ToolTip toolTip_FatigueDriving;
    }
}
