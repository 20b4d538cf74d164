/*
 * A WinForms control that shows and edits one device parameter, the SMS timezone value, stored as
 * a 4-byte integer. SetID reveals the controls and loads that integer into the spinner. After the
 * user confirms, the Set button rebuilds IDList with the spinner value and raises Set_Event so a
 * listener can read IDList. Get returns the same encoding without asking.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace QuareRel.Device
{
    /// <summary>
    /// 本地时区控件
    /// </summary>
    public class LocalTimezone_V1 : UserControl, IUserControlMM
    {
        private Button button_Set;
        private NumericUpDown numericUpDown_LocalTimezone;
        private GroupBox groupBox_LocalTimezone;
        internal Label label_LocalTimezone;
        private IContainer components = null;

        public event EventHandler Set_Event;

        /// <summary>
        /// Replaced rather than cleared on each confirmed Set, so a dictionary taken earlier from
        /// IDList keeps its old contents.
        /// </summary>
        private Dictionary<EEP2ID, byte[]> _idlist = new Dictionary<EEP2ID, byte[]>();

        public LocalTimezone_V1()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 显示文本
        /// </summary>
        public string Caption { get { return label_LocalTimezone.Text; } }
        /// <summary>
        /// EEP数据列表
        /// </summary>
        public Dictionary<EEP2ID, byte[]> IDList { get { return _idlist; } }

        /// <summary>
        /// 向EEP写入参数
        /// </summary>
        /// <param name="id">EEP</param>
        /// <param name="data">数据</param>
        /// <param name="devicetype">设备类型</param>
        public void SetID(EEP2ID id, byte[] data, DeviceType devicetype)
        {
            // Ids other than EEP2_SMS_TIMEZONE are ignored.
            switch (id)
            {
                case EEP2ID.EEP2_SMS_TIMEZONE:
                    label_LocalTimezone.Visible = true;
                    numericUpDown_LocalTimezone.Visible = true;
                    button_Set.Visible = true;
                    numericUpDown_LocalTimezone.Tag = id;
                    // Reads the first four bytes in BitConverter byte order; a value outside the
                    // spinner range of -720 to 780 makes NumericUpDown throw.
                    numericUpDown_LocalTimezone.Value = BitConverter.ToInt32(data, 0);
                    break;
            }
        }

        /// <summary>
        /// 修改
        /// </summary>
        public void button_Set_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show(Resources.MessageHelp.ConfirmModifyVideoTimezone, Resources.MessageHelp.Tips, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                // A fresh dictionary means the event carries only the timezone entry.
                _idlist = new Dictionary<EEP2ID, byte[]>();
                // On a little-endian machine, -300 becomes the bytes D4 FE FF FF, the same layout
                // SetID reads back.
                _idlist.Add(EEP2ID.EEP2_SMS_TIMEZONE, BitConverter.GetBytes(Convert.ToInt32(numericUpDown_LocalTimezone.Value)));
                Set_Event(this, e);
            }
        }

        /// <summary>
        /// 获取本地时区数据
        /// </summary>
        /// <returns>byte[]</returns>
        public byte[] Get()
        {
            // Uses the same encoding as the Set button but leaves IDList untouched.
            return BitConverter.GetBytes(Convert.ToInt32(numericUpDown_LocalTimezone.Value));
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(LocalTimezone_V1));
            button_Set = new Button();
            numericUpDown_LocalTimezone = new NumericUpDown();
            label_LocalTimezone = new Label();
            groupBox_LocalTimezone = new GroupBox();
            ((ISupportInitialize)numericUpDown_LocalTimezone).BeginInit();
            groupBox_LocalTimezone.SuspendLayout();
            SuspendLayout();
            // 
            // button_Set
            // 
            button_Set.BackColor = Color.FromArgb(64, 64, 64);
            resources.ApplyResources(button_Set, "button_Set");
            button_Set.ForeColor = Color.White;
            button_Set.Name = "button_Set";
            button_Set.UseVisualStyleBackColor = false;
            button_Set.Click += new EventHandler(button_Set_Click);
            // 
            // numericUpDown_LocalTimezone
            // 
            resources.ApplyResources(numericUpDown_LocalTimezone, "numericUpDown_LocalTimezone");
            numericUpDown_LocalTimezone.Maximum = 780;
            numericUpDown_LocalTimezone.Minimum = -720;
            numericUpDown_LocalTimezone.Name = "numericUpDown_LocalTimezone";
            // 
            // label_LocalTimezone
            // 
            resources.ApplyResources(label_LocalTimezone, "label_LocalTimezone");
            label_LocalTimezone.Name = "label_LocalTimezone";
            // 
            // groupBox_LocalTimezone
            // 
            groupBox_LocalTimezone.Controls.Add(label_LocalTimezone);
            groupBox_LocalTimezone.Controls.Add(button_Set);
            groupBox_LocalTimezone.Controls.Add(numericUpDown_LocalTimezone);
            resources.ApplyResources(groupBox_LocalTimezone, "groupBox_LocalTimezone");
            groupBox_LocalTimezone.Name = "groupBox_LocalTimezone";
            groupBox_LocalTimezone.TabStop = false;
            // 
            // LocalTimezone_V1
            // 
            resources.ApplyResources(this, "$this");
            AutoScaleMode = AutoScaleMode.Font;
            BackColor = Color.White;
            Controls.Add(groupBox_LocalTimezone);
            Name = "LocalTimezone_V1";
            ((ISupportInitialize)numericUpDown_LocalTimezone).EndInit();
            groupBox_LocalTimezone.ResumeLayout(false);
            groupBox_LocalTimezone.PerformLayout();
            ResumeLayout(false);
        }
    }
}
