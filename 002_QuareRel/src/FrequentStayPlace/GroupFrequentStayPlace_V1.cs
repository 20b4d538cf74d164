/*
 * Hosts a flow panel of frequent-stay-place entry controls, one per point id, and lets the user
 * reveal hidden entries, jump to one by number and save them all. SetID builds the entries in
 * order and resets everything when the first point id arrives. ChangeLayOut resizes the panel from
 * show_Count and moves the buttons below it. button_Set_Click checks every shown entry for a
 * missing name or a duplicate, then gathers their bytes into IDList and raises Set_Event.
 * NeedScrollRoll asks the host to scroll a given entry into view.
 */
using QuareRel.Device;
using QuareRel.Resources;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace QuareRel.FrequentStayPlace
{
    public partial class GroupFrequentStayPlace_V1 : UserControl, IUserControlMM
    {
        public Dictionary<EEP2ID, byte[]> IDList { get; set; } = new Dictionary<EEP2ID, byte[]>();
        int IDCount = 0;
        int pageCount = 1;
        int page_low = 1;
        int page_high = 8;
        /// <summary>
        /// Counts the entries marked Show; ChangeLayOut derives every height from it, so each
        /// change to an entry's Show must be matched here.
        /// </summary>
        public int show_Count;
        public GroupFrequentStayPlace_V1() => InitializeComponent();

        public string Caption { get => WinFormHelp.FrequentStopPlaceSettings.ToString(); }
        public event EventHandler Set_Event;

        public event EventHandler NeedScrollRoll;
        public void SetID(EEP2ID id, byte[] data, DeviceType devicetype)
        {
            // The first point id starts a fresh load: old entries, combo items and the count are
            // cleared, so points must arrive starting from this one.
            if (id == EEP2ID.EEP2_COMMON_POINT_001)
            {
                this.comboBox_FrequentStayPlace_Index.Items.Clear();
                this.show_Count = 0;
                this.flowLayoutPanel_FrequentStayPlace_Layout.Controls.Clear();
                ChangeLayOut();
            }
            var frequentStayPlace = new FrequentStayPlace_V1();
            // The id minus 13823 becomes both the Name suffix and the caption; the combo handler
            // finds entries by joining these again.
            frequentStayPlace.Name += (id - 13823).ToString();
            this.flowLayoutPanel_FrequentStayPlace_Layout.Controls.Add(frequentStayPlace);
            if (data.Length != 0)
            {
                frequentStayPlace.Set(data);
            }

            frequentStayPlace.groupBox_GeoFenceWiFi.Text = (id - 13823).ToString();
            // Tag keeps the id so button_Set_Click can key each entry's bytes in IDList.
            frequentStayPlace.Tag = id;
            // Hidden entries stay in the panel so the Add button can reveal them later.
            frequentStayPlace.Visible = frequentStayPlace.Show;
            if (frequentStayPlace.Show)
            {
                show_Count++;
                ChangeLayOut();
            }

        }

        public void ChangeLayOut()
        {
            // Two entries per row at 328 pixels per row; for example, 3 shown gives 2 rows, a
            // 656-high panel, a 700-high control and the Set button at y 670.
            int line = show_Count / 2;
            if (show_Count % 2 > 0) line++;
            int height = 328;
            height = height * line;
            this.flowLayoutPanel_FrequentStayPlace_Layout.Size = new System.Drawing.Size(1049, height);
            this.Size = new System.Drawing.Size(1030, height+ 44);
            button_Set.Location = new System.Drawing.Point(937, height + 14);
            button_FrequentStayPlace_Add.Location = new System.Drawing.Point(841, height + 14);
            label_FrequentStayPlace_Index.Location = new System.Drawing.Point(3, height + 19);
            comboBox_FrequentStayPlace_Index.Location = new System.Drawing.Point(40, height + 16);
            // Adds the captions of shown entries to the combo without duplicates; the cast expects
            // the panel to hold only FrequentStayPlace_V1 controls.
            foreach (var item in this.flowLayoutPanel_FrequentStayPlace_Layout.Controls)
            {
                var frequentStayPlace = item as FrequentStayPlace_V1;
                if ((frequentStayPlace.Show || frequentStayPlace.Visible) && !this.comboBox_FrequentStayPlace_Index.Items.Contains(frequentStayPlace.groupBox_GeoFenceWiFi.Text))
                {
                    this.comboBox_FrequentStayPlace_Index.Items.Add(frequentStayPlace.groupBox_GeoFenceWiFi.Text);
                }
            }
        }

        public void button_Set_Click(object sender, EventArgs e)
        {     
            IDList = new Dictionary<EEP2ID, byte[]>();
            foreach (var item in this.flowLayoutPanel_FrequentStayPlace_Layout.Controls)
            {
                var frequentStayPlace_1 = item as FrequentStayPlace_V1;
                if (frequentStayPlace_1.Show)
                {
                    // An empty name is rejected unless the entry is still all defaults: zero
                    // latitude, longitude and radius, and no listed points.
                    if (string.IsNullOrEmpty(frequentStayPlace_1.textBox_GeoFenceWiFi_Name.Text )&&!(frequentStayPlace_1.textBox_Latitude.Text == "0.000000" && frequentStayPlace_1.textBox_Longitude.Text == "0.000000" && frequentStayPlace_1.numericUpDown_Radius.Value == 0 && frequentStayPlace_1.listBox_GeoFenceWiFi_PointList.Items.Count == 0))
                    {
                        MessageBox.Show(MessageHelp.FSPNameCannotBeEmpty.Replace("{0}", frequentStayPlace_1.groupBox_GeoFenceWiFi.Text), MessageHelp.Tips, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return;
                    }
                        foreach (var item1 in this.flowLayoutPanel_FrequentStayPlace_Layout.Controls)
                        {
                            var frequentStayPlace_2 = item1 as FrequentStayPlace_V1;
                            if (frequentStayPlace_2.groupBox_GeoFenceWiFi.Text == frequentStayPlace_1.groupBox_GeoFenceWiFi.Text)
                                continue;
                            if (frequentStayPlace_2.Show)
                            {
                          
                                // Another entry matches if it has the same non-empty name, or the
                                // same coordinates, radius and point count while this one is not
                                // an empty default.
                                if ((frequentStayPlace_2.textBox_GeoFenceWiFi_Name.Text == frequentStayPlace_1.textBox_GeoFenceWiFi_Name.Text && !string.IsNullOrEmpty(frequentStayPlace_1.textBox_GeoFenceWiFi_Name.Text))
                                    || (frequentStayPlace_2.textBox_Latitude.Text == frequentStayPlace_1.textBox_Latitude.Text && frequentStayPlace_2.textBox_Longitude.Text == frequentStayPlace_1.textBox_Longitude.Text && frequentStayPlace_2.numericUpDown_Radius.Value == frequentStayPlace_1.numericUpDown_Radius.Value && frequentStayPlace_2.listBox_GeoFenceWiFi_PointList.Items.Count == frequentStayPlace_1.listBox_GeoFenceWiFi_PointList.Items.Count
                                    && (!(frequentStayPlace_1.textBox_Latitude.Text == "0.000000" && frequentStayPlace_1.textBox_Longitude.Text == "0.000000" && frequentStayPlace_1.numericUpDown_Radius.Value == 0) || frequentStayPlace_1.listBox_GeoFenceWiFi_PointList.Items.Count != 0)))
                                {
                                    bool check = true;
                                    // A match is only a duplicate if every point of the other
                                    // entry also appears in this one; otherwise the search moves
                                    // on.
                                    foreach (var item2 in frequentStayPlace_2.listBox_GeoFenceWiFi_PointList.Items)
                                    {
                                        if (frequentStayPlace_1.listBox_GeoFenceWiFi_PointList.Items.IndexOf(item2) < 0)
                                        {
                                            check = false;
                                            break;
                                        }
                                    }
                                    if (!check)
                                    {
                                        continue;
                                    }
                                    MessageBox.Show(string.Format(MessageHelp.FSPIsRepeat, frequentStayPlace_1.groupBox_GeoFenceWiFi.Text, frequentStayPlace_2.groupBox_GeoFenceWiFi.Text), MessageHelp.Tips, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                    return;
                                }
                            }
                        }
               
                }

            }
            // This runs only after every shown entry has passed; entries whose Get returns null
            // are left out of IDList.
            foreach (var item in this.flowLayoutPanel_FrequentStayPlace_Layout.Controls)
            {
                var frequentStayPlace = item as FrequentStayPlace_V1;
                if (frequentStayPlace.Show)
                {
                    var data = frequentStayPlace.Get();
                    if (data == null) continue;
                    IDList.Add((EEP2ID)frequentStayPlace.Tag, data);
                }

            }
            this.Set_Event(this, e);


        }

        private void Button_FrequentStayPlace_Add_Click(object sender, EventArgs e)
        {
            // Reveals only the first hidden entry, then relayouts and asks the host to scroll to
            // it; if no entry is hidden, nothing happens.
            foreach (var item in this.flowLayoutPanel_FrequentStayPlace_Layout.Controls)
            {
                if(!(item as Control).Visible)
                {
                    (item as FrequentStayPlace_V1).Show = true;
                    (item as FrequentStayPlace_V1).Visible = true;
                    this.show_Count++;
                    ChangeLayOut();
                    this.NeedScrollRoll(item, e);
                    break;
                }
            }
        }

        /// <summary>
        /// Recounts shown entries from their Show flags rather than trusting show_Count, then
        /// rebuilds the combo through ChangeLayOut.
        /// </summary>
        public void ForeachAllControlFineShow()
        {
            this.comboBox_FrequentStayPlace_Index.Items.Clear();
            this.show_Count = 0;
            foreach (var item in this.flowLayoutPanel_FrequentStayPlace_Layout.Controls)
            {
                if (item is FrequentStayPlace_V1 fSPControl)
                    if (fSPControl.Show)
                        show_Count++;

            }
            ChangeLayOut();
        }

        private void ComboBox_FrequentStayPlace_Index_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Finds the entry whose Name ends in the selected caption and passes it to
            // NeedScrollRoll for scrolling.
            this.NeedScrollRoll(this.flowLayoutPanel_FrequentStayPlace_Layout.Controls["FrequentStayPlace_V1"+this.comboBox_FrequentStayPlace_Index.SelectedItem.ToString()] as FrequentStayPlace_V1, e);
        }
    }
}
