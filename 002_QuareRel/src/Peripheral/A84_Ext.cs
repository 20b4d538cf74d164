/*
 * Shows and edits a block of serial-port settings: a 4-byte port-type value, a selection byte,
 * then one 13-byte record per port type. Set parses the block into A84PortSet and fills the
 * port-type list. Choosing a port type lists the settings its record allows, choosing a setting
 * fills the value list with its choices and current value, and choosing a value writes it back
 * into that record. Get serializes A84PortSet in the same layout. The three combo boxes find each
 * other by rewriting their control names, so those names must keep their Type, set and SetValue
 * parts.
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
    public class A84_Ext : UserControl
    {
        /// <summary>
        /// Holds the last block passed in or produced. The getter always rebuilds it through Get
        /// rather than reading it back.
        /// </summary>
        private byte[] _Value;
        internal ComboBox combox_PortType;
        Label label_Setting;
        internal ComboBox combox_Portset;
        internal ComboBox combox_PortSetValue;
        internal Label lable_title;
        IContainer components = null;
        #region  A84选型类
        /// <summary>
        /// One parsed 13-byte port record. Enabled is derived from the two property masks when the
        /// record is parsed and is never written out by Get.
        /// </summary>
        private class UsartPropertyST_NEW
        {
            public byte DeviceType { get; set; }
            public byte ROM_Usart_Property { get; set; }
            public byte PC_Usart_Property { get; set; }
            public Int32 Baud { get; set; }
            public byte StopBit { get; set; }
            public byte Parity { get; set; }
            public byte ByteSize { get; set; }
            public byte FlowControl { get; set; }
            public byte Number { get; set; }
            public byte Number_Range { get; set; }
            /// <summary>
            /// One entry per setting j, from 0 (baud) to 6 (number range): 0 means not offered, 1
            /// means shown but read-only, 2 means editable.
            /// </summary>
            public int[] Enabled { get; set; }
            public UsartPropertyST_NEW()
            {
                Enabled = new int[7];
            }

        }
        #endregion
        /// <summary>
        /// Filled in the same order as the entries of combox_PortType, so a SelectedIndex there
        /// indexes this list.
        /// </summary>
        private List<UsartPropertyST_NEW> A84PortSet = new List<UsartPropertyST_NEW>();

        /// <summary>
        /// 通过列表1对列表2显示转换
        /// </summary>
        private Dictionary<int, string> newSerialPortSetInfo = new Dictionary<int, string>();
        /// <summary>
        /// Keys 0–6 match both the bit positions of the property masks and the case labels in
        /// cmbSetValue, so these entries must stay in step with both.
        /// </summary>
        public A84_Ext()
        {
            InitializeComponent();
            newSerialPortSetInfo.Add(0, Resources.WinFormHelp.BaudRate);
            newSerialPortSetInfo.Add(1, Resources.WinFormHelp.StopBit);
            newSerialPortSetInfo.Add(2, Resources.WinFormHelp.ParityBit);
            newSerialPortSetInfo.Add(3, Resources.WinFormHelp.DataBit);
            newSerialPortSetInfo.Add(4, Resources.WinFormHelp.FlowControl);
            newSerialPortSetInfo.Add(5, Resources.WinFormHelp.NumberPer);
            newSerialPortSetInfo.Add(6, Resources.WinFormHelp.NumberRangePer);
        }
        public byte[] Value
        {
            get
            {
                _Value = Get();
                return _Value;
            }
            set
            {
                _Value = value;
                Set(_Value);
            }
        }
        public void Set(byte[] data)
        {
            SetExtendPara(data, combox_PortType, A84PortSet);
        }
        private void SetExtendPara(byte[] data, ComboBox cmb, List<UsartPropertyST_NEW> portSet)
        {

            // Layout: bytes 0–3 are the port-type value kept in Tag, byte 4 is the selection, and
            // 13-byte records start at byte 5. Record i starts at 5 + 13i, e.g. record 1 at 18
            // with its baud at bytes 21–24.
            int byte_4_7 = BitConverter.ToInt32(data, 0);
            cmb.Tag = byte_4_7;
            ClsPeripheral.ComboBoxAddItem(byte_4_7, cmb);
            // The record count follows the item count the combo has after ComboBoxAddItem. data
            // must hold 5 + 13 × that count bytes, or the reads run past its end.
            portSet.Clear();
            for (int i = 0; i < cmb.Items.Count; i++)
            {
                UsartPropertyST_NEW set_param = new UsartPropertyST_NEW();
                portSet.Add(set_param);
                /*
                uint8    DeviceType;                       // 设备类型
                uint8    ROM_Usart_Property;               // 固件 PC的属性
                uint8    PC_Usart_Property;    
                uint32   Baud;                             // 波特率
                uint8    StopBit;						   // 停止位
                uint8    Parity;						   // 校验
                uint8    ByteSize;                         // 数据位大小
                uint8    FlowControl;                      // 控制流
                uint8    Number;						   // 编号
                uint8    Number_Range;                     //编号范围
                */
                set_param.DeviceType = data[i * 13 + 5];
                set_param.ROM_Usart_Property = data[i * 13 + 6];
                set_param.PC_Usart_Property = data[i * 13 + 7];
                // Example: ROM 0x05 and PC 0x04 give Enabled 1 for baud, 0 for stop bit and 2 for
                // parity. A clear ROM bit leaves the entry at 0 whatever the PC bit is.
                for (int j = 0; j < 7; j++)
                {
                    if ((set_param.ROM_Usart_Property >> j & 0x01) == 0x01 && (set_param.PC_Usart_Property >> j & 0x01) == 0x00)
                    {
                        set_param.Enabled[j] = 0x01;//0x01 灰色
                    }
                    else if ((set_param.ROM_Usart_Property >> j & 0x01) == 0x01 && (set_param.PC_Usart_Property >> j & 0x01) == 0x01)
                    {
                        set_param.Enabled[j] = 0x02;//0x02 正常
                    }
                }
                set_param.Baud = BitConverter.ToInt32(data, i * 13 + 8);
                // StopBit holds tenths of a bit (15 means 1.5). Parity, FlowControl, Number and
                // Number_Range hold list indexes that cmbPortset selects directly.
                set_param.StopBit = data[i * 13 + 12];
                set_param.Parity = data[i * 13 + 13];
                set_param.ByteSize = data[i * 13 + 14];
                set_param.FlowControl = data[i * 13 + 15];
                set_param.Number = data[i * 13 + 16];
                set_param.Number_Range = data[i * 13 + 17];


            }
            // Derives the setting combo from the type combo's name ("combox_PortType" becomes
            // "combox_Portset") and stores the record list in its Tag.
            ComboBox cbx = this.Controls[cmb.Name.Replace("Type", "set")] as ComboBox;
            cbx.Tag = portSet;
            // Runs after the records are built, so a selection made here can already index
            // A84PortSet.
            ClsPeripheral.selectPer(data[4], cmb);
        }

        /// <summary>
        /// Returns an empty array when no port type is selected, otherwise the same layout
        /// SetExtendPara reads.
        /// </summary>
        public byte[] Get()
        {
            //此函数每次调用都会更新，所以不用任何方式保存
            List<byte> data = new List<byte>();
            if (combox_PortType.SelectedIndex >= 0)
            {
                data.AddRange(addWriteA78Para(A84PortSet, combox_PortType));
            }

            return data.ToArray();
        }
        byte[] addWriteA78Para(List<UsartPropertyST_NEW> portset, ComboBox cmb)
        {
            List<byte> data = new List<byte>();
            // Tag still holds the int32 stored by Set and is written back unchanged. The selection
            // byte then takes offset 4 and the records follow from offset 5.
            data.AddRange(BitConverter.GetBytes(Convert.ToInt32(cmb.Tag)));

            data.Add(ClsPeripheral.GetComboBoxSelectValue(cmb));
            // Each record adds 13 bytes, with baud in machine byte order, in exactly the order
            // SetExtendPara reads them.
            foreach (UsartPropertyST_NEW portProp in portset)
            {
                data.Add(portProp.DeviceType);
                data.Add(portProp.ROM_Usart_Property);
                data.Add(portProp.PC_Usart_Property);
                data.AddRange(BitConverter.GetBytes(portProp.Baud));
                data.Add(portProp.StopBit);
                data.Add(portProp.Parity);
                data.Add(portProp.ByteSize);
                data.Add(portProp.FlowControl);
                data.Add(portProp.Number);
                data.Add(portProp.Number_Range);
            }
            return data.ToArray();
        }


        /// <summary>
        /// Lists only the settings whose Enabled entry is nonzero, in key order. Selecting the
        /// first one raises combox_Portset_SelectedIndexChanged, which fills the value list.
        /// </summary>
        private void combox_PortType_SelectedIndexChanged(object sender, EventArgs e)
        {
            ComboBox cmb = sender as ComboBox;

            if (cmb.SelectedIndex >= 0)
            {
                UsartPropertyST_NEW set_param = A84PortSet[cmb.SelectedIndex];
                this.combox_Portset.Items.Clear();
                for (int i = 0; i < set_param.Enabled.Length; i++)
                {
                    if (set_param.Enabled[i] != 0x00)
                    {
                        this.combox_Portset.Items.Add(newSerialPortSetInfo[i]);
                    }

                }
                if (this.combox_Portset.Items.Count > 0)
                {
                    this.combox_Portset.Visible = true;
                    this.combox_PortSetValue.Visible = true;
                    this.combox_Portset.SelectedIndex = 0;
                }
                else
                {
                    this.combox_Portset.Visible = false;
                    this.combox_Portset.Visible = false;
                    this.combox_PortSetValue.Visible = false;
                }
            }
        }

        private void combox_Portset_SelectedIndexChanged(object sender, EventArgs e)
        {
            cmbPortset(sender, A84PortSet);
        }

        /// <summary>
        /// Rebuilds the value list for the setting currently named in the setting combo and shows
        /// the record's current value. Setting Text or SelectedIndex here raises
        /// combox_PortSetValue_SelectedIndexChanged, which writes the same value back into the
        /// record.
        /// </summary>
        private void cmbPortset(object sender, List<UsartPropertyST_NEW> portset)
        {
            ComboBox cmb = sender as ComboBox;
            if (cmb.SelectedIndex < 0)
            {
                return;
            }
            ComboBox cmbSetValue;
            UsartPropertyST_NEW set_param;
            ComboBox cmbType;

            // Name rewrites: "combox_Portset" becomes "combox_PortSetValue" here and
            // "combox_PortType" below. Every branch of the chain that follows resolves the type
            // combo the same way.
            cmbSetValue = this.Controls[cmb.Name.Replace("set", "SetValue")] as ComboBox;
            cmbSetValue.Items.Clear();
            if (cmb.Name.Contains("1"))
            {
                cmbType = this.Controls[cmb.Name.Replace("set", "Type")] as ComboBox;
                set_param = portset[cmbType.SelectedIndex];
            }
            else if (cmb.Name.Contains("2"))
            {
                cmbType = this.Controls[cmb.Name.Replace("set", "Type")] as ComboBox;
                set_param = portset[cmbType.SelectedIndex];
            }
            else if (cmb.Name.Contains("3"))
            {
                cmbType = this.Controls[cmb.Name.Replace("set", "Type")] as ComboBox;
                set_param = portset[cmbType.SelectedIndex];
            }
            else
            {
                cmbType = this.Controls[cmb.Name.Replace("set", "Type")] as ComboBox;
                set_param = portset[cmbType.SelectedIndex];
            }

            // Branches compare against the localized setting names, so they depend on the resource
            // strings being distinct.
            if (cmb.Text == Resources.WinFormHelp.BaudRate)
            {
                cmbSetValue.Items.Add(1200);
                cmbSetValue.Items.Add(2400);
                cmbSetValue.Items.Add(4800);
                cmbSetValue.Items.Add(7200);
                cmbSetValue.Items.Add(9600);
                cmbSetValue.Items.Add(14400);
                cmbSetValue.Items.Add(19200);
                cmbSetValue.Items.Add(38400);
                cmbSetValue.Items.Add(57600);
                cmbSetValue.Items.Add(115200);
                // Only 1 or 2 can occur here, because settings whose entry is 0 are never listed.
                if (set_param.Enabled[0] == 0x01)
                    cmbSetValue.Enabled = false;
                else if (set_param.Enabled[0] == 0x02)
                    cmbSetValue.Enabled = true;
                // The stored baud is shown by matching its text against the items above.
                cmbSetValue.Text = set_param.Baud.ToString();
            }
            else if (cmb.Text == Resources.WinFormHelp.StopBit)
            {
                cmbSetValue.Items.Add(0.5);
                cmbSetValue.Items.Add(1);
                cmbSetValue.Items.Add(1.5);
                cmbSetValue.Items.Add(2);
                if (set_param.Enabled[1] == 0x01)
                    cmbSetValue.Enabled = false;
                else if (set_param.Enabled[1] == 0x02)
                    cmbSetValue.Enabled = true;
                // StopBit 15 becomes 1.5 and matches that item. Values 5, 10 and 20 give 0.5, 1
                // and 2.
                cmbSetValue.Text = (set_param.StopBit / 10.0).ToString();
            }
            else if (cmb.Text == Resources.WinFormHelp.ParityBit)
            {
                cmbSetValue.Items.Add("None");
                cmbSetValue.Items.Add("Odd");
                cmbSetValue.Items.Add("Even");
                if (set_param.Enabled[2] == 0x01)
                    cmbSetValue.Enabled = false;
                else if (set_param.Enabled[2] == 0x02)
                    cmbSetValue.Enabled = true;
                // The Parity byte is the item index: 0 None, 1 Odd, 2 Even.
                cmbSetValue.SelectedIndex = set_param.Parity;
            }
            else if (cmb.Text == Resources.WinFormHelp.DataBit)
            {
                cmbSetValue.Items.Add(4);
                cmbSetValue.Items.Add(5);
                cmbSetValue.Items.Add(6);
                cmbSetValue.Items.Add(7);
                cmbSetValue.Items.Add(8);
                cmbSetValue.Items.Add(9);
                if (set_param.Enabled[3] == 0x01)
                    cmbSetValue.Enabled = false;
                else if (set_param.Enabled[3] == 0x02)
                    cmbSetValue.Enabled = true;
                cmbSetValue.Text = set_param.ByteSize.ToString();
            }
            else if (cmb.Text == Resources.WinFormHelp.FlowControl)
            {
                cmbSetValue.Items.Add("None");
                cmbSetValue.Items.Add("CTS");
                cmbSetValue.Items.Add("RTS");
                if (set_param.Enabled[4] == 0x01)
                    cmbSetValue.Enabled = false;
                else if (set_param.Enabled[4] == 0x02)
                    cmbSetValue.Enabled = true;
                // The FlowControl byte is the item index: 0 None, 1 CTS, 2 RTS.
                cmbSetValue.SelectedIndex = set_param.FlowControl;
            }
            else if (cmb.Text == Resources.WinFormHelp.NumberPer)
            {
                cmbSetValue.Items.Add("None");
                // Items are None plus 1 to Number_Range, so the index equals the number. For
                // example, Number_Range 3 gives None,1,2,3, and Number 2 selects "2". Number must
                // not exceed Number_Range for SelectedIndex to stay in range.
                for (int i = 1; i <= set_param.Number_Range; i++)
                {
                    cmbSetValue.Items.Add(i);
                }
                if (set_param.Enabled[5] == 0x01)
                    cmbSetValue.Enabled = false;
                else if (set_param.Enabled[5] == 0x02)
                    cmbSetValue.Enabled = true;
                cmbSetValue.SelectedIndex = set_param.Number;
            }
            else if (cmb.Text == Resources.WinFormHelp.NumberRangePer)
            {
                cmbSetValue.Items.Add("None");
                cmbSetValue.Items.Add("1");
                cmbSetValue.Items.Add("2");
                cmbSetValue.Items.Add("3");
                cmbSetValue.Items.Add("4");
                if (set_param.Enabled[6] == 0x01)
                    cmbSetValue.Enabled = false;
                else if (set_param.Enabled[6] == 0x02)
                    cmbSetValue.Enabled = true;
                // Number_Range 0–4 maps straight to the index of None,1,2,3,4.
                cmbSetValue.SelectedIndex = set_param.Number_Range;
            }
        }

        private void combox_PortSetValue_SelectedIndexChanged(object sender, EventArgs e)
        {
            cmbSetValue(sender, A84PortSet);
        }
        /// <summary>
        /// Writes the chosen value into the record of the selected port type. Which field is
        /// written depends on the setting currently named in combox_Portset.
        /// </summary>
        private void cmbSetValue(object sender, List<UsartPropertyST_NEW> portset)
        {
            ComboBox cmb = sender as ComboBox;
            if (cmb.SelectedIndex < 0)
            {
                return;
            }
            ComboBox cmbType;
            if (cmb.Name.Contains("1"))
            {
                cmbType = this.Controls[cmb.Name.Replace("SetValue", "Type")] as ComboBox;
            }
            else if (cmb.Name.Contains("2"))
            {
                cmbType = this.Controls[cmb.Name.Replace("SetValue", "Type")] as ComboBox;
            }
            else if (cmb.Name.Contains("3"))
            {
                cmbType = this.Controls[cmb.Name.Replace("SetValue", "Type")] as ComboBox;
            }
            else
            {
                cmbType = this.Controls[cmb.Name.Replace("SetValue", "Type")] as ComboBox;
            }
            ComboBox cmbSet = this.Controls[cmb.Name.Replace("SetValue", "set")] as ComboBox;
            // Looks up the key whose resource string equals the setting's text. Unmatched text
            // yields -1, which matches no case and writes nothing.
            switch (newSerialPortSetInfo.Where(p => p.Value == cmbSet.Text).Select(p => p.Key).DefaultIfEmpty(-1).First())
            {
                case 0:
                    portset[cmbType.SelectedIndex].Baud = Int32.Parse(cmb.Text);
                    break;
                case 1:
                    // Reverses the tenths encoding: "1.5" × 10 gives 15.
                    portset[cmbType.SelectedIndex].StopBit = Convert.ToByte(Convert.ToDecimal(cmb.Text) * 10);
                    break;
                case 2:
                    // Stores the item index, the same index cmbPortset selects when it shows the
                    // value.
                    portset[cmbType.SelectedIndex].Parity = Convert.ToByte(cmb.SelectedIndex);
                    break;
                case 3:
                    portset[cmbType.SelectedIndex].ByteSize = Byte.Parse(cmb.Text);
                    break;
                case 4:
                    portset[cmbType.SelectedIndex].FlowControl = Convert.ToByte(cmb.SelectedIndex);
                    break;
                case 5:
                    portset[cmbType.SelectedIndex].Number = Convert.ToByte(cmb.SelectedIndex);
                    break;
                case 6:
                    portset[cmbType.SelectedIndex].Number_Range = Convert.ToByte(cmb.SelectedIndex);
                    break;
            }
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(QuareRel.Peripheral.A84_Ext));
            this.lable_title = new System.Windows.Forms.Label();
            this.combox_PortType = new System.Windows.Forms.ComboBox();
            this.label_Setting = new System.Windows.Forms.Label();
            this.combox_Portset = new System.Windows.Forms.ComboBox();
            this.combox_PortSetValue = new System.Windows.Forms.ComboBox();
            this.SuspendLayout();
            // 
            // lable_title
            // 
            resources.ApplyResources(this.lable_title, "lable_title");
            this.lable_title.Name = "lable_title";
            // 
            // combox_PortType
            // 
            resources.ApplyResources(this.combox_PortType, "combox_PortType");
            this.combox_PortType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.combox_PortType.FormattingEnabled = true;
            this.combox_PortType.Name = "combox_PortType";
            this.combox_PortType.SelectedIndexChanged += new System.EventHandler(this.combox_PortType_SelectedIndexChanged);
            // 
            // label_Setting
            // 
            resources.ApplyResources(this.label_Setting, "label_Setting");
            this.label_Setting.Name = "label_Setting";
            // 
            // combox_Portset
            // 
            resources.ApplyResources(this.combox_Portset, "combox_Portset");
            this.combox_Portset.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.combox_Portset.FormattingEnabled = true;
            this.combox_Portset.Name = "combox_Portset";
            this.combox_Portset.SelectedIndexChanged += new System.EventHandler(this.combox_Portset_SelectedIndexChanged);
            // 
            // combox_PortSetValue
            // 
            resources.ApplyResources(this.combox_PortSetValue, "combox_PortSetValue");
            this.combox_PortSetValue.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.combox_PortSetValue.FormattingEnabled = true;
            this.combox_PortSetValue.Name = "combox_PortSetValue";
            this.combox_PortSetValue.SelectedIndexChanged += new System.EventHandler(this.combox_PortSetValue_SelectedIndexChanged);
            // 
            // A84_Ext
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.lable_title);
            this.Controls.Add(this.combox_PortType);
            this.Controls.Add(this.label_Setting);
            this.Controls.Add(this.combox_Portset);
            this.Controls.Add(this.combox_PortSetValue);
            this.Name = "A84_Ext";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
