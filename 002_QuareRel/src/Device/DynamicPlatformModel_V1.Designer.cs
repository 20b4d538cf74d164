namespace QuareRel.Device
{
    partial class DynamicPlatformModel_V1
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
            this.label_DynamicPlatformModel = new System.Windows.Forms.Label();
            this.comboBox_DynamicPlatformModel = new System.Windows.Forms.ComboBox();
            this.SuspendLayout();
            // 
            // label_DynamicPlatformModel
            // 
            this.label_DynamicPlatformModel.AutoSize = true;
            this.label_DynamicPlatformModel.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_DynamicPlatformModel.Location = new System.Drawing.Point(11, 6);
            this.label_DynamicPlatformModel.Name = "label_DynamicPlatformModel";
            this.label_DynamicPlatformModel.Size = new System.Drawing.Size(137, 14);
            this.label_DynamicPlatformModel.TabIndex = 3;
            this.label_DynamicPlatformModel.Text = "Dynamic Platform Model";
            // 
            // comboBox_DynamicPlatformModel
            // 
            this.comboBox_DynamicPlatformModel.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_DynamicPlatformModel.FormattingEnabled = true;
            this.comboBox_DynamicPlatformModel.Location = new System.Drawing.Point(154, 3);
            this.comboBox_DynamicPlatformModel.Name = "comboBox_DynamicPlatformModel";
            this.comboBox_DynamicPlatformModel.Size = new System.Drawing.Size(201, 22);
            this.comboBox_DynamicPlatformModel.TabIndex = 2;
            // 
            // DynamicPlatformModel_V1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.label_DynamicPlatformModel);
            this.Controls.Add(this.comboBox_DynamicPlatformModel);
            this.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Name = "DynamicPlatformModel_V1";
            this.Size = new System.Drawing.Size(358, 28);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label label_DynamicPlatformModel;
        private System.Windows.Forms.ComboBox comboBox_DynamicPlatformModel;
    }
}
