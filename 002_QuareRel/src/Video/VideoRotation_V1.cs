/*
 * Edits a 5-byte video rotation record for one channel: byte 0 is the channel number, byte 1 the
 * rotation mode index, byte 2 an angle option mask and bytes 3–4 the angle as a 16-bit value. Set
 * fills the controls, building the angle list from the option mask before selecting the angle, and
 * Get writes the same layout back from the controls.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace QuareRel.Video
{
    public class VideoRotation_V1 : UserControl
    {
        /// <summary>
        /// Echoed unchanged by Get, as is Option.
        /// </summary>
        public byte ChannelNum;

        /// <summary>
        /// Bits 0 to 3 offer the angles 0, 90, 180 and 270; for example, Option 0x6 offers only 90
        /// and 180.
        /// </summary>
        public byte Option;

        // The angle as read, written back while the list has none selected.
        private ushort angle;
        private ComboBox comboBox_VideoRotationMode;

        private readonly IContainer components = null;

        private Label label_VideoRotation_RotationAngle;

        private Label label_VideoRotation_Mode;

        private ComboBox comboBox_VideoRotation_RotationAngle;

        public VideoRotation_V1()
        {
            InitializeComponent();
        }

        public void Set(byte[] data)
        {
            ChannelNum = data[0];
            // Setting the index raises SelectedIndexChanged, so the angle list's enabled state
            // follows the mode here; a byte above 3 throws, as the list holds four modes.
            comboBox_VideoRotationMode.SelectedIndex = data[1];
            Option = data[2];
            // Must run after Option is read and before the angle is selected, since FindString
            // searches the freshly built items.
            ComboxAddItems();
            angle = System.BitConverter.ToUInt16(data, 3);
            // An angle not offered by Option gives FindString -1, which leaves nothing selected,
            // and Get then writes back the angle as read.
            comboBox_VideoRotation_RotationAngle.SelectedIndex =
                comboBox_VideoRotation_RotationAngle.FindString(angle.ToString());
        }

        private void ComboxAddItems()
        {
            comboBox_VideoRotation_RotationAngle.Items.Clear();
            if ((Option & 0x1) == 1)
                comboBox_VideoRotation_RotationAngle.Items.Add("0");
            if (((Option >> 1) & 0x1) == 1)
                comboBox_VideoRotation_RotationAngle.Items.Add("90");
            if (((Option >> 2) & 0x1) == 1)
                comboBox_VideoRotation_RotationAngle.Items.Add("180");
            if (((Option >> 3) & 0x1) == 1)
                comboBox_VideoRotation_RotationAngle.Items.Add("270");
        }

        /// <summary>
        /// Produces the same 5-byte layout Set reads. With no angle selected, the one Set read goes
        /// back.
        /// </summary>
        public byte[] Get()
        {
            var list = new List<byte>();
            list.Add(ChannelNum);
            // Before Set, no mode is selected and -1 casts to byte 255.
            list.Add((byte) comboBox_VideoRotationMode.SelectedIndex);
            list.Add(Option);
            list.AddRange(System.BitConverter.GetBytes(comboBox_VideoRotation_RotationAngle.SelectedItem == null ? angle
                : ushort.Parse(comboBox_VideoRotation_RotationAngle.SelectedItem.ToString())));
            return list.ToArray();
        }

        /// <summary>
        /// Only mode index 3 enables the angle list; in other modes it is disabled, yet Get still
        /// writes its selected angle.
        /// </summary>
        private void ComboBox_VideoRorationMode_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            comboBox_VideoRotation_RotationAngle.Enabled = comboBox_VideoRotationMode.SelectedIndex == 3;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null) components.Dispose();
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            var resources = new System.ComponentModel.ComponentResourceManager(typeof(VideoRotation_V1));
            comboBox_VideoRotationMode = new ComboBox();
            label_VideoRotation_Mode = new Label();
            label_VideoRotation_RotationAngle = new Label();
            comboBox_VideoRotation_RotationAngle = new ComboBox();
            SuspendLayout();
            // 
            // comboBox_VideoRotationMode
            // 
            resources.ApplyResources(comboBox_VideoRotationMode, "comboBox_VideoRotationMode");
            comboBox_VideoRotationMode.DropDownStyle = ComboBoxStyle.DropDownList;
            comboBox_VideoRotationMode.FormattingEnabled = true;
            comboBox_VideoRotationMode.Items.AddRange(new object[]
            {
                resources.GetString("comboBox_VideoRotationMode.Items"),
                resources.GetString("comboBox_VideoRotationMode.Items1"),
                resources.GetString("comboBox_VideoRotationMode.Items2"),
                resources.GetString("comboBox_VideoRotationMode.Items3")
            });
            comboBox_VideoRotationMode.Name = "comboBox_VideoRotationMode";
            comboBox_VideoRotationMode.SelectedIndexChanged += ComboBox_VideoRorationMode_SelectedIndexChanged;
            // 
            // label_VideoRotation_Mode
            // 
            resources.ApplyResources(label_VideoRotation_Mode, "label_VideoRotation_Mode");
            label_VideoRotation_Mode.Name = "label_VideoRotation_Mode";
            // 
            // label_VideoRotation_RotationAngle
            // 
            resources.ApplyResources(label_VideoRotation_RotationAngle, "label_VideoRotation_RotationAngle");
            label_VideoRotation_RotationAngle.Name = "label_VideoRotation_RotationAngle";
            // 
            // comboBox_VideoRotation_RotationAngle
            // 
            resources.ApplyResources(comboBox_VideoRotation_RotationAngle, "comboBox_VideoRotation_RotationAngle");
            comboBox_VideoRotation_RotationAngle.DropDownStyle = ComboBoxStyle.DropDownList;
            comboBox_VideoRotation_RotationAngle.FormattingEnabled = true;
            comboBox_VideoRotation_RotationAngle.Name = "comboBox_VideoRotation_RotationAngle";
            // 
            // VideoRotation_V1
            // 
            resources.ApplyResources(this, "$this");
            AutoScaleMode = AutoScaleMode.Font;
            BackColor = Color.White;
            Controls.Add(label_VideoRotation_RotationAngle);
            Controls.Add(comboBox_VideoRotation_RotationAngle);
            Controls.Add(label_VideoRotation_Mode);
            Controls.Add(comboBox_VideoRotationMode);
            Name = "VideoRotation_V1";
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
