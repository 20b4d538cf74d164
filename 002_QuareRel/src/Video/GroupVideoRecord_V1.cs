/*
 * Shows one tab per recording channel, each holding a VideoRecord_V1 editor filled from the device
 * bytes for that channel's id. SetID accepts the 32 consecutive ids starting at
 * EEP2_MDVR_PARA_RECODE_CH1. The first id clears all tabs, so ids must arrive in ascending order
 * starting at CH1. button_Set_Click rebuilds IDList from each editor's Tag and Get bytes and then
 * raises Set_Event.
 */
using System;
using System.Windows.Forms;
using System.Collections.Generic;
namespace QuareRel.Video
{
    public class GroupVideoRecord_V1 : UserControl, IUserControlMM
    {
        private GroupBox groupBox_VideoRecordSettings;
        private Button button_Set;
        private TabControl tabControl_VideoRecordSettings;
        private System.ComponentModel.IContainer components = null;

        public GroupVideoRecord_V1()
        {
            InitializeComponent();
        }
        public string Caption
        {
            get
            {
                return groupBox_VideoRecordSettings.Text;
            }
        }
        /// <summary>
        /// Starts empty and is replaced on every click.
        /// </summary>
        private Dictionary<EEP2ID, byte[]> _idlist = new Dictionary<EEP2ID, byte[]>();
        public Dictionary<EEP2ID, byte[]> IDList
        {
            get
            {
                return this._idlist;
            }
        }
        public event EventHandler Set_Event;
        #region 137 video-record group
        public void SetID(EEP2ID id, byte[] data, DeviceType devicetype)
        {
            if (id >= EEP2ID.EEP2_MDVR_PARA_RECODE_CH1 && id <= EEP2ID.EEP2_MDVR_PARA_RECODE_CH1 + 31)
            {
                // Channel numbers are 1-based. For example, id CH1+4 gives chn 5, whose page sits
                // at index 4.
                int chn = id - EEP2ID.EEP2_MDVR_PARA_RECODE_CH1 + 1;
                if (id == EEP2ID.EEP2_MDVR_PARA_RECODE_CH1)
                    this.tabControl_VideoRecordSettings.TabPages.Clear();
                this.tabControl_VideoRecordSettings.TabPages.Add(Resources.WinFormHelp.Channel + chn.ToString());
                VideoRecord_V1 video_record = new VideoRecord_V1();
                video_record.Dock = DockStyle.Fill;
                video_record.Name = "VideoRecord_" + chn.ToString();
                video_record.Set(data);
                // The Tag carries the id, so button_Set_Click can key each editor's bytes without
                // parsing the control's name.
                video_record.Tag = id;
                // Indexing with chn - 1 reaches the page just added only when every lower channel
                // has already been added since the last CH1.
                this.tabControl_VideoRecordSettings.TabPages[chn - 1].Controls.Add(video_record);
                this.tabControl_VideoRecordSettings.TabPages[chn - 1].BackColor = System.Drawing.Color.White;
            }
        }
        public void button_Set_Click(object sender, EventArgs e)
        {
            // Editors are matched by type name, and every match adds one entry keyed by its Tag
            // id.
            this._idlist = new Dictionary<EEP2ID, byte[]>();
            foreach (TabPage tabpage in this.tabControl_VideoRecordSettings.TabPages)
            {
                foreach (Control control in tabpage.Controls)
                {
                    if (control.GetType().Name == "VideoRecord_V1")
                    {
                        byte[] data = (control as VideoRecord_V1).Get();
                        this._idlist.Add((EEP2ID)control.Tag, data);
                    }
                }
            }
            this.Set_Event.Invoke(this, e);
        }
        #endregion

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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(GroupVideoRecord_V1));
            this.groupBox_VideoRecordSettings = new GroupBox();
            this.button_Set = new Button();
            this.tabControl_VideoRecordSettings = new TabControl();
            this.groupBox_VideoRecordSettings.SuspendLayout();
            this.SuspendLayout();
            // groupBox_VideoRecordSettings
            this.groupBox_VideoRecordSettings.Controls.Add(this.button_Set);
            this.groupBox_VideoRecordSettings.Controls.Add(this.tabControl_VideoRecordSettings);
            resources.ApplyResources(this.groupBox_VideoRecordSettings, "groupBox_VideoRecordSettings");
            this.groupBox_VideoRecordSettings.Name = "groupBox_VideoRecordSettings";
            this.groupBox_VideoRecordSettings.TabStop = false;
            // button_Set
            this.button_Set.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            resources.ApplyResources(this.button_Set, "button_Set");
            this.button_Set.ForeColor = System.Drawing.Color.White;
            this.button_Set.Name = "button_Set";
            this.button_Set.UseVisualStyleBackColor = false;
            this.button_Set.Click += new EventHandler(this.button_Set_Click);
            // tabControl_VideoRecordSettings
            resources.ApplyResources(this.tabControl_VideoRecordSettings, "tabControl_VideoRecordSettings");
            this.tabControl_VideoRecordSettings.Name = "tabControl_VideoRecordSettings";
            this.tabControl_VideoRecordSettings.SelectedIndex = 0;
            // GroupVideoRecord_V1
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.groupBox_VideoRecordSettings);
            this.Name = "GroupVideoRecord_V1";
            this.groupBox_VideoRecordSettings.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
