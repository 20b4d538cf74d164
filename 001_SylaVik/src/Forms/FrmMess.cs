using System.Windows.Forms;

namespace SylaVik
{
    /// <summary>
    /// Shows a text the user can read and copy, such as the commands exported without a device.
    /// </summary>
    public partial class FrmMess : Form
    {
        public FrmMess(string text)
        {
            InitializeComponent();
            textBox_Mess.Text = text;
        }
    }
}
