/*
 * Constructor only builds the designer-defined child controls.
 */
using QuareRel.Resources;
using System.Windows.Forms;

namespace QuareRel.Network
{
    public partial class LoraWANEUI_V1 : UserControl
    {
        public LoraWANEUI_V1()
        {
            // Must run first; SetID and button_Set_Click use these controls.
            InitializeComponent();
        }
    }
}
