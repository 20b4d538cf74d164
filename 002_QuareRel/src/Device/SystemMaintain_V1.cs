/*
 * Edits the device's automatic reboot schedule as a day choice and an hour choice. SetID fills
 * both drop-downs from the record read from the device and attaches tooltips unless tips are
 * hidden. Pressing the set button packs the two selected indexes into a new three-byte record in
 * IDList, then raises Set_Event so the host can read IDList. IDList is replaced on each press, so
 * it holds only the latest record.
 */
using QuareRel.Resources;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Windows.Forms;


namespace QuareRel.Device
{
    public class SystemMaintain_V1 : System.Windows.Forms.UserControl, IUserControlMM
    {
        #region var

        private GroupBox groupBox_SystemMaintainSettings;
        private ComboBox comboBox_SystemMaintainSettings_AutoRebootHour;
        private Label label_SystemMaintainSettings_AutoRebootHour;
        private ComboBox comboBox_SystemMaintainSettings_AutoRebootDay;
        private Label label_SystemMaintainSettings_AutoRebootDay;
        private Button button_Set;
        private System.ComponentModel.IContainer components = null;
        #endregion //var

        #region UI

        private ToolTip toolTip_SystemMaintain;

        #endregion

        #region ctor

        public SystemMaintain_V1()
        {
            this.InitializeComponent();
        }

        #endregion

        #region interface IUserControlMM

        public string Caption
        {
            get
            {
                return groupBox_SystemMaintainSettings.Text;
            }
        }

        /// <summary>
        /// Replaced rather than cleared on each press, so a dictionary fetched earlier keeps its
        /// old contents.
        /// </summary>
        private Dictionary<EEP2ID, byte[]> _idlist = new Dictionary<EEP2ID, byte[]>();
        public Dictionary<EEP2ID, byte[]> IDList
        {
            get { return _idlist; }
        }

        public event EventHandler Set_Event;

        /// <summary>
        /// Only the auto-maintain ID is handled; any other ID leaves the controls unchanged.
        /// </summary>
        public void SetID(EEP2ID id, byte[] data, DeviceType devicetype)
        {
            switch (id)
            {
                //自动重启
                case EEP2ID.EEP2_MDVR_SYSTEM_AUTO_MAINTAIN:
                    {
                        // data[0] is used directly as an index into the nine day entries, and a
                        // value past the end of the list throws ArgumentOutOfRangeException.
                        // data[1] is used the same way for the 24 hour entries.
                        comboBox_SystemMaintainSettings_AutoRebootDay.SelectedIndex = data[0];

                        /*
                    小时 0～23表示 0点到23点
                    "00","01","02","03","04","05","06","07","08","09","10","11","12","13","14","15","16","17","18","19","20","21","22","23"
                     */
                        comboBox_SystemMaintainSettings_AutoRebootHour.SelectedIndex = data[1];
                        if (!Class.SystemSetting.sys_HideTips)
                        {
                            toolTip_SystemMaintain.SetToolTip(label_SystemMaintainSettings_AutoRebootDay, TipResource.AutoRebootDayAndAutoRebootHour);
                            toolTip_SystemMaintain.SetToolTip(label_SystemMaintainSettings_AutoRebootHour, TipResource.AutoRebootDayAndAutoRebootHour);
                        }
                    }
                    break;
                default:
                    break;
            }
        }


        public void button_Set_Click(object sender, EventArgs e)
        {
            _idlist = new Dictionary<EEP2ID, byte[]>();
            List<byte> lstByte = new List<byte>();
            //save data
            lstByte.Add((byte)comboBox_SystemMaintainSettings_AutoRebootDay.SelectedIndex);
            // Byte 0 is the day index and byte 1 is the hour index, mirroring SetID. With nothing
            // selected, SelectedIndex is -1, and the unchecked cast turns it into 255.
            lstByte.Add((byte)comboBox_SystemMaintainSettings_AutoRebootHour.SelectedIndex);
            // Byte 2 is always written as zero, and SetID never reads it.
            lstByte.Add((byte)0);
            _idlist.Add(EEP2ID.EEP2_MDVR_SYSTEM_AUTO_MAINTAIN, lstByte.ToArray());
            // Set_Event is invoked without a null check, so a handler must be attached before the
            // button can be pressed.
            this.Set_Event(this, e);
        }

        #endregion


        private void ToolTip_Popup(object sender, PopupEventArgs e)
        {
            // Tips are hidden by cancelling each popup. The title comes from the associated
            // control's own text.
            e.Cancel = Class.SystemSetting.sys_HideTips;
            (sender as ToolTip).ToolTipTitle = e.AssociatedControl.Text;
        }
        #region Dispose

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

        #endregion

        #region Designer



        /// <summary>
        /// Designer layout: the hour list has 24 entries and the day list has nine, both as
        /// read-only drop-downs whose texts come from the resources.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SystemMaintain_V1));
            this.groupBox_SystemMaintainSettings = new System.Windows.Forms.GroupBox();
            this.button_Set = new System.Windows.Forms.Button();
            this.comboBox_SystemMaintainSettings_AutoRebootHour = new System.Windows.Forms.ComboBox();
            this.label_SystemMaintainSettings_AutoRebootHour = new System.Windows.Forms.Label();
            this.comboBox_SystemMaintainSettings_AutoRebootDay = new System.Windows.Forms.ComboBox();
            this.label_SystemMaintainSettings_AutoRebootDay = new System.Windows.Forms.Label();
            this.toolTip_SystemMaintain = new System.Windows.Forms.ToolTip(this.components);
            this.groupBox_SystemMaintainSettings.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox_SystemMaintainSettings
            // 
            this.groupBox_SystemMaintainSettings.Controls.Add(this.button_Set);
            this.groupBox_SystemMaintainSettings.Controls.Add(this.comboBox_SystemMaintainSettings_AutoRebootHour);
            this.groupBox_SystemMaintainSettings.Controls.Add(this.label_SystemMaintainSettings_AutoRebootHour);
            this.groupBox_SystemMaintainSettings.Controls.Add(this.comboBox_SystemMaintainSettings_AutoRebootDay);
            this.groupBox_SystemMaintainSettings.Controls.Add(this.label_SystemMaintainSettings_AutoRebootDay);
            resources.ApplyResources(this.groupBox_SystemMaintainSettings, "groupBox_SystemMaintainSettings");
            this.groupBox_SystemMaintainSettings.Name = "groupBox_SystemMaintainSettings";
            this.groupBox_SystemMaintainSettings.TabStop = false;
            // 
            // button_Set
            // 
            this.button_Set.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            resources.ApplyResources(this.button_Set, "button_Set");
            this.button_Set.ForeColor = System.Drawing.Color.White;
            this.button_Set.Name = "button_Set";
            this.button_Set.UseVisualStyleBackColor = false;
            this.button_Set.Click += new System.EventHandler(this.button_Set_Click);
            // 
            // comboBox_SystemMaintainSettings_AutoRebootHour
            // 
            this.comboBox_SystemMaintainSettings_AutoRebootHour.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_SystemMaintainSettings_AutoRebootHour.FormattingEnabled = true;
            this.comboBox_SystemMaintainSettings_AutoRebootHour.Items.AddRange(new object[] {
            resources.GetString("comboBox_SystemMaintainSettings_AutoRebootHour.Items"),
            resources.GetString("comboBox_SystemMaintainSettings_AutoRebootHour.Items1"),
            resources.GetString("comboBox_SystemMaintainSettings_AutoRebootHour.Items2"),
            resources.GetString("comboBox_SystemMaintainSettings_AutoRebootHour.Items3"),
            resources.GetString("comboBox_SystemMaintainSettings_AutoRebootHour.Items4"),
            resources.GetString("comboBox_SystemMaintainSettings_AutoRebootHour.Items5"),
            resources.GetString("comboBox_SystemMaintainSettings_AutoRebootHour.Items6"),
            resources.GetString("comboBox_SystemMaintainSettings_AutoRebootHour.Items7"),
            resources.GetString("comboBox_SystemMaintainSettings_AutoRebootHour.Items8"),
            resources.GetString("comboBox_SystemMaintainSettings_AutoRebootHour.Items9"),
            resources.GetString("comboBox_SystemMaintainSettings_AutoRebootHour.Items10"),
            resources.GetString("comboBox_SystemMaintainSettings_AutoRebootHour.Items11"),
            resources.GetString("comboBox_SystemMaintainSettings_AutoRebootHour.Items12"),
            resources.GetString("comboBox_SystemMaintainSettings_AutoRebootHour.Items13"),
            resources.GetString("comboBox_SystemMaintainSettings_AutoRebootHour.Items14"),
            resources.GetString("comboBox_SystemMaintainSettings_AutoRebootHour.Items15"),
            resources.GetString("comboBox_SystemMaintainSettings_AutoRebootHour.Items16"),
            resources.GetString("comboBox_SystemMaintainSettings_AutoRebootHour.Items17"),
            resources.GetString("comboBox_SystemMaintainSettings_AutoRebootHour.Items18"),
            resources.GetString("comboBox_SystemMaintainSettings_AutoRebootHour.Items19"),
            resources.GetString("comboBox_SystemMaintainSettings_AutoRebootHour.Items20"),
            resources.GetString("comboBox_SystemMaintainSettings_AutoRebootHour.Items21"),
            resources.GetString("comboBox_SystemMaintainSettings_AutoRebootHour.Items22"),
            resources.GetString("comboBox_SystemMaintainSettings_AutoRebootHour.Items23")});
            resources.ApplyResources(this.comboBox_SystemMaintainSettings_AutoRebootHour, "comboBox_SystemMaintainSettings_AutoRebootHour");
            this.comboBox_SystemMaintainSettings_AutoRebootHour.Name = "comboBox_SystemMaintainSettings_AutoRebootHour";
            // 
            // label_SystemMaintainSettings_AutoRebootHour
            // 
            resources.ApplyResources(this.label_SystemMaintainSettings_AutoRebootHour, "label_SystemMaintainSettings_AutoRebootHour");
            this.label_SystemMaintainSettings_AutoRebootHour.Name = "label_SystemMaintainSettings_AutoRebootHour";
            // 
            // comboBox_SystemMaintainSettings_AutoRebootDay
            // 
            this.comboBox_SystemMaintainSettings_AutoRebootDay.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_SystemMaintainSettings_AutoRebootDay.FormattingEnabled = true;
            this.comboBox_SystemMaintainSettings_AutoRebootDay.Items.AddRange(new object[] {
            resources.GetString("comboBox_SystemMaintainSettings_AutoRebootDay.Items"),
            resources.GetString("comboBox_SystemMaintainSettings_AutoRebootDay.Items1"),
            resources.GetString("comboBox_SystemMaintainSettings_AutoRebootDay.Items2"),
            resources.GetString("comboBox_SystemMaintainSettings_AutoRebootDay.Items3"),
            resources.GetString("comboBox_SystemMaintainSettings_AutoRebootDay.Items4"),
            resources.GetString("comboBox_SystemMaintainSettings_AutoRebootDay.Items5"),
            resources.GetString("comboBox_SystemMaintainSettings_AutoRebootDay.Items6"),
            resources.GetString("comboBox_SystemMaintainSettings_AutoRebootDay.Items7"),
            resources.GetString("comboBox_SystemMaintainSettings_AutoRebootDay.Items8")});
            resources.ApplyResources(this.comboBox_SystemMaintainSettings_AutoRebootDay, "comboBox_SystemMaintainSettings_AutoRebootDay");
            this.comboBox_SystemMaintainSettings_AutoRebootDay.Name = "comboBox_SystemMaintainSettings_AutoRebootDay";
            // 
            // label_SystemMaintainSettings_AutoRebootDay
            // 
            resources.ApplyResources(this.label_SystemMaintainSettings_AutoRebootDay, "label_SystemMaintainSettings_AutoRebootDay");
            this.label_SystemMaintainSettings_AutoRebootDay.Name = "label_SystemMaintainSettings_AutoRebootDay";
            // 
            // toolTip_SystemMaintain
            // 
            this.toolTip_SystemMaintain.AutoPopDelay = 30000;
            this.toolTip_SystemMaintain.InitialDelay = 500;
            this.toolTip_SystemMaintain.ReshowDelay = 100;
            this.toolTip_SystemMaintain.Popup += new System.Windows.Forms.PopupEventHandler(this.ToolTip_Popup);
            // 
            // SystemMaintain_V1
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.groupBox_SystemMaintainSettings);
            this.Name = "SystemMaintain_V1";
            this.groupBox_SystemMaintainSettings.ResumeLayout(false);
            this.groupBox_SystemMaintainSettings.PerformLayout();
            this.ResumeLayout(false);

        }


        #endregion //Designer

    }
}
