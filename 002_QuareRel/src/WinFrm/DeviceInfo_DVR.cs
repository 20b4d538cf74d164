/*
 * Decodes one device-interface parameter block into static SystemSetting fields: channel and
 * output counts, a PTZ support mask with its bit count, on/off feature flags, and an event
 * version. The control has no UI of its own, reports an empty caption, and offers no IDs of its
 * own. Only EEP2_SERVER_DEVICE_INTERFACE is handled; any other ID is ignored.
 */
using QuareRel.Class;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace QuareRel.WinFrm
{
    public class DeviceInfo_DVR : UserControl, IUserControlMM
    {
        private System.ComponentModel.IContainer components = null;

        public string Caption
        {
            get
            {
                return string.Empty;
            }
        }

        public Dictionary<EEP2ID, byte[]> IDList
        {
            get
            {
                // A new empty dictionary is built on every get, so changes made to it by callers
                // are not kept.
                return new Dictionary<EEP2ID, byte[]>();
            }
        }

        public event EventHandler Set_Event;

        public DeviceInfo_DVR()
        {
            InitializeComponent();
        }

        public void SetID(EEP2ID id, byte[] data, DeviceType devicetype)
        {
            byte[] temp;
            switch (id)
            {
                // The data must hold at least 39 bytes, because offsets up to 38 are read.
                case EEP2ID.EEP2_SERVER_DEVICE_INTERFACE:
                    SystemSetting.sys_MDVRChannel_number = data[11];
                    SystemSetting.sys_AuthorizeMDVR_PTZ_Count = 0;
                    // Bytes 12 to 15 are read as a UInt32 in the platform's byte order.
                    SystemSetting.sys_AuthorizeMDVR_PTZ_Support = BitConverter.ToUInt32(data, 12);
                    SystemSetting.sys_MDVRoutput_number = data[18];
                    temp = DataProcessing.subBytes(data, 33, 5);
                    // The flags come from bytes 3 and 4 of the block that subBytes returns for
                    // offset 33 and length 5, one bit per feature.
                    SystemSetting.sys_AuthorizeMDVR_GPRS = Convert.ToBoolean(temp[3] & 0x01);
                    SystemSetting.sys_AuthorizeMDVR_RECORD = Convert.ToBoolean(temp[3] & 0x02);
                    SystemSetting.sys_AuthorizeMDVR_SNAPSHOT = Convert.ToBoolean(temp[3] & 0x04);
                    SystemSetting.sys_AuthorizeMDVR_ALARMOUT = Convert.ToBoolean(temp[3] & 0x08);
                    SystemSetting.sys_AuthorizeMDVR_BUZZER = Convert.ToBoolean(temp[3] & 0x10);
                    SystemSetting.sys_AuthorizeMDVR_SPEAKER = Convert.ToBoolean(temp[3] & 0x20);
                    SystemSetting.sys_AuthorizeMDVR_FTP = Convert.ToBoolean(temp[4] & 0x01);
                    SystemSetting.sys_AuthorizeMDVR_LOG = Convert.ToBoolean(temp[4] & 0x08);
                    SystemSetting.sys_AuthorizeMDVR_POLLING = Convert.ToBoolean(temp[4] & 0x10);
                    SystemSetting.sys_AuthorizeMDVR_TIP = Convert.ToBoolean(temp[4] & 0x20);
                    SystemSetting.sys_AuthorizeMDVR_SHOWINFO = Convert.ToBoolean(temp[4] & 0x40);

                    // Counts the set bits in the low 16 bits of the mask; for example, 0x0005
                    // gives 2. The count is reset to zero above, so repeated calls do not add up.
                    for (int i = 0; i < 16; i++)
                    {
                        if (((SystemSetting.sys_AuthorizeMDVR_PTZ_Support >> i) & 1) == 1)
                        {
                            SystemSetting.sys_AuthorizeMDVR_PTZ_Count++;
                        }

                    }

                    SystemSetting.sys_MDVREventVersion = data[38];

                    break;
            }
        }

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
            this.components = new System.ComponentModel.Container();
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        }
    }
}
