/*
 * Bundles a list of EEP2ID entries, a type string and a WinForms control, plus an Added flag that
 * starts false and is never set here.
 */
using System.Collections.Generic;
using System.Windows.Forms;

namespace QuareRel.Class
{
    public class EEP2Control
    {
        public List<EEP2ID> IDList { get; set; }

        public string Type { get; set; }

        public Control UserControl { get; set; }

        public bool Added { get; set; } = false;

        public EEP2Control(List<EEP2ID> idlist, string type, Control control)
        {
            IDList = idlist;
            Type = type;
            UserControl = control;
        }
    }
}
