/*
 * Edits three output settings, each a Standard or Reuse choice, stored as a four-byte record.
 * SetID accepts a record only for EEP2ID.EEP2_CUSTOM_OUTPUT_CLT and keeps its version and two
 * option bytes in fields. It uses bit n of each option byte to show and enable the row for output
 * n+1. button_Set_Click writes those kept bytes back with a fresh Reuse bitmask and raises
 * Set_Event. Because the kept fields feed the output, SetID should run before a Set click.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;

namespace QuareRel.CustControl.Peripheral
{
	public class CustomOutput : UserControl, IUserControlMM
	{
		private System.Collections.Generic.Dictionary<EEP2ID, byte[]> _idlist = new Dictionary<EEP2ID, byte[]>();
		/// <summary>
		/// Keeps its default until SetID sees the custom-output id, and is the key of the record
		/// built on Set.
		/// </summary>
		private EEP2ID eep2id;
		/// <summary>
		/// Copied from data[0] and written back unchanged as the first record byte.
		/// </summary>
		private byte Id_Ver;
		private ushort _ROM_OPTION;
		private ushort _PC_OPTION;
		#region 元件宣告
		private System.Windows.Forms.GroupBox groupBox_CustomOutput;
		private System.Windows.Forms.Label label_CustomOutput3;
		private System.Windows.Forms.Label label_CustomOutput2;
		private System.Windows.Forms.Panel panel_CustomOutput1;
		private System.Windows.Forms.RadioButton radioButton_CustomOutput1Reuse;
		private System.Windows.Forms.RadioButton radioButton_CustomOutput1Standard;
		private System.Windows.Forms.Label label_CustomOutput1;
		System.Windows.Forms.Button button_Set;
		private System.Windows.Forms.Panel panel_CustomOutput3;
		private System.Windows.Forms.RadioButton radioButton_CustomOutput3Reuse;
		private System.Windows.Forms.RadioButton radioButton_CustomOutput3Standard;
		private System.Windows.Forms.Panel panel_CustomOutput2;
		private System.Windows.Forms.RadioButton radioButton_CustomOutput2Reuse;
		private System.Windows.Forms.RadioButton radioButton_CustomOutput2Standard;
		private IContainer components = null;
		#endregion
		public event EventHandler Set_Event;
		public CustomOutput()
		{
			InitializeComponent();
		}
		public string Caption
		{
			get { return groupBox_CustomOutput.Text; }
		}
		public Dictionary<EEP2ID, byte[]> IDList
		{
			get { return _idlist; }
		}
		public void SetID(EEP2ID id, byte[] data, DeviceType devicetype)
		{
			// Any other id leaves every field and control as it was.
			switch (id)
			{
				case EEP2ID.EEP2_CUSTOM_OUTPUT_CLT:
					{
						eep2id = id;
						Id_Ver = data[0];
						_ROM_OPTION = data[1];
						_PC_OPTION = data[2];
						SetControlStatus(_ROM_OPTION, _PC_OPTION);
						// The labels copy the panel Visible values just set, so these lines have
						// to follow SetControlStatus.
						label_CustomOutput1.Visible = panel_CustomOutput1.Visible;
						label_CustomOutput2.Visible = panel_CustomOutput2.Visible;
						label_CustomOutput3.Visible = panel_CustomOutput3.Visible;

						// Bit n of data[3] selects Reuse for output n+1; for example, 0x05 checks
						// Reuse for outputs 1 and 3.
						radioButton_CustomOutput1Reuse.Checked = ((data[3] >> 0 & 0x1) == 1) ? true : false;
						radioButton_CustomOutput2Reuse.Checked = ((data[3] >> 1 & 0x1) == 1) ? true : false;
						radioButton_CustomOutput3Reuse.Checked = ((data[3] >> 2 & 0x1) == 1) ? true : false;

					}
					break;
			}
		}
		/// <summary>
		/// Example: ROM 0x05 and PC 0x01 show rows 1 and 3 and hide row 2, with only row 1 enabled.
		/// </summary>
		private void SetControlStatus(ushort ROM_Option, ushort PC_Option)
		{
			bool pc = System.Convert.ToBoolean(PC_Option >> 0 & 0x1);
			bool rom = System.Convert.ToBoolean(ROM_Option >> 0 & 0x1);
			SetStatus(pc, rom, panel_CustomOutput1);

			pc = System.Convert.ToBoolean(PC_Option >> 1 & 0x1);
			rom = System.Convert.ToBoolean(ROM_Option >> 1 & 0x1);
			SetStatus(pc, rom, panel_CustomOutput2);

			pc = System.Convert.ToBoolean(PC_Option >> 2 & 0x1);
			rom = System.Convert.ToBoolean(ROM_Option >> 2 & 0x1);
			SetStatus(pc, rom, panel_CustomOutput3);

		}
		/// <summary>
		/// pc decides Enabled and rom decides Visible, each on its own, so a row can be visible but
		/// disabled.
		/// </summary>
		private void SetStatus(bool pc, bool rom, Control c)
		{
			if (pc) c.Enabled = true;
			else c.Enabled = false;

			if (rom) c.Visible = true;
			else c.Visible = false;

		}
		public void button_Set_Click(Object sender, EventArgs e)//click==set
		{
			_idlist = new Dictionary<EEP2ID, byte[]>();

			List<byte> list = new List<byte>();
			list.Add(Id_Ver);
			// The options came from single bytes in SetID, so each fits back into one byte.
			list.Add(System.Convert.ToByte(_ROM_OPTION));
			list.Add(System.Convert.ToByte(_PC_OPTION));
			// Reverses the decoding in SetID: Reuse on output n+1 sets bit n, so Reuse on outputs
			// 1 and 2 gives 3.
			int CustomOutput = ((radioButton_CustomOutput1Reuse.Checked ? 1 : 0) ) | ((radioButton_CustomOutput2Reuse.Checked ? 1 : 0) << 1) | ((radioButton_CustomOutput3Reuse.Checked ? 1 : 0) << 2);
			list.Add(System.Convert.ToByte(CustomOutput));
			_idlist.Add(eep2id, list.ToArray());

			Set_Event(this, e);
		}
		#region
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
			this.groupBox_CustomOutput = new System.Windows.Forms.GroupBox();
			this.label_CustomOutput3 = new System.Windows.Forms.Label();
			this.label_CustomOutput2 = new System.Windows.Forms.Label();
			this.panel_CustomOutput1 = new System.Windows.Forms.Panel();
			this.radioButton_CustomOutput1Reuse = new System.Windows.Forms.RadioButton();
			this.radioButton_CustomOutput1Standard = new System.Windows.Forms.RadioButton();
			this.label_CustomOutput1 = new System.Windows.Forms.Label();
			this.button_Set = new System.Windows.Forms.Button();
			this.panel_CustomOutput2 = new System.Windows.Forms.Panel();
			this.radioButton_CustomOutput2Reuse = new System.Windows.Forms.RadioButton();
			this.radioButton_CustomOutput2Standard = new System.Windows.Forms.RadioButton();
			this.panel_CustomOutput3 = new System.Windows.Forms.Panel();
			this.radioButton_CustomOutput3Reuse = new System.Windows.Forms.RadioButton();
			this.radioButton_CustomOutput3Standard = new System.Windows.Forms.RadioButton();
			this.groupBox_CustomOutput.SuspendLayout();
			this.panel_CustomOutput1.SuspendLayout();
			this.panel_CustomOutput2.SuspendLayout();
			this.panel_CustomOutput3.SuspendLayout();
			this.SuspendLayout();
			// 
			// groupBox_CustomOutput
			// 
			this.groupBox_CustomOutput.Controls.Add(this.panel_CustomOutput3);
			this.groupBox_CustomOutput.Controls.Add(this.panel_CustomOutput2);
			this.groupBox_CustomOutput.Controls.Add(this.button_Set);
			this.groupBox_CustomOutput.Controls.Add(this.label_CustomOutput3);
			this.groupBox_CustomOutput.Controls.Add(this.label_CustomOutput2);
			this.groupBox_CustomOutput.Controls.Add(this.panel_CustomOutput1);
			this.groupBox_CustomOutput.Controls.Add(this.label_CustomOutput1);
			this.groupBox_CustomOutput.Dock = System.Windows.Forms.DockStyle.Fill;
			this.groupBox_CustomOutput.Location = new System.Drawing.Point(0, 0);
			this.groupBox_CustomOutput.Name = "groupBox_CustomOutput";
			this.groupBox_CustomOutput.Size = new System.Drawing.Size(1055, 125);
			this.groupBox_CustomOutput.TabIndex = 0;
			this.groupBox_CustomOutput.TabStop = false;
			this.groupBox_CustomOutput.Text = "Custom Output";
			// 
			// label_CustomOutput3
			// 
			this.label_CustomOutput3.AutoSize = true;
			this.label_CustomOutput3.Location = new System.Drawing.Point(18, 86);
			this.label_CustomOutput3.Name = "label_CustomOutput3";
			this.label_CustomOutput3.Size = new System.Drawing.Size(52, 14);
			this.label_CustomOutput3.TabIndex = 2;
			this.label_CustomOutput3.Text = "Output3";
			// 
			// label_CustomOutput2
			// 
			this.label_CustomOutput2.AutoSize = true;
			this.label_CustomOutput2.Location = new System.Drawing.Point(18, 56);
			this.label_CustomOutput2.Name = "label_CustomOutput2";
			this.label_CustomOutput2.Size = new System.Drawing.Size(52, 14);
			this.label_CustomOutput2.TabIndex = 2;
			this.label_CustomOutput2.Text = "Output2";
			// 
			// panel_CustomOutput1
			// 
			this.panel_CustomOutput1.Controls.Add(this.radioButton_CustomOutput1Reuse);
			this.panel_CustomOutput1.Controls.Add(this.radioButton_CustomOutput1Standard);
			this.panel_CustomOutput1.Location = new System.Drawing.Point(80, 21);
			this.panel_CustomOutput1.Name = "panel_CustomOutput1";
			this.panel_CustomOutput1.Size = new System.Drawing.Size(227, 24);
			this.panel_CustomOutput1.TabIndex = 1;
			// 
			// radioButton_CustomOutput1Reuse
			// 
			this.radioButton_CustomOutput1Reuse.AutoSize = true;
			this.radioButton_CustomOutput1Reuse.Location = new System.Drawing.Point(129, 3);
			this.radioButton_CustomOutput1Reuse.Name = "radioButton_CustomOutput1Reuse";
			this.radioButton_CustomOutput1Reuse.Size = new System.Drawing.Size(56, 18);
			this.radioButton_CustomOutput1Reuse.TabIndex = 1;
			this.radioButton_CustomOutput1Reuse.Text = "Reuse";
			this.radioButton_CustomOutput1Reuse.UseVisualStyleBackColor = true;
			// 
			// radioButton_CustomOutput1Standard
			// 
			this.radioButton_CustomOutput1Standard.AutoSize = true;
			this.radioButton_CustomOutput1Standard.Checked = true;
			this.radioButton_CustomOutput1Standard.Location = new System.Drawing.Point(3, 3);
			this.radioButton_CustomOutput1Standard.Name = "radioButton_CustomOutput1Standard";
			this.radioButton_CustomOutput1Standard.Size = new System.Drawing.Size(73, 18);
			this.radioButton_CustomOutput1Standard.TabIndex = 0;
			this.radioButton_CustomOutput1Standard.TabStop = true;
			this.radioButton_CustomOutput1Standard.Text = "Standard";
			this.radioButton_CustomOutput1Standard.UseVisualStyleBackColor = true;
			// 
			// label_CustomOutput1
			// 
			this.label_CustomOutput1.AutoSize = true;
			this.label_CustomOutput1.Location = new System.Drawing.Point(18, 26);
			this.label_CustomOutput1.Name = "label_CustomOutput1";
			this.label_CustomOutput1.Size = new System.Drawing.Size(52, 14);
			this.label_CustomOutput1.TabIndex = 0;
			this.label_CustomOutput1.Text = "Output1";
			// 
			// button_Set
			// 
			this.button_Set.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
			this.button_Set.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.button_Set.ForeColor = System.Drawing.Color.White;
			this.button_Set.ImeMode = System.Windows.Forms.ImeMode.NoControl;
			this.button_Set.Location = new System.Drawing.Point(937, 94);
			this.button_Set.Name = "button_Set";
			this.button_Set.Size = new System.Drawing.Size(90, 25);
			this.button_Set.TabIndex = 21;
			this.button_Set.Text = "Set";
			this.button_Set.UseVisualStyleBackColor = false;
			this.button_Set.Click += new System.EventHandler(this.button_Set_Click);
			// 
			// panel_CustomOutput2
			// 
			this.panel_CustomOutput2.Controls.Add(this.radioButton_CustomOutput2Reuse);
			this.panel_CustomOutput2.Controls.Add(this.radioButton_CustomOutput2Standard);
			this.panel_CustomOutput2.Location = new System.Drawing.Point(80, 51);
			this.panel_CustomOutput2.Name = "panel_CustomOutput2";
			this.panel_CustomOutput2.Size = new System.Drawing.Size(227, 24);
			this.panel_CustomOutput2.TabIndex = 2;
			// 
			// radioButton_CustomOutput2Reuse
			// 
			this.radioButton_CustomOutput2Reuse.AutoSize = true;
			this.radioButton_CustomOutput2Reuse.Location = new System.Drawing.Point(129, 3);
			this.radioButton_CustomOutput2Reuse.Name = "radioButton_CustomOutput2Reuse";
			this.radioButton_CustomOutput2Reuse.Size = new System.Drawing.Size(56, 18);
			this.radioButton_CustomOutput2Reuse.TabIndex = 1;
			this.radioButton_CustomOutput2Reuse.Text = "Reuse";
			this.radioButton_CustomOutput2Reuse.UseVisualStyleBackColor = true;
			// 
			// radioButton_CustomOutput2Standard
			// 
			this.radioButton_CustomOutput2Standard.AutoSize = true;
			this.radioButton_CustomOutput2Standard.Checked = true;
			this.radioButton_CustomOutput2Standard.Location = new System.Drawing.Point(3, 3);
			this.radioButton_CustomOutput2Standard.Name = "radioButton_CustomOutput2Standard";
			this.radioButton_CustomOutput2Standard.Size = new System.Drawing.Size(73, 18);
			this.radioButton_CustomOutput2Standard.TabIndex = 0;
			this.radioButton_CustomOutput2Standard.TabStop = true;
			this.radioButton_CustomOutput2Standard.Text = "Standard";
			this.radioButton_CustomOutput2Standard.UseVisualStyleBackColor = true;
			// 
			// panel_CustomOutput3
			// 
			this.panel_CustomOutput3.Controls.Add(this.radioButton_CustomOutput3Reuse);
			this.panel_CustomOutput3.Controls.Add(this.radioButton_CustomOutput3Standard);
			this.panel_CustomOutput3.Location = new System.Drawing.Point(80, 81);
			this.panel_CustomOutput3.Name = "panel_CustomOutput3";
			this.panel_CustomOutput3.Size = new System.Drawing.Size(227, 24);
			this.panel_CustomOutput3.TabIndex = 2;
			// 
			// radioButton_CustomOutput3Reuse
			// 
			this.radioButton_CustomOutput3Reuse.AutoSize = true;
			this.radioButton_CustomOutput3Reuse.Location = new System.Drawing.Point(129, 3);
			this.radioButton_CustomOutput3Reuse.Name = "radioButton_CustomOutput3Reuse";
			this.radioButton_CustomOutput3Reuse.Size = new System.Drawing.Size(56, 18);
			this.radioButton_CustomOutput3Reuse.TabIndex = 1;
			this.radioButton_CustomOutput3Reuse.Text = "Reuse";
			this.radioButton_CustomOutput3Reuse.UseVisualStyleBackColor = true;
			// 
			// radioButton_CustomOutput3Standard
			// 
			this.radioButton_CustomOutput3Standard.AutoSize = true;
			this.radioButton_CustomOutput3Standard.Checked = true;
			this.radioButton_CustomOutput3Standard.Location = new System.Drawing.Point(3, 3);
			this.radioButton_CustomOutput3Standard.Name = "radioButton_CustomOutput3Standard";
			this.radioButton_CustomOutput3Standard.Size = new System.Drawing.Size(73, 18);
			this.radioButton_CustomOutput3Standard.TabIndex = 0;
			this.radioButton_CustomOutput3Standard.TabStop = true;
			this.radioButton_CustomOutput3Standard.Text = "Standard";
			this.radioButton_CustomOutput3Standard.UseVisualStyleBackColor = true;
			// 
			// CustomOutput
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.White;
			this.Controls.Add(this.groupBox_CustomOutput);
			this.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.Name = "CustomOutput";
			this.Size = new System.Drawing.Size(1055, 125);
			this.groupBox_CustomOutput.ResumeLayout(false);
			this.groupBox_CustomOutput.PerformLayout();
			this.panel_CustomOutput1.ResumeLayout(false);
			this.panel_CustomOutput1.PerformLayout();
			this.panel_CustomOutput2.ResumeLayout(false);
			this.panel_CustomOutput2.PerformLayout();
			this.panel_CustomOutput3.ResumeLayout(false);
			this.panel_CustomOutput3.PerformLayout();
			this.ResumeLayout(false);

		}
		#endregion
	}
}
