/*
 * Shows and edits one fuel-sensor setting stored as a 5-byte record under EEP2_SYS_LLS_SET. SetID
 * loads such a record into the combo box and the two up-down fields. The Set button rebuilds
 * IDList from those controls and then raises Set_Event, so handlers read IDList after the event
 * fires.
 */
using QuareRel.Resources;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Windows.Forms;

namespace QuareRel.Peripheral
{
    public class FuelSensor : UserControl, IUserControlMM
    {
        private GroupBox groupBox_FuelSensor;
        private NumericUpDown numericUpDown_LowOilValue;
        private NumericUpDown numericUpDown_FullOilValue;
        private Label label_LowOilValue;
        private Label label_FullOilValue;
        private ComboBox comboBox_FuelSensorType;
        private Label label_FuelSensorType;
        private Button button_Set;
        private Dictionary<EEP2ID, byte[]> _idlist = new Dictionary<EEP2ID, byte[]>();
        private IContainer components = null;

        public FuelSensor()
        {
            InitializeComponent();
        }

        public string Caption
        {
            get { return groupBox_FuelSensor.Text; }
        }

        public Dictionary<EEP2ID, byte[]> IDList
        {
            get { return _idlist; }
        }

        public event EventHandler Set_Event;

        public void SetID(EEP2ID id, byte[] data, DeviceType devicetype)
        {
            switch (id)
            {
                case EEP2ID.EEP2_SYS_LLS_SET:
                    this.comboBox_FuelSensorType.Items.Clear();
                    this.comboBox_FuelSensorType.Items.Add(WinFormHelp.UseADOilSensor);
                    this.comboBox_FuelSensorType.Items.Add(WinFormHelp.UseLLSOilSensor);
                    // data[0] becomes the combo index: 0 selects the AD entry and 1 the LLS entry,
                    // matching the order the items are added just above.
                    this.comboBox_FuelSensorType.SelectedIndex = data[0];
                    // Bytes 1-2 hold the full value and bytes 3-4 the low value, each read as a
                    // UInt16 in machine byte order; on little-endian hardware 0x10,0x27 gives
                    // 10000.
                    this.numericUpDown_FullOilValue.Value = Convert.ToDecimal(BitConverter.ToUInt16(data, 1));
                    this.numericUpDown_LowOilValue.Value = Convert.ToDecimal(BitConverter.ToUInt16(data, 3));
                    break;
            }
        }

        public void button_Set_Click(object sender, EventArgs e)
        {
            // A fresh dictionary on every click means that with nothing selected, IDList is empty
            // rather than holding an earlier record.
            _idlist = new Dictionary<EEP2ID, byte[]>();
            if (this.comboBox_FuelSensorType.SelectedIndex >= 0)
            {
                var data = new List<byte>() { Convert.ToByte(this.comboBox_FuelSensorType.SelectedIndex) };
                // Writes the same layout SetID reads: index byte, full value, low value. The 65535
                // Maximum keeps the value within UInt16.
                data.AddRange(BitConverter.GetBytes(Convert.ToUInt16(this.numericUpDown_FullOilValue.Value)));
                data.AddRange(BitConverter.GetBytes(Convert.ToUInt16(this.numericUpDown_LowOilValue.Value)));
                _idlist.Add(EEP2ID.EEP2_SYS_LLS_SET, data.ToArray());
            }

            // Raised even when IDList is empty.
            Set_Event.Invoke(this, e);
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
            ComponentResourceManager resources = new ComponentResourceManager(typeof(FuelSensor));
            this.groupBox_FuelSensor = new GroupBox();
            this.numericUpDown_LowOilValue = new NumericUpDown();
            this.numericUpDown_FullOilValue = new NumericUpDown();
            this.label_LowOilValue = new Label();
            this.label_FullOilValue = new Label();
            this.comboBox_FuelSensorType = new ComboBox();
            this.label_FuelSensorType = new Label();
            this.button_Set = new Button();
            this.groupBox_FuelSensor.SuspendLayout();
            ((ISupportInitialize)this.numericUpDown_LowOilValue).BeginInit();
            ((ISupportInitialize)this.numericUpDown_FullOilValue).BeginInit();
            this.SuspendLayout();
            // 
            // groupBox_FuelSensor
            // 
            this.groupBox_FuelSensor.Controls.Add(this.numericUpDown_LowOilValue);
            this.groupBox_FuelSensor.Controls.Add(this.numericUpDown_FullOilValue);
            this.groupBox_FuelSensor.Controls.Add(this.label_LowOilValue);
            this.groupBox_FuelSensor.Controls.Add(this.label_FullOilValue);
            this.groupBox_FuelSensor.Controls.Add(this.comboBox_FuelSensorType);
            this.groupBox_FuelSensor.Controls.Add(this.label_FuelSensorType);
            this.groupBox_FuelSensor.Controls.Add(this.button_Set);
            resources.ApplyResources(this.groupBox_FuelSensor, "groupBox_FuelSensor");
            this.groupBox_FuelSensor.Name = "groupBox_FuelSensor";
            this.groupBox_FuelSensor.TabStop = false;
            // 
            // numericUpDown_LowOilValue
            // 
            resources.ApplyResources(this.numericUpDown_LowOilValue, "numericUpDown_LowOilValue");
            this.numericUpDown_LowOilValue.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
            this.numericUpDown_LowOilValue.Name = "numericUpDown_LowOilValue";
            // 
            // numericUpDown_FullOilValue
            // 
            resources.ApplyResources(this.numericUpDown_FullOilValue, "numericUpDown_FullOilValue");
            this.numericUpDown_FullOilValue.Maximum = new decimal(new int[] { 65535, 0, 0, 0 });
            this.numericUpDown_FullOilValue.Name = "numericUpDown_FullOilValue";
            // 
            // label_LowOilValue
            // 
            resources.ApplyResources(this.label_LowOilValue, "label_LowOilValue");
            this.label_LowOilValue.Name = "label_LowOilValue";
            // 
            // label_FullOilValue
            // 
            resources.ApplyResources(this.label_FullOilValue, "label_FullOilValue");
            this.label_FullOilValue.Name = "label_FullOilValue";
            // 
            // comboBox_FuelSensorType
            // 
            this.comboBox_FuelSensorType.DropDownStyle = ComboBoxStyle.DropDownList;
            this.comboBox_FuelSensorType.FormattingEnabled = true;
            resources.ApplyResources(this.comboBox_FuelSensorType, "comboBox_FuelSensorType");
            this.comboBox_FuelSensorType.Name = "comboBox_FuelSensorType";
            // 
            // label_FuelSensorType
            // 
            resources.ApplyResources(this.label_FuelSensorType, "label_FuelSensorType");
            this.label_FuelSensorType.Name = "label_FuelSensorType";
            // 
            // button_Set
            // 
            this.button_Set.BackColor = Color.FromArgb(64, 64, 64);
            resources.ApplyResources(this.button_Set, "button_Set");
            this.button_Set.ForeColor = Color.White;
            this.button_Set.Name = "button_Set";
            this.button_Set.UseVisualStyleBackColor = false;
            this.button_Set.Click += new EventHandler(this.button_Set_Click);
            // 
            // FuelSensor
            // 
            this.AutoScaleMode = AutoScaleMode.None;
            this.BackColor = Color.White;
            this.Controls.Add(this.groupBox_FuelSensor);
            resources.ApplyResources(this, "$this");
            this.Name = "FuelSensor";
            this.groupBox_FuelSensor.ResumeLayout(false);
            this.groupBox_FuelSensor.PerformLayout();
            ((ISupportInitialize)this.numericUpDown_LowOilValue).EndInit();
            ((ISupportInitialize)this.numericUpDown_FullOilValue).EndInit();
            this.ResumeLayout(false);
        }
    }
}
