/*
 * Reads a device's parameter table and builds the settings screen from it. GetAllEEP2ID takes a
 * packed list of 6-byte entries (ID, length, property), filters and reorders them, and groups
 * their ID/length pairs into request packets sized to fit Program.GetPackSize. It sends each
 * packet through Port.SendCommand and hands every reply to DisposeData. DisposeData splits a reply
 * into ID-length-data records, updates shared SystemSetting values, and passes records to
 * AddControl, which feeds the matching user control from ControlList, wires its events once, and
 * puts it in a category panel. Some IDs discard ControlList and start a new one, so the order in
 * which records arrive decides which controls end up on screen; the remaining handlers pass
 * control requests to the port and return the replies to the sending control.
 */
using QuareRel;
using QuareRel.Class;
using SylaVik.Class;
using SylaVik.Resources;
using System;
using System.Windows.Forms;
using System.Collections.Generic;
using System.Linq;
using System.Drawing;

namespace SylaVik
{
    public partial class FrmMain : Form
    {
        #region TCP Data Processing Event

        /// <summary>
        /// Expects data to hold whole 6-byte entries: ID and length/flags big-endian in bytes 0-1
        /// and 2-3, property in 4-5. The array is byte-swapped in place, so the caller's buffer is
        /// altered. On a reply failure the method returns early; controls added from earlier
        /// packets stay in their panels and the tab buttons are not refreshed.
        /// </summary>
        public async System.Threading.Tasks.Task GetAllEEP2ID(byte[] data)
        {
            List<ClsEEP2ID> EEP2List = new List<ClsEEP2ID>();
            // This pre-scan must run before the main loop, because it reads IDs in their original
            // big-endian order and the main loop reverses those same bytes.
            bool hasGeofenceReport = false;
            // Steps in 6-byte strides over the ID bytes only; j + 1 < data.Length keeps a trailing
            // partial entry from being read.
            for (int j = 0; j + 1 < data.Length; j += 6)
            {
                if (((data[j] << 8) | data[j + 1]) == (int)EEP2ID.GeofenceReport) hasGeofenceReport = true;
            }
            // Reads up to i + 5, so the data length must be a multiple of 6.
            for (int i = 0; i < data.Length; i += 6)
            {
                ClsEEP2ID eep2id = new ClsEEP2ID();
                // Swaps the two ID bytes so BitConverter, reading little-endian, yields the
                // big-endian value; for example 0x12 0x34 becomes ID 0x1234.
                Array.Reverse(data, i, 2);
                eep2id.ID = BitConverter.ToUInt16(data, i);
                // Polygonal geofence IDs 0x3180-0x31FF are dropped entirely unless that feature is
                // already enabled or the table also reports GeofenceReport, which turns it on
                // further down.
                if (eep2id.ID >= (int)EEP2ID.EEP2_POLYGON_FENCE_001 && eep2id.ID <= (int)EEP2ID.EEP2_POLYGON_FENCE_128 && !CustomerSetting.ShowPolygonalGeofence && !hasGeofenceReport) continue;
                // Within the byte-swapped length word, this byte becomes the high byte. Its low
                // nibble keeps the upper 4 length bits and its high nibble is replaced by the low
                // nibble of Program.ReadTableNo. Example: idlen 0x25 with ReadTableNo 3 gives 0x05
                // + 0x30 = 0x35, so Len carries the table number in bits 12-15 and the length in
                // bits 0-11.
                var idlen = data[i + 2];
                data[i + 2] = Convert.ToByte((idlen & 0xF) + ((Program.ReadTableNo << 4) & 0xF0));
                Array.Reverse(data, i + 2, 2);
                // From here on Len mixes the table number with the length. That is why later code
                // masks it with 0xFFF before using it as a size.
                eep2id.Len = BitConverter.ToUInt16(data, i + 2);
                Array.Reverse(data, i + 4, 2);
                eep2id.Property = BitConverter.ToUInt16(data, i + 4);
                // Keeps an entry unless it is the get-all-IDs entry itself. Polygon fences, the
                // video upload entry and IDs 0x3400-0x34FF are kept even at zero length; others
                // need Len != 0. Because Len already holds the table nibble, a zero-length entry
                // still passes when ReadTableNo's low nibble is non-zero.
                if (eep2id.ID != (int)EEP2ID.EEP2_ID_GET_ALLID && ((eep2id.ID >= (int)EEP2ID.EEP2_POLYGON_FENCE_001 && eep2id.ID <= (int)EEP2ID.EEP2_POLYGON_FENCE_128) || eep2id.ID == (int)EEP2ID.EEP2_ID_VideoUploadParam || (eep2id.ID >= 0x3400 && eep2id.ID < 0x3500) || eep2id.Len != 0))
                {
                    EEP2List.Add(eep2id);
                }
            }
            // Sorts ascending by ID; the moves below then pull specific IDs out of that order, so
            // they must come after this sort.
            EEP2List = EEP2List.OrderBy(e => e.ID).ToList();
            // These three flags depend only on whether an ID is present in the table, not on its
            // data. LockSwitch presence makes the whole session read-only.
            button_SaveFTPConfigFile.Visible = FindEEPID(EEP2List, EEP2ID.EEP2_ID_VideoUploadParam);
            Program.Writable = !FindEEPID(EEP2List, EEP2ID.LockSwitch);
            SystemSetting.sys_haveIOConfig = FindEEPID(EEP2List, EEP2ID.IOSet);
            // CustomerID, Model_Number and GeofenceReport are each inserted at index 0 in that
            // order, so when all three exist the list starts GeofenceReport, Model_Number,
            // CustomerID. Their handling resets ControlList, so placing them first lets that reset
            // happen before other records add controls.
            if (FindEEPID(EEP2List, EEP2ID.EEP2_ID_CustomerID))
            {
                ClsEEP2ID temp = EEP2List.Find(c => c.ID == (int)EEP2ID.EEP2_ID_CustomerID);
                EEP2List.Remove(temp);
                EEP2List.Insert(0, temp);
            }
            // The fuel sensor entry goes to the end, so its reply is processed after all other
            // records.
            if (FindEEPID(EEP2List, EEP2ID.EEP2_ID_FuelSensor))
            {
                ClsEEP2ID temp = EEP2List.Find(c => c.ID == (int)EEP2ID.EEP2_ID_FuelSensor);
                EEP2List.Remove(temp);
                EEP2List.Add(temp);
            }
            if (FindEEPID(EEP2List, EEP2ID.EEP2_ID_Model_Number))
            {
                ClsEEP2ID temp = EEP2List.Find(c => c.ID == (int)EEP2ID.EEP2_ID_Model_Number);
                EEP2List.Remove(temp);
                EEP2List.Insert(0, temp);
            }
            if (FindEEPID(EEP2List, EEP2ID.GeofenceReport))
            {
                ClsEEP2ID temp = EEP2List.Find(c => c.ID == (int)EEP2ID.GeofenceReport);
                EEP2List.Remove(temp);
                EEP2List.Insert(0, temp);
                // A GeofenceReport entry switches on polygon geofence display and import/export
                // and sets the group geofence type to 1. It then clears every added control and
                // replaces ControlList before any reply is handled.
                CustomerSetting.ShowPolygonalGeofence = true;
                CustomerSetting.ExImport_PGeofence = true;
                SystemSetting.sys_useGroupGenfenceType = 1;
                RemoveUserControl();
                ControlList = new UserControlList();
            }
            // All camera channel configuration entries are moved together to index 1, directly
            // after whichever entry sits first. They keep their ascending ID order.
            if (FindEEPIDRange(EEP2List, (ushort)EEP2ID.EEP2_MDVR_PARA_CAMERA_CFG_CH1, (ushort)EEP2ID.EEP2_MDVR_PARA_CAMERA_CFG_CH32))
            {
                var temp = EEP2List.Where(c => c.ID >= (int)EEP2ID.EEP2_MDVR_PARA_CAMERA_CFG_CH1 && c.ID <= (int)EEP2ID.EEP2_MDVR_PARA_CAMERA_CFG_CH32).ToList();
                foreach (ClsEEP2ID item in temp) EEP2List.Remove(item);
                EEP2List.InsertRange(1, temp);
            }
            List<byte> SendBytes = new List<byte>();
            List<byte[]> SendList = new List<byte[]>();
            int size = 0;
            // size estimates the reply for the current packet: each record comes back as 2 ID
            // bytes, 2 length bytes and (Len & 0xFFF) data bytes. When adding an item would exceed
            // GetPackSize - 7, the packet so far is closed and the item starts a new one. Example
            // with GetPackSize 1024: items of 500 data bytes count 504 each, so two fit (1008 ≤
            // 1017) and the third opens a new packet.
            foreach (ClsEEP2ID item in EEP2List)
            {
                size += (item.Len & 0xFFF) + 4;
                if (size > Program.GetPackSize - 7)
                {
                    // If the very first item already exceeds the limit, nothing is flushed and it
                    // goes alone into the current packet. An oversized item is never split.
                    if (SendBytes.Count > 0)
                    {
                        SendList.Add(SendBytes.ToArray());
                        SendBytes.Clear();
                    }
                    size = (item.Len & 0xFFF) + 4;
                }
                // Each request entry is 4 bytes: ID then Len, with the table nibble still in Len.
                // BitConverter's little-endian bytes are reversed to big-endian to match the
                // table's byte order.
                SendBytes.AddRange(BitConverter.GetBytes(item.ID).Reverse());
                SendBytes.AddRange(BitConverter.GetBytes(item.Len).Reverse());
            }
            if (SendBytes.Count > 0)
            {
                SendList.Add(SendBytes.ToArray());
            }
            // Only the Maximum assignment is guarded by the if. Resetting Value and showing the
            // bar run even when SendList is empty, and then no packet is sent.
            if (SendList.Count != 0) toolBar.Maximum = SendList.Count - 1; toolBar.Value = 0; toolBar.Visible = true;
            SetToolMsg(MessageHelp.ReadSettings, Color.Black);
            foreach (byte[] senddata in SendList)
            {
                // Packets are sent one at a time, and each reply is parsed before the next
                // request. 20000 is passed as SendCommand's timeout argument.
                byte[] GetData = await Port.SendCommand(Command.MassGetParameterID, senddata, 20000);
                if (GetData != null)
                {
                    DisposeData(GetData);
                }
                else
                {
                    toolBar.Visible = false; SetToolMsg(MessageHelp.GetSettingsFail, Color.Red); 
                    return;
                }
                toolBar.PerformStep();
            }
            // These steps run only after every packet succeeded: select the Device tab and sync
            // the tab buttons with the panels. In locked mode, the Set buttons are disabled and
            // group boxes are wired for clicks.
            radioButton_Device.Checked = true;
            HideTabPage();
            ShowTabPage();
            if (!Program.Writable) EnabledWritable(this, Program.Writable);
            toolBar.Visible = false; SetToolMsg(MessageHelp.GetSettingsOK, Color.Green);
            SetGroupBoxMouseClick(this);
        }

        /// <summary>
        /// Returns true if any entry has the given ID.
        /// </summary>
        private bool FindEEPID(List<ClsEEP2ID> EEP2List, EEP2ID id)
        {
            return EEP2List.Find(c => c.ID == (int)id) != null;
        }

        /// <summary>
        /// Returns true if any ID lies in the inclusive range idMin..idMax. ToList never returns
        /// null, so only the count decides.
        /// </summary>
        private bool FindEEPIDRange(List<ClsEEP2ID> EEP2List, ushort idMin, ushort idMax)
        {
            List<ClsEEP2ID> findid = EEP2List.Where(c => c.ID >= idMin && c.ID <= idMax).ToList();
            return findid != null && findid.Count != 0;
        }

        /// <summary>
        /// Walks the control tree depth first, recursing only into controls that have children. A
        /// GroupBox with no children is therefore not wired.
        /// </summary>
        private void SetGroupBoxMouseClick(Control C)
        {
            if (C.Controls.Count > 0)
            {
                if (C.GetType().Name == "GroupBox")
                {
                    // Unsubscribing before subscribing keeps a single handler even though this
                    // runs after every settings read.
                    C.MouseClick -= Control_MouseClick;
                    C.MouseClick += Control_MouseClick;
                }                
                foreach (Control s in C.Controls)
                {
                    this.SetGroupBoxMouseClick(s);
                }
            }  
        }

        /// <summary>
        /// Hides the radio button of every listed category whose panel is empty. ShowTabPage is the
        /// counterpart, so running both leaves each listed button visible exactly when its panel
        /// has controls.
        /// </summary>
        private void HideTabPage()
        {
            if (flowLayoutPanel_Device.Controls.Count == 0) radioButton_Device.Visible = false;
            if (flowLayoutPanel_Tracking.Controls.Count == 0) radioButton_Tracking.Visible = false;
            if (flowLayoutPanel_GeoFence.Controls.Count == 0) radioButton_GeoFence.Visible = false;
            if (flowLayoutPanel_Authorize.Controls.Count == 0) radioButton_Authorize.Visible = false;
            if (flowLayoutPanel_Peripheral.Controls.Count == 0) radioButton_Peripheral.Visible = false;
            if (flowLayoutPanel_Maintain.Controls.Count == 0) radioButton_Maintain.Visible = false;
            if (flowLayoutPanel_Pressure.Controls.Count == 0) radioButton_Pressure.Visible = false;
            if (flowLayoutPanel_Other.Controls.Count == 0) radioButton_Other.Visible = false;
            if (flowLayoutPanel_Network.Controls.Count == 0) radioButton_Network.Visible = false;
            if (flowLayoutPanel_Video.Controls.Count == 0) radioButton_Video.Visible = false;
            if (flowLayoutPanel_FrequentStopPlace.Controls.Count == 0) radioButton_FrequentStopPlace.Visible = false;
            if (flowLayoutPanel_OBD.Controls.Count == 0) radioButton_OBD.Visible = false;
            if (flowLayoutPanel_ADASDMS.Controls.Count == 0) radioButton_ADASDMS.Visible = false;
        }

        /// <summary>
        /// Shows the radio button of every listed category whose panel holds at least one control.
        /// </summary>
        private void ShowTabPage()
        {
            if (flowLayoutPanel_Device.Controls.Count > 0) radioButton_Device.Visible = true;
            if (flowLayoutPanel_Tracking.Controls.Count > 0) radioButton_Tracking.Visible = true;
            if (flowLayoutPanel_GeoFence.Controls.Count > 0) radioButton_GeoFence.Visible = true;
            if (flowLayoutPanel_Authorize.Controls.Count > 0) radioButton_Authorize.Visible = true;
            if (flowLayoutPanel_Peripheral.Controls.Count > 0) radioButton_Peripheral.Visible = true;
            if (flowLayoutPanel_Maintain.Controls.Count > 0) radioButton_Maintain.Visible = true;
            if (flowLayoutPanel_Pressure.Controls.Count > 0) radioButton_Pressure.Visible = true;
            if (flowLayoutPanel_Other.Controls.Count > 0) radioButton_Other.Visible = true;
            if (flowLayoutPanel_Network.Controls.Count > 0) radioButton_Network.Visible = true;
            if (flowLayoutPanel_Video.Controls.Count > 0) radioButton_Video.Visible = true;
            if (flowLayoutPanel_FrequentStopPlace.Controls.Count > 0) radioButton_FrequentStopPlace.Visible = true;
            if (flowLayoutPanel_OBD.Controls.Count > 0) radioButton_OBD.Visible = true;
            if (flowLayoutPanel_ADASDMS.Controls.Count > 0) radioButton_ADASDMS.Visible = true;
        }

        /// <summary>
        /// Removes from their panels only the controls marked Added and clears that mark. Callers
        /// follow it with a new UserControlList, so the old entries are no longer used.
        /// </summary>
        private void RemoveUserControl()
        {
            List<EEP2Control> controllist = ControlList.List.Where(c => c.Added).ToList();
            foreach (EEP2Control item in controllist)
            {
                // An item whose Type matches no case stays in whatever parent it has, but its
                // Added flag is still cleared.
                switch (item.Type)
                {
                    case "Device": flowLayoutPanel_Device.Controls.Remove(item.UserControl); break;
                    case "Tracking": flowLayoutPanel_Tracking.Controls.Remove(item.UserControl); break;
                    case "GeoFence": flowLayoutPanel_GeoFence.Controls.Remove(item.UserControl); break;
                    case "Authorize": flowLayoutPanel_Authorize.Controls.Remove(item.UserControl); break;
                    case "Peripheral": flowLayoutPanel_Peripheral.Controls.Remove(item.UserControl); break;
                    case "Maintain": flowLayoutPanel_Maintain.Controls.Remove(item.UserControl); break;
                    case "Pressure": flowLayoutPanel_Pressure.Controls.Remove(item.UserControl); break;
                    case "Other": flowLayoutPanel_Other.Controls.Remove(item.UserControl); break;
                    case "Network": flowLayoutPanel_Network.Controls.Remove(item.UserControl); break;
                    case "Video": flowLayoutPanel_Video.Controls.Remove(item.UserControl); break;
                    case "GPSLog": flowLayoutPanel_GPSLog.Controls.Remove(item.UserControl); break;
                    case "FrequentStopPlace": flowLayoutPanel_FrequentStopPlace.Controls.Remove(item.UserControl); break;
                    case "OBD": flowLayoutPanel_OBD.Controls.Remove(item.UserControl); break;
                    case "ADASDMS": flowLayoutPanel_ADASDMS.Controls.Remove(item.UserControl); break;
                }
                item.Added = false;
            }
        }

        /// <summary>
        /// Parses a reply of back-to-back records: 2-byte ID, 2-byte length whose low 12 bits give
        /// the data size, then that many data bytes. Example: 12 34 00 03 AA BB CC gives ID 0x1234
        /// with data AA BB CC, and i advances by 7. Bytes are swapped in place as they are read.
        /// </summary>
        private void DisposeData(byte[] data)
        {
            for (int i = 0; i < data.Length;)
            {
                ClsEEP2ID eep2id = new ClsEEP2ID();
                Array.Reverse(data, i, 2);
                eep2id.ID = BitConverter.ToUInt16(DataProcessing.subBytes(data, i, 2), 0);
                i += 2;
                Array.Reverse(data, i, 2);
                // Masking with 0xFFF drops the table number carried in the top 4 bits, leaving
                // only the data length.
                eep2id.Len = BitConverter.ToUInt16(DataProcessing.subBytes(data, i, 2), 0); eep2id.Len = Convert.ToUInt16(eep2id.Len & 0xFFF);
                i += 2;
                eep2id.Data = DataProcessing.subBytes(data, i, eep2id.Len);
                i = i + eep2id.Len;
                // Camera channel records set the camera type of one channel from the low 3 bits of
                // data byte 2 (0-7), so their data must be at least 3 bytes. They then fall
                // through to AddControl like other records.
                if (eep2id.ID >= (int)EEP2ID.EEP2_MDVR_PARA_CAMERA_CFG_CH1 && eep2id.ID <= (int)EEP2ID.EEP2_MDVR_PARA_CAMERA_CFG_CH32)
                {
                    // Subtracting 0xC1FF maps IDs to channel numbers: ID 0xC200 gives 1 and 0xC21F
                    // gives 32.
                    int PhotoChannel = eep2id.ID - 0xC1FF;
                    if (PhotoChannel == 1) SystemSetting.sys_Channel1CameraType = Convert.ToByte(eep2id.Data[2] & 0x07);
                    else if (PhotoChannel == 2) SystemSetting.sys_Channel2CameraType = Convert.ToByte(eep2id.Data[2] & 0x07);
                    else if (PhotoChannel == 3) SystemSetting.sys_Channel3CameraType = Convert.ToByte(eep2id.Data[2] & 0x07);
                    else if (PhotoChannel == 4) SystemSetting.sys_Channel4CameraType = Convert.ToByte(eep2id.Data[2] & 0x07);
                    else if (PhotoChannel == 5) SystemSetting.sys_Channel5CameraType = Convert.ToByte(eep2id.Data[2] & 0x07);
                    else if (PhotoChannel == 6) SystemSetting.sys_Channel6CameraType = Convert.ToByte(eep2id.Data[2] & 0x07);
                    else if (PhotoChannel == 7) SystemSetting.sys_Channel7CameraType = Convert.ToByte(eep2id.Data[2] & 0x07);
                    else if (PhotoChannel == 8) SystemSetting.sys_Channel8CameraType = Convert.ToByte(eep2id.Data[2] & 0x07);
                    else if (PhotoChannel == 9) SystemSetting.sys_Channel9CameraType = Convert.ToByte(eep2id.Data[2] & 0x07);
                    else if (PhotoChannel == 10) SystemSetting.sys_Channel10CameraType = Convert.ToByte(eep2id.Data[2] & 0x07);
                    else if (PhotoChannel == 11) SystemSetting.sys_Channel11CameraType = Convert.ToByte(eep2id.Data[2] & 0x07);
                    else if (PhotoChannel == 12) SystemSetting.sys_Channel12CameraType = Convert.ToByte(eep2id.Data[2] & 0x07);
                    else if (PhotoChannel == 13) SystemSetting.sys_Channel13CameraType = Convert.ToByte(eep2id.Data[2] & 0x07);
                    else if (PhotoChannel == 14) SystemSetting.sys_Channel14CameraType = Convert.ToByte(eep2id.Data[2] & 0x07);
                    else if (PhotoChannel == 15) SystemSetting.sys_Channel15CameraType = Convert.ToByte(eep2id.Data[2] & 0x07);
                    else if (PhotoChannel == 16) SystemSetting.sys_Channel16CameraType = Convert.ToByte(eep2id.Data[2] & 0x07);
                    else if (PhotoChannel == 17) SystemSetting.sys_Channel17CameraType = Convert.ToByte(eep2id.Data[2] & 0x07);
                    else if (PhotoChannel == 18) SystemSetting.sys_Channel18CameraType = Convert.ToByte(eep2id.Data[2] & 0x07);
                    else if (PhotoChannel == 19) SystemSetting.sys_Channel19CameraType = Convert.ToByte(eep2id.Data[2] & 0x07);
                    else if (PhotoChannel == 20) SystemSetting.sys_Channel20CameraType = Convert.ToByte(eep2id.Data[2] & 0x07);
                    else if (PhotoChannel == 21) SystemSetting.sys_Channel21CameraType = Convert.ToByte(eep2id.Data[2] & 0x07);
                    else if (PhotoChannel == 22) SystemSetting.sys_Channel22CameraType = Convert.ToByte(eep2id.Data[2] & 0x07);
                    else if (PhotoChannel == 23) SystemSetting.sys_Channel23CameraType = Convert.ToByte(eep2id.Data[2] & 0x07);
                    else if (PhotoChannel == 24) SystemSetting.sys_Channel24CameraType = Convert.ToByte(eep2id.Data[2] & 0x07);
                    else if (PhotoChannel == 25) SystemSetting.sys_Channel25CameraType = Convert.ToByte(eep2id.Data[2] & 0x07);
                    else if (PhotoChannel == 26) SystemSetting.sys_Channel26CameraType = Convert.ToByte(eep2id.Data[2] & 0x07);
                    else if (PhotoChannel == 27) SystemSetting.sys_Channel27CameraType = Convert.ToByte(eep2id.Data[2] & 0x07);
                    else if (PhotoChannel == 28) SystemSetting.sys_Channel28CameraType = Convert.ToByte(eep2id.Data[2] & 0x07);
                    else if (PhotoChannel == 29) SystemSetting.sys_Channel29CameraType = Convert.ToByte(eep2id.Data[2] & 0x07);
                    else if (PhotoChannel == 30) SystemSetting.sys_Channel30CameraType = Convert.ToByte(eep2id.Data[2] & 0x07);
                    else if (PhotoChannel == 31) SystemSetting.sys_Channel31CameraType = Convert.ToByte(eep2id.Data[2] & 0x07);
                    else if (PhotoChannel == 32) SystemSetting.sys_Channel32CameraType = Convert.ToByte(eep2id.Data[2] & 0x07);
                }
                else if (eep2id.ID == (ulong)EEP2ID.EEP2_ID_CustomerID)
                {
                    // The first data byte becomes the event version, and the control list is
                    // rebuilt. The continue skips AddControl, so this record never gets a control
                    // of its own.
                    SystemSetting.sys_eventVersion = eep2id.Data[0];
                    RemoveUserControl();
                    ControlList = new UserControlList();
                    continue;
                }
                AddControl(eep2id);
            }
        }

        /// <summary>
        /// Recurses into every container. Only leaf controls named button_Set are enabled or
        /// disabled, so a container with that name is not changed.
        /// </summary>
        private void EnabledWritable(Control C, bool writable)
        {
            foreach (Control s in C.Controls)
            {
                if (s.Controls.Count > 0)
                {
                    this.EnabledWritable(s, writable);
                }
                else if (s.Name == "button_Set")
                {
                    s.Enabled = writable;
                }
            }
            // These two buttons follow Program.Writable rather than the writable argument and are
            // set again at every recursion level. At the only call shown both values are equal.
            button_Init.Enabled = Program.Writable;
            button_Load.Enabled = Program.Writable;
        }

        /// <summary>
        /// Any exception while loading data or wiring events is shown in a message box with the ID
        /// in hex; for example ID 0x3401 shows "Error ID:3401", and processing of later records
        /// continues.
        /// </summary>
        private void AddControl(ClsEEP2ID eep2id)
        {
            try
            {
                // IDs with no matching control are ignored. A matching control receives its data
                // on every call, even if it was already placed.
                EEP2Control c = ControlList.FindControl((EEP2ID)eep2id.ID);
                if (c != null)
                {
                    ((IUserControlMM)c.UserControl).SetID((EEP2ID)eep2id.ID, eep2id.Data, Program.device);
                    // Events are wired and the control placed only the first time it appears. The
                    // Added flag keeps later records for the same control from subscribing
                    // handlers twice.
                    if (!c.Added)
                    {
                        // Each optional capability is found by reflection on the event name and
                        // then cast to its interface. A control that declares the event without
                        // the matching interface throws here and ends up in the catch.
                        if (c.UserControl.GetType().GetEvent("RefreshIDData") != null)
                        {
                            ((IRefreshIDData)c.UserControl).RefreshIDData += RefreshIDData;
                        }
                        // Only controls whose direct base type is named UserControl get these
                        // handlers and a panel. Other controls only get RefreshIDData and the
                        // Added mark.
                        if (c.UserControl.GetType().BaseType.Name == "UserControl")
                        {
                            ((IUserControlMM)c.UserControl).Set_Event += button_Set_Click;
                            if (c.UserControl.GetType().GetEvent("SyncParam") != null)
                            {
                                ((ISyncParam)c.UserControl).SyncParam += SyncParam;
                            }
                            if (c.UserControl.GetType().GetEvent("WritablePSW") != null)
                            {
                                ((IWritablePSW)c.UserControl).WritablePSW += WritablePSW;
                            }
                            if (c.UserControl.GetType().GetEvent("RefreshWiFiList") != null)
                            {
                                ((IRefreshWiFiList)c.UserControl).RefreshWiFiList += RefreshWiFiList;
                            }
                            if (c.UserControl.GetType().GetEvent("FormatHardDisk") != null)
                            {
                                ((IFormatHardDisk)c.UserControl).FormatHardDisk += FormatHardDisk;
                            }
                            if (c.UserControl.GetType().GetEvent("Set_Event_List") != null)
                            {
                                ((ISetListDictionary)c.UserControl).Set_Event_List += Set_List;
                            }
                            if (c.UserControl.GetType().GetEvent("RFIDOperation") != null)
                            {
                                ((IRFIDOperation)c.UserControl).RFIDOperation += RFIDOperation;
                            }
                            if (c.UserControl.GetType().GetEvent("T_SensorOperation") != null)
                            {
                                ((IT_SensorOperation)c.UserControl).T_SensorOperation += T_SensorOperation;
                            }
                            if (c.UserControl.GetType().GetEvent("Device_Details") != null)
                            {
                                ((IDevice_Details)c.UserControl).Device_Details += Device_Details;
                            }
                            if (c.UserControl.GetType().GetEvent("GeofenceOperation") != null)
                            {
                                ((IGeofence_Operation)c.UserControl).GeofenceOperation += GeofenceOperation;
                            }
                            if (c.UserControl.GetType().GetEvent("FormatChangedEvent") != null)
                            {
                                ((IFormatChange)c.UserControl).FormatChangedEvent += FormatChangedEvent;
                            }
                            if (c.UserControl.GetType().GetEvent("LockSwitchEvent") != null)
                            {
                                ((ILockSwitch)c.UserControl).LockSwitchEvent += LockSwitchEvent;
                            }
                            if (c.UserControl.GetType().GetEvent("RFIDIMEXPort") != null)
                            {
                                ((IRFIDIMEXPort)c.UserControl).RFIDIMEXPort += RFIDIMEXPort;
                            }
                            if (c.UserControl.GetType().GetEvent("RefreshNetworkInfo") != null)
                            {
                                ((IRefreshNetworkInfo)c.UserControl).RefreshNetworkInfo += RefreshNetworkInfo;
                            }
                            if (c.UserControl.GetType().GetEvent("RefreshUpgradeFileList") != null)
                            {
                                ((IUpgradeFile)c.UserControl).RefreshUpgradeFileList += RefreshUpgradeFileList;
                            }
                            if (c.UserControl.GetType().GetEvent("SelectUpgradeFile") != null)
                            {
                                ((IUpgradeFile)c.UserControl).SelectUpgradeFile += SelectUpgradeFile;
                            }
                            if (c.UserControl.GetType().GetEvent("PlayRingTone") != null)
                            {
                                ((IPlayRingTone)c.UserControl).PlayRingTone += PlayRingTone;
                            }
                            if (c.UserControl.GetType().GetEvent("ScreenSplit") != null)
                            {
                                ((IScreenSplit)c.UserControl).ScreenSplit += ScreenSplit;
                            }
                            // One event name check wires two handlers from the same interface.
                            if (c.UserControl.GetType().GetEvent("RFIDOutput1CheckedChangeEvent") != null)
                            {
                                ((IRFIDOutput1CheckedChange)c.UserControl).RFIDOutput1CheckedChangeEvent += RFIDOutput1CheckedChangeEvent;
                                ((IRFIDOutput1CheckedChange)c.UserControl).RFIDSetCheckedEvent += RFIDSetCheckedEvent;
                            }
                            if (c.UserControl.GetType().GetEvent("SendCommand") != null)
                            {
                                ((ISendCommand)c.UserControl).SendCommand += SendCommand;
                            }                            
                            // The Type string picks the category panel; a Type matching no case
                            // leaves the control unplaced though it is still marked Added.
                            switch (c.Type)
                            {
                                case "Device": 
                                    flowLayoutPanel_Device.Controls.Add(c.UserControl);
                                    // The QuickSetting control is moved to child index 3 of the
                                    // Device panel instead of staying where Add put it.
                                    if (c.UserControl.Name == "QuickSetting") flowLayoutPanel_Device.Controls.SetChildIndex(c.UserControl, 3);
                                    break;
                                case "Tracking": 
                                    flowLayoutPanel_Tracking.Controls.Add(c.UserControl); 
                                    break;
                                case "GeoFence": 
                                    flowLayoutPanel_GeoFence.Controls.Add(c.UserControl);
                                    break;
                                case "Authorize": 
                                    flowLayoutPanel_Authorize.Controls.Add(c.UserControl);
                                    break;
                                case "Peripheral": 
                                    flowLayoutPanel_Peripheral.Controls.Add(c.UserControl);
                                    break;
                                case "Maintain": 
                                    flowLayoutPanel_Maintain.Controls.Add(c.UserControl);
                                    break;
                                case "Pressure": 
                                    flowLayoutPanel_Pressure.Controls.Add(c.UserControl);
                                    break;
                                case "Other": 
                                    flowLayoutPanel_Other.Controls.Add(c.UserControl);
                                    break;
                                case "Network": 
                                    flowLayoutPanel_Network.Controls.Add(c.UserControl);
                                    break;
                                case "Video": 
                                    flowLayoutPanel_Video.Controls.Add(c.UserControl);
                                    break;
                                case "GPSLog": 
                                    flowLayoutPanel_GPSLog.Controls.Add(c.UserControl);
                                    break;
                                case "FrequentStopPlace": 
                                    flowLayoutPanel_FrequentStopPlace.Controls.Add(c.UserControl);
                                    break;
                                case "OBD":
                                    flowLayoutPanel_OBD.Controls.Add(c.UserControl);
                                    break;
                                case "ADASDMS":
                                    flowLayoutPanel_ADASDMS.Controls.Add(c.UserControl);
                                    break;
                            }                                                  
                        }
                        c.Added = true;
                        // After the model number control is marked Added, RemoveUserControl clears
                        // every added control, this one included, and a new list replaces
                        // ControlList. Only records that follow then fill the panels, which is why
                        // Model_Number is sorted to the front.
                        if(eep2id.ID == (int)EEP2ID.EEP2_ID_Model_Number)
                        {
                            RemoveUserControl();
                            ControlList = new UserControlList();
                        }
                    }
                }
            }
            catch (Exception ex) { MessageBox.Show("Error ID:" + eep2id.ID.ToString("X") + " " + ex.Message); }            
        }

        /// <summary>
        /// timer_Connect is paused for the duration of the format request and restarted afterwards
        /// whether or not a reply arrived. A wait form is shown meanwhile.
        /// </summary>
        private async void FormatHardDisk(object sender, EventArgs e)
        {
            timer_Connect.Stop();
            FrmWait fw = new FrmWait();
            fw.Show();
            byte[] Getdata = await Port.FormatHardDisk(((IFormatHardDisk)sender).Data);
            fw.Hide();
            // A null reply is silently dropped; only a real reply is passed back to the requesting
            // control.
            if (Getdata != null)
            {
                ((IFormatHardDisk)sender).ReplyResult(Getdata);
            }
            timer_Connect.Start();
        }

        /// <summary>
        /// Unlike the other handlers here, this one leaves timer_Connect running during the
        /// request.
        /// </summary>
        private async void RefreshNetworkInfo(object sender, EventArgs e)
        {
            byte[] Getdata = await Port.GetNetworkState();
            if (Getdata != null)
            {
                ((IRefreshNetworkInfo)sender).SetNetworkInfo(Getdata);
                SetToolMsg(MessageHelp.GetNetworkStateInfoSuccessfully, Color.Green);
            }
            else
            {
                SetToolMsg(MessageHelp.GetNetworkStateInfoFailed, Color.Red);
            }
        }

        /// <summary>
        /// Stops timer_Connect while the file list is fetched and restarts it after success or
        /// failure.
        /// </summary>
        private async void RefreshUpgradeFileList(object sender, EventArgs e)
        {
            timer_Connect.Stop();
            byte[] Getdata = await Port.GetUpgradeFileList();
            if (Getdata != null)
            {
                ((IUpgradeFile)sender).SetUpgradeFileList(Getdata);
                SetToolMsg(MessageHelp.GetUpgradeFileListSuccessfully, Color.Green);
            }
            else
            {
                SetToolMsg(MessageHelp.GetUpgradeFileListFailed, Color.Red);
            }
            timer_Connect.Start();
        }

        /// <summary>
        /// Converts the file name to ASCII, where non-ASCII characters become '?', and pads it with
        /// zero bytes to 64. Longer names are sent at their full length. A null reply leaves the
        /// control unchanged with no status message.
        /// </summary>
        private async void SelectUpgradeFile(object sender, EventArgs e)
        {
            List<byte> fnbytes = System.Text.Encoding.ASCII.GetBytes(((IUpgradeFile)sender).SelectedFileName).ToList();
            while (fnbytes.Count < 64) { fnbytes.Add(0); }
            byte[] Getdata = await Port.SelectUpgradeFile(fnbytes.ToArray());
            if (Getdata != null)
            {
                ((IUpgradeFile)sender).SetUpgradeTime(Getdata);
            }
        }

        /// <summary>
        /// Stops timer_Connect during the Wi-Fi list request and restarts it afterwards, reporting
        /// success or failure in the status bar.
        /// </summary>
        private async void RefreshWiFiList(object sender, EventArgs e)
        {
            timer_Connect.Stop();
            byte[] Getdata = await Port.GetWiFiList();
            if (Getdata != null)
            {
                ((IRefreshWiFiList)sender).SetWiFiList(Getdata);
                SetToolMsg(MessageHelp.GetWiFiListSuccessful, Color.Green);
            }
            else
            {
                SetToolMsg(MessageHelp.GetWiFiListFailed, Color.Red);
            }
            timer_Connect.Start();
        }

        #endregion
        
    }
}
