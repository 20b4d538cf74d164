using System.Windows.Forms;

namespace SylaVik
{
    /// <summary>
    /// Shown without blocking while a long device command runs; the caller hides it when the reply
    /// is in.
    /// </summary>
    public partial class FrmWait : Form
    {
        public FrmWait()
        {
            InitializeComponent();
        }
    }
}
