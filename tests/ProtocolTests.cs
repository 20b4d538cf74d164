/*
 * Checks the CRC-16/CCITT class on the ASCII bytes of "123456789", both as a number and as bytes.
 */
using System.Text;
using Xunit;

namespace SuiteTests
{
    public class ProtocolTests
    {
        [Fact]
        public void Crc16CcittGivesTheCheckValue()
        {
            var crc = new SylaVik.Class.Crc16Ccitt();
            Assert.Equal(0x29B1, crc.ComputeChecksum(Encoding.ASCII.GetBytes("123456789")));
            // The byte form puts the high byte first, so 0x29B1 becomes 0x29 then 0xB1.
            Assert.Equal(new byte[] { 0x29, 0xB1 }, crc.ComputeChecksumBytes(Encoding.ASCII.GetBytes("123456789")));
        }
    }
}
