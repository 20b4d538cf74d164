namespace QuareRel.Device
{
    partial class GroupDriverInfo_V1
    {
        /// <summary>
        /// 必需的设计器变量
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false</param>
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(GroupDriverInfo_V1));
            this.groupBox_DriverInfo = new System.Windows.Forms.GroupBox();
            this.dataGridView_DriverInfo = new System.Windows.Forms.DataGridView();
            this.Column_Disk = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column_DriverType = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.Column_IsCurrentDisk = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.Column_UsedSpace = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column_Capacity = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column_FreeSpacePersent = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column_ErrorFlag = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.Column_DriverSerialNumber = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.Column_FormatHardDisk = new System.Windows.Forms.DataGridViewButtonColumn();
            this.groupBox_DriverInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView_DriverInfo)).BeginInit();
            this.SuspendLayout();
            // groupBox_DriverInfo
            resources.ApplyResources(this.groupBox_DriverInfo, "groupBox_DriverInfo");
            this.groupBox_DriverInfo.Controls.Add(this.dataGridView_DriverInfo);
            this.groupBox_DriverInfo.Name = "groupBox_DriverInfo";
            this.groupBox_DriverInfo.TabStop = false;
            // dataGridView_DriverInfo
            resources.ApplyResources(this.dataGridView_DriverInfo, "dataGridView_DriverInfo");
            this.dataGridView_DriverInfo.AllowUserToAddRows = false;
            this.dataGridView_DriverInfo.AllowUserToDeleteRows = false;
            this.dataGridView_DriverInfo.AllowUserToResizeRows = false;
            this.dataGridView_DriverInfo.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.None;
            this.dataGridView_DriverInfo.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView_DriverInfo.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.Column_Disk,
            this.Column_DriverType,
            this.Column_IsCurrentDisk,
            this.Column_UsedSpace,
            this.Column_Capacity,
            this.Column_FreeSpacePersent,
            this.Column_ErrorFlag,
            this.Column_DriverSerialNumber,
            this.Column_FormatHardDisk});
            this.dataGridView_DriverInfo.Name = "dataGridView_DriverInfo";
            this.dataGridView_DriverInfo.ReadOnly = true;
            this.dataGridView_DriverInfo.RowHeadersVisible = false;
            this.dataGridView_DriverInfo.RowTemplate.Height = 23;
            this.dataGridView_DriverInfo.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView_DriverInfo.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView_DriverInfo_CellContentClick);
            // Column_Disk
            resources.ApplyResources(this.Column_Disk, "Column_Disk");
            this.Column_Disk.Name = "Column_Disk";
            this.Column_Disk.ReadOnly = true;
            this.Column_Disk.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // Column_DriverType
            resources.ApplyResources(this.Column_DriverType, "Column_DriverType");
            this.Column_DriverType.Items.AddRange(new object[] {
            resources.GetString("Column_DriverType.Items"),
            resources.GetString("Column_DriverType.Items1"),
            resources.GetString("Column_DriverType.Items2"),
            resources.GetString("Column_DriverType.Items3"),
            resources.GetString("Column_DriverType.Items4"),
            resources.GetString("Column_DriverType.Items5")});
            this.Column_DriverType.Name = "Column_DriverType";
            this.Column_DriverType.ReadOnly = true;
            this.Column_DriverType.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // Column_IsCurrentDisk
            resources.ApplyResources(this.Column_IsCurrentDisk, "Column_IsCurrentDisk");
            this.Column_IsCurrentDisk.Name = "Column_IsCurrentDisk";
            this.Column_IsCurrentDisk.ReadOnly = true;
            this.Column_IsCurrentDisk.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // Column_UsedSpace
            resources.ApplyResources(this.Column_UsedSpace, "Column_UsedSpace");
            this.Column_UsedSpace.Name = "Column_UsedSpace";
            this.Column_UsedSpace.ReadOnly = true;
            this.Column_UsedSpace.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // Column_Capacity
            resources.ApplyResources(this.Column_Capacity, "Column_Capacity");
            this.Column_Capacity.Name = "Column_Capacity";
            this.Column_Capacity.ReadOnly = true;
            this.Column_Capacity.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // Column_FreeSpacePersent
            resources.ApplyResources(this.Column_FreeSpacePersent, "Column_FreeSpacePersent");
            this.Column_FreeSpacePersent.Name = "Column_FreeSpacePersent";
            this.Column_FreeSpacePersent.ReadOnly = true;
            this.Column_FreeSpacePersent.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // Column_ErrorFlag
            resources.ApplyResources(this.Column_ErrorFlag, "Column_ErrorFlag");
            this.Column_ErrorFlag.Items.AddRange(new object[] {
            resources.GetString("Column_ErrorFlag.Items"),
            resources.GetString("Column_ErrorFlag.Items1"),
            resources.GetString("Column_ErrorFlag.Items2"),
            resources.GetString("Column_ErrorFlag.Items3"),
            resources.GetString("Column_ErrorFlag.Items4"),
            resources.GetString("Column_ErrorFlag.Items5"),
            resources.GetString("Column_ErrorFlag.Items6"),
            resources.GetString("Column_ErrorFlag.Items7"),
            resources.GetString("Column_ErrorFlag.Items8"),
            resources.GetString("Column_ErrorFlag.Items9"),
            resources.GetString("Column_ErrorFlag.Items10"),
            resources.GetString("Column_ErrorFlag.Items11"),
            resources.GetString("Column_ErrorFlag.Items12"),
            resources.GetString("Column_ErrorFlag.Items13"),
            resources.GetString("Column_ErrorFlag.Items14"),
            resources.GetString("Column_ErrorFlag.Items15")});
            this.Column_ErrorFlag.Name = "Column_ErrorFlag";
            this.Column_ErrorFlag.ReadOnly = true;
            this.Column_ErrorFlag.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // Column_DriverSerialNumber
            resources.ApplyResources(this.Column_DriverSerialNumber, "Column_DriverSerialNumber");
            this.Column_DriverSerialNumber.Name = "Column_DriverSerialNumber";
            this.Column_DriverSerialNumber.ReadOnly = true;
            this.Column_DriverSerialNumber.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // Column_FormatHardDisk
            resources.ApplyResources(this.Column_FormatHardDisk, "Column_FormatHardDisk");
            this.Column_FormatHardDisk.Name = "Column_FormatHardDisk";
            this.Column_FormatHardDisk.ReadOnly = true;
            this.Column_FormatHardDisk.Text = resources.GetString("Column_FormatHardDisk.Text");
            this.Column_FormatHardDisk.UseColumnTextForButtonValue = true;
            // GroupDriverInfo_V1
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.groupBox_DriverInfo);
            this.Name = "GroupDriverInfo_V1";
            this.groupBox_DriverInfo.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView_DriverInfo)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.GroupBox groupBox_DriverInfo;
        private System.Windows.Forms.DataGridView dataGridView_DriverInfo;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column_Disk;
        private System.Windows.Forms.DataGridViewComboBoxColumn Column_DriverType;
        private System.Windows.Forms.DataGridViewCheckBoxColumn Column_IsCurrentDisk;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column_UsedSpace;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column_Capacity;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column_FreeSpacePersent;
        private System.Windows.Forms.DataGridViewComboBoxColumn Column_ErrorFlag;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column_DriverSerialNumber;
        private System.Windows.Forms.DataGridViewButtonColumn Column_FormatHardDisk;
    }
}
