/*
 * Edits a device's HTTPS certificate settings. SetID takes two records: a certificate-name list,
 * which fills all three certificate dropdowns, and a settings record, which builds the mode
 * dropdown from a support bitmask and selects the stored names. The chosen mode decides which
 * certificate panels are shown, both after a load and when the user picks a mode. The Set button
 * packs the support byte, the mode and three 32-byte name fields into IDList, then raises
 * Set_Event. The list record has to arrive before the settings record, because stored names are
 * matched against items already in the dropdowns.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Drawing.Imaging;
using System.IO; using System.Windows.Forms;
using Newtonsoft.Json;
using QuareRel.Class;

namespace QuareRel.CustControl.Tracking
{
    public partial class HTTPSCert_V1 : UserControl, IUserControlMM
    {
        /// <summary>
        /// Support bitmask from the last settings record, kept so the Set packet echoes it back
        /// unchanged as its first byte.
        /// </summary>
        byte support;
        /// <summary>
        /// True while SetID rebinds and selects the mode dropdown, so the change handler ignores
        /// those programmatic changes; visibility is then set once at the end of the load.
        /// </summary>
        bool Loading;

        #region ---define---    
        /// <summary>【接口】窗口标题.</summary>            
        public string Caption => groupBox_HTTPAuthentication.Text;
        /// <summary>【接口】ID 数据集。</summary>
        public Dictionary<EEP2ID, byte[]> IDList { get; set; } = new Dictionary<EEP2ID, byte[]>();
        /// <summary>
        /// Raised by the Set button once IDList holds the packed settings record.
        /// </summary>
        public event EventHandler Set_Event;
        #endregion

        #region ---functions

        public HTTPSCert_V1()
        {
            InitializeComponent();
        }

        public void SetID(EEP2ID id, byte[] data, DeviceType devicetype)
        {
            switch (id)
            {
                // List layout: byte 0 is the count n, followed by n 32-byte ASCII names; the same
                // list fills all three dropdowns.
                case EEP2ID.EEP2_CUSTOM_HTTP_CERT_LIST:
                    SupportLoadInList_CertList(this.comboBox_HTTPAuthentication_CAServerCertificate, data);
                    SupportLoadInList_CertList(this.comboBox_HTTPAuthentication_ClientCertificate, data);
                    SupportLoadInList_CertList(this.comboBox_HTTPAuthentication_ClientKeyCertificate, data);
                    break;
                case EEP2ID.EEP2_CUSTOM_HTTP_CERT_SET:
                    Loading = true;
                    // Settings layout: byte 0 is the support mask and byte 1 the mode, followed by
                    // three 32-byte names at offsets 2, 34 and 66, 98 bytes in all.
                    this.support = data[0];
                    SupportLoadInList(this.comboBox_HTTPAuthentication_AuthenticationMode, support);
                    this.comboBox_HTTPAuthentication_AuthenticationMode.SelectedValue = (int)data[1];
                    // Names are looked up among items already loaded from the list record; a name
                    // that is not found gives -1, which leaves that dropdown with no selection.
                    this.comboBox_HTTPAuthentication_CAServerCertificate.SelectedIndex = this.comboBox_HTTPAuthentication_CAServerCertificate.FindStringExact(Encoding.ASCII.GetString(data, 2, 32).Trim('\0'));
                    this.comboBox_HTTPAuthentication_ClientCertificate.SelectedIndex=this.comboBox_HTTPAuthentication_ClientCertificate.FindStringExact(Encoding.ASCII.GetString(data, 34, 32).Trim('\0'));
                    this.comboBox_HTTPAuthentication_ClientKeyCertificate.SelectedIndex = this.comboBox_HTTPAuthentication_ClientKeyCertificate.FindStringExact(Encoding.ASCII.GetString(data, 66, 32).Trim('\0'));

                    // Mode 1 shows only the CA panel, mode 2 shows all three, mode 3 shows the
                    // client and key panels, and mode 0 hides all of them.
                    int authenticationMode = Convert.ToInt32(this.comboBox_HTTPAuthentication_AuthenticationMode.SelectedValue);
                    this.panel_HTTPAuthentication_CAServerCertificate.Visible = authenticationMode == 1 || authenticationMode == 2;
                    this.panel_HTTPAuthentication_ClientCertificate.Visible = authenticationMode == 3 || authenticationMode == 2;
                    this.panel_HTTPAuthentication_ClientKeyCertificate.Visible = authenticationMode == 3 || authenticationMode == 2;
                    Loading = false;
                    break;
            }
        }
        private void SupportLoadInList(System.Windows.Forms.ComboBox comboBox, byte support)
        {
            List<ComboxType> mlist = new List<ComboxType>();
            // Each set bit n of the mask offers mode n with Index n; for example, 0x06 offers only
            // modes 1 and 2.
            if ((support & 0x01) == 0x01)
                mlist.Add(new ComboxType()
                {
                    Index = 0,
                    Text = Resources.WinFormHelp.NoAuthenticate
                });
            if (((support >> 1) & 0x01) == 0x01)
                mlist.Add(new ComboxType()
                {
                    Index = 1,
                    Text = Resources.WinFormHelp.OnlyAuthenticateServer
                });
            if (((support >> 2) & 0x01) == 0x01)
                mlist.Add(new ComboxType()
                {
                    Index = 2,
                    Text = Resources.WinFormHelp.AuthenticateServerAndClient
                });
            if (((support >> 3) & 0x01) == 0x01)
                mlist.Add(new ComboxType()
                {
                    Index = 3,
                    Text = Resources.WinFormHelp.OnlyAuthenticateClient
                });
            comboBox.DataSource = mlist;
            comboBox.DisplayMember = "Text";
            comboBox.ValueMember= "Index";
        }
        private void SupportLoadInList_CertList(System.Windows.Forms.ComboBox comboBox,byte[] data)
        {
            List<ComboxType> mlist = new List<ComboxType>();
            // Index 0 is a blank choice placed before the device's names, so that no certificate
            // can be picked.
            mlist.Add(new ComboxType()
            {
                Index = 0,
                Text = ""
            });
            // With n = 2, the names come from bytes 1–32 and 33–64 and get Index 1 and 2; trailing
            // NULs are trimmed.
            for (int i = 0; i < data[0]; i++)
                mlist.Add(new ComboxType()
                {
                    Index = i+1,
                    Text = Encoding.ASCII.GetString(data, 1+i*32, 32).Trim('\0')
                });
            comboBox.DataSource = mlist;
            comboBox.DisplayMember = "Text";
            comboBox.ValueMember = "Index";
        }
        #endregion
        #region --- Panel refresh

        /// <summary>
        /// Applies the same visibility rule as the end of the settings load, here when the user
        /// changes the mode.
        /// </summary>
        private void comboBox_HTTPAuthentication_AuthenticationMode_SelectedValueChanged(object sender, EventArgs e)
        {
            if (!Loading)
            {
                int authenticationMode = Convert.ToInt32(this.comboBox_HTTPAuthentication_AuthenticationMode.SelectedValue);
                this.panel_HTTPAuthentication_CAServerCertificate.Visible = authenticationMode == 1 || authenticationMode == 2;
                this.panel_HTTPAuthentication_ClientCertificate.Visible = authenticationMode == 3 || authenticationMode == 2;
                this.panel_HTTPAuthentication_ClientKeyCertificate.Visible = authenticationMode == 3 || authenticationMode == 2;
            }
            
        }

        #endregion

        #region --- Panel click

        private void button_Set_Click(object sender, EventArgs e)
        {
            // IDList is replaced on every click, so it holds only this one record when Set_Event
            // fires.
            this.IDList = new Dictionary<EEP2ID, byte[]>();
            List<byte> mlist = new List<byte>();
            mlist.Add(this.support);
            // The mode byte is the selected item's Index, not its position in the dropdown,
            // because some modes may be absent.
            mlist.Add(Convert.ToByte(this.comboBox_HTTPAuthentication_AuthenticationMode.SelectedValue));
            // Each name is the displayed text padded with zeros to 32 bytes, matching the offsets
            // SetID reads; names in hidden panels are still packed.
            List<byte> nameBytes = Encoding.ASCII.GetBytes(this.comboBox_HTTPAuthentication_CAServerCertificate.Text).ToList();
            while (nameBytes.Count < 32) nameBytes.Add(0);
            mlist.AddRange(nameBytes.ToArray());
            nameBytes = Encoding.ASCII.GetBytes(this.comboBox_HTTPAuthentication_ClientCertificate.Text).ToList();
            while (nameBytes.Count < 32) nameBytes.Add(0);
            mlist.AddRange(nameBytes.ToArray());
            nameBytes= Encoding.ASCII.GetBytes(this.comboBox_HTTPAuthentication_ClientKeyCertificate.Text).ToList();
            while (nameBytes.Count < 32) nameBytes.Add(0);
            mlist.AddRange(nameBytes.ToArray());
            this.IDList.Add(EEP2ID.EEP2_CUSTOM_HTTP_CERT_SET, mlist.ToArray());
            Set_Event.Invoke(this,e);
        }



        #endregion
    }
}
