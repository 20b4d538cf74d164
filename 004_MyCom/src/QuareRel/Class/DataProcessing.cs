/*
 * Static helpers for handling protocol bytes. They cut, reverse and join byte arrays, and convert
 * between packed BCD and integers or clock times. They parse hex strings, read fixed-width text
 * fields that end at a 0 byte or '#', and copy structs to and from byte arrays through unmanaged
 * memory. Each method works only on its arguments, and none keeps state between calls.
 */
using System;
using System.Text;
using System.Windows.Forms;

namespace QuareRel.Class
{
    public class DataProcessing
    {
        /// <summary>
        /// 反转字节数组中的字节，如AABBCC 反转为CCBBAA
        /// </summary>
        /// <param name="buffer"></param>
        /// <param name="begin">开始反转的字节索引</param>
        /// <param name="len">需要反转的字节数</param>
        /// <returns></returns>
        public static byte[] reverseBytes(byte[] buffer, int begin, int len)
        {
            // Works on a copy, so the source array is unchanged: {AA, BB, CC} from 0 for 3 gives
            // {CC, BB, AA}; a range past the end throws from Array.Copy.
            byte[] temp = new byte[len];
            Array.Copy(buffer, begin, temp, 0, len);
            Array.Reverse(temp);
            return temp;
        }

        /// <summary>
        /// 获取字节数组中的子数组
        /// </summary>
        /// <param name="source">源字节数组</param>
        /// <param name="from">开始索引</param>
        /// <param name="len">获取的长度</param>
        /// <returns></returns>
        public static byte[] subBytes(byte[] source, int from, int len)
        {
            // A range that runs past the end gives an empty array instead of throwing.
            if (source.Length >= from + len)
            {
                byte[] newbytes = new byte[len];
                Array.Copy(source, from, newbytes, 0, len);
                return newbytes;
            }
            return new byte[0];
        }

        /// <summary>
        /// 获取某字节在字节数组中的索引
        /// </summary>
        /// <param name="buffer">字节数组</param>
        /// <param name="b">查找的字节</param>
        /// <returns></returns>
        public static int byteindex(byte[] buffer, byte b)
        {
            for (int i = 0; i < buffer.Length; i++)
            {
                // Returns the first match, or -1 when there is none.
                if (buffer[i] == b) return i;
            }
            return -1;
        }

        /// <summary>
        /// 合并两个字节数组
        /// </summary>
        /// <param name="bytes1">第一个字节数组</param>
        /// <param name="bytes2">第二个字节数组</param>
        /// <returns></returns>
        public static byte[] bytesAdd(byte[] bytes1, byte[] bytes2)
        {
            // The result is bytes1 followed by bytes2.
            byte[] totalbyte = new byte[bytes1.Length + bytes2.Length];
            Array.Copy(bytes1, totalbyte, bytes1.Length);
            Array.Copy(bytes2, 0, totalbyte, bytes1.Length, bytes2.Length);
            return totalbyte;
        }

        /// <summary>
        /// 将BCD码时间带入日期生成DateTime类型
        /// </summary>
        /// <param name="bcdtimebytes"></param>
        /// <returns></returns>
        public static DateTime BCDBytesToDateTime(byte[] bcdtimebytes)
        {
            // The input must be exactly three bytes: hour, minute, and a third byte that is
            // ignored. The date is today, seconds are 0, and any other length gives
            // DateTime.MinValue.
            if (bcdtimebytes.Length == 3)
            {
                // {0x13, 0x45, 0x00} gives 13:45 today; a decoded hour above 23 or minute above 59
                // makes the DateTime constructor throw.
                DateTime time = new DateTime(DateTime.Now.Year,
                    DateTime.Now.Month, DateTime.Now.Day, BCDtoInt(bcdtimebytes[0]), 
                        BCDtoInt(bcdtimebytes[1]), 0);
                return time;
            }
            return DateTime.MinValue;
        }

        /// <summary>
        /// 将时间的时、分转成BCD码字节数组
        /// </summary>
        /// <param name="startTime"></param>
        /// <returns></returns>
        public static byte[] TimeHMToBCD(DateTime startTime)
        {
            byte[] bytes;
            try
            {
                byte hours = DataProcessing.IntToBCD(startTime.Hour);
                byte minutes = DataProcessing.IntToBCD(startTime.Minute);
                // Builds the same three-byte layout that BCDBytesToDateTime reads: 9:05 gives
                // {0x09, 0x05, 0x00}.
                bytes = new byte[3] { hours, minutes,00};
            }
            catch (Exception e)
            {

                throw e;
            }
            return bytes;
        }

        /// <summary>
        /// BCD码字节型换换为整型
        /// </summary>
        /// <param name="bcd">待换换的BCD字节码</param>
        /// <returns>BCD码整型</returns>
         public static int BCDtoInt(byte bcd)
         {
             // The high nibble is tens and the low nibble is units: 0x45 gives 45. Nibbles above 9
             // are not checked, so 0x1A gives 20.
             return (bcd >> 4) * 10 + (bcd & 0x0f);
         }

         /// <summary>
         /// 整型字节类型转为BCD码字节型
         /// </summary>
         /// <param name="value">整型字节</param>
         /// <returns>BCD码字节型</returns>
         public static byte IntToBCD(int value)
         {
             // 45 gives 0x45; only values 0–99 give valid BCD.
             byte asd = (byte)((value / 10) << 4 | value % 10);
             return asd;
         }

        /// <summary>
        /// Hex格式字符串转换为Byte数组型
        /// </summary>
        /// <param name="hexString">Hex字符串，奇数时后补“0”</param>
        /// <returns>BCD码字节型</returns>
        public static byte[] strToHexByte(string hexString)
        {
            hexString = hexString.Replace(" ", "");
            // Spaces are removed and an odd length gets a trailing "0": "AB C" becomes "ABC0",
            // which gives {0xAB, 0xC0}. Non-hex characters throw.
            if ((hexString.Length % 2) != 0)
                hexString += "0";
            byte[] returnBytes = new byte[hexString.Length / 2];
            for (int i = 0; i < returnBytes.Length; i++)
                returnBytes[i] = Convert.ToByte(hexString.Substring(i * 2, 2), 16);
            return returnBytes;
        }

        /// <summary>
        /// Hex格式字符串转换为Byte数组型
        /// </summary>
        /// <param name="hexString">Hex字符串,奇数时后补“0”</param>
        /// <param name="returnBytes">返回转换后的字节数组</param>
        /// <returns>是否转换成功</returns>
        public static bool TrystrToHexByte(string hexString, out byte[] returnBytes)
        {
            hexString = hexString.Replace(" ", "");
            if ((hexString.Length % 2) != 0)
                hexString += "0";
            // The array is allocated before parsing, so on a false result it is still returned,
            // filled up to the failing pair.
            returnBytes = new byte[hexString.Length / 2];
            try
            {
                for (int i = 0; i < returnBytes.Length; i++)
                    returnBytes[i] = Convert.ToByte(hexString.Substring(i * 2, 2), 16);
            }
            catch (Exception )
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// 将字节数组转换为字符串(以0或“#”结束)
        /// </summary>
        /// <param name="data">目标数据流</param>
        /// <param name="start">起始位置，从0计数</param>
        /// <param name="len">每次转换的长度</param>
        /// <returns></returns>
        public static string bytesToStringEndWith0AndSharp(byte[] data, int start, int len)
        {
            // An out-of-range slice gives an empty buffer and so an empty string; otherwise the
            // ASCII text stops before the first 0 or '#': {41, 42, 23, 43} gives "AB".
            byte[] buf = subBytes(data, start, len);
            int index = getBufferLastIndex(buf,buf.Length);
            return System.Text.Encoding.ASCII.GetString(buf, 0, index);
        }

        /// <summary>
        /// 将字节数组转换为字符串(以0或“#”结束)以Unicode转换
        /// </summary>
        /// <param name="data">目标数据流</param>
        /// <param name="start">起始位置，从0计数</param>
        /// <param name="len">每次转换的长度</param>
        /// <returns></returns>
        public static string bytesToStringEndWith0AndSharpByUniCode(byte[] data, int start, int len)
        {
            byte[] buf = subBytes(data, start, len);
            // Here the whole slice is decoded as big-endian UTF-16 first, and the text is cut at
            // the first '\0' or '#' character, not at a byte.
            string text = System.Text.Encoding.BigEndianUnicode.GetString(buf);
            int index = text.IndexOfAny(new char[] { '\0', '#' });
            return index >= 0 ? text.Substring(0, index) : text;
        }

        /// <summary>
        /// 获取字节数组需要取的最大项索引
        /// </summary>
        /// <param name="bufdata">字节数组</param>
        /// <param name="totallen">数组最大长度</param>
        /// <returns></returns>
        public static int getBufferLastIndex(byte[] bufdata, int totallen)
        {
            // The result is the smaller of the first 0 and the first '#', or totallen when neither
            // occurs.
            int zeroindex = byteindex(bufdata, 0);
            int shapindex = byteindex(bufdata, (byte)'#');
            int index = totallen;
            if (zeroindex >= 0 && shapindex >= 0)
                index = Math.Min(zeroindex, shapindex);
            else if(zeroindex >=0 && shapindex< 0)
                 index = zeroindex;
            else if(zeroindex < 0 && shapindex >=0)
                index = shapindex;
            return index;
        }

        /// <summary>
        /// 将Byte数组转换为结构体
        /// </summary>
        /// <param name="bytes">待转数组</param>
        /// <param name="type">结构体类型</param>
        /// <returns>结构体对象</returns>
        public static object ByteToStruct(byte[] bytes, Type type)
        {
            int size = System.Runtime.InteropServices.Marshal.SizeOf(type);
            // Too few bytes gives null; extra bytes beyond the struct size are ignored.
            if (size > bytes.Length)
            {
                return null;
            }
            IntPtr structPtr = System.Runtime.InteropServices.Marshal.AllocHGlobal(size); //分配结构体大小的内存空间
            System.Runtime.InteropServices.Marshal.Copy(bytes, 0, structPtr, size); //将byte数组拷到分配好的内存空间
            // PtrToStructure builds a managed copy, so the unmanaged block can be freed right
            // after.
            object obj = System.Runtime.InteropServices.Marshal.PtrToStructure(structPtr, type);
            System.Runtime.InteropServices.Marshal.FreeHGlobal(structPtr);
            return obj;
        }

        /// <summary>
        /// 将结构体转换为字节数组
        /// </summary>
        /// <param name="structObj">待转结构体</param>
        /// <returns>返回字节数组</returns>
        public static byte[] StructToBytes(object structObj, int size)
        {
            // size must be at least the marshalled size of the struct, because StructureToPtr
            // writes that many bytes into the block.
            byte[] bytes = new byte[size];
            IntPtr structPtr = System.Runtime.InteropServices.Marshal.AllocHGlobal(size);
            System.Runtime.InteropServices.Marshal.StructureToPtr(structObj, structPtr, false);
            System.Runtime.InteropServices.Marshal.Copy(structPtr, bytes, 0, size);
            System.Runtime.InteropServices.Marshal.FreeHGlobal(structPtr);
            return bytes;
        }

        public static void HideTable(TableLayoutPanel table)
        {
        }

        private static void HideTableColumn(bool show, TableLayoutPanel table,int n)
        {
            // Only hiding is handled; with show true nothing changes.
            if (show == false)
            {
                float tmp = table.ColumnStyles[n].Width;
                table.ColumnStyles[n].Width = 0;
                // The column's width goes to 0 and the table shrinks by the old width, or by 2
                // less when there are no cell borders: a 50 column gives 48.
                if (table.CellBorderStyle == TableLayoutPanelCellBorderStyle.None)
                    table.Width -= (int)(tmp - 2);
                else
                    table.Width -= (int)tmp;
            }
        }


    }
}
