namespace QuareRel.Device
{
    partial class CarInfo_V1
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CarInfo_V1));
            this.groupBox_CarInfo = new System.Windows.Forms.GroupBox();
            this.flowLayoutPanel_CarInfo = new System.Windows.Forms.FlowLayoutPanel();
            this.panel_CarInfo_CountryCode_ProviderCode = new System.Windows.Forms.Panel();
            this.textBox_CarInfo_CountryCode_ProviderCode = new System.Windows.Forms.TextBox();
            this.label_CarInfo_CountryCode_ProviderCode = new System.Windows.Forms.Label();
            this.panel_CarInfo_LicensePlateNumber = new System.Windows.Forms.Panel();
            this.textBox_CarInfo_LicensePlateNumber = new System.Windows.Forms.TextBox();
            this.label_CarInfo_LicensePlateNumber = new System.Windows.Forms.Label();
            this.groupBox_CarInfo.SuspendLayout();
            this.flowLayoutPanel_CarInfo.SuspendLayout();
            this.panel_CarInfo_CountryCode_ProviderCode.SuspendLayout();
            this.panel_CarInfo_LicensePlateNumber.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox_CarInfo
            // 
            resources.ApplyResources(this.groupBox_CarInfo, "groupBox_CarInfo");
            this.groupBox_CarInfo.Controls.Add(this.flowLayoutPanel_CarInfo);
            this.groupBox_CarInfo.Name = "groupBox_CarInfo";
            this.groupBox_CarInfo.TabStop = false;
            // 
            // flowLayoutPanel_CarInfo
            // 
            resources.ApplyResources(this.flowLayoutPanel_CarInfo, "flowLayoutPanel_CarInfo");
            this.flowLayoutPanel_CarInfo.Controls.Add(this.panel_CarInfo_CountryCode_ProviderCode);
            this.flowLayoutPanel_CarInfo.Controls.Add(this.panel_CarInfo_LicensePlateNumber);
            this.flowLayoutPanel_CarInfo.Name = "flowLayoutPanel_CarInfo";
            // 
            // panel_CarInfo_CountryCode_ProviderCode
            // 
            resources.ApplyResources(this.panel_CarInfo_CountryCode_ProviderCode, "panel_CarInfo_CountryCode_ProviderCode");
            this.panel_CarInfo_CountryCode_ProviderCode.Controls.Add(this.textBox_CarInfo_CountryCode_ProviderCode);
            this.panel_CarInfo_CountryCode_ProviderCode.Controls.Add(this.label_CarInfo_CountryCode_ProviderCode);
            this.panel_CarInfo_CountryCode_ProviderCode.Name = "panel_CarInfo_CountryCode_ProviderCode";
            // 
            // textBox_CarInfo_CountryCode_ProviderCode
            // 
            resources.ApplyResources(this.textBox_CarInfo_CountryCode_ProviderCode, "textBox_CarInfo_CountryCode_ProviderCode");
            this.textBox_CarInfo_CountryCode_ProviderCode.Name = "textBox_CarInfo_CountryCode_ProviderCode";
            // 
            // label_CarInfo_CountryCode_ProviderCode
            // 
            resources.ApplyResources(this.label_CarInfo_CountryCode_ProviderCode, "label_CarInfo_CountryCode_ProviderCode");
            this.label_CarInfo_CountryCode_ProviderCode.Name = "label_CarInfo_CountryCode_ProviderCode";
            // 
            // panel_CarInfo_LicensePlateNumber
            // 
            resources.ApplyResources(this.panel_CarInfo_LicensePlateNumber, "panel_CarInfo_LicensePlateNumber");
            this.panel_CarInfo_LicensePlateNumber.Controls.Add(this.textBox_CarInfo_LicensePlateNumber);
            this.panel_CarInfo_LicensePlateNumber.Controls.Add(this.label_CarInfo_LicensePlateNumber);
            this.panel_CarInfo_LicensePlateNumber.Name = "panel_CarInfo_LicensePlateNumber";
            // 
            // textBox_CarInfo_LicensePlateNumber
            // 
            resources.ApplyResources(this.textBox_CarInfo_LicensePlateNumber, "textBox_CarInfo_LicensePlateNumber");
            this.textBox_CarInfo_LicensePlateNumber.Name = "textBox_CarInfo_LicensePlateNumber";
            // 
            // label_CarInfo_LicensePlateNumber
            // 
            resources.ApplyResources(this.label_CarInfo_LicensePlateNumber, "label_CarInfo_LicensePlateNumber");
            this.label_CarInfo_LicensePlateNumber.Name = "label_CarInfo_LicensePlateNumber";
            // 
            // CarInfo_V1
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.groupBox_CarInfo);
            this.Name = "CarInfo_V1";
            this.groupBox_CarInfo.ResumeLayout(false);
            this.flowLayoutPanel_CarInfo.ResumeLayout(false);
            this.panel_CarInfo_CountryCode_ProviderCode.ResumeLayout(false);
            this.panel_CarInfo_CountryCode_ProviderCode.PerformLayout();
            this.panel_CarInfo_LicensePlateNumber.ResumeLayout(false);
            this.panel_CarInfo_LicensePlateNumber.PerformLayout();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.GroupBox groupBox_CarInfo;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel_CarInfo;
        private System.Windows.Forms.Panel panel_CarInfo_CountryCode_ProviderCode;
        private System.Windows.Forms.TextBox textBox_CarInfo_CountryCode_ProviderCode;
        private System.Windows.Forms.Label label_CarInfo_CountryCode_ProviderCode;
        private System.Windows.Forms.Panel panel_CarInfo_LicensePlateNumber;
        private System.Windows.Forms.TextBox textBox_CarInfo_LicensePlateNumber;
        private System.Windows.Forms.Label label_CarInfo_LicensePlateNumber;
    }
}
