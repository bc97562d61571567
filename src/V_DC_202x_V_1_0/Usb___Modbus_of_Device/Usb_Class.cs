/*
 * Exchanges data with a controller over the USB cable through Communicate.Communication, turning
 * replies into Device_parameter objects and packing those objects back into write requests. Each
 * read method builds a four-byte request with a numeric code, sends it with a timeout, passes the
 * reply through Saperate_USBdata, and decodes values in a fixed order with one advancing cursor.
 * Each write method appends values in that same order to one byte buffer, wraps it under a code
 * with build_Write_USB, and sends the frames. Every public method returns a message string, and
 * the empty string means no error. Every public method except Dashboard raises progress steps
 * through the shared updateProgress delegate.
 */
using System;
using System.Collections.Generic;

namespace V_DC_202x_V_1_0.Usb___Modbus_of_Device
{
    class Usb_Class
    {
        /// <summary>
        /// Backing delegate for the _UpdateProgressEventHandler event. The methods below invoke it
        /// directly with 10, 50, 70 and 100, with no null check. A handler therefore has to be
        /// attached through the event before any public method other than Dashboard is called. In
        /// the shown code it changes only through the add and remove accessors below.
        /// </summary>
        Device_parameter.UpdateProgressEventHandler updateProgress;
        /// <summary>
        /// Explicit accessors keep subscription lock-free. Each accessor repeats a compare-and-swap
        /// on updateProgress until no other thread has replaced the delegate between the read and
        /// the write, so concurrent subscribers cannot overwrite each other.
        /// </summary>
        public event Device_parameter.UpdateProgressEventHandler _UpdateProgressEventHandler
        {
            add
            {
                // Snapshot of the current invocation list. Each time the swap below loses a race,
                // it is refreshed from the value CompareExchange returns.
                Device_parameter.UpdateProgressEventHandler current = updateProgress;
                // Holds the snapshot that this pass of the loop tries to replace, so the loop can
                // tell afterwards whether the field still held it.
                Device_parameter.UpdateProgressEventHandler original;
                do
                {
                    original = current;
                    // Delegate.Combine returns a new delegate and leaves original untouched, which
                    // is what allows a clean retry. Combining with a null original simply yields
                    // value, so the first subscription needs no special case.
                    Device_parameter.UpdateProgressEventHandler combined = (Device_parameter.UpdateProgressEventHandler)System.Delegate.Combine(original, value);
                    // CompareExchange stores combined only if updateProgress still equals
                    // original, and it returns the value it actually found. If another thread
                    // subscribed first, that value differs from original and the loop runs again
                    // on the newer list.
                    current = System.Threading.Interlocked.CompareExchange<Device_parameter.UpdateProgressEventHandler>(ref updateProgress, combined, original);
                }
                while ((object)current != (object)original);
            }
            // Unsubscription mirrors add: it reads a snapshot, builds the reduced list, and swaps
            // it in only if the field is still unchanged.
            remove
            {
                // The starting snapshot is replaced by the CompareExchange result whenever another
                // thread changed the list in between.
                Device_parameter.UpdateProgressEventHandler current = updateProgress;
                Device_parameter.UpdateProgressEventHandler original;
                do
                {
                    original = current;
                    // Delegate.Remove drops the last occurrence of value from the invocation list.
                    // Removing a handler that is not subscribed returns the list unchanged.
                    // Removing the only handler yields null, after which the direct calls in the
                    // methods below have nothing to invoke.
                    Device_parameter.UpdateProgressEventHandler reduced = (Device_parameter.UpdateProgressEventHandler)System.Delegate.Remove(original, value);
                    // The loop condition casts to object so it compares references rather than
                    // using delegate equality. Reference identity is what shows whether
                    // CompareExchange found exactly the snapshot this pass started from.
                    current = System.Threading.Interlocked.CompareExchange<Device_parameter.UpdateProgressEventHandler>(ref updateProgress, reduced, original);
                }
                while ((object)current != (object)original);
            }
        }

        /// <summary>
        /// Reads the live readings, fault flags and status flags in one request with code 17 and a
        /// 1500 ms timeout, writing them into _val in place. It raises no progress events, so it
        /// needs no subscribed handler. The result string is returned and also copied into
        /// _val.Rec_DashStatus.PresentString; on success both are empty.
        /// </summary>
        public string Dashboard(ref Device_parameter.Display_para _val)
        {
            // A fresh Communication object is created per call. Usb_Class holds no connection
            // state of its own apart from the progress delegate.
            Communicate.Communication _com = new Communicate.Communication();
            string _Check_Error = "";
            try
            {
                // Starts empty and is passed by ref to the exchange, which hands back the reply.
                // The decoding below then reads that reply.
                byte[] Write_buffer = new byte[0];
                // Four-byte request buffer that build_Read_USB fills in from code 17.
                byte[] _data = new byte[4];
                _com.build_Read_USB(17, ref _data);

                // An empty return means the exchange worked. Any other text is treated as the
                // error and returned at once, so no decoding happens. The finally block still
                // copies that text into Rec_DashStatus before the method exits.
                _Check_Error = _com.com_Write_read_Data_USB_Cable(_data, ref Write_buffer, 1500);
                if (_Check_Error != "")
                {
                    return _Check_Error;
                }
                // Saperate_USBdata gets Write_buffer by ref before any decoding. All offsets below
                // therefore count from the start of the buffer it leaves behind, not from the raw
                // reply.
                _com.Saperate_USBdata(ref Write_buffer);
                // Shared read cursor. Each USB_Big_Hex_to_value call reads at i and moves i on, so
                // the order of these calls is the layout of the reply. Inserting, removing or
                // reordering a single field shifts every value decoded after it.
                int i = 0;
                _val.CurrentR.USB_Big_Hex_to_value(ref i, Write_buffer);
                _val.CurrentY.USB_Big_Hex_to_value(ref i, Write_buffer);
                _val.CurrentB.USB_Big_Hex_to_value(ref i, Write_buffer);

                _val.VolMR.USB_Big_Hex_to_value(ref i, Write_buffer);
                _val.VolMY.USB_Big_Hex_to_value(ref i, Write_buffer);
                _val.VolMB.USB_Big_Hex_to_value(ref i, Write_buffer);
                _val.VolMRY.USB_Big_Hex_to_value(ref i, Write_buffer);
                _val.VolMYB.USB_Big_Hex_to_value(ref i, Write_buffer);
                _val.VolMBR.USB_Big_Hex_to_value(ref i, Write_buffer);

                // Three per-phase values are followed by a total. The apparent-power and
                // power-factor groups below keep the same three-plus-total shape, and the block
                // ends with the frequency.
                _val.PowerMR.USB_Big_Hex_to_value(ref i, Write_buffer);
                _val.PowerMY.USB_Big_Hex_to_value(ref i, Write_buffer);
                _val.PowerMB.USB_Big_Hex_to_value(ref i, Write_buffer);
                _val.TotalPowerM.USB_Big_Hex_to_value(ref i, Write_buffer);

                _val.AppPowerMR.USB_Big_Hex_to_value(ref i, Write_buffer);
                _val.AppPowerMY.USB_Big_Hex_to_value(ref i, Write_buffer);
                _val.AppPowerMB.USB_Big_Hex_to_value(ref i, Write_buffer);
                _val.TotalAppPowerM.USB_Big_Hex_to_value(ref i, Write_buffer);

                _val.PowerFactorMR.USB_Big_Hex_to_value(ref i, Write_buffer);
                _val.PowerFactorMY.USB_Big_Hex_to_value(ref i, Write_buffer);
                _val.PowerFactorMB.USB_Big_Hex_to_value(ref i, Write_buffer);
                _val.TotalPowerFactorM.USB_Big_Hex_to_value(ref i, Write_buffer);
                _val.MainsFrequency.USB_Big_Hex_to_value(ref i, Write_buffer);

                // A second block with the same field pattern as the M-suffixed block above, this
                // time for the G-suffixed values, ending with GenFrequency. Changing the length of
                // either block moves everything after it.
                _val.VolGR.USB_Big_Hex_to_value(ref i, Write_buffer);
                _val.VolGY.USB_Big_Hex_to_value(ref i, Write_buffer);
                _val.VolGB.USB_Big_Hex_to_value(ref i, Write_buffer);
                _val.VolGRY.USB_Big_Hex_to_value(ref i, Write_buffer);
                _val.VolGYB.USB_Big_Hex_to_value(ref i, Write_buffer);
                _val.VolGBR.USB_Big_Hex_to_value(ref i, Write_buffer);

                _val.PowerGR.USB_Big_Hex_to_value(ref i, Write_buffer);
                _val.PowerGY.USB_Big_Hex_to_value(ref i, Write_buffer);
                _val.PowerGB.USB_Big_Hex_to_value(ref i, Write_buffer);
                _val.TotalPowerG.USB_Big_Hex_to_value(ref i, Write_buffer);

                _val.AppPowerGR.USB_Big_Hex_to_value(ref i, Write_buffer);
                _val.AppPowerGY.USB_Big_Hex_to_value(ref i, Write_buffer);
                _val.AppPowerGB.USB_Big_Hex_to_value(ref i, Write_buffer);
                _val.TotalAppPowerG.USB_Big_Hex_to_value(ref i, Write_buffer);

                _val.PowerFactorGR.USB_Big_Hex_to_value(ref i, Write_buffer);
                _val.PowerFactorGY.USB_Big_Hex_to_value(ref i, Write_buffer);
                _val.PowerFactorGB.USB_Big_Hex_to_value(ref i, Write_buffer);
                _val.TotalPowerFactorG.USB_Big_Hex_to_value(ref i, Write_buffer);
                _val.GenFrequency.USB_Big_Hex_to_value(ref i, Write_buffer);

                // Single readings follow the two power blocks. They are still decoded through the
                // same cursor, so each one starts where the previous read left i.
                _val.Pressure.USB_Big_Hex_to_value(ref i, Write_buffer);
                _val.Temperature.USB_Big_Hex_to_value(ref i, Write_buffer);
                _val.Fuellevel.USB_Big_Hex_to_value(ref i, Write_buffer);
                _val.oiltemp.USB_Big_Hex_to_value(ref i, Write_buffer);
                _val.RPM.USB_Big_Hex_to_value(ref i, Write_buffer);
                _val.DueServiceHour.USB_Big_Hex_to_value(ref i, Write_buffer);
                _val.VolBattery.USB_Big_Hex_to_value(ref i, Write_buffer);
                _val.FanCurrent.USB_Big_Hex_to_value(ref i, Write_buffer);
                _val.chgaltvolt.USB_Big_Hex_to_value(ref i, Write_buffer);

                // Accumulated counters, decoded like every other field. Their width is whatever
                // USB_Big_Hex_to_value consumes, and that width decides where OperationMode is
                // read.
                _val.GenRunHour.USB_Big_Hex_to_value(ref i, Write_buffer);
                _val.GenKWh.USB_Big_Hex_to_value(ref i, Write_buffer);
                _val.MainsKWH.USB_Big_Hex_to_value(ref i, Write_buffer);

                // OperationMode is the last field read through i before the flag groups. From here
                // on, i only marks fixed boundaries.
                _val.OperationMode.USB_Big_Hex_to_value(ref i, Write_buffer);

                // The trip and open flags are decoded through a copy j of the cursor, while i
                // jumps exactly 4 bytes ahead. The next group's start therefore does not depend on
                // how far the 24 flag reads move j. Example: if i is 200 here, these flags read
                // from j = 200 onward, and the warning group starts at 204.
                int j = i;
                i = i + 4;
                _val.Fault_Fueltrip.USB_Big_Hex_to_value(ref j, Write_buffer);
                _val.Fault_LLOPtrip.USB_Big_Hex_to_value(ref j, Write_buffer);
                _val.Fault_HWTtrip.USB_Big_Hex_to_value(ref j, Write_buffer);
                _val.Fault_OverVolt.USB_Big_Hex_to_value(ref j, Write_buffer);
                _val.Fault_UnderVolt.USB_Big_Hex_to_value(ref j, Write_buffer);
                _val.Fault_Emergency.USB_Big_Hex_to_value(ref j, Write_buffer);
                _val.Fault_GenOverLoad.USB_Big_Hex_to_value(ref j, Write_buffer);
                _val.Fault_GenOverFreq.USB_Big_Hex_to_value(ref j, Write_buffer);
                _val.Fault_GenUnderFreq.USB_Big_Hex_to_value(ref j, Write_buffer);
                _val.Fault_RWL.USB_Big_Hex_to_value(ref j, Write_buffer);
                _val.Fault_Charger.USB_Big_Hex_to_value(ref j, Write_buffer);
                _val.Fault_FailToStart.USB_Big_Hex_to_value(ref j, Write_buffer);
                _val.Fault_FailtToStop.USB_Big_Hex_to_value(ref j, Write_buffer);
                _val.Fault_CurrentUnbal.USB_Big_Hex_to_value(ref j, Write_buffer);

                // Second half of the same flag group. It is still read through j, so it continues
                // from wherever the Fault_ reads left j rather than from a new 4-byte boundary.
                _val.FAULT_FUEL_OPEN.USB_Big_Hex_to_value(ref j, Write_buffer);
                _val.FAULT_LLOP_OPEN.USB_Big_Hex_to_value(ref j, Write_buffer);
                _val.FAULT_HWT_OPEN.USB_Big_Hex_to_value(ref j, Write_buffer);
                _val.FAULT_CANOPY_TEMP.USB_Big_Hex_to_value(ref j, Write_buffer);
                _val.FAULT_OIL_LEVEL.USB_Big_Hex_to_value(ref j, Write_buffer);
                _val.FAULT_FAN_CURRENT.USB_Big_Hex_to_value(ref j, Write_buffer);
                _val.FAULT_EARTH_FAULT.USB_Big_Hex_to_value(ref j, Write_buffer);
                _val.FAULT_MAINS_OVERLOAD.USB_Big_Hex_to_value(ref j, Write_buffer);
                _val.FAULT_OIL_TEMP.USB_Big_Hex_to_value(ref j, Write_buffer);
                _val.FAULT_CAN_COMM.USB_Big_Hex_to_value(ref j, Write_buffer);

                // j restarts at the boundary reserved above, and i reserves another 4 bytes. i is
                // not read after this, so its final value only records where the decoded area
                // ends. Continuing the example, warnings read from 204 and i ends at 208.
                j = i;
                i = i + 4;

                // Seven warning flags are read through j starting at the second boundary. They
                // share those reserved bytes with the status flags that follow.
                _val.Fault_FuelOpenwarn.USB_Big_Hex_to_value(ref j, Write_buffer);
                _val.Fault_llopopenwarn.USB_Big_Hex_to_value(ref j, Write_buffer);
                _val.Fault_HwtOpenwarn.USB_Big_Hex_to_value(ref j, Write_buffer);
                _val.Fault_Fuelwarn.USB_Big_Hex_to_value(ref j, Write_buffer);
                _val.Fault_ServicerunWarning.USB_Big_Hex_to_value(ref j, Write_buffer);
                _val.Fault_BatteryVoltwarn.USB_Big_Hex_to_value(ref j, Write_buffer);
                _val.FAULT_SENSOR_COMMON_WARN.USB_Big_Hex_to_value(ref j, Write_buffer);

                // The status flags continue on the warning group's cursor j straight after the
                // seven warning flags, with no boundary jump between them.
                _val.DiviceStatus_GCBON.USB_Big_Hex_to_value(ref j, Write_buffer);
                _val.DiviceStatus_MCBON.USB_Big_Hex_to_value(ref j, Write_buffer);
                _val.DiviceStatus_EngineRunning.USB_Big_Hex_to_value(ref j, Write_buffer);
            }
            catch (Exception e1)
            {
                // Any exception thrown while exchanging or decoding becomes the returned message.
                // Fields decoded before the throw keep their new values, so _val can be left
                // partly updated.
                _Check_Error = e1.Message;
            }
            finally
            {
                // Runs on every exit path shown, including the early return after a failed
                // exchange. Rec_DashStatus therefore holds the same string that the method
                // returns.
                _val.Rec_DashStatus.PresentString = _Check_Error;
            }

            // Empty after a full decode, otherwise the exception message captured above.
            return _Check_Error;
        }

        /// <summary>
        /// Reads the full settings block with request code 18 and a 1500 ms timeout, and decodes it
        /// into an EditClass_1_05. The field order matches the one Setting_Upload uses for the same
        /// class. Progress is 10 before the exchange, 50 after a successful reply, and 100 from
        /// finally, so 100 is raised on success, early error return and exception alike.
        /// </summary>
        public string Setting_Import(ref Device_parameter.EditClass_1_05 _val)
        {

            // Raised before the try block, so an exception thrown here reaches the caller instead
            // of becoming the returned message.
            updateProgress(this, new Device_parameter.UpdateProgressEventArgs(10));
            Communicate.Communication _com = new Communicate.Communication();

            string _Check_Error = "";
            try
            {
                byte[] Write_buffer = new byte[0];
                byte[] _data = new byte[4];
                // Code 18 is shared by both Setting_Import overloads. Which layout gets decoded
                // depends only on the overload the caller picks, not on anything in the reply.
                _com.build_Read_USB(18, ref _data);

                _Check_Error = _com.com_Write_read_Data_USB_Cable(_data, ref Write_buffer, 1500);
                // On a failed exchange the method returns the message immediately and skips the 50
                // step. The finally block still raises 100 before the return completes.
                if (_Check_Error != "")
                {
                    return _Check_Error;
                }
                updateProgress(this, new Device_parameter.UpdateProgressEventArgs(50));
                _com.Saperate_USBdata(ref Write_buffer);
                // Cursor for the settings layout. Each read advances i, so this sequence must
                // match, field for field, the order in which Setting_Upload packs EditClass_1_05.
                int i = 0;
                _val.Edit_SYS_PHASES.USB_Big_Hex_to_value(ref i, Write_buffer);
                _val.Edit_CAN_CONN.USB_Big_Hex_to_value(ref i, Write_buffer);
                _val.Edit_FUEL_SOL_TYPE.USB_Big_Hex_to_value(ref i, Write_buffer);

                // Each sensor table is a type field followed by R1/V1 through R10/V10, read
                // alternately: ten pairs, twenty fields. The LLOP table has one extra range field
                // between the type and the pairs, which the FUEL and HWT tables lack.
                _val.Edit_LLOP_SENSOR_TYPE.USB_Big_Hex_to_value(ref i, Write_buffer);
                _val.Edit_LLOP_4_20_RANGE.USB_Big_Hex_to_value(ref i, Write_buffer);
                _val.Edit_LLOP_R1.USB_Big_Hex_to_value(ref i, Write_buffer);
                _val.Edit_LLOP_V1.USB_Big_Hex_to_value(ref i, Write_buffer);
                _val.Edit_LLOP_R2.USB_Big_Hex_to_value(ref i, Write_buffer);
                _val.Edit_LLOP_V2.USB_Big_Hex_to_value(ref i, Write_buffer);
                _val.Edit_LLOP_R3.USB_Big_Hex_to_value(ref i, Write_buffer);
                _val.Edit_LLOP_V3.USB_Big_Hex_to_value(ref i, Write_buffer);
                _val.Edit_LLOP_R4.USB_Big_Hex_to_value(ref i, Write_buffer);
                _val.Edit_LLOP_V4.USB_Big_Hex_to_value(ref i, Write_buffer);
                _val.Edit_LLOP_R5.USB_Big_Hex_to_value(ref i, Write_buffer);
                _val.Edit_LLOP_V5.USB_Big_Hex_to_value(ref i, Write_buffer);
                _val.Edit_LLOP_R6.USB_Big_Hex_to_value(ref i, Write_buffer);
                _val.Edit_LLOP_V6.USB_Big_Hex_to_value(ref i, Write_buffer);
                _val.Edit_LLOP_R7.USB_Big_Hex_to_value(ref i, Write_buffer);
                _val.Edit_LLOP_V7.USB_Big_Hex_to_value(ref i, Write_buffer);
                _val.Edit_LLOP_R8.USB_Big_Hex_to_value(ref i, Write_buffer);
                _val.Edit_LLOP_V8.USB_Big_Hex_to_value(ref i, Write_buffer);
                _val.Edit_LLOP_R9.USB_Big_Hex_to_value(ref i, Write_buffer);
                _val.Edit_LLOP_V9.USB_Big_Hex_to_value(ref i, Write_buffer);
                _val.Edit_LLOP_R10.USB_Big_Hex_to_value(ref i, Write_buffer);
                _val.Edit_LLOP_V10.USB_Big_Hex_to_value(ref i, Write_buffer);

                // The FUEL table has no range field, so its first pair follows its type field
                // directly.
                _val.Edit_FUEL_SENSOR_TYPE.USB_Big_Hex_to_value(ref i, Write_buffer);
                _val.Edit_FUEL_R1.USB_Big_Hex_to_value(ref i, Write_buffer);
                _val.Edit_FUEL_V1.USB_Big_Hex_to_value(ref i, Write_buffer);
                _val.Edit_FUEL_R2.USB_Big_Hex_to_value(ref i, Write_buffer);
                _val.Edit_FUEL_V2.USB_Big_Hex_to_value(ref i, Write_buffer);
                _val.Edit_FUEL_R3.USB_Big_Hex_to_value(ref i, Write_buffer);
                _val.Edit_FUEL_V3.USB_Big_Hex_to_value(ref i, Write_buffer);
                _val.Edit_FUEL_R4.USB_Big_Hex_to_value(ref i, Write_buffer);
                _val.Edit_FUEL_V4.USB_Big_Hex_to_value(ref i, Write_buffer);
                _val.Edit_FUEL_R5.USB_Big_Hex_to_value(ref i, Write_buffer);
                _val.Edit_FUEL_V5.USB_Big_Hex_to_value(ref i, Write_buffer);
                _val.Edit_FUEL_R6.USB_Big_Hex_to_value(ref i, Write_buffer);
                _val.Edit_FUEL_V6.USB_Big_Hex_to_value(ref i, Write_buffer);
                _val.Edit_FUEL_R7.USB_Big_Hex_to_value(ref i, Write_buffer);
                _val.Edit_FUEL_V7.USB_Big_Hex_to_value(ref i, Write_buffer);
                _val.Edit_FUEL_R8.USB_Big_Hex_to_value(ref i, Write_buffer);
                _val.Edit_FUEL_V8.USB_Big_Hex_to_value(ref i, Write_buffer);
                _val.Edit_FUEL_R9.USB_Big_Hex_to_value(ref i, Write_buffer);
                _val.Edit_FUEL_V9.USB_Big_Hex_to_value(ref i, Write_buffer);
                _val.Edit_FUEL_R10.USB_Big_Hex_to_value(ref i, Write_buffer);
                _val.Edit_FUEL_V10.USB_Big_Hex_to_value(ref i, Write_buffer);

                _val.Edit_HWT_SENSOR_TYPE.USB_Big_Hex_to_value(ref i, Write_buffer);
                _val.Edit_HWT_R1.USB_Big_Hex_to_value(ref i, Write_buffer);
                _val.Edit_HWT_V1.USB_Big_Hex_to_value(ref i, Write_buffer);
                _val.Edit_HWT_R2.USB_Big_Hex_to_value(ref i, Write_buffer);
                _val.Edit_HWT_V2.USB_Big_Hex_to_value(ref i, Write_buffer);
                _val.Edit_HWT_R3.USB_Big_Hex_to_value(ref i, Write_buffer);
                _val.Edit_HWT_V3.USB_Big_Hex_to_value(ref i, Write_buffer);
                _val.Edit_HWT_R4.USB_Big_Hex_to_value(ref i, Write_buffer);
                _val.Edit_HWT_V4.USB_Big_Hex_to_value(ref i, Write_buffer);
                _val.Edit_HWT_R5.USB_Big_Hex_to_value(ref i, Write_buffer);
                _val.Edit_HWT_V5.USB_Big_Hex_to_value(ref i, Write_buffer);
                _val.Edit_HWT_R6.USB_Big_Hex_to_value(ref i, Write_buffer);
                _val.Edit_HWT_V6.USB_Big_Hex_to_value(ref i, Write_buffer);
                _val.Edit_HWT_R7.USB_Big_Hex_to_value(ref i, Write_buffer);
                _val.Edit_HWT_V7.USB_Big_Hex_to_value(ref i, Write_buffer);
                _val.Edit_HWT_R8.USB_Big_Hex_to_value(ref i, Write_buffer);
                _val.Edit_HWT_V8.USB_Big_Hex_to_value(ref i, Write_buffer);
                _val.Edit_HWT_R9.USB_Big_Hex_to_value(ref i, Write_buffer);
                _val.Edit_HWT_V9.USB_Big_Hex_to_value(ref i, Write_buffer);
                _val.Edit_HWT_R10.USB_Big_Hex_to_value(ref i, Write_buffer);
                _val.Edit_HWT_V10.USB_Big_Hex_to_value(ref i, Write_buffer);

                // A single field between the sensor tables and the general settings. Dropping it
                // would shift every remaining value by one field.
                _val.Edit_SENS_OPEN_FUNC.USB_Big_Hex_to_value(ref i, Write_buffer);

                _val.Edit_CT_RATIO.USB_Big_Hex_to_value(ref i, Write_buffer);
                _val.Edit_RPM_TYPE.USB_Big_Hex_to_value(ref i, Write_buffer);
                _val.Edit_CONFIG_RELAY1.USB_Big_Hex_to_value(ref i, Write_buffer);
                _val.Edit_GEN_OL_KW.USB_Big_Hex_to_value(ref i, Write_buffer);
                _val.Edit_GEN_OC.USB_Big_Hex_to_value(ref i, Write_buffer);
                _val.Edit_GEN_OL_DEALY.USB_Big_Hex_to_value(ref i, Write_buffer);

                // The six type fields for inputs 1 to 6 come first and the six POL fields follow,
                // so the layout groups by property rather than by input.
                _val.Edit_D_IN_1_TYPE.USB_Big_Hex_to_value(ref i, Write_buffer);
                _val.Edit_D_IN_2_TYPE.USB_Big_Hex_to_value(ref i, Write_buffer);
                _val.Edit_D_IN_3_TYPE.USB_Big_Hex_to_value(ref i, Write_buffer);
                _val.Edit_D_IN_4_TYPE.USB_Big_Hex_to_value(ref i, Write_buffer);
                _val.Edit_D_IN_5_TYPE.USB_Big_Hex_to_value(ref i, Write_buffer);
                _val.Edit_D_IN_6_TYPE.USB_Big_Hex_to_value(ref i, Write_buffer);

                _val.Edit_D_IN_1_POL.USB_Big_Hex_to_value(ref i, Write_buffer);
                _val.Edit_D_IN_2_POL.USB_Big_Hex_to_value(ref i, Write_buffer);
                _val.Edit_D_IN_3_POL.USB_Big_Hex_to_value(ref i, Write_buffer);
                _val.Edit_D_IN_4_POL.USB_Big_Hex_to_value(ref i, Write_buffer);
                _val.Edit_D_IN_5_POL.USB_Big_Hex_to_value(ref i, Write_buffer);
                _val.Edit_D_IN_6_POL.USB_Big_Hex_to_value(ref i, Write_buffer);

                _val.Edit_MPU_EN_DN.USB_Big_Hex_to_value(ref i, Write_buffer);
                _val.Edit_PULSE_PER_REV.USB_Big_Hex_to_value(ref i, Write_buffer);
                _val.Edit_RPM_SOURCE.USB_Big_Hex_to_value(ref i, Write_buffer);
                _val.Edit_TEST_MODE.USB_Big_Hex_to_value(ref i, Write_buffer);
                _val.Edit_PARA_MCB_POL.USB_Big_Hex_to_value(ref i, Write_buffer);
                _val.Edit_FAN_CUR_HIGH.USB_Big_Hex_to_value(ref i, Write_buffer);
                _val.Edit_FAN_CUR_LOW.USB_Big_Hex_to_value(ref i, Write_buffer);
                _val.Edit_FAN_CUR_DELAY.USB_Big_Hex_to_value(ref i, Write_buffer);
                _val.Edit_GEN_OV.USB_Big_Hex_to_value(ref i, Write_buffer);
                _val.Edit_GEN_UV.USB_Big_Hex_to_value(ref i, Write_buffer);
                _val.Edit_GEN_V_FAIL_DELAY.USB_Big_Hex_to_value(ref i, Write_buffer);
                _val.Edit_GEN_OVER_RPM.USB_Big_Hex_to_value(ref i, Write_buffer);
                _val.Edit_GEN_UNDER_RPM.USB_Big_Hex_to_value(ref i, Write_buffer);
                _val.Edit_GEN_RPM_DELAY.USB_Big_Hex_to_value(ref i, Write_buffer);
                _val.Edit_GEN_CUR_UNBALANCE.USB_Big_Hex_to_value(ref i, Write_buffer);
                _val.Edit_GEN_CUR_UNBAL_DELAY.USB_Big_Hex_to_value(ref i, Write_buffer);
                _val.Edit_GEN_PICKUP_VOL.USB_Big_Hex_to_value(ref i, Write_buffer);
                _val.Edit_GEN_PICKUP_RPM.USB_Big_Hex_to_value(ref i, Write_buffer);
                _val.Edit_GEN_C_DIS_RPM_SOURCE.USB_Big_Hex_to_value(ref i, Write_buffer);
                _val.Edit_GEN_C_DIS_LLOP_SW.USB_Big_Hex_to_value(ref i, Write_buffer);
                _val.Edit_GEN_C_DIS_LLOP_SENS.USB_Big_Hex_to_value(ref i, Write_buffer);
                _val.Edit_GEN_C_DIS_ALT_VOL.USB_Big_Hex_to_value(ref i, Write_buffer);
                _val.Edit_SERVICE_HOUR_TIME.USB_Big_Hex_to_value(ref i, Write_buffer);
                _val.Edit_GEN_KVA_WARNING_PICKUP.USB_Big_Hex_to_value(ref i, Write_buffer);
                _val.Edit_GEN_KVA_WARNING_DROP.USB_Big_Hex_to_value(ref i, Write_buffer);
                _val.Edit_GEN_KVA_WARNING_DEALY.USB_Big_Hex_to_value(ref i, Write_buffer);

                _val.Edit_CHOKE_PRE_TIME.USB_Big_Hex_to_value(ref i, Write_buffer);
                _val.Edit_CHOKE_POST_TIME.USB_Big_Hex_to_value(ref i, Write_buffer);
                _val.Edit_PUMP_PRE_START_TIME.USB_Big_Hex_to_value(ref i, Write_buffer);

                _val.Edit_MAINS_OV.USB_Big_Hex_to_value(ref i, Write_buffer);
                _val.Edit_MAINS_UV.USB_Big_Hex_to_value(ref i, Write_buffer);
                _val.Edit_MAINS_SUP_DELAY.USB_Big_Hex_to_value(ref i, Write_buffer);
                _val.Edit_MAINS_OVER_FREQ.USB_Big_Hex_to_value(ref i, Write_buffer);
                _val.Edit_MAINS_UNDER_FREQ.USB_Big_Hex_to_value(ref i, Write_buffer);
                _val.Edit_MAINS_FREQ_DELAY.USB_Big_Hex_to_value(ref i, Write_buffer);
                _val.Edit_MAINS_VOL_UNBALANCE.USB_Big_Hex_to_value(ref i, Write_buffer);
                _val.Edit_MAINS_VOL_UNBAL_DELAY.USB_Big_Hex_to_value(ref i, Write_buffer);
                _val.Edit_MAINS_PH_SEQ_DELAY.USB_Big_Hex_to_value(ref i, Write_buffer);
                _val.Edit_MAINS_RESTORATION_DELAY.USB_Big_Hex_to_value(ref i, Write_buffer);
                _val.Edit_GEN_WARM_UP_DELAY.USB_Big_Hex_to_value(ref i, Write_buffer);
                _val.Edit_MAINS_OC.USB_Big_Hex_to_value(ref i, Write_buffer);
                _val.Edit_MAINS_OC_DEALY.USB_Big_Hex_to_value(ref i, Write_buffer);
                _val.Edit_MAINS_FAIL_1P_3P.USB_Big_Hex_to_value(ref i, Write_buffer);
                _val.Edit_GCB_MCB.USB_Big_Hex_to_value(ref i, Write_buffer);

                _val.Edit_GEN_RECOOLING_DELAY.USB_Big_Hex_to_value(ref i, Write_buffer);
                _val.Edit_GEN_MAN_STOP.USB_Big_Hex_to_value(ref i, Write_buffer);
                _val.Edit_FUEL_LEVEL_WARN.USB_Big_Hex_to_value(ref i, Write_buffer);
                _val.Edit_FUEL_WARN_DELAY.USB_Big_Hex_to_value(ref i, Write_buffer);
                _val.Edit_FUEL_LEVEL_TRIP.USB_Big_Hex_to_value(ref i, Write_buffer);
                _val.Edit_FUEL_TRIP_DELAY.USB_Big_Hex_to_value(ref i, Write_buffer);
                _val.Edit_LLOP_LOW_TRIP.USB_Big_Hex_to_value(ref i, Write_buffer);
                _val.Edit_LLOP_TRIP_DELAY.USB_Big_Hex_to_value(ref i, Write_buffer);
                _val.Edit_HWT_HIGH_TEMP.USB_Big_Hex_to_value(ref i, Write_buffer);
                _val.Edit_HWT_TIME_DELAY.USB_Big_Hex_to_value(ref i, Write_buffer);
                _val.Edit_OIL_HIGH_TEMP.USB_Big_Hex_to_value(ref i, Write_buffer);
                _val.Edit_OIL_TIME_DELAY.USB_Big_Hex_to_value(ref i, Write_buffer);
                _val.Edit_DIN_1_TIME_DELAY.USB_Big_Hex_to_value(ref i, Write_buffer);
                _val.Edit_DIN_2_TIME_DELAY.USB_Big_Hex_to_value(ref i, Write_buffer);
                _val.Edit_DIN_3_TIME_DELAY.USB_Big_Hex_to_value(ref i, Write_buffer);
                _val.Edit_DIN_4_TIME_DELAY.USB_Big_Hex_to_value(ref i, Write_buffer);
                _val.Edit_DIN_5_TIME_DELAY.USB_Big_Hex_to_value(ref i, Write_buffer);
                _val.Edit_DIN_6_TIME_DELAY.USB_Big_Hex_to_value(ref i, Write_buffer);
                _val.Edit_CHARGING_VOL.USB_Big_Hex_to_value(ref i, Write_buffer);
                _val.Edit_CHARGING_DELAY.USB_Big_Hex_to_value(ref i, Write_buffer);
                _val.Edit_HOOTER_TIME.USB_Big_Hex_to_value(ref i, Write_buffer);

                // In this overload FUEL_SOL_TIME is followed directly by AUTO_SCROLL. The
                // EditClass_1_08 overload reads PRIMING_TIME and PRIMING_PERIOD between them,
                // which is the only difference between the two import layouts.
                _val.Edit_CRANK_ON_TIME.USB_Big_Hex_to_value(ref i, Write_buffer);
                _val.Edit_CRANK_OFF_TIME.USB_Big_Hex_to_value(ref i, Write_buffer);
                _val.Edit_NO_OF_CRANK.USB_Big_Hex_to_value(ref i, Write_buffer);
                _val.Edit_FUEL_SOL_TIME.USB_Big_Hex_to_value(ref i, Write_buffer);


                _val.Edit_AUTO_SCROLL.USB_Big_Hex_to_value(ref i, Write_buffer);
                _val.Edit_BL_DIM.USB_Big_Hex_to_value(ref i, Write_buffer);
                _val.Edit_CONTRAST.USB_Big_Hex_to_value(ref i, Write_buffer);
                _val.Edit_BATT_UNDER_VOL.USB_Big_Hex_to_value(ref i, Write_buffer);
                _val.Edit_BATT_OVER_VOL.USB_Big_Hex_to_value(ref i, Write_buffer);

                // The block ends with the communication settings. Nothing checks that the cursor
                // reached the end of Write_buffer, so any trailing bytes are ignored.
                _val.Edit_DEVICE_ID.USB_Big_Hex_to_value(ref i, Write_buffer);
                _val.Edit_BAUD_RATE.USB_Big_Hex_to_value(ref i, Write_buffer);
                _val.Edit_PARITY.USB_Big_Hex_to_value(ref i, Write_buffer);
                _val.Edit_STOP_BIT.USB_Big_Hex_to_value(ref i, Write_buffer);
            }
            catch (Exception e1)
            {
                // The exception message replaces the empty result. _val keeps every field decoded
                // before the failure.
                _Check_Error = e1.Message;
            }
            finally
            {
                // Raised on every exit, so a progress display reaches 100 even when the import
                // failed. Callers can tell success from failure only by the returned string.
                updateProgress(this, new Device_parameter.UpdateProgressEventArgs(100));
            }
            return _Check_Error;
        }

        /// <summary>
        /// Same exchange as the EditClass_1_05 overload, request code 18 with 1500 ms, but it
        /// decodes into EditClass_1_08, whose layout has two more fields. Decoding a reply laid out
        /// for the other class misaligns every field after FUEL_SOL_TIME without raising an error,
        /// unless a read runs past the buffer.
        /// </summary>
        public string Setting_Import(ref Device_parameter.EditClass_1_08 _val)
        {

            updateProgress(this, new Device_parameter.UpdateProgressEventArgs(10));
            Communicate.Communication _com = new Communicate.Communication();

            string _Check_Error = "";
            try
            {
                byte[] Write_buffer = new byte[0];
                byte[] _data = new byte[4];
                // Same request code as the other import. Only the decoding differs.
                _com.build_Read_USB(18, ref _data);

                _Check_Error = _com.com_Write_read_Data_USB_Cable(_data, ref Write_buffer, 1500);
                if (_Check_Error != "")
                {
                    return _Check_Error;
                }
                // The 50 step marks a successful exchange and is skipped when the method returns
                // early on an error.
                updateProgress(this, new Device_parameter.UpdateProgressEventArgs(50));
                _com.Saperate_USBdata(ref Write_buffer);
                // The cursor walks the EditClass_1_08 layout, which is identical to the
                // EditClass_1_05 one up to FUEL_SOL_TIME.
                int i = 0;
                _val.Edit_SYS_PHASES.USB_Big_Hex_to_value(ref i, Write_buffer);
                _val.Edit_CAN_CONN.USB_Big_Hex_to_value(ref i, Write_buffer);
                _val.Edit_FUEL_SOL_TYPE.USB_Big_Hex_to_value(ref i, Write_buffer);

                _val.Edit_LLOP_SENSOR_TYPE.USB_Big_Hex_to_value(ref i, Write_buffer);
                _val.Edit_LLOP_4_20_RANGE.USB_Big_Hex_to_value(ref i, Write_buffer);
                _val.Edit_LLOP_R1.USB_Big_Hex_to_value(ref i, Write_buffer);
                _val.Edit_LLOP_V1.USB_Big_Hex_to_value(ref i, Write_buffer);
                _val.Edit_LLOP_R2.USB_Big_Hex_to_value(ref i, Write_buffer);
                _val.Edit_LLOP_V2.USB_Big_Hex_to_value(ref i, Write_buffer);
                _val.Edit_LLOP_R3.USB_Big_Hex_to_value(ref i, Write_buffer);
                _val.Edit_LLOP_V3.USB_Big_Hex_to_value(ref i, Write_buffer);
                _val.Edit_LLOP_R4.USB_Big_Hex_to_value(ref i, Write_buffer);
                _val.Edit_LLOP_V4.USB_Big_Hex_to_value(ref i, Write_buffer);
                _val.Edit_LLOP_R5.USB_Big_Hex_to_value(ref i, Write_buffer);
                _val.Edit_LLOP_V5.USB_Big_Hex_to_value(ref i, Write_buffer);
                _val.Edit_LLOP_R6.USB_Big_Hex_to_value(ref i, Write_buffer);
                _val.Edit_LLOP_V6.USB_Big_Hex_to_value(ref i, Write_buffer);
                _val.Edit_LLOP_R7.USB_Big_Hex_to_value(ref i, Write_buffer);
                _val.Edit_LLOP_V7.USB_Big_Hex_to_value(ref i, Write_buffer);
                _val.Edit_LLOP_R8.USB_Big_Hex_to_value(ref i, Write_buffer);
                _val.Edit_LLOP_V8.USB_Big_Hex_to_value(ref i, Write_buffer);
                _val.Edit_LLOP_R9.USB_Big_Hex_to_value(ref i, Write_buffer);
                _val.Edit_LLOP_V9.USB_Big_Hex_to_value(ref i, Write_buffer);
                _val.Edit_LLOP_R10.USB_Big_Hex_to_value(ref i, Write_buffer);
                _val.Edit_LLOP_V10.USB_Big_Hex_to_value(ref i, Write_buffer);

                _val.Edit_FUEL_SENSOR_TYPE.USB_Big_Hex_to_value(ref i, Write_buffer);
                _val.Edit_FUEL_R1.USB_Big_Hex_to_value(ref i, Write_buffer);
                _val.Edit_FUEL_V1.USB_Big_Hex_to_value(ref i, Write_buffer);
                _val.Edit_FUEL_R2.USB_Big_Hex_to_value(ref i, Write_buffer);
                _val.Edit_FUEL_V2.USB_Big_Hex_to_value(ref i, Write_buffer);
                _val.Edit_FUEL_R3.USB_Big_Hex_to_value(ref i, Write_buffer);
                _val.Edit_FUEL_V3.USB_Big_Hex_to_value(ref i, Write_buffer);
                _val.Edit_FUEL_R4.USB_Big_Hex_to_value(ref i, Write_buffer);
                _val.Edit_FUEL_V4.USB_Big_Hex_to_value(ref i, Write_buffer);
                _val.Edit_FUEL_R5.USB_Big_Hex_to_value(ref i, Write_buffer);
                _val.Edit_FUEL_V5.USB_Big_Hex_to_value(ref i, Write_buffer);
                _val.Edit_FUEL_R6.USB_Big_Hex_to_value(ref i, Write_buffer);
                _val.Edit_FUEL_V6.USB_Big_Hex_to_value(ref i, Write_buffer);
                _val.Edit_FUEL_R7.USB_Big_Hex_to_value(ref i, Write_buffer);
                _val.Edit_FUEL_V7.USB_Big_Hex_to_value(ref i, Write_buffer);
                _val.Edit_FUEL_R8.USB_Big_Hex_to_value(ref i, Write_buffer);
                _val.Edit_FUEL_V8.USB_Big_Hex_to_value(ref i, Write_buffer);
                _val.Edit_FUEL_R9.USB_Big_Hex_to_value(ref i, Write_buffer);
                _val.Edit_FUEL_V9.USB_Big_Hex_to_value(ref i, Write_buffer);
                _val.Edit_FUEL_R10.USB_Big_Hex_to_value(ref i, Write_buffer);
                _val.Edit_FUEL_V10.USB_Big_Hex_to_value(ref i, Write_buffer);

                _val.Edit_HWT_SENSOR_TYPE.USB_Big_Hex_to_value(ref i, Write_buffer);
                _val.Edit_HWT_R1.USB_Big_Hex_to_value(ref i, Write_buffer);
                _val.Edit_HWT_V1.USB_Big_Hex_to_value(ref i, Write_buffer);
                _val.Edit_HWT_R2.USB_Big_Hex_to_value(ref i, Write_buffer);
                _val.Edit_HWT_V2.USB_Big_Hex_to_value(ref i, Write_buffer);
                _val.Edit_HWT_R3.USB_Big_Hex_to_value(ref i, Write_buffer);
                _val.Edit_HWT_V3.USB_Big_Hex_to_value(ref i, Write_buffer);
                _val.Edit_HWT_R4.USB_Big_Hex_to_value(ref i, Write_buffer);
                _val.Edit_HWT_V4.USB_Big_Hex_to_value(ref i, Write_buffer);
                _val.Edit_HWT_R5.USB_Big_Hex_to_value(ref i, Write_buffer);
                _val.Edit_HWT_V5.USB_Big_Hex_to_value(ref i, Write_buffer);
                _val.Edit_HWT_R6.USB_Big_Hex_to_value(ref i, Write_buffer);
                _val.Edit_HWT_V6.USB_Big_Hex_to_value(ref i, Write_buffer);
                _val.Edit_HWT_R7.USB_Big_Hex_to_value(ref i, Write_buffer);
                _val.Edit_HWT_V7.USB_Big_Hex_to_value(ref i, Write_buffer);
                _val.Edit_HWT_R8.USB_Big_Hex_to_value(ref i, Write_buffer);
                _val.Edit_HWT_V8.USB_Big_Hex_to_value(ref i, Write_buffer);
                _val.Edit_HWT_R9.USB_Big_Hex_to_value(ref i, Write_buffer);
                _val.Edit_HWT_V9.USB_Big_Hex_to_value(ref i, Write_buffer);
                _val.Edit_HWT_R10.USB_Big_Hex_to_value(ref i, Write_buffer);
                _val.Edit_HWT_V10.USB_Big_Hex_to_value(ref i, Write_buffer);

                _val.Edit_SENS_OPEN_FUNC.USB_Big_Hex_to_value(ref i, Write_buffer);

                _val.Edit_CT_RATIO.USB_Big_Hex_to_value(ref i, Write_buffer);
                _val.Edit_RPM_TYPE.USB_Big_Hex_to_value(ref i, Write_buffer);
                _val.Edit_CONFIG_RELAY1.USB_Big_Hex_to_value(ref i, Write_buffer);
                _val.Edit_GEN_OL_KW.USB_Big_Hex_to_value(ref i, Write_buffer);
                _val.Edit_GEN_OC.USB_Big_Hex_to_value(ref i, Write_buffer);
                _val.Edit_GEN_OL_DEALY.USB_Big_Hex_to_value(ref i, Write_buffer);

                _val.Edit_D_IN_1_TYPE.USB_Big_Hex_to_value(ref i, Write_buffer);
                _val.Edit_D_IN_2_TYPE.USB_Big_Hex_to_value(ref i, Write_buffer);
                _val.Edit_D_IN_3_TYPE.USB_Big_Hex_to_value(ref i, Write_buffer);
                _val.Edit_D_IN_4_TYPE.USB_Big_Hex_to_value(ref i, Write_buffer);
                _val.Edit_D_IN_5_TYPE.USB_Big_Hex_to_value(ref i, Write_buffer);
                _val.Edit_D_IN_6_TYPE.USB_Big_Hex_to_value(ref i, Write_buffer);

                _val.Edit_D_IN_1_POL.USB_Big_Hex_to_value(ref i, Write_buffer);
                _val.Edit_D_IN_2_POL.USB_Big_Hex_to_value(ref i, Write_buffer);
                _val.Edit_D_IN_3_POL.USB_Big_Hex_to_value(ref i, Write_buffer);
                _val.Edit_D_IN_4_POL.USB_Big_Hex_to_value(ref i, Write_buffer);
                _val.Edit_D_IN_5_POL.USB_Big_Hex_to_value(ref i, Write_buffer);
                _val.Edit_D_IN_6_POL.USB_Big_Hex_to_value(ref i, Write_buffer);

                _val.Edit_MPU_EN_DN.USB_Big_Hex_to_value(ref i, Write_buffer);
                _val.Edit_PULSE_PER_REV.USB_Big_Hex_to_value(ref i, Write_buffer);
                _val.Edit_RPM_SOURCE.USB_Big_Hex_to_value(ref i, Write_buffer);
                _val.Edit_TEST_MODE.USB_Big_Hex_to_value(ref i, Write_buffer);
                _val.Edit_PARA_MCB_POL.USB_Big_Hex_to_value(ref i, Write_buffer);
                _val.Edit_FAN_CUR_HIGH.USB_Big_Hex_to_value(ref i, Write_buffer);
                _val.Edit_FAN_CUR_LOW.USB_Big_Hex_to_value(ref i, Write_buffer);
                _val.Edit_FAN_CUR_DELAY.USB_Big_Hex_to_value(ref i, Write_buffer);
                _val.Edit_GEN_OV.USB_Big_Hex_to_value(ref i, Write_buffer);
                _val.Edit_GEN_UV.USB_Big_Hex_to_value(ref i, Write_buffer);
                _val.Edit_GEN_V_FAIL_DELAY.USB_Big_Hex_to_value(ref i, Write_buffer);
                _val.Edit_GEN_OVER_RPM.USB_Big_Hex_to_value(ref i, Write_buffer);
                _val.Edit_GEN_UNDER_RPM.USB_Big_Hex_to_value(ref i, Write_buffer);
                _val.Edit_GEN_RPM_DELAY.USB_Big_Hex_to_value(ref i, Write_buffer);
                _val.Edit_GEN_CUR_UNBALANCE.USB_Big_Hex_to_value(ref i, Write_buffer);
                _val.Edit_GEN_CUR_UNBAL_DELAY.USB_Big_Hex_to_value(ref i, Write_buffer);
                _val.Edit_GEN_PICKUP_VOL.USB_Big_Hex_to_value(ref i, Write_buffer);
                _val.Edit_GEN_PICKUP_RPM.USB_Big_Hex_to_value(ref i, Write_buffer);
                _val.Edit_GEN_C_DIS_RPM_SOURCE.USB_Big_Hex_to_value(ref i, Write_buffer);
                _val.Edit_GEN_C_DIS_LLOP_SW.USB_Big_Hex_to_value(ref i, Write_buffer);
                _val.Edit_GEN_C_DIS_LLOP_SENS.USB_Big_Hex_to_value(ref i, Write_buffer);
                _val.Edit_GEN_C_DIS_ALT_VOL.USB_Big_Hex_to_value(ref i, Write_buffer);
                _val.Edit_SERVICE_HOUR_TIME.USB_Big_Hex_to_value(ref i, Write_buffer);
                _val.Edit_GEN_KVA_WARNING_PICKUP.USB_Big_Hex_to_value(ref i, Write_buffer);
                _val.Edit_GEN_KVA_WARNING_DROP.USB_Big_Hex_to_value(ref i, Write_buffer);
                _val.Edit_GEN_KVA_WARNING_DEALY.USB_Big_Hex_to_value(ref i, Write_buffer);

                _val.Edit_CHOKE_PRE_TIME.USB_Big_Hex_to_value(ref i, Write_buffer);
                _val.Edit_CHOKE_POST_TIME.USB_Big_Hex_to_value(ref i, Write_buffer);
                _val.Edit_PUMP_PRE_START_TIME.USB_Big_Hex_to_value(ref i, Write_buffer);

                _val.Edit_MAINS_OV.USB_Big_Hex_to_value(ref i, Write_buffer);
                _val.Edit_MAINS_UV.USB_Big_Hex_to_value(ref i, Write_buffer);
                _val.Edit_MAINS_SUP_DELAY.USB_Big_Hex_to_value(ref i, Write_buffer);
                _val.Edit_MAINS_OVER_FREQ.USB_Big_Hex_to_value(ref i, Write_buffer);
                _val.Edit_MAINS_UNDER_FREQ.USB_Big_Hex_to_value(ref i, Write_buffer);
                _val.Edit_MAINS_FREQ_DELAY.USB_Big_Hex_to_value(ref i, Write_buffer);
                _val.Edit_MAINS_VOL_UNBALANCE.USB_Big_Hex_to_value(ref i, Write_buffer);
                _val.Edit_MAINS_VOL_UNBAL_DELAY.USB_Big_Hex_to_value(ref i, Write_buffer);
                _val.Edit_MAINS_PH_SEQ_DELAY.USB_Big_Hex_to_value(ref i, Write_buffer);
                _val.Edit_MAINS_RESTORATION_DELAY.USB_Big_Hex_to_value(ref i, Write_buffer);
                _val.Edit_GEN_WARM_UP_DELAY.USB_Big_Hex_to_value(ref i, Write_buffer);
                _val.Edit_MAINS_OC.USB_Big_Hex_to_value(ref i, Write_buffer);
                _val.Edit_MAINS_OC_DEALY.USB_Big_Hex_to_value(ref i, Write_buffer);
                _val.Edit_MAINS_FAIL_1P_3P.USB_Big_Hex_to_value(ref i, Write_buffer);
                _val.Edit_GCB_MCB.USB_Big_Hex_to_value(ref i, Write_buffer);

                _val.Edit_GEN_RECOOLING_DELAY.USB_Big_Hex_to_value(ref i, Write_buffer);
                _val.Edit_GEN_MAN_STOP.USB_Big_Hex_to_value(ref i, Write_buffer);
                _val.Edit_FUEL_LEVEL_WARN.USB_Big_Hex_to_value(ref i, Write_buffer);
                _val.Edit_FUEL_WARN_DELAY.USB_Big_Hex_to_value(ref i, Write_buffer);
                _val.Edit_FUEL_LEVEL_TRIP.USB_Big_Hex_to_value(ref i, Write_buffer);
                _val.Edit_FUEL_TRIP_DELAY.USB_Big_Hex_to_value(ref i, Write_buffer);
                _val.Edit_LLOP_LOW_TRIP.USB_Big_Hex_to_value(ref i, Write_buffer);
                _val.Edit_LLOP_TRIP_DELAY.USB_Big_Hex_to_value(ref i, Write_buffer);
                _val.Edit_HWT_HIGH_TEMP.USB_Big_Hex_to_value(ref i, Write_buffer);
                _val.Edit_HWT_TIME_DELAY.USB_Big_Hex_to_value(ref i, Write_buffer);
                _val.Edit_OIL_HIGH_TEMP.USB_Big_Hex_to_value(ref i, Write_buffer);
                _val.Edit_OIL_TIME_DELAY.USB_Big_Hex_to_value(ref i, Write_buffer);
                _val.Edit_DIN_1_TIME_DELAY.USB_Big_Hex_to_value(ref i, Write_buffer);
                _val.Edit_DIN_2_TIME_DELAY.USB_Big_Hex_to_value(ref i, Write_buffer);
                _val.Edit_DIN_3_TIME_DELAY.USB_Big_Hex_to_value(ref i, Write_buffer);
                _val.Edit_DIN_4_TIME_DELAY.USB_Big_Hex_to_value(ref i, Write_buffer);
                _val.Edit_DIN_5_TIME_DELAY.USB_Big_Hex_to_value(ref i, Write_buffer);
                _val.Edit_DIN_6_TIME_DELAY.USB_Big_Hex_to_value(ref i, Write_buffer);
                _val.Edit_CHARGING_VOL.USB_Big_Hex_to_value(ref i, Write_buffer);
                _val.Edit_CHARGING_DELAY.USB_Big_Hex_to_value(ref i, Write_buffer);
                _val.Edit_HOOTER_TIME.USB_Big_Hex_to_value(ref i, Write_buffer);

                _val.Edit_CRANK_ON_TIME.USB_Big_Hex_to_value(ref i, Write_buffer);
                _val.Edit_CRANK_OFF_TIME.USB_Big_Hex_to_value(ref i, Write_buffer);
                _val.Edit_NO_OF_CRANK.USB_Big_Hex_to_value(ref i, Write_buffer);
                _val.Edit_FUEL_SOL_TIME.USB_Big_Hex_to_value(ref i, Write_buffer);
                // The two fields that distinguish this layout. They sit between FUEL_SOL_TIME and
                // AUTO_SCROLL, and Setting_Upload for EditClass_1_08 writes them at the same
                // position.
                _val.Edit_PRIMING_TIME.USB_Big_Hex_to_value(ref i, Write_buffer);
                _val.Edit_PRIMING_PERIOD.USB_Big_Hex_to_value(ref i, Write_buffer);

                _val.Edit_AUTO_SCROLL.USB_Big_Hex_to_value(ref i, Write_buffer);
                _val.Edit_BL_DIM.USB_Big_Hex_to_value(ref i, Write_buffer);
                _val.Edit_CONTRAST.USB_Big_Hex_to_value(ref i, Write_buffer);
                _val.Edit_BATT_UNDER_VOL.USB_Big_Hex_to_value(ref i, Write_buffer);
                _val.Edit_BATT_OVER_VOL.USB_Big_Hex_to_value(ref i, Write_buffer);

                _val.Edit_DEVICE_ID.USB_Big_Hex_to_value(ref i, Write_buffer);
                _val.Edit_BAUD_RATE.USB_Big_Hex_to_value(ref i, Write_buffer);
                _val.Edit_PARITY.USB_Big_Hex_to_value(ref i, Write_buffer);
                _val.Edit_STOP_BIT.USB_Big_Hex_to_value(ref i, Write_buffer);
            }
            catch (Exception e1)
            {
                // As in the other import, fields decoded before the throw remain in _val.
                _Check_Error = e1.Message;
            }
            finally
            {
                // 100 is raised here on success, error return and exception alike.
                updateProgress(this, new Device_parameter.UpdateProgressEventArgs(100));
            }
            return _Check_Error;
        }

        /// <summary>
        /// Packs every EditClass_1_05 setting into one buffer in import order, wraps it under write
        /// code 64, and sends the frames with a 1000 ms timeout. Progress is 10 at the start, 50
        /// after packing, 70 before sending and 100 in finally. The result is the last non-empty
        /// message from the send or an exception message, with one port error rewritten as an
        /// update notice.
        /// </summary>
        public string Setting_Upload(Device_parameter.EditClass_1_05 _val)
        {
            updateProgress(this, new Device_parameter.UpdateProgressEventArgs(10));
            Communicate.Communication _com = new Communicate.Communication();

            string _Check_Error = "";
            try
            {
                // Grows with each USB_Long_Array_add call, which appends one field's bytes by ref.
                // The append order here is the layout the matching import decodes, so the two
                // lists must change together.
                byte[] Write_buffer = new byte[0];

                // The first three fields lead the buffer, in the same order Setting_Import reads
                // them.
                _val.Edit_SYS_PHASES.USB_Long_Array_add(ref Write_buffer);
                _val.Edit_CAN_CONN.USB_Long_Array_add(ref Write_buffer);
                _val.Edit_FUEL_SOL_TYPE.USB_Long_Array_add(ref Write_buffer);

                // Sensor tables are appended in the same type, range and R/V pair order that the
                // import decodes, twenty pair fields per table.
                _val.Edit_LLOP_SENSOR_TYPE.USB_Long_Array_add(ref Write_buffer);
                _val.Edit_LLOP_4_20_RANGE.USB_Long_Array_add(ref Write_buffer);
                _val.Edit_LLOP_R1.USB_Long_Array_add(ref Write_buffer);
                _val.Edit_LLOP_V1.USB_Long_Array_add(ref Write_buffer);
                _val.Edit_LLOP_R2.USB_Long_Array_add(ref Write_buffer);
                _val.Edit_LLOP_V2.USB_Long_Array_add(ref Write_buffer);
                _val.Edit_LLOP_R3.USB_Long_Array_add(ref Write_buffer);
                _val.Edit_LLOP_V3.USB_Long_Array_add(ref Write_buffer);
                _val.Edit_LLOP_R4.USB_Long_Array_add(ref Write_buffer);
                _val.Edit_LLOP_V4.USB_Long_Array_add(ref Write_buffer);
                _val.Edit_LLOP_R5.USB_Long_Array_add(ref Write_buffer);
                _val.Edit_LLOP_V5.USB_Long_Array_add(ref Write_buffer);
                _val.Edit_LLOP_R6.USB_Long_Array_add(ref Write_buffer);
                _val.Edit_LLOP_V6.USB_Long_Array_add(ref Write_buffer);
                _val.Edit_LLOP_R7.USB_Long_Array_add(ref Write_buffer);
                _val.Edit_LLOP_V7.USB_Long_Array_add(ref Write_buffer);
                _val.Edit_LLOP_R8.USB_Long_Array_add(ref Write_buffer);
                _val.Edit_LLOP_V8.USB_Long_Array_add(ref Write_buffer);
                _val.Edit_LLOP_R9.USB_Long_Array_add(ref Write_buffer);
                _val.Edit_LLOP_V9.USB_Long_Array_add(ref Write_buffer);
                _val.Edit_LLOP_R10.USB_Long_Array_add(ref Write_buffer);
                _val.Edit_LLOP_V10.USB_Long_Array_add(ref Write_buffer);

                _val.Edit_FUEL_SENSOR_TYPE.USB_Long_Array_add(ref Write_buffer);
                _val.Edit_FUEL_R1.USB_Long_Array_add(ref Write_buffer);
                _val.Edit_FUEL_V1.USB_Long_Array_add(ref Write_buffer);
                _val.Edit_FUEL_R2.USB_Long_Array_add(ref Write_buffer);
                _val.Edit_FUEL_V2.USB_Long_Array_add(ref Write_buffer);
                _val.Edit_FUEL_R3.USB_Long_Array_add(ref Write_buffer);
                _val.Edit_FUEL_V3.USB_Long_Array_add(ref Write_buffer);
                _val.Edit_FUEL_R4.USB_Long_Array_add(ref Write_buffer);
                _val.Edit_FUEL_V4.USB_Long_Array_add(ref Write_buffer);
                _val.Edit_FUEL_R5.USB_Long_Array_add(ref Write_buffer);
                _val.Edit_FUEL_V5.USB_Long_Array_add(ref Write_buffer);
                _val.Edit_FUEL_R6.USB_Long_Array_add(ref Write_buffer);
                _val.Edit_FUEL_V6.USB_Long_Array_add(ref Write_buffer);
                _val.Edit_FUEL_R7.USB_Long_Array_add(ref Write_buffer);
                _val.Edit_FUEL_V7.USB_Long_Array_add(ref Write_buffer);
                _val.Edit_FUEL_R8.USB_Long_Array_add(ref Write_buffer);
                _val.Edit_FUEL_V8.USB_Long_Array_add(ref Write_buffer);
                _val.Edit_FUEL_R9.USB_Long_Array_add(ref Write_buffer);
                _val.Edit_FUEL_V9.USB_Long_Array_add(ref Write_buffer);
                _val.Edit_FUEL_R10.USB_Long_Array_add(ref Write_buffer);
                _val.Edit_FUEL_V10.USB_Long_Array_add(ref Write_buffer);

                _val.Edit_HWT_SENSOR_TYPE.USB_Long_Array_add(ref Write_buffer);
                _val.Edit_HWT_R1.USB_Long_Array_add(ref Write_buffer);
                _val.Edit_HWT_V1.USB_Long_Array_add(ref Write_buffer);
                _val.Edit_HWT_R2.USB_Long_Array_add(ref Write_buffer);
                _val.Edit_HWT_V2.USB_Long_Array_add(ref Write_buffer);
                _val.Edit_HWT_R3.USB_Long_Array_add(ref Write_buffer);
                _val.Edit_HWT_V3.USB_Long_Array_add(ref Write_buffer);
                _val.Edit_HWT_R4.USB_Long_Array_add(ref Write_buffer);
                _val.Edit_HWT_V4.USB_Long_Array_add(ref Write_buffer);
                _val.Edit_HWT_R5.USB_Long_Array_add(ref Write_buffer);
                _val.Edit_HWT_V5.USB_Long_Array_add(ref Write_buffer);
                _val.Edit_HWT_R6.USB_Long_Array_add(ref Write_buffer);
                _val.Edit_HWT_V6.USB_Long_Array_add(ref Write_buffer);
                _val.Edit_HWT_R7.USB_Long_Array_add(ref Write_buffer);
                _val.Edit_HWT_V7.USB_Long_Array_add(ref Write_buffer);
                _val.Edit_HWT_R8.USB_Long_Array_add(ref Write_buffer);
                _val.Edit_HWT_V8.USB_Long_Array_add(ref Write_buffer);
                _val.Edit_HWT_R9.USB_Long_Array_add(ref Write_buffer);
                _val.Edit_HWT_V9.USB_Long_Array_add(ref Write_buffer);
                _val.Edit_HWT_R10.USB_Long_Array_add(ref Write_buffer);
                _val.Edit_HWT_V10.USB_Long_Array_add(ref Write_buffer);

                _val.Edit_SENS_OPEN_FUNC.USB_Long_Array_add(ref Write_buffer);

                _val.Edit_CT_RATIO.USB_Long_Array_add(ref Write_buffer);
                _val.Edit_RPM_TYPE.USB_Long_Array_add(ref Write_buffer);
                _val.Edit_CONFIG_RELAY1.USB_Long_Array_add(ref Write_buffer);
                _val.Edit_GEN_OL_KW.USB_Long_Array_add(ref Write_buffer);
                _val.Edit_GEN_OC.USB_Long_Array_add(ref Write_buffer);
                _val.Edit_GEN_OL_DEALY.USB_Long_Array_add(ref Write_buffer);

                _val.Edit_D_IN_1_TYPE.USB_Long_Array_add(ref Write_buffer);
                _val.Edit_D_IN_2_TYPE.USB_Long_Array_add(ref Write_buffer);
                _val.Edit_D_IN_3_TYPE.USB_Long_Array_add(ref Write_buffer);
                _val.Edit_D_IN_4_TYPE.USB_Long_Array_add(ref Write_buffer);
                _val.Edit_D_IN_5_TYPE.USB_Long_Array_add(ref Write_buffer);
                _val.Edit_D_IN_6_TYPE.USB_Long_Array_add(ref Write_buffer);

                _val.Edit_D_IN_1_POL.USB_Long_Array_add(ref Write_buffer);
                _val.Edit_D_IN_2_POL.USB_Long_Array_add(ref Write_buffer);
                _val.Edit_D_IN_3_POL.USB_Long_Array_add(ref Write_buffer);
                _val.Edit_D_IN_4_POL.USB_Long_Array_add(ref Write_buffer);
                _val.Edit_D_IN_5_POL.USB_Long_Array_add(ref Write_buffer);
                _val.Edit_D_IN_6_POL.USB_Long_Array_add(ref Write_buffer);

                _val.Edit_MPU_EN_DN.USB_Long_Array_add(ref Write_buffer);
                _val.Edit_PULSE_PER_REV.USB_Long_Array_add(ref Write_buffer);
                _val.Edit_RPM_SOURCE.USB_Long_Array_add(ref Write_buffer);
                _val.Edit_TEST_MODE.USB_Long_Array_add(ref Write_buffer);
                _val.Edit_PARA_MCB_POL.USB_Long_Array_add(ref Write_buffer);
                _val.Edit_FAN_CUR_HIGH.USB_Long_Array_add(ref Write_buffer);
                _val.Edit_FAN_CUR_LOW.USB_Long_Array_add(ref Write_buffer);
                _val.Edit_FAN_CUR_DELAY.USB_Long_Array_add(ref Write_buffer);
                _val.Edit_GEN_OV.USB_Long_Array_add(ref Write_buffer);
                _val.Edit_GEN_UV.USB_Long_Array_add(ref Write_buffer);
                _val.Edit_GEN_V_FAIL_DELAY.USB_Long_Array_add(ref Write_buffer);
                _val.Edit_GEN_OVER_RPM.USB_Long_Array_add(ref Write_buffer);
                _val.Edit_GEN_UNDER_RPM.USB_Long_Array_add(ref Write_buffer);
                _val.Edit_GEN_RPM_DELAY.USB_Long_Array_add(ref Write_buffer);
                _val.Edit_GEN_CUR_UNBALANCE.USB_Long_Array_add(ref Write_buffer);
                _val.Edit_GEN_CUR_UNBAL_DELAY.USB_Long_Array_add(ref Write_buffer);
                _val.Edit_GEN_PICKUP_VOL.USB_Long_Array_add(ref Write_buffer);
                _val.Edit_GEN_PICKUP_RPM.USB_Long_Array_add(ref Write_buffer);
                _val.Edit_GEN_C_DIS_RPM_SOURCE.USB_Long_Array_add(ref Write_buffer);
                _val.Edit_GEN_C_DIS_LLOP_SW.USB_Long_Array_add(ref Write_buffer);
                _val.Edit_GEN_C_DIS_LLOP_SENS.USB_Long_Array_add(ref Write_buffer);
                _val.Edit_GEN_C_DIS_ALT_VOL.USB_Long_Array_add(ref Write_buffer);
                _val.Edit_SERVICE_HOUR_TIME.USB_Long_Array_add(ref Write_buffer);
                _val.Edit_GEN_KVA_WARNING_PICKUP.USB_Long_Array_add(ref Write_buffer);
                _val.Edit_GEN_KVA_WARNING_DROP.USB_Long_Array_add(ref Write_buffer);
                _val.Edit_GEN_KVA_WARNING_DEALY.USB_Long_Array_add(ref Write_buffer);

                _val.Edit_CHOKE_PRE_TIME.USB_Long_Array_add(ref Write_buffer);
                _val.Edit_CHOKE_POST_TIME.USB_Long_Array_add(ref Write_buffer);
                _val.Edit_PUMP_PRE_START_TIME.USB_Long_Array_add(ref Write_buffer);

                _val.Edit_MAINS_OV.USB_Long_Array_add(ref Write_buffer);
                _val.Edit_MAINS_UV.USB_Long_Array_add(ref Write_buffer);
                _val.Edit_MAINS_SUP_DELAY.USB_Long_Array_add(ref Write_buffer);
                _val.Edit_MAINS_OVER_FREQ.USB_Long_Array_add(ref Write_buffer);
                _val.Edit_MAINS_UNDER_FREQ.USB_Long_Array_add(ref Write_buffer);
                _val.Edit_MAINS_FREQ_DELAY.USB_Long_Array_add(ref Write_buffer);
                _val.Edit_MAINS_VOL_UNBALANCE.USB_Long_Array_add(ref Write_buffer);
                _val.Edit_MAINS_VOL_UNBAL_DELAY.USB_Long_Array_add(ref Write_buffer);
                _val.Edit_MAINS_PH_SEQ_DELAY.USB_Long_Array_add(ref Write_buffer);
                _val.Edit_MAINS_RESTORATION_DELAY.USB_Long_Array_add(ref Write_buffer);
                _val.Edit_GEN_WARM_UP_DELAY.USB_Long_Array_add(ref Write_buffer);
                _val.Edit_MAINS_OC.USB_Long_Array_add(ref Write_buffer);
                _val.Edit_MAINS_OC_DEALY.USB_Long_Array_add(ref Write_buffer);
                _val.Edit_MAINS_FAIL_1P_3P.USB_Long_Array_add(ref Write_buffer);
                _val.Edit_GCB_MCB.USB_Long_Array_add(ref Write_buffer);

                _val.Edit_GEN_RECOOLING_DELAY.USB_Long_Array_add(ref Write_buffer);
                _val.Edit_GEN_MAN_STOP.USB_Long_Array_add(ref Write_buffer);
                _val.Edit_FUEL_LEVEL_WARN.USB_Long_Array_add(ref Write_buffer);
                _val.Edit_FUEL_WARN_DELAY.USB_Long_Array_add(ref Write_buffer);
                _val.Edit_FUEL_LEVEL_TRIP.USB_Long_Array_add(ref Write_buffer);
                _val.Edit_FUEL_TRIP_DELAY.USB_Long_Array_add(ref Write_buffer);
                _val.Edit_LLOP_LOW_TRIP.USB_Long_Array_add(ref Write_buffer);
                _val.Edit_LLOP_TRIP_DELAY.USB_Long_Array_add(ref Write_buffer);
                _val.Edit_HWT_HIGH_TEMP.USB_Long_Array_add(ref Write_buffer);
                _val.Edit_HWT_TIME_DELAY.USB_Long_Array_add(ref Write_buffer);
                _val.Edit_OIL_HIGH_TEMP.USB_Long_Array_add(ref Write_buffer);
                _val.Edit_OIL_TIME_DELAY.USB_Long_Array_add(ref Write_buffer);
                _val.Edit_DIN_1_TIME_DELAY.USB_Long_Array_add(ref Write_buffer);
                _val.Edit_DIN_2_TIME_DELAY.USB_Long_Array_add(ref Write_buffer);
                _val.Edit_DIN_3_TIME_DELAY.USB_Long_Array_add(ref Write_buffer);
                _val.Edit_DIN_4_TIME_DELAY.USB_Long_Array_add(ref Write_buffer);
                _val.Edit_DIN_5_TIME_DELAY.USB_Long_Array_add(ref Write_buffer);
                _val.Edit_DIN_6_TIME_DELAY.USB_Long_Array_add(ref Write_buffer);
                _val.Edit_CHARGING_VOL.USB_Long_Array_add(ref Write_buffer);
                _val.Edit_CHARGING_DELAY.USB_Long_Array_add(ref Write_buffer);
                _val.Edit_HOOTER_TIME.USB_Long_Array_add(ref Write_buffer);

                _val.Edit_CRANK_ON_TIME.USB_Long_Array_add(ref Write_buffer);
                _val.Edit_CRANK_OFF_TIME.USB_Long_Array_add(ref Write_buffer);
                _val.Edit_NO_OF_CRANK.USB_Long_Array_add(ref Write_buffer);
                // There are no PRIMING fields in this layout. The EditClass_1_08 upload appends
                // them at this point.
                _val.Edit_FUEL_SOL_TIME.USB_Long_Array_add(ref Write_buffer);


                _val.Edit_AUTO_SCROLL.USB_Long_Array_add(ref Write_buffer);
                _val.Edit_BL_DIM.USB_Long_Array_add(ref Write_buffer);
                _val.Edit_CONTRAST.USB_Long_Array_add(ref Write_buffer);
                _val.Edit_BATT_UNDER_VOL.USB_Long_Array_add(ref Write_buffer);
                _val.Edit_BATT_OVER_VOL.USB_Long_Array_add(ref Write_buffer);

                _val.Edit_DEVICE_ID.USB_Long_Array_add(ref Write_buffer);
                _val.Edit_BAUD_RATE.USB_Long_Array_add(ref Write_buffer);
                _val.Edit_PARITY.USB_Long_Array_add(ref Write_buffer);
                _val.Edit_STOP_BIT.USB_Long_Array_add(ref Write_buffer);


                // 50 means the whole settings buffer is packed. Nothing has been sent yet.
                updateProgress(this, new Device_parameter.UpdateProgressEventArgs(50));
                // build_Write_USB fills the array passed to it by ref, named read_data here, and
                // that array is what the exchange sends. write_data goes to the exchange by ref.
                byte[][] write_data = new byte[0][];
                byte[][] read_data = new byte[0][];

                // Code 64 selects the settings write. The whole packed buffer is handed over, and
                // build_Write_USB produces the frame array from it.
                _com.build_Write_USB(ref read_data, 64, Write_buffer);
                updateProgress(this, new Device_parameter.UpdateProgressEventArgs(70));
                // This overload takes the frame array and returns an array of messages. The
                // byte-array overload used by the imports returns a single string instead.
                string[] _msg = _com.com_Write_read_Data_USB_Cable(read_data, ref write_data, 1000);

                // Keeps the last message that is neither empty nor null, so a later message
                // overwrites an earlier one. Example: { "", "A", null, "B" } gives "B". An array
                // of only empty or null entries leaves the result empty, which means success.
                foreach (string _val1 in _msg)
                {
                    if (_val1 != "" && _val1 != null)
                        _Check_Error = _val1;
                }
                // This exact port error text is reported to the user as a completed update with a
                // replug instruction rather than as a failure. The comparison is exact and
                // case-sensitive, so any other wording is still returned as an error.
                if (_Check_Error == "Port Error! Please Remove USB")
                    _Check_Error = "Device Updated! Please Unplug USB Cable then Plug in";
            }
            catch (Exception e1)
            {
                // An exception while packing or sending replaces any message collected so far.
                _Check_Error = e1.Message;
            }
            finally
            {
                // 100 is raised on every exit, including after an exception.
                updateProgress(this, new Device_parameter.UpdateProgressEventArgs(100));
            }

            return _Check_Error;
        }

        /// <summary>
        /// Same steps as the EditClass_1_05 upload under write code 64, but it also packs the two
        /// PRIMING fields and waits 1500 ms instead of 1000 ms for the exchange.
        /// </summary>
        public string Setting_Upload(Device_parameter.EditClass_1_08 _val)
        {
            updateProgress(this, new Device_parameter.UpdateProgressEventArgs(10));
            Communicate.Communication _com = new Communicate.Communication();

            string _Check_Error = "";
            try
            {
                // Appended in the EditClass_1_08 import order. The sequence must change in step
                // with that overload's decoding.
                byte[] Write_buffer = new byte[0];

                _val.Edit_SYS_PHASES.USB_Long_Array_add(ref Write_buffer);
                _val.Edit_CAN_CONN.USB_Long_Array_add(ref Write_buffer);
                _val.Edit_FUEL_SOL_TYPE.USB_Long_Array_add(ref Write_buffer);

                _val.Edit_LLOP_SENSOR_TYPE.USB_Long_Array_add(ref Write_buffer);
                _val.Edit_LLOP_4_20_RANGE.USB_Long_Array_add(ref Write_buffer);
                _val.Edit_LLOP_R1.USB_Long_Array_add(ref Write_buffer);
                _val.Edit_LLOP_V1.USB_Long_Array_add(ref Write_buffer);
                _val.Edit_LLOP_R2.USB_Long_Array_add(ref Write_buffer);
                _val.Edit_LLOP_V2.USB_Long_Array_add(ref Write_buffer);
                _val.Edit_LLOP_R3.USB_Long_Array_add(ref Write_buffer);
                _val.Edit_LLOP_V3.USB_Long_Array_add(ref Write_buffer);
                _val.Edit_LLOP_R4.USB_Long_Array_add(ref Write_buffer);
                _val.Edit_LLOP_V4.USB_Long_Array_add(ref Write_buffer);
                _val.Edit_LLOP_R5.USB_Long_Array_add(ref Write_buffer);
                _val.Edit_LLOP_V5.USB_Long_Array_add(ref Write_buffer);
                _val.Edit_LLOP_R6.USB_Long_Array_add(ref Write_buffer);
                _val.Edit_LLOP_V6.USB_Long_Array_add(ref Write_buffer);
                _val.Edit_LLOP_R7.USB_Long_Array_add(ref Write_buffer);
                _val.Edit_LLOP_V7.USB_Long_Array_add(ref Write_buffer);
                _val.Edit_LLOP_R8.USB_Long_Array_add(ref Write_buffer);
                _val.Edit_LLOP_V8.USB_Long_Array_add(ref Write_buffer);
                _val.Edit_LLOP_R9.USB_Long_Array_add(ref Write_buffer);
                _val.Edit_LLOP_V9.USB_Long_Array_add(ref Write_buffer);
                _val.Edit_LLOP_R10.USB_Long_Array_add(ref Write_buffer);
                _val.Edit_LLOP_V10.USB_Long_Array_add(ref Write_buffer);

                _val.Edit_FUEL_SENSOR_TYPE.USB_Long_Array_add(ref Write_buffer);
                _val.Edit_FUEL_R1.USB_Long_Array_add(ref Write_buffer);
                _val.Edit_FUEL_V1.USB_Long_Array_add(ref Write_buffer);
                _val.Edit_FUEL_R2.USB_Long_Array_add(ref Write_buffer);
                _val.Edit_FUEL_V2.USB_Long_Array_add(ref Write_buffer);
                _val.Edit_FUEL_R3.USB_Long_Array_add(ref Write_buffer);
                _val.Edit_FUEL_V3.USB_Long_Array_add(ref Write_buffer);
                _val.Edit_FUEL_R4.USB_Long_Array_add(ref Write_buffer);
                _val.Edit_FUEL_V4.USB_Long_Array_add(ref Write_buffer);
                _val.Edit_FUEL_R5.USB_Long_Array_add(ref Write_buffer);
                _val.Edit_FUEL_V5.USB_Long_Array_add(ref Write_buffer);
                _val.Edit_FUEL_R6.USB_Long_Array_add(ref Write_buffer);
                _val.Edit_FUEL_V6.USB_Long_Array_add(ref Write_buffer);
                _val.Edit_FUEL_R7.USB_Long_Array_add(ref Write_buffer);
                _val.Edit_FUEL_V7.USB_Long_Array_add(ref Write_buffer);
                _val.Edit_FUEL_R8.USB_Long_Array_add(ref Write_buffer);
                _val.Edit_FUEL_V8.USB_Long_Array_add(ref Write_buffer);
                _val.Edit_FUEL_R9.USB_Long_Array_add(ref Write_buffer);
                _val.Edit_FUEL_V9.USB_Long_Array_add(ref Write_buffer);
                _val.Edit_FUEL_R10.USB_Long_Array_add(ref Write_buffer);
                _val.Edit_FUEL_V10.USB_Long_Array_add(ref Write_buffer);

                _val.Edit_HWT_SENSOR_TYPE.USB_Long_Array_add(ref Write_buffer);
                _val.Edit_HWT_R1.USB_Long_Array_add(ref Write_buffer);
                _val.Edit_HWT_V1.USB_Long_Array_add(ref Write_buffer);
                _val.Edit_HWT_R2.USB_Long_Array_add(ref Write_buffer);
                _val.Edit_HWT_V2.USB_Long_Array_add(ref Write_buffer);
                _val.Edit_HWT_R3.USB_Long_Array_add(ref Write_buffer);
                _val.Edit_HWT_V3.USB_Long_Array_add(ref Write_buffer);
                _val.Edit_HWT_R4.USB_Long_Array_add(ref Write_buffer);
                _val.Edit_HWT_V4.USB_Long_Array_add(ref Write_buffer);
                _val.Edit_HWT_R5.USB_Long_Array_add(ref Write_buffer);
                _val.Edit_HWT_V5.USB_Long_Array_add(ref Write_buffer);
                _val.Edit_HWT_R6.USB_Long_Array_add(ref Write_buffer);
                _val.Edit_HWT_V6.USB_Long_Array_add(ref Write_buffer);
                _val.Edit_HWT_R7.USB_Long_Array_add(ref Write_buffer);
                _val.Edit_HWT_V7.USB_Long_Array_add(ref Write_buffer);
                _val.Edit_HWT_R8.USB_Long_Array_add(ref Write_buffer);
                _val.Edit_HWT_V8.USB_Long_Array_add(ref Write_buffer);
                _val.Edit_HWT_R9.USB_Long_Array_add(ref Write_buffer);
                _val.Edit_HWT_V9.USB_Long_Array_add(ref Write_buffer);
                _val.Edit_HWT_R10.USB_Long_Array_add(ref Write_buffer);
                _val.Edit_HWT_V10.USB_Long_Array_add(ref Write_buffer);

                _val.Edit_SENS_OPEN_FUNC.USB_Long_Array_add(ref Write_buffer);

                _val.Edit_CT_RATIO.USB_Long_Array_add(ref Write_buffer);
                _val.Edit_RPM_TYPE.USB_Long_Array_add(ref Write_buffer);
                _val.Edit_CONFIG_RELAY1.USB_Long_Array_add(ref Write_buffer);
                _val.Edit_GEN_OL_KW.USB_Long_Array_add(ref Write_buffer);
                _val.Edit_GEN_OC.USB_Long_Array_add(ref Write_buffer);
                _val.Edit_GEN_OL_DEALY.USB_Long_Array_add(ref Write_buffer);

                _val.Edit_D_IN_1_TYPE.USB_Long_Array_add(ref Write_buffer);
                _val.Edit_D_IN_2_TYPE.USB_Long_Array_add(ref Write_buffer);
                _val.Edit_D_IN_3_TYPE.USB_Long_Array_add(ref Write_buffer);
                _val.Edit_D_IN_4_TYPE.USB_Long_Array_add(ref Write_buffer);
                _val.Edit_D_IN_5_TYPE.USB_Long_Array_add(ref Write_buffer);
                _val.Edit_D_IN_6_TYPE.USB_Long_Array_add(ref Write_buffer);

                _val.Edit_D_IN_1_POL.USB_Long_Array_add(ref Write_buffer);
                _val.Edit_D_IN_2_POL.USB_Long_Array_add(ref Write_buffer);
                _val.Edit_D_IN_3_POL.USB_Long_Array_add(ref Write_buffer);
                _val.Edit_D_IN_4_POL.USB_Long_Array_add(ref Write_buffer);
                _val.Edit_D_IN_5_POL.USB_Long_Array_add(ref Write_buffer);
                _val.Edit_D_IN_6_POL.USB_Long_Array_add(ref Write_buffer);

                _val.Edit_MPU_EN_DN.USB_Long_Array_add(ref Write_buffer);
                _val.Edit_PULSE_PER_REV.USB_Long_Array_add(ref Write_buffer);
                _val.Edit_RPM_SOURCE.USB_Long_Array_add(ref Write_buffer);
                _val.Edit_TEST_MODE.USB_Long_Array_add(ref Write_buffer);
                _val.Edit_PARA_MCB_POL.USB_Long_Array_add(ref Write_buffer);
                _val.Edit_FAN_CUR_HIGH.USB_Long_Array_add(ref Write_buffer);
                _val.Edit_FAN_CUR_LOW.USB_Long_Array_add(ref Write_buffer);
                _val.Edit_FAN_CUR_DELAY.USB_Long_Array_add(ref Write_buffer);
                _val.Edit_GEN_OV.USB_Long_Array_add(ref Write_buffer);
                _val.Edit_GEN_UV.USB_Long_Array_add(ref Write_buffer);
                _val.Edit_GEN_V_FAIL_DELAY.USB_Long_Array_add(ref Write_buffer);
                _val.Edit_GEN_OVER_RPM.USB_Long_Array_add(ref Write_buffer);
                _val.Edit_GEN_UNDER_RPM.USB_Long_Array_add(ref Write_buffer);
                _val.Edit_GEN_RPM_DELAY.USB_Long_Array_add(ref Write_buffer);
                _val.Edit_GEN_CUR_UNBALANCE.USB_Long_Array_add(ref Write_buffer);
                _val.Edit_GEN_CUR_UNBAL_DELAY.USB_Long_Array_add(ref Write_buffer);
                _val.Edit_GEN_PICKUP_VOL.USB_Long_Array_add(ref Write_buffer);
                _val.Edit_GEN_PICKUP_RPM.USB_Long_Array_add(ref Write_buffer);
                _val.Edit_GEN_C_DIS_RPM_SOURCE.USB_Long_Array_add(ref Write_buffer);
                _val.Edit_GEN_C_DIS_LLOP_SW.USB_Long_Array_add(ref Write_buffer);
                _val.Edit_GEN_C_DIS_LLOP_SENS.USB_Long_Array_add(ref Write_buffer);
                _val.Edit_GEN_C_DIS_ALT_VOL.USB_Long_Array_add(ref Write_buffer);
                _val.Edit_SERVICE_HOUR_TIME.USB_Long_Array_add(ref Write_buffer);
                _val.Edit_GEN_KVA_WARNING_PICKUP.USB_Long_Array_add(ref Write_buffer);
                _val.Edit_GEN_KVA_WARNING_DROP.USB_Long_Array_add(ref Write_buffer);
                _val.Edit_GEN_KVA_WARNING_DEALY.USB_Long_Array_add(ref Write_buffer);

                _val.Edit_CHOKE_PRE_TIME.USB_Long_Array_add(ref Write_buffer);
                _val.Edit_CHOKE_POST_TIME.USB_Long_Array_add(ref Write_buffer);
                _val.Edit_PUMP_PRE_START_TIME.USB_Long_Array_add(ref Write_buffer);

                _val.Edit_MAINS_OV.USB_Long_Array_add(ref Write_buffer);
                _val.Edit_MAINS_UV.USB_Long_Array_add(ref Write_buffer);
                _val.Edit_MAINS_SUP_DELAY.USB_Long_Array_add(ref Write_buffer);
                _val.Edit_MAINS_OVER_FREQ.USB_Long_Array_add(ref Write_buffer);
                _val.Edit_MAINS_UNDER_FREQ.USB_Long_Array_add(ref Write_buffer);
                _val.Edit_MAINS_FREQ_DELAY.USB_Long_Array_add(ref Write_buffer);
                _val.Edit_MAINS_VOL_UNBALANCE.USB_Long_Array_add(ref Write_buffer);
                _val.Edit_MAINS_VOL_UNBAL_DELAY.USB_Long_Array_add(ref Write_buffer);
                _val.Edit_MAINS_PH_SEQ_DELAY.USB_Long_Array_add(ref Write_buffer);
                _val.Edit_MAINS_RESTORATION_DELAY.USB_Long_Array_add(ref Write_buffer);
                _val.Edit_GEN_WARM_UP_DELAY.USB_Long_Array_add(ref Write_buffer);
                _val.Edit_MAINS_OC.USB_Long_Array_add(ref Write_buffer);
                _val.Edit_MAINS_OC_DEALY.USB_Long_Array_add(ref Write_buffer);
                _val.Edit_MAINS_FAIL_1P_3P.USB_Long_Array_add(ref Write_buffer);
                _val.Edit_GCB_MCB.USB_Long_Array_add(ref Write_buffer);

                _val.Edit_GEN_RECOOLING_DELAY.USB_Long_Array_add(ref Write_buffer);
                _val.Edit_GEN_MAN_STOP.USB_Long_Array_add(ref Write_buffer);
                _val.Edit_FUEL_LEVEL_WARN.USB_Long_Array_add(ref Write_buffer);
                _val.Edit_FUEL_WARN_DELAY.USB_Long_Array_add(ref Write_buffer);
                _val.Edit_FUEL_LEVEL_TRIP.USB_Long_Array_add(ref Write_buffer);
                _val.Edit_FUEL_TRIP_DELAY.USB_Long_Array_add(ref Write_buffer);
                _val.Edit_LLOP_LOW_TRIP.USB_Long_Array_add(ref Write_buffer);
                _val.Edit_LLOP_TRIP_DELAY.USB_Long_Array_add(ref Write_buffer);
                _val.Edit_HWT_HIGH_TEMP.USB_Long_Array_add(ref Write_buffer);
                _val.Edit_HWT_TIME_DELAY.USB_Long_Array_add(ref Write_buffer);
                _val.Edit_OIL_HIGH_TEMP.USB_Long_Array_add(ref Write_buffer);
                _val.Edit_OIL_TIME_DELAY.USB_Long_Array_add(ref Write_buffer);
                _val.Edit_DIN_1_TIME_DELAY.USB_Long_Array_add(ref Write_buffer);
                _val.Edit_DIN_2_TIME_DELAY.USB_Long_Array_add(ref Write_buffer);
                _val.Edit_DIN_3_TIME_DELAY.USB_Long_Array_add(ref Write_buffer);
                _val.Edit_DIN_4_TIME_DELAY.USB_Long_Array_add(ref Write_buffer);
                _val.Edit_DIN_5_TIME_DELAY.USB_Long_Array_add(ref Write_buffer);
                _val.Edit_DIN_6_TIME_DELAY.USB_Long_Array_add(ref Write_buffer);
                _val.Edit_CHARGING_VOL.USB_Long_Array_add(ref Write_buffer);
                _val.Edit_CHARGING_DELAY.USB_Long_Array_add(ref Write_buffer);
                _val.Edit_HOOTER_TIME.USB_Long_Array_add(ref Write_buffer);

                _val.Edit_CRANK_ON_TIME.USB_Long_Array_add(ref Write_buffer);
                _val.Edit_CRANK_OFF_TIME.USB_Long_Array_add(ref Write_buffer);
                _val.Edit_NO_OF_CRANK.USB_Long_Array_add(ref Write_buffer);
                _val.Edit_FUEL_SOL_TIME.USB_Long_Array_add(ref Write_buffer);
                // Appended right after FUEL_SOL_TIME, the same position from which Setting_Import
                // for EditClass_1_08 reads them.
                _val.Edit_PRIMING_TIME.USB_Long_Array_add(ref Write_buffer);
                _val.Edit_PRIMING_PERIOD.USB_Long_Array_add(ref Write_buffer);

                _val.Edit_AUTO_SCROLL.USB_Long_Array_add(ref Write_buffer);
                _val.Edit_BL_DIM.USB_Long_Array_add(ref Write_buffer);
                _val.Edit_CONTRAST.USB_Long_Array_add(ref Write_buffer);
                _val.Edit_BATT_UNDER_VOL.USB_Long_Array_add(ref Write_buffer);
                _val.Edit_BATT_OVER_VOL.USB_Long_Array_add(ref Write_buffer);

                _val.Edit_DEVICE_ID.USB_Long_Array_add(ref Write_buffer);
                _val.Edit_BAUD_RATE.USB_Long_Array_add(ref Write_buffer);
                _val.Edit_PARITY.USB_Long_Array_add(ref Write_buffer);
                _val.Edit_STOP_BIT.USB_Long_Array_add(ref Write_buffer);


                updateProgress(this, new Device_parameter.UpdateProgressEventArgs(50));
                byte[][] write_data = new byte[0][];
                byte[][] read_data = new byte[0][];

                // The packed buffer goes out under the same write code 64 as the EditClass_1_05
                // upload. Only the payload length and content differ.
                _com.build_Write_USB(ref read_data, 64, Write_buffer);
                updateProgress(this, new Device_parameter.UpdateProgressEventArgs(70));
                // The timeout is 1500 ms here and 1000 ms in the EditClass_1_05 upload. The rest
                // of the exchange and message handling is identical.
                string[] _msg = _com.com_Write_read_Data_USB_Cable(read_data, ref write_data, 1500);

                // Last non-empty, non-null message wins, exactly as in the other upload.
                foreach (string _val1 in _msg)
                {
                    if (_val1 != "" && _val1 != null)
                        _Check_Error = _val1;
                }
                // Same rewrite of the port error as in the other upload, so both overloads report
                // it identically.
                if (_Check_Error == "Port Error! Please Remove USB")
                    _Check_Error = "Device Updated! Please Unplug USB Cable then Plug in";
            }
            catch (Exception e1)
            {
                _Check_Error = e1.Message;
            }
            finally
            {
                updateProgress(this, new Device_parameter.UpdateProgressEventArgs(100));
            }

            return _Check_Error;
        }

        /// <summary>
        /// Reads the fault log with request code 19 and a 2000 ms timeout. It appends one
        /// Device_parameter.fault per record whose type is not "NO" to _val. The list is not
        /// cleared first, so calling twice with the same list keeps the first call's entries and
        /// adds the new ones after them.
        /// </summary>
        public string FaultList(ref List<Device_parameter.fault> _val)
        {
            updateProgress(this, new Device_parameter.UpdateProgressEventArgs(10));
            Communicate.Communication _com = new Communicate.Communication();
            string _Check_Error = "";
            try
            {
                byte[] Write_buffer = new byte[0];
                byte[] _data = new byte[4];
                _com.build_Read_USB(19, ref _data);
                // The longest timeout in this class, also used by EventList. An error text here
                // skips all decoding.
                _Check_Error = _com.com_Write_read_Data_USB_Cable(_data, ref Write_buffer, 2000);
                if (_Check_Error != "")
                {
                    return _Check_Error;
                }
                updateProgress(this, new Device_parameter.UpdateProgressEventArgs(50));
                _com.Saperate_USBdata(ref Write_buffer);
                int i = 0;
                // j numbers records from 1 and is incremented for every record decoded, including
                // records that are skipped. sno is therefore the record's position in the reply.
                // Example: if record 2 decodes to "NO", the list holds sno 1 and 3.
                int j = 1;
                // Each pass decodes Time, Date and type in that order, and relies on those reads
                // moving i forward. The loop ends once i reaches or passes the buffer length, and
                // an empty buffer adds nothing.
                while (i < Write_buffer.Length)
                {
                    Device_parameter.fault f = new Device_parameter.fault();
                    f.sno = j++;
                    f.Time.USB_Big_Hex_to_value(ref i, Write_buffer);
                    f.Date.USB_Big_Hex_to_value(ref i, Write_buffer);
                    f.type.USB_Big_Hex_to_value(ref i, Write_buffer);
                    // The check below runs after faulttype, so it sees type.PresentString as
                    // faulttype leaves it.
                    f.faulttype();
                    // Only records whose type string is exactly "NO" are dropped. Every other
                    // record is added.
                    if (f.type.PresentString != "NO")
                        _val.Add(f);
                }
            }
            catch (Exception e1)
            {
                // If a record throws part way through, the entries already appended stay in _val
                // and the message is returned.
                _Check_Error = e1.Message;
            }
            finally
            {
                updateProgress(this, new Device_parameter.UpdateProgressEventArgs(100));
            }

            return _Check_Error;
        }

        /// <summary>
        /// Mirror of FaultList for the event log: request code 20, 2000 ms timeout, and
        /// Device_parameter.Event records of Time, Date and type, with Eventtype run before the
        /// "NO" filter. Entries are appended to the caller's list without clearing it.
        /// </summary>
        public string EventList(ref List<Device_parameter.Event> _val)
        {
            updateProgress(this, new Device_parameter.UpdateProgressEventArgs(10));
            Communicate.Communication _com = new Communicate.Communication();
            string _Check_Error = "";
            try
            {
                byte[] Write_buffer = new byte[0];
                byte[] _data = new byte[4];
                _com.build_Read_USB(20, ref _data);
                _Check_Error = _com.com_Write_read_Data_USB_Cable(_data, ref Write_buffer, 2000);
                if (_Check_Error != "")
                {
                    return _Check_Error;
                }
                updateProgress(this, new Device_parameter.UpdateProgressEventArgs(50));
                _com.Saperate_USBdata(ref Write_buffer);
                int i = 0;
                // Same numbering rule as FaultList: sno counts skipped records too, so numbers in
                // the list can have gaps.
                int j = 1;
                // Three reads per record. The loop depends on them advancing i, and a reply that
                // is not a whole number of records ends with an exception from the last partial
                // record, if decoding throws there.
                while (i < Write_buffer.Length)
                {
                    Device_parameter.Event e1 = new Device_parameter.Event();
                    e1.sno = j++;
                    e1.Time.USB_Big_Hex_to_value(ref i, Write_buffer);
                    e1.Date.USB_Big_Hex_to_value(ref i, Write_buffer);
                    e1.type.USB_Big_Hex_to_value(ref i, Write_buffer);
                    // Runs before the filter, which therefore compares the type string as
                    // Eventtype leaves it.
                    e1.Eventtype();
                    if (e1.type.PresentString != "NO")
                        _val.Add(e1);
                }
            }
            catch (Exception e1)
            {
                _Check_Error = e1.Message;
            }
            finally
            {
                updateProgress(this, new Device_parameter.UpdateProgressEventArgs(100));
            }

            return _Check_Error;
        }

        /// <summary>
        /// Reads the device clock with request code 21 and a 1000 ms timeout, decoding Time then
        /// DATE into _val. RTC_Upload appends the same two fields in the same order.
        /// </summary>
        public string RTC_Import(ref Device_parameter.RTC _val)
        {

            updateProgress(this, new Device_parameter.UpdateProgressEventArgs(10));
            Communicate.Communication _com = new Communicate.Communication();

            string _Check_Error = "";
            try
            {
                byte[] Write_buffer = new byte[0];
                byte[] _data = new byte[4];
                _com.build_Read_USB(21, ref _data);

                _Check_Error = _com.com_Write_read_Data_USB_Cable(_data, ref Write_buffer, 1000);
                if (_Check_Error != "")
                {
                    return _Check_Error;
                }
                updateProgress(this, new Device_parameter.UpdateProgressEventArgs(50));
                _com.Saperate_USBdata(ref Write_buffer);
                int i = 0;
                // Only two fields are decoded, and any bytes after DATE are left unread.
                _val.Time.USB_Big_Hex_to_value(ref i, Write_buffer);
                _val.DATE.USB_Big_Hex_to_value(ref i, Write_buffer);
            }
            catch (Exception e1)
            {
                _Check_Error = e1.Message;
            }
            finally
            {
                updateProgress(this, new Device_parameter.UpdateProgressEventArgs(100));
            }
            return _Check_Error;
        }

        /// <summary>
        /// Writes the clock values under write code 65 with a 1000 ms timeout. Unlike the settings
        /// uploads, it does not rewrite the port error text, so that text reaches the caller as an
        /// error.
        /// </summary>
        public string RTC_Upload(Device_parameter.RTC _val)
        {
            updateProgress(this, new Device_parameter.UpdateProgressEventArgs(10));
            Communicate.Communication _com = new Communicate.Communication();

            string _Check_Error = "";
            try
            {
                byte[] Write_buffer = new byte[0];

                // Time first, then DATE, matching the order RTC_Import decodes.
                _val.Time.USB_Long_Array_add(ref Write_buffer);
                _val.DATE.USB_Long_Array_add(ref Write_buffer);

                updateProgress(this, new Device_parameter.UpdateProgressEventArgs(50));
                byte[][] write_data = new byte[0][];
                byte[][] read_data = new byte[0][];

                // Write code 65 is used only here, and the payload is just the two clock fields.
                _com.build_Write_USB(ref read_data, 65, Write_buffer);
                updateProgress(this, new Device_parameter.UpdateProgressEventArgs(70));
                string[] _msg = _com.com_Write_read_Data_USB_Cable(read_data, ref write_data, 1000);

                // Last non-empty message wins, as in the settings uploads.
                foreach (string _val1 in _msg)
                {
                    if (_val1 != "" && _val1 != null)
                        _Check_Error = _val1;
                }
            }
            catch (Exception e1)
            {
                _Check_Error = e1.Message;
            }
            finally
            {
                updateProgress(this, new Device_parameter.UpdateProgressEventArgs(100));
            }

            return _Check_Error;
        }

        /// <summary>
        /// Sends the single Pass field under write code 66 with a 1000 ms timeout. This class has
        /// no matching read. The result is the last non-empty message from the send, or an
        /// exception message.
        /// </summary>
        public string Password_Upload(Device_parameter.Password _val)
        {
            updateProgress(this, new Device_parameter.UpdateProgressEventArgs(10));
            Communicate.Communication _com = new Communicate.Communication();

            string _Check_Error = "";
            try
            {
                byte[] Write_buffer = new byte[0];

                // The buffer carries only this one field, so the payload is exactly what
                // USB_Long_Array_add produces for Pass.
                _val.Pass.USB_Long_Array_add(ref Write_buffer);
                updateProgress(this, new Device_parameter.UpdateProgressEventArgs(50));
                byte[][] write_data = new byte[0][];
                byte[][] read_data = new byte[0][];

                _com.build_Write_USB(ref read_data, 66, Write_buffer);
                updateProgress(this, new Device_parameter.UpdateProgressEventArgs(70));
                string[] _msg = _com.com_Write_read_Data_USB_Cable(read_data, ref write_data, 1000);

                // An all-empty message array leaves the result empty, which means the upload was
                // accepted.
                foreach (string _val1 in _msg)
                {
                    if (_val1 != "" && _val1 != null)
                        _Check_Error = _val1;
                }
            }
            catch (Exception e1)
            {
                _Check_Error = e1.Message;
            }
            finally
            {
                updateProgress(this, new Device_parameter.UpdateProgressEventArgs(100));
            }
            return _Check_Error;
        }

        /// <summary>
        /// Writes one text field of _val chosen by opt: 3 sends Location under code 67, and 4 sends
        /// Control_Serial_No under code 68. The text is padded with NUL characters to 20 by
        /// addstring, encoded as ASCII, and sent with a 1000 ms timeout. Device_details_Import
        /// reads these fields back with pos 3 and 4.
        /// </summary>
        public string Device_Details_update(Device_parameter.Device_detail _val, int opt)
        {
            updateProgress(this, new Device_parameter.UpdateProgressEventArgs(10));
            Communicate.Communication _com = new Communicate.Communication();

            string _Check_Error = "";
            try
            {
                // For any opt other than 3 or 4, pos stays 0 and _cl stays empty. That empty
                // payload still goes through build_Write_USB and the send.
                byte pos = 0;
                byte[] Write_buffer = new byte[0];
                byte[][] write_data = new byte[0][];
                byte[][] read_data = new byte[0][];
                string _cl = "";
                if (opt == 3)
                {
                    // addstring returns exactly 20 characters. Example: "Pune" becomes 4 letters
                    // followed by 16 NULs. Text longer than 20 throws inside addstring, and the
                    // exception message is returned before anything is sent.
                    _cl = _cl + addstring(_val.Location, 20);
                    pos = 67;
                }
                if (opt == 4)
                {
                    _cl = _cl + addstring(_val.Control_Serial_No, 20);
                    pos = 68;
                }
                // Encoding.ASCII writes each NUL pad character as a zero byte and replaces
                // characters outside ASCII with '?'.
                byte[] val = System.Text.Encoding.ASCII.GetBytes(_cl);
                int len = 0;
                // Copies val into Write_buffer one byte at a time, growing the array by one on
                // each pass. The result holds the same bytes as val.
                while (val.Length > len)
                {
                    System.Array.Resize(ref Write_buffer, Write_buffer.Length + 1);
                    Write_buffer[Write_buffer.Length - 1] = val[len];
                    len++;
                }
                // Here the array filled by build_Write_USB is named write_data and is the one
                // sent, the reverse of the naming in the settings uploads. The call pattern is
                // otherwise the same.
                _com.build_Write_USB(ref write_data, pos, Write_buffer);

                updateProgress(this, new Device_parameter.UpdateProgressEventArgs(70));
                // Sends the built frames. Messages are collected below with the same
                // last-non-empty rule as the other uploads.
                string[] _msg = _com.com_Write_read_Data_USB_Cable(write_data, ref read_data, 1000);

                foreach (string _val1 in _msg)
                {
                    if (_val1 != "" && _val1 != null)
                        _Check_Error = _val1;
                }
                updateProgress(this, new Device_parameter.UpdateProgressEventArgs(50));
            }
            catch (Exception e1)
            {
                _Check_Error = e1.Message;
            }
            finally
            {
                updateProgress(this, new Device_parameter.UpdateProgressEventArgs(100));
            }

            return _Check_Error;
        }

        /// <summary>
        /// Returns exactly len characters: the characters of _val followed by '\0' up to len. val1
        /// starts zero-filled, and adding each char to '\0' stores that char unchanged. Example:
        /// "AB" with len 4 gives "AB\0\0". A _val longer than len throws IndexOutOfRangeException
        /// at val1[len], and a null _val throws on ToCharArray.
        /// </summary>
        private string addstring(string _val, int len)
        {
            string _cl = "";
            char[] val = _val.ToCharArray();
            char[] val1 = new char[len];
            int i = 0;
            for (; i < val.Length; i++)
            {
                // Using += on a zero char leaves exactly val[i]. The loop is bounded by _val's
                // length, not len, which is why input longer than len runs off the end of val1.
                val1[i] += val[i];
            }
            i = 0;
            // Appends all len slots, padding included, so the NULs are part of the returned
            // string.
            for (; i < val1.Length; i++)
            {
                _cl = _cl + val1[i];
            }

            return _cl;
        }

        /// <summary>
        /// Reads one text field chosen by pos: 1 Product_Name (code 22), 2 Version (23), 3 Location
        /// (24), 4 Control_Serial_No (25), with an 800 ms timeout. The reply is decoded as ASCII,
        /// stored in the chosen field, and then passed through StringRemoveNull. For any other pos
        /// no request code is set and no field is assigned, though the exchange still runs.
        /// </summary>
        public string Device_details_Import(ref Device_parameter.Device_detail _val, int pos)
        {
            updateProgress(this, new Device_parameter.UpdateProgressEventArgs(10));
            Communicate.Communication _com = new Communicate.Communication();

            string _Check_Error = "";
            try
            {
                byte[] Write_buffer = new byte[0];
                byte[] _data = new byte[4];
                // At most one of these four conditions matches. For pos outside 1 to 4, _data
                // stays as allocated.
                if (pos == 1) _com.build_Read_USB(22, ref _data);
                if (pos == 2) _com.build_Read_USB(23, ref _data);
                if (pos == 3) _com.build_Read_USB(24, ref _data);
                if (pos == 4) _com.build_Read_USB(25, ref _data);
                // The shortest timeout in this class. An error text skips the assignment, so the
                // chosen field keeps its previous value.
                _Check_Error = _com.com_Write_read_Data_USB_Cable(_data, ref Write_buffer, 800);
                if (_Check_Error != "")
                {
                    return _Check_Error;
                }
                updateProgress(this, new Device_parameter.UpdateProgressEventArgs(50));
                _com.Saperate_USBdata(ref Write_buffer);
                // ASCII decoding yields one char per byte, so the char array has
                // Write_buffer.Length entries and the copy loop below stays in range. Bytes above
                // 127 decode to '?'.
                char[] _val1 = System.Text.Encoding.ASCII.GetString(Write_buffer).ToCharArray();

                string _val2 = "";
                int i = 0;

                // Rebuilds the string one char at a time. The result equals GetString's output,
                // including any NUL padding that Device_Details_update wrote.
                for (; i < Write_buffer.Length; i++)
                    _val2 = _val2 + _val1[i];
                if (pos == 1) _val.Product_Name = _val2;
                if (pos == 2) _val.Version = _val2;
                if (pos == 3) _val.Location = _val2;
                if (pos == 4) _val.Control_Serial_No = _val2;


                Communicate.Converter_val _strcon = new Communicate.Converter_val();
                // StringRemoveNull receives by ref the same field just assigned, so whatever it
                // changes lands directly in _val. Fields other than the chosen one are left
                // untouched.
                if (pos == 1) _strcon.StringRemoveNull(ref _val.Product_Name);
                if (pos == 2) _strcon.StringRemoveNull(ref _val.Version);
                if (pos == 3) _strcon.StringRemoveNull(ref _val.Location);
                if (pos == 4) _strcon.StringRemoveNull(ref _val.Control_Serial_No);

            }
            catch (Exception e1)
            {
                // The chosen field may already hold the raw decoded text if the exception came
                // from StringRemoveNull.
                _Check_Error = e1.Message;
            }
            finally
            {
                // 100 is raised on every exit, so progress completes even after a failed read.
                updateProgress(this, new Device_parameter.UpdateProgressEventArgs(100));
            }
            return _Check_Error;
        }
    }
}
