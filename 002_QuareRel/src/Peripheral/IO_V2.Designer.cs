namespace QuareRel.Peripheral
{
    partial class IO_V2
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(IO_V2));
            this.lblInTrigMode = new System.Windows.Forms.Label();
            this.cmbInTrigMode = new System.Windows.Forms.ComboBox();
            this.cmbOutTrigMode = new System.Windows.Forms.ComboBox();
            this.cmbInNo = new System.Windows.Forms.ComboBox();
            this.cmbOutNo = new System.Windows.Forms.ComboBox();
            this.label4 = new System.Windows.Forms.Label();
            this.cmbIOType = new System.Windows.Forms.ComboBox();
            this.pnlOutput = new System.Windows.Forms.Panel();
            this.lblOutTrigTime = new System.Windows.Forms.Label();
            this.numOutTrigTime = new System.Windows.Forms.NumericUpDown();
            this.lblOutDutyRt = new System.Windows.Forms.Label();
            this.numOutDutyRt = new System.Windows.Forms.NumericUpDown();
            this.lblOutPeriod = new System.Windows.Forms.Label();
            this.numOutPeriod = new System.Windows.Forms.NumericUpDown();
            this.grpIOSet = new System.Windows.Forms.GroupBox();
            this.pnlOutput.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numOutTrigTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numOutDutyRt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numOutPeriod)).BeginInit();
            this.grpIOSet.SuspendLayout();
            this.SuspendLayout();
            // 
            // lblInTrigMode
            // 
            resources.ApplyResources(this.lblInTrigMode, "lblInTrigMode");
            this.lblInTrigMode.Name = "lblInTrigMode";
            // 
            // cmbInTrigMode
            // 
            this.cmbInTrigMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbInTrigMode.FormattingEnabled = true;
            resources.ApplyResources(this.cmbInTrigMode, "cmbInTrigMode");
            this.cmbInTrigMode.Name = "cmbInTrigMode";
            // 
            // cmbOutTrigMode
            // 
            this.cmbOutTrigMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbOutTrigMode.FormattingEnabled = true;
            resources.ApplyResources(this.cmbOutTrigMode, "cmbOutTrigMode");
            this.cmbOutTrigMode.Name = "cmbOutTrigMode";
            this.cmbOutTrigMode.SelectedIndexChanged += new System.EventHandler(this.cmbOutTrigMode_SelectedIndexChanged);
            // 
            // cmbInNo
            // 
            this.cmbInNo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.cmbInNo, "cmbInNo");
            this.cmbInNo.FormattingEnabled = true;
            this.cmbInNo.Name = "cmbInNo";
            // 
            // cmbOutNo
            // 
            this.cmbOutNo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            resources.ApplyResources(this.cmbOutNo, "cmbOutNo");
            this.cmbOutNo.FormattingEnabled = true;
            this.cmbOutNo.Name = "cmbOutNo";
            // 
            // label4
            // 
            resources.ApplyResources(this.label4, "label4");
            this.label4.Name = "label4";
            // 
            // cmbIOType
            // 
            this.cmbIOType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbIOType.FormattingEnabled = true;
            resources.ApplyResources(this.cmbIOType, "cmbIOType");
            this.cmbIOType.Name = "cmbIOType";
            this.cmbIOType.SelectedIndexChanged += new System.EventHandler(this.cmbIOType_SelectedIndexChanged);
            // 
            // pnlOutput
            // 
            this.pnlOutput.Controls.Add(this.lblOutTrigTime);
            this.pnlOutput.Controls.Add(this.numOutTrigTime);
            this.pnlOutput.Controls.Add(this.lblOutDutyRt);
            this.pnlOutput.Controls.Add(this.numOutDutyRt);
            this.pnlOutput.Controls.Add(this.lblOutPeriod);
            this.pnlOutput.Controls.Add(this.numOutPeriod);
            resources.ApplyResources(this.pnlOutput, "pnlOutput");
            this.pnlOutput.Name = "pnlOutput";
            // 
            // lblOutTrigTime
            // 
            resources.ApplyResources(this.lblOutTrigTime, "lblOutTrigTime");
            this.lblOutTrigTime.Name = "lblOutTrigTime";
            // 
            // numOutTrigTime
            // 
            resources.ApplyResources(this.numOutTrigTime, "numOutTrigTime");
            this.numOutTrigTime.Maximum = new decimal(new int[] {
            -1,
            0,
            0,
            0});
            this.numOutTrigTime.Name = "numOutTrigTime";
            this.numOutTrigTime.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
            // 
            // lblOutDutyRt
            // 
            resources.ApplyResources(this.lblOutDutyRt, "lblOutDutyRt");
            this.lblOutDutyRt.Name = "lblOutDutyRt";
            // 
            // numOutDutyRt
            // 
            resources.ApplyResources(this.numOutDutyRt, "numOutDutyRt");
            this.numOutDutyRt.Name = "numOutDutyRt";
            this.numOutDutyRt.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
            // 
            // lblOutPeriod
            // 
            resources.ApplyResources(this.lblOutPeriod, "lblOutPeriod");
            this.lblOutPeriod.Name = "lblOutPeriod";
            // 
            // numOutPeriod
            // 
            resources.ApplyResources(this.numOutPeriod, "numOutPeriod");
            this.numOutPeriod.Maximum = new decimal(new int[] {
            -1,
            0,
            0,
            0});
            this.numOutPeriod.Name = "numOutPeriod";
            this.numOutPeriod.Value = new decimal(new int[] {
            2000,
            0,
            0,
            0});
            // 
            // grpIOSet
            // 
            this.grpIOSet.BackColor = System.Drawing.Color.White;
            this.grpIOSet.Controls.Add(this.pnlOutput);
            this.grpIOSet.Controls.Add(this.cmbIOType);
            this.grpIOSet.Controls.Add(this.label4);
            this.grpIOSet.Controls.Add(this.cmbOutNo);
            this.grpIOSet.Controls.Add(this.cmbInNo);
            this.grpIOSet.Controls.Add(this.cmbOutTrigMode);
            this.grpIOSet.Controls.Add(this.cmbInTrigMode);
            this.grpIOSet.Controls.Add(this.lblInTrigMode);
            resources.ApplyResources(this.grpIOSet, "grpIOSet");
            this.grpIOSet.Name = "grpIOSet";
            this.grpIOSet.TabStop = false;
            // 
            // IO_V2
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.grpIOSet);
            this.Name = "IO_V2";
            this.pnlOutput.ResumeLayout(false);
            this.pnlOutput.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numOutTrigTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numOutDutyRt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numOutPeriod)).EndInit();
            this.grpIOSet.ResumeLayout(false);
            this.grpIOSet.PerformLayout();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.Label lblInTrigMode;
        internal System.Windows.Forms.ComboBox cmbInTrigMode;
        internal System.Windows.Forms.ComboBox cmbOutTrigMode;
        internal System.Windows.Forms.ComboBox cmbInNo;
        internal System.Windows.Forms.ComboBox cmbOutNo;
        private System.Windows.Forms.Label label4;
        internal System.Windows.Forms.ComboBox cmbIOType;
        private System.Windows.Forms.Panel pnlOutput;
        private System.Windows.Forms.Label lblOutTrigTime;
        internal System.Windows.Forms.NumericUpDown numOutTrigTime;
        private System.Windows.Forms.Label lblOutDutyRt;
        internal System.Windows.Forms.NumericUpDown numOutDutyRt;
        private System.Windows.Forms.Label lblOutPeriod;
        internal System.Windows.Forms.NumericUpDown numOutPeriod;
        internal System.Windows.Forms.GroupBox grpIOSet;
    }
}
