namespace QuareRel.TirePress
{
    partial class TirePress_V1
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(TirePress_V1));
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.panel_CarPic = new System.Windows.Forms.Panel();
            this.label_Trailer4Mark = new System.Windows.Forms.Label();
            this.label_Trailer3Mark = new System.Windows.Forms.Label();
            this.label_Trailer2Mark = new System.Windows.Forms.Label();
            this.label_Trailer1Mark = new System.Windows.Forms.Label();
            this.label_Axle4Mark = new System.Windows.Forms.Label();
            this.label_Axle3Mark = new System.Windows.Forms.Label();
            this.label_Axle2Mark = new System.Windows.Forms.Label();
            this.label_Axle1Mark = new System.Windows.Forms.Label();
            this.label_HeadMark = new System.Windows.Forms.Label();
            this.txtT_133 = new System.Windows.Forms.TextBox();
            this.txtT_101 = new System.Windows.Forms.TextBox();
            this.txtT_129 = new System.Windows.Forms.TextBox();
            this.txtT_69 = new System.Windows.Forms.TextBox();
            this.txtT_97 = new System.Windows.Forms.TextBox();
            this.txtT_135 = new System.Windows.Forms.TextBox();
            this.txtT_37 = new System.Windows.Forms.TextBox();
            this.txtT_140 = new System.Windows.Forms.TextBox();
            this.txtT_139 = new System.Windows.Forms.TextBox();
            this.txtT_65 = new System.Windows.Forms.TextBox();
            this.txtT_152 = new System.Windows.Forms.TextBox();
            this.txtT_103 = new System.Windows.Forms.TextBox();
            this.txtT_150 = new System.Windows.Forms.TextBox();
            this.txtT_33 = new System.Windows.Forms.TextBox();
            this.txtT_146 = new System.Windows.Forms.TextBox();
            this.txtT_108 = new System.Windows.Forms.TextBox();
            this.txtT_148 = new System.Windows.Forms.TextBox();
            this.txtT_142 = new System.Windows.Forms.TextBox();
            this.txtT_107 = new System.Windows.Forms.TextBox();
            this.txtT_144 = new System.Windows.Forms.TextBox();
            this.txtT_149 = new System.Windows.Forms.TextBox();
            this.txtT_120 = new System.Windows.Forms.TextBox();
            this.txtT_151 = new System.Windows.Forms.TextBox();
            this.txtT_71 = new System.Windows.Forms.TextBox();
            this.txtT_145 = new System.Windows.Forms.TextBox();
            this.txtT_118 = new System.Windows.Forms.TextBox();
            this.txtT_147 = new System.Windows.Forms.TextBox();
            this.txtT_39 = new System.Windows.Forms.TextBox();
            this.txtT_141 = new System.Windows.Forms.TextBox();
            this.txtT_114 = new System.Windows.Forms.TextBox();
            this.txtT_143 = new System.Windows.Forms.TextBox();
            this.txtT_76 = new System.Windows.Forms.TextBox();
            this.txtT_137 = new System.Windows.Forms.TextBox();
            this.txtT_116 = new System.Windows.Forms.TextBox();
            this.txtT_138 = new System.Windows.Forms.TextBox();
            this.txtT_44 = new System.Windows.Forms.TextBox();
            this.txtT_136 = new System.Windows.Forms.TextBox();
            this.txtT_110 = new System.Windows.Forms.TextBox();
            this.txtT_134 = new System.Windows.Forms.TextBox();
            this.txtT_75 = new System.Windows.Forms.TextBox();
            this.txtT_132 = new System.Windows.Forms.TextBox();
            this.txtT_112 = new System.Windows.Forms.TextBox();
            this.txtT_130 = new System.Windows.Forms.TextBox();
            this.txtT_43 = new System.Windows.Forms.TextBox();
            this.txtT_131 = new System.Windows.Forms.TextBox();
            this.txtT_117 = new System.Windows.Forms.TextBox();
            this.pictureBox5 = new System.Windows.Forms.PictureBox();
            this.txtT_88 = new System.Windows.Forms.TextBox();
            this.txtT_119 = new System.Windows.Forms.TextBox();
            this.txtT_56 = new System.Windows.Forms.TextBox();
            this.txtT_113 = new System.Windows.Forms.TextBox();
            this.txtT_86 = new System.Windows.Forms.TextBox();
            this.txtT_115 = new System.Windows.Forms.TextBox();
            this.txtT_54 = new System.Windows.Forms.TextBox();
            this.txtT_109 = new System.Windows.Forms.TextBox();
            this.txtT_82 = new System.Windows.Forms.TextBox();
            this.txtT_111 = new System.Windows.Forms.TextBox();
            this.txtT_50 = new System.Windows.Forms.TextBox();
            this.txtT_105 = new System.Windows.Forms.TextBox();
            this.txtT_84 = new System.Windows.Forms.TextBox();
            this.txtT_106 = new System.Windows.Forms.TextBox();
            this.txtT_52 = new System.Windows.Forms.TextBox();
            this.txtT_104 = new System.Windows.Forms.TextBox();
            this.txtT_78 = new System.Windows.Forms.TextBox();
            this.txtT_102 = new System.Windows.Forms.TextBox();
            this.txtT_46 = new System.Windows.Forms.TextBox();
            this.txtT_100 = new System.Windows.Forms.TextBox();
            this.txtT_80 = new System.Windows.Forms.TextBox();
            this.txtT_98 = new System.Windows.Forms.TextBox();
            this.txtT_48 = new System.Windows.Forms.TextBox();
            this.txtT_99 = new System.Windows.Forms.TextBox();
            this.txtT_85 = new System.Windows.Forms.TextBox();
            this.pictureBox4 = new System.Windows.Forms.PictureBox();
            this.txtT_53 = new System.Windows.Forms.TextBox();
            this.txtT_87 = new System.Windows.Forms.TextBox();
            this.txtT_55 = new System.Windows.Forms.TextBox();
            this.txtT_81 = new System.Windows.Forms.TextBox();
            this.txtT_49 = new System.Windows.Forms.TextBox();
            this.txtT_83 = new System.Windows.Forms.TextBox();
            this.txtT_51 = new System.Windows.Forms.TextBox();
            this.txtT_77 = new System.Windows.Forms.TextBox();
            this.txtT_45 = new System.Windows.Forms.TextBox();
            this.txtT_79 = new System.Windows.Forms.TextBox();
            this.txtT_47 = new System.Windows.Forms.TextBox();
            this.txtT_73 = new System.Windows.Forms.TextBox();
            this.txtT_41 = new System.Windows.Forms.TextBox();
            this.txtT_74 = new System.Windows.Forms.TextBox();
            this.txtT_42 = new System.Windows.Forms.TextBox();
            this.txtT_72 = new System.Windows.Forms.TextBox();
            this.txtT_40 = new System.Windows.Forms.TextBox();
            this.txtT_70 = new System.Windows.Forms.TextBox();
            this.txtT_38 = new System.Windows.Forms.TextBox();
            this.txtT_68 = new System.Windows.Forms.TextBox();
            this.txtT_36 = new System.Windows.Forms.TextBox();
            this.txtT_66 = new System.Windows.Forms.TextBox();
            this.txtT_34 = new System.Windows.Forms.TextBox();
            this.txtT_67 = new System.Windows.Forms.TextBox();
            this.txtT_35 = new System.Windows.Forms.TextBox();
            this.pictureBox3 = new System.Windows.Forms.PictureBox();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.txtT_11 = new System.Windows.Forms.TextBox();
            this.txtT_13 = new System.Windows.Forms.TextBox();
            this.txtT_14 = new System.Windows.Forms.TextBox();
            this.txtT_12 = new System.Windows.Forms.TextBox();
            this.txtT_10 = new System.Windows.Forms.TextBox();
            this.txtT_7 = new System.Windows.Forms.TextBox();
            this.txtT_8 = new System.Windows.Forms.TextBox();
            this.txtT_9 = new System.Windows.Forms.TextBox();
            this.txtT_3 = new System.Windows.Forms.TextBox();
            this.txtT_6 = new System.Windows.Forms.TextBox();
            this.txtT_4 = new System.Windows.Forms.TextBox();
            this.txtT_5 = new System.Windows.Forms.TextBox();
            this.txtT_1 = new System.Windows.Forms.TextBox();
            this.txtT_2 = new System.Windows.Forms.TextBox();
            this.label_Axle1HighPressure = new System.Windows.Forms.Label();
            this.numericUpDown_Axle1HighPressure = new System.Windows.Forms.NumericUpDown();
            this.numericUpDown_Axle1LowPressure = new System.Windows.Forms.NumericUpDown();
            this.label_Axle1LowPressure = new System.Windows.Forms.Label();
            this.numericUpDown_Axle2LowPressure = new System.Windows.Forms.NumericUpDown();
            this.label_Axle2LowPressure = new System.Windows.Forms.Label();
            this.numericUpDown_Axle2HighPressure = new System.Windows.Forms.NumericUpDown();
            this.label_Axle2HighPressure = new System.Windows.Forms.Label();
            this.numericUpDown_Axle3LowPressure = new System.Windows.Forms.NumericUpDown();
            this.label_Axle3LowPressure = new System.Windows.Forms.Label();
            this.numericUpDown_Axle3HighPressure = new System.Windows.Forms.NumericUpDown();
            this.label_Axle3HighPressure = new System.Windows.Forms.Label();
            this.numericUpDown_Axle4LowPressure = new System.Windows.Forms.NumericUpDown();
            this.label_Axle4LowPressure = new System.Windows.Forms.Label();
            this.numericUpDown_Axle4HighPressure = new System.Windows.Forms.NumericUpDown();
            this.label_Axle4HighPressure = new System.Windows.Forms.Label();
            this.numericUpDown_TrailerLowPressure = new System.Windows.Forms.NumericUpDown();
            this.label_TrailerLowPressure = new System.Windows.Forms.Label();
            this.numericUpDown_TrailerHighPressure = new System.Windows.Forms.NumericUpDown();
            this.label_TrailerHighPressure = new System.Windows.Forms.Label();
            this.numericUpDown_HighTemperature = new System.Windows.Forms.NumericUpDown();
            this.label_HighTemperature = new System.Windows.Forms.Label();
            this.button_Set = new System.Windows.Forms.Button();
            this.label_PressureUnit = new System.Windows.Forms.Label();
            this.comboBox_PressureUnit = new System.Windows.Forms.ComboBox();
            this.toolTip_TPMS_Para = new System.Windows.Forms.ToolTip(this.components);
            this.button_Refresh = new System.Windows.Forms.Button();
            this.toolTip_TirePress = new System.Windows.Forms.ToolTip(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.panel_CarPic.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Axle1HighPressure)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Axle1LowPressure)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Axle2LowPressure)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Axle2HighPressure)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Axle3LowPressure)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Axle3HighPressure)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Axle4LowPressure)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Axle4HighPressure)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_TrailerLowPressure)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_TrailerHighPressure)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_HighTemperature)).BeginInit();
            this.SuspendLayout();
            // 
            // pictureBox1
            // 
            resources.ApplyResources(this.pictureBox1, "pictureBox1");
            this.pictureBox1.Image = global::QuareRel.Properties.Resources.Truck_1;
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.TabStop = false;
            this.toolTip_TPMS_Para.SetToolTip(this.pictureBox1, resources.GetString("pictureBox1.ToolTip"));
            this.toolTip_TirePress.SetToolTip(this.pictureBox1, resources.GetString("pictureBox1.ToolTip1"));
            // 
            // panel_CarPic
            // 
            resources.ApplyResources(this.panel_CarPic, "panel_CarPic");
            this.panel_CarPic.Controls.Add(this.label_Trailer4Mark);
            this.panel_CarPic.Controls.Add(this.label_Trailer3Mark);
            this.panel_CarPic.Controls.Add(this.label_Trailer2Mark);
            this.panel_CarPic.Controls.Add(this.label_Trailer1Mark);
            this.panel_CarPic.Controls.Add(this.label_Axle4Mark);
            this.panel_CarPic.Controls.Add(this.label_Axle3Mark);
            this.panel_CarPic.Controls.Add(this.label_Axle2Mark);
            this.panel_CarPic.Controls.Add(this.label_Axle1Mark);
            this.panel_CarPic.Controls.Add(this.label_HeadMark);
            this.panel_CarPic.Controls.Add(this.txtT_133);
            this.panel_CarPic.Controls.Add(this.txtT_101);
            this.panel_CarPic.Controls.Add(this.txtT_129);
            this.panel_CarPic.Controls.Add(this.txtT_69);
            this.panel_CarPic.Controls.Add(this.txtT_97);
            this.panel_CarPic.Controls.Add(this.txtT_135);
            this.panel_CarPic.Controls.Add(this.txtT_37);
            this.panel_CarPic.Controls.Add(this.txtT_140);
            this.panel_CarPic.Controls.Add(this.txtT_139);
            this.panel_CarPic.Controls.Add(this.txtT_65);
            this.panel_CarPic.Controls.Add(this.txtT_152);
            this.panel_CarPic.Controls.Add(this.txtT_103);
            this.panel_CarPic.Controls.Add(this.txtT_150);
            this.panel_CarPic.Controls.Add(this.txtT_33);
            this.panel_CarPic.Controls.Add(this.txtT_146);
            this.panel_CarPic.Controls.Add(this.txtT_108);
            this.panel_CarPic.Controls.Add(this.txtT_148);
            this.panel_CarPic.Controls.Add(this.txtT_142);
            this.panel_CarPic.Controls.Add(this.txtT_107);
            this.panel_CarPic.Controls.Add(this.txtT_144);
            this.panel_CarPic.Controls.Add(this.txtT_149);
            this.panel_CarPic.Controls.Add(this.txtT_120);
            this.panel_CarPic.Controls.Add(this.txtT_151);
            this.panel_CarPic.Controls.Add(this.txtT_71);
            this.panel_CarPic.Controls.Add(this.txtT_145);
            this.panel_CarPic.Controls.Add(this.txtT_118);
            this.panel_CarPic.Controls.Add(this.txtT_147);
            this.panel_CarPic.Controls.Add(this.txtT_39);
            this.panel_CarPic.Controls.Add(this.txtT_141);
            this.panel_CarPic.Controls.Add(this.txtT_114);
            this.panel_CarPic.Controls.Add(this.txtT_143);
            this.panel_CarPic.Controls.Add(this.txtT_76);
            this.panel_CarPic.Controls.Add(this.txtT_137);
            this.panel_CarPic.Controls.Add(this.txtT_116);
            this.panel_CarPic.Controls.Add(this.txtT_138);
            this.panel_CarPic.Controls.Add(this.txtT_44);
            this.panel_CarPic.Controls.Add(this.txtT_136);
            this.panel_CarPic.Controls.Add(this.txtT_110);
            this.panel_CarPic.Controls.Add(this.txtT_134);
            this.panel_CarPic.Controls.Add(this.txtT_75);
            this.panel_CarPic.Controls.Add(this.txtT_132);
            this.panel_CarPic.Controls.Add(this.txtT_112);
            this.panel_CarPic.Controls.Add(this.txtT_130);
            this.panel_CarPic.Controls.Add(this.txtT_43);
            this.panel_CarPic.Controls.Add(this.txtT_131);
            this.panel_CarPic.Controls.Add(this.txtT_117);
            this.panel_CarPic.Controls.Add(this.pictureBox5);
            this.panel_CarPic.Controls.Add(this.txtT_88);
            this.panel_CarPic.Controls.Add(this.txtT_119);
            this.panel_CarPic.Controls.Add(this.txtT_56);
            this.panel_CarPic.Controls.Add(this.txtT_113);
            this.panel_CarPic.Controls.Add(this.txtT_86);
            this.panel_CarPic.Controls.Add(this.txtT_115);
            this.panel_CarPic.Controls.Add(this.txtT_54);
            this.panel_CarPic.Controls.Add(this.txtT_109);
            this.panel_CarPic.Controls.Add(this.txtT_82);
            this.panel_CarPic.Controls.Add(this.txtT_111);
            this.panel_CarPic.Controls.Add(this.txtT_50);
            this.panel_CarPic.Controls.Add(this.txtT_105);
            this.panel_CarPic.Controls.Add(this.txtT_84);
            this.panel_CarPic.Controls.Add(this.txtT_106);
            this.panel_CarPic.Controls.Add(this.txtT_52);
            this.panel_CarPic.Controls.Add(this.txtT_104);
            this.panel_CarPic.Controls.Add(this.txtT_78);
            this.panel_CarPic.Controls.Add(this.txtT_102);
            this.panel_CarPic.Controls.Add(this.txtT_46);
            this.panel_CarPic.Controls.Add(this.txtT_100);
            this.panel_CarPic.Controls.Add(this.txtT_80);
            this.panel_CarPic.Controls.Add(this.txtT_98);
            this.panel_CarPic.Controls.Add(this.txtT_48);
            this.panel_CarPic.Controls.Add(this.txtT_99);
            this.panel_CarPic.Controls.Add(this.txtT_85);
            this.panel_CarPic.Controls.Add(this.pictureBox4);
            this.panel_CarPic.Controls.Add(this.txtT_53);
            this.panel_CarPic.Controls.Add(this.txtT_87);
            this.panel_CarPic.Controls.Add(this.txtT_55);
            this.panel_CarPic.Controls.Add(this.txtT_81);
            this.panel_CarPic.Controls.Add(this.txtT_49);
            this.panel_CarPic.Controls.Add(this.txtT_83);
            this.panel_CarPic.Controls.Add(this.txtT_51);
            this.panel_CarPic.Controls.Add(this.txtT_77);
            this.panel_CarPic.Controls.Add(this.txtT_45);
            this.panel_CarPic.Controls.Add(this.txtT_79);
            this.panel_CarPic.Controls.Add(this.txtT_47);
            this.panel_CarPic.Controls.Add(this.txtT_73);
            this.panel_CarPic.Controls.Add(this.txtT_41);
            this.panel_CarPic.Controls.Add(this.txtT_74);
            this.panel_CarPic.Controls.Add(this.txtT_42);
            this.panel_CarPic.Controls.Add(this.txtT_72);
            this.panel_CarPic.Controls.Add(this.txtT_40);
            this.panel_CarPic.Controls.Add(this.txtT_70);
            this.panel_CarPic.Controls.Add(this.txtT_38);
            this.panel_CarPic.Controls.Add(this.txtT_68);
            this.panel_CarPic.Controls.Add(this.txtT_36);
            this.panel_CarPic.Controls.Add(this.txtT_66);
            this.panel_CarPic.Controls.Add(this.txtT_34);
            this.panel_CarPic.Controls.Add(this.txtT_67);
            this.panel_CarPic.Controls.Add(this.txtT_35);
            this.panel_CarPic.Controls.Add(this.pictureBox3);
            this.panel_CarPic.Controls.Add(this.pictureBox2);
            this.panel_CarPic.Controls.Add(this.txtT_11);
            this.panel_CarPic.Controls.Add(this.txtT_13);
            this.panel_CarPic.Controls.Add(this.txtT_14);
            this.panel_CarPic.Controls.Add(this.txtT_12);
            this.panel_CarPic.Controls.Add(this.txtT_10);
            this.panel_CarPic.Controls.Add(this.txtT_7);
            this.panel_CarPic.Controls.Add(this.txtT_8);
            this.panel_CarPic.Controls.Add(this.txtT_9);
            this.panel_CarPic.Controls.Add(this.txtT_3);
            this.panel_CarPic.Controls.Add(this.txtT_6);
            this.panel_CarPic.Controls.Add(this.txtT_4);
            this.panel_CarPic.Controls.Add(this.txtT_5);
            this.panel_CarPic.Controls.Add(this.txtT_1);
            this.panel_CarPic.Controls.Add(this.txtT_2);
            this.panel_CarPic.Controls.Add(this.pictureBox1);
            this.panel_CarPic.Name = "panel_CarPic";
            this.toolTip_TirePress.SetToolTip(this.panel_CarPic, resources.GetString("panel_CarPic.ToolTip"));
            this.toolTip_TPMS_Para.SetToolTip(this.panel_CarPic, resources.GetString("panel_CarPic.ToolTip1"));
            this.panel_CarPic.MouseEnter += new System.EventHandler(this.panel_CarPic_MouseEnter);
            // 
            // label_Trailer4Mark
            // 
            resources.ApplyResources(this.label_Trailer4Mark, "label_Trailer4Mark");
            this.label_Trailer4Mark.ForeColor = System.Drawing.Color.Red;
            this.label_Trailer4Mark.Name = "label_Trailer4Mark";
            this.toolTip_TPMS_Para.SetToolTip(this.label_Trailer4Mark, resources.GetString("label_Trailer4Mark.ToolTip"));
            this.toolTip_TirePress.SetToolTip(this.label_Trailer4Mark, resources.GetString("label_Trailer4Mark.ToolTip1"));
            // 
            // label_Trailer3Mark
            // 
            resources.ApplyResources(this.label_Trailer3Mark, "label_Trailer3Mark");
            this.label_Trailer3Mark.ForeColor = System.Drawing.Color.Red;
            this.label_Trailer3Mark.Name = "label_Trailer3Mark";
            this.toolTip_TPMS_Para.SetToolTip(this.label_Trailer3Mark, resources.GetString("label_Trailer3Mark.ToolTip"));
            this.toolTip_TirePress.SetToolTip(this.label_Trailer3Mark, resources.GetString("label_Trailer3Mark.ToolTip1"));
            // 
            // label_Trailer2Mark
            // 
            resources.ApplyResources(this.label_Trailer2Mark, "label_Trailer2Mark");
            this.label_Trailer2Mark.ForeColor = System.Drawing.Color.Red;
            this.label_Trailer2Mark.Name = "label_Trailer2Mark";
            this.toolTip_TPMS_Para.SetToolTip(this.label_Trailer2Mark, resources.GetString("label_Trailer2Mark.ToolTip"));
            this.toolTip_TirePress.SetToolTip(this.label_Trailer2Mark, resources.GetString("label_Trailer2Mark.ToolTip1"));
            // 
            // label_Trailer1Mark
            // 
            resources.ApplyResources(this.label_Trailer1Mark, "label_Trailer1Mark");
            this.label_Trailer1Mark.ForeColor = System.Drawing.Color.Red;
            this.label_Trailer1Mark.Name = "label_Trailer1Mark";
            this.toolTip_TPMS_Para.SetToolTip(this.label_Trailer1Mark, resources.GetString("label_Trailer1Mark.ToolTip"));
            this.toolTip_TirePress.SetToolTip(this.label_Trailer1Mark, resources.GetString("label_Trailer1Mark.ToolTip1"));
            // 
            // label_Axle4Mark
            // 
            resources.ApplyResources(this.label_Axle4Mark, "label_Axle4Mark");
            this.label_Axle4Mark.ForeColor = System.Drawing.Color.Red;
            this.label_Axle4Mark.Name = "label_Axle4Mark";
            this.toolTip_TPMS_Para.SetToolTip(this.label_Axle4Mark, resources.GetString("label_Axle4Mark.ToolTip"));
            this.toolTip_TirePress.SetToolTip(this.label_Axle4Mark, resources.GetString("label_Axle4Mark.ToolTip1"));
            // 
            // label_Axle3Mark
            // 
            resources.ApplyResources(this.label_Axle3Mark, "label_Axle3Mark");
            this.label_Axle3Mark.ForeColor = System.Drawing.Color.Red;
            this.label_Axle3Mark.Name = "label_Axle3Mark";
            this.toolTip_TPMS_Para.SetToolTip(this.label_Axle3Mark, resources.GetString("label_Axle3Mark.ToolTip"));
            this.toolTip_TirePress.SetToolTip(this.label_Axle3Mark, resources.GetString("label_Axle3Mark.ToolTip1"));
            // 
            // label_Axle2Mark
            // 
            resources.ApplyResources(this.label_Axle2Mark, "label_Axle2Mark");
            this.label_Axle2Mark.ForeColor = System.Drawing.Color.Red;
            this.label_Axle2Mark.Name = "label_Axle2Mark";
            this.toolTip_TPMS_Para.SetToolTip(this.label_Axle2Mark, resources.GetString("label_Axle2Mark.ToolTip"));
            this.toolTip_TirePress.SetToolTip(this.label_Axle2Mark, resources.GetString("label_Axle2Mark.ToolTip1"));
            // 
            // label_Axle1Mark
            // 
            resources.ApplyResources(this.label_Axle1Mark, "label_Axle1Mark");
            this.label_Axle1Mark.ForeColor = System.Drawing.Color.Red;
            this.label_Axle1Mark.Name = "label_Axle1Mark";
            this.toolTip_TPMS_Para.SetToolTip(this.label_Axle1Mark, resources.GetString("label_Axle1Mark.ToolTip"));
            this.toolTip_TirePress.SetToolTip(this.label_Axle1Mark, resources.GetString("label_Axle1Mark.ToolTip1"));
            // 
            // label_HeadMark
            // 
            resources.ApplyResources(this.label_HeadMark, "label_HeadMark");
            this.label_HeadMark.ForeColor = System.Drawing.Color.Red;
            this.label_HeadMark.Name = "label_HeadMark";
            this.toolTip_TPMS_Para.SetToolTip(this.label_HeadMark, resources.GetString("label_HeadMark.ToolTip"));
            this.toolTip_TirePress.SetToolTip(this.label_HeadMark, resources.GetString("label_HeadMark.ToolTip1"));
            // 
            // txtT_133
            // 
            resources.ApplyResources(this.txtT_133, "txtT_133");
            this.txtT_133.Name = "txtT_133";
            this.toolTip_TirePress.SetToolTip(this.txtT_133, resources.GetString("txtT_133.ToolTip"));
            this.toolTip_TPMS_Para.SetToolTip(this.txtT_133, resources.GetString("txtT_133.ToolTip1"));
            // 
            // txtT_101
            // 
            resources.ApplyResources(this.txtT_101, "txtT_101");
            this.txtT_101.Name = "txtT_101";
            this.toolTip_TirePress.SetToolTip(this.txtT_101, resources.GetString("txtT_101.ToolTip"));
            this.toolTip_TPMS_Para.SetToolTip(this.txtT_101, resources.GetString("txtT_101.ToolTip1"));
            // 
            // txtT_129
            // 
            resources.ApplyResources(this.txtT_129, "txtT_129");
            this.txtT_129.Name = "txtT_129";
            this.toolTip_TirePress.SetToolTip(this.txtT_129, resources.GetString("txtT_129.ToolTip"));
            this.toolTip_TPMS_Para.SetToolTip(this.txtT_129, resources.GetString("txtT_129.ToolTip1"));
            // 
            // txtT_69
            // 
            resources.ApplyResources(this.txtT_69, "txtT_69");
            this.txtT_69.Name = "txtT_69";
            this.toolTip_TirePress.SetToolTip(this.txtT_69, resources.GetString("txtT_69.ToolTip"));
            this.toolTip_TPMS_Para.SetToolTip(this.txtT_69, resources.GetString("txtT_69.ToolTip1"));
            // 
            // txtT_97
            // 
            resources.ApplyResources(this.txtT_97, "txtT_97");
            this.txtT_97.Name = "txtT_97";
            this.toolTip_TirePress.SetToolTip(this.txtT_97, resources.GetString("txtT_97.ToolTip"));
            this.toolTip_TPMS_Para.SetToolTip(this.txtT_97, resources.GetString("txtT_97.ToolTip1"));
            // 
            // txtT_135
            // 
            resources.ApplyResources(this.txtT_135, "txtT_135");
            this.txtT_135.Name = "txtT_135";
            this.toolTip_TirePress.SetToolTip(this.txtT_135, resources.GetString("txtT_135.ToolTip"));
            this.toolTip_TPMS_Para.SetToolTip(this.txtT_135, resources.GetString("txtT_135.ToolTip1"));
            // 
            // txtT_37
            // 
            resources.ApplyResources(this.txtT_37, "txtT_37");
            this.txtT_37.Name = "txtT_37";
            this.toolTip_TirePress.SetToolTip(this.txtT_37, resources.GetString("txtT_37.ToolTip"));
            this.toolTip_TPMS_Para.SetToolTip(this.txtT_37, resources.GetString("txtT_37.ToolTip1"));
            // 
            // txtT_140
            // 
            resources.ApplyResources(this.txtT_140, "txtT_140");
            this.txtT_140.Name = "txtT_140";
            this.toolTip_TirePress.SetToolTip(this.txtT_140, resources.GetString("txtT_140.ToolTip"));
            this.toolTip_TPMS_Para.SetToolTip(this.txtT_140, resources.GetString("txtT_140.ToolTip1"));
            // 
            // txtT_139
            // 
            resources.ApplyResources(this.txtT_139, "txtT_139");
            this.txtT_139.Name = "txtT_139";
            this.toolTip_TirePress.SetToolTip(this.txtT_139, resources.GetString("txtT_139.ToolTip"));
            this.toolTip_TPMS_Para.SetToolTip(this.txtT_139, resources.GetString("txtT_139.ToolTip1"));
            // 
            // txtT_65
            // 
            resources.ApplyResources(this.txtT_65, "txtT_65");
            this.txtT_65.Name = "txtT_65";
            this.toolTip_TirePress.SetToolTip(this.txtT_65, resources.GetString("txtT_65.ToolTip"));
            this.toolTip_TPMS_Para.SetToolTip(this.txtT_65, resources.GetString("txtT_65.ToolTip1"));
            // 
            // txtT_152
            // 
            resources.ApplyResources(this.txtT_152, "txtT_152");
            this.txtT_152.Name = "txtT_152";
            this.toolTip_TirePress.SetToolTip(this.txtT_152, resources.GetString("txtT_152.ToolTip"));
            this.toolTip_TPMS_Para.SetToolTip(this.txtT_152, resources.GetString("txtT_152.ToolTip1"));
            // 
            // txtT_103
            // 
            resources.ApplyResources(this.txtT_103, "txtT_103");
            this.txtT_103.Name = "txtT_103";
            this.toolTip_TirePress.SetToolTip(this.txtT_103, resources.GetString("txtT_103.ToolTip"));
            this.toolTip_TPMS_Para.SetToolTip(this.txtT_103, resources.GetString("txtT_103.ToolTip1"));
            // 
            // txtT_150
            // 
            resources.ApplyResources(this.txtT_150, "txtT_150");
            this.txtT_150.Name = "txtT_150";
            this.toolTip_TirePress.SetToolTip(this.txtT_150, resources.GetString("txtT_150.ToolTip"));
            this.toolTip_TPMS_Para.SetToolTip(this.txtT_150, resources.GetString("txtT_150.ToolTip1"));
            // 
            // txtT_33
            // 
            resources.ApplyResources(this.txtT_33, "txtT_33");
            this.txtT_33.Name = "txtT_33";
            this.toolTip_TirePress.SetToolTip(this.txtT_33, resources.GetString("txtT_33.ToolTip"));
            this.toolTip_TPMS_Para.SetToolTip(this.txtT_33, resources.GetString("txtT_33.ToolTip1"));
            // 
            // txtT_146
            // 
            resources.ApplyResources(this.txtT_146, "txtT_146");
            this.txtT_146.Name = "txtT_146";
            this.toolTip_TirePress.SetToolTip(this.txtT_146, resources.GetString("txtT_146.ToolTip"));
            this.toolTip_TPMS_Para.SetToolTip(this.txtT_146, resources.GetString("txtT_146.ToolTip1"));
            // 
            // txtT_108
            // 
            resources.ApplyResources(this.txtT_108, "txtT_108");
            this.txtT_108.Name = "txtT_108";
            this.toolTip_TirePress.SetToolTip(this.txtT_108, resources.GetString("txtT_108.ToolTip"));
            this.toolTip_TPMS_Para.SetToolTip(this.txtT_108, resources.GetString("txtT_108.ToolTip1"));
            // 
            // txtT_148
            // 
            resources.ApplyResources(this.txtT_148, "txtT_148");
            this.txtT_148.Name = "txtT_148";
            this.toolTip_TirePress.SetToolTip(this.txtT_148, resources.GetString("txtT_148.ToolTip"));
            this.toolTip_TPMS_Para.SetToolTip(this.txtT_148, resources.GetString("txtT_148.ToolTip1"));
            // 
            // txtT_142
            // 
            resources.ApplyResources(this.txtT_142, "txtT_142");
            this.txtT_142.Name = "txtT_142";
            this.toolTip_TirePress.SetToolTip(this.txtT_142, resources.GetString("txtT_142.ToolTip"));
            this.toolTip_TPMS_Para.SetToolTip(this.txtT_142, resources.GetString("txtT_142.ToolTip1"));
            // 
            // txtT_107
            // 
            resources.ApplyResources(this.txtT_107, "txtT_107");
            this.txtT_107.Name = "txtT_107";
            this.toolTip_TirePress.SetToolTip(this.txtT_107, resources.GetString("txtT_107.ToolTip"));
            this.toolTip_TPMS_Para.SetToolTip(this.txtT_107, resources.GetString("txtT_107.ToolTip1"));
            // 
            // txtT_144
            // 
            resources.ApplyResources(this.txtT_144, "txtT_144");
            this.txtT_144.Name = "txtT_144";
            this.toolTip_TirePress.SetToolTip(this.txtT_144, resources.GetString("txtT_144.ToolTip"));
            this.toolTip_TPMS_Para.SetToolTip(this.txtT_144, resources.GetString("txtT_144.ToolTip1"));
            // 
            // txtT_149
            // 
            resources.ApplyResources(this.txtT_149, "txtT_149");
            this.txtT_149.Name = "txtT_149";
            this.toolTip_TirePress.SetToolTip(this.txtT_149, resources.GetString("txtT_149.ToolTip"));
            this.toolTip_TPMS_Para.SetToolTip(this.txtT_149, resources.GetString("txtT_149.ToolTip1"));
            // 
            // txtT_120
            // 
            resources.ApplyResources(this.txtT_120, "txtT_120");
            this.txtT_120.Name = "txtT_120";
            this.toolTip_TirePress.SetToolTip(this.txtT_120, resources.GetString("txtT_120.ToolTip"));
            this.toolTip_TPMS_Para.SetToolTip(this.txtT_120, resources.GetString("txtT_120.ToolTip1"));
            // 
            // txtT_151
            // 
            resources.ApplyResources(this.txtT_151, "txtT_151");
            this.txtT_151.Name = "txtT_151";
            this.toolTip_TirePress.SetToolTip(this.txtT_151, resources.GetString("txtT_151.ToolTip"));
            this.toolTip_TPMS_Para.SetToolTip(this.txtT_151, resources.GetString("txtT_151.ToolTip1"));
            // 
            // txtT_71
            // 
            resources.ApplyResources(this.txtT_71, "txtT_71");
            this.txtT_71.Name = "txtT_71";
            this.toolTip_TirePress.SetToolTip(this.txtT_71, resources.GetString("txtT_71.ToolTip"));
            this.toolTip_TPMS_Para.SetToolTip(this.txtT_71, resources.GetString("txtT_71.ToolTip1"));
            // 
            // txtT_145
            // 
            resources.ApplyResources(this.txtT_145, "txtT_145");
            this.txtT_145.Name = "txtT_145";
            this.toolTip_TirePress.SetToolTip(this.txtT_145, resources.GetString("txtT_145.ToolTip"));
            this.toolTip_TPMS_Para.SetToolTip(this.txtT_145, resources.GetString("txtT_145.ToolTip1"));
            // 
            // txtT_118
            // 
            resources.ApplyResources(this.txtT_118, "txtT_118");
            this.txtT_118.Name = "txtT_118";
            this.toolTip_TirePress.SetToolTip(this.txtT_118, resources.GetString("txtT_118.ToolTip"));
            this.toolTip_TPMS_Para.SetToolTip(this.txtT_118, resources.GetString("txtT_118.ToolTip1"));
            // 
            // txtT_147
            // 
            resources.ApplyResources(this.txtT_147, "txtT_147");
            this.txtT_147.Name = "txtT_147";
            this.toolTip_TirePress.SetToolTip(this.txtT_147, resources.GetString("txtT_147.ToolTip"));
            this.toolTip_TPMS_Para.SetToolTip(this.txtT_147, resources.GetString("txtT_147.ToolTip1"));
            // 
            // txtT_39
            // 
            resources.ApplyResources(this.txtT_39, "txtT_39");
            this.txtT_39.Name = "txtT_39";
            this.toolTip_TirePress.SetToolTip(this.txtT_39, resources.GetString("txtT_39.ToolTip"));
            this.toolTip_TPMS_Para.SetToolTip(this.txtT_39, resources.GetString("txtT_39.ToolTip1"));
            // 
            // txtT_141
            // 
            resources.ApplyResources(this.txtT_141, "txtT_141");
            this.txtT_141.Name = "txtT_141";
            this.toolTip_TirePress.SetToolTip(this.txtT_141, resources.GetString("txtT_141.ToolTip"));
            this.toolTip_TPMS_Para.SetToolTip(this.txtT_141, resources.GetString("txtT_141.ToolTip1"));
            // 
            // txtT_114
            // 
            resources.ApplyResources(this.txtT_114, "txtT_114");
            this.txtT_114.Name = "txtT_114";
            this.toolTip_TirePress.SetToolTip(this.txtT_114, resources.GetString("txtT_114.ToolTip"));
            this.toolTip_TPMS_Para.SetToolTip(this.txtT_114, resources.GetString("txtT_114.ToolTip1"));
            // 
            // txtT_143
            // 
            resources.ApplyResources(this.txtT_143, "txtT_143");
            this.txtT_143.Name = "txtT_143";
            this.toolTip_TirePress.SetToolTip(this.txtT_143, resources.GetString("txtT_143.ToolTip"));
            this.toolTip_TPMS_Para.SetToolTip(this.txtT_143, resources.GetString("txtT_143.ToolTip1"));
            // 
            // txtT_76
            // 
            resources.ApplyResources(this.txtT_76, "txtT_76");
            this.txtT_76.Name = "txtT_76";
            this.toolTip_TirePress.SetToolTip(this.txtT_76, resources.GetString("txtT_76.ToolTip"));
            this.toolTip_TPMS_Para.SetToolTip(this.txtT_76, resources.GetString("txtT_76.ToolTip1"));
            // 
            // txtT_137
            // 
            resources.ApplyResources(this.txtT_137, "txtT_137");
            this.txtT_137.Name = "txtT_137";
            this.toolTip_TirePress.SetToolTip(this.txtT_137, resources.GetString("txtT_137.ToolTip"));
            this.toolTip_TPMS_Para.SetToolTip(this.txtT_137, resources.GetString("txtT_137.ToolTip1"));
            // 
            // txtT_116
            // 
            resources.ApplyResources(this.txtT_116, "txtT_116");
            this.txtT_116.Name = "txtT_116";
            this.toolTip_TirePress.SetToolTip(this.txtT_116, resources.GetString("txtT_116.ToolTip"));
            this.toolTip_TPMS_Para.SetToolTip(this.txtT_116, resources.GetString("txtT_116.ToolTip1"));
            // 
            // txtT_138
            // 
            resources.ApplyResources(this.txtT_138, "txtT_138");
            this.txtT_138.Name = "txtT_138";
            this.toolTip_TirePress.SetToolTip(this.txtT_138, resources.GetString("txtT_138.ToolTip"));
            this.toolTip_TPMS_Para.SetToolTip(this.txtT_138, resources.GetString("txtT_138.ToolTip1"));
            // 
            // txtT_44
            // 
            resources.ApplyResources(this.txtT_44, "txtT_44");
            this.txtT_44.Name = "txtT_44";
            this.toolTip_TirePress.SetToolTip(this.txtT_44, resources.GetString("txtT_44.ToolTip"));
            this.toolTip_TPMS_Para.SetToolTip(this.txtT_44, resources.GetString("txtT_44.ToolTip1"));
            // 
            // txtT_136
            // 
            resources.ApplyResources(this.txtT_136, "txtT_136");
            this.txtT_136.Name = "txtT_136";
            this.toolTip_TirePress.SetToolTip(this.txtT_136, resources.GetString("txtT_136.ToolTip"));
            this.toolTip_TPMS_Para.SetToolTip(this.txtT_136, resources.GetString("txtT_136.ToolTip1"));
            // 
            // txtT_110
            // 
            resources.ApplyResources(this.txtT_110, "txtT_110");
            this.txtT_110.Name = "txtT_110";
            this.toolTip_TirePress.SetToolTip(this.txtT_110, resources.GetString("txtT_110.ToolTip"));
            this.toolTip_TPMS_Para.SetToolTip(this.txtT_110, resources.GetString("txtT_110.ToolTip1"));
            // 
            // txtT_134
            // 
            resources.ApplyResources(this.txtT_134, "txtT_134");
            this.txtT_134.Name = "txtT_134";
            this.toolTip_TirePress.SetToolTip(this.txtT_134, resources.GetString("txtT_134.ToolTip"));
            this.toolTip_TPMS_Para.SetToolTip(this.txtT_134, resources.GetString("txtT_134.ToolTip1"));
            // 
            // txtT_75
            // 
            resources.ApplyResources(this.txtT_75, "txtT_75");
            this.txtT_75.Name = "txtT_75";
            this.toolTip_TirePress.SetToolTip(this.txtT_75, resources.GetString("txtT_75.ToolTip"));
            this.toolTip_TPMS_Para.SetToolTip(this.txtT_75, resources.GetString("txtT_75.ToolTip1"));
            // 
            // txtT_132
            // 
            resources.ApplyResources(this.txtT_132, "txtT_132");
            this.txtT_132.Name = "txtT_132";
            this.toolTip_TirePress.SetToolTip(this.txtT_132, resources.GetString("txtT_132.ToolTip"));
            this.toolTip_TPMS_Para.SetToolTip(this.txtT_132, resources.GetString("txtT_132.ToolTip1"));
            // 
            // txtT_112
            // 
            resources.ApplyResources(this.txtT_112, "txtT_112");
            this.txtT_112.Name = "txtT_112";
            this.toolTip_TirePress.SetToolTip(this.txtT_112, resources.GetString("txtT_112.ToolTip"));
            this.toolTip_TPMS_Para.SetToolTip(this.txtT_112, resources.GetString("txtT_112.ToolTip1"));
            // 
            // txtT_130
            // 
            resources.ApplyResources(this.txtT_130, "txtT_130");
            this.txtT_130.Name = "txtT_130";
            this.toolTip_TirePress.SetToolTip(this.txtT_130, resources.GetString("txtT_130.ToolTip"));
            this.toolTip_TPMS_Para.SetToolTip(this.txtT_130, resources.GetString("txtT_130.ToolTip1"));
            // 
            // txtT_43
            // 
            resources.ApplyResources(this.txtT_43, "txtT_43");
            this.txtT_43.Name = "txtT_43";
            this.toolTip_TirePress.SetToolTip(this.txtT_43, resources.GetString("txtT_43.ToolTip"));
            this.toolTip_TPMS_Para.SetToolTip(this.txtT_43, resources.GetString("txtT_43.ToolTip1"));
            // 
            // txtT_131
            // 
            resources.ApplyResources(this.txtT_131, "txtT_131");
            this.txtT_131.Name = "txtT_131";
            this.toolTip_TirePress.SetToolTip(this.txtT_131, resources.GetString("txtT_131.ToolTip"));
            this.toolTip_TPMS_Para.SetToolTip(this.txtT_131, resources.GetString("txtT_131.ToolTip1"));
            // 
            // txtT_117
            // 
            resources.ApplyResources(this.txtT_117, "txtT_117");
            this.txtT_117.Name = "txtT_117";
            this.toolTip_TirePress.SetToolTip(this.txtT_117, resources.GetString("txtT_117.ToolTip"));
            this.toolTip_TPMS_Para.SetToolTip(this.txtT_117, resources.GetString("txtT_117.ToolTip1"));
            // 
            // pictureBox5
            // 
            resources.ApplyResources(this.pictureBox5, "pictureBox5");
            this.pictureBox5.Image = global::QuareRel.Properties.Resources.Truck_Tokar_1;
            this.pictureBox5.Name = "pictureBox5";
            this.pictureBox5.TabStop = false;
            this.toolTip_TPMS_Para.SetToolTip(this.pictureBox5, resources.GetString("pictureBox5.ToolTip"));
            this.toolTip_TirePress.SetToolTip(this.pictureBox5, resources.GetString("pictureBox5.ToolTip1"));
            // 
            // txtT_88
            // 
            resources.ApplyResources(this.txtT_88, "txtT_88");
            this.txtT_88.Name = "txtT_88";
            this.toolTip_TirePress.SetToolTip(this.txtT_88, resources.GetString("txtT_88.ToolTip"));
            this.toolTip_TPMS_Para.SetToolTip(this.txtT_88, resources.GetString("txtT_88.ToolTip1"));
            // 
            // txtT_119
            // 
            resources.ApplyResources(this.txtT_119, "txtT_119");
            this.txtT_119.Name = "txtT_119";
            this.toolTip_TirePress.SetToolTip(this.txtT_119, resources.GetString("txtT_119.ToolTip"));
            this.toolTip_TPMS_Para.SetToolTip(this.txtT_119, resources.GetString("txtT_119.ToolTip1"));
            // 
            // txtT_56
            // 
            resources.ApplyResources(this.txtT_56, "txtT_56");
            this.txtT_56.Name = "txtT_56";
            this.toolTip_TirePress.SetToolTip(this.txtT_56, resources.GetString("txtT_56.ToolTip"));
            this.toolTip_TPMS_Para.SetToolTip(this.txtT_56, resources.GetString("txtT_56.ToolTip1"));
            // 
            // txtT_113
            // 
            resources.ApplyResources(this.txtT_113, "txtT_113");
            this.txtT_113.Name = "txtT_113";
            this.toolTip_TirePress.SetToolTip(this.txtT_113, resources.GetString("txtT_113.ToolTip"));
            this.toolTip_TPMS_Para.SetToolTip(this.txtT_113, resources.GetString("txtT_113.ToolTip1"));
            // 
            // txtT_86
            // 
            resources.ApplyResources(this.txtT_86, "txtT_86");
            this.txtT_86.Name = "txtT_86";
            this.toolTip_TirePress.SetToolTip(this.txtT_86, resources.GetString("txtT_86.ToolTip"));
            this.toolTip_TPMS_Para.SetToolTip(this.txtT_86, resources.GetString("txtT_86.ToolTip1"));
            // 
            // txtT_115
            // 
            resources.ApplyResources(this.txtT_115, "txtT_115");
            this.txtT_115.Name = "txtT_115";
            this.toolTip_TirePress.SetToolTip(this.txtT_115, resources.GetString("txtT_115.ToolTip"));
            this.toolTip_TPMS_Para.SetToolTip(this.txtT_115, resources.GetString("txtT_115.ToolTip1"));
            // 
            // txtT_54
            // 
            resources.ApplyResources(this.txtT_54, "txtT_54");
            this.txtT_54.Name = "txtT_54";
            this.toolTip_TirePress.SetToolTip(this.txtT_54, resources.GetString("txtT_54.ToolTip"));
            this.toolTip_TPMS_Para.SetToolTip(this.txtT_54, resources.GetString("txtT_54.ToolTip1"));
            // 
            // txtT_109
            // 
            resources.ApplyResources(this.txtT_109, "txtT_109");
            this.txtT_109.Name = "txtT_109";
            this.toolTip_TirePress.SetToolTip(this.txtT_109, resources.GetString("txtT_109.ToolTip"));
            this.toolTip_TPMS_Para.SetToolTip(this.txtT_109, resources.GetString("txtT_109.ToolTip1"));
            // 
            // txtT_82
            // 
            resources.ApplyResources(this.txtT_82, "txtT_82");
            this.txtT_82.Name = "txtT_82";
            this.toolTip_TirePress.SetToolTip(this.txtT_82, resources.GetString("txtT_82.ToolTip"));
            this.toolTip_TPMS_Para.SetToolTip(this.txtT_82, resources.GetString("txtT_82.ToolTip1"));
            // 
            // txtT_111
            // 
            resources.ApplyResources(this.txtT_111, "txtT_111");
            this.txtT_111.Name = "txtT_111";
            this.toolTip_TirePress.SetToolTip(this.txtT_111, resources.GetString("txtT_111.ToolTip"));
            this.toolTip_TPMS_Para.SetToolTip(this.txtT_111, resources.GetString("txtT_111.ToolTip1"));
            // 
            // txtT_50
            // 
            resources.ApplyResources(this.txtT_50, "txtT_50");
            this.txtT_50.Name = "txtT_50";
            this.toolTip_TirePress.SetToolTip(this.txtT_50, resources.GetString("txtT_50.ToolTip"));
            this.toolTip_TPMS_Para.SetToolTip(this.txtT_50, resources.GetString("txtT_50.ToolTip1"));
            // 
            // txtT_105
            // 
            resources.ApplyResources(this.txtT_105, "txtT_105");
            this.txtT_105.Name = "txtT_105";
            this.toolTip_TirePress.SetToolTip(this.txtT_105, resources.GetString("txtT_105.ToolTip"));
            this.toolTip_TPMS_Para.SetToolTip(this.txtT_105, resources.GetString("txtT_105.ToolTip1"));
            // 
            // txtT_84
            // 
            resources.ApplyResources(this.txtT_84, "txtT_84");
            this.txtT_84.Name = "txtT_84";
            this.toolTip_TirePress.SetToolTip(this.txtT_84, resources.GetString("txtT_84.ToolTip"));
            this.toolTip_TPMS_Para.SetToolTip(this.txtT_84, resources.GetString("txtT_84.ToolTip1"));
            // 
            // txtT_106
            // 
            resources.ApplyResources(this.txtT_106, "txtT_106");
            this.txtT_106.Name = "txtT_106";
            this.toolTip_TirePress.SetToolTip(this.txtT_106, resources.GetString("txtT_106.ToolTip"));
            this.toolTip_TPMS_Para.SetToolTip(this.txtT_106, resources.GetString("txtT_106.ToolTip1"));
            // 
            // txtT_52
            // 
            resources.ApplyResources(this.txtT_52, "txtT_52");
            this.txtT_52.Name = "txtT_52";
            this.toolTip_TirePress.SetToolTip(this.txtT_52, resources.GetString("txtT_52.ToolTip"));
            this.toolTip_TPMS_Para.SetToolTip(this.txtT_52, resources.GetString("txtT_52.ToolTip1"));
            // 
            // txtT_104
            // 
            resources.ApplyResources(this.txtT_104, "txtT_104");
            this.txtT_104.Name = "txtT_104";
            this.toolTip_TirePress.SetToolTip(this.txtT_104, resources.GetString("txtT_104.ToolTip"));
            this.toolTip_TPMS_Para.SetToolTip(this.txtT_104, resources.GetString("txtT_104.ToolTip1"));
            // 
            // txtT_78
            // 
            resources.ApplyResources(this.txtT_78, "txtT_78");
            this.txtT_78.Name = "txtT_78";
            this.toolTip_TirePress.SetToolTip(this.txtT_78, resources.GetString("txtT_78.ToolTip"));
            this.toolTip_TPMS_Para.SetToolTip(this.txtT_78, resources.GetString("txtT_78.ToolTip1"));
            // 
            // txtT_102
            // 
            resources.ApplyResources(this.txtT_102, "txtT_102");
            this.txtT_102.Name = "txtT_102";
            this.toolTip_TirePress.SetToolTip(this.txtT_102, resources.GetString("txtT_102.ToolTip"));
            this.toolTip_TPMS_Para.SetToolTip(this.txtT_102, resources.GetString("txtT_102.ToolTip1"));
            // 
            // txtT_46
            // 
            resources.ApplyResources(this.txtT_46, "txtT_46");
            this.txtT_46.Name = "txtT_46";
            this.toolTip_TirePress.SetToolTip(this.txtT_46, resources.GetString("txtT_46.ToolTip"));
            this.toolTip_TPMS_Para.SetToolTip(this.txtT_46, resources.GetString("txtT_46.ToolTip1"));
            // 
            // txtT_100
            // 
            resources.ApplyResources(this.txtT_100, "txtT_100");
            this.txtT_100.Name = "txtT_100";
            this.toolTip_TirePress.SetToolTip(this.txtT_100, resources.GetString("txtT_100.ToolTip"));
            this.toolTip_TPMS_Para.SetToolTip(this.txtT_100, resources.GetString("txtT_100.ToolTip1"));
            // 
            // txtT_80
            // 
            resources.ApplyResources(this.txtT_80, "txtT_80");
            this.txtT_80.Name = "txtT_80";
            this.toolTip_TirePress.SetToolTip(this.txtT_80, resources.GetString("txtT_80.ToolTip"));
            this.toolTip_TPMS_Para.SetToolTip(this.txtT_80, resources.GetString("txtT_80.ToolTip1"));
            // 
            // txtT_98
            // 
            resources.ApplyResources(this.txtT_98, "txtT_98");
            this.txtT_98.Name = "txtT_98";
            this.toolTip_TirePress.SetToolTip(this.txtT_98, resources.GetString("txtT_98.ToolTip"));
            this.toolTip_TPMS_Para.SetToolTip(this.txtT_98, resources.GetString("txtT_98.ToolTip1"));
            // 
            // txtT_48
            // 
            resources.ApplyResources(this.txtT_48, "txtT_48");
            this.txtT_48.Name = "txtT_48";
            this.toolTip_TirePress.SetToolTip(this.txtT_48, resources.GetString("txtT_48.ToolTip"));
            this.toolTip_TPMS_Para.SetToolTip(this.txtT_48, resources.GetString("txtT_48.ToolTip1"));
            // 
            // txtT_99
            // 
            resources.ApplyResources(this.txtT_99, "txtT_99");
            this.txtT_99.Name = "txtT_99";
            this.toolTip_TirePress.SetToolTip(this.txtT_99, resources.GetString("txtT_99.ToolTip"));
            this.toolTip_TPMS_Para.SetToolTip(this.txtT_99, resources.GetString("txtT_99.ToolTip1"));
            // 
            // txtT_85
            // 
            resources.ApplyResources(this.txtT_85, "txtT_85");
            this.txtT_85.Name = "txtT_85";
            this.toolTip_TirePress.SetToolTip(this.txtT_85, resources.GetString("txtT_85.ToolTip"));
            this.toolTip_TPMS_Para.SetToolTip(this.txtT_85, resources.GetString("txtT_85.ToolTip1"));
            // 
            // pictureBox4
            // 
            resources.ApplyResources(this.pictureBox4, "pictureBox4");
            this.pictureBox4.Image = global::QuareRel.Properties.Resources.Truck_Tokar_1;
            this.pictureBox4.Name = "pictureBox4";
            this.pictureBox4.TabStop = false;
            this.toolTip_TPMS_Para.SetToolTip(this.pictureBox4, resources.GetString("pictureBox4.ToolTip"));
            this.toolTip_TirePress.SetToolTip(this.pictureBox4, resources.GetString("pictureBox4.ToolTip1"));
            // 
            // txtT_53
            // 
            resources.ApplyResources(this.txtT_53, "txtT_53");
            this.txtT_53.Name = "txtT_53";
            this.toolTip_TirePress.SetToolTip(this.txtT_53, resources.GetString("txtT_53.ToolTip"));
            this.toolTip_TPMS_Para.SetToolTip(this.txtT_53, resources.GetString("txtT_53.ToolTip1"));
            // 
            // txtT_87
            // 
            resources.ApplyResources(this.txtT_87, "txtT_87");
            this.txtT_87.Name = "txtT_87";
            this.toolTip_TirePress.SetToolTip(this.txtT_87, resources.GetString("txtT_87.ToolTip"));
            this.toolTip_TPMS_Para.SetToolTip(this.txtT_87, resources.GetString("txtT_87.ToolTip1"));
            // 
            // txtT_55
            // 
            resources.ApplyResources(this.txtT_55, "txtT_55");
            this.txtT_55.Name = "txtT_55";
            this.toolTip_TirePress.SetToolTip(this.txtT_55, resources.GetString("txtT_55.ToolTip"));
            this.toolTip_TPMS_Para.SetToolTip(this.txtT_55, resources.GetString("txtT_55.ToolTip1"));
            // 
            // txtT_81
            // 
            resources.ApplyResources(this.txtT_81, "txtT_81");
            this.txtT_81.Name = "txtT_81";
            this.toolTip_TirePress.SetToolTip(this.txtT_81, resources.GetString("txtT_81.ToolTip"));
            this.toolTip_TPMS_Para.SetToolTip(this.txtT_81, resources.GetString("txtT_81.ToolTip1"));
            // 
            // txtT_49
            // 
            resources.ApplyResources(this.txtT_49, "txtT_49");
            this.txtT_49.Name = "txtT_49";
            this.toolTip_TirePress.SetToolTip(this.txtT_49, resources.GetString("txtT_49.ToolTip"));
            this.toolTip_TPMS_Para.SetToolTip(this.txtT_49, resources.GetString("txtT_49.ToolTip1"));
            // 
            // txtT_83
            // 
            resources.ApplyResources(this.txtT_83, "txtT_83");
            this.txtT_83.Name = "txtT_83";
            this.toolTip_TirePress.SetToolTip(this.txtT_83, resources.GetString("txtT_83.ToolTip"));
            this.toolTip_TPMS_Para.SetToolTip(this.txtT_83, resources.GetString("txtT_83.ToolTip1"));
            // 
            // txtT_51
            // 
            resources.ApplyResources(this.txtT_51, "txtT_51");
            this.txtT_51.Name = "txtT_51";
            this.toolTip_TirePress.SetToolTip(this.txtT_51, resources.GetString("txtT_51.ToolTip"));
            this.toolTip_TPMS_Para.SetToolTip(this.txtT_51, resources.GetString("txtT_51.ToolTip1"));
            // 
            // txtT_77
            // 
            resources.ApplyResources(this.txtT_77, "txtT_77");
            this.txtT_77.Name = "txtT_77";
            this.toolTip_TirePress.SetToolTip(this.txtT_77, resources.GetString("txtT_77.ToolTip"));
            this.toolTip_TPMS_Para.SetToolTip(this.txtT_77, resources.GetString("txtT_77.ToolTip1"));
            // 
            // txtT_45
            // 
            resources.ApplyResources(this.txtT_45, "txtT_45");
            this.txtT_45.Name = "txtT_45";
            this.toolTip_TirePress.SetToolTip(this.txtT_45, resources.GetString("txtT_45.ToolTip"));
            this.toolTip_TPMS_Para.SetToolTip(this.txtT_45, resources.GetString("txtT_45.ToolTip1"));
            // 
            // txtT_79
            // 
            resources.ApplyResources(this.txtT_79, "txtT_79");
            this.txtT_79.Name = "txtT_79";
            this.toolTip_TirePress.SetToolTip(this.txtT_79, resources.GetString("txtT_79.ToolTip"));
            this.toolTip_TPMS_Para.SetToolTip(this.txtT_79, resources.GetString("txtT_79.ToolTip1"));
            // 
            // txtT_47
            // 
            resources.ApplyResources(this.txtT_47, "txtT_47");
            this.txtT_47.Name = "txtT_47";
            this.toolTip_TirePress.SetToolTip(this.txtT_47, resources.GetString("txtT_47.ToolTip"));
            this.toolTip_TPMS_Para.SetToolTip(this.txtT_47, resources.GetString("txtT_47.ToolTip1"));
            // 
            // txtT_73
            // 
            resources.ApplyResources(this.txtT_73, "txtT_73");
            this.txtT_73.Name = "txtT_73";
            this.toolTip_TirePress.SetToolTip(this.txtT_73, resources.GetString("txtT_73.ToolTip"));
            this.toolTip_TPMS_Para.SetToolTip(this.txtT_73, resources.GetString("txtT_73.ToolTip1"));
            // 
            // txtT_41
            // 
            resources.ApplyResources(this.txtT_41, "txtT_41");
            this.txtT_41.Name = "txtT_41";
            this.toolTip_TirePress.SetToolTip(this.txtT_41, resources.GetString("txtT_41.ToolTip"));
            this.toolTip_TPMS_Para.SetToolTip(this.txtT_41, resources.GetString("txtT_41.ToolTip1"));
            // 
            // txtT_74
            // 
            resources.ApplyResources(this.txtT_74, "txtT_74");
            this.txtT_74.Name = "txtT_74";
            this.toolTip_TirePress.SetToolTip(this.txtT_74, resources.GetString("txtT_74.ToolTip"));
            this.toolTip_TPMS_Para.SetToolTip(this.txtT_74, resources.GetString("txtT_74.ToolTip1"));
            // 
            // txtT_42
            // 
            resources.ApplyResources(this.txtT_42, "txtT_42");
            this.txtT_42.Name = "txtT_42";
            this.toolTip_TirePress.SetToolTip(this.txtT_42, resources.GetString("txtT_42.ToolTip"));
            this.toolTip_TPMS_Para.SetToolTip(this.txtT_42, resources.GetString("txtT_42.ToolTip1"));
            // 
            // txtT_72
            // 
            resources.ApplyResources(this.txtT_72, "txtT_72");
            this.txtT_72.Name = "txtT_72";
            this.toolTip_TirePress.SetToolTip(this.txtT_72, resources.GetString("txtT_72.ToolTip"));
            this.toolTip_TPMS_Para.SetToolTip(this.txtT_72, resources.GetString("txtT_72.ToolTip1"));
            // 
            // txtT_40
            // 
            resources.ApplyResources(this.txtT_40, "txtT_40");
            this.txtT_40.Name = "txtT_40";
            this.toolTip_TirePress.SetToolTip(this.txtT_40, resources.GetString("txtT_40.ToolTip"));
            this.toolTip_TPMS_Para.SetToolTip(this.txtT_40, resources.GetString("txtT_40.ToolTip1"));
            // 
            // txtT_70
            // 
            resources.ApplyResources(this.txtT_70, "txtT_70");
            this.txtT_70.Name = "txtT_70";
            this.toolTip_TirePress.SetToolTip(this.txtT_70, resources.GetString("txtT_70.ToolTip"));
            this.toolTip_TPMS_Para.SetToolTip(this.txtT_70, resources.GetString("txtT_70.ToolTip1"));
            // 
            // txtT_38
            // 
            resources.ApplyResources(this.txtT_38, "txtT_38");
            this.txtT_38.Name = "txtT_38";
            this.toolTip_TirePress.SetToolTip(this.txtT_38, resources.GetString("txtT_38.ToolTip"));
            this.toolTip_TPMS_Para.SetToolTip(this.txtT_38, resources.GetString("txtT_38.ToolTip1"));
            // 
            // txtT_68
            // 
            resources.ApplyResources(this.txtT_68, "txtT_68");
            this.txtT_68.Name = "txtT_68";
            this.toolTip_TirePress.SetToolTip(this.txtT_68, resources.GetString("txtT_68.ToolTip"));
            this.toolTip_TPMS_Para.SetToolTip(this.txtT_68, resources.GetString("txtT_68.ToolTip1"));
            // 
            // txtT_36
            // 
            resources.ApplyResources(this.txtT_36, "txtT_36");
            this.txtT_36.Name = "txtT_36";
            this.toolTip_TirePress.SetToolTip(this.txtT_36, resources.GetString("txtT_36.ToolTip"));
            this.toolTip_TPMS_Para.SetToolTip(this.txtT_36, resources.GetString("txtT_36.ToolTip1"));
            // 
            // txtT_66
            // 
            resources.ApplyResources(this.txtT_66, "txtT_66");
            this.txtT_66.Name = "txtT_66";
            this.toolTip_TirePress.SetToolTip(this.txtT_66, resources.GetString("txtT_66.ToolTip"));
            this.toolTip_TPMS_Para.SetToolTip(this.txtT_66, resources.GetString("txtT_66.ToolTip1"));
            // 
            // txtT_34
            // 
            resources.ApplyResources(this.txtT_34, "txtT_34");
            this.txtT_34.Name = "txtT_34";
            this.toolTip_TirePress.SetToolTip(this.txtT_34, resources.GetString("txtT_34.ToolTip"));
            this.toolTip_TPMS_Para.SetToolTip(this.txtT_34, resources.GetString("txtT_34.ToolTip1"));
            // 
            // txtT_67
            // 
            resources.ApplyResources(this.txtT_67, "txtT_67");
            this.txtT_67.Name = "txtT_67";
            this.toolTip_TirePress.SetToolTip(this.txtT_67, resources.GetString("txtT_67.ToolTip"));
            this.toolTip_TPMS_Para.SetToolTip(this.txtT_67, resources.GetString("txtT_67.ToolTip1"));
            // 
            // txtT_35
            // 
            resources.ApplyResources(this.txtT_35, "txtT_35");
            this.txtT_35.Name = "txtT_35";
            this.toolTip_TirePress.SetToolTip(this.txtT_35, resources.GetString("txtT_35.ToolTip"));
            this.toolTip_TPMS_Para.SetToolTip(this.txtT_35, resources.GetString("txtT_35.ToolTip1"));
            // 
            // pictureBox3
            // 
            resources.ApplyResources(this.pictureBox3, "pictureBox3");
            this.pictureBox3.Image = global::QuareRel.Properties.Resources.Truck_Tokar_1;
            this.pictureBox3.Name = "pictureBox3";
            this.pictureBox3.TabStop = false;
            this.toolTip_TPMS_Para.SetToolTip(this.pictureBox3, resources.GetString("pictureBox3.ToolTip"));
            this.toolTip_TirePress.SetToolTip(this.pictureBox3, resources.GetString("pictureBox3.ToolTip1"));
            // 
            // pictureBox2
            // 
            resources.ApplyResources(this.pictureBox2, "pictureBox2");
            this.pictureBox2.Image = global::QuareRel.Properties.Resources.Truck_Tokar_1;
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.TabStop = false;
            this.toolTip_TPMS_Para.SetToolTip(this.pictureBox2, resources.GetString("pictureBox2.ToolTip"));
            this.toolTip_TirePress.SetToolTip(this.pictureBox2, resources.GetString("pictureBox2.ToolTip1"));
            // 
            // txtT_11
            // 
            resources.ApplyResources(this.txtT_11, "txtT_11");
            this.txtT_11.Name = "txtT_11";
            this.toolTip_TirePress.SetToolTip(this.txtT_11, resources.GetString("txtT_11.ToolTip"));
            this.toolTip_TPMS_Para.SetToolTip(this.txtT_11, resources.GetString("txtT_11.ToolTip1"));
            // 
            // txtT_13
            // 
            resources.ApplyResources(this.txtT_13, "txtT_13");
            this.txtT_13.Name = "txtT_13";
            this.toolTip_TirePress.SetToolTip(this.txtT_13, resources.GetString("txtT_13.ToolTip"));
            this.toolTip_TPMS_Para.SetToolTip(this.txtT_13, resources.GetString("txtT_13.ToolTip1"));
            // 
            // txtT_14
            // 
            resources.ApplyResources(this.txtT_14, "txtT_14");
            this.txtT_14.Name = "txtT_14";
            this.toolTip_TirePress.SetToolTip(this.txtT_14, resources.GetString("txtT_14.ToolTip"));
            this.toolTip_TPMS_Para.SetToolTip(this.txtT_14, resources.GetString("txtT_14.ToolTip1"));
            // 
            // txtT_12
            // 
            resources.ApplyResources(this.txtT_12, "txtT_12");
            this.txtT_12.Name = "txtT_12";
            this.toolTip_TirePress.SetToolTip(this.txtT_12, resources.GetString("txtT_12.ToolTip"));
            this.toolTip_TPMS_Para.SetToolTip(this.txtT_12, resources.GetString("txtT_12.ToolTip1"));
            // 
            // txtT_10
            // 
            resources.ApplyResources(this.txtT_10, "txtT_10");
            this.txtT_10.Name = "txtT_10";
            this.toolTip_TirePress.SetToolTip(this.txtT_10, resources.GetString("txtT_10.ToolTip"));
            this.toolTip_TPMS_Para.SetToolTip(this.txtT_10, resources.GetString("txtT_10.ToolTip1"));
            // 
            // txtT_7
            // 
            resources.ApplyResources(this.txtT_7, "txtT_7");
            this.txtT_7.Name = "txtT_7";
            this.toolTip_TirePress.SetToolTip(this.txtT_7, resources.GetString("txtT_7.ToolTip"));
            this.toolTip_TPMS_Para.SetToolTip(this.txtT_7, resources.GetString("txtT_7.ToolTip1"));
            // 
            // txtT_8
            // 
            resources.ApplyResources(this.txtT_8, "txtT_8");
            this.txtT_8.Name = "txtT_8";
            this.toolTip_TirePress.SetToolTip(this.txtT_8, resources.GetString("txtT_8.ToolTip"));
            this.toolTip_TPMS_Para.SetToolTip(this.txtT_8, resources.GetString("txtT_8.ToolTip1"));
            // 
            // txtT_9
            // 
            resources.ApplyResources(this.txtT_9, "txtT_9");
            this.txtT_9.Name = "txtT_9";
            this.toolTip_TirePress.SetToolTip(this.txtT_9, resources.GetString("txtT_9.ToolTip"));
            this.toolTip_TPMS_Para.SetToolTip(this.txtT_9, resources.GetString("txtT_9.ToolTip1"));
            // 
            // txtT_3
            // 
            resources.ApplyResources(this.txtT_3, "txtT_3");
            this.txtT_3.Name = "txtT_3";
            this.toolTip_TirePress.SetToolTip(this.txtT_3, resources.GetString("txtT_3.ToolTip"));
            this.toolTip_TPMS_Para.SetToolTip(this.txtT_3, resources.GetString("txtT_3.ToolTip1"));
            // 
            // txtT_6
            // 
            resources.ApplyResources(this.txtT_6, "txtT_6");
            this.txtT_6.Name = "txtT_6";
            this.toolTip_TirePress.SetToolTip(this.txtT_6, resources.GetString("txtT_6.ToolTip"));
            this.toolTip_TPMS_Para.SetToolTip(this.txtT_6, resources.GetString("txtT_6.ToolTip1"));
            // 
            // txtT_4
            // 
            resources.ApplyResources(this.txtT_4, "txtT_4");
            this.txtT_4.Name = "txtT_4";
            this.toolTip_TirePress.SetToolTip(this.txtT_4, resources.GetString("txtT_4.ToolTip"));
            this.toolTip_TPMS_Para.SetToolTip(this.txtT_4, resources.GetString("txtT_4.ToolTip1"));
            // 
            // txtT_5
            // 
            resources.ApplyResources(this.txtT_5, "txtT_5");
            this.txtT_5.Name = "txtT_5";
            this.toolTip_TirePress.SetToolTip(this.txtT_5, resources.GetString("txtT_5.ToolTip"));
            this.toolTip_TPMS_Para.SetToolTip(this.txtT_5, resources.GetString("txtT_5.ToolTip1"));
            // 
            // txtT_1
            // 
            resources.ApplyResources(this.txtT_1, "txtT_1");
            this.txtT_1.Name = "txtT_1";
            this.toolTip_TirePress.SetToolTip(this.txtT_1, resources.GetString("txtT_1.ToolTip"));
            this.toolTip_TPMS_Para.SetToolTip(this.txtT_1, resources.GetString("txtT_1.ToolTip1"));
            // 
            // txtT_2
            // 
            resources.ApplyResources(this.txtT_2, "txtT_2");
            this.txtT_2.Name = "txtT_2";
            this.toolTip_TirePress.SetToolTip(this.txtT_2, resources.GetString("txtT_2.ToolTip"));
            this.toolTip_TPMS_Para.SetToolTip(this.txtT_2, resources.GetString("txtT_2.ToolTip1"));
            // 
            // label_Axle1HighPressure
            // 
            resources.ApplyResources(this.label_Axle1HighPressure, "label_Axle1HighPressure");
            this.label_Axle1HighPressure.Name = "label_Axle1HighPressure";
            this.toolTip_TPMS_Para.SetToolTip(this.label_Axle1HighPressure, resources.GetString("label_Axle1HighPressure.ToolTip"));
            this.toolTip_TirePress.SetToolTip(this.label_Axle1HighPressure, resources.GetString("label_Axle1HighPressure.ToolTip1"));
            // 
            // numericUpDown_Axle1HighPressure
            // 
            resources.ApplyResources(this.numericUpDown_Axle1HighPressure, "numericUpDown_Axle1HighPressure");
            this.numericUpDown_Axle1HighPressure.DecimalPlaces = 1;
            this.numericUpDown_Axle1HighPressure.Maximum = new decimal(new int[] { 3625, 0, 0, 65536 });
            this.numericUpDown_Axle1HighPressure.Name = "numericUpDown_Axle1HighPressure";
            this.toolTip_TPMS_Para.SetToolTip(this.numericUpDown_Axle1HighPressure, resources.GetString("numericUpDown_Axle1HighPressure.ToolTip"));
            this.toolTip_TirePress.SetToolTip(this.numericUpDown_Axle1HighPressure, resources.GetString("numericUpDown_Axle1HighPressure.ToolTip1"));
            // 
            // numericUpDown_Axle1LowPressure
            // 
            resources.ApplyResources(this.numericUpDown_Axle1LowPressure, "numericUpDown_Axle1LowPressure");
            this.numericUpDown_Axle1LowPressure.DecimalPlaces = 1;
            this.numericUpDown_Axle1LowPressure.Maximum = new decimal(new int[] { 3625, 0, 0, 65536 });
            this.numericUpDown_Axle1LowPressure.Name = "numericUpDown_Axle1LowPressure";
            this.toolTip_TPMS_Para.SetToolTip(this.numericUpDown_Axle1LowPressure, resources.GetString("numericUpDown_Axle1LowPressure.ToolTip"));
            this.toolTip_TirePress.SetToolTip(this.numericUpDown_Axle1LowPressure, resources.GetString("numericUpDown_Axle1LowPressure.ToolTip1"));
            // 
            // label_Axle1LowPressure
            // 
            resources.ApplyResources(this.label_Axle1LowPressure, "label_Axle1LowPressure");
            this.label_Axle1LowPressure.Name = "label_Axle1LowPressure";
            this.toolTip_TPMS_Para.SetToolTip(this.label_Axle1LowPressure, resources.GetString("label_Axle1LowPressure.ToolTip"));
            this.toolTip_TirePress.SetToolTip(this.label_Axle1LowPressure, resources.GetString("label_Axle1LowPressure.ToolTip1"));
            // 
            // numericUpDown_Axle2LowPressure
            // 
            resources.ApplyResources(this.numericUpDown_Axle2LowPressure, "numericUpDown_Axle2LowPressure");
            this.numericUpDown_Axle2LowPressure.DecimalPlaces = 1;
            this.numericUpDown_Axle2LowPressure.Maximum = new decimal(new int[] { 3625, 0, 0, 65536 });
            this.numericUpDown_Axle2LowPressure.Name = "numericUpDown_Axle2LowPressure";
            this.toolTip_TPMS_Para.SetToolTip(this.numericUpDown_Axle2LowPressure, resources.GetString("numericUpDown_Axle2LowPressure.ToolTip"));
            this.toolTip_TirePress.SetToolTip(this.numericUpDown_Axle2LowPressure, resources.GetString("numericUpDown_Axle2LowPressure.ToolTip1"));
            // 
            // label_Axle2LowPressure
            // 
            resources.ApplyResources(this.label_Axle2LowPressure, "label_Axle2LowPressure");
            this.label_Axle2LowPressure.Name = "label_Axle2LowPressure";
            this.toolTip_TPMS_Para.SetToolTip(this.label_Axle2LowPressure, resources.GetString("label_Axle2LowPressure.ToolTip"));
            this.toolTip_TirePress.SetToolTip(this.label_Axle2LowPressure, resources.GetString("label_Axle2LowPressure.ToolTip1"));
            // 
            // numericUpDown_Axle2HighPressure
            // 
            resources.ApplyResources(this.numericUpDown_Axle2HighPressure, "numericUpDown_Axle2HighPressure");
            this.numericUpDown_Axle2HighPressure.DecimalPlaces = 1;
            this.numericUpDown_Axle2HighPressure.Maximum = new decimal(new int[] { 3625, 0, 0, 65536 });
            this.numericUpDown_Axle2HighPressure.Name = "numericUpDown_Axle2HighPressure";
            this.toolTip_TPMS_Para.SetToolTip(this.numericUpDown_Axle2HighPressure, resources.GetString("numericUpDown_Axle2HighPressure.ToolTip"));
            this.toolTip_TirePress.SetToolTip(this.numericUpDown_Axle2HighPressure, resources.GetString("numericUpDown_Axle2HighPressure.ToolTip1"));
            // 
            // label_Axle2HighPressure
            // 
            resources.ApplyResources(this.label_Axle2HighPressure, "label_Axle2HighPressure");
            this.label_Axle2HighPressure.Name = "label_Axle2HighPressure";
            this.toolTip_TPMS_Para.SetToolTip(this.label_Axle2HighPressure, resources.GetString("label_Axle2HighPressure.ToolTip"));
            this.toolTip_TirePress.SetToolTip(this.label_Axle2HighPressure, resources.GetString("label_Axle2HighPressure.ToolTip1"));
            // 
            // numericUpDown_Axle3LowPressure
            // 
            resources.ApplyResources(this.numericUpDown_Axle3LowPressure, "numericUpDown_Axle3LowPressure");
            this.numericUpDown_Axle3LowPressure.DecimalPlaces = 1;
            this.numericUpDown_Axle3LowPressure.Maximum = new decimal(new int[] { 3625, 0, 0, 65536 });
            this.numericUpDown_Axle3LowPressure.Name = "numericUpDown_Axle3LowPressure";
            this.toolTip_TPMS_Para.SetToolTip(this.numericUpDown_Axle3LowPressure, resources.GetString("numericUpDown_Axle3LowPressure.ToolTip"));
            this.toolTip_TirePress.SetToolTip(this.numericUpDown_Axle3LowPressure, resources.GetString("numericUpDown_Axle3LowPressure.ToolTip1"));
            // 
            // label_Axle3LowPressure
            // 
            resources.ApplyResources(this.label_Axle3LowPressure, "label_Axle3LowPressure");
            this.label_Axle3LowPressure.Name = "label_Axle3LowPressure";
            this.toolTip_TPMS_Para.SetToolTip(this.label_Axle3LowPressure, resources.GetString("label_Axle3LowPressure.ToolTip"));
            this.toolTip_TirePress.SetToolTip(this.label_Axle3LowPressure, resources.GetString("label_Axle3LowPressure.ToolTip1"));
            // 
            // numericUpDown_Axle3HighPressure
            // 
            resources.ApplyResources(this.numericUpDown_Axle3HighPressure, "numericUpDown_Axle3HighPressure");
            this.numericUpDown_Axle3HighPressure.DecimalPlaces = 1;
            this.numericUpDown_Axle3HighPressure.Maximum = new decimal(new int[] { 3625, 0, 0, 65536 });
            this.numericUpDown_Axle3HighPressure.Name = "numericUpDown_Axle3HighPressure";
            this.toolTip_TPMS_Para.SetToolTip(this.numericUpDown_Axle3HighPressure, resources.GetString("numericUpDown_Axle3HighPressure.ToolTip"));
            this.toolTip_TirePress.SetToolTip(this.numericUpDown_Axle3HighPressure, resources.GetString("numericUpDown_Axle3HighPressure.ToolTip1"));
            // 
            // label_Axle3HighPressure
            // 
            resources.ApplyResources(this.label_Axle3HighPressure, "label_Axle3HighPressure");
            this.label_Axle3HighPressure.Name = "label_Axle3HighPressure";
            this.toolTip_TPMS_Para.SetToolTip(this.label_Axle3HighPressure, resources.GetString("label_Axle3HighPressure.ToolTip"));
            this.toolTip_TirePress.SetToolTip(this.label_Axle3HighPressure, resources.GetString("label_Axle3HighPressure.ToolTip1"));
            // 
            // numericUpDown_Axle4LowPressure
            // 
            resources.ApplyResources(this.numericUpDown_Axle4LowPressure, "numericUpDown_Axle4LowPressure");
            this.numericUpDown_Axle4LowPressure.DecimalPlaces = 1;
            this.numericUpDown_Axle4LowPressure.Maximum = new decimal(new int[] { 3625, 0, 0, 65536 });
            this.numericUpDown_Axle4LowPressure.Name = "numericUpDown_Axle4LowPressure";
            this.toolTip_TPMS_Para.SetToolTip(this.numericUpDown_Axle4LowPressure, resources.GetString("numericUpDown_Axle4LowPressure.ToolTip"));
            this.toolTip_TirePress.SetToolTip(this.numericUpDown_Axle4LowPressure, resources.GetString("numericUpDown_Axle4LowPressure.ToolTip1"));
            // 
            // label_Axle4LowPressure
            // 
            resources.ApplyResources(this.label_Axle4LowPressure, "label_Axle4LowPressure");
            this.label_Axle4LowPressure.Name = "label_Axle4LowPressure";
            this.toolTip_TPMS_Para.SetToolTip(this.label_Axle4LowPressure, resources.GetString("label_Axle4LowPressure.ToolTip"));
            this.toolTip_TirePress.SetToolTip(this.label_Axle4LowPressure, resources.GetString("label_Axle4LowPressure.ToolTip1"));
            // 
            // numericUpDown_Axle4HighPressure
            // 
            resources.ApplyResources(this.numericUpDown_Axle4HighPressure, "numericUpDown_Axle4HighPressure");
            this.numericUpDown_Axle4HighPressure.DecimalPlaces = 1;
            this.numericUpDown_Axle4HighPressure.Maximum = new decimal(new int[] { 3625, 0, 0, 65536 });
            this.numericUpDown_Axle4HighPressure.Name = "numericUpDown_Axle4HighPressure";
            this.toolTip_TPMS_Para.SetToolTip(this.numericUpDown_Axle4HighPressure, resources.GetString("numericUpDown_Axle4HighPressure.ToolTip"));
            this.toolTip_TirePress.SetToolTip(this.numericUpDown_Axle4HighPressure, resources.GetString("numericUpDown_Axle4HighPressure.ToolTip1"));
            // 
            // label_Axle4HighPressure
            // 
            resources.ApplyResources(this.label_Axle4HighPressure, "label_Axle4HighPressure");
            this.label_Axle4HighPressure.Name = "label_Axle4HighPressure";
            this.toolTip_TPMS_Para.SetToolTip(this.label_Axle4HighPressure, resources.GetString("label_Axle4HighPressure.ToolTip"));
            this.toolTip_TirePress.SetToolTip(this.label_Axle4HighPressure, resources.GetString("label_Axle4HighPressure.ToolTip1"));
            // 
            // numericUpDown_TrailerLowPressure
            // 
            resources.ApplyResources(this.numericUpDown_TrailerLowPressure, "numericUpDown_TrailerLowPressure");
            this.numericUpDown_TrailerLowPressure.DecimalPlaces = 1;
            this.numericUpDown_TrailerLowPressure.Maximum = new decimal(new int[] { 3625, 0, 0, 65536 });
            this.numericUpDown_TrailerLowPressure.Name = "numericUpDown_TrailerLowPressure";
            this.toolTip_TPMS_Para.SetToolTip(this.numericUpDown_TrailerLowPressure, resources.GetString("numericUpDown_TrailerLowPressure.ToolTip"));
            this.toolTip_TirePress.SetToolTip(this.numericUpDown_TrailerLowPressure, resources.GetString("numericUpDown_TrailerLowPressure.ToolTip1"));
            // 
            // label_TrailerLowPressure
            // 
            resources.ApplyResources(this.label_TrailerLowPressure, "label_TrailerLowPressure");
            this.label_TrailerLowPressure.Name = "label_TrailerLowPressure";
            this.toolTip_TPMS_Para.SetToolTip(this.label_TrailerLowPressure, resources.GetString("label_TrailerLowPressure.ToolTip"));
            this.toolTip_TirePress.SetToolTip(this.label_TrailerLowPressure, resources.GetString("label_TrailerLowPressure.ToolTip1"));
            // 
            // numericUpDown_TrailerHighPressure
            // 
            resources.ApplyResources(this.numericUpDown_TrailerHighPressure, "numericUpDown_TrailerHighPressure");
            this.numericUpDown_TrailerHighPressure.DecimalPlaces = 1;
            this.numericUpDown_TrailerHighPressure.Maximum = new decimal(new int[] { 3625, 0, 0, 65536 });
            this.numericUpDown_TrailerHighPressure.Name = "numericUpDown_TrailerHighPressure";
            this.toolTip_TPMS_Para.SetToolTip(this.numericUpDown_TrailerHighPressure, resources.GetString("numericUpDown_TrailerHighPressure.ToolTip"));
            this.toolTip_TirePress.SetToolTip(this.numericUpDown_TrailerHighPressure, resources.GetString("numericUpDown_TrailerHighPressure.ToolTip1"));
            // 
            // label_TrailerHighPressure
            // 
            resources.ApplyResources(this.label_TrailerHighPressure, "label_TrailerHighPressure");
            this.label_TrailerHighPressure.Name = "label_TrailerHighPressure";
            this.toolTip_TPMS_Para.SetToolTip(this.label_TrailerHighPressure, resources.GetString("label_TrailerHighPressure.ToolTip"));
            this.toolTip_TirePress.SetToolTip(this.label_TrailerHighPressure, resources.GetString("label_TrailerHighPressure.ToolTip1"));
            // 
            // numericUpDown_HighTemperature
            // 
            resources.ApplyResources(this.numericUpDown_HighTemperature, "numericUpDown_HighTemperature");
            this.numericUpDown_HighTemperature.Maximum = new decimal(new int[] { 205, 0, 0, 0 });
            this.numericUpDown_HighTemperature.Name = "numericUpDown_HighTemperature";
            this.toolTip_TPMS_Para.SetToolTip(this.numericUpDown_HighTemperature, resources.GetString("numericUpDown_HighTemperature.ToolTip"));
            this.toolTip_TirePress.SetToolTip(this.numericUpDown_HighTemperature, resources.GetString("numericUpDown_HighTemperature.ToolTip1"));
            // 
            // label_HighTemperature
            // 
            resources.ApplyResources(this.label_HighTemperature, "label_HighTemperature");
            this.label_HighTemperature.BackColor = System.Drawing.Color.White;
            this.label_HighTemperature.Name = "label_HighTemperature";
            this.toolTip_TPMS_Para.SetToolTip(this.label_HighTemperature, resources.GetString("label_HighTemperature.ToolTip"));
            this.toolTip_TirePress.SetToolTip(this.label_HighTemperature, resources.GetString("label_HighTemperature.ToolTip1"));
            // 
            // button_Set
            // 
            resources.ApplyResources(this.button_Set, "button_Set");
            this.button_Set.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.button_Set.ForeColor = System.Drawing.Color.White;
            this.button_Set.Name = "button_Set";
            this.toolTip_TPMS_Para.SetToolTip(this.button_Set, resources.GetString("button_Set.ToolTip"));
            this.toolTip_TirePress.SetToolTip(this.button_Set, resources.GetString("button_Set.ToolTip1"));
            this.button_Set.UseVisualStyleBackColor = false;
            this.button_Set.Click += new System.EventHandler(this.button_Set_Click);
            // 
            // label_PressureUnit
            // 
            resources.ApplyResources(this.label_PressureUnit, "label_PressureUnit");
            this.label_PressureUnit.Name = "label_PressureUnit";
            this.toolTip_TPMS_Para.SetToolTip(this.label_PressureUnit, resources.GetString("label_PressureUnit.ToolTip"));
            this.toolTip_TirePress.SetToolTip(this.label_PressureUnit, resources.GetString("label_PressureUnit.ToolTip1"));
            // 
            // comboBox_PressureUnit
            // 
            resources.ApplyResources(this.comboBox_PressureUnit, "comboBox_PressureUnit");
            this.comboBox_PressureUnit.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_PressureUnit.FormattingEnabled = true;
            this.comboBox_PressureUnit.Items.AddRange(new object[] {
            resources.GetString("comboBox_PressureUnit.Items"),
            resources.GetString("comboBox_PressureUnit.Items1")});
            this.comboBox_PressureUnit.Name = "comboBox_PressureUnit";
            this.toolTip_TirePress.SetToolTip(this.comboBox_PressureUnit, resources.GetString("comboBox_PressureUnit.ToolTip"));
            this.toolTip_TPMS_Para.SetToolTip(this.comboBox_PressureUnit, resources.GetString("comboBox_PressureUnit.ToolTip1"));
            this.comboBox_PressureUnit.SelectedIndexChanged += new System.EventHandler(this.comboBox_PressureUnit_SelectedIndexChanged);
            // 
            // toolTip_TPMS_Para
            // 
            this.toolTip_TPMS_Para.AutoPopDelay = 5000;
            this.toolTip_TPMS_Para.InitialDelay = 100;
            this.toolTip_TPMS_Para.ReshowDelay = 100;
            // 
            // button_Refresh
            // 
            resources.ApplyResources(this.button_Refresh, "button_Refresh");
            this.button_Refresh.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.button_Refresh.ForeColor = System.Drawing.Color.White;
            this.button_Refresh.Name = "button_Refresh";
            this.toolTip_TPMS_Para.SetToolTip(this.button_Refresh, resources.GetString("button_Refresh.ToolTip"));
            this.toolTip_TirePress.SetToolTip(this.button_Refresh, resources.GetString("button_Refresh.ToolTip1"));
            this.button_Refresh.UseVisualStyleBackColor = false;
            this.button_Refresh.Click += new System.EventHandler(this.button_Refresh_Click);
            // 
            // toolTip_TirePress
            // 
            this.toolTip_TirePress.AutoPopDelay = 30000;
            this.toolTip_TirePress.InitialDelay = 500;
            this.toolTip_TirePress.ReshowDelay = 100;
            this.toolTip_TirePress.Popup += new System.Windows.Forms.PopupEventHandler(this.ToolTip_Popup);
            // 
            // TirePress_V1
            // 
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.Controls.Add(this.button_Refresh);
            this.Controls.Add(this.comboBox_PressureUnit);
            this.Controls.Add(this.label_PressureUnit);
            this.Controls.Add(this.button_Set);
            this.Controls.Add(this.numericUpDown_HighTemperature);
            this.Controls.Add(this.label_HighTemperature);
            this.Controls.Add(this.numericUpDown_TrailerLowPressure);
            this.Controls.Add(this.label_TrailerLowPressure);
            this.Controls.Add(this.numericUpDown_TrailerHighPressure);
            this.Controls.Add(this.label_TrailerHighPressure);
            this.Controls.Add(this.numericUpDown_Axle4LowPressure);
            this.Controls.Add(this.label_Axle4LowPressure);
            this.Controls.Add(this.numericUpDown_Axle4HighPressure);
            this.Controls.Add(this.label_Axle4HighPressure);
            this.Controls.Add(this.numericUpDown_Axle3LowPressure);
            this.Controls.Add(this.label_Axle3LowPressure);
            this.Controls.Add(this.numericUpDown_Axle3HighPressure);
            this.Controls.Add(this.label_Axle3HighPressure);
            this.Controls.Add(this.numericUpDown_Axle2LowPressure);
            this.Controls.Add(this.label_Axle2LowPressure);
            this.Controls.Add(this.numericUpDown_Axle2HighPressure);
            this.Controls.Add(this.label_Axle2HighPressure);
            this.Controls.Add(this.numericUpDown_Axle1LowPressure);
            this.Controls.Add(this.label_Axle1LowPressure);
            this.Controls.Add(this.numericUpDown_Axle1HighPressure);
            this.Controls.Add(this.label_Axle1HighPressure);
            this.Controls.Add(this.panel_CarPic);
            this.Name = "TirePress_V1";
            this.toolTip_TPMS_Para.SetToolTip(this, resources.GetString("$this.ToolTip"));
            this.toolTip_TirePress.SetToolTip(this, resources.GetString("$this.ToolTip1"));
            this.Load += new System.EventHandler(this.TirePress_V1_Load);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.panel_CarPic.ResumeLayout(false);
            this.panel_CarPic.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Axle1HighPressure)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Axle1LowPressure)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Axle2LowPressure)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Axle2HighPressure)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Axle3LowPressure)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Axle3HighPressure)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Axle4LowPressure)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Axle4HighPressure)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_TrailerLowPressure)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_TrailerHighPressure)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_HighTemperature)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.Panel panel_CarPic;
        private System.Windows.Forms.TextBox txtT_11;
        private System.Windows.Forms.TextBox txtT_13;
        private System.Windows.Forms.TextBox txtT_14;
        private System.Windows.Forms.TextBox txtT_12;
        private System.Windows.Forms.TextBox txtT_10;
        private System.Windows.Forms.TextBox txtT_7;
        private System.Windows.Forms.TextBox txtT_8;
        private System.Windows.Forms.TextBox txtT_9;
        private System.Windows.Forms.TextBox txtT_3;
        private System.Windows.Forms.TextBox txtT_6;
        private System.Windows.Forms.TextBox txtT_4;
        private System.Windows.Forms.TextBox txtT_5;
        private System.Windows.Forms.TextBox txtT_1;
        private System.Windows.Forms.TextBox txtT_2;
        private System.Windows.Forms.Label label_Axle1HighPressure;
        private System.Windows.Forms.NumericUpDown numericUpDown_Axle1HighPressure;
        private System.Windows.Forms.NumericUpDown numericUpDown_Axle1LowPressure;
        private System.Windows.Forms.Label label_Axle1LowPressure;
        private System.Windows.Forms.NumericUpDown numericUpDown_Axle2LowPressure;
        private System.Windows.Forms.Label label_Axle2LowPressure;
        private System.Windows.Forms.NumericUpDown numericUpDown_Axle2HighPressure;
        private System.Windows.Forms.Label label_Axle2HighPressure;
        private System.Windows.Forms.NumericUpDown numericUpDown_Axle3LowPressure;
        private System.Windows.Forms.Label label_Axle3LowPressure;
        private System.Windows.Forms.NumericUpDown numericUpDown_Axle3HighPressure;
        private System.Windows.Forms.Label label_Axle3HighPressure;
        private System.Windows.Forms.NumericUpDown numericUpDown_Axle4LowPressure;
        private System.Windows.Forms.Label label_Axle4LowPressure;
        private System.Windows.Forms.NumericUpDown numericUpDown_Axle4HighPressure;
        private System.Windows.Forms.Label label_Axle4HighPressure;
        private System.Windows.Forms.NumericUpDown numericUpDown_TrailerLowPressure;
        private System.Windows.Forms.Label label_TrailerLowPressure;
        private System.Windows.Forms.NumericUpDown numericUpDown_TrailerHighPressure;
        private System.Windows.Forms.Label label_TrailerHighPressure;
        private System.Windows.Forms.NumericUpDown numericUpDown_HighTemperature;
        private System.Windows.Forms.Label label_HighTemperature;
        private System.Windows.Forms.TextBox txtT_37;
        private System.Windows.Forms.TextBox txtT_33;
        private System.Windows.Forms.TextBox txtT_39;
        private System.Windows.Forms.TextBox txtT_44;
        private System.Windows.Forms.TextBox txtT_43;
        private System.Windows.Forms.TextBox txtT_56;
        private System.Windows.Forms.TextBox txtT_54;
        private System.Windows.Forms.TextBox txtT_50;
        private System.Windows.Forms.TextBox txtT_52;
        private System.Windows.Forms.TextBox txtT_46;
        private System.Windows.Forms.TextBox txtT_48;
        private System.Windows.Forms.TextBox txtT_53;
        private System.Windows.Forms.TextBox txtT_55;
        private System.Windows.Forms.TextBox txtT_49;
        private System.Windows.Forms.TextBox txtT_51;
        private System.Windows.Forms.TextBox txtT_45;
        private System.Windows.Forms.TextBox txtT_47;
        private System.Windows.Forms.TextBox txtT_41;
        private System.Windows.Forms.TextBox txtT_42;
        private System.Windows.Forms.TextBox txtT_40;
        private System.Windows.Forms.TextBox txtT_38;
        private System.Windows.Forms.TextBox txtT_36;
        private System.Windows.Forms.TextBox txtT_34;
        private System.Windows.Forms.TextBox txtT_35;
        private System.Windows.Forms.PictureBox pictureBox2;
        private System.Windows.Forms.TextBox txtT_133;
        private System.Windows.Forms.TextBox txtT_101;
        private System.Windows.Forms.TextBox txtT_129;
        private System.Windows.Forms.TextBox txtT_69;
        private System.Windows.Forms.TextBox txtT_97;
        private System.Windows.Forms.TextBox txtT_135;
        private System.Windows.Forms.TextBox txtT_140;
        private System.Windows.Forms.TextBox txtT_139;
        private System.Windows.Forms.TextBox txtT_65;
        private System.Windows.Forms.TextBox txtT_152;
        private System.Windows.Forms.TextBox txtT_103;
        private System.Windows.Forms.TextBox txtT_150;
        private System.Windows.Forms.TextBox txtT_146;
        private System.Windows.Forms.TextBox txtT_108;
        private System.Windows.Forms.TextBox txtT_148;
        private System.Windows.Forms.TextBox txtT_142;
        private System.Windows.Forms.TextBox txtT_107;
        private System.Windows.Forms.TextBox txtT_144;
        private System.Windows.Forms.TextBox txtT_149;
        private System.Windows.Forms.TextBox txtT_120;
        private System.Windows.Forms.TextBox txtT_151;
        private System.Windows.Forms.TextBox txtT_71;
        private System.Windows.Forms.TextBox txtT_145;
        private System.Windows.Forms.TextBox txtT_118;
        private System.Windows.Forms.TextBox txtT_147;
        private System.Windows.Forms.TextBox txtT_141;
        private System.Windows.Forms.TextBox txtT_114;
        private System.Windows.Forms.TextBox txtT_143;
        private System.Windows.Forms.TextBox txtT_76;
        private System.Windows.Forms.TextBox txtT_137;
        private System.Windows.Forms.TextBox txtT_116;
        private System.Windows.Forms.TextBox txtT_138;
        private System.Windows.Forms.TextBox txtT_136;
        private System.Windows.Forms.TextBox txtT_110;
        private System.Windows.Forms.TextBox txtT_134;
        private System.Windows.Forms.TextBox txtT_75;
        private System.Windows.Forms.TextBox txtT_132;
        private System.Windows.Forms.TextBox txtT_112;
        private System.Windows.Forms.TextBox txtT_130;
        private System.Windows.Forms.TextBox txtT_131;
        private System.Windows.Forms.TextBox txtT_117;
        private System.Windows.Forms.PictureBox pictureBox5;
        private System.Windows.Forms.TextBox txtT_88;
        private System.Windows.Forms.TextBox txtT_119;
        private System.Windows.Forms.TextBox txtT_113;
        private System.Windows.Forms.TextBox txtT_86;
        private System.Windows.Forms.TextBox txtT_115;
        private System.Windows.Forms.TextBox txtT_109;
        private System.Windows.Forms.TextBox txtT_82;
        private System.Windows.Forms.TextBox txtT_111;
        private System.Windows.Forms.TextBox txtT_105;
        private System.Windows.Forms.TextBox txtT_84;
        private System.Windows.Forms.TextBox txtT_106;
        private System.Windows.Forms.TextBox txtT_104;
        private System.Windows.Forms.TextBox txtT_78;
        private System.Windows.Forms.TextBox txtT_102;
        private System.Windows.Forms.TextBox txtT_100;
        private System.Windows.Forms.TextBox txtT_80;
        private System.Windows.Forms.TextBox txtT_98;
        private System.Windows.Forms.TextBox txtT_99;
        private System.Windows.Forms.TextBox txtT_85;
        private System.Windows.Forms.PictureBox pictureBox4;
        private System.Windows.Forms.TextBox txtT_87;
        private System.Windows.Forms.TextBox txtT_81;
        private System.Windows.Forms.TextBox txtT_83;
        private System.Windows.Forms.TextBox txtT_77;
        private System.Windows.Forms.TextBox txtT_79;
        private System.Windows.Forms.TextBox txtT_73;
        private System.Windows.Forms.TextBox txtT_74;
        private System.Windows.Forms.TextBox txtT_72;
        private System.Windows.Forms.TextBox txtT_70;
        private System.Windows.Forms.TextBox txtT_68;
        private System.Windows.Forms.TextBox txtT_66;
        private System.Windows.Forms.TextBox txtT_67;
        private System.Windows.Forms.PictureBox pictureBox3;
        private System.Windows.Forms.Button button_Set;
        private System.Windows.Forms.Label label_Trailer4Mark;
        private System.Windows.Forms.Label label_Trailer3Mark;
        private System.Windows.Forms.Label label_Trailer2Mark;
        private System.Windows.Forms.Label label_Trailer1Mark;
        private System.Windows.Forms.Label label_Axle4Mark;
        private System.Windows.Forms.Label label_Axle3Mark;
        private System.Windows.Forms.Label label_Axle2Mark;
        private System.Windows.Forms.Label label_Axle1Mark;
        private System.Windows.Forms.Label label_HeadMark;
        private System.Windows.Forms.Label label_PressureUnit;
        private System.Windows.Forms.ComboBox comboBox_PressureUnit;
        private System.Windows.Forms.ToolTip toolTip_TPMS_Para;
        private System.Windows.Forms.Button button_Refresh;
        private System.Windows.Forms.ToolTip toolTip_TirePress;
    }
}
