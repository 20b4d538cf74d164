namespace QuareRel.Video
{
    partial class OSDParameter_V1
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

        #region 组件设计器生成的代码

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(OSDParameter_V1));
            this.groupBox_OSDParameter = new System.Windows.Forms.GroupBox();
            this.label_OSDParameter_Value = new System.Windows.Forms.Label();
            this.textBox_OSDParameter_Value = new System.Windows.Forms.TextBox();
            this.button_Set = new System.Windows.Forms.Button();
            this.groupBox_OSDParameter.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox_OSDParameter
            // 
            this.groupBox_OSDParameter.Controls.Add(this.button_Set);
            this.groupBox_OSDParameter.Controls.Add(this.textBox_OSDParameter_Value);
            this.groupBox_OSDParameter.Controls.Add(this.label_OSDParameter_Value);
            resources.ApplyResources(this.groupBox_OSDParameter, "groupBox_OSDParameter");
            this.groupBox_OSDParameter.Name = "groupBox_OSDParameter";
            this.groupBox_OSDParameter.TabStop = false;
            // 
            // label_OSDParameter_Value
            // 
            resources.ApplyResources(this.label_OSDParameter_Value, "label_OSDParameter_Value");
            this.label_OSDParameter_Value.Name = "label_OSDParameter_Value";
            // 
            // textBox_OSDParameter_Value
            // 
            resources.ApplyResources(this.textBox_OSDParameter_Value, "textBox_OSDParameter_Value");
            this.textBox_OSDParameter_Value.Multiline = true;
            this.textBox_OSDParameter_Value.Name = "textBox_OSDParameter_Value";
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
            // OSDParameter_V1
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.groupBox_OSDParameter);
            this.Name = "OSDParameter_V1";
            this.groupBox_OSDParameter.ResumeLayout(false);
            this.groupBox_OSDParameter.PerformLayout();
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.GroupBox groupBox_OSDParameter;
        private System.Windows.Forms.Label label_OSDParameter_Value;
        private System.Windows.Forms.TextBox textBox_OSDParameter_Value;
        private System.Windows.Forms.Button button_Set;
    }
}
