/*
 * A dialog that checks an entered answer against the expected answer A. On a match it shows
 * Password, unlocks editing, and raises OpenLock. After that it can pack a new question and answer
 * into a fixed-layout byte record and pass it out through ModifyQA. Callers must set A, Password
 * and Q and attach both event handlers before the buttons are used.
 */
using QuareRel.Resources;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Text;
using System.Windows.Forms;

namespace QuareRel.WinFrm
{
    public class FrmForgotPassword : Form
    {
        /// <summary>
        /// Expected answer; the modify handler replaces it with the newly entered answer.
        /// </summary>
        public string A;
        public string Password;

        private Label label_Question;
        private Label label2;
        private Button button_Verify_QA;
        private Button button_ModifyQA;
        internal TextBox textBox_Question;
        internal TextBox textBox_Answer;

        private IContainer components = null;

        public FrmForgotPassword()
        {
            InitializeComponent();
        }

        public string Q
        {
            get { return textBox_Question.Text; }
            set { textBox_Question.Text = value; }
        }

        public event EventHandler OpenLock;
        public event Action<object, EEP2ID, byte[], string> ModifyQA;
        public bool Verified
        {
            set { SetVerified(value); }
        }

        /// <summary>
        /// Does the same unlocking that a successful verification does, so callers can unlock the
        /// editing controls directly.
        /// </summary>
        private void SetVerified(bool value)
        {
            textBox_Question.Enabled = value;
            button_ModifyQA.Enabled = value;

        }
        private void button_Verify_QA_Click(object sender, EventArgs e)
        {
            if (textBox_Answer.Text != A)
            {
                MessageBox.Show(MessageHelp.WrongAnswer, MessageHelp.Tips, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
            else
            {
                MessageBox.Show(MessageHelp.CorrectAnswer + Password, MessageHelp.Tips, MessageBoxButtons.OK, MessageBoxIcon.Information);
                textBox_Question.Enabled = true;
                button_ModifyQA.Enabled = true;
                // Raised without a null check, so a handler must be attached or a correct answer
                // throws.
                OpenLock(this, e);
            }
        }

        private void button_ModifyQA_Click(object sender, EventArgs e)
        {
            // A is updated before the event is raised, so later checks in this dialog compare
            // against the new answer.
            A = textBox_Answer.Text;
            List<byte> data = new List<byte>();
            List<byte> temp = new List<byte>();
            // The question is ASCII-encoded and zero-padded to 64 bytes, and the answer to 32,
            // giving a 96-byte record. Characters outside ASCII become '?'. Longer text is not
            // truncated, so the record grows; for example, a 70-byte question gives 102 bytes.
            temp.AddRange(Encoding.ASCII.GetBytes(textBox_Question.Text));
            while (temp.Count < 64) temp.Add(0);
            data.AddRange(temp);
            temp = new List<byte>();
            temp.AddRange(Encoding.ASCII.GetBytes(textBox_Answer.Text));
            while (temp.Count < 32) temp.Add(0);
            data.AddRange(temp);
            // The button's own text is passed along with the record so the handler can use it.
            ModifyQA(this, EEP2ID.EEP2_CUSTOM_PASSWORD_PARAM, data.ToArray(), button_ModifyQA.Text);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmForgotPassword));
            this.label_Question = new System.Windows.Forms.Label();
            this.textBox_Question = new System.Windows.Forms.TextBox();
            this.textBox_Answer = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.button_Verify_QA = new System.Windows.Forms.Button();
            this.button_ModifyQA = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // label_Question
            // 
            resources.ApplyResources(this.label_Question, "label_Question");
            this.label_Question.Name = "label_Question";
            // 
            // textBox_Question
            // 
            resources.ApplyResources(this.textBox_Question, "textBox_Question");
            this.textBox_Question.Name = "textBox_Question";
            // 
            // textBox_Answer
            // 
            resources.ApplyResources(this.textBox_Answer, "textBox_Answer");
            this.textBox_Answer.Name = "textBox_Answer";
            // 
            // label2
            // 
            resources.ApplyResources(this.label2, "label2");
            this.label2.Name = "label2";
            // 
            // button_Verify_QA
            // 
            this.button_Verify_QA.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            resources.ApplyResources(this.button_Verify_QA, "button_Verify_QA");
            this.button_Verify_QA.ForeColor = System.Drawing.Color.White;
            this.button_Verify_QA.Name = "button_Verify_QA";
            this.button_Verify_QA.UseVisualStyleBackColor = false;
            this.button_Verify_QA.Click += new System.EventHandler(this.button_Verify_QA_Click);
            // 
            // button_ModifyQA
            // 
            this.button_ModifyQA.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            resources.ApplyResources(this.button_ModifyQA, "button_ModifyQA");
            this.button_ModifyQA.ForeColor = System.Drawing.Color.White;
            this.button_ModifyQA.Name = "button_ModifyQA";
            this.button_ModifyQA.UseVisualStyleBackColor = false;
            this.button_ModifyQA.Click += new System.EventHandler(this.button_ModifyQA_Click);
            // 
            // FrmForgotPassword
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.button_ModifyQA);
            this.Controls.Add(this.button_Verify_QA);
            this.Controls.Add(this.textBox_Answer);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.textBox_Question);
            this.Controls.Add(this.label_Question);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Name = "FrmForgotPassword";
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
