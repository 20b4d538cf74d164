/*
 * A WinForms panel that shows and edits a 13-byte calibration record: one version byte followed by
 * six ushort fields stored in tenths. SetID unpacks a received record into six numeric boxes. The
 * Set button packs the boxes back into the same layout, stores the record in IDList and raises
 * Set_Event. The version byte is never edited, only echoed, so SetID should load a record before
 * Set is pressed.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

namespace QuareRel.ADASDMS
{
    public class ADASCalibration_V1 : UserControl, IUserControlMM
    {
        /// <summary>
        /// First byte of the last record loaded by SetID, written back unchanged by Set; it stays
        /// zero until a record is loaded.
        /// </summary>
        byte Version;
        private GroupBox groupBox_ADASParameterSettings;
        private NumericUpDown numericUpDown_ADASParameterSettings_VehicleWidth;
        private Label label_ADASParameterSettings_VehicleWidth;
        private NumericUpDown numericUpDown_ADASParameterSettings_Wheelbase;
        private Label label_ADASParameterSettings_Wheelbase;
        private NumericUpDown numericUpDown_ADASParameterSettings_DistanceBetweenBackAxleAndHeadPartOfVehicle;
        private Label label_ADASParameterSettings_DistanceBetweenBackAxleAndHeadPartOfVehicle;
        private NumericUpDown numericUpDown_ADASParameterSettings_DistanceBetweenCameraAndLeftmostSideOfVehicle;
        private Label label_ADASParameterSettings_DistanceBetweenCameraAndLeftmostSideOfVehicle;
        private NumericUpDown numericUpDown_ADASParameterSettings_DistanceBetweenCameraAndHeadPartOfVehicle;
        private Label label_ADASParameterSettings_DistanceBetweenCameraAndHeadPartOfVehicle;
        private NumericUpDown numericUpDown_ADASParameterSettings_CameraInstallationHeight;
        private Label label_ADASParameterSettings_CameraInstallationHeight;
        private Button button_Set;
        /// <summary>
        /// Set replaces this with a new dictionary on each click, so it holds only the latest
        /// packed record for Set_Event handlers to read.
        /// </summary>
        public Dictionary<EEP2ID, byte[]> IDList { get; set; } = new Dictionary<EEP2ID, byte[]>();

        private IContainer components = null;

        public ADASCalibration_V1()
        {
            InitializeComponent();
        }

        public string Caption
            => groupBox_ADASParameterSettings.Text;

        public event EventHandler Set_Event;

        /// <summary>
        /// Only the calibration config id is handled and any other id is ignored. Fields are read
        /// at offsets 1, 3, 5, 7, 9 and 11, so data needs at least 13 bytes. For example, a raw
        /// value of 1250 displays as 125.0. A scaled value outside a box's Minimum or Maximum makes
        /// the NumericUpDown setter throw.
        /// </summary>
        public void SetID(EEP2ID id, byte[] data, DeviceType devicetype)
        {
            switch (id)
            {
                case EEP2ID.EEP2_SYS_ADAS_CALIBRATION_CONFIG:
                    Version = data[sizeof(byte) * 0];
                    numericUpDown_ADASParameterSettings_CameraInstallationHeight.Value = (decimal)BitConverter.ToUInt16(data, sizeof(byte) * 1) / 10;
                    numericUpDown_ADASParameterSettings_DistanceBetweenCameraAndHeadPartOfVehicle.Value = (decimal)BitConverter.ToUInt16(data, sizeof(byte) * 3) / 10;
                    numericUpDown_ADASParameterSettings_DistanceBetweenCameraAndLeftmostSideOfVehicle.Value = (decimal)BitConverter.ToUInt16(data, sizeof(byte) * 5) / 10;
                    numericUpDown_ADASParameterSettings_DistanceBetweenBackAxleAndHeadPartOfVehicle.Value = (decimal)BitConverter.ToUInt16(data, sizeof(byte) * 7) / 10;
                    numericUpDown_ADASParameterSettings_Wheelbase.Value = (decimal)BitConverter.ToUInt16(data, sizeof(byte) * 9) / 10;
                    numericUpDown_ADASParameterSettings_VehicleWidth.Value = (decimal)BitConverter.ToUInt16(data, sizeof(byte) * 11) / 10;
                    break;
            }
        }

        /// <summary>
        /// Fields must be appended in the same order as the offsets SetID reads. Each value times
        /// 10 is a whole number because of the one-decimal setting, for example 125.0 becomes 1250.
        /// The largest maximum, 1000, gives 10000, which fits in a ushort.
        /// </summary>
        public void button_Set_Click(object sender, EventArgs e)
        {
            IDList = new Dictionary<EEP2ID, byte[]>();

            List<byte> data = new List<byte>();
            data.Add(Version);
            data.AddRange(BitConverter.GetBytes((ushort)(numericUpDown_ADASParameterSettings_CameraInstallationHeight.Value * 10)));
            data.AddRange(BitConverter.GetBytes((ushort)(numericUpDown_ADASParameterSettings_DistanceBetweenCameraAndHeadPartOfVehicle.Value * 10)));
            data.AddRange(BitConverter.GetBytes((ushort)(numericUpDown_ADASParameterSettings_DistanceBetweenCameraAndLeftmostSideOfVehicle.Value * 10)));
            data.AddRange(BitConverter.GetBytes((ushort)(numericUpDown_ADASParameterSettings_DistanceBetweenBackAxleAndHeadPartOfVehicle.Value * 10)));
            data.AddRange(BitConverter.GetBytes((ushort)(numericUpDown_ADASParameterSettings_Wheelbase.Value * 10)));
            data.AddRange(BitConverter.GetBytes((ushort)(numericUpDown_ADASParameterSettings_VehicleWidth.Value * 10)));
            IDList.Add(EEP2ID.EEP2_SYS_ADAS_CALIBRATION_CONFIG, data.ToArray());

            // Handlers get this control as sender and can read IDList from it.
            Set_Event((Object)this, e);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The ranges set here bound both what SetID accepts and what Set emits: height 80 to 400,
        /// width and the two camera distances up to 500, wheelbase and axle distance up to 1000.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ADASCalibration_V1));
            this.groupBox_ADASParameterSettings = new System.Windows.Forms.GroupBox();
            this.button_Set = new System.Windows.Forms.Button();
            this.numericUpDown_ADASParameterSettings_VehicleWidth = new System.Windows.Forms.NumericUpDown();
            this.label_ADASParameterSettings_VehicleWidth = new System.Windows.Forms.Label();
            this.numericUpDown_ADASParameterSettings_Wheelbase = new System.Windows.Forms.NumericUpDown();
            this.label_ADASParameterSettings_Wheelbase = new System.Windows.Forms.Label();
            this.numericUpDown_ADASParameterSettings_DistanceBetweenBackAxleAndHeadPartOfVehicle = new System.Windows.Forms.NumericUpDown();
            this.label_ADASParameterSettings_DistanceBetweenBackAxleAndHeadPartOfVehicle = new System.Windows.Forms.Label();
            this.numericUpDown_ADASParameterSettings_DistanceBetweenCameraAndLeftmostSideOfVehicle = new System.Windows.Forms.NumericUpDown();
            this.label_ADASParameterSettings_DistanceBetweenCameraAndLeftmostSideOfVehicle = new System.Windows.Forms.Label();
            this.numericUpDown_ADASParameterSettings_DistanceBetweenCameraAndHeadPartOfVehicle = new System.Windows.Forms.NumericUpDown();
            this.label_ADASParameterSettings_DistanceBetweenCameraAndHeadPartOfVehicle = new System.Windows.Forms.Label();
            this.numericUpDown_ADASParameterSettings_CameraInstallationHeight = new System.Windows.Forms.NumericUpDown();
            this.label_ADASParameterSettings_CameraInstallationHeight = new System.Windows.Forms.Label();
            this.groupBox_ADASParameterSettings.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_ADASParameterSettings_VehicleWidth)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_ADASParameterSettings_Wheelbase)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_ADASParameterSettings_DistanceBetweenBackAxleAndHeadPartOfVehicle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_ADASParameterSettings_DistanceBetweenCameraAndLeftmostSideOfVehicle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_ADASParameterSettings_DistanceBetweenCameraAndHeadPartOfVehicle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_ADASParameterSettings_CameraInstallationHeight)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBox_ADASParameterSettings
            // 
            resources.ApplyResources(this.groupBox_ADASParameterSettings, "groupBox_ADASParameterSettings");
            this.groupBox_ADASParameterSettings.Controls.Add(this.button_Set);
            this.groupBox_ADASParameterSettings.Controls.Add(this.numericUpDown_ADASParameterSettings_VehicleWidth);
            this.groupBox_ADASParameterSettings.Controls.Add(this.label_ADASParameterSettings_VehicleWidth);
            this.groupBox_ADASParameterSettings.Controls.Add(this.numericUpDown_ADASParameterSettings_Wheelbase);
            this.groupBox_ADASParameterSettings.Controls.Add(this.label_ADASParameterSettings_Wheelbase);
            this.groupBox_ADASParameterSettings.Controls.Add(this.numericUpDown_ADASParameterSettings_DistanceBetweenBackAxleAndHeadPartOfVehicle);
            this.groupBox_ADASParameterSettings.Controls.Add(this.label_ADASParameterSettings_DistanceBetweenBackAxleAndHeadPartOfVehicle);
            this.groupBox_ADASParameterSettings.Controls.Add(this.numericUpDown_ADASParameterSettings_DistanceBetweenCameraAndLeftmostSideOfVehicle);
            this.groupBox_ADASParameterSettings.Controls.Add(this.label_ADASParameterSettings_DistanceBetweenCameraAndLeftmostSideOfVehicle);
            this.groupBox_ADASParameterSettings.Controls.Add(this.numericUpDown_ADASParameterSettings_DistanceBetweenCameraAndHeadPartOfVehicle);
            this.groupBox_ADASParameterSettings.Controls.Add(this.label_ADASParameterSettings_DistanceBetweenCameraAndHeadPartOfVehicle);
            this.groupBox_ADASParameterSettings.Controls.Add(this.numericUpDown_ADASParameterSettings_CameraInstallationHeight);
            this.groupBox_ADASParameterSettings.Controls.Add(this.label_ADASParameterSettings_CameraInstallationHeight);
            this.groupBox_ADASParameterSettings.Name = "groupBox_ADASParameterSettings";
            this.groupBox_ADASParameterSettings.TabStop = false;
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
            // numericUpDown_ADASParameterSettings_VehicleWidth
            // 
            resources.ApplyResources(this.numericUpDown_ADASParameterSettings_VehicleWidth, "numericUpDown_ADASParameterSettings_VehicleWidth");
            this.numericUpDown_ADASParameterSettings_VehicleWidth.DecimalPlaces = 1;
            this.numericUpDown_ADASParameterSettings_VehicleWidth.Maximum = new decimal(new int[] {
            500,
            0,
            0,
            0});
            this.numericUpDown_ADASParameterSettings_VehicleWidth.Name = "numericUpDown_ADASParameterSettings_VehicleWidth";
            // 
            // label_ADASParameterSettings_VehicleWidth
            // 
            resources.ApplyResources(this.label_ADASParameterSettings_VehicleWidth, "label_ADASParameterSettings_VehicleWidth");
            this.label_ADASParameterSettings_VehicleWidth.Name = "label_ADASParameterSettings_VehicleWidth";
            // 
            // numericUpDown_ADASParameterSettings_Wheelbase
            // 
            resources.ApplyResources(this.numericUpDown_ADASParameterSettings_Wheelbase, "numericUpDown_ADASParameterSettings_Wheelbase");
            this.numericUpDown_ADASParameterSettings_Wheelbase.DecimalPlaces = 1;
            this.numericUpDown_ADASParameterSettings_Wheelbase.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.numericUpDown_ADASParameterSettings_Wheelbase.Name = "numericUpDown_ADASParameterSettings_Wheelbase";
            // 
            // label_ADASParameterSettings_Wheelbase
            // 
            resources.ApplyResources(this.label_ADASParameterSettings_Wheelbase, "label_ADASParameterSettings_Wheelbase");
            this.label_ADASParameterSettings_Wheelbase.Name = "label_ADASParameterSettings_Wheelbase";
            // 
            // numericUpDown_ADASParameterSettings_DistanceBetweenBackAxleAndHeadPartOfVehicle
            // 
            resources.ApplyResources(this.numericUpDown_ADASParameterSettings_DistanceBetweenBackAxleAndHeadPartOfVehicle, "numericUpDown_ADASParameterSettings_DistanceBetweenBackAxleAndHeadPartOfVehicle");
            this.numericUpDown_ADASParameterSettings_DistanceBetweenBackAxleAndHeadPartOfVehicle.DecimalPlaces = 1;
            this.numericUpDown_ADASParameterSettings_DistanceBetweenBackAxleAndHeadPartOfVehicle.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.numericUpDown_ADASParameterSettings_DistanceBetweenBackAxleAndHeadPartOfVehicle.Name = "numericUpDown_ADASParameterSettings_DistanceBetweenBackAxleAndHeadPartOfVehicle";
            // 
            // label_ADASParameterSettings_DistanceBetweenBackAxleAndHeadPartOfVehicle
            // 
            resources.ApplyResources(this.label_ADASParameterSettings_DistanceBetweenBackAxleAndHeadPartOfVehicle, "label_ADASParameterSettings_DistanceBetweenBackAxleAndHeadPartOfVehicle");
            this.label_ADASParameterSettings_DistanceBetweenBackAxleAndHeadPartOfVehicle.Name = "label_ADASParameterSettings_DistanceBetweenBackAxleAndHeadPartOfVehicle";
            // 
            // numericUpDown_ADASParameterSettings_DistanceBetweenCameraAndLeftmostSideOfVehicle
            // 
            resources.ApplyResources(this.numericUpDown_ADASParameterSettings_DistanceBetweenCameraAndLeftmostSideOfVehicle, "numericUpDown_ADASParameterSettings_DistanceBetweenCameraAndLeftmostSideOfVehicle");
            this.numericUpDown_ADASParameterSettings_DistanceBetweenCameraAndLeftmostSideOfVehicle.DecimalPlaces = 1;
            this.numericUpDown_ADASParameterSettings_DistanceBetweenCameraAndLeftmostSideOfVehicle.Maximum = new decimal(new int[] {
            500,
            0,
            0,
            0});
            this.numericUpDown_ADASParameterSettings_DistanceBetweenCameraAndLeftmostSideOfVehicle.Name = "numericUpDown_ADASParameterSettings_DistanceBetweenCameraAndLeftmostSideOfVehicle";
            // 
            // label_ADASParameterSettings_DistanceBetweenCameraAndLeftmostSideOfVehicle
            // 
            resources.ApplyResources(this.label_ADASParameterSettings_DistanceBetweenCameraAndLeftmostSideOfVehicle, "label_ADASParameterSettings_DistanceBetweenCameraAndLeftmostSideOfVehicle");
            this.label_ADASParameterSettings_DistanceBetweenCameraAndLeftmostSideOfVehicle.Name = "label_ADASParameterSettings_DistanceBetweenCameraAndLeftmostSideOfVehicle";
            // 
            // numericUpDown_ADASParameterSettings_DistanceBetweenCameraAndHeadPartOfVehicle
            // 
            resources.ApplyResources(this.numericUpDown_ADASParameterSettings_DistanceBetweenCameraAndHeadPartOfVehicle, "numericUpDown_ADASParameterSettings_DistanceBetweenCameraAndHeadPartOfVehicle");
            this.numericUpDown_ADASParameterSettings_DistanceBetweenCameraAndHeadPartOfVehicle.DecimalPlaces = 1;
            this.numericUpDown_ADASParameterSettings_DistanceBetweenCameraAndHeadPartOfVehicle.Maximum = new decimal(new int[] {
            500,
            0,
            0,
            0});
            this.numericUpDown_ADASParameterSettings_DistanceBetweenCameraAndHeadPartOfVehicle.Name = "numericUpDown_ADASParameterSettings_DistanceBetweenCameraAndHeadPartOfVehicle";
            // 
            // label_ADASParameterSettings_DistanceBetweenCameraAndHeadPartOfVehicle
            // 
            resources.ApplyResources(this.label_ADASParameterSettings_DistanceBetweenCameraAndHeadPartOfVehicle, "label_ADASParameterSettings_DistanceBetweenCameraAndHeadPartOfVehicle");
            this.label_ADASParameterSettings_DistanceBetweenCameraAndHeadPartOfVehicle.Name = "label_ADASParameterSettings_DistanceBetweenCameraAndHeadPartOfVehicle";
            // 
            // numericUpDown_ADASParameterSettings_CameraInstallationHeight
            // 
            resources.ApplyResources(this.numericUpDown_ADASParameterSettings_CameraInstallationHeight, "numericUpDown_ADASParameterSettings_CameraInstallationHeight");
            this.numericUpDown_ADASParameterSettings_CameraInstallationHeight.DecimalPlaces = 1;
            this.numericUpDown_ADASParameterSettings_CameraInstallationHeight.Maximum = new decimal(new int[] {
            400,
            0,
            0,
            0});
            this.numericUpDown_ADASParameterSettings_CameraInstallationHeight.Minimum = new decimal(new int[] {
            80,
            0,
            0,
            0});
            this.numericUpDown_ADASParameterSettings_CameraInstallationHeight.Name = "numericUpDown_ADASParameterSettings_CameraInstallationHeight";
            this.numericUpDown_ADASParameterSettings_CameraInstallationHeight.Value = new decimal(new int[] {
            80,
            0,
            0,
            0});
            // 
            // label_ADASParameterSettings_CameraInstallationHeight
            // 
            resources.ApplyResources(this.label_ADASParameterSettings_CameraInstallationHeight, "label_ADASParameterSettings_CameraInstallationHeight");
            this.label_ADASParameterSettings_CameraInstallationHeight.Name = "label_ADASParameterSettings_CameraInstallationHeight";
            // 
            // ADASCalibration_V1
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.groupBox_ADASParameterSettings);
            this.Name = "ADASCalibration_V1";
            this.groupBox_ADASParameterSettings.ResumeLayout(false);
            this.groupBox_ADASParameterSettings.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_ADASParameterSettings_VehicleWidth)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_ADASParameterSettings_Wheelbase)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_ADASParameterSettings_DistanceBetweenBackAxleAndHeadPartOfVehicle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_ADASParameterSettings_DistanceBetweenCameraAndLeftmostSideOfVehicle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_ADASParameterSettings_DistanceBetweenCameraAndHeadPartOfVehicle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_ADASParameterSettings_CameraInstallationHeight)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
