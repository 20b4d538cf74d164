/*
 * Shows OBD parameter editors for a few EEP2ID values and turns the edits back into raw bytes.
 * SetID builds one child control per id in the flow panel and names it after the id, replacing any
 * earlier control with that name. On Set, button_Set_Click walks the panel, encodes each tagged
 * control according to its type into a fresh IDList keyed by the tag, and then raises Set_Event so
 * a listener can read IDList. Displacement uses a packed one-byte form that is decoded in SetID
 * and encoded in button_Set_Click, and the two must stay inverse.
 */
using QuareRel.PublicBasic;
using QuareRel.Resources;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Windows.Forms;

namespace QuareRel.OBD
{
    public class GroupOBDPara_V1 : UserControl,IUserControlMM
    {
        private System.Windows.Forms.GroupBox groupBox_OBDParaCollection;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel_OBDParaCollection;
        private Button button_Set;

        /// <summary>
        /// Replaced with a new dictionary on every Set click; it holds the encoded bytes for
        /// whoever handles Set_Event.
        /// </summary>
        public Dictionary<EEP2ID, byte[]> IDList { get; set; } = new Dictionary<EEP2ID, byte[]>();

        /// <summary> 
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        public GroupOBDPara_V1()
        {
            InitializeComponent();
        }

        public string Caption
        {
            get { return groupBox_OBDParaCollection.Text; }
        }

        /// <summary>
        /// Raised only after the whole panel has been encoded, so handlers see the complete IDList.
        /// </summary>
        public event EventHandler Set_Event;

        /// <summary>
        /// Ids outside the three handled cases are ignored. Each handled case first removes any
        /// control named after the id, so repeated calls keep one editor per id.
        /// </summary>
        public void SetID(EEP2ID id, byte[] data, DeviceType devicetype)
        {
            switch (id)
            {
                case EEP2ID.EEP2_CAR_Displacement:
                    #region Fuel
                    {
                        //Remove 
                        if (flowLayoutPanel_OBDParaCollection.Controls[id.ToString()] != null && flowLayoutPanel_OBDParaCollection.Controls[id.ToString()].Name == id.ToString())
                            flowLayoutPanel_OBDParaCollection.Controls.Remove(flowLayoutPanel_OBDParaCollection.Controls[id.ToString()]);

                        // Tag carries the id for button_Set_Click, and Name lets the next SetID
                        // call find and remove this control.
                        var label_nume = new Label_NumericUpDown()
                        {
                            Tag = id,
                            Name = id.ToString(),
                        };
                        label_nume.label.Text = GetLabelText(id);
                        // A maximum of 9.9 keeps the whole part within one nibble of the packed
                        // byte.
                        label_nume.numericUpDown.Maximum = (decimal)9.9;
                        label_nume.numericUpDown.Increment = (decimal)0.1;
                        label_nume.numericUpDown.DecimalPlaces = 1;
                        // The high nibble holds whole units and the low nibble tenths. Example:
                        // 0x25 (37) gives 37/16 = 2 and 37%16 = 5, and 5/10.0 = 0.5, so the value
                        // is 2.5.
                        label_nume.numericUpDown.Value = (decimal)(data[0] / 16) + (decimal)((data[0] % 16) / 10.0);
                        flowLayoutPanel_OBDParaCollection.Controls.Add(label_nume);
                        break;
                    }
                    #endregion

                case EEP2ID.EEP2_CAR_SUPPORT_LIST:
                    #region EEP2_CAR_SUPPORT_LIST 支持的宏车型

                    {
                        //Remove 
                        if (flowLayoutPanel_OBDParaCollection.Controls[id.ToString()] != null && flowLayoutPanel_OBDParaCollection.Controls[id.ToString()].Name == id.ToString())
                            flowLayoutPanel_OBDParaCollection.Controls.Remove(flowLayoutPanel_OBDParaCollection.Controls[id.ToString()]);

                        // VehicleType_V1 decodes the bytes itself in Set and produces them again
                        // through Get when Set is clicked.
                        var label_comb = new VehicleType_V1();
                        label_comb.Tag = id;
                        label_comb.Name = id.ToString();
                        label_comb.Set(data);
                        flowLayoutPanel_OBDParaCollection.Controls.Add(label_comb);

                    }
                    #endregion
                    break;
                case EEP2ID.EEP2_CAR_VIN:
                    #region Value

                    {
                        //Remove 
                        if (flowLayoutPanel_OBDParaCollection.Controls[id.ToString()] != null && flowLayoutPanel_OBDParaCollection.Controls[id.ToString()].Name == id.ToString())
                        {
                            flowLayoutPanel_OBDParaCollection.Controls.Remove(flowLayoutPanel_OBDParaCollection.Controls[id.ToString()]);
                        }

                        // The box is made read-only below, and button_Set_Click skips read-only
                        // text boxes, so the VIN is shown but never encoded back.
                        var label_nume = new Label_TextBox();//label_nume
                        label_nume.Name = id.ToString();

                        label_nume.label.Text = "VIN";
                        label_nume.textBox.Name += id.ToString();
                        // Decoded as ASCII, with NUL padding removed from both ends.
                        label_nume.textBox.Text = Encoding.ASCII.GetString(data).Trim('\0');
                        label_nume.textBox.ReadOnly = true;
                        label_nume.textBox.MaxLength = 17;       //设定最大输入字符长度
                        flowLayoutPanel_OBDParaCollection.Controls.Add(label_nume);

                    }
                    #endregion
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Only displacement has a label. button_Set_Click also compares label text against the
        /// same resource to recognise the displacement control, so both uses must stay on one
        /// string.
        /// </summary>
        private string GetLabelText(EEP2ID id)
        {
            switch (id)
            {
                case EEP2ID.EEP2_CAR_Displacement://升
                    return WinFormHelp.labelID5037;
                default:
                    break;
            }

            return null;
        }

        public void button_Set_Click(object sender, EventArgs e)
        {
            // A new dictionary per click keeps keys from earlier clicks from colliding. Within one
            // pass, two controls with the same Tag would make Add throw, and SetID's
            // remove-by-name keeps that from happening.
            IDList = new Dictionary<EEP2ID, byte[]>();
            foreach (Control item in flowLayoutPanel_OBDParaCollection.Controls)
            {
                if (item.Tag != null)//只判断拥有ID的控件
                {
                    // Dispatch is by exact type name, so a renamed or derived control type falls
                    // to default and is skipped.
                    switch (item.GetType().Name)
                    {
                        case "Label_ComboBox"://下拉列表
                            {
                                var comb = item as Label_ComboBox;
                                // The selected index is stored as a single byte.
                                IDList.Add((EEP2ID)comb.Tag, new byte[] { (byte)comb.comboBox.SelectedIndex });
                                break;
                            }

                        case "Label_NumericUpDown":
                            {
                                var nume = item as Label_NumericUpDown;

                                //特殊事件
                                if (nume.label.Text == WinFormHelp.labelID5037)//燃油箱的容量
                                {
                                    // Inverse of the decoding in SetID. Example: 2.5 gives
                                    // value_temp 25, so 25/10*16 + 25%10 = 32 + 5 = 37 (0x25).
                                    int value_temp = (int)(nume.numericUpDown.Value * 10);
                                    int value = 0;
                                    value = value_temp / 10 * 16 + value_temp % 10;
                                    IDList.Add((EEP2ID)nume.Tag, new byte[] { (byte)value });
                                }
                                else//一般通用参数
                                {
                                    // The byte width comes from the editor's range. With a
                                    // non-negative minimum, a maximum above 65535 gives four
                                    // bytes, above 255 gives two, and otherwise one. Example: a
                                    // maximum of 1000 gives a two-byte UInt16. BitConverter uses
                                    // the machine's byte order.
                                    if (nume.numericUpDown.Minimum >= 0)
                                    {
                                        if (nume.numericUpDown.Maximum > 65535) IDList.Add((EEP2ID)nume.Tag, BitConverter.GetBytes(Convert.ToUInt32(nume.numericUpDown.Value)));//大于65535的Uint32
                                        else if (nume.numericUpDown.Maximum > 255) IDList.Add((EEP2ID)nume.Tag, BitConverter.GetBytes(Convert.ToUInt16(nume.numericUpDown.Value)));//大于255小于65535的Uint16
                                        else IDList.Add((EEP2ID)nume.Tag, new byte[] { Convert.ToByte(Convert.ToUInt16(nume.numericUpDown.Value)) });//大于单字节
                                    }
                                    else
                                    {
                                        // With a negative minimum, the width comes from the span
                                        // instead. Example: -100..100 spans 200, so one byte is
                                        // used, and -5 becomes 0xFB through the unchecked cast.
                                        if (nume.numericUpDown.Maximum - nume.numericUpDown.Minimum > 65535) IDList.Add((EEP2ID)nume.Tag, BitConverter.GetBytes(Convert.ToInt32(nume.numericUpDown.Value)));
                                        else if (nume.numericUpDown.Maximum - nume.numericUpDown.Minimum > 255) IDList.Add((EEP2ID)nume.Tag, BitConverter.GetBytes(Convert.ToInt16(nume.numericUpDown.Value)));
                                        else IDList.Add((EEP2ID)nume.Tag, new byte[] { unchecked((byte)Convert.ToInt16(nume.numericUpDown.Value)) });
                                    }
                                }
                                break;
                            }
                        case "Label_TextBox"://文本
                            {
                                var txt = item as Label_TextBox;
                                List<byte> data = new List<byte>();
                                // continue moves on to the next panel control, so empty or
                                // read-only boxes add no key at all.
                                if (string.IsNullOrEmpty(txt.textBox.Text) || txt.textBox.ReadOnly) continue;
                                data.AddRange(Encoding.ASCII.GetBytes(txt.textBox.Text));

                                // Text is padded with zero bytes up to MaxLength. Example:
                                // MaxLength 17 and "ABC" give 3 text bytes followed by 14 zeros.
                                while (data.Count < txt.textBox.MaxLength)
                                {
                                    data.Add(0);
                                }
                                IDList.Add((EEP2ID)txt.Tag, data.ToArray());
                                break;
                            }
                        case "VehicleType_V1":
                            {
                                var veh = item as VehicleType_V1;
                                IDList.Add((EEP2ID)veh.Tag, veh.Get());
                                break;
                            }
                        default:
                            break;
                    }
                }
            }
            // Fired after the loop, whatever subset of controls produced entries.
            Set_Event(this, e);
        }

        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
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
        /// 设计器支持所需的方法 - 不要修改
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.groupBox_OBDParaCollection = new System.Windows.Forms.GroupBox();
            this.flowLayoutPanel_OBDParaCollection = new System.Windows.Forms.FlowLayoutPanel();
            this.button_Set = new System.Windows.Forms.Button();
            this.groupBox_OBDParaCollection.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox_OBDParaCollection
            // 
            this.groupBox_OBDParaCollection.Controls.Add(this.button_Set);
            this.groupBox_OBDParaCollection.Controls.Add(this.flowLayoutPanel_OBDParaCollection);
            this.groupBox_OBDParaCollection.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox_OBDParaCollection.Location = new System.Drawing.Point(0, 0);
            this.groupBox_OBDParaCollection.Name = "groupBox_OBDParaCollection";
            this.groupBox_OBDParaCollection.Size = new System.Drawing.Size(1055, 182);
            this.groupBox_OBDParaCollection.TabIndex = 0;
            this.groupBox_OBDParaCollection.TabStop = false;
            this.groupBox_OBDParaCollection.Text = "OBD Parameters Setting";
            // 
            // flowLayoutPanel_OBDParaCollection
            // 
            this.flowLayoutPanel_OBDParaCollection.Dock = System.Windows.Forms.DockStyle.Top;
            this.flowLayoutPanel_OBDParaCollection.Location = new System.Drawing.Point(3, 18);
            this.flowLayoutPanel_OBDParaCollection.Name = "flowLayoutPanel_OBDParaCollection";
            this.flowLayoutPanel_OBDParaCollection.Size = new System.Drawing.Size(1049, 126);
            this.flowLayoutPanel_OBDParaCollection.TabIndex = 0;
            // 
            // button_Set
            // 
            this.button_Set.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.button_Set.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_Set.ForeColor = System.Drawing.Color.White;
            this.button_Set.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.button_Set.Location = new System.Drawing.Point(937, 150);
            this.button_Set.Name = "button_Set";
            this.button_Set.Size = new System.Drawing.Size(90, 25);
            this.button_Set.TabIndex = 37;
            this.button_Set.Text = "Set";
            this.button_Set.UseVisualStyleBackColor = false;
            this.button_Set.Click += new System.EventHandler(this.button_Set_Click);
            // 
            // GroupOBDPara_V1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.groupBox_OBDParaCollection);
            this.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Name = "GroupOBDPara_V1";
            this.Size = new System.Drawing.Size(1055, 182);
            this.groupBox_OBDParaCollection.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion
    }
}
