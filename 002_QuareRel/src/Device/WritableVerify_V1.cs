/*
 * Collects a numeric write password and hands it to the host as ASCII bytes under the
 * write-password ID. The host subscribes to WritablePSW, reads IDList when it fires, and then
 * reports the outcome through BackResult, which is stored in Verified. The forgot-password link
 * opens a modal dialog seeded with the stored question, answer, password and Verified flag. From
 * that dialog, an unlock sends the stored password instead of the typed one, and a question change
 * is copied back and forwarded through Fp_ModifyQA. SetID does nothing.
 */
using QuareRel.Resources;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Text;
using System.Windows.Forms;


namespace QuareRel.Device
{
    /// <summary>
    /// 超级密码 V1
    /// </summary>
    public class WritableVerify_V1 : System.Windows.Forms.UserControl, IUserControlMM, IWritablePSW
    {
        #region UI var

        private Label label_WritablePSW;
        internal TextBox textBox_WritablePSW;
        private Button button_WritablePSW;
        internal LinkLabel linkLabel_ForgetPassword;
        private System.ComponentModel.IContainer components = null;

        #endregion
        /// <summary>
        /// Set from outside and passed to the forgot-password dialog; Question and Answer are
        /// rewritten when that dialog changes them.
        /// </summary>
        public string Question, Answer, password;
        public bool Verified;

        public WritableVerify_V1()
        {
            this.InitializeComponent();
        }

        #region interface IUserControl


        public string Caption
        {
            get { return label_WritablePSW.Text; }
        }

        private Dictionary<EEP2ID, byte[]> _idlist = new Dictionary<EEP2ID, byte[]>();
        public Dictionary<EEP2ID, byte[]> IDList
        {
            get { return _idlist; }
        }

        public string PSW
        {
            get { return textBox_WritablePSW.Text; }
        }

        public event EventHandler Set_Event;
        public event EventHandler WritablePSW;
        public event Action<EEP2ID, byte[], string> Fp_ModifyQA;

        public void SetID(EEP2ID id, byte[] data, DeviceType devicetype)
        {

        }

        public byte[] Get()
        {
            // Returns the text as ASCII, one byte per character.
            return ASCIIEncoding.ASCII.GetBytes(textBox_WritablePSW.Text);
        }


        private void button_WritablePSW_Click(object sender, EventArgs e)
        {
            // Empty text shows a warning and raises nothing.
            if (string.IsNullOrEmpty(textBox_WritablePSW.Text))
            {
                System.Windows.Forms.MessageBox.Show(MessageHelp.PSWcannotbeEmpty, MessageHelp.Tips, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            // For example, 1234 becomes the bytes 0x31 0x32 0x33 0x34.
            byte[] pswBytes = ASCIIEncoding.ASCII.GetBytes(textBox_WritablePSW.Text);
            // A new dictionary is created each time, so IDList holds only this password.
            this._idlist = new Dictionary<EEP2ID, byte[]>();
            this._idlist.Add(EEP2ID.EEP2_CUSTOM_MM_WRITE_PASSWORD, pswBytes);
            // Invoked without a null check, so the host must subscribe before the button is used.
            this.WritablePSW(this, e);
        }
        private void textBox_WritablePSW_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Typed keys other than numeric characters, backspace and Enter are swallowed.
            if (!char.IsNumber(e.KeyChar) && e.KeyChar != '\b' && e.KeyChar != '\r')
            {
                e.Handled = true;
            }
        }
        private void linkLabel_ForgetPassword_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {

            // A new dialog is created on each click. Its handlers call back into OpenLock and
            // ModifyQA while ShowDialog blocks.
            WinFrm.FrmForgotPassword frm = new WinFrm.FrmForgotPassword();

            frm.Q = this.Question;
            frm.A = this.Answer;
            frm.Password = this.password;
            frm.Verified = this.Verified;
            frm.OpenLock += new EventHandler(OpenLock);
            frm.ModifyQA += new Action<object, EEP2ID, byte[], string>(ModifyQA);
            frm.ShowDialog();


        }

        private void ModifyQA(object sender, EEP2ID id, byte[] data, string caption)
        {
            // The sender is cast back to the dialog to read the updated question and answer. The
            // host receives only the ID, data and caption.
            WinFrm.FrmForgotPassword frm = sender as WinFrm.FrmForgotPassword;
            this.Question = frm.Q;
            this.Answer = frm.A;
            this.Fp_ModifyQA(id, data, caption);
        }

        private void OpenLock(object sender, EventArgs e)
        {
            // Uses the stored password rather than the text box. GetBytes throws if password was
            // never set.
            byte[] pswBytes = ASCIIEncoding.ASCII.GetBytes(this.password);
            this._idlist = new Dictionary<EEP2ID, byte[]>();
            this._idlist.Add(EEP2ID.EEP2_CUSTOM_MM_WRITE_PASSWORD, pswBytes);
            this.WritablePSW(this, e);
        }

        public void BackResult(bool result)
        {
            // Only stored here; the next forgot-password dialog receives it.
            this.Verified = result;
        }
        #endregion

        #region Dispose

        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            // InitializeComponent never creates components, so it stays null and only the base
            // dispose runs.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion

        #region Designer

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(WritableVerify_V1));
            this.label_WritablePSW = new System.Windows.Forms.Label();
            this.textBox_WritablePSW = new System.Windows.Forms.TextBox();
            this.button_WritablePSW = new System.Windows.Forms.Button();
            this.linkLabel_ForgetPassword = new System.Windows.Forms.LinkLabel();
            this.SuspendLayout();
            // 
            // label_WritablePSW
            // 
            resources.ApplyResources(this.label_WritablePSW, "label_WritablePSW");
            this.label_WritablePSW.Name = "label_WritablePSW";
            // 
            // textBox_WritablePSW
            // 
            resources.ApplyResources(this.textBox_WritablePSW, "textBox_WritablePSW");
            this.textBox_WritablePSW.Name = "textBox_WritablePSW";
            this.textBox_WritablePSW.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBox_WritablePSW_KeyPress);
            // 
            // button_WritablePSW
            // 
            resources.ApplyResources(this.button_WritablePSW, "button_WritablePSW");
            this.button_WritablePSW.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.button_WritablePSW.ForeColor = System.Drawing.Color.White;
            this.button_WritablePSW.Name = "button_WritablePSW";
            this.button_WritablePSW.UseVisualStyleBackColor = false;
            this.button_WritablePSW.Click += new System.EventHandler(this.button_WritablePSW_Click);
            // 
            // linkLabel_ForgetPassword
            // 
            resources.ApplyResources(this.linkLabel_ForgetPassword, "linkLabel_ForgetPassword");
            this.linkLabel_ForgetPassword.Name = "linkLabel_ForgetPassword";
            this.linkLabel_ForgetPassword.TabStop = true;
            this.linkLabel_ForgetPassword.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel_ForgetPassword_LinkClicked);
            // 
            // WritableVerify_V1
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.linkLabel_ForgetPassword);
            this.Controls.Add(this.button_WritablePSW);
            this.Controls.Add(this.textBox_WritablePSW);
            this.Controls.Add(this.label_WritablePSW);
            this.Name = "WritableVerify_V1";
            this.ResumeLayout(false);
            this.PerformLayout();

        }



        #endregion
    }

}
