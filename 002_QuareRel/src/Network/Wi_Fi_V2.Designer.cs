namespace QuareRel.Network
{
    partial class Wi_Fi_V2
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
            this.label_WiFi_SSID = new System.Windows.Forms.Label();
            this.textBox_WiFi_SSID = new System.Windows.Forms.TextBox();
            this.label_WiFi_Key = new System.Windows.Forms.Label();
            this.textBox_WiFi_Key = new System.Windows.Forms.TextBox();
            this.SuspendLayout();
            // 
            // label_WiFi_SSID
            // 
            this.label_WiFi_SSID.AutoSize = true;
            this.label_WiFi_SSID.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_WiFi_SSID.Location = new System.Drawing.Point(11, 6);
            this.label_WiFi_SSID.Name = "label_WiFi_SSID";
            this.label_WiFi_SSID.Size = new System.Drawing.Size(33, 14);
            this.label_WiFi_SSID.TabIndex = 63;
            this.label_WiFi_SSID.Text = "SSID";
            // 
            // textBox_WiFi_SSID
            // 
            this.textBox_WiFi_SSID.Location = new System.Drawing.Point(50, 3);
            this.textBox_WiFi_SSID.MaxLength = 32;
            this.textBox_WiFi_SSID.Name = "textBox_WiFi_SSID";
            this.textBox_WiFi_SSID.Size = new System.Drawing.Size(204, 22);
            this.textBox_WiFi_SSID.TabIndex = 64;
            // 
            // label_WiFi_Key
            // 
            this.label_WiFi_Key.AutoSize = true;
            this.label_WiFi_Key.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_WiFi_Key.Location = new System.Drawing.Point(11, 34);
            this.label_WiFi_Key.Name = "label_WiFi_Key";
            this.label_WiFi_Key.Size = new System.Drawing.Size(27, 14);
            this.label_WiFi_Key.TabIndex = 66;
            this.label_WiFi_Key.Text = "Key";
            // 
            // textBox_WiFi_Key
            // 
            this.textBox_WiFi_Key.Location = new System.Drawing.Point(50, 31);
            this.textBox_WiFi_Key.MaxLength = 32;
            this.textBox_WiFi_Key.Name = "textBox_WiFi_Key";
            this.textBox_WiFi_Key.Size = new System.Drawing.Size(204, 22);
            this.textBox_WiFi_Key.TabIndex = 65;
            // 
            // Wi_Fi_V2
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.label_WiFi_SSID);
            this.Controls.Add(this.textBox_WiFi_SSID);
            this.Controls.Add(this.label_WiFi_Key);
            this.Controls.Add(this.textBox_WiFi_Key);
            this.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Name = "Wi_Fi_V2";
            this.Size = new System.Drawing.Size(1039, 68);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label label_WiFi_SSID;
        private System.Windows.Forms.Label label_WiFi_Key;
        private System.Windows.Forms.TextBox textBox_WiFi_Key;
        public System.Windows.Forms.TextBox textBox_WiFi_SSID;
    }
}
