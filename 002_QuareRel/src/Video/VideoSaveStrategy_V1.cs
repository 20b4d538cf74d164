/*
 * Holds the four per-channel check boxes that GroupVideoSaveStrategy_V1 places on each channel
 * tab, sets from its masks and reads back. The check boxes are internal so that the group control
 * can reach them directly. Set copies eight option flags into private fields without touching the
 * check boxes.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace QuareRel.Video
{
    public class VideoSaveStrategy_V1 : UserControl
    {
        private bool StorageStream_ROM_OPTION;
        private bool StorageStream_PC_OPTION;

        private bool LiveStream_ROM_OPTION;
        private bool LiveStream_PC_OPTION;

        private bool StorageStream_AUTOFTP_ROM_OPTION;
        private bool StorageStream_AUTOFTP_PC_OPTION;

        private bool LiveStream_AUTOFTP_ROM_OPTION;
        private bool LiveStream_AUTOFTP_PC_OPTION;

        /// <summary>
        /// Bit index 0–31 assigned by the group control and used when shifting this channel's check
        /// box states into its masks.
        /// </summary>
        public int OffSet;

        private readonly IContainer components = null;
        internal CheckBox checkBox_AllowtostoreStorageStream;
        internal CheckBox checkBox_AllowtostoreLiveStream;
        internal CheckBox checkBox_AutoFTP_StorageStream;
        internal CheckBox checkBox_AutoFTP_LiveStream;

        public VideoSaveStrategy_V1()
        {
            InitializeComponent();
        }

        public void Set(bool s_rom, bool s_pc, bool l_rom, bool l_pc, bool s_ftp_rom, bool s_ftp_pc, bool l_ftp_rom,
            bool l_ftp_pc)
        {
            StorageStream_ROM_OPTION = s_rom;
            StorageStream_PC_OPTION = s_pc;

            LiveStream_ROM_OPTION = l_rom;
            LiveStream_PC_OPTION = l_pc;

            StorageStream_AUTOFTP_ROM_OPTION = s_ftp_rom;
            StorageStream_AUTOFTP_PC_OPTION = s_ftp_pc;

            LiveStream_AUTOFTP_ROM_OPTION = l_ftp_rom;
            LiveStream_AUTOFTP_PC_OPTION = l_ftp_pc;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null) components.Dispose();
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            var resources = new System.ComponentModel.ComponentResourceManager(typeof(VideoSaveStrategy_V1));
            checkBox_AllowtostoreStorageStream = new CheckBox();
            checkBox_AllowtostoreLiveStream = new CheckBox();
            checkBox_AutoFTP_StorageStream = new CheckBox();
            checkBox_AutoFTP_LiveStream = new CheckBox();
            SuspendLayout();
            // 
            // checkBox_AllowtostoreStorageStream
            // 
            resources.ApplyResources(checkBox_AllowtostoreStorageStream, "checkBox_AllowtostoreStorageStream");
            checkBox_AllowtostoreStorageStream.Name = "checkBox_AllowtostoreStorageStream";
            checkBox_AllowtostoreStorageStream.UseVisualStyleBackColor = true;
            // 
            // checkBox_AllowtostoreLiveStream
            // 
            resources.ApplyResources(checkBox_AllowtostoreLiveStream, "checkBox_AllowtostoreLiveStream");
            checkBox_AllowtostoreLiveStream.Name = "checkBox_AllowtostoreLiveStream";
            checkBox_AllowtostoreLiveStream.UseVisualStyleBackColor = true;
            // 
            // checkBox_AutoFTP_StorageStream
            // 
            resources.ApplyResources(checkBox_AutoFTP_StorageStream, "checkBox_AutoFTP_StorageStream");
            checkBox_AutoFTP_StorageStream.Name = "checkBox_AutoFTP_StorageStream";
            checkBox_AutoFTP_StorageStream.UseVisualStyleBackColor = true;
            // 
            // checkBox_AutoFTP_LiveStream
            // 
            resources.ApplyResources(checkBox_AutoFTP_LiveStream, "checkBox_AutoFTP_LiveStream");
            checkBox_AutoFTP_LiveStream.Name = "checkBox_AutoFTP_LiveStream";
            checkBox_AutoFTP_LiveStream.UseVisualStyleBackColor = true;
            // 
            // VideoSaveStrategy_V1
            // 
            resources.ApplyResources(this, "$this");
            AutoScaleMode = AutoScaleMode.Font;
            BackColor = Color.White;
            Controls.Add(checkBox_AutoFTP_LiveStream);
            Controls.Add(checkBox_AutoFTP_StorageStream);
            Controls.Add(checkBox_AllowtostoreLiveStream);
            Controls.Add(checkBox_AllowtostoreStorageStream);
            Name = "VideoSaveStrategy_V1";
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
