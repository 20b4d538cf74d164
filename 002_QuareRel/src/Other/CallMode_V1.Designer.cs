namespace QuareRel.Other
{
    partial class CallMode_V1
    {
        /// <summary> 
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        
        #region 组件设计器生成的代码

        /// <summary> 
        /// 设计器支持所需的方法 - 不要修改
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CallMode_V1));
            this.groupBox_CallingSettingsOfUnauthorizedPhoneNumbers = new System.Windows.Forms.GroupBox();
            this.button_Set = new System.Windows.Forms.Button();
            this.comboBox_CallingSettingsOfUnauthorizedPhoneNumbers_Mode = new System.Windows.Forms.ComboBox();
            this.label_CallingSettingsOfUnauthorizedPhoneNumbers_Mode = new System.Windows.Forms.Label();
            this.groupBox_CallingSettingsOfUnauthorizedPhoneNumbers.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox_CallingSettingsOfUnauthorizedPhoneNumbers
            // 
            resources.ApplyResources(this.groupBox_CallingSettingsOfUnauthorizedPhoneNumbers, "groupBox_CallingSettingsOfUnauthorizedPhoneNumbers");
            this.groupBox_CallingSettingsOfUnauthorizedPhoneNumbers.Controls.Add(this.button_Set);
            this.groupBox_CallingSettingsOfUnauthorizedPhoneNumbers.Controls.Add(this.comboBox_CallingSettingsOfUnauthorizedPhoneNumbers_Mode);
            this.groupBox_CallingSettingsOfUnauthorizedPhoneNumbers.Controls.Add(this.label_CallingSettingsOfUnauthorizedPhoneNumbers_Mode);
            this.groupBox_CallingSettingsOfUnauthorizedPhoneNumbers.Name = "groupBox_CallingSettingsOfUnauthorizedPhoneNumbers";
            this.groupBox_CallingSettingsOfUnauthorizedPhoneNumbers.TabStop = false;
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
            // comboBox_CallingSettingsOfUnauthorizedPhoneNumbers_Mode
            // 
            resources.ApplyResources(this.comboBox_CallingSettingsOfUnauthorizedPhoneNumbers_Mode, "comboBox_CallingSettingsOfUnauthorizedPhoneNumbers_Mode");
            this.comboBox_CallingSettingsOfUnauthorizedPhoneNumbers_Mode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_CallingSettingsOfUnauthorizedPhoneNumbers_Mode.FormattingEnabled = true;
            this.comboBox_CallingSettingsOfUnauthorizedPhoneNumbers_Mode.Items.AddRange(new object[] {
            resources.GetString("comboBox_CallingSettingsOfUnauthorizedPhoneNumbers_Mode.Items"),
            resources.GetString("comboBox_CallingSettingsOfUnauthorizedPhoneNumbers_Mode.Items1")});
            this.comboBox_CallingSettingsOfUnauthorizedPhoneNumbers_Mode.Name = "comboBox_CallingSettingsOfUnauthorizedPhoneNumbers_Mode";
            // 
            // label_CallingSettingsOfUnauthorizedPhoneNumbers_Mode
            // 
            resources.ApplyResources(this.label_CallingSettingsOfUnauthorizedPhoneNumbers_Mode, "label_CallingSettingsOfUnauthorizedPhoneNumbers_Mode");
            this.label_CallingSettingsOfUnauthorizedPhoneNumbers_Mode.Name = "label_CallingSettingsOfUnauthorizedPhoneNumbers_Mode";
            // 
            // CallMode_V1
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.groupBox_CallingSettingsOfUnauthorizedPhoneNumbers);
            this.Name = "CallMode_V1";
            this.groupBox_CallingSettingsOfUnauthorizedPhoneNumbers.ResumeLayout(false);
            this.groupBox_CallingSettingsOfUnauthorizedPhoneNumbers.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion
        private System.Windows.Forms.GroupBox groupBox_CallingSettingsOfUnauthorizedPhoneNumbers;
        private System.Windows.Forms.ComboBox comboBox_CallingSettingsOfUnauthorizedPhoneNumbers_Mode;
        private System.Windows.Forms.Label label_CallingSettingsOfUnauthorizedPhoneNumbers_Mode;
        private System.Windows.Forms.Button button_Set;
    }
}
