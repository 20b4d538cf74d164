namespace QuareRel.Device
{
    partial class CustomCheckCode_V1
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
            this.label_CustomCheckCode = new System.Windows.Forms.Label();
            this.textBox_CustomCheckCode = new System.Windows.Forms.TextBox();
            this.SuspendLayout();
            // 
            // label_CustomCheckCode
            // 
            this.label_CustomCheckCode.AutoSize = true;
            this.label_CustomCheckCode.Location = new System.Drawing.Point(3, 8);
            this.label_CustomCheckCode.Name = "label_CustomCheckCode";
            this.label_CustomCheckCode.Size = new System.Drawing.Size(115, 14);
            this.label_CustomCheckCode.TabIndex = 0;
            this.label_CustomCheckCode.Text = "Custom check code";
            // 
            // textBox_CustomCheckCode
            // 
            this.textBox_CustomCheckCode.Location = new System.Drawing.Point(131, 5);
            this.textBox_CustomCheckCode.MaxLength = 32;
            this.textBox_CustomCheckCode.Name = "textBox_CustomCheckCode";
            this.textBox_CustomCheckCode.Size = new System.Drawing.Size(204, 22);
            this.textBox_CustomCheckCode.TabIndex = 1;
            // 
            // CustomCheckCode_V1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.textBox_CustomCheckCode);
            this.Controls.Add(this.label_CustomCheckCode);
            this.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Name = "CustomCheckCode_V1";
            this.Size = new System.Drawing.Size(353, 32);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label label_CustomCheckCode;
        private System.Windows.Forms.TextBox textBox_CustomCheckCode;
    }
}
