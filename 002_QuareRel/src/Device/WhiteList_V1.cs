/*
 * Keeps a list of up to ten numbers made of digits and plus signs, and converts it to and from a
 * 160-byte record of ten 16-byte ASCII slots. SetID fills the list box from such a record. The add
 * and delete buttons edit the list, checking format, count and duplicates on add. The Set button
 * packs the list back into IDList and raises Set_Event for the host. The ten-entry cap in the add
 * handler matches the ten slots that SetID and button_Set_Click read and write.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using QuareRel.Resources;

namespace QuareRel.Device
{
    public class WhiteList_V1 : UserControl, IUserControlMM
    {
        private GroupBox groupBox_WhiteList;
        private Button button_Set;
        private Button button_WhiteList_WhiteNumDelete;
        private Button button_WhiteList_WhiteNumAdd;
        private TextBox textBox_WhiteList_WhiteNum;
        private Label label_WhiteList_WhiteNum;
        private ListBox listBox_WhiteList;
        /// <summary>
        /// Each Set click replaces this with a new dictionary holding only the white list record.
        /// </summary>
        public Dictionary<EEP2ID, byte[]> IDList { get; set; } = new Dictionary<EEP2ID, byte[]>();
        private System.ComponentModel.IContainer components = null;

        public WhiteList_V1()
        {
            InitializeComponent();
        }

        public string Caption
        {
            get
            {
                return this.groupBox_WhiteList.Text;
            }
        }

        public event EventHandler Set_Event;
        public void SetID(EEP2ID id, byte[] data, DeviceType devicetype)
        {
            EEP2ID eep2_id = id;
            switch (eep2_id)
            {
                case EEP2ID.EEP2_CUSTOM_WHITE_LIST:
                    listBox_WhiteList.Items.Clear();
                    // Slot i starts at byte i*16, so slot 3 covers bytes 48 to 63, and data must
                    // hold at least 160 bytes.
                    for (int i = 0; i < 10; i++)
                    {
                        // An unused all-NUL slot is skipped, so only filled slots are listed.
                        string entry = Encoding.ASCII.GetString(data, i * 16, 16).TrimEnd('\0');
                        if (entry.Length > 0)
                        {
                            listBox_WhiteList.Items.Add(entry);
                        }//endif
                    }//end for
                    break;
            }
        }

        public void button_Set_Click(object sender, EventArgs e)
        {
            IDList = new Dictionary<EEP2ID, byte[]>();
            List<byte> bytes = new List<byte>();
            int count = listBox_WhiteList.Items.Count;
            // Each entry fills one 16-byte slot and unused slots are zero, so the record is
            // always the 160 bytes that SetID reads.
            for (int i = 0; i < 10; i++)
            {
                // Slots past the list's count start as empty lists, which the loop below pads to
                // sixteen zero bytes.
                List<byte> temp = i < count ? Encoding.ASCII.GetBytes(listBox_WhiteList.Items[i].ToString()).ToList() : new List<byte>();
                while (temp.Count < 16)
                {
                    temp.Add(0);
                }
                bytes.AddRange(temp);
            }//end for
            IDList.Add(EEP2ID.EEP2_CUSTOM_WHITE_LIST, bytes.ToArray());
            // Raised only after IDList is filled, so a handler reads the new record.
            this.Set_Event(this, e);
        }

        private void Button_WhiteList_WhiteNumAdd_Click(object sender, EventArgs e)
        {
            int count = this.listBox_WhiteList.Items.Count;
            // MatchText shows its own warning on a format error, so this return shows nothing
            // more.
            if (string.IsNullOrEmpty(this.textBox_WhiteList_WhiteNum.Text) || !this.MatchText(this.textBox_WhiteList_WhiteNum.Text))
            {//为空或有中文
                return;
            }//endif
            // Ten is the number of slots in the packed record, so a longer list could not be
            // stored.
            if (!(count < 10))
            {
                MessageBox.Show(MessageHelp.WhiteListCountLimited, MessageHelp.Tips, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }//endif
            // The trimmed text is both what the duplicate check compares and what gets added.
            string input = this.textBox_WhiteList_WhiteNum.Text.Trim();
            for (int i = 0; i < count; i++)
            {
                string text = this.listBox_WhiteList.GetItemText(this.listBox_WhiteList.Items[i]);
                if (input == text)
                {
                    MessageBox.Show(MessageHelp.WhiteNumIsNotRepeatable, MessageHelp.Tips, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    return;
                }//endif
            }//end for
            this.listBox_WhiteList.Items.Add(input);
        }

        /// <summary>
        /// Returns false, after a warning, when the text has non-blank content containing any
        /// character other than a digit or plus sign; "+123" passes and "12a" fails, while blank
        /// text returns true.
        /// </summary>
        private bool MatchText(string str)
        {
            bool result;
            if (!string.IsNullOrEmpty(str.Trim()))
            {
                Match match = Regex.Match(str, "^[0-9+]+$");
                if (!match.Success)
                {
                    MessageBox.Show(MessageHelp.WhiteNumFormartError, MessageHelp.Tips, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    result = false;
                    return result;
                }//endif
            }//endif
            result = true;
            return result;
        }

        private void Button_WhiteList_WhiteNumDelete_Click(object sender, EventArgs e)
        {
            int num = this.listBox_WhiteList.SelectedIndices.Count;
            if (!(num > 0))
            {
                MessageBox.Show(MessageHelp.SelectedIndexLessThanZero, MessageHelp.Tips, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }//endif
            // SelectedIndices lists indices in ascending order, so removing the highest one first
            // leaves the lower selected indices pointing at the same items; removing from the
            // lowest would shift the items after it.
            for (int i = num - 1; i >= 0; i--)
            {//从最大索引开始移除
                this.listBox_WhiteList.Items.RemoveAt(this.listBox_WhiteList.SelectedIndices[i]);
            }//end for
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(WhiteList_V1));
            this.groupBox_WhiteList = new System.Windows.Forms.GroupBox();
            this.button_Set = new System.Windows.Forms.Button();
            this.button_WhiteList_WhiteNumDelete = new System.Windows.Forms.Button();
            this.button_WhiteList_WhiteNumAdd = new System.Windows.Forms.Button();
            this.textBox_WhiteList_WhiteNum = new System.Windows.Forms.TextBox();
            this.label_WhiteList_WhiteNum = new System.Windows.Forms.Label();
            this.listBox_WhiteList = new System.Windows.Forms.ListBox();
            this.groupBox_WhiteList.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox_WhiteList
            // 
            this.groupBox_WhiteList.Controls.Add(this.button_Set);
            this.groupBox_WhiteList.Controls.Add(this.button_WhiteList_WhiteNumDelete);
            this.groupBox_WhiteList.Controls.Add(this.button_WhiteList_WhiteNumAdd);
            this.groupBox_WhiteList.Controls.Add(this.textBox_WhiteList_WhiteNum);
            this.groupBox_WhiteList.Controls.Add(this.label_WhiteList_WhiteNum);
            this.groupBox_WhiteList.Controls.Add(this.listBox_WhiteList);
            resources.ApplyResources(this.groupBox_WhiteList, "groupBox_WhiteList");
            this.groupBox_WhiteList.Name = "groupBox_WhiteList";
            this.groupBox_WhiteList.TabStop = false;
            // 
            // button_Set
            // 
            this.button_Set.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            resources.ApplyResources(this.button_Set, "button_Set");
            this.button_Set.ForeColor = System.Drawing.Color.White;
            this.button_Set.Name = "button_Set";
            this.button_Set.UseVisualStyleBackColor = false;
            this.button_Set.Click += new System.EventHandler(this.button_Set_Click);
            // 
            // button_WhiteList_WhiteNumDelete
            // 
            this.button_WhiteList_WhiteNumDelete.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            resources.ApplyResources(this.button_WhiteList_WhiteNumDelete, "button_WhiteList_WhiteNumDelete");
            this.button_WhiteList_WhiteNumDelete.ForeColor = System.Drawing.Color.White;
            this.button_WhiteList_WhiteNumDelete.Name = "button_WhiteList_WhiteNumDelete";
            this.button_WhiteList_WhiteNumDelete.UseVisualStyleBackColor = false;
            this.button_WhiteList_WhiteNumDelete.Click += new System.EventHandler(this.Button_WhiteList_WhiteNumDelete_Click);
            // 
            // button_WhiteList_WhiteNumAdd
            // 
            this.button_WhiteList_WhiteNumAdd.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            resources.ApplyResources(this.button_WhiteList_WhiteNumAdd, "button_WhiteList_WhiteNumAdd");
            this.button_WhiteList_WhiteNumAdd.ForeColor = System.Drawing.Color.White;
            this.button_WhiteList_WhiteNumAdd.Name = "button_WhiteList_WhiteNumAdd";
            this.button_WhiteList_WhiteNumAdd.UseVisualStyleBackColor = false;
            this.button_WhiteList_WhiteNumAdd.Click += new System.EventHandler(this.Button_WhiteList_WhiteNumAdd_Click);
            // 
            // textBox_WhiteList_WhiteNum
            // 
            resources.ApplyResources(this.textBox_WhiteList_WhiteNum, "textBox_WhiteList_WhiteNum");
            this.textBox_WhiteList_WhiteNum.Name = "textBox_WhiteList_WhiteNum";
            // 
            // label_WhiteList_WhiteNum
            // 
            resources.ApplyResources(this.label_WhiteList_WhiteNum, "label_WhiteList_WhiteNum");
            this.label_WhiteList_WhiteNum.Name = "label_WhiteList_WhiteNum";
            // 
            // listBox_WhiteList
            // 
            resources.ApplyResources(this.listBox_WhiteList, "listBox_WhiteList");
            this.listBox_WhiteList.FormattingEnabled = true;
            this.listBox_WhiteList.MultiColumn = true;
            this.listBox_WhiteList.Name = "listBox_WhiteList";
            this.listBox_WhiteList.SelectionMode = System.Windows.Forms.SelectionMode.MultiExtended;
            // 
            // WhiteList_V1
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.groupBox_WhiteList);
            this.Name = "WhiteList_V1";
            this.groupBox_WhiteList.ResumeLayout(false);
            this.groupBox_WhiteList.PerformLayout();
            this.ResumeLayout(false);

        }
    }
}
