namespace SylaVik
{
    partial class FrmMess
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.textBox_Mess = new System.Windows.Forms.TextBox();
            this.SuspendLayout();
            // 
            // textBox_Mess
            // 
            this.textBox_Mess.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBox_Mess.Multiline = true;
            this.textBox_Mess.Name = "textBox_Mess";
            this.textBox_Mess.ReadOnly = true;
            this.textBox_Mess.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.textBox_Mess.WordWrap = false;
            // 
            // FrmMess
            // 
            this.ClientSize = new System.Drawing.Size(640, 400);
            this.Controls.Add(this.textBox_Mess);
            this.Name = "FrmMess";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "SylaVik";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.TextBox textBox_Mess;
    }
}
