namespace DataStructure
{
    /// <summary>
    /// Vehicle diagnostics of a record. All-ones values (0xFF, 0xFFFF, 0x7FFFFFFF for the trip
    /// odometer) mean "no data"; a new instance holds them until a record fills it.
    /// </summary>
    public class ClsOBDInfo
    {
        public ushort Engine_RPM { get; set; } = 0xFFFF;
        public byte Identifications { get; set; } = 0xFF;
        public byte Coolant_Temperature { get; set; } = 0xFF;
        public ushort Fuel_Consumption { get; set; } = 0xFFFF;
        public byte Intake_Air_Temperature { get; set; } = 0xFF;
        public ushort Fuel_Pressure { get; set; } = 0xFFFF;
        public byte Air_Pressure { get; set; } = 0xFF;
        public byte InAir_Pressure { get; set; } = 0xFF;
        public byte Air_Flow { get; set; } = 0xFF;
        public byte Throttle_Position { get; set; } = 0xFF;
        public uint Single_Odometers { get; set; } = 0x7FFFFFFF;
        public byte Fuel_Left { get; set; } = 0xFF;
    }
}
