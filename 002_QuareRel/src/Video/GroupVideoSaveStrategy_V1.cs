/*
 * Shows and edits a per-channel video save and auto-FTP setting record held in a 53-byte block:
 * one version byte, a 32-bit channel mask, then four groups of three 32-bit words, each group
 * holding a ROM option mask, a PC option mask and a value mask. Set or SetID parses the block and
 * builds one tab per set bit of the channel mask. Each tab holds a VideoSaveStrategy_V1 whose four
 * check boxes are enabled, shown and ticked from bit i of the matching words. Get and the Set
 * button rebuild the block, but only the four value masks come from the check boxes. Version,
 * channel mask and option masks go back as last parsed, so a parse must come first for the output
 * to carry them.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace QuareRel.Video
{
    public class GroupVideoSaveStrategy_V1 : UserControl, IUserControlMM
    {
        /// <summary>
        /// Kept from the last parse only to be written back unchanged as the first byte of the
        /// block.
        /// </summary>
        private byte Version;

        /// <summary>
        /// Bit i set means channel i+1 gets a tab; the mask itself is written back unchanged.
        /// </summary>
        private int ChannelMask;

        /// <summary>
        /// The ROM and PC option masks of each group are never edited here; they decide which check
        /// boxes are enabled and visible and are echoed back at their original offsets.
        /// </summary>
        private int StorageStream_ROM_OPTION;
        private int StorageStream_PC_OPTION;

        private int LiveStream_ROM_OPTION;
        private int LiveStream_PC_OPTION;

        private int StorageStream_AUTOFTP_ROM_OPTION;
        private int StorageStream_AUTOFTP_PC_OPTION;

        private int LiveStream_AUTOFTP_ROM_OPTION;
        private int LiveStream_AUTOFTP_PC_OPTION;

        /// <summary>
        /// Filled by the Set button with one entry, the rebuilt block; each click replaces the
        /// dictionary, so a reference taken earlier still points at the previous one.
        /// </summary>
        public Dictionary<EEP2ID, byte[]> IDList { get; set; } = new Dictionary<EEP2ID, byte[]>();

        private readonly IContainer components = null;

        private GroupBox groupBox_VideoSaveStrategy;

        private TabControl tabControl_GroupVideoSaveStrategy;

        /// <summary>
        /// Comes from the group box text, which InitializeComponent loads from resources.
        /// </summary>
        public string Caption => groupBox_VideoSaveStrategy.Text;

        private Button button_Set;

        /// <summary>
        /// Raised by button_Set_Click after IDList is filled and invoked without a null check, so a
        /// handler must be attached before the button can be clicked.
        /// </summary>
        public event EventHandler Set_Event;

        public GroupVideoSaveStrategy_V1()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Same parsing as Set, but only for the video-save-and-auto-FTP id; any other id leaves
        /// the control untouched, and devicetype is not read.
        /// </summary>
        public void SetID(EEP2ID id, byte[] data, DeviceType devicetype)
        {
            switch (id)
            {
                case EEP2ID.EEP2_MDVR_PARA_VideoStreamSaveAndAutoFTP:
                    // Clearing first keeps a repeated parse from stacking duplicate tabs.
                    tabControl_GroupVideoSaveStrategy.TabPages.Clear();

                    Version = data[0];
                    ChannelMask = BitConverter.ToInt32(data, 1);
                    StorageStream_ROM_OPTION = BitConverter.ToInt32(data, 5);
                    StorageStream_PC_OPTION = BitConverter.ToInt32(data, 9);
                    // The value masks stay local; after the parse they live only in the check
                    // boxes, which is why Get reads them back from the tabs.
                    var Storage_Stream = BitConverter.ToInt32(data, 13);
                    LiveStream_ROM_OPTION = BitConverter.ToInt32(data, 17);
                    LiveStream_PC_OPTION = BitConverter.ToInt32(data, 21);
                    var Live_Stream = BitConverter.ToInt32(data, 25);
                    StorageStream_AUTOFTP_ROM_OPTION = BitConverter.ToInt32(data, 29);
                    StorageStream_AUTOFTP_PC_OPTION = BitConverter.ToInt32(data, 33);
                    var Storage_Stream_AutoFTP = BitConverter.ToInt32(data, 37);
                    LiveStream_AUTOFTP_ROM_OPTION = BitConverter.ToInt32(data, 41);
                    LiveStream_AUTOFTP_PC_OPTION = BitConverter.ToInt32(data, 45);
                    var Live_Stream_AutoFTP = BitConverter.ToInt32(data, 49);

                    // Example: ChannelMask 0x5 has bits 0 and 2 set, giving tabs for channel 1 and
                    // channel 3 whose controls carry OffSet 0 and 2. Bit 31 also works, since the
                    // arithmetic shift of a negative mask still leaves 1 in the low bit.
                    for (var i = 0; i < 32; i++)
                        if ((ChannelMask >> i & 1) == 1)
                        {
                            var tp = new TabPage(Resources.WinFormHelp.Channel + (i + 1));
                            tabControl_GroupVideoSaveStrategy.TabPages.Add(tp);
                            var vs = new VideoSaveStrategy_V1();
                            // OffSet records the bit this tab owns, so the write-back puts each
                            // check box on the right bit.
                            vs.OffSet = i;
                            // The ROM bit is passed first and so decides Enabled; the PC bit
                            // decides Visible.
                            SetStatus((StorageStream_ROM_OPTION >> i & 1) == 1, (StorageStream_PC_OPTION >> i & 1) == 1,
                                vs.checkBox_AllowtostoreStorageStream);
                            // Checked is set regardless of SetStatus, so a disabled or hidden
                            // check box still carries and returns its value bit.
                            vs.checkBox_AllowtostoreStorageStream.Checked = (Storage_Stream >> i & 1) == 1;
                            SetStatus((LiveStream_ROM_OPTION >> i & 1) == 1, (LiveStream_PC_OPTION >> i & 1) == 1,
                                vs.checkBox_AllowtostoreLiveStream);
                            vs.checkBox_AllowtostoreLiveStream.Checked = (Live_Stream >> i & 1) == 1;
                            SetStatus((StorageStream_AUTOFTP_ROM_OPTION >> i & 1) == 1,
                                (StorageStream_AUTOFTP_PC_OPTION >> i & 1) == 1, vs.checkBox_AutoFTP_StorageStream);
                            vs.checkBox_AutoFTP_StorageStream.Checked = (Storage_Stream_AutoFTP >> i & 1) == 1;
                            SetStatus((LiveStream_AUTOFTP_ROM_OPTION >> i & 1) == 1,
                                (LiveStream_AUTOFTP_PC_OPTION >> i & 1) == 1, vs.checkBox_AutoFTP_LiveStream);
                            vs.checkBox_AutoFTP_LiveStream.Checked = (Live_Stream_AutoFTP >> i & 1) == 1;
                            tp.Controls.Add(vs);
                            tp.BackColor = Color.White;
                        }
                    break;
            }
        }

        /// <summary>
        /// Builds the tabs from a raw block with no id check; otherwise identical to the matching
        /// case of SetID.
        /// </summary>
        public void Set(byte[] data)
        {
            tabControl_GroupVideoSaveStrategy.TabPages.Clear();

            // data must hold at least 53 bytes, the last word being read at offset 49. A shorter
            // array makes BitConverter throw after the tabs have already been cleared. Words use
            // machine byte order, the same as GetBytes on the way out, so a parse followed by Get
            // round-trips.
            Version = data[0];
            ChannelMask = BitConverter.ToInt32(data, 1);
            StorageStream_ROM_OPTION = BitConverter.ToInt32(data, 5);
            StorageStream_PC_OPTION = BitConverter.ToInt32(data, 9);
            var Storage_Stream = BitConverter.ToInt32(data, 13);
            LiveStream_ROM_OPTION = BitConverter.ToInt32(data, 17);
            LiveStream_PC_OPTION = BitConverter.ToInt32(data, 21);
            var Live_Stream = BitConverter.ToInt32(data, 25);
            StorageStream_AUTOFTP_ROM_OPTION = BitConverter.ToInt32(data, 29);
            StorageStream_AUTOFTP_PC_OPTION = BitConverter.ToInt32(data, 33);
            var Storage_Stream_AutoFTP = BitConverter.ToInt32(data, 37);
            LiveStream_AUTOFTP_ROM_OPTION = BitConverter.ToInt32(data, 41);
            LiveStream_AUTOFTP_PC_OPTION = BitConverter.ToInt32(data, 45);
            var Live_Stream_AutoFTP = BitConverter.ToInt32(data, 49);

            for (var i = 0; i < 32; i++)
                if ((ChannelMask >> i & 1) == 1)
                {
                    var tp = new TabPage(Resources.WinFormHelp.Channel + (i + 1));
                    tabControl_GroupVideoSaveStrategy.TabPages.Add(tp);
                    var vs = new VideoSaveStrategy_V1();
                    vs.OffSet = i;
                    SetStatus((StorageStream_ROM_OPTION >> i & 1) == 1, (StorageStream_PC_OPTION >> i & 1) == 1,
                        vs.checkBox_AllowtostoreStorageStream);
                    vs.checkBox_AllowtostoreStorageStream.Checked = (Storage_Stream >> i & 1) == 1;
                    SetStatus((LiveStream_ROM_OPTION >> i & 1) == 1, (LiveStream_PC_OPTION >> i & 1) == 1,
                        vs.checkBox_AllowtostoreLiveStream);
                    vs.checkBox_AllowtostoreLiveStream.Checked = (Live_Stream >> i & 1) == 1;
                    SetStatus((StorageStream_AUTOFTP_ROM_OPTION >> i & 1) == 1,
                        (StorageStream_AUTOFTP_PC_OPTION >> i & 1) == 1, vs.checkBox_AutoFTP_StorageStream);
                    vs.checkBox_AutoFTP_StorageStream.Checked = (Storage_Stream_AutoFTP >> i & 1) == 1;
                    SetStatus((LiveStream_AUTOFTP_ROM_OPTION >> i & 1) == 1,
                        (LiveStream_AUTOFTP_PC_OPTION >> i & 1) == 1, vs.checkBox_AutoFTP_LiveStream);
                    vs.checkBox_AutoFTP_LiveStream.Checked = (Live_Stream_AutoFTP >> i & 1) == 1;
                    tp.Controls.Add(vs);
                    tp.BackColor = Color.White;
                }
        }

        /// <summary>
        /// Enabled follows pc and Visible follows rom, each set outright, so the control's earlier
        /// state has no effect.
        /// </summary>
        private void SetStatus(bool pc, bool rom, Control c)
        {
            if (pc)
                c.Enabled = true;
            else
                c.Enabled = false;
            if (rom)
                c.Visible = true;
            else
                c.Visible = false;
        }

        /// <summary>
        /// Rebuilds the block from the check boxes exactly as Get does, stores it in a fresh
        /// IDList, then raises Set_Event.
        /// </summary>
        public void button_Set_Click(object sender, EventArgs e)
        {
            IDList = new Dictionary<EEP2ID, byte[]>();

            // Value masks start at zero, so channels outside ChannelMask, which have no tab, go
            // out as 0.
            var Storage_Stream = 0;
            var Live_Stream = 0;
            var Storage_Stream_AutoFTP = 0;
            var Live_Stream_AutoFTP = 0;

            // Only controls whose runtime type name is exactly VideoSaveStrategy_V1 are counted;
            // each tab holds one.
            foreach (TabPage tp in tabControl_GroupVideoSaveStrategy.TabPages)
                foreach (Control c in tp.Controls)
                    if (c.GetType().Name == "VideoSaveStrategy_V1")
                    {
                        var vs = c as VideoSaveStrategy_V1;
                        // Convert.ToByte turns Checked into 0 or 1 and the shift moves it to the
                        // tab's bit. Since each OffSet appears once, adding equals OR-ing: ticks
                        // on OffSet 0 and 2 give 1 + 4 = 5. OffSet 31 yields int.MinValue, which
                        // GetBytes writes as the top bit.
                        Storage_Stream += Convert.ToByte(vs.checkBox_AllowtostoreStorageStream.Checked) << vs.OffSet;
                        Live_Stream += Convert.ToByte(vs.checkBox_AllowtostoreLiveStream.Checked) << vs.OffSet;
                        Storage_Stream_AutoFTP += Convert.ToByte(vs.checkBox_AutoFTP_StorageStream.Checked) <<
                                                  vs.OffSet;
                        Live_Stream_AutoFTP += Convert.ToByte(vs.checkBox_AutoFTP_LiveStream.Checked) << vs.OffSet;
                    }

            // Field order and widths mirror the parse, giving 1 + 13 × 4 = 53 bytes.
            var list = new List<byte>();
            list.Add(Version);
            list.AddRange(BitConverter.GetBytes(ChannelMask));

            list.AddRange(BitConverter.GetBytes(StorageStream_ROM_OPTION));
            list.AddRange(BitConverter.GetBytes(StorageStream_PC_OPTION));
            list.AddRange(BitConverter.GetBytes(Storage_Stream));

            list.AddRange(BitConverter.GetBytes(LiveStream_ROM_OPTION));
            list.AddRange(BitConverter.GetBytes(LiveStream_PC_OPTION));
            list.AddRange(BitConverter.GetBytes(Live_Stream));

            list.AddRange(BitConverter.GetBytes(StorageStream_AUTOFTP_ROM_OPTION));
            list.AddRange(BitConverter.GetBytes(StorageStream_AUTOFTP_PC_OPTION));
            list.AddRange(BitConverter.GetBytes(Storage_Stream_AutoFTP));

            list.AddRange(BitConverter.GetBytes(LiveStream_AUTOFTP_ROM_OPTION));
            list.AddRange(BitConverter.GetBytes(LiveStream_AUTOFTP_PC_OPTION));
            list.AddRange(BitConverter.GetBytes(Live_Stream_AutoFTP));

            // The dictionary is new on every click, so this Add cannot meet an existing key.
            IDList.Add(EEP2ID.EEP2_MDVR_PARA_VideoStreamSaveAndAutoFTP, list.ToArray());

            Set_Event(this, e);
        }

        /// <summary>
        /// Same bytes as button_Set_Click without touching IDList or raising Set_Event. Before any
        /// parse, Version and all masks are 0 and there are no tabs, so it returns 53 zero bytes.
        /// </summary>
        public byte[] Get()
        {
            var Storage_Stream = 0;
            var Live_Stream = 0;
            var Storage_Stream_AutoFTP = 0;
            var Live_Stream_AutoFTP = 0;

            foreach (TabPage tp in tabControl_GroupVideoSaveStrategy.TabPages)
                foreach (Control c in tp.Controls)
                    if (c.GetType().Name == "VideoSaveStrategy_V1")
                    {
                        var vs = c as VideoSaveStrategy_V1;
                        Storage_Stream += Convert.ToByte(vs.checkBox_AllowtostoreStorageStream.Checked) << vs.OffSet;
                        Live_Stream += Convert.ToByte(vs.checkBox_AllowtostoreLiveStream.Checked) << vs.OffSet;
                        Storage_Stream_AutoFTP += Convert.ToByte(vs.checkBox_AutoFTP_StorageStream.Checked) <<
                                                  vs.OffSet;
                        Live_Stream_AutoFTP += Convert.ToByte(vs.checkBox_AutoFTP_LiveStream.Checked) << vs.OffSet;
                    }

            var list = new List<byte>();
            list.Add(Version);
            list.AddRange(BitConverter.GetBytes(ChannelMask));

            list.AddRange(BitConverter.GetBytes(StorageStream_ROM_OPTION));
            list.AddRange(BitConverter.GetBytes(StorageStream_PC_OPTION));
            list.AddRange(BitConverter.GetBytes(Storage_Stream));

            list.AddRange(BitConverter.GetBytes(LiveStream_ROM_OPTION));
            list.AddRange(BitConverter.GetBytes(LiveStream_PC_OPTION));
            list.AddRange(BitConverter.GetBytes(Live_Stream));

            list.AddRange(BitConverter.GetBytes(StorageStream_AUTOFTP_ROM_OPTION));
            list.AddRange(BitConverter.GetBytes(StorageStream_AUTOFTP_PC_OPTION));
            list.AddRange(BitConverter.GetBytes(Storage_Stream_AutoFTP));

            list.AddRange(BitConverter.GetBytes(LiveStream_AUTOFTP_ROM_OPTION));
            list.AddRange(BitConverter.GetBytes(LiveStream_AUTOFTP_PC_OPTION));
            list.AddRange(BitConverter.GetBytes(Live_Stream_AutoFTP));

            return list.ToArray();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null) components.Dispose();
            base.Dispose(disposing);
        }

        /// <summary>
        /// Loads text and layout from the control's resources and wires button_Set to
        /// button_Set_Click; the tab control stays empty until Set or SetID fills it.
        /// </summary>
        private void InitializeComponent()
        {
            var resources = new System.ComponentModel.ComponentResourceManager(typeof(GroupVideoSaveStrategy_V1));
            groupBox_VideoSaveStrategy = new GroupBox();
            button_Set = new Button();
            tabControl_GroupVideoSaveStrategy = new TabControl();
            groupBox_VideoSaveStrategy.SuspendLayout();
            SuspendLayout();
            // 
            // groupBox_VideoSaveStrategy
            // 
            resources.ApplyResources(groupBox_VideoSaveStrategy, "groupBox_VideoSaveStrategy");
            groupBox_VideoSaveStrategy.Controls.Add(button_Set);
            groupBox_VideoSaveStrategy.Controls.Add(tabControl_GroupVideoSaveStrategy);
            groupBox_VideoSaveStrategy.Name = "groupBox_VideoSaveStrategy";
            groupBox_VideoSaveStrategy.TabStop = false;
            // 
            // button_Set
            // 
            resources.ApplyResources(button_Set, "button_Set");
            button_Set.BackColor = Color.FromArgb(64, 64, 64);
            button_Set.ForeColor = Color.White;
            button_Set.Name = "button_Set";
            button_Set.UseVisualStyleBackColor = false;
            button_Set.Click += button_Set_Click;
            // 
            // tabControl_GroupVideoSaveStrategy
            // 
            resources.ApplyResources(tabControl_GroupVideoSaveStrategy, "tabControl_GroupVideoSaveStrategy");
            tabControl_GroupVideoSaveStrategy.Name = "tabControl_GroupVideoSaveStrategy";
            tabControl_GroupVideoSaveStrategy.SelectedIndex = 0;
            // 
            // GroupVideoSaveStrategy_V1
            // 
            resources.ApplyResources(this, "$this");
            AutoScaleMode = AutoScaleMode.Font;
            BackColor = Color.White;
            Controls.Add(groupBox_VideoSaveStrategy);
            Name = "GroupVideoSaveStrategy_V1";
            groupBox_VideoSaveStrategy.ResumeLayout(false);
            ResumeLayout(false);
        }
    }
}
