/*
 * Builds a panel of editable device parameters from incoming byte values and packs the edited
 * values back into byte arrays keyed by parameter id. SetID creates one labelled numeric editor
 * for the single id it handles, and GetLabelText supplies the label. The Set button runs
 * button_Set_Click, which walks the panel's tagged controls and fills _idlist. It then raises
 * Set_Event so that a listener can read IDList. IDList stays null until the first click, because
 * _idlist starts unassigned.
 */
using System;
using System.Windows.Forms;
using System.Collections.Generic;
using QuareRel.PublicBasic;

namespace QuareRel.Video
{
    public class GroupMDVRPara_V1 : UserControl, IUserControlMM
    {
        private GroupBox groupBox_GroupMDVRPara;
        private FlowLayoutPanel flowLayoutPane_GroupMDVRPara;
        private Button button_Set;
        private System.ComponentModel.IContainer components = null;

        public GroupMDVRPara_V1()
        {
            InitializeComponent();
        }
        public string Caption
        {
            get
            {
                return groupBox_GroupMDVRPara.Text;
            }
        }
        private Dictionary<EEP2ID, byte[]> _idlist;
        public Dictionary<EEP2ID, byte[]> IDList
        {
            get
            {
                return this._idlist;
            }
        }
        public event EventHandler Set_Event;

        #region 141 group PARA

        /// <summary>
        /// Only EEP2_MDVR_Y1_DRIVER_OFF_CAR is handled and any other id is ignored. A control with
        /// the same name is removed first, so calling again for the id replaces its editor instead
        /// of adding a second one.
        /// </summary>
        public void SetID(EEP2ID id, byte[] data, DeviceType devicetype)
        {
            Label_NumericUpDown lnu;
            switch (id)
            {
                case EEP2ID.EEP2_MDVR_Y1_DRIVER_OFF_CAR:
                    if (this.flowLayoutPane_GroupMDVRPara.Controls[id.ToString()] != null && this.flowLayoutPane_GroupMDVRPara.Controls[id.ToString()].Name == id.ToString())
                    {
                        this.flowLayoutPane_GroupMDVRPara.Controls.Remove(this.flowLayoutPane_GroupMDVRPara.Controls[id.ToString()]);
                    }
                    lnu = new Label_NumericUpDown();
                    lnu.Tag = id;
                    lnu.Name = id.ToString();
                    lnu.label.Text = this.GetLabelText(id);
                    // A maximum of 255 makes button_Set_Click take its one-byte branch when
                    // packing this value back.
                    lnu.numericUpDown.Maximum = 255;
                    // Only the first byte of data is read and any further bytes are ignored. An
                    // empty array throws IndexOutOfRangeException here.
                    lnu.numericUpDown.Value = data[0];
                    this.flowLayoutPane_GroupMDVRPara.Controls.Add(lnu);
                    break;
            }
        }

        /// <summary>
        /// Returns null for any id other than the one SetID handles.
        /// </summary>
        private string GetLabelText(EEP2ID id)
        {
            switch (id)
            {
                case EEP2ID.EEP2_MDVR_Y1_DRIVER_OFF_CAR:
                    return Resources.WinFormHelp.labelID830F;
                default:
                    return null;
            }
        }

        public void button_Set_Click(object sender, EventArgs e)
        {
            // A fresh dictionary on each click drops the previous results. Controls without a Tag
            // are skipped, and a repeated Tag makes Add throw ArgumentException.
            this._idlist = new Dictionary<EEP2ID, byte[]>();

            foreach (Control control in this.flowLayoutPane_GroupMDVRPara.Controls)
            {
                if (control.Tag != null)
                {
                    // Controls are told apart by their simple type name, so a subclass with
                    // another name is skipped.
                    if (control.GetType().Name == "Label_ComboBox")
                    {
                        Label_ComboBox lcb = control as Label_ComboBox;
                        this._idlist.Add((EEP2ID)lcb.Tag, new byte[] { (byte)lcb.comboBox.SelectedIndex });
                    }
                    else if (control.GetType().Name == "Label_NumericUpDown")
                    {
                        Label_NumericUpDown lnu = control as Label_NumericUpDown;
                        // With a non-negative minimum, the byte width follows Maximum. A maximum
                        // of 255 gives 1 byte, 1000 gives 2 bytes through UInt16, and 70000 gives
                        // 4 bytes through UInt32. Multi-byte results come from BitConverter in the
                        // machine's byte order.
                        if (lnu.numericUpDown.Minimum >= 0)
                        {
                            if (lnu.numericUpDown.Maximum > 65535)
                                this._idlist.Add((EEP2ID)lnu.Tag, BitConverter.GetBytes(Convert.ToUInt32(lnu.numericUpDown.Value)));
                            else if (lnu.numericUpDown.Maximum > 255)
                                this._idlist.Add((EEP2ID)lnu.Tag, BitConverter.GetBytes(Convert.ToUInt16(lnu.numericUpDown.Value)));
                            else
                                this._idlist.Add((EEP2ID)lnu.Tag, new byte[] { Convert.ToByte(Convert.ToUInt16(lnu.numericUpDown.Value)) });
                        }
                        else
                        {
                            // With a negative minimum, the width follows the span instead. For
                            // example, -100..100 has a span of 200 and yields 1 byte, while
                            // -1000..1000 has a span of 2000 and yields 2 bytes through Int16.
                            if (lnu.numericUpDown.Maximum - lnu.numericUpDown.Minimum > 65535)
                                this._idlist.Add((EEP2ID)lnu.Tag, BitConverter.GetBytes(Convert.ToInt32(lnu.numericUpDown.Value)));
                            else if (lnu.numericUpDown.Maximum - lnu.numericUpDown.Minimum > 255)
                                this._idlist.Add((EEP2ID)lnu.Tag, BitConverter.GetBytes(Convert.ToInt16(lnu.numericUpDown.Value)));
                            else
                                this._idlist.Add((EEP2ID)lnu.Tag, new byte[] { Convert.ToByte(Convert.ToInt16(lnu.numericUpDown.Value)) });
                        }
                    }
                }
            }
            // Raised only after every control has been packed, so handlers see the complete
            // IDList.
            this.Set_Event.Invoke(this, e);
        }

        #endregion

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Applies sizes and texts from the resource file, including the group box text that
        /// Caption returns. It also wires the Set button to button_Set_Click.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(GroupMDVRPara_V1));
            this.groupBox_GroupMDVRPara = new GroupBox();
            this.button_Set = new Button();
            this.flowLayoutPane_GroupMDVRPara = new FlowLayoutPanel();
            this.groupBox_GroupMDVRPara.SuspendLayout();
            this.SuspendLayout();
            // groupBox_GroupMDVRPara
            resources.ApplyResources(this.groupBox_GroupMDVRPara, "groupBox_GroupMDVRPara");
            this.groupBox_GroupMDVRPara.Controls.Add(this.button_Set);
            this.groupBox_GroupMDVRPara.Controls.Add(this.flowLayoutPane_GroupMDVRPara);
            this.groupBox_GroupMDVRPara.Name = "groupBox_GroupMDVRPara";
            this.groupBox_GroupMDVRPara.TabStop = false;
            // button_Set
            resources.ApplyResources(this.button_Set, "button_Set");
            this.button_Set.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            this.button_Set.ForeColor = System.Drawing.Color.White;
            this.button_Set.Name = "button_Set";
            this.button_Set.UseVisualStyleBackColor = false;
            this.button_Set.Click += new EventHandler(this.button_Set_Click);
            // flowLayoutPane_GroupMDVRPara
            resources.ApplyResources(this.flowLayoutPane_GroupMDVRPara, "flowLayoutPane_GroupMDVRPara");
            this.flowLayoutPane_GroupMDVRPara.Name = "flowLayoutPane_GroupMDVRPara";
            // GroupMDVRPara_V1
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.groupBox_GroupMDVRPara);
            this.Name = "GroupMDVRPara_V1";
            this.groupBox_GroupMDVRPara.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
