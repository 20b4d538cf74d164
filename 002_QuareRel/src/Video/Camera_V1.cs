/*
 * Edits one camera's configuration record held in a fixed byte layout: Set decodes the record into
 * the controls, and Get encodes the controls back into the same layout. Each option has a support
 * byte, which lists the choices the device offers and fills that option's combo box, and a packed
 * byte whose low bits hold the choice and whose high bits are kept in the pc_rom fields. Those
 * high bits decide whether each control is enabled and visible, and Get writes them back
 * unchanged. Set must run before Get, because Get copies the version, support bytes and pc_rom
 * bits that Set captured. The network fields panel is shown only while camera type value 1 is
 * selected.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using QuareRel.Class;

namespace QuareRel.Video
{
    public partial class Camera_V1 : UserControl
    {
        List<ComboxType> cameraTypes = new List<ComboxType>();
        List<ComboxType> devTypes = new List<ComboxType>();
        List<ComboxType> protocolTypes = new List<ComboxType>();
        List<ComboxType> streamTypes = new List<ComboxType>();
        List<ComboxType> connectTypes = new List<ComboxType>();
        /// <summary>
        /// True while SupportLoadInList rebinds a combo box, so the change handlers leave panel1
        /// alone during the rebinding.
        /// </summary>
        bool Loading = false;
        /// <summary>
        /// Camera enable state as last loaded or confirmed; Get compares the checkbox against it to
        /// detect a change.
        /// </summary>
        bool loadCheckedValue = false;
        /// <summary>
        /// Only the value 5 changes behaviour: Get then asks for confirmation before saving a
        /// changed enable state.
        /// </summary>
        public int _Channel;


        byte version;
        /// <summary>
        /// Support bitmasks: bit n set makes SupportLoadInList add the entry whose Index is n.
        /// </summary>
        byte support_camera;
        byte support_dev;
        byte support_protocol;
        byte support_stream;
        byte support_connect;

        /// <summary>
        /// High bits of each packed option byte, kept as read so Get can add them back to the
        /// chosen value.
        /// </summary>
        byte pc_rom_camera;
        byte pc_rom_dev;
        byte pc_rom_protocol;
        byte pc_rom_stream;
        byte pc_rom_channel;
        byte pc_rom_connect;

        public Camera_V1()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Reads offsets 0 to 102, the same 103-byte layout that Get produces.
        /// </summary>
        public void Set(byte[] data)
        {
            version = data[0];
            support_camera = data[1];

            SupportLoadInList(comboBox_Camera_CameraType, support_camera, cameraTypes,0);
            // Low 3 bits are the type, bit 3 is the enabled flag and bits 4-7 are control flags;
            // for example, 0x59 gives type 1, enabled, and flags 0x50.
            comboBox_Camera_CameraType.SelectedValue = data[2]&0x07;
            checkBox_Camera_EnabledCamera.Checked = ((data[2] >> 3) & 0x01) == 1;
            loadCheckedValue = checkBox_Camera_EnabledCamera.Checked;
            pc_rom_camera =(byte)(data[2]&0xf0);
            // Bits 4 and 6 enable and show the type combo and its label; bits 5 and 7 do the same
            // for the enable checkbox.
            SetControlStatus(pc_rom_camera, comboBox_Camera_CameraType, label_Camera_CameraType, 4, 6);
            SetControlStatus(pc_rom_camera, checkBox_Camera_EnabledCamera,null, 5, 7);
            // Fixed 32-byte field padded with NULs, which TrimEnd strips.
            textBox_Camera_DeviceName.Text = Encoding.UTF8.GetString(data, 3, 32).TrimEnd('\0');
            textBox_Camera_IP.Text = String.Join(".", DataProcessing.subBytes(data, 35, 4));
            // BitConverter uses machine byte order, the same order Get writes the port in.
            numericUpDown_Camera_Port.Value = BitConverter.ToUInt16(data, 39);
            textBox_Camera_Username.Text = Encoding.ASCII.GetString(data, 41, 32).TrimEnd('\0');
            textBox_Camera_Password.Text = Encoding.ASCII.GetString(data, 73, 16).TrimEnd('\0');
            checkBox_Camera_TimeProofreadingEnabled.Checked = (data[89] == 1);
            
            support_dev = data[90];//设备类型

            SupportLoadInList(comboBox_Camera_DeviceType, support_dev, devTypes, 1);
            comboBox_Camera_DeviceType.SelectedValue = data[91] & 0x07;
            pc_rom_dev = (byte)(data[91] & 0xF8);
            SetControlStatus(pc_rom_dev, comboBox_Camera_DeviceType, label_Camera_DeviceType, 3, 4);

            support_protocol = data[92];

            SupportLoadInList(comboBox_Camera_ProtocolType, support_protocol, protocolTypes, 2);
            comboBox_Camera_ProtocolType.SelectedValue = data[93] & 0x07;
            pc_rom_protocol = (byte)(data[93] & 0xF8);
            SetControlStatus(pc_rom_protocol, comboBox_Camera_ProtocolType, label_Camera_ProtocolType, 3, 4);

            support_stream = data[94];

            SupportLoadInList(comboBox_Camera_BItRate, support_stream, streamTypes, 3);
            comboBox_Camera_BItRate.SelectedValue = data[95] & 0x07;
            pc_rom_stream = (byte)(data[95] & 0xF8);
            SetControlStatus(pc_rom_stream, comboBox_Camera_BItRate, label_Camera_BItRate, 3, 4);


            // The low 6 bits index the 64 channel items (0-63); of the top two bits, bit 6 enables
            // the combo and bit 7 shows it.
            comboBox_Camera_RemoteChannel.SelectedIndex = data[96] & 0x3f;
            pc_rom_channel = (byte)(data[96] & 0xC0);
            SetControlStatus(pc_rom_channel, comboBox_Camera_RemoteChannel, label_Camera_RemoteChannel, 6, 7);

            support_connect = data[97];//连接模式

            SupportLoadInList(comboBox_Camera_ConnectionMode, support_connect, connectTypes, 4);
            pc_rom_connect = (byte)(data[98] & 0xF8);
            SetControlStatus(pc_rom_connect, comboBox_Camera_ConnectionMode, label_Camera_ConnectionMode, 3, 4);

            // Bit 4 of the connection byte, which also shows the connection combo, controls the
            // shared numeric field and both of its labels.
            bool filed = ((pc_rom_connect >> 4) & 0x01) == 1;
            label_Camera_PollingIntervalWhileMultipleConnections.Visible = filed;
            label_Camera_IDWhileSingleConnection.Visible = filed;
            numericUpDown_Camera_PollingIntervalWhileMultipleConnections_IDWhileSingleConnection.Visible = filed;
            // The designer maximum equals UInt32.MaxValue, so any stored 32-bit value fits.
            numericUpDown_Camera_PollingIntervalWhileMultipleConnections_IDWhileSingleConnection.Value = BitConverter.ToUInt32(data, 99);
            comboBox_Camera_ConnectionMode.SelectedValue = data[98] & 0x07;
            // A missing selection converts to 0, which hides the panel.
            panel1.Visible = Convert.ToByte(comboBox_Camera_CameraType.SelectedValue) == 1;
        }

        /// <summary>
        /// With the default bits, pc_rom 0x18 leaves the control enabled and visible, while 0x10
        /// shows it greyed out; the label follows visibility only.
        /// </summary>
        private void SetControlStatus(byte pc_rom,Control C, Label label=null,int bit1 = 3, int bit2 = 4)
        {
            bool pc = ((pc_rom >> bit1) & 0x01) == 1;
            bool rom = ((pc_rom >> bit2) & 0x01) == 1;
            SetStatus(pc, rom, C);
            if (label != null) label.Visible = rom;
        }

        private void SetStatus(bool pc, bool rom,Control c)
        {
            c.Enabled = pc;
            c.Visible = rom;
        }
        /// <summary>
        /// Adds entries only for set bits, so Index values can have gaps; for example, device
        /// support 0x05 yields IPC (0) and HVR (2).
        /// </summary>
        private void SupportLoadInList(ComboBox comboBox, byte support,List<ComboxType> Types, int index)
        {
            Loading = true;
            // Builds a fresh list on each call, so the combo is never bound to a list from an
            // earlier binding.
            Types = new List<ComboxType>();
            switch (index)
            {
                case 0:
                    if ((support & 0x1) == 1)
                        Types.Add(new ComboxType()
                        {
                            Index = 0,
                            Text = Resources.WinFormHelp.AnalogCamera
                        });
                    if (((support >> 1) & 0x1) == 1)
                        Types.Add(new ComboxType()
                        {
                            Index = 1,
                            Text = Resources.WinFormHelp.IPCamera
                        });
                        break;
                case 1:
                    if ((support & 0x1) == 1)
                        Types.Add(new ComboxType()
                        {
                            Index = 0,
                            Text = "IPC"
                        });
                    if (((support >> 1) & 0x1) == 1)
                        Types.Add(new ComboxType()
                        {
                            Index = 1,
                            Text = "DVR"
                        });
                    if (((support >> 2) & 0x1) == 1)
                        Types.Add(new ComboxType()
                        {
                            Index = 2,
                            Text = "HVR"
                        });
                    break;
                case 2:
                    if ((support & 0x1) == 1)
                        Types.Add(new ComboxType()
                        {
                            Index = 0,
                            Text = "ONVIF"
                        });
                    break;
                case 3:
                // Cases 3 and 4 build the same two entries.
                case 4:
                    if ((support & 0x1) == 1)
                        Types.Add(new ComboxType()
                        {
                            Index = 0,
                            Text = Resources.WinFormHelp.SingleConnection
                        });
                    if (((support >> 1) & 0x1) == 1)
                        Types.Add(new ComboxType()
                        {
                            Index = 1,
                            Text = Resources.WinFormHelp.PollingWhileMultipleConnections
                        });
                    break;
            }

			// With ValueMember set to Index, SelectedValue returns the entry's Index, which Get
			// converts back into the low bits.
			comboBox.DataSource = Types;
			comboBox.DisplayMember = "Text";
			comboBox.ValueMember = "Index";
            Loading = false;
        }

        /// <summary>
        /// 获得需要存储配置的字节数组
        /// </summary>
        public byte[] Get()
        {
            List<byte> bytes = new List<byte>();
            // Returns null when input is rejected or the user does not confirm; callers must check
            // for null.
            if (!ValidateIPDomain())
            {
            	MessageBox.Show(Resources.MessageHelp.IPDomainOrPortWrong, Resources.MessageHelp.Tips, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            	return null;
            }

            // Asks only when the enable checkbox differs from its loaded state; any answer other
            // than Yes aborts, and accepting records the new state so the same question is not
            // asked again.
            if (_Channel == 5 && loadCheckedValue != checkBox_Camera_EnabledCamera.Checked)
            {
                if (MessageBox.Show(Resources.MessageHelp.SureToChangeCH5EnabledWillRestar, Resources.MessageHelp.Tips, MessageBoxButtons.YesNoCancel, MessageBoxIcon.Information)
                != DialogResult.Yes)
                {
                    return null;
                }
                loadCheckedValue = checkBox_Camera_EnabledCamera.Checked;
            }


            bytes.Add(version);
            bytes.Add(support_camera);
            // Inverse of Set: for example, type 1 plus enabled (8) plus flags 0x50 gives 0x59.
            bytes.Add((byte)(Convert.ToByte(comboBox_Camera_CameraType.SelectedValue) + Convert.ToByte(checkBox_Camera_EnabledCamera.Checked) * 8 + pc_rom_camera));

            var deviceNames = Encoding.UTF8.GetBytes(textBox_Camera_DeviceName.Text).ToList();

            // Padding runs before the length check, so exactly 32 bytes passes, while 33 bytes,
            // such as eleven 3-byte UTF-8 characters, is rejected.
            while (deviceNames.Count < 32)
                deviceNames.Add(0);
            if (deviceNames.Count > 32)
            {
                MessageBox.Show(label_Camera_DeviceName.Text + " " + Resources.MessageHelp.TextLengthLong, Resources.MessageHelp.Tips, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return null;
            }
            bytes.AddRange(deviceNames);

            var ip = textBox_Camera_IP.Text;
            if (!ip.Contains("."))
                ip = "0.0.0.0";
            string[] temp = ip.Split('.');
            foreach (string s in temp)
                bytes.Add(byte.Parse(s));
            
            // The port maximum is 65535, so the cast to ushort keeps the value intact.
            bytes.AddRange(BitConverter.GetBytes((ushort)numericUpDown_Camera_Port.Value));

            // Username is padded to 32 ASCII bytes and the password below to 16, matching the
            // offsets Set reads.
            deviceNames = Encoding.ASCII.GetBytes(textBox_Camera_Username.Text).ToList();

            while (deviceNames.Count < 32)
                deviceNames.Add(0);
            bytes.AddRange(deviceNames);

            deviceNames = Encoding.ASCII.GetBytes(textBox_Camera_Password.Text).ToList();

            while (deviceNames.Count < 16)
                deviceNames.Add(0);
            bytes.AddRange(deviceNames);
            // Writes 1 or 0, matching Set's test for 1.
            bytes.Add(Convert.ToByte(checkBox_Camera_TimeProofreadingEnabled.Checked));
            bytes.Add(support_dev);
            // Chosen value in the low 3 bits plus the preserved high bits.
            bytes.Add((byte)(Convert.ToByte(comboBox_Camera_DeviceType.SelectedValue) + pc_rom_dev));

            bytes.Add(support_protocol);
            bytes.Add((byte)(Convert.ToByte(comboBox_Camera_ProtocolType.SelectedValue) + pc_rom_protocol));

            bytes.Add(support_stream);
            bytes.Add((byte)(Convert.ToByte(comboBox_Camera_BItRate.SelectedValue) + pc_rom_stream));

            // No selection gives SelectedIndex -1, which is clamped to channel 0.
            bytes.Add((byte)(Math.Max(comboBox_Camera_RemoteChannel.SelectedIndex, 0) + pc_rom_channel));

            bytes.Add(support_connect);
            bytes.Add((byte)(Convert.ToByte(comboBox_Camera_ConnectionMode.SelectedValue) + pc_rom_connect));

            // Four bytes at offset 99 close the 103-byte record.
            bytes.AddRange(BitConverter.GetBytes((UInt32)numericUpDown_Camera_PollingIntervalWhileMultipleConnections_IDWhileSingleConnection.Value));
            return bytes.ToArray();
        }

        /// <summary>
        /// Validates the text after the first colon (or all of it if there is none) with CRLF
        /// removed; empty text passes, otherwise it must validate as a domain or an IP.
        /// </summary>
        private bool ValidateIPDomain()
        {
            bool bResult = true;
            string tmpDomain = textBox_Camera_IP.Text;
            int index = tmpDomain.IndexOf(":");
            tmpDomain = tmpDomain.Substring(index + 1).Replace("\r\n", "");
            if (tmpDomain.Length > 0)
            {
                bResult = bResult && (ClsValidate.ValidateDomain(tmpDomain) || ClsValidate.ValidateIP(tmpDomain));
            }
            return bResult;
        }

        /// <summary>
        /// Skipped while a combo box is being rebound.
        /// </summary>
        private void comboBox_Camera_CameraType_SelectedValueChanged(object sender, EventArgs e)
        {
            if (!Loading)
                panel1.Visible = Convert.ToByte(comboBox_Camera_CameraType.SelectedValue) == 1;
        }

        /// <summary>
        /// Re-evaluates visibility from the camera type, not from the checkbox state.
        /// </summary>
        private void CheckBox2_CheckedChanged(object sender, EventArgs e)
        {
            if (!Loading)
                panel1.Visible = Convert.ToByte(comboBox_Camera_CameraType.SelectedValue) == 1;
        }
    }
}
