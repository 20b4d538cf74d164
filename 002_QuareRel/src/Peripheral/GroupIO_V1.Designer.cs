namespace QuareRel.Peripheral
{
    partial class GroupIO_V1
    {
        /// <summary> 
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 组件设计器生成的代码

        /// <summary> 
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(GroupIO_V1));
            this.groupBox_IO_V1 = new System.Windows.Forms.GroupBox();
            this.button_Set = new System.Windows.Forms.Button();
            this.flowLayoutPanel_IO_V1 = new System.Windows.Forms.FlowLayoutPanel();
            this.toolTip_IOConfig = new System.Windows.Forms.ToolTip(this.components);
            this.groupBox_IO_V1.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox_IO_V1
            // 
            this.groupBox_IO_V1.Controls.Add(this.button_Set);
            this.groupBox_IO_V1.Controls.Add(this.flowLayoutPanel_IO_V1);
            resources.ApplyResources(this.groupBox_IO_V1, "groupBox_IO_V1");
            this.groupBox_IO_V1.Name = "groupBox_IO_V1";
            this.groupBox_IO_V1.TabStop = false;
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
            // flowLayoutPanel_IO_V1
            // 
            resources.ApplyResources(this.flowLayoutPanel_IO_V1, "flowLayoutPanel_IO_V1");
            this.flowLayoutPanel_IO_V1.Name = "flowLayoutPanel_IO_V1";
            // 
            // toolTip_IOConfig
            // 
            this.toolTip_IOConfig.AutoPopDelay = 30000;
            this.toolTip_IOConfig.InitialDelay = 500;
            this.toolTip_IOConfig.ReshowDelay = 100;
            this.toolTip_IOConfig.Popup += new System.Windows.Forms.PopupEventHandler(this.ToolTip_Popup);
            // 
            // $this
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.groupBox_IO_V1);
            this.Name = "GroupIO_V1";
            this.groupBox_IO_V1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox groupBox_IO_V1;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel_IO_V1;
        private System.Windows.Forms.Button button_Set;
        private System.Windows.Forms.ToolTip toolTip_IOConfig;
    }
}
