/*
 * Builds one editor per geofence id inside a flow panel from device bytes, and gathers their bytes
 * back when Set is clicked. SetID is called once per id, and the call for EEP2_GEO_FENCE_01
 * empties the panel first, so a fresh load has to begin with that id. button_Set_Click rebuilds
 * IDList from each child editor's Get(), keyed by the id kept in its Tag, and then raises
 * Set_Event so the owner can read IDList.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using QuareRel.Class;
using QuareRel.Resources;

namespace QuareRel.GeoFence
{
    public partial class GroupGeoFence_Round : UserControl, IUserControlMM
    {
        private Dictionary<EEP2ID, byte[]> _idlist = new Dictionary<EEP2ID, byte[]>();

        public Dictionary<EEP2ID, byte[]> IDList
        {
            get { return _idlist; }
        }

        public string Caption
        {
            get { return groupBox_GFRound.Text; }
        }

        public event EventHandler Set_Event;

        public void SetID(EEP2ID id, byte[] data, DeviceType devicetype)
        {
            if (id == EEP2ID.EEP2_GEO_FENCE_01)
            {
                this.flowLayoutPanel_GFRound.Controls.Clear();
            }

            GeoFence_Round cl_gorund=new GeoFence_Round();
            // The same offset number is used for both the Name suffix and the caption.
            cl_gorund.Name = cl_gorund.Name + (id - 12543).ToString();
            cl_gorund.Set(data);
            cl_gorund.grpGFRound.Text = (id - 12543).ToString();
            // Tag keeps the id, so button_Set_Click can key the dictionary without parsing the
            // name.
            cl_gorund.Tag = id;
            this.flowLayoutPanel_GFRound.Controls.Add(cl_gorund);           //添加一个GeoFence_Round控件
        }

        public GroupGeoFence_Round()
        {
            InitializeComponent();
        }

        public void button_Set_Click(object sender, EventArgs e)
        {
            // A new dictionary is made on every click, so an IDList reference taken earlier keeps
            // its old contents.
            this._idlist = new Dictionary<EEP2ID, byte[]>();
            foreach (Control item in this.flowLayoutPanel_GFRound.Controls)
            {
                GeoFence_Round cl_gorund = item as GeoFence_Round;

                this._idlist.Add((EEP2ID)cl_gorund.Tag, cl_gorund.Get());
            }
            this.Set_Event(this, e);
        }

        void GroupGeoFence_Round_Load(object sender, EventArgs e)
        {
            if (!SystemSetting.sys_HideTips)
            {
                toolTip_Geofence_Round.SetToolTip(groupBox_GFRound, TipResource.GeofenceRound);
            }
        }

        void ToolTip_Popup(object sender, PopupEventArgs e)
        {
            // This check runs at every popup, so it also catches a tips setting changed after
            // Load.
            e.Cancel = SystemSetting.sys_HideTips;
            (sender as ToolTip).ToolTipTitle = e.AssociatedControl.Text;
        }

        
    }
}
