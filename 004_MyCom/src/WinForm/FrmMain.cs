using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Globalization;
using System.Runtime.InteropServices;
using System.Threading;
using System.Windows.Forms;
using AnalysedCCE;
using QuareRel.Class;

namespace MyCom.WinForm
{
    /// <summary>
    /// Serial terminal: opens a port, sends text, hex or a framed command, shows received lines and
    /// frames, and decodes debug packets (CCE) into the grid.
    /// </summary>
    public partial class FrmMain : Form
    {
        /// <summary>
        /// Its Receive and SendCmdResult have no null check, so both are attached before any traffic.
        /// </summary>
        private ClsPInvokePort port = new ClsPInvokePort();
        /// <summary>
        /// Name of the open port, null while closed.
        /// </summary>
        private string portName;
        /// <summary>
        /// Every decoded record since the start; the grid shows them all.
        /// </summary>
        private List<Dictionary<uint, string>> listCCE = new List<Dictionary<uint, string>>();
        /// <summary>
        /// A GetLogDataCCE request of Send Cmd awaits its answer, which starts with the device's random byte.
        /// </summary>
        private bool cceAsked;

        public FrmMain()
        {
            InitializeComponent();
            port.Receive += Port_Receive;
            port.SendCmdResult += Port_SendCmdResult;
        }

        private void FrmMain_Load(object sender, EventArgs e)
        {
            RefreshPortNames();
            comboBox_BaudRate.Text = "115200";
            // Windows sends port interface arrivals only to registered windows; Mono has no such message.
            if (Environment.OSVersion.Platform == PlatformID.Win32NT)
            {
                Program.DEV_BROADCAST_DEVICEINTERFACE filter = new Program.DEV_BROADCAST_DEVICEINTERFACE();
                filter.dbcc_size = Marshal.SizeOf(filter);
                filter.dbcc_devicetype = Program.DBT_DEVTYP_DEVICEINTERFACE;
                filter.dbcc_classguid = Program.GUID_DEVINTERFACE_COMPORT;
                Program.RegisterDeviceNotification(this.Handle, ref filter, Program.DEVICE_NOTIFY_WINDOW_HANDLE);
            }
        }

        private void FrmMain_FormClosing(object sender, FormClosingEventArgs e)
        {
            port.Close();
            Program.BeforeExitProgram();
        }

        private void RefreshPortNames()
        {
            string text = comboBox_Port.Text;
            comboBox_Port.Items.Clear();
            comboBox_Port.Items.AddRange(System.IO.Ports.SerialPort.GetPortNames());
            if (text == "" && comboBox_Port.Items.Count > 0)
                comboBox_Port.SelectedIndex = 0;
            else
                comboBox_Port.Text = text;
        }

        #region 端口
        private void button_Open_Click(object sender, EventArgs e)
        {
            try
            {
                port.SetPort(comboBox_Port.Text, int.Parse(comboBox_BaudRate.Text));
                if (port.Open())
                {
                    portName = comboBox_Port.Text;
                    button_Open.Enabled = false;
                    button_Close.Enabled = true;
                }
            }
            catch (Exception ex)
            {
                toolStripStatusLabel_Result.Text = ex.Message;
            }
        }

        private void button_Close_Click(object sender, EventArgs e)
        {
            port.Close();
            portName = null;
            button_Open.Enabled = true;
            button_Close.Enabled = false;
        }

        protected override void WndProc(ref Message m)
        {
            if (m.Msg == Program.WM_DEVICECHANGE)
            {
                int wParam = m.WParam.ToInt32();
                if ((wParam == Program.DBT_DEVICEARRIVAL || wParam == Program.DBT_DEVICEREMOVECOMPLETE) &&
                    m.LParam != IntPtr.Zero && Marshal.ReadInt32(m.LParam, 4) == Program.DBT_DEVTYP_DEVICEINTERFACE)
                {
                    Program.DEV_BROADCAST_DEVICEINTERFACE dvi = (Program.DEV_BROADCAST_DEVICEINTERFACE)
                        Marshal.PtrToStructure(m.LParam, typeof(Program.DEV_BROADCAST_DEVICEINTERFACE));
                    toolStripStatusLabel_Result.Text = Program.GetDeviceName(dvi);
                }
                if (wParam == Program.DBT_DEVICEARRIVAL || wParam == Program.DBT_DEVICEREMOVECOMPLETE ||
                    wParam == Program.DBT_DEVNODES_CHANGED)
                {
                    RefreshPortNames();
                    // The open port was unplugged.
                    if (portName != null && !comboBox_Port.Items.Contains(portName))
                        button_Close_Click(this, EventArgs.Empty);
                }
            }
            base.WndProc(ref m);
        }
        #endregion

        #region 发送
        private void button_Send_Click(object sender, EventArgs e)
        {
            try
            {
                if (checkBox_HexSend.Checked)
                    port.Write(DataProcessing.strToHexByte(textBox_Send.Text));
                else
                    port.WriteStr(textBox_Send.Text + "\r\n");
            }
            catch (Exception ex)
            {
                toolStripStatusLabel_Result.Text = ex.Message;
            }
        }

        /// <summary>
        /// The hex text is the command byte and its data; they go out as one AB AB frame and
        /// SendCmdResult tells whether a frame with that command came back.
        /// </summary>
        private void button_SendCmd_Click(object sender, EventArgs e)
        {
            try
            {
                byte[] bytes = DataProcessing.strToHexByte(textBox_Send.Text);
                port.SendCmd(bytes[0], DataProcessing.subBytes(bytes, 1, bytes.Length - 1), textBox_Send.Text);
                cceAsked |= bytes[0] == (byte)QuareRel.Command.GetLogDataCCE;
            }
            catch (Exception ex)
            {
                toolStripStatusLabel_Result.Text = ex.Message;
            }
        }
        #endregion

        #region 接收
        /// <summary>
        /// Raised on the port's timer thread.
        /// </summary>
        private void Port_Receive(object sender, EventArgs e)
        {
            ReceivedEventArgs ev = (ReceivedEventArgs)e;
            this.BeginInvoke(new Action(() =>
            {
                if (ev.line != null)
                {
                    foreach (string line in ev.line)
                        textBox_Receive.AppendText(line + "\r\n");
                }
                if (ev.Command >= 0)
                {
                    textBox_Receive.AppendText(Program.BytesToHexString(ev.FullCmdBuff) + "\r\n");
                    // Debug packets (CCE) come in the frames of QuareRel's GetLogDataCCE command.
                    if (ev.Command == (int)QuareRel.Command.GetLogDataCCE)
                    {
                        try
                        {
                            // The decoder reverses bytes in the buffer it is given; an answer loses its random byte.
                            listCCE.AddRange(ClsAnalysedCCE.AnalysedCCEDataToDictionary(cceAsked ? DataProcessing.subBytes(ev.buff, 1, ev.buff.Length - 1) : (byte[])ev.buff.Clone()));
                            cceAsked = false;
                            dataGridView_CCE.DataSource = ClsAnalysedCCE.ToDataTable_Dictionary(listCCE);
                        }
                        catch (Exception ex)
                        {
                            toolStripStatusLabel_Result.Text = ex.Message;
                        }
                    }
                }
            }));
        }

        /// <summary>
        /// Raised on a pool thread about 0.1 to 10 s after SendCmd.
        /// </summary>
        private void Port_SendCmdResult(byte cmd, string text)
        {
            // A GetLogDataCCE request left unanswered awaits nothing any more.
            if (cmd == (byte)QuareRel.Command.GetLogDataCCE && !port.CmdReturn[cmd])
                cceAsked = false;
            this.BeginInvoke(new Action(() => toolStripStatusLabel_Result.Text = text));
        }
        #endregion

        #region 语言
        private void toolStripMenuItem_Lang_Click(object sender, EventArgs e)
        {
            Program.g_strLanguage = sender == toolStripMenuItem_Chinese ? "zh-CN" : "en-US";
            Thread.CurrentThread.CurrentUICulture = new CultureInfo(Program.g_strLanguage);
            // Main reads Option.xml only when it exists; it is created here so the choice is saved on exit.
            if (Program.g_Config == null)
                Program.g_Config = new System.Configuration.MyConfig.ClsConfig(Application.StartupPath + @"\Option.xml");

            ComponentResourceManager resources = new ComponentResourceManager(typeof(FrmMain));
            Program.AppLang(this, resources);
            // AppLang does not reach tool strip items.
            resources.ApplyResources(toolStripMenuItem_Language, toolStripMenuItem_Language.Name);
        }
        #endregion
    }
}
