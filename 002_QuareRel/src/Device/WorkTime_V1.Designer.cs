namespace QuareRel.Device
{
    partial class WorkTime_V1
    {
        /// <summary> 
        /// 必要なデザイナー用の変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// 使用中のリソースを解放します。
        /// </summary>
        /// <param name="disposing">マネージ リソースを破棄する場合は true、破棄しない場合は false です。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region コンポーネント デザイナーで生成されたコード

        /// <summary> 
        /// デザイナー サポートに必要なメソッドです。このメソッドの内容を 
        /// コード エディターで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(WorkTime_V1));
            this.groupBox_WorkTime = new System.Windows.Forms.GroupBox();
            this.button_Set = new System.Windows.Forms.Button();
            this.label_WorkTime_Period4 = new System.Windows.Forms.Label();
            this.label_WorkTime_Period3 = new System.Windows.Forms.Label();
            this.label_WorkTime_Period2 = new System.Windows.Forms.Label();
            this.label_WorkTime_Period1 = new System.Windows.Forms.Label();
            this.dateTimePicker_WorkTime_Sunday_StartTime1 = new System.Windows.Forms.DateTimePicker();
            this.label35 = new System.Windows.Forms.Label();
            this.label_WorkTime_Sunday = new System.Windows.Forms.Label();
            this.dateTimePicker_WorkTime_Saturday_EndTime4 = new System.Windows.Forms.DateTimePicker();
            this.label_WorkTime_Monday = new System.Windows.Forms.Label();
            this.checkBox_WorkTime_Saturday_Period4 = new System.Windows.Forms.CheckBox();
            this.label_WorkTime_Tuesday = new System.Windows.Forms.Label();
            this.dateTimePicker_WorkTime_Saturday_StartTime4 = new System.Windows.Forms.DateTimePicker();
            this.label_WorkTime_Wednesday = new System.Windows.Forms.Label();
            this.label36 = new System.Windows.Forms.Label();
            this.label_WorkTime_Thursday = new System.Windows.Forms.Label();
            this.dateTimePicker_WorkTime_Saturday_EndTime3 = new System.Windows.Forms.DateTimePicker();
            this.label_WorkTime_Friday = new System.Windows.Forms.Label();
            this.checkBox_WorkTime_Saturday_Period3 = new System.Windows.Forms.CheckBox();
            this.label_WorkTime_Saturday = new System.Windows.Forms.Label();
            this.dateTimePicker_WorkTime_Saturday_StartTime3 = new System.Windows.Forms.DateTimePicker();
            this.checkBox_WorkTime_Sunday_Period1 = new System.Windows.Forms.CheckBox();
            this.label37 = new System.Windows.Forms.Label();
            this.dateTimePicker_WorkTime_Sunday_EndTime1 = new System.Windows.Forms.DateTimePicker();
            this.dateTimePicker_WorkTime_Saturday_EndTime2 = new System.Windows.Forms.DateTimePicker();
            this.label6 = new System.Windows.Forms.Label();
            this.checkBox_WorkTime_Saturday_Period2 = new System.Windows.Forms.CheckBox();
            this.dateTimePicker_WorkTime_Sunday_StartTime2 = new System.Windows.Forms.DateTimePicker();
            this.dateTimePicker_WorkTime_Saturday_StartTime2 = new System.Windows.Forms.DateTimePicker();
            this.checkBox_WorkTime_Sunday_Period2 = new System.Windows.Forms.CheckBox();
            this.label38 = new System.Windows.Forms.Label();
            this.dateTimePicker_WorkTime_Sunday_EndTime2 = new System.Windows.Forms.DateTimePicker();
            this.dateTimePicker_WorkTime_Saturday_EndTime1 = new System.Windows.Forms.DateTimePicker();
            this.label12 = new System.Windows.Forms.Label();
            this.checkBox_WorkTime_Saturday_Period1 = new System.Windows.Forms.CheckBox();
            this.dateTimePicker_WorkTime_Sunday_StartTime3 = new System.Windows.Forms.DateTimePicker();
            this.dateTimePicker_WorkTime_Saturday_StartTime1 = new System.Windows.Forms.DateTimePicker();
            this.checkBox_WorkTime_Sunday_Period3 = new System.Windows.Forms.CheckBox();
            this.label31 = new System.Windows.Forms.Label();
            this.dateTimePicker_WorkTime_Sunday_EndTime3 = new System.Windows.Forms.DateTimePicker();
            this.dateTimePicker_WorkTime_Friday_EndTime4 = new System.Windows.Forms.DateTimePicker();
            this.label13 = new System.Windows.Forms.Label();
            this.checkBox_WorkTime_Friday_Period4 = new System.Windows.Forms.CheckBox();
            this.dateTimePicker_WorkTime_Sunday_StartTime4 = new System.Windows.Forms.DateTimePicker();
            this.dateTimePicker_WorkTime_Friday_StartTime4 = new System.Windows.Forms.DateTimePicker();
            this.checkBox_WorkTime_Sunday_Period4 = new System.Windows.Forms.CheckBox();
            this.label32 = new System.Windows.Forms.Label();
            this.dateTimePicker_WorkTime_Sunday_EndTime4 = new System.Windows.Forms.DateTimePicker();
            this.dateTimePicker_WorkTime_Friday_EndTime3 = new System.Windows.Forms.DateTimePicker();
            this.label14 = new System.Windows.Forms.Label();
            this.checkBox_WorkTime_Friday_Period3 = new System.Windows.Forms.CheckBox();
            this.dateTimePicker_WorkTime_Monday_StartTime1 = new System.Windows.Forms.DateTimePicker();
            this.dateTimePicker_WorkTime_Friday_StartTime3 = new System.Windows.Forms.DateTimePicker();
            this.checkBox_WorkTime_Monday_Period1 = new System.Windows.Forms.CheckBox();
            this.label33 = new System.Windows.Forms.Label();
            this.dateTimePicker_WorkTime_Monday_EndTime1 = new System.Windows.Forms.DateTimePicker();
            this.dateTimePicker_WorkTime_Friday_EndTime2 = new System.Windows.Forms.DateTimePicker();
            this.label18 = new System.Windows.Forms.Label();
            this.checkBox_WorkTime_Friday_Period2 = new System.Windows.Forms.CheckBox();
            this.dateTimePicker_WorkTime_Monday_StartTime2 = new System.Windows.Forms.DateTimePicker();
            this.dateTimePicker_WorkTime_Friday_StartTime2 = new System.Windows.Forms.DateTimePicker();
            this.checkBox_WorkTime_Monday_Period2 = new System.Windows.Forms.CheckBox();
            this.label34 = new System.Windows.Forms.Label();
            this.dateTimePicker_WorkTime_Monday_EndTime2 = new System.Windows.Forms.DateTimePicker();
            this.dateTimePicker_WorkTime_Friday_EndTime1 = new System.Windows.Forms.DateTimePicker();
            this.label17 = new System.Windows.Forms.Label();
            this.checkBox_WorkTime_Friday_Period1 = new System.Windows.Forms.CheckBox();
            this.dateTimePicker_WorkTime_Monday_StartTime3 = new System.Windows.Forms.DateTimePicker();
            this.dateTimePicker_WorkTime_Friday_StartTime1 = new System.Windows.Forms.DateTimePicker();
            this.checkBox_WorkTime_Monday_Period3 = new System.Windows.Forms.CheckBox();
            this.label27 = new System.Windows.Forms.Label();
            this.dateTimePicker_WorkTime_Monday_EndTime3 = new System.Windows.Forms.DateTimePicker();
            this.dateTimePicker_WorkTime_Thursday_EndTime4 = new System.Windows.Forms.DateTimePicker();
            this.label16 = new System.Windows.Forms.Label();
            this.checkBox_WorkTime_Thursday_Period4 = new System.Windows.Forms.CheckBox();
            this.dateTimePicker_WorkTime_Monday_StartTime4 = new System.Windows.Forms.DateTimePicker();
            this.dateTimePicker_WorkTime_Thursday_StartTime4 = new System.Windows.Forms.DateTimePicker();
            this.checkBox_WorkTime_Monday_Period4 = new System.Windows.Forms.CheckBox();
            this.label28 = new System.Windows.Forms.Label();
            this.dateTimePicker_WorkTime_Monday_EndTime4 = new System.Windows.Forms.DateTimePicker();
            this.dateTimePicker_WorkTime_Thursday_EndTime3 = new System.Windows.Forms.DateTimePicker();
            this.label15 = new System.Windows.Forms.Label();
            this.checkBox_WorkTime_Thursday_Period3 = new System.Windows.Forms.CheckBox();
            this.dateTimePicker_WorkTime_Tuesday_StartTime1 = new System.Windows.Forms.DateTimePicker();
            this.dateTimePicker_WorkTime_Thursday_StartTime3 = new System.Windows.Forms.DateTimePicker();
            this.checkBox_WorkTime_Tuesday_Period1 = new System.Windows.Forms.CheckBox();
            this.label29 = new System.Windows.Forms.Label();
            this.dateTimePicker_WorkTime_Tuesday_EndTime1 = new System.Windows.Forms.DateTimePicker();
            this.dateTimePicker_WorkTime_Thursday_EndTime2 = new System.Windows.Forms.DateTimePicker();
            this.label22 = new System.Windows.Forms.Label();
            this.checkBox_WorkTime_Thursday_Period2 = new System.Windows.Forms.CheckBox();
            this.dateTimePicker_WorkTime_Tuesday_StartTime2 = new System.Windows.Forms.DateTimePicker();
            this.dateTimePicker_WorkTime_Thursday_StartTime2 = new System.Windows.Forms.DateTimePicker();
            this.checkBox_WorkTime_Tuesday_Period2 = new System.Windows.Forms.CheckBox();
            this.label30 = new System.Windows.Forms.Label();
            this.dateTimePicker_WorkTime_Tuesday_EndTime2 = new System.Windows.Forms.DateTimePicker();
            this.dateTimePicker_WorkTime_Thursday_EndTime1 = new System.Windows.Forms.DateTimePicker();
            this.label21 = new System.Windows.Forms.Label();
            this.checkBox_WorkTime_Thursday_Period1 = new System.Windows.Forms.CheckBox();
            this.dateTimePicker_WorkTime_Tuesday_StartTime3 = new System.Windows.Forms.DateTimePicker();
            this.dateTimePicker_WorkTime_Thursday_StartTime1 = new System.Windows.Forms.DateTimePicker();
            this.checkBox_WorkTime_Tuesday_Period3 = new System.Windows.Forms.CheckBox();
            this.label23 = new System.Windows.Forms.Label();
            this.dateTimePicker_WorkTime_Tuesday_EndTime3 = new System.Windows.Forms.DateTimePicker();
            this.dateTimePicker_WorkTime_Wednesday_EndTime4 = new System.Windows.Forms.DateTimePicker();
            this.label20 = new System.Windows.Forms.Label();
            this.checkBox_WorkTime_Wednesday_Period4 = new System.Windows.Forms.CheckBox();
            this.dateTimePicker_WorkTime_Tuesday_StartTime4 = new System.Windows.Forms.DateTimePicker();
            this.dateTimePicker_WorkTime_Wednesday_StartTime4 = new System.Windows.Forms.DateTimePicker();
            this.checkBox_WorkTime_Tuesday_Period4 = new System.Windows.Forms.CheckBox();
            this.label24 = new System.Windows.Forms.Label();
            this.dateTimePicker_WorkTime_Tuesday_EndTime4 = new System.Windows.Forms.DateTimePicker();
            this.dateTimePicker_WorkTime_Wednesday_EndTime3 = new System.Windows.Forms.DateTimePicker();
            this.label19 = new System.Windows.Forms.Label();
            this.checkBox_WorkTime_Wednesday_Period3 = new System.Windows.Forms.CheckBox();
            this.dateTimePicker_WorkTime_Wednesday_StartTime1 = new System.Windows.Forms.DateTimePicker();
            this.dateTimePicker_WorkTime_Wednesday_StartTime3 = new System.Windows.Forms.DateTimePicker();
            this.checkBox_WorkTime_Wednesday_Period1 = new System.Windows.Forms.CheckBox();
            this.label25 = new System.Windows.Forms.Label();
            this.dateTimePicker_WorkTime_Wednesday_EndTime1 = new System.Windows.Forms.DateTimePicker();
            this.dateTimePicker_WorkTime_Wednesday_EndTime2 = new System.Windows.Forms.DateTimePicker();
            this.label26 = new System.Windows.Forms.Label();
            this.checkBox_WorkTime_Wednesday_Period2 = new System.Windows.Forms.CheckBox();
            this.dateTimePicker_WorkTime_Wednesday_StartTime2 = new System.Windows.Forms.DateTimePicker();
            this.groupBox_WorkTime.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox_WorkTime
            // 
            this.groupBox_WorkTime.Controls.Add(this.button_Set);
            this.groupBox_WorkTime.Controls.Add(this.label_WorkTime_Period4);
            this.groupBox_WorkTime.Controls.Add(this.label_WorkTime_Period3);
            this.groupBox_WorkTime.Controls.Add(this.label_WorkTime_Period2);
            this.groupBox_WorkTime.Controls.Add(this.label_WorkTime_Period1);
            this.groupBox_WorkTime.Controls.Add(this.dateTimePicker_WorkTime_Sunday_StartTime1);
            this.groupBox_WorkTime.Controls.Add(this.label35);
            this.groupBox_WorkTime.Controls.Add(this.label_WorkTime_Sunday);
            this.groupBox_WorkTime.Controls.Add(this.dateTimePicker_WorkTime_Saturday_EndTime4);
            this.groupBox_WorkTime.Controls.Add(this.label_WorkTime_Monday);
            this.groupBox_WorkTime.Controls.Add(this.checkBox_WorkTime_Saturday_Period4);
            this.groupBox_WorkTime.Controls.Add(this.label_WorkTime_Tuesday);
            this.groupBox_WorkTime.Controls.Add(this.dateTimePicker_WorkTime_Saturday_StartTime4);
            this.groupBox_WorkTime.Controls.Add(this.label_WorkTime_Wednesday);
            this.groupBox_WorkTime.Controls.Add(this.label36);
            this.groupBox_WorkTime.Controls.Add(this.label_WorkTime_Thursday);
            this.groupBox_WorkTime.Controls.Add(this.dateTimePicker_WorkTime_Saturday_EndTime3);
            this.groupBox_WorkTime.Controls.Add(this.label_WorkTime_Friday);
            this.groupBox_WorkTime.Controls.Add(this.checkBox_WorkTime_Saturday_Period3);
            this.groupBox_WorkTime.Controls.Add(this.label_WorkTime_Saturday);
            this.groupBox_WorkTime.Controls.Add(this.dateTimePicker_WorkTime_Saturday_StartTime3);
            this.groupBox_WorkTime.Controls.Add(this.checkBox_WorkTime_Sunday_Period1);
            this.groupBox_WorkTime.Controls.Add(this.label37);
            this.groupBox_WorkTime.Controls.Add(this.dateTimePicker_WorkTime_Sunday_EndTime1);
            this.groupBox_WorkTime.Controls.Add(this.dateTimePicker_WorkTime_Saturday_EndTime2);
            this.groupBox_WorkTime.Controls.Add(this.label6);
            this.groupBox_WorkTime.Controls.Add(this.checkBox_WorkTime_Saturday_Period2);
            this.groupBox_WorkTime.Controls.Add(this.dateTimePicker_WorkTime_Sunday_StartTime2);
            this.groupBox_WorkTime.Controls.Add(this.dateTimePicker_WorkTime_Saturday_StartTime2);
            this.groupBox_WorkTime.Controls.Add(this.checkBox_WorkTime_Sunday_Period2);
            this.groupBox_WorkTime.Controls.Add(this.label38);
            this.groupBox_WorkTime.Controls.Add(this.dateTimePicker_WorkTime_Sunday_EndTime2);
            this.groupBox_WorkTime.Controls.Add(this.dateTimePicker_WorkTime_Saturday_EndTime1);
            this.groupBox_WorkTime.Controls.Add(this.label12);
            this.groupBox_WorkTime.Controls.Add(this.checkBox_WorkTime_Saturday_Period1);
            this.groupBox_WorkTime.Controls.Add(this.dateTimePicker_WorkTime_Sunday_StartTime3);
            this.groupBox_WorkTime.Controls.Add(this.dateTimePicker_WorkTime_Saturday_StartTime1);
            this.groupBox_WorkTime.Controls.Add(this.checkBox_WorkTime_Sunday_Period3);
            this.groupBox_WorkTime.Controls.Add(this.label31);
            this.groupBox_WorkTime.Controls.Add(this.dateTimePicker_WorkTime_Sunday_EndTime3);
            this.groupBox_WorkTime.Controls.Add(this.dateTimePicker_WorkTime_Friday_EndTime4);
            this.groupBox_WorkTime.Controls.Add(this.label13);
            this.groupBox_WorkTime.Controls.Add(this.checkBox_WorkTime_Friday_Period4);
            this.groupBox_WorkTime.Controls.Add(this.dateTimePicker_WorkTime_Sunday_StartTime4);
            this.groupBox_WorkTime.Controls.Add(this.dateTimePicker_WorkTime_Friday_StartTime4);
            this.groupBox_WorkTime.Controls.Add(this.checkBox_WorkTime_Sunday_Period4);
            this.groupBox_WorkTime.Controls.Add(this.label32);
            this.groupBox_WorkTime.Controls.Add(this.dateTimePicker_WorkTime_Sunday_EndTime4);
            this.groupBox_WorkTime.Controls.Add(this.dateTimePicker_WorkTime_Friday_EndTime3);
            this.groupBox_WorkTime.Controls.Add(this.label14);
            this.groupBox_WorkTime.Controls.Add(this.checkBox_WorkTime_Friday_Period3);
            this.groupBox_WorkTime.Controls.Add(this.dateTimePicker_WorkTime_Monday_StartTime1);
            this.groupBox_WorkTime.Controls.Add(this.dateTimePicker_WorkTime_Friday_StartTime3);
            this.groupBox_WorkTime.Controls.Add(this.checkBox_WorkTime_Monday_Period1);
            this.groupBox_WorkTime.Controls.Add(this.label33);
            this.groupBox_WorkTime.Controls.Add(this.dateTimePicker_WorkTime_Monday_EndTime1);
            this.groupBox_WorkTime.Controls.Add(this.dateTimePicker_WorkTime_Friday_EndTime2);
            this.groupBox_WorkTime.Controls.Add(this.label18);
            this.groupBox_WorkTime.Controls.Add(this.checkBox_WorkTime_Friday_Period2);
            this.groupBox_WorkTime.Controls.Add(this.dateTimePicker_WorkTime_Monday_StartTime2);
            this.groupBox_WorkTime.Controls.Add(this.dateTimePicker_WorkTime_Friday_StartTime2);
            this.groupBox_WorkTime.Controls.Add(this.checkBox_WorkTime_Monday_Period2);
            this.groupBox_WorkTime.Controls.Add(this.label34);
            this.groupBox_WorkTime.Controls.Add(this.dateTimePicker_WorkTime_Monday_EndTime2);
            this.groupBox_WorkTime.Controls.Add(this.dateTimePicker_WorkTime_Friday_EndTime1);
            this.groupBox_WorkTime.Controls.Add(this.label17);
            this.groupBox_WorkTime.Controls.Add(this.checkBox_WorkTime_Friday_Period1);
            this.groupBox_WorkTime.Controls.Add(this.dateTimePicker_WorkTime_Monday_StartTime3);
            this.groupBox_WorkTime.Controls.Add(this.dateTimePicker_WorkTime_Friday_StartTime1);
            this.groupBox_WorkTime.Controls.Add(this.checkBox_WorkTime_Monday_Period3);
            this.groupBox_WorkTime.Controls.Add(this.label27);
            this.groupBox_WorkTime.Controls.Add(this.dateTimePicker_WorkTime_Monday_EndTime3);
            this.groupBox_WorkTime.Controls.Add(this.dateTimePicker_WorkTime_Thursday_EndTime4);
            this.groupBox_WorkTime.Controls.Add(this.label16);
            this.groupBox_WorkTime.Controls.Add(this.checkBox_WorkTime_Thursday_Period4);
            this.groupBox_WorkTime.Controls.Add(this.dateTimePicker_WorkTime_Monday_StartTime4);
            this.groupBox_WorkTime.Controls.Add(this.dateTimePicker_WorkTime_Thursday_StartTime4);
            this.groupBox_WorkTime.Controls.Add(this.checkBox_WorkTime_Monday_Period4);
            this.groupBox_WorkTime.Controls.Add(this.label28);
            this.groupBox_WorkTime.Controls.Add(this.dateTimePicker_WorkTime_Monday_EndTime4);
            this.groupBox_WorkTime.Controls.Add(this.dateTimePicker_WorkTime_Thursday_EndTime3);
            this.groupBox_WorkTime.Controls.Add(this.label15);
            this.groupBox_WorkTime.Controls.Add(this.checkBox_WorkTime_Thursday_Period3);
            this.groupBox_WorkTime.Controls.Add(this.dateTimePicker_WorkTime_Tuesday_StartTime1);
            this.groupBox_WorkTime.Controls.Add(this.dateTimePicker_WorkTime_Thursday_StartTime3);
            this.groupBox_WorkTime.Controls.Add(this.checkBox_WorkTime_Tuesday_Period1);
            this.groupBox_WorkTime.Controls.Add(this.label29);
            this.groupBox_WorkTime.Controls.Add(this.dateTimePicker_WorkTime_Tuesday_EndTime1);
            this.groupBox_WorkTime.Controls.Add(this.dateTimePicker_WorkTime_Thursday_EndTime2);
            this.groupBox_WorkTime.Controls.Add(this.label22);
            this.groupBox_WorkTime.Controls.Add(this.checkBox_WorkTime_Thursday_Period2);
            this.groupBox_WorkTime.Controls.Add(this.dateTimePicker_WorkTime_Tuesday_StartTime2);
            this.groupBox_WorkTime.Controls.Add(this.dateTimePicker_WorkTime_Thursday_StartTime2);
            this.groupBox_WorkTime.Controls.Add(this.checkBox_WorkTime_Tuesday_Period2);
            this.groupBox_WorkTime.Controls.Add(this.label30);
            this.groupBox_WorkTime.Controls.Add(this.dateTimePicker_WorkTime_Tuesday_EndTime2);
            this.groupBox_WorkTime.Controls.Add(this.dateTimePicker_WorkTime_Thursday_EndTime1);
            this.groupBox_WorkTime.Controls.Add(this.label21);
            this.groupBox_WorkTime.Controls.Add(this.checkBox_WorkTime_Thursday_Period1);
            this.groupBox_WorkTime.Controls.Add(this.dateTimePicker_WorkTime_Tuesday_StartTime3);
            this.groupBox_WorkTime.Controls.Add(this.dateTimePicker_WorkTime_Thursday_StartTime1);
            this.groupBox_WorkTime.Controls.Add(this.checkBox_WorkTime_Tuesday_Period3);
            this.groupBox_WorkTime.Controls.Add(this.label23);
            this.groupBox_WorkTime.Controls.Add(this.dateTimePicker_WorkTime_Tuesday_EndTime3);
            this.groupBox_WorkTime.Controls.Add(this.dateTimePicker_WorkTime_Wednesday_EndTime4);
            this.groupBox_WorkTime.Controls.Add(this.label20);
            this.groupBox_WorkTime.Controls.Add(this.checkBox_WorkTime_Wednesday_Period4);
            this.groupBox_WorkTime.Controls.Add(this.dateTimePicker_WorkTime_Tuesday_StartTime4);
            this.groupBox_WorkTime.Controls.Add(this.dateTimePicker_WorkTime_Wednesday_StartTime4);
            this.groupBox_WorkTime.Controls.Add(this.checkBox_WorkTime_Tuesday_Period4);
            this.groupBox_WorkTime.Controls.Add(this.label24);
            this.groupBox_WorkTime.Controls.Add(this.dateTimePicker_WorkTime_Tuesday_EndTime4);
            this.groupBox_WorkTime.Controls.Add(this.dateTimePicker_WorkTime_Wednesday_EndTime3);
            this.groupBox_WorkTime.Controls.Add(this.label19);
            this.groupBox_WorkTime.Controls.Add(this.checkBox_WorkTime_Wednesday_Period3);
            this.groupBox_WorkTime.Controls.Add(this.dateTimePicker_WorkTime_Wednesday_StartTime1);
            this.groupBox_WorkTime.Controls.Add(this.dateTimePicker_WorkTime_Wednesday_StartTime3);
            this.groupBox_WorkTime.Controls.Add(this.checkBox_WorkTime_Wednesday_Period1);
            this.groupBox_WorkTime.Controls.Add(this.label25);
            this.groupBox_WorkTime.Controls.Add(this.dateTimePicker_WorkTime_Wednesday_EndTime1);
            this.groupBox_WorkTime.Controls.Add(this.dateTimePicker_WorkTime_Wednesday_EndTime2);
            this.groupBox_WorkTime.Controls.Add(this.label26);
            this.groupBox_WorkTime.Controls.Add(this.checkBox_WorkTime_Wednesday_Period2);
            this.groupBox_WorkTime.Controls.Add(this.dateTimePicker_WorkTime_Wednesday_StartTime2);
            resources.ApplyResources(this.groupBox_WorkTime, "groupBox_WorkTime");
            this.groupBox_WorkTime.Name = "groupBox_WorkTime";
            this.groupBox_WorkTime.TabStop = false;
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
            // label_WorkTime_Period4
            // 
            resources.ApplyResources(this.label_WorkTime_Period4, "label_WorkTime_Period4");
            this.label_WorkTime_Period4.Name = "label_WorkTime_Period4";
            // 
            // label_WorkTime_Period3
            // 
            resources.ApplyResources(this.label_WorkTime_Period3, "label_WorkTime_Period3");
            this.label_WorkTime_Period3.Name = "label_WorkTime_Period3";
            // 
            // label_WorkTime_Period2
            // 
            resources.ApplyResources(this.label_WorkTime_Period2, "label_WorkTime_Period2");
            this.label_WorkTime_Period2.Name = "label_WorkTime_Period2";
            // 
            // label_WorkTime_Period1
            // 
            resources.ApplyResources(this.label_WorkTime_Period1, "label_WorkTime_Period1");
            this.label_WorkTime_Period1.Name = "label_WorkTime_Period1";
            // 
            // dateTimePicker_WorkTime_Sunday_StartTime1
            // 
            this.dateTimePicker_WorkTime_Sunday_StartTime1.Format = System.Windows.Forms.DateTimePickerFormat.Time;
            resources.ApplyResources(this.dateTimePicker_WorkTime_Sunday_StartTime1, "dateTimePicker_WorkTime_Sunday_StartTime1");
            this.dateTimePicker_WorkTime_Sunday_StartTime1.Name = "dateTimePicker_WorkTime_Sunday_StartTime1";
            this.dateTimePicker_WorkTime_Sunday_StartTime1.ShowUpDown = true;
            // 
            // label35
            // 
            resources.ApplyResources(this.label35, "label35");
            this.label35.Name = "label35";
            // 
            // label_WorkTime_Sunday
            // 
            resources.ApplyResources(this.label_WorkTime_Sunday, "label_WorkTime_Sunday");
            this.label_WorkTime_Sunday.Name = "label_WorkTime_Sunday";
            // 
            // dateTimePicker_WorkTime_Saturday_EndTime4
            // 
            this.dateTimePicker_WorkTime_Saturday_EndTime4.Format = System.Windows.Forms.DateTimePickerFormat.Time;
            resources.ApplyResources(this.dateTimePicker_WorkTime_Saturday_EndTime4, "dateTimePicker_WorkTime_Saturday_EndTime4");
            this.dateTimePicker_WorkTime_Saturday_EndTime4.Name = "dateTimePicker_WorkTime_Saturday_EndTime4";
            this.dateTimePicker_WorkTime_Saturday_EndTime4.ShowUpDown = true;
            // 
            // label_WorkTime_Monday
            // 
            resources.ApplyResources(this.label_WorkTime_Monday, "label_WorkTime_Monday");
            this.label_WorkTime_Monday.Name = "label_WorkTime_Monday";
            // 
            // checkBox_WorkTime_Saturday_Period4
            // 
            resources.ApplyResources(this.checkBox_WorkTime_Saturday_Period4, "checkBox_WorkTime_Saturday_Period4");
            this.checkBox_WorkTime_Saturday_Period4.Name = "checkBox_WorkTime_Saturday_Period4";
            this.checkBox_WorkTime_Saturday_Period4.UseVisualStyleBackColor = true;
            // 
            // label_WorkTime_Tuesday
            // 
            resources.ApplyResources(this.label_WorkTime_Tuesday, "label_WorkTime_Tuesday");
            this.label_WorkTime_Tuesday.Name = "label_WorkTime_Tuesday";
            // 
            // dateTimePicker_WorkTime_Saturday_StartTime4
            // 
            this.dateTimePicker_WorkTime_Saturday_StartTime4.Format = System.Windows.Forms.DateTimePickerFormat.Time;
            resources.ApplyResources(this.dateTimePicker_WorkTime_Saturday_StartTime4, "dateTimePicker_WorkTime_Saturday_StartTime4");
            this.dateTimePicker_WorkTime_Saturday_StartTime4.Name = "dateTimePicker_WorkTime_Saturday_StartTime4";
            this.dateTimePicker_WorkTime_Saturday_StartTime4.ShowUpDown = true;
            // 
            // label_WorkTime_Wednesday
            // 
            resources.ApplyResources(this.label_WorkTime_Wednesday, "label_WorkTime_Wednesday");
            this.label_WorkTime_Wednesday.Name = "label_WorkTime_Wednesday";
            // 
            // label36
            // 
            resources.ApplyResources(this.label36, "label36");
            this.label36.Name = "label36";
            // 
            // label_WorkTime_Thursday
            // 
            resources.ApplyResources(this.label_WorkTime_Thursday, "label_WorkTime_Thursday");
            this.label_WorkTime_Thursday.Name = "label_WorkTime_Thursday";
            // 
            // dateTimePicker_WorkTime_Saturday_EndTime3
            // 
            this.dateTimePicker_WorkTime_Saturday_EndTime3.Format = System.Windows.Forms.DateTimePickerFormat.Time;
            resources.ApplyResources(this.dateTimePicker_WorkTime_Saturday_EndTime3, "dateTimePicker_WorkTime_Saturday_EndTime3");
            this.dateTimePicker_WorkTime_Saturday_EndTime3.Name = "dateTimePicker_WorkTime_Saturday_EndTime3";
            this.dateTimePicker_WorkTime_Saturday_EndTime3.ShowUpDown = true;
            // 
            // label_WorkTime_Friday
            // 
            resources.ApplyResources(this.label_WorkTime_Friday, "label_WorkTime_Friday");
            this.label_WorkTime_Friday.Name = "label_WorkTime_Friday";
            // 
            // checkBox_WorkTime_Saturday_Period3
            // 
            resources.ApplyResources(this.checkBox_WorkTime_Saturday_Period3, "checkBox_WorkTime_Saturday_Period3");
            this.checkBox_WorkTime_Saturday_Period3.Name = "checkBox_WorkTime_Saturday_Period3";
            this.checkBox_WorkTime_Saturday_Period3.UseVisualStyleBackColor = true;
            // 
            // label_WorkTime_Saturday
            // 
            resources.ApplyResources(this.label_WorkTime_Saturday, "label_WorkTime_Saturday");
            this.label_WorkTime_Saturday.Name = "label_WorkTime_Saturday";
            // 
            // dateTimePicker_WorkTime_Saturday_StartTime3
            // 
            this.dateTimePicker_WorkTime_Saturday_StartTime3.Format = System.Windows.Forms.DateTimePickerFormat.Time;
            resources.ApplyResources(this.dateTimePicker_WorkTime_Saturday_StartTime3, "dateTimePicker_WorkTime_Saturday_StartTime3");
            this.dateTimePicker_WorkTime_Saturday_StartTime3.Name = "dateTimePicker_WorkTime_Saturday_StartTime3";
            this.dateTimePicker_WorkTime_Saturday_StartTime3.ShowUpDown = true;
            // 
            // checkBox_WorkTime_Sunday_Period1
            // 
            resources.ApplyResources(this.checkBox_WorkTime_Sunday_Period1, "checkBox_WorkTime_Sunday_Period1");
            this.checkBox_WorkTime_Sunday_Period1.Name = "checkBox_WorkTime_Sunday_Period1";
            this.checkBox_WorkTime_Sunday_Period1.UseVisualStyleBackColor = true;
            // 
            // label37
            // 
            resources.ApplyResources(this.label37, "label37");
            this.label37.Name = "label37";
            // 
            // dateTimePicker_WorkTime_Sunday_EndTime1
            // 
            this.dateTimePicker_WorkTime_Sunday_EndTime1.Format = System.Windows.Forms.DateTimePickerFormat.Time;
            resources.ApplyResources(this.dateTimePicker_WorkTime_Sunday_EndTime1, "dateTimePicker_WorkTime_Sunday_EndTime1");
            this.dateTimePicker_WorkTime_Sunday_EndTime1.Name = "dateTimePicker_WorkTime_Sunday_EndTime1";
            this.dateTimePicker_WorkTime_Sunday_EndTime1.ShowUpDown = true;
            // 
            // dateTimePicker_WorkTime_Saturday_EndTime2
            // 
            this.dateTimePicker_WorkTime_Saturday_EndTime2.Format = System.Windows.Forms.DateTimePickerFormat.Time;
            resources.ApplyResources(this.dateTimePicker_WorkTime_Saturday_EndTime2, "dateTimePicker_WorkTime_Saturday_EndTime2");
            this.dateTimePicker_WorkTime_Saturday_EndTime2.Name = "dateTimePicker_WorkTime_Saturday_EndTime2";
            this.dateTimePicker_WorkTime_Saturday_EndTime2.ShowUpDown = true;
            // 
            // label6
            // 
            resources.ApplyResources(this.label6, "label6");
            this.label6.Name = "label6";
            // 
            // checkBox_WorkTime_Saturday_Period2
            // 
            resources.ApplyResources(this.checkBox_WorkTime_Saturday_Period2, "checkBox_WorkTime_Saturday_Period2");
            this.checkBox_WorkTime_Saturday_Period2.Name = "checkBox_WorkTime_Saturday_Period2";
            this.checkBox_WorkTime_Saturday_Period2.UseVisualStyleBackColor = true;
            // 
            // dateTimePicker_WorkTime_Sunday_StartTime2
            // 
            this.dateTimePicker_WorkTime_Sunday_StartTime2.Format = System.Windows.Forms.DateTimePickerFormat.Time;
            resources.ApplyResources(this.dateTimePicker_WorkTime_Sunday_StartTime2, "dateTimePicker_WorkTime_Sunday_StartTime2");
            this.dateTimePicker_WorkTime_Sunday_StartTime2.Name = "dateTimePicker_WorkTime_Sunday_StartTime2";
            this.dateTimePicker_WorkTime_Sunday_StartTime2.ShowUpDown = true;
            // 
            // dateTimePicker_WorkTime_Saturday_StartTime2
            // 
            this.dateTimePicker_WorkTime_Saturday_StartTime2.Format = System.Windows.Forms.DateTimePickerFormat.Time;
            resources.ApplyResources(this.dateTimePicker_WorkTime_Saturday_StartTime2, "dateTimePicker_WorkTime_Saturday_StartTime2");
            this.dateTimePicker_WorkTime_Saturday_StartTime2.Name = "dateTimePicker_WorkTime_Saturday_StartTime2";
            this.dateTimePicker_WorkTime_Saturday_StartTime2.ShowUpDown = true;
            // 
            // checkBox_WorkTime_Sunday_Period2
            // 
            resources.ApplyResources(this.checkBox_WorkTime_Sunday_Period2, "checkBox_WorkTime_Sunday_Period2");
            this.checkBox_WorkTime_Sunday_Period2.Name = "checkBox_WorkTime_Sunday_Period2";
            this.checkBox_WorkTime_Sunday_Period2.UseVisualStyleBackColor = true;
            // 
            // label38
            // 
            resources.ApplyResources(this.label38, "label38");
            this.label38.Name = "label38";
            // 
            // dateTimePicker_WorkTime_Sunday_EndTime2
            // 
            this.dateTimePicker_WorkTime_Sunday_EndTime2.Format = System.Windows.Forms.DateTimePickerFormat.Time;
            resources.ApplyResources(this.dateTimePicker_WorkTime_Sunday_EndTime2, "dateTimePicker_WorkTime_Sunday_EndTime2");
            this.dateTimePicker_WorkTime_Sunday_EndTime2.Name = "dateTimePicker_WorkTime_Sunday_EndTime2";
            this.dateTimePicker_WorkTime_Sunday_EndTime2.ShowUpDown = true;
            // 
            // dateTimePicker_WorkTime_Saturday_EndTime1
            // 
            this.dateTimePicker_WorkTime_Saturday_EndTime1.Format = System.Windows.Forms.DateTimePickerFormat.Time;
            resources.ApplyResources(this.dateTimePicker_WorkTime_Saturday_EndTime1, "dateTimePicker_WorkTime_Saturday_EndTime1");
            this.dateTimePicker_WorkTime_Saturday_EndTime1.Name = "dateTimePicker_WorkTime_Saturday_EndTime1";
            this.dateTimePicker_WorkTime_Saturday_EndTime1.ShowUpDown = true;
            // 
            // label12
            // 
            resources.ApplyResources(this.label12, "label12");
            this.label12.Name = "label12";
            // 
            // checkBox_WorkTime_Saturday_Period1
            // 
            resources.ApplyResources(this.checkBox_WorkTime_Saturday_Period1, "checkBox_WorkTime_Saturday_Period1");
            this.checkBox_WorkTime_Saturday_Period1.Name = "checkBox_WorkTime_Saturday_Period1";
            this.checkBox_WorkTime_Saturday_Period1.UseVisualStyleBackColor = true;
            // 
            // dateTimePicker_WorkTime_Sunday_StartTime3
            // 
            this.dateTimePicker_WorkTime_Sunday_StartTime3.Format = System.Windows.Forms.DateTimePickerFormat.Time;
            resources.ApplyResources(this.dateTimePicker_WorkTime_Sunday_StartTime3, "dateTimePicker_WorkTime_Sunday_StartTime3");
            this.dateTimePicker_WorkTime_Sunday_StartTime3.Name = "dateTimePicker_WorkTime_Sunday_StartTime3";
            this.dateTimePicker_WorkTime_Sunday_StartTime3.ShowUpDown = true;
            // 
            // dateTimePicker_WorkTime_Saturday_StartTime1
            // 
            this.dateTimePicker_WorkTime_Saturday_StartTime1.Format = System.Windows.Forms.DateTimePickerFormat.Time;
            resources.ApplyResources(this.dateTimePicker_WorkTime_Saturday_StartTime1, "dateTimePicker_WorkTime_Saturday_StartTime1");
            this.dateTimePicker_WorkTime_Saturday_StartTime1.Name = "dateTimePicker_WorkTime_Saturday_StartTime1";
            this.dateTimePicker_WorkTime_Saturday_StartTime1.ShowUpDown = true;
            // 
            // checkBox_WorkTime_Sunday_Period3
            // 
            resources.ApplyResources(this.checkBox_WorkTime_Sunday_Period3, "checkBox_WorkTime_Sunday_Period3");
            this.checkBox_WorkTime_Sunday_Period3.Name = "checkBox_WorkTime_Sunday_Period3";
            this.checkBox_WorkTime_Sunday_Period3.UseVisualStyleBackColor = true;
            // 
            // label31
            // 
            resources.ApplyResources(this.label31, "label31");
            this.label31.Name = "label31";
            // 
            // dateTimePicker_WorkTime_Sunday_EndTime3
            // 
            this.dateTimePicker_WorkTime_Sunday_EndTime3.Format = System.Windows.Forms.DateTimePickerFormat.Time;
            resources.ApplyResources(this.dateTimePicker_WorkTime_Sunday_EndTime3, "dateTimePicker_WorkTime_Sunday_EndTime3");
            this.dateTimePicker_WorkTime_Sunday_EndTime3.Name = "dateTimePicker_WorkTime_Sunday_EndTime3";
            this.dateTimePicker_WorkTime_Sunday_EndTime3.ShowUpDown = true;
            // 
            // dateTimePicker_WorkTime_Friday_EndTime4
            // 
            this.dateTimePicker_WorkTime_Friday_EndTime4.Format = System.Windows.Forms.DateTimePickerFormat.Time;
            resources.ApplyResources(this.dateTimePicker_WorkTime_Friday_EndTime4, "dateTimePicker_WorkTime_Friday_EndTime4");
            this.dateTimePicker_WorkTime_Friday_EndTime4.Name = "dateTimePicker_WorkTime_Friday_EndTime4";
            this.dateTimePicker_WorkTime_Friday_EndTime4.ShowUpDown = true;
            // 
            // label13
            // 
            resources.ApplyResources(this.label13, "label13");
            this.label13.Name = "label13";
            // 
            // checkBox_WorkTime_Friday_Period4
            // 
            resources.ApplyResources(this.checkBox_WorkTime_Friday_Period4, "checkBox_WorkTime_Friday_Period4");
            this.checkBox_WorkTime_Friday_Period4.Name = "checkBox_WorkTime_Friday_Period4";
            this.checkBox_WorkTime_Friday_Period4.UseVisualStyleBackColor = true;
            // 
            // dateTimePicker_WorkTime_Sunday_StartTime4
            // 
            this.dateTimePicker_WorkTime_Sunday_StartTime4.Format = System.Windows.Forms.DateTimePickerFormat.Time;
            resources.ApplyResources(this.dateTimePicker_WorkTime_Sunday_StartTime4, "dateTimePicker_WorkTime_Sunday_StartTime4");
            this.dateTimePicker_WorkTime_Sunday_StartTime4.Name = "dateTimePicker_WorkTime_Sunday_StartTime4";
            this.dateTimePicker_WorkTime_Sunday_StartTime4.ShowUpDown = true;
            // 
            // dateTimePicker_WorkTime_Friday_StartTime4
            // 
            this.dateTimePicker_WorkTime_Friday_StartTime4.Format = System.Windows.Forms.DateTimePickerFormat.Time;
            resources.ApplyResources(this.dateTimePicker_WorkTime_Friday_StartTime4, "dateTimePicker_WorkTime_Friday_StartTime4");
            this.dateTimePicker_WorkTime_Friday_StartTime4.Name = "dateTimePicker_WorkTime_Friday_StartTime4";
            this.dateTimePicker_WorkTime_Friday_StartTime4.ShowUpDown = true;
            // 
            // checkBox_WorkTime_Sunday_Period4
            // 
            resources.ApplyResources(this.checkBox_WorkTime_Sunday_Period4, "checkBox_WorkTime_Sunday_Period4");
            this.checkBox_WorkTime_Sunday_Period4.Name = "checkBox_WorkTime_Sunday_Period4";
            this.checkBox_WorkTime_Sunday_Period4.UseVisualStyleBackColor = true;
            // 
            // label32
            // 
            resources.ApplyResources(this.label32, "label32");
            this.label32.Name = "label32";
            // 
            // dateTimePicker_WorkTime_Sunday_EndTime4
            // 
            this.dateTimePicker_WorkTime_Sunday_EndTime4.Format = System.Windows.Forms.DateTimePickerFormat.Time;
            resources.ApplyResources(this.dateTimePicker_WorkTime_Sunday_EndTime4, "dateTimePicker_WorkTime_Sunday_EndTime4");
            this.dateTimePicker_WorkTime_Sunday_EndTime4.Name = "dateTimePicker_WorkTime_Sunday_EndTime4";
            this.dateTimePicker_WorkTime_Sunday_EndTime4.ShowUpDown = true;
            // 
            // dateTimePicker_WorkTime_Friday_EndTime3
            // 
            this.dateTimePicker_WorkTime_Friday_EndTime3.Format = System.Windows.Forms.DateTimePickerFormat.Time;
            resources.ApplyResources(this.dateTimePicker_WorkTime_Friday_EndTime3, "dateTimePicker_WorkTime_Friday_EndTime3");
            this.dateTimePicker_WorkTime_Friday_EndTime3.Name = "dateTimePicker_WorkTime_Friday_EndTime3";
            this.dateTimePicker_WorkTime_Friday_EndTime3.ShowUpDown = true;
            // 
            // label14
            // 
            resources.ApplyResources(this.label14, "label14");
            this.label14.Name = "label14";
            // 
            // checkBox_WorkTime_Friday_Period3
            // 
            resources.ApplyResources(this.checkBox_WorkTime_Friday_Period3, "checkBox_WorkTime_Friday_Period3");
            this.checkBox_WorkTime_Friday_Period3.Name = "checkBox_WorkTime_Friday_Period3";
            this.checkBox_WorkTime_Friday_Period3.UseVisualStyleBackColor = true;
            // 
            // dateTimePicker_WorkTime_Monday_StartTime1
            // 
            this.dateTimePicker_WorkTime_Monday_StartTime1.Format = System.Windows.Forms.DateTimePickerFormat.Time;
            resources.ApplyResources(this.dateTimePicker_WorkTime_Monday_StartTime1, "dateTimePicker_WorkTime_Monday_StartTime1");
            this.dateTimePicker_WorkTime_Monday_StartTime1.Name = "dateTimePicker_WorkTime_Monday_StartTime1";
            this.dateTimePicker_WorkTime_Monday_StartTime1.ShowUpDown = true;
            // 
            // dateTimePicker_WorkTime_Friday_StartTime3
            // 
            this.dateTimePicker_WorkTime_Friday_StartTime3.Format = System.Windows.Forms.DateTimePickerFormat.Time;
            resources.ApplyResources(this.dateTimePicker_WorkTime_Friday_StartTime3, "dateTimePicker_WorkTime_Friday_StartTime3");
            this.dateTimePicker_WorkTime_Friday_StartTime3.Name = "dateTimePicker_WorkTime_Friday_StartTime3";
            this.dateTimePicker_WorkTime_Friday_StartTime3.ShowUpDown = true;
            // 
            // checkBox_WorkTime_Monday_Period1
            // 
            resources.ApplyResources(this.checkBox_WorkTime_Monday_Period1, "checkBox_WorkTime_Monday_Period1");
            this.checkBox_WorkTime_Monday_Period1.Name = "checkBox_WorkTime_Monday_Period1";
            this.checkBox_WorkTime_Monday_Period1.UseVisualStyleBackColor = true;
            // 
            // label33
            // 
            resources.ApplyResources(this.label33, "label33");
            this.label33.Name = "label33";
            // 
            // dateTimePicker_WorkTime_Monday_EndTime1
            // 
            this.dateTimePicker_WorkTime_Monday_EndTime1.Format = System.Windows.Forms.DateTimePickerFormat.Time;
            resources.ApplyResources(this.dateTimePicker_WorkTime_Monday_EndTime1, "dateTimePicker_WorkTime_Monday_EndTime1");
            this.dateTimePicker_WorkTime_Monday_EndTime1.Name = "dateTimePicker_WorkTime_Monday_EndTime1";
            this.dateTimePicker_WorkTime_Monday_EndTime1.ShowUpDown = true;
            // 
            // dateTimePicker_WorkTime_Friday_EndTime2
            // 
            this.dateTimePicker_WorkTime_Friday_EndTime2.Format = System.Windows.Forms.DateTimePickerFormat.Time;
            resources.ApplyResources(this.dateTimePicker_WorkTime_Friday_EndTime2, "dateTimePicker_WorkTime_Friday_EndTime2");
            this.dateTimePicker_WorkTime_Friday_EndTime2.Name = "dateTimePicker_WorkTime_Friday_EndTime2";
            this.dateTimePicker_WorkTime_Friday_EndTime2.ShowUpDown = true;
            // 
            // label18
            // 
            resources.ApplyResources(this.label18, "label18");
            this.label18.Name = "label18";
            // 
            // checkBox_WorkTime_Friday_Period2
            // 
            resources.ApplyResources(this.checkBox_WorkTime_Friday_Period2, "checkBox_WorkTime_Friday_Period2");
            this.checkBox_WorkTime_Friday_Period2.Name = "checkBox_WorkTime_Friday_Period2";
            this.checkBox_WorkTime_Friday_Period2.UseVisualStyleBackColor = true;
            // 
            // dateTimePicker_WorkTime_Monday_StartTime2
            // 
            this.dateTimePicker_WorkTime_Monday_StartTime2.Format = System.Windows.Forms.DateTimePickerFormat.Time;
            resources.ApplyResources(this.dateTimePicker_WorkTime_Monday_StartTime2, "dateTimePicker_WorkTime_Monday_StartTime2");
            this.dateTimePicker_WorkTime_Monday_StartTime2.Name = "dateTimePicker_WorkTime_Monday_StartTime2";
            this.dateTimePicker_WorkTime_Monday_StartTime2.ShowUpDown = true;
            // 
            // dateTimePicker_WorkTime_Friday_StartTime2
            // 
            this.dateTimePicker_WorkTime_Friday_StartTime2.Format = System.Windows.Forms.DateTimePickerFormat.Time;
            resources.ApplyResources(this.dateTimePicker_WorkTime_Friday_StartTime2, "dateTimePicker_WorkTime_Friday_StartTime2");
            this.dateTimePicker_WorkTime_Friday_StartTime2.Name = "dateTimePicker_WorkTime_Friday_StartTime2";
            this.dateTimePicker_WorkTime_Friday_StartTime2.ShowUpDown = true;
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
            // dateTimePicker_WorkTime_Monday_EndTime2
            // 
            this.dateTimePicker_WorkTime_Monday_EndTime2.Format = System.Windows.Forms.DateTimePickerFormat.Time;
            resources.ApplyResources(this.dateTimePicker_WorkTime_Monday_EndTime2, "dateTimePicker_WorkTime_Monday_EndTime2");
            this.dateTimePicker_WorkTime_Monday_EndTime2.Name = "dateTimePicker_WorkTime_Monday_EndTime2";
            this.dateTimePicker_WorkTime_Monday_EndTime2.ShowUpDown = true;
            // 
            // dateTimePicker_WorkTime_Friday_EndTime1
            // 
            this.dateTimePicker_WorkTime_Friday_EndTime1.Format = System.Windows.Forms.DateTimePickerFormat.Time;
            resources.ApplyResources(this.dateTimePicker_WorkTime_Friday_EndTime1, "dateTimePicker_WorkTime_Friday_EndTime1");
            this.dateTimePicker_WorkTime_Friday_EndTime1.Name = "dateTimePicker_WorkTime_Friday_EndTime1";
            this.dateTimePicker_WorkTime_Friday_EndTime1.ShowUpDown = true;
            // 
            // label17
            // 
            resources.ApplyResources(this.label17, "label17");
            this.label17.Name = "label17";
            // 
            // checkBox_WorkTime_Friday_Period1
            // 
            resources.ApplyResources(this.checkBox_WorkTime_Friday_Period1, "checkBox_WorkTime_Friday_Period1");
            this.checkBox_WorkTime_Friday_Period1.Name = "checkBox_WorkTime_Friday_Period1";
            this.checkBox_WorkTime_Friday_Period1.UseVisualStyleBackColor = true;
            // 
            // dateTimePicker_WorkTime_Monday_StartTime3
            // 
            this.dateTimePicker_WorkTime_Monday_StartTime3.Format = System.Windows.Forms.DateTimePickerFormat.Time;
            resources.ApplyResources(this.dateTimePicker_WorkTime_Monday_StartTime3, "dateTimePicker_WorkTime_Monday_StartTime3");
            this.dateTimePicker_WorkTime_Monday_StartTime3.Name = "dateTimePicker_WorkTime_Monday_StartTime3";
            this.dateTimePicker_WorkTime_Monday_StartTime3.ShowUpDown = true;
            // 
            // dateTimePicker_WorkTime_Friday_StartTime1
            // 
            this.dateTimePicker_WorkTime_Friday_StartTime1.Format = System.Windows.Forms.DateTimePickerFormat.Time;
            resources.ApplyResources(this.dateTimePicker_WorkTime_Friday_StartTime1, "dateTimePicker_WorkTime_Friday_StartTime1");
            this.dateTimePicker_WorkTime_Friday_StartTime1.Name = "dateTimePicker_WorkTime_Friday_StartTime1";
            this.dateTimePicker_WorkTime_Friday_StartTime1.ShowUpDown = true;
            // 
            // checkBox_WorkTime_Monday_Period3
            // 
            resources.ApplyResources(this.checkBox_WorkTime_Monday_Period3, "checkBox_WorkTime_Monday_Period3");
            this.checkBox_WorkTime_Monday_Period3.Name = "checkBox_WorkTime_Monday_Period3";
            this.checkBox_WorkTime_Monday_Period3.UseVisualStyleBackColor = true;
            // 
            // label27
            // 
            resources.ApplyResources(this.label27, "label27");
            this.label27.Name = "label27";
            // 
            // dateTimePicker_WorkTime_Monday_EndTime3
            // 
            this.dateTimePicker_WorkTime_Monday_EndTime3.Format = System.Windows.Forms.DateTimePickerFormat.Time;
            resources.ApplyResources(this.dateTimePicker_WorkTime_Monday_EndTime3, "dateTimePicker_WorkTime_Monday_EndTime3");
            this.dateTimePicker_WorkTime_Monday_EndTime3.Name = "dateTimePicker_WorkTime_Monday_EndTime3";
            this.dateTimePicker_WorkTime_Monday_EndTime3.ShowUpDown = true;
            // 
            // dateTimePicker_WorkTime_Thursday_EndTime4
            // 
            this.dateTimePicker_WorkTime_Thursday_EndTime4.Format = System.Windows.Forms.DateTimePickerFormat.Time;
            resources.ApplyResources(this.dateTimePicker_WorkTime_Thursday_EndTime4, "dateTimePicker_WorkTime_Thursday_EndTime4");
            this.dateTimePicker_WorkTime_Thursday_EndTime4.Name = "dateTimePicker_WorkTime_Thursday_EndTime4";
            this.dateTimePicker_WorkTime_Thursday_EndTime4.ShowUpDown = true;
            // 
            // label16
            // 
            resources.ApplyResources(this.label16, "label16");
            this.label16.Name = "label16";
            // 
            // checkBox_WorkTime_Thursday_Period4
            // 
            resources.ApplyResources(this.checkBox_WorkTime_Thursday_Period4, "checkBox_WorkTime_Thursday_Period4");
            this.checkBox_WorkTime_Thursday_Period4.Name = "checkBox_WorkTime_Thursday_Period4";
            this.checkBox_WorkTime_Thursday_Period4.UseVisualStyleBackColor = true;
            // 
            // dateTimePicker_WorkTime_Monday_StartTime4
            // 
            this.dateTimePicker_WorkTime_Monday_StartTime4.Format = System.Windows.Forms.DateTimePickerFormat.Time;
            resources.ApplyResources(this.dateTimePicker_WorkTime_Monday_StartTime4, "dateTimePicker_WorkTime_Monday_StartTime4");
            this.dateTimePicker_WorkTime_Monday_StartTime4.Name = "dateTimePicker_WorkTime_Monday_StartTime4";
            this.dateTimePicker_WorkTime_Monday_StartTime4.ShowUpDown = true;
            // 
            // dateTimePicker_WorkTime_Thursday_StartTime4
            // 
            this.dateTimePicker_WorkTime_Thursday_StartTime4.Format = System.Windows.Forms.DateTimePickerFormat.Time;
            resources.ApplyResources(this.dateTimePicker_WorkTime_Thursday_StartTime4, "dateTimePicker_WorkTime_Thursday_StartTime4");
            this.dateTimePicker_WorkTime_Thursday_StartTime4.Name = "dateTimePicker_WorkTime_Thursday_StartTime4";
            this.dateTimePicker_WorkTime_Thursday_StartTime4.ShowUpDown = true;
            // 
            // checkBox_WorkTime_Monday_Period4
            // 
            resources.ApplyResources(this.checkBox_WorkTime_Monday_Period4, "checkBox_WorkTime_Monday_Period4");
            this.checkBox_WorkTime_Monday_Period4.Name = "checkBox_WorkTime_Monday_Period4";
            this.checkBox_WorkTime_Monday_Period4.UseVisualStyleBackColor = true;
            // 
            // label28
            // 
            resources.ApplyResources(this.label28, "label28");
            this.label28.Name = "label28";
            // 
            // dateTimePicker_WorkTime_Monday_EndTime4
            // 
            this.dateTimePicker_WorkTime_Monday_EndTime4.Format = System.Windows.Forms.DateTimePickerFormat.Time;
            resources.ApplyResources(this.dateTimePicker_WorkTime_Monday_EndTime4, "dateTimePicker_WorkTime_Monday_EndTime4");
            this.dateTimePicker_WorkTime_Monday_EndTime4.Name = "dateTimePicker_WorkTime_Monday_EndTime4";
            this.dateTimePicker_WorkTime_Monday_EndTime4.ShowUpDown = true;
            // 
            // dateTimePicker_WorkTime_Thursday_EndTime3
            // 
            this.dateTimePicker_WorkTime_Thursday_EndTime3.Format = System.Windows.Forms.DateTimePickerFormat.Time;
            resources.ApplyResources(this.dateTimePicker_WorkTime_Thursday_EndTime3, "dateTimePicker_WorkTime_Thursday_EndTime3");
            this.dateTimePicker_WorkTime_Thursday_EndTime3.Name = "dateTimePicker_WorkTime_Thursday_EndTime3";
            this.dateTimePicker_WorkTime_Thursday_EndTime3.ShowUpDown = true;
            // 
            // label15
            // 
            resources.ApplyResources(this.label15, "label15");
            this.label15.Name = "label15";
            // 
            // checkBox_WorkTime_Thursday_Period3
            // 
            resources.ApplyResources(this.checkBox_WorkTime_Thursday_Period3, "checkBox_WorkTime_Thursday_Period3");
            this.checkBox_WorkTime_Thursday_Period3.Name = "checkBox_WorkTime_Thursday_Period3";
            this.checkBox_WorkTime_Thursday_Period3.UseVisualStyleBackColor = true;
            // 
            // dateTimePicker_WorkTime_Tuesday_StartTime1
            // 
            this.dateTimePicker_WorkTime_Tuesday_StartTime1.Format = System.Windows.Forms.DateTimePickerFormat.Time;
            resources.ApplyResources(this.dateTimePicker_WorkTime_Tuesday_StartTime1, "dateTimePicker_WorkTime_Tuesday_StartTime1");
            this.dateTimePicker_WorkTime_Tuesday_StartTime1.Name = "dateTimePicker_WorkTime_Tuesday_StartTime1";
            this.dateTimePicker_WorkTime_Tuesday_StartTime1.ShowUpDown = true;
            // 
            // dateTimePicker_WorkTime_Thursday_StartTime3
            // 
            this.dateTimePicker_WorkTime_Thursday_StartTime3.Format = System.Windows.Forms.DateTimePickerFormat.Time;
            resources.ApplyResources(this.dateTimePicker_WorkTime_Thursday_StartTime3, "dateTimePicker_WorkTime_Thursday_StartTime3");
            this.dateTimePicker_WorkTime_Thursday_StartTime3.Name = "dateTimePicker_WorkTime_Thursday_StartTime3";
            this.dateTimePicker_WorkTime_Thursday_StartTime3.ShowUpDown = true;
            // 
            // checkBox_WorkTime_Tuesday_Period1
            // 
            resources.ApplyResources(this.checkBox_WorkTime_Tuesday_Period1, "checkBox_WorkTime_Tuesday_Period1");
            this.checkBox_WorkTime_Tuesday_Period1.Name = "checkBox_WorkTime_Tuesday_Period1";
            this.checkBox_WorkTime_Tuesday_Period1.UseVisualStyleBackColor = true;
            // 
            // label29
            // 
            resources.ApplyResources(this.label29, "label29");
            this.label29.Name = "label29";
            // 
            // dateTimePicker_WorkTime_Tuesday_EndTime1
            // 
            this.dateTimePicker_WorkTime_Tuesday_EndTime1.Format = System.Windows.Forms.DateTimePickerFormat.Time;
            resources.ApplyResources(this.dateTimePicker_WorkTime_Tuesday_EndTime1, "dateTimePicker_WorkTime_Tuesday_EndTime1");
            this.dateTimePicker_WorkTime_Tuesday_EndTime1.Name = "dateTimePicker_WorkTime_Tuesday_EndTime1";
            this.dateTimePicker_WorkTime_Tuesday_EndTime1.ShowUpDown = true;
            // 
            // dateTimePicker_WorkTime_Thursday_EndTime2
            // 
            this.dateTimePicker_WorkTime_Thursday_EndTime2.Format = System.Windows.Forms.DateTimePickerFormat.Time;
            resources.ApplyResources(this.dateTimePicker_WorkTime_Thursday_EndTime2, "dateTimePicker_WorkTime_Thursday_EndTime2");
            this.dateTimePicker_WorkTime_Thursday_EndTime2.Name = "dateTimePicker_WorkTime_Thursday_EndTime2";
            this.dateTimePicker_WorkTime_Thursday_EndTime2.ShowUpDown = true;
            // 
            // label22
            // 
            resources.ApplyResources(this.label22, "label22");
            this.label22.Name = "label22";
            // 
            // checkBox_WorkTime_Thursday_Period2
            // 
            resources.ApplyResources(this.checkBox_WorkTime_Thursday_Period2, "checkBox_WorkTime_Thursday_Period2");
            this.checkBox_WorkTime_Thursday_Period2.Name = "checkBox_WorkTime_Thursday_Period2";
            this.checkBox_WorkTime_Thursday_Period2.UseVisualStyleBackColor = true;
            // 
            // dateTimePicker_WorkTime_Tuesday_StartTime2
            // 
            this.dateTimePicker_WorkTime_Tuesday_StartTime2.Format = System.Windows.Forms.DateTimePickerFormat.Time;
            resources.ApplyResources(this.dateTimePicker_WorkTime_Tuesday_StartTime2, "dateTimePicker_WorkTime_Tuesday_StartTime2");
            this.dateTimePicker_WorkTime_Tuesday_StartTime2.Name = "dateTimePicker_WorkTime_Tuesday_StartTime2";
            this.dateTimePicker_WorkTime_Tuesday_StartTime2.ShowUpDown = true;
            // 
            // dateTimePicker_WorkTime_Thursday_StartTime2
            // 
            this.dateTimePicker_WorkTime_Thursday_StartTime2.Format = System.Windows.Forms.DateTimePickerFormat.Time;
            resources.ApplyResources(this.dateTimePicker_WorkTime_Thursday_StartTime2, "dateTimePicker_WorkTime_Thursday_StartTime2");
            this.dateTimePicker_WorkTime_Thursday_StartTime2.Name = "dateTimePicker_WorkTime_Thursday_StartTime2";
            this.dateTimePicker_WorkTime_Thursday_StartTime2.ShowUpDown = true;
            // 
            // checkBox_WorkTime_Tuesday_Period2
            // 
            resources.ApplyResources(this.checkBox_WorkTime_Tuesday_Period2, "checkBox_WorkTime_Tuesday_Period2");
            this.checkBox_WorkTime_Tuesday_Period2.Name = "checkBox_WorkTime_Tuesday_Period2";
            this.checkBox_WorkTime_Tuesday_Period2.UseVisualStyleBackColor = true;
            // 
            // label30
            // 
            resources.ApplyResources(this.label30, "label30");
            this.label30.Name = "label30";
            // 
            // dateTimePicker_WorkTime_Tuesday_EndTime2
            // 
            this.dateTimePicker_WorkTime_Tuesday_EndTime2.Format = System.Windows.Forms.DateTimePickerFormat.Time;
            resources.ApplyResources(this.dateTimePicker_WorkTime_Tuesday_EndTime2, "dateTimePicker_WorkTime_Tuesday_EndTime2");
            this.dateTimePicker_WorkTime_Tuesday_EndTime2.Name = "dateTimePicker_WorkTime_Tuesday_EndTime2";
            this.dateTimePicker_WorkTime_Tuesday_EndTime2.ShowUpDown = true;
            // 
            // dateTimePicker_WorkTime_Thursday_EndTime1
            // 
            this.dateTimePicker_WorkTime_Thursday_EndTime1.Format = System.Windows.Forms.DateTimePickerFormat.Time;
            resources.ApplyResources(this.dateTimePicker_WorkTime_Thursday_EndTime1, "dateTimePicker_WorkTime_Thursday_EndTime1");
            this.dateTimePicker_WorkTime_Thursday_EndTime1.Name = "dateTimePicker_WorkTime_Thursday_EndTime1";
            this.dateTimePicker_WorkTime_Thursday_EndTime1.ShowUpDown = true;
            // 
            // label21
            // 
            resources.ApplyResources(this.label21, "label21");
            this.label21.Name = "label21";
            // 
            // checkBox_WorkTime_Thursday_Period1
            // 
            resources.ApplyResources(this.checkBox_WorkTime_Thursday_Period1, "checkBox_WorkTime_Thursday_Period1");
            this.checkBox_WorkTime_Thursday_Period1.Name = "checkBox_WorkTime_Thursday_Period1";
            this.checkBox_WorkTime_Thursday_Period1.UseVisualStyleBackColor = true;
            // 
            // dateTimePicker_WorkTime_Tuesday_StartTime3
            // 
            this.dateTimePicker_WorkTime_Tuesday_StartTime3.Format = System.Windows.Forms.DateTimePickerFormat.Time;
            resources.ApplyResources(this.dateTimePicker_WorkTime_Tuesday_StartTime3, "dateTimePicker_WorkTime_Tuesday_StartTime3");
            this.dateTimePicker_WorkTime_Tuesday_StartTime3.Name = "dateTimePicker_WorkTime_Tuesday_StartTime3";
            this.dateTimePicker_WorkTime_Tuesday_StartTime3.ShowUpDown = true;
            // 
            // dateTimePicker_WorkTime_Thursday_StartTime1
            // 
            this.dateTimePicker_WorkTime_Thursday_StartTime1.Format = System.Windows.Forms.DateTimePickerFormat.Time;
            resources.ApplyResources(this.dateTimePicker_WorkTime_Thursday_StartTime1, "dateTimePicker_WorkTime_Thursday_StartTime1");
            this.dateTimePicker_WorkTime_Thursday_StartTime1.Name = "dateTimePicker_WorkTime_Thursday_StartTime1";
            this.dateTimePicker_WorkTime_Thursday_StartTime1.ShowUpDown = true;
            // 
            // checkBox_WorkTime_Tuesday_Period3
            // 
            resources.ApplyResources(this.checkBox_WorkTime_Tuesday_Period3, "checkBox_WorkTime_Tuesday_Period3");
            this.checkBox_WorkTime_Tuesday_Period3.Name = "checkBox_WorkTime_Tuesday_Period3";
            this.checkBox_WorkTime_Tuesday_Period3.UseVisualStyleBackColor = true;
            // 
            // label23
            // 
            resources.ApplyResources(this.label23, "label23");
            this.label23.Name = "label23";
            // 
            // dateTimePicker_WorkTime_Tuesday_EndTime3
            // 
            this.dateTimePicker_WorkTime_Tuesday_EndTime3.Format = System.Windows.Forms.DateTimePickerFormat.Time;
            resources.ApplyResources(this.dateTimePicker_WorkTime_Tuesday_EndTime3, "dateTimePicker_WorkTime_Tuesday_EndTime3");
            this.dateTimePicker_WorkTime_Tuesday_EndTime3.Name = "dateTimePicker_WorkTime_Tuesday_EndTime3";
            this.dateTimePicker_WorkTime_Tuesday_EndTime3.ShowUpDown = true;
            // 
            // dateTimePicker_WorkTime_Wednesday_EndTime4
            // 
            this.dateTimePicker_WorkTime_Wednesday_EndTime4.Format = System.Windows.Forms.DateTimePickerFormat.Time;
            resources.ApplyResources(this.dateTimePicker_WorkTime_Wednesday_EndTime4, "dateTimePicker_WorkTime_Wednesday_EndTime4");
            this.dateTimePicker_WorkTime_Wednesday_EndTime4.Name = "dateTimePicker_WorkTime_Wednesday_EndTime4";
            this.dateTimePicker_WorkTime_Wednesday_EndTime4.ShowUpDown = true;
            // 
            // label20
            // 
            resources.ApplyResources(this.label20, "label20");
            this.label20.Name = "label20";
            // 
            // checkBox_WorkTime_Wednesday_Period4
            // 
            resources.ApplyResources(this.checkBox_WorkTime_Wednesday_Period4, "checkBox_WorkTime_Wednesday_Period4");
            this.checkBox_WorkTime_Wednesday_Period4.Name = "checkBox_WorkTime_Wednesday_Period4";
            this.checkBox_WorkTime_Wednesday_Period4.UseVisualStyleBackColor = true;
            // 
            // dateTimePicker_WorkTime_Tuesday_StartTime4
            // 
            this.dateTimePicker_WorkTime_Tuesday_StartTime4.Format = System.Windows.Forms.DateTimePickerFormat.Time;
            resources.ApplyResources(this.dateTimePicker_WorkTime_Tuesday_StartTime4, "dateTimePicker_WorkTime_Tuesday_StartTime4");
            this.dateTimePicker_WorkTime_Tuesday_StartTime4.Name = "dateTimePicker_WorkTime_Tuesday_StartTime4";
            this.dateTimePicker_WorkTime_Tuesday_StartTime4.ShowUpDown = true;
            // 
            // dateTimePicker_WorkTime_Wednesday_StartTime4
            // 
            this.dateTimePicker_WorkTime_Wednesday_StartTime4.Format = System.Windows.Forms.DateTimePickerFormat.Time;
            resources.ApplyResources(this.dateTimePicker_WorkTime_Wednesday_StartTime4, "dateTimePicker_WorkTime_Wednesday_StartTime4");
            this.dateTimePicker_WorkTime_Wednesday_StartTime4.Name = "dateTimePicker_WorkTime_Wednesday_StartTime4";
            this.dateTimePicker_WorkTime_Wednesday_StartTime4.ShowUpDown = true;
            // 
            // checkBox_WorkTime_Tuesday_Period4
            // 
            resources.ApplyResources(this.checkBox_WorkTime_Tuesday_Period4, "checkBox_WorkTime_Tuesday_Period4");
            this.checkBox_WorkTime_Tuesday_Period4.Name = "checkBox_WorkTime_Tuesday_Period4";
            this.checkBox_WorkTime_Tuesday_Period4.UseVisualStyleBackColor = true;
            // 
            // label24
            // 
            resources.ApplyResources(this.label24, "label24");
            this.label24.Name = "label24";
            // 
            // dateTimePicker_WorkTime_Tuesday_EndTime4
            // 
            this.dateTimePicker_WorkTime_Tuesday_EndTime4.Format = System.Windows.Forms.DateTimePickerFormat.Time;
            resources.ApplyResources(this.dateTimePicker_WorkTime_Tuesday_EndTime4, "dateTimePicker_WorkTime_Tuesday_EndTime4");
            this.dateTimePicker_WorkTime_Tuesday_EndTime4.Name = "dateTimePicker_WorkTime_Tuesday_EndTime4";
            this.dateTimePicker_WorkTime_Tuesday_EndTime4.ShowUpDown = true;
            // 
            // dateTimePicker_WorkTime_Wednesday_EndTime3
            // 
            this.dateTimePicker_WorkTime_Wednesday_EndTime3.Format = System.Windows.Forms.DateTimePickerFormat.Time;
            resources.ApplyResources(this.dateTimePicker_WorkTime_Wednesday_EndTime3, "dateTimePicker_WorkTime_Wednesday_EndTime3");
            this.dateTimePicker_WorkTime_Wednesday_EndTime3.Name = "dateTimePicker_WorkTime_Wednesday_EndTime3";
            this.dateTimePicker_WorkTime_Wednesday_EndTime3.ShowUpDown = true;
            // 
            // label19
            // 
            resources.ApplyResources(this.label19, "label19");
            this.label19.Name = "label19";
            // 
            // checkBox_WorkTime_Wednesday_Period3
            // 
            resources.ApplyResources(this.checkBox_WorkTime_Wednesday_Period3, "checkBox_WorkTime_Wednesday_Period3");
            this.checkBox_WorkTime_Wednesday_Period3.Name = "checkBox_WorkTime_Wednesday_Period3";
            this.checkBox_WorkTime_Wednesday_Period3.UseVisualStyleBackColor = true;
            // 
            // dateTimePicker_WorkTime_Wednesday_StartTime1
            // 
            this.dateTimePicker_WorkTime_Wednesday_StartTime1.Format = System.Windows.Forms.DateTimePickerFormat.Time;
            resources.ApplyResources(this.dateTimePicker_WorkTime_Wednesday_StartTime1, "dateTimePicker_WorkTime_Wednesday_StartTime1");
            this.dateTimePicker_WorkTime_Wednesday_StartTime1.Name = "dateTimePicker_WorkTime_Wednesday_StartTime1";
            this.dateTimePicker_WorkTime_Wednesday_StartTime1.ShowUpDown = true;
            // 
            // dateTimePicker_WorkTime_Wednesday_StartTime3
            // 
            this.dateTimePicker_WorkTime_Wednesday_StartTime3.Format = System.Windows.Forms.DateTimePickerFormat.Time;
            resources.ApplyResources(this.dateTimePicker_WorkTime_Wednesday_StartTime3, "dateTimePicker_WorkTime_Wednesday_StartTime3");
            this.dateTimePicker_WorkTime_Wednesday_StartTime3.Name = "dateTimePicker_WorkTime_Wednesday_StartTime3";
            this.dateTimePicker_WorkTime_Wednesday_StartTime3.ShowUpDown = true;
            // 
            // checkBox_WorkTime_Wednesday_Period1
            // 
            resources.ApplyResources(this.checkBox_WorkTime_Wednesday_Period1, "checkBox_WorkTime_Wednesday_Period1");
            this.checkBox_WorkTime_Wednesday_Period1.Name = "checkBox_WorkTime_Wednesday_Period1";
            this.checkBox_WorkTime_Wednesday_Period1.UseVisualStyleBackColor = true;
            // 
            // label25
            // 
            resources.ApplyResources(this.label25, "label25");
            this.label25.Name = "label25";
            // 
            // dateTimePicker_WorkTime_Wednesday_EndTime1
            // 
            this.dateTimePicker_WorkTime_Wednesday_EndTime1.Format = System.Windows.Forms.DateTimePickerFormat.Time;
            resources.ApplyResources(this.dateTimePicker_WorkTime_Wednesday_EndTime1, "dateTimePicker_WorkTime_Wednesday_EndTime1");
            this.dateTimePicker_WorkTime_Wednesday_EndTime1.Name = "dateTimePicker_WorkTime_Wednesday_EndTime1";
            this.dateTimePicker_WorkTime_Wednesday_EndTime1.ShowUpDown = true;
            // 
            // dateTimePicker_WorkTime_Wednesday_EndTime2
            // 
            this.dateTimePicker_WorkTime_Wednesday_EndTime2.Format = System.Windows.Forms.DateTimePickerFormat.Time;
            resources.ApplyResources(this.dateTimePicker_WorkTime_Wednesday_EndTime2, "dateTimePicker_WorkTime_Wednesday_EndTime2");
            this.dateTimePicker_WorkTime_Wednesday_EndTime2.Name = "dateTimePicker_WorkTime_Wednesday_EndTime2";
            this.dateTimePicker_WorkTime_Wednesday_EndTime2.ShowUpDown = true;
            // 
            // label26
            // 
            resources.ApplyResources(this.label26, "label26");
            this.label26.Name = "label26";
            // 
            // checkBox_WorkTime_Wednesday_Period2
            // 
            resources.ApplyResources(this.checkBox_WorkTime_Wednesday_Period2, "checkBox_WorkTime_Wednesday_Period2");
            this.checkBox_WorkTime_Wednesday_Period2.Name = "checkBox_WorkTime_Wednesday_Period2";
            this.checkBox_WorkTime_Wednesday_Period2.UseVisualStyleBackColor = true;
            // 
            // dateTimePicker_WorkTime_Wednesday_StartTime2
            // 
            this.dateTimePicker_WorkTime_Wednesday_StartTime2.Format = System.Windows.Forms.DateTimePickerFormat.Time;
            resources.ApplyResources(this.dateTimePicker_WorkTime_Wednesday_StartTime2, "dateTimePicker_WorkTime_Wednesday_StartTime2");
            this.dateTimePicker_WorkTime_Wednesday_StartTime2.Name = "dateTimePicker_WorkTime_Wednesday_StartTime2";
            this.dateTimePicker_WorkTime_Wednesday_StartTime2.ShowUpDown = true;
            // 
            // WorkTime_V1
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.groupBox_WorkTime);
            this.Name = "WorkTime_V1";
            this.groupBox_WorkTime.ResumeLayout(false);
            this.groupBox_WorkTime.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox groupBox_WorkTime;
        private System.Windows.Forms.Label label_WorkTime_Period4;
        private System.Windows.Forms.Label label_WorkTime_Period3;
        private System.Windows.Forms.Label label_WorkTime_Period2;
        private System.Windows.Forms.Label label_WorkTime_Period1;
        private System.Windows.Forms.DateTimePicker dateTimePicker_WorkTime_Sunday_StartTime1;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.Label label_WorkTime_Sunday;
        private System.Windows.Forms.DateTimePicker dateTimePicker_WorkTime_Saturday_EndTime4;
        private System.Windows.Forms.Label label_WorkTime_Monday;
        private System.Windows.Forms.CheckBox checkBox_WorkTime_Saturday_Period4;
        private System.Windows.Forms.Label label_WorkTime_Tuesday;
        private System.Windows.Forms.DateTimePicker dateTimePicker_WorkTime_Saturday_StartTime4;
        private System.Windows.Forms.Label label_WorkTime_Wednesday;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.Label label_WorkTime_Thursday;
        private System.Windows.Forms.DateTimePicker dateTimePicker_WorkTime_Saturday_EndTime3;
        private System.Windows.Forms.Label label_WorkTime_Friday;
        private System.Windows.Forms.CheckBox checkBox_WorkTime_Saturday_Period3;
        private System.Windows.Forms.Label label_WorkTime_Saturday;
        private System.Windows.Forms.DateTimePicker dateTimePicker_WorkTime_Saturday_StartTime3;
        private System.Windows.Forms.CheckBox checkBox_WorkTime_Sunday_Period1;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.DateTimePicker dateTimePicker_WorkTime_Sunday_EndTime1;
        private System.Windows.Forms.DateTimePicker dateTimePicker_WorkTime_Saturday_EndTime2;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.CheckBox checkBox_WorkTime_Saturday_Period2;
        private System.Windows.Forms.DateTimePicker dateTimePicker_WorkTime_Sunday_StartTime2;
        private System.Windows.Forms.DateTimePicker dateTimePicker_WorkTime_Saturday_StartTime2;
        private System.Windows.Forms.CheckBox checkBox_WorkTime_Sunday_Period2;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.DateTimePicker dateTimePicker_WorkTime_Sunday_EndTime2;
        private System.Windows.Forms.DateTimePicker dateTimePicker_WorkTime_Saturday_EndTime1;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.CheckBox checkBox_WorkTime_Saturday_Period1;
        private System.Windows.Forms.DateTimePicker dateTimePicker_WorkTime_Sunday_StartTime3;
        private System.Windows.Forms.DateTimePicker dateTimePicker_WorkTime_Saturday_StartTime1;
        private System.Windows.Forms.CheckBox checkBox_WorkTime_Sunday_Period3;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.DateTimePicker dateTimePicker_WorkTime_Sunday_EndTime3;
        private System.Windows.Forms.DateTimePicker dateTimePicker_WorkTime_Friday_EndTime4;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.CheckBox checkBox_WorkTime_Friday_Period4;
        private System.Windows.Forms.DateTimePicker dateTimePicker_WorkTime_Sunday_StartTime4;
        private System.Windows.Forms.DateTimePicker dateTimePicker_WorkTime_Friday_StartTime4;
        private System.Windows.Forms.CheckBox checkBox_WorkTime_Sunday_Period4;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.DateTimePicker dateTimePicker_WorkTime_Sunday_EndTime4;
        private System.Windows.Forms.DateTimePicker dateTimePicker_WorkTime_Friday_EndTime3;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.CheckBox checkBox_WorkTime_Friday_Period3;
        private System.Windows.Forms.DateTimePicker dateTimePicker_WorkTime_Monday_StartTime1;
        private System.Windows.Forms.DateTimePicker dateTimePicker_WorkTime_Friday_StartTime3;
        private System.Windows.Forms.CheckBox checkBox_WorkTime_Monday_Period1;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.DateTimePicker dateTimePicker_WorkTime_Monday_EndTime1;
        private System.Windows.Forms.DateTimePicker dateTimePicker_WorkTime_Friday_EndTime2;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.CheckBox checkBox_WorkTime_Friday_Period2;
        private System.Windows.Forms.DateTimePicker dateTimePicker_WorkTime_Monday_StartTime2;
        private System.Windows.Forms.DateTimePicker dateTimePicker_WorkTime_Friday_StartTime2;
        private System.Windows.Forms.CheckBox checkBox_WorkTime_Monday_Period2;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.DateTimePicker dateTimePicker_WorkTime_Monday_EndTime2;
        private System.Windows.Forms.DateTimePicker dateTimePicker_WorkTime_Friday_EndTime1;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.CheckBox checkBox_WorkTime_Friday_Period1;
        private System.Windows.Forms.DateTimePicker dateTimePicker_WorkTime_Monday_StartTime3;
        private System.Windows.Forms.DateTimePicker dateTimePicker_WorkTime_Friday_StartTime1;
        private System.Windows.Forms.CheckBox checkBox_WorkTime_Monday_Period3;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.DateTimePicker dateTimePicker_WorkTime_Monday_EndTime3;
        private System.Windows.Forms.DateTimePicker dateTimePicker_WorkTime_Thursday_EndTime4;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.CheckBox checkBox_WorkTime_Thursday_Period4;
        private System.Windows.Forms.DateTimePicker dateTimePicker_WorkTime_Monday_StartTime4;
        private System.Windows.Forms.DateTimePicker dateTimePicker_WorkTime_Thursday_StartTime4;
        private System.Windows.Forms.CheckBox checkBox_WorkTime_Monday_Period4;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.DateTimePicker dateTimePicker_WorkTime_Monday_EndTime4;
        private System.Windows.Forms.DateTimePicker dateTimePicker_WorkTime_Thursday_EndTime3;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.CheckBox checkBox_WorkTime_Thursday_Period3;
        private System.Windows.Forms.DateTimePicker dateTimePicker_WorkTime_Tuesday_StartTime1;
        private System.Windows.Forms.DateTimePicker dateTimePicker_WorkTime_Thursday_StartTime3;
        private System.Windows.Forms.CheckBox checkBox_WorkTime_Tuesday_Period1;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.DateTimePicker dateTimePicker_WorkTime_Tuesday_EndTime1;
        private System.Windows.Forms.DateTimePicker dateTimePicker_WorkTime_Thursday_EndTime2;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.CheckBox checkBox_WorkTime_Thursday_Period2;
        private System.Windows.Forms.DateTimePicker dateTimePicker_WorkTime_Tuesday_StartTime2;
        private System.Windows.Forms.DateTimePicker dateTimePicker_WorkTime_Thursday_StartTime2;
        private System.Windows.Forms.CheckBox checkBox_WorkTime_Tuesday_Period2;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.DateTimePicker dateTimePicker_WorkTime_Tuesday_EndTime2;
        private System.Windows.Forms.DateTimePicker dateTimePicker_WorkTime_Thursday_EndTime1;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.CheckBox checkBox_WorkTime_Thursday_Period1;
        private System.Windows.Forms.DateTimePicker dateTimePicker_WorkTime_Tuesday_StartTime3;
        private System.Windows.Forms.DateTimePicker dateTimePicker_WorkTime_Thursday_StartTime1;
        private System.Windows.Forms.CheckBox checkBox_WorkTime_Tuesday_Period3;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.DateTimePicker dateTimePicker_WorkTime_Tuesday_EndTime3;
        private System.Windows.Forms.DateTimePicker dateTimePicker_WorkTime_Wednesday_EndTime4;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.CheckBox checkBox_WorkTime_Wednesday_Period4;
        private System.Windows.Forms.DateTimePicker dateTimePicker_WorkTime_Tuesday_StartTime4;
        private System.Windows.Forms.DateTimePicker dateTimePicker_WorkTime_Wednesday_StartTime4;
        private System.Windows.Forms.CheckBox checkBox_WorkTime_Tuesday_Period4;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.DateTimePicker dateTimePicker_WorkTime_Tuesday_EndTime4;
        private System.Windows.Forms.DateTimePicker dateTimePicker_WorkTime_Wednesday_EndTime3;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.CheckBox checkBox_WorkTime_Wednesday_Period3;
        private System.Windows.Forms.DateTimePicker dateTimePicker_WorkTime_Wednesday_StartTime1;
        private System.Windows.Forms.DateTimePicker dateTimePicker_WorkTime_Wednesday_StartTime3;
        private System.Windows.Forms.CheckBox checkBox_WorkTime_Wednesday_Period1;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.DateTimePicker dateTimePicker_WorkTime_Wednesday_EndTime1;
        private System.Windows.Forms.DateTimePicker dateTimePicker_WorkTime_Wednesday_EndTime2;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.CheckBox checkBox_WorkTime_Wednesday_Period2;
        private System.Windows.Forms.DateTimePicker dateTimePicker_WorkTime_Wednesday_StartTime2;
        private System.Windows.Forms.Button button_Set;
    }
}
