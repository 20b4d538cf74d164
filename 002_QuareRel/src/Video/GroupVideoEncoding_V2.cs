/*
 * Shows new-format video encoding settings as one VideoEncoding_V2 tab per channel. SetID builds
 * the tabs from incoming ids and records the length of the last data block. The Set button gathers
 * each tab's bytes into the id list and raises Set_Event. The Refresh button fills the list with
 * zero-filled buffers of that length for every tab and raises RefreshIDData. FormatChanged passes
 * a format change on to every tab.
 */
namespace QuareRel.Video
{
    using System;
    using System.Collections.Generic;
    using System.Windows.Forms;
    using QuareRel.Resources;

    public partial class GroupVideoEncoding_V2 : UserControl, IUserControlMM, IRefreshIDData, IFormatChange
    {
        public GroupVideoEncoding_V2()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 窗体名称
        /// </summary>
        public string Caption { get {return groupBox_VideoEncodingSettings.Text; } }
        /// <summary>
        /// Length of the last data block given to SetID; button_Refresh_Click uses it as the size
        /// of each buffer, so it stays 0 until SetID has run.
        /// </summary>
        private int _DataLength;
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
        /// <summary>
        /// 刷新参数
        /// </summary>
        public event EventHandler RefreshIDData;
        public event EventHandler FormatChangedEvent;

        public void SetID(EEP2ID id, byte[] data, DeviceType devicetype)
        {
            // The CH1 id clears the tabs and each later id adds the next page, so with consecutive
            // ids CH2 becomes the page at index 1. Ids must arrive in ascending order for
            // TabPages[channel - 1] to exist.
            if (id >= EEP2ID.EEP2_MDVR_PARA_NEW_ENCODING_CH1 && id <= EEP2ID.EEP2_MDVR_PARA_NEW_ENCODING_CH32)
            {
                if (id == EEP2ID.EEP2_MDVR_PARA_NEW_ENCODING_CH1) tabControl_VideoEncodingSettings.TabPages.Clear();
                int channel = (int)id - (int)EEP2ID.EEP2_MDVR_PARA_NEW_ENCODING_CH1 + 1;
                tabControl_VideoEncodingSettings.TabPages.Add(WinFormHelp.Channel + channel);
                VideoEncoding_V2 ucs = new VideoEncoding_V2();
                ucs._devicetype = devicetype;
                ucs.channel = (byte)channel;
                ucs.Dock = DockStyle.Fill;
                ucs.Name = "VideoEncoding_" + channel;
                ucs.Set(data);
                ucs.Tag = id;
                tabControl_VideoEncodingSettings.TabPages[channel - 1].Controls.Add(ucs);
                tabControl_VideoEncodingSettings.TabPages[channel - 1].BackColor = System.Drawing.Color.White;

                _DataLength = data.Length;
            }
        }
        /// <summary>
        /// 保存
        /// </summary>
        public void button_Set_Click(object sender, EventArgs e)
        {
            // The list is rebuilt on each save; Dictionary.Add needs every tab's Tag id to be
            // distinct.
            _idlist = new Dictionary<EEP2ID, byte[]>();
            byte[] Param;
            foreach (TabPage page in tabControl_VideoEncodingSettings.TabPages)
            {
                foreach (Control item in page.Controls)
                {
                    if (item.GetType().Name == "VideoEncoding_V2")
                    {
                        Param = (item as VideoEncoding_V2).Get();
                        _idlist.Add((EEP2ID)item.Tag, Param);
                    }
                }
            }
            Set_Event(this, e);
        }
        /// <summary>
        /// 刷新
        /// </summary>
        private void button_Refresh_Click(object sender, EventArgs e)
        {
            // Each tab gets a new zero-filled buffer of _DataLength bytes under its own id, so the
            // list names every channel before RefreshIDData is raised.
            _idlist = new Dictionary<EEP2ID, byte[]>();
            foreach (TabPage page in tabControl_VideoEncodingSettings.TabPages)
            {
                foreach (Control item in page.Controls)
                {
                    if (item.GetType().Name == "VideoEncoding_V2")
                    {
                        _idlist.Add((EEP2ID)item.Tag, new byte[_DataLength]);
                    }
                }
            }
            RefreshIDData(this, e);
        }

        /// <summary>
        /// Calls FormatChange on each VideoEncoding_V2 found in the tabs, in tab order.
        /// </summary>
        public void FormatChanged()
        {
            foreach (TabPage page in tabControl_VideoEncodingSettings.TabPages)
            {
                foreach (Control item in page.Controls)
                {
                    if (item.GetType().Name == "VideoEncoding_V2")
                        (item as VideoEncoding_V2).FormatChange();
                }
            }
        }
    }
}
