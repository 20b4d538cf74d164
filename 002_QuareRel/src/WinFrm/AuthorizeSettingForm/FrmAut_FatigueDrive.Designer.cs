namespace QuareRel.WinFrm.AuthorizeSettingForm
{
    partial class FrmAut_FatigueDrive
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmAut_FatigueDrive));
            this.label_FatigueAlarm_BreakTime = new System.Windows.Forms.Label();
            this.numericUpDown_FatigueAlarm_BreakTime = new System.Windows.Forms.NumericUpDown();
            this.label_FatigueAlarm_DurationofAlarm = new System.Windows.Forms.Label();
            this.numericUpDown_FatigueAlarm_DurationofAlarm = new System.Windows.Forms.NumericUpDown();
            this.label_FatigueAlarm_ContinuousTime = new System.Windows.Forms.Label();
            this.numericUpDown_FatigueAlarm_ContinuousTime = new System.Windows.Forms.NumericUpDown();
            this.label_FatigueDrive_ContinuousTime = new System.Windows.Forms.Label();
            this.numericUpDown_FatigueDrive_ContinuousTime = new System.Windows.Forms.NumericUpDown();
            this.label_FatigueDrive_BreakTime = new System.Windows.Forms.Label();
            this.numericUpDown_FatigueDrive_BreakTime = new System.Windows.Forms.NumericUpDown();
            this.panel_FatigueDrive_ContinuousTime = new System.Windows.Forms.Panel();
            this.panel_FatigueDrive_BreakTime = new System.Windows.Forms.Panel();
            this.panel_FatigueAlarm_ContinuousTime = new System.Windows.Forms.Panel();
            this.panel_FatigueAlarm_DurationofAlarm = new System.Windows.Forms.Panel();
            this.panel_FatigueAlarm_BreakTime = new System.Windows.Forms.Panel();
            this.flowLayoutPanel_Layout = new System.Windows.Forms.FlowLayoutPanel();
            this.panel_FatigueAlarm_ContinuousDistance = new System.Windows.Forms.Panel();
            this.numericUpDown_FatigueAlarm_ContinuousDistance = new System.Windows.Forms.NumericUpDown();
            this.label_FatigueAlarm_ContinuousDistance = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_FatigueAlarm_BreakTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_FatigueAlarm_DurationofAlarm)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_FatigueAlarm_ContinuousTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_FatigueDrive_ContinuousTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_FatigueDrive_BreakTime)).BeginInit();
            this.panel_FatigueDrive_ContinuousTime.SuspendLayout();
            this.panel_FatigueDrive_BreakTime.SuspendLayout();
            this.panel_FatigueAlarm_ContinuousTime.SuspendLayout();
            this.panel_FatigueAlarm_DurationofAlarm.SuspendLayout();
            this.panel_FatigueAlarm_BreakTime.SuspendLayout();
            this.flowLayoutPanel_Layout.SuspendLayout();
            this.panel_FatigueAlarm_ContinuousDistance.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_FatigueAlarm_ContinuousDistance)).BeginInit();
            this.SuspendLayout();
            // 
            // label_FatigueAlarm_BreakTime
            // 
            resources.ApplyResources(this.label_FatigueAlarm_BreakTime, "label_FatigueAlarm_BreakTime");
            this.label_FatigueAlarm_BreakTime.Name = "label_FatigueAlarm_BreakTime";
            // 
            // numericUpDown_FatigueAlarm_BreakTime
            // 
            resources.ApplyResources(this.numericUpDown_FatigueAlarm_BreakTime, "numericUpDown_FatigueAlarm_BreakTime");
            this.numericUpDown_FatigueAlarm_BreakTime.Maximum = new decimal(new int[] { 1000, 0, 0, 0 });
            this.numericUpDown_FatigueAlarm_BreakTime.Name = "numericUpDown_FatigueAlarm_BreakTime";
            // 
            // label_FatigueAlarm_DurationofAlarm
            // 
            resources.ApplyResources(this.label_FatigueAlarm_DurationofAlarm, "label_FatigueAlarm_DurationofAlarm");
            this.label_FatigueAlarm_DurationofAlarm.Name = "label_FatigueAlarm_DurationofAlarm";
            // 
            // numericUpDown_FatigueAlarm_DurationofAlarm
            // 
            resources.ApplyResources(this.numericUpDown_FatigueAlarm_DurationofAlarm, "numericUpDown_FatigueAlarm_DurationofAlarm");
            this.numericUpDown_FatigueAlarm_DurationofAlarm.Maximum = new decimal(new int[] { 60000, 0, 0, 0 });
            this.numericUpDown_FatigueAlarm_DurationofAlarm.Name = "numericUpDown_FatigueAlarm_DurationofAlarm";
            // 
            // label_FatigueAlarm_ContinuousTime
            // 
            resources.ApplyResources(this.label_FatigueAlarm_ContinuousTime, "label_FatigueAlarm_ContinuousTime");
            this.label_FatigueAlarm_ContinuousTime.Name = "label_FatigueAlarm_ContinuousTime";
            // 
            // numericUpDown_FatigueAlarm_ContinuousTime
            // 
            resources.ApplyResources(this.numericUpDown_FatigueAlarm_ContinuousTime, "numericUpDown_FatigueAlarm_ContinuousTime");
            this.numericUpDown_FatigueAlarm_ContinuousTime.Maximum = new decimal(new int[] { 1000, 0, 0, 0 });
            this.numericUpDown_FatigueAlarm_ContinuousTime.Name = "numericUpDown_FatigueAlarm_ContinuousTime";
            // 
            // label_FatigueDrive_ContinuousTime
            // 
            resources.ApplyResources(this.label_FatigueDrive_ContinuousTime, "label_FatigueDrive_ContinuousTime");
            this.label_FatigueDrive_ContinuousTime.Name = "label_FatigueDrive_ContinuousTime";
            // 
            // numericUpDown_FatigueDrive_ContinuousTime
            // 
            resources.ApplyResources(this.numericUpDown_FatigueDrive_ContinuousTime, "numericUpDown_FatigueDrive_ContinuousTime");
            this.numericUpDown_FatigueDrive_ContinuousTime.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
            this.numericUpDown_FatigueDrive_ContinuousTime.Name = "numericUpDown_FatigueDrive_ContinuousTime";
            // 
            // label_FatigueDrive_BreakTime
            // 
            resources.ApplyResources(this.label_FatigueDrive_BreakTime, "label_FatigueDrive_BreakTime");
            this.label_FatigueDrive_BreakTime.Name = "label_FatigueDrive_BreakTime";
            // 
            // numericUpDown_FatigueDrive_BreakTime
            // 
            resources.ApplyResources(this.numericUpDown_FatigueDrive_BreakTime, "numericUpDown_FatigueDrive_BreakTime");
            this.numericUpDown_FatigueDrive_BreakTime.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
            this.numericUpDown_FatigueDrive_BreakTime.Name = "numericUpDown_FatigueDrive_BreakTime";
            // 
            // panel_FatigueDrive_ContinuousTime
            // 
            this.panel_FatigueDrive_ContinuousTime.Controls.Add(this.numericUpDown_FatigueDrive_ContinuousTime);
            this.panel_FatigueDrive_ContinuousTime.Controls.Add(this.label_FatigueDrive_ContinuousTime);
            resources.ApplyResources(this.panel_FatigueDrive_ContinuousTime, "panel_FatigueDrive_ContinuousTime");
            this.panel_FatigueDrive_ContinuousTime.Name = "panel_FatigueDrive_ContinuousTime";
            // 
            // panel_FatigueDrive_BreakTime
            // 
            this.panel_FatigueDrive_BreakTime.Controls.Add(this.numericUpDown_FatigueDrive_BreakTime);
            this.panel_FatigueDrive_BreakTime.Controls.Add(this.label_FatigueDrive_BreakTime);
            resources.ApplyResources(this.panel_FatigueDrive_BreakTime, "panel_FatigueDrive_BreakTime");
            this.panel_FatigueDrive_BreakTime.Name = "panel_FatigueDrive_BreakTime";
            // 
            // panel_FatigueAlarm_ContinuousTime
            // 
            this.panel_FatigueAlarm_ContinuousTime.Controls.Add(this.numericUpDown_FatigueAlarm_ContinuousTime);
            this.panel_FatigueAlarm_ContinuousTime.Controls.Add(this.label_FatigueAlarm_ContinuousTime);
            resources.ApplyResources(this.panel_FatigueAlarm_ContinuousTime, "panel_FatigueAlarm_ContinuousTime");
            this.panel_FatigueAlarm_ContinuousTime.Name = "panel_FatigueAlarm_ContinuousTime";
            // 
            // panel_FatigueAlarm_DurationofAlarm
            // 
            this.panel_FatigueAlarm_DurationofAlarm.Controls.Add(this.numericUpDown_FatigueAlarm_DurationofAlarm);
            this.panel_FatigueAlarm_DurationofAlarm.Controls.Add(this.label_FatigueAlarm_DurationofAlarm);
            resources.ApplyResources(this.panel_FatigueAlarm_DurationofAlarm, "panel_FatigueAlarm_DurationofAlarm");
            this.panel_FatigueAlarm_DurationofAlarm.Name = "panel_FatigueAlarm_DurationofAlarm";
            // 
            // panel_FatigueAlarm_BreakTime
            // 
            this.panel_FatigueAlarm_BreakTime.Controls.Add(this.numericUpDown_FatigueAlarm_BreakTime);
            this.panel_FatigueAlarm_BreakTime.Controls.Add(this.label_FatigueAlarm_BreakTime);
            resources.ApplyResources(this.panel_FatigueAlarm_BreakTime, "panel_FatigueAlarm_BreakTime");
            this.panel_FatigueAlarm_BreakTime.Name = "panel_FatigueAlarm_BreakTime";
            // 
            // flowLayoutPanel_Layout
            // 
            this.flowLayoutPanel_Layout.Controls.Add(this.panel_FatigueDrive_ContinuousTime);
            this.flowLayoutPanel_Layout.Controls.Add(this.panel_FatigueDrive_BreakTime);
            this.flowLayoutPanel_Layout.Controls.Add(this.panel_FatigueAlarm_ContinuousTime);
            this.flowLayoutPanel_Layout.Controls.Add(this.panel_FatigueAlarm_DurationofAlarm);
            this.flowLayoutPanel_Layout.Controls.Add(this.panel_FatigueAlarm_BreakTime);
            this.flowLayoutPanel_Layout.Controls.Add(this.panel_FatigueAlarm_ContinuousDistance);
            resources.ApplyResources(this.flowLayoutPanel_Layout, "flowLayoutPanel_Layout");
            this.flowLayoutPanel_Layout.Name = "flowLayoutPanel_Layout";
            // 
            // panel_FatigueAlarm_ContinuousDistance
            // 
            this.panel_FatigueAlarm_ContinuousDistance.Controls.Add(this.numericUpDown_FatigueAlarm_ContinuousDistance);
            this.panel_FatigueAlarm_ContinuousDistance.Controls.Add(this.label_FatigueAlarm_ContinuousDistance);
            resources.ApplyResources(this.panel_FatigueAlarm_ContinuousDistance, "panel_FatigueAlarm_ContinuousDistance");
            this.panel_FatigueAlarm_ContinuousDistance.Name = "panel_FatigueAlarm_ContinuousDistance";
            // 
            // numericUpDown_FatigueAlarm_ContinuousDistance
            // 
            resources.ApplyResources(this.numericUpDown_FatigueAlarm_ContinuousDistance, "numericUpDown_FatigueAlarm_ContinuousDistance");
            this.numericUpDown_FatigueAlarm_ContinuousDistance.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
            this.numericUpDown_FatigueAlarm_ContinuousDistance.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.numericUpDown_FatigueAlarm_ContinuousDistance.Name = "numericUpDown_FatigueAlarm_ContinuousDistance";
            this.numericUpDown_FatigueAlarm_ContinuousDistance.Value = new decimal(new int[] { 1, 0, 0, 0 });
            // 
            // label_FatigueAlarm_ContinuousDistance
            // 
            resources.ApplyResources(this.label_FatigueAlarm_ContinuousDistance, "label_FatigueAlarm_ContinuousDistance");
            this.label_FatigueAlarm_ContinuousDistance.Name = "label_FatigueAlarm_ContinuousDistance";
            // 
            // FrmAut_FatigueDrive
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.flowLayoutPanel_Layout);
            this.Name = "FrmAut_FatigueDrive";
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_FatigueAlarm_BreakTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_FatigueAlarm_DurationofAlarm)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_FatigueAlarm_ContinuousTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_FatigueDrive_ContinuousTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_FatigueDrive_BreakTime)).EndInit();
            this.panel_FatigueDrive_ContinuousTime.ResumeLayout(false);
            this.panel_FatigueDrive_ContinuousTime.PerformLayout();
            this.panel_FatigueDrive_BreakTime.ResumeLayout(false);
            this.panel_FatigueDrive_BreakTime.PerformLayout();
            this.panel_FatigueAlarm_ContinuousTime.ResumeLayout(false);
            this.panel_FatigueAlarm_ContinuousTime.PerformLayout();
            this.panel_FatigueAlarm_DurationofAlarm.ResumeLayout(false);
            this.panel_FatigueAlarm_DurationofAlarm.PerformLayout();
            this.panel_FatigueAlarm_BreakTime.ResumeLayout(false);
            this.panel_FatigueAlarm_BreakTime.PerformLayout();
            this.flowLayoutPanel_Layout.ResumeLayout(false);
            this.panel_FatigueAlarm_ContinuousDistance.ResumeLayout(false);
            this.panel_FatigueAlarm_ContinuousDistance.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_FatigueAlarm_ContinuousDistance)).EndInit();
            this.ResumeLayout(false);
        }

        internal System.Windows.Forms.Label label_FatigueAlarm_BreakTime;
        internal System.Windows.Forms.NumericUpDown numericUpDown_FatigueAlarm_BreakTime;
        internal System.Windows.Forms.Label label_FatigueAlarm_DurationofAlarm;
        internal System.Windows.Forms.NumericUpDown numericUpDown_FatigueAlarm_DurationofAlarm;
        internal System.Windows.Forms.Label label_FatigueAlarm_ContinuousTime;
        internal System.Windows.Forms.NumericUpDown numericUpDown_FatigueAlarm_ContinuousTime;
        internal System.Windows.Forms.Label label_FatigueDrive_ContinuousTime;
        internal System.Windows.Forms.NumericUpDown numericUpDown_FatigueDrive_ContinuousTime;
        internal System.Windows.Forms.Label label_FatigueDrive_BreakTime;
        internal System.Windows.Forms.NumericUpDown numericUpDown_FatigueDrive_BreakTime;
        private System.Windows.Forms.Panel panel_FatigueDrive_ContinuousTime;
        private System.Windows.Forms.Panel panel_FatigueDrive_BreakTime;
        private System.Windows.Forms.Panel panel_FatigueAlarm_ContinuousTime;
        private System.Windows.Forms.Panel panel_FatigueAlarm_DurationofAlarm;
        private System.Windows.Forms.Panel panel_FatigueAlarm_BreakTime;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel_Layout;
        private System.Windows.Forms.Panel panel_FatigueAlarm_ContinuousDistance;
        internal System.Windows.Forms.NumericUpDown numericUpDown_FatigueAlarm_ContinuousDistance;
        internal System.Windows.Forms.Label label_FatigueAlarm_ContinuousDistance;
    }
}
