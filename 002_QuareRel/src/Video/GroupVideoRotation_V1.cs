/*
 * Edits per-channel camera rotation, which the device sends as one id whose payload is a count
 * byte followed by 5-byte records. SetID splits that payload into one tab per record, each holding
 * a VideoRotation_V1 editor. button_Set_Click joins the tab count and each editor's bytes back
 * into a single array under the same id and then raises Set_Event.
 */
using System;
using System.Windows.Forms;
using System.Collections.Generic;

namespace QuareRel.Video
{
    public class GroupVideoRotation_V1: UserControl, IUserControlMM
    {
        private GroupBox groupBox_VideoRotationSettings;
        private TabControl tabControl_VideoRotationSettings;
        private Button button_Set;
        private System.ComponentModel.IContainer components = null;

        public GroupVideoRotation_V1()
        {
            InitializeComponent();
        }
        public string Caption
        {
            get
            {
                return this.groupBox_VideoRotationSettings.Text;
            }
        }
        /// <summary>
        /// Holds at most one entry after a click, the rebuilt EEP2_CUSTOM_CAMERA_ROTATE_SET
        /// payload.
        /// </summary>
        public Dictionary<EEP2ID, byte[]> IDList { get; set; } = new Dictionary<EEP2ID, byte[]>();
        public event EventHandler Set_Event;

        public void SetID(EEP2ID id, byte[] data, DeviceType devicetype)
        {
            byte out_count;

            switch (id)
            {
                case EEP2ID.EEP2_CUSTOM_CAMERA_ROTATE_SET:
                    // The first byte gives the number of records. For 3 channels the payload needs
                    // 1 + 3 × 5 = 16 bytes.
                    out_count = data[0];
                    this.tabControl_VideoRotationSettings.TabPages.Clear();
                    for (var i = 0; i < out_count; i++)
                    {
                        // Record i begins after the count byte at offset i*5+1, so i = 0 starts at
                        // 1 and i = 2 starts at 11.
                        byte[] out_data = QuareRel.Class.DataProcessing.subBytes(data, i * 5 + 1, 5);
                        // Tabs are cleared before the loop, so TabPages[i] is the page just
                        // added.
                        this.tabControl_VideoRotationSettings.TabPages.Add(Resources.WinFormHelp.Channel + (i + 1).ToString());
                        VideoRotation_V1 videoRotation = new VideoRotation_V1();
                        videoRotation.Set(out_data);
                        videoRotation.Name = "VideoRoration_V1" + (i + 1).ToString();
                        videoRotation.Dock = DockStyle.Fill;
                        this.tabControl_VideoRotationSettings.TabPages[i].Controls.Add(videoRotation);
                    }
                    break;
            }
        }

        public void button_Set_Click(object sender, EventArgs e)
        {
            this.IDList = new Dictionary<EEP2ID, byte[]>();
            List<byte> out_data = new List<byte>();

            // The count is taken from the current number of tabs, which matches the received count
            // byte as long as SetID built the tabs.
            out_data.Add((byte)this.tabControl_VideoRotationSettings.TabPages.Count);
            foreach (TabPage tabpage in this.tabControl_VideoRotationSettings.TabPages)
            {
                foreach (Control control in tabpage.Controls)
                    if (control.GetType().Name == "VideoRotation_V1")
                    {
                        // Each editor's bytes are appended in tab order, so the record order
                        // follows the channel order.
                        out_data.AddRange((control as VideoRotation_V1).Get());
                        // Only the first matching editor on each page contributes.
                        break;
                    }
            }
            // The whole payload is stored under the one rotation id, mirroring the layout SetID
            // read.
            IDList.Add(EEP2ID.EEP2_CUSTOM_CAMERA_ROTATE_SET, out_data.ToArray());

            Set_Event.Invoke(this, e);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(GroupVideoRotation_V1));
            this.groupBox_VideoRotationSettings = new GroupBox();
            this.button_Set = new Button();
            this.tabControl_VideoRotationSettings = new TabControl();
            this.groupBox_VideoRotationSettings.SuspendLayout();
            this.SuspendLayout();
            // groupBox_VideoRotationSettings
            this.groupBox_VideoRotationSettings.Controls.Add(this.button_Set);
            this.groupBox_VideoRotationSettings.Controls.Add(this.tabControl_VideoRotationSettings);
            resources.ApplyResources(this.groupBox_VideoRotationSettings, "groupBox_VideoRotationSettings");
            this.groupBox_VideoRotationSettings.Name = "groupBox_VideoRotationSettings";
            this.groupBox_VideoRotationSettings.TabStop = false;
            // button_Set
            this.button_Set.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            resources.ApplyResources(this.button_Set, "button_Set");
            this.button_Set.ForeColor = System.Drawing.Color.White;
            this.button_Set.Name = "button_Set";
            this.button_Set.UseVisualStyleBackColor = false;
            this.button_Set.Click += new EventHandler(this.button_Set_Click);
            // tabControl_VideoRotationSettings
            resources.ApplyResources(this.tabControl_VideoRotationSettings, "tabControl_VideoRotationSettings");
            this.tabControl_VideoRotationSettings.Name = "tabControl_VideoRotationSettings";
            this.tabControl_VideoRotationSettings.SelectedIndex = 0;
            // GroupVideoRotation_V1
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.groupBox_VideoRotationSettings);
            this.Name = "GroupVideoRotation_V1";
            this.groupBox_VideoRotationSettings.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
