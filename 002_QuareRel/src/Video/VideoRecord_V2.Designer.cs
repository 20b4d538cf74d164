namespace QuareRel.Video
{
    partial class VideoRecord_V2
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(VideoRecord_V2));
            this.label_VideoEncoding_PrerecordingTime = new System.Windows.Forms.Label();
            this.numericUpDown_VideoEncoding_PrerecordingTime = new System.Windows.Forms.NumericUpDown();
            this.numericUpDown_VideoEncoding_VideoPackingLength = new System.Windows.Forms.NumericUpDown();
            this.label_VideoEncoding_VideoPackingLength = new System.Windows.Forms.Label();
            this.label_VideoEncoding_VideoPeriod_Sunday = new System.Windows.Forms.Label();
            this.label_VideoEncoding_VideoPeriod_Monday = new System.Windows.Forms.Label();
            this.label_VideoEncoding_VideoPeriod_Tuesday = new System.Windows.Forms.Label();
            this.label_VideoEncoding_VideoPeriod_Wednesday = new System.Windows.Forms.Label();
            this.label_VideoEncoding_VideoPeriod_Thursday = new System.Windows.Forms.Label();
            this.label_VideoEncoding_VideoPeriod_Friday = new System.Windows.Forms.Label();
            this.label_VideoEncoding_VideoPeriod_Saturday = new System.Windows.Forms.Label();
            this.dateTimePicker_VE_VP_Sunday_StartTime1 = new System.Windows.Forms.DateTimePicker();
            this.checkBox_VE_VP_Sunday_Period1 = new System.Windows.Forms.CheckBox();
            this.dateTimePicker_VE_VP_Sunday_EndTime1 = new System.Windows.Forms.DateTimePicker();
            this.label6 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.dateTimePicker_VE_VP_Sunday_EndTime2 = new System.Windows.Forms.DateTimePicker();
            this.checkBox_VE_VP_Sunday_Period2 = new System.Windows.Forms.CheckBox();
            this.dateTimePicker_VE_VP_Sunday_StartTime2 = new System.Windows.Forms.DateTimePicker();
            this.label13 = new System.Windows.Forms.Label();
            this.dateTimePicker_VE_VP_Sunday_EndTime3 = new System.Windows.Forms.DateTimePicker();
            this.checkBox_VE_VP_Sunday_Period3 = new System.Windows.Forms.CheckBox();
            this.dateTimePicker_VE_VP_Sunday_StartTime3 = new System.Windows.Forms.DateTimePicker();
            this.label14 = new System.Windows.Forms.Label();
            this.dateTimePicker_VE_VP_Sunday_EndTime4 = new System.Windows.Forms.DateTimePicker();
            this.checkBox_VE_VP_Sunday_Period4 = new System.Windows.Forms.CheckBox();
            this.dateTimePicker_VE_VP_Sunday_StartTime4 = new System.Windows.Forms.DateTimePicker();
            this.label15 = new System.Windows.Forms.Label();
            this.dateTimePicker_VE_VP_Monday_EndTime4 = new System.Windows.Forms.DateTimePicker();
            this.checkBox_VE_VP_Monday_Period4 = new System.Windows.Forms.CheckBox();
            this.dateTimePicker_VE_VP_Monday_StartTime4 = new System.Windows.Forms.DateTimePicker();
            this.label16 = new System.Windows.Forms.Label();
            this.dateTimePicker_VE_VP_Monday_EndTime3 = new System.Windows.Forms.DateTimePicker();
            this.checkBox_VE_VP_Monday_Period3 = new System.Windows.Forms.CheckBox();
            this.dateTimePicker_VE_VP_Monday_StartTime3 = new System.Windows.Forms.DateTimePicker();
            this.label17 = new System.Windows.Forms.Label();
            this.dateTimePicker_VE_VP_Monday_EndTime2 = new System.Windows.Forms.DateTimePicker();
            this.checkBox_VE_VP_Monday_Period2 = new System.Windows.Forms.CheckBox();
            this.dateTimePicker_VE_VP_Monday_StartTime2 = new System.Windows.Forms.DateTimePicker();
            this.label18 = new System.Windows.Forms.Label();
            this.dateTimePicker_VE_VP_Monday_EndTime1 = new System.Windows.Forms.DateTimePicker();
            this.checkBox_VE_VP_Monday_Period1 = new System.Windows.Forms.CheckBox();
            this.dateTimePicker_VE_VP_Monday_StartTime1 = new System.Windows.Forms.DateTimePicker();
            this.label19 = new System.Windows.Forms.Label();
            this.dateTimePicker_VE_VP_Tuesday_EndTime4 = new System.Windows.Forms.DateTimePicker();
            this.checkBox_VE_VP_Tuesday_Period4 = new System.Windows.Forms.CheckBox();
            this.dateTimePicker_VE_VP_Tuesday_StartTime4 = new System.Windows.Forms.DateTimePicker();
            this.label20 = new System.Windows.Forms.Label();
            this.dateTimePicker_VE_VP_Tuesday_EndTime3 = new System.Windows.Forms.DateTimePicker();
            this.checkBox_VE_VP_Tuesday_Period3 = new System.Windows.Forms.CheckBox();
            this.dateTimePicker_VE_VP_Tuesday_StartTime3 = new System.Windows.Forms.DateTimePicker();
            this.label21 = new System.Windows.Forms.Label();
            this.dateTimePicker_VE_VP_Tuesday_EndTime2 = new System.Windows.Forms.DateTimePicker();
            this.checkBox_VE_VP_Tuesday_Period2 = new System.Windows.Forms.CheckBox();
            this.dateTimePicker_VE_VP_Tuesday_StartTime2 = new System.Windows.Forms.DateTimePicker();
            this.label22 = new System.Windows.Forms.Label();
            this.dateTimePicker_VE_VP_Tuesday_EndTime1 = new System.Windows.Forms.DateTimePicker();
            this.checkBox_VE_VP_Tuesday_Period1 = new System.Windows.Forms.CheckBox();
            this.dateTimePicker_VE_VP_Tuesday_StartTime1 = new System.Windows.Forms.DateTimePicker();
            this.label23 = new System.Windows.Forms.Label();
            this.dateTimePicker_VE_VP_Wednesday_EndTime4 = new System.Windows.Forms.DateTimePicker();
            this.checkBox_VE_VP_Wednesday_Period4 = new System.Windows.Forms.CheckBox();
            this.dateTimePicker_VE_VP_Wednesday_StartTime4 = new System.Windows.Forms.DateTimePicker();
            this.label24 = new System.Windows.Forms.Label();
            this.dateTimePicker_VE_VP_Wednesday_EndTime3 = new System.Windows.Forms.DateTimePicker();
            this.checkBox_VE_VP_Wednesday_Period3 = new System.Windows.Forms.CheckBox();
            this.dateTimePicker_VE_VP_Wednesday_StartTime3 = new System.Windows.Forms.DateTimePicker();
            this.label25 = new System.Windows.Forms.Label();
            this.dateTimePicker_VE_VP_Wednesday_EndTime2 = new System.Windows.Forms.DateTimePicker();
            this.checkBox_VE_VP_Wednesday_Period2 = new System.Windows.Forms.CheckBox();
            this.dateTimePicker_VE_VP_Wednesday_StartTime2 = new System.Windows.Forms.DateTimePicker();
            this.label26 = new System.Windows.Forms.Label();
            this.dateTimePicker_VE_VP_Wednesday_EndTime1 = new System.Windows.Forms.DateTimePicker();
            this.checkBox_VE_VP_Wednesday_Period1 = new System.Windows.Forms.CheckBox();
            this.dateTimePicker_VE_VP_Wednesday_StartTime1 = new System.Windows.Forms.DateTimePicker();
            this.label27 = new System.Windows.Forms.Label();
            this.dateTimePicker_VE_VP_Thursday_EndTime4 = new System.Windows.Forms.DateTimePicker();
            this.checkBox_VE_VP_Thursday_Period4 = new System.Windows.Forms.CheckBox();
            this.dateTimePicker_VE_VP_Thursday_StartTime4 = new System.Windows.Forms.DateTimePicker();
            this.label28 = new System.Windows.Forms.Label();
            this.dateTimePicker_VE_VP_Thursday_EndTime3 = new System.Windows.Forms.DateTimePicker();
            this.checkBox_VE_VP_Thursday_Period3 = new System.Windows.Forms.CheckBox();
            this.dateTimePicker_VE_VP_Thursday_StartTime3 = new System.Windows.Forms.DateTimePicker();
            this.label29 = new System.Windows.Forms.Label();
            this.dateTimePicker_VE_VP_Thursday_EndTime2 = new System.Windows.Forms.DateTimePicker();
            this.checkBox_VE_VP_Thursday_Period2 = new System.Windows.Forms.CheckBox();
            this.dateTimePicker_VE_VP_Thursday_StartTime2 = new System.Windows.Forms.DateTimePicker();
            this.label30 = new System.Windows.Forms.Label();
            this.dateTimePicker_VE_VP_Thursday_EndTime1 = new System.Windows.Forms.DateTimePicker();
            this.checkBox_VE_VP_Thursday_Period1 = new System.Windows.Forms.CheckBox();
            this.dateTimePicker_VE_VP_Thursday_StartTime1 = new System.Windows.Forms.DateTimePicker();
            this.label31 = new System.Windows.Forms.Label();
            this.dateTimePicker_VE_VP_Friday_EndTime4 = new System.Windows.Forms.DateTimePicker();
            this.checkBox_VE_VP_Friday_Period4 = new System.Windows.Forms.CheckBox();
            this.dateTimePicker_VE_VP_Friday_StartTime4 = new System.Windows.Forms.DateTimePicker();
            this.label32 = new System.Windows.Forms.Label();
            this.dateTimePicker_VE_VP_Friday_EndTime3 = new System.Windows.Forms.DateTimePicker();
            this.checkBox_VE_VP_Friday_Period3 = new System.Windows.Forms.CheckBox();
            this.dateTimePicker_VE_VP_Friday_StartTime3 = new System.Windows.Forms.DateTimePicker();
            this.label33 = new System.Windows.Forms.Label();
            this.dateTimePicker_VE_VP_Friday_EndTime2 = new System.Windows.Forms.DateTimePicker();
            this.checkBox_VE_VP_Friday_Period2 = new System.Windows.Forms.CheckBox();
            this.dateTimePicker_VE_VP_Friday_StartTime2 = new System.Windows.Forms.DateTimePicker();
            this.label34 = new System.Windows.Forms.Label();
            this.dateTimePicker_VE_VP_Friday_EndTime1 = new System.Windows.Forms.DateTimePicker();
            this.checkBox_VE_VP_Friday_Period1 = new System.Windows.Forms.CheckBox();
            this.dateTimePicker_VE_VP_Friday_StartTime1 = new System.Windows.Forms.DateTimePicker();
            this.label35 = new System.Windows.Forms.Label();
            this.dateTimePicker_VE_VP_Saturday_EndTime4 = new System.Windows.Forms.DateTimePicker();
            this.checkBox_VE_VP_Saturday_Period4 = new System.Windows.Forms.CheckBox();
            this.dateTimePicker_VE_VP_Saturday_StartTime4 = new System.Windows.Forms.DateTimePicker();
            this.label36 = new System.Windows.Forms.Label();
            this.dateTimePicker_VE_VP_Saturday_EndTime3 = new System.Windows.Forms.DateTimePicker();
            this.checkBox_VE_VP_Saturday_Period3 = new System.Windows.Forms.CheckBox();
            this.dateTimePicker_VE_VP_Saturday_StartTime3 = new System.Windows.Forms.DateTimePicker();
            this.label37 = new System.Windows.Forms.Label();
            this.dateTimePicker_VE_VP_Saturday_EndTime2 = new System.Windows.Forms.DateTimePicker();
            this.checkBox_VE_VP_Saturday_Period2 = new System.Windows.Forms.CheckBox();
            this.dateTimePicker_VE_VP_Saturday_StartTime2 = new System.Windows.Forms.DateTimePicker();
            this.label38 = new System.Windows.Forms.Label();
            this.dateTimePicker_VE_VP_Saturday_EndTime1 = new System.Windows.Forms.DateTimePicker();
            this.checkBox_VE_VP_Saturday_Period1 = new System.Windows.Forms.CheckBox();
            this.dateTimePicker_VE_VP_Saturday_StartTime1 = new System.Windows.Forms.DateTimePicker();
            this.groupBox_VideoEncoding_VideoPeriod = new System.Windows.Forms.GroupBox();
            this.label_VideoEncoding_Period4 = new System.Windows.Forms.Label();
            this.label_VideoEncoding_Period3 = new System.Windows.Forms.Label();
            this.label_VideoEncoding_Period2 = new System.Windows.Forms.Label();
            this.label_VideoEncoding_Period1 = new System.Windows.Forms.Label();
            this.label_VideoEncoding_PrerecordingTime_Range = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_VideoEncoding_PrerecordingTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_VideoEncoding_VideoPackingLength)).BeginInit();
            this.groupBox_VideoEncoding_VideoPeriod.SuspendLayout();
            this.SuspendLayout();
            // 
            // label_VideoEncoding_PrerecordingTime
            // 
            resources.ApplyResources(this.label_VideoEncoding_PrerecordingTime, "label_VideoEncoding_PrerecordingTime");
            this.label_VideoEncoding_PrerecordingTime.Name = "label_VideoEncoding_PrerecordingTime";
            // 
            // numericUpDown_VideoEncoding_PrerecordingTime
            // 
            resources.ApplyResources(this.numericUpDown_VideoEncoding_PrerecordingTime, "numericUpDown_VideoEncoding_PrerecordingTime");
            this.numericUpDown_VideoEncoding_PrerecordingTime.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.numericUpDown_VideoEncoding_PrerecordingTime.Name = "numericUpDown_VideoEncoding_PrerecordingTime";
            // 
            // numericUpDown_VideoEncoding_VideoPackingLength
            // 
            resources.ApplyResources(this.numericUpDown_VideoEncoding_VideoPackingLength, "numericUpDown_VideoEncoding_VideoPackingLength");
            this.numericUpDown_VideoEncoding_VideoPackingLength.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numericUpDown_VideoEncoding_VideoPackingLength.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numericUpDown_VideoEncoding_VideoPackingLength.Name = "numericUpDown_VideoEncoding_VideoPackingLength";
            this.numericUpDown_VideoEncoding_VideoPackingLength.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // label_VideoEncoding_VideoPackingLength
            // 
            resources.ApplyResources(this.label_VideoEncoding_VideoPackingLength, "label_VideoEncoding_VideoPackingLength");
            this.label_VideoEncoding_VideoPackingLength.Name = "label_VideoEncoding_VideoPackingLength";
            // 
            // label_VideoEncoding_VideoPeriod_Sunday
            // 
            resources.ApplyResources(this.label_VideoEncoding_VideoPeriod_Sunday, "label_VideoEncoding_VideoPeriod_Sunday");
            this.label_VideoEncoding_VideoPeriod_Sunday.Name = "label_VideoEncoding_VideoPeriod_Sunday";
            // 
            // label_VideoEncoding_VideoPeriod_Monday
            // 
            resources.ApplyResources(this.label_VideoEncoding_VideoPeriod_Monday, "label_VideoEncoding_VideoPeriod_Monday");
            this.label_VideoEncoding_VideoPeriod_Monday.Name = "label_VideoEncoding_VideoPeriod_Monday";
            // 
            // label_VideoEncoding_VideoPeriod_Tuesday
            // 
            resources.ApplyResources(this.label_VideoEncoding_VideoPeriod_Tuesday, "label_VideoEncoding_VideoPeriod_Tuesday");
            this.label_VideoEncoding_VideoPeriod_Tuesday.Name = "label_VideoEncoding_VideoPeriod_Tuesday";
            // 
            // label_VideoEncoding_VideoPeriod_Wednesday
            // 
            resources.ApplyResources(this.label_VideoEncoding_VideoPeriod_Wednesday, "label_VideoEncoding_VideoPeriod_Wednesday");
            this.label_VideoEncoding_VideoPeriod_Wednesday.Name = "label_VideoEncoding_VideoPeriod_Wednesday";
            // 
            // label_VideoEncoding_VideoPeriod_Thursday
            // 
            resources.ApplyResources(this.label_VideoEncoding_VideoPeriod_Thursday, "label_VideoEncoding_VideoPeriod_Thursday");
            this.label_VideoEncoding_VideoPeriod_Thursday.Name = "label_VideoEncoding_VideoPeriod_Thursday";
            // 
            // label_VideoEncoding_VideoPeriod_Friday
            // 
            resources.ApplyResources(this.label_VideoEncoding_VideoPeriod_Friday, "label_VideoEncoding_VideoPeriod_Friday");
            this.label_VideoEncoding_VideoPeriod_Friday.Name = "label_VideoEncoding_VideoPeriod_Friday";
            // 
            // label_VideoEncoding_VideoPeriod_Saturday
            // 
            resources.ApplyResources(this.label_VideoEncoding_VideoPeriod_Saturday, "label_VideoEncoding_VideoPeriod_Saturday");
            this.label_VideoEncoding_VideoPeriod_Saturday.Name = "label_VideoEncoding_VideoPeriod_Saturday";
            // 
            // dateTimePicker_VE_VP_Sunday_StartTime1
            // 
            this.dateTimePicker_VE_VP_Sunday_StartTime1.Format = System.Windows.Forms.DateTimePickerFormat.Time;
            resources.ApplyResources(this.dateTimePicker_VE_VP_Sunday_StartTime1, "dateTimePicker_VE_VP_Sunday_StartTime1");
            this.dateTimePicker_VE_VP_Sunday_StartTime1.Name = "dateTimePicker_VE_VP_Sunday_StartTime1";
            this.dateTimePicker_VE_VP_Sunday_StartTime1.ShowUpDown = true;
            // 
            // checkBox_VE_VP_Sunday_Period1
            // 
            resources.ApplyResources(this.checkBox_VE_VP_Sunday_Period1, "checkBox_VE_VP_Sunday_Period1");
            this.checkBox_VE_VP_Sunday_Period1.Name = "checkBox_VE_VP_Sunday_Period1";
            this.checkBox_VE_VP_Sunday_Period1.UseVisualStyleBackColor = true;
            // 
            // dateTimePicker_VE_VP_Sunday_EndTime1
            // 
            this.dateTimePicker_VE_VP_Sunday_EndTime1.Format = System.Windows.Forms.DateTimePickerFormat.Time;
            resources.ApplyResources(this.dateTimePicker_VE_VP_Sunday_EndTime1, "dateTimePicker_VE_VP_Sunday_EndTime1");
            this.dateTimePicker_VE_VP_Sunday_EndTime1.Name = "dateTimePicker_VE_VP_Sunday_EndTime1";
            this.dateTimePicker_VE_VP_Sunday_EndTime1.ShowUpDown = true;
            // 
            // label6
            // 
            resources.ApplyResources(this.label6, "label6");
            this.label6.Name = "label6";
            // 
            // label12
            // 
            resources.ApplyResources(this.label12, "label12");
            this.label12.Name = "label12";
            // 
            // dateTimePicker_VE_VP_Sunday_EndTime2
            // 
            this.dateTimePicker_VE_VP_Sunday_EndTime2.Format = System.Windows.Forms.DateTimePickerFormat.Time;
            resources.ApplyResources(this.dateTimePicker_VE_VP_Sunday_EndTime2, "dateTimePicker_VE_VP_Sunday_EndTime2");
            this.dateTimePicker_VE_VP_Sunday_EndTime2.Name = "dateTimePicker_VE_VP_Sunday_EndTime2";
            this.dateTimePicker_VE_VP_Sunday_EndTime2.ShowUpDown = true;
            // 
            // checkBox_VE_VP_Sunday_Period2
            // 
            resources.ApplyResources(this.checkBox_VE_VP_Sunday_Period2, "checkBox_VE_VP_Sunday_Period2");
            this.checkBox_VE_VP_Sunday_Period2.Name = "checkBox_VE_VP_Sunday_Period2";
            this.checkBox_VE_VP_Sunday_Period2.UseVisualStyleBackColor = true;
            // 
            // dateTimePicker_VE_VP_Sunday_StartTime2
            // 
            this.dateTimePicker_VE_VP_Sunday_StartTime2.Format = System.Windows.Forms.DateTimePickerFormat.Time;
            resources.ApplyResources(this.dateTimePicker_VE_VP_Sunday_StartTime2, "dateTimePicker_VE_VP_Sunday_StartTime2");
            this.dateTimePicker_VE_VP_Sunday_StartTime2.Name = "dateTimePicker_VE_VP_Sunday_StartTime2";
            this.dateTimePicker_VE_VP_Sunday_StartTime2.ShowUpDown = true;
            // 
            // label13
            // 
            resources.ApplyResources(this.label13, "label13");
            this.label13.Name = "label13";
            // 
            // dateTimePicker_VE_VP_Sunday_EndTime3
            // 
            this.dateTimePicker_VE_VP_Sunday_EndTime3.Format = System.Windows.Forms.DateTimePickerFormat.Time;
            resources.ApplyResources(this.dateTimePicker_VE_VP_Sunday_EndTime3, "dateTimePicker_VE_VP_Sunday_EndTime3");
            this.dateTimePicker_VE_VP_Sunday_EndTime3.Name = "dateTimePicker_VE_VP_Sunday_EndTime3";
            this.dateTimePicker_VE_VP_Sunday_EndTime3.ShowUpDown = true;
            // 
            // checkBox_VE_VP_Sunday_Period3
            // 
            resources.ApplyResources(this.checkBox_VE_VP_Sunday_Period3, "checkBox_VE_VP_Sunday_Period3");
            this.checkBox_VE_VP_Sunday_Period3.Name = "checkBox_VE_VP_Sunday_Period3";
            this.checkBox_VE_VP_Sunday_Period3.UseVisualStyleBackColor = true;
            // 
            // dateTimePicker_VE_VP_Sunday_StartTime3
            // 
            this.dateTimePicker_VE_VP_Sunday_StartTime3.Format = System.Windows.Forms.DateTimePickerFormat.Time;
            resources.ApplyResources(this.dateTimePicker_VE_VP_Sunday_StartTime3, "dateTimePicker_VE_VP_Sunday_StartTime3");
            this.dateTimePicker_VE_VP_Sunday_StartTime3.Name = "dateTimePicker_VE_VP_Sunday_StartTime3";
            this.dateTimePicker_VE_VP_Sunday_StartTime3.ShowUpDown = true;
            // 
            // label14
            // 
            resources.ApplyResources(this.label14, "label14");
            this.label14.Name = "label14";
            // 
            // dateTimePicker_VE_VP_Sunday_EndTime4
            // 
            this.dateTimePicker_VE_VP_Sunday_EndTime4.Format = System.Windows.Forms.DateTimePickerFormat.Time;
            resources.ApplyResources(this.dateTimePicker_VE_VP_Sunday_EndTime4, "dateTimePicker_VE_VP_Sunday_EndTime4");
            this.dateTimePicker_VE_VP_Sunday_EndTime4.Name = "dateTimePicker_VE_VP_Sunday_EndTime4";
            this.dateTimePicker_VE_VP_Sunday_EndTime4.ShowUpDown = true;
            // 
            // checkBox_VE_VP_Sunday_Period4
            // 
            resources.ApplyResources(this.checkBox_VE_VP_Sunday_Period4, "checkBox_VE_VP_Sunday_Period4");
            this.checkBox_VE_VP_Sunday_Period4.Name = "checkBox_VE_VP_Sunday_Period4";
            this.checkBox_VE_VP_Sunday_Period4.UseVisualStyleBackColor = true;
            // 
            // dateTimePicker_VE_VP_Sunday_StartTime4
            // 
            this.dateTimePicker_VE_VP_Sunday_StartTime4.Format = System.Windows.Forms.DateTimePickerFormat.Time;
            resources.ApplyResources(this.dateTimePicker_VE_VP_Sunday_StartTime4, "dateTimePicker_VE_VP_Sunday_StartTime4");
            this.dateTimePicker_VE_VP_Sunday_StartTime4.Name = "dateTimePicker_VE_VP_Sunday_StartTime4";
            this.dateTimePicker_VE_VP_Sunday_StartTime4.ShowUpDown = true;
            // 
            // label15
            // 
            resources.ApplyResources(this.label15, "label15");
            this.label15.Name = "label15";
            // 
            // dateTimePicker_VE_VP_Monday_EndTime4
            // 
            this.dateTimePicker_VE_VP_Monday_EndTime4.Format = System.Windows.Forms.DateTimePickerFormat.Time;
            resources.ApplyResources(this.dateTimePicker_VE_VP_Monday_EndTime4, "dateTimePicker_VE_VP_Monday_EndTime4");
            this.dateTimePicker_VE_VP_Monday_EndTime4.Name = "dateTimePicker_VE_VP_Monday_EndTime4";
            this.dateTimePicker_VE_VP_Monday_EndTime4.ShowUpDown = true;
            // 
            // checkBox_VE_VP_Monday_Period4
            // 
            resources.ApplyResources(this.checkBox_VE_VP_Monday_Period4, "checkBox_VE_VP_Monday_Period4");
            this.checkBox_VE_VP_Monday_Period4.Name = "checkBox_VE_VP_Monday_Period4";
            this.checkBox_VE_VP_Monday_Period4.UseVisualStyleBackColor = true;
            // 
            // dateTimePicker_VE_VP_Monday_StartTime4
            // 
            this.dateTimePicker_VE_VP_Monday_StartTime4.Format = System.Windows.Forms.DateTimePickerFormat.Time;
            resources.ApplyResources(this.dateTimePicker_VE_VP_Monday_StartTime4, "dateTimePicker_VE_VP_Monday_StartTime4");
            this.dateTimePicker_VE_VP_Monday_StartTime4.Name = "dateTimePicker_VE_VP_Monday_StartTime4";
            this.dateTimePicker_VE_VP_Monday_StartTime4.ShowUpDown = true;
            // 
            // label16
            // 
            resources.ApplyResources(this.label16, "label16");
            this.label16.Name = "label16";
            // 
            // dateTimePicker_VE_VP_Monday_EndTime3
            // 
            this.dateTimePicker_VE_VP_Monday_EndTime3.Format = System.Windows.Forms.DateTimePickerFormat.Time;
            resources.ApplyResources(this.dateTimePicker_VE_VP_Monday_EndTime3, "dateTimePicker_VE_VP_Monday_EndTime3");
            this.dateTimePicker_VE_VP_Monday_EndTime3.Name = "dateTimePicker_VE_VP_Monday_EndTime3";
            this.dateTimePicker_VE_VP_Monday_EndTime3.ShowUpDown = true;
            // 
            // checkBox_VE_VP_Monday_Period3
            // 
            resources.ApplyResources(this.checkBox_VE_VP_Monday_Period3, "checkBox_VE_VP_Monday_Period3");
            this.checkBox_VE_VP_Monday_Period3.Name = "checkBox_VE_VP_Monday_Period3";
            this.checkBox_VE_VP_Monday_Period3.UseVisualStyleBackColor = true;
            // 
            // dateTimePicker_VE_VP_Monday_StartTime3
            // 
            this.dateTimePicker_VE_VP_Monday_StartTime3.Format = System.Windows.Forms.DateTimePickerFormat.Time;
            resources.ApplyResources(this.dateTimePicker_VE_VP_Monday_StartTime3, "dateTimePicker_VE_VP_Monday_StartTime3");
            this.dateTimePicker_VE_VP_Monday_StartTime3.Name = "dateTimePicker_VE_VP_Monday_StartTime3";
            this.dateTimePicker_VE_VP_Monday_StartTime3.ShowUpDown = true;
            // 
            // label17
            // 
            resources.ApplyResources(this.label17, "label17");
            this.label17.Name = "label17";
            // 
            // dateTimePicker_VE_VP_Monday_EndTime2
            // 
            this.dateTimePicker_VE_VP_Monday_EndTime2.Format = System.Windows.Forms.DateTimePickerFormat.Time;
            resources.ApplyResources(this.dateTimePicker_VE_VP_Monday_EndTime2, "dateTimePicker_VE_VP_Monday_EndTime2");
            this.dateTimePicker_VE_VP_Monday_EndTime2.Name = "dateTimePicker_VE_VP_Monday_EndTime2";
            this.dateTimePicker_VE_VP_Monday_EndTime2.ShowUpDown = true;
            // 
            // checkBox_VE_VP_Monday_Period2
            // 
            resources.ApplyResources(this.checkBox_VE_VP_Monday_Period2, "checkBox_VE_VP_Monday_Period2");
            this.checkBox_VE_VP_Monday_Period2.Name = "checkBox_VE_VP_Monday_Period2";
            this.checkBox_VE_VP_Monday_Period2.UseVisualStyleBackColor = true;
            // 
            // dateTimePicker_VE_VP_Monday_StartTime2
            // 
            this.dateTimePicker_VE_VP_Monday_StartTime2.Format = System.Windows.Forms.DateTimePickerFormat.Time;
            resources.ApplyResources(this.dateTimePicker_VE_VP_Monday_StartTime2, "dateTimePicker_VE_VP_Monday_StartTime2");
            this.dateTimePicker_VE_VP_Monday_StartTime2.Name = "dateTimePicker_VE_VP_Monday_StartTime2";
            this.dateTimePicker_VE_VP_Monday_StartTime2.ShowUpDown = true;
            // 
            // label18
            // 
            resources.ApplyResources(this.label18, "label18");
            this.label18.Name = "label18";
            // 
            // dateTimePicker_VE_VP_Monday_EndTime1
            // 
            this.dateTimePicker_VE_VP_Monday_EndTime1.Format = System.Windows.Forms.DateTimePickerFormat.Time;
            resources.ApplyResources(this.dateTimePicker_VE_VP_Monday_EndTime1, "dateTimePicker_VE_VP_Monday_EndTime1");
            this.dateTimePicker_VE_VP_Monday_EndTime1.Name = "dateTimePicker_VE_VP_Monday_EndTime1";
            this.dateTimePicker_VE_VP_Monday_EndTime1.ShowUpDown = true;
            // 
            // checkBox_VE_VP_Monday_Period1
            // 
            resources.ApplyResources(this.checkBox_VE_VP_Monday_Period1, "checkBox_VE_VP_Monday_Period1");
            this.checkBox_VE_VP_Monday_Period1.Name = "checkBox_VE_VP_Monday_Period1";
            this.checkBox_VE_VP_Monday_Period1.UseVisualStyleBackColor = true;
            // 
            // dateTimePicker_VE_VP_Monday_StartTime1
            // 
            this.dateTimePicker_VE_VP_Monday_StartTime1.Format = System.Windows.Forms.DateTimePickerFormat.Time;
            resources.ApplyResources(this.dateTimePicker_VE_VP_Monday_StartTime1, "dateTimePicker_VE_VP_Monday_StartTime1");
            this.dateTimePicker_VE_VP_Monday_StartTime1.Name = "dateTimePicker_VE_VP_Monday_StartTime1";
            this.dateTimePicker_VE_VP_Monday_StartTime1.ShowUpDown = true;
            // 
            // label19
            // 
            resources.ApplyResources(this.label19, "label19");
            this.label19.Name = "label19";
            // 
            // dateTimePicker_VE_VP_Tuesday_EndTime4
            // 
            this.dateTimePicker_VE_VP_Tuesday_EndTime4.Format = System.Windows.Forms.DateTimePickerFormat.Time;
            resources.ApplyResources(this.dateTimePicker_VE_VP_Tuesday_EndTime4, "dateTimePicker_VE_VP_Tuesday_EndTime4");
            this.dateTimePicker_VE_VP_Tuesday_EndTime4.Name = "dateTimePicker_VE_VP_Tuesday_EndTime4";
            this.dateTimePicker_VE_VP_Tuesday_EndTime4.ShowUpDown = true;
            // 
            // checkBox_VE_VP_Tuesday_Period4
            // 
            resources.ApplyResources(this.checkBox_VE_VP_Tuesday_Period4, "checkBox_VE_VP_Tuesday_Period4");
            this.checkBox_VE_VP_Tuesday_Period4.Name = "checkBox_VE_VP_Tuesday_Period4";
            this.checkBox_VE_VP_Tuesday_Period4.UseVisualStyleBackColor = true;
            // 
            // dateTimePicker_VE_VP_Tuesday_StartTime4
            // 
            this.dateTimePicker_VE_VP_Tuesday_StartTime4.Format = System.Windows.Forms.DateTimePickerFormat.Time;
            resources.ApplyResources(this.dateTimePicker_VE_VP_Tuesday_StartTime4, "dateTimePicker_VE_VP_Tuesday_StartTime4");
            this.dateTimePicker_VE_VP_Tuesday_StartTime4.Name = "dateTimePicker_VE_VP_Tuesday_StartTime4";
            this.dateTimePicker_VE_VP_Tuesday_StartTime4.ShowUpDown = true;
            // 
            // label20
            // 
            resources.ApplyResources(this.label20, "label20");
            this.label20.Name = "label20";
            // 
            // dateTimePicker_VE_VP_Tuesday_EndTime3
            // 
            this.dateTimePicker_VE_VP_Tuesday_EndTime3.Format = System.Windows.Forms.DateTimePickerFormat.Time;
            resources.ApplyResources(this.dateTimePicker_VE_VP_Tuesday_EndTime3, "dateTimePicker_VE_VP_Tuesday_EndTime3");
            this.dateTimePicker_VE_VP_Tuesday_EndTime3.Name = "dateTimePicker_VE_VP_Tuesday_EndTime3";
            this.dateTimePicker_VE_VP_Tuesday_EndTime3.ShowUpDown = true;
            // 
            // checkBox_VE_VP_Tuesday_Period3
            // 
            resources.ApplyResources(this.checkBox_VE_VP_Tuesday_Period3, "checkBox_VE_VP_Tuesday_Period3");
            this.checkBox_VE_VP_Tuesday_Period3.Name = "checkBox_VE_VP_Tuesday_Period3";
            this.checkBox_VE_VP_Tuesday_Period3.UseVisualStyleBackColor = true;
            // 
            // dateTimePicker_VE_VP_Tuesday_StartTime3
            // 
            this.dateTimePicker_VE_VP_Tuesday_StartTime3.Format = System.Windows.Forms.DateTimePickerFormat.Time;
            resources.ApplyResources(this.dateTimePicker_VE_VP_Tuesday_StartTime3, "dateTimePicker_VE_VP_Tuesday_StartTime3");
            this.dateTimePicker_VE_VP_Tuesday_StartTime3.Name = "dateTimePicker_VE_VP_Tuesday_StartTime3";
            this.dateTimePicker_VE_VP_Tuesday_StartTime3.ShowUpDown = true;
            // 
            // label21
            // 
            resources.ApplyResources(this.label21, "label21");
            this.label21.Name = "label21";
            // 
            // dateTimePicker_VE_VP_Tuesday_EndTime2
            // 
            this.dateTimePicker_VE_VP_Tuesday_EndTime2.Format = System.Windows.Forms.DateTimePickerFormat.Time;
            resources.ApplyResources(this.dateTimePicker_VE_VP_Tuesday_EndTime2, "dateTimePicker_VE_VP_Tuesday_EndTime2");
            this.dateTimePicker_VE_VP_Tuesday_EndTime2.Name = "dateTimePicker_VE_VP_Tuesday_EndTime2";
            this.dateTimePicker_VE_VP_Tuesday_EndTime2.ShowUpDown = true;
            // 
            // checkBox_VE_VP_Tuesday_Period2
            // 
            resources.ApplyResources(this.checkBox_VE_VP_Tuesday_Period2, "checkBox_VE_VP_Tuesday_Period2");
            this.checkBox_VE_VP_Tuesday_Period2.Name = "checkBox_VE_VP_Tuesday_Period2";
            this.checkBox_VE_VP_Tuesday_Period2.UseVisualStyleBackColor = true;
            // 
            // dateTimePicker_VE_VP_Tuesday_StartTime2
            // 
            this.dateTimePicker_VE_VP_Tuesday_StartTime2.Format = System.Windows.Forms.DateTimePickerFormat.Time;
            resources.ApplyResources(this.dateTimePicker_VE_VP_Tuesday_StartTime2, "dateTimePicker_VE_VP_Tuesday_StartTime2");
            this.dateTimePicker_VE_VP_Tuesday_StartTime2.Name = "dateTimePicker_VE_VP_Tuesday_StartTime2";
            this.dateTimePicker_VE_VP_Tuesday_StartTime2.ShowUpDown = true;
            // 
            // label22
            // 
            resources.ApplyResources(this.label22, "label22");
            this.label22.Name = "label22";
            // 
            // dateTimePicker_VE_VP_Tuesday_EndTime1
            // 
            this.dateTimePicker_VE_VP_Tuesday_EndTime1.Format = System.Windows.Forms.DateTimePickerFormat.Time;
            resources.ApplyResources(this.dateTimePicker_VE_VP_Tuesday_EndTime1, "dateTimePicker_VE_VP_Tuesday_EndTime1");
            this.dateTimePicker_VE_VP_Tuesday_EndTime1.Name = "dateTimePicker_VE_VP_Tuesday_EndTime1";
            this.dateTimePicker_VE_VP_Tuesday_EndTime1.ShowUpDown = true;
            // 
            // checkBox_VE_VP_Tuesday_Period1
            // 
            resources.ApplyResources(this.checkBox_VE_VP_Tuesday_Period1, "checkBox_VE_VP_Tuesday_Period1");
            this.checkBox_VE_VP_Tuesday_Period1.Name = "checkBox_VE_VP_Tuesday_Period1";
            this.checkBox_VE_VP_Tuesday_Period1.UseVisualStyleBackColor = true;
            // 
            // dateTimePicker_VE_VP_Tuesday_StartTime1
            // 
            this.dateTimePicker_VE_VP_Tuesday_StartTime1.Format = System.Windows.Forms.DateTimePickerFormat.Time;
            resources.ApplyResources(this.dateTimePicker_VE_VP_Tuesday_StartTime1, "dateTimePicker_VE_VP_Tuesday_StartTime1");
            this.dateTimePicker_VE_VP_Tuesday_StartTime1.Name = "dateTimePicker_VE_VP_Tuesday_StartTime1";
            this.dateTimePicker_VE_VP_Tuesday_StartTime1.ShowUpDown = true;
            // 
            // label23
            // 
            resources.ApplyResources(this.label23, "label23");
            this.label23.Name = "label23";
            // 
            // dateTimePicker_VE_VP_Wednesday_EndTime4
            // 
            this.dateTimePicker_VE_VP_Wednesday_EndTime4.Format = System.Windows.Forms.DateTimePickerFormat.Time;
            resources.ApplyResources(this.dateTimePicker_VE_VP_Wednesday_EndTime4, "dateTimePicker_VE_VP_Wednesday_EndTime4");
            this.dateTimePicker_VE_VP_Wednesday_EndTime4.Name = "dateTimePicker_VE_VP_Wednesday_EndTime4";
            this.dateTimePicker_VE_VP_Wednesday_EndTime4.ShowUpDown = true;
            // 
            // checkBox_VE_VP_Wednesday_Period4
            // 
            resources.ApplyResources(this.checkBox_VE_VP_Wednesday_Period4, "checkBox_VE_VP_Wednesday_Period4");
            this.checkBox_VE_VP_Wednesday_Period4.Name = "checkBox_VE_VP_Wednesday_Period4";
            this.checkBox_VE_VP_Wednesday_Period4.UseVisualStyleBackColor = true;
            // 
            // dateTimePicker_VE_VP_Wednesday_StartTime4
            // 
            this.dateTimePicker_VE_VP_Wednesday_StartTime4.Format = System.Windows.Forms.DateTimePickerFormat.Time;
            resources.ApplyResources(this.dateTimePicker_VE_VP_Wednesday_StartTime4, "dateTimePicker_VE_VP_Wednesday_StartTime4");
            this.dateTimePicker_VE_VP_Wednesday_StartTime4.Name = "dateTimePicker_VE_VP_Wednesday_StartTime4";
            this.dateTimePicker_VE_VP_Wednesday_StartTime4.ShowUpDown = true;
            // 
            // label24
            // 
            resources.ApplyResources(this.label24, "label24");
            this.label24.Name = "label24";
            // 
            // dateTimePicker_VE_VP_Wednesday_EndTime3
            // 
            this.dateTimePicker_VE_VP_Wednesday_EndTime3.Format = System.Windows.Forms.DateTimePickerFormat.Time;
            resources.ApplyResources(this.dateTimePicker_VE_VP_Wednesday_EndTime3, "dateTimePicker_VE_VP_Wednesday_EndTime3");
            this.dateTimePicker_VE_VP_Wednesday_EndTime3.Name = "dateTimePicker_VE_VP_Wednesday_EndTime3";
            this.dateTimePicker_VE_VP_Wednesday_EndTime3.ShowUpDown = true;
            // 
            // checkBox_VE_VP_Wednesday_Period3
            // 
            resources.ApplyResources(this.checkBox_VE_VP_Wednesday_Period3, "checkBox_VE_VP_Wednesday_Period3");
            this.checkBox_VE_VP_Wednesday_Period3.Name = "checkBox_VE_VP_Wednesday_Period3";
            this.checkBox_VE_VP_Wednesday_Period3.UseVisualStyleBackColor = true;
            // 
            // dateTimePicker_VE_VP_Wednesday_StartTime3
            // 
            this.dateTimePicker_VE_VP_Wednesday_StartTime3.Format = System.Windows.Forms.DateTimePickerFormat.Time;
            resources.ApplyResources(this.dateTimePicker_VE_VP_Wednesday_StartTime3, "dateTimePicker_VE_VP_Wednesday_StartTime3");
            this.dateTimePicker_VE_VP_Wednesday_StartTime3.Name = "dateTimePicker_VE_VP_Wednesday_StartTime3";
            this.dateTimePicker_VE_VP_Wednesday_StartTime3.ShowUpDown = true;
            // 
            // label25
            // 
            resources.ApplyResources(this.label25, "label25");
            this.label25.Name = "label25";
            // 
            // dateTimePicker_VE_VP_Wednesday_EndTime2
            // 
            this.dateTimePicker_VE_VP_Wednesday_EndTime2.Format = System.Windows.Forms.DateTimePickerFormat.Time;
            resources.ApplyResources(this.dateTimePicker_VE_VP_Wednesday_EndTime2, "dateTimePicker_VE_VP_Wednesday_EndTime2");
            this.dateTimePicker_VE_VP_Wednesday_EndTime2.Name = "dateTimePicker_VE_VP_Wednesday_EndTime2";
            this.dateTimePicker_VE_VP_Wednesday_EndTime2.ShowUpDown = true;
            // 
            // checkBox_VE_VP_Wednesday_Period2
            // 
            resources.ApplyResources(this.checkBox_VE_VP_Wednesday_Period2, "checkBox_VE_VP_Wednesday_Period2");
            this.checkBox_VE_VP_Wednesday_Period2.Name = "checkBox_VE_VP_Wednesday_Period2";
            this.checkBox_VE_VP_Wednesday_Period2.UseVisualStyleBackColor = true;
            // 
            // dateTimePicker_VE_VP_Wednesday_StartTime2
            // 
            this.dateTimePicker_VE_VP_Wednesday_StartTime2.Format = System.Windows.Forms.DateTimePickerFormat.Time;
            resources.ApplyResources(this.dateTimePicker_VE_VP_Wednesday_StartTime2, "dateTimePicker_VE_VP_Wednesday_StartTime2");
            this.dateTimePicker_VE_VP_Wednesday_StartTime2.Name = "dateTimePicker_VE_VP_Wednesday_StartTime2";
            this.dateTimePicker_VE_VP_Wednesday_StartTime2.ShowUpDown = true;
            // 
            // label26
            // 
            resources.ApplyResources(this.label26, "label26");
            this.label26.Name = "label26";
            // 
            // dateTimePicker_VE_VP_Wednesday_EndTime1
            // 
            this.dateTimePicker_VE_VP_Wednesday_EndTime1.Format = System.Windows.Forms.DateTimePickerFormat.Time;
            resources.ApplyResources(this.dateTimePicker_VE_VP_Wednesday_EndTime1, "dateTimePicker_VE_VP_Wednesday_EndTime1");
            this.dateTimePicker_VE_VP_Wednesday_EndTime1.Name = "dateTimePicker_VE_VP_Wednesday_EndTime1";
            this.dateTimePicker_VE_VP_Wednesday_EndTime1.ShowUpDown = true;
            // 
            // checkBox_VE_VP_Wednesday_Period1
            // 
            resources.ApplyResources(this.checkBox_VE_VP_Wednesday_Period1, "checkBox_VE_VP_Wednesday_Period1");
            this.checkBox_VE_VP_Wednesday_Period1.Name = "checkBox_VE_VP_Wednesday_Period1";
            this.checkBox_VE_VP_Wednesday_Period1.UseVisualStyleBackColor = true;
            // 
            // dateTimePicker_VE_VP_Wednesday_StartTime1
            // 
            this.dateTimePicker_VE_VP_Wednesday_StartTime1.Format = System.Windows.Forms.DateTimePickerFormat.Time;
            resources.ApplyResources(this.dateTimePicker_VE_VP_Wednesday_StartTime1, "dateTimePicker_VE_VP_Wednesday_StartTime1");
            this.dateTimePicker_VE_VP_Wednesday_StartTime1.Name = "dateTimePicker_VE_VP_Wednesday_StartTime1";
            this.dateTimePicker_VE_VP_Wednesday_StartTime1.ShowUpDown = true;
            // 
            // label27
            // 
            resources.ApplyResources(this.label27, "label27");
            this.label27.Name = "label27";
            // 
            // dateTimePicker_VE_VP_Thursday_EndTime4
            // 
            this.dateTimePicker_VE_VP_Thursday_EndTime4.Format = System.Windows.Forms.DateTimePickerFormat.Time;
            resources.ApplyResources(this.dateTimePicker_VE_VP_Thursday_EndTime4, "dateTimePicker_VE_VP_Thursday_EndTime4");
            this.dateTimePicker_VE_VP_Thursday_EndTime4.Name = "dateTimePicker_VE_VP_Thursday_EndTime4";
            this.dateTimePicker_VE_VP_Thursday_EndTime4.ShowUpDown = true;
            // 
            // checkBox_VE_VP_Thursday_Period4
            // 
            resources.ApplyResources(this.checkBox_VE_VP_Thursday_Period4, "checkBox_VE_VP_Thursday_Period4");
            this.checkBox_VE_VP_Thursday_Period4.Name = "checkBox_VE_VP_Thursday_Period4";
            this.checkBox_VE_VP_Thursday_Period4.UseVisualStyleBackColor = true;
            // 
            // dateTimePicker_VE_VP_Thursday_StartTime4
            // 
            this.dateTimePicker_VE_VP_Thursday_StartTime4.Format = System.Windows.Forms.DateTimePickerFormat.Time;
            resources.ApplyResources(this.dateTimePicker_VE_VP_Thursday_StartTime4, "dateTimePicker_VE_VP_Thursday_StartTime4");
            this.dateTimePicker_VE_VP_Thursday_StartTime4.Name = "dateTimePicker_VE_VP_Thursday_StartTime4";
            this.dateTimePicker_VE_VP_Thursday_StartTime4.ShowUpDown = true;
            // 
            // label28
            // 
            resources.ApplyResources(this.label28, "label28");
            this.label28.Name = "label28";
            // 
            // dateTimePicker_VE_VP_Thursday_EndTime3
            // 
            this.dateTimePicker_VE_VP_Thursday_EndTime3.Format = System.Windows.Forms.DateTimePickerFormat.Time;
            resources.ApplyResources(this.dateTimePicker_VE_VP_Thursday_EndTime3, "dateTimePicker_VE_VP_Thursday_EndTime3");
            this.dateTimePicker_VE_VP_Thursday_EndTime3.Name = "dateTimePicker_VE_VP_Thursday_EndTime3";
            this.dateTimePicker_VE_VP_Thursday_EndTime3.ShowUpDown = true;
            // 
            // checkBox_VE_VP_Thursday_Period3
            // 
            resources.ApplyResources(this.checkBox_VE_VP_Thursday_Period3, "checkBox_VE_VP_Thursday_Period3");
            this.checkBox_VE_VP_Thursday_Period3.Name = "checkBox_VE_VP_Thursday_Period3";
            this.checkBox_VE_VP_Thursday_Period3.UseVisualStyleBackColor = true;
            // 
            // dateTimePicker_VE_VP_Thursday_StartTime3
            // 
            this.dateTimePicker_VE_VP_Thursday_StartTime3.Format = System.Windows.Forms.DateTimePickerFormat.Time;
            resources.ApplyResources(this.dateTimePicker_VE_VP_Thursday_StartTime3, "dateTimePicker_VE_VP_Thursday_StartTime3");
            this.dateTimePicker_VE_VP_Thursday_StartTime3.Name = "dateTimePicker_VE_VP_Thursday_StartTime3";
            this.dateTimePicker_VE_VP_Thursday_StartTime3.ShowUpDown = true;
            // 
            // label29
            // 
            resources.ApplyResources(this.label29, "label29");
            this.label29.Name = "label29";
            // 
            // dateTimePicker_VE_VP_Thursday_EndTime2
            // 
            this.dateTimePicker_VE_VP_Thursday_EndTime2.Format = System.Windows.Forms.DateTimePickerFormat.Time;
            resources.ApplyResources(this.dateTimePicker_VE_VP_Thursday_EndTime2, "dateTimePicker_VE_VP_Thursday_EndTime2");
            this.dateTimePicker_VE_VP_Thursday_EndTime2.Name = "dateTimePicker_VE_VP_Thursday_EndTime2";
            this.dateTimePicker_VE_VP_Thursday_EndTime2.ShowUpDown = true;
            // 
            // checkBox_VE_VP_Thursday_Period2
            // 
            resources.ApplyResources(this.checkBox_VE_VP_Thursday_Period2, "checkBox_VE_VP_Thursday_Period2");
            this.checkBox_VE_VP_Thursday_Period2.Name = "checkBox_VE_VP_Thursday_Period2";
            this.checkBox_VE_VP_Thursday_Period2.UseVisualStyleBackColor = true;
            // 
            // dateTimePicker_VE_VP_Thursday_StartTime2
            // 
            this.dateTimePicker_VE_VP_Thursday_StartTime2.Format = System.Windows.Forms.DateTimePickerFormat.Time;
            resources.ApplyResources(this.dateTimePicker_VE_VP_Thursday_StartTime2, "dateTimePicker_VE_VP_Thursday_StartTime2");
            this.dateTimePicker_VE_VP_Thursday_StartTime2.Name = "dateTimePicker_VE_VP_Thursday_StartTime2";
            this.dateTimePicker_VE_VP_Thursday_StartTime2.ShowUpDown = true;
            // 
            // label30
            // 
            resources.ApplyResources(this.label30, "label30");
            this.label30.Name = "label30";
            // 
            // dateTimePicker_VE_VP_Thursday_EndTime1
            // 
            this.dateTimePicker_VE_VP_Thursday_EndTime1.Format = System.Windows.Forms.DateTimePickerFormat.Time;
            resources.ApplyResources(this.dateTimePicker_VE_VP_Thursday_EndTime1, "dateTimePicker_VE_VP_Thursday_EndTime1");
            this.dateTimePicker_VE_VP_Thursday_EndTime1.Name = "dateTimePicker_VE_VP_Thursday_EndTime1";
            this.dateTimePicker_VE_VP_Thursday_EndTime1.ShowUpDown = true;
            // 
            // checkBox_VE_VP_Thursday_Period1
            // 
            resources.ApplyResources(this.checkBox_VE_VP_Thursday_Period1, "checkBox_VE_VP_Thursday_Period1");
            this.checkBox_VE_VP_Thursday_Period1.Name = "checkBox_VE_VP_Thursday_Period1";
            this.checkBox_VE_VP_Thursday_Period1.UseVisualStyleBackColor = true;
            // 
            // dateTimePicker_VE_VP_Thursday_StartTime1
            // 
            this.dateTimePicker_VE_VP_Thursday_StartTime1.Format = System.Windows.Forms.DateTimePickerFormat.Time;
            resources.ApplyResources(this.dateTimePicker_VE_VP_Thursday_StartTime1, "dateTimePicker_VE_VP_Thursday_StartTime1");
            this.dateTimePicker_VE_VP_Thursday_StartTime1.Name = "dateTimePicker_VE_VP_Thursday_StartTime1";
            this.dateTimePicker_VE_VP_Thursday_StartTime1.ShowUpDown = true;
            // 
            // label31
            // 
            resources.ApplyResources(this.label31, "label31");
            this.label31.Name = "label31";
            // 
            // dateTimePicker_VE_VP_Friday_EndTime4
            // 
            this.dateTimePicker_VE_VP_Friday_EndTime4.Format = System.Windows.Forms.DateTimePickerFormat.Time;
            resources.ApplyResources(this.dateTimePicker_VE_VP_Friday_EndTime4, "dateTimePicker_VE_VP_Friday_EndTime4");
            this.dateTimePicker_VE_VP_Friday_EndTime4.Name = "dateTimePicker_VE_VP_Friday_EndTime4";
            this.dateTimePicker_VE_VP_Friday_EndTime4.ShowUpDown = true;
            // 
            // checkBox_VE_VP_Friday_Period4
            // 
            resources.ApplyResources(this.checkBox_VE_VP_Friday_Period4, "checkBox_VE_VP_Friday_Period4");
            this.checkBox_VE_VP_Friday_Period4.Name = "checkBox_VE_VP_Friday_Period4";
            this.checkBox_VE_VP_Friday_Period4.UseVisualStyleBackColor = true;
            // 
            // dateTimePicker_VE_VP_Friday_StartTime4
            // 
            this.dateTimePicker_VE_VP_Friday_StartTime4.Format = System.Windows.Forms.DateTimePickerFormat.Time;
            resources.ApplyResources(this.dateTimePicker_VE_VP_Friday_StartTime4, "dateTimePicker_VE_VP_Friday_StartTime4");
            this.dateTimePicker_VE_VP_Friday_StartTime4.Name = "dateTimePicker_VE_VP_Friday_StartTime4";
            this.dateTimePicker_VE_VP_Friday_StartTime4.ShowUpDown = true;
            // 
            // label32
            // 
            resources.ApplyResources(this.label32, "label32");
            this.label32.Name = "label32";
            // 
            // dateTimePicker_VE_VP_Friday_EndTime3
            // 
            this.dateTimePicker_VE_VP_Friday_EndTime3.Format = System.Windows.Forms.DateTimePickerFormat.Time;
            resources.ApplyResources(this.dateTimePicker_VE_VP_Friday_EndTime3, "dateTimePicker_VE_VP_Friday_EndTime3");
            this.dateTimePicker_VE_VP_Friday_EndTime3.Name = "dateTimePicker_VE_VP_Friday_EndTime3";
            this.dateTimePicker_VE_VP_Friday_EndTime3.ShowUpDown = true;
            // 
            // checkBox_VE_VP_Friday_Period3
            // 
            resources.ApplyResources(this.checkBox_VE_VP_Friday_Period3, "checkBox_VE_VP_Friday_Period3");
            this.checkBox_VE_VP_Friday_Period3.Name = "checkBox_VE_VP_Friday_Period3";
            this.checkBox_VE_VP_Friday_Period3.UseVisualStyleBackColor = true;
            // 
            // dateTimePicker_VE_VP_Friday_StartTime3
            // 
            this.dateTimePicker_VE_VP_Friday_StartTime3.Format = System.Windows.Forms.DateTimePickerFormat.Time;
            resources.ApplyResources(this.dateTimePicker_VE_VP_Friday_StartTime3, "dateTimePicker_VE_VP_Friday_StartTime3");
            this.dateTimePicker_VE_VP_Friday_StartTime3.Name = "dateTimePicker_VE_VP_Friday_StartTime3";
            this.dateTimePicker_VE_VP_Friday_StartTime3.ShowUpDown = true;
            // 
            // label33
            // 
            resources.ApplyResources(this.label33, "label33");
            this.label33.Name = "label33";
            // 
            // dateTimePicker_VE_VP_Friday_EndTime2
            // 
            this.dateTimePicker_VE_VP_Friday_EndTime2.Format = System.Windows.Forms.DateTimePickerFormat.Time;
            resources.ApplyResources(this.dateTimePicker_VE_VP_Friday_EndTime2, "dateTimePicker_VE_VP_Friday_EndTime2");
            this.dateTimePicker_VE_VP_Friday_EndTime2.Name = "dateTimePicker_VE_VP_Friday_EndTime2";
            this.dateTimePicker_VE_VP_Friday_EndTime2.ShowUpDown = true;
            // 
            // checkBox_VE_VP_Friday_Period2
            // 
            resources.ApplyResources(this.checkBox_VE_VP_Friday_Period2, "checkBox_VE_VP_Friday_Period2");
            this.checkBox_VE_VP_Friday_Period2.Name = "checkBox_VE_VP_Friday_Period2";
            this.checkBox_VE_VP_Friday_Period2.UseVisualStyleBackColor = true;
            // 
            // dateTimePicker_VE_VP_Friday_StartTime2
            // 
            this.dateTimePicker_VE_VP_Friday_StartTime2.Format = System.Windows.Forms.DateTimePickerFormat.Time;
            resources.ApplyResources(this.dateTimePicker_VE_VP_Friday_StartTime2, "dateTimePicker_VE_VP_Friday_StartTime2");
            this.dateTimePicker_VE_VP_Friday_StartTime2.Name = "dateTimePicker_VE_VP_Friday_StartTime2";
            this.dateTimePicker_VE_VP_Friday_StartTime2.ShowUpDown = true;
            // 
            // label34
            // 
            resources.ApplyResources(this.label34, "label34");
            this.label34.Name = "label34";
            // 
            // dateTimePicker_VE_VP_Friday_EndTime1
            // 
            this.dateTimePicker_VE_VP_Friday_EndTime1.Format = System.Windows.Forms.DateTimePickerFormat.Time;
            resources.ApplyResources(this.dateTimePicker_VE_VP_Friday_EndTime1, "dateTimePicker_VE_VP_Friday_EndTime1");
            this.dateTimePicker_VE_VP_Friday_EndTime1.Name = "dateTimePicker_VE_VP_Friday_EndTime1";
            this.dateTimePicker_VE_VP_Friday_EndTime1.ShowUpDown = true;
            // 
            // checkBox_VE_VP_Friday_Period1
            // 
            resources.ApplyResources(this.checkBox_VE_VP_Friday_Period1, "checkBox_VE_VP_Friday_Period1");
            this.checkBox_VE_VP_Friday_Period1.Name = "checkBox_VE_VP_Friday_Period1";
            this.checkBox_VE_VP_Friday_Period1.UseVisualStyleBackColor = true;
            // 
            // dateTimePicker_VE_VP_Friday_StartTime1
            // 
            this.dateTimePicker_VE_VP_Friday_StartTime1.Format = System.Windows.Forms.DateTimePickerFormat.Time;
            resources.ApplyResources(this.dateTimePicker_VE_VP_Friday_StartTime1, "dateTimePicker_VE_VP_Friday_StartTime1");
            this.dateTimePicker_VE_VP_Friday_StartTime1.Name = "dateTimePicker_VE_VP_Friday_StartTime1";
            this.dateTimePicker_VE_VP_Friday_StartTime1.ShowUpDown = true;
            // 
            // label35
            // 
            resources.ApplyResources(this.label35, "label35");
            this.label35.Name = "label35";
            // 
            // dateTimePicker_VE_VP_Saturday_EndTime4
            // 
            this.dateTimePicker_VE_VP_Saturday_EndTime4.Format = System.Windows.Forms.DateTimePickerFormat.Time;
            resources.ApplyResources(this.dateTimePicker_VE_VP_Saturday_EndTime4, "dateTimePicker_VE_VP_Saturday_EndTime4");
            this.dateTimePicker_VE_VP_Saturday_EndTime4.Name = "dateTimePicker_VE_VP_Saturday_EndTime4";
            this.dateTimePicker_VE_VP_Saturday_EndTime4.ShowUpDown = true;
            // 
            // checkBox_VE_VP_Saturday_Period4
            // 
            resources.ApplyResources(this.checkBox_VE_VP_Saturday_Period4, "checkBox_VE_VP_Saturday_Period4");
            this.checkBox_VE_VP_Saturday_Period4.Name = "checkBox_VE_VP_Saturday_Period4";
            this.checkBox_VE_VP_Saturday_Period4.UseVisualStyleBackColor = true;
            // 
            // dateTimePicker_VE_VP_Saturday_StartTime4
            // 
            this.dateTimePicker_VE_VP_Saturday_StartTime4.Format = System.Windows.Forms.DateTimePickerFormat.Time;
            resources.ApplyResources(this.dateTimePicker_VE_VP_Saturday_StartTime4, "dateTimePicker_VE_VP_Saturday_StartTime4");
            this.dateTimePicker_VE_VP_Saturday_StartTime4.Name = "dateTimePicker_VE_VP_Saturday_StartTime4";
            this.dateTimePicker_VE_VP_Saturday_StartTime4.ShowUpDown = true;
            // 
            // label36
            // 
            resources.ApplyResources(this.label36, "label36");
            this.label36.Name = "label36";
            // 
            // dateTimePicker_VE_VP_Saturday_EndTime3
            // 
            this.dateTimePicker_VE_VP_Saturday_EndTime3.Format = System.Windows.Forms.DateTimePickerFormat.Time;
            resources.ApplyResources(this.dateTimePicker_VE_VP_Saturday_EndTime3, "dateTimePicker_VE_VP_Saturday_EndTime3");
            this.dateTimePicker_VE_VP_Saturday_EndTime3.Name = "dateTimePicker_VE_VP_Saturday_EndTime3";
            this.dateTimePicker_VE_VP_Saturday_EndTime3.ShowUpDown = true;
            // 
            // checkBox_VE_VP_Saturday_Period3
            // 
            resources.ApplyResources(this.checkBox_VE_VP_Saturday_Period3, "checkBox_VE_VP_Saturday_Period3");
            this.checkBox_VE_VP_Saturday_Period3.Name = "checkBox_VE_VP_Saturday_Period3";
            this.checkBox_VE_VP_Saturday_Period3.UseVisualStyleBackColor = true;
            // 
            // dateTimePicker_VE_VP_Saturday_StartTime3
            // 
            this.dateTimePicker_VE_VP_Saturday_StartTime3.Format = System.Windows.Forms.DateTimePickerFormat.Time;
            resources.ApplyResources(this.dateTimePicker_VE_VP_Saturday_StartTime3, "dateTimePicker_VE_VP_Saturday_StartTime3");
            this.dateTimePicker_VE_VP_Saturday_StartTime3.Name = "dateTimePicker_VE_VP_Saturday_StartTime3";
            this.dateTimePicker_VE_VP_Saturday_StartTime3.ShowUpDown = true;
            // 
            // label37
            // 
            resources.ApplyResources(this.label37, "label37");
            this.label37.Name = "label37";
            // 
            // dateTimePicker_VE_VP_Saturday_EndTime2
            // 
            this.dateTimePicker_VE_VP_Saturday_EndTime2.Format = System.Windows.Forms.DateTimePickerFormat.Time;
            resources.ApplyResources(this.dateTimePicker_VE_VP_Saturday_EndTime2, "dateTimePicker_VE_VP_Saturday_EndTime2");
            this.dateTimePicker_VE_VP_Saturday_EndTime2.Name = "dateTimePicker_VE_VP_Saturday_EndTime2";
            this.dateTimePicker_VE_VP_Saturday_EndTime2.ShowUpDown = true;
            // 
            // checkBox_VE_VP_Saturday_Period2
            // 
            resources.ApplyResources(this.checkBox_VE_VP_Saturday_Period2, "checkBox_VE_VP_Saturday_Period2");
            this.checkBox_VE_VP_Saturday_Period2.Name = "checkBox_VE_VP_Saturday_Period2";
            this.checkBox_VE_VP_Saturday_Period2.UseVisualStyleBackColor = true;
            // 
            // dateTimePicker_VE_VP_Saturday_StartTime2
            // 
            this.dateTimePicker_VE_VP_Saturday_StartTime2.Format = System.Windows.Forms.DateTimePickerFormat.Time;
            resources.ApplyResources(this.dateTimePicker_VE_VP_Saturday_StartTime2, "dateTimePicker_VE_VP_Saturday_StartTime2");
            this.dateTimePicker_VE_VP_Saturday_StartTime2.Name = "dateTimePicker_VE_VP_Saturday_StartTime2";
            this.dateTimePicker_VE_VP_Saturday_StartTime2.ShowUpDown = true;
            // 
            // label38
            // 
            resources.ApplyResources(this.label38, "label38");
            this.label38.Name = "label38";
            // 
            // dateTimePicker_VE_VP_Saturday_EndTime1
            // 
            this.dateTimePicker_VE_VP_Saturday_EndTime1.Format = System.Windows.Forms.DateTimePickerFormat.Time;
            resources.ApplyResources(this.dateTimePicker_VE_VP_Saturday_EndTime1, "dateTimePicker_VE_VP_Saturday_EndTime1");
            this.dateTimePicker_VE_VP_Saturday_EndTime1.Name = "dateTimePicker_VE_VP_Saturday_EndTime1";
            this.dateTimePicker_VE_VP_Saturday_EndTime1.ShowUpDown = true;
            // 
            // checkBox_VE_VP_Saturday_Period1
            // 
            resources.ApplyResources(this.checkBox_VE_VP_Saturday_Period1, "checkBox_VE_VP_Saturday_Period1");
            this.checkBox_VE_VP_Saturday_Period1.Name = "checkBox_VE_VP_Saturday_Period1";
            this.checkBox_VE_VP_Saturday_Period1.UseVisualStyleBackColor = true;
            // 
            // dateTimePicker_VE_VP_Saturday_StartTime1
            // 
            this.dateTimePicker_VE_VP_Saturday_StartTime1.Format = System.Windows.Forms.DateTimePickerFormat.Time;
            resources.ApplyResources(this.dateTimePicker_VE_VP_Saturday_StartTime1, "dateTimePicker_VE_VP_Saturday_StartTime1");
            this.dateTimePicker_VE_VP_Saturday_StartTime1.Name = "dateTimePicker_VE_VP_Saturday_StartTime1";
            this.dateTimePicker_VE_VP_Saturday_StartTime1.ShowUpDown = true;
            // 
            // groupBox_VideoEncoding_VideoPeriod
            // 
            this.groupBox_VideoEncoding_VideoPeriod.Controls.Add(this.label_VideoEncoding_Period4);
            this.groupBox_VideoEncoding_VideoPeriod.Controls.Add(this.label_VideoEncoding_Period3);
            this.groupBox_VideoEncoding_VideoPeriod.Controls.Add(this.label_VideoEncoding_Period2);
            this.groupBox_VideoEncoding_VideoPeriod.Controls.Add(this.label_VideoEncoding_Period1);
            this.groupBox_VideoEncoding_VideoPeriod.Controls.Add(this.dateTimePicker_VE_VP_Sunday_StartTime1);
            this.groupBox_VideoEncoding_VideoPeriod.Controls.Add(this.label35);
            this.groupBox_VideoEncoding_VideoPeriod.Controls.Add(this.label_VideoEncoding_VideoPeriod_Sunday);
            this.groupBox_VideoEncoding_VideoPeriod.Controls.Add(this.dateTimePicker_VE_VP_Saturday_EndTime4);
            this.groupBox_VideoEncoding_VideoPeriod.Controls.Add(this.label_VideoEncoding_VideoPeriod_Monday);
            this.groupBox_VideoEncoding_VideoPeriod.Controls.Add(this.checkBox_VE_VP_Saturday_Period4);
            this.groupBox_VideoEncoding_VideoPeriod.Controls.Add(this.label_VideoEncoding_VideoPeriod_Tuesday);
            this.groupBox_VideoEncoding_VideoPeriod.Controls.Add(this.dateTimePicker_VE_VP_Saturday_StartTime4);
            this.groupBox_VideoEncoding_VideoPeriod.Controls.Add(this.label_VideoEncoding_VideoPeriod_Wednesday);
            this.groupBox_VideoEncoding_VideoPeriod.Controls.Add(this.label36);
            this.groupBox_VideoEncoding_VideoPeriod.Controls.Add(this.label_VideoEncoding_VideoPeriod_Thursday);
            this.groupBox_VideoEncoding_VideoPeriod.Controls.Add(this.dateTimePicker_VE_VP_Saturday_EndTime3);
            this.groupBox_VideoEncoding_VideoPeriod.Controls.Add(this.label_VideoEncoding_VideoPeriod_Friday);
            this.groupBox_VideoEncoding_VideoPeriod.Controls.Add(this.checkBox_VE_VP_Saturday_Period3);
            this.groupBox_VideoEncoding_VideoPeriod.Controls.Add(this.label_VideoEncoding_VideoPeriod_Saturday);
            this.groupBox_VideoEncoding_VideoPeriod.Controls.Add(this.dateTimePicker_VE_VP_Saturday_StartTime3);
            this.groupBox_VideoEncoding_VideoPeriod.Controls.Add(this.checkBox_VE_VP_Sunday_Period1);
            this.groupBox_VideoEncoding_VideoPeriod.Controls.Add(this.label37);
            this.groupBox_VideoEncoding_VideoPeriod.Controls.Add(this.dateTimePicker_VE_VP_Sunday_EndTime1);
            this.groupBox_VideoEncoding_VideoPeriod.Controls.Add(this.dateTimePicker_VE_VP_Saturday_EndTime2);
            this.groupBox_VideoEncoding_VideoPeriod.Controls.Add(this.label6);
            this.groupBox_VideoEncoding_VideoPeriod.Controls.Add(this.checkBox_VE_VP_Saturday_Period2);
            this.groupBox_VideoEncoding_VideoPeriod.Controls.Add(this.dateTimePicker_VE_VP_Sunday_StartTime2);
            this.groupBox_VideoEncoding_VideoPeriod.Controls.Add(this.dateTimePicker_VE_VP_Saturday_StartTime2);
            this.groupBox_VideoEncoding_VideoPeriod.Controls.Add(this.checkBox_VE_VP_Sunday_Period2);
            this.groupBox_VideoEncoding_VideoPeriod.Controls.Add(this.label38);
            this.groupBox_VideoEncoding_VideoPeriod.Controls.Add(this.dateTimePicker_VE_VP_Sunday_EndTime2);
            this.groupBox_VideoEncoding_VideoPeriod.Controls.Add(this.dateTimePicker_VE_VP_Saturday_EndTime1);
            this.groupBox_VideoEncoding_VideoPeriod.Controls.Add(this.label12);
            this.groupBox_VideoEncoding_VideoPeriod.Controls.Add(this.checkBox_VE_VP_Saturday_Period1);
            this.groupBox_VideoEncoding_VideoPeriod.Controls.Add(this.dateTimePicker_VE_VP_Sunday_StartTime3);
            this.groupBox_VideoEncoding_VideoPeriod.Controls.Add(this.dateTimePicker_VE_VP_Saturday_StartTime1);
            this.groupBox_VideoEncoding_VideoPeriod.Controls.Add(this.checkBox_VE_VP_Sunday_Period3);
            this.groupBox_VideoEncoding_VideoPeriod.Controls.Add(this.label31);
            this.groupBox_VideoEncoding_VideoPeriod.Controls.Add(this.dateTimePicker_VE_VP_Sunday_EndTime3);
            this.groupBox_VideoEncoding_VideoPeriod.Controls.Add(this.dateTimePicker_VE_VP_Friday_EndTime4);
            this.groupBox_VideoEncoding_VideoPeriod.Controls.Add(this.label13);
            this.groupBox_VideoEncoding_VideoPeriod.Controls.Add(this.checkBox_VE_VP_Friday_Period4);
            this.groupBox_VideoEncoding_VideoPeriod.Controls.Add(this.dateTimePicker_VE_VP_Sunday_StartTime4);
            this.groupBox_VideoEncoding_VideoPeriod.Controls.Add(this.dateTimePicker_VE_VP_Friday_StartTime4);
            this.groupBox_VideoEncoding_VideoPeriod.Controls.Add(this.checkBox_VE_VP_Sunday_Period4);
            this.groupBox_VideoEncoding_VideoPeriod.Controls.Add(this.label32);
            this.groupBox_VideoEncoding_VideoPeriod.Controls.Add(this.dateTimePicker_VE_VP_Sunday_EndTime4);
            this.groupBox_VideoEncoding_VideoPeriod.Controls.Add(this.dateTimePicker_VE_VP_Friday_EndTime3);
            this.groupBox_VideoEncoding_VideoPeriod.Controls.Add(this.label14);
            this.groupBox_VideoEncoding_VideoPeriod.Controls.Add(this.checkBox_VE_VP_Friday_Period3);
            this.groupBox_VideoEncoding_VideoPeriod.Controls.Add(this.dateTimePicker_VE_VP_Monday_StartTime1);
            this.groupBox_VideoEncoding_VideoPeriod.Controls.Add(this.dateTimePicker_VE_VP_Friday_StartTime3);
            this.groupBox_VideoEncoding_VideoPeriod.Controls.Add(this.checkBox_VE_VP_Monday_Period1);
            this.groupBox_VideoEncoding_VideoPeriod.Controls.Add(this.label33);
            this.groupBox_VideoEncoding_VideoPeriod.Controls.Add(this.dateTimePicker_VE_VP_Monday_EndTime1);
            this.groupBox_VideoEncoding_VideoPeriod.Controls.Add(this.dateTimePicker_VE_VP_Friday_EndTime2);
            this.groupBox_VideoEncoding_VideoPeriod.Controls.Add(this.label18);
            this.groupBox_VideoEncoding_VideoPeriod.Controls.Add(this.checkBox_VE_VP_Friday_Period2);
            this.groupBox_VideoEncoding_VideoPeriod.Controls.Add(this.dateTimePicker_VE_VP_Monday_StartTime2);
            this.groupBox_VideoEncoding_VideoPeriod.Controls.Add(this.dateTimePicker_VE_VP_Friday_StartTime2);
            this.groupBox_VideoEncoding_VideoPeriod.Controls.Add(this.checkBox_VE_VP_Monday_Period2);
            this.groupBox_VideoEncoding_VideoPeriod.Controls.Add(this.label34);
            this.groupBox_VideoEncoding_VideoPeriod.Controls.Add(this.dateTimePicker_VE_VP_Monday_EndTime2);
            this.groupBox_VideoEncoding_VideoPeriod.Controls.Add(this.dateTimePicker_VE_VP_Friday_EndTime1);
            this.groupBox_VideoEncoding_VideoPeriod.Controls.Add(this.label17);
            this.groupBox_VideoEncoding_VideoPeriod.Controls.Add(this.checkBox_VE_VP_Friday_Period1);
            this.groupBox_VideoEncoding_VideoPeriod.Controls.Add(this.dateTimePicker_VE_VP_Monday_StartTime3);
            this.groupBox_VideoEncoding_VideoPeriod.Controls.Add(this.dateTimePicker_VE_VP_Friday_StartTime1);
            this.groupBox_VideoEncoding_VideoPeriod.Controls.Add(this.checkBox_VE_VP_Monday_Period3);
            this.groupBox_VideoEncoding_VideoPeriod.Controls.Add(this.label27);
            this.groupBox_VideoEncoding_VideoPeriod.Controls.Add(this.dateTimePicker_VE_VP_Monday_EndTime3);
            this.groupBox_VideoEncoding_VideoPeriod.Controls.Add(this.dateTimePicker_VE_VP_Thursday_EndTime4);
            this.groupBox_VideoEncoding_VideoPeriod.Controls.Add(this.label16);
            this.groupBox_VideoEncoding_VideoPeriod.Controls.Add(this.checkBox_VE_VP_Thursday_Period4);
            this.groupBox_VideoEncoding_VideoPeriod.Controls.Add(this.dateTimePicker_VE_VP_Monday_StartTime4);
            this.groupBox_VideoEncoding_VideoPeriod.Controls.Add(this.dateTimePicker_VE_VP_Thursday_StartTime4);
            this.groupBox_VideoEncoding_VideoPeriod.Controls.Add(this.checkBox_VE_VP_Monday_Period4);
            this.groupBox_VideoEncoding_VideoPeriod.Controls.Add(this.label28);
            this.groupBox_VideoEncoding_VideoPeriod.Controls.Add(this.dateTimePicker_VE_VP_Monday_EndTime4);
            this.groupBox_VideoEncoding_VideoPeriod.Controls.Add(this.dateTimePicker_VE_VP_Thursday_EndTime3);
            this.groupBox_VideoEncoding_VideoPeriod.Controls.Add(this.label15);
            this.groupBox_VideoEncoding_VideoPeriod.Controls.Add(this.checkBox_VE_VP_Thursday_Period3);
            this.groupBox_VideoEncoding_VideoPeriod.Controls.Add(this.dateTimePicker_VE_VP_Tuesday_StartTime1);
            this.groupBox_VideoEncoding_VideoPeriod.Controls.Add(this.dateTimePicker_VE_VP_Thursday_StartTime3);
            this.groupBox_VideoEncoding_VideoPeriod.Controls.Add(this.checkBox_VE_VP_Tuesday_Period1);
            this.groupBox_VideoEncoding_VideoPeriod.Controls.Add(this.label29);
            this.groupBox_VideoEncoding_VideoPeriod.Controls.Add(this.dateTimePicker_VE_VP_Tuesday_EndTime1);
            this.groupBox_VideoEncoding_VideoPeriod.Controls.Add(this.dateTimePicker_VE_VP_Thursday_EndTime2);
            this.groupBox_VideoEncoding_VideoPeriod.Controls.Add(this.label22);
            this.groupBox_VideoEncoding_VideoPeriod.Controls.Add(this.checkBox_VE_VP_Thursday_Period2);
            this.groupBox_VideoEncoding_VideoPeriod.Controls.Add(this.dateTimePicker_VE_VP_Tuesday_StartTime2);
            this.groupBox_VideoEncoding_VideoPeriod.Controls.Add(this.dateTimePicker_VE_VP_Thursday_StartTime2);
            this.groupBox_VideoEncoding_VideoPeriod.Controls.Add(this.checkBox_VE_VP_Tuesday_Period2);
            this.groupBox_VideoEncoding_VideoPeriod.Controls.Add(this.label30);
            this.groupBox_VideoEncoding_VideoPeriod.Controls.Add(this.dateTimePicker_VE_VP_Tuesday_EndTime2);
            this.groupBox_VideoEncoding_VideoPeriod.Controls.Add(this.dateTimePicker_VE_VP_Thursday_EndTime1);
            this.groupBox_VideoEncoding_VideoPeriod.Controls.Add(this.label21);
            this.groupBox_VideoEncoding_VideoPeriod.Controls.Add(this.checkBox_VE_VP_Thursday_Period1);
            this.groupBox_VideoEncoding_VideoPeriod.Controls.Add(this.dateTimePicker_VE_VP_Tuesday_StartTime3);
            this.groupBox_VideoEncoding_VideoPeriod.Controls.Add(this.dateTimePicker_VE_VP_Thursday_StartTime1);
            this.groupBox_VideoEncoding_VideoPeriod.Controls.Add(this.checkBox_VE_VP_Tuesday_Period3);
            this.groupBox_VideoEncoding_VideoPeriod.Controls.Add(this.label23);
            this.groupBox_VideoEncoding_VideoPeriod.Controls.Add(this.dateTimePicker_VE_VP_Tuesday_EndTime3);
            this.groupBox_VideoEncoding_VideoPeriod.Controls.Add(this.dateTimePicker_VE_VP_Wednesday_EndTime4);
            this.groupBox_VideoEncoding_VideoPeriod.Controls.Add(this.label20);
            this.groupBox_VideoEncoding_VideoPeriod.Controls.Add(this.checkBox_VE_VP_Wednesday_Period4);
            this.groupBox_VideoEncoding_VideoPeriod.Controls.Add(this.dateTimePicker_VE_VP_Tuesday_StartTime4);
            this.groupBox_VideoEncoding_VideoPeriod.Controls.Add(this.dateTimePicker_VE_VP_Wednesday_StartTime4);
            this.groupBox_VideoEncoding_VideoPeriod.Controls.Add(this.checkBox_VE_VP_Tuesday_Period4);
            this.groupBox_VideoEncoding_VideoPeriod.Controls.Add(this.label24);
            this.groupBox_VideoEncoding_VideoPeriod.Controls.Add(this.dateTimePicker_VE_VP_Tuesday_EndTime4);
            this.groupBox_VideoEncoding_VideoPeriod.Controls.Add(this.dateTimePicker_VE_VP_Wednesday_EndTime3);
            this.groupBox_VideoEncoding_VideoPeriod.Controls.Add(this.label19);
            this.groupBox_VideoEncoding_VideoPeriod.Controls.Add(this.checkBox_VE_VP_Wednesday_Period3);
            this.groupBox_VideoEncoding_VideoPeriod.Controls.Add(this.dateTimePicker_VE_VP_Wednesday_StartTime1);
            this.groupBox_VideoEncoding_VideoPeriod.Controls.Add(this.dateTimePicker_VE_VP_Wednesday_StartTime3);
            this.groupBox_VideoEncoding_VideoPeriod.Controls.Add(this.checkBox_VE_VP_Wednesday_Period1);
            this.groupBox_VideoEncoding_VideoPeriod.Controls.Add(this.label25);
            this.groupBox_VideoEncoding_VideoPeriod.Controls.Add(this.dateTimePicker_VE_VP_Wednesday_EndTime1);
            this.groupBox_VideoEncoding_VideoPeriod.Controls.Add(this.dateTimePicker_VE_VP_Wednesday_EndTime2);
            this.groupBox_VideoEncoding_VideoPeriod.Controls.Add(this.label26);
            this.groupBox_VideoEncoding_VideoPeriod.Controls.Add(this.checkBox_VE_VP_Wednesday_Period2);
            this.groupBox_VideoEncoding_VideoPeriod.Controls.Add(this.dateTimePicker_VE_VP_Wednesday_StartTime2);
            resources.ApplyResources(this.groupBox_VideoEncoding_VideoPeriod, "groupBox_VideoEncoding_VideoPeriod");
            this.groupBox_VideoEncoding_VideoPeriod.Name = "groupBox_VideoEncoding_VideoPeriod";
            this.groupBox_VideoEncoding_VideoPeriod.TabStop = false;
            // 
            // label_VideoEncoding_Period4
            // 
            resources.ApplyResources(this.label_VideoEncoding_Period4, "label_VideoEncoding_Period4");
            this.label_VideoEncoding_Period4.Name = "label_VideoEncoding_Period4";
            // 
            // label_VideoEncoding_Period3
            // 
            resources.ApplyResources(this.label_VideoEncoding_Period3, "label_VideoEncoding_Period3");
            this.label_VideoEncoding_Period3.Name = "label_VideoEncoding_Period3";
            // 
            // label_VideoEncoding_Period2
            // 
            resources.ApplyResources(this.label_VideoEncoding_Period2, "label_VideoEncoding_Period2");
            this.label_VideoEncoding_Period2.Name = "label_VideoEncoding_Period2";
            // 
            // label_VideoEncoding_Period1
            // 
            resources.ApplyResources(this.label_VideoEncoding_Period1, "label_VideoEncoding_Period1");
            this.label_VideoEncoding_Period1.Name = "label_VideoEncoding_Period1";
            // 
            // label_VideoEncoding_PrerecordingTime_Range
            // 
            resources.ApplyResources(this.label_VideoEncoding_PrerecordingTime_Range, "label_VideoEncoding_PrerecordingTime_Range");
            this.label_VideoEncoding_PrerecordingTime_Range.Name = "label_VideoEncoding_PrerecordingTime_Range";
            // 
            // VideoRecord_V2
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.label_VideoEncoding_PrerecordingTime_Range);
            this.Controls.Add(this.groupBox_VideoEncoding_VideoPeriod);
            this.Controls.Add(this.numericUpDown_VideoEncoding_VideoPackingLength);
            this.Controls.Add(this.label_VideoEncoding_VideoPackingLength);
            this.Controls.Add(this.numericUpDown_VideoEncoding_PrerecordingTime);
            this.Controls.Add(this.label_VideoEncoding_PrerecordingTime);
            this.Name = "VideoRecord_V2";
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_VideoEncoding_PrerecordingTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_VideoEncoding_VideoPackingLength)).EndInit();
            this.groupBox_VideoEncoding_VideoPeriod.ResumeLayout(false);
            this.groupBox_VideoEncoding_VideoPeriod.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label label_VideoEncoding_PrerecordingTime;
        private System.Windows.Forms.NumericUpDown numericUpDown_VideoEncoding_PrerecordingTime;
        private System.Windows.Forms.NumericUpDown numericUpDown_VideoEncoding_VideoPackingLength;
        private System.Windows.Forms.Label label_VideoEncoding_VideoPackingLength;
        private System.Windows.Forms.Label label_VideoEncoding_VideoPeriod_Sunday;
        private System.Windows.Forms.Label label_VideoEncoding_VideoPeriod_Monday;
        private System.Windows.Forms.Label label_VideoEncoding_VideoPeriod_Tuesday;
        private System.Windows.Forms.Label label_VideoEncoding_VideoPeriod_Wednesday;
        private System.Windows.Forms.Label label_VideoEncoding_VideoPeriod_Thursday;
        private System.Windows.Forms.Label label_VideoEncoding_VideoPeriod_Friday;
        private System.Windows.Forms.Label label_VideoEncoding_VideoPeriod_Saturday;
        private System.Windows.Forms.DateTimePicker dateTimePicker_VE_VP_Sunday_StartTime1;
        private System.Windows.Forms.CheckBox checkBox_VE_VP_Sunday_Period1;
        private System.Windows.Forms.DateTimePicker dateTimePicker_VE_VP_Sunday_EndTime1;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.DateTimePicker dateTimePicker_VE_VP_Sunday_EndTime2;
        private System.Windows.Forms.CheckBox checkBox_VE_VP_Sunday_Period2;
        private System.Windows.Forms.DateTimePicker dateTimePicker_VE_VP_Sunday_StartTime2;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.DateTimePicker dateTimePicker_VE_VP_Sunday_EndTime3;
        private System.Windows.Forms.CheckBox checkBox_VE_VP_Sunday_Period3;
        private System.Windows.Forms.DateTimePicker dateTimePicker_VE_VP_Sunday_StartTime3;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.DateTimePicker dateTimePicker_VE_VP_Sunday_EndTime4;
        private System.Windows.Forms.CheckBox checkBox_VE_VP_Sunday_Period4;
        private System.Windows.Forms.DateTimePicker dateTimePicker_VE_VP_Sunday_StartTime4;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.DateTimePicker dateTimePicker_VE_VP_Monday_EndTime4;
        private System.Windows.Forms.CheckBox checkBox_VE_VP_Monday_Period4;
        private System.Windows.Forms.DateTimePicker dateTimePicker_VE_VP_Monday_StartTime4;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.DateTimePicker dateTimePicker_VE_VP_Monday_EndTime3;
        private System.Windows.Forms.CheckBox checkBox_VE_VP_Monday_Period3;
        private System.Windows.Forms.DateTimePicker dateTimePicker_VE_VP_Monday_StartTime3;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.DateTimePicker dateTimePicker_VE_VP_Monday_EndTime2;
        private System.Windows.Forms.CheckBox checkBox_VE_VP_Monday_Period2;
        private System.Windows.Forms.DateTimePicker dateTimePicker_VE_VP_Monday_StartTime2;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.DateTimePicker dateTimePicker_VE_VP_Monday_EndTime1;
        private System.Windows.Forms.CheckBox checkBox_VE_VP_Monday_Period1;
        private System.Windows.Forms.DateTimePicker dateTimePicker_VE_VP_Monday_StartTime1;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.DateTimePicker dateTimePicker_VE_VP_Tuesday_EndTime4;
        private System.Windows.Forms.CheckBox checkBox_VE_VP_Tuesday_Period4;
        private System.Windows.Forms.DateTimePicker dateTimePicker_VE_VP_Tuesday_StartTime4;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.DateTimePicker dateTimePicker_VE_VP_Tuesday_EndTime3;
        private System.Windows.Forms.CheckBox checkBox_VE_VP_Tuesday_Period3;
        private System.Windows.Forms.DateTimePicker dateTimePicker_VE_VP_Tuesday_StartTime3;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.DateTimePicker dateTimePicker_VE_VP_Tuesday_EndTime2;
        private System.Windows.Forms.CheckBox checkBox_VE_VP_Tuesday_Period2;
        private System.Windows.Forms.DateTimePicker dateTimePicker_VE_VP_Tuesday_StartTime2;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.DateTimePicker dateTimePicker_VE_VP_Tuesday_EndTime1;
        private System.Windows.Forms.CheckBox checkBox_VE_VP_Tuesday_Period1;
        private System.Windows.Forms.DateTimePicker dateTimePicker_VE_VP_Tuesday_StartTime1;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.DateTimePicker dateTimePicker_VE_VP_Wednesday_EndTime4;
        private System.Windows.Forms.CheckBox checkBox_VE_VP_Wednesday_Period4;
        private System.Windows.Forms.DateTimePicker dateTimePicker_VE_VP_Wednesday_StartTime4;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.DateTimePicker dateTimePicker_VE_VP_Wednesday_EndTime3;
        private System.Windows.Forms.CheckBox checkBox_VE_VP_Wednesday_Period3;
        private System.Windows.Forms.DateTimePicker dateTimePicker_VE_VP_Wednesday_StartTime3;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.DateTimePicker dateTimePicker_VE_VP_Wednesday_EndTime2;
        private System.Windows.Forms.CheckBox checkBox_VE_VP_Wednesday_Period2;
        private System.Windows.Forms.DateTimePicker dateTimePicker_VE_VP_Wednesday_StartTime2;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.DateTimePicker dateTimePicker_VE_VP_Wednesday_EndTime1;
        private System.Windows.Forms.CheckBox checkBox_VE_VP_Wednesday_Period1;
        private System.Windows.Forms.DateTimePicker dateTimePicker_VE_VP_Wednesday_StartTime1;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.DateTimePicker dateTimePicker_VE_VP_Thursday_EndTime4;
        private System.Windows.Forms.CheckBox checkBox_VE_VP_Thursday_Period4;
        private System.Windows.Forms.DateTimePicker dateTimePicker_VE_VP_Thursday_StartTime4;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.DateTimePicker dateTimePicker_VE_VP_Thursday_EndTime3;
        private System.Windows.Forms.CheckBox checkBox_VE_VP_Thursday_Period3;
        private System.Windows.Forms.DateTimePicker dateTimePicker_VE_VP_Thursday_StartTime3;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.DateTimePicker dateTimePicker_VE_VP_Thursday_EndTime2;
        private System.Windows.Forms.CheckBox checkBox_VE_VP_Thursday_Period2;
        private System.Windows.Forms.DateTimePicker dateTimePicker_VE_VP_Thursday_StartTime2;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.DateTimePicker dateTimePicker_VE_VP_Thursday_EndTime1;
        private System.Windows.Forms.CheckBox checkBox_VE_VP_Thursday_Period1;
        private System.Windows.Forms.DateTimePicker dateTimePicker_VE_VP_Thursday_StartTime1;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.DateTimePicker dateTimePicker_VE_VP_Friday_EndTime4;
        private System.Windows.Forms.CheckBox checkBox_VE_VP_Friday_Period4;
        private System.Windows.Forms.DateTimePicker dateTimePicker_VE_VP_Friday_StartTime4;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.DateTimePicker dateTimePicker_VE_VP_Friday_EndTime3;
        private System.Windows.Forms.CheckBox checkBox_VE_VP_Friday_Period3;
        private System.Windows.Forms.DateTimePicker dateTimePicker_VE_VP_Friday_StartTime3;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.DateTimePicker dateTimePicker_VE_VP_Friday_EndTime2;
        private System.Windows.Forms.CheckBox checkBox_VE_VP_Friday_Period2;
        private System.Windows.Forms.DateTimePicker dateTimePicker_VE_VP_Friday_StartTime2;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.DateTimePicker dateTimePicker_VE_VP_Friday_EndTime1;
        private System.Windows.Forms.CheckBox checkBox_VE_VP_Friday_Period1;
        private System.Windows.Forms.DateTimePicker dateTimePicker_VE_VP_Friday_StartTime1;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.DateTimePicker dateTimePicker_VE_VP_Saturday_EndTime4;
        private System.Windows.Forms.CheckBox checkBox_VE_VP_Saturday_Period4;
        private System.Windows.Forms.DateTimePicker dateTimePicker_VE_VP_Saturday_StartTime4;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.DateTimePicker dateTimePicker_VE_VP_Saturday_EndTime3;
        private System.Windows.Forms.CheckBox checkBox_VE_VP_Saturday_Period3;
        private System.Windows.Forms.DateTimePicker dateTimePicker_VE_VP_Saturday_StartTime3;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.DateTimePicker dateTimePicker_VE_VP_Saturday_EndTime2;
        private System.Windows.Forms.CheckBox checkBox_VE_VP_Saturday_Period2;
        private System.Windows.Forms.DateTimePicker dateTimePicker_VE_VP_Saturday_StartTime2;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.DateTimePicker dateTimePicker_VE_VP_Saturday_EndTime1;
        private System.Windows.Forms.CheckBox checkBox_VE_VP_Saturday_Period1;
        private System.Windows.Forms.DateTimePicker dateTimePicker_VE_VP_Saturday_StartTime1;
        private System.Windows.Forms.GroupBox groupBox_VideoEncoding_VideoPeriod;
        private System.Windows.Forms.Label label_VideoEncoding_Period4;
        private System.Windows.Forms.Label label_VideoEncoding_Period3;
        private System.Windows.Forms.Label label_VideoEncoding_Period2;
        private System.Windows.Forms.Label label_VideoEncoding_Period1;
        private System.Windows.Forms.Label label_VideoEncoding_PrerecordingTime_Range;
    }
}
