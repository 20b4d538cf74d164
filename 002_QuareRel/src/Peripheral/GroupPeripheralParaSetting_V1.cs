/*
 * Shows a settings panel of peripheral parameters that converts between raw byte arrays keyed by
 * EEP2ID and on-screen input controls. The owner calls SetID once for each parameter it has read.
 * Each call reveals the matching section, fills its inputs, and marks the section by putting the
 * id in its Tag. When Set is clicked, button_Set_Click walks every marked section, re-encodes the
 * current inputs into a fresh IDList dictionary, and raises Set_Event so the owner can read
 * IDList. Sections whose id never arrived keep a null Tag and are left out of IDList.
 */
using QuareRel.Class;
using QuareRel.Resources;
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace QuareRel.Peripheral
{
    public class GroupPeripheralParaSetting_V1 : UserControl, IUserControlMM
    {
        /// <summary>
        /// Holds the leading byte of the AD1/AD2 alarm record from SetID so button_Set_Click can
        /// write it back unchanged in front of the two edited thresholds.
        /// </summary>
        private byte version_858D;

        public GroupPeripheralParaSetting_V1()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// Takes its value from the outer group box text, so it follows whatever text the resources
        /// apply to that box.
        /// </summary>
        public string Caption { get { return this.groupBox_PeripheralParaSetting.Text; } }

        /// <summary>
        /// Replaced by a new dictionary on every Set click. A reference to IDList taken before a
        /// click keeps the previous contents and does not see later changes.
        /// </summary>
        Dictionary<EEP2ID, byte[]> _idlist = new Dictionary<EEP2ID, byte[]>();
        public Dictionary<EEP2ID, byte[]> IDList { get { return this._idlist; } }
        /// <summary>
        /// Raised at the end of button_Set_Click, once IDList holds every marked section. Handlers
        /// should read IDList from inside the event.
        /// </summary>
        public event EventHandler Set_Event;
        /// <summary>
        /// Decodes one parameter into its controls and tags the host panel with the id. Multi-byte
        /// values are read with BitConverter in the platform byte order. Too short an array throws
        /// from the indexer or from BitConverter. An out-of-range value throws
        /// ArgumentOutOfRangeException from ComboBox.SelectedIndex or NumericUpDown.Value.
        /// </summary>
        public void SetID(EEP2ID  id,byte[] data,DeviceType devicetype)
        {
            switch (id)
            {
                // Each combo section loads two items in InitializeComponent, so data[0] must be 0
                // or 1. A larger byte makes the SelectedIndex assignment throw.
                case EEP2ID.EEP2_SPEED_SOURCE_SELECT:
                    this.panel_Speedometer.Tag = id;
                    this.panel_Speedometer.Visible = true;
                    this.comboBox_Speedometer.SelectedIndex = data[0];
                    break;
                case EEP2ID.EEP2_TRANSFER_VALUE:
                    this.panel_VehicleTransferCoefficient.Tag = id;
                    this.panel_VehicleTransferCoefficient.Visible = true;
                    // Reads two bytes as a UInt16. On a little-endian machine, {0x10, 0x27} gives
                    // 0x2710 = 10000, which is within this control's maximum of 65535.
                    this.numericUpDown_VehicleTransferCoefficient.Value = BitConverter.ToUInt16(data, 0);
                    break;
                case EEP2ID.EEP2_CUSTOM_AUTH_MAGCARD_TYPE:
                    // Enlarges the flow panel and the whole control to fixed pixel sizes and moves
                    // the Set button to match, so the sixteen-field group box fits. Other ids
                    // leave the designer sizes as they are.
                    this.flowLayoutPanel_PeripheralParaSetting.Size = new System.Drawing.Size(1049, 162);
                    this.button_Set.Location = new System.Drawing.Point(937, 186);
                    this.Size = new System.Drawing.Size(1055, 215);
                    this.groupBox_LicenseTypeAuthorized.Tag = id;
                    this.groupBox_LicenseTypeAuthorized.Visible = true;
                    // Sixteen UInt16 values sit at even offsets 0, 2, …, 30, so data must hold at
                    // least 32 bytes. button_Set_Click writes them back in the same 1..16 order.
                    this.numericUpDown_LicenseTypeAuthorized1.Value = BitConverter.ToUInt16(data, 0);
                    this.numericUpDown_LicenseTypeAuthorized2.Value = BitConverter.ToUInt16(data, 2);
                    this.numericUpDown_LicenseTypeAuthorized3.Value = BitConverter.ToUInt16(data, 4);
                    this.numericUpDown_LicenseTypeAuthorized4.Value = BitConverter.ToUInt16(data, 6);
                    this.numericUpDown_LicenseTypeAuthorized5.Value = BitConverter.ToUInt16(data, 8);
                    this.numericUpDown_LicenseTypeAuthorized6.Value = BitConverter.ToUInt16(data, 10);
                    this.numericUpDown_LicenseTypeAuthorized7.Value = BitConverter.ToUInt16(data, 12);
                    this.numericUpDown_LicenseTypeAuthorized8.Value = BitConverter.ToUInt16(data, 14);
                    this.numericUpDown_LicenseTypeAuthorized9.Value = BitConverter.ToUInt16(data, 16);
                    this.numericUpDown_LicenseTypeAuthorized10.Value = BitConverter.ToUInt16(data, 18);
                    this.numericUpDown_LicenseTypeAuthorized11.Value = BitConverter.ToUInt16(data, 20);
                    this.numericUpDown_LicenseTypeAuthorized12.Value = BitConverter.ToUInt16(data, 22);
                    this.numericUpDown_LicenseTypeAuthorized13.Value = BitConverter.ToUInt16(data, 24);
                    this.numericUpDown_LicenseTypeAuthorized14.Value = BitConverter.ToUInt16(data, 26);
                    this.numericUpDown_LicenseTypeAuthorized15.Value = BitConverter.ToUInt16(data, 28);
                    this.numericUpDown_LicenseTypeAuthorized16.Value = BitConverter.ToUInt16(data, 30);
                    break;
                case EEP2ID.EEP2_CUSTOM_BZ_TM:
                    this.panel_WaitAuthorizeAlarmTime.Tag = id;
                    this.panel_WaitAuthorizeAlarmTime.Visible = true;
                    // A single byte, 0..255, which matches this control's Maximum of 255.
                    this.numericUpDown_WaitAuthorizeAlarmTime.Value = data[0];
                    break;
                case EEP2ID.EEP2_RFID_CTROUT_EN:
                    this.checkBox_RFIDControlOut1.Tag = id;
                    this.checkBox_RFIDControlOut1.Visible = true;
                    // Any non-zero byte checks the box. On Set the box is written back as exactly
                    // 1 or 0.
                    this.checkBox_RFIDControlOut1.Checked = Convert.ToBoolean(data[0]);
                    break;
                case EEP2ID.EEP2_SYS_ML220_PASS_THROUGH:
                    this.panel_PassthroughEnabled.Tag = id;
                    this.panel_PassthroughEnabled.Visible = true;
                    this.comboBox_PassthroughEnabled.SelectedIndex = data[0];
                    break;
                case EEP2ID.EEP2_SYS_ML220_G_MOUSE_POWER:
                    this.panel_G_MousePowerOption.Tag = id;
                    this.panel_G_MousePowerOption.Visible = true;
                    this.comboBox_G_MousePowerOption.SelectedIndex = data[0];
                    break;
                case EEP2ID.EEP2_SYS_MDVR_Y1_PARA:
                    // Drops an editor added by an earlier call for this id, so repeated SetID
                    // calls leave only one editor in the flow panel. Without this, Set would find
                    // two editors with the same Tag, and Dictionary.Add would throw.
                    if (flowLayoutPanel_PeripheralParaSetting.Controls[id.ToString()] != null && flowLayoutPanel_PeripheralParaSetting.Controls[id.ToString()].Name == id.ToString())
                    {
                        flowLayoutPanel_PeripheralParaSetting.Controls.Remove(flowLayoutPanel_PeripheralParaSetting.Controls[id.ToString()]);
                    }
                    MDVR_Y1_Para mDVR_Y1_Para = new MDVR_Y1_Para();
                    mDVR_Y1_Para.Tag = id;
                    // The name is the key the removal check above looks up on the next call.
                    mDVR_Y1_Para.Name = id.ToString();
                    // Decoding of this record is done entirely by the editor's own Set. Its Get
                    // produces the bytes sent back on Set.
                    mDVR_Y1_Para.Set(data);
                    flowLayoutPanel_PeripheralParaSetting.Controls.Add(mDVR_Y1_Para);
                    break;
                case EEP2ID.EEP2_CUSTOM_DB9_FUNCTION_SELECT:
                    this.panel_DB9serialportfunction.Tag = id;
                    this.panel_DB9serialportfunction.Visible = true;
                    this.comboBox_DB9serialportfunction.SelectedIndex = data[0];
                    break;
                case EEP2ID.EEP2_CUSTOM_CAN_FUN_SELECT:
                    this.panel_CANInterfaceSelection.Tag = id;
                    this.panel_CANInterfaceSelection.Visible = true;
                    this.comboBox_CANInterfaceSelection.SelectedIndex = data[0];
                    break;
                case EEP2ID.EEP2_CUSTOM_SET_AD1AD2_ALARM:
                    this.panel_AD1AD2_858D.Tag = id;
                    this.panel_AD1AD2_858D.Visible = true;
                    // The record is five bytes: byte 0 is kept aside, AD1 is at offsets 1–2 and
                    // AD2 at 3–4. Both thresholds are capped at 9000 by their controls.
                    this.version_858D = data[0];
                    this.numericUpDown_AlarmValue_AD1.Value = BitConverter.ToUInt16(data, 1);
                    this.numericUpDown_AlarmValue_AD2.Value = BitConverter.ToUInt16(data, 3);
                    break;
                case EEP2ID.EEP2_CUSTOM_CFG_AD_OIL_THR:
                    this.panel_FuelAlert_ADsensor.Tag = id;
                    this.panel_FuelAlert_ADsensor.Visible = true;
                    // High threshold first at offset 0, low at offset 2, for four bytes in all.
                    // The encoder writes them in the same order.
                    this.numericUpDown_HighFuelAlert_ADsensor.Value = BitConverter.ToUInt16(data, 0);
                    this.numericUpDown_LowFuelAlert_ADsensor.Value = BitConverter.ToUInt16(data, 2);
                    break;
                case EEP2ID.EEP2_CUSTOM_CFG_INVEN_OIL_THR:
                    this.panel2.Tag = id;
                    this.panel2.Visible= true;
                    // Two single bytes, high then low, unlike the AD sensor record, which uses
                    // two-byte values.
                    this.numericUpDown_HighFuelAlert_INVENTUREsensor.Value = data[0];
                    this.numericUpDown_LowFuelAlert_INVENTUREsensor.Value = data[1];
                    break;
                // An id with no case tags nothing, so it never appears in IDList.
                default:
                    break;
            }
        }
        /// <summary>
        /// Rebuilds IDList only from sections whose Tag is non-null, that is, those SetID has
        /// filled. Each section's encoding mirrors its decoding in SetID in byte order and width.
        /// </summary>
        public void button_Set_Click(object sender, EventArgs e)
        {
            // A new dictionary per click means sections hidden since the last click cannot leave
            // stale entries behind. Dictionary.Add would throw if the same id were added twice.
            _idlist = new Dictionary<EEP2ID, byte[]>();

            if (panel_Speedometer.Tag != null)
            {
                List<byte> bytes = new List<byte>();
                bytes.Add(Convert.ToByte(comboBox_Speedometer.SelectedIndex));
                _idlist.Add(EEP2ID.EEP2_SPEED_SOURCE_SELECT, bytes.ToArray());
            }

            if (panel_VehicleTransferCoefficient.Tag != null)
            {
                List<byte> bytes = new List<byte>();
                // Convert.ToUInt16 rounds a decimal and throws above 65535. The control maximum of
                // 65535 keeps the value in range.
                bytes.AddRange(BitConverter.GetBytes(Convert.ToUInt16(numericUpDown_VehicleTransferCoefficient.Value)));
                _idlist.Add(EEP2ID.EEP2_TRANSFER_VALUE, bytes.ToArray());
            }
            if (panel_WaitAuthorizeAlarmTime.Tag != null)
            {
                List<byte> bytes = new List<byte>();
                // Convert.ToByte would throw above 255, and the control maximum of 255 prevents
                // that.
                bytes.Add(Convert.ToByte(numericUpDown_WaitAuthorizeAlarmTime.Value));
                _idlist.Add(EEP2ID.EEP2_CUSTOM_BZ_TM, bytes.ToArray());
            }
            if (panel_PassthroughEnabled.Tag != null)
            {
                List<byte> bytes = new List<byte>();
                bytes.Add(Convert.ToByte(comboBox_PassthroughEnabled.SelectedIndex));
                _idlist.Add(EEP2ID.EEP2_SYS_ML220_PASS_THROUGH, bytes.ToArray());
            }
            if (panel_G_MousePowerOption.Tag != null)
            {
                List<byte> bytes = new List<byte>();
                bytes.Add(Convert.ToByte(comboBox_G_MousePowerOption.SelectedIndex));
                _idlist.Add(EEP2ID.EEP2_SYS_ML220_G_MOUSE_POWER, bytes.ToArray());
            }

            if (panel_DB9serialportfunction.Tag != null)
            {
                // The selected index becomes the single byte. For example, index 1 produces
                // {0x01}.
                _idlist.Add(EEP2ID.EEP2_CUSTOM_DB9_FUNCTION_SELECT, new byte[] { Convert.ToByte(comboBox_DB9serialportfunction.SelectedIndex) });
            }
            if (panel_CANInterfaceSelection.Tag != null)
            {
                _idlist.Add(EEP2ID.EEP2_CUSTOM_CAN_FUN_SELECT, new byte[] { Convert.ToByte(comboBox_CANInterfaceSelection.SelectedIndex) });
            }
            if (panel_AD1AD2_858D.Tag != null)
            {
                List<byte> bytes = new List<byte>();
                // Produces five bytes: for example, a stored byte 2 with AD1 = 300 and AD2 = 9000
                // gives {02, 2C, 01, 28, 23} on a little-endian machine.
                bytes.Add(version_858D);
                // A cast from decimal to ushort drops any fraction. The 9000 maximum fits in two
                // bytes.
                bytes.AddRange(BitConverter.GetBytes((ushort)numericUpDown_AlarmValue_AD1.Value));
                bytes.AddRange(BitConverter.GetBytes((ushort)numericUpDown_AlarmValue_AD2.Value));
                _idlist.Add(EEP2ID.EEP2_CUSTOM_SET_AD1AD2_ALARM, bytes.ToArray());
            }
            if (panel_FuelAlert_ADsensor.Tag != null)
            {
                List<byte> bytes = new List<byte>();
                bytes.AddRange(BitConverter.GetBytes((ushort)numericUpDown_HighFuelAlert_ADsensor.Value));
                bytes.AddRange(BitConverter.GetBytes((ushort)numericUpDown_LowFuelAlert_ADsensor.Value));
                _idlist.Add(EEP2ID.EEP2_CUSTOM_CFG_AD_OIL_THR, bytes.ToArray());
            }
            if (panel2.Tag != null)
            {
                List<byte> bytes = new List<byte>();
                // The decimal-to-byte cast throws OverflowException for values above 255.
                bytes.Add((byte)numericUpDown_HighFuelAlert_INVENTUREsensor.Value);
                bytes.Add((byte)numericUpDown_LowFuelAlert_INVENTUREsensor.Value);
                _idlist.Add(EEP2ID.EEP2_CUSTOM_CFG_INVEN_OIL_THR, bytes.ToArray());
            }

            // Sixteen two-byte values, 32 bytes in all, in control order 1..16, matching the
            // offsets SetID reads.
            if (groupBox_LicenseTypeAuthorized.Tag != null)
            {
                List<byte> bytes = new List<byte>();
                bytes.AddRange(BitConverter.GetBytes(Convert.ToUInt16(numericUpDown_LicenseTypeAuthorized1.Value)));
                bytes.AddRange(BitConverter.GetBytes(Convert.ToUInt16(numericUpDown_LicenseTypeAuthorized2.Value)));
                bytes.AddRange(BitConverter.GetBytes(Convert.ToUInt16(numericUpDown_LicenseTypeAuthorized3.Value)));
                bytes.AddRange(BitConverter.GetBytes(Convert.ToUInt16(numericUpDown_LicenseTypeAuthorized4.Value)));
                bytes.AddRange(BitConverter.GetBytes(Convert.ToUInt16(numericUpDown_LicenseTypeAuthorized5.Value)));
                bytes.AddRange(BitConverter.GetBytes(Convert.ToUInt16(numericUpDown_LicenseTypeAuthorized6.Value)));
                bytes.AddRange(BitConverter.GetBytes(Convert.ToUInt16(numericUpDown_LicenseTypeAuthorized7.Value)));
                bytes.AddRange(BitConverter.GetBytes(Convert.ToUInt16(numericUpDown_LicenseTypeAuthorized8.Value)));
                bytes.AddRange(BitConverter.GetBytes(Convert.ToUInt16(numericUpDown_LicenseTypeAuthorized9.Value)));
                bytes.AddRange(BitConverter.GetBytes(Convert.ToUInt16(numericUpDown_LicenseTypeAuthorized10.Value)));
                bytes.AddRange(BitConverter.GetBytes(Convert.ToUInt16(numericUpDown_LicenseTypeAuthorized11.Value)));
                bytes.AddRange(BitConverter.GetBytes(Convert.ToUInt16(numericUpDown_LicenseTypeAuthorized12.Value)));
                bytes.AddRange(BitConverter.GetBytes(Convert.ToUInt16(numericUpDown_LicenseTypeAuthorized13.Value)));
                bytes.AddRange(BitConverter.GetBytes(Convert.ToUInt16(numericUpDown_LicenseTypeAuthorized14.Value)));
                bytes.AddRange(BitConverter.GetBytes(Convert.ToUInt16(numericUpDown_LicenseTypeAuthorized15.Value)));
                bytes.AddRange(BitConverter.GetBytes(Convert.ToUInt16(numericUpDown_LicenseTypeAuthorized16.Value)));
                _idlist.Add(EEP2ID.EEP2_CUSTOM_AUTH_MAGCARD_TYPE, bytes.ToArray());
            }
            if (checkBox_RFIDControlOut1.Tag != null)
            {
                // The key comes from the checkbox Tag, which SetID set to EEP2_RFID_CTROUT_EN.
                // Convert.ToByte(bool) gives 1 or 0.
                _idlist.Add((EEP2ID)checkBox_RFIDControlOut1.Tag, new byte[] { Convert.ToByte(checkBox_RFIDControlOut1.Checked) });
            }
            // Collects every editor SetID added at run time. The runtime type name picks them out
            // from the designer panels, which share the same container.
            foreach (Control c in flowLayoutPanel_PeripheralParaSetting.Controls)
            {
                if (c.Tag != null)
                {
                    if (c.GetType().Name == "MDVR_Y1_Para")
                    {
                        MDVR_Y1_Para m = (c as MDVR_Y1_Para);
                        // Each editor's Tag is the id it was created for, so every record returns
                        // under its own key.
                        _idlist.Add((EEP2ID)m.Tag, m.Get());
                    }
                }
            }
            // Runs last, so subscribers see the complete dictionary built above.
            this.Set_Event(this, e);
        }
        /// <summary>
        /// When tips are hidden the popup is cancelled. Otherwise the tip title becomes the hovered
        /// control's text, and the body comes from SetToolTip.
        /// </summary>
        private void ToolTip_Popup(object sender, PopupEventArgs e)
        {
            e.Cancel = SystemSetting.sys_HideTips;
            (sender as ToolTip).ToolTipTitle = e.AssociatedControl.Text;
        }
        /// <summary>
        /// Overrides three tooltips applied from resources in InitializeComponent with TipResource
        /// texts. When tips are hidden it leaves them as they are, and ToolTip_Popup suppresses
        /// them anyway.
        /// </summary>
        private void GroupPeripheralParaSetting_V1_Load(object sender, EventArgs e)
        {
            if (!SystemSetting.sys_HideTips)
            {
                this.toolTip_PeripheralPara.SetToolTip(this.checkBox_RFIDControlOut1, TipResource.RFIDIgnitionByOutput1);
                this.toolTip_PeripheralPara.SetToolTip(this.label_Speedometer, TipResource.Speedometer);
                this.toolTip_PeripheralPara.SetToolTip(this.label_VehicleTransferCoefficient, TipResource.VehicleTransferCoefficient);
            }

        }

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Disposing components also releases the tooltip, which was created with that container.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the control tree: the group box holds the Set button and the flow panel, and the
        /// flow panel holds every parameter section. None of these sections gets a Tag here. Layout
        /// is suspended while children and resources are applied, then resumed.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(GroupPeripheralParaSetting_V1));
            this.groupBox_PeripheralParaSetting = new System.Windows.Forms.GroupBox();
            this.button_Set = new System.Windows.Forms.Button();
            this.flowLayoutPanel_PeripheralParaSetting = new System.Windows.Forms.FlowLayoutPanel();
            this.checkBox_RFIDControlOut1 = new System.Windows.Forms.CheckBox();
            this.panel_Speedometer = new System.Windows.Forms.Panel();
            this.comboBox_Speedometer = new System.Windows.Forms.ComboBox();
            this.label_Speedometer = new System.Windows.Forms.Label();
            this.panel_VehicleTransferCoefficient = new System.Windows.Forms.Panel();
            this.numericUpDown_VehicleTransferCoefficient = new System.Windows.Forms.NumericUpDown();
            this.label_VehicleTransferCoefficient = new System.Windows.Forms.Label();
            this.panel_WaitAuthorizeAlarmTime = new System.Windows.Forms.Panel();
            this.numericUpDown_WaitAuthorizeAlarmTime = new System.Windows.Forms.NumericUpDown();
            this.label_WaitAuthorizeAlarmTime = new System.Windows.Forms.Label();
            this.panel_PassthroughEnabled = new System.Windows.Forms.Panel();
            this.comboBox_PassthroughEnabled = new System.Windows.Forms.ComboBox();
            this.label_PassthroughEnabled = new System.Windows.Forms.Label();
            this.panel_G_MousePowerOption = new System.Windows.Forms.Panel();
            this.comboBox_G_MousePowerOption = new System.Windows.Forms.ComboBox();
            this.label_G_MousePowerOption = new System.Windows.Forms.Label();
            this.panel_DB9serialportfunction = new System.Windows.Forms.Panel();
            this.comboBox_DB9serialportfunction = new System.Windows.Forms.ComboBox();
            this.label_DB9serialportfunction = new System.Windows.Forms.Label();
            this.panel_CANInterfaceSelection = new System.Windows.Forms.Panel();
            this.comboBox_CANInterfaceSelection = new System.Windows.Forms.ComboBox();
            this.label_CANInterfaceSelection = new System.Windows.Forms.Label();
            this.panel_AD1AD2_858D = new System.Windows.Forms.Panel();
            this.numericUpDown_AlarmValue_AD2 = new System.Windows.Forms.NumericUpDown();
            this.label_AlarmValue_AD2 = new System.Windows.Forms.Label();
            this.numericUpDown_AlarmValue_AD1 = new System.Windows.Forms.NumericUpDown();
            this.label_AlarmValue_AD1 = new System.Windows.Forms.Label();
            this.panel_FuelAlert_ADsensor = new System.Windows.Forms.Panel();
            this.numericUpDown_LowFuelAlert_ADsensor = new System.Windows.Forms.NumericUpDown();
            this.label_LowFuelAlert_ADsensor = new System.Windows.Forms.Label();
            this.numericUpDown_HighFuelAlert_ADsensor = new System.Windows.Forms.NumericUpDown();
            this.label_HighFuelAlert_ADsensor = new System.Windows.Forms.Label();
            this.panel2 = new System.Windows.Forms.Panel();
            this.numericUpDown_LowFuelAlert_INVENTUREsensor = new System.Windows.Forms.NumericUpDown();
            this.label_LowFuelAlert_INVENTUREsensor = new System.Windows.Forms.Label();
            this.numericUpDown_HighFuelAlert_INVENTUREsensor = new System.Windows.Forms.NumericUpDown();
            this.label_HighFuelAlert_INVENTUREsensor = new System.Windows.Forms.Label();
            this.groupBox_LicenseTypeAuthorized = new System.Windows.Forms.GroupBox();
            this.numericUpDown_LicenseTypeAuthorized1 = new System.Windows.Forms.NumericUpDown();
            this.numericUpDown_LicenseTypeAuthorized16 = new System.Windows.Forms.NumericUpDown();
            this.numericUpDown_LicenseTypeAuthorized2 = new System.Windows.Forms.NumericUpDown();
            this.numericUpDown_LicenseTypeAuthorized15 = new System.Windows.Forms.NumericUpDown();
            this.numericUpDown_LicenseTypeAuthorized3 = new System.Windows.Forms.NumericUpDown();
            this.numericUpDown_LicenseTypeAuthorized14 = new System.Windows.Forms.NumericUpDown();
            this.numericUpDown_LicenseTypeAuthorized4 = new System.Windows.Forms.NumericUpDown();
            this.numericUpDown_LicenseTypeAuthorized13 = new System.Windows.Forms.NumericUpDown();
            this.numericUpDown_LicenseTypeAuthorized6 = new System.Windows.Forms.NumericUpDown();
            this.numericUpDown_LicenseTypeAuthorized12 = new System.Windows.Forms.NumericUpDown();
            this.numericUpDown_LicenseTypeAuthorized5 = new System.Windows.Forms.NumericUpDown();
            this.numericUpDown_LicenseTypeAuthorized11 = new System.Windows.Forms.NumericUpDown();
            this.numericUpDown_LicenseTypeAuthorized7 = new System.Windows.Forms.NumericUpDown();
            this.numericUpDown_LicenseTypeAuthorized10 = new System.Windows.Forms.NumericUpDown();
            this.numericUpDown_LicenseTypeAuthorized8 = new System.Windows.Forms.NumericUpDown();
            this.numericUpDown_LicenseTypeAuthorized9 = new System.Windows.Forms.NumericUpDown();
            this.toolTip_PeripheralPara = new System.Windows.Forms.ToolTip(this.components);
            this.groupBox_PeripheralParaSetting.SuspendLayout();
            this.flowLayoutPanel_PeripheralParaSetting.SuspendLayout();
            this.panel_Speedometer.SuspendLayout();
            this.panel_VehicleTransferCoefficient.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_VehicleTransferCoefficient)).BeginInit();
            this.panel_WaitAuthorizeAlarmTime.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_WaitAuthorizeAlarmTime)).BeginInit();
            this.panel_PassthroughEnabled.SuspendLayout();
            this.panel_G_MousePowerOption.SuspendLayout();
            this.panel_DB9serialportfunction.SuspendLayout();
            this.panel_CANInterfaceSelection.SuspendLayout();
            this.panel_AD1AD2_858D.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_AlarmValue_AD2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_AlarmValue_AD1)).BeginInit();
            this.panel_FuelAlert_ADsensor.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_LowFuelAlert_ADsensor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_HighFuelAlert_ADsensor)).BeginInit();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_LowFuelAlert_INVENTUREsensor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_HighFuelAlert_INVENTUREsensor)).BeginInit();
            this.groupBox_LicenseTypeAuthorized.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_LicenseTypeAuthorized1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_LicenseTypeAuthorized16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_LicenseTypeAuthorized2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_LicenseTypeAuthorized15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_LicenseTypeAuthorized3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_LicenseTypeAuthorized14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_LicenseTypeAuthorized4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_LicenseTypeAuthorized13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_LicenseTypeAuthorized6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_LicenseTypeAuthorized12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_LicenseTypeAuthorized5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_LicenseTypeAuthorized11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_LicenseTypeAuthorized7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_LicenseTypeAuthorized10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_LicenseTypeAuthorized8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_LicenseTypeAuthorized9)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBox_PeripheralParaSetting
            // 
            resources.ApplyResources(this.groupBox_PeripheralParaSetting, "groupBox_PeripheralParaSetting");
            this.groupBox_PeripheralParaSetting.Controls.Add(this.button_Set);
            this.groupBox_PeripheralParaSetting.Controls.Add(this.flowLayoutPanel_PeripheralParaSetting);
            this.groupBox_PeripheralParaSetting.Name = "groupBox_PeripheralParaSetting";
            this.groupBox_PeripheralParaSetting.TabStop = false;
            this.toolTip_PeripheralPara.SetToolTip(this.groupBox_PeripheralParaSetting, resources.GetString("groupBox_PeripheralParaSetting.ToolTip"));
            // 
            // button_Set
            // 
            resources.ApplyResources(this.button_Set, "button_Set");
            this.button_Set.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.button_Set.ForeColor = System.Drawing.Color.White;
            this.button_Set.Name = "button_Set";
            this.toolTip_PeripheralPara.SetToolTip(this.button_Set, resources.GetString("button_Set.ToolTip"));
            this.button_Set.UseVisualStyleBackColor = false;
            this.button_Set.Click += new System.EventHandler(this.button_Set_Click);
            // 
            // flowLayoutPanel_PeripheralParaSetting
            // 
            resources.ApplyResources(this.flowLayoutPanel_PeripheralParaSetting, "flowLayoutPanel_PeripheralParaSetting");
            this.flowLayoutPanel_PeripheralParaSetting.Controls.Add(this.checkBox_RFIDControlOut1);
            this.flowLayoutPanel_PeripheralParaSetting.Controls.Add(this.panel_Speedometer);
            this.flowLayoutPanel_PeripheralParaSetting.Controls.Add(this.panel_VehicleTransferCoefficient);
            this.flowLayoutPanel_PeripheralParaSetting.Controls.Add(this.panel_WaitAuthorizeAlarmTime);
            this.flowLayoutPanel_PeripheralParaSetting.Controls.Add(this.panel_PassthroughEnabled);
            this.flowLayoutPanel_PeripheralParaSetting.Controls.Add(this.panel_G_MousePowerOption);
            this.flowLayoutPanel_PeripheralParaSetting.Controls.Add(this.panel_DB9serialportfunction);
            this.flowLayoutPanel_PeripheralParaSetting.Controls.Add(this.panel_CANInterfaceSelection);
            this.flowLayoutPanel_PeripheralParaSetting.Controls.Add(this.panel_AD1AD2_858D);
            this.flowLayoutPanel_PeripheralParaSetting.Controls.Add(this.panel_FuelAlert_ADsensor);
            this.flowLayoutPanel_PeripheralParaSetting.Controls.Add(this.panel2);
            this.flowLayoutPanel_PeripheralParaSetting.Controls.Add(this.groupBox_LicenseTypeAuthorized);
            this.flowLayoutPanel_PeripheralParaSetting.Name = "flowLayoutPanel_PeripheralParaSetting";
            this.toolTip_PeripheralPara.SetToolTip(this.flowLayoutPanel_PeripheralParaSetting, resources.GetString("flowLayoutPanel_PeripheralParaSetting.ToolTip"));
            // 
            // checkBox_RFIDControlOut1
            // 
            resources.ApplyResources(this.checkBox_RFIDControlOut1, "checkBox_RFIDControlOut1");
            this.checkBox_RFIDControlOut1.Name = "checkBox_RFIDControlOut1";
            this.toolTip_PeripheralPara.SetToolTip(this.checkBox_RFIDControlOut1, resources.GetString("checkBox_RFIDControlOut1.ToolTip"));
            this.checkBox_RFIDControlOut1.UseVisualStyleBackColor = true;
            // 
            // panel_Speedometer
            // 
            resources.ApplyResources(this.panel_Speedometer, "panel_Speedometer");
            this.panel_Speedometer.Controls.Add(this.comboBox_Speedometer);
            this.panel_Speedometer.Controls.Add(this.label_Speedometer);
            this.panel_Speedometer.Name = "panel_Speedometer";
            this.toolTip_PeripheralPara.SetToolTip(this.panel_Speedometer, resources.GetString("panel_Speedometer.ToolTip"));
            // 
            // comboBox_Speedometer
            // 
            resources.ApplyResources(this.comboBox_Speedometer, "comboBox_Speedometer");
            this.comboBox_Speedometer.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Speedometer.FormattingEnabled = true;
            this.comboBox_Speedometer.Items.AddRange(new object[] {
            resources.GetString("comboBox_Speedometer.Items"),
            resources.GetString("comboBox_Speedometer.Items1")});
            this.comboBox_Speedometer.Name = "comboBox_Speedometer";
            this.toolTip_PeripheralPara.SetToolTip(this.comboBox_Speedometer, resources.GetString("comboBox_Speedometer.ToolTip"));
            // 
            // label_Speedometer
            // 
            resources.ApplyResources(this.label_Speedometer, "label_Speedometer");
            this.label_Speedometer.Name = "label_Speedometer";
            this.toolTip_PeripheralPara.SetToolTip(this.label_Speedometer, resources.GetString("label_Speedometer.ToolTip"));
            // 
            // panel_VehicleTransferCoefficient
            // 
            resources.ApplyResources(this.panel_VehicleTransferCoefficient, "panel_VehicleTransferCoefficient");
            this.panel_VehicleTransferCoefficient.Controls.Add(this.numericUpDown_VehicleTransferCoefficient);
            this.panel_VehicleTransferCoefficient.Controls.Add(this.label_VehicleTransferCoefficient);
            this.panel_VehicleTransferCoefficient.Name = "panel_VehicleTransferCoefficient";
            this.toolTip_PeripheralPara.SetToolTip(this.panel_VehicleTransferCoefficient, resources.GetString("panel_VehicleTransferCoefficient.ToolTip"));
            // 
            // numericUpDown_VehicleTransferCoefficient
            // 
            resources.ApplyResources(this.numericUpDown_VehicleTransferCoefficient, "numericUpDown_VehicleTransferCoefficient");
            this.numericUpDown_VehicleTransferCoefficient.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.numericUpDown_VehicleTransferCoefficient.Name = "numericUpDown_VehicleTransferCoefficient";
            this.toolTip_PeripheralPara.SetToolTip(this.numericUpDown_VehicleTransferCoefficient, resources.GetString("numericUpDown_VehicleTransferCoefficient.ToolTip"));
            // 
            // label_VehicleTransferCoefficient
            // 
            resources.ApplyResources(this.label_VehicleTransferCoefficient, "label_VehicleTransferCoefficient");
            this.label_VehicleTransferCoefficient.Name = "label_VehicleTransferCoefficient";
            this.toolTip_PeripheralPara.SetToolTip(this.label_VehicleTransferCoefficient, resources.GetString("label_VehicleTransferCoefficient.ToolTip"));
            // 
            // panel_WaitAuthorizeAlarmTime
            // 
            resources.ApplyResources(this.panel_WaitAuthorizeAlarmTime, "panel_WaitAuthorizeAlarmTime");
            this.panel_WaitAuthorizeAlarmTime.Controls.Add(this.numericUpDown_WaitAuthorizeAlarmTime);
            this.panel_WaitAuthorizeAlarmTime.Controls.Add(this.label_WaitAuthorizeAlarmTime);
            this.panel_WaitAuthorizeAlarmTime.Name = "panel_WaitAuthorizeAlarmTime";
            this.toolTip_PeripheralPara.SetToolTip(this.panel_WaitAuthorizeAlarmTime, resources.GetString("panel_WaitAuthorizeAlarmTime.ToolTip"));
            // 
            // numericUpDown_WaitAuthorizeAlarmTime
            // 
            resources.ApplyResources(this.numericUpDown_WaitAuthorizeAlarmTime, "numericUpDown_WaitAuthorizeAlarmTime");
            this.numericUpDown_WaitAuthorizeAlarmTime.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numericUpDown_WaitAuthorizeAlarmTime.Name = "numericUpDown_WaitAuthorizeAlarmTime";
            this.toolTip_PeripheralPara.SetToolTip(this.numericUpDown_WaitAuthorizeAlarmTime, resources.GetString("numericUpDown_WaitAuthorizeAlarmTime.ToolTip"));
            // 
            // label_WaitAuthorizeAlarmTime
            // 
            resources.ApplyResources(this.label_WaitAuthorizeAlarmTime, "label_WaitAuthorizeAlarmTime");
            this.label_WaitAuthorizeAlarmTime.Name = "label_WaitAuthorizeAlarmTime";
            this.toolTip_PeripheralPara.SetToolTip(this.label_WaitAuthorizeAlarmTime, resources.GetString("label_WaitAuthorizeAlarmTime.ToolTip"));
            // 
            // panel_PassthroughEnabled
            // 
            resources.ApplyResources(this.panel_PassthroughEnabled, "panel_PassthroughEnabled");
            this.panel_PassthroughEnabled.Controls.Add(this.comboBox_PassthroughEnabled);
            this.panel_PassthroughEnabled.Controls.Add(this.label_PassthroughEnabled);
            this.panel_PassthroughEnabled.Name = "panel_PassthroughEnabled";
            this.toolTip_PeripheralPara.SetToolTip(this.panel_PassthroughEnabled, resources.GetString("panel_PassthroughEnabled.ToolTip"));
            // 
            // comboBox_PassthroughEnabled
            // 
            resources.ApplyResources(this.comboBox_PassthroughEnabled, "comboBox_PassthroughEnabled");
            this.comboBox_PassthroughEnabled.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_PassthroughEnabled.FormattingEnabled = true;
            this.comboBox_PassthroughEnabled.Items.AddRange(new object[] {
            resources.GetString("comboBox_PassthroughEnabled.Items"),
            resources.GetString("comboBox_PassthroughEnabled.Items1")});
            this.comboBox_PassthroughEnabled.Name = "comboBox_PassthroughEnabled";
            this.toolTip_PeripheralPara.SetToolTip(this.comboBox_PassthroughEnabled, resources.GetString("comboBox_PassthroughEnabled.ToolTip"));
            // 
            // label_PassthroughEnabled
            // 
            resources.ApplyResources(this.label_PassthroughEnabled, "label_PassthroughEnabled");
            this.label_PassthroughEnabled.Name = "label_PassthroughEnabled";
            this.toolTip_PeripheralPara.SetToolTip(this.label_PassthroughEnabled, resources.GetString("label_PassthroughEnabled.ToolTip"));
            // 
            // panel_G_MousePowerOption
            // 
            resources.ApplyResources(this.panel_G_MousePowerOption, "panel_G_MousePowerOption");
            this.panel_G_MousePowerOption.Controls.Add(this.comboBox_G_MousePowerOption);
            this.panel_G_MousePowerOption.Controls.Add(this.label_G_MousePowerOption);
            this.panel_G_MousePowerOption.Name = "panel_G_MousePowerOption";
            this.toolTip_PeripheralPara.SetToolTip(this.panel_G_MousePowerOption, resources.GetString("panel_G_MousePowerOption.ToolTip"));
            // 
            // comboBox_G_MousePowerOption
            // 
            resources.ApplyResources(this.comboBox_G_MousePowerOption, "comboBox_G_MousePowerOption");
            this.comboBox_G_MousePowerOption.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_G_MousePowerOption.FormattingEnabled = true;
            this.comboBox_G_MousePowerOption.Items.AddRange(new object[] {
            resources.GetString("comboBox_G_MousePowerOption.Items"),
            resources.GetString("comboBox_G_MousePowerOption.Items1")});
            this.comboBox_G_MousePowerOption.Name = "comboBox_G_MousePowerOption";
            this.toolTip_PeripheralPara.SetToolTip(this.comboBox_G_MousePowerOption, resources.GetString("comboBox_G_MousePowerOption.ToolTip"));
            // 
            // label_G_MousePowerOption
            // 
            resources.ApplyResources(this.label_G_MousePowerOption, "label_G_MousePowerOption");
            this.label_G_MousePowerOption.Name = "label_G_MousePowerOption";
            this.toolTip_PeripheralPara.SetToolTip(this.label_G_MousePowerOption, resources.GetString("label_G_MousePowerOption.ToolTip"));
            // 
            // panel_DB9serialportfunction
            // 
            resources.ApplyResources(this.panel_DB9serialportfunction, "panel_DB9serialportfunction");
            this.panel_DB9serialportfunction.Controls.Add(this.comboBox_DB9serialportfunction);
            this.panel_DB9serialportfunction.Controls.Add(this.label_DB9serialportfunction);
            this.panel_DB9serialportfunction.Name = "panel_DB9serialportfunction";
            this.toolTip_PeripheralPara.SetToolTip(this.panel_DB9serialportfunction, resources.GetString("panel_DB9serialportfunction.ToolTip"));
            // 
            // comboBox_DB9serialportfunction
            // 
            resources.ApplyResources(this.comboBox_DB9serialportfunction, "comboBox_DB9serialportfunction");
            this.comboBox_DB9serialportfunction.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_DB9serialportfunction.FormattingEnabled = true;
            this.comboBox_DB9serialportfunction.Items.AddRange(new object[] {
            resources.GetString("comboBox_DB9serialportfunction.Items"),
            resources.GetString("comboBox_DB9serialportfunction.Items1")});
            this.comboBox_DB9serialportfunction.Name = "comboBox_DB9serialportfunction";
            this.toolTip_PeripheralPara.SetToolTip(this.comboBox_DB9serialportfunction, resources.GetString("comboBox_DB9serialportfunction.ToolTip"));
            // 
            // label_DB9serialportfunction
            // 
            resources.ApplyResources(this.label_DB9serialportfunction, "label_DB9serialportfunction");
            this.label_DB9serialportfunction.Name = "label_DB9serialportfunction";
            this.toolTip_PeripheralPara.SetToolTip(this.label_DB9serialportfunction, resources.GetString("label_DB9serialportfunction.ToolTip"));
            // 
            // panel_CANInterfaceSelection
            // 
            resources.ApplyResources(this.panel_CANInterfaceSelection, "panel_CANInterfaceSelection");
            this.panel_CANInterfaceSelection.Controls.Add(this.comboBox_CANInterfaceSelection);
            this.panel_CANInterfaceSelection.Controls.Add(this.label_CANInterfaceSelection);
            this.panel_CANInterfaceSelection.Name = "panel_CANInterfaceSelection";
            this.toolTip_PeripheralPara.SetToolTip(this.panel_CANInterfaceSelection, resources.GetString("panel_CANInterfaceSelection.ToolTip"));
            // 
            // comboBox_CANInterfaceSelection
            // 
            resources.ApplyResources(this.comboBox_CANInterfaceSelection, "comboBox_CANInterfaceSelection");
            this.comboBox_CANInterfaceSelection.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_CANInterfaceSelection.FormattingEnabled = true;
            this.comboBox_CANInterfaceSelection.Items.AddRange(new object[] {
            resources.GetString("comboBox_CANInterfaceSelection.Items"),
            resources.GetString("comboBox_CANInterfaceSelection.Items1")});
            this.comboBox_CANInterfaceSelection.Name = "comboBox_CANInterfaceSelection";
            this.toolTip_PeripheralPara.SetToolTip(this.comboBox_CANInterfaceSelection, resources.GetString("comboBox_CANInterfaceSelection.ToolTip"));
            // 
            // label_CANInterfaceSelection
            // 
            resources.ApplyResources(this.label_CANInterfaceSelection, "label_CANInterfaceSelection");
            this.label_CANInterfaceSelection.Name = "label_CANInterfaceSelection";
            this.toolTip_PeripheralPara.SetToolTip(this.label_CANInterfaceSelection, resources.GetString("label_CANInterfaceSelection.ToolTip"));
            // 
            // panel_AD1AD2_858D
            // 
            resources.ApplyResources(this.panel_AD1AD2_858D, "panel_AD1AD2_858D");
            this.panel_AD1AD2_858D.Controls.Add(this.numericUpDown_AlarmValue_AD2);
            this.panel_AD1AD2_858D.Controls.Add(this.label_AlarmValue_AD2);
            this.panel_AD1AD2_858D.Controls.Add(this.numericUpDown_AlarmValue_AD1);
            this.panel_AD1AD2_858D.Controls.Add(this.label_AlarmValue_AD1);
            this.panel_AD1AD2_858D.Name = "panel_AD1AD2_858D";
            this.toolTip_PeripheralPara.SetToolTip(this.panel_AD1AD2_858D, resources.GetString("panel_AD1AD2_858D.ToolTip"));
            // 
            // numericUpDown_AlarmValue_AD2
            // 
            resources.ApplyResources(this.numericUpDown_AlarmValue_AD2, "numericUpDown_AlarmValue_AD2");
            this.numericUpDown_AlarmValue_AD2.Maximum = new decimal(new int[] {
            9000,
            0,
            0,
            0});
            this.numericUpDown_AlarmValue_AD2.Name = "numericUpDown_AlarmValue_AD2";
            this.toolTip_PeripheralPara.SetToolTip(this.numericUpDown_AlarmValue_AD2, resources.GetString("numericUpDown_AlarmValue_AD2.ToolTip"));
            // 
            // label_AlarmValue_AD2
            // 
            resources.ApplyResources(this.label_AlarmValue_AD2, "label_AlarmValue_AD2");
            this.label_AlarmValue_AD2.Name = "label_AlarmValue_AD2";
            this.toolTip_PeripheralPara.SetToolTip(this.label_AlarmValue_AD2, resources.GetString("label_AlarmValue_AD2.ToolTip"));
            // 
            // numericUpDown_AlarmValue_AD1
            // 
            resources.ApplyResources(this.numericUpDown_AlarmValue_AD1, "numericUpDown_AlarmValue_AD1");
            this.numericUpDown_AlarmValue_AD1.Maximum = new decimal(new int[] {
            9000,
            0,
            0,
            0});
            this.numericUpDown_AlarmValue_AD1.Name = "numericUpDown_AlarmValue_AD1";
            this.toolTip_PeripheralPara.SetToolTip(this.numericUpDown_AlarmValue_AD1, resources.GetString("numericUpDown_AlarmValue_AD1.ToolTip"));
            // 
            // label_AlarmValue_AD1
            // 
            resources.ApplyResources(this.label_AlarmValue_AD1, "label_AlarmValue_AD1");
            this.label_AlarmValue_AD1.Name = "label_AlarmValue_AD1";
            this.toolTip_PeripheralPara.SetToolTip(this.label_AlarmValue_AD1, resources.GetString("label_AlarmValue_AD1.ToolTip"));
            // 
            // panel_FuelAlert_ADsensor
            // 
            resources.ApplyResources(this.panel_FuelAlert_ADsensor, "panel_FuelAlert_ADsensor");
            this.panel_FuelAlert_ADsensor.Controls.Add(this.numericUpDown_LowFuelAlert_ADsensor);
            this.panel_FuelAlert_ADsensor.Controls.Add(this.label_LowFuelAlert_ADsensor);
            this.panel_FuelAlert_ADsensor.Controls.Add(this.numericUpDown_HighFuelAlert_ADsensor);
            this.panel_FuelAlert_ADsensor.Controls.Add(this.label_HighFuelAlert_ADsensor);
            this.panel_FuelAlert_ADsensor.Name = "panel_FuelAlert_ADsensor";
            this.toolTip_PeripheralPara.SetToolTip(this.panel_FuelAlert_ADsensor, resources.GetString("panel_FuelAlert_ADsensor.ToolTip"));
            // 
            // numericUpDown_LowFuelAlert_ADsensor
            // 
            resources.ApplyResources(this.numericUpDown_LowFuelAlert_ADsensor, "numericUpDown_LowFuelAlert_ADsensor");
            this.numericUpDown_LowFuelAlert_ADsensor.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.numericUpDown_LowFuelAlert_ADsensor.Name = "numericUpDown_LowFuelAlert_ADsensor";
            this.toolTip_PeripheralPara.SetToolTip(this.numericUpDown_LowFuelAlert_ADsensor, resources.GetString("numericUpDown_LowFuelAlert_ADsensor.ToolTip"));
            // 
            // label_LowFuelAlert_ADsensor
            // 
            resources.ApplyResources(this.label_LowFuelAlert_ADsensor, "label_LowFuelAlert_ADsensor");
            this.label_LowFuelAlert_ADsensor.Name = "label_LowFuelAlert_ADsensor";
            this.toolTip_PeripheralPara.SetToolTip(this.label_LowFuelAlert_ADsensor, resources.GetString("label_LowFuelAlert_ADsensor.ToolTip"));
            // 
            // numericUpDown_HighFuelAlert_ADsensor
            // 
            resources.ApplyResources(this.numericUpDown_HighFuelAlert_ADsensor, "numericUpDown_HighFuelAlert_ADsensor");
            this.numericUpDown_HighFuelAlert_ADsensor.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.numericUpDown_HighFuelAlert_ADsensor.Name = "numericUpDown_HighFuelAlert_ADsensor";
            this.toolTip_PeripheralPara.SetToolTip(this.numericUpDown_HighFuelAlert_ADsensor, resources.GetString("numericUpDown_HighFuelAlert_ADsensor.ToolTip"));
            // 
            // label_HighFuelAlert_ADsensor
            // 
            resources.ApplyResources(this.label_HighFuelAlert_ADsensor, "label_HighFuelAlert_ADsensor");
            this.label_HighFuelAlert_ADsensor.Name = "label_HighFuelAlert_ADsensor";
            this.toolTip_PeripheralPara.SetToolTip(this.label_HighFuelAlert_ADsensor, resources.GetString("label_HighFuelAlert_ADsensor.ToolTip"));
            // 
            // panel2
            // 
            resources.ApplyResources(this.panel2, "panel2");
            this.panel2.Controls.Add(this.numericUpDown_LowFuelAlert_INVENTUREsensor);
            this.panel2.Controls.Add(this.label_LowFuelAlert_INVENTUREsensor);
            this.panel2.Controls.Add(this.numericUpDown_HighFuelAlert_INVENTUREsensor);
            this.panel2.Controls.Add(this.label_HighFuelAlert_INVENTUREsensor);
            this.panel2.Name = "panel2";
            this.toolTip_PeripheralPara.SetToolTip(this.panel2, resources.GetString("panel2.ToolTip"));
            // 
            // numericUpDown_LowFuelAlert_INVENTUREsensor
            // 
            resources.ApplyResources(this.numericUpDown_LowFuelAlert_INVENTUREsensor, "numericUpDown_LowFuelAlert_INVENTUREsensor");
            this.numericUpDown_LowFuelAlert_INVENTUREsensor.Name = "numericUpDown_LowFuelAlert_INVENTUREsensor";
            this.toolTip_PeripheralPara.SetToolTip(this.numericUpDown_LowFuelAlert_INVENTUREsensor, resources.GetString("numericUpDown_LowFuelAlert_INVENTUREsensor.ToolTip"));
            // 
            // label_LowFuelAlert_INVENTUREsensor
            // 
            resources.ApplyResources(this.label_LowFuelAlert_INVENTUREsensor, "label_LowFuelAlert_INVENTUREsensor");
            this.label_LowFuelAlert_INVENTUREsensor.Name = "label_LowFuelAlert_INVENTUREsensor";
            this.toolTip_PeripheralPara.SetToolTip(this.label_LowFuelAlert_INVENTUREsensor, resources.GetString("label_LowFuelAlert_INVENTUREsensor.ToolTip"));
            // 
            // numericUpDown_HighFuelAlert_INVENTUREsensor
            // 
            resources.ApplyResources(this.numericUpDown_HighFuelAlert_INVENTUREsensor, "numericUpDown_HighFuelAlert_INVENTUREsensor");
            this.numericUpDown_HighFuelAlert_INVENTUREsensor.Name = "numericUpDown_HighFuelAlert_INVENTUREsensor";
            this.toolTip_PeripheralPara.SetToolTip(this.numericUpDown_HighFuelAlert_INVENTUREsensor, resources.GetString("numericUpDown_HighFuelAlert_INVENTUREsensor.ToolTip"));
            // 
            // label_HighFuelAlert_INVENTUREsensor
            // 
            resources.ApplyResources(this.label_HighFuelAlert_INVENTUREsensor, "label_HighFuelAlert_INVENTUREsensor");
            this.label_HighFuelAlert_INVENTUREsensor.Name = "label_HighFuelAlert_INVENTUREsensor";
            this.toolTip_PeripheralPara.SetToolTip(this.label_HighFuelAlert_INVENTUREsensor, resources.GetString("label_HighFuelAlert_INVENTUREsensor.ToolTip"));
            // 
            // groupBox_LicenseTypeAuthorized
            // 
            resources.ApplyResources(this.groupBox_LicenseTypeAuthorized, "groupBox_LicenseTypeAuthorized");
            this.groupBox_LicenseTypeAuthorized.Controls.Add(this.numericUpDown_LicenseTypeAuthorized1);
            this.groupBox_LicenseTypeAuthorized.Controls.Add(this.numericUpDown_LicenseTypeAuthorized16);
            this.groupBox_LicenseTypeAuthorized.Controls.Add(this.numericUpDown_LicenseTypeAuthorized2);
            this.groupBox_LicenseTypeAuthorized.Controls.Add(this.numericUpDown_LicenseTypeAuthorized15);
            this.groupBox_LicenseTypeAuthorized.Controls.Add(this.numericUpDown_LicenseTypeAuthorized3);
            this.groupBox_LicenseTypeAuthorized.Controls.Add(this.numericUpDown_LicenseTypeAuthorized14);
            this.groupBox_LicenseTypeAuthorized.Controls.Add(this.numericUpDown_LicenseTypeAuthorized4);
            this.groupBox_LicenseTypeAuthorized.Controls.Add(this.numericUpDown_LicenseTypeAuthorized13);
            this.groupBox_LicenseTypeAuthorized.Controls.Add(this.numericUpDown_LicenseTypeAuthorized6);
            this.groupBox_LicenseTypeAuthorized.Controls.Add(this.numericUpDown_LicenseTypeAuthorized12);
            this.groupBox_LicenseTypeAuthorized.Controls.Add(this.numericUpDown_LicenseTypeAuthorized5);
            this.groupBox_LicenseTypeAuthorized.Controls.Add(this.numericUpDown_LicenseTypeAuthorized11);
            this.groupBox_LicenseTypeAuthorized.Controls.Add(this.numericUpDown_LicenseTypeAuthorized7);
            this.groupBox_LicenseTypeAuthorized.Controls.Add(this.numericUpDown_LicenseTypeAuthorized10);
            this.groupBox_LicenseTypeAuthorized.Controls.Add(this.numericUpDown_LicenseTypeAuthorized8);
            this.groupBox_LicenseTypeAuthorized.Controls.Add(this.numericUpDown_LicenseTypeAuthorized9);
            this.groupBox_LicenseTypeAuthorized.Name = "groupBox_LicenseTypeAuthorized";
            this.groupBox_LicenseTypeAuthorized.TabStop = false;
            this.toolTip_PeripheralPara.SetToolTip(this.groupBox_LicenseTypeAuthorized, resources.GetString("groupBox_LicenseTypeAuthorized.ToolTip"));
            // 
            // numericUpDown_LicenseTypeAuthorized1
            // 
            resources.ApplyResources(this.numericUpDown_LicenseTypeAuthorized1, "numericUpDown_LicenseTypeAuthorized1");
            this.numericUpDown_LicenseTypeAuthorized1.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.numericUpDown_LicenseTypeAuthorized1.Name = "numericUpDown_LicenseTypeAuthorized1";
            this.toolTip_PeripheralPara.SetToolTip(this.numericUpDown_LicenseTypeAuthorized1, resources.GetString("numericUpDown_LicenseTypeAuthorized1.ToolTip"));
            // 
            // numericUpDown_LicenseTypeAuthorized16
            // 
            resources.ApplyResources(this.numericUpDown_LicenseTypeAuthorized16, "numericUpDown_LicenseTypeAuthorized16");
            this.numericUpDown_LicenseTypeAuthorized16.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.numericUpDown_LicenseTypeAuthorized16.Name = "numericUpDown_LicenseTypeAuthorized16";
            this.toolTip_PeripheralPara.SetToolTip(this.numericUpDown_LicenseTypeAuthorized16, resources.GetString("numericUpDown_LicenseTypeAuthorized16.ToolTip"));
            // 
            // numericUpDown_LicenseTypeAuthorized2
            // 
            resources.ApplyResources(this.numericUpDown_LicenseTypeAuthorized2, "numericUpDown_LicenseTypeAuthorized2");
            this.numericUpDown_LicenseTypeAuthorized2.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.numericUpDown_LicenseTypeAuthorized2.Name = "numericUpDown_LicenseTypeAuthorized2";
            this.toolTip_PeripheralPara.SetToolTip(this.numericUpDown_LicenseTypeAuthorized2, resources.GetString("numericUpDown_LicenseTypeAuthorized2.ToolTip"));
            // 
            // numericUpDown_LicenseTypeAuthorized15
            // 
            resources.ApplyResources(this.numericUpDown_LicenseTypeAuthorized15, "numericUpDown_LicenseTypeAuthorized15");
            this.numericUpDown_LicenseTypeAuthorized15.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.numericUpDown_LicenseTypeAuthorized15.Name = "numericUpDown_LicenseTypeAuthorized15";
            this.toolTip_PeripheralPara.SetToolTip(this.numericUpDown_LicenseTypeAuthorized15, resources.GetString("numericUpDown_LicenseTypeAuthorized15.ToolTip"));
            // 
            // numericUpDown_LicenseTypeAuthorized3
            // 
            resources.ApplyResources(this.numericUpDown_LicenseTypeAuthorized3, "numericUpDown_LicenseTypeAuthorized3");
            this.numericUpDown_LicenseTypeAuthorized3.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.numericUpDown_LicenseTypeAuthorized3.Name = "numericUpDown_LicenseTypeAuthorized3";
            this.toolTip_PeripheralPara.SetToolTip(this.numericUpDown_LicenseTypeAuthorized3, resources.GetString("numericUpDown_LicenseTypeAuthorized3.ToolTip"));
            // 
            // numericUpDown_LicenseTypeAuthorized14
            // 
            resources.ApplyResources(this.numericUpDown_LicenseTypeAuthorized14, "numericUpDown_LicenseTypeAuthorized14");
            this.numericUpDown_LicenseTypeAuthorized14.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.numericUpDown_LicenseTypeAuthorized14.Name = "numericUpDown_LicenseTypeAuthorized14";
            this.toolTip_PeripheralPara.SetToolTip(this.numericUpDown_LicenseTypeAuthorized14, resources.GetString("numericUpDown_LicenseTypeAuthorized14.ToolTip"));
            // 
            // numericUpDown_LicenseTypeAuthorized4
            // 
            resources.ApplyResources(this.numericUpDown_LicenseTypeAuthorized4, "numericUpDown_LicenseTypeAuthorized4");
            this.numericUpDown_LicenseTypeAuthorized4.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.numericUpDown_LicenseTypeAuthorized4.Name = "numericUpDown_LicenseTypeAuthorized4";
            this.toolTip_PeripheralPara.SetToolTip(this.numericUpDown_LicenseTypeAuthorized4, resources.GetString("numericUpDown_LicenseTypeAuthorized4.ToolTip"));
            // 
            // numericUpDown_LicenseTypeAuthorized13
            // 
            resources.ApplyResources(this.numericUpDown_LicenseTypeAuthorized13, "numericUpDown_LicenseTypeAuthorized13");
            this.numericUpDown_LicenseTypeAuthorized13.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.numericUpDown_LicenseTypeAuthorized13.Name = "numericUpDown_LicenseTypeAuthorized13";
            this.toolTip_PeripheralPara.SetToolTip(this.numericUpDown_LicenseTypeAuthorized13, resources.GetString("numericUpDown_LicenseTypeAuthorized13.ToolTip"));
            // 
            // numericUpDown_LicenseTypeAuthorized6
            // 
            resources.ApplyResources(this.numericUpDown_LicenseTypeAuthorized6, "numericUpDown_LicenseTypeAuthorized6");
            this.numericUpDown_LicenseTypeAuthorized6.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.numericUpDown_LicenseTypeAuthorized6.Name = "numericUpDown_LicenseTypeAuthorized6";
            this.toolTip_PeripheralPara.SetToolTip(this.numericUpDown_LicenseTypeAuthorized6, resources.GetString("numericUpDown_LicenseTypeAuthorized6.ToolTip"));
            // 
            // numericUpDown_LicenseTypeAuthorized12
            // 
            resources.ApplyResources(this.numericUpDown_LicenseTypeAuthorized12, "numericUpDown_LicenseTypeAuthorized12");
            this.numericUpDown_LicenseTypeAuthorized12.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.numericUpDown_LicenseTypeAuthorized12.Name = "numericUpDown_LicenseTypeAuthorized12";
            this.toolTip_PeripheralPara.SetToolTip(this.numericUpDown_LicenseTypeAuthorized12, resources.GetString("numericUpDown_LicenseTypeAuthorized12.ToolTip"));
            // 
            // numericUpDown_LicenseTypeAuthorized5
            // 
            resources.ApplyResources(this.numericUpDown_LicenseTypeAuthorized5, "numericUpDown_LicenseTypeAuthorized5");
            this.numericUpDown_LicenseTypeAuthorized5.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.numericUpDown_LicenseTypeAuthorized5.Name = "numericUpDown_LicenseTypeAuthorized5";
            this.toolTip_PeripheralPara.SetToolTip(this.numericUpDown_LicenseTypeAuthorized5, resources.GetString("numericUpDown_LicenseTypeAuthorized5.ToolTip"));
            // 
            // numericUpDown_LicenseTypeAuthorized11
            // 
            resources.ApplyResources(this.numericUpDown_LicenseTypeAuthorized11, "numericUpDown_LicenseTypeAuthorized11");
            this.numericUpDown_LicenseTypeAuthorized11.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.numericUpDown_LicenseTypeAuthorized11.Name = "numericUpDown_LicenseTypeAuthorized11";
            this.toolTip_PeripheralPara.SetToolTip(this.numericUpDown_LicenseTypeAuthorized11, resources.GetString("numericUpDown_LicenseTypeAuthorized11.ToolTip"));
            // 
            // numericUpDown_LicenseTypeAuthorized7
            // 
            resources.ApplyResources(this.numericUpDown_LicenseTypeAuthorized7, "numericUpDown_LicenseTypeAuthorized7");
            this.numericUpDown_LicenseTypeAuthorized7.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.numericUpDown_LicenseTypeAuthorized7.Name = "numericUpDown_LicenseTypeAuthorized7";
            this.toolTip_PeripheralPara.SetToolTip(this.numericUpDown_LicenseTypeAuthorized7, resources.GetString("numericUpDown_LicenseTypeAuthorized7.ToolTip"));
            // 
            // numericUpDown_LicenseTypeAuthorized10
            // 
            resources.ApplyResources(this.numericUpDown_LicenseTypeAuthorized10, "numericUpDown_LicenseTypeAuthorized10");
            this.numericUpDown_LicenseTypeAuthorized10.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.numericUpDown_LicenseTypeAuthorized10.Name = "numericUpDown_LicenseTypeAuthorized10";
            this.toolTip_PeripheralPara.SetToolTip(this.numericUpDown_LicenseTypeAuthorized10, resources.GetString("numericUpDown_LicenseTypeAuthorized10.ToolTip"));
            // 
            // numericUpDown_LicenseTypeAuthorized8
            // 
            resources.ApplyResources(this.numericUpDown_LicenseTypeAuthorized8, "numericUpDown_LicenseTypeAuthorized8");
            this.numericUpDown_LicenseTypeAuthorized8.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.numericUpDown_LicenseTypeAuthorized8.Name = "numericUpDown_LicenseTypeAuthorized8";
            this.toolTip_PeripheralPara.SetToolTip(this.numericUpDown_LicenseTypeAuthorized8, resources.GetString("numericUpDown_LicenseTypeAuthorized8.ToolTip"));
            // 
            // numericUpDown_LicenseTypeAuthorized9
            // 
            resources.ApplyResources(this.numericUpDown_LicenseTypeAuthorized9, "numericUpDown_LicenseTypeAuthorized9");
            this.numericUpDown_LicenseTypeAuthorized9.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.numericUpDown_LicenseTypeAuthorized9.Name = "numericUpDown_LicenseTypeAuthorized9";
            this.toolTip_PeripheralPara.SetToolTip(this.numericUpDown_LicenseTypeAuthorized9, resources.GetString("numericUpDown_LicenseTypeAuthorized9.ToolTip"));
            // 
            // toolTip_PeripheralPara
            // 
            this.toolTip_PeripheralPara.AutoPopDelay = 30000;
            this.toolTip_PeripheralPara.InitialDelay = 500;
            this.toolTip_PeripheralPara.ReshowDelay = 100;
            this.toolTip_PeripheralPara.Popup += new System.Windows.Forms.PopupEventHandler(this.ToolTip_Popup);
            // 
            // GroupPeripheralParaSetting_V1
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.groupBox_PeripheralParaSetting);
            this.Name = "GroupPeripheralParaSetting_V1";
            this.toolTip_PeripheralPara.SetToolTip(this, resources.GetString("$this.ToolTip"));
            this.Load += new System.EventHandler(this.GroupPeripheralParaSetting_V1_Load);
            this.groupBox_PeripheralParaSetting.ResumeLayout(false);
            this.flowLayoutPanel_PeripheralParaSetting.ResumeLayout(false);
            this.panel_Speedometer.ResumeLayout(false);
            this.panel_Speedometer.PerformLayout();
            this.panel_VehicleTransferCoefficient.ResumeLayout(false);
            this.panel_VehicleTransferCoefficient.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_VehicleTransferCoefficient)).EndInit();
            this.panel_WaitAuthorizeAlarmTime.ResumeLayout(false);
            this.panel_WaitAuthorizeAlarmTime.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_WaitAuthorizeAlarmTime)).EndInit();
            this.panel_PassthroughEnabled.ResumeLayout(false);
            this.panel_PassthroughEnabled.PerformLayout();
            this.panel_G_MousePowerOption.ResumeLayout(false);
            this.panel_G_MousePowerOption.PerformLayout();
            this.panel_DB9serialportfunction.ResumeLayout(false);
            this.panel_DB9serialportfunction.PerformLayout();
            this.panel_CANInterfaceSelection.ResumeLayout(false);
            this.panel_CANInterfaceSelection.PerformLayout();
            this.panel_AD1AD2_858D.ResumeLayout(false);
            this.panel_AD1AD2_858D.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_AlarmValue_AD2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_AlarmValue_AD1)).EndInit();
            this.panel_FuelAlert_ADsensor.ResumeLayout(false);
            this.panel_FuelAlert_ADsensor.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_LowFuelAlert_ADsensor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_HighFuelAlert_ADsensor)).EndInit();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_LowFuelAlert_INVENTUREsensor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_HighFuelAlert_INVENTUREsensor)).EndInit();
            this.groupBox_LicenseTypeAuthorized.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_LicenseTypeAuthorized1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_LicenseTypeAuthorized16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_LicenseTypeAuthorized2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_LicenseTypeAuthorized15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_LicenseTypeAuthorized3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_LicenseTypeAuthorized14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_LicenseTypeAuthorized4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_LicenseTypeAuthorized13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_LicenseTypeAuthorized6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_LicenseTypeAuthorized12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_LicenseTypeAuthorized5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_LicenseTypeAuthorized11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_LicenseTypeAuthorized7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_LicenseTypeAuthorized10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_LicenseTypeAuthorized8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_LicenseTypeAuthorized9)).EndInit();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.GroupBox groupBox_PeripheralParaSetting;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel_PeripheralParaSetting;
        private System.Windows.Forms.Panel panel_Speedometer;
        private System.Windows.Forms.ComboBox comboBox_Speedometer;
        private System.Windows.Forms.Label label_Speedometer;
        private System.Windows.Forms.Panel panel_VehicleTransferCoefficient;
        private System.Windows.Forms.NumericUpDown numericUpDown_VehicleTransferCoefficient;
        private System.Windows.Forms.Label label_VehicleTransferCoefficient;
        private System.Windows.Forms.Panel panel_WaitAuthorizeAlarmTime;
        private System.Windows.Forms.NumericUpDown numericUpDown_WaitAuthorizeAlarmTime;
        private System.Windows.Forms.Label label_WaitAuthorizeAlarmTime;
        /// <summary>
        /// Its sixteen inputs each allow 0..65535 and are encoded as two bytes apiece.
        /// </summary>
        private System.Windows.Forms.GroupBox groupBox_LicenseTypeAuthorized;
        private System.Windows.Forms.NumericUpDown numericUpDown_LicenseTypeAuthorized1;
        private System.Windows.Forms.NumericUpDown numericUpDown_LicenseTypeAuthorized16;
        private System.Windows.Forms.NumericUpDown numericUpDown_LicenseTypeAuthorized2;
        private System.Windows.Forms.NumericUpDown numericUpDown_LicenseTypeAuthorized15;
        private System.Windows.Forms.NumericUpDown numericUpDown_LicenseTypeAuthorized3;
        private System.Windows.Forms.NumericUpDown numericUpDown_LicenseTypeAuthorized14;
        private System.Windows.Forms.NumericUpDown numericUpDown_LicenseTypeAuthorized4;
        private System.Windows.Forms.NumericUpDown numericUpDown_LicenseTypeAuthorized13;
        private System.Windows.Forms.NumericUpDown numericUpDown_LicenseTypeAuthorized6;
        private System.Windows.Forms.NumericUpDown numericUpDown_LicenseTypeAuthorized12;
        private System.Windows.Forms.NumericUpDown numericUpDown_LicenseTypeAuthorized5;
        private System.Windows.Forms.NumericUpDown numericUpDown_LicenseTypeAuthorized11;
        private System.Windows.Forms.NumericUpDown numericUpDown_LicenseTypeAuthorized7;
        private System.Windows.Forms.NumericUpDown numericUpDown_LicenseTypeAuthorized10;
        private System.Windows.Forms.NumericUpDown numericUpDown_LicenseTypeAuthorized8;
        private System.Windows.Forms.NumericUpDown numericUpDown_LicenseTypeAuthorized9;
        private System.Windows.Forms.Button button_Set;
        private System.Windows.Forms.CheckBox checkBox_RFIDControlOut1;
        private System.Windows.Forms.Panel panel_PassthroughEnabled;
        private System.Windows.Forms.ComboBox comboBox_PassthroughEnabled;
        private System.Windows.Forms.Label label_PassthroughEnabled;
        private System.Windows.Forms.Panel panel_G_MousePowerOption;
        private System.Windows.Forms.ComboBox comboBox_G_MousePowerOption;
        private System.Windows.Forms.Label label_G_MousePowerOption;
        private System.Windows.Forms.Panel panel_DB9serialportfunction;
        private System.Windows.Forms.ComboBox comboBox_DB9serialportfunction;
        private System.Windows.Forms.Label label_DB9serialportfunction;
        private System.Windows.Forms.Panel panel_CANInterfaceSelection;
        private System.Windows.Forms.ComboBox comboBox_CANInterfaceSelection;
        private System.Windows.Forms.Label label_CANInterfaceSelection;
        private System.Windows.Forms.Panel panel_AD1AD2_858D;
        private System.Windows.Forms.NumericUpDown numericUpDown_AlarmValue_AD2;
        private System.Windows.Forms.Label label_AlarmValue_AD2;
        private System.Windows.Forms.NumericUpDown numericUpDown_AlarmValue_AD1;
        private System.Windows.Forms.Label label_AlarmValue_AD1;
        private System.Windows.Forms.ToolTip toolTip_PeripheralPara;
        private System.Windows.Forms.Panel panel_FuelAlert_ADsensor;
        private System.Windows.Forms.NumericUpDown numericUpDown_LowFuelAlert_ADsensor;
        private System.Windows.Forms.Label label_LowFuelAlert_ADsensor;
        private System.Windows.Forms.NumericUpDown numericUpDown_HighFuelAlert_ADsensor;
        private System.Windows.Forms.Label label_HighFuelAlert_ADsensor;
        /// <summary>
        /// Hosts the two inventory-sensor fuel thresholds, which are tagged and encoded under
        /// EEP2_CUSTOM_CFG_INVEN_OIL_THR.
        /// </summary>
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.NumericUpDown numericUpDown_LowFuelAlert_INVENTUREsensor;
        private System.Windows.Forms.Label label_LowFuelAlert_INVENTUREsensor;
        private System.Windows.Forms.NumericUpDown numericUpDown_HighFuelAlert_INVENTUREsensor;
        private System.Windows.Forms.Label label_HighFuelAlert_INVENTUREsensor;
    }
}
