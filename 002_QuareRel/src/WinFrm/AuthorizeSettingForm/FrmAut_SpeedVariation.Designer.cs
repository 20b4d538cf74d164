using System.Windows.Forms;
namespace QuareRel.WinFrm.AuthorizeSettingForm
{
    partial class FrmAut_SpeedVariation
    {
        /// <summary> 
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        internal NumericUpDown numericUpDown_HarshBrakingAlarmDuration;
        private System.Windows.Forms.Label label_HarshBrakingAlarmDuration;
        internal NumericUpDown numericUpDown_HarshBrakingAlarmValue;
        private System.Windows.Forms.Label label_HarshBrakingAlarmValue;
        internal NumericUpDown numericUpDown_AccelerateAlarmDuration;
        private System.Windows.Forms.Label label_AccelerateAlarmDuration;
        internal NumericUpDown numericUpDown_AccelerateAlarmValue;
        private System.Windows.Forms.Label label_AccelerateAlarmValue;
        internal NumericUpDown numericUpDown_HarshBrakingAlarmValue_S;
        internal NumericUpDown numericUpDown_AccelerateAlarmValue_S;
        private System.Windows.Forms.Label label_HarshBrakingAlarmValue_S;
        private System.Windows.Forms.Label label_AccelerateAlarmValue_S;
        internal Panel panel_HarshBrakingAlarmValue_S;
        internal Panel panel_AccelerateAlarmValue_S;
        internal Panel panel_HarshBrakingAlarmValue;
        internal Panel panel_HarshBrakingAlarmDuration;
        internal Panel panel_AccelerateAlarmValue;
        internal Panel panel_AccelerateAlarmDuration;
        private FlowLayoutPanel flowLayoutPanel_Layout;
        internal Panel panel_AccelerateInitialVelocity;
        internal NumericUpDown numericUpDown_AccelerateInitialVelocity;
        private Label label_AccelerateInitialVelocity;
        internal Panel panel_AccelerateAlarmValue_kmhsec;
        internal NumericUpDown numericUpDown_AccelerateAlarmValue_kmhsec;
        private Label label_AccelerateAlarmValue_kmhsec;
        internal Panel panel_AccelerateAlarmDuration_secs;
        internal NumericUpDown numericUpDown_AccelerateAlarmDuration_secs;
        private Label label_AccelerateAlarmDuration_secs;
        internal Panel panel_HarshBrakingInitialVelocity;
        internal NumericUpDown numericUpDown_HarshBrakingInitialVelocity;
        private Label label_HarshBrakingInitialVelocity;
        internal Panel panel_HarshBrakingAlarmValue_kmhsec;
        internal NumericUpDown numericUpDown_HarshBrakingAlarmValue_kmhsec;
        private Label label_HarshBrakingAlarmValue_kmhsec;
        internal Panel panel_HarshBrakingAlarmDuration_secs;
        internal NumericUpDown numericUpDown_HarshBrakingAlarmDuration_secs;
        private Label label_HarshBrakingAlarmDuration_secs;
        internal Panel panel_Tips;
        private Label label_Tips;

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
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmAut_SpeedVariation));
            this.numericUpDown_HarshBrakingAlarmDuration = new System.Windows.Forms.NumericUpDown();
            this.label_HarshBrakingAlarmDuration = new System.Windows.Forms.Label();
            this.numericUpDown_HarshBrakingAlarmValue = new System.Windows.Forms.NumericUpDown();
            this.label_HarshBrakingAlarmValue = new System.Windows.Forms.Label();
            this.numericUpDown_AccelerateAlarmDuration = new System.Windows.Forms.NumericUpDown();
            this.label_AccelerateAlarmDuration = new System.Windows.Forms.Label();
            this.numericUpDown_AccelerateAlarmValue = new System.Windows.Forms.NumericUpDown();
            this.label_AccelerateAlarmValue = new System.Windows.Forms.Label();
            this.numericUpDown_HarshBrakingAlarmValue_S = new System.Windows.Forms.NumericUpDown();
            this.numericUpDown_AccelerateAlarmValue_S = new System.Windows.Forms.NumericUpDown();
            this.label_HarshBrakingAlarmValue_S = new System.Windows.Forms.Label();
            this.label_AccelerateAlarmValue_S = new System.Windows.Forms.Label();
            this.panel_HarshBrakingAlarmValue_S = new System.Windows.Forms.Panel();
            this.panel_AccelerateAlarmValue_S = new System.Windows.Forms.Panel();
            this.panel_HarshBrakingAlarmValue = new System.Windows.Forms.Panel();
            this.panel_HarshBrakingAlarmDuration = new System.Windows.Forms.Panel();
            this.panel_AccelerateAlarmValue = new System.Windows.Forms.Panel();
            this.panel_AccelerateAlarmDuration = new System.Windows.Forms.Panel();
            this.flowLayoutPanel_Layout = new System.Windows.Forms.FlowLayoutPanel();
            this.panel_AccelerateInitialVelocity = new System.Windows.Forms.Panel();
            this.numericUpDown_AccelerateInitialVelocity = new System.Windows.Forms.NumericUpDown();
            this.label_AccelerateInitialVelocity = new System.Windows.Forms.Label();
            this.panel_AccelerateAlarmValue_kmhsec = new System.Windows.Forms.Panel();
            this.numericUpDown_AccelerateAlarmValue_kmhsec = new System.Windows.Forms.NumericUpDown();
            this.label_AccelerateAlarmValue_kmhsec = new System.Windows.Forms.Label();
            this.panel_AccelerateAlarmDuration_secs = new System.Windows.Forms.Panel();
            this.numericUpDown_AccelerateAlarmDuration_secs = new System.Windows.Forms.NumericUpDown();
            this.label_AccelerateAlarmDuration_secs = new System.Windows.Forms.Label();
            this.panel_HarshBrakingInitialVelocity = new System.Windows.Forms.Panel();
            this.numericUpDown_HarshBrakingInitialVelocity = new System.Windows.Forms.NumericUpDown();
            this.label_HarshBrakingInitialVelocity = new System.Windows.Forms.Label();
            this.panel_HarshBrakingAlarmValue_kmhsec = new System.Windows.Forms.Panel();
            this.numericUpDown_HarshBrakingAlarmValue_kmhsec = new System.Windows.Forms.NumericUpDown();
            this.label_HarshBrakingAlarmValue_kmhsec = new System.Windows.Forms.Label();
            this.panel_HarshBrakingAlarmDuration_secs = new System.Windows.Forms.Panel();
            this.numericUpDown_HarshBrakingAlarmDuration_secs = new System.Windows.Forms.NumericUpDown();
            this.label_HarshBrakingAlarmDuration_secs = new System.Windows.Forms.Label();
            this.panel_Tips = new System.Windows.Forms.Panel();
            this.label_Tips = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_HarshBrakingAlarmDuration)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_HarshBrakingAlarmValue)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_AccelerateAlarmDuration)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_AccelerateAlarmValue)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_HarshBrakingAlarmValue_S)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_AccelerateAlarmValue_S)).BeginInit();
            this.panel_HarshBrakingAlarmValue_S.SuspendLayout();
            this.panel_AccelerateAlarmValue_S.SuspendLayout();
            this.panel_HarshBrakingAlarmValue.SuspendLayout();
            this.panel_HarshBrakingAlarmDuration.SuspendLayout();
            this.panel_AccelerateAlarmValue.SuspendLayout();
            this.panel_AccelerateAlarmDuration.SuspendLayout();
            this.flowLayoutPanel_Layout.SuspendLayout();
            this.panel_AccelerateInitialVelocity.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_AccelerateInitialVelocity)).BeginInit();
            this.panel_AccelerateAlarmValue_kmhsec.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_AccelerateAlarmValue_kmhsec)).BeginInit();
            this.panel_AccelerateAlarmDuration_secs.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_AccelerateAlarmDuration_secs)).BeginInit();
            this.panel_HarshBrakingInitialVelocity.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_HarshBrakingInitialVelocity)).BeginInit();
            this.panel_HarshBrakingAlarmValue_kmhsec.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_HarshBrakingAlarmValue_kmhsec)).BeginInit();
            this.panel_HarshBrakingAlarmDuration_secs.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_HarshBrakingAlarmDuration_secs)).BeginInit();
            this.panel_Tips.SuspendLayout();
            this.SuspendLayout();
            // 
            // numericUpDown_HarshBrakingAlarmDuration
            // 
            resources.ApplyResources(this.numericUpDown_HarshBrakingAlarmDuration, "numericUpDown_HarshBrakingAlarmDuration");
            this.numericUpDown_HarshBrakingAlarmDuration.Maximum = new decimal(new int[] {
            300,
            0,
            0,
            0});
            this.numericUpDown_HarshBrakingAlarmDuration.Minimum = new decimal(new int[] {
            30,
            0,
            0,
            0});
            this.numericUpDown_HarshBrakingAlarmDuration.Name = "numericUpDown_HarshBrakingAlarmDuration";
            this.numericUpDown_HarshBrakingAlarmDuration.Value = new decimal(new int[] {
            30,
            0,
            0,
            0});
            // 
            // label_HarshBrakingAlarmDuration
            // 
            resources.ApplyResources(this.label_HarshBrakingAlarmDuration, "label_HarshBrakingAlarmDuration");
            this.label_HarshBrakingAlarmDuration.Name = "label_HarshBrakingAlarmDuration";
            // 
            // numericUpDown_HarshBrakingAlarmValue
            // 
            resources.ApplyResources(this.numericUpDown_HarshBrakingAlarmValue, "numericUpDown_HarshBrakingAlarmValue");
            this.numericUpDown_HarshBrakingAlarmValue.Maximum = new decimal(new int[] {
            100,
            0,
            0,
            -2147483648});
            this.numericUpDown_HarshBrakingAlarmValue.Minimum = new decimal(new int[] {
            1500,
            0,
            0,
            -2147483648});
            this.numericUpDown_HarshBrakingAlarmValue.Name = "numericUpDown_HarshBrakingAlarmValue";
            this.numericUpDown_HarshBrakingAlarmValue.Value = new decimal(new int[] {
            100,
            0,
            0,
            -2147483648});
            // 
            // label_HarshBrakingAlarmValue
            // 
            resources.ApplyResources(this.label_HarshBrakingAlarmValue, "label_HarshBrakingAlarmValue");
            this.label_HarshBrakingAlarmValue.Name = "label_HarshBrakingAlarmValue";
            // 
            // numericUpDown_AccelerateAlarmDuration
            // 
            resources.ApplyResources(this.numericUpDown_AccelerateAlarmDuration, "numericUpDown_AccelerateAlarmDuration");
            this.numericUpDown_AccelerateAlarmDuration.Maximum = new decimal(new int[] {
            300,
            0,
            0,
            0});
            this.numericUpDown_AccelerateAlarmDuration.Minimum = new decimal(new int[] {
            30,
            0,
            0,
            0});
            this.numericUpDown_AccelerateAlarmDuration.Name = "numericUpDown_AccelerateAlarmDuration";
            this.numericUpDown_AccelerateAlarmDuration.Value = new decimal(new int[] {
            30,
            0,
            0,
            0});
            // 
            // label_AccelerateAlarmDuration
            // 
            resources.ApplyResources(this.label_AccelerateAlarmDuration, "label_AccelerateAlarmDuration");
            this.label_AccelerateAlarmDuration.Name = "label_AccelerateAlarmDuration";
            // 
            // numericUpDown_AccelerateAlarmValue
            // 
            resources.ApplyResources(this.numericUpDown_AccelerateAlarmValue, "numericUpDown_AccelerateAlarmValue");
            this.numericUpDown_AccelerateAlarmValue.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.numericUpDown_AccelerateAlarmValue.Minimum = new decimal(new int[] {
            90,
            0,
            0,
            0});
            this.numericUpDown_AccelerateAlarmValue.Name = "numericUpDown_AccelerateAlarmValue";
            this.numericUpDown_AccelerateAlarmValue.Value = new decimal(new int[] {
            90,
            0,
            0,
            0});
            // 
            // label_AccelerateAlarmValue
            // 
            resources.ApplyResources(this.label_AccelerateAlarmValue, "label_AccelerateAlarmValue");
            this.label_AccelerateAlarmValue.Name = "label_AccelerateAlarmValue";
            // 
            // numericUpDown_HarshBrakingAlarmValue_S
            // 
            resources.ApplyResources(this.numericUpDown_HarshBrakingAlarmValue_S, "numericUpDown_HarshBrakingAlarmValue_S");
            this.numericUpDown_HarshBrakingAlarmValue_S.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numericUpDown_HarshBrakingAlarmValue_S.Name = "numericUpDown_HarshBrakingAlarmValue_S";
            // 
            // numericUpDown_AccelerateAlarmValue_S
            // 
            resources.ApplyResources(this.numericUpDown_AccelerateAlarmValue_S, "numericUpDown_AccelerateAlarmValue_S");
            this.numericUpDown_AccelerateAlarmValue_S.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numericUpDown_AccelerateAlarmValue_S.Name = "numericUpDown_AccelerateAlarmValue_S";
            this.numericUpDown_AccelerateAlarmValue_S.Value = new decimal(new int[] {
            90,
            0,
            0,
            0});
            // 
            // label_HarshBrakingAlarmValue_S
            // 
            resources.ApplyResources(this.label_HarshBrakingAlarmValue_S, "label_HarshBrakingAlarmValue_S");
            this.label_HarshBrakingAlarmValue_S.Name = "label_HarshBrakingAlarmValue_S";
            // 
            // label_AccelerateAlarmValue_S
            // 
            resources.ApplyResources(this.label_AccelerateAlarmValue_S, "label_AccelerateAlarmValue_S");
            this.label_AccelerateAlarmValue_S.Name = "label_AccelerateAlarmValue_S";
            // 
            // panel_HarshBrakingAlarmValue_S
            // 
            this.panel_HarshBrakingAlarmValue_S.Controls.Add(this.numericUpDown_HarshBrakingAlarmValue_S);
            this.panel_HarshBrakingAlarmValue_S.Controls.Add(this.label_HarshBrakingAlarmValue_S);
            resources.ApplyResources(this.panel_HarshBrakingAlarmValue_S, "panel_HarshBrakingAlarmValue_S");
            this.panel_HarshBrakingAlarmValue_S.Name = "panel_HarshBrakingAlarmValue_S";
            // 
            // panel_AccelerateAlarmValue_S
            // 
            this.panel_AccelerateAlarmValue_S.Controls.Add(this.numericUpDown_AccelerateAlarmValue_S);
            this.panel_AccelerateAlarmValue_S.Controls.Add(this.label_AccelerateAlarmValue_S);
            resources.ApplyResources(this.panel_AccelerateAlarmValue_S, "panel_AccelerateAlarmValue_S");
            this.panel_AccelerateAlarmValue_S.Name = "panel_AccelerateAlarmValue_S";
            // 
            // panel_HarshBrakingAlarmValue
            // 
            this.panel_HarshBrakingAlarmValue.Controls.Add(this.numericUpDown_HarshBrakingAlarmValue);
            this.panel_HarshBrakingAlarmValue.Controls.Add(this.label_HarshBrakingAlarmValue);
            resources.ApplyResources(this.panel_HarshBrakingAlarmValue, "panel_HarshBrakingAlarmValue");
            this.panel_HarshBrakingAlarmValue.Name = "panel_HarshBrakingAlarmValue";
            // 
            // panel_HarshBrakingAlarmDuration
            // 
            this.panel_HarshBrakingAlarmDuration.Controls.Add(this.numericUpDown_HarshBrakingAlarmDuration);
            this.panel_HarshBrakingAlarmDuration.Controls.Add(this.label_HarshBrakingAlarmDuration);
            resources.ApplyResources(this.panel_HarshBrakingAlarmDuration, "panel_HarshBrakingAlarmDuration");
            this.panel_HarshBrakingAlarmDuration.Name = "panel_HarshBrakingAlarmDuration";
            // 
            // panel_AccelerateAlarmValue
            // 
            this.panel_AccelerateAlarmValue.Controls.Add(this.numericUpDown_AccelerateAlarmValue);
            this.panel_AccelerateAlarmValue.Controls.Add(this.label_AccelerateAlarmValue);
            resources.ApplyResources(this.panel_AccelerateAlarmValue, "panel_AccelerateAlarmValue");
            this.panel_AccelerateAlarmValue.Name = "panel_AccelerateAlarmValue";
            // 
            // panel_AccelerateAlarmDuration
            // 
            this.panel_AccelerateAlarmDuration.Controls.Add(this.numericUpDown_AccelerateAlarmDuration);
            this.panel_AccelerateAlarmDuration.Controls.Add(this.label_AccelerateAlarmDuration);
            resources.ApplyResources(this.panel_AccelerateAlarmDuration, "panel_AccelerateAlarmDuration");
            this.panel_AccelerateAlarmDuration.Name = "panel_AccelerateAlarmDuration";
            // 
            // flowLayoutPanel_Layout
            // 
            this.flowLayoutPanel_Layout.Controls.Add(this.panel_HarshBrakingAlarmValue_S);
            this.flowLayoutPanel_Layout.Controls.Add(this.panel_AccelerateAlarmValue_S);
            this.flowLayoutPanel_Layout.Controls.Add(this.panel_HarshBrakingAlarmValue);
            this.flowLayoutPanel_Layout.Controls.Add(this.panel_HarshBrakingAlarmDuration);
            this.flowLayoutPanel_Layout.Controls.Add(this.panel_AccelerateAlarmValue);
            this.flowLayoutPanel_Layout.Controls.Add(this.panel_AccelerateAlarmDuration);
            this.flowLayoutPanel_Layout.Controls.Add(this.panel_AccelerateInitialVelocity);
            this.flowLayoutPanel_Layout.Controls.Add(this.panel_AccelerateAlarmValue_kmhsec);
            this.flowLayoutPanel_Layout.Controls.Add(this.panel_AccelerateAlarmDuration_secs);
            this.flowLayoutPanel_Layout.Controls.Add(this.panel_HarshBrakingInitialVelocity);
            this.flowLayoutPanel_Layout.Controls.Add(this.panel_HarshBrakingAlarmValue_kmhsec);
            this.flowLayoutPanel_Layout.Controls.Add(this.panel_HarshBrakingAlarmDuration_secs);
            this.flowLayoutPanel_Layout.Controls.Add(this.panel_Tips);
            resources.ApplyResources(this.flowLayoutPanel_Layout, "flowLayoutPanel_Layout");
            this.flowLayoutPanel_Layout.Name = "flowLayoutPanel_Layout";
            // 
            // panel_AccelerateInitialVelocity
            // 
            this.panel_AccelerateInitialVelocity.Controls.Add(this.numericUpDown_AccelerateInitialVelocity);
            this.panel_AccelerateInitialVelocity.Controls.Add(this.label_AccelerateInitialVelocity);
            resources.ApplyResources(this.panel_AccelerateInitialVelocity, "panel_AccelerateInitialVelocity");
            this.panel_AccelerateInitialVelocity.Name = "panel_AccelerateInitialVelocity";
            // 
            // numericUpDown_AccelerateInitialVelocity
            // 
            resources.ApplyResources(this.numericUpDown_AccelerateInitialVelocity, "numericUpDown_AccelerateInitialVelocity");
            this.numericUpDown_AccelerateInitialVelocity.Maximum = new decimal(new int[] {
            480,
            0,
            0,
            0});
            this.numericUpDown_AccelerateInitialVelocity.Name = "numericUpDown_AccelerateInitialVelocity";
            // 
            // label_AccelerateInitialVelocity
            // 
            resources.ApplyResources(this.label_AccelerateInitialVelocity, "label_AccelerateInitialVelocity");
            this.label_AccelerateInitialVelocity.Name = "label_AccelerateInitialVelocity";
            // 
            // panel_AccelerateAlarmValue_kmhsec
            // 
            this.panel_AccelerateAlarmValue_kmhsec.Controls.Add(this.numericUpDown_AccelerateAlarmValue_kmhsec);
            this.panel_AccelerateAlarmValue_kmhsec.Controls.Add(this.label_AccelerateAlarmValue_kmhsec);
            resources.ApplyResources(this.panel_AccelerateAlarmValue_kmhsec, "panel_AccelerateAlarmValue_kmhsec");
            this.panel_AccelerateAlarmValue_kmhsec.Name = "panel_AccelerateAlarmValue_kmhsec";
            // 
            // numericUpDown_AccelerateAlarmValue_kmhsec
            // 
            resources.ApplyResources(this.numericUpDown_AccelerateAlarmValue_kmhsec, "numericUpDown_AccelerateAlarmValue_kmhsec");
            this.numericUpDown_AccelerateAlarmValue_kmhsec.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.numericUpDown_AccelerateAlarmValue_kmhsec.Name = "numericUpDown_AccelerateAlarmValue_kmhsec";
            // 
            // label_AccelerateAlarmValue_kmhsec
            // 
            resources.ApplyResources(this.label_AccelerateAlarmValue_kmhsec, "label_AccelerateAlarmValue_kmhsec");
            this.label_AccelerateAlarmValue_kmhsec.Name = "label_AccelerateAlarmValue_kmhsec";
            // 
            // panel_AccelerateAlarmDuration_secs
            // 
            this.panel_AccelerateAlarmDuration_secs.Controls.Add(this.numericUpDown_AccelerateAlarmDuration_secs);
            this.panel_AccelerateAlarmDuration_secs.Controls.Add(this.label_AccelerateAlarmDuration_secs);
            resources.ApplyResources(this.panel_AccelerateAlarmDuration_secs, "panel_AccelerateAlarmDuration_secs");
            this.panel_AccelerateAlarmDuration_secs.Name = "panel_AccelerateAlarmDuration_secs";
            // 
            // numericUpDown_AccelerateAlarmDuration_secs
            // 
            resources.ApplyResources(this.numericUpDown_AccelerateAlarmDuration_secs, "numericUpDown_AccelerateAlarmDuration_secs");
            this.numericUpDown_AccelerateAlarmDuration_secs.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numericUpDown_AccelerateAlarmDuration_secs.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDown_AccelerateAlarmDuration_secs.Name = "numericUpDown_AccelerateAlarmDuration_secs";
            this.numericUpDown_AccelerateAlarmDuration_secs.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // label_AccelerateAlarmDuration_secs
            // 
            resources.ApplyResources(this.label_AccelerateAlarmDuration_secs, "label_AccelerateAlarmDuration_secs");
            this.label_AccelerateAlarmDuration_secs.Name = "label_AccelerateAlarmDuration_secs";
            // 
            // panel_HarshBrakingInitialVelocity
            // 
            this.panel_HarshBrakingInitialVelocity.Controls.Add(this.numericUpDown_HarshBrakingInitialVelocity);
            this.panel_HarshBrakingInitialVelocity.Controls.Add(this.label_HarshBrakingInitialVelocity);
            resources.ApplyResources(this.panel_HarshBrakingInitialVelocity, "panel_HarshBrakingInitialVelocity");
            this.panel_HarshBrakingInitialVelocity.Name = "panel_HarshBrakingInitialVelocity";
            // 
            // numericUpDown_HarshBrakingInitialVelocity
            // 
            resources.ApplyResources(this.numericUpDown_HarshBrakingInitialVelocity, "numericUpDown_HarshBrakingInitialVelocity");
            this.numericUpDown_HarshBrakingInitialVelocity.Maximum = new decimal(new int[] {
            480,
            0,
            0,
            0});
            this.numericUpDown_HarshBrakingInitialVelocity.Name = "numericUpDown_HarshBrakingInitialVelocity";
            // 
            // label_HarshBrakingInitialVelocity
            // 
            resources.ApplyResources(this.label_HarshBrakingInitialVelocity, "label_HarshBrakingInitialVelocity");
            this.label_HarshBrakingInitialVelocity.Name = "label_HarshBrakingInitialVelocity";
            // 
            // panel_HarshBrakingAlarmValue_kmhsec
            // 
            this.panel_HarshBrakingAlarmValue_kmhsec.Controls.Add(this.numericUpDown_HarshBrakingAlarmValue_kmhsec);
            this.panel_HarshBrakingAlarmValue_kmhsec.Controls.Add(this.label_HarshBrakingAlarmValue_kmhsec);
            resources.ApplyResources(this.panel_HarshBrakingAlarmValue_kmhsec, "panel_HarshBrakingAlarmValue_kmhsec");
            this.panel_HarshBrakingAlarmValue_kmhsec.Name = "panel_HarshBrakingAlarmValue_kmhsec";
            // 
            // numericUpDown_HarshBrakingAlarmValue_kmhsec
            // 
            resources.ApplyResources(this.numericUpDown_HarshBrakingAlarmValue_kmhsec, "numericUpDown_HarshBrakingAlarmValue_kmhsec");
            this.numericUpDown_HarshBrakingAlarmValue_kmhsec.Maximum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.numericUpDown_HarshBrakingAlarmValue_kmhsec.Minimum = new decimal(new int[] {
            1000,
            0,
            0,
            -2147483648});
            this.numericUpDown_HarshBrakingAlarmValue_kmhsec.Name = "numericUpDown_HarshBrakingAlarmValue_kmhsec";
            // 
            // label_HarshBrakingAlarmValue_kmhsec
            // 
            resources.ApplyResources(this.label_HarshBrakingAlarmValue_kmhsec, "label_HarshBrakingAlarmValue_kmhsec");
            this.label_HarshBrakingAlarmValue_kmhsec.Name = "label_HarshBrakingAlarmValue_kmhsec";
            // 
            // panel_HarshBrakingAlarmDuration_secs
            // 
            this.panel_HarshBrakingAlarmDuration_secs.Controls.Add(this.numericUpDown_HarshBrakingAlarmDuration_secs);
            this.panel_HarshBrakingAlarmDuration_secs.Controls.Add(this.label_HarshBrakingAlarmDuration_secs);
            resources.ApplyResources(this.panel_HarshBrakingAlarmDuration_secs, "panel_HarshBrakingAlarmDuration_secs");
            this.panel_HarshBrakingAlarmDuration_secs.Name = "panel_HarshBrakingAlarmDuration_secs";
            // 
            // numericUpDown_HarshBrakingAlarmDuration_secs
            // 
            resources.ApplyResources(this.numericUpDown_HarshBrakingAlarmDuration_secs, "numericUpDown_HarshBrakingAlarmDuration_secs");
            this.numericUpDown_HarshBrakingAlarmDuration_secs.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numericUpDown_HarshBrakingAlarmDuration_secs.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDown_HarshBrakingAlarmDuration_secs.Name = "numericUpDown_HarshBrakingAlarmDuration_secs";
            this.numericUpDown_HarshBrakingAlarmDuration_secs.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // label_HarshBrakingAlarmDuration_secs
            // 
            resources.ApplyResources(this.label_HarshBrakingAlarmDuration_secs, "label_HarshBrakingAlarmDuration_secs");
            this.label_HarshBrakingAlarmDuration_secs.Name = "label_HarshBrakingAlarmDuration_secs";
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
            // FrmAut_SpeedVariation
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.flowLayoutPanel_Layout);
            this.Name = "FrmAut_SpeedVariation";
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_HarshBrakingAlarmDuration)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_HarshBrakingAlarmValue)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_AccelerateAlarmDuration)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_AccelerateAlarmValue)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_HarshBrakingAlarmValue_S)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_AccelerateAlarmValue_S)).EndInit();
            this.panel_HarshBrakingAlarmValue_S.ResumeLayout(false);
            this.panel_HarshBrakingAlarmValue_S.PerformLayout();
            this.panel_AccelerateAlarmValue_S.ResumeLayout(false);
            this.panel_AccelerateAlarmValue_S.PerformLayout();
            this.panel_HarshBrakingAlarmValue.ResumeLayout(false);
            this.panel_HarshBrakingAlarmValue.PerformLayout();
            this.panel_HarshBrakingAlarmDuration.ResumeLayout(false);
            this.panel_HarshBrakingAlarmDuration.PerformLayout();
            this.panel_AccelerateAlarmValue.ResumeLayout(false);
            this.panel_AccelerateAlarmValue.PerformLayout();
            this.panel_AccelerateAlarmDuration.ResumeLayout(false);
            this.panel_AccelerateAlarmDuration.PerformLayout();
            this.flowLayoutPanel_Layout.ResumeLayout(false);
            this.panel_AccelerateInitialVelocity.ResumeLayout(false);
            this.panel_AccelerateInitialVelocity.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_AccelerateInitialVelocity)).EndInit();
            this.panel_AccelerateAlarmValue_kmhsec.ResumeLayout(false);
            this.panel_AccelerateAlarmValue_kmhsec.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_AccelerateAlarmValue_kmhsec)).EndInit();
            this.panel_AccelerateAlarmDuration_secs.ResumeLayout(false);
            this.panel_AccelerateAlarmDuration_secs.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_AccelerateAlarmDuration_secs)).EndInit();
            this.panel_HarshBrakingInitialVelocity.ResumeLayout(false);
            this.panel_HarshBrakingInitialVelocity.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_HarshBrakingInitialVelocity)).EndInit();
            this.panel_HarshBrakingAlarmValue_kmhsec.ResumeLayout(false);
            this.panel_HarshBrakingAlarmValue_kmhsec.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_HarshBrakingAlarmValue_kmhsec)).EndInit();
            this.panel_HarshBrakingAlarmDuration_secs.ResumeLayout(false);
            this.panel_HarshBrakingAlarmDuration_secs.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_HarshBrakingAlarmDuration_secs)).EndInit();
            this.panel_Tips.ResumeLayout(false);
            this.panel_Tips.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
