namespace QuareRel.GeoFence
{
    partial class GeoFence_Round
    {
        /// <summary> 
        /// 設計工具所需的變數。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// 清除任何使用中的資源。
        /// </summary>
        /// <param name="disposing">如果應該處置受控資源則為 true，否則為 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 元件設計工具產生的程式碼

        /// <summary> 
        /// 此為設計工具支援所需的方法 - 請勿使用程式碼編輯器修改
        /// 這個方法的內容。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(QuareRel.GeoFence.GeoFence_Round));
            this.checkBox_InAlarm = new System.Windows.Forms.CheckBox();
            this.checkBox_OutAlarm = new System.Windows.Forms.CheckBox();
            this.label_Longitude = new System.Windows.Forms.Label();
            this.label_Latitude = new System.Windows.Forms.Label();
            this.textBox_Longitude = new System.Windows.Forms.TextBox();
            this.textBox_Latitude = new System.Windows.Forms.TextBox();
            this.label_Radius = new System.Windows.Forms.Label();
            this.numericUpDown_Radius = new System.Windows.Forms.NumericUpDown();
            this.grpGFRound = new System.Windows.Forms.GroupBox();
            this.button_GeofenceClear = new System.Windows.Forms.Button();
            this.button_Map = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Radius)).BeginInit();
            this.grpGFRound.SuspendLayout();
            this.SuspendLayout();
            // 
            // checkBox_InAlarm
            // 
            resources.ApplyResources(this.checkBox_InAlarm, "checkBox_InAlarm");
            this.checkBox_InAlarm.Name = "checkBox_InAlarm";
            this.checkBox_InAlarm.UseVisualStyleBackColor = true;
            // 
            // checkBox_OutAlarm
            // 
            resources.ApplyResources(this.checkBox_OutAlarm, "checkBox_OutAlarm");
            this.checkBox_OutAlarm.Name = "checkBox_OutAlarm";
            this.checkBox_OutAlarm.UseVisualStyleBackColor = true;
            // 
            // label_Longitude
            // 
            resources.ApplyResources(this.label_Longitude, "label_Longitude");
            this.label_Longitude.Name = "label_Longitude";
            // 
            // label_Latitude
            // 
            resources.ApplyResources(this.label_Latitude, "label_Latitude");
            this.label_Latitude.Name = "label_Latitude";
            // 
            // textBox_Longitude
            // 
            resources.ApplyResources(this.textBox_Longitude, "textBox_Longitude");
            this.textBox_Longitude.Name = "textBox_Longitude";
            this.textBox_Longitude.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox_KeyPress);
            this.textBox_Longitude.Leave += new System.EventHandler(this.textBox_Leave);
            // 
            // textBox_Latitude
            // 
            resources.ApplyResources(this.textBox_Latitude, "textBox_Latitude");
            this.textBox_Latitude.Name = "textBox_Latitude";
            this.textBox_Latitude.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox_KeyPress);
            this.textBox_Latitude.Leave += new System.EventHandler(this.textBox_Leave);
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
            // grpGFRound
            // 
            this.grpGFRound.Controls.Add(this.button_GeofenceClear);
            this.grpGFRound.Controls.Add(this.button_Map);
            this.grpGFRound.Controls.Add(this.label_Longitude);
            this.grpGFRound.Controls.Add(this.checkBox_InAlarm);
            this.grpGFRound.Controls.Add(this.numericUpDown_Radius);
            this.grpGFRound.Controls.Add(this.checkBox_OutAlarm);
            this.grpGFRound.Controls.Add(this.label_Radius);
            this.grpGFRound.Controls.Add(this.label_Latitude);
            this.grpGFRound.Controls.Add(this.textBox_Latitude);
            this.grpGFRound.Controls.Add(this.textBox_Longitude);
            resources.ApplyResources(this.grpGFRound, "grpGFRound");
            this.grpGFRound.Name = "grpGFRound";
            this.grpGFRound.TabStop = false;
            // 
            // button_GeofenceClear
            // 
            this.button_GeofenceClear.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            resources.ApplyResources(this.button_GeofenceClear, "button_GeofenceClear");
            this.button_GeofenceClear.ForeColor = System.Drawing.Color.White;
            this.button_GeofenceClear.Name = "button_GeofenceClear";
            this.button_GeofenceClear.UseVisualStyleBackColor = false;
            this.button_GeofenceClear.Click += new System.EventHandler(this.button_GeofenceClear_Click);
            // 
            // button_Map
            // 
            this.button_Map.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            resources.ApplyResources(this.button_Map, "button_Map");
            this.button_Map.ForeColor = System.Drawing.Color.White;
            this.button_Map.Name = "button_Map";
            this.button_Map.UseVisualStyleBackColor = false;
            this.button_Map.Click += new System.EventHandler(this.button_Map_Click);
            // 
            // GeoFence_Round
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.grpGFRound);
            resources.ApplyResources(this, "$this");
            this.Name = "GeoFence_Round";
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Radius)).EndInit();
            this.grpGFRound.ResumeLayout(false);
            this.grpGFRound.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.CheckBox checkBox_InAlarm;
        private System.Windows.Forms.CheckBox checkBox_OutAlarm;
        private System.Windows.Forms.Label label_Longitude;
        private System.Windows.Forms.Label label_Latitude;
        private System.Windows.Forms.TextBox textBox_Longitude;
        private System.Windows.Forms.TextBox textBox_Latitude;
        private System.Windows.Forms.Label label_Radius;
        private System.Windows.Forms.NumericUpDown numericUpDown_Radius;
        internal System.Windows.Forms.GroupBox grpGFRound;
        private System.Windows.Forms.Button button_Map;
        private System.Windows.Forms.Button button_GeofenceClear;

    }
}
