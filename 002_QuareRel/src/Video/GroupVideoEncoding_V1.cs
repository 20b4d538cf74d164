/*
 * Builds one tab per video-encoding channel from device records and turns those tabs back into
 * per-channel byte records for the host. SetID accepts IDs from CH1 through CH32, and a CH1 record
 * clears all tabs first. Channels must therefore arrive in order starting at CH1, because each new
 * tab is then indexed as channel minus one. On Set, each tab's VideoEncoding_V1 child is read into
 * IDList under its Tag ID and Set_Event is raised. On Refresh, IDList gets zero-filled buffers and
 * RefreshIDData is raised, so subscribers read IDList from inside the event.
 */
using QuareRel.Class;
using QuareRel.Resources;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace QuareRel.Video
{
    public partial class GroupVideoEncoding_V1 : UserControl, IUserControlMM, IRefreshIDData
    {

        /// <summary>
        /// Length of the latest record given to SetID. Refresh uses it to size its placeholder
        /// buffers, and it stays 0 until SetID has run.
        /// </summary>
        private int _DataLength = 0;
         
        //define a iDList in the class.
        private Dictionary<EEP2ID, byte[]> _idlist = new Dictionary<EEP2ID, byte[]>();

        public GroupVideoEncoding_V1()
        {
            InitializeComponent();
        }

        public string Caption => groupBox_VideoEncodingSettings.Text;

        public Dictionary<EEP2ID, byte[]> IDList => _idlist;

        public event EventHandler Set_Event;
        public event EventHandler RefreshIDData;
        public void SetID(EEP2ID id, byte[] data, DeviceType devicetype)
        {

            if (id >= EEP2ID.EEP2_MDVR_PARA_ENCODING_CH1 && id <= EEP2ID.EEP2_MDVR_PARA_ENCODING_CH32)
            {
                if (id == EEP2ID.EEP2_MDVR_PARA_ENCODING_CH1)
                    this.tabControl_VideoEncodingSettings.TabPages.Clear();
                // Channel numbers are 1-based: CH1 gives 1 and CH3 gives 3, and the tab for
                // channel n sits at index n - 1.
                int channel = id - EEP2ID.EEP2_MDVR_PARA_ENCODING_CH1 + 1;

                this.tabControl_VideoEncodingSettings.TabPages.Add(WinFormHelp.Channel + channel.ToString());
                VideoEncoding_V1 videoEncoding_V1 = new VideoEncoding_V1();
                videoEncoding_V1._devicetype = devicetype;
                videoEncoding_V1.channel = (byte)channel;
                videoEncoding_V1.Dock = DockStyle.Fill;
                videoEncoding_V1.Name = "VideoEncoding_" + channel.ToString();
                videoEncoding_V1.Set(data);
                // The ID is kept on the control so both button handlers can key IDList without
                // parsing the control name.
                videoEncoding_V1.Tag = id;
                this.tabControl_VideoEncodingSettings.TabPages[channel - 1].Controls.Add(videoEncoding_V1);

                this.tabControl_VideoEncodingSettings.TabPages[channel - 1].BackColor = Color.White;
                this._DataLength = data.Length;
            }
        }

        public void button_Set_Click(object sender, EventArgs e)
        {
            // Starts from a new dictionary so records from an earlier Set or Refresh never mix in.
            // Add throws if two controls carry the same Tag.
            this._idlist = new Dictionary<EEP2ID, byte[]>();
            byte[] data;
            foreach (TabPage tabpage in this.tabControl_VideoEncodingSettings.TabPages)
            {
                foreach (Control control in tabpage.Controls)
                {
                    // Only children whose runtime type name matches are read, and any other
                    // control on a tab is skipped.
                    if (control.GetType().Name == "VideoEncoding_V1")
                    {
                        data = (control as VideoEncoding_V1).Get();
                        _idlist.Add((EEP2ID)control.Tag, data);
                    }
                }
            }

            Set_Event.Invoke(this, e);
        }

        private void button_Refresh_Click(object sender, EventArgs e)
        {
            this._idlist = new Dictionary<EEP2ID, byte[]>();
            foreach (TabPage tabpage in this.tabControl_VideoEncodingSettings.TabPages)
            {
                foreach (Control control in tabpage.Controls)
                {
                    if (control.GetType().Name == "VideoEncoding_V1")
                    {
                        // Each placeholder is all zeros and as long as the last SetID record, so
                        // the requester knows the expected size.
                        _idlist.Add((EEP2ID)control.Tag, new byte[_DataLength]);
                    }
                }
            }
            RefreshIDData.Invoke(this, e);
        }
    }
}
