/*
 * Converts between a byte record and an editing panel. Byte 0 holds a layout version, bytes 1–2
 * hold a UInt16 count, bytes 3–4 hold alarm flag bits, and four 31-byte blocks start at offset 5,
 * each edited by a TemperatureSensorItem_V1 on its own tab. SetID and Set fill the controls from
 * the bytes, and they share the same parse. Get and button_Set_Click rebuild the bytes from the
 * controls in the same order. The button also stores the result in IDList under EEP2_SYS_BLE_TEMP
 * and raises Set_Event. The Version field is set by the parse and then decides which panel shows
 * and which check boxes are packed, so a parse must run before serializing.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using QuareRel.Class;

namespace QuareRel.Other
{
    public partial class TemperatureSensor_V1 : UserControl, IUserControlMM
    {
        public TemperatureSensor_V1()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Taken from byte 0 by SetID or Set and written back unchanged as byte 0 by Get and
        /// button_Set_Click. Before any parse it is 0, so Get returns just three bytes: 0 and the
        /// two bytes of the number box. The designer creates no tab pages, so no blocks follow.
        /// </summary>
        private byte Version;
        /// <summary>
        /// The text comes from the designer resources applied to the group box, not from the data.
        /// </summary>
        public string Caption => groupBox_TemperatureAndHumiditySenesor.Text;
        /// <summary>
        /// Raised by button_Set_Click only after IDList holds the freshly built record.
        /// </summary>
        public event EventHandler Set_Event;
        /// <summary>
        /// Set to true while SetID writes data into the controls, and back to false once all
        /// controls are filled.
        /// </summary>
        private bool _loading = false;

        /// <summary>
        /// Only the EEP2_SYS_BLE_TEMP id is handled. Any other id leaves the controls and Version
        /// as they were. The body of that case repeats Set step by step.
        /// </summary>
        public void SetID(EEP2ID id, byte[] data, DeviceType devicetype)
        {
            _loading = true;
            switch (id)
            {
                case EEP2ID.EEP2_SYS_BLE_TEMP:
                    {
                        // Byte 0 picks the layout of bytes 3–4. Any value other than 1 or 2 leaves
                        // both panels hidden and the check boxes untouched.
                        Version = data[0];
                        // Both panels are hidden first, so only the panel for the current version
                        // stays visible after a repeated call.
                        panel_V1.Visible = false;
                        panel_V2.Visible = false;
                        if (Version == 1)
                        {
                            panel_V1.Visible = true;
                            // Bytes 1–2 are read in BitConverter's machine byte order. The
                            // designer caps this control at 65535, which covers every UInt16.
                            numericUpDown_TemperatureAndHumiditySenesor_AlarmWhenSignalLostFor.Value = BitConverter.ToUInt16(data, 1);
                            // Byte 3 bits 0–4 map to lost, temperature high, temperature low,
                            // humidity high and humidity low. For example, 0x11 checks Lost and
                            // HumidityTooLow only.
                            checkBox_TemperatureAndHumiditySenesor_Lost.Checked = (data[3] >> 0 & 1) == 1;
                            checkBox_TemperatureAndHumiditySenesor_TemperatureTooHigh.Checked = (data[3] >> 1 & 1) == 1;
                            checkBox_TemperatureAndHumiditySenesor_TemperatureTooLow.Checked = (data[3] >> 2 & 1) == 1;
                            checkBox_TemperatureAndHumiditySenesor_HumidityTooHigh.Checked = (data[3] >> 3 & 1) == 1;
                            checkBox_TemperatureAndHumiditySenesor_HumidityTooLow.Checked = (data[3] >> 4 & 1) == 1;
                            // In version 1, byte 4 uses only bits 0 and 1, for the two output
                            // triggers.
                            checkBox_TemperatureAndHumiditySenesor_TriggerOUT1.Checked = (data[4] >> 0 & 1) == 1;
                            checkBox_TemperatureAndHumiditySenesor_TriggerOUT2.Checked = (data[4] >> 1 & 1) == 1;
                        }
                        else if (Version == 2)
                        {
                            // In version 2, byte 3 holds the five conditions for output 1 and byte
                            // 4 holds the same five bits for output 2.
                            panel_V2.Visible = true;
                            numericUpDown_TemperatureAndHumiditySenesor_AlarmWhenSignalLostFor.Value = BitConverter.ToUInt16(data, 1);
                            checkBox_TemperatureAndHumiditySenesor_Lost1.Checked = (data[3] >> 0 & 1) == 1;
                            checkBox_TemperatureAndHumiditySenesor_Lost2.Checked = (data[4] >> 0 & 1) == 1;
                            checkBox_TemperatureAndHumiditySenesor_TemperatureTooHigh1.Checked = (data[3] >> 1 & 1) == 1;
                            checkBox_TemperatureAndHumiditySenesor_TemperatureTooHigh2.Checked = (data[4] >> 1 & 1) == 1;
                            checkBox_TemperatureAndHumiditySenesor_TemperatureTooLow1.Checked = (data[3] >> 2 & 1) == 1;
                            checkBox_TemperatureAndHumiditySenesor_TemperatureTooLow2.Checked = (data[4] >> 2 & 1) == 1;
                            checkBox_TemperatureAndHumiditySenesor_HumidityTooHigh1.Checked = (data[3] >> 3 & 1) == 1;
                            checkBox_TemperatureAndHumiditySenesor_HumidityTooHigh2.Checked = (data[4] >> 3 & 1) == 1;
                            checkBox_TemperatureAndHumiditySenesor_HumidityTooLow1.Checked = (data[3] >> 4 & 1) == 1;
                            checkBox_TemperatureAndHumiditySenesor_HumidityTooLow2.Checked = (data[4] >> 4 & 1) == 1;
                        }
                        // The tabs are rebuilt on each load, so repeated calls never stack up more
                        // than four pages.
                        tabControl_TemperatureAndHumiditySenesor.TabPages.Clear();
                        for (int i = 0; i < 4; i++)
                        {
                            tabControl_TemperatureAndHumiditySenesor.TabPages.Add((i + 1).ToString());
                            // Block i starts at 5 + i*31, giving offsets 5, 36, 67 and 98. The
                            // record therefore needs 129 bytes for all four blocks.
                            byte[] temp = DataProcessing.subBytes(data, 5 + i * 31, 31);
                            var temperatureSensorItem_Edit = new TemperatureSensorItem_V1();
                            temperatureSensorItem_Edit.Set(temp);
                            temperatureSensorItem_Edit.Dock = DockStyle.Fill;
                            // Tab order matches block order, and the serializers rely on that
                            // order when they append the blocks back.
                            tabControl_TemperatureAndHumiditySenesor.TabPages[i].Controls.Add(temperatureSensorItem_Edit);
                            tabControl_TemperatureAndHumiditySenesor.TabPages[i].BackColor = System.Drawing.Color.White;
                        }
                        break;
                    }
            }
            _loading = false;
        }

        /// <summary>
        /// Builds the same bytes as Get, but stores them in IDList and raises Set_Event instead of
        /// returning them.
        /// </summary>
        public void button_Set_Click(object sender, EventArgs e)
        {
            // A new dictionary replaces the old one, so a stale record from an earlier click never
            // remains. If a block fails below, IDList stays empty.
            IDList = new Dictionary<EEP2ID, byte[]>();
            List<byte> values = new List<byte>();
            values.Add(Version);
            // The number box value is cast to UInt16 and written as two bytes at offsets 1–2,
            // matching what the parse reads.
            values.AddRange(BitConverter.GetBytes((UInt16)numericUpDown_TemperatureAndHumiditySenesor_AlarmWhenSignalLostFor.Value));
            if (Version == 1)
            {
                // Each check box becomes 0 or 1 and is shifted to its bit. For example, Lost and
                // HumidityTooLow checked give 1 + 16 = 17.
                values.Add((byte)((Convert.ToByte(checkBox_TemperatureAndHumiditySenesor_Lost.Checked) << 0) +
                            (Convert.ToByte(checkBox_TemperatureAndHumiditySenesor_TemperatureTooHigh.Checked) << 1) +
                            (Convert.ToByte(checkBox_TemperatureAndHumiditySenesor_TemperatureTooLow.Checked) << 2) +
                            (Convert.ToByte(checkBox_TemperatureAndHumiditySenesor_HumidityTooHigh.Checked) << 3) +
                            (Convert.ToByte(checkBox_TemperatureAndHumiditySenesor_HumidityTooLow.Checked) << 4)));
                // Only bits 0 and 1 are used here, for OUT1 and OUT2, mirroring the version 1
                // parse of byte 4.
                values.Add((byte)((Convert.ToByte(checkBox_TemperatureAndHumiditySenesor_TriggerOUT1.Checked) << 0) +
                            (Convert.ToByte(checkBox_TemperatureAndHumiditySenesor_TriggerOUT2.Checked) << 1)));
            }
            else if (Version == 2)
            {
                // Version 2 packs output 1's conditions into byte 3 and output 2's into byte 4,
                // with the same bit positions as the parse. For any other version, neither flag
                // byte is written.
                values.Add((byte)((Convert.ToByte(checkBox_TemperatureAndHumiditySenesor_Lost1.Checked) << 0) +
                            (Convert.ToByte(checkBox_TemperatureAndHumiditySenesor_TemperatureTooHigh1.Checked) << 1) +
                            (Convert.ToByte(checkBox_TemperatureAndHumiditySenesor_TemperatureTooLow1.Checked) << 2) +
                            (Convert.ToByte(checkBox_TemperatureAndHumiditySenesor_HumidityTooHigh1.Checked) << 3) +
                            (Convert.ToByte(checkBox_TemperatureAndHumiditySenesor_HumidityTooLow1.Checked) << 4)));
                values.Add((byte)((Convert.ToByte(checkBox_TemperatureAndHumiditySenesor_Lost2.Checked) << 0) +
                            (Convert.ToByte(checkBox_TemperatureAndHumiditySenesor_TemperatureTooHigh2.Checked) << 1) +
                            (Convert.ToByte(checkBox_TemperatureAndHumiditySenesor_TemperatureTooLow2.Checked) << 2) +
                            (Convert.ToByte(checkBox_TemperatureAndHumiditySenesor_HumidityTooHigh2.Checked) << 3) +
                            (Convert.ToByte(checkBox_TemperatureAndHumiditySenesor_HumidityTooLow2.Checked) << 4)));
            }
            // Pages are visited in tab order, so the blocks are appended in the same order Set cut
            // them from the record.
            foreach (Control tabPages in tabControl_TemperatureAndHumiditySenesor.TabPages)
            {
                foreach (Control control in tabPages.Controls)
                {
                    // The match is on the exact runtime type name, so only controls whose type is
                    // named TemperatureSensorItem_V1 contribute bytes.
                    if (control.GetType().Name == "TemperatureSensorItem_V1")
                    {
                        var temp = (control as TemperatureSensorItem_V1).Get();
                        
                        // A null from any block stops the whole save. IDList is left empty and
                        // Set_Event is not raised.
                        if (temp == null)
                            return;
                        values.AddRange(temp);
                    }
                }
            }
            // The finished record is stored under the same id that SetID handles.
            IDList.Add(EEP2ID.EEP2_SYS_BLE_TEMP, values.ToArray());
            Set_Event(this, e);
        }

        /// <summary>
        /// Same parse as the EEP2_SYS_BLE_TEMP case of SetID, but it does not touch _loading. In
        /// version 2 it also sets the two trigger check boxes from byte 4.
        /// </summary>
        public void Set(byte[] data)
        {
            // Byte 0 sets Version, which the next Get uses to choose which check boxes to pack.
            Version = data[0];
            panel_V1.Visible = false;
            panel_V2.Visible = false;
            if (Version == 1)
            {
                panel_V1.Visible = true;
                numericUpDown_TemperatureAndHumiditySenesor_AlarmWhenSignalLostFor.Value = BitConverter.ToUInt16(data, 1);
                checkBox_TemperatureAndHumiditySenesor_Lost.Checked = (data[3] >> 0 & 1) == 1;
                checkBox_TemperatureAndHumiditySenesor_TemperatureTooHigh.Checked = (data[3] >> 1 & 1) == 1;
                checkBox_TemperatureAndHumiditySenesor_TemperatureTooLow.Checked = (data[3] >> 2 & 1) == 1;
                checkBox_TemperatureAndHumiditySenesor_HumidityTooHigh.Checked = (data[3] >> 3 & 1) == 1;
                checkBox_TemperatureAndHumiditySenesor_HumidityTooLow.Checked = (data[3] >> 4 & 1) == 1;
                checkBox_TemperatureAndHumiditySenesor_TriggerOUT1.Checked = (data[4] >> 0 & 1) == 1;
                checkBox_TemperatureAndHumiditySenesor_TriggerOUT2.Checked = (data[4] >> 1 & 1) == 1;
            }
            else if (Version == 2)
            {
                panel_V2.Visible = true;
                numericUpDown_TemperatureAndHumiditySenesor_AlarmWhenSignalLostFor.Value = BitConverter.ToUInt16(data, 1);
                checkBox_TemperatureAndHumiditySenesor_TriggerOUT1.Checked = (data[4] >> 0 & 1) == 1;
                checkBox_TemperatureAndHumiditySenesor_TriggerOUT2.Checked = (data[4] >> 1 & 1) == 1;
                checkBox_TemperatureAndHumiditySenesor_Lost1.Checked = (data[3] >> 0 & 1) == 1;
                checkBox_TemperatureAndHumiditySenesor_Lost2.Checked = (data[4] >> 0 & 1) == 1;
                checkBox_TemperatureAndHumiditySenesor_TemperatureTooHigh1.Checked = (data[3] >> 1 & 1) == 1;
                checkBox_TemperatureAndHumiditySenesor_TemperatureTooHigh2.Checked = (data[4] >> 1 & 1) == 1;
                checkBox_TemperatureAndHumiditySenesor_TemperatureTooLow1.Checked = (data[3] >> 2 & 1) == 1;
                checkBox_TemperatureAndHumiditySenesor_TemperatureTooLow2.Checked = (data[4] >> 2 & 1) == 1;
                checkBox_TemperatureAndHumiditySenesor_HumidityTooHigh1.Checked = (data[3] >> 3 & 1) == 1;
                checkBox_TemperatureAndHumiditySenesor_HumidityTooHigh2.Checked = (data[4] >> 3 & 1) == 1;
                checkBox_TemperatureAndHumiditySenesor_HumidityTooLow1.Checked = (data[3] >> 4 & 1) == 1;
                checkBox_TemperatureAndHumiditySenesor_HumidityTooLow2.Checked = (data[4] >> 4 & 1) == 1;
            }
            // Earlier tab pages are removed before the four new blocks are added.
            tabControl_TemperatureAndHumiditySenesor.TabPages.Clear();
            for (int i = 0; i < 4; i++)
            {
                tabControl_TemperatureAndHumiditySenesor.TabPages.Add((i + 1).ToString());
                // Each call cuts the next 31 bytes: 5–35, 36–66, 67–97 and 98–128.
                byte[] temp = DataProcessing.subBytes(data, 5 + i * 31, 31);
                var temperatureSensorItem_Edit = new TemperatureSensorItem_V1();
                temperatureSensorItem_Edit.Set(temp);
                temperatureSensorItem_Edit.Dock = DockStyle.Fill;
                tabControl_TemperatureAndHumiditySenesor.TabPages[i].Controls.Add(temperatureSensorItem_Edit);
                tabControl_TemperatureAndHumiditySenesor.TabPages[i].BackColor = System.Drawing.Color.White;
            }
        }
        /// <summary>
        /// Returns the record in the layout Set reads: version, two-byte count, flag bytes for
        /// versions 1 and 2, then one block per tab page.
        /// </summary>
        public byte[] Get()
        {
            List<byte> values = new List<byte>();
            values.Add(Version);
            // The decimal value is cast to UInt16, and the designer maximum of 65535 keeps it in
            // range.
            values.AddRange(BitConverter.GetBytes((UInt16)numericUpDown_TemperatureAndHumiditySenesor_AlarmWhenSignalLostFor.Value));
            if (Version == 1)
            {
                values.Add((byte)((Convert.ToByte(checkBox_TemperatureAndHumiditySenesor_Lost.Checked) << 0) +
                            (Convert.ToByte(checkBox_TemperatureAndHumiditySenesor_TemperatureTooHigh.Checked) << 1) +
                            (Convert.ToByte(checkBox_TemperatureAndHumiditySenesor_TemperatureTooLow.Checked) << 2) +
                            (Convert.ToByte(checkBox_TemperatureAndHumiditySenesor_HumidityTooHigh.Checked) << 3) +
                            (Convert.ToByte(checkBox_TemperatureAndHumiditySenesor_HumidityTooLow.Checked) << 4)));
                values.Add((byte)((Convert.ToByte(checkBox_TemperatureAndHumiditySenesor_TriggerOUT1.Checked) << 0) +
                            (Convert.ToByte(checkBox_TemperatureAndHumiditySenesor_TriggerOUT2.Checked) << 1)));
            }
            else if (Version == 2)
            {
                values.Add((byte)((Convert.ToByte(checkBox_TemperatureAndHumiditySenesor_Lost1.Checked) << 0) +
                            (Convert.ToByte(checkBox_TemperatureAndHumiditySenesor_TemperatureTooHigh1.Checked) << 1) +
                            (Convert.ToByte(checkBox_TemperatureAndHumiditySenesor_TemperatureTooLow1.Checked) << 2) +
                            (Convert.ToByte(checkBox_TemperatureAndHumiditySenesor_HumidityTooHigh1.Checked) << 3) +
                            (Convert.ToByte(checkBox_TemperatureAndHumiditySenesor_HumidityTooLow1.Checked) << 4)));
                values.Add((byte)((Convert.ToByte(checkBox_TemperatureAndHumiditySenesor_Lost2.Checked) << 0) +
                            (Convert.ToByte(checkBox_TemperatureAndHumiditySenesor_TemperatureTooHigh2.Checked) << 1) +
                            (Convert.ToByte(checkBox_TemperatureAndHumiditySenesor_TemperatureTooLow2.Checked) << 2) +
                            (Convert.ToByte(checkBox_TemperatureAndHumiditySenesor_HumidityTooHigh2.Checked) << 3) +
                            (Convert.ToByte(checkBox_TemperatureAndHumiditySenesor_HumidityTooLow2.Checked) << 4)));
            }
            // Block order follows tab order, matching the offsets used in Set.
            foreach (Control tabPages in tabControl_TemperatureAndHumiditySenesor.TabPages)
            {
                foreach (Control control in tabPages.Controls)
                {
                    if (control.GetType().Name == "TemperatureSensorItem_V1")
                    {
                        var temp = (control as TemperatureSensorItem_V1).Get();
                        
                        // A null from any block makes the whole result null, and no partial record
                        // is returned.
                        if (temp == null)
                            return null;
                        values.AddRange(temp);
                    }
                }
            }
            // With all four blocks present after a version 1 or 2 load, the result has 5 header
            // bytes followed by whatever each block's Get returned.
            return values.ToArray();
        }
    }
}
