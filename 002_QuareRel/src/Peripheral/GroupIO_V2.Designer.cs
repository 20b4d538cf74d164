namespace QuareRel.Peripheral
{
    partial class GroupIO_V2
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

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(GroupIO_V2));
            this.groupBox_IO_V2 = new System.Windows.Forms.GroupBox();
            this.button_Set = new System.Windows.Forms.Button();
            this.flowLayoutPanel_IO_V2 = new System.Windows.Forms.FlowLayoutPanel();
            this.toolTip_IOConfig = new System.Windows.Forms.ToolTip(this.components);
            this.groupBox_IO_V2.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox_IO_V2
            // 
            this.groupBox_IO_V2.Controls.Add(this.button_Set);
            this.groupBox_IO_V2.Controls.Add(this.flowLayoutPanel_IO_V2);
            resources.ApplyResources(this.groupBox_IO_V2, "groupBox_IO_V2");
            this.groupBox_IO_V2.Name = "groupBox_IO_V2";
            this.groupBox_IO_V2.TabStop = false;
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
            // flowLayoutPanel_IO_V2
            // 
            resources.ApplyResources(this.flowLayoutPanel_IO_V2, "flowLayoutPanel_IO_V2");
            this.flowLayoutPanel_IO_V2.Name = "flowLayoutPanel_IO_V2";
            // 
            // toolTip_IOConfig
            // 
            this.toolTip_IOConfig.AutoPopDelay = 30000;
            this.toolTip_IOConfig.InitialDelay = 500;
            this.toolTip_IOConfig.ReshowDelay = 100;
            this.toolTip_IOConfig.Popup += new System.Windows.Forms.PopupEventHandler(this.ToolTip_Popup);
            // 
            // GroupIO_V2
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.groupBox_IO_V2);
            this.Name = "GroupIO_V2";
            this.groupBox_IO_V2.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox groupBox_IO_V2;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel_IO_V2;
        private System.Windows.Forms.Button button_Set;
        private System.Windows.Forms.ToolTip toolTip_IOConfig;
    }
}
