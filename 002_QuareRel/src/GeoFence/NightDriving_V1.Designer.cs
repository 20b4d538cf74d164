namespace QuareRel.GeoFence
{
    partial class NightDriving_V1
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(NightDriving_V1));
            this.groupBox_NightDriving = new System.Windows.Forms.GroupBox();
            this.label_NightDriving_Value = new System.Windows.Forms.Label();
            this.textBox_NightDriving_Value = new System.Windows.Forms.TextBox();
            this.button_Set = new System.Windows.Forms.Button();
            this.groupBox_NightDriving.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox_NightDriving
            // 
            this.groupBox_NightDriving.Controls.Add(this.button_Set);
            this.groupBox_NightDriving.Controls.Add(this.textBox_NightDriving_Value);
            this.groupBox_NightDriving.Controls.Add(this.label_NightDriving_Value);
            resources.ApplyResources(this.groupBox_NightDriving, "groupBox_NightDriving");
            this.groupBox_NightDriving.Name = "groupBox_NightDriving";
            this.groupBox_NightDriving.TabStop = false;
            // 
            // label_NightDriving_Value
            // 
            resources.ApplyResources(this.label_NightDriving_Value, "label_NightDriving_Value");
            this.label_NightDriving_Value.Name = "label_NightDriving_Value";
            // 
            // textBox_NightDriving_Value
            // 
            resources.ApplyResources(this.textBox_NightDriving_Value, "textBox_NightDriving_Value");
            this.textBox_NightDriving_Value.Multiline = true;
            this.textBox_NightDriving_Value.Name = "textBox_NightDriving_Value";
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
            // NightDriving_V1
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.groupBox_NightDriving);
            this.Name = "NightDriving_V1";
            this.groupBox_NightDriving.ResumeLayout(false);
            this.groupBox_NightDriving.PerformLayout();
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.GroupBox groupBox_NightDriving;
        private System.Windows.Forms.Label label_NightDriving_Value;
        private System.Windows.Forms.TextBox textBox_NightDriving_Value;
        private System.Windows.Forms.Button button_Set;
    }
}
