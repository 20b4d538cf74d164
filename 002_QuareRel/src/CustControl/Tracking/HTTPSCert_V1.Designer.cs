namespace QuareRel.CustControl.Tracking
{
    partial class HTTPSCert_V1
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(HTTPSCert_V1));
            this.groupBox_HTTPAuthentication = new System.Windows.Forms.GroupBox();
            this.button_Set = new System.Windows.Forms.Button();
            this.flowLayoutPanel_HTTPAuthentication = new System.Windows.Forms.FlowLayoutPanel();
            this.panel_HTTPAuthentication_CAServerCertificate = new System.Windows.Forms.Panel();
            this.comboBox_HTTPAuthentication_CAServerCertificate = new System.Windows.Forms.ComboBox();
            this.label_HTTPAuthentication_CAServerCertificate = new System.Windows.Forms.Label();
            this.panel_HTTPAuthentication_ClientCertificate = new System.Windows.Forms.Panel();
            this.comboBox_HTTPAuthentication_ClientCertificate = new System.Windows.Forms.ComboBox();
            this.label_HTTPAuthentication_ClientCertificate = new System.Windows.Forms.Label();
            this.panel_HTTPAuthentication_ClientKeyCertificate = new System.Windows.Forms.Panel();
            this.comboBox_HTTPAuthentication_ClientKeyCertificate = new System.Windows.Forms.ComboBox();
            this.label_HTTPAuthentication_ClientKeyCertificate = new System.Windows.Forms.Label();
            this.label_HTTPAuthentication_AuthenticationMode = new System.Windows.Forms.Label();
            this.comboBox_HTTPAuthentication_AuthenticationMode = new System.Windows.Forms.ComboBox();
            this.groupBox_HTTPAuthentication.SuspendLayout();
            this.flowLayoutPanel_HTTPAuthentication.SuspendLayout();
            this.panel_HTTPAuthentication_CAServerCertificate.SuspendLayout();
            this.panel_HTTPAuthentication_ClientCertificate.SuspendLayout();
            this.panel_HTTPAuthentication_ClientKeyCertificate.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox_HTTPAuthentication
            // 
            resources.ApplyResources(this.groupBox_HTTPAuthentication, "groupBox_HTTPAuthentication");
            this.groupBox_HTTPAuthentication.Controls.Add(this.button_Set);
            this.groupBox_HTTPAuthentication.Controls.Add(this.flowLayoutPanel_HTTPAuthentication);
            this.groupBox_HTTPAuthentication.Controls.Add(this.label_HTTPAuthentication_AuthenticationMode);
            this.groupBox_HTTPAuthentication.Controls.Add(this.comboBox_HTTPAuthentication_AuthenticationMode);
            this.groupBox_HTTPAuthentication.Name = "groupBox_HTTPAuthentication";
            this.groupBox_HTTPAuthentication.TabStop = false;
            // 
            // button_Set
            // 
            resources.ApplyResources(this.button_Set, "button_Set");
            this.button_Set.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.button_Set.ForeColor = System.Drawing.Color.White;
            this.button_Set.Name = "button_Set";
            this.button_Set.UseVisualStyleBackColor = false;
            this.button_Set.Click += new System.EventHandler(this.button_Set_Click);
            // 
            // flowLayoutPanel_HTTPAuthentication
            // 
            resources.ApplyResources(this.flowLayoutPanel_HTTPAuthentication, "flowLayoutPanel_HTTPAuthentication");
            this.flowLayoutPanel_HTTPAuthentication.Controls.Add(this.panel_HTTPAuthentication_CAServerCertificate);
            this.flowLayoutPanel_HTTPAuthentication.Controls.Add(this.panel_HTTPAuthentication_ClientCertificate);
            this.flowLayoutPanel_HTTPAuthentication.Controls.Add(this.panel_HTTPAuthentication_ClientKeyCertificate);
            this.flowLayoutPanel_HTTPAuthentication.Name = "flowLayoutPanel_HTTPAuthentication";
            // 
            // panel_HTTPAuthentication_CAServerCertificate
            // 
            resources.ApplyResources(this.panel_HTTPAuthentication_CAServerCertificate, "panel_HTTPAuthentication_CAServerCertificate");
            this.panel_HTTPAuthentication_CAServerCertificate.Controls.Add(this.comboBox_HTTPAuthentication_CAServerCertificate);
            this.panel_HTTPAuthentication_CAServerCertificate.Controls.Add(this.label_HTTPAuthentication_CAServerCertificate);
            this.panel_HTTPAuthentication_CAServerCertificate.Name = "panel_HTTPAuthentication_CAServerCertificate";
            // 
            // comboBox_HTTPAuthentication_CAServerCertificate
            // 
            resources.ApplyResources(this.comboBox_HTTPAuthentication_CAServerCertificate, "comboBox_HTTPAuthentication_CAServerCertificate");
            this.comboBox_HTTPAuthentication_CAServerCertificate.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_HTTPAuthentication_CAServerCertificate.DropDownWidth = 300;
            this.comboBox_HTTPAuthentication_CAServerCertificate.FormattingEnabled = true;
            this.comboBox_HTTPAuthentication_CAServerCertificate.Name = "comboBox_HTTPAuthentication_CAServerCertificate";
            // 
            // label_HTTPAuthentication_CAServerCertificate
            // 
            resources.ApplyResources(this.label_HTTPAuthentication_CAServerCertificate, "label_HTTPAuthentication_CAServerCertificate");
            this.label_HTTPAuthentication_CAServerCertificate.Name = "label_HTTPAuthentication_CAServerCertificate";
            // 
            // panel_HTTPAuthentication_ClientCertificate
            // 
            resources.ApplyResources(this.panel_HTTPAuthentication_ClientCertificate, "panel_HTTPAuthentication_ClientCertificate");
            this.panel_HTTPAuthentication_ClientCertificate.Controls.Add(this.comboBox_HTTPAuthentication_ClientCertificate);
            this.panel_HTTPAuthentication_ClientCertificate.Controls.Add(this.label_HTTPAuthentication_ClientCertificate);
            this.panel_HTTPAuthentication_ClientCertificate.Name = "panel_HTTPAuthentication_ClientCertificate";
            // 
            // comboBox_HTTPAuthentication_ClientCertificate
            // 
            resources.ApplyResources(this.comboBox_HTTPAuthentication_ClientCertificate, "comboBox_HTTPAuthentication_ClientCertificate");
            this.comboBox_HTTPAuthentication_ClientCertificate.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_HTTPAuthentication_ClientCertificate.DropDownWidth = 300;
            this.comboBox_HTTPAuthentication_ClientCertificate.FormattingEnabled = true;
            this.comboBox_HTTPAuthentication_ClientCertificate.Name = "comboBox_HTTPAuthentication_ClientCertificate";
            // 
            // label_HTTPAuthentication_ClientCertificate
            // 
            resources.ApplyResources(this.label_HTTPAuthentication_ClientCertificate, "label_HTTPAuthentication_ClientCertificate");
            this.label_HTTPAuthentication_ClientCertificate.Name = "label_HTTPAuthentication_ClientCertificate";
            // 
            // panel_HTTPAuthentication_ClientKeyCertificate
            // 
            resources.ApplyResources(this.panel_HTTPAuthentication_ClientKeyCertificate, "panel_HTTPAuthentication_ClientKeyCertificate");
            this.panel_HTTPAuthentication_ClientKeyCertificate.Controls.Add(this.comboBox_HTTPAuthentication_ClientKeyCertificate);
            this.panel_HTTPAuthentication_ClientKeyCertificate.Controls.Add(this.label_HTTPAuthentication_ClientKeyCertificate);
            this.panel_HTTPAuthentication_ClientKeyCertificate.Name = "panel_HTTPAuthentication_ClientKeyCertificate";
            // 
            // comboBox_HTTPAuthentication_ClientKeyCertificate
            // 
            resources.ApplyResources(this.comboBox_HTTPAuthentication_ClientKeyCertificate, "comboBox_HTTPAuthentication_ClientKeyCertificate");
            this.comboBox_HTTPAuthentication_ClientKeyCertificate.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_HTTPAuthentication_ClientKeyCertificate.DropDownWidth = 300;
            this.comboBox_HTTPAuthentication_ClientKeyCertificate.FormattingEnabled = true;
            this.comboBox_HTTPAuthentication_ClientKeyCertificate.Name = "comboBox_HTTPAuthentication_ClientKeyCertificate";
            // 
            // label_HTTPAuthentication_ClientKeyCertificate
            // 
            resources.ApplyResources(this.label_HTTPAuthentication_ClientKeyCertificate, "label_HTTPAuthentication_ClientKeyCertificate");
            this.label_HTTPAuthentication_ClientKeyCertificate.Name = "label_HTTPAuthentication_ClientKeyCertificate";
            // 
            // label_HTTPAuthentication_AuthenticationMode
            // 
            resources.ApplyResources(this.label_HTTPAuthentication_AuthenticationMode, "label_HTTPAuthentication_AuthenticationMode");
            this.label_HTTPAuthentication_AuthenticationMode.Name = "label_HTTPAuthentication_AuthenticationMode";
            // 
            // comboBox_HTTPAuthentication_AuthenticationMode
            // 
            resources.ApplyResources(this.comboBox_HTTPAuthentication_AuthenticationMode, "comboBox_HTTPAuthentication_AuthenticationMode");
            this.comboBox_HTTPAuthentication_AuthenticationMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_HTTPAuthentication_AuthenticationMode.FormattingEnabled = true;
            this.comboBox_HTTPAuthentication_AuthenticationMode.Name = "comboBox_HTTPAuthentication_AuthenticationMode";
            this.comboBox_HTTPAuthentication_AuthenticationMode.SelectedValueChanged += new System.EventHandler(this.comboBox_HTTPAuthentication_AuthenticationMode_SelectedValueChanged);
            // 
            // HTTPSCert_V1
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.groupBox_HTTPAuthentication);
            this.Name = "HTTPSCert_V1";
            this.groupBox_HTTPAuthentication.ResumeLayout(false);
            this.groupBox_HTTPAuthentication.PerformLayout();
            this.flowLayoutPanel_HTTPAuthentication.ResumeLayout(false);
            this.panel_HTTPAuthentication_CAServerCertificate.ResumeLayout(false);
            this.panel_HTTPAuthentication_CAServerCertificate.PerformLayout();
            this.panel_HTTPAuthentication_ClientCertificate.ResumeLayout(false);
            this.panel_HTTPAuthentication_ClientCertificate.PerformLayout();
            this.panel_HTTPAuthentication_ClientKeyCertificate.ResumeLayout(false);
            this.panel_HTTPAuthentication_ClientKeyCertificate.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox groupBox_HTTPAuthentication;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel_HTTPAuthentication;
        private System.Windows.Forms.Panel panel_HTTPAuthentication_CAServerCertificate;
        private System.Windows.Forms.ComboBox comboBox_HTTPAuthentication_CAServerCertificate;
        private System.Windows.Forms.Label label_HTTPAuthentication_CAServerCertificate;
        private System.Windows.Forms.Panel panel_HTTPAuthentication_ClientCertificate;
        private System.Windows.Forms.ComboBox comboBox_HTTPAuthentication_ClientCertificate;
        private System.Windows.Forms.Label label_HTTPAuthentication_ClientCertificate;
        private System.Windows.Forms.Panel panel_HTTPAuthentication_ClientKeyCertificate;
        private System.Windows.Forms.ComboBox comboBox_HTTPAuthentication_ClientKeyCertificate;
        private System.Windows.Forms.Label label_HTTPAuthentication_ClientKeyCertificate;
        private System.Windows.Forms.Label label_HTTPAuthentication_AuthenticationMode;
        private System.Windows.Forms.ComboBox comboBox_HTTPAuthentication_AuthenticationMode;
        private System.Windows.Forms.Button button_Set;
    }
}
