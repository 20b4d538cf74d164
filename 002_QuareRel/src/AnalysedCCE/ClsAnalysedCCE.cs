/*
 * Decodes binary CCE reports into readable values. Two splitter methods walk a buffer of
 * length-prefixed packages and hand each package to a single-package parser. That parser reads
 * four sections in a fixed order (one-byte items, two-byte items, four-byte items, then
 * length-prefixed items) and turns each item into text according to its id. The dictionary path
 * yields one id-to-text map per package, while the list path yields ClsCCEData records that also
 * carry the label, raw hex, size and absolute byte position. GetItemName and GetEventName take
 * labels from the WinFormHelp and Alarm resources, GetCCENum maps a label back to its id, and the
 * display helpers flatten dictionary results into a DataTable or text lines. All members are
 * static and keep nothing between calls, but the parsers swap extended-id bytes inside the array
 * they are given.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Data;
using QuareRel.Resources;
using QuareRel.Class;

namespace AnalysedCCE
{
    /// <summary>
    /// Holds only static methods plus the nested ClsCCEData record type, so callers need no
    /// instance and no decoded data is kept between calls; every result lives only in the
    /// collections the methods return.
    /// </summary>
    public class ClsAnalysedCCE
    {
        /// <summary>
        /// 分拆解析CCE数据并返回字典型集合（同时包含十进制与字符串描述）
        /// </summary>
        /// <param name="bufdata">CCE原始数据</param>
        /// <returns>返回信息字典集合</returns>
        public static List<Dictionary<uint, string>> AnalysedCCEDataToDictionary(byte[] bufdata)
        {
            // One dictionary is appended per package, in the order the packages appear in bufdata,
            // so an index into this list matches the package's position in the stream.
            List<Dictionary<uint, string>> reuslt = new List<Dictionary<uint, string>>();

            //偏移量
            int Offset = 6;
            // The loop runs while at least two bytes remain for a length field. Each pass moves
            // Offset forward by two plus the clamped length, so the loop ends even when a declared
            // length is zero. A 7-byte buffer gives 6 + 2 = 8 > 7 and returns an empty list.
            while (Offset + 2 <= bufdata.Length)
            {
                //CCE内包数据长度
                int packagelen = BitConverter.ToUInt16(bufdata, Offset);
                // After the length field, Offset points at the first byte of the package body.
                Offset += 2;
                // Clamps the declared length to the bytes actually left, so a cut-off last package
                // is parsed from whatever remains instead of reading past the array. Example: a
                // 40-byte buffer with Offset 8 and a declared length of 50 gives 40 - 8 = 32.
                packagelen = Math.Min(packagelen, bufdata.Length - Offset);

                //读取应答CCE结构体内包数据
                byte[] packagedata = DataProcessing.subBytes(bufdata, Offset, packagelen);

                // The single-package parser catches its own exceptions and returns whatever
                // entries it had built. A malformed package therefore yields a partial or empty
                // dictionary, and the following packages are still read.
                Dictionary<uint, string> dic_appmsg = AnalysedOneCCEDataToDictionary(packagedata);
                dic_appmsg.OrderBy(a => a.Key);
                // Moves past the body so that the next pass reads the following package's length
                // field.
                Offset += packagelen;

                if (dic_appmsg != null)
                    reuslt.Add(dic_appmsg);
            }

            // Returns the collected dictionaries. A package that failed shows up only as missing
            // entries; no error is passed to the caller.
            return reuslt;
        }

        /// <summary>
        /// 分拆解析CCE数据并返回列表型集合（同时包含十进制与字符串描述）
        /// </summary>
        /// <param name="bufdata">CCE原始数据</param>
        /// <returns>返回信息字典集合</returns>
        public static List<List<ClsCCEData>> AnalysedCCEDataToList(byte[] bufdata)
        {
            // Each inner list holds the decoded records of one package, and the outer list keeps
            // the packages in stream order.
            List<List<ClsCCEData>> reuslt = new List<List<ClsCCEData>>();

            //偏移量
            int Offset = 6;
            // Stops once fewer than two bytes are left for a length. Every pass advances by at
            // least two, so zero-length packages cannot stall the loop.
            while (Offset + 2 <= bufdata.Length)
            {
                //CCE内包数据长度
                int packagelen = BitConverter.ToUInt16(bufdata, Offset);
                Offset += 2;
                // Shortens the length to what remains. Example: 30 bytes in total, Offset 10 and a
                // declared 64 gives 30 - 10 = 20.
                packagelen = Math.Min(packagelen, bufdata.Length - Offset);

                //读取应答CCE结构体内包数据
                byte[] packagedata = DataProcessing.subBytes(bufdata, Offset, packagelen);

                // Offset is where this package body starts in bufdata, and the parser adds it to
                // each record's local position so DataIndex points into bufdata. The second
                // OrderBy re-sorts by Size, and because OrderBy is stable the earlier ID order
                // survives within each Size: (2,0x0A),(1,0x05),(1,0x01) become
                // (1,0x01),(1,0x05),(2,0x0A). Variable items use their length byte as Size, so a
                // variable item four bytes long sorts among the four-byte ones.
                List<ClsCCEData> CCEList = AnalysedOneCCEDataToList(packagedata,Offset).OrderBy(a => a.ID).OrderBy(a => a.Size).ToList();
                // Advances to the next package's length field.
                Offset += packagelen;

                if (CCEList != null)
                    reuslt.Add(CCEList);
            }

            // A malformed package contributes a partial or empty list rather than stopping the
            // loop.
            return reuslt;
        }
        
        /// <summary>
        /// 解析单段CCE数据并返回字典型集合（同时包含十进制与字符串描述）
        /// </summary>
        /// <param name="packagedata">CCE包数据</param>
        /// <returns>返回信息字典集合</returns>
        public static Dictionary<uint, string> AnalysedOneCCEDataToDictionary(byte[] packagedata )
        {
            List<ClsCCEData> CCEList = new List<ClsCCEData>();
            // Keys are either the one-byte id widened to uint or a two-byte extended id such as
            // 0xFE69, so both kinds share one map. Entries are added with Add, so an id that
            // appears twice in one package throws, and the catch below returns the entries
            // collected up to that point.
            Dictionary<uint, string> dic_appmsg = new Dictionary<uint, string>();

            // Any read past the end of packagedata, an Add of a repeated id, or a failed
            // conversion ends decoding of this package at that point. Earlier sections and items
            // stay in the result.
            try
            {
                // Offsets in this method count from the start of the package body.
                int Offset = 0;

                // The first two bytes are read as the sequence number, and the section counts
                // start at byte 2.
                int seqno = BitConverter.ToUInt16(packagedata, Offset);
                Offset += 2;

                #region 长度1的数据块个数
                // The one-byte section is a count byte followed by that many items, each an id and
                // then one value byte. Example: 02 | 01 03 | 05 01 holds id 0x01 with value 3 and
                // id 0x05 with value 1.
                int len1dataCount = packagedata[Offset];
                // Step past the count byte to the first item's id.
                Offset++;
                for (int i = 0; i < len1dataCount; i++)
                {
                    ClsCCEData CCEData = new ClsCCEData();
                    // Every item in this section is recorded with Size 1, whether its id took one
                    // byte or two.
                    CCEData.Size = 1;

                    byte dataid = packagedata[Offset];
                    // isExtCCE and extid tell the branch chain below whether to switch on the
                    // one-byte dataid or on the two-byte extended id.
                    bool isExtCCE = false;
                    ushort extid = 0;
                    // An id byte of 0xFE marks an extended id whose second byte follows, which
                    // makes the whole id two bytes long.
                    if (dataid == 254)// optional 0xFE
                    {
                        isExtCCE = true;
                        // The two id bytes are reversed and then read little-endian, so the result
                        // equals the wire order read big-endian: FE 69 becomes 69 FE, which reads
                        // as 0xFE69. The swap is made in packagedata itself, so the array the
                        // caller passed in holds the swapped bytes afterwards.
                        Array.Reverse(packagedata, Offset, 2);
                        extid = BitConverter.ToUInt16(packagedata, Offset);
                        // Both id bytes are consumed, and Offset now points at the value byte.
                        Offset += 2;
                    }
                    else
                    {
                        // A plain id takes one byte, so the value byte comes right after it.
                        Offset++;
                    }
                    // The single value byte of this item.
                    byte value = packagedata[Offset];
                    // Position of the value inside the package body rather than inside the full
                    // buffer.
                    CCEData.DataIndex = Offset;
                    // Two uppercase hex digits with the separator removed, e.g. value 10 gives
                    // "0A".
                    CCEData.HexValue = BitConverter.ToString(packagedata, Offset, 1).Replace("-", "");

                    if (isExtCCE == false)
                    {
                        // A one-byte value is at most 255, which is below every channel range in
                        // GetEventName. The text therefore comes from the Event resource lookup
                        // or, when no resource exists, from the plain number: value 3 gives the
                        // "Event3" resource text or "3".
                        if (dataid == 0x01)//时间事件
                        {
                            dic_appmsg.Add(dataid, GetEventName(Convert.ToInt32(value)));
                        }
                        else if (dataid == 0x05)//数据包校验结果
                        {
                            // Convert.ToBoolean on a byte is true for any non-zero value, so 1 and
                            // 255 both pick the valid text and only 0 picks the invalid text.
                            dic_appmsg.Add(dataid, Convert.ToBoolean(value) ? WinFormHelp.CCE0x05Valid : WinFormHelp.CCE0x05Invalid);  //CCE0X05校验结果
                        }

                        else if (dataid == 0x06)//故障码
                        {
                            // Plain decimal of the unsigned byte, 0 to 255. Most ids in this
                            // section, and any id not listed through the final else, are stored in
                            // this same form.
                            dic_appmsg.Add(dataid, value.ToString());
                        }

                        else if (dataid == 0x07)//模拟量报警状态
                        {
                            dic_appmsg.Add(dataid, value.ToString());
                        }

                        else if (dataid == 0x14)//前车碰撞状态
                        {
                            // Stored as two hex digits instead of a decimal, e.g. 0x1F gives "1F",
                            // so the individual bits stay easy to read.
                            dic_appmsg.Add(dataid, BitConverter.ToString(packagedata, Offset, 1).Replace("-", ""));
                        }

                        else if (dataid == 0x15)//车道偏离状态
                        {
                            // Uses the same two-hex-digit form as id 0x14.
                            dic_appmsg.Add(dataid, BitConverter.ToString(packagedata, Offset, 1).Replace("-", ""));
                        }

                        else if (dataid == 0x1B)// 该设备能提供的高速CAN接口数0 
                        {
                            dic_appmsg.Add(dataid, value.ToString());
                        }

                        else if (dataid == 0x26)// 设置标识 
                        {
                            dic_appmsg.Add(dataid, value.ToString());
                        }

                        else if (dataid == 0x27)// 设置标识 
                        {
                            dic_appmsg.Add(dataid, value.ToString());
                        }

                        else if (dataid == 0x47)//最高限速
                        {
                            dic_appmsg.Add(dataid, value.ToString());
                        }

                        else if (dataid == 0x93)// 区分终端主动上报还是被动响应
                        {
                            dic_appmsg.Add(dataid, value.ToString());
                        }

                        else if (dataid == 0x94)// 唤醒主电方式
                        {
                            dic_appmsg.Add(dataid, value.ToString());
                        }

                        else if (dataid == 0x95)// 心跳间隔值
                        {
                            dic_appmsg.Add(dataid, value.ToString());
                        }

                        else if (dataid == 0x96)// 阈值 
                        {
                            dic_appmsg.Add(dataid, value.ToString());
                        }

                        else if (dataid == 0x97)// GPS信息设定参数 
                        {
                            dic_appmsg.Add(dataid, value.ToString());
                        }

                        else if (dataid == 0x9D)// 该设备能提供的高速CAN接口数 
                        {
                            dic_appmsg.Add(dataid, value.ToString());
                        }
                        else if (dataid == 0x9E)// 该设备能提供的速CAN接口数 
                        {
                            dic_appmsg.Add(dataid, value.ToString());
                        }
                        else if (dataid == 0xA1)// 防水降级策略生效次数 
                        {
                            dic_appmsg.Add(dataid, value.ToString());
                        }
                        else if (dataid == 0xA6)// 防水和立绑定 
                        {
                            dic_appmsg.Add(dataid, value.ToString());
                        }
                        else if (dataid == 0xA8)// 防水 
                        {
                            dic_appmsg.Add(dataid, value.ToString());
                        }
                        else if (dataid == 0xAA)// 休眠状态 
                        {
                            dic_appmsg.Add(dataid, value.ToString());
                        }
                        else if (dataid == 0xAB)// 保险柜主机是否休眠 
                        {
                            dic_appmsg.Add(dataid, value.ToString());
                        }
                        else if (dataid == 0xAD)// 是否休眠/关机 
                        {
                            dic_appmsg.Add(dataid, value.ToString());
                        }
                        else if (dataid == 0xAF)// 保险柜状态 
                        {
                            dic_appmsg.Add(dataid, value.ToString());
                        }
                        else if (dataid == 0xB0)// 控制器ID 
                        {
                            dic_appmsg.Add(dataid, value.ToString());
                        }
                        else if (dataid == 0xB2)// 控制器休眠状态 0:待机 1：休眠 
                        {
                            dic_appmsg.Add(dataid, value.ToString());
                        }
                        else if (dataid == 0xB4)// 发送消息用力无响应  
                        {
                            dic_appmsg.Add(dataid, value.ToString());
                        }
                        else if (dataid == 0xB5)// 发送消息时有响应  
                        {
                            dic_appmsg.Add(dataid, value.ToString());
                        }
                        else if (dataid == 0xB6)// 发送透传数据无响应  
                        {
                            dic_appmsg.Add(dataid, value.ToString());
                        }
                        else if (dataid == 0xB7)// 发送透传数据有响应  
                        {
                            dic_appmsg.Add(dataid, value.ToString());
                        }
                        else if (dataid == 0xB8)// 发送查询数据  
                        {
                            dic_appmsg.Add(dataid, value.ToString());
                        }
                        else if (dataid == 0xBD)// 是否启用了ADS功能 
                        {
                            dic_appmsg.Add(dataid, value.ToString());
                        }
                        else if (dataid == 0xBE)// 是否启用VIN码获取 
                        {
                            dic_appmsg.Add(dataid, value.ToString());
                        }
                        else if (dataid == 0xC3)// 是否启用了ADS功能 
                        {
                            dic_appmsg.Add(dataid, value.ToString());
                        }
                        else if (dataid == 0xC4)// 是否启用VIN码获取 
                        {
                            dic_appmsg.Add(dataid, value.ToString());
                        }
                        else if (dataid == 0xC6)//报警等级属性标识  
                        {
                            dic_appmsg.Add(dataid, value.ToString());
                        }
                        else if (dataid == 0xC7)//报警时间属性标识  
                        {
                            dic_appmsg.Add(dataid, value.ToString());
                        }
                        else if (dataid == 0xCB)//该设备能提供的高速CAN接口属性 
                        {
                            dic_appmsg.Add(dataid, value.ToString());
                        }
                        else
                            dic_appmsg.Add(dataid, value.ToString());
                    }
                    else
                    {
                        if (extid == 0xFE69)//最后次Overlay分区校验数据 
                        {
                            // 0xFE69 is the only one-byte item given a unit: value 87 is stored as
                            // "87%".
                            dic_appmsg.Add(extid, value.ToString() + "%");
                        }
                        else if (extid == 0xFE77)// 最后一次唤醒方式  
                        {
                            dic_appmsg.Add(extid, value.ToString());
                        }
                        else
                            dic_appmsg.Add(extid, value.ToString());
                    }

                    
                    // Each branch of this section adds exactly one entry, so the newest pair is
                    // read back as this item's id and text. ID ends up as either the widened byte
                    // or the extended id.
                    CCEData.ID = dic_appmsg.Last().Key;
                    // The label comes from GetItemName, which falls back to a resource lookup or
                    // to hex text for ids it does not list.
                    CCEData.Name = GetItemName(CCEData.ID);
                    CCEData.Value = dic_appmsg.Last().Value;
                    CCEList.Add(CCEData);

                    // Skip the value byte so that Offset lands on the next item's id, or on the
                    // two-byte section's count after the last item.
                    Offset++;
                }


                #endregion

                #region 长度2的数据块个数
                // Two-byte section: a count byte, then items made of an id (one byte, or 0xFE plus
                // one) followed by two value bytes. A count of 0 moves straight on to the
                // four-byte section's count.
                int len2dataCount = packagedata[Offset];
                Offset++;
                for (int j = 0; j < len2dataCount; j++)
                {
                    ClsCCEData CCEData = new ClsCCEData();
                    // Every item in this section gets Size 2.
                    CCEData.Size = 2;
                    byte dataid = packagedata[Offset];
                    bool isExtCCE = false;
                    ushort extid = 0;
                    // 0xFE introduces an extended id exactly as in the one-byte section.
                    if (dataid == 254)// optional 0xFE
                    {
                        isExtCCE = true;
                        // Reversed in place and then read little-endian: FE 25 becomes 25 FE, read
                        // as 0xFE25.
                        Array.Reverse(packagedata, Offset, 2);
                        extid = BitConverter.ToUInt16(packagedata, Offset);
                        Offset += 2;
                    }
                    else
                    {
                        Offset++;
                    }

                    // Position of the first value byte inside the package body.
                    CCEData.DataIndex = Offset;
                    // Hex of the two value bytes in wire order, so 34 12 stays "3412".
                    CCEData.HexValue = BitConverter.ToString(packagedata, Offset, 2).Replace("-", "");

                    // Both readings are little-endian. value is used for unsigned fields and
                    // signedValue for signed ones, for example FF FF gives 65535 or -1.
                    ushort value = BitConverter.ToUInt16(packagedata, Offset);
                    Int16 signedValue = BitConverter.ToInt16(packagedata, Offset);

                    if (isExtCCE == false)
                    {
                        if (dataid == 0x08)//设备电量
                        {
                            dic_appmsg.Add(dataid, value.ToString());
                        }
                        else if (dataid == 0x09)//设备外部电量
                        {
                            dic_appmsg.Add(dataid, value.ToString());
                        }

                        else if (dataid == 0x0A)//电源电压
                        {
                            // Divided by ten as a float and printed with the current culture's
                            // formatting: 125 becomes 12.5, and 120 becomes "12" because the
                            // default text drops a zero fraction.
                            dic_appmsg.Add(dataid, (value / 10.0f).ToString());
                        }

                        else if (dataid == 0x0B)//外部温度
                        {
                            // Uses the signed reading so negative values survive: F6 FF gives -10.
                            dic_appmsg.Add(dataid, signedValue.ToString());
                        }

                        else if (dataid == 0x16)//接近报错
                        {
                            dic_appmsg.Add(dataid, value.ToString());
                        }

                        else if (dataid == 0x17)//接近报错
                        {
                            dic_appmsg.Add(dataid, value.ToString());
                        }

                        else if (dataid == 0x18)//接近报错
                        {
                            dic_appmsg.Add(dataid, value.ToString());
                        }

                        else if (dataid == 0x19)//接近报错
                        {
                            dic_appmsg.Add(dataid, value.ToString());
                        }

                        else if (dataid == 0x1A)//接近报错
                        {
                            dic_appmsg.Add(dataid, value.ToString());
                        }

                        else if (dataid == 0x29)//接近报错
                        {
                            // Re-reads the same two bytes as value, then scales by one hundredth
                            // and prints two decimals with a percent sign: 5000 gives "50.00%",
                            // and 65535 gives "655.35%".
                            ushort usvalue = BitConverter.ToUInt16(packagedata, Offset);
                            float hundredths = Convert.ToSingle(usvalue) / 100f;
                            dic_appmsg.Add(dataid, hundredths.ToString("#0.00") + "%");
                        }

                        else if (dataid == 0x35)//接近报错
                        {
                            dic_appmsg.Add(dataid, value.ToString());
                        }

                        else if (dataid == 0x40)//接近报错
                        {
                            // The unsigned value can exceed 0x1FF here, so GetEventName's channel
                            // ranges apply: 0x221 gives "CH2" followed by the occlusion text.
                            // Other values fall back to the Event resource or the number.
                            dic_appmsg.Add(dataid, GetEventName(value));
                        }

                        else if (dataid == 0x41)//接近报错
                        {
                            dic_appmsg.Add(dataid, value.ToString());
                        }
                        else if (dataid == 0x43)//接近报错
                        {
                            // Hex in wire order rather than a number: the bytes 12 34 give "1234",
                            // while value itself would be 0x3412.
                            dic_appmsg.Add(dataid, BitConverter.ToString(packagedata, Offset, 2).Replace("-", ""));
                        }

                        else if (dataid == 0x91)//接近报错
                        {
                            dic_appmsg.Add(dataid, value.ToString());
                        }

                        else if (dataid == 0x92)//接近报错
                        {
                            dic_appmsg.Add(dataid, value.ToString());
                        }
                        else if (dataid == 0x99)//码表报警参数 
                        {
                            dic_appmsg.Add(dataid, value.ToString());
                        }

                        else if (dataid == 0x9C) //驾驶员离开驾驶位置报警参数 
                        {
                            // Signed reading, so FE FF prints as -2 rather than 65534.
                            dic_appmsg.Add(dataid, signedValue.ToString());
                        }

                        else if (dataid == 0x9F)//与后车距离累计阈值参数 
                        {
                            dic_appmsg.Add(dataid, signedValue.ToString());
                        }

                        else if (dataid == 0xAC) // CAN总线数据接收参数 
                        {
                            dic_appmsg.Add(dataid, signedValue.ToString());
                        }

                        else if (dataid == 0xB1) // CAN总线数据发送0 
                        {
                            dic_appmsg.Add(dataid, signedValue.ToString());
                        }

                        else if (dataid == 0xBA) //上传传感器报警时间参数  
                        {
                            dic_appmsg.Add(dataid, value.ToString());
                        }
                        else if (dataid == 0xBB)
                        {
                            dic_appmsg.Add(dataid, value.ToString());
                        }
                        else if (dataid == 0xBC)
                        {
                            dic_appmsg.Add(dataid, value.ToString());
                        }
                        else if (dataid == 0xBF)
                        {
                            dic_appmsg.Add(dataid, value.ToString());
                        }
                        else if (dataid == 0xC0)
                        {
                            dic_appmsg.Add(dataid, value.ToString());
                        }
                        else if (dataid == 0xC1)
                        {
                            dic_appmsg.Add(dataid, value.ToString());
                        }
                        else if (dataid == 0xC2)
                        {
                            dic_appmsg.Add(dataid, value.ToString());
                        }
                        else if (dataid == 0xC5) //摄像头强制休眠电量阈值  
                        {
                            dic_appmsg.Add(dataid, signedValue.ToString());
                        }
                        else if (dataid == 0xC8) //开机电量阈值  
                        {
                            dic_appmsg.Add(dataid, value.ToString());
                        }
                        else if (dataid == 0xC9) //主电供电低电压阈值参数  
                        {
                            // Integer division by ten on the unsigned value drops the remainder:
                            // 125 gives "12", and 9 gives "0".
                            dic_appmsg.Add(dataid, (value / 10).ToString());
                        }
                        else if (dataid == 0xCA)
                        {
                            // Builds a comma-separated list of feature names, one for each set
                            // bit.
                            string Funstr = "";
                            // Only bits 0 to 6 are examined; bits 7 to 15 of the value are
                            // ignored.
                            for (int i = 0; i < 7; i++)
                            {
                                // Tests bit i. Example: value 0x05 has bits 0 and 2 set, which
                                // gives the first and third names joined by a comma.
                                bool IsChecked = ((value >> i) & 0x01) == 1;
                                if (IsChecked)
                                {
                                    // A comma is added only when a name is already present, so the
                                    // text has no leading or trailing comma.
                                    if (!string.IsNullOrEmpty(Funstr))
                                        Funstr += ",";
                                    switch (i)
                                    {
                                        case 0:
                                            Funstr += "防前碰撞报警";
                                            break;
                                        case 1:
                                            Funstr += "城市防前碰撞报警";
                                            break;
                                        case 2:
                                            Funstr += "行人防前碰撞报警";
                                            break;
                                        case 3:
                                            Funstr += "车道左偏离报警";
                                            break;
                                        case 4:
                                            Funstr += "车道右偏离报警";
                                            break;
                                        case 5:
                                            Funstr += "车距检测报警";
                                            break;
                                        case 6:
                                            Funstr += "超速报警";
                                            break;
                                    }
                                }
                            }
                            // Added even when empty, so a value of 0, or one with only high bits
                            // set, still produces an entry with empty text.
                            dic_appmsg.Add(dataid, Funstr);
                        }
                        else
                            dic_appmsg.Add(dataid, value.ToString());
                    }
                    else
                    {
                        // 0xFE25 shows its two bytes reversed: the wire bytes 12 34 become "3412",
                        // which is the little-endian number written high byte first.
                        if (extid == 0xFE25)//最后保存在主电池备份KEY 
                        {
                            byte[] data = DataProcessing.subBytes(packagedata, Offset, 2);
                            Array.Reverse(data);
                            dic_appmsg.Add(extid, BitConverter.ToString(data).Replace("-", ""));
                        }
                        else if (extid == 0xFE26)//当前的备用主机电池状态值 
                            dic_appmsg.Add(extid, value.ToString());
                        else if (extid == 0xFE27)//进入休眠后的心跳间隔，单位秒 
                            dic_appmsg.Add(extid, value.ToString());
                        else if (extid == 0xFE28)//回应库存查询的SN序列号总长 
                            dic_appmsg.Add(extid, value.ToString());
                        else if (extid == 0xFE29)//清库存每个包长度  
                            dic_appmsg.Add(extid, value.ToString());
                        else if (extid == 0xFE2C)// SN序列号  
                            dic_appmsg.Add(extid, BitConverter.ToString(packagedata, Offset, 2).Replace("-", ""));
                        else if (extid == 0xFE30)// IC状态值  
                            dic_appmsg.Add(extid, value.ToString());
                        else
                            dic_appmsg.Add(extid, value.ToString());
                    }




                    // Each branch of this section adds one entry, so Last() is the item just
                    // decoded.
                    CCEData.ID = dic_appmsg.Last().Key;
                    CCEData.Name = GetItemName(CCEData.ID);
                    CCEData.Value = dic_appmsg.Last().Value;
                    CCEList.Add(CCEData);
                    // Skip the two value bytes to reach the next id or the four-byte section's
                    // count.
                    Offset += 2;
                }


                #endregion

                #region 长度4的数据块个数
                // Four-byte section: a count byte, then items made of an id and four value bytes.
                int len4dataCount = packagedata[Offset];
                Offset++;
                for (int k = 0; k < len4dataCount; k++)
                {
                    ClsCCEData CCEData = new ClsCCEData();
                    // Every item in this section gets Size 4.
                    CCEData.Size = 4;
                    byte dataid = packagedata[Offset];
                    bool isExtCCE = false;
                    ushort extid = 0;
                    if (dataid == 254)// optional 0xFE
                    {
                        isExtCCE = true;
                        // Extended id built from the in-place swap and the little-endian read: FE
                        // 2F gives 0xFE2F.
                        Array.Reverse(packagedata, Offset, 2);
                        extid = BitConverter.ToUInt16(packagedata, Offset);
                        Offset += 2;
                    }
                    else
                    {
                        Offset++;
                    }
                    // DataIndex is relative to the package body in this method.
                    CCEData.DataIndex = Offset;
                    // Eight hex digits of the four value bytes in wire order.
                    CCEData.HexValue = BitConverter.ToString(packagedata, Offset, 4).Replace("-", "");

                    // Both the unsigned and the signed little-endian readings are taken, and each
                    // branch uses the one it needs: FF FF FF FF is 4294967295 unsigned or -1
                    // signed.
                    uint value = BitConverter.ToUInt32(packagedata, Offset);
                    int signedValue = BitConverter.ToInt32(packagedata, Offset);	    //signed long
                    if (isExtCCE == false)
                    {
                        if (dataid == 0x02)//经度经度
                        {
                            // Signed millionths turned into a value with six decimals: 113123456
                            // gives "113.123456", and -1500000 gives "-1.500000".
                            dic_appmsg.Add(dataid, (signedValue / 1000000.0).ToString("#0.000000"));
                        }
                        else if (dataid == 0x03)//纬度纬度
                        {
                            // Same scaling as id 0x02: 31230000 gives "31.230000".
                            dic_appmsg.Add(dataid, (signedValue / 1000000.0).ToString("#0.000000"));
                        }
                        else if (dataid == 0x04)//GPS时间
                        {
                            // Times count seconds from midnight at the start of the year 2000.
                            DateTime dt = new DateTime(2000, 1, 1);
                            // The unsigned value is added as seconds, so 86400 gives midnight of
                            // the following day. Even uint.MaxValue, about 136 years, stays inside
                            // DateTime's range.
                            dt = dt.AddSeconds(value);
                            // Printed with a 24-hour clock to whole seconds.
                            dic_appmsg.Add(dataid, dt.ToString("yyyy-MM-dd HH:mm:ss"));
                        }
                        else if (dataid == 0x0C)//MCC
                        {
                            dic_appmsg.Add(dataid, signedValue.ToString());
                        }
                        else if (dataid == 0x0D)//MCC
                        {
                            dic_appmsg.Add(dataid, signedValue.ToString());
                        }
                        else if (dataid == 0x1C)//信息体
                        {
                            // The four bytes are reversed before the hex output, so the wire bytes
                            // 78 56 34 12 give "12345678", the little-endian number written high
                            // byte first.
                            byte[] databuffer = DataProcessing.subBytes(packagedata, Offset, 4).Reverse().ToArray();
                            dic_appmsg.Add(dataid, BitConverter.ToString(databuffer, 0, 4).Replace("-", ""));
                        }

                        else if (dataid == 0x25)//信息体
                        {
                            dic_appmsg.Add(dataid, value.ToString());
                        }

                        else if (dataid == 0x42)//信息体
                        {
                            byte[] databuffer = DataProcessing.subBytes(packagedata, Offset, 4);
                            Array.Reverse(databuffer);
                            // Same reversed-hex form as id 0x1C, done here with Array.Reverse on
                            // the extracted bytes.
                            dic_appmsg.Add(dataid, BitConverter.ToString(databuffer, 0, 4).Replace("-", ""));
                        }

                        else if (dataid == 0x98)//油量报警阈值参数 
                        {
                            dic_appmsg.Add(dataid, value.ToString());
                        }

                        else if (dataid == 0x9A)// 采集频率
                        {
                            // Scaled by one tenth with default formatting: 123 gives "12.3", and
                            // 120 gives "12".
                            dic_appmsg.Add(dataid, (Convert.ToDouble(value) / 10.0D).ToString());
                        }

                        else if (dataid == 0x9B)//照片上传采集频率
                        {
                            dic_appmsg.Add(dataid, value.ToString());
                        }

                        else if (dataid == 0xA0)//预警超速速度阈值
                        {
                            // Scaled by one thousandth and printed with two decimals: 12340 gives
                            // "12.34".
                            dic_appmsg.Add(dataid, (Convert.ToDouble(value) / 1000).ToString("0.00"));
                        }

                        else if (dataid == 0xA2)//车道保持速度阈值
                        {
                            // Scaled by one hundredth with two decimals: 1234 gives "12.34".
                            dic_appmsg.Add(dataid, (Convert.ToDouble(value) / 100).ToString("0.00"));
                        }

                        else if (dataid == 0xA3)//防碰撞速度阈值
                        {
                            // Scaled by one tenth but still printed with two decimals: 123 gives
                            // "12.30".
                            dic_appmsg.Add(dataid, (Convert.ToDouble(value) / 10).ToString("0.00"));
                        }

                        else if (dataid == 0xA4)//车道保持速度阈值
                        {
                            // Signed reading, so values at or above 0x80000000 print as negatives.
                            dic_appmsg.Add(dataid, signedValue.ToString());
                        }

                        else if (dataid == 0xA5)//防碰撞速度阈值
                        {
                            // Same thousandths scaling as id 0xA0: 5000 gives "5.00".
                            dic_appmsg.Add(dataid, (Convert.ToDouble(value) / 1000).ToString("0.00"));
                        }

                        else if (dataid == 0xA7)//车道保持速度阈值
                        {
                            dic_appmsg.Add(dataid, signedValue.ToString());
                        }

                        else
                            dic_appmsg.Add(dataid, value.ToString());
                    }
                    else
                    {
                        // Extended four-byte ids are stored as unsigned decimals, and so is any
                        // extended id that is not listed.
                        if (extid == 0xFE2F)//最后一次Overlay升级成功时间 
                            dic_appmsg.Add(extid, value.ToString());
                        else if (extid == 0xFE37)//唤醒时刻 
                            dic_appmsg.Add(extid, value.ToString());
                        else
                            dic_appmsg.Add(extid, value.ToString());
                    }


                    // Each branch here adds one entry, so Last() is this item.
                    CCEData.ID = dic_appmsg.Last().Key;
                    CCEData.Name = GetItemName(CCEData.ID);
                    CCEData.Value = dic_appmsg.Last().Value;
                    CCEList.Add(CCEData);
                    // Skip the four value bytes.
                    Offset += 4;


                }

                #endregion

                #region 变长CCE信息块的个数
                // Variable section: a count byte, then items made of an id, one length byte and
                // that many data bytes. It is the last section read, so any bytes after it in the
                // package are never examined.
                int lenXdataCount = packagedata[Offset];
                Offset++;
                for (int l = 0; l < lenXdataCount; l++)
                {
                    // Ids in this section may also be extended with a leading 0xFE.
                    byte dataid = packagedata[Offset];
                    bool isExtCCE = false;
                    ushort extid = 0;
                    if (dataid == 254)// optional 0xFE
                    {
                        isExtCCE = true;
                        // Swap and little-endian read: FE 70 gives 0xFE70.
                        Array.Reverse(packagedata, Offset, 2);
                        extid = BitConverter.ToUInt16(packagedata, Offset);
                        Offset += 2;
                    }
                    else
                    {
                        Offset++;
                    }
                    // One-byte length, 0 to 255. The branches for 0x36 and 0x37 replace it with a
                    // two-byte length further down.
                    int len = packagedata[Offset];

                    ClsCCEData CCEData = new ClsCCEData();
                    // Size keeps the one-byte length as read here, even where a branch later
                    // widens len.
                    CCEData.Size = (byte)len;
                    CCEData.HexValue = BitConverter.ToString(packagedata, Offset, len).Replace("-", "");
                    // Entry count before decoding, compared afterwards to tell whether the branch
                    // added anything.
                    int countBefore = dic_appmsg.Count;
                    // Step past the length byte to the first data byte.
                    Offset++;

                    // Start of the data, relative to the package body.
                    CCEData.DataIndex = Offset;

                    if (isExtCCE == false)
                    {
                        #region 0x1D-0x24属性
                        // Ids 0x1D to 0x24 store the data as plain hex in wire order, e.g. 89 86
                        // 01 gives "898601".
                        if ((dataid >= 0x1D) && (dataid <= 0x24))//SIM卡号
                        {
                            string iccid = BitConverter.ToString(packagedata, Offset, len).Replace("-", "");
                            dic_appmsg.Add(dataid, iccid);
                        }
                        #endregion
                        #region 0x0E-0x13属性
                        else if ((dataid >= 0x0E) && (dataid <= 0x13))
                        {
                            // Cell block, 12 bytes from the data start: a 2-byte field, another
                            // 2-byte field, 2 bytes shown reversed, 4 bytes shown reversed, and a
                            // signed 2-byte level. Example: 01 00 | 34 12 | CC 01 | 78 56 34 12 |
                            // B5 FF gives "001|4660|01CC|12345678|-75".
                            int offset = 0;
                            // Built little-endian by hand, low byte first, so 01 00 gives 1.
                            int mnc_sid_tac = (packagedata[Offset + offset + 1] << 8) + packagedata[Offset + offset];//0x0E 0x0F 0x10
                            offset += 2;
                            // Same hand assembly: 34 12 gives 0x1234, printed as the decimal 4660.
                            int lac_nid_bid = (packagedata[Offset + offset + 1] << 8) + packagedata[Offset + offset];//0x0E 0x0F 0x11
                            offset += 2;
                            // The pair is hex-printed high byte first: wire CC 01 gives "01CC".
                            string mcc_usid_enbid = BitConverter.ToString(new byte[] { packagedata[Offset + offset + 1], packagedata[Offset + offset] }).Replace("-", "");//0x0E 0x0F 0x12
                            offset += 2;
                            string ssid_cid = ""; //0x0E 0x0F 0x13
                            // The four bytes are hex-printed last byte first: wire 78 56 34 12
                            // gives "12345678".
                            ssid_cid = BitConverter.ToString(new byte[] { packagedata[Offset + offset + 3], packagedata[Offset + offset + 2], packagedata[Offset + offset + 1], packagedata[Offset + offset] }).Replace("-", "");
                            offset += 4;
                            // Signed 16-bit reading at offset 10 of the block: B5 FF gives -75.
                            Int16 dbm = BitConverter.ToInt16(packagedata, Offset + offset);	    //signed long
                            offset += 2;
                            string strvalue = "";
                            // A zero first field means nothing is added. The record below then
                            // takes the raw id and empty text.
                            if (mnc_sid_tac == 0)
                                strvalue = "";
                            else
                            {
                                // The first field is zero-padded to three digits, so 1 gives "001"
                                // and 460 stays "460", and the fields are joined with bars.
                                strvalue = mnc_sid_tac.ToString().PadLeft(3, '0') + "|" + lac_nid_bid.ToString() + "|" + mcc_usid_enbid + "|" + ssid_cid + "|" + dbm.ToString();//0x0E 0x0F 0x10 0x11 0x12 0x13
                            }
                            if (strvalue.Length > 0)
                            {
                                dic_appmsg.Add(dataid, strvalue);
                            }
                        }
                        #endregion
                        #region 0x28属性
                        else if (dataid == 0x28)
                        {
                            // The first four data bytes are seconds from the start of the year
                            // 2000, as in the four-byte time id.
                            uint value = BitConverter.ToUInt32(packagedata, Offset);
                            DateTime dt = new DateTime(2000, 1, 1);
                            dt = dt.AddSeconds(value);
                            // Turned into a 12-digit yyMMddHHmmss string that forms the first part
                            // of the file name.
                            string name = dt.ToString("yyMMddHHmmss");

                            // The camera part begins right after the four time bytes.
                            int idpoint = Offset + 4;
                            // The next four bytes go through DataProcessing.reverseBytes, are
                            // hex-encoded, and lose their leading '0' characters, so "0000ABCD"
                            // would become "ABCD".
                            string camid = BitConverter.ToString(DataProcessing.reverseBytes(packagedata, idpoint, 4)).Replace("-", "").TrimStart(new char[] { '0' });
                            // Result is time, an underscore, the trimmed hex, and ".jpg".
                            dic_appmsg.Add(dataid, name + "_" + camid + ".jpg");
                        }
                        #endregion
                        #region 0x2A-0x31属性
                        else if (dataid >= 0x2A && dataid <= 0x31)
                        {
                            // The first data byte is skipped and the next two are read as a signed
                            // little-endian value divided by 100: D2 04 gives 12.34, and 2E FB
                            // gives -12.34.
                            float hundredths = Convert.ToSingle(BitConverter.ToInt16(DataProcessing.subBytes(packagedata, Offset + 1, 2), 0)) / 100f;
                            dic_appmsg.Add(dataid, hundredths.ToString());
                        }
                        #endregion
                        #region 0x32-0x39属性
                        else if (dataid == 0x32) //imei
                        {
                            // Hex of the data in wire order.
                            string valuestr = BitConverter.ToString(DataProcessing.subBytes(packagedata, Offset, len)).Replace("-", "");
                            dic_appmsg.Add(dataid, valuestr);

                        }
                        else if (dataid == 0x33) //临时修改服务器ip
                        {
                            // Kept as hex in wire order, not turned into dotted notation.
                            string valuestr = BitConverter.ToString(DataProcessing.subBytes(packagedata, Offset, len)).Replace("-", "");
                            dic_appmsg.Add(dataid, valuestr);

                        }
                        else if (dataid == 0x34) //临时修改服务器port
                        {
                            // The bytes stay as hex in wire order rather than being converted to a
                            // number.
                            byte[] valuestr = DataProcessing.subBytes(packagedata, Offset, len);
                            dic_appmsg.Add(dataid, BitConverter.ToString(valuestr).Replace("-", ""));

                        }
                        else if (dataid == 0x36) //氣氣囊安全帶編號
                        {
                            // This id uses a two-byte length: the length byte is the low byte and
                            // the next byte is the high byte, so 2C 01 gives 300. len is replaced,
                            // which also sets how far Offset moves at the end of the item.
                            len = packagedata[Offset - 1] + packagedata[Offset] * 256;
                            // Skip the high length byte so that Offset points at the data.
                            Offset++;
                            int count = len;
                            string dataString = "";
                            for (int ctn = 0; ctn < count; ctn++)
                            {
                                // Each data byte becomes a decimal followed by a comma, so 01 02
                                // gives "1,2," with a trailing comma.
                                int data = Convert.ToInt32(packagedata[Offset + ctn]);
                                dataString += data.ToString() + ",";
                            }
                            dic_appmsg.Add(dataid, dataString);

                        }
                        else if (dataid == 0x37) //最后中控状态
                        {
                            // Two-byte length as for id 0x36: the low byte was the length byte,
                            // and the high byte is the one just read.
                            len = packagedata[Offset - 1] + packagedata[Offset] * 256;
                            Offset++;

                            string systemstate = "";
                            // The data starts with a lock count, followed by 28-byte records.
                            byte[] bytedata = DataProcessing.subBytes(packagedata, Offset, len);

                            // Number of records. A count of 0 leaves only the count text.
                            byte lockNumber = bytedata[0];
                            // Drops the count byte so that record k starts at k * 28.
                            bytedata = DataProcessing.subBytes(bytedata, 1, bytedata.Length - 1);

                            systemstate += WinFormHelp.CCE0x37LockNumber + ":" + lockNumber.ToString() + " ";

                            // Record layout: 16 ASCII bytes, a connection byte at 16, power at 17,
                            // lock state at 18, shell state at 19, and signed 32-bit values at 20
                            // and 24. A count larger than the data allows throws and ends parsing.
                            for (int k = 0; k < lockNumber; k++)
                            {
                                // NUL padding is removed from the 16-byte identifier.
                                string imei = System.Text.Encoding.ASCII.GetString(bytedata, k * 28, 16).Replace("\0", "");
                                systemstate += "IMEI:" + imei + " ";

                                // Only 0 reads as disconnected; every other value reads as
                                // connected.
                                string conStr = bytedata[k * 28 + 16] == 0 ? WinFormHelp.CCE0x37Disconnect : WinFormHelp.CCE0x37Conneted;
                                systemstate += WinFormHelp.CCE0x37ConnectState + ":" + conStr + " ";

                                // Power is printed as the raw unsigned byte.
                                systemstate += WinFormHelp.CCE0x37Power + ":" + bytedata[k * 28 + 17].ToString() + " ";

                                string lockStr = "";
                                // Lock states 0 to 3 map to resource texts; any other value leaves
                                // the text empty.
                                switch (bytedata[k * 28 + 18])
                                {
                                    case 0x00:
                                        lockStr = WinFormHelp.CCE0x37Unknown;
                                        break;
                                    case 0x01:
                                        lockStr = WinFormHelp.CCE0x37Unlock;
                                        break;
                                    case 0x02:
                                        lockStr = WinFormHelp.CCE0x37Lock;
                                        break;
                                    case 0x03:
                                        lockStr = WinFormHelp.CCE0x37LockWasCut;
                                        break;
                                }
                                systemstate += WinFormHelp.CCE0x37LockState + ":" + lockStr + " ";

                                string shellStr = "";
                                // Shell states 0 to 2 map to texts; any other value leaves the
                                // text empty.
                                switch (bytedata[k * 28 + 19])
                                {
                                    case 0:
                                        shellStr = WinFormHelp.CCE0x37Unknown;
                                        break;
                                    case 1:
                                        shellStr = WinFormHelp.CCE0x37Opened;
                                        break;
                                    case 2:
                                        shellStr = WinFormHelp.CCE0x37Normal;
                                        break;
                                }
                                systemstate += WinFormHelp.CCE0x37ShellState + ":" + shellStr + " ";

                                // Little-endian signed 32-bit values divided by a million:
                                // 31234567 gives 31.234567.
                                int latitude = BitConverter.ToInt32(bytedata, k * 28 + 20);
                                int longitude = BitConverter.ToInt32(bytedata, k * 28 + 24);
                                double dbl_latitude = latitude / 1000000.0;
                                double dbl_longitude = longitude / 1000000.0;
                                systemstate += WinFormHelp.CCE0x02 + ":" + dbl_latitude.ToString() + " ";
                                // Each record ends with " |", so records are separated by bars in
                                // the final text.
                                systemstate += WinFormHelp.CCE0x03 + ":" + dbl_longitude.ToString() + " |";
                            }

                            dic_appmsg.Add(dataid, systemstate);


                        }
                        else if (dataid == 0x38) //中控锁实时状态
                        {
                            // Re-reads the one-byte length, the same value len already holds.
                            len = packagedata[Offset - 1];

                            byte[] msg = DataProcessing.subBytes(packagedata, Offset, len);

                            String tStr = "";
                            String controllerIDStr = "";
                            String alarmStr = "";
                            // Alarm codes 1 to 7 map to resource texts; any other code is printed
                            // as its decimal.
                            switch (msg[0])
                            {
                                case 0x01: alarmStr = WinFormHelp.CCE0x38DetachedControllerAlarm; break;
                                case 0x02: alarmStr = WinFormHelp.CCE0x38UnlockAlarm; break;
                                case 0x03: alarmStr = WinFormHelp.CCE0x38LockAlarm; break;
                                case 0x04: alarmStr = WinFormHelp.CCE0x38LockWasCutAlarm; break;
                                case 0x05: alarmStr = WinFormHelp.CCE0x38ShellDismantlingAlarm; break;
                                case 0x06: alarmStr = WinFormHelp.CCE0x38UnlockFailureAlarm; break;
                                case 0x07: alarmStr = WinFormHelp.CCE0x38LockFailureAlarm; break;
                                default: alarmStr = msg[0].ToString(); break;
                            }
                            // The identifier is read only when more than the code byte is present,
                            // and then 16 bytes from index 1 are needed. A block of 2 to 16 bytes
                            // throws and ends parsing.
                            if (msg.Length > 1)
                            {
                                controllerIDStr = "IMEI:"+System.Text.Encoding.ASCII.GetString(msg, 1, 16).Replace("\0", "");
                            }

                            // tStr is empty at this point, so the value is the identifier part, a
                            // space and the alarm text. With no identifier, it is a leading space
                            // followed by the alarm text.
                            tStr += tStr + controllerIDStr +" "+ alarmStr;

                            dic_appmsg.Add(dataid, tStr);
                        }

                        else if (dataid == 0x39) //WIFI名称
                        {
                            // The whole data block decoded as ASCII, with any NUL bytes kept in
                            // the text.
                            string name = System.Text.Encoding.ASCII.GetString(DataProcessing.subBytes(packagedata, Offset, len));
                            dic_appmsg.Add(dataid, name);

                        }
                        else if (dataid == 0x44) //WIFI密码
                        {
                            // Decoded as ASCII in the same way as id 0x39.
                            string psw = System.Text.Encoding.ASCII.GetString(DataProcessing.subBytes(packagedata, Offset, len));
                            dic_appmsg.Add(dataid, psw);

                        }
                        #endregion
                        #region 0x46属性 胎压防盗
                        else if (dataid == 0x46)
                        {
                            // Data layout: a status byte, a sensor flag, then the tyre data.
                            byte[] msg = DataProcessing.subBytes(packagedata, Offset, len);

                            byte comStatus = msg[0];
                            byte existSensor = msg[1];
                            // Only status 1 together with sensor flag 1 adds an entry. Any other
                            // combination adds nothing, so the record gets empty text.
                            if (comStatus == 0x01)
                            {
                                if (existSensor == 0x01)
                                {
                                    byte tireNumber = msg[2];
                                    byte[] tempbuffer = DataProcessing.subBytes(msg, 3, msg.Length - 3);
                                    string sendstr = comStatus.ToString() + "|" + existSensor.ToString() + "|" + tireNumber.ToString();
                                    // Any tyre byte other than 4 is followed by one unsigned
                                    // 32-bit value. A tyre byte of 4 is followed by a count byte
                                    // and that many 32-bit values.
                                    if (!(tireNumber == 0x04))
                                    {
                                        sendstr += "|" + BitConverter.ToUInt32(tempbuffer, 0).ToString();  //IMEI u32
                                    }
                                    else
                                    {
                                        byte imeiNumber = tempbuffer[0];
                                        sendstr += "|" + imeiNumber.ToString();
                                        // Values sit at 1 + 4i after the count. A count of 2 with
                                        // eight bytes gives "1|1|4|2|a|b", where a and b are the
                                        // two decimals.
                                        for (int i = 0; i < imeiNumber; i++)
                                        {
                                            sendstr += "|" + BitConverter.ToUInt32(tempbuffer, i * 4 + 1).ToString();
                                        }
                                    }
                                    dic_appmsg.Add(dataid, sendstr);
                                }
                            }
                        }
                        #endregion 0x46属性胎压防盗
                        #region 0x48属性
                        else if (dataid == 0x48)
                        {
                            byte[] msg = DataProcessing.subBytes(packagedata, Offset, len);
                            byte sign = msg[0];
                            // A zero first byte adds nothing.
                            if (sign != 0x00)
                            {
                                byte[] sendmsg = DataProcessing.subBytes(msg, 1, msg.Length - 1);
                                // The first byte as a decimal, then the rest as hex: 01 AA BB
                                // gives "1|AABB".
                                string sendstr = sign.ToString() + "|" + BitConverter.ToString(sendmsg).Replace("-", "");
                                dic_appmsg.Add(dataid, sendstr);
                            }
                        }
                        #endregion
                        #region 0x49属性物流
                        else if (dataid == 0x49)
                        {
                            byte[] msg = DataProcessing.subBytes(packagedata, Offset, len);
                            byte cargoType = msg[0];
                            byte[] tempMsg = DataProcessing.subBytes(msg, 1, msg.Length - 1);
                            // The type byte as a decimal, then the rest as hex: 03 10 20 gives
                            // "3|1020".
                            string sendstr = cargoType.ToString() + "|" + BitConverter.ToString(tempMsg).Replace("-", "");
                            dic_appmsg.Add(dataid, sendstr);
                        }
                        #endregion
                        #region 0x4A属性
                        else if (dataid == 0x4A)
                        {
                            byte[] msg = DataProcessing.subBytes(packagedata, Offset, len);
                            // Byte 0 is skipped. The fields are a 32-bit value at 1, another at 5,
                            // and 16-bit values at 9 and 11, so at least 13 bytes are needed.
                            string sendstr = BitConverter.ToUInt32(msg, 1).ToString() + "|" + BitConverter.ToUInt32(msg, 5).ToString() + "|" + BitConverter.ToUInt16(msg, 9).ToString() + "|" + BitConverter.ToUInt16(msg, 11).ToString();
                            dic_appmsg.Add(dataid, sendstr);
                        }
                        #endregion
                        #region 0x4B属性保险柜数据包状态
                        else if (dataid == 0x4B)
                        {
                            byte[] msg = DataProcessing.subBytes(packagedata, Offset, len);
                            byte signType = msg[0];
                            byte signResult = msg[1];
                            // The bytes after the first two are decoded as ASCII.
                            string signDate = System.Text.Encoding.ASCII.GetString(msg, 2, msg.Length - 2);

                            // Joined as type|result|text.
                            dic_appmsg.Add(dataid, signType.ToString() + "|" + signResult.ToString() + "|" + signDate);
                        }
                        #endregion
                        #region 0xA9属性保险柜锁状态
                        else if (dataid == 0xA9)
                        {
                            // The whole block is kept as hex.
                            string name = BitConverter.ToString(DataProcessing.subBytes(packagedata, Offset, len)).Replace("-", "");
                            dic_appmsg.Add(dataid, name);

                        }
                        #endregion
                        #region 0xAE属性
                        else if (dataid == 0xAE)
                        {
                            string name = BitConverter.ToString(DataProcessing.subBytes(packagedata, Offset, len)).Replace("-", "");
                            dic_appmsg.Add(dataid, name);

                        }
                        #endregion
                        #region 0xB3属性
                        else if (dataid == 0xB3)
                        {
                            string name = BitConverter.ToString(DataProcessing.subBytes(packagedata, Offset, len)).Replace("-", "");
                            dic_appmsg.Add(dataid, name);

                        }
                        #endregion
                        else
                            dic_appmsg.Add(dataid, BitConverter.ToString(DataProcessing.subBytes(packagedata, Offset, len)).Replace("-", ""));

                    }
                    else
                    {
                        
                        #region 0xFE2A
                        if (extid == 0xFE2A)//状态默认值  
                        {
                            // Hex of the block with a bar after the first byte's two digits: 01 02
                            // gives "01|02", and a single byte AB gives "AB|".
                            dic_appmsg.Add(extid, BitConverter.ToString(DataProcessing.subBytes(packagedata, Offset, len)).Replace("-", "" ).Insert(2,"|"));
                        }
                        #endregion
                        #region 0xFE2B属性
                        else if (extid == 0xFE2B) //Overlay校验结果  
                        {
                            // Fixed 11-byte layout: a partition byte, a 32-bit size at 1, a 32-bit
                            // time stamp at 5, and a 16-bit value at 9.
                            byte[] bytesdatas = DataProcessing.subBytes(packagedata, Offset, len);
                            byte partition = bytesdatas[0];
                            uint packageSize = BitConverter.ToUInt32(bytesdatas, 1);
                            uint packageTimeStamp = BitConverter.ToUInt32(bytesdatas, 5); 
                            ushort packageWay = BitConverter.ToUInt16(bytesdatas, 9);
                            // All four values are printed as decimals joined by bars; the time
                            // stamp stays as raw seconds.
                            string datastr = partition.ToString() + "|" + packageSize.ToString()+ "|" + packageTimeStamp.ToString() + "|" + packageWay.ToString() ;
                            dic_appmsg.Add(extid, datastr);
                        }
                        #endregion
                        #region 0xFE2D属性
                        else if (extid == 0xFE2D) //离线车门事件  
                        {
                            byte[] bytesdatas = DataProcessing.subBytes(packagedata, Offset, len);
                            byte RFIDLockCount = bytesdatas[0];
                            byte GeneralLockCount = bytesdatas[1];
                            string numbersstr = "";
                            // When byte 2 is 1 no text follows. Otherwise the ASCII text starts at
                            // byte 2, including that byte.
                            if (bytesdatas[2] != 0x01)
                                numbersstr = System.Text.Encoding.ASCII.GetString(bytesdatas, 2, bytesdatas.Length - 2);

                            // Joined as count|count|text, with empty text in the case where byte 2
                            // is 1.
                            dic_appmsg.Add(extid, RFIDLockCount.ToString() + "|" + GeneralLockCount .ToString()+ "|" + numbersstr);
                        }
                        #endregion
                        #region 0xFE2E属性
                        else if (extid == 0xFE2E)
                        {
                            byte[] bytesdatas = DataProcessing.subBytes(packagedata, Offset, len);
                            // The block is split into 5-byte groups and any remainder is ignored:
                            // 12 bytes give two groups.
                            byte itemCount = (byte)(bytesdatas.Length / 5);
                            string datastr = "";
                            for (int l1 = 0; l1 < itemCount; l1++)
                            {
                                if (datastr != "")
                                    datastr += "|";
                                // Each group becomes ten hex digits, and groups are joined by
                                // bars.
                                datastr += BitConverter.ToString(DataProcessing.subBytes(bytesdatas, 5 * l1, 5)).Replace("-", "");
                            }
                            dic_appmsg.Add(extid, datastr);
                        }
                        #endregion
                        #region 0xFE31属性
                        else if (extid == 0xFE31)
                        {
                            byte[] bytesdatas = DataProcessing.subBytes(packagedata, Offset, len);
                            byte firstValue = bytesdatas[0];
                            byte secondValue = bytesdatas[1];
                            // The two leading bytes as decimals, then ASCII text.
                            string datastr = System.Text.Encoding.ASCII.GetString(bytesdatas, 2, bytesdatas.Length - 2);
                            dic_appmsg.Add(extid, firstValue.ToString() + "|" + secondValue.ToString() + "|" + datastr);
                        }
                        #endregion
                        #region 0xFE35属性
                        else if (extid == 0xFE35)//前后门上下车人数
                        {
                            byte[] bytesdatas = DataProcessing.subBytes(packagedata, Offset, len);
                            byte hasData = bytesdatas[0];
                            // Only a first byte of 1 adds an entry. Then 21 bytes are read: front
                            // state, four 16-bit counts, back state at 10, four counts from 11,
                            // and the remaining total at 19.
                            if (hasData == 0x01)
                            {
                                byte frontDoorState = bytesdatas[1];
                                ushort frontGetOn = BitConverter.ToUInt16(bytesdatas, 2);
                                ushort frontGetOff = BitConverter.ToUInt16(bytesdatas, 4);
                                ushort frontGetOnTotal = BitConverter.ToUInt16(bytesdatas, 6);
                                ushort frontGetOffTotal = BitConverter.ToUInt16(bytesdatas, 8);
                                byte backDoorState = bytesdatas[10];
                                ushort backGetOn = BitConverter.ToUInt16(bytesdatas, 11);
                                ushort backGetOff = BitConverter.ToUInt16(bytesdatas, 13);
                                ushort backGetOnTotal = BitConverter.ToUInt16(bytesdatas, 15);
                                ushort backGetOffTotal = BitConverter.ToUInt16(bytesdatas, 17);
                                ushort remainTotal = BitConverter.ToUInt16(bytesdatas, 19);
                                // The labels are written into the text, so consumers split on bars
                                // first and then on the colons.
                                dic_appmsg.Add(extid, hasData.ToString() + "|前门状态:" + frontDoorState.ToString() + "|前门上车人数:" + frontGetOn.ToString() + "|前门下车人数:" + frontGetOff.ToString() + "|前门上车总人数:" + frontGetOnTotal.ToString() + "|前门下车总人数:" + frontGetOffTotal.ToString() + "|后门状态:" + backDoorState.ToString() + "|后门上车人数:" + backGetOn.ToString() + "|后门下车人数:" + backGetOff.ToString() + "|后门上车总人数:" + backGetOnTotal.ToString() + "|后门下车总人数:" + backGetOffTotal.ToString() + "|剩余总人数" + remainTotal.ToString());
                            }
                        }
                        #endregion
                        #region 0xFE36属性
                        else if (extid == 0xFE36)
                        {
                            byte[] bytesdatas = DataProcessing.subBytes(packagedata, Offset, len);
                            byte firstValue = bytesdatas[0];
                            byte secondValue = bytesdatas[1];
                            // Sixteen ASCII bytes from index 2, with NULs trimmed from both ends.
                            string idstr = System.Text.Encoding.ASCII.GetString(bytesdatas, 2, 16).Trim('\0');
                            // Bytes 18 to 23 hold second, minute, hour, day, month and the year
                            // offset from 2000, in that order. An impossible combination such as
                            // month 0 throws and ends parsing.
                            DateTime dt = new DateTime(2000 + bytesdatas[23], bytesdatas[22], bytesdatas[21], bytesdatas[20], bytesdatas[19], bytesdatas[18]);
                            // A 32-bit value at 24, so the block must be at least 28 bytes long.
                            // The joined text ends with a bar.
                            uint lastValue = BitConverter.ToUInt32(bytesdatas, 24);
                            dic_appmsg.Add(extid, firstValue.ToString() + "|" + secondValue.ToString() + "|" + idstr + "|" + dt.ToString("yyyy-MM-dd HH:mm:ss") + "|" + lastValue.ToString() + "|");
                        }
                        #endregion
                        #region 0xFE39
                        else if (extid == 0xFE39)
                        {
                            byte[] bytesdatas = DataProcessing.subBytes(packagedata, Offset, len);
                            byte haswifiname = bytesdatas[0];
                            string datastr = "";
                            if (bytesdatas.Length > 0)
                            {
                                // Text after the flag byte, with NULs trimmed.
                                datastr = System.Text.Encoding.ASCII.GetString(bytesdatas, 1, bytesdatas.Length - 1).Trim('\0');

                            }
                            // The flag byte as a decimal, then the text.
                            dic_appmsg.Add(extid, haswifiname.ToString() + "|" + datastr);
                        }
                        #endregion
                        #region 0xFE40
                        else if (extid == 0xFE40)
                        {
                            byte[] databuffer = DataProcessing.subBytes(packagedata, Offset, len);
                            byte videotype = databuffer[0];
                            string filename = "";
                            if (databuffer.Length > 0)
                            {
                                // Type 1 means ASCII. Any other type decodes the rest as UTF-16
                                // little-endian, two bytes per character.
                                if (videotype == 0x01)
                                    filename = System.Text.Encoding.ASCII.GetString(databuffer, 1, databuffer.Length - 1).Trim('\0');
                                else
                                    filename = System.Text.Encoding.Unicode.GetString(databuffer, 1, databuffer.Length - 1).Trim('\0');
                            }
                            // Joined as type|file name.
                            dic_appmsg.Add(extid, videotype.ToString() + "|" + filename);

                        }
                        #endregion
                        #region 0xFE41
                        else if (extid == 0xFE41)
                        {
                        }
                        #endregion
                        #region 0xFE42属性
                        else if (extid == 0xFE42)
                        {
                            byte[] bytesdatas = DataProcessing.subBytes(packagedata, Offset, len);
                            // A return count and an item count come first, and the items begin at
                            // byte 2.
                            byte rtnCount = bytesdatas[0];
                            byte itemCount = bytesdatas[1];
                            string datastr = "";
                            for (int l1 = 0; l1 < itemCount; l1++)
                            {
                                if (datastr != "")
                                    datastr += "|";
                                // Each item is 11 bytes: a 32-bit id, a type byte, then three
                                // 16-bit fields at item offsets 5, 7 and 9.
                                uint itemId = BitConverter.ToUInt32(bytesdatas, l1 * 11 + 2);
                                byte itemType = bytesdatas[l1 * 11 + 6];
                                // The first field is sign-magnitude: the top bit is the sign and
                                // the low 15 bits are the size in hundredths. The bytes 64 80 read
                                // as 0x8064, which gives -1.00.
                                bool isNegative = ((BitConverter.ToInt16(bytesdatas, l1 * 11 + 7) >> 15) & 0x01) == 1;
                                decimal firstValue = (decimal)(BitConverter.ToInt16(bytesdatas, l1 * 11 + 7) & 0x7FFF) / 100m;
                                if (isNegative)
                                    firstValue *= -1;
                                // The second field is ordinary two's complement in hundredths: 9C
                                // FF gives -100, which is -1.00.
                                decimal secondValue = (decimal)BitConverter.ToInt16(bytesdatas, l1 * 11 + 9) / 100m;
                                isNegative = ((BitConverter.ToInt16(bytesdatas, l1 * 11 + 11) >> 15) & 0x01) == 1;
                                // The third field is sign-magnitude without scaling: 05 80 gives
                                // -5.
                                short thirdValue = (short)(BitConverter.ToInt16(bytesdatas, l1 * 11 + 11) & 0x7FFF);
                                if (isNegative)
                                    thirdValue *= -1;
                                // The fields of one item are separated by commas, and items are
                                // separated by bars.
                                datastr += itemId.ToString() + "," + itemType.ToString() + "," + firstValue.ToString() + "," + secondValue.ToString() + "," + thirdValue.ToString();
                            }
                            // The two counts lead the text, as rtn|items|list.
                            dic_appmsg.Add(extid, rtnCount.ToString() + "|" + itemCount.ToString() + "|" + datastr);
                        }
                        #endregion
                        #region 0xFE60属性
                        else if (extid == 0xFE60)
                        {
                            byte[] bytesdatas = DataProcessing.subBytes(packagedata, Offset, len);
                            // Only whole 12-byte groups are read; a shorter remainder is dropped.
                            int itemCount = len / 12;
                            string datastr = "";
                            for (int l1 = 0; l1 < itemCount; l1++)
                            {
                                if (datastr != "")
                                    datastr += ",";
                                string idstr = BitConverter.ToString(DataProcessing.subBytes(bytesdatas, l1 * 12, 4)).Replace("-", "");
                                string valuestr = BitConverter.ToString(DataProcessing.subBytes(bytesdatas, l1 * 12 + 4, 8)).Replace("-", "");
                                // Each group gives eight hex digits, a bar, then sixteen hex
                                // digits, and groups are joined with commas.
                                datastr += idstr + "|" + valuestr;
                            }
                            dic_appmsg.Add(extid, datastr);
                        }
                        #endregion
                        #region 0xFE63属性
                        else if (extid == 0xFE63)
                        {
                            byte[] bytesdatas = DataProcessing.subBytes(packagedata, Offset, len);
                            // Only the first 12 bytes are shown: 4 as hex, a bar, then 8 as hex.
                            string idstr = BitConverter.ToString(DataProcessing.subBytes(bytesdatas, 0, 4)).Replace("-", "");
                            string valuestr = BitConverter.ToString(DataProcessing.subBytes(bytesdatas, 4, 8)).Replace("-", "");
                            dic_appmsg.Add(extid, idstr + "|" + valuestr);
                        }
                        #endregion
                        #region 0xFE65属性
                        else if (extid == 0xFE65)
                        {
                            byte[] bytesdatas = DataProcessing.subBytes(packagedata, Offset, len);
                            byte rtnCount = bytesdatas[0];
                            // After the count byte the data holds 21-byte records; a partial last
                            // record is dropped.
                            int apcount = (len - 1) / 21;
                            string BLENamestr = "";
                            for (int l1 = 0; l1 < apcount; l1++)
                            {
                                if (BLENamestr != "")
                                    BLENamestr += "|";
                                // Record layout from its start: 16 bytes shown as hex, 2 bytes as
                                // hex, 2 more bytes as hex, then one byte.
                                string apname = BitConverter.ToString(DataProcessing.subBytes(bytesdatas, l1 * 21 + 1, 16)).Replace("-", "");
                                string companyid = BitConverter.ToString(DataProcessing.subBytes(bytesdatas, l1 * 21 + 17, 2)).Replace("-", "");
                                string macAdress = BitConverter.ToString(DataProcessing.subBytes(bytesdatas, l1 * 21 + 19, 2)).Replace("-", "");
                                // The last byte of the record is printed unsigned, 0 to 255.
                                byte RSSI = bytesdatas[l1 * 21 + 21];
                                BLENamestr += apname + "," + companyid + "," + macAdress + "," + RSSI.ToString();
                            }
                            // Joined as count|record|record, with the fields inside a record
                            // separated by commas.
                            dic_appmsg.Add(extid, rtnCount.ToString()+ "|" + BLENamestr);
                        }
                        #endregion
                        #region 0xFE67属性
                        else if (extid == 0xFE67)
                        {
                            byte[] bytesdatas = DataProcessing.subBytes(packagedata, Offset, len);
                            // Only whole 6-byte groups are read.
                            int apcount = len / 6;
                            string IOSMacstr = "";
                            for (int l1 = 0; l1 < apcount; l1++)
                            {
                                if (IOSMacstr != "")
                                    IOSMacstr += "|";
                                // Hex bytes are joined with spaces: the group 0A 0B 0C 0D 0E 0F
                                // gives "0A 0B,0C 0D 0E 0F".
                                string macname = BitConverter.ToString(DataProcessing.subBytes(bytesdatas, l1 * 6, 2)).Replace("-", " ");
                                string macAdress = BitConverter.ToString(DataProcessing.subBytes(bytesdatas, l1 * 6 + 2, 4)).Replace("-", " ");
                                IOSMacstr += macname + "," + macAdress;
                            }
                            dic_appmsg.Add(extid, IOSMacstr);
                        }
                        #endregion
                        #region 0xFE68属性
                        else if (extid == 0xFE68)
                        {
                            byte[] bytesdatas = DataProcessing.subBytes(packagedata, Offset, len);
                            // The whole block decoded as ASCII.
                            dic_appmsg.Add(extid, System.Text.Encoding.ASCII.GetString(bytesdatas));
                        }
                        #endregion
                        #region 0xFE6A属性
                        else if (extid == 0xFE6A)
                        {
                            byte[] bytesdatas = DataProcessing.subBytes(packagedata, Offset, len);
                            byte PostType = bytesdatas[0];
                            byte HasTaskToken = bytesdatas[1];
                            // The two leading bytes as decimals, then ASCII.
                            string datastr = System.Text.Encoding.ASCII.GetString(bytesdatas, 2, bytesdatas.Length - 2);
                            dic_appmsg.Add(extid, PostType.ToString() + "|" + HasTaskToken.ToString() + "|" + datastr);
                        }
                        #endregion
                        #region 0xFE6B属性
                        else if (extid == 0xFE6B)
                        {
                            byte[] bytesdatas = DataProcessing.subBytes(packagedata, Offset, len);
                            string datastr = System.Text.Encoding.ASCII.GetString(bytesdatas);
                            dic_appmsg.Add(extid, datastr);
                        }
                        #endregion
                        #region 0xFE6C属性
                        else if (extid == 0xFE6C)
                        {
                            byte[] bytesdatas = DataProcessing.subBytes(packagedata, Offset, len);
                            // The block as plain hex.
                            dic_appmsg.Add(extid, BitConverter.ToString(bytesdatas).Replace("-", ""));
                        }
                        #endregion
                        #region 0xFE6E属性
                        else if (extid == 0xFE6E)
                        {
                            byte[] bytesdatas = DataProcessing.subBytes(packagedata, Offset, len);
                            // Four little-endian 16-bit values at 0, 2, 4 and 6, printed as
                            // decimals joined by bars.
                            ushort port = BitConverter.ToUInt16(bytesdatas, 0);
                            ushort ip1 = BitConverter.ToUInt16(bytesdatas, 2);
                            ushort ip2 = BitConverter.ToUInt16(bytesdatas, 4);
                            ushort ip3 = BitConverter.ToUInt16(bytesdatas, 6);
                            dic_appmsg.Add(extid, port.ToString() + "|" + ip1.ToString() + "|" + ip2.ToString() + "|" + ip3.ToString());
                        }
                        #endregion
                        #region 0xFE70属性
                        else if (extid == 0xFE70)//传感器报警
                        {
                            byte[] bytesdatas = DataProcessing.subBytes(packagedata, Offset, len);
                            // Byte 0 is a total, and byte 1 is the alarm code that selects both
                            // the text and the payload layout.
                            byte totalcount = bytesdatas[0];
                            byte alarmcount = bytesdatas[1];
                            int offsettemp = 2;
                            // Length-prefixed name: the length sits at index 2 and the ASCII name
                            // follows it.
                            string strNameString = System.Text.Encoding.ASCII.GetString(bytesdatas, offsettemp + 1, bytesdatas[offsettemp]);
                            // Jump past the length byte and the name to the six address bytes.
                            offsettemp += bytesdatas[offsettemp] + 1;
                            // Six bytes shown as colon-separated hex, e.g. "AA:BB:CC:DD:EE:FF".
                            string strMacString = BitConverter.ToString(bytesdatas, offsettemp, 6).Replace("-", ":");
                            offsettemp += 6;
                            string strType = "";
                            string EStatus = "";
                            // Codes 1 to 10 map to resource texts. Any other code leaves the text
                            // empty and adds no payload.
                            switch (alarmcount)
                            {
                                case 0x01:
                                    EStatus = WinFormHelp.CCE0xFE70_TEMPHSensorLowBattery;
                                    break;
                                case 0x02:
                                    EStatus = WinFormHelp.CCE0xFE70_TEMPHSensorTemperatureTooHigh;
                                    break;
                                case 0x03:
                                    EStatus = WinFormHelp.CCE0xFE70_TEMPHSensorTemperatureTooLow;
                                    break;
                                case 0x04:
                                    EStatus = WinFormHelp.CCE0xFE70_TEMPHSensorHumidityTooHigh;
                                    break;
                                case 0x05:
                                    EStatus = WinFormHelp.CCE0xFE70_TEMPHSensorHumidityTooLow;
                                    break;
                                case 0x06:
                                    EStatus = WinFormHelp.CCE0xFE70_TEMPHSensorSignalLost;
                                    break;
                                case 0x07:
                                    EStatus = WinFormHelp.CCE0xFE70_TEMPHSensorSignalRestored;
                                    break;
                                case 0x08:
                                    EStatus = WinFormHelp.CCE0xFE70_iBeaconLowBattery;
                                    break;
                                case 0x09:
                                    EStatus = WinFormHelp.CCE0xFE70_iBeaconSignalLost;
                                    break;
                                case 0x0A:
                                    EStatus = WinFormHelp.CCE0xFE70_iBeaconFound;
                                    break;

                            }
                            // Codes 1 to 5 carry a percent byte and two 16-bit readings, code 8
                            // carries a percent byte and a signed byte, and codes 6, 7, 9 and 10
                            // carry nothing.
                            switch (alarmcount)
                            {
                                case 0x01:
                                case 0x02:
                                case 0x03:
                                case 0x04:
                                case 0x05:
                                    strType += bytesdatas[offsettemp].ToString() + "%|"; offsettemp += 1;
                                    // Signed 16-bit value divided by 256: 80 19 is 6528, which
                                    // gives 25.5.
                                    strType += (BitConverter.ToInt16(bytesdatas, offsettemp) / 256f).ToString() + "℃|"; offsettemp += 2;
                                    strType += (BitConverter.ToInt16(bytesdatas, offsettemp) / 256f).ToString() + "%"; offsettemp += 2;
                                    break;
                                case 0x06:
                                case 0x07:
                                case 0x09:
                                case 0x0A:
                                    break;
                                case 0x08:
                                    strType += bytesdatas[offsettemp].ToString() + "%|"; offsettemp += 1;
                                    // The byte is reinterpreted as signed, so 0xC5 prints as -59.
                                    strType += ((sbyte)bytesdatas[offsettemp]).ToString(); offsettemp += 1;
                                    break;
                            }

                            // Joined as total|status text|name|address|payload.
                            dic_appmsg.Add(extid, totalcount.ToString() + "|" + EStatus + "|" + strNameString + "|" + strMacString + "|" + strType);
                        }
                        #endregion
                        #region 0xFE71属性
                        else if (extid == 0xFE71)//传感器状态 
                        {
                            byte[] bytesdatas = DataProcessing.subBytes(packagedata, Offset, len);
                            byte alarmcount = bytesdatas[0];
                            int offsettemp = 1;
                            string strString = "";
                            // Each record is the name length n, the name, six address bytes, a
                            // percent byte and a signed byte, n + 9 bytes in all. The loop's ++
                            // moves from the record's last byte onto the next record's length
                            // byte.
                            for (; offsettemp < bytesdatas.Length; offsettemp++)
                            {
                                if (strString != "")
                                    strString += "\r\n";
                                // The name length is read at offsettemp, and the name starts at
                                // the byte after it.
                                string strNameString = System.Text.Encoding.ASCII.GetString(bytesdatas, offsettemp + 1, bytesdatas[offsettemp]);
                                strString += strNameString + "|";
                                offsettemp += bytesdatas[offsettemp] + 1;
                                string strMacString = BitConverter.ToString(bytesdatas, offsettemp, 6).Replace("-", ":");
                                strString += strMacString + "|";
                                offsettemp += 6;
                                strString += bytesdatas[offsettemp].ToString() + "%|"; offsettemp += 1;
                                // offsettemp stays on this last byte, so the loop increment steps
                                // to the next record.
                                strString += ((sbyte)bytesdatas[offsettemp]).ToString();
                            }

                            // Records are separated by CR LF inside the single text value.
                            dic_appmsg.Add(extid, alarmcount.ToString() + "|" + strString);
                        }
                        #endregion
                        #region 0xFE72属性
                        else if (extid == 0xFE72)//传感器状态 
                        {
                            byte[] bytesdatas = DataProcessing.subBytes(packagedata, Offset, len);
                            byte alarmcount = bytesdatas[0];
                            int offsettemp = 1;
                            string strString = "";
                            // Same record layout and stepping as id 0xFE71: n + 9 bytes per
                            // record.
                            for (; offsettemp < bytesdatas.Length; offsettemp++)
                            {
                                if (strString != "")
                                    strString += "\r\n";
                                string strNameString = System.Text.Encoding.ASCII.GetString(bytesdatas, offsettemp + 1, bytesdatas[offsettemp]);
                                strString += strNameString + "|";
                                offsettemp += bytesdatas[offsettemp] + 1;
                                string strMacString = BitConverter.ToString(bytesdatas, offsettemp, 6).Replace("-", ":");
                                strString += strMacString + "|";
                                offsettemp += 6;
                                strString += bytesdatas[offsettemp].ToString() + "%|"; offsettemp += 1;
                                strString += ((sbyte)bytesdatas[offsettemp]).ToString();
                            }

                            dic_appmsg.Add(extid, alarmcount.ToString() + "|" + strString);
                        }
                        #endregion
                        #region 0xFE73属性
                        else if (extid == 0xFE73)//传感器数据 
                        {
                            byte[] bytesdatas = DataProcessing.subBytes(packagedata, Offset, len);
                            byte alarmcount = bytesdatas[0];
                            int offsettemp = 1;
                            string strString = "";
                            // Records here are n + 20 bytes. The last 16-bit read does not advance
                            // offsettemp, so the loop adds 2 to pass it.
                            for (; offsettemp < bytesdatas.Length; offsettemp += 2)
                            {
                                if (strString != "")
                                    strString += "\r\n";
                                string strNameString = System.Text.Encoding.ASCII.GetString(bytesdatas, offsettemp + 1, bytesdatas[offsettemp]);
                                strString += strNameString + "|";
                                offsettemp += bytesdatas[offsettemp] + 1;
                                string strMacString = BitConverter.ToString(bytesdatas, offsettemp, 6).Replace("-", ":");
                                strString += strMacString + "|";
                                offsettemp += 6;
                                strString += bytesdatas[offsettemp].ToString() + "%|"; offsettemp += 1;
                                // Two readings scaled by one 256th: 00 19 is 6400, which gives 25.
                                strString += (BitConverter.ToInt16(bytesdatas, offsettemp) / 256f).ToString() + "℃|"; offsettemp += 2;
                                strString += (BitConverter.ToInt16(bytesdatas, offsettemp) / 256f).ToString() + "%|"; offsettemp += 2;
                                // The next four 16-bit readings are printed unscaled, two with the
                                // degree sign and two with a percent sign.
                                strString += BitConverter.ToInt16(bytesdatas, offsettemp).ToString() + "℃|"; offsettemp += 2;
                                strString += BitConverter.ToInt16(bytesdatas, offsettemp).ToString() + "℃|"; offsettemp += 2;
                                strString += BitConverter.ToInt16(bytesdatas, offsettemp).ToString() + "%|"; offsettemp += 2;
                                strString += BitConverter.ToInt16(bytesdatas, offsettemp).ToString() + "%"; 
                            }

                            dic_appmsg.Add(extid, alarmcount.ToString() + "|" + strString);
                        }
                        #endregion
                        #region 0xFE78属性
                        else if (extid == 0xFE78)//重启原因
                        {
                            byte[] bytesdatas = DataProcessing.subBytes(packagedata, Offset, len);
                            byte PageIndex = bytesdatas[0];
                            String Status = "";
                            // Reason codes 1 to 15 map to fixed texts; other codes leave the text
                            // empty.
                            switch (bytesdatas[1])
                            {
                                case 0x01:
                                    Status = "GSM初始化错误重启";
                                    break;
                                case 0x02:
                                    Status = "GSM信号低重启（长时间CSQ为0）";
                                    break;
                                case 0x03:
                                    Status = "GSM发GPRS失败重启";
                                    break;
                                case 0x04:
                                    Status = "GSM发SMS失败重启";
                                    break;
                                case 0x05:
                                    Status = "GSM发CALL失败重启";
                                    break;
                                case 0x06:
                                    Status = "GSM注册失败重启";
                                    break;
                                case 0x07:
                                    Status = "GSM上报掉卡重启";
                                    break;
                                case 0x08:
                                    Status = "查询到GSM掉卡重启";
                                    break;
                                case 0x09:
                                    Status = "GSM其他状况重启";
                                    break;
                                case 0x0A:
                                    Status = "GPS长时间不定位重启";
                                    break;
                                case 0x0B:
                                    Status = "GPS长时间收不到数据输出重启";
                                    break;
                                case 0x0C:
                                    Status = "GPS数据校验错误";
                                    break;
                                case 0x0D:
                                    Status = "GPS冷启动";
                                    break;
                                case 0x0E:
                                    Status = "GPS热启动";
                                    break;
                                case 0x0F:
                                    Status = "GSM接收RDY重启";
                                    break;
                            }

                            // Joined as page|reason.
                            dic_appmsg.Add(extid, PageIndex.ToString() + "|" + Status);
                        }
                        #endregion
                        #region 0xFE79属性
                        else if (extid == 0xFE79)//摄像头状态
                        {
                            byte[] bytesdatas = DataProcessing.subBytes(packagedata, Offset, len);
                            byte totalCount = bytesdatas[0];
                            // The channel byte is printed as a decimal after "CH", so 1 gives
                            // "CH1".
                            string CameraIndex = "CH" + bytesdatas[1].ToString();
                            string Disstatus = "";
                            // Types 1 to 3 map to texts that already begin with a bar; other types
                            // leave the text empty.
                            switch (bytesdatas[2])
                            {
                                case 0x01:
                                    Disstatus = "|ADS";
                                    break;
                                case 0x02:
                                    Disstatus = "|DMS";
                                    break;
                                case 0x03:
                                    Disstatus = "|普通摄像头";
                                    break;
                            }
                            byte CamIDLenth = bytesdatas[3];
                            // The length of the id text comes from byte 3, and the text starts at
                            // byte 4.
                            string strstr = System.Text.Encoding.ASCII.GetString(bytesdatas, 4, CamIDLenth);

                            // Because the type text carries its own bar, the joined value has an
                            // empty field before it, e.g. "2|CH1||ADS|4|CAM1".
                            dic_appmsg.Add(extid, totalCount.ToString() + "|" + CameraIndex + "|" + Disstatus + "|" + CamIDLenth .ToString()+ "|" + strstr );
                        }
                        #endregion
                        #region 0xFE80属性
                        else if (extid == 0xFE80)//摄像头状态
                        {
                            byte[] bytesdatas = DataProcessing.subBytes(packagedata, Offset, len);
                            byte totalCount = bytesdatas[0];
                            string CameraIndex = "CH" + bytesdatas[1].ToString();
                            string Disstatus = "";
                            switch (bytesdatas[2])
                            {
                                case 0x01:
                                    Disstatus = "|ADS";
                                    break;
                                case 0x02:
                                    Disstatus = "|DMS";
                                    break;
                                case 0x03:
                                    Disstatus = "|普通摄像头";
                                    break;
                            }
                            byte CamIDLenth = bytesdatas[3];
                            string strstr = System.Text.Encoding.ASCII.GetString(bytesdatas, 4, CamIDLenth);
                            // Same layout and doubled bar as id 0xFE79.
                            dic_appmsg.Add(extid, totalCount.ToString() + "|" + CameraIndex + "|" + Disstatus + "|" + CamIDLenth .ToString()+ "|" + strstr );
                        }
                        #endregion
                        #region 0xFE82属性
                        else if (extid == 0xFE82)
                        {
                            byte[] bytesdatas = DataProcessing.subBytes(packagedata, Offset, len);
                            byte firstValue = bytesdatas[0];
                            string datastr = "";
                            // Reads twenty 16-bit values from byte 1, so the block needs 41 bytes.
                            for (int l1 = 0; l1 < 20; l1++)
                            {
                                if (datastr != "")
                                    datastr += "|";
                                datastr += BitConverter.ToUInt16(bytesdatas, l1 * 2 + 1).ToString();
                            }
                            // Joined as the first byte, then the twenty decimals, all separated by
                            // bars.
                            dic_appmsg.Add(extid, firstValue.ToString() + "|" + datastr);
                        }
                        #endregion
                        else
                            dic_appmsg.Add(extid, BitConverter.ToString(DataProcessing.subBytes(packagedata, Offset, len)).Replace("-", ""));

                    }
                    // Some branches add nothing: cell info with a zero first field, 0x46 unless
                    // both flags are 1, 0x48 with a zero sign, 0xFE35 without data, and 0xFE41. In
                    // those cases the record takes the raw id and empty text instead of repeating
                    // the previous item's pair.
                    bool added = dic_appmsg.Count > countBefore;
                    CCEData.ID = added ? dic_appmsg.Last().Key : (uint)(isExtCCE ? extid : dataid);
                    CCEData.Name = GetItemName(CCEData.ID);
                    CCEData.Value = added ? dic_appmsg.Last().Value : "";
                    CCEList.Add(CCEData);

                    // Skip the data. For 0x36 and 0x37, len holds the two-byte length by now, and
                    // Offset has already moved past the extra length byte.
                    Offset += len;
                }
                #endregion

                // Returns after the variable section; nothing after it is read.
                return dic_appmsg;
            }
            catch (Exception ex)
            {
                // On any exception the entries added so far are returned and the exception is
                // dropped, so callers see a shorter dictionary instead of an error.
                return dic_appmsg;
            }
        }

        
        /// <summary>
        /// 解析单段CCE数据并返回描述集合（同时包含十进制与字符串描述）
        /// </summary>
        /// <param name="packagedata">CCE包数据</param>
        /// <returns>返回信息字典集合</returns>
        public static List<ClsCCEData> AnalysedOneCCEDataToList(byte[] packagedata, int Offset)
        {
            // Records are returned in wire order; the list splitter sorts them afterwards.
            List<ClsCCEData> resultCCElist = new List<ClsCCEData>();

            // Used to build each record's text and to find it again with Last(). It is filled with
            // Add, so a repeated id throws and ends decoding with the records gathered so far.
            Dictionary<uint, string> dic_appmsg = new Dictionary<uint, string>();

            // Any short read, repeated id or failed conversion ends decoding through the catch
            // below.
            try
            {
                // Offset1 walks the package body, and the Offset parameter is the body's start
                // within the full buffer.
                int Offset1 = 0;

                // The first two bytes are taken as the sequence number, and the sections begin at
                // byte 2.
                int seqno = BitConverter.ToUInt16(packagedata, Offset1);
                Offset1 += 2;

                #region 长度1的数据块个数
                // Count of one-byte items; a count of 0 moves straight on to the two-byte count.
                int len1dataCount = packagedata[Offset1];
                Offset1++;
                for (int i = 0; i < len1dataCount; i++)
                {
                    ClsCCEData CCEData = new ClsCCEData();
                    // Records from the one-byte section always get Size 1.
                    CCEData.Size = 1;

                    byte dataid = packagedata[Offset1];
                    bool isExtCCE = false;
                    ushort extid = 0;
                    // 0xFE starts a two-byte extended id.
                    if (dataid == 254)// optional 0xFE
                    {
                        isExtCCE = true;
                        // Swapping and then reading little-endian gives the id in wire order: FE
                        // 77 becomes 0xFE77. The bytes stay swapped in the array that was passed
                        // in.
                        Array.Reverse(packagedata, Offset1, 2);
                        extid = BitConverter.ToUInt16(packagedata, Offset1);
                        // Both id bytes are consumed.
                        Offset1 += 2;
                    }
                    else
                    {
                        Offset1++;
                    }
                    // The value byte follows the id.
                    byte value = packagedata[Offset1];
                    // Adding Offset turns the package-local position into a position in the full
                    // buffer: a body start of 8 and a local position of 4 give 12.
                    CCEData.DataIndex = Offset + Offset1;
                    // Two hex digits, e.g. 255 gives "FF".
                    CCEData.HexValue = BitConverter.ToString(packagedata, Offset1, 1).Replace("-", "");

                    if (isExtCCE == false)
                    {
                        if (dataid == 0x01)//时间事件
                        {
                            // Byte values are below 0x200, so GetEventName uses only the Event
                            // resource or the number.
                            dic_appmsg.Add(dataid, GetEventName(Convert.ToInt32(value)));
                        }
                        else if (dataid == 0x05)//数据包校验结果
                        {
                            // Zero picks the invalid text, and any other byte picks the valid
                            // text.
                            dic_appmsg.Add(dataid, Convert.ToBoolean(value) ? WinFormHelp.CCE0x05Valid : WinFormHelp.CCE0x05Invalid);  //CCE0X05校验结果
                        }

                        else if (dataid == 0x06)//故障码
                        {
                            // Plain decimal, 0 to 255; the other listed ids and the final else use
                            // the same form.
                            dic_appmsg.Add(dataid, value.ToString());
                        }

                        else if (dataid == 0x07)//模拟量报警状态
                        {
                            dic_appmsg.Add(dataid, value.ToString());
                        }

                        else if (dataid == 0x14)//前车碰撞状态
                        {
                            // Two hex digits instead of a decimal, e.g. 0x80 gives "80".
                            dic_appmsg.Add(dataid, BitConverter.ToString(packagedata, Offset1, 1).Replace("-", ""));
                        }

                        else if (dataid == 0x15)//车道偏离状态
                        {
                            dic_appmsg.Add(dataid, BitConverter.ToString(packagedata, Offset1, 1).Replace("-", ""));
                        }

                        else if (dataid == 0x1B)// 该设备能提供的高速CAN接口数0 
                        {
                            dic_appmsg.Add(dataid, value.ToString());
                        }

                        else if (dataid == 0x26)// 设置标识 
                        {
                            dic_appmsg.Add(dataid, value.ToString());
                        }

                        else if (dataid == 0x27)// 设置标识 
                        {
                            dic_appmsg.Add(dataid, value.ToString());
                        }

                        else if (dataid == 0x47)//最高限速
                        {
                            dic_appmsg.Add(dataid, value.ToString());
                        }

                        else if (dataid == 0x93)// 区分终端主动上报还是被动响应
                        {
                            dic_appmsg.Add(dataid, value.ToString());
                        }

                        else if (dataid == 0x94)// 唤醒主电方式
                        {
                            dic_appmsg.Add(dataid, value.ToString());
                        }

                        else if (dataid == 0x95)// 心跳间隔值
                        {
                            dic_appmsg.Add(dataid, value.ToString());
                        }

                        else if (dataid == 0x96)// 阈值 
                        {
                            dic_appmsg.Add(dataid, value.ToString());
                        }

                        else if (dataid == 0x97)// GPS信息设定参数 
                        {
                            dic_appmsg.Add(dataid, value.ToString());
                        }

                        else if (dataid == 0x9D)// 该设备能提供的高速CAN接口数 
                        {
                            dic_appmsg.Add(dataid, value.ToString());
                        }
                        else if (dataid == 0x9E)// 该设备能提供的速CAN接口数 
                        {
                            dic_appmsg.Add(dataid, value.ToString());
                        }
                        else if (dataid == 0xA1)// 防水降级策略生效次数 
                        {
                            dic_appmsg.Add(dataid, value.ToString());
                        }
                        else if (dataid == 0xA6)// 防水和立绑定 
                        {
                            dic_appmsg.Add(dataid, value.ToString());
                        }
                        else if (dataid == 0xA8)// 防水 
                        {
                            dic_appmsg.Add(dataid, value.ToString());
                        }
                        else if (dataid == 0xAA)// 休眠状态 
                        {
                            dic_appmsg.Add(dataid, value.ToString());
                        }
                        else if (dataid == 0xAB)// 保险柜主机是否休眠 
                        {
                            dic_appmsg.Add(dataid, value.ToString());
                        }
                        else if (dataid == 0xAD)// 是否休眠/关机 
                        {
                            dic_appmsg.Add(dataid, value.ToString());
                        }
                        else if (dataid == 0xAF)// 保险柜状态 
                        {
                            dic_appmsg.Add(dataid, value.ToString());
                        }
                        else if (dataid == 0xB0)// 控制器ID 
                        {
                            dic_appmsg.Add(dataid, value.ToString());
                        }
                        else if (dataid == 0xB2)// 控制器休眠状态 0:待机 1：休眠 
                        {
                            dic_appmsg.Add(dataid, value.ToString());
                        }
                        else if (dataid == 0xB4)// 发送消息用力无响应  
                        {
                            dic_appmsg.Add(dataid, value.ToString());
                        }
                        else if (dataid == 0xB5)// 发送消息时有响应  
                        {
                            dic_appmsg.Add(dataid, value.ToString());
                        }
                        else if (dataid == 0xB6)// 发送透传数据无响应  
                        {
                            dic_appmsg.Add(dataid, value.ToString());
                        }
                        else if (dataid == 0xB7)// 发送透传数据有响应  
                        {
                            dic_appmsg.Add(dataid, value.ToString());
                        }
                        else if (dataid == 0xB8)// 发送查询数据  
                        {
                            dic_appmsg.Add(dataid, value.ToString());
                        }
                        else if (dataid == 0xBD)// 是否启用了ADS功能 
                        {
                            dic_appmsg.Add(dataid, value.ToString());
                        }
                        else if (dataid == 0xBE)// 是否启用VIN码获取 
                        {
                            dic_appmsg.Add(dataid, value.ToString());
                        }
                        else if (dataid == 0xC3)// 是否启用了ADS功能 
                        {
                            dic_appmsg.Add(dataid, value.ToString());
                        }
                        else if (dataid == 0xC4)// 是否启用VIN码获取 
                        {
                            dic_appmsg.Add(dataid, value.ToString());
                        }
                        else if (dataid == 0xC6)//报警等级属性标识  
                        {
                            dic_appmsg.Add(dataid, value.ToString());
                        }
                        else if (dataid == 0xC7)//报警时间属性标识  
                        {
                            dic_appmsg.Add(dataid, value.ToString());
                        }
                        else if (dataid == 0xCB)//该设备能提供的高速CAN接口属性 
                        {
                            dic_appmsg.Add(dataid, value.ToString());
                        }
                        else
                            dic_appmsg.Add(dataid, value.ToString());
                    }
                    else
                    {
                        if (extid == 0xFE69)//最后次Overlay分区校验数据 
                        {
                            // Percent suffix only for 0xFE69: 100 gives "100%".
                            dic_appmsg.Add(extid, value.ToString() + "%");
                        }
                        else if (extid == 0xFE77)// 最后一次唤醒方式  
                        {
                            dic_appmsg.Add(extid, value.ToString());
                        }
                        else
                            dic_appmsg.Add(extid, value.ToString());
                    }


                    
                    // Each branch in this section adds one pair, so Last() gives this item.
                    CCEData.ID = dic_appmsg.Last().Key;
                    CCEData.Name = GetItemName(CCEData.ID);
                    CCEData.Value = dic_appmsg.Last().Value;
                    // Appended in wire order; sorting happens in the splitter.
                    resultCCElist.Add(CCEData);

                    // Move past the value byte.
                    Offset1++;
                }


                #endregion

                #region 长度2的数据块个数
                // Count of two-byte items.
                int len2dataCount = packagedata[Offset1];
                Offset1++;
                for (int j = 0; j < len2dataCount; j++)
                {
                    ClsCCEData CCEData = new ClsCCEData();
                    // Two-byte items always get Size 2.
                    CCEData.Size = 2;
                    byte dataid = packagedata[Offset1];
                    bool isExtCCE = false;
                    ushort extid = 0;
                    if (dataid == 254)// optional 0xFE
                    {
                        isExtCCE = true;
                        // The in-place swap and little-endian read turn FE 26 into 0xFE26.
                        Array.Reverse(packagedata, Offset1, 2);
                        extid = BitConverter.ToUInt16(packagedata, Offset1);
                        Offset1 += 2;
                    }
                    else
                    {
                        Offset1++;
                    }

                    // Absolute position of the first value byte in the full buffer.
                    CCEData.DataIndex = Offset + Offset1;
                    // Four hex digits in wire order.
                    CCEData.HexValue = BitConverter.ToString(packagedata, Offset1, 2).Replace("-", "");

                    // Unsigned and signed readings of the same two bytes: 00 80 gives 32768 or
                    // -32768.
                    ushort value = BitConverter.ToUInt16(packagedata, Offset1);
                    Int16 signedValue = BitConverter.ToInt16(packagedata, Offset1);

                    if (isExtCCE == false)
                    {
                        if (dataid == 0x08)//设备电量
                        {
                            dic_appmsg.Add(dataid, value.ToString());
                        }
                        else if (dataid == 0x09)//设备外部电量
                        {
                            dic_appmsg.Add(dataid, value.ToString());
                        }

                        else if (dataid == 0x0A)//电源电压
                        {
                            // Divided by ten: 131 gives 13.1.
                            dic_appmsg.Add(dataid, (value / 10.0f).ToString());
                        }

                        else if (dataid == 0x0B)//外部温度
                        {
                            // Signed, so 0xFFF6 prints as -10.
                            dic_appmsg.Add(dataid, signedValue.ToString());
                        }

                        else if (dataid == 0x16)//接近报错
                        {
                            dic_appmsg.Add(dataid, value.ToString());
                        }

                        else if (dataid == 0x17)//接近报错
                        {
                            dic_appmsg.Add(dataid, value.ToString());
                        }

                        else if (dataid == 0x18)//接近报错
                        {
                            dic_appmsg.Add(dataid, value.ToString());
                        }

                        else if (dataid == 0x19)//接近报错
                        {
                            dic_appmsg.Add(dataid, value.ToString());
                        }

                        else if (dataid == 0x1A)//接近报错
                        {
                            dic_appmsg.Add(dataid, value.ToString());
                        }

                        else if (dataid == 0x29)//接近报错
                        {
                            // Hundredths with a percent sign: 1234 gives "12.34%".
                            ushort usvalue = BitConverter.ToUInt16(packagedata, Offset1);
                            float hundredths = Convert.ToSingle(usvalue) / 100f;
                            dic_appmsg.Add(dataid, hundredths.ToString("#0.00") + "%");
                        }

                        else if (dataid == 0x35)//接近报错
                        {
                            dic_appmsg.Add(dataid, value.ToString());
                        }

                        else if (dataid == 0x40)//接近报错
                        {
                            // Values 0x200 to 0x281 become channel texts, e.g. 0x240 gives "CH1"
                            // with the video-loss text.
                            dic_appmsg.Add(dataid, GetEventName(value));
                        }

                        else if (dataid == 0x41)//接近报错
                        {
                            dic_appmsg.Add(dataid, value.ToString());
                        }
                        else if (dataid == 0x43)//接近报错
                        {
                            // Hex in wire order, e.g. AB CD gives "ABCD".
                            dic_appmsg.Add(dataid, BitConverter.ToString(packagedata, Offset1, 2).Replace("-", ""));
                        }

                        else if (dataid == 0x91)//接近报错
                        {
                            dic_appmsg.Add(dataid, value.ToString());
                        }

                        else if (dataid == 0x92)//接近报错
                        {
                            dic_appmsg.Add(dataid, value.ToString());
                        }
                        else if (dataid == 0x99)//码表报警参数 
                        {
                            dic_appmsg.Add(dataid, value.ToString());
                        }

                        else if (dataid == 0x9C) //驾驶员离开驾驶位置报警参数 
                        {
                            // Signed reading of the two bytes.
                            dic_appmsg.Add(dataid, signedValue.ToString());
                        }

                        else if (dataid == 0x9F)//与后车距离累计阈值参数 
                        {
                            dic_appmsg.Add(dataid, signedValue.ToString());
                        }

                        else if (dataid == 0xAC) // CAN总线数据接收参数 
                        {
                            dic_appmsg.Add(dataid, signedValue.ToString());
                        }

                        else if (dataid == 0xB1) // CAN总线数据发送0 
                        {
                            dic_appmsg.Add(dataid, signedValue.ToString());
                        }

                        else if (dataid == 0xBA) //上传传感器报警时间参数  
                        {
                            dic_appmsg.Add(dataid, value.ToString());
                        }
                        else if (dataid == 0xBB)
                        {
                            dic_appmsg.Add(dataid, value.ToString());
                        }
                        else if (dataid == 0xBC)
                        {
                            dic_appmsg.Add(dataid, value.ToString());
                        }
                        else if (dataid == 0xBF)
                        {
                            dic_appmsg.Add(dataid, value.ToString());
                        }
                        else if (dataid == 0xC0)
                        {
                            dic_appmsg.Add(dataid, value.ToString());
                        }
                        else if (dataid == 0xC1)
                        {
                            dic_appmsg.Add(dataid, value.ToString());
                        }
                        else if (dataid == 0xC2)
                        {
                            dic_appmsg.Add(dataid, value.ToString());
                        }
                        else if (dataid == 0xC5) //摄像头强制休眠电量阈值  
                        {
                            dic_appmsg.Add(dataid, signedValue.ToString());
                        }
                        else if (dataid == 0xC8) //开机电量阈值  
                        {
                            dic_appmsg.Add(dataid, value.ToString());
                        }
                        else if (dataid == 0xC9) //主电供电低电压阈值参数  
                        {
                            // Integer division drops the remainder: 119 gives "11".
                            dic_appmsg.Add(dataid, (value / 10).ToString());
                        }
                        else if (dataid == 0xCA)
                        {
                            string Funstr = "";
                            // Only bits 0 to 6 name features; higher bits are ignored.
                            for (int i = 0; i < 7; i++)
                            {
                                // Example: 0x60 sets bits 5 and 6, which gives the last two names.
                                bool IsChecked = ((value >> i) & 0x01) == 1;
                                if (IsChecked)
                                {
                                    if (!string.IsNullOrEmpty(Funstr))
                                        Funstr += ",";
                                    switch (i)
                                    {
                                        case 0:
                                            Funstr += "防前碰撞报警";
                                            break;
                                        case 1:
                                            Funstr += "城市防前碰撞报警";
                                            break;
                                        case 2:
                                            Funstr += "行人防前碰撞报警";
                                            break;
                                        case 3:
                                            Funstr += "车道左偏离报警";
                                            break;
                                        case 4:
                                            Funstr += "车道右偏离报警";
                                            break;
                                        case 5:
                                            Funstr += "车距检测报警";
                                            break;
                                        case 6:
                                            Funstr += "超速报警";
                                            break;
                                    }
                                }
                            }
                            // Stored even when no bit from 0 to 6 is set, with empty text.
                            dic_appmsg.Add(dataid, Funstr);
                        }
                        else
                            dic_appmsg.Add(dataid, value.ToString());
                    }
                    else
                    {
                        // Reversed hex: AB CD gives "CDAB".
                        if (extid == 0xFE25)//最后保存在主电池备份KEY 
                        {
                            byte[] data = DataProcessing.subBytes(packagedata, Offset1, 2);
                            Array.Reverse(data);
                            dic_appmsg.Add(extid, BitConverter.ToString(data).Replace("-", ""));
                        }
                        else if (extid == 0xFE26)//当前的备用主机电池状态值 
                            dic_appmsg.Add(extid, value.ToString());
                        else if (extid == 0xFE27)//进入休眠后的心跳间隔，单位秒 
                            dic_appmsg.Add(extid, value.ToString());
                        else if (extid == 0xFE28)//回应库存查询的SN序列号总长 
                            dic_appmsg.Add(extid, value.ToString());
                        else if (extid == 0xFE29)//清库存每个包长度  
                            dic_appmsg.Add(extid, value.ToString());
                        else if (extid == 0xFE2C)// SN序列号  
                            dic_appmsg.Add(extid, BitConverter.ToString(packagedata, Offset1, 2).Replace("-", ""));
                        else if (extid == 0xFE30)// IC状态值  
                            dic_appmsg.Add(extid, value.ToString());
                        else
                            dic_appmsg.Add(extid, value.ToString());
                    }




                    // One add per branch, so Last() is this item.
                    CCEData.ID = dic_appmsg.Last().Key;
                    CCEData.Name = GetItemName(CCEData.ID);
                    CCEData.Value = dic_appmsg.Last().Value;
                    resultCCElist.Add(CCEData);
                    // Move past the two value bytes.
                    Offset1 += 2;
                }


                #endregion

                #region 长度4的数据块个数
                // Count of four-byte items.
                int len4dataCount = packagedata[Offset1];
                Offset1++;
                for (int k = 0; k < len4dataCount; k++)
                {
                    ClsCCEData CCEData = new ClsCCEData();
                    CCEData.Size = 4;
                    byte dataid = packagedata[Offset1];
                    bool isExtCCE = false;
                    ushort extid = 0;
                    if (dataid == 254)// optional 0xFE
                    {
                        isExtCCE = true;
                        // Extended id from the swapped bytes: FE 37 becomes 0xFE37.
                        Array.Reverse(packagedata, Offset1, 2);
                        extid = BitConverter.ToUInt16(packagedata, Offset1);
                        Offset1 += 2;
                    }
                    else
                    {
                        Offset1++;
                    }
                    // Absolute position of the value.
                    CCEData.DataIndex = Offset + Offset1;
                    CCEData.HexValue = BitConverter.ToString(packagedata, Offset1, 4).Replace("-", "");

                    // Unsigned and signed readings: 00 00 00 80 gives 2147483648 or -2147483648.
                    uint value = BitConverter.ToUInt32(packagedata, Offset1);
                    int signedValue = BitConverter.ToInt32(packagedata, Offset1);	    //signed long
                    if (isExtCCE == false)
                    {
                        if (dataid == 0x02)//经度经度
                        {
                            // Millionths with six decimals: 100000000 gives "100.000000".
                            dic_appmsg.Add(dataid, (signedValue / 1000000.0).ToString("#0.000000"));
                        }
                        else if (dataid == 0x03)//纬度纬度
                        {
                            // Same scaling: -2500000 gives "-2.500000".
                            dic_appmsg.Add(dataid, (signedValue / 1000000.0).ToString("#0.000000"));
                        }
                        else if (dataid == 0x04)//GPS时间
                        {
                            DateTime dt = new DateTime(2000, 1, 1);
                            // Seconds from the start of 2000: 3600 gives 01:00:00 on that base
                            // day.
                            dt = dt.AddSeconds(value);
                            dic_appmsg.Add(dataid, dt.ToString("yyyy-MM-dd HH:mm:ss"));
                        }
                        else if (dataid == 0x0C)//MCC
                        {
                            dic_appmsg.Add(dataid, signedValue.ToString());
                        }
                        else if (dataid == 0x0D)//MCC
                        {
                            dic_appmsg.Add(dataid, signedValue.ToString());
                        }
                        else if (dataid == 0x1C)//信息体
                        {
                            // Reversed before the hex output: 01 02 03 04 gives "04030201".
                            byte[] databuffer = DataProcessing.subBytes(packagedata, Offset1, 4).Reverse().ToArray();
                            dic_appmsg.Add(dataid, BitConverter.ToString(databuffer, 0, 4).Replace("-", ""));
                        }

                        else if (dataid == 0x25)//信息体
                        {
                            dic_appmsg.Add(dataid, value.ToString());
                        }

                        else if (dataid == 0x42)//信息体
                        {
                            byte[] databuffer = DataProcessing.subBytes(packagedata, Offset1, 4);
                            Array.Reverse(databuffer);
                            dic_appmsg.Add(dataid, BitConverter.ToString(databuffer, 0, 4).Replace("-", ""));
                        }

                        else if (dataid == 0x98)//油量报警阈值参数 
                        {
                            dic_appmsg.Add(dataid, value.ToString());
                        }

                        else if (dataid == 0x9A)// 采集频率
                        {
                            // Tenths: 55 gives 5.5.
                            dic_appmsg.Add(dataid, (Convert.ToDouble(value) / 10.0D).ToString());
                        }

                        else if (dataid == 0x9B)//照片上传采集频率
                        {
                            dic_appmsg.Add(dataid, value.ToString());
                        }

                        else if (dataid == 0xA0)//预警超速速度阈值
                        {
                            // Thousandths with two decimals: 80000 gives "80.00".
                            dic_appmsg.Add(dataid, (Convert.ToDouble(value) / 1000).ToString("0.00"));
                        }

                        else if (dataid == 0xA2)//车道保持速度阈值
                        {
                            // Hundredths with two decimals: 250 gives "2.50".
                            dic_appmsg.Add(dataid, (Convert.ToDouble(value) / 100).ToString("0.00"));
                        }

                        else if (dataid == 0xA3)//防碰撞速度阈值
                        {
                            // Tenths with two decimals: 600 gives "60.00".
                            dic_appmsg.Add(dataid, (Convert.ToDouble(value) / 10).ToString("0.00"));
                        }

                        else if (dataid == 0xA4)//车道保持速度阈值
                        {
                            dic_appmsg.Add(dataid, signedValue.ToString());
                        }

                        else if (dataid == 0xA5)//防碰撞速度阈值
                        {
                            dic_appmsg.Add(dataid, (Convert.ToDouble(value) / 1000).ToString("0.00"));
                        }

                        else if (dataid == 0xA7)//车道保持速度阈值
                        {
                            dic_appmsg.Add(dataid, signedValue.ToString());
                        }

                        else
                            dic_appmsg.Add(dataid, value.ToString());
                    }
                    else
                    {
                        if (extid == 0xFE2F)//最后一次Overlay升级成功时间 
                            dic_appmsg.Add(extid, value.ToString());
                        else if (extid == 0xFE37)//唤醒时刻 
                            dic_appmsg.Add(extid, value.ToString());
                        else
                            dic_appmsg.Add(extid, value.ToString());
                    }


                    // One add per branch, so Last() is this item.
                    CCEData.ID = dic_appmsg.Last().Key;
                    CCEData.Name = GetItemName(CCEData.ID);
                    CCEData.Value = dic_appmsg.Last().Value;
                    resultCCElist.Add(CCEData);
                    // Move past the four value bytes.
                    Offset1 += 4;


                }

                #endregion

                #region 变长CCE信息块的个数
                // Variable section: an id, one length byte, then the data, for each of the counted
                // items.
                int lenXdataCount = packagedata[Offset1];
                Offset1++;
                for (int l = 0; l < lenXdataCount; l++)
                {
                    byte dataid = packagedata[Offset1];
                    bool isExtCCE = false;
                    ushort extid = 0;
                    if (dataid == 254)// optional 0xFE
                    {
                        isExtCCE = true;
                        // Extended id via the swap and little-endian read.
                        Array.Reverse(packagedata, Offset1, 2);
                        extid = BitConverter.ToUInt16(packagedata, Offset1);
                        Offset1 += 2;
                    }
                    else
                    {
                        Offset1++;
                    }
                    // Length 0 to 255, unless a branch widens it below.
                    int len = packagedata[Offset1];

                    ClsCCEData CCEData = new ClsCCEData();
                    // Size keeps the one-byte length even when a branch widens len.
                    CCEData.Size = (byte)len;
                    // Hex of the len data bytes that follow the length byte.
                    CCEData.HexValue = BitConverter.ToString(packagedata, Offset1 + 1, len).Replace("-", "");
                    // Used after decoding to see whether the branch added an entry.
                    int countBefore = dic_appmsg.Count;
                    Offset1++;

                    // Absolute position of the first data byte.
                    CCEData.DataIndex = Offset + Offset1;

                    if (isExtCCE == false)
                    {
                        #region 0x1D-0x24属性
                        if ((dataid >= 0x1D) && (dataid <= 0x24))//SIM卡号
                        {
                            // The data as hex in wire order.
                            string iccid = BitConverter.ToString(packagedata, Offset1, len).Replace("-", "");
                            dic_appmsg.Add(dataid, iccid);
                        }
                        #endregion
                        #region 0x0E-0x13属性
                        else if ((dataid >= 0x0E) && (dataid <= 0x13))
                        {
                            // Same 12-byte cell layout as in the dictionary parser: two
                            // little-endian fields, two fields shown high byte first, and a signed
                            // level at offset 10.
                            int offset = 0;
                            // 01 00 gives 1, since the low byte comes first.
                            int mnc_sid_tac = (packagedata[Offset1 + offset + 1] << 8) + packagedata[Offset1 + offset];//0x0E 0x0F 0x10
                            offset += 2;
                            int lac_nid_bid = (packagedata[Offset1 + offset + 1] << 8) + packagedata[Offset1 + offset];//0x0E 0x0F 0x11
                            offset += 2;
                            string mcc_usid_enbid = BitConverter.ToString(new byte[] { packagedata[Offset1 + offset + 1], packagedata[Offset1 + offset] }).Replace("-", "");//0x0E 0x0F 0x12
                            offset += 2;
                            string ssid_cid = ""; //0x0E 0x0F 0x13
                            ssid_cid = BitConverter.ToString(new byte[] { packagedata[Offset1 + offset + 3], packagedata[Offset1 + offset + 2], packagedata[Offset1 + offset + 1], packagedata[Offset1 + offset] }).Replace("-", "");
                            offset += 4;
                            Int16 dbm = BitConverter.ToInt16(packagedata, Offset1 + offset);	    //signed long
                            offset += 2;
                            string strvalue = "";
                            if (mnc_sid_tac == 0)
                                strvalue = "";
                            else
                            {
                                // The first field is zero-padded to three digits and the rest are
                                // joined with bars, so a first field of 7 prints as "007".
                                strvalue = mnc_sid_tac.ToString().PadLeft(3, '0') + "|" + lac_nid_bid.ToString() + "|" + mcc_usid_enbid + "|" + ssid_cid + "|" + dbm.ToString();//0x0E 0x0F 0x10 0x11 0x12 0x13
                            }
                            if (strvalue.Length > 0)
                            {
                                dic_appmsg.Add(dataid, strvalue);
                            }
                        }
                        #endregion
                        #region 0x28属性
                        else if (dataid == 0x28)
                        {
                            // Seconds from the start of 2000.
                            uint value = BitConverter.ToUInt32(packagedata, Offset1);
                            DateTime dt = new DateTime(2000, 1, 1);
                            dt = dt.AddSeconds(value);
                            string name = dt.ToString("yyMMddHHmmss");

                            int idpoint = Offset1 + 4;
                            // Camera part: reverseBytes on the next four bytes, hex, with leading
                            // zeros trimmed.
                            string camid = BitConverter.ToString(DataProcessing.reverseBytes(packagedata, idpoint, 4)).Replace("-", "").TrimStart(new char[] { '0' });
                            dic_appmsg.Add(dataid, name + "_" + camid + ".jpg");
                        }
                        #endregion
                        #region 0x2A-0x31属性
                        else if (dataid >= 0x2A && dataid <= 0x31)
                        {
                            // Skips one byte, then reads a signed 16-bit value in hundredths: 64
                            // 00 gives 1.
                            float hundredths = Convert.ToSingle(BitConverter.ToInt16(DataProcessing.subBytes(packagedata, Offset1 + 1, 2), 0)) / 100f;
                            dic_appmsg.Add(dataid, hundredths.ToString());
                        }
                        #endregion
                        #region 0x32-0x39属性
                        else if (dataid == 0x32) //imei
                        {
                            string valuestr = BitConverter.ToString(DataProcessing.subBytes(packagedata, Offset1, len)).Replace("-", "");
                            dic_appmsg.Add(dataid, valuestr);

                        }
                        else if (dataid == 0x33) //临时修改服务器ip
                        {
                            string valuestr = BitConverter.ToString(DataProcessing.subBytes(packagedata, Offset1, len)).Replace("-", "");
                            dic_appmsg.Add(dataid, valuestr);

                        }
                        else if (dataid == 0x34) //临时修改服务器port
                        {
                            byte[] valuestr = DataProcessing.subBytes(packagedata, Offset1, len);
                            dic_appmsg.Add(dataid, BitConverter.ToString(valuestr).Replace("-", ""));

                        }
                        else if (dataid == 0x36) //氣氣囊安全帶編號
                        {
                            // Two-byte length, low byte then high byte: 05 00 gives 5, and 00 01
                            // gives 256.
                            len = packagedata[Offset1 - 1] + packagedata[Offset1] * 256;
                            Offset1++;
                            int count = len;
                            string dataString = "";
                            for (int ctn = 0; ctn < count; ctn++)
                            {
                                int data = Convert.ToInt32(packagedata[Offset1 + ctn]);
                                // Each byte becomes a decimal with a trailing comma.
                                dataString += data.ToString() + ",";
                            }
                            dic_appmsg.Add(dataid, dataString);

                        }
                        else if (dataid == 0x37) //最后中控状态
                        {
                            // Widened two-byte length, as for id 0x36.
                            len = packagedata[Offset1 - 1] + packagedata[Offset1] * 256;
                            Offset1++;

                            string systemstate = "";
                            byte[] bytedata = DataProcessing.subBytes(packagedata, Offset1, len);

                            // Record count; the records are 28 bytes each.
                            byte lockNumber = bytedata[0];
                            bytedata = DataProcessing.subBytes(bytedata, 1, bytedata.Length - 1);

                            systemstate += WinFormHelp.CCE0x37LockNumber + ":" + lockNumber.ToString() + " ";

                            for (int k = 0; k < lockNumber; k++)
                            {
                                // Identifier from the first 16 bytes of the record, with NULs
                                // removed.
                                string imei = System.Text.Encoding.ASCII.GetString(bytedata, k * 28, 16).Replace("\0", "");
                                systemstate += "IMEI:" + imei + " ";

                                // Zero means disconnected; anything else means connected.
                                string conStr = bytedata[k * 28 + 16] == 0 ? WinFormHelp.CCE0x37Disconnect : WinFormHelp.CCE0x37Conneted;
                                systemstate += WinFormHelp.CCE0x37ConnectState + ":" + conStr + " ";

                                systemstate += WinFormHelp.CCE0x37Power + ":" + bytedata[k * 28 + 17].ToString() + " ";

                                string lockStr = "";
                                switch (bytedata[k * 28 + 18])
                                {
                                    case 0x00:
                                        lockStr = WinFormHelp.CCE0x37Unknown;
                                        break;
                                    case 0x01:
                                        lockStr = WinFormHelp.CCE0x37Unlock;
                                        break;
                                    case 0x02:
                                        lockStr = WinFormHelp.CCE0x37Lock;
                                        break;
                                    case 0x03:
                                        lockStr = WinFormHelp.CCE0x37LockWasCut;
                                        break;
                                }
                                systemstate += WinFormHelp.CCE0x37LockState + ":" + lockStr + " ";

                                string shellStr = "";
                                switch (bytedata[k * 28 + 19])
                                {
                                    case 0:
                                        shellStr = WinFormHelp.CCE0x37Unknown;
                                        break;
                                    case 1:
                                        shellStr = WinFormHelp.CCE0x37Opened;
                                        break;
                                    case 2:
                                        shellStr = WinFormHelp.CCE0x37Normal;
                                        break;
                                }
                                systemstate += WinFormHelp.CCE0x37ShellState + ":" + shellStr + " ";

                                // Signed 32-bit values at record offsets 20 and 24, divided by a
                                // million.
                                int latitude = BitConverter.ToInt32(bytedata, k * 28 + 20);
                                int longitude = BitConverter.ToInt32(bytedata, k * 28 + 24);
                                double dbl_latitude = latitude / 1000000.0;
                                double dbl_longitude = longitude / 1000000.0;
                                systemstate += WinFormHelp.CCE0x02 + ":" + dbl_latitude.ToString() + " ";
                                systemstate += WinFormHelp.CCE0x03 + ":" + dbl_longitude.ToString() + " |";
                            }

                            dic_appmsg.Add(dataid, systemstate);


                        }
                        else if (dataid == 0x38) //中控锁实时状态
                        {
                            // The same one-byte length read again.
                            len = packagedata[Offset1 - 1];

                            byte[] msg = DataProcessing.subBytes(packagedata, Offset1, len);

                            String tStr = "";
                            String controllerIDStr = "";
                            String alarmStr = "";
                            switch (msg[0])
                            {
                                case 0x01: alarmStr = WinFormHelp.CCE0x38DetachedControllerAlarm; break;
                                case 0x02: alarmStr = WinFormHelp.CCE0x38UnlockAlarm; break;
                                case 0x03: alarmStr = WinFormHelp.CCE0x38LockAlarm; break;
                                case 0x04: alarmStr = WinFormHelp.CCE0x38LockWasCutAlarm; break;
                                case 0x05: alarmStr = WinFormHelp.CCE0x38ShellDismantlingAlarm; break;
                                case 0x06: alarmStr = WinFormHelp.CCE0x38UnlockFailureAlarm; break;
                                case 0x07: alarmStr = WinFormHelp.CCE0x38LockFailureAlarm; break;
                                default: alarmStr = msg[0].ToString(); break;
                            }
                            // The identifier needs 17 bytes in all, so a block of 2 to 16 bytes
                            // throws into the catch.
                            if (msg.Length > 1)
                            {
                                controllerIDStr = "IMEI:"+System.Text.Encoding.ASCII.GetString(msg, 1, 16).Replace("\0", "");
                            }

                            // tStr starts empty, so this yields the identifier part, a space and
                            // the alarm text.
                            tStr += tStr + controllerIDStr +" "+ alarmStr;

                            dic_appmsg.Add(dataid, tStr);
                        }

                        else if (dataid == 0x39) //WIFI名称
                        {
                            string name = System.Text.Encoding.ASCII.GetString(DataProcessing.subBytes(packagedata, Offset1, len));
                            dic_appmsg.Add(dataid, name);

                        }
                        else if (dataid == 0x44) //WIFI密码
                        {
                            string psw = System.Text.Encoding.ASCII.GetString(DataProcessing.subBytes(packagedata, Offset1, len));
                            dic_appmsg.Add(dataid, psw);

                        }
                        #endregion
                        #region 0x46属性 胎压防盗
                        else if (dataid == 0x46)
                        {
                            byte[] msg = DataProcessing.subBytes(packagedata, Offset1, len);

                            byte comStatus = msg[0];
                            byte existSensor = msg[1];
                            // Nothing is added unless both leading bytes are 1.
                            if (comStatus == 0x01)
                            {
                                if (existSensor == 0x01)
                                {
                                    byte tireNumber = msg[2];
                                    byte[] tempbuffer = DataProcessing.subBytes(msg, 3, msg.Length - 3);
                                    string sendstr = comStatus.ToString() + "|" + existSensor.ToString() + "|" + tireNumber.ToString();
                                    // A tyre byte of 4 switches to a counted list of 32-bit
                                    // values; any other byte means one value.
                                    if (!(tireNumber == 0x04))
                                    {
                                        sendstr += "|" + BitConverter.ToUInt32(tempbuffer, 0).ToString();  //IMEI u32
                                    }
                                    else
                                    {
                                        byte imeiNumber = tempbuffer[0];
                                        sendstr += "|" + imeiNumber.ToString();
                                        for (int i = 0; i < imeiNumber; i++)
                                        {
                                            sendstr += "|" + BitConverter.ToUInt32(tempbuffer, i * 4 + 1).ToString();
                                        }
                                    }
                                    dic_appmsg.Add(dataid, sendstr);
                                }
                            }
                        }
                        #endregion 0x46属性胎压防盗
                        #region 0x48属性
                        else if (dataid == 0x48)
                        {
                            byte[] msg = DataProcessing.subBytes(packagedata, Offset1, len);
                            byte sign = msg[0];
                            // A zero sign adds nothing.
                            if (sign != 0x00)
                            {
                                byte[] sendmsg = DataProcessing.subBytes(msg, 1, msg.Length - 1);
                                string sendstr = sign.ToString() + "|" + BitConverter.ToString(sendmsg).Replace("-", "");
                                dic_appmsg.Add(dataid, sendstr);
                            }
                        }
                        #endregion
                        #region 0x49属性物流
                        else if (dataid == 0x49)
                        {
                            byte[] msg = DataProcessing.subBytes(packagedata, Offset1, len);
                            byte cargoType = msg[0];
                            byte[] tempMsg = DataProcessing.subBytes(msg, 1, msg.Length - 1);
                            string sendstr = cargoType.ToString() + "|" + BitConverter.ToString(tempMsg).Replace("-", "");
                            dic_appmsg.Add(dataid, sendstr);
                        }
                        #endregion
                        #region 0x4A属性
                        else if (dataid == 0x4A)
                        {
                            byte[] msg = DataProcessing.subBytes(packagedata, Offset1, len);
                            // Fields at 1, 5, 9 and 11 after skipping byte 0, so 13 bytes are
                            // needed.
                            string sendstr = BitConverter.ToUInt32(msg, 1).ToString() + "|" + BitConverter.ToUInt32(msg, 5).ToString() + "|" + BitConverter.ToUInt16(msg, 9).ToString() + "|" + BitConverter.ToUInt16(msg, 11).ToString();
                            dic_appmsg.Add(dataid, sendstr);
                        }
                        #endregion
                        #region 0x4B属性保险柜数据包状态
                        else if (dataid == 0x4B)
                        {
                            byte[] msg = DataProcessing.subBytes(packagedata, Offset1, len);
                            byte signType = msg[0];
                            byte signResult = msg[1];
                            string signDate = System.Text.Encoding.ASCII.GetString(msg, 2, msg.Length - 2);

                            dic_appmsg.Add(dataid, signType.ToString() + "|" + signResult.ToString() + "|" + signDate);
                        }
                        #endregion
                        #region 0xA9属性保险柜锁状态
                        else if (dataid == 0xA9)
                        {
                            string name = BitConverter.ToString(DataProcessing.subBytes(packagedata, Offset1, len)).Replace("-", "");
                            dic_appmsg.Add(dataid, name);

                        }
                        #endregion
                        #region 0xAE属性
                        else if (dataid == 0xAE)
                        {
                            string name = BitConverter.ToString(DataProcessing.subBytes(packagedata, Offset1, len)).Replace("-", "");
                            dic_appmsg.Add(dataid, name);

                        }
                        #endregion
                        #region 0xB3属性
                        else if (dataid == 0xB3)
                        {
                            string name = BitConverter.ToString(DataProcessing.subBytes(packagedata, Offset1, len)).Replace("-", "");
                            dic_appmsg.Add(dataid, name);

                        }
                        #endregion
                        else
                            dic_appmsg.Add(dataid, BitConverter.ToString(DataProcessing.subBytes(packagedata, Offset1, len)).Replace("-", ""));

                    }
                    else
                    {
                        #region 0xFE2A
                        if (extid == 0xFE2A)//状态默认值  
                        {
                            // A bar is inserted after the first two hex digits.
                            dic_appmsg.Add(extid, BitConverter.ToString(DataProcessing.subBytes(packagedata, Offset1, len)).Replace("-", "").Insert(2,"|"));
                        }
                        #endregion
                        #region 0xFE2B属性
                        else if (extid == 0xFE2B) //Overlay校验结果  
                        {
                            byte[] bytesdatas = DataProcessing.subBytes(packagedata, Offset1, len);
                            byte partition = bytesdatas[0];
                            uint packageSize = BitConverter.ToUInt32(bytesdatas, 1);
                            uint packageTimeStamp = BitConverter.ToUInt32(bytesdatas, 5); 
                            ushort packageWay = BitConverter.ToUInt16(bytesdatas, 9);
                            string datastr = partition.ToString() + "|" + packageSize.ToString()+ "|" + packageTimeStamp.ToString() + "|" + packageWay.ToString() ;
                            dic_appmsg.Add(extid, datastr);
                        }
                        #endregion
                        #region 0xFE2D属性
                        else if (extid == 0xFE2D) //离线车门事件  
                        {
                            byte[] bytesdatas = DataProcessing.subBytes(packagedata, Offset1, len);
                            byte RFIDLockCount = bytesdatas[0];
                            byte GeneralLockCount = bytesdatas[1];
                            string numbersstr = "";
                            // Byte 2 equal to 1 means there is no text.
                            if (bytesdatas[2] != 0x01)
                                numbersstr = System.Text.Encoding.ASCII.GetString(bytesdatas, 2, bytesdatas.Length - 2);

                            dic_appmsg.Add(extid, RFIDLockCount.ToString() + "|" + GeneralLockCount .ToString()+ "|" + numbersstr);
                        }
                        #endregion
                        #region 0xFE2E属性
                        else if (extid == 0xFE2E)
                        {
                            byte[] bytesdatas = DataProcessing.subBytes(packagedata, Offset1, len);
                            // Five-byte groups, with any remainder ignored.
                            byte itemCount = (byte)(bytesdatas.Length / 5);
                            string datastr = "";
                            for (int l1 = 0; l1 < itemCount; l1++)
                            {
                                if (datastr != "")
                                    datastr += "|";
                                datastr += BitConverter.ToString(DataProcessing.subBytes(bytesdatas, 5 * l1, 5)).Replace("-", "");
                            }
                            dic_appmsg.Add(extid, datastr);
                        }
                        #endregion
                        #region 0xFE31属性
                        else if (extid == 0xFE31)
                        {
                            byte[] bytesdatas = DataProcessing.subBytes(packagedata, Offset1, len);
                            byte firstValue = bytesdatas[0];
                            byte secondValue = bytesdatas[1];
                            string datastr = System.Text.Encoding.ASCII.GetString(bytesdatas, 2, bytesdatas.Length - 2);
                            dic_appmsg.Add(extid, firstValue.ToString() + "|" + secondValue.ToString() + "|" + datastr);
                        }
                        #endregion
                        #region 0xFE35属性
                        else if (extid == 0xFE35)//前后门上下车人数
                        {
                            byte[] bytesdatas = DataProcessing.subBytes(packagedata, Offset1, len);
                            byte hasData = bytesdatas[0];
                            // Only a first byte of 1 adds the 21-byte door count text.
                            if (hasData == 0x01)
                            {
                                byte frontDoorState = bytesdatas[1];
                                ushort frontGetOn = BitConverter.ToUInt16(bytesdatas, 2);
                                ushort frontGetOff = BitConverter.ToUInt16(bytesdatas, 4);
                                ushort frontGetOnTotal = BitConverter.ToUInt16(bytesdatas, 6);
                                ushort frontGetOffTotal = BitConverter.ToUInt16(bytesdatas, 8);
                                byte backDoorState = bytesdatas[10];
                                ushort backGetOn = BitConverter.ToUInt16(bytesdatas, 11);
                                ushort backGetOff = BitConverter.ToUInt16(bytesdatas, 13);
                                ushort backGetOnTotal = BitConverter.ToUInt16(bytesdatas, 15);
                                ushort backGetOffTotal = BitConverter.ToUInt16(bytesdatas, 17);
                                ushort remainTotal = BitConverter.ToUInt16(bytesdatas, 19);
                                dic_appmsg.Add(extid, hasData.ToString() + "|前门状态:" + frontDoorState.ToString() + "|前门上车人数:" + frontGetOn.ToString() + "|前门下车人数:" + frontGetOff.ToString() + "|前门上车总人数:" + frontGetOnTotal.ToString() + "|前门下车总人数:" + frontGetOffTotal.ToString() + "|后门状态:" + backDoorState.ToString() + "|后门上车人数:" + backGetOn.ToString() + "|后门下车人数:" + backGetOff.ToString() + "|后门上车总人数:" + backGetOnTotal.ToString() + "|后门下车总人数:" + backGetOffTotal.ToString() + "|剩余总人数" + remainTotal.ToString());
                            }
                        }
                        #endregion
                        #region 0xFE36属性
                        else if (extid == 0xFE36)
                        {
                            byte[] bytesdatas = DataProcessing.subBytes(packagedata, Offset1, len);
                            byte firstValue = bytesdatas[0];
                            byte secondValue = bytesdatas[1];
                            string idstr = System.Text.Encoding.ASCII.GetString(bytesdatas, 2, 16).Trim('\0');
                            // The date bytes run from the second at 18 to the year offset at 23.
                            DateTime dt = new DateTime(2000 + bytesdatas[23], bytesdatas[22], bytesdatas[21], bytesdatas[20], bytesdatas[19], bytesdatas[18]);
                            uint lastValue = BitConverter.ToUInt32(bytesdatas, 24);
                            dic_appmsg.Add(extid, firstValue.ToString() + "|" + secondValue.ToString() + "|" + idstr + "|" + dt.ToString("yyyy-MM-dd HH:mm:ss") + "|" + lastValue.ToString() + "|");
                        }
                        #endregion
                        #region 0xFE39
                        else if (extid == 0xFE39)
                        {
                            byte[] bytesdatas = DataProcessing.subBytes(packagedata, Offset1, len);
                            byte haswifiname = bytesdatas[0];
                            string datastr = "";
                            if (bytesdatas.Length > 0)
                            {
                                datastr = System.Text.Encoding.ASCII.GetString(bytesdatas, 1, bytesdatas.Length - 1).Trim('\0');

                            }
                            dic_appmsg.Add(extid, haswifiname.ToString() + "|" + datastr);
                        }
                        #endregion
                        #region 0xFE40
                        else if (extid == 0xFE40)
                        {
                            byte[] databuffer = DataProcessing.subBytes(packagedata, Offset1, len);
                            byte videotype = databuffer[0];
                            string filename = "";
                            if (databuffer.Length > 0)
                            {
                                // Type 1 selects ASCII; other types select UTF-16 little-endian.
                                if (videotype == 0x01)
                                    filename = System.Text.Encoding.ASCII.GetString(databuffer, 1, databuffer.Length - 1).Trim('\0');
                                else
                                    filename = System.Text.Encoding.Unicode.GetString(databuffer, 1, databuffer.Length - 1).Trim('\0');
                            }
                            dic_appmsg.Add(extid, videotype.ToString() + "|" + filename);

                        }
                        #endregion
                        #region 0xFE41
                        else if (extid == 0xFE41)
                        {
                        }
                        #endregion
                        #region 0xFE42属性
                        else if (extid == 0xFE42)
                        {
                            byte[] bytesdatas = DataProcessing.subBytes(packagedata, Offset1, len);
                            byte rtnCount = bytesdatas[0];
                            byte itemCount = bytesdatas[1];
                            string datastr = "";
                            for (int l1 = 0; l1 < itemCount; l1++)
                            {
                                if (datastr != "")
                                    datastr += "|";
                                uint itemId = BitConverter.ToUInt32(bytesdatas, l1 * 11 + 2);
                                byte itemType = bytesdatas[l1 * 11 + 6];
                                // Sign-magnitude hundredths: 2C 81 is 0x812C, magnitude 300, which
                                // gives -3.00.
                                bool isNegative = ((BitConverter.ToInt16(bytesdatas, l1 * 11 + 7) >> 15) & 0x01) == 1;
                                decimal firstValue = (decimal)(BitConverter.ToInt16(bytesdatas, l1 * 11 + 7) & 0x7FFF) / 100m;
                                if (isNegative)
                                    firstValue *= -1;
                                // Two's complement hundredths.
                                decimal secondValue = (decimal)BitConverter.ToInt16(bytesdatas, l1 * 11 + 9) / 100m;
                                isNegative = ((BitConverter.ToInt16(bytesdatas, l1 * 11 + 11) >> 15) & 0x01) == 1;
                                // Sign-magnitude integer without scaling.
                                short thirdValue = (short)(BitConverter.ToInt16(bytesdatas, l1 * 11 + 11) & 0x7FFF);
                                if (isNegative)
                                    thirdValue *= -1;
                                datastr += itemId.ToString() + "," + itemType.ToString() + "," + firstValue.ToString() + "," + secondValue.ToString() + "," + thirdValue.ToString();
                            }
                            dic_appmsg.Add(extid, rtnCount.ToString() + "|" + itemCount.ToString() + "|" + datastr);
                        }
                        #endregion
                        #region 0xFE60属性
                        else if (extid == 0xFE60)
                        {
                            byte[] bytesdatas = DataProcessing.subBytes(packagedata, Offset1, len);
                            // Only whole 12-byte groups are read.
                            int itemCount = len / 12;
                            string datastr = "";
                            for (int l1 = 0; l1 < itemCount; l1++)
                            {
                                if (datastr != "")
                                    datastr += ",";
                                string idstr = BitConverter.ToString(DataProcessing.subBytes(bytesdatas, l1 * 12, 4)).Replace("-", "");
                                string valuestr = BitConverter.ToString(DataProcessing.subBytes(bytesdatas, l1 * 12 + 4, 8)).Replace("-", "");
                                datastr += idstr + "|" + valuestr;
                            }
                            dic_appmsg.Add(extid, datastr);
                        }
                        #endregion
                        #region 0xFE63属性
                        else if (extid == 0xFE63)
                        {
                            byte[] bytesdatas = DataProcessing.subBytes(packagedata, Offset1, len);
                            string idstr = BitConverter.ToString(DataProcessing.subBytes(bytesdatas, 0, 4)).Replace("-", "");
                            string valuestr = BitConverter.ToString(DataProcessing.subBytes(bytesdatas, 4, 8)).Replace("-", "");
                            dic_appmsg.Add(extid, idstr + "|" + valuestr);
                        }
                        #endregion
                        #region 0xFE65属性
                        else if (extid == 0xFE65)
                        {
                            byte[] bytesdatas = DataProcessing.subBytes(packagedata, Offset1, len);
                            byte rtnCount = bytesdatas[0];
                            // 21-byte records after the count byte.
                            int apcount = (len - 1) / 21;
                            string BLENamestr = "";
                            for (int l1 = 0; l1 < apcount; l1++)
                            {
                                if (BLENamestr != "")
                                    BLENamestr += "|";
                                string apname = BitConverter.ToString(DataProcessing.subBytes(bytesdatas, l1 * 21 + 1, 16)).Replace("-", "");
                                string companyid = BitConverter.ToString(DataProcessing.subBytes(bytesdatas, l1 * 21 + 17, 2)).Replace("-", "");
                                string macAdress = BitConverter.ToString(DataProcessing.subBytes(bytesdatas, l1 * 21 + 19, 2)).Replace("-", "");
                                byte RSSI = bytesdatas[l1 * 21 + 21];
                                BLENamestr += apname + "," + companyid + "," + macAdress + "," + RSSI.ToString();
                            }
                            dic_appmsg.Add(extid, rtnCount.ToString()+ "|" + BLENamestr);
                        }
                        #endregion
                        #region 0xFE67属性
                        else if (extid == 0xFE67)
                        {
                            byte[] bytesdatas = DataProcessing.subBytes(packagedata, Offset1, len);
                            // Only whole 6-byte groups are read.
                            int apcount = len / 6;
                            string IOSMacstr = "";
                            for (int l1 = 0; l1 < apcount; l1++)
                            {
                                if (IOSMacstr != "")
                                    IOSMacstr += "|";
                                string macname = BitConverter.ToString(DataProcessing.subBytes(bytesdatas, l1 * 6, 2)).Replace("-", " ");
                                string macAdress = BitConverter.ToString(DataProcessing.subBytes(bytesdatas, l1 * 6 + 2, 4)).Replace("-", " ");
                                IOSMacstr += macname + "," + macAdress;
                            }
                            dic_appmsg.Add(extid, IOSMacstr);
                        }
                        #endregion
                        #region 0xFE68属性
                        else if (extid == 0xFE68)
                        {
                            byte[] bytesdatas = DataProcessing.subBytes(packagedata, Offset1, len);
                            dic_appmsg.Add(extid, System.Text.Encoding.ASCII.GetString(bytesdatas));
                        }
                        #endregion
                        #region 0xFE6A属性
                        else if (extid == 0xFE6A)
                        {
                            byte[] bytesdatas = DataProcessing.subBytes(packagedata, Offset1, len);
                            byte PostType = bytesdatas[0];
                            byte HasTaskToken = bytesdatas[1];
                            string datastr = System.Text.Encoding.ASCII.GetString(bytesdatas, 2, bytesdatas.Length - 2);
                            dic_appmsg.Add(extid, PostType.ToString() + "|" + HasTaskToken.ToString() + "|" + datastr);
                        }
                        #endregion
                        #region 0xFE6B属性
                        else if (extid == 0xFE6B)
                        {
                            byte[] bytesdatas = DataProcessing.subBytes(packagedata, Offset1, len);
                            string datastr = System.Text.Encoding.ASCII.GetString(bytesdatas);
                            dic_appmsg.Add(extid, datastr);
                        }
                        #endregion
                        #region 0xFE6C属性
                        else if (extid == 0xFE6C)
                        {
                            byte[] bytesdatas = DataProcessing.subBytes(packagedata, Offset1, len);
                            dic_appmsg.Add(extid, BitConverter.ToString(bytesdatas).Replace("-", ""));
                        }
                        #endregion
                        #region 0xFE6E属性
                        else if (extid == 0xFE6E)
                        {
                            byte[] bytesdatas = DataProcessing.subBytes(packagedata, Offset1, len);
                            // Four little-endian 16-bit values.
                            ushort port = BitConverter.ToUInt16(bytesdatas, 0);
                            ushort ip1 = BitConverter.ToUInt16(bytesdatas, 2);
                            ushort ip2 = BitConverter.ToUInt16(bytesdatas, 4);
                            ushort ip3 = BitConverter.ToUInt16(bytesdatas, 6);
                            dic_appmsg.Add(extid, port.ToString() + "|" + ip1.ToString() + "|" + ip2.ToString() + "|" + ip3.ToString());
                        }
                        #endregion
                        #region 0xFE70属性
                        else if (extid == 0xFE70)//传感器报警
                        {
                            byte[] bytesdatas = DataProcessing.subBytes(packagedata, Offset1, len);
                            byte totalcount = bytesdatas[0];
                            byte alarmcount = bytesdatas[1];
                            int offsettemp = 2;
                            // The name length sits at index 2.
                            string strNameString = System.Text.Encoding.ASCII.GetString(bytesdatas, offsettemp + 1, bytesdatas[offsettemp]);
                            offsettemp += bytesdatas[offsettemp] + 1;
                            string strMacString = BitConverter.ToString(bytesdatas, offsettemp, 6).Replace("-", ":");
                            offsettemp += 6;
                            string strType = "";
                            string EStatus = "";
                            switch (alarmcount)
                            {
                                case 0x01:
                                    EStatus = WinFormHelp.CCE0xFE70_TEMPHSensorLowBattery;
                                    break;
                                case 0x02:
                                    EStatus = WinFormHelp.CCE0xFE70_TEMPHSensorTemperatureTooHigh;
                                    break;
                                case 0x03:
                                    EStatus = WinFormHelp.CCE0xFE70_TEMPHSensorTemperatureTooLow;
                                    break;
                                case 0x04:
                                    EStatus = WinFormHelp.CCE0xFE70_TEMPHSensorHumidityTooHigh;
                                    break;
                                case 0x05:
                                    EStatus = WinFormHelp.CCE0xFE70_TEMPHSensorHumidityTooLow;
                                    break;
                                case 0x06:
                                    EStatus = WinFormHelp.CCE0xFE70_TEMPHSensorSignalLost;
                                    break;
                                case 0x07:
                                    EStatus = WinFormHelp.CCE0xFE70_TEMPHSensorSignalRestored;
                                    break;
                                case 0x08:
                                    EStatus = WinFormHelp.CCE0xFE70_iBeaconLowBattery;
                                    break;
                                case 0x09:
                                    EStatus = WinFormHelp.CCE0xFE70_iBeaconSignalLost;
                                    break;
                                case 0x0A:
                                    EStatus = WinFormHelp.CCE0xFE70_iBeaconFound;
                                    break;

                            }
                            // The payload layout is chosen by the alarm code.
                            switch (alarmcount)
                            {
                                case 0x01:
                                case 0x02:
                                case 0x03:
                                case 0x04:
                                case 0x05:
                                    strType += bytesdatas[offsettemp].ToString() + "%|"; offsettemp += 1;
                                    // Divided by 256: 00 FF is -256, which gives -1.
                                    strType += (BitConverter.ToInt16(bytesdatas, offsettemp) / 256f).ToString() + "℃|"; offsettemp += 2;
                                    strType += (BitConverter.ToInt16(bytesdatas, offsettemp) / 256f).ToString() + "%"; offsettemp += 2;
                                    break;
                                case 0x06:
                                case 0x07:
                                case 0x09:
                                case 0x0A:
                                    break;
                                case 0x08:
                                    strType += bytesdatas[offsettemp].ToString() + "%|"; offsettemp += 1;
                                    strType += ((sbyte)bytesdatas[offsettemp]).ToString(); offsettemp += 1;
                                    break;
                            }

                            dic_appmsg.Add(extid, totalcount.ToString() + "|" + EStatus + "|" + strNameString + "|" + strMacString + "|" + strType);
                        }
                        #endregion
                        #region 0xFE71属性
                        else if (extid == 0xFE71)//传感器状态 
                        {
                            byte[] bytesdatas = DataProcessing.subBytes(packagedata, Offset1, len);
                            byte alarmcount = bytesdatas[0];
                            int offsettemp = 1;
                            string strString = "";
                            // Records of n + 9 bytes; ++ steps to the next length byte.
                            for (; offsettemp < bytesdatas.Length; offsettemp++)
                            {
                                if (strString != "")
                                    strString += "\r\n";
                                string strNameString = System.Text.Encoding.ASCII.GetString(bytesdatas, offsettemp + 1, bytesdatas[offsettemp]);
                                strString += strNameString + "|";
                                offsettemp += bytesdatas[offsettemp] + 1;
                                string strMacString = BitConverter.ToString(bytesdatas, offsettemp, 6).Replace("-", ":");
                                strString += strMacString + "|";
                                offsettemp += 6;
                                strString += bytesdatas[offsettemp].ToString() + "%|"; offsettemp += 1;
                                strString += ((sbyte)bytesdatas[offsettemp]).ToString();
                            }

                            dic_appmsg.Add(extid, alarmcount.ToString() + "|" + strString);
                        }
                        #endregion
                        #region 0xFE72属性
                        else if (extid == 0xFE72)//传感器状态 
                        {
                            byte[] bytesdatas = DataProcessing.subBytes(packagedata, Offset1, len);
                            byte alarmcount = bytesdatas[0];
                            int offsettemp = 1;
                            string strString = "";
                            // Same stepping as id 0xFE71.
                            for (; offsettemp < bytesdatas.Length; offsettemp++)
                            {
                                if (strString != "")
                                    strString += "\r\n";
                                string strNameString = System.Text.Encoding.ASCII.GetString(bytesdatas, offsettemp + 1, bytesdatas[offsettemp]);
                                strString += strNameString + "|";
                                offsettemp += bytesdatas[offsettemp] + 1;
                                string strMacString = BitConverter.ToString(bytesdatas, offsettemp, 6).Replace("-", ":");
                                strString += strMacString + "|";
                                offsettemp += 6;
                                strString += bytesdatas[offsettemp].ToString() + "%|"; offsettemp += 1;
                                strString += ((sbyte)bytesdatas[offsettemp]).ToString();
                            }

                            dic_appmsg.Add(extid, alarmcount.ToString() + "|" + strString);
                        }
                        #endregion
                        #region 0xFE73属性
                        else if (extid == 0xFE73)//传感器数据 
                        {
                            byte[] bytesdatas = DataProcessing.subBytes(packagedata, Offset1, len);
                            byte alarmcount = bytesdatas[0];
                            int offsettemp = 1;
                            string strString = "";
                            // Records of n + 20 bytes; += 2 covers the last 16-bit reading.
                            for (; offsettemp < bytesdatas.Length; offsettemp += 2)
                            {
                                if (strString != "")
                                    strString += "\r\n";
                                string strNameString = System.Text.Encoding.ASCII.GetString(bytesdatas, offsettemp + 1, bytesdatas[offsettemp]);
                                strString += strNameString + "|";
                                offsettemp += bytesdatas[offsettemp] + 1;
                                string strMacString = BitConverter.ToString(bytesdatas, offsettemp, 6).Replace("-", ":");
                                strString += strMacString + "|";
                                offsettemp += 6;
                                strString += bytesdatas[offsettemp].ToString() + "%|"; offsettemp += 1;
                                strString += (BitConverter.ToInt16(bytesdatas, offsettemp) / 256f).ToString() + "℃|"; offsettemp += 2;
                                strString += (BitConverter.ToInt16(bytesdatas, offsettemp) / 256f).ToString() + "%|"; offsettemp += 2;
                                strString += BitConverter.ToInt16(bytesdatas, offsettemp).ToString() + "℃|"; offsettemp += 2;
                                strString += BitConverter.ToInt16(bytesdatas, offsettemp).ToString() + "℃|"; offsettemp += 2;
                                strString += BitConverter.ToInt16(bytesdatas, offsettemp).ToString() + "%|"; offsettemp += 2;
                                strString += BitConverter.ToInt16(bytesdatas, offsettemp).ToString() + "%"; 
                            }

                            dic_appmsg.Add(extid, alarmcount.ToString() + "|" + strString);
                        }
                        #endregion
                        #region 0xFE78属性
                        else if (extid == 0xFE78)//重启原因
                        {
                            byte[] bytesdatas = DataProcessing.subBytes(packagedata, Offset1, len);
                            byte PageIndex = bytesdatas[0];
                            String Status = "";
                            // Codes 1 to 15 map to texts.
                            switch (bytesdatas[1])
                            {
                                case 0x01:
                                    Status = "GSM初始化错误重启";
                                    break;
                                case 0x02:
                                    Status = "GSM信号低重启（长时间CSQ为0）";
                                    break;
                                case 0x03:
                                    Status = "GSM发GPRS失败重启";
                                    break;
                                case 0x04:
                                    Status = "GSM发SMS失败重启";
                                    break;
                                case 0x05:
                                    Status = "GSM发CALL失败重启";
                                    break;
                                case 0x06:
                                    Status = "GSM注册失败重启";
                                    break;
                                case 0x07:
                                    Status = "GSM上报掉卡重启";
                                    break;
                                case 0x08:
                                    Status = "查询到GSM掉卡重启";
                                    break;
                                case 0x09:
                                    Status = "GSM其他状况重启";
                                    break;
                                case 0x0A:
                                    Status = "GPS长时间不定位重启";
                                    break;
                                case 0x0B:
                                    Status = "GPS长时间收不到数据输出重启";
                                    break;
                                case 0x0C:
                                    Status = "GPS数据校验错误";
                                    break;
                                case 0x0D:
                                    Status = "GPS冷启动";
                                    break;
                                case 0x0E:
                                    Status = "GPS热启动";
                                    break;
                                case 0x0F:
                                    Status = "GSM接收RDY重启";
                                    break;
                            }

                            dic_appmsg.Add(extid, PageIndex.ToString() + "|" + Status);
                        }
                        #endregion
                        #region 0xFE79属性
                        else if (extid == 0xFE79)//摄像头状态
                        {
                            byte[] bytesdatas = DataProcessing.subBytes(packagedata, Offset1, len);
                            byte totalCount = bytesdatas[0];
                            string CameraIndex = "CH" + bytesdatas[1].ToString();
                            string Disstatus = "";
                            // The type texts carry a leading bar.
                            switch (bytesdatas[2])
                            {
                                case 0x01:
                                    Disstatus = "|ADS";
                                    break;
                                case 0x02:
                                    Disstatus = "|DMS";
                                    break;
                                case 0x03:
                                    Disstatus = "|普通摄像头";
                                    break;
                            }
                            byte CamIDLenth = bytesdatas[3];
                            string strstr = System.Text.Encoding.ASCII.GetString(bytesdatas, 4, CamIDLenth);

                            dic_appmsg.Add(extid, totalCount.ToString() + "|" + CameraIndex + "|" + Disstatus + "|" + CamIDLenth .ToString()+ "|" + strstr );
                        }
                        #endregion
                        #region 0xFE80属性
                        else if (extid == 0xFE80)//摄像头状态
                        {
                            byte[] bytesdatas = DataProcessing.subBytes(packagedata, Offset1, len);
                            byte totalCount = bytesdatas[0];
                            string CameraIndex = "CH" + bytesdatas[1].ToString();
                            string Disstatus = "";
                            switch (bytesdatas[2])
                            {
                                case 0x01:
                                    Disstatus = "|ADS";
                                    break;
                                case 0x02:
                                    Disstatus = "|DMS";
                                    break;
                                case 0x03:
                                    Disstatus = "|普通摄像头";
                                    break;
                            }
                            byte CamIDLenth = bytesdatas[3];
                            string strstr = System.Text.Encoding.ASCII.GetString(bytesdatas, 4, CamIDLenth);
                            dic_appmsg.Add(extid, totalCount.ToString() + "|" + CameraIndex + "|" + Disstatus + "|" + CamIDLenth .ToString()+ "|" + strstr );
                        }
                        #endregion
                        else
                            dic_appmsg.Add(extid, BitConverter.ToString(DataProcessing.subBytes(packagedata, Offset1, len)).Replace("-", ""));

                    }
                    // Detects branches that added nothing, such as a zero first cell field or
                    // 0xFE41, so the record falls back to its raw id with empty text. Extended ids
                    // without a branch here, including 0xFE82, are stored as plain hex above.
                    bool added = dic_appmsg.Count > countBefore;
                    // The fallback uses the extended id when present, otherwise the one-byte id.
                    CCEData.ID = added ? dic_appmsg.Last().Key : (uint)(isExtCCE ? extid : dataid);
                    CCEData.Name = GetItemName(CCEData.ID);
                    CCEData.Value = added ? dic_appmsg.Last().Value : "";
                    resultCCElist.Add(CCEData);

                    // Skip the data, using the widened length for 0x36 and 0x37.
                    Offset1 += len;
                }
                #endregion

                // Returns the records in wire order.
                return resultCCElist;
            }
            catch (Exception ex)
            {
                // On an exception, the records completed before the failure are returned and the
                // error is dropped.
                return resultCCElist;
            }
        }


        /// <summary>
        /// 时间事件类型
        /// </summary>
        /// <param name="value">The value.</param>
        /// <returns>事件描述</returns>
        private static string GetEventName(int value)
        {
            // Channel ranges are checked first, and only values outside them go to the resource
            // table.
            string EventN;
            // 0x200 to 0x21F give channels 1 to 32 through value - 0x1FF, so 0x200 is CH1 and
            // 0x21F is CH32.
            if ((value >= 0x200) && (value <= 0x21F))
            {
                EventN = "CH" + (value - 0x1FF).ToString() + Alarm.MobileDetection;
            }
            else if ((value >= 0x220) && (value <= 0x23F))
            {
                // 0x220 to 0x23F: subtracting 0x21F makes 0x220 CH1.
                EventN = "CH" + (value - 0x21F).ToString() + Alarm.VideoOcclusion;
            }
            else if ((value >= 0x240) && (value <= 0x25F))
            {
                // 0x240 to 0x25F: 0x240 is CH1.
                EventN = "CH" + (value - 0x23F).ToString()  +Alarm.VideoLoss;
            }
            else if ((value >= 0x262) && (value <= 0x281))
            {
                // 0x262 to 0x281 subtract 0x261. The values 0x260 and 0x261 fall in no range and
                // go to the resource lookup.
                EventN = "CH" + (value - 0x261).ToString() + Alarm.VideoRecover;
            }
            else
                EventN = Alarm.ResourceManager.GetString("Event" + value.ToString());

            // The resource key uses the decimal value, so 64 looks up "Event64". A missing
            // resource returns null, and then the decimal itself is returned.
            if (EventN == null)
                return value.ToString();
            else
                return EventN;
        }

        /// <summary>
        /// One decoded item from the list parser. ID is the widened or extended id, Name comes from
        /// GetItemName, and Value is the decoded text. Size is 1, 2, 4 or the variable length byte,
        /// HexValue holds raw bytes, and DataIndex is the first value byte's position, absolute in
        /// the full buffer when filled through AnalysedCCEDataToList.
        /// </summary>
        public class ClsCCEData
        {
            /// <summary>
            /// CCE属性标识
            /// </summary>
            public uint ID { get; set; }

            /// <summary>
            /// 描述名称
            /// </summary>
            public string Name { get; set; }

            /// <summary>
            /// 属性值
            /// </summary>
            public string Value { get; set; }

            /// <summary>
            /// 属性长度
            /// </summary>
            public byte Size { get; set; }

            /// <summary>
            /// 属性值十六进制显示
            /// </summary>
            public string HexValue { get; set; }

            /// <summary>
            /// 属性值位置
            /// </summary>
            public int DataIndex { get; set; }
        }
        /// <summary>
        /// 获取CCE描述名称
        /// </summary>
        /// <param name="num">CCE属性</param>
        /// <returns></returns>
        public static string GetItemName(uint num)
        {
            // Returns a label for an id.
            string strResult = "";
            // Explicit cases cover the known ids, and the default tries a resource named after the
            // id.
            switch (num)
            {
                case 0x01:
                    strResult = WinFormHelp.CCE0x01;
                    break;
                case 0x02:
                    strResult = WinFormHelp.CCE0x02;
                    break;
                case 0x03:
                    strResult = WinFormHelp.CCE0x03;
                    break;
                case 0x04:
                    strResult = WinFormHelp.CCE0x04;
                    break;
                case 0x05:
                    strResult = WinFormHelp.CCE0x05;
                    break;
                case 0x06:
                    strResult = WinFormHelp.CCE0x06;
                    break;
                case 0x07:
                    strResult = WinFormHelp.CCE0x07;
                    break;
                case 0x08:
                    strResult = WinFormHelp.CCE0x08;
                    break;
                case 0x09:
                    strResult = WinFormHelp.CCE0x09;
                    break;
                case 0x0A:
                    strResult = WinFormHelp.CCE0x0A;
                    break;
                case 0x0B:
                    strResult = WinFormHelp.CCE0x0B;
                    break;
                case 0x0C:
                    strResult = WinFormHelp.CCE0x0C;
                    break;
                case 0x0D:
                    strResult = WinFormHelp.CCE0x0D;
                    break;
                case 0x0E:
                // 0xFE shares the 0x0E label.
                case 0xFE:
                    strResult = WinFormHelp.CCE0x0E;
                    break;
                case 0x0F:
                    strResult = WinFormHelp.CCE0x0F;
                    break;
                case 0x10:
                    strResult = WinFormHelp.CCE0x10;
                    break;
                case 0x11:
                    strResult = WinFormHelp.CCE0x11;
                    break;
                case 0x12:
                    strResult = WinFormHelp.CCE0x12;
                    break;
                case 0x13:
                    strResult = WinFormHelp.CCE0x13;
                    break;
                case 0x14:
                    strResult = WinFormHelp.CCE0x14;
                    break;
                case 0x15:
                    strResult = WinFormHelp.CCE0x15;
                    break;
                case 0x16:
                    strResult = WinFormHelp.CCE0x16;
                    break;
                case 0x17:
                    strResult = WinFormHelp.CCE0x17;
                    break;
                case 0x18:
                    strResult = WinFormHelp.CCE0x18;
                    break;
                case 0x19:
                    strResult = WinFormHelp.CCE0x19;
                    break;
                case 0x1A:
                    strResult = WinFormHelp.CCE0x1A;
                    break;
                case 0x1B:
                    strResult = WinFormHelp.CCE0x1B;
                    break;
                case 0x1C:
                    strResult = WinFormHelp.CCE0x1C;
                    break;
                case 0x1D:
                    strResult = WinFormHelp.CCE0x1D;
                    break;
                case 0x1E:
                    strResult = WinFormHelp.CCE0x1E;
                    break;
                case 0x1F:
                    strResult = WinFormHelp.CCE0x1F;
                    break;
                case 0x20:
                    strResult = WinFormHelp.CCE0x20;
                    break;
                case 0x21:
                    strResult = WinFormHelp.CCE0x21;
                    break;
                case 0x22:
                    strResult = WinFormHelp.CCE0x22;
                    break;
                case 0x23:
                    strResult = WinFormHelp.CCE0x23;
                    break;
                case 0x24:
                    strResult = WinFormHelp.CCE0x24;
                    break;
                case 0x25:
                    strResult = WinFormHelp.CCE0x25;
                    break;
                case 0x26:
                    strResult = WinFormHelp.CCE0x26;
                    break;
                case 0x27:
                    strResult = WinFormHelp.CCE0x27;
                    break;
                case 0x28:
                    strResult = WinFormHelp.CCE0x28;
                    break;
                case 0x29:
                    strResult = WinFormHelp.CCE0x29;
                    break;
                case 0x2A:
                    strResult = WinFormHelp.CCE0x2A;
                    break;
                case 0x2B:
                    strResult = WinFormHelp.CCE0x2B;
                    break;
                case 0x2C:
                    strResult = WinFormHelp.CCE0x2C;
                    break;
                case 0x2D:
                    strResult = WinFormHelp.CCE0x2D;
                    break;
                case 0x2E:
                    strResult = WinFormHelp.CCE0x2E;
                    break;
                case 0x2F:
                    strResult = WinFormHelp.CCE0x2F;
                    break;
                case 0x30:
                    strResult = WinFormHelp.CCE0x30;
                    break;
                case 0x31:
                    strResult = WinFormHelp.CCE0x31;
                    break;
                case 0x32:
                    strResult = WinFormHelp.CCE0x32;
                    break;
                case 0x33:
                    strResult = WinFormHelp.CCE0x33;
                    break;
                case 0x34:
                    strResult = WinFormHelp.CCE0x34;
                    break;
                case 0x35:
                    strResult = WinFormHelp.CCE0x35;
                    break;
                case 0x36:
                    strResult = WinFormHelp.CCE0x36;
                    break;
                case 0x37:
                    strResult = WinFormHelp.CCE0x37;
                    break;
                case 0x38:
                    strResult = WinFormHelp.CCE0x38;
                    break;
                case 0x39:
                    strResult = WinFormHelp.CCE0x39;
                    break;
                case 0x40:
                    strResult = WinFormHelp.CCE0x40;
                    break;
                case 0x41:
                    strResult = WinFormHelp.CCE0x41;
                    break;
                case 0x42:
                    strResult = WinFormHelp.CCE0x42;
                    break;
                case 0x43:
                    strResult = WinFormHelp.CCE0x43;
                    break;
                case 0x44:
                    strResult = WinFormHelp.CCE0x44;
                    break;
                case 0x46:
                    strResult = WinFormHelp.CCE0x46;
                    break;
                case 0x47:
                    strResult = WinFormHelp.CCE0x47;
                    break;
                case 0x48:
                    strResult = WinFormHelp.CCE0x48;
                    break;
                case 0x49:
                    strResult = WinFormHelp.CCE0x49;
                    break;
                case 0x4A:
                    strResult = WinFormHelp.CCE0x4A;
                    break;
                case 0x4B:
                    strResult = WinFormHelp.CCE0x4B;
                    break;
                case 0x91:
                    strResult = WinFormHelp.CCE0x91;
                    break;
                case 0x92:
                    strResult = WinFormHelp.CCE0x92;
                    break;
                case 0x93:
                    strResult = WinFormHelp.CCE0x93;
                    break;
                case 0x94:
                    strResult = WinFormHelp.CCE0x94;
                    break;
                case 0x95:
                    strResult = WinFormHelp.CCE0x95;
                    break;
                case 0x96:
                    strResult = WinFormHelp.CCE0x96;
                    break;
                case 0x97:
                    strResult = WinFormHelp.CCE0x97;
                    break;
                case 0x98:
                    strResult = WinFormHelp.CCE0x98;
                    break;
                case 0x99:
                    strResult = WinFormHelp.CCE0x99;
                    break;
                case 0x9A:
                    strResult = WinFormHelp.CCE0x9A;
                    break;
                case 0x9B:
                    strResult = WinFormHelp.CCE0x9B;
                    break;
                case 0x9C:
                    strResult = WinFormHelp.CCE0x9C;
                    break;
                case 0x9D:
                    strResult = WinFormHelp.CCE0x9D;
                    break;
                case 0x9E:
                    strResult = WinFormHelp.CCE0x9E;
                    break;
                case 0x9F:
                    strResult = WinFormHelp.CCE0x9F;
                    break;
                case 0xA0:
                    strResult = WinFormHelp.CCE0xA0;
                    break;
                case 0xA1:
                    strResult = WinFormHelp.CCE0xA1;
                    break;
                case 0xA2:
                    strResult = WinFormHelp.CCE0xA2;
                    break;
                case 0xA3:
                    strResult = WinFormHelp.CCE0xA3;
                    break;
                case 0xA4:
                    strResult = WinFormHelp.CCE0xA4;
                    break;
                case 0xA5:
                    strResult = WinFormHelp.CCE0xA5;
                    break;
                case 0xA6:
                    strResult = WinFormHelp.CCE0xA6;
                    break;
                case 0xA7:
                    strResult = WinFormHelp.CCE0xA7;
                    break;
                case 0xA8:
                    strResult = WinFormHelp.CCE0xA8;
                    break;
                case 0xA9:
                    strResult = WinFormHelp.CCE0xA9;
                    break;
                case 0xAA:
                    strResult = WinFormHelp.CCE0xAA;
                    break;
                case 0xAB:
                    strResult = WinFormHelp.CCE0xAB;
                    break;
                case 0xAC:
                    strResult = WinFormHelp.CCE0xAC;
                    break;
                case 0xAD:
                    strResult = WinFormHelp.CCE0xAD;
                    break;
                case 0xAE:
                    strResult = WinFormHelp.CCE0xAE;
                    break;
                case 0xAF:
                    strResult = WinFormHelp.CCE0xAF;
                    break;
                case 0xB0:
                    strResult = WinFormHelp.CCE0xB0;
                    break;
                case 0xB1:
                    strResult = WinFormHelp.CCE0xB1;
                    break;
                case 0xB2:
                    strResult = WinFormHelp.CCE0xB2;
                    break;
                case 0xB3:
                    strResult = WinFormHelp.CCE0xB3;
                    break;
                case 0xB4:
                    strResult = WinFormHelp.CCE0xB4;
                    break;
                case 0xB5:
                    strResult = WinFormHelp.CCE0xB5;
                    break;
                case 0xB6:
                    strResult = WinFormHelp.CCE0xB6;
                    break;
                case 0xB7:
                    strResult = WinFormHelp.CCE0xB7;
                    break;
                case 0xB8:
                    strResult = WinFormHelp.CCE0xB8;
                    break;
                case 0xB9:
                    strResult = WinFormHelp.CCE0xB9;
                    break;
                case 0xBA:
                    strResult = WinFormHelp.CCE0xBA;
                    break;
                case 0xBB:
                    strResult = WinFormHelp.CCE0xBB;
                    break;
                case 0xBC:
                    strResult = WinFormHelp.CCE0xBC;
                    break;
                case 0xBD:
                    strResult = WinFormHelp.CCE0xBD;
                    break;
                case 0xBE:
                    strResult = WinFormHelp.CCE0xBE;
                    break;
                case 0xBF:
                    strResult = WinFormHelp.CCE0xBF;
                    break;
                case 0xC0:
                    strResult = WinFormHelp.CCE0xC0;
                    break;
                case 0xC1:
                    strResult = WinFormHelp.CCE0xC1;
                    break;
                case 0xC2:
                    strResult = WinFormHelp.CCE0xC2;
                    break;
                case 0xC3:
                    strResult = WinFormHelp.CCE0xC3;
                    break;
                case 0xC4:
                    strResult = WinFormHelp.CCE0xC4;
                    break;
                case 0xC5:
                    strResult = WinFormHelp.CCE0xC5;
                    break;
                case 0xC6:
                    strResult = WinFormHelp.CCE0xC6;
                    break;
                case 0xC7:
                    strResult = WinFormHelp.CCE0xC7;
                    break;
                case 0xC8:
                    strResult = WinFormHelp.CCE0xC8;
                    break;
                case 0xC9:
                    strResult = WinFormHelp.CCE0xC9;
                    break;
                case 0xCA:
                    strResult = WinFormHelp.CCE0xCA;
                    break;
                case 0xCB:
                    strResult = WinFormHelp.CCE0xCB;
                    break;

                case 0xFE25:
                    strResult = WinFormHelp.CCE0xFE25;
                    break;
                case 0xFE26:
                    strResult = WinFormHelp.CCE0xFE26;
                    break;
                case 0xFE27:
                    strResult = WinFormHelp.CCE0xFE27;
                    break;
                case 0xFE28:
                    strResult = WinFormHelp.CCE0xFE28;
                    break;
                case 0xFE29:
                    strResult = WinFormHelp.CCE0xFE29;
                    break;
                case 0xFE2A:
                    strResult = WinFormHelp.CCE0xFE2A;
                    break;
                case 0xFE2B:
                    strResult = WinFormHelp.CCE0xFE2B;
                    break;
                case 0xFE2C:
                    strResult = WinFormHelp.CCE0xFE2C;
                    break;
                case 0xFE2D:
                    strResult = WinFormHelp.CCE0xFE2D;
                    break;
                case 0xFE2E:
                    strResult = WinFormHelp.CCE0xFE2E;
                    break;
                case 0xFE2F:
                    strResult = WinFormHelp.CCE0xFE2F;
                    break;
                case 0xFE30:
                    strResult = WinFormHelp.CCE0xFE30;
                    break;
                case 0xFE31:
                    strResult = WinFormHelp.CCE0xFE31;
                    break;
                case 0xFE35:
                    strResult = WinFormHelp.CCE0xFE35;
                    break;
                case 0xFE36:
                    strResult = WinFormHelp.CCE0xFE36;
                    break;
                case 0xFE37:
                    strResult = WinFormHelp.CCE0xFE37;
                    break;
                case 0xFE39:
                    strResult = WinFormHelp.CCE0xFE39;
                    break;
                case 0xFE40:
                    strResult = WinFormHelp.CCE0xFE40;
                    break;
                case 0xFE41:
                    strResult = WinFormHelp.CCE0xFE41;
                    break;
                case 0xFE42:
                    strResult = WinFormHelp.CCE0xFE42;
                    break;
                case 0xFE43:
                    strResult = WinFormHelp.CCE0xFE43;
                    break;
                case 0xFE60:
                    strResult = WinFormHelp.CCE0xFE60;
                    break;
                case 0xFE63:
                    strResult = WinFormHelp.CCE0xFE63;
                    break;
                case 0xFE64:
                    strResult = WinFormHelp.CCE0xFE64;
                    break;
                case 0xFE65:
                    strResult = WinFormHelp.CCE0xFE65;
                    break;
                case 0xFE67:
                    strResult = WinFormHelp.CCE0xFE67;
                    break;
                case 0xFE68:
                    strResult = WinFormHelp.CCE0xFE68;
                    break;
                case 0xFE69:
                    strResult = WinFormHelp.CCE0xFE69;
                    break;
                case 0xFE6A:
                    strResult = WinFormHelp.CCE0xFE6A;
                    break;
                case 0xFE6B:
                    strResult = WinFormHelp.CCE0xFE6B;
                    break;
                case 0xFE6C:
                    strResult = WinFormHelp.CCE0xFE6C;
                    break;
                case 0xFE6D:
                    strResult = WinFormHelp.CCE0xFE6D;
                    break;
                case 0xFE6E:
                    strResult = WinFormHelp.CCE0xFE6E;
                    break;
                case 0xFE70:
                    strResult = WinFormHelp.CCE0xFE70;
                    break;
                case 0xFE71:
                    strResult = WinFormHelp.CCE0xFE71;
                    break;
                case 0xFE72:
                    strResult = WinFormHelp.CCE0xFE72;
                    break;
                case 0xFE73:
                    strResult = WinFormHelp.CCE0xFE73;
                    break;
                case 0xFE76:
                    strResult = WinFormHelp.CCE0xFE76;
                    break;
                case 0xFE77:
                    strResult = WinFormHelp.CCE0xFE77;
                    break;
                case 0xFE78:
                    strResult = WinFormHelp.CCE0xFE78;
                    break;
                case 0xFE79:
                    strResult = WinFormHelp.CCE0xFE79;
                    break;
                case 0xFE80:
                    strResult = WinFormHelp.CCE0xFE80;
                    break;
                // 255 gets a fixed label rather than a resource.
                case 255:
                    strResult = "WiFi";
                    break;
                default:
                    // The key is "CCE0x" plus uppercase hex padded to at least two digits: 0x45
                    // gives "CCE0x45", and 0xFE82 gives "CCE0xFE82".
                    strResult = WinFormHelp.ResourceManager.GetString("CCE0x" + num.ToString("X").PadLeft(2, '0'));
                    // A missing resource falls back to bare hex, e.g. "45".
                    if (strResult == null)
                        strResult = num.ToString("X");
                    break;
            }
            return strResult;
        }

        /// <summary>
        /// 属性描述反查属性编号
        /// </summary>
        /// <param name="ItemName">属性描述</param>
        /// <returns>属性编号</returns>
        public static int GetCCENum(string ItemName)
        {
            // Compares the label with each resource text in turn, and the first equal one wins. A
            // label shared by 0x0E and 0xFE therefore returns 0x0E, and any unmatched label,
            // including bare hex produced by GetItemName's fallback, returns 0.
            if (ItemName == WinFormHelp.CCE0x01)
                return 0x01;
            else if (ItemName == WinFormHelp.CCE0x02)
                return 0x02;
            else if (ItemName == WinFormHelp.CCE0x03)
                return 0x03;
            else if (ItemName == WinFormHelp.CCE0x04)
                return 0x04;
            else if (ItemName == WinFormHelp.CCE0x05)
                return 0x05;
            else if (ItemName == WinFormHelp.CCE0x06)
                return 0x06;
            else if (ItemName == WinFormHelp.CCE0x07)
                return 0x07;
            else if (ItemName == WinFormHelp.CCE0x08)
                return 0x08;
            else if (ItemName == WinFormHelp.CCE0x09)
                return 0x09;
            else if (ItemName == WinFormHelp.CCE0x0A)
                return 0x0A;
            else if (ItemName == WinFormHelp.CCE0x0B)
                return 0x0B;
            else if (ItemName == WinFormHelp.CCE0x0C)
                return 0x0C;
            else if (ItemName == WinFormHelp.CCE0x0D)
                return 0x0D;
            else if (ItemName == WinFormHelp.CCE0x0E)
                return 0x0E;
            else if (ItemName == WinFormHelp.CCE0x0F)
                return 0x0F;
            else if (ItemName == WinFormHelp.CCE0x10)
                return 0x10;
            else if (ItemName == WinFormHelp.CCE0x11)
                return 0x11;
            else if (ItemName == WinFormHelp.CCE0x12)
                return 0x12;
            else if (ItemName == WinFormHelp.CCE0x13)
                return 0x13;
            else if (ItemName == WinFormHelp.CCE0x14)
                return 0x14;
            else if (ItemName == WinFormHelp.CCE0x15)
                return 0x15;
            else if (ItemName == WinFormHelp.CCE0x16)
                return 0x16;
            else if (ItemName == WinFormHelp.CCE0x17)
                return 0x17;
            else if (ItemName == WinFormHelp.CCE0x18)
                return 0x18;
            else if (ItemName == WinFormHelp.CCE0x19)
                return 0x19;
            else if (ItemName == WinFormHelp.CCE0x1A)
                return 0x1A;
            else if (ItemName == WinFormHelp.CCE0x1B)
                return 0x1B;
            else if (ItemName == WinFormHelp.CCE0x1C)
                return 0x1C;
            else if (ItemName == WinFormHelp.CCE0x1D)
                return 0x1D;
            else if (ItemName == WinFormHelp.CCE0x1E)
                return 0x1E;
            else if (ItemName == WinFormHelp.CCE0x1F)
                return 0x1F;
            else if (ItemName == WinFormHelp.CCE0x20)
                return 0x20;
            else if (ItemName == WinFormHelp.CCE0x21)
                return 0x21;
            else if (ItemName == WinFormHelp.CCE0x22)
                return 0x22;
            else if (ItemName == WinFormHelp.CCE0x23)
                return 0x23;
            else if (ItemName == WinFormHelp.CCE0x24)
                return 0x24;
            else if (ItemName == WinFormHelp.CCE0x25)
                return 0x25;
            else if (ItemName == WinFormHelp.CCE0x26)
                return 0x26;
            else if (ItemName == WinFormHelp.CCE0x27)
                return 0x27;
            else if (ItemName == WinFormHelp.CCE0x28)
                return 0x28;
            else if (ItemName == WinFormHelp.CCE0x29)
                return 0x29;
            else if (ItemName == WinFormHelp.CCE0x2A)
                return 0x2A;
            else if (ItemName == WinFormHelp.CCE0x2B)
                return 0x2B;
            else if (ItemName == WinFormHelp.CCE0x2C)
                return 0x2C;
            else if (ItemName == WinFormHelp.CCE0x2D)
                return 0x2D;
            else if (ItemName == WinFormHelp.CCE0x2E)
                return 0x2E;
            else if (ItemName == WinFormHelp.CCE0x2F)
                return 0x2F;
            else if (ItemName == WinFormHelp.CCE0x30)
                return 0x30;
            else if (ItemName == WinFormHelp.CCE0x31)
                return 0x31;
            else if (ItemName == WinFormHelp.CCE0x32)
                return 0x32;
            else if (ItemName == WinFormHelp.CCE0x33)
                return 0x33;
            else if (ItemName == WinFormHelp.CCE0x34)
                return 0x34;
            else if (ItemName == WinFormHelp.CCE0x35)
                return 0x35;
            else if (ItemName == WinFormHelp.CCE0x36)
                return 0x36;
            else if (ItemName == WinFormHelp.CCE0x37)
                return 0x37;
            else if (ItemName == WinFormHelp.CCE0x38)
                return 0x38;
            else if (ItemName == WinFormHelp.CCE0x39)
                return 0x39;
            else if (ItemName == WinFormHelp.CCE0x40)
                return 0x40;
            else if (ItemName == WinFormHelp.CCE0x41)
                return 0x41;
            else if (ItemName == WinFormHelp.CCE0x42)
                return 0x42;
            else if (ItemName == WinFormHelp.CCE0x43)
                return 0x43;
            else if (ItemName == WinFormHelp.CCE0x44)
                return 0x44;
            else if (ItemName == WinFormHelp.CCE0x46)
                return 0x46;
            else if (ItemName == WinFormHelp.CCE0x47)
                return 0x47;
            else if (ItemName == WinFormHelp.CCE0x48)
                return 0x48;
            else if (ItemName == WinFormHelp.CCE0x49)
                return 0x49;
            else if (ItemName == WinFormHelp.CCE0x4A)
                return 0x4A;
            else if (ItemName == WinFormHelp.CCE0x4B)
                return 0x4B;
            else if (ItemName == WinFormHelp.CCE0x91)
                return 0x91;
            else if (ItemName == WinFormHelp.CCE0x92)
                return 0x92;
            else if (ItemName == WinFormHelp.CCE0x93)
                return 0x93;
            else if (ItemName == WinFormHelp.CCE0x94)
                return 0x94;
            else if (ItemName == WinFormHelp.CCE0x95)
                return 0x95;
            else if (ItemName == WinFormHelp.CCE0x96)
                return 0x96;
            else if (ItemName == WinFormHelp.CCE0x97)
                return 0x97;
            else if (ItemName == WinFormHelp.CCE0x98)
                return 0x98;
            else if (ItemName == WinFormHelp.CCE0x99)
                return 0x99;
            else if (ItemName == WinFormHelp.CCE0x9A)
                return 0x9A;
            else if (ItemName == WinFormHelp.CCE0x9B)
                return 0x9B;
            else if (ItemName == WinFormHelp.CCE0x9C)
                return 0x9C;
            else if (ItemName == WinFormHelp.CCE0x9D)
                return 0x9D;
            else if (ItemName == WinFormHelp.CCE0x9E)
                return 0x9E;
            else if (ItemName == WinFormHelp.CCE0x9F)
                return 0x9F;
            else if (ItemName == WinFormHelp.CCE0xA0)
                return 0xA0;
            else if (ItemName == WinFormHelp.CCE0xA1)
                return 0xA1;
            else if (ItemName == WinFormHelp.CCE0xA2)
                return 0xA2;
            else if (ItemName == WinFormHelp.CCE0xA3)
                return 0xA3;
            else if (ItemName == WinFormHelp.CCE0xA4)
                return 0xA4;
            else if (ItemName == WinFormHelp.CCE0xA5)
                return 0xA5;
            else if (ItemName == WinFormHelp.CCE0xA6)
                return 0xA6;
            else if (ItemName == WinFormHelp.CCE0xA7)
                return 0xA7;
            else if (ItemName == WinFormHelp.CCE0xA8)
                return 0xA8;
            else if (ItemName == WinFormHelp.CCE0xA9)
                return 0xA9;
            else if (ItemName == WinFormHelp.CCE0xAA)
                return 0xAA;
            else if (ItemName == WinFormHelp.CCE0xAB)
                return 0xAB;
            else if (ItemName == WinFormHelp.CCE0xAC)
                return 0xAC;
            else if (ItemName == WinFormHelp.CCE0xAD)
                return 0xAD;
            else if (ItemName == WinFormHelp.CCE0xAE)
                return 0xAE;
            else if (ItemName == WinFormHelp.CCE0xAF)
                return 0xAF;
            else if (ItemName == WinFormHelp.CCE0xB0)
                return 0xB0;
            else if (ItemName == WinFormHelp.CCE0xB1)
                return 0xB1;
            else if (ItemName == WinFormHelp.CCE0xB2)
                return 0xB2;
            else if (ItemName == WinFormHelp.CCE0xB3)
                return 0xB3;
            else if (ItemName == WinFormHelp.CCE0xB4)
                return 0xB4;
            else if (ItemName == WinFormHelp.CCE0xB5)
                return 0xB5;
            else if (ItemName == WinFormHelp.CCE0xB6)
                return 0xB6;
            else if (ItemName == WinFormHelp.CCE0xB7)
                return 0xB7;
            else if (ItemName == WinFormHelp.CCE0xB8)
                return 0xB8;
            else if (ItemName == WinFormHelp.CCE0xB9)
                return 0xB9;
            else if (ItemName == WinFormHelp.CCE0xBA)
                return 0xBA;
            else if (ItemName == WinFormHelp.CCE0xBB)
                return 0xBB;
            else if (ItemName == WinFormHelp.CCE0xBC)
                return 0xBC;
            else if (ItemName == WinFormHelp.CCE0xBD)
                return 0xBD;
            else if (ItemName == WinFormHelp.CCE0xBE)
                return 0xBE;
            else if (ItemName == WinFormHelp.CCE0xBF)
                return 0xBF;
            else if (ItemName == WinFormHelp.CCE0xC0)
                return 0xC0;
            else if (ItemName == WinFormHelp.CCE0xC1)
                return 0xC1;
            else if (ItemName == WinFormHelp.CCE0xC2)
                return 0xC2;
            else if (ItemName == WinFormHelp.CCE0xC3)
                return 0xC3;
            else if (ItemName == WinFormHelp.CCE0xC4)
                return 0xC4;
            else if (ItemName == WinFormHelp.CCE0xC5)
                return 0xC5;
            else if (ItemName == WinFormHelp.CCE0xC6)
                return 0xC6;
            else if (ItemName == WinFormHelp.CCE0xC7)
                return 0xC7;
            else if (ItemName == WinFormHelp.CCE0xC8)
                return 0xC8;
            else if (ItemName == WinFormHelp.CCE0xC9)
                return 0xC9;
            else if (ItemName == WinFormHelp.CCE0xCA)
                return 0xCA;
            else if (ItemName == WinFormHelp.CCE0xCB)
                return 0xCB;
            else if (ItemName == WinFormHelp.CCE0xFE25)
                return 0xFE25;
            else if (ItemName == WinFormHelp.CCE0xFE26)
                return 0xFE26;
            else if (ItemName == WinFormHelp.CCE0xFE27)
                return 0xFE27;
            else if (ItemName == WinFormHelp.CCE0xFE28)
                return 0xFE28;
            else if (ItemName == WinFormHelp.CCE0xFE29)
                return 0xFE29;
            else if (ItemName == WinFormHelp.CCE0xFE2A)
                return 0xFE2A;
            else if (ItemName == WinFormHelp.CCE0xFE2B)
                return 0xFE2B;
            else if (ItemName == WinFormHelp.CCE0xFE2C)
                return 0xFE2C;
            else if (ItemName == WinFormHelp.CCE0xFE2D)
                return 0xFE2D;
            else if (ItemName == WinFormHelp.CCE0xFE2E)
                return 0xFE2E;
            else if (ItemName == WinFormHelp.CCE0xFE2F)
                return 0xFE2F;
            else if (ItemName == WinFormHelp.CCE0xFE30)
                return 0xFE30;
            else if (ItemName == WinFormHelp.CCE0xFE31)
                return 0xFE31;
            else if (ItemName == WinFormHelp.CCE0xFE35)
                return 0xFE35;
            else if (ItemName == WinFormHelp.CCE0xFE36)
                return 0xFE36;
            else if (ItemName == WinFormHelp.CCE0xFE37)
                return 0xFE37;
            else if (ItemName == WinFormHelp.CCE0xFE39)
                return 0xFE39;
            else if (ItemName == WinFormHelp.CCE0xFE40)
                return 0xFE40;
            else if (ItemName == WinFormHelp.CCE0xFE41)
                return 0xFE41;
            else if (ItemName == WinFormHelp.CCE0xFE42)
                return 0xFE42;
            else if (ItemName == WinFormHelp.CCE0xFE43)
                return 0xFE43;
            else if (ItemName == WinFormHelp.CCE0xFE60)
                return 0xFE60;
            else if (ItemName == WinFormHelp.CCE0xFE63)
                return 0xFE63;
            else if (ItemName == WinFormHelp.CCE0xFE64)
                return 0xFE64;
            else if (ItemName == WinFormHelp.CCE0xFE65)
                return 0xFE65;
            else if (ItemName == WinFormHelp.CCE0xFE67)
                return 0xFE67;
            else if (ItemName == WinFormHelp.CCE0xFE68)
                return 0xFE68;
            else if (ItemName == WinFormHelp.CCE0xFE69)
                return 0xFE69;
            else if (ItemName == WinFormHelp.CCE0xFE6A)
                return 0xFE6A;
            else if (ItemName == WinFormHelp.CCE0xFE6B)
                return 0xFE6B;
            else if (ItemName == WinFormHelp.CCE0xFE6C)
                return 0xFE6C;
            else if (ItemName == WinFormHelp.CCE0xFE6D)
                return 0xFE6D;
            else if (ItemName == WinFormHelp.CCE0xFE6E)
                return 0xFE6E;
            else if (ItemName == WinFormHelp.CCE0xFE70)
                return 0xFE70;
            else if (ItemName == WinFormHelp.CCE0xFE71)
                return 0xFE71;
            else if (ItemName == WinFormHelp.CCE0xFE72)
                return 0xFE72;
            else if (ItemName == WinFormHelp.CCE0xFE73)
                return 0xFE73;
            else if (ItemName == WinFormHelp.CCE0xFE76)
                return 0xFE76;
            else if (ItemName == WinFormHelp.CCE0xFE77)
                return 0xFE77;
            else if (ItemName == WinFormHelp.CCE0xFE78)
                return 0xFE78;
            else if (ItemName == WinFormHelp.CCE0xFE79)
                return 0xFE79;
            else if (ItemName == WinFormHelp.CCE0xFE80)
                return 0xFE80;
            else if (ItemName == WinFormHelp.CCE0xFE82)
                return 0xFE82;
            else
                return 0;
        }

        #region CCE解析集用于显示
        /// <summary>
        /// 字典集型集合转数据集型集合
        /// </summary>
        /// <param name="list">字典集集合</param>
        /// <returns>数据集集合</returns>
        public static DataTable ToDataTable_Dictionary(List<Dictionary<uint, string>> list)
        {
            // The columns are the labels of every id seen in any package, and each dictionary
            // becomes one row.
            DataTable result = new DataTable();
            // An empty list returns a table with no columns and no rows.
            if (list.Count > 0)
            {
                // Union of keys in first-seen order, without repeats.
                List<uint> key_list = new List<uint>();

                for (int i = 0; i < list.Count; i++)
                {
                    foreach (uint keyitem in list[i].Keys)
                    {
                        if (!key_list.Contains(keyitem))
                            key_list.Add(keyitem);
                    }
                }

                // SpecialSort adds ids 64 (0x40), 1, 4, 5, 2 and 3 as the first columns, in that
                // order, when present, and removes them from key_list.
                SpecialSort(key_list, result, 64);//保证数据包含时间戳列为第一列
                SpecialSort(key_list, result, 1);
                SpecialSort(key_list, result, 4);
                SpecialSort(key_list, result, 5);
                SpecialSort(key_list, result, 2);
                SpecialSort(key_list, result, 3);

                #region 剩余数据添加列
                // The remaining ids are added in ascending numeric order, so extended ids such as
                // 0xFE25 come after all one-byte ids.
                key_list.Sort();
                foreach (uint keyitem in key_list)
                {
                    // Column names are labels. DataTable refuses two columns with the same name,
                    // so two ids with equal labels would throw here.
                    result.Columns.Add(GetItemName(keyitem), typeof(string));
                }
                #endregion

                for (int i = 0; i < list.Count; i++)
                {
                    // Cells for ids missing from this package stay DBNull.
                    DataRow dr = result.NewRow();

                    foreach (KeyValuePair<uint, string> item in list[i])
                    {
                        // Each cell is located by its label, the same text used as the column
                        // name.
                        string strcolname = GetItemName(item.Key);
                        dr[strcolname] = item.Value;
                    }

                    result.Rows.Add(dr);
                }

            }
            return result;
        }

        /// <summary>
        /// Moves one id to the next column position if it occurs; an absent id adds nothing.
        /// </summary>
        private static void SpecialSort(List<uint> key_list, DataTable result, byte key)
        {
            if (key_list.Contains(key))
            {
                result.Columns.Add(GetItemName(key), typeof(string));
                // Find returns the key itself, and the first equal element is removed.
                key_list.Remove(key_list.Find(a => a == key));
            }
        }

        /// <summary>
        /// 字典集型集合转描述型集合
        /// </summary>
        /// <param name="list">字典集集合</param>
        /// <returns>描述型集集合</returns>
        public static List<string> ToString_Dictionary(List<Dictionary<uint, string>> list)
        {
            // Produces one flat list of lines covering all packages.
            List<string> result = new List<string>();

            for (int i = 0; i < list.Count; i++)
            {
                // A star line opens each package's block.
                result.Add("*****************************************************\r\n");
                // The position just after the star line, where id 64 is placed.
                int strIndex = result.Count;
                foreach (uint keyitem in list[i].Keys)
                {
                    // Id 64 is inserted at the head of the block; all other ids are appended in
                    // the dictionary's enumeration order.
                    if (keyitem == 64)
                    {
                        // Entries take the form "label:value|".
                        result.Insert(strIndex, GetItemName(keyitem) + ":" + list[i][keyitem] + "|");
                    }
                    else
                        result.Add(GetItemName(keyitem) + ":" + list[i][keyitem] + "|");
                }
            }

            return result;
        }

        /// <summary>
        /// 字典集型集合转描述型集合
        /// </summary>
        /// <param name="list">字典集集合</param>
        /// <returns>描述型集集合</returns>
        public static List<string> ToString_DictionaryVertical(List<Dictionary<uint, string>> list)
        {
            // Same layout as ToString_Dictionary, except that each entry ends with CR LF instead
            // of a bar.
            List<string> result = new List<string>();

            for (int i = 0; i < list.Count; i++)
            {
                result.Add("*****************************************************\r\n");
                // Head position of the block, used to place id 64 first.
                int strIndex = result.Count;
                foreach (uint keyitem in list[i].Keys)
                {
                    if (keyitem == 64)
                    {
                        // Entries take the form "label:value" followed by CR LF.
                        result.Insert(strIndex, GetItemName(keyitem) + ":" + list[i][keyitem] + "\r\n");
                    }
                    else
                        result.Add(GetItemName(keyitem) + ":" + list[i][keyitem] + "\r\n");
                }
            }

            return result;
        }
        #endregion

    }
}
