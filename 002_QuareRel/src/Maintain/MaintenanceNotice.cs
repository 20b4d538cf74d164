/*
 * Shows and edits a vehicle maintenance schedule of eight mileage points and eight dates, and
 * converts it to and from raw device records keyed by EEP2ID. SetID decodes incoming records into
 * the controls. The edit handlers recompute the points from a start mileage and a cycle, and the
 * dates from a last date and a month cycle. button_Set_Click validates the controls, packs them
 * back into byte arrays in IDList, and raises Set_Event. While SetID writes the dates, the
 * month-cycle and last-date handlers are detached so that their recalculation does not overwrite
 * the decoded values.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using QuareRel.Resources;

namespace QuareRel.Maintain
{
    public class MaintenanceNotice : UserControl, IUserControlMM
    {
        private Button button_Set;
        private GroupBox groupBox_MaintenanceNotice;
        private DateTimePicker dateTimePicker_MaintenanceDate8;
        private DateTimePicker dateTimePicker_MaintenanceDate7;
        private DateTimePicker dateTimePicker_MaintenanceDate6;
        private DateTimePicker dateTimePicker_MaintenanceDate5;
        private DateTimePicker dateTimePicker_MaintenanceDate4;
        private DateTimePicker dateTimePicker_MaintenanceDate3;
        private DateTimePicker dateTimePicker_MaintenanceDate2;
        private DateTimePicker dateTimePicker_MaintenanceDate1;
        private Label label_MaintenanceDate;
        private TextBox textBox_MaintenanceMileagePoint8;
        private TextBox textBox_MaintenanceMileagePoint7;
        private TextBox textBox_MaintenanceMileagePoint6;
        private TextBox textBox_MaintenanceMileagePoint5;
        private TextBox textBox_MaintenanceMileagePoint4;
        private TextBox textBox_MaintenanceMileagePoint3;
        private TextBox textBox_MaintenanceMileagePoint2;
        private TextBox textBox_MaintenanceMileagePoint1;
        private Label label_MaintenanceMileagePoint;
        private NumericUpDown numericUpDown_MaintenanceCycleM;
        private Label label_MaintenanceCycleM;
        private TextBox textBox_MaintenanceCycleKM;
        private Label label_MaintenanceCycleKM;
        private TextBox textBox_FirstMaintenanceMileage;
        private Label label_FirstMaintenanceMileage;
        private DateTimePicker dateTimePicker_LastMaintenanceDate;
        private Label label_LastMaintenanceDate;
        private TextBox textBox_LastMaintenanceMileage;
        private Label label_LastMaintenanceMileage;
        private ToolTip toolTip_MaintenanceNotice;
        /// <summary>
        /// Records built by the most recent Set click. Each click replaces the dictionary, so
        /// IDList only holds records from that click.
        /// </summary>
        private Dictionary<EEP2ID, byte[]> _idlist = new Dictionary<EEP2ID, byte[]>();


        /// <summary>
        /// Container that owns the tooltip, so Dispose releases it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public MaintenanceNotice()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// Title shown for this page, taken from the group box text set by the resources.
        /// </summary>
        public string Caption
        {
            get
            {
                return this.groupBox_MaintenanceNotice.Text;
            }
        }

        /// <summary>
        /// Read by Set_Event subscribers after button_Set_Click has filled it.
        /// </summary>
        public Dictionary<EEP2ID, byte[]> IDList
        {
            get
            {
                return this._idlist;
            }
        }

        /// <summary>
        /// Raised at the end of a successful Set click. Handlers read the records from IDList.
        /// </summary>
        public event EventHandler Set_Event;

        /// <summary>
        /// Decodes one device record into the controls. Any record whose length does not match its
        /// ID is ignored. BUT_TIME reads the cycle and first point shown on screen, so the
        /// MAINTIAN_LEN record must be applied first. Otherwise Convert.ToInt32 gets non-numeric
        /// text.
        /// </summary>
        public void SetID(EEP2ID id, byte[] data, DeviceType devicetype)
        {
            switch (id)
            {
                case EEP2ID.EEP2_CAR_MAINTIAN_LEN:
                    {
                        // Eight 4-byte unsigned values in the machine's byte order, each stored at
                        // 1000 times the displayed mileage.
                        if (data.Length == 32)
                        {
                            byte[] d = new byte[4];

                            Array.Copy(data, 0, d, 0, 4);
                            // Integer division drops any remainder, so a stored 5000999 shows as
                            // 5000.
                            textBox_MaintenanceMileagePoint1.Text = (BitConverter.ToUInt32(d, 0) / 1000).ToString();

                            d = new byte[4];
                            Array.Copy(data, 4, d, 0, 4);
                            textBox_MaintenanceMileagePoint2.Text = (BitConverter.ToUInt32(d, 0) / 1000).ToString();

                            d = new byte[4];
                            Array.Copy(data, 8, d, 0, 4);
                            textBox_MaintenanceMileagePoint3.Text = (BitConverter.ToUInt32(d, 0) / 1000).ToString();

                            d = new byte[4];
                            Array.Copy(data, 12, d, 0, 4);
                            textBox_MaintenanceMileagePoint4.Text = (BitConverter.ToUInt32(d, 0) / 1000).ToString();

                            d = new byte[4];
                            Array.Copy(data, 16, d, 0, 4);
                            textBox_MaintenanceMileagePoint5.Text = (BitConverter.ToUInt32(d, 0) / 1000).ToString();

                            d = new byte[4];
                            Array.Copy(data, 20, d, 0, 4);
                            textBox_MaintenanceMileagePoint6.Text = (BitConverter.ToUInt32(d, 0) / 1000).ToString();

                            d = new byte[4];
                            Array.Copy(data, 24, d, 0, 4);
                            textBox_MaintenanceMileagePoint7.Text = (BitConverter.ToUInt32(d, 0) / 1000).ToString();

                            d = new byte[4];
                            Array.Copy(data, 28, d, 0, 4);
                            textBox_MaintenanceMileagePoint8.Text = (BitConverter.ToUInt32(d, 0) / 1000).ToString();

                            // The mileage cycle is inferred as the gap between the last two
                            // points. For example, points 35000 and 40000 give a cycle of 5000.
                            textBox_MaintenanceCycleKM.Text = (Convert.ToInt32(textBox_MaintenanceMileagePoint8.Text) - Convert.ToInt32(textBox_MaintenanceMileagePoint7.Text)).ToString();
                        }
                    }
                    break;
                case EEP2ID.EEP2_CAR_MAINTIAN_TIME:
                    {
                        // Eight 2-byte unsigned day counts measured from the 1990-01-01 base,
                        // matching how button_Set_Click encodes them.
                        if (data.Length == 16)
                        {
                            // Detached so that setting the month cycle and last date below does
                            // not call RefeshDateInterval and rewrite the eight dates just
                            // decoded.
                            DisRegeditEvent();

                            DateTime t = new DateTime(1990, 1, 1);
                            byte[] d = new byte[2];

                            Array.Copy(data, 0, d, 0, 2);
                            this.dateTimePicker_MaintenanceDate1.Value = t.AddDays(BitConverter.ToUInt16(d, 0));

                            Array.Copy(data, 2, d, 0, 2);
                            this.dateTimePicker_MaintenanceDate2.Value = t.AddDays(BitConverter.ToUInt16(d, 0));

                            Array.Copy(data, 4, d, 0, 2);
                            this.dateTimePicker_MaintenanceDate3.Value = t.AddDays(BitConverter.ToUInt16(d, 0));

                            Array.Copy(data, 6, d, 0, 2);
                            this.dateTimePicker_MaintenanceDate4.Value = t.AddDays(BitConverter.ToUInt16(d, 0));

                            Array.Copy(data, 8, d, 0, 2);
                            this.dateTimePicker_MaintenanceDate5.Value = t.AddDays(BitConverter.ToUInt16(d, 0));

                            Array.Copy(data, 10, d, 0, 2);
                            this.dateTimePicker_MaintenanceDate6.Value = t.AddDays(BitConverter.ToUInt16(d, 0));

                            Array.Copy(data, 12, d, 0, 2);
                            this.dateTimePicker_MaintenanceDate7.Value = t.AddDays(BitConverter.ToUInt16(d, 0));

                            Array.Copy(data, 14, d, 0, 2);
                            this.dateTimePicker_MaintenanceDate8.Value = t.AddDays(BitConverter.ToUInt16(d, 0));

                            // The month cycle is inferred from the gap in days between the last
                            // two dates.
                            int diffday = (dateTimePicker_MaintenanceDate8.Value - dateTimePicker_MaintenanceDate7.Value).Days;
                            int i = 0;

                            // A gap of exactly 28 days counts as one month. 28 / 29 would
                            // otherwise give zero.
                            if (diffday == 28)
                            {
                                i = 1;
                            }
                            else if (diffday == 0)
                            {
                                i = 0;
                            }
                            else
                            {
                                //优先计算跨年部分
                                if (diffday >= 365)
                                {
                                    // Whole years count as 12 months each, and the remainder is
                                    // divided by 29. For example, 427 days gives 12 + 62/29 = 14
                                    // months, and 183 days gives 6.
                                    int j = diffday / 365;
                                    i += 12 * j;

                                    diffday -= 365 * j;
                                }
                                i += diffday / 29;
                            }

                            decimal p = (decimal)i;

                            // Clamped to the picker's range (maximum 36), because setting a value
                            // outside it would throw.
                            if (p > this.numericUpDown_MaintenanceCycleM.Maximum)
                            {
                                this.numericUpDown_MaintenanceCycleM.Value = this.numericUpDown_MaintenanceCycleM.Maximum;
                            }
                            else if (p < this.numericUpDown_MaintenanceCycleM.Minimum)
                            {
                                this.numericUpDown_MaintenanceCycleM.Value = this.numericUpDown_MaintenanceCycleM.Minimum;
                            }
                            else
                            {
                                this.numericUpDown_MaintenanceCycleM.Value = p;
                            }

                            // Steps back from the first date by the unclamped month count, so the
                            // last date can disagree with a clamped picker value.
                            dateTimePicker_LastMaintenanceDate.Value = dateTimePicker_MaintenanceDate1.Value.AddMonths(i * -1);

                            // Must follow DisRegeditEvent exactly once, or the handlers end up
                            // detached or attached twice.
                            RegeditEvent();
                        }
                    }
                    break;
                case EEP2ID.EEP2_CAR_BUT_TIME:
                    {
                        // A 4-byte signed value at 1000 times the displayed first mileage.
                        if (data.Length == 4)
                        {
                            int intMileage = BitConverter.ToInt32(data, 0);
                            intMileage /= 1000;
                            int intMC = Convert.ToInt32(textBox_MaintenanceCycleKM.Text);

                            textBox_FirstMaintenanceMileage.Text = intMileage.ToString();

                            // When the first point equals the first mileage, no previous
                            // maintenance is assumed and the last mileage shows 0. Otherwise the
                            // last mileage is one cycle before the first point, e.g. 15000 − 5000
                            // = 10000.
                            if (Convert.ToInt32(textBox_MaintenanceMileagePoint1.Text) == intMileage)
                            {
                                textBox_LastMaintenanceMileage.Text = "0";
                            }
                            else
                            {
                                textBox_LastMaintenanceMileage.Text = (Convert.ToInt32(textBox_MaintenanceMileagePoint1.Text) - intMC).ToString();
                            }
                        }
                    }
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Lets only digits and backspace (0x08) into the mileage boxes. Pasted text is not
        /// filtered here.
        /// </summary>
        private void TextBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar != '\x0008' && !char.IsDigit(e.KeyChar))
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// Warns about any value from 1 to 299 and keeps focus in the box. Empty or zero text
        /// parses to 0 and passes.
        /// </summary>
        private void TextBox_Leave(object sender, EventArgs e)
        {
            TextBox textBox = sender as TextBox;
            int i = 0;
            int.TryParse(textBox.Text, out i);
            if (i != 0 && i < 300)
            {
                MessageBox.Show(MessageHelp.FirstValueTooLittle, MessageHelp.Tips, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                textBox.Focus();
            }
        }

        /// <summary>
        /// The cancel flag is never set, so the user can always leave the box. The points are
        /// simply recomputed from its new value.
        /// </summary>
        private void TextBox_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            RefreshStoneValue(sender as TextBox);
        }

        /// <summary>
        /// Rebuilds the eight points from the start mileage and the cycle. With no last mileage,
        /// point k = first + (k−1)·cycle, so first 5000 and cycle 5000 give 5000 through 40000.
        /// With a nonzero last mileage, point k = last + k·cycle, so last 12000 gives 17000 through
        /// 47000.
        /// </summary>
        private void RefreshStoneValue(TextBox Txt)
        {
            try
            {
                int StartValue = 0;
                if (!string.IsNullOrEmpty(textBox_FirstMaintenanceMileage.Text)) { StartValue = int.Parse(textBox_FirstMaintenanceMileage.Text); }

                int istone = 0;
                int stone = 0;
                // A nonzero last mileage replaces the first mileage as the base and shifts every
                // point by one cycle.
                if (!string.IsNullOrEmpty(textBox_LastMaintenanceMileage.Text) && int.Parse(textBox_LastMaintenanceMileage.Text) != 0)
                {
                    istone = 1;
                    StartValue = int.Parse(textBox_LastMaintenanceMileage.Text);
                }
                if (!string.IsNullOrEmpty(textBox_MaintenanceCycleKM.Text.ToString().Trim())) { stone = int.Parse(textBox_MaintenanceCycleKM.Text.ToString().Trim()); }
                this.textBox_MaintenanceMileagePoint1.Text = (StartValue + stone * istone).ToString();
                this.textBox_MaintenanceMileagePoint2.Text = (StartValue + stone * (istone + 1)).ToString();
                this.textBox_MaintenanceMileagePoint3.Text = (StartValue + stone * (istone + 2)).ToString();
                this.textBox_MaintenanceMileagePoint4.Text = (StartValue + stone * (istone + 3)).ToString();
                this.textBox_MaintenanceMileagePoint5.Text = (StartValue + stone * (istone + 4)).ToString();
                this.textBox_MaintenanceMileagePoint6.Text = (StartValue + stone * (istone + 5)).ToString();
                this.textBox_MaintenanceMileagePoint7.Text = (StartValue + stone * (istone + 6)).ToString();
                this.textBox_MaintenanceMileagePoint8.Text = (StartValue + stone * (istone + 7)).ToString();

                // The limit check runs after the points are already written, so out-of-range
                // points stay visible behind the warning.
                if (StartValue > 4200000 || stone > 4200000 || Convert.ToInt32(this.textBox_MaintenanceMileagePoint8.Text) > 4200000)
                {
                    MessageBox.Show(MessageHelp.InvildStoneValue, MessageHelp.Tips, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    Txt.Focus();
                    return;
                }


            }
            catch
            {
                // Any parse failure or overflow in the fields above lands here, leaving the points
                // as they were.
                MessageBox.Show(MessageHelp.InvildStoneValue, MessageHelp.Tips, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        /// <summary>
        /// Validates the form, then builds three records in the layouts SetID decodes: 32 bytes of
        /// mileage points, 4 bytes of first mileage and 16 bytes of dates. It then hands them to
        /// subscribers through Set_Event.
        /// </summary>
        public void button_Set_Click(object sender, EventArgs e)
        {
            this._idlist = new Dictionary<EEP2ID, byte[]>();
            #region 数据验证
            foreach (TextBox box in new TextBox[] { this.textBox_MaintenanceMileagePoint1, this.textBox_MaintenanceMileagePoint2, this.textBox_MaintenanceMileagePoint3, this.textBox_MaintenanceMileagePoint4, this.textBox_MaintenanceMileagePoint5, this.textBox_MaintenanceMileagePoint6, this.textBox_MaintenanceMileagePoint7, this.textBox_MaintenanceMileagePoint8 })
            {
                uint value;
                // Each point must parse as an unsigned integer no greater than 4200000. After
                // ×1000 that is 4200000000, which still fits below uint's 4294967295.
                if (!uint.TryParse(box.Text, out value) || value > 4200000)
                {
                    MessageBox.Show(MessageHelp.InvildStoneValue, MessageHelp.Tips, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
            }
            // Also applies the same limit to every other non-empty TextBox in the group, matched
            // by exact type name.
            foreach (Control item in groupBox_MaintenanceNotice.Controls)
            {
                if (item.GetType().Name == "TextBox")
                {
                    if (!string.IsNullOrEmpty((item as TextBox).Text))
                    {
                        if (Convert.ToInt32((item as TextBox).Text) > 4200000)
                        {
                            MessageBox.Show(MessageHelp.InvildStoneValue, MessageHelp.Tips, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            return;
                        }
                    }
                }
            }

            DateTime minDate = new DateTime(1990, 1, 1);
            // Only the eighth date is checked. 32766 days keeps the count within Int16 for the
            // Convert.ToInt16 calls below, which throw above 32767.
            int days = (dateTimePicker_MaintenanceDate8.Value - minDate).Days;
            if (days > 32766)
            {
                MessageBox.Show(MessageHelp.InvildDateValue, MessageHelp.Tips, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            #endregion

            List<byte> data = new List<byte>();
            // Mileage is scaled back up by 1000, inverting the division done in SetID.
            data.AddRange(BitConverter.GetBytes(Convert.ToUInt32(this.textBox_MaintenanceMileagePoint1.Text) * 1000));
            data.AddRange(BitConverter.GetBytes(Convert.ToUInt32(this.textBox_MaintenanceMileagePoint2.Text) * 1000));
            data.AddRange(BitConverter.GetBytes(Convert.ToUInt32(this.textBox_MaintenanceMileagePoint3.Text) * 1000));
            data.AddRange(BitConverter.GetBytes(Convert.ToUInt32(this.textBox_MaintenanceMileagePoint4.Text) * 1000));
            data.AddRange(BitConverter.GetBytes(Convert.ToUInt32(this.textBox_MaintenanceMileagePoint5.Text) * 1000));
            data.AddRange(BitConverter.GetBytes(Convert.ToUInt32(this.textBox_MaintenanceMileagePoint6.Text) * 1000));
            data.AddRange(BitConverter.GetBytes(Convert.ToUInt32(this.textBox_MaintenanceMileagePoint7.Text) * 1000));
            data.AddRange(BitConverter.GetBytes(Convert.ToUInt32(this.textBox_MaintenanceMileagePoint8.Text) * 1000));
            this._idlist.Add(EEP2ID.EEP2_CAR_MAINTIAN_LEN, data.ToArray());

            int intFirstMaintenanceMileage = 0;
            if (!string.IsNullOrEmpty(textBox_FirstMaintenanceMileage.Text))
            {
                // An empty first-mileage box is stored as 0.
                intFirstMaintenanceMileage = Convert.ToInt32(textBox_FirstMaintenanceMileage.Text) * 1000;
            }
            byte[] buf = BitConverter.GetBytes(intFirstMaintenanceMileage);
            this._idlist.Add(EEP2ID.EEP2_CAR_BUT_TIME, buf);

            data = new List<byte>();
            // Each date is stored as whole days since the 1990 base. The time of day is discarded
            // by .Days.
            data.AddRange(BitConverter.GetBytes(Convert.ToInt16((dateTimePicker_MaintenanceDate1.Value - minDate).Days)));
            data.AddRange(BitConverter.GetBytes(Convert.ToInt16((dateTimePicker_MaintenanceDate2.Value - minDate).Days)));
            data.AddRange(BitConverter.GetBytes(Convert.ToInt16((dateTimePicker_MaintenanceDate3.Value - minDate).Days)));
            data.AddRange(BitConverter.GetBytes(Convert.ToInt16((dateTimePicker_MaintenanceDate4.Value - minDate).Days)));
            data.AddRange(BitConverter.GetBytes(Convert.ToInt16((dateTimePicker_MaintenanceDate5.Value - minDate).Days)));
            data.AddRange(BitConverter.GetBytes(Convert.ToInt16((dateTimePicker_MaintenanceDate6.Value - minDate).Days)));
            data.AddRange(BitConverter.GetBytes(Convert.ToInt16((dateTimePicker_MaintenanceDate7.Value - minDate).Days)));
            data.AddRange(BitConverter.GetBytes(Convert.ToInt16((dateTimePicker_MaintenanceDate8.Value - minDate).Days)));
            this._idlist.Add(EEP2ID.EEP2_CAR_MAINTIAN_TIME, data.ToArray());

            Set_Event(this, e);
        }

        /// <summary>
        /// Both handlers recompute all eight dates whenever the month cycle or the last date
        /// changes.
        /// </summary>
        private void numericUpDown_MaintenanceCycleM_ValueChanged(object sender, EventArgs e)
        {
            RefeshDateInterval();
        }

        private void dateTimePicker_LastMaintenanceDate_ValueChanged(object sender, EventArgs e)
        {
            RefeshDateInterval();
        }

        /// <summary>
        /// Removing a handler that is not attached is a no-op, so extra calls are harmless. An
        /// extra RegeditEvent is not, because it attaches the handlers twice.
        /// </summary>
        private void DisRegeditEvent()
        {
            numericUpDown_MaintenanceCycleM.ValueChanged -= new System.EventHandler(numericUpDown_MaintenanceCycleM_ValueChanged);
            dateTimePicker_LastMaintenanceDate.ValueChanged -= new System.EventHandler(dateTimePicker_LastMaintenanceDate_ValueChanged);
        }

        private void RegeditEvent()
        {
            numericUpDown_MaintenanceCycleM.ValueChanged += new System.EventHandler(numericUpDown_MaintenanceCycleM_ValueChanged);
            dateTimePicker_LastMaintenanceDate.ValueChanged += new System.EventHandler(dateTimePicker_LastMaintenanceDate_ValueChanged);
        }

        /// <summary>
        /// Date k = last date + k·cycle months. A 6-month cycle gives offsets 6, 12, … 48. A cycle
        /// of 0 sets all eight dates to the last date.
        /// </summary>
        private void RefeshDateInterval()
        {
            DateTime t = dateTimePicker_LastMaintenanceDate.Value;
            int i = Convert.ToInt32(numericUpDown_MaintenanceCycleM.Value);

            try
            {
                dateTimePicker_MaintenanceDate1.Value = t.AddMonths(i);
                dateTimePicker_MaintenanceDate2.Value = t.AddMonths(i * 2);
                dateTimePicker_MaintenanceDate3.Value = t.AddMonths(i * 3);
                dateTimePicker_MaintenanceDate4.Value = t.AddMonths(i * 4);
                dateTimePicker_MaintenanceDate5.Value = t.AddMonths(i * 5);
                dateTimePicker_MaintenanceDate6.Value = t.AddMonths(i * 6);
                dateTimePicker_MaintenanceDate7.Value = t.AddMonths(i * 7);
                dateTimePicker_MaintenanceDate8.Value = t.AddMonths(i * 8);
            }
            catch
            {
                // Reached when AddMonths leaves the DateTime range or a picker rejects a value
                // outside its MinDate/MaxDate. Earlier pickers may already hold new values.
                MessageBox.Show(MessageHelp.InvildDateValue, MessageHelp.Tips, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        /// <summary>
        /// Suppresses every tip while the global hide-tips setting is on. Otherwise the tip is
        /// titled with the hovered control's text.
        /// </summary>
        private void ToolTip_Popup(object sender, PopupEventArgs e)
        {
            e.Cancel = Class.SystemSetting.sys_HideTips;
            (sender as ToolTip).ToolTipTitle = e.AssociatedControl.Text;
        }

        /// <summary>
        /// Tips are registered only once at load, so turning the setting off later relies on
        /// ToolTip_Popup to show them. Turning it on later is handled by the cancel in
        /// ToolTip_Popup.
        /// </summary>
        private void MaintenanceNotice_Load(object sender, EventArgs e)
        {
            if (!Class.SystemSetting.sys_HideTips)
            {
                this.toolTip_MaintenanceNotice.SetToolTip(this.label_LastMaintenanceMileage, TipResource.LastMaintenanceMileageAndLastMaintenanceDate);
                this.toolTip_MaintenanceNotice.SetToolTip(this.label_LastMaintenanceDate, TipResource.LastMaintenanceMileageAndLastMaintenanceDate);
                this.toolTip_MaintenanceNotice.SetToolTip(this.label_FirstMaintenanceMileage, TipResource.FirstMaintenanceMileageAndMaintenanceCycle);
                this.toolTip_MaintenanceNotice.SetToolTip(this.label_MaintenanceCycleKM, TipResource.FirstMaintenanceMileageAndMaintenanceCycle);
                this.toolTip_MaintenanceNotice.SetToolTip(this.label_MaintenanceCycleM, TipResource.MaintenanceCycleMonth);
                this.toolTip_MaintenanceNotice.SetToolTip(this.label_MaintenanceMileagePoint, TipResource.MaintenanceMileagePointAndMaintenanceDate);
                this.toolTip_MaintenanceNotice.SetToolTip(this.label_MaintenanceDate, TipResource.MaintenanceMileagePointAndMaintenanceDate);
            }
        }

        /// <summary>
        /// Standard designer disposal. It releases the components container, which holds the
        /// tooltip.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary>
        /// Designer-built layout. It caps the month cycle at 36 and makes it read-only, so it
        /// changes only through its arrows or code. It also wires the key, leave and validating
        /// handlers to the mileage boxes; the last-mileage box gets no Leave check.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MaintenanceNotice));
            this.button_Set = new System.Windows.Forms.Button();
            this.groupBox_MaintenanceNotice = new System.Windows.Forms.GroupBox();
            this.dateTimePicker_MaintenanceDate8 = new System.Windows.Forms.DateTimePicker();
            this.dateTimePicker_MaintenanceDate7 = new System.Windows.Forms.DateTimePicker();
            this.dateTimePicker_MaintenanceDate6 = new System.Windows.Forms.DateTimePicker();
            this.dateTimePicker_MaintenanceDate5 = new System.Windows.Forms.DateTimePicker();
            this.dateTimePicker_MaintenanceDate4 = new System.Windows.Forms.DateTimePicker();
            this.dateTimePicker_MaintenanceDate3 = new System.Windows.Forms.DateTimePicker();
            this.dateTimePicker_MaintenanceDate2 = new System.Windows.Forms.DateTimePicker();
            this.dateTimePicker_MaintenanceDate1 = new System.Windows.Forms.DateTimePicker();
            this.label_MaintenanceDate = new System.Windows.Forms.Label();
            this.textBox_MaintenanceMileagePoint8 = new System.Windows.Forms.TextBox();
            this.textBox_MaintenanceMileagePoint7 = new System.Windows.Forms.TextBox();
            this.textBox_MaintenanceMileagePoint6 = new System.Windows.Forms.TextBox();
            this.textBox_MaintenanceMileagePoint5 = new System.Windows.Forms.TextBox();
            this.textBox_MaintenanceMileagePoint4 = new System.Windows.Forms.TextBox();
            this.textBox_MaintenanceMileagePoint3 = new System.Windows.Forms.TextBox();
            this.textBox_MaintenanceMileagePoint2 = new System.Windows.Forms.TextBox();
            this.textBox_MaintenanceMileagePoint1 = new System.Windows.Forms.TextBox();
            this.label_MaintenanceMileagePoint = new System.Windows.Forms.Label();
            this.numericUpDown_MaintenanceCycleM = new System.Windows.Forms.NumericUpDown();
            this.label_MaintenanceCycleM = new System.Windows.Forms.Label();
            this.textBox_MaintenanceCycleKM = new System.Windows.Forms.TextBox();
            this.label_MaintenanceCycleKM = new System.Windows.Forms.Label();
            this.textBox_FirstMaintenanceMileage = new System.Windows.Forms.TextBox();
            this.label_FirstMaintenanceMileage = new System.Windows.Forms.Label();
            this.dateTimePicker_LastMaintenanceDate = new System.Windows.Forms.DateTimePicker();
            this.label_LastMaintenanceDate = new System.Windows.Forms.Label();
            this.textBox_LastMaintenanceMileage = new System.Windows.Forms.TextBox();
            this.label_LastMaintenanceMileage = new System.Windows.Forms.Label();
            this.toolTip_MaintenanceNotice = new System.Windows.Forms.ToolTip(this.components);
            this.groupBox_MaintenanceNotice.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_MaintenanceCycleM)).BeginInit();
            this.SuspendLayout();
            // 
            // button_Set
            // 
            this.button_Set.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            resources.ApplyResources(this.button_Set, "button_Set");
            this.button_Set.ForeColor = System.Drawing.Color.White;
            this.button_Set.Name = "button_Set";
            this.button_Set.UseVisualStyleBackColor = false;
            this.button_Set.Click += new System.EventHandler(this.button_Set_Click);
            // 
            // groupBox_MaintenanceNotice
            // 
            this.groupBox_MaintenanceNotice.Controls.Add(this.dateTimePicker_MaintenanceDate8);
            this.groupBox_MaintenanceNotice.Controls.Add(this.button_Set);
            this.groupBox_MaintenanceNotice.Controls.Add(this.dateTimePicker_MaintenanceDate7);
            this.groupBox_MaintenanceNotice.Controls.Add(this.dateTimePicker_MaintenanceDate6);
            this.groupBox_MaintenanceNotice.Controls.Add(this.dateTimePicker_MaintenanceDate5);
            this.groupBox_MaintenanceNotice.Controls.Add(this.dateTimePicker_MaintenanceDate4);
            this.groupBox_MaintenanceNotice.Controls.Add(this.dateTimePicker_MaintenanceDate3);
            this.groupBox_MaintenanceNotice.Controls.Add(this.dateTimePicker_MaintenanceDate2);
            this.groupBox_MaintenanceNotice.Controls.Add(this.dateTimePicker_MaintenanceDate1);
            this.groupBox_MaintenanceNotice.Controls.Add(this.label_MaintenanceDate);
            this.groupBox_MaintenanceNotice.Controls.Add(this.textBox_MaintenanceMileagePoint8);
            this.groupBox_MaintenanceNotice.Controls.Add(this.textBox_MaintenanceMileagePoint7);
            this.groupBox_MaintenanceNotice.Controls.Add(this.textBox_MaintenanceMileagePoint6);
            this.groupBox_MaintenanceNotice.Controls.Add(this.textBox_MaintenanceMileagePoint5);
            this.groupBox_MaintenanceNotice.Controls.Add(this.textBox_MaintenanceMileagePoint4);
            this.groupBox_MaintenanceNotice.Controls.Add(this.textBox_MaintenanceMileagePoint3);
            this.groupBox_MaintenanceNotice.Controls.Add(this.textBox_MaintenanceMileagePoint2);
            this.groupBox_MaintenanceNotice.Controls.Add(this.textBox_MaintenanceMileagePoint1);
            this.groupBox_MaintenanceNotice.Controls.Add(this.label_MaintenanceMileagePoint);
            this.groupBox_MaintenanceNotice.Controls.Add(this.numericUpDown_MaintenanceCycleM);
            this.groupBox_MaintenanceNotice.Controls.Add(this.label_MaintenanceCycleM);
            this.groupBox_MaintenanceNotice.Controls.Add(this.textBox_MaintenanceCycleKM);
            this.groupBox_MaintenanceNotice.Controls.Add(this.label_MaintenanceCycleKM);
            this.groupBox_MaintenanceNotice.Controls.Add(this.textBox_FirstMaintenanceMileage);
            this.groupBox_MaintenanceNotice.Controls.Add(this.label_FirstMaintenanceMileage);
            this.groupBox_MaintenanceNotice.Controls.Add(this.dateTimePicker_LastMaintenanceDate);
            this.groupBox_MaintenanceNotice.Controls.Add(this.label_LastMaintenanceDate);
            this.groupBox_MaintenanceNotice.Controls.Add(this.textBox_LastMaintenanceMileage);
            this.groupBox_MaintenanceNotice.Controls.Add(this.label_LastMaintenanceMileage);
            resources.ApplyResources(this.groupBox_MaintenanceNotice, "groupBox_MaintenanceNotice");
            this.groupBox_MaintenanceNotice.Name = "groupBox_MaintenanceNotice";
            this.groupBox_MaintenanceNotice.TabStop = false;
            // 
            // dateTimePicker_MaintenanceDate8
            // 
            resources.ApplyResources(this.dateTimePicker_MaintenanceDate8, "dateTimePicker_MaintenanceDate8");
            this.dateTimePicker_MaintenanceDate8.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dateTimePicker_MaintenanceDate8.Name = "dateTimePicker_MaintenanceDate8";
            // 
            // dateTimePicker_MaintenanceDate7
            // 
            resources.ApplyResources(this.dateTimePicker_MaintenanceDate7, "dateTimePicker_MaintenanceDate7");
            this.dateTimePicker_MaintenanceDate7.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dateTimePicker_MaintenanceDate7.Name = "dateTimePicker_MaintenanceDate7";
            // 
            // dateTimePicker_MaintenanceDate6
            // 
            resources.ApplyResources(this.dateTimePicker_MaintenanceDate6, "dateTimePicker_MaintenanceDate6");
            this.dateTimePicker_MaintenanceDate6.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dateTimePicker_MaintenanceDate6.Name = "dateTimePicker_MaintenanceDate6";
            // 
            // dateTimePicker_MaintenanceDate5
            // 
            resources.ApplyResources(this.dateTimePicker_MaintenanceDate5, "dateTimePicker_MaintenanceDate5");
            this.dateTimePicker_MaintenanceDate5.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dateTimePicker_MaintenanceDate5.Name = "dateTimePicker_MaintenanceDate5";
            // 
            // dateTimePicker_MaintenanceDate4
            // 
            resources.ApplyResources(this.dateTimePicker_MaintenanceDate4, "dateTimePicker_MaintenanceDate4");
            this.dateTimePicker_MaintenanceDate4.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dateTimePicker_MaintenanceDate4.Name = "dateTimePicker_MaintenanceDate4";
            // 
            // dateTimePicker_MaintenanceDate3
            // 
            resources.ApplyResources(this.dateTimePicker_MaintenanceDate3, "dateTimePicker_MaintenanceDate3");
            this.dateTimePicker_MaintenanceDate3.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dateTimePicker_MaintenanceDate3.Name = "dateTimePicker_MaintenanceDate3";
            // 
            // dateTimePicker_MaintenanceDate2
            // 
            resources.ApplyResources(this.dateTimePicker_MaintenanceDate2, "dateTimePicker_MaintenanceDate2");
            this.dateTimePicker_MaintenanceDate2.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dateTimePicker_MaintenanceDate2.Name = "dateTimePicker_MaintenanceDate2";
            // 
            // dateTimePicker_MaintenanceDate1
            // 
            resources.ApplyResources(this.dateTimePicker_MaintenanceDate1, "dateTimePicker_MaintenanceDate1");
            this.dateTimePicker_MaintenanceDate1.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dateTimePicker_MaintenanceDate1.Name = "dateTimePicker_MaintenanceDate1";
            // 
            // label_MaintenanceDate
            // 
            resources.ApplyResources(this.label_MaintenanceDate, "label_MaintenanceDate");
            this.label_MaintenanceDate.Name = "label_MaintenanceDate";
            // 
            // textBox_MaintenanceMileagePoint8
            // 
            resources.ApplyResources(this.textBox_MaintenanceMileagePoint8, "textBox_MaintenanceMileagePoint8");
            this.textBox_MaintenanceMileagePoint8.Name = "textBox_MaintenanceMileagePoint8";
            // 
            // textBox_MaintenanceMileagePoint7
            // 
            resources.ApplyResources(this.textBox_MaintenanceMileagePoint7, "textBox_MaintenanceMileagePoint7");
            this.textBox_MaintenanceMileagePoint7.Name = "textBox_MaintenanceMileagePoint7";
            // 
            // textBox_MaintenanceMileagePoint6
            // 
            resources.ApplyResources(this.textBox_MaintenanceMileagePoint6, "textBox_MaintenanceMileagePoint6");
            this.textBox_MaintenanceMileagePoint6.Name = "textBox_MaintenanceMileagePoint6";
            // 
            // textBox_MaintenanceMileagePoint5
            // 
            resources.ApplyResources(this.textBox_MaintenanceMileagePoint5, "textBox_MaintenanceMileagePoint5");
            this.textBox_MaintenanceMileagePoint5.Name = "textBox_MaintenanceMileagePoint5";
            // 
            // textBox_MaintenanceMileagePoint4
            // 
            resources.ApplyResources(this.textBox_MaintenanceMileagePoint4, "textBox_MaintenanceMileagePoint4");
            this.textBox_MaintenanceMileagePoint4.Name = "textBox_MaintenanceMileagePoint4";
            // 
            // textBox_MaintenanceMileagePoint3
            // 
            resources.ApplyResources(this.textBox_MaintenanceMileagePoint3, "textBox_MaintenanceMileagePoint3");
            this.textBox_MaintenanceMileagePoint3.Name = "textBox_MaintenanceMileagePoint3";
            // 
            // textBox_MaintenanceMileagePoint2
            // 
            resources.ApplyResources(this.textBox_MaintenanceMileagePoint2, "textBox_MaintenanceMileagePoint2");
            this.textBox_MaintenanceMileagePoint2.Name = "textBox_MaintenanceMileagePoint2";
            // 
            // textBox_MaintenanceMileagePoint1
            // 
            resources.ApplyResources(this.textBox_MaintenanceMileagePoint1, "textBox_MaintenanceMileagePoint1");
            this.textBox_MaintenanceMileagePoint1.Name = "textBox_MaintenanceMileagePoint1";
            // 
            // label_MaintenanceMileagePoint
            // 
            resources.ApplyResources(this.label_MaintenanceMileagePoint, "label_MaintenanceMileagePoint");
            this.label_MaintenanceMileagePoint.Name = "label_MaintenanceMileagePoint";
            // 
            // numericUpDown_MaintenanceCycleM
            // 
            resources.ApplyResources(this.numericUpDown_MaintenanceCycleM, "numericUpDown_MaintenanceCycleM");
            this.numericUpDown_MaintenanceCycleM.Maximum = new decimal(new int[] {
            36,
            0,
            0,
            0});
            this.numericUpDown_MaintenanceCycleM.Name = "numericUpDown_MaintenanceCycleM";
            this.numericUpDown_MaintenanceCycleM.ReadOnly = true;
            this.numericUpDown_MaintenanceCycleM.ValueChanged += new System.EventHandler(this.numericUpDown_MaintenanceCycleM_ValueChanged);
            // 
            // label_MaintenanceCycleM
            // 
            resources.ApplyResources(this.label_MaintenanceCycleM, "label_MaintenanceCycleM");
            this.label_MaintenanceCycleM.Name = "label_MaintenanceCycleM";
            // 
            // textBox_MaintenanceCycleKM
            // 
            resources.ApplyResources(this.textBox_MaintenanceCycleKM, "textBox_MaintenanceCycleKM");
            this.textBox_MaintenanceCycleKM.Name = "textBox_MaintenanceCycleKM";
            this.textBox_MaintenanceCycleKM.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TextBox_KeyPress);
            this.textBox_MaintenanceCycleKM.Leave += new System.EventHandler(this.TextBox_Leave);
            this.textBox_MaintenanceCycleKM.Validating += new System.ComponentModel.CancelEventHandler(this.TextBox_Validating);
            // 
            // label_MaintenanceCycleKM
            // 
            resources.ApplyResources(this.label_MaintenanceCycleKM, "label_MaintenanceCycleKM");
            this.label_MaintenanceCycleKM.Name = "label_MaintenanceCycleKM";
            // 
            // textBox_FirstMaintenanceMileage
            // 
            resources.ApplyResources(this.textBox_FirstMaintenanceMileage, "textBox_FirstMaintenanceMileage");
            this.textBox_FirstMaintenanceMileage.Name = "textBox_FirstMaintenanceMileage";
            this.textBox_FirstMaintenanceMileage.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TextBox_KeyPress);
            this.textBox_FirstMaintenanceMileage.Leave += new System.EventHandler(this.TextBox_Leave);
            this.textBox_FirstMaintenanceMileage.Validating += new System.ComponentModel.CancelEventHandler(this.TextBox_Validating);
            // 
            // label_FirstMaintenanceMileage
            // 
            resources.ApplyResources(this.label_FirstMaintenanceMileage, "label_FirstMaintenanceMileage");
            this.label_FirstMaintenanceMileage.Name = "label_FirstMaintenanceMileage";
            // 
            // dateTimePicker_LastMaintenanceDate
            // 
            this.dateTimePicker_LastMaintenanceDate.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            resources.ApplyResources(this.dateTimePicker_LastMaintenanceDate, "dateTimePicker_LastMaintenanceDate");
            this.dateTimePicker_LastMaintenanceDate.Name = "dateTimePicker_LastMaintenanceDate";
            this.dateTimePicker_LastMaintenanceDate.ValueChanged += new System.EventHandler(this.dateTimePicker_LastMaintenanceDate_ValueChanged);
            // 
            // label_LastMaintenanceDate
            // 
            resources.ApplyResources(this.label_LastMaintenanceDate, "label_LastMaintenanceDate");
            this.label_LastMaintenanceDate.Name = "label_LastMaintenanceDate";
            // 
            // textBox_LastMaintenanceMileage
            // 
            resources.ApplyResources(this.textBox_LastMaintenanceMileage, "textBox_LastMaintenanceMileage");
            this.textBox_LastMaintenanceMileage.Name = "textBox_LastMaintenanceMileage";
            this.textBox_LastMaintenanceMileage.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.TextBox_KeyPress);
            this.textBox_LastMaintenanceMileage.Validating += new System.ComponentModel.CancelEventHandler(this.TextBox_Validating);
            // 
            // label_LastMaintenanceMileage
            // 
            resources.ApplyResources(this.label_LastMaintenanceMileage, "label_LastMaintenanceMileage");
            this.label_LastMaintenanceMileage.Name = "label_LastMaintenanceMileage";
            // 
            // toolTip_MaintenanceNotice
            // 
            this.toolTip_MaintenanceNotice.AutoPopDelay = 30000;
            this.toolTip_MaintenanceNotice.InitialDelay = 500;
            this.toolTip_MaintenanceNotice.ReshowDelay = 100;
            this.toolTip_MaintenanceNotice.Popup += new System.Windows.Forms.PopupEventHandler(this.ToolTip_Popup);
            // 
            // MaintenanceNotice
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.groupBox_MaintenanceNotice);
            this.Name = "MaintenanceNotice";
            this.Load += new System.EventHandler(this.MaintenanceNotice_Load);
            this.groupBox_MaintenanceNotice.ResumeLayout(false);
            this.groupBox_MaintenanceNotice.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_MaintenanceCycleM)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
