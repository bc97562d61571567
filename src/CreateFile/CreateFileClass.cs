/*
 * Writes controller readings and settings to EPPlus Excel workbooks, writes settings to a binary
 * file, and reads that binary file back. Each GenerateDashBoard call appends one row of live
 * readings to a "Recording" sheet whose package is kept in memory between calls. Settings objects
 * of two layouts go either to a "Setting" sheet plus a .bin copy, or, together with the clock,
 * events and faults, to one "Combine" sheet. All cell writing passes through DashDataFill or
 * DataFill, whose cursors are fields: cells on one row run left to right, and a new row number
 * restarts at column 1. Report and binary methods raise the progress event directly and return an
 * error message, empty on success, while the dashboard method discards every error.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using Device_parameter;
using OfficeOpenXml;
using OfficeOpenXml.Style;
using Communicate;

namespace CreateFile
{
    /// <summary>
    /// The dashboard package, both pairs of cell cursors and the dashboard row counter are instance
    /// fields. Every call on one instance therefore continues from the state the previous call left
    /// behind. Each report method resets only the report cursor (Excelrow) before it starts. The
    /// dashboard cursor and the held package carry over from one GenerateDashBoard call to the
    /// next, and nothing in this class ever clears them.
    /// </summary>
    class CreateFileClass
    {
        /// <summary>
        /// Written as the bold title block at the top of each "Setting" and "Combine" sheet, merged
        /// over 10 columns and 2 rows (A1:J2). With the empty default, those two rows still get the
        /// heading fill and border but hold no text. Callers set it before exporting. The dashboard
        /// sheet does not use it.
        /// </summary>
        public string CompanyNAme = "";
        #region Update Event
        /// <summary>
        /// Raised with plain percentages (10, 20, 40, 50, 70, 90, 100) by the settings, binary and
        /// combined-report methods. There is no null check before any of these calls. Several of
        /// them sit outside a try block, for example at the start of Setting_readBin_File and
        /// SaveDataInExcelFile, so without a subscriber those methods throw NullReferenceException
        /// to their caller.
        /// </summary>
        public event UpdateProgressEventHandler _UpdateProgressEventHandler;
        #endregion
        #region Dashboard Data
        /// <summary>
        /// Row number of the last dashboard row written. The header is always row 1, and each call
        /// adds 1 before writing its data row. A freshly created file gives header row 1 and data
        /// row 2. When an existing file is loaded, this counter is taken from the sheet's last used
        /// row, so appending carries on below rows recorded in earlier runs.
        /// </summary>
        int DAshExcelrowinc = 1;
        /// <summary>
        /// Current row and next free column for DashDataFill. These are kept apart from
        /// Excelrow/ExcelCol so that report building and live logging do not move each other's cursor.
        /// </summary>
        int DAshExcelrow = 0, DAshExcelCol = 0;
        /// <summary>
        /// Held across calls, so that later calls add rows to the same in-memory workbook, which
        /// SaveAs then writes to disk in full each time. The file is read from disk only while this
        /// field is null. If the file disappears between calls, the package is replaced with a new
        /// empty one and the rows held so far are dropped from it.
        /// </summary>
        private ExcelPackage _DashboardExcelPackage = null;
        /// <summary>
        /// Records one snapshot per call. Column layout is fixed: time 4 columns, then 53 readings
        /// of 3 columns each, then three status summaries of 8 columns each, 187 columns in all.
        /// Trace: the first call on a missing file writes the header to row 1, raises the counter
        /// to 2 and writes data to row 2. The next call finds the file and the held package, so the
        /// counter goes to 3 and data lands in row 3.
        /// </summary>
        public void GenerateDashBoard(string Filename, Display_para _Dashboard)
        {
            // The catch at the end of this block is empty. Any exception, from loading, writing
            // cells or saving, ends the call silently, and nothing tells the caller whether the
            // row was stored.
            try
            {
                // Only the empty string stops the call here, and it leaves the file, the held
                // package and the counter untouched. Any other value, including one that names an
                // invalid path, continues into the file checks below.
                if (Filename == "")
                    return;
                // A new workbook and header row are built only when the file does not yet exist.
                // Otherwise the data row is appended to the package held in memory, which is
                // loaded from the existing file when none is held yet.
                bool Createoperation = true;
                // The file is missing, so a new package with an empty "Recording" sheet replaces
                // whatever package was held before. Any rows still held in memory from earlier
                // calls are not carried into the new file.
                if (!File.Exists(Filename))
                {
                    _DashboardExcelPackage = new ExcelPackage();
                    _DashboardExcelPackage.Workbook.Worksheets.Add("Recording");
                    Createoperation = true;
                }
                else
                {
                    // The file exists, so the header is assumed to be there already. Only the data
                    // row is added, either to the held package or to one loaded from disk.
                    Createoperation = false;
                    // The file is reread only when no package is held. Once a package is held, its
                    // in-memory copy is used, and the counter is not reread from the file. Edits
                    // made to the file by other programs are therefore replaced at the next SaveAs
                    // by the in-memory state.
                    if (_DashboardExcelPackage == null)
                    {
                        // The using block closes the read stream once the package has been built
                        // from it. The later save goes through SaveAs with a FileInfo, not through
                        // this stream.
                        using (FileStream fs = File.OpenRead(Filename))
                            _DashboardExcelPackage = new ExcelPackage(fs);
                        // Takes the last used row of the existing "Recording" sheet as the
                        // counter. Example: a header plus 5 data rows gives 6, and the increment
                        // further down writes the new row to 7. This relies on the sheet holding
                        // at least the header row. A sheet with no cells has no Dimension, and the
                        // resulting exception ends the call through the empty catch.
                        DAshExcelrowinc = _DashboardExcelPackage.Workbook.Worksheets["Recording"].Dimension.End.Row;
                    }
                }
                // Looks the sheet up by the fixed name "Recording", the name used when the
                // workbook is created. A workbook loaded from disk must contain a sheet of that
                // name for the steps below to work.
                ExcelWorksheet worksheet = _DashboardExcelPackage.Workbook.Worksheets["Recording"];
                // Hides grid lines and turns sheet protection on again on every call, whether the
                // package was created, loaded or already held. Cells in the saved file are
                // therefore locked against editing in Excel.
                worksheet.View.ShowGridLines = false; worksheet.Protection.IsProtected = true;

                // The header row is written only when a new workbook was created in this call. A
                // loaded or held workbook already has its header in row 1.
                if (Createoperation)
                {
                    // Starts the header at row 1. The increment after this block then moves the
                    // first data row to row 2.
                    DAshExcelrowinc = 1;
                    // Header widths must match the data widths below: 4 for the time column, 3 for
                    // each reading and 8 for each status column. Each value then sits under its
                    // own label. Changing one width without the other shifts every later column of
                    // the data row.
                    DashDataFill(ref worksheet, ref DAshExcelrowinc, 4, "Rec Time", "H");
                    // Header labels come from each item's DName, in the same order as the
                    // PresentString calls in the data row below. Adding, removing or reordering an
                    // item means making the same change in both lists.
                    DashDataFill(ref worksheet, ref DAshExcelrowinc, 3, _Dashboard.CurrentR.DName.ToString(), "H");
                    DashDataFill(ref worksheet, ref DAshExcelrowinc, 3, _Dashboard.CurrentY.DName.ToString(), "H");
                    DashDataFill(ref worksheet, ref DAshExcelrowinc, 3, _Dashboard.CurrentB.DName.ToString(), "H");
                    DashDataFill(ref worksheet, ref DAshExcelrowinc, 3, _Dashboard.VolMR.DName.ToString(), "H");
                    DashDataFill(ref worksheet, ref DAshExcelrowinc, 3, _Dashboard.VolMY.DName.ToString(), "H");
                    DashDataFill(ref worksheet, ref DAshExcelrowinc, 3, _Dashboard.VolMB.DName.ToString(), "H");
                    DashDataFill(ref worksheet, ref DAshExcelrowinc, 3, _Dashboard.VolMRY.DName.ToString(), "H");
                    DashDataFill(ref worksheet, ref DAshExcelrowinc, 3, _Dashboard.VolMYB.DName.ToString(), "H");
                    DashDataFill(ref worksheet, ref DAshExcelrowinc, 3, _Dashboard.VolMBR.DName.ToString(), "H");
                    DashDataFill(ref worksheet, ref DAshExcelrowinc, 3, _Dashboard.PowerMR.DName.ToString(), "H");
                    DashDataFill(ref worksheet, ref DAshExcelrowinc, 3, _Dashboard.PowerMY.DName.ToString(), "H");
                    DashDataFill(ref worksheet, ref DAshExcelrowinc, 3, _Dashboard.PowerMB.DName.ToString(), "H");
                    DashDataFill(ref worksheet, ref DAshExcelrowinc, 3, _Dashboard.TotalPowerM.DName.ToString(), "H");
                    DashDataFill(ref worksheet, ref DAshExcelrowinc, 3, _Dashboard.AppPowerMR.DName.ToString(), "H");
                    DashDataFill(ref worksheet, ref DAshExcelrowinc, 3, _Dashboard.AppPowerMY.DName.ToString(), "H");
                    DashDataFill(ref worksheet, ref DAshExcelrowinc, 3, _Dashboard.AppPowerMB.DName.ToString(), "H");
                    DashDataFill(ref worksheet, ref DAshExcelrowinc, 3, _Dashboard.TotalAppPowerM.DName.ToString(), "H");
                    DashDataFill(ref worksheet, ref DAshExcelrowinc, 3, _Dashboard.PowerFactorMR.DName.ToString(), "H");
                    DashDataFill(ref worksheet, ref DAshExcelrowinc, 3, _Dashboard.PowerFactorMY.DName.ToString(), "H");
                    DashDataFill(ref worksheet, ref DAshExcelrowinc, 3, _Dashboard.PowerFactorMB.DName.ToString(), "H");
                    DashDataFill(ref worksheet, ref DAshExcelrowinc, 3, _Dashboard.TotalPowerFactorM.DName.ToString(), "H");
                    DashDataFill(ref worksheet, ref DAshExcelrowinc, 3, _Dashboard.MainsFrequency.DName.ToString(), "H");
                    DashDataFill(ref worksheet, ref DAshExcelrowinc, 3, _Dashboard.VolGR.DName.ToString(), "H");
                    DashDataFill(ref worksheet, ref DAshExcelrowinc, 3, _Dashboard.VolGY.DName.ToString(), "H");
                    DashDataFill(ref worksheet, ref DAshExcelrowinc, 3, _Dashboard.VolGB.DName.ToString(), "H");
                    DashDataFill(ref worksheet, ref DAshExcelrowinc, 3, _Dashboard.VolGRY.DName.ToString(), "H");
                    DashDataFill(ref worksheet, ref DAshExcelrowinc, 3, _Dashboard.VolGYB.DName.ToString(), "H");
                    DashDataFill(ref worksheet, ref DAshExcelrowinc, 3, _Dashboard.VolGBR.DName.ToString(), "H");
                    DashDataFill(ref worksheet, ref DAshExcelrowinc, 3, _Dashboard.PowerGR.DName.ToString(), "H");
                    DashDataFill(ref worksheet, ref DAshExcelrowinc, 3, _Dashboard.PowerGY.DName.ToString(), "H");
                    DashDataFill(ref worksheet, ref DAshExcelrowinc, 3, _Dashboard.PowerGB.DName.ToString(), "H");
                    DashDataFill(ref worksheet, ref DAshExcelrowinc, 3, _Dashboard.TotalPowerG.DName.ToString(), "H");
                    DashDataFill(ref worksheet, ref DAshExcelrowinc, 3, _Dashboard.AppPowerGR.DName.ToString(), "H");
                    DashDataFill(ref worksheet, ref DAshExcelrowinc, 3, _Dashboard.AppPowerGY.DName.ToString(), "H");
                    DashDataFill(ref worksheet, ref DAshExcelrowinc, 3, _Dashboard.AppPowerGB.DName.ToString(), "H");
                    DashDataFill(ref worksheet, ref DAshExcelrowinc, 3, _Dashboard.TotalAppPowerG.DName.ToString(), "H");
                    DashDataFill(ref worksheet, ref DAshExcelrowinc, 3, _Dashboard.PowerFactorGR.DName.ToString(), "H");
                    DashDataFill(ref worksheet, ref DAshExcelrowinc, 3, _Dashboard.PowerFactorGY.DName.ToString(), "H");
                    DashDataFill(ref worksheet, ref DAshExcelrowinc, 3, _Dashboard.PowerFactorGB.DName.ToString(), "H");
                    DashDataFill(ref worksheet, ref DAshExcelrowinc, 3, _Dashboard.TotalPowerFactorG.DName.ToString(), "H");
                    DashDataFill(ref worksheet, ref DAshExcelrowinc, 3, _Dashboard.GenFrequency.DName.ToString(), "H");
                    DashDataFill(ref worksheet, ref DAshExcelrowinc, 3, _Dashboard.Pressure.DName.ToString(), "H");
                    DashDataFill(ref worksheet, ref DAshExcelrowinc, 3, _Dashboard.Temperature.DName.ToString(), "H");
                    DashDataFill(ref worksheet, ref DAshExcelrowinc, 3, _Dashboard.Fuellevel.DName.ToString(), "H");
                    DashDataFill(ref worksheet, ref DAshExcelrowinc, 3, _Dashboard.oiltemp.DName.ToString(), "H");
                    DashDataFill(ref worksheet, ref DAshExcelrowinc, 3, _Dashboard.RPM.DName.ToString(), "H");
                    DashDataFill(ref worksheet, ref DAshExcelrowinc, 3, _Dashboard.DueServiceHour.DName.ToString(), "H");
                    DashDataFill(ref worksheet, ref DAshExcelrowinc, 3, _Dashboard.VolBattery.DName.ToString(), "H");
                    DashDataFill(ref worksheet, ref DAshExcelrowinc, 3, _Dashboard.FanCurrent.DName.ToString(), "H");
                    DashDataFill(ref worksheet, ref DAshExcelrowinc, 3, _Dashboard.chgaltvolt.DName.ToString(), "H");
                    DashDataFill(ref worksheet, ref DAshExcelrowinc, 3, _Dashboard.GenRunHour.DName.ToString(), "H");
                    DashDataFill(ref worksheet, ref DAshExcelrowinc, 3, _Dashboard.GenKWh.DName.ToString(), "H");
                    DashDataFill(ref worksheet, ref DAshExcelrowinc, 3, _Dashboard.OperationMode.DName.ToString(), "H");
                    // The three status summaries are 8 columns each, starting after the 53
                    // readings. Their label texts stand as written here.
                    DashDataFill(ref worksheet, ref DAshExcelrowinc, 8, "Faults status", "H");
                    DashDataFill(ref worksheet, ref DAshExcelrowinc, 8, "Waring status", "H");
                    DashDataFill(ref worksheet, ref DAshExcelrowinc, 8, "Device status", "H");
                    // Freezes everything above row 2, so the header row stays visible while the
                    // recorded rows scroll. It is set only when the header is created.
                    worksheet.View.FreezePanes(2, 1);
                }
                // Moves to the next free row. Trace: after a new header the counter goes from 1 to
                // 2. With a held package whose last row was 7, it goes to 8.
                DAshExcelrowinc++;

                // The timestamp comes from the local clock, formatted as day/month/two-digit year
                // with a 24-hour time, for example "05/03/24 14:07:09". It is stored as text,
                // because DashDataFill always sets the cell Value to the string.
                DashDataFill(ref worksheet, ref DAshExcelrowinc, 4,
                    DateTime.Now.ToString("dd/MM/yy HH:mm:ss"), "N");
                // A non-empty Rec_DashStatus text replaces the whole reading section of this row.
                // After the 4-column time, a single cell merged over 18 columns (E to V) holds
                // that text, and no readings or status summaries are written for the row.
                if (_Dashboard.Rec_DashStatus.PresentString != "")
                {
                    DashDataFill(ref worksheet, ref DAshExcelrowinc, 18, _Dashboard.Rec_DashStatus.PresentString, "N");
                }
                else
                {
                    // Each reading goes into its own 3-column block, in header order. DashDataFill
                    // right-aligns text that parses as a number and centres everything else. The
                    // cell still receives the string itself.
                    DashDataFill(ref worksheet, ref DAshExcelrowinc, 3, _Dashboard.CurrentR.PresentString.ToString(), "N");
                    DashDataFill(ref worksheet, ref DAshExcelrowinc, 3, _Dashboard.CurrentY.PresentString.ToString(), "N");
                    DashDataFill(ref worksheet, ref DAshExcelrowinc, 3, _Dashboard.CurrentB.PresentString.ToString(), "N");
                    DashDataFill(ref worksheet, ref DAshExcelrowinc, 3, _Dashboard.VolMR.PresentString.ToString(), "N");
                    DashDataFill(ref worksheet, ref DAshExcelrowinc, 3, _Dashboard.VolMY.PresentString.ToString(), "N");
                    DashDataFill(ref worksheet, ref DAshExcelrowinc, 3, _Dashboard.VolMB.PresentString.ToString(), "N");
                    DashDataFill(ref worksheet, ref DAshExcelrowinc, 3, _Dashboard.VolMRY.PresentString.ToString(), "N");
                    DashDataFill(ref worksheet, ref DAshExcelrowinc, 3, _Dashboard.VolMYB.PresentString.ToString(), "N");
                    DashDataFill(ref worksheet, ref DAshExcelrowinc, 3, _Dashboard.VolMBR.PresentString.ToString(), "N");
                    DashDataFill(ref worksheet, ref DAshExcelrowinc, 3, _Dashboard.PowerMR.PresentString.ToString(), "N");
                    DashDataFill(ref worksheet, ref DAshExcelrowinc, 3, _Dashboard.PowerMY.PresentString.ToString(), "N");
                    DashDataFill(ref worksheet, ref DAshExcelrowinc, 3, _Dashboard.PowerMB.PresentString.ToString(), "N");
                    DashDataFill(ref worksheet, ref DAshExcelrowinc, 3, _Dashboard.TotalPowerM.PresentString.ToString(), "N");
                    DashDataFill(ref worksheet, ref DAshExcelrowinc, 3, _Dashboard.AppPowerMR.PresentString.ToString(), "N");
                    DashDataFill(ref worksheet, ref DAshExcelrowinc, 3, _Dashboard.AppPowerMY.PresentString.ToString(), "N");
                    DashDataFill(ref worksheet, ref DAshExcelrowinc, 3, _Dashboard.AppPowerMB.PresentString.ToString(), "N");
                    DashDataFill(ref worksheet, ref DAshExcelrowinc, 3, _Dashboard.TotalAppPowerM.PresentString.ToString(), "N");
                    DashDataFill(ref worksheet, ref DAshExcelrowinc, 3, _Dashboard.PowerFactorMR.PresentString.ToString(), "N");
                    DashDataFill(ref worksheet, ref DAshExcelrowinc, 3, _Dashboard.PowerFactorMY.PresentString.ToString(), "N");
                    DashDataFill(ref worksheet, ref DAshExcelrowinc, 3, _Dashboard.PowerFactorMB.PresentString.ToString(), "N");
                    DashDataFill(ref worksheet, ref DAshExcelrowinc, 3, _Dashboard.TotalPowerFactorM.PresentString.ToString(), "N");
                    DashDataFill(ref worksheet, ref DAshExcelrowinc, 3, _Dashboard.MainsFrequency.PresentString.ToString(), "N");
                    DashDataFill(ref worksheet, ref DAshExcelrowinc, 3, _Dashboard.VolGR.PresentString.ToString(), "N");
                    DashDataFill(ref worksheet, ref DAshExcelrowinc, 3, _Dashboard.VolGY.PresentString.ToString(), "N");
                    DashDataFill(ref worksheet, ref DAshExcelrowinc, 3, _Dashboard.VolGB.PresentString.ToString(), "N");
                    DashDataFill(ref worksheet, ref DAshExcelrowinc, 3, _Dashboard.VolGRY.PresentString.ToString(), "N");
                    DashDataFill(ref worksheet, ref DAshExcelrowinc, 3, _Dashboard.VolGYB.PresentString.ToString(), "N");
                    DashDataFill(ref worksheet, ref DAshExcelrowinc, 3, _Dashboard.VolGBR.PresentString.ToString(), "N");
                    DashDataFill(ref worksheet, ref DAshExcelrowinc, 3, _Dashboard.PowerGR.PresentString.ToString(), "N");
                    DashDataFill(ref worksheet, ref DAshExcelrowinc, 3, _Dashboard.PowerGY.PresentString.ToString(), "N");
                    DashDataFill(ref worksheet, ref DAshExcelrowinc, 3, _Dashboard.PowerGB.PresentString.ToString(), "N");
                    DashDataFill(ref worksheet, ref DAshExcelrowinc, 3, _Dashboard.TotalPowerG.PresentString.ToString(), "N");
                    DashDataFill(ref worksheet, ref DAshExcelrowinc, 3, _Dashboard.AppPowerGR.PresentString.ToString(), "N");
                    DashDataFill(ref worksheet, ref DAshExcelrowinc, 3, _Dashboard.AppPowerGY.PresentString.ToString(), "N");
                    DashDataFill(ref worksheet, ref DAshExcelrowinc, 3, _Dashboard.AppPowerGB.PresentString.ToString(), "N");
                    DashDataFill(ref worksheet, ref DAshExcelrowinc, 3, _Dashboard.TotalAppPowerG.PresentString.ToString(), "N");
                    DashDataFill(ref worksheet, ref DAshExcelrowinc, 3, _Dashboard.PowerFactorGR.PresentString.ToString(), "N");
                    DashDataFill(ref worksheet, ref DAshExcelrowinc, 3, _Dashboard.PowerFactorGY.PresentString.ToString(), "N");
                    DashDataFill(ref worksheet, ref DAshExcelrowinc, 3, _Dashboard.PowerFactorGB.PresentString.ToString(), "N");
                    DashDataFill(ref worksheet, ref DAshExcelrowinc, 3, _Dashboard.TotalPowerFactorG.PresentString.ToString(), "N");
                    DashDataFill(ref worksheet, ref DAshExcelrowinc, 3, _Dashboard.GenFrequency.PresentString.ToString(), "N");
                    DashDataFill(ref worksheet, ref DAshExcelrowinc, 3, _Dashboard.Pressure.PresentString.ToString(), "N");
                    DashDataFill(ref worksheet, ref DAshExcelrowinc, 3, _Dashboard.Temperature.PresentString.ToString(), "N");
                    DashDataFill(ref worksheet, ref DAshExcelrowinc, 3, _Dashboard.Fuellevel.PresentString.ToString(), "N");
                    DashDataFill(ref worksheet, ref DAshExcelrowinc, 3, _Dashboard.oiltemp.PresentString.ToString(), "N");
                    DashDataFill(ref worksheet, ref DAshExcelrowinc, 3, _Dashboard.RPM.PresentString.ToString(), "N");
                    DashDataFill(ref worksheet, ref DAshExcelrowinc, 3, _Dashboard.DueServiceHour.PresentString.ToString(), "N");
                    DashDataFill(ref worksheet, ref DAshExcelrowinc, 3, _Dashboard.VolBattery.PresentString.ToString(), "N");
                    DashDataFill(ref worksheet, ref DAshExcelrowinc, 3, _Dashboard.FanCurrent.PresentString.ToString(), "N");
                    DashDataFill(ref worksheet, ref DAshExcelrowinc, 3, _Dashboard.chgaltvolt.PresentString.ToString(), "N");
                    DashDataFill(ref worksheet, ref DAshExcelrowinc, 3, _Dashboard.GenRunHour.PresentString.ToString(), "N");
                    DashDataFill(ref worksheet, ref DAshExcelrowinc, 3, _Dashboard.GenKWh.PresentString.ToString(), "N");
                    DashDataFill(ref worksheet, ref DAshExcelrowinc, 3, _Dashboard.OperationMode.PresentString.ToString(), "N");

                    // Builds the fault summary. Each flag whose Presentlong equals exactly 1 adds
                    // its DName followed by " - ", and any other value adds nothing. Example: two
                    // set flags named A and B give "A - B - ", ending in the separator. With no
                    // flag set, the cell is written with an empty string.
                    string str = "";
                    if (_Dashboard.Fault_Fueltrip.Presentlong == 1) str += _Dashboard.Fault_Fueltrip.DName + " - ";
                    if (_Dashboard.Fault_LLOPtrip.Presentlong == 1) str += _Dashboard.Fault_LLOPtrip.DName + " - ";
                    if (_Dashboard.Fault_HWTtrip.Presentlong == 1) str += _Dashboard.Fault_HWTtrip.DName + " - ";
                    if (_Dashboard.Fault_OverVolt.Presentlong == 1) str += _Dashboard.Fault_OverVolt.DName + " - ";
                    if (_Dashboard.Fault_UnderVolt.Presentlong == 1) str += _Dashboard.Fault_UnderVolt.DName + " - ";
                    if (_Dashboard.Fault_Emergency.Presentlong == 1) str += _Dashboard.Fault_Emergency.DName + " - ";
                    if (_Dashboard.Fault_GenOverLoad.Presentlong == 1) str += _Dashboard.Fault_GenOverLoad.DName + " - ";
                    if (_Dashboard.Fault_GenOverFreq.Presentlong == 1) str += _Dashboard.Fault_GenOverFreq.DName + " - ";
                    if (_Dashboard.Fault_GenUnderFreq.Presentlong == 1) str += _Dashboard.Fault_GenUnderFreq.DName + " - ";
                    if (_Dashboard.Fault_RWL.Presentlong == 1) str += _Dashboard.Fault_RWL.DName + " - ";
                    if (_Dashboard.Fault_Charger.Presentlong == 1) str += _Dashboard.Fault_Charger.DName + " - ";
                    if (_Dashboard.Fault_FailToStart.Presentlong == 1) str += _Dashboard.Fault_FailToStart.DName + " - ";
                    if (_Dashboard.Fault_FailtToStop.Presentlong == 1) str += _Dashboard.Fault_FailtToStop.DName + " - ";
                    if (_Dashboard.Fault_CurrentUnbal.Presentlong == 1) str += _Dashboard.Fault_CurrentUnbal.DName + " - ";
                    if (_Dashboard.FAULT_FUEL_OPEN.Presentlong == 1) str += _Dashboard.FAULT_FUEL_OPEN.DName + " - ";
                    if (_Dashboard.FAULT_LLOP_OPEN.Presentlong == 1) str += _Dashboard.FAULT_LLOP_OPEN.DName + " - ";
                    if (_Dashboard.FAULT_HWT_OPEN.Presentlong == 1) str += _Dashboard.FAULT_HWT_OPEN.DName + " - ";
                    if (_Dashboard.FAULT_CANOPY_TEMP.Presentlong == 1) str += _Dashboard.FAULT_CANOPY_TEMP.DName + " - ";
                    if (_Dashboard.FAULT_OIL_LEVEL.Presentlong == 1) str += _Dashboard.FAULT_OIL_LEVEL.DName + " - ";
                    if (_Dashboard.FAULT_FAN_CURRENT.Presentlong == 1) str += _Dashboard.FAULT_FAN_CURRENT.DName + " - ";
                    if (_Dashboard.FAULT_EARTH_FAULT.Presentlong == 1) str += _Dashboard.FAULT_EARTH_FAULT.DName + " - ";
                    if (_Dashboard.FAULT_MAINS_OVERLOAD.Presentlong == 1) str += _Dashboard.FAULT_MAINS_OVERLOAD.DName + " - ";
                    if (_Dashboard.FAULT_OIL_TEMP.Presentlong == 1) str += _Dashboard.FAULT_OIL_TEMP.DName + " - ";
                    if (_Dashboard.FAULT_CAN_COMM.Presentlong == 1) str += _Dashboard.FAULT_CAN_COMM.DName + " - ";
                    // The fault summary takes 8 columns, directly after the 53 reading blocks.
                    DashDataFill(ref worksheet, ref DAshExcelrowinc, 8, str, "N");

                    // The same is reused for warnings, in the same pattern: seven flags are
                    // checked, and each one equal to 1 adds its name and " - ".
                    str = "";
                    if (_Dashboard.Fault_FuelOpenwarn.Presentlong == 1) str += _Dashboard.Fault_FuelOpenwarn.DName + " - ";
                    if (_Dashboard.Fault_llopopenwarn.Presentlong == 1) str += _Dashboard.Fault_llopopenwarn.DName + " - ";
                    if (_Dashboard.Fault_HwtOpenwarn.Presentlong == 1) str += _Dashboard.Fault_HwtOpenwarn.DName + " - ";
                    if (_Dashboard.Fault_Fuelwarn.Presentlong == 1) str += _Dashboard.Fault_Fuelwarn.DName + " - ";
                    if (_Dashboard.Fault_ServicerunWarning.Presentlong == 1) str += _Dashboard.Fault_ServicerunWarning.DName + " - ";
                    if (_Dashboard.Fault_BatteryVoltwarn.Presentlong == 1) str += _Dashboard.Fault_BatteryVoltwarn.DName + " - ";
                    if (_Dashboard.FAULT_SENSOR_COMMON_WARN.Presentlong == 1) str += _Dashboard.FAULT_SENSOR_COMMON_WARN.DName + " - ";
                    // The warning summary takes the next 8 columns, under the second status
                    // header.
                    DashDataFill(ref worksheet, ref DAshExcelrowinc, 8, str, "N");

                    // The device status summary checks three flags in the same way and goes under
                    // the third status header.
                    str = "";
                    if (_Dashboard.DiviceStatus_GCBON.Presentlong == 1) str += _Dashboard.DiviceStatus_GCBON.DName + " - ";
                    if (_Dashboard.DiviceStatus_MCBON.Presentlong == 1) str += _Dashboard.DiviceStatus_MCBON.DName + " - ";
                    if (_Dashboard.DiviceStatus_EngineRunning.Presentlong == 1) str += _Dashboard.DiviceStatus_EngineRunning.DName + " - ";
                    DashDataFill(ref worksheet, ref DAshExcelrowinc, 8, str, "N");
                }

                // SaveAs writes the whole in-memory package to the named file on every call. The
                // time per call therefore grows with the number of rows recorded so far.
                FileInfo fi = new FileInfo(Filename);
                _DashboardExcelPackage.SaveAs(fi);
            }
            catch { }
        }
        /// <summary>
        /// Writes one value at the dashboard cursor, merges nocol columns and advances the cursor
        /// by nocol. Trace on row 2: the time call with nocol 4 starts at column 1, merges A2:D2
        /// and leaves the cursor at 5. The first reading with nocol 3 fills E2:G2, and the cursor
        /// moves to 8. With sizerow above 0, the cell is also merged downward, and row is advanced
        /// by sizerow minus 1.
        /// </summary>
        private void DashDataFill(ref ExcelWorksheet worksheet, ref int row, int nocol, string val,
            string heading = "N", int sizerow = 0)
        {
            // A row number different from the remembered one is what restarts the column at 1.
            // Calls for the same row keep appending to the right. Two consecutive rows must
            // therefore have different numbers, or the second row would continue from the first
            // row's column.
            if (DAshExcelrow != row) { DAshExcelrow = row; DAshExcelCol = 1; }
            // The heading mode is matched case-insensitively ("h" works too). It sets bold italic
            // text on the fixed fill colour, centred, with a thin border. Any other value takes
            // the plain branch.
            if (heading.ToUpper() == "H")
            {
                worksheet.Cells[row, DAshExcelCol].Style.Font.Bold = true;
                worksheet.Cells[row, DAshExcelCol].Style.Font.Italic = true;
                worksheet.Cells[row, DAshExcelCol].Style.Fill.PatternType = ExcelFillStyle.Solid;
                worksheet.Cells[row, DAshExcelCol].Style.Fill.BackgroundColor.SetColor(ColorTranslator.FromHtml("#dbeef4"));
                worksheet.Cells[row, DAshExcelCol].Style.Border.BorderAround(ExcelBorderStyle.Thin);
                worksheet.Cells[row, DAshExcelCol].Style.VerticalAlignment = ExcelVerticalAlignment.Center;
                worksheet.Cells[row, DAshExcelCol].Style.HorizontalAlignment = ExcelHorizontalAlignment.Center;
                worksheet.Cells[row, DAshExcelCol].Value = val;
            }
            else
            {
                double number;
                // double.TryParse uses the current culture to decide alignment only. Example:
                // "230.5" right-aligns under a culture with a dot decimal separator, while "OK" or
                // "" is centred. The cell Value is set to the string in both branches, so Excel
                // receives text, not a number.
                bool isNumeric = double.TryParse(val, out number);
                if (isNumeric)
                {
                    worksheet.Cells[row, DAshExcelCol].Style.VerticalAlignment = ExcelVerticalAlignment.Center;
                    worksheet.Cells[row, DAshExcelCol].Style.HorizontalAlignment = ExcelHorizontalAlignment.Right;
                }
                else
                {
                    worksheet.Cells[row, DAshExcelCol].Style.VerticalAlignment = ExcelVerticalAlignment.Center;
                    worksheet.Cells[row, DAshExcelCol].Style.HorizontalAlignment = ExcelHorizontalAlignment.Center;
                }
                worksheet.Cells[row, DAshExcelCol].Style.Border.BorderAround(ExcelBorderStyle.Thin);
                worksheet.Cells[row, DAshExcelCol].Value = val;
            }
            // Merges the value's cell with the following nocol minus 1 cells on the same row,
            // wraps text and draws a border around the whole block. A value of 1 merges a single
            // cell. A value of 0 skips the merge and also leaves the cursor where it is.
            if (nocol >= 1)
            {
                worksheet.Cells[row, DAshExcelCol, row, DAshExcelCol + nocol - 1].Merge = true;
                worksheet.Cells[row, DAshExcelCol, row, DAshExcelCol + nocol - 1].Style.WrapText = true;
                worksheet.Cells[row, DAshExcelCol, row, DAshExcelCol + nocol - 1].Style.Border.BorderAround(ExcelBorderStyle.Thin);
            }
            // Extends the merge down over sizerow rows. Example: row 1, cursor 1, nocol 10,
            // sizerow 2 merges A1:J2 and sets row to 2, so the caller's next row arithmetic starts
            // below the block.
            if (sizerow > 0)
            {
                worksheet.Cells[row, DAshExcelCol, row + sizerow - 1, DAshExcelCol + nocol - 1].Merge = true;
                worksheet.Cells[row, DAshExcelCol, row + sizerow - 1, DAshExcelCol + nocol - 1].Style.Border.BorderAround(ExcelBorderStyle.Thin);
                row += sizerow - 1;
            }
            // Moves the cursor past the block just written, so the next call on the same row
            // starts in the first free column.
            DAshExcelCol += nocol;
        }
        #endregion
        #region Setting Data
        #region Object Convert In Byte
        /// <summary>
        /// Reads one setting value stored as a length-prefixed string. The field type decides the
        /// parse: no option list (collvalue null) means a double, an option list means an int
        /// index. The choice depends on the freshly built object, not on the file, so this reader
        /// and the writer below stay in step only while each field's collvalue is null or non-null
        /// in the same way on both sides.
        /// </summary>
        private void Objfill(ref BinaryReader br, Para_Dis _binEditSetting)
        {
            if (_binEditSetting.collvalue == null)
                _binEditSetting.PresentFloat = Convert.ToDouble(br.ReadString());
            else
                _binEditSetting.Presentlong = Convert.ToInt32(br.ReadString());
        }
        /// <summary>
        /// Writes one setting value as a string: PresentFloat for free values, Presentlong for
        /// option indexes. ToString here and Convert on reading both use the current culture, so a
        /// file should be read back under the same number format it was written with.
        /// </summary>
        private void Objfill(ref BinaryWriter objBinaryWriter, Para_Dis _binEditSetting)
        {
            if (_binEditSetting.collvalue == null)
                objBinaryWriter.Write(_binEditSetting.PresentFloat.ToString());
            else
                objBinaryWriter.Write(_binEditSetting.Presentlong.ToString());
        }
        #endregion
        /// <summary>
        /// The file layout is a tag string, the product name, the version, then one string per
        /// setting in a fixed order. The tag chooses the class to fill, and only a complete read
        /// assigns it to _Edit. An unknown tag still updates dl but leaves _Edit as it was, and the
        /// method returns an empty message. Any failure returns the exception text.
        /// </summary>
        public string Setting_readBin_File(ref object _Edit,ref Device_detail dl, string fname)
        {
            // Raised before the try, so a missing subscriber throws straight to the caller and no
            // file is opened.
            _UpdateProgressEventHandler(this, new UpdateProgressEventArgs(10));
            string errormessage = "";
            try
            {
                // The file is opened read-only. This still works after SaveDataInBinFile has set
                // the read-only attribute.
                using (FileStream reader = new FileStream(fname, FileMode.Open, FileAccess.Read))
                {
                    BinaryReader br = new BinaryReader(reader);
                    // The three header strings are read in the order the save methods write them:
                    // tag, Product_Name, Version. dl is updated before the tag is checked.
                    string str = br.ReadString();
                    dl.Product_Name = br.ReadString();
                    dl.Version = br.ReadString();
                    // Each read in this branch takes the next string from the file. The order must
                    // match the EditClass_1_05 writer field for field. A field moved in one list
                    // and not in the other puts values into the wrong settings without any error,
                    // unless a string fails to convert.
                    if (str == "EditClass_1_05")
                    {
                        EditClass_1_05 _binEditSetting = new EditClass_1_05();
                        Objfill(ref br, _binEditSetting.Edit_SYS_PHASES);
                        Objfill(ref br, _binEditSetting.Edit_CAN_CONN);
                        Objfill(ref br, _binEditSetting.Edit_FUEL_SOL_TYPE);
                        Objfill(ref br, _binEditSetting.Edit_LLOP_SENSOR_TYPE);
                        Objfill(ref br, _binEditSetting.Edit_LLOP_4_20_RANGE);
                        Objfill(ref br, _binEditSetting.Edit_LLOP_R1);
                        Objfill(ref br, _binEditSetting.Edit_LLOP_V1);
                        Objfill(ref br, _binEditSetting.Edit_LLOP_R2);
                        Objfill(ref br, _binEditSetting.Edit_LLOP_V2);
                        Objfill(ref br, _binEditSetting.Edit_LLOP_R3);
                        Objfill(ref br, _binEditSetting.Edit_LLOP_V3);
                        Objfill(ref br, _binEditSetting.Edit_LLOP_R4);
                        Objfill(ref br, _binEditSetting.Edit_LLOP_V4);
                        Objfill(ref br, _binEditSetting.Edit_LLOP_R5);
                        Objfill(ref br, _binEditSetting.Edit_LLOP_V5);
                        Objfill(ref br, _binEditSetting.Edit_LLOP_R6);
                        Objfill(ref br, _binEditSetting.Edit_LLOP_V6);
                        Objfill(ref br, _binEditSetting.Edit_LLOP_R7);
                        Objfill(ref br, _binEditSetting.Edit_LLOP_V7);
                        Objfill(ref br, _binEditSetting.Edit_LLOP_R8);
                        Objfill(ref br, _binEditSetting.Edit_LLOP_V8);
                        Objfill(ref br, _binEditSetting.Edit_LLOP_R9);
                        Objfill(ref br, _binEditSetting.Edit_LLOP_V9);
                        Objfill(ref br, _binEditSetting.Edit_LLOP_R10);
                        Objfill(ref br, _binEditSetting.Edit_LLOP_V10);
                        Objfill(ref br, _binEditSetting.Edit_FUEL_SENSOR_TYPE);
                        Objfill(ref br, _binEditSetting.Edit_FUEL_R1);
                        Objfill(ref br, _binEditSetting.Edit_FUEL_V1);
                        Objfill(ref br, _binEditSetting.Edit_FUEL_R2);
                        Objfill(ref br, _binEditSetting.Edit_FUEL_V2);
                        Objfill(ref br, _binEditSetting.Edit_FUEL_R3);
                        Objfill(ref br, _binEditSetting.Edit_FUEL_V3);
                        Objfill(ref br, _binEditSetting.Edit_FUEL_R4);
                        Objfill(ref br, _binEditSetting.Edit_FUEL_V4);
                        Objfill(ref br, _binEditSetting.Edit_FUEL_R5);
                        Objfill(ref br, _binEditSetting.Edit_FUEL_V5);
                        Objfill(ref br, _binEditSetting.Edit_FUEL_R6);
                        Objfill(ref br, _binEditSetting.Edit_FUEL_V6);
                        Objfill(ref br, _binEditSetting.Edit_FUEL_R7);
                        Objfill(ref br, _binEditSetting.Edit_FUEL_V7);
                        Objfill(ref br, _binEditSetting.Edit_FUEL_R8);
                        Objfill(ref br, _binEditSetting.Edit_FUEL_V8);
                        Objfill(ref br, _binEditSetting.Edit_FUEL_R9);
                        Objfill(ref br, _binEditSetting.Edit_FUEL_V9);
                        Objfill(ref br, _binEditSetting.Edit_FUEL_R10);
                        Objfill(ref br, _binEditSetting.Edit_FUEL_V10);
                        Objfill(ref br, _binEditSetting.Edit_HWT_SENSOR_TYPE);
                        Objfill(ref br, _binEditSetting.Edit_HWT_R1);
                        Objfill(ref br, _binEditSetting.Edit_HWT_V1);
                        Objfill(ref br, _binEditSetting.Edit_HWT_R2);
                        Objfill(ref br, _binEditSetting.Edit_HWT_V2);
                        Objfill(ref br, _binEditSetting.Edit_HWT_R3);
                        Objfill(ref br, _binEditSetting.Edit_HWT_V3);
                        Objfill(ref br, _binEditSetting.Edit_HWT_R4);
                        Objfill(ref br, _binEditSetting.Edit_HWT_V4);
                        Objfill(ref br, _binEditSetting.Edit_HWT_R5);
                        Objfill(ref br, _binEditSetting.Edit_HWT_V5);
                        Objfill(ref br, _binEditSetting.Edit_HWT_R6);
                        Objfill(ref br, _binEditSetting.Edit_HWT_V6);
                        Objfill(ref br, _binEditSetting.Edit_HWT_R7);
                        Objfill(ref br, _binEditSetting.Edit_HWT_V7);
                        Objfill(ref br, _binEditSetting.Edit_HWT_R8);
                        Objfill(ref br, _binEditSetting.Edit_HWT_V8);
                        Objfill(ref br, _binEditSetting.Edit_HWT_R9);
                        Objfill(ref br, _binEditSetting.Edit_HWT_V9);
                        Objfill(ref br, _binEditSetting.Edit_HWT_R10);
                        Objfill(ref br, _binEditSetting.Edit_HWT_V10);
                        Objfill(ref br, _binEditSetting.Edit_SENS_OPEN_FUNC);
                        Objfill(ref br, _binEditSetting.Edit_CT_RATIO);
                        Objfill(ref br, _binEditSetting.Edit_RPM_TYPE);
                        Objfill(ref br, _binEditSetting.Edit_CONFIG_RELAY1);
                        Objfill(ref br, _binEditSetting.Edit_GEN_OL_KW);
                        Objfill(ref br, _binEditSetting.Edit_GEN_OC);
                        Objfill(ref br, _binEditSetting.Edit_GEN_OL_DEALY);
                        Objfill(ref br, _binEditSetting.Edit_D_IN_1_TYPE);
                        Objfill(ref br, _binEditSetting.Edit_D_IN_2_TYPE);
                        Objfill(ref br, _binEditSetting.Edit_D_IN_3_TYPE);
                        Objfill(ref br, _binEditSetting.Edit_D_IN_4_TYPE);
                        Objfill(ref br, _binEditSetting.Edit_D_IN_5_TYPE);
                        Objfill(ref br, _binEditSetting.Edit_D_IN_6_TYPE);
                        Objfill(ref br, _binEditSetting.Edit_D_IN_1_POL);
                        Objfill(ref br, _binEditSetting.Edit_D_IN_2_POL);
                        Objfill(ref br, _binEditSetting.Edit_D_IN_3_POL);
                        Objfill(ref br, _binEditSetting.Edit_D_IN_4_POL);
                        Objfill(ref br, _binEditSetting.Edit_D_IN_5_POL);
                        Objfill(ref br, _binEditSetting.Edit_D_IN_6_POL);
                        Objfill(ref br, _binEditSetting.Edit_MPU_EN_DN);
                        Objfill(ref br, _binEditSetting.Edit_PULSE_PER_REV);
                        Objfill(ref br, _binEditSetting.Edit_RPM_SOURCE);
                        Objfill(ref br, _binEditSetting.Edit_TEST_MODE);
                        Objfill(ref br, _binEditSetting.Edit_PARA_MCB_POL);
                        Objfill(ref br, _binEditSetting.Edit_FAN_CUR_HIGH);
                        Objfill(ref br, _binEditSetting.Edit_FAN_CUR_LOW);
                        Objfill(ref br, _binEditSetting.Edit_FAN_CUR_DELAY);
                        Objfill(ref br, _binEditSetting.Edit_GEN_OV);
                        Objfill(ref br, _binEditSetting.Edit_GEN_UV);
                        Objfill(ref br, _binEditSetting.Edit_GEN_V_FAIL_DELAY);
                        Objfill(ref br, _binEditSetting.Edit_GEN_OVER_RPM);
                        Objfill(ref br, _binEditSetting.Edit_GEN_UNDER_RPM);
                        Objfill(ref br, _binEditSetting.Edit_GEN_RPM_DELAY);
                        Objfill(ref br, _binEditSetting.Edit_GEN_CUR_UNBALANCE);
                        Objfill(ref br, _binEditSetting.Edit_GEN_CUR_UNBAL_DELAY);
                        Objfill(ref br, _binEditSetting.Edit_GEN_PICKUP_VOL);
                        Objfill(ref br, _binEditSetting.Edit_GEN_PICKUP_RPM);
                        Objfill(ref br, _binEditSetting.Edit_GEN_C_DIS_RPM_SOURCE);
                        Objfill(ref br, _binEditSetting.Edit_GEN_C_DIS_LLOP_SW);
                        Objfill(ref br, _binEditSetting.Edit_GEN_C_DIS_LLOP_SENS);
                        Objfill(ref br, _binEditSetting.Edit_GEN_C_DIS_ALT_VOL);
                        Objfill(ref br, _binEditSetting.Edit_SERVICE_HOUR_TIME);
                        Objfill(ref br, _binEditSetting.Edit_GEN_KVA_WARNING_PICKUP);
                        Objfill(ref br, _binEditSetting.Edit_GEN_KVA_WARNING_DROP);
                        Objfill(ref br, _binEditSetting.Edit_GEN_KVA_WARNING_DEALY);
                        Objfill(ref br, _binEditSetting.Edit_CHOKE_PRE_TIME);
                        Objfill(ref br, _binEditSetting.Edit_CHOKE_POST_TIME);
                        Objfill(ref br, _binEditSetting.Edit_PUMP_PRE_START_TIME);
                        Objfill(ref br, _binEditSetting.Edit_MAINS_OV);
                        Objfill(ref br, _binEditSetting.Edit_MAINS_UV);
                        Objfill(ref br, _binEditSetting.Edit_MAINS_SUP_DELAY);
                        Objfill(ref br, _binEditSetting.Edit_MAINS_OVER_FREQ);
                        Objfill(ref br, _binEditSetting.Edit_MAINS_UNDER_FREQ);
                        Objfill(ref br, _binEditSetting.Edit_MAINS_FREQ_DELAY);
                        Objfill(ref br, _binEditSetting.Edit_MAINS_VOL_UNBALANCE);
                        Objfill(ref br, _binEditSetting.Edit_MAINS_VOL_UNBAL_DELAY);
                        Objfill(ref br, _binEditSetting.Edit_MAINS_PH_SEQ_DELAY);
                        Objfill(ref br, _binEditSetting.Edit_MAINS_RESTORATION_DELAY);
                        Objfill(ref br, _binEditSetting.Edit_GEN_WARM_UP_DELAY);
                        Objfill(ref br, _binEditSetting.Edit_MAINS_OC);
                        Objfill(ref br, _binEditSetting.Edit_MAINS_OC_DEALY);
                        Objfill(ref br, _binEditSetting.Edit_MAINS_FAIL_1P_3P);
                        Objfill(ref br, _binEditSetting.Edit_GCB_MCB);
                        Objfill(ref br, _binEditSetting.Edit_GEN_RECOOLING_DELAY);
                        Objfill(ref br, _binEditSetting.Edit_GEN_MAN_STOP);
                        Objfill(ref br, _binEditSetting.Edit_FUEL_LEVEL_WARN);
                        Objfill(ref br, _binEditSetting.Edit_FUEL_WARN_DELAY);
                        Objfill(ref br, _binEditSetting.Edit_FUEL_LEVEL_TRIP);
                        Objfill(ref br, _binEditSetting.Edit_FUEL_TRIP_DELAY);
                        Objfill(ref br, _binEditSetting.Edit_LLOP_LOW_TRIP);
                        Objfill(ref br, _binEditSetting.Edit_LLOP_TRIP_DELAY);
                        Objfill(ref br, _binEditSetting.Edit_HWT_HIGH_TEMP);
                        Objfill(ref br, _binEditSetting.Edit_HWT_TIME_DELAY);
                        Objfill(ref br, _binEditSetting.Edit_OIL_HIGH_TEMP);
                        Objfill(ref br, _binEditSetting.Edit_OIL_TIME_DELAY);
                        Objfill(ref br, _binEditSetting.Edit_DIN_1_TIME_DELAY);
                        Objfill(ref br, _binEditSetting.Edit_DIN_2_TIME_DELAY);
                        Objfill(ref br, _binEditSetting.Edit_DIN_3_TIME_DELAY);
                        Objfill(ref br, _binEditSetting.Edit_DIN_4_TIME_DELAY);
                        Objfill(ref br, _binEditSetting.Edit_DIN_5_TIME_DELAY);
                        Objfill(ref br, _binEditSetting.Edit_DIN_6_TIME_DELAY);
                        Objfill(ref br, _binEditSetting.Edit_CHARGING_VOL);
                        Objfill(ref br, _binEditSetting.Edit_CHARGING_DELAY);
                        Objfill(ref br, _binEditSetting.Edit_HOOTER_TIME);
                        Objfill(ref br, _binEditSetting.Edit_CRANK_ON_TIME);
                        Objfill(ref br, _binEditSetting.Edit_CRANK_OFF_TIME);
                        Objfill(ref br, _binEditSetting.Edit_NO_OF_CRANK);
                        Objfill(ref br, _binEditSetting.Edit_FUEL_SOL_TIME);
                        Objfill(ref br, _binEditSetting.Edit_AUTO_SCROLL);
                        Objfill(ref br, _binEditSetting.Edit_BL_DIM);
                        Objfill(ref br, _binEditSetting.Edit_CONTRAST);
                        Objfill(ref br, _binEditSetting.Edit_BATT_UNDER_VOL);
                        Objfill(ref br, _binEditSetting.Edit_BATT_OVER_VOL);
                        Objfill(ref br, _binEditSetting.Edit_DEVICE_ID);
                        Objfill(ref br, _binEditSetting.Edit_BAUD_RATE);
                        Objfill(ref br, _binEditSetting.Edit_PARITY);
                        Objfill(ref br, _binEditSetting.Edit_STOP_BIT);
                        // Assigned only after every field has been read. A short or damaged file
                        // throws partway through, and the catch below then leaves _Edit untouched,
                        // although dl already holds the product name and version from the file.
                        _Edit = _binEditSetting;
                    }
                    // The EditClass_1_08 layout repeats the EditClass_1_05 sequence and adds
                    // PRIMING_TIME and PRIMING_PERIOD directly after FUEL_SOL_TIME. Reading a 1_05
                    // file under this tag would shift every later value by two.
                    if (str == "EditClass_1_08")
                    {
                        EditClass_1_08 _binEditSetting = new EditClass_1_08();
                        Objfill(ref br, _binEditSetting.Edit_SYS_PHASES);
                        Objfill(ref br, _binEditSetting.Edit_CAN_CONN);
                        Objfill(ref br, _binEditSetting.Edit_FUEL_SOL_TYPE);
                        Objfill(ref br, _binEditSetting.Edit_LLOP_SENSOR_TYPE);
                        Objfill(ref br, _binEditSetting.Edit_LLOP_4_20_RANGE);
                        Objfill(ref br, _binEditSetting.Edit_LLOP_R1);
                        Objfill(ref br, _binEditSetting.Edit_LLOP_V1);
                        Objfill(ref br, _binEditSetting.Edit_LLOP_R2);
                        Objfill(ref br, _binEditSetting.Edit_LLOP_V2);
                        Objfill(ref br, _binEditSetting.Edit_LLOP_R3);
                        Objfill(ref br, _binEditSetting.Edit_LLOP_V3);
                        Objfill(ref br, _binEditSetting.Edit_LLOP_R4);
                        Objfill(ref br, _binEditSetting.Edit_LLOP_V4);
                        Objfill(ref br, _binEditSetting.Edit_LLOP_R5);
                        Objfill(ref br, _binEditSetting.Edit_LLOP_V5);
                        Objfill(ref br, _binEditSetting.Edit_LLOP_R6);
                        Objfill(ref br, _binEditSetting.Edit_LLOP_V6);
                        Objfill(ref br, _binEditSetting.Edit_LLOP_R7);
                        Objfill(ref br, _binEditSetting.Edit_LLOP_V7);
                        Objfill(ref br, _binEditSetting.Edit_LLOP_R8);
                        Objfill(ref br, _binEditSetting.Edit_LLOP_V8);
                        Objfill(ref br, _binEditSetting.Edit_LLOP_R9);
                        Objfill(ref br, _binEditSetting.Edit_LLOP_V9);
                        Objfill(ref br, _binEditSetting.Edit_LLOP_R10);
                        Objfill(ref br, _binEditSetting.Edit_LLOP_V10);
                        Objfill(ref br, _binEditSetting.Edit_FUEL_SENSOR_TYPE);
                        Objfill(ref br, _binEditSetting.Edit_FUEL_R1);
                        Objfill(ref br, _binEditSetting.Edit_FUEL_V1);
                        Objfill(ref br, _binEditSetting.Edit_FUEL_R2);
                        Objfill(ref br, _binEditSetting.Edit_FUEL_V2);
                        Objfill(ref br, _binEditSetting.Edit_FUEL_R3);
                        Objfill(ref br, _binEditSetting.Edit_FUEL_V3);
                        Objfill(ref br, _binEditSetting.Edit_FUEL_R4);
                        Objfill(ref br, _binEditSetting.Edit_FUEL_V4);
                        Objfill(ref br, _binEditSetting.Edit_FUEL_R5);
                        Objfill(ref br, _binEditSetting.Edit_FUEL_V5);
                        Objfill(ref br, _binEditSetting.Edit_FUEL_R6);
                        Objfill(ref br, _binEditSetting.Edit_FUEL_V6);
                        Objfill(ref br, _binEditSetting.Edit_FUEL_R7);
                        Objfill(ref br, _binEditSetting.Edit_FUEL_V7);
                        Objfill(ref br, _binEditSetting.Edit_FUEL_R8);
                        Objfill(ref br, _binEditSetting.Edit_FUEL_V8);
                        Objfill(ref br, _binEditSetting.Edit_FUEL_R9);
                        Objfill(ref br, _binEditSetting.Edit_FUEL_V9);
                        Objfill(ref br, _binEditSetting.Edit_FUEL_R10);
                        Objfill(ref br, _binEditSetting.Edit_FUEL_V10);
                        Objfill(ref br, _binEditSetting.Edit_HWT_SENSOR_TYPE);
                        Objfill(ref br, _binEditSetting.Edit_HWT_R1);
                        Objfill(ref br, _binEditSetting.Edit_HWT_V1);
                        Objfill(ref br, _binEditSetting.Edit_HWT_R2);
                        Objfill(ref br, _binEditSetting.Edit_HWT_V2);
                        Objfill(ref br, _binEditSetting.Edit_HWT_R3);
                        Objfill(ref br, _binEditSetting.Edit_HWT_V3);
                        Objfill(ref br, _binEditSetting.Edit_HWT_R4);
                        Objfill(ref br, _binEditSetting.Edit_HWT_V4);
                        Objfill(ref br, _binEditSetting.Edit_HWT_R5);
                        Objfill(ref br, _binEditSetting.Edit_HWT_V5);
                        Objfill(ref br, _binEditSetting.Edit_HWT_R6);
                        Objfill(ref br, _binEditSetting.Edit_HWT_V6);
                        Objfill(ref br, _binEditSetting.Edit_HWT_R7);
                        Objfill(ref br, _binEditSetting.Edit_HWT_V7);
                        Objfill(ref br, _binEditSetting.Edit_HWT_R8);
                        Objfill(ref br, _binEditSetting.Edit_HWT_V8);
                        Objfill(ref br, _binEditSetting.Edit_HWT_R9);
                        Objfill(ref br, _binEditSetting.Edit_HWT_V9);
                        Objfill(ref br, _binEditSetting.Edit_HWT_R10);
                        Objfill(ref br, _binEditSetting.Edit_HWT_V10);
                        Objfill(ref br, _binEditSetting.Edit_SENS_OPEN_FUNC);
                        Objfill(ref br, _binEditSetting.Edit_CT_RATIO);
                        Objfill(ref br, _binEditSetting.Edit_RPM_TYPE);
                        Objfill(ref br, _binEditSetting.Edit_CONFIG_RELAY1);
                        Objfill(ref br, _binEditSetting.Edit_GEN_OL_KW);
                        Objfill(ref br, _binEditSetting.Edit_GEN_OC);
                        Objfill(ref br, _binEditSetting.Edit_GEN_OL_DEALY);
                        Objfill(ref br, _binEditSetting.Edit_D_IN_1_TYPE);
                        Objfill(ref br, _binEditSetting.Edit_D_IN_2_TYPE);
                        Objfill(ref br, _binEditSetting.Edit_D_IN_3_TYPE);
                        Objfill(ref br, _binEditSetting.Edit_D_IN_4_TYPE);
                        Objfill(ref br, _binEditSetting.Edit_D_IN_5_TYPE);
                        Objfill(ref br, _binEditSetting.Edit_D_IN_6_TYPE);
                        Objfill(ref br, _binEditSetting.Edit_D_IN_1_POL);
                        Objfill(ref br, _binEditSetting.Edit_D_IN_2_POL);
                        Objfill(ref br, _binEditSetting.Edit_D_IN_3_POL);
                        Objfill(ref br, _binEditSetting.Edit_D_IN_4_POL);
                        Objfill(ref br, _binEditSetting.Edit_D_IN_5_POL);
                        Objfill(ref br, _binEditSetting.Edit_D_IN_6_POL);
                        Objfill(ref br, _binEditSetting.Edit_MPU_EN_DN);
                        Objfill(ref br, _binEditSetting.Edit_PULSE_PER_REV);
                        Objfill(ref br, _binEditSetting.Edit_RPM_SOURCE);
                        Objfill(ref br, _binEditSetting.Edit_TEST_MODE);
                        Objfill(ref br, _binEditSetting.Edit_PARA_MCB_POL);
                        Objfill(ref br, _binEditSetting.Edit_FAN_CUR_HIGH);
                        Objfill(ref br, _binEditSetting.Edit_FAN_CUR_LOW);
                        Objfill(ref br, _binEditSetting.Edit_FAN_CUR_DELAY);
                        Objfill(ref br, _binEditSetting.Edit_GEN_OV);
                        Objfill(ref br, _binEditSetting.Edit_GEN_UV);
                        Objfill(ref br, _binEditSetting.Edit_GEN_V_FAIL_DELAY);
                        Objfill(ref br, _binEditSetting.Edit_GEN_OVER_RPM);
                        Objfill(ref br, _binEditSetting.Edit_GEN_UNDER_RPM);
                        Objfill(ref br, _binEditSetting.Edit_GEN_RPM_DELAY);
                        Objfill(ref br, _binEditSetting.Edit_GEN_CUR_UNBALANCE);
                        Objfill(ref br, _binEditSetting.Edit_GEN_CUR_UNBAL_DELAY);
                        Objfill(ref br, _binEditSetting.Edit_GEN_PICKUP_VOL);
                        Objfill(ref br, _binEditSetting.Edit_GEN_PICKUP_RPM);
                        Objfill(ref br, _binEditSetting.Edit_GEN_C_DIS_RPM_SOURCE);
                        Objfill(ref br, _binEditSetting.Edit_GEN_C_DIS_LLOP_SW);
                        Objfill(ref br, _binEditSetting.Edit_GEN_C_DIS_LLOP_SENS);
                        Objfill(ref br, _binEditSetting.Edit_GEN_C_DIS_ALT_VOL);
                        Objfill(ref br, _binEditSetting.Edit_SERVICE_HOUR_TIME);
                        Objfill(ref br, _binEditSetting.Edit_GEN_KVA_WARNING_PICKUP);
                        Objfill(ref br, _binEditSetting.Edit_GEN_KVA_WARNING_DROP);
                        Objfill(ref br, _binEditSetting.Edit_GEN_KVA_WARNING_DEALY);
                        Objfill(ref br, _binEditSetting.Edit_CHOKE_PRE_TIME);
                        Objfill(ref br, _binEditSetting.Edit_CHOKE_POST_TIME);
                        Objfill(ref br, _binEditSetting.Edit_PUMP_PRE_START_TIME);
                        Objfill(ref br, _binEditSetting.Edit_MAINS_OV);
                        Objfill(ref br, _binEditSetting.Edit_MAINS_UV);
                        Objfill(ref br, _binEditSetting.Edit_MAINS_SUP_DELAY);
                        Objfill(ref br, _binEditSetting.Edit_MAINS_OVER_FREQ);
                        Objfill(ref br, _binEditSetting.Edit_MAINS_UNDER_FREQ);
                        Objfill(ref br, _binEditSetting.Edit_MAINS_FREQ_DELAY);
                        Objfill(ref br, _binEditSetting.Edit_MAINS_VOL_UNBALANCE);
                        Objfill(ref br, _binEditSetting.Edit_MAINS_VOL_UNBAL_DELAY);
                        Objfill(ref br, _binEditSetting.Edit_MAINS_PH_SEQ_DELAY);
                        Objfill(ref br, _binEditSetting.Edit_MAINS_RESTORATION_DELAY);
                        Objfill(ref br, _binEditSetting.Edit_GEN_WARM_UP_DELAY);
                        Objfill(ref br, _binEditSetting.Edit_MAINS_OC);
                        Objfill(ref br, _binEditSetting.Edit_MAINS_OC_DEALY);
                        Objfill(ref br, _binEditSetting.Edit_MAINS_FAIL_1P_3P);
                        Objfill(ref br, _binEditSetting.Edit_GCB_MCB);
                        Objfill(ref br, _binEditSetting.Edit_GEN_RECOOLING_DELAY);
                        Objfill(ref br, _binEditSetting.Edit_GEN_MAN_STOP);
                        Objfill(ref br, _binEditSetting.Edit_FUEL_LEVEL_WARN);
                        Objfill(ref br, _binEditSetting.Edit_FUEL_WARN_DELAY);
                        Objfill(ref br, _binEditSetting.Edit_FUEL_LEVEL_TRIP);
                        Objfill(ref br, _binEditSetting.Edit_FUEL_TRIP_DELAY);
                        Objfill(ref br, _binEditSetting.Edit_LLOP_LOW_TRIP);
                        Objfill(ref br, _binEditSetting.Edit_LLOP_TRIP_DELAY);
                        Objfill(ref br, _binEditSetting.Edit_HWT_HIGH_TEMP);
                        Objfill(ref br, _binEditSetting.Edit_HWT_TIME_DELAY);
                        Objfill(ref br, _binEditSetting.Edit_OIL_HIGH_TEMP);
                        Objfill(ref br, _binEditSetting.Edit_OIL_TIME_DELAY);
                        Objfill(ref br, _binEditSetting.Edit_DIN_1_TIME_DELAY);
                        Objfill(ref br, _binEditSetting.Edit_DIN_2_TIME_DELAY);
                        Objfill(ref br, _binEditSetting.Edit_DIN_3_TIME_DELAY);
                        Objfill(ref br, _binEditSetting.Edit_DIN_4_TIME_DELAY);
                        Objfill(ref br, _binEditSetting.Edit_DIN_5_TIME_DELAY);
                        Objfill(ref br, _binEditSetting.Edit_DIN_6_TIME_DELAY);
                        Objfill(ref br, _binEditSetting.Edit_CHARGING_VOL);
                        Objfill(ref br, _binEditSetting.Edit_CHARGING_DELAY);
                        Objfill(ref br, _binEditSetting.Edit_HOOTER_TIME);
                        Objfill(ref br, _binEditSetting.Edit_CRANK_ON_TIME);
                        Objfill(ref br, _binEditSetting.Edit_CRANK_OFF_TIME);
                        Objfill(ref br, _binEditSetting.Edit_NO_OF_CRANK);
                        Objfill(ref br, _binEditSetting.Edit_FUEL_SOL_TIME);
                        // These two reads are the only ones absent from the 1_05 branch. Their
                        // position must match the EditClass_1_08 writer.
                        Objfill(ref br, _binEditSetting.Edit_PRIMING_TIME);
                        Objfill(ref br, _binEditSetting.Edit_PRIMING_PERIOD);
                        Objfill(ref br, _binEditSetting.Edit_AUTO_SCROLL);
                        Objfill(ref br, _binEditSetting.Edit_BL_DIM);
                        Objfill(ref br, _binEditSetting.Edit_CONTRAST);
                        Objfill(ref br, _binEditSetting.Edit_BATT_UNDER_VOL);
                        Objfill(ref br, _binEditSetting.Edit_BATT_OVER_VOL);
                        Objfill(ref br, _binEditSetting.Edit_DEVICE_ID);
                        Objfill(ref br, _binEditSetting.Edit_BAUD_RATE);
                        Objfill(ref br, _binEditSetting.Edit_PARITY);
                        Objfill(ref br, _binEditSetting.Edit_STOP_BIT);
                        _Edit = _binEditSetting;
                    }
                }
            }
            catch (Exception ex)
            {
                // On failure, the exception text is returned instead of an empty string. The
                // finally block below still reports 100.
                errormessage = ex.Message;
            }
            finally
            {
                // Reports 100 on success and on failure alike, so a listener always sees the
                // operation end.
                _UpdateProgressEventHandler(this, new UpdateProgressEventArgs(100));
            }
            return errormessage;
        }
        /// <summary>
        /// Writes an EditClass_1_05 object in the layout Setting_readBin_File expects under the tag
        /// "EditClass_1_05". The output name replaces every ".xlsx" in the given name with ".bin",
        /// case-sensitively: "a.xlsx" becomes "a.bin", while "a.XLSX" or "a.dat" is used unchanged.
        /// The method returns an empty string on success or the exception text.
        /// </summary>
        public string SaveDataInBinFile(EditClass_1_05 _binEditSetting,
            string Filename, Device_detail dl)
        {
            Filename = Filename.Replace(".xlsx", ".bin");
            _UpdateProgressEventHandler(this, new UpdateProgressEventArgs(10));
            string errormessage = "";
            try
            {
                _UpdateProgressEventHandler(this, new UpdateProgressEventArgs(20));
                // FileMode.Create overwrites an existing file. The read-only attribute left by an
                // earlier save is cleared first so that the file can be opened for writing.
                if (File.Exists(Filename))
                    File.SetAttributes(Filename, FileAttributes.Normal);
                // FileMode.Create truncates an existing file or creates a new one, so each save
                // replaces the whole previous content.
                using (FileStream createStream = new FileStream(Filename, FileMode.Create))
                {
                    _UpdateProgressEventHandler(this, new UpdateProgressEventArgs(40));
                    BinaryWriter objBinaryWriter = new BinaryWriter(createStream);
                    // This tag string is compared literally by the reader to choose the branch.
                    // Changing it here without changing the reader makes the file unreadable as
                    // settings.
                    objBinaryWriter.Write("EditClass_1_05");
                    // Product_Name and Version follow the tag, as the next two strings the reader
                    // expects. A null value here throws, the catch returns its message, and only
                    // the part already written remains in the file.
                    objBinaryWriter.Write(dl.Product_Name.ToString());
                    objBinaryWriter.Write(dl.Version.ToString());
                    // From here on, the settings are written in exactly the order the 1_05 reader
                    // consumes them, 164 values in all. The same order also appears in the sheet
                    // listing.
                    Objfill(ref objBinaryWriter, _binEditSetting.Edit_SYS_PHASES);
                    Objfill(ref objBinaryWriter, _binEditSetting.Edit_CAN_CONN);
                    Objfill(ref objBinaryWriter, _binEditSetting.Edit_FUEL_SOL_TYPE);
                    Objfill(ref objBinaryWriter, _binEditSetting.Edit_LLOP_SENSOR_TYPE);
                    Objfill(ref objBinaryWriter, _binEditSetting.Edit_LLOP_4_20_RANGE);
                    Objfill(ref objBinaryWriter, _binEditSetting.Edit_LLOP_R1);
                    Objfill(ref objBinaryWriter, _binEditSetting.Edit_LLOP_V1);
                    Objfill(ref objBinaryWriter, _binEditSetting.Edit_LLOP_R2);
                    Objfill(ref objBinaryWriter, _binEditSetting.Edit_LLOP_V2);
                    Objfill(ref objBinaryWriter, _binEditSetting.Edit_LLOP_R3);
                    Objfill(ref objBinaryWriter, _binEditSetting.Edit_LLOP_V3);
                    Objfill(ref objBinaryWriter, _binEditSetting.Edit_LLOP_R4);
                    Objfill(ref objBinaryWriter, _binEditSetting.Edit_LLOP_V4);
                    Objfill(ref objBinaryWriter, _binEditSetting.Edit_LLOP_R5);
                    Objfill(ref objBinaryWriter, _binEditSetting.Edit_LLOP_V5);
                    Objfill(ref objBinaryWriter, _binEditSetting.Edit_LLOP_R6);
                    Objfill(ref objBinaryWriter, _binEditSetting.Edit_LLOP_V6);
                    Objfill(ref objBinaryWriter, _binEditSetting.Edit_LLOP_R7);
                    Objfill(ref objBinaryWriter, _binEditSetting.Edit_LLOP_V7);
                    Objfill(ref objBinaryWriter, _binEditSetting.Edit_LLOP_R8);
                    Objfill(ref objBinaryWriter, _binEditSetting.Edit_LLOP_V8);
                    Objfill(ref objBinaryWriter, _binEditSetting.Edit_LLOP_R9);
                    Objfill(ref objBinaryWriter, _binEditSetting.Edit_LLOP_V9);
                    Objfill(ref objBinaryWriter, _binEditSetting.Edit_LLOP_R10);
                    Objfill(ref objBinaryWriter, _binEditSetting.Edit_LLOP_V10);
                    Objfill(ref objBinaryWriter, _binEditSetting.Edit_FUEL_SENSOR_TYPE);
                    Objfill(ref objBinaryWriter, _binEditSetting.Edit_FUEL_R1);
                    Objfill(ref objBinaryWriter, _binEditSetting.Edit_FUEL_V1);
                    Objfill(ref objBinaryWriter, _binEditSetting.Edit_FUEL_R2);
                    Objfill(ref objBinaryWriter, _binEditSetting.Edit_FUEL_V2);
                    Objfill(ref objBinaryWriter, _binEditSetting.Edit_FUEL_R3);
                    Objfill(ref objBinaryWriter, _binEditSetting.Edit_FUEL_V3);
                    Objfill(ref objBinaryWriter, _binEditSetting.Edit_FUEL_R4);
                    Objfill(ref objBinaryWriter, _binEditSetting.Edit_FUEL_V4);
                    Objfill(ref objBinaryWriter, _binEditSetting.Edit_FUEL_R5);
                    Objfill(ref objBinaryWriter, _binEditSetting.Edit_FUEL_V5);
                    Objfill(ref objBinaryWriter, _binEditSetting.Edit_FUEL_R6);
                    Objfill(ref objBinaryWriter, _binEditSetting.Edit_FUEL_V6);
                    Objfill(ref objBinaryWriter, _binEditSetting.Edit_FUEL_R7);
                    Objfill(ref objBinaryWriter, _binEditSetting.Edit_FUEL_V7);
                    Objfill(ref objBinaryWriter, _binEditSetting.Edit_FUEL_R8);
                    Objfill(ref objBinaryWriter, _binEditSetting.Edit_FUEL_V8);
                    Objfill(ref objBinaryWriter, _binEditSetting.Edit_FUEL_R9);
                    Objfill(ref objBinaryWriter, _binEditSetting.Edit_FUEL_V9);
                    Objfill(ref objBinaryWriter, _binEditSetting.Edit_FUEL_R10);
                    Objfill(ref objBinaryWriter, _binEditSetting.Edit_FUEL_V10);
                    Objfill(ref objBinaryWriter, _binEditSetting.Edit_HWT_SENSOR_TYPE);
                    Objfill(ref objBinaryWriter, _binEditSetting.Edit_HWT_R1);
                    Objfill(ref objBinaryWriter, _binEditSetting.Edit_HWT_V1);
                    Objfill(ref objBinaryWriter, _binEditSetting.Edit_HWT_R2);
                    Objfill(ref objBinaryWriter, _binEditSetting.Edit_HWT_V2);
                    Objfill(ref objBinaryWriter, _binEditSetting.Edit_HWT_R3);
                    Objfill(ref objBinaryWriter, _binEditSetting.Edit_HWT_V3);
                    Objfill(ref objBinaryWriter, _binEditSetting.Edit_HWT_R4);
                    Objfill(ref objBinaryWriter, _binEditSetting.Edit_HWT_V4);
                    Objfill(ref objBinaryWriter, _binEditSetting.Edit_HWT_R5);
                    Objfill(ref objBinaryWriter, _binEditSetting.Edit_HWT_V5);
                    Objfill(ref objBinaryWriter, _binEditSetting.Edit_HWT_R6);
                    Objfill(ref objBinaryWriter, _binEditSetting.Edit_HWT_V6);
                    Objfill(ref objBinaryWriter, _binEditSetting.Edit_HWT_R7);
                    Objfill(ref objBinaryWriter, _binEditSetting.Edit_HWT_V7);
                    Objfill(ref objBinaryWriter, _binEditSetting.Edit_HWT_R8);
                    Objfill(ref objBinaryWriter, _binEditSetting.Edit_HWT_V8);
                    Objfill(ref objBinaryWriter, _binEditSetting.Edit_HWT_R9);
                    Objfill(ref objBinaryWriter, _binEditSetting.Edit_HWT_V9);
                    Objfill(ref objBinaryWriter, _binEditSetting.Edit_HWT_R10);
                    Objfill(ref objBinaryWriter, _binEditSetting.Edit_HWT_V10);
                    Objfill(ref objBinaryWriter, _binEditSetting.Edit_SENS_OPEN_FUNC);
                    Objfill(ref objBinaryWriter, _binEditSetting.Edit_CT_RATIO);
                    Objfill(ref objBinaryWriter, _binEditSetting.Edit_RPM_TYPE);
                    Objfill(ref objBinaryWriter, _binEditSetting.Edit_CONFIG_RELAY1);
                    Objfill(ref objBinaryWriter, _binEditSetting.Edit_GEN_OL_KW);
                    Objfill(ref objBinaryWriter, _binEditSetting.Edit_GEN_OC);
                    Objfill(ref objBinaryWriter, _binEditSetting.Edit_GEN_OL_DEALY);
                    Objfill(ref objBinaryWriter, _binEditSetting.Edit_D_IN_1_TYPE);
                    Objfill(ref objBinaryWriter, _binEditSetting.Edit_D_IN_2_TYPE);
                    Objfill(ref objBinaryWriter, _binEditSetting.Edit_D_IN_3_TYPE);
                    Objfill(ref objBinaryWriter, _binEditSetting.Edit_D_IN_4_TYPE);
                    Objfill(ref objBinaryWriter, _binEditSetting.Edit_D_IN_5_TYPE);
                    Objfill(ref objBinaryWriter, _binEditSetting.Edit_D_IN_6_TYPE);
                    Objfill(ref objBinaryWriter, _binEditSetting.Edit_D_IN_1_POL);
                    Objfill(ref objBinaryWriter, _binEditSetting.Edit_D_IN_2_POL);
                    Objfill(ref objBinaryWriter, _binEditSetting.Edit_D_IN_3_POL);
                    Objfill(ref objBinaryWriter, _binEditSetting.Edit_D_IN_4_POL);
                    Objfill(ref objBinaryWriter, _binEditSetting.Edit_D_IN_5_POL);
                    Objfill(ref objBinaryWriter, _binEditSetting.Edit_D_IN_6_POL);
                    Objfill(ref objBinaryWriter, _binEditSetting.Edit_MPU_EN_DN);
                    Objfill(ref objBinaryWriter, _binEditSetting.Edit_PULSE_PER_REV);
                    Objfill(ref objBinaryWriter, _binEditSetting.Edit_RPM_SOURCE);
                    Objfill(ref objBinaryWriter, _binEditSetting.Edit_TEST_MODE);
                    Objfill(ref objBinaryWriter, _binEditSetting.Edit_PARA_MCB_POL);
                    Objfill(ref objBinaryWriter, _binEditSetting.Edit_FAN_CUR_HIGH);
                    Objfill(ref objBinaryWriter, _binEditSetting.Edit_FAN_CUR_LOW);
                    Objfill(ref objBinaryWriter, _binEditSetting.Edit_FAN_CUR_DELAY);
                    Objfill(ref objBinaryWriter, _binEditSetting.Edit_GEN_OV);
                    Objfill(ref objBinaryWriter, _binEditSetting.Edit_GEN_UV);
                    Objfill(ref objBinaryWriter, _binEditSetting.Edit_GEN_V_FAIL_DELAY);
                    Objfill(ref objBinaryWriter, _binEditSetting.Edit_GEN_OVER_RPM);
                    Objfill(ref objBinaryWriter, _binEditSetting.Edit_GEN_UNDER_RPM);
                    Objfill(ref objBinaryWriter, _binEditSetting.Edit_GEN_RPM_DELAY);
                    Objfill(ref objBinaryWriter, _binEditSetting.Edit_GEN_CUR_UNBALANCE);
                    Objfill(ref objBinaryWriter, _binEditSetting.Edit_GEN_CUR_UNBAL_DELAY);
                    Objfill(ref objBinaryWriter, _binEditSetting.Edit_GEN_PICKUP_VOL);
                    Objfill(ref objBinaryWriter, _binEditSetting.Edit_GEN_PICKUP_RPM);
                    Objfill(ref objBinaryWriter, _binEditSetting.Edit_GEN_C_DIS_RPM_SOURCE);
                    Objfill(ref objBinaryWriter, _binEditSetting.Edit_GEN_C_DIS_LLOP_SW);
                    Objfill(ref objBinaryWriter, _binEditSetting.Edit_GEN_C_DIS_LLOP_SENS);
                    Objfill(ref objBinaryWriter, _binEditSetting.Edit_GEN_C_DIS_ALT_VOL);
                    Objfill(ref objBinaryWriter, _binEditSetting.Edit_SERVICE_HOUR_TIME);
                    Objfill(ref objBinaryWriter, _binEditSetting.Edit_GEN_KVA_WARNING_PICKUP);
                    Objfill(ref objBinaryWriter, _binEditSetting.Edit_GEN_KVA_WARNING_DROP);
                    Objfill(ref objBinaryWriter, _binEditSetting.Edit_GEN_KVA_WARNING_DEALY);
                    Objfill(ref objBinaryWriter, _binEditSetting.Edit_CHOKE_PRE_TIME);
                    Objfill(ref objBinaryWriter, _binEditSetting.Edit_CHOKE_POST_TIME);
                    Objfill(ref objBinaryWriter, _binEditSetting.Edit_PUMP_PRE_START_TIME);
                    Objfill(ref objBinaryWriter, _binEditSetting.Edit_MAINS_OV);
                    Objfill(ref objBinaryWriter, _binEditSetting.Edit_MAINS_UV);
                    Objfill(ref objBinaryWriter, _binEditSetting.Edit_MAINS_SUP_DELAY);
                    Objfill(ref objBinaryWriter, _binEditSetting.Edit_MAINS_OVER_FREQ);
                    Objfill(ref objBinaryWriter, _binEditSetting.Edit_MAINS_UNDER_FREQ);
                    Objfill(ref objBinaryWriter, _binEditSetting.Edit_MAINS_FREQ_DELAY);
                    Objfill(ref objBinaryWriter, _binEditSetting.Edit_MAINS_VOL_UNBALANCE);
                    Objfill(ref objBinaryWriter, _binEditSetting.Edit_MAINS_VOL_UNBAL_DELAY);
                    Objfill(ref objBinaryWriter, _binEditSetting.Edit_MAINS_PH_SEQ_DELAY);
                    Objfill(ref objBinaryWriter, _binEditSetting.Edit_MAINS_RESTORATION_DELAY);
                    Objfill(ref objBinaryWriter, _binEditSetting.Edit_GEN_WARM_UP_DELAY);
                    Objfill(ref objBinaryWriter, _binEditSetting.Edit_MAINS_OC);
                    Objfill(ref objBinaryWriter, _binEditSetting.Edit_MAINS_OC_DEALY);
                    Objfill(ref objBinaryWriter, _binEditSetting.Edit_MAINS_FAIL_1P_3P);
                    Objfill(ref objBinaryWriter, _binEditSetting.Edit_GCB_MCB);
                    Objfill(ref objBinaryWriter, _binEditSetting.Edit_GEN_RECOOLING_DELAY);
                    Objfill(ref objBinaryWriter, _binEditSetting.Edit_GEN_MAN_STOP);
                    Objfill(ref objBinaryWriter, _binEditSetting.Edit_FUEL_LEVEL_WARN);
                    Objfill(ref objBinaryWriter, _binEditSetting.Edit_FUEL_WARN_DELAY);
                    Objfill(ref objBinaryWriter, _binEditSetting.Edit_FUEL_LEVEL_TRIP);
                    Objfill(ref objBinaryWriter, _binEditSetting.Edit_FUEL_TRIP_DELAY);
                    Objfill(ref objBinaryWriter, _binEditSetting.Edit_LLOP_LOW_TRIP);
                    Objfill(ref objBinaryWriter, _binEditSetting.Edit_LLOP_TRIP_DELAY);
                    Objfill(ref objBinaryWriter, _binEditSetting.Edit_HWT_HIGH_TEMP);
                    Objfill(ref objBinaryWriter, _binEditSetting.Edit_HWT_TIME_DELAY);
                    Objfill(ref objBinaryWriter, _binEditSetting.Edit_OIL_HIGH_TEMP);
                    Objfill(ref objBinaryWriter, _binEditSetting.Edit_OIL_TIME_DELAY);
                    Objfill(ref objBinaryWriter, _binEditSetting.Edit_DIN_1_TIME_DELAY);
                    Objfill(ref objBinaryWriter, _binEditSetting.Edit_DIN_2_TIME_DELAY);
                    Objfill(ref objBinaryWriter, _binEditSetting.Edit_DIN_3_TIME_DELAY);
                    Objfill(ref objBinaryWriter, _binEditSetting.Edit_DIN_4_TIME_DELAY);
                    Objfill(ref objBinaryWriter, _binEditSetting.Edit_DIN_5_TIME_DELAY);
                    Objfill(ref objBinaryWriter, _binEditSetting.Edit_DIN_6_TIME_DELAY);
                    Objfill(ref objBinaryWriter, _binEditSetting.Edit_CHARGING_VOL);
                    Objfill(ref objBinaryWriter, _binEditSetting.Edit_CHARGING_DELAY);
                    Objfill(ref objBinaryWriter, _binEditSetting.Edit_HOOTER_TIME);
                    Objfill(ref objBinaryWriter, _binEditSetting.Edit_CRANK_ON_TIME);
                    Objfill(ref objBinaryWriter, _binEditSetting.Edit_CRANK_OFF_TIME);
                    Objfill(ref objBinaryWriter, _binEditSetting.Edit_NO_OF_CRANK);
                    Objfill(ref objBinaryWriter, _binEditSetting.Edit_FUEL_SOL_TIME);
                    Objfill(ref objBinaryWriter, _binEditSetting.Edit_AUTO_SCROLL);
                    Objfill(ref objBinaryWriter, _binEditSetting.Edit_BL_DIM);
                    Objfill(ref objBinaryWriter, _binEditSetting.Edit_CONTRAST);
                    Objfill(ref objBinaryWriter, _binEditSetting.Edit_BATT_UNDER_VOL);
                    Objfill(ref objBinaryWriter, _binEditSetting.Edit_BATT_OVER_VOL);
                    Objfill(ref objBinaryWriter, _binEditSetting.Edit_DEVICE_ID);
                    Objfill(ref objBinaryWriter, _binEditSetting.Edit_BAUD_RATE);
                    Objfill(ref objBinaryWriter, _binEditSetting.Edit_PARITY);
                    Objfill(ref objBinaryWriter, _binEditSetting.Edit_STOP_BIT);
                    // Closing the writer flushes its buffered data and closes the stream before
                    // the attribute is changed below.
                    objBinaryWriter.Close();
                }
                // Marks the finished file read-only. The next save of the same name first clears
                // this attribute.
                File.SetAttributes(Filename, FileAttributes.ReadOnly);
                // Reports 70 after the write. The finally block then reports 100.
                _UpdateProgressEventHandler(this, new UpdateProgressEventArgs(70));
            }
            catch (Exception ex)
            {
                errormessage = ex.Message;
            }
            finally
            {
                _UpdateProgressEventHandler(this, new UpdateProgressEventArgs(100));
            }
            return errormessage;
        }
        /// <summary>
        /// Same layout as the 1_05 writer, under the tag "EditClass_1_08", with two extra priming
        /// values. Its progress calls, naming rule and read-only handling are the same.
        /// </summary>
        public string SaveDataInBinFile(EditClass_1_08 _binEditSetting,
            string Filename, Device_detail dl)
        {
            Filename = Filename.Replace(".xlsx", ".bin");
            _UpdateProgressEventHandler(this, new UpdateProgressEventArgs(10));
            string errormessage = "";
            try
            {
                _UpdateProgressEventHandler(this, new UpdateProgressEventArgs(20));
                // Clears the read-only attribute set by an earlier save. Without this step the
                // file could not be opened for writing.
                if (File.Exists(Filename))
                    File.SetAttributes(Filename, FileAttributes.Normal);
                using (FileStream createStream = new FileStream(Filename, FileMode.Create))
                {
                    _UpdateProgressEventHandler(this, new UpdateProgressEventArgs(40));
                    BinaryWriter objBinaryWriter = new BinaryWriter(createStream);
                    // Must match the "EditClass_1_08" comparison in Setting_readBin_File for the
                    // file to load into an EditClass_1_08.
                    objBinaryWriter.Write("EditClass_1_08");
                    objBinaryWriter.Write(dl.Product_Name.ToString());
                    objBinaryWriter.Write(dl.Version.ToString());
                    Objfill(ref objBinaryWriter, _binEditSetting.Edit_SYS_PHASES);
                    Objfill(ref objBinaryWriter, _binEditSetting.Edit_CAN_CONN);
                    Objfill(ref objBinaryWriter, _binEditSetting.Edit_FUEL_SOL_TYPE);
                    Objfill(ref objBinaryWriter, _binEditSetting.Edit_LLOP_SENSOR_TYPE);
                    Objfill(ref objBinaryWriter, _binEditSetting.Edit_LLOP_4_20_RANGE);
                    Objfill(ref objBinaryWriter, _binEditSetting.Edit_LLOP_R1);
                    Objfill(ref objBinaryWriter, _binEditSetting.Edit_LLOP_V1);
                    Objfill(ref objBinaryWriter, _binEditSetting.Edit_LLOP_R2);
                    Objfill(ref objBinaryWriter, _binEditSetting.Edit_LLOP_V2);
                    Objfill(ref objBinaryWriter, _binEditSetting.Edit_LLOP_R3);
                    Objfill(ref objBinaryWriter, _binEditSetting.Edit_LLOP_V3);
                    Objfill(ref objBinaryWriter, _binEditSetting.Edit_LLOP_R4);
                    Objfill(ref objBinaryWriter, _binEditSetting.Edit_LLOP_V4);
                    Objfill(ref objBinaryWriter, _binEditSetting.Edit_LLOP_R5);
                    Objfill(ref objBinaryWriter, _binEditSetting.Edit_LLOP_V5);
                    Objfill(ref objBinaryWriter, _binEditSetting.Edit_LLOP_R6);
                    Objfill(ref objBinaryWriter, _binEditSetting.Edit_LLOP_V6);
                    Objfill(ref objBinaryWriter, _binEditSetting.Edit_LLOP_R7);
                    Objfill(ref objBinaryWriter, _binEditSetting.Edit_LLOP_V7);
                    Objfill(ref objBinaryWriter, _binEditSetting.Edit_LLOP_R8);
                    Objfill(ref objBinaryWriter, _binEditSetting.Edit_LLOP_V8);
                    Objfill(ref objBinaryWriter, _binEditSetting.Edit_LLOP_R9);
                    Objfill(ref objBinaryWriter, _binEditSetting.Edit_LLOP_V9);
                    Objfill(ref objBinaryWriter, _binEditSetting.Edit_LLOP_R10);
                    Objfill(ref objBinaryWriter, _binEditSetting.Edit_LLOP_V10);
                    Objfill(ref objBinaryWriter, _binEditSetting.Edit_FUEL_SENSOR_TYPE);
                    Objfill(ref objBinaryWriter, _binEditSetting.Edit_FUEL_R1);
                    Objfill(ref objBinaryWriter, _binEditSetting.Edit_FUEL_V1);
                    Objfill(ref objBinaryWriter, _binEditSetting.Edit_FUEL_R2);
                    Objfill(ref objBinaryWriter, _binEditSetting.Edit_FUEL_V2);
                    Objfill(ref objBinaryWriter, _binEditSetting.Edit_FUEL_R3);
                    Objfill(ref objBinaryWriter, _binEditSetting.Edit_FUEL_V3);
                    Objfill(ref objBinaryWriter, _binEditSetting.Edit_FUEL_R4);
                    Objfill(ref objBinaryWriter, _binEditSetting.Edit_FUEL_V4);
                    Objfill(ref objBinaryWriter, _binEditSetting.Edit_FUEL_R5);
                    Objfill(ref objBinaryWriter, _binEditSetting.Edit_FUEL_V5);
                    Objfill(ref objBinaryWriter, _binEditSetting.Edit_FUEL_R6);
                    Objfill(ref objBinaryWriter, _binEditSetting.Edit_FUEL_V6);
                    Objfill(ref objBinaryWriter, _binEditSetting.Edit_FUEL_R7);
                    Objfill(ref objBinaryWriter, _binEditSetting.Edit_FUEL_V7);
                    Objfill(ref objBinaryWriter, _binEditSetting.Edit_FUEL_R8);
                    Objfill(ref objBinaryWriter, _binEditSetting.Edit_FUEL_V8);
                    Objfill(ref objBinaryWriter, _binEditSetting.Edit_FUEL_R9);
                    Objfill(ref objBinaryWriter, _binEditSetting.Edit_FUEL_V9);
                    Objfill(ref objBinaryWriter, _binEditSetting.Edit_FUEL_R10);
                    Objfill(ref objBinaryWriter, _binEditSetting.Edit_FUEL_V10);
                    Objfill(ref objBinaryWriter, _binEditSetting.Edit_HWT_SENSOR_TYPE);
                    Objfill(ref objBinaryWriter, _binEditSetting.Edit_HWT_R1);
                    Objfill(ref objBinaryWriter, _binEditSetting.Edit_HWT_V1);
                    Objfill(ref objBinaryWriter, _binEditSetting.Edit_HWT_R2);
                    Objfill(ref objBinaryWriter, _binEditSetting.Edit_HWT_V2);
                    Objfill(ref objBinaryWriter, _binEditSetting.Edit_HWT_R3);
                    Objfill(ref objBinaryWriter, _binEditSetting.Edit_HWT_V3);
                    Objfill(ref objBinaryWriter, _binEditSetting.Edit_HWT_R4);
                    Objfill(ref objBinaryWriter, _binEditSetting.Edit_HWT_V4);
                    Objfill(ref objBinaryWriter, _binEditSetting.Edit_HWT_R5);
                    Objfill(ref objBinaryWriter, _binEditSetting.Edit_HWT_V5);
                    Objfill(ref objBinaryWriter, _binEditSetting.Edit_HWT_R6);
                    Objfill(ref objBinaryWriter, _binEditSetting.Edit_HWT_V6);
                    Objfill(ref objBinaryWriter, _binEditSetting.Edit_HWT_R7);
                    Objfill(ref objBinaryWriter, _binEditSetting.Edit_HWT_V7);
                    Objfill(ref objBinaryWriter, _binEditSetting.Edit_HWT_R8);
                    Objfill(ref objBinaryWriter, _binEditSetting.Edit_HWT_V8);
                    Objfill(ref objBinaryWriter, _binEditSetting.Edit_HWT_R9);
                    Objfill(ref objBinaryWriter, _binEditSetting.Edit_HWT_V9);
                    Objfill(ref objBinaryWriter, _binEditSetting.Edit_HWT_R10);
                    Objfill(ref objBinaryWriter, _binEditSetting.Edit_HWT_V10);
                    Objfill(ref objBinaryWriter, _binEditSetting.Edit_SENS_OPEN_FUNC);
                    Objfill(ref objBinaryWriter, _binEditSetting.Edit_CT_RATIO);
                    Objfill(ref objBinaryWriter, _binEditSetting.Edit_RPM_TYPE);
                    Objfill(ref objBinaryWriter, _binEditSetting.Edit_CONFIG_RELAY1);
                    Objfill(ref objBinaryWriter, _binEditSetting.Edit_GEN_OL_KW);
                    Objfill(ref objBinaryWriter, _binEditSetting.Edit_GEN_OC);
                    Objfill(ref objBinaryWriter, _binEditSetting.Edit_GEN_OL_DEALY);
                    Objfill(ref objBinaryWriter, _binEditSetting.Edit_D_IN_1_TYPE);
                    Objfill(ref objBinaryWriter, _binEditSetting.Edit_D_IN_2_TYPE);
                    Objfill(ref objBinaryWriter, _binEditSetting.Edit_D_IN_3_TYPE);
                    Objfill(ref objBinaryWriter, _binEditSetting.Edit_D_IN_4_TYPE);
                    Objfill(ref objBinaryWriter, _binEditSetting.Edit_D_IN_5_TYPE);
                    Objfill(ref objBinaryWriter, _binEditSetting.Edit_D_IN_6_TYPE);
                    Objfill(ref objBinaryWriter, _binEditSetting.Edit_D_IN_1_POL);
                    Objfill(ref objBinaryWriter, _binEditSetting.Edit_D_IN_2_POL);
                    Objfill(ref objBinaryWriter, _binEditSetting.Edit_D_IN_3_POL);
                    Objfill(ref objBinaryWriter, _binEditSetting.Edit_D_IN_4_POL);
                    Objfill(ref objBinaryWriter, _binEditSetting.Edit_D_IN_5_POL);
                    Objfill(ref objBinaryWriter, _binEditSetting.Edit_D_IN_6_POL);
                    Objfill(ref objBinaryWriter, _binEditSetting.Edit_MPU_EN_DN);
                    Objfill(ref objBinaryWriter, _binEditSetting.Edit_PULSE_PER_REV);
                    Objfill(ref objBinaryWriter, _binEditSetting.Edit_RPM_SOURCE);
                    Objfill(ref objBinaryWriter, _binEditSetting.Edit_TEST_MODE);
                    Objfill(ref objBinaryWriter, _binEditSetting.Edit_PARA_MCB_POL);
                    Objfill(ref objBinaryWriter, _binEditSetting.Edit_FAN_CUR_HIGH);
                    Objfill(ref objBinaryWriter, _binEditSetting.Edit_FAN_CUR_LOW);
                    Objfill(ref objBinaryWriter, _binEditSetting.Edit_FAN_CUR_DELAY);
                    Objfill(ref objBinaryWriter, _binEditSetting.Edit_GEN_OV);
                    Objfill(ref objBinaryWriter, _binEditSetting.Edit_GEN_UV);
                    Objfill(ref objBinaryWriter, _binEditSetting.Edit_GEN_V_FAIL_DELAY);
                    Objfill(ref objBinaryWriter, _binEditSetting.Edit_GEN_OVER_RPM);
                    Objfill(ref objBinaryWriter, _binEditSetting.Edit_GEN_UNDER_RPM);
                    Objfill(ref objBinaryWriter, _binEditSetting.Edit_GEN_RPM_DELAY);
                    Objfill(ref objBinaryWriter, _binEditSetting.Edit_GEN_CUR_UNBALANCE);
                    Objfill(ref objBinaryWriter, _binEditSetting.Edit_GEN_CUR_UNBAL_DELAY);
                    Objfill(ref objBinaryWriter, _binEditSetting.Edit_GEN_PICKUP_VOL);
                    Objfill(ref objBinaryWriter, _binEditSetting.Edit_GEN_PICKUP_RPM);
                    Objfill(ref objBinaryWriter, _binEditSetting.Edit_GEN_C_DIS_RPM_SOURCE);
                    Objfill(ref objBinaryWriter, _binEditSetting.Edit_GEN_C_DIS_LLOP_SW);
                    Objfill(ref objBinaryWriter, _binEditSetting.Edit_GEN_C_DIS_LLOP_SENS);
                    Objfill(ref objBinaryWriter, _binEditSetting.Edit_GEN_C_DIS_ALT_VOL);
                    Objfill(ref objBinaryWriter, _binEditSetting.Edit_SERVICE_HOUR_TIME);
                    Objfill(ref objBinaryWriter, _binEditSetting.Edit_GEN_KVA_WARNING_PICKUP);
                    Objfill(ref objBinaryWriter, _binEditSetting.Edit_GEN_KVA_WARNING_DROP);
                    Objfill(ref objBinaryWriter, _binEditSetting.Edit_GEN_KVA_WARNING_DEALY);
                    Objfill(ref objBinaryWriter, _binEditSetting.Edit_CHOKE_PRE_TIME);
                    Objfill(ref objBinaryWriter, _binEditSetting.Edit_CHOKE_POST_TIME);
                    Objfill(ref objBinaryWriter, _binEditSetting.Edit_PUMP_PRE_START_TIME);
                    Objfill(ref objBinaryWriter, _binEditSetting.Edit_MAINS_OV);
                    Objfill(ref objBinaryWriter, _binEditSetting.Edit_MAINS_UV);
                    Objfill(ref objBinaryWriter, _binEditSetting.Edit_MAINS_SUP_DELAY);
                    Objfill(ref objBinaryWriter, _binEditSetting.Edit_MAINS_OVER_FREQ);
                    Objfill(ref objBinaryWriter, _binEditSetting.Edit_MAINS_UNDER_FREQ);
                    Objfill(ref objBinaryWriter, _binEditSetting.Edit_MAINS_FREQ_DELAY);
                    Objfill(ref objBinaryWriter, _binEditSetting.Edit_MAINS_VOL_UNBALANCE);
                    Objfill(ref objBinaryWriter, _binEditSetting.Edit_MAINS_VOL_UNBAL_DELAY);
                    Objfill(ref objBinaryWriter, _binEditSetting.Edit_MAINS_PH_SEQ_DELAY);
                    Objfill(ref objBinaryWriter, _binEditSetting.Edit_MAINS_RESTORATION_DELAY);
                    Objfill(ref objBinaryWriter, _binEditSetting.Edit_GEN_WARM_UP_DELAY);
                    Objfill(ref objBinaryWriter, _binEditSetting.Edit_MAINS_OC);
                    Objfill(ref objBinaryWriter, _binEditSetting.Edit_MAINS_OC_DEALY);
                    Objfill(ref objBinaryWriter, _binEditSetting.Edit_MAINS_FAIL_1P_3P);
                    Objfill(ref objBinaryWriter, _binEditSetting.Edit_GCB_MCB);
                    Objfill(ref objBinaryWriter, _binEditSetting.Edit_GEN_RECOOLING_DELAY);
                    Objfill(ref objBinaryWriter, _binEditSetting.Edit_GEN_MAN_STOP);
                    Objfill(ref objBinaryWriter, _binEditSetting.Edit_FUEL_LEVEL_WARN);
                    Objfill(ref objBinaryWriter, _binEditSetting.Edit_FUEL_WARN_DELAY);
                    Objfill(ref objBinaryWriter, _binEditSetting.Edit_FUEL_LEVEL_TRIP);
                    Objfill(ref objBinaryWriter, _binEditSetting.Edit_FUEL_TRIP_DELAY);
                    Objfill(ref objBinaryWriter, _binEditSetting.Edit_LLOP_LOW_TRIP);
                    Objfill(ref objBinaryWriter, _binEditSetting.Edit_LLOP_TRIP_DELAY);
                    Objfill(ref objBinaryWriter, _binEditSetting.Edit_HWT_HIGH_TEMP);
                    Objfill(ref objBinaryWriter, _binEditSetting.Edit_HWT_TIME_DELAY);
                    Objfill(ref objBinaryWriter, _binEditSetting.Edit_OIL_HIGH_TEMP);
                    Objfill(ref objBinaryWriter, _binEditSetting.Edit_OIL_TIME_DELAY);
                    Objfill(ref objBinaryWriter, _binEditSetting.Edit_DIN_1_TIME_DELAY);
                    Objfill(ref objBinaryWriter, _binEditSetting.Edit_DIN_2_TIME_DELAY);
                    Objfill(ref objBinaryWriter, _binEditSetting.Edit_DIN_3_TIME_DELAY);
                    Objfill(ref objBinaryWriter, _binEditSetting.Edit_DIN_4_TIME_DELAY);
                    Objfill(ref objBinaryWriter, _binEditSetting.Edit_DIN_5_TIME_DELAY);
                    Objfill(ref objBinaryWriter, _binEditSetting.Edit_DIN_6_TIME_DELAY);
                    Objfill(ref objBinaryWriter, _binEditSetting.Edit_CHARGING_VOL);
                    Objfill(ref objBinaryWriter, _binEditSetting.Edit_CHARGING_DELAY);
                    Objfill(ref objBinaryWriter, _binEditSetting.Edit_HOOTER_TIME);
                    Objfill(ref objBinaryWriter, _binEditSetting.Edit_CRANK_ON_TIME);
                    Objfill(ref objBinaryWriter, _binEditSetting.Edit_CRANK_OFF_TIME);
                    Objfill(ref objBinaryWriter, _binEditSetting.Edit_NO_OF_CRANK);
                    Objfill(ref objBinaryWriter, _binEditSetting.Edit_FUEL_SOL_TIME);
                    // The two priming values go right after FUEL_SOL_TIME, the same place the 1_08
                    // reader and the 1_08 sheet listing use. The write order is 166 values in all.
                    Objfill(ref objBinaryWriter, _binEditSetting.Edit_PRIMING_TIME);
                    Objfill(ref objBinaryWriter, _binEditSetting.Edit_PRIMING_PERIOD);
                    Objfill(ref objBinaryWriter, _binEditSetting.Edit_AUTO_SCROLL);
                    Objfill(ref objBinaryWriter, _binEditSetting.Edit_BL_DIM);
                    Objfill(ref objBinaryWriter, _binEditSetting.Edit_CONTRAST);
                    Objfill(ref objBinaryWriter, _binEditSetting.Edit_BATT_UNDER_VOL);
                    Objfill(ref objBinaryWriter, _binEditSetting.Edit_BATT_OVER_VOL);
                    Objfill(ref objBinaryWriter, _binEditSetting.Edit_DEVICE_ID);
                    Objfill(ref objBinaryWriter, _binEditSetting.Edit_BAUD_RATE);
                    Objfill(ref objBinaryWriter, _binEditSetting.Edit_PARITY);
                    Objfill(ref objBinaryWriter, _binEditSetting.Edit_STOP_BIT);
                    objBinaryWriter.Close();
                }
                // The finished file is made read-only, exactly as in the 1_05 writer.
                File.SetAttributes(Filename, FileAttributes.ReadOnly);
                _UpdateProgressEventHandler(this, new UpdateProgressEventArgs(70));
            }
            catch (Exception ex)
            {
                errormessage = ex.Message;
            }
            finally
            {
                _UpdateProgressEventHandler(this, new UpdateProgressEventArgs(100));
            }
            return errormessage;
        }

        /// <summary>
        /// Builds a "Setting" sheet for EditClass_1_05, saves it, then writes the .bin twin through
        /// SaveDataInBinFile. The result is the binary save's message, or the exception text if the
        /// sheet step fails. Progress goes 10, 50, 70. The nested binary save then reports 10 to
        /// 100 on its own, and a final 100 follows, so a listener sees the value drop back during
        /// the call.
        /// </summary>
        public string SaveDataInExcelFile(EditClass_1_05 _EditSetting, string Filename,Device_detail dl)
        {
            _UpdateProgressEventHandler(this, new UpdateProgressEventArgs(10));
            string errormessage = "";
            try
            {
                // Resets the shared column cursor so that the first DataFill starts at column 1.
                // Otherwise a leftover Excelrow equal to 1 would keep the old column.
                Excelrow = 0;
                // A new package is built for every export. Unlike the dashboard, nothing is kept
                // between calls.
                ExcelPackage package = new ExcelPackage();
                package.Workbook.Worksheets.Add("Setting");
                ExcelWorksheet worksheet = package.Workbook.Worksheets["Setting"];
                // Locks the sheet's cells and hides grid lines before any content is written.
                worksheet.Protection.IsProtected = true; worksheet.View.ShowGridLines = false;
                int rownum = 1;
                _UpdateProgressEventHandler(this, new UpdateProgressEventArgs(50));
                // Trace of the header rows: the title fills A1:J2 and DataFill sets rownum to 2.
                // Adding 2 gives 4, so row 3 stays empty. The product line goes in row 4, the next
                // step makes rownum 5, and DeviceSetingList begins at row 6.
                DataFill(ref worksheet, ref rownum, 10, CompanyNAme, "H", 2);
                rownum = rownum + 2;
                // Product name and version are converted to upper case for this line only. The
                // binary file receives them unchanged.
                DataFill(ref worksheet, ref rownum, 10, "File Generated by Soft:- " + dl.Product_Name.ToUpper() + " " + dl.Version.ToUpper(), "H");
                rownum = rownum + 1;
                DeviceSetingList(ref worksheet, ref rownum, _EditSetting);
                _UpdateProgressEventHandler(this, new UpdateProgressEventArgs(70));
                // Removes any earlier workbook of the same name before SaveAs writes the new one.
                if (File.Exists(Filename))
                    File.Delete(Filename);
                FileInfo fi = new FileInfo(Filename);
                package.SaveAs(fi);
                // Overwrites the message with the binary save's result, which is empty on success.
                // A binary failure therefore still returns text, even though the Excel file has
                // been saved.
                errormessage = SaveDataInBinFile(_EditSetting, Filename, dl);
            }
            catch (Exception ex)
            {
                errormessage = ex.Message;
            }
            _UpdateProgressEventHandler(this, new UpdateProgressEventArgs(100));
            return errormessage;
        }
        /// <summary>
        /// Lists the 164 EditClass_1_05 settings under five section titles, numbered continuously
        /// from 1. The Sno counter is not reset between sections. Each item row is 1+5+3+1 = 10
        /// columns, as wide as the titles. The order matches the binary writer, so the sheet can be
        /// compared line by line with the file.
        /// </summary>
        private void DeviceSetingList(ref ExcelWorksheet worksheet, ref int row, EditClass_1_05 _ExcelEditSetting)
        {
            row++;
            // The row++ just above leaves one empty row after the caller's last row. Example: from
            // the settings export's rownum 5, this title lands on row 6.
            DataFill(ref worksheet, ref row, 10, "Controller Setting".ToUpper(), "H");
            row++;
            DataFill(ref worksheet, ref row, 1, "Sno", "H");
            DataFill(ref worksheet, ref row, 5, "Name", "H");
            DataFill(ref worksheet, ref row, 3, "Value", "H");
            DataFill(ref worksheet, ref row, 1, "Unit", "H");
            // Sno counter, passed by ref so that each EditFill call increments the same value
            // across all sections.
            int counting = 0;
            // Each section title takes its own 10-column row. EditFill moves to a new row before
            // every item, so items follow directly below the title.
            row++; DataFill(ref worksheet, ref row, 10, "System Block".ToUpper(), "H");
            EditFill(ref worksheet, ref row, ref counting, _ExcelEditSetting.Edit_SYS_PHASES);
            EditFill(ref worksheet, ref row, ref counting, _ExcelEditSetting.Edit_CAN_CONN);
            EditFill(ref worksheet, ref row, ref counting, _ExcelEditSetting.Edit_FUEL_SOL_TYPE);
            EditFill(ref worksheet, ref row, ref counting, _ExcelEditSetting.Edit_LLOP_SENSOR_TYPE);
            EditFill(ref worksheet, ref row, ref counting, _ExcelEditSetting.Edit_LLOP_4_20_RANGE);
            EditFill(ref worksheet, ref row, ref counting, _ExcelEditSetting.Edit_LLOP_R1);
            EditFill(ref worksheet, ref row, ref counting, _ExcelEditSetting.Edit_LLOP_V1);
            EditFill(ref worksheet, ref row, ref counting, _ExcelEditSetting.Edit_LLOP_R2);
            EditFill(ref worksheet, ref row, ref counting, _ExcelEditSetting.Edit_LLOP_V2);
            EditFill(ref worksheet, ref row, ref counting, _ExcelEditSetting.Edit_LLOP_R3);
            EditFill(ref worksheet, ref row, ref counting, _ExcelEditSetting.Edit_LLOP_V3);
            EditFill(ref worksheet, ref row, ref counting, _ExcelEditSetting.Edit_LLOP_R4);
            EditFill(ref worksheet, ref row, ref counting, _ExcelEditSetting.Edit_LLOP_V4);
            EditFill(ref worksheet, ref row, ref counting, _ExcelEditSetting.Edit_LLOP_R5);
            EditFill(ref worksheet, ref row, ref counting, _ExcelEditSetting.Edit_LLOP_V5);
            EditFill(ref worksheet, ref row, ref counting, _ExcelEditSetting.Edit_LLOP_R6);
            EditFill(ref worksheet, ref row, ref counting, _ExcelEditSetting.Edit_LLOP_V6);
            EditFill(ref worksheet, ref row, ref counting, _ExcelEditSetting.Edit_LLOP_R7);
            EditFill(ref worksheet, ref row, ref counting, _ExcelEditSetting.Edit_LLOP_V7);
            EditFill(ref worksheet, ref row, ref counting, _ExcelEditSetting.Edit_LLOP_R8);
            EditFill(ref worksheet, ref row, ref counting, _ExcelEditSetting.Edit_LLOP_V8);
            EditFill(ref worksheet, ref row, ref counting, _ExcelEditSetting.Edit_LLOP_R9);
            EditFill(ref worksheet, ref row, ref counting, _ExcelEditSetting.Edit_LLOP_V9);
            EditFill(ref worksheet, ref row, ref counting, _ExcelEditSetting.Edit_LLOP_R10);
            EditFill(ref worksheet, ref row, ref counting, _ExcelEditSetting.Edit_LLOP_V10);
            EditFill(ref worksheet, ref row, ref counting, _ExcelEditSetting.Edit_FUEL_SENSOR_TYPE);
            EditFill(ref worksheet, ref row, ref counting, _ExcelEditSetting.Edit_FUEL_R1);
            EditFill(ref worksheet, ref row, ref counting, _ExcelEditSetting.Edit_FUEL_V1);
            EditFill(ref worksheet, ref row, ref counting, _ExcelEditSetting.Edit_FUEL_R2);
            EditFill(ref worksheet, ref row, ref counting, _ExcelEditSetting.Edit_FUEL_V2);
            EditFill(ref worksheet, ref row, ref counting, _ExcelEditSetting.Edit_FUEL_R3);
            EditFill(ref worksheet, ref row, ref counting, _ExcelEditSetting.Edit_FUEL_V3);
            EditFill(ref worksheet, ref row, ref counting, _ExcelEditSetting.Edit_FUEL_R4);
            EditFill(ref worksheet, ref row, ref counting, _ExcelEditSetting.Edit_FUEL_V4);
            EditFill(ref worksheet, ref row, ref counting, _ExcelEditSetting.Edit_FUEL_R5);
            EditFill(ref worksheet, ref row, ref counting, _ExcelEditSetting.Edit_FUEL_V5);
            EditFill(ref worksheet, ref row, ref counting, _ExcelEditSetting.Edit_FUEL_R6);
            EditFill(ref worksheet, ref row, ref counting, _ExcelEditSetting.Edit_FUEL_V6);
            EditFill(ref worksheet, ref row, ref counting, _ExcelEditSetting.Edit_FUEL_R7);
            EditFill(ref worksheet, ref row, ref counting, _ExcelEditSetting.Edit_FUEL_V7);
            EditFill(ref worksheet, ref row, ref counting, _ExcelEditSetting.Edit_FUEL_R8);
            EditFill(ref worksheet, ref row, ref counting, _ExcelEditSetting.Edit_FUEL_V8);
            EditFill(ref worksheet, ref row, ref counting, _ExcelEditSetting.Edit_FUEL_R9);
            EditFill(ref worksheet, ref row, ref counting, _ExcelEditSetting.Edit_FUEL_V9);
            EditFill(ref worksheet, ref row, ref counting, _ExcelEditSetting.Edit_FUEL_R10);
            EditFill(ref worksheet, ref row, ref counting, _ExcelEditSetting.Edit_FUEL_V10);
            EditFill(ref worksheet, ref row, ref counting, _ExcelEditSetting.Edit_HWT_SENSOR_TYPE);
            EditFill(ref worksheet, ref row, ref counting, _ExcelEditSetting.Edit_HWT_R1);
            EditFill(ref worksheet, ref row, ref counting, _ExcelEditSetting.Edit_HWT_V1);
            EditFill(ref worksheet, ref row, ref counting, _ExcelEditSetting.Edit_HWT_R2);
            EditFill(ref worksheet, ref row, ref counting, _ExcelEditSetting.Edit_HWT_V2);
            EditFill(ref worksheet, ref row, ref counting, _ExcelEditSetting.Edit_HWT_R3);
            EditFill(ref worksheet, ref row, ref counting, _ExcelEditSetting.Edit_HWT_V3);
            EditFill(ref worksheet, ref row, ref counting, _ExcelEditSetting.Edit_HWT_R4);
            EditFill(ref worksheet, ref row, ref counting, _ExcelEditSetting.Edit_HWT_V4);
            EditFill(ref worksheet, ref row, ref counting, _ExcelEditSetting.Edit_HWT_R5);
            EditFill(ref worksheet, ref row, ref counting, _ExcelEditSetting.Edit_HWT_V5);
            EditFill(ref worksheet, ref row, ref counting, _ExcelEditSetting.Edit_HWT_R6);
            EditFill(ref worksheet, ref row, ref counting, _ExcelEditSetting.Edit_HWT_V6);
            EditFill(ref worksheet, ref row, ref counting, _ExcelEditSetting.Edit_HWT_R7);
            EditFill(ref worksheet, ref row, ref counting, _ExcelEditSetting.Edit_HWT_V7);
            EditFill(ref worksheet, ref row, ref counting, _ExcelEditSetting.Edit_HWT_R8);
            EditFill(ref worksheet, ref row, ref counting, _ExcelEditSetting.Edit_HWT_V8);
            EditFill(ref worksheet, ref row, ref counting, _ExcelEditSetting.Edit_HWT_R9);
            EditFill(ref worksheet, ref row, ref counting, _ExcelEditSetting.Edit_HWT_V9);
            EditFill(ref worksheet, ref row, ref counting, _ExcelEditSetting.Edit_HWT_R10);
            EditFill(ref worksheet, ref row, ref counting, _ExcelEditSetting.Edit_HWT_V10);
            EditFill(ref worksheet, ref row, ref counting, _ExcelEditSetting.Edit_SENS_OPEN_FUNC);
            EditFill(ref worksheet, ref row, ref counting, _ExcelEditSetting.Edit_CT_RATIO);
            EditFill(ref worksheet, ref row, ref counting, _ExcelEditSetting.Edit_RPM_TYPE);
            EditFill(ref worksheet, ref row, ref counting, _ExcelEditSetting.Edit_CONFIG_RELAY1);
            EditFill(ref worksheet, ref row, ref counting, _ExcelEditSetting.Edit_GEN_OL_KW);
            EditFill(ref worksheet, ref row, ref counting, _ExcelEditSetting.Edit_GEN_OC);
            EditFill(ref worksheet, ref row, ref counting, _ExcelEditSetting.Edit_GEN_OL_DEALY);
            EditFill(ref worksheet, ref row, ref counting, _ExcelEditSetting.Edit_D_IN_1_TYPE);
            EditFill(ref worksheet, ref row, ref counting, _ExcelEditSetting.Edit_D_IN_2_TYPE);
            EditFill(ref worksheet, ref row, ref counting, _ExcelEditSetting.Edit_D_IN_3_TYPE);
            EditFill(ref worksheet, ref row, ref counting, _ExcelEditSetting.Edit_D_IN_4_TYPE);
            EditFill(ref worksheet, ref row, ref counting, _ExcelEditSetting.Edit_D_IN_5_TYPE);
            EditFill(ref worksheet, ref row, ref counting, _ExcelEditSetting.Edit_D_IN_6_TYPE);
            EditFill(ref worksheet, ref row, ref counting, _ExcelEditSetting.Edit_D_IN_1_POL);
            EditFill(ref worksheet, ref row, ref counting, _ExcelEditSetting.Edit_D_IN_2_POL);
            EditFill(ref worksheet, ref row, ref counting, _ExcelEditSetting.Edit_D_IN_3_POL);
            EditFill(ref worksheet, ref row, ref counting, _ExcelEditSetting.Edit_D_IN_4_POL);
            EditFill(ref worksheet, ref row, ref counting, _ExcelEditSetting.Edit_D_IN_5_POL);
            EditFill(ref worksheet, ref row, ref counting, _ExcelEditSetting.Edit_D_IN_6_POL);
            EditFill(ref worksheet, ref row, ref counting, _ExcelEditSetting.Edit_MPU_EN_DN);
            EditFill(ref worksheet, ref row, ref counting, _ExcelEditSetting.Edit_PULSE_PER_REV);
            EditFill(ref worksheet, ref row, ref counting, _ExcelEditSetting.Edit_RPM_SOURCE);
            EditFill(ref worksheet, ref row, ref counting, _ExcelEditSetting.Edit_TEST_MODE);
            EditFill(ref worksheet, ref row, ref counting, _ExcelEditSetting.Edit_PARA_MCB_POL);
            EditFill(ref worksheet, ref row, ref counting, _ExcelEditSetting.Edit_FAN_CUR_HIGH);
            EditFill(ref worksheet, ref row, ref counting, _ExcelEditSetting.Edit_FAN_CUR_LOW);
            EditFill(ref worksheet, ref row, ref counting, _ExcelEditSetting.Edit_FAN_CUR_DELAY);
            // Section titles divide the list only in the sheet. They add nothing to the Sno
            // numbering or to the binary file.
            row++; DataFill(ref worksheet, ref row, 10, "Generator Block".ToUpper(), "H");
            EditFill(ref worksheet, ref row, ref counting, _ExcelEditSetting.Edit_GEN_OV);
            EditFill(ref worksheet, ref row, ref counting, _ExcelEditSetting.Edit_GEN_UV);
            EditFill(ref worksheet, ref row, ref counting, _ExcelEditSetting.Edit_GEN_V_FAIL_DELAY);
            EditFill(ref worksheet, ref row, ref counting, _ExcelEditSetting.Edit_GEN_OVER_RPM);
            EditFill(ref worksheet, ref row, ref counting, _ExcelEditSetting.Edit_GEN_UNDER_RPM);
            EditFill(ref worksheet, ref row, ref counting, _ExcelEditSetting.Edit_GEN_RPM_DELAY);
            EditFill(ref worksheet, ref row, ref counting, _ExcelEditSetting.Edit_GEN_CUR_UNBALANCE);
            EditFill(ref worksheet, ref row, ref counting, _ExcelEditSetting.Edit_GEN_CUR_UNBAL_DELAY);
            EditFill(ref worksheet, ref row, ref counting, _ExcelEditSetting.Edit_GEN_PICKUP_VOL);
            EditFill(ref worksheet, ref row, ref counting, _ExcelEditSetting.Edit_GEN_PICKUP_RPM);
            EditFill(ref worksheet, ref row, ref counting, _ExcelEditSetting.Edit_GEN_C_DIS_RPM_SOURCE);
            EditFill(ref worksheet, ref row, ref counting, _ExcelEditSetting.Edit_GEN_C_DIS_LLOP_SW);
            EditFill(ref worksheet, ref row, ref counting, _ExcelEditSetting.Edit_GEN_C_DIS_LLOP_SENS);
            EditFill(ref worksheet, ref row, ref counting, _ExcelEditSetting.Edit_GEN_C_DIS_ALT_VOL);
            EditFill(ref worksheet, ref row, ref counting, _ExcelEditSetting.Edit_SERVICE_HOUR_TIME);
            EditFill(ref worksheet, ref row, ref counting, _ExcelEditSetting.Edit_GEN_KVA_WARNING_PICKUP);
            EditFill(ref worksheet, ref row, ref counting, _ExcelEditSetting.Edit_GEN_KVA_WARNING_DROP);
            EditFill(ref worksheet, ref row, ref counting, _ExcelEditSetting.Edit_GEN_KVA_WARNING_DEALY);
            EditFill(ref worksheet, ref row, ref counting, _ExcelEditSetting.Edit_CHOKE_PRE_TIME);
            EditFill(ref worksheet, ref row, ref counting, _ExcelEditSetting.Edit_CHOKE_POST_TIME);
            EditFill(ref worksheet, ref row, ref counting, _ExcelEditSetting.Edit_PUMP_PRE_START_TIME);
            row++; DataFill(ref worksheet, ref row, 10, "AMF/Mains Block".ToUpper(), "H");
            EditFill(ref worksheet, ref row, ref counting, _ExcelEditSetting.Edit_MAINS_OV);
            EditFill(ref worksheet, ref row, ref counting, _ExcelEditSetting.Edit_MAINS_UV);
            EditFill(ref worksheet, ref row, ref counting, _ExcelEditSetting.Edit_MAINS_SUP_DELAY);
            EditFill(ref worksheet, ref row, ref counting, _ExcelEditSetting.Edit_MAINS_OVER_FREQ);
            EditFill(ref worksheet, ref row, ref counting, _ExcelEditSetting.Edit_MAINS_UNDER_FREQ);
            EditFill(ref worksheet, ref row, ref counting, _ExcelEditSetting.Edit_MAINS_FREQ_DELAY);
            EditFill(ref worksheet, ref row, ref counting, _ExcelEditSetting.Edit_MAINS_VOL_UNBALANCE);
            EditFill(ref worksheet, ref row, ref counting, _ExcelEditSetting.Edit_MAINS_VOL_UNBAL_DELAY);
            EditFill(ref worksheet, ref row, ref counting, _ExcelEditSetting.Edit_MAINS_PH_SEQ_DELAY);
            EditFill(ref worksheet, ref row, ref counting, _ExcelEditSetting.Edit_MAINS_RESTORATION_DELAY);
            EditFill(ref worksheet, ref row, ref counting, _ExcelEditSetting.Edit_GEN_WARM_UP_DELAY);
            EditFill(ref worksheet, ref row, ref counting, _ExcelEditSetting.Edit_MAINS_OC);
            EditFill(ref worksheet, ref row, ref counting, _ExcelEditSetting.Edit_MAINS_OC_DEALY);
            EditFill(ref worksheet, ref row, ref counting, _ExcelEditSetting.Edit_MAINS_FAIL_1P_3P);
            EditFill(ref worksheet, ref row, ref counting, _ExcelEditSetting.Edit_GCB_MCB);
            EditFill(ref worksheet, ref row, ref counting, _ExcelEditSetting.Edit_GEN_RECOOLING_DELAY);
            EditFill(ref worksheet, ref row, ref counting, _ExcelEditSetting.Edit_GEN_MAN_STOP);
            row++; DataFill(ref worksheet, ref row, 10, "Protection Block".ToUpper(), "H");
            EditFill(ref worksheet, ref row, ref counting, _ExcelEditSetting.Edit_FUEL_LEVEL_WARN);
            EditFill(ref worksheet, ref row, ref counting, _ExcelEditSetting.Edit_FUEL_WARN_DELAY);
            EditFill(ref worksheet, ref row, ref counting, _ExcelEditSetting.Edit_FUEL_LEVEL_TRIP);
            EditFill(ref worksheet, ref row, ref counting, _ExcelEditSetting.Edit_FUEL_TRIP_DELAY);
            EditFill(ref worksheet, ref row, ref counting, _ExcelEditSetting.Edit_LLOP_LOW_TRIP);
            EditFill(ref worksheet, ref row, ref counting, _ExcelEditSetting.Edit_LLOP_TRIP_DELAY);
            EditFill(ref worksheet, ref row, ref counting, _ExcelEditSetting.Edit_HWT_HIGH_TEMP);
            EditFill(ref worksheet, ref row, ref counting, _ExcelEditSetting.Edit_HWT_TIME_DELAY);
            EditFill(ref worksheet, ref row, ref counting, _ExcelEditSetting.Edit_OIL_HIGH_TEMP);
            EditFill(ref worksheet, ref row, ref counting, _ExcelEditSetting.Edit_OIL_TIME_DELAY);
            EditFill(ref worksheet, ref row, ref counting, _ExcelEditSetting.Edit_DIN_1_TIME_DELAY);
            EditFill(ref worksheet, ref row, ref counting, _ExcelEditSetting.Edit_DIN_2_TIME_DELAY);
            EditFill(ref worksheet, ref row, ref counting, _ExcelEditSetting.Edit_DIN_3_TIME_DELAY);
            EditFill(ref worksheet, ref row, ref counting, _ExcelEditSetting.Edit_DIN_4_TIME_DELAY);
            EditFill(ref worksheet, ref row, ref counting, _ExcelEditSetting.Edit_DIN_5_TIME_DELAY);
            EditFill(ref worksheet, ref row, ref counting, _ExcelEditSetting.Edit_DIN_6_TIME_DELAY);
            EditFill(ref worksheet, ref row, ref counting, _ExcelEditSetting.Edit_CHARGING_VOL);
            EditFill(ref worksheet, ref row, ref counting, _ExcelEditSetting.Edit_CHARGING_DELAY);
            EditFill(ref worksheet, ref row, ref counting, _ExcelEditSetting.Edit_HOOTER_TIME);
            EditFill(ref worksheet, ref row, ref counting, _ExcelEditSetting.Edit_CRANK_ON_TIME);
            EditFill(ref worksheet, ref row, ref counting, _ExcelEditSetting.Edit_CRANK_OFF_TIME);
            EditFill(ref worksheet, ref row, ref counting, _ExcelEditSetting.Edit_NO_OF_CRANK);
            EditFill(ref worksheet, ref row, ref counting, _ExcelEditSetting.Edit_FUEL_SOL_TIME);
            EditFill(ref worksheet, ref row, ref counting, _ExcelEditSetting.Edit_AUTO_SCROLL);
            EditFill(ref worksheet, ref row, ref counting, _ExcelEditSetting.Edit_BL_DIM);
            EditFill(ref worksheet, ref row, ref counting, _ExcelEditSetting.Edit_CONTRAST);
            EditFill(ref worksheet, ref row, ref counting, _ExcelEditSetting.Edit_BATT_UNDER_VOL);
            EditFill(ref worksheet, ref row, ref counting, _ExcelEditSetting.Edit_BATT_OVER_VOL);
            // The title text keeps its trailing space, and upper-casing it leaves "RS-485
            // COMMUNICATION BLOCK " with that space.
            row++; DataFill(ref worksheet, ref row, 10, "RS-485 Communication Block ".ToUpper(), "H");
            EditFill(ref worksheet, ref row, ref counting, _ExcelEditSetting.Edit_DEVICE_ID);
            EditFill(ref worksheet, ref row, ref counting, _ExcelEditSetting.Edit_BAUD_RATE);
            EditFill(ref worksheet, ref row, ref counting, _ExcelEditSetting.Edit_PARITY);
            EditFill(ref worksheet, ref row, ref counting, _ExcelEditSetting.Edit_STOP_BIT);
        }
        /// <summary>
        /// EditClass_1_08 version of the settings export. It differs only in the object type it
        /// passes on, which adds two priming rows to the sheet and to the .bin copy. Its progress
        /// sequence and message handling are the same as the 1_05 overload.
        /// </summary>
        public string SaveDataInExcelFile(EditClass_1_08 _EditSetting, string Filename, Device_detail dl)
        {
            _UpdateProgressEventHandler(this, new UpdateProgressEventArgs(10));
            string errormessage = "";
            try
            {
                // Resets the report cursor, so the first DataFill on row 1 starts at column 1.
                Excelrow = 0;
                ExcelPackage package = new ExcelPackage();
                package.Workbook.Worksheets.Add("Setting");
                ExcelWorksheet worksheet = package.Workbook.Worksheets["Setting"];
                worksheet.Protection.IsProtected = true; worksheet.View.ShowGridLines = false;
                int rownum = 1;
                _UpdateProgressEventHandler(this, new UpdateProgressEventArgs(50));
                DataFill(ref worksheet, ref rownum, 10, CompanyNAme, "H", 2);
                rownum = rownum + 2;
                DataFill(ref worksheet, ref rownum, 10, "File Generated by Soft:- " + dl.Product_Name.ToUpper() + " " + dl.Version.ToUpper(), "H");
                rownum = rownum + 1;
                // Resolves to the EditClass_1_08 overload of DeviceSetingList, chosen by the
                // parameter's static type.
                DeviceSetingList(ref worksheet, ref rownum, _EditSetting);
                _UpdateProgressEventHandler(this, new UpdateProgressEventArgs(70));
                if (File.Exists(Filename))
                    File.Delete(Filename);
                FileInfo fi = new FileInfo(Filename);
                package.SaveAs(fi);
                // Resolves to the EditClass_1_08 binary writer, so the file is tagged
                // "EditClass_1_08".
                errormessage = SaveDataInBinFile(_EditSetting, Filename, dl);
            }
            catch (Exception ex)
            {
                errormessage = ex.Message;
            }
            _UpdateProgressEventHandler(this, new UpdateProgressEventArgs(100));
            return errormessage;
        }
        /// <summary>
        /// Lists the 166 EditClass_1_08 settings under the same five titles as the 1_05 list. The
        /// Sno counter runs continuously, and the row layout is the same.
        /// </summary>
        private void DeviceSetingList(ref ExcelWorksheet worksheet, ref int row, EditClass_1_08 _ExcelEditSetting)
        {
            row++;
            DataFill(ref worksheet, ref row, 10, "Controller Setting".ToUpper(), "H");
            row++;
            DataFill(ref worksheet, ref row, 1, "Sno", "H");
            DataFill(ref worksheet, ref row, 5, "Name", "H");
            DataFill(ref worksheet, ref row, 3, "Value", "H");
            DataFill(ref worksheet, ref row, 1, "Unit", "H");
            int counting = 0;
            row++; DataFill(ref worksheet, ref row, 10, "System Block".ToUpper(), "H");
            EditFill(ref worksheet, ref row, ref counting, _ExcelEditSetting.Edit_SYS_PHASES);
            EditFill(ref worksheet, ref row, ref counting, _ExcelEditSetting.Edit_CAN_CONN);
            EditFill(ref worksheet, ref row, ref counting, _ExcelEditSetting.Edit_FUEL_SOL_TYPE);
            EditFill(ref worksheet, ref row, ref counting, _ExcelEditSetting.Edit_LLOP_SENSOR_TYPE);
            EditFill(ref worksheet, ref row, ref counting, _ExcelEditSetting.Edit_LLOP_4_20_RANGE);
            EditFill(ref worksheet, ref row, ref counting, _ExcelEditSetting.Edit_LLOP_R1);
            EditFill(ref worksheet, ref row, ref counting, _ExcelEditSetting.Edit_LLOP_V1);
            EditFill(ref worksheet, ref row, ref counting, _ExcelEditSetting.Edit_LLOP_R2);
            EditFill(ref worksheet, ref row, ref counting, _ExcelEditSetting.Edit_LLOP_V2);
            EditFill(ref worksheet, ref row, ref counting, _ExcelEditSetting.Edit_LLOP_R3);
            EditFill(ref worksheet, ref row, ref counting, _ExcelEditSetting.Edit_LLOP_V3);
            EditFill(ref worksheet, ref row, ref counting, _ExcelEditSetting.Edit_LLOP_R4);
            EditFill(ref worksheet, ref row, ref counting, _ExcelEditSetting.Edit_LLOP_V4);
            EditFill(ref worksheet, ref row, ref counting, _ExcelEditSetting.Edit_LLOP_R5);
            EditFill(ref worksheet, ref row, ref counting, _ExcelEditSetting.Edit_LLOP_V5);
            EditFill(ref worksheet, ref row, ref counting, _ExcelEditSetting.Edit_LLOP_R6);
            EditFill(ref worksheet, ref row, ref counting, _ExcelEditSetting.Edit_LLOP_V6);
            EditFill(ref worksheet, ref row, ref counting, _ExcelEditSetting.Edit_LLOP_R7);
            EditFill(ref worksheet, ref row, ref counting, _ExcelEditSetting.Edit_LLOP_V7);
            EditFill(ref worksheet, ref row, ref counting, _ExcelEditSetting.Edit_LLOP_R8);
            EditFill(ref worksheet, ref row, ref counting, _ExcelEditSetting.Edit_LLOP_V8);
            EditFill(ref worksheet, ref row, ref counting, _ExcelEditSetting.Edit_LLOP_R9);
            EditFill(ref worksheet, ref row, ref counting, _ExcelEditSetting.Edit_LLOP_V9);
            EditFill(ref worksheet, ref row, ref counting, _ExcelEditSetting.Edit_LLOP_R10);
            EditFill(ref worksheet, ref row, ref counting, _ExcelEditSetting.Edit_LLOP_V10);
            EditFill(ref worksheet, ref row, ref counting, _ExcelEditSetting.Edit_FUEL_SENSOR_TYPE);
            EditFill(ref worksheet, ref row, ref counting, _ExcelEditSetting.Edit_FUEL_R1);
            EditFill(ref worksheet, ref row, ref counting, _ExcelEditSetting.Edit_FUEL_V1);
            EditFill(ref worksheet, ref row, ref counting, _ExcelEditSetting.Edit_FUEL_R2);
            EditFill(ref worksheet, ref row, ref counting, _ExcelEditSetting.Edit_FUEL_V2);
            EditFill(ref worksheet, ref row, ref counting, _ExcelEditSetting.Edit_FUEL_R3);
            EditFill(ref worksheet, ref row, ref counting, _ExcelEditSetting.Edit_FUEL_V3);
            EditFill(ref worksheet, ref row, ref counting, _ExcelEditSetting.Edit_FUEL_R4);
            EditFill(ref worksheet, ref row, ref counting, _ExcelEditSetting.Edit_FUEL_V4);
            EditFill(ref worksheet, ref row, ref counting, _ExcelEditSetting.Edit_FUEL_R5);
            EditFill(ref worksheet, ref row, ref counting, _ExcelEditSetting.Edit_FUEL_V5);
            EditFill(ref worksheet, ref row, ref counting, _ExcelEditSetting.Edit_FUEL_R6);
            EditFill(ref worksheet, ref row, ref counting, _ExcelEditSetting.Edit_FUEL_V6);
            EditFill(ref worksheet, ref row, ref counting, _ExcelEditSetting.Edit_FUEL_R7);
            EditFill(ref worksheet, ref row, ref counting, _ExcelEditSetting.Edit_FUEL_V7);
            EditFill(ref worksheet, ref row, ref counting, _ExcelEditSetting.Edit_FUEL_R8);
            EditFill(ref worksheet, ref row, ref counting, _ExcelEditSetting.Edit_FUEL_V8);
            EditFill(ref worksheet, ref row, ref counting, _ExcelEditSetting.Edit_FUEL_R9);
            EditFill(ref worksheet, ref row, ref counting, _ExcelEditSetting.Edit_FUEL_V9);
            EditFill(ref worksheet, ref row, ref counting, _ExcelEditSetting.Edit_FUEL_R10);
            EditFill(ref worksheet, ref row, ref counting, _ExcelEditSetting.Edit_FUEL_V10);
            EditFill(ref worksheet, ref row, ref counting, _ExcelEditSetting.Edit_HWT_SENSOR_TYPE);
            EditFill(ref worksheet, ref row, ref counting, _ExcelEditSetting.Edit_HWT_R1);
            EditFill(ref worksheet, ref row, ref counting, _ExcelEditSetting.Edit_HWT_V1);
            EditFill(ref worksheet, ref row, ref counting, _ExcelEditSetting.Edit_HWT_R2);
            EditFill(ref worksheet, ref row, ref counting, _ExcelEditSetting.Edit_HWT_V2);
            EditFill(ref worksheet, ref row, ref counting, _ExcelEditSetting.Edit_HWT_R3);
            EditFill(ref worksheet, ref row, ref counting, _ExcelEditSetting.Edit_HWT_V3);
            EditFill(ref worksheet, ref row, ref counting, _ExcelEditSetting.Edit_HWT_R4);
            EditFill(ref worksheet, ref row, ref counting, _ExcelEditSetting.Edit_HWT_V4);
            EditFill(ref worksheet, ref row, ref counting, _ExcelEditSetting.Edit_HWT_R5);
            EditFill(ref worksheet, ref row, ref counting, _ExcelEditSetting.Edit_HWT_V5);
            EditFill(ref worksheet, ref row, ref counting, _ExcelEditSetting.Edit_HWT_R6);
            EditFill(ref worksheet, ref row, ref counting, _ExcelEditSetting.Edit_HWT_V6);
            EditFill(ref worksheet, ref row, ref counting, _ExcelEditSetting.Edit_HWT_R7);
            EditFill(ref worksheet, ref row, ref counting, _ExcelEditSetting.Edit_HWT_V7);
            EditFill(ref worksheet, ref row, ref counting, _ExcelEditSetting.Edit_HWT_R8);
            EditFill(ref worksheet, ref row, ref counting, _ExcelEditSetting.Edit_HWT_V8);
            EditFill(ref worksheet, ref row, ref counting, _ExcelEditSetting.Edit_HWT_R9);
            EditFill(ref worksheet, ref row, ref counting, _ExcelEditSetting.Edit_HWT_V9);
            EditFill(ref worksheet, ref row, ref counting, _ExcelEditSetting.Edit_HWT_R10);
            EditFill(ref worksheet, ref row, ref counting, _ExcelEditSetting.Edit_HWT_V10);
            EditFill(ref worksheet, ref row, ref counting, _ExcelEditSetting.Edit_SENS_OPEN_FUNC);
            EditFill(ref worksheet, ref row, ref counting, _ExcelEditSetting.Edit_CT_RATIO);
            EditFill(ref worksheet, ref row, ref counting, _ExcelEditSetting.Edit_RPM_TYPE);
            EditFill(ref worksheet, ref row, ref counting, _ExcelEditSetting.Edit_CONFIG_RELAY1);
            EditFill(ref worksheet, ref row, ref counting, _ExcelEditSetting.Edit_GEN_OL_KW);
            EditFill(ref worksheet, ref row, ref counting, _ExcelEditSetting.Edit_GEN_OC);
            EditFill(ref worksheet, ref row, ref counting, _ExcelEditSetting.Edit_GEN_OL_DEALY);
            EditFill(ref worksheet, ref row, ref counting, _ExcelEditSetting.Edit_D_IN_1_TYPE);
            EditFill(ref worksheet, ref row, ref counting, _ExcelEditSetting.Edit_D_IN_2_TYPE);
            EditFill(ref worksheet, ref row, ref counting, _ExcelEditSetting.Edit_D_IN_3_TYPE);
            EditFill(ref worksheet, ref row, ref counting, _ExcelEditSetting.Edit_D_IN_4_TYPE);
            EditFill(ref worksheet, ref row, ref counting, _ExcelEditSetting.Edit_D_IN_5_TYPE);
            EditFill(ref worksheet, ref row, ref counting, _ExcelEditSetting.Edit_D_IN_6_TYPE);
            EditFill(ref worksheet, ref row, ref counting, _ExcelEditSetting.Edit_D_IN_1_POL);
            EditFill(ref worksheet, ref row, ref counting, _ExcelEditSetting.Edit_D_IN_2_POL);
            EditFill(ref worksheet, ref row, ref counting, _ExcelEditSetting.Edit_D_IN_3_POL);
            EditFill(ref worksheet, ref row, ref counting, _ExcelEditSetting.Edit_D_IN_4_POL);
            EditFill(ref worksheet, ref row, ref counting, _ExcelEditSetting.Edit_D_IN_5_POL);
            EditFill(ref worksheet, ref row, ref counting, _ExcelEditSetting.Edit_D_IN_6_POL);
            EditFill(ref worksheet, ref row, ref counting, _ExcelEditSetting.Edit_MPU_EN_DN);
            EditFill(ref worksheet, ref row, ref counting, _ExcelEditSetting.Edit_PULSE_PER_REV);
            EditFill(ref worksheet, ref row, ref counting, _ExcelEditSetting.Edit_RPM_SOURCE);
            EditFill(ref worksheet, ref row, ref counting, _ExcelEditSetting.Edit_TEST_MODE);
            EditFill(ref worksheet, ref row, ref counting, _ExcelEditSetting.Edit_PARA_MCB_POL);
            EditFill(ref worksheet, ref row, ref counting, _ExcelEditSetting.Edit_FAN_CUR_HIGH);
            EditFill(ref worksheet, ref row, ref counting, _ExcelEditSetting.Edit_FAN_CUR_LOW);
            EditFill(ref worksheet, ref row, ref counting, _ExcelEditSetting.Edit_FAN_CUR_DELAY);
            row++; DataFill(ref worksheet, ref row, 10, "Generator Block".ToUpper(), "H");
            EditFill(ref worksheet, ref row, ref counting, _ExcelEditSetting.Edit_GEN_OV);
            EditFill(ref worksheet, ref row, ref counting, _ExcelEditSetting.Edit_GEN_UV);
            EditFill(ref worksheet, ref row, ref counting, _ExcelEditSetting.Edit_GEN_V_FAIL_DELAY);
            EditFill(ref worksheet, ref row, ref counting, _ExcelEditSetting.Edit_GEN_OVER_RPM);
            EditFill(ref worksheet, ref row, ref counting, _ExcelEditSetting.Edit_GEN_UNDER_RPM);
            EditFill(ref worksheet, ref row, ref counting, _ExcelEditSetting.Edit_GEN_RPM_DELAY);
            EditFill(ref worksheet, ref row, ref counting, _ExcelEditSetting.Edit_GEN_CUR_UNBALANCE);
            EditFill(ref worksheet, ref row, ref counting, _ExcelEditSetting.Edit_GEN_CUR_UNBAL_DELAY);
            EditFill(ref worksheet, ref row, ref counting, _ExcelEditSetting.Edit_GEN_PICKUP_VOL);
            EditFill(ref worksheet, ref row, ref counting, _ExcelEditSetting.Edit_GEN_PICKUP_RPM);
            EditFill(ref worksheet, ref row, ref counting, _ExcelEditSetting.Edit_GEN_C_DIS_RPM_SOURCE);
            EditFill(ref worksheet, ref row, ref counting, _ExcelEditSetting.Edit_GEN_C_DIS_LLOP_SW);
            EditFill(ref worksheet, ref row, ref counting, _ExcelEditSetting.Edit_GEN_C_DIS_LLOP_SENS);
            EditFill(ref worksheet, ref row, ref counting, _ExcelEditSetting.Edit_GEN_C_DIS_ALT_VOL);
            EditFill(ref worksheet, ref row, ref counting, _ExcelEditSetting.Edit_SERVICE_HOUR_TIME);
            EditFill(ref worksheet, ref row, ref counting, _ExcelEditSetting.Edit_GEN_KVA_WARNING_PICKUP);
            EditFill(ref worksheet, ref row, ref counting, _ExcelEditSetting.Edit_GEN_KVA_WARNING_DROP);
            EditFill(ref worksheet, ref row, ref counting, _ExcelEditSetting.Edit_GEN_KVA_WARNING_DEALY);
            EditFill(ref worksheet, ref row, ref counting, _ExcelEditSetting.Edit_CHOKE_PRE_TIME);
            EditFill(ref worksheet, ref row, ref counting, _ExcelEditSetting.Edit_CHOKE_POST_TIME);
            EditFill(ref worksheet, ref row, ref counting, _ExcelEditSetting.Edit_PUMP_PRE_START_TIME);
            row++; DataFill(ref worksheet, ref row, 10, "AMF/Mains Block".ToUpper(), "H");
            EditFill(ref worksheet, ref row, ref counting, _ExcelEditSetting.Edit_MAINS_OV);
            EditFill(ref worksheet, ref row, ref counting, _ExcelEditSetting.Edit_MAINS_UV);
            EditFill(ref worksheet, ref row, ref counting, _ExcelEditSetting.Edit_MAINS_SUP_DELAY);
            EditFill(ref worksheet, ref row, ref counting, _ExcelEditSetting.Edit_MAINS_OVER_FREQ);
            EditFill(ref worksheet, ref row, ref counting, _ExcelEditSetting.Edit_MAINS_UNDER_FREQ);
            EditFill(ref worksheet, ref row, ref counting, _ExcelEditSetting.Edit_MAINS_FREQ_DELAY);
            EditFill(ref worksheet, ref row, ref counting, _ExcelEditSetting.Edit_MAINS_VOL_UNBALANCE);
            EditFill(ref worksheet, ref row, ref counting, _ExcelEditSetting.Edit_MAINS_VOL_UNBAL_DELAY);
            EditFill(ref worksheet, ref row, ref counting, _ExcelEditSetting.Edit_MAINS_PH_SEQ_DELAY);
            EditFill(ref worksheet, ref row, ref counting, _ExcelEditSetting.Edit_MAINS_RESTORATION_DELAY);
            EditFill(ref worksheet, ref row, ref counting, _ExcelEditSetting.Edit_GEN_WARM_UP_DELAY);
            EditFill(ref worksheet, ref row, ref counting, _ExcelEditSetting.Edit_MAINS_OC);
            EditFill(ref worksheet, ref row, ref counting, _ExcelEditSetting.Edit_MAINS_OC_DEALY);
            EditFill(ref worksheet, ref row, ref counting, _ExcelEditSetting.Edit_MAINS_FAIL_1P_3P);
            EditFill(ref worksheet, ref row, ref counting, _ExcelEditSetting.Edit_GCB_MCB);
            EditFill(ref worksheet, ref row, ref counting, _ExcelEditSetting.Edit_GEN_RECOOLING_DELAY);
            EditFill(ref worksheet, ref row, ref counting, _ExcelEditSetting.Edit_GEN_MAN_STOP);
            row++; DataFill(ref worksheet, ref row, 10, "Protection Block".ToUpper(), "H");
            EditFill(ref worksheet, ref row, ref counting, _ExcelEditSetting.Edit_FUEL_LEVEL_WARN);
            EditFill(ref worksheet, ref row, ref counting, _ExcelEditSetting.Edit_FUEL_WARN_DELAY);
            EditFill(ref worksheet, ref row, ref counting, _ExcelEditSetting.Edit_FUEL_LEVEL_TRIP);
            EditFill(ref worksheet, ref row, ref counting, _ExcelEditSetting.Edit_FUEL_TRIP_DELAY);
            EditFill(ref worksheet, ref row, ref counting, _ExcelEditSetting.Edit_LLOP_LOW_TRIP);
            EditFill(ref worksheet, ref row, ref counting, _ExcelEditSetting.Edit_LLOP_TRIP_DELAY);
            EditFill(ref worksheet, ref row, ref counting, _ExcelEditSetting.Edit_HWT_HIGH_TEMP);
            EditFill(ref worksheet, ref row, ref counting, _ExcelEditSetting.Edit_HWT_TIME_DELAY);
            EditFill(ref worksheet, ref row, ref counting, _ExcelEditSetting.Edit_OIL_HIGH_TEMP);
            EditFill(ref worksheet, ref row, ref counting, _ExcelEditSetting.Edit_OIL_TIME_DELAY);
            EditFill(ref worksheet, ref row, ref counting, _ExcelEditSetting.Edit_DIN_1_TIME_DELAY);
            EditFill(ref worksheet, ref row, ref counting, _ExcelEditSetting.Edit_DIN_2_TIME_DELAY);
            EditFill(ref worksheet, ref row, ref counting, _ExcelEditSetting.Edit_DIN_3_TIME_DELAY);
            EditFill(ref worksheet, ref row, ref counting, _ExcelEditSetting.Edit_DIN_4_TIME_DELAY);
            EditFill(ref worksheet, ref row, ref counting, _ExcelEditSetting.Edit_DIN_5_TIME_DELAY);
            EditFill(ref worksheet, ref row, ref counting, _ExcelEditSetting.Edit_DIN_6_TIME_DELAY);
            EditFill(ref worksheet, ref row, ref counting, _ExcelEditSetting.Edit_CHARGING_VOL);
            EditFill(ref worksheet, ref row, ref counting, _ExcelEditSetting.Edit_CHARGING_DELAY);
            EditFill(ref worksheet, ref row, ref counting, _ExcelEditSetting.Edit_HOOTER_TIME);
            EditFill(ref worksheet, ref row, ref counting, _ExcelEditSetting.Edit_CRANK_ON_TIME);
            EditFill(ref worksheet, ref row, ref counting, _ExcelEditSetting.Edit_CRANK_OFF_TIME);
            EditFill(ref worksheet, ref row, ref counting, _ExcelEditSetting.Edit_NO_OF_CRANK);
            EditFill(ref worksheet, ref row, ref counting, _ExcelEditSetting.Edit_FUEL_SOL_TIME);
            // The priming rows sit after FUEL_SOL_TIME in the protection section, the same
            // position they take in the binary file.
            EditFill(ref worksheet, ref row, ref counting, _ExcelEditSetting.Edit_PRIMING_TIME);
            EditFill(ref worksheet, ref row, ref counting, _ExcelEditSetting.Edit_PRIMING_PERIOD);
            EditFill(ref worksheet, ref row, ref counting, _ExcelEditSetting.Edit_AUTO_SCROLL);
            EditFill(ref worksheet, ref row, ref counting, _ExcelEditSetting.Edit_BL_DIM);
            EditFill(ref worksheet, ref row, ref counting, _ExcelEditSetting.Edit_CONTRAST);
            EditFill(ref worksheet, ref row, ref counting, _ExcelEditSetting.Edit_BATT_UNDER_VOL);
            EditFill(ref worksheet, ref row, ref counting, _ExcelEditSetting.Edit_BATT_OVER_VOL);
            row++; DataFill(ref worksheet, ref row, 10, "RS-485 Communication Block ".ToUpper(), "H");
            EditFill(ref worksheet, ref row, ref counting, _ExcelEditSetting.Edit_DEVICE_ID);
            EditFill(ref worksheet, ref row, ref counting, _ExcelEditSetting.Edit_BAUD_RATE);
            EditFill(ref worksheet, ref row, ref counting, _ExcelEditSetting.Edit_PARITY);
            EditFill(ref worksheet, ref row, ref counting, _ExcelEditSetting.Edit_STOP_BIT);
        }
        /// <summary>
        /// Writes one settings row: running number (heading style), DName across 5 columns, the
        /// value text across 3, and lblUnit in 1. row is increased first, so each call takes a
        /// fresh row, and counting is increased before it is written, so numbers start at 1. Free
        /// values and option values take different paths to the value text below.
        /// </summary>
        public void EditFill(ref ExcelWorksheet worksheet, ref int row, ref int counting, Para_Dis _ExcelEditSetting)
        {
            row++;
            // The Sno cell uses heading styling, so it shares the fill colour of the titles while
            // the other cells in the row stay plain.
            DataFill(ref worksheet, ref row, 1, "" + (++counting) + "", "H");
            DataFill(ref worksheet, ref row, 5, _ExcelEditSetting.DName.ToString(), "N");
            // A free numeric value. The two checks below are exact opposites on collvalue, so
            // exactly one of them runs for each item.
            if (_ExcelEditSetting.collvalue == null)
            {
                // The value multiplied by div is compared exactly with 65535, and a match shows
                // "Disable" instead of a number. Example: div 10 with PresentFloat 6553.5 gives
                // 65535.
                if (_ExcelEditSetting.PresentFloat * _ExcelEditSetting.div == 65535)
                    DataFill(ref worksheet, ref row, 3, "Disable", "N");
                else
                {
                    // div above 1 fixes the decimal places at the digit count of div minus 1.
                    // Example: div 100 builds the format "0.00", so 12.5 is shown as "12.50". div
                    // 10 builds "0.0". A div of 1 or less uses the default ToString with no fixed
                    // format.
                    if (_ExcelEditSetting.div > 1)
                    {
                        string stringNumber = _ExcelEditSetting.div.ToString();
                        string zeros = "0.";
                        for (int i = 0; i < stringNumber.Length - 1; i++)
                            zeros += "0";
                        DataFill(ref worksheet, ref row, 3, "" + _ExcelEditSetting.PresentFloat.ToString(zeros) + "", "N");
                    }
                    else
                        DataFill(ref worksheet, ref row, 3, "" + _ExcelEditSetting.PresentFloat.ToString() + "", "N");
                }
            }
            // An option value, shown as the text at index Presentlong in collvalue. Both -1 and
            // 65535 are shown as "Disable" instead. Any other index outside the list throws, and
            // the caller's catch then returns that message instead of saving the sheet.
            if (_ExcelEditSetting.collvalue != null)
            {
                if (_ExcelEditSetting.Presentlong == -1)
                    DataFill(ref worksheet, ref row, 3, "Disable", "N");
                else if (_ExcelEditSetting.Presentlong == 65535)
                    DataFill(ref worksheet, ref row, 3, "Disable", "N");
                else
                    DataFill(ref worksheet, ref row, 3, "" + _ExcelEditSetting.collvalue[Convert.ToInt32(_ExcelEditSetting.Presentlong)].ToString() + "", "N");
            }
            // The unit text goes in the last column. A null lblUnit throws, with the same effect
            // as a bad option index.
            DataFill(ref worksheet, ref row, 1, "" + _ExcelEditSetting.lblUnit.ToString() + "", "N");
        }
        #endregion
        #region Combine Data
        /// <summary>
        /// Builds one "Combine" sheet with the title, the product line, the clock row, the 1_05
        /// settings list, the event list and the fault list, in that order, and saves it. No binary
        /// file is written. Progress goes 10, 10, 20, 40, 70, 90, then 100. The method returns an
        /// empty string on success or the exception text.
        /// </summary>
        public string Combineallreport(EditClass_1_05 _EditSetting, List<Event> _Event,
            List<fault> _Fault, RTC _rtc, Device_detail _dd, string Filename)
        {
            _UpdateProgressEventHandler(this, new UpdateProgressEventArgs(10));
            string errormessage = "";
            try
            {
                Excelrow = 0;
                ExcelPackage package = new ExcelPackage();
                package.Workbook.Worksheets.Add("Combine");
                ExcelWorksheet worksheet = package.Workbook.Worksheets["Combine"];
                worksheet.Protection.IsProtected = true; worksheet.View.ShowGridLines = false;
                int rownum = 1;
                // The title layout matches the settings export: A1:J2 merged, then the product
                // line on row 4. Row 3 is left empty.
                DataFill(ref worksheet, ref rownum, 10, CompanyNAme, "H", 2);
                rownum = rownum + 2;
                DataFill(ref worksheet, ref rownum, 10, "Product & Version:- " + _dd.Product_Name.ToUpper() + ",   " + _dd.Version.ToUpper(), "H");
                rownum = rownum + 1;
                _UpdateProgressEventHandler(this, new UpdateProgressEventArgs(10));
                // rownum is 5 at this point. RTCDevice moves to row 6 first, and adding 2
                // afterwards leaves two empty rows before the settings title on row 9.
                RTCDevice(ref worksheet, ref rownum, _rtc);
                rownum = rownum + 2;
                _UpdateProgressEventHandler(this, new UpdateProgressEventArgs(20));
                // Resolves to the EditClass_1_05 listing, the same rows the settings export
                // writes.
                DeviceSetingList(ref worksheet, ref rownum, _EditSetting);
                rownum = rownum + 2;
                _UpdateProgressEventHandler(this, new UpdateProgressEventArgs(40));
                // Each list first moves down one row itself, so the +2 before each of these calls
                // leaves two empty rows between sections.
                EventList(ref worksheet, ref rownum, _Event);
                rownum = rownum + 2;
                _UpdateProgressEventHandler(this, new UpdateProgressEventArgs(70));
                FaultList(ref worksheet, ref rownum, _Fault);
                _UpdateProgressEventHandler(this, new UpdateProgressEventArgs(90));
                // Replaces any earlier report of the same name.
                if (File.Exists(Filename))
                    File.Delete(Filename);
                FileInfo fi = new FileInfo(Filename);
                package.SaveAs(fi);
            }
            catch (Exception ex)
            {
                errormessage = ex.Message;
            }
            _UpdateProgressEventHandler(this, new UpdateProgressEventArgs(100));
            return errormessage;
        }
        /// <summary>
        /// EditClass_1_08 variant of the combined report. It matches the 1_05 version row for row,
        /// except for the two extra priming rows in the settings section.
        /// </summary>
        public string Combineallreport(EditClass_1_08 _EditSetting, List<Event> _Event,
            List<fault> _Fault, RTC _rtc, Device_detail _dd, string Filename)
        {
            _UpdateProgressEventHandler(this, new UpdateProgressEventArgs(10));
            string errormessage = "";
            try
            {
                // Resets the shared cursor, because an earlier export on this instance may have
                // left Excelrow at any value.
                Excelrow = 0;
                ExcelPackage package = new ExcelPackage();
                package.Workbook.Worksheets.Add("Combine");
                ExcelWorksheet worksheet = package.Workbook.Worksheets["Combine"];
                worksheet.Protection.IsProtected = true; worksheet.View.ShowGridLines = false;
                int rownum = 1;
                DataFill(ref worksheet, ref rownum, 10, CompanyNAme, "H", 2);
                rownum = rownum + 2;
                DataFill(ref worksheet, ref rownum, 10, "Product & Version:- " + _dd.Product_Name.ToUpper() + ",   " + _dd.Version.ToUpper(), "H");
                rownum = rownum + 1;
                _UpdateProgressEventHandler(this, new UpdateProgressEventArgs(10));
                RTCDevice(ref worksheet, ref rownum, _rtc);
                rownum = rownum + 2;
                _UpdateProgressEventHandler(this, new UpdateProgressEventArgs(20));
                // Resolves to the 1_08 listing by the static type of _EditSetting.
                DeviceSetingList(ref worksheet, ref rownum, _EditSetting);
                rownum = rownum + 2;
                _UpdateProgressEventHandler(this, new UpdateProgressEventArgs(40));
                EventList(ref worksheet, ref rownum, _Event);
                rownum = rownum + 2;
                _UpdateProgressEventHandler(this, new UpdateProgressEventArgs(70));
                FaultList(ref worksheet, ref rownum, _Fault);
                _UpdateProgressEventHandler(this, new UpdateProgressEventArgs(90));
                if (File.Exists(Filename))
                    File.Delete(Filename);
                FileInfo fi = new FileInfo(Filename);
                package.SaveAs(fi);
            }
            catch (Exception ex)
            {
                errormessage = ex.Message;
            }
            _UpdateProgressEventHandler(this, new UpdateProgressEventArgs(100));
            return errormessage;
        }
        /// <summary>
        /// Lists events as 10-column rows: number 1, date and time 4, type 5. An empty list leaves only the
        /// title row.
        /// </summary>
        private void EventList(ref ExcelWorksheet worksheet, ref int row, List<Event> _event)
        {
            row++; DataFill(ref worksheet, ref row, 10, "Event History".ToUpper(), "H");
            int counting = 0;
            // Numbers rows from 1 in list order. Date and time are joined with one space into a
            // 4-column cell, and the type text fills the remaining 5. Every row goes through
            // DataFill's plain path.
            foreach (Event item in _event)
            {
                row++;
                DataFill(ref worksheet, ref row, 1, "" + (++counting) + "", "N");
                DataFill(ref worksheet, ref row, 4, item.Date.PresentString.ToString() + " " + item.Time.PresentString.ToString() + "", "N");
                DataFill(ref worksheet, ref row, 5, item.type.PresentString.ToString() + "", "N");
            }
        }
        /// <summary>
        /// Same 10-column row layout as the event list, with its own count from 1 and its own
        /// title. An empty list leaves only the title row.
        /// </summary>
        private void FaultList(ref ExcelWorksheet worksheet, ref int row, List<fault> _fault)
        {
            row++; DataFill(ref worksheet, ref row, 10, "Fault History".ToUpper(), "H");
            int counting = 0;
            foreach (fault item in _fault)
            {
                row++;
                DataFill(ref worksheet, ref row, 1, "" + (++counting) + "", "N");
                DataFill(ref worksheet, ref row, 4, item.Date.PresentString.ToString() + " " + item.Time.PresentString.ToString() + "", "N");
                DataFill(ref worksheet, ref row, 5, item.type.PresentString.ToString() + "", "N");
            }
        }
        /// <summary>
        /// Writes the controller clock as one 10-column row in heading style: a label across 4
        /// columns, then the date and the time across 3 columns each. Both values are upper-cased
        /// before they are written.
        /// </summary>
        private void RTCDevice(ref ExcelWorksheet worksheet, ref int row, RTC rtc)
        {
            row++;
            DataFill(ref worksheet, ref row, 4, "Controller R.T.C. ".ToUpper(), "H");
            DataFill(ref worksheet, ref row, 3, rtc.DATE.PresentString.ToUpper(), "H");
            DataFill(ref worksheet, ref row, 3, rtc.Time.PresentString.ToUpper(), "H");
        }
        #endregion
        #region Excel Data
        /// <summary>
        /// Shared row and column cursor for every report sheet. Each export resets Excelrow to 0
        /// first.
        /// </summary>
        int Excelrow = 0, ExcelCol = 0;
        private void DataFill(ref ExcelWorksheet worksheet, ref int row, int nocol, string val,
            string heading = "N", int sizerow = 0)
        {
            // A row number different from the last one restarts the column at 1. The company title
            // is the first call on row 1, so the reset of Excelrow to 0 at the start of each
            // export guarantees it starts in column A.
            if (Excelrow != row) { Excelrow = row; ExcelCol = 1; }
            // Heading style, matched case-insensitively: bold italic, solid fill in the fixed
            // colour, a thin border and centred text.
            if (heading.ToUpper() == "H")
            {
                worksheet.Cells[row, ExcelCol].Style.Font.Bold = true;
                worksheet.Cells[row, ExcelCol].Style.Font.Italic = true;
                worksheet.Cells[row, ExcelCol].Style.Fill.PatternType = ExcelFillStyle.Solid;
                worksheet.Cells[row, ExcelCol].Style.Fill.BackgroundColor.SetColor(ColorTranslator.FromHtml("#dbeef4"));
                worksheet.Cells[row, ExcelCol].Style.Border.BorderAround(ExcelBorderStyle.Thin);
                worksheet.Cells[row, ExcelCol].Style.VerticalAlignment = ExcelVerticalAlignment.Center;
                worksheet.Cells[row, ExcelCol].Style.HorizontalAlignment = ExcelHorizontalAlignment.Center;
                worksheet.Cells[row, ExcelCol].Value = val;
            }
            else if (heading.ToUpper() == "LEFT")
            {
                // "LEFT" mode left-aligns the value with a border and skips the numeric test, so
                // numbers written this way are not right-aligned.
                worksheet.Cells[row, ExcelCol].Style.VerticalAlignment = ExcelVerticalAlignment.Center;
                worksheet.Cells[row, ExcelCol].Style.HorizontalAlignment = ExcelHorizontalAlignment.Left;
                worksheet.Cells[row, ExcelCol].Style.Border.BorderAround(ExcelBorderStyle.Thin);
                worksheet.Cells[row, ExcelCol].Value = val;
            }
            else
            {
                double number;
                // The numeric test only chooses right alignment over centring. Example: "12.50"
                // goes right and "Disable" is centred. Parsing follows the current culture, and
                // the stored Value stays the original string.
                bool isNumeric = double.TryParse(val, out number);
                if (isNumeric)
                {
                    worksheet.Cells[row, ExcelCol].Style.VerticalAlignment = ExcelVerticalAlignment.Center;
                    worksheet.Cells[row, ExcelCol].Style.HorizontalAlignment = ExcelHorizontalAlignment.Right;
                }
                else
                {
                    worksheet.Cells[row, ExcelCol].Style.VerticalAlignment = ExcelVerticalAlignment.Center;
                    worksheet.Cells[row, ExcelCol].Style.HorizontalAlignment = ExcelHorizontalAlignment.Center;
                }
                worksheet.Cells[row, ExcelCol].Style.Border.BorderAround(ExcelBorderStyle.Thin);
                worksheet.Cells[row, ExcelCol].Value = val;
            }
            // Merges nocol cells to the right on the current row, wraps text and borders the
            // block. This keeps each block's width equal to its header's width.
            if (nocol >= 1)
            {
                worksheet.Cells[row, ExcelCol, row, ExcelCol + nocol - 1].Merge = true;
                worksheet.Cells[row, ExcelCol, row, ExcelCol + nocol - 1].Style.WrapText = true;
                worksheet.Cells[row, ExcelCol, row, ExcelCol + nocol - 1].Style.Border.BorderAround(ExcelBorderStyle.Thin);
            }
            // Merges the block downward and moves row to the block's last row. Example: row 1 with
            // sizerow 2 leaves row at 2, so callers add their spacing from the bottom of the
            // block.
            if (sizerow > 0)
            {
                worksheet.Cells[row, ExcelCol, row + sizerow - 1, ExcelCol + nocol - 1].Merge = true;
                worksheet.Cells[row, ExcelCol, row + sizerow - 1, ExcelCol + nocol - 1].Style.Border.BorderAround(ExcelBorderStyle.Thin);
                row += sizerow - 1;
            }
            // Advances the cursor past the block, so the next cell on this row starts right after
            // it.
            ExcelCol += nocol;
        }
        #endregion
    }
}
