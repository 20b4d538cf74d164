/*
 * A dialog for editing one geofence, either a circle (centre plus radius) or a polygon (an ordered
 * list of points). The caller sets type and either geofencePoints or Circular_Data before showing
 * it. On load, those values fill the text boxes or the list box. The user edits the shape, or
 * opens the map form, which gets this editor and can send a shape back through SetGeofence. Save
 * rebuilds the public fields from the controls. Coordinates are kept as integers equal to degrees
 * times 1,000,000, and shown as text with six decimals.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using QuareRel.Resources;
using QuareRel.Class;

namespace QuareRel.WinFrm
{
    public partial class FrmGeofenceEditor : Form
    {
        /// <summary>
        /// Chooses the load path and which public field UpdateGeofencePoints fills. The shape combo
        /// box overwrites it, so after load it always follows the selected shape.
        /// </summary>
        public ClsMapCefSharp.GeofenceType type;

        /// <summary>
        /// Polygon vertices in list order, each coordinate scaled by 1,000,000, so 121.5 degrees is
        /// stored as 121500000.
        /// </summary>
        public List<GeoFence.CustomizedGeofence_V1.GeofencePoint> geofencePoints = new List<GeoFence.CustomizedGeofence_V1.GeofencePoint>();
        /// <summary>
        /// Only used to number the map window's title.
        /// </summary>
        public ushort geofenceNO = 0;
        /// <summary>
        /// Circle centre, scaled like the polygon points, plus a radius taken from the numeric box.
        /// It stays empty when the shape is a polygon.
        /// </summary>
        public GeoFence.CustomizedGeofence_V1.Circular Circular_Data = new GeoFence.CustomizedGeofence_V1.Circular();

        public FrmGeofenceEditor()
        {
            InitializeComponent();
        }

        // 共用可以輸入數字、「.」、「-」、「+」、Ctrl+C、Ctrl+V 的TextBox KeyPress事件
        private void TextBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            // 跟消除（Backspace）共用
            // Backspace => (Keys)8
            if (e.KeyChar.Equals((char)8))
            {
                // Returning without setting Handled lets the Backspace key through.
                return;
            }

            // 檢查如果非數字(等於false)，就攔截處理。
            // e.Handled：是否要繼續執行接下來的程序，如果在此因該被設為它true，則代表不會在執行此行其他程序。
            // e.KeyChar.Equals((char)22)：其餘為複製>貼上
            else if (!Char.IsDigit(e.KeyChar)
                    & !e.KeyChar.Equals('.') & !e.KeyChar.Equals('-') & !e.KeyChar.Equals('+')
                    & !e.KeyChar.Equals((char)22) & !e.KeyChar.Equals((char)3))
            {
                // Pasted text is not filtered here. TextBox_Leave leaves text with other
                // characters unchanged, because ValidateNumber rejects it.
                e.Handled = true;
            }
        }

        /// <summary>
        /// Normalises a coordinate box when focus leaves it. Empty text becomes "0", and the value
        /// is clamped to ±90 if the box name contains "Latitude", otherwise to ±180. It is then
        /// rewritten with six decimals; for example "95" becomes "90.000000". Text like "1-2" has
        /// only allowed characters but fails TryParse, so it becomes "0.000000".
        /// </summary>
        private void TextBox_Leave(object sender, EventArgs e)
        {
            TextBox txb = sender as TextBox;

            if (txb.Text.Length == 0)
            {
                txb.Text = "0";
            }

            if (ValidateNumber(txb.Text))
            {
                if (txb.Name.Contains("Latitude"))
                {
                    if (Double.TryParse(txb.Text, out Double tmp))
                    {
                        if (tmp > 90)
                            txb.Text = "90";
                        else if (tmp < -90)
                            txb.Text = "-90";
                    }
                    else
                        txb.Text = "0";
                }
                else
                {
                    if (Double.TryParse(txb.Text, out Double tmp))
                    {
                        if (tmp > 180)
                            txb.Text = "180";
                        else if (tmp < -180)
                            txb.Text = "-180";
                    }
                    else
                        txb.Text = "0";
                }

                txb.Text = Double.Parse(txb.Text).ToString("#0.000000");
            }
        }

        // 判斷是否含有特殊字元 判斷輸入格式
        public static bool ValidateNumber(string strIn)
        {
            // 非空才檢查
            if (strIn.Length > 0)
            {
                // 正常輸入的字元
                string inputString = "0123456789.-+";

                // Each character must be a digit or one of ".", "-" or "+". Their order is not
                // checked, so "--1" passes.
                for (int x = 0; x < strIn.Length; x++)
                {
                    if (inputString.IndexOf(strIn[x]) == -1)
                    {
                        return false;
                    }
                }

                return true;
            }
            else
                return false;
        }

        /// <summary>
        /// The new point is inserted before the first selected row, or appended when nothing is
        /// selected. The text boxes are copied as they are, in the "lat,lng" form that the
        /// selection handler and UpdateGeofencePoints split on.
        /// </summary>
        private void Button_GeofencePoint_Insert_Click(object sender, EventArgs e)
        {
            string gfPoint = textBox_GeofenceEditor_Latitude.Text + "," + textBox_GeofenceEditor_Longitude.Text;
            if (listBox_GeofenceEditor.SelectedIndices.Count > 0 && listBox_GeofenceEditor.SelectedIndices[0] >= 0)
                listBox_GeofenceEditor.Items.Insert(listBox_GeofenceEditor.SelectedIndices[0], gfPoint);
            else
                listBox_GeofenceEditor.Items.Add(gfPoint);
        }

        /// <summary>
        /// Empties both the working list and the list box, and resets the radius and both
        /// coordinates to zero.
        /// </summary>
        private void Button_GeofenceEditor_Clear_Click(object sender, EventArgs e)
        {
            geofencePoints.Clear();
            listBox_GeofenceEditor.Items.Clear();
            numericUpDown_GeofenceEditor_Radius.Value = 0;
            textBox_GeofenceEditor_Latitude.Text = "0";
            textBox_GeofenceEditor_Longitude.Text = "0";
        }

        private void FrmGeofenceEditor_Load(object sender, EventArgs e)
        {
            // Setting SelectedIndex raises the shape handler, which resets type and the layout.
            // Any other type falls back to index 1, the polygon layout.
            if (type == ClsMapCefSharp.GeofenceType.Polygon)
            {
                comboBox_Shape.SelectedIndex = (int)type - 1;
                GeofencePoints2ListboxItems();
            }
            else if (type == ClsMapCefSharp.GeofenceType.Round)
            {
                comboBox_Shape.SelectedIndex = (int)type - 1;
                // Turns scaled integers back into degrees, for example 25033964 into "25.033964".
                textBox_GeofenceEditor_Latitude.Text = (((double)Circular_Data.Latitude) / 1000000f).ToString("#0.000000");
                textBox_GeofenceEditor_Longitude.Text = (((double)Circular_Data.Longitude) / 1000000f).ToString("#0.000000");
                numericUpDown_GeofenceEditor_Radius.Value = Circular_Data.Radius;
            }
            else
                comboBox_Shape.SelectedIndex = 1;
        }

        /// <summary>
        /// Rebuilds the list box from geofencePoints. Invoke runs the update on the form's UI
        /// thread, because SetGeofence can call it from outside that thread.
        /// </summary>
        private void GeofencePoints2ListboxItems()
        {
            this.Invoke(new Action(() =>
            {
                listBox_GeofenceEditor.Items.Clear();
                foreach (GeoFence.CustomizedGeofence_V1.GeofencePoint item in geofencePoints)
                {
                    listBox_GeofenceEditor.Items.Add(((double)item.Latitude / (double)1000000f).ToString("#0.000000") + "," + ((double)item.Longitude / (double)1000000f).ToString("#0.000000"));
                }
            }));
        }

        private void ListBox_GeofenceEditor_SelectedIndexChanged(object sender, EventArgs e)
        {
            // In multi-select mode, SelectedItem is the first selected row. Its "lat,lng" text is
            // copied back into the two boxes.
            if (listBox_GeofenceEditor.SelectedIndices.Count > 0 && listBox_GeofenceEditor.SelectedIndices[0] >= 0)
            {
                string[] str = listBox_GeofenceEditor.SelectedItem.ToString().Split(',');
                textBox_GeofenceEditor_Latitude.Text = str[0];
                textBox_GeofenceEditor_Longitude.Text = str[1];
            }
        }

        private void Button_GeofenceEditor_Save_Click(object sender, EventArgs e)
        {
            // The caller reads geofencePoints or Circular_Data after the dialog returns OK, so
            // they must be rebuilt first.
            UpdateGeofencePoints();
            DialogResult = DialogResult.OK;
            Close();
        }

        /// <summary>
        /// Both fields are replaced with new objects, so only the current shape's data survives.
        /// Convert.ToInt32 rounds the scaled decimal to the nearest integer, with ties going to the
        /// even value: 25.0339645 becomes 25033964. decimal.Parse throws if a box or list row holds
        /// text that is not a number.
        /// </summary>
        private void UpdateGeofencePoints()
        {
            geofencePoints = new List<GeoFence.CustomizedGeofence_V1.GeofencePoint>();
            Circular_Data = new GeoFence.CustomizedGeofence_V1.Circular();
            if (type == ClsMapCefSharp.GeofenceType.Round)
            {
                Circular_Data.Latitude = Convert.ToInt32(decimal.Parse(textBox_GeofenceEditor_Latitude.Text) * 1000000);
                Circular_Data.Longitude = Convert.ToInt32(decimal.Parse(textBox_GeofenceEditor_Longitude.Text) * 1000000);
                Circular_Data.Radius = (uint)numericUpDown_GeofenceEditor_Radius.Value;
            }
            else if (type == ClsMapCefSharp.GeofenceType.Polygon)
            {
                foreach (object obj in listBox_GeofenceEditor.Items)
                {
                    GeoFence.CustomizedGeofence_V1.GeofencePoint one = new GeoFence.CustomizedGeofence_V1.GeofencePoint();
                    string[] str = obj.ToString().Split(',');
                    one.Latitude = Convert.ToInt32(decimal.Parse(str[0]) * 1000000);
                    one.Longitude = Convert.ToInt32(decimal.Parse(str[1]) * 1000000);
                    geofencePoints.Add(one);
                }
            }
        }

        private void Button_Map_Click(object sender, EventArgs e)
        {
            UpdateGeofencePoints();
            ClsMapCefSharp.GeofenceType Ceftype;
            string gfPoints = "";
            int gfNO;
            // The map form's shape comes from the combo box, while UpdateGeofencePoints branches
            // on type. The shape handler keeps the two in step.
            if (comboBox_Shape.SelectedIndex == 0)
            {
                Ceftype = ClsMapCefSharp.GeofenceType.Round;
                // A circle with zero radius is sent as an empty string. Otherwise the map gets
                // "lat,lng,radius".
                if (Circular_Data.Radius != 0)
                    gfPoints = textBox_GeofenceEditor_Latitude.Text + ","
                        + textBox_GeofenceEditor_Longitude.Text + ","
                        + numericUpDown_GeofenceEditor_Radius.Value.ToString();
            }
            else
            {
                Ceftype = ClsMapCefSharp.GeofenceType.Polygon;
                foreach (GeoFence.CustomizedGeofence_V1.GeofencePoint item in geofencePoints)
                {
                    // Every polygon point ends with "|", so the string always contains "|" when
                    // there are points. SetGeofence uses that to tell a polygon from a circle.
                    gfPoints += ((decimal)item.Latitude / 1000000m).ToString() + "," + ((decimal)item.Longitude / 1000000m).ToString() + "|";
                }
            }
            gfNO = geofenceNO;
            FrmMapInChrome_CefSharp frmMap = new FrmMapInChrome_CefSharp(gfPoints, SystemSetting.UICulture);
            frmMap._type = Ceftype;
            frmMap.PublicObj = this;
            frmMap.Text = WinFormHelp.SetGeoFence + " " + gfNO.ToString();
            if (!frmMap.Visible)
                frmMap.ShowDialog();
        }

        public void SetGeofence(string points)
        {
            geofencePoints.Clear();
            Circular_Data = new GeoFence.CustomizedGeofence_V1.Circular();
            // Text from the map with any "|" is read as a polygon, and anything else as
            // "lat,lng,radius". Every "|"-separated item must hold two comma-separated numbers;
            // empty items, such as the one after a trailing "|", are skipped.
            if (points.Contains("|"))
            {
                string[] array = points.Split(new[] { '|' }, StringSplitOptions.RemoveEmptyEntries);
                foreach (string item in array)
                {
                    GeoFence.CustomizedGeofence_V1.GeofencePoint one = new GeoFence.CustomizedGeofence_V1.GeofencePoint();
                    one.Latitude = Convert.ToInt32(decimal.Parse(item.Split(',')[0]) * 1000000);
                    one.Longitude = Convert.ToInt32(decimal.Parse(item.Split(',')[1]) * 1000000);
                    geofencePoints.Add(one);
                }
                GeofencePoints2ListboxItems();
            }
            else
            {
                string[] tmp = points.Split(',');
                // The circle branch needs three comma-separated parts. The radius must be an
                // integer inside the numeric box's range, or the conversion or the Value setter
                // throws.
                this.Invoke(new Action(() =>
                {
                    textBox_GeofenceEditor_Latitude.Text = Double.Parse(tmp[0]).ToString("#0.000000");
                    textBox_GeofenceEditor_Longitude.Text = Double.Parse(tmp[1]).ToString("#0.000000");
                    numericUpDown_GeofenceEditor_Radius.Value = Convert.ToInt32(tmp[2]);
                }));
            }
        }

        private void Button_GeofenceEditor_Delete_Click(object sender, EventArgs e)
        {
            int seletedIndexLen = listBox_GeofenceEditor.SelectedIndices.Count;
            if (seletedIndexLen <= 0)
            {
                MessageBox.Show(MessageHelp.SelectedIndexLessThanZero, MessageHelp.Tips, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            // Rows are removed from the highest selected index down. Removing a later row does not
            // shift the earlier indices still waiting to be removed; for example, with rows 1 and
            // 3 selected, 3 goes first and then 1.
            for (int i = seletedIndexLen - 1; i >= 0; i--)
            {
                listBox_GeofenceEditor.Items.RemoveAt(listBox_GeofenceEditor.SelectedIndices[i]);
            }
        }

        /// <summary>
        /// Index 0 selects the circle, which hides the point list and its buttons, shows the radius
        /// box and shrinks the form. Any other index selects the polygon layout. Save and Clear are
        /// moved to stay below the visible controls.
        /// </summary>
        private void ComboBox_Shape_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (comboBox_Shape.SelectedIndex == 0)
            {
                type = ClsMapCefSharp.GeofenceType.Round;
                listBox_GeofenceEditor.Visible = false;
                button_GeofenceEditor_Insert.Visible = false;
                button_GeofenceEditor_Delete.Visible = false;
                button_GeofenceEditor_Clear.Visible = true;
                label_GeofenceEditor_Radius.Visible = true;
                numericUpDown_GeofenceEditor_Radius.Visible = true;
                this.Size = new Size(949, 141);
                button_GeofenceEditor_Save.Location = new Point(831, 68);
                button_GeofenceEditor_Clear.Location = new Point(108, 68);
            }
            else
            {
                type = ClsMapCefSharp.GeofenceType.Polygon;
                listBox_GeofenceEditor.Visible = true;
                button_GeofenceEditor_Insert.Visible = true;
                button_GeofenceEditor_Delete.Visible = true;
                button_GeofenceEditor_Clear.Visible = true;
                label_GeofenceEditor_Radius.Visible = false;
                numericUpDown_GeofenceEditor_Radius.Visible = false;
                this.Size = new Size(949, 593);
                button_GeofenceEditor_Save.Location = new Point(831, 512);
                button_GeofenceEditor_Clear.Location = new Point(108, 512);
            }
        }
    }
}
