/*
 * Tests the Excel and binary file writer by driving CreateFileClass directly, with no form or
 * device involved. Each test fills the model objects by hand, saves or appends to an .xlsx under a
 * temp folder, then reopens the workbook with EPPlus and looks for the exact text shown. The
 * settings tests also read the .bin written beside the workbook back into a fresh object. This
 * checks that coded values (parity, stop bit, the 65535 disable value) go out as words and come
 * back as the same numbers.
 */
using System.Collections.Generic;
using System.IO;
using CreateFile;
using Device_parameter;
using OfficeOpenXml;
using Xunit;

namespace DGC.Tests
{
    public class CreateFileTests
    {
        /// <summary>
        /// Removes both the workbook and its .bin sibling so every test starts without old output.
        /// The attributes are reset first because the saved .bin is made read-only, as asserted
        /// below, and File.Delete refuses a read-only file on Windows.
        /// </summary>
        static string TempXlsx(string name)
        {
            string dir = Path.Combine(Path.GetTempPath(), "dgc-tests");
            Directory.CreateDirectory(dir);
            string file = Path.Combine(dir, name + ".xlsx");
            foreach (string f in new[] { file, file.Replace(".xlsx", ".bin") })
                if (File.Exists(f)) { File.SetAttributes(f, FileAttributes.Normal); File.Delete(f); }
            return file;
        }

        static CreateFileClass NewFile()
        {
            CreateFileClass c = new CreateFileClass();
            // Gives the progress event a handler that ignores every report, so saves run without
            // any progress display attached.
            c._UpdateProgressEventHandler += (s, e) => { };
            return c;
        }

        /// <summary>
        /// Opens the file as it now stands on disk, so the check sees what was really saved rather
        /// than any in-memory state of the writer.
        /// </summary>
        static ExcelWorksheet Sheet(string file, string name)
        {
            return new ExcelPackage(new FileInfo(file)).Workbook.Worksheets[name];
        }

        static bool SheetHas(ExcelWorksheet ws, string text)
        {
            // Compares each cell's value as text, with empty cells read as "", so a number such as
            // 52.5 must appear exactly as "52.5".
            foreach (ExcelRangeBase cell in ws.Cells)
                if ((cell.Value ?? "").ToString() == text) return true;
            return false;
        }

        [Fact]
        public void SettingsOf105SavedAsExcelAndBinReadBack()
        {
            string file = TempXlsx("s105");
            EditClass_1_05 ec = new EditClass_1_05();
            ec.Edit_GEN_OV.PresentFloat = 260;
            ec.Edit_MAINS_OVER_FREQ.PresentFloat = 52.5;
            ec.Edit_PARITY.Presentlong = 1;
            // A value of 65535 is expected to appear in the sheet as "Disable", not as the number.
            ec.Edit_GEN_UNDER_RPM.PresentFloat = 65535;
            Device_detail dd = new Device_detail { Product_Name = "DGC-2020", Version = "1.05" };

            Assert.Equal("", NewFile().SaveDataInExcelFile(ec, file, dd));
            ExcelWorksheet ws = Sheet(file, "Setting");
            Assert.True(SheetHas(ws, "Gen Over Voltage"));
            Assert.True(SheetHas(ws, "52.5"));
            // Parity 1 is expected to be written as "Even" while the .bin keeps the number 1,
            // which is read back further down.
            Assert.True(SheetHas(ws, "Even"));
            Assert.True(SheetHas(ws, "Disable"));
            string bin = file.Replace(".xlsx", ".bin");
            Assert.True((File.GetAttributes(bin) & FileAttributes.ReadOnly) != 0);

            object val = null;
            Device_detail back = new Device_detail();
            // Starts from a null object and an empty Device_detail. The reader picks the settings
            // class from what the file holds, so the result must come back as EditClass_1_05 with
            // the saved product and version.
            Assert.Equal("", NewFile().Setting_readBin_File(ref val, ref back, bin));
            EditClass_1_05 read = Assert.IsType<EditClass_1_05>(val);
            Assert.Equal("DGC-2020", back.Product_Name);
            Assert.Equal("1.05", back.Version);
            Assert.Equal(260, read.Edit_GEN_OV.PresentFloat);
            Assert.Equal(52.5, read.Edit_MAINS_OVER_FREQ.PresentFloat);
            Assert.Equal(1, read.Edit_PARITY.Presentlong);
        }

        [Fact]
        public void SettingsOf108KeepThePrimingFields()
        {
            string file = TempXlsx("s108");
            EditClass_1_08 ec = new EditClass_1_08();
            ec.Edit_PRIMING_TIME.PresentFloat = 12;
            ec.Edit_STOP_BIT.Presentlong = 1;
            Device_detail dd = new Device_detail { Product_Name = "DGC-2021", Version = "1.08" };
            Assert.Equal("", NewFile().SaveDataInExcelFile(ec, file, dd));
            // Stop bit 1 is expected to appear in the sheet as "Two". The priming time exists only
            // on the 1.08 class and must survive the round trip through the .bin.
            Assert.True(SheetHas(Sheet(file, "Setting"), "Two"));

            object val = null;
            Device_detail back = new Device_detail();
            Assert.Equal("", NewFile().Setting_readBin_File(ref val, ref back, file.Replace(".xlsx", ".bin")));
            EditClass_1_08 read = Assert.IsType<EditClass_1_08>(val);
            Assert.Equal(12, read.Edit_PRIMING_TIME.PresentFloat);
            Assert.Equal(1, read.Edit_STOP_BIT.Presentlong);
        }

        [Fact]
        public void ReportHoldsClockSettingsEventsAndFaultsWithDateAndTime()
        {
            string file = TempXlsx("report");
            RTC rtc = new RTC();
            rtc.DATE.PresentString = "15/12/2026";
            rtc.Time.PresentString = "08:15:00";
            Event ev = new Event();
            // Eventtype() and faulttype() are called after setting the type, so the label built
            // from type 2 ("Password Modified") and type 24 ("Can Fault") is the one the report
            // shows.
            ev.type.Presentlong = 2; ev.Eventtype();
            ev.Date.PresentString = "14/12/2026"; ev.Time.PresentString = "09:00:01";
            fault f = new fault();
            f.type.Presentlong = 24; f.faulttype();
            f.Date.PresentString = "13/12/2026"; f.Time.PresentString = "22:10:05";
            Device_detail dd = new Device_detail { Product_Name = "DGC-2020", Version = "1.08" };

            Assert.Equal("", NewFile().Combineallreport(new EditClass_1_08(), new List<Event> { ev },
                new List<fault> { f }, rtc, dd, file));
            ExcelWorksheet ws = Sheet(file, "Combine");
            Assert.True(SheetHas(ws, "15/12/2026"));
            Assert.True(SheetHas(ws, "Password Modified"));
            // The report joins each entry's date and time into one cell with a single space
            // between them.
            Assert.True(SheetHas(ws, "14/12/2026 09:00:01"));
            Assert.True(SheetHas(ws, "Can Fault"));
            Assert.True(SheetHas(ws, "13/12/2026 22:10:05"));
        }

        [Fact]
        public void RecordingAppendsOneRowPerReading()
        {
            string file = TempXlsx("rec");
            CreateFileClass c = NewFile();
            Display_para d = new Display_para();
            d.CurrentR.PresentString = "11.00";
            d.DiviceStatus_EngineRunning.Presentlong = 1;
            // Every call appends one row below the header on the Recording sheet. Row 1 carries
            // the column titles, with "IR" in column 5, and rows 2 and 3 hold the 11.00 and 12.00
            // readings.
            c.GenerateDashBoard(file, d);
            d.CurrentR.PresentString = "12.00";
            c.GenerateDashBoard(file, d);
            // Once Rec_DashStatus is set, the next row shows that status ("Time Out") in the
            // current column instead of the reading.
            d.Rec_DashStatus.PresentString = "Time Out";
            c.GenerateDashBoard(file, d);

            ExcelWorksheet ws = Sheet(file, "Recording");
            Assert.Equal("IR", ws.Cells[1, 5].Value);
            Assert.Equal("11.00", ws.Cells[2, 5].Value);
            Assert.Equal("12.00", ws.Cells[3, 5].Value);
            // The text is matched exactly as the writer spells it, including the trailing " - ".
            Assert.True(SheetHas(ws, "Enginge Runing - "));
            Assert.Equal("Time Out", ws.Cells[4, 5].Value);

            // A writer started later, as after a restart, appends below the rows already saved.
            d.Rec_DashStatus.PresentString = "";
            d.CurrentR.PresentString = "13.00";
            NewFile().GenerateDashBoard(file, d);
            Assert.Equal("13.00", Sheet(file, "Recording").Cells[5, 5].Value);
        }
    }
}
