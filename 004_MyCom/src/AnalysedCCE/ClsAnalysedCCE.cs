/*
 * Decodes binary CCE debug packets into one dictionary per record, keyed by field code, with each
 * value already formatted as display text, and then lays those dictionaries out for display.
 * AnalysedCCEDataToDictionary walks a stream of length-prefixed records and hands each one to
 * AnalysedOneCCEDataToDictionary. That method reads four sections in a fixed order: one-byte,
 * two-byte, four-byte and variable-length fields. A code byte of 0xFE introduces a two-byte
 * extended code such as 0xFE25, which is stored under the same uint key space as the plain codes.
 * GetItemName maps codes to WinFormHelp labels and GetCCENum maps labels back.
 * ToDataTable_Dictionary and the two ToString_ methods use GetItemName to turn the decoded list
 * into table columns or text lines.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System.Data;
using QuareRel;
using QuareRel.Resources;
using QuareRel.Class;




namespace AnalysedCCE
{
    /// <summary>
    /// The class is stateless: every member is static and no field is shared, so its methods can be
    /// called in any order and from any caller without setup.
    /// </summary>
    public class ClsAnalysedCCE
    {



        #region 为拨测程序处理新版调试信息
        /// <summary>
        /// 将CCE数据包转换为List<Dictionary<uint, string>>
        /// </summary>
        /// <param name="bufdata"></param>
        /// <returns></returns>
        public static List<Dictionary<uint, string>> AnalysedCCEDataToDictionary(byte[] bufdata)
        {
            // Returns one dictionary per CCE record, in stream order. A buffer that holds only the
            // header, or whose first length prefix is already out of range, yields an empty list.
            List<Dictionary<uint, string>> alllist = new List<Dictionary<uint, string>>();

            // The first six bytes are a header that this method skips without reading. After it,
            // each record is a two-byte length followed by that many bytes. Example: in a 20-byte
            // buffer whose bytes 6–7 hold 12, one record is taken from bytes 8–19; offset then
            // becomes 20 and the loop ends.
            int offset = 6;

            while (offset < bufdata.Length)
            {
                // Stops when fewer than two bytes remain, because the length prefix could not be
                // read. A stray trailing byte is ignored.
                if (offset + 2 > bufdata.Length)
                    break;

                // The length is read with BitConverter, so in the machine's byte order, which is
                // low byte first on little-endian hardware: bytes 0C 00 give 12.
                int cce_len = BitConverter.ToUInt16(bufdata, offset); //CCE长度
                offset += 2;

                // A length that runs past the end of the buffer ends the walk, so no truncated
                // record is decoded. Records decoded before this point are still returned.
                if (cce_len > bufdata.Length - offset)
                    break;

                // The record keeps its own leading two-byte inner length, because the
                // single-record decoder starts reading at offset 0 and steps over those two bytes
                // itself.
                byte[] buf = QuareRel.Class.DataProcessing.subBytes(bufdata, offset, cce_len); //取得本条CCE包缓冲区

                // The single-record decoder catches its own exceptions and returns the fields it
                // decoded before a failure, so one malformed record does not stop the records that
                // follow.
                Dictionary<uint, string> dicResult = ClsAnalysedCCE.AnalysedOneCCEDataToDictionary(buf);
                dicResult.OrderBy(a => a.Key);
                // The offset advances by the outer length, not by what the decoder consumed, so
                // the walk stays aligned even when a record decodes only in part.
                offset += cce_len;

                if (dicResult != null)
                    alllist.Add(dicResult);
            }

            return alllist;
        }

        /// <summary>
        /// 解析一条调试信息
        /// </summary>
        /// <param name="packagedata"></param>
        /// <returns></returns>
        public static Dictionary<uint, string> AnalysedOneCCEDataToDictionary(byte[] packagedata)
        {
            //参数1:字段名 参数2:字段内容
            Dictionary<uint, string> dictResult = new Dictionary<uint, string>();


            // Any exception in the sections lands in the catch below, which returns whatever was
            // added up to that point. Causes include reading past the end of the array, an invalid
            // date, or a second Add of a key that is already present.
            try
            {
                // index_temp is the one read cursor shared by all four sections. Each section must
                // leave it exactly on the next section's count byte, so a wrong length in any
                // branch shifts every later field of the record.
                int index_temp = 0;
                // The first two bytes hold the inner length. Decoding steps past them and relies
                // on the per-section counts instead.
                int P_inner_len = BitConverter.ToUInt16(packagedata, index_temp);
                index_temp += 2;
                #region 1字节


                // Each section opens with a one-byte entry count, so a section holds at most 255
                // fields. A count of zero skips the section and moves straight to the next count
                // byte.
                int one_byte_len = packagedata[index_temp];//一个字节类型的数量
                index_temp += 1;

                byte key;

                for (int j = 0; j < one_byte_len; j++)
                {
                    // An entry is either a one-byte code, or the marker 0xFE followed by one more
                    // code byte. The value comes after the code.
                    key = packagedata[index_temp];


                    bool isexpand = false;
                    ushort expandkey = 0;

                    if (key == 0xFE)//扩展字段
                    {
                        isexpand = true;
                        // Swaps the marker and the following byte in place, in the array the
                        // caller passed in. A little-endian read then yields 0xFE in the high
                        // byte: FE 69 becomes 69 FE, which reads as 0xFE69. Because the array
                        // itself changes, decoding the same buffer a second time would no longer
                        // see 0xFE at that position.
                        Array.Reverse(packagedata, index_temp, 2);
                        expandkey = BitConverter.ToUInt16(packagedata, index_temp);
                        // An extended code uses two bytes of the cursor; a plain code uses one.
                        index_temp += 2;
                    }
                    else
                    {
                        // A plain code occupies a single byte.
                        index_temp += 1;
                    }




                    // Every entry in this section has exactly one value byte, whatever its code.
                    byte temp = packagedata[index_temp];


                    if (!isexpand)
                    {
                        // Code 0x01 is an event number, which GetEventName turns into text. The
                        // byte widens to int, so only numbers 0–255 reach GetEventName here, and
                        // its per-channel ranges starting at 512 never match.
                        if (key == 0x01)
                        {
                            dictResult.Add((uint)key, GetEventName((temp)));
                        }
                        else if (key == 0x05)
                        {
                            // Any nonzero byte counts as true and selects the CCE0x05Valid text;
                            // zero selects CCE0x05Invalid.
                            dictResult.Add((uint)key, Convert.ToBoolean(temp) ? WinFormHelp.CCE0x05Valid : WinFormHelp.CCE0x05Invalid);
                        }
                        else if (key == 0x14 || key == 0x15)
                        {
                            // These two codes show the raw byte as two hex digits: 0x0A gives
                            // "0A", not "10".
                            dictResult.Add((uint)key, BitConverter.ToString(packagedata, index_temp, 1).Replace("-", ""));
                        }
                        else if (key == 0x06 || key == 0x07 || key == 0x1B || key == 0x26 || key == 0x27 || key == 0x47 ||
                            key == 0x93 || key == 0x94 || key == 0x95 || key == 0x96 || key == 0x97 || key == 0x9D ||
                            key == 0x9E || key == 0xA1 || key == 0xA6 || key == 0xA8 || key == 0xAA || key == 0xAB ||
                            key == 0xAD || key == 0xAF || key == 0xB0 || key == 0xB2 || key == 0xB4 || key == 0xB5 ||
                            key == 0xB6 || key == 0xB7 || key == 0xB8 || key == 0xBD || key == 0xBE || key == 0xC3 ||
                            key == 0xC4 || key == 0xC6 || key == 0xC7 || key == 0xCB)
                        {
                            // The listed codes show the byte as an unsigned decimal, 0 to 255.
                            // Plain codes that are neither listed here nor handled above add no
                            // entry, but their value byte is still skipped, so the cursor stays
                            // aligned.
                            dictResult.Add((uint)key, temp.ToString());
                        }
                    }
                    else
                    {
                        #region 扩展字段
                        // Only 0xFE69 and 0xFE77 produce entries among the extended one-byte
                        // codes. 0xFE69 gets a percent sign, so 37 gives "37%". Other extended
                        // codes in this section are skipped without an entry.
                        if (expandkey == 0xFE69)
                        {
                            dictResult.Add((uint)expandkey, (temp).ToString() + "%");
                        }
                        else if (expandkey == 0xFE77)
                        {
                            dictResult.Add((uint)expandkey, (temp).ToString());
                        }
                        #endregion
                    }
                    // Steps over the value byte; the code bytes were consumed earlier.
                    index_temp++;
                }
                #endregion
                #region 2字节


                // The two-byte section follows directly. It uses the same code layout, and each
                // entry carries a two-byte value.
                int two_byte_len = packagedata[index_temp];//两个字节类型的数量
                index_temp += 1;

                for (int j = 0; j < two_byte_len; j++)
                {
                    key = packagedata[index_temp];

                    bool isexpand = false;
                    ushort expandkey = 0;

                    // The 0xFE handling is the same as in the one-byte section, including the
                    // in-place byte swap in the caller's array.
                    if (key == 0xFE)//扩展字段
                    {
                        isexpand = true;
                        Array.Reverse(packagedata, index_temp, 2);
                        expandkey = BitConverter.ToUInt16(packagedata, index_temp);
                        index_temp += 2;
                    }
                    else
                    {
                        index_temp += 1;
                    }



                    // The same two bytes are read both unsigned and signed, and each branch picks
                    // the reading it needs. Example: FF FF is 65535 unsigned and -1 signed.
                    UInt16 data = BitConverter.ToUInt16(packagedata, index_temp);//数据
                    Int16 data_s = BitConverter.ToInt16(packagedata, index_temp);




                    if (!isexpand)
                    {
                        if (key == 0x0A)
                        {
                            // Unsigned tenths: 123 gives "12.3".
                            dictResult.Add((uint)key, (data / 10f).ToString());
                        }
                        else if (key == 0x0B || key == 0x9C || key == 0x9F || key == 0xAC || key == 0xB1 || key == 0xC5)
                        {
                            // These codes use the signed reading, so 0xFFFE shows as "-2".
                            dictResult.Add((uint)key, (data_s).ToString());
                        }
                        else if (key == 0x29)
                        {
                            //mobil power
                            UInt16 mobilePower = BitConverter.ToUInt16(packagedata, index_temp);

                            // Hundredths shown with two decimals and a percent sign: 4567 gives
                            // "45.67%".
                            float mobilePower1 = Convert.ToSingle(mobilePower) / 100;

                            dictResult.Add((uint)key, mobilePower1.ToString("#0.00") + "%");
                        }
                        else if (key == 0x40)
                        {
                            // The full 16-bit value goes to GetEventName, so here its per-channel
                            // ranges from 512 upward can match.
                            dictResult.Add((uint)key, GetEventName(data));
                        }
                        else if (key == 0x43)
                        {
                            // Shows the two bytes as hex in stored order, low byte first: the
                            // value 0x1234, stored as 34 12, gives "3412".
                            dictResult.Add((uint)key, BitConverter.ToString(packagedata, index_temp, 2).Replace("-", ""));
                        }
                        else if (key == 0xC9)
                        {
                            // Integer division drops the fraction, unlike code 0x0A: 123 gives
                            // "12".
                            dictResult.Add((uint)key, (data / 10).ToString());
                        }
                        else if (key == 0xCA)
                        {
                            string alarms = "";
                            // Checks bits 0 to 6 from low to high and appends the fixed label of
                            // each set bit, separated by commas. Example: 9 (binary 1001) lists
                            // the bit 0 label and then the bit 3 label. Bits 7 and above are
                            // ignored.
                            for (int bit = 0; bit < 7; bit++)
                            {
                                if ((data >> bit & 1) == 1)
                                {
                                    if (!string.IsNullOrEmpty(alarms))
                                        alarms += ",";
                                    switch (bit)
                                    {
                                        case 0:
                                            alarms += "防前碰撞报警";
                                            break;
                                        case 1:
                                            alarms += "城市防前碰撞报警";
                                            break;
                                        case 2:
                                            alarms += "行人防前碰撞报警";
                                            break;
                                        case 3:
                                            alarms += "车道左偏离报警";
                                            break;
                                        case 4:
                                            alarms += "车道右偏离报警";
                                            break;
                                        case 5:
                                            alarms += "车距检测报警";
                                            break;
                                        case 6:
                                            alarms += "超速报警";
                                            break;
                                    }
                                }
                            }
                            // The alarm text is added even when no bit is set, so the key is
                            // present with an empty string.
                            dictResult.Add((uint)key, alarms);
                        }
                        else
                            dictResult.Add((uint)key, (data).ToString());
                    }
                    else
                    {
                        // Extended two-byte codes: 0xFE25 shows its bytes reversed, high byte
                        // first; 0xFE2C shows them in stored order; every other extended code
                        // shows the unsigned decimal.
                        if (expandkey == 0xFE25)
                        {
                            ///PINCheck
                            byte[] bytepin_113_end = DataProcessing.subBytes(packagedata, index_temp, 2);
                            // Reversing puts the high byte first: stored 34 12 prints as "1234".
                            Array.Reverse(bytepin_113_end);
                            dictResult.Add((uint)expandkey, BitConverter.ToString(bytepin_113_end).Replace("-", ""));
                        }
                        else if (expandkey == 0xFE2C)
                        {
                            dictResult.Add((uint)expandkey, BitConverter.ToString(packagedata, index_temp, 2).Replace("-", ""));
                        }
                        else
                        {
                            dictResult.Add((uint)expandkey, (data).ToString());
                        }
                    }
                    // Every two-byte entry consumes exactly two value bytes, whichever branch
                    // formatted it.
                    index_temp += 2;
                }
                #endregion
                #region # 4字节

                // The four-byte section uses the same code layout, with four value bytes per
                // entry.
                int four_byte_len = packagedata[index_temp];//4个字节类型的数量
                index_temp += 1;

                for (int j = 0; j < four_byte_len; j++)
                {
                    key = packagedata[index_temp];

                    bool isexpand = false;
                    ushort expandkey = 0;

                    // The 0xFE handling is the same as in the earlier sections.
                    if (key == 0xFE)//扩展字段
                    {
                        isexpand = true;
                        Array.Reverse(packagedata, index_temp, 2);
                        expandkey = BitConverter.ToUInt16(packagedata, index_temp);
                        index_temp += 2;
                    }
                    else
                    {
                        index_temp += 1;
                    }

                    // As in the two-byte section, the value is read both unsigned and signed.
                    UInt32 data = BitConverter.ToUInt32(packagedata, index_temp);//数据
                    Int32 data_s = BitConverter.ToInt32(packagedata, index_temp);


                    if (!isexpand)
                    {
                        if (key == 0x02 || key == 0x03)
                        {
                            // Signed millionths with six decimals: 116397128 gives "116.397128",
                            // and negative raw values keep their sign.
                            dictResult.Add((uint)key, (data_s / (1000000.0)).ToString("#0.000000"));
                        }
                        else if (key == 0x04)
                        {
                            // Counts seconds from midnight at the start of 2000, so 86400 gives
                            // the following day at 00:00:00. No time-zone conversion is applied.
                            DateTime dt1 = new DateTime(2000, 1, 1);
                            dt1 = dt1.AddSeconds(data);

                            dictResult.Add((uint)key, dt1.ToString("yyyy-MM-dd HH:mm:ss"));
                        }
                        else if (key == 0x0C || key == 0x0D || key == 0xA4 || key == 0xA7)
                        {
                            // These codes use the signed decimal.
                            dictResult.Add((uint)key, data_s.ToString());
                        }
                        else if (key == 0x1C || key == 0x42)
                        {
                            // Shows the four bytes high byte first: stored 78 56 34 12 prints as
                            // "12345678".
                            byte[] fourBytes = DataProcessing.subBytes(packagedata, index_temp, 4); Array.Reverse(fourBytes);
                            dictResult.Add((uint)key, BitConverter.ToString(fourBytes, 0, 4).Replace("-", ""));
                        }
                        else if (key == 0x9A)
                        {
                            // Tenths printed without fixed decimals: 125 gives "12.5".
                            dictResult.Add((uint)key, (Convert.ToDouble(data) / 10.0).ToString());
                        }
                        else if (key == 0xA0 || key == 0xA5)
                        {
                            // Thousandths with two decimals: 12340 gives "12.34".
                            dictResult.Add((uint)key, (Convert.ToDouble(data) / 1000).ToString("0.00"));
                        }
                        else if (key == 0xA2)
                        {
                            // Hundredths with two decimals: 1234 gives "12.34".
                            dictResult.Add((uint)key, (Convert.ToDouble(data) / 100).ToString("0.00"));
                        }
                        else if (key == 0xA3)
                        {
                            // Tenths with two decimals: 123 gives "12.30".
                            dictResult.Add((uint)key, (Convert.ToDouble(data) / 10).ToString("0.00"));
                        }
                        else
                            dictResult.Add((uint)key, data.ToString());
                    }
                    else
                    {
                        // All extended four-byte codes use the unsigned decimal.
                        dictResult.Add((uint)expandkey, data.ToString());
                    }

                    // Steps over the four value bytes.
                    index_temp += 4;
                }
                #endregion
                #region N字节
                // In the variable-length section, the code is followed by a one-byte length and
                // then that many value bytes. The cursor moves past the value at the end of each
                // entry.
                int n_byte_len = packagedata[index_temp];
                index_temp += 1;

                // Two codes groups have their entries merged into one value each: the 0x1D–0x24
                // codes and the 0x0E–0x13 codes. The merged values are stored after the loop,
                // under keys 255 and 254.
                string gps_joint = "", static_File_Name = "";

                for (int j = 0; j < n_byte_len; j++)
                {
                    key = packagedata[index_temp];

                    bool isexpand = false;
                    ushort expandkey = 0;

                    // The 0xFE handling is the same as in the earlier sections; the length byte
                    // follows the code.
                    if (key == 0xFE)//扩展字段
                    {
                        isexpand = true;
                        Array.Reverse(packagedata, index_temp, 2);
                        expandkey = BitConverter.ToUInt16(packagedata, index_temp);
                        index_temp += 2;
                    }
                    else
                    {
                        index_temp += 1;
                    }

                    // For most codes this one byte limits the value to 255 bytes. Codes 0x36 and
                    // 0x37 widen it into a two-byte length below.
                    int byte_count = packagedata[index_temp];//该类型字节长度
                    index_temp += 1;


                    if (!isexpand)
                    {
                        // Codes 0x1D to 0x24 get no keys of their own. Each value is hex-encoded
                        // and appended to gps_joint.
                        if (key >= 0x1D && key <= 0x24)
                        {
                            string gpsList_Item = BitConverter.ToString(packagedata, index_temp, byte_count).Replace("-", "");
                            // The first item goes in without a separator and later ones are joined
                            // with '|': two entries give "AABB|CCDD".
                            gps_joint += gps_joint.Length > 0 ? "|" + gpsList_Item : gpsList_Item;
                        }
                        else if (key >= 0x0E && key <= 0x13)
                        {
                            // Each value here is fourteen bytes: two 16-bit counts, a 2-byte field
                            // and a 4-byte field shown as reversed hex, and a signed 16-bit value.
                            // Together they form one '|'-separated item.
                            int OffSet = 0;
                            // Assembled by hand, low byte first, independent of the machine's byte
                            // order: bytes 07 00 give 7.
                            int iTimes = packagedata[index_temp + OffSet + 1] * 256 + packagedata[index_temp + OffSet];
                            OffSet += 2;

                            int times = packagedata[index_temp + OffSet + 1] * 256 + packagedata[index_temp + OffSet];
                            OffSet += 2;

                            // The two bytes are printed high byte first: stored 30 12 gives
                            // "1230".
                            string time = BitConverter.ToString(new byte[] { packagedata[index_temp + OffSet + 1], packagedata[index_temp + OffSet] }).Replace("-", "");
                            OffSet += 2;

                            string date = "";

                            // The four bytes are printed in reverse order: stored 04 03 02 01
                            // gives "01020304".
                            date = BitConverter.ToString(new byte[] { packagedata[index_temp + OffSet + 3], packagedata[index_temp + OffSet + 2], packagedata[index_temp + OffSet + 1], packagedata[index_temp + OffSet] }).Replace("-", "");
                            OffSet += 4;

                            // A signed 16-bit value read with BitConverter, unlike the hand-built
                            // counts above.
                            short iTMax = BitConverter.ToInt16(packagedata, index_temp + OffSet);
                            OffSet += 2;

                            string static_File_Name_Item;

                            // When the first count is zero, the entry is left out of the merged
                            // value entirely.
                            if (iTimes == 0)
                                static_File_Name_Item = "";
                            else
                            {
                                // The first count is padded to three digits: 7 gives
                                // "007|times|time|date|max".
                                static_File_Name_Item = iTimes.ToString().PadLeft(3, '0') + '|' + times + '|' + time + '|' + date + '|' + iTMax;
                            }

                            if (static_File_Name_Item.Length > 0)
                            {
                                // Items are joined with ';', so the value under key 254 can hold
                                // several items.
                                static_File_Name += static_File_Name.Length > 0 ? ';' + static_File_Name_Item : static_File_Name_Item;
                            }
                        }
                        else if (key == 0x28)
                        {
                            // The value starts with a seconds count from the start of 2000. It is
                            // formatted as two-digit year, month, day, hour, minute and second.
                            uint utimes = BitConverter.ToUInt32(packagedata, index_temp);

                            DateTime dt = new DateTime(2000, 1, 1);
                            dt = dt.AddSeconds(utimes);
                            string s1 = dt.ToString("yyMMddHHmmss");

                            int OffSet = index_temp + 4;

                            // The next four bytes pass through reverseBytes, are hex-encoded and
                            // lose their leading zeros. The two parts form a name shaped like
                            // "<timestamp>_1A2B.jpg".
                            string s2 = BitConverter.ToString(DataProcessing.reverseBytes(packagedata, OffSet, 4)).Replace("-", "").TrimStart(new char[] { '0' });

                            dictResult.Add((uint)key, s1 + "_" + s2 + ".jpg");
                        }
                        else if (key >= 0x2A && key <= 0x31)
                        {
                            // Skips the first value byte and reads a signed 16-bit value from the
                            // next two, in hundredths: 1250 gives "12.5".
                            float speedlimit1 = Convert.ToSingle(BitConverter.ToInt16(DataProcessing.subBytes(packagedata, index_temp + 1, 2), 0)) / 100;
                            dictResult.Add((uint)key, speedlimit1.ToString());
                        }
                        else if (key == 0x36)
                        {
                            // For this code, the length byte and the byte after it form a 16-bit
                            // length, low byte first: 2C 01 gives 300. The extra increment moves
                            // the cursor onto the data, so the end-of-entry advance by byte_count
                            // lands on the next code.
                            byte_count = packagedata[index_temp - 1] + packagedata[index_temp] * 256;
                            index_temp += 1;

                            string values = "";
                            for (int i = 0; i < byte_count; i++)
                            {
                                // Each byte is written in decimal followed by a comma, so the text
                                // always ends with a comma: "1,2,3,".
                                values += Convert.ToInt32(packagedata[index_temp + i]).ToString() + ",";
                            }
                            dictResult.Add((uint)key, values);
                        }
                        else if (key == 0x37)
                        {
                            // Uses the same two-byte length as code 0x36.
                            byte_count = packagedata[index_temp - 1] + packagedata[index_temp] * 256;
                            index_temp += 1;

                            string lockinfo = "";
                            byte[] lockbuf = DataProcessing.subBytes(packagedata, index_temp, byte_count);
                            // The first data byte is the record count; the remaining bytes hold
                            // 28-byte records.
                            int lockcount = lockbuf[0];
                            lockbuf = DataProcessing.subBytes(lockbuf, 1, lockbuf.Length - 1);
                            lockinfo += WinFormHelp.CCE0x37LockNumber + ":" + lockcount.ToString() + " ";

                            for (int i = 0; i < lockcount; i++)
                            {
                                // Record layout by offset: 0–15 ASCII text; 16 connected flag,
                                // where zero means disconnected; 17 a byte shown as a number; 18
                                // lock state; 19 shell state; 20 and 24 signed millionths, shown
                                // with the CCE0x02 and CCE0x03 labels.
                                int pos = i * 28;

                                // Removes NUL characters anywhere in the 16 bytes, not only
                                // trailing ones.
                                string imei = Encoding.ASCII.GetString(lockbuf, pos, 16).Replace("\0", "");
                                lockinfo += "IMEI:" + imei + " ";

                                string connect = lockbuf[pos + 16] == 0 ? WinFormHelp.CCE0x37Disconnect : WinFormHelp.CCE0x37Conneted;
                                lockinfo += WinFormHelp.CCE0x37ConnectState + ":" + connect + " ";
                                lockinfo += WinFormHelp.CCE0x37Power + ":" + lockbuf[pos + 17].ToString() + " ";

                                string lockstate = "";
                                // A lock state outside 0–3 leaves the text empty.
                                switch (lockbuf[pos + 18])
                                {
                                    case 0:
                                        lockstate = WinFormHelp.CCE0x37Unknown;
                                        break;
                                    case 1:
                                        lockstate = WinFormHelp.CCE0x37Unlock;
                                        break;
                                    case 2:
                                        lockstate = WinFormHelp.CCE0x37Lock;
                                        break;
                                    case 3:
                                        lockstate = WinFormHelp.CCE0x37LockWasCut;
                                        break;
                                }
                                lockinfo += WinFormHelp.CCE0x37LockState + ":" + lockstate + " ";

                                string shellstate = "";
                                // A shell state outside 0–2 leaves the text empty.
                                switch (lockbuf[pos + 19])
                                {
                                    case 0:
                                        shellstate = WinFormHelp.CCE0x37Unknown;
                                        break;
                                    case 1:
                                        shellstate = WinFormHelp.CCE0x37Opened;
                                        break;
                                    case 2:
                                        shellstate = WinFormHelp.CCE0x37Normal;
                                        break;
                                }
                                lockinfo += WinFormHelp.CCE0x37ShellState + ":" + shellstate + " ";

                                // Signed millionths, shown without fixed decimals.
                                double lon = BitConverter.ToInt32(lockbuf, pos + 20) / 1000000.0;
                                double lat = BitConverter.ToInt32(lockbuf, pos + 24) / 1000000.0;
                                lockinfo += WinFormHelp.CCE0x02 + ":" + lon.ToString() + " ";
                                // Each record ends with " |", so records can be split on that bar.
                                lockinfo += WinFormHelp.CCE0x03 + ":" + lat.ToString() + " |";
                            }
                            dictResult.Add((uint)key, lockinfo);
                        }
                        else if (key == 0x38)
                        {
                            byte[] alarmbuf = DataProcessing.subBytes(packagedata, index_temp, byte_count);
                            string alarm = "";
                            string imei = "";

                            // Codes 1–7 map to WinFormHelp texts; any other code is shown as its
                            // number.
                            switch (alarmbuf[0])
                            {
                                case 1:
                                    alarm = WinFormHelp.CCE0x38DetachedControllerAlarm;
                                    break;
                                case 2:
                                    alarm = WinFormHelp.CCE0x38UnlockAlarm;
                                    break;
                                case 3:
                                    alarm = WinFormHelp.CCE0x38LockAlarm;
                                    break;
                                case 4:
                                    alarm = WinFormHelp.CCE0x38LockWasCutAlarm;
                                    break;
                                case 5:
                                    alarm = WinFormHelp.CCE0x38ShellDismantlingAlarm;
                                    break;
                                case 6:
                                    alarm = WinFormHelp.CCE0x38UnlockFailureAlarm;
                                    break;
                                case 7:
                                    alarm = WinFormHelp.CCE0x38LockFailureAlarm;
                                    break;
                                default:
                                    alarm = alarmbuf[0].ToString();
                                    break;
                            }

                            // A one-byte value has no text part and leaves the IMEI prefix empty.
                            // A longer value reads 16 ASCII bytes after the code.
                            if (alarmbuf.Length > 1)
                            {
                                imei = "IMEI:" + Encoding.ASCII.GetString(alarmbuf, 1, 16).Replace("\0", "");
                            }
                            // The result always starts with the IMEI part, even when it is empty,
                            // followed by a space and the alarm text.
                            dictResult.Add((uint)key, imei + " " + alarm);
                        }
                        else if (key == 0x39 || key == 0x44)
                        {
                            // The whole value is decoded as ASCII, and any NUL characters are
                            // kept.
                            string str = Encoding.ASCII.GetString(DataProcessing.subBytes(packagedata, index_temp, byte_count));
                            dictResult.Add((uint)key, str);
                        }
                        else if (key == 0x46)
                        {
                            byte[] temp7 = DataProcessing.subBytes(packagedata, index_temp, byte_count);
                            byte time_type = temp7[0];
                            byte sub_type = temp7[1];

                            // An entry is produced only when both of the first two bytes are 1;
                            // any other value is skipped without a key.
                            if (time_type == 1 && sub_type == 1)
                            {
                                byte record_type = temp7[2];
                                byte[] record_data = DataProcessing.subBytes(temp7, 3, temp7.Length - 3);
                                string record_items = time_type.ToString() + "|" + sub_type.ToString() + "|" + record_type.ToString();

                                // Record type 4 carries a count byte followed by that many 32-bit
                                // values; every other type carries a single 32-bit value. Example:
                                // type 4 with count 2 gives "1|1|4|2|v1|v2".
                                if (record_type != 4)
                                {
                                    record_items += "|" + BitConverter.ToUInt32(record_data, 0).ToString();
                                }
                                else
                                {
                                    byte items = record_data[0];
                                    record_items += "|" + items.ToString();
                                    for (int i = 0; i < items; i++)
                                    {
                                        // The values sit at offsets 1, 5, 9 and so on, after the
                                        // count byte.
                                        record_items += "|" + BitConverter.ToUInt32(record_data, i * 4 + 1).ToString();
                                    }
                                }
                                dictResult.Add((uint)key, record_items);
                            }
                        }
                        else if (key == 0x48)
                        {
                            byte[] temp8 = DataProcessing.subBytes(packagedata, index_temp, byte_count);
                            byte sensor_version = temp8[0];

                            string sensor_item = "";
                            // A zero version byte means no entry. Otherwise the remaining bytes
                            // are appended as hex after the version.
                            if (sensor_version != 0)
                            {
                                byte[] temp9 = DataProcessing.subBytes(temp8, 1, temp8.Length - 1);
                                sensor_item = sensor_version.ToString() + "|" + BitConverter.ToString(temp9).Replace("-", "");
                                dictResult.Add((uint)key, sensor_item);
                            }
                        }
                        else if (key == 0x49)
                        {
                            byte[] temp9 = DataProcessing.subBytes(packagedata, index_temp, byte_count);
                            byte version = temp9[0];
                            byte[] rest = DataProcessing.subBytes(temp9, 1, temp9.Length - 1);
                            // Version byte, then the remaining bytes as hex.
                            dictResult.Add((uint)key, version.ToString() + "|" + BitConverter.ToString(rest).Replace("-", ""));
                        }
                        else if (key == 0x4A)
                        {
                            byte[] temp10 = DataProcessing.subBytes(packagedata, index_temp, byte_count);

                            // Byte 0 is skipped. The text joins two 32-bit values and two 16-bit
                            // values from offsets 1, 5, 9 and 11, so the value needs at least 13
                            // bytes.
                            string timestr = BitConverter.ToUInt32(temp10, 1).ToString()
                                + "|" + BitConverter.ToUInt32(temp10, 5).ToString() + "|" + BitConverter.ToUInt16(temp10, 9).ToString()
                                + "|" + BitConverter.ToUInt16(temp10, 11).ToString();

                            dictResult.Add((uint)key, timestr);
                        }
                        else if (key == 0x4B)
                        {
                            byte[] temp11 = DataProcessing.subBytes(packagedata, index_temp, byte_count);
                            byte index = temp11[0];
                            byte attribute = temp11[1];
                            string imginfo = Encoding.ASCII.GetString(temp11, 2, temp11.Length - 2);

                            // Two bytes shown as numbers, then the rest as ASCII text running to
                            // the end of the value.
                            dictResult.Add((uint)key, index.ToString() + "|" + attribute.ToString() + "|" + imginfo);
                        }
                        else
                        {
                            // Plain codes without a branch keep their raw bytes as hex.
                            dictResult.Add((uint)key, BitConverter.ToString(DataProcessing.subBytes(packagedata, index_temp, byte_count)).Replace("-", ""));
                        }
                    }
                    else
                    {
                        // Extended variable-length codes. Each branch takes the entry's byte_count
                        // bytes and formats them.
                        if (expandkey == 0xFE2A)
                        {
                            // Hex of all bytes with '|' after the first byte: 01 AB CD gives
                            // "01|ABCD".
                            dictResult.Add((uint)expandkey, BitConverter.ToString(DataProcessing.subBytes(packagedata, index_temp, byte_count)).Replace("-", "").Insert(2, "|"));
                        }
                        else if (expandkey == 0xFE2B)
                        {
                            byte[] buf = DataProcessing.subBytes(packagedata, index_temp, byte_count);
                            byte flag = buf[0];
                            // Layout: a flag byte, two 32-bit values and one 16-bit value, so
                            // eleven bytes are read and joined as flag|value1|value2|value3.
                            uint value1 = BitConverter.ToUInt32(buf, 1);
                            uint value2 = BitConverter.ToUInt32(buf, 5);
                            ushort value3 = BitConverter.ToUInt16(buf, 9);
                            dictResult.Add((uint)expandkey, flag.ToString() + "|" + value1.ToString() + "|" + value2.ToString() + "|" + value3.ToString());
                        }
                        else if (expandkey == 0xFE2D)
                        {
                            byte[] buf = DataProcessing.subBytes(packagedata, index_temp, byte_count);
                            byte index = buf[0];
                            byte command = buf[1];
                            string text = "";
                            // A third byte equal to 1 leaves the text empty. Otherwise every byte
                            // from offset 2 is read as ASCII, including that third byte.
                            if (buf[2] != 1)
                                text = Encoding.ASCII.GetString(buf, 2, buf.Length - 2);
                            // Result format: index|command|text.
                            dictResult.Add((uint)expandkey, index.ToString() + "|" + command.ToString() + "|" + text);
                        }
                        else if (expandkey == 0xFE2E)
                        {
                            byte[] buf = DataProcessing.subBytes(packagedata, index_temp, byte_count);
                            // Only whole five-byte groups are shown, joined with '|'; a shorter
                            // remainder is dropped. Example: 12 bytes give two groups.
                            byte count = (byte)(buf.Length / 5);
                            string items = "";
                            for (int i = 0; i < count; i++)
                            {
                                if (items != "")
                                    items += "|";
                                items += BitConverter.ToString(DataProcessing.subBytes(buf, 5 * i, 5)).Replace("-", "");
                            }
                            dictResult.Add((uint)expandkey, items);
                        }
                        else if (expandkey == 0xFE31 || expandkey == 0xFE6A)
                        {
                            byte[] buf = DataProcessing.subBytes(packagedata, index_temp, byte_count);
                            byte index = buf[0];
                            byte command = buf[1];
                            // Same layout as 0xFE2D, but the text is always read.
                            string text = Encoding.ASCII.GetString(buf, 2, buf.Length - 2);
                            dictResult.Add((uint)expandkey, index.ToString() + "|" + command.ToString() + "|" + text);
                        }
                        else if (expandkey == 0xFE35)
                        {
                            byte[] buf = DataProcessing.subBytes(packagedata, index_temp, byte_count);
                            byte flag = buf[0];
                            // Only flag 1 yields an entry. The layout is a state byte and four
                            // 16-bit counts for each of the two doors, then a final 16-bit
                            // remaining count: 21 bytes in all.
                            if (flag == 1)
                            {
                                byte frontState = buf[1];
                                ushort frontOn = BitConverter.ToUInt16(buf, 2);
                                ushort frontOff = BitConverter.ToUInt16(buf, 4);
                                ushort frontOnTotal = BitConverter.ToUInt16(buf, 6);
                                ushort frontOffTotal = BitConverter.ToUInt16(buf, 8);
                                byte backState = buf[10];
                                ushort backOn = BitConverter.ToUInt16(buf, 11);
                                ushort backOff = BitConverter.ToUInt16(buf, 13);
                                ushort backOnTotal = BitConverter.ToUInt16(buf, 15);
                                ushort backOffTotal = BitConverter.ToUInt16(buf, 17);
                                ushort remaining = BitConverter.ToUInt16(buf, 19);
                                // Each count is preceded by its fixed label, and the fields are
                                // joined with '|'.
                                dictResult.Add((uint)expandkey, flag.ToString() + "|前门状态:" + frontState.ToString() + "|前门上车人数:" + frontOn.ToString() + "|前门下车人数:" + frontOff.ToString()
                                    + "|前门上车总人数:" + frontOnTotal.ToString() + "|前门下车总人数:" + frontOffTotal.ToString() + "|后门状态:" + backState.ToString()
                                    + "|后门上车人数:" + backOn.ToString() + "|后门下车人数:" + backOff.ToString() + "|后门上车总人数:" + backOnTotal.ToString()
                                    + "|后门下车总人数:" + backOffTotal.ToString() + "|剩余总人数" + remaining.ToString());
                            }
                        }
                        else if (expandkey == 0xFE36)
                        {
                            byte[] buf = DataProcessing.subBytes(packagedata, index_temp, byte_count);
                            byte index = buf[0];
                            byte command = buf[1];
                            // Offsets 2–17 are 16 ASCII bytes with NULs trimmed. The six bytes at
                            // 18–23 hold second, minute, hour, day, month and year minus 2000,
                            // lowest offset first. Out-of-range values make the DateTime
                            // constructor throw, which ends decoding of the record.
                            string id = Encoding.ASCII.GetString(buf, 2, 16).Trim('\0');
                            DateTime time = new DateTime(2000 + buf[23], buf[22], buf[21], buf[20], buf[19], buf[18]);
                            uint value = BitConverter.ToUInt32(buf, 24);
                            // The formatted value ends with a trailing '|'.
                            dictResult.Add((uint)expandkey, index.ToString() + "|" + command.ToString() + "|" + id + "|" + time.ToString("yyyy-MM-dd HH:mm:ss") + "|" + value.ToString() + "|");
                        }
                        else if (expandkey == 0xFE39 || expandkey == 0xFE40)
                        {
                            byte[] buf = DataProcessing.subBytes(packagedata, index_temp, byte_count);
                            byte index = buf[0];
                            string text = "";
                            if (buf.Length != 0)
                            {
                                // FE40 names of type 1 are ASCII. Any other FE40 type is decoded
                                // as little-endian UTF-16.
                                if (expandkey == 0xFE40 && index != 0x01)
                                    text = Encoding.Unicode.GetString(buf, 1, buf.Length - 1).Trim('\0');
                                else
                                    text = Encoding.ASCII.GetString(buf, 1, buf.Length - 1).Trim('\0');
                            }
                            // The first byte is shown as a number in front of the text.
                            dictResult.Add((uint)expandkey, index.ToString() + "|" + text);
                        }
                        else if (expandkey == 0xFE41 || expandkey == 0xFE63)
                        {
                            //不解析
                        }
                        else if (expandkey == 0xFE42)
                        {
                            byte[] buf = DataProcessing.subBytes(packagedata, index_temp, byte_count);
                            byte index = buf[0];
                            // A count byte follows the index, and then come 11-byte records
                            // starting at offset 2.
                            byte count = buf[1];
                            string items = "";
                            for (int i = 0; i < count; i++)
                            {
                                if (items != "")
                                    items += "|";

                                // Record layout from the record start at offset 2: a 32-bit time,
                                // a type byte, then three 16-bit values.
                                int pos = i * 11;
                                uint time = BitConverter.ToUInt32(buf, pos + 2);
                                byte type = buf[pos + 6];

                                short raw = BitConverter.ToInt16(buf, pos + 7);
                                // The first value is sign-and-magnitude, not two's complement: the
                                // top bit is the sign and the low 15 bits are the magnitude in
                                // hundredths. Example: 0x8064 gives -1.00 and 0x0064 gives 1.00.
                                bool negative = (raw >> 15 & 1) == 1;
                                decimal value1 = (decimal)(raw & 0x7FFF) / 100m;
                                if (negative)
                                    value1 *= decimal.MinusOne;

                                // The second value is ordinary signed hundredths: -150 gives
                                // -1.50.
                                decimal value2 = (decimal)BitConverter.ToInt16(buf, pos + 9) / 100m;

                                raw = BitConverter.ToInt16(buf, pos + 11);
                                negative = (raw >> 15 & 1) == 1;
                                // The third value uses the same sign-and-magnitude form but is not
                                // scaled: 0x8005 gives -5.
                                short value3 = (short)(raw & 0x7FFF);
                                if (negative)
                                    value3 *= -1;

                                // Fields within a record are joined with ',' and records with '|'.
                                items += time.ToString() + "," + type.ToString() + "," + value1.ToString() + "," + value2.ToString() + "," + value3.ToString();
                            }
                            // Result format: index|count|records, where count is the count byte as
                            // received.
                            dictResult.Add((uint)expandkey, index.ToString() + "|" + count.ToString() + "|" + items);
                        }
                        else if (expandkey == 0xFE65)
                        {
                            byte[] buf = DataProcessing.subBytes(packagedata, index_temp, byte_count);
                            byte index = buf[0];
                            // After the first byte come 21-byte records; leftover bytes are
                            // ignored. Example: byte_count 43 gives two records.
                            int count = (byte_count - 1) / 21;
                            string items = "";
                            for (int i = 0; i < count; i++)
                            {
                                if (items != "")
                                    items += "|";
                                string part1 = BitConverter.ToString(DataProcessing.subBytes(buf, i * 21 + 1, 16)).Replace("-", "");
                                string part2 = BitConverter.ToString(DataProcessing.subBytes(buf, i * 21 + 17, 2)).Replace("-", "");
                                string part3 = BitConverter.ToString(DataProcessing.subBytes(buf, i * 21 + 19, 2)).Replace("-", "");
                                // Each record gives 16, 2 and 2 bytes as hex and its last byte as
                                // a number. The last byte sits at i*21+21 because records start at
                                // offset 1.
                                byte part4 = buf[i * 21 + 21];
                                items += part1 + "," + part2 + "," + part3 + "," + part4.ToString();
                            }
                            dictResult.Add((uint)expandkey, index.ToString() + "|" + items);
                        }
                        else if (expandkey == 0xFE67)
                        {
                            byte[] buf = DataProcessing.subBytes(packagedata, index_temp, byte_count);
                            // Six-byte records of a 2-byte id and a 4-byte value, both shown as
                            // hex with spaces between bytes. 13 bytes give two records, and the
                            // last byte is dropped.
                            int count = byte_count / 6;
                            string items = "";
                            for (int i = 0; i < count; i++)
                            {
                                if (items != "")
                                    items += "|";
                                string id = BitConverter.ToString(DataProcessing.subBytes(buf, i * 6, 2)).Replace("-", " ");
                                string value = BitConverter.ToString(DataProcessing.subBytes(buf, i * 6 + 2, 4)).Replace("-", " ");
                                items += id + "," + value;
                            }
                            dictResult.Add((uint)expandkey, items);
                        }
                        else if (expandkey == 0xFE68 || expandkey == 0xFE6B)
                        {
                            byte[] buf = DataProcessing.subBytes(packagedata, index_temp, byte_count);
                            // The whole value is decoded as ASCII.
                            dictResult.Add((uint)expandkey, Encoding.ASCII.GetString(buf));
                        }
                        else if (expandkey == 0xFE6E)
                        {
                            byte[] buf = DataProcessing.subBytes(packagedata, index_temp, byte_count);
                            // Four 16-bit values at offsets 0, 2, 4 and 6, joined with '|'.
                            ushort value1 = BitConverter.ToUInt16(buf, 0);
                            ushort value2 = BitConverter.ToUInt16(buf, 2);
                            ushort value3 = BitConverter.ToUInt16(buf, 4);
                            ushort value4 = BitConverter.ToUInt16(buf, 6);
                            dictResult.Add((uint)expandkey, value1.ToString() + "|" + value2.ToString() + "|" + value3.ToString() + "|" + value4.ToString());
                        }
                        else if (expandkey == 0xFE70)
                        {
                            byte[] buf = DataProcessing.subBytes(packagedata, index_temp, byte_count);
                            byte index = buf[0];
                            byte alarm_type = buf[1];
                            int pos = 2;

                            // The name is length-prefixed: the byte at pos gives its length and
                            // the text follows. pos then jumps by that length plus one to reach
                            // the six MAC bytes.
                            string name = Encoding.ASCII.GetString(buf, pos + 1, buf[pos]);
                            pos += buf[pos] + 1;
                            // The MAC is shown as colon-separated hex, such as
                            // "AA:BB:CC:DD:EE:FF".
                            string mac = BitConverter.ToString(buf, pos, 6).Replace("-", ":");
                            pos += 6;

                            string values = "";
                            string alarm_name = "";
                            // Alarm types 1–10 map to WinFormHelp texts; any other type leaves the
                            // name empty.
                            switch (alarm_type)
                            {
                                case 1:
                                    alarm_name = WinFormHelp.CCE0xFE70_TEMPHSensorLowBattery;
                                    break;
                                case 2:
                                    alarm_name = WinFormHelp.CCE0xFE70_TEMPHSensorTemperatureTooHigh;
                                    break;
                                case 3:
                                    alarm_name = WinFormHelp.CCE0xFE70_TEMPHSensorTemperatureTooLow;
                                    break;
                                case 4:
                                    alarm_name = WinFormHelp.CCE0xFE70_TEMPHSensorHumidityTooHigh;
                                    break;
                                case 5:
                                    alarm_name = WinFormHelp.CCE0xFE70_TEMPHSensorHumidityTooLow;
                                    break;
                                case 6:
                                    alarm_name = WinFormHelp.CCE0xFE70_TEMPHSensorSignalLost;
                                    break;
                                case 7:
                                    alarm_name = WinFormHelp.CCE0xFE70_TEMPHSensorSignalRestored;
                                    break;
                                case 8:
                                    alarm_name = WinFormHelp.CCE0xFE70_iBeaconLowBattery;
                                    break;
                                case 9:
                                    alarm_name = WinFormHelp.CCE0xFE70_iBeaconSignalLost;
                                    break;
                                case 10:
                                    alarm_name = WinFormHelp.CCE0xFE70_iBeaconFound;
                                    break;
                            }

                            // Only types 1–5 and 8 carry readings after the MAC. Types 1–5 carry a
                            // percent byte and two signed values in 1/256 units, so 6400 gives 25.
                            // Type 8 carries a percent byte and a signed byte, so 0xC4 shows as
                            // -60.
                            switch (alarm_type)
                            {
                                case 1:
                                case 2:
                                case 3:
                                case 4:
                                case 5:
                                    values += buf[pos].ToString() + "%|";
                                    pos++;
                                    values += (BitConverter.ToInt16(buf, pos) / 256f).ToString() + "℃|";
                                    pos += 2;
                                    values += (BitConverter.ToInt16(buf, pos) / 256f).ToString() + "%";
                                    pos += 2;
                                    break;
                                case 8:
                                    values += buf[pos].ToString() + "%|";
                                    pos++;
                                    values += ((sbyte)buf[pos]).ToString();
                                    pos++;
                                    break;
                            }
                            // Result format: index|alarm name|name|MAC|readings.
                            dictResult.Add((uint)expandkey, index.ToString() + "|" + alarm_name + "|" + name + "|" + mac + "|" + values);
                        }
                        else if (expandkey == 0xFE71 || expandkey == 0xFE72)
                        {
                            byte[] buf = DataProcessing.subBytes(packagedata, index_temp, byte_count);
                            byte index = buf[0];
                            string items = "";
                            // Records repeat to the end of the value: a length-prefixed name, six
                            // MAC bytes, a percent byte and a signed byte. The loop's own
                            // increment moves off the signed byte onto the next length byte, so a
                            // record with a 4-byte name is 13 bytes long.
                            for (int pos = 1; pos < buf.Length; pos++)
                            {
                                // Records are separated by CRLF, so each shows on its own line.
                                if (items != "")
                                    items += "\r\n";
                                string name = Encoding.ASCII.GetString(buf, pos + 1, buf[pos]);
                                items += name + "|";
                                pos += buf[pos] + 1;
                                string mac = BitConverter.ToString(buf, pos, 6).Replace("-", ":");
                                items += mac + "|";
                                pos += 6;
                                items += buf[pos].ToString() + "%|";
                                pos++;
                                items += ((sbyte)buf[pos]).ToString();
                            }
                            dictResult.Add((uint)expandkey, index.ToString() + "|" + items);
                        }
                        else if (expandkey == 0xFE73)
                        {
                            byte[] buf = DataProcessing.subBytes(packagedata, index_temp, byte_count);
                            byte index = buf[0];
                            string items = "";
                            // Record layout: a length-prefixed name, six MAC bytes, a percent
                            // byte, two signed 1/256 values, then four raw signed 16-bit values.
                            // The last value ends at pos+1, so the loop step of 2 lands on the
                            // next length byte.
                            for (int pos = 1; pos < buf.Length; pos += 2)
                            {
                                if (items != "")
                                    items += "\r\n";
                                string name = Encoding.ASCII.GetString(buf, pos + 1, buf[pos]);
                                items += name + "|";
                                pos += buf[pos] + 1;
                                string mac = BitConverter.ToString(buf, pos, 6).Replace("-", ":");
                                items += mac + "|";
                                pos += 6;
                                items += buf[pos].ToString() + "%|";
                                pos++;
                                items += (BitConverter.ToInt16(buf, pos) / 256f).ToString() + "℃|";
                                pos += 2;
                                items += (BitConverter.ToInt16(buf, pos) / 256f).ToString() + "%|";
                                pos += 2;
                                items += BitConverter.ToInt16(buf, pos).ToString() + "℃|";
                                pos += 2;
                                items += BitConverter.ToInt16(buf, pos).ToString() + "℃|";
                                pos += 2;
                                items += BitConverter.ToInt16(buf, pos).ToString() + "%|";
                                pos += 2;
                                items += BitConverter.ToInt16(buf, pos).ToString() + "%";
                            }
                            dictResult.Add((uint)expandkey, index.ToString() + "|" + items);
                        }
                        else if (expandkey == 0xFE78)
                        {
                            byte[] buf = DataProcessing.subBytes(packagedata, index_temp, byte_count);
                            byte index = buf[0];
                            string reason = "";
                            // Reason codes 1–15 map to fixed texts; any other code leaves the
                            // reason empty.
                            switch (buf[1])
                            {
                                case 1:
                                    reason = "GSM初始化错误重启";
                                    break;
                                case 2:
                                    reason = "GSM信号低重启（长时间CSQ为0）";
                                    break;
                                case 3:
                                    reason = "GSM发GPRS失败重启";
                                    break;
                                case 4:
                                    reason = "GSM发SMS失败重启";
                                    break;
                                case 5:
                                    reason = "GSM发CALL失败重启";
                                    break;
                                case 6:
                                    reason = "GSM注册失败重启";
                                    break;
                                case 7:
                                    reason = "GSM上报掉卡重启";
                                    break;
                                case 8:
                                    reason = "查询到GSM掉卡重启";
                                    break;
                                case 9:
                                    reason = "GSM其他状况重启";
                                    break;
                                case 10:
                                    reason = "GPS长时间不定位重启";
                                    break;
                                case 11:
                                    reason = "GPS长时间收不到数据输出重启";
                                    break;
                                case 12:
                                    reason = "GPS数据校验错误";
                                    break;
                                case 13:
                                    reason = "GPS冷启动";
                                    break;
                                case 14:
                                    reason = "GPS热启动";
                                    break;
                                case 15:
                                    reason = "GSM接收RDY重启";
                                    break;
                            }
                            // Result format: index|reason.
                            dictResult.Add((uint)expandkey, index.ToString() + "|" + reason);
                        }
                        else
                            dictResult.Add((uint)expandkey, BitConverter.ToString(DataProcessing.subBytes(packagedata, index_temp, byte_count)).Replace("-", ""));
                    }

                    // Every variable-length entry advances by byte_count here. This includes codes
                    // that produce no entry, such as 0xFE41 and 0xFE63, and values that were only
                    // partly read.
                    index_temp += byte_count;
                }

                // The merged 0x1D–0x24 values are stored under 255, which GetItemName labels
                // "WiFi".
                if (gps_joint.Length > 0)
                {
                    dictResult.Add((uint)255, gps_joint);
                }

                if (static_File_Name.Length > 0)
                {
                    // The merged 0x0E–0x13 items are stored under 254, which GetItemName treats as
                    // 0xFE and gives the 0x0E label. Both merged keys are added only after the
                    // last section, so a failure earlier in the record drops them.
                    dictResult.Add((uint)254, static_File_Name);
                }
                #endregion
            }
            catch (Exception ex)
            {
                // Returns the fields added before the failure; the exception itself is not
                // reported to the caller.
                return dictResult;
            }

            return dictResult;
        }

        /// <summary>
        /// Turns an event number into display text, either per-channel text built here or a
        /// resource string.
        /// </summary>
        private static string GetEventName(Int32 value)
        {
            string result;
            // Event numbers in four 32-wide blocks become per-channel texts numbered from 1. 512
            // gives "CH1" and 543 gives "CH32" with the MobileDetection text; 544–575 use
            // VideoOcclusion, 576–607 VideoLoss and 610–641 VideoRecover. 608 and 609 fall through
            // to the lookup.
            if (value >= 512 && value <= 543)
            {
                result = "CH" + (value - 511) + Alarm.MobileDetection;
            }
            else if (value >= 544 && value <= 575)
            {
                result = "CH" + (value - 543) + Alarm.VideoOcclusion;
            }
            else if (value >= 576 && value <= 607)
            {
                result = "CH" + (value - 575) + Alarm.VideoLoss;
            }
            else if (value >= 610 && value <= 641)
            {
                result = "CH" + (value - 609) + Alarm.VideoRecover;
            }
            else
                result = Alarm.ResourceManager.GetString("Event" + value);
            // Other numbers are looked up as the resource "Event" plus the number, such as
            // "Event12". A missing resource yields the number itself as text.
            return result ?? value.ToString();
        }

        /// <summary>
        /// Maps a field code to its WinFormHelp label, which is used as both column name and line
        /// prefix. Plain codes use their byte value and extended codes their full 0xFExx value.
        /// </summary>
        public static string GetItemName(uint num)
        {
            string str = "";
            switch (num)
            {
                case 0x01:
                    str = WinFormHelp.CCE0x01;
                    break;
                case 0x02:
                    str = WinFormHelp.CCE0x02;
                    break;
                case 0x03:
                    str = WinFormHelp.CCE0x03;
                    break;
                case 0x04:
                    str = WinFormHelp.CCE0x04;
                    break;
                case 0x05:
                    str = WinFormHelp.CCE0x05;
                    break;
                case 0x06:
                    str = WinFormHelp.CCE0x06;
                    break;
                case 0x07:
                    str = WinFormHelp.CCE0x07;
                    break;
                case 0x08:
                    str = WinFormHelp.CCE0x08;
                    break;
                case 0x09:
                    str = WinFormHelp.CCE0x09;
                    break;
                case 0x0A:
                    str = WinFormHelp.CCE0x0A;
                    break;
                case 0x0B:
                    str = WinFormHelp.CCE0x0B;
                    break;
                case 0x0C:
                    str = WinFormHelp.CCE0x0C;
                    break;
                case 0x0D:
                    str = WinFormHelp.CCE0x0D;
                    break;
                case 0x0E:
                // 254 shares the 0x0E label. It is the key under which the decoder stores the
                // merged 0x0E–0x13 items.
                case 0xFE:
                    str = WinFormHelp.CCE0x0E;
                    break;
                case 0x0F:
                    str = WinFormHelp.CCE0x0F;
                    break;
                case 0x10:
                    str = WinFormHelp.CCE0x10;
                    break;
                case 0x11:
                    str = WinFormHelp.CCE0x11;
                    break;
                case 0x12:
                    str = WinFormHelp.CCE0x12;
                    break;
                case 0x13:
                    str = WinFormHelp.CCE0x13;
                    break;
                case 0x14:
                    str = WinFormHelp.CCE0x14;
                    break;
                case 0x15:
                    str = WinFormHelp.CCE0x15;
                    break;
                case 0x16:
                    str = WinFormHelp.CCE0x16;
                    break;
                case 0x17:
                    str = WinFormHelp.CCE0x17;
                    break;
                case 0x18:
                    str = WinFormHelp.CCE0x18;
                    break;
                case 0x19:
                    str = WinFormHelp.CCE0x19;
                    break;
                case 0x1A:
                    str = WinFormHelp.CCE0x1A;
                    break;
                case 0x1B:
                    str = WinFormHelp.CCE0x1B;
                    break;
                case 0x1C:
                    str = WinFormHelp.CCE0x1C;
                    break;
                case 0x1D:
                    str = WinFormHelp.CCE0x1D;
                    break;
                case 0x1E:
                    str = WinFormHelp.CCE0x1E;
                    break;
                case 0x1F:
                    str = WinFormHelp.CCE0x1F;
                    break;
                case 0x20:
                    str = WinFormHelp.CCE0x20;
                    break;
                case 0x21:
                    str = WinFormHelp.CCE0x21;
                    break;
                case 0x22:
                    str = WinFormHelp.CCE0x22;
                    break;
                case 0x23:
                    str = WinFormHelp.CCE0x23;
                    break;
                case 0x24:
                    str = WinFormHelp.CCE0x24;
                    break;
                case 0x25:
                    str = WinFormHelp.CCE0x25;
                    break;
                case 0x26:
                    str = WinFormHelp.CCE0x26;
                    break;
                case 0x27:
                    str = WinFormHelp.CCE0x27;
                    break;
                case 0x28:
                    str = WinFormHelp.CCE0x28;
                    break;
                case 0x29:
                    str = WinFormHelp.CCE0x29;
                    break;
                case 0x2A:
                    str = WinFormHelp.CCE0x2A;
                    break;
                case 0x2B:
                    str = WinFormHelp.CCE0x2B;
                    break;
                case 0x2C:
                    str = WinFormHelp.CCE0x2C;
                    break;
                case 0x2D:
                    str = WinFormHelp.CCE0x2D;
                    break;
                case 0x2E:
                    str = WinFormHelp.CCE0x2E;
                    break;
                case 0x2F:
                    str = WinFormHelp.CCE0x2F;
                    break;
                case 0x30:
                    str = WinFormHelp.CCE0x30;
                    break;
                case 0x31:
                    str = WinFormHelp.CCE0x31;
                    break;
                case 0x32:
                    str = WinFormHelp.CCE0x32;
                    break;
                case 0x33:
                    str = WinFormHelp.CCE0x33;
                    break;
                case 0x34:
                    str = WinFormHelp.CCE0x34;
                    break;
                case 0x35:
                    str = WinFormHelp.CCE0x35;
                    break;
                case 0x36:
                    str = WinFormHelp.CCE0x36;
                    break;
                case 0x37:
                    str = WinFormHelp.CCE0x37;
                    break;
                case 0x38:
                    str = WinFormHelp.CCE0x38;
                    break;
                case 0x39:
                    str = WinFormHelp.CCE0x39;
                    break;
                case 0x40:
                    str = WinFormHelp.CCE0x40;
                    break;
                case 0x41:
                    str = WinFormHelp.CCE0x41;
                    break;
                case 0x42:
                    str = WinFormHelp.CCE0x42;
                    break;
                case 0x43:
                    str = WinFormHelp.CCE0x43;
                    break;
                case 0x44:
                    str = WinFormHelp.CCE0x44;
                    break;
                case 0x46:
                    str = WinFormHelp.CCE0x46;
                    break;
                case 0x47:
                    str = WinFormHelp.CCE0x47;
                    break;
                case 0x48:
                    str = WinFormHelp.CCE0x48;
                    break;
                case 0x49:
                    str = WinFormHelp.CCE0x49;
                    break;
                case 0x4A:
                    str = WinFormHelp.CCE0x4A;
                    break;
                case 0x4B:
                    str = WinFormHelp.CCE0x4B;
                    break;
                case 0x91:
                    str = WinFormHelp.CCE0x91;
                    break;
                case 0x92:
                    str = WinFormHelp.CCE0x92;
                    break;
                case 0x93:
                    str = WinFormHelp.CCE0x93;
                    break;
                case 0x94:
                    str = WinFormHelp.CCE0x94;
                    break;
                case 0x95:
                    str = WinFormHelp.CCE0x95;
                    break;
                case 0x96:
                    str = WinFormHelp.CCE0x96;
                    break;
                case 0x97:
                    str = WinFormHelp.CCE0x97;
                    break;
                case 0x98:
                    str = WinFormHelp.CCE0x98;
                    break;
                case 0x99:
                    str = WinFormHelp.CCE0x99;
                    break;
                case 0x9A:
                    str = WinFormHelp.CCE0x9A;
                    break;
                case 0x9B:
                    str = WinFormHelp.CCE0x9B;
                    break;
                case 0x9C:
                    str = WinFormHelp.CCE0x9C;
                    break;
                case 0x9D:
                    str = WinFormHelp.CCE0x9D;
                    break;
                case 0x9E:
                    str = WinFormHelp.CCE0x9E;
                    break;
                case 0x9F:
                    str = WinFormHelp.CCE0x9F;
                    break;
                case 0xA0:
                    str = WinFormHelp.CCE0xA0;
                    break;
                case 0xA1:
                    str = WinFormHelp.CCE0xA1;
                    break;
                case 0xA2:
                    str = WinFormHelp.CCE0xA2;
                    break;
                case 0xA3:
                    str = WinFormHelp.CCE0xA3;
                    break;
                case 0xA4:
                    str = WinFormHelp.CCE0xA4;
                    break;
                case 0xA5:
                    str = WinFormHelp.CCE0xA5;
                    break;
                case 0xA6:
                    str = WinFormHelp.CCE0xA6;
                    break;
                case 0xA7:
                    str = WinFormHelp.CCE0xA7;
                    break;
                case 0xA8:
                    str = WinFormHelp.CCE0xA8;
                    break;
                case 0xA9:
                    str = WinFormHelp.CCE0xA9;
                    break;
                case 0xAA:
                    str = WinFormHelp.CCE0xAA;
                    break;
                case 0xAB:
                    str = WinFormHelp.CCE0xAB;
                    break;
                case 0xAC:
                    str = WinFormHelp.CCE0xAC;
                    break;
                case 0xAD:
                    str = WinFormHelp.CCE0xAD;
                    break;
                case 0xAE:
                    str = WinFormHelp.CCE0xAE;
                    break;
                case 0xAF:
                    str = WinFormHelp.CCE0xAF;
                    break;
                case 0xB0:
                    str = WinFormHelp.CCE0xB0;
                    break;
                case 0xB1:
                    str = WinFormHelp.CCE0xB1;
                    break;
                case 0xB2:
                    str = WinFormHelp.CCE0xB2;
                    break;
                case 0xB3:
                    str = WinFormHelp.CCE0xB3;
                    break;
                case 0xB4:
                    str = WinFormHelp.CCE0xB4;
                    break;
                case 0xB5:
                    str = WinFormHelp.CCE0xB5;
                    break;
                case 0xB6:
                    str = WinFormHelp.CCE0xB6;
                    break;
                case 0xB7:
                    str = WinFormHelp.CCE0xB7;
                    break;
                case 0xB8:
                    str = WinFormHelp.CCE0xB8;
                    break;
                case 0xB9:
                    str = WinFormHelp.CCE0xB9;
                    break;
                case 0xBA:
                    str = WinFormHelp.CCE0xBA;
                    break;
                case 0xBB:
                    str = WinFormHelp.CCE0xBB;
                    break;
                case 0xBC:
                    str = WinFormHelp.CCE0xBC;
                    break;
                case 0xBD:
                    str = WinFormHelp.CCE0xBD;
                    break;
                case 0xBE:
                    str = WinFormHelp.CCE0xBE;
                    break;
                case 0xBF:
                    str = WinFormHelp.CCE0xBF;
                    break;
                case 0xC0:
                    str = WinFormHelp.CCE0xC0;
                    break;
                case 0xC1:
                    str = WinFormHelp.CCE0xC1;
                    break;
                case 0xC2:
                    str = WinFormHelp.CCE0xC2;
                    break;
                case 0xC3:
                    str = WinFormHelp.CCE0xC3;
                    break;
                case 0xC4:
                    str = WinFormHelp.CCE0xC4;
                    break;
                case 0xC5:
                    str = WinFormHelp.CCE0xC5;
                    break;
                case 0xC6:
                    str = WinFormHelp.CCE0xC6;
                    break;
                case 0xC7:
                    str = WinFormHelp.CCE0xC7;
                    break;
                case 0xC8:
                    str = WinFormHelp.CCE0xC8;
                    break;
                case 0xC9:
                    str = WinFormHelp.CCE0xC9;
                    break;
                case 0xCA:
                    str = WinFormHelp.CCE0xCA;
                    break;
                case 0xCB:
                    str = WinFormHelp.CCE0xCB;
                    break;
                case 0xFE25:
                    str = WinFormHelp.CCE0xFE25;
                    break;
                case 0xFE26:
                    str = WinFormHelp.CCE0xFE26;
                    break;
                case 0xFE27:
                    str = WinFormHelp.CCE0xFE27;
                    break;
                case 0xFE28:
                    str = WinFormHelp.CCE0xFE28;
                    break;
                case 0xFE29:
                    str = WinFormHelp.CCE0xFE29;
                    break;
                case 0xFE2A:
                    str = WinFormHelp.CCE0xFE2A;
                    break;
                case 0xFE2B:
                    str = WinFormHelp.CCE0xFE2B;
                    break;
                case 0xFE2C:
                    str = WinFormHelp.CCE0xFE2C;
                    break;
                case 0xFE2D:
                    str = WinFormHelp.CCE0xFE2D;
                    break;
                case 0xFE2E:
                    str = WinFormHelp.CCE0xFE2E;
                    break;
                case 0xFE2F:
                    str = WinFormHelp.CCE0xFE2F;
                    break;
                case 0xFE30:
                    str = WinFormHelp.CCE0xFE30;
                    break;
                case 0xFE31:
                    str = WinFormHelp.CCE0xFE31;
                    break;
                case 0xFE35:
                    str = WinFormHelp.CCE0xFE35;
                    break;
                case 0xFE36:
                    str = WinFormHelp.CCE0xFE36;
                    break;
                case 0xFE37:
                    str = WinFormHelp.CCE0xFE37;
                    break;
                case 0xFE39:
                    str = WinFormHelp.CCE0xFE39;
                    break;
                case 0xFE40:
                    str = WinFormHelp.CCE0xFE40;
                    break;
                case 0xFE41:
                    str = WinFormHelp.CCE0xFE41;
                    break;
                case 0xFE42:
                    str = WinFormHelp.CCE0xFE42;
                    break;
                case 0xFE43:
                    str = WinFormHelp.CCE0xFE43;
                    break;
                case 0xFE63:
                    str = WinFormHelp.CCE0xFE63;
                    break;
                case 0xFE64:
                    str = WinFormHelp.CCE0xFE64;
                    break;
                case 0xFE65:
                    str = WinFormHelp.CCE0xFE65;
                    break;
                case 0xFE67:
                    str = WinFormHelp.CCE0xFE67;
                    break;
                case 0xFE68:
                    str = WinFormHelp.CCE0xFE68;
                    break;
                case 0xFE69:
                    str = WinFormHelp.CCE0xFE69;
                    break;
                case 0xFE6A:
                    str = WinFormHelp.CCE0xFE6A;
                    break;
                case 0xFE6B:
                    str = WinFormHelp.CCE0xFE6B;
                    break;
                case 0xFE6C:
                    str = WinFormHelp.CCE0xFE6C;
                    break;
                case 0xFE6D:
                    str = WinFormHelp.CCE0xFE6D;
                    break;
                case 0xFE6E:
                    str = WinFormHelp.CCE0xFE6E;
                    break;
                case 0xFE70:
                    str = WinFormHelp.CCE0xFE70;
                    break;
                case 0xFE71:
                    str = WinFormHelp.CCE0xFE71;
                    break;
                case 0xFE72:
                    str = WinFormHelp.CCE0xFE72;
                    break;
                case 0xFE73:
                    str = WinFormHelp.CCE0xFE73;
                    break;
                case 0xFE76:
                    str = WinFormHelp.CCE0xFE76;
                    break;
                case 0xFE77:
                    str = WinFormHelp.CCE0xFE77;
                    break;
                case 0xFE78:
                    str = WinFormHelp.CCE0xFE78;
                    break;
                // 255 is the key of the merged 0x1D–0x24 value.
                case 255:
                    str = "WiFi";
                    break;
                default:
                    // Codes without a label show as uppercase hex with no prefix: 0x4C gives "4C"
                    // and 0xFE99 gives "FE99".
                    str = num.ToString("X");
                    break;
            }
            return str;
        }
        /// <summary>
        /// Reverse of GetItemName. It compares the label with each WinFormHelp text in ascending
        /// code order and returns the first match, so two equal texts would resolve to the lower
        /// code. Labels not in the list, such as "WiFi", give 0. Example: the CCE0xFE25 text gives
        /// 65061, which is 0xFE25.
        /// </summary>
        public static int GetCCENum(string ItemName)
        {
            if (ItemName == WinFormHelp.CCE0x01) return 1;
            else if (ItemName == WinFormHelp.CCE0x02) return 2;
            else if (ItemName == WinFormHelp.CCE0x03) return 3;
            else if (ItemName == WinFormHelp.CCE0x04) return 4;
            else if (ItemName == WinFormHelp.CCE0x05) return 5;
            else if (ItemName == WinFormHelp.CCE0x06) return 6;
            else if (ItemName == WinFormHelp.CCE0x07) return 7;
            else if (ItemName == WinFormHelp.CCE0x08) return 8;
            else if (ItemName == WinFormHelp.CCE0x09) return 9;
            else if (ItemName == WinFormHelp.CCE0x0A) return 10;
            else if (ItemName == WinFormHelp.CCE0x0B) return 11;
            else if (ItemName == WinFormHelp.CCE0x0C) return 12;
            else if (ItemName == WinFormHelp.CCE0x0D) return 13;
            else if (ItemName == WinFormHelp.CCE0x0E) return 14;
            else if (ItemName == WinFormHelp.CCE0x0F) return 15;
            else if (ItemName == WinFormHelp.CCE0x10) return 16;
            else if (ItemName == WinFormHelp.CCE0x11) return 17;
            else if (ItemName == WinFormHelp.CCE0x12) return 18;
            else if (ItemName == WinFormHelp.CCE0x13) return 19;
            else if (ItemName == WinFormHelp.CCE0x14) return 20;
            else if (ItemName == WinFormHelp.CCE0x15) return 21;
            else if (ItemName == WinFormHelp.CCE0x16) return 22;
            else if (ItemName == WinFormHelp.CCE0x17) return 23;
            else if (ItemName == WinFormHelp.CCE0x18) return 24;
            else if (ItemName == WinFormHelp.CCE0x19) return 25;
            else if (ItemName == WinFormHelp.CCE0x1A) return 26;
            else if (ItemName == WinFormHelp.CCE0x1B) return 27;
            else if (ItemName == WinFormHelp.CCE0x1C) return 28;
            else if (ItemName == WinFormHelp.CCE0x1D) return 29;
            else if (ItemName == WinFormHelp.CCE0x1E) return 30;
            else if (ItemName == WinFormHelp.CCE0x1F) return 31;
            else if (ItemName == WinFormHelp.CCE0x20) return 32;
            else if (ItemName == WinFormHelp.CCE0x21) return 33;
            else if (ItemName == WinFormHelp.CCE0x22) return 34;
            else if (ItemName == WinFormHelp.CCE0x23) return 35;
            else if (ItemName == WinFormHelp.CCE0x24) return 36;
            else if (ItemName == WinFormHelp.CCE0x25) return 37;
            else if (ItemName == WinFormHelp.CCE0x26) return 38;
            else if (ItemName == WinFormHelp.CCE0x27) return 39;
            else if (ItemName == WinFormHelp.CCE0x28) return 40;
            else if (ItemName == WinFormHelp.CCE0x29) return 41;
            else if (ItemName == WinFormHelp.CCE0x2A) return 42;
            else if (ItemName == WinFormHelp.CCE0x2B) return 43;
            else if (ItemName == WinFormHelp.CCE0x2C) return 44;
            else if (ItemName == WinFormHelp.CCE0x2D) return 45;
            else if (ItemName == WinFormHelp.CCE0x2E) return 46;
            else if (ItemName == WinFormHelp.CCE0x2F) return 47;
            else if (ItemName == WinFormHelp.CCE0x30) return 48;
            else if (ItemName == WinFormHelp.CCE0x31) return 49;
            else if (ItemName == WinFormHelp.CCE0x32) return 50;
            else if (ItemName == WinFormHelp.CCE0x33) return 51;
            else if (ItemName == WinFormHelp.CCE0x34) return 52;
            else if (ItemName == WinFormHelp.CCE0x35) return 53;
            else if (ItemName == WinFormHelp.CCE0x36) return 54;
            else if (ItemName == WinFormHelp.CCE0x37) return 55;
            else if (ItemName == WinFormHelp.CCE0x38) return 56;
            else if (ItemName == WinFormHelp.CCE0x39) return 57;
            //0x39到0x40有断号
            else if (ItemName == WinFormHelp.CCE0x40) return 64;
            else if (ItemName == WinFormHelp.CCE0x41) return 65;
            else if (ItemName == WinFormHelp.CCE0x42) return 66;
            else if (ItemName == WinFormHelp.CCE0x43) return 67;
            else if (ItemName == WinFormHelp.CCE0x44) return 68;
            //这里有断号
            else if (ItemName == WinFormHelp.CCE0x46) return 70;
            else if (ItemName == WinFormHelp.CCE0x47) return 71;
            else if (ItemName == WinFormHelp.CCE0x48) return 72;
            else if (ItemName == WinFormHelp.CCE0x49) return 73;
            else if (ItemName == WinFormHelp.CCE0x4A) return 74;
            else if (ItemName == WinFormHelp.CCE0x4B) return 75;
            else if (ItemName == WinFormHelp.CCE0x91) return 145;
            else if (ItemName == WinFormHelp.CCE0x92) return 146;
            else if (ItemName == WinFormHelp.CCE0x93) return 147;
            else if (ItemName == WinFormHelp.CCE0x94) return 148;
            else if (ItemName == WinFormHelp.CCE0x95) return 149;
            else if (ItemName == WinFormHelp.CCE0x96) return 150;
            else if (ItemName == WinFormHelp.CCE0x97) return 151;
            else if (ItemName == WinFormHelp.CCE0x98) return 152;
            else if (ItemName == WinFormHelp.CCE0x99) return 153;
            else if (ItemName == WinFormHelp.CCE0x9A) return 154;
            else if (ItemName == WinFormHelp.CCE0x9B) return 155;
            else if (ItemName == WinFormHelp.CCE0x9C) return 156;
            else if (ItemName == WinFormHelp.CCE0x9D) return 157;
            else if (ItemName == WinFormHelp.CCE0x9E) return 158;
            else if (ItemName == WinFormHelp.CCE0x9F) return 159;
            else if (ItemName == WinFormHelp.CCE0xA0) return 160;
            else if (ItemName == WinFormHelp.CCE0xA1) return 161;
            else if (ItemName == WinFormHelp.CCE0xA2) return 162;
            else if (ItemName == WinFormHelp.CCE0xA3) return 163;
            else if (ItemName == WinFormHelp.CCE0xA4) return 164;
            else if (ItemName == WinFormHelp.CCE0xA5) return 165;
            else if (ItemName == WinFormHelp.CCE0xA6) return 166;
            else if (ItemName == WinFormHelp.CCE0xA7) return 167;
            else if (ItemName == WinFormHelp.CCE0xA8) return 168;
            else if (ItemName == WinFormHelp.CCE0xA9) return 169;
            else if (ItemName == WinFormHelp.CCE0xAA) return 170;
            else if (ItemName == WinFormHelp.CCE0xAB) return 171;
            else if (ItemName == WinFormHelp.CCE0xAC) return 172;
            else if (ItemName == WinFormHelp.CCE0xAD) return 173;
            else if (ItemName == WinFormHelp.CCE0xAE) return 174;
            else if (ItemName == WinFormHelp.CCE0xAF) return 175;
            else if (ItemName == WinFormHelp.CCE0xB0) return 176;
            else if (ItemName == WinFormHelp.CCE0xB1) return 177;
            else if (ItemName == WinFormHelp.CCE0xB2) return 178;
            else if (ItemName == WinFormHelp.CCE0xB3) return 179;
            else if (ItemName == WinFormHelp.CCE0xB4) return 180;
            else if (ItemName == WinFormHelp.CCE0xB5) return 181;
            else if (ItemName == WinFormHelp.CCE0xB6) return 182;
            else if (ItemName == WinFormHelp.CCE0xB7) return 183;
            else if (ItemName == WinFormHelp.CCE0xB8) return 184;
            else if (ItemName == WinFormHelp.CCE0xB9) return 185;
            else if (ItemName == WinFormHelp.CCE0xBA) return 186;
            else if (ItemName == WinFormHelp.CCE0xBB) return 187;
            else if (ItemName == WinFormHelp.CCE0xBC) return 188;
            else if (ItemName == WinFormHelp.CCE0xBD) return 189;
            else if (ItemName == WinFormHelp.CCE0xBE) return 190;
            else if (ItemName == WinFormHelp.CCE0xBF) return 191;
            else if (ItemName == WinFormHelp.CCE0xC0) return 192;
            else if (ItemName == WinFormHelp.CCE0xC1) return 193;
            else if (ItemName == WinFormHelp.CCE0xC2) return 194;
            else if (ItemName == WinFormHelp.CCE0xC3) return 195;
            else if (ItemName == WinFormHelp.CCE0xC4) return 196;
            else if (ItemName == WinFormHelp.CCE0xC5) return 197;
            else if (ItemName == WinFormHelp.CCE0xC6) return 198;
            else if (ItemName == WinFormHelp.CCE0xC7) return 199;
            else if (ItemName == WinFormHelp.CCE0xC8) return 200;
            else if (ItemName == WinFormHelp.CCE0xC9) return 201;
            else if (ItemName == WinFormHelp.CCE0xCA) return 202;
            else if (ItemName == WinFormHelp.CCE0xCB) return 203;
            else if (ItemName == WinFormHelp.CCE0xFE25) return 65061;
            else if (ItemName == WinFormHelp.CCE0xFE26) return 65062;
            else if (ItemName == WinFormHelp.CCE0xFE27) return 65063;
            else if (ItemName == WinFormHelp.CCE0xFE28) return 65064;
            else if (ItemName == WinFormHelp.CCE0xFE29) return 65065;
            else if (ItemName == WinFormHelp.CCE0xFE2A) return 65066;
            else if (ItemName == WinFormHelp.CCE0xFE2B) return 65067;
            else if (ItemName == WinFormHelp.CCE0xFE2C) return 65068;
            else if (ItemName == WinFormHelp.CCE0xFE2D) return 65069;
            else if (ItemName == WinFormHelp.CCE0xFE2E) return 65070;
            else if (ItemName == WinFormHelp.CCE0xFE2F) return 65071;
            else if (ItemName == WinFormHelp.CCE0xFE30) return 65072;
            else if (ItemName == WinFormHelp.CCE0xFE31) return 65073;
            else if (ItemName == WinFormHelp.CCE0xFE35) return 65077;
            else if (ItemName == WinFormHelp.CCE0xFE36) return 65078;
            else if (ItemName == WinFormHelp.CCE0xFE37) return 65079;
            else if (ItemName == WinFormHelp.CCE0xFE39) return 65081;
            else if (ItemName == WinFormHelp.CCE0xFE40) return 65088;
            else if (ItemName == WinFormHelp.CCE0xFE41) return 65089;
            else if (ItemName == WinFormHelp.CCE0xFE42) return 65090;
            else if (ItemName == WinFormHelp.CCE0xFE43) return 65091;
            else if (ItemName == WinFormHelp.CCE0xFE63) return 65123;
            else if (ItemName == WinFormHelp.CCE0xFE64) return 65124;
            else if (ItemName == WinFormHelp.CCE0xFE65) return 65125;
            else if (ItemName == WinFormHelp.CCE0xFE67) return 65127;
            else if (ItemName == WinFormHelp.CCE0xFE68) return 65128;
            else if (ItemName == WinFormHelp.CCE0xFE69) return 65129;
            else if (ItemName == WinFormHelp.CCE0xFE6A) return 65130;
            else if (ItemName == WinFormHelp.CCE0xFE6B) return 65131;
            else if (ItemName == WinFormHelp.CCE0xFE6C) return 65132;
            else if (ItemName == WinFormHelp.CCE0xFE6D) return 65133;
            else if (ItemName == WinFormHelp.CCE0xFE6E) return 65134;
            else if (ItemName == WinFormHelp.CCE0xFE70) return 65136;
            else if (ItemName == WinFormHelp.CCE0xFE71) return 65137;
            else if (ItemName == WinFormHelp.CCE0xFE72) return 65138;
            else if (ItemName == WinFormHelp.CCE0xFE73) return 65139;
            else if (ItemName == WinFormHelp.CCE0xFE76) return 65142;
            else if (ItemName == WinFormHelp.CCE0xFE77) return 65143;
            else if (ItemName == WinFormHelp.CCE0xFE78) return 65144;
            else return 0;
        }
        /// <summary>
        /// 将CCE调参结果转为DataTable
        /// </summary>
        /// <param name="list">CCE调参结果</param>
        /// <returns></returns>
        public static DataTable ToDataTable_Dictionary(List<Dictionary<uint, string>> list)
        {
            // Builds one string column per distinct field code and one row per decoded record. An
            // empty list gives a table with no columns and no rows.
            DataTable result = new DataTable();
            if (list.Count > 0)
            {
                // Collects the union of codes across all records, with each code appearing once.
                List<uint> key_list = new List<uint>();
                for (int i = 0; i < list.Count; i++)
                {
                    foreach (uint key in list[i].Keys)
                    {
                        if (!key_list.Contains(key))
                            key_list.Add(key);
                    }
                }
                // Moves these codes, when present, to the front as the first columns, in the order
                // 0x40, 0x01, 0x04, 0x05, 0x02, 0x03. Each call removes its code from key_list, so
                // the loop below does not add it again.
                SpecialSort(key_list, result, 0x40);


                SpecialSort(key_list, result, 0x01);

                SpecialSort(key_list, result, 0x04);
                SpecialSort(key_list, result, 0x05);
                //GPS信息类(02|03码)
                SpecialSort(key_list, result, 0x02);
                SpecialSort(key_list, result, 0x03);
                // The remaining codes follow in ascending numeric order: plain codes first, then
                // 254 and 255, then extended codes such as 0xFE25.
                key_list.Sort();
                foreach (uint key in key_list)
                {
                    // Column names are the labels, so rows fill their cells by label rather than
                    // by code.
                    result.Columns.Add(GetItemName(key), typeof(string));
                }
                for (int i = 0; i < list.Count; i++)
                {
                    // Codes that a record lacks leave their cells as DBNull.
                    DataRow dr = result.NewRow();
                    foreach (KeyValuePair<uint, string> KeyValue in list[i])
                    {
                        string strKey = GetItemName(KeyValue.Key);
                        // Looks up the column by the same label that was used when the column was
                        // created.
                        dr[strKey] = KeyValue.Value;
                    }
                    result.Rows.Add(dr);
                }

            }
            return result;
        }

        /// <summary>
        /// Adds the column for key only when some record has that key, then removes the key from
        /// key_list. The predicate matches the element equal to key, so Find returns key itself,
        /// and Remove drops its single occurrence.
        /// </summary>
        private static void SpecialSort(List<uint> key_list, DataTable result, byte key)
        {
            if (key_list.Contains(key))
            {
                result.Columns.Add(GetItemName(key), typeof(string));
                key_list.Remove(key_list.Find(new Predicate<uint>(a =>
                    {
                        if (a == key)
                            return true;
                        return false;
                    })));
            }
        }
        /// <summary>
        /// Flattens all records into one list of text lines, and each record starts with a
        /// separator line.
        /// </summary>
        public static List<string> ToString_Dictionary(List<Dictionary<uint, string>> list)
        {
            List<string> result = new List<string>();

            for (int i = 0; i < list.Count; i++)
            {
                result.Add("*****************************************************\r\n");
                // mark is the index just after this record's separator, so inserting there puts
                // the 0x40 line first while the other fields keep their dictionary order. Example:
                // fields 0x01 then 0x40 give the separator, the 0x40 line and then the 0x01 line.
                int mark = result.Count;
                foreach (uint key in list[i].Keys)
                {
                    if (key == 0x40)
                    {
                        result.Insert(mark, GetItemName(key) + ":" + list[i][key] + "|");
                    }
                    else
                        result.Add(GetItemName(key) + ":" + list[i][key] + "|");
                }
            }

            return result;
        }
        /// <summary>
        /// Uses the same layout as ToString_Dictionary, but each field line ends with CRLF instead
        /// of '|'.
        /// </summary>
        public static List<string> ToString_DictionaryVertical(List<Dictionary<uint, string>> list)
        {
            List<string> result = new List<string>();

            for (int i = 0; i < list.Count; i++)
            {
                result.Add("*****************************************************\r\n");

                // As before, the 0x40 line is inserted directly after the separator.
                int mark = result.Count;
                foreach (uint key in list[i].Keys)
                {
                    if (key == 0x40)
                    {
                        result.Insert(mark, GetItemName(key) + ":" + list[i][key] + "\r\n");
                    }
                    else
                        result.Add(GetItemName(key) + ":" + list[i][key] + "\r\n");
                }
            }
            return result;
        }

        #endregion
    }
}
