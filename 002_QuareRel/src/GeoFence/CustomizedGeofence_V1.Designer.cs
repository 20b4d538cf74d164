namespace QuareRel.GeoFence
{
    partial class CustomizedGeofence_V1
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CustomizedGeofence_V1));
            this.groupBox_CustomizedGeofence = new System.Windows.Forms.GroupBox();
            this.label_GeofenceSwitch = new System.Windows.Forms.Label();
            this.textBox_GeofenceSwitch = new System.Windows.Forms.TextBox();
            this.button_Set = new System.Windows.Forms.Button();
            this.listBox_Geofence = new System.Windows.Forms.ListBox();
            this.label_GeofenceNO = new System.Windows.Forms.Label();
            this.numericUpDown_GeofenceNO = new System.Windows.Forms.NumericUpDown();
            this.label_GeofenceName = new System.Windows.Forms.Label();
            this.textBox_GeofenceName = new System.Windows.Forms.TextBox();
            this.button_GeofenceAdd = new System.Windows.Forms.Button();
            this.button_GeofenceEdit = new System.Windows.Forms.Button();
            this.button_GeofenceDelete = new System.Windows.Forms.Button();
            this.button_GeofenceRead = new System.Windows.Forms.Button();
            this.button_GeofenceUpload = new System.Windows.Forms.Button();
            this.progressBar_Geofence = new System.Windows.Forms.ProgressBar();
            this.label_GeofenceResult = new System.Windows.Forms.Label();
            this.groupBox_CustomizedGeofence.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_GeofenceNO)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBox_CustomizedGeofence
            // 
            this.groupBox_CustomizedGeofence.Controls.Add(this.label_GeofenceResult);
            this.groupBox_CustomizedGeofence.Controls.Add(this.progressBar_Geofence);
            this.groupBox_CustomizedGeofence.Controls.Add(this.button_GeofenceUpload);
            this.groupBox_CustomizedGeofence.Controls.Add(this.button_GeofenceRead);
            this.groupBox_CustomizedGeofence.Controls.Add(this.button_GeofenceDelete);
            this.groupBox_CustomizedGeofence.Controls.Add(this.button_GeofenceEdit);
            this.groupBox_CustomizedGeofence.Controls.Add(this.button_GeofenceAdd);
            this.groupBox_CustomizedGeofence.Controls.Add(this.textBox_GeofenceName);
            this.groupBox_CustomizedGeofence.Controls.Add(this.label_GeofenceName);
            this.groupBox_CustomizedGeofence.Controls.Add(this.numericUpDown_GeofenceNO);
            this.groupBox_CustomizedGeofence.Controls.Add(this.label_GeofenceNO);
            this.groupBox_CustomizedGeofence.Controls.Add(this.listBox_Geofence);
            this.groupBox_CustomizedGeofence.Controls.Add(this.button_Set);
            this.groupBox_CustomizedGeofence.Controls.Add(this.textBox_GeofenceSwitch);
            this.groupBox_CustomizedGeofence.Controls.Add(this.label_GeofenceSwitch);
            resources.ApplyResources(this.groupBox_CustomizedGeofence, "groupBox_CustomizedGeofence");
            this.groupBox_CustomizedGeofence.Name = "groupBox_CustomizedGeofence";
            this.groupBox_CustomizedGeofence.TabStop = false;
            // 
            // label_GeofenceSwitch
            // 
            resources.ApplyResources(this.label_GeofenceSwitch, "label_GeofenceSwitch");
            this.label_GeofenceSwitch.Name = "label_GeofenceSwitch";
            // 
            // textBox_GeofenceSwitch
            // 
            resources.ApplyResources(this.textBox_GeofenceSwitch, "textBox_GeofenceSwitch");
            this.textBox_GeofenceSwitch.Name = "textBox_GeofenceSwitch";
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
            // listBox_Geofence
            // 
            resources.ApplyResources(this.listBox_Geofence, "listBox_Geofence");
            this.listBox_Geofence.FormattingEnabled = true;
            this.listBox_Geofence.Name = "listBox_Geofence";
            this.listBox_Geofence.SelectedIndexChanged += new System.EventHandler(this.listBox_Geofence_SelectedIndexChanged);
            // 
            // label_GeofenceNO
            // 
            resources.ApplyResources(this.label_GeofenceNO, "label_GeofenceNO");
            this.label_GeofenceNO.Name = "label_GeofenceNO";
            // 
            // numericUpDown_GeofenceNO
            // 
            resources.ApplyResources(this.numericUpDown_GeofenceNO, "numericUpDown_GeofenceNO");
            this.numericUpDown_GeofenceNO.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.numericUpDown_GeofenceNO.Name = "numericUpDown_GeofenceNO";
            // 
            // label_GeofenceName
            // 
            resources.ApplyResources(this.label_GeofenceName, "label_GeofenceName");
            this.label_GeofenceName.Name = "label_GeofenceName";
            // 
            // textBox_GeofenceName
            // 
            resources.ApplyResources(this.textBox_GeofenceName, "textBox_GeofenceName");
            this.textBox_GeofenceName.MaxLength = 255;
            this.textBox_GeofenceName.Name = "textBox_GeofenceName";
            // 
            // button_GeofenceAdd
            // 
            this.button_GeofenceAdd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            resources.ApplyResources(this.button_GeofenceAdd, "button_GeofenceAdd");
            this.button_GeofenceAdd.ForeColor = System.Drawing.Color.White;
            this.button_GeofenceAdd.Name = "button_GeofenceAdd";
            this.button_GeofenceAdd.UseVisualStyleBackColor = false;
            this.button_GeofenceAdd.Click += new System.EventHandler(this.button_GeofenceAdd_Click);
            // 
            // button_GeofenceEdit
            // 
            this.button_GeofenceEdit.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            resources.ApplyResources(this.button_GeofenceEdit, "button_GeofenceEdit");
            this.button_GeofenceEdit.ForeColor = System.Drawing.Color.White;
            this.button_GeofenceEdit.Name = "button_GeofenceEdit";
            this.button_GeofenceEdit.UseVisualStyleBackColor = false;
            this.button_GeofenceEdit.Click += new System.EventHandler(this.button_GeofenceEdit_Click);
            // 
            // button_GeofenceDelete
            // 
            this.button_GeofenceDelete.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            resources.ApplyResources(this.button_GeofenceDelete, "button_GeofenceDelete");
            this.button_GeofenceDelete.ForeColor = System.Drawing.Color.White;
            this.button_GeofenceDelete.Name = "button_GeofenceDelete";
            this.button_GeofenceDelete.UseVisualStyleBackColor = false;
            this.button_GeofenceDelete.Click += new System.EventHandler(this.button_GeofenceDelete_Click);
            // 
            // button_GeofenceRead
            // 
            this.button_GeofenceRead.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            resources.ApplyResources(this.button_GeofenceRead, "button_GeofenceRead");
            this.button_GeofenceRead.ForeColor = System.Drawing.Color.White;
            this.button_GeofenceRead.Name = "button_GeofenceRead";
            this.button_GeofenceRead.UseVisualStyleBackColor = false;
            this.button_GeofenceRead.Click += new System.EventHandler(this.button_GeofenceRead_Click);
            // 
            // button_GeofenceUpload
            // 
            this.button_GeofenceUpload.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            resources.ApplyResources(this.button_GeofenceUpload, "button_GeofenceUpload");
            this.button_GeofenceUpload.ForeColor = System.Drawing.Color.White;
            this.button_GeofenceUpload.Name = "button_GeofenceUpload";
            this.button_GeofenceUpload.UseVisualStyleBackColor = false;
            this.button_GeofenceUpload.Click += new System.EventHandler(this.button_GeofenceUpload_Click);
            // 
            // progressBar_Geofence
            // 
            resources.ApplyResources(this.progressBar_Geofence, "progressBar_Geofence");
            this.progressBar_Geofence.Name = "progressBar_Geofence";
            // 
            // label_GeofenceResult
            // 
            resources.ApplyResources(this.label_GeofenceResult, "label_GeofenceResult");
            this.label_GeofenceResult.Name = "label_GeofenceResult";
            // 
            // CustomizedGeofence_V1
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.groupBox_CustomizedGeofence);
            this.Name = "CustomizedGeofence_V1";
            this.groupBox_CustomizedGeofence.ResumeLayout(false);
            this.groupBox_CustomizedGeofence.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_GeofenceNO)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.GroupBox groupBox_CustomizedGeofence;
        private System.Windows.Forms.Label label_GeofenceSwitch;
        private System.Windows.Forms.TextBox textBox_GeofenceSwitch;
        private System.Windows.Forms.Button button_Set;
        private System.Windows.Forms.ListBox listBox_Geofence;
        private System.Windows.Forms.Label label_GeofenceNO;
        private System.Windows.Forms.NumericUpDown numericUpDown_GeofenceNO;
        private System.Windows.Forms.Label label_GeofenceName;
        private System.Windows.Forms.TextBox textBox_GeofenceName;
        private System.Windows.Forms.Button button_GeofenceAdd;
        private System.Windows.Forms.Button button_GeofenceEdit;
        private System.Windows.Forms.Button button_GeofenceDelete;
        private System.Windows.Forms.Button button_GeofenceRead;
        private System.Windows.Forms.Button button_GeofenceUpload;
        private System.Windows.Forms.ProgressBar progressBar_Geofence;
        private System.Windows.Forms.Label label_GeofenceResult;
    }
}
