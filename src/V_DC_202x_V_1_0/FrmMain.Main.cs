/*
 * Runs the main window of a configuration and monitoring tool for a controller reached over USB or
 * RS485. The constructor wires the tick-box handlers and sends progress from both links and the
 * file writer to one bar. Button handlers gather input on the UI thread, then hand the device call
 * to DeviceJob, which runs it on a background thread inside the busy count and posts its message
 * to the status line. Results come back to the controls through methods that re-enter the UI
 * thread with Invoke. SelOption picks _UsbClass or _Rs485Class for each call, and a settings read
 * has to set the version flags before an upload can choose its layout.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.IO.Ports;
using System.Threading;
using System.Windows.Forms;
using Communicate;
using V_DC_202x_V_1_0.Usb___Modbus_of_Device;

namespace V_DC_202x_V_1_0
{
    public partial class FrmMain : Form
    {
        /// <summary>
        /// Holds the supported product and version lists and the two layout flags that
        /// FetchDeviceInfo writes; the upload handler chooses the 1.05 or 1.08 settings layout from
        /// those flags.
        /// </summary>
        private Device_parameter.version _version = new Device_parameter.version();
        /// <summary>
        /// Descriptors the tick-box handlers of FrmMain.TickBoxesAndFiles.cs lock and free fields
        /// through; the 1.08 layout, since it holds the priming fields too.
        /// </summary>
        private Device_parameter.EditClass_1_08 _edit_1 = new Device_parameter.EditClass_1_08();
        /// <summary>
        /// Writes the Excel files (recording, settings, report); its progress events feed
        /// UpdateProgress like those of both links.
        /// </summary>
        private CreateFile.CreateFileClass _cFile = new CreateFile.CreateFileClass();
        /// <summary>
        /// One object per link, kept for the life of the form; each device call picks one of the
        /// two by reading SelOption when the call runs.
        /// </summary>
        private Usb_Class _UsbClass = new Usb_Class();
        private Rs485_Class _Rs485Class = new Rs485_Class();
        /// <summary>
        /// The link chosen in the menu: 0 the USB cable, 1 the RS485 cable.
        /// </summary>
        private int SelOption = 0;
        /// <summary>
        /// Number of device calls running right now, including the live display loop for its whole
        /// run; it is changed only inside ForStillworking, on the UI thread.
        /// </summary>
        private int busy;
        /// <summary>
        /// Volatile so the display thread's loop test sees the Stop click made on the UI thread.
        /// </summary>
        private volatile bool displayRunning;
        /// <summary>
        /// Kept so that a Start click cannot launch a second loop while the previous one is still
        /// finishing its last pass.
        /// </summary>
        private Thread displayThread;
        /// <summary>
        /// The .xlsx each live reading is appended to while "Save Recording" is ticked; "" when off.
        /// </summary>
        private volatile string recordingFile = "";

        public FrmMain()
        {
            InitializeComponent();
            // These run before any CheckedChanged handler is attached, so nothing they do to the
            // tick boxes triggers the lock-and-free handlers.
            Selection_Disable_1_05();
            Selection_Disable_1_08();
            chk_GEN_UNDER_RPM.CheckedChanged += Edit_TickAndEnable_EventHandler;
            chk_GEN_CUR_UNBALANCE.CheckedChanged += Edit_TickAndEnable_EventHandler_GEN_CUR_UNBALANCE;
            chk_GEN_C_DIS_ALT_VOL.CheckedChanged += Edit_TickAndEnable_EventHandler_GEN_C_DIS_ALT_VOL;
            chk_CHOKE_PRE_TIME.CheckedChanged += Edit_TickAndEnable_EventHandler_CHOKE_PRE_TIME;
            chk_CHOKE_POST_TIME.CheckedChanged += Edit_TickAndEnable_EventHandler_CHOKE_POST_TIME;
            chk_PUMP_PRE_START_TIME.CheckedChanged += Edit_TickAndEnable_EventHandler_PUMP_PRE_START_TIME;
            chk_MAINS_OVER_FREQ.CheckedChanged += Edit_TickAndEnable_EventHandler_MAINS_OVER_FREQ;
            chk_MAINS_UNDER_FREQ.CheckedChanged += Edit_TickAndEnable_EventHandler_MAINS_UNDER_FREQ;
            chk_MAINS_VOL_UNBALANCE.CheckedChanged += Edit_TickAndEnable_EventHandler_MAINS_VOL_UNBALANCE;
            chk_MAINS_PH_SEQ_DELAY.CheckedChanged += Edit_TickAndEnable_EventHandler_MAINS_PH_SEQ_DELAY;
            chk_MAINS_OC.CheckedChanged += Edit_TickAndEnable_EventHandler_MAINS_OC;
            chk_FUEL_LEVEL_WARN.CheckedChanged += Edit_TickAndEnable_EventHandler_FUEL_LEVEL_WARN;
            chk_FUEL_LEVEL_TRIP.CheckedChanged += Edit_TickAndEnable_EventHandler_FUEL_LEVEL_TRIP;
            chk_LLOP_LOW_TRIP.CheckedChanged += Edit_TickAndEnable_EventHandler_LLOP_LOW_TRIP;
            chk_HWT_HIGH_TEMP.CheckedChanged += Edit_TickAndEnable_EventHandler_HWT_HIGH_TEMP;
            chk_OIL_HIGH_TEMP.CheckedChanged += Edit_TickAndEnable_EventHandler_OIL_HIGH_TEMP;
            chk_CHARGING_VOL.CheckedChanged += Edit_TickAndEnable_EventHandler_CHARGING_VOL;
            chk_PRIMING_PERIOD.CheckedChanged += Edit_TickAndEnable_EventHandler_PRIMING_TIME;
            chk_BATT_UNDER_VOL.CheckedChanged += Edit_TickAndEnable_EventHandler_BATT_UNDER_VOL;
            chk_BATT_OVER_VOL.CheckedChanged += Edit_TickAndEnable_EventHandler_BATT_OVER_VOL;
            // All three sources drive the same progress bar, so two overlapping jobs will move it
            // back and forth.
            _UsbClass._UpdateProgressEventHandler += UpdateProgress;
            _Rs485Class._UpdateProgressEventHandler += UpdateProgress;
            _cFile._UpdateProgressEventHandler += UpdateProgress;
        }

        #region Shared: status line, busy state, progress, device details
        private void UpdateProgress(object sender, Device_parameter.UpdateProgressEventArgs e)
        {
            // BeginInvoke does not wait for the UI thread, so a worker reporting progress does not
            // block; Status and the other helpers use Invoke and wait.
            if (InvokeRequired)
            {
                BeginInvoke(new Device_parameter.UpdateProgressEventHandler(UpdateProgress), sender, e);
                return;
            }
            // e.Percentage has to lie within the bar's Minimum..Maximum, or setting Value throws.
            toolStripProgressBar1.Value = e.Percentage;
        }

        private void Status(string val)
        {
            if (InvokeRequired)
            {
                Invoke(new _Status(Status), val);
                return;
            }
            lblMessage.Text = val;
        }

        /// <summary>
        /// 1 marks the start of a device call, 0 its end; while any runs, the link cannot be changed.
        /// </summary>
        private void ForStillworking(int working)
        {
            if (InvokeRequired)
            {
                Invoke(new Action<int>(ForStillworking), working);
                return;
            }
            // Counting up and down instead of using a flag keeps the controls locked until the
            // last job ends: with two calls running busy is 2, after one finishes it is 1, and the
            // link selector comes back only at 0.
            busy += working == 1 ? 1 : -1;
            toolStripComboBox1.Enabled = SelectTool_Usb.Enabled = toolStripTxtDeviceID.Enabled = busy == 0;
        }

        /// <summary>
        /// IsBackground lets the process exit when the form closes, even while a device call or the
        /// display loop is still running.
        /// </summary>
        private static void Background(ThreadStart work)
        {
            new Thread(work) { IsBackground = true }.Start();
        }

        /// <summary>
        /// Asks for a file name; null when the dialog is cancelled.
        /// </summary>
        private string AskFile(FileDialog dlg)
        {
            // The using block disposes the dialog only after FileName has been read.
            using (dlg)
                return dlg.ShowDialog(this) == DialogResult.OK ? dlg.FileName : null;
        }

        /// <summary>
        /// Runs a device call off the UI thread inside the busy state; its message, or done when
        /// it returns "", goes to the status line.
        /// </summary>
        private void DeviceJob(Func<string> call, string done)
        {
            Background(() =>
            {
                // The busy count goes up on the UI thread before the call starts, so the link
                // cannot be switched halfway through the exchange.
                ForStillworking(1);
                string msg = call();
                // The status line is set before the count drops, so the controls unlock only once
                // the result is already shown.
                Status(msg == "" ? done : msg);
                ForStillworking(0);
            });
        }

        /// <summary>
        /// Reads product and version and picks the settings layout: a version in DGC_Version_List
        /// uses the 1.05 layout, any other the 1.08 layout.
        /// </summary>
        private string FetchDeviceInfo()
        {
            Device_parameter.Device_detail det = new Device_parameter.Device_detail();
            // Reads detail position 1, then position 2 only if the first returned no message; the
            // first message found ends the fetch.
            string msg = SelOption == 0 ? _UsbClass.Device_details_Import(ref det, 1) : _Rs485Class.Device_details_Import(ref det, 1);
            if (msg == "") msg = SelOption == 0 ? _UsbClass.Device_details_Import(ref det, 2) : _Rs485Class.Device_details_Import(ref det, 2);
            if (msg != "") return msg;
            // An unsupported product returns before the flags are touched, so they keep whatever
            // layout an earlier read chose.
            if (Array.IndexOf(_version.DGC_Product_List, det.Product_Name) < 0)
                return "Device not supported: " + det.Product_Name;
            // When det.Version appears in DGC_Version_List, DGC_V_1_05 becomes 1 and DGC_V_1_08
            // becomes 0; for any other version it is the other way round, so exactly one flag is
            // set after a successful fetch.
            bool old = Array.IndexOf(_version.DGC_Version_List, det.Version) >= 0;
            _version.DGC_V_1_05 = old ? 1 : 0;
            _version.DGC_V_1_08 = old ? 0 : 1;
            _version.DGC_Currently.Product_Name = det.Product_Name;
            _version.DGC_Currently.Version = det.Version;
            Softdetail();
            return "";
        }

        private void Softdetail()
        {
            if (InvokeRequired)
            {
                Invoke(new _Softdetail(Softdetail));
                return;
            }
            txtsoftwarename.Text = "Software : " + _version.DGC_Currently.Product_Name + " " + _version.DGC_Currently.Version;
        }

        /// <summary>
        /// 1 shows the priming fields (1.08 layout), 0 hides them (1.05 layout).
        /// </summary>
        private void Hide_ShowInEdit_Tx_Cmb_Box(int layout)
        {
            // The group of priming controls is listed here in one place, so a new priming field
            // has to be added to this array to follow the layout.
            foreach (Control c in new Control[] { Edit_PRIMING_TIME, Edit_PRIMING_PERIOD, chk_PRIMING_PERIOD, label5, label7, label9, label11 })
                c.Visible = layout == 1;
        }

        private void LBLSignal(int _i)
        {
            if (InvokeRequired)
            {
                Invoke(new _LBLSignal(LBLSignal), _i);
                return;
            }
            // Green after a read and display with no message, red whenever either step returned
            // one.
            rsdisplbl_signal.BackColor = _i == 1 ? Color.LimeGreen : Color.Red;
        }

        /// <summary>
        /// optn 0 shows the clock read from the controller; 1 takes the PC's date and time into
        /// rtc and shows them.
        /// </summary>
        private string RTC_GET_Set(ref Device_parameter.RTC rtc, int optn)
        {
            // Re-entering through Invoke waits for the UI thread and passes its returned message
            // back to the worker.
            if (InvokeRequired)
                return (string)Invoke(new _RTC_GET_Set(RTC_GET_Set), rtc, optn);
            if (optn == 1)
            {
                DateTime now = DateTime.Now;
                // Invariant culture writes a literal "/" and ":", the same patterns Para_Dis
                // parses with ParseExact when it encodes DATE and TIME; a culture-dependent
                // separator would make that parse throw.
                rtc.DATE.PresentString = now.ToString("dd/MM/yyyy", CultureInfo.InvariantCulture);
                rtc.Time.PresentString = now.ToString("HH:mm:ss", CultureInfo.InvariantCulture);
            }
            rtc_txtDate.Text = rtc.DATE.PresentString;
            rtc_txtTime.Text = rtc.Time.PresentString;
            return "";
        }

        /// <summary>
        /// Takes the new password from its box; a value that is no number or lies outside 1..999
        /// comes back as the message.
        /// </summary>
        private string Password_GET_Set(ref Device_parameter.Password pass, int optn)
        {
            if (InvokeRequired)
                return (string)Invoke(new _Password_GET_Set(Password_GET_Set), pass, optn);
            try
            {
                // Get_Float throws for text that is not a number or a value outside the setting's
                // Min..Max; the catch turns that into the returned message, so the upload is never
                // attempted.
                pass.Pass.Get_Float(pass_txtPasswordchange);
                return "";
            }
            catch (Exception ex)
            {
                return "Password" + ex.Message;
            }
        }

        /// <summary>
        /// selopt 0 shows the details in their boxes; 1 takes them from the boxes.
        /// </summary>
        private string Device_Detail(ref Device_parameter.Device_detail _edit, int selopt)
        {
            if (InvokeRequired)
                return (string)Invoke(new _Device_Detail(Device_Detail), _edit, selopt);
            // Only location and serial number are read back from the boxes when selopt is 1; the
            // product name and version boxes are display only.
            if (selopt == 0)
            {
                divconfg_txt_productName.Text = _edit.Product_Name;
                divconfg_txt_Version.Text = _edit.Version;
                divconfg_txt_Location.Text = _edit.Location;
                divconfg_txt_serialno.Text = _edit.Control_Serial_No;
            }
            else
            {
                _edit.Location = divconfg_txt_Location.Text;
                _edit.Control_Serial_No = divconfg_txt_serialno.Text;
            }
            return "";
        }
        #endregion

        #region Display records
        private string Import_Display(Device_parameter.Display_para _disp)
        {
            if (InvokeRequired)
                return (string)Invoke(new _Import_Display(Import_Display), _disp);
            // This array and boxes are parallel: entry i of values fills boxes[i]. The loop runs
            // over boxes.Length, so both lists must keep the same order, and values must be at
            // least as long.
            Communicate.Para_Dis[] values =
            {
                _disp.CurrentR, _disp.CurrentY, _disp.CurrentB, _disp.VolMR, _disp.VolMY, _disp.VolMB, _disp.VolMRY, _disp.VolMYB, _disp.VolMBR,
                _disp.PowerMR, _disp.PowerMY, _disp.PowerMB, _disp.TotalPowerM, _disp.AppPowerMR, _disp.AppPowerMY, _disp.AppPowerMB, _disp.TotalAppPowerM,
                _disp.PowerFactorMR, _disp.PowerFactorMY, _disp.PowerFactorMB, _disp.TotalPowerFactorM, _disp.MainsFrequency,
                _disp.VolGR, _disp.VolGY, _disp.VolGB, _disp.VolGRY, _disp.VolGYB, _disp.VolGBR,
                _disp.PowerGR, _disp.PowerGY, _disp.PowerGB, _disp.TotalPowerG, _disp.AppPowerGR, _disp.AppPowerGY, _disp.AppPowerGB, _disp.TotalAppPowerG,
                _disp.PowerFactorGR, _disp.PowerFactorGY, _disp.PowerFactorGB, _disp.TotalPowerFactorG, _disp.GenFrequency,
                _disp.Pressure, _disp.Temperature, _disp.Fuellevel, _disp.oiltemp, _disp.RPM, _disp.DueServiceHour, _disp.VolBattery,
                _disp.FanCurrent, _disp.chgaltvolt, _disp.GenRunHour, _disp.GenKWh,
            };
            TextBox[] boxes =
            {
                rsdisptxt_CR, rsdisptxt_CY, rsdisptxt_CB, rsdisptxt_VMR, rsdisptxt_VMY, rsdisptxt_VMB, rsdisptxt_VMRY, rsdisptxt_VMYB, rsdisptxt_VMBR,
                rsdisptxt_PMR, rsdisptxt_PMY, rsdisptxt_PMB, rsdisptxt_TPM, rsdisptxt_APMR, rsdisptxt_APMY, rsdisptxt_APMB, rsdisptxt_TAPM,
                rsdisptxt_PFMR, rsdisptxt_PFMY, rsdisptxt_PFMB, rsdisptxt_TPFM, rsdisptxt_MF,
                rsdisptxt_VGR, rsdisptxt_VGY, rsdisptxt_VGB, rsdisptxt_VGRY, rsdisptxt_VGYB, rsdisptxt_VGBR,
                rsdisptxt_PGR, rsdisptxt_PGY, rsdisptxt_PGB, rsdisptxt_TPG, rsdisptxt_APGR, rsdisptxt_APGY, rsdisptxt_APGB, rsdisptxt_TAPG,
                rsdisptxt_PFGR, rsdisptxt_PFGY, rsdisptxt_PFGB, rsdisptxt_TPFG, rsdisptxt_GF,
                rsdisptxt_Pressure, rsdisptxt_Temp, rsdisptxt_Fuellevel, rsdisptxt_oiltemp, rsdisptxt_RPM, rsdisptxt_DSHour, rsdisptxt_VBattery,
                rsdisptxt_FanCur, rsdisptxt_CHGAltVolt, rsdisptxt_GRunHour, rsdisptxt_GKWh,
            };
            for (int i = 0; i < boxes.Length; i++)
                boxes[i].Text = values[i].PresentString;
            // Fill_Long rebuilds the option list on every refresh; a mode number outside the list
            // leaves the combo with no entry chosen.
            _disp.OperationMode.Fill_Long(ref rsdispcmb_OMode);

            Communicate.Para_Dis[] flags =
            {
                _disp.Fault_Fueltrip, _disp.Fault_LLOPtrip, _disp.Fault_HWTtrip, _disp.Fault_OverVolt, _disp.Fault_UnderVolt, _disp.Fault_Emergency,
                _disp.Fault_GenOverLoad, _disp.Fault_GenOverFreq, _disp.Fault_GenUnderFreq, _disp.Fault_RWL, _disp.Fault_Charger,
                _disp.Fault_FailToStart, _disp.Fault_FailtToStop, _disp.Fault_CurrentUnbal, _disp.FAULT_FUEL_OPEN, _disp.FAULT_LLOP_OPEN,
                _disp.FAULT_HWT_OPEN, _disp.FAULT_CANOPY_TEMP, _disp.FAULT_OIL_LEVEL, _disp.FAULT_FAN_CURRENT, _disp.FAULT_EARTH_FAULT,
                _disp.FAULT_MAINS_OVERLOAD, _disp.FAULT_OIL_TEMP, _disp.FAULT_CAN_COMM,
                _disp.Fault_FuelOpenwarn, _disp.Fault_llopopenwarn, _disp.Fault_HwtOpenwarn, _disp.Fault_Fuelwarn,
                _disp.Fault_ServicerunWarning, _disp.Fault_BatteryVoltwarn, _disp.FAULT_SENSOR_COMMON_WARN,
                _disp.DiviceStatus_GCBON, _disp.DiviceStatus_MCBON, _disp.DiviceStatus_EngineRunning,
            };
            // Position in this array decides the colour: indices 0 to 23 are the 24 faults, 24 to
            // 30 the 7 warnings, and 31 to 33 the 3 device states. For example Fault_Fuelwarn at
            // index 27 shows orange when its Presentlong is 1. Inserting an entry shifts these
            // ranges.
            Label[] labels =
            {
                rsdisplbl_Fault_Ft, rsdisplbl_Fault_Lt, rsdisplbl_Fault_HWTtrip, rsdisplbl_Fault_OV, rsdisplbl_Fault_UV, rsdisplbl_Fault_Emerg,
                rsdisplbl_Fault_GOL, rsdisplbl_Fault_GOF, rsdisplbl_Fault_GUF, rsdisplbl_Fault_RWL, rsdisplbl_Fault_Charger,
                rsdisplbl_Fault_FailToStart, rsdisplbl_Fault_FailtToStop, rsdisplbl_Fault_CUnbal, rsdisplbl_Fault_Fuel_Open, rsdisplbl_Fault_LLop_open,
                rsdisplbl_Fault_HWT_Open, rsdisplbl_Fault_CanOPYTemp, rsdisplbl_Fault_OilLevel, rsdisplbl_Fault_FanCur, rsdisplbl_Fault_Earthfault,
                rsdisplbl_Fault_mOL, rsdisplbl_Fault_OiltTemp, rsdisplbl_Fault_Can_Comm,
                rsdisplbl_Fault_FOwarn, rsdisplbl_Fault_lowarn, rsdisplbl_Fault_HwtOwarn, rsdisplbl_Fault_Fw,
                rsdisplbl_Fault_serRunHourWarn, rsdisplbl_Fault_BVWarn, rsdisplbl_Fault_DGSensorCommanwarn,
                rsdisplbl_DiviceStatus_GCBON, rsdisplbl_DiviceStatus_MCBON, rsdisplbl_DiviceStatus_EngineRunning,
            };
            // Faults show red, warnings orange, device states green, each only while set.
            for (int i = 0; i < labels.Length; i++)
                labels[i].BackColor = flags[i].Presentlong != 1 ? Color.Transparent : i < 24 ? Color.Red : i < 31 ? Color.Orange : Color.LimeGreen;
            return "";
        }

        private void Disp_btnRead_Click(object sender, EventArgs e)
        {
            // The button's own text holds the loop state: "Start" means no loop was asked for.
            if (Disp_btnRead.Text == "Start")
            {
                // After Stop, the old loop may still be in its last read or sleep; a Start click
                // in that window does nothing, and the text stays "Start".
                if (displayThread != null && displayThread.IsAlive) return;
                Disp_btnRead.Text = "Stop";
                displayRunning = true;
                displayThread = new Thread(LiveDisplay) { IsBackground = true };
                displayThread.Start();
            }
            else
            {
                // Stop only clears the flag. The loop finishes its current read and its one-second
                // sleep, then releases the busy count.
                displayRunning = false;
                Disp_btnRead.Text = "Start";
            }
        }

        /// <summary>
        /// Reads the live readings over the chosen link about once a second until stopped, and
        /// appends each to the recording file while one is chosen.
        /// </summary>
        private void LiveDisplay()
        {
            // Holding the busy count for the whole run locks the link selector, so SelOption
            // cannot change between passes.
            ForStillworking(1);
            // One descriptor is reused for every pass; each read overwrites its values.
            Device_parameter.Display_para disp = new Device_parameter.Display_para();
            while (displayRunning)
            {
                string msg = SelOption == 0 ? _UsbClass.Dashboard(ref disp) : _Rs485Class.Dashboard(ref disp);
                if (msg == "") msg = Import_Display(disp);
                LBLSignal(msg == "" ? 1 : 0);
                Status(msg == "" ? "Reading at " + DateTime.Now.ToString("HH:mm:ss") : msg);
                // Copying the field first means a file name cleared by the tick box between the
                // test and the write is never used half-way.
                string file = recordingFile;
                if (file != "") _cFile.GenerateDashBoard(file, disp);
                // The pause comes after each read, so one pass takes the read time plus one
                // second.
                Thread.Sleep(1000);
            }
            ForStillworking(0);
        }

        private void rsInstchk_saverecording_CheckedChanged(object sender, EventArgs e)
        {
            // Unticking in code, as done below when the dialog is cancelled, also lands here: it
            // clears recordingFile and shows "Recording stopped".
            if (!rsInstchk_saverecording.Checked)
            {
                recordingFile = "";
                Status("Recording stopped");
                return;
            }
            string name = AskFile(new SaveFileDialog { Filter = "Excel file (*.xlsx)|*.xlsx", FileName = "Recording.xlsx" });
            if (name == null)
            {
                rsInstchk_saverecording.Checked = false;
                return;
            }
            // A new recording starts a new file.
            if (File.Exists(name)) File.Delete(name);
            // The display loop picks up the new name on its next pass; no restart is needed.
            recordingFile = name;
            Status("Recording to " + name);
        }
        #endregion

        #region Edit setting
        private void edit_btnImport_Click(object sender, EventArgs e)
        {
            // FetchDeviceInfo runs first because its version flags choose the layout here and also
            // for any later upload.
            DeviceJob(() =>
            {
                string msg = FetchDeviceInfo();
                // The 1.08 branch covers every fetched version not flagged 1.05.
                if (msg == "" && _version.DGC_V_1_05 == 1)
                {
                    Device_parameter.EditClass_1_05 edit = new Device_parameter.EditClass_1_05();
                    msg = SelOption == 0 ? _UsbClass.Setting_Import(ref edit) : _Rs485Class.Setting_Import(ref edit);
                    if (msg == "") msg = DeviceSetting_1_05(ref edit, 0);
                }
                else if (msg == "")
                {
                    Device_parameter.EditClass_1_08 edit = new Device_parameter.EditClass_1_08();
                    msg = SelOption == 0 ? _UsbClass.Setting_Import(ref edit) : _Rs485Class.Setting_Import(ref edit);
                    if (msg == "") msg = DeviceSetting_1_08(ref edit, 0);
                }
                return msg;
            }, "Successfully Read from Device.");
        }

        private void Edit_btnupload_Click(object sender, EventArgs e)
        {
            // Upload reads the boxes into a fresh descriptor of the layout chosen by the last
            // fetch; if neither flag is set, nothing is sent and the message asks for a device or
            // file.
            DeviceJob(() =>
            {
                string msg;
                if (_version.DGC_V_1_05 == 1)
                {
                    Device_parameter.EditClass_1_05 edit = new Device_parameter.EditClass_1_05();
                    msg = DeviceSetting_1_05(ref edit, 1);
                    if (msg == "") msg = SelOption == 0 ? _UsbClass.Setting_Upload(edit) : _Rs485Class.Setting_Upload(edit);
                }
                else if (_version.DGC_V_1_08 == 1)
                {
                    Device_parameter.EditClass_1_08 edit = new Device_parameter.EditClass_1_08();
                    msg = DeviceSetting_1_08(ref edit, 1);
                    if (msg == "") msg = SelOption == 0 ? _UsbClass.Setting_Upload(edit) : _Rs485Class.Setting_Upload(edit);
                }
                else
                    msg = "Please connect device. or select existing file";
                return msg;
            }, "Successfully Updated in Device.");
        }

        private void Edit_btnSaveinPC_Click(object sender, EventArgs e)
        {
            // The dialog has to run on the UI thread; only the file writing moves to a background
            // thread.
            string name = AskFile(new SaveFileDialog { Filter = "Excel file (*.xlsx)|*.xlsx", FileName = "Setting.xlsx" });
            if (name != null) Background(() => SavingdataIn_BINandEXCEL(name));
        }

        private void Edit_btnSelect_Bin_Click(object sender, EventArgs e)
        {
            string name = AskFile(new OpenFileDialog { Filter = "Setting file (*.bin)|*.bin" });
            if (name != null) Background(() => Readingbinfile(name));
        }

        private void Edit_btnClear_Click(object sender, EventArgs e)
        {
            // Walks tabPage2's control tree with a stack: text boxes are emptied and combos set to
            // no entry, and any other control is pushed so its children are visited. Tick boxes
            // and the stored descriptor values are left as they are.
            Stack<Control> todo = new Stack<Control>();
            todo.Push(tabPage2);
            while (todo.Count > 0)
            {
                foreach (Control c in todo.Pop().Controls)
                {
                    if (c is TextBox) c.Text = "";
                    else if (c is ComboBox) ((ComboBox)c).SelectedIndex = -1;
                    else todo.Push(c);
                }
            }
            Status("Setting fields cleared");
        }
        #endregion

        #region Fault and event history
        private string FaultFill(List<Device_parameter.fault> _list)
        {
            if (InvokeRequired)
                return (string)Invoke(new _FaultFill(FaultFill), _list);
            // Each read replaces the grid contents, with columns serial number, type text, and
            // date and time joined by a space.
            dgvFaultHistory.Rows.Clear();
            foreach (Device_parameter.fault f in _list)
                dgvFaultHistory.Rows.Add(f.sno, f.type.PresentString, f.Date.PresentString + " " + f.Time.PresentString);
            fault_lbl_total.Text = "Total Faults : " + _list.Count;
            return "";
        }

        private string EventFill(List<Device_parameter.Event> _list)
        {
            if (InvokeRequired)
                return (string)Invoke(new _EventFill(EventFill), _list);
            dgvEventHistory.Rows.Clear();
            foreach (Device_parameter.Event ev in _list)
                dgvEventHistory.Rows.Add(ev.sno, ev.type.PresentString, ev.Date.PresentString + " " + ev.Time.PresentString);
            Event_lbl_total.Text = "Total Events : " + _list.Count;
            return "";
        }

        private void fault_btnread_Click(object sender, EventArgs e)
        {
            DeviceJob(() =>
            {
                List<Device_parameter.fault> list = new List<Device_parameter.fault>();
                string msg = SelOption == 0 ? _UsbClass.FaultList(ref list) : _Rs485Class.FaultList(ref list);
                // FaultFill returns "" on success, so DeviceJob shows the done text.
                return msg == "" ? FaultFill(list) : msg;
            }, "Fault history read");
        }

        private void Event_btnread_Click(object sender, EventArgs e)
        {
            DeviceJob(() =>
            {
                List<Device_parameter.Event> list = new List<Device_parameter.Event>();
                string msg = SelOption == 0 ? _UsbClass.EventList(ref list) : _Rs485Class.EventList(ref list);
                return msg == "" ? EventFill(list) : msg;
            }, "Event history read");
        }

        /// <summary>
        /// The history grids only list entries; a row stays unselected.
        /// </summary>
        private void dgvFaultHistory_SelectionChanged_1(object sender, EventArgs e)
        {
            // Clearing here takes away any row the user clicks as soon as it is selected.
            dgvFaultHistory.ClearSelection();
        }

        private void dgvEventHistory_SelectionChanged(object sender, EventArgs e)
        {
            dgvEventHistory.ClearSelection();
        }
        #endregion

        #region Clock, password, operation, device details
        private void RTCnPass_Buttonread_Click(object sender, EventArgs e)
        {
            DeviceJob(() =>
            {
                Device_parameter.RTC rtc = new Device_parameter.RTC();
                string msg = SelOption == 0 ? _UsbClass.RTC_Import(ref rtc) : _Rs485Class.RTC_Import(ref rtc);
                // With optn 0 the boxes show the clock text exactly as decoded from the
                // controller.
                return msg == "" ? RTC_GET_Set(ref rtc, 0) : msg;
            }, "Controller clock read");
        }

        private void RTCnPass_btnSystemsettimne_Click(object sender, EventArgs e)
        {
            Device_parameter.RTC rtc = new Device_parameter.RTC();
            // The PC clock is sampled on the UI thread at click time, and the status text is built
            // from those same strings before the job starts.
            RTC_GET_Set(ref rtc, 1);
            DeviceJob(() => SelOption == 0 ? _UsbClass.RTC_Upload(rtc) : _Rs485Class.RTC_Upload(rtc),
                "Controller clock set to " + rtc.DATE.PresentString + " " + rtc.Time.PresentString);
        }

        private void rtc_Btn_clearall_Click(object sender, EventArgs e)
        {
            rtc_txtDate.Text = "";
            rtc_txtTime.Text = "";
            pass_txtPasswordchange.Text = "";
        }

        private void pass_btn_update_Click(object sender, EventArgs e)
        {
            DeviceJob(() =>
            {
                Device_parameter.Password pass = new Device_parameter.Password();
                // The entry is checked before the link, so a bad password is reported on either
                // cable.
                string msg = Password_GET_Set(ref pass, 1);
                if (msg != "") return msg;
                // Only the USB link sends the password; on RS485 the job returns a message and the
                // controller is not contacted.
                return SelOption == 0 ? _UsbClass.Password_Upload(pass) : "The password cannot be changed over the RS485 cable; nothing was sent";
            }, "Password changed");
        }

        /// <summary>
        /// Sends operating command term (1 Auto, 2 Manual, 3 Engine Start, 4 Engine Stop, 5 Reset).
        /// </summary>
        private void Operate(int term, string done)
        {
            // Operating commands go only over RS485; on USB the message is returned and nothing is
            // sent.
            DeviceJob(() => SelOption == 1 ? _Rs485Class.OperationMode(term) : "Operating commands need the RS485 cable; nothing was sent", done);
        }

        private void op_auto_Mode_Click(object sender, EventArgs e) { Operate(1, "Auto mode sent"); }
        private void op_Manual_Mode_Click(object sender, EventArgs e) { Operate(2, "Manual mode sent"); }
        private void op_Engine_Start_Click(object sender, EventArgs e) { Operate(3, "Engine start sent"); }
        private void op_Engine_Stop_Click(object sender, EventArgs e) { Operate(4, "Engine stop sent"); }
        private void op_reset_Click(object sender, EventArgs e) { Operate(5, "Reset sent"); }

        private void divconfg_btn_import_Click(object sender, EventArgs e)
        {
            DeviceJob(() =>
            {
                Device_parameter.Device_detail det = new Device_parameter.Device_detail();
                string msg = "";
                // Positions 1 to 4 are read in order and the first message stops the loop; for
                // example, if position 3 fails, position 4 is skipped and the boxes keep their old
                // text.
                for (int pos = 1; pos <= 4 && msg == ""; pos++)
                    msg = SelOption == 0 ? _UsbClass.Device_details_Import(ref det, pos) : _Rs485Class.Device_details_Import(ref det, pos);
                return msg == "" ? Device_Detail(ref det, 0) : msg;
            }, "Device details read");
        }

        /// <summary>
        /// opt 3 writes the location, opt 4 the serial number, from their boxes.
        /// </summary>
        private void UpdateDeviceDetail(int opt)
        {
            // The boxes are read on the UI thread before the job starts, so edits made while it
            // runs are not sent.
            Device_parameter.Device_detail det = new Device_parameter.Device_detail();
            Device_Detail(ref det, 1);
            DeviceJob(() => SelOption == 0 ? _UsbClass.Device_Details_update(det, opt) : _Rs485Class.Device_Details_update(det, opt),
                opt == 3 ? "Location updated" : "Serial number updated");
        }

        private void divconfg_btn_Update_Click(object sender, EventArgs e) { UpdateDeviceDetail(3); }
        private void divconfg_btn_Updateserialno_Click(object sender, EventArgs e) { UpdateDeviceDetail(4); }
        #endregion

        #region Menu: link, port, report, close
        private void frmMain_Load(object sender, EventArgs e)
        {
            string[] ports = SerialPort.GetPortNames();
            // Sorting keeps the port list in a stable order whatever order the system reports.
            Array.Sort(ports);
            toolusbPort.Items.AddRange(ports);
            // Setting SelectedIndex in code raises the SelectedIndexChanged handlers, which copy
            // each default into SelOption and Communication.
            toolStripComboBox1.SelectedIndex = 0;
            // If "9600" or "8" is not in its list, IndexOf gives -1 and that combo starts with no
            // entry chosen.
            toolusbBrate.SelectedIndex = toolusbBrate.Items.IndexOf("9600");
            toolusbParity.SelectedIndex = 0;
            toolusbStopbit.SelectedIndex = 0;
            toolusbDATABIT.SelectedIndex = toolusbDATABIT.Items.IndexOf("8");
            // Called by hand so the ID already in the box reaches Communication before any text is
            // typed.
            toolStripTxtDeviceID_TextChanged(toolStripTxtDeviceID, EventArgs.Empty);
            groupBox5.Visible = true;
            Softdetail();
        }

        private void toolStripComboBox1_SelectedIndexChanged(object sender, EventArgs e)
        {
            SelOption = toolStripComboBox1.SelectedIndex;
            Status("Link: " + toolStripComboBox1.Text);
        }

        private void toolStripusbport_SelectedIndexChanged(object sender, EventArgs e)
        {
            Communication.PortName = toolusbPort.Text;
            connectionToolStripMenuItem.Text = "   USB Port : " + toolusbPort.Text + "  ";
        }

        private void toolStripbaurdrate_SelectedIndexChanged(object sender, EventArgs e)
        {
            Communication.BaudRate = int.Parse(toolusbBrate.Text);
        }

        private void toolStripparitybit_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The entry text must match a Parity member name such as "None" or "Even", or
            // Enum.Parse throws.
            Communication.Parity = (Parity)Enum.Parse(typeof(Parity), toolusbParity.Text);
        }

        private void toolStripStopbit_SelectedIndexChanged(object sender, EventArgs e)
        {
            Communication.StopBits = (StopBits)Enum.Parse(typeof(StopBits), toolusbStopbit.Text);
        }

        private void toolStripDatabit_SelectedIndexChanged(object sender, EventArgs e)
        {
            Communication.DataBits = int.Parse(toolusbDATABIT.Text);
        }

        private void toolStripTxtDeviceID_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Only digits and control keys such as Backspace get through. Pasted text is not
            // filtered here, so the TryParse below is what stops it.
            e.Handled = !char.IsDigit(e.KeyChar) && !char.IsControl(e.KeyChar);
        }

        private void toolStripTxtDeviceID_TextChanged(object sender, EventArgs e)
        {
            byte id;
            // Text outside 0..255 or not a number, such as "300", fails to parse, and DeviceID
            // keeps its last value.
            if (byte.TryParse(toolStripTxtDeviceID.Text, out id))
                Communication.DeviceID = id;
        }

        private void selectUsbPortToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Despite its name, this menu item saves a report file; the writing runs on a
            // background thread.
            string name = AskFile(new SaveFileDialog { Filter = "Excel file (*.xlsx)|*.xlsx", FileName = "Report.xlsx" });
            if (name != null) Background(() => Savingreportdata(name));
        }

        private void cloaseToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The loop flag is cleared before the port closes; the display thread is a background
            // thread, so it does not keep the process alive once the form has closed.
            displayRunning = false;
            Communication.Close();
            Close();
        }
        #endregion
    }
}
