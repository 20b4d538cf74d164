namespace QuareRel.Peripheral
{
    partial class GroupInputFilter_V1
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(GroupInputFilter_V1));
            this.groupBox_InputFilter = new System.Windows.Forms.GroupBox();
            this.label_InputFilter_Value = new System.Windows.Forms.Label();
            this.textBox_InputFilter_Value = new System.Windows.Forms.TextBox();
            this.button_Set = new System.Windows.Forms.Button();
            this.groupBox_InputFilter.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox_InputFilter
            // 
            this.groupBox_InputFilter.Controls.Add(this.button_Set);
            this.groupBox_InputFilter.Controls.Add(this.textBox_InputFilter_Value);
            this.groupBox_InputFilter.Controls.Add(this.label_InputFilter_Value);
            resources.ApplyResources(this.groupBox_InputFilter, "groupBox_InputFilter");
            this.groupBox_InputFilter.Name = "groupBox_InputFilter";
            this.groupBox_InputFilter.TabStop = false;
            // 
            // label_InputFilter_Value
            // 
            resources.ApplyResources(this.label_InputFilter_Value, "label_InputFilter_Value");
            this.label_InputFilter_Value.Name = "label_InputFilter_Value";
            // 
            // textBox_InputFilter_Value
            // 
            resources.ApplyResources(this.textBox_InputFilter_Value, "textBox_InputFilter_Value");
            this.textBox_InputFilter_Value.Multiline = true;
            this.textBox_InputFilter_Value.Name = "textBox_InputFilter_Value";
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
            // GroupInputFilter_V1
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.groupBox_InputFilter);
            this.Name = "GroupInputFilter_V1";
            this.groupBox_InputFilter.ResumeLayout(false);
            this.groupBox_InputFilter.PerformLayout();
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.GroupBox groupBox_InputFilter;
        private System.Windows.Forms.Label label_InputFilter_Value;
        private System.Windows.Forms.TextBox textBox_InputFilter_Value;
        private System.Windows.Forms.Button button_Set;
    }
}
