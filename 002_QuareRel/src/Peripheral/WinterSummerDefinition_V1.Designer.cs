namespace QuareRel.Peripheral
{
    partial class WinterSummerDefinition_V1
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(WinterSummerDefinition_V1));
            this.groupBox_WinterSummerDefinition = new System.Windows.Forms.GroupBox();
            this.button_Set = new System.Windows.Forms.Button();
            this.dateTimePicker_WinterTimePeriod_To = new System.Windows.Forms.DateTimePicker();
            this.label_WinterTimePeriod_To = new System.Windows.Forms.Label();
            this.label_WinterTimePeriod = new System.Windows.Forms.Label();
            this.dateTimePicker_WinterTimePeriod_From = new System.Windows.Forms.DateTimePicker();
            this.dateTimePicker_DaylightSavingTimePeriod_To = new System.Windows.Forms.DateTimePicker();
            this.label_DaylightSavingTimePeriod_To = new System.Windows.Forms.Label();
            this.label_DaylightSavingTimePeriod = new System.Windows.Forms.Label();
            this.dateTimePicker_DaylightSavingTimePeriod_From = new System.Windows.Forms.DateTimePicker();
            this.groupBox_WinterSummerDefinition.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox_WinterSummerDefinition
            // 
            resources.ApplyResources(this.groupBox_WinterSummerDefinition, "groupBox_WinterSummerDefinition");
            this.groupBox_WinterSummerDefinition.Controls.Add(this.button_Set);
            this.groupBox_WinterSummerDefinition.Controls.Add(this.dateTimePicker_WinterTimePeriod_To);
            this.groupBox_WinterSummerDefinition.Controls.Add(this.label_WinterTimePeriod_To);
            this.groupBox_WinterSummerDefinition.Controls.Add(this.label_WinterTimePeriod);
            this.groupBox_WinterSummerDefinition.Controls.Add(this.dateTimePicker_WinterTimePeriod_From);
            this.groupBox_WinterSummerDefinition.Controls.Add(this.dateTimePicker_DaylightSavingTimePeriod_To);
            this.groupBox_WinterSummerDefinition.Controls.Add(this.label_DaylightSavingTimePeriod_To);
            this.groupBox_WinterSummerDefinition.Controls.Add(this.label_DaylightSavingTimePeriod);
            this.groupBox_WinterSummerDefinition.Controls.Add(this.dateTimePicker_DaylightSavingTimePeriod_From);
            this.groupBox_WinterSummerDefinition.Name = "groupBox_WinterSummerDefinition";
            this.groupBox_WinterSummerDefinition.TabStop = false;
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
            // dateTimePicker_WinterTimePeriod_To
            // 
            resources.ApplyResources(this.dateTimePicker_WinterTimePeriod_To, "dateTimePicker_WinterTimePeriod_To");
            this.dateTimePicker_WinterTimePeriod_To.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker_WinterTimePeriod_To.Name = "dateTimePicker_WinterTimePeriod_To";
            this.dateTimePicker_WinterTimePeriod_To.ShowUpDown = true;
            // 
            // label_WinterTimePeriod_To
            // 
            resources.ApplyResources(this.label_WinterTimePeriod_To, "label_WinterTimePeriod_To");
            this.label_WinterTimePeriod_To.Name = "label_WinterTimePeriod_To";
            // 
            // label_WinterTimePeriod
            // 
            resources.ApplyResources(this.label_WinterTimePeriod, "label_WinterTimePeriod");
            this.label_WinterTimePeriod.Name = "label_WinterTimePeriod";
            // 
            // dateTimePicker_WinterTimePeriod_From
            // 
            resources.ApplyResources(this.dateTimePicker_WinterTimePeriod_From, "dateTimePicker_WinterTimePeriod_From");
            this.dateTimePicker_WinterTimePeriod_From.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker_WinterTimePeriod_From.Name = "dateTimePicker_WinterTimePeriod_From";
            this.dateTimePicker_WinterTimePeriod_From.ShowUpDown = true;
            // 
            // dateTimePicker_DaylightSavingTimePeriod_To
            // 
            resources.ApplyResources(this.dateTimePicker_DaylightSavingTimePeriod_To, "dateTimePicker_DaylightSavingTimePeriod_To");
            this.dateTimePicker_DaylightSavingTimePeriod_To.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker_DaylightSavingTimePeriod_To.Name = "dateTimePicker_DaylightSavingTimePeriod_To";
            this.dateTimePicker_DaylightSavingTimePeriod_To.ShowUpDown = true;
            // 
            // label_DaylightSavingTimePeriod_To
            // 
            resources.ApplyResources(this.label_DaylightSavingTimePeriod_To, "label_DaylightSavingTimePeriod_To");
            this.label_DaylightSavingTimePeriod_To.Name = "label_DaylightSavingTimePeriod_To";
            // 
            // label_DaylightSavingTimePeriod
            // 
            resources.ApplyResources(this.label_DaylightSavingTimePeriod, "label_DaylightSavingTimePeriod");
            this.label_DaylightSavingTimePeriod.Name = "label_DaylightSavingTimePeriod";
            // 
            // dateTimePicker_DaylightSavingTimePeriod_From
            // 
            resources.ApplyResources(this.dateTimePicker_DaylightSavingTimePeriod_From, "dateTimePicker_DaylightSavingTimePeriod_From");
            this.dateTimePicker_DaylightSavingTimePeriod_From.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker_DaylightSavingTimePeriod_From.Name = "dateTimePicker_DaylightSavingTimePeriod_From";
            this.dateTimePicker_DaylightSavingTimePeriod_From.ShowUpDown = true;
            // 
            // WinterSummerDefinition_V1
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.groupBox_WinterSummerDefinition);
            this.Name = "WinterSummerDefinition_V1";
            this.groupBox_WinterSummerDefinition.ResumeLayout(false);
            this.groupBox_WinterSummerDefinition.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox groupBox_WinterSummerDefinition;
        private System.Windows.Forms.DateTimePicker dateTimePicker_WinterTimePeriod_To;
        private System.Windows.Forms.Label label_WinterTimePeriod_To;
        private System.Windows.Forms.Label label_WinterTimePeriod;
        private System.Windows.Forms.DateTimePicker dateTimePicker_WinterTimePeriod_From;
        private System.Windows.Forms.DateTimePicker dateTimePicker_DaylightSavingTimePeriod_To;
        private System.Windows.Forms.Label label_DaylightSavingTimePeriod_To;
        private System.Windows.Forms.Label label_DaylightSavingTimePeriod;
        private System.Windows.Forms.DateTimePicker dateTimePicker_DaylightSavingTimePeriod_From;
        private System.Windows.Forms.Button button_Set;
    }
}
