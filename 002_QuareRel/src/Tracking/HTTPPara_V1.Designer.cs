namespace QuareRel.Tracking
{
    partial class HTTPPara_V1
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
            this.groupBox_HTTPPara = new System.Windows.Forms.GroupBox();
            this.button_Set = new System.Windows.Forms.Button();
            this.textBox_HTTPPara_APIKey = new System.Windows.Forms.TextBox();
            this.label_HTTPPara_APIKey = new System.Windows.Forms.Label();
            this.textBox_HTTPPara_URL = new System.Windows.Forms.TextBox();
            this.label_HTTPPara_URL = new System.Windows.Forms.Label();
            this.groupBox_HTTPPara.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox_HTTPPara
            // 
            this.groupBox_HTTPPara.Controls.Add(this.button_Set);
            this.groupBox_HTTPPara.Controls.Add(this.textBox_HTTPPara_APIKey);
            this.groupBox_HTTPPara.Controls.Add(this.label_HTTPPara_APIKey);
            this.groupBox_HTTPPara.Controls.Add(this.textBox_HTTPPara_URL);
            this.groupBox_HTTPPara.Controls.Add(this.label_HTTPPara_URL);
            this.groupBox_HTTPPara.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox_HTTPPara.Location = new System.Drawing.Point(0, 0);
            this.groupBox_HTTPPara.Name = "groupBox_HTTPPara";
            this.groupBox_HTTPPara.Size = new System.Drawing.Size(1055, 86);
            this.groupBox_HTTPPara.TabIndex = 0;
            this.groupBox_HTTPPara.TabStop = false;
            this.groupBox_HTTPPara.Text = "HTTP Para Settings";
            // 
            // button_Set
            // 
            this.button_Set.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.button_Set.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_Set.ForeColor = System.Drawing.Color.White;
            this.button_Set.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.button_Set.Location = new System.Drawing.Point(931, 55);
            this.button_Set.Name = "button_Set";
            this.button_Set.Size = new System.Drawing.Size(90, 25);
            this.button_Set.TabIndex = 32;
            this.button_Set.Text = "Set";
            this.button_Set.UseVisualStyleBackColor = false;
            this.button_Set.Click += new System.EventHandler(this.button_Set_Click);
            // 
            // textBox_HTTPPara_APIKey
            // 
            this.textBox_HTTPPara_APIKey.Location = new System.Drawing.Point(74, 49);
            this.textBox_HTTPPara_APIKey.MaxLength = 128;
            this.textBox_HTTPPara_APIKey.Name = "textBox_HTTPPara_APIKey";
            this.textBox_HTTPPara_APIKey.Size = new System.Drawing.Size(195, 22);
            this.textBox_HTTPPara_APIKey.TabIndex = 3;
            // 
            // label_HTTPPara_APIKey
            // 
            this.label_HTTPPara_APIKey.AutoSize = true;
            this.label_HTTPPara_APIKey.Location = new System.Drawing.Point(18, 52);
            this.label_HTTPPara_APIKey.Name = "label_HTTPPara_APIKey";
            this.label_HTTPPara_APIKey.Size = new System.Drawing.Size(50, 14);
            this.label_HTTPPara_APIKey.TabIndex = 2;
            this.label_HTTPPara_APIKey.Text = "API Key";
            // 
            // textBox_HTTPPara_URL
            // 
            this.textBox_HTTPPara_URL.Location = new System.Drawing.Point(74, 21);
            this.textBox_HTTPPara_URL.MaxLength = 128;
            this.textBox_HTTPPara_URL.Name = "textBox_HTTPPara_URL";
            this.textBox_HTTPPara_URL.Size = new System.Drawing.Size(195, 22);
            this.textBox_HTTPPara_URL.TabIndex = 1;
            // 
            // label_HTTPPara_URL
            // 
            this.label_HTTPPara_URL.AutoSize = true;
            this.label_HTTPPara_URL.Location = new System.Drawing.Point(18, 24);
            this.label_HTTPPara_URL.Name = "label_HTTPPara_URL";
            this.label_HTTPPara_URL.Size = new System.Drawing.Size(28, 14);
            this.label_HTTPPara_URL.TabIndex = 0;
            this.label_HTTPPara_URL.Text = "URL";
            // 
            // HTTPPara_V1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.groupBox_HTTPPara);
            this.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 134);
            this.Name = "HTTPPara_V1";
            this.Size = new System.Drawing.Size(1055, 86);
            this.groupBox_HTTPPara.ResumeLayout(false);
            this.groupBox_HTTPPara.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox groupBox_HTTPPara;
        private System.Windows.Forms.Label label_HTTPPara_URL;
        private System.Windows.Forms.TextBox textBox_HTTPPara_APIKey;
        private System.Windows.Forms.Label label_HTTPPara_APIKey;
        private System.Windows.Forms.TextBox textBox_HTTPPara_URL;
        private System.Windows.Forms.Button button_Set;
    }
}
