using System.Drawing;
using System.Windows.Forms;

namespace QuareRel.PublicBasic
{
    /// <summary>
    /// A caption and a TextBox on one line; the pages fill both and read the TextBox back.
    /// </summary>
    public class Label_TextBox : UserControl
    {
        public Label label;
        public TextBox textBox;

        public Label_TextBox()
        {
            this.label = new Label();
            this.textBox = new TextBox();
            this.SuspendLayout();
            this.label.AutoSize = false;
            this.label.Location = new Point(3, 4);
            this.label.Name = "label";
            this.label.Size = new Size(120, 24);
            this.label.TextAlign = ContentAlignment.MiddleLeft;
            this.textBox.Location = new Point(126, 5);
            this.textBox.Name = "textBox";
            this.textBox.Size = new Size(123, 22);
            this.Controls.Add(this.label);
            this.Controls.Add(this.textBox);
            this.Name = "Label_TextBox";
            this.Size = new Size(255, 32);
            this.ResumeLayout(false);
            // GlobalSetting widens the text box (226 px, or 143 px at x 124); the control
            // grows with it so nothing is cut. It never shrinks, so a width the page sets itself stays.
            this.textBox.SizeChanged += (s, e) => this.FitInput();
            this.textBox.LocationChanged += (s, e) => this.FitInput();
        }

        /// <summary>
        /// Keeps the textBox inside the control with the same 6 px right margin as the default layout.
        /// </summary>
        private void FitInput()
        {
            int width = this.textBox.Right + 6;
            if (this.Width < width) this.Width = width;
        }
    }
}
