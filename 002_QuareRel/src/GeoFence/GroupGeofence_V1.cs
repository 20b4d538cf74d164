/*
 * Edits polygon geofences with one editor per id, eight editors to a tab, sends only the edited
 * ones back through IDList and Set_Event, and moves their parameters to and from Excel through
 * NPOI. SetID is called once per id in order: EEP2_POLYGON_FENCE_001 resets the paging and removes
 * all tabs, and each later call adds an editor to the current page or opens a new tab once eight
 * are filled. Panels are named "flowLayoutPanel_GeoFence" plus the page number and editors
 * "Geofence_V1_" plus their number, and Set, export, import and clearing all find controls by
 * these names, so the naming must stay in step. Import clears every editor, fills them from the
 * file and can then run the Set path.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using QuareRel.Class;
using QuareRel.Resources;
using NPOI;
using System.IO;

namespace QuareRel.GeoFence
{
    public partial class GroupGeofence_V1 : UserControl, IUserControlMM
    {
        private Dictionary<EEP2ID, byte[]> _idlist = new Dictionary<EEP2ID, byte[]>();

        public Dictionary<EEP2ID, byte[]> IDList
        {
            get { return _idlist; }
        }

        public string Caption
        {
            get { return groupBox_GeoFence.Text; }
        }

        public event EventHandler Set_Event;

        /// <summary>
        /// Counts the editors added since the last reset, and is compared with pageCount * 8 to
        /// decide when to open a new tab.
        /// </summary>
        private int IDCount = 0;
        private int pageCount = 1;
        /// <summary>
        /// The range shown in the current tab title, for example "1-8", which becomes "9-16" when
        /// the second tab opens.
        /// </summary>
        private int page_low = 1, page_high = 8;

        public void SetID(EEP2ID id, byte[] data, DeviceType devicetype)
        {
            // A panel is made on every call, but it is only placed on a tab when a page is opened;
            // otherwise it is replaced by the lookup of the current page's panel by name.
            FlowLayoutPanel flowLayoutPanel_GeoFence = new FlowLayoutPanel();
            this.tabControl_Geofence_V1.SuspendLayout();

            // The first id resets the paging and tabs, so loading again does not add to old pages.
            if (id == EEP2ID.EEP2_POLYGON_FENCE_001)
            {
                this.IDCount = 0;
                this.pageCount = 1;
                page_low = 1;
                page_high = 8;

                this.tabControl_Geofence_V1.TabPages.Clear();
                this.tabControl_Geofence_V1.TabPages.Add(page_low + "-" + page_high);
                this.tabControl_Geofence_V1.TabPages[pageCount - 1].BackColor = Color.White;
                this.tabControl_Geofence_V1.TabPages[pageCount - 1].Controls.Add(flowLayoutPanel_GeoFence);
                // The name must be set before the lookup in the else branch below, which finds
                // this same panel while IDCount is still below eight.
                flowLayoutPanel_GeoFence.Name = "flowLayoutPanel_GeoFence" + pageCount.ToString();
                flowLayoutPanel_GeoFence.Dock = DockStyle.Fill;

                this.button_Geofence_V1_Export.Visible = CustomerSetting.ExImport_PGeofence;
                this.button_Geofence_V1_Import.Visible = CustomerSetting.ExImport_PGeofence;
            }

            // Example: after eight editors IDCount is 8 and pageCount is 1, so 8 >= 8 opens tab
            // "9-16" with panel flowLayoutPanel_GeoFence2; with 0 to 7 editors the existing page-1
            // panel is looked up instead.
            if (IDCount >= (pageCount * 8))
            {
                page_low += 8;
                page_high += 8;
                this.pageCount++;
                this.tabControl_Geofence_V1.TabPages.Add(page_low + "-" + page_high);
                this.tabControl_Geofence_V1.TabPages[pageCount-1].BackColor = Color.White;
                this.tabControl_Geofence_V1.TabPages[pageCount - 1].Controls.Add(flowLayoutPanel_GeoFence);
                flowLayoutPanel_GeoFence.Name = "flowLayoutPanel_GeoFence" + pageCount.ToString();
                flowLayoutPanel_GeoFence.Dock = DockStyle.Fill;
            }
            else
                flowLayoutPanel_GeoFence = this.tabControl_Geofence_V1.TabPages[pageCount - 1].Controls["flowLayoutPanel_GeoFence" + this.pageCount.ToString()] as FlowLayoutPanel;

            Geofence_V1 geofence_vi = new Geofence_V1();
            // The import lookup by "Geofence_V1_" plus a number finds this editor only if its base
            // Name is "Geofence_V1".
            geofence_vi.Name = geofence_vi.Name + "_" + ((int)id-12671).ToString();
            geofence_vi.Tag = id;
            geofence_vi.id = (int)id;

            // Data shorter than 19 bytes is not applied, and the editor keeps its defaults.
            if (data.Length >= 19)
                geofence_vi.Set(data);

            geofence_vi.SetText(((int)id - 12671).ToString());

            // With no shape selected, the delete and map buttons stay disabled.
            if (geofence_vi.cmbShape.SelectedIndex == -1)
            {
                geofence_vi.btnDel.Enabled = false;
                geofence_vi.btnMap.Enabled = false;
            }

            flowLayoutPanel_GeoFence.Controls.Add(geofence_vi);        //添加一个Geofence_V1控件
            // Pairs with the SuspendLayout call at the top of this method.
            this.tabControl_Geofence_V1.ResumeLayout(false);
            // Counted after the add, so the page check on the next call sees this editor.
            IDCount++;
        }

        public GroupGeofence_V1()
        {
            InitializeComponent();
        }

        public void button_Set_Click(object sender, EventArgs e)
        {
            this._idlist = new Dictionary<EEP2ID, byte[]>();

            //sub geofence
            for (int i = 0; i < this.tabControl_Geofence_V1.TabPages.Count; i++)
            {
                FlowLayoutPanel flowLayoutPanel_GeoFence = new FlowLayoutPanel();
                flowLayoutPanel_GeoFence = this.tabControl_Geofence_V1.TabPages[i].Controls["flowLayoutPanel_GeoFence" + (i + 1).ToString()] as FlowLayoutPanel;
                foreach (Control item in flowLayoutPanel_GeoFence.Controls)
                {
                    Geofence_V1 geofence_vi = item as Geofence_V1;

                    // An editor is skipped when its name (null and empty count as equal), enter
                    // flag and leave flag all match the stored values and its points have not
                    // changed, so IDList holds only edited fences.
                    if (((string.IsNullOrEmpty(geofence_vi.zoneName) && string.IsNullOrEmpty(geofence_vi.txtName.Text)) || geofence_vi.zoneName == geofence_vi.txtName.Text)
                        && (geofence_vi.in_alarm == geofence_vi.chkEnter.Checked) && (geofence_vi.out_alarm == geofence_vi.chkLeave.Checked)
                        && !geofence_vi.pointChange)       //要获取的上一状态一样，则不需要去获取值
                        continue;

                    // An empty name on a fence that has a shape and points shows a warning and
                    // returns before Set_Event, leaving IDList with only the entries gathered so
                    // far.
                    if ((geofence_vi.txtName.Text == "")&&(geofence_vi.cmbShape.SelectedIndex != -1)&&(geofence_vi.Points.Count>0))
                    {
                        geofence_vi.ShowWarning();
                        return;
                    }

                    geofence_vi.errorProvider1.Clear();
                    byte[] geo=geofence_vi.Get().ToArray();

                    // An editor whose Get returns no bytes adds no entry.
                    if (geo.Length == 0)
                        continue;

                    this._idlist.Add((EEP2ID)geofence_vi.Tag, geo);
                }
            }
            // Raised once, after every page has been scanned.
            this.Set_Event(this, e);

        }

        private void button_Geofence_V1_Export_Click(object sender, EventArgs e)
        {
            // Editors are read page by page in tab order, so a list index matches the editor's
            // position, and the table numbers fences as index + 1.
            List<Geofence_V1.GeofencePara_Polygon> geoList = new List<Geofence_V1.GeofencePara_Polygon>();

            for (int i = 0; i < this.tabControl_Geofence_V1.TabPages.Count; i++)
            {
                FlowLayoutPanel flowLayoutPanel_GeoFence = new FlowLayoutPanel();
                flowLayoutPanel_GeoFence = this.tabControl_Geofence_V1.TabPages[i].Controls["flowLayoutPanel_GeoFence" + (i + 1).ToString()] as FlowLayoutPanel;
                foreach (Control item in flowLayoutPanel_GeoFence.Controls)
                {
                    Geofence_V1 geofence_vi = item as Geofence_V1;
                    Geofence_V1.GeofencePara_Polygon geoPara = new Geofence_V1.GeofencePara_Polygon();
                    geoPara = geofence_vi.GetToExcel();
                    geoList.Add(geoPara);
                }
            }
             
            if (geoList != null)
            {
                try
                {
                    // The try covers the table build, the dialog and the file write, and any
                    // exception is shown as a message.
                    DataTable toTable = ToDataTable_GeofenceParaP(geoList);

                    SaveFileDialog sfd = new SaveFileDialog();
                    //设置文件类型
                    sfd.Filter = "Excel File(*.xlsx)|*.xlsx";
                    sfd.RestoreDirectory = true;
                    sfd.Title = "Save as...";
                    //点了保存按钮进入
                    if (sfd.ShowDialog() == DialogResult.OK)
                    {
                        NPOI.NPOIHelper.Export2File(toTable, "Geofence Para", sfd.FileName);
                        // Success is judged only by whether the file exists after the write.
                        if (File.Exists(sfd.FileName))
                            MessageBox.Show(MessageHelp.ExportFileSuccessful, MessageHelp.Tips, MessageBoxButtons.OK, MessageBoxIcon.Information);
                        else
                            MessageBox.Show(MessageHelp.ExportFileFailed, MessageHelp.Tips, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message);
                }
            }
        }

        private DataTable ToDataTable_GeofenceParaP(List<Geofence_V1.GeofencePara_Polygon> list)
        {
            DataTable toTable = new DataTable();

            // An empty list gives a table with no columns.
            if (list.Count > 0)
            {
                toTable.Columns.Add(WinFormHelp.FenceNO, typeof(string));
                toTable.Columns.Add(WinFormHelp.FenceName, typeof(string));
                toTable.Columns.Add(WinFormHelp.EnterAlert, typeof(string));
                toTable.Columns.Add(WinFormHelp.ExitAlert, typeof(string));

                toTable.Columns.Add(WinFormHelp.PointNo, typeof(string));
                toTable.Columns.Add(WinFormHelp.Latitude, typeof(string));
                toTable.Columns.Add(WinFormHelp.Longitude, typeof(string));
                toTable.Columns.Add(WinFormHelp.Radius, typeof(string));

                for (int i = 0; i < list.Count; i++)
                {
                    // Fences with neither a name nor points are skipped, but the numbering still
                    // uses i + 1, so the exported numbers can have gaps.
                    if (string.IsNullOrEmpty(list[i].Name) && string.IsNullOrEmpty(list[i].Points))
                        continue;

                    DataRow dr = toTable.NewRow();
                    dr[0] = i + 1;
                    dr[1] = list[i].Name == null ? "" : list[i].Name;
                    // The bool flags are written as 1 or 0.
                    dr[2] = Convert.ToByte(list[i].InAlarm);
                    dr[3] = Convert.ToByte(list[i].OutAlarm);

                    if (!string.IsNullOrEmpty(list[i].Points))
                    {
                        string[] points = list[i].Points.Split(',');
                        // Three comma fields give a single row holding point 1 with the latitude,
                        // longitude and radius columns.
                        if (points.Length == 3)
                        {
                            dr[4] = 1;
                            dr[5] = points[0];
                            dr[6] = points[1];
                            dr[7] = points[2];
                            toTable.Rows.Add(dr);
                        }
                        else
                        {
                            int pointNo=1;
                            // The points are read as pairs: the first pair goes on the fence's own
                            // row, and each later pair goes on a new row with only the point
                            // number and coordinates. Example: "a,b,c,d" gives the fence row with
                            // point 1 = a,b, then a row with point 2 = c,d.
                            for (int j = 0; j < points.Length; j+=2)
                            {
                                if (j > 1)
                                {
                                    dr = toTable.NewRow();
                                    dr[4] = pointNo;
                                    dr[5] = points[j];
                                    dr[6] = points[j + 1];
                                    toTable.Rows.Add(dr);
                                }
                                else
                                {
                                    dr[4] = pointNo;
                                    dr[5] = points[j];
                                    dr[6] = points[j + 1];
                                    toTable.Rows.Add(dr);
                                }
                                pointNo++;
                            }
                        }
                    }
                }
            }

            return toTable;
        }

        /// <summary>
        /// The reader also reports a format code in dtType, which chooses the parse branch;
        /// answering Yes runs the same path as the Set button.
        /// </summary>
        private void button_Geofence_V1_Import_Click(object sender, EventArgs e)
        {
            try
            {
                OpenFileDialog ofdialog = new OpenFileDialog();
                ofdialog.Filter = "Excel(*.xlsx)|*.xlsx|Excel(*.xls)|*.xls";
                if (ofdialog.ShowDialog() == DialogResult.OK)
                {
                    DataTable dt;
                    int dtType;
                    dt = NPOI.NPOIHelper.ReadExcelToDataTable_PolygonGeofence(ofdialog.FileName, out dtType);

                    AnalysedDTToGeofencePara(dt, dtType);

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

        private void AnalysedDTToGeofencePara(System.Data.DataTable dt, int dtType)
        {
            // Clearing first means fences missing from the file end up empty.
            ClearAllGeofence();

            Geofence_V1.GeofencePara_Polygon geoPolygon=new Geofence_V1.GeofencePara_Polygon();
            Geofence_V1 geofence_vi = new Geofence_V1();
            object cell;
            // In format 1, a row with a value in its first cell starts a new fence, and the rows
            // below it with an empty first cell add more points to that fence.
            if (dtType == 1)
            {
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    cell = dt.Rows[i][0];

                    if (cell.ToString() != "")
                    {
                        int geoID = Convert.ToInt32(cell);
                        // Example: fence 9 gives (9-1)/8 = 1, so it is looked up on the second tab
                        // in flowLayoutPanel_GeoFence2 as Geofence_V1_9.
                        int tablFlag = (geoID-1) / 8;

                        // A fence number beyond the existing tabs stops the parse, so later rows
                        // are ignored.
                        if ((tablFlag + 1) > tabControl_Geofence_V1.TabPages.Count)
                            break;

                        geofence_vi = this.tabControl_Geofence_V1.TabPages[tablFlag].Controls["flowLayoutPanel_GeoFence" + (tablFlag + 1).ToString()].Controls["Geofence_V1_" + geoID.ToString()] as Geofence_V1;
                        geoPolygon = new Geofence_V1.GeofencePara_Polygon();
                        geoPolygon.Name = dt.Rows[i][1].ToString();
                        geoPolygon.InAlarm = Convert.ToBoolean(Convert.ToInt32(dt.Rows[i][2]));
                        geoPolygon.OutAlarm = Convert.ToBoolean(Convert.ToInt32(dt.Rows[i][3]));
                    }

                    // Points is rebuilt as comma-joined "lat,lon" pairs, with the radius added
                    // when column 7 has a value, which matches the layout written on export.
                    if (!string.IsNullOrEmpty(geoPolygon.Points))
                        geoPolygon.Points += ",";

                    geoPolygon.Points += dt.Rows[i][5]?.ToString() + "," + dt.Rows[i][6]?.ToString();

                    cell = dt.Rows[i][7];
                    if (cell.ToString() != "")
                        geoPolygon.Points += "," + dt.Rows[i][7]?.ToString();

                    // The fence is applied only at the last row or when the next row starts a new
                    // fence, so the editor receives the complete point list.
                    if (geofence_vi != null)
                        if (i == dt.Rows.Count - 1 || dt.Rows[i + 1][0].ToString() != "")
                            geofence_vi.Set(geoPolygon);
                }
            }
            else if (dtType == 2)
            {
                for (int i = 0; i < dt.Rows.Count; i++)
                {
                    cell = dt.Rows[i][0];

                    if (cell.ToString() != "")
                    {
                        // In format 2 the first column is one lower than the editor number, so 1
                        // is added before the tab and name lookup.
                        int geoID = Convert.ToInt32(cell) + 1;
                        int tablFlag = (geoID-1) / 8;

                        if ((tablFlag + 1) > tabControl_Geofence_V1.TabPages.Count)
                            break;

                        geofence_vi = this.tabControl_Geofence_V1.TabPages[tablFlag].Controls["flowLayoutPanel_GeoFence" + (tablFlag + 1).ToString()].Controls["Geofence_V1_" + geoID.ToString()] as Geofence_V1;
                        geoPolygon = new Geofence_V1.GeofencePara_Polygon();
                        geoPolygon.Name = dt.Rows[i][1].ToString();
                    }

                    // Format 2 takes the whole point string from column 3 of each row and applies
                    // it straight away.
                    geoPolygon.Points = (dt.Rows[i][3]).ToString();

                    if (geofence_vi != null)
                        geofence_vi.Set(geoPolygon);
                }
            }
        }

        /// <summary>
        /// Finds every page's panel by its name and calls Clear on each editor inside it.
        /// </summary>
        private void ClearAllGeofence()
        {
            for (int i = 0; i < this.tabControl_Geofence_V1.TabPages.Count; i++)
            {
                FlowLayoutPanel flowLayoutPanel_GeoFence = new FlowLayoutPanel();
                flowLayoutPanel_GeoFence = this.tabControl_Geofence_V1.TabPages[i].Controls["flowLayoutPanel_GeoFence" + (i + 1).ToString()] as FlowLayoutPanel;
                foreach (Control item in flowLayoutPanel_GeoFence.Controls)
                {
                    Geofence_V1 geofence_vi = item as Geofence_V1;
                    geofence_vi.Clear();
                }
            }
        }
    }
}
