namespace QuareRel.Peripheral
{
    partial class FuelSensor_V1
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

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FuelSensor_V1));
            this.groupBox_FuelSensor = new System.Windows.Forms.GroupBox();
            this.flowLayoutPanel1 = new System.Windows.Forms.FlowLayoutPanel();
            this.panel2 = new System.Windows.Forms.Panel();
            this.label_FuelSensorType = new System.Windows.Forms.Label();
            this.comboBox_FuelSensorType = new System.Windows.Forms.ComboBox();
            this.label_FiltersLevel = new System.Windows.Forms.Label();
            this.comboBox_FiltersLevel = new System.Windows.Forms.ComboBox();
            this.groupBox_OilAlarm = new System.Windows.Forms.GroupBox();
            this.label_HighOilAlarmValue = new System.Windows.Forms.Label();
            this.label_FullOilValue = new System.Windows.Forms.Label();
            this.numericUpDown_FullOilValue = new System.Windows.Forms.NumericUpDown();
            this.label_EmptyOilValue = new System.Windows.Forms.Label();
            this.numericUpDown_EmptyOilValue = new System.Windows.Forms.NumericUpDown();
            this.numericUpDown_HighOilAlarmValue = new System.Windows.Forms.NumericUpDown();
            this.numericUpDown_LowOilAlarmValue = new System.Windows.Forms.NumericUpDown();
            this.label_LowOilAlarmValue = new System.Windows.Forms.Label();
            this.groupBox_AddOilAlarm = new System.Windows.Forms.GroupBox();
            this.label_Add_OilChangeTimeRange = new System.Windows.Forms.Label();
            this.numericUpDown_Add_OilChangeTimeRange = new System.Windows.Forms.NumericUpDown();
            this.label_Add_OilChangeValue = new System.Windows.Forms.Label();
            this.numericUpDown_Add_OilChangeValue = new System.Windows.Forms.NumericUpDown();
            this.groupBox_StealOilAlarm = new System.Windows.Forms.GroupBox();
            this.label_Steal_OilChangeTimeRange = new System.Windows.Forms.Label();
            this.numericUpDown_Steal_OilChangeTimeRange = new System.Windows.Forms.NumericUpDown();
            this.label_Steal_OilChangeValue = new System.Windows.Forms.Label();
            this.numericUpDown_Steal_OilChangeValue = new System.Windows.Forms.NumericUpDown();
            this.button_Set = new System.Windows.Forms.Button();
            this.toolTip_FuelSensor = new System.Windows.Forms.ToolTip(this.components);
            this.groupBox_FuelSensor.SuspendLayout();
            this.flowLayoutPanel1.SuspendLayout();
            this.panel2.SuspendLayout();
            this.groupBox_OilAlarm.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_FullOilValue)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_EmptyOilValue)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_HighOilAlarmValue)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_LowOilAlarmValue)).BeginInit();
            this.groupBox_AddOilAlarm.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Add_OilChangeTimeRange)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Add_OilChangeValue)).BeginInit();
            this.groupBox_StealOilAlarm.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Steal_OilChangeTimeRange)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Steal_OilChangeValue)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBox_FuelSensor
            // 
            this.groupBox_FuelSensor.Controls.Add(this.flowLayoutPanel1);
            this.groupBox_FuelSensor.Controls.Add(this.button_Set);
            resources.ApplyResources(this.groupBox_FuelSensor, "groupBox_FuelSensor");
            this.groupBox_FuelSensor.Name = "groupBox_FuelSensor";
            this.groupBox_FuelSensor.TabStop = false;
            // 
            // flowLayoutPanel1
            // 
            this.flowLayoutPanel1.Controls.Add(this.panel2);
            this.flowLayoutPanel1.Controls.Add(this.groupBox_OilAlarm);
            this.flowLayoutPanel1.Controls.Add(this.groupBox_AddOilAlarm);
            this.flowLayoutPanel1.Controls.Add(this.groupBox_StealOilAlarm);
            resources.ApplyResources(this.flowLayoutPanel1, "flowLayoutPanel1");
            this.flowLayoutPanel1.Name = "flowLayoutPanel1";
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.label_FuelSensorType);
            this.panel2.Controls.Add(this.comboBox_FuelSensorType);
            this.panel2.Controls.Add(this.label_FiltersLevel);
            this.panel2.Controls.Add(this.comboBox_FiltersLevel);
            resources.ApplyResources(this.panel2, "panel2");
            this.panel2.Name = "panel2";
            // 
            // label_FuelSensorType
            // 
            resources.ApplyResources(this.label_FuelSensorType, "label_FuelSensorType");
            this.label_FuelSensorType.Name = "label_FuelSensorType";
            // 
            // comboBox_FuelSensorType
            // 
            this.comboBox_FuelSensorType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_FuelSensorType.FormattingEnabled = true;
            resources.ApplyResources(this.comboBox_FuelSensorType, "comboBox_FuelSensorType");
            this.comboBox_FuelSensorType.Name = "comboBox_FuelSensorType";
            this.comboBox_FuelSensorType.SelectedIndexChanged += new System.EventHandler(this.comboBox_FuelSensorType_SelectedIndexChanged);
            // 
            // label_FiltersLevel
            // 
            resources.ApplyResources(this.label_FiltersLevel, "label_FiltersLevel");
            this.label_FiltersLevel.Name = "label_FiltersLevel";
            // 
            // comboBox_FiltersLevel
            // 
            this.comboBox_FiltersLevel.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_FiltersLevel.FormattingEnabled = true;
            this.comboBox_FiltersLevel.Items.AddRange(new object[] {
            resources.GetString("comboBox_FiltersLevel.Items"),
            resources.GetString("comboBox_FiltersLevel.Items1"),
            resources.GetString("comboBox_FiltersLevel.Items2"),
            resources.GetString("comboBox_FiltersLevel.Items3"),
            resources.GetString("comboBox_FiltersLevel.Items4"),
            resources.GetString("comboBox_FiltersLevel.Items5"),
            resources.GetString("comboBox_FiltersLevel.Items6"),
            resources.GetString("comboBox_FiltersLevel.Items7")});
            resources.ApplyResources(this.comboBox_FiltersLevel, "comboBox_FiltersLevel");
            this.comboBox_FiltersLevel.Name = "comboBox_FiltersLevel";
            // 
            // groupBox_OilAlarm
            // 
            this.groupBox_OilAlarm.Controls.Add(this.label_HighOilAlarmValue);
            this.groupBox_OilAlarm.Controls.Add(this.label_FullOilValue);
            this.groupBox_OilAlarm.Controls.Add(this.numericUpDown_FullOilValue);
            this.groupBox_OilAlarm.Controls.Add(this.label_EmptyOilValue);
            this.groupBox_OilAlarm.Controls.Add(this.numericUpDown_EmptyOilValue);
            this.groupBox_OilAlarm.Controls.Add(this.numericUpDown_HighOilAlarmValue);
            this.groupBox_OilAlarm.Controls.Add(this.numericUpDown_LowOilAlarmValue);
            this.groupBox_OilAlarm.Controls.Add(this.label_LowOilAlarmValue);
            resources.ApplyResources(this.groupBox_OilAlarm, "groupBox_OilAlarm");
            this.groupBox_OilAlarm.Name = "groupBox_OilAlarm";
            this.groupBox_OilAlarm.TabStop = false;
            // 
            // label_HighOilAlarmValue
            // 
            resources.ApplyResources(this.label_HighOilAlarmValue, "label_HighOilAlarmValue");
            this.label_HighOilAlarmValue.Name = "label_HighOilAlarmValue";
            // 
            // label_FullOilValue
            // 
            resources.ApplyResources(this.label_FullOilValue, "label_FullOilValue");
            this.label_FullOilValue.Name = "label_FullOilValue";
            // 
            // numericUpDown_FullOilValue
            // 
            resources.ApplyResources(this.numericUpDown_FullOilValue, "numericUpDown_FullOilValue");
            this.numericUpDown_FullOilValue.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.numericUpDown_FullOilValue.Name = "numericUpDown_FullOilValue";
            // 
            // label_EmptyOilValue
            // 
            resources.ApplyResources(this.label_EmptyOilValue, "label_EmptyOilValue");
            this.label_EmptyOilValue.Name = "label_EmptyOilValue";
            // 
            // numericUpDown_EmptyOilValue
            // 
            resources.ApplyResources(this.numericUpDown_EmptyOilValue, "numericUpDown_EmptyOilValue");
            this.numericUpDown_EmptyOilValue.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.numericUpDown_EmptyOilValue.Name = "numericUpDown_EmptyOilValue";
            // 
            // numericUpDown_HighOilAlarmValue
            // 
            resources.ApplyResources(this.numericUpDown_HighOilAlarmValue, "numericUpDown_HighOilAlarmValue");
            this.numericUpDown_HighOilAlarmValue.Name = "numericUpDown_HighOilAlarmValue";
            // 
            // numericUpDown_LowOilAlarmValue
            // 
            resources.ApplyResources(this.numericUpDown_LowOilAlarmValue, "numericUpDown_LowOilAlarmValue");
            this.numericUpDown_LowOilAlarmValue.Name = "numericUpDown_LowOilAlarmValue";
            // 
            // label_LowOilAlarmValue
            // 
            resources.ApplyResources(this.label_LowOilAlarmValue, "label_LowOilAlarmValue");
            this.label_LowOilAlarmValue.Name = "label_LowOilAlarmValue";
            // 
            // groupBox_AddOilAlarm
            // 
            this.groupBox_AddOilAlarm.Controls.Add(this.label_Add_OilChangeTimeRange);
            this.groupBox_AddOilAlarm.Controls.Add(this.numericUpDown_Add_OilChangeTimeRange);
            this.groupBox_AddOilAlarm.Controls.Add(this.label_Add_OilChangeValue);
            this.groupBox_AddOilAlarm.Controls.Add(this.numericUpDown_Add_OilChangeValue);
            resources.ApplyResources(this.groupBox_AddOilAlarm, "groupBox_AddOilAlarm");
            this.groupBox_AddOilAlarm.Name = "groupBox_AddOilAlarm";
            this.groupBox_AddOilAlarm.TabStop = false;
            // 
            // label_Add_OilChangeTimeRange
            // 
            resources.ApplyResources(this.label_Add_OilChangeTimeRange, "label_Add_OilChangeTimeRange");
            this.label_Add_OilChangeTimeRange.Name = "label_Add_OilChangeTimeRange";
            // 
            // numericUpDown_Add_OilChangeTimeRange
            // 
            resources.ApplyResources(this.numericUpDown_Add_OilChangeTimeRange, "numericUpDown_Add_OilChangeTimeRange");
            this.numericUpDown_Add_OilChangeTimeRange.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numericUpDown_Add_OilChangeTimeRange.Name = "numericUpDown_Add_OilChangeTimeRange";
            // 
            // label_Add_OilChangeValue
            // 
            resources.ApplyResources(this.label_Add_OilChangeValue, "label_Add_OilChangeValue");
            this.label_Add_OilChangeValue.Name = "label_Add_OilChangeValue";
            // 
            // numericUpDown_Add_OilChangeValue
            // 
            resources.ApplyResources(this.numericUpDown_Add_OilChangeValue, "numericUpDown_Add_OilChangeValue");
            this.numericUpDown_Add_OilChangeValue.Name = "numericUpDown_Add_OilChangeValue";
            // 
            // groupBox_StealOilAlarm
            // 
            this.groupBox_StealOilAlarm.Controls.Add(this.label_Steal_OilChangeTimeRange);
            this.groupBox_StealOilAlarm.Controls.Add(this.numericUpDown_Steal_OilChangeTimeRange);
            this.groupBox_StealOilAlarm.Controls.Add(this.label_Steal_OilChangeValue);
            this.groupBox_StealOilAlarm.Controls.Add(this.numericUpDown_Steal_OilChangeValue);
            resources.ApplyResources(this.groupBox_StealOilAlarm, "groupBox_StealOilAlarm");
            this.groupBox_StealOilAlarm.Name = "groupBox_StealOilAlarm";
            this.groupBox_StealOilAlarm.TabStop = false;
            // 
            // label_Steal_OilChangeTimeRange
            // 
            resources.ApplyResources(this.label_Steal_OilChangeTimeRange, "label_Steal_OilChangeTimeRange");
            this.label_Steal_OilChangeTimeRange.Name = "label_Steal_OilChangeTimeRange";
            // 
            // numericUpDown_Steal_OilChangeTimeRange
            // 
            resources.ApplyResources(this.numericUpDown_Steal_OilChangeTimeRange, "numericUpDown_Steal_OilChangeTimeRange");
            this.numericUpDown_Steal_OilChangeTimeRange.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numericUpDown_Steal_OilChangeTimeRange.Name = "numericUpDown_Steal_OilChangeTimeRange";
            // 
            // label_Steal_OilChangeValue
            // 
            resources.ApplyResources(this.label_Steal_OilChangeValue, "label_Steal_OilChangeValue");
            this.label_Steal_OilChangeValue.Name = "label_Steal_OilChangeValue";
            // 
            // numericUpDown_Steal_OilChangeValue
            // 
            resources.ApplyResources(this.numericUpDown_Steal_OilChangeValue, "numericUpDown_Steal_OilChangeValue");
            this.numericUpDown_Steal_OilChangeValue.Name = "numericUpDown_Steal_OilChangeValue";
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
            // toolTip_FuelSensor
            // 
            this.toolTip_FuelSensor.AutoPopDelay = 30000;
            this.toolTip_FuelSensor.InitialDelay = 500;
            this.toolTip_FuelSensor.ReshowDelay = 100;
            this.toolTip_FuelSensor.Popup += new System.Windows.Forms.PopupEventHandler(this.ToolTip_Popup);
            // 
            // FuelSensor_V1
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.groupBox_FuelSensor);
            this.Name = "FuelSensor_V1";
            this.Load += new System.EventHandler(this.FuelSensor_V1_Load);
            this.groupBox_FuelSensor.ResumeLayout(false);
            this.flowLayoutPanel1.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.groupBox_OilAlarm.ResumeLayout(false);
            this.groupBox_OilAlarm.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_FullOilValue)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_EmptyOilValue)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_HighOilAlarmValue)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_LowOilAlarmValue)).EndInit();
            this.groupBox_AddOilAlarm.ResumeLayout(false);
            this.groupBox_AddOilAlarm.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Add_OilChangeTimeRange)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Add_OilChangeValue)).EndInit();
            this.groupBox_StealOilAlarm.ResumeLayout(false);
            this.groupBox_StealOilAlarm.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Steal_OilChangeTimeRange)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Steal_OilChangeValue)).EndInit();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.GroupBox groupBox_FuelSensor;
        private System.Windows.Forms.ComboBox comboBox_FuelSensorType;
        private System.Windows.Forms.Label label_FuelSensorType;
        private System.Windows.Forms.ComboBox comboBox_FiltersLevel;
        private System.Windows.Forms.Label label_FiltersLevel;
        private System.Windows.Forms.NumericUpDown numericUpDown_Steal_OilChangeValue;
        private System.Windows.Forms.Label label_Steal_OilChangeValue;
        private System.Windows.Forms.NumericUpDown numericUpDown_Steal_OilChangeTimeRange;
        private System.Windows.Forms.Label label_Steal_OilChangeTimeRange;
        private System.Windows.Forms.NumericUpDown numericUpDown_LowOilAlarmValue;
        private System.Windows.Forms.Label label_LowOilAlarmValue;
        private System.Windows.Forms.NumericUpDown numericUpDown_HighOilAlarmValue;
        private System.Windows.Forms.Label label_HighOilAlarmValue;
        private System.Windows.Forms.NumericUpDown numericUpDown_EmptyOilValue;
        private System.Windows.Forms.Label label_EmptyOilValue;
        private System.Windows.Forms.NumericUpDown numericUpDown_FullOilValue;
        private System.Windows.Forms.Label label_FullOilValue;
        private System.Windows.Forms.Button button_Set;
        private System.Windows.Forms.GroupBox groupBox_OilAlarm;
        private System.Windows.Forms.GroupBox groupBox_StealOilAlarm;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel1;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.GroupBox groupBox_AddOilAlarm;
        private System.Windows.Forms.Label label_Add_OilChangeTimeRange;
        private System.Windows.Forms.NumericUpDown numericUpDown_Add_OilChangeTimeRange;
        private System.Windows.Forms.Label label_Add_OilChangeValue;
        private System.Windows.Forms.NumericUpDown numericUpDown_Add_OilChangeValue;
        private System.Windows.Forms.ToolTip toolTip_FuelSensor;
    }
}
