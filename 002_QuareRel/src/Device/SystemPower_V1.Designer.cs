namespace QuareRel.Device
{
    partial class SystemPower_V1
    {
        /// <summary>
        /// 必需的设计器变量
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 组件设计器生成的代码

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SystemPower_V1));
            this.groupBox_SystemPower_Settings = new System.Windows.Forms.GroupBox();
            this.button_Set = new System.Windows.Forms.Button();
            this.numericUpDown_SystemPowerSettings_PowerOffDelay = new System.Windows.Forms.NumericUpDown();
            this.label_SystemPowerSettings_PowerOffDelay = new System.Windows.Forms.Label();
            this.comboBox_SystemPowerSettings_PowerMode = new System.Windows.Forms.ComboBox();
            this.label_SystemPowerSettings_PowerMode = new System.Windows.Forms.Label();
            this.comboBox_SystemPowerSettings_ControlSystem = new System.Windows.Forms.ComboBox();
            this.label_SystemPowerSettings_ControlSystem = new System.Windows.Forms.Label();
            this.toolTip_SystemPower = new System.Windows.Forms.ToolTip(this.components);
            this.groupBox_SystemPower_Settings.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_SystemPowerSettings_PowerOffDelay)).BeginInit();
            this.SuspendLayout();
            // groupBox_SystemPower_Settings
            this.groupBox_SystemPower_Settings.Controls.Add(this.button_Set);
            this.groupBox_SystemPower_Settings.Controls.Add(this.numericUpDown_SystemPowerSettings_PowerOffDelay);
            this.groupBox_SystemPower_Settings.Controls.Add(this.label_SystemPowerSettings_PowerOffDelay);
            this.groupBox_SystemPower_Settings.Controls.Add(this.comboBox_SystemPowerSettings_PowerMode);
            this.groupBox_SystemPower_Settings.Controls.Add(this.label_SystemPowerSettings_PowerMode);
            this.groupBox_SystemPower_Settings.Controls.Add(this.comboBox_SystemPowerSettings_ControlSystem);
            this.groupBox_SystemPower_Settings.Controls.Add(this.label_SystemPowerSettings_ControlSystem);
            resources.ApplyResources(this.groupBox_SystemPower_Settings, "groupBox_SystemPower_Settings");
            this.groupBox_SystemPower_Settings.Name = "groupBox_SystemPower_Settings";
            this.groupBox_SystemPower_Settings.TabStop = false;
            // button_Set
            this.button_Set.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            resources.ApplyResources(this.button_Set, "button_Set");
            this.button_Set.ForeColor = System.Drawing.Color.White;
            this.button_Set.Name = "button_Set";
            this.button_Set.UseVisualStyleBackColor = false;
            this.button_Set.Click += new System.EventHandler(this.button_Set_Click);
            // numericUpDown_SystemPowerSettings_PowerOffDelay
            resources.ApplyResources(this.numericUpDown_SystemPowerSettings_PowerOffDelay, "numericUpDown_SystemPowerSettings_PowerOffDelay");
            this.numericUpDown_SystemPowerSettings_PowerOffDelay.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.numericUpDown_SystemPowerSettings_PowerOffDelay.Minimum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.numericUpDown_SystemPowerSettings_PowerOffDelay.Name = "numericUpDown_SystemPowerSettings_PowerOffDelay";
            this.numericUpDown_SystemPowerSettings_PowerOffDelay.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
            // label_SystemPowerSettings_PowerOffDelay
            resources.ApplyResources(this.label_SystemPowerSettings_PowerOffDelay, "label_SystemPowerSettings_PowerOffDelay");
            this.label_SystemPowerSettings_PowerOffDelay.Name = "label_SystemPowerSettings_PowerOffDelay";
            // comboBox_SystemPowerSettings_PowerMode
            this.comboBox_SystemPowerSettings_PowerMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_SystemPowerSettings_PowerMode.FormattingEnabled = true;
            this.comboBox_SystemPowerSettings_PowerMode.Items.AddRange(new object[] {
            resources.GetString("comboBox_SystemPowerSettings_PowerMode.Items"),
            resources.GetString("comboBox_SystemPowerSettings_PowerMode.Items1"),
            resources.GetString("comboBox_SystemPowerSettings_PowerMode.Items2")});
            resources.ApplyResources(this.comboBox_SystemPowerSettings_PowerMode, "comboBox_SystemPowerSettings_PowerMode");
            this.comboBox_SystemPowerSettings_PowerMode.Name = "comboBox_SystemPowerSettings_PowerMode";
            // label_SystemPowerSettings_PowerMode
            resources.ApplyResources(this.label_SystemPowerSettings_PowerMode, "label_SystemPowerSettings_PowerMode");
            this.label_SystemPowerSettings_PowerMode.Name = "label_SystemPowerSettings_PowerMode";
            // comboBox_SystemPowerSettings_ControlSystem
            this.comboBox_SystemPowerSettings_ControlSystem.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_SystemPowerSettings_ControlSystem.FormattingEnabled = true;
            this.comboBox_SystemPowerSettings_ControlSystem.Items.AddRange(new object[] {
            resources.GetString("comboBox_SystemPowerSettings_ControlSystem.Items"),
            resources.GetString("comboBox_SystemPowerSettings_ControlSystem.Items1")});
            resources.ApplyResources(this.comboBox_SystemPowerSettings_ControlSystem, "comboBox_SystemPowerSettings_ControlSystem");
            this.comboBox_SystemPowerSettings_ControlSystem.Name = "comboBox_SystemPowerSettings_ControlSystem";
            // label_SystemPowerSettings_ControlSystem
            resources.ApplyResources(this.label_SystemPowerSettings_ControlSystem, "label_SystemPowerSettings_ControlSystem");
            this.label_SystemPowerSettings_ControlSystem.Name = "label_SystemPowerSettings_ControlSystem";
            // toolTip_SystemPower
            this.toolTip_SystemPower.AutoPopDelay = 30000;
            this.toolTip_SystemPower.InitialDelay = 500;
            this.toolTip_SystemPower.ReshowDelay = 100;
            this.toolTip_SystemPower.Popup += new System.Windows.Forms.PopupEventHandler(this.ToolTip_Popup);
            // SystemPower_V1
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.groupBox_SystemPower_Settings);
            this.Name = "SystemPower_V1";
            this.groupBox_SystemPower_Settings.ResumeLayout(false);
            this.groupBox_SystemPower_Settings.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_SystemPowerSettings_PowerOffDelay)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.GroupBox groupBox_SystemPower_Settings;
        private System.Windows.Forms.NumericUpDown numericUpDown_SystemPowerSettings_PowerOffDelay;
        private System.Windows.Forms.Label label_SystemPowerSettings_PowerOffDelay;
        private System.Windows.Forms.ComboBox comboBox_SystemPowerSettings_PowerMode;
        private System.Windows.Forms.Label label_SystemPowerSettings_PowerMode;
        private System.Windows.Forms.ComboBox comboBox_SystemPowerSettings_ControlSystem;
        private System.Windows.Forms.Label label_SystemPowerSettings_ControlSystem;
        private System.Windows.Forms.Button button_Set;
        private System.Windows.Forms.ToolTip toolTip_SystemPower;
    }
}
