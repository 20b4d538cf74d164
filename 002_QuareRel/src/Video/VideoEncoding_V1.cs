/*
 * Edits the encoding settings of a storage stream and a live stream as one byte block. Set spreads
 * the bytes into combo boxes, and Get packs the current selections back in the same order, passing
 * each half's compression byte and trailing bytes through unchanged. Selection handlers keep
 * dependent lists consistent: a change of resolution, frame rate or I-frame interval rebuilds the
 * bitrate list from a per-resolution table scaled by frame rate and interval. Quality and bitrate
 * mirror each other's index, and the bitrate type decides which of the two can be edited. The
 * storage resolution also decides whether D1 is offered to the live stream.
 */
using System;
using System.Collections.Generic;
using QuareRel.Class;
using QuareRel.Resources;

namespace QuareRel.Video
{
    /// <summary>
    /// 视频编码设置控件
    /// </summary>
    public class VideoEncoding_V1 : System.Windows.Forms.UserControl
    {
        /// <summary>
        /// Byte 0 (storage) and byte 16 (live) of the block; no control shows them, so Set keeps
        /// them here for Get to write back.
        /// </summary>
        private byte _storageStream_Compression;
        private byte _liveStream_Compression;
        /// <summary>
        /// Trailing bytes of each half, copied by Set and appended unchanged by Get; they stay null
        /// until Set runs, so Set must come before Get.
        /// </summary>
        private byte[] _storageStream_reverseData;
        private byte[] _liveStream_reverseData;
        /// <summary>
        /// Numeric frame rates and I-frame intervals cached by their handlers so a resolution
        /// change can rebuild the bitrate list; they stay 0 until those handlers run, and with
        /// interval 0 ChangeBPS returns the table value unchanged.
        /// </summary>
        private int _storageStream_FPS;
        private int _liveStream_FPS;
        private int _storageStream_interval;
        private int _liveStream_interval;
        /// <summary>
        /// Read only by Set to choose the resolution lists, so it has to be assigned before Set is
        /// called.
        /// </summary>
        public DeviceType _devicetype;
        /// <summary>
        /// Put in place of {0} in both bitrate tip texts.
        /// </summary>
        public byte channel = 0;

        /// <summary>
        /// Base bitrates: one row per resolution code from GetIndex (0 QCIF up to 5 1080P) and six
        /// columns matching the six quality levels, so the bitrate list index equals the quality
        /// index; for example row 2 (D1), column 3 is 1536 before scaling.
        /// </summary>
        private int[,] STREAM_CODE_VALUE_STD = new int[,]  
            {  
                {64,128,192,384,448,512}, 
                {64,192,384,512,768,1024}, 
                {512,768,1024,1536,2048,2560}, 
                {896,1024,1536,2048 ,3072,4096}, 
                {1024,1536,2048,2560,3072,4096}, 
                {1024,2048,3072,4096,6144,8192}
            }; 

        /// <summary>
        /// Working copies of resolution names: Set removes entries per device type, and the storage
        /// resolution handler rebuilds the live list from _LiveComboBoxItems. Removing a name that
        /// is already gone does nothing, so a repeated Set with the same device type leaves the
        /// lists as they are.
        /// </summary>
        private List<string> _LiveComboBoxItems = new List<string>() { "QCIF(176*144)", "CIF(352*288)" };
        private List<string> _StorageComboBoxItems = new List<string>() { "D1(704*576)", "WD1(960*576)", "720P(1280*720)", "1080P(1920*1080)" };

        public VideoEncoding_V1()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Reads storage settings from bytes 0-15 and live settings from 16-31. For the four listed
        /// device types, storage loses WD1 but keeps 1080P, and live loses QCIF but gains D1; for
        /// all others storage loses 1080P. Each assignment fires its selection handler, so order
        /// matters: resolution, frame rate and interval each rebuild the bitrate list, and the
        /// bitrate is chosen by text only after the last rebuild, which then moves Quality to the
        /// same index.
        /// </summary>
        public void Set(byte[] data)
        {
            if (_devicetype == DeviceType.MD811H || _devicetype == DeviceType.RD625 || _devicetype == DeviceType.MD822S || _devicetype == DeviceType.RD631)
            {
                _StorageComboBoxItems.Remove("WD1(960*576)");
                comboBox_VideoEncoding_StorageStream_Resolution.Items.Clear();
                comboBox_VideoEncoding_StorageStream_Resolution.Items.AddRange(_StorageComboBoxItems.ToArray());

                _LiveComboBoxItems.Remove("QCIF(176*144)");
                comboBox_VideoEncoding_LiveStream_Resolution.Items.Clear();
                comboBox_VideoEncoding_LiveStream_Resolution.Items.AddRange(_LiveComboBoxItems.ToArray());
                // D1 goes into the combo box but not into _LiveComboBoxItems, so later rebuilds
                // add it only when storage is above its first entry.
                comboBox_VideoEncoding_LiveStream_Resolution.Items.Add("D1(704*576)");
            }
            else
            {
                _StorageComboBoxItems.Remove("1080P(1920*1080)");
                comboBox_VideoEncoding_StorageStream_Resolution.Items.Clear();
                comboBox_VideoEncoding_StorageStream_Resolution.Items.AddRange(_StorageComboBoxItems.ToArray());
            }

            _storageStream_Compression = data[0];
            // Byte 1 is a resolution code 0-5; GetItemName turns it into the display text, and an
            // unknown code gives an empty string that matches no item.
            comboBox_VideoEncoding_StorageStream_Resolution.SelectedItem = GetItemName(data[1]);
            comboBox_VideoEncoding_StorageStream_BitRateType.SelectedIndex = data[2];
            comboBox_VideoEncoding_StorageStream_Quality.SelectedIndex = data[3];
            // Frame rate is stored as list index plus one and the I-frame interval as index plus
            // two, the same offsets Get adds back.
            comboBox_VideoEncoding_StorageStream_FrameRate.SelectedIndex = data[4] - 1;
            comboBox_VideoEncoding_StorageStream_IFrameInterval.SelectedIndex = data[7] - 2;
            // Bytes 5-6 hold the bitrate as a UInt16 in the machine's byte order; it is matched as
            // text against the strings GetBPSItems generated for the current resolution, frame
            // rate and interval.
            comboBox_VideoEncoding_StorageStream_BitRate.SelectedItem = BitConverter.ToUInt16(data, 5).ToString();
            // Bytes from offset 8 are kept for Get to append after the interval byte; with eight
            // bytes each half stays sixteen long.
            _storageStream_reverseData = DataProcessing.subBytes(data, 8, 8);
            _liveStream_Compression = data[16];
            comboBox_VideoEncoding_LiveStream_Resolution.SelectedItem = GetItemName(data[17]);
            comboBox_VideoEncoding_LiveStream_BitRateType.SelectedIndex = data[18];
            comboBox_VideoEncoding_LiveStream_Quality.SelectedIndex = data[19];
            comboBox_VideoEncoding_LiveStream_FrameRate.SelectedIndex = data[20] - 1;
            comboBox_VideoEncoding_LiveStream_IFrameInterval.SelectedIndex = data[23] - 2;
            comboBox_VideoEncoding_LiveStream_BitRate.SelectedItem = BitConverter.ToUInt16(data, 21).ToString();
            _liveStream_reverseData = DataProcessing.subBytes(data, 24, 8);
        }

        /// <summary>
        /// Writes the layout Set reads. Each stream gets compression, resolution code, bitrate
        /// type, quality, frame-rate index + 1, the bitrate as two UInt16 bytes, interval index +
        /// 2, then the kept trailing bytes. Both resolution boxes need a selection, since their
        /// SelectedItem is converted to text directly.
        /// </summary>
        public byte[] Get()
        {
            List<byte> data = new List<byte>();
            data.Add(_storageStream_Compression);
            data.Add((byte)GetIndex(comboBox_VideoEncoding_StorageStream_Resolution.SelectedItem.ToString()));
            data.Add((byte)comboBox_VideoEncoding_StorageStream_BitRateType.SelectedIndex);
            data.Add((byte)comboBox_VideoEncoding_StorageStream_Quality.SelectedIndex);
            data.Add((byte)(comboBox_VideoEncoding_StorageStream_FrameRate.SelectedIndex + 1));
            data.AddRange(BitConverter.GetBytes(Convert.ToUInt16(comboBox_VideoEncoding_StorageStream_BitRate.SelectedItem)));
            data.Add((byte)(comboBox_VideoEncoding_StorageStream_IFrameInterval.SelectedIndex + 2));
            data.AddRange(_storageStream_reverseData);
            data.Add(_liveStream_Compression);
            data.Add((byte)GetIndex(comboBox_VideoEncoding_LiveStream_Resolution.SelectedItem.ToString()));
            data.Add((byte)comboBox_VideoEncoding_LiveStream_BitRateType.SelectedIndex);
            data.Add((byte)comboBox_VideoEncoding_LiveStream_Quality.SelectedIndex);
            data.Add((byte)(comboBox_VideoEncoding_LiveStream_FrameRate.SelectedIndex + 1));
            data.AddRange(BitConverter.GetBytes(Convert.ToUInt16(comboBox_VideoEncoding_LiveStream_BitRate.SelectedItem)));
            data.Add((byte)(comboBox_VideoEncoding_LiveStream_IFrameInterval.SelectedIndex + 2));
            data.AddRange(_liveStream_reverseData);
            return data.ToArray();
        }

        /// <summary>
        /// Previous storage resolution index; it starts at -1 so the first selection counts as a
        /// change.
        /// </summary>
        int oldSelect_storageStream_Resolution = -1;
        /// <summary>
        /// Rebuilds the live resolution list when storage moves to or from its first entry, D1 in
        /// both device lists. Moving from D1 to anything higher also offers D1 to live; moving back
        /// to D1 limits live to _LiveComboBoxItems. From the initial -1, only a first choice of
        /// index 0 rebuilds. Live is reset to its first item, which fires the live resolution
        /// handler, and the storage bitrate list is then regenerated with its first entry chosen.
        /// </summary>
        private void comboBox_VideoEncoding_StorageStream_Resolution_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (oldSelect_storageStream_Resolution == comboBox_VideoEncoding_StorageStream_Resolution.SelectedIndex)
                return;
            if (oldSelect_storageStream_Resolution == 0 && comboBox_VideoEncoding_StorageStream_Resolution.SelectedIndex != 0)
            {
                comboBox_VideoEncoding_LiveStream_Resolution.Items.Clear();
                comboBox_VideoEncoding_LiveStream_Resolution.Items.AddRange(_LiveComboBoxItems.ToArray());
                comboBox_VideoEncoding_LiveStream_Resolution.Items.Add("D1(704*576)");
                comboBox_VideoEncoding_LiveStream_Resolution.SelectedIndex = 0;
            }
            else if (oldSelect_storageStream_Resolution != 0 && comboBox_VideoEncoding_StorageStream_Resolution.SelectedIndex == 0)
            {
                comboBox_VideoEncoding_LiveStream_Resolution.Items.Clear();
                comboBox_VideoEncoding_LiveStream_Resolution.Items.AddRange(_LiveComboBoxItems.ToArray());
                comboBox_VideoEncoding_LiveStream_Resolution.SelectedIndex = 0;
            }
            oldSelect_storageStream_Resolution = comboBox_VideoEncoding_StorageStream_Resolution.SelectedIndex;
            // GetIndex has to find the name, since -1 would fall outside the table's rows.
            int index = GetIndex(comboBox_VideoEncoding_StorageStream_Resolution.SelectedItem.ToString());
            string[] items = GetBPSItems(index, _storageStream_FPS, _storageStream_interval);
            comboBox_VideoEncoding_StorageStream_BitRate.Items.Clear();
            comboBox_VideoEncoding_StorageStream_BitRate.Items.AddRange(items);
            comboBox_VideoEncoding_StorageStream_BitRate.SelectedIndex = 0;
        }

        /// <summary>
        /// Produces the six bitrate strings for one table row. The nominal frame rate is 25, or 30
        /// when SystemSetting.sys_MDVR_VideoFormat is 1, so the table values apply unchanged at
        /// that rate; for example row 2 at fps 25, interval 2, nominal 25 gives 512, 768, 1024,
        /// 1536, 2048, 2560.
        /// </summary>
        private string[] GetBPSItems(int index, int fps, int interval)
        {
            int normalfps = 25;
            if (SystemSetting.sys_MDVR_VideoFormat == 1)
                normalfps = 30;
            string[] result = new string[6];
            for (int i = 0; i < 6; i++)
            {
                result[i] = ChangeBPS(STREAM_CODE_VALUE_STD[index, i], fps, interval, normalfps).ToString();
            }
            return result;
        }

        /// <summary>
        /// Scales bps by (9 + interval × fps) / (9 + interval × nominal) in integer arithmetic,
        /// multiplying first and truncating at the end. Example: 1024 at 15 fps, interval 2,
        /// nominal 25 gives 1024 × 39 / 59 = 676. Interval 0, or fps equal to the nominal rate,
        /// returns bps as is.
        /// </summary>
        private int ChangeBPS(int bps, int fps, int interval, int normalfps)
        {
            //新码率值=原码率值*（9+当前I帧间隔*当前帧率）/（9+当前I帧间隔*25 / 30）
            return bps * (9 + interval * fps) / (9 + interval * normalfps);
        }

        /// <summary>
        /// Maps a display name to the resolution code that serves both as the stored byte and as
        /// the table row; GetItemName is its inverse, and any other text gives -1.
        /// </summary>
        private int GetIndex(string itemname)
        {
            switch (itemname)
            {
                case "QCIF(176*144)": return 0;
                case "CIF(352*288)": return 1;
                case "D1(704*576)": return 2;
                case "WD1(960*576)": return 3;
                case "720P(1280*720)": return 4;
                case "1080P(1920*1080)": return 5;
                default: return -1;
            }
        }

        private string GetItemName(int index)
        {
            switch (index)
            {
                case 0: return "QCIF(176*144)";
                case 1: return "CIF(352*288)";
                case 2: return "D1(704*576)";
                case 3: return "WD1(960*576)";
                case 4: return "720P(1280*720)";
                case 5: return "1080P(1920*1080)";
                default: return "";
            }
        }

        /// <summary>
        /// Shared by both bitrate-type boxes. The Quality and BitRate partners are found by
        /// rewriting the sender's name within its GroupBox, so the name suffixes must stay and the
        /// controls must share a group. Index 1 makes Quality editable and locks BitRate; index 0
        /// does the reverse; other indexes change nothing.
        /// </summary>
        private void comboBox_BitRateType_SelectedIndexChanged(object sender, EventArgs e)
        {
            var comboxbox = sender as System.Windows.Forms.ComboBox;
            var quality_Combox = (comboxbox.Parent as System.Windows.Forms.GroupBox).Controls[comboxbox.Name.Replace("BitRateType", "Quality")] as System.Windows.Forms.ComboBox;
            var bitrate_Combox = (comboxbox.Parent as System.Windows.Forms.GroupBox).Controls[comboxbox.Name.Replace("BitRateType", "BitRate")] as System.Windows.Forms.ComboBox;
            if (comboxbox.SelectedIndex == 1)
            {
                quality_Combox.Enabled = true;
                bitrate_Combox.Enabled = false;
            }
            else if (comboxbox.SelectedIndex == 0)
            {
                quality_Combox.Enabled = false;
                bitrate_Combox.Enabled = true;
            }
        }

        /// <summary>
        /// Copies the quality index to the bitrate list; both hold six entries, so index n picks
        /// column n of the scaled table. The bitrate handler copies back, and the exchange stops
        /// once both hold the same index.
        /// </summary>
        private void comboBox_Quality_SelectedIndexChanged(object sender, EventArgs e)
        {
            var quality_Combox = sender as System.Windows.Forms.ComboBox;
            var bitrate_Combox = (quality_Combox.Parent as System.Windows.Forms.GroupBox).Controls[quality_Combox.Name.Replace("Quality", "BitRate")] as System.Windows.Forms.ComboBox;
            bitrate_Combox.SelectedIndex = quality_Combox.SelectedIndex;
        }

        /// <summary>
        /// Parses the chosen item as a number and caches it, then rebuilds the bitrate list for the
        /// current live resolution and selects its first entry, which also moves Quality to 0.
        /// </summary>
        private void comboBox_VideoEncoding_LiveStream_FrameRate_SelectedIndexChanged(object sender, EventArgs e)
        {
            _liveStream_FPS = Convert.ToInt32(comboBox_VideoEncoding_LiveStream_FrameRate.SelectedItem);
            int index = GetIndex(comboBox_VideoEncoding_LiveStream_Resolution.SelectedItem.ToString());
            string[] items = GetBPSItems(index, _liveStream_FPS, _liveStream_interval);
            comboBox_VideoEncoding_LiveStream_BitRate.Items.Clear();
            comboBox_VideoEncoding_LiveStream_BitRate.Items.AddRange(items);
            comboBox_VideoEncoding_LiveStream_BitRate.SelectedIndex = 0;
        }

        /// <summary>
        /// Same steps as the live frame-rate handler, using the storage fields and controls.
        /// </summary>
        private void comboBox_VideoEncoding_StorageStream_FrameRate_SelectedIndexChanged(object sender, EventArgs e)
        {
            _storageStream_FPS = Convert.ToInt32(comboBox_VideoEncoding_StorageStream_FrameRate.SelectedItem);
            int index = GetIndex(comboBox_VideoEncoding_StorageStream_Resolution.SelectedItem.ToString());
            string[] items = GetBPSItems(index, _storageStream_FPS, _storageStream_interval);
            comboBox_VideoEncoding_StorageStream_BitRate.Items.Clear();
            comboBox_VideoEncoding_StorageStream_BitRate.Items.AddRange(items);
            comboBox_VideoEncoding_StorageStream_BitRate.SelectedIndex = 0;
        }

        /// <summary>
        /// Uses the cached live frame rate and interval, so values chosen earlier shape the new
        /// list.
        /// </summary>
        private void comboBox_VideoEncoding_LiveStream_Resolution_SelectedIndexChanged(object sender, EventArgs e)
        {
            int index = GetIndex(comboBox_VideoEncoding_LiveStream_Resolution.SelectedItem.ToString());
            string[] items = GetBPSItems(index, _liveStream_FPS, _liveStream_interval);
            comboBox_VideoEncoding_LiveStream_BitRate.Items.Clear();
            comboBox_VideoEncoding_LiveStream_BitRate.Items.AddRange(items);
            comboBox_VideoEncoding_LiveStream_BitRate.SelectedIndex = 0;
        }

        /// <summary>
        /// Keeps Quality on the same index, then shows a tip computed from the bitrate text.
        /// Storage divides it by 2.048 and live by 8.0, formatted to two decimals in place of {1},
        /// with channel in place of {0}; for example 1024 gives 500.00 for storage and 128.00 for
        /// live. The label is chosen by whether the sender's name contains StorageStream.
        /// </summary>
        private void comboBox_BitRate_SelectedIndexChanged(object sender, EventArgs e)
        {
            var bitrate_Combox = sender as System.Windows.Forms.ComboBox;
            var quality_Combox = (bitrate_Combox.Parent as System.Windows.Forms.GroupBox).Controls[bitrate_Combox.Name.Replace("BitRate", "Quality")] as System.Windows.Forms.ComboBox;
            quality_Combox.SelectedIndex = bitrate_Combox.SelectedIndex;
            if (bitrate_Combox.Name.Contains("StorageStream"))
            {
                double tips = double.Parse(bitrate_Combox.Text) / 2.048;
                label_VideoEncoding_StorageStream_Tips.Text = WinFormHelp.DiskSpaceRequiredUnitTime.Replace("{0}", channel.ToString()).Replace("{1}", tips.ToString("#0.00"));
            }
            else
            {
                double tips = double.Parse(bitrate_Combox.Text) / 8.0;
                label_VideoEncoding_LiveStream_Tips.Text = WinFormHelp.NetworkSpeedRequiredUnitTime.Replace("{0}", channel.ToString()).Replace("{1}", tips.ToString("#0.00"));
            }
        }

        /// <summary>
        /// Caches the storage I-frame interval parsed from the chosen item and rebuilds the storage
        /// bitrate list, as the frame-rate handler does.
        /// </summary>
        private void comboBox_VideoEncoding_StorageStream_IFrameInterval_SelectedIndexChanged(object sender, EventArgs e)
        {
            _storageStream_interval = Convert.ToInt32(comboBox_VideoEncoding_StorageStream_IFrameInterval.SelectedItem);
            int index = GetIndex(comboBox_VideoEncoding_StorageStream_Resolution.SelectedItem.ToString());
            string[] items = GetBPSItems(index, _storageStream_FPS, _storageStream_interval);
            comboBox_VideoEncoding_StorageStream_BitRate.Items.Clear();
            comboBox_VideoEncoding_StorageStream_BitRate.Items.AddRange(items);
            comboBox_VideoEncoding_StorageStream_BitRate.SelectedIndex = 0;
        }

        /// <summary>
        /// Live counterpart of the storage interval handler.
        /// </summary>
        private void comboBox_VideoEncoding_LiveStream_IFrameInterval_SelectedIndexChanged(object sender, EventArgs e)
        {
            _liveStream_interval = Convert.ToInt32(comboBox_VideoEncoding_LiveStream_IFrameInterval.SelectedItem);
            int index = GetIndex(comboBox_VideoEncoding_LiveStream_Resolution.SelectedItem.ToString());
            string[] items = GetBPSItems(index, _liveStream_FPS, _liveStream_interval);
            comboBox_VideoEncoding_LiveStream_BitRate.Items.Clear();
            comboBox_VideoEncoding_LiveStream_BitRate.Items.AddRange(items);
            comboBox_VideoEncoding_LiveStream_BitRate.SelectedIndex = 0;
        }

        /// <summary>
        /// Designer container for components; released in Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Releases the container only on an explicit dispose, then lets the base class release the
        /// child controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates the controls, loads their text, layout and fixed list items from the resource
        /// file, and attaches the handlers; both BitRate lists start empty and are filled only by
        /// GetBPSItems.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(VideoEncoding_V1));
            label_VideoEncoding_LiveStream_BitRateType = new System.Windows.Forms.Label();
            comboBox_VideoEncoding_LiveStream_BitRateType = new System.Windows.Forms.ComboBox();
            comboBox_VideoEncoding_LiveStream_Resolution = new System.Windows.Forms.ComboBox();
            label_VideoEncoding_LiveStream_Resolution = new System.Windows.Forms.Label();
            label_VideoEncoding_LiveStream_IFrameInterval = new System.Windows.Forms.Label();
            label_VideoEncoding_LiveStream_FrameRate = new System.Windows.Forms.Label();
            label_VideoEncoding_LiveStream_BitRate = new System.Windows.Forms.Label();
            label_VideoEncoding_OSDSettings = new System.Windows.Forms.Label();
            groupBox_VideoEncoding_LiveStream = new System.Windows.Forms.GroupBox();
            label_VideoEncoding_LiveStream_Tips = new System.Windows.Forms.Label();
            comboBox_VideoEncoding_LiveStream_BitRate = new System.Windows.Forms.ComboBox();
            comboBox_VideoEncoding_LiveStream_FrameRate = new System.Windows.Forms.ComboBox();
            comboBox_VideoEncoding_LiveStream_IFrameInterval = new System.Windows.Forms.ComboBox();
            label_VideoEncoding_LiveStream_Quality = new System.Windows.Forms.Label();
            comboBox_VideoEncoding_LiveStream_Quality = new System.Windows.Forms.ComboBox();
            groupBox_VideoEncoding_StorageStream = new System.Windows.Forms.GroupBox();
            label_VideoEncoding_StorageStream_Tips = new System.Windows.Forms.Label();
            comboBox_VideoEncoding_StorageStream_BitRate = new System.Windows.Forms.ComboBox();
            comboBox_VideoEncoding_StorageStream_FrameRate = new System.Windows.Forms.ComboBox();
            comboBox_VideoEncoding_StorageStream_IFrameInterval = new System.Windows.Forms.ComboBox();
            label_VideoEncoding_StorageStream_Quality = new System.Windows.Forms.Label();
            comboBox_VideoEncoding_StorageStream_Quality = new System.Windows.Forms.ComboBox();
            comboBox_VideoEncoding_StorageStream_BitRateType = new System.Windows.Forms.ComboBox();
            comboBox_VideoEncoding_StorageStream_Resolution = new System.Windows.Forms.ComboBox();
            label_VideoEncoding_StorageStream_BitRateType = new System.Windows.Forms.Label();
            label_VideoEncoding_StorageStream_Resolution = new System.Windows.Forms.Label();
            label_VideoEncoding_StorageStream_IFrameInterval = new System.Windows.Forms.Label();
            label_VideoEncoding_StorageStream_FrameRate = new System.Windows.Forms.Label();
            label_VideoEncoding_StorageStream_BitRate = new System.Windows.Forms.Label();
            label_VideoEncoding_Audio = new System.Windows.Forms.Label();
            radioButtonlabel_VideoEncoding_Audio_D = new System.Windows.Forms.RadioButton();
            radioButtonlabel_VideoEncoding_Audio_E = new System.Windows.Forms.RadioButton();
            flowLayoutPane_VideoEncoding_OSDSettings = new System.Windows.Forms.FlowLayoutPanel();
            checkBox_VideoEncoding_OSDSettings_DateTime = new System.Windows.Forms.CheckBox();
            checkBox_VideoEncoding_OSDSettings_LicensePlateNumber = new System.Windows.Forms.CheckBox();
            checkBox_VideoEncoding_OSDSettings_Channel = new System.Windows.Forms.CheckBox();
            checkBox_VideoEncoding_OSDSettings_LatitudeLongitude = new System.Windows.Forms.CheckBox();
            checkBox_VideoEncoding_OSDSettings_DrivingRecordSpeed = new System.Windows.Forms.CheckBox();
            checkBox_VideoEncoding_OSDSettings_SatellitePositioningSpeed = new System.Windows.Forms.CheckBox();
            checkBox_VideoEncoding_OSDSettings_ContinuousDrivingTime = new System.Windows.Forms.CheckBox();
            checkBox_VideoEncoding_OSDSettings_ContinuousDrivingMileage = new System.Windows.Forms.CheckBox();
            groupBox_VideoEncoding_LiveStream.SuspendLayout();
            groupBox_VideoEncoding_StorageStream.SuspendLayout();
            flowLayoutPane_VideoEncoding_OSDSettings.SuspendLayout();
            SuspendLayout();
            // 
            // label_VideoEncoding_LiveStream_BitRateType
            // 
            resources.ApplyResources(label_VideoEncoding_LiveStream_BitRateType, "label_VideoEncoding_LiveStream_BitRateType");
            label_VideoEncoding_LiveStream_BitRateType.Name = "label_VideoEncoding_LiveStream_BitRateType";
            // 
            // comboBox_VideoEncoding_LiveStream_BitRateType
            // 
            comboBox_VideoEncoding_LiveStream_BitRateType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            comboBox_VideoEncoding_LiveStream_BitRateType.FormattingEnabled = true;
            comboBox_VideoEncoding_LiveStream_BitRateType.Items.AddRange(new object[] {
                resources.GetString("comboBox_VideoEncoding_LiveStream_BitRateType.Items"),
                resources.GetString("comboBox_VideoEncoding_LiveStream_BitRateType.Items1")});
            resources.ApplyResources(comboBox_VideoEncoding_LiveStream_BitRateType, "comboBox_VideoEncoding_LiveStream_BitRateType");
            comboBox_VideoEncoding_LiveStream_BitRateType.Name = "comboBox_VideoEncoding_LiveStream_BitRateType";
            comboBox_VideoEncoding_LiveStream_BitRateType.SelectedIndexChanged += new EventHandler(comboBox_BitRateType_SelectedIndexChanged);
            // 
            // comboBox_VideoEncoding_LiveStream_Resolution
            // 
            comboBox_VideoEncoding_LiveStream_Resolution.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            comboBox_VideoEncoding_LiveStream_Resolution.FormattingEnabled = true;
            comboBox_VideoEncoding_LiveStream_Resolution.Items.AddRange(new object[] {
                resources.GetString("comboBox_VideoEncoding_LiveStream_Resolution.Items"),
                resources.GetString("comboBox_VideoEncoding_LiveStream_Resolution.Items1"),
                resources.GetString("comboBox_VideoEncoding_LiveStream_Resolution.Items2")});
            resources.ApplyResources(comboBox_VideoEncoding_LiveStream_Resolution, "comboBox_VideoEncoding_LiveStream_Resolution");
            comboBox_VideoEncoding_LiveStream_Resolution.Name = "comboBox_VideoEncoding_LiveStream_Resolution";
            comboBox_VideoEncoding_LiveStream_Resolution.SelectedIndexChanged += new EventHandler(comboBox_VideoEncoding_LiveStream_Resolution_SelectedIndexChanged);
            // 
            // label_VideoEncoding_LiveStream_Resolution
            // 
            resources.ApplyResources(label_VideoEncoding_LiveStream_Resolution, "label_VideoEncoding_LiveStream_Resolution");
            label_VideoEncoding_LiveStream_Resolution.Name = "label_VideoEncoding_LiveStream_Resolution";
            // 
            // label_VideoEncoding_LiveStream_IFrameInterval
            // 
            resources.ApplyResources(label_VideoEncoding_LiveStream_IFrameInterval, "label_VideoEncoding_LiveStream_IFrameInterval");
            label_VideoEncoding_LiveStream_IFrameInterval.Name = "label_VideoEncoding_LiveStream_IFrameInterval";
            // 
            // label_VideoEncoding_LiveStream_FrameRate
            // 
            resources.ApplyResources(label_VideoEncoding_LiveStream_FrameRate, "label_VideoEncoding_LiveStream_FrameRate");
            label_VideoEncoding_LiveStream_FrameRate.Name = "label_VideoEncoding_LiveStream_FrameRate";
            // 
            // label_VideoEncoding_LiveStream_BitRate
            // 
            resources.ApplyResources(label_VideoEncoding_LiveStream_BitRate, "label_VideoEncoding_LiveStream_BitRate");
            label_VideoEncoding_LiveStream_BitRate.Name = "label_VideoEncoding_LiveStream_BitRate";
            // 
            // label_VideoEncoding_OSDSettings
            // 
            resources.ApplyResources(label_VideoEncoding_OSDSettings, "label_VideoEncoding_OSDSettings");
            label_VideoEncoding_OSDSettings.Name = "label_VideoEncoding_OSDSettings";
            // 
            // groupBox_VideoEncoding_LiveStream
            // 
            groupBox_VideoEncoding_LiveStream.Controls.Add(label_VideoEncoding_LiveStream_Tips);
            groupBox_VideoEncoding_LiveStream.Controls.Add(comboBox_VideoEncoding_LiveStream_BitRate);
            groupBox_VideoEncoding_LiveStream.Controls.Add(comboBox_VideoEncoding_LiveStream_FrameRate);
            groupBox_VideoEncoding_LiveStream.Controls.Add(comboBox_VideoEncoding_LiveStream_IFrameInterval);
            groupBox_VideoEncoding_LiveStream.Controls.Add(label_VideoEncoding_LiveStream_Quality);
            groupBox_VideoEncoding_LiveStream.Controls.Add(comboBox_VideoEncoding_LiveStream_Quality);
            groupBox_VideoEncoding_LiveStream.Controls.Add(label_VideoEncoding_LiveStream_BitRateType);
            groupBox_VideoEncoding_LiveStream.Controls.Add(comboBox_VideoEncoding_LiveStream_BitRateType);
            groupBox_VideoEncoding_LiveStream.Controls.Add(label_VideoEncoding_LiveStream_Resolution);
            groupBox_VideoEncoding_LiveStream.Controls.Add(comboBox_VideoEncoding_LiveStream_Resolution);
            groupBox_VideoEncoding_LiveStream.Controls.Add(label_VideoEncoding_LiveStream_IFrameInterval);
            groupBox_VideoEncoding_LiveStream.Controls.Add(label_VideoEncoding_LiveStream_FrameRate);
            groupBox_VideoEncoding_LiveStream.Controls.Add(label_VideoEncoding_LiveStream_BitRate);
            resources.ApplyResources(groupBox_VideoEncoding_LiveStream, "groupBox_VideoEncoding_LiveStream");
            groupBox_VideoEncoding_LiveStream.Name = "groupBox_VideoEncoding_LiveStream";
            groupBox_VideoEncoding_LiveStream.TabStop = false;
            // 
            // label_VideoEncoding_LiveStream_Tips
            // 
            resources.ApplyResources(label_VideoEncoding_LiveStream_Tips, "label_VideoEncoding_LiveStream_Tips");
            label_VideoEncoding_LiveStream_Tips.Name = "label_VideoEncoding_LiveStream_Tips";
            // 
            // comboBox_VideoEncoding_LiveStream_BitRate
            // 
            comboBox_VideoEncoding_LiveStream_BitRate.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            comboBox_VideoEncoding_LiveStream_BitRate.FormattingEnabled = true;
            resources.ApplyResources(comboBox_VideoEncoding_LiveStream_BitRate, "comboBox_VideoEncoding_LiveStream_BitRate");
            comboBox_VideoEncoding_LiveStream_BitRate.Name = "comboBox_VideoEncoding_LiveStream_BitRate";
            comboBox_VideoEncoding_LiveStream_BitRate.SelectedIndexChanged += new EventHandler(comboBox_BitRate_SelectedIndexChanged);
            // 
            // comboBox_VideoEncoding_LiveStream_FrameRate
            // 
            comboBox_VideoEncoding_LiveStream_FrameRate.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            comboBox_VideoEncoding_LiveStream_FrameRate.FormattingEnabled = true;
            comboBox_VideoEncoding_LiveStream_FrameRate.Items.AddRange(new object[] {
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
            resources.ApplyResources(comboBox_VideoEncoding_LiveStream_FrameRate, "comboBox_VideoEncoding_LiveStream_FrameRate");
            comboBox_VideoEncoding_LiveStream_FrameRate.Name = "comboBox_VideoEncoding_LiveStream_FrameRate";
            comboBox_VideoEncoding_LiveStream_FrameRate.SelectedIndexChanged += new EventHandler(comboBox_VideoEncoding_LiveStream_FrameRate_SelectedIndexChanged);
            // 
            // comboBox_VideoEncoding_LiveStream_IFrameInterval
            // 
            comboBox_VideoEncoding_LiveStream_IFrameInterval.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            comboBox_VideoEncoding_LiveStream_IFrameInterval.FormattingEnabled = true;
            comboBox_VideoEncoding_LiveStream_IFrameInterval.Items.AddRange(new object[] {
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
            resources.ApplyResources(comboBox_VideoEncoding_LiveStream_IFrameInterval, "comboBox_VideoEncoding_LiveStream_IFrameInterval");
            comboBox_VideoEncoding_LiveStream_IFrameInterval.Name = "comboBox_VideoEncoding_LiveStream_IFrameInterval";
            comboBox_VideoEncoding_LiveStream_IFrameInterval.SelectedIndexChanged += new EventHandler(comboBox_VideoEncoding_LiveStream_IFrameInterval_SelectedIndexChanged);
            // 
            // label_VideoEncoding_LiveStream_Quality
            // 
            resources.ApplyResources(label_VideoEncoding_LiveStream_Quality, "label_VideoEncoding_LiveStream_Quality");
            label_VideoEncoding_LiveStream_Quality.Name = "label_VideoEncoding_LiveStream_Quality";
            // 
            // comboBox_VideoEncoding_LiveStream_Quality
            // 
            comboBox_VideoEncoding_LiveStream_Quality.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            comboBox_VideoEncoding_LiveStream_Quality.FormattingEnabled = true;
            comboBox_VideoEncoding_LiveStream_Quality.Items.AddRange(new object[] {
                resources.GetString("comboBox_VideoEncoding_LiveStream_Quality.Items"),
                resources.GetString("comboBox_VideoEncoding_LiveStream_Quality.Items1"),
                resources.GetString("comboBox_VideoEncoding_LiveStream_Quality.Items2"),
                resources.GetString("comboBox_VideoEncoding_LiveStream_Quality.Items3"),
                resources.GetString("comboBox_VideoEncoding_LiveStream_Quality.Items4"),
                resources.GetString("comboBox_VideoEncoding_LiveStream_Quality.Items5")});
            resources.ApplyResources(comboBox_VideoEncoding_LiveStream_Quality, "comboBox_VideoEncoding_LiveStream_Quality");
            comboBox_VideoEncoding_LiveStream_Quality.Name = "comboBox_VideoEncoding_LiveStream_Quality";
            comboBox_VideoEncoding_LiveStream_Quality.SelectedIndexChanged += new EventHandler(comboBox_Quality_SelectedIndexChanged);
            // 
            // groupBox_VideoEncoding_StorageStream
            // 
            groupBox_VideoEncoding_StorageStream.Controls.Add(label_VideoEncoding_StorageStream_Tips);
            groupBox_VideoEncoding_StorageStream.Controls.Add(comboBox_VideoEncoding_StorageStream_BitRate);
            groupBox_VideoEncoding_StorageStream.Controls.Add(comboBox_VideoEncoding_StorageStream_FrameRate);
            groupBox_VideoEncoding_StorageStream.Controls.Add(comboBox_VideoEncoding_StorageStream_IFrameInterval);
            groupBox_VideoEncoding_StorageStream.Controls.Add(label_VideoEncoding_StorageStream_Quality);
            groupBox_VideoEncoding_StorageStream.Controls.Add(comboBox_VideoEncoding_StorageStream_Quality);
            groupBox_VideoEncoding_StorageStream.Controls.Add(comboBox_VideoEncoding_StorageStream_BitRateType);
            groupBox_VideoEncoding_StorageStream.Controls.Add(comboBox_VideoEncoding_StorageStream_Resolution);
            groupBox_VideoEncoding_StorageStream.Controls.Add(label_VideoEncoding_StorageStream_BitRateType);
            groupBox_VideoEncoding_StorageStream.Controls.Add(label_VideoEncoding_StorageStream_Resolution);
            groupBox_VideoEncoding_StorageStream.Controls.Add(label_VideoEncoding_StorageStream_IFrameInterval);
            groupBox_VideoEncoding_StorageStream.Controls.Add(label_VideoEncoding_StorageStream_FrameRate);
            groupBox_VideoEncoding_StorageStream.Controls.Add(label_VideoEncoding_StorageStream_BitRate);
            resources.ApplyResources(groupBox_VideoEncoding_StorageStream, "groupBox_VideoEncoding_StorageStream");
            groupBox_VideoEncoding_StorageStream.Name = "groupBox_VideoEncoding_StorageStream";
            groupBox_VideoEncoding_StorageStream.TabStop = false;
            // 
            // label_VideoEncoding_StorageStream_Tips
            // 
            resources.ApplyResources(label_VideoEncoding_StorageStream_Tips, "label_VideoEncoding_StorageStream_Tips");
            label_VideoEncoding_StorageStream_Tips.Name = "label_VideoEncoding_StorageStream_Tips";
            // 
            // comboBox_VideoEncoding_StorageStream_BitRate
            // 
            comboBox_VideoEncoding_StorageStream_BitRate.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            comboBox_VideoEncoding_StorageStream_BitRate.FormattingEnabled = true;
            resources.ApplyResources(comboBox_VideoEncoding_StorageStream_BitRate, "comboBox_VideoEncoding_StorageStream_BitRate");
            comboBox_VideoEncoding_StorageStream_BitRate.Name = "comboBox_VideoEncoding_StorageStream_BitRate";
            comboBox_VideoEncoding_StorageStream_BitRate.SelectedIndexChanged += new EventHandler(comboBox_BitRate_SelectedIndexChanged);
            // 
            // comboBox_VideoEncoding_StorageStream_FrameRate
            // 
            comboBox_VideoEncoding_StorageStream_FrameRate.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            comboBox_VideoEncoding_StorageStream_FrameRate.FormattingEnabled = true;
            comboBox_VideoEncoding_StorageStream_FrameRate.Items.AddRange(new object[] {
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
            resources.ApplyResources(comboBox_VideoEncoding_StorageStream_FrameRate, "comboBox_VideoEncoding_StorageStream_FrameRate");
            comboBox_VideoEncoding_StorageStream_FrameRate.Name = "comboBox_VideoEncoding_StorageStream_FrameRate";
            comboBox_VideoEncoding_StorageStream_FrameRate.SelectedIndexChanged += new EventHandler(comboBox_VideoEncoding_StorageStream_FrameRate_SelectedIndexChanged);
            // 
            // comboBox_VideoEncoding_StorageStream_IFrameInterval
            // 
            comboBox_VideoEncoding_StorageStream_IFrameInterval.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            comboBox_VideoEncoding_StorageStream_IFrameInterval.FormattingEnabled = true;
            comboBox_VideoEncoding_StorageStream_IFrameInterval.Items.AddRange(new object[] {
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
            resources.ApplyResources(comboBox_VideoEncoding_StorageStream_IFrameInterval, "comboBox_VideoEncoding_StorageStream_IFrameInterval");
            comboBox_VideoEncoding_StorageStream_IFrameInterval.Name = "comboBox_VideoEncoding_StorageStream_IFrameInterval";
            comboBox_VideoEncoding_StorageStream_IFrameInterval.SelectedIndexChanged += new EventHandler(comboBox_VideoEncoding_StorageStream_IFrameInterval_SelectedIndexChanged);
            // 
            // label_VideoEncoding_StorageStream_Quality
            // 
            resources.ApplyResources(label_VideoEncoding_StorageStream_Quality, "label_VideoEncoding_StorageStream_Quality");
            label_VideoEncoding_StorageStream_Quality.Name = "label_VideoEncoding_StorageStream_Quality";
            // 
            // comboBox_VideoEncoding_StorageStream_Quality
            // 
            comboBox_VideoEncoding_StorageStream_Quality.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            comboBox_VideoEncoding_StorageStream_Quality.FormattingEnabled = true;
            comboBox_VideoEncoding_StorageStream_Quality.Items.AddRange(new object[] {
                resources.GetString("comboBox_VideoEncoding_StorageStream_Quality.Items"),
                resources.GetString("comboBox_VideoEncoding_StorageStream_Quality.Items1"),
                resources.GetString("comboBox_VideoEncoding_StorageStream_Quality.Items2"),
                resources.GetString("comboBox_VideoEncoding_StorageStream_Quality.Items3"),
                resources.GetString("comboBox_VideoEncoding_StorageStream_Quality.Items4"),
                resources.GetString("comboBox_VideoEncoding_StorageStream_Quality.Items5")});
            resources.ApplyResources(comboBox_VideoEncoding_StorageStream_Quality, "comboBox_VideoEncoding_StorageStream_Quality");
            comboBox_VideoEncoding_StorageStream_Quality.Name = "comboBox_VideoEncoding_StorageStream_Quality";
            comboBox_VideoEncoding_StorageStream_Quality.SelectedIndexChanged += new EventHandler(comboBox_Quality_SelectedIndexChanged);
            // 
            // comboBox_VideoEncoding_StorageStream_BitRateType
            // 
            comboBox_VideoEncoding_StorageStream_BitRateType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            comboBox_VideoEncoding_StorageStream_BitRateType.FormattingEnabled = true;
            comboBox_VideoEncoding_StorageStream_BitRateType.Items.AddRange(new object[] {
                resources.GetString("comboBox_VideoEncoding_StorageStream_BitRateType.Items"),
                resources.GetString("comboBox_VideoEncoding_StorageStream_BitRateType.Items1")});
            resources.ApplyResources(comboBox_VideoEncoding_StorageStream_BitRateType, "comboBox_VideoEncoding_StorageStream_BitRateType");
            comboBox_VideoEncoding_StorageStream_BitRateType.Name = "comboBox_VideoEncoding_StorageStream_BitRateType";
            comboBox_VideoEncoding_StorageStream_BitRateType.SelectedIndexChanged += new EventHandler(comboBox_BitRateType_SelectedIndexChanged);
            // 
            // comboBox_VideoEncoding_StorageStream_Resolution
            // 
            comboBox_VideoEncoding_StorageStream_Resolution.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            comboBox_VideoEncoding_StorageStream_Resolution.FormattingEnabled = true;
            comboBox_VideoEncoding_StorageStream_Resolution.Items.AddRange(new object[] {
                resources.GetString("comboBox_VideoEncoding_StorageStream_Resolution.Items"),
                resources.GetString("comboBox_VideoEncoding_StorageStream_Resolution.Items1"),
                resources.GetString("comboBox_VideoEncoding_StorageStream_Resolution.Items2"),
                resources.GetString("comboBox_VideoEncoding_StorageStream_Resolution.Items3")});
            resources.ApplyResources(comboBox_VideoEncoding_StorageStream_Resolution, "comboBox_VideoEncoding_StorageStream_Resolution");
            comboBox_VideoEncoding_StorageStream_Resolution.Name = "comboBox_VideoEncoding_StorageStream_Resolution";
            comboBox_VideoEncoding_StorageStream_Resolution.SelectedIndexChanged += new EventHandler(comboBox_VideoEncoding_StorageStream_Resolution_SelectedIndexChanged);
            // 
            // label_VideoEncoding_StorageStream_BitRateType
            // 
            resources.ApplyResources(label_VideoEncoding_StorageStream_BitRateType, "label_VideoEncoding_StorageStream_BitRateType");
            label_VideoEncoding_StorageStream_BitRateType.Name = "label_VideoEncoding_StorageStream_BitRateType";
            // 
            // label_VideoEncoding_StorageStream_Resolution
            // 
            resources.ApplyResources(label_VideoEncoding_StorageStream_Resolution, "label_VideoEncoding_StorageStream_Resolution");
            label_VideoEncoding_StorageStream_Resolution.Name = "label_VideoEncoding_StorageStream_Resolution";
            // 
            // label_VideoEncoding_StorageStream_IFrameInterval
            // 
            resources.ApplyResources(label_VideoEncoding_StorageStream_IFrameInterval, "label_VideoEncoding_StorageStream_IFrameInterval");
            label_VideoEncoding_StorageStream_IFrameInterval.Name = "label_VideoEncoding_StorageStream_IFrameInterval";
            // 
            // label_VideoEncoding_StorageStream_FrameRate
            // 
            resources.ApplyResources(label_VideoEncoding_StorageStream_FrameRate, "label_VideoEncoding_StorageStream_FrameRate");
            label_VideoEncoding_StorageStream_FrameRate.Name = "label_VideoEncoding_StorageStream_FrameRate";
            // 
            // label_VideoEncoding_StorageStream_BitRate
            // 
            resources.ApplyResources(label_VideoEncoding_StorageStream_BitRate, "label_VideoEncoding_StorageStream_BitRate");
            label_VideoEncoding_StorageStream_BitRate.Name = "label_VideoEncoding_StorageStream_BitRate";
            // 
            // label_VideoEncoding_Audio
            // 
            resources.ApplyResources(label_VideoEncoding_Audio, "label_VideoEncoding_Audio");
            label_VideoEncoding_Audio.Name = "label_VideoEncoding_Audio";
            // 
            // radioButtonlabel_VideoEncoding_Audio_D
            // 
            resources.ApplyResources(radioButtonlabel_VideoEncoding_Audio_D, "radioButtonlabel_VideoEncoding_Audio_D");
            radioButtonlabel_VideoEncoding_Audio_D.Checked = true;
            radioButtonlabel_VideoEncoding_Audio_D.Name = "radioButtonlabel_VideoEncoding_Audio_D";
            radioButtonlabel_VideoEncoding_Audio_D.TabStop = true;
            radioButtonlabel_VideoEncoding_Audio_D.UseVisualStyleBackColor = true;
            // 
            // radioButtonlabel_VideoEncoding_Audio_E
            // 
            resources.ApplyResources(radioButtonlabel_VideoEncoding_Audio_E, "radioButtonlabel_VideoEncoding_Audio_E");
            radioButtonlabel_VideoEncoding_Audio_E.Name = "radioButtonlabel_VideoEncoding_Audio_E";
            radioButtonlabel_VideoEncoding_Audio_E.TabStop = true;
            radioButtonlabel_VideoEncoding_Audio_E.UseVisualStyleBackColor = true;
            // 
            // flowLayoutPane_VideoEncoding_OSDSettings
            // 
            flowLayoutPane_VideoEncoding_OSDSettings.Controls.Add(checkBox_VideoEncoding_OSDSettings_DateTime);
            flowLayoutPane_VideoEncoding_OSDSettings.Controls.Add(checkBox_VideoEncoding_OSDSettings_LicensePlateNumber);
            flowLayoutPane_VideoEncoding_OSDSettings.Controls.Add(checkBox_VideoEncoding_OSDSettings_Channel);
            flowLayoutPane_VideoEncoding_OSDSettings.Controls.Add(checkBox_VideoEncoding_OSDSettings_LatitudeLongitude);
            flowLayoutPane_VideoEncoding_OSDSettings.Controls.Add(checkBox_VideoEncoding_OSDSettings_DrivingRecordSpeed);
            flowLayoutPane_VideoEncoding_OSDSettings.Controls.Add(checkBox_VideoEncoding_OSDSettings_SatellitePositioningSpeed);
            flowLayoutPane_VideoEncoding_OSDSettings.Controls.Add(checkBox_VideoEncoding_OSDSettings_ContinuousDrivingTime);
            flowLayoutPane_VideoEncoding_OSDSettings.Controls.Add(checkBox_VideoEncoding_OSDSettings_ContinuousDrivingMileage);
            resources.ApplyResources(flowLayoutPane_VideoEncoding_OSDSettings, "flowLayoutPane_VideoEncoding_OSDSettings");
            flowLayoutPane_VideoEncoding_OSDSettings.Name = "flowLayoutPane_VideoEncoding_OSDSettings";
            // 
            // checkBox_VideoEncoding_OSDSettings_DateTime
            // 
            resources.ApplyResources(checkBox_VideoEncoding_OSDSettings_DateTime, "checkBox_VideoEncoding_OSDSettings_DateTime");
            checkBox_VideoEncoding_OSDSettings_DateTime.Name = "checkBox_VideoEncoding_OSDSettings_DateTime";
            checkBox_VideoEncoding_OSDSettings_DateTime.UseVisualStyleBackColor = true;
            // 
            // checkBox_VideoEncoding_OSDSettings_LicensePlateNumber
            // 
            resources.ApplyResources(checkBox_VideoEncoding_OSDSettings_LicensePlateNumber, "checkBox_VideoEncoding_OSDSettings_LicensePlateNumber");
            checkBox_VideoEncoding_OSDSettings_LicensePlateNumber.Name = "checkBox_VideoEncoding_OSDSettings_LicensePlateNumber";
            checkBox_VideoEncoding_OSDSettings_LicensePlateNumber.UseVisualStyleBackColor = true;
            // 
            // checkBox_VideoEncoding_OSDSettings_Channel
            // 
            resources.ApplyResources(checkBox_VideoEncoding_OSDSettings_Channel, "checkBox_VideoEncoding_OSDSettings_Channel");
            checkBox_VideoEncoding_OSDSettings_Channel.Name = "checkBox_VideoEncoding_OSDSettings_Channel";
            checkBox_VideoEncoding_OSDSettings_Channel.UseVisualStyleBackColor = true;
            // 
            // checkBox_VideoEncoding_OSDSettings_LatitudeLongitude
            // 
            resources.ApplyResources(checkBox_VideoEncoding_OSDSettings_LatitudeLongitude, "checkBox_VideoEncoding_OSDSettings_LatitudeLongitude");
            checkBox_VideoEncoding_OSDSettings_LatitudeLongitude.Name = "checkBox_VideoEncoding_OSDSettings_LatitudeLongitude";
            checkBox_VideoEncoding_OSDSettings_LatitudeLongitude.UseVisualStyleBackColor = true;
            // 
            // checkBox_VideoEncoding_OSDSettings_DrivingRecordSpeed
            // 
            resources.ApplyResources(checkBox_VideoEncoding_OSDSettings_DrivingRecordSpeed, "checkBox_VideoEncoding_OSDSettings_DrivingRecordSpeed");
            checkBox_VideoEncoding_OSDSettings_DrivingRecordSpeed.Name = "checkBox_VideoEncoding_OSDSettings_DrivingRecordSpeed";
            checkBox_VideoEncoding_OSDSettings_DrivingRecordSpeed.UseVisualStyleBackColor = true;
            // 
            // checkBox_VideoEncoding_OSDSettings_SatellitePositioningSpeed
            // 
            resources.ApplyResources(checkBox_VideoEncoding_OSDSettings_SatellitePositioningSpeed, "checkBox_VideoEncoding_OSDSettings_SatellitePositioningSpeed");
            checkBox_VideoEncoding_OSDSettings_SatellitePositioningSpeed.Name = "checkBox_VideoEncoding_OSDSettings_SatellitePositioningSpeed";
            checkBox_VideoEncoding_OSDSettings_SatellitePositioningSpeed.UseVisualStyleBackColor = true;
            // 
            // checkBox_VideoEncoding_OSDSettings_ContinuousDrivingTime
            // 
            resources.ApplyResources(checkBox_VideoEncoding_OSDSettings_ContinuousDrivingTime, "checkBox_VideoEncoding_OSDSettings_ContinuousDrivingTime");
            checkBox_VideoEncoding_OSDSettings_ContinuousDrivingTime.Name = "checkBox_VideoEncoding_OSDSettings_ContinuousDrivingTime";
            checkBox_VideoEncoding_OSDSettings_ContinuousDrivingTime.UseVisualStyleBackColor = true;
            // 
            // checkBox_VideoEncoding_OSDSettings_ContinuousDrivingMileage
            // 
            resources.ApplyResources(checkBox_VideoEncoding_OSDSettings_ContinuousDrivingMileage, "checkBox_VideoEncoding_OSDSettings_ContinuousDrivingMileage");
            checkBox_VideoEncoding_OSDSettings_ContinuousDrivingMileage.Name = "checkBox_VideoEncoding_OSDSettings_ContinuousDrivingMileage";
            checkBox_VideoEncoding_OSDSettings_ContinuousDrivingMileage.UseVisualStyleBackColor = true;
            // 
            // VideoEncoding_V1
            // 
            resources.ApplyResources(this, "$this");
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            BackColor = System.Drawing.Color.White;
            Controls.Add(flowLayoutPane_VideoEncoding_OSDSettings);
            Controls.Add(radioButtonlabel_VideoEncoding_Audio_E);
            Controls.Add(radioButtonlabel_VideoEncoding_Audio_D);
            Controls.Add(label_VideoEncoding_Audio);
            Controls.Add(groupBox_VideoEncoding_StorageStream);
            Controls.Add(groupBox_VideoEncoding_LiveStream);
            Controls.Add(label_VideoEncoding_OSDSettings);
            Name = "VideoEncoding_V1";
            groupBox_VideoEncoding_LiveStream.ResumeLayout(false);
            groupBox_VideoEncoding_LiveStream.PerformLayout();
            groupBox_VideoEncoding_StorageStream.ResumeLayout(false);
            groupBox_VideoEncoding_StorageStream.PerformLayout();
            flowLayoutPane_VideoEncoding_OSDSettings.ResumeLayout(false);
            flowLayoutPane_VideoEncoding_OSDSettings.PerformLayout();
            ResumeLayout(false);
            PerformLayout();
        }

        /// <summary>
        /// The handlers find partner boxes by Name, so renaming a BitRate, Quality or BitRateType
        /// box breaks those lookups.
        /// </summary>
        private System.Windows.Forms.Label label_VideoEncoding_LiveStream_BitRateType;
        private System.Windows.Forms.ComboBox comboBox_VideoEncoding_LiveStream_BitRateType;
        private System.Windows.Forms.ComboBox comboBox_VideoEncoding_LiveStream_Resolution;
        private System.Windows.Forms.Label label_VideoEncoding_LiveStream_Resolution;
        private System.Windows.Forms.Label label_VideoEncoding_LiveStream_IFrameInterval;
        private System.Windows.Forms.Label label_VideoEncoding_LiveStream_FrameRate;
        private System.Windows.Forms.Label label_VideoEncoding_LiveStream_BitRate;
        private System.Windows.Forms.Label label_VideoEncoding_OSDSettings;
        private System.Windows.Forms.GroupBox groupBox_VideoEncoding_LiveStream;
        private System.Windows.Forms.GroupBox groupBox_VideoEncoding_StorageStream;
        private System.Windows.Forms.Label label_VideoEncoding_StorageStream_BitRateType;
        private System.Windows.Forms.Label label_VideoEncoding_StorageStream_Resolution;
        private System.Windows.Forms.Label label_VideoEncoding_StorageStream_IFrameInterval;
        private System.Windows.Forms.Label label_VideoEncoding_StorageStream_FrameRate;
        private System.Windows.Forms.Label label_VideoEncoding_StorageStream_BitRate;
        private System.Windows.Forms.Label label_VideoEncoding_Audio;
        private System.Windows.Forms.RadioButton radioButtonlabel_VideoEncoding_Audio_D;
        private System.Windows.Forms.RadioButton radioButtonlabel_VideoEncoding_Audio_E;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPane_VideoEncoding_OSDSettings;
        private System.Windows.Forms.CheckBox checkBox_VideoEncoding_OSDSettings_DateTime;
        private System.Windows.Forms.CheckBox checkBox_VideoEncoding_OSDSettings_LicensePlateNumber;
        private System.Windows.Forms.CheckBox checkBox_VideoEncoding_OSDSettings_Channel;
        private System.Windows.Forms.CheckBox checkBox_VideoEncoding_OSDSettings_LatitudeLongitude;
        private System.Windows.Forms.CheckBox checkBox_VideoEncoding_OSDSettings_DrivingRecordSpeed;
        private System.Windows.Forms.CheckBox checkBox_VideoEncoding_OSDSettings_SatellitePositioningSpeed;
        private System.Windows.Forms.CheckBox checkBox_VideoEncoding_OSDSettings_ContinuousDrivingTime;
        private System.Windows.Forms.CheckBox checkBox_VideoEncoding_OSDSettings_ContinuousDrivingMileage;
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
    }
}
