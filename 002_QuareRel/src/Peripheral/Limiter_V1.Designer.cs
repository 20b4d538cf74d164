namespace QuareRel.Peripheral
{
    partial class Limiter_V1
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Limiter_V1));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            this.groupBox_LimiterParaSetting = new System.Windows.Forms.GroupBox();
            this.button_Limiter_Export = new System.Windows.Forms.Button();
            this.button_Limiter_Import = new System.Windows.Forms.Button();
            this.button_Set = new System.Windows.Forms.Button();
            this.dataGridView_LimiterParaSetting = new System.Windows.Forms.DataGridView();
            this.groupBox_LimiterParaSetting.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView_LimiterParaSetting)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBox_LimiterParaSetting
            // 
            this.groupBox_LimiterParaSetting.Controls.Add(this.button_Limiter_Export);
            this.groupBox_LimiterParaSetting.Controls.Add(this.button_Limiter_Import);
            this.groupBox_LimiterParaSetting.Controls.Add(this.button_Set);
            this.groupBox_LimiterParaSetting.Controls.Add(this.dataGridView_LimiterParaSetting);
            resources.ApplyResources(this.groupBox_LimiterParaSetting, "groupBox_LimiterParaSetting");
            this.groupBox_LimiterParaSetting.Name = "groupBox_LimiterParaSetting";
            this.groupBox_LimiterParaSetting.TabStop = false;
            // 
            // button_Limiter_Export
            // 
            this.button_Limiter_Export.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            resources.ApplyResources(this.button_Limiter_Export, "button_Limiter_Export");
            this.button_Limiter_Export.ForeColor = System.Drawing.Color.White;
            this.button_Limiter_Export.Name = "button_Limiter_Export";
            this.button_Limiter_Export.UseVisualStyleBackColor = false;
            this.button_Limiter_Export.Click += new System.EventHandler(this.button_Limiter_Export_Click);
            // 
            // button_Limiter_Import
            // 
            this.button_Limiter_Import.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            resources.ApplyResources(this.button_Limiter_Import, "button_Limiter_Import");
            this.button_Limiter_Import.ForeColor = System.Drawing.Color.White;
            this.button_Limiter_Import.Name = "button_Limiter_Import";
            this.button_Limiter_Import.UseVisualStyleBackColor = false;
            this.button_Limiter_Import.Click += new System.EventHandler(this.button_Limiter_Import_Click);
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
            // dataGridView_LimiterParaSetting
            // 
            this.dataGridView_LimiterParaSetting.AllowUserToAddRows = false;
            this.dataGridView_LimiterParaSetting.AllowUserToDeleteRows = false;
            this.dataGridView_LimiterParaSetting.AllowUserToResizeRows = false;
            this.dataGridView_LimiterParaSetting.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dataGridView_LimiterParaSetting.BackgroundColor = System.Drawing.Color.Black;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(32)))), ((int)(((byte)(32)))), ((int)(((byte)(32)))));
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Tahoma", 9F);
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.Color.DarkGray;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridView_LimiterParaSetting.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dataGridView_LimiterParaSetting.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            resources.ApplyResources(this.dataGridView_LimiterParaSetting, "dataGridView_LimiterParaSetting");
            this.dataGridView_LimiterParaSetting.EnableHeadersVisualStyles = false;
            this.dataGridView_LimiterParaSetting.GridColor = System.Drawing.Color.White;
            this.dataGridView_LimiterParaSetting.Name = "dataGridView_LimiterParaSetting";
            this.dataGridView_LimiterParaSetting.RowHeadersVisible = false;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.Color.DarkGray;
            this.dataGridView_LimiterParaSetting.RowsDefaultCellStyle = dataGridViewCellStyle2;
            this.dataGridView_LimiterParaSetting.RowTemplate.Height = 23;
            this.dataGridView_LimiterParaSetting.CellBeginEdit += new System.Windows.Forms.DataGridViewCellCancelEventHandler(this.dataGridView_LimiterParaSetting_CellBeginEdit);
            // 
            // Limiter_V1
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.groupBox_LimiterParaSetting);
            this.Name = "Limiter_V1";
            this.groupBox_LimiterParaSetting.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView_LimiterParaSetting)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox groupBox_LimiterParaSetting;
        private System.Windows.Forms.DataGridView dataGridView_LimiterParaSetting;
        private System.Windows.Forms.Button button_Set;
        private System.Windows.Forms.Button button_Limiter_Export;
        private System.Windows.Forms.Button button_Limiter_Import;
    }
}
