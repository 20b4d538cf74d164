/*
 * Shows and edits a 6-byte ADC configuration record in three numeric fields with labels. Set
 * splits byte 0 into a ROM nibble and a PC nibble, and uses them to decide which fields are shown
 * and which can be edited. It then loads the channel count and two 16-bit divider resistor values.
 * Get rebuilds the same 6-byte layout from the stored nibbles and the current field values, so
 * before any Set, byte 0 comes out as 0.
 */
using QuareRel.Class;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Windows.Forms;

namespace QuareRel.Peripheral
{
    public class A84_ADC : UserControl
    {
        /// <summary>
        /// Low nibble of byte 0. Bits 0, 1 and 2 decide whether the channel, upper divider and
        /// lower divider fields are shown at all.
        /// </summary>
        byte ADC_ROM_Option;
        /// <summary>
        /// High nibble of byte 0. The same bit positions decide whether each shown field can be
        /// edited.
        /// </summary>
        byte ADC_PC_Option;
        Label label_ChannalNumber;
        Label label_UpDividerResistor;
        Label label_DownDividerResistor;
        internal NumericUpDown numericUpDown_ChannalNumber;
        internal NumericUpDown numericUpDown_UpDividerResistor;
        internal NumericUpDown numericUpDown_DownDividerResistor;
        IContainer components = null;

        public A84_ADC()
        {
            InitializeComponent();
        }
        public void Set(byte[] data)
        {
            // Example: byte 0 = 0x35 gives ROM option 5 and PC option 3.
            ADC_ROM_Option = (byte)((data[0] & 0x0f));//ROM定义的选项
            ADC_PC_Option = (byte)((data[0] & 0xf0) >> 4);//PC选配置的选项
            SetControlStatus(ADC_ROM_Option, ADC_PC_Option);
            // data[1] must lie within the channel field's 9 to 12 range, or NumericUpDown rejects
            // it with an exception. Bytes 2–3 and 4–5 are read in the machine's byte order, 0 to
            // 65535 each.
            numericUpDown_ChannalNumber.Value = data[1];
            numericUpDown_UpDividerResistor.Value = BitConverter.ToUInt16(data, 2);
            numericUpDown_DownDividerResistor.Value = BitConverter.ToUInt16(data, 4);

        }
        /// <summary>
        /// Tracing 0x35 (ROM 5, PC 3): the channel field is shown and editable. The upper divider
        /// is hidden because ROM bit 1 is clear, even though PC bit 1 is set. The lower divider is
        /// shown but disabled because PC bit 2 is clear. Labels follow only the ROM bit.
        /// </summary>
        private void SetControlStatus(byte ROM_Option, byte PC_Option)
        {
            bool pc_set = Convert.ToBoolean(PC_Option & 0x01);
            bool rom_set = Convert.ToBoolean(ROM_Option & 0x01);
            SetStatus(pc_set, rom_set, numericUpDown_ChannalNumber);
            label_ChannalNumber.Visible = rom_set;
            pc_set = Convert.ToBoolean((PC_Option >> 1) & 0x01);
            rom_set = Convert.ToBoolean((ROM_Option >> 1) & 0x01);
            SetStatus(pc_set, rom_set, numericUpDown_UpDividerResistor);
            label_UpDividerResistor.Visible = rom_set;
            pc_set = Convert.ToBoolean((PC_Option >> 2) & 0x01);
            rom_set = Convert.ToBoolean((ROM_Option >> 2) & 0x01);
            SetStatus(pc_set, rom_set, numericUpDown_DownDividerResistor);
            label_DownDividerResistor.Visible = rom_set;

        }
        public byte[] Get()
        {
            // Output is 6 bytes in the order Set reads them: the option byte, the channel count,
            // then two UInt16 values in machine byte order. Byte 0 recombines the nibbles, e.g.
            // ROM 5 and PC 3 give 5 + (3 << 4) = 0x35.
            List<byte> data = new List<byte>();
            //ADC控制位
            byte byte0 = (byte)(ADC_ROM_Option + (ADC_PC_Option << 4));
            data.Add(byte0);

            //ADC通道数
            data.Add(Convert.ToByte(numericUpDown_ChannalNumber.Value));
            //ADC上分压电阻
            data.AddRange(BitConverter.GetBytes(Convert.ToUInt16(numericUpDown_UpDividerResistor.Value)));
            //ADC下分压电阻
            data.AddRange(BitConverter.GetBytes(Convert.ToUInt16(numericUpDown_DownDividerResistor.Value)));
            return data.ToArray();
        }
        /// <summary>
        /// Enabled follows the PC bit and Visible follows the ROM bit independently, so a field can
        /// be visible yet read-only.
        /// </summary>
        private void SetStatus(bool pc, bool rom, Control c)
        {
            //pc端设置
            if (pc)
                c.Enabled = true;
            else
                c.Enabled = false;
            //rom定义
            if (rom)
                c.Visible = true;
            else
                c.Visible = false;

        }
        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；
        /// 如果应释放非托管资源，则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 组件设计器生成的代码

        /// <summary> 
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(QuareRel.Peripheral.A84_ADC));
            this.label_ChannalNumber = new System.Windows.Forms.Label();
            this.numericUpDown_ChannalNumber = new System.Windows.Forms.NumericUpDown();
            this.numericUpDown_UpDividerResistor = new System.Windows.Forms.NumericUpDown();
            this.label_UpDividerResistor = new System.Windows.Forms.Label();
            this.numericUpDown_DownDividerResistor = new System.Windows.Forms.NumericUpDown();
            this.label_DownDividerResistor = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_ChannalNumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_UpDividerResistor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_DownDividerResistor)).BeginInit();
            this.SuspendLayout();
            // 
            // label_ChannalNumber
            // 
            resources.ApplyResources(this.label_ChannalNumber, "label_ChannalNumber");
            this.label_ChannalNumber.Name = "label_ChannalNumber";
            // 
            // numericUpDown_ChannalNumber
            // 
            resources.ApplyResources(this.numericUpDown_ChannalNumber, "numericUpDown_ChannalNumber");
            this.numericUpDown_ChannalNumber.Maximum = new decimal(new int[] {
            12,
            0,
            0,
            0});
            this.numericUpDown_ChannalNumber.Minimum = new decimal(new int[] {
            9,
            0,
            0,
            0});
            this.numericUpDown_ChannalNumber.Name = "numericUpDown_ChannalNumber";
            this.numericUpDown_ChannalNumber.Value = new decimal(new int[] {
            9,
            0,
            0,
            0});
            // 
            // numericUpDown_UpDividerResistor
            // 
            resources.ApplyResources(this.numericUpDown_UpDividerResistor, "numericUpDown_UpDividerResistor");
            this.numericUpDown_UpDividerResistor.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.numericUpDown_UpDividerResistor.Name = "numericUpDown_UpDividerResistor";
            // 
            // label_UpDividerResistor
            // 
            resources.ApplyResources(this.label_UpDividerResistor, "label_UpDividerResistor");
            this.label_UpDividerResistor.Name = "label_UpDividerResistor";
            // 
            // numericUpDown_DownDividerResistor
            // 
            resources.ApplyResources(this.numericUpDown_DownDividerResistor, "numericUpDown_DownDividerResistor");
            this.numericUpDown_DownDividerResistor.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.numericUpDown_DownDividerResistor.Name = "numericUpDown_DownDividerResistor";
            // 
            // label_DownDividerResistor
            // 
            resources.ApplyResources(this.label_DownDividerResistor, "label_DownDividerResistor");
            this.label_DownDividerResistor.Name = "label_DownDividerResistor";
            // 
            // A84_ADC
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.numericUpDown_DownDividerResistor);
            this.Controls.Add(this.label_DownDividerResistor);
            this.Controls.Add(this.numericUpDown_UpDividerResistor);
            this.Controls.Add(this.label_UpDividerResistor);
            this.Controls.Add(this.numericUpDown_ChannalNumber);
            this.Controls.Add(this.label_ChannalNumber);
            this.Name = "A84_ADC";
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_ChannalNumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_UpDividerResistor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_DownDividerResistor)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
