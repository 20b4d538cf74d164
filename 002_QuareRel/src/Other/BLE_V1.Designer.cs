namespace QuareRel.Other
{
    partial class BLE_V1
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(BLE_V1));
            this.groupBox_BLE = new System.Windows.Forms.GroupBox();
            this.label_BLE_Value = new System.Windows.Forms.Label();
            this.textBox_BLE_Value = new System.Windows.Forms.TextBox();
            this.button_Set = new System.Windows.Forms.Button();
            this.groupBox_BLE.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox_BLE
            // 
            this.groupBox_BLE.Controls.Add(this.button_Set);
            this.groupBox_BLE.Controls.Add(this.textBox_BLE_Value);
            this.groupBox_BLE.Controls.Add(this.label_BLE_Value);
            resources.ApplyResources(this.groupBox_BLE, "groupBox_BLE");
            this.groupBox_BLE.Name = "groupBox_BLE";
            this.groupBox_BLE.TabStop = false;
            // 
            // label_BLE_Value
            // 
            resources.ApplyResources(this.label_BLE_Value, "label_BLE_Value");
            this.label_BLE_Value.Name = "label_BLE_Value";
            // 
            // textBox_BLE_Value
            // 
            resources.ApplyResources(this.textBox_BLE_Value, "textBox_BLE_Value");
            this.textBox_BLE_Value.Multiline = true;
            this.textBox_BLE_Value.Name = "textBox_BLE_Value";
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
            // BLE_V1
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.groupBox_BLE);
            this.Name = "BLE_V1";
            this.groupBox_BLE.ResumeLayout(false);
            this.groupBox_BLE.PerformLayout();
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.GroupBox groupBox_BLE;
        private System.Windows.Forms.Label label_BLE_Value;
        private System.Windows.Forms.TextBox textBox_BLE_Value;
        private System.Windows.Forms.Button button_Set;
    }
}
