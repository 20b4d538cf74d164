/*
 * Shows a device's IO entries as a list of IO_V1 editors and packs them back into one record.
 * SetID reads the IO count and the 26-byte entries from the data, builds one named editor per
 * entry, and keeps the count in the panel's Tag. button_Set_Click later uses that count and those
 * names to read each editor back, so SetID must run first. SetID also publishes to
 * SystemSetting.sys_output_number how many entries have 0x02 as their second byte, at most three.
 */
using QuareRel.Class;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;

namespace QuareRel.Authorize
{
	public class GroupIO_V1 : UserControl, IUserControlMM
	{
		/// <summary>
		/// Rebuilt on each Set click to hold one packed record, keyed by the id from the last SetID
		/// call.
		/// </summary>
		private System.Collections.Generic.Dictionary<EEP2ID, byte[]> _idlist = new Dictionary<EEP2ID, byte[]>();
		#region 元件宣告
		private GroupBox groupBox_IO_V1;
		private FlowLayoutPanel flowLayoutPanel_IO_V1;
		private EEP2ID eep2id = EEP2ID.AA;
		private System.Windows.Forms.Button button_Set;
		private IContainer components = null;
		#endregion
		public event EventHandler Set_Event;
		public GroupIO_V1()
		{
			InitializeComponent();
		}
		public string Caption
		{
			get { return groupBox_IO_V1.Text; }
		}
		public Dictionary<EEP2ID, byte[]> IDList
		{
			get { return _idlist; }
		}
		public void SetID(EEP2ID id, byte[] data, DeviceType devicetype)
		{

			eep2id = id;
			int os_ver = System.Convert.ToInt32(data[0]);
			int io_count = System.Convert.ToInt32(data[1]);
			// Saved so button_Set_Click knows how many editors to read back.
			flowLayoutPanel_IO_V1.Tag = io_count;

			flowLayoutPanel_IO_V1.Controls.Clear();

			int output_number = 0;
			for (int i = 0; i < io_count; i++)
			{
				IO_V1 io = new IO_V1();

				// The index suffix lets button_Set_Click find each editor again as Controls["IO" +
				// i].
				io.Name = "IO" + i.ToString();
				io.cmbInNo.Name += i.ToString();
				io.cmbIOType.Name += i.ToString();
				io.cmbInTrigMode.Name += i.ToString();
				io.cmbOutNo.Name += i.ToString();
				io.cmbOutTrigMode.Name += i.ToString();
				io.numOutTrigTime.Name += i.ToString();
				io.numOutDutyRt.Name += i.ToString();
				io.numOutPeriod.Name += i.ToString();

				flowLayoutPanel_IO_V1.Controls.Add(io);
				io.Location = new System.Drawing.Point(6, i * 64);
				io.SetText("IO " + i.ToString());

				byte[] io_data = new byte[26];//每筆26bytes
				// Entry i starts after the two header bytes, at i * 26 + 2; for i = 2 that is
				// bytes 54 to 79, so data needs at least 2 + 26 * io_count bytes.
				Array.Copy(data, i * 26 + 2, io_data, 0, 26);
				io.Set(io_data);
				if (io_data[1] == Convert.ToByte(0x02))
				{
					// Only cases 0 to 2 increment, so the count stops at 3 however many entries
					// match.
					switch (output_number)
					{
						case 0:
							output_number += 1;
							break;
						case 1:
							output_number += 1;
							break;
						case 2:
							output_number += 1;
							break;
					}
				}
			}
			SystemSetting.sys_output_number = output_number;
		}
		public void button_Set_Click(Object sender, EventArgs e)//click==set
		{
			_idlist = new Dictionary<EEP2ID, byte[]>();
			List<byte> io_Data = new List<byte>();

			io_Data.Add(0x01);
			io_Data.Add(Convert.ToByte(flowLayoutPanel_IO_V1.Tag));
			for (int i = 0; i < Convert.ToInt32(flowLayoutPanel_IO_V1.Tag); i++)
			{
				io_Data.AddRange((flowLayoutPanel_IO_V1.Controls["IO" + i.ToString()] as IO_V1).Get());
			}
			// Pads with zeros up to 0xD2 (210) bytes; a longer record is left as it is.
			for (int i = io_Data.Count(); i < 0xD2; i++)
			{
				io_Data.Add(0x00);
			}
			_idlist.Add(eep2id, io_Data.ToArray());

			Set_Event(this, e);
		}


		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(GroupIO_V1));
			this.groupBox_IO_V1 = new System.Windows.Forms.GroupBox();
			this.button_Set = new System.Windows.Forms.Button();
			this.flowLayoutPanel_IO_V1 = new System.Windows.Forms.FlowLayoutPanel();
			this.groupBox_IO_V1.SuspendLayout();
			this.SuspendLayout();
			// 
			// groupBox_IO_V1
			// 
			resources.ApplyResources(this.groupBox_IO_V1, "groupBox_IO_V1");
			this.groupBox_IO_V1.Controls.Add(this.button_Set);
			this.groupBox_IO_V1.Controls.Add(this.flowLayoutPanel_IO_V1);
			this.groupBox_IO_V1.Name = "groupBox_IO_V1";
			this.groupBox_IO_V1.TabStop = false;
			// 
			// button_Set
			// 
			resources.ApplyResources(this.button_Set, "button_Set");
			this.button_Set.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
			this.button_Set.ForeColor = System.Drawing.Color.White;
			this.button_Set.Name = "button_Set";
			this.button_Set.UseVisualStyleBackColor = false;
			this.button_Set.Click += new System.EventHandler(this.button_Set_Click);
			// 
			// flowLayoutPanel_IO_V1
			// 
			resources.ApplyResources(this.flowLayoutPanel_IO_V1, "flowLayoutPanel_IO_V1");
			this.flowLayoutPanel_IO_V1.Name = "flowLayoutPanel_IO_V1";
			// 
			// GroupIO_V1
			// 

			resources.ApplyResources(this, "$this");
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.White;
			this.Controls.Add(this.groupBox_IO_V1);
			this.Name = "GroupIO_V1";
			this.groupBox_IO_V1.ResumeLayout(false);
			this.ResumeLayout(false);

		}

	}
}
