namespace QuareRel.Network
{
    partial class Ethernet_V1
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Ethernet_V1));
            this.groupBox_Ethernet = new System.Windows.Forms.GroupBox();
            this.label_Ethernet_Value = new System.Windows.Forms.Label();
            this.textBox_Ethernet_Value = new System.Windows.Forms.TextBox();
            this.button_Set = new System.Windows.Forms.Button();
            this.groupBox_Ethernet.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox_Ethernet
            // 
            this.groupBox_Ethernet.Controls.Add(this.button_Set);
            this.groupBox_Ethernet.Controls.Add(this.textBox_Ethernet_Value);
            this.groupBox_Ethernet.Controls.Add(this.label_Ethernet_Value);
            resources.ApplyResources(this.groupBox_Ethernet, "groupBox_Ethernet");
            this.groupBox_Ethernet.Name = "groupBox_Ethernet";
            this.groupBox_Ethernet.TabStop = false;
            // 
            // label_Ethernet_Value
            // 
            resources.ApplyResources(this.label_Ethernet_Value, "label_Ethernet_Value");
            this.label_Ethernet_Value.Name = "label_Ethernet_Value";
            // 
            // textBox_Ethernet_Value
            // 
            resources.ApplyResources(this.textBox_Ethernet_Value, "textBox_Ethernet_Value");
            this.textBox_Ethernet_Value.Multiline = true;
            this.textBox_Ethernet_Value.Name = "textBox_Ethernet_Value";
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
            // Ethernet_V1
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.groupBox_Ethernet);
            this.Name = "Ethernet_V1";
            this.groupBox_Ethernet.ResumeLayout(false);
            this.groupBox_Ethernet.PerformLayout();
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.GroupBox groupBox_Ethernet;
        private System.Windows.Forms.Label label_Ethernet_Value;
        private System.Windows.Forms.TextBox textBox_Ethernet_Value;
        private System.Windows.Forms.Button button_Set;
    }
}
