namespace QuareRel.Video
{
    partial class VideoEncoding_V3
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(VideoEncoding_V3));
            this.label_VideoEncoding_LiveStream_BitRateType = new System.Windows.Forms.Label();
            this.comboBox_VideoEncoding_LiveStream_BitRateType = new System.Windows.Forms.ComboBox();
            this.comboBox_VideoEncoding_LiveStream_Resolution = new System.Windows.Forms.ComboBox();
            this.label_VideoEncoding_LiveStream_Resolution = new System.Windows.Forms.Label();
            this.label_VideoEncoding_LiveStream_IFrameInterval = new System.Windows.Forms.Label();
            this.label_VideoEncoding_LiveStream_FrameRate = new System.Windows.Forms.Label();
            this.label_VideoEncoding_LiveStream_BitRate = new System.Windows.Forms.Label();
            this.groupBox_VideoEncoding_LiveStream = new System.Windows.Forms.GroupBox();
            this.label_VideoEncoding_LiveStream_CompressionMode = new System.Windows.Forms.Label();
            this.comboBox_VideoEncoding_LiveStream_CompressionMode = new System.Windows.Forms.ComboBox();
            this.label_VideoEncoding_LiveStream_Tips = new System.Windows.Forms.Label();
            this.comboBox_VideoEncoding_LiveStream_BitRate = new System.Windows.Forms.ComboBox();
            this.comboBox_VideoEncoding_LiveStream_FrameRate = new System.Windows.Forms.ComboBox();
            this.comboBox_VideoEncoding_LiveStream_IFrameInterval = new System.Windows.Forms.ComboBox();
            this.label_VideoEncoding_LiveStream_Quality = new System.Windows.Forms.Label();
            this.comboBox_VideoEncoding_LiveStream_Quality = new System.Windows.Forms.ComboBox();
            this.groupBox_VideoEncoding_StorageStream = new System.Windows.Forms.GroupBox();
            this.comboBox_VideoEncoding_StorageStream_CompressionMode = new System.Windows.Forms.ComboBox();
            this.label_VideoEncoding_StorageStream_CompressionMode = new System.Windows.Forms.Label();
            this.label_VideoEncoding_StorageStream_Tips = new System.Windows.Forms.Label();
            this.comboBox_VideoEncoding_StorageStream_BitRate = new System.Windows.Forms.ComboBox();
            this.comboBox_VideoEncoding_StorageStream_FrameRate = new System.Windows.Forms.ComboBox();
            this.comboBox_VideoEncoding_StorageStream_IFrameInterval = new System.Windows.Forms.ComboBox();
            this.label_VideoEncoding_StorageStream_Quality = new System.Windows.Forms.Label();
            this.comboBox_VideoEncoding_StorageStream_Quality = new System.Windows.Forms.ComboBox();
            this.comboBox_VideoEncoding_StorageStream_BitRateType = new System.Windows.Forms.ComboBox();
            this.comboBox_VideoEncoding_StorageStream_Resolution = new System.Windows.Forms.ComboBox();
            this.label_VideoEncoding_StorageStream_BitRateType = new System.Windows.Forms.Label();
            this.label_VideoEncoding_StorageStream_Resolution = new System.Windows.Forms.Label();
            this.label_VideoEncoding_StorageStream_IFrameInterval = new System.Windows.Forms.Label();
            this.label_VideoEncoding_StorageStream_FrameRate = new System.Windows.Forms.Label();
            this.label_VideoEncoding_StorageStream_BitRate = new System.Windows.Forms.Label();
            this.textBox_VideoEncoding_CurrentCamera = new System.Windows.Forms.TextBox();
            this.label_VideoEncoding_CurrentCamera = new System.Windows.Forms.Label();
            this.label_Tips = new System.Windows.Forms.Label();
            this.groupBox_VideoEncoding_LiveStream.SuspendLayout();
            this.groupBox_VideoEncoding_StorageStream.SuspendLayout();
            this.SuspendLayout();
            // 
            // label_VideoEncoding_LiveStream_BitRateType
            // 
            resources.ApplyResources(this.label_VideoEncoding_LiveStream_BitRateType, "label_VideoEncoding_LiveStream_BitRateType");
            this.label_VideoEncoding_LiveStream_BitRateType.Name = "label_VideoEncoding_LiveStream_BitRateType";
            // 
            // comboBox_VideoEncoding_LiveStream_BitRateType
            // 
            this.comboBox_VideoEncoding_LiveStream_BitRateType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_VideoEncoding_LiveStream_BitRateType.FormattingEnabled = true;
            this.comboBox_VideoEncoding_LiveStream_BitRateType.Items.AddRange(new object[] {
            resources.GetString("comboBox_VideoEncoding_LiveStream_BitRateType.Items"),
            resources.GetString("comboBox_VideoEncoding_LiveStream_BitRateType.Items1")});
            resources.ApplyResources(this.comboBox_VideoEncoding_LiveStream_BitRateType, "comboBox_VideoEncoding_LiveStream_BitRateType");
            this.comboBox_VideoEncoding_LiveStream_BitRateType.Name = "comboBox_VideoEncoding_LiveStream_BitRateType";
            this.comboBox_VideoEncoding_LiveStream_BitRateType.SelectedIndexChanged += new System.EventHandler(this.comboBox_BitRateType_SelectedIndexChanged);
            // 
            // comboBox_VideoEncoding_LiveStream_Resolution
            // 
            this.comboBox_VideoEncoding_LiveStream_Resolution.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_VideoEncoding_LiveStream_Resolution.FormattingEnabled = true;
            this.comboBox_VideoEncoding_LiveStream_Resolution.Items.AddRange(new object[] {
            resources.GetString("comboBox_VideoEncoding_LiveStream_Resolution.Items"),
            resources.GetString("comboBox_VideoEncoding_LiveStream_Resolution.Items1"),
            resources.GetString("comboBox_VideoEncoding_LiveStream_Resolution.Items2")});
            resources.ApplyResources(this.comboBox_VideoEncoding_LiveStream_Resolution, "comboBox_VideoEncoding_LiveStream_Resolution");
            this.comboBox_VideoEncoding_LiveStream_Resolution.Name = "comboBox_VideoEncoding_LiveStream_Resolution";
            this.comboBox_VideoEncoding_LiveStream_Resolution.SelectedIndexChanged += new System.EventHandler(this.comboBox_VideoEncoding_LiveStream_Resolution_SelectedIndexChanged);
            // 
            // label_VideoEncoding_LiveStream_Resolution
            // 
            resources.ApplyResources(this.label_VideoEncoding_LiveStream_Resolution, "label_VideoEncoding_LiveStream_Resolution");
            this.label_VideoEncoding_LiveStream_Resolution.Name = "label_VideoEncoding_LiveStream_Resolution";
            // 
            // label_VideoEncoding_LiveStream_IFrameInterval
            // 
            resources.ApplyResources(this.label_VideoEncoding_LiveStream_IFrameInterval, "label_VideoEncoding_LiveStream_IFrameInterval");
            this.label_VideoEncoding_LiveStream_IFrameInterval.Name = "label_VideoEncoding_LiveStream_IFrameInterval";
            // 
            // label_VideoEncoding_LiveStream_FrameRate
            // 
            resources.ApplyResources(this.label_VideoEncoding_LiveStream_FrameRate, "label_VideoEncoding_LiveStream_FrameRate");
            this.label_VideoEncoding_LiveStream_FrameRate.Name = "label_VideoEncoding_LiveStream_FrameRate";
            // 
            // label_VideoEncoding_LiveStream_BitRate
            // 
            resources.ApplyResources(this.label_VideoEncoding_LiveStream_BitRate, "label_VideoEncoding_LiveStream_BitRate");
            this.label_VideoEncoding_LiveStream_BitRate.Name = "label_VideoEncoding_LiveStream_BitRate";
            // 
            // groupBox_VideoEncoding_LiveStream
            // 
            this.groupBox_VideoEncoding_LiveStream.Controls.Add(this.label_VideoEncoding_LiveStream_CompressionMode);
            this.groupBox_VideoEncoding_LiveStream.Controls.Add(this.comboBox_VideoEncoding_LiveStream_CompressionMode);
            this.groupBox_VideoEncoding_LiveStream.Controls.Add(this.label_VideoEncoding_LiveStream_Tips);
            this.groupBox_VideoEncoding_LiveStream.Controls.Add(this.comboBox_VideoEncoding_LiveStream_BitRate);
            this.groupBox_VideoEncoding_LiveStream.Controls.Add(this.comboBox_VideoEncoding_LiveStream_FrameRate);
            this.groupBox_VideoEncoding_LiveStream.Controls.Add(this.comboBox_VideoEncoding_LiveStream_IFrameInterval);
            this.groupBox_VideoEncoding_LiveStream.Controls.Add(this.label_VideoEncoding_LiveStream_Quality);
            this.groupBox_VideoEncoding_LiveStream.Controls.Add(this.comboBox_VideoEncoding_LiveStream_Quality);
            this.groupBox_VideoEncoding_LiveStream.Controls.Add(this.label_VideoEncoding_LiveStream_BitRateType);
            this.groupBox_VideoEncoding_LiveStream.Controls.Add(this.comboBox_VideoEncoding_LiveStream_BitRateType);
            this.groupBox_VideoEncoding_LiveStream.Controls.Add(this.label_VideoEncoding_LiveStream_Resolution);
            this.groupBox_VideoEncoding_LiveStream.Controls.Add(this.comboBox_VideoEncoding_LiveStream_Resolution);
            this.groupBox_VideoEncoding_LiveStream.Controls.Add(this.label_VideoEncoding_LiveStream_IFrameInterval);
            this.groupBox_VideoEncoding_LiveStream.Controls.Add(this.label_VideoEncoding_LiveStream_FrameRate);
            this.groupBox_VideoEncoding_LiveStream.Controls.Add(this.label_VideoEncoding_LiveStream_BitRate);
            resources.ApplyResources(this.groupBox_VideoEncoding_LiveStream, "groupBox_VideoEncoding_LiveStream");
            this.groupBox_VideoEncoding_LiveStream.Name = "groupBox_VideoEncoding_LiveStream";
            this.groupBox_VideoEncoding_LiveStream.TabStop = false;
            // 
            // label_VideoEncoding_LiveStream_CompressionMode
            // 
            resources.ApplyResources(this.label_VideoEncoding_LiveStream_CompressionMode, "label_VideoEncoding_LiveStream_CompressionMode");
            this.label_VideoEncoding_LiveStream_CompressionMode.Name = "label_VideoEncoding_LiveStream_CompressionMode";
            // 
            // comboBox_VideoEncoding_LiveStream_CompressionMode
            // 
            this.comboBox_VideoEncoding_LiveStream_CompressionMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_VideoEncoding_LiveStream_CompressionMode.FormattingEnabled = true;
            this.comboBox_VideoEncoding_LiveStream_CompressionMode.Items.AddRange(new object[] {
            resources.GetString("comboBox_VideoEncoding_LiveStream_CompressionMode.Items"),
            resources.GetString("comboBox_VideoEncoding_LiveStream_CompressionMode.Items1"),
            resources.GetString("comboBox_VideoEncoding_LiveStream_CompressionMode.Items2")});
            resources.ApplyResources(this.comboBox_VideoEncoding_LiveStream_CompressionMode, "comboBox_VideoEncoding_LiveStream_CompressionMode");
            this.comboBox_VideoEncoding_LiveStream_CompressionMode.Name = "comboBox_VideoEncoding_LiveStream_CompressionMode";
            this.comboBox_VideoEncoding_LiveStream_CompressionMode.SelectedIndexChanged += new System.EventHandler(this.ComboBox_VideoEncoding_LiveStream_Compression_SelectedIndexChanged);
            // 
            // label_VideoEncoding_LiveStream_Tips
            // 
            resources.ApplyResources(this.label_VideoEncoding_LiveStream_Tips, "label_VideoEncoding_LiveStream_Tips");
            this.label_VideoEncoding_LiveStream_Tips.Name = "label_VideoEncoding_LiveStream_Tips";
            // 
            // comboBox_VideoEncoding_LiveStream_BitRate
            // 
            this.comboBox_VideoEncoding_LiveStream_BitRate.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_VideoEncoding_LiveStream_BitRate.FormattingEnabled = true;
            resources.ApplyResources(this.comboBox_VideoEncoding_LiveStream_BitRate, "comboBox_VideoEncoding_LiveStream_BitRate");
            this.comboBox_VideoEncoding_LiveStream_BitRate.Name = "comboBox_VideoEncoding_LiveStream_BitRate";
            this.comboBox_VideoEncoding_LiveStream_BitRate.SelectedIndexChanged += new System.EventHandler(this.comboBox_BitRate_SelectedIndexChanged);
            // 
            // comboBox_VideoEncoding_LiveStream_FrameRate
            // 
            this.comboBox_VideoEncoding_LiveStream_FrameRate.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_VideoEncoding_LiveStream_FrameRate.FormattingEnabled = true;
            this.comboBox_VideoEncoding_LiveStream_FrameRate.Items.AddRange(new object[] {
            resources.GetString("comboBox_VideoEncoding_LiveStream_FrameRate.Items"),
            resources.GetString("comboBox_VideoEncoding_LiveStream_FrameRate.Items1"),
            resources.GetString("comboBox_VideoEncoding_LiveStream_FrameRate.Items2"),
            resources.GetString("comboBox_VideoEncoding_LiveStream_FrameRate.Items3"),
            resources.GetString("comboBox_VideoEncoding_LiveStream_FrameRate.Items4"),
            resources.GetString("comboBox_VideoEncoding_LiveStream_FrameRate.Items5"),
            resources.GetString("comboBox_VideoEncoding_LiveStream_FrameRate.Items6"),
            resources.GetString("comboBox_VideoEncoding_LiveStream_FrameRate.Items7"),
            resources.GetString("comboBox_VideoEncoding_LiveStream_FrameRate.Items8"),
            resources.GetString("comboBox_VideoEncoding_LiveStream_FrameRate.Items9"),
            resources.GetString("comboBox_VideoEncoding_LiveStream_FrameRate.Items10"),
            resources.GetString("comboBox_VideoEncoding_LiveStream_FrameRate.Items11"),
            resources.GetString("comboBox_VideoEncoding_LiveStream_FrameRate.Items12"),
            resources.GetString("comboBox_VideoEncoding_LiveStream_FrameRate.Items13"),
            resources.GetString("comboBox_VideoEncoding_LiveStream_FrameRate.Items14"),
            resources.GetString("comboBox_VideoEncoding_LiveStream_FrameRate.Items15"),
            resources.GetString("comboBox_VideoEncoding_LiveStream_FrameRate.Items16"),
            resources.GetString("comboBox_VideoEncoding_LiveStream_FrameRate.Items17"),
            resources.GetString("comboBox_VideoEncoding_LiveStream_FrameRate.Items18"),
            resources.GetString("comboBox_VideoEncoding_LiveStream_FrameRate.Items19"),
            resources.GetString("comboBox_VideoEncoding_LiveStream_FrameRate.Items20"),
            resources.GetString("comboBox_VideoEncoding_LiveStream_FrameRate.Items21"),
            resources.GetString("comboBox_VideoEncoding_LiveStream_FrameRate.Items22"),
            resources.GetString("comboBox_VideoEncoding_LiveStream_FrameRate.Items23"),
            resources.GetString("comboBox_VideoEncoding_LiveStream_FrameRate.Items24")});
            resources.ApplyResources(this.comboBox_VideoEncoding_LiveStream_FrameRate, "comboBox_VideoEncoding_LiveStream_FrameRate");
            this.comboBox_VideoEncoding_LiveStream_FrameRate.Name = "comboBox_VideoEncoding_LiveStream_FrameRate";
            this.comboBox_VideoEncoding_LiveStream_FrameRate.SelectedIndexChanged += new System.EventHandler(this.comboBox_VideoEncoding_LiveStream_FrameRate_SelectedIndexChanged);
            // 
            // comboBox_VideoEncoding_LiveStream_IFrameInterval
            // 
            this.comboBox_VideoEncoding_LiveStream_IFrameInterval.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_VideoEncoding_LiveStream_IFrameInterval.FormattingEnabled = true;
            this.comboBox_VideoEncoding_LiveStream_IFrameInterval.Items.AddRange(new object[] {
            resources.GetString("comboBox_VideoEncoding_LiveStream_IFrameInterval.Items"),
            resources.GetString("comboBox_VideoEncoding_LiveStream_IFrameInterval.Items1"),
            resources.GetString("comboBox_VideoEncoding_LiveStream_IFrameInterval.Items2"),
            resources.GetString("comboBox_VideoEncoding_LiveStream_IFrameInterval.Items3"),
            resources.GetString("comboBox_VideoEncoding_LiveStream_IFrameInterval.Items4"),
            resources.GetString("comboBox_VideoEncoding_LiveStream_IFrameInterval.Items5"),
            resources.GetString("comboBox_VideoEncoding_LiveStream_IFrameInterval.Items6"),
            resources.GetString("comboBox_VideoEncoding_LiveStream_IFrameInterval.Items7"),
            resources.GetString("comboBox_VideoEncoding_LiveStream_IFrameInterval.Items8"),
            resources.GetString("comboBox_VideoEncoding_LiveStream_IFrameInterval.Items9"),
            resources.GetString("comboBox_VideoEncoding_LiveStream_IFrameInterval.Items10")});
            resources.ApplyResources(this.comboBox_VideoEncoding_LiveStream_IFrameInterval, "comboBox_VideoEncoding_LiveStream_IFrameInterval");
            this.comboBox_VideoEncoding_LiveStream_IFrameInterval.Name = "comboBox_VideoEncoding_LiveStream_IFrameInterval";
            this.comboBox_VideoEncoding_LiveStream_IFrameInterval.SelectedIndexChanged += new System.EventHandler(this.comboBox_VideoEncoding_LiveStream_IFrameInterval_SelectedIndexChanged);
            // 
            // label_VideoEncoding_LiveStream_Quality
            // 
            resources.ApplyResources(this.label_VideoEncoding_LiveStream_Quality, "label_VideoEncoding_LiveStream_Quality");
            this.label_VideoEncoding_LiveStream_Quality.Name = "label_VideoEncoding_LiveStream_Quality";
            // 
            // comboBox_VideoEncoding_LiveStream_Quality
            // 
            this.comboBox_VideoEncoding_LiveStream_Quality.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_VideoEncoding_LiveStream_Quality.FormattingEnabled = true;
            this.comboBox_VideoEncoding_LiveStream_Quality.Items.AddRange(new object[] {
            resources.GetString("comboBox_VideoEncoding_LiveStream_Quality.Items"),
            resources.GetString("comboBox_VideoEncoding_LiveStream_Quality.Items1"),
            resources.GetString("comboBox_VideoEncoding_LiveStream_Quality.Items2"),
            resources.GetString("comboBox_VideoEncoding_LiveStream_Quality.Items3"),
            resources.GetString("comboBox_VideoEncoding_LiveStream_Quality.Items4"),
            resources.GetString("comboBox_VideoEncoding_LiveStream_Quality.Items5")});
            resources.ApplyResources(this.comboBox_VideoEncoding_LiveStream_Quality, "comboBox_VideoEncoding_LiveStream_Quality");
            this.comboBox_VideoEncoding_LiveStream_Quality.Name = "comboBox_VideoEncoding_LiveStream_Quality";
            this.comboBox_VideoEncoding_LiveStream_Quality.SelectedIndexChanged += new System.EventHandler(this.comboBox_Quality_SelectedIndexChanged);
            // 
            // groupBox_VideoEncoding_StorageStream
            // 
            this.groupBox_VideoEncoding_StorageStream.Controls.Add(this.comboBox_VideoEncoding_StorageStream_CompressionMode);
            this.groupBox_VideoEncoding_StorageStream.Controls.Add(this.label_VideoEncoding_StorageStream_CompressionMode);
            this.groupBox_VideoEncoding_StorageStream.Controls.Add(this.label_VideoEncoding_StorageStream_Tips);
            this.groupBox_VideoEncoding_StorageStream.Controls.Add(this.comboBox_VideoEncoding_StorageStream_BitRate);
            this.groupBox_VideoEncoding_StorageStream.Controls.Add(this.comboBox_VideoEncoding_StorageStream_FrameRate);
            this.groupBox_VideoEncoding_StorageStream.Controls.Add(this.comboBox_VideoEncoding_StorageStream_IFrameInterval);
            this.groupBox_VideoEncoding_StorageStream.Controls.Add(this.label_VideoEncoding_StorageStream_Quality);
            this.groupBox_VideoEncoding_StorageStream.Controls.Add(this.comboBox_VideoEncoding_StorageStream_Quality);
            this.groupBox_VideoEncoding_StorageStream.Controls.Add(this.comboBox_VideoEncoding_StorageStream_BitRateType);
            this.groupBox_VideoEncoding_StorageStream.Controls.Add(this.comboBox_VideoEncoding_StorageStream_Resolution);
            this.groupBox_VideoEncoding_StorageStream.Controls.Add(this.label_VideoEncoding_StorageStream_BitRateType);
            this.groupBox_VideoEncoding_StorageStream.Controls.Add(this.label_VideoEncoding_StorageStream_Resolution);
            this.groupBox_VideoEncoding_StorageStream.Controls.Add(this.label_VideoEncoding_StorageStream_IFrameInterval);
            this.groupBox_VideoEncoding_StorageStream.Controls.Add(this.label_VideoEncoding_StorageStream_FrameRate);
            this.groupBox_VideoEncoding_StorageStream.Controls.Add(this.label_VideoEncoding_StorageStream_BitRate);
            resources.ApplyResources(this.groupBox_VideoEncoding_StorageStream, "groupBox_VideoEncoding_StorageStream");
            this.groupBox_VideoEncoding_StorageStream.Name = "groupBox_VideoEncoding_StorageStream";
            this.groupBox_VideoEncoding_StorageStream.TabStop = false;
            // 
            // comboBox_VideoEncoding_StorageStream_CompressionMode
            // 
            this.comboBox_VideoEncoding_StorageStream_CompressionMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_VideoEncoding_StorageStream_CompressionMode.FormattingEnabled = true;
            this.comboBox_VideoEncoding_StorageStream_CompressionMode.Items.AddRange(new object[] {
            resources.GetString("comboBox_VideoEncoding_StorageStream_CompressionMode.Items"),
            resources.GetString("comboBox_VideoEncoding_StorageStream_CompressionMode.Items1"),
            resources.GetString("comboBox_VideoEncoding_StorageStream_CompressionMode.Items2"),
            resources.GetString("comboBox_VideoEncoding_StorageStream_CompressionMode.Items3")});
            resources.ApplyResources(this.comboBox_VideoEncoding_StorageStream_CompressionMode, "comboBox_VideoEncoding_StorageStream_CompressionMode");
            this.comboBox_VideoEncoding_StorageStream_CompressionMode.Name = "comboBox_VideoEncoding_StorageStream_CompressionMode";
            this.comboBox_VideoEncoding_StorageStream_CompressionMode.SelectedIndexChanged += new System.EventHandler(this.ComboBox_VideoEncoding_StorageStream_Compression_SelectedIndexChanged);
            // 
            // label_VideoEncoding_StorageStream_CompressionMode
            // 
            resources.ApplyResources(this.label_VideoEncoding_StorageStream_CompressionMode, "label_VideoEncoding_StorageStream_CompressionMode");
            this.label_VideoEncoding_StorageStream_CompressionMode.Name = "label_VideoEncoding_StorageStream_CompressionMode";
            // 
            // label_VideoEncoding_StorageStream_Tips
            // 
            resources.ApplyResources(this.label_VideoEncoding_StorageStream_Tips, "label_VideoEncoding_StorageStream_Tips");
            this.label_VideoEncoding_StorageStream_Tips.Name = "label_VideoEncoding_StorageStream_Tips";
            // 
            // comboBox_VideoEncoding_StorageStream_BitRate
            // 
            this.comboBox_VideoEncoding_StorageStream_BitRate.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_VideoEncoding_StorageStream_BitRate.FormattingEnabled = true;
            resources.ApplyResources(this.comboBox_VideoEncoding_StorageStream_BitRate, "comboBox_VideoEncoding_StorageStream_BitRate");
            this.comboBox_VideoEncoding_StorageStream_BitRate.Name = "comboBox_VideoEncoding_StorageStream_BitRate";
            this.comboBox_VideoEncoding_StorageStream_BitRate.SelectedIndexChanged += new System.EventHandler(this.comboBox_BitRate_SelectedIndexChanged);
            // 
            // comboBox_VideoEncoding_StorageStream_FrameRate
            // 
            this.comboBox_VideoEncoding_StorageStream_FrameRate.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_VideoEncoding_StorageStream_FrameRate.FormattingEnabled = true;
            this.comboBox_VideoEncoding_StorageStream_FrameRate.Items.AddRange(new object[] {
            resources.GetString("comboBox_VideoEncoding_StorageStream_FrameRate.Items"),
            resources.GetString("comboBox_VideoEncoding_StorageStream_FrameRate.Items1"),
            resources.GetString("comboBox_VideoEncoding_StorageStream_FrameRate.Items2"),
            resources.GetString("comboBox_VideoEncoding_StorageStream_FrameRate.Items3"),
            resources.GetString("comboBox_VideoEncoding_StorageStream_FrameRate.Items4"),
            resources.GetString("comboBox_VideoEncoding_StorageStream_FrameRate.Items5"),
            resources.GetString("comboBox_VideoEncoding_StorageStream_FrameRate.Items6"),
            resources.GetString("comboBox_VideoEncoding_StorageStream_FrameRate.Items7"),
            resources.GetString("comboBox_VideoEncoding_StorageStream_FrameRate.Items8"),
            resources.GetString("comboBox_VideoEncoding_StorageStream_FrameRate.Items9"),
            resources.GetString("comboBox_VideoEncoding_StorageStream_FrameRate.Items10"),
            resources.GetString("comboBox_VideoEncoding_StorageStream_FrameRate.Items11"),
            resources.GetString("comboBox_VideoEncoding_StorageStream_FrameRate.Items12"),
            resources.GetString("comboBox_VideoEncoding_StorageStream_FrameRate.Items13"),
            resources.GetString("comboBox_VideoEncoding_StorageStream_FrameRate.Items14"),
            resources.GetString("comboBox_VideoEncoding_StorageStream_FrameRate.Items15"),
            resources.GetString("comboBox_VideoEncoding_StorageStream_FrameRate.Items16"),
            resources.GetString("comboBox_VideoEncoding_StorageStream_FrameRate.Items17"),
            resources.GetString("comboBox_VideoEncoding_StorageStream_FrameRate.Items18"),
            resources.GetString("comboBox_VideoEncoding_StorageStream_FrameRate.Items19"),
            resources.GetString("comboBox_VideoEncoding_StorageStream_FrameRate.Items20"),
            resources.GetString("comboBox_VideoEncoding_StorageStream_FrameRate.Items21"),
            resources.GetString("comboBox_VideoEncoding_StorageStream_FrameRate.Items22"),
            resources.GetString("comboBox_VideoEncoding_StorageStream_FrameRate.Items23"),
            resources.GetString("comboBox_VideoEncoding_StorageStream_FrameRate.Items24")});
            resources.ApplyResources(this.comboBox_VideoEncoding_StorageStream_FrameRate, "comboBox_VideoEncoding_StorageStream_FrameRate");
            this.comboBox_VideoEncoding_StorageStream_FrameRate.Name = "comboBox_VideoEncoding_StorageStream_FrameRate";
            this.comboBox_VideoEncoding_StorageStream_FrameRate.SelectedIndexChanged += new System.EventHandler(this.comboBox_VideoEncoding_StorageStream_FrameRate_SelectedIndexChanged);
            // 
            // comboBox_VideoEncoding_StorageStream_IFrameInterval
            // 
            this.comboBox_VideoEncoding_StorageStream_IFrameInterval.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_VideoEncoding_StorageStream_IFrameInterval.FormattingEnabled = true;
            this.comboBox_VideoEncoding_StorageStream_IFrameInterval.Items.AddRange(new object[] {
            resources.GetString("comboBox_VideoEncoding_StorageStream_IFrameInterval.Items"),
            resources.GetString("comboBox_VideoEncoding_StorageStream_IFrameInterval.Items1"),
            resources.GetString("comboBox_VideoEncoding_StorageStream_IFrameInterval.Items2"),
            resources.GetString("comboBox_VideoEncoding_StorageStream_IFrameInterval.Items3"),
            resources.GetString("comboBox_VideoEncoding_StorageStream_IFrameInterval.Items4"),
            resources.GetString("comboBox_VideoEncoding_StorageStream_IFrameInterval.Items5"),
            resources.GetString("comboBox_VideoEncoding_StorageStream_IFrameInterval.Items6"),
            resources.GetString("comboBox_VideoEncoding_StorageStream_IFrameInterval.Items7"),
            resources.GetString("comboBox_VideoEncoding_StorageStream_IFrameInterval.Items8"),
            resources.GetString("comboBox_VideoEncoding_StorageStream_IFrameInterval.Items9"),
            resources.GetString("comboBox_VideoEncoding_StorageStream_IFrameInterval.Items10")});
            resources.ApplyResources(this.comboBox_VideoEncoding_StorageStream_IFrameInterval, "comboBox_VideoEncoding_StorageStream_IFrameInterval");
            this.comboBox_VideoEncoding_StorageStream_IFrameInterval.Name = "comboBox_VideoEncoding_StorageStream_IFrameInterval";
            this.comboBox_VideoEncoding_StorageStream_IFrameInterval.SelectedIndexChanged += new System.EventHandler(this.comboBox_VideoEncoding_StorageStream_IFrameInterval_SelectedIndexChanged);
            // 
            // label_VideoEncoding_StorageStream_Quality
            // 
            resources.ApplyResources(this.label_VideoEncoding_StorageStream_Quality, "label_VideoEncoding_StorageStream_Quality");
            this.label_VideoEncoding_StorageStream_Quality.Name = "label_VideoEncoding_StorageStream_Quality";
            // 
            // comboBox_VideoEncoding_StorageStream_Quality
            // 
            this.comboBox_VideoEncoding_StorageStream_Quality.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_VideoEncoding_StorageStream_Quality.FormattingEnabled = true;
            this.comboBox_VideoEncoding_StorageStream_Quality.Items.AddRange(new object[] {
            resources.GetString("comboBox_VideoEncoding_StorageStream_Quality.Items"),
            resources.GetString("comboBox_VideoEncoding_StorageStream_Quality.Items1"),
            resources.GetString("comboBox_VideoEncoding_StorageStream_Quality.Items2"),
            resources.GetString("comboBox_VideoEncoding_StorageStream_Quality.Items3"),
            resources.GetString("comboBox_VideoEncoding_StorageStream_Quality.Items4"),
            resources.GetString("comboBox_VideoEncoding_StorageStream_Quality.Items5")});
            resources.ApplyResources(this.comboBox_VideoEncoding_StorageStream_Quality, "comboBox_VideoEncoding_StorageStream_Quality");
            this.comboBox_VideoEncoding_StorageStream_Quality.Name = "comboBox_VideoEncoding_StorageStream_Quality";
            this.comboBox_VideoEncoding_StorageStream_Quality.SelectedIndexChanged += new System.EventHandler(this.comboBox_Quality_SelectedIndexChanged);
            // 
            // comboBox_VideoEncoding_StorageStream_BitRateType
            // 
            this.comboBox_VideoEncoding_StorageStream_BitRateType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_VideoEncoding_StorageStream_BitRateType.FormattingEnabled = true;
            this.comboBox_VideoEncoding_StorageStream_BitRateType.Items.AddRange(new object[] {
            resources.GetString("comboBox_VideoEncoding_StorageStream_BitRateType.Items"),
            resources.GetString("comboBox_VideoEncoding_StorageStream_BitRateType.Items1")});
            resources.ApplyResources(this.comboBox_VideoEncoding_StorageStream_BitRateType, "comboBox_VideoEncoding_StorageStream_BitRateType");
            this.comboBox_VideoEncoding_StorageStream_BitRateType.Name = "comboBox_VideoEncoding_StorageStream_BitRateType";
            this.comboBox_VideoEncoding_StorageStream_BitRateType.SelectedIndexChanged += new System.EventHandler(this.comboBox_BitRateType_SelectedIndexChanged);
            // 
            // comboBox_VideoEncoding_StorageStream_Resolution
            // 
            this.comboBox_VideoEncoding_StorageStream_Resolution.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_VideoEncoding_StorageStream_Resolution.FormattingEnabled = true;
            this.comboBox_VideoEncoding_StorageStream_Resolution.Items.AddRange(new object[] {
            resources.GetString("comboBox_VideoEncoding_StorageStream_Resolution.Items"),
            resources.GetString("comboBox_VideoEncoding_StorageStream_Resolution.Items1"),
            resources.GetString("comboBox_VideoEncoding_StorageStream_Resolution.Items2"),
            resources.GetString("comboBox_VideoEncoding_StorageStream_Resolution.Items3")});
            resources.ApplyResources(this.comboBox_VideoEncoding_StorageStream_Resolution, "comboBox_VideoEncoding_StorageStream_Resolution");
            this.comboBox_VideoEncoding_StorageStream_Resolution.Name = "comboBox_VideoEncoding_StorageStream_Resolution";
            this.comboBox_VideoEncoding_StorageStream_Resolution.SelectedIndexChanged += new System.EventHandler(this.comboBox_VideoEncoding_StorageStream_Resolution_SelectedIndexChanged);
            // 
            // label_VideoEncoding_StorageStream_BitRateType
            // 
            resources.ApplyResources(this.label_VideoEncoding_StorageStream_BitRateType, "label_VideoEncoding_StorageStream_BitRateType");
            this.label_VideoEncoding_StorageStream_BitRateType.Name = "label_VideoEncoding_StorageStream_BitRateType";
            // 
            // label_VideoEncoding_StorageStream_Resolution
            // 
            resources.ApplyResources(this.label_VideoEncoding_StorageStream_Resolution, "label_VideoEncoding_StorageStream_Resolution");
            this.label_VideoEncoding_StorageStream_Resolution.Name = "label_VideoEncoding_StorageStream_Resolution";
            // 
            // label_VideoEncoding_StorageStream_IFrameInterval
            // 
            resources.ApplyResources(this.label_VideoEncoding_StorageStream_IFrameInterval, "label_VideoEncoding_StorageStream_IFrameInterval");
            this.label_VideoEncoding_StorageStream_IFrameInterval.Name = "label_VideoEncoding_StorageStream_IFrameInterval";
            // 
            // label_VideoEncoding_StorageStream_FrameRate
            // 
            resources.ApplyResources(this.label_VideoEncoding_StorageStream_FrameRate, "label_VideoEncoding_StorageStream_FrameRate");
            this.label_VideoEncoding_StorageStream_FrameRate.Name = "label_VideoEncoding_StorageStream_FrameRate";
            // 
            // label_VideoEncoding_StorageStream_BitRate
            // 
            resources.ApplyResources(this.label_VideoEncoding_StorageStream_BitRate, "label_VideoEncoding_StorageStream_BitRate");
            this.label_VideoEncoding_StorageStream_BitRate.Name = "label_VideoEncoding_StorageStream_BitRate";
            // 
            // textBox_VideoEncoding_CurrentCamera
            // 
            resources.ApplyResources(this.textBox_VideoEncoding_CurrentCamera, "textBox_VideoEncoding_CurrentCamera");
            this.textBox_VideoEncoding_CurrentCamera.Name = "textBox_VideoEncoding_CurrentCamera";
            // 
            // label_VideoEncoding_CurrentCamera
            // 
            resources.ApplyResources(this.label_VideoEncoding_CurrentCamera, "label_VideoEncoding_CurrentCamera");
            this.label_VideoEncoding_CurrentCamera.Name = "label_VideoEncoding_CurrentCamera";
            // 
            // label_Tips
            // 
            resources.ApplyResources(this.label_Tips, "label_Tips");
            this.label_Tips.ForeColor = System.Drawing.Color.Red;
            this.label_Tips.Name = "label_Tips";
            // 
            // VideoEncoding_V3
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.label_Tips);
            this.Controls.Add(this.label_VideoEncoding_CurrentCamera);
            this.Controls.Add(this.textBox_VideoEncoding_CurrentCamera);
            this.Controls.Add(this.groupBox_VideoEncoding_StorageStream);
            this.Controls.Add(this.groupBox_VideoEncoding_LiveStream);
            this.Name = "VideoEncoding_V3";
            this.groupBox_VideoEncoding_LiveStream.ResumeLayout(false);
            this.groupBox_VideoEncoding_LiveStream.PerformLayout();
            this.groupBox_VideoEncoding_StorageStream.ResumeLayout(false);
            this.groupBox_VideoEncoding_StorageStream.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.Label label_VideoEncoding_LiveStream_BitRateType;
        private System.Windows.Forms.ComboBox comboBox_VideoEncoding_LiveStream_BitRateType;
        private System.Windows.Forms.ComboBox comboBox_VideoEncoding_LiveStream_Resolution;
        private System.Windows.Forms.Label label_VideoEncoding_LiveStream_Resolution;
        private System.Windows.Forms.Label label_VideoEncoding_LiveStream_IFrameInterval;
        private System.Windows.Forms.Label label_VideoEncoding_LiveStream_FrameRate;
        private System.Windows.Forms.Label label_VideoEncoding_LiveStream_BitRate;
        private System.Windows.Forms.GroupBox groupBox_VideoEncoding_LiveStream;
        private System.Windows.Forms.GroupBox groupBox_VideoEncoding_StorageStream;
        private System.Windows.Forms.Label label_VideoEncoding_StorageStream_BitRateType;
        private System.Windows.Forms.Label label_VideoEncoding_StorageStream_Resolution;
        private System.Windows.Forms.Label label_VideoEncoding_StorageStream_IFrameInterval;
        private System.Windows.Forms.Label label_VideoEncoding_StorageStream_FrameRate;
        private System.Windows.Forms.Label label_VideoEncoding_StorageStream_BitRate;
        private System.Windows.Forms.ComboBox comboBox_VideoEncoding_StorageStream_BitRateType;
        private System.Windows.Forms.ComboBox comboBox_VideoEncoding_StorageStream_Resolution;
        private System.Windows.Forms.ComboBox comboBox_VideoEncoding_LiveStream_BitRate;
        private System.Windows.Forms.ComboBox comboBox_VideoEncoding_LiveStream_FrameRate;
        private System.Windows.Forms.ComboBox comboBox_VideoEncoding_LiveStream_IFrameInterval;
        private System.Windows.Forms.Label label_VideoEncoding_LiveStream_Quality;
        private System.Windows.Forms.ComboBox comboBox_VideoEncoding_LiveStream_Quality;
        private System.Windows.Forms.Label label_VideoEncoding_StorageStream_Quality;
        private System.Windows.Forms.ComboBox comboBox_VideoEncoding_StorageStream_Quality;
        private System.Windows.Forms.ComboBox comboBox_VideoEncoding_StorageStream_BitRate;
        private System.Windows.Forms.ComboBox comboBox_VideoEncoding_StorageStream_FrameRate;
        private System.Windows.Forms.ComboBox comboBox_VideoEncoding_StorageStream_IFrameInterval;
        private System.Windows.Forms.Label label_VideoEncoding_LiveStream_Tips;
        private System.Windows.Forms.Label label_VideoEncoding_StorageStream_Tips;
        private System.Windows.Forms.Label label_VideoEncoding_LiveStream_CompressionMode;
        private System.Windows.Forms.ComboBox comboBox_VideoEncoding_LiveStream_CompressionMode;
        private System.Windows.Forms.ComboBox comboBox_VideoEncoding_StorageStream_CompressionMode;
        private System.Windows.Forms.Label label_VideoEncoding_StorageStream_CompressionMode;
        private System.Windows.Forms.TextBox textBox_VideoEncoding_CurrentCamera;
        private System.Windows.Forms.Label label_VideoEncoding_CurrentCamera;
        internal System.Windows.Forms.Label label_Tips;
    }
}
