/*
 * A panel that turns a typed RFID card number, in hex or decimal, plus a count into a byte request
 * for the host. Each button stores an operation code in Code, builds RFID with GetRFIDList, and
 * raises RFIDOperation only if parsing succeeded; the host then reads Code and RFID from the
 * sender. The host passes the device's answer to ReplyResult, which shows a message. SetID with
 * the RFID operation key shows or hides the panel and resets the number base. IDList is always
 * null, so this panel supplies no stored records.
 */
using QuareRel.Class;
using QuareRel.Resources;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Globalization;
using System.Linq;
using System.Text;
using System.Windows.Forms;

namespace QuareRel.Peripheral
{
    #region RFIDOperation_V1
    public class RFIDOperation_V1 : UserControl, IUserControlMM, IRFIDOperation
    {
        private GroupBox groupBox_RFIDOperation;
        private TextBox textBox_RFIDOperation_RFID;
        private Label label_RFIDOperation_RFID;
        private Button button_RFIDOperation_Set;
        private Label label_RFIDOperation_Quantity;
        private NumericUpDown numericUpDown_RFIDOperation_Quantity;
        private ComboBox comboBox_RFIDOperation_SystemOfNumeration;
        private Button button_RFIDOperation_QuerySingle;
        private Button button_RFIDOperation_Delete;
        private ToolTip toolTip_RFIDOperation;
        private IContainer components = null;

        /// <summary>
        /// The last request built; it is null after a failed parse, and is read together with Code
        /// after RFIDOperation.
        /// </summary>
        byte[] _RFID;
        public string Caption
        {
            get
            {
                return this.groupBox_RFIDOperation.Text;
            }
        }

        public Dictionary<EEP2ID, byte[]> IDList
        {
            get
            {
                return null;
            }
        }

        /// <summary>
        /// The handlers set 0x00 for the Set button, 0x01 for Delete and 0x02 for single query.
        /// ReplyResult relies on 0x02 to pick the query message.
        /// </summary>
        byte _code = 0;
        public Byte Code
        {
            get
            {
                return this._code;
            }
        }

        public Byte[] RFID
        {
            get
            {
                return this._RFID;
            }
        }

        public event EventHandler Set_Event;

        public event EventHandler RFIDOperation;

        public RFIDOperation_V1()
        {
            InitializeComponent();
        }

        /// <summary>
        /// A nonzero data[0] shows the panel and zero hides it. Choosing index 0 makes hex the
        /// default base; if the index actually changes, SelectedIndexChanged also sets MaxLength to
        /// 8.
        /// </summary>
        public void SetID(EEP2ID id, byte[] data, DeviceType devicetype)
        {
            switch (id)
            {
                case EEP2ID.EEP2_SYS_RFID_OPERATION:
                    this.comboBox_RFIDOperation_SystemOfNumeration.SelectedIndex = 0;
                    this.Visible = Convert.ToBoolean(data[0]);

                    if(!SystemSetting.sys_HideTips)
                        this.toolTip_RFIDOperation.SetToolTip(this.groupBox_RFIDOperation, TipResource.RFIDOperationSetting);
                    break;
            }
        }

        /// <summary>
        /// The request is a 2-byte quantity followed by a 4-byte card number, 6 bytes in total. On
        /// bad input it shows a warning and returns null. If no base is selected (index -1), only
        /// the 2 quantity bytes are returned.
        /// </summary>
        private byte[] GetRFIDList(ushort quantity)
        {
            List<Byte> data = new List<Byte>();
            #region data content
            data.AddRange(BitConverter.GetBytes(quantity));

            String t = this.textBox_RFIDOperation_RFID.Text;
            switch (this.comboBox_RFIDOperation_SystemOfNumeration.SelectedIndex)
            {
                // Hex text is left-padded to 8 digits, so "1A2B" becomes "00001A2B". Longer or
                // non-hex text is rejected before the string reaches strToHexByte.
                case 0:
                    while (t.Length < 8)
                        t = 0.ToString() + t;
                    uint rfidHex;
                    if (t.Length > 8 || !UInt32.TryParse(t, NumberStyles.AllowHexSpecifier, CultureInfo.InvariantCulture, out rfidHex))
                    {
                        MessageBox.Show(MessageHelp.RFIDFormartError, MessageHelp.Tips, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return null;
                    }
                    byte[] rfid = DataProcessing.strToHexByte(t);
                    Array.Reverse(rfid, 0, rfid.Length);
                    data.AddRange(BitConverter.GetBytes(BitConverter.ToUInt32(rfid, 0)));
                    break;
                // Decimal text is padded to 10 digits, the length of UInt32.MaxValue (4294967295).
                // TryParse rejects anything larger, such as 4294967296, and any non-digit text.
                case 1:
                    while (t.Length < 10)
                        t = 0.ToString() + t;
                    uint rfid_ = 0;
                    bool checkrfid_ = UInt32.TryParse(t, out rfid_);
                    if (checkrfid_)
                        data.AddRange(BitConverter.GetBytes(rfid_));
                    else
                    {
                        MessageBox.Show(MessageHelp.RFIDFormartError, MessageHelp.Tips, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        return null;
                    }
                    break;
            }
            #endregion

            return data.ToArray();
        }

        private void button_Set_Click(object sender, EventArgs e)
        {
            this._code = 0x00;
            // The box allows 1-64, so the conversion to ushort cannot overflow.
            ushort quantity = Convert.ToUInt16(this.numericUpDown_RFIDOperation_Quantity.Value);
            this._RFID = this.GetRFIDList(quantity);
            if (this._RFID == null)
                return;

            this.RFIDOperation(this, e);
        }

        private void button_RFIDOperation_QuerySingle_Click(object sender, EventArgs e)
        {
            this._code = 0x02;
            // A single query always sends a quantity of 1, whatever the box shows.
            this._RFID = this.GetRFIDList(1);
            if (this._RFID == null)
                return;

            this.RFIDOperation(this, e);
        }

        private void button_RFIDOperation_Delete_Click(object sender, EventArgs e)
        {
            this._code = 0x01;
            ushort quantity = Convert.ToUInt16(this.numericUpDown_RFIDOperation_Quantity.Value);

            // Delete uses the same request layout as Set and differs only in Code.
            this._RFID = this.GetRFIDList(quantity);
            if (this._RFID == null)
                return;

            this.RFIDOperation(this, e);
        }

        /// <summary>
        /// data needs at least 2 bytes: byte 0 echoes the operation code and byte 1 is the result.
        /// A result of 0x00 shows success, or "authorized" for a query; 0x01 shows failure; 0x02
        /// shows unauthorized. Any other value shows nothing.
        /// </summary>
        public void ReplyResult(byte[] data)
        {
            Byte code = data[0];
            Byte infos = data[1];
            switch (infos)
            {
                case 0x00:
                    MessageBox.Show(code == 0x02 ? MessageHelp.AuthorizedRFIDCardNumber : MessageHelp.OperationSuccessfully, MessageHelp.Tips, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    break;
                case 0x01:
                    MessageBox.Show(MessageHelp.OperationFailed, MessageHelp.Tips, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    break;
                case 0x02:
                    MessageBox.Show(MessageHelp.UnauthorizedRFIDCardNumber, MessageHelp.Tips, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    break;
            }
        }

        /// <summary>
        /// Each MaxLength matches the width GetRFIDList pads to, so typed input never needs to be
        /// rejected for length.
        /// </summary>
        private void comboBox_RFIDOperation_SystemOfNumeration_SelectedIndexChanged(object sender, EventArgs e)
        {
            switch (this.comboBox_RFIDOperation_SystemOfNumeration.SelectedIndex)
            {
                case 0:
                    this.textBox_RFIDOperation_RFID.MaxLength = 8;
                    break;
                case 1:
                    this.textBox_RFIDOperation_RFID.MaxLength = 10;
                    break;
            }
        }

        /// <summary>
        /// Suppresses the popup while tips are hidden, and titles it with the hovered control's
        /// text.
        /// </summary>
        private void ToolTip_Popup(object sender, PopupEventArgs e)
        {
            e.Cancel = SystemSetting.sys_HideTips;
            (sender as ToolTip).ToolTipTitle = (e.AssociatedControl).Text;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The quantity box is limited to 1-64. The two number-base items come from resources:
        /// index 0 is parsed as hex and index 1 as decimal. Tooltips stay visible for 30 s.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new Container();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(RFIDOperation_V1));
            this.groupBox_RFIDOperation = new GroupBox();
            this.button_RFIDOperation_QuerySingle = new Button();
            this.button_RFIDOperation_Delete = new Button();
            this.label_RFIDOperation_Quantity = new Label();
            this.numericUpDown_RFIDOperation_Quantity = new NumericUpDown();
            this.comboBox_RFIDOperation_SystemOfNumeration = new ComboBox();
            this.button_RFIDOperation_Set = new Button();
            this.textBox_RFIDOperation_RFID = new TextBox();
            this.label_RFIDOperation_RFID = new Label();
            this.toolTip_RFIDOperation = new ToolTip(this.components);
            this.groupBox_RFIDOperation.SuspendLayout();
            ((ISupportInitialize)(this.numericUpDown_RFIDOperation_Quantity)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBox_RFIDOperation
            // 
            this.groupBox_RFIDOperation.Controls.Add(this.button_RFIDOperation_QuerySingle);
            this.groupBox_RFIDOperation.Controls.Add(this.button_RFIDOperation_Delete);
            this.groupBox_RFIDOperation.Controls.Add(this.label_RFIDOperation_Quantity);
            this.groupBox_RFIDOperation.Controls.Add(this.numericUpDown_RFIDOperation_Quantity);
            this.groupBox_RFIDOperation.Controls.Add(this.comboBox_RFIDOperation_SystemOfNumeration);
            this.groupBox_RFIDOperation.Controls.Add(this.button_RFIDOperation_Set);
            this.groupBox_RFIDOperation.Controls.Add(this.textBox_RFIDOperation_RFID);
            this.groupBox_RFIDOperation.Controls.Add(this.label_RFIDOperation_RFID);
            resources.ApplyResources(this.groupBox_RFIDOperation, "groupBox_RFIDOperation");
            this.groupBox_RFIDOperation.Name = "groupBox_RFIDOperation";
            this.groupBox_RFIDOperation.TabStop = false;
            // 
            // button_RFIDOperation_QuerySingle
            // 
            this.button_RFIDOperation_QuerySingle.BackColor = Color.FromArgb(64, 64, 64);
            resources.ApplyResources(this.button_RFIDOperation_QuerySingle, "button_RFIDOperation_QuerySingle");
            this.button_RFIDOperation_QuerySingle.ForeColor = Color.White;
            this.button_RFIDOperation_QuerySingle.Name = "button_RFIDOperation_QuerySingle";
            this.button_RFIDOperation_QuerySingle.UseVisualStyleBackColor = false;
            this.button_RFIDOperation_QuerySingle.Click += new EventHandler(this.button_RFIDOperation_QuerySingle_Click);
            // 
            // button_RFIDOperation_Delete
            // 
            this.button_RFIDOperation_Delete.BackColor = Color.FromArgb(64, 64, 64);
            resources.ApplyResources(this.button_RFIDOperation_Delete, "button_RFIDOperation_Delete");
            this.button_RFIDOperation_Delete.ForeColor = Color.White;
            this.button_RFIDOperation_Delete.Name = "button_RFIDOperation_Delete";
            this.button_RFIDOperation_Delete.UseVisualStyleBackColor = false;
            this.button_RFIDOperation_Delete.Click += new EventHandler(this.button_RFIDOperation_Delete_Click);
            // 
            // label_RFIDOperation_Quantity
            // 
            resources.ApplyResources(this.label_RFIDOperation_Quantity, "label_RFIDOperation_Quantity");
            this.label_RFIDOperation_Quantity.Name = "label_RFIDOperation_Quantity";
            // 
            // numericUpDown_RFIDOperation_Quantity
            // 
            resources.ApplyResources(this.numericUpDown_RFIDOperation_Quantity, "numericUpDown_RFIDOperation_Quantity");
            this.numericUpDown_RFIDOperation_Quantity.Maximum = new decimal(new int[] { 64, 0, 0, 0 });
            this.numericUpDown_RFIDOperation_Quantity.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.numericUpDown_RFIDOperation_Quantity.Name = "numericUpDown_RFIDOperation_Quantity";
            this.numericUpDown_RFIDOperation_Quantity.Value = new decimal(new int[] { 1, 0, 0, 0 });
            // 
            // comboBox_RFIDOperation_SystemOfNumeration
            // 
            this.comboBox_RFIDOperation_SystemOfNumeration.DropDownStyle = ComboBoxStyle.DropDownList;
            this.comboBox_RFIDOperation_SystemOfNumeration.FormattingEnabled = true;
            this.comboBox_RFIDOperation_SystemOfNumeration.Items.AddRange(new object[] {
            resources.GetString("comboBox_RFIDOperation_SystemOfNumeration.Items"),
            resources.GetString("comboBox_RFIDOperation_SystemOfNumeration.Items1")});
            resources.ApplyResources(this.comboBox_RFIDOperation_SystemOfNumeration, "comboBox_RFIDOperation_SystemOfNumeration");
            this.comboBox_RFIDOperation_SystemOfNumeration.Name = "comboBox_RFIDOperation_SystemOfNumeration";
            this.comboBox_RFIDOperation_SystemOfNumeration.SelectedIndexChanged += new EventHandler(this.comboBox_RFIDOperation_SystemOfNumeration_SelectedIndexChanged);
            // 
            // button_RFIDOperation_Set
            // 
            this.button_RFIDOperation_Set.BackColor = Color.FromArgb(64, 64, 64);
            resources.ApplyResources(this.button_RFIDOperation_Set, "button_RFIDOperation_Set");
            this.button_RFIDOperation_Set.ForeColor = Color.White;
            this.button_RFIDOperation_Set.Name = "button_RFIDOperation_Set";
            this.button_RFIDOperation_Set.UseVisualStyleBackColor = false;
            this.button_RFIDOperation_Set.Click += new EventHandler(this.button_Set_Click);
            // 
            // textBox_RFIDOperation_RFID
            // 
            resources.ApplyResources(this.textBox_RFIDOperation_RFID, "textBox_RFIDOperation_RFID");
            this.textBox_RFIDOperation_RFID.Name = "textBox_RFIDOperation_RFID";
            // 
            // label_RFIDOperation_RFID
            // 
            resources.ApplyResources(this.label_RFIDOperation_RFID, "label_RFIDOperation_RFID");
            this.label_RFIDOperation_RFID.Name = "label_RFIDOperation_RFID";
            // 
            // toolTip_RFIDOperation
            // 
            this.toolTip_RFIDOperation.AutoPopDelay = 30000;
            this.toolTip_RFIDOperation.InitialDelay = 500;
            this.toolTip_RFIDOperation.ReshowDelay = 100;
            this.toolTip_RFIDOperation.Popup += new PopupEventHandler(this.ToolTip_Popup);
            // 
            // RFIDOperation_V1
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.White;
            this.Controls.Add(this.groupBox_RFIDOperation);
            this.ForeColor = SystemColors.ControlText;
            this.Name = "RFIDOperation_V1";
            this.groupBox_RFIDOperation.ResumeLayout(false);
            this.groupBox_RFIDOperation.PerformLayout();
            ((ISupportInitialize)(this.numericUpDown_RFIDOperation_Quantity)).EndInit();
            this.ResumeLayout(false);
        }
    }
    #endregion
}
