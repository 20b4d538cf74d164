/*
 * Computes 16-bit CRCs over byte arrays in two forms. ComputeChecksum and ComputeChecksumBytes use
 * a 256-entry table filled by the constructor, so an instance must be constructed before either is
 * called. They run MSB-first with polynomial 0x1021, start value 0xFFFF and no final XOR, and give
 * the result high byte first, as the serial frames above append it. GetCrc is a separate bitwise,
 * reflected CRC with 0xA001, as used by Modbus RTU, and returns the low byte first.
 */
using System;

namespace MyCom    
{
    public class Crc16Ccitt     
    {        

        /// <summary>
        /// 4129 is 0x1021, the CCITT polynomial without its top bit.
        /// </summary>
        private const ushort poly = 4129;

        private ushort[] table = new ushort[256];

        /// <summary>
        /// Set again to 0xFFFF by the constructor, so every checksum starts from 0xFFFF; an empty
        /// array returns 0xFFFF.
        /// </summary>
        private ushort initialValue = 0;

        public ushort ComputeChecksum(byte[] bytes)          
        {             
            ushort crc = this.initialValue;             
            for (int i = 0; i < bytes.Length; ++i)             
            {                 
                // The top byte of the register, XORed with the input byte, picks a table entry
                // that replaces eight bit-steps; the cast drops the bits shifted out above 16.
                crc = (ushort)((crc << 8) ^ this.table[(crc >> 8) ^ (0xff & bytes[i])]);             
            }             
            return crc;         
        }         
        public byte[] ComputeChecksumBytes(byte[] bytes)         
        {             
            ushort crc = ComputeChecksum(bytes);             
            // High byte first: 0x1234 becomes {0x12, 0x34}.
            return new byte[]{(byte)(crc >> 8), (byte)(crc & 0xff)};         
        }

        public Crc16Ccitt()          
        {             
            initialValue = 0xffff;  
            for (int i = 0; i < table.Length; ++i)             
            {                 
                ushort crc, shiftedIndex;                 
                crc = 0;                 
                // Each entry is the CRC of byte i shifted through eight steps from a zero
                // register: for i = 1 the single set bit reaches 0x8000 on the eighth step, so
                // table[1] = 0x1021.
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
                table[i] = crc;             
            }         
        }
        /// <summary>
        /// CRC高低位置前
        /// </summary>
        /// <param name="bytes"></param>
        /// <returns></returns>
        public Byte[] GetCrc(byte[] bytes)
        {
            UInt16 wCrc, j;
            UInt16 i;

            wCrc = 0xFFFF;
            for (i = 0; i < bytes.Length; i++)
            {
                // Reflected form: each byte is XORed into the low end and the register shifts
                // right, XORing 0xA001 when a 1 falls out.
                wCrc ^= bytes[i];
                for (j = 0; j < 8; j++)
                {
                    if ((wCrc & 0x0001) == 1)
                    {
                        wCrc >>= 1;
                        wCrc ^= 0xa001;
                    }
                    else
                    {
                        wCrc >>= 1;
                    }
                }
            }
            // Low byte first, unlike ComputeChecksumBytes.
            return new byte[2] { (Byte)(wCrc & 0xff), (Byte)(wCrc >> 8) };
        }
    }
}
