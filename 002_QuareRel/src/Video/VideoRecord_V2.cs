/*
 * Edits one fixed-layout video-recording settings record as a byte array. Set unpacks the header,
 * a weekly schedule of four time periods per day, and a trailing mask, loads them into the
 * designer controls, and keeps the bytes it doesn't show. Get packs them back in the same order,
 * so Set must run before Get. Layout: version, PC option, ROM option, two UInt16 prerecording
 * fields, three single bytes, 196 schedule bytes from offset 10, then 112 mask bytes from offset
 * 206, for 318 bytes in all.
 */
using System;
using System.Collections.Generic;
using QuareRel.Class;
using System.Data;
using System.Text;
using System.Windows.Forms;

namespace QuareRel.Video
{
    public partial class VideoRecord_V2 : UserControl
    {
		private byte Version;
		private byte PC_OPTION;
		private byte ROM_OPTION;
		private byte bRedundancy;
		private byte[] typeMask;
		private byte iRecordMode;

		public VideoRecord_V2()
        {
            InitializeComponent();
        }

		/// <summary>
		/// Expects at least 318 bytes; a shorter array makes the index or subBytes reads fail.
		/// </summary>
		public void Set(byte[] data)
		{
			Version = data[0];
			PC_OPTION = data[1];
			ROM_OPTION = data[2];

			// Runs before any value is loaded, so the option bits decide each control's enabled
			// and visible state first.
			SetControlsStatus();

			// The maximum is set before the value so the value is checked against the record's own
			// limit. Both UInt16 fields are read in the machine's byte order.
			numericUpDown_VideoEncoding_PrerecordingTime.Maximum = Convert.ToDecimal(BitConverter.ToUInt16(data, 3));
			label_VideoEncoding_PrerecordingTime_Range.Text = "(0~" + numericUpDown_VideoEncoding_PrerecordingTime.Maximum.ToString() + ")";
			numericUpDown_VideoEncoding_PrerecordingTime.Value = Convert.ToDecimal(BitConverter.ToUInt16(data, 5));
			bRedundancy = data[7];
			// The control's minimum is 1, so a zero byte here makes the Value assignment throw.
			numericUpDown_VideoEncoding_VideoPackingLength.Value = Convert.ToDecimal(data[8]);
			iRecordMode = data[9];
			// Each day uses 28 bytes, which is 4 periods of 7 bytes: an enable flag, then the
			// start hour, minute and second, then the end hour, minute and second.
			byte[] video_period = DataProcessing.subBytes(data, 10, 7 * 4 * 7);
			for (int i = 0; i < 7; i++)
			{
				byte[] onedated = DataProcessing.subBytes(video_period, i * 4 * 7, 4 * 7);
				string week = GetWeeks(i);
				for (int n = 0; n < 4; n++)
				{
					// Looks controls up by their designer Name, so renaming a control makes the
					// lookup return null.
					CheckBox cb = groupBox_VideoEncoding_VideoPeriod.Controls["checkBox_VE_VP_" + week + "_Period" + (n+1).ToString()] as CheckBox;
					DateTimePicker startTime = groupBox_VideoEncoding_VideoPeriod.Controls["dateTimePicker_VE_VP_" + week + "_StartTime" + (n + 1).ToString()] as DateTimePicker;
					DateTimePicker endTime = groupBox_VideoEncoding_VideoPeriod.Controls["dateTimePicker_VE_VP_" + week + "_EndTime" + (n + 1).ToString()] as DateTimePicker;
					cb.Checked = Convert.ToBoolean(onedated[n*7]);
					// Only the time of day matters; today's date fills the rest. An hour above 23
					// makes the constructor throw.
					startTime.Value = new DateTime(DateTime.Now.Year, DateTime.Now.Month, DateTime.Now.Day, Convert.ToInt16(onedated[n * 7 + 1]), Convert.ToInt16(onedated[n * 7 + 2]), Convert.ToInt16(onedated[n * 7 + 3]));
					endTime.Value = new DateTime(DateTime.Now.Year, DateTime.Now.Month, DateTime.Now.Day, Convert.ToInt16(onedated[n * 7 + 4]), Convert.ToInt16(onedated[n * 7 + 5]), Convert.ToInt16(onedated[n * 7 + 6]));
				}
			}

			// Kept as-is and written back unchanged by Get.
			typeMask = DataProcessing.subBytes(data, 10 + 7 * 4 * 7, 4*28);
		}

		/// <summary>
		/// The PC bit sets Enabled and the ROM bit sets Visible. For example, PC_OPTION 0x22 (bits
		/// 1 and 5) enables the prerecording controls and the period group.
		/// </summary>
		void SetControlsStatus()
		{
			bool pc = Convert.ToBoolean(PC_OPTION & 0x01);
			bool rom = Convert.ToBoolean(ROM_OPTION & 0x01);
			SetStatus(pc, rom, label_VideoEncoding_PrerecordingTime_Range);
			pc = Convert.ToBoolean((PC_OPTION >> 1) & 0x01);
			rom = Convert.ToBoolean((ROM_OPTION >> 1) & 0x01);
			SetStatus(pc, rom, numericUpDown_VideoEncoding_PrerecordingTime);
			SetStatus(pc, rom, label_VideoEncoding_PrerecordingTime);

			pc = Convert.ToBoolean((PC_OPTION >> 3) & 0x01);
			rom = Convert.ToBoolean((ROM_OPTION >> 3) & 0x01);
			SetStatus(pc, rom, numericUpDown_VideoEncoding_VideoPackingLength);
			SetStatus(pc, rom, label_VideoEncoding_VideoPackingLength);

			pc = Convert.ToBoolean((PC_OPTION >> 5) & 0x01);
			rom = Convert.ToBoolean((ROM_OPTION >> 5) & 0x01);
			SetStatus(pc, rom, groupBox_VideoEncoding_VideoPeriod);
		}

		void SetStatus(bool pc, bool rom, Control c)
		{
			if (pc)
				c.Enabled = true;
			else
				c.Enabled = false;

			if (rom)
				c.Visible = true;
			else
				c.Visible = false;
		}

		public byte[] Get()
		{
			List<byte> vrbytes = new List<byte>();
			vrbytes.Add(Version);
			vrbytes.Add(PC_OPTION);
			vrbytes.Add(ROM_OPTION);
			// The casts truncate the decimals, which mirrors the UInt16 reads in Set.
			vrbytes.AddRange(BitConverter.GetBytes((UInt16)numericUpDown_VideoEncoding_PrerecordingTime.Maximum));
			vrbytes.AddRange(BitConverter.GetBytes((UInt16)numericUpDown_VideoEncoding_PrerecordingTime.Value));
			vrbytes.Add(bRedundancy);
			vrbytes.Add((byte)numericUpDown_VideoEncoding_VideoPackingLength.Value);
			vrbytes.Add(iRecordMode);
			for (int i = 0; i < 7; i++)
			{
				string week = GetWeeks(i);
				for (int n = 0; n < 4; n++)
				{
					CheckBox cb = groupBox_VideoEncoding_VideoPeriod.Controls["checkBox_VE_VP_" + week + "_Period" + (n + 1).ToString()] as CheckBox;
					DateTimePicker startTime = groupBox_VideoEncoding_VideoPeriod.Controls["dateTimePicker_VE_VP_" + week + "_StartTime" + (n + 1).ToString()] as DateTimePicker;
					DateTimePicker endTime = groupBox_VideoEncoding_VideoPeriod.Controls["dateTimePicker_VE_VP_" + week + "_EndTime" + (n + 1).ToString()] as DateTimePicker;
					vrbytes.Add(Convert.ToByte(cb.Checked));
					vrbytes.Add((byte)startTime.Value.Hour);
					vrbytes.Add((byte)startTime.Value.Minute);
					vrbytes.Add((byte)startTime.Value.Second);
					vrbytes.Add((byte)endTime.Value.Hour);
					vrbytes.Add((byte)endTime.Value.Minute);
					vrbytes.Add((byte)endTime.Value.Second);
				}
			}
			vrbytes.AddRange(typeMask);
			return vrbytes.ToArray();
		}

		/// <summary>
		/// Index 0 is Sunday; any value outside 0–6 gives an empty string, so no control names
		/// match.
		/// </summary>
		string GetWeeks(int i)
		{
			string week = "";
			switch (i)
			{
				case 0:
					week = "Sunday";
					break;
				case 1:
					week = "Monday";
					break;
				case 2:
					week = "Tuesday";
					break;
				case 3:
					week = "Wednesday";
					break;
				case 4:
					week = "Thursday";
					break;
				case 5:
					week = "Friday";
					break;
				case 6:
					week = "Saturday";
					break;
				default:
					break;
			}
			return week;
		}
    }
}
