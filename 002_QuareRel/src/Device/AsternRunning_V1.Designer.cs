namespace QuareRel.Device
{
    partial class AsternRunning_V1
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
        /// 设计器支持所需的方法 - 不要修改
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AsternRunning_V1));
            this.groupBox_ReversingEvent = new System.Windows.Forms.GroupBox();
            this.button_Set = new System.Windows.Forms.Button();
            this.label_ReversingEvent_TriggerThreshold = new System.Windows.Forms.Label();
            this.numericUpDown_ReversingEvent_TriggerThreshold = new System.Windows.Forms.NumericUpDown();
            this.comboBox_ReversingEvent_TriggerMode = new System.Windows.Forms.ComboBox();
            this.label_ReversingEvent_TriggerMode = new System.Windows.Forms.Label();
            this.groupBox_ReversingEvent.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_ReversingEvent_TriggerThreshold)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBox_ReversingEvent
            // 
            this.groupBox_ReversingEvent.Controls.Add(this.button_Set);
            this.groupBox_ReversingEvent.Controls.Add(this.label_ReversingEvent_TriggerThreshold);
            this.groupBox_ReversingEvent.Controls.Add(this.numericUpDown_ReversingEvent_TriggerThreshold);
            this.groupBox_ReversingEvent.Controls.Add(this.comboBox_ReversingEvent_TriggerMode);
            this.groupBox_ReversingEvent.Controls.Add(this.label_ReversingEvent_TriggerMode);
            resources.ApplyResources(this.groupBox_ReversingEvent, "groupBox_ReversingEvent");
            this.groupBox_ReversingEvent.Name = "groupBox_ReversingEvent";
            this.groupBox_ReversingEvent.TabStop = false;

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
            // label_ReversingEvent_TriggerThreshold
            // 
            resources.ApplyResources(this.label_ReversingEvent_TriggerThreshold, "label_ReversingEvent_TriggerThreshold");
            this.label_ReversingEvent_TriggerThreshold.Name = "label_ReversingEvent_TriggerThreshold";
            // 
            // numericUpDown_ReversingEvent_TriggerThreshold
            // 
            resources.ApplyResources(this.numericUpDown_ReversingEvent_TriggerThreshold, "numericUpDown_ReversingEvent_TriggerThreshold");
            this.numericUpDown_ReversingEvent_TriggerThreshold.Maximum = new decimal(new int[] { 127, 0, 0, 0 });
            this.numericUpDown_ReversingEvent_TriggerThreshold.Minimum = new decimal(new int[] { 125, 0, 0, -2147483648 });
            this.numericUpDown_ReversingEvent_TriggerThreshold.Name = "numericUpDown_ReversingEvent_TriggerThreshold";
            // 
            // comboBox_ReversingEvent_TriggerMode
            // 
            this.comboBox_ReversingEvent_TriggerMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_ReversingEvent_TriggerMode.FormattingEnabled = true;
            this.comboBox_ReversingEvent_TriggerMode.Items.AddRange(new object[] {
            resources.GetString("comboBox_ReversingEvent_TriggerMode.Items"),
            resources.GetString("comboBox_ReversingEvent_TriggerMode.Items1")});
            resources.ApplyResources(this.comboBox_ReversingEvent_TriggerMode, "comboBox_ReversingEvent_TriggerMode");
            this.comboBox_ReversingEvent_TriggerMode.Name = "comboBox_ReversingEvent_TriggerMode";
            this.comboBox_ReversingEvent_TriggerMode.SelectedIndexChanged += new System.EventHandler(this.ComboBox_ReversingEvent_TriggerMode_SelectedIndexChanged);
            // 
            // label_ReversingEvent_TriggerMode
            // 
            resources.ApplyResources(this.label_ReversingEvent_TriggerMode, "label_ReversingEvent_TriggerMode");
            this.label_ReversingEvent_TriggerMode.Name = "label_ReversingEvent_TriggerMode";
            // 
            // AsternRunning_V1
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.groupBox_ReversingEvent);
            this.Name = "AsternRunning_V1";
            this.groupBox_ReversingEvent.ResumeLayout(false);
            this.groupBox_ReversingEvent.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_ReversingEvent_TriggerThreshold)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.GroupBox groupBox_ReversingEvent;
        private System.Windows.Forms.Label label_ReversingEvent_TriggerThreshold;
        private System.Windows.Forms.NumericUpDown numericUpDown_ReversingEvent_TriggerThreshold;
        private System.Windows.Forms.ComboBox comboBox_ReversingEvent_TriggerMode;
        private System.Windows.Forms.Label label_ReversingEvent_TriggerMode;
        private System.Windows.Forms.Button button_Set;
    }
}
