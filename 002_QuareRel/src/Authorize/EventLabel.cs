/*
 * Builds one fixed name row for the authorization tables: a left-aligned label filling a
 * margin-free, fill-docked 350 by 31 control.
 */
using System.Drawing;
using System.Windows.Forms;

namespace QuareRel.Authorize
{
    /// <summary>
    /// One event row of the authorization tables: the event's name.
    /// </summary>
    public class EventLabel : UserControl
    {
        public Label label_Event;

        public EventLabel()
        {
            this.label_Event = new Label();
            // Layout is held off while the label is set up and added, then resumed without forcing
            // a layout pass.
            this.SuspendLayout();
            this.label_Event.Dock = DockStyle.Fill;
            this.label_Event.Name = "label_Event";
            this.label_Event.TextAlign = ContentAlignment.MiddleLeft;
            this.Controls.Add(this.label_Event);
            this.Dock = DockStyle.Fill;
            this.Margin = new Padding(0);
            this.Name = "EventLabel";
            this.Size = new Size(350, 31);
            this.ResumeLayout(false);
        }
    }
}
