/*
 * Builds a 255 by 32 px row: a 120 px caption and a NumericUpDown, both public so pages fill and
 * read them.
 */
using System.Drawing;
using System.Windows.Forms;

namespace QuareRel.PublicBasic
{
    /// <summary>
    /// A caption and a NumericUpDown on one line; the pages fill both and read the NumericUpDown back.
    /// </summary>
    public class Label_NumericUpDown : UserControl
    {
        public Label label;
        public NumericUpDown numericUpDown;

        public Label_NumericUpDown()
        {
            this.label = new Label();
            this.numericUpDown = new NumericUpDown();
            this.SuspendLayout();
            this.label.AutoSize = false;
            this.label.Location = new Point(3, 4);
            this.label.Name = "label";
            this.label.Size = new Size(120, 24);
            this.label.TextAlign = ContentAlignment.MiddleLeft;
            // Starts 3 px past the caption's right edge at 123 and ends at 249, leaving a 6 px
            // right margin.
            this.numericUpDown.Location = new Point(126, 5);
            this.numericUpDown.Name = "numericUpDown";
            this.numericUpDown.Size = new Size(123, 22);
            this.Controls.Add(this.label);
            this.Controls.Add(this.numericUpDown);
            this.Name = "Label_NumericUpDown";
            // Nothing here grows the control, so a page widening the numericUpDown must widen the
            // control too.
            this.Size = new Size(255, 32);
            this.ResumeLayout(false);
        }
    }
}
