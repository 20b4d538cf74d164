namespace QuareRel.Peripheral
{
    partial class Peripheral_V1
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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Peripheral_V1));
            this.groupBox_Peripheral = new System.Windows.Forms.GroupBox();
            this.comboBox_Port1SetValue = new System.Windows.Forms.ComboBox();
            this.comboBox_Port2SetValue = new System.Windows.Forms.ComboBox();
            this.comboBox_Port1Set = new System.Windows.Forms.ComboBox();
            this.label_Port1Set = new System.Windows.Forms.Label();
            this.comboBox_Port2Set = new System.Windows.Forms.ComboBox();
            this.label_Port2Set = new System.Windows.Forms.Label();
            this.comboBox_Port1Type = new System.Windows.Forms.ComboBox();
            this.label_Port1Type = new System.Windows.Forms.Label();
            this.comboBox_Port2Type = new System.Windows.Forms.ComboBox();
            this.label_Port2Type = new System.Windows.Forms.Label();
            this.button_Set = new System.Windows.Forms.Button();
            this.toolTip_Peripheral = new System.Windows.Forms.ToolTip(this.components);
            this.groupBox_Peripheral.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox_Peripheral
            // 
            this.groupBox_Peripheral.Controls.Add(this.comboBox_Port1SetValue);
            this.groupBox_Peripheral.Controls.Add(this.comboBox_Port2SetValue);
            this.groupBox_Peripheral.Controls.Add(this.comboBox_Port1Set);
            this.groupBox_Peripheral.Controls.Add(this.label_Port1Set);
            this.groupBox_Peripheral.Controls.Add(this.comboBox_Port2Set);
            this.groupBox_Peripheral.Controls.Add(this.label_Port2Set);
            this.groupBox_Peripheral.Controls.Add(this.comboBox_Port1Type);
            this.groupBox_Peripheral.Controls.Add(this.label_Port1Type);
            this.groupBox_Peripheral.Controls.Add(this.comboBox_Port2Type);
            this.groupBox_Peripheral.Controls.Add(this.label_Port2Type);
            this.groupBox_Peripheral.Controls.Add(this.button_Set);
            resources.ApplyResources(this.groupBox_Peripheral, "groupBox_Peripheral");
            this.groupBox_Peripheral.Name = "groupBox_Peripheral";
            this.groupBox_Peripheral.TabStop = false;
            // 
            // comboBox_Port1SetValue
            // 
            this.comboBox_Port1SetValue.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Port1SetValue.FormattingEnabled = true;
            resources.ApplyResources(this.comboBox_Port1SetValue, "comboBox_Port1SetValue");
            this.comboBox_Port1SetValue.Name = "comboBox_Port1SetValue";
            this.comboBox_Port1SetValue.SelectedIndexChanged += new System.EventHandler(this.comboBox_Port1SetValue_SelectedIndexChanged);
            // 
            // comboBox_Port2SetValue
            // 
            this.comboBox_Port2SetValue.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Port2SetValue.FormattingEnabled = true;
            resources.ApplyResources(this.comboBox_Port2SetValue, "comboBox_Port2SetValue");
            this.comboBox_Port2SetValue.Name = "comboBox_Port2SetValue";
            this.comboBox_Port2SetValue.SelectedIndexChanged += new System.EventHandler(this.comboBox_Port2SetValue_SelectedIndexChanged);
            // 
            // comboBox_Port1Set
            // 
            this.comboBox_Port1Set.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Port1Set.FormattingEnabled = true;
            resources.ApplyResources(this.comboBox_Port1Set, "comboBox_Port1Set");
            this.comboBox_Port1Set.Name = "comboBox_Port1Set";
            this.comboBox_Port1Set.SelectedIndexChanged += new System.EventHandler(this.comboBox_Port1Set_SelectedIndexChanged);
            // 
            // label_Port1Set
            // 
            resources.ApplyResources(this.label_Port1Set, "label_Port1Set");
            this.label_Port1Set.Name = "label_Port1Set";
            // 
            // comboBox_Port2Set
            // 
            this.comboBox_Port2Set.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Port2Set.FormattingEnabled = true;
            resources.ApplyResources(this.comboBox_Port2Set, "comboBox_Port2Set");
            this.comboBox_Port2Set.Name = "comboBox_Port2Set";
            this.comboBox_Port2Set.SelectedIndexChanged += new System.EventHandler(this.comboBox_Port2Set_SelectedIndexChanged);
            // 
            // label_Port2Set
            // 
            resources.ApplyResources(this.label_Port2Set, "label_Port2Set");
            this.label_Port2Set.Name = "label_Port2Set";
            // 
            // comboBox_Port1Type
            // 
            this.comboBox_Port1Type.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Port1Type.FormattingEnabled = true;
            resources.ApplyResources(this.comboBox_Port1Type, "comboBox_Port1Type");
            this.comboBox_Port1Type.Name = "comboBox_Port1Type";
            this.comboBox_Port1Type.SelectedIndexChanged += new System.EventHandler(this.comboBox_Port1Type_SelectedIndexChanged);
            // 
            // label_Port1Type
            // 
            resources.ApplyResources(this.label_Port1Type, "label_Port1Type");
            this.label_Port1Type.Name = "label_Port1Type";
            // 
            // comboBox_Port2Type
            // 
            this.comboBox_Port2Type.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Port2Type.FormattingEnabled = true;
            resources.ApplyResources(this.comboBox_Port2Type, "comboBox_Port2Type");
            this.comboBox_Port2Type.Name = "comboBox_Port2Type";
            this.comboBox_Port2Type.SelectedIndexChanged += new System.EventHandler(this.comboBox_Port2Type_SelectedIndexChanged);
            // 
            // label_Port2Type
            // 
            resources.ApplyResources(this.label_Port2Type, "label_Port2Type");
            this.label_Port2Type.Name = "label_Port2Type";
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
            // toolTip_Peripheral
            // 
            this.toolTip_Peripheral.AutoPopDelay = 30000;
            this.toolTip_Peripheral.InitialDelay = 500;
            this.toolTip_Peripheral.ReshowDelay = 100;
            this.toolTip_Peripheral.Popup += new System.Windows.Forms.PopupEventHandler(this.ToolTip_Popup);
            // 
            // Peripheral_V1
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.groupBox_Peripheral);
            this.Name = "Peripheral_V1";
            this.groupBox_Peripheral.ResumeLayout(false);
            this.groupBox_Peripheral.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox groupBox_Peripheral;
        private System.Windows.Forms.Button button_Set;
        private System.Windows.Forms.ComboBox comboBox_Port1SetValue;
        private System.Windows.Forms.ComboBox comboBox_Port2SetValue;
        private System.Windows.Forms.ComboBox comboBox_Port1Set;
        private System.Windows.Forms.Label label_Port1Set;
        private System.Windows.Forms.ComboBox comboBox_Port2Set;
        private System.Windows.Forms.Label label_Port2Set;
        private System.Windows.Forms.ComboBox comboBox_Port1Type;
        private System.Windows.Forms.Label label_Port1Type;
        private System.Windows.Forms.ComboBox comboBox_Port2Type;
        private System.Windows.Forms.Label label_Port2Type;
        private System.Windows.Forms.ToolTip toolTip_Peripheral;
    }
}
