namespace QuareRel.Video
{
    /// <summary>
    /// Video format of the recorder, the index of the format combo box in MDVRBasic_V1
    /// (SystemSetting.sys_MDVR_VideoFormat): 0 gives 576-line sizes, 1 gives 480-line sizes.
    /// </summary>
    public enum MDVR_VideoFormatType : byte
    {
        PAL = 0,
        NTSC = 1
    }
}
