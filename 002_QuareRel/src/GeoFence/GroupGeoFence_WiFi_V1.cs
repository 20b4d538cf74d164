/*
 * Shows a set of Wi-Fi fence editors across tab pages of eight and gathers their records when Set
 * is pressed. SetID must be called first with EEP2_WIFI_FENCE_001, which clears the tabs, and then
 * once for each further fence in order. Each editor's Tag holds its ID. button_Set_Click uses
 * these IDs to fill IDList before raising Set_Event for the host.
 */
using QuareRel.Class;
using QuareRel.GeoFence;
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace QuareRel.GeoFence
{
    public partial class GroupGeoFence_WiFi_V1 : UserControl, IUserControlMM
    {
        #region Field
        /// <summary>
        /// Records keyed by fence ID; they are rebuilt on each Set press, so callers read them in
        /// the Set_Event handler.
        /// </summary>
        public Dictionary<EEP2ID, byte[]> IDList { get; set; } = new Dictionary<EEP2ID, byte[]>();
        /// <summary>
        /// Number of editors added since the last reset; it decides when a new page is needed.
        /// </summary>
        int IDCount = 0;
        int pageCount = 1;

        int page_low = 1;
        /// <summary>
        /// Range of fence numbers shown in the current page title, such as "1-8" or "9-16".
        /// </summary>
        int page_high = 8;
        #endregion

        #region Constructor
        public GroupGeoFence_WiFi_V1()
        {
            InitializeComponent();
        }
        #endregion

        #region Public Methods
        public string Caption { get => groupBox_GeoFenceWiFi.Text; }
        #endregion

        #region Method
        public void SetID(EEP2ID id, byte[] data, DeviceType devicetype)
        {
            FlowLayoutPanel flowLayout = new FlowLayoutPanel();
            tabControl_WiFiGeofence.SuspendLayout();

            if (id == EEP2ID.EEP2_WIFI_FENCE_001)
            {
                IDCount = 0;
                pageCount = 1;
                page_low = 1;
                page_high = 8;
                tabControl_WiFiGeofence.TabPages.Clear();
                tabControl_WiFiGeofence.TabPages.Add(page_low.ToString() + "-" + page_high.ToString());
                tabControl_WiFiGeofence.TabPages[pageCount - 1].BackColor = System.Drawing.Color.White;
                tabControl_WiFiGeofence.TabPages[pageCount - 1].Controls.Add(flowLayout);
                flowLayout.Name = "flowLayoutPanel_GeoFence" + pageCount.ToString();
                flowLayout.Dock = DockStyle.Fill;
            }

            // The ninth call finds IDCount 8 at or above 1 * 8, so it opens page 2, titled "9-16",
            // with its own flow panel.
            if (IDCount >= pageCount * 8)
            {
                page_low += 8;
                page_high += 8;
                pageCount++;
                tabControl_WiFiGeofence.TabPages.Add(page_low.ToString() + "-" + page_high.ToString());
                tabControl_WiFiGeofence.TabPages[pageCount - 1].BackColor = System.Drawing.Color.White;
                tabControl_WiFiGeofence.TabPages[pageCount - 1].Controls.Add(flowLayout);
                flowLayout.Name = "flowLayoutPanel_GeoFence" + pageCount.ToString();
                flowLayout.Dock = DockStyle.Fill;
            }
            else
            {
                // Otherwise the panel is found by the name given to it when its page was created.
                flowLayout = tabControl_WiFiGeofence.TabPages[pageCount-1].Controls["flowLayoutPanel_GeoFence" + pageCount.ToString()] as FlowLayoutPanel;
            }

            GeoFence_WiFi_V1 geoFence = new GeoFence_WiFi_V1();
            geoFence.Name += "_" + ((int)id - 13311).ToString();
            // The Tag carries the ID for button_Set_Click to use as the IDList key.
            geoFence.Tag = id;
            // Empty data leaves the editor blank, and its time and speed fields keep their
            // defaults.
            if(data.Length != 0)
            {
                geoFence.Set(data);
            }
            geoFence.groupBox_GeoFenceWiFi.Text = ((EEP2ID)((int)id - 13311)).ToString();
            flowLayout.Controls.Add(geoFence);
            tabControl_WiFiGeofence.ResumeLayout(false);
            IDCount++;
        }

        public event EventHandler Set_Event;
        /// <summary>
        /// button_Set事件
        /// </summary>
        /// <param name="sender"></param>
        public void button_Set_Click(object sender, EventArgs e)
        {
            IDList = new Dictionary<EEP2ID, byte[]>();
            for (int i = 0; i < tabControl_WiFiGeofence.TabPages.Count; i++)
            {
                FlowLayoutPanel flowLayout = new FlowLayoutPanel();
                flowLayout = tabControl_WiFiGeofence.TabPages[i].Controls["flowLayoutPanel_GeoFence" + (i + 1).ToString()] as FlowLayoutPanel;
                foreach (Control control in flowLayout.Controls)
                {
                    GeoFence_WiFi_V1 geoFence = control as GeoFence_WiFi_V1;
                    // Dictionary.Add throws if two editors share a Tag.
                    IDList.Add((EEP2ID)geoFence.Tag, geoFence.Get());
                }
            }

            Set_Event(this, e);
        }

        private void CheckBox_GeoFenceWiFi_Enabled_CheckedChanged(object sender, EventArgs e)
        {
            bool status = checkBox_GeoFenceWiFi_Enabled.Checked;
            if (tabControl_WiFiGeofence.SelectedTab == null)
            {
                return;
            }
            // Only the editors on the selected page are changed; Controls[0] is that page's flow
            // panel.
            foreach(GeoFence_WiFi_V1 geoFence in tabControl_WiFiGeofence.SelectedTab.Controls[0].Controls)
            {
                geoFence.checkBox_Inalarm.Checked = status;
                geoFence.checkBox_Outalarm.Checked = status;
            }
        }
        #endregion
    }
}
