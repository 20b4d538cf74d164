namespace QuareRel.Peripheral
{
    /// <summary>
    /// How a serial port setting of a peripheral may be used (UsartPropertyST_NEW.Enabled). Both
    /// values are non-zero: 0 there means the setting is not offered.
    /// </summary>
    public enum Peripheral_Usart_Property
    {
        ReadOnly = 1,
        ReadWrite = 2
    }
}
