/*
 * Shows speed-limiter fence settings in an editable grid and converts them to and from a byte
 * layout: a leading row count, then 19 bytes per row. SetID and Set decode buffers into the
 * DataTable dt that backs the grid, and SetID appends a second block to the rows already decoded
 * from the first. Get encodes the whole grid back into one buffer. button_Set_Click checks the
 * rows with DuplicateChecking and CheckData, splits them into two blocks of at most 64 rows each,
 * and for each block fills IDList and raises Set_Event. Excel import and export go through
 * NPOIHelper, and an import can go straight on to the same write path.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using QuareRel.Resources;
using NPOI;

namespace QuareRel.Peripheral
{
    public partial class Limiter_V1 : UserControl, IUserControlMM
    {
        /// <summary>
        /// Table built by SetID and Set and bound to the grid. Its nine string columns hold, in
        /// order, the fence number, two "HH:mm:ss-HH:mm:ss" periods and six single-byte values.
        /// Get, button_Set_Click and the checks read the grid's DataSource instead, so after an
        /// import they work on the imported table, not on this field.
        /// </summary>
        DataTable dt = new DataTable();
        /// <summary>
        /// Blocks to write, keyed by EEP2 id. button_Set_Click replaces it with a new dictionary
        /// before building blocks, and again after the first block has been raised.
        /// </summary>
        private Dictionary<EEP2ID, byte[]> _idlist = new Dictionary<EEP2ID, byte[]>();

        public Limiter_V1()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Text of the group box, which comes from the control's resources.
        /// </summary>
        public string Caption
        {
            get { return groupBox_LimiterParaSetting.Text; }
        }

        /// <summary>
        /// Returns the live dictionary, not a copy. Read it while Set_Event is being handled, since
        /// button_Set_Click swaps in a new instance between raises.
        /// </summary>
        public Dictionary<EEP2ID, byte[]> IDList
        {
            get
            {
                return _idlist;
            }
        }

        /// <summary>
        /// Raised by button_Set_Click once per block, after that block has been placed in IDList.
        /// </summary>
        public event EventHandler Set_Event;

        /// <summary>
        /// Decodes a device block into the grid. Only the two speed-limiter ids are handled; any
        /// other id leaves the grid as it is.
        /// </summary>
        public void SetID(EEP2ID id, byte[] data, DeviceType devicetype)
        {
            switch (id)
            {
                case EEP2ID.EEP2_SPEED_LIMITER1:
                case EEP2ID.EEP2_SPEED_LIMITER2:
                    // LIMITER1, or any block that arrives before the table has columns, starts a
                    // fresh table. A LIMITER2 block after that keeps the existing rows and adds
                    // its own, so reading block 1 and then block 2 shows all fences in one grid.
                    if (dt.Columns.Count == 0 || id == EEP2ID.EEP2_SPEED_LIMITER1)
                    {
                        dataGridView_LimiterParaSetting.DataSource = null;
                        dataGridView_LimiterParaSetting.Columns.Clear();
                        dt = new DataTable();
                        dt.Columns.Add(WinFormHelp.FenceNO, typeof(string));
                        dt.Columns.Add(WinFormHelp.ValidPeriodOfDaylightSavingTime, typeof(string));
                        dt.Columns.Add(WinFormHelp.ValidPeriodOfWinterTime, typeof(string));
                        dt.Columns.Add(WinFormHelp.SpeedLimit, typeof(string));
                        dt.Columns.Add(WinFormHelp.SpeedLimiterDetectionTime, typeof(string));
                        dt.Columns.Add(WinFormHelp.SpeedingValueWithinFence, typeof(string));
                        dt.Columns.Add(WinFormHelp.DetectionTime, typeof(string));
                        dt.Columns.Add(WinFormHelp.DetectionRecoveryTime, typeof(string));
                        dt.Columns.Add(WinFormHelp.ExcessiveOverspeedingValue, typeof(string));
                    }
                    // data[0] is the row count. Row i occupies bytes i*19+1 to i*19+19, so a count
                    // of 2 needs 39 bytes: row 0 in bytes 1–19 and row 1 in bytes 20–38.
                    int cnt = data[0];                    
                    for (int i = 0; i < cnt; i++)
                    {
                        DataRow dr = dt.NewRow();
                        dr[0] = data[i * 19 + 1];
                        // Bytes 2–7 of a row are the begin and end hour, minute and second. They
                        // are put on today's date only to format them, so 8,0,0,18,30,0 gives
                        // "08:00:00-18:30:00". A byte out of range for a time, such as hour 24,
                        // makes the DateTime constructor throw, and nothing here catches it.
                        dr[1] = new DateTime(DateTime.Now.Year, DateTime.Now.Month, DateTime.Now.Day,
                            data[i * 19 + 2], data[i * 19 + 3], data[i * 19 + 4]).ToString("HH:mm:ss")
                            + "-"
                            + new DateTime(DateTime.Now.Year, DateTime.Now.Month, DateTime.Now.Day,
                            data[i * 19 + 5], data[i * 19 + 6], data[i * 19 + 7]).ToString("HH:mm:ss");

                        // The second period is built the same way from bytes 8–13.
                        dr[2] = new DateTime(DateTime.Now.Year, DateTime.Now.Month, DateTime.Now.Day,
                            data[i * 19 + 8], data[i * 19 + 9], data[i * 19 + 10]).ToString("HH:mm:ss")
                            + "-"
                            + new DateTime(DateTime.Now.Year, DateTime.Now.Month, DateTime.Now.Day,
                            data[i * 19 + 11], data[i * 19 + 12], data[i * 19 + 13]).ToString("HH:mm:ss");

                        // Bytes 14–19 are copied one per column without conversion.
                        dr[3] = data[i * 19 + 14];
                        dr[4] = data[i * 19 + 15];
                        dr[5] = data[i * 19 + 16];
                        dr[6] = data[i * 19 + 17];
                        dr[7] = data[i * 19 + 18];
                        dr[8] = data[i * 19 + 19];
                        dt.Rows.Add(dr);
                    }
                    dataGridView_LimiterParaSetting.DataSource = dt;
                    // Sorting is switched off on every column and the fence number column is made
                    // read-only. Rows therefore keep their decoded order, and fence numbers cannot
                    // be typed over in the grid.
                    for (int i = 0; i < dataGridView_LimiterParaSetting.Columns.Count; i++)
                    {
                        dataGridView_LimiterParaSetting.Columns[i].SortMode = DataGridViewColumnSortMode.NotSortable;
                    }
                    dataGridView_LimiterParaSetting.Columns[0].ReadOnly = true;
                    break;
            }
        }

        /// <summary>
        /// Uses the same decoding as SetID but always starts a new table. It takes a single buffer,
        /// such as the one Get returns, and replaces whatever the grid showed.
        /// </summary>
        public void Set(byte[] data)
        {
            dataGridView_LimiterParaSetting.DataSource = null;
            dataGridView_LimiterParaSetting.Columns.Clear();
            dt = new DataTable();
            dt.Columns.Add(WinFormHelp.FenceNO, typeof(string));
            dt.Columns.Add(WinFormHelp.ValidPeriodOfDaylightSavingTime, typeof(string));
            dt.Columns.Add(WinFormHelp.ValidPeriodOfWinterTime, typeof(string));
            dt.Columns.Add(WinFormHelp.SpeedLimit, typeof(string));
            dt.Columns.Add(WinFormHelp.SpeedLimiterDetectionTime, typeof(string));
            dt.Columns.Add(WinFormHelp.SpeedingValueWithinFence, typeof(string));
            dt.Columns.Add(WinFormHelp.DetectionTime, typeof(string));
            dt.Columns.Add(WinFormHelp.DetectionRecoveryTime, typeof(string));
            dt.Columns.Add(WinFormHelp.ExcessiveOverspeedingValue, typeof(string));

            int cnt = data[0];
            for (int i = 0; i < cnt; i++)
            {
                DataRow dr = dt.NewRow();

                dr[0] = data[i * 19 + 1];

                dr[1] = new DateTime(DateTime.Now.Year, DateTime.Now.Month, DateTime.Now.Day,
                    data[i * 19 + 2], data[i * 19 + 3], data[i * 19 + 4]).ToString("HH:mm:ss") + "-" + new DateTime(DateTime.Now.Year, DateTime.Now.Month, DateTime.Now.Day,
                    data[i * 19 + 5], data[i * 19 + 6], data[i * 19 + 7]).ToString("HH:mm:ss");

                dr[2] = new DateTime(DateTime.Now.Year, DateTime.Now.Month, DateTime.Now.Day,
                    data[i * 19 + 8], data[i * 19 + 9], data[i * 19 + 10]).ToString("HH:mm:ss") + "-" + new DateTime(DateTime.Now.Year, DateTime.Now.Month, DateTime.Now.Day,
                    data[i * 19 + 11], data[i * 19 + 12], data[i * 19 + 13]).ToString("HH:mm:ss");

                dr[3] = data[i * 19 + 14];
                dr[4] = data[i * 19 + 15];
                dr[5] = data[i * 19 + 16];
                dr[6] = data[i * 19 + 17];
                dr[7] = data[i * 19 + 18];
                dr[8] = data[i * 19 + 19];
                dt.Rows.Add(dr);
            }

            dataGridView_LimiterParaSetting.DataSource = dt;
            for (int i = 0; i < dataGridView_LimiterParaSetting.Columns.Count; i++)
            {
                dataGridView_LimiterParaSetting.Columns[i].SortMode = DataGridViewColumnSortMode.NotSortable;
            }
            dataGridView_LimiterParaSetting.Columns[0].ReadOnly = true;
        }

        /// <summary>
        /// Encodes every grid row into one buffer in the layout Set reads: a count byte, then for
        /// each row the fence number, three time bytes for each begin and end, and six value bytes,
        /// for 1 + 19 × rows bytes in all. Unlike button_Set_Click it neither validates nor splits
        /// into blocks, so a cell that will not parse or fit in a byte throws to the caller.
        /// </summary>
        public byte[] Get()
        {
            List<byte> data = new List<byte>();

            DataTable dt = (DataTable)dataGridView_LimiterParaSetting.DataSource;
            byte cnt = (byte)dt.Rows.Count;
            data.Add(cnt);
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                DataRow dr = dt.Rows[i];
                data.Add(Convert.ToByte(dr[0]));
                // The period text is split on '-' into begin and end, and each part is parsed back
                // to hour, minute and second. The date part of the parsed value is ignored.
                string[] strs = dr[1].ToString().Split('-');
                DateTime Time_Begin = DateTime.Parse(strs[0]);
                data.Add(Convert.ToByte(Time_Begin.Hour));
                data.Add(Convert.ToByte(Time_Begin.Minute));
                data.Add(Convert.ToByte(Time_Begin.Second));
                DateTime Time_end = DateTime.Parse(strs[1]);
                data.Add(Convert.ToByte(Time_end.Hour));
                data.Add(Convert.ToByte(Time_end.Minute));
                data.Add(Convert.ToByte(Time_end.Second));

                strs = dr[2].ToString().Split('-');
                Time_Begin = DateTime.Parse(strs[0]);
                data.Add(Convert.ToByte(Time_Begin.Hour));
                data.Add(Convert.ToByte(Time_Begin.Minute));
                data.Add(Convert.ToByte(Time_Begin.Second));
                Time_end = DateTime.Parse(strs[1]);
                data.Add(Convert.ToByte(Time_end.Hour));
                data.Add(Convert.ToByte(Time_end.Minute));
                data.Add(Convert.ToByte(Time_end.Second));

                data.Add(Convert.ToByte(dr[3]));
                data.Add(Convert.ToByte(dr[4]));
                data.Add(Convert.ToByte(dr[5]));
                data.Add(Convert.ToByte(dr[6]));
                data.Add(Convert.ToByte(dr[7]));
                data.Add(Convert.ToByte(dr[8]));
            }

            return data.ToArray();
        }

        /// <summary>
        /// Writes the grid's current table to an .xlsx file through NPOIHelper. Success is judged
        /// by whether the file exists afterwards, and exceptions from the dialog or the export are
        /// shown in a message box.
        /// </summary>
        private void button_Limiter_Export_Click(object sender, EventArgs e)
        {
            try
            {
                DataTable dt = (DataTable)dataGridView_LimiterParaSetting.DataSource;

                SaveFileDialog saveFiledialog = new SaveFileDialog();
                saveFiledialog.Filter = "Excel File(*.xlsx)|*.xlsx";
                saveFiledialog.RestoreDirectory = true;
                saveFiledialog.Title = "Save as...";
                if (saveFiledialog.ShowDialog() == DialogResult.OK)
                {
                    NPOIHelper.Export2File(dt, "Limiter Para", saveFiledialog.FileName);
                    if (System.IO.File.Exists(saveFiledialog.FileName))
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

        /// <summary>
        /// Loads an .xlsx or .xls file and binds the resulting table to the grid in place of the
        /// current one, without the sort and read-only settings that Set and SetID apply. If the
        /// user answers Yes, the rows are written at once through button_Set_Click, which runs the
        /// same checks as the Set button.
        /// </summary>
        private void button_Limiter_Import_Click(object sender, EventArgs e)
        {
            try
            {
                OpenFileDialog openfiledialog = new OpenFileDialog();
                openfiledialog.Filter = "Excel(*.xlsx)|*.xlsx|Excel(*.xls)|*.xls";
                if (openfiledialog.ShowDialog() == DialogResult.OK)
                {
                    DataTable imporTable = NPOIHelper.ReadExcelToDataTable(openfiledialog.FileName, null, true);
                    dataGridView_LimiterParaSetting.DataSource = imporTable;
                    if (MessageBox.Show(MessageHelp.ImportedSuccessfullyWriteToDevice, MessageHelp.Tips, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                    {
                        button_Set_Click(sender, e);
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Validates the grid, then sends it as two blocks: LIMITER1 holds rows 0–63 and LIMITER2
        /// holds the rest. Each block starts with its own row count, and Set_Event is raised once
        /// per block while IDList holds it.
        /// </summary>
        public void button_Set_Click(object sender, EventArgs e)
        {
            string fenceNO = "";
            if (DuplicateChecking(out fenceNO))
            {
                MessageBox.Show(fenceNO + " " + MessageHelp.FenceNumberExists, MessageHelp.Tips, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            // CheckData returns true when it has found an error and already told the user.
            if (CheckData())
                return;
            _idlist = new Dictionary<EEP2ID, byte[]>();

            List<byte> data = new List<byte>();
            DataTable dt = (DataTable)dataGridView_LimiterParaSetting.DataSource;
            // The first block is capped at 64 rows, and cnt marks where it ends.
            byte cnt = (byte)(dt.Rows.Count > 64 ? 64 : dt.Rows.Count);
            data.Add(cnt);
            // With an empty grid, both blocks are sent as a single zero count byte. The dictionary
            // is not renewed between them, so during the second raise IDList holds both entries.
            if (cnt == 0)
            {
                _idlist.Add(EEP2ID.EEP2_SPEED_LIMITER1, data.ToArray());
                Set_Event(this, e);
                _idlist.Add(EEP2ID.EEP2_SPEED_LIMITER2, data.ToArray());
                Set_Event(this, e);
                return;
            }
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                DataRow dr = dt.Rows[i];
                data.Add(Convert.ToByte(dr[0]));
                string[] strs = dr[1].ToString().Split('-');
                DateTime Time_Begin = DateTime.Parse(strs[0]);
                data.Add(Convert.ToByte(Time_Begin.Hour));
                data.Add(Convert.ToByte(Time_Begin.Minute));
                data.Add(Convert.ToByte(Time_Begin.Second));
                DateTime Time_end = DateTime.Parse(strs[1]);
                data.Add(Convert.ToByte(Time_end.Hour));
                data.Add(Convert.ToByte(Time_end.Minute));
                data.Add(Convert.ToByte(Time_end.Second));

                strs = dr[2].ToString().Split('-');
                Time_Begin = DateTime.Parse(strs[0]);
                data.Add(Convert.ToByte(Time_Begin.Hour));
                data.Add(Convert.ToByte(Time_Begin.Minute));
                data.Add(Convert.ToByte(Time_Begin.Second));
                Time_end = DateTime.Parse(strs[1]);
                data.Add(Convert.ToByte(Time_end.Hour));
                data.Add(Convert.ToByte(Time_end.Minute));
                data.Add(Convert.ToByte(Time_end.Second));

                data.Add(Convert.ToByte(dr[3]));
                data.Add(Convert.ToByte(dr[4]));
                data.Add(Convert.ToByte(dr[5]));
                data.Add(Convert.ToByte(dr[6]));
                data.Add(Convert.ToByte(dr[7]));
                data.Add(Convert.ToByte(dr[8]));

                // A block closes after its last row. With 70 rows, cnt is 64, so at i = 63
                // LIMITER1 is sent with 1 + 64 × 19 = 1217 bytes, the new buffer starts with count
                // 6, and cnt becomes 70. At i = 69 the condition holds again, and because i > 63,
                // LIMITER2 is sent with 1 + 6 × 19 = 115 bytes.
                if ((i + 1 == cnt) || (i + 1 == 64))
                {
                    if (i > 63)
                    {
                        _idlist.Add(EEP2ID.EEP2_SPEED_LIMITER2, data.ToArray());
                        Set_Event(this, e);
                    }
                    else
                    {
                        _idlist.Add(EEP2ID.EEP2_SPEED_LIMITER1, data.ToArray());
                        Set_Event(this, e);
                        _idlist = new Dictionary<EEP2ID, byte[]>();
                        // A fresh buffer starts for the second block. With no rows left, it is
                        // sent at once with a count of zero, so the device clears that block.
                        // Any handler that keeps the earlier array is unaffected, since ToArray
                        // made a copy.
                        data = new List<byte>();
                        // The count for the second block is the number of rows left beyond the
                        // first 64.
                        data.Add((byte)(dt.Rows.Count - cnt));
                        if (dt.Rows.Count - cnt == 0)
                        {
                            _idlist.Add(EEP2ID.EEP2_SPEED_LIMITER2, data.ToArray());
                            Set_Event(this, e);
                        }
                        // Moving cnt to the total row count makes the last row close the second
                        // block.
                        cnt = (byte)dt.Rows.Count;
                    }
                }
            }
        }

        /// <summary>
        /// Validates every row before a write and returns true on the first error, after telling
        /// the user. Fence numbers must be 1 to 128, the daylight-saving period must end after it
        /// begins, the winter period must parse, and each of the six value columns must fit in a
        /// byte.
        /// </summary>
        bool CheckData()
        {
            // i and j track the row and column being checked, so the catch block can report and
            // highlight the cell that threw.
            int i = 0;
            int j = 0;
            try
            {
                DataTable dt = (DataTable)dataGridView_LimiterParaSetting.DataSource;                
                for (i = 0; i < dt.Rows.Count; i++)
                {
                    DataRow dr = dt.Rows[i];
                    // j is advanced just before each column is read, so when Convert or Parse
                    // throws, j equals that column's index. For example, the text "300" in column
                    // 3 throws OverflowException with j = 3.
                    j = 0;
                    byte Input = Convert.ToByte(dr[0]);
                    if (Input < 1 || Input > 128)
                    {
                        MessageBox.Show(MessageHelp.FenceNumberOutRange + Input.ToString());
                        return true;
                    }

                    j++;
                    string[] strs = dr[1].ToString().Split('-');
                    DateTime Time_Begin = DateTime.Parse(strs[0]);
                    // Both times fall on the same day, so a period that crosses midnight, such as
                    // "22:00:00-06:00:00", is rejected here. Text with no '-' throws
                    // IndexOutOfRangeException and is reported at column 1.
                    if (DateTime.Parse(strs[1]) <= DateTime.Parse(strs[0]))
                    {
                        MessageBox.Show(MessageHelp.DataError + "行(Row):" + i.ToString() + " 列(Column):" + j.ToString());
                        return true;
                    }
                    j++;

                    strs = dr[2].ToString().Split('-');
                    // The winter period is only parsed; the order of its begin and end is not
                    // checked.
                    Time_Begin = DateTime.Parse(strs[0]);
                    DateTime Time_end = DateTime.Parse(strs[1]);
                    j++;

                    byte cnt;
                    cnt = Convert.ToByte(dr[3]);
                    j++;
                    cnt = Convert.ToByte(dr[4]);
                    j++;
                    cnt = Convert.ToByte(dr[5]);
                    j++;
                    cnt = Convert.ToByte(dr[6]);
                    j++;
                    cnt = Convert.ToByte(dr[7]);
                    j++;
                    cnt = Convert.ToByte(dr[8]);
                }
                return false;
            }
            catch (Exception ex)
            {
                // Row i is zero-based in the message. The offending cell's text turns red until
                // editing of that cell begins, when CellBeginEdit resets it.
                MessageBox.Show(ex.Message + "行(Row):" + i.ToString() + " 列(Column):" + j.ToString(), MessageHelp.Tips, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                DataGridViewCellStyle tmpStyle = dataGridView_LimiterParaSetting.Rows[i].Cells[j].Style;
                tmpStyle.ForeColor = System.Drawing.Color.Red;
                dataGridView_LimiterParaSetting.Rows[i].Cells[j].Style = tmpStyle;
                return true;
            }
        }

        /// <summary>
        /// Reports the first fence number that appears twice, in row order. Cells are compared as
        /// objects with Equals, so for text cells "1" and "01" count as different numbers.
        /// </summary>
        bool DuplicateChecking(out string fenceNO)
        {
            fenceNO = "";
            DataTable dt = (DataTable)dataGridView_LimiterParaSetting.DataSource;
            List<object> FenceNO = new List<object>();

            for (int i = 0; i < dt.Rows.Count; i++)
            {
                if (FenceNO.Contains(dt.Rows[i][0]))
                {
                    fenceNO = dt.Rows[i][0].ToString();
                    return true;
                }
                FenceNO.Add(dt.Rows[i][0]);
            }

            return false;
        }

        /// <summary>
        /// Turns a cell's text back to white when editing starts, clearing the red mark that
        /// CheckData sets on a bad cell.
        /// </summary>
        private void dataGridView_LimiterParaSetting_CellBeginEdit(object sender, DataGridViewCellCancelEventArgs e)
        {
            DataGridViewCellStyle tmpStyle = dataGridView_LimiterParaSetting.Rows[e.RowIndex].Cells[e.ColumnIndex].Style;
            tmpStyle.ForeColor = Color.White;
            dataGridView_LimiterParaSetting.Rows[e.RowIndex].Cells[e.ColumnIndex].Style = tmpStyle;
        }
    }
}
