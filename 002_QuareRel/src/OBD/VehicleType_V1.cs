/*
 * Shows a device's list of supported vehicle types in a drop-down and writes the chosen one back.
 * Set reads a 16-bit selected code, a count byte at offset 2, and from offset 4 a run of 16-bit
 * codes. It keeps everything from offset 4 on in support and binds one entry per code, named by
 * GetVehicleTypeName. Get returns the selected code, the entry count as 16 bits and support
 * unchanged, so Set must run first. E.g. 24 00 02 00 01 00 24 00 lists OBD and Nissan Sylphy 2018,
 * selects 36, and Get returns the same eight bytes.
 */
using QuareRel.Class;
using QuareRel.Resources;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Windows.Forms;

namespace QuareRel.OBD
{
    public partial class VehicleType_V1 : UserControl
    {
        /// <summary>
        /// Holds the bytes from offset 4 of the last record passed to Set, including any past the
        /// listed codes, so Get can send them back unchanged; it is null until Set runs.
        /// </summary>
        byte[] support;

        public VehicleType_V1()
        {
            InitializeComponent();
        }

        //初始化
        public void Set(byte[] data)
        {                        
            // Only the byte at offset 2 is read as the count, though Get writes the count as two
            // bytes at offsets 2–3; each counted code needs two bytes in support, or BitConverter
            // throws.
            ushort vehicleCount = data[2];
            // The DataSource is unbound before Items.Clear, because WinForms does not allow
            // changing Items while a data source is bound.
            comboBox_VehicleType.DataSource = null;
            comboBox_VehicleType.Items.Clear();
            support = DataProcessing.subBytes(data, 4, data.Length-4);
            List<ComboxType> list = new List<ComboxType>();
            for (int i = 0; i < vehicleCount; i++)
            {
                // Code i sits at support bytes 2i and 2i+1, read in BitConverter's machine order,
                // which is little-endian on x86 and x64.
                int index= BitConverter.ToUInt16(support, i * 2);
                list.Add(new ComboxType() { Index = index, Text = GetVehicleTypeName(index) });
            }
            // Binding shows each entry's Text and exposes its Index as SelectedValue, which Get
            // reads back.
            comboBox_VehicleType.DataSource = list;
            comboBox_VehicleType.DisplayMember = "Text";
            comboBox_VehicleType.ValueMember = "Index";
            // The stored code at offset 0 is cast to int to match the type of the Index values it
            // is looked up against.
            comboBox_VehicleType.SelectedValue = (int)BitConverter.ToUInt16(data, 0);//默认值取碎片内的参数
        }
        /// <summary>
        /// Maps a vehicle code to its display name; codes without a case, such as 2 through 29 and
        /// 31 through 35, get an empty name.
        /// </summary>
        string GetVehicleTypeName(int num)
        {
            switch (num)
            {
                case 0:
                    return WinFormHelp.Auto;
                case 1:
                    return "OBD";
                // Code 30 shares the Auto text with code 0, so two entries can show the same name
                // while keeping distinct values.
                case 30:
                    return WinFormHelp.Auto;
                case 36:
                    return "Nissan Sylphy 2018";
                case 37:
                    return "Mazda 2017";
                case 38:
                    return "Audi - A4";
                case 39:
                    return "Honda - Fit";
                case 40:
                    return "Honda - Odyssey";
                case 41:
                    return "Honda - Vezel Petrol";
                case 42:
                    return "Hyundai - Avante";
                case 43:
                    return "Kia - Cerato";
                case 44:
                    return "Mazda - most models";
                case 45:
                    return "Mercedez Benz - C200";
                case 46:
                    return "Mercedez Benz - E200";
                case 47:
                    return "Mercedez Benz - E250";
                case 48:
                    return "Mercedez Benz - GLC250";
                case 49:
                    return "Mercedez Benz - C180";
                case 50:
                    return "Mitsubishi - Lancer Ex";
                case 51:
                    return "Mitsubishi - Outlander";
                case 52:
                    return "Nissan - Sylphy";
                case 53:
                    return "Nissan - NV200";
                case 54:
                    return "Toyota - Alphard/Vellfire";
                case 55:
                    return "Toyota - Camry Hybrid";
                case 56:
                    return "Toyota - Estima";
                case 57:
                    return "Toyota - Hiace";
                case 58:
                    return "Toyota - Fielder";
                case 59:
                    return "Toyota - Wish";
                case 60:
                    return "Honda - Freed Hybrid";
                case 61:
                    return "Mazda - M-Hybrid";
                case 62:
                    return "Mitsubishi - Attrage";
                case 63:
                    return "Mitsubishi - Space Star";
                case 64:
                    return "Toyota - Harrier";
                case 65:
                    return "Toyota - Vios";
                case 66:
                    return "Toyota - Voxy Hybrid";
                case 67:
                    return "Toyota - Noah Hybrid";
                case 68:
                    return "Toyota - Sienta(XP170)";
                case 69:
                    return "Lexus - NX300h";
                case 70:
                    return "Mini - Cooper S";
                case 71:
                    return "Custom";
                case 72:
                    return "Audi - A3";
                case 73:
                    return "Honda - Fit Hybrid";
                case 74:
                    return "Honda - Shuttle Hybrid";
                case 75:
                    return "Honda - City(GM2/3  GM4/5/6/9)";
                case 76:
                    return "Honda - Civic(FC/FK)";
                case 77:
                    return "Honda - Civic(FA/FD/FG/FK/FN)";
                case 78:
                    return "Hyundai - Accent(RB/RC)";
                case 79:
                    return "Hyundai - Elantra(MD/UD)";
                case 80:
                    return "Hyundai - Tucson(TL)";
                case 81:
                    return "Hyundai - I30(PD)";
                case 82:
                    return "KIA - Stonic(YB)";
                case 83:
                    return "KIA - Cerato Forte K3(YD)";
                case 84:
                    return "Mazda - 3 Mild Hybrid(BP)";
                case 85:
                    return "Mazda - 2(DJ/DL)";
                case 86:
                    return "Mazda - 3(BM/BN)";
                case 87:
                    return "Mazda - 6(GL)";
                case 88:
                    return "Mazda - CX-3(DK)";
                case 89:
                    return "Mazda - CX-5(KE/KF)";
                case 90:
                    return "Mazda - 3(BL)";
                case 91:
                    return "Mercedez Benz - A180(W176)";
                case 92:
                    return "Mercedez Benz - A200(W177)";
                case 93:
                    return "Mercedez Benz - CLA180";
                case 94:
                    return "Mercedez Benz - GLA180(X156)";
                case 95:
                    return "Nissan - Note";
                case 96:
                    return "Nissan - QashQai(J11)";
                case 97:
                    return "Nissan - Pulsar(C13)";
                case 98:
                    return "Nissan - X-Trail";
                case 99:
                    return "Toyota - Vellfire(AH30)";
                case 100:
                    return "Toyota - Prius(XW30)";
                case 101:
                    return "Toyota - Axio(E160)";
                case 102:
                    return "Toyota - CH-R(AX10)";
                case 103:
                    return "Toyota - Rav4(XA50)";
                case 104:
                    return "Toyota - Corolla Altis(E170/180)";
                case 105:
                    return "Lexus - NX200t(AZ10)";
                case 106:
                    return "BMW - 420I(F32/F33/F36)";
                case 107:
                    return "BMW - 118I(F20/F21)";
                case 108:
                    return "BMW - 116d(F20/F21)";
                case 109:
                    return "BMW - 216I(F45/F46)";
                case 110:
                    return "BMW - 218I";
                case 111:
                    return "BMW - 318I(F30/F31/F34/F35)";
                case 112:
                    return "BMW - 330I(G20)";
                case 113:
                    return "BMW - 520i(F10/F11/F07/F18)";
                case 114:
                    return "Volkswagen - Golf(Mk7/MQB,Typ5G)";
                case 115:
                    return "Volkswagen - Golf GTI(Mk7/MQB,Type 5G)";
                case 116:
                    return "Volkswagen - Jetta(A6,Type 5C6)";
                case 117:
                    return "Volkswagen - Polo(MK6_AW)";
                case 118:
                    return "Citroen - C4 Picasso(2nd Gen)";
                case 119:
                    return "Range Rover - Evoque Convertible(L538)";
                case 120:
                    return "Subaru - Forester";
                case 121:
                    return "Renault - Fluence";
                case 122:
                    return "Proton - Persona";
                // An unknown code still gets an entry that can be selected and written back, but
                // it shows blank in the list.
                default:
                    return "";
            }
        }        
        //获取
        public byte[] Get()
        {
            List<byte> bytes = new List<byte>();
            // Converts the bound int Index to 16 bits; with nothing selected, SelectedValue is
            // null and Convert.ToUInt16 yields 0.
            bytes.AddRange(BitConverter.GetBytes(Convert.ToUInt16(comboBox_VehicleType.SelectedValue)));
            // With the list bound, Items.Count equals the count read in Set, now written as two
            // bytes.
            bytes.AddRange(BitConverter.GetBytes((ushort)comboBox_VehicleType.Items.Count));
            // Support is written unchanged, so the code list and any trailing bytes round-trip
            // exactly.
            bytes.AddRange(support);
            return bytes.ToArray();
        }
    }
}
