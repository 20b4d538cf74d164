/*
 * Edits two video-encoding records, storage and live, packed together in one 40-byte block. Set
 * unpacks the block into the combo boxes, and Get packs the current choices back into the same
 * layout; the compression byte, the resolution mask and eight reserved bytes of each record pass
 * through unchanged. Each stream's resolution list is built from a bit mask. Its six bitrate
 * choices are recomputed from a fixed kbps table, scaled by the chosen frame rate and I-frame
 * interval, each time the resolution, frame rate or interval changes. Quality and bitrate
 * selections mirror each other by position, and the storage resolution decides whether D1 is
 * offered for the live stream. Set must run before Get.
 */
using QuareRel.Class;
using QuareRel.Resources;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace QuareRel.Video
{
    /// <summary>
    /// The storage and live group boxes hold controls whose names differ only in
    /// StorageStream/LiveStream. The shared BitRateType, Quality and BitRate handlers find sibling
    /// controls by rewriting the sender's name and looking it up in the parent GroupBox's Controls,
    /// so renaming a control or moving it out of its group box breaks them.
    /// </summary>
    public class VideoEncoding_V2 : UserControl
    {
        /// <summary>
        /// 存储编码发布图像压缩
        /// 0:CBR 1:VBR
        /// </summary>
        private byte _storageStream_Compression;
        /// <summary>
        /// 直播编码发布图像压缩
        /// 0:CBR 1:VBR
        /// </summary>
        private byte _liveStream_Compression;
        /// <summary>
        /// 存储编码支持的分辨率
        /// </summary>
        private int _storageStream_SupportResolution;
        /// <summary>
        /// 直播编码支持的分辨率
        /// </summary>
        private int _liveStream_SupportResolution;
        /// <summary>
        /// 存储编码保留字节
        /// </summary>
        private byte[] _storageStream_reverseData;
        /// <summary>
        /// 直播编码保留字节
        /// </summary>
        private byte[] _liveStream_reverseData;
        /// <summary>
        /// 当前选中的存储帧率
        /// </summary>
        private int _storageStream_FPS;
        /// <summary>
        /// 当前选中的存储流I帧间隔
        /// </summary>
        private int _storageStream_interval;
        /// <summary>
        /// 当前选中的直播帧率
        /// </summary>
        private int _liveStream_FPS;
        /// <summary>
        /// 当前选中的直播流I帧间隔
        /// </summary>
        private int _liveStream_interval;
        public DeviceType _devicetype;

        /// <summary>
        /// Rows follow the resolution index used by GetIndex, GetItemName and ComboBoxAddItem: 0
        /// QCIF, 1 CIF, 2 D1, 3 WD1, 4 720P, 5 1080P. Column i is the bitrate offered at position
        /// i, which is also the position of the matching quality entry.
        /// </summary>
        int[,] STREAM_CODE_VALUE_STD = new int[6, 6]{
                                            //MPEG4(kbps)
                                            { 64,128,192,384,448,512},//QCIF(176*144)
                                            { 64, 192, 384, 512, 768, 1024},//CIF(352*288)
                                            { 512,768,1024,1536, 2048 ,2560 },//D1(704*576)
                                            { 896, 1024, 1536, 2048, 3072, 4096},//WD1(960*576)
                                            { 1024,1536,2048,2560, 3072 , 4096},//720P(1280*720)
                                            { 1024, 2048, 3072, 4096, 6144, 8192}//1080P(1920*1080)
                                            };
        /// <summary>
        /// Substituted for {0} in the disk-space and network-speed tips built by the bitrate
        /// handler.
        /// </summary>
        public byte channel = 0;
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
        /// <summary>
        /// Last position handled by the storage resolution handler; -1 means none, so the next
        /// selection is never skipped as unchanged.
        /// </summary>
        private int oldSelect_storageStream_Resolution = -1;
        private System.Windows.Forms.ComboBox comboBox_VideoEncoding_StorageStream_FrameRate;
        private System.Windows.Forms.ComboBox comboBox_VideoEncoding_StorageStream_IFrameInterval;
        private System.Windows.Forms.Label label_VideoEncoding_LiveStream_Tips;
        private System.Windows.Forms.Label label_VideoEncoding_StorageStream_Tips;
        private System.ComponentModel.IContainer components = null;

        public VideoEncoding_V2()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Each 20-byte record (storage at 0, live at 20) holds: +0 compression, +1..+4 Int32
        /// resolution mask, +5 resolution index, +6 bitrate type, +7 quality, +8 frame-rate byte,
        /// +9..+10 UInt16 kbps, +11 interval byte, +12..+19 reserved. A block shorter than 40 bytes
        /// makes these reads throw.
        /// </summary>
        public void Set(byte[] data)
        {
            _storageStream_Compression = data[0];
            _storageStream_SupportResolution = BitConverter.ToInt32(data, 1);
            _liveStream_SupportResolution = BitConverter.ToInt32(data, 21);
            // Lists are filled before any selection, because every selection below is made by name
            // against these lists.
            ComboBoxAddItem(_storageStream_SupportResolution, comboBox_VideoEncoding_StorageStream_Resolution);
            ComboBoxAddItem(_liveStream_SupportResolution, comboBox_VideoEncoding_LiveStream_Resolution);
            // Forces the storage handler to run in full on the next line. Coming from -1, a
            // storage position of 0 rebuilds the live list without D1, while any other position
            // leaves the full live list from the line above.
            oldSelect_storageStream_Resolution = -1;
            // Selection is by name because the list holds only supported resolutions, so a
            // position need not equal the resolution index. For example, with mask 52, D1 sits at
            // position 0.
            comboBox_VideoEncoding_StorageStream_Resolution.SelectedItem = GetItemName(data[5]);
            comboBox_VideoEncoding_StorageStream_BitRateType.SelectedIndex = data[6];
            comboBox_VideoEncoding_StorageStream_Quality.SelectedIndex = data[7];
            // The byte is the combo index plus 1, so byte 1 selects the first entry. The handler
            // then reads the item's value into _storageStream_FPS and refills the bitrate list.
            comboBox_VideoEncoding_StorageStream_FrameRate.SelectedIndex = data[8] - 1;
            // The byte is the combo index plus 2, so byte 2 selects the first of the eleven
            // entries; the handler refills the bitrate list again.
            comboBox_VideoEncoding_StorageStream_IFrameInterval.SelectedIndex = data[11] - 2;
            // Bitrate is set last because the frame-rate and interval handlers each clear the
            // bitrate list and select its first entry. The stored kbps matches only if it equals
            // one of the six values just computed.
            comboBox_VideoEncoding_StorageStream_BitRate.SelectedItem = BitConverter.ToUInt16(data, 9).ToString();
            // Kept only so Get can write these eight bytes back unchanged.
            _storageStream_reverseData = DataProcessing.subBytes(data, 12, 8);
            _liveStream_Compression = data[20];
            // Set after the storage resolution, which may already have rebuilt the live list
            // without D1; a stored D1 is then not in the list.
            comboBox_VideoEncoding_LiveStream_Resolution.SelectedItem = GetItemName(data[25]);
            comboBox_VideoEncoding_LiveStream_BitRateType.SelectedIndex = data[26];
            comboBox_VideoEncoding_LiveStream_Quality.SelectedIndex = data[27];
            comboBox_VideoEncoding_LiveStream_FrameRate.SelectedIndex = data[28] - 1;
            comboBox_VideoEncoding_LiveStream_IFrameInterval.SelectedIndex = data[31] - 2;
            comboBox_VideoEncoding_LiveStream_BitRate.SelectedItem = BitConverter.ToUInt16(data, 29).ToString();
            _liveStream_reverseData = DataProcessing.subBytes(data, 32, 8);
        }
        /// <summary>
        /// Writes fields in the same order and widths Set reads them, giving 20 bytes per record
        /// and 40 in all. Inverse offsets apply: frame-rate index 24 becomes byte 25, and interval
        /// index 0 becomes byte 2. It needs the reserved arrays filled by Set and a selected
        /// resolution and bitrate in both streams.
        /// </summary>
        public byte[] Get()
        {
            List<byte> bytes = new List<byte>();
            //0
            bytes.Add(_storageStream_Compression);//存储发布压缩
            bytes.AddRange(BitConverter.GetBytes(_storageStream_SupportResolution));//存储发布支持的分辨率
            bytes.Add((byte)GetIndex(comboBox_VideoEncoding_StorageStream_Resolution.SelectedItem.ToString()));//存储发布分辨率
            bytes.Add((byte)comboBox_VideoEncoding_StorageStream_BitRateType.SelectedIndex);//存储发布比特率类型
            bytes.Add((byte)comboBox_VideoEncoding_StorageStream_Quality.SelectedIndex);//存储发布图像质量
            bytes.Add((byte)(comboBox_VideoEncoding_StorageStream_FrameRate.SelectedIndex + 1));//存储发布帧率
            // The selected item is the kbps text produced by GetBPSItems, converted back to a
            // 2-byte UInt16.
            bytes.AddRange(BitConverter.GetBytes(Convert.ToUInt16(comboBox_VideoEncoding_StorageStream_BitRate.SelectedItem)));//存储发布流
            bytes.Add((byte)(comboBox_VideoEncoding_StorageStream_IFrameInterval.SelectedIndex + 2));//存储发布帧
            bytes.AddRange(_storageStream_reverseData);
            //19
            //20
            bytes.Add(_liveStream_Compression);//直播压缩
            bytes.AddRange(BitConverter.GetBytes(_liveStream_SupportResolution));//直播支持的分辨率
            bytes.Add((byte)GetIndex(comboBox_VideoEncoding_LiveStream_Resolution.SelectedItem.ToString()));//直播分辨率
            bytes.Add((byte)comboBox_VideoEncoding_LiveStream_BitRateType.SelectedIndex);//直播发布比特率类型
            bytes.Add((byte)comboBox_VideoEncoding_LiveStream_Quality.SelectedIndex);//直播发布图像质量
            bytes.Add((byte)(comboBox_VideoEncoding_LiveStream_FrameRate.SelectedIndex + 1));//直播发布帧率
            bytes.AddRange(BitConverter.GetBytes(Convert.ToUInt16(comboBox_VideoEncoding_LiveStream_BitRate.SelectedItem)));//直播发布流
            bytes.Add((byte)(comboBox_VideoEncoding_LiveStream_IFrameInterval.SelectedIndex + 2));//直播发布帧
            bytes.AddRange(_liveStream_reverseData);
            //39
            return bytes.ToArray();
        }

        /// <summary>
        /// Runs when the storage resolution changes. It adjusts the live resolution list by
        /// position, not by resolution: position 0 is whatever supported resolution comes first.
        /// </summary>
        private void comboBox_VideoEncoding_StorageStream_Resolution_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Skips reselection of the same position, including the repeat FormatChange makes when
            // it restores the prior index.
            if (oldSelect_storageStream_Resolution == comboBox_VideoEncoding_StorageStream_Resolution.SelectedIndex)
                return;
            // Leaving position 0 restores the full live list, including D1, and resets the live
            // resolution to its first entry, which in turn refills the live bitrate list.
            if (oldSelect_storageStream_Resolution == 0 && comboBox_VideoEncoding_StorageStream_Resolution.SelectedIndex != 0)
            {
                ComboBoxAddItem(_liveStream_SupportResolution, comboBox_VideoEncoding_LiveStream_Resolution);
                comboBox_VideoEncoding_LiveStream_Resolution.SelectedIndex = 0;
            }
            else if (oldSelect_storageStream_Resolution != 0 && comboBox_VideoEncoding_StorageStream_Resolution.SelectedIndex == 0)
            {
                // Entering position 0 rebuilds the live list and then removes D1, so D1 is offered
                // for live only while storage is not at its first position.
                ComboBoxAddItem(_liveStream_SupportResolution, comboBox_VideoEncoding_LiveStream_Resolution);
                if (comboBox_VideoEncoding_LiveStream_Resolution.Items.Contains(SystemSetting.D1Resolution))
                    comboBox_VideoEncoding_LiveStream_Resolution.Items.Remove(SystemSetting.D1Resolution);
                comboBox_VideoEncoding_LiveStream_Resolution.SelectedIndex = 0;
            }
            oldSelect_storageStream_Resolution = comboBox_VideoEncoding_StorageStream_Resolution.SelectedIndex;
            // The storage bitrate list is refilled from the newly selected resolution's table row,
            // and the first, lowest-position choice is selected.
            int index = GetIndex(comboBox_VideoEncoding_StorageStream_Resolution.SelectedItem.ToString());
            string[] items = GetBPSItems(index, _storageStream_FPS, _storageStream_interval);
            comboBox_VideoEncoding_StorageStream_BitRate.Items.Clear();
            comboBox_VideoEncoding_StorageStream_BitRate.Items.AddRange(items);
            comboBox_VideoEncoding_StorageStream_BitRate.SelectedIndex = 0;
        }

        /// <summary>
        /// 根据分辨率和帧率获得对应的BPS数组
        /// </summary>
        /// <param name="index"></param>
        /// <param name="fps"></param>
        /// <returns></returns>
        private string[] GetBPSItems(int index, int fps, int interval)
        {
            // NTSC uses 30 as the reference rate and everything else uses 25. Table values hold
            // exactly when the chosen rate equals this reference.
            int normalFps = 25;//默认25帧变换
            if (SystemSetting.sys_MDVR_VideoFormat == (byte)MDVR_VideoFormatType.NTSC)
                normalFps = 30;
            // Exactly six entries, one per table column, matching the six quality entries position
            // for position. The index must be a table row from 0 to 5.
            string[] bpsitems = new string[6];
            for (int i = 0; i < 6; i++)
            {
                bpsitems[i] = ChangeBPS(STREAM_CODE_VALUE_STD[index, i], fps, interval, normalFps).ToString();
            }
            return bpsitems;
        }

        /// <summary>
        /// 改变码流
        /// </summary>
        /// <param name="bps">当前码流</param>
        /// <param name="fps">当前帧率</param>
        /// <returns>改变后的码流</returns>
        private int ChangeBPS(int bps, int fps, int interval, int normalfps)
        {
            // Integer math, multiplying before dividing and truncating. Example: 1024 kbps, 15
            // fps, interval 2, PAL gives 1024*(9+30)/(9+50) = 39936/59 = 676. An interval of 0,
            // its value before any selection, leaves bps unchanged.
            return bps * (9 + interval * fps) / (9 + interval * normalfps);
        }

        /// <summary>
        /// Maps display text to resolution index 0..5. CIF and D1 are compared with the current
        /// SystemSetting strings rather than literals, and any other text gives -1.
        /// </summary>
        private int GetIndex(string itemname)
        {
            switch (itemname)
            {
                case "QCIF(176*144)":
                    return 0;
                case "WD1(960*576)":
                    return 3;
                case "720P(1280*720)":
                    return 4;
                case "1080P(1920*1080)":
                    return 5;
                default:
                    if (itemname == SystemSetting.CIFResolution)
                        return 1;
                    break;
            }
            if (itemname == SystemSetting.D1Resolution)
                return 2;
            return -1;
        }
        /// <summary>
        /// Inverse of GetIndex. CIF and D1 come from SystemSetting, so the text can differ with its
        /// settings, and any index outside 0..5 gives an empty string.
        /// </summary>
        private string GetItemName(int index)
        {
            switch (index)
            {
                case 0:
                    return "QCIF(176*144)";
                case 1:
                    return SystemSetting.CIFResolution;
                case 2:
                    return SystemSetting.D1Resolution;
                case 3:
                    return "WD1(960*576)";
                case 4:
                    return "720P(1280*720)";
                case 5:
                    return "1080P(1920*1080)";
                default:
                    break;
            }
            return "";
        }

        /// <summary>
        /// Shared by both streams. Index 1 enables quality and disables the bitrate box; index 0
        /// does the reverse; any other index changes nothing. Sibling boxes are found by replacing
        /// BitRateType in the sender's name with Quality or BitRate.
        /// </summary>
        private void comboBox_BitRateType_SelectedIndexChanged(object sender, EventArgs e)
        {
            ComboBox cmb = sender as ComboBox;
            ComboBox cmbquality = (cmb.Parent as GroupBox).Controls[cmb.Name.Replace("BitRateType", "Quality")] as ComboBox;
            ComboBox cmbBit = (cmb.Parent as GroupBox).Controls[cmb.Name.Replace("BitRateType", "BitRate")] as ComboBox;
            if (cmb.SelectedIndex == 1)
            {
                cmbquality.Enabled = true;
                cmbBit.Enabled = false;
            }
            else if (cmb.SelectedIndex == 0)
            {
                cmbquality.Enabled = false;
                cmbBit.Enabled = true;
            }
        }

        /// <summary>
        /// Copies the quality position to the bitrate box. The bitrate handler copies it back,
        /// which ends there because setting the same SelectedIndex raises no further change event.
        /// </summary>
        private void comboBox_Quality_SelectedIndexChanged(object sender, EventArgs e)
        {
            ComboBox cmb = sender as ComboBox;
            ComboBox cmbBit = (cmb.Parent as GroupBox).Controls[cmb.Name.Replace("Quality", "BitRate")] as ComboBox;
            cmbBit.SelectedIndex = cmb.SelectedIndex;
        }

        /// <summary>
        /// Records the live frame rate from the item's value, not its index, and then refills the
        /// live bitrate list for the current resolution and interval.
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
        /// Same as the live frame-rate handler, for the storage stream.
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
        /// Refills the live bitrate list whenever the live resolution changes, including the resets
        /// done by the storage resolution handler and FormatChange.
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
        /// Mirrors the bitrate position into quality, then updates the tip for the group the sender
        /// belongs to, using the selected kbps text.
        /// </summary>
        private void comboBox_BitRate_SelectedIndexChanged(object sender, EventArgs e)
        {
            ComboBox cmb = sender as ComboBox;
            ComboBox cmbquality = (cmb.Parent as GroupBox).Controls[cmb.Name.Replace("BitRate", "Quality")] as ComboBox;
            cmbquality.SelectedIndex = cmb.SelectedIndex;
            if (cmb.Name.Contains("StorageStream"))
            {
                // The kbps value divided by 2.048, formatted to two decimals; for example, 1024
                // gives 500.00.
                double diskspace = double.Parse(cmb.Text) / 2.048;
                label_VideoEncoding_StorageStream_Tips.Text = WinFormHelp.DiskSpaceRequiredUnitTime.Replace("{0}", channel.ToString()).Replace("{1}", diskspace.ToString("#0.00"));
            }
            else
            {
                // The kbps value divided by 8; for example, 1024 gives 128.00.
                double networkspeed = double.Parse(cmb.Text) / 8;
                label_VideoEncoding_LiveStream_Tips.Text = WinFormHelp.NetworkSpeedRequiredUnitTime.Replace("{0}", channel.ToString()).Replace("{1}", networkspeed.ToString("#0.00"));
            }
        }

        /// <summary>
        /// Records the storage I-frame interval from the item's value and refills the storage
        /// bitrate list.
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
        /// Records the live I-frame interval from the item's value and refills the live bitrate
        /// list.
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
        /// Bits 0 to 5 of the mask each add one resolution, in ascending index order, after
        /// clearing the list. For example, 52 (bits 2, 4 and 5) yields D1, 720P and 1080P at
        /// positions 0 to 2. Higher bits are ignored, and a mask with none of the six bits set
        /// leaves the list empty.
        /// </summary>
        public void ComboBoxAddItem(int supDeviceType, ComboBox cmb)
        {
            cmb.Items.Clear();
            if ((supDeviceType & 1) == 1)
            {
                cmb.Items.Add("QCIF(176*144)");
            }
            if (((supDeviceType >> 1) & 1) == 1)
            {
                cmb.Items.Add(SystemSetting.CIFResolution);
            }
            if (((supDeviceType >> 2) & 1) == 1)
            {
                cmb.Items.Add(SystemSetting.D1Resolution);
            }
            if (((supDeviceType >> 3) & 1) == 1)
            {
                cmb.Items.Add("WD1(960*576)");
            }
            if (((supDeviceType >> 4) & 1) == 1)
            {
                cmb.Items.Add("720P(1280*720)");
            }
            if (((supDeviceType >> 5) & 1) == 1)
            {
                cmb.Items.Add("1080P(1920*1080)");
            }
        }

        /// <summary>
        /// Rebuilds both resolution lists from the current SystemSetting names, keeping each prior
        /// position. It stops if a list has no selection. Both bitrate lists are then recomputed
        /// and reset to their first entry, so the earlier bitrate choice is not kept.
        /// </summary>
        public void FormatChange()
        {
            int Index0 = comboBox_VideoEncoding_StorageStream_Resolution.SelectedIndex;
            if (Index0 == -1) return;
            ComboBoxAddItem(_storageStream_SupportResolution, comboBox_VideoEncoding_StorageStream_Resolution);
            comboBox_VideoEncoding_StorageStream_Resolution.SelectedIndex = Index0;
            int Index1 = comboBox_VideoEncoding_LiveStream_Resolution.SelectedIndex;
            if (Index1 == -1) return;
            ComboBoxAddItem(_liveStream_SupportResolution, comboBox_VideoEncoding_LiveStream_Resolution);
            // Repeats the storage handler's rule here, because that handler skips a storage
            // position equal to the one it last handled.
            if (Index0 == 0 && comboBox_VideoEncoding_LiveStream_Resolution.Items.Contains(SystemSetting.D1Resolution))
                comboBox_VideoEncoding_LiveStream_Resolution.Items.Remove(SystemSetting.D1Resolution);
            comboBox_VideoEncoding_LiveStream_Resolution.SelectedIndex = Index1;

            int index = GetIndex(comboBox_VideoEncoding_StorageStream_Resolution.SelectedItem.ToString());
            string[] items = GetBPSItems(index, _storageStream_FPS, _storageStream_interval);
            comboBox_VideoEncoding_StorageStream_BitRate.Items.Clear();
            comboBox_VideoEncoding_StorageStream_BitRate.Items.AddRange(items);
            comboBox_VideoEncoding_StorageStream_BitRate.SelectedIndex = 0;
            index = GetIndex(comboBox_VideoEncoding_LiveStream_Resolution.SelectedItem.ToString());
            items = GetBPSItems(index, _liveStream_FPS, _liveStream_interval);
            comboBox_VideoEncoding_LiveStream_BitRate.Items.Clear();
            comboBox_VideoEncoding_LiveStream_BitRate.Items.AddRange(items);
            comboBox_VideoEncoding_LiveStream_BitRate.SelectedIndex = 0;
        }
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Generated code
        /// <summary>
        /// Fills the frame-rate, interval, quality and bitrate-type lists from resources and wires
        /// the shared handlers. The resolution items set here are replaced by ComboBoxAddItem when
        /// Set runs.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(VideoEncoding_V2));
            this.label_VideoEncoding_LiveStream_BitRateType = new System.Windows.Forms.Label();
            this.comboBox_VideoEncoding_LiveStream_BitRateType = new System.Windows.Forms.ComboBox();
            this.comboBox_VideoEncoding_LiveStream_Resolution = new System.Windows.Forms.ComboBox();
            this.label_VideoEncoding_LiveStream_Resolution = new System.Windows.Forms.Label();
            this.label_VideoEncoding_LiveStream_IFrameInterval = new System.Windows.Forms.Label();
            this.label_VideoEncoding_LiveStream_FrameRate = new System.Windows.Forms.Label();
            this.label_VideoEncoding_LiveStream_BitRate = new System.Windows.Forms.Label();
            this.label_VideoEncoding_OSDSettings = new System.Windows.Forms.Label();
            this.groupBox_VideoEncoding_LiveStream = new System.Windows.Forms.GroupBox();
            this.label_VideoEncoding_LiveStream_Tips = new System.Windows.Forms.Label();
            this.comboBox_VideoEncoding_LiveStream_BitRate = new System.Windows.Forms.ComboBox();
            this.comboBox_VideoEncoding_LiveStream_FrameRate = new System.Windows.Forms.ComboBox();
            this.comboBox_VideoEncoding_LiveStream_IFrameInterval = new System.Windows.Forms.ComboBox();
            this.label_VideoEncoding_LiveStream_Quality = new System.Windows.Forms.Label();
            this.comboBox_VideoEncoding_LiveStream_Quality = new System.Windows.Forms.ComboBox();
            this.groupBox_VideoEncoding_StorageStream = new System.Windows.Forms.GroupBox();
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
            this.label_VideoEncoding_Audio = new System.Windows.Forms.Label();
            this.radioButtonlabel_VideoEncoding_Audio_D = new System.Windows.Forms.RadioButton();
            this.radioButtonlabel_VideoEncoding_Audio_E = new System.Windows.Forms.RadioButton();
            this.flowLayoutPane_VideoEncoding_OSDSettings = new System.Windows.Forms.FlowLayoutPanel();
            this.checkBox_VideoEncoding_OSDSettings_DateTime = new System.Windows.Forms.CheckBox();
            this.checkBox_VideoEncoding_OSDSettings_LicensePlateNumber = new System.Windows.Forms.CheckBox();
            this.checkBox_VideoEncoding_OSDSettings_Channel = new System.Windows.Forms.CheckBox();
            this.checkBox_VideoEncoding_OSDSettings_LatitudeLongitude = new System.Windows.Forms.CheckBox();
            this.checkBox_VideoEncoding_OSDSettings_DrivingRecordSpeed = new System.Windows.Forms.CheckBox();
            this.checkBox_VideoEncoding_OSDSettings_SatellitePositioningSpeed = new System.Windows.Forms.CheckBox();
            this.checkBox_VideoEncoding_OSDSettings_ContinuousDrivingTime = new System.Windows.Forms.CheckBox();
            this.checkBox_VideoEncoding_OSDSettings_ContinuousDrivingMileage = new System.Windows.Forms.CheckBox();
            this.groupBox_VideoEncoding_LiveStream.SuspendLayout();
            this.groupBox_VideoEncoding_StorageStream.SuspendLayout();
            this.flowLayoutPane_VideoEncoding_OSDSettings.SuspendLayout();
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
            // label_VideoEncoding_OSDSettings
            //
            resources.ApplyResources(this.label_VideoEncoding_OSDSettings, "label_VideoEncoding_OSDSettings");
            this.label_VideoEncoding_OSDSettings.Name = "label_VideoEncoding_OSDSettings";
            //
            // groupBox_VideoEncoding_LiveStream
            //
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
            // label_VideoEncoding_Audio
            //
            resources.ApplyResources(this.label_VideoEncoding_Audio, "label_VideoEncoding_Audio");
            this.label_VideoEncoding_Audio.Name = "label_VideoEncoding_Audio";
            //
            // radioButtonlabel_VideoEncoding_Audio_D
            //
            resources.ApplyResources(this.radioButtonlabel_VideoEncoding_Audio_D, "radioButtonlabel_VideoEncoding_Audio_D");
            this.radioButtonlabel_VideoEncoding_Audio_D.Checked = true;
            this.radioButtonlabel_VideoEncoding_Audio_D.Name = "radioButtonlabel_VideoEncoding_Audio_D";
            this.radioButtonlabel_VideoEncoding_Audio_D.TabStop = true;
            this.radioButtonlabel_VideoEncoding_Audio_D.UseVisualStyleBackColor = true;
            //
            // radioButtonlabel_VideoEncoding_Audio_E
            //
            resources.ApplyResources(this.radioButtonlabel_VideoEncoding_Audio_E, "radioButtonlabel_VideoEncoding_Audio_E");
            this.radioButtonlabel_VideoEncoding_Audio_E.Name = "radioButtonlabel_VideoEncoding_Audio_E";
            this.radioButtonlabel_VideoEncoding_Audio_E.TabStop = true;
            this.radioButtonlabel_VideoEncoding_Audio_E.UseVisualStyleBackColor = true;
            //
            // flowLayoutPane_VideoEncoding_OSDSettings
            //
            this.flowLayoutPane_VideoEncoding_OSDSettings.Controls.Add(this.checkBox_VideoEncoding_OSDSettings_DateTime);
            this.flowLayoutPane_VideoEncoding_OSDSettings.Controls.Add(this.checkBox_VideoEncoding_OSDSettings_LicensePlateNumber);
            this.flowLayoutPane_VideoEncoding_OSDSettings.Controls.Add(this.checkBox_VideoEncoding_OSDSettings_Channel);
            this.flowLayoutPane_VideoEncoding_OSDSettings.Controls.Add(this.checkBox_VideoEncoding_OSDSettings_LatitudeLongitude);
            this.flowLayoutPane_VideoEncoding_OSDSettings.Controls.Add(this.checkBox_VideoEncoding_OSDSettings_DrivingRecordSpeed);
            this.flowLayoutPane_VideoEncoding_OSDSettings.Controls.Add(this.checkBox_VideoEncoding_OSDSettings_SatellitePositioningSpeed);
            this.flowLayoutPane_VideoEncoding_OSDSettings.Controls.Add(this.checkBox_VideoEncoding_OSDSettings_ContinuousDrivingTime);
            this.flowLayoutPane_VideoEncoding_OSDSettings.Controls.Add(this.checkBox_VideoEncoding_OSDSettings_ContinuousDrivingMileage);
            resources.ApplyResources(this.flowLayoutPane_VideoEncoding_OSDSettings, "flowLayoutPane_VideoEncoding_OSDSettings");
            this.flowLayoutPane_VideoEncoding_OSDSettings.Name = "flowLayoutPane_VideoEncoding_OSDSettings";
            //
            // checkBox_VideoEncoding_OSDSettings_DateTime
            //
            resources.ApplyResources(this.checkBox_VideoEncoding_OSDSettings_DateTime, "checkBox_VideoEncoding_OSDSettings_DateTime");
            this.checkBox_VideoEncoding_OSDSettings_DateTime.Name = "checkBox_VideoEncoding_OSDSettings_DateTime";
            this.checkBox_VideoEncoding_OSDSettings_DateTime.UseVisualStyleBackColor = true;
            //
            // checkBox_VideoEncoding_OSDSettings_LicensePlateNumber
            //
            resources.ApplyResources(this.checkBox_VideoEncoding_OSDSettings_LicensePlateNumber, "checkBox_VideoEncoding_OSDSettings_LicensePlateNumber");
            this.checkBox_VideoEncoding_OSDSettings_LicensePlateNumber.Name = "checkBox_VideoEncoding_OSDSettings_LicensePlateNumber";
            this.checkBox_VideoEncoding_OSDSettings_LicensePlateNumber.UseVisualStyleBackColor = true;
            //
            // checkBox_VideoEncoding_OSDSettings_Channel
            //
            resources.ApplyResources(this.checkBox_VideoEncoding_OSDSettings_Channel, "checkBox_VideoEncoding_OSDSettings_Channel");
            this.checkBox_VideoEncoding_OSDSettings_Channel.Name = "checkBox_VideoEncoding_OSDSettings_Channel";
            this.checkBox_VideoEncoding_OSDSettings_Channel.UseVisualStyleBackColor = true;
            //
            // checkBox_VideoEncoding_OSDSettings_LatitudeLongitude
            //
            resources.ApplyResources(this.checkBox_VideoEncoding_OSDSettings_LatitudeLongitude, "checkBox_VideoEncoding_OSDSettings_LatitudeLongitude");
            this.checkBox_VideoEncoding_OSDSettings_LatitudeLongitude.Name = "checkBox_VideoEncoding_OSDSettings_LatitudeLongitude";
            this.checkBox_VideoEncoding_OSDSettings_LatitudeLongitude.UseVisualStyleBackColor = true;
            //
            // checkBox_VideoEncoding_OSDSettings_DrivingRecordSpeed
            //
            resources.ApplyResources(this.checkBox_VideoEncoding_OSDSettings_DrivingRecordSpeed, "checkBox_VideoEncoding_OSDSettings_DrivingRecordSpeed");
            this.checkBox_VideoEncoding_OSDSettings_DrivingRecordSpeed.Name = "checkBox_VideoEncoding_OSDSettings_DrivingRecordSpeed";
            this.checkBox_VideoEncoding_OSDSettings_DrivingRecordSpeed.UseVisualStyleBackColor = true;
            //
            // checkBox_VideoEncoding_OSDSettings_SatellitePositioningSpeed
            //
            resources.ApplyResources(this.checkBox_VideoEncoding_OSDSettings_SatellitePositioningSpeed, "checkBox_VideoEncoding_OSDSettings_SatellitePositioningSpeed");
            this.checkBox_VideoEncoding_OSDSettings_SatellitePositioningSpeed.Name = "checkBox_VideoEncoding_OSDSettings_SatellitePositioningSpeed";
            this.checkBox_VideoEncoding_OSDSettings_SatellitePositioningSpeed.UseVisualStyleBackColor = true;
            //
            // checkBox_VideoEncoding_OSDSettings_ContinuousDrivingTime
            //
            resources.ApplyResources(this.checkBox_VideoEncoding_OSDSettings_ContinuousDrivingTime, "checkBox_VideoEncoding_OSDSettings_ContinuousDrivingTime");
            this.checkBox_VideoEncoding_OSDSettings_ContinuousDrivingTime.Name = "checkBox_VideoEncoding_OSDSettings_ContinuousDrivingTime";
            this.checkBox_VideoEncoding_OSDSettings_ContinuousDrivingTime.UseVisualStyleBackColor = true;
            //
            // checkBox_VideoEncoding_OSDSettings_ContinuousDrivingMileage
            //
            resources.ApplyResources(this.checkBox_VideoEncoding_OSDSettings_ContinuousDrivingMileage, "checkBox_VideoEncoding_OSDSettings_ContinuousDrivingMileage");
            this.checkBox_VideoEncoding_OSDSettings_ContinuousDrivingMileage.Name = "checkBox_VideoEncoding_OSDSettings_ContinuousDrivingMileage";
            this.checkBox_VideoEncoding_OSDSettings_ContinuousDrivingMileage.UseVisualStyleBackColor = true;
            //
            // VideoEncoding_V2
            //
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.flowLayoutPane_VideoEncoding_OSDSettings);
            this.Controls.Add(this.radioButtonlabel_VideoEncoding_Audio_E);
            this.Controls.Add(this.radioButtonlabel_VideoEncoding_Audio_D);
            this.Controls.Add(this.label_VideoEncoding_Audio);
            this.Controls.Add(this.groupBox_VideoEncoding_StorageStream);
            this.Controls.Add(this.groupBox_VideoEncoding_LiveStream);
            this.Controls.Add(this.label_VideoEncoding_OSDSettings);
            this.Name = "VideoEncoding_V2";
            this.groupBox_VideoEncoding_LiveStream.ResumeLayout(false);
            this.groupBox_VideoEncoding_LiveStream.PerformLayout();
            this.groupBox_VideoEncoding_StorageStream.ResumeLayout(false);
            this.groupBox_VideoEncoding_StorageStream.PerformLayout();
            this.flowLayoutPane_VideoEncoding_OSDSettings.ResumeLayout(false);
            this.flowLayoutPane_VideoEncoding_OSDSettings.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
