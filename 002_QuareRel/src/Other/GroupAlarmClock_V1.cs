/*
 * Collects up to 24 alarm-clock records, each in its own tab holding one AlarmClock_V1 editor, and
 * writes them back together. SetID expects the records in ascending id order starting at
 * EEP2_SYS_ALARM_CLOCK_001: that id clears the tabs, and each record adds the next tab and then
 * places its editor at the index taken from the id. Each editor keeps its id in Tag. The Set
 * button uses that id as the key when it gathers every editor's bytes into IDList, then raises
 * Set_Event. Ring-tone requests from the editors are passed on through PlayRingTone.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;
using System.ComponentModel;

namespace QuareRel.Other
{
    public class GroupAlarmClock_V1 : UserControl, IUserControlMM, IPlayRingTone
    {
        private GroupBox groupBox_GroupAlarmClock;
        private System.Windows.Forms.TabControl tabControl_GroupAlarmClock;
        private System.Windows.Forms.Button button_Set;
        public Dictionary<EEP2ID, byte[]> IDList { get; set; } = new Dictionary<EEP2ID, byte[]>();

        private System.ComponentModel.IContainer components = null;
        public GroupAlarmClock_V1()
        {
            InitializeComponent();
        }

        public string Caption => groupBox_GroupAlarmClock.Text;

        public event EventHandler Set_Event;
        public event EventHandler PlayRingTone;

        /// <summary>
        /// Not read: PlayRingTone is raised with the clock itself as sender, and its Data is sent.
        /// </summary>
        public List<byte> Data => null;

        public void SetID(EEP2ID id, byte[] data, DeviceType devicetype)
        {
            switch (id)
            {
                case EEP2ID.EEP2_SYS_ALARM_CLOCK_001:
                case EEP2ID.EEP2_SYS_ALARM_CLOCK_002:
                case EEP2ID.EEP2_SYS_ALARM_CLOCK_003:
                case EEP2ID.EEP2_SYS_ALARM_CLOCK_004:
                case EEP2ID.EEP2_SYS_ALARM_CLOCK_005:
                case EEP2ID.EEP2_SYS_ALARM_CLOCK_006:
                case EEP2ID.EEP2_SYS_ALARM_CLOCK_007:
                case EEP2ID.EEP2_SYS_ALARM_CLOCK_008:
                case EEP2ID.EEP2_SYS_ALARM_CLOCK_009:
                case EEP2ID.EEP2_SYS_ALARM_CLOCK_010:
                case EEP2ID.EEP2_SYS_ALARM_CLOCK_011:
                case EEP2ID.EEP2_SYS_ALARM_CLOCK_012:
                case EEP2ID.EEP2_SYS_ALARM_CLOCK_013:
                case EEP2ID.EEP2_SYS_ALARM_CLOCK_014:
                case EEP2ID.EEP2_SYS_ALARM_CLOCK_015:
                case EEP2ID.EEP2_SYS_ALARM_CLOCK_016:
                case EEP2ID.EEP2_SYS_ALARM_CLOCK_017:
                case EEP2ID.EEP2_SYS_ALARM_CLOCK_018:
                case EEP2ID.EEP2_SYS_ALARM_CLOCK_019:
                case EEP2ID.EEP2_SYS_ALARM_CLOCK_020:
                case EEP2ID.EEP2_SYS_ALARM_CLOCK_021:
                case EEP2ID.EEP2_SYS_ALARM_CLOCK_022:
                case EEP2ID.EEP2_SYS_ALARM_CLOCK_023:
                case EEP2ID.EEP2_SYS_ALARM_CLOCK_024:
                    // Only the first id clears the tabs, so a full reload replaces old editors
                    // while later ids append to them.
                    if (id.Equals(EEP2ID.EEP2_SYS_ALARM_CLOCK_001))
                    {
                        tabControl_GroupAlarmClock.TabPages.Clear();
                    }
                    // This relies on the 24 ids having consecutive values. For example,
                    // ALARM_CLOCK_005 gives Num 5, a tab titled "5" and tab index 4. If an id
                    // arrives out of order, tab Num-1 may not exist yet.
                    int Num = (int)id - (int)EEP2ID.EEP2_SYS_ALARM_CLOCK_001 + 1;
                    tabControl_GroupAlarmClock.TabPages.Add(Num.ToString());
                    AlarmClock_V1 Ac = new AlarmClock_V1();
                    Ac.PlayRingTone += Ac_PlayRingTone;
                    Ac.Set(data);
                    // The id is stored in Tag so button_Set_Click can key each editor's bytes
                    // without re-deriving the index.
                    Ac.Tag = id;
                    Ac.Name = "AlarmClock_" + (Num + 1).ToString();
                    Ac.Dock = DockStyle.Fill;
                    tabControl_GroupAlarmClock.TabPages[Num - 1].Controls.Add(Ac);
                    break;
            }
        }

        private void Ac_PlayRingTone(object sender, EventArgs e)
        {
            // Passes on the editor's own sender, so handlers receive the specific AlarmClock_V1
            // and not this group.
            PlayRingTone(sender, e);
        }

        public void button_Set_Click(object sender, EventArgs e)
        {
            IDList = new Dictionary<EEP2ID, byte[]>();
            List<byte> AddData = new List<byte>();
            // Tabs are read in display order, which matches id order after a normal load.
            foreach (TabPage tab in tabControl_GroupAlarmClock.TabPages)
            {
                foreach (Control ctr in tab.Controls)
                {
                    if (ctr.GetType().Name == "AlarmClock_V1")
                    {
                        AddData = new List<byte>();
                        byte[] data = (ctr as AlarmClock_V1).Get();
                        // A null from Get marks that editor's input as unusable. Its tab is shown
                        // and the method returns before Set_Event, leaving IDList with only the
                        // earlier tabs' records.
                        if (data == null)
                        {
                            tabControl_GroupAlarmClock.SelectedTab = tab;
                            return;
                        }
                        AddData.AddRange((ctr as AlarmClock_V1).Get());
                        IDList.Add((EEP2ID)ctr.Tag, AddData.ToArray());
                        // Only the first AlarmClock_V1 found in each tab is collected.
                        break;
                    }
                }
            }
            Set_Event(this, e);
        }

        public void ReplyResult(byte[] data)
        {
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
            ComponentResourceManager resources = new ComponentResourceManager(typeof(GroupAlarmClock_V1));
            this.groupBox_GroupAlarmClock = new System.Windows.Forms.GroupBox();
            this.button_Set = new System.Windows.Forms.Button();
            this.tabControl_GroupAlarmClock = new System.Windows.Forms.TabControl();
            this.groupBox_GroupAlarmClock.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox_GroupAlarmClock
            // 
            resources.ApplyResources(this.groupBox_GroupAlarmClock, "groupBox_GroupAlarmClock");
            this.groupBox_GroupAlarmClock.Controls.Add(this.button_Set);
            this.groupBox_GroupAlarmClock.Controls.Add(this.tabControl_GroupAlarmClock);
            this.groupBox_GroupAlarmClock.Name = "groupBox_GroupAlarmClock";
            this.groupBox_GroupAlarmClock.TabStop = false;
            // 
            // button_Set
            // 
            resources.ApplyResources(this.button_Set, "button_Set");
            this.button_Set.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.button_Set.ForeColor = System.Drawing.Color.White;
            this.button_Set.Name = "button_Set";
            this.button_Set.UseVisualStyleBackColor = false;
            this.button_Set.Click += new System.EventHandler(this.button_Set_Click);
            // 
            // tabControl_GroupAlarmClock
            // 
            resources.ApplyResources(this.tabControl_GroupAlarmClock, "tabControl_GroupAlarmClock");
            this.tabControl_GroupAlarmClock.Name = "tabControl_GroupAlarmClock";
            this.tabControl_GroupAlarmClock.SelectedIndex = 0;
            // 
            // GroupAlarmClock_V1
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.groupBox_GroupAlarmClock);
            this.Name = "GroupAlarmClock_V1";
            this.groupBox_GroupAlarmClock.ResumeLayout(false);
            this.ResumeLayout(false);

        }
    }
}
