/*
 * Lays out system-recommended stay-place entries, one per id. SetID builds them in order, and
 * ChangeLayOut sizes the control from how many are shown.
 */
using QuareRel.Device;
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace QuareRel.FrequentStayPlace
{
    public partial class GroupSystemRecommendationFSP_V1 : UserControl, IUserControlMM
    {
        public Dictionary<EEP2ID, byte[]> IDList { get; set; } = new Dictionary<EEP2ID, byte[]>();
        int IDCount = 0;
        int pageCount = 1;
        int page_low = 1;
        int page_high = 8;
        int show_Count;
        public GroupSystemRecommendationFSP_V1() => InitializeComponent();

        public string Caption { get => ""; }
        public event EventHandler Set_Event;
        public void SetID(EEP2ID id, byte[] data, DeviceType devicetype)
        {
       
       
            // The first recommended id clears the panel and the count, so ids must arrive starting
            // from it.
            if(id == EEP2ID.EEP2_SYS_RECOMMEND_POINT_001)
            {
                this.show_Count = 0;
                this.flowLayoutPanel_FrequentStayPlace_Layout.Controls.Clear();
                ChangeLayOut();
            }
       
            var frequentStayPlace = new SystemRecommendationFSP_V1();
            // Subtracting 14079 gives the number used as the Name suffix and the caption.
            frequentStayPlace.Name += (id - 14079).ToString();
            this.flowLayoutPanel_FrequentStayPlace_Layout.Controls.Add(frequentStayPlace);
            if (data.Length != 0)
            {
                frequentStayPlace.Set(data);
            }

            frequentStayPlace.groupBox_GeoFenceWiFi.Text = (id - 14079).ToString();
            frequentStayPlace.Tag = id;
            // Hidden entries stay in the panel but do not count toward the height.
            frequentStayPlace.Visible = frequentStayPlace.Show;
            if (frequentStayPlace.Show)
            {
                show_Count++;
                ChangeLayOut();
            }
      
        }

        void ChangeLayOut()
        {
            int line = show_Count / 2;
            if (show_Count % 2 > 0) line++;
            int height = 328;
            // With nothing shown the height stays 328 rather than zero; 5 shown gives 3 rows, or
            // 984 pixels.
            if (show_Count != 0)
                height = height * line;
            this.Size = new System.Drawing.Size(1030, height);
     
        }

    }
}
