/*
 * Edits a list of up to 32 two-byte PIDs stored as a fixed 64-byte block. SetID decodes the block
 * into four-digit hex strings, skipping FFFF slots. The Add and Delete buttons edit the list with
 * format, size and duplicate checks. button_Set_Click encodes the list back, pads the empty slots
 * with FF, stores the result in IDList and raises Set_Event.
 */
using QuareRel.Class;
using QuareRel.Resources;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using System.Windows.Forms;

namespace QuareRel.OBD
{
    public class OBDPID_V1 : UserControl,IUserControlMM
    {
        private System.Windows.Forms.GroupBox groupBox_OBDPID;
        private System.Windows.Forms.Button button_Set;
        private Button button_DeletePID;
        private Button button_AddPID;
        private TextBox textBox_PID;
        private Label label_PID;
        private ListBox listBox_PIDList;

        public Dictionary<EEP2ID, byte[]> IDList { get; set; } = new Dictionary<EEP2ID, byte[]>();

        /// <summary> 
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public OBDPID_V1()
        {
            InitializeComponent();
        }

        public string Caption
        {
            get { return groupBox_OBDPID.Text; }
        }

        public event EventHandler Set_Event;

        public void SetID(EEP2ID id, byte[] data, DeviceType devicetype)
        {
            switch (id)
            {
                case EEP2ID.EEP2_SYS_SET_CUSTOM_OBD_ID:
                    listBox_PIDList.Items.Clear();

                    // The block has 32 fixed slots of two bytes each, so data needs at least 64
                    // bytes. Each pair is reversed in place in the caller's array. Example: stored
                    // 0D 01 shows as "010D".
                    for (int i = 0; i < 32; i++)
                    {
                        Array.Reverse(data, i * 2, 2);
                        string item = BitConverter.ToString(data, i * 2, 2).Replace("-", "");
                        // FFFF is the value button_Set_Click writes into unused slots.
                        if (item == "FFFF")//跳过空项
                            continue;
                        else
                            listBox_PIDList.Items.Add(item);
                    }
                    break;
                default:
                    break;
            }
        }

        private void button_AddPID_Click(object sender, EventArgs e)
        {
            var cnt = listBox_PIDList.Items.Count;
            string PIDTemp = textBox_PID.Text.Trim();
            // Example: "d" becomes "000D", the same four-digit uppercase form SetID produces, so
            // the duplicate check below compares like with like.
            PIDTemp = PIDTemp.PadLeft(4, '0').ToUpper();

            if (string.IsNullOrEmpty(PIDTemp) || !MatchText(PIDTemp)) return;
            // 32 entries fill all slots of the 64-byte block.
            if (cnt >= 32)
            {
                MessageBox.Show("List full", MessageHelp.Tips, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            for (int i = 0; i < cnt; i++)//判断相同CANID
            {
                string value = listBox_PIDList.GetItemText(listBox_PIDList.Items[i]).ToUpper();//当前遍历的数值
                if (PIDTemp == value)//大写字母
                {
                    MessageBox.Show("Repeatable", MessageHelp.Tips, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
            }
            listBox_PIDList.Items.Add(PIDTemp);
        }

        #region Private Function

        private bool MatchText(string str)
        {
            if (!string.IsNullOrEmpty(str.Trim()))
            {
                var match = Regex.Match(str, @"([^A-Fa-f0-9]|\s+?)+");
                if (match.Success)
                {
                    MessageBox.Show("Format error", MessageHelp.Tips, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return false;
                }
            }

            return true;
        }

        #endregion

        private void button_DeletePID_Click(object sender, EventArgs e)
        {
            int selectedToolsCount = listBox_PIDList.SelectedIndices.Count;
            if (selectedToolsCount <= 0)
            {
                MessageBox.Show(MessageHelp.SelectedIndexLessThanZero, MessageHelp.Tips, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            // Removing from the highest selected index downward keeps the indices still waiting to
            // be removed valid, because each removal only shifts the items after it.
            for (int i = selectedToolsCount - 1; i >= 0; i--)
            {
                listBox_PIDList.Items.RemoveAt(listBox_PIDList.SelectedIndices[i]);
            }
        }

        public void button_Set_Click(object sender, EventArgs e)
        {
            IDList = new Dictionary<EEP2ID, byte[]>();

            List<byte> pid_data = new List<byte>();
            // Never exceeds 32, because Add refuses more entries.
            byte pid_num = (byte)listBox_PIDList.Items.Count;
            for (int i = 0; i < pid_num; i++)
            {
                // Example: "010D" gives 01 0D, and reversing gives 0D 01. The UInt16 round trip
                // then appends exactly those two bytes, the order SetID reads back.
                byte[] peertemp = DataProcessing.strToHexByte(listBox_PIDList.Items[i].ToString());
                Array.Reverse(peertemp, 0, peertemp.Length);
                pid_data.AddRange(BitConverter.GetBytes(BitConverter.ToUInt16(peertemp, 0)));
            }
            //不足补充FF
            while (pid_data.Count < 64)
            {
                // 0xFF pairs fill the remaining slots up to 64 bytes, and SetID skips them as
                // empty.
                pid_data.Add(0xFF);
            }
            IDList.Add(EEP2ID.EEP2_SYS_SET_CUSTOM_OBD_ID, pid_data.ToArray());

            // Raised after IDList holds the full block, so handlers read the new value.
            Set_Event(this, e);
        }

        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 组件设计器生成的代码

        /// <summary> 
        /// 设计器支持所需的方法 - 不要修改
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.groupBox_OBDPID = new System.Windows.Forms.GroupBox();
            this.button_Set = new System.Windows.Forms.Button();
            this.button_DeletePID = new System.Windows.Forms.Button();
            this.button_AddPID = new System.Windows.Forms.Button();
            this.textBox_PID = new System.Windows.Forms.TextBox();
            this.label_PID = new System.Windows.Forms.Label();
            this.listBox_PIDList = new System.Windows.Forms.ListBox();
            this.groupBox_OBDPID.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox_OBDPID
            // 
            this.groupBox_OBDPID.BackColor = System.Drawing.Color.White;
            this.groupBox_OBDPID.Controls.Add(this.button_DeletePID);
            this.groupBox_OBDPID.Controls.Add(this.button_AddPID);
            this.groupBox_OBDPID.Controls.Add(this.textBox_PID);
            this.groupBox_OBDPID.Controls.Add(this.label_PID);
            this.groupBox_OBDPID.Controls.Add(this.listBox_PIDList);
            this.groupBox_OBDPID.Controls.Add(this.button_Set);
            this.groupBox_OBDPID.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox_OBDPID.Location = new System.Drawing.Point(0, 0);
            this.groupBox_OBDPID.Name = "groupBox_OBDPID";
            this.groupBox_OBDPID.Size = new System.Drawing.Size(1055, 202);
            this.groupBox_OBDPID.TabIndex = 0;
            this.groupBox_OBDPID.TabStop = false;
            this.groupBox_OBDPID.Text = "OBD-PID";
            // 
            // button_Set
            // 
            this.button_Set.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.button_Set.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_Set.ForeColor = System.Drawing.Color.White;
            this.button_Set.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.button_Set.Location = new System.Drawing.Point(937, 171);
            this.button_Set.Name = "button_Set";
            this.button_Set.Size = new System.Drawing.Size(90, 25);
            this.button_Set.TabIndex = 36;
            this.button_Set.Text = "Set";
            this.button_Set.UseVisualStyleBackColor = false;
            this.button_Set.Click += new System.EventHandler(this.button_Set_Click);
            // 
            // button_DeletePID
            // 
            this.button_DeletePID.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.button_DeletePID.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_DeletePID.ForeColor = System.Drawing.Color.White;
            this.button_DeletePID.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.button_DeletePID.Location = new System.Drawing.Point(323, 19);
            this.button_DeletePID.Name = "button_DeletePID";
            this.button_DeletePID.Size = new System.Drawing.Size(90, 25);
            this.button_DeletePID.TabIndex = 48;
            this.button_DeletePID.Text = "Delete";
            this.button_DeletePID.UseVisualStyleBackColor = false;
            this.button_DeletePID.Click += new System.EventHandler(this.button_DeletePID_Click);
            // 
            // button_AddPID
            // 
            this.button_AddPID.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.button_AddPID.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_AddPID.ForeColor = System.Drawing.Color.White;
            this.button_AddPID.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.button_AddPID.Location = new System.Drawing.Point(227, 19);
            this.button_AddPID.Name = "button_AddPID";
            this.button_AddPID.Size = new System.Drawing.Size(90, 25);
            this.button_AddPID.TabIndex = 47;
            this.button_AddPID.Text = "Add";
            this.button_AddPID.UseVisualStyleBackColor = false;
            this.button_AddPID.Click += new System.EventHandler(this.button_AddPID_Click);
            // 
            // textBox_PID
            // 
            this.textBox_PID.Location = new System.Drawing.Point(100, 21);
            this.textBox_PID.MaxLength = 4;
            this.textBox_PID.Name = "textBox_PID";
            this.textBox_PID.Size = new System.Drawing.Size(121, 22);
            this.textBox_PID.TabIndex = 46;
            // 
            // label_PID
            // 
            this.label_PID.AutoSize = true;
            this.label_PID.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label_PID.Location = new System.Drawing.Point(15, 24);
            this.label_PID.Name = "label_PID";
            this.label_PID.Size = new System.Drawing.Size(26, 14);
            this.label_PID.TabIndex = 45;
            this.label_PID.Text = "PID";
            // 
            // listBox_PIDList
            // 
            this.listBox_PIDList.ColumnWidth = 128;
            this.listBox_PIDList.FormattingEnabled = true;
            this.listBox_PIDList.HorizontalScrollbar = true;
            this.listBox_PIDList.ItemHeight = 14;
            this.listBox_PIDList.Location = new System.Drawing.Point(6, 49);
            this.listBox_PIDList.MultiColumn = true;
            this.listBox_PIDList.Name = "listBox_PIDList";
            this.listBox_PIDList.SelectionMode = System.Windows.Forms.SelectionMode.MultiExtended;
            this.listBox_PIDList.Size = new System.Drawing.Size(1043, 116);
            this.listBox_PIDList.TabIndex = 44;
            // 
            // OBDPID_V1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.groupBox_OBDPID);
            this.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Name = "OBDPID_V1";
            this.Size = new System.Drawing.Size(1055, 202);
            this.groupBox_OBDPID.ResumeLayout(false);
            this.groupBox_OBDPID.PerformLayout();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
