namespace QuareRel.FrequentStayPlace {
    partial class SystemRecommendationFSP_V1 {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose( bool disposing ) {
            if ( disposing && ( components != null ) ) {
                components.Dispose( );
            }
            base.Dispose( disposing );
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要修改
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent( ) {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SystemRecommendationFSP_V1));
            this.groupBox_GeoFenceWiFi = new System.Windows.Forms.GroupBox();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.flowLayoutPanel_GeoFenceWiFi = new System.Windows.Forms.FlowLayoutPanel();
            this.panel_GeoFenceWiFi_GPS = new System.Windows.Forms.Panel();
            this.textBox_Latitude = new System.Windows.Forms.TextBox();
            this.textBox_Longitude = new System.Windows.Forms.TextBox();
            this.label_Latitude = new System.Windows.Forms.Label();
            this.label_Longitude = new System.Windows.Forms.Label();
            this.label_Radius = new System.Windows.Forms.Label();
            this.numericUpDown_Radius = new System.Windows.Forms.NumericUpDown();
            this.panel_GeoFenceWiFi_WiFi = new System.Windows.Forms.Panel();
            this.button_SystemRecommendationFSP_Add = new System.Windows.Forms.Button();
            this.listBox_GeoFenceWiFi_PointList = new System.Windows.Forms.ListBox();
            this.textBox_GeoFenceWiFi_Name = new System.Windows.Forms.TextBox();
            this.label_GeoFenceWiFi_Name = new System.Windows.Forms.Label();
            this.groupBox_GeoFenceWiFi.SuspendLayout();
            this.flowLayoutPanel_GeoFenceWiFi.SuspendLayout();
            this.panel_GeoFenceWiFi_GPS.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Radius)).BeginInit();
            this.panel_GeoFenceWiFi_WiFi.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox_GeoFenceWiFi
            // 
            resources.ApplyResources(this.groupBox_GeoFenceWiFi, "groupBox_GeoFenceWiFi");
            this.groupBox_GeoFenceWiFi.Controls.Add(this.label2);
            this.groupBox_GeoFenceWiFi.Controls.Add(this.label1);
            this.groupBox_GeoFenceWiFi.Controls.Add(this.flowLayoutPanel_GeoFenceWiFi);
            this.groupBox_GeoFenceWiFi.Controls.Add(this.textBox_GeoFenceWiFi_Name);
            this.groupBox_GeoFenceWiFi.Controls.Add(this.label_GeoFenceWiFi_Name);
            this.groupBox_GeoFenceWiFi.Name = "groupBox_GeoFenceWiFi";
            this.groupBox_GeoFenceWiFi.TabStop = false;
            // 
            // label2
            // 
            resources.ApplyResources(this.label2, "label2");
            this.label2.Name = "label2";
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.label1.Name = "label1";
            // 
            // flowLayoutPanel_GeoFenceWiFi
            // 
            resources.ApplyResources(this.flowLayoutPanel_GeoFenceWiFi, "flowLayoutPanel_GeoFenceWiFi");
            this.flowLayoutPanel_GeoFenceWiFi.Controls.Add(this.panel_GeoFenceWiFi_GPS);
            this.flowLayoutPanel_GeoFenceWiFi.Controls.Add(this.panel_GeoFenceWiFi_WiFi);
            this.flowLayoutPanel_GeoFenceWiFi.Name = "flowLayoutPanel_GeoFenceWiFi";
            // 
            // panel_GeoFenceWiFi_GPS
            // 
            resources.ApplyResources(this.panel_GeoFenceWiFi_GPS, "panel_GeoFenceWiFi_GPS");
            this.panel_GeoFenceWiFi_GPS.Controls.Add(this.textBox_Latitude);
            this.panel_GeoFenceWiFi_GPS.Controls.Add(this.textBox_Longitude);
            this.panel_GeoFenceWiFi_GPS.Controls.Add(this.label_Latitude);
            this.panel_GeoFenceWiFi_GPS.Controls.Add(this.label_Longitude);
            this.panel_GeoFenceWiFi_GPS.Controls.Add(this.label_Radius);
            this.panel_GeoFenceWiFi_GPS.Controls.Add(this.numericUpDown_Radius);
            this.panel_GeoFenceWiFi_GPS.Name = "panel_GeoFenceWiFi_GPS";
            // 
            // textBox_Latitude
            // 
            resources.ApplyResources(this.textBox_Latitude, "textBox_Latitude");
            this.textBox_Latitude.Name = "textBox_Latitude";
            this.textBox_Latitude.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox_KeyPress);
            this.textBox_Latitude.Leave += new System.EventHandler(this.textBox_Leave);
            // 
            // textBox_Longitude
            // 
            resources.ApplyResources(this.textBox_Longitude, "textBox_Longitude");
            this.textBox_Longitude.Name = "textBox_Longitude";
            this.textBox_Longitude.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox_KeyPress);
            this.textBox_Longitude.Leave += new System.EventHandler(this.textBox_Leave);
            // 
            // label_Latitude
            // 
            resources.ApplyResources(this.label_Latitude, "label_Latitude");
            this.label_Latitude.Name = "label_Latitude";
            // 
            // label_Longitude
            // 
            resources.ApplyResources(this.label_Longitude, "label_Longitude");
            this.label_Longitude.Name = "label_Longitude";
            // 
            // label_Radius
            // 
            resources.ApplyResources(this.label_Radius, "label_Radius");
            this.label_Radius.Name = "label_Radius";
            // 
            // numericUpDown_Radius
            // 
            resources.ApplyResources(this.numericUpDown_Radius, "numericUpDown_Radius");
            this.numericUpDown_Radius.Maximum = new decimal(new int[] {
            -1,
            0,
            0,
            0});
            this.numericUpDown_Radius.Name = "numericUpDown_Radius";
            // 
            // panel_GeoFenceWiFi_WiFi
            // 
            resources.ApplyResources(this.panel_GeoFenceWiFi_WiFi, "panel_GeoFenceWiFi_WiFi");
            this.panel_GeoFenceWiFi_WiFi.Controls.Add(this.button_SystemRecommendationFSP_Add);
            this.panel_GeoFenceWiFi_WiFi.Controls.Add(this.listBox_GeoFenceWiFi_PointList);
            this.panel_GeoFenceWiFi_WiFi.Name = "panel_GeoFenceWiFi_WiFi";
            // 
            // button_SystemRecommendationFSP_Add
            // 
            resources.ApplyResources(this.button_SystemRecommendationFSP_Add, "button_SystemRecommendationFSP_Add");
            this.button_SystemRecommendationFSP_Add.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.button_SystemRecommendationFSP_Add.ForeColor = System.Drawing.Color.White;
            this.button_SystemRecommendationFSP_Add.Name = "button_SystemRecommendationFSP_Add";
            this.button_SystemRecommendationFSP_Add.UseVisualStyleBackColor = false;
            this.button_SystemRecommendationFSP_Add.Click += new System.EventHandler(this.Button_SystemRecommendationFSP_Add_Click);
            // 
            // listBox_GeoFenceWiFi_PointList
            // 
            resources.ApplyResources(this.listBox_GeoFenceWiFi_PointList, "listBox_GeoFenceWiFi_PointList");
            this.listBox_GeoFenceWiFi_PointList.FormattingEnabled = true;
            this.listBox_GeoFenceWiFi_PointList.MultiColumn = true;
            this.listBox_GeoFenceWiFi_PointList.Name = "listBox_GeoFenceWiFi_PointList";
            this.listBox_GeoFenceWiFi_PointList.SelectionMode = System.Windows.Forms.SelectionMode.MultiExtended;
            // 
            // textBox_GeoFenceWiFi_Name
            // 
            resources.ApplyResources(this.textBox_GeoFenceWiFi_Name, "textBox_GeoFenceWiFi_Name");
            this.textBox_GeoFenceWiFi_Name.Name = "textBox_GeoFenceWiFi_Name";
            // 
            // label_GeoFenceWiFi_Name
            // 
            resources.ApplyResources(this.label_GeoFenceWiFi_Name, "label_GeoFenceWiFi_Name");
            this.label_GeoFenceWiFi_Name.Name = "label_GeoFenceWiFi_Name";
            // 
            // SystemRecommendationFSP_V1
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.groupBox_GeoFenceWiFi);
            this.Name = "SystemRecommendationFSP_V1";
            this.groupBox_GeoFenceWiFi.ResumeLayout(false);
            this.groupBox_GeoFenceWiFi.PerformLayout();
            this.flowLayoutPanel_GeoFenceWiFi.ResumeLayout(false);
            this.panel_GeoFenceWiFi_GPS.ResumeLayout(false);
            this.panel_GeoFenceWiFi_GPS.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Radius)).EndInit();
            this.panel_GeoFenceWiFi_WiFi.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label label_GeoFenceWiFi_Name;
        private System.Windows.Forms.TextBox textBox_GeoFenceWiFi_Name;
        private System.Windows.Forms.ListBox listBox_GeoFenceWiFi_PointList;
        internal System.Windows.Forms.GroupBox groupBox_GeoFenceWiFi;
        private System.Windows.Forms.Label label_Longitude;
        private System.Windows.Forms.NumericUpDown numericUpDown_Radius;
        private System.Windows.Forms.Label label_Radius;
        private System.Windows.Forms.Label label_Latitude;
        private System.Windows.Forms.TextBox textBox_Latitude;
        private System.Windows.Forms.TextBox textBox_Longitude;
        private System.Windows.Forms.Panel panel_GeoFenceWiFi_WiFi;
        private System.Windows.Forms.Panel panel_GeoFenceWiFi_GPS;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel_GeoFenceWiFi;
        private System.Windows.Forms.Button button_SystemRecommendationFSP_Add;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
    }
}
