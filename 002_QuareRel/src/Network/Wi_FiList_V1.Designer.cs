namespace QuareRel.Network
{
    partial class Wi_FiList_V1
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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Wi_FiList_V1));
            this.groupBox_WiFiList = new System.Windows.Forms.GroupBox();
            this.button_Set = new System.Windows.Forms.Button();
            this.groupBox_NearbyWiFiList = new System.Windows.Forms.GroupBox();
            this.treeView_WiFi = new System.Windows.Forms.TreeView();
            this.button_RefreshWiFiList = new System.Windows.Forms.Button();
            this.tabControl_WiFiList = new System.Windows.Forms.TabControl();
            this.imageList_WiFi = new System.Windows.Forms.ImageList(this.components);
            this.groupBox_WiFiList.SuspendLayout();
            this.groupBox_NearbyWiFiList.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox_WiFiList
            // 
            this.groupBox_WiFiList.Controls.Add(this.button_Set);
            this.groupBox_WiFiList.Controls.Add(this.groupBox_NearbyWiFiList);
            this.groupBox_WiFiList.Controls.Add(this.tabControl_WiFiList);
            resources.ApplyResources(this.groupBox_WiFiList, "groupBox_WiFiList");
            this.groupBox_WiFiList.Name = "groupBox_WiFiList";
            this.groupBox_WiFiList.TabStop = false;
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
            // groupBox_NearbyWiFiList
            // 
            this.groupBox_NearbyWiFiList.Controls.Add(this.treeView_WiFi);
            this.groupBox_NearbyWiFiList.Controls.Add(this.button_RefreshWiFiList);
            resources.ApplyResources(this.groupBox_NearbyWiFiList, "groupBox_NearbyWiFiList");
            this.groupBox_NearbyWiFiList.Name = "groupBox_NearbyWiFiList";
            this.groupBox_NearbyWiFiList.TabStop = false;
            // 
            // treeView_WiFi
            // 
            resources.ApplyResources(this.treeView_WiFi, "treeView_WiFi");
            this.treeView_WiFi.ImageList = this.imageList_WiFi;
            this.treeView_WiFi.Name = "treeView_WiFi";
            this.treeView_WiFi.ShowLines = false;
            this.treeView_WiFi.ShowPlusMinus = false;
            this.treeView_WiFi.ShowRootLines = false;
            this.treeView_WiFi.NodeMouseClick += new System.Windows.Forms.TreeNodeMouseClickEventHandler(this.treeView_WiFi_NodeMouseClick);
            // 
            // button_RefreshWiFiList
            // 
            this.button_RefreshWiFiList.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            resources.ApplyResources(this.button_RefreshWiFiList, "button_RefreshWiFiList");
            this.button_RefreshWiFiList.ForeColor = System.Drawing.Color.White;
            this.button_RefreshWiFiList.Name = "button_RefreshWiFiList";
            this.button_RefreshWiFiList.UseVisualStyleBackColor = false;
            this.button_RefreshWiFiList.Click += new System.EventHandler(this.Button_RefreshWiFiList_Click);
            // 
            // tabControl_WiFiList
            // 
            resources.ApplyResources(this.tabControl_WiFiList, "tabControl_WiFiList");
            this.tabControl_WiFiList.Name = "tabControl_WiFiList";
            this.tabControl_WiFiList.SelectedIndex = 0;
            // 
            // imageList_WiFi
            // 
            this.imageList_WiFi.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList_WiFi.ImageStream")));
            this.imageList_WiFi.TransparentColor = System.Drawing.Color.Transparent;
            this.imageList_WiFi.Images.SetKeyName(0, "signal_0.png");
            this.imageList_WiFi.Images.SetKeyName(1, "signal_1.png");
            this.imageList_WiFi.Images.SetKeyName(2, "signal_2.png");
            this.imageList_WiFi.Images.SetKeyName(3, "signal_3.png");
            this.imageList_WiFi.Images.SetKeyName(4, "signal_4.png");
            // 
            // Wi_FiList_V1
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.groupBox_WiFiList);
            this.Name = "Wi_FiList_V1";
            this.groupBox_WiFiList.ResumeLayout(false);
            this.groupBox_NearbyWiFiList.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox groupBox_WiFiList;
        private System.Windows.Forms.TabControl tabControl_WiFiList;
        private System.Windows.Forms.GroupBox groupBox_NearbyWiFiList;
        private System.Windows.Forms.TreeView treeView_WiFi;
        private System.Windows.Forms.Button button_RefreshWiFiList;
        private System.Windows.Forms.ImageList imageList_WiFi;
        private System.Windows.Forms.Button button_Set;
    }
}
