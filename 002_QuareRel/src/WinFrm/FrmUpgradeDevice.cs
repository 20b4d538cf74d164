/*
 * Drives a device upgrade from a window: it lists the available files, sends off the chosen one
 * and counts down while it waits for the result. Three events carry each step outward: list
 * refresh, file selection and start of the wait. Byte arrays passed to SetUpgradeFileList,
 * SetUpgradeTime and ReplyResult then update the list, start the countdown and show the outcome.
 * The upgrading flag, set when a countdown starts and cleared in ReplyResult, stops the list from
 * reloading on show and the window from closing while an upgrade runs.
 */
using QuareRel.Class;
using QuareRel.Resources;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace QuareRel.WinFrm
{
    public class FrmUpgradeDevice : Form, IUpgradeFile
    {
        private System.Windows.Forms.ListBox listBox_UpgradeFileList;
        private System.Windows.Forms.GroupBox groupBox_UpgradeFileList;
        private System.Windows.Forms.Button button_Upgrade;
        private System.Windows.Forms.Button button_GetFileList;
        internal System.Windows.Forms.ProgressBar progressBar;
        private System.Windows.Forms.Label label_Tips;
        public System.Windows.Forms.Timer timer_ProgressBar;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel_TotalTime;
        private System.Windows.Forms.Label label_Second;
        private System.Windows.Forms.Label label_Second_value;
        private System.Windows.Forms.Label label_Minutes;
        private System.Windows.Forms.Label label_Minutes_value;
        private System.Windows.Forms.Label label_TimeRemaining;
        private System.Windows.Forms.Label label_TotalSecs;
        private System.Windows.Forms.Label label_TotalSecs_value;
        private System.Windows.Forms.Label label_TotalMinutes;
        private System.Windows.Forms.Label label_TotalMinutes_value;
        private System.Windows.Forms.Label label_TotalTime;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel_TickTokTime;
        private System.Windows.Forms.Label label1;

        /// <summary>
        /// Seconds still expected, counted down from the upgrade time once per timer tick.
        /// </summary>
        private int ticktok = 0;
        /// <summary>
        /// Seconds elapsed since the countdown started.
        /// </summary>
        private int totaltime = 0;
        /// <summary>
        /// True from a started countdown until ReplyResult. It blocks list refresh in
        /// VisibleChanged and cancels FormClosing.
        /// </summary>
        private bool upgrading = false;
        private IContainer components = null;

        public string SelectedFileName => _SelectedFileName;
        /// <summary>
        /// Set only by button_Upgrade_Click, so subscribers to SelectUpgradeFile read the name
        /// chosen just before the event.
        /// </summary>
        private string _SelectedFileName = "";

        public event EventHandler RefreshUpgradeFileList;
        public event EventHandler SelectUpgradeFile;
        public event EventHandler BeginWaitReplyResult;

        /// <summary>
        /// Layout is a count byte, then for each file a length byte and that many name bytes. For
        /// example, {2, 3, a, b, c, 2, x, y} yields two names, read from offsets 2 and 6. Names are
        /// appended; the callers clear the list before raising RefreshUpgradeFileList.
        /// </summary>
        public void SetUpgradeFileList(byte[] data)
        {
            var count = data[0];
            int range = 1;
            for (int i = 0; i < count; i++)
            {
                var connectmatch_Length = data[range];
                range++;
                var filename = DataProcessing.bytesToStringEndWith0AndSharp(data, range, connectmatch_Length);
                // The offset moves past the name bytes, so it lands on the next file's length
                // byte.
                range += connectmatch_Length;
                this.listBox_UpgradeFileList.Items.Add(filename);
            }

            // A count of 0 skips the loop and only shows the warning.
            if (count == 0)
            {
                MessageBox.Show(QuareRel.Resources.MessageHelp.NoUpgradeFileAvailable, QuareRel.Resources.MessageHelp.Tips, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        private void button_GetFileList_Click(object sender, EventArgs e)
        {
            this.listBox_UpgradeFileList.Items.Clear();
            // This raises the event directly, so a handler must be attached before the button is
            // used.
            RefreshUpgradeFileList(this, e);
        }

        private void button_Upgrade_Click(object sender, EventArgs e)
        {
            // Without a selected file, nothing is sent and no event is raised.
            if (listBox_UpgradeFileList.SelectedItem == null)
            {
                MessageBox.Show(MessageHelp.SelectedIndexLessThanZero, MessageHelp.Tips, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            _SelectedFileName = listBox_UpgradeFileList.SelectedItem.ToString();
            label_Tips.Visible = true;
            label_Tips.Text = _SelectedFileName + " " + MessageHelp.UpgradeFileUnderVerification;

            SelectUpgradeFile(this, e);
        }

        private void FrmUpgradeDevice_VisibleChanged(object sender, EventArgs e)
        {
            // Each time the window is shown, the list reloads unless an upgrade is running, which
            // would otherwise wipe the list mid-upgrade.
            if (this.Visible && upgrading==false)
            {
                this.listBox_UpgradeFileList.Items.Clear();
                RefreshUpgradeFileList(this, e);
            }
        }
        private void FrmUpgradeDevice_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Closing is refused for as long as upgrading is set, so the countdown and the reply
            // handling keep their window.
            if(upgrading)e.Cancel = true;
        }
        /// <summary>
        /// data[0] is a status byte and bytes 1–2 hold the expected upgrade time in seconds. Status
        /// 0 starts the countdown; statuses 1–4 each show their own warning; any other value stops
        /// silently.
        /// </summary>
        public void SetUpgradeTime(byte[] data)
        {
            bool ExceedingTheRequiredUpgrade=false;

            flowLayoutPanel_TickTokTime.Visible = false;
            flowLayoutPanel_TotalTime.Visible = false;

            // Invoke runs the switch on the UI thread and waits for it to finish, so the flag is
            // already set when it is checked below.
            this.Invoke(new Action(() =>
            {
                switch (data[0])
                {
                    case 0:
                        ExceedingTheRequiredUpgrade=true;
                        break;
                    case 1:
                        MessageBox.Show(MessageHelp.SameVersionOfFile, MessageHelp.Tips, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        ExceedingTheRequiredUpgrade=false;
                        break;
                    case 2:
                        MessageBox.Show(MessageHelp.FileCheckFailed, MessageHelp.Tips, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        ExceedingTheRequiredUpgrade=false;
                        break;
                    case 3:
                        MessageBox.Show(MessageHelp.FileReadFailed, MessageHelp.Tips, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        ExceedingTheRequiredUpgrade=false;
                        break;
                    case 4:
                        MessageBox.Show(MessageHelp.LowerMachineNotResponsive, MessageHelp.Tips, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        ExceedingTheRequiredUpgrade = false;
                        break;
                }
            }));
            // On any refusal, the tip shown by the upgrade click is hidden and no state changes.
            if (!ExceedingTheRequiredUpgrade)
            {
                label_Tips.Visible = false;
                return;
            }

            //升级所需要的时间
            int upgradetime = BitConverter.ToUInt16(data, 1);
            // A time of 0 means the device refuses. The buttons stay enabled and upgrading stays
            // false.
            if (upgradetime == 0)
            {
                MessageBox.Show(MessageHelp.DeviceNotAllowToUpgrade, MessageHelp.Tips, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            upgrading = true;
            label_Tips.Text = _SelectedFileName + " " + MessageHelp.Upgrading;
            button_GetFileList.Enabled = false;
            button_Upgrade.Enabled = false;
            flowLayoutPanel_TotalTime.Visible = true;
            flowLayoutPanel_TickTokTime.Visible = true;
            this.totaltime = 0;
            // For example, {0, 0x78, 0x00} on a little-endian PC gives 120, so the bar runs from 0
            // to 120 and the countdown starts at 120 seconds.
            ticktok = upgradetime;
            this.progressBar.Value = 0;
            this.progressBar.Maximum = upgradetime;
            // With the 1000 ms interval, each tick stands for one second of the countdown.
            this.timer_ProgressBar.Start();

            BeginWaitReplyResult(this, new EventArgs());
        }
        /// <summary>
        /// data[0] == 1 reports success and 0 reports failure. For any other value, no message is
        /// shown and the tip keeps the success text set first. The reset at the end runs in every
        /// case, so the buttons come back and closing is allowed again.
        /// </summary>
        public void ReplyResult(byte[] data)
        {
            this.Invoke(new Action(() =>
            {
                label_Tips.Text = _SelectedFileName + " " + MessageHelp.UpgradedDeviceSuccessful;
                flowLayoutPanel_TickTokTime.Visible = false;
                // The bar is filled and the timer stopped before the message box, so the countdown
                // does not keep ticking while the box is open.
                progressBar.Value = progressBar.Maximum;
                timer_ProgressBar.Stop();

                if (data[0] == 1)
                {
                    MessageBox.Show(MessageHelp.UpgradedDeviceSuccessful, MessageHelp.Tips, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    label_Tips.Text = _SelectedFileName + " " + MessageHelp.UpgradedDeviceSuccessful;
                }
                else if (data[0] == 0)
                {
                    MessageBox.Show(MessageHelp.UpgradedDeviceFailed, MessageHelp.Tips, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    label_Tips.Text = _SelectedFileName + " " + MessageHelp.UpgradedDeviceFailed;
                }
                upgrading = false;
                progressBar.Value = 0;
                button_GetFileList.Enabled = true;
                button_Upgrade.Enabled = true;
            }));
        }
        /// <summary>
        /// Each tick adds a second to the elapsed count and takes one from the remaining count. The
        /// minute labels are hidden while the minute part is 0; for example, 125 seconds remaining
        /// shows 2 minutes 5 seconds, and 45 shows only 45 seconds.
        /// </summary>
        private void timer_ProgressBar_Tick(object sender, EventArgs e)
        {
            totaltime++;
            ticktok--;

            TimeSpan span = new TimeSpan(0, 0, ticktok);
            int minutes = span.Minutes;
            if (minutes == 0)
            {
                label_Minutes.Visible = false;
                label_Minutes_value.Visible = false;
            }
            else
            {
                label_Minutes.Visible = true;
                label_Minutes_value.Visible = true;
            }
            label_Minutes_value.Text = minutes.ToString();
            label_Second_value.Text = span.Seconds.ToString();

            TimeSpan totalspan = new TimeSpan(0, 0, totaltime);
            int totalminutes = totalspan.Minutes;
            if (totalminutes == 0)
            {
                label_TotalMinutes.Visible = false;
                label_TotalMinutes_value.Visible = false;
            }
            else
            {
                label_TotalMinutes.Visible = true;
                label_TotalMinutes_value.Visible = true;
            }
            label_TotalMinutes_value.Text = totalminutes.ToString();
            label_TotalSecs_value.Text = totalspan.Seconds.ToString();

            progressBar.PerformStep();

            // Stopping one step short leaves the bar at Maximum - 1 and the countdown at 1 second;
            // ReplyResult fills the bar. With 120 seconds, the timer stops after 119 ticks.
            if (progressBar.Value == (progressBar.Maximum - 1))
            {
                timer_ProgressBar.Stop();
            }
        }

        #region Windows 窗体设计器生成的代码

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


        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmUpgradeDevice));
            this.listBox_UpgradeFileList = new System.Windows.Forms.ListBox();
            this.groupBox_UpgradeFileList = new System.Windows.Forms.GroupBox();
            this.label1 = new System.Windows.Forms.Label();
            this.flowLayoutPanel_TotalTime = new System.Windows.Forms.FlowLayoutPanel();
            this.label_TotalSecs = new System.Windows.Forms.Label();
            this.label_TotalSecs_value = new System.Windows.Forms.Label();
            this.label_TotalMinutes = new System.Windows.Forms.Label();
            this.label_TotalMinutes_value = new System.Windows.Forms.Label();
            this.label_TotalTime = new System.Windows.Forms.Label();
            this.label_Tips = new System.Windows.Forms.Label();
            this.progressBar = new System.Windows.Forms.ProgressBar();
            this.button_Upgrade = new System.Windows.Forms.Button();
            this.button_GetFileList = new System.Windows.Forms.Button();
            this.flowLayoutPanel_TickTokTime = new System.Windows.Forms.FlowLayoutPanel();
            this.label_Second = new System.Windows.Forms.Label();
            this.label_Second_value = new System.Windows.Forms.Label();
            this.label_Minutes = new System.Windows.Forms.Label();
            this.label_Minutes_value = new System.Windows.Forms.Label();
            this.label_TimeRemaining = new System.Windows.Forms.Label();
            this.timer_ProgressBar = new System.Windows.Forms.Timer(this.components);
            this.groupBox_UpgradeFileList.SuspendLayout();
            this.flowLayoutPanel_TotalTime.SuspendLayout();
            this.flowLayoutPanel_TickTokTime.SuspendLayout();
            this.SuspendLayout();
            // 
            // listBox_UpgradeFileList
            // 
            this.listBox_UpgradeFileList.FormattingEnabled = true;
            resources.ApplyResources(this.listBox_UpgradeFileList, "listBox_UpgradeFileList");
            this.listBox_UpgradeFileList.Name = "listBox_UpgradeFileList";
            // 
            // groupBox_UpgradeFileList
            // 
            this.groupBox_UpgradeFileList.Controls.Add(this.label1);
            this.groupBox_UpgradeFileList.Controls.Add(this.flowLayoutPanel_TotalTime);
            this.groupBox_UpgradeFileList.Controls.Add(this.label_Tips);
            this.groupBox_UpgradeFileList.Controls.Add(this.progressBar);
            this.groupBox_UpgradeFileList.Controls.Add(this.button_Upgrade);
            this.groupBox_UpgradeFileList.Controls.Add(this.button_GetFileList);
            this.groupBox_UpgradeFileList.Controls.Add(this.listBox_UpgradeFileList);
            this.groupBox_UpgradeFileList.Controls.Add(this.flowLayoutPanel_TickTokTime);
            resources.ApplyResources(this.groupBox_UpgradeFileList, "groupBox_UpgradeFileList");
            this.groupBox_UpgradeFileList.Name = "groupBox_UpgradeFileList";
            this.groupBox_UpgradeFileList.TabStop = false;
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.label1.ForeColor = System.Drawing.Color.Red;
            this.label1.Name = "label1";
            // 
            // flowLayoutPanel_TotalTime
            // 
            this.flowLayoutPanel_TotalTime.Controls.Add(this.label_TotalSecs);
            this.flowLayoutPanel_TotalTime.Controls.Add(this.label_TotalSecs_value);
            this.flowLayoutPanel_TotalTime.Controls.Add(this.label_TotalMinutes);
            this.flowLayoutPanel_TotalTime.Controls.Add(this.label_TotalMinutes_value);
            this.flowLayoutPanel_TotalTime.Controls.Add(this.label_TotalTime);
            resources.ApplyResources(this.flowLayoutPanel_TotalTime, "flowLayoutPanel_TotalTime");
            this.flowLayoutPanel_TotalTime.Name = "flowLayoutPanel_TotalTime";
            // 
            // label_TotalSecs
            // 
            resources.ApplyResources(this.label_TotalSecs, "label_TotalSecs");
            this.label_TotalSecs.Name = "label_TotalSecs";
            // 
            // label_TotalSecs_value
            // 
            resources.ApplyResources(this.label_TotalSecs_value, "label_TotalSecs_value");
            this.label_TotalSecs_value.Name = "label_TotalSecs_value";
            // 
            // label_TotalMinutes
            // 
            resources.ApplyResources(this.label_TotalMinutes, "label_TotalMinutes");
            this.label_TotalMinutes.Name = "label_TotalMinutes";
            // 
            // label_TotalMinutes_value
            // 
            resources.ApplyResources(this.label_TotalMinutes_value, "label_TotalMinutes_value");
            this.label_TotalMinutes_value.Name = "label_TotalMinutes_value";
            // 
            // label_TotalTime
            // 
            resources.ApplyResources(this.label_TotalTime, "label_TotalTime");
            this.label_TotalTime.Name = "label_TotalTime";
            // 
            // label_Tips
            // 
            resources.ApplyResources(this.label_Tips, "label_Tips");
            this.label_Tips.Name = "label_Tips";
            // 
            // progressBar
            // 
            resources.ApplyResources(this.progressBar, "progressBar");
            this.progressBar.Name = "progressBar";
            this.progressBar.Step = 1;
            // 
            // button_Upgrade
            // 
            this.button_Upgrade.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            resources.ApplyResources(this.button_Upgrade, "button_Upgrade");
            this.button_Upgrade.ForeColor = System.Drawing.Color.White;
            this.button_Upgrade.Name = "button_Upgrade";
            this.button_Upgrade.UseVisualStyleBackColor = false;
            this.button_Upgrade.Click += new System.EventHandler(this.button_Upgrade_Click);
            // 
            // button_GetFileList
            // 
            this.button_GetFileList.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            resources.ApplyResources(this.button_GetFileList, "button_GetFileList");
            this.button_GetFileList.ForeColor = System.Drawing.Color.White;
            this.button_GetFileList.Name = "button_GetFileList";
            this.button_GetFileList.UseVisualStyleBackColor = false;
            this.button_GetFileList.Click += new System.EventHandler(this.button_GetFileList_Click);
            // 
            // flowLayoutPanel_TickTokTime
            // 
            this.flowLayoutPanel_TickTokTime.Controls.Add(this.label_Second);
            this.flowLayoutPanel_TickTokTime.Controls.Add(this.label_Second_value);
            this.flowLayoutPanel_TickTokTime.Controls.Add(this.label_Minutes);
            this.flowLayoutPanel_TickTokTime.Controls.Add(this.label_Minutes_value);
            this.flowLayoutPanel_TickTokTime.Controls.Add(this.label_TimeRemaining);
            resources.ApplyResources(this.flowLayoutPanel_TickTokTime, "flowLayoutPanel_TickTokTime");
            this.flowLayoutPanel_TickTokTime.Name = "flowLayoutPanel_TickTokTime";
            // 
            // label_Second
            // 
            resources.ApplyResources(this.label_Second, "label_Second");
            this.label_Second.Name = "label_Second";
            // 
            // label_Second_value
            // 
            resources.ApplyResources(this.label_Second_value, "label_Second_value");
            this.label_Second_value.Name = "label_Second_value";
            // 
            // label_Minutes
            // 
            resources.ApplyResources(this.label_Minutes, "label_Minutes");
            this.label_Minutes.Name = "label_Minutes";
            // 
            // label_Minutes_value
            // 
            resources.ApplyResources(this.label_Minutes_value, "label_Minutes_value");
            this.label_Minutes_value.Name = "label_Minutes_value";
            // 
            // label_TimeRemaining
            // 
            resources.ApplyResources(this.label_TimeRemaining, "label_TimeRemaining");
            this.label_TimeRemaining.Name = "label_TimeRemaining";
            // 
            // timer_ProgressBar
            // 
            this.timer_ProgressBar.Interval = 1000;
            this.timer_ProgressBar.Tick += new System.EventHandler(this.timer_ProgressBar_Tick);
            // 
            // FrmUpgradeDevice
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.groupBox_UpgradeFileList);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmUpgradeDevice";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FrmUpgradeDevice_FormClosing);
            this.VisibleChanged += new System.EventHandler(this.FrmUpgradeDevice_VisibleChanged);
            this.groupBox_UpgradeFileList.ResumeLayout(false);
            this.groupBox_UpgradeFileList.PerformLayout();
            this.flowLayoutPanel_TotalTime.ResumeLayout(false);
            this.flowLayoutPanel_TotalTime.PerformLayout();
            this.flowLayoutPanel_TickTokTime.ResumeLayout(false);
            this.flowLayoutPanel_TickTokTime.PerformLayout();
            this.ResumeLayout(false);

        }
        #endregion
        /// <summary>
        /// All wiring of clicks, the timer and the form events is done in InitializeComponent.
        /// </summary>
        public FrmUpgradeDevice()
        {
            InitializeComponent();
        }
    }
}
