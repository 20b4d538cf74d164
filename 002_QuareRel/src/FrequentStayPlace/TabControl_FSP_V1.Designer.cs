namespace QuareRel.FrequentStayPlace
{
    partial class TabControl_FSP_V1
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
            this.tabControl_FSP_Layout = new System.Windows.Forms.TabControl();
            this.SuspendLayout();
            // 
            // tabControl_FSP_Layout
            // 
            this.tabControl_FSP_Layout.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl_FSP_Layout.Location = new System.Drawing.Point(0, 0);
            this.tabControl_FSP_Layout.Name = "tabControl_FSP_Layout";
            this.tabControl_FSP_Layout.SelectedIndex = 0;
            this.tabControl_FSP_Layout.Size = new System.Drawing.Size(1055, 592);
            this.tabControl_FSP_Layout.TabIndex = 0;
            // 
            // TabControl_FSP_V1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.tabControl_FSP_Layout);
            this.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Name = "TabControl_FSP_V1";
            this.Size = new System.Drawing.Size(1055, 592);
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.TabControl tabControl_FSP_Layout;
    }
}
