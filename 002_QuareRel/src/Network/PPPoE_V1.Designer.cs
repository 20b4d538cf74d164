namespace QuareRel.Network
{
    partial class PPPoE_V1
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PPPoE_V1));
            this.groupBox_PPPoE = new System.Windows.Forms.GroupBox();
            this.label_PPPoE_Value = new System.Windows.Forms.Label();
            this.textBox_PPPoE_Value = new System.Windows.Forms.TextBox();
            this.button_Set = new System.Windows.Forms.Button();
            this.groupBox_PPPoE.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox_PPPoE
            // 
            this.groupBox_PPPoE.Controls.Add(this.button_Set);
            this.groupBox_PPPoE.Controls.Add(this.textBox_PPPoE_Value);
            this.groupBox_PPPoE.Controls.Add(this.label_PPPoE_Value);
            resources.ApplyResources(this.groupBox_PPPoE, "groupBox_PPPoE");
            this.groupBox_PPPoE.Name = "groupBox_PPPoE";
            this.groupBox_PPPoE.TabStop = false;
            // 
            // label_PPPoE_Value
            // 
            resources.ApplyResources(this.label_PPPoE_Value, "label_PPPoE_Value");
            this.label_PPPoE_Value.Name = "label_PPPoE_Value";
            // 
            // textBox_PPPoE_Value
            // 
            resources.ApplyResources(this.textBox_PPPoE_Value, "textBox_PPPoE_Value");
            this.textBox_PPPoE_Value.Multiline = true;
            this.textBox_PPPoE_Value.Name = "textBox_PPPoE_Value";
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
            // PPPoE_V1
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.groupBox_PPPoE);
            this.Name = "PPPoE_V1";
            this.groupBox_PPPoE.ResumeLayout(false);
            this.groupBox_PPPoE.PerformLayout();
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.GroupBox groupBox_PPPoE;
        private System.Windows.Forms.Label label_PPPoE_Value;
        private System.Windows.Forms.TextBox textBox_PPPoE_Value;
        private System.Windows.Forms.Button button_Set;
    }
}
