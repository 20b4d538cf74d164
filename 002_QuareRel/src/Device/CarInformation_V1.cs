/*
 * Shows five fixed-width ASCII text fields of a byte record in a Windows Forms control and turns
 * them back into bytes. Set decodes each slice into its text box and drops NUL characters. Get
 * concatenates the boxes in the same order, each zero-padded by TextBoxData. How wide each written
 * field is depends on the text box's MaxLength, which InitializeComponent loads from resources.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Text;
using System.Windows.Forms;

namespace QuareRel.Device
{
    public class CarInformation_V1 : UserControl
    {

        public CarInformation_V1()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Slices start at offsets 0, 33, 66 and 79, so the bytes at 32, 65 and 78 are never read.
        /// The slice at 91 follows the one at 79 with no gap. Every NUL is removed, not only
        /// trailing ones.
        /// </summary>
        public void Set(byte[] data)
        {
            textBox_SupplierName.Text = Encoding.ASCII.GetString(Class.DataProcessing.subBytes(data, 0, 32)).Replace("\0", "");
            textBox_EquipmentModel.Text = Encoding.ASCII.GetString(Class.DataProcessing.subBytes(data, 33, 32)).Replace("\0", "");
            textBox_EquipmentInstallationDate.Text = Encoding.ASCII.GetString(Class.DataProcessing.subBytes(data, 66, 12)).Replace("\0", "");
            textBox_EquipmentUpgradeDate.Text = Encoding.ASCII.GetString(Class.DataProcessing.subBytes(data, 79, 12)).Replace("\0", "");
            textBox_LicensePlateNumber.Text = Encoding.ASCII.GetString(Class.DataProcessing.subBytes(data, 91, 64)).Replace("\0", "");
        }

        public byte[] Get()
        {
            List<byte> listData = new List<byte>();

            listData.AddRange(TextBoxData(textBox_SupplierName));
            listData.AddRange(TextBoxData(textBox_EquipmentModel));
            listData.AddRange(TextBoxData(textBox_EquipmentInstallationDate));
            listData.AddRange(TextBoxData(textBox_EquipmentUpgradeDate));
            listData.AddRange(TextBoxData(textBox_LicensePlateNumber));

            byte[] data = listData.ToArray();

            return data;
        }

        /// <summary>
        /// Each field becomes its text bytes, then zeros up to MaxLength, then one more zero. For
        /// example, "AB" with MaxLength 4 gives A, B, 0, 0, 0. Text already at or beyond MaxLength
        /// gets only that single zero.
        /// </summary>
        private IEnumerable<byte> TextBoxData(TextBox tx)
        {
            List<byte> listData = new List<byte>();
            listData.AddRange(Encoding.ASCII.GetBytes(tx.Text));
            while (listData.Count < tx.MaxLength) listData.Add(0);
            listData.Add(0);
            return listData;
        }

        /// <summary> 
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            // components is disposed only when disposing is true, meaning Dispose was called
            // explicitly rather than from a finalizer.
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CarInformation_V1));
            this.groupBox_CarInformation = new System.Windows.Forms.GroupBox();
            this.textBox_LicensePlateNumber = new System.Windows.Forms.TextBox();
            this.label_LicensePlateNumber = new System.Windows.Forms.Label();
            this.textBox_EquipmentUpgradeDate = new System.Windows.Forms.TextBox();
            this.label_EquipmentUpgradeDate = new System.Windows.Forms.Label();
            this.textBox_EquipmentInstallationDate = new System.Windows.Forms.TextBox();
            this.label_EquipmentInstallationDate = new System.Windows.Forms.Label();
            this.textBox_EquipmentModel = new System.Windows.Forms.TextBox();
            this.label_EquipmentModel = new System.Windows.Forms.Label();
            this.textBox_SupplierName = new System.Windows.Forms.TextBox();
            this.label_SupplierName = new System.Windows.Forms.Label();
            this.groupBox_CarInformation.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox_CarInformation
            // 
            resources.ApplyResources(this.groupBox_CarInformation, "groupBox_CarInformation");
            this.groupBox_CarInformation.Controls.Add(this.textBox_LicensePlateNumber);
            this.groupBox_CarInformation.Controls.Add(this.label_LicensePlateNumber);
            this.groupBox_CarInformation.Controls.Add(this.textBox_EquipmentUpgradeDate);
            this.groupBox_CarInformation.Controls.Add(this.label_EquipmentUpgradeDate);
            this.groupBox_CarInformation.Controls.Add(this.textBox_EquipmentInstallationDate);
            this.groupBox_CarInformation.Controls.Add(this.label_EquipmentInstallationDate);
            this.groupBox_CarInformation.Controls.Add(this.textBox_EquipmentModel);
            this.groupBox_CarInformation.Controls.Add(this.label_EquipmentModel);
            this.groupBox_CarInformation.Controls.Add(this.textBox_SupplierName);
            this.groupBox_CarInformation.Controls.Add(this.label_SupplierName);
            this.groupBox_CarInformation.Name = "groupBox_CarInformation";
            this.groupBox_CarInformation.TabStop = false;
            // 
            // textBox_LicensePlateNumber
            // 
            resources.ApplyResources(this.textBox_LicensePlateNumber, "textBox_LicensePlateNumber");
            this.textBox_LicensePlateNumber.Name = "textBox_LicensePlateNumber";
            // 
            // label_LicensePlateNumber
            // 
            resources.ApplyResources(this.label_LicensePlateNumber, "label_LicensePlateNumber");
            this.label_LicensePlateNumber.Name = "label_LicensePlateNumber";
            // 
            // textBox_EquipmentUpgradeDate
            // 
            resources.ApplyResources(this.textBox_EquipmentUpgradeDate, "textBox_EquipmentUpgradeDate");
            this.textBox_EquipmentUpgradeDate.Name = "textBox_EquipmentUpgradeDate";
            // 
            // label_EquipmentUpgradeDate
            // 
            resources.ApplyResources(this.label_EquipmentUpgradeDate, "label_EquipmentUpgradeDate");
            this.label_EquipmentUpgradeDate.Name = "label_EquipmentUpgradeDate";
            // 
            // textBox_EquipmentInstallationDate
            // 
            resources.ApplyResources(this.textBox_EquipmentInstallationDate, "textBox_EquipmentInstallationDate");
            this.textBox_EquipmentInstallationDate.Name = "textBox_EquipmentInstallationDate";
            // 
            // label_EquipmentInstallationDate
            // 
            resources.ApplyResources(this.label_EquipmentInstallationDate, "label_EquipmentInstallationDate");
            this.label_EquipmentInstallationDate.Name = "label_EquipmentInstallationDate";
            // 
            // textBox_EquipmentModel
            // 
            resources.ApplyResources(this.textBox_EquipmentModel, "textBox_EquipmentModel");
            this.textBox_EquipmentModel.Name = "textBox_EquipmentModel";
            // 
            // label_EquipmentModel
            // 
            resources.ApplyResources(this.label_EquipmentModel, "label_EquipmentModel");
            this.label_EquipmentModel.Name = "label_EquipmentModel";
            // 
            // textBox_SupplierName
            // 
            resources.ApplyResources(this.textBox_SupplierName, "textBox_SupplierName");
            this.textBox_SupplierName.Name = "textBox_SupplierName";
            // 
            // label_SupplierName
            // 
            resources.ApplyResources(this.label_SupplierName, "label_SupplierName");
            this.label_SupplierName.Name = "label_SupplierName";
            // 
            // CarInformation_V1
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.groupBox_CarInformation);
            this.Name = "CarInformation_V1";
            this.groupBox_CarInformation.ResumeLayout(false);
            this.groupBox_CarInformation.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private GroupBox groupBox_CarInformation;
        private TextBox textBox_LicensePlateNumber;
        private Label label_LicensePlateNumber;
        private TextBox textBox_EquipmentUpgradeDate;
        private Label label_EquipmentUpgradeDate;
        private TextBox textBox_EquipmentInstallationDate;
        private Label label_EquipmentInstallationDate;
        private TextBox textBox_EquipmentModel;
        private Label label_EquipmentModel;
        private TextBox textBox_SupplierName;
        private Label label_SupplierName;
    }
}
