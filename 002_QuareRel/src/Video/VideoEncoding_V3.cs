/*
 * Shows and edits one camera's encoding settings for a storage stream and a live stream, read from
 * and written back to a byte block laid out at fixed offsets. Set unpacks the block: it decodes
 * the camera code, which also picks PAL or NTSC and the wording of the CIF and D1 entries, fills
 * the resolution and compression lists from bit masks, and then selects the stored values. A
 * change to a stream's resolution, compression, frame rate or I-frame interval rebuilds that
 * stream's six bit-rate choices from a base table, while the quality and bit-rate lists follow
 * each other by index. Get packs the current selections back in the same layout.
 */
using QuareRel.Class;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace QuareRel.Video
{
    public partial class VideoEncoding_V3 : UserControl
    {
        /// <summary>
        /// First byte of the block; Set stores it and Get writes it back unchanged.
        /// </summary>
        public byte Version;
        /// <summary>
        /// 0 when the camera code is a PAL one (0x00-0x08), 1 for NTSC (0x40-0x48), -1 otherwise;
        /// only GetItemName_CameraResolution sets it, and GetBPSItems reads it to pick 25 or 30 as
        /// the reference frame rate.
        /// </summary>
        private int CHVideoFormat;
        /// <summary>
        /// Byte 1 of the block; Set compares it with CameraResolution to decide whether to show the
        /// camera-changed tip.
        /// </summary>
        private byte LastTimeResolution;
        /// <summary>
        /// Byte 2, the current camera code; Get writes it into both byte 1 and byte 2, so a block
        /// produced by Get reads back with no change flagged.
        /// </summary>
        public byte CameraResolution;
        /// <summary>
        /// True when that stream's compression list shows "H.265"; GetBPSItems then halves every
        /// bit-rate choice for the stream.
        /// </summary>
        private bool _storageStream_Compression_H265;
        private bool _liveStream_Compression_H265;
        /// <summary>
        /// Bit masks from the block listing which compression modes and resolutions each stream
        /// offers; bit n adds the entry whose code is n in ComboBoxAddItem_Compression or
        /// ComboBoxAddItem_Resolution, and Get writes the masks back unchanged.
        /// </summary>
        private int _storageStream_SupportCompression;
        private int _liveStream_SupportCompression;
        private int _storageStream_SupportResolution;
        private int _liveStream_SupportResolution;
        /// <summary>
        /// The eight bytes after each stream's I-frame interval byte, copied out in Set and
        /// appended as they are in Get.
        /// </summary>
        private byte[] _storageStream_reverseData;
        private byte[] _liveStream_reverseData;
        /// <summary>
        /// Frame rate and I-frame interval parsed from the selected items; they stay 0 until the
        /// matching handler runs, and with interval 0 ChangeBPS returns the table value unchanged.
        /// </summary>
        private int _storageStream_FPS;
        private int _liveStream_FPS;
        private int _storageStream_interval;
        private int _liveStream_interval;
        /// <summary>
        /// Used only to fill the {0} placeholder in the tip texts.
        /// </summary>
        public byte channel = 0;
        public DeviceType _devicetype;
        /// <summary>
        /// CIF and D1 list text; GetItemName_CameraResolution swaps these between PAL and NTSC
        /// sizes, so they are fields rather than case constants and every lookup compares against
        /// the current text.
        /// </summary>
        private string D1Resolution = "D1(704*576)";
        private string CIFResolution = "CIF(352*288)";
        /// <summary>
        /// Last storage resolution index the handler acted on; -1 before the first selection so the
        /// first real choice is never skipped.
        /// </summary>
        private int oldSelect_storageStream_Resolution = -1;

        /// <summary>
        /// Base bit rates: the row is the resolution code 0..8 from GetIndex_Resolution, and the
        /// six columns line up with the six quality entries and the six bit-rate items built from
        /// one row.
        /// </summary>
        private int[,] STREAM_CODE_VALUE_STD = new int[9, 6] { { 64, 128, 192, 384, 448, 512 }, { 64, 192, 384, 512, 768, 1024 },
                                                                { 512, 768, 1024, 1536, 2048, 2560 },{ 896, 1024, 1536, 2048, 3072, 4096 }, {1024, 1536, 2048, 2560, 3072, 4096 }, {1024, 2048, 3072, 4096, 6144, 8192 },
                                                                { 512, 768, 896, 1280, 1536, 2048 }, { 1024, 1536, 2048, 3072, 4096, 5120 }, {256, 384, 512, 640, 768, 1024 }   };

        public VideoEncoding_V3()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Storage settings sit at bytes 3-26 and live settings at 27-50, in the same order shifted
        /// by 24. From a stream's start, +0..3 is the compression mask, +4 the compression code,
        /// +5..8 the resolution mask, +9 the resolution code, +10 bit-rate type, +11 quality, +12
        /// frame rate, +13..14 bit rate, +15 I-frame interval and +16..23 the kept bytes.
        /// </summary>
        public void Set(byte[] data)
        {
            Version = data[0];
            LastTimeResolution = data[1];
            CameraResolution = data[2];

            // The tip shows only when the stored and current camera codes differ and the current
            // code is not 0x81, which GetItemName_CameraResolution maps to the disconnected text.
            bool Changed = LastTimeResolution != CameraResolution && CameraResolution != 0x81;//RC未获得
            label_Tips.Visible = Changed;
            if (Changed)
                label_Tips.Text = Resources.WinFormHelp.CameraChanged;
            // Must run before the resolution lists are filled, since it sets CHVideoFormat and the
            // CIF/D1 texts that those lists and the bit-rate reference rate use.
            textBox_VideoEncoding_CurrentCamera.Text = GetItemName_CameraResolution(CameraResolution);


            _storageStream_SupportCompression = BitConverter.ToInt32(data, 3);
            // Each list is rebuilt from its mask before any selection, because the selections
            // below are made by item text.
            ComboBoxAddItem_Compression(_storageStream_SupportCompression, comboBox_VideoEncoding_StorageStream_CompressionMode);

            _liveStream_SupportCompression = BitConverter.ToInt32(data, 27);
            ComboBoxAddItem_Compression(_liveStream_SupportCompression, comboBox_VideoEncoding_LiveStream_CompressionMode);

            _storageStream_SupportResolution = BitConverter.ToInt32(data, 8);
            ComboBoxAddItem_Resolution(_storageStream_SupportResolution, comboBox_VideoEncoding_StorageStream_Resolution);

            _liveStream_SupportResolution = BitConverter.ToInt32(data, 32);
            ComboBoxAddItem_Resolution(_liveStream_SupportResolution, comboBox_VideoEncoding_LiveStream_Resolution);


            // Resolution is selected first in each stream because the compression, frame-rate and
            // interval handlers raised by the next lines rebuild the bit-rate list from the
            // selected resolution; the storage choice can also refill the live resolution list
            // through its handler.
            comboBox_VideoEncoding_StorageStream_Resolution.SelectedItem = GetItemName_Resolution(data[12]);
            comboBox_VideoEncoding_StorageStream_CompressionMode.SelectedItem = GetItemName_Compression(data[7]);
            comboBox_VideoEncoding_StorageStream_BitRateType.SelectedIndex = data[13];
            comboBox_VideoEncoding_StorageStream_Quality.SelectedIndex = data[14];
            // Frame rate is stored as index+1 and the I-frame interval as index+2, so a stored 1
            // selects the first frame-rate item and a stored 2 the first interval item.
            comboBox_VideoEncoding_StorageStream_FrameRate.SelectedIndex = data[15] - 1;
            comboBox_VideoEncoding_StorageStream_IFrameInterval.SelectedIndex = data[18] - 2;
            // The bit rate is chosen last, by its decimal text, because every earlier rebuild
            // cleared the list and selected index 0; its handler then moves quality to the same
            // index.
            comboBox_VideoEncoding_StorageStream_BitRate.SelectedItem = BitConverter.ToUInt16(data, 16).ToString();
            _storageStream_reverseData = DataProcessing.subBytes(data, 19, 8);


            // The live stream repeats the storage steps with every offset raised by 24.
            comboBox_VideoEncoding_LiveStream_Resolution.SelectedItem = GetItemName_Resolution(data[36]);
            comboBox_VideoEncoding_LiveStream_CompressionMode.SelectedItem = GetItemName_Compression(data[31]);
            comboBox_VideoEncoding_LiveStream_BitRateType.SelectedIndex = data[37];
            comboBox_VideoEncoding_LiveStream_Quality.SelectedIndex = data[38];
            comboBox_VideoEncoding_LiveStream_FrameRate.SelectedIndex = data[39] - 1;
            comboBox_VideoEncoding_LiveStream_IFrameInterval.SelectedIndex = data[42] - 2;
            comboBox_VideoEncoding_LiveStream_BitRate.SelectedItem = BitConverter.ToUInt16(data, 40).ToString();
            _liveStream_reverseData = DataProcessing.subBytes(data, 43, 8);
        }

        /// <summary>
        /// Writes the layout Set reads, with the multi-byte fields in the byte order BitConverter
        /// uses, and needs a selection in every list because SelectedItem is converted in each
        /// step.
        /// </summary>
        public byte[] Get()
        {
            List<byte> data = new List<byte>();
            data.Add(Version);
            // Byte 1 receives the current camera code, not the LastTimeResolution read in Set.
            data.Add(CameraResolution);
            data.Add(CameraResolution);
            data.AddRange(BitConverter.GetBytes(_storageStream_SupportCompression));
            // Codes rather than list positions are written for compression and resolution: the
            // lists hold only supported entries, so a position depends on the mask.
            data.Add((byte)GetIndex_Compression(comboBox_VideoEncoding_StorageStream_CompressionMode.SelectedItem.ToString()));
            data.AddRange(BitConverter.GetBytes(_storageStream_SupportResolution));
            data.Add((byte)GetIndex_Resolution(comboBox_VideoEncoding_StorageStream_Resolution.SelectedItem.ToString()));
            data.Add((byte)comboBox_VideoEncoding_StorageStream_BitRateType.SelectedIndex);
            data.Add((byte)comboBox_VideoEncoding_StorageStream_Quality.SelectedIndex);
            // Undoes the offsets Set applied: frame-rate index+1 and interval index+2.
            data.Add((byte)(comboBox_VideoEncoding_StorageStream_FrameRate.SelectedIndex + 1));
            // The bit-rate item text, such as "1024", is parsed back to a 16-bit value.
            data.AddRange(BitConverter.GetBytes(Convert.ToUInt16(comboBox_VideoEncoding_StorageStream_BitRate.SelectedItem)));
            data.Add((byte)(comboBox_VideoEncoding_StorageStream_IFrameInterval.SelectedIndex + 2));
            data.AddRange(_storageStream_reverseData);

            data.AddRange(BitConverter.GetBytes(_liveStream_SupportCompression));
            data.Add((byte)GetIndex_Compression(comboBox_VideoEncoding_LiveStream_CompressionMode.SelectedItem.ToString()));
            data.AddRange(BitConverter.GetBytes(_liveStream_SupportResolution));
            data.Add((byte)GetIndex_Resolution(comboBox_VideoEncoding_LiveStream_Resolution.SelectedItem.ToString()));
            data.Add((byte)comboBox_VideoEncoding_LiveStream_BitRateType.SelectedIndex);
            data.Add((byte)comboBox_VideoEncoding_LiveStream_Quality.SelectedIndex);
            data.Add((byte)(comboBox_VideoEncoding_LiveStream_FrameRate.SelectedIndex + 1));
            data.AddRange(BitConverter.GetBytes(Convert.ToUInt16(comboBox_VideoEncoding_LiveStream_BitRate.SelectedItem)));
            data.Add((byte)(comboBox_VideoEncoding_LiveStream_IFrameInterval.SelectedIndex + 2));
            data.AddRange(_liveStream_reverseData);

            return data.ToArray();
        }

        /// <summary>
        /// Keeps the live resolution list in step with the storage choice, treating index 0 of the
        /// storage list specially. Leaving index 0 refills the full live list; moving to index 0
        /// refills it without the D1 entry. Either way the live selection resets to its first item,
        /// which raises the live handler and refreshes live bit rates.
        /// </summary>
        private void comboBox_VideoEncoding_StorageStream_Resolution_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Ignores events for an index equal to the one already recorded, including the
            // re-selection FormatChange makes.
            if (oldSelect_storageStream_Resolution == comboBox_VideoEncoding_StorageStream_Resolution.SelectedIndex)
                return;

            if (oldSelect_storageStream_Resolution == 0 && comboBox_VideoEncoding_StorageStream_Resolution.SelectedIndex != 0)
            {
                ComboBoxAddItem_Resolution(_liveStream_SupportResolution, comboBox_VideoEncoding_LiveStream_Resolution);
                comboBox_VideoEncoding_LiveStream_Resolution.SelectedIndex = 0;
            }
            else if (oldSelect_storageStream_Resolution != 0 && comboBox_VideoEncoding_StorageStream_Resolution.SelectedIndex == 0)
            {
                ComboBoxAddItem_Resolution(_liveStream_SupportResolution, comboBox_VideoEncoding_LiveStream_Resolution);
                if (comboBox_VideoEncoding_LiveStream_Resolution.Items.Contains(D1Resolution)) comboBox_VideoEncoding_LiveStream_Resolution.Items.Remove(D1Resolution);
                comboBox_VideoEncoding_LiveStream_Resolution.SelectedIndex = 0;
            }
            // Recorded before recomputing so later events compare against the new choice.
            oldSelect_storageStream_Resolution = comboBox_VideoEncoding_StorageStream_Resolution.SelectedIndex;
            ChangeStorageStreamBitRate();
        }

        /// <summary>
        /// Builds six bit-rate strings for one resolution row: each base value is scaled by
        /// ChangeBPS against 25 fps, or 30 fps when CHVideoFormat is 1, then halved with integer
        /// division for H.265. Example: row 3 at fps 25 and interval 2 under PAL gives the row
        /// unchanged, "896" to "4096"; with H.265 the first item is "448".
        /// </summary>
        private string[] GetBPSItems(int index, int fps, int interval, bool isH265)
        {
            int normalfps = 25;//SettingItemData_PAL
            if (CHVideoFormat == 1) normalfps = 30;//SettingItemData_NTSC
            string[] items = new string[6];
            for (int i = 0; i < 6; i++)
            {
                if (!isH265)
                    items[i] = ChangeBPS(STREAM_CODE_VALUE_STD[index, i], fps, interval, normalfps).ToString();
                else
                    items[i] = (ChangeBPS(STREAM_CODE_VALUE_STD[index, i], fps, interval, normalfps) / 2).ToString();
            }
            return items;
        }

        /// <summary>
        /// Scales by (9 + interval*fps) / (9 + interval*normalfps) in integer arithmetic,
        /// multiplying first, so results truncate. Example: bps 1024, fps 15, interval 2, normalfps
        /// 25 gives 1024*39/59 = 676.
        /// </summary>
        private int ChangeBPS(int bps, int fps, int interval, int normalfps)
        {
            return bps * (9 + interval * fps) / (9 + interval * normalfps);
        }

        /// <summary>
        /// Inverse of GetItemName_Resolution; CIF and D1 are matched in the default branch because
        /// their text changes with PAL/NTSC and a case label needs a constant. Unknown text returns
        /// -1.
        /// </summary>
        private int GetIndex_Resolution(string itemname)
        {
            switch (itemname)
            {
                case "QCIF(176*144)":
                    return 0x00;
                case "WD1(960*576)":
                    return 0x3;
                case "720P(1280*720)":
                    return 0x4;
                case "1080P(1920*1080)":
                    return 0x5;
                case "VGA(640*480)":
                    return 0x6;
                case "960P(1280*960)":
                    return 0x7;
                case "QVGA(320*240)":
                    return 0x8;
                default:
                    if (itemname == CIFResolution) return 0x01;
                    else if (itemname == D1Resolution) return 0x02;
                    else return -1;
            }
        }

        /// <summary>
        /// Codes above 8 give an empty string, which matches no list entry.
        /// </summary>
        private string GetItemName_Resolution(int index)
        {
            switch (index)
            {
                case 0x00:
                    return "QCIF(176*144)";
                case 0x01:
                    return CIFResolution;
                case 0x02:
                    return D1Resolution;
                case 0x3:
                    return "WD1(960*576)";
                case 0x4:
                    return "720P(1280*720)";
                case 0x5:
                    return "1080P(1920*1080)";
                case 0x6:
                    return "VGA(640*480)";
                case 0x7:
                    return "960P(1280*960)";
                case 0x8:
                    return "QVGA(320*240)";
                default:
                    return "";
            }
        }

        /// <summary>
        /// Besides returning the display text, this sets CHVideoFormat and the CIF/D1 texts: codes
        /// 0x00-0x08 are PAL and 0x40-0x48 the NTSC forms of the same nine entries in the same
        /// order. 0x80, 0x81 and unknown codes set CHVideoFormat to -1 and leave the CIF/D1 texts
        /// as they were.
        /// </summary>
        private string GetItemName_CameraResolution(int index)
        {
            switch (index)
            {
                case 0x00:
                    CHVideoFormat = 0;
                    D1Resolution = "D1(704*576)";
                    CIFResolution = "CIF(352*288)";
                    return "QCIF(176*144)-PAL";
                case 0x01:
                    CHVideoFormat = 0;
                    D1Resolution = "D1(704*576)";
                    CIFResolution = "CIF(352*288)";
                    return "CIF(352*288)-PAL";
                case 0x02:
                    CHVideoFormat = 0;
                    D1Resolution = "D1(704*576)";
                    CIFResolution = "CIF(352*288)";
                    return "D1(704*576)-PAL";
                case 0x3:
                    CHVideoFormat = 0;
                    D1Resolution = "D1(704*576)";
                    CIFResolution = "CIF(352*288)";
                    return "WD1(960*576)-PAL";
                case 0x4:
                    CHVideoFormat = 0;
                    D1Resolution = "D1(704*576)";
                    CIFResolution = "CIF(352*288)";
                    return "720P(1280*720)-PAL";
                case 0x5:
                    CHVideoFormat = 0;
                    D1Resolution = "D1(704*576)";
                    CIFResolution = "CIF(352*288)";
                    return "1080P(1920*1080)-PAL";
                case 0x6:
                    CHVideoFormat = 0;
                    D1Resolution = "D1(704*576)";
                    CIFResolution = "CIF(352*288)";
                    return "VGA(640*480)-PAL";
                case 0x7:
                    CHVideoFormat = 0;
                    D1Resolution = "D1(704*576)";
                    CIFResolution = "CIF(352*288)";
                    return "960P(1280*960)-PAL";
                case 0x8:
                    CHVideoFormat = 0;
                    D1Resolution = "D1(704*576)";
                    CIFResolution = "CIF(352*288)";
                    return "QVGA(320*240)-PAL";
                case 0x40:
                    CHVideoFormat = 1;
                    D1Resolution = "D1(704*480)";
                    CIFResolution = "CIF(352*240)";
                    return "QCIF(176*120)-NTSC";
                case 0x41:
                    CHVideoFormat = 1;
                    D1Resolution = "D1(704*480)";
                    CIFResolution = "CIF(352*240)";
                    return "CIF(352*240)-NTSC";
                case 0x42:
                    CHVideoFormat = 1;
                    D1Resolution = "D1(704*480)";
                    CIFResolution = "CIF(352*240)";
                    return "D1(704*480)-NTSC";
                case 0x43:
                    CHVideoFormat = 1;
                    D1Resolution = "D1(704*480)";
                    CIFResolution = "CIF(352*240)";
                    return "WD1(960*576)-NTSC";
                case 0x44:
                    CHVideoFormat = 1;
                    D1Resolution = "D1(704*480)";
                    CIFResolution = "CIF(352*240)";
                    return "720P(1280*720)-NTSC";
                case 0x45:
                    CHVideoFormat = 1;
                    D1Resolution = "D1(704*480)";
                    CIFResolution = "CIF(352*240)";
                    return "1080P(1920*1080)-NTSC";
                case 0x46:
                    CHVideoFormat = 1;
                    D1Resolution = "D1(704*480)";
                    CIFResolution = "CIF(352*240)";
                    return "VGA(640*480)-NTSC";
                case 0x47:
                    CHVideoFormat = 1;
                    D1Resolution = "D1(704*480)";
                    CIFResolution = "CIF(352*240)";
                    return "960P(1280*960)-NTSC";
                case 0x48:
                    CHVideoFormat = 1;
                    D1Resolution = "D1(704*480)";
                    CIFResolution = "CIF(352*240)";
                    return "QVGA(320*240)-NTSC";
                case 0x80:
                    CHVideoFormat = -1;
                    return Resources.WinFormHelp.NotSupported;
                case 0x81:
                    CHVideoFormat = -1;
                    return Resources.WinFormHelp.Disconnected;
                default:
                    CHVideoFormat = -1;
                    return "";
            }
        }

        /// <summary>
        /// Codes 0..8 match the bit positions used by ComboBoxAddItem_Compression; unknown text
        /// gives -1.
        /// </summary>
        private int GetIndex_Compression(string itemname)
        {
            switch (itemname)
            {
                case "DIVX MPEG4":
                    return 0x00;
                case "MS MPEG4":
                    return 0x01;
                case "MPEG2":
                    return 0x02;
                case "MPEG1":
                    return 0x03;
                case "H.263":
                    return 0x04;
                case "MJPG":
                    return 0x05;
                case "FCC MPEG4":
                    return 0x06;
                case "H.264":
                    return 0x07;
                case "H.265":
                    return 0x08;
                default:
                    return -1;
            }
        }

        /// <summary>
        /// Reverse mapping used by Set; codes outside 0..8 give an empty string.
        /// </summary>
        private string GetItemName_Compression(int index)
        {
            switch (index)
            {
                case 0x00:
                    return "DIVX MPEG4";
                case 0x01:
                    return "MS MPEG4";
                case 0x02:
                    return "MPEG2";
                case 0x03:
                    return "MPEG1";
                case 0x04:
                    return "H.263";
                case 0x05:
                    return "MJPG";
                case 0x06:
                    return "FCC MPEG4";
                case 0x07:
                    return "H.264";
                case 0x08:
                    return "H.265";
                default:
                    return "";
            }
        }

        /// <summary>
        /// Shared by both streams: it finds the sibling combos in the same group box by rewriting
        /// its own Name, so "comboBox_VideoEncoding_LiveStream_BitRateType" leads to "..._Quality"
        /// and "..._BitRate", and renaming a control or moving it out of its group box breaks the
        /// lookup. Index 1 enables quality and disables the bit rate, index 0 does the reverse, and
        /// any other index leaves both as they are.
        /// </summary>
        private void comboBox_BitRateType_SelectedIndexChanged(object sender, EventArgs e)
        {
            ComboBox cmb = sender as ComboBox;
            ComboBox cmbQuality = (cmb.Parent as GroupBox).Controls[cmb.Name.Replace("BitRateType", "Quality")] as ComboBox;
            ComboBox cmbBitRate = (cmb.Parent as GroupBox).Controls[cmb.Name.Replace("BitRateType", "BitRate")] as ComboBox;
            if (cmb.SelectedIndex == 1)
            {
                cmbQuality.Enabled = true;
                cmbBitRate.Enabled = false;
            }
            else if (cmb.SelectedIndex == 0)
            {
                cmbQuality.Enabled = false;
                cmbBitRate.Enabled = true;
            }
        }

        /// <summary>
        /// Mirrors the quality position onto the bit-rate list; the bit-rate handler mirrors back,
        /// and the exchange ends because setting an index that is already selected raises no
        /// further event.
        /// </summary>
        private void comboBox_Quality_SelectedIndexChanged(object sender, EventArgs e)
        {
            ComboBox cmb = sender as ComboBox;
            ComboBox cmbBitRate = (cmb.Parent as GroupBox).Controls[cmb.Name.Replace("Quality", "BitRate")] as ComboBox;
            cmbBitRate.SelectedIndex = cmb.SelectedIndex;
        }

        /// <summary>
        /// Parses the selected item as the frame rate and rebuilds the live bit-rate list, which
        /// resets its selection to the first item.
        /// </summary>
        private void comboBox_VideoEncoding_LiveStream_FrameRate_SelectedIndexChanged(object sender, EventArgs e)
        {
            _liveStream_FPS = Convert.ToInt32(comboBox_VideoEncoding_LiveStream_FrameRate.SelectedItem);
            ChangeLiveStreamBitRate();
        }

        private void comboBox_VideoEncoding_StorageStream_FrameRate_SelectedIndexChanged(object sender, EventArgs e)
        {
            _storageStream_FPS = Convert.ToInt32(comboBox_VideoEncoding_StorageStream_FrameRate.SelectedItem);
            ChangeStorageStreamBitRate();
        }

        /// <summary>
        /// Rebuilds the storage bit-rate list from the current resolution, frame rate, interval and
        /// H.265 flag, then selects the first item, which raises the bit-rate handler so quality
        /// moves to index 0 and the tip text refreshes. A storage resolution must be selected
        /// first.
        /// </summary>
        private void ChangeStorageStreamBitRate()
        {
            int resIndex = GetIndex_Resolution(comboBox_VideoEncoding_StorageStream_Resolution.SelectedItem.ToString());
            string[] bitrateitems = GetBPSItems(resIndex, _storageStream_FPS, _storageStream_interval, _storageStream_Compression_H265);
            comboBox_VideoEncoding_StorageStream_BitRate.Items.Clear();
            comboBox_VideoEncoding_StorageStream_BitRate.Items.AddRange(bitrateitems);
            comboBox_VideoEncoding_StorageStream_BitRate.SelectedIndex = 0;
        }

        private void comboBox_VideoEncoding_LiveStream_Resolution_SelectedIndexChanged(object sender, EventArgs e)
        {
            ChangeLiveStreamBitRate();
        }

        /// <summary>
        /// Live counterpart of ChangeStorageStreamBitRate, with the same reset to the first item.
        /// </summary>
        private void ChangeLiveStreamBitRate()
        {
            int resIndex = GetIndex_Resolution(comboBox_VideoEncoding_LiveStream_Resolution.SelectedItem.ToString());
            string[] bitrateitems = GetBPSItems(resIndex, _liveStream_FPS, _liveStream_interval, _liveStream_Compression_H265);
            comboBox_VideoEncoding_LiveStream_BitRate.Items.Clear();
            comboBox_VideoEncoding_LiveStream_BitRate.Items.AddRange(bitrateitems);
            comboBox_VideoEncoding_LiveStream_BitRate.SelectedIndex = 0;
        }

        /// <summary>
        /// Keeps quality at the same index and updates the stream's tip text; the stream is chosen
        /// by whether the control Name contains "StorageStream". Storage divides the value by 2.048
        /// and live by 8.0, each shown with two decimals and the channel in {0}: "1024" shows
        /// 500.00 for storage and 128.00 for live.
        /// </summary>
        private void comboBox_BitRate_SelectedIndexChanged(object sender, EventArgs e)
        {
            ComboBox cmb = sender as ComboBox;
            ComboBox cmbQuality = (cmb.Parent as GroupBox).Controls[cmb.Name.Replace("BitRate", "Quality")] as ComboBox;
            cmbQuality.SelectedIndex = cmb.SelectedIndex;

            if (cmb.Name.Contains("StorageStream"))
            {
                double hour = double.Parse(cmb.Text) / 2.048;
                label_VideoEncoding_StorageStream_Tips.Text = Resources.WinFormHelp.DiskSpaceRequiredUnitTime.Replace("{0}", channel.ToString()).Replace("{1}", hour.ToString("#0.00"));

            }
            else
            {
                double MBps = double.Parse(cmb.Text) / 8.0;
                label_VideoEncoding_LiveStream_Tips.Text = Resources.WinFormHelp.NetworkSpeedRequiredUnitTime.Replace("{0}", channel.ToString()).Replace("{1}", MBps.ToString("#0.00"));
            }
        }

        /// <summary>
        /// The interval is parsed from the item text and feeds the ChangeBPS scale.
        /// </summary>
        private void comboBox_VideoEncoding_StorageStream_IFrameInterval_SelectedIndexChanged(object sender, EventArgs e)
        {
            _storageStream_interval = Convert.ToInt32(comboBox_VideoEncoding_StorageStream_IFrameInterval.SelectedItem);
            ChangeStorageStreamBitRate();
        }

        private void comboBox_VideoEncoding_LiveStream_IFrameInterval_SelectedIndexChanged(object sender, EventArgs e)
        {
            _liveStream_interval = Convert.ToInt32(comboBox_VideoEncoding_LiveStream_IFrameInterval.SelectedItem);
            ChangeLiveStreamBitRate();
        }

        /// <summary>
        /// Clears the list and adds one entry per set bit, bit n standing for resolution code n, in
        /// ascending bit order; bits above 8 are ignored and the CIF/D1 entries use the current
        /// PAL/NTSC text. Positions therefore depend on the mask: for 0x30 the list is 720P then
        /// 1080P, so index 0 holds code 4.
        /// </summary>
        public void ComboBoxAddItem_Resolution(int supDeviceType, ComboBox cmb)
        {
            cmb.Items.Clear();
            if ((supDeviceType & 1) == 1)
            {
                cmb.Items.Add("QCIF(176*144)");
            }
            if ((supDeviceType >> 1 & 1) == 1)
            {
                cmb.Items.Add(CIFResolution);
            }
            if ((supDeviceType >> 2 & 1) == 1)
            {
                cmb.Items.Add(D1Resolution);
            }
            if ((supDeviceType >> 3 & 1) == 1)
            {
                cmb.Items.Add("WD1(960*576)");
            }
            if ((supDeviceType >> 4 & 1) == 1)
            {
                cmb.Items.Add("720P(1280*720)");
            }
            if ((supDeviceType >> 5 & 1) == 1)
            {
                cmb.Items.Add("1080P(1920*1080)");
            }
            if ((supDeviceType >> 6 & 1) == 1)
            {
                cmb.Items.Add("VGA(640*480)");
            }
            if ((supDeviceType >> 7 & 1) == 1)
            {
                cmb.Items.Add("960P(1280*960)");
            }
            if ((supDeviceType >> 8 & 1) == 1)
            {
                cmb.Items.Add("QVGA(320*240)");
            }
        }

        /// <summary>
        /// Same scheme for compression: bit n adds the entry whose code is n, so mask 0x180 yields
        /// H.264 then H.265.
        /// </summary>
        public void ComboBoxAddItem_Compression(int supDeviceType, ComboBox cmb)
        {
            cmb.Items.Clear();
            if ((supDeviceType & 1) == 1)
            {
                cmb.Items.Add("DIVX MPEG4");
            }
            if ((supDeviceType >> 1 & 1) == 1)
            {
                cmb.Items.Add("MS MPEG4");
            }
            if ((supDeviceType >> 2 & 1) == 1)
            {
                cmb.Items.Add("MPEG2");
            }
            if ((supDeviceType >> 3 & 1) == 1)
            {
                cmb.Items.Add("MPEG1");
            }
            if ((supDeviceType >> 4 & 1) == 1)
            {
                cmb.Items.Add("H.263");
            }
            if ((supDeviceType >> 5 & 1) == 1)
            {
                cmb.Items.Add("MJPG");
            }
            if ((supDeviceType >> 6 & 1) == 1)
            {
                cmb.Items.Add("FCC MPEG4");
            }
            if ((supDeviceType >> 7 & 1) == 1)
            {
                cmb.Items.Add("H.264");
            }
            if ((supDeviceType >> 8 & 1) == 1)
            {
                cmb.Items.Add("H.265");
            }
        }
        /// <summary>
        /// Refills both resolution lists from their masks, picking up the current CIF/D1 texts, and
        /// restores the previous positions. It does nothing if no storage resolution is selected,
        /// and stops after the storage list if no live resolution is selected.
        /// </summary>
        public void FormatChange()
        {
            int selectedIndex = comboBox_VideoEncoding_StorageStream_Resolution.SelectedIndex;
            if (selectedIndex == -1) return;
            ComboBoxAddItem_Resolution(_storageStream_SupportResolution, comboBox_VideoEncoding_StorageStream_Resolution);
            comboBox_VideoEncoding_StorageStream_Resolution.SelectedIndex = selectedIndex;

            int selectedIndex_liveStream = comboBox_VideoEncoding_LiveStream_Resolution.SelectedIndex;
            if (selectedIndex_liveStream == -1) return;
            ComboBoxAddItem_Resolution(_liveStream_SupportResolution, comboBox_VideoEncoding_LiveStream_Resolution);
            // Same rule as the storage handler: with the storage list at index 0, the live list
            // drops the D1 entry.
            if (selectedIndex == 0 && comboBox_VideoEncoding_LiveStream_Resolution.Items.Contains(D1Resolution)) comboBox_VideoEncoding_LiveStream_Resolution.Items.Remove(D1Resolution);
            comboBox_VideoEncoding_LiveStream_Resolution.SelectedIndex = selectedIndex_liveStream;
            // Recomputed explicitly because the storage handler ignores a re-selected index equal
            // to the one it recorded.
            ChangeStorageStreamBitRate();
        }

        /// <summary>
        /// The H.265 flag is updated before the rebuild so the halving applies to the new list.
        /// </summary>
        private void ComboBox_VideoEncoding_StorageStream_Compression_SelectedIndexChanged(object sender, EventArgs e)
        {
            _storageStream_Compression_H265 = comboBox_VideoEncoding_StorageStream_CompressionMode.SelectedItem.ToString() == "H.265";
            ChangeStorageStreamBitRate();
        }

        /// <summary>
        /// Live counterpart, updating its own flag before rebuilding the live list.
        /// </summary>
        private void ComboBox_VideoEncoding_LiveStream_Compression_SelectedIndexChanged(object sender, EventArgs e)
        {
            _liveStream_Compression_H265 = comboBox_VideoEncoding_LiveStream_CompressionMode.SelectedItem.ToString() == "H.265";
            ChangeLiveStreamBitRate();
        }
    }
}
