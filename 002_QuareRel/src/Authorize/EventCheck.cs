using System.Drawing;
using System.Windows.Forms;

namespace QuareRel.Authorize
{
    /// <summary>
    /// One event row of the recorder authorization tables: a check box with the event's name.
    /// The check box is a direct child, so its handler finds this row (and its Tag) as Parent.
    /// </summary>
    public class EventCheck : UserControl
    {
        public CheckBox checkBox_Event;

        public EventCheck()
        {
            this.checkBox_Event = new CheckBox();
            this.SuspendLayout();
            this.checkBox_Event.Dock = DockStyle.Fill;
            this.checkBox_Event.Name = "checkBox_Event";
            this.checkBox_Event.UseVisualStyleBackColor = true;
            this.Controls.Add(this.checkBox_Event);
            this.Dock = DockStyle.Fill;
            this.Margin = new Padding(0);
            this.Name = "EventCheck";
            this.Size = new Size(350, 31);
            this.ResumeLayout(false);
        }
    }
}
