namespace QuareRel.Device
{
    partial class GPRSResourceAllocation_V1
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(GPRSResourceAllocation_V1));
            this.groupBox_GPRSAllocation = new System.Windows.Forms.GroupBox();
            this.button_Set = new System.Windows.Forms.Button();
            this.label_GPRSAllocation_TotalStorageSize_Value = new System.Windows.Forms.Label();
            this.label_GPRSAllocation_TotalStorageSize = new System.Windows.Forms.Label();
            this.numericUpDown_GPRSAllocation_Link3 = new System.Windows.Forms.NumericUpDown();
            this.label_GPRSAllocation_Link3 = new System.Windows.Forms.Label();
            this.numericUpDown_GPRSAllocation_Link2 = new System.Windows.Forms.NumericUpDown();
            this.label_GPRSAllocation_Link2 = new System.Windows.Forms.Label();
            this.numericUpDown_GPRSAllocation_Link1 = new System.Windows.Forms.NumericUpDown();
            this.label_GPRSAllocation_Link1 = new System.Windows.Forms.Label();
            this.groupBox_GPRSAllocation.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_GPRSAllocation_Link3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_GPRSAllocation_Link2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_GPRSAllocation_Link1)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBox_GPRSAllocation
            // 
            resources.ApplyResources(this.groupBox_GPRSAllocation, "groupBox_GPRSAllocation");
            this.groupBox_GPRSAllocation.Controls.Add(this.button_Set);
            this.groupBox_GPRSAllocation.Controls.Add(this.label_GPRSAllocation_TotalStorageSize_Value);
            this.groupBox_GPRSAllocation.Controls.Add(this.label_GPRSAllocation_TotalStorageSize);
            this.groupBox_GPRSAllocation.Controls.Add(this.numericUpDown_GPRSAllocation_Link3);
            this.groupBox_GPRSAllocation.Controls.Add(this.label_GPRSAllocation_Link3);
            this.groupBox_GPRSAllocation.Controls.Add(this.numericUpDown_GPRSAllocation_Link2);
            this.groupBox_GPRSAllocation.Controls.Add(this.label_GPRSAllocation_Link2);
            this.groupBox_GPRSAllocation.Controls.Add(this.numericUpDown_GPRSAllocation_Link1);
            this.groupBox_GPRSAllocation.Controls.Add(this.label_GPRSAllocation_Link1);
            this.groupBox_GPRSAllocation.Name = "groupBox_GPRSAllocation";
            this.groupBox_GPRSAllocation.TabStop = false;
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
            // label_GPRSAllocation_TotalStorageSize_Value
            // 
            resources.ApplyResources(this.label_GPRSAllocation_TotalStorageSize_Value, "label_GPRSAllocation_TotalStorageSize_Value");
            this.label_GPRSAllocation_TotalStorageSize_Value.Name = "label_GPRSAllocation_TotalStorageSize_Value";
            // 
            // label_GPRSAllocation_TotalStorageSize
            // 
            resources.ApplyResources(this.label_GPRSAllocation_TotalStorageSize, "label_GPRSAllocation_TotalStorageSize");
            this.label_GPRSAllocation_TotalStorageSize.Name = "label_GPRSAllocation_TotalStorageSize";
            // 
            // numericUpDown_GPRSAllocation_Link3
            // 
            resources.ApplyResources(this.numericUpDown_GPRSAllocation_Link3, "numericUpDown_GPRSAllocation_Link3");
            this.numericUpDown_GPRSAllocation_Link3.Name = "numericUpDown_GPRSAllocation_Link3";
            // 
            // label_GPRSAllocation_Link3
            // 
            resources.ApplyResources(this.label_GPRSAllocation_Link3, "label_GPRSAllocation_Link3");
            this.label_GPRSAllocation_Link3.Name = "label_GPRSAllocation_Link3";
            // 
            // numericUpDown_GPRSAllocation_Link2
            // 
            resources.ApplyResources(this.numericUpDown_GPRSAllocation_Link2, "numericUpDown_GPRSAllocation_Link2");
            this.numericUpDown_GPRSAllocation_Link2.Name = "numericUpDown_GPRSAllocation_Link2";
            // 
            // label_GPRSAllocation_Link2
            // 
            resources.ApplyResources(this.label_GPRSAllocation_Link2, "label_GPRSAllocation_Link2");
            this.label_GPRSAllocation_Link2.Name = "label_GPRSAllocation_Link2";
            // 
            // numericUpDown_GPRSAllocation_Link1
            // 
            resources.ApplyResources(this.numericUpDown_GPRSAllocation_Link1, "numericUpDown_GPRSAllocation_Link1");
            this.numericUpDown_GPRSAllocation_Link1.Name = "numericUpDown_GPRSAllocation_Link1";
            // 
            // label_GPRSAllocation_Link1
            // 
            resources.ApplyResources(this.label_GPRSAllocation_Link1, "label_GPRSAllocation_Link1");
            this.label_GPRSAllocation_Link1.Name = "label_GPRSAllocation_Link1";
            // 
            // GPRSResourceAllocation_V1
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.groupBox_GPRSAllocation);
            this.Name = "GPRSResourceAllocation_V1";
            this.groupBox_GPRSAllocation.ResumeLayout(false);
            this.groupBox_GPRSAllocation.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_GPRSAllocation_Link3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_GPRSAllocation_Link2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_GPRSAllocation_Link1)).EndInit();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.GroupBox groupBox_GPRSAllocation;
        private System.Windows.Forms.Label label_GPRSAllocation_TotalStorageSize_Value;
        private System.Windows.Forms.Label label_GPRSAllocation_TotalStorageSize;
        private System.Windows.Forms.NumericUpDown numericUpDown_GPRSAllocation_Link3;
        private System.Windows.Forms.Label label_GPRSAllocation_Link3;
        private System.Windows.Forms.NumericUpDown numericUpDown_GPRSAllocation_Link2;
        private System.Windows.Forms.Label label_GPRSAllocation_Link2;
        private System.Windows.Forms.NumericUpDown numericUpDown_GPRSAllocation_Link1;
        private System.Windows.Forms.Label label_GPRSAllocation_Link1;
        private System.Windows.Forms.Button button_Set;
    }
}
