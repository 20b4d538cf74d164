/*
 * Shows a route-mode choice and turns it back into bytes, in one of two layouts chosen by the
 * EEP2ID passed to SetID. In the older layout, data[0] is the list position of the chosen item. In
 * the newer layout, data[0] is a support bit mask that decides which choices are listed, and
 * data[1] is the chosen value. The Set button rebuilds IDList in the same layout for the id last
 * given to SetID, reusing the stored mask, then raises Set_Event.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using QuareRel.Class;
using QuareRel.Resources;

namespace QuareRel.Network
{
    public partial class Route_V1 : UserControl, IUserControlMM
    {
        public string Caption { get => groupBox_RouteSettings.Text; }
        public Dictionary<EEP2ID, byte[]> IDList
        {
            get => _idlist;
        }

        public event EventHandler Set_Event;

        private Dictionary<EEP2ID, byte[]> _idlist = new Dictionary<EEP2ID, byte[]>();

        private byte Support;
        private EEP2ID id;

        public Route_V1()
        {
            InitializeComponent();
        }

        public void SetID(EEP2ID id, byte[] data, DeviceType devicetype)
        {
            this.id = id;
            switch (id)
            {
                case EEP2ID.EEP2_MDVR_PARA_ROUTE_SET:
                    // The byte is used directly as a list position, so it must be below the four
                    // designer items or the assignment throws.
                    comboBox_RouteSettings_RouteMode.SelectedIndex = data[0];
                    
                    break;

                case EEP2ID.EEP2_MDVR_PARA_NEW_ROUTE_SET:
                    Support = data[0];
                    SupportLoadInList(comboBox_RouteSettings_RouteMode, Support);
                    comboBox_RouteSettings_RouteMode.SelectedValue = (int)data[1];
                    
                    break;
            }
           
            if (!SystemSetting.sys_HideTips)
            {
                toolTip_RouteSettings.SetToolTip(groupBox_RouteSettings, TipResource.RouteMode);
            }
        }

        private void SupportLoadInList(ComboBox comboBox, byte support)
        {
            List<ComboxType> list = new List<ComboxType>();

            // Each of the low four mask bits adds one choice with a fixed Index, so the value
            // written back does not depend on list position; e.g. mask 0x05 lists Auto (0) and
            // Wi-Fi (2), where Wi-Fi sits at position 1 but keeps value 2.
            if ((support & 0x01) == 0x01) list.Add(new ComboxType() { Index = 0, Text = "Auto" });
            if (((support >> 1) & 0x01) == 0x01) list.Add(new ComboxType() { Index = 1, Text = "GSM" });
            if (((support >> 2) & 0x01) == 0x01) list.Add(new ComboxType() { Index = 2, Text = "Wi-Fi" });
            if (((support >> 3) & 0x01) == 0x01) list.Add(new ComboxType() { Index = 3, Text = "ETH" });

            comboBox.DataSource = list;
            comboBox.DisplayMember = "Text";
            comboBox.ValueMember = "Index";
        }

        public void button_Set_Click(object sender, EventArgs e)
        {
            // A new dictionary on each click means IDList holds only the entry for the current id.
            _idlist = new Dictionary<EEP2ID, byte[]>();
            List<byte> bytelist = new List<byte>();

            if (id== EEP2ID.EEP2_MDVR_PARA_ROUTE_SET)
                bytelist.Add((byte)comboBox_RouteSettings_RouteMode.SelectedIndex);
            else if (id== EEP2ID.EEP2_MDVR_PARA_NEW_ROUTE_SET)
            {
                // The mask read in SetID is sent back unchanged ahead of the chosen value,
                // matching the two-byte layout SetID read.
                bytelist.Add(Support);
                bytelist.Add(Convert.ToByte(comboBox_RouteSettings_RouteMode.SelectedValue));
            }

            _idlist.Add(id, bytelist.ToArray());
            // A handler must be attached to Set_Event before the button is clicked.
            Set_Event(this, e);
        }

        private void ToolTip_Popup(object sender, PopupEventArgs e)
        {
            // Cancel reads the setting at popup time, so a tip attached earlier is still hidden
            // once sys_HideTips is set; the title comes from the control the tip belongs to.
            e.Cancel = SystemSetting.sys_HideTips;

            (sender as ToolTip).ToolTipTitle = e.AssociatedControl.Text;
        }
    }
}
