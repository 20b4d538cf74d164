/*
 * Edits one DMS parameter record. SetID splits the byte record into fields and two checkboxes, and
 * the Set button packs them back in the same order into IDList, then raises Set_Event. The option
 * bytes in the record decide which checkboxes can be used and seen. SetID must run before Set is
 * clicked, since the button reuses the stored version, option bytes and angle slices.
 */
using QuareRel.Class;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace QuareRel.ADASDMS
{
    public partial class DMSCalibration_V1 : UserControl,IUserControlMM
    {
        private byte version;
        private byte ROM_OPTION;
        private byte PC_OPTION;
        /// <summary>
        /// The three angle fields hold 4-byte slices of the record and are written back unchanged;
        /// no control edits them.
        /// </summary>
        private byte [] angle_x ;
        private byte [] angle_y;
        private byte [] angle_z;
        public Dictionary<EEP2ID, byte[]> IDList { get; set; } = new Dictionary<EEP2ID, byte[]>();
        public string Caption { get => this.groupBox_DMSCalibration.Text; }
        public DMSCalibration_V1()
        {
            this.InitializeComponent();
        }
        public event EventHandler Set_Event;
        public void SetID(EEP2ID id, byte[] data,DeviceType devicetype)
        {
            switch (id)
            {
                // Record layout: byte 0 version, 1 ROM option, 2 PC option, 3 voice prompt, 4
                // calibrated flag, then X, Y and Z at offsets 5, 9 and 13, four bytes each, 17
                // bytes in all.
                case EEP2ID.EEP2_SYS_DMS_PARA:
                    version = data[0];
                    ROM_OPTION = data[1];
                    PC_OPTION = data[2];
                    //语音提示
                    this.checkBox_DMSCalibration_VoicePrompt.Checked = data[3] == 1;
                    //是否已经标定
                    this.checkBox_DMSCalibration_isCalibration.Checked = data[4] == 1;
                    SetControlStatus();
                    //角度X
                    angle_x = DataProcessing.subBytes(data, 5, 4);
                    //角度Y
                    angle_y = DataProcessing.subBytes(data, 9, 4);
                    //角度Z
                    angle_z = DataProcessing.subBytes(data, 13, 4);
                    break;
            }
        }
        void SetControlStatus()
        {
            // Bit 0 of each option byte governs the voice checkbox and bit 1 the calibration one;
            // e.g. PC_OPTION 0x02 disables voice but enables calibration.
            bool pc = Convert.ToBoolean(PC_OPTION & 0x01);
            bool rom = Convert.ToBoolean(ROM_OPTION & 0x01);
            SetStatus(pc,rom,checkBox_DMSCalibration_VoicePrompt);
            pc = Convert.ToBoolean((PC_OPTION>>1) & 0x01);
            rom = Convert.ToBoolean((ROM_OPTION>>1) & 0x01);
            SetStatus(pc, rom, checkBox_DMSCalibration_isCalibration);
        }
        /// <summary>
        /// The PC bit sets Enabled and the ROM bit sets Visible, so a control can be shown yet
        /// greyed out.
        /// </summary>
        void SetStatus(bool pc, bool rom, Control c)
        {
            if (pc)
                c.Enabled = true;
            else
                c.Enabled = false;

            if (rom)
                c.Visible = true;
            else
                c.Visible = false;
        }
        public void button_Set_Click(object sender, EventArgs e)
        {
            // A fresh dictionary each click means Set_Event handlers see only this one record.
            this.IDList = new Dictionary<EEP2ID, byte[]>();
            List<byte> writedata = new List<byte>();
            writedata.Add(version);
            writedata.Add(ROM_OPTION);
            writedata.Add(PC_OPTION);
            // Checked becomes 1 and unchecked 0; SetID reads any value other than 1 as unchecked.
            writedata.Add((byte)(this.checkBox_DMSCalibration_VoicePrompt.Checked?1:0));
            writedata.Add((byte)(checkBox_DMSCalibration_isCalibration.Checked ? 1 : 0));
            writedata.AddRange(angle_x);
            writedata.AddRange(angle_y);
            writedata.AddRange(angle_z);
            IDList.Add(EEP2ID.EEP2_SYS_DMS_PARA, writedata.ToArray());
            this.Set_Event(this, e);
        }
    }
}
