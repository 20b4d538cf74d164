namespace QuareRel.Network
{
    partial class Route_V1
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Route_V1));
            this.groupBox_RouteSettings = new System.Windows.Forms.GroupBox();
            this.button_Set = new System.Windows.Forms.Button();
            this.comboBox_RouteSettings_RouteMode = new System.Windows.Forms.ComboBox();
            this.label_RouteSettings_RouteMode = new System.Windows.Forms.Label();
            this.toolTip_RouteSettings = new System.Windows.Forms.ToolTip(this.components);
            this.groupBox_RouteSettings.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox_RouteSettings
            // 
            this.groupBox_RouteSettings.Controls.Add(this.button_Set);
            this.groupBox_RouteSettings.Controls.Add(this.comboBox_RouteSettings_RouteMode);
            this.groupBox_RouteSettings.Controls.Add(this.label_RouteSettings_RouteMode);
            resources.ApplyResources(this.groupBox_RouteSettings, "groupBox_RouteSettings");
            this.groupBox_RouteSettings.Name = "groupBox_RouteSettings";
            this.groupBox_RouteSettings.TabStop = false;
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
            // comboBox_RouteSettings_RouteMode
            // 
            this.comboBox_RouteSettings_RouteMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_RouteSettings_RouteMode.FormattingEnabled = true;
            this.comboBox_RouteSettings_RouteMode.Items.AddRange(new object[] {
            resources.GetString("comboBox_RouteSettings_RouteMode.Items"),
            resources.GetString("comboBox_RouteSettings_RouteMode.Items1"),
            resources.GetString("comboBox_RouteSettings_RouteMode.Items2"),
            resources.GetString("comboBox_RouteSettings_RouteMode.Items3")});
            resources.ApplyResources(this.comboBox_RouteSettings_RouteMode, "comboBox_RouteSettings_RouteMode");
            this.comboBox_RouteSettings_RouteMode.Name = "comboBox_RouteSettings_RouteMode";
            // 
            // label_RouteSettings_RouteMode
            // 
            resources.ApplyResources(this.label_RouteSettings_RouteMode, "label_RouteSettings_RouteMode");
            this.label_RouteSettings_RouteMode.Name = "label_RouteSettings_RouteMode";
            // 
            // toolTip_RouteSettings
            // 
            this.toolTip_RouteSettings.AutoPopDelay = 30000;
            this.toolTip_RouteSettings.InitialDelay = 500;
            this.toolTip_RouteSettings.ReshowDelay = 100;
            this.toolTip_RouteSettings.Popup += new System.Windows.Forms.PopupEventHandler(this.ToolTip_Popup);
            // 
            // Route_V1
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.groupBox_RouteSettings);
            this.Name = "Route_V1";
            this.groupBox_RouteSettings.ResumeLayout(false);
            this.groupBox_RouteSettings.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox groupBox_RouteSettings;
        private System.Windows.Forms.ComboBox comboBox_RouteSettings_RouteMode;
        private System.Windows.Forms.Label label_RouteSettings_RouteMode;
        private System.Windows.Forms.Button button_Set;
        private System.Windows.Forms.ToolTip toolTip_RouteSettings;
    }
}
