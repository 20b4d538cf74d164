/*
 * Lets the user read, edit, import, export and write back a list of up to 65535 32-bit RFID
 * numbers held by a device. Each request is made by setting Code and Data and then raising
 * RFIDIMEXPort. Replies come back through ReplyResult, which drives chunked reads and write
 * progress while a modal FrmProgress stays open until the expected count is reached. The list box
 * is the working copy: RFIDs is rebuilt from it before export or writing, and the list box is
 * refilled from RFIDs after a read or import. Doing stops a new read or import from starting while
 * one is running.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using QuareRel.Class;
using System.Data;
using System.Text;
using QuareRel.WinFrm;
using System.IO;
using QuareRel.Resources;
using System.Text.RegularExpressions;

namespace QuareRel.Peripheral
{
    public partial class RFIDBatchIMEXPort_V1 : UserControl, IUserControlMM, IRFIDIMEXPort
    {
        /// <summary>
        /// Progress dialog created when a read or write starts and closed by ReplyResult once the
        /// count is reached, so it is shared across several replies.
        /// </summary>
        FrmProgress fp;
        /// <summary>
        /// Raw 4-byte-per-ID payload gathered from every read chunk, reset on each start reply and
        /// split by AnalyseRFIDs at the end.
        /// </summary>
        private List<byte> packageTemp = new List<byte>();
        /// <summary>
        /// Position where Query starts its search; it stays 0 unless set from outside.
        /// </summary>
        public int queryIndex = 0;
        public RFIDBatchIMEXPort_V1()
        {
            InitializeComponent();

        }
        public Dictionary<EEP2ID, byte[]> IDList { get; }
        public string Caption { get; }

        public event EventHandler Set_Event;
        public event EventHandler RFIDIMEXPort;
        public byte Code { get; set; }
        public List<byte> Data { get; set; }
        public int LoadingProcess { get; private set; }
        public ushort LoadingTotalProcess { get; private set; }
        public List<byte[]> RFIDs { get; set; }
        public bool Doing { get; private set; }
        /// <summary>
        /// Handles a device reply where data[0] picks the operation (0x01 read, 0x02 write); any
        /// other code is ignored.
        /// </summary>
        public void ReplyResult(byte[] data)
        {
            byte code = data[0];
            switch (code)
            {
                case 0x01:
                    // Start reply: bytes 2–3 give the total ID count, and the first chunk is then
                    // requested from index 0.
                    if (data[1] == 0x00)//开始读取
                    {
                        LoadingProcess = 0;
                        LoadingTotalProcess = BitConverter.ToUInt16(data, 2);
                        packageTemp = new List<byte>();
                        // The request goes out before ShowDialog because ShowDialog blocks until
                        // the dialog closes; later replies arrive while it is open.
                        GetRFIDData(1);
                        fp = new FrmProgress();
                        fp.ShowDialog();
                    }
                    else if (data[1] == 0x01)//后续
                    {
                        // Chunk reply: bytes 2–3 give how many IDs this chunk holds and the ID
                        // bytes start at offset 4. For example, with a total of 300 and 100 IDs
                        // per chunk, the next requests use indexes 100 and 200, and the third
                        // chunk brings the count to 300 and ends the read.
                        LoadingProcess += BitConverter.ToUInt16(data, 2);
                        packageTemp.AddRange(DataProcessing.subBytes(data, 4, data.Length - 4));
                        if (LoadingProcess < LoadingTotalProcess)
                        {
                            fp.SetProgress(LoadingProcess, LoadingTotalProcess);
                            GetRFIDData(1, (ushort)LoadingProcess);
                        }
                        else
                        {
                            AnalyseRFIDs();
                            fp.SetProgress(LoadingProcess, LoadingTotalProcess);
                            fp.DialogResult = DialogResult.OK;
                            fp.Close();
                            Doing = false;
                        }
                    }
                    break;
                case 0x02:
                    // Write progress reply: the number of IDs just written is read from bytes 3–4,
                    // and the progress count is advanced by it.
                    LoadingProcess += BitConverter.ToUInt16(data, 3);
                    if (LoadingProcess < LoadingTotalProcess)
                    {
                        fp.SetProgress(LoadingProcess, LoadingTotalProcess);
                    }
                    else
                    {
                        fp.SetProgress(LoadingProcess, LoadingTotalProcess);
                        fp.DialogResult = DialogResult.OK;
                        fp.Close();
                        MessageBox.Show(MessageHelp.SettingsSucceeded, MessageHelp.Tips, MessageBoxButtons.OK, MessageBoxIcon.Information);
                        Doing = false;
                    }
                    break;
            }
        }
        /// <summary>
        /// Splits the gathered bytes into 4-byte IDs in order, so 12 bytes give 3 IDs, then shows
        /// them.
        /// </summary>
        private void AnalyseRFIDs()
        {
            RFIDs = new List<byte[]>();
            int index = 0;
            byte[] pt = packageTemp.ToArray();
            while (index < pt.Length)
            {
                RFIDs.Add(DataProcessing.subBytes(pt, index, 4));
                index += 4;
            }
            RFIDToListbox();
        }
        private void RFIDToListbox()
        {
            listBox_RFIDBatchIMEXPort_RFIDList.Items.Clear();
            foreach (byte[] rfid in RFIDs)
            {
                // Each 4-byte ID is shown as its unsigned 32-bit decimal value.
                string s = BitConverter.ToUInt32(rfid, 0).ToString();
                listBox_RFIDBatchIMEXPort_RFIDList.Items.Add(s);
            }
            label_RFIDBatchIMEXPort_TotalList_Num.Text = listBox_RFIDBatchIMEXPort_RFIDList.Items.Count.ToString();
        }
        /// <summary>
        /// Rebuilds RFIDs from the list box text, so manual adds and deletes are what gets exported
        /// or written; each item must convert to a uint.
        /// </summary>
        private void ListboxToRFIDs()
        {
            RFIDs = new List<byte[]>();
            for (int i = 0; i < listBox_RFIDBatchIMEXPort_RFIDList.Items.Count; i++)
            {
                RFIDs.Add(BitConverter.GetBytes(Convert.ToUInt32(listBox_RFIDBatchIMEXPort_RFIDList.Items[i])));
            }
        }

        /// <summary>
        /// Only the EEP2_CUSTOM_MM_SET_65535RFID setting is handled: the control is shown when
        /// data[1] is 1 and hidden for any other value, and other IDs change nothing.
        /// </summary>
        public void SetID(EEP2ID id, byte[] data, DeviceType devicetype)
        {
            switch (id)
            {
                case EEP2ID.EEP2_CUSTOM_MM_SET_65535RFID:
                    byte _devicetype = data[0];
                    if (data[1] == 1)
                        Visible = true;
                    else
                        Visible = false;
                    break;
            }
        }
        /// <summary>
        /// Raises the request event; Code and Data must already describe the request by the time
        /// this is called.
        /// </summary>
        private void RFIDImport_Export()
        {
            RFIDIMEXPort(this, new EventArgs());
        }
        private void Button_RFIDBatchIMEXPort_Import_Click(object sender, EventArgs e)
        {
            try
            {
                OpenFileDialog openFileDialog = new OpenFileDialog();
                openFileDialog.Filter = "Excel(*.xlsx)|*.xlsx|Excel(*.xls)|*.xls";
                if (openFileDialog.ShowDialog() == DialogResult.OK)
                {
                    // Import runs only when no other read or import is in progress, and every exit
                    // path below clears Doing again.
                    if (!Doing)
                    {
                        Doing = true;
                        DataTable dt = NPOI.NPOIHelper.ReadExcelToDataTable(openFileDialog.FileName, null, true);
                        // On a bad or duplicate entry the list box is left as it was and nothing
                        // is offered for writing.
                        if (AnalysedDTToRFIDs(dt))
                            RFIDToListbox();
                        else
                        {
                            Doing = false;
                            return;
                        }
                        if (MessageBox.Show(MessageHelp.ImportedSuccessfullyWriteToDevice, MessageHelp.Tips, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                        {
                            // Writing reuses the Set button path, which rebuilds RFIDs from the
                            // list box just filled.
                            Button_Set_Click(sender, e);
                        }
                        Doing = false;
                    }
                }
            }
            catch (Exception ex)
            {
                Doing = false;
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Column 1 of each row must hold the ID as a uint, and column 0 is only used as the row's
        /// number in messages. Reading stops after 65535 rows, any unparsable row aborts at once,
        /// and duplicates are gathered and reported together. For example, IDs 5, 7, 5 flag the
        /// third row and the method returns false.
        /// </summary>
        private bool AnalysedDTToRFIDs(DataTable dt)
        {
            RFIDs = new List<byte[]>();
            List<uint> rfids = new List<uint>();
            List<int> lastNo = new List<int>();
            int cnt = (dt.Rows.Count > 65535) ? 65535 : dt.Rows.Count;
            for (int i = 0; i < cnt; i++)
            {
                uint r;
                if (!uint.TryParse(dt.Rows[i][1].ToString(), out r))
                {
                    MessageBox.Show(MessageHelp.DataError + " NO." + dt.Rows[i][0].ToString(), MessageHelp.Tips, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return false;
                }
                if (rfids.Contains(r))
                {
                    lastNo.Add(i);
                    continue;
                }
                rfids.Add(r);
                RFIDs.Add(BitConverter.GetBytes(r));
            }
            if (lastNo.Count > 0)
            {
                string s = "";
                foreach (int i in lastNo)
                {
                    if (s != "")
                        s += ",";
                    s += "NO." + dt.Rows[i][0].ToString();
                }
                MessageBox.Show(MessageHelp.ExistingDuplicates + s, MessageHelp.Tips, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }
            return true;
        }

        /// <summary>
        /// Builds a read request whose Data starts with secCode; for chunk requests (secCode 1) the
        /// 2-byte start index follows in machine byte order, so index 100 gives 01 64 00 on a
        /// little-endian machine.
        /// </summary>
        private void GetRFIDData(byte secCode, ushort rfidIndex = 0)
        {
            Code = 0x01;
            Data = new List<byte>() { secCode };
            if (secCode == 0x01)
            {
                Data.AddRange(BitConverter.GetBytes(rfidIndex));
            }
            RFIDImport_Export();
        }
        /// <summary>
        /// Starts a write with Code 0x02 and sets the expected total to the list size, which the
        /// 65535 caps keep inside a ushort; the progress dialog then waits for 0x02 replies.
        /// </summary>
        private void SetRFIDData(ushort rfidIndex = 0)
        {
            Code = 0x02;
            LoadingProcess = 0;
            LoadingTotalProcess = (ushort)RFIDs.Count;
            RFIDImport_Export();
            fp = new FrmProgress();
            fp.ShowDialog();
        }
        /// <summary>
        /// Compares the new text against each item's displayed text and warns on the first exact
        /// match; an empty name is not checked and counts as unique.
        /// </summary>
        private bool RFIDsNotRepeatable(string itemName = "")
        {
            int n = listBox_RFIDBatchIMEXPort_RFIDList.Items.Count;
            if (itemName != "")
            {
                for (int i = 0; i < n; i++)
                {
                    string item = listBox_RFIDBatchIMEXPort_RFIDList.GetItemText(listBox_RFIDBatchIMEXPort_RFIDList.Items[i]);
                    if (itemName == item)
                    {
                        MessageBox.Show(MessageHelp.RFIDIsNotRepeatable, MessageHelp.Tips, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return false;
                    }
                }
            }
            return true;
        }
        private void Button_RFIDBatchIMEXPort_Export_Click(object sender, EventArgs e)
        {
            // Export is only offered once RFIDs has been filled by a read, import or write.
            if (RFIDs != null)
            {
                try
                {
                    ListboxToRFIDs();
                    DataTable dt_export = RFIDsToDataTable(RFIDs);
                    SaveFileDialog saveFileDialog = new SaveFileDialog();
                    saveFileDialog.Filter = "Excel File(*.xlsx)|*.xlsx";
                    saveFileDialog.RestoreDirectory = true;
                    saveFileDialog.Title = "Save as...";
                    if (saveFileDialog.ShowDialog() == DialogResult.OK)
                    {
                        NPOI.NPOIHelper.Export2File(dt_export, "RFID List", saveFileDialog.FileName);
                        // Success is judged only by whether the file exists after the export call.
                        if (File.Exists(saveFileDialog.FileName))
                            MessageBox.Show(MessageHelp.ExportFileSuccessful, MessageHelp.Tips, MessageBoxButtons.OK, MessageBoxIcon.Information);
                        else
                            MessageBox.Show(MessageHelp.ExportFileFailed, MessageHelp.Tips, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message);
                }
            }
        }
        /// <summary>
        /// Builds a two-column table with a 1-based row number and the ID as an unsigned value,
        /// capped at 65535 rows; a null list gives an empty table with no columns.
        /// </summary>
        private DataTable RFIDsToDataTable(List<byte[]> list)
        {
            DataTable dt = new DataTable();
            if (list != null)
            {
                dt.Columns.Add("NO.", typeof(string));
                dt.Columns.Add(WinFormHelp.RFID, typeof(string));
                int n = list.Count;
                if (n > 65535)
                    n = 65535;
                for (int i = 0; i < n; i++)
                {
                    DataRow dr = dt.NewRow();
                    dr[0] = i + 1;
                    dr[1] = BitConverter.ToUInt32(list[i], 0);
                    dt.Rows.Add(dr);
                }
            }
            return dt;
        }

        /// <summary>
        /// Clears the list and sends the opening read request (secCode 0); Doing stays set until
        /// the final chunk reply arrives.
        /// </summary>
        private void Button_RFIDBatchIMEXPort_Read_Click(object sender, EventArgs e)
        {
            if (!Doing)
            {
                Doing = true;
                listBox_RFIDBatchIMEXPort_RFIDList.Items.Clear();
                RFIDs = new List<byte[]>();
                GetRFIDData(0);
            }
        }
        private void Button_Set_Click(object sender, EventArgs e)
        {
            ListboxToRFIDs();
            SetRFIDData(0);
        }

        private void Button_RFIDBatchIMEXPort_AddRFID_Click(object sender, EventArgs e)
        {
            int rfidCount = listBox_RFIDBatchIMEXPort_RFIDList.Items.Count;
            {
                // Checks run in order: text format (MatchText shows its own warning), list size
                // limit, numeric parse, the 32-bit upper bound, then duplicates.
                if (string.IsNullOrEmpty(textBox_RFIDBatchIMEXPort_BindingRFID.Text) || !MatchText(textBox_RFIDBatchIMEXPort_BindingRFID.Text))
                {
                    return;
                }
                else if (rfidCount >= 65535)
                {
                    MessageBox.Show(MessageHelp.RFIDListCountLimited.Replace("64", "65535"), MessageHelp.Tips, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                else
                {
                    // The trimmed text is stored as entered, so duplicate checks and later
                    // conversion work on that text.
                    string rfid = textBox_RFIDBatchIMEXPort_BindingRFID.Text.Trim();
                    long rfidValue;
                    if (!long.TryParse(rfid, out rfidValue))
                    {
                        MessageBox.Show(MessageHelp.RFIDFormartError, MessageHelp.Tips, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }
                    if (rfidValue > 4294967295)
                    {
                        MessageBox.Show(MessageHelp.RFIDMustNotExceed4294967295, MessageHelp.Tips, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }
                    if (RFIDsNotRepeatable(rfid))
                    {
                        listBox_RFIDBatchIMEXPort_RFIDList.Items.Add(rfid);
                        label_RFIDBatchIMEXPort_TotalList_Num.Text = listBox_RFIDBatchIMEXPort_RFIDList.Items.Count.ToString();
                    }
                }
            }
        }
        private bool MatchText(string str)
        {
            // Whitespace-only input passes here; it is then rejected by the numeric parse in the
            // caller.
            if (!string.IsNullOrEmpty(str.Trim()))
            {
                Match m = Regex.Match(str, @"^[0-9+]+$");
                if (!m.Success)
                {
                    MessageBox.Show(MessageHelp.RFIDFormartError, MessageHelp.Tips, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return false;
                }
            }
            return true;
        }
        private void Button_RFIDBatchIMEXPort_DeleteRFID_Click(object sender, EventArgs e)
        {
            int selectedCount = listBox_RFIDBatchIMEXPort_RFIDList.SelectedIndices.Count;
            if (selectedCount <= 0)
            {
                MessageBox.Show(MessageHelp.SelectedIndexLessThanZero, MessageHelp.Tips, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            // Removing from the last selected index backwards keeps the lower selected indexes
            // pointing at the same items; with items 2 and 5 selected, 5 goes first, then 2.
            for (int i = selectedCount - 1; i >= 0; i--)
            {
                listBox_RFIDBatchIMEXPort_RFIDList.Items.RemoveAt(listBox_RFIDBatchIMEXPort_RFIDList.SelectedIndices[i]);
            }
            label_RFIDBatchIMEXPort_TotalList_Num.Text = listBox_RFIDBatchIMEXPort_RFIDList.Items.Count.ToString();
        }

        private void RFIDBatchIMEXPort_V1_Load(object sender, EventArgs e)
        {
            // The device list is read as soon as the control loads.
            Button_RFIDBatchIMEXPort_Read_Click(sender, e);
        }

        /// <summary>
        /// Finds the first item from queryIndex onward whose text equals the trimmed input and
        /// makes it the only selection, which matters because the list allows multiple selections;
        /// if nothing matches, a warning is shown.
        /// </summary>
        private void Button_RFIDBatchIMEXPort_Query_Click(object sender, EventArgs e)
        {
            int rfidIndex = -1;
            string item = textBox_RFIDBatchIMEXPort_BindingRFID.Text.Trim();
            int n = listBox_RFIDBatchIMEXPort_RFIDList.Items.Count;
            for (int i = queryIndex; i < n; i++)
            {
                string text = listBox_RFIDBatchIMEXPort_RFIDList.GetItemText(listBox_RFIDBatchIMEXPort_RFIDList.Items[i]);
                if (item == text)
                {
                    listBox_RFIDBatchIMEXPort_RFIDList.ClearSelected();
                    listBox_RFIDBatchIMEXPort_RFIDList.SelectedIndex = i;
                    rfidIndex = i;
                    break;
                }
            }
            if (rfidIndex == -1)
            {
                MessageBox.Show(MessageHelp.NumberCantFound, MessageHelp.Tips, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }
    }
}
