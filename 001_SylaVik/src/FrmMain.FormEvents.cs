using System;
using System.Diagnostics;
using System.IO;
using System.Threading.Tasks;
using System.Windows.Forms;
using QuareRel;
using QuareRel.Class;
using SylaVik.Resources;

namespace SylaVik
{
    public partial class FrmMain : Form
    {
        #region 窗体事件
        /// <summary>
        /// Joins the shared upgrade and network windows to the port, then starts looking for the
        /// device. The buttons stay off until AutoConnect has read the settings.
        /// </summary>
        private void FrmMain_Load(object sender, EventArgs e)
        {
            toolTip_Basic.SetToolTip(button_Save, TipResource.SaveSettingsToFile);
            toolTip_Basic.SetToolTip(button_Load, TipResource.LoadSettingsFromFile);
            toolTip_Basic.SetToolTip(button_Init, TipResource.Factory);
            toolTip_Basic.SetToolTip(button_Sync, TipResource.SynchronizeParameters);
            toolTip_Basic.SetToolTip(button_Option, TipResource.ConnectSetting);
            toolTip_Basic.SetToolTip(button_UpgradeDevice, TipResource.UpgradeSetting);
            toolTip_Basic.SetToolTip(label_Imei, TipResource.IMEI);
            toolTip_Basic.SetToolTip(label_Ver, TipResource.Version);
            toolTip_Basic.SetToolTip(label_SN, TipResource.SN);
            toolTip_Basic.SetToolTip(label_Power, TipResource.Power);
            toolTip_Basic.SetToolTip(button_ClearSMS, TipResource.SMS);
            toolTip_Basic.SetToolTip(button_ClearBuffer, TipResource.Buffer);
            toolTip_Basic.SetToolTip(button_ClearFlash, TipResource.Flash);
            toolTip_Basic.SetToolTip(button_ClearAll, TipResource.ClearAll);

            ClsFormResources.m_FrmUpgradeDevice.RefreshUpgradeFileList += RefreshUpgradeFileList;
            ClsFormResources.m_FrmUpgradeDevice.SelectUpgradeFile += SelectUpgradeFile;
            ClsFormResources.m_FrmUpgradeDevice.BeginWaitReplyResult += BeginWaitReplyResult;
            ClsFormResources.m_FrmNetworkInfo.RefreshNetworkInfo += RefreshNetworkInfo;

            // Program.WithoutDevice comes from the "offline" argument.
            panel_WithoutDevice.Visible = Program.WithoutDevice;

            try
            {
                InitFunction_GPSLogCCE();
            }
            catch (Exception ex)
            {
                // As on the GPS-log page, a database that does not open is only written to debug
                // output.
                Debug.WriteLine(ex.Message);
            }

            flowLayoutPanel_button.Enabled = false;
            if (Program.WithoutDevice)
            {
                // The model list holds the models the database (opened above for the CCE page)
                // keeps tables for; without a device there is no port scan.
                loading = true;
                try
                {
                    comboBox_Model_WithoutDevice.DataSource = Program.g_DataBase.getAllModels();
                }
                catch (Exception ex)
                {
                    Debug.WriteLine(ex.Message);
                }
                loading = false;
            }
            else
                TaskAutoConnect = AutoConnect();
        }

        /// <summary>
        /// The shared upgrade and network windows outlive this one, so they let go of it here.
        /// </summary>
        private void FrmMain_FormClosing(object sender, FormClosingEventArgs e)
        {
            timer_Connect.Stop();
            timer_GetUpgradeResult.Stop();
            ClsFormResources.m_FrmUpgradeDevice.RefreshUpgradeFileList -= RefreshUpgradeFileList;
            ClsFormResources.m_FrmUpgradeDevice.SelectUpgradeFile -= SelectUpgradeFile;
            ClsFormResources.m_FrmUpgradeDevice.BeginWaitReplyResult -= BeginWaitReplyResult;
            ClsFormResources.m_FrmNetworkInfo.RefreshNetworkInfo -= RefreshNetworkInfo;
            Port.Close();
        }

        /// <summary>
        /// Ctrl+N shows the device's network state; nothing else in the window opens it.
        /// </summary>
        private void FrmMain_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.Control && e.KeyCode == Keys.N)
                ClsFormResources.m_FrmNetworkInfo.Show();
        }
        #endregion

        #region 页面切换
        /// <summary>
        /// Each radioButton_X on the left selects tabPage_X.
        /// </summary>
        private void radioButton_Left_CheckedChanged(object sender, EventArgs e)
        {
            RadioButton rb = sender as RadioButton;
            if (rb.Checked)
                tabControl_Right.SelectedTab = tabControl_Right.TabPages["tabPage_" + rb.Name.Substring("radioButton_".Length)];
        }

        /// <summary>
        /// The page under the mouse takes the focus, so the wheel scrolls it, unless one of its
        /// controls is being edited.
        /// </summary>
        private void flowLayoutPanel_MouseEnter(object sender, EventArgs e)
        {
            bool focused = false;
            HaveFocus(sender as Control, ref focused);
            if (!focused) (sender as Control).Focus();
        }
        #endregion

        #region 连接
        /// <summary>
        /// Link check every 2 s: the EEP-version request must be answered, or the link counts as
        /// lost. Skipped while a long exchange holds the port (_CloseConnect).
        /// </summary>
        private async void timer_Connect_Tick(object sender, EventArgs e)
        {
            if (_CloseConnect) return;
            timer_Connect.Stop();
            byte[] GetData = await Port.GetEEPVer();
            if (GetData == null)
                ConnectTimeout();
            else
                timer_Connect.Start();
        }

        /// <summary>
        /// Blinks a flickering status message.
        /// </summary>
        private void timer1_Tick(object sender, EventArgs e)
        {
            toolLabel.Visible = !toolLabel.Visible;
        }

        /// <summary>
        /// The device accepted the upgrade file: the link check pauses and the result is polled
        /// until the device reports it (timer_GetUpgradeResult_Tick restarts the check).
        /// </summary>
        private void BeginWaitReplyResult(object sender, EventArgs e)
        {
            timer_Connect.Stop();
            _CloseConnect = true;
            _UpgrateSuccessed = false;
            timer_GetUpgradeResult.Start();
        }
        #endregion

        #region 参数
        /// <summary>
        /// Reply to SetParam: one ID(2) | L(2) | status(1) record per ID written, status 0 stored.
        /// Any other status fails the whole write.
        /// </summary>
        private void DisposeSetting(byte[] result, ref bool success)
        {
            for (int i = 4; i < result.Length; i += 5)
                if (result[i] != 0)
                    success = false;
        }

        /// <summary>
        /// Reads the chosen parameter table: the number comes from the control, not from the
        /// device, for this one read.
        /// </summary>
        private async void SyncParam(object sender, EventArgs e)
        {
            Program.ReadTableNo = (sender as ISyncParam).ReadTableNo;
            Program.UpdateTableNo = false;
            await ReadAll();
        }

        private async void button_Sync_Click(object sender, EventArgs e)
        {
            await ReadAll();
        }

        private async Task ReadAll()
        {
            timer_Connect.Stop();
            await GetDeviceSet();
            timer_Connect.Start();
        }

        private void button_Save_Click(object sender, EventArgs e)
        {
            Program.AutoConnect = false;
            SaveFileDialog saveFileDialog = new SaveFileDialog();
            saveFileDialog.Filter = MessageHelp.SettingsFile + "|*.json";
            saveFileDialog.Title = MessageHelp.SaveTo;
            if (saveFileDialog.ShowDialog() == DialogResult.OK)
                SaveConfgToJson(saveFileDialog.FileName);
            Program.AutoConnect = true;
        }

        /// <summary>
        /// Fills the pages from a saved file; each page's Set writes it to the device.
        /// </summary>
        private void button_Load_Click(object sender, EventArgs e)
        {
            Program.AutoConnect = false;
            OpenFileDialog openFileDialog = new OpenFileDialog();
            openFileDialog.Filter = MessageHelp.SettingsFile + "|*.json";
            openFileDialog.Title = MessageHelp.LoadSelectionFile;
            if (openFileDialog.ShowDialog() == DialogResult.OK)
            {
                try
                {
                    GetConfigFromJson(openFileDialog.FileName);
                }
                catch (Exception)
                {
                    MessageBox.Show(MessageHelp.LoadFileNameError, MessageHelp.Warning, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                }
            }
            Program.AutoConnect = true;
        }
        #endregion

        #region 设备
        private async void button_ClearSMS_Click(object sender, EventArgs e)
        {
            await ClearData(Command.ClearSMS);
        }

        private async void button_ClearBuffer_Click(object sender, EventArgs e)
        {
            await ClearData(Command.ClearGPRS);
        }

        private async void button_ClearFlash_Click(object sender, EventArgs e)
        {
            await ClearData(Command.ClearLog);
        }

        private async void button_ClearAll_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show(MessageHelp.SureClearData, MessageHelp.Question, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                await ClearData(Command.ClearSMS, Command.ClearGPRS, Command.ClearLog);
            }
        }

        /// <summary>
        /// Sends the clear commands (they carry no data), then shows the device's memory again.
        /// </summary>
        private async Task ClearData(params Command[] cmds)
        {
            timer_Connect.Stop();
            foreach (Command cmd in cmds)
                await Port.SendCommand(cmd, null, 20000);
            byte[] GetData = await Port.GetDeviceInfo();
            if (GetData != null)
                ShowDeviceStatus(GetData);
            timer_Connect.Start();
        }

        /// <summary>
        /// Command has no factory-reset request, so the device is left as it is.
        /// </summary>
        private void button_Init_Click(object sender, EventArgs e)
        {
            MessageBox.Show(MessageHelp.InitFail, MessageHelp.ResetFactory, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
        }

        /// <summary>
        /// No connect-setting or language window exists: the port and baud rate are found by
        /// AutoConnect and the language is the one Main sets.
        /// </summary>
        private void button_Option_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// MyCom, the serial terminal, is installed beside SylaVik.
        /// </summary>
        private void button_MyCom_Click(object sender, EventArgs e)
        {
            string mycom = Path.Combine(Application.StartupPath, "MyCom.exe");
            if (File.Exists(mycom))
                Process.Start(mycom);
        }

        /// <summary>
        /// The counterpart of UNLOCK. Locking again means encrypting settings.mxml with the key
        /// UNLOCK decrypts it with; that key is not part of this code, so the file is never
        /// rewritten and stays as locked as UNLOCK found it.
        /// </summary>
        private void button_LOCKFile_Click(object sender, EventArgs e)
        {
            if (LockCustomerFile)
            {
                MessageBox.Show("Lock!");
            }
        }
        #endregion
    }
}
