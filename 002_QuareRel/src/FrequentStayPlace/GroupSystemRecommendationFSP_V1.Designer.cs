namespace QuareRel.FrequentStayPlace
{
    partial class GroupSystemRecommendationFSP_V1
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(GroupSystemRecommendationFSP_V1));
            this.flowLayoutPanel_FrequentStayPlace_Layout = new System.Windows.Forms.FlowLayoutPanel();
            this.SuspendLayout();
            // 
            // flowLayoutPanel_FrequentStayPlace_Layout
            // 
            resources.ApplyResources(this.flowLayoutPanel_FrequentStayPlace_Layout, "flowLayoutPanel_FrequentStayPlace_Layout");
            this.flowLayoutPanel_FrequentStayPlace_Layout.Name = "flowLayoutPanel_FrequentStayPlace_Layout";
            // 
            // GroupSystemRecommendationFSP_V1
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.flowLayoutPanel_FrequentStayPlace_Layout);
            this.Name = "GroupSystemRecommendationFSP_V1";
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel_FrequentStayPlace_Layout;
    }
}
