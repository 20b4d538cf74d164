using System.Windows.Forms;
using QuareRel;
using QuareRel.Class;

namespace QuareRel.WinFrm.AuthorizeSettingForm
{
    partial class FrmAut_TurnSpeedVariation
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        internal NumericUpDown numericUpDown_AccelerateAlarmValueRight;
        private System.Windows.Forms.Label label_AccelerateAlarmValueRight;
        internal NumericUpDown numericUpDown_AccelerateAlarmValueLeft;
        private System.Windows.Forms.Label label_AccelerateAlarmValueLeft;
        internal NumericUpDown numericUpDown_AccelerateAlarmDurationRight;
        private System.Windows.Forms.Label label_AccelerateAlarmDurationRight;
        internal NumericUpDown numericUpDown_AccelerateAlarmDurationLeft;
        private System.Windows.Forms.Label label_AccelerateAlarmDurationLeft;
        internal NumericUpDown numericUpDown_HarshBrakingAlarmValueRight;
        private System.Windows.Forms.Label label_HarshBrakingAlarmValueRight;
        internal NumericUpDown numericUpDown_HarshBrakingAlarmValueLeft;
        private System.Windows.Forms.Label label_HarshBrakingAlarmValueLeft;
        internal NumericUpDown numericUpDown_HarshBrakingAlarmDurationRight;
        private System.Windows.Forms.Label label_HarshBrakingAlarmDurationRight;
        internal NumericUpDown numericUpDown_HarshBrakingAlarmDurationLeft;
        private System.Windows.Forms.Label label_HarshBrakingAlarmDurationLeft;
        internal Panel panel_AccelerateAlarmValueRight;
        internal Panel panel_AccelerateAlarmDurationLeft;
        internal Panel panel_AccelerateAlarmDurationRight;
        internal Panel panel_AccelerateAlarmValueLeft;
        internal Panel panel_HarshBrakingAlarmValueRight;
        internal Panel panel_HarshBrakingAlarmDurationLeft;
        internal Panel panel_HarshBrakingAlarmDurationRight;
        internal Panel panel_HarshBrakingAlarmValueLeft;
        private FlowLayoutPanel flowLayoutPanel_Layout;
        internal Panel panel_Turning_AlarmAngle;
        internal NumericUpDown numericUpDown_Turning_AlarmAngle;
        private System.Windows.Forms.Label label_Turning_AlarmAngle;
        internal Panel panel_Turning_DetectionTime;
        internal NumericUpDown numericUpDown_Turning_DetectionTime;
        private System.Windows.Forms.Label label_Turning_DetectionTime;
        internal Panel panel_Turning_AlarmSpeed;
        internal NumericUpDown numericUpDown_Turning_AlarmSpeed;
        private System.Windows.Forms.Label label_Turning_AlarmSpeed;
        internal Panel panel_Tips;
        private System.Windows.Forms.Label label_Tips;

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmAut_TurnSpeedVariation));
            this.numericUpDown_HarshBrakingAlarmDurationRight = new System.Windows.Forms.NumericUpDown();
            this.label_HarshBrakingAlarmDurationRight = new System.Windows.Forms.Label();
            this.numericUpDown_HarshBrakingAlarmDurationLeft = new System.Windows.Forms.NumericUpDown();
            this.label_HarshBrakingAlarmDurationLeft = new System.Windows.Forms.Label();
            this.numericUpDown_HarshBrakingAlarmValueRight = new System.Windows.Forms.NumericUpDown();
            this.label_HarshBrakingAlarmValueRight = new System.Windows.Forms.Label();
            this.numericUpDown_HarshBrakingAlarmValueLeft = new System.Windows.Forms.NumericUpDown();
            this.label_HarshBrakingAlarmValueLeft = new System.Windows.Forms.Label();
            this.numericUpDown_AccelerateAlarmDurationRight = new System.Windows.Forms.NumericUpDown();
            this.label_AccelerateAlarmDurationRight = new System.Windows.Forms.Label();
            this.numericUpDown_AccelerateAlarmDurationLeft = new System.Windows.Forms.NumericUpDown();
            this.label_AccelerateAlarmDurationLeft = new System.Windows.Forms.Label();
            this.numericUpDown_AccelerateAlarmValueRight = new System.Windows.Forms.NumericUpDown();
            this.label_AccelerateAlarmValueRight = new System.Windows.Forms.Label();
            this.numericUpDown_AccelerateAlarmValueLeft = new System.Windows.Forms.NumericUpDown();
            this.label_AccelerateAlarmValueLeft = new System.Windows.Forms.Label();
            this.panel_AccelerateAlarmValueRight = new System.Windows.Forms.Panel();
            this.panel_AccelerateAlarmDurationLeft = new System.Windows.Forms.Panel();
            this.panel_AccelerateAlarmDurationRight = new System.Windows.Forms.Panel();
            this.panel_AccelerateAlarmValueLeft = new System.Windows.Forms.Panel();
            this.panel_HarshBrakingAlarmValueRight = new System.Windows.Forms.Panel();
            this.panel_HarshBrakingAlarmDurationLeft = new System.Windows.Forms.Panel();
            this.panel_HarshBrakingAlarmDurationRight = new System.Windows.Forms.Panel();
            this.panel_HarshBrakingAlarmValueLeft = new System.Windows.Forms.Panel();
            this.flowLayoutPanel_Layout = new System.Windows.Forms.FlowLayoutPanel();
            this.panel_Turning_AlarmAngle = new System.Windows.Forms.Panel();
            this.numericUpDown_Turning_AlarmAngle = new System.Windows.Forms.NumericUpDown();
            this.label_Turning_AlarmAngle = new System.Windows.Forms.Label();
            this.panel_Turning_DetectionTime = new System.Windows.Forms.Panel();
            this.numericUpDown_Turning_DetectionTime = new System.Windows.Forms.NumericUpDown();
            this.label_Turning_DetectionTime = new System.Windows.Forms.Label();
            this.panel_Turning_AlarmSpeed = new System.Windows.Forms.Panel();
            this.numericUpDown_Turning_AlarmSpeed = new System.Windows.Forms.NumericUpDown();
            this.label_Turning_AlarmSpeed = new System.Windows.Forms.Label();
            this.panel_Tips = new System.Windows.Forms.Panel();
            this.label_Tips = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_HarshBrakingAlarmDurationRight)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_HarshBrakingAlarmDurationLeft)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_HarshBrakingAlarmValueRight)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_HarshBrakingAlarmValueLeft)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_AccelerateAlarmDurationRight)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_AccelerateAlarmDurationLeft)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_AccelerateAlarmValueRight)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_AccelerateAlarmValueLeft)).BeginInit();
            this.panel_AccelerateAlarmValueRight.SuspendLayout();
            this.panel_AccelerateAlarmDurationLeft.SuspendLayout();
            this.panel_AccelerateAlarmDurationRight.SuspendLayout();
            this.panel_AccelerateAlarmValueLeft.SuspendLayout();
            this.panel_HarshBrakingAlarmValueRight.SuspendLayout();
            this.panel_HarshBrakingAlarmDurationLeft.SuspendLayout();
            this.panel_HarshBrakingAlarmDurationRight.SuspendLayout();
            this.panel_HarshBrakingAlarmValueLeft.SuspendLayout();
            this.flowLayoutPanel_Layout.SuspendLayout();
            this.panel_Turning_AlarmAngle.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Turning_AlarmAngle)).BeginInit();
            this.panel_Turning_DetectionTime.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Turning_DetectionTime)).BeginInit();
            this.panel_Turning_AlarmSpeed.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Turning_AlarmSpeed)).BeginInit();
            this.panel_Tips.SuspendLayout();
            this.SuspendLayout();
            // 
            // numericUpDown_HarshBrakingAlarmDurationRight
            // 
            resources.ApplyResources(this.numericUpDown_HarshBrakingAlarmDurationRight, "numericUpDown_HarshBrakingAlarmDurationRight");
            this.numericUpDown_HarshBrakingAlarmDurationRight.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.numericUpDown_HarshBrakingAlarmDurationRight.Minimum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.numericUpDown_HarshBrakingAlarmDurationRight.Name = "numericUpDown_HarshBrakingAlarmDurationRight";
            this.numericUpDown_HarshBrakingAlarmDurationRight.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
            // 
            // label_HarshBrakingAlarmDurationRight
            // 
            resources.ApplyResources(this.label_HarshBrakingAlarmDurationRight, "label_HarshBrakingAlarmDurationRight");
            this.label_HarshBrakingAlarmDurationRight.Name = "label_HarshBrakingAlarmDurationRight";
            // 
            // numericUpDown_HarshBrakingAlarmDurationLeft
            // 
            resources.ApplyResources(this.numericUpDown_HarshBrakingAlarmDurationLeft, "numericUpDown_HarshBrakingAlarmDurationLeft");
            this.numericUpDown_HarshBrakingAlarmDurationLeft.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.numericUpDown_HarshBrakingAlarmDurationLeft.Minimum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.numericUpDown_HarshBrakingAlarmDurationLeft.Name = "numericUpDown_HarshBrakingAlarmDurationLeft";
            this.numericUpDown_HarshBrakingAlarmDurationLeft.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
            // 
            // label_HarshBrakingAlarmDurationLeft
            // 
            resources.ApplyResources(this.label_HarshBrakingAlarmDurationLeft, "label_HarshBrakingAlarmDurationLeft");
            this.label_HarshBrakingAlarmDurationLeft.Name = "label_HarshBrakingAlarmDurationLeft";
            // 
            // numericUpDown_HarshBrakingAlarmValueRight
            // 
            resources.ApplyResources(this.numericUpDown_HarshBrakingAlarmValueRight, "numericUpDown_HarshBrakingAlarmValueRight");
            this.numericUpDown_HarshBrakingAlarmValueRight.Maximum = new decimal(new int[] {
            10,
            0,
            0,
            -2147483648});
            this.numericUpDown_HarshBrakingAlarmValueRight.Minimum = new decimal(new int[] {
            3000,
            0,
            0,
            -2147483648});
            this.numericUpDown_HarshBrakingAlarmValueRight.Name = "numericUpDown_HarshBrakingAlarmValueRight";
            this.numericUpDown_HarshBrakingAlarmValueRight.Value = new decimal(new int[] {
            10,
            0,
            0,
            -2147483648});
            // 
            // label_HarshBrakingAlarmValueRight
            // 
            resources.ApplyResources(this.label_HarshBrakingAlarmValueRight, "label_HarshBrakingAlarmValueRight");
            this.label_HarshBrakingAlarmValueRight.Name = "label_HarshBrakingAlarmValueRight";
            // 
            // numericUpDown_HarshBrakingAlarmValueLeft
            // 
            resources.ApplyResources(this.numericUpDown_HarshBrakingAlarmValueLeft, "numericUpDown_HarshBrakingAlarmValueLeft");
            this.numericUpDown_HarshBrakingAlarmValueLeft.Maximum = new decimal(new int[] {
            10,
            0,
            0,
            -2147483648});
            this.numericUpDown_HarshBrakingAlarmValueLeft.Minimum = new decimal(new int[] {
            3000,
            0,
            0,
            -2147483648});
            this.numericUpDown_HarshBrakingAlarmValueLeft.Name = "numericUpDown_HarshBrakingAlarmValueLeft";
            this.numericUpDown_HarshBrakingAlarmValueLeft.Value = new decimal(new int[] {
            10,
            0,
            0,
            -2147483648});
            // 
            // label_HarshBrakingAlarmValueLeft
            // 
            resources.ApplyResources(this.label_HarshBrakingAlarmValueLeft, "label_HarshBrakingAlarmValueLeft");
            this.label_HarshBrakingAlarmValueLeft.Name = "label_HarshBrakingAlarmValueLeft";
            // 
            // numericUpDown_AccelerateAlarmDurationRight
            // 
            resources.ApplyResources(this.numericUpDown_AccelerateAlarmDurationRight, "numericUpDown_AccelerateAlarmDurationRight");
            this.numericUpDown_AccelerateAlarmDurationRight.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.numericUpDown_AccelerateAlarmDurationRight.Minimum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.numericUpDown_AccelerateAlarmDurationRight.Name = "numericUpDown_AccelerateAlarmDurationRight";
            this.numericUpDown_AccelerateAlarmDurationRight.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
            // 
            // label_AccelerateAlarmDurationRight
            // 
            resources.ApplyResources(this.label_AccelerateAlarmDurationRight, "label_AccelerateAlarmDurationRight");
            this.label_AccelerateAlarmDurationRight.Name = "label_AccelerateAlarmDurationRight";
            // 
            // numericUpDown_AccelerateAlarmDurationLeft
            // 
            resources.ApplyResources(this.numericUpDown_AccelerateAlarmDurationLeft, "numericUpDown_AccelerateAlarmDurationLeft");
            this.numericUpDown_AccelerateAlarmDurationLeft.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.numericUpDown_AccelerateAlarmDurationLeft.Minimum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.numericUpDown_AccelerateAlarmDurationLeft.Name = "numericUpDown_AccelerateAlarmDurationLeft";
            this.numericUpDown_AccelerateAlarmDurationLeft.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
            // 
            // label_AccelerateAlarmDurationLeft
            // 
            resources.ApplyResources(this.label_AccelerateAlarmDurationLeft, "label_AccelerateAlarmDurationLeft");
            this.label_AccelerateAlarmDurationLeft.Name = "label_AccelerateAlarmDurationLeft";
            // 
            // numericUpDown_AccelerateAlarmValueRight
            // 
            resources.ApplyResources(this.numericUpDown_AccelerateAlarmValueRight, "numericUpDown_AccelerateAlarmValueRight");
            this.numericUpDown_AccelerateAlarmValueRight.Maximum = new decimal(new int[] {
            3000,
            0,
            0,
            0});
            this.numericUpDown_AccelerateAlarmValueRight.Minimum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.numericUpDown_AccelerateAlarmValueRight.Name = "numericUpDown_AccelerateAlarmValueRight";
            this.numericUpDown_AccelerateAlarmValueRight.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
            // 
            // label_AccelerateAlarmValueRight
            // 
            resources.ApplyResources(this.label_AccelerateAlarmValueRight, "label_AccelerateAlarmValueRight");
            this.label_AccelerateAlarmValueRight.Name = "label_AccelerateAlarmValueRight";
            // 
            // numericUpDown_AccelerateAlarmValueLeft
            // 
            resources.ApplyResources(this.numericUpDown_AccelerateAlarmValueLeft, "numericUpDown_AccelerateAlarmValueLeft");
            this.numericUpDown_AccelerateAlarmValueLeft.Maximum = new decimal(new int[] {
            3000,
            0,
            0,
            0});
            this.numericUpDown_AccelerateAlarmValueLeft.Minimum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.numericUpDown_AccelerateAlarmValueLeft.Name = "numericUpDown_AccelerateAlarmValueLeft";
            this.numericUpDown_AccelerateAlarmValueLeft.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
            // 
            // label_AccelerateAlarmValueLeft
            // 
            resources.ApplyResources(this.label_AccelerateAlarmValueLeft, "label_AccelerateAlarmValueLeft");
            this.label_AccelerateAlarmValueLeft.Name = "label_AccelerateAlarmValueLeft";
            // 
            // panel_AccelerateAlarmValueRight
            // 
            this.panel_AccelerateAlarmValueRight.Controls.Add(this.numericUpDown_AccelerateAlarmValueRight);
            this.panel_AccelerateAlarmValueRight.Controls.Add(this.label_AccelerateAlarmValueRight);
            resources.ApplyResources(this.panel_AccelerateAlarmValueRight, "panel_AccelerateAlarmValueRight");
            this.panel_AccelerateAlarmValueRight.Name = "panel_AccelerateAlarmValueRight";
            // 
            // panel_AccelerateAlarmDurationLeft
            // 
            this.panel_AccelerateAlarmDurationLeft.Controls.Add(this.numericUpDown_AccelerateAlarmDurationLeft);
            this.panel_AccelerateAlarmDurationLeft.Controls.Add(this.label_AccelerateAlarmDurationLeft);
            resources.ApplyResources(this.panel_AccelerateAlarmDurationLeft, "panel_AccelerateAlarmDurationLeft");
            this.panel_AccelerateAlarmDurationLeft.Name = "panel_AccelerateAlarmDurationLeft";
            // 
            // panel_AccelerateAlarmDurationRight
            // 
            this.panel_AccelerateAlarmDurationRight.Controls.Add(this.numericUpDown_AccelerateAlarmDurationRight);
            this.panel_AccelerateAlarmDurationRight.Controls.Add(this.label_AccelerateAlarmDurationRight);
            resources.ApplyResources(this.panel_AccelerateAlarmDurationRight, "panel_AccelerateAlarmDurationRight");
            this.panel_AccelerateAlarmDurationRight.Name = "panel_AccelerateAlarmDurationRight";
            // 
            // panel_AccelerateAlarmValueLeft
            // 
            this.panel_AccelerateAlarmValueLeft.Controls.Add(this.numericUpDown_AccelerateAlarmValueLeft);
            this.panel_AccelerateAlarmValueLeft.Controls.Add(this.label_AccelerateAlarmValueLeft);
            resources.ApplyResources(this.panel_AccelerateAlarmValueLeft, "panel_AccelerateAlarmValueLeft");
            this.panel_AccelerateAlarmValueLeft.Name = "panel_AccelerateAlarmValueLeft";
            // 
            // panel_HarshBrakingAlarmValueRight
            // 
            this.panel_HarshBrakingAlarmValueRight.Controls.Add(this.numericUpDown_HarshBrakingAlarmValueRight);
            this.panel_HarshBrakingAlarmValueRight.Controls.Add(this.label_HarshBrakingAlarmValueRight);
            resources.ApplyResources(this.panel_HarshBrakingAlarmValueRight, "panel_HarshBrakingAlarmValueRight");
            this.panel_HarshBrakingAlarmValueRight.Name = "panel_HarshBrakingAlarmValueRight";
            // 
            // panel_HarshBrakingAlarmDurationLeft
            // 
            this.panel_HarshBrakingAlarmDurationLeft.Controls.Add(this.numericUpDown_HarshBrakingAlarmDurationLeft);
            this.panel_HarshBrakingAlarmDurationLeft.Controls.Add(this.label_HarshBrakingAlarmDurationLeft);
            resources.ApplyResources(this.panel_HarshBrakingAlarmDurationLeft, "panel_HarshBrakingAlarmDurationLeft");
            this.panel_HarshBrakingAlarmDurationLeft.Name = "panel_HarshBrakingAlarmDurationLeft";
            // 
            // panel_HarshBrakingAlarmDurationRight
            // 
            this.panel_HarshBrakingAlarmDurationRight.Controls.Add(this.numericUpDown_HarshBrakingAlarmDurationRight);
            this.panel_HarshBrakingAlarmDurationRight.Controls.Add(this.label_HarshBrakingAlarmDurationRight);
            resources.ApplyResources(this.panel_HarshBrakingAlarmDurationRight, "panel_HarshBrakingAlarmDurationRight");
            this.panel_HarshBrakingAlarmDurationRight.Name = "panel_HarshBrakingAlarmDurationRight";
            // 
            // panel_HarshBrakingAlarmValueLeft
            // 
            this.panel_HarshBrakingAlarmValueLeft.Controls.Add(this.numericUpDown_HarshBrakingAlarmValueLeft);
            this.panel_HarshBrakingAlarmValueLeft.Controls.Add(this.label_HarshBrakingAlarmValueLeft);
            resources.ApplyResources(this.panel_HarshBrakingAlarmValueLeft, "panel_HarshBrakingAlarmValueLeft");
            this.panel_HarshBrakingAlarmValueLeft.Name = "panel_HarshBrakingAlarmValueLeft";
            // 
            // flowLayoutPanel_Layout
            // 
            this.flowLayoutPanel_Layout.Controls.Add(this.panel_AccelerateAlarmValueRight);
            this.flowLayoutPanel_Layout.Controls.Add(this.panel_AccelerateAlarmDurationRight);
            this.flowLayoutPanel_Layout.Controls.Add(this.panel_AccelerateAlarmValueLeft);
            this.flowLayoutPanel_Layout.Controls.Add(this.panel_AccelerateAlarmDurationLeft);
            this.flowLayoutPanel_Layout.Controls.Add(this.panel_HarshBrakingAlarmValueRight);
            this.flowLayoutPanel_Layout.Controls.Add(this.panel_HarshBrakingAlarmDurationRight);
            this.flowLayoutPanel_Layout.Controls.Add(this.panel_HarshBrakingAlarmValueLeft);
            this.flowLayoutPanel_Layout.Controls.Add(this.panel_HarshBrakingAlarmDurationLeft);
            this.flowLayoutPanel_Layout.Controls.Add(this.panel_Turning_AlarmAngle);
            this.flowLayoutPanel_Layout.Controls.Add(this.panel_Turning_DetectionTime);
            this.flowLayoutPanel_Layout.Controls.Add(this.panel_Turning_AlarmSpeed);
            this.flowLayoutPanel_Layout.Controls.Add(this.panel_Tips);
            resources.ApplyResources(this.flowLayoutPanel_Layout, "flowLayoutPanel_Layout");
            this.flowLayoutPanel_Layout.Name = "flowLayoutPanel_Layout";
            // 
            // panel_Turning_AlarmAngle
            // 
            this.panel_Turning_AlarmAngle.Controls.Add(this.numericUpDown_Turning_AlarmAngle);
            this.panel_Turning_AlarmAngle.Controls.Add(this.label_Turning_AlarmAngle);
            resources.ApplyResources(this.panel_Turning_AlarmAngle, "panel_Turning_AlarmAngle");
            this.panel_Turning_AlarmAngle.Name = "panel_Turning_AlarmAngle";
            // 
            // numericUpDown_Turning_AlarmAngle
            // 
            resources.ApplyResources(this.numericUpDown_Turning_AlarmAngle, "numericUpDown_Turning_AlarmAngle");
            this.numericUpDown_Turning_AlarmAngle.Maximum = new decimal(new int[] {
            359,
            0,
            0,
            0});
            this.numericUpDown_Turning_AlarmAngle.Name = "numericUpDown_Turning_AlarmAngle";
            this.numericUpDown_Turning_AlarmAngle.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
            // 
            // label_Turning_AlarmAngle
            // 
            resources.ApplyResources(this.label_Turning_AlarmAngle, "label_Turning_AlarmAngle");
            this.label_Turning_AlarmAngle.Name = "label_Turning_AlarmAngle";
            // 
            // panel_Turning_DetectionTime
            // 
            this.panel_Turning_DetectionTime.Controls.Add(this.numericUpDown_Turning_DetectionTime);
            this.panel_Turning_DetectionTime.Controls.Add(this.label_Turning_DetectionTime);
            resources.ApplyResources(this.panel_Turning_DetectionTime, "panel_Turning_DetectionTime");
            this.panel_Turning_DetectionTime.Name = "panel_Turning_DetectionTime";
            // 
            // numericUpDown_Turning_DetectionTime
            // 
            resources.ApplyResources(this.numericUpDown_Turning_DetectionTime, "numericUpDown_Turning_DetectionTime");
            this.numericUpDown_Turning_DetectionTime.Minimum = new decimal(new int[] {
            2,
            0,
            0,
            0});
            this.numericUpDown_Turning_DetectionTime.Name = "numericUpDown_Turning_DetectionTime";
            this.numericUpDown_Turning_DetectionTime.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
            // 
            // label_Turning_DetectionTime
            // 
            resources.ApplyResources(this.label_Turning_DetectionTime, "label_Turning_DetectionTime");
            this.label_Turning_DetectionTime.Name = "label_Turning_DetectionTime";
            // 
            // panel_Turning_AlarmSpeed
            // 
            this.panel_Turning_AlarmSpeed.Controls.Add(this.numericUpDown_Turning_AlarmSpeed);
            this.panel_Turning_AlarmSpeed.Controls.Add(this.label_Turning_AlarmSpeed);
            resources.ApplyResources(this.panel_Turning_AlarmSpeed, "panel_Turning_AlarmSpeed");
            this.panel_Turning_AlarmSpeed.Name = "panel_Turning_AlarmSpeed";
            // 
            // numericUpDown_Turning_AlarmSpeed
            // 
            resources.ApplyResources(this.numericUpDown_Turning_AlarmSpeed, "numericUpDown_Turning_AlarmSpeed");
            this.numericUpDown_Turning_AlarmSpeed.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numericUpDown_Turning_AlarmSpeed.Name = "numericUpDown_Turning_AlarmSpeed";
            this.numericUpDown_Turning_AlarmSpeed.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
            // 
            // label_Turning_AlarmSpeed
            // 
            resources.ApplyResources(this.label_Turning_AlarmSpeed, "label_Turning_AlarmSpeed");
            this.label_Turning_AlarmSpeed.Name = "label_Turning_AlarmSpeed";
            // 
            // panel_Tips
            // 
            this.panel_Tips.Controls.Add(this.label_Tips);
            resources.ApplyResources(this.panel_Tips, "panel_Tips");
            this.panel_Tips.Name = "panel_Tips";
            // 
            // label_Tips
            // 
            resources.ApplyResources(this.label_Tips, "label_Tips");
            this.label_Tips.ForeColor = System.Drawing.Color.Red;
            this.label_Tips.Name = "label_Tips";
            // 
            // FrmAut_TurnSpeedVariation
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.flowLayoutPanel_Layout);
            this.Name = "FrmAut_TurnSpeedVariation";
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_HarshBrakingAlarmDurationRight)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_HarshBrakingAlarmDurationLeft)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_HarshBrakingAlarmValueRight)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_HarshBrakingAlarmValueLeft)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_AccelerateAlarmDurationRight)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_AccelerateAlarmDurationLeft)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_AccelerateAlarmValueRight)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_AccelerateAlarmValueLeft)).EndInit();
            this.panel_AccelerateAlarmValueRight.ResumeLayout(false);
            this.panel_AccelerateAlarmValueRight.PerformLayout();
            this.panel_AccelerateAlarmDurationLeft.ResumeLayout(false);
            this.panel_AccelerateAlarmDurationLeft.PerformLayout();
            this.panel_AccelerateAlarmDurationRight.ResumeLayout(false);
            this.panel_AccelerateAlarmDurationRight.PerformLayout();
            this.panel_AccelerateAlarmValueLeft.ResumeLayout(false);
            this.panel_AccelerateAlarmValueLeft.PerformLayout();
            this.panel_HarshBrakingAlarmValueRight.ResumeLayout(false);
            this.panel_HarshBrakingAlarmValueRight.PerformLayout();
            this.panel_HarshBrakingAlarmDurationLeft.ResumeLayout(false);
            this.panel_HarshBrakingAlarmDurationLeft.PerformLayout();
            this.panel_HarshBrakingAlarmDurationRight.ResumeLayout(false);
            this.panel_HarshBrakingAlarmDurationRight.PerformLayout();
            this.panel_HarshBrakingAlarmValueLeft.ResumeLayout(false);
            this.panel_HarshBrakingAlarmValueLeft.PerformLayout();
            this.flowLayoutPanel_Layout.ResumeLayout(false);
            this.panel_Turning_AlarmAngle.ResumeLayout(false);
            this.panel_Turning_AlarmAngle.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Turning_AlarmAngle)).EndInit();
            this.panel_Turning_DetectionTime.ResumeLayout(false);
            this.panel_Turning_DetectionTime.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Turning_DetectionTime)).EndInit();
            this.panel_Turning_AlarmSpeed.ResumeLayout(false);
            this.panel_Turning_AlarmSpeed.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Turning_AlarmSpeed)).EndInit();
            this.panel_Tips.ResumeLayout(false);
            this.panel_Tips.PerformLayout();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
