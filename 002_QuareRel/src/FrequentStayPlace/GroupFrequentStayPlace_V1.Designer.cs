namespace QuareRel.FrequentStayPlace
{
    partial class GroupFrequentStayPlace_V1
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(GroupFrequentStayPlace_V1));
            this.flowLayoutPanel_FrequentStayPlace_Layout = new System.Windows.Forms.FlowLayoutPanel();
            this.button_Set = new System.Windows.Forms.Button();
            this.button_FrequentStayPlace_Add = new System.Windows.Forms.Button();
            this.label_FrequentStayPlace_Index = new System.Windows.Forms.Label();
            this.comboBox_FrequentStayPlace_Index = new System.Windows.Forms.ComboBox();
            this.SuspendLayout();
            // 
            // flowLayoutPanel_FrequentStayPlace_Layout
            // 
            resources.ApplyResources(this.flowLayoutPanel_FrequentStayPlace_Layout, "flowLayoutPanel_FrequentStayPlace_Layout");
            this.flowLayoutPanel_FrequentStayPlace_Layout.Name = "flowLayoutPanel_FrequentStayPlace_Layout";
            // 
            // button_Set
            // 
            resources.ApplyResources(this.button_Set, "button_Set");
            this.button_Set.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.button_Set.ForeColor = System.Drawing.Color.White;
            this.button_Set.Name = "button_Set";
            this.button_Set.UseVisualStyleBackColor = false;
            this.button_Set.Click += new System.EventHandler(this.button_Set_Click);
            // 
            // button_FrequentStayPlace_Add
            // 
            resources.ApplyResources(this.button_FrequentStayPlace_Add, "button_FrequentStayPlace_Add");
            this.button_FrequentStayPlace_Add.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.button_FrequentStayPlace_Add.ForeColor = System.Drawing.Color.White;
            this.button_FrequentStayPlace_Add.Name = "button_FrequentStayPlace_Add";
            this.button_FrequentStayPlace_Add.UseVisualStyleBackColor = false;
            this.button_FrequentStayPlace_Add.Click += new System.EventHandler(this.Button_FrequentStayPlace_Add_Click);
            // 
            // label_FrequentStayPlace_Index
            // 
            resources.ApplyResources(this.label_FrequentStayPlace_Index, "label_FrequentStayPlace_Index");
            this.label_FrequentStayPlace_Index.Name = "label_FrequentStayPlace_Index";

            // 
            // comboBox_FrequentStayPlace_Index
            // 
            resources.ApplyResources(this.comboBox_FrequentStayPlace_Index, "comboBox_FrequentStayPlace_Index");
            this.comboBox_FrequentStayPlace_Index.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_FrequentStayPlace_Index.FormattingEnabled = true;
            this.comboBox_FrequentStayPlace_Index.Name = "comboBox_FrequentStayPlace_Index";
            this.comboBox_FrequentStayPlace_Index.SelectedIndexChanged += new System.EventHandler(this.ComboBox_FrequentStayPlace_Index_SelectedIndexChanged);
            // 
            // GroupFrequentStayPlace_V1
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.comboBox_FrequentStayPlace_Index);
            this.Controls.Add(this.label_FrequentStayPlace_Index);
            this.Controls.Add(this.button_FrequentStayPlace_Add);
            this.Controls.Add(this.button_Set);
            this.Controls.Add(this.flowLayoutPanel_FrequentStayPlace_Layout);
            this.Name = "GroupFrequentStayPlace_V1";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel_FrequentStayPlace_Layout;
        private System.Windows.Forms.Button button_Set;
        private System.Windows.Forms.Button button_FrequentStayPlace_Add;
        private System.Windows.Forms.Label label_FrequentStayPlace_Index;
        private System.Windows.Forms.ComboBox comboBox_FrequentStayPlace_Index;
    }
}
