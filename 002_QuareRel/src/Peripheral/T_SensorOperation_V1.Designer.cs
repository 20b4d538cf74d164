namespace QuareRel.Peripheral
{
    partial class T_SensorOperation_V1
    {
        /// <summary>
        /// 必需的设计器变量
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源
        /// </summary>
        /// <param name="disposing"></param>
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(T_SensorOperation_V1));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            this.groupBox_T_SensorOperation = new System.Windows.Forms.GroupBox();
            this.checkBox_T_SensorOperation_SelectAll = new System.Windows.Forms.CheckBox();
            this.button_T_SensorOperation_Register = new System.Windows.Forms.Button();
            this.button_T_SensorOperation_Refresh = new System.Windows.Forms.Button();
            this.button_T_SensorOperation_Delete = new System.Windows.Forms.Button();
            this.button_T_SensorOperation_Set = new System.Windows.Forms.Button();
            this.dataGridView_T_SensorOperation_ParaList = new System.Windows.Forms.DataGridView();
            this.groupBox_T_SensorOperation.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView_T_SensorOperation_ParaList)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBox_T_SensorOperation
            // 
            this.groupBox_T_SensorOperation.Controls.Add(this.checkBox_T_SensorOperation_SelectAll);
            this.groupBox_T_SensorOperation.Controls.Add(this.button_T_SensorOperation_Register);
            this.groupBox_T_SensorOperation.Controls.Add(this.button_T_SensorOperation_Refresh);
            this.groupBox_T_SensorOperation.Controls.Add(this.button_T_SensorOperation_Delete);
            this.groupBox_T_SensorOperation.Controls.Add(this.button_T_SensorOperation_Set);
            this.groupBox_T_SensorOperation.Controls.Add(this.dataGridView_T_SensorOperation_ParaList);
            resources.ApplyResources(this.groupBox_T_SensorOperation, "groupBox_T_SensorOperation");
            this.groupBox_T_SensorOperation.Name = "groupBox_T_SensorOperation";
            this.groupBox_T_SensorOperation.TabStop = false;
            // 
            // checkBox_T_SensorOperation_SelectAll
            // 
            resources.ApplyResources(this.checkBox_T_SensorOperation_SelectAll, "checkBox_T_SensorOperation_SelectAll");
            this.checkBox_T_SensorOperation_SelectAll.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(32)))), ((int)(((byte)(32)))), ((int)(((byte)(32)))));
            this.checkBox_T_SensorOperation_SelectAll.Name = "checkBox_T_SensorOperation_SelectAll";
            this.checkBox_T_SensorOperation_SelectAll.UseVisualStyleBackColor = false;
            this.checkBox_T_SensorOperation_SelectAll.CheckedChanged += new System.EventHandler(this.checkBox_T_SensorOperation_SelectAll_CheckedChanged);
            // 
            // button_T_SensorOperation_Register
            // 
            this.button_T_SensorOperation_Register.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            resources.ApplyResources(this.button_T_SensorOperation_Register, "button_T_SensorOperation_Register");
            this.button_T_SensorOperation_Register.ForeColor = System.Drawing.Color.White;
            this.button_T_SensorOperation_Register.Name = "button_T_SensorOperation_Register";
            this.button_T_SensorOperation_Register.UseVisualStyleBackColor = false;
            this.button_T_SensorOperation_Register.Click += new System.EventHandler(this.Button_T_SensorOperation_Click);
            // 
            // button_T_SensorOperation_Refresh
            // 
            this.button_T_SensorOperation_Refresh.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            resources.ApplyResources(this.button_T_SensorOperation_Refresh, "button_T_SensorOperation_Refresh");
            this.button_T_SensorOperation_Refresh.ForeColor = System.Drawing.Color.White;
            this.button_T_SensorOperation_Refresh.Name = "button_T_SensorOperation_Refresh";
            this.button_T_SensorOperation_Refresh.UseVisualStyleBackColor = false;
            this.button_T_SensorOperation_Refresh.Click += new System.EventHandler(this.Button_T_SensorOperation_Click);
            // 
            // button_T_SensorOperation_Delete
            // 
            this.button_T_SensorOperation_Delete.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            resources.ApplyResources(this.button_T_SensorOperation_Delete, "button_T_SensorOperation_Delete");
            this.button_T_SensorOperation_Delete.ForeColor = System.Drawing.Color.White;
            this.button_T_SensorOperation_Delete.Name = "button_T_SensorOperation_Delete";
            this.button_T_SensorOperation_Delete.UseVisualStyleBackColor = false;
            this.button_T_SensorOperation_Delete.Click += new System.EventHandler(this.Button_T_SensorOperation_Click);
            // 
            // button_T_SensorOperation_Set
            // 
            this.button_T_SensorOperation_Set.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            resources.ApplyResources(this.button_T_SensorOperation_Set, "button_T_SensorOperation_Set");
            this.button_T_SensorOperation_Set.ForeColor = System.Drawing.Color.White;
            this.button_T_SensorOperation_Set.Name = "button_T_SensorOperation_Set";
            this.button_T_SensorOperation_Set.UseVisualStyleBackColor = false;
            this.button_T_SensorOperation_Set.Click += new System.EventHandler(this.Button_T_SensorOperation_Click);
            // 
            // dataGridView_T_SensorOperation_ParaList
            // 
            this.dataGridView_T_SensorOperation_ParaList.AllowUserToAddRows = false;
            this.dataGridView_T_SensorOperation_ParaList.AllowUserToDeleteRows = false;
            this.dataGridView_T_SensorOperation_ParaList.AllowUserToResizeRows = false;
            this.dataGridView_T_SensorOperation_ParaList.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dataGridView_T_SensorOperation_ParaList.BackgroundColor = System.Drawing.Color.Black;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(32)))), ((int)(((byte)(32)))), ((int)(((byte)(32)))));
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Tahoma", 9F);
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.Color.DarkGray;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridView_T_SensorOperation_ParaList.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dataGridView_T_SensorOperation_ParaList.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            resources.ApplyResources(this.dataGridView_T_SensorOperation_ParaList, "dataGridView_T_SensorOperation_ParaList");
            this.dataGridView_T_SensorOperation_ParaList.EnableHeadersVisualStyles = false;
            this.dataGridView_T_SensorOperation_ParaList.GridColor = System.Drawing.Color.White;
            this.dataGridView_T_SensorOperation_ParaList.Name = "dataGridView_T_SensorOperation_ParaList";
            this.dataGridView_T_SensorOperation_ParaList.RowHeadersVisible = false;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.Color.DarkGray;
            this.dataGridView_T_SensorOperation_ParaList.RowsDefaultCellStyle = dataGridViewCellStyle2;
            this.dataGridView_T_SensorOperation_ParaList.RowTemplate.Height = 23;
            this.dataGridView_T_SensorOperation_ParaList.CellBeginEdit += new System.Windows.Forms.DataGridViewCellCancelEventHandler(this.dataGridView_T_SensorOperation_ParaList_CellBeginEdit);
            this.dataGridView_T_SensorOperation_ParaList.CellValueChanged += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView_T_SensorOperation_ParaList_CellValueChanged);
            this.dataGridView_T_SensorOperation_ParaList.CurrentCellDirtyStateChanged += new System.EventHandler(this.dataGridView_T_SensorOperation_ParaList_CurrentCellDirtyStateChanged);
            // 
            // T_SensorOperation_V1
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.groupBox_T_SensorOperation);
            this.Name = "T_SensorOperation_V1";
            this.Load += new System.EventHandler(this.T_SensorOperation_V1_Load);
            this.groupBox_T_SensorOperation.ResumeLayout(false);
            this.groupBox_T_SensorOperation.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView_T_SensorOperation_ParaList)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

        private System.Windows.Forms.GroupBox groupBox_T_SensorOperation;
        private System.Windows.Forms.DataGridView dataGridView_T_SensorOperation_ParaList;
        private System.Windows.Forms.Button button_T_SensorOperation_Refresh;
        private System.Windows.Forms.Button button_T_SensorOperation_Delete;
        private System.Windows.Forms.Button button_T_SensorOperation_Set;
        private System.Windows.Forms.Button button_T_SensorOperation_Register;
        private System.Windows.Forms.CheckBox checkBox_T_SensorOperation_SelectAll;
    }
}
