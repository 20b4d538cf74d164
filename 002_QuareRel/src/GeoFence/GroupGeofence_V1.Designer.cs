namespace QuareRel.GeoFence
{
    partial class GroupGeofence_V1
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(GroupGeofence_V1));
            this.groupBox_GeoFence = new System.Windows.Forms.GroupBox();
            this.button_Geofence_V1_Export = new System.Windows.Forms.Button();
            this.button_Geofence_V1_Import = new System.Windows.Forms.Button();
            this.tabControl_Geofence_V1 = new System.Windows.Forms.TabControl();
            this.button_Set = new System.Windows.Forms.Button();
            this.groupBox_GeoFence.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox_GeoFence
            // 
            resources.ApplyResources(this.groupBox_GeoFence, "groupBox_GeoFence");
            this.groupBox_GeoFence.Controls.Add(this.button_Geofence_V1_Export);
            this.groupBox_GeoFence.Controls.Add(this.button_Geofence_V1_Import);
            this.groupBox_GeoFence.Controls.Add(this.tabControl_Geofence_V1);
            this.groupBox_GeoFence.Controls.Add(this.button_Set);
            this.groupBox_GeoFence.Name = "groupBox_GeoFence";
            this.groupBox_GeoFence.TabStop = false;
            // 
            // button_Geofence_V1_Export
            // 
            resources.ApplyResources(this.button_Geofence_V1_Export, "button_Geofence_V1_Export");
            this.button_Geofence_V1_Export.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.button_Geofence_V1_Export.ForeColor = System.Drawing.Color.White;
            this.button_Geofence_V1_Export.Name = "button_Geofence_V1_Export";
            this.button_Geofence_V1_Export.UseVisualStyleBackColor = false;
            this.button_Geofence_V1_Export.Click += new System.EventHandler(this.button_Geofence_V1_Export_Click);
            // 
            // button_Geofence_V1_Import
            // 
            resources.ApplyResources(this.button_Geofence_V1_Import, "button_Geofence_V1_Import");
            this.button_Geofence_V1_Import.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.button_Geofence_V1_Import.ForeColor = System.Drawing.Color.White;
            this.button_Geofence_V1_Import.Name = "button_Geofence_V1_Import";
            this.button_Geofence_V1_Import.UseVisualStyleBackColor = false;
            this.button_Geofence_V1_Import.Click += new System.EventHandler(this.button_Geofence_V1_Import_Click);
            // 
            // tabControl_Geofence_V1
            // 
            resources.ApplyResources(this.tabControl_Geofence_V1, "tabControl_Geofence_V1");
            this.tabControl_Geofence_V1.Name = "tabControl_Geofence_V1";
            this.tabControl_Geofence_V1.SelectedIndex = 0;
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
            // GroupGeofence_V1
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.groupBox_GeoFence);
            this.Name = "GroupGeofence_V1";
            this.groupBox_GeoFence.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox groupBox_GeoFence;
        private System.Windows.Forms.Button button_Set;
        private System.Windows.Forms.TabControl tabControl_Geofence_V1;
        private System.Windows.Forms.Button button_Geofence_V1_Export;
        private System.Windows.Forms.Button button_Geofence_V1_Import;
    }
}
