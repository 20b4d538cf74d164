/*
 * Shows and edits a 4-byte input configuration: an option byte, a trigger-mode mask, a channel
 * count and the current trigger-mode index. Set splits the option byte into ROM and PC nibbles to
 * show or enable the two fields, builds the trigger list from the mask and selects the stored
 * mode. Get writes the same four bytes back, and returns null until Set has stored the mask in the
 * combo's Tag.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace QuareRel.Peripheral
{
    public class A84_Input : UserControl
    {
        byte INPUT_ROM_Option;
        byte INPUT_PC_Option;
        Label label_ChannalNumber;
        Label label_TriggerMode;
        internal NumericUpDown numericUpDown_ChannalNumber;
        internal ComboBox comboBox_TriggerMode;
        IContainer components = null;

        public A84_Input()
        {
            InitializeComponent();
        }
        public void Set(byte[] data)
        {
            // Example: 0x21 gives ROM 1 and PC 2. The channel field is then shown but read-only,
            // and the trigger field and its label are hidden.
            INPUT_ROM_Option = (byte)((data[0] & 0x0f));//ROM定义的选项
            INPUT_PC_Option = (byte)((data[0] & 0xf0) >> 4);//PC选配置的选项
            SetControlStatus(INPUT_ROM_Option, INPUT_PC_Option);
            // Bits 0–3 of the mask add the None, positive, negative and AD-input entries in that
            // order, one for each set bit. The mask itself is kept in Tag for Get.
            int trigger_Value = data[1];
            comboBox_TriggerMode.Tag = trigger_Value;
            comboBox_TriggerMode.Items.Clear();
            if ((trigger_Value & 0x01) == 0x01)
            {
                comboBox_TriggerMode.Items.Add("None");
            }
            if ((trigger_Value >> 1 & 0x01) == 0x01)
            {
                comboBox_TriggerMode.Items.Add(Resources.WinFormHelp.PositiveTrigger);
            }
            if ((trigger_Value >> 2 & 0x01) == 0x01)
            {
                comboBox_TriggerMode.Items.Add(Resources.WinFormHelp.NegativeTrigger);
            }
            if ((trigger_Value >> 3 & 0x01) == 0x01)
            {
                comboBox_TriggerMode.Items.Add(Resources.WinFormHelp.ADInput);
            }

            // data[2] must lie in the channel field's 1–12 range. data[3] indexes the filtered
            // list, not the bit: mask 0x0A lists positive then AD input, so 1 selects AD input. It
            // must be less than the item count.
            numericUpDown_ChannalNumber.Value = data[2];
            comboBox_TriggerMode.SelectedIndex = data[3];
        }
        public byte[] Get()
        {
            // Tag is set only by Set, so a null Tag means nothing has been loaded yet.
            if (comboBox_TriggerMode.Tag != null)
            {
                List<byte> data = new List<byte>();
                //Input控制位
                byte byte0 = (byte)(INPUT_ROM_Option + (INPUT_PC_Option << 4));
                data.Add(byte0);

                //Input触发方式
                data.Add(Convert.ToByte(comboBox_TriggerMode.Tag));

                //Input通道数
                data.Add(Convert.ToByte(numericUpDown_ChannalNumber.Value));

                //Input当前模式
                data.Add(Convert.ToByte(comboBox_TriggerMode.SelectedIndex));

                return data.ToArray();
            }
            else return null;
        }
        private void SetControlStatus(byte ROM_Option, byte PC_Option)
        {
            bool pc_set = Convert.ToBoolean(PC_Option & 0x01);
            bool rom_set = Convert.ToBoolean(ROM_Option & 0x01);
            SetStatus(pc_set, rom_set, numericUpDown_ChannalNumber);
            label_ChannalNumber.Visible = rom_set;
            pc_set = Convert.ToBoolean((PC_Option >> 1) & 0x01);
            rom_set = Convert.ToBoolean((ROM_Option >> 1) & 0x01);
            SetStatus(pc_set, rom_set, comboBox_TriggerMode);
            label_TriggerMode.Visible = rom_set;
        }
        /// <summary>
        /// Enabled follows the PC bit and Visible follows the ROM bit on their own, so a field can
        /// be shown yet locked.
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(QuareRel.Peripheral.A84_Input));
            this.label_ChannalNumber = new System.Windows.Forms.Label();
            this.numericUpDown_ChannalNumber = new System.Windows.Forms.NumericUpDown();
            this.label_TriggerMode = new System.Windows.Forms.Label();
            this.comboBox_TriggerMode = new System.Windows.Forms.ComboBox();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_ChannalNumber)).BeginInit();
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
            1,
            0,
            0,
            0});
            this.numericUpDown_ChannalNumber.Name = "numericUpDown_ChannalNumber";
            this.numericUpDown_ChannalNumber.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // label_TriggerMode
            // 
            resources.ApplyResources(this.label_TriggerMode, "label_TriggerMode");
            this.label_TriggerMode.Name = "label_TriggerMode";
            // 
            // comboBox_TriggerMode
            // 
            this.comboBox_TriggerMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_TriggerMode.FormattingEnabled = true;
            resources.ApplyResources(this.comboBox_TriggerMode, "comboBox_TriggerMode");
            this.comboBox_TriggerMode.Name = "comboBox_TriggerMode";
            // 
            // A84_Input
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.comboBox_TriggerMode);
            this.Controls.Add(this.label_TriggerMode);
            this.Controls.Add(this.numericUpDown_ChannalNumber);
            this.Controls.Add(this.label_ChannalNumber);
            this.Name = "A84_Input";
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_ChannalNumber)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
