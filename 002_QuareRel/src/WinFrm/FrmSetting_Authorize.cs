using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace QuareRel.WinFrm
{
    /// <summary>
    /// Base for the small setting pop-ups. It has no control box and no taskbar entry, and it hides
    /// itself when it loses focus.
    /// </summary>
    public class FrmSetting_Authorize : Form
    {
        private System.ComponentModel.IContainer components = null;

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

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // FrmSetting_Authorize
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(281, 36);
            this.ControlBox = false;
            this.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FrmSetting_Authorize";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Deactivate += new System.EventHandler(this.FrmSetting_Authorize_Deactivate);
            this.ResumeLayout(false);

        }

        #endregion

        public FrmSetting_Authorize()
        {
            InitializeComponent();
        }

        /// <summary>
        /// A caption appears only while the text is not empty (there is no control box), so a
        /// text set after ClientSize would take the caption's height out of the client area.
        /// The client size is kept across the change and the window grows instead, as on Windows.
        /// </summary>
        public override string Text
        {
            get { return base.Text; }
            set
            {
                Size clientSize = this.ClientSize;
                base.Text = value;
                this.ClientSize = clientSize;
            }
        }

        /// <summary>
        /// The form hides instead of closing, so the instance and its values stay available for
        /// later reads.
        /// </summary>
        private void FrmSetting_Authorize_Deactivate(object sender, EventArgs e)
        {
            Hide();
        }

        /// <summary>
        /// Marking the wheel event handled keeps a NumericUpDown from changing its value when the
        /// user scrolls over it. Derived forms attach this handler to their inputs.
        /// </summary>
        protected void NumericUpDown_MouseWheel(object sender, MouseEventArgs e)
        {
            HandledMouseEventArgs OriginalArgs = e as HandledMouseEventArgs;
            if (OriginalArgs != null)
            {
                OriginalArgs.Handled = true;
            }
        }
    }
}
