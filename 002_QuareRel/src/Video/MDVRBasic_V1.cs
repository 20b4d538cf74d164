/*
 * Shows the device's basic MDVR record in a set of controls and packs the controls back into a
 * 9-byte record. The layout is byte 0 video format index, 1 disk-full strategy index, 2 alarm
 * storage percentage, 3 snapshot interval and 4 snapshot number. Bytes 5–6 hold the prerecording
 * time and 7–8 the recording duration, each a UInt16 in BitConverter's machine byte order. The
 * loading flag stops format changes made by SetID from raising FormatChangedEvent. oldFormat lets
 * Set ask for confirmation before sending a changed format.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using QuareRel.Class;
using QuareRel.Resources;
namespace QuareRel.Video
{
    public partial class MDVRBasic_V1 : UserControl, IUserControlMM, IFormatChange
    {
        public string Caption => groupBox_DVRBasicSettings.Text;
        public event EventHandler Set_Event;
        public event EventHandler FormatChangedEvent;
        public Dictionary<EEP2ID, byte[]> IDList { get; private set; } = new Dictionary<EEP2ID, byte[]>();//define a iDList in the class.

        /// <summary>
        /// Stays true until a basic record has been loaded, so format selections made before that
        /// never raise FormatChangedEvent.
        /// </summary>
        bool loading = true;
        /// <summary>
        /// The format index last loaded or confirmed; Set compares it with the combo box.
        /// </summary>
        int oldFormat = -1;
        public MDVRBasic_V1()
        {
            InitializeComponent();
        }

        public void SetID(EEP2ID id, byte[] data, DeviceType devicetype)//set the data
        {
            switch (id)
            {
                case EEP2ID.EEP2_MDVR_PARA_BASIC:
                    // Setting SelectedIndex below fires SelectedIndexChanged, and this flag makes
                    // that handler update the globals without raising the event.
                    loading = true;
                    oldFormat = data[0];
                    this.comboBox_DVRBasicSettings_VideoFormat.SelectedIndex = data[0];
                    this.comboBox_DVRBasicSettings_DiskFullStrategy.SelectedIndex = data[1];
                    // NumericUpDown.Value throws when outside Minimum/Maximum, for example when
                    // data[2] is 0 against a minimum of 1.
                    this.numericUpDown_DVRBasicSettings_AlarmStoragePercentage.Value = data[2];
                    this.numericUpDown_DVRBasicSettings_AlamSnapshotInterval.Value = data[3];
                    this.numericUpDown_DVRBasicSettings_AlamSnapshotNumber.Value = data[4];
                    // Reads bytes 5 and 6 in machine order, so on a little-endian host 0x0A,0x00
                    // gives 10. The record must be at least 9 bytes long.
                    this.numericUpDown_DVRBasicSettings_AlamPrerecordingTime.Value = BitConverter.ToUInt16(data, 5);
                    this.numericUpDown_DVRBasicSettings_AlamRecordingDuration.Value = BitConverter.ToUInt16(data, 7);
                    loading = false;
                    break;
                default:
                    break;
            }
        }

        //set the basic information of MDVR
        public void button_Set_Click(object sender, EventArgs e)
        {
            this.IDList = new Dictionary<EEP2ID, byte[]>();
            List<byte> datalist = new List<byte>();
            // If the user declines, the method returns with IDList empty and no event raised.
            if (this.oldFormat != this.comboBox_DVRBasicSettings_VideoFormat.SelectedIndex)
            {
                var res = MessageBox.Show(MessageHelp.ConfirmModifyVideoFormat, MessageHelp.Tips, MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                if (res != DialogResult.Yes)
                    return;
                else
                    this.oldFormat = this.comboBox_DVRBasicSettings_VideoFormat.SelectedIndex;
            }
            datalist.Add((byte)this.comboBox_DVRBasicSettings_VideoFormat.SelectedIndex);
            datalist.Add((byte)this.comboBox_DVRBasicSettings_DiskFullStrategy.SelectedIndex);
            datalist.Add((byte)this.numericUpDown_DVRBasicSettings_AlarmStoragePercentage.Value);
            datalist.Add((byte)this.numericUpDown_DVRBasicSettings_AlamSnapshotInterval.Value);
            datalist.Add((byte)this.numericUpDown_DVRBasicSettings_AlamSnapshotNumber.Value);
            // The cast fits because the designer caps both fields at 65535.
            datalist.AddRange(BitConverter.GetBytes((UInt16)this.numericUpDown_DVRBasicSettings_AlamPrerecordingTime.Value));
            datalist.AddRange(BitConverter.GetBytes((UInt16)this.numericUpDown_DVRBasicSettings_AlamRecordingDuration.Value));//convert to byte and add to list
            this.IDList.Add(EEP2ID.EEP2_MDVR_PARA_BASIC, datalist.ToArray());
            this.Set_Event.Invoke(this, e);
            // Also runs the Set of a GroupVideoEncoding_V2 sibling, found by name in the same
            // parent. If no such sibling exists, the result is null and the call is skipped.
            GroupVideoEncoding_V2 groupVideoEncoding_V2 = this.Parent.Controls["GroupVideoEncoding_V2"] as GroupVideoEncoding_V2;
            if (groupVideoEncoding_V2 != null)
            {
                groupVideoEncoding_V2.button_Set_Click(this, e);
            }
        }

        private void ComboBox_DVRBasicSettings_VideoFormat_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Index 0 selects the 576/288-line resolution strings and 1 selects 480/240. Any other
            // index, including -1, keeps the previous strings.
            SystemSetting.sys_MDVR_VideoFormat = comboBox_DVRBasicSettings_VideoFormat.SelectedIndex;
            if (SystemSetting.sys_MDVR_VideoFormat == 0)
            {
                SystemSetting.D1Resolution = "D1(704*576)";
                SystemSetting.CIFResolution = "CIF(352*288)";
            }
            else if (SystemSetting.sys_MDVR_VideoFormat == 1)
            {
                SystemSetting.D1Resolution = "D1(704*480)";
                SystemSetting.CIFResolution = "CIF(352*240)";
            }
            if (!loading)
                FormatChangedEvent.Invoke(this, e);
        }

        public void FormatChanged()
        {
        }
    }
}
