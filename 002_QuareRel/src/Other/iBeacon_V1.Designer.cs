namespace QuareRel.Other
{
    partial class iBeacon_V1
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(iBeacon_V1));
            this.groupBox_iBeacon = new System.Windows.Forms.GroupBox();
            this.label_iBeacon_Head = new System.Windows.Forms.Label();
            this.textBox_iBeacon_Head = new System.Windows.Forms.TextBox();
            this.flowLayoutPanel_iBeacon = new System.Windows.Forms.FlowLayoutPanel();
            this.button_Set = new System.Windows.Forms.Button();
            this.groupBox_iBeacon.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox_iBeacon
            // 
            this.groupBox_iBeacon.Controls.Add(this.button_Set);
            this.groupBox_iBeacon.Controls.Add(this.flowLayoutPanel_iBeacon);
            this.groupBox_iBeacon.Controls.Add(this.textBox_iBeacon_Head);
            this.groupBox_iBeacon.Controls.Add(this.label_iBeacon_Head);
            resources.ApplyResources(this.groupBox_iBeacon, "groupBox_iBeacon");
            this.groupBox_iBeacon.Name = "groupBox_iBeacon";
            this.groupBox_iBeacon.TabStop = false;
            // 
            // label_iBeacon_Head
            // 
            resources.ApplyResources(this.label_iBeacon_Head, "label_iBeacon_Head");
            this.label_iBeacon_Head.Name = "label_iBeacon_Head";
            // 
            // textBox_iBeacon_Head
            // 
            resources.ApplyResources(this.textBox_iBeacon_Head, "textBox_iBeacon_Head");
            this.textBox_iBeacon_Head.Name = "textBox_iBeacon_Head";
            // 
            // flowLayoutPanel_iBeacon
            // 
            resources.ApplyResources(this.flowLayoutPanel_iBeacon, "flowLayoutPanel_iBeacon");
            this.flowLayoutPanel_iBeacon.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            this.flowLayoutPanel_iBeacon.Name = "flowLayoutPanel_iBeacon";
            this.flowLayoutPanel_iBeacon.WrapContents = false;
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
            // iBeacon_V1
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.groupBox_iBeacon);
            this.Name = "iBeacon_V1";
            this.groupBox_iBeacon.ResumeLayout(false);
            this.groupBox_iBeacon.PerformLayout();
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.GroupBox groupBox_iBeacon;
        private System.Windows.Forms.Label label_iBeacon_Head;
        private System.Windows.Forms.TextBox textBox_iBeacon_Head;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel_iBeacon;
        private System.Windows.Forms.Button button_Set;
    }
}
