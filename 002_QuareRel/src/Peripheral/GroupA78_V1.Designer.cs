namespace QuareRel.Peripheral
{
    partial class GroupA78_V1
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(GroupA78_V1));
            this.tabPeripheral6102 = new System.Windows.Forms.TabControl();
            this.groupBox_Peripheral = new System.Windows.Forms.GroupBox();
            this.button_Set = new System.Windows.Forms.Button();
            this.toolTip_Peripheral = new System.Windows.Forms.ToolTip(this.components);
            this.groupBox_Peripheral.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabPeripheral6102
            // 
            resources.ApplyResources(this.tabPeripheral6102, "tabPeripheral6102");
            this.tabPeripheral6102.Name = "tabPeripheral6102";
            this.tabPeripheral6102.SelectedIndex = 0;
            // 
            // groupBox_Peripheral
            // 
            this.groupBox_Peripheral.BackColor = System.Drawing.Color.White;
            this.groupBox_Peripheral.Controls.Add(this.button_Set);
            this.groupBox_Peripheral.Controls.Add(this.tabPeripheral6102);
            resources.ApplyResources(this.groupBox_Peripheral, "groupBox_Peripheral");
            this.groupBox_Peripheral.Name = "groupBox_Peripheral";
            this.groupBox_Peripheral.TabStop = false;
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
            // toolTip_Peripheral
            // 
            this.toolTip_Peripheral.AutoPopDelay = 30000;
            this.toolTip_Peripheral.InitialDelay = 500;
            this.toolTip_Peripheral.ReshowDelay = 100;
            this.toolTip_Peripheral.Popup += new System.Windows.Forms.PopupEventHandler(this.ToolTip_Popup);
            // 
            // GroupA78_V1
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Controls.Add(this.groupBox_Peripheral);
            resources.ApplyResources(this, "$this");
            this.Name = "GroupA78_V1";
            this.groupBox_Peripheral.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.TabControl tabPeripheral6102;
        private System.Windows.Forms.GroupBox groupBox_Peripheral;
        private System.Windows.Forms.Button button_Set;
        private System.Windows.Forms.ToolTip toolTip_Peripheral;
    }
}
