/*
 * Builds one IO_V2 editor per IO record in a settings block, and packs the edited records back
 * into bytes. SetID reads the version and record count and walks 46-byte records starting at byte
 * 2. It collects the input and output numbers into sorted lists shared by all editors, creates and
 * names each editor, loads the editor's first 26 bytes and reads the last 20 bytes as its title.
 * It also writes the count of type-2 records (at most 3) and per-number output flags into
 * SystemSetting. button_Set_Click finds the editors again by the names IO0, IO1 and so on, stops
 * when DuplicateCheck finds a repeated number, and rebuilds the byte array under the ID that SetID
 * stored.
 */
using QuareRel.Class;
using QuareRel.Resources;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Text;  
using System.Windows.Forms;

namespace QuareRel.Peripheral
{
    public partial class GroupIO_V2 : UserControl, IUserControlMM
    {
        #region 定義欄

        /// <summary>
        /// Replaced on each successful Set click with a single entry under eep2id.
        /// </summary>
        Dictionary<EEP2ID, byte[]> _idlist = new Dictionary<EEP2ID, byte[]>();


        /// <summary>
        /// eep2id, DataLength and id_Version are kept from SetID, so the Set click can write the
        /// same ID and version and decide on padding.
        /// </summary>
        EEP2ID eep2id = 0;
        int DataLength = 0;
        byte id_Version = 0;
        #endregion 



        #region 公開欄位

        public string Caption
        {
            get { return groupBox_IO_V2.Text; }
        }
        public Dictionary<EEP2ID, byte[]> IDList
        {
            get { return _idlist; }
        }

        public event EventHandler Set_Event;
        #endregion


        #region 拆IO ID建立元件，設定內容窗格預設值
        public GroupIO_V2()
        {
            InitializeComponent();
        }

        public void SetID(EEP2ID id, byte[] data, DeviceType devicetype)
        {
          
            DataLength = data.Length;
            eep2id = id;
            id_Version = data[0];
            // Byte 1 is the number of IO records; it is also stored in the panel Tag and drives
            // every later loop over the editors.
            int IONumber = Convert.ToInt32(data[1]);
            List<string> inputNumList = new List<string>();
            List<string> outputNumList = new List<string>();

            int inputNumber = 0;   //根據目前處理器的IO數量，Input數量
            int outputNumber = 0;  //根據目前處理器的IO數量，Output數量
            int wireCount = 0;  //根據目前處理器的IO數量，線路數量

            // 用來記錄目前數通可用的Input跟Output硬體數量
            flowLayoutPanel_IO_V2.Tag = IONumber;
            // Removes editors from any earlier call, so the names IO0..IOn-1 stay unique.
            flowLayoutPanel_IO_V2.Controls.Clear();   //先把每個IO刪掉
           
            int Output_Count=0;  // ï 用來計算看有多少是啟動的
            
            for (int i = 0; i < IONumber; i++)
            {
                // 修正數量
                byte[] dataValue = new byte[26];   //    先度出一組資料內容
                // Record i starts at byte 2 + 46*i, and its first 26 bytes are the IO settings.
                // Example: record 2 starts at byte 94.
                Array.Copy(data, i * 46 + 2, dataValue, 0, 26);   // Array.Copy(來源, 起始點, 到哪裡, 起始點, 複製數量)
                // Bits 0, 1 and 2 of the record's first byte are counted as input, output and wire
                // flags.
                if ((dataValue[0] & 0x01) == 0x01) { inputNumber++; }
                if (((dataValue[0] >> 1) & 0x01) == 0x01) { outputNumber++; }
                // ( 傳入資料與 0x01 按位元比對是否相同，相同表示啟用 1 ，否 0)
                if (((dataValue[0] >> 2) & 0x01) == 0x01) { wireCount++; }
                // 重整資料  把讀出的編號一一加入clist
                inputNumList.Add(dataValue[9].ToString());
                // Bytes 9 and 16 of the record are its input and output numbers, kept as text.
                outputNumList.Add(dataValue[16].ToString());
            }
            // The sort is by text, so "10" comes before "2".
            inputNumList.Sort();
            outputNumList.Sort();
          
            for (int i = 0; i < IONumber; i++)  // 有幾個元件就 new 幾個
            {
                // 修正數量
                IO_V2 io = new IO_V2();
                io.wireCount = wireCount;
                // Every editor gets the same two list objects, not copies.
                io.inputNumList = inputNumList;
                io.outputNumList = outputNumList;
                // 修正名稱
                io.Name = "IO" + i.ToString();
                // Appending the index keeps inner control names distinct across editors. The
                // editor itself is named IO plus the index, which the Set click and DuplicateCheck
                // use to find it.
                io.cmbInNo.Name += i.ToString();
                io.cmbIOType.Name += i.ToString();
                io.cmbInTrigMode.Name += i.ToString();
                io.cmbOutNo.Name += i.ToString();
                io.cmbOutTrigMode.Name += i.ToString();
                io.numOutTrigTime.Name += i.ToString();
                io.numOutDutyRt.Name += i.ToString();
                io.numOutPeriod.Name += i.ToString();
                flowLayoutPanel_IO_V2.Controls.Add(io);
                io.Location = new System.Drawing.Point(6, 0 + (i * 64));

                byte[] thisIO = new byte[26];
                Array.Copy(data, i * 46 + 2, thisIO, 0, 26);
                // The record is copied again for Set, from the same offset as in the first loop.
                io.Set(thisIO);
                if(thisIO[1] == 0x02)  //  thisIO[1] 是 OutputType，type = 2 才會進來
                {
                    // Counts records whose byte 1 is 2 but stops at 3: with four such records
                    // Output_Count ends at 3.
                    if (Output_Count == 0)
                        Output_Count++;
                    else if(Output_Count == 1)
                        Output_Count++;
                    else if(Output_Count == 2)
                        Output_Count++;
                }
                // The title is the 20 bytes after the 26 settings bytes, at 28 + 46*i, read as
                // ASCII with NULs removed; record 0's title is bytes 28-47.
                io.grpIOSet.Text = Encoding.ASCII.GetString(data, ((i * 46) + 28), 20).Replace("\0", "");
            }

            #region 規劃桿位至適中位置
            if (!SystemSetting.sys_HideTips) toolTip_IOConfig.SetToolTip(groupBox_IO_V2, TipResource.IOConfig);

            SystemSetting.sys_output_number = Output_Count;  // ï SOLO 一定是 但輸出的數量
            // Runs after every editor is loaded, because it reads each editor's selected type and
            // output number.
            CheckOutPutNumber();
            // Each record takes 62 pixels. Example: 3 records give a 216-pixel panel, a 246-pixel
            // control and the button 196 pixels below the panel's top.
            flowLayoutPanel_IO_V2.Size = new Size(flowLayoutPanel_IO_V2.Width, (IONumber * 62)+30);
            Size = new Size(Width, (IONumber * 62) + 60);
            button_Set.Location = new Point(937, flowLayoutPanel_IO_V2.Location.Y + (IONumber * 62) + 10);
            #endregion
        }
         
        #endregion

        #region 並行output number 的組合確認
        private void CheckOutPutNumber()
        {
            // All eight flags are cleared first, so an output number that is no longer selected
            // does not stay enabled.
            SystemSetting.sys_output1Enabled = false;
            SystemSetting.sys_output2Enabled = false;
            SystemSetting.sys_output3Enabled = false;
            SystemSetting.sys_output4Enabled = false;
            SystemSetting.sys_output5Enabled = false;
            SystemSetting.sys_output6Enabled = false;
            SystemSetting.sys_output7Enabled = false;
            SystemSetting.sys_output8Enabled = false;
            foreach(Control ctl in flowLayoutPanel_IO_V2.Controls)  // ctl是元件編號
            {


                IO_V2 io = ctl as IO_V2;
                // Expects every child to be an IO_V2 with an item selected in the type combo box,
                // and in the output-number combo box when the type is Output.
                if(io.cmbIOType.SelectedItem.ToString()== "Output")
                {
                    ChangeEnabled(byte.Parse(io.cmbOutNo.SelectedItem.ToString()));
                }
            }        
        }
        /// <summary>
        /// Numbers outside 1-8 match no case and set no flag.
        /// </summary>
        private void ChangeEnabled(byte num)
        {
            switch (num) {
                case 1:
                    SystemSetting.sys_output1Enabled = true;
                    break;
                case 2:
                    SystemSetting.sys_output2Enabled = true;
                    break;
                case 3:
                    SystemSetting.sys_output3Enabled = true;
                    break;
                case 4:
                    SystemSetting.sys_output4Enabled = true;
                    break;
                case 5:
                    SystemSetting.sys_output5Enabled = true;
                    break;
                case 6:
                    SystemSetting.sys_output6Enabled = true;
                    break;
                case 7:
                    SystemSetting.sys_output7Enabled = true;
                    break;
                case 8:
                    SystemSetting.sys_output8Enabled = true;
                    break;
            }
        }




        #endregion

        #region 按下傳輸後集合每個IO元件目前的內容
        /// <summary>
        /// 將目前表中的資訊送出到數通上
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        public void button_Set_Click(object sender, EventArgs e)
        {
            // On a duplicate the click ends here: IDList keeps its earlier content and Set_Event
            // is not raised.
            if (DuplicateCheck()) return;
            _idlist = new Dictionary<EEP2ID, byte[]>();  //重整內容

            List<byte> list = new List<byte>();
            list.Add(id_Version);
            // The count comes from the Tag set in SetID, and editors are written in index order
            // 0..count-1.
            list.Add(Convert.ToByte(flowLayoutPanel_IO_V2.Tag));
            
            for (int i = 0;i< Convert.ToInt32(flowLayoutPanel_IO_V2.Tag);i++ )
            {
                IO_V2 io = flowLayoutPanel_IO_V2.Controls["IO" + i.ToString()] as IO_V2;
                list.AddRange(io.Get());

                // Each record is the editor's bytes followed by its title in ASCII, padded with
                // zeros up to 20 bytes when shorter.
                List<byte> value = Encoding.ASCII.GetBytes(io.grpIOSet.Text).ToList();
                while (value.Count < 20)
                    value.Add(0x00);
                list.AddRange(value);
            
            }
            // When the result is shorter than the data SetID received, zeros are added until the
            // list reaches 210 bytes.
            if (list.Count() < DataLength)
            {
                for (int j = list.Count(); j < 210; j++)
                {
                    list.Add(0x00);
                }
            }

            // Written under the ID that SetID received.
            _idlist.Add(eep2id, list.ToArray());
            // Raised only after IDList holds the new bytes.
            this.Set_Event(this, e);

        }

        /// <summary>
        /// Returns true and shows a warning when two Input editors share an input number or two
        /// Output editors share an output number; an input and an output with the same number are
        /// allowed. Example: outputs "1" and "1" give 1 distinct value out of 2, so the result is
        /// true.
        /// </summary>
        private bool DuplicateCheck()
        {
            List<string> input = new List<string>();
            List<string> output = new List<string>();
            for (int i = 0; i < Convert.ToInt32(flowLayoutPanel_IO_V2.Tag); i++)
            {
                IO_V2 io = flowLayoutPanel_IO_V2.Controls["IO" + i.ToString()] as IO_V2;
                if(io.cmbIOType.Text=="Input")
                {
                    input.Add(io.cmbInNo.Text);
                }
                else if (io.cmbIOType.Text == "Output")
                {
                    output.Add(io.cmbOutNo.Text);
                }
            }
            List<string> firstOutput = output.Distinct().ToList();
            List<string> firstInput = input.Distinct().ToList();

            //發現列表有列表中有重複的值

            if (firstOutput.Count != output.Count || firstInput.Count != input.Count)
            {
                MessageBox.Show(MessageHelp.DuplicateIONumber,MessageHelp.Tips, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return true;
            }
            else
                return false;
            
            
        }
        #endregion
        private void ToolTip_Popup(object sender, PopupEventArgs e)
        {
            // Cancels every popup while tips are hidden; otherwise the title is the text of the
            // control the tip belongs to.
            e.Cancel = SystemSetting.sys_HideTips;
            (sender as ToolTip).ToolTipTitle = e.AssociatedControl.Text;
        }
    }
}
