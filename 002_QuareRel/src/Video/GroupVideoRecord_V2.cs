/*
 * Shows new-format video record settings as one VideoRecord_V2 tab per channel. SetID adds a tab
 * for each record-settings id. The Set button reads every tab back into the id list, keyed by the
 * id stored in each tab's Tag, and then raises Set_Event.
 */
namespace QuareRel.Video
{
    using System;
    using System.Collections.Generic;
    using System.Windows.Forms;
    using QuareRel.Resources;

    public partial class GroupVideoRecord_V2 : UserControl, IUserControlMM
    {
        public GroupVideoRecord_V2()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 窗体名称
        /// </summary>
        public string Caption { get {return groupBox_VideoRecordSettings.Text; } }
        /// <summary>
        /// 参数
        /// </summary>
        private Dictionary<EEP2ID, byte[]> _idlist = new Dictionary<EEP2ID, byte[]>();
        public Dictionary<EEP2ID, byte[]> IDList
        {
            get { return _idlist; }
        }

        /// <summary>
        /// 保存
        /// </summary>
        public event EventHandler Set_Event;
        public void SetID(EEP2ID id, byte[] data, DeviceType devicetype)
        {
            // Ids outside the CH1 to CH32 range are ignored. The CH1 id clears the tabs, and later
            // ids must come in ascending order so that page channel - 1 exists; CH2, for example,
            // fills index 1.
            if (id >= EEP2ID.EEP2_MDVR_PARA_NEW_RECODE_CH1 && id <= EEP2ID.EEP2_MDVR_PARA_NEW_RECODE_CH32)
            {
                int channel = (int)id - (int)EEP2ID.EEP2_MDVR_PARA_NEW_RECODE_CH1 + 1;
                if (id == EEP2ID.EEP2_MDVR_PARA_NEW_RECODE_CH1) tabControl_VideoRecordSettings.TabPages.Clear();
                tabControl_VideoRecordSettings.TabPages.Add(WinFormHelp.Channel + channel);
                VideoRecord_V2 ucs = new VideoRecord_V2();
                ucs.Dock = DockStyle.Fill;
                ucs.Name = "VideoRecord_" + channel;
                ucs.Set(data);
                // Tag carries the id, so button_Set_Click can key this channel's bytes without
                // working it out again.
                ucs.Tag = id;
                tabControl_VideoRecordSettings.TabPages[channel - 1].Controls.Add(ucs);
                tabControl_VideoRecordSettings.TabPages[channel - 1].BackColor = System.Drawing.Color.White;
            }
        }
        /// <summary>
        /// 保存
        /// </summary>
        public void button_Set_Click(object sender, EventArgs e)
        {
            // Rebuilt on every save from the VideoRecord_V2 controls found by type name, so
            // nothing is kept from earlier saves; Add needs each Tag id to be distinct.
            _idlist = new Dictionary<EEP2ID, byte[]>();
            byte[] Param;
            foreach (TabPage page in tabControl_VideoRecordSettings.TabPages)
            {
                foreach (Control item in page.Controls)
                {
                    if (item.GetType().Name == "VideoRecord_V2")
                    {
                        Param = (item as VideoRecord_V2).Get();
                        _idlist.Add((EEP2ID)item.Tag, Param);
                    }
                }
            }
            Set_Event(this, e);
        }
    }
}
