namespace QuareRel.Device
{
    partial class WorkTime_V2
    {
        /// <summary>
        ///  Required method for Designer support - do not modify
        ///  the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(WorkTime_V2));
            this.groupBox_WorkTime = new System.Windows.Forms.GroupBox();
            this.panel_WorkTime = new System.Windows.Forms.Panel();
            this.label_WorkTime_Period10 = new System.Windows.Forms.Label();
            this.label_WorkTime_Period9 = new System.Windows.Forms.Label();
            this.dateTimePicker_WorkTime_Saturday_EndTime10 = new System.Windows.Forms.DateTimePicker();
            this.dateTimePicker_WorkTime_Monday_StartTime9 = new System.Windows.Forms.DateTimePicker();
            this.label62 = new System.Windows.Forms.Label();
            this.checkBox_WorkTime_Monday_Period9 = new System.Windows.Forms.CheckBox();
            this.label63 = new System.Windows.Forms.Label();
            this.dateTimePicker_WorkTime_Wednesday_StartTime9 = new System.Windows.Forms.DateTimePicker();
            this.dateTimePicker_WorkTime_Monday_EndTime9 = new System.Windows.Forms.DateTimePicker();
            this.dateTimePicker_WorkTime_Friday_StartTime9 = new System.Windows.Forms.DateTimePicker();
            this.dateTimePicker_WorkTime_Thursday_EndTime10 = new System.Windows.Forms.DateTimePicker();
            this.checkBox_WorkTime_Wednesday_Period9 = new System.Windows.Forms.CheckBox();
            this.label64 = new System.Windows.Forms.Label();
            this.checkBox_WorkTime_Saturday_Period10 = new System.Windows.Forms.CheckBox();
            this.checkBox_WorkTime_Friday_Period9 = new System.Windows.Forms.CheckBox();
            this.label65 = new System.Windows.Forms.Label();
            this.checkBox_WorkTime_Thursday_Period10 = new System.Windows.Forms.CheckBox();
            this.dateTimePicker_WorkTime_Wednesday_EndTime9 = new System.Windows.Forms.DateTimePicker();
            this.label66 = new System.Windows.Forms.Label();
            this.dateTimePicker_WorkTime_Saturday_StartTime10 = new System.Windows.Forms.DateTimePicker();
            this.dateTimePicker_WorkTime_Monday_StartTime10 = new System.Windows.Forms.DateTimePicker();
            this.dateTimePicker_WorkTime_Tuesday_EndTime10 = new System.Windows.Forms.DateTimePicker();
            this.dateTimePicker_WorkTime_Friday_EndTime9 = new System.Windows.Forms.DateTimePicker();
            this.label67 = new System.Windows.Forms.Label();
            this.dateTimePicker_WorkTime_Thursday_StartTime10 = new System.Windows.Forms.DateTimePicker();
            this.label68 = new System.Windows.Forms.Label();
            this.dateTimePicker_WorkTime_Sunday_EndTime10 = new System.Windows.Forms.DateTimePicker();
            this.checkBox_WorkTime_Tuesday_Period10 = new System.Windows.Forms.CheckBox();
            this.checkBox_WorkTime_Monday_Period10 = new System.Windows.Forms.CheckBox();
            this.dateTimePicker_WorkTime_Wednesday_StartTime10 = new System.Windows.Forms.DateTimePicker();
            this.label69 = new System.Windows.Forms.Label();
            this.dateTimePicker_WorkTime_Saturday_EndTime9 = new System.Windows.Forms.DateTimePicker();
            this.label70 = new System.Windows.Forms.Label();
            this.dateTimePicker_WorkTime_Tuesday_StartTime10 = new System.Windows.Forms.DateTimePicker();
            this.checkBox_WorkTime_Sunday_Period10 = new System.Windows.Forms.CheckBox();
            this.checkBox_WorkTime_Wednesday_Period10 = new System.Windows.Forms.CheckBox();
            this.dateTimePicker_WorkTime_Monday_EndTime10 = new System.Windows.Forms.DateTimePicker();
            this.checkBox_WorkTime_Saturday_Period9 = new System.Windows.Forms.CheckBox();
            this.dateTimePicker_WorkTime_Friday_StartTime10 = new System.Windows.Forms.DateTimePicker();
            this.label71 = new System.Windows.Forms.Label();
            this.dateTimePicker_WorkTime_Thursday_EndTime9 = new System.Windows.Forms.DateTimePicker();
            this.dateTimePicker_WorkTime_Wednesday_EndTime10 = new System.Windows.Forms.DateTimePicker();
            this.dateTimePicker_WorkTime_Sunday_StartTime10 = new System.Windows.Forms.DateTimePicker();
            this.dateTimePicker_WorkTime_Saturday_StartTime9 = new System.Windows.Forms.DateTimePicker();
            this.label72 = new System.Windows.Forms.Label();
            this.dateTimePicker_WorkTime_Tuesday_EndTime9 = new System.Windows.Forms.DateTimePicker();
            this.checkBox_WorkTime_Friday_Period10 = new System.Windows.Forms.CheckBox();
            this.checkBox_WorkTime_Thursday_Period9 = new System.Windows.Forms.CheckBox();
            this.label73 = new System.Windows.Forms.Label();
            this.label74 = new System.Windows.Forms.Label();
            this.dateTimePicker_WorkTime_Friday_EndTime10 = new System.Windows.Forms.DateTimePicker();
            this.checkBox_WorkTime_Tuesday_Period9 = new System.Windows.Forms.CheckBox();
            this.dateTimePicker_WorkTime_Thursday_StartTime9 = new System.Windows.Forms.DateTimePicker();
            this.dateTimePicker_WorkTime_Sunday_EndTime9 = new System.Windows.Forms.DateTimePicker();
            this.label75 = new System.Windows.Forms.Label();
            this.checkBox_WorkTime_Sunday_Period9 = new System.Windows.Forms.CheckBox();
            this.dateTimePicker_WorkTime_Tuesday_StartTime9 = new System.Windows.Forms.DateTimePicker();
            this.dateTimePicker_WorkTime_Sunday_StartTime9 = new System.Windows.Forms.DateTimePicker();
            this.label_WorkTime_Period5 = new System.Windows.Forms.Label();
            this.dateTimePicker_WorkTime_Wednesday_StartTime6 = new System.Windows.Forms.DateTimePicker();
            this.label_WorkTime_Period8 = new System.Windows.Forms.Label();
            this.checkBox_WorkTime_Wednesday_Period6 = new System.Windows.Forms.CheckBox();
            this.label4 = new System.Windows.Forms.Label();
            this.label_WorkTime_Period6 = new System.Windows.Forms.Label();
            this.label_WorkTime_Period7 = new System.Windows.Forms.Label();
            this.dateTimePicker_WorkTime_Wednesday_EndTime6 = new System.Windows.Forms.DateTimePicker();
            this.dateTimePicker_WorkTime_Wednesday_EndTime5 = new System.Windows.Forms.DateTimePicker();
            this.dateTimePicker_WorkTime_Sunday_StartTime5 = new System.Windows.Forms.DateTimePicker();
            this.label7 = new System.Windows.Forms.Label();
            this.checkBox_WorkTime_Wednesday_Period5 = new System.Windows.Forms.CheckBox();
            this.dateTimePicker_WorkTime_Wednesday_StartTime5 = new System.Windows.Forms.DateTimePicker();
            this.dateTimePicker_WorkTime_Saturday_EndTime8 = new System.Windows.Forms.DateTimePicker();
            this.checkBox_WorkTime_Sunday_Period5 = new System.Windows.Forms.CheckBox();
            this.dateTimePicker_WorkTime_Monday_StartTime7 = new System.Windows.Forms.DateTimePicker();
            this.label41 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.dateTimePicker_WorkTime_Sunday_EndTime5 = new System.Windows.Forms.DateTimePicker();
            this.checkBox_WorkTime_Monday_Period7 = new System.Windows.Forms.CheckBox();
            this.dateTimePicker_WorkTime_Thursday_StartTime5 = new System.Windows.Forms.DateTimePicker();
            this.label56 = new System.Windows.Forms.Label();
            this.dateTimePicker_WorkTime_Saturday_EndTime6 = new System.Windows.Forms.DateTimePicker();
            this.dateTimePicker_WorkTime_Wednesday_StartTime7 = new System.Windows.Forms.DateTimePicker();
            this.label42 = new System.Windows.Forms.Label();
            this.dateTimePicker_WorkTime_Monday_EndTime7 = new System.Windows.Forms.DateTimePicker();
            this.checkBox_WorkTime_Thursday_Period5 = new System.Windows.Forms.CheckBox();
            this.dateTimePicker_WorkTime_Friday_StartTime7 = new System.Windows.Forms.DateTimePicker();
            this.checkBox_WorkTime_Saturday_Period6 = new System.Windows.Forms.CheckBox();
            this.dateTimePicker_WorkTime_Thursday_EndTime8 = new System.Windows.Forms.DateTimePicker();
            this.label43 = new System.Windows.Forms.Label();
            this.checkBox_WorkTime_Wednesday_Period7 = new System.Windows.Forms.CheckBox();
            this.dateTimePicker_WorkTime_Sunday_StartTime6 = new System.Windows.Forms.DateTimePicker();
            this.label55 = new System.Windows.Forms.Label();
            this.dateTimePicker_WorkTime_Thursday_EndTime5 = new System.Windows.Forms.DateTimePicker();
            this.checkBox_WorkTime_Saturday_Period8 = new System.Windows.Forms.CheckBox();
            this.dateTimePicker_WorkTime_Saturday_StartTime6 = new System.Windows.Forms.DateTimePicker();
            this.checkBox_WorkTime_Friday_Period7 = new System.Windows.Forms.CheckBox();
            this.dateTimePicker_WorkTime_Tuesday_EndTime6 = new System.Windows.Forms.DateTimePicker();
            this.label9 = new System.Windows.Forms.Label();
            this.checkBox_WorkTime_Sunday_Period6 = new System.Windows.Forms.CheckBox();
            this.checkBox_WorkTime_Thursday_Period8 = new System.Windows.Forms.CheckBox();
            this.label44 = new System.Windows.Forms.Label();
            this.dateTimePicker_WorkTime_Wednesday_EndTime7 = new System.Windows.Forms.DateTimePicker();
            this.label45 = new System.Windows.Forms.Label();
            this.label54 = new System.Windows.Forms.Label();
            this.checkBox_WorkTime_Tuesday_Period6 = new System.Windows.Forms.CheckBox();
            this.dateTimePicker_WorkTime_Saturday_StartTime8 = new System.Windows.Forms.DateTimePicker();
            this.dateTimePicker_WorkTime_Sunday_EndTime6 = new System.Windows.Forms.DateTimePicker();
            this.dateTimePicker_WorkTime_Monday_StartTime8 = new System.Windows.Forms.DateTimePicker();
            this.dateTimePicker_WorkTime_Thursday_StartTime6 = new System.Windows.Forms.DateTimePicker();
            this.dateTimePicker_WorkTime_Tuesday_EndTime8 = new System.Windows.Forms.DateTimePicker();
            this.dateTimePicker_WorkTime_Saturday_EndTime5 = new System.Windows.Forms.DateTimePicker();
            this.dateTimePicker_WorkTime_Friday_EndTime7 = new System.Windows.Forms.DateTimePicker();
            this.dateTimePicker_WorkTime_Tuesday_StartTime6 = new System.Windows.Forms.DateTimePicker();
            this.label10 = new System.Windows.Forms.Label();
            this.label46 = new System.Windows.Forms.Label();
            this.dateTimePicker_WorkTime_Thursday_StartTime8 = new System.Windows.Forms.DateTimePicker();
            this.checkBox_WorkTime_Thursday_Period6 = new System.Windows.Forms.CheckBox();
            this.label11 = new System.Windows.Forms.Label();
            this.checkBox_WorkTime_Saturday_Period5 = new System.Windows.Forms.CheckBox();
            this.dateTimePicker_WorkTime_Sunday_EndTime8 = new System.Windows.Forms.DateTimePicker();
            this.label47 = new System.Windows.Forms.Label();
            this.checkBox_WorkTime_Tuesday_Period8 = new System.Windows.Forms.CheckBox();
            this.dateTimePicker_WorkTime_Thursday_EndTime6 = new System.Windows.Forms.DateTimePicker();
            this.checkBox_WorkTime_Monday_Period8 = new System.Windows.Forms.CheckBox();
            this.dateTimePicker_WorkTime_Saturday_StartTime5 = new System.Windows.Forms.DateTimePicker();
            this.dateTimePicker_WorkTime_Wednesday_StartTime8 = new System.Windows.Forms.DateTimePicker();
            this.dateTimePicker_WorkTime_Tuesday_EndTime5 = new System.Windows.Forms.DateTimePicker();
            this.label53 = new System.Windows.Forms.Label();
            this.label48 = new System.Windows.Forms.Label();
            this.dateTimePicker_WorkTime_Saturday_EndTime7 = new System.Windows.Forms.DateTimePicker();
            this.checkBox_WorkTime_Tuesday_Period5 = new System.Windows.Forms.CheckBox();
            this.label52 = new System.Windows.Forms.Label();
            this.dateTimePicker_WorkTime_Tuesday_StartTime5 = new System.Windows.Forms.DateTimePicker();
            this.dateTimePicker_WorkTime_Tuesday_StartTime8 = new System.Windows.Forms.DateTimePicker();
            this.dateTimePicker_WorkTime_Monday_StartTime5 = new System.Windows.Forms.DateTimePicker();
            this.checkBox_WorkTime_Sunday_Period8 = new System.Windows.Forms.CheckBox();
            this.checkBox_WorkTime_Monday_Period5 = new System.Windows.Forms.CheckBox();
            this.checkBox_WorkTime_Wednesday_Period8 = new System.Windows.Forms.CheckBox();
            this.label57 = new System.Windows.Forms.Label();
            this.dateTimePicker_WorkTime_Monday_EndTime8 = new System.Windows.Forms.DateTimePicker();
            this.dateTimePicker_WorkTime_Monday_EndTime5 = new System.Windows.Forms.DateTimePicker();
            this.checkBox_WorkTime_Saturday_Period7 = new System.Windows.Forms.CheckBox();
            this.dateTimePicker_WorkTime_Friday_StartTime8 = new System.Windows.Forms.DateTimePicker();
            this.dateTimePicker_WorkTime_Friday_StartTime5 = new System.Windows.Forms.DateTimePicker();
            this.label39 = new System.Windows.Forms.Label();
            this.dateTimePicker_WorkTime_Friday_EndTime6 = new System.Windows.Forms.DateTimePicker();
            this.dateTimePicker_WorkTime_Thursday_EndTime7 = new System.Windows.Forms.DateTimePicker();
            this.label58 = new System.Windows.Forms.Label();
            this.dateTimePicker_WorkTime_Wednesday_EndTime8 = new System.Windows.Forms.DateTimePicker();
            this.checkBox_WorkTime_Friday_Period5 = new System.Windows.Forms.CheckBox();
            this.dateTimePicker_WorkTime_Sunday_StartTime8 = new System.Windows.Forms.DateTimePicker();
            this.checkBox_WorkTime_Friday_Period6 = new System.Windows.Forms.CheckBox();
            this.dateTimePicker_WorkTime_Saturday_StartTime7 = new System.Windows.Forms.DateTimePicker();
            this.label59 = new System.Windows.Forms.Label();
            this.label51 = new System.Windows.Forms.Label();
            this.dateTimePicker_WorkTime_Monday_StartTime6 = new System.Windows.Forms.DateTimePicker();
            this.dateTimePicker_WorkTime_Tuesday_EndTime7 = new System.Windows.Forms.DateTimePicker();
            this.dateTimePicker_WorkTime_Friday_EndTime5 = new System.Windows.Forms.DateTimePicker();
            this.checkBox_WorkTime_Friday_Period8 = new System.Windows.Forms.CheckBox();
            this.dateTimePicker_WorkTime_Friday_StartTime6 = new System.Windows.Forms.DateTimePicker();
            this.checkBox_WorkTime_Thursday_Period7 = new System.Windows.Forms.CheckBox();
            this.dateTimePicker_WorkTime_Monday_EndTime6 = new System.Windows.Forms.DateTimePicker();
            this.label40 = new System.Windows.Forms.Label();
            this.checkBox_WorkTime_Monday_Period6 = new System.Windows.Forms.CheckBox();
            this.label50 = new System.Windows.Forms.Label();
            this.label60 = new System.Windows.Forms.Label();
            this.dateTimePicker_WorkTime_Friday_EndTime8 = new System.Windows.Forms.DateTimePicker();
            this.label_WorkTime_Period1 = new System.Windows.Forms.Label();
            this.checkBox_WorkTime_Tuesday_Period7 = new System.Windows.Forms.CheckBox();
            this.dateTimePicker_WorkTime_Wednesday_StartTime2 = new System.Windows.Forms.DateTimePicker();
            this.dateTimePicker_WorkTime_Thursday_StartTime7 = new System.Windows.Forms.DateTimePicker();
            this.label_WorkTime_Period4 = new System.Windows.Forms.Label();
            this.dateTimePicker_WorkTime_Sunday_EndTime7 = new System.Windows.Forms.DateTimePicker();
            this.checkBox_WorkTime_Wednesday_Period2 = new System.Windows.Forms.CheckBox();
            this.label49 = new System.Windows.Forms.Label();
            this.label_WorkTime_Period3 = new System.Windows.Forms.Label();
            this.checkBox_WorkTime_Sunday_Period7 = new System.Windows.Forms.CheckBox();
            this.label26 = new System.Windows.Forms.Label();
            this.dateTimePicker_WorkTime_Tuesday_StartTime7 = new System.Windows.Forms.DateTimePicker();
            this.label_WorkTime_Period2 = new System.Windows.Forms.Label();
            this.dateTimePicker_WorkTime_Sunday_StartTime7 = new System.Windows.Forms.DateTimePicker();
            this.dateTimePicker_WorkTime_Wednesday_EndTime2 = new System.Windows.Forms.DateTimePicker();
            this.dateTimePicker_WorkTime_Wednesday_EndTime1 = new System.Windows.Forms.DateTimePicker();
            this.dateTimePicker_WorkTime_Sunday_StartTime1 = new System.Windows.Forms.DateTimePicker();
            this.label25 = new System.Windows.Forms.Label();
            this.label35 = new System.Windows.Forms.Label();
            this.checkBox_WorkTime_Wednesday_Period1 = new System.Windows.Forms.CheckBox();
            this.dateTimePicker_WorkTime_Wednesday_StartTime3 = new System.Windows.Forms.DateTimePicker();
            this.dateTimePicker_WorkTime_Saturday_EndTime4 = new System.Windows.Forms.DateTimePicker();
            this.dateTimePicker_WorkTime_Wednesday_StartTime1 = new System.Windows.Forms.DateTimePicker();
            this.checkBox_WorkTime_Wednesday_Period3 = new System.Windows.Forms.CheckBox();
            this.checkBox_WorkTime_Saturday_Period4 = new System.Windows.Forms.CheckBox();
            this.label19 = new System.Windows.Forms.Label();
            this.dateTimePicker_WorkTime_Wednesday_EndTime3 = new System.Windows.Forms.DateTimePicker();
            this.dateTimePicker_WorkTime_Saturday_StartTime4 = new System.Windows.Forms.DateTimePicker();
            this.dateTimePicker_WorkTime_Tuesday_EndTime4 = new System.Windows.Forms.DateTimePicker();
            this.label24 = new System.Windows.Forms.Label();
            this.label36 = new System.Windows.Forms.Label();
            this.checkBox_WorkTime_Tuesday_Period4 = new System.Windows.Forms.CheckBox();
            this.dateTimePicker_WorkTime_Wednesday_StartTime4 = new System.Windows.Forms.DateTimePicker();
            this.dateTimePicker_WorkTime_Saturday_EndTime3 = new System.Windows.Forms.DateTimePicker();
            this.dateTimePicker_WorkTime_Tuesday_StartTime4 = new System.Windows.Forms.DateTimePicker();
            this.checkBox_WorkTime_Wednesday_Period4 = new System.Windows.Forms.CheckBox();
            this.checkBox_WorkTime_Saturday_Period3 = new System.Windows.Forms.CheckBox();
            this.label20 = new System.Windows.Forms.Label();
            this.dateTimePicker_WorkTime_Wednesday_EndTime4 = new System.Windows.Forms.DateTimePicker();
            this.dateTimePicker_WorkTime_Saturday_StartTime3 = new System.Windows.Forms.DateTimePicker();
            this.dateTimePicker_WorkTime_Tuesday_EndTime3 = new System.Windows.Forms.DateTimePicker();
            this.checkBox_WorkTime_Sunday_Period1 = new System.Windows.Forms.CheckBox();
            this.label23 = new System.Windows.Forms.Label();
            this.label37 = new System.Windows.Forms.Label();
            this.checkBox_WorkTime_Tuesday_Period3 = new System.Windows.Forms.CheckBox();
            this.dateTimePicker_WorkTime_Sunday_EndTime1 = new System.Windows.Forms.DateTimePicker();
            this.dateTimePicker_WorkTime_Thursday_StartTime1 = new System.Windows.Forms.DateTimePicker();
            this.dateTimePicker_WorkTime_Saturday_EndTime2 = new System.Windows.Forms.DateTimePicker();
            this.dateTimePicker_WorkTime_Tuesday_StartTime3 = new System.Windows.Forms.DateTimePicker();
            this.label6 = new System.Windows.Forms.Label();
            this.checkBox_WorkTime_Thursday_Period1 = new System.Windows.Forms.CheckBox();
            this.checkBox_WorkTime_Saturday_Period2 = new System.Windows.Forms.CheckBox();
            this.label21 = new System.Windows.Forms.Label();
            this.dateTimePicker_WorkTime_Sunday_StartTime2 = new System.Windows.Forms.DateTimePicker();
            this.dateTimePicker_WorkTime_Thursday_EndTime1 = new System.Windows.Forms.DateTimePicker();
            this.dateTimePicker_WorkTime_Saturday_StartTime2 = new System.Windows.Forms.DateTimePicker();
            this.dateTimePicker_WorkTime_Tuesday_EndTime2 = new System.Windows.Forms.DateTimePicker();
            this.checkBox_WorkTime_Sunday_Period2 = new System.Windows.Forms.CheckBox();
            this.label30 = new System.Windows.Forms.Label();
            this.label38 = new System.Windows.Forms.Label();
            this.checkBox_WorkTime_Tuesday_Period2 = new System.Windows.Forms.CheckBox();
            this.dateTimePicker_WorkTime_Sunday_EndTime2 = new System.Windows.Forms.DateTimePicker();
            this.dateTimePicker_WorkTime_Thursday_StartTime2 = new System.Windows.Forms.DateTimePicker();
            this.dateTimePicker_WorkTime_Saturday_EndTime1 = new System.Windows.Forms.DateTimePicker();
            this.dateTimePicker_WorkTime_Tuesday_StartTime2 = new System.Windows.Forms.DateTimePicker();
            this.label12 = new System.Windows.Forms.Label();
            this.checkBox_WorkTime_Thursday_Period2 = new System.Windows.Forms.CheckBox();
            this.checkBox_WorkTime_Saturday_Period1 = new System.Windows.Forms.CheckBox();
            this.label22 = new System.Windows.Forms.Label();
            this.dateTimePicker_WorkTime_Sunday_StartTime3 = new System.Windows.Forms.DateTimePicker();
            this.dateTimePicker_WorkTime_Thursday_EndTime2 = new System.Windows.Forms.DateTimePicker();
            this.dateTimePicker_WorkTime_Saturday_StartTime1 = new System.Windows.Forms.DateTimePicker();
            this.dateTimePicker_WorkTime_Tuesday_EndTime1 = new System.Windows.Forms.DateTimePicker();
            this.checkBox_WorkTime_Sunday_Period3 = new System.Windows.Forms.CheckBox();
            this.label29 = new System.Windows.Forms.Label();
            this.label31 = new System.Windows.Forms.Label();
            this.checkBox_WorkTime_Tuesday_Period1 = new System.Windows.Forms.CheckBox();
            this.dateTimePicker_WorkTime_Sunday_EndTime3 = new System.Windows.Forms.DateTimePicker();
            this.dateTimePicker_WorkTime_Thursday_StartTime3 = new System.Windows.Forms.DateTimePicker();
            this.dateTimePicker_WorkTime_Friday_EndTime4 = new System.Windows.Forms.DateTimePicker();
            this.dateTimePicker_WorkTime_Tuesday_StartTime1 = new System.Windows.Forms.DateTimePicker();
            this.label13 = new System.Windows.Forms.Label();
            this.checkBox_WorkTime_Thursday_Period3 = new System.Windows.Forms.CheckBox();
            this.checkBox_WorkTime_Friday_Period4 = new System.Windows.Forms.CheckBox();
            this.label15 = new System.Windows.Forms.Label();
            this.dateTimePicker_WorkTime_Sunday_StartTime4 = new System.Windows.Forms.DateTimePicker();
            this.dateTimePicker_WorkTime_Thursday_EndTime3 = new System.Windows.Forms.DateTimePicker();
            this.dateTimePicker_WorkTime_Friday_StartTime4 = new System.Windows.Forms.DateTimePicker();
            this.dateTimePicker_WorkTime_Monday_EndTime4 = new System.Windows.Forms.DateTimePicker();
            this.checkBox_WorkTime_Sunday_Period4 = new System.Windows.Forms.CheckBox();
            this.label28 = new System.Windows.Forms.Label();
            this.label32 = new System.Windows.Forms.Label();
            this.checkBox_WorkTime_Monday_Period4 = new System.Windows.Forms.CheckBox();
            this.dateTimePicker_WorkTime_Sunday_EndTime4 = new System.Windows.Forms.DateTimePicker();
            this.dateTimePicker_WorkTime_Thursday_StartTime4 = new System.Windows.Forms.DateTimePicker();
            this.dateTimePicker_WorkTime_Friday_EndTime3 = new System.Windows.Forms.DateTimePicker();
            this.dateTimePicker_WorkTime_Monday_StartTime4 = new System.Windows.Forms.DateTimePicker();
            this.label14 = new System.Windows.Forms.Label();
            this.checkBox_WorkTime_Thursday_Period4 = new System.Windows.Forms.CheckBox();
            this.checkBox_WorkTime_Friday_Period3 = new System.Windows.Forms.CheckBox();
            this.label16 = new System.Windows.Forms.Label();
            this.dateTimePicker_WorkTime_Monday_StartTime1 = new System.Windows.Forms.DateTimePicker();
            this.dateTimePicker_WorkTime_Thursday_EndTime4 = new System.Windows.Forms.DateTimePicker();
            this.dateTimePicker_WorkTime_Friday_StartTime3 = new System.Windows.Forms.DateTimePicker();
            this.dateTimePicker_WorkTime_Monday_EndTime3 = new System.Windows.Forms.DateTimePicker();
            this.checkBox_WorkTime_Monday_Period1 = new System.Windows.Forms.CheckBox();
            this.label27 = new System.Windows.Forms.Label();
            this.label33 = new System.Windows.Forms.Label();
            this.checkBox_WorkTime_Monday_Period3 = new System.Windows.Forms.CheckBox();
            this.dateTimePicker_WorkTime_Monday_EndTime1 = new System.Windows.Forms.DateTimePicker();
            this.dateTimePicker_WorkTime_Friday_StartTime1 = new System.Windows.Forms.DateTimePicker();
            this.dateTimePicker_WorkTime_Friday_EndTime2 = new System.Windows.Forms.DateTimePicker();
            this.dateTimePicker_WorkTime_Monday_StartTime3 = new System.Windows.Forms.DateTimePicker();
            this.label18 = new System.Windows.Forms.Label();
            this.checkBox_WorkTime_Friday_Period1 = new System.Windows.Forms.CheckBox();
            this.checkBox_WorkTime_Friday_Period2 = new System.Windows.Forms.CheckBox();
            this.label17 = new System.Windows.Forms.Label();
            this.dateTimePicker_WorkTime_Monday_StartTime2 = new System.Windows.Forms.DateTimePicker();
            this.dateTimePicker_WorkTime_Friday_EndTime1 = new System.Windows.Forms.DateTimePicker();
            this.dateTimePicker_WorkTime_Friday_StartTime2 = new System.Windows.Forms.DateTimePicker();
            this.dateTimePicker_WorkTime_Monday_EndTime2 = new System.Windows.Forms.DateTimePicker();
            this.checkBox_WorkTime_Monday_Period2 = new System.Windows.Forms.CheckBox();
            this.label34 = new System.Windows.Forms.Label();
            this.button_Set = new System.Windows.Forms.Button();
            this.label_WorkTime_Sunday = new System.Windows.Forms.Label();
            this.label_WorkTime_Monday = new System.Windows.Forms.Label();
            this.label_WorkTime_Tuesday = new System.Windows.Forms.Label();
            this.label_WorkTime_Wednesday = new System.Windows.Forms.Label();
            this.label_WorkTime_Thursday = new System.Windows.Forms.Label();
            this.label_WorkTime_Friday = new System.Windows.Forms.Label();
            this.label_WorkTime_Saturday = new System.Windows.Forms.Label();
            this.groupBox_WorkTime.SuspendLayout();
            this.panel_WorkTime.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox_WorkTime
            // 
            this.groupBox_WorkTime.Controls.Add(this.panel_WorkTime);
            this.groupBox_WorkTime.Controls.Add(this.button_Set);
            this.groupBox_WorkTime.Controls.Add(this.label_WorkTime_Sunday);
            this.groupBox_WorkTime.Controls.Add(this.label_WorkTime_Monday);
            this.groupBox_WorkTime.Controls.Add(this.label_WorkTime_Tuesday);
            this.groupBox_WorkTime.Controls.Add(this.label_WorkTime_Wednesday);
            this.groupBox_WorkTime.Controls.Add(this.label_WorkTime_Thursday);
            this.groupBox_WorkTime.Controls.Add(this.label_WorkTime_Friday);
            this.groupBox_WorkTime.Controls.Add(this.label_WorkTime_Saturday);
            resources.ApplyResources(this.groupBox_WorkTime, "groupBox_WorkTime");
            this.groupBox_WorkTime.Name = "groupBox_WorkTime";
            this.groupBox_WorkTime.TabStop = false;
            // 
            // panel_WorkTime
            // 
            resources.ApplyResources(this.panel_WorkTime, "panel_WorkTime");
            this.panel_WorkTime.Controls.Add(this.label_WorkTime_Period10);
            this.panel_WorkTime.Controls.Add(this.label_WorkTime_Period9);
            this.panel_WorkTime.Controls.Add(this.dateTimePicker_WorkTime_Saturday_EndTime10);
            this.panel_WorkTime.Controls.Add(this.dateTimePicker_WorkTime_Monday_StartTime9);
            this.panel_WorkTime.Controls.Add(this.label62);
            this.panel_WorkTime.Controls.Add(this.checkBox_WorkTime_Monday_Period9);
            this.panel_WorkTime.Controls.Add(this.label63);
            this.panel_WorkTime.Controls.Add(this.dateTimePicker_WorkTime_Wednesday_StartTime9);
            this.panel_WorkTime.Controls.Add(this.dateTimePicker_WorkTime_Monday_EndTime9);
            this.panel_WorkTime.Controls.Add(this.dateTimePicker_WorkTime_Friday_StartTime9);
            this.panel_WorkTime.Controls.Add(this.dateTimePicker_WorkTime_Thursday_EndTime10);
            this.panel_WorkTime.Controls.Add(this.checkBox_WorkTime_Wednesday_Period9);
            this.panel_WorkTime.Controls.Add(this.label64);
            this.panel_WorkTime.Controls.Add(this.checkBox_WorkTime_Saturday_Period10);
            this.panel_WorkTime.Controls.Add(this.checkBox_WorkTime_Friday_Period9);
            this.panel_WorkTime.Controls.Add(this.label65);
            this.panel_WorkTime.Controls.Add(this.checkBox_WorkTime_Thursday_Period10);
            this.panel_WorkTime.Controls.Add(this.dateTimePicker_WorkTime_Wednesday_EndTime9);
            this.panel_WorkTime.Controls.Add(this.label66);
            this.panel_WorkTime.Controls.Add(this.dateTimePicker_WorkTime_Saturday_StartTime10);
            this.panel_WorkTime.Controls.Add(this.dateTimePicker_WorkTime_Monday_StartTime10);
            this.panel_WorkTime.Controls.Add(this.dateTimePicker_WorkTime_Tuesday_EndTime10);
            this.panel_WorkTime.Controls.Add(this.dateTimePicker_WorkTime_Friday_EndTime9);
            this.panel_WorkTime.Controls.Add(this.label67);
            this.panel_WorkTime.Controls.Add(this.dateTimePicker_WorkTime_Thursday_StartTime10);
            this.panel_WorkTime.Controls.Add(this.label68);
            this.panel_WorkTime.Controls.Add(this.dateTimePicker_WorkTime_Sunday_EndTime10);
            this.panel_WorkTime.Controls.Add(this.checkBox_WorkTime_Tuesday_Period10);
            this.panel_WorkTime.Controls.Add(this.checkBox_WorkTime_Monday_Period10);
            this.panel_WorkTime.Controls.Add(this.dateTimePicker_WorkTime_Wednesday_StartTime10);
            this.panel_WorkTime.Controls.Add(this.label69);
            this.panel_WorkTime.Controls.Add(this.dateTimePicker_WorkTime_Saturday_EndTime9);
            this.panel_WorkTime.Controls.Add(this.label70);
            this.panel_WorkTime.Controls.Add(this.dateTimePicker_WorkTime_Tuesday_StartTime10);
            this.panel_WorkTime.Controls.Add(this.checkBox_WorkTime_Sunday_Period10);
            this.panel_WorkTime.Controls.Add(this.checkBox_WorkTime_Wednesday_Period10);
            this.panel_WorkTime.Controls.Add(this.dateTimePicker_WorkTime_Monday_EndTime10);
            this.panel_WorkTime.Controls.Add(this.checkBox_WorkTime_Saturday_Period9);
            this.panel_WorkTime.Controls.Add(this.dateTimePicker_WorkTime_Friday_StartTime10);
            this.panel_WorkTime.Controls.Add(this.label71);
            this.panel_WorkTime.Controls.Add(this.dateTimePicker_WorkTime_Thursday_EndTime9);
            this.panel_WorkTime.Controls.Add(this.dateTimePicker_WorkTime_Wednesday_EndTime10);
            this.panel_WorkTime.Controls.Add(this.dateTimePicker_WorkTime_Sunday_StartTime10);
            this.panel_WorkTime.Controls.Add(this.dateTimePicker_WorkTime_Saturday_StartTime9);
            this.panel_WorkTime.Controls.Add(this.label72);
            this.panel_WorkTime.Controls.Add(this.dateTimePicker_WorkTime_Tuesday_EndTime9);
            this.panel_WorkTime.Controls.Add(this.checkBox_WorkTime_Friday_Period10);
            this.panel_WorkTime.Controls.Add(this.checkBox_WorkTime_Thursday_Period9);
            this.panel_WorkTime.Controls.Add(this.label73);
            this.panel_WorkTime.Controls.Add(this.label74);
            this.panel_WorkTime.Controls.Add(this.dateTimePicker_WorkTime_Friday_EndTime10);
            this.panel_WorkTime.Controls.Add(this.checkBox_WorkTime_Tuesday_Period9);
            this.panel_WorkTime.Controls.Add(this.dateTimePicker_WorkTime_Thursday_StartTime9);
            this.panel_WorkTime.Controls.Add(this.dateTimePicker_WorkTime_Sunday_EndTime9);
            this.panel_WorkTime.Controls.Add(this.label75);
            this.panel_WorkTime.Controls.Add(this.checkBox_WorkTime_Sunday_Period9);
            this.panel_WorkTime.Controls.Add(this.dateTimePicker_WorkTime_Tuesday_StartTime9);
            this.panel_WorkTime.Controls.Add(this.dateTimePicker_WorkTime_Sunday_StartTime9);
            this.panel_WorkTime.Controls.Add(this.label_WorkTime_Period5);
            this.panel_WorkTime.Controls.Add(this.dateTimePicker_WorkTime_Wednesday_StartTime6);
            this.panel_WorkTime.Controls.Add(this.label_WorkTime_Period8);
            this.panel_WorkTime.Controls.Add(this.checkBox_WorkTime_Wednesday_Period6);
            this.panel_WorkTime.Controls.Add(this.label4);
            this.panel_WorkTime.Controls.Add(this.label_WorkTime_Period6);
            this.panel_WorkTime.Controls.Add(this.label_WorkTime_Period7);
            this.panel_WorkTime.Controls.Add(this.dateTimePicker_WorkTime_Wednesday_EndTime6);
            this.panel_WorkTime.Controls.Add(this.dateTimePicker_WorkTime_Wednesday_EndTime5);
            this.panel_WorkTime.Controls.Add(this.dateTimePicker_WorkTime_Sunday_StartTime5);
            this.panel_WorkTime.Controls.Add(this.label7);
            this.panel_WorkTime.Controls.Add(this.checkBox_WorkTime_Wednesday_Period5);
            this.panel_WorkTime.Controls.Add(this.dateTimePicker_WorkTime_Wednesday_StartTime5);
            this.panel_WorkTime.Controls.Add(this.dateTimePicker_WorkTime_Saturday_EndTime8);
            this.panel_WorkTime.Controls.Add(this.checkBox_WorkTime_Sunday_Period5);
            this.panel_WorkTime.Controls.Add(this.dateTimePicker_WorkTime_Monday_StartTime7);
            this.panel_WorkTime.Controls.Add(this.label41);
            this.panel_WorkTime.Controls.Add(this.label8);
            this.panel_WorkTime.Controls.Add(this.dateTimePicker_WorkTime_Sunday_EndTime5);
            this.panel_WorkTime.Controls.Add(this.checkBox_WorkTime_Monday_Period7);
            this.panel_WorkTime.Controls.Add(this.dateTimePicker_WorkTime_Thursday_StartTime5);
            this.panel_WorkTime.Controls.Add(this.label56);
            this.panel_WorkTime.Controls.Add(this.dateTimePicker_WorkTime_Saturday_EndTime6);
            this.panel_WorkTime.Controls.Add(this.dateTimePicker_WorkTime_Wednesday_StartTime7);
            this.panel_WorkTime.Controls.Add(this.label42);
            this.panel_WorkTime.Controls.Add(this.dateTimePicker_WorkTime_Monday_EndTime7);
            this.panel_WorkTime.Controls.Add(this.checkBox_WorkTime_Thursday_Period5);
            this.panel_WorkTime.Controls.Add(this.dateTimePicker_WorkTime_Friday_StartTime7);
            this.panel_WorkTime.Controls.Add(this.checkBox_WorkTime_Saturday_Period6);
            this.panel_WorkTime.Controls.Add(this.dateTimePicker_WorkTime_Thursday_EndTime8);
            this.panel_WorkTime.Controls.Add(this.label43);
            this.panel_WorkTime.Controls.Add(this.checkBox_WorkTime_Wednesday_Period7);
            this.panel_WorkTime.Controls.Add(this.dateTimePicker_WorkTime_Sunday_StartTime6);
            this.panel_WorkTime.Controls.Add(this.label55);
            this.panel_WorkTime.Controls.Add(this.dateTimePicker_WorkTime_Thursday_EndTime5);
            this.panel_WorkTime.Controls.Add(this.checkBox_WorkTime_Saturday_Period8);
            this.panel_WorkTime.Controls.Add(this.dateTimePicker_WorkTime_Saturday_StartTime6);
            this.panel_WorkTime.Controls.Add(this.checkBox_WorkTime_Friday_Period7);
            this.panel_WorkTime.Controls.Add(this.dateTimePicker_WorkTime_Tuesday_EndTime6);
            this.panel_WorkTime.Controls.Add(this.label9);
            this.panel_WorkTime.Controls.Add(this.checkBox_WorkTime_Sunday_Period6);
            this.panel_WorkTime.Controls.Add(this.checkBox_WorkTime_Thursday_Period8);
            this.panel_WorkTime.Controls.Add(this.label44);
            this.panel_WorkTime.Controls.Add(this.dateTimePicker_WorkTime_Wednesday_EndTime7);
            this.panel_WorkTime.Controls.Add(this.label45);
            this.panel_WorkTime.Controls.Add(this.label54);
            this.panel_WorkTime.Controls.Add(this.checkBox_WorkTime_Tuesday_Period6);
            this.panel_WorkTime.Controls.Add(this.dateTimePicker_WorkTime_Saturday_StartTime8);
            this.panel_WorkTime.Controls.Add(this.dateTimePicker_WorkTime_Sunday_EndTime6);
            this.panel_WorkTime.Controls.Add(this.dateTimePicker_WorkTime_Monday_StartTime8);
            this.panel_WorkTime.Controls.Add(this.dateTimePicker_WorkTime_Thursday_StartTime6);
            this.panel_WorkTime.Controls.Add(this.dateTimePicker_WorkTime_Tuesday_EndTime8);
            this.panel_WorkTime.Controls.Add(this.dateTimePicker_WorkTime_Saturday_EndTime5);
            this.panel_WorkTime.Controls.Add(this.dateTimePicker_WorkTime_Friday_EndTime7);
            this.panel_WorkTime.Controls.Add(this.dateTimePicker_WorkTime_Tuesday_StartTime6);
            this.panel_WorkTime.Controls.Add(this.label10);
            this.panel_WorkTime.Controls.Add(this.label46);
            this.panel_WorkTime.Controls.Add(this.dateTimePicker_WorkTime_Thursday_StartTime8);
            this.panel_WorkTime.Controls.Add(this.checkBox_WorkTime_Thursday_Period6);
            this.panel_WorkTime.Controls.Add(this.label11);
            this.panel_WorkTime.Controls.Add(this.checkBox_WorkTime_Saturday_Period5);
            this.panel_WorkTime.Controls.Add(this.dateTimePicker_WorkTime_Sunday_EndTime8);
            this.panel_WorkTime.Controls.Add(this.label47);
            this.panel_WorkTime.Controls.Add(this.checkBox_WorkTime_Tuesday_Period8);
            this.panel_WorkTime.Controls.Add(this.dateTimePicker_WorkTime_Thursday_EndTime6);
            this.panel_WorkTime.Controls.Add(this.checkBox_WorkTime_Monday_Period8);
            this.panel_WorkTime.Controls.Add(this.dateTimePicker_WorkTime_Saturday_StartTime5);
            this.panel_WorkTime.Controls.Add(this.dateTimePicker_WorkTime_Wednesday_StartTime8);
            this.panel_WorkTime.Controls.Add(this.dateTimePicker_WorkTime_Tuesday_EndTime5);
            this.panel_WorkTime.Controls.Add(this.label53);
            this.panel_WorkTime.Controls.Add(this.label48);
            this.panel_WorkTime.Controls.Add(this.dateTimePicker_WorkTime_Saturday_EndTime7);
            this.panel_WorkTime.Controls.Add(this.checkBox_WorkTime_Tuesday_Period5);
            this.panel_WorkTime.Controls.Add(this.label52);
            this.panel_WorkTime.Controls.Add(this.dateTimePicker_WorkTime_Tuesday_StartTime5);
            this.panel_WorkTime.Controls.Add(this.dateTimePicker_WorkTime_Tuesday_StartTime8);
            this.panel_WorkTime.Controls.Add(this.dateTimePicker_WorkTime_Monday_StartTime5);
            this.panel_WorkTime.Controls.Add(this.checkBox_WorkTime_Sunday_Period8);
            this.panel_WorkTime.Controls.Add(this.checkBox_WorkTime_Monday_Period5);
            this.panel_WorkTime.Controls.Add(this.checkBox_WorkTime_Wednesday_Period8);
            this.panel_WorkTime.Controls.Add(this.label57);
            this.panel_WorkTime.Controls.Add(this.dateTimePicker_WorkTime_Monday_EndTime8);
            this.panel_WorkTime.Controls.Add(this.dateTimePicker_WorkTime_Monday_EndTime5);
            this.panel_WorkTime.Controls.Add(this.checkBox_WorkTime_Saturday_Period7);
            this.panel_WorkTime.Controls.Add(this.dateTimePicker_WorkTime_Friday_StartTime8);
            this.panel_WorkTime.Controls.Add(this.dateTimePicker_WorkTime_Friday_StartTime5);
            this.panel_WorkTime.Controls.Add(this.label39);
            this.panel_WorkTime.Controls.Add(this.dateTimePicker_WorkTime_Friday_EndTime6);
            this.panel_WorkTime.Controls.Add(this.dateTimePicker_WorkTime_Thursday_EndTime7);
            this.panel_WorkTime.Controls.Add(this.label58);
            this.panel_WorkTime.Controls.Add(this.dateTimePicker_WorkTime_Wednesday_EndTime8);
            this.panel_WorkTime.Controls.Add(this.checkBox_WorkTime_Friday_Period5);
            this.panel_WorkTime.Controls.Add(this.dateTimePicker_WorkTime_Sunday_StartTime8);
            this.panel_WorkTime.Controls.Add(this.checkBox_WorkTime_Friday_Period6);
            this.panel_WorkTime.Controls.Add(this.dateTimePicker_WorkTime_Saturday_StartTime7);
            this.panel_WorkTime.Controls.Add(this.label59);
            this.panel_WorkTime.Controls.Add(this.label51);
            this.panel_WorkTime.Controls.Add(this.dateTimePicker_WorkTime_Monday_StartTime6);
            this.panel_WorkTime.Controls.Add(this.dateTimePicker_WorkTime_Tuesday_EndTime7);
            this.panel_WorkTime.Controls.Add(this.dateTimePicker_WorkTime_Friday_EndTime5);
            this.panel_WorkTime.Controls.Add(this.checkBox_WorkTime_Friday_Period8);
            this.panel_WorkTime.Controls.Add(this.dateTimePicker_WorkTime_Friday_StartTime6);
            this.panel_WorkTime.Controls.Add(this.checkBox_WorkTime_Thursday_Period7);
            this.panel_WorkTime.Controls.Add(this.dateTimePicker_WorkTime_Monday_EndTime6);
            this.panel_WorkTime.Controls.Add(this.label40);
            this.panel_WorkTime.Controls.Add(this.checkBox_WorkTime_Monday_Period6);
            this.panel_WorkTime.Controls.Add(this.label50);
            this.panel_WorkTime.Controls.Add(this.label60);
            this.panel_WorkTime.Controls.Add(this.dateTimePicker_WorkTime_Friday_EndTime8);
            this.panel_WorkTime.Controls.Add(this.label_WorkTime_Period1);
            this.panel_WorkTime.Controls.Add(this.checkBox_WorkTime_Tuesday_Period7);
            this.panel_WorkTime.Controls.Add(this.dateTimePicker_WorkTime_Wednesday_StartTime2);
            this.panel_WorkTime.Controls.Add(this.dateTimePicker_WorkTime_Thursday_StartTime7);
            this.panel_WorkTime.Controls.Add(this.label_WorkTime_Period4);
            this.panel_WorkTime.Controls.Add(this.dateTimePicker_WorkTime_Sunday_EndTime7);
            this.panel_WorkTime.Controls.Add(this.checkBox_WorkTime_Wednesday_Period2);
            this.panel_WorkTime.Controls.Add(this.label49);
            this.panel_WorkTime.Controls.Add(this.label_WorkTime_Period3);
            this.panel_WorkTime.Controls.Add(this.checkBox_WorkTime_Sunday_Period7);
            this.panel_WorkTime.Controls.Add(this.label26);
            this.panel_WorkTime.Controls.Add(this.dateTimePicker_WorkTime_Tuesday_StartTime7);
            this.panel_WorkTime.Controls.Add(this.label_WorkTime_Period2);
            this.panel_WorkTime.Controls.Add(this.dateTimePicker_WorkTime_Sunday_StartTime7);
            this.panel_WorkTime.Controls.Add(this.dateTimePicker_WorkTime_Wednesday_EndTime2);
            this.panel_WorkTime.Controls.Add(this.dateTimePicker_WorkTime_Wednesday_EndTime1);
            this.panel_WorkTime.Controls.Add(this.dateTimePicker_WorkTime_Sunday_StartTime1);
            this.panel_WorkTime.Controls.Add(this.label25);
            this.panel_WorkTime.Controls.Add(this.label35);
            this.panel_WorkTime.Controls.Add(this.checkBox_WorkTime_Wednesday_Period1);
            this.panel_WorkTime.Controls.Add(this.dateTimePicker_WorkTime_Wednesday_StartTime3);
            this.panel_WorkTime.Controls.Add(this.dateTimePicker_WorkTime_Saturday_EndTime4);
            this.panel_WorkTime.Controls.Add(this.dateTimePicker_WorkTime_Wednesday_StartTime1);
            this.panel_WorkTime.Controls.Add(this.checkBox_WorkTime_Wednesday_Period3);
            this.panel_WorkTime.Controls.Add(this.checkBox_WorkTime_Saturday_Period4);
            this.panel_WorkTime.Controls.Add(this.label19);
            this.panel_WorkTime.Controls.Add(this.dateTimePicker_WorkTime_Wednesday_EndTime3);
            this.panel_WorkTime.Controls.Add(this.dateTimePicker_WorkTime_Saturday_StartTime4);
            this.panel_WorkTime.Controls.Add(this.dateTimePicker_WorkTime_Tuesday_EndTime4);
            this.panel_WorkTime.Controls.Add(this.label24);
            this.panel_WorkTime.Controls.Add(this.label36);
            this.panel_WorkTime.Controls.Add(this.checkBox_WorkTime_Tuesday_Period4);
            this.panel_WorkTime.Controls.Add(this.dateTimePicker_WorkTime_Wednesday_StartTime4);
            this.panel_WorkTime.Controls.Add(this.dateTimePicker_WorkTime_Saturday_EndTime3);
            this.panel_WorkTime.Controls.Add(this.dateTimePicker_WorkTime_Tuesday_StartTime4);
            this.panel_WorkTime.Controls.Add(this.checkBox_WorkTime_Wednesday_Period4);
            this.panel_WorkTime.Controls.Add(this.checkBox_WorkTime_Saturday_Period3);
            this.panel_WorkTime.Controls.Add(this.label20);
            this.panel_WorkTime.Controls.Add(this.dateTimePicker_WorkTime_Wednesday_EndTime4);
            this.panel_WorkTime.Controls.Add(this.dateTimePicker_WorkTime_Saturday_StartTime3);
            this.panel_WorkTime.Controls.Add(this.dateTimePicker_WorkTime_Tuesday_EndTime3);
            this.panel_WorkTime.Controls.Add(this.checkBox_WorkTime_Sunday_Period1);
            this.panel_WorkTime.Controls.Add(this.label23);
            this.panel_WorkTime.Controls.Add(this.label37);
            this.panel_WorkTime.Controls.Add(this.checkBox_WorkTime_Tuesday_Period3);
            this.panel_WorkTime.Controls.Add(this.dateTimePicker_WorkTime_Sunday_EndTime1);
            this.panel_WorkTime.Controls.Add(this.dateTimePicker_WorkTime_Thursday_StartTime1);
            this.panel_WorkTime.Controls.Add(this.dateTimePicker_WorkTime_Saturday_EndTime2);
            this.panel_WorkTime.Controls.Add(this.dateTimePicker_WorkTime_Tuesday_StartTime3);
            this.panel_WorkTime.Controls.Add(this.label6);
            this.panel_WorkTime.Controls.Add(this.checkBox_WorkTime_Thursday_Period1);
            this.panel_WorkTime.Controls.Add(this.checkBox_WorkTime_Saturday_Period2);
            this.panel_WorkTime.Controls.Add(this.label21);
            this.panel_WorkTime.Controls.Add(this.dateTimePicker_WorkTime_Sunday_StartTime2);
            this.panel_WorkTime.Controls.Add(this.dateTimePicker_WorkTime_Thursday_EndTime1);
            this.panel_WorkTime.Controls.Add(this.dateTimePicker_WorkTime_Saturday_StartTime2);
            this.panel_WorkTime.Controls.Add(this.dateTimePicker_WorkTime_Tuesday_EndTime2);
            this.panel_WorkTime.Controls.Add(this.checkBox_WorkTime_Sunday_Period2);
            this.panel_WorkTime.Controls.Add(this.label30);
            this.panel_WorkTime.Controls.Add(this.label38);
            this.panel_WorkTime.Controls.Add(this.checkBox_WorkTime_Tuesday_Period2);
            this.panel_WorkTime.Controls.Add(this.dateTimePicker_WorkTime_Sunday_EndTime2);
            this.panel_WorkTime.Controls.Add(this.dateTimePicker_WorkTime_Thursday_StartTime2);
            this.panel_WorkTime.Controls.Add(this.dateTimePicker_WorkTime_Saturday_EndTime1);
            this.panel_WorkTime.Controls.Add(this.dateTimePicker_WorkTime_Tuesday_StartTime2);
            this.panel_WorkTime.Controls.Add(this.label12);
            this.panel_WorkTime.Controls.Add(this.checkBox_WorkTime_Thursday_Period2);
            this.panel_WorkTime.Controls.Add(this.checkBox_WorkTime_Saturday_Period1);
            this.panel_WorkTime.Controls.Add(this.label22);
            this.panel_WorkTime.Controls.Add(this.dateTimePicker_WorkTime_Sunday_StartTime3);
            this.panel_WorkTime.Controls.Add(this.dateTimePicker_WorkTime_Thursday_EndTime2);
            this.panel_WorkTime.Controls.Add(this.dateTimePicker_WorkTime_Saturday_StartTime1);
            this.panel_WorkTime.Controls.Add(this.dateTimePicker_WorkTime_Tuesday_EndTime1);
            this.panel_WorkTime.Controls.Add(this.checkBox_WorkTime_Sunday_Period3);
            this.panel_WorkTime.Controls.Add(this.label29);
            this.panel_WorkTime.Controls.Add(this.label31);
            this.panel_WorkTime.Controls.Add(this.checkBox_WorkTime_Tuesday_Period1);
            this.panel_WorkTime.Controls.Add(this.dateTimePicker_WorkTime_Sunday_EndTime3);
            this.panel_WorkTime.Controls.Add(this.dateTimePicker_WorkTime_Thursday_StartTime3);
            this.panel_WorkTime.Controls.Add(this.dateTimePicker_WorkTime_Friday_EndTime4);
            this.panel_WorkTime.Controls.Add(this.dateTimePicker_WorkTime_Tuesday_StartTime1);
            this.panel_WorkTime.Controls.Add(this.label13);
            this.panel_WorkTime.Controls.Add(this.checkBox_WorkTime_Thursday_Period3);
            this.panel_WorkTime.Controls.Add(this.checkBox_WorkTime_Friday_Period4);
            this.panel_WorkTime.Controls.Add(this.label15);
            this.panel_WorkTime.Controls.Add(this.dateTimePicker_WorkTime_Sunday_StartTime4);
            this.panel_WorkTime.Controls.Add(this.dateTimePicker_WorkTime_Thursday_EndTime3);
            this.panel_WorkTime.Controls.Add(this.dateTimePicker_WorkTime_Friday_StartTime4);
            this.panel_WorkTime.Controls.Add(this.dateTimePicker_WorkTime_Monday_EndTime4);
            this.panel_WorkTime.Controls.Add(this.checkBox_WorkTime_Sunday_Period4);
            this.panel_WorkTime.Controls.Add(this.label28);
            this.panel_WorkTime.Controls.Add(this.label32);
            this.panel_WorkTime.Controls.Add(this.checkBox_WorkTime_Monday_Period4);
            this.panel_WorkTime.Controls.Add(this.dateTimePicker_WorkTime_Sunday_EndTime4);
            this.panel_WorkTime.Controls.Add(this.dateTimePicker_WorkTime_Thursday_StartTime4);
            this.panel_WorkTime.Controls.Add(this.dateTimePicker_WorkTime_Friday_EndTime3);
            this.panel_WorkTime.Controls.Add(this.dateTimePicker_WorkTime_Monday_StartTime4);
            this.panel_WorkTime.Controls.Add(this.label14);
            this.panel_WorkTime.Controls.Add(this.checkBox_WorkTime_Thursday_Period4);
            this.panel_WorkTime.Controls.Add(this.checkBox_WorkTime_Friday_Period3);
            this.panel_WorkTime.Controls.Add(this.label16);
            this.panel_WorkTime.Controls.Add(this.dateTimePicker_WorkTime_Monday_StartTime1);
            this.panel_WorkTime.Controls.Add(this.dateTimePicker_WorkTime_Thursday_EndTime4);
            this.panel_WorkTime.Controls.Add(this.dateTimePicker_WorkTime_Friday_StartTime3);
            this.panel_WorkTime.Controls.Add(this.dateTimePicker_WorkTime_Monday_EndTime3);
            this.panel_WorkTime.Controls.Add(this.checkBox_WorkTime_Monday_Period1);
            this.panel_WorkTime.Controls.Add(this.label27);
            this.panel_WorkTime.Controls.Add(this.label33);
            this.panel_WorkTime.Controls.Add(this.checkBox_WorkTime_Monday_Period3);
            this.panel_WorkTime.Controls.Add(this.dateTimePicker_WorkTime_Monday_EndTime1);
            this.panel_WorkTime.Controls.Add(this.dateTimePicker_WorkTime_Friday_StartTime1);
            this.panel_WorkTime.Controls.Add(this.dateTimePicker_WorkTime_Friday_EndTime2);
            this.panel_WorkTime.Controls.Add(this.dateTimePicker_WorkTime_Monday_StartTime3);
            this.panel_WorkTime.Controls.Add(this.label18);
            this.panel_WorkTime.Controls.Add(this.checkBox_WorkTime_Friday_Period1);
            this.panel_WorkTime.Controls.Add(this.checkBox_WorkTime_Friday_Period2);
            this.panel_WorkTime.Controls.Add(this.label17);
            this.panel_WorkTime.Controls.Add(this.dateTimePicker_WorkTime_Monday_StartTime2);
            this.panel_WorkTime.Controls.Add(this.dateTimePicker_WorkTime_Friday_EndTime1);
            this.panel_WorkTime.Controls.Add(this.dateTimePicker_WorkTime_Friday_StartTime2);
            this.panel_WorkTime.Controls.Add(this.dateTimePicker_WorkTime_Monday_EndTime2);
            this.panel_WorkTime.Controls.Add(this.checkBox_WorkTime_Monday_Period2);
            this.panel_WorkTime.Controls.Add(this.label34);
            this.panel_WorkTime.Name = "panel_WorkTime";
            // 
            // label_WorkTime_Period10
            // 
            resources.ApplyResources(this.label_WorkTime_Period10, "label_WorkTime_Period10");
            this.label_WorkTime_Period10.Name = "label_WorkTime_Period10";
            // 
            // label_WorkTime_Period9
            // 
            resources.ApplyResources(this.label_WorkTime_Period9, "label_WorkTime_Period9");
            this.label_WorkTime_Period9.Name = "label_WorkTime_Period9";
            // 
            // dateTimePicker_WorkTime_Saturday_EndTime10
            // 
            this.dateTimePicker_WorkTime_Saturday_EndTime10.Format = System.Windows.Forms.DateTimePickerFormat.Time;
            resources.ApplyResources(this.dateTimePicker_WorkTime_Saturday_EndTime10, "dateTimePicker_WorkTime_Saturday_EndTime10");
            this.dateTimePicker_WorkTime_Saturday_EndTime10.Name = "dateTimePicker_WorkTime_Saturday_EndTime10";
            this.dateTimePicker_WorkTime_Saturday_EndTime10.ShowUpDown = true;
            // 
            // dateTimePicker_WorkTime_Monday_StartTime9
            // 
            this.dateTimePicker_WorkTime_Monday_StartTime9.Format = System.Windows.Forms.DateTimePickerFormat.Time;
            resources.ApplyResources(this.dateTimePicker_WorkTime_Monday_StartTime9, "dateTimePicker_WorkTime_Monday_StartTime9");
            this.dateTimePicker_WorkTime_Monday_StartTime9.Name = "dateTimePicker_WorkTime_Monday_StartTime9";
            this.dateTimePicker_WorkTime_Monday_StartTime9.ShowUpDown = true;
            // 
            // label62
            // 
            resources.ApplyResources(this.label62, "label62");
            this.label62.Name = "label62";
            // 
            // checkBox_WorkTime_Monday_Period9
            // 
            resources.ApplyResources(this.checkBox_WorkTime_Monday_Period9, "checkBox_WorkTime_Monday_Period9");
            this.checkBox_WorkTime_Monday_Period9.Name = "checkBox_WorkTime_Monday_Period9";
            this.checkBox_WorkTime_Monday_Period9.UseVisualStyleBackColor = true;
            // 
            // label63
            // 
            resources.ApplyResources(this.label63, "label63");
            this.label63.Name = "label63";
            // 
            // dateTimePicker_WorkTime_Wednesday_StartTime9
            // 
            this.dateTimePicker_WorkTime_Wednesday_StartTime9.Format = System.Windows.Forms.DateTimePickerFormat.Time;
            resources.ApplyResources(this.dateTimePicker_WorkTime_Wednesday_StartTime9, "dateTimePicker_WorkTime_Wednesday_StartTime9");
            this.dateTimePicker_WorkTime_Wednesday_StartTime9.Name = "dateTimePicker_WorkTime_Wednesday_StartTime9";
            this.dateTimePicker_WorkTime_Wednesday_StartTime9.ShowUpDown = true;
            // 
            // dateTimePicker_WorkTime_Monday_EndTime9
            // 
            this.dateTimePicker_WorkTime_Monday_EndTime9.Format = System.Windows.Forms.DateTimePickerFormat.Time;
            resources.ApplyResources(this.dateTimePicker_WorkTime_Monday_EndTime9, "dateTimePicker_WorkTime_Monday_EndTime9");
            this.dateTimePicker_WorkTime_Monday_EndTime9.Name = "dateTimePicker_WorkTime_Monday_EndTime9";
            this.dateTimePicker_WorkTime_Monday_EndTime9.ShowUpDown = true;
            // 
            // dateTimePicker_WorkTime_Friday_StartTime9
            // 
            this.dateTimePicker_WorkTime_Friday_StartTime9.Format = System.Windows.Forms.DateTimePickerFormat.Time;
            resources.ApplyResources(this.dateTimePicker_WorkTime_Friday_StartTime9, "dateTimePicker_WorkTime_Friday_StartTime9");
            this.dateTimePicker_WorkTime_Friday_StartTime9.Name = "dateTimePicker_WorkTime_Friday_StartTime9";
            this.dateTimePicker_WorkTime_Friday_StartTime9.ShowUpDown = true;
            // 
            // dateTimePicker_WorkTime_Thursday_EndTime10
            // 
            this.dateTimePicker_WorkTime_Thursday_EndTime10.Format = System.Windows.Forms.DateTimePickerFormat.Time;
            resources.ApplyResources(this.dateTimePicker_WorkTime_Thursday_EndTime10, "dateTimePicker_WorkTime_Thursday_EndTime10");
            this.dateTimePicker_WorkTime_Thursday_EndTime10.Name = "dateTimePicker_WorkTime_Thursday_EndTime10";
            this.dateTimePicker_WorkTime_Thursday_EndTime10.ShowUpDown = true;
            // 
            // checkBox_WorkTime_Wednesday_Period9
            // 
            resources.ApplyResources(this.checkBox_WorkTime_Wednesday_Period9, "checkBox_WorkTime_Wednesday_Period9");
            this.checkBox_WorkTime_Wednesday_Period9.Name = "checkBox_WorkTime_Wednesday_Period9";
            this.checkBox_WorkTime_Wednesday_Period9.UseVisualStyleBackColor = true;
            // 
            // label64
            // 
            resources.ApplyResources(this.label64, "label64");
            this.label64.Name = "label64";
            // 
            // checkBox_WorkTime_Saturday_Period10
            // 
            resources.ApplyResources(this.checkBox_WorkTime_Saturday_Period10, "checkBox_WorkTime_Saturday_Period10");
            this.checkBox_WorkTime_Saturday_Period10.Name = "checkBox_WorkTime_Saturday_Period10";
            this.checkBox_WorkTime_Saturday_Period10.UseVisualStyleBackColor = true;
            // 
            // checkBox_WorkTime_Friday_Period9
            // 
            resources.ApplyResources(this.checkBox_WorkTime_Friday_Period9, "checkBox_WorkTime_Friday_Period9");
            this.checkBox_WorkTime_Friday_Period9.Name = "checkBox_WorkTime_Friday_Period9";
            this.checkBox_WorkTime_Friday_Period9.UseVisualStyleBackColor = true;
            // 
            // label65
            // 
            resources.ApplyResources(this.label65, "label65");
            this.label65.Name = "label65";
            // 
            // checkBox_WorkTime_Thursday_Period10
            // 
            resources.ApplyResources(this.checkBox_WorkTime_Thursday_Period10, "checkBox_WorkTime_Thursday_Period10");
            this.checkBox_WorkTime_Thursday_Period10.Name = "checkBox_WorkTime_Thursday_Period10";
            this.checkBox_WorkTime_Thursday_Period10.UseVisualStyleBackColor = true;
            // 
            // dateTimePicker_WorkTime_Wednesday_EndTime9
            // 
            this.dateTimePicker_WorkTime_Wednesday_EndTime9.Format = System.Windows.Forms.DateTimePickerFormat.Time;
            resources.ApplyResources(this.dateTimePicker_WorkTime_Wednesday_EndTime9, "dateTimePicker_WorkTime_Wednesday_EndTime9");
            this.dateTimePicker_WorkTime_Wednesday_EndTime9.Name = "dateTimePicker_WorkTime_Wednesday_EndTime9";
            this.dateTimePicker_WorkTime_Wednesday_EndTime9.ShowUpDown = true;
            // 
            // label66
            // 
            resources.ApplyResources(this.label66, "label66");
            this.label66.Name = "label66";
            // 
            // dateTimePicker_WorkTime_Saturday_StartTime10
            // 
            this.dateTimePicker_WorkTime_Saturday_StartTime10.Format = System.Windows.Forms.DateTimePickerFormat.Time;
            resources.ApplyResources(this.dateTimePicker_WorkTime_Saturday_StartTime10, "dateTimePicker_WorkTime_Saturday_StartTime10");
            this.dateTimePicker_WorkTime_Saturday_StartTime10.Name = "dateTimePicker_WorkTime_Saturday_StartTime10";
            this.dateTimePicker_WorkTime_Saturday_StartTime10.ShowUpDown = true;
            // 
            // dateTimePicker_WorkTime_Monday_StartTime10
            // 
            this.dateTimePicker_WorkTime_Monday_StartTime10.Format = System.Windows.Forms.DateTimePickerFormat.Time;
            resources.ApplyResources(this.dateTimePicker_WorkTime_Monday_StartTime10, "dateTimePicker_WorkTime_Monday_StartTime10");
            this.dateTimePicker_WorkTime_Monday_StartTime10.Name = "dateTimePicker_WorkTime_Monday_StartTime10";
            this.dateTimePicker_WorkTime_Monday_StartTime10.ShowUpDown = true;
            // 
            // dateTimePicker_WorkTime_Tuesday_EndTime10
            // 
            this.dateTimePicker_WorkTime_Tuesday_EndTime10.Format = System.Windows.Forms.DateTimePickerFormat.Time;
            resources.ApplyResources(this.dateTimePicker_WorkTime_Tuesday_EndTime10, "dateTimePicker_WorkTime_Tuesday_EndTime10");
            this.dateTimePicker_WorkTime_Tuesday_EndTime10.Name = "dateTimePicker_WorkTime_Tuesday_EndTime10";
            this.dateTimePicker_WorkTime_Tuesday_EndTime10.ShowUpDown = true;
            // 
            // dateTimePicker_WorkTime_Friday_EndTime9
            // 
            this.dateTimePicker_WorkTime_Friday_EndTime9.Format = System.Windows.Forms.DateTimePickerFormat.Time;
            resources.ApplyResources(this.dateTimePicker_WorkTime_Friday_EndTime9, "dateTimePicker_WorkTime_Friday_EndTime9");
            this.dateTimePicker_WorkTime_Friday_EndTime9.Name = "dateTimePicker_WorkTime_Friday_EndTime9";
            this.dateTimePicker_WorkTime_Friday_EndTime9.ShowUpDown = true;
            // 
            // label67
            // 
            resources.ApplyResources(this.label67, "label67");
            this.label67.Name = "label67";
            // 
            // dateTimePicker_WorkTime_Thursday_StartTime10
            // 
            this.dateTimePicker_WorkTime_Thursday_StartTime10.Format = System.Windows.Forms.DateTimePickerFormat.Time;
            resources.ApplyResources(this.dateTimePicker_WorkTime_Thursday_StartTime10, "dateTimePicker_WorkTime_Thursday_StartTime10");
            this.dateTimePicker_WorkTime_Thursday_StartTime10.Name = "dateTimePicker_WorkTime_Thursday_StartTime10";
            this.dateTimePicker_WorkTime_Thursday_StartTime10.ShowUpDown = true;
            // 
            // label68
            // 
            resources.ApplyResources(this.label68, "label68");
            this.label68.Name = "label68";
            // 
            // dateTimePicker_WorkTime_Sunday_EndTime10
            // 
            this.dateTimePicker_WorkTime_Sunday_EndTime10.Format = System.Windows.Forms.DateTimePickerFormat.Time;
            resources.ApplyResources(this.dateTimePicker_WorkTime_Sunday_EndTime10, "dateTimePicker_WorkTime_Sunday_EndTime10");
            this.dateTimePicker_WorkTime_Sunday_EndTime10.Name = "dateTimePicker_WorkTime_Sunday_EndTime10";
            this.dateTimePicker_WorkTime_Sunday_EndTime10.ShowUpDown = true;
            // 
            // checkBox_WorkTime_Tuesday_Period10
            // 
            resources.ApplyResources(this.checkBox_WorkTime_Tuesday_Period10, "checkBox_WorkTime_Tuesday_Period10");
            this.checkBox_WorkTime_Tuesday_Period10.Name = "checkBox_WorkTime_Tuesday_Period10";
            this.checkBox_WorkTime_Tuesday_Period10.UseVisualStyleBackColor = true;
            // 
            // checkBox_WorkTime_Monday_Period10
            // 
            resources.ApplyResources(this.checkBox_WorkTime_Monday_Period10, "checkBox_WorkTime_Monday_Period10");
            this.checkBox_WorkTime_Monday_Period10.Name = "checkBox_WorkTime_Monday_Period10";
            this.checkBox_WorkTime_Monday_Period10.UseVisualStyleBackColor = true;
            // 
            // dateTimePicker_WorkTime_Wednesday_StartTime10
            // 
            this.dateTimePicker_WorkTime_Wednesday_StartTime10.Format = System.Windows.Forms.DateTimePickerFormat.Time;
            resources.ApplyResources(this.dateTimePicker_WorkTime_Wednesday_StartTime10, "dateTimePicker_WorkTime_Wednesday_StartTime10");
            this.dateTimePicker_WorkTime_Wednesday_StartTime10.Name = "dateTimePicker_WorkTime_Wednesday_StartTime10";
            this.dateTimePicker_WorkTime_Wednesday_StartTime10.ShowUpDown = true;
            // 
            // label69
            // 
            resources.ApplyResources(this.label69, "label69");
            this.label69.Name = "label69";
            // 
            // dateTimePicker_WorkTime_Saturday_EndTime9
            // 
            this.dateTimePicker_WorkTime_Saturday_EndTime9.Format = System.Windows.Forms.DateTimePickerFormat.Time;
            resources.ApplyResources(this.dateTimePicker_WorkTime_Saturday_EndTime9, "dateTimePicker_WorkTime_Saturday_EndTime9");
            this.dateTimePicker_WorkTime_Saturday_EndTime9.Name = "dateTimePicker_WorkTime_Saturday_EndTime9";
            this.dateTimePicker_WorkTime_Saturday_EndTime9.ShowUpDown = true;
            // 
            // label70
            // 
            resources.ApplyResources(this.label70, "label70");
            this.label70.Name = "label70";
            // 
            // dateTimePicker_WorkTime_Tuesday_StartTime10
            // 
            this.dateTimePicker_WorkTime_Tuesday_StartTime10.Format = System.Windows.Forms.DateTimePickerFormat.Time;
            resources.ApplyResources(this.dateTimePicker_WorkTime_Tuesday_StartTime10, "dateTimePicker_WorkTime_Tuesday_StartTime10");
            this.dateTimePicker_WorkTime_Tuesday_StartTime10.Name = "dateTimePicker_WorkTime_Tuesday_StartTime10";
            this.dateTimePicker_WorkTime_Tuesday_StartTime10.ShowUpDown = true;
            // 
            // checkBox_WorkTime_Sunday_Period10
            // 
            resources.ApplyResources(this.checkBox_WorkTime_Sunday_Period10, "checkBox_WorkTime_Sunday_Period10");
            this.checkBox_WorkTime_Sunday_Period10.Name = "checkBox_WorkTime_Sunday_Period10";
            this.checkBox_WorkTime_Sunday_Period10.UseVisualStyleBackColor = true;
            // 
            // checkBox_WorkTime_Wednesday_Period10
            // 
            resources.ApplyResources(this.checkBox_WorkTime_Wednesday_Period10, "checkBox_WorkTime_Wednesday_Period10");
            this.checkBox_WorkTime_Wednesday_Period10.Name = "checkBox_WorkTime_Wednesday_Period10";
            this.checkBox_WorkTime_Wednesday_Period10.UseVisualStyleBackColor = true;
            // 
            // dateTimePicker_WorkTime_Monday_EndTime10
            // 
            this.dateTimePicker_WorkTime_Monday_EndTime10.Format = System.Windows.Forms.DateTimePickerFormat.Time;
            resources.ApplyResources(this.dateTimePicker_WorkTime_Monday_EndTime10, "dateTimePicker_WorkTime_Monday_EndTime10");
            this.dateTimePicker_WorkTime_Monday_EndTime10.Name = "dateTimePicker_WorkTime_Monday_EndTime10";
            this.dateTimePicker_WorkTime_Monday_EndTime10.ShowUpDown = true;
            // 
            // checkBox_WorkTime_Saturday_Period9
            // 
            resources.ApplyResources(this.checkBox_WorkTime_Saturday_Period9, "checkBox_WorkTime_Saturday_Period9");
            this.checkBox_WorkTime_Saturday_Period9.Name = "checkBox_WorkTime_Saturday_Period9";
            this.checkBox_WorkTime_Saturday_Period9.UseVisualStyleBackColor = true;
            // 
            // dateTimePicker_WorkTime_Friday_StartTime10
            // 
            this.dateTimePicker_WorkTime_Friday_StartTime10.Format = System.Windows.Forms.DateTimePickerFormat.Time;
            resources.ApplyResources(this.dateTimePicker_WorkTime_Friday_StartTime10, "dateTimePicker_WorkTime_Friday_StartTime10");
            this.dateTimePicker_WorkTime_Friday_StartTime10.Name = "dateTimePicker_WorkTime_Friday_StartTime10";
            this.dateTimePicker_WorkTime_Friday_StartTime10.ShowUpDown = true;
            // 
            // label71
            // 
            resources.ApplyResources(this.label71, "label71");
            this.label71.Name = "label71";
            // 
            // dateTimePicker_WorkTime_Thursday_EndTime9
            // 
            this.dateTimePicker_WorkTime_Thursday_EndTime9.Format = System.Windows.Forms.DateTimePickerFormat.Time;
            resources.ApplyResources(this.dateTimePicker_WorkTime_Thursday_EndTime9, "dateTimePicker_WorkTime_Thursday_EndTime9");
            this.dateTimePicker_WorkTime_Thursday_EndTime9.Name = "dateTimePicker_WorkTime_Thursday_EndTime9";
            this.dateTimePicker_WorkTime_Thursday_EndTime9.ShowUpDown = true;
            // 
            // dateTimePicker_WorkTime_Wednesday_EndTime10
            // 
            this.dateTimePicker_WorkTime_Wednesday_EndTime10.Format = System.Windows.Forms.DateTimePickerFormat.Time;
            resources.ApplyResources(this.dateTimePicker_WorkTime_Wednesday_EndTime10, "dateTimePicker_WorkTime_Wednesday_EndTime10");
            this.dateTimePicker_WorkTime_Wednesday_EndTime10.Name = "dateTimePicker_WorkTime_Wednesday_EndTime10";
            this.dateTimePicker_WorkTime_Wednesday_EndTime10.ShowUpDown = true;
            // 
            // dateTimePicker_WorkTime_Sunday_StartTime10
            // 
            this.dateTimePicker_WorkTime_Sunday_StartTime10.Format = System.Windows.Forms.DateTimePickerFormat.Time;
            resources.ApplyResources(this.dateTimePicker_WorkTime_Sunday_StartTime10, "dateTimePicker_WorkTime_Sunday_StartTime10");
            this.dateTimePicker_WorkTime_Sunday_StartTime10.Name = "dateTimePicker_WorkTime_Sunday_StartTime10";
            this.dateTimePicker_WorkTime_Sunday_StartTime10.ShowUpDown = true;
            // 
            // dateTimePicker_WorkTime_Saturday_StartTime9
            // 
            this.dateTimePicker_WorkTime_Saturday_StartTime9.Format = System.Windows.Forms.DateTimePickerFormat.Time;
            resources.ApplyResources(this.dateTimePicker_WorkTime_Saturday_StartTime9, "dateTimePicker_WorkTime_Saturday_StartTime9");
            this.dateTimePicker_WorkTime_Saturday_StartTime9.Name = "dateTimePicker_WorkTime_Saturday_StartTime9";
            this.dateTimePicker_WorkTime_Saturday_StartTime9.ShowUpDown = true;
            // 
            // label72
            // 
            resources.ApplyResources(this.label72, "label72");
            this.label72.Name = "label72";
            // 
            // dateTimePicker_WorkTime_Tuesday_EndTime9
            // 
            this.dateTimePicker_WorkTime_Tuesday_EndTime9.Format = System.Windows.Forms.DateTimePickerFormat.Time;
            resources.ApplyResources(this.dateTimePicker_WorkTime_Tuesday_EndTime9, "dateTimePicker_WorkTime_Tuesday_EndTime9");
            this.dateTimePicker_WorkTime_Tuesday_EndTime9.Name = "dateTimePicker_WorkTime_Tuesday_EndTime9";
            this.dateTimePicker_WorkTime_Tuesday_EndTime9.ShowUpDown = true;
            // 
            // checkBox_WorkTime_Friday_Period10
            // 
            resources.ApplyResources(this.checkBox_WorkTime_Friday_Period10, "checkBox_WorkTime_Friday_Period10");
            this.checkBox_WorkTime_Friday_Period10.Name = "checkBox_WorkTime_Friday_Period10";
            this.checkBox_WorkTime_Friday_Period10.UseVisualStyleBackColor = true;
            // 
            // checkBox_WorkTime_Thursday_Period9
            // 
            resources.ApplyResources(this.checkBox_WorkTime_Thursday_Period9, "checkBox_WorkTime_Thursday_Period9");
            this.checkBox_WorkTime_Thursday_Period9.Name = "checkBox_WorkTime_Thursday_Period9";
            this.checkBox_WorkTime_Thursday_Period9.UseVisualStyleBackColor = true;
            // 
            // label73
            // 
            resources.ApplyResources(this.label73, "label73");
            this.label73.Name = "label73";
            // 
            // label74
            // 
            resources.ApplyResources(this.label74, "label74");
            this.label74.Name = "label74";
            // 
            // dateTimePicker_WorkTime_Friday_EndTime10
            // 
            this.dateTimePicker_WorkTime_Friday_EndTime10.Format = System.Windows.Forms.DateTimePickerFormat.Time;
            resources.ApplyResources(this.dateTimePicker_WorkTime_Friday_EndTime10, "dateTimePicker_WorkTime_Friday_EndTime10");
            this.dateTimePicker_WorkTime_Friday_EndTime10.Name = "dateTimePicker_WorkTime_Friday_EndTime10";
            this.dateTimePicker_WorkTime_Friday_EndTime10.ShowUpDown = true;
            // 
            // checkBox_WorkTime_Tuesday_Period9
            // 
            resources.ApplyResources(this.checkBox_WorkTime_Tuesday_Period9, "checkBox_WorkTime_Tuesday_Period9");
            this.checkBox_WorkTime_Tuesday_Period9.Name = "checkBox_WorkTime_Tuesday_Period9";
            this.checkBox_WorkTime_Tuesday_Period9.UseVisualStyleBackColor = true;
            // 
            // dateTimePicker_WorkTime_Thursday_StartTime9
            // 
            this.dateTimePicker_WorkTime_Thursday_StartTime9.Format = System.Windows.Forms.DateTimePickerFormat.Time;
            resources.ApplyResources(this.dateTimePicker_WorkTime_Thursday_StartTime9, "dateTimePicker_WorkTime_Thursday_StartTime9");
            this.dateTimePicker_WorkTime_Thursday_StartTime9.Name = "dateTimePicker_WorkTime_Thursday_StartTime9";
            this.dateTimePicker_WorkTime_Thursday_StartTime9.ShowUpDown = true;
            // 
            // dateTimePicker_WorkTime_Sunday_EndTime9
            // 
            this.dateTimePicker_WorkTime_Sunday_EndTime9.Format = System.Windows.Forms.DateTimePickerFormat.Time;
            resources.ApplyResources(this.dateTimePicker_WorkTime_Sunday_EndTime9, "dateTimePicker_WorkTime_Sunday_EndTime9");
            this.dateTimePicker_WorkTime_Sunday_EndTime9.Name = "dateTimePicker_WorkTime_Sunday_EndTime9";
            this.dateTimePicker_WorkTime_Sunday_EndTime9.ShowUpDown = true;
            // 
            // label75
            // 
            resources.ApplyResources(this.label75, "label75");
            this.label75.Name = "label75";
            // 
            // checkBox_WorkTime_Sunday_Period9
            // 
            resources.ApplyResources(this.checkBox_WorkTime_Sunday_Period9, "checkBox_WorkTime_Sunday_Period9");
            this.checkBox_WorkTime_Sunday_Period9.Name = "checkBox_WorkTime_Sunday_Period9";
            this.checkBox_WorkTime_Sunday_Period9.UseVisualStyleBackColor = true;
            // 
            // dateTimePicker_WorkTime_Tuesday_StartTime9
            // 
            this.dateTimePicker_WorkTime_Tuesday_StartTime9.Format = System.Windows.Forms.DateTimePickerFormat.Time;
            resources.ApplyResources(this.dateTimePicker_WorkTime_Tuesday_StartTime9, "dateTimePicker_WorkTime_Tuesday_StartTime9");
            this.dateTimePicker_WorkTime_Tuesday_StartTime9.Name = "dateTimePicker_WorkTime_Tuesday_StartTime9";
            this.dateTimePicker_WorkTime_Tuesday_StartTime9.ShowUpDown = true;
            // 
            // dateTimePicker_WorkTime_Sunday_StartTime9
            // 
            this.dateTimePicker_WorkTime_Sunday_StartTime9.Format = System.Windows.Forms.DateTimePickerFormat.Time;
            resources.ApplyResources(this.dateTimePicker_WorkTime_Sunday_StartTime9, "dateTimePicker_WorkTime_Sunday_StartTime9");
            this.dateTimePicker_WorkTime_Sunday_StartTime9.Name = "dateTimePicker_WorkTime_Sunday_StartTime9";
            this.dateTimePicker_WorkTime_Sunday_StartTime9.ShowUpDown = true;
            // 
            // label_WorkTime_Period5
            // 
            resources.ApplyResources(this.label_WorkTime_Period5, "label_WorkTime_Period5");
            this.label_WorkTime_Period5.Name = "label_WorkTime_Period5";
            // 
            // dateTimePicker_WorkTime_Wednesday_StartTime6
            // 
            this.dateTimePicker_WorkTime_Wednesday_StartTime6.Format = System.Windows.Forms.DateTimePickerFormat.Time;
            resources.ApplyResources(this.dateTimePicker_WorkTime_Wednesday_StartTime6, "dateTimePicker_WorkTime_Wednesday_StartTime6");
            this.dateTimePicker_WorkTime_Wednesday_StartTime6.Name = "dateTimePicker_WorkTime_Wednesday_StartTime6";
            this.dateTimePicker_WorkTime_Wednesday_StartTime6.ShowUpDown = true;
            // 
            // label_WorkTime_Period8
            // 
            resources.ApplyResources(this.label_WorkTime_Period8, "label_WorkTime_Period8");
            this.label_WorkTime_Period8.Name = "label_WorkTime_Period8";
            // 
            // checkBox_WorkTime_Wednesday_Period6
            // 
            resources.ApplyResources(this.checkBox_WorkTime_Wednesday_Period6, "checkBox_WorkTime_Wednesday_Period6");
            this.checkBox_WorkTime_Wednesday_Period6.Name = "checkBox_WorkTime_Wednesday_Period6";
            this.checkBox_WorkTime_Wednesday_Period6.UseVisualStyleBackColor = true;
            // 
            // label4
            // 
            resources.ApplyResources(this.label4, "label4");
            this.label4.Name = "label4";
            // 
            // label_WorkTime_Period6
            // 
            resources.ApplyResources(this.label_WorkTime_Period6, "label_WorkTime_Period6");
            this.label_WorkTime_Period6.Name = "label_WorkTime_Period6";
            // 
            // label_WorkTime_Period7
            // 
            resources.ApplyResources(this.label_WorkTime_Period7, "label_WorkTime_Period7");
            this.label_WorkTime_Period7.Name = "label_WorkTime_Period7";
            // 
            // dateTimePicker_WorkTime_Wednesday_EndTime6
            // 
            this.dateTimePicker_WorkTime_Wednesday_EndTime6.Format = System.Windows.Forms.DateTimePickerFormat.Time;
            resources.ApplyResources(this.dateTimePicker_WorkTime_Wednesday_EndTime6, "dateTimePicker_WorkTime_Wednesday_EndTime6");
            this.dateTimePicker_WorkTime_Wednesday_EndTime6.Name = "dateTimePicker_WorkTime_Wednesday_EndTime6";
            this.dateTimePicker_WorkTime_Wednesday_EndTime6.ShowUpDown = true;
            // 
            // dateTimePicker_WorkTime_Wednesday_EndTime5
            // 
            this.dateTimePicker_WorkTime_Wednesday_EndTime5.Format = System.Windows.Forms.DateTimePickerFormat.Time;
            resources.ApplyResources(this.dateTimePicker_WorkTime_Wednesday_EndTime5, "dateTimePicker_WorkTime_Wednesday_EndTime5");
            this.dateTimePicker_WorkTime_Wednesday_EndTime5.Name = "dateTimePicker_WorkTime_Wednesday_EndTime5";
            this.dateTimePicker_WorkTime_Wednesday_EndTime5.ShowUpDown = true;
            // 
            // dateTimePicker_WorkTime_Sunday_StartTime5
            // 
            this.dateTimePicker_WorkTime_Sunday_StartTime5.Format = System.Windows.Forms.DateTimePickerFormat.Time;
            resources.ApplyResources(this.dateTimePicker_WorkTime_Sunday_StartTime5, "dateTimePicker_WorkTime_Sunday_StartTime5");
            this.dateTimePicker_WorkTime_Sunday_StartTime5.Name = "dateTimePicker_WorkTime_Sunday_StartTime5";
            this.dateTimePicker_WorkTime_Sunday_StartTime5.ShowUpDown = true;
            // 
            // label7
            // 
            resources.ApplyResources(this.label7, "label7");
            this.label7.Name = "label7";
            // 
            // checkBox_WorkTime_Wednesday_Period5
            // 
            resources.ApplyResources(this.checkBox_WorkTime_Wednesday_Period5, "checkBox_WorkTime_Wednesday_Period5");
            this.checkBox_WorkTime_Wednesday_Period5.Name = "checkBox_WorkTime_Wednesday_Period5";
            this.checkBox_WorkTime_Wednesday_Period5.UseVisualStyleBackColor = true;
            // 
            // dateTimePicker_WorkTime_Wednesday_StartTime5
            // 
            this.dateTimePicker_WorkTime_Wednesday_StartTime5.Format = System.Windows.Forms.DateTimePickerFormat.Time;
            resources.ApplyResources(this.dateTimePicker_WorkTime_Wednesday_StartTime5, "dateTimePicker_WorkTime_Wednesday_StartTime5");
            this.dateTimePicker_WorkTime_Wednesday_StartTime5.Name = "dateTimePicker_WorkTime_Wednesday_StartTime5";
            this.dateTimePicker_WorkTime_Wednesday_StartTime5.ShowUpDown = true;
            // 
            // dateTimePicker_WorkTime_Saturday_EndTime8
            // 
            this.dateTimePicker_WorkTime_Saturday_EndTime8.Format = System.Windows.Forms.DateTimePickerFormat.Time;
            resources.ApplyResources(this.dateTimePicker_WorkTime_Saturday_EndTime8, "dateTimePicker_WorkTime_Saturday_EndTime8");
            this.dateTimePicker_WorkTime_Saturday_EndTime8.Name = "dateTimePicker_WorkTime_Saturday_EndTime8";
            this.dateTimePicker_WorkTime_Saturday_EndTime8.ShowUpDown = true;
            // 
            // checkBox_WorkTime_Sunday_Period5
            // 
            resources.ApplyResources(this.checkBox_WorkTime_Sunday_Period5, "checkBox_WorkTime_Sunday_Period5");
            this.checkBox_WorkTime_Sunday_Period5.Name = "checkBox_WorkTime_Sunday_Period5";
            this.checkBox_WorkTime_Sunday_Period5.UseVisualStyleBackColor = true;
            // 
            // dateTimePicker_WorkTime_Monday_StartTime7
            // 
            this.dateTimePicker_WorkTime_Monday_StartTime7.Format = System.Windows.Forms.DateTimePickerFormat.Time;
            resources.ApplyResources(this.dateTimePicker_WorkTime_Monday_StartTime7, "dateTimePicker_WorkTime_Monday_StartTime7");
            this.dateTimePicker_WorkTime_Monday_StartTime7.Name = "dateTimePicker_WorkTime_Monday_StartTime7";
            this.dateTimePicker_WorkTime_Monday_StartTime7.ShowUpDown = true;
            // 
            // label41
            // 
            resources.ApplyResources(this.label41, "label41");
            this.label41.Name = "label41";
            // 
            // label8
            // 
            resources.ApplyResources(this.label8, "label8");
            this.label8.Name = "label8";
            // 
            // dateTimePicker_WorkTime_Sunday_EndTime5
            // 
            this.dateTimePicker_WorkTime_Sunday_EndTime5.Format = System.Windows.Forms.DateTimePickerFormat.Time;
            resources.ApplyResources(this.dateTimePicker_WorkTime_Sunday_EndTime5, "dateTimePicker_WorkTime_Sunday_EndTime5");
            this.dateTimePicker_WorkTime_Sunday_EndTime5.Name = "dateTimePicker_WorkTime_Sunday_EndTime5";
            this.dateTimePicker_WorkTime_Sunday_EndTime5.ShowUpDown = true;
            // 
            // checkBox_WorkTime_Monday_Period7
            // 
            resources.ApplyResources(this.checkBox_WorkTime_Monday_Period7, "checkBox_WorkTime_Monday_Period7");
            this.checkBox_WorkTime_Monday_Period7.Name = "checkBox_WorkTime_Monday_Period7";
            this.checkBox_WorkTime_Monday_Period7.UseVisualStyleBackColor = true;
            // 
            // dateTimePicker_WorkTime_Thursday_StartTime5
            // 
            this.dateTimePicker_WorkTime_Thursday_StartTime5.Format = System.Windows.Forms.DateTimePickerFormat.Time;
            resources.ApplyResources(this.dateTimePicker_WorkTime_Thursday_StartTime5, "dateTimePicker_WorkTime_Thursday_StartTime5");
            this.dateTimePicker_WorkTime_Thursday_StartTime5.Name = "dateTimePicker_WorkTime_Thursday_StartTime5";
            this.dateTimePicker_WorkTime_Thursday_StartTime5.ShowUpDown = true;
            // 
            // label56
            // 
            resources.ApplyResources(this.label56, "label56");
            this.label56.Name = "label56";
            // 
            // dateTimePicker_WorkTime_Saturday_EndTime6
            // 
            this.dateTimePicker_WorkTime_Saturday_EndTime6.Format = System.Windows.Forms.DateTimePickerFormat.Time;
            resources.ApplyResources(this.dateTimePicker_WorkTime_Saturday_EndTime6, "dateTimePicker_WorkTime_Saturday_EndTime6");
            this.dateTimePicker_WorkTime_Saturday_EndTime6.Name = "dateTimePicker_WorkTime_Saturday_EndTime6";
            this.dateTimePicker_WorkTime_Saturday_EndTime6.ShowUpDown = true;
            // 
            // dateTimePicker_WorkTime_Wednesday_StartTime7
            // 
            this.dateTimePicker_WorkTime_Wednesday_StartTime7.Format = System.Windows.Forms.DateTimePickerFormat.Time;
            resources.ApplyResources(this.dateTimePicker_WorkTime_Wednesday_StartTime7, "dateTimePicker_WorkTime_Wednesday_StartTime7");
            this.dateTimePicker_WorkTime_Wednesday_StartTime7.Name = "dateTimePicker_WorkTime_Wednesday_StartTime7";
            this.dateTimePicker_WorkTime_Wednesday_StartTime7.ShowUpDown = true;
            // 
            // label42
            // 
            resources.ApplyResources(this.label42, "label42");
            this.label42.Name = "label42";
            // 
            // dateTimePicker_WorkTime_Monday_EndTime7
            // 
            this.dateTimePicker_WorkTime_Monday_EndTime7.Format = System.Windows.Forms.DateTimePickerFormat.Time;
            resources.ApplyResources(this.dateTimePicker_WorkTime_Monday_EndTime7, "dateTimePicker_WorkTime_Monday_EndTime7");
            this.dateTimePicker_WorkTime_Monday_EndTime7.Name = "dateTimePicker_WorkTime_Monday_EndTime7";
            this.dateTimePicker_WorkTime_Monday_EndTime7.ShowUpDown = true;
            // 
            // checkBox_WorkTime_Thursday_Period5
            // 
            resources.ApplyResources(this.checkBox_WorkTime_Thursday_Period5, "checkBox_WorkTime_Thursday_Period5");
            this.checkBox_WorkTime_Thursday_Period5.Name = "checkBox_WorkTime_Thursday_Period5";
            this.checkBox_WorkTime_Thursday_Period5.UseVisualStyleBackColor = true;
            // 
            // dateTimePicker_WorkTime_Friday_StartTime7
            // 
            this.dateTimePicker_WorkTime_Friday_StartTime7.Format = System.Windows.Forms.DateTimePickerFormat.Time;
            resources.ApplyResources(this.dateTimePicker_WorkTime_Friday_StartTime7, "dateTimePicker_WorkTime_Friday_StartTime7");
            this.dateTimePicker_WorkTime_Friday_StartTime7.Name = "dateTimePicker_WorkTime_Friday_StartTime7";
            this.dateTimePicker_WorkTime_Friday_StartTime7.ShowUpDown = true;
            // 
            // checkBox_WorkTime_Saturday_Period6
            // 
            resources.ApplyResources(this.checkBox_WorkTime_Saturday_Period6, "checkBox_WorkTime_Saturday_Period6");
            this.checkBox_WorkTime_Saturday_Period6.Name = "checkBox_WorkTime_Saturday_Period6";
            this.checkBox_WorkTime_Saturday_Period6.UseVisualStyleBackColor = true;
            // 
            // dateTimePicker_WorkTime_Thursday_EndTime8
            // 
            this.dateTimePicker_WorkTime_Thursday_EndTime8.Format = System.Windows.Forms.DateTimePickerFormat.Time;
            resources.ApplyResources(this.dateTimePicker_WorkTime_Thursday_EndTime8, "dateTimePicker_WorkTime_Thursday_EndTime8");
            this.dateTimePicker_WorkTime_Thursday_EndTime8.Name = "dateTimePicker_WorkTime_Thursday_EndTime8";
            this.dateTimePicker_WorkTime_Thursday_EndTime8.ShowUpDown = true;
            // 
            // label43
            // 
            resources.ApplyResources(this.label43, "label43");
            this.label43.Name = "label43";
            // 
            // checkBox_WorkTime_Wednesday_Period7
            // 
            resources.ApplyResources(this.checkBox_WorkTime_Wednesday_Period7, "checkBox_WorkTime_Wednesday_Period7");
            this.checkBox_WorkTime_Wednesday_Period7.Name = "checkBox_WorkTime_Wednesday_Period7";
            this.checkBox_WorkTime_Wednesday_Period7.UseVisualStyleBackColor = true;
            // 
            // dateTimePicker_WorkTime_Sunday_StartTime6
            // 
            this.dateTimePicker_WorkTime_Sunday_StartTime6.Format = System.Windows.Forms.DateTimePickerFormat.Time;
            resources.ApplyResources(this.dateTimePicker_WorkTime_Sunday_StartTime6, "dateTimePicker_WorkTime_Sunday_StartTime6");
            this.dateTimePicker_WorkTime_Sunday_StartTime6.Name = "dateTimePicker_WorkTime_Sunday_StartTime6";
            this.dateTimePicker_WorkTime_Sunday_StartTime6.ShowUpDown = true;
            // 
            // label55
            // 
            resources.ApplyResources(this.label55, "label55");
            this.label55.Name = "label55";
            // 
            // dateTimePicker_WorkTime_Thursday_EndTime5
            // 
            this.dateTimePicker_WorkTime_Thursday_EndTime5.Format = System.Windows.Forms.DateTimePickerFormat.Time;
            resources.ApplyResources(this.dateTimePicker_WorkTime_Thursday_EndTime5, "dateTimePicker_WorkTime_Thursday_EndTime5");
            this.dateTimePicker_WorkTime_Thursday_EndTime5.Name = "dateTimePicker_WorkTime_Thursday_EndTime5";
            this.dateTimePicker_WorkTime_Thursday_EndTime5.ShowUpDown = true;
            // 
            // checkBox_WorkTime_Saturday_Period8
            // 
            resources.ApplyResources(this.checkBox_WorkTime_Saturday_Period8, "checkBox_WorkTime_Saturday_Period8");
            this.checkBox_WorkTime_Saturday_Period8.Name = "checkBox_WorkTime_Saturday_Period8";
            this.checkBox_WorkTime_Saturday_Period8.UseVisualStyleBackColor = true;
            // 
            // dateTimePicker_WorkTime_Saturday_StartTime6
            // 
            this.dateTimePicker_WorkTime_Saturday_StartTime6.Format = System.Windows.Forms.DateTimePickerFormat.Time;
            resources.ApplyResources(this.dateTimePicker_WorkTime_Saturday_StartTime6, "dateTimePicker_WorkTime_Saturday_StartTime6");
            this.dateTimePicker_WorkTime_Saturday_StartTime6.Name = "dateTimePicker_WorkTime_Saturday_StartTime6";
            this.dateTimePicker_WorkTime_Saturday_StartTime6.ShowUpDown = true;
            // 
            // checkBox_WorkTime_Friday_Period7
            // 
            resources.ApplyResources(this.checkBox_WorkTime_Friday_Period7, "checkBox_WorkTime_Friday_Period7");
            this.checkBox_WorkTime_Friday_Period7.Name = "checkBox_WorkTime_Friday_Period7";
            this.checkBox_WorkTime_Friday_Period7.UseVisualStyleBackColor = true;
            // 
            // dateTimePicker_WorkTime_Tuesday_EndTime6
            // 
            this.dateTimePicker_WorkTime_Tuesday_EndTime6.Format = System.Windows.Forms.DateTimePickerFormat.Time;
            resources.ApplyResources(this.dateTimePicker_WorkTime_Tuesday_EndTime6, "dateTimePicker_WorkTime_Tuesday_EndTime6");
            this.dateTimePicker_WorkTime_Tuesday_EndTime6.Name = "dateTimePicker_WorkTime_Tuesday_EndTime6";
            this.dateTimePicker_WorkTime_Tuesday_EndTime6.ShowUpDown = true;
            // 
            // label9
            // 
            resources.ApplyResources(this.label9, "label9");
            this.label9.Name = "label9";
            // 
            // checkBox_WorkTime_Sunday_Period6
            // 
            resources.ApplyResources(this.checkBox_WorkTime_Sunday_Period6, "checkBox_WorkTime_Sunday_Period6");
            this.checkBox_WorkTime_Sunday_Period6.Name = "checkBox_WorkTime_Sunday_Period6";
            this.checkBox_WorkTime_Sunday_Period6.UseVisualStyleBackColor = true;
            // 
            // checkBox_WorkTime_Thursday_Period8
            // 
            resources.ApplyResources(this.checkBox_WorkTime_Thursday_Period8, "checkBox_WorkTime_Thursday_Period8");
            this.checkBox_WorkTime_Thursday_Period8.Name = "checkBox_WorkTime_Thursday_Period8";
            this.checkBox_WorkTime_Thursday_Period8.UseVisualStyleBackColor = true;
            // 
            // label44
            // 
            resources.ApplyResources(this.label44, "label44");
            this.label44.Name = "label44";
            // 
            // dateTimePicker_WorkTime_Wednesday_EndTime7
            // 
            this.dateTimePicker_WorkTime_Wednesday_EndTime7.Format = System.Windows.Forms.DateTimePickerFormat.Time;
            resources.ApplyResources(this.dateTimePicker_WorkTime_Wednesday_EndTime7, "dateTimePicker_WorkTime_Wednesday_EndTime7");
            this.dateTimePicker_WorkTime_Wednesday_EndTime7.Name = "dateTimePicker_WorkTime_Wednesday_EndTime7";
            this.dateTimePicker_WorkTime_Wednesday_EndTime7.ShowUpDown = true;
            // 
            // label45
            // 
            resources.ApplyResources(this.label45, "label45");
            this.label45.Name = "label45";
            // 
            // label54
            // 
            resources.ApplyResources(this.label54, "label54");
            this.label54.Name = "label54";
            // 
            // checkBox_WorkTime_Tuesday_Period6
            // 
            resources.ApplyResources(this.checkBox_WorkTime_Tuesday_Period6, "checkBox_WorkTime_Tuesday_Period6");
            this.checkBox_WorkTime_Tuesday_Period6.Name = "checkBox_WorkTime_Tuesday_Period6";
            this.checkBox_WorkTime_Tuesday_Period6.UseVisualStyleBackColor = true;
            // 
            // dateTimePicker_WorkTime_Saturday_StartTime8
            // 
            this.dateTimePicker_WorkTime_Saturday_StartTime8.Format = System.Windows.Forms.DateTimePickerFormat.Time;
            resources.ApplyResources(this.dateTimePicker_WorkTime_Saturday_StartTime8, "dateTimePicker_WorkTime_Saturday_StartTime8");
            this.dateTimePicker_WorkTime_Saturday_StartTime8.Name = "dateTimePicker_WorkTime_Saturday_StartTime8";
            this.dateTimePicker_WorkTime_Saturday_StartTime8.ShowUpDown = true;
            // 
            // dateTimePicker_WorkTime_Sunday_EndTime6
            // 
            this.dateTimePicker_WorkTime_Sunday_EndTime6.Format = System.Windows.Forms.DateTimePickerFormat.Time;
            resources.ApplyResources(this.dateTimePicker_WorkTime_Sunday_EndTime6, "dateTimePicker_WorkTime_Sunday_EndTime6");
            this.dateTimePicker_WorkTime_Sunday_EndTime6.Name = "dateTimePicker_WorkTime_Sunday_EndTime6";
            this.dateTimePicker_WorkTime_Sunday_EndTime6.ShowUpDown = true;
            // 
            // dateTimePicker_WorkTime_Monday_StartTime8
            // 
            this.dateTimePicker_WorkTime_Monday_StartTime8.Format = System.Windows.Forms.DateTimePickerFormat.Time;
            resources.ApplyResources(this.dateTimePicker_WorkTime_Monday_StartTime8, "dateTimePicker_WorkTime_Monday_StartTime8");
            this.dateTimePicker_WorkTime_Monday_StartTime8.Name = "dateTimePicker_WorkTime_Monday_StartTime8";
            this.dateTimePicker_WorkTime_Monday_StartTime8.ShowUpDown = true;
            // 
            // dateTimePicker_WorkTime_Thursday_StartTime6
            // 
            this.dateTimePicker_WorkTime_Thursday_StartTime6.Format = System.Windows.Forms.DateTimePickerFormat.Time;
            resources.ApplyResources(this.dateTimePicker_WorkTime_Thursday_StartTime6, "dateTimePicker_WorkTime_Thursday_StartTime6");
            this.dateTimePicker_WorkTime_Thursday_StartTime6.Name = "dateTimePicker_WorkTime_Thursday_StartTime6";
            this.dateTimePicker_WorkTime_Thursday_StartTime6.ShowUpDown = true;
            // 
            // dateTimePicker_WorkTime_Tuesday_EndTime8
            // 
            this.dateTimePicker_WorkTime_Tuesday_EndTime8.Format = System.Windows.Forms.DateTimePickerFormat.Time;
            resources.ApplyResources(this.dateTimePicker_WorkTime_Tuesday_EndTime8, "dateTimePicker_WorkTime_Tuesday_EndTime8");
            this.dateTimePicker_WorkTime_Tuesday_EndTime8.Name = "dateTimePicker_WorkTime_Tuesday_EndTime8";
            this.dateTimePicker_WorkTime_Tuesday_EndTime8.ShowUpDown = true;
            // 
            // dateTimePicker_WorkTime_Saturday_EndTime5
            // 
            this.dateTimePicker_WorkTime_Saturday_EndTime5.Format = System.Windows.Forms.DateTimePickerFormat.Time;
            resources.ApplyResources(this.dateTimePicker_WorkTime_Saturday_EndTime5, "dateTimePicker_WorkTime_Saturday_EndTime5");
            this.dateTimePicker_WorkTime_Saturday_EndTime5.Name = "dateTimePicker_WorkTime_Saturday_EndTime5";
            this.dateTimePicker_WorkTime_Saturday_EndTime5.ShowUpDown = true;
            // 
            // dateTimePicker_WorkTime_Friday_EndTime7
            // 
            this.dateTimePicker_WorkTime_Friday_EndTime7.Format = System.Windows.Forms.DateTimePickerFormat.Time;
            resources.ApplyResources(this.dateTimePicker_WorkTime_Friday_EndTime7, "dateTimePicker_WorkTime_Friday_EndTime7");
            this.dateTimePicker_WorkTime_Friday_EndTime7.Name = "dateTimePicker_WorkTime_Friday_EndTime7";
            this.dateTimePicker_WorkTime_Friday_EndTime7.ShowUpDown = true;
            // 
            // dateTimePicker_WorkTime_Tuesday_StartTime6
            // 
            this.dateTimePicker_WorkTime_Tuesday_StartTime6.Format = System.Windows.Forms.DateTimePickerFormat.Time;
            resources.ApplyResources(this.dateTimePicker_WorkTime_Tuesday_StartTime6, "dateTimePicker_WorkTime_Tuesday_StartTime6");
            this.dateTimePicker_WorkTime_Tuesday_StartTime6.Name = "dateTimePicker_WorkTime_Tuesday_StartTime6";
            this.dateTimePicker_WorkTime_Tuesday_StartTime6.ShowUpDown = true;
            // 
            // label10
            // 
            resources.ApplyResources(this.label10, "label10");
            this.label10.Name = "label10";
            // 
            // label46
            // 
            resources.ApplyResources(this.label46, "label46");
            this.label46.Name = "label46";
            // 
            // dateTimePicker_WorkTime_Thursday_StartTime8
            // 
            this.dateTimePicker_WorkTime_Thursday_StartTime8.Format = System.Windows.Forms.DateTimePickerFormat.Time;
            resources.ApplyResources(this.dateTimePicker_WorkTime_Thursday_StartTime8, "dateTimePicker_WorkTime_Thursday_StartTime8");
            this.dateTimePicker_WorkTime_Thursday_StartTime8.Name = "dateTimePicker_WorkTime_Thursday_StartTime8";
            this.dateTimePicker_WorkTime_Thursday_StartTime8.ShowUpDown = true;
            // 
            // checkBox_WorkTime_Thursday_Period6
            // 
            resources.ApplyResources(this.checkBox_WorkTime_Thursday_Period6, "checkBox_WorkTime_Thursday_Period6");
            this.checkBox_WorkTime_Thursday_Period6.Name = "checkBox_WorkTime_Thursday_Period6";
            this.checkBox_WorkTime_Thursday_Period6.UseVisualStyleBackColor = true;
            // 
            // label11
            // 
            resources.ApplyResources(this.label11, "label11");
            this.label11.Name = "label11";
            // 
            // checkBox_WorkTime_Saturday_Period5
            // 
            resources.ApplyResources(this.checkBox_WorkTime_Saturday_Period5, "checkBox_WorkTime_Saturday_Period5");
            this.checkBox_WorkTime_Saturday_Period5.Name = "checkBox_WorkTime_Saturday_Period5";
            this.checkBox_WorkTime_Saturday_Period5.UseVisualStyleBackColor = true;
            // 
            // dateTimePicker_WorkTime_Sunday_EndTime8
            // 
            this.dateTimePicker_WorkTime_Sunday_EndTime8.Format = System.Windows.Forms.DateTimePickerFormat.Time;
            resources.ApplyResources(this.dateTimePicker_WorkTime_Sunday_EndTime8, "dateTimePicker_WorkTime_Sunday_EndTime8");
            this.dateTimePicker_WorkTime_Sunday_EndTime8.Name = "dateTimePicker_WorkTime_Sunday_EndTime8";
            this.dateTimePicker_WorkTime_Sunday_EndTime8.ShowUpDown = true;
            // 
            // label47
            // 
            resources.ApplyResources(this.label47, "label47");
            this.label47.Name = "label47";
            // 
            // checkBox_WorkTime_Tuesday_Period8
            // 
            resources.ApplyResources(this.checkBox_WorkTime_Tuesday_Period8, "checkBox_WorkTime_Tuesday_Period8");
            this.checkBox_WorkTime_Tuesday_Period8.Name = "checkBox_WorkTime_Tuesday_Period8";
            this.checkBox_WorkTime_Tuesday_Period8.UseVisualStyleBackColor = true;
            // 
            // dateTimePicker_WorkTime_Thursday_EndTime6
            // 
            this.dateTimePicker_WorkTime_Thursday_EndTime6.Format = System.Windows.Forms.DateTimePickerFormat.Time;
            resources.ApplyResources(this.dateTimePicker_WorkTime_Thursday_EndTime6, "dateTimePicker_WorkTime_Thursday_EndTime6");
            this.dateTimePicker_WorkTime_Thursday_EndTime6.Name = "dateTimePicker_WorkTime_Thursday_EndTime6";
            this.dateTimePicker_WorkTime_Thursday_EndTime6.ShowUpDown = true;
            // 
            // checkBox_WorkTime_Monday_Period8
            // 
            resources.ApplyResources(this.checkBox_WorkTime_Monday_Period8, "checkBox_WorkTime_Monday_Period8");
            this.checkBox_WorkTime_Monday_Period8.Name = "checkBox_WorkTime_Monday_Period8";
            this.checkBox_WorkTime_Monday_Period8.UseVisualStyleBackColor = true;
            // 
            // dateTimePicker_WorkTime_Saturday_StartTime5
            // 
            this.dateTimePicker_WorkTime_Saturday_StartTime5.Format = System.Windows.Forms.DateTimePickerFormat.Time;
            resources.ApplyResources(this.dateTimePicker_WorkTime_Saturday_StartTime5, "dateTimePicker_WorkTime_Saturday_StartTime5");
            this.dateTimePicker_WorkTime_Saturday_StartTime5.Name = "dateTimePicker_WorkTime_Saturday_StartTime5";
            this.dateTimePicker_WorkTime_Saturday_StartTime5.ShowUpDown = true;
            // 
            // dateTimePicker_WorkTime_Wednesday_StartTime8
            // 
            this.dateTimePicker_WorkTime_Wednesday_StartTime8.Format = System.Windows.Forms.DateTimePickerFormat.Time;
            resources.ApplyResources(this.dateTimePicker_WorkTime_Wednesday_StartTime8, "dateTimePicker_WorkTime_Wednesday_StartTime8");
            this.dateTimePicker_WorkTime_Wednesday_StartTime8.Name = "dateTimePicker_WorkTime_Wednesday_StartTime8";
            this.dateTimePicker_WorkTime_Wednesday_StartTime8.ShowUpDown = true;
            // 
            // dateTimePicker_WorkTime_Tuesday_EndTime5
            // 
            this.dateTimePicker_WorkTime_Tuesday_EndTime5.Format = System.Windows.Forms.DateTimePickerFormat.Time;
            resources.ApplyResources(this.dateTimePicker_WorkTime_Tuesday_EndTime5, "dateTimePicker_WorkTime_Tuesday_EndTime5");
            this.dateTimePicker_WorkTime_Tuesday_EndTime5.Name = "dateTimePicker_WorkTime_Tuesday_EndTime5";
            this.dateTimePicker_WorkTime_Tuesday_EndTime5.ShowUpDown = true;
            // 
            // label53
            // 
            resources.ApplyResources(this.label53, "label53");
            this.label53.Name = "label53";
            // 
            // label48
            // 
            resources.ApplyResources(this.label48, "label48");
            this.label48.Name = "label48";
            // 
            // dateTimePicker_WorkTime_Saturday_EndTime7
            // 
            this.dateTimePicker_WorkTime_Saturday_EndTime7.Format = System.Windows.Forms.DateTimePickerFormat.Time;
            resources.ApplyResources(this.dateTimePicker_WorkTime_Saturday_EndTime7, "dateTimePicker_WorkTime_Saturday_EndTime7");
            this.dateTimePicker_WorkTime_Saturday_EndTime7.Name = "dateTimePicker_WorkTime_Saturday_EndTime7";
            this.dateTimePicker_WorkTime_Saturday_EndTime7.ShowUpDown = true;
            // 
            // checkBox_WorkTime_Tuesday_Period5
            // 
            resources.ApplyResources(this.checkBox_WorkTime_Tuesday_Period5, "checkBox_WorkTime_Tuesday_Period5");
            this.checkBox_WorkTime_Tuesday_Period5.Name = "checkBox_WorkTime_Tuesday_Period5";
            this.checkBox_WorkTime_Tuesday_Period5.UseVisualStyleBackColor = true;
            // 
            // label52
            // 
            resources.ApplyResources(this.label52, "label52");
            this.label52.Name = "label52";
            // 
            // dateTimePicker_WorkTime_Tuesday_StartTime5
            // 
            this.dateTimePicker_WorkTime_Tuesday_StartTime5.Format = System.Windows.Forms.DateTimePickerFormat.Time;
            resources.ApplyResources(this.dateTimePicker_WorkTime_Tuesday_StartTime5, "dateTimePicker_WorkTime_Tuesday_StartTime5");
            this.dateTimePicker_WorkTime_Tuesday_StartTime5.Name = "dateTimePicker_WorkTime_Tuesday_StartTime5";
            this.dateTimePicker_WorkTime_Tuesday_StartTime5.ShowUpDown = true;
            // 
            // dateTimePicker_WorkTime_Tuesday_StartTime8
            // 
            this.dateTimePicker_WorkTime_Tuesday_StartTime8.Format = System.Windows.Forms.DateTimePickerFormat.Time;
            resources.ApplyResources(this.dateTimePicker_WorkTime_Tuesday_StartTime8, "dateTimePicker_WorkTime_Tuesday_StartTime8");
            this.dateTimePicker_WorkTime_Tuesday_StartTime8.Name = "dateTimePicker_WorkTime_Tuesday_StartTime8";
            this.dateTimePicker_WorkTime_Tuesday_StartTime8.ShowUpDown = true;
            // 
            // dateTimePicker_WorkTime_Monday_StartTime5
            // 
            this.dateTimePicker_WorkTime_Monday_StartTime5.Format = System.Windows.Forms.DateTimePickerFormat.Time;
            resources.ApplyResources(this.dateTimePicker_WorkTime_Monday_StartTime5, "dateTimePicker_WorkTime_Monday_StartTime5");
            this.dateTimePicker_WorkTime_Monday_StartTime5.Name = "dateTimePicker_WorkTime_Monday_StartTime5";
            this.dateTimePicker_WorkTime_Monday_StartTime5.ShowUpDown = true;
            // 
            // checkBox_WorkTime_Sunday_Period8
            // 
            resources.ApplyResources(this.checkBox_WorkTime_Sunday_Period8, "checkBox_WorkTime_Sunday_Period8");
            this.checkBox_WorkTime_Sunday_Period8.Name = "checkBox_WorkTime_Sunday_Period8";
            this.checkBox_WorkTime_Sunday_Period8.UseVisualStyleBackColor = true;
            // 
            // checkBox_WorkTime_Monday_Period5
            // 
            resources.ApplyResources(this.checkBox_WorkTime_Monday_Period5, "checkBox_WorkTime_Monday_Period5");
            this.checkBox_WorkTime_Monday_Period5.Name = "checkBox_WorkTime_Monday_Period5";
            this.checkBox_WorkTime_Monday_Period5.UseVisualStyleBackColor = true;
            // 
            // checkBox_WorkTime_Wednesday_Period8
            // 
            resources.ApplyResources(this.checkBox_WorkTime_Wednesday_Period8, "checkBox_WorkTime_Wednesday_Period8");
            this.checkBox_WorkTime_Wednesday_Period8.Name = "checkBox_WorkTime_Wednesday_Period8";
            this.checkBox_WorkTime_Wednesday_Period8.UseVisualStyleBackColor = true;
            // 
            // label57
            // 
            resources.ApplyResources(this.label57, "label57");
            this.label57.Name = "label57";
            // 
            // dateTimePicker_WorkTime_Monday_EndTime8
            // 
            this.dateTimePicker_WorkTime_Monday_EndTime8.Format = System.Windows.Forms.DateTimePickerFormat.Time;
            resources.ApplyResources(this.dateTimePicker_WorkTime_Monday_EndTime8, "dateTimePicker_WorkTime_Monday_EndTime8");
            this.dateTimePicker_WorkTime_Monday_EndTime8.Name = "dateTimePicker_WorkTime_Monday_EndTime8";
            this.dateTimePicker_WorkTime_Monday_EndTime8.ShowUpDown = true;
            // 
            // dateTimePicker_WorkTime_Monday_EndTime5
            // 
            this.dateTimePicker_WorkTime_Monday_EndTime5.Format = System.Windows.Forms.DateTimePickerFormat.Time;
            resources.ApplyResources(this.dateTimePicker_WorkTime_Monday_EndTime5, "dateTimePicker_WorkTime_Monday_EndTime5");
            this.dateTimePicker_WorkTime_Monday_EndTime5.Name = "dateTimePicker_WorkTime_Monday_EndTime5";
            this.dateTimePicker_WorkTime_Monday_EndTime5.ShowUpDown = true;
            // 
            // checkBox_WorkTime_Saturday_Period7
            // 
            resources.ApplyResources(this.checkBox_WorkTime_Saturday_Period7, "checkBox_WorkTime_Saturday_Period7");
            this.checkBox_WorkTime_Saturday_Period7.Name = "checkBox_WorkTime_Saturday_Period7";
            this.checkBox_WorkTime_Saturday_Period7.UseVisualStyleBackColor = true;
            // 
            // dateTimePicker_WorkTime_Friday_StartTime8
            // 
            this.dateTimePicker_WorkTime_Friday_StartTime8.Format = System.Windows.Forms.DateTimePickerFormat.Time;
            resources.ApplyResources(this.dateTimePicker_WorkTime_Friday_StartTime8, "dateTimePicker_WorkTime_Friday_StartTime8");
            this.dateTimePicker_WorkTime_Friday_StartTime8.Name = "dateTimePicker_WorkTime_Friday_StartTime8";
            this.dateTimePicker_WorkTime_Friday_StartTime8.ShowUpDown = true;
            // 
            // dateTimePicker_WorkTime_Friday_StartTime5
            // 
            this.dateTimePicker_WorkTime_Friday_StartTime5.Format = System.Windows.Forms.DateTimePickerFormat.Time;
            resources.ApplyResources(this.dateTimePicker_WorkTime_Friday_StartTime5, "dateTimePicker_WorkTime_Friday_StartTime5");
            this.dateTimePicker_WorkTime_Friday_StartTime5.Name = "dateTimePicker_WorkTime_Friday_StartTime5";
            this.dateTimePicker_WorkTime_Friday_StartTime5.ShowUpDown = true;
            // 
            // label39
            // 
            resources.ApplyResources(this.label39, "label39");
            this.label39.Name = "label39";
            // 
            // dateTimePicker_WorkTime_Friday_EndTime6
            // 
            this.dateTimePicker_WorkTime_Friday_EndTime6.Format = System.Windows.Forms.DateTimePickerFormat.Time;
            resources.ApplyResources(this.dateTimePicker_WorkTime_Friday_EndTime6, "dateTimePicker_WorkTime_Friday_EndTime6");
            this.dateTimePicker_WorkTime_Friday_EndTime6.Name = "dateTimePicker_WorkTime_Friday_EndTime6";
            this.dateTimePicker_WorkTime_Friday_EndTime6.ShowUpDown = true;
            // 
            // dateTimePicker_WorkTime_Thursday_EndTime7
            // 
            this.dateTimePicker_WorkTime_Thursday_EndTime7.Format = System.Windows.Forms.DateTimePickerFormat.Time;
            resources.ApplyResources(this.dateTimePicker_WorkTime_Thursday_EndTime7, "dateTimePicker_WorkTime_Thursday_EndTime7");
            this.dateTimePicker_WorkTime_Thursday_EndTime7.Name = "dateTimePicker_WorkTime_Thursday_EndTime7";
            this.dateTimePicker_WorkTime_Thursday_EndTime7.ShowUpDown = true;
            // 
            // label58
            // 
            resources.ApplyResources(this.label58, "label58");
            this.label58.Name = "label58";
            // 
            // dateTimePicker_WorkTime_Wednesday_EndTime8
            // 
            this.dateTimePicker_WorkTime_Wednesday_EndTime8.Format = System.Windows.Forms.DateTimePickerFormat.Time;
            resources.ApplyResources(this.dateTimePicker_WorkTime_Wednesday_EndTime8, "dateTimePicker_WorkTime_Wednesday_EndTime8");
            this.dateTimePicker_WorkTime_Wednesday_EndTime8.Name = "dateTimePicker_WorkTime_Wednesday_EndTime8";
            this.dateTimePicker_WorkTime_Wednesday_EndTime8.ShowUpDown = true;
            // 
            // checkBox_WorkTime_Friday_Period5
            // 
            resources.ApplyResources(this.checkBox_WorkTime_Friday_Period5, "checkBox_WorkTime_Friday_Period5");
            this.checkBox_WorkTime_Friday_Period5.Name = "checkBox_WorkTime_Friday_Period5";
            this.checkBox_WorkTime_Friday_Period5.UseVisualStyleBackColor = true;
            // 
            // dateTimePicker_WorkTime_Sunday_StartTime8
            // 
            this.dateTimePicker_WorkTime_Sunday_StartTime8.Format = System.Windows.Forms.DateTimePickerFormat.Time;
            resources.ApplyResources(this.dateTimePicker_WorkTime_Sunday_StartTime8, "dateTimePicker_WorkTime_Sunday_StartTime8");
            this.dateTimePicker_WorkTime_Sunday_StartTime8.Name = "dateTimePicker_WorkTime_Sunday_StartTime8";
            this.dateTimePicker_WorkTime_Sunday_StartTime8.ShowUpDown = true;
            // 
            // checkBox_WorkTime_Friday_Period6
            // 
            resources.ApplyResources(this.checkBox_WorkTime_Friday_Period6, "checkBox_WorkTime_Friday_Period6");
            this.checkBox_WorkTime_Friday_Period6.Name = "checkBox_WorkTime_Friday_Period6";
            this.checkBox_WorkTime_Friday_Period6.UseVisualStyleBackColor = true;
            // 
            // dateTimePicker_WorkTime_Saturday_StartTime7
            // 
            this.dateTimePicker_WorkTime_Saturday_StartTime7.Format = System.Windows.Forms.DateTimePickerFormat.Time;
            resources.ApplyResources(this.dateTimePicker_WorkTime_Saturday_StartTime7, "dateTimePicker_WorkTime_Saturday_StartTime7");
            this.dateTimePicker_WorkTime_Saturday_StartTime7.Name = "dateTimePicker_WorkTime_Saturday_StartTime7";
            this.dateTimePicker_WorkTime_Saturday_StartTime7.ShowUpDown = true;
            // 
            // label59
            // 
            resources.ApplyResources(this.label59, "label59");
            this.label59.Name = "label59";
            // 
            // label51
            // 
            resources.ApplyResources(this.label51, "label51");
            this.label51.Name = "label51";
            // 
            // dateTimePicker_WorkTime_Monday_StartTime6
            // 
            this.dateTimePicker_WorkTime_Monday_StartTime6.Format = System.Windows.Forms.DateTimePickerFormat.Time;
            resources.ApplyResources(this.dateTimePicker_WorkTime_Monday_StartTime6, "dateTimePicker_WorkTime_Monday_StartTime6");
            this.dateTimePicker_WorkTime_Monday_StartTime6.Name = "dateTimePicker_WorkTime_Monday_StartTime6";
            this.dateTimePicker_WorkTime_Monday_StartTime6.ShowUpDown = true;
            // 
            // dateTimePicker_WorkTime_Tuesday_EndTime7
            // 
            this.dateTimePicker_WorkTime_Tuesday_EndTime7.Format = System.Windows.Forms.DateTimePickerFormat.Time;
            resources.ApplyResources(this.dateTimePicker_WorkTime_Tuesday_EndTime7, "dateTimePicker_WorkTime_Tuesday_EndTime7");
            this.dateTimePicker_WorkTime_Tuesday_EndTime7.Name = "dateTimePicker_WorkTime_Tuesday_EndTime7";
            this.dateTimePicker_WorkTime_Tuesday_EndTime7.ShowUpDown = true;
            // 
            // dateTimePicker_WorkTime_Friday_EndTime5
            // 
            this.dateTimePicker_WorkTime_Friday_EndTime5.Format = System.Windows.Forms.DateTimePickerFormat.Time;
            resources.ApplyResources(this.dateTimePicker_WorkTime_Friday_EndTime5, "dateTimePicker_WorkTime_Friday_EndTime5");
            this.dateTimePicker_WorkTime_Friday_EndTime5.Name = "dateTimePicker_WorkTime_Friday_EndTime5";
            this.dateTimePicker_WorkTime_Friday_EndTime5.ShowUpDown = true;
            // 
            // checkBox_WorkTime_Friday_Period8
            // 
            resources.ApplyResources(this.checkBox_WorkTime_Friday_Period8, "checkBox_WorkTime_Friday_Period8");
            this.checkBox_WorkTime_Friday_Period8.Name = "checkBox_WorkTime_Friday_Period8";
            this.checkBox_WorkTime_Friday_Period8.UseVisualStyleBackColor = true;
            // 
            // dateTimePicker_WorkTime_Friday_StartTime6
            // 
            this.dateTimePicker_WorkTime_Friday_StartTime6.Format = System.Windows.Forms.DateTimePickerFormat.Time;
            resources.ApplyResources(this.dateTimePicker_WorkTime_Friday_StartTime6, "dateTimePicker_WorkTime_Friday_StartTime6");
            this.dateTimePicker_WorkTime_Friday_StartTime6.Name = "dateTimePicker_WorkTime_Friday_StartTime6";
            this.dateTimePicker_WorkTime_Friday_StartTime6.ShowUpDown = true;
            // 
            // checkBox_WorkTime_Thursday_Period7
            // 
            resources.ApplyResources(this.checkBox_WorkTime_Thursday_Period7, "checkBox_WorkTime_Thursday_Period7");
            this.checkBox_WorkTime_Thursday_Period7.Name = "checkBox_WorkTime_Thursday_Period7";
            this.checkBox_WorkTime_Thursday_Period7.UseVisualStyleBackColor = true;
            // 
            // dateTimePicker_WorkTime_Monday_EndTime6
            // 
            this.dateTimePicker_WorkTime_Monday_EndTime6.Format = System.Windows.Forms.DateTimePickerFormat.Time;
            resources.ApplyResources(this.dateTimePicker_WorkTime_Monday_EndTime6, "dateTimePicker_WorkTime_Monday_EndTime6");
            this.dateTimePicker_WorkTime_Monday_EndTime6.Name = "dateTimePicker_WorkTime_Monday_EndTime6";
            this.dateTimePicker_WorkTime_Monday_EndTime6.ShowUpDown = true;
            // 
            // label40
            // 
            resources.ApplyResources(this.label40, "label40");
            this.label40.Name = "label40";
            // 
            // checkBox_WorkTime_Monday_Period6
            // 
            resources.ApplyResources(this.checkBox_WorkTime_Monday_Period6, "checkBox_WorkTime_Monday_Period6");
            this.checkBox_WorkTime_Monday_Period6.Name = "checkBox_WorkTime_Monday_Period6";
            this.checkBox_WorkTime_Monday_Period6.UseVisualStyleBackColor = true;
            // 
            // label50
            // 
            resources.ApplyResources(this.label50, "label50");
            this.label50.Name = "label50";
            // 
            // label60
            // 
            resources.ApplyResources(this.label60, "label60");
            this.label60.Name = "label60";
            // 
            // dateTimePicker_WorkTime_Friday_EndTime8
            // 
            this.dateTimePicker_WorkTime_Friday_EndTime8.Format = System.Windows.Forms.DateTimePickerFormat.Time;
            resources.ApplyResources(this.dateTimePicker_WorkTime_Friday_EndTime8, "dateTimePicker_WorkTime_Friday_EndTime8");
            this.dateTimePicker_WorkTime_Friday_EndTime8.Name = "dateTimePicker_WorkTime_Friday_EndTime8";
            this.dateTimePicker_WorkTime_Friday_EndTime8.ShowUpDown = true;
            // 
            // label_WorkTime_Period1
            // 
            resources.ApplyResources(this.label_WorkTime_Period1, "label_WorkTime_Period1");
            this.label_WorkTime_Period1.Name = "label_WorkTime_Period1";
            // 
            // checkBox_WorkTime_Tuesday_Period7
            // 
            resources.ApplyResources(this.checkBox_WorkTime_Tuesday_Period7, "checkBox_WorkTime_Tuesday_Period7");
            this.checkBox_WorkTime_Tuesday_Period7.Name = "checkBox_WorkTime_Tuesday_Period7";
            this.checkBox_WorkTime_Tuesday_Period7.UseVisualStyleBackColor = true;
            // 
            // dateTimePicker_WorkTime_Wednesday_StartTime2
            // 
            this.dateTimePicker_WorkTime_Wednesday_StartTime2.Format = System.Windows.Forms.DateTimePickerFormat.Time;
            resources.ApplyResources(this.dateTimePicker_WorkTime_Wednesday_StartTime2, "dateTimePicker_WorkTime_Wednesday_StartTime2");
            this.dateTimePicker_WorkTime_Wednesday_StartTime2.Name = "dateTimePicker_WorkTime_Wednesday_StartTime2";
            this.dateTimePicker_WorkTime_Wednesday_StartTime2.ShowUpDown = true;
            // 
            // dateTimePicker_WorkTime_Thursday_StartTime7
            // 
            this.dateTimePicker_WorkTime_Thursday_StartTime7.Format = System.Windows.Forms.DateTimePickerFormat.Time;
            resources.ApplyResources(this.dateTimePicker_WorkTime_Thursday_StartTime7, "dateTimePicker_WorkTime_Thursday_StartTime7");
            this.dateTimePicker_WorkTime_Thursday_StartTime7.Name = "dateTimePicker_WorkTime_Thursday_StartTime7";
            this.dateTimePicker_WorkTime_Thursday_StartTime7.ShowUpDown = true;
            // 
            // label_WorkTime_Period4
            // 
            resources.ApplyResources(this.label_WorkTime_Period4, "label_WorkTime_Period4");
            this.label_WorkTime_Period4.Name = "label_WorkTime_Period4";
            // 
            // dateTimePicker_WorkTime_Sunday_EndTime7
            // 
            this.dateTimePicker_WorkTime_Sunday_EndTime7.Format = System.Windows.Forms.DateTimePickerFormat.Time;
            resources.ApplyResources(this.dateTimePicker_WorkTime_Sunday_EndTime7, "dateTimePicker_WorkTime_Sunday_EndTime7");
            this.dateTimePicker_WorkTime_Sunday_EndTime7.Name = "dateTimePicker_WorkTime_Sunday_EndTime7";
            this.dateTimePicker_WorkTime_Sunday_EndTime7.ShowUpDown = true;
            // 
            // checkBox_WorkTime_Wednesday_Period2
            // 
            resources.ApplyResources(this.checkBox_WorkTime_Wednesday_Period2, "checkBox_WorkTime_Wednesday_Period2");
            this.checkBox_WorkTime_Wednesday_Period2.Name = "checkBox_WorkTime_Wednesday_Period2";
            this.checkBox_WorkTime_Wednesday_Period2.UseVisualStyleBackColor = true;
            // 
            // label49
            // 
            resources.ApplyResources(this.label49, "label49");
            this.label49.Name = "label49";
            // 
            // label_WorkTime_Period3
            // 
            resources.ApplyResources(this.label_WorkTime_Period3, "label_WorkTime_Period3");
            this.label_WorkTime_Period3.Name = "label_WorkTime_Period3";
            // 
            // checkBox_WorkTime_Sunday_Period7
            // 
            resources.ApplyResources(this.checkBox_WorkTime_Sunday_Period7, "checkBox_WorkTime_Sunday_Period7");
            this.checkBox_WorkTime_Sunday_Period7.Name = "checkBox_WorkTime_Sunday_Period7";
            this.checkBox_WorkTime_Sunday_Period7.UseVisualStyleBackColor = true;
            // 
            // label26
            // 
            resources.ApplyResources(this.label26, "label26");
            this.label26.Name = "label26";
            // 
            // dateTimePicker_WorkTime_Tuesday_StartTime7
            // 
            this.dateTimePicker_WorkTime_Tuesday_StartTime7.Format = System.Windows.Forms.DateTimePickerFormat.Time;
            resources.ApplyResources(this.dateTimePicker_WorkTime_Tuesday_StartTime7, "dateTimePicker_WorkTime_Tuesday_StartTime7");
            this.dateTimePicker_WorkTime_Tuesday_StartTime7.Name = "dateTimePicker_WorkTime_Tuesday_StartTime7";
            this.dateTimePicker_WorkTime_Tuesday_StartTime7.ShowUpDown = true;
            // 
            // label_WorkTime_Period2
            // 
            resources.ApplyResources(this.label_WorkTime_Period2, "label_WorkTime_Period2");
            this.label_WorkTime_Period2.Name = "label_WorkTime_Period2";
            // 
            // dateTimePicker_WorkTime_Sunday_StartTime7
            // 
            this.dateTimePicker_WorkTime_Sunday_StartTime7.Format = System.Windows.Forms.DateTimePickerFormat.Time;
            resources.ApplyResources(this.dateTimePicker_WorkTime_Sunday_StartTime7, "dateTimePicker_WorkTime_Sunday_StartTime7");
            this.dateTimePicker_WorkTime_Sunday_StartTime7.Name = "dateTimePicker_WorkTime_Sunday_StartTime7";
            this.dateTimePicker_WorkTime_Sunday_StartTime7.ShowUpDown = true;
            // 
            // dateTimePicker_WorkTime_Wednesday_EndTime2
            // 
            this.dateTimePicker_WorkTime_Wednesday_EndTime2.Format = System.Windows.Forms.DateTimePickerFormat.Time;
            resources.ApplyResources(this.dateTimePicker_WorkTime_Wednesday_EndTime2, "dateTimePicker_WorkTime_Wednesday_EndTime2");
            this.dateTimePicker_WorkTime_Wednesday_EndTime2.Name = "dateTimePicker_WorkTime_Wednesday_EndTime2";
            this.dateTimePicker_WorkTime_Wednesday_EndTime2.ShowUpDown = true;
            // 
            // dateTimePicker_WorkTime_Wednesday_EndTime1
            // 
            this.dateTimePicker_WorkTime_Wednesday_EndTime1.Format = System.Windows.Forms.DateTimePickerFormat.Time;
            resources.ApplyResources(this.dateTimePicker_WorkTime_Wednesday_EndTime1, "dateTimePicker_WorkTime_Wednesday_EndTime1");
            this.dateTimePicker_WorkTime_Wednesday_EndTime1.Name = "dateTimePicker_WorkTime_Wednesday_EndTime1";
            this.dateTimePicker_WorkTime_Wednesday_EndTime1.ShowUpDown = true;
            // 
            // dateTimePicker_WorkTime_Sunday_StartTime1
            // 
            this.dateTimePicker_WorkTime_Sunday_StartTime1.Format = System.Windows.Forms.DateTimePickerFormat.Time;
            resources.ApplyResources(this.dateTimePicker_WorkTime_Sunday_StartTime1, "dateTimePicker_WorkTime_Sunday_StartTime1");
            this.dateTimePicker_WorkTime_Sunday_StartTime1.Name = "dateTimePicker_WorkTime_Sunday_StartTime1";
            this.dateTimePicker_WorkTime_Sunday_StartTime1.ShowUpDown = true;
            // 
            // label25
            // 
            resources.ApplyResources(this.label25, "label25");
            this.label25.Name = "label25";
            // 
            // label35
            // 
            resources.ApplyResources(this.label35, "label35");
            this.label35.Name = "label35";
            // 
            // checkBox_WorkTime_Wednesday_Period1
            // 
            resources.ApplyResources(this.checkBox_WorkTime_Wednesday_Period1, "checkBox_WorkTime_Wednesday_Period1");
            this.checkBox_WorkTime_Wednesday_Period1.Name = "checkBox_WorkTime_Wednesday_Period1";
            this.checkBox_WorkTime_Wednesday_Period1.UseVisualStyleBackColor = true;
            // 
            // dateTimePicker_WorkTime_Wednesday_StartTime3
            // 
            this.dateTimePicker_WorkTime_Wednesday_StartTime3.Format = System.Windows.Forms.DateTimePickerFormat.Time;
            resources.ApplyResources(this.dateTimePicker_WorkTime_Wednesday_StartTime3, "dateTimePicker_WorkTime_Wednesday_StartTime3");
            this.dateTimePicker_WorkTime_Wednesday_StartTime3.Name = "dateTimePicker_WorkTime_Wednesday_StartTime3";
            this.dateTimePicker_WorkTime_Wednesday_StartTime3.ShowUpDown = true;
            // 
            // dateTimePicker_WorkTime_Saturday_EndTime4
            // 
            this.dateTimePicker_WorkTime_Saturday_EndTime4.Format = System.Windows.Forms.DateTimePickerFormat.Time;
            resources.ApplyResources(this.dateTimePicker_WorkTime_Saturday_EndTime4, "dateTimePicker_WorkTime_Saturday_EndTime4");
            this.dateTimePicker_WorkTime_Saturday_EndTime4.Name = "dateTimePicker_WorkTime_Saturday_EndTime4";
            this.dateTimePicker_WorkTime_Saturday_EndTime4.ShowUpDown = true;
            // 
            // dateTimePicker_WorkTime_Wednesday_StartTime1
            // 
            this.dateTimePicker_WorkTime_Wednesday_StartTime1.Format = System.Windows.Forms.DateTimePickerFormat.Time;
            resources.ApplyResources(this.dateTimePicker_WorkTime_Wednesday_StartTime1, "dateTimePicker_WorkTime_Wednesday_StartTime1");
            this.dateTimePicker_WorkTime_Wednesday_StartTime1.Name = "dateTimePicker_WorkTime_Wednesday_StartTime1";
            this.dateTimePicker_WorkTime_Wednesday_StartTime1.ShowUpDown = true;
            // 
            // checkBox_WorkTime_Wednesday_Period3
            // 
            resources.ApplyResources(this.checkBox_WorkTime_Wednesday_Period3, "checkBox_WorkTime_Wednesday_Period3");
            this.checkBox_WorkTime_Wednesday_Period3.Name = "checkBox_WorkTime_Wednesday_Period3";
            this.checkBox_WorkTime_Wednesday_Period3.UseVisualStyleBackColor = true;
            // 
            // checkBox_WorkTime_Saturday_Period4
            // 
            resources.ApplyResources(this.checkBox_WorkTime_Saturday_Period4, "checkBox_WorkTime_Saturday_Period4");
            this.checkBox_WorkTime_Saturday_Period4.Name = "checkBox_WorkTime_Saturday_Period4";
            this.checkBox_WorkTime_Saturday_Period4.UseVisualStyleBackColor = true;
            // 
            // label19
            // 
            resources.ApplyResources(this.label19, "label19");
            this.label19.Name = "label19";
            // 
            // dateTimePicker_WorkTime_Wednesday_EndTime3
            // 
            this.dateTimePicker_WorkTime_Wednesday_EndTime3.Format = System.Windows.Forms.DateTimePickerFormat.Time;
            resources.ApplyResources(this.dateTimePicker_WorkTime_Wednesday_EndTime3, "dateTimePicker_WorkTime_Wednesday_EndTime3");
            this.dateTimePicker_WorkTime_Wednesday_EndTime3.Name = "dateTimePicker_WorkTime_Wednesday_EndTime3";
            this.dateTimePicker_WorkTime_Wednesday_EndTime3.ShowUpDown = true;
            // 
            // dateTimePicker_WorkTime_Saturday_StartTime4
            // 
            this.dateTimePicker_WorkTime_Saturday_StartTime4.Format = System.Windows.Forms.DateTimePickerFormat.Time;
            resources.ApplyResources(this.dateTimePicker_WorkTime_Saturday_StartTime4, "dateTimePicker_WorkTime_Saturday_StartTime4");
            this.dateTimePicker_WorkTime_Saturday_StartTime4.Name = "dateTimePicker_WorkTime_Saturday_StartTime4";
            this.dateTimePicker_WorkTime_Saturday_StartTime4.ShowUpDown = true;
            // 
            // dateTimePicker_WorkTime_Tuesday_EndTime4
            // 
            this.dateTimePicker_WorkTime_Tuesday_EndTime4.Format = System.Windows.Forms.DateTimePickerFormat.Time;
            resources.ApplyResources(this.dateTimePicker_WorkTime_Tuesday_EndTime4, "dateTimePicker_WorkTime_Tuesday_EndTime4");
            this.dateTimePicker_WorkTime_Tuesday_EndTime4.Name = "dateTimePicker_WorkTime_Tuesday_EndTime4";
            this.dateTimePicker_WorkTime_Tuesday_EndTime4.ShowUpDown = true;
            // 
            // label24
            // 
            resources.ApplyResources(this.label24, "label24");
            this.label24.Name = "label24";
            // 
            // label36
            // 
            resources.ApplyResources(this.label36, "label36");
            this.label36.Name = "label36";
            // 
            // checkBox_WorkTime_Tuesday_Period4
            // 
            resources.ApplyResources(this.checkBox_WorkTime_Tuesday_Period4, "checkBox_WorkTime_Tuesday_Period4");
            this.checkBox_WorkTime_Tuesday_Period4.Name = "checkBox_WorkTime_Tuesday_Period4";
            this.checkBox_WorkTime_Tuesday_Period4.UseVisualStyleBackColor = true;
            // 
            // dateTimePicker_WorkTime_Wednesday_StartTime4
            // 
            this.dateTimePicker_WorkTime_Wednesday_StartTime4.Format = System.Windows.Forms.DateTimePickerFormat.Time;
            resources.ApplyResources(this.dateTimePicker_WorkTime_Wednesday_StartTime4, "dateTimePicker_WorkTime_Wednesday_StartTime4");
            this.dateTimePicker_WorkTime_Wednesday_StartTime4.Name = "dateTimePicker_WorkTime_Wednesday_StartTime4";
            this.dateTimePicker_WorkTime_Wednesday_StartTime4.ShowUpDown = true;
            // 
            // dateTimePicker_WorkTime_Saturday_EndTime3
            // 
            this.dateTimePicker_WorkTime_Saturday_EndTime3.Format = System.Windows.Forms.DateTimePickerFormat.Time;
            resources.ApplyResources(this.dateTimePicker_WorkTime_Saturday_EndTime3, "dateTimePicker_WorkTime_Saturday_EndTime3");
            this.dateTimePicker_WorkTime_Saturday_EndTime3.Name = "dateTimePicker_WorkTime_Saturday_EndTime3";
            this.dateTimePicker_WorkTime_Saturday_EndTime3.ShowUpDown = true;
            // 
            // dateTimePicker_WorkTime_Tuesday_StartTime4
            // 
            this.dateTimePicker_WorkTime_Tuesday_StartTime4.Format = System.Windows.Forms.DateTimePickerFormat.Time;
            resources.ApplyResources(this.dateTimePicker_WorkTime_Tuesday_StartTime4, "dateTimePicker_WorkTime_Tuesday_StartTime4");
            this.dateTimePicker_WorkTime_Tuesday_StartTime4.Name = "dateTimePicker_WorkTime_Tuesday_StartTime4";
            this.dateTimePicker_WorkTime_Tuesday_StartTime4.ShowUpDown = true;
            // 
            // checkBox_WorkTime_Wednesday_Period4
            // 
            resources.ApplyResources(this.checkBox_WorkTime_Wednesday_Period4, "checkBox_WorkTime_Wednesday_Period4");
            this.checkBox_WorkTime_Wednesday_Period4.Name = "checkBox_WorkTime_Wednesday_Period4";
            this.checkBox_WorkTime_Wednesday_Period4.UseVisualStyleBackColor = true;
            // 
            // checkBox_WorkTime_Saturday_Period3
            // 
            resources.ApplyResources(this.checkBox_WorkTime_Saturday_Period3, "checkBox_WorkTime_Saturday_Period3");
            this.checkBox_WorkTime_Saturday_Period3.Name = "checkBox_WorkTime_Saturday_Period3";
            this.checkBox_WorkTime_Saturday_Period3.UseVisualStyleBackColor = true;
            // 
            // label20
            // 
            resources.ApplyResources(this.label20, "label20");
            this.label20.Name = "label20";
            // 
            // dateTimePicker_WorkTime_Wednesday_EndTime4
            // 
            this.dateTimePicker_WorkTime_Wednesday_EndTime4.Format = System.Windows.Forms.DateTimePickerFormat.Time;
            resources.ApplyResources(this.dateTimePicker_WorkTime_Wednesday_EndTime4, "dateTimePicker_WorkTime_Wednesday_EndTime4");
            this.dateTimePicker_WorkTime_Wednesday_EndTime4.Name = "dateTimePicker_WorkTime_Wednesday_EndTime4";
            this.dateTimePicker_WorkTime_Wednesday_EndTime4.ShowUpDown = true;
            // 
            // dateTimePicker_WorkTime_Saturday_StartTime3
            // 
            this.dateTimePicker_WorkTime_Saturday_StartTime3.Format = System.Windows.Forms.DateTimePickerFormat.Time;
            resources.ApplyResources(this.dateTimePicker_WorkTime_Saturday_StartTime3, "dateTimePicker_WorkTime_Saturday_StartTime3");
            this.dateTimePicker_WorkTime_Saturday_StartTime3.Name = "dateTimePicker_WorkTime_Saturday_StartTime3";
            this.dateTimePicker_WorkTime_Saturday_StartTime3.ShowUpDown = true;
            // 
            // dateTimePicker_WorkTime_Tuesday_EndTime3
            // 
            this.dateTimePicker_WorkTime_Tuesday_EndTime3.Format = System.Windows.Forms.DateTimePickerFormat.Time;
            resources.ApplyResources(this.dateTimePicker_WorkTime_Tuesday_EndTime3, "dateTimePicker_WorkTime_Tuesday_EndTime3");
            this.dateTimePicker_WorkTime_Tuesday_EndTime3.Name = "dateTimePicker_WorkTime_Tuesday_EndTime3";
            this.dateTimePicker_WorkTime_Tuesday_EndTime3.ShowUpDown = true;
            // 
            // checkBox_WorkTime_Sunday_Period1
            // 
            resources.ApplyResources(this.checkBox_WorkTime_Sunday_Period1, "checkBox_WorkTime_Sunday_Period1");
            this.checkBox_WorkTime_Sunday_Period1.Name = "checkBox_WorkTime_Sunday_Period1";
            this.checkBox_WorkTime_Sunday_Period1.UseVisualStyleBackColor = true;
            // 
            // label23
            // 
            resources.ApplyResources(this.label23, "label23");
            this.label23.Name = "label23";
            // 
            // label37
            // 
            resources.ApplyResources(this.label37, "label37");
            this.label37.Name = "label37";
            // 
            // checkBox_WorkTime_Tuesday_Period3
            // 
            resources.ApplyResources(this.checkBox_WorkTime_Tuesday_Period3, "checkBox_WorkTime_Tuesday_Period3");
            this.checkBox_WorkTime_Tuesday_Period3.Name = "checkBox_WorkTime_Tuesday_Period3";
            this.checkBox_WorkTime_Tuesday_Period3.UseVisualStyleBackColor = true;
            // 
            // dateTimePicker_WorkTime_Sunday_EndTime1
            // 
            this.dateTimePicker_WorkTime_Sunday_EndTime1.Format = System.Windows.Forms.DateTimePickerFormat.Time;
            resources.ApplyResources(this.dateTimePicker_WorkTime_Sunday_EndTime1, "dateTimePicker_WorkTime_Sunday_EndTime1");
            this.dateTimePicker_WorkTime_Sunday_EndTime1.Name = "dateTimePicker_WorkTime_Sunday_EndTime1";
            this.dateTimePicker_WorkTime_Sunday_EndTime1.ShowUpDown = true;
            // 
            // dateTimePicker_WorkTime_Thursday_StartTime1
            // 
            this.dateTimePicker_WorkTime_Thursday_StartTime1.Format = System.Windows.Forms.DateTimePickerFormat.Time;
            resources.ApplyResources(this.dateTimePicker_WorkTime_Thursday_StartTime1, "dateTimePicker_WorkTime_Thursday_StartTime1");
            this.dateTimePicker_WorkTime_Thursday_StartTime1.Name = "dateTimePicker_WorkTime_Thursday_StartTime1";
            this.dateTimePicker_WorkTime_Thursday_StartTime1.ShowUpDown = true;
            // 
            // dateTimePicker_WorkTime_Saturday_EndTime2
            // 
            this.dateTimePicker_WorkTime_Saturday_EndTime2.Format = System.Windows.Forms.DateTimePickerFormat.Time;
            resources.ApplyResources(this.dateTimePicker_WorkTime_Saturday_EndTime2, "dateTimePicker_WorkTime_Saturday_EndTime2");
            this.dateTimePicker_WorkTime_Saturday_EndTime2.Name = "dateTimePicker_WorkTime_Saturday_EndTime2";
            this.dateTimePicker_WorkTime_Saturday_EndTime2.ShowUpDown = true;
            // 
            // dateTimePicker_WorkTime_Tuesday_StartTime3
            // 
            this.dateTimePicker_WorkTime_Tuesday_StartTime3.Format = System.Windows.Forms.DateTimePickerFormat.Time;
            resources.ApplyResources(this.dateTimePicker_WorkTime_Tuesday_StartTime3, "dateTimePicker_WorkTime_Tuesday_StartTime3");
            this.dateTimePicker_WorkTime_Tuesday_StartTime3.Name = "dateTimePicker_WorkTime_Tuesday_StartTime3";
            this.dateTimePicker_WorkTime_Tuesday_StartTime3.ShowUpDown = true;
            // 
            // label6
            // 
            resources.ApplyResources(this.label6, "label6");
            this.label6.Name = "label6";
            // 
            // checkBox_WorkTime_Thursday_Period1
            // 
            resources.ApplyResources(this.checkBox_WorkTime_Thursday_Period1, "checkBox_WorkTime_Thursday_Period1");
            this.checkBox_WorkTime_Thursday_Period1.Name = "checkBox_WorkTime_Thursday_Period1";
            this.checkBox_WorkTime_Thursday_Period1.UseVisualStyleBackColor = true;
            // 
            // checkBox_WorkTime_Saturday_Period2
            // 
            resources.ApplyResources(this.checkBox_WorkTime_Saturday_Period2, "checkBox_WorkTime_Saturday_Period2");
            this.checkBox_WorkTime_Saturday_Period2.Name = "checkBox_WorkTime_Saturday_Period2";
            this.checkBox_WorkTime_Saturday_Period2.UseVisualStyleBackColor = true;
            // 
            // label21
            // 
            resources.ApplyResources(this.label21, "label21");
            this.label21.Name = "label21";
            // 
            // dateTimePicker_WorkTime_Sunday_StartTime2
            // 
            this.dateTimePicker_WorkTime_Sunday_StartTime2.Format = System.Windows.Forms.DateTimePickerFormat.Time;
            resources.ApplyResources(this.dateTimePicker_WorkTime_Sunday_StartTime2, "dateTimePicker_WorkTime_Sunday_StartTime2");
            this.dateTimePicker_WorkTime_Sunday_StartTime2.Name = "dateTimePicker_WorkTime_Sunday_StartTime2";
            this.dateTimePicker_WorkTime_Sunday_StartTime2.ShowUpDown = true;
            // 
            // dateTimePicker_WorkTime_Thursday_EndTime1
            // 
            this.dateTimePicker_WorkTime_Thursday_EndTime1.Format = System.Windows.Forms.DateTimePickerFormat.Time;
            resources.ApplyResources(this.dateTimePicker_WorkTime_Thursday_EndTime1, "dateTimePicker_WorkTime_Thursday_EndTime1");
            this.dateTimePicker_WorkTime_Thursday_EndTime1.Name = "dateTimePicker_WorkTime_Thursday_EndTime1";
            this.dateTimePicker_WorkTime_Thursday_EndTime1.ShowUpDown = true;
            // 
            // dateTimePicker_WorkTime_Saturday_StartTime2
            // 
            this.dateTimePicker_WorkTime_Saturday_StartTime2.Format = System.Windows.Forms.DateTimePickerFormat.Time;
            resources.ApplyResources(this.dateTimePicker_WorkTime_Saturday_StartTime2, "dateTimePicker_WorkTime_Saturday_StartTime2");
            this.dateTimePicker_WorkTime_Saturday_StartTime2.Name = "dateTimePicker_WorkTime_Saturday_StartTime2";
            this.dateTimePicker_WorkTime_Saturday_StartTime2.ShowUpDown = true;
            // 
            // dateTimePicker_WorkTime_Tuesday_EndTime2
            // 
            this.dateTimePicker_WorkTime_Tuesday_EndTime2.Format = System.Windows.Forms.DateTimePickerFormat.Time;
            resources.ApplyResources(this.dateTimePicker_WorkTime_Tuesday_EndTime2, "dateTimePicker_WorkTime_Tuesday_EndTime2");
            this.dateTimePicker_WorkTime_Tuesday_EndTime2.Name = "dateTimePicker_WorkTime_Tuesday_EndTime2";
            this.dateTimePicker_WorkTime_Tuesday_EndTime2.ShowUpDown = true;
            // 
            // checkBox_WorkTime_Sunday_Period2
            // 
            resources.ApplyResources(this.checkBox_WorkTime_Sunday_Period2, "checkBox_WorkTime_Sunday_Period2");
            this.checkBox_WorkTime_Sunday_Period2.Name = "checkBox_WorkTime_Sunday_Period2";
            this.checkBox_WorkTime_Sunday_Period2.UseVisualStyleBackColor = true;
            // 
            // label30
            // 
            resources.ApplyResources(this.label30, "label30");
            this.label30.Name = "label30";
            // 
            // label38
            // 
            resources.ApplyResources(this.label38, "label38");
            this.label38.Name = "label38";
            // 
            // checkBox_WorkTime_Tuesday_Period2
            // 
            resources.ApplyResources(this.checkBox_WorkTime_Tuesday_Period2, "checkBox_WorkTime_Tuesday_Period2");
            this.checkBox_WorkTime_Tuesday_Period2.Name = "checkBox_WorkTime_Tuesday_Period2";
            this.checkBox_WorkTime_Tuesday_Period2.UseVisualStyleBackColor = true;
            // 
            // dateTimePicker_WorkTime_Sunday_EndTime2
            // 
            this.dateTimePicker_WorkTime_Sunday_EndTime2.Format = System.Windows.Forms.DateTimePickerFormat.Time;
            resources.ApplyResources(this.dateTimePicker_WorkTime_Sunday_EndTime2, "dateTimePicker_WorkTime_Sunday_EndTime2");
            this.dateTimePicker_WorkTime_Sunday_EndTime2.Name = "dateTimePicker_WorkTime_Sunday_EndTime2";
            this.dateTimePicker_WorkTime_Sunday_EndTime2.ShowUpDown = true;
            // 
            // dateTimePicker_WorkTime_Thursday_StartTime2
            // 
            this.dateTimePicker_WorkTime_Thursday_StartTime2.Format = System.Windows.Forms.DateTimePickerFormat.Time;
            resources.ApplyResources(this.dateTimePicker_WorkTime_Thursday_StartTime2, "dateTimePicker_WorkTime_Thursday_StartTime2");
            this.dateTimePicker_WorkTime_Thursday_StartTime2.Name = "dateTimePicker_WorkTime_Thursday_StartTime2";
            this.dateTimePicker_WorkTime_Thursday_StartTime2.ShowUpDown = true;
            // 
            // dateTimePicker_WorkTime_Saturday_EndTime1
            // 
            this.dateTimePicker_WorkTime_Saturday_EndTime1.Format = System.Windows.Forms.DateTimePickerFormat.Time;
            resources.ApplyResources(this.dateTimePicker_WorkTime_Saturday_EndTime1, "dateTimePicker_WorkTime_Saturday_EndTime1");
            this.dateTimePicker_WorkTime_Saturday_EndTime1.Name = "dateTimePicker_WorkTime_Saturday_EndTime1";
            this.dateTimePicker_WorkTime_Saturday_EndTime1.ShowUpDown = true;
            // 
            // dateTimePicker_WorkTime_Tuesday_StartTime2
            // 
            this.dateTimePicker_WorkTime_Tuesday_StartTime2.Format = System.Windows.Forms.DateTimePickerFormat.Time;
            resources.ApplyResources(this.dateTimePicker_WorkTime_Tuesday_StartTime2, "dateTimePicker_WorkTime_Tuesday_StartTime2");
            this.dateTimePicker_WorkTime_Tuesday_StartTime2.Name = "dateTimePicker_WorkTime_Tuesday_StartTime2";
            this.dateTimePicker_WorkTime_Tuesday_StartTime2.ShowUpDown = true;
            // 
            // label12
            // 
            resources.ApplyResources(this.label12, "label12");
            this.label12.Name = "label12";
            // 
            // checkBox_WorkTime_Thursday_Period2
            // 
            resources.ApplyResources(this.checkBox_WorkTime_Thursday_Period2, "checkBox_WorkTime_Thursday_Period2");
            this.checkBox_WorkTime_Thursday_Period2.Name = "checkBox_WorkTime_Thursday_Period2";
            this.checkBox_WorkTime_Thursday_Period2.UseVisualStyleBackColor = true;
            // 
            // checkBox_WorkTime_Saturday_Period1
            // 
            resources.ApplyResources(this.checkBox_WorkTime_Saturday_Period1, "checkBox_WorkTime_Saturday_Period1");
            this.checkBox_WorkTime_Saturday_Period1.Name = "checkBox_WorkTime_Saturday_Period1";
            this.checkBox_WorkTime_Saturday_Period1.UseVisualStyleBackColor = true;
            // 
            // label22
            // 
            resources.ApplyResources(this.label22, "label22");
            this.label22.Name = "label22";
            // 
            // dateTimePicker_WorkTime_Sunday_StartTime3
            // 
            this.dateTimePicker_WorkTime_Sunday_StartTime3.Format = System.Windows.Forms.DateTimePickerFormat.Time;
            resources.ApplyResources(this.dateTimePicker_WorkTime_Sunday_StartTime3, "dateTimePicker_WorkTime_Sunday_StartTime3");
            this.dateTimePicker_WorkTime_Sunday_StartTime3.Name = "dateTimePicker_WorkTime_Sunday_StartTime3";
            this.dateTimePicker_WorkTime_Sunday_StartTime3.ShowUpDown = true;
            // 
            // dateTimePicker_WorkTime_Thursday_EndTime2
            // 
            this.dateTimePicker_WorkTime_Thursday_EndTime2.Format = System.Windows.Forms.DateTimePickerFormat.Time;
            resources.ApplyResources(this.dateTimePicker_WorkTime_Thursday_EndTime2, "dateTimePicker_WorkTime_Thursday_EndTime2");
            this.dateTimePicker_WorkTime_Thursday_EndTime2.Name = "dateTimePicker_WorkTime_Thursday_EndTime2";
            this.dateTimePicker_WorkTime_Thursday_EndTime2.ShowUpDown = true;
            // 
            // dateTimePicker_WorkTime_Saturday_StartTime1
            // 
            this.dateTimePicker_WorkTime_Saturday_StartTime1.Format = System.Windows.Forms.DateTimePickerFormat.Time;
            resources.ApplyResources(this.dateTimePicker_WorkTime_Saturday_StartTime1, "dateTimePicker_WorkTime_Saturday_StartTime1");
            this.dateTimePicker_WorkTime_Saturday_StartTime1.Name = "dateTimePicker_WorkTime_Saturday_StartTime1";
            this.dateTimePicker_WorkTime_Saturday_StartTime1.ShowUpDown = true;
            // 
            // dateTimePicker_WorkTime_Tuesday_EndTime1
            // 
            this.dateTimePicker_WorkTime_Tuesday_EndTime1.Format = System.Windows.Forms.DateTimePickerFormat.Time;
            resources.ApplyResources(this.dateTimePicker_WorkTime_Tuesday_EndTime1, "dateTimePicker_WorkTime_Tuesday_EndTime1");
            this.dateTimePicker_WorkTime_Tuesday_EndTime1.Name = "dateTimePicker_WorkTime_Tuesday_EndTime1";
            this.dateTimePicker_WorkTime_Tuesday_EndTime1.ShowUpDown = true;
            // 
            // checkBox_WorkTime_Sunday_Period3
            // 
            resources.ApplyResources(this.checkBox_WorkTime_Sunday_Period3, "checkBox_WorkTime_Sunday_Period3");
            this.checkBox_WorkTime_Sunday_Period3.Name = "checkBox_WorkTime_Sunday_Period3";
            this.checkBox_WorkTime_Sunday_Period3.UseVisualStyleBackColor = true;
            // 
            // label29
            // 
            resources.ApplyResources(this.label29, "label29");
            this.label29.Name = "label29";
            // 
            // label31
            // 
            resources.ApplyResources(this.label31, "label31");
            this.label31.Name = "label31";
            // 
            // checkBox_WorkTime_Tuesday_Period1
            // 
            resources.ApplyResources(this.checkBox_WorkTime_Tuesday_Period1, "checkBox_WorkTime_Tuesday_Period1");
            this.checkBox_WorkTime_Tuesday_Period1.Name = "checkBox_WorkTime_Tuesday_Period1";
            this.checkBox_WorkTime_Tuesday_Period1.UseVisualStyleBackColor = true;
            // 
            // dateTimePicker_WorkTime_Sunday_EndTime3
            // 
            this.dateTimePicker_WorkTime_Sunday_EndTime3.Format = System.Windows.Forms.DateTimePickerFormat.Time;
            resources.ApplyResources(this.dateTimePicker_WorkTime_Sunday_EndTime3, "dateTimePicker_WorkTime_Sunday_EndTime3");
            this.dateTimePicker_WorkTime_Sunday_EndTime3.Name = "dateTimePicker_WorkTime_Sunday_EndTime3";
            this.dateTimePicker_WorkTime_Sunday_EndTime3.ShowUpDown = true;
            // 
            // dateTimePicker_WorkTime_Thursday_StartTime3
            // 
            this.dateTimePicker_WorkTime_Thursday_StartTime3.Format = System.Windows.Forms.DateTimePickerFormat.Time;
            resources.ApplyResources(this.dateTimePicker_WorkTime_Thursday_StartTime3, "dateTimePicker_WorkTime_Thursday_StartTime3");
            this.dateTimePicker_WorkTime_Thursday_StartTime3.Name = "dateTimePicker_WorkTime_Thursday_StartTime3";
            this.dateTimePicker_WorkTime_Thursday_StartTime3.ShowUpDown = true;
            // 
            // dateTimePicker_WorkTime_Friday_EndTime4
            // 
            this.dateTimePicker_WorkTime_Friday_EndTime4.Format = System.Windows.Forms.DateTimePickerFormat.Time;
            resources.ApplyResources(this.dateTimePicker_WorkTime_Friday_EndTime4, "dateTimePicker_WorkTime_Friday_EndTime4");
            this.dateTimePicker_WorkTime_Friday_EndTime4.Name = "dateTimePicker_WorkTime_Friday_EndTime4";
            this.dateTimePicker_WorkTime_Friday_EndTime4.ShowUpDown = true;
            // 
            // dateTimePicker_WorkTime_Tuesday_StartTime1
            // 
            this.dateTimePicker_WorkTime_Tuesday_StartTime1.Format = System.Windows.Forms.DateTimePickerFormat.Time;
            resources.ApplyResources(this.dateTimePicker_WorkTime_Tuesday_StartTime1, "dateTimePicker_WorkTime_Tuesday_StartTime1");
            this.dateTimePicker_WorkTime_Tuesday_StartTime1.Name = "dateTimePicker_WorkTime_Tuesday_StartTime1";
            this.dateTimePicker_WorkTime_Tuesday_StartTime1.ShowUpDown = true;
            // 
            // label13
            // 
            resources.ApplyResources(this.label13, "label13");
            this.label13.Name = "label13";
            // 
            // checkBox_WorkTime_Thursday_Period3
            // 
            resources.ApplyResources(this.checkBox_WorkTime_Thursday_Period3, "checkBox_WorkTime_Thursday_Period3");
            this.checkBox_WorkTime_Thursday_Period3.Name = "checkBox_WorkTime_Thursday_Period3";
            this.checkBox_WorkTime_Thursday_Period3.UseVisualStyleBackColor = true;
            // 
            // checkBox_WorkTime_Friday_Period4
            // 
            resources.ApplyResources(this.checkBox_WorkTime_Friday_Period4, "checkBox_WorkTime_Friday_Period4");
            this.checkBox_WorkTime_Friday_Period4.Name = "checkBox_WorkTime_Friday_Period4";
            this.checkBox_WorkTime_Friday_Period4.UseVisualStyleBackColor = true;
            // 
            // label15
            // 
            resources.ApplyResources(this.label15, "label15");
            this.label15.Name = "label15";
            // 
            // dateTimePicker_WorkTime_Sunday_StartTime4
            // 
            this.dateTimePicker_WorkTime_Sunday_StartTime4.Format = System.Windows.Forms.DateTimePickerFormat.Time;
            resources.ApplyResources(this.dateTimePicker_WorkTime_Sunday_StartTime4, "dateTimePicker_WorkTime_Sunday_StartTime4");
            this.dateTimePicker_WorkTime_Sunday_StartTime4.Name = "dateTimePicker_WorkTime_Sunday_StartTime4";
            this.dateTimePicker_WorkTime_Sunday_StartTime4.ShowUpDown = true;
            // 
            // dateTimePicker_WorkTime_Thursday_EndTime3
            // 
            this.dateTimePicker_WorkTime_Thursday_EndTime3.Format = System.Windows.Forms.DateTimePickerFormat.Time;
            resources.ApplyResources(this.dateTimePicker_WorkTime_Thursday_EndTime3, "dateTimePicker_WorkTime_Thursday_EndTime3");
            this.dateTimePicker_WorkTime_Thursday_EndTime3.Name = "dateTimePicker_WorkTime_Thursday_EndTime3";
            this.dateTimePicker_WorkTime_Thursday_EndTime3.ShowUpDown = true;
            // 
            // dateTimePicker_WorkTime_Friday_StartTime4
            // 
            this.dateTimePicker_WorkTime_Friday_StartTime4.Format = System.Windows.Forms.DateTimePickerFormat.Time;
            resources.ApplyResources(this.dateTimePicker_WorkTime_Friday_StartTime4, "dateTimePicker_WorkTime_Friday_StartTime4");
            this.dateTimePicker_WorkTime_Friday_StartTime4.Name = "dateTimePicker_WorkTime_Friday_StartTime4";
            this.dateTimePicker_WorkTime_Friday_StartTime4.ShowUpDown = true;
            // 
            // dateTimePicker_WorkTime_Monday_EndTime4
            // 
            this.dateTimePicker_WorkTime_Monday_EndTime4.Format = System.Windows.Forms.DateTimePickerFormat.Time;
            resources.ApplyResources(this.dateTimePicker_WorkTime_Monday_EndTime4, "dateTimePicker_WorkTime_Monday_EndTime4");
            this.dateTimePicker_WorkTime_Monday_EndTime4.Name = "dateTimePicker_WorkTime_Monday_EndTime4";
            this.dateTimePicker_WorkTime_Monday_EndTime4.ShowUpDown = true;
            // 
            // checkBox_WorkTime_Sunday_Period4
            // 
            resources.ApplyResources(this.checkBox_WorkTime_Sunday_Period4, "checkBox_WorkTime_Sunday_Period4");
            this.checkBox_WorkTime_Sunday_Period4.Name = "checkBox_WorkTime_Sunday_Period4";
            this.checkBox_WorkTime_Sunday_Period4.UseVisualStyleBackColor = true;
            // 
            // label28
            // 
            resources.ApplyResources(this.label28, "label28");
            this.label28.Name = "label28";
            // 
            // label32
            // 
            resources.ApplyResources(this.label32, "label32");
            this.label32.Name = "label32";
            // 
            // checkBox_WorkTime_Monday_Period4
            // 
            resources.ApplyResources(this.checkBox_WorkTime_Monday_Period4, "checkBox_WorkTime_Monday_Period4");
            this.checkBox_WorkTime_Monday_Period4.Name = "checkBox_WorkTime_Monday_Period4";
            this.checkBox_WorkTime_Monday_Period4.UseVisualStyleBackColor = true;
            // 
            // dateTimePicker_WorkTime_Sunday_EndTime4
            // 
            this.dateTimePicker_WorkTime_Sunday_EndTime4.Format = System.Windows.Forms.DateTimePickerFormat.Time;
            resources.ApplyResources(this.dateTimePicker_WorkTime_Sunday_EndTime4, "dateTimePicker_WorkTime_Sunday_EndTime4");
            this.dateTimePicker_WorkTime_Sunday_EndTime4.Name = "dateTimePicker_WorkTime_Sunday_EndTime4";
            this.dateTimePicker_WorkTime_Sunday_EndTime4.ShowUpDown = true;
            // 
            // dateTimePicker_WorkTime_Thursday_StartTime4
            // 
            this.dateTimePicker_WorkTime_Thursday_StartTime4.Format = System.Windows.Forms.DateTimePickerFormat.Time;
            resources.ApplyResources(this.dateTimePicker_WorkTime_Thursday_StartTime4, "dateTimePicker_WorkTime_Thursday_StartTime4");
            this.dateTimePicker_WorkTime_Thursday_StartTime4.Name = "dateTimePicker_WorkTime_Thursday_StartTime4";
            this.dateTimePicker_WorkTime_Thursday_StartTime4.ShowUpDown = true;
            // 
            // dateTimePicker_WorkTime_Friday_EndTime3
            // 
            this.dateTimePicker_WorkTime_Friday_EndTime3.Format = System.Windows.Forms.DateTimePickerFormat.Time;
            resources.ApplyResources(this.dateTimePicker_WorkTime_Friday_EndTime3, "dateTimePicker_WorkTime_Friday_EndTime3");
            this.dateTimePicker_WorkTime_Friday_EndTime3.Name = "dateTimePicker_WorkTime_Friday_EndTime3";
            this.dateTimePicker_WorkTime_Friday_EndTime3.ShowUpDown = true;
            // 
            // dateTimePicker_WorkTime_Monday_StartTime4
            // 
            this.dateTimePicker_WorkTime_Monday_StartTime4.Format = System.Windows.Forms.DateTimePickerFormat.Time;
            resources.ApplyResources(this.dateTimePicker_WorkTime_Monday_StartTime4, "dateTimePicker_WorkTime_Monday_StartTime4");
            this.dateTimePicker_WorkTime_Monday_StartTime4.Name = "dateTimePicker_WorkTime_Monday_StartTime4";
            this.dateTimePicker_WorkTime_Monday_StartTime4.ShowUpDown = true;
            // 
            // label14
            // 
            resources.ApplyResources(this.label14, "label14");
            this.label14.Name = "label14";
            // 
            // checkBox_WorkTime_Thursday_Period4
            // 
            resources.ApplyResources(this.checkBox_WorkTime_Thursday_Period4, "checkBox_WorkTime_Thursday_Period4");
            this.checkBox_WorkTime_Thursday_Period4.Name = "checkBox_WorkTime_Thursday_Period4";
            this.checkBox_WorkTime_Thursday_Period4.UseVisualStyleBackColor = true;
            // 
            // checkBox_WorkTime_Friday_Period3
            // 
            resources.ApplyResources(this.checkBox_WorkTime_Friday_Period3, "checkBox_WorkTime_Friday_Period3");
            this.checkBox_WorkTime_Friday_Period3.Name = "checkBox_WorkTime_Friday_Period3";
            this.checkBox_WorkTime_Friday_Period3.UseVisualStyleBackColor = true;
            // 
            // label16
            // 
            resources.ApplyResources(this.label16, "label16");
            this.label16.Name = "label16";
            // 
            // dateTimePicker_WorkTime_Monday_StartTime1
            // 
            this.dateTimePicker_WorkTime_Monday_StartTime1.Format = System.Windows.Forms.DateTimePickerFormat.Time;
            resources.ApplyResources(this.dateTimePicker_WorkTime_Monday_StartTime1, "dateTimePicker_WorkTime_Monday_StartTime1");
            this.dateTimePicker_WorkTime_Monday_StartTime1.Name = "dateTimePicker_WorkTime_Monday_StartTime1";
            this.dateTimePicker_WorkTime_Monday_StartTime1.ShowUpDown = true;
            // 
            // dateTimePicker_WorkTime_Thursday_EndTime4
            // 
            this.dateTimePicker_WorkTime_Thursday_EndTime4.Format = System.Windows.Forms.DateTimePickerFormat.Time;
            resources.ApplyResources(this.dateTimePicker_WorkTime_Thursday_EndTime4, "dateTimePicker_WorkTime_Thursday_EndTime4");
            this.dateTimePicker_WorkTime_Thursday_EndTime4.Name = "dateTimePicker_WorkTime_Thursday_EndTime4";
            this.dateTimePicker_WorkTime_Thursday_EndTime4.ShowUpDown = true;
            // 
            // dateTimePicker_WorkTime_Friday_StartTime3
            // 
            this.dateTimePicker_WorkTime_Friday_StartTime3.Format = System.Windows.Forms.DateTimePickerFormat.Time;
            resources.ApplyResources(this.dateTimePicker_WorkTime_Friday_StartTime3, "dateTimePicker_WorkTime_Friday_StartTime3");
            this.dateTimePicker_WorkTime_Friday_StartTime3.Name = "dateTimePicker_WorkTime_Friday_StartTime3";
            this.dateTimePicker_WorkTime_Friday_StartTime3.ShowUpDown = true;
            // 
            // dateTimePicker_WorkTime_Monday_EndTime3
            // 
            this.dateTimePicker_WorkTime_Monday_EndTime3.Format = System.Windows.Forms.DateTimePickerFormat.Time;
            resources.ApplyResources(this.dateTimePicker_WorkTime_Monday_EndTime3, "dateTimePicker_WorkTime_Monday_EndTime3");
            this.dateTimePicker_WorkTime_Monday_EndTime3.Name = "dateTimePicker_WorkTime_Monday_EndTime3";
            this.dateTimePicker_WorkTime_Monday_EndTime3.ShowUpDown = true;
            // 
            // checkBox_WorkTime_Monday_Period1
            // 
            resources.ApplyResources(this.checkBox_WorkTime_Monday_Period1, "checkBox_WorkTime_Monday_Period1");
            this.checkBox_WorkTime_Monday_Period1.Name = "checkBox_WorkTime_Monday_Period1";
            this.checkBox_WorkTime_Monday_Period1.UseVisualStyleBackColor = true;
            // 
            // label27
            // 
            resources.ApplyResources(this.label27, "label27");
            this.label27.Name = "label27";
            // 
            // label33
            // 
            resources.ApplyResources(this.label33, "label33");
            this.label33.Name = "label33";
            // 
            // checkBox_WorkTime_Monday_Period3
            // 
            resources.ApplyResources(this.checkBox_WorkTime_Monday_Period3, "checkBox_WorkTime_Monday_Period3");
            this.checkBox_WorkTime_Monday_Period3.Name = "checkBox_WorkTime_Monday_Period3";
            this.checkBox_WorkTime_Monday_Period3.UseVisualStyleBackColor = true;
            // 
            // dateTimePicker_WorkTime_Monday_EndTime1
            // 
            this.dateTimePicker_WorkTime_Monday_EndTime1.Format = System.Windows.Forms.DateTimePickerFormat.Time;
            resources.ApplyResources(this.dateTimePicker_WorkTime_Monday_EndTime1, "dateTimePicker_WorkTime_Monday_EndTime1");
            this.dateTimePicker_WorkTime_Monday_EndTime1.Name = "dateTimePicker_WorkTime_Monday_EndTime1";
            this.dateTimePicker_WorkTime_Monday_EndTime1.ShowUpDown = true;
            // 
            // dateTimePicker_WorkTime_Friday_StartTime1
            // 
            this.dateTimePicker_WorkTime_Friday_StartTime1.Format = System.Windows.Forms.DateTimePickerFormat.Time;
            resources.ApplyResources(this.dateTimePicker_WorkTime_Friday_StartTime1, "dateTimePicker_WorkTime_Friday_StartTime1");
            this.dateTimePicker_WorkTime_Friday_StartTime1.Name = "dateTimePicker_WorkTime_Friday_StartTime1";
            this.dateTimePicker_WorkTime_Friday_StartTime1.ShowUpDown = true;
            // 
            // dateTimePicker_WorkTime_Friday_EndTime2
            // 
            this.dateTimePicker_WorkTime_Friday_EndTime2.Format = System.Windows.Forms.DateTimePickerFormat.Time;
            resources.ApplyResources(this.dateTimePicker_WorkTime_Friday_EndTime2, "dateTimePicker_WorkTime_Friday_EndTime2");
            this.dateTimePicker_WorkTime_Friday_EndTime2.Name = "dateTimePicker_WorkTime_Friday_EndTime2";
            this.dateTimePicker_WorkTime_Friday_EndTime2.ShowUpDown = true;
            // 
            // dateTimePicker_WorkTime_Monday_StartTime3
            // 
            this.dateTimePicker_WorkTime_Monday_StartTime3.Format = System.Windows.Forms.DateTimePickerFormat.Time;
            resources.ApplyResources(this.dateTimePicker_WorkTime_Monday_StartTime3, "dateTimePicker_WorkTime_Monday_StartTime3");
            this.dateTimePicker_WorkTime_Monday_StartTime3.Name = "dateTimePicker_WorkTime_Monday_StartTime3";
            this.dateTimePicker_WorkTime_Monday_StartTime3.ShowUpDown = true;
            // 
            // label18
            // 
            resources.ApplyResources(this.label18, "label18");
            this.label18.Name = "label18";
            // 
            // checkBox_WorkTime_Friday_Period1
            // 
            resources.ApplyResources(this.checkBox_WorkTime_Friday_Period1, "checkBox_WorkTime_Friday_Period1");
            this.checkBox_WorkTime_Friday_Period1.Name = "checkBox_WorkTime_Friday_Period1";
            this.checkBox_WorkTime_Friday_Period1.UseVisualStyleBackColor = true;
            // 
            // checkBox_WorkTime_Friday_Period2
            // 
            resources.ApplyResources(this.checkBox_WorkTime_Friday_Period2, "checkBox_WorkTime_Friday_Period2");
            this.checkBox_WorkTime_Friday_Period2.Name = "checkBox_WorkTime_Friday_Period2";
            this.checkBox_WorkTime_Friday_Period2.UseVisualStyleBackColor = true;
            // 
            // label17
            // 
            resources.ApplyResources(this.label17, "label17");
            this.label17.Name = "label17";
            // 
            // dateTimePicker_WorkTime_Monday_StartTime2
            // 
            this.dateTimePicker_WorkTime_Monday_StartTime2.Format = System.Windows.Forms.DateTimePickerFormat.Time;
            resources.ApplyResources(this.dateTimePicker_WorkTime_Monday_StartTime2, "dateTimePicker_WorkTime_Monday_StartTime2");
            this.dateTimePicker_WorkTime_Monday_StartTime2.Name = "dateTimePicker_WorkTime_Monday_StartTime2";
            this.dateTimePicker_WorkTime_Monday_StartTime2.ShowUpDown = true;
            // 
            // dateTimePicker_WorkTime_Friday_EndTime1
            // 
            this.dateTimePicker_WorkTime_Friday_EndTime1.Format = System.Windows.Forms.DateTimePickerFormat.Time;
            resources.ApplyResources(this.dateTimePicker_WorkTime_Friday_EndTime1, "dateTimePicker_WorkTime_Friday_EndTime1");
            this.dateTimePicker_WorkTime_Friday_EndTime1.Name = "dateTimePicker_WorkTime_Friday_EndTime1";
            this.dateTimePicker_WorkTime_Friday_EndTime1.ShowUpDown = true;
            // 
            // dateTimePicker_WorkTime_Friday_StartTime2
            // 
            this.dateTimePicker_WorkTime_Friday_StartTime2.Format = System.Windows.Forms.DateTimePickerFormat.Time;
            resources.ApplyResources(this.dateTimePicker_WorkTime_Friday_StartTime2, "dateTimePicker_WorkTime_Friday_StartTime2");
            this.dateTimePicker_WorkTime_Friday_StartTime2.Name = "dateTimePicker_WorkTime_Friday_StartTime2";
            this.dateTimePicker_WorkTime_Friday_StartTime2.ShowUpDown = true;
            // 
            // dateTimePicker_WorkTime_Monday_EndTime2
            // 
            this.dateTimePicker_WorkTime_Monday_EndTime2.Format = System.Windows.Forms.DateTimePickerFormat.Time;
            resources.ApplyResources(this.dateTimePicker_WorkTime_Monday_EndTime2, "dateTimePicker_WorkTime_Monday_EndTime2");
            this.dateTimePicker_WorkTime_Monday_EndTime2.Name = "dateTimePicker_WorkTime_Monday_EndTime2";
            this.dateTimePicker_WorkTime_Monday_EndTime2.ShowUpDown = true;
            // 
            // checkBox_WorkTime_Monday_Period2
            // 
            resources.ApplyResources(this.checkBox_WorkTime_Monday_Period2, "checkBox_WorkTime_Monday_Period2");
            this.checkBox_WorkTime_Monday_Period2.Name = "checkBox_WorkTime_Monday_Period2";
            this.checkBox_WorkTime_Monday_Period2.UseVisualStyleBackColor = true;
            // 
            // label34
            // 
            resources.ApplyResources(this.label34, "label34");
            this.label34.Name = "label34";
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
            // label_WorkTime_Sunday
            // 
            resources.ApplyResources(this.label_WorkTime_Sunday, "label_WorkTime_Sunday");
            this.label_WorkTime_Sunday.Name = "label_WorkTime_Sunday";
            // 
            // label_WorkTime_Monday
            // 
            resources.ApplyResources(this.label_WorkTime_Monday, "label_WorkTime_Monday");
            this.label_WorkTime_Monday.Name = "label_WorkTime_Monday";
            // 
            // label_WorkTime_Tuesday
            // 
            resources.ApplyResources(this.label_WorkTime_Tuesday, "label_WorkTime_Tuesday");
            this.label_WorkTime_Tuesday.Name = "label_WorkTime_Tuesday";
            // 
            // label_WorkTime_Wednesday
            // 
            resources.ApplyResources(this.label_WorkTime_Wednesday, "label_WorkTime_Wednesday");
            this.label_WorkTime_Wednesday.Name = "label_WorkTime_Wednesday";
            // 
            // label_WorkTime_Thursday
            // 
            resources.ApplyResources(this.label_WorkTime_Thursday, "label_WorkTime_Thursday");
            this.label_WorkTime_Thursday.Name = "label_WorkTime_Thursday";
            // 
            // label_WorkTime_Friday
            // 
            resources.ApplyResources(this.label_WorkTime_Friday, "label_WorkTime_Friday");
            this.label_WorkTime_Friday.Name = "label_WorkTime_Friday";
            // 
            // label_WorkTime_Saturday
            // 
            resources.ApplyResources(this.label_WorkTime_Saturday, "label_WorkTime_Saturday");
            this.label_WorkTime_Saturday.Name = "label_WorkTime_Saturday";
            // 
            // $this
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.groupBox_WorkTime);
            this.Name = "WorkTime_V2";
            this.groupBox_WorkTime.ResumeLayout(false);
            this.groupBox_WorkTime.PerformLayout();
            this.panel_WorkTime.ResumeLayout(false);
            this.panel_WorkTime.PerformLayout();
            this.ResumeLayout(false);

        }
    }
}
