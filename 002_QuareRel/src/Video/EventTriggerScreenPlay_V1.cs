/*
 * Edits a table of event-triggered screen-play entries that travel as a buffer of 64 six-byte
 * records (384 bytes). SetID and Set decode such a buffer into grid rows, first refilling the
 * combo columns from SystemSetting's channel count and event-name dictionary. Get and
 * button_Set_Click encode the rows back and pad with zero records. button_Set_Click runs
 * CheckData, rejects duplicate event numbers, stores the buffer in IDList and raises Set_Event, so
 * handlers read the result from IDList. The grid's column order is the record's field order.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using QuareRel.Class;
using QuareRel.Resources;

namespace QuareRel.Video
{
    public class EventTriggerScreenPlay_V1 : UserControl, IUserControlMM
    {
        private GroupBox groupBox_EventTriggerScreenPlay;
        private DataGridView dataGridView_EventTriggerScreenPlay;
        private Button button_Set;
        private Button button_EventTriggerScreenPlay_Delete;
        private DataGridViewComboBoxColumn Column_EventNum;
        private DataGridViewComboBoxColumn Column_Channel;
        private DataGridViewTextBoxColumn Column_PlayTime;
        private DataGridViewComboBoxColumn Column_Priority;
        /// <summary>
        /// Replaced at the start of each Set click, before encoding. After a successful click it
        /// holds one entry, the encoded buffer under the screen-play ID.
        /// </summary>
        public Dictionary<EEP2ID, byte[]> IDList { get; set; } = new Dictionary<EEP2ID, byte[]>();
        private System.ComponentModel.IContainer components = null;

        public EventTriggerScreenPlay_V1()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Taken from the group box text, which ApplyResources sets from the control's resources.
        /// </summary>
        public string Caption
        {
            get { return this.groupBox_EventTriggerScreenPlay.Text; }
        }
        /// <summary>
        /// Raised by button_Set_Click only after IDList holds the new buffer.
        /// </summary>
        public event EventHandler Set_Event;
        /// <summary>
        /// Acts only on the screen-play ID and ignores devicetype; for that ID it decodes exactly
        /// as Set does. data must hold at least 384 bytes, because the last record reads through
        /// byte 383 and a shorter array throws.
        /// </summary>
        public void SetID(EEP2ID id, byte[] data, DeviceType devicetype)
        {
            switch (id)
            {
                case EEP2ID.EEP2_CUSTOM_SET_EVENT_TRIGGER_SCREEN_PLAY:
                    {
                        // Items are cleared before refilling so repeated loads do not duplicate
                        // choices, and rows are cleared so the grid shows only this buffer.
                        this.dataGridView_EventTriggerScreenPlay.Rows.Clear();
                        this.Column_Channel.Items.Clear();
                        this.Column_EventNum.Items.Clear();
                        this.Column_Priority.Items.Clear();

                        // Channel choices run from 0 to the channel count inclusive; with 4
                        // channels that is the strings 0 to 4.
                        for (int i = 0; i < SystemSetting.sys_MDVRChannel_number + 1; i++)
                        {
                            this.Column_Channel.Items.Add(i.ToString());

                        }
                        // Event choices are the dictionary's display names, so encoding later has
                        // to map each name back to its key.
                        foreach (var item in SystemSetting.sys_Dic_EventNumName.Values)
                        {
                            this.Column_EventNum.Items.Add(item);
                        }
                        // Priority choices are the strings 0 to 64, 65 items.
                        for (int i = 0; i < 65; i++)
                        {
                            this.Column_Priority.Items.Add(i.ToString());

                        }
                        List<ushort> list = new List<ushort>();
                        // Record i starts at offset i*6: a two-byte event number, channel, a
                        // two-byte play time, then priority. For i = 2 that is bytes 12-13, 14,
                        // 15-16 and 17, in the byte order that BitConverter.GetBytes writes in the
                        // encoders.
                        for (int i = 0; i < 64; i++)
                        {
                            DataGridViewRow row = new DataGridViewRow();
                            row.CreateCells(this.dataGridView_EventTriggerScreenPlay);
                            ushort Event_Num = BitConverter.ToUInt16(data, i * 6);
                            byte Channel = data[i * 6 + 2];
                            ushort Playtime = BitConverter.ToUInt16(data, i * 6 + 3);
                            byte Priority = data[i * 6 + 5];
                            // Event number 0 marks an unused record, such as the padding the
                            // encoders write, and gives no row.
                            if (Event_Num == 0)
                            {
                            }
                            else
                            {
                                Dictionary<int, string> dic = SystemSetting.sys_Dic_EventNumName;

                                string name;
                                // Numbers missing from the name dictionary get no row and are
                                // collected for one combined message.
                                if (!dic.TryGetValue(Event_Num, out name))
                                {
                                    list.Add(Event_Num);
                                }
                                else
                                {
                                    row.Cells[0].Value = name;
                                    // Channel and priority are stored as strings to match their
                                    // combo columns' string items; play time goes into a text
                                    // column as a number.
                                    row.Cells[1].Value = Channel.ToString();
                                    row.Cells[2].Value = Playtime;
                                    row.Cells[3].Value = Priority.ToString();
                                    this.dataGridView_EventTriggerScreenPlay.Rows.Add(row);
                                }

                            }

                        }
                        // Unknown codes are joined with commas, so 7 and 9 become 7,9, which
                        // replaces {0} in the message.
                        if (list != null && list.Count > 0)
                        {
                            string str = "";
                            foreach (var item in list)
                            {
                                if (str != "") str += ",";
                                str += item.ToString();
                            }
                            MessageBox.Show(MessageHelp.DeviceDoesNotSupportEventCode.Replace("{0}", str), MessageHelp.Tips, MessageBoxButtons.OK, MessageBoxIcon.Error);
                        }
                        dataGridView_EventTriggerScreenPlay.AutoResizeColumns();
                        break;
                    }
                default:
                    break;
            }
        }

        /// <summary>
        /// Same decoding as SetID's screen-play case without the ID check; the same 384-byte
        /// minimum on data applies.
        /// </summary>
        public void Set(byte[] data)
        {
            this.dataGridView_EventTriggerScreenPlay.Rows.Clear();
            this.Column_Channel.Items.Clear();
            this.Column_EventNum.Items.Clear();
            this.Column_Priority.Items.Clear();
            for (int i = 0; i < SystemSetting.sys_MDVRChannel_number + 1; i++)
            {
                this.Column_Channel.Items.Add(i.ToString());

            }
            foreach (var item in SystemSetting.sys_Dic_EventNumName.Values)
            {
                this.Column_EventNum.Items.Add(item);
            }
            for (int i = 0; i < 65; i++)
            {
                this.Column_Priority.Items.Add(i.ToString());

            }
            List<ushort> list = new List<ushort>();
            for (int i = 0; i < 64; i++)
            {
                DataGridViewRow row = new DataGridViewRow();
                row.CreateCells(this.dataGridView_EventTriggerScreenPlay);
                ushort Event_Num = BitConverter.ToUInt16(data, i * 6);
                byte Channel = data[i * 6 + 2];
                ushort Playtime = BitConverter.ToUInt16(data, i * 6 + 3);
                byte Priority = data[i * 6 + 5];
                if (Event_Num == 0)
                {
                }
                else
                {
                    Dictionary<int, string> dic = SystemSetting.sys_Dic_EventNumName;

                    string name;
                    if (!dic.TryGetValue(Event_Num, out name))
                    {
                        list.Add(Event_Num);
                    }
                    else
                    {
                        row.Cells[0].Value = name;
                        row.Cells[1].Value = Channel.ToString();
                        row.Cells[2].Value = Playtime;
                        row.Cells[3].Value = Priority.ToString();
                        this.dataGridView_EventTriggerScreenPlay.Rows.Add(row);
                    }

                }


            }
            if (list != null && list.Count > 0)
            {
                string str = "";
                foreach (var item in list)
                {
                    if (str != "") str += ",";
                    str += item.ToString();
                }
                MessageBox.Show(MessageHelp.DeviceDoesNotSupportEventCode.Replace("{0}", str), MessageHelp.Tips, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            dataGridView_EventTriggerScreenPlay.AutoResizeColumns();
        }

        /// <summary>
        /// CheckData returns true when it found and reported a problem, so true aborts before
        /// anything is encoded.
        /// </summary>
        public void button_Set_Click(object sender, EventArgs e)
        {
            if (CheckData())
            {
                return;
            }
            this.IDList = new Dictionary<EEP2ID, byte[]>();
            byte EventNumber = 0;
            List<byte> dat = new List<byte>();
            List<ushort> checklist = new List<ushort>();
            foreach (DataGridViewRow row in this.dataGridView_EventTriggerScreenPlay.Rows)
            {
                // The grid's blank new-entry row and rows without an event name are skipped and
                // take no record slot.
                if (row.IsNewRow || row.Cells[0].Value == null)
                {
                    continue;
                }
                // Reverse lookup from display name to event number. If two numbers shared a name,
                // the first one found wins; a name not in the dictionary would yield the default
                // key 0.
                ushort num = (ushort)SystemSetting.sys_Dic_EventNumName.Where(c => c.Value == row.Cells[0].Value.ToString()).FirstOrDefault().Key;
                // A repeated event number aborts with a warning naming the first column. IDList
                // was already replaced above, so it stays empty.
                if (checklist.Contains(num))
                {
                    MessageBox.Show(MessageHelp.ExistingDuplicates + "(" + this.dataGridView_EventTriggerScreenPlay.Columns[0].HeaderText + ")", MessageHelp.Tips, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
                checklist.Add(num);
                // Each row adds six bytes in the same field order the decoders read.
                dat.AddRange(BitConverter.GetBytes(num));
                dat.Add(byte.Parse(row.Cells[1].Value.ToString()));
                dat.AddRange(BitConverter.GetBytes(ushort.Parse(row.Cells[2].Value.ToString())));
                dat.Add(byte.Parse(row.Cells[3].Value.ToString()));
                EventNumber++;
            }
            // Pads with zero records up to 64. With 3 rows that is 18 bytes plus 61 * 6 = 366,
            // giving 384; the decoders skip these because their event number is 0.
            while (EventNumber < 64)
            {
                dat.AddRange(new byte[6]);
                EventNumber += 1;
            }
            this.IDList.Add(EEP2ID.EEP2_CUSTOM_SET_EVENT_TRIGGER_SCREEN_PLAY, dat.ToArray());

            Set_Event(this, e);
        }

        /// <summary>
        /// Encodes the grid like button_Set_Click but without CheckData or the duplicate check. An
        /// empty or non-numeric cell therefore throws here instead of being reported.
        /// </summary>
        public byte[] Get()
        {
            byte EventNumber = 0;
            List<byte> dat = new List<byte>();
            foreach (DataGridViewRow row in this.dataGridView_EventTriggerScreenPlay.Rows)
            {
                if (row.IsNewRow || row.Cells[0].Value == null) continue;

                ushort num = (ushort)SystemSetting.sys_Dic_EventNumName.Where(c => c.Value == row.Cells[0].Value.ToString()).FirstOrDefault().Key;

                dat.AddRange(BitConverter.GetBytes(num));

                dat.Add(byte.Parse(row.Cells[1].Value.ToString()));

                dat.AddRange(BitConverter.GetBytes(ushort.Parse(row.Cells[2].Value.ToString())));

                dat.Add(byte.Parse(row.Cells[3].Value.ToString()));
                EventNumber++;
            }

            while (EventNumber < 64)
            {
                dat.AddRange(new byte[6]);
                EventNumber += 1;
            }

            return dat.ToArray();
        }


        /// <summary>
        /// Returns true after showing a message when a row has an empty cell or its play time does
        /// not parse. row and cell track the zero-based position being checked, so both the
        /// messages and the catch block can point at it.
        /// </summary>
        private bool CheckData()
        {
            int row = 0;
            int cell = 0;
            try
            {
                for (int i = 0; i < this.dataGridView_EventTriggerScreenPlay.Rows.Count; i++)
                {
                    var item = this.dataGridView_EventTriggerScreenPlay.Rows[i];

                    if (item.IsNewRow) continue;

                    cell = 0;
                    if (item.Cells[0].Value == null)
                    {
                        MessageBox.Show(MessageHelp.DataError + MessageHelp.RowAndColumn.Replace("{0}", row.ToString()).Replace("{1}", cell.ToString()), MessageHelp.Tips, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return true;
                    }
                    cell++;
                    if (item.Cells[1].Value == null)
                    {
                        MessageBox.Show(MessageHelp.DataError + MessageHelp.RowAndColumn.Replace("{0}", row.ToString()).Replace("{1}", cell.ToString()), MessageHelp.Tips, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return true;
                    }
                    cell++;
                    // Play time is checked only by parsing it. A null cell, non-digits or a value
                    // above 65535 throws, and the catch reports it.
                    ushort.Parse(item.Cells[2].Value.ToString());
                    cell++;
                    if (item.Cells[3].Value == null)
                    {
                        MessageBox.Show(MessageHelp.DataError + MessageHelp.RowAndColumn.Replace("{0}", row.ToString()).Replace("{1}", cell.ToString()), MessageHelp.Tips, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return true;
                    }

                    // row advances only for checked rows. The skipped new-entry row is the grid's
                    // last row, so row equals i for every row checked.
                    row++;

                }
                return false;
            }
            catch (Exception e)
            {
                MessageBox.Show(e.Message + MessageHelp.RowAndColumn.Replace("{0}", row.ToString()).Replace("{1}", cell.ToString()), MessageHelp.Tips, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                // Colors the failing cell red; CellBeginEdit turns it back to white once the user
                // edits that cell.
                var style = this.dataGridView_EventTriggerScreenPlay.Rows[row].Cells[cell].Style;
                style.ForeColor = System.Drawing.Color.Red;
                this.dataGridView_EventTriggerScreenPlay.Rows[row].Cells[cell].Style = style;
                return true;
            }

        }

        /// <summary>
        /// Restores the normal white text when editing starts, which clears a red mark left by
        /// CheckData.
        /// </summary>
        private void DataGridView_EventTriggerScreenPlay_CellBeginEdit(object sender, DataGridViewCellCancelEventArgs e)
        {
            var style = this.dataGridView_EventTriggerScreenPlay.Rows[e.RowIndex].Cells[e.ColumnIndex].Style;
            style.ForeColor = System.Drawing.Color.White;
            this.dataGridView_EventTriggerScreenPlay.Rows[e.RowIndex].Cells[e.ColumnIndex].Style = style;
        }

        /// <summary>
        /// Needs at least one selected row; FullRowSelect makes clicking any cell select its whole
        /// row.
        /// </summary>
        private void Button_EventTriggerScreenPlay_Delete_Click(object sender, EventArgs e)
        {
            if (!(this.dataGridView_EventTriggerScreenPlay.SelectedRows.Count > 0))
            {
                MessageBox.Show(MessageHelp.SelectedIndexLessThanZero, MessageHelp.Tips, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            List<int> lis = new List<int>();
            if (MessageBox.Show(MessageHelp.ConfirmDeleteLines, MessageHelp.Tips, MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes)
            {
                foreach (DataGridViewRow item in this.dataGridView_EventTriggerScreenPlay.SelectedRows)
                {
                    if (item.IsNewRow) continue;
                    lis.Add(item.Index);
                }
                // Removes from the highest index down so earlier removals do not shift rows still
                // to be removed. With rows 1 and 3 selected, removing row 1 first would move row 3
                // to index 2.
                lis.Sort();
                lis.Reverse();
                foreach (var item in lis)
                    this.dataGridView_EventTriggerScreenPlay.Rows.RemoveAt(item);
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

        /// <summary>
        /// Builds the controls, applies text and layout from resources, and wires the click and
        /// begin-edit handlers. The columns are added in the cell index order 0 to 3 that the
        /// decoders and encoders depend on.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EventTriggerScreenPlay_V1));
            DataGridViewCellStyle headerStyle = new DataGridViewCellStyle();
            DataGridViewCellStyle rowsStyle = new DataGridViewCellStyle();
            this.groupBox_EventTriggerScreenPlay = new GroupBox();
            this.button_EventTriggerScreenPlay_Delete = new Button();
            this.button_Set = new Button();
            this.dataGridView_EventTriggerScreenPlay = new DataGridView();
            this.Column_EventNum = new DataGridViewComboBoxColumn();
            this.Column_Channel = new DataGridViewComboBoxColumn();
            this.Column_PlayTime = new DataGridViewTextBoxColumn();
            this.Column_Priority = new DataGridViewComboBoxColumn();
            this.groupBox_EventTriggerScreenPlay.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView_EventTriggerScreenPlay)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBox_EventTriggerScreenPlay
            // 
            resources.ApplyResources(this.groupBox_EventTriggerScreenPlay, "groupBox_EventTriggerScreenPlay");
            this.groupBox_EventTriggerScreenPlay.Controls.Add(this.button_EventTriggerScreenPlay_Delete);
            this.groupBox_EventTriggerScreenPlay.Controls.Add(this.button_Set);
            this.groupBox_EventTriggerScreenPlay.Controls.Add(this.dataGridView_EventTriggerScreenPlay);
            this.groupBox_EventTriggerScreenPlay.Name = "groupBox_EventTriggerScreenPlay";
            this.groupBox_EventTriggerScreenPlay.TabStop = false;
            // 
            // button_EventTriggerScreenPlay_Delete
            // 
            resources.ApplyResources(this.button_EventTriggerScreenPlay_Delete, "button_EventTriggerScreenPlay_Delete");
            this.button_EventTriggerScreenPlay_Delete.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.button_EventTriggerScreenPlay_Delete.ForeColor = System.Drawing.Color.White;
            this.button_EventTriggerScreenPlay_Delete.Name = "button_EventTriggerScreenPlay_Delete";
            this.button_EventTriggerScreenPlay_Delete.UseVisualStyleBackColor = false;
            this.button_EventTriggerScreenPlay_Delete.Click += new EventHandler(this.Button_EventTriggerScreenPlay_Delete_Click);
            // 
            // button_Set
            // 
            resources.ApplyResources(this.button_Set, "button_Set");
            this.button_Set.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.button_Set.ForeColor = System.Drawing.Color.White;
            this.button_Set.Name = "button_Set";
            this.button_Set.UseVisualStyleBackColor = false;
            this.button_Set.Click += new EventHandler(this.button_Set_Click);
            // 
            // dataGridView_EventTriggerScreenPlay
            // 
            resources.ApplyResources(this.dataGridView_EventTriggerScreenPlay, "dataGridView_EventTriggerScreenPlay");
            this.dataGridView_EventTriggerScreenPlay.AllowUserToResizeRows = false;
            this.dataGridView_EventTriggerScreenPlay.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            this.dataGridView_EventTriggerScreenPlay.BackgroundColor = System.Drawing.Color.Black;
            headerStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
            headerStyle.BackColor = System.Drawing.Color.FromArgb(32, 32, 32);
            headerStyle.Font = new System.Drawing.Font("Tahoma", 9F);
            headerStyle.ForeColor = System.Drawing.Color.White;
            headerStyle.SelectionBackColor = System.Drawing.Color.DarkGray;
            headerStyle.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            headerStyle.WrapMode = DataGridViewTriState.True;
            this.dataGridView_EventTriggerScreenPlay.ColumnHeadersDefaultCellStyle = headerStyle;
            this.dataGridView_EventTriggerScreenPlay.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridView_EventTriggerScreenPlay.Columns.AddRange(new DataGridViewColumn[] {
            this.Column_EventNum,
            this.Column_Channel,
            this.Column_PlayTime,
            this.Column_Priority});
            this.dataGridView_EventTriggerScreenPlay.EnableHeadersVisualStyles = false;
            this.dataGridView_EventTriggerScreenPlay.GridColor = System.Drawing.Color.White;
            this.dataGridView_EventTriggerScreenPlay.Name = "dataGridView_EventTriggerScreenPlay";
            this.dataGridView_EventTriggerScreenPlay.RowHeadersVisible = false;
            rowsStyle.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            rowsStyle.ForeColor = System.Drawing.Color.White;
            rowsStyle.SelectionBackColor = System.Drawing.Color.DarkGray;
            this.dataGridView_EventTriggerScreenPlay.RowsDefaultCellStyle = rowsStyle;
            this.dataGridView_EventTriggerScreenPlay.RowTemplate.Height = 23;
            this.dataGridView_EventTriggerScreenPlay.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView_EventTriggerScreenPlay.CellBeginEdit += new DataGridViewCellCancelEventHandler(this.DataGridView_EventTriggerScreenPlay_CellBeginEdit);
            // 
            // Column_EventNum
            // 
            this.Column_EventNum.DisplayStyle = DataGridViewComboBoxDisplayStyle.Nothing;
            resources.ApplyResources(this.Column_EventNum, "Column_EventNum");
            this.Column_EventNum.Name = "Column_EventNum";
            // 
            // Column_Channel
            // 
            this.Column_Channel.DisplayStyle = DataGridViewComboBoxDisplayStyle.Nothing;
            resources.ApplyResources(this.Column_Channel, "Column_Channel");
            this.Column_Channel.Name = "Column_Channel";
            this.Column_Channel.Resizable = DataGridViewTriState.True;
            // 
            // Column_PlayTime
            // 
            resources.ApplyResources(this.Column_PlayTime, "Column_PlayTime");
            this.Column_PlayTime.Name = "Column_PlayTime";
            // 
            // Column_Priority
            // 
            this.Column_Priority.DisplayStyle = DataGridViewComboBoxDisplayStyle.Nothing;
            resources.ApplyResources(this.Column_Priority, "Column_Priority");
            this.Column_Priority.Name = "Column_Priority";
            // 
            // EventTriggerScreenPlay_V1
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.groupBox_EventTriggerScreenPlay);
            this.Name = "EventTriggerScreenPlay_V1";
            this.groupBox_EventTriggerScreenPlay.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridView_EventTriggerScreenPlay)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
