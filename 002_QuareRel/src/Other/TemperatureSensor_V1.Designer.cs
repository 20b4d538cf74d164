using System.Windows.Forms;

namespace QuareRel.Other
{
    partial class TemperatureSensor_V1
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

        #region component initializer

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(TemperatureSensor_V1));
            this.groupBox_TemperatureAndHumiditySenesor = new System.Windows.Forms.GroupBox();
            this.label_TemperatureAndHumiditySenesor_TriggerOutput2When = new System.Windows.Forms.Label();
            this.label_TemperatureAndHumiditySenesor_TriggerOutput1When = new System.Windows.Forms.Label();
            this.button_Set = new System.Windows.Forms.Button();
            this.tabControl_TemperatureAndHumiditySenesor = new System.Windows.Forms.TabControl();
            this.checkBox_TemperatureAndHumiditySenesor_TriggerOUT2 = new System.Windows.Forms.CheckBox();
            this.checkBox_TemperatureAndHumiditySenesor_TriggerOUT1 = new System.Windows.Forms.CheckBox();
            this.checkBox_TemperatureAndHumiditySenesor_HumidityTooLow2 = new System.Windows.Forms.CheckBox();
            this.checkBox_TemperatureAndHumiditySenesor_HumidityTooLow1 = new System.Windows.Forms.CheckBox();
            this.checkBox_TemperatureAndHumiditySenesor_HumidityTooHigh2 = new System.Windows.Forms.CheckBox();
            this.checkBox_TemperatureAndHumiditySenesor_HumidityTooHigh1 = new System.Windows.Forms.CheckBox();
            this.checkBox_TemperatureAndHumiditySenesor_TemperatureTooLow2 = new System.Windows.Forms.CheckBox();
            this.checkBox_TemperatureAndHumiditySenesor_TemperatureTooLow1 = new System.Windows.Forms.CheckBox();
            this.checkBox_TemperatureAndHumiditySenesor_TemperatureTooHigh2 = new System.Windows.Forms.CheckBox();
            this.checkBox_TemperatureAndHumiditySenesor_TemperatureTooHigh1 = new System.Windows.Forms.CheckBox();
            this.checkBox_TemperatureAndHumiditySenesor_Lost2 = new System.Windows.Forms.CheckBox();
            this.checkBox_TemperatureAndHumiditySenesor_Lost1 = new System.Windows.Forms.CheckBox();
            this.numericUpDown_TemperatureAndHumiditySenesor_AlarmWhenSignalLostFor = new System.Windows.Forms.NumericUpDown();
            this.label_TemperatureAndHumiditySenesor_AlarmWhenSignalLostFor = new System.Windows.Forms.Label();
            this.panel_V2 = new System.Windows.Forms.Panel();
            this.panel_V1 = new System.Windows.Forms.Panel();
            this.label1 = new System.Windows.Forms.Label();
            this.checkBox_TemperatureAndHumiditySenesor_HumidityTooLow = new System.Windows.Forms.CheckBox();
            this.checkBox_TemperatureAndHumiditySenesor_HumidityTooHigh = new System.Windows.Forms.CheckBox();
            this.checkBox_TemperatureAndHumiditySenesor_TemperatureTooLow = new System.Windows.Forms.CheckBox();
            this.checkBox_TemperatureAndHumiditySenesor_TemperatureTooHigh = new System.Windows.Forms.CheckBox();
            this.checkBox_TemperatureAndHumiditySenesor_Lost = new System.Windows.Forms.CheckBox();
            this.groupBox_TemperatureAndHumiditySenesor.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_TemperatureAndHumiditySenesor_AlarmWhenSignalLostFor)).BeginInit();
            this.panel_V2.SuspendLayout();
            this.panel_V1.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox_TemperatureAndHumiditySenesor
            // 
            this.groupBox_TemperatureAndHumiditySenesor.Controls.Add(this.panel_V2);
            this.groupBox_TemperatureAndHumiditySenesor.Controls.Add(this.button_Set);
            this.groupBox_TemperatureAndHumiditySenesor.Controls.Add(this.tabControl_TemperatureAndHumiditySenesor);
            this.groupBox_TemperatureAndHumiditySenesor.Controls.Add(this.numericUpDown_TemperatureAndHumiditySenesor_AlarmWhenSignalLostFor);
            this.groupBox_TemperatureAndHumiditySenesor.Controls.Add(this.label_TemperatureAndHumiditySenesor_AlarmWhenSignalLostFor);
            this.groupBox_TemperatureAndHumiditySenesor.Controls.Add(this.panel_V1);
            resources.ApplyResources(this.groupBox_TemperatureAndHumiditySenesor, "groupBox_TemperatureAndHumiditySenesor");
            this.groupBox_TemperatureAndHumiditySenesor.Name = "groupBox_TemperatureAndHumiditySenesor";
            this.groupBox_TemperatureAndHumiditySenesor.TabStop = false;
            // 
            // label_TemperatureAndHumiditySenesor_TriggerOutput2When
            // 
            resources.ApplyResources(this.label_TemperatureAndHumiditySenesor_TriggerOutput2When, "label_TemperatureAndHumiditySenesor_TriggerOutput2When");
            this.label_TemperatureAndHumiditySenesor_TriggerOutput2When.Name = "label_TemperatureAndHumiditySenesor_TriggerOutput2When";
            // 
            // label_TemperatureAndHumiditySenesor_TriggerOutput1When
            // 
            resources.ApplyResources(this.label_TemperatureAndHumiditySenesor_TriggerOutput1When, "label_TemperatureAndHumiditySenesor_TriggerOutput1When");
            this.label_TemperatureAndHumiditySenesor_TriggerOutput1When.Name = "label_TemperatureAndHumiditySenesor_TriggerOutput1When";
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
            // tabControl_TemperatureAndHumiditySenesor
            // 
            resources.ApplyResources(this.tabControl_TemperatureAndHumiditySenesor, "tabControl_TemperatureAndHumiditySenesor");
            this.tabControl_TemperatureAndHumiditySenesor.Name = "tabControl_TemperatureAndHumiditySenesor";
            this.tabControl_TemperatureAndHumiditySenesor.SelectedIndex = 0;
            // 
            // checkBox_TemperatureAndHumiditySenesor_TriggerOUT2
            // 
            resources.ApplyResources(this.checkBox_TemperatureAndHumiditySenesor_TriggerOUT2, "checkBox_TemperatureAndHumiditySenesor_TriggerOUT2");
            this.checkBox_TemperatureAndHumiditySenesor_TriggerOUT2.Name = "checkBox_TemperatureAndHumiditySenesor_TriggerOUT2";
            this.checkBox_TemperatureAndHumiditySenesor_TriggerOUT2.UseVisualStyleBackColor = true;
            // 
            // checkBox_TemperatureAndHumiditySenesor_TriggerOUT1
            // 
            resources.ApplyResources(this.checkBox_TemperatureAndHumiditySenesor_TriggerOUT1, "checkBox_TemperatureAndHumiditySenesor_TriggerOUT1");
            this.checkBox_TemperatureAndHumiditySenesor_TriggerOUT1.Name = "checkBox_TemperatureAndHumiditySenesor_TriggerOUT1";
            this.checkBox_TemperatureAndHumiditySenesor_TriggerOUT1.UseVisualStyleBackColor = true;
            // 
            // checkBox_TemperatureAndHumiditySenesor_HumidityTooLow2
            // 
            resources.ApplyResources(this.checkBox_TemperatureAndHumiditySenesor_HumidityTooLow2, "checkBox_TemperatureAndHumiditySenesor_HumidityTooLow2");
            this.checkBox_TemperatureAndHumiditySenesor_HumidityTooLow2.Name = "checkBox_TemperatureAndHumiditySenesor_HumidityTooLow2";
            this.checkBox_TemperatureAndHumiditySenesor_HumidityTooLow2.UseVisualStyleBackColor = true;
            // 
            // checkBox_TemperatureAndHumiditySenesor_HumidityTooLow1
            // 
            resources.ApplyResources(this.checkBox_TemperatureAndHumiditySenesor_HumidityTooLow1, "checkBox_TemperatureAndHumiditySenesor_HumidityTooLow1");
            this.checkBox_TemperatureAndHumiditySenesor_HumidityTooLow1.Name = "checkBox_TemperatureAndHumiditySenesor_HumidityTooLow1";
            this.checkBox_TemperatureAndHumiditySenesor_HumidityTooLow1.UseVisualStyleBackColor = true;
            // 
            // checkBox_TemperatureAndHumiditySenesor_HumidityTooHigh2
            // 
            resources.ApplyResources(this.checkBox_TemperatureAndHumiditySenesor_HumidityTooHigh2, "checkBox_TemperatureAndHumiditySenesor_HumidityTooHigh2");
            this.checkBox_TemperatureAndHumiditySenesor_HumidityTooHigh2.Name = "checkBox_TemperatureAndHumiditySenesor_HumidityTooHigh2";
            this.checkBox_TemperatureAndHumiditySenesor_HumidityTooHigh2.UseVisualStyleBackColor = true;
            // 
            // checkBox_TemperatureAndHumiditySenesor_HumidityTooHigh1
            // 
            resources.ApplyResources(this.checkBox_TemperatureAndHumiditySenesor_HumidityTooHigh1, "checkBox_TemperatureAndHumiditySenesor_HumidityTooHigh1");
            this.checkBox_TemperatureAndHumiditySenesor_HumidityTooHigh1.Name = "checkBox_TemperatureAndHumiditySenesor_HumidityTooHigh1";
            this.checkBox_TemperatureAndHumiditySenesor_HumidityTooHigh1.UseVisualStyleBackColor = true;
            // 
            // checkBox_TemperatureAndHumiditySenesor_TemperatureTooLow2
            // 
            resources.ApplyResources(this.checkBox_TemperatureAndHumiditySenesor_TemperatureTooLow2, "checkBox_TemperatureAndHumiditySenesor_TemperatureTooLow2");
            this.checkBox_TemperatureAndHumiditySenesor_TemperatureTooLow2.Name = "checkBox_TemperatureAndHumiditySenesor_TemperatureTooLow2";
            this.checkBox_TemperatureAndHumiditySenesor_TemperatureTooLow2.UseVisualStyleBackColor = true;
            // 
            // checkBox_TemperatureAndHumiditySenesor_TemperatureTooLow1
            // 
            resources.ApplyResources(this.checkBox_TemperatureAndHumiditySenesor_TemperatureTooLow1, "checkBox_TemperatureAndHumiditySenesor_TemperatureTooLow1");
            this.checkBox_TemperatureAndHumiditySenesor_TemperatureTooLow1.Name = "checkBox_TemperatureAndHumiditySenesor_TemperatureTooLow1";
            this.checkBox_TemperatureAndHumiditySenesor_TemperatureTooLow1.UseVisualStyleBackColor = true;
            // 
            // checkBox_TemperatureAndHumiditySenesor_TemperatureTooHigh2
            // 
            resources.ApplyResources(this.checkBox_TemperatureAndHumiditySenesor_TemperatureTooHigh2, "checkBox_TemperatureAndHumiditySenesor_TemperatureTooHigh2");
            this.checkBox_TemperatureAndHumiditySenesor_TemperatureTooHigh2.Name = "checkBox_TemperatureAndHumiditySenesor_TemperatureTooHigh2";
            this.checkBox_TemperatureAndHumiditySenesor_TemperatureTooHigh2.UseVisualStyleBackColor = true;
            // 
            // checkBox_TemperatureAndHumiditySenesor_TemperatureTooHigh1
            // 
            resources.ApplyResources(this.checkBox_TemperatureAndHumiditySenesor_TemperatureTooHigh1, "checkBox_TemperatureAndHumiditySenesor_TemperatureTooHigh1");
            this.checkBox_TemperatureAndHumiditySenesor_TemperatureTooHigh1.Name = "checkBox_TemperatureAndHumiditySenesor_TemperatureTooHigh1";
            this.checkBox_TemperatureAndHumiditySenesor_TemperatureTooHigh1.UseVisualStyleBackColor = true;
            // 
            // checkBox_TemperatureAndHumiditySenesor_Lost2
            // 
            resources.ApplyResources(this.checkBox_TemperatureAndHumiditySenesor_Lost2, "checkBox_TemperatureAndHumiditySenesor_Lost2");
            this.checkBox_TemperatureAndHumiditySenesor_Lost2.Name = "checkBox_TemperatureAndHumiditySenesor_Lost2";
            this.checkBox_TemperatureAndHumiditySenesor_Lost2.UseVisualStyleBackColor = true;
            // 
            // checkBox_TemperatureAndHumiditySenesor_Lost1
            // 
            resources.ApplyResources(this.checkBox_TemperatureAndHumiditySenesor_Lost1, "checkBox_TemperatureAndHumiditySenesor_Lost1");
            this.checkBox_TemperatureAndHumiditySenesor_Lost1.Name = "checkBox_TemperatureAndHumiditySenesor_Lost1";
            this.checkBox_TemperatureAndHumiditySenesor_Lost1.UseVisualStyleBackColor = true;
            // 
            // numericUpDown_TemperatureAndHumiditySenesor_AlarmWhenSignalLostFor
            // 
            resources.ApplyResources(this.numericUpDown_TemperatureAndHumiditySenesor_AlarmWhenSignalLostFor, "numericUpDown_TemperatureAndHumiditySenesor_AlarmWhenSignalLostFor");
            this.numericUpDown_TemperatureAndHumiditySenesor_AlarmWhenSignalLostFor.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.numericUpDown_TemperatureAndHumiditySenesor_AlarmWhenSignalLostFor.Name = "numericUpDown_TemperatureAndHumiditySenesor_AlarmWhenSignalLostFor";
            // 
            // label_TemperatureAndHumiditySenesor_AlarmWhenSignalLostFor
            // 
            resources.ApplyResources(this.label_TemperatureAndHumiditySenesor_AlarmWhenSignalLostFor, "label_TemperatureAndHumiditySenesor_AlarmWhenSignalLostFor");
            this.label_TemperatureAndHumiditySenesor_AlarmWhenSignalLostFor.Name = "label_TemperatureAndHumiditySenesor_AlarmWhenSignalLostFor";
            // 
            // panel_V2
            // 
            this.panel_V2.Controls.Add(this.label_TemperatureAndHumiditySenesor_TriggerOutput1When);
            this.panel_V2.Controls.Add(this.label_TemperatureAndHumiditySenesor_TriggerOutput2When);
            this.panel_V2.Controls.Add(this.checkBox_TemperatureAndHumiditySenesor_Lost1);
            this.panel_V2.Controls.Add(this.checkBox_TemperatureAndHumiditySenesor_Lost2);
            this.panel_V2.Controls.Add(this.checkBox_TemperatureAndHumiditySenesor_TemperatureTooHigh1);
            this.panel_V2.Controls.Add(this.checkBox_TemperatureAndHumiditySenesor_TemperatureTooHigh2);
            this.panel_V2.Controls.Add(this.checkBox_TemperatureAndHumiditySenesor_TemperatureTooLow1);
            this.panel_V2.Controls.Add(this.checkBox_TemperatureAndHumiditySenesor_TemperatureTooLow2);
            this.panel_V2.Controls.Add(this.checkBox_TemperatureAndHumiditySenesor_HumidityTooLow2);
            this.panel_V2.Controls.Add(this.checkBox_TemperatureAndHumiditySenesor_HumidityTooHigh1);
            this.panel_V2.Controls.Add(this.checkBox_TemperatureAndHumiditySenesor_HumidityTooLow1);
            this.panel_V2.Controls.Add(this.checkBox_TemperatureAndHumiditySenesor_HumidityTooHigh2);
            resources.ApplyResources(this.panel_V2, "panel_V2");
            this.panel_V2.Name = "panel_V2";
            // 
            // panel_V1
            // 
            this.panel_V1.Controls.Add(this.label1);
            this.panel_V1.Controls.Add(this.checkBox_TemperatureAndHumiditySenesor_Lost);
            this.panel_V1.Controls.Add(this.checkBox_TemperatureAndHumiditySenesor_TemperatureTooHigh);
            this.panel_V1.Controls.Add(this.checkBox_TemperatureAndHumiditySenesor_TemperatureTooLow);
            this.panel_V1.Controls.Add(this.checkBox_TemperatureAndHumiditySenesor_TriggerOUT2);
            this.panel_V1.Controls.Add(this.checkBox_TemperatureAndHumiditySenesor_HumidityTooHigh);
            this.panel_V1.Controls.Add(this.checkBox_TemperatureAndHumiditySenesor_TriggerOUT1);
            this.panel_V1.Controls.Add(this.checkBox_TemperatureAndHumiditySenesor_HumidityTooLow);
            resources.ApplyResources(this.panel_V1, "panel_V1");
            this.panel_V1.Name = "panel_V1";
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.label1.Name = "label1";
            // 
            // checkBox_TemperatureAndHumiditySenesor_HumidityTooLow
            // 
            resources.ApplyResources(this.checkBox_TemperatureAndHumiditySenesor_HumidityTooLow, "checkBox_TemperatureAndHumiditySenesor_HumidityTooLow");
            this.checkBox_TemperatureAndHumiditySenesor_HumidityTooLow.Name = "checkBox_TemperatureAndHumiditySenesor_HumidityTooLow";
            this.checkBox_TemperatureAndHumiditySenesor_HumidityTooLow.UseVisualStyleBackColor = true;
            // 
            // checkBox_TemperatureAndHumiditySenesor_HumidityTooHigh
            // 
            resources.ApplyResources(this.checkBox_TemperatureAndHumiditySenesor_HumidityTooHigh, "checkBox_TemperatureAndHumiditySenesor_HumidityTooHigh");
            this.checkBox_TemperatureAndHumiditySenesor_HumidityTooHigh.Name = "checkBox_TemperatureAndHumiditySenesor_HumidityTooHigh";
            this.checkBox_TemperatureAndHumiditySenesor_HumidityTooHigh.UseVisualStyleBackColor = true;
            // 
            // checkBox_TemperatureAndHumiditySenesor_TemperatureTooLow
            // 
            resources.ApplyResources(this.checkBox_TemperatureAndHumiditySenesor_TemperatureTooLow, "checkBox_TemperatureAndHumiditySenesor_TemperatureTooLow");
            this.checkBox_TemperatureAndHumiditySenesor_TemperatureTooLow.Name = "checkBox_TemperatureAndHumiditySenesor_TemperatureTooLow";
            this.checkBox_TemperatureAndHumiditySenesor_TemperatureTooLow.UseVisualStyleBackColor = true;
            // 
            // checkBox_TemperatureAndHumiditySenesor_TemperatureTooHigh
            // 
            resources.ApplyResources(this.checkBox_TemperatureAndHumiditySenesor_TemperatureTooHigh, "checkBox_TemperatureAndHumiditySenesor_TemperatureTooHigh");
            this.checkBox_TemperatureAndHumiditySenesor_TemperatureTooHigh.Name = "checkBox_TemperatureAndHumiditySenesor_TemperatureTooHigh";
            this.checkBox_TemperatureAndHumiditySenesor_TemperatureTooHigh.UseVisualStyleBackColor = true;
            // 
            // checkBox_TemperatureAndHumiditySenesor_Lost
            // 
            resources.ApplyResources(this.checkBox_TemperatureAndHumiditySenesor_Lost, "checkBox_TemperatureAndHumiditySenesor_Lost");
            this.checkBox_TemperatureAndHumiditySenesor_Lost.Name = "checkBox_TemperatureAndHumiditySenesor_Lost";
            this.checkBox_TemperatureAndHumiditySenesor_Lost.UseVisualStyleBackColor = true;
            // 
            // TemperatureSensor_V1
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.groupBox_TemperatureAndHumiditySenesor);
            this.Name = "TemperatureSensor_V1";
            this.groupBox_TemperatureAndHumiditySenesor.ResumeLayout(false);
            this.groupBox_TemperatureAndHumiditySenesor.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_TemperatureAndHumiditySenesor_AlarmWhenSignalLostFor)).EndInit();
            this.panel_V2.ResumeLayout(false);
            this.panel_V2.PerformLayout();
            this.panel_V1.ResumeLayout(false);
            this.panel_V1.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        public System.Collections.Generic.Dictionary<EEP2ID, byte[]> IDList { get; set; } = new System.Collections.Generic.Dictionary<EEP2ID, byte[]>();

        private System.Windows.Forms.GroupBox groupBox_TemperatureAndHumiditySenesor;
        private System.Windows.Forms.CheckBox checkBox_TemperatureAndHumiditySenesor_TriggerOUT2;
        private System.Windows.Forms.CheckBox checkBox_TemperatureAndHumiditySenesor_TriggerOUT1;
        private System.Windows.Forms.CheckBox checkBox_TemperatureAndHumiditySenesor_HumidityTooLow1;
        private System.Windows.Forms.CheckBox checkBox_TemperatureAndHumiditySenesor_HumidityTooHigh1;
        private System.Windows.Forms.CheckBox checkBox_TemperatureAndHumiditySenesor_TemperatureTooLow1;
        private System.Windows.Forms.CheckBox checkBox_TemperatureAndHumiditySenesor_TemperatureTooHigh1;
        private System.Windows.Forms.CheckBox checkBox_TemperatureAndHumiditySenesor_Lost1;
        private System.Windows.Forms.NumericUpDown numericUpDown_TemperatureAndHumiditySenesor_AlarmWhenSignalLostFor;
        private System.Windows.Forms.Label label_TemperatureAndHumiditySenesor_AlarmWhenSignalLostFor;
        private System.Windows.Forms.TabControl tabControl_TemperatureAndHumiditySenesor;
        private System.Windows.Forms.Button button_Set;
        private System.Windows.Forms.Label label_TemperatureAndHumiditySenesor_TriggerOutput2When;
        private System.Windows.Forms.Label label_TemperatureAndHumiditySenesor_TriggerOutput1When;
        private System.Windows.Forms.CheckBox checkBox_TemperatureAndHumiditySenesor_HumidityTooLow2;
        private System.Windows.Forms.CheckBox checkBox_TemperatureAndHumiditySenesor_HumidityTooHigh2;
        private System.Windows.Forms.CheckBox checkBox_TemperatureAndHumiditySenesor_TemperatureTooLow2;
        private System.Windows.Forms.CheckBox checkBox_TemperatureAndHumiditySenesor_TemperatureTooHigh2;
        private System.Windows.Forms.CheckBox checkBox_TemperatureAndHumiditySenesor_Lost2;
        private Panel panel_V2;
        private Panel panel_V1;
        private Label label1;
        private CheckBox checkBox_TemperatureAndHumiditySenesor_Lost;
        private CheckBox checkBox_TemperatureAndHumiditySenesor_TemperatureTooHigh;
        private CheckBox checkBox_TemperatureAndHumiditySenesor_TemperatureTooLow;
        private CheckBox checkBox_TemperatureAndHumiditySenesor_HumidityTooHigh;
        private CheckBox checkBox_TemperatureAndHumiditySenesor_HumidityTooLow;
    }
}
