/*
 * Lets tick boxes switch individual protection and timing settings off, and moves settings, clock,
 * fault and event data between the connected controller and files. Each tick handler takes its
 * CheckBox from sender. When ticked, it passes 65535 to Fill_disable for the setting's value box
 * on _edit_1 and 0 for its paired delay box. When unticked, it calls Fill_enable on the same
 * boxes. Generator under-speed and the two mains frequency limits share a delay box, so that delay
 * is locked only once both sides of the pair are off. The file routines wrap their work in
 * ForStillworking(1)/ForStillworking(0), chain their steps through a message string in which empty
 * means success, and report the outcome through Status; Readingbinfile sets the _version flags
 * that SavingdataIn_BINandEXCEL and Savingreportdata branch on.
 */
using System;
using System.IO;
using System.IO.Ports;
using System.Threading;
using System.Linq;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Imaging;
using System.Windows.Forms;
using Microsoft.Win32;
using System.Drawing.Text;

namespace V_DC_202x_V_1_0
{
    public partial class FrmMain : Form
    {
        /// <summary>
        /// Generator under-speed tick box. Ticking sends 65535 to Fill_disable for
        /// Edit_GEN_UNDER_RPM. Edit_GEN_RPM_DELAY is shared with the over-speed limit, so it gets 0
        /// only when Edit_GEN_OVER_RPM is already not Enabled, meaning both limits are ticked off.
        /// Unticking always re-enables the shared delay, because the under limit is active again.
        /// </summary>
        private void Edit_TickAndEnable_EventHandler(object sender, EventArgs e)
        {
            // The direct cast throws InvalidCastException if this handler is ever attached to a
            // control that is not a CheckBox; every handler below does the same.
            CheckBox chk = (CheckBox)sender;
            if (chk.Checked == true)
            {
                _edit_1.Edit_GEN_UNDER_RPM.Fill_disable(Edit_GEN_UNDER_RPM, 65535);
                // Example: if over-speed was ticked earlier, its box is not Enabled, so the delay
                // is locked here too; if over-speed is still live, the delay is left as it is so
                // that limit keeps its delay.
                if (Edit_GEN_OVER_RPM.Enabled == false)
                    _edit_1.Edit_GEN_RPM_DELAY.Fill_disable(Edit_GEN_RPM_DELAY, 0);
                // Black background with white text marks a ticked, switched-off setting; the else
                // branch puts back the transparent background and black text. The same colour pair
                // is used by every handler here.
                chk.BackColor = Color.Black;
                chk.ForeColor = Color.White; 
            }
            else
            {
                _edit_1.Edit_GEN_UNDER_RPM.Fill_enable(Edit_GEN_UNDER_RPM);
                _edit_1.Edit_GEN_RPM_DELAY.Fill_enable(Edit_GEN_RPM_DELAY);
                chk.BackColor = Color.Transparent;
                chk.ForeColor = Color.Black;
            }
        }
        /// <summary>
        /// Current unbalance tick box: a value and its own delay, with no shared partner. Ticking
        /// locks both (65535 for the value, 0 for the delay) and unticking re-enables both, with no
        /// condition.
        /// </summary>
        private void Edit_TickAndEnable_EventHandler_GEN_CUR_UNBALANCE(object sender, EventArgs e)
        {
            CheckBox chk = (CheckBox)sender;
            if (chk.Checked == true)
            {
                _edit_1.Edit_GEN_CUR_UNBALANCE.Fill_disable(Edit_GEN_CUR_UNBALANCE, 65535);
                _edit_1.Edit_GEN_CUR_UNBAL_DELAY.Fill_disable(Edit_GEN_CUR_UNBAL_DELAY, 0);
                chk.BackColor = Color.Black;
                chk.ForeColor = Color.White;
            }
            else
            {
                _edit_1.Edit_GEN_CUR_UNBALANCE.Fill_enable(Edit_GEN_CUR_UNBALANCE);
                _edit_1.Edit_GEN_CUR_UNBAL_DELAY.Fill_enable(Edit_GEN_CUR_UNBAL_DELAY);
                chk.BackColor = Color.Transparent;
                chk.ForeColor = Color.Black;
            }
        }
        /// <summary>
        /// Single-box handler for the alternator voltage setting: there is no delay box, so only
        /// the value gets 65535 or is re-enabled.
        /// </summary>
        private void Edit_TickAndEnable_EventHandler_GEN_C_DIS_ALT_VOL(object sender, EventArgs e)
        {
            CheckBox chk = (CheckBox)sender;
            if (chk.Checked == true)
            {
                _edit_1.Edit_GEN_C_DIS_ALT_VOL.Fill_disable(Edit_GEN_C_DIS_ALT_VOL, 65535);
                chk.BackColor = Color.Black;
                chk.ForeColor = Color.White;
            }
            else
            {
                _edit_1.Edit_GEN_C_DIS_ALT_VOL.Fill_enable(Edit_GEN_C_DIS_ALT_VOL);
                chk.BackColor = Color.Transparent;
                chk.ForeColor = Color.Black;
            }
        }
        /// <summary>
        /// Choke pre-time tick box, single box, same pattern: 65535 on tick, Fill_enable on untick.
        /// </summary>
        private void Edit_TickAndEnable_EventHandler_CHOKE_PRE_TIME(object sender, EventArgs e)
        {
            CheckBox chk = (CheckBox)sender;
            if (chk.Checked == true)
            {
                _edit_1.Edit_CHOKE_PRE_TIME.Fill_disable(Edit_CHOKE_PRE_TIME, 65535);
                chk.BackColor = Color.Black;
                chk.ForeColor = Color.White;
            }
            else
            {
                _edit_1.Edit_CHOKE_PRE_TIME.Fill_enable(Edit_CHOKE_PRE_TIME);
                chk.BackColor = Color.Transparent;
                chk.ForeColor = Color.Black;
            }
        }
        /// <summary>
        /// Choke post-time tick box, single box; independent of the pre-time box above, so each can
        /// be switched off on its own.
        /// </summary>
        private void Edit_TickAndEnable_EventHandler_CHOKE_POST_TIME(object sender, EventArgs e)
        {
            CheckBox chk = (CheckBox)sender;
            if (chk.Checked == true)
            {
                _edit_1.Edit_CHOKE_POST_TIME.Fill_disable(Edit_CHOKE_POST_TIME, 65535);
                chk.BackColor = Color.Black;
                chk.ForeColor = Color.White;
            }
            else
            {
                _edit_1.Edit_CHOKE_POST_TIME.Fill_enable(Edit_CHOKE_POST_TIME);
                chk.BackColor = Color.Transparent;
                chk.ForeColor = Color.Black;
            }
        }
        /// <summary>
        /// Pump pre-start time tick box, single box with no delay partner.
        /// </summary>
        private void Edit_TickAndEnable_EventHandler_PUMP_PRE_START_TIME(object sender, EventArgs e)
        {
            CheckBox chk = (CheckBox)sender;
            if (chk.Checked == true)
            {
                _edit_1.Edit_PUMP_PRE_START_TIME.Fill_disable(Edit_PUMP_PRE_START_TIME, 65535);
                chk.BackColor = Color.Black;
                chk.ForeColor = Color.White;
            }
            else
            {
                _edit_1.Edit_PUMP_PRE_START_TIME.Fill_enable(Edit_PUMP_PRE_START_TIME);
                chk.BackColor = Color.Transparent;
                chk.ForeColor = Color.Black;
            }
        }
        /// <summary>
        /// Mains over-frequency tick box, the mirror of the under-frequency handler below;
        /// Edit_MAINS_FREQ_DELAY is shared by both frequency limits.
        /// </summary>
        private void Edit_TickAndEnable_EventHandler_MAINS_OVER_FREQ(object sender, EventArgs e)
        {
            CheckBox chk = (CheckBox)sender;
            if (chk.Checked == true)
            {
                _edit_1.Edit_MAINS_OVER_FREQ.Fill_disable(Edit_MAINS_OVER_FREQ, 65535);
                // The shared frequency delay gets 0 only if the under-frequency box is already not
                // Enabled; while under-frequency is still active its delay stays editable.
                if (Edit_MAINS_UNDER_FREQ.Enabled == false)
                    _edit_1.Edit_MAINS_FREQ_DELAY.Fill_disable(Edit_MAINS_FREQ_DELAY, 0);
                chk.BackColor = Color.Black;
                chk.ForeColor = Color.White;
            }
            else
            {
                // Unticking re-enables the shared delay even if the other frequency limit remains
                // ticked, since this limit needs it again.
                _edit_1.Edit_MAINS_OVER_FREQ.Fill_enable(Edit_MAINS_OVER_FREQ);
                _edit_1.Edit_MAINS_FREQ_DELAY.Fill_enable(Edit_MAINS_FREQ_DELAY);
                chk.BackColor = Color.Transparent;
                chk.ForeColor = Color.Black;
            }
        }
        /// <summary>
        /// Mains under-frequency tick box; same rules as the over-frequency handler, with the roles
        /// of the two boxes swapped.
        /// </summary>
        private void Edit_TickAndEnable_EventHandler_MAINS_UNDER_FREQ(object sender, EventArgs e)
        {
            CheckBox chk = (CheckBox)sender;
            if (chk.Checked == true)
            {
                _edit_1.Edit_MAINS_UNDER_FREQ.Fill_disable(Edit_MAINS_UNDER_FREQ, 65535);
                if (Edit_MAINS_OVER_FREQ.Enabled == false)
                    _edit_1.Edit_MAINS_FREQ_DELAY.Fill_disable(Edit_MAINS_FREQ_DELAY, 0);
                chk.BackColor = Color.Black;
                chk.ForeColor = Color.White;
            }
            else
            {
                _edit_1.Edit_MAINS_UNDER_FREQ.Fill_enable(Edit_MAINS_UNDER_FREQ);
                _edit_1.Edit_MAINS_FREQ_DELAY.Fill_enable(Edit_MAINS_FREQ_DELAY);
                chk.BackColor = Color.Transparent;
                chk.ForeColor = Color.Black;
            }
        }
        /// <summary>
        /// Mains voltage unbalance tick box: value plus its own delay, locked and unlocked
        /// together.
        /// </summary>
        private void Edit_TickAndEnable_EventHandler_MAINS_VOL_UNBALANCE(object sender, EventArgs e)
        {
            CheckBox chk = (CheckBox)sender;
            if (chk.Checked == true)
            {
                _edit_1.Edit_MAINS_VOL_UNBALANCE.Fill_disable(Edit_MAINS_VOL_UNBALANCE, 65535);
                _edit_1.Edit_MAINS_VOL_UNBAL_DELAY.Fill_disable(Edit_MAINS_VOL_UNBAL_DELAY, 0);
                chk.BackColor = Color.Black;
                chk.ForeColor = Color.White;
            }
            else
            {
                _edit_1.Edit_MAINS_VOL_UNBALANCE.Fill_enable(Edit_MAINS_VOL_UNBALANCE);
                _edit_1.Edit_MAINS_VOL_UNBAL_DELAY.Fill_enable(Edit_MAINS_VOL_UNBAL_DELAY);
                chk.BackColor = Color.Transparent;
                chk.ForeColor = Color.Black;
            }
        }
        /// <summary>
        /// Mains phase-sequence delay tick box; here the delay itself is the only box, so it gets
        /// 65535 rather than the 0 used for paired delays.
        /// </summary>
        private void Edit_TickAndEnable_EventHandler_MAINS_PH_SEQ_DELAY(object sender, EventArgs e)
        {
            CheckBox chk = (CheckBox)sender;
            if (chk.Checked == true)
            {
                _edit_1.Edit_MAINS_PH_SEQ_DELAY.Fill_disable(Edit_MAINS_PH_SEQ_DELAY, 65535);
                chk.BackColor = Color.Black;
                chk.ForeColor = Color.White;
            }
            else
            {
                _edit_1.Edit_MAINS_PH_SEQ_DELAY.Fill_enable(Edit_MAINS_PH_SEQ_DELAY);
                chk.BackColor = Color.Transparent;
                chk.ForeColor = Color.Black;
            }
        }
        /// <summary>
        /// Mains over-current tick box: Edit_MAINS_OC gets 65535 and its delay box
        /// Edit_MAINS_OC_DEALY gets 0.
        /// </summary>
        private void Edit_TickAndEnable_EventHandler_MAINS_OC(object sender, EventArgs e)
        {
            CheckBox chk = (CheckBox)sender;
            if (chk.Checked == true)
            {
                _edit_1.Edit_MAINS_OC.Fill_disable(Edit_MAINS_OC, 65535);
                _edit_1.Edit_MAINS_OC_DEALY.Fill_disable(Edit_MAINS_OC_DEALY, 0);
                chk.BackColor = Color.Black;
                chk.ForeColor = Color.White;
            }
            else
            {
                _edit_1.Edit_MAINS_OC.Fill_enable(Edit_MAINS_OC);
                _edit_1.Edit_MAINS_OC_DEALY.Fill_enable(Edit_MAINS_OC_DEALY);
                chk.BackColor = Color.Transparent;
                chk.ForeColor = Color.Black;
            }
        }
        /// <summary>
        /// Fuel level warning tick box; the warning and its delay are handled separately from the
        /// trip pair below.
        /// </summary>
        private void Edit_TickAndEnable_EventHandler_FUEL_LEVEL_WARN(object sender, EventArgs e)
        {
            CheckBox chk = (CheckBox)sender;
            if (chk.Checked == true)
            {
                _edit_1.Edit_FUEL_LEVEL_WARN.Fill_disable(Edit_FUEL_LEVEL_WARN, 65535);
                _edit_1.Edit_FUEL_WARN_DELAY.Fill_disable(Edit_FUEL_WARN_DELAY, 0);
                chk.BackColor = Color.Black;
                chk.ForeColor = Color.White;
            }
            else
            {
                _edit_1.Edit_FUEL_LEVEL_WARN.Fill_enable(Edit_FUEL_LEVEL_WARN);
                _edit_1.Edit_FUEL_WARN_DELAY.Fill_enable(Edit_FUEL_WARN_DELAY);
                chk.BackColor = Color.Transparent;
                chk.ForeColor = Color.Black;
            }
        }
        /// <summary>
        /// Fuel level trip tick box: trip level and trip delay switched together.
        /// </summary>
        private void Edit_TickAndEnable_EventHandler_FUEL_LEVEL_TRIP(object sender, EventArgs e)
        {
            CheckBox chk = (CheckBox)sender;
            if (chk.Checked == true)
            {
                _edit_1.Edit_FUEL_LEVEL_TRIP.Fill_disable(Edit_FUEL_LEVEL_TRIP, 65535);
                _edit_1.Edit_FUEL_TRIP_DELAY.Fill_disable(Edit_FUEL_TRIP_DELAY, 0);
                chk.BackColor = Color.Black;
                chk.ForeColor = Color.White;
            }
            else
            {
                _edit_1.Edit_FUEL_LEVEL_TRIP.Fill_enable(Edit_FUEL_LEVEL_TRIP);
                _edit_1.Edit_FUEL_TRIP_DELAY.Fill_enable(Edit_FUEL_TRIP_DELAY);
                chk.BackColor = Color.Transparent;
                chk.ForeColor = Color.Black;
            }
        }
        /// <summary>
        /// Oil pressure trip tick box: trip value and its delay switched together.
        /// </summary>
        private void Edit_TickAndEnable_EventHandler_LLOP_LOW_TRIP(object sender, EventArgs e)
        {
            CheckBox chk = (CheckBox)sender;
            if (chk.Checked == true)
            {
                _edit_1.Edit_LLOP_LOW_TRIP.Fill_disable(Edit_LLOP_LOW_TRIP, 65535);
                _edit_1.Edit_LLOP_TRIP_DELAY.Fill_disable(Edit_LLOP_TRIP_DELAY, 0);
                chk.BackColor = Color.Black;
                chk.ForeColor = Color.White;
            }
            else
            {
                _edit_1.Edit_LLOP_LOW_TRIP.Fill_enable(Edit_LLOP_LOW_TRIP);
                _edit_1.Edit_LLOP_TRIP_DELAY.Fill_enable(Edit_LLOP_TRIP_DELAY);
                chk.BackColor = Color.Transparent;
                chk.ForeColor = Color.Black;
            }
        }
        /// <summary>
        /// Water temperature tick box: high-temperature value and its time delay switched together.
        /// </summary>
        private void Edit_TickAndEnable_EventHandler_HWT_HIGH_TEMP(object sender, EventArgs e)
        {
            CheckBox chk = (CheckBox)sender;
            if (chk.Checked == true)
            {
                _edit_1.Edit_HWT_HIGH_TEMP.Fill_disable(Edit_HWT_HIGH_TEMP, 65535);
                _edit_1.Edit_HWT_TIME_DELAY.Fill_disable(Edit_HWT_TIME_DELAY, 0);
                chk.BackColor = Color.Black;
                chk.ForeColor = Color.White;
            }
            else
            {
                _edit_1.Edit_HWT_HIGH_TEMP.Fill_enable(Edit_HWT_HIGH_TEMP);
                _edit_1.Edit_HWT_TIME_DELAY.Fill_enable(Edit_HWT_TIME_DELAY);
                chk.BackColor = Color.Transparent;
                chk.ForeColor = Color.Black;
            }
        }
        /// <summary>
        /// Oil temperature tick box: high-temperature value and its time delay switched together.
        /// </summary>
        private void Edit_TickAndEnable_EventHandler_OIL_HIGH_TEMP(object sender, EventArgs e)
        {
            CheckBox chk = (CheckBox)sender;
            if (chk.Checked == true)
            {
                _edit_1.Edit_OIL_HIGH_TEMP.Fill_disable(Edit_OIL_HIGH_TEMP, 65535);
                _edit_1.Edit_OIL_TIME_DELAY.Fill_disable(Edit_OIL_TIME_DELAY, 0);
                chk.BackColor = Color.Black;
                chk.ForeColor = Color.White;
            }
            else
            {
                _edit_1.Edit_OIL_HIGH_TEMP.Fill_enable(Edit_OIL_HIGH_TEMP);
                _edit_1.Edit_OIL_TIME_DELAY.Fill_enable(Edit_OIL_TIME_DELAY);
                chk.BackColor = Color.Transparent;
                chk.ForeColor = Color.Black;
            }
        }
        /// <summary>
        /// Charging voltage tick box: voltage value and charging delay switched together.
        /// </summary>
        private void Edit_TickAndEnable_EventHandler_CHARGING_VOL(object sender, EventArgs e)
        {
            CheckBox chk = (CheckBox)sender;
            if (chk.Checked == true)
            {
                _edit_1.Edit_CHARGING_VOL.Fill_disable(Edit_CHARGING_VOL, 65535);
                _edit_1.Edit_CHARGING_DELAY.Fill_disable(Edit_CHARGING_DELAY, 0);
                chk.BackColor = Color.Black;
                chk.ForeColor = Color.White;
            }
            else
            {
                _edit_1.Edit_CHARGING_VOL.Fill_enable(Edit_CHARGING_VOL);
                _edit_1.Edit_CHARGING_DELAY.Fill_enable(Edit_CHARGING_DELAY);
                chk.BackColor = Color.Transparent;
                chk.ForeColor = Color.Black;
            }
        }
        /// <summary>
        /// Priming tick box: the priming time takes the 65535 value and the priming period takes 0,
        /// following the same value/delay pattern.
        /// </summary>
        private void Edit_TickAndEnable_EventHandler_PRIMING_TIME(object sender, EventArgs e)
        {
            CheckBox chk = (CheckBox)sender;
            if (chk.Checked == true)
            {
                _edit_1.Edit_PRIMING_TIME.Fill_disable(Edit_PRIMING_TIME, 65535);
                _edit_1.Edit_PRIMING_PERIOD.Fill_disable(Edit_PRIMING_PERIOD,0);
                chk.BackColor = Color.Black;
                chk.ForeColor = Color.White;
            }
            else
            {
                _edit_1.Edit_PRIMING_TIME.Fill_enable(Edit_PRIMING_TIME);
                _edit_1.Edit_PRIMING_PERIOD.Fill_enable(Edit_PRIMING_PERIOD);
                chk.BackColor = Color.Transparent;
                chk.ForeColor = Color.Black;
            }
        }
        /// <summary>
        /// Battery under-voltage tick box, single box.
        /// </summary>
        private void Edit_TickAndEnable_EventHandler_BATT_UNDER_VOL(object sender, EventArgs e)
        {
            CheckBox chk = (CheckBox)sender;
            if (chk.Checked == true)
            {
                _edit_1.Edit_BATT_UNDER_VOL.Fill_disable(Edit_BATT_UNDER_VOL, 65535);
                chk.BackColor = Color.Black;
                chk.ForeColor = Color.White;
            }
            else
            {
                _edit_1.Edit_BATT_UNDER_VOL.Fill_enable(Edit_BATT_UNDER_VOL);
                chk.BackColor = Color.Transparent;
                chk.ForeColor = Color.Black;
            }
        }
        /// <summary>
        /// Battery over-voltage tick box, single box, independent of the under-voltage one.
        /// </summary>
        private void Edit_TickAndEnable_EventHandler_BATT_OVER_VOL(object sender, EventArgs e)
        {
            CheckBox chk = (CheckBox)sender;
            if (chk.Checked == true)
            {
                _edit_1.Edit_BATT_OVER_VOL.Fill_disable(Edit_BATT_OVER_VOL, 65535);
                chk.BackColor = Color.Black;
                chk.ForeColor = Color.White;
            }
            else
            {
                _edit_1.Edit_BATT_OVER_VOL.Fill_enable(Edit_BATT_OVER_VOL);
                chk.BackColor = Color.Transparent;
                chk.ForeColor = Color.Black;
            }
        }

        /// <summary>
        /// Delegate types matching the shapes of form methods, e.g. _Status fits Status(string),
        /// and _DeviceSetting_1_05 fits DeviceSetting_1_05(ref EditClass_1_05, int), which returns
        /// a message string.
        /// </summary>
        private delegate void _Status(string val);
        private delegate void _LBLSignal(int _i);
        private delegate string _RTC_GET_Set(ref Device_parameter.RTC rtc, int optn);
        private delegate string _Password_GET_Set(ref Device_parameter.Password rtc, int optn);
        private delegate string _Device_Detail(ref Device_parameter.Device_detail _edit,int selopt);
        private delegate string _Import_Display(Device_parameter.Display_para _disp);
        private delegate string _FaultFill(List<Device_parameter.fault> _list);
        private delegate string _EventFill(List<Device_parameter.Event> _list);
        private delegate void _Softdetail();
        private delegate string _DeviceSetting_1_05(ref Device_parameter.EditClass_1_05 _edit, int selopt);
        private delegate string _DeviceSetting_1_08(ref Device_parameter.EditClass_1_08 _edit, int selopt);
        /// <summary>
        /// Builds one combined report file from the device. It reads the clock, the fault list, the
        /// event list and the settings for whichever controller version flag is set, then passes
        /// all of them with _version.DGC_Currently to _cFile.Combineallreport. Any step that
        /// returns a non-empty message stops every later step, and that message is what Status
        /// shows.
        /// </summary>
        private void Savingreportdata(string filename)
        {
            string message = "";
            // Paired with ForStillworking(0) at the end, which runs after Status whatever message
            // resulted.
            this.ForStillworking(1);
            Device_parameter.RTC rtc = new Device_parameter.RTC();
            List<Device_parameter.fault> _faultlist = new List<Device_parameter.fault>();
            List<Device_parameter.Event> _evelist= new List<Device_parameter.Event>();
            // message is still empty at this point, so FetchDeviceInfo always runs; a non-empty
            // return from it skips the whole read sequence below.
            if (message == "")
            {
                message=this.FetchDeviceInfo();
            }
            // SelOption 0 reads over _UsbClass; any other value takes the _Rs485Class path, which
            // has the same steps plus pauses.
            if (SelOption == 0)
            {
                // Each step runs only while message is empty. Example: if FaultList returns an
                // error, EventList, Setting_Import and Combineallreport are all skipped and that
                // error is reported.
                if (message == "") message = _UsbClass.RTC_Import(ref rtc);
                if (message == "") message = _UsbClass.FaultList(ref _faultlist);
                if (message == "") message = _UsbClass.EventList(ref _evelist);
                // The two version flags are tested independently, not with else, so the settings
                // class built depends on which of DGC_V_1_05 and DGC_V_1_08 equals 1.
                if (_version.DGC_V_1_05 == 1 )
                {
                    Device_parameter.EditClass_1_05 _edit1 = new Device_parameter.EditClass_1_05();
                    if (message == "") message = _UsbClass.Setting_Import(ref _edit1);
                    // Combineallreport writes the settings, events, faults and clock to filename
                    // in one call; its return joins the same message chain.
                    if (message == "") message = _cFile.Combineallreport(_edit1, _evelist, _faultlist, rtc, _version.DGC_Currently, filename);
                }
                if (_version.DGC_V_1_08 == 1)
                {
                    Device_parameter.EditClass_1_08 _edit2 = new Device_parameter.EditClass_1_08();
                    if (message == "") message = _UsbClass.Setting_Import(ref _edit2);
                    if (message == "") message = _cFile.Combineallreport(_edit2, _evelist, _faultlist, rtc, _version.DGC_Currently, filename);
                }
                // Overwrites only an empty message, so an earlier error text is kept for Status.
                if (message == "") message = "File Saved in Excel format";
            }
            else
            {
                if (message == "") message = _Rs485Class.RTC_Import(ref rtc);
                // 500 ms pause after each RS-485 request, three in all, adding 1.5 s before the
                // settings import. The pauses run even after an earlier step has failed.
                System.Threading.Thread.Sleep(500);
                if (message == "") message = _Rs485Class.FaultList(ref _faultlist);
                System.Threading.Thread.Sleep(500);
                if (message == "") message = _Rs485Class.EventList(ref _evelist);
                System.Threading.Thread.Sleep(500);
                if (_version.DGC_V_1_05 == 1)
                {
                    Device_parameter.EditClass_1_05 _edit1 = new Device_parameter.EditClass_1_05();
                    if (message == "") message = _Rs485Class.Setting_Import(ref _edit1);
                    if (message == "") message = _cFile.Combineallreport(_edit1, _evelist, _faultlist, rtc, _version.DGC_Currently, filename);
                }
                if (_version.DGC_V_1_08 == 1)
                {
                    Device_parameter.EditClass_1_08 _edit2 = new Device_parameter.EditClass_1_08();
                    if (message == "") message = _Rs485Class.Setting_Import(ref _edit2);
                    if (message == "") message = _cFile.Combineallreport(_edit2, _evelist, _faultlist, rtc, _version.DGC_Currently, filename);
                }
                if (message == "") message = "File Saved in Excel format";
            }
            this.Status(message);
            this.ForStillworking(0);
        }
        /// <summary>
        /// Saves the current settings to filename through _cFile.SaveDataInExcelFile. The settings
        /// object is first filled by the version-specific DeviceSetting method with option 1. If
        /// neither version flag is set, nothing is read and a prompt to connect or open a file is
        /// shown instead.
        /// </summary>
        private void SavingdataIn_BINandEXCEL(string filename)
        {
            string message = "";
            this.ForStillworking(1);

            // else-if: when both flags are 1, the 1.05 layout wins and the 1.08 branch is not
            // reached.
            if (_version.DGC_V_1_05 == 1)
            {
                Device_parameter.EditClass_1_05 _edit1 = new Device_parameter.EditClass_1_05();
                // Passes option 1 to DeviceSetting_1_05, while Readingbinfile passes 0 to the same
                // method; an error string from it skips the Excel write.
                if (message == "") message = DeviceSetting_1_05(ref _edit1,1);
                if (message == "") message = _cFile.SaveDataInExcelFile(_edit1, filename,_version.DGC_Currently);
            }
            else if (_version.DGC_V_1_08 == 1)
            {
                Device_parameter.EditClass_1_08 _edit2 = new Device_parameter.EditClass_1_08();
                if (message == "") message = DeviceSetting_1_08(ref _edit2,1);
                if (message == "") message = _cFile.SaveDataInExcelFile(_edit2, filename,_version.DGC_Currently);
            }
            else
            {
                // This text is non-empty, so the success line below leaves it in place.
                message = "Please connect device. or select existing file";
            }
            // Reached with an empty message only when both the DeviceSetting call and the file
            // save returned empty.
            if (message == "") message = "File Saved in Bin and Excel format";
            this.Status(message);

            this.ForStillworking(0);
        }
        /// <summary>
        /// Loads a settings bin file. _cFile.Setting_readBin_File returns the settings as an object
        /// plus the device details. The object's runtime type decides which DeviceSetting method
        /// receives it, with option 0, and which version flag is set. The product name and version
        /// are copied into _version.DGC_Currently, so later saves and reports use the file's
        /// identity.
        /// </summary>
        private void Readingbinfile(string fname)
        {
            string message = "";
            this.ForStillworking(1);
            Device_parameter.Device_detail det = new Device_parameter.Device_detail();
            object val = null;
            if (message == "") 
             message = _cFile.Setting_readBin_File(ref val, ref det, fname);
            if (message == "")
            {
                // Type tests pick the layout: EditClass_1_05 sets DGC_V_1_05 = 1 and clears
                // DGC_V_1_08, and EditClass_1_08 does the opposite, so afterwards at most one flag
                // is 1.
                if(val is Device_parameter.EditClass_1_05)
                {
                    Device_parameter.EditClass_1_05 _edit =(Device_parameter.EditClass_1_05)val;
                    message = this.DeviceSetting_1_05(ref _edit,0);
                    // The flags are set after the DeviceSetting call whatever message it returned,
                    // so a failed apply still switches the active version.
                    _version.DGC_V_1_05 = 1;
                    _version.DGC_V_1_08 = 0;
                }
                if(val is Device_parameter.EditClass_1_08)
                {
                    Device_parameter.EditClass_1_08 _edit = (Device_parameter.EditClass_1_08)val;
                    message = this.DeviceSetting_1_08(ref _edit,0);
                    _version.DGC_V_1_08 = 1;
                    _version.DGC_V_1_05 = 0;
                }
                // Runs whenever the file read itself succeeded, even if val matched neither
                // settings type, in which case the version flags keep their previous values.
                _version.DGC_Currently.Product_Name  =det.Product_Name;
                _version.DGC_Currently.Version=det.Version;
            }
            // Only replaces an empty message; an error from the file read or from DeviceSetting is
            // shown unchanged.
            if (message == "") message = "Successfully Read from System.";
            this.Status(message);

            this.ForStillworking(0);
        }

    }

}
