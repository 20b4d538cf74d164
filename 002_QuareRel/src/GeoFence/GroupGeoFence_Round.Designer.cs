namespace QuareRel.GeoFence
{
    partial class GroupGeoFence_Round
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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(GroupGeoFence_Round));
            this.groupBox_GFRound = new System.Windows.Forms.GroupBox();
            this.label_R_GeofenceMessage = new System.Windows.Forms.Label();
            this.flowLayoutPanel_GFRound = new System.Windows.Forms.FlowLayoutPanel();
            this.button_Set = new System.Windows.Forms.Button();
            this.toolTip_Geofence_Round = new System.Windows.Forms.ToolTip(this.components);
            this.groupBox_GFRound.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox_GFRound
            // 
            this.groupBox_GFRound.Controls.Add(this.label_R_GeofenceMessage);
            this.groupBox_GFRound.Controls.Add(this.flowLayoutPanel_GFRound);
            this.groupBox_GFRound.Controls.Add(this.button_Set);
            resources.ApplyResources(this.groupBox_GFRound, "groupBox_GFRound");
            this.groupBox_GFRound.Name = "groupBox_GFRound";
            this.groupBox_GFRound.TabStop = false;
            // 
            // label_R_GeofenceMessage
            // 
            resources.ApplyResources(this.label_R_GeofenceMessage, "label_R_GeofenceMessage");
            this.label_R_GeofenceMessage.Name = "label_R_GeofenceMessage";
            // 
            // flowLayoutPanel_GFRound
            // 
            resources.ApplyResources(this.flowLayoutPanel_GFRound, "flowLayoutPanel_GFRound");
            this.flowLayoutPanel_GFRound.Name = "flowLayoutPanel_GFRound";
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
            // toolTip_Geofence_Round
            // 
            this.toolTip_Geofence_Round.AutoPopDelay = 30000;
            this.toolTip_Geofence_Round.InitialDelay = 500;
            this.toolTip_Geofence_Round.ReshowDelay = 100;
            this.toolTip_Geofence_Round.Popup += new System.Windows.Forms.PopupEventHandler(this.ToolTip_Popup);
            // 
            // GroupGeoFence_Round
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.groupBox_GFRound);
            resources.ApplyResources(this, "$this");
            this.Name = "GroupGeoFence_Round";
            this.Load += new System.EventHandler(this.GroupGeoFence_Round_Load);
            this.groupBox_GFRound.ResumeLayout(false);
            this.groupBox_GFRound.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox groupBox_GFRound;
        private System.Windows.Forms.Button button_Set;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel_GFRound;
        private System.Windows.Forms.Label label_R_GeofenceMessage;
        private System.Windows.Forms.ToolTip toolTip_Geofence_Round;
    }
}
