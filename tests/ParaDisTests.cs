/*
 * Checks the Device_parameter value types without any device: decoding big-endian bytes at USB and
 * RS485 widths, encoding back, and moving values to and from WinForms controls. Each decode call
 * reads at the shared cursor i and moves it past the bytes it used, except bit fields, which read
 * within a word and leave the cursor alone. Encoding appends to a growing byte array in call
 * order. Encoding and decoding run through the same sequence and must come back to the same
 * values.
 */
using System;
using System.Windows.Forms;
using Communicate;
using Device_parameter;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace DGC.Tests
{
    public class ParaDisTests
    {
        [Fact]
        public void DecodesEachTypeAtTheLinkWidthAndMovesTheCursor()
        {
            fault f = new fault();
            // USB record: time (4), date (4), code (2); RS485 widens the code to 4 bytes.
            byte[] usb = { 0x00, 0x01, 0x92, 0x6C, 0x00, 0xE6, 0xBE, 0x6A, 0x00, 0x02 };
            int i = 0;
            f.Time.USB_Big_Hex_to_value(ref i, usb);
            f.Date.USB_Big_Hex_to_value(ref i, usb);
            f.type.USB_Big_Hex_to_value(ref i, usb);
            Assert.Equal(10, i);
            Assert.Equal("10:30:20", f.Time.PresentString);
            Assert.Equal("15/12/2026", f.Date.PresentString);
            Assert.Equal(2, f.type.Presentlong);

            byte[] rs = { 0, 0, 0, 2 };
            i = 0;
            f.type.RS485_Big_Hex_to_value(ref i, rs);
            Assert.Equal(4, i);
            Assert.Equal(2, f.type.Presentlong);

            Display_para d = new Display_para();
            byte[] data = new byte[12];
            // BitConverter gives the float's bytes in machine order. Reversing the first four puts
            // them big-endian, the order RS485_Big_Hex_to_value reads.
            Array.Copy(BitConverter.GetBytes(230.456f), data, 4);
            Array.Reverse(data, 0, 4);
            data[7] = 123;   // DueServiceHour raw 123, div 10
            data[11] = 1;    // OperationMode 1
            i = 0;
            d.VolGR.RS485_Big_Hex_to_value(ref i, data);
            d.DueServiceHour.RS485_Big_Hex_to_value(ref i, data);
            d.OperationMode.RS485_Big_Hex_to_value(ref i, data);
            // The float decodes exactly, and PresentString rounds it to two decimals: 230.456
            // becomes "230.46".
            Assert.Equal("230.46", d.VolGR.PresentString);
            Assert.Equal(12.3, d.DueServiceHour.PresentFloat, 6);
            Assert.Equal("12.30", d.DueServiceHour.PresentString);
            Assert.Equal("Manual", d.OperationMode.PresentString);
        }

        [Fact]
        public void BitReadsItsBitOfTheWordWithoutMovingTheCursor()
        {
            Display_para d = new Display_para();
            byte[] word = { 0x80, 0x00, 0x00, 0x02 };   // bit 31 and bit 1
            int j = 0;
            d.Fault_Fueltrip.USB_Big_Hex_to_value(ref j, word);
            d.Fault_LLOPtrip.USB_Big_Hex_to_value(ref j, word);
            d.DiviceStatus_EngineRunning.USB_Big_Hex_to_value(ref j, word);
            // The cursor stays at 0 after three bit reads, so every flag reads from the same
            // four-byte word.
            Assert.Equal(0, j);
            Assert.Equal(0, d.Fault_Fueltrip.Presentlong);
            Assert.Equal(1, d.Fault_LLOPtrip.Presentlong);
            Assert.Equal(1, d.DiviceStatus_EngineRunning.Presentlong);
        }

        [Fact]
        public void EncodeThenDecodeGivesTheValueBack()
        {
            RTC rtc = new RTC();
            rtc.DATE.PresentString = "01/02/2027";
            rtc.Time.PresentString = "23:59:08";
            byte[] buf = new byte[0];
            rtc.Time.RS485_Long_Array_add(ref buf);
            rtc.DATE.RS485_Long_Array_add(ref buf);
            Password p = new Password();
            p.Pass.Presentlong = 777;
            p.Pass.USB_Long_Array_add(ref buf);
            Display_para d = new Display_para();
            d.VolMR.PresentFloat = -12.5;
            d.VolMR.RS485_Long_Array_add(ref buf);
            // 14 bytes = RS485 time 4 + RS485 date 4 + USB long 2 + RS485 float 4, so each append
            // uses the width of its link.
            Assert.Equal(14, buf.Length);

            RTC back = new RTC();
            Password pb = new Password();
            Display_para db = new Display_para();
            int i = 0;
            back.Time.RS485_Big_Hex_to_value(ref i, buf);
            back.DATE.RS485_Big_Hex_to_value(ref i, buf);
            pb.Pass.USB_Big_Hex_to_value(ref i, buf);
            db.VolMR.RS485_Big_Hex_to_value(ref i, buf);
            Assert.Equal("01/02/2027", back.DATE.PresentString);
            Assert.Equal("23:59:08", back.Time.PresentString);
            Assert.Equal(777, pb.Pass.Presentlong);
            // -12.5 is exact in binary, so the sign and value survive the round trip with no
            // tolerance.
            Assert.Equal(-12.5, db.VolMR.PresentFloat);
        }

        [Fact]
        public void GetFloatScalesChecksTheRangeAndTakesTheDisabledValue()
        {
            EditClass_1_05 ec = new EditClass_1_05();
            TextBox box = new TextBox { Text = "50.5" };
            ec.Edit_MAINS_OVER_FREQ.Get_Float(box);          // div 10, raw 400..700
            // 50.5 times 10 stores raw 505, which lies inside 400..700.
            Assert.Equal(505, ec.Edit_MAINS_OVER_FREQ.Presentlong);

            box.Text = "70.1";
            // 70.1 scales to 701, above 700. The exception message names the field so the user
            // knows which box is wrong.
            Exception ex = Assert.ThrowsAny<Exception>(() => ec.Edit_MAINS_OVER_FREQ.Get_Float(box));
            Assert.Contains("Mains Over Freq", ex.Message);
            box.Text = "";
            // An empty box is rejected too, and the message names its own field.
            ex = Assert.ThrowsAny<Exception>(() => ec.Edit_GEN_OV.Get_Float(box));
            Assert.Contains("Gen Over Voltage", ex.Message);

            box.Text = "6553.5";
            ec.Edit_MAINS_OVER_FREQ.Get_Float(box);
            // 6553.5 scales to 65535, which is accepted although it lies outside 400..700, because
            // it is the disabled value.
            Assert.Equal(65535, ec.Edit_MAINS_OVER_FREQ.Presentlong);

            // A box locked by the tick-box code keeps the value written into it.
            ec.Edit_GEN_RPM_DELAY.Fill_disable(box, 0);
            Assert.False(box.Enabled);
            ec.Edit_GEN_RPM_DELAY.Get_Float(box);
            Assert.Equal(0, ec.Edit_GEN_RPM_DELAY.Presentlong);
            ec.Edit_GEN_RPM_DELAY.Fill_enable(box);
            // Once the box is enabled again, the same contents go back through the normal check
            // and are rejected.
            Assert.ThrowsAny<Exception>(() => ec.Edit_GEN_RPM_DELAY.Get_Float(box));
        }

        [Fact]
        public void FillLongShowsTheListAndNoChoiceIsTheDisabledValue()
        {
            EditClass_1_08 ec = new EditClass_1_08();
            ComboBox box = new ComboBox();
            int changes = 0;
            // Counts only the change events that leave nothing selected, to prove that clearing
            // the selection raises the event.
            box.SelectedIndexChanged += (s, e) => { if (box.SelectedIndex == -1) changes++; };
            ec.Edit_PARITY.Presentlong = 2;
            ec.Edit_PARITY.Fill_Long(ref box);
            // Raw 2 selects "Odd", so the list index matches the raw value; the test confirms the
            // same at index 1 below.
            Assert.Equal("Odd", box.Text);
            ec.Edit_PARITY.Presentlong = 65535;
            // Raw 65535 has no list entry, so Fill_Long clears the selection to -1.
            ec.Edit_PARITY.Fill_Long(ref box);
            Assert.Equal(-1, box.SelectedIndex);
            Assert.True(changes > 0);
            ec.Edit_PARITY.Get_Long(box);
            // With nothing selected, Get_Long stores 65535 again, so the disabled value survives a
            // fill-and-read cycle.
            Assert.Equal(65535, ec.Edit_PARITY.Presentlong);
            box.SelectedIndex = 1;
            ec.Edit_PARITY.Get_Long(box);
            Assert.Equal(1, ec.Edit_PARITY.Presentlong);
        }
    }
}
