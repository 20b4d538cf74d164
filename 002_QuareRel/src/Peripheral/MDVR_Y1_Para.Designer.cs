namespace QuareRel.Peripheral
{
    partial class MDVR_Y1_Para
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MDVR_Y1_Para));
            this.label_RFIDFilteringTime = new System.Windows.Forms.Label();
            this.numericUpDown_RFIDFilteringTime = new System.Windows.Forms.NumericUpDown();
            this.numericUpDown_BuzzingTime = new System.Windows.Forms.NumericUpDown();
            this.label_BuzzingTime = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_RFIDFilteringTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_BuzzingTime)).BeginInit();
            this.SuspendLayout();
            // 
            // label_RFIDFilteringTime
            // 
            resources.ApplyResources(this.label_RFIDFilteringTime, "label_RFIDFilteringTime");
            this.label_RFIDFilteringTime.Name = "label_RFIDFilteringTime";
            // 
            // numericUpDown_RFIDFilteringTime
            // 
            resources.ApplyResources(this.numericUpDown_RFIDFilteringTime, "numericUpDown_RFIDFilteringTime");
            this.numericUpDown_RFIDFilteringTime.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.numericUpDown_RFIDFilteringTime.Name = "numericUpDown_RFIDFilteringTime";
            // 
            // numericUpDown_BuzzingTime
            // 
            resources.ApplyResources(this.numericUpDown_BuzzingTime, "numericUpDown_BuzzingTime");
            this.numericUpDown_BuzzingTime.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.numericUpDown_BuzzingTime.Name = "numericUpDown_BuzzingTime";
            // 
            // label_BuzzingTime
            // 
            resources.ApplyResources(this.label_BuzzingTime, "label_BuzzingTime");
            this.label_BuzzingTime.Name = "label_BuzzingTime";
            // 
            // MDVR_Y1_Para
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.numericUpDown_BuzzingTime);
            this.Controls.Add(this.label_BuzzingTime);
            this.Controls.Add(this.numericUpDown_RFIDFilteringTime);
            this.Controls.Add(this.label_RFIDFilteringTime);
            this.Name = "MDVR_Y1_Para";
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_RFIDFilteringTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_BuzzingTime)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label label_RFIDFilteringTime;
        private System.Windows.Forms.NumericUpDown numericUpDown_RFIDFilteringTime;
        private System.Windows.Forms.NumericUpDown numericUpDown_BuzzingTime;
        private System.Windows.Forms.Label label_BuzzingTime;
    }
}
