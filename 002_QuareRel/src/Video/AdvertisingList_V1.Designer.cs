namespace QuareRel.Video
{
    partial class AdvertisingList_V1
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

        #region 组件设计器生成的代码

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AdvertisingList_V1));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            this.groupBox_AdvertisingList_V1 = new System.Windows.Forms.GroupBox();
            this.button_DownloadedToAdvertisingList = new System.Windows.Forms.Button();
            this.groupBox_DownloadedAdvertisingList = new System.Windows.Forms.GroupBox();
            this.button_GetList = new System.Windows.Forms.Button();
            this.dataGridView_DownloadedAdvertisingList = new System.Windows.Forms.DataGridView();
            this.groupBox_AdvertisingList = new System.Windows.Forms.GroupBox();
            this.dataGridView_AdvertisingList = new System.Windows.Forms.DataGridView();
            this.button_MoveUp = new System.Windows.Forms.Button();
            this.button_MoveDown = new System.Windows.Forms.Button();
            this.button_AdvertisingList_Delete = new System.Windows.Forms.Button();
            this.button_AdvertisingList_Add = new System.Windows.Forms.Button();
            this.button_Set = new System.Windows.Forms.Button();
            this.groupBox_AdvertisingList_V1.SuspendLayout();
            this.groupBox_DownloadedAdvertisingList.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView_DownloadedAdvertisingList)).BeginInit();
            this.groupBox_AdvertisingList.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView_AdvertisingList)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBox_AdvertisingList_V1
            // 
            resources.ApplyResources(this.groupBox_AdvertisingList_V1, "groupBox_AdvertisingList_V1");
            this.groupBox_AdvertisingList_V1.Controls.Add(this.button_DownloadedToAdvertisingList);
            this.groupBox_AdvertisingList_V1.Controls.Add(this.groupBox_DownloadedAdvertisingList);
            this.groupBox_AdvertisingList_V1.Controls.Add(this.groupBox_AdvertisingList);
            this.groupBox_AdvertisingList_V1.Controls.Add(this.button_Set);
            this.groupBox_AdvertisingList_V1.Name = "groupBox_AdvertisingList_V1";
            this.groupBox_AdvertisingList_V1.TabStop = false;
            // 
            // button_DownloadedToAdvertisingList
            // 
            resources.ApplyResources(this.button_DownloadedToAdvertisingList, "button_DownloadedToAdvertisingList");
            this.button_DownloadedToAdvertisingList.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.button_DownloadedToAdvertisingList.ForeColor = System.Drawing.Color.White;
            this.button_DownloadedToAdvertisingList.Name = "button_DownloadedToAdvertisingList";
            this.button_DownloadedToAdvertisingList.UseVisualStyleBackColor = false;
            this.button_DownloadedToAdvertisingList.Click += new System.EventHandler(this.Button_DownloadedToAdvertisingList_Click);
            // 
            // groupBox_DownloadedAdvertisingList
            // 
            resources.ApplyResources(this.groupBox_DownloadedAdvertisingList, "groupBox_DownloadedAdvertisingList");
            this.groupBox_DownloadedAdvertisingList.Controls.Add(this.button_GetList);
            this.groupBox_DownloadedAdvertisingList.Controls.Add(this.dataGridView_DownloadedAdvertisingList);
            this.groupBox_DownloadedAdvertisingList.Name = "groupBox_DownloadedAdvertisingList";
            this.groupBox_DownloadedAdvertisingList.TabStop = false;
            // 
            // button_GetList
            // 
            resources.ApplyResources(this.button_GetList, "button_GetList");
            this.button_GetList.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.button_GetList.ForeColor = System.Drawing.Color.White;
            this.button_GetList.Name = "button_GetList";
            this.button_GetList.UseVisualStyleBackColor = false;
            this.button_GetList.Click += new System.EventHandler(this.Button_GetList_Click);
            // 
            // dataGridView_DownloadedAdvertisingList
            // 
            resources.ApplyResources(this.dataGridView_DownloadedAdvertisingList, "dataGridView_DownloadedAdvertisingList");
            this.dataGridView_DownloadedAdvertisingList.AllowUserToAddRows = false;
            this.dataGridView_DownloadedAdvertisingList.AllowUserToDeleteRows = false;
            this.dataGridView_DownloadedAdvertisingList.AllowUserToResizeRows = false;
            this.dataGridView_DownloadedAdvertisingList.BackgroundColor = System.Drawing.Color.Black;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(32)))), ((int)(((byte)(32)))), ((int)(((byte)(32)))));
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Tahoma", 9F);
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.Color.DarkGray;
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridView_DownloadedAdvertisingList.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dataGridView_DownloadedAdvertisingList.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView_DownloadedAdvertisingList.EnableHeadersVisualStyles = false;
            this.dataGridView_DownloadedAdvertisingList.GridColor = System.Drawing.Color.White;
            this.dataGridView_DownloadedAdvertisingList.Name = "dataGridView_DownloadedAdvertisingList";
            this.dataGridView_DownloadedAdvertisingList.RowHeadersVisible = false;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            dataGridViewCellStyle2.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.Color.DarkGray;
            this.dataGridView_DownloadedAdvertisingList.RowsDefaultCellStyle = dataGridViewCellStyle2;
            this.dataGridView_DownloadedAdvertisingList.RowTemplate.Height = 23;
            this.dataGridView_DownloadedAdvertisingList.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            // 
            // groupBox_AdvertisingList
            // 
            resources.ApplyResources(this.groupBox_AdvertisingList, "groupBox_AdvertisingList");
            this.groupBox_AdvertisingList.Controls.Add(this.dataGridView_AdvertisingList);
            this.groupBox_AdvertisingList.Controls.Add(this.button_MoveUp);
            this.groupBox_AdvertisingList.Controls.Add(this.button_MoveDown);
            this.groupBox_AdvertisingList.Controls.Add(this.button_AdvertisingList_Delete);
            this.groupBox_AdvertisingList.Controls.Add(this.button_AdvertisingList_Add);
            this.groupBox_AdvertisingList.Name = "groupBox_AdvertisingList";
            this.groupBox_AdvertisingList.TabStop = false;
            // 
            // dataGridView_AdvertisingList
            // 
            resources.ApplyResources(this.dataGridView_AdvertisingList, "dataGridView_AdvertisingList");
            this.dataGridView_AdvertisingList.AllowUserToAddRows = false;
            this.dataGridView_AdvertisingList.AllowUserToDeleteRows = false;
            this.dataGridView_AdvertisingList.AllowUserToResizeRows = false;
            this.dataGridView_AdvertisingList.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.dataGridView_AdvertisingList.BackgroundColor = System.Drawing.Color.Black;
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(32)))), ((int)(((byte)(32)))), ((int)(((byte)(32)))));
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Tahoma", 9F);
            dataGridViewCellStyle3.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.DarkGray;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridView_AdvertisingList.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.dataGridView_AdvertisingList.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView_AdvertisingList.EnableHeadersVisualStyles = false;
            this.dataGridView_AdvertisingList.GridColor = System.Drawing.Color.White;
            this.dataGridView_AdvertisingList.Name = "dataGridView_AdvertisingList";
            this.dataGridView_AdvertisingList.RowHeadersVisible = false;
            dataGridViewCellStyle4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            dataGridViewCellStyle4.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.Color.DarkGray;
            this.dataGridView_AdvertisingList.RowsDefaultCellStyle = dataGridViewCellStyle4;
            this.dataGridView_AdvertisingList.RowTemplate.Height = 23;
            this.dataGridView_AdvertisingList.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView_AdvertisingList.CellValueChanged += new System.Windows.Forms.DataGridViewCellEventHandler(this.DataGridView_AdvertisingList_CellValueChanged);
            // 
            // button_MoveUp
            // 
            resources.ApplyResources(this.button_MoveUp, "button_MoveUp");
            this.button_MoveUp.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.button_MoveUp.ForeColor = System.Drawing.Color.White;
            this.button_MoveUp.Name = "button_MoveUp";
            this.button_MoveUp.UseVisualStyleBackColor = false;
            this.button_MoveUp.Click += new System.EventHandler(this.Button_MoveUp_Click);
            // 
            // button_MoveDown
            // 
            resources.ApplyResources(this.button_MoveDown, "button_MoveDown");
            this.button_MoveDown.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.button_MoveDown.ForeColor = System.Drawing.Color.White;
            this.button_MoveDown.Name = "button_MoveDown";
            this.button_MoveDown.UseVisualStyleBackColor = false;
            this.button_MoveDown.Click += new System.EventHandler(this.Button_MoveDown_Click);
            // 
            // button_AdvertisingList_Delete
            // 
            resources.ApplyResources(this.button_AdvertisingList_Delete, "button_AdvertisingList_Delete");
            this.button_AdvertisingList_Delete.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.button_AdvertisingList_Delete.ForeColor = System.Drawing.Color.White;
            this.button_AdvertisingList_Delete.Name = "button_AdvertisingList_Delete";
            this.button_AdvertisingList_Delete.UseVisualStyleBackColor = false;
            this.button_AdvertisingList_Delete.Click += new System.EventHandler(this.Button_AdvertisingList_Delete_Click);
            // 
            // button_AdvertisingList_Add
            // 
            resources.ApplyResources(this.button_AdvertisingList_Add, "button_AdvertisingList_Add");
            this.button_AdvertisingList_Add.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.button_AdvertisingList_Add.ForeColor = System.Drawing.Color.White;
            this.button_AdvertisingList_Add.Name = "button_AdvertisingList_Add";
            this.button_AdvertisingList_Add.UseVisualStyleBackColor = false;
            this.button_AdvertisingList_Add.Click += new System.EventHandler(this.Button_AdvertisingList_Add_Click);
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
            // AdvertisingList_V1
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.groupBox_AdvertisingList_V1);
            this.Name = "AdvertisingList_V1";
            this.groupBox_AdvertisingList_V1.ResumeLayout(false);
            this.groupBox_DownloadedAdvertisingList.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView_DownloadedAdvertisingList)).EndInit();
            this.groupBox_AdvertisingList.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView_AdvertisingList)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox groupBox_AdvertisingList_V1;
        private System.Windows.Forms.DataGridView dataGridView_AdvertisingList;
        private System.Windows.Forms.Button button_AdvertisingList_Add;
        private System.Windows.Forms.Button button_AdvertisingList_Delete;
        private System.Windows.Forms.Button button_Set;
        private System.Windows.Forms.GroupBox groupBox_DownloadedAdvertisingList;
        private System.Windows.Forms.Button button_GetList;
        private System.Windows.Forms.DataGridView dataGridView_DownloadedAdvertisingList;
        private System.Windows.Forms.GroupBox groupBox_AdvertisingList;
        private System.Windows.Forms.Button button_DownloadedToAdvertisingList;
        private System.Windows.Forms.Button button_MoveUp;
        private System.Windows.Forms.Button button_MoveDown;
    }
}
