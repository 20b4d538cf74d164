/*
 * Builds a paged editor for up to 256 fences from device data and turns user edits back into
 * per-fence payloads. SetID first receives a header that decides the tab pages, then one call per
 * fence ID fills an eight-slot panel on the matching page. The Set and current-page buttons gather
 * only the fences whose state differs from what was loaded into IDList and raise Set_Event, while
 * the read and load buttons fill IDList with empty payloads for whole pages and raise
 * RefreshIDData. IDList is replaced on each of these actions, so handlers must read it while the
 * event is running. Fences can also be exported to and imported from an Excel sheet.
 */
using NPOI;
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using QuareRel.Resources;

namespace QuareRel.GeoFence
{
    public partial class GroupGeofence_V2 : UserControl, IUserControlMM, IRefreshIDData
    {
        #region 

        /// <summary>
        /// Shared output of the send and read actions: fence ID to payload bytes, with empty arrays
        /// meaning that ID should be fetched.
        /// </summary>
        public Dictionary<EEP2ID, byte[]> IDList { get; private set; } = new Dictionary<EEP2ID, byte[]>();
        public GroupGeofence_V2()
        {
            InitializeComponent();
        }
        #endregion
        #region

        /// <summary>
        /// Title of the group box, taken from the designer resources.
        /// </summary>
        public string Caption => groupBox_GeoFence.Text;

        #endregion

        #region

        public event EventHandler Set_Event;
        public event EventHandler RefreshIDData;

        #endregion

        #region 

        /// <summary>
        /// The header ID must arrive before any fence ID, because the fence branch looks up a tab
        /// page and its panel by index and name, and both exist only after the header has built
        /// them.
        /// </summary>
        public void SetID(EEP2ID id, byte[] data, DeviceType devicetype)
        {
            switch ((EEP2ID)id)
            {
                case EEP2ID.EEP2_CUSTOM_MM_SET_256FENCE:

                    byte buff = data[0];
                    // Byte 1 of the header sets whether the whole control is shown. The page count
                    // is read as a little-endian UInt32 from offset 2.
                    this.Visible = Convert.ToBoolean(data[1]);
                    uint pagecount = BitConverter.ToUInt32(data, 2);
                    // The header field is turned into tabs by dividing by 8 and rounding up. A
                    // value of 20 gives three tabs, so every reported ID has a page.
                    uint num = (pagecount + 7) / 8;
                    // Rebuilding the tabs drops every fence control already shown, so a header
                    // re-fills the view from scratch.
                    tabControl_Geofence_V2.TabPages.Clear();
                    for (int i = 0; i < num; i++)
                    {
                        FlowLayoutPanel flowLayoutPanel1 = new FlowLayoutPanel();
                        // Tabs are titled by fence range, for example "1-8" for page 0 and "9-16"
                        // for page 1.
                        tabControl_Geofence_V2.TabPages.Add(((i * 8) + 1) + "-" + ((i + 1) * 8));
                        tabControl_Geofence_V2.TabPages[i].BackColor = Color.White;
                        tabControl_Geofence_V2.TabPages[i].Controls.Add(flowLayoutPanel1);
                        // The panel name carries the one-based page number. Every later lookup
                        // finds the panel by this exact name.
                        flowLayoutPanel1.Name = "flowLayoutPanel_GeoFence" + (i + 1);
                        flowLayoutPanel1.Dock = DockStyle.Fill;
                    }
                    button_Geofence_V2_Export.Visible = Class.CustomerSetting.ExImport_PGeofence;
                    button_Geofence_V2_Import.Visible = Class.CustomerSetting.ExImport_PGeofence;
                    break;
                default:
                    // Covers 256 consecutive IDs. The fence number is the ID minus 12671 (1 to
                    // 256), and the page is the zero-based offset divided by 8.
                    if ((int)id >= 12672 && (int)id <= 12927)
                    {
                        tabControl_Geofence_V2.SuspendLayout();
                        int pNum = ((int)id - 12672) / 8;
                        FlowLayoutPanel flowLayoutPanel1 = tabControl_Geofence_V2.TabPages[pNum].Controls["flowLayoutPanel_GeoFence" + (pNum + 1)] as FlowLayoutPanel;
                        // The first fence of each page clears the panel, so a page re-read does
                        // not pile up duplicates. For example, ID 12680 gives fence 9, page 1, and
                        // 9 % 8 == 1, so page 1 is emptied first.
                        if ((((int)id - 12671) % 8) == 1)
                            flowLayoutPanel1.Controls.Clear();
                        Geofence_V2 geofence_V2 = new Geofence_V2();
                        // Import finds fences by the name "Geofence_V2_" plus fence number, so
                        // this suffix must stay in step with that lookup.
                        geofence_V2.Name += "_" + ((int)id - 12671);
                        geofence_V2.Tag = id;
                        geofence_V2.id = (int)id;
                        // Shorter payloads leave the fence empty, so only the number is set.
                        if (data.Length >= 19)
                        {
                            geofence_V2.Set(data);
                        }
                        geofence_V2.SetText(((int)id - 12671).ToString());
                        // With no shape chosen, there is nothing to delete or show on a map.
                        if (geofence_V2.cmbShape.SelectedIndex == -1)
                        {
                            geofence_V2.btnDel.Enabled = false;
                            geofence_V2.btnMap.Enabled = false;
                        }
                        flowLayoutPanel1.Controls.Add(geofence_V2);
                        tabControl_Geofence_V2.ResumeLayout(false);
                    }
                    break;
            }
        }

        /// <summary>
        /// Walks every page and adds a fence only when its name, enter or leave alarm, or points
        /// differ from what was loaded. A fence with a shape and points but no name shows a warning
        /// and stops the whole send, so Set_Event is not raised and IDList keeps only the fences
        /// gathered so far.
        /// </summary>
        public void button_Set_Click(object sender, EventArgs e)
        {
            IDList = new Dictionary<EEP2ID, byte[]>();
            for (int i = 0; i < tabControl_Geofence_V2.TabPages.Count; i++)
            {
                FlowLayoutPanel flowLayoutPanel1 = new FlowLayoutPanel();
                flowLayoutPanel1 = tabControl_Geofence_V2.TabPages[i].Controls["flowLayoutPanel_GeoFence" + (i + 1)] as FlowLayoutPanel;
                foreach (Control item in flowLayoutPanel1.Controls)
                {
                    Geofence_V2 geofence_V2 = item as Geofence_V2;
                    if (((!string.IsNullOrEmpty(geofence_V2.zoneName) || !string.IsNullOrEmpty(geofence_V2.txtName.Text)) && (geofence_V2.zoneName != geofence_V2.txtName.Text))
                        || ((geofence_V2.in_alarm != geofence_V2.chkEnter.Checked) || (geofence_V2.out_alarm != geofence_V2.chkLeave.Checked)) || geofence_V2.pointChange)
                    {
                        if (string.IsNullOrEmpty(geofence_V2.txtName.Text) && geofence_V2.cmbShape.SelectedIndex != -1 && geofence_V2.Points.Count > 0)
                        {
                            geofence_V2.ShowWarning();
                            return;
                        }
                        geofence_V2.errorProvider1.Clear();
                        byte[] datasend = geofence_V2.Get().ToArray();
                        // An empty payload means the fence has nothing to write, so it is left out
                        // rather than sent as an empty entry.
                        if (datasend.Length == 0)
                        {
                            continue;
                        }
                        IDList.Add((EEP2ID)geofence_V2.Tag, datasend);
                    }

                }
            }
            // Subscribers send the collected IDList.
            Set_Event(this, e);
        }

        /// <summary>
        /// Collects every fence on every page, turns them into rows and writes one sheet named
        /// "Geofence Para" to a user-chosen .xlsx file. Success is judged only by whether the file
        /// exists afterwards.
        /// </summary>
        private void button_Geofence_V2_Export_Click(object sender, EventArgs e)
        {

            List<Geofence_V2.GeofencePara_Polygon> list = new List<Geofence_V2.GeofencePara_Polygon>();

            for (int i = 0; i < tabControl_Geofence_V2.TabPages.Count; i++)
            {

                FlowLayoutPanel flowLayoutPanel1 = tabControl_Geofence_V2.TabPages[i].Controls["flowLayoutPanel_GeoFence" + (i + 1)] as FlowLayoutPanel;

                foreach (Control item in flowLayoutPanel1.Controls)
                {
                    Geofence_V2 geofence_V2 = item as Geofence_V2;
                    Geofence_V2.GeofencePara_Polygon gpP = new Geofence_V2.GeofencePara_Polygon();
                    gpP = geofence_V2.GetToExcel();

                    list.Add(gpP);
                }
            }
            if (list != null)
            {
                try
                {
                    DataTable dt = ToDataTable_GeofenceParaP(list);
                    SaveFileDialog sfd = new SaveFileDialog();
                    sfd.Filter = "Excel File(*.xlsx)|*.xlsx";
                    sfd.RestoreDirectory = true;
                    sfd.Title = "Save as...";
                    if (sfd.ShowDialog() == DialogResult.OK)
                    {

                        NPOIHelper.Export2File(dt, "Geofence Para", sfd.FileName);
                        if (System.IO.File.Exists(sfd.FileName))
                            MessageBox.Show(MessageHelp.ExportFileSuccessful, MessageHelp.Tips, MessageBoxButtons.OK,
                                MessageBoxIcon.Information);
                        else
                            MessageBox.Show(MessageHelp.ExportFileFailed, MessageHelp.Tips, MessageBoxButtons.OK,
                                MessageBoxIcon.Warning);
                    }
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message);
                }

            }
        }

        /// <summary>
        /// Builds one row per point. The fence number, name and 0/1 alarm flags go only on a
        /// fence's first row, and later point rows leave those columns empty. Fences with neither a
        /// name nor points are skipped.
        /// </summary>
        private DataTable ToDataTable_GeofenceParaP(List<Geofence_V2.GeofencePara_Polygon> list)
        {
            DataTable result = new DataTable();
            result.Columns.Add(WinFormHelp.FenceNO, typeof(string));
            result.Columns.Add(WinFormHelp.FenceName, typeof(string));
            result.Columns.Add(WinFormHelp.EnterAlert, typeof(string));
            result.Columns.Add(WinFormHelp.ExitAlert, typeof(string));
            result.Columns.Add(WinFormHelp.PointNo, typeof(string));
            result.Columns.Add(WinFormHelp.Latitude, typeof(string));
            result.Columns.Add(WinFormHelp.Longitude, typeof(string));
            result.Columns.Add(WinFormHelp.Radius, typeof(string));

            if (list.Count > 0)
            {
                for (int i = 0; i < list.Count; i++)
                {
                    if (string.IsNullOrEmpty(list[i].Name) && string.IsNullOrEmpty(list[i].Points))
                        continue;
                    DataRow dr = result.NewRow();
                    dr[0] = list[i].NO;
                    dr[1] = list[i].Name == null ? "" : list[i].Name;
                    dr[2] = Convert.ToByte(list[i].InAlarm);
                    dr[3] = Convert.ToByte(list[i].OutAlarm);
                    if (!string.IsNullOrEmpty(list[i].Points))
                    {
                        string[] points = list[i].Points.Split(',');
                        // Three comma-separated values are read as latitude, longitude and radius,
                        // giving a single row with point number 1.
                        if (points.Length == 3)  //circle
                        {
                            dr[4] = 1;
                            dr[5] = points[0];
                            dr[6] = points[1];
                            dr[7] = points[2];
                            result.Rows.Add(dr);
                        }
                        else    //polygon
                        {
                            int dot = 1;
                            // Points come in latitude/longitude pairs. For example, "a,b,c,d"
                            // gives the fence row with point 1 (a, b) and a second row holding
                            // only point 2 (c, d).
                            for (int j = 0; j < points.Length; j += 2)
                            {
                                if (j > 1)
                                {
                                    dr = result.NewRow();
                                    dr[4] = dot;
                                    dr[5] = points[j];
                                    dr[6] = points[j + 1];
                                    result.Rows.Add(dr);
                                }
                                else
                                {
                                    dr[4] = dot;
                                    dr[5] = points[j];
                                    dr[6] = points[j + 1];
                                    result.Rows.Add(dr);
                                }

                                dot++;
                            }

                        }
                    }
                }
            }
            return result;
        }
        /// <summary>
        /// The reader reports the sheet layout through val, which picks the parsing branch. After
        /// loading, the user may send straight away, which runs the same change check as the Set
        /// button.
        /// </summary>
        private void button_Geofence_V2_Import_Click(object sender, EventArgs e)
        {
            try
            {
                OpenFileDialog sfd = new OpenFileDialog();
                sfd.Filter = "Excel(*.xlsx)|*.xlsx|Excel(*.xls)|*.xls";
                if (sfd.ShowDialog() == DialogResult.OK)
                {
                    int val = 0;
                    DataTable dataTable = NPOIHelper.ReadExcelToDataTable_PolygonGeofence(sfd.FileName, out val, null);
                    AnalysedDTToGeofencePara(dataTable, val);
                    if (MessageBox.Show(MessageHelp.ImportedSuccessfullyWriteToDevice, MessageHelp.Tips, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                    {
                        button_Set_Click(sender, e);
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Clears all fences and then fills them from the table. A row with a fence number starts a
        /// new fence, and rows with an empty first column add more points to the current one.
        /// Layouts other than 1 and 2 only clear.
        /// </summary>
        private void AnalysedDTToGeofencePara(DataTable dt, int dtType)
        {
            ClearAllGeofence();
            Geofence_V2.GeofencePara_Polygon gp = new Geofence_V2.GeofencePara_Polygon();
            Geofence_V2 g2 = new Geofence_V2();
            object tag;
            // In layout 1 the number column is one-based, and columns 5 to 7 hold latitude,
            // longitude and an optional radius.
            if (dtType == 1)    //type=1有序数字ID，
            {
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    tag = dt.Rows[i][0];
                    if (tag.ToString() != "")
                    {
                        int fenceNo = Convert.ToInt32(tag);
                        int pageIndex = (fenceNo - 1) / 8;
                        // A fence number beyond the existing pages ends the import, so all later
                        // rows are ignored.
                        if ((pageIndex + 1) > tabControl_Geofence_V2.TabPages.Count)
                        {
                            break;
                        }

                        g2 = tabControl_Geofence_V2.TabPages[pageIndex].Controls["flowLayoutPanel_GeoFence" + (pageIndex + 1)].Controls["Geofence_V2_" + fenceNo] as Geofence_V2;
                        // A slot missing from its page is created with the same name, tag and ID
                        // scheme that SetID uses, so a later send maps it to the right device ID.
                        if (g2 == null)
                        {
                            FlowLayoutPanel flowLayoutPanel1 = tabControl_Geofence_V2.TabPages[pageIndex].Controls["flowLayoutPanel_GeoFence" + (pageIndex + 1)] as FlowLayoutPanel;
                            g2 = new Geofence_V2();
                            g2.Name += "_" + fenceNo;
                            g2.Tag = (EEP2ID)(fenceNo + 12671);
                            g2.id = fenceNo + 12671;
                            g2.SetText(fenceNo.ToString());
                            if (g2.cmbShape.SelectedIndex == -1)
                            {
                                g2.btnDel.Enabled = false;
                                g2.btnMap.Enabled = false;
                            }
                            flowLayoutPanel1.Controls.Add(g2);
                        }
                        gp = new Geofence_V2.GeofencePara_Polygon();
                        gp.Name = dt.Rows[i][1].ToString();
                        gp.InAlarm = Convert.ToBoolean(Convert.ToInt32(dt.Rows[i][2]));
                        gp.OutAlarm = Convert.ToBoolean(Convert.ToInt32(dt.Rows[i][3]));
                    }
                    if (!string.IsNullOrEmpty(gp.Points))
                        gp.Points += ",";
                    // Appends this row's pair, plus the radius when present, to the running point
                    // list.
                    gp.Points += dt.Rows[i][5] + "," + dt.Rows[i][6];
                    var radius = dt.Rows[i][7];
                    if (radius.ToString() != "")
                        gp.Points += "," + dt.Rows[i][7];
                    // The fence is applied once, on its last row, which is when the table ends or
                    // the next row starts a new number.
                    if (g2 != null && (i == dt.Rows.Count - 1 || dt.Rows[i + 1][0].ToString() != ""))
                        g2.Set(gp);
                }
            }
            else if (dtType == 2) //type=2 按组ID,dot顺序
            {
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    tag = dt.Rows[i][0];
                    if (tag.ToString() != "")
                    {
                        // In layout 2 the number column is zero-based, so 0 becomes fence 1.
                        int fenceNo = Convert.ToInt32(tag)+1;
                        int pageIndex = (fenceNo - 1) / 8;
                        if ((pageIndex + 1) > tabControl_Geofence_V2.TabPages.Count)
                        {
                            break;
                        }
                        g2 = tabControl_Geofence_V2.TabPages[pageIndex].Controls["flowLayoutPanel_GeoFence" + (pageIndex + 1)].Controls["Geofence_V2_" + fenceNo] as Geofence_V2;
                        if (g2 == null)
                        {
                            FlowLayoutPanel flowLayoutPanel1 = tabControl_Geofence_V2.TabPages[pageIndex].Controls["flowLayoutPanel_GeoFence" + (pageIndex + 1)] as FlowLayoutPanel;
                            g2 = new Geofence_V2();
                            g2.Name += "_" + fenceNo;
                            g2.Tag = (EEP2ID)(fenceNo + 12671);
                            g2.id = fenceNo + 12671;
                            g2.SetText(fenceNo.ToString());
                            if (g2.cmbShape.SelectedIndex == -1)
                            {
                                g2.btnDel.Enabled = false;
                                g2.btnMap.Enabled = false;
                            }
                            flowLayoutPanel1.Controls.Add(g2);
                        }
                        gp = new Geofence_V2.GeofencePara_Polygon();
                        gp.Name = dt.Rows[i][1].ToString();
                    }
                    // Every row adds the fourth column, with a comma before all but the first.
                    // The fence is applied again after each row.
                    if (!string.IsNullOrEmpty(gp.Points))
                        gp.Points += ",";
                    gp.Points += dt.Rows[i][3];
                    if (g2 != null)
                        g2.Set(gp);
                }
            }
        }
        /// <summary>
        /// Empties each fence control on every page without removing it, so names and IDs stay in
        /// place for the import that follows.
        /// </summary>
        private void ClearAllGeofence()
        {
            for (int i = 0; i < tabControl_Geofence_V2.TabPages.Count; i++)
            {

                FlowLayoutPanel flowLayoutPanel1 = tabControl_Geofence_V2.TabPages[i].Controls["flowLayoutPanel_GeoFence" + (i + 1)] as FlowLayoutPanel;
                foreach (Control item in flowLayoutPanel1.Controls)
                {
                    Geofence_V2 geofence_V2 = item as Geofence_V2;
                    geofence_V2.Clear();
                }
            }
        }

        private void Button_Geofence_V2_Load_Click(object sender, EventArgs e)
        {
            LoadPageData(tabControl_Geofence_V2.SelectedIndex);
        }
        /// <summary>
        /// Requests all eight IDs of one page with empty payloads. For example, page 1 gives IDs
        /// 12680 to 12687.
        /// </summary>
        private void LoadPageData(int pageIndex)
        {
            IDList = new Dictionary<EEP2ID, byte[]>();
            for (int i = 0; i < 8; i++)
                IDList.Add((EEP2ID)(12672 + pageIndex * 8 + i), new byte[0]);
            RefreshIDData(this, new System.EventArgs());
        }


        /// <summary>
        /// Same change check and abort-on-warning rule as the Set button, but only for the selected
        /// page. With no tab or an empty page it returns before raising Set_Event, leaving IDList
        /// empty.
        /// </summary>
        private void Button_SetCurrent_Click(object sender, EventArgs e)
        {
            IDList = new Dictionary<EEP2ID, byte[]>();
            if (tabControl_Geofence_V2.SelectedTab == null)
                return;
            FlowLayoutPanel flowLayoutPanel1 = tabControl_Geofence_V2.SelectedTab.Controls["flowLayoutPanel_GeoFence" + (tabControl_Geofence_V2.SelectedIndex + 1)] as FlowLayoutPanel;
            if (flowLayoutPanel1.Controls.Count == 0)
                return;
            foreach (Control item in flowLayoutPanel1.Controls)
            {
                Geofence_V2 geofence_V2 = item as Geofence_V2;
                if (((!string.IsNullOrEmpty(geofence_V2.zoneName) || !string.IsNullOrEmpty(geofence_V2.txtName.Text)) && (geofence_V2.zoneName != geofence_V2.txtName.Text))
                        || ((geofence_V2.in_alarm != geofence_V2.chkEnter.Checked) || (geofence_V2.out_alarm != geofence_V2.chkLeave.Checked)) || geofence_V2.pointChange)
                {

                    if (string.IsNullOrEmpty(geofence_V2.txtName.Text) && geofence_V2.cmbShape.SelectedIndex != -1 && geofence_V2.Points.Count > 0)
                    {
                        geofence_V2.ShowWarning();
                        return;
                    }
                    geofence_V2.errorProvider1.Clear();
                    byte[] datasend = geofence_V2.Get().ToArray();
                    if (datasend.Length == 0)
                    {
                        continue;
                    }
                    IDList.Add((EEP2ID)geofence_V2.Tag, datasend);
                }
            }
            Set_Event(this, e);
        }

        /// <summary>
        /// Raises RefreshIDData once per page. Each call replaces IDList, so every page's request
        /// must be handled within its own event.
        /// </summary>
        private void Button__Geofence_V2_Read_Click(object sender, EventArgs e)
        {
            for (int i = 0; i < tabControl_Geofence_V2.TabPages.Count; i++)
                LoadPageData(i);
        }

        #endregion
    }
}
