/*
 * Splits incoming point ids between two tabs. Ids from the first common point up to the first
 * recommended point go to a GroupFrequentStayPlace_V1, and the 256 ids from the first recommended
 * point go to a GroupSystemRecommendationFSP_V1; other ids are ignored. The first id of each range
 * creates its group and tab, so that id must come before the rest of its range. The common range
 * must also come before the recommended one, because the common reset clears all tabs.
 */
using QuareRel.Device;
using QuareRel.Resources;
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace QuareRel.FrequentStayPlace
{
    public partial class TabControl_FSP_V1 : UserControl, IUserControlMM
    {
        public TabControl_FSP_V1() => InitializeComponent();

        public Dictionary<EEP2ID, byte[]> IDList { get; } = new Dictionary<EEP2ID, byte[]>();

        public string Caption { get => ""; }

        public event EventHandler Set_Event;

        /// <summary>
        /// Each is kept for the current load and replaced whenever the first id of its range
        /// arrives.
        /// </summary>
        private GroupFrequentStayPlace_V1 gfp;
        private GroupSystemRecommendationFSP_V1 gsr;
        public void SetID(EEP2ID id, byte[] data, DeviceType devicetype)
        {

            if (id >= EEP2ID.EEP2_COMMON_POINT_001 && id < EEP2ID.EEP2_SYS_RECOMMEND_POINT_001)
            {
                if (id == EEP2ID.EEP2_COMMON_POINT_001)
                {

                    tabControl_FSP_Layout.TabPages.Clear();
                    gfp = new GroupFrequentStayPlace_V1();
                    tabControl_FSP_Layout.TabPages.Add(WinFormHelp.FrequentStopPlaceSettings, WinFormHelp.FrequentStopPlaceSettings);
                    var tab = tabControl_FSP_Layout.TabPages[WinFormHelp.FrequentStopPlaceSettings];
                    tab.Controls.Add(gfp);
                    tab.AutoScroll = true;
                    tab.HorizontalScroll.Visible = false;
                    tab.BackColor = System.Drawing.Color.White;
                    // Save and scroll requests are wired only for the common group.
                    gfp.Set_Event += this.set_Event;

                    gfp.NeedScrollRoll += this.NeedScrollRoll;

                }
                gfp.SetID(id, data, devicetype);
            }
            else if (id >= EEP2ID.EEP2_SYS_RECOMMEND_POINT_001 && id <= EEP2ID.EEP2_SYS_RECOMMEND_POINT_001 + 255)
            {
                if (id == EEP2ID.EEP2_SYS_RECOMMEND_POINT_001)
                {
                    gsr = new GroupSystemRecommendationFSP_V1();
                    tabControl_FSP_Layout.TabPages.Add(WinFormHelp.RecommendedFrequentStopPlace, WinFormHelp.RecommendedFrequentStopPlace);
                    var tab = tabControl_FSP_Layout.TabPages[WinFormHelp.RecommendedFrequentStopPlace];
                    tab.Controls.Add(gsr);
                    tab.AutoScroll = true;
                    tab.HorizontalScroll.Visible = false;
                    tab.BackColor = System.Drawing.Color.White;
                }
                gsr.SetID(id, data, devicetype);
            }
            

        }

        private void NeedScrollRoll(object sender, EventArgs e)
        {
            // Scrolls the common tab, whose AutoScroll is on, so the control sent by the group
            // becomes visible.
            var tab = tabControl_FSP_Layout.TabPages[WinFormHelp.FrequentStopPlaceSettings];
            tab.ScrollControlIntoView(sender as Control);
        }

        public void set_Event(object sender, EventArgs e)
        {
            Set_Event?.Invoke(sender, e);
        }
    }
}
