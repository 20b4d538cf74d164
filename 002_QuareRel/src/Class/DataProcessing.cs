/*
 * Static helpers for raw byte buffers. They slice, reverse, search and join arrays, pack hours and
 * minutes as BCD, parse hex text, cut ASCII or UTF-16BE text at a 0x00 or '#' terminator, and copy
 * structs to and from bytes through unmanaged memory. The text readers build on the other helpers:
 * bytesToStringEndWith0AndSharp slices with subBytes and then asks getBufferLastIndex, which calls
 * byteindex twice, where to stop. The hex parsers are extension methods on string. The class keeps
 * no static state.
 */
using System;
using System.Data;
using System.Data.Common;
using System.Linq;
using System.Text;
using System.Windows.Forms;

namespace QuareRel.Class
{
    public static class DataProcessing
    {
        #region 一些字节的方法

        /// <summary>
        /// 截取一段数据后反转
        /// </summary>
        /// <param name="buffer"></param>
        /// <param name="begin"></param>
        /// <param name="len"></param>
        /// <returns></returns>
        public static byte[] reverseBytes(byte[] buffer, int begin, int len)
        {
            // Copies len bytes from begin and reverses only the copy, so buffer is unchanged; e.g.
            // buffer {1,2,3,4} with begin 1 and len 2 gives {3,2}. Array.Copy throws if the range
            // runs past the end.
            byte[] offsetdata = new byte[len];
            Array.Copy(buffer, begin, offsetdata, 0, len);
            Array.Reverse(offsetdata);
            return offsetdata;
        }

        /// <summary>
        /// 截取一段数据
        /// </summary>
        /// <param name="source"></param>
        /// <param name="from"></param>
        /// <param name="len"></param>
        /// <returns></returns>
        public static byte[] subBytes(byte[] source, int from, int len)
        {
            // A range that overruns source gives an empty array instead of an exception; e.g. a
            // length of 10 with from 8 and len 4 gives new byte[0].
            if ((source.Length < from + len)) return new byte[0];
            byte[] sub = new byte[len];
            Array.Copy(source, from, sub, 0, len);
            return sub;
        }

        /// <summary>
        /// 在数据中检索
        /// </summary>
        /// <param name="buffer"></param>
        /// <param name="b"></param>
        /// <returns></returns>
        public static int byteindex(byte[] buffer, byte b)
        {
            // Returns the first index holding b, or -1 when b is absent or buffer is empty.
            for (int i = 0; i < buffer.Length; i++)
            {
                if (buffer[i] == b) return i;
            }
            return -1;
        }

        /// <summary>
        /// [byte[] + byte[] + ...]获取指定值的位置
        /// </summary>
        /// <param name="desbytes"></param>
        /// <param name="bytes"></param>
        /// <returns></returns>
        public static int bytesIndexOf(byte[] desbytes, byte[] bytes)
        {
            int result = -1;
            // Every start position is tried, including the final byte; an empty pattern gives -1.
            for (int i = 0; i < desbytes.Length; i++)
            {
                for (int j = 0; j < bytes.Length; j++)
                {
                    // The bounds test stops a match that would run past the end. Searching {1,2,3}
                    // for {3,4} fails at j = 1 and resets result to -1, while searching {1,2,3}
                    // for {2,3} gives 1.
                    if (i + j < desbytes.Length && desbytes[i + j] == bytes[j]) result = i;
                    else
                    {
                        result = -1;
                        break;
                    }
                }
                if (result != -1) break;
            }
            return result;
        }

        /// <summary>
        /// 两个byte[]合并
        /// </summary>
        /// <param name="bytes1"></param>
        /// <param name="bytes2"></param>
        /// <returns>合并后的数据</returns>
        public static byte[] bytesAdd(byte[] bytes1, byte[] bytes2)
        {
            byte[] newbytes = new byte[bytes1.Length + bytes2.Length];
            Array.Copy(bytes1, newbytes, bytes1.Length);
            Array.Copy(bytes2, 0, newbytes, bytes1.Length, bytes2.Length);
            return newbytes;
        }

        /// <summary>
        /// [byte] + [byte]获取指定值的位置从某位置开始
        /// </summary>
        /// <param name="desbytes"></param>
        /// <param name="byte1"></param>
        /// <param name="byte2"></param>
        /// <param name="startIndex"></param>
        /// <returns></returns>
        public static int bytesIndexOfFrom(byte[] desbytes, byte byte1, byte byte2, int startIndex)
        {
            int result = -1;
            // Stopping at Length - 1 keeps desbytes[i + 1] in range. e.g. {0x7E,0x01,0x7E,0x02}
            // searched for 0x7E, 0x02 from 0 gives 2.
            for (int i = startIndex; i < desbytes.Length - 1; i++)
            {
                if (desbytes[i] == byte1 && desbytes[i + 1] == byte2)
                {
                    result = i;
                    break;
                }
            }
            return result;
        }

        /// <summary>
        /// [byte]从某位置开始  获取指定个数的位置  
        /// </summary>
        /// <param name="desbytes"></param>
        /// <param name="byte1"></param>
        /// <param name="count">指定多少个数据</param>
        /// <param name="startIndex">从哪个位置开始</param>
        /// <returns></returns>
        public static int byteIndexOfsFrom(byte[] desbytes, byte byte1, int count, int startIndex)
        {
            int counter = 0;
            int result = -1;
            // Returns the index of the count-th match, or of the last match found if there are
            // fewer.
            for (int i = startIndex; i < desbytes.Length; i++)
            {
                // With count 0 or less the break is never reached, because counter is at least 1
                // after a match, so the last match is returned. e.g. {5,1,5,5} with byte 5, count
                // 2 and start 0 gives 2.
                if (desbytes[i] == byte1)
                {
                    counter++;
                    result = i;
                    if (counter == count) break;
                }
            }
            return result;
        }
        #endregion

        #region 时间转换
        /// <summary>
        /// 一个3 bcd[] 转一个DateTime小时分秒为0
        /// </summary>
        /// <param name="bcdtimebytes"></param>
        /// <returns></returns>
        public static DateTime BCDBytesToDateTime(byte[] bcdtimebytes)
        {
            // Only a 3-byte input is read. Byte 0 is the hour and byte 1 the minute, both in BCD.
            // Byte 2 is not used, seconds are 0 and the date is today, so {0x14,0x05,0x00} gives
            // today at 14:05:00. Any other length gives DateTime.MinValue. A hour that is not BCD
            // or out of range, such as 0x25, makes the DateTime constructor throw.
            if (bcdtimebytes.Length == 3)
            {
                DateTime time = new DateTime(DateTime.Now.Year, 
                    DateTime.Now.Month, DateTime.Now.Day, BCDtoInt(bcdtimebytes[0]), BCDtoInt(bcdtimebytes[1]), 0);
                return time;
            }
            else return DateTime.MinValue;
        }

        /// <summary>
        /// 时分 to bytearray
        /// </summary>
        /// <param name="startTime"></param>
        /// <returns></returns>
        public static byte[] TimeHMToBCD(DateTime startTime)
        {
            byte[] timebytes = new byte[3];

            try
            {
                byte hour = QuareRel.Class.DataProcessing.IntToBCD(startTime.Hour);
                byte min = QuareRel.Class.DataProcessing.IntToBCD(startTime.Minute);
                // The output mirrors BCDBytesToDateTime's input: hour, minute, then a zero byte.
                // e.g. 14:05 gives {0x14, 0x05, 0x00}.
                timebytes = new byte[] { hour,min,0 };
            }
            catch (Exception ex)
            {
                throw ex;
            }

            return timebytes;
        }
        /// <summary>
        /// 把BCD码转换成整型
        /// </summary>
        /// <param name="bcd"></param>
        /// <returns></returns>
        public static int BCDtoInt(byte bcd)
        {
            // The high nibble is the tens and the low nibble the units, so 0x59 gives 5 * 10 + 9 =
            // 59. Nibbles above 9 are not rejected, so 0x1A gives 20.
            return ((bcd >> 4) * 10) + (bcd & 0x0F);
        }

        /// <summary>
        /// 把整型转换成BCD码
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        public static byte IntToBCD(int value)
        {
            // This is the inverse of BCDtoInt for 0 to 99: 59 gives (5 << 4) | 9 = 0x59. Larger
            // values spill into the high nibble and are truncated to a byte, e.g. 123 gives 0xC3.
            return (byte)((((value / 10) << 4) | value % 10));
        }
        #endregion

        #region 字符串和字节转换
        /// <summary>
        /// ASCII16进制字符串转bytes
        /// </summary>
        /// <param name="hexString"></param>
        /// <returns></returns>
        public static byte[] strToHexByte(this string hexString)
        {
            hexString = hexString.Replace(" ", "");
            // Spaces are removed first, then an odd length gets a trailing '0', so "A B C" becomes
            // "ABC0" and yields {0xAB, 0xC0}. A non-hex pair makes Convert.ToByte throw
            // FormatException.
            if ((hexString.Length % 2) != 0)
                hexString += "0";

            byte[] returnBytes = new byte[hexString.Length / 2];
            for (int i = 0; i < returnBytes.Length; i++)
                returnBytes[i] = Convert.ToByte(hexString.Substring(i * 2, 2), 16);

            return returnBytes;
        }
        /// <summary>
        /// ASCII16进制字符串转bytes
        /// 带是否成功TRy
        /// </summary>
        /// <param name="hexString"></param>
        /// <param name="returnBytes"></param>
        /// <returns></returns>
        public static bool TrystrToHexByte(this string hexString, out byte[] returnBytes)
        {
            hexString = hexString.Replace(" ", "");
            if ((hexString.Length % 2) != 0)
                hexString += "0";

            returnBytes = new byte[hexString.Length / 2];
            // Parses the same way as strToHexByte, but a bad pair returns false instead of
            // throwing. returnBytes is then already allocated, holding the bytes parsed before the
            // failure and zeros after them.
            try
            {
                for (int i = 0; i < returnBytes.Length; i++)
                    returnBytes[i] = Convert.ToByte(hexString.Substring(i * 2, 2), 16);
            }
            catch (Exception)
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// 字符串从指定字节位置截取指定长度 是字符串而不是十六进制
        /// 并截取0和#结束的语句
        /// </summary>
        /// <param name="data"></param>
        /// <param name="start"></param>
        /// <param name="len"></param>
        /// <returns></returns>
        public static string bytesToStringEndWith0AndSharp(byte[] data, int start, int len)
        {
            byte[] textbytes = DataProcessing.subBytes(data, start, len);
            // The string stops at the first 0x00 or '#' byte, or spans the whole slice when
            // neither occurs; e.g. bytes 'A','B','#','C' give "AB". If the range overruns data,
            // subBytes returns an empty array and the result is an empty string.
            int index = DataProcessing.getBufferLastIndex(textbytes, textbytes.Length);

            return System.Text.Encoding.ASCII.GetString(textbytes, 0, index);
        }

        /// <summary>
        /// 字符串从指定字节位置截取指定长度 是字符串而不是十六进制
        /// 并截取0和#结束的语句 UniCode
        /// </summary>
        /// <param name="data"></param>
        /// <param name="start"></param>
        /// <param name="len"></param>
        /// <returns></returns>
        public static string bytesToStringEndWith0AndSharpByUniCode(byte[] data, int start, int len)
        {
            byte[] textbytes = DataProcessing.subBytes(data, start, len);
            int index = textbytes.Length;
            // Steps through 2-byte units at even offsets only, so a 0x00 or 0x23 at an odd offset
            // cannot start a cut. e.g. 00 41 00 23 00 42 gives "A".
            for (int i = 0; i + 1 < textbytes.Length; i += 2)
            {
                if (textbytes[i] == 0x00 && (textbytes[i + 1] == 0x00 || textbytes[i + 1] == 0x23))
                {
                    index = i;
                    break;
                }
            }

            // The cut is made per UTF-16BE character, at the first U+0000 or '#'.
            return System.Text.Encoding.BigEndianUnicode.GetString(textbytes, 0, index);
        }

        /// <summary>
        /// 获取Buffer实际长度 1.无传输 SP=0项 的截取
        /// </summary>
        /// <returns></returns>
        public static int getBufferLastIndex(byte[] bufdata, int totallen)
        {
            int lastindex0 = DataProcessing.byteindex(bufdata, 0x00);
            int lastindex22 = DataProcessing.byteindex(bufdata, 0x23);
            int lastindex = totallen;
            // Takes the earlier terminator when both occur, otherwise whichever one occurs,
            // otherwise totallen. e.g. 'A',0x00,'#' gives 1.
            if (lastindex0 >= 0 && lastindex22 >= 0) lastindex = Math.Min(lastindex0, lastindex22);
            else if (lastindex0 >= 0 && lastindex22 < 0) lastindex = lastindex0;
            else if (lastindex22 >= 0 && lastindex0 < 0) lastindex = lastindex22;
            return lastindex;
        }

        #endregion

        #region 结构体和字节之间转换

        /// <summary>
        /// 把字节数组转成结构体
        /// </summary>
        /// <param name="bytes"></param>
        /// <param name="type"></param>
        /// <returns></returns>
        public static Object ByteToStruct(byte[] bytes, System.Type type)
        {
            //得到结构体的大小
            int size = System.Runtime.InteropServices.Marshal.SizeOf(type);
            //byte数组长度小于结构体的大小
            if (size > bytes.Length)
            {
                //返回空
                return null;
            }
            //分配结构体大小的内存空间
            System.IntPtr structPtr = System.Runtime.InteropServices.Marshal.AllocHGlobal(size);
            //将byte数组拷到分配好的内存空间
            System.Runtime.InteropServices.Marshal.Copy(bytes, 0, structPtr, size);
            //将内存空间转换为目标结构体
            object obj = System.Runtime.InteropServices.Marshal.PtrToStructure(structPtr, type);
            //释放内存空间
            System.Runtime.InteropServices.Marshal.FreeHGlobal(structPtr);
            //返回结构体
            return obj;
        }

        /// <summary>
        /// 把结构体转换为byte[]
        /// </summary>
        /// <param name="structObj"></param>
        /// <param name="size"></param>
        /// <returns></returns>
        public static byte[] StructToBytes(object structObj,int size)
        {
            //创建byte数组
            byte[] bytes = new byte[size];
            //分配结构体大小的内存空间
            IntPtr structPtr = System.Runtime.InteropServices.Marshal.AllocHGlobal(size);
            //将结构体拷到分配好的内存空间
            System.Runtime.InteropServices.Marshal.StructureToPtr(structObj, structPtr, false);
            //从内存空间拷到byte数组
            System.Runtime.InteropServices.Marshal.Copy(structPtr, bytes, 0, size);
            //释放内存空间
            System.Runtime.InteropServices.Marshal.FreeHGlobal(structPtr);
            //返回byte数组
            return bytes;
        }
        #endregion

        #region 位数操作
        /// <summary>
        /// 隐藏显示表格列
        /// </summary>
        /// <param name="table"></param>
        public static void HideTable(TableLayoutPanel table)
        {
            int colcount = 29;
        }

        private static void HideTableColumn(bool show, TableLayoutPanel table, int n)
        {
            if (!show)
            {
                // When show is true nothing changes. Otherwise column n drops to width 0 and the
                // table shrinks by the old width, or by width - 2 when the cells have no border;
                // e.g. a width of 50 with no border shrinks the table by 48.
                float width = table.ColumnStyles[n].Width;
                table.ColumnStyles[n].Width = 0;
                if (table.CellBorderStyle == TableLayoutPanelCellBorderStyle.None) table.Width -= (int)(width - 2);
                else table.Width -= (int)width;
            }
        }
        #endregion
    }
}
