/*
 * Holds three 16-bit values, ID, Len and Property, which the constructor sets together, plus a
 * Data array that is assigned separately.
 */
namespace SylaVik.Class
{
    public class ClsEEP2ID
    {
        public ushort ID { get; set; }
        public ushort Len { get; set; }
        public ushort Property { get; set; }
        public byte[] Data { get; set; }

        public ClsEEP2ID(ushort id, ushort len, ushort property)
        {
            ID = id; Len = len; Property = property;
        }

        public ClsEEP2ID()
        {
        }
    }
}
