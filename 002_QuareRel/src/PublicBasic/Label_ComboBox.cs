using System.Drawing;
using System.Windows.Forms;

namespace QuareRel.PublicBasic
{
    /// <summary>
    /// A caption and a ComboBox on one line; the pages fill both and read the ComboBox back.
    /// </summary>
    public class Label_ComboBox : UserControl
    {
        public Label label;
        public ComboBox comboBox;

        public Label_ComboBox()
        {
            this.label = new Label();
            this.comboBox = new ComboBox();
            this.SuspendLayout();
            this.label.AutoSize = false;
            this.label.Location = new Point(3, 4);
            this.label.Name = "label";
            this.label.Size = new Size(120, 24);
            this.label.TextAlign = ContentAlignment.MiddleLeft;
            this.comboBox.DropDownStyle = ComboBoxStyle.DropDownList;
            this.comboBox.Location = new Point(126, 5);
            this.comboBox.Name = "comboBox";
            this.comboBox.Size = new Size(123, 22);
            this.Controls.Add(this.label);
            this.Controls.Add(this.comboBox);
            this.Name = "Label_ComboBox";
            this.Size = new Size(255, 32);
            this.ResumeLayout(false);
            // GlobalSetting widens the combo box (up to 277 px, or 140 px at x 163); the control
            // grows with it so nothing is cut. It never shrinks, so a width the page sets itself stays.
            this.comboBox.SizeChanged += (s, e) => this.FitInput();
            this.comboBox.LocationChanged += (s, e) => this.FitInput();
        }

        /// <summary>
        /// Keeps the comboBox inside the control with the same 6 px right margin as the default layout.
        /// </summary>
        private void FitInput()
        {
            int width = this.comboBox.Right + 6;
            if (this.Width < width) this.Width = width;
        }
    }
}
