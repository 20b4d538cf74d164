namespace QuareRel.GeoFence
{
    partial class GroupGeofence_V2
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

        #region Component Designer generated code

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(GroupGeofence_V2));
            this.groupBox_GeoFence = new System.Windows.Forms.GroupBox();
            this.button__Geofence_V2_Read = new System.Windows.Forms.Button();
            this.button_SetCurrent = new System.Windows.Forms.Button();
            this.button_Geofence_V2_Load = new System.Windows.Forms.Button();
            this.button_Geofence_V2_Export = new System.Windows.Forms.Button();
            this.button_Geofence_V2_Import = new System.Windows.Forms.Button();
            this.tabControl_Geofence_V2 = new System.Windows.Forms.TabControl();
            this.button_Set = new System.Windows.Forms.Button();
            this.groupBox_GeoFence.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox_GeoFence
            // 
            resources.ApplyResources(this.groupBox_GeoFence, "groupBox_GeoFence");
            this.groupBox_GeoFence.Controls.Add(this.button__Geofence_V2_Read);
            this.groupBox_GeoFence.Controls.Add(this.button_SetCurrent);
            this.groupBox_GeoFence.Controls.Add(this.button_Geofence_V2_Load);
            this.groupBox_GeoFence.Controls.Add(this.button_Geofence_V2_Export);
            this.groupBox_GeoFence.Controls.Add(this.button_Geofence_V2_Import);
            this.groupBox_GeoFence.Controls.Add(this.tabControl_Geofence_V2);
            this.groupBox_GeoFence.Controls.Add(this.button_Set);
            this.groupBox_GeoFence.Name = "groupBox_GeoFence";
            this.groupBox_GeoFence.TabStop = false;
            // 
            // button__Geofence_V2_Read
            // 
            resources.ApplyResources(this.button__Geofence_V2_Read, "button__Geofence_V2_Read");
            this.button__Geofence_V2_Read.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.button__Geofence_V2_Read.ForeColor = System.Drawing.Color.White;
            this.button__Geofence_V2_Read.Name = "button__Geofence_V2_Read";
            this.button__Geofence_V2_Read.UseVisualStyleBackColor = false;
            this.button__Geofence_V2_Read.Click += new System.EventHandler(this.Button__Geofence_V2_Read_Click);
            // 
            // button_SetCurrent
            // 
            resources.ApplyResources(this.button_SetCurrent, "button_SetCurrent");
            this.button_SetCurrent.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.button_SetCurrent.ForeColor = System.Drawing.Color.White;
            this.button_SetCurrent.Name = "button_SetCurrent";
            this.button_SetCurrent.UseVisualStyleBackColor = false;
            this.button_SetCurrent.Click += new System.EventHandler(this.Button_SetCurrent_Click);
            // 
            // button_Geofence_V2_Load
            // 
            resources.ApplyResources(this.button_Geofence_V2_Load, "button_Geofence_V2_Load");
            this.button_Geofence_V2_Load.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.button_Geofence_V2_Load.ForeColor = System.Drawing.Color.White;
            this.button_Geofence_V2_Load.Name = "button_Geofence_V2_Load";
            this.button_Geofence_V2_Load.UseVisualStyleBackColor = false;
            this.button_Geofence_V2_Load.Click += new System.EventHandler(this.Button_Geofence_V2_Load_Click);
            // 
            // button_Geofence_V2_Export
            // 
            resources.ApplyResources(this.button_Geofence_V2_Export, "button_Geofence_V2_Export");
            this.button_Geofence_V2_Export.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.button_Geofence_V2_Export.ForeColor = System.Drawing.Color.White;
            this.button_Geofence_V2_Export.Name = "button_Geofence_V2_Export";
            this.button_Geofence_V2_Export.UseVisualStyleBackColor = false;
            this.button_Geofence_V2_Export.Click += new System.EventHandler(this.button_Geofence_V2_Export_Click);
            // 
            // button_Geofence_V2_Import
            // 
            resources.ApplyResources(this.button_Geofence_V2_Import, "button_Geofence_V2_Import");
            this.button_Geofence_V2_Import.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.button_Geofence_V2_Import.ForeColor = System.Drawing.Color.White;
            this.button_Geofence_V2_Import.Name = "button_Geofence_V2_Import";
            this.button_Geofence_V2_Import.UseVisualStyleBackColor = false;
            this.button_Geofence_V2_Import.Click += new System.EventHandler(this.button_Geofence_V2_Import_Click);
            // 
            // tabControl_Geofence_V2
            // 
            resources.ApplyResources(this.tabControl_Geofence_V2, "tabControl_Geofence_V2");
            this.tabControl_Geofence_V2.Name = "tabControl_Geofence_V2";
            this.tabControl_Geofence_V2.SelectedIndex = 0;
            // 
            // button_Set
            // 
            resources.ApplyResources(this.button_Set, "button_Set");
            this.button_Set.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.button_Set.ForeColor = System.Drawing.Color.White;
            this.button_Set.Name = "button_Set";
            this.button_Set.UseVisualStyleBackColor = false;
            this.button_Set.Click += new System.EventHandler(this.button_Set_Click);
            // 
            // GroupGeofence_V2
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.groupBox_GeoFence);
            this.Name = "GroupGeofence_V2";
            this.groupBox_GeoFence.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox groupBox_GeoFence;
        private System.Windows.Forms.Button button_Set;
        private System.Windows.Forms.TabControl tabControl_Geofence_V2;
        private System.Windows.Forms.Button button_Geofence_V2_Export;
        private System.Windows.Forms.Button button_Geofence_V2_Import;
        private System.Windows.Forms.Button button_Geofence_V2_Load;
        private System.Windows.Forms.Button button_SetCurrent;
        private System.Windows.Forms.Button button__Geofence_V2_Read;
    }
}
