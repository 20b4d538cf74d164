using System.Windows.Forms;

namespace QuareRel.WinFrm
{
    /// <summary>
    /// Modal progress of a transfer in several replies (RFIDBatchIMEXPort_V1); the caller moves
    /// it with SetProgress and closes it when the last reply is in.
    /// </summary>
    public partial class FrmProgress : Form
    {
        public FrmProgress()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Shows current of total; a current beyond total shows as full.
        /// </summary>
        public void SetProgress(int current, int total)
        {
            this.progressBar.Maximum = total > 0 ? total : 1;
            this.progressBar.Value = current < 0 ? 0 : (current > this.progressBar.Maximum ? this.progressBar.Maximum : current);
            this.label_Progress.Text = current + " / " + total;
        }
    }
}
