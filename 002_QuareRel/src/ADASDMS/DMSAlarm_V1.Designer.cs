namespace QuareRel.ADASDMS {
    /// <summary>
    /// DMS 警示
    /// </summary>
    partial class DMSAlarm_V1 {
        /// <summary> 
        /// 設計工具所需的變數。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// 清除任何使用中的資源。
        /// </summary>
        /// <param name="disposing">如果應該處置受控資源則為 true，否則為 false。</param>
        protected override void Dispose(bool disposing) {
            if(disposing && (this.components != null)) {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 元件設計工具產生的程式碼

        /// <summary> 
        /// 此為設計工具支援所需的方法 - 請勿使用程式碼編輯器修改
        /// 這個方法的內容。
        /// </summary>
        private void InitializeComponent() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DMSAlarm_V1));
            this.groupBox_DMSAlarm = new System.Windows.Forms.GroupBox();
            this.groupBox_DMSAlarm_DistractedDrivingAlert = new System.Windows.Forms.GroupBox();
            this.groupBox_DMSAlarm_DistractedDrivingAlert_RaiseHead = new System.Windows.Forms.GroupBox();
            this.label_DMSAlarm_DistractedDrivingAlert_RaiseHead_AlertTimeInterval = new System.Windows.Forms.Label();
            this.numericUpDown_DMSAlarm_DistractedDrivingAlert_RaiseHead_Duration = new System.Windows.Forms.NumericUpDown();
            this.numericUpDown_DMSAlarm_DistractedDrivingAlert_RaiseHead_AlertTimeInterval = new System.Windows.Forms.NumericUpDown();
            this.label_DMSAlarm_DistractedDrivingAlert_RaiseHead_Duration = new System.Windows.Forms.Label();
            this.numericUpDown_DMSAlarm_DistractedDrivingAlert_RaiseHead_Angle = new System.Windows.Forms.NumericUpDown();
            this.label_DMSAlarm_DistractedDrivingAlert_RaiseHead_Angle = new System.Windows.Forms.Label();
            this.groupBox_DMSAlarm_DistractedDrivingAlert_LowerHead = new System.Windows.Forms.GroupBox();
            this.label_DMSAlarm_DistractedDrivingAlert_LowerHead_AlertTimeInterval = new System.Windows.Forms.Label();
            this.numericUpDown_DMSAlarm_DistractedDrivingAlert_LowerHead_Duration = new System.Windows.Forms.NumericUpDown();
            this.numericUpDown_DMSAlarm_DistractedDrivingAlert_LowerHead_AlertTimeInterval = new System.Windows.Forms.NumericUpDown();
            this.label_DMSAlarm_DistractedDrivingAlert_LowerHead_Duration = new System.Windows.Forms.Label();
            this.numericUpDown_DMSAlarm_DistractedDrivingAlert_LowerHead_Angle = new System.Windows.Forms.NumericUpDown();
            this.label_DMSAlarm_DistractedDrivingAlert_LowerHead_Angle = new System.Windows.Forms.Label();
            this.groupBox_DMSAlarm_DistractedDrivingAlert_TurnHeadToTheLeft = new System.Windows.Forms.GroupBox();
            this.label_DMSAlarm_DistractedDrivingAlert_TurnHeadToTheLeft_AlertTimeInterval = new System.Windows.Forms.Label();
            this.numericUpDown_DMSAlarm_DistractedDrivingAlert_TurnHeadToTheLeft_Duration = new System.Windows.Forms.NumericUpDown();
            this.numericUpDown_DMSAlarm_DistractedDrivingAlert_TurnHeadToTheLeft_AlertTimeInterval = new System.Windows.Forms.NumericUpDown();
            this.label_DMSAlarm_DistractedDrivingAlert_TurnHeadToTheLeft_Duration = new System.Windows.Forms.Label();
            this.numericUpDown_DMSAlarm_DistractedDrivingAlert_TurnHeadToTheLeft_Angle = new System.Windows.Forms.NumericUpDown();
            this.label_DMSAlarm_DistractedDrivingAlert_TurnHeadToTheLeft_Angle = new System.Windows.Forms.Label();
            this.groupBox_DMSAlarm_DistractedDrivingAlert_TurnHeadToTheRight = new System.Windows.Forms.GroupBox();
            this.label_DMSAlarm_DistractedDrivingAlert_TurnHeadToTheRight_AlertTimeInterval = new System.Windows.Forms.Label();
            this.numericUpDown_DMSAlarm_DistractedDrivingAlert_TurnHeadToTheRight_Duration = new System.Windows.Forms.NumericUpDown();
            this.numericUpDown_DMSAlarm_DistractedDrivingAlert_TurnHeadToTheRight_AlertTimeInterval = new System.Windows.Forms.NumericUpDown();
            this.label_DMSAlarm_DistractedDrivingAlert_TurnHeadToTheRight_Duration = new System.Windows.Forms.Label();
            this.numericUpDown_DMSAlarm_DistractedDrivingAlert_TurnHeadToTheRight_Angle = new System.Windows.Forms.NumericUpDown();
            this.label_DMSAlarm_DistractedDrivingAlert_TurnHeadToTheRight_Angle = new System.Windows.Forms.Label();
            this.button_Set = new System.Windows.Forms.Button();
            this.numericUpDown_DMSAlarm_MaximumSpeedForDriverAbsenceAlert = new System.Windows.Forms.NumericUpDown();
            this.label_DMSAlarm_MaximumSpeedForDriverAbsenceAlert = new System.Windows.Forms.Label();
            this.numericUpDown_DMSAlarm_MinimumSpeedForDriverAbsenceAlert = new System.Windows.Forms.NumericUpDown();
            this.label_DMSAlarm_MinimumSpeedForDriverAbsenceAlert = new System.Windows.Forms.Label();
            this.numericUpDown_DMSAlarm_MaximumSpeedForYawningAlert = new System.Windows.Forms.NumericUpDown();
            this.label_DMSAlarm_MaximumSpeedForYawningAlert = new System.Windows.Forms.Label();
            this.numericUpDown_DMSAlarm_MinimumSpeedForYawningAlert = new System.Windows.Forms.NumericUpDown();
            this.label_DMSAlarm_MinimumSpeedForYawningAlert = new System.Windows.Forms.Label();
            this.numericUpDown_DMSAlarm_MaximumSpeedForSmokingAlert = new System.Windows.Forms.NumericUpDown();
            this.label_DMSAlarm_MaximumSpeedForSmokingAlert = new System.Windows.Forms.Label();
            this.numericUpDown_DMSAlarm_MinimumSpeedForSmokingAlert = new System.Windows.Forms.NumericUpDown();
            this.label_DMSAlarm_MinimumSpeedForSmokingAlert = new System.Windows.Forms.Label();
            this.numericUpDown_DMSAlarm_MaximumSpeedForCallAlert = new System.Windows.Forms.NumericUpDown();
            this.label_DMSAlarm_MaximumSpeedForCallAlert = new System.Windows.Forms.Label();
            this.numericUpDown_DMSAlarm_MinimumSpeedForCallAlert = new System.Windows.Forms.NumericUpDown();
            this.label_DMSAlarm_MinimumSpeedForCallAlert = new System.Windows.Forms.Label();
            this.numericUpDown_DMSAlarm_MaximumSpeedForDriverFatigueAlert = new System.Windows.Forms.NumericUpDown();
            this.label_DMSAlarm_MaximumSpeedForDriverFatigueAlert = new System.Windows.Forms.Label();
            this.numericUpDown_DMSAlarm_MinimumSpeedForDriverFatigueAlert = new System.Windows.Forms.NumericUpDown();
            this.label_DMSAlarm_MinimumSpeedForDriverFatigueAlert = new System.Windows.Forms.Label();
            this.numericUpDown_DMSAlarm_MaximumSpeedForDistractedDrivingAlert = new System.Windows.Forms.NumericUpDown();
            this.label_DMSAlarm_MaximumSpeedForDistractedDrivingAlert = new System.Windows.Forms.Label();
            this.numericUpDown_DMSAlarm_MinimumSpeedForDistractedDrivingAlert = new System.Windows.Forms.NumericUpDown();
            this.label_DMSAlarm_MinimumSpeedForDistractedDrivingAlert = new System.Windows.Forms.Label();
            this.numericUpDown_DMSAlarm_YawningAlertTime = new System.Windows.Forms.NumericUpDown();
            this.label_DMSAlarm_YawningAlertTime = new System.Windows.Forms.Label();
            this.label_DMSAlarm_TimeIntervalOfDriverAbsenceAlert = new System.Windows.Forms.Label();
            this.numericUpDown_DMSAlarm_TimeIntervalOfDriverAbsenceAlert = new System.Windows.Forms.NumericUpDown();
            this.label_DMSAlarm_TimeIntervalOfSmokingAlert = new System.Windows.Forms.Label();
            this.numericUpDown_DMSAlarm_TimeIntervalOfSmokingAlert = new System.Windows.Forms.NumericUpDown();
            this.label_DMSAlarm_TimeIntervalOfCallAlert = new System.Windows.Forms.Label();
            this.numericUpDown_DMSAlarm_TimeIntervalOfCallAlert = new System.Windows.Forms.NumericUpDown();
            this.label_DMSAlarm_TimeIntervalOfYawningAlert = new System.Windows.Forms.Label();
            this.numericUpDown_DMSAlarm_TimeIntervalOfYawningAlert = new System.Windows.Forms.NumericUpDown();
            this.label_DMSAlarm_TimeIntervalOfDriverFatigueAlert = new System.Windows.Forms.Label();
            this.numericUpDown_DMSAlarm_TimeIntervalOfDriverFatigueAlert = new System.Windows.Forms.NumericUpDown();
            this.numericUpDown_DMSAlarm_EyeClosureTimeForDriverFatigueAlert = new System.Windows.Forms.NumericUpDown();
            this.label_DMSAlarm_EyeClosureTimeForDriverFatigueAlert = new System.Windows.Forms.Label();
            this.groupBox_DMSAlarm.SuspendLayout();
            this.groupBox_DMSAlarm_DistractedDrivingAlert.SuspendLayout();
            this.groupBox_DMSAlarm_DistractedDrivingAlert_RaiseHead.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_DMSAlarm_DistractedDrivingAlert_RaiseHead_Duration)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_DMSAlarm_DistractedDrivingAlert_RaiseHead_AlertTimeInterval)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_DMSAlarm_DistractedDrivingAlert_RaiseHead_Angle)).BeginInit();
            this.groupBox_DMSAlarm_DistractedDrivingAlert_LowerHead.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_DMSAlarm_DistractedDrivingAlert_LowerHead_Duration)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_DMSAlarm_DistractedDrivingAlert_LowerHead_AlertTimeInterval)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_DMSAlarm_DistractedDrivingAlert_LowerHead_Angle)).BeginInit();
            this.groupBox_DMSAlarm_DistractedDrivingAlert_TurnHeadToTheLeft.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_DMSAlarm_DistractedDrivingAlert_TurnHeadToTheLeft_Duration)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_DMSAlarm_DistractedDrivingAlert_TurnHeadToTheLeft_AlertTimeInterval)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_DMSAlarm_DistractedDrivingAlert_TurnHeadToTheLeft_Angle)).BeginInit();
            this.groupBox_DMSAlarm_DistractedDrivingAlert_TurnHeadToTheRight.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_DMSAlarm_DistractedDrivingAlert_TurnHeadToTheRight_Duration)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_DMSAlarm_DistractedDrivingAlert_TurnHeadToTheRight_AlertTimeInterval)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_DMSAlarm_DistractedDrivingAlert_TurnHeadToTheRight_Angle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_DMSAlarm_MaximumSpeedForDriverAbsenceAlert)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_DMSAlarm_MinimumSpeedForDriverAbsenceAlert)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_DMSAlarm_MaximumSpeedForYawningAlert)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_DMSAlarm_MinimumSpeedForYawningAlert)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_DMSAlarm_MaximumSpeedForSmokingAlert)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_DMSAlarm_MinimumSpeedForSmokingAlert)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_DMSAlarm_MaximumSpeedForCallAlert)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_DMSAlarm_MinimumSpeedForCallAlert)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_DMSAlarm_MaximumSpeedForDriverFatigueAlert)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_DMSAlarm_MinimumSpeedForDriverFatigueAlert)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_DMSAlarm_MaximumSpeedForDistractedDrivingAlert)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_DMSAlarm_MinimumSpeedForDistractedDrivingAlert)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_DMSAlarm_YawningAlertTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_DMSAlarm_TimeIntervalOfDriverAbsenceAlert)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_DMSAlarm_TimeIntervalOfSmokingAlert)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_DMSAlarm_TimeIntervalOfCallAlert)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_DMSAlarm_TimeIntervalOfYawningAlert)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_DMSAlarm_TimeIntervalOfDriverFatigueAlert)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_DMSAlarm_EyeClosureTimeForDriverFatigueAlert)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBox_DMSAlarm
            // 
            resources.ApplyResources(this.groupBox_DMSAlarm, "groupBox_DMSAlarm");
            this.groupBox_DMSAlarm.Controls.Add(this.groupBox_DMSAlarm_DistractedDrivingAlert);
            this.groupBox_DMSAlarm.Controls.Add(this.button_Set);
            this.groupBox_DMSAlarm.Controls.Add(this.numericUpDown_DMSAlarm_MaximumSpeedForDriverAbsenceAlert);
            this.groupBox_DMSAlarm.Controls.Add(this.label_DMSAlarm_MaximumSpeedForDriverAbsenceAlert);
            this.groupBox_DMSAlarm.Controls.Add(this.numericUpDown_DMSAlarm_MinimumSpeedForDriverAbsenceAlert);
            this.groupBox_DMSAlarm.Controls.Add(this.label_DMSAlarm_MinimumSpeedForDriverAbsenceAlert);
            this.groupBox_DMSAlarm.Controls.Add(this.numericUpDown_DMSAlarm_MaximumSpeedForYawningAlert);
            this.groupBox_DMSAlarm.Controls.Add(this.label_DMSAlarm_MaximumSpeedForYawningAlert);
            this.groupBox_DMSAlarm.Controls.Add(this.numericUpDown_DMSAlarm_MinimumSpeedForYawningAlert);
            this.groupBox_DMSAlarm.Controls.Add(this.label_DMSAlarm_MinimumSpeedForYawningAlert);
            this.groupBox_DMSAlarm.Controls.Add(this.numericUpDown_DMSAlarm_MaximumSpeedForSmokingAlert);
            this.groupBox_DMSAlarm.Controls.Add(this.label_DMSAlarm_MaximumSpeedForSmokingAlert);
            this.groupBox_DMSAlarm.Controls.Add(this.numericUpDown_DMSAlarm_MinimumSpeedForSmokingAlert);
            this.groupBox_DMSAlarm.Controls.Add(this.label_DMSAlarm_MinimumSpeedForSmokingAlert);
            this.groupBox_DMSAlarm.Controls.Add(this.numericUpDown_DMSAlarm_MaximumSpeedForCallAlert);
            this.groupBox_DMSAlarm.Controls.Add(this.label_DMSAlarm_MaximumSpeedForCallAlert);
            this.groupBox_DMSAlarm.Controls.Add(this.numericUpDown_DMSAlarm_MinimumSpeedForCallAlert);
            this.groupBox_DMSAlarm.Controls.Add(this.label_DMSAlarm_MinimumSpeedForCallAlert);
            this.groupBox_DMSAlarm.Controls.Add(this.numericUpDown_DMSAlarm_MaximumSpeedForDriverFatigueAlert);
            this.groupBox_DMSAlarm.Controls.Add(this.label_DMSAlarm_MaximumSpeedForDriverFatigueAlert);
            this.groupBox_DMSAlarm.Controls.Add(this.numericUpDown_DMSAlarm_MinimumSpeedForDriverFatigueAlert);
            this.groupBox_DMSAlarm.Controls.Add(this.label_DMSAlarm_MinimumSpeedForDriverFatigueAlert);
            this.groupBox_DMSAlarm.Controls.Add(this.numericUpDown_DMSAlarm_MaximumSpeedForDistractedDrivingAlert);
            this.groupBox_DMSAlarm.Controls.Add(this.label_DMSAlarm_MaximumSpeedForDistractedDrivingAlert);
            this.groupBox_DMSAlarm.Controls.Add(this.numericUpDown_DMSAlarm_MinimumSpeedForDistractedDrivingAlert);
            this.groupBox_DMSAlarm.Controls.Add(this.label_DMSAlarm_MinimumSpeedForDistractedDrivingAlert);
            this.groupBox_DMSAlarm.Controls.Add(this.numericUpDown_DMSAlarm_YawningAlertTime);
            this.groupBox_DMSAlarm.Controls.Add(this.label_DMSAlarm_YawningAlertTime);
            this.groupBox_DMSAlarm.Controls.Add(this.label_DMSAlarm_TimeIntervalOfDriverAbsenceAlert);
            this.groupBox_DMSAlarm.Controls.Add(this.numericUpDown_DMSAlarm_TimeIntervalOfDriverAbsenceAlert);
            this.groupBox_DMSAlarm.Controls.Add(this.label_DMSAlarm_TimeIntervalOfSmokingAlert);
            this.groupBox_DMSAlarm.Controls.Add(this.numericUpDown_DMSAlarm_TimeIntervalOfSmokingAlert);
            this.groupBox_DMSAlarm.Controls.Add(this.label_DMSAlarm_TimeIntervalOfCallAlert);
            this.groupBox_DMSAlarm.Controls.Add(this.numericUpDown_DMSAlarm_TimeIntervalOfCallAlert);
            this.groupBox_DMSAlarm.Controls.Add(this.label_DMSAlarm_TimeIntervalOfYawningAlert);
            this.groupBox_DMSAlarm.Controls.Add(this.numericUpDown_DMSAlarm_TimeIntervalOfYawningAlert);
            this.groupBox_DMSAlarm.Controls.Add(this.label_DMSAlarm_TimeIntervalOfDriverFatigueAlert);
            this.groupBox_DMSAlarm.Controls.Add(this.numericUpDown_DMSAlarm_TimeIntervalOfDriverFatigueAlert);
            this.groupBox_DMSAlarm.Controls.Add(this.numericUpDown_DMSAlarm_EyeClosureTimeForDriverFatigueAlert);
            this.groupBox_DMSAlarm.Controls.Add(this.label_DMSAlarm_EyeClosureTimeForDriverFatigueAlert);
            this.groupBox_DMSAlarm.Name = "groupBox_DMSAlarm";
            this.groupBox_DMSAlarm.TabStop = false;
            // 
            // groupBox_DMSAlarm_DistractedDrivingAlert
            // 
            resources.ApplyResources(this.groupBox_DMSAlarm_DistractedDrivingAlert, "groupBox_DMSAlarm_DistractedDrivingAlert");
            this.groupBox_DMSAlarm_DistractedDrivingAlert.Controls.Add(this.groupBox_DMSAlarm_DistractedDrivingAlert_RaiseHead);
            this.groupBox_DMSAlarm_DistractedDrivingAlert.Controls.Add(this.groupBox_DMSAlarm_DistractedDrivingAlert_LowerHead);
            this.groupBox_DMSAlarm_DistractedDrivingAlert.Controls.Add(this.groupBox_DMSAlarm_DistractedDrivingAlert_TurnHeadToTheLeft);
            this.groupBox_DMSAlarm_DistractedDrivingAlert.Controls.Add(this.groupBox_DMSAlarm_DistractedDrivingAlert_TurnHeadToTheRight);
            this.groupBox_DMSAlarm_DistractedDrivingAlert.Name = "groupBox_DMSAlarm_DistractedDrivingAlert";
            this.groupBox_DMSAlarm_DistractedDrivingAlert.TabStop = false;
            // 
            // groupBox_DMSAlarm_DistractedDrivingAlert_RaiseHead
            // 
            resources.ApplyResources(this.groupBox_DMSAlarm_DistractedDrivingAlert_RaiseHead, "groupBox_DMSAlarm_DistractedDrivingAlert_RaiseHead");
            this.groupBox_DMSAlarm_DistractedDrivingAlert_RaiseHead.Controls.Add(this.label_DMSAlarm_DistractedDrivingAlert_RaiseHead_AlertTimeInterval);
            this.groupBox_DMSAlarm_DistractedDrivingAlert_RaiseHead.Controls.Add(this.numericUpDown_DMSAlarm_DistractedDrivingAlert_RaiseHead_Duration);
            this.groupBox_DMSAlarm_DistractedDrivingAlert_RaiseHead.Controls.Add(this.numericUpDown_DMSAlarm_DistractedDrivingAlert_RaiseHead_AlertTimeInterval);
            this.groupBox_DMSAlarm_DistractedDrivingAlert_RaiseHead.Controls.Add(this.label_DMSAlarm_DistractedDrivingAlert_RaiseHead_Duration);
            this.groupBox_DMSAlarm_DistractedDrivingAlert_RaiseHead.Controls.Add(this.numericUpDown_DMSAlarm_DistractedDrivingAlert_RaiseHead_Angle);
            this.groupBox_DMSAlarm_DistractedDrivingAlert_RaiseHead.Controls.Add(this.label_DMSAlarm_DistractedDrivingAlert_RaiseHead_Angle);
            this.groupBox_DMSAlarm_DistractedDrivingAlert_RaiseHead.Name = "groupBox_DMSAlarm_DistractedDrivingAlert_RaiseHead";
            this.groupBox_DMSAlarm_DistractedDrivingAlert_RaiseHead.TabStop = false;
            // 
            // label_DMSAlarm_DistractedDrivingAlert_RaiseHead_AlertTimeInterval
            // 
            resources.ApplyResources(this.label_DMSAlarm_DistractedDrivingAlert_RaiseHead_AlertTimeInterval, "label_DMSAlarm_DistractedDrivingAlert_RaiseHead_AlertTimeInterval");
            this.label_DMSAlarm_DistractedDrivingAlert_RaiseHead_AlertTimeInterval.Name = "label_DMSAlarm_DistractedDrivingAlert_RaiseHead_AlertTimeInterval";
            // 
            // numericUpDown_DMSAlarm_DistractedDrivingAlert_RaiseHead_Duration
            // 
            resources.ApplyResources(this.numericUpDown_DMSAlarm_DistractedDrivingAlert_RaiseHead_Duration, "numericUpDown_DMSAlarm_DistractedDrivingAlert_RaiseHead_Duration");
            this.numericUpDown_DMSAlarm_DistractedDrivingAlert_RaiseHead_Duration.Maximum = new decimal(new int[] {
            5000,
            0,
            0,
            0});
            this.numericUpDown_DMSAlarm_DistractedDrivingAlert_RaiseHead_Duration.Minimum = new decimal(new int[] {
            200,
            0,
            0,
            0});
            this.numericUpDown_DMSAlarm_DistractedDrivingAlert_RaiseHead_Duration.Name = "numericUpDown_DMSAlarm_DistractedDrivingAlert_RaiseHead_Duration";
            this.numericUpDown_DMSAlarm_DistractedDrivingAlert_RaiseHead_Duration.Value = new decimal(new int[] {
            200,
            0,
            0,
            0});
            // 
            // numericUpDown_DMSAlarm_DistractedDrivingAlert_RaiseHead_AlertTimeInterval
            // 
            resources.ApplyResources(this.numericUpDown_DMSAlarm_DistractedDrivingAlert_RaiseHead_AlertTimeInterval, "numericUpDown_DMSAlarm_DistractedDrivingAlert_RaiseHead_AlertTimeInterval");
            this.numericUpDown_DMSAlarm_DistractedDrivingAlert_RaiseHead_AlertTimeInterval.Maximum = new decimal(new int[] {
            60000,
            0,
            0,
            0});
            this.numericUpDown_DMSAlarm_DistractedDrivingAlert_RaiseHead_AlertTimeInterval.Name = "numericUpDown_DMSAlarm_DistractedDrivingAlert_RaiseHead_AlertTimeInterval";
            // 
            // label_DMSAlarm_DistractedDrivingAlert_RaiseHead_Duration
            // 
            resources.ApplyResources(this.label_DMSAlarm_DistractedDrivingAlert_RaiseHead_Duration, "label_DMSAlarm_DistractedDrivingAlert_RaiseHead_Duration");
            this.label_DMSAlarm_DistractedDrivingAlert_RaiseHead_Duration.Name = "label_DMSAlarm_DistractedDrivingAlert_RaiseHead_Duration";
            // 
            // numericUpDown_DMSAlarm_DistractedDrivingAlert_RaiseHead_Angle
            // 
            resources.ApplyResources(this.numericUpDown_DMSAlarm_DistractedDrivingAlert_RaiseHead_Angle, "numericUpDown_DMSAlarm_DistractedDrivingAlert_RaiseHead_Angle");
            this.numericUpDown_DMSAlarm_DistractedDrivingAlert_RaiseHead_Angle.Maximum = new decimal(new int[] {
            45,
            0,
            0,
            0});
            this.numericUpDown_DMSAlarm_DistractedDrivingAlert_RaiseHead_Angle.Minimum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.numericUpDown_DMSAlarm_DistractedDrivingAlert_RaiseHead_Angle.Name = "numericUpDown_DMSAlarm_DistractedDrivingAlert_RaiseHead_Angle";
            this.numericUpDown_DMSAlarm_DistractedDrivingAlert_RaiseHead_Angle.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
            // 
            // label_DMSAlarm_DistractedDrivingAlert_RaiseHead_Angle
            // 
            resources.ApplyResources(this.label_DMSAlarm_DistractedDrivingAlert_RaiseHead_Angle, "label_DMSAlarm_DistractedDrivingAlert_RaiseHead_Angle");
            this.label_DMSAlarm_DistractedDrivingAlert_RaiseHead_Angle.Name = "label_DMSAlarm_DistractedDrivingAlert_RaiseHead_Angle";
            // 
            // groupBox_DMSAlarm_DistractedDrivingAlert_LowerHead
            // 
            resources.ApplyResources(this.groupBox_DMSAlarm_DistractedDrivingAlert_LowerHead, "groupBox_DMSAlarm_DistractedDrivingAlert_LowerHead");
            this.groupBox_DMSAlarm_DistractedDrivingAlert_LowerHead.Controls.Add(this.label_DMSAlarm_DistractedDrivingAlert_LowerHead_AlertTimeInterval);
            this.groupBox_DMSAlarm_DistractedDrivingAlert_LowerHead.Controls.Add(this.numericUpDown_DMSAlarm_DistractedDrivingAlert_LowerHead_Duration);
            this.groupBox_DMSAlarm_DistractedDrivingAlert_LowerHead.Controls.Add(this.numericUpDown_DMSAlarm_DistractedDrivingAlert_LowerHead_AlertTimeInterval);
            this.groupBox_DMSAlarm_DistractedDrivingAlert_LowerHead.Controls.Add(this.label_DMSAlarm_DistractedDrivingAlert_LowerHead_Duration);
            this.groupBox_DMSAlarm_DistractedDrivingAlert_LowerHead.Controls.Add(this.numericUpDown_DMSAlarm_DistractedDrivingAlert_LowerHead_Angle);
            this.groupBox_DMSAlarm_DistractedDrivingAlert_LowerHead.Controls.Add(this.label_DMSAlarm_DistractedDrivingAlert_LowerHead_Angle);
            this.groupBox_DMSAlarm_DistractedDrivingAlert_LowerHead.Name = "groupBox_DMSAlarm_DistractedDrivingAlert_LowerHead";
            this.groupBox_DMSAlarm_DistractedDrivingAlert_LowerHead.TabStop = false;
            // 
            // label_DMSAlarm_DistractedDrivingAlert_LowerHead_AlertTimeInterval
            // 
            resources.ApplyResources(this.label_DMSAlarm_DistractedDrivingAlert_LowerHead_AlertTimeInterval, "label_DMSAlarm_DistractedDrivingAlert_LowerHead_AlertTimeInterval");
            this.label_DMSAlarm_DistractedDrivingAlert_LowerHead_AlertTimeInterval.Name = "label_DMSAlarm_DistractedDrivingAlert_LowerHead_AlertTimeInterval";
            // 
            // numericUpDown_DMSAlarm_DistractedDrivingAlert_LowerHead_Duration
            // 
            resources.ApplyResources(this.numericUpDown_DMSAlarm_DistractedDrivingAlert_LowerHead_Duration, "numericUpDown_DMSAlarm_DistractedDrivingAlert_LowerHead_Duration");
            this.numericUpDown_DMSAlarm_DistractedDrivingAlert_LowerHead_Duration.Maximum = new decimal(new int[] {
            5000,
            0,
            0,
            0});
            this.numericUpDown_DMSAlarm_DistractedDrivingAlert_LowerHead_Duration.Minimum = new decimal(new int[] {
            200,
            0,
            0,
            0});
            this.numericUpDown_DMSAlarm_DistractedDrivingAlert_LowerHead_Duration.Name = "numericUpDown_DMSAlarm_DistractedDrivingAlert_LowerHead_Duration";
            this.numericUpDown_DMSAlarm_DistractedDrivingAlert_LowerHead_Duration.Value = new decimal(new int[] {
            200,
            0,
            0,
            0});
            // 
            // numericUpDown_DMSAlarm_DistractedDrivingAlert_LowerHead_AlertTimeInterval
            // 
            resources.ApplyResources(this.numericUpDown_DMSAlarm_DistractedDrivingAlert_LowerHead_AlertTimeInterval, "numericUpDown_DMSAlarm_DistractedDrivingAlert_LowerHead_AlertTimeInterval");
            this.numericUpDown_DMSAlarm_DistractedDrivingAlert_LowerHead_AlertTimeInterval.Maximum = new decimal(new int[] {
            60000,
            0,
            0,
            0});
            this.numericUpDown_DMSAlarm_DistractedDrivingAlert_LowerHead_AlertTimeInterval.Name = "numericUpDown_DMSAlarm_DistractedDrivingAlert_LowerHead_AlertTimeInterval";
            // 
            // label_DMSAlarm_DistractedDrivingAlert_LowerHead_Duration
            // 
            resources.ApplyResources(this.label_DMSAlarm_DistractedDrivingAlert_LowerHead_Duration, "label_DMSAlarm_DistractedDrivingAlert_LowerHead_Duration");
            this.label_DMSAlarm_DistractedDrivingAlert_LowerHead_Duration.Name = "label_DMSAlarm_DistractedDrivingAlert_LowerHead_Duration";
            // 
            // numericUpDown_DMSAlarm_DistractedDrivingAlert_LowerHead_Angle
            // 
            resources.ApplyResources(this.numericUpDown_DMSAlarm_DistractedDrivingAlert_LowerHead_Angle, "numericUpDown_DMSAlarm_DistractedDrivingAlert_LowerHead_Angle");
            this.numericUpDown_DMSAlarm_DistractedDrivingAlert_LowerHead_Angle.Maximum = new decimal(new int[] {
            45,
            0,
            0,
            0});
            this.numericUpDown_DMSAlarm_DistractedDrivingAlert_LowerHead_Angle.Minimum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.numericUpDown_DMSAlarm_DistractedDrivingAlert_LowerHead_Angle.Name = "numericUpDown_DMSAlarm_DistractedDrivingAlert_LowerHead_Angle";
            this.numericUpDown_DMSAlarm_DistractedDrivingAlert_LowerHead_Angle.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
            // 
            // label_DMSAlarm_DistractedDrivingAlert_LowerHead_Angle
            // 
            resources.ApplyResources(this.label_DMSAlarm_DistractedDrivingAlert_LowerHead_Angle, "label_DMSAlarm_DistractedDrivingAlert_LowerHead_Angle");
            this.label_DMSAlarm_DistractedDrivingAlert_LowerHead_Angle.Name = "label_DMSAlarm_DistractedDrivingAlert_LowerHead_Angle";
            // 
            // groupBox_DMSAlarm_DistractedDrivingAlert_TurnHeadToTheLeft
            // 
            resources.ApplyResources(this.groupBox_DMSAlarm_DistractedDrivingAlert_TurnHeadToTheLeft, "groupBox_DMSAlarm_DistractedDrivingAlert_TurnHeadToTheLeft");
            this.groupBox_DMSAlarm_DistractedDrivingAlert_TurnHeadToTheLeft.Controls.Add(this.label_DMSAlarm_DistractedDrivingAlert_TurnHeadToTheLeft_AlertTimeInterval);
            this.groupBox_DMSAlarm_DistractedDrivingAlert_TurnHeadToTheLeft.Controls.Add(this.numericUpDown_DMSAlarm_DistractedDrivingAlert_TurnHeadToTheLeft_Duration);
            this.groupBox_DMSAlarm_DistractedDrivingAlert_TurnHeadToTheLeft.Controls.Add(this.numericUpDown_DMSAlarm_DistractedDrivingAlert_TurnHeadToTheLeft_AlertTimeInterval);
            this.groupBox_DMSAlarm_DistractedDrivingAlert_TurnHeadToTheLeft.Controls.Add(this.label_DMSAlarm_DistractedDrivingAlert_TurnHeadToTheLeft_Duration);
            this.groupBox_DMSAlarm_DistractedDrivingAlert_TurnHeadToTheLeft.Controls.Add(this.numericUpDown_DMSAlarm_DistractedDrivingAlert_TurnHeadToTheLeft_Angle);
            this.groupBox_DMSAlarm_DistractedDrivingAlert_TurnHeadToTheLeft.Controls.Add(this.label_DMSAlarm_DistractedDrivingAlert_TurnHeadToTheLeft_Angle);
            this.groupBox_DMSAlarm_DistractedDrivingAlert_TurnHeadToTheLeft.Name = "groupBox_DMSAlarm_DistractedDrivingAlert_TurnHeadToTheLeft";
            this.groupBox_DMSAlarm_DistractedDrivingAlert_TurnHeadToTheLeft.TabStop = false;
            // 
            // label_DMSAlarm_DistractedDrivingAlert_TurnHeadToTheLeft_AlertTimeInterval
            // 
            resources.ApplyResources(this.label_DMSAlarm_DistractedDrivingAlert_TurnHeadToTheLeft_AlertTimeInterval, "label_DMSAlarm_DistractedDrivingAlert_TurnHeadToTheLeft_AlertTimeInterval");
            this.label_DMSAlarm_DistractedDrivingAlert_TurnHeadToTheLeft_AlertTimeInterval.Name = "label_DMSAlarm_DistractedDrivingAlert_TurnHeadToTheLeft_AlertTimeInterval";
            // 
            // numericUpDown_DMSAlarm_DistractedDrivingAlert_TurnHeadToTheLeft_Duration
            // 
            resources.ApplyResources(this.numericUpDown_DMSAlarm_DistractedDrivingAlert_TurnHeadToTheLeft_Duration, "numericUpDown_DMSAlarm_DistractedDrivingAlert_TurnHeadToTheLeft_Duration");
            this.numericUpDown_DMSAlarm_DistractedDrivingAlert_TurnHeadToTheLeft_Duration.Maximum = new decimal(new int[] {
            5000,
            0,
            0,
            0});
            this.numericUpDown_DMSAlarm_DistractedDrivingAlert_TurnHeadToTheLeft_Duration.Minimum = new decimal(new int[] {
            200,
            0,
            0,
            0});
            this.numericUpDown_DMSAlarm_DistractedDrivingAlert_TurnHeadToTheLeft_Duration.Name = "numericUpDown_DMSAlarm_DistractedDrivingAlert_TurnHeadToTheLeft_Duration";
            this.numericUpDown_DMSAlarm_DistractedDrivingAlert_TurnHeadToTheLeft_Duration.Value = new decimal(new int[] {
            200,
            0,
            0,
            0});
            // 
            // numericUpDown_DMSAlarm_DistractedDrivingAlert_TurnHeadToTheLeft_AlertTimeInterval
            // 
            resources.ApplyResources(this.numericUpDown_DMSAlarm_DistractedDrivingAlert_TurnHeadToTheLeft_AlertTimeInterval, "numericUpDown_DMSAlarm_DistractedDrivingAlert_TurnHeadToTheLeft_AlertTimeInterval");
            this.numericUpDown_DMSAlarm_DistractedDrivingAlert_TurnHeadToTheLeft_AlertTimeInterval.Maximum = new decimal(new int[] {
            60000,
            0,
            0,
            0});
            this.numericUpDown_DMSAlarm_DistractedDrivingAlert_TurnHeadToTheLeft_AlertTimeInterval.Name = "numericUpDown_DMSAlarm_DistractedDrivingAlert_TurnHeadToTheLeft_AlertTimeInterval";
            // 
            // label_DMSAlarm_DistractedDrivingAlert_TurnHeadToTheLeft_Duration
            // 
            resources.ApplyResources(this.label_DMSAlarm_DistractedDrivingAlert_TurnHeadToTheLeft_Duration, "label_DMSAlarm_DistractedDrivingAlert_TurnHeadToTheLeft_Duration");
            this.label_DMSAlarm_DistractedDrivingAlert_TurnHeadToTheLeft_Duration.Name = "label_DMSAlarm_DistractedDrivingAlert_TurnHeadToTheLeft_Duration";
            // 
            // numericUpDown_DMSAlarm_DistractedDrivingAlert_TurnHeadToTheLeft_Angle
            // 
            resources.ApplyResources(this.numericUpDown_DMSAlarm_DistractedDrivingAlert_TurnHeadToTheLeft_Angle, "numericUpDown_DMSAlarm_DistractedDrivingAlert_TurnHeadToTheLeft_Angle");
            this.numericUpDown_DMSAlarm_DistractedDrivingAlert_TurnHeadToTheLeft_Angle.Maximum = new decimal(new int[] {
            45,
            0,
            0,
            0});
            this.numericUpDown_DMSAlarm_DistractedDrivingAlert_TurnHeadToTheLeft_Angle.Minimum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.numericUpDown_DMSAlarm_DistractedDrivingAlert_TurnHeadToTheLeft_Angle.Name = "numericUpDown_DMSAlarm_DistractedDrivingAlert_TurnHeadToTheLeft_Angle";
            this.numericUpDown_DMSAlarm_DistractedDrivingAlert_TurnHeadToTheLeft_Angle.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
            // 
            // label_DMSAlarm_DistractedDrivingAlert_TurnHeadToTheLeft_Angle
            // 
            resources.ApplyResources(this.label_DMSAlarm_DistractedDrivingAlert_TurnHeadToTheLeft_Angle, "label_DMSAlarm_DistractedDrivingAlert_TurnHeadToTheLeft_Angle");
            this.label_DMSAlarm_DistractedDrivingAlert_TurnHeadToTheLeft_Angle.Name = "label_DMSAlarm_DistractedDrivingAlert_TurnHeadToTheLeft_Angle";
            // 
            // groupBox_DMSAlarm_DistractedDrivingAlert_TurnHeadToTheRight
            // 
            resources.ApplyResources(this.groupBox_DMSAlarm_DistractedDrivingAlert_TurnHeadToTheRight, "groupBox_DMSAlarm_DistractedDrivingAlert_TurnHeadToTheRight");
            this.groupBox_DMSAlarm_DistractedDrivingAlert_TurnHeadToTheRight.Controls.Add(this.label_DMSAlarm_DistractedDrivingAlert_TurnHeadToTheRight_AlertTimeInterval);
            this.groupBox_DMSAlarm_DistractedDrivingAlert_TurnHeadToTheRight.Controls.Add(this.numericUpDown_DMSAlarm_DistractedDrivingAlert_TurnHeadToTheRight_Duration);
            this.groupBox_DMSAlarm_DistractedDrivingAlert_TurnHeadToTheRight.Controls.Add(this.numericUpDown_DMSAlarm_DistractedDrivingAlert_TurnHeadToTheRight_AlertTimeInterval);
            this.groupBox_DMSAlarm_DistractedDrivingAlert_TurnHeadToTheRight.Controls.Add(this.label_DMSAlarm_DistractedDrivingAlert_TurnHeadToTheRight_Duration);
            this.groupBox_DMSAlarm_DistractedDrivingAlert_TurnHeadToTheRight.Controls.Add(this.numericUpDown_DMSAlarm_DistractedDrivingAlert_TurnHeadToTheRight_Angle);
            this.groupBox_DMSAlarm_DistractedDrivingAlert_TurnHeadToTheRight.Controls.Add(this.label_DMSAlarm_DistractedDrivingAlert_TurnHeadToTheRight_Angle);
            this.groupBox_DMSAlarm_DistractedDrivingAlert_TurnHeadToTheRight.Name = "groupBox_DMSAlarm_DistractedDrivingAlert_TurnHeadToTheRight";
            this.groupBox_DMSAlarm_DistractedDrivingAlert_TurnHeadToTheRight.TabStop = false;
            // 
            // label_DMSAlarm_DistractedDrivingAlert_TurnHeadToTheRight_AlertTimeInterval
            // 
            resources.ApplyResources(this.label_DMSAlarm_DistractedDrivingAlert_TurnHeadToTheRight_AlertTimeInterval, "label_DMSAlarm_DistractedDrivingAlert_TurnHeadToTheRight_AlertTimeInterval");
            this.label_DMSAlarm_DistractedDrivingAlert_TurnHeadToTheRight_AlertTimeInterval.Name = "label_DMSAlarm_DistractedDrivingAlert_TurnHeadToTheRight_AlertTimeInterval";
            // 
            // numericUpDown_DMSAlarm_DistractedDrivingAlert_TurnHeadToTheRight_Duration
            // 
            resources.ApplyResources(this.numericUpDown_DMSAlarm_DistractedDrivingAlert_TurnHeadToTheRight_Duration, "numericUpDown_DMSAlarm_DistractedDrivingAlert_TurnHeadToTheRight_Duration");
            this.numericUpDown_DMSAlarm_DistractedDrivingAlert_TurnHeadToTheRight_Duration.Maximum = new decimal(new int[] {
            5000,
            0,
            0,
            0});
            this.numericUpDown_DMSAlarm_DistractedDrivingAlert_TurnHeadToTheRight_Duration.Minimum = new decimal(new int[] {
            200,
            0,
            0,
            0});
            this.numericUpDown_DMSAlarm_DistractedDrivingAlert_TurnHeadToTheRight_Duration.Name = "numericUpDown_DMSAlarm_DistractedDrivingAlert_TurnHeadToTheRight_Duration";
            this.numericUpDown_DMSAlarm_DistractedDrivingAlert_TurnHeadToTheRight_Duration.Value = new decimal(new int[] {
            200,
            0,
            0,
            0});
            // 
            // numericUpDown_DMSAlarm_DistractedDrivingAlert_TurnHeadToTheRight_AlertTimeInterval
            // 
            resources.ApplyResources(this.numericUpDown_DMSAlarm_DistractedDrivingAlert_TurnHeadToTheRight_AlertTimeInterval, "numericUpDown_DMSAlarm_DistractedDrivingAlert_TurnHeadToTheRight_AlertTimeInterval");
            this.numericUpDown_DMSAlarm_DistractedDrivingAlert_TurnHeadToTheRight_AlertTimeInterval.Maximum = new decimal(new int[] {
            60000,
            0,
            0,
            0});
            this.numericUpDown_DMSAlarm_DistractedDrivingAlert_TurnHeadToTheRight_AlertTimeInterval.Name = "numericUpDown_DMSAlarm_DistractedDrivingAlert_TurnHeadToTheRight_AlertTimeInterval";
            // 
            // label_DMSAlarm_DistractedDrivingAlert_TurnHeadToTheRight_Duration
            // 
            resources.ApplyResources(this.label_DMSAlarm_DistractedDrivingAlert_TurnHeadToTheRight_Duration, "label_DMSAlarm_DistractedDrivingAlert_TurnHeadToTheRight_Duration");
            this.label_DMSAlarm_DistractedDrivingAlert_TurnHeadToTheRight_Duration.Name = "label_DMSAlarm_DistractedDrivingAlert_TurnHeadToTheRight_Duration";
            // 
            // numericUpDown_DMSAlarm_DistractedDrivingAlert_TurnHeadToTheRight_Angle
            // 
            resources.ApplyResources(this.numericUpDown_DMSAlarm_DistractedDrivingAlert_TurnHeadToTheRight_Angle, "numericUpDown_DMSAlarm_DistractedDrivingAlert_TurnHeadToTheRight_Angle");
            this.numericUpDown_DMSAlarm_DistractedDrivingAlert_TurnHeadToTheRight_Angle.Maximum = new decimal(new int[] {
            45,
            0,
            0,
            0});
            this.numericUpDown_DMSAlarm_DistractedDrivingAlert_TurnHeadToTheRight_Angle.Minimum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.numericUpDown_DMSAlarm_DistractedDrivingAlert_TurnHeadToTheRight_Angle.Name = "numericUpDown_DMSAlarm_DistractedDrivingAlert_TurnHeadToTheRight_Angle";
            this.numericUpDown_DMSAlarm_DistractedDrivingAlert_TurnHeadToTheRight_Angle.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
            // 
            // label_DMSAlarm_DistractedDrivingAlert_TurnHeadToTheRight_Angle
            // 
            resources.ApplyResources(this.label_DMSAlarm_DistractedDrivingAlert_TurnHeadToTheRight_Angle, "label_DMSAlarm_DistractedDrivingAlert_TurnHeadToTheRight_Angle");
            this.label_DMSAlarm_DistractedDrivingAlert_TurnHeadToTheRight_Angle.Name = "label_DMSAlarm_DistractedDrivingAlert_TurnHeadToTheRight_Angle";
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
            // numericUpDown_DMSAlarm_MaximumSpeedForDriverAbsenceAlert
            // 
            resources.ApplyResources(this.numericUpDown_DMSAlarm_MaximumSpeedForDriverAbsenceAlert, "numericUpDown_DMSAlarm_MaximumSpeedForDriverAbsenceAlert");
            this.numericUpDown_DMSAlarm_MaximumSpeedForDriverAbsenceAlert.DecimalPlaces = 1;
            this.numericUpDown_DMSAlarm_MaximumSpeedForDriverAbsenceAlert.Maximum = new decimal(new int[] {
            200,
            0,
            0,
            0});
            this.numericUpDown_DMSAlarm_MaximumSpeedForDriverAbsenceAlert.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDown_DMSAlarm_MaximumSpeedForDriverAbsenceAlert.Name = "numericUpDown_DMSAlarm_MaximumSpeedForDriverAbsenceAlert";
            this.numericUpDown_DMSAlarm_MaximumSpeedForDriverAbsenceAlert.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // label_DMSAlarm_MaximumSpeedForDriverAbsenceAlert
            // 
            resources.ApplyResources(this.label_DMSAlarm_MaximumSpeedForDriverAbsenceAlert, "label_DMSAlarm_MaximumSpeedForDriverAbsenceAlert");
            this.label_DMSAlarm_MaximumSpeedForDriverAbsenceAlert.Name = "label_DMSAlarm_MaximumSpeedForDriverAbsenceAlert";
            // 
            // numericUpDown_DMSAlarm_MinimumSpeedForDriverAbsenceAlert
            // 
            resources.ApplyResources(this.numericUpDown_DMSAlarm_MinimumSpeedForDriverAbsenceAlert, "numericUpDown_DMSAlarm_MinimumSpeedForDriverAbsenceAlert");
            this.numericUpDown_DMSAlarm_MinimumSpeedForDriverAbsenceAlert.DecimalPlaces = 1;
            this.numericUpDown_DMSAlarm_MinimumSpeedForDriverAbsenceAlert.Maximum = new decimal(new int[] {
            200,
            0,
            0,
            0});
            this.numericUpDown_DMSAlarm_MinimumSpeedForDriverAbsenceAlert.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDown_DMSAlarm_MinimumSpeedForDriverAbsenceAlert.Name = "numericUpDown_DMSAlarm_MinimumSpeedForDriverAbsenceAlert";
            this.numericUpDown_DMSAlarm_MinimumSpeedForDriverAbsenceAlert.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // label_DMSAlarm_MinimumSpeedForDriverAbsenceAlert
            // 
            resources.ApplyResources(this.label_DMSAlarm_MinimumSpeedForDriverAbsenceAlert, "label_DMSAlarm_MinimumSpeedForDriverAbsenceAlert");
            this.label_DMSAlarm_MinimumSpeedForDriverAbsenceAlert.Name = "label_DMSAlarm_MinimumSpeedForDriverAbsenceAlert";
            // 
            // numericUpDown_DMSAlarm_MaximumSpeedForYawningAlert
            // 
            resources.ApplyResources(this.numericUpDown_DMSAlarm_MaximumSpeedForYawningAlert, "numericUpDown_DMSAlarm_MaximumSpeedForYawningAlert");
            this.numericUpDown_DMSAlarm_MaximumSpeedForYawningAlert.DecimalPlaces = 1;
            this.numericUpDown_DMSAlarm_MaximumSpeedForYawningAlert.Maximum = new decimal(new int[] {
            200,
            0,
            0,
            0});
            this.numericUpDown_DMSAlarm_MaximumSpeedForYawningAlert.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDown_DMSAlarm_MaximumSpeedForYawningAlert.Name = "numericUpDown_DMSAlarm_MaximumSpeedForYawningAlert";
            this.numericUpDown_DMSAlarm_MaximumSpeedForYawningAlert.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // label_DMSAlarm_MaximumSpeedForYawningAlert
            // 
            resources.ApplyResources(this.label_DMSAlarm_MaximumSpeedForYawningAlert, "label_DMSAlarm_MaximumSpeedForYawningAlert");
            this.label_DMSAlarm_MaximumSpeedForYawningAlert.Name = "label_DMSAlarm_MaximumSpeedForYawningAlert";
            // 
            // numericUpDown_DMSAlarm_MinimumSpeedForYawningAlert
            // 
            resources.ApplyResources(this.numericUpDown_DMSAlarm_MinimumSpeedForYawningAlert, "numericUpDown_DMSAlarm_MinimumSpeedForYawningAlert");
            this.numericUpDown_DMSAlarm_MinimumSpeedForYawningAlert.DecimalPlaces = 1;
            this.numericUpDown_DMSAlarm_MinimumSpeedForYawningAlert.Maximum = new decimal(new int[] {
            200,
            0,
            0,
            0});
            this.numericUpDown_DMSAlarm_MinimumSpeedForYawningAlert.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDown_DMSAlarm_MinimumSpeedForYawningAlert.Name = "numericUpDown_DMSAlarm_MinimumSpeedForYawningAlert";
            this.numericUpDown_DMSAlarm_MinimumSpeedForYawningAlert.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // label_DMSAlarm_MinimumSpeedForYawningAlert
            // 
            resources.ApplyResources(this.label_DMSAlarm_MinimumSpeedForYawningAlert, "label_DMSAlarm_MinimumSpeedForYawningAlert");
            this.label_DMSAlarm_MinimumSpeedForYawningAlert.Name = "label_DMSAlarm_MinimumSpeedForYawningAlert";
            // 
            // numericUpDown_DMSAlarm_MaximumSpeedForSmokingAlert
            // 
            resources.ApplyResources(this.numericUpDown_DMSAlarm_MaximumSpeedForSmokingAlert, "numericUpDown_DMSAlarm_MaximumSpeedForSmokingAlert");
            this.numericUpDown_DMSAlarm_MaximumSpeedForSmokingAlert.DecimalPlaces = 1;
            this.numericUpDown_DMSAlarm_MaximumSpeedForSmokingAlert.Maximum = new decimal(new int[] {
            200,
            0,
            0,
            0});
            this.numericUpDown_DMSAlarm_MaximumSpeedForSmokingAlert.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDown_DMSAlarm_MaximumSpeedForSmokingAlert.Name = "numericUpDown_DMSAlarm_MaximumSpeedForSmokingAlert";
            this.numericUpDown_DMSAlarm_MaximumSpeedForSmokingAlert.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // label_DMSAlarm_MaximumSpeedForSmokingAlert
            // 
            resources.ApplyResources(this.label_DMSAlarm_MaximumSpeedForSmokingAlert, "label_DMSAlarm_MaximumSpeedForSmokingAlert");
            this.label_DMSAlarm_MaximumSpeedForSmokingAlert.Name = "label_DMSAlarm_MaximumSpeedForSmokingAlert";
            // 
            // numericUpDown_DMSAlarm_MinimumSpeedForSmokingAlert
            // 
            resources.ApplyResources(this.numericUpDown_DMSAlarm_MinimumSpeedForSmokingAlert, "numericUpDown_DMSAlarm_MinimumSpeedForSmokingAlert");
            this.numericUpDown_DMSAlarm_MinimumSpeedForSmokingAlert.DecimalPlaces = 1;
            this.numericUpDown_DMSAlarm_MinimumSpeedForSmokingAlert.Maximum = new decimal(new int[] {
            200,
            0,
            0,
            0});
            this.numericUpDown_DMSAlarm_MinimumSpeedForSmokingAlert.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDown_DMSAlarm_MinimumSpeedForSmokingAlert.Name = "numericUpDown_DMSAlarm_MinimumSpeedForSmokingAlert";
            this.numericUpDown_DMSAlarm_MinimumSpeedForSmokingAlert.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // label_DMSAlarm_MinimumSpeedForSmokingAlert
            // 
            resources.ApplyResources(this.label_DMSAlarm_MinimumSpeedForSmokingAlert, "label_DMSAlarm_MinimumSpeedForSmokingAlert");
            this.label_DMSAlarm_MinimumSpeedForSmokingAlert.Name = "label_DMSAlarm_MinimumSpeedForSmokingAlert";
            // 
            // numericUpDown_DMSAlarm_MaximumSpeedForCallAlert
            // 
            resources.ApplyResources(this.numericUpDown_DMSAlarm_MaximumSpeedForCallAlert, "numericUpDown_DMSAlarm_MaximumSpeedForCallAlert");
            this.numericUpDown_DMSAlarm_MaximumSpeedForCallAlert.DecimalPlaces = 1;
            this.numericUpDown_DMSAlarm_MaximumSpeedForCallAlert.Maximum = new decimal(new int[] {
            200,
            0,
            0,
            0});
            this.numericUpDown_DMSAlarm_MaximumSpeedForCallAlert.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDown_DMSAlarm_MaximumSpeedForCallAlert.Name = "numericUpDown_DMSAlarm_MaximumSpeedForCallAlert";
            this.numericUpDown_DMSAlarm_MaximumSpeedForCallAlert.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // label_DMSAlarm_MaximumSpeedForCallAlert
            // 
            resources.ApplyResources(this.label_DMSAlarm_MaximumSpeedForCallAlert, "label_DMSAlarm_MaximumSpeedForCallAlert");
            this.label_DMSAlarm_MaximumSpeedForCallAlert.Name = "label_DMSAlarm_MaximumSpeedForCallAlert";
            // 
            // numericUpDown_DMSAlarm_MinimumSpeedForCallAlert
            // 
            resources.ApplyResources(this.numericUpDown_DMSAlarm_MinimumSpeedForCallAlert, "numericUpDown_DMSAlarm_MinimumSpeedForCallAlert");
            this.numericUpDown_DMSAlarm_MinimumSpeedForCallAlert.DecimalPlaces = 1;
            this.numericUpDown_DMSAlarm_MinimumSpeedForCallAlert.Maximum = new decimal(new int[] {
            200,
            0,
            0,
            0});
            this.numericUpDown_DMSAlarm_MinimumSpeedForCallAlert.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDown_DMSAlarm_MinimumSpeedForCallAlert.Name = "numericUpDown_DMSAlarm_MinimumSpeedForCallAlert";
            this.numericUpDown_DMSAlarm_MinimumSpeedForCallAlert.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // label_DMSAlarm_MinimumSpeedForCallAlert
            // 
            resources.ApplyResources(this.label_DMSAlarm_MinimumSpeedForCallAlert, "label_DMSAlarm_MinimumSpeedForCallAlert");
            this.label_DMSAlarm_MinimumSpeedForCallAlert.Name = "label_DMSAlarm_MinimumSpeedForCallAlert";
            // 
            // numericUpDown_DMSAlarm_MaximumSpeedForDriverFatigueAlert
            // 
            resources.ApplyResources(this.numericUpDown_DMSAlarm_MaximumSpeedForDriverFatigueAlert, "numericUpDown_DMSAlarm_MaximumSpeedForDriverFatigueAlert");
            this.numericUpDown_DMSAlarm_MaximumSpeedForDriverFatigueAlert.DecimalPlaces = 1;
            this.numericUpDown_DMSAlarm_MaximumSpeedForDriverFatigueAlert.Maximum = new decimal(new int[] {
            200,
            0,
            0,
            0});
            this.numericUpDown_DMSAlarm_MaximumSpeedForDriverFatigueAlert.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDown_DMSAlarm_MaximumSpeedForDriverFatigueAlert.Name = "numericUpDown_DMSAlarm_MaximumSpeedForDriverFatigueAlert";
            this.numericUpDown_DMSAlarm_MaximumSpeedForDriverFatigueAlert.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // label_DMSAlarm_MaximumSpeedForDriverFatigueAlert
            // 
            resources.ApplyResources(this.label_DMSAlarm_MaximumSpeedForDriverFatigueAlert, "label_DMSAlarm_MaximumSpeedForDriverFatigueAlert");
            this.label_DMSAlarm_MaximumSpeedForDriverFatigueAlert.Name = "label_DMSAlarm_MaximumSpeedForDriverFatigueAlert";
            // 
            // numericUpDown_DMSAlarm_MinimumSpeedForDriverFatigueAlert
            // 
            resources.ApplyResources(this.numericUpDown_DMSAlarm_MinimumSpeedForDriverFatigueAlert, "numericUpDown_DMSAlarm_MinimumSpeedForDriverFatigueAlert");
            this.numericUpDown_DMSAlarm_MinimumSpeedForDriverFatigueAlert.DecimalPlaces = 1;
            this.numericUpDown_DMSAlarm_MinimumSpeedForDriverFatigueAlert.Maximum = new decimal(new int[] {
            200,
            0,
            0,
            0});
            this.numericUpDown_DMSAlarm_MinimumSpeedForDriverFatigueAlert.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDown_DMSAlarm_MinimumSpeedForDriverFatigueAlert.Name = "numericUpDown_DMSAlarm_MinimumSpeedForDriverFatigueAlert";
            this.numericUpDown_DMSAlarm_MinimumSpeedForDriverFatigueAlert.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // label_DMSAlarm_MinimumSpeedForDriverFatigueAlert
            // 
            resources.ApplyResources(this.label_DMSAlarm_MinimumSpeedForDriverFatigueAlert, "label_DMSAlarm_MinimumSpeedForDriverFatigueAlert");
            this.label_DMSAlarm_MinimumSpeedForDriverFatigueAlert.Name = "label_DMSAlarm_MinimumSpeedForDriverFatigueAlert";
            // 
            // numericUpDown_DMSAlarm_MaximumSpeedForDistractedDrivingAlert
            // 
            resources.ApplyResources(this.numericUpDown_DMSAlarm_MaximumSpeedForDistractedDrivingAlert, "numericUpDown_DMSAlarm_MaximumSpeedForDistractedDrivingAlert");
            this.numericUpDown_DMSAlarm_MaximumSpeedForDistractedDrivingAlert.DecimalPlaces = 1;
            this.numericUpDown_DMSAlarm_MaximumSpeedForDistractedDrivingAlert.Maximum = new decimal(new int[] {
            200,
            0,
            0,
            0});
            this.numericUpDown_DMSAlarm_MaximumSpeedForDistractedDrivingAlert.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDown_DMSAlarm_MaximumSpeedForDistractedDrivingAlert.Name = "numericUpDown_DMSAlarm_MaximumSpeedForDistractedDrivingAlert";
            this.numericUpDown_DMSAlarm_MaximumSpeedForDistractedDrivingAlert.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // label_DMSAlarm_MaximumSpeedForDistractedDrivingAlert
            // 
            resources.ApplyResources(this.label_DMSAlarm_MaximumSpeedForDistractedDrivingAlert, "label_DMSAlarm_MaximumSpeedForDistractedDrivingAlert");
            this.label_DMSAlarm_MaximumSpeedForDistractedDrivingAlert.Name = "label_DMSAlarm_MaximumSpeedForDistractedDrivingAlert";
            // 
            // numericUpDown_DMSAlarm_MinimumSpeedForDistractedDrivingAlert
            // 
            resources.ApplyResources(this.numericUpDown_DMSAlarm_MinimumSpeedForDistractedDrivingAlert, "numericUpDown_DMSAlarm_MinimumSpeedForDistractedDrivingAlert");
            this.numericUpDown_DMSAlarm_MinimumSpeedForDistractedDrivingAlert.DecimalPlaces = 1;
            this.numericUpDown_DMSAlarm_MinimumSpeedForDistractedDrivingAlert.Maximum = new decimal(new int[] {
            200,
            0,
            0,
            0});
            this.numericUpDown_DMSAlarm_MinimumSpeedForDistractedDrivingAlert.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDown_DMSAlarm_MinimumSpeedForDistractedDrivingAlert.Name = "numericUpDown_DMSAlarm_MinimumSpeedForDistractedDrivingAlert";
            this.numericUpDown_DMSAlarm_MinimumSpeedForDistractedDrivingAlert.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // label_DMSAlarm_MinimumSpeedForDistractedDrivingAlert
            // 
            resources.ApplyResources(this.label_DMSAlarm_MinimumSpeedForDistractedDrivingAlert, "label_DMSAlarm_MinimumSpeedForDistractedDrivingAlert");
            this.label_DMSAlarm_MinimumSpeedForDistractedDrivingAlert.Name = "label_DMSAlarm_MinimumSpeedForDistractedDrivingAlert";
            // 
            // numericUpDown_DMSAlarm_YawningAlertTime
            // 
            resources.ApplyResources(this.numericUpDown_DMSAlarm_YawningAlertTime, "numericUpDown_DMSAlarm_YawningAlertTime");
            this.numericUpDown_DMSAlarm_YawningAlertTime.Maximum = new decimal(new int[] {
            5000,
            0,
            0,
            0});
            this.numericUpDown_DMSAlarm_YawningAlertTime.Minimum = new decimal(new int[] {
            200,
            0,
            0,
            0});
            this.numericUpDown_DMSAlarm_YawningAlertTime.Name = "numericUpDown_DMSAlarm_YawningAlertTime";
            this.numericUpDown_DMSAlarm_YawningAlertTime.Value = new decimal(new int[] {
            200,
            0,
            0,
            0});
            // 
            // label_DMSAlarm_YawningAlertTime
            // 
            resources.ApplyResources(this.label_DMSAlarm_YawningAlertTime, "label_DMSAlarm_YawningAlertTime");
            this.label_DMSAlarm_YawningAlertTime.Name = "label_DMSAlarm_YawningAlertTime";
            // 
            // label_DMSAlarm_TimeIntervalOfDriverAbsenceAlert
            // 
            resources.ApplyResources(this.label_DMSAlarm_TimeIntervalOfDriverAbsenceAlert, "label_DMSAlarm_TimeIntervalOfDriverAbsenceAlert");
            this.label_DMSAlarm_TimeIntervalOfDriverAbsenceAlert.Name = "label_DMSAlarm_TimeIntervalOfDriverAbsenceAlert";
            // 
            // numericUpDown_DMSAlarm_TimeIntervalOfDriverAbsenceAlert
            // 
            resources.ApplyResources(this.numericUpDown_DMSAlarm_TimeIntervalOfDriverAbsenceAlert, "numericUpDown_DMSAlarm_TimeIntervalOfDriverAbsenceAlert");
            this.numericUpDown_DMSAlarm_TimeIntervalOfDriverAbsenceAlert.Maximum = new decimal(new int[] {
            60000,
            0,
            0,
            0});
            this.numericUpDown_DMSAlarm_TimeIntervalOfDriverAbsenceAlert.Name = "numericUpDown_DMSAlarm_TimeIntervalOfDriverAbsenceAlert";
            // 
            // label_DMSAlarm_TimeIntervalOfSmokingAlert
            // 
            resources.ApplyResources(this.label_DMSAlarm_TimeIntervalOfSmokingAlert, "label_DMSAlarm_TimeIntervalOfSmokingAlert");
            this.label_DMSAlarm_TimeIntervalOfSmokingAlert.Name = "label_DMSAlarm_TimeIntervalOfSmokingAlert";
            // 
            // numericUpDown_DMSAlarm_TimeIntervalOfSmokingAlert
            // 
            resources.ApplyResources(this.numericUpDown_DMSAlarm_TimeIntervalOfSmokingAlert, "numericUpDown_DMSAlarm_TimeIntervalOfSmokingAlert");
            this.numericUpDown_DMSAlarm_TimeIntervalOfSmokingAlert.Maximum = new decimal(new int[] {
            60000,
            0,
            0,
            0});
            this.numericUpDown_DMSAlarm_TimeIntervalOfSmokingAlert.Name = "numericUpDown_DMSAlarm_TimeIntervalOfSmokingAlert";
            // 
            // label_DMSAlarm_TimeIntervalOfCallAlert
            // 
            resources.ApplyResources(this.label_DMSAlarm_TimeIntervalOfCallAlert, "label_DMSAlarm_TimeIntervalOfCallAlert");
            this.label_DMSAlarm_TimeIntervalOfCallAlert.Name = "label_DMSAlarm_TimeIntervalOfCallAlert";
            // 
            // numericUpDown_DMSAlarm_TimeIntervalOfCallAlert
            // 
            resources.ApplyResources(this.numericUpDown_DMSAlarm_TimeIntervalOfCallAlert, "numericUpDown_DMSAlarm_TimeIntervalOfCallAlert");
            this.numericUpDown_DMSAlarm_TimeIntervalOfCallAlert.Maximum = new decimal(new int[] {
            60000,
            0,
            0,
            0});
            this.numericUpDown_DMSAlarm_TimeIntervalOfCallAlert.Name = "numericUpDown_DMSAlarm_TimeIntervalOfCallAlert";
            // 
            // label_DMSAlarm_TimeIntervalOfYawningAlert
            // 
            resources.ApplyResources(this.label_DMSAlarm_TimeIntervalOfYawningAlert, "label_DMSAlarm_TimeIntervalOfYawningAlert");
            this.label_DMSAlarm_TimeIntervalOfYawningAlert.Name = "label_DMSAlarm_TimeIntervalOfYawningAlert";
            // 
            // numericUpDown_DMSAlarm_TimeIntervalOfYawningAlert
            // 
            resources.ApplyResources(this.numericUpDown_DMSAlarm_TimeIntervalOfYawningAlert, "numericUpDown_DMSAlarm_TimeIntervalOfYawningAlert");
            this.numericUpDown_DMSAlarm_TimeIntervalOfYawningAlert.Maximum = new decimal(new int[] {
            60000,
            0,
            0,
            0});
            this.numericUpDown_DMSAlarm_TimeIntervalOfYawningAlert.Name = "numericUpDown_DMSAlarm_TimeIntervalOfYawningAlert";
            // 
            // label_DMSAlarm_TimeIntervalOfDriverFatigueAlert
            // 
            resources.ApplyResources(this.label_DMSAlarm_TimeIntervalOfDriverFatigueAlert, "label_DMSAlarm_TimeIntervalOfDriverFatigueAlert");
            this.label_DMSAlarm_TimeIntervalOfDriverFatigueAlert.Name = "label_DMSAlarm_TimeIntervalOfDriverFatigueAlert";
            // 
            // numericUpDown_DMSAlarm_TimeIntervalOfDriverFatigueAlert
            // 
            resources.ApplyResources(this.numericUpDown_DMSAlarm_TimeIntervalOfDriverFatigueAlert, "numericUpDown_DMSAlarm_TimeIntervalOfDriverFatigueAlert");
            this.numericUpDown_DMSAlarm_TimeIntervalOfDriverFatigueAlert.Maximum = new decimal(new int[] {
            60000,
            0,
            0,
            0});
            this.numericUpDown_DMSAlarm_TimeIntervalOfDriverFatigueAlert.Name = "numericUpDown_DMSAlarm_TimeIntervalOfDriverFatigueAlert";
            // 
            // numericUpDown_DMSAlarm_EyeClosureTimeForDriverFatigueAlert
            // 
            resources.ApplyResources(this.numericUpDown_DMSAlarm_EyeClosureTimeForDriverFatigueAlert, "numericUpDown_DMSAlarm_EyeClosureTimeForDriverFatigueAlert");
            this.numericUpDown_DMSAlarm_EyeClosureTimeForDriverFatigueAlert.Maximum = new decimal(new int[] {
            5000,
            0,
            0,
            0});
            this.numericUpDown_DMSAlarm_EyeClosureTimeForDriverFatigueAlert.Minimum = new decimal(new int[] {
            200,
            0,
            0,
            0});
            this.numericUpDown_DMSAlarm_EyeClosureTimeForDriverFatigueAlert.Name = "numericUpDown_DMSAlarm_EyeClosureTimeForDriverFatigueAlert";
            this.numericUpDown_DMSAlarm_EyeClosureTimeForDriverFatigueAlert.Value = new decimal(new int[] {
            200,
            0,
            0,
            0});
            // 
            // label_DMSAlarm_EyeClosureTimeForDriverFatigueAlert
            // 
            resources.ApplyResources(this.label_DMSAlarm_EyeClosureTimeForDriverFatigueAlert, "label_DMSAlarm_EyeClosureTimeForDriverFatigueAlert");
            this.label_DMSAlarm_EyeClosureTimeForDriverFatigueAlert.Name = "label_DMSAlarm_EyeClosureTimeForDriverFatigueAlert";
            // 
            // DMSAlarm_V1
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.groupBox_DMSAlarm);
            this.Name = "DMSAlarm_V1";
            this.groupBox_DMSAlarm.ResumeLayout(false);
            this.groupBox_DMSAlarm.PerformLayout();
            this.groupBox_DMSAlarm_DistractedDrivingAlert.ResumeLayout(false);
            this.groupBox_DMSAlarm_DistractedDrivingAlert_RaiseHead.ResumeLayout(false);
            this.groupBox_DMSAlarm_DistractedDrivingAlert_RaiseHead.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_DMSAlarm_DistractedDrivingAlert_RaiseHead_Duration)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_DMSAlarm_DistractedDrivingAlert_RaiseHead_AlertTimeInterval)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_DMSAlarm_DistractedDrivingAlert_RaiseHead_Angle)).EndInit();
            this.groupBox_DMSAlarm_DistractedDrivingAlert_LowerHead.ResumeLayout(false);
            this.groupBox_DMSAlarm_DistractedDrivingAlert_LowerHead.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_DMSAlarm_DistractedDrivingAlert_LowerHead_Duration)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_DMSAlarm_DistractedDrivingAlert_LowerHead_AlertTimeInterval)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_DMSAlarm_DistractedDrivingAlert_LowerHead_Angle)).EndInit();
            this.groupBox_DMSAlarm_DistractedDrivingAlert_TurnHeadToTheLeft.ResumeLayout(false);
            this.groupBox_DMSAlarm_DistractedDrivingAlert_TurnHeadToTheLeft.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_DMSAlarm_DistractedDrivingAlert_TurnHeadToTheLeft_Duration)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_DMSAlarm_DistractedDrivingAlert_TurnHeadToTheLeft_AlertTimeInterval)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_DMSAlarm_DistractedDrivingAlert_TurnHeadToTheLeft_Angle)).EndInit();
            this.groupBox_DMSAlarm_DistractedDrivingAlert_TurnHeadToTheRight.ResumeLayout(false);
            this.groupBox_DMSAlarm_DistractedDrivingAlert_TurnHeadToTheRight.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_DMSAlarm_DistractedDrivingAlert_TurnHeadToTheRight_Duration)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_DMSAlarm_DistractedDrivingAlert_TurnHeadToTheRight_AlertTimeInterval)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_DMSAlarm_DistractedDrivingAlert_TurnHeadToTheRight_Angle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_DMSAlarm_MaximumSpeedForDriverAbsenceAlert)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_DMSAlarm_MinimumSpeedForDriverAbsenceAlert)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_DMSAlarm_MaximumSpeedForYawningAlert)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_DMSAlarm_MinimumSpeedForYawningAlert)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_DMSAlarm_MaximumSpeedForSmokingAlert)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_DMSAlarm_MinimumSpeedForSmokingAlert)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_DMSAlarm_MaximumSpeedForCallAlert)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_DMSAlarm_MinimumSpeedForCallAlert)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_DMSAlarm_MaximumSpeedForDriverFatigueAlert)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_DMSAlarm_MinimumSpeedForDriverFatigueAlert)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_DMSAlarm_MaximumSpeedForDistractedDrivingAlert)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_DMSAlarm_MinimumSpeedForDistractedDrivingAlert)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_DMSAlarm_YawningAlertTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_DMSAlarm_TimeIntervalOfDriverAbsenceAlert)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_DMSAlarm_TimeIntervalOfSmokingAlert)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_DMSAlarm_TimeIntervalOfCallAlert)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_DMSAlarm_TimeIntervalOfYawningAlert)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_DMSAlarm_TimeIntervalOfDriverFatigueAlert)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_DMSAlarm_EyeClosureTimeForDriverFatigueAlert)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox groupBox_DMSAlarm;
        private System.Windows.Forms.GroupBox groupBox_DMSAlarm_DistractedDrivingAlert_RaiseHead;
        private System.Windows.Forms.NumericUpDown numericUpDown_DMSAlarm_DistractedDrivingAlert_RaiseHead_Angle;
        private System.Windows.Forms.Label label_DMSAlarm_DistractedDrivingAlert_RaiseHead_Angle;
        private System.Windows.Forms.NumericUpDown numericUpDown_DMSAlarm_TimeIntervalOfDriverFatigueAlert;
        private System.Windows.Forms.Label label_DMSAlarm_TimeIntervalOfDriverFatigueAlert;
        private System.Windows.Forms.NumericUpDown numericUpDown_DMSAlarm_EyeClosureTimeForDriverFatigueAlert;
        private System.Windows.Forms.Label label_DMSAlarm_EyeClosureTimeForDriverFatigueAlert;
        private System.Windows.Forms.GroupBox groupBox_DMSAlarm_DistractedDrivingAlert_TurnHeadToTheRight;
        private System.Windows.Forms.Label label_DMSAlarm_DistractedDrivingAlert_TurnHeadToTheRight_AlertTimeInterval;
        private System.Windows.Forms.NumericUpDown numericUpDown_DMSAlarm_DistractedDrivingAlert_TurnHeadToTheRight_Duration;
        private System.Windows.Forms.NumericUpDown numericUpDown_DMSAlarm_DistractedDrivingAlert_TurnHeadToTheRight_AlertTimeInterval;
        private System.Windows.Forms.Label label_DMSAlarm_DistractedDrivingAlert_TurnHeadToTheRight_Duration;
        private System.Windows.Forms.NumericUpDown numericUpDown_DMSAlarm_DistractedDrivingAlert_TurnHeadToTheRight_Angle;
        private System.Windows.Forms.Label label_DMSAlarm_DistractedDrivingAlert_TurnHeadToTheRight_Angle;
        private System.Windows.Forms.GroupBox groupBox_DMSAlarm_DistractedDrivingAlert_TurnHeadToTheLeft;
        private System.Windows.Forms.Label label_DMSAlarm_DistractedDrivingAlert_TurnHeadToTheLeft_AlertTimeInterval;
        private System.Windows.Forms.NumericUpDown numericUpDown_DMSAlarm_DistractedDrivingAlert_TurnHeadToTheLeft_Duration;
        private System.Windows.Forms.NumericUpDown numericUpDown_DMSAlarm_DistractedDrivingAlert_TurnHeadToTheLeft_AlertTimeInterval;
        private System.Windows.Forms.Label label_DMSAlarm_DistractedDrivingAlert_TurnHeadToTheLeft_Duration;
        private System.Windows.Forms.NumericUpDown numericUpDown_DMSAlarm_DistractedDrivingAlert_TurnHeadToTheLeft_Angle;
        private System.Windows.Forms.Label label_DMSAlarm_DistractedDrivingAlert_TurnHeadToTheLeft_Angle;
        private System.Windows.Forms.GroupBox groupBox_DMSAlarm_DistractedDrivingAlert_LowerHead;
        private System.Windows.Forms.Label label_DMSAlarm_DistractedDrivingAlert_LowerHead_AlertTimeInterval;
        private System.Windows.Forms.NumericUpDown numericUpDown_DMSAlarm_DistractedDrivingAlert_LowerHead_Duration;
        private System.Windows.Forms.NumericUpDown numericUpDown_DMSAlarm_DistractedDrivingAlert_LowerHead_AlertTimeInterval;
        private System.Windows.Forms.Label label_DMSAlarm_DistractedDrivingAlert_LowerHead_Duration;
        private System.Windows.Forms.NumericUpDown numericUpDown_DMSAlarm_DistractedDrivingAlert_LowerHead_Angle;
        private System.Windows.Forms.Label label_DMSAlarm_DistractedDrivingAlert_LowerHead_Angle;
        private System.Windows.Forms.Label label_DMSAlarm_DistractedDrivingAlert_RaiseHead_AlertTimeInterval;
        private System.Windows.Forms.NumericUpDown numericUpDown_DMSAlarm_DistractedDrivingAlert_RaiseHead_Duration;
        private System.Windows.Forms.NumericUpDown numericUpDown_DMSAlarm_DistractedDrivingAlert_RaiseHead_AlertTimeInterval;
        private System.Windows.Forms.Label label_DMSAlarm_DistractedDrivingAlert_RaiseHead_Duration;
        private System.Windows.Forms.NumericUpDown numericUpDown_DMSAlarm_YawningAlertTime;
        private System.Windows.Forms.Label label_DMSAlarm_YawningAlertTime;
        private System.Windows.Forms.Label label_DMSAlarm_TimeIntervalOfDriverAbsenceAlert;
        private System.Windows.Forms.NumericUpDown numericUpDown_DMSAlarm_TimeIntervalOfDriverAbsenceAlert;
        private System.Windows.Forms.Label label_DMSAlarm_TimeIntervalOfSmokingAlert;
        private System.Windows.Forms.NumericUpDown numericUpDown_DMSAlarm_TimeIntervalOfSmokingAlert;
        private System.Windows.Forms.Label label_DMSAlarm_TimeIntervalOfCallAlert;
        private System.Windows.Forms.NumericUpDown numericUpDown_DMSAlarm_TimeIntervalOfCallAlert;
        private System.Windows.Forms.Label label_DMSAlarm_TimeIntervalOfYawningAlert;
        private System.Windows.Forms.NumericUpDown numericUpDown_DMSAlarm_TimeIntervalOfYawningAlert;
        private System.Windows.Forms.NumericUpDown numericUpDown_DMSAlarm_MaximumSpeedForYawningAlert;
        private System.Windows.Forms.Label label_DMSAlarm_MaximumSpeedForYawningAlert;
        private System.Windows.Forms.NumericUpDown numericUpDown_DMSAlarm_MinimumSpeedForYawningAlert;
        private System.Windows.Forms.Label label_DMSAlarm_MinimumSpeedForYawningAlert;
        private System.Windows.Forms.NumericUpDown numericUpDown_DMSAlarm_MaximumSpeedForSmokingAlert;
        private System.Windows.Forms.Label label_DMSAlarm_MaximumSpeedForSmokingAlert;
        private System.Windows.Forms.NumericUpDown numericUpDown_DMSAlarm_MinimumSpeedForSmokingAlert;
        private System.Windows.Forms.Label label_DMSAlarm_MinimumSpeedForSmokingAlert;
        private System.Windows.Forms.NumericUpDown numericUpDown_DMSAlarm_MaximumSpeedForCallAlert;
        private System.Windows.Forms.Label label_DMSAlarm_MaximumSpeedForCallAlert;
        private System.Windows.Forms.NumericUpDown numericUpDown_DMSAlarm_MinimumSpeedForCallAlert;
        private System.Windows.Forms.Label label_DMSAlarm_MinimumSpeedForCallAlert;
        private System.Windows.Forms.NumericUpDown numericUpDown_DMSAlarm_MaximumSpeedForDriverFatigueAlert;
        private System.Windows.Forms.Label label_DMSAlarm_MaximumSpeedForDriverFatigueAlert;
        private System.Windows.Forms.NumericUpDown numericUpDown_DMSAlarm_MinimumSpeedForDriverFatigueAlert;
        private System.Windows.Forms.Label label_DMSAlarm_MinimumSpeedForDriverFatigueAlert;
        private System.Windows.Forms.NumericUpDown numericUpDown_DMSAlarm_MaximumSpeedForDistractedDrivingAlert;
        private System.Windows.Forms.Label label_DMSAlarm_MaximumSpeedForDistractedDrivingAlert;
        private System.Windows.Forms.NumericUpDown numericUpDown_DMSAlarm_MinimumSpeedForDistractedDrivingAlert;
        private System.Windows.Forms.Label label_DMSAlarm_MinimumSpeedForDistractedDrivingAlert;
        private System.Windows.Forms.NumericUpDown numericUpDown_DMSAlarm_MaximumSpeedForDriverAbsenceAlert;
        private System.Windows.Forms.Label label_DMSAlarm_MaximumSpeedForDriverAbsenceAlert;
        private System.Windows.Forms.NumericUpDown numericUpDown_DMSAlarm_MinimumSpeedForDriverAbsenceAlert;
        private System.Windows.Forms.Label label_DMSAlarm_MinimumSpeedForDriverAbsenceAlert;
        private System.Windows.Forms.Button button_Set;
        private System.Windows.Forms.GroupBox groupBox_DMSAlarm_DistractedDrivingAlert;
    }
}
