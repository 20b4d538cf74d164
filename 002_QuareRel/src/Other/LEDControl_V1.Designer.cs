namespace QuareRel.Other
{
    partial class LEDControl_V1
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(LEDControl_V1));
            this.groupBox_LEDControl = new System.Windows.Forms.GroupBox();
            this.label_LEDControl_Value = new System.Windows.Forms.Label();
            this.textBox_LEDControl_Value = new System.Windows.Forms.TextBox();
            this.button_Set = new System.Windows.Forms.Button();
            this.groupBox_LEDControl.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox_LEDControl
            // 
            this.groupBox_LEDControl.Controls.Add(this.button_Set);
            this.groupBox_LEDControl.Controls.Add(this.textBox_LEDControl_Value);
            this.groupBox_LEDControl.Controls.Add(this.label_LEDControl_Value);
            resources.ApplyResources(this.groupBox_LEDControl, "groupBox_LEDControl");
            this.groupBox_LEDControl.Name = "groupBox_LEDControl";
            this.groupBox_LEDControl.TabStop = false;
            // 
            // label_LEDControl_Value
            // 
            resources.ApplyResources(this.label_LEDControl_Value, "label_LEDControl_Value");
            this.label_LEDControl_Value.Name = "label_LEDControl_Value";
            // 
            // textBox_LEDControl_Value
            // 
            resources.ApplyResources(this.textBox_LEDControl_Value, "textBox_LEDControl_Value");
            this.textBox_LEDControl_Value.Multiline = true;
            this.textBox_LEDControl_Value.Name = "textBox_LEDControl_Value";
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
            // LEDControl_V1
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.groupBox_LEDControl);
            this.Name = "LEDControl_V1";
            this.groupBox_LEDControl.ResumeLayout(false);
            this.groupBox_LEDControl.PerformLayout();
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.GroupBox groupBox_LEDControl;
        private System.Windows.Forms.Label label_LEDControl_Value;
        private System.Windows.Forms.TextBox textBox_LEDControl_Value;
        private System.Windows.Forms.Button button_Set;
    }
}
