/*
 * Computes two different 16-bit CRCs over a byte array. The constructor fills a 256-entry lookup
 * table for polynomial 0x1021 and sets the start value to 0xFFFF. ComputeChecksum uses that table
 * most-significant bit first, and ComputeChecksumBytes returns its result high byte first. GetCrc
 * does not use the table: it is a bitwise, least-significant-bit-first CRC with polynomial 0xA001
 * and start value 0xFFFF, returned low byte first.
 */
namespace SylaVik.Class
{
    public class Crc16Ccitt
    {
        const ushort poly = 4129;
        ushort[] table = new ushort[256];
        ushort initialValue = 0;

        public ushort ComputeChecksum(byte[] bytes)
        {
            ushort crc = this.initialValue;
            for (int i = 0; i < bytes.Length; ++i)
            {
                // The running CRC's top byte XOR the input byte picks the table entry, and the
                // shift with the ushort cast drops the old top byte. Empty input returns 0xFFFF
                // unchanged.
                crc = (ushort)((crc << 8) ^ this.table[((crc >> 8) ^ (0xff & bytes[i]))]);
            }
            return crc;
        }

        public byte[] ComputeChecksumBytes(byte[] bytes)
        {
            ushort crc = ComputeChecksum(bytes);
            return new byte[] { (byte)(crc >> 8), (byte)(crc & 0xff) };
        }

        public Crc16Ccitt()
        {
            this.initialValue = 0xffff;
            ushort crc, shiftedIndex;
            for (int i = 0; i < this.table.Length; ++i)
            {
                crc = 0;
                // Example: for i = 1 the 0x0100 bit reaches 0x8000 on the eighth step, so table[1]
                // is 0x1021.
                shiftedIndex = (ushort)(i << 8);
                for (int j = 0; j < 8; ++j)
                {
                    if (((crc ^ shiftedIndex) & 0x8000) != 0)
                    {
                        crc = (ushort)((crc << 1) ^ poly);
                    }
                    else
                    {
                        crc <<= 1;
                    }
                    shiftedIndex <<= 1;
                }
                this.table[i] = crc;
            }
        }

        public byte[] GetCrc(byte[] bytes)
        {
            ushort CRC = 0xFFFF;
            int i, j;
            for (i = 0; i < bytes.Length; i++)
            {
                CRC ^= bytes[i];
                for (j = 0; j < 8; j++)
                {
                    if ((CRC & 0x0001) == 1)
                    {
                        CRC >>= 1;
                        CRC ^= 0xA001;
                    }
                    else
                    {
                        CRC >>= 1;
                    }
                }
            }
            return new byte[] { (byte)(CRC & 0xFF), (byte)(CRC >> 8) };
        }

    }
}
