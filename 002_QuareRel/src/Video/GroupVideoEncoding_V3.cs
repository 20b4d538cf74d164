/*
 * Shows V01 video encoding settings as one VideoEncoding_V3 tab per channel and marks the channels
 * whose camera resolution needs attention. SetID builds each tab and compares each even channel's
 * resolution with that of the channel before it. The Set button gathers the tabs' bytes into the
 * id list and raises Set_Event. The Refresh button fills the list with zero-filled buffers of the
 * last data length and raises RefreshIDData.
 */
namespace QuareRel.Video
{
    using System;
    using System.Collections.Generic;
    using System.Windows.Forms;
    using QuareRel.Resources;

    public partial class GroupVideoEncoding_V3 : UserControl, IUserControlMM, IRefreshIDData
    {
        public GroupVideoEncoding_V3()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 窗体名称
        /// </summary>
        public string Caption { get { return groupBox_VideoEncodingSettings.Text; } }
        /// <summary>
        /// Last data length passed to SetID, used to size the refresh buffers; it is 0 before any
        /// call to SetID.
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

        public void SetID(EEP2ID id, byte[] data, DeviceType devicetype)
        {
            if (id >= EEP2ID.EEP2_MDVR_PARA_V01_ENCODING_CH1 && id <= EEP2ID.EEP2_MDVR_PARA_V01_ENCODING_CH32)
            {
                // The CH1 id clears the tabs, and later ids must follow in ascending order so that
                // TabPages[channel - 1] and, for an even channel, the page before it already
                // exist.
                if (id == EEP2ID.EEP2_MDVR_PARA_V01_ENCODING_CH1) tabControl_VideoEncodingSettings.TabPages.Clear();
                int channel = (int)id - (int)EEP2ID.EEP2_MDVR_PARA_V01_ENCODING_CH1 + 1;
                tabControl_VideoEncodingSettings.TabPages.Add(WinFormHelp.Channel + channel);
                VideoEncoding_V3 ucs = new VideoEncoding_V3();
                ucs._devicetype = devicetype;
                ucs.channel = (byte)channel;
                ucs.Dock = DockStyle.Fill;
                ucs.Name = "VideoEncoding_" + channel;
                ucs.Set(data);
                ucs.Tag = id;

                // The resolution is read only after Set(data) has been called for this channel.
                byte thisres = ucs.CameraResolution;

                tabControl_VideoEncodingSettings.TabPages[channel - 1].Controls.Add(ucs);
                tabControl_VideoEncodingSettings.TabPages[channel - 1].BackColor = System.Drawing.Color.White;

                // Channels pair up as 1-2, 3-4 and so on: each even channel looks up the odd
                // channel before it by control name, so channel 4 reads "VideoEncoding_3" on the
                // page at index 2.
                if (channel % 2 == 0)
                {
                    byte prevres = (tabControl_VideoEncodingSettings.TabPages[channel - 2].Controls["VideoEncoding_" + (channel - 1)] as VideoEncoding_V3).CameraResolution;
                    // The tip is shown only when the two resolutions differ and neither is 0x81;
                    // its text has {0} replaced by the odd channel's number.
                    if (prevres != thisres && ucs.CameraResolution != 0x81 && prevres != 0x81)
                    {
                        ucs.label_Tips.Visible = true;
                        ucs.label_Tips.Text = WinFormHelp.ChannelCameraMustBeConsistent.Replace("{0}", (channel - 1).ToString());
                    }
                }

                // A tab title gets a trailing "*" when its tip label has any text or its own
                // resolution is 0x81, so an odd channel at 0x81 is marked as well.
                if (ucs.label_Tips.Text != "" || ucs.CameraResolution == 0x81)
                    tabControl_VideoEncodingSettings.TabPages[channel - 1].Text += "*";

                _DataLength = data.Length;
            }
        }
        /// <summary>
        /// 保存
        /// </summary>
        public void button_Set_Click(object sender, EventArgs e)
        {
            // Rebuilt on each save; Add needs each tab's Tag id to be distinct.
            _idlist = new Dictionary<EEP2ID, byte[]>();
            byte[] Param;
            foreach (TabPage page in tabControl_VideoEncodingSettings.TabPages)
            {
                foreach (Control item in page.Controls)
                {
                    if (item.GetType().Name == "VideoEncoding_V3")
                    {
                        Param = (item as VideoEncoding_V3).Get();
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
            // Each tab gets a new zero-filled buffer of _DataLength bytes under its id before
            // RefreshIDData is raised.
            _idlist = new Dictionary<EEP2ID, byte[]>();
            foreach (TabPage page in tabControl_VideoEncodingSettings.TabPages)
            {
                foreach (Control item in page.Controls)
                {
                    if (item.GetType().Name == "VideoEncoding_V3")
                    {
                        _idlist.Add((EEP2ID)item.Tag, new byte[_DataLength]);
                    }
                }
            }
            RefreshIDData(this, e);
        }

    }
}
