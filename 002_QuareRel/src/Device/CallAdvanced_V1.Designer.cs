namespace QuareRel.Device
{
    partial class CallAdvanced_V1
    {
        /// <summary> 
        /// 設計工具所需的變數。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// 清除任何使用中的資源。
        /// </summary>
        /// <param name="disposing">如果應該處置 Managed 資源則為 true，否則為 false。</param>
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
        /// 此為設計工具支援所需的方法 - 請勿使用程式碼編輯器
        /// 修改這個方法的內容。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CallAdvanced_V1));
            this.groupBox_CallAdvanced = new System.Windows.Forms.GroupBox();
            this.button_Set = new System.Windows.Forms.Button();
            this.label_CallAdvanced_CustomVolume = new System.Windows.Forms.Label();
            this.numericUpDown_CallAdvanced_CustomVolume = new System.Windows.Forms.NumericUpDown();
            this.comboBox_CallAdvanced_VibrationLevel = new System.Windows.Forms.ComboBox();
            this.label_CallAdvanced_VibrationLevel = new System.Windows.Forms.Label();
            this.groupBox_CallAdvanced.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_CallAdvanced_CustomVolume)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBox_CallAdvanced
            // 
            resources.ApplyResources(this.groupBox_CallAdvanced, "groupBox_CallAdvanced");
            this.groupBox_CallAdvanced.Controls.Add(this.button_Set);
            this.groupBox_CallAdvanced.Controls.Add(this.label_CallAdvanced_CustomVolume);
            this.groupBox_CallAdvanced.Controls.Add(this.numericUpDown_CallAdvanced_CustomVolume);
            this.groupBox_CallAdvanced.Controls.Add(this.comboBox_CallAdvanced_VibrationLevel);
            this.groupBox_CallAdvanced.Controls.Add(this.label_CallAdvanced_VibrationLevel);
            this.groupBox_CallAdvanced.Name = "groupBox_CallAdvanced";
            this.groupBox_CallAdvanced.TabStop = false;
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
            // label_CallAdvanced_CustomVolume
            // 
            resources.ApplyResources(this.label_CallAdvanced_CustomVolume, "label_CallAdvanced_CustomVolume");
            this.label_CallAdvanced_CustomVolume.Name = "label_CallAdvanced_CustomVolume";
            // 
            // numericUpDown_CallAdvanced_CustomVolume
            // 
            resources.ApplyResources(this.numericUpDown_CallAdvanced_CustomVolume, "numericUpDown_CallAdvanced_CustomVolume");
            this.numericUpDown_CallAdvanced_CustomVolume.Name = "numericUpDown_CallAdvanced_CustomVolume";
            // 
            // comboBox_CallAdvanced_VibrationLevel
            // 
            resources.ApplyResources(this.comboBox_CallAdvanced_VibrationLevel, "comboBox_CallAdvanced_VibrationLevel");
            this.comboBox_CallAdvanced_VibrationLevel.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_CallAdvanced_VibrationLevel.FormattingEnabled = true;
            this.comboBox_CallAdvanced_VibrationLevel.Items.AddRange(new object[] {
            resources.GetString("comboBox_CallAdvanced_VibrationLevel.Items"),
            resources.GetString("comboBox_CallAdvanced_VibrationLevel.Items1"),
            resources.GetString("comboBox_CallAdvanced_VibrationLevel.Items2")});
            this.comboBox_CallAdvanced_VibrationLevel.Name = "comboBox_CallAdvanced_VibrationLevel";
            // 
            // label_CallAdvanced_VibrationLevel
            // 
            resources.ApplyResources(this.label_CallAdvanced_VibrationLevel, "label_CallAdvanced_VibrationLevel");
            this.label_CallAdvanced_VibrationLevel.Name = "label_CallAdvanced_VibrationLevel";
            // 
            // CallAdvanced_V1
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.groupBox_CallAdvanced);
            this.Name = "CallAdvanced_V1";
            this.groupBox_CallAdvanced.ResumeLayout(false);
            this.groupBox_CallAdvanced.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_CallAdvanced_CustomVolume)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox groupBox_CallAdvanced;
        private System.Windows.Forms.Label label_CallAdvanced_CustomVolume;
        private System.Windows.Forms.NumericUpDown numericUpDown_CallAdvanced_CustomVolume;
        private System.Windows.Forms.ComboBox comboBox_CallAdvanced_VibrationLevel;
        private System.Windows.Forms.Label label_CallAdvanced_VibrationLevel;
        private System.Windows.Forms.Button button_Set;
    }
}
