namespace QuareRel.ADASDMS
{
    partial class ADASAlarm_V1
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ADASAlarm_V1));
            this.groupBox_ADASAlarm = new System.Windows.Forms.GroupBox();
            this.label_ADASAlarm_Value = new System.Windows.Forms.Label();
            this.textBox_ADASAlarm_Value = new System.Windows.Forms.TextBox();
            this.button_Set = new System.Windows.Forms.Button();
            this.groupBox_ADASAlarm.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox_ADASAlarm
            // 
            this.groupBox_ADASAlarm.Controls.Add(this.button_Set);
            this.groupBox_ADASAlarm.Controls.Add(this.textBox_ADASAlarm_Value);
            this.groupBox_ADASAlarm.Controls.Add(this.label_ADASAlarm_Value);
            resources.ApplyResources(this.groupBox_ADASAlarm, "groupBox_ADASAlarm");
            this.groupBox_ADASAlarm.Name = "groupBox_ADASAlarm";
            this.groupBox_ADASAlarm.TabStop = false;
            // 
            // label_ADASAlarm_Value
            // 
            resources.ApplyResources(this.label_ADASAlarm_Value, "label_ADASAlarm_Value");
            this.label_ADASAlarm_Value.Name = "label_ADASAlarm_Value";
            // 
            // textBox_ADASAlarm_Value
            // 
            resources.ApplyResources(this.textBox_ADASAlarm_Value, "textBox_ADASAlarm_Value");
            this.textBox_ADASAlarm_Value.Multiline = true;
            this.textBox_ADASAlarm_Value.Name = "textBox_ADASAlarm_Value";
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
            // ADASAlarm_V1
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.groupBox_ADASAlarm);
            this.Name = "ADASAlarm_V1";
            this.groupBox_ADASAlarm.ResumeLayout(false);
            this.groupBox_ADASAlarm.PerformLayout();
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.GroupBox groupBox_ADASAlarm;
        private System.Windows.Forms.Label label_ADASAlarm_Value;
        private System.Windows.Forms.TextBox textBox_ADASAlarm_Value;
        private System.Windows.Forms.Button button_Set;
    }
}
