/*
 * Turns events raised by device-settings controls into command frames sent through Port, and hands
 * each reply back to the raising control through its ReplyResult method while showing the result
 * in the status bar. Each sending handler sets the shared _CloseConnect flag before its work and
 * clears it on its normal path. The work runs in an async lambda invoked as an Action, so the
 * handler returns at the first await and the rest runs when the device answers. Large geofence and
 * RFID lists are split into frames sized from Program.SetPackSize, which DeviceTypeRecognition
 * sets through ChangeBufferSize from the detected device type. Two handlers walk the authorization
 * page to copy a checkbox state or to collect RFID settings, and small helpers show or hide
 * controls per device, handle a lost connection and write the status bar.
 */
using QuareRel;
using QuareRel.Authorize;
using QuareRel.Class;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Forms;
using Newtonsoft.Json;
using SylaVik.Class;
using SylaVik.Resources;

namespace SylaVik
{
    /// <summary>
    /// 主页面
    /// Main page
    /// </summary>
    public partial class FrmMain : Form
    {
        /// <summary>
        /// Builds one frame from the sender's operation code byte followed by its RFID bytes, sends
        /// it through RFIDOperate and returns the reply to the same control.
        /// </summary>
        private void RFIDOperation(object sender, EventArgs e)
        {
            _CloseConnect = true;
            // The async lambda runs as an Action, so Invoke returns at the first await; the event
            // handler finishes before the device replies, and the code after the await continues
            // later.
            new Action(async () =>
            {
                int TimeOut = 10 * 1000;
                List<byte> lstbytes = new List<byte>();
                lstbytes.Add((sender as IRFIDOperation).Code);
                lstbytes.AddRange((sender as IRFIDOperation).RFID);
                // Code 0x01 waits 30 × 60000 = 1,800,000 ms (30 minutes) instead of the default 10
                // × 1000 = 10,000 ms.
                if ((sender as IRFIDOperation).Code == 0x01)
                    TimeOut = 30 * 60000;
                // A null reply counts as failure; only a non-null reply reaches the control.
                byte[] Getdata = await Port.RFIDOperate(lstbytes.ToArray(), TimeOut);
                if (Getdata != null)
                {
                    (sender as IRFIDOperation).ReplyResult(Getdata);
                    SetToolMsg(MessageHelp.OperateRFIDSuccessfully, Color.Green, false);
                }
                else
                {
                    SetToolMsg(MessageHelp.OperateRFIDFailed, Color.Red, false);
                }
                // The flag is cleared only after the reply has been handled, so _CloseConnect
                // stays true for the whole exchange.
                _CloseConnect = false;
            }).Invoke();
        }

        /// <summary>
        /// Works like RFIDOperation but without a custom timeout: the code byte plus Data are sent
        /// through T_SensorOperate, and the reply goes back to the sender.
        /// </summary>
        private void T_SensorOperation(object sender, EventArgs e)
        {
            _CloseConnect = true;
            new Action(async () =>
            {
                List<byte> lstbytes = new List<byte>();
                lstbytes.Add((sender as IT_SensorOperation).Code);
                lstbytes.AddRange((sender as IT_SensorOperation).Data);
                byte[] Getdata = await Port.T_SensorOperate(lstbytes.ToArray());
                if (Getdata != null)
                {
                    (sender as IT_SensorOperation).ReplyResult(Getdata);
                    SetToolMsg(MessageHelp.OperateT_SensorSuccessfully, Color.Green, false);
                }
                else
                {
                    SetToolMsg(MessageHelp.OperateT_SensorFailed, Color.Red, false);
                }
                _CloseConnect = false;
            }).Invoke();
        }

        /// <summary>
        /// Requests device details with the control's code byte and data; success and failure reuse
        /// the get-settings status messages.
        /// </summary>
        private void Device_Details(object sender, EventArgs e)
        {
            _CloseConnect = true;
            new Action(async () =>
            {
                List<byte> lstbytes = new List<byte>();
                lstbytes.Add((sender as IDevice_Details).Code);
                lstbytes.AddRange((sender as IDevice_Details).Data);
                byte[] Getdata = await Port.GetDeviceDetails(lstbytes.ToArray());
                if (Getdata != null)
                {
                    (sender as IDevice_Details).ReplyResult(Getdata);
                    SetToolMsg(MessageHelp.GetSettingsOK, Color.Green, false);
                }
                else
                {
                    SetToolMsg(MessageHelp.GetSettingsFail, Color.Red, false);
                }
                _CloseConnect = false;
            }).Invoke();
        }

        /// <summary>
        /// Dispatches on the control's code: 0x02 and 0x04 split the control's geofence list into
        /// several frames, and any other code sends a single frame of code plus Data.
        /// </summary>
        private void GeofenceOperation(object sender, EventArgs e)
        {
            _CloseConnect = true;
            new Action(async () =>
            {
                List<byte> lstbytes = new List<byte>();
                IGeofence_Operation IG = sender as IGeofence_Operation;
                switch (IG.Code)
                {
                    // This is the single-frame path. A failed reply only shows "Failed" and does
                    // not reach the control.
                    default:
                        {
                            lstbytes.Add(IG.Code);
                            lstbytes.AddRange(IG.Data);
                            byte[] Getdata = await Port.GeofenceOperate(lstbytes.ToArray());
                            if (Getdata != null)
                            {
                                IG.ReplyResult(Getdata);
                            }
                            else
                            {
                                SetToolMsg("Failed", Color.Red, false);
                            }
                            _CloseConnect = false;
                            break;
                        }
                    // Batches geofence attributes into frames of the form [code][count
                    // byte][attribute bytes ...], keeping a running size under SetPackSize - 7.
                    case 0x02:
                        {
                            List<byte[]> SendList = new List<byte[]>();
                            List<QuareRel.GeoFence.CustomizedGeofence_V1.GeofenceAttribute> lst = IG.GeofenceAttributes;
                            {
                                int size = 0;
                                byte count = 0;
                                foreach (QuareRel.GeoFence.CustomizedGeofence_V1.GeofenceAttribute v in lst)
                                {
                                    // Each attribute is counted as its name length plus 28 bytes.
                                    // Example: with SetPackSize 512 the limit is 505, and
                                    // ten-character names cost 38 each, so 13 fit (494) and the
                                    // 14th pushes size to 532, which closes the frame.
                                    size += v.Name.Length + 24 + 4;
                                    if (size > Program.SetPackSize - 7)
                                    {
                                        if (lstbytes.Count > 0)
                                        {
                                            // Inserting at position 1 puts the attribute count
                                            // between the code byte and the attribute bytes.
                                            lstbytes.Insert(1, count);
                                            SendList.Add(lstbytes.ToArray());
                                            lstbytes.Clear();
                                            count = 0;
                                        }
                                        // The new frame's size starts from the attribute that did
                                        // not fit, because that attribute is added to the new
                                        // frame next.
                                        size = v.Name.Length + 24 + 4;
                                    }
                                    if (lstbytes.Count == 0)
                                        lstbytes.Add(IG.Code);
                                    lstbytes.AddRange(IG.GetBytes(v, 0x02));
                                    count++;
                                }
                                // Closes the last, partly filled frame. An empty attribute list
                                // produces no frames, so nothing is sent.
                                if (lstbytes.Count > 0)
                                {
                                    lstbytes.Insert(1, count);
                                    SendList.Add(lstbytes.ToArray());
                                    lstbytes.Clear();
                                }
                            }
                            // Frames are sent in order and every reply goes to the control; a
                            // missing reply shows "Failed", but the remaining frames are still
                            // sent.
                            foreach (byte[] data in SendList)
                            {
                                byte[] Getdata = await Port.GeofenceOperate(data);
                                if (Getdata != null)
                                {
                                    IG.ReplyResult(Getdata);
                                }
                                else
                                {
                                    SetToolMsg("Failed", Color.Red, false);
                                }
                            }
                            break;
                        }
                    // Builds point-data frames. A frame is the code byte followed by blocks of
                    // [number][point count ushort][data length ushort][points]. index marks the
                    // byte just before the current block, which is the code byte at 0 for the
                    // first block in a frame.
                    case 0x04:
                        {
                            List<byte[]> SendList = new List<byte[]>();
                            List<QuareRel.GeoFence.CustomizedGeofence_V1.GeofenceAttribute> lst = IG.GeofenceAttributes;
                            int size = 0;
                            int index = 0;
                            int count = 0;
                            foreach (QuareRel.GeoFence.CustomizedGeofence_V1.GeofenceAttribute v in lst)
                            {
                                // Geofences with neither stored points nor a point number are
                                // skipped and take no space.
                                if (v._Points.Count == 0 && v.PointNum == 0)
                                    continue;
                                // The number is written before the size check. The 3 counts the
                                // code byte and the number's two bytes of a new frame, while 2
                                // counts only the number, matching the two bytes RemoveRange takes
                                // back.
                                if (lstbytes.Count == 0)
                                {
                                    lstbytes.Add(IG.Code);
                                    lstbytes.AddRange(BitConverter.GetBytes(v.GeofenceNO));
                                    size += 3;
                                }
                                else
                                {
                                    lstbytes.AddRange(BitConverter.GetBytes(v.GeofenceNO));
                                    size += 2;
                                }
                                if (v.GType == ClsMapCefSharp.GeofenceType.Circular)
                                {
                                    size += 12;
                                    // A circle adds 12 data bytes, and the counted size of a frame
                                    // is held to SetPackSize - 19.
                                    if (size > Program.SetPackSize - 19)
                                    {
                                        if (lstbytes.Count > 0)
                                        {
                                            // Closing the frame early drops the number of the
                                            // geofence being cut off; the new frame carries it
                                            // with its circle.
                                            lstbytes.RemoveRange(index + 1, 2);
                                            SendList.Add(lstbytes.ToArray());
                                            lstbytes.Clear();
                                            count = 0;
                                            index = 0;
                                        }
                                        // Restarts the count with the circle's 12 bytes; the
                                        // frame's code and number are added just below.
                                        size = 12;
                                    }
                                    if (lstbytes.Count == 0)
                                    {
                                        lstbytes.Add(IG.Code);
                                        lstbytes.AddRange(BitConverter.GetBytes(v.GeofenceNO));
                                        size += 3;
                                    }
                                    // Latitude, longitude and radius make up the 12 data bytes
                                    // that are written as the block length.
                                    lstbytes.AddRange(BitConverter.GetBytes(v.CircularData.Latitude));
                                    lstbytes.AddRange(BitConverter.GetBytes(v.CircularData.Longitude));
                                    lstbytes.AddRange(BitConverter.GetBytes(v.CircularData.Radius));
                                    if (lstbytes.Count != 0)
                                    {
                                        // A count of 1 and a length of 12 go in after the number
                                        // bytes at index+1 and index+2. index then moves to the
                                        // last byte, so the next block's number follows it.
                                        lstbytes.InsertRange(index + 3, BitConverter.GetBytes((ushort)1));
                                        lstbytes.InsertRange(index + 5, BitConverter.GetBytes((ushort)(12)));
                                        // The 4 bytes of the two ushort fields are added to size
                                        // only here, after the block is complete.
                                        size += 4;
                                        count = 0;
                                        index = lstbytes.Count - 1;
                                    }
                                }
                                else if (v.GType == ClsMapCefSharp.GeofenceType.Line)
                                {
                                    // A line's points take 8 bytes each and may span frames. When
                                    // a point would exceed the limit, the current block is closed
                                    // with the points written so far, and the new frame repeats
                                    // the code and the same geofence number.
                                    foreach (var p in v._Points)
                                    {
                                        size += 8;
                                        // Example with SetPackSize 512 (limit 493) and a line that
                                        // starts a frame: size is 3 + 8k after k points. So 61
                                        // points fit (491), and the 62nd gives 499, which closes a
                                        // block with count 61 and length 488; the line then
                                        // continues in the next frame.
                                        if (size > Program.SetPackSize - 19)
                                        {
                                            if (lstbytes.Count > 0)
                                            {
                                                // The fields are inserted behind the number of the
                                                // block being closed, giving the point count and its
                                                // byte length (count × 8).
                                                lstbytes.InsertRange(index + 3, BitConverter.GetBytes((ushort)(count)));
                                                lstbytes.InsertRange(index + 5, BitConverter.GetBytes((ushort)(count * 8)));
                                                SendList.Add(lstbytes.ToArray());
                                                lstbytes.Clear();
                                                count = 0;
                                                index = 0;
                                            }
                                            size = 8;
                                        }
                                        if (lstbytes.Count == 0)
                                        {
                                            lstbytes.Add(IG.Code);
                                            lstbytes.AddRange(BitConverter.GetBytes(v.GeofenceNO));
                                            size += 3;
                                        }
                                        lstbytes.AddRange(BitConverter.GetBytes(p.Latitude));
                                        lstbytes.AddRange(BitConverter.GetBytes(p.Longitude));
                                        count++;
                                    }
                                    // Writes the header for the last or only piece of this line,
                                    // and moves index to the end for the next block.
                                    if (lstbytes.Count != 0)
                                    {
                                        lstbytes.InsertRange(index + 3, BitConverter.GetBytes((ushort)(count)));
                                        lstbytes.InsertRange(index + 5, BitConverter.GetBytes((ushort)(count * 8)));
                                        size += 4;
                                        count = 0;
                                        index = lstbytes.Count - 1;
                                    }
                                }
                            }
                            // Adds the last frame. When every geofence was skipped, SendList stays
                            // empty.
                            if (lstbytes.Count > 0)
                            {
                                SendList.Add(lstbytes.ToArray());
                                lstbytes.Clear();
                            }
                            {
                                int i = 0;
                                byte[] Getdata = new byte[0];
                                foreach (byte[] _data in SendList)
                                {
                                    // Only writes a debug line for a frame whose length plus 7
                                    // exceeds 2048; such frames are still sent.
                                    if (_data.Length + 7 > 2048)
                                        Debug.WriteLine("_____C_____" + _data.Length);
                                }
                                // Each frame gets up to three sends. A reply whose second byte is
                                // 0 counts as accepted and advances the control's progress (for
                                // example 2 of 5). Any other status byte stops the whole upload at
                                // once, without retry, and passes that reply to the control.
                                foreach (byte[] data in SendList)
                                {
                                    for (int a = 0; a < 3; a++)
                                    {
                                        Getdata = await Port.GeofenceOperate(data);
                                        if (Getdata != null)
                                        {
                                            if (Getdata[1] == 0x00)
                                            {
                                                i++;
                                                IG.SetProgress(i, SendList.Count());
                                                break;
                                            }
                                            else
                                            {
                                                MessageBox.Show("Faild");
                                                _CloseConnect = false;
                                                IG.ReplyResult(Getdata);
                                                SetToolMsg("error", Color.Red, false);
                                                return;
                                            }
                                        }
                                        else
                                        {
                                            // Three missing replies in a row for one frame end the
                                            // upload with a message box, and the remaining frames
                                            // are not sent.
                                            if (a == 2)
                                            {
                                                MessageBox.Show("No response, Faild");
                                                return;
                                            }
                                        }
                                    }
                                }
                                // Reached when no frame was rejected or went unanswered. The
                                // control receives the last reply, or the empty array set before
                                // the loop when there were no frames.
                                _CloseConnect = false;
                                IG.ReplyResult(Getdata);
                                SetToolMsg(MessageHelp.SetGeo_fenceParametersSuccessfully, Color.Green, false);
                            }
                        }
                        break;
                }
            }).Invoke();
        }

        /// <summary>
        /// Forwards a format change to the sibling of the sender named GroupVideoEncoding_V2, or
        /// else to GroupVideoEncoding_V3; with neither present the event is ignored. The control
        /// found must implement IFormatChange.
        /// </summary>
        private void FormatChangedEvent(object sender, EventArgs e)
        {
            if ((sender as Control).Parent.Controls["GroupVideoEncoding_V2"] != null)
                ((sender as Control).Parent.Controls["GroupVideoEncoding_V2"] as IFormatChange).FormatChanged();
            else if ((sender as Control).Parent.Controls["GroupVideoEncoding_V3"] != null)
                ((sender as Control).Parent.Controls["GroupVideoEncoding_V3"] as IFormatChange).FormatChanged();
        }

        /// <summary>
        /// Sends only the control's code byte. The reply goes back to the control, and no status
        /// message is shown either way.
        /// </summary>
        private void LockSwitchEvent(object sender, EventArgs e)
        {
            _CloseConnect = true;
            new Action(async () =>
            {
                List<byte> lstbytes = new List<byte>();
                lstbytes.Add((sender as ILockSwitch).Code);
                byte[] Getdata = await Port.LockSwitch(lstbytes.ToArray());
                if (Getdata != null)
                {
                    (sender as ILockSwitch).ReplyResult(Getdata);
                }
                _CloseConnect = false;
            }).Invoke();
        }

        /// <summary>
        /// Code 0x01 sends one frame of code plus Data, code 0x02 uploads the control's RFID list
        /// in batches, and any other code sends nothing and just clears _CloseConnect.
        /// </summary>
        private void RFIDIMEXPort(object sender, EventArgs e)
        {
            _CloseConnect = true;
            new Action(async () =>
            {
                List<byte> lstbytes = new List<byte>();
                IRFIDIMEXPort IR = sender as IRFIDIMEXPort;
                switch (IR.Code)
                {
                    case 0x01:
                        {
                            lstbytes.Add(IR.Code);
                            lstbytes.AddRange(IR.Data);
                            byte[] Getdata = await Port.RFIDIMEXPort(lstbytes.ToArray());
                            if (Getdata != null)
                            {
                                IR.ReplyResult(Getdata);
                            }
                            else
                            {
                                SetToolMsg("Failed", Color.Red, false);
                            }
                            _CloseConnect = false;
                            break;
                        }
                    case 0x02:
                        {
                            // Batched frames have the form [code][total RFID count ushort][RFIDs
                            // in this frame ushort][RFID bytes ...].
                            List<byte[]> SendList = new List<byte[]>();
                            List<byte[]> lst = (sender as IRFIDIMEXPort).RFIDs;                            
                            if (lst.Count > 0)
                            {
                                int size = 0;
                                ushort count = 0;
                                foreach (byte[] v in lst)
                                {
                                    size += v.Length;
                                    // The limit is SetPackSize - 12. The first frame's size counts
                                    // only RFID bytes, while a later frame starts at v.Length + 5
                                    // to include the code and both count fields. Example: with 512
                                    // and 10-byte RFIDs, 50 fit in the first frame (500) and 49 in
                                    // each later one (5 + 10 × 49 = 495).
                                    if (size > Program.SetPackSize - 12)
                                    {
                                        if (lstbytes.Count > 0)
                                        {
                                            // Both inserts go to position 1, so the total,
                                            // inserted second, ends up before the per-frame count.
                                            lstbytes.InsertRange(1, BitConverter.GetBytes((ushort)(count)));
                                            lstbytes.InsertRange(1, BitConverter.GetBytes((ushort)(lst.Count)));
                                            SendList.Add(lstbytes.ToArray());
                                            lstbytes.Clear();
                                            count = 0;
                                        }
                                        size = v.Length + 5;
                                    }
                                    if (lstbytes.Count == 0)
                                        lstbytes.Add(IR.Code);
                                    lstbytes.AddRange(v);
                                    count++;
                                }
                                if (lstbytes.Count > 0)
                                {
                                    lstbytes.InsertRange(1, BitConverter.GetBytes((ushort)(count)));
                                    lstbytes.InsertRange(1, BitConverter.GetBytes((ushort)(lst.Count)));
                                    SendList.Add(lstbytes.ToArray());
                                    lstbytes.Clear();
                                }
                            }
                            else if (lst.Count == 0)
                            {
                                // An empty list is still sent as one frame whose two counts are
                                // zero.
                                lstbytes.Add(IR.Code);
                                lstbytes.AddRange(new byte[2]);
                                lstbytes.AddRange(new byte[2]);
                                SendList.Add(lstbytes.ToArray());
                            }
                            // Each frame gets up to three sends and counts as accepted when byte 5
                            // of the reply is 0. Unlike the geofence upload, a non-zero status is
                            // retried. After the third failed or missing reply the upload stops,
                            // and later frames are not sent.
                            foreach (byte[] data in SendList)
                            {                                
                                for (int a = 0; a < 3; a++)
                                {
                                    byte[] Getdata = await Port.RFIDIMEXPort(data);
                                    if (Getdata != null)
                                    {
                                        if (Getdata[5] == 0x00)
                                        {                                            
                                            IR.ReplyResult(Getdata);
                                            break;
                                        }
                                        else
                                        {
                                            if (a == 2)
                                            {
                                                MessageBox.Show("Faild");
                                                _CloseConnect = false;
                                                SetToolMsg("error", Color.Red, false);
                                                return;
                                            }
                                        }
                                    }
                                    else
                                    {
                                        if (a == 2)
                                        {
                                            MessageBox.Show("No response, Faild");
                                            return;
                                        }
                                    }
                                }
                            }                            
                            // Reached after every frame was accepted; the error paths return
                            // earlier.
                            _CloseConnect = false;
                        }
                        break;
                    default:
                        _CloseConnect = false;
                        break;
                }
            }).Invoke();
        }

        /// <summary>
        /// The sender's Data is sent as it is, with no code byte in front.
        /// </summary>
        private void PlayRingTone(object sender, EventArgs e)
        {
            _CloseConnect = true;
            new Action(async () =>
            {
                List<byte> lstbytes = new List<byte>();
                lstbytes.AddRange((sender as IPlayRingTone).Data);
                byte[] Getdata = await Port.PlayRingTone(lstbytes.ToArray());
                if (Getdata != null)
                {
                    (sender as IPlayRingTone).ReplyResult(Getdata);
                }
                _CloseConnect = false;
            }).Invoke();
        }

        /// <summary>
        /// Sends the code byte plus Data through ScreenSplit; as with the lock switch, only a
        /// non-null reply is passed back.
        /// </summary>
        private void ScreenSplit(object sender, EventArgs e)
        {
            _CloseConnect = true;
            new Action(async () =>
            {
                List<byte> lstbytes = new List<byte>();
                lstbytes.Add((sender as IScreenSplit).Code);
                lstbytes.AddRange((sender as IScreenSplit).Data);
                byte[] Getdata = await Port.ScreenSplit(lstbytes.ToArray());
                if (Getdata != null)
                {
                    (sender as IScreenSplit).ReplyResult(Getdata);
                }
                _CloseConnect = false;
            }).Invoke();
        }

        /// <summary>
        /// Passes the command and its data to Port separately, with a 20,000 ms timeout; the frame
        /// layout is left to Port.
        /// </summary>
        private void SendCommand(object sender, EventArgs e)
        {
            _CloseConnect = true;
            new Action(async () =>
            {
                byte[] Getdata = await Port.SendCommand((sender as ISendCommand)._Command, (sender as ISendCommand).Data.ToArray(), 20000);
                if (Getdata != null)
                {
                    (sender as ISendCommand).ReplyResult(Getdata);
                }
                _CloseConnect = false;
            }).Invoke();
        }

        /// <summary>
        /// Copies the sender checkbox's state into the output checkbox of the first RFID
        /// authorization control found. The path is fixed: panel_Right's first control must be a
        /// TabControl with at least four pages, and each matched panel's first child must be a
        /// TableLayoutPanel.
        /// </summary>
        private void RFIDOutput1CheckedChangeEvent(object sender, EventArgs e)
        {
            foreach (Control ctr in (panel_Right.Controls[0] as TabControl).TabPages[3].Controls[0].Controls)
            {
                if (ctr.Name.Contains("GroupAuthorize"))
                {
                    foreach (Control ctr2 in ctr.Controls[0].Controls)
                    {
                        if (ctr2.Name.Contains("panel_tableAuthorizePanel"))
                        {
                            foreach (Control ctr3 in ((ctr2.Controls[0]) as TableLayoutPanel).Controls)
                            {
                                // Each control in the table must carry an EEP2ID in Tag, because
                                // the unboxing cast fails on any other value. Only the system RFID
                                // and MDVR RFID event tags are acted on.
                                if ((EEP2ID)ctr3.Tag == EEP2ID.EEP2_SYSTEM_EVENT_RFID)
                                {
                                    // The control type is chosen by name. System RFID tags use
                                    // checkBox_Output1 on V1–V4, V6 or V8, and the method ends at
                                    // the first match.
                                    if (ctr3.Name.Contains("Authorize_V1"))
                                    {
                                        (ctr3 as Authorize_V1).checkBox_Output1.Checked = (sender as CheckBox).Checked;
                                        return;
                                    }
                                    else if (ctr3.Name.Contains("Authorize_V2"))
                                    {
                                        (ctr3 as Authorize_V2).checkBox_Output1.Checked = (sender as CheckBox).Checked;
                                        return;
                                    }
                                    else if (ctr3.Name.Contains("Authorize_V3"))
                                    {
                                        (ctr3 as Authorize_V3).checkBox_Output1.Checked = (sender as CheckBox).Checked;
                                        return;
                                    }
                                    else if (ctr3.Name.Contains("Authorize_V4"))
                                    {
                                        (ctr3 as Authorize_V4).checkBox_Output1.Checked = (sender as CheckBox).Checked;
                                        return;
                                    }
                                    else if (ctr3.Name.Contains("Authorize_V6"))
                                    {
                                        (ctr3 as Authorize_V6).checkBox_Output1.Checked = (sender as CheckBox).Checked;
                                        return;
                                    }
                                    else if (ctr3.Name.Contains("Authorize_V8"))
                                    {
                                        (ctr3 as Authorize_V8).checkBox_Output1.Checked = (sender as CheckBox).Checked;
                                        return;
                                    }
                                }
                                else if ((EEP2ID)ctr3.Tag == EEP2ID.EEP2_MDVR_EVENT_RFID)
                                {
                                    // MDVR RFID tags use checkBox_AlarmOutput1, also on
                                    // Authorize_V5 and Authorize_V7, which are tested after the
                                    // MDVR names.
                                    if (ctr3.Name.Contains("Authorize_MDVR_V1"))
                                    {
                                        (ctr3 as Authorize_MDVR_V1).checkBox_AlarmOutput1.Checked = (sender as CheckBox).Checked;
                                        return;
                                    }
                                    else if (ctr3.Name.Contains("Authorize_MDVR_V2"))
                                    {
                                        (ctr3 as Authorize_MDVR_V2).checkBox_AlarmOutput1.Checked = (sender as CheckBox).Checked;
                                        return;
                                    }
                                    else if (ctr3.Name.Contains("Authorize_MDVR_V3"))
                                    {
                                        (ctr3 as Authorize_MDVR_V3).checkBox_AlarmOutput1.Checked = (sender as CheckBox).Checked;
                                        return;
                                    }
                                    else if (ctr3.Name.Contains("Authorize_MDVR_V4"))
                                    {
                                        (ctr3 as Authorize_MDVR_V4).checkBox_AlarmOutput1.Checked = (sender as CheckBox).Checked;
                                        return;
                                    }
                                    else if (ctr3.Name.Contains("Authorize_MDVR_V5"))
                                    {
                                        (ctr3 as Authorize_MDVR_V5).checkBox_AlarmOutput1.Checked = (sender as CheckBox).Checked;
                                        return;
                                    }
                                    else if (ctr3.Name.Contains("Authorize_MDVR_V6"))
                                    {
                                        (ctr3 as Authorize_MDVR_V6).checkBox_AlarmOutput1.Checked = (sender as CheckBox).Checked;
                                        return;
                                    }
                                    else if (ctr3.Name.Contains("Authorize_V5"))
                                    {
                                        (ctr3 as Authorize_V5).checkBox_AlarmOutput1.Checked = (sender as CheckBox).Checked;
                                        return;
                                    }
                                    else if (ctr3.Name.Contains("Authorize_V7"))
                                    {
                                        (ctr3 as Authorize_V7).checkBox_AlarmOutput1.Checked = (sender as CheckBox).Checked;
                                        return;
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Walks the same control path as RFIDOutput1CheckedChangeEvent, and adds the first RFID
        /// authorization control's Tag key and its Get() bytes to the sender's IDList.
        /// </summary>
        private void RFIDSetCheckedEvent(object sender, EventArgs e)
        {
            foreach (Control ctr in (panel_Right.Controls[0] as TabControl).TabPages[3].Controls[0].Controls)
            {
                if (ctr.Name.Contains("GroupAuthorize"))
                {
                    foreach (Control ctr2 in ctr.Controls[0].Controls)
                    {
                        if (ctr2.Name.Contains("panel_tableAuthorizePanel"))
                        {
                            foreach (Control ctr3 in ((ctr2.Controls[0]) as TableLayoutPanel).Controls)
                            {
                                // These values are reset for each control, so a control that
                                // matches no known name, or whose Get returns no bytes, is passed
                                // over and the search moves on.
                                byte[] Getdata = new byte[0];
                                EEP2ID key = EEP2ID.ZALROTRO_EEP2_ID_none;
                                if ((EEP2ID)ctr3.Tag == EEP2ID.EEP2_SYSTEM_EVENT_RFID)
                                {
                                    if (ctr3.Name.Contains("Authorize_V1"))
                                    {
                                        key = (EEP2ID)((ctr3 as Authorize_V1).Tag);
                                        Getdata = (ctr3 as Authorize_V1).Get();
                                    }
                                    else if (ctr3.Name.Contains("Authorize_V2"))
                                    {
                                        key = (EEP2ID)((ctr3 as Authorize_V2).Tag);
                                        Getdata = (ctr3 as Authorize_V2).Get();
                                    }
                                    else if (ctr3.Name.Contains("Authorize_V3"))
                                    {
                                        key = (EEP2ID)((ctr3 as Authorize_V3).Tag);
                                        Getdata = (ctr3 as Authorize_V3).Get();
                                    }
                                    else if (ctr3.Name.Contains("Authorize_V4"))
                                    {
                                        key = (EEP2ID)((ctr3 as Authorize_V4).Tag);
                                        Getdata = (ctr3 as Authorize_V4).Get();
                                    }
                                    else if (ctr3.Name.Contains("Authorize_V6"))
                                    {
                                        key = (EEP2ID)((ctr3 as Authorize_V6).Tag);
                                        Getdata = (ctr3 as Authorize_V6).Get();
                                    }
                                    else if (ctr3.Name.Contains("Authorize_V8"))
                                    {
                                        key = (EEP2ID)((ctr3 as Authorize_V8).Tag);
                                        Getdata = (ctr3 as Authorize_V8).Get();
                                    }
                                }
                                else if ((EEP2ID)ctr3.Tag == EEP2ID.EEP2_MDVR_EVENT_RFID)
                                {
                                    if (ctr3.Name.Contains("Authorize_MDVR_V1"))
                                    {
                                        key = (EEP2ID)((ctr3 as Authorize_MDVR_V1).Tag);
                                        Getdata = (ctr3 as Authorize_MDVR_V1).Get();
                                    }
                                    else if (ctr3.Name.Contains("Authorize_MDVR_V2"))
                                    {
                                        key = (EEP2ID)((ctr3 as Authorize_MDVR_V2).Tag);
                                        Getdata = (ctr3 as Authorize_MDVR_V2).Get();
                                    }
                                    else if (ctr3.Name.Contains("Authorize_MDVR_V3"))
                                    {
                                        key = (EEP2ID)((ctr3 as Authorize_MDVR_V3).Tag);
                                        Getdata = (ctr3 as Authorize_MDVR_V3).Get();
                                    }
                                    else if (ctr3.Name.Contains("Authorize_MDVR_V4"))
                                    {
                                        key = (EEP2ID)((ctr3 as Authorize_MDVR_V4).Tag);
                                        Getdata = (ctr3 as Authorize_MDVR_V4).Get();
                                    }
                                    else if (ctr3.Name.Contains("Authorize_MDVR_V5"))
                                    {
                                        key = (EEP2ID)((ctr3 as Authorize_MDVR_V5).Tag);
                                        Getdata = (ctr3 as Authorize_MDVR_V5).Get();
                                    }
                                    else if (ctr3.Name.Contains("Authorize_MDVR_V6"))
                                    {
                                        key = (EEP2ID)((ctr3 as Authorize_MDVR_V6).Tag);
                                        Getdata = (ctr3 as Authorize_MDVR_V6).Get();
                                    }
                                    else if (ctr3.Name.Contains("Authorize_V5"))
                                    {
                                        key = (EEP2ID)((ctr3 as Authorize_V5).Tag);
                                        Getdata = (ctr3 as Authorize_V5).Get();
                                    }
                                    else if (ctr3.Name.Contains("Authorize_V7"))
                                    {
                                        key = (EEP2ID)((ctr3 as Authorize_V7).Tag);
                                        Getdata = (ctr3 as Authorize_V7).Get();
                                    }
                                }
                                // Only the first control that yields data is added; the method
                                // returns right after.
                                if (Getdata.Length != 0)
                                {
                                    (sender as IUserControlMM).IDList.Add(key, Getdata);
                                    return;
                                }
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// 识别设备类型
        /// </summary>
        private void DeviceTypeRecognition()
        {
            // All four flags are cleared first, so flags left from a previously connected device
            // do not carry over; each case below sets at most one.
            QuareRel.Class.SystemSetting.sys_useFiveAuthorize = false;
            QuareRel.Class.SystemSetting.sys_isT633Device = false;
            QuareRel.Class.SystemSetting.sys_useNewAuthorize = false;
            QuareRel.Class.SystemSetting.sys_IsMDVRDevice = false;

            // The first group uses 1500-byte packets and is flagged as MDVR. P99S, P99L and the
            // authorize-only types set a flag but do not call ChangeBufferSize, so they keep the
            // pack sizes already in place.
            switch (Program.device)
            {
                case DeviceType.STAR2000:
                case DeviceType.STAR2000S:
                case DeviceType.H8L:
                case DeviceType.HCP200:
                case DeviceType.HCP100:
                case DeviceType.TR600:
                case DeviceType.T633:
                case DeviceType.T633_Plus:
                case DeviceType.T633_Air:
                    ChangeBufferSize(1500);
                    QuareRel.Class.SystemSetting.sys_IsMDVRDevice = true;
                    break;
                case DeviceType.P99S:
                case DeviceType.P99L:
                    QuareRel.Class.SystemSetting.sys_isT633Device = true;
                    break;
                case DeviceType.T2812W:
                case DeviceType.T3801W:
                case DeviceType.H5L:
                    QuareRel.Class.SystemSetting.sys_useNewAuthorize = true;
                    break;
                case DeviceType.H4S:
                    QuareRel.Class.SystemSetting.sys_useFiveAuthorize = true;
                    break;
                case DeviceType.T622:
                    ChangeBufferSize(2048);
                    break;
                case DeviceType.P90:
                    ChangeBufferSize(1024);
                    break;
                // Any type not listed gets 512-byte packets, the value used in the frame-size
                // examples above.
                default:
                    ChangeBufferSize(512);
                    break;
            }
        }

        /// <summary>
        /// 改变包的发送大小
        /// </summary>
        private void ChangeBufferSize(int bufferSize)
        {
            // When FixedBuffer is set, the pack sizes are left as they are. SetPackSize bounds the
            // batched geofence and RFID frames, so a T622 (2048) allows 2029 counted bytes per
            // point-data frame, where 512 allows 493.
            if (!FixedBuffer)
            {
                Program.GetPackSize = bufferSize;
                Program.SetPackSize = bufferSize;
            }
        }

        /// <summary>
        /// 隐藏控件
        /// </summary>
        private void hideControlByDevice()
        {
            // The flash label, count, progress bar and clear button are hidden only for iRun
            // devices.
            if (Program.device == DeviceType.iRun)
            {
                label_Flash.Visible = false;
                label_Flash_Num.Visible = false;
                progressBar_Flash.Visible = false;
                button_ClearFlash.Visible = false;
            }
            else
            {
                label_Flash.Visible = true;
                label_Flash_Num.Visible = true;
                progressBar_Flash.Visible = true;
                button_ClearFlash.Visible = true;
            }

            // Reads the flag set by DeviceTypeRecognition, so the upgrade button matches the
            // current device only after that method has run.
            if (QuareRel.Class.SystemSetting.sys_IsMDVRDevice)
                button_UpgradeDevice.Visible = true;
            else
                button_UpgradeDevice.Visible = false;
        }

        /// <summary>
        /// 当连接断开时的处理
        /// </summary>
        private void ConnectTimeout()
        {
            // With auto-connect on, a new AutoConnect task starts only when none exists or the
            // last one ran to completion, so a running attempt is not started twice. Otherwise the
            // disconnect message is shown with timer1 on.
            Connected = false;
            if (Program.AutoConnect)
            {
                if (TaskAutoConnect == null || TaskAutoConnect.Status == TaskStatus.RanToCompletion)
                    TaskAutoConnect = AutoConnect();
            }
            else
                SetToolMsg(MessageHelp.Disconnect, Color.Red, true);
        }

        /// <summary>
        /// 在底部显示信息
        /// </summary>
        private void SetToolMsg(string message, Color color, bool flicker = false)
        {
            // Control.Invoke runs the update on the UI thread and waits for it, so the handlers'
            // continuations can call this method. A true flicker turns timer1 on, and false turns
            // it off.
            this.Invoke(new Action(() =>
            {
                timer1.Enabled = flicker;
                toolLabel.Text = message;
                toolLabel.ForeColor = color;
                toolLabel.Visible = true;
            }));
        }

        /// <summary>
        ///焦点是否在tab页上
        /// </summary>
        private void HaveFocus(Control control, ref bool flag)
        {
            // Only leaf controls are tested for focus; containers are searched through their
            // children. flag is only ever set to true, so the caller must start it at false.
            if (control.Controls.Count > 0)
            {
                foreach (Control child in control.Controls)
                    HaveFocus(child, ref flag);
            }
            else
            {
                if (control.Focused)
                {
                    flag = true;
                }
            }
        }
    }
}
