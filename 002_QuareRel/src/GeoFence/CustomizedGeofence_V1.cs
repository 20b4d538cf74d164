using QuareRel.Class;
using QuareRel.Resources;
using QuareRel.WinFrm;
using System;
using System.Collections.Generic;
using System.Text;
using System.Windows.Forms;

namespace QuareRel.GeoFence
{
    /// <summary>
    /// Panel for EEP2_CUSTOM_GEOFENCE_SWITCH and for the list of custom geofences that the host
    /// reads and writes with the geofence command (IGeofence_Operation). Code 0x02 writes the
    /// attribute records of GetBytes and code 0x04 the points, in the frames FrmMain builds; codes
    /// 0x01 and 0x03 read them back in the same records. The reply of a write is the code and a
    /// result byte, 0 for accepted.
    /// The switch is a hex box: no layout in the code, so the value's bytes are shown and edited as hex.
    /// </summary>
    public partial class CustomizedGeofence_V1 : UserControl, IUserControlMM, IGeofence_Operation
    {
        #region Nested types
        /// <summary>
        /// One polygon point, in millionths of a degree.
        /// </summary>
        public class GeofencePoint
        {
            public int Latitude { get; set; }
            public int Longitude { get; set; }
        }

        /// <summary>
        /// A circle: centre in millionths of a degree and radius in metres.
        /// </summary>
        public class Circular
        {
            public int Latitude { get; set; }
            public int Longitude { get; set; }
            public uint Radius { get; set; }
        }

        /// <summary>
        /// One geofence. PointNum is the number of points on the device: 1 for a circle.
        /// </summary>
        public class GeofenceAttribute
        {
            public ushort GeofenceNO { get; set; }
            public string Name { get; set; } = "";
            public ClsMapCefSharp.GeofenceType GType { get; set; }
            public int PointNum { get; set; }
            public List<GeofencePoint> _Points { get; set; } = new List<GeofencePoint>();
            public Circular CircularData { get; set; } = new Circular();
        }
        #endregion

        /// <summary>
        /// The fence whose points are being read with code 0x03; -1 when no read is running.
        /// </summary>
        private int readIndex = -1;

        public Dictionary<EEP2ID, byte[]> IDList { get; set; } = new Dictionary<EEP2ID, byte[]>();

        public byte Code { get; private set; }

        public List<byte> Data { get; private set; } = new List<byte>();

        public List<GeofenceAttribute> GeofenceAttributes { get; } = new List<GeofenceAttribute>();

        public event EventHandler Set_Event;

        public event EventHandler GeofenceOperation;

        public CustomizedGeofence_V1()
        {
            InitializeComponent();
        }

        public string Caption => groupBox_CustomizedGeofence.Text;

        public void SetID(EEP2ID id, byte[] data, DeviceType devicetype)
        {
            switch (id)
            {
                case EEP2ID.EEP2_CUSTOM_GEOFENCE_SWITCH:
                    textBox_GeofenceSwitch.Text = BitConverter.ToString(data).Replace("-", " ");
                    break;
            }
        }

        public void button_Set_Click(object sender, EventArgs e)
        {
            byte[] data;
            if (!DataProcessing.TrystrToHexByte(textBox_GeofenceSwitch.Text, out data))
            {
                MessageBox.Show(label_GeofenceSwitch.Text + " " + MessageHelp.InformationError, MessageHelp.Tips, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }
            IDList = new Dictionary<EEP2ID, byte[]>();
            IDList.Add(EEP2ID.EEP2_CUSTOM_GEOFENCE_SWITCH, data);
            Set_Event(this, e);
        }

        /// <summary>
        /// Code 0x03 gives the request of the points of g from pointIndex on: number and index as
        /// UInt16. Any other code gives the attribute record of g: number (UInt16), type, point
        /// count (UInt16), name length and ASCII name, within the name length plus 28 bytes that
        /// FrmMain budgets for it.
        /// </summary>
        public byte[] GetBytes(GeofenceAttribute g, byte code, int pointIndex = 0)
        {
            List<byte> list = new List<byte>();
            list.AddRange(BitConverter.GetBytes(g.GeofenceNO));
            if (code == 0x03)
            {
                list.AddRange(BitConverter.GetBytes((ushort)pointIndex));
                return list.ToArray();
            }
            byte[] name = Encoding.ASCII.GetBytes(g.Name);
            list.Add((byte)g.GType);
            list.AddRange(BitConverter.GetBytes((ushort)g.PointNum));
            list.Add((byte)name.Length);
            list.AddRange(name);
            return list.ToArray();
        }

        /// <summary>
        /// Reads one reply: code 0x01 gives the count and the attribute records, code 0x03 the
        /// number, count, byte length and points of one fence, as the write frames carry them.
        /// A read goes on fence by fence until every point is in; a write of the attributes goes
        /// on with the points once the device accepts it.
        /// </summary>
        public void ReplyResult(byte[] data)
        {
            if (data == null || data.Length < 2)
            {
                label_GeofenceResult.Text = MessageHelp.Failed;
                return;
            }
            switch (data[0])
            {
                case 0x01:
                    GeofenceAttributes.Clear();
                    for (int n = 0, i = 2; n < data[1] && i + 6 <= data.Length; n++)
                    {
                        GeofenceAttribute g = new GeofenceAttribute();
                        g.GeofenceNO = BitConverter.ToUInt16(data, i);
                        g.GType = (ClsMapCefSharp.GeofenceType)data[i + 2];
                        g.PointNum = BitConverter.ToUInt16(data, i + 3);
                        g.Name = Encoding.ASCII.GetString(data, i + 6, Math.Min(data[i + 5], data.Length - i - 6));
                        GeofenceAttributes.Add(g);
                        i += 6 + data[i + 5];
                    }
                    RefreshList();
                    readIndex = 0;
                    ReadPoints();
                    break;
                case 0x03:
                    if (readIndex < 0 || readIndex >= GeofenceAttributes.Count || data.Length < 7)
                        break;
                    GeofenceAttribute fence = GeofenceAttributes[readIndex];
                    int count = BitConverter.ToUInt16(data, 3);
                    if (fence.GType == ClsMapCefSharp.GeofenceType.Round && data.Length >= 19)
                    {
                        fence.CircularData = new Circular();
                        fence.CircularData.Latitude = BitConverter.ToInt32(data, 7);
                        fence.CircularData.Longitude = BitConverter.ToInt32(data, 11);
                        fence.CircularData.Radius = BitConverter.ToUInt32(data, 15);
                        readIndex++;
                    }
                    else
                    {
                        for (int j = 0; j < count && 7 + j * 8 + 8 <= data.Length; j++)
                        {
                            GeofencePoint p = new GeofencePoint();
                            p.Latitude = BitConverter.ToInt32(data, 7 + j * 8);
                            p.Longitude = BitConverter.ToInt32(data, 11 + j * 8);
                            fence._Points.Add(p);
                        }
                        // A reply without points ends this fence, so a short device list cannot
                        // keep the read asking.
                        if (count == 0 || fence._Points.Count >= fence.PointNum)
                            readIndex++;
                    }
                    ReadPoints();
                    break;
                default:
                    bool accepted = data[1] == 0x00;
                    label_GeofenceResult.Text = accepted ? MessageHelp.SettingsSucceeded : MessageHelp.Failed;
                    // The points follow the attributes once, on the first accepted reply.
                    if (accepted && data[0] == 0x02 && Code == 0x02)
                        Operate(0x04);
                    break;
            }
        }

        public void SetProgress(int process, int total)
        {
            progressBar_Geofence.Maximum = Math.Max(total, 1);
            progressBar_Geofence.Value = Math.Min(process, progressBar_Geofence.Maximum);
        }

        /// <summary>
        /// Asks for the points of the next fence that has any, or ends the read.
        /// </summary>
        private void ReadPoints()
        {
            while (readIndex >= 0 && readIndex < GeofenceAttributes.Count && GeofenceAttributes[readIndex].PointNum == 0)
                readIndex++;
            if (readIndex < 0)
                return;
            if (readIndex >= GeofenceAttributes.Count)
            {
                readIndex = -1;
                RefreshList();
                label_GeofenceResult.Text = MessageHelp.GettingSucceeded;
                return;
            }
            GeofenceAttribute g = GeofenceAttributes[readIndex];
            Operate(0x03, GetBytes(g, 0x03, g._Points.Count));
        }

        /// <summary>
        /// Asks the host to send code with data (only the reads carry data).
        /// </summary>
        private void Operate(byte code, byte[] data = null)
        {
            Code = code;
            Data = new List<byte>(data ?? new byte[0]);
            GeofenceOperation?.Invoke(this, EventArgs.Empty);
        }

        private void RefreshList()
        {
            listBox_Geofence.Items.Clear();
            foreach (GeofenceAttribute g in GeofenceAttributes)
                listBox_Geofence.Items.Add(g.GeofenceNO + "  " + g.Name + "  " + g.GType + "  " + g.PointNum);
        }

        /// <summary>
        /// Edits the shape and points of g in the geofence editor; false when it is cancelled.
        /// </summary>
        private bool EditShape(GeofenceAttribute g)
        {
            FrmGeofenceEditor editor = new FrmGeofenceEditor();
            editor.type = g.GType;
            editor.geofenceNO = g.GeofenceNO;
            editor.geofencePoints = new List<GeofencePoint>(g._Points);
            editor.Circular_Data = g.CircularData;
            if (editor.ShowDialog() != DialogResult.OK)
                return false;
            g.GType = editor.type;
            g._Points = editor.geofencePoints;
            g.CircularData = editor.Circular_Data;
            g.PointNum = g.GType == ClsMapCefSharp.GeofenceType.Round ? 1 : g._Points.Count;
            return true;
        }

        private void button_GeofenceAdd_Click(object sender, EventArgs e)
        {
            if (textBox_GeofenceName.Text.Trim() == "")
            {
                MessageBox.Show(MessageHelp.GeofenceNameEmpty, MessageHelp.Tips, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            ushort no = (ushort)numericUpDown_GeofenceNO.Value;
            if (GeofenceAttributes.Exists(x => x.GeofenceNO == no))
            {
                MessageBox.Show(MessageHelp.FenceNumberExists, MessageHelp.Tips, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            GeofenceAttribute g = new GeofenceAttribute();
            g.GeofenceNO = no;
            g.Name = textBox_GeofenceName.Text.Trim();
            g.GType = ClsMapCefSharp.GeofenceType.Polygon;
            if (EditShape(g))
            {
                GeofenceAttributes.Add(g);
                RefreshList();
            }
        }

        private void button_GeofenceEdit_Click(object sender, EventArgs e)
        {
            int index = listBox_Geofence.SelectedIndex;
            if (index < 0)
            {
                MessageBox.Show(MessageHelp.SelectedIndexLessThanZero, MessageHelp.Tips, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            GeofenceAttribute g = GeofenceAttributes[index];
            if (textBox_GeofenceName.Text.Trim() != "")
                g.Name = textBox_GeofenceName.Text.Trim();
            EditShape(g);
            RefreshList();
        }

        private void button_GeofenceDelete_Click(object sender, EventArgs e)
        {
            int index = listBox_Geofence.SelectedIndex;
            if (index < 0)
            {
                MessageBox.Show(MessageHelp.SelectedIndexLessThanZero, MessageHelp.Tips, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            GeofenceAttributes.RemoveAt(index);
            RefreshList();
        }

        private void listBox_Geofence_SelectedIndexChanged(object sender, EventArgs e)
        {
            int index = listBox_Geofence.SelectedIndex;
            if (index < 0)
                return;
            textBox_GeofenceName.Text = GeofenceAttributes[index].Name;
            numericUpDown_GeofenceNO.Value = GeofenceAttributes[index].GeofenceNO;
        }

        private void button_GeofenceRead_Click(object sender, EventArgs e)
        {
            label_GeofenceResult.Text = "";
            Operate(0x01);
        }

        /// <summary>
        /// Writes the attributes (0x02); ReplyResult sends the points (0x04) when they are accepted.
        /// </summary>
        private void button_GeofenceUpload_Click(object sender, EventArgs e)
        {
            foreach (GeofenceAttribute g in GeofenceAttributes)
            {
                if (g.GType == ClsMapCefSharp.GeofenceType.Polygon && g._Points.Count == 1)
                {
                    MessageBox.Show(g.Name + " " + MessageHelp.PolygonPointsCannotBeOne, MessageHelp.Tips, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }
            }
            label_GeofenceResult.Text = "";
            SetProgress(0, 1);
            Operate(0x02);
        }
    }
}
