using System;
using System.Globalization;
using System.Windows.Forms;

namespace Communicate
{
    /// <summary>
    /// Describes one value of the controller: its width on each link, how it is decoded (type),
    /// its name, unit, range and scale, and the value last read or entered. Presentlong holds the
    /// raw value as the controller stores it (or the option index of a list), PresentFloat the
    /// shown value (raw / div) and PresentString the text shown for it. Min and Max are raw units.
    /// A raw 65535 is the reserved "disabled" value of a setting.
    /// </summary>
    public class Para_Dis
    {
        public string type = "";
        public int USBnobyts, RS485nobyts;
        public string DName = "", lblUnit = "";
        public long Min, Max;
        public int div = 1;
        public int Decimal_Place;
        public int Bit_Pos;
        public string[] collvalue;
        public double OpenSensor;
        public byte RW;
        public long Presentlong;
        public double PresentFloat;
        public string PresentString = "";

        public void USB_Big_Hex_to_value(ref int i, byte[] data)
        {
            Big_Hex_to_value(ref i, data, USBnobyts);
        }

        public void RS485_Big_Hex_to_value(ref int i, byte[] data)
        {
            Big_Hex_to_value(ref i, data, RS485nobyts);
        }

        public void USB_Long_Array_add(ref byte[] data)
        {
            Long_Array_add(ref data, USBnobyts);
        }

        public void RS485_Long_Array_add(ref byte[] data)
        {
            Long_Array_add(ref data, RS485nobyts);
        }

        /// <summary>
        /// Decodes the big-endian value of the given width at the cursor and moves the cursor past
        /// it. A "Bit" takes bit Bit_Pos of the 4-byte word at the cursor and leaves the cursor
        /// where it is, so that all flags of one word are read from the same place. DATE is stored
        /// as the number ddMMyyyy and TIME as HHmmss.
        /// </summary>
        private void Big_Hex_to_value(ref int i, byte[] data, int width)
        {
            string kind = type.ToUpper();
            if (kind == "BIT")
            {
                Presentlong = (Raw(data, i, 4) >> Bit_Pos) & 1;
                PresentFloat = Presentlong;
                PresentString = Presentlong.ToString();
                return;
            }
            long raw = Raw(data, i, width);
            i += width;
            if (kind == "FLOAT")
            {
                PresentFloat = BitConverter.ToSingle(BitConverter.GetBytes((int)raw), 0);
                PresentString = PresentFloat.ToString("F" + Decimal_Place);
            }
            else if (kind == "DATE")
            {
                Presentlong = raw;
                PresentString = (raw / 1000000).ToString("00") + "/" + (raw / 10000 % 100).ToString("00") + "/" + (raw % 10000).ToString("0000");
            }
            else if (kind == "TIME")
            {
                Presentlong = raw;
                PresentString = (raw / 10000).ToString("00") + ":" + (raw / 100 % 100).ToString("00") + ":" + (raw % 100).ToString("00");
            }
            else
            {
                Presentlong = raw;
                PresentFloat = raw / (double)div;
                if (collvalue != null && raw < collvalue.Length)
                    PresentString = collvalue[raw];
                else
                    PresentString = Decimal_Place > 0 ? PresentFloat.ToString("F" + Decimal_Place) : PresentFloat.ToString();
            }
        }

        private static long Raw(byte[] data, int at, int width)
        {
            long raw = 0;
            for (int b = 0; b < width; b++)
                raw = (raw << 8) | data[at + b];
            return raw;
        }

        /// <summary>
        /// Appends the raw value in the given width, big-endian: the float itself for a float,
        /// PresentString read back for DATE and TIME, Presentlong for everything else.
        /// </summary>
        private void Long_Array_add(ref byte[] data, int width)
        {
            string kind = type.ToUpper();
            long raw = Presentlong;
            if (kind == "FLOAT")
                raw = (uint)BitConverter.ToInt32(BitConverter.GetBytes((float)PresentFloat), 0);
            else if (kind == "DATE")
            {
                DateTime d = DateTime.ParseExact(PresentString, "dd/MM/yyyy", CultureInfo.InvariantCulture);
                raw = d.Day * 1000000L + d.Month * 10000 + d.Year;
            }
            else if (kind == "TIME")
            {
                DateTime t = DateTime.ParseExact(PresentString, "HH:mm:ss", CultureInfo.InvariantCulture);
                raw = t.Hour * 10000 + t.Minute * 100 + t.Second;
            }
            int at = data.Length;
            Array.Resize(ref data, at + width);
            for (int b = 0; b < width; b++)
                data[at + b] = (byte)(raw >> (8 * (width - 1 - b)));
        }

        public void Fill_Float(ref TextBox box)
        {
            box.Text = PresentFloat.ToString();
        }

        /// <summary>
        /// Takes the shown value from the box and scales it to raw (value x div). A text that reads
        /// 65535 once dots are stripped is the disabled raw 65535. Text that is no number, or a
        /// value outside Min..Max in an editable box, throws with the setting's name in the
        /// message; a box locked by Fill_disable keeps the value written into it.
        /// </summary>
        public void Get_Float(TextBox box)
        {
            string text = box.Text.Trim();
            if (text.Replace(".", string.Empty) == "65535")
            {
                Presentlong = 65535;
                PresentFloat = 65535.0 / div;
                return;
            }
            double value;
            if (!double.TryParse(text, out value))
                throw new Exception(DName + ": '" + text + "' is not a number");
            long raw = (long)Math.Round(value * div);
            if (box.Enabled && (raw < Min || raw > Max))
                throw new Exception(DName + ": enter a value from " + (Min / (double)div) + " to " + (Max / (double)div));
            Presentlong = raw;
            PresentFloat = raw / (double)div;
        }

        /// <summary>
        /// Puts the option list in the box and selects the entry Presentlong; any other value
        /// (65535 among them) leaves no entry chosen. The step to "no entry" always raises
        /// SelectedIndexChanged, so the handlers that tick a box for an empty choice see it.
        /// </summary>
        public void Fill_Long(ref ComboBox box)
        {
            box.Items.Clear();
            if (collvalue != null)
                box.Items.AddRange(collvalue);
            int index = Presentlong >= 0 && Presentlong < box.Items.Count ? (int)Presentlong : -1;
            if (index == -1 && box.Items.Count > 0)
                box.SelectedIndex = 0;
            box.SelectedIndex = index;
        }

        /// <summary>
        /// Takes the chosen entry's index; no choice is the disabled raw 65535.
        /// </summary>
        public void Get_Long(ComboBox box)
        {
            Presentlong = box.SelectedIndex == -1 ? 65535 : box.SelectedIndex;
            PresentFloat = Presentlong;
        }

        /// <summary>
        /// Locks the box at the given raw value (65535 for a switched-off alarm, 0 for its delay).
        /// </summary>
        public void Fill_disable(TextBox box, int value)
        {
            Presentlong = value;
            PresentFloat = value / (double)div;
            box.Text = value.ToString();
            box.Enabled = false;
        }

        public void Fill_enable(TextBox box)
        {
            box.Enabled = true;
        }
    }
}
