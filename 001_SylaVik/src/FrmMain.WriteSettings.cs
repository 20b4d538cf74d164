/*
 * Handles the settings exchange between this form and the device: reading parameter values into a
 * settings control, asking for write permission with a password entry, writing parameter values in
 * size-limited packets, and showing the device status reply. Controls implementing IUserControlMM
 * supply a dictionary that maps EEP2ID keys to byte values. Each entry goes on the wire as a
 * 2-byte ID, a 2-byte length and the data bytes, with the ID and length reversed so a
 * little-endian host sends the high byte first. button_Set_Click and Set_List build the write
 * packets and then hand them to WritePacks, which either sends them or collects them for export.
 * ShowDeviceStatus decodes a fixed-layout status frame on the UI thread.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Sockets;
using System.Text;
using System.Windows.Forms;
using System.Drawing;
using System.Xml.Serialization;
using System.Data.OleDb;
using QuareRel;
using QuareRel.Class;
using DataStructure;
using System.Data.SqlClient;
using SylaVik.Class;
using SylaVik.Resources;

namespace SylaVik
{
    public partial class FrmMain : Form
    {
        #region 私有成员
        //总数量
        static int TotalSize = 0;
        //页容量
        static int PageSize = 1000;
        //总页数
        static int TotalPageCount = 0;
        //当前页
        static int CurrentPageIndex = 1;
        static bool LoadFirstTime = true;
        #endregion

        #region 内部类
        private class ComboxType
        {
            public int Index { get; set; }
            public string Text { get; set; }
        }

        /// <summary>
        /// ToString returns the text, so a ComboBox with no DisplayMember shows Text while the
        /// caller keeps the Value.
        /// </summary>
        private class ComboBoxItem
        {
            private string _text = null;
            private object _value = null;

            public string Text
            {
                get { return _text; }
                set { _text = value; }
            }

            public object Value
            {
                get { return _value; }
                set { _value = value; }
            }

            public override string ToString()
            {
                return _text;
            }
        }
        #endregion

        #region 委托
        private delegate void AsyncSaveDataBatch(List<ClsLocationInfo> linfolist);
        public delegate void DeleDataReceived(int currentReaded, uint left);
        public delegate void DeleReadDataCompleted();
        public delegate void DeleReadPaused();
        #endregion

        #region 参数读写
        /// <summary>
        /// Asks the device for the current value of every ID in the sender's IDList and pushes each
        /// returned value back through SetID, tagged with Program.device.
        /// </summary>
        private async void RefreshIDData(object sender, EventArgs e)
        {
            Dictionary<EEP2ID, byte[]> idList = (sender as IUserControlMM).IDList;
            List<ClsEEP2ID> eepList = new List<ClsEEP2ID>();
            foreach (EEP2ID id in idList.Keys)
            {
                ClsEEP2ID item = new ClsEEP2ID();
                item.ID = (UInt16)id;
                item.Len = Convert.ToUInt16(idList[id].Length);
                eepList.Add(item);
            }

            // The request carries only ID and length headers, four bytes per entry, and no data.
            List<byte> request = new List<byte>();
            foreach (ClsEEP2ID item in eepList)
            {
                request.AddRange(BitConverter.GetBytes(item.ID).Reverse());
                request.AddRange(BitConverter.GetBytes(item.Len).Reverse());
            }

            byte[] result = await Port.SendCommand(Command.GetSettings, request.ToArray(), 20000);
            int index = 0;
            // A null reply leaves the control unchanged.
            if (result != null)
            {
                // The reply is a run of records, each a 4-byte header followed by Len data bytes,
                // so index advances by 4 + Len per record.
                while (index < result.Length)
                {
                    ClsEEP2ID item = new ClsEEP2ID();
                    // Reverses the reply buffer in place, turning the big-endian field into host
                    // order before it is read.
                    Array.Reverse(result, index, 2);
                    item.ID = BitConverter.ToUInt16(DataProcessing.subBytes(result, index, 2), 0);
                    index += 2;
                    Array.Reverse(result, index, 2);
                    item.Len = BitConverter.ToUInt16(DataProcessing.subBytes(result, index, 2), 0);
                    // The upper four bits of the length field are not part of the size. For
                    // example, 0x200A masks to 10 data bytes.
                    item.Len = Convert.ToUInt16(item.Len & 0x0FFF);
                    index += 2;
                    item.Data = DataProcessing.subBytes(result, index, item.Len);
                    (sender as IUserControlMM).SetID((EEP2ID)item.ID, item.Data, Program.device);
                    index += item.Len;
                }
            }
        }

        /// <summary>
        /// Sends a password entry to the device to ask for write access, then reports
        /// Program.Writable back to the sender through IWritablePSW.
        /// </summary>
        private async void WritablePSW(object sender, EventArgs e)
        {
            Dictionary<EEP2ID, byte[]> idList = (sender as IUserControlMM).IDList;
            List<ClsEEP2ID> eepList = new List<ClsEEP2ID>();
            foreach (EEP2ID id in idList.Keys)
            {
                ClsEEP2ID item = new ClsEEP2ID();
                item.ID = (UInt16)id;
                item.Len = Convert.ToUInt16(idList[id].Length);
                item.Data = idList[id];
                eepList.Add(item);
            }

            List<byte> request = new List<byte>();
            // Only the first dictionary entry is sent, as header plus data. An empty IDList makes
            // this index throw.
            ClsEEP2ID pswItem = eepList[0];
            request.AddRange(BitConverter.GetBytes(pswItem.ID).Reverse());
            request.AddRange(BitConverter.GetBytes(pswItem.Len).Reverse());
            request.AddRange(pswItem.Data);

            byte[] result = await Port.GetWritableAuthority(request.ToArray());
            if (result != null)
            {
                // Bytes 4 and 5 of the reply hold the status. 00 00 grants write access, FF FF
                // shows the denial message, and any other value leaves Program.Writable as it was.
                byte[] state = DataProcessing.subBytes(result, 4, 2);
                if (state[0] == 0x00 && state[1] == 0x00)
                {
                    Program.Writable = true;
                }
                else if (state[0] == 0xFF && state[1] == 0xFF)
                {
                    MessageBox.Show(MessageHelp.PermissionDenied, MessageHelp.Tips, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                }
                // Runs for every non-null reply, so the controls follow whatever Program.Writable
                // now holds.
                EnabledWritable(this, Program.Writable);
            }
            (sender as IWritablePSW).BackResult(Program.Writable);
        }

        /// <summary>
        /// Writes the sender's IDList to the device unless neither offline mode nor a connection is
        /// available. The sync, init and load buttons stay disabled until WritePacks finishes.
        /// </summary>
        private async void button_Set_Click(object sender, EventArgs e)
        {
            if (!Program.WithoutDevice && !Connected)
            {
                MessageBox.Show(MessageHelp.Disconnect, MessageHelp.Warning, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }
            button_Sync.Enabled = false;
            button_Init.Enabled = false;
            button_Load.Enabled = false;
            bool success = true;

            Dictionary<EEP2ID, byte[]> idList = (sender as IUserControlMM).IDList;
            List<ClsEEP2ID> eepList = new List<ClsEEP2ID>();
            foreach (EEP2ID id in idList.Keys)
            {
                ClsEEP2ID item = new ClsEEP2ID();
                item.ID = (UInt16)id;
                // The length field packs the data length into the low 12 bits and
                // Program.ReadTableNo into the top 4. For example, 10 bytes with table 2 gives
                // 0x200A. Lengths above 4095 lose their high bits.
                UInt16 len = (UInt16)((idList[id].Length & 0x0FFF) + (Program.ReadTableNo << 12));
                item.Len = Convert.ToUInt16(len);
                item.Data = idList[id];
                eepList.Add(item);
                idCount++;
            }

            List<byte> pack = new List<byte>();
            List<byte[]> packs = new List<byte[]>();
            int packLen = 0;
            foreach (ClsEEP2ID item in eepList)
            {
                // Each entry costs its data length plus 4 header bytes, and a packet may hold at
                // most SetPackSize - 7 of them. With SetPackSize 100 and 50-byte entries, the
                // first entry gives 54, the second would make 108 > 93, so the first packet is
                // closed and packLen restarts at 54.
                packLen += (item.Len & 0x0FFF) + 4;
                if (packLen > Program.SetPackSize - 7)
                {
                    // The check keeps an empty packet from being queued when a single entry
                    // already exceeds the limit. That entry still goes alone into its own
                    // oversized packet.
                    if (pack.Count > 0)
                    {
                        packs.Add(pack.ToArray());
                        pack.Clear();
                    }
                    packLen = (item.Len & 0x0FFF) + 4;
                }
                pack.AddRange(BitConverter.GetBytes(item.ID).Reverse());
                pack.AddRange(BitConverter.GetBytes(item.Len).Reverse());
                pack.AddRange(item.Data);
            }
            if (pack.Count > 0)
                packs.Add(pack.ToArray());

            await WritePacks(sender, packs, success);
        }

        /// <summary>
        /// Like button_Set_Click, but walks several ID dictionaries from ISetListDictionary and
        /// splits each one into packets separately.
        /// </summary>
        private async void Set_List(object sender, EventArgs e)
        {
            if (!Program.WithoutDevice && !Connected)
            {
                MessageBox.Show(MessageHelp.Disconnect, MessageHelp.Warning, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }
            button_Sync.Enabled = false;
            button_Init.Enabled = false;
            button_Load.Enabled = false;
            bool success = true;

            List<byte> pack = new List<byte>();
            List<byte[]> packs = new List<byte[]>();
            foreach (Dictionary<EEP2ID, byte[]> idList in (sender as ISetListDictionary).IDDictionaryList)
            {
                // A fresh buffer per dictionary means packets never mix entries from two
                // dictionaries, even when the last packet of one is small.
                pack = new List<byte>();
                List<ClsEEP2ID> eepList = new List<ClsEEP2ID>();
                foreach (EEP2ID id in idList.Keys)
                {
                    ClsEEP2ID item = new ClsEEP2ID();
                    item.ID = (UInt16)id;
                    UInt16 len = (UInt16)((idList[id].Length & 0x0FFF) + (Program.ReadTableNo << 12));
                    item.Len = Convert.ToUInt16(len);
                    item.Data = idList[id];
                    eepList.Add(item);
                    idCount++;
                }

                int packLen = 0;
                foreach (ClsEEP2ID item in eepList)
                {
                    packLen += (item.Len & 0x0FFF) + 4;
                    if (packLen > Program.SetPackSize - 7)
                    {
                        if (pack.Count > 0)
                        {
                            packs.Add(pack.ToArray());
                            pack.Clear();
                        }
                        packLen = (item.Len & 0x0FFF) + 4;
                    }
                    pack.AddRange(BitConverter.GetBytes(item.ID).Reverse());
                    pack.AddRange(BitConverter.GetBytes(item.Len).Reverse());
                    pack.AddRange(item.Data);
                }
                if (pack.Count > 0)
                    packs.Add(pack.ToArray());
            }

            await WritePacks(sender, packs, success);
        }

        /// <summary>
        /// Sends or exports the packets in order and reports the overall result in the tool
        /// message. success is passed by value, so callers do not see the outcome.
        /// </summary>
        private async System.Threading.Tasks.Task WritePacks(object sender, List<byte[]> packs, bool success)
        {
            // The bar counts from 0 to Count - 1, and one step is performed after each sent
            // packet.
            if (packs.Count != 0)
                toolBar.Maximum = packs.Count - 1;
            toolBar.Value = 0;
            toolBar.Visible = true;
            SetToolMsg(MessageHelp.WriteSettings, Color.Black, false);
            // The connection timer is paused for the whole transfer and restarted afterward,
            // whether the writes succeeded or failed.
            timer_Connect.Stop();

            foreach (byte[] data in packs)
            {
                // Real sending happens only with a device present and export mode off. Offline
                // mode takes precedence over export mode when both are set.
                if (!Program.WithoutDevice && !Program.ExportDataMode)
                {
                    byte[] result = await Port.SendCommand(Command.SetSettings, data, 20000);
                    if (result != null)
                    {
                        // DisposeSetting inspects each reply and may clear success. A rejected
                        // packet does not stop later packets from being sent.
                        DisposeSetting(result, ref success);
                    }
                    else
                    {
                        // A null reply marks failure and abandons the remaining packets.
                        success = false;
                        break;
                    }
                    toolBar.PerformStep();
                }
                else if (Program.WithoutDevice)
                {
                    // Offline, each packet is wrapped with the IMEI typed in the form and the
                    // "E01" code, then stored under the control's caption.
                    ExportEEPData.Add(Port.packData_GPRS(data, textBox_IMEI_WithoutDevice.Text, "E01"), (sender as IUserControlMM).Caption);
                }
                else if (Program.ExportDataMode)
                {
                    exportData.Add(data);
                }
            }

            timer_Connect.Start();
            if (success)
                SetToolMsg("[" + (sender as IUserControlMM).Caption + "]" + MessageHelp.SetSettingsOK, Color.Green, false);
            else
                SetToolMsg("[" + (sender as IUserControlMM).Caption + "]" + MessageHelp.SetSettingsFailed, Color.Red, false);
            toolBar.Visible = false;
            button_Sync.Enabled = true;
            button_Init.Enabled = true;
            button_Load.Enabled = true;
        }
        #endregion

        #region 设备状态
        /// <summary>
        /// Decodes the status frame. Bytes 0-1 hold the device type and byte 2 the power
        /// percentage. Bytes 3-26 hold three used/total pairs of 4-byte big-endian counters for
        /// SMS, buffer and flash. From byte 27 on is ASCII text of version, IMEI and serial
        /// separated by commas.
        /// </summary>
        private void ShowDeviceStatus(byte[] data)
        {
            // Invoke runs the update on the UI thread, so this may be called from the port's
            // receiving thread.
            this.Invoke(new Action(() =>
            {
                // Any exception, such as a short frame, fewer than three text fields or a power
                // value over 100, ends the update silently, and controls already set keep their
                // new values.
                try
                {
                    // The reversals change the caller's array in place, so the same buffer must
                    // not be decoded twice.
                    Array.Reverse(data, 0, 2);
                    UInt16 deviceType = BitConverter.ToUInt16(data, 0);
                    Program.device = (DeviceType)deviceType;
                    // The device type is applied before the text fields are filled, so
                    // hideControlByDevice runs with the new type.
                    DeviceTypeRecognition();
                    hideControlByDevice();

                    string info = Encoding.ASCII.GetString(data, 27, data.Length - 27);
                    string[] infos = info.Split(new char[] { ',' });
                    textBox_Ver.Text = infos[0];
                    textBox_Imei.Text = infos[1];
                    textBox_SN.Text = infos[2];

                    byte power = data[2];
                    progressBar_Power.Maximum = 100;
                    progressBar_Power.Value = power;
                    label_Power_Num.Text = power.ToString() + "%";

                    Array.Reverse(data, 3, 4);
                    Array.Reverse(data, 7, 4);
                    uint smsUsed = BitConverter.ToUInt32(data, 3);
                    uint smsTotal = BitConverter.ToUInt32(data, 7);
                    label_SMS_Num.Text = smsUsed.ToString() + "/" + smsTotal.ToString();
                    progressBar_SMS.Maximum = (int)smsTotal;
                    // Used counts are capped at the total so the progress bar never gets a value
                    // above its maximum. For example, 120 used of 100 shows as 100 while the label
                    // still reads 120/100.
                    progressBar_SMS.Value = (int)smsUsed > progressBar_SMS.Maximum ? progressBar_SMS.Maximum : (int)smsUsed;

                    Array.Reverse(data, 11, 4);
                    Array.Reverse(data, 15, 4);
                    uint bufferUsed = BitConverter.ToUInt32(data, 11);
                    uint bufferTotal = BitConverter.ToUInt32(data, 15);
                    label_Buffer_Num.Text = bufferUsed.ToString() + "/" + bufferTotal.ToString();
                    progressBar_Buffer.Maximum = (int)bufferTotal;
                    progressBar_Buffer.Value = (int)(bufferUsed > bufferTotal ? bufferTotal : bufferUsed);

                    Array.Reverse(data, 19, 4);
                    Array.Reverse(data, 23, 4);
                    uint flashUsed = BitConverter.ToUInt32(data, 19);
                    uint flashTotal = BitConverter.ToUInt32(data, 23);
                    label_Flash_Num.Text = flashUsed.ToString() + "/" + flashTotal.ToString();
                    progressBar_Flash.Maximum = (int)flashTotal;
                    // Stores the flash-used count in _logbuffer as well as showing it.
                    _logbuffer = flashUsed;
                    progressBar_Flash.Value = (int)(flashUsed > flashTotal ? flashTotal : flashUsed);
                }
                catch (Exception)
                {
                }
            }));
        }
        #endregion
    }
}
