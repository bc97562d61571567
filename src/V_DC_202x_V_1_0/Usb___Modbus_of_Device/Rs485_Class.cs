using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;

namespace V_DC_202x_V_1_0.Usb___Modbus_of_Device
{
    /// <summary>
    /// Holds no fields besides the progress event. Each method creates its own Communication object
    /// and local frame arrays, so nothing read by one call is reused by the next, and the target
    /// object is passed in on every call.
    /// </summary>
    class Rs485_Class
    {
        /// <summary>
        /// Raised directly as _UpdateProgressEventHandler(this, ...) with percentages up to 100. An
        /// event with no subscriber is null in C#, so a handler must be attached before any method
        /// other than Dashboard is called. The first raise in each method sits before its try
        /// block, so a missing or throwing handler reaches the caller as an exception instead of a
        /// returned message.
        /// </summary>
        public event Device_parameter.UpdateProgressEventHandler _UpdateProgressEventHandler;
        /// <summary>
        /// Reads the live-values block and decodes it into the caller's Display_para, returning ""
        /// on success or an error text. It raises no progress events and instead records its
        /// outcome in _val.Rec_DashStatus. Because _val is passed by ref, the decodes land in the
        /// caller's variable whether Display_para is a class or a struct.
        /// </summary>
        public string Dashboard(ref Device_parameter.Display_para _val)
        {
            // Val is both the return value and the status shown on the dashboard. It stays ""
            // unless a frame reports a status or an exception is caught.
            string Val = "";
            Communicate.Communication dash = new Communicate.Communication();
            // i is the byte cursor into Data shared by the main decodes below. Each
            // RS485_Big_Hex_to_value call reads its field at i and moves i past it.
            int i = 0;


            try
            {
                byte[][] RecFram = new byte[0][]; byte[][] SendFram = new byte[0][];

                // Requests 112 holding registers starting at 1000. A Modbus holding register is 16
                // bits, so a full reply carries 224 data bytes, and everything decoded below,
                // including the two 4-byte flag blocks, has to fit inside them.
                dash.build_Holding_reg(1000, 112, ref SendFram);//Create a UUT data buffer
                // Waits up to 500 ms for the reply. RecFram receives the raw reply frames, and the
                // returned status array is scanned next, with "" and null counting as no error.
                string[] commStatus = dash.com_Write_read_Data(SendFram, ref RecFram, 500);//Send a UUT data buffer
                // Keeps the last status that is neither "" nor null, so when several entries carry
                // errors, the one reported is the latest in the array.
                foreach (string status in commStatus) { if (status != "") if (status != null) Val = status; }

                // Returning here skips all decoding, so _val keeps whatever it held before. The
                // finally block still runs and copies this error text into Rec_DashStatus.
                if (Val != "") return Val;

                byte[] Data = new byte[] { };
                // Fills Data from the reply frames in RecFram, replacing the empty array, which is
                // why it is passed by ref. Every decode below reads from this one buffer.
                dash.Saperate_Modbusdata(ref Data, RecFram);

                // From here to the end of the try block, the field order is the device's register
                // order. Adding, removing or swapping a line moves every later field onto the
                // wrong bytes. Any exception from a decode is caught below and returned as the
                // message.
                _val.CurrentR.RS485_Big_Hex_to_value(ref i, Data);
                _val.CurrentY.RS485_Big_Hex_to_value(ref i, Data);
                _val.CurrentB.RS485_Big_Hex_to_value(ref i, Data);
                _val.VolMR.RS485_Big_Hex_to_value(ref i, Data);
                _val.VolMY.RS485_Big_Hex_to_value(ref i, Data);
                _val.VolMB.RS485_Big_Hex_to_value(ref i, Data);
                _val.VolMRY.RS485_Big_Hex_to_value(ref i, Data);
                _val.VolMYB.RS485_Big_Hex_to_value(ref i, Data);
                _val.VolMBR.RS485_Big_Hex_to_value(ref i, Data);
                _val.PowerMR.RS485_Big_Hex_to_value(ref i, Data);
                _val.PowerMY.RS485_Big_Hex_to_value(ref i, Data);
                _val.PowerMB.RS485_Big_Hex_to_value(ref i, Data);
                _val.TotalPowerM.RS485_Big_Hex_to_value(ref i, Data);
                _val.AppPowerMR.RS485_Big_Hex_to_value(ref i, Data);
                _val.AppPowerMY.RS485_Big_Hex_to_value(ref i, Data);
                _val.AppPowerMB.RS485_Big_Hex_to_value(ref i, Data);
                _val.TotalAppPowerM.RS485_Big_Hex_to_value(ref i, Data);
                _val.PowerFactorMR.RS485_Big_Hex_to_value(ref i, Data);
                _val.PowerFactorMY.RS485_Big_Hex_to_value(ref i, Data);
                _val.PowerFactorMB.RS485_Big_Hex_to_value(ref i, Data);
                _val.TotalPowerFactorM.RS485_Big_Hex_to_value(ref i, Data);
                _val.MainsFrequency.RS485_Big_Hex_to_value(ref i, Data);
                _val.VolGR.RS485_Big_Hex_to_value(ref i, Data);
                _val.VolGY.RS485_Big_Hex_to_value(ref i, Data);
                _val.VolGB.RS485_Big_Hex_to_value(ref i, Data);
                _val.VolGRY.RS485_Big_Hex_to_value(ref i, Data);
                _val.VolGYB.RS485_Big_Hex_to_value(ref i, Data);
                _val.VolGBR.RS485_Big_Hex_to_value(ref i, Data);
                _val.PowerGR.RS485_Big_Hex_to_value(ref i, Data);
                _val.PowerGY.RS485_Big_Hex_to_value(ref i, Data);
                _val.PowerGB.RS485_Big_Hex_to_value(ref i, Data);
                _val.TotalPowerG.RS485_Big_Hex_to_value(ref i, Data);
                _val.AppPowerGR.RS485_Big_Hex_to_value(ref i, Data);
                _val.AppPowerGY.RS485_Big_Hex_to_value(ref i, Data);
                _val.AppPowerGB.RS485_Big_Hex_to_value(ref i, Data);
                _val.TotalAppPowerG.RS485_Big_Hex_to_value(ref i, Data);
                _val.PowerFactorGR.RS485_Big_Hex_to_value(ref i, Data);
                _val.PowerFactorGY.RS485_Big_Hex_to_value(ref i, Data);
                _val.PowerFactorGB.RS485_Big_Hex_to_value(ref i, Data);
                _val.TotalPowerFactorG.RS485_Big_Hex_to_value(ref i, Data);
                _val.GenFrequency.RS485_Big_Hex_to_value(ref i, Data);
                _val.Pressure.RS485_Big_Hex_to_value(ref i, Data);
                _val.Temperature.RS485_Big_Hex_to_value(ref i, Data);
                _val.Fuellevel.RS485_Big_Hex_to_value(ref i, Data);
                _val.oiltemp.RS485_Big_Hex_to_value(ref i, Data);
                _val.RPM.RS485_Big_Hex_to_value(ref i, Data);
                _val.DueServiceHour.RS485_Big_Hex_to_value(ref i, Data);
                _val.VolBattery.RS485_Big_Hex_to_value(ref i, Data);
                _val.FanCurrent.RS485_Big_Hex_to_value(ref i, Data);
                _val.chgaltvolt.RS485_Big_Hex_to_value(ref i, Data);
                _val.GenRunHour.RS485_Big_Hex_to_value(ref i, Data);
                _val.GenKWh.RS485_Big_Hex_to_value(ref i, Data);
                _val.MainsKWH.RS485_Big_Hex_to_value(ref i, Data);
                // OperationMode is the last field read with the main cursor. The position it
                // leaves in i is where the first flag block starts.
                _val.OperationMode.RS485_Big_Hex_to_value(ref i, Data);
                // j copies the cursor so the fault fields decode from the block that starts here,
                // while i skips exactly 4 bytes over it. The next block therefore begins 4 bytes
                // on, however far the fault decodes move j. For example, if OperationMode leaves i
                // at 200, the fault reads start at 200, i becomes 204, and the warning block
                // starts at 204.
                int j = i;
                i += 4;
                // All 24 fault fields read from j, not i. Whether they share bytes of the 4-byte
                // block or step through it depends on how each field moves the cursor it is given.
                // The code here fixes only where the block starts, and i no longer depends on
                // these reads.
                _val.Fault_Fueltrip.RS485_Big_Hex_to_value(ref j, Data);
                _val.Fault_LLOPtrip.RS485_Big_Hex_to_value(ref j, Data);
                _val.Fault_HWTtrip.RS485_Big_Hex_to_value(ref j, Data);
                _val.Fault_OverVolt.RS485_Big_Hex_to_value(ref j, Data);
                _val.Fault_UnderVolt.RS485_Big_Hex_to_value(ref j, Data);
                _val.Fault_Emergency.RS485_Big_Hex_to_value(ref j, Data);
                _val.Fault_GenOverLoad.RS485_Big_Hex_to_value(ref j, Data);
                _val.Fault_GenOverFreq.RS485_Big_Hex_to_value(ref j, Data);
                _val.Fault_GenUnderFreq.RS485_Big_Hex_to_value(ref j, Data);
                _val.Fault_RWL.RS485_Big_Hex_to_value(ref j, Data);
                _val.Fault_Charger.RS485_Big_Hex_to_value(ref j, Data);
                _val.Fault_FailToStart.RS485_Big_Hex_to_value(ref j, Data);
                _val.Fault_FailtToStop.RS485_Big_Hex_to_value(ref j, Data);
                _val.Fault_CurrentUnbal.RS485_Big_Hex_to_value(ref j, Data);
                _val.FAULT_FUEL_OPEN.RS485_Big_Hex_to_value(ref j, Data);
                _val.FAULT_LLOP_OPEN.RS485_Big_Hex_to_value(ref j, Data);
                _val.FAULT_HWT_OPEN.RS485_Big_Hex_to_value(ref j, Data);
                _val.FAULT_CANOPY_TEMP.RS485_Big_Hex_to_value(ref j, Data);
                _val.FAULT_OIL_LEVEL.RS485_Big_Hex_to_value(ref j, Data);
                _val.FAULT_FAN_CURRENT.RS485_Big_Hex_to_value(ref j, Data);
                _val.FAULT_EARTH_FAULT.RS485_Big_Hex_to_value(ref j, Data);
                _val.FAULT_MAINS_OVERLOAD.RS485_Big_Hex_to_value(ref j, Data);
                _val.FAULT_OIL_TEMP.RS485_Big_Hex_to_value(ref j, Data);
                _val.FAULT_CAN_COMM.RS485_Big_Hex_to_value(ref j, Data);
                // j is reset to the cursor, which now points at the second 4-byte block, and i is
                // moved past it. i is not read again after this, so the two 4-byte blocks end the
                // decoded data.
                j = i;
                i += 4;
                // This block supplies the warning fields and the three DiviceStatus fields, 10 in
                // all. They are decoded from j in the same way as the fault block.
                _val.Fault_FuelOpenwarn.RS485_Big_Hex_to_value(ref j, Data);
                _val.Fault_llopopenwarn.RS485_Big_Hex_to_value(ref j, Data);
                _val.Fault_HwtOpenwarn.RS485_Big_Hex_to_value(ref j, Data);
                _val.Fault_Fuelwarn.RS485_Big_Hex_to_value(ref j, Data);
                _val.Fault_ServicerunWarning.RS485_Big_Hex_to_value(ref j, Data);
                _val.Fault_BatteryVoltwarn.RS485_Big_Hex_to_value(ref j, Data);
                _val.FAULT_SENSOR_COMMON_WARN.RS485_Big_Hex_to_value(ref j, Data);
                _val.DiviceStatus_GCBON.RS485_Big_Hex_to_value(ref j, Data);
                _val.DiviceStatus_MCBON.RS485_Big_Hex_to_value(ref j, Data);
                _val.DiviceStatus_EngineRunning.RS485_Big_Hex_to_value(ref j, Data);

            }
            catch (Exception ex)
            {
                // Any exception while sending, separating or decoding becomes the returned text.
                // Fields decoded before the failure keep their new values, and later ones keep
                // their old values.
                Val = ex.Message;
            }
            finally
            {
                // Runs on every path, including the early return. Rec_DashStatus therefore always
                // shows the latest outcome: "" after a full decode, otherwise the status or
                // exception text.
                _val.Rec_DashStatus.PresentString = Val;
            }
            // Reached after success and after a caught exception, and it returns the same text
            // that was stored in Rec_DashStatus.
            return Val;
        }
        /// <summary>
        /// Reads the settings block at 2000 into an EditClass_1_05 and returns "" on success or an
        /// error text. The EditClass_1_08 overload below follows the same steps with a larger
        /// block.
        /// </summary>
        public string Setting_Import(ref Device_parameter.EditClass_1_05 _val)
        {
            // The starting progress report is raised before the try block, so neither the catch
            // nor the finally covers it.
            _UpdateProgressEventHandler(this, new Device_parameter.UpdateProgressEventArgs(10));
            Communicate.Communication com = new Communicate.Communication();
            string ret_val = "";

            try
            {


                byte[][] RecFram = new byte[0][]; byte[][] SendFram = new byte[0][];


                #region Settings--Part--1


                // Builds one read of 328 registers from 2000, sends it with a 1000 ms wait and
                // keeps the last non-empty status. The count must cover every field decoded below.
                // It also matches the block Setting_Upload writes for the same class, so import
                // and upload address the same registers.
                com.build_Holding_reg(2000, 328, ref SendFram);/*Create a UUT data buffer*/ string[] commStatus = com.com_Write_read_Data(SendFram, ref RecFram, 1000);/*Send a UUT data buffer*/ foreach (string status in commStatus) { if (status != "") if (status != null) ret_val = status; }
                //Data receiving of the device.

                if (ret_val != "") return ret_val;

                byte[] Data = new byte[] { };
                // Data starts empty and is replaced by the separated payload. All decodes below
                // read from it through the cursor i.
                com.Saperate_Modbusdata(ref Data, RecFram);//Separate Recen_Data_fram  into Sapereted_Data

                // i starts at byte 0 of the payload, which corresponds to register 2000. Each
                // decode advances it by the width of its own field.
                int i = 0;
                // The order of these calls is the register map of the 1_05 layout. It runs from
                // the system and sensor setup, through three ten-point curves (LLOP, FUEL, HWT),
                // then protection limits and delays, timers, and finally display and communication
                // settings. Inserting or removing one line shifts every following field onto its
                // neighbour's bytes.
                _val.Edit_SYS_PHASES.RS485_Big_Hex_to_value(ref i, Data);
                _val.Edit_CAN_CONN.RS485_Big_Hex_to_value(ref i, Data);
                _val.Edit_FUEL_SOL_TYPE.RS485_Big_Hex_to_value(ref i, Data);
                _val.Edit_LLOP_SENSOR_TYPE.RS485_Big_Hex_to_value(ref i, Data);
                _val.Edit_LLOP_4_20_RANGE.RS485_Big_Hex_to_value(ref i, Data);
                _val.Edit_LLOP_R1.RS485_Big_Hex_to_value(ref i, Data);
                _val.Edit_LLOP_V1.RS485_Big_Hex_to_value(ref i, Data);
                _val.Edit_LLOP_R2.RS485_Big_Hex_to_value(ref i, Data);
                _val.Edit_LLOP_V2.RS485_Big_Hex_to_value(ref i, Data);
                _val.Edit_LLOP_R3.RS485_Big_Hex_to_value(ref i, Data);
                _val.Edit_LLOP_V3.RS485_Big_Hex_to_value(ref i, Data);
                _val.Edit_LLOP_R4.RS485_Big_Hex_to_value(ref i, Data);
                _val.Edit_LLOP_V4.RS485_Big_Hex_to_value(ref i, Data);
                _val.Edit_LLOP_R5.RS485_Big_Hex_to_value(ref i, Data);
                _val.Edit_LLOP_V5.RS485_Big_Hex_to_value(ref i, Data);
                _val.Edit_LLOP_R6.RS485_Big_Hex_to_value(ref i, Data);
                _val.Edit_LLOP_V6.RS485_Big_Hex_to_value(ref i, Data);
                _val.Edit_LLOP_R7.RS485_Big_Hex_to_value(ref i, Data);
                _val.Edit_LLOP_V7.RS485_Big_Hex_to_value(ref i, Data);
                _val.Edit_LLOP_R8.RS485_Big_Hex_to_value(ref i, Data);
                _val.Edit_LLOP_V8.RS485_Big_Hex_to_value(ref i, Data);
                _val.Edit_LLOP_R9.RS485_Big_Hex_to_value(ref i, Data);
                _val.Edit_LLOP_V9.RS485_Big_Hex_to_value(ref i, Data);
                _val.Edit_LLOP_R10.RS485_Big_Hex_to_value(ref i, Data);
                _val.Edit_LLOP_V10.RS485_Big_Hex_to_value(ref i, Data);
                // Each sensor curve starts with its type field followed by ten points in R1, V1 …
                // R10, V10 order. The same pattern repeats for HWT, so a curve's lines have to
                // keep this order to stay aligned with the device.
                _val.Edit_FUEL_SENSOR_TYPE.RS485_Big_Hex_to_value(ref i, Data);
                _val.Edit_FUEL_R1.RS485_Big_Hex_to_value(ref i, Data);
                _val.Edit_FUEL_V1.RS485_Big_Hex_to_value(ref i, Data);
                _val.Edit_FUEL_R2.RS485_Big_Hex_to_value(ref i, Data);
                _val.Edit_FUEL_V2.RS485_Big_Hex_to_value(ref i, Data);
                _val.Edit_FUEL_R3.RS485_Big_Hex_to_value(ref i, Data);
                _val.Edit_FUEL_V3.RS485_Big_Hex_to_value(ref i, Data);
                _val.Edit_FUEL_R4.RS485_Big_Hex_to_value(ref i, Data);
                _val.Edit_FUEL_V4.RS485_Big_Hex_to_value(ref i, Data);
                _val.Edit_FUEL_R5.RS485_Big_Hex_to_value(ref i, Data);
                _val.Edit_FUEL_V5.RS485_Big_Hex_to_value(ref i, Data);
                _val.Edit_FUEL_R6.RS485_Big_Hex_to_value(ref i, Data);
                _val.Edit_FUEL_V6.RS485_Big_Hex_to_value(ref i, Data);
                _val.Edit_FUEL_R7.RS485_Big_Hex_to_value(ref i, Data);
                _val.Edit_FUEL_V7.RS485_Big_Hex_to_value(ref i, Data);
                _val.Edit_FUEL_R8.RS485_Big_Hex_to_value(ref i, Data);
                _val.Edit_FUEL_V8.RS485_Big_Hex_to_value(ref i, Data);
                _val.Edit_FUEL_R9.RS485_Big_Hex_to_value(ref i, Data);
                _val.Edit_FUEL_V9.RS485_Big_Hex_to_value(ref i, Data);
                _val.Edit_FUEL_R10.RS485_Big_Hex_to_value(ref i, Data);
                _val.Edit_FUEL_V10.RS485_Big_Hex_to_value(ref i, Data);
                _val.Edit_HWT_SENSOR_TYPE.RS485_Big_Hex_to_value(ref i, Data);
                _val.Edit_HWT_R1.RS485_Big_Hex_to_value(ref i, Data);
                _val.Edit_HWT_V1.RS485_Big_Hex_to_value(ref i, Data);
                _val.Edit_HWT_R2.RS485_Big_Hex_to_value(ref i, Data);
                _val.Edit_HWT_V2.RS485_Big_Hex_to_value(ref i, Data);
                _val.Edit_HWT_R3.RS485_Big_Hex_to_value(ref i, Data);
                _val.Edit_HWT_V3.RS485_Big_Hex_to_value(ref i, Data);
                _val.Edit_HWT_R4.RS485_Big_Hex_to_value(ref i, Data);
                _val.Edit_HWT_V4.RS485_Big_Hex_to_value(ref i, Data);
                _val.Edit_HWT_R5.RS485_Big_Hex_to_value(ref i, Data);
                _val.Edit_HWT_V5.RS485_Big_Hex_to_value(ref i, Data);
                _val.Edit_HWT_R6.RS485_Big_Hex_to_value(ref i, Data);
                _val.Edit_HWT_V6.RS485_Big_Hex_to_value(ref i, Data);
                _val.Edit_HWT_R7.RS485_Big_Hex_to_value(ref i, Data);
                _val.Edit_HWT_V7.RS485_Big_Hex_to_value(ref i, Data);
                _val.Edit_HWT_R8.RS485_Big_Hex_to_value(ref i, Data);
                _val.Edit_HWT_V8.RS485_Big_Hex_to_value(ref i, Data);
                _val.Edit_HWT_R9.RS485_Big_Hex_to_value(ref i, Data);
                _val.Edit_HWT_V9.RS485_Big_Hex_to_value(ref i, Data);
                _val.Edit_HWT_R10.RS485_Big_Hex_to_value(ref i, Data);
                _val.Edit_HWT_V10.RS485_Big_Hex_to_value(ref i, Data);
                _val.Edit_SENS_OPEN_FUNC.RS485_Big_Hex_to_value(ref i, Data);
                _val.Edit_CT_RATIO.RS485_Big_Hex_to_value(ref i, Data);
                _val.Edit_RPM_TYPE.RS485_Big_Hex_to_value(ref i, Data);
                _val.Edit_CONFIG_RELAY1.RS485_Big_Hex_to_value(ref i, Data);
                _val.Edit_GEN_OL_KW.RS485_Big_Hex_to_value(ref i, Data);
                _val.Edit_GEN_OC.RS485_Big_Hex_to_value(ref i, Data);
                _val.Edit_GEN_OL_DEALY.RS485_Big_Hex_to_value(ref i, Data);
                _val.Edit_D_IN_1_TYPE.RS485_Big_Hex_to_value(ref i, Data);
                _val.Edit_D_IN_2_TYPE.RS485_Big_Hex_to_value(ref i, Data);
                _val.Edit_D_IN_3_TYPE.RS485_Big_Hex_to_value(ref i, Data);
                _val.Edit_D_IN_4_TYPE.RS485_Big_Hex_to_value(ref i, Data);
                _val.Edit_D_IN_5_TYPE.RS485_Big_Hex_to_value(ref i, Data);
                _val.Edit_D_IN_6_TYPE.RS485_Big_Hex_to_value(ref i, Data);
                _val.Edit_D_IN_1_POL.RS485_Big_Hex_to_value(ref i, Data);
                _val.Edit_D_IN_2_POL.RS485_Big_Hex_to_value(ref i, Data);
                _val.Edit_D_IN_3_POL.RS485_Big_Hex_to_value(ref i, Data);
                _val.Edit_D_IN_4_POL.RS485_Big_Hex_to_value(ref i, Data);
                _val.Edit_D_IN_5_POL.RS485_Big_Hex_to_value(ref i, Data);
                _val.Edit_D_IN_6_POL.RS485_Big_Hex_to_value(ref i, Data);
                _val.Edit_MPU_EN_DN.RS485_Big_Hex_to_value(ref i, Data);
                _val.Edit_PULSE_PER_REV.RS485_Big_Hex_to_value(ref i, Data);
                _val.Edit_RPM_SOURCE.RS485_Big_Hex_to_value(ref i, Data);
                _val.Edit_TEST_MODE.RS485_Big_Hex_to_value(ref i, Data);
                _val.Edit_PARA_MCB_POL.RS485_Big_Hex_to_value(ref i, Data);
                _val.Edit_FAN_CUR_HIGH.RS485_Big_Hex_to_value(ref i, Data);
                _val.Edit_FAN_CUR_LOW.RS485_Big_Hex_to_value(ref i, Data);
                _val.Edit_FAN_CUR_DELAY.RS485_Big_Hex_to_value(ref i, Data);
                _val.Edit_GEN_OV.RS485_Big_Hex_to_value(ref i, Data);
                _val.Edit_GEN_UV.RS485_Big_Hex_to_value(ref i, Data);
                _val.Edit_GEN_V_FAIL_DELAY.RS485_Big_Hex_to_value(ref i, Data);
                _val.Edit_GEN_OVER_RPM.RS485_Big_Hex_to_value(ref i, Data);
                _val.Edit_GEN_UNDER_RPM.RS485_Big_Hex_to_value(ref i, Data);
                _val.Edit_GEN_RPM_DELAY.RS485_Big_Hex_to_value(ref i, Data);
                _val.Edit_GEN_CUR_UNBALANCE.RS485_Big_Hex_to_value(ref i, Data);
                _val.Edit_GEN_CUR_UNBAL_DELAY.RS485_Big_Hex_to_value(ref i, Data);
                _val.Edit_GEN_PICKUP_VOL.RS485_Big_Hex_to_value(ref i, Data);
                _val.Edit_GEN_PICKUP_RPM.RS485_Big_Hex_to_value(ref i, Data);
                _val.Edit_GEN_C_DIS_RPM_SOURCE.RS485_Big_Hex_to_value(ref i, Data);
                _val.Edit_GEN_C_DIS_LLOP_SW.RS485_Big_Hex_to_value(ref i, Data);
                _val.Edit_GEN_C_DIS_LLOP_SENS.RS485_Big_Hex_to_value(ref i, Data);
                _val.Edit_GEN_C_DIS_ALT_VOL.RS485_Big_Hex_to_value(ref i, Data);
                _val.Edit_SERVICE_HOUR_TIME.RS485_Big_Hex_to_value(ref i, Data);
                _val.Edit_GEN_KVA_WARNING_PICKUP.RS485_Big_Hex_to_value(ref i, Data);
                _val.Edit_GEN_KVA_WARNING_DROP.RS485_Big_Hex_to_value(ref i, Data);
                _val.Edit_GEN_KVA_WARNING_DEALY.RS485_Big_Hex_to_value(ref i, Data);
                _val.Edit_CHOKE_PRE_TIME.RS485_Big_Hex_to_value(ref i, Data);
                _val.Edit_CHOKE_POST_TIME.RS485_Big_Hex_to_value(ref i, Data);
                _val.Edit_PUMP_PRE_START_TIME.RS485_Big_Hex_to_value(ref i, Data);
                _val.Edit_MAINS_OV.RS485_Big_Hex_to_value(ref i, Data);
                _val.Edit_MAINS_UV.RS485_Big_Hex_to_value(ref i, Data);
                _val.Edit_MAINS_SUP_DELAY.RS485_Big_Hex_to_value(ref i, Data);
                _val.Edit_MAINS_OVER_FREQ.RS485_Big_Hex_to_value(ref i, Data);
                _val.Edit_MAINS_UNDER_FREQ.RS485_Big_Hex_to_value(ref i, Data);
                _val.Edit_MAINS_FREQ_DELAY.RS485_Big_Hex_to_value(ref i, Data);
                _val.Edit_MAINS_VOL_UNBALANCE.RS485_Big_Hex_to_value(ref i, Data);
                _val.Edit_MAINS_VOL_UNBAL_DELAY.RS485_Big_Hex_to_value(ref i, Data);
                _val.Edit_MAINS_PH_SEQ_DELAY.RS485_Big_Hex_to_value(ref i, Data);
                _val.Edit_MAINS_RESTORATION_DELAY.RS485_Big_Hex_to_value(ref i, Data);
                _val.Edit_GEN_WARM_UP_DELAY.RS485_Big_Hex_to_value(ref i, Data);
                _val.Edit_MAINS_OC.RS485_Big_Hex_to_value(ref i, Data);
                _val.Edit_MAINS_OC_DEALY.RS485_Big_Hex_to_value(ref i, Data);
                _val.Edit_MAINS_FAIL_1P_3P.RS485_Big_Hex_to_value(ref i, Data);
                _val.Edit_GCB_MCB.RS485_Big_Hex_to_value(ref i, Data);
                _val.Edit_GEN_RECOOLING_DELAY.RS485_Big_Hex_to_value(ref i, Data);
                _val.Edit_GEN_MAN_STOP.RS485_Big_Hex_to_value(ref i, Data);
                _val.Edit_FUEL_LEVEL_WARN.RS485_Big_Hex_to_value(ref i, Data);
                _val.Edit_FUEL_WARN_DELAY.RS485_Big_Hex_to_value(ref i, Data);
                _val.Edit_FUEL_LEVEL_TRIP.RS485_Big_Hex_to_value(ref i, Data);
                _val.Edit_FUEL_TRIP_DELAY.RS485_Big_Hex_to_value(ref i, Data);
                _val.Edit_LLOP_LOW_TRIP.RS485_Big_Hex_to_value(ref i, Data);
                _val.Edit_LLOP_TRIP_DELAY.RS485_Big_Hex_to_value(ref i, Data);
                _val.Edit_HWT_HIGH_TEMP.RS485_Big_Hex_to_value(ref i, Data);
                _val.Edit_HWT_TIME_DELAY.RS485_Big_Hex_to_value(ref i, Data);
                _val.Edit_OIL_HIGH_TEMP.RS485_Big_Hex_to_value(ref i, Data);
                _val.Edit_OIL_TIME_DELAY.RS485_Big_Hex_to_value(ref i, Data);
                _val.Edit_DIN_1_TIME_DELAY.RS485_Big_Hex_to_value(ref i, Data);
                _val.Edit_DIN_2_TIME_DELAY.RS485_Big_Hex_to_value(ref i, Data);
                _val.Edit_DIN_3_TIME_DELAY.RS485_Big_Hex_to_value(ref i, Data);
                _val.Edit_DIN_4_TIME_DELAY.RS485_Big_Hex_to_value(ref i, Data);
                _val.Edit_DIN_5_TIME_DELAY.RS485_Big_Hex_to_value(ref i, Data);
                _val.Edit_DIN_6_TIME_DELAY.RS485_Big_Hex_to_value(ref i, Data);
                _val.Edit_CHARGING_VOL.RS485_Big_Hex_to_value(ref i, Data);
                _val.Edit_CHARGING_DELAY.RS485_Big_Hex_to_value(ref i, Data);
                _val.Edit_HOOTER_TIME.RS485_Big_Hex_to_value(ref i, Data);
                _val.Edit_CRANK_ON_TIME.RS485_Big_Hex_to_value(ref i, Data);
                _val.Edit_CRANK_OFF_TIME.RS485_Big_Hex_to_value(ref i, Data);
                _val.Edit_NO_OF_CRANK.RS485_Big_Hex_to_value(ref i, Data);
                _val.Edit_FUEL_SOL_TIME.RS485_Big_Hex_to_value(ref i, Data);
                _val.Edit_AUTO_SCROLL.RS485_Big_Hex_to_value(ref i, Data);
                _val.Edit_BL_DIM.RS485_Big_Hex_to_value(ref i, Data);
                _val.Edit_CONTRAST.RS485_Big_Hex_to_value(ref i, Data);
                _val.Edit_BATT_UNDER_VOL.RS485_Big_Hex_to_value(ref i, Data);
                _val.Edit_BATT_OVER_VOL.RS485_Big_Hex_to_value(ref i, Data);
                // DEVICE_ID, BAUD_RATE, PARITY and STOP_BIT are the last four fields of the block.
                // They are decoded like every other setting, with no range check here, so they
                // take whatever the device reports.
                _val.Edit_DEVICE_ID.RS485_Big_Hex_to_value(ref i, Data);
                _val.Edit_BAUD_RATE.RS485_Big_Hex_to_value(ref i, Data);
                _val.Edit_PARITY.RS485_Big_Hex_to_value(ref i, Data);
                _val.Edit_STOP_BIT.RS485_Big_Hex_to_value(ref i, Data);
                #endregion
            }
            catch (Exception ex)
            {
                // An exception leaves _val partly updated: fields decoded before the failure hold
                // device values, and later ones keep what they had.
                ret_val = ex.Message;
            }
            finally
            {
                // Raised on every exit, including the early return after a failed exchange, so a
                // progress display always reaches 100.
                _UpdateProgressEventHandler(this, new Device_parameter.UpdateProgressEventArgs(100));
            }
            return ret_val;
        }
        /// <summary>
        /// Same steps as the 1_05 overload. The differences are the request size (332 registers
        /// instead of 328), the reply wait (1500 ms instead of 1000) and the two priming fields
        /// decoded after FUEL_SOL_TIME.
        /// </summary>
        public string Setting_Import(ref Device_parameter.EditClass_1_08 _val)
        {
            _UpdateProgressEventHandler(this, new Device_parameter.UpdateProgressEventArgs(10));
            Communicate.Communication com = new Communicate.Communication();
            string ret_val = "";

            try
            {


                byte[][] RecFram = new byte[0][]; byte[][] SendFram = new byte[0][];


                #region Settings--Part--1


                // The 4 extra registers over the 1_05 request take in the two fields that only
                // this layout decodes.
                com.build_Holding_reg(2000, 332, ref SendFram);/*Create a UUT data buffer*/ string[] commStatus = com.com_Write_read_Data(SendFram, ref RecFram, 1500);/*Send a UUT data buffer*/ foreach (string status in commStatus) { if (status != "") if (status != null) ret_val = status; }
                //Data receiving of the device.

                if (ret_val != "") return ret_val;

                byte[] Data = new byte[] { };
                com.Saperate_Modbusdata(ref Data, RecFram);//Separate Recen_Data_fram  into Sapereted_Data

                // The cursor starts at byte 0, register 2000, exactly as in the 1_05 decode.
                int i = 0;
                _val.Edit_SYS_PHASES.RS485_Big_Hex_to_value(ref i, Data);
                _val.Edit_CAN_CONN.RS485_Big_Hex_to_value(ref i, Data);
                _val.Edit_FUEL_SOL_TYPE.RS485_Big_Hex_to_value(ref i, Data);
                _val.Edit_LLOP_SENSOR_TYPE.RS485_Big_Hex_to_value(ref i, Data);
                _val.Edit_LLOP_4_20_RANGE.RS485_Big_Hex_to_value(ref i, Data);
                _val.Edit_LLOP_R1.RS485_Big_Hex_to_value(ref i, Data);
                _val.Edit_LLOP_V1.RS485_Big_Hex_to_value(ref i, Data);
                _val.Edit_LLOP_R2.RS485_Big_Hex_to_value(ref i, Data);
                _val.Edit_LLOP_V2.RS485_Big_Hex_to_value(ref i, Data);
                _val.Edit_LLOP_R3.RS485_Big_Hex_to_value(ref i, Data);
                _val.Edit_LLOP_V3.RS485_Big_Hex_to_value(ref i, Data);
                _val.Edit_LLOP_R4.RS485_Big_Hex_to_value(ref i, Data);
                _val.Edit_LLOP_V4.RS485_Big_Hex_to_value(ref i, Data);
                _val.Edit_LLOP_R5.RS485_Big_Hex_to_value(ref i, Data);
                _val.Edit_LLOP_V5.RS485_Big_Hex_to_value(ref i, Data);
                _val.Edit_LLOP_R6.RS485_Big_Hex_to_value(ref i, Data);
                _val.Edit_LLOP_V6.RS485_Big_Hex_to_value(ref i, Data);
                _val.Edit_LLOP_R7.RS485_Big_Hex_to_value(ref i, Data);
                _val.Edit_LLOP_V7.RS485_Big_Hex_to_value(ref i, Data);
                _val.Edit_LLOP_R8.RS485_Big_Hex_to_value(ref i, Data);
                _val.Edit_LLOP_V8.RS485_Big_Hex_to_value(ref i, Data);
                _val.Edit_LLOP_R9.RS485_Big_Hex_to_value(ref i, Data);
                _val.Edit_LLOP_V9.RS485_Big_Hex_to_value(ref i, Data);
                _val.Edit_LLOP_R10.RS485_Big_Hex_to_value(ref i, Data);
                _val.Edit_LLOP_V10.RS485_Big_Hex_to_value(ref i, Data);
                _val.Edit_FUEL_SENSOR_TYPE.RS485_Big_Hex_to_value(ref i, Data);
                _val.Edit_FUEL_R1.RS485_Big_Hex_to_value(ref i, Data);
                _val.Edit_FUEL_V1.RS485_Big_Hex_to_value(ref i, Data);
                _val.Edit_FUEL_R2.RS485_Big_Hex_to_value(ref i, Data);
                _val.Edit_FUEL_V2.RS485_Big_Hex_to_value(ref i, Data);
                _val.Edit_FUEL_R3.RS485_Big_Hex_to_value(ref i, Data);
                _val.Edit_FUEL_V3.RS485_Big_Hex_to_value(ref i, Data);
                _val.Edit_FUEL_R4.RS485_Big_Hex_to_value(ref i, Data);
                _val.Edit_FUEL_V4.RS485_Big_Hex_to_value(ref i, Data);
                _val.Edit_FUEL_R5.RS485_Big_Hex_to_value(ref i, Data);
                _val.Edit_FUEL_V5.RS485_Big_Hex_to_value(ref i, Data);
                _val.Edit_FUEL_R6.RS485_Big_Hex_to_value(ref i, Data);
                _val.Edit_FUEL_V6.RS485_Big_Hex_to_value(ref i, Data);
                _val.Edit_FUEL_R7.RS485_Big_Hex_to_value(ref i, Data);
                _val.Edit_FUEL_V7.RS485_Big_Hex_to_value(ref i, Data);
                _val.Edit_FUEL_R8.RS485_Big_Hex_to_value(ref i, Data);
                _val.Edit_FUEL_V8.RS485_Big_Hex_to_value(ref i, Data);
                _val.Edit_FUEL_R9.RS485_Big_Hex_to_value(ref i, Data);
                _val.Edit_FUEL_V9.RS485_Big_Hex_to_value(ref i, Data);
                _val.Edit_FUEL_R10.RS485_Big_Hex_to_value(ref i, Data);
                _val.Edit_FUEL_V10.RS485_Big_Hex_to_value(ref i, Data);
                _val.Edit_HWT_SENSOR_TYPE.RS485_Big_Hex_to_value(ref i, Data);
                _val.Edit_HWT_R1.RS485_Big_Hex_to_value(ref i, Data);
                _val.Edit_HWT_V1.RS485_Big_Hex_to_value(ref i, Data);
                _val.Edit_HWT_R2.RS485_Big_Hex_to_value(ref i, Data);
                _val.Edit_HWT_V2.RS485_Big_Hex_to_value(ref i, Data);
                _val.Edit_HWT_R3.RS485_Big_Hex_to_value(ref i, Data);
                _val.Edit_HWT_V3.RS485_Big_Hex_to_value(ref i, Data);
                _val.Edit_HWT_R4.RS485_Big_Hex_to_value(ref i, Data);
                _val.Edit_HWT_V4.RS485_Big_Hex_to_value(ref i, Data);
                _val.Edit_HWT_R5.RS485_Big_Hex_to_value(ref i, Data);
                _val.Edit_HWT_V5.RS485_Big_Hex_to_value(ref i, Data);
                _val.Edit_HWT_R6.RS485_Big_Hex_to_value(ref i, Data);
                _val.Edit_HWT_V6.RS485_Big_Hex_to_value(ref i, Data);
                _val.Edit_HWT_R7.RS485_Big_Hex_to_value(ref i, Data);
                _val.Edit_HWT_V7.RS485_Big_Hex_to_value(ref i, Data);
                _val.Edit_HWT_R8.RS485_Big_Hex_to_value(ref i, Data);
                _val.Edit_HWT_V8.RS485_Big_Hex_to_value(ref i, Data);
                _val.Edit_HWT_R9.RS485_Big_Hex_to_value(ref i, Data);
                _val.Edit_HWT_V9.RS485_Big_Hex_to_value(ref i, Data);
                _val.Edit_HWT_R10.RS485_Big_Hex_to_value(ref i, Data);
                _val.Edit_HWT_V10.RS485_Big_Hex_to_value(ref i, Data);
                _val.Edit_SENS_OPEN_FUNC.RS485_Big_Hex_to_value(ref i, Data);
                _val.Edit_CT_RATIO.RS485_Big_Hex_to_value(ref i, Data);
                _val.Edit_RPM_TYPE.RS485_Big_Hex_to_value(ref i, Data);
                _val.Edit_CONFIG_RELAY1.RS485_Big_Hex_to_value(ref i, Data);
                _val.Edit_GEN_OL_KW.RS485_Big_Hex_to_value(ref i, Data);
                _val.Edit_GEN_OC.RS485_Big_Hex_to_value(ref i, Data);
                _val.Edit_GEN_OL_DEALY.RS485_Big_Hex_to_value(ref i, Data);
                _val.Edit_D_IN_1_TYPE.RS485_Big_Hex_to_value(ref i, Data);
                _val.Edit_D_IN_2_TYPE.RS485_Big_Hex_to_value(ref i, Data);
                _val.Edit_D_IN_3_TYPE.RS485_Big_Hex_to_value(ref i, Data);
                _val.Edit_D_IN_4_TYPE.RS485_Big_Hex_to_value(ref i, Data);
                _val.Edit_D_IN_5_TYPE.RS485_Big_Hex_to_value(ref i, Data);
                _val.Edit_D_IN_6_TYPE.RS485_Big_Hex_to_value(ref i, Data);
                _val.Edit_D_IN_1_POL.RS485_Big_Hex_to_value(ref i, Data);
                _val.Edit_D_IN_2_POL.RS485_Big_Hex_to_value(ref i, Data);
                _val.Edit_D_IN_3_POL.RS485_Big_Hex_to_value(ref i, Data);
                _val.Edit_D_IN_4_POL.RS485_Big_Hex_to_value(ref i, Data);
                _val.Edit_D_IN_5_POL.RS485_Big_Hex_to_value(ref i, Data);
                _val.Edit_D_IN_6_POL.RS485_Big_Hex_to_value(ref i, Data);
                _val.Edit_MPU_EN_DN.RS485_Big_Hex_to_value(ref i, Data);
                _val.Edit_PULSE_PER_REV.RS485_Big_Hex_to_value(ref i, Data);
                _val.Edit_RPM_SOURCE.RS485_Big_Hex_to_value(ref i, Data);
                _val.Edit_TEST_MODE.RS485_Big_Hex_to_value(ref i, Data);
                _val.Edit_PARA_MCB_POL.RS485_Big_Hex_to_value(ref i, Data);
                _val.Edit_FAN_CUR_HIGH.RS485_Big_Hex_to_value(ref i, Data);
                _val.Edit_FAN_CUR_LOW.RS485_Big_Hex_to_value(ref i, Data);
                _val.Edit_FAN_CUR_DELAY.RS485_Big_Hex_to_value(ref i, Data);
                _val.Edit_GEN_OV.RS485_Big_Hex_to_value(ref i, Data);
                _val.Edit_GEN_UV.RS485_Big_Hex_to_value(ref i, Data);
                _val.Edit_GEN_V_FAIL_DELAY.RS485_Big_Hex_to_value(ref i, Data);
                _val.Edit_GEN_OVER_RPM.RS485_Big_Hex_to_value(ref i, Data);
                _val.Edit_GEN_UNDER_RPM.RS485_Big_Hex_to_value(ref i, Data);
                _val.Edit_GEN_RPM_DELAY.RS485_Big_Hex_to_value(ref i, Data);
                _val.Edit_GEN_CUR_UNBALANCE.RS485_Big_Hex_to_value(ref i, Data);
                _val.Edit_GEN_CUR_UNBAL_DELAY.RS485_Big_Hex_to_value(ref i, Data);
                _val.Edit_GEN_PICKUP_VOL.RS485_Big_Hex_to_value(ref i, Data);
                _val.Edit_GEN_PICKUP_RPM.RS485_Big_Hex_to_value(ref i, Data);
                _val.Edit_GEN_C_DIS_RPM_SOURCE.RS485_Big_Hex_to_value(ref i, Data);
                _val.Edit_GEN_C_DIS_LLOP_SW.RS485_Big_Hex_to_value(ref i, Data);
                _val.Edit_GEN_C_DIS_LLOP_SENS.RS485_Big_Hex_to_value(ref i, Data);
                _val.Edit_GEN_C_DIS_ALT_VOL.RS485_Big_Hex_to_value(ref i, Data);
                _val.Edit_SERVICE_HOUR_TIME.RS485_Big_Hex_to_value(ref i, Data);
                _val.Edit_GEN_KVA_WARNING_PICKUP.RS485_Big_Hex_to_value(ref i, Data);
                _val.Edit_GEN_KVA_WARNING_DROP.RS485_Big_Hex_to_value(ref i, Data);
                _val.Edit_GEN_KVA_WARNING_DEALY.RS485_Big_Hex_to_value(ref i, Data);
                _val.Edit_CHOKE_PRE_TIME.RS485_Big_Hex_to_value(ref i, Data);
                _val.Edit_CHOKE_POST_TIME.RS485_Big_Hex_to_value(ref i, Data);
                _val.Edit_PUMP_PRE_START_TIME.RS485_Big_Hex_to_value(ref i, Data);
                _val.Edit_MAINS_OV.RS485_Big_Hex_to_value(ref i, Data);
                _val.Edit_MAINS_UV.RS485_Big_Hex_to_value(ref i, Data);
                _val.Edit_MAINS_SUP_DELAY.RS485_Big_Hex_to_value(ref i, Data);
                _val.Edit_MAINS_OVER_FREQ.RS485_Big_Hex_to_value(ref i, Data);
                _val.Edit_MAINS_UNDER_FREQ.RS485_Big_Hex_to_value(ref i, Data);
                _val.Edit_MAINS_FREQ_DELAY.RS485_Big_Hex_to_value(ref i, Data);
                _val.Edit_MAINS_VOL_UNBALANCE.RS485_Big_Hex_to_value(ref i, Data);
                _val.Edit_MAINS_VOL_UNBAL_DELAY.RS485_Big_Hex_to_value(ref i, Data);
                _val.Edit_MAINS_PH_SEQ_DELAY.RS485_Big_Hex_to_value(ref i, Data);
                _val.Edit_MAINS_RESTORATION_DELAY.RS485_Big_Hex_to_value(ref i, Data);
                _val.Edit_GEN_WARM_UP_DELAY.RS485_Big_Hex_to_value(ref i, Data);
                _val.Edit_MAINS_OC.RS485_Big_Hex_to_value(ref i, Data);
                _val.Edit_MAINS_OC_DEALY.RS485_Big_Hex_to_value(ref i, Data);
                _val.Edit_MAINS_FAIL_1P_3P.RS485_Big_Hex_to_value(ref i, Data);
                _val.Edit_GCB_MCB.RS485_Big_Hex_to_value(ref i, Data);
                _val.Edit_GEN_RECOOLING_DELAY.RS485_Big_Hex_to_value(ref i, Data);
                _val.Edit_GEN_MAN_STOP.RS485_Big_Hex_to_value(ref i, Data);
                _val.Edit_FUEL_LEVEL_WARN.RS485_Big_Hex_to_value(ref i, Data);
                _val.Edit_FUEL_WARN_DELAY.RS485_Big_Hex_to_value(ref i, Data);
                _val.Edit_FUEL_LEVEL_TRIP.RS485_Big_Hex_to_value(ref i, Data);
                _val.Edit_FUEL_TRIP_DELAY.RS485_Big_Hex_to_value(ref i, Data);
                _val.Edit_LLOP_LOW_TRIP.RS485_Big_Hex_to_value(ref i, Data);
                _val.Edit_LLOP_TRIP_DELAY.RS485_Big_Hex_to_value(ref i, Data);
                _val.Edit_HWT_HIGH_TEMP.RS485_Big_Hex_to_value(ref i, Data);
                _val.Edit_HWT_TIME_DELAY.RS485_Big_Hex_to_value(ref i, Data);
                _val.Edit_OIL_HIGH_TEMP.RS485_Big_Hex_to_value(ref i, Data);
                _val.Edit_OIL_TIME_DELAY.RS485_Big_Hex_to_value(ref i, Data);
                _val.Edit_DIN_1_TIME_DELAY.RS485_Big_Hex_to_value(ref i, Data);
                _val.Edit_DIN_2_TIME_DELAY.RS485_Big_Hex_to_value(ref i, Data);
                _val.Edit_DIN_3_TIME_DELAY.RS485_Big_Hex_to_value(ref i, Data);
                _val.Edit_DIN_4_TIME_DELAY.RS485_Big_Hex_to_value(ref i, Data);
                _val.Edit_DIN_5_TIME_DELAY.RS485_Big_Hex_to_value(ref i, Data);
                _val.Edit_DIN_6_TIME_DELAY.RS485_Big_Hex_to_value(ref i, Data);
                _val.Edit_CHARGING_VOL.RS485_Big_Hex_to_value(ref i, Data);
                _val.Edit_CHARGING_DELAY.RS485_Big_Hex_to_value(ref i, Data);
                _val.Edit_HOOTER_TIME.RS485_Big_Hex_to_value(ref i, Data);
                _val.Edit_CRANK_ON_TIME.RS485_Big_Hex_to_value(ref i, Data);
                _val.Edit_CRANK_OFF_TIME.RS485_Big_Hex_to_value(ref i, Data);
                _val.Edit_NO_OF_CRANK.RS485_Big_Hex_to_value(ref i, Data);
                _val.Edit_FUEL_SOL_TIME.RS485_Big_Hex_to_value(ref i, Data);
                // PRIMING_TIME and PRIMING_PERIOD exist only in this layout and sit between
                // FUEL_SOL_TIME and AUTO_SCROLL. Here AUTO_SCROLL and every field after it are
                // read after the priming pair, later in the payload than in the 1_05 decode.
                _val.Edit_PRIMING_TIME.RS485_Big_Hex_to_value(ref i, Data);
                _val.Edit_PRIMING_PERIOD.RS485_Big_Hex_to_value(ref i, Data);
                _val.Edit_AUTO_SCROLL.RS485_Big_Hex_to_value(ref i, Data);
                _val.Edit_BL_DIM.RS485_Big_Hex_to_value(ref i, Data);
                _val.Edit_CONTRAST.RS485_Big_Hex_to_value(ref i, Data);
                _val.Edit_BATT_UNDER_VOL.RS485_Big_Hex_to_value(ref i, Data);
                _val.Edit_BATT_OVER_VOL.RS485_Big_Hex_to_value(ref i, Data);
                _val.Edit_DEVICE_ID.RS485_Big_Hex_to_value(ref i, Data);
                _val.Edit_BAUD_RATE.RS485_Big_Hex_to_value(ref i, Data);
                _val.Edit_PARITY.RS485_Big_Hex_to_value(ref i, Data);
                // STOP_BIT is the last field here too. The 1_08 upload ends with the same field,
                // so the write covers the same 332-register block.
                _val.Edit_STOP_BIT.RS485_Big_Hex_to_value(ref i, Data);
                #endregion
            }
            catch (Exception ex)
            {
                // An exception returns its text and leaves _val partly updated, as in the 1_05
                // import.
                ret_val = ex.Message;
            }
            finally
            {
                _UpdateProgressEventHandler(this, new Device_parameter.UpdateProgressEventArgs(100));
            }
            return ret_val;
        }
        /// <summary>
        /// Encodes every setting of an EditClass_1_05 in register order and writes the result to
        /// the block at 2000 in one write request. Returns "" on success or an error text. _val is
        /// taken without ref and is only read from.
        /// </summary>
        public string Setting_Upload(Device_parameter.EditClass_1_05 _val)
        {
            // Raised before the try block, so a missing handler throws to the caller before any
            // encoding starts.
            _UpdateProgressEventHandler(this, new Device_parameter.UpdateProgressEventArgs(10));
            Communicate.Communication com = new Communicate.Communication();
            string ret_val = "";

            try
            {
                #region Settings--Part--1


                // Datavalues grows as each field appends its encoded bytes, and the append order
                // is the payload order. It has to match the decode order in Setting_Import for the
                // same class field for field, or values land in their neighbours' registers.
                Byte[] Datavalues = new byte[0];
                _val.Edit_SYS_PHASES.RS485_Long_Array_add(ref Datavalues);
                _val.Edit_CAN_CONN.RS485_Long_Array_add(ref Datavalues);
                _val.Edit_FUEL_SOL_TYPE.RS485_Long_Array_add(ref Datavalues);
                _val.Edit_LLOP_SENSOR_TYPE.RS485_Long_Array_add(ref Datavalues);
                _val.Edit_LLOP_4_20_RANGE.RS485_Long_Array_add(ref Datavalues);
                _val.Edit_LLOP_R1.RS485_Long_Array_add(ref Datavalues);
                _val.Edit_LLOP_V1.RS485_Long_Array_add(ref Datavalues);
                _val.Edit_LLOP_R2.RS485_Long_Array_add(ref Datavalues);
                _val.Edit_LLOP_V2.RS485_Long_Array_add(ref Datavalues);
                _val.Edit_LLOP_R3.RS485_Long_Array_add(ref Datavalues);
                _val.Edit_LLOP_V3.RS485_Long_Array_add(ref Datavalues);
                _val.Edit_LLOP_R4.RS485_Long_Array_add(ref Datavalues);
                _val.Edit_LLOP_V4.RS485_Long_Array_add(ref Datavalues);
                _val.Edit_LLOP_R5.RS485_Long_Array_add(ref Datavalues);
                _val.Edit_LLOP_V5.RS485_Long_Array_add(ref Datavalues);
                _val.Edit_LLOP_R6.RS485_Long_Array_add(ref Datavalues);
                _val.Edit_LLOP_V6.RS485_Long_Array_add(ref Datavalues);
                _val.Edit_LLOP_R7.RS485_Long_Array_add(ref Datavalues);
                _val.Edit_LLOP_V7.RS485_Long_Array_add(ref Datavalues);
                _val.Edit_LLOP_R8.RS485_Long_Array_add(ref Datavalues);
                _val.Edit_LLOP_V8.RS485_Long_Array_add(ref Datavalues);
                _val.Edit_LLOP_R9.RS485_Long_Array_add(ref Datavalues);
                _val.Edit_LLOP_V9.RS485_Long_Array_add(ref Datavalues);
                _val.Edit_LLOP_R10.RS485_Long_Array_add(ref Datavalues);
                _val.Edit_LLOP_V10.RS485_Long_Array_add(ref Datavalues);
                _val.Edit_FUEL_SENSOR_TYPE.RS485_Long_Array_add(ref Datavalues);
                _val.Edit_FUEL_R1.RS485_Long_Array_add(ref Datavalues);
                _val.Edit_FUEL_V1.RS485_Long_Array_add(ref Datavalues);
                _val.Edit_FUEL_R2.RS485_Long_Array_add(ref Datavalues);
                _val.Edit_FUEL_V2.RS485_Long_Array_add(ref Datavalues);
                _val.Edit_FUEL_R3.RS485_Long_Array_add(ref Datavalues);
                _val.Edit_FUEL_V3.RS485_Long_Array_add(ref Datavalues);
                _val.Edit_FUEL_R4.RS485_Long_Array_add(ref Datavalues);
                _val.Edit_FUEL_V4.RS485_Long_Array_add(ref Datavalues);
                _val.Edit_FUEL_R5.RS485_Long_Array_add(ref Datavalues);
                _val.Edit_FUEL_V5.RS485_Long_Array_add(ref Datavalues);
                _val.Edit_FUEL_R6.RS485_Long_Array_add(ref Datavalues);
                _val.Edit_FUEL_V6.RS485_Long_Array_add(ref Datavalues);
                _val.Edit_FUEL_R7.RS485_Long_Array_add(ref Datavalues);
                _val.Edit_FUEL_V7.RS485_Long_Array_add(ref Datavalues);
                _val.Edit_FUEL_R8.RS485_Long_Array_add(ref Datavalues);
                _val.Edit_FUEL_V8.RS485_Long_Array_add(ref Datavalues);
                _val.Edit_FUEL_R9.RS485_Long_Array_add(ref Datavalues);
                _val.Edit_FUEL_V9.RS485_Long_Array_add(ref Datavalues);
                _val.Edit_FUEL_R10.RS485_Long_Array_add(ref Datavalues);
                _val.Edit_FUEL_V10.RS485_Long_Array_add(ref Datavalues);
                _val.Edit_HWT_SENSOR_TYPE.RS485_Long_Array_add(ref Datavalues);
                _val.Edit_HWT_R1.RS485_Long_Array_add(ref Datavalues);
                _val.Edit_HWT_V1.RS485_Long_Array_add(ref Datavalues);
                _val.Edit_HWT_R2.RS485_Long_Array_add(ref Datavalues);
                _val.Edit_HWT_V2.RS485_Long_Array_add(ref Datavalues);
                _val.Edit_HWT_R3.RS485_Long_Array_add(ref Datavalues);
                _val.Edit_HWT_V3.RS485_Long_Array_add(ref Datavalues);
                _val.Edit_HWT_R4.RS485_Long_Array_add(ref Datavalues);
                _val.Edit_HWT_V4.RS485_Long_Array_add(ref Datavalues);
                _val.Edit_HWT_R5.RS485_Long_Array_add(ref Datavalues);
                _val.Edit_HWT_V5.RS485_Long_Array_add(ref Datavalues);
                _val.Edit_HWT_R6.RS485_Long_Array_add(ref Datavalues);
                _val.Edit_HWT_V6.RS485_Long_Array_add(ref Datavalues);
                _val.Edit_HWT_R7.RS485_Long_Array_add(ref Datavalues);
                _val.Edit_HWT_V7.RS485_Long_Array_add(ref Datavalues);
                _val.Edit_HWT_R8.RS485_Long_Array_add(ref Datavalues);
                _val.Edit_HWT_V8.RS485_Long_Array_add(ref Datavalues);
                _val.Edit_HWT_R9.RS485_Long_Array_add(ref Datavalues);
                _val.Edit_HWT_V9.RS485_Long_Array_add(ref Datavalues);
                _val.Edit_HWT_R10.RS485_Long_Array_add(ref Datavalues);
                _val.Edit_HWT_V10.RS485_Long_Array_add(ref Datavalues);
                _val.Edit_SENS_OPEN_FUNC.RS485_Long_Array_add(ref Datavalues);
                _val.Edit_CT_RATIO.RS485_Long_Array_add(ref Datavalues);
                _val.Edit_RPM_TYPE.RS485_Long_Array_add(ref Datavalues);
                _val.Edit_CONFIG_RELAY1.RS485_Long_Array_add(ref Datavalues);
                _val.Edit_GEN_OL_KW.RS485_Long_Array_add(ref Datavalues);
                _val.Edit_GEN_OC.RS485_Long_Array_add(ref Datavalues);
                _val.Edit_GEN_OL_DEALY.RS485_Long_Array_add(ref Datavalues);
                _val.Edit_D_IN_1_TYPE.RS485_Long_Array_add(ref Datavalues);
                _val.Edit_D_IN_2_TYPE.RS485_Long_Array_add(ref Datavalues);
                _val.Edit_D_IN_3_TYPE.RS485_Long_Array_add(ref Datavalues);
                _val.Edit_D_IN_4_TYPE.RS485_Long_Array_add(ref Datavalues);
                _val.Edit_D_IN_5_TYPE.RS485_Long_Array_add(ref Datavalues);
                _val.Edit_D_IN_6_TYPE.RS485_Long_Array_add(ref Datavalues);
                _val.Edit_D_IN_1_POL.RS485_Long_Array_add(ref Datavalues);
                _val.Edit_D_IN_2_POL.RS485_Long_Array_add(ref Datavalues);
                _val.Edit_D_IN_3_POL.RS485_Long_Array_add(ref Datavalues);
                _val.Edit_D_IN_4_POL.RS485_Long_Array_add(ref Datavalues);
                _val.Edit_D_IN_5_POL.RS485_Long_Array_add(ref Datavalues);
                _val.Edit_D_IN_6_POL.RS485_Long_Array_add(ref Datavalues);
                _val.Edit_MPU_EN_DN.RS485_Long_Array_add(ref Datavalues);
                _val.Edit_PULSE_PER_REV.RS485_Long_Array_add(ref Datavalues);
                _val.Edit_RPM_SOURCE.RS485_Long_Array_add(ref Datavalues);
                _val.Edit_TEST_MODE.RS485_Long_Array_add(ref Datavalues);
                _val.Edit_PARA_MCB_POL.RS485_Long_Array_add(ref Datavalues);
                _val.Edit_FAN_CUR_HIGH.RS485_Long_Array_add(ref Datavalues);
                _val.Edit_FAN_CUR_LOW.RS485_Long_Array_add(ref Datavalues);
                _val.Edit_FAN_CUR_DELAY.RS485_Long_Array_add(ref Datavalues);
                _val.Edit_GEN_OV.RS485_Long_Array_add(ref Datavalues);
                _val.Edit_GEN_UV.RS485_Long_Array_add(ref Datavalues);
                _val.Edit_GEN_V_FAIL_DELAY.RS485_Long_Array_add(ref Datavalues);
                _val.Edit_GEN_OVER_RPM.RS485_Long_Array_add(ref Datavalues);
                _val.Edit_GEN_UNDER_RPM.RS485_Long_Array_add(ref Datavalues);
                _val.Edit_GEN_RPM_DELAY.RS485_Long_Array_add(ref Datavalues);
                _val.Edit_GEN_CUR_UNBALANCE.RS485_Long_Array_add(ref Datavalues);
                _val.Edit_GEN_CUR_UNBAL_DELAY.RS485_Long_Array_add(ref Datavalues);
                _val.Edit_GEN_PICKUP_VOL.RS485_Long_Array_add(ref Datavalues);
                _val.Edit_GEN_PICKUP_RPM.RS485_Long_Array_add(ref Datavalues);
                _val.Edit_GEN_C_DIS_RPM_SOURCE.RS485_Long_Array_add(ref Datavalues);
                _val.Edit_GEN_C_DIS_LLOP_SW.RS485_Long_Array_add(ref Datavalues);
                _val.Edit_GEN_C_DIS_LLOP_SENS.RS485_Long_Array_add(ref Datavalues);
                _val.Edit_GEN_C_DIS_ALT_VOL.RS485_Long_Array_add(ref Datavalues);
                _val.Edit_SERVICE_HOUR_TIME.RS485_Long_Array_add(ref Datavalues);
                _val.Edit_GEN_KVA_WARNING_PICKUP.RS485_Long_Array_add(ref Datavalues);
                _val.Edit_GEN_KVA_WARNING_DROP.RS485_Long_Array_add(ref Datavalues);
                _val.Edit_GEN_KVA_WARNING_DEALY.RS485_Long_Array_add(ref Datavalues);
                _val.Edit_CHOKE_PRE_TIME.RS485_Long_Array_add(ref Datavalues);
                _val.Edit_CHOKE_POST_TIME.RS485_Long_Array_add(ref Datavalues);
                _val.Edit_PUMP_PRE_START_TIME.RS485_Long_Array_add(ref Datavalues);
                _val.Edit_MAINS_OV.RS485_Long_Array_add(ref Datavalues);
                _val.Edit_MAINS_UV.RS485_Long_Array_add(ref Datavalues);
                _val.Edit_MAINS_SUP_DELAY.RS485_Long_Array_add(ref Datavalues);
                _val.Edit_MAINS_OVER_FREQ.RS485_Long_Array_add(ref Datavalues);
                _val.Edit_MAINS_UNDER_FREQ.RS485_Long_Array_add(ref Datavalues);
                _val.Edit_MAINS_FREQ_DELAY.RS485_Long_Array_add(ref Datavalues);
                _val.Edit_MAINS_VOL_UNBALANCE.RS485_Long_Array_add(ref Datavalues);
                _val.Edit_MAINS_VOL_UNBAL_DELAY.RS485_Long_Array_add(ref Datavalues);
                _val.Edit_MAINS_PH_SEQ_DELAY.RS485_Long_Array_add(ref Datavalues);
                _val.Edit_MAINS_RESTORATION_DELAY.RS485_Long_Array_add(ref Datavalues);
                _val.Edit_GEN_WARM_UP_DELAY.RS485_Long_Array_add(ref Datavalues);
                _val.Edit_MAINS_OC.RS485_Long_Array_add(ref Datavalues);
                _val.Edit_MAINS_OC_DEALY.RS485_Long_Array_add(ref Datavalues);
                _val.Edit_MAINS_FAIL_1P_3P.RS485_Long_Array_add(ref Datavalues);
                _val.Edit_GCB_MCB.RS485_Long_Array_add(ref Datavalues);
                _val.Edit_GEN_RECOOLING_DELAY.RS485_Long_Array_add(ref Datavalues);
                _val.Edit_GEN_MAN_STOP.RS485_Long_Array_add(ref Datavalues);
                _val.Edit_FUEL_LEVEL_WARN.RS485_Long_Array_add(ref Datavalues);
                _val.Edit_FUEL_WARN_DELAY.RS485_Long_Array_add(ref Datavalues);
                _val.Edit_FUEL_LEVEL_TRIP.RS485_Long_Array_add(ref Datavalues);
                _val.Edit_FUEL_TRIP_DELAY.RS485_Long_Array_add(ref Datavalues);
                _val.Edit_LLOP_LOW_TRIP.RS485_Long_Array_add(ref Datavalues);
                _val.Edit_LLOP_TRIP_DELAY.RS485_Long_Array_add(ref Datavalues);
                _val.Edit_HWT_HIGH_TEMP.RS485_Long_Array_add(ref Datavalues);
                _val.Edit_HWT_TIME_DELAY.RS485_Long_Array_add(ref Datavalues);
                _val.Edit_OIL_HIGH_TEMP.RS485_Long_Array_add(ref Datavalues);
                _val.Edit_OIL_TIME_DELAY.RS485_Long_Array_add(ref Datavalues);
                _val.Edit_DIN_1_TIME_DELAY.RS485_Long_Array_add(ref Datavalues);
                _val.Edit_DIN_2_TIME_DELAY.RS485_Long_Array_add(ref Datavalues);
                _val.Edit_DIN_3_TIME_DELAY.RS485_Long_Array_add(ref Datavalues);
                _val.Edit_DIN_4_TIME_DELAY.RS485_Long_Array_add(ref Datavalues);
                _val.Edit_DIN_5_TIME_DELAY.RS485_Long_Array_add(ref Datavalues);
                _val.Edit_DIN_6_TIME_DELAY.RS485_Long_Array_add(ref Datavalues);
                _val.Edit_CHARGING_VOL.RS485_Long_Array_add(ref Datavalues);
                _val.Edit_CHARGING_DELAY.RS485_Long_Array_add(ref Datavalues);
                _val.Edit_HOOTER_TIME.RS485_Long_Array_add(ref Datavalues);
                _val.Edit_CRANK_ON_TIME.RS485_Long_Array_add(ref Datavalues);
                _val.Edit_CRANK_OFF_TIME.RS485_Long_Array_add(ref Datavalues);
                _val.Edit_NO_OF_CRANK.RS485_Long_Array_add(ref Datavalues);
                _val.Edit_FUEL_SOL_TIME.RS485_Long_Array_add(ref Datavalues);
                _val.Edit_AUTO_SCROLL.RS485_Long_Array_add(ref Datavalues);
                _val.Edit_BL_DIM.RS485_Long_Array_add(ref Datavalues);
                _val.Edit_CONTRAST.RS485_Long_Array_add(ref Datavalues);
                _val.Edit_BATT_UNDER_VOL.RS485_Long_Array_add(ref Datavalues);
                _val.Edit_BATT_OVER_VOL.RS485_Long_Array_add(ref Datavalues);
                _val.Edit_DEVICE_ID.RS485_Long_Array_add(ref Datavalues);
                _val.Edit_BAUD_RATE.RS485_Long_Array_add(ref Datavalues);
                _val.Edit_PARITY.RS485_Long_Array_add(ref Datavalues);
                // STOP_BIT closes the payload, matching the end of the import sequence.
                _val.Edit_STOP_BIT.RS485_Long_Array_add(ref Datavalues);
                // Progress 50 marks the payload as assembled; nothing has been sent yet.
                _UpdateProgressEventHandler(this, new Device_parameter.UpdateProgressEventArgs(50));

                byte[][] RecFram = new byte[0][]; byte[][] SendFram = new byte[0][];
                // Builds the write for 328 registers at 2000, the same block Setting_Import reads,
                // carrying Datavalues as its data.
                com.build_Write_reg(2000, 328, Datavalues, ref SendFram);

                // Progress 70 is raised after framing and before the exchange, which is where the
                // wait for the device happens.
                _UpdateProgressEventHandler(this, new Device_parameter.UpdateProgressEventArgs(70));

                // Waits up to 1500 ms for the device. Afterwards only the status strings are
                // checked; the reply frames in RecFram are not decoded.
                string[] commStatus = com.com_Write_read_Data(SendFram, ref RecFram, 1500);
                foreach (string status in commStatus) { if (status != "") if (status != null) ret_val = status; }

                #endregion

            }
            catch (Exception ex)
            {
                // An exception while encoding or sending is returned as its message. The write is
                // issued only after the whole payload is built, so a failure during encoding means
                // nothing was sent.
                ret_val = ex.Message;
            }
            finally
            {
                // Progress always ends at 100, on success and failure alike.
                _UpdateProgressEventHandler(this, new Device_parameter.UpdateProgressEventArgs(100));
            }
            return ret_val;
        }
        /// <summary>
        /// Write counterpart of the 1_08 import. It uses the same sequence as the 1_05 upload plus
        /// the two priming fields, sent as a 332-register write at 2000.
        /// </summary>
        public string Setting_Upload(Device_parameter.EditClass_1_08 _val)
        {
            _UpdateProgressEventHandler(this, new Device_parameter.UpdateProgressEventArgs(10));
            Communicate.Communication com = new Communicate.Communication();
            string ret_val = "";

            try
            {
                #region Settings--Part--1


                // Datavalues starts empty and collects the fields in the same order Setting_Import
                // decodes them for EditClass_1_08.
                Byte[] Datavalues = new byte[0];
                _val.Edit_SYS_PHASES.RS485_Long_Array_add(ref Datavalues);
                _val.Edit_CAN_CONN.RS485_Long_Array_add(ref Datavalues);
                _val.Edit_FUEL_SOL_TYPE.RS485_Long_Array_add(ref Datavalues);
                _val.Edit_LLOP_SENSOR_TYPE.RS485_Long_Array_add(ref Datavalues);
                _val.Edit_LLOP_4_20_RANGE.RS485_Long_Array_add(ref Datavalues);
                _val.Edit_LLOP_R1.RS485_Long_Array_add(ref Datavalues);
                _val.Edit_LLOP_V1.RS485_Long_Array_add(ref Datavalues);
                _val.Edit_LLOP_R2.RS485_Long_Array_add(ref Datavalues);
                _val.Edit_LLOP_V2.RS485_Long_Array_add(ref Datavalues);
                _val.Edit_LLOP_R3.RS485_Long_Array_add(ref Datavalues);
                _val.Edit_LLOP_V3.RS485_Long_Array_add(ref Datavalues);
                _val.Edit_LLOP_R4.RS485_Long_Array_add(ref Datavalues);
                _val.Edit_LLOP_V4.RS485_Long_Array_add(ref Datavalues);
                _val.Edit_LLOP_R5.RS485_Long_Array_add(ref Datavalues);
                _val.Edit_LLOP_V5.RS485_Long_Array_add(ref Datavalues);
                _val.Edit_LLOP_R6.RS485_Long_Array_add(ref Datavalues);
                _val.Edit_LLOP_V6.RS485_Long_Array_add(ref Datavalues);
                _val.Edit_LLOP_R7.RS485_Long_Array_add(ref Datavalues);
                _val.Edit_LLOP_V7.RS485_Long_Array_add(ref Datavalues);
                _val.Edit_LLOP_R8.RS485_Long_Array_add(ref Datavalues);
                _val.Edit_LLOP_V8.RS485_Long_Array_add(ref Datavalues);
                _val.Edit_LLOP_R9.RS485_Long_Array_add(ref Datavalues);
                _val.Edit_LLOP_V9.RS485_Long_Array_add(ref Datavalues);
                _val.Edit_LLOP_R10.RS485_Long_Array_add(ref Datavalues);
                _val.Edit_LLOP_V10.RS485_Long_Array_add(ref Datavalues);
                _val.Edit_FUEL_SENSOR_TYPE.RS485_Long_Array_add(ref Datavalues);
                _val.Edit_FUEL_R1.RS485_Long_Array_add(ref Datavalues);
                _val.Edit_FUEL_V1.RS485_Long_Array_add(ref Datavalues);
                _val.Edit_FUEL_R2.RS485_Long_Array_add(ref Datavalues);
                _val.Edit_FUEL_V2.RS485_Long_Array_add(ref Datavalues);
                _val.Edit_FUEL_R3.RS485_Long_Array_add(ref Datavalues);
                _val.Edit_FUEL_V3.RS485_Long_Array_add(ref Datavalues);
                _val.Edit_FUEL_R4.RS485_Long_Array_add(ref Datavalues);
                _val.Edit_FUEL_V4.RS485_Long_Array_add(ref Datavalues);
                _val.Edit_FUEL_R5.RS485_Long_Array_add(ref Datavalues);
                _val.Edit_FUEL_V5.RS485_Long_Array_add(ref Datavalues);
                _val.Edit_FUEL_R6.RS485_Long_Array_add(ref Datavalues);
                _val.Edit_FUEL_V6.RS485_Long_Array_add(ref Datavalues);
                _val.Edit_FUEL_R7.RS485_Long_Array_add(ref Datavalues);
                _val.Edit_FUEL_V7.RS485_Long_Array_add(ref Datavalues);
                _val.Edit_FUEL_R8.RS485_Long_Array_add(ref Datavalues);
                _val.Edit_FUEL_V8.RS485_Long_Array_add(ref Datavalues);
                _val.Edit_FUEL_R9.RS485_Long_Array_add(ref Datavalues);
                _val.Edit_FUEL_V9.RS485_Long_Array_add(ref Datavalues);
                _val.Edit_FUEL_R10.RS485_Long_Array_add(ref Datavalues);
                _val.Edit_FUEL_V10.RS485_Long_Array_add(ref Datavalues);
                _val.Edit_HWT_SENSOR_TYPE.RS485_Long_Array_add(ref Datavalues);
                _val.Edit_HWT_R1.RS485_Long_Array_add(ref Datavalues);
                _val.Edit_HWT_V1.RS485_Long_Array_add(ref Datavalues);
                _val.Edit_HWT_R2.RS485_Long_Array_add(ref Datavalues);
                _val.Edit_HWT_V2.RS485_Long_Array_add(ref Datavalues);
                _val.Edit_HWT_R3.RS485_Long_Array_add(ref Datavalues);
                _val.Edit_HWT_V3.RS485_Long_Array_add(ref Datavalues);
                _val.Edit_HWT_R4.RS485_Long_Array_add(ref Datavalues);
                _val.Edit_HWT_V4.RS485_Long_Array_add(ref Datavalues);
                _val.Edit_HWT_R5.RS485_Long_Array_add(ref Datavalues);
                _val.Edit_HWT_V5.RS485_Long_Array_add(ref Datavalues);
                _val.Edit_HWT_R6.RS485_Long_Array_add(ref Datavalues);
                _val.Edit_HWT_V6.RS485_Long_Array_add(ref Datavalues);
                _val.Edit_HWT_R7.RS485_Long_Array_add(ref Datavalues);
                _val.Edit_HWT_V7.RS485_Long_Array_add(ref Datavalues);
                _val.Edit_HWT_R8.RS485_Long_Array_add(ref Datavalues);
                _val.Edit_HWT_V8.RS485_Long_Array_add(ref Datavalues);
                _val.Edit_HWT_R9.RS485_Long_Array_add(ref Datavalues);
                _val.Edit_HWT_V9.RS485_Long_Array_add(ref Datavalues);
                _val.Edit_HWT_R10.RS485_Long_Array_add(ref Datavalues);
                _val.Edit_HWT_V10.RS485_Long_Array_add(ref Datavalues);
                _val.Edit_SENS_OPEN_FUNC.RS485_Long_Array_add(ref Datavalues);
                _val.Edit_CT_RATIO.RS485_Long_Array_add(ref Datavalues);
                _val.Edit_RPM_TYPE.RS485_Long_Array_add(ref Datavalues);
                _val.Edit_CONFIG_RELAY1.RS485_Long_Array_add(ref Datavalues);
                _val.Edit_GEN_OL_KW.RS485_Long_Array_add(ref Datavalues);
                _val.Edit_GEN_OC.RS485_Long_Array_add(ref Datavalues);
                _val.Edit_GEN_OL_DEALY.RS485_Long_Array_add(ref Datavalues);
                _val.Edit_D_IN_1_TYPE.RS485_Long_Array_add(ref Datavalues);
                _val.Edit_D_IN_2_TYPE.RS485_Long_Array_add(ref Datavalues);
                _val.Edit_D_IN_3_TYPE.RS485_Long_Array_add(ref Datavalues);
                _val.Edit_D_IN_4_TYPE.RS485_Long_Array_add(ref Datavalues);
                _val.Edit_D_IN_5_TYPE.RS485_Long_Array_add(ref Datavalues);
                _val.Edit_D_IN_6_TYPE.RS485_Long_Array_add(ref Datavalues);
                _val.Edit_D_IN_1_POL.RS485_Long_Array_add(ref Datavalues);
                _val.Edit_D_IN_2_POL.RS485_Long_Array_add(ref Datavalues);
                _val.Edit_D_IN_3_POL.RS485_Long_Array_add(ref Datavalues);
                _val.Edit_D_IN_4_POL.RS485_Long_Array_add(ref Datavalues);
                _val.Edit_D_IN_5_POL.RS485_Long_Array_add(ref Datavalues);
                _val.Edit_D_IN_6_POL.RS485_Long_Array_add(ref Datavalues);
                _val.Edit_MPU_EN_DN.RS485_Long_Array_add(ref Datavalues);
                _val.Edit_PULSE_PER_REV.RS485_Long_Array_add(ref Datavalues);
                _val.Edit_RPM_SOURCE.RS485_Long_Array_add(ref Datavalues);
                _val.Edit_TEST_MODE.RS485_Long_Array_add(ref Datavalues);
                _val.Edit_PARA_MCB_POL.RS485_Long_Array_add(ref Datavalues);
                _val.Edit_FAN_CUR_HIGH.RS485_Long_Array_add(ref Datavalues);
                _val.Edit_FAN_CUR_LOW.RS485_Long_Array_add(ref Datavalues);
                _val.Edit_FAN_CUR_DELAY.RS485_Long_Array_add(ref Datavalues);
                _val.Edit_GEN_OV.RS485_Long_Array_add(ref Datavalues);
                _val.Edit_GEN_UV.RS485_Long_Array_add(ref Datavalues);
                _val.Edit_GEN_V_FAIL_DELAY.RS485_Long_Array_add(ref Datavalues);
                _val.Edit_GEN_OVER_RPM.RS485_Long_Array_add(ref Datavalues);
                _val.Edit_GEN_UNDER_RPM.RS485_Long_Array_add(ref Datavalues);
                _val.Edit_GEN_RPM_DELAY.RS485_Long_Array_add(ref Datavalues);
                _val.Edit_GEN_CUR_UNBALANCE.RS485_Long_Array_add(ref Datavalues);
                _val.Edit_GEN_CUR_UNBAL_DELAY.RS485_Long_Array_add(ref Datavalues);
                _val.Edit_GEN_PICKUP_VOL.RS485_Long_Array_add(ref Datavalues);
                _val.Edit_GEN_PICKUP_RPM.RS485_Long_Array_add(ref Datavalues);
                _val.Edit_GEN_C_DIS_RPM_SOURCE.RS485_Long_Array_add(ref Datavalues);
                _val.Edit_GEN_C_DIS_LLOP_SW.RS485_Long_Array_add(ref Datavalues);
                _val.Edit_GEN_C_DIS_LLOP_SENS.RS485_Long_Array_add(ref Datavalues);
                _val.Edit_GEN_C_DIS_ALT_VOL.RS485_Long_Array_add(ref Datavalues);
                _val.Edit_SERVICE_HOUR_TIME.RS485_Long_Array_add(ref Datavalues);
                _val.Edit_GEN_KVA_WARNING_PICKUP.RS485_Long_Array_add(ref Datavalues);
                _val.Edit_GEN_KVA_WARNING_DROP.RS485_Long_Array_add(ref Datavalues);
                _val.Edit_GEN_KVA_WARNING_DEALY.RS485_Long_Array_add(ref Datavalues);
                _val.Edit_CHOKE_PRE_TIME.RS485_Long_Array_add(ref Datavalues);
                _val.Edit_CHOKE_POST_TIME.RS485_Long_Array_add(ref Datavalues);
                _val.Edit_PUMP_PRE_START_TIME.RS485_Long_Array_add(ref Datavalues);
                _val.Edit_MAINS_OV.RS485_Long_Array_add(ref Datavalues);
                _val.Edit_MAINS_UV.RS485_Long_Array_add(ref Datavalues);
                _val.Edit_MAINS_SUP_DELAY.RS485_Long_Array_add(ref Datavalues);
                _val.Edit_MAINS_OVER_FREQ.RS485_Long_Array_add(ref Datavalues);
                _val.Edit_MAINS_UNDER_FREQ.RS485_Long_Array_add(ref Datavalues);
                _val.Edit_MAINS_FREQ_DELAY.RS485_Long_Array_add(ref Datavalues);
                _val.Edit_MAINS_VOL_UNBALANCE.RS485_Long_Array_add(ref Datavalues);
                _val.Edit_MAINS_VOL_UNBAL_DELAY.RS485_Long_Array_add(ref Datavalues);
                _val.Edit_MAINS_PH_SEQ_DELAY.RS485_Long_Array_add(ref Datavalues);
                _val.Edit_MAINS_RESTORATION_DELAY.RS485_Long_Array_add(ref Datavalues);
                _val.Edit_GEN_WARM_UP_DELAY.RS485_Long_Array_add(ref Datavalues);
                _val.Edit_MAINS_OC.RS485_Long_Array_add(ref Datavalues);
                _val.Edit_MAINS_OC_DEALY.RS485_Long_Array_add(ref Datavalues);
                _val.Edit_MAINS_FAIL_1P_3P.RS485_Long_Array_add(ref Datavalues);
                _val.Edit_GCB_MCB.RS485_Long_Array_add(ref Datavalues);
                _val.Edit_GEN_RECOOLING_DELAY.RS485_Long_Array_add(ref Datavalues);
                _val.Edit_GEN_MAN_STOP.RS485_Long_Array_add(ref Datavalues);
                _val.Edit_FUEL_LEVEL_WARN.RS485_Long_Array_add(ref Datavalues);
                _val.Edit_FUEL_WARN_DELAY.RS485_Long_Array_add(ref Datavalues);
                _val.Edit_FUEL_LEVEL_TRIP.RS485_Long_Array_add(ref Datavalues);
                _val.Edit_FUEL_TRIP_DELAY.RS485_Long_Array_add(ref Datavalues);
                _val.Edit_LLOP_LOW_TRIP.RS485_Long_Array_add(ref Datavalues);
                _val.Edit_LLOP_TRIP_DELAY.RS485_Long_Array_add(ref Datavalues);
                _val.Edit_HWT_HIGH_TEMP.RS485_Long_Array_add(ref Datavalues);
                _val.Edit_HWT_TIME_DELAY.RS485_Long_Array_add(ref Datavalues);
                _val.Edit_OIL_HIGH_TEMP.RS485_Long_Array_add(ref Datavalues);
                _val.Edit_OIL_TIME_DELAY.RS485_Long_Array_add(ref Datavalues);
                _val.Edit_DIN_1_TIME_DELAY.RS485_Long_Array_add(ref Datavalues);
                _val.Edit_DIN_2_TIME_DELAY.RS485_Long_Array_add(ref Datavalues);
                _val.Edit_DIN_3_TIME_DELAY.RS485_Long_Array_add(ref Datavalues);
                _val.Edit_DIN_4_TIME_DELAY.RS485_Long_Array_add(ref Datavalues);
                _val.Edit_DIN_5_TIME_DELAY.RS485_Long_Array_add(ref Datavalues);
                _val.Edit_DIN_6_TIME_DELAY.RS485_Long_Array_add(ref Datavalues);
                _val.Edit_CHARGING_VOL.RS485_Long_Array_add(ref Datavalues);
                _val.Edit_CHARGING_DELAY.RS485_Long_Array_add(ref Datavalues);
                _val.Edit_HOOTER_TIME.RS485_Long_Array_add(ref Datavalues);
                _val.Edit_CRANK_ON_TIME.RS485_Long_Array_add(ref Datavalues);
                _val.Edit_CRANK_OFF_TIME.RS485_Long_Array_add(ref Datavalues);
                _val.Edit_NO_OF_CRANK.RS485_Long_Array_add(ref Datavalues);
                _val.Edit_FUEL_SOL_TIME.RS485_Long_Array_add(ref Datavalues);
                // The priming pair is appended after FUEL_SOL_TIME, the same place Setting_Import
                // decodes it for this class, which keeps the payload aligned with the 332-register
                // map.
                _val.Edit_PRIMING_TIME.RS485_Long_Array_add(ref Datavalues);
                _val.Edit_PRIMING_PERIOD.RS485_Long_Array_add(ref Datavalues);
                _val.Edit_AUTO_SCROLL.RS485_Long_Array_add(ref Datavalues);
                _val.Edit_BL_DIM.RS485_Long_Array_add(ref Datavalues);
                _val.Edit_CONTRAST.RS485_Long_Array_add(ref Datavalues);
                _val.Edit_BATT_UNDER_VOL.RS485_Long_Array_add(ref Datavalues);
                _val.Edit_BATT_OVER_VOL.RS485_Long_Array_add(ref Datavalues);
                _val.Edit_DEVICE_ID.RS485_Long_Array_add(ref Datavalues);
                _val.Edit_BAUD_RATE.RS485_Long_Array_add(ref Datavalues);
                _val.Edit_PARITY.RS485_Long_Array_add(ref Datavalues);
                _val.Edit_STOP_BIT.RS485_Long_Array_add(ref Datavalues);
                _UpdateProgressEventHandler(this, new Device_parameter.UpdateProgressEventArgs(50));

                byte[][] RecFram = new byte[0][]; byte[][] SendFram = new byte[0][];
                // Same start address as the 1_05 write but 332 registers, matching the import
                // count for this layout.
                com.build_Write_reg(2000, 332, Datavalues, ref SendFram);

                _UpdateProgressEventHandler(this, new Device_parameter.UpdateProgressEventArgs(70));

                string[] commStatus = com.com_Write_read_Data(SendFram, ref RecFram, 1500);
                foreach (string status in commStatus) { if (status != "") if (status != null) ret_val = status; }

                #endregion

            }
            catch (Exception ex)
            {
                // An encoding failure is returned before any write is sent; a send failure returns
                // the exception text.
                ret_val = ex.Message;
            }
            finally
            {
                _UpdateProgressEventHandler(this, new Device_parameter.UpdateProgressEventArgs(100));
            }
            return ret_val;
        }
        /// <summary>
        /// Reads the fault log from 3000 as four consecutive 96-register blocks and appends one
        /// Device_parameter.fault per decoded record to the caller's list. Records whose type text
        /// is "NO" are skipped. Returns "" on success or an error text. The list is appended to and
        /// never cleared, so repeated calls accumulate entries unless the caller empties it first.
        /// </summary>
        public string FaultList(ref List<Device_parameter.fault> _val)
        {
            _UpdateProgressEventHandler(this, new Device_parameter.UpdateProgressEventArgs(10));
            Communicate.Communication com = new Communicate.Communication();

            string Val = ""; Val = "";
            try
            {
                byte[][] RecFram = new byte[0][]; byte[][] SendFram = new byte[0][];

                // pos is the start register of the next block. Starting at 3000 and stepping by
                // 96, it gives 3000, 3096, 3192 and 3288, so the four requests cover 3000 through
                // 3383, which is 384 registers.
                int pos = 3000;

                for (int i = 0; i < 4; i++)
                {
                    // Each call adds a request to SendFram. The single exchange below sends
                    // whatever this loop has collected, so the log read relies on
                    // build_Holding_reg extending the array on every call.
                    com.build_Holding_reg(pos, 96, ref SendFram);
                    pos += 96;
                    // Progress goes 30, 40, 50, 60 across the four blocks (30 + i × 10). These
                    // steps come from building the requests, before anything is sent.
                    _UpdateProgressEventHandler(this, new Device_parameter.UpdateProgressEventArgs(30 + (i * 10)));

                }
                // All four requests go out in one call with a 1500 ms wait. The status scan that
                // follows reports a failure in any of them.
                string[] commStatus = com.com_Write_read_Data(SendFram, ref RecFram, 1500);//Send a UUT data buffer
                foreach (string status in commStatus) { if (status != "") if (status != null) Val = status; }

                // A failed exchange stops before decoding, so the list is left exactly as the
                // caller passed it; progress still reaches 100 through finally.
                if (Val != "") return Val;

                byte[] Data = new byte[] { };
                // Data holds the payloads of all four blocks, which the loop below walks as one
                // stream of records.
                com.Saperate_Modbusdata(ref Data, RecFram);
                _UpdateProgressEventHandler(this, new Device_parameter.UpdateProgressEventArgs(90));

                // pos1 is the byte cursor into Data and Si_no the record counter. The number of
                // records is set by the data length, not by a fixed count.
                int pos1 = 0;
                int Si_no = 1;

                // Each pass decodes one record (Time, Date, type) and moves pos1 past all three.
                // The loop ends once pos1 reaches or passes Data.Length. An exception from any
                // decode ends the walk through the catch, and records added before it stay in the
                // list.
                while (pos1 < Data.Length)
                {
                    Device_parameter.fault Gentest = new Device_parameter.fault();
                    // sno is assigned before the skip test, so skipped records still use up a
                    // number. Kept entries are numbered by their slot in the log and may have
                    // gaps. For example, if slot 2 reads "NO", the list holds sno 1 and 3.
                    Gentest.sno = Si_no++;
                    Gentest.Time.RS485_Big_Hex_to_value(ref pos1, Data);//////////////////Time
                    Gentest.Date.RS485_Big_Hex_to_value(ref pos1, Data);//////////////////Date
                    Gentest.type.RS485_Big_Hex_to_value(ref pos1, Data);//////////////////FaultType
                    // faulttype() runs after the three decodes and before the test below, so the
                    // check sees type.PresentString in whatever form faulttype leaves it.
                    Gentest.faulttype();
                    // Records whose type text is "NO" are dropped; every other record is added in
                    // log order.
                    if (Gentest.type.PresentString != "NO")
                    {
                        _val.Add(Gentest);
                    }
                }
            }
            catch (Exception ex)
            {
                // An exception leaves the records decoded so far in _val and returns the exception
                // text.
                Val = ex.Message;
            }
            finally
            {
                // Progress closes at 100 on every path, including the early return after a failed
                // exchange.
                _UpdateProgressEventHandler(this, new Device_parameter.UpdateProgressEventArgs(100));
            }

            return Val;
        }

        /// <summary>
        /// Event-log counterpart of FaultList. It reads the same four 96-register blocks but starts
        /// at 4000 (4000, 4096, 4192, 4288), waits 1000 ms, reports progress from 20 to 50, and
        /// applies Eventtype() to each Device_parameter.Event before the "NO" filter. Entries are
        /// appended to the caller's list without clearing it.
        /// </summary>
        public string EventList(ref List<Device_parameter.Event> _val)
        {
            _UpdateProgressEventHandler(this, new Device_parameter.UpdateProgressEventArgs(10));
            Communicate.Communication com = new Communicate.Communication();

            string Val = ""; Val = "";
            try
            {
                byte[][] RecFram = new byte[0][]; byte[][] SendFram = new byte[0][];



                // Four blocks from 4000 cover registers 4000 through 4383.
                int pos = 4000;

                for (int i = 0; i < 4; i++)
                {
                    // As in FaultList, each call adds a request that the single exchange below
                    // sends.
                    com.build_Holding_reg(pos, 96, ref SendFram);
                    pos += 96;
                    // Progress here runs 20, 30, 40, 50, ten below FaultList at each block.
                    _UpdateProgressEventHandler(this, new Device_parameter.UpdateProgressEventArgs(20 + (i * 10)));

                }
                // One exchange carries all four requests and waits up to 1000 ms, where the fault
                // log waits 1500 ms.
                string[] commStatus = com.com_Write_read_Data(SendFram, ref RecFram, 1000);//Send a UUT data buffer
                foreach (string status in commStatus) { if (status != "") if (status != null) Val = status; }

                if (Val != "") return Val;

                byte[] Data = new byte[] { };
                com.Saperate_Modbusdata(ref Data, RecFram);
                _UpdateProgressEventHandler(this, new Device_parameter.UpdateProgressEventArgs(90));

                int pos1 = 0;

                int Si_no = 1;

                // Same record walk as the fault log: Time, Date, then type per record, with sno
                // taken before filtering so numbering follows log slots. A decode exception is
                // reported through the catch, with earlier entries kept.
                while (pos1 < Data.Length)
                {
                    Device_parameter.Event Gentest = new Device_parameter.Event();
                    Gentest.sno = Si_no++;
                    Gentest.Time.RS485_Big_Hex_to_value(ref pos1, Data);//////////////////Time
                    Gentest.Date.RS485_Big_Hex_to_value(ref pos1, Data);//////////////////Date
                    Gentest.type.RS485_Big_Hex_to_value(ref pos1, Data);//////////////////FaultType
                    // Eventtype() is called before the type test, so the check sees the text it
                    // leaves in type.PresentString.
                    Gentest.Eventtype();
                    if (Gentest.type.PresentString != "NO") _val.Add(Gentest);
                }
            }
            catch (Exception ex)
            {
                Val = ex.Message;
            }
            finally
            {
                _UpdateProgressEventHandler(this, new Device_parameter.UpdateProgressEventArgs(100));
            }

            return Val;
        }

        /// <summary>
        /// Reads the device clock as 4 registers at 6000 and decodes Time, then DATE, from the
        /// start of the reply. Returns "" on success or an error text; after a failed exchange _val
        /// is left unchanged.
        /// </summary>
        public string RTC_Import(ref Device_parameter.RTC _val)
        {
            _UpdateProgressEventHandler(this, new Device_parameter.UpdateProgressEventArgs(10));
            Communicate.Communication com = new Communicate.Communication();
            string ret_val = "";

            try
            {


                byte[][] RecFram = new byte[0][]; byte[][] SendFram = new byte[0][];
                // The reply wait is 1000 ms. This 4-register block is the same one RTC_Upload
                // writes, so both methods must keep the same field order.
                com.build_Holding_reg(6000, 4, ref SendFram);/*Create a UUT data buffer*/ string[] commStatus = com.com_Write_read_Data(SendFram, ref RecFram, 1000);/*Send a UUT data buffer*/
                //Data receiving of the device.
                foreach (string status in commStatus) { if (status != "") if (status != null) ret_val = status; }
                if (ret_val != "") return ret_val;

                byte[] Data = new byte[] { };
                com.Saperate_Modbusdata(ref Data, RecFram);//Separate Recen_Data_fram  into Sapereted_Data

                int i = 0;

                // Time comes first in the block and DATE second. i starts at 0, so Time is decoded
                // from the first bytes of the reply.
                _val.Time.RS485_Big_Hex_to_value(ref i, Data);
                _val.DATE.RS485_Big_Hex_to_value(ref i, Data);

            }
            catch (Exception ex)
            {
                ret_val = ex.Message;
            }
            finally
            {
                _UpdateProgressEventHandler(this, new Device_parameter.UpdateProgressEventArgs(100));
            }
            return ret_val;
        }
        /// <summary>
        /// Writes Time and DATE, in that order, to the 4 registers at 6000 that RTC_Import reads.
        /// Returns "" on success or an error text.
        /// </summary>
        public string RTC_Upload(Device_parameter.RTC _val)
        {
            _UpdateProgressEventHandler(this, new Device_parameter.UpdateProgressEventArgs(10));
            Communicate.Communication com = new Communicate.Communication();
            string ret_val = "";

            try
            {


                Byte[] Datavalues = new byte[0];

                // Datavalues starts empty and receives Time's encoding, then DATE's, mirroring the
                // decode order in RTC_Import.
                _val.Time.RS485_Long_Array_add(ref Datavalues);
                _val.DATE.RS485_Long_Array_add(ref Datavalues);

                // Progress 50 marks the payload as built, before any frame exists.
                _UpdateProgressEventHandler(this, new Device_parameter.UpdateProgressEventArgs(50));

                byte[][] RecFram = new byte[0][]; byte[][] SendFram = new byte[0][];
                // Write frame for 4 registers at 6000 carrying the two encoded values.
                com.build_Write_reg(6000, 4, Datavalues, ref SendFram);

                _UpdateProgressEventHandler(this, new Device_parameter.UpdateProgressEventArgs(70));

                // Only the status strings are examined; the reply frames are not decoded.
                string[] commStatus = com.com_Write_read_Data(SendFram, ref RecFram, 1000);
                foreach (string status in commStatus) { if (status != "") if (status != null) ret_val = status; }
            }
            catch (Exception ex)
            {
                ret_val = ex.Message;
            }
            finally
            {
                _UpdateProgressEventHandler(this, new Device_parameter.UpdateProgressEventArgs(100));
            }
            return ret_val;
        }

        /// <summary>
        /// Sends one of five commands chosen by term: 1 Auto, 2 Manual, 3 EngineStart, 4
        /// EngineStop, 5 Reset. The command's address, register count and text come from a new
        /// Device_parameter.OperationMode, and the text is written as ASCII bytes. Returns "" on
        /// success or an error text.
        /// </summary>
        public string OperationMode(int term)
        {
            _UpdateProgressEventHandler(this, new Device_parameter.UpdateProgressEventArgs(10));
            Communicate.Communication com = new Communicate.Communication();
            string ret_val = "";

            try
            {
                // Val1, Val2 and str keep these starting values unless term is one of 1 to 5.
                int Val1 = 0, Val2 = 0;
                string str = "";

                // A fresh OperationMode instance supplies the command tables. Each table gives the
                // start address at index 0, the register count at index 1 and the payload text at
                // index 3; index 2 is not used here.
                Device_parameter.OperationMode archt = new Device_parameter.OperationMode();
                byte[] Databytes = new byte[] { };

                if (term == 1)
                {
                    // If the table entries are text that is not a whole number, Convert.ToInt32
                    // throws FormatException. The catch returns that message, and nothing is sent.
                    Val1 = Convert.ToInt32(archt.Auto[0]);
                    Val2 = Convert.ToInt32(archt.Auto[1]);
                    str = archt.Auto[3];
                }
                if (term == 2)
                {
                    Val1 = Convert.ToInt32(archt.Manual[0]);
                    Val2 = Convert.ToInt32(archt.Manual[1]);
                    str = archt.Manual[3];
                }
                if (term == 3)
                {
                    Val1 = Convert.ToInt32(archt.EngineStart[0]);
                    Val2 = Convert.ToInt32(archt.EngineStart[1]);
                    str = archt.EngineStart[3];
                }
                if (term == 4)
                {
                    Val1 = Convert.ToInt32(archt.EngineStop[0]);
                    Val2 = Convert.ToInt32(archt.EngineStop[1]);
                    str = archt.EngineStop[3];
                }
                if (term == 5)
                {
                    Val1 = Convert.ToInt32(archt.Reset[0]);
                    Val2 = Convert.ToInt32(archt.Reset[1]);
                    str = archt.Reset[3];
                }
                // Encoding.ASCII maps each character to one byte and turns characters outside
                // 0–127 into '?' (0x3F), so the payload length equals the text length.
                byte[] Data = Encoding.ASCII.GetBytes(str);
                int count = 0;
                // Copies Data into Databytes one byte at a time, growing the array by one each
                // step, so Databytes ends byte-for-byte equal to Data. With empty text the loop
                // never runs and the payload is empty.
                while (Data.Length > count)
                {
                    Array.Resize(ref Databytes, Databytes.Length + 1); Databytes[Databytes.Length - 1] = Data[count]; count++;
                }
                byte[][] RecFram = new byte[0][]; byte[][] SendFram = new byte[0][];
                // Write frame at address Val1 for Val2 registers, carrying the command text.
                com.build_Write_reg(Val1, Val2, Databytes, ref SendFram);

                // Waits up to 1000 ms; only the statuses are checked.
                string[] commStatus = com.com_Write_read_Data(SendFram, ref RecFram, 1000);
                foreach (string status in commStatus) { if (status != "") if (status != null) ret_val = status; }
                // Progress 50 is raised after the exchange, and finally then raises 100. If an
                // exception occurs first, the 50 step is skipped.
                _UpdateProgressEventHandler(this, new Device_parameter.UpdateProgressEventArgs(50));




            }
            catch (Exception ex)
            {
                ret_val = ex.Message;
            }
            finally
            {
                _UpdateProgressEventHandler(this, new Device_parameter.UpdateProgressEventArgs(100));
            }
            return ret_val;
        }

        /// <summary>
        /// Writes one text detail of the controller, chosen by opt: 3 writes Location to 6240 and 4
        /// writes Control_Serial_No to 6260, the addresses Device_details_Import reads for pos 3
        /// and 4. The text is padded to 20 characters by addstring and sent as 20 ASCII bytes in a
        /// 10-register write. Returns "" on success or an error text.
        /// </summary>
        public string Device_Details_update(Device_parameter.Device_detail _val, int opt)
        {

            _UpdateProgressEventHandler(this, new Device_parameter.UpdateProgressEventArgs(10));
            Communicate.Communication com = new Communicate.Communication();
            string ret_val = "";
            try
            {
                int pos = 0;
                byte[] Databytes = new byte[] { };
                byte[][] RecFram = new byte[0][]; byte[][] SendFram = new byte[0][];
                string str = "";



                // Only opt 3 and 4 set a text and address. Product_Name and Version, which
                // Device_details_Import reads at 6200 and 6220, have no write branch here.
                if (opt == 3)
                {
                    // addstring pads Location to exactly 20 characters with '\0'. A value longer
                    // than 20 throws inside addstring and is returned as the exception text, with
                    // nothing sent.
                    str = str + addstring(_val.Location, 20);
                    pos = 6240;
                }
                if (opt == 4)
                {
                    str = str + addstring(_val.Control_Serial_No, 20);
                    pos = 6260;
                }
                // ASCII gives one byte per character, so a padded 20-character text becomes 20
                // bytes. At 2 bytes per Modbus register, that fills the 10 registers written
                // below.
                byte[] Data = Encoding.ASCII.GetBytes(str);
                int count = 0;
                // Copies Data into Databytes byte by byte; the result equals Data.
                while (Data.Length > count)
                {
                    Array.Resize(ref Databytes, Databytes.Length + 1); Databytes[Databytes.Length - 1] = Data[count]; count++;
                }
                // The register count is fixed at 10 whatever opt is.
                com.build_Write_reg(pos, 10, Databytes, ref SendFram);


                // Waits up to 1000 ms; only the statuses are examined.
                string[] commStatus = com.com_Write_read_Data(SendFram, ref RecFram, 1000);
                foreach (string status in commStatus) { if (status != "") if (status != null) ret_val = status; }
                // Progress 50 follows the exchange. An exception skips it, but finally still
                // raises 100.
                _UpdateProgressEventHandler(this, new Device_parameter.UpdateProgressEventArgs(50));




            }
            catch (Exception ex)
            {
                ret_val = ex.Message;
            }
            finally
            {
                _UpdateProgressEventHandler(this, new Device_parameter.UpdateProgressEventArgs(100));
            }
            return ret_val;


        }

        /// <summary>
        /// Pads _val with '\0' to exactly len characters. For example, "AB" with len 4 gives
        /// "AB\0\0". Device_Details_update relies on this fixed length to fill its whole
        /// 10-register block.
        /// </summary>
        private string addstring(string _val, int len)
        {
            string _var = "";

            // ToArray on a null string throws ArgumentNullException, which reaches the caller's
            // catch.
            char[] chr_array = _val.ToArray();
            // A new char array starts with every element '\0', and the slots left unfilled become
            // the padding.
            char[] temp = new char[len];
            int j = 1;

            for (int i = 0; i < chr_array.Length; i++)
            {

                // Adding the character to a '\0' slot leaves just that character. When _val has
                // more than len characters, i reaches len and this write throws
                // IndexOutOfRangeException, so overlong text is not cut to fit.
                temp[i] += chr_array[i];
                j++;
            }
            // Joins all len slots, including the unused '\0' ones, so the result length is always
            // len.
            for (int i = 0; i < temp.Length; i++)
            {
                _var += temp[i];
            }
            return _var;
        }

        /// <summary>
        /// Reads one 20-byte text detail chosen by pos: 1 Product_Name from 6200, 2 Version from
        /// 6220, 3 Location from 6240, 4 Control_Serial_No from 6260. Each is read as 10 registers
        /// with a 500 ms wait. The bytes are decoded as ASCII, stored in the matching field and
        /// then passed through StringRemoveNull. A pos outside 1 to 4 reads nothing and returns "".
        /// </summary>
        public string Device_details_Import(ref Device_parameter.Device_detail _val, int pos)
        {
            _UpdateProgressEventHandler(this, new Device_parameter.UpdateProgressEventArgs(10));
            Communicate.Communication com = new Communicate.Communication();
            string ret_val = "";

            try
            {


                byte[][] RecFram = new byte[0][]; byte[][] SendFram = new byte[0][];
                // Datavalue is shared by the four branches, but only one branch runs per call
                // because each checks a different pos.
                byte[] Datavalue = new byte[] { };


                if (pos == 1)
                {
                    // Reads 10 registers from 6200. A failed exchange returns at once, leaving
                    // Product_Name unchanged.
                    com.build_Holding_reg(6200, 10, ref SendFram);/*Create a UUT data buffer*/ string[] commStatus = com.com_Write_read_Data(SendFram, ref RecFram, 500);/*Send a UUT data buffer*/
                    //Data receiving of the device.
                    foreach (string status in commStatus) { if (status != "") if (status != null) ret_val = status; }
                    if (ret_val != "") return ret_val;
                    com.Saperate_Modbusdata(ref Datavalue, RecFram);//Separate Recen_Data_fram  into Sapereted_Data
                    // Encoding.ASCII decodes each byte into one character and turns bytes above
                    // 127 into '?', so data has exactly Datavalue.Length characters.
                    char[] data = Encoding.ASCII.GetString(Datavalue).ToArray();

                    string val = "";
                    // Rebuilds the text one character at a time over the byte count. This gives
                    // the same text as the decoded string, padding characters included.
                    for (int i = 0; i < Datavalue.Length; i++) val = val + data[i];
                    _val.Product_Name = val;
                }

                if (pos == 2)
                {
                    // Same read as the pos 1 branch, from 6220, into Version.
                    com.build_Holding_reg(6220, 10, ref SendFram);/*Create a UUT data buffer*/ string[] commStatus = com.com_Write_read_Data(SendFram, ref RecFram, 500);/*Send a UUT data buffer*/
                    //Data receiving of the device.
                    foreach (string status in commStatus) { if (status != "") if (status != null) ret_val = status; }
                    if (ret_val != "") return ret_val;
                    com.Saperate_Modbusdata(ref Datavalue, RecFram);//Separate Recen_Data_fram  into Sapereted_Data
                    char[] data = Encoding.ASCII.GetString(Datavalue).ToArray();

                    string val = "";

                    for (int i = 0; i < Datavalue.Length; i++) val = val + data[i];
                    _val.Version = val;

                }
                if (pos == 3)
                {
                    // Reads Location from 6240, the address Device_Details_update writes for opt
                    // 3.
                    com.build_Holding_reg(6240, 10, ref SendFram);/*Create a UUT data buffer*/ string[] commStatus = com.com_Write_read_Data(SendFram, ref RecFram, 500);/*Send a UUT data buffer*/
                    //Data receiving of the device.
                    foreach (string status in commStatus) { if (status != "") if (status != null) ret_val = status; }
                    if (ret_val != "") return ret_val;
                    com.Saperate_Modbusdata(ref Datavalue, RecFram);//Separate Recen_Data_fram  into Sapereted_Data
                    char[] data = Encoding.ASCII.GetString(Datavalue).ToArray();

                    string val = "";

                    for (int i = 0; i < Datavalue.Length; i++) val = val + data[i];
                    _val.Location = val;

                }
                if (pos == 4)
                {
                    // Reads Control_Serial_No from 6260, the address Device_Details_update writes
                    // for opt 4.
                    com.build_Holding_reg(6260, 10, ref SendFram);/*Create a UUT data buffer*/ string[] commStatus = com.com_Write_read_Data(SendFram, ref RecFram, 500);/*Send a UUT data buffer*/
                    //Data receiving of the device.
                    foreach (string status in commStatus) { if (status != "") if (status != null) ret_val = status; }
                    if (ret_val != "") return ret_val;
                    com.Saperate_Modbusdata(ref Datavalue, RecFram);//Separate Recen_Data_fram  into Sapereted_Data
                    char[] data = Encoding.ASCII.GetString(Datavalue).ToArray();

                    string val = "";

                    for (int i = 0; i < Datavalue.Length; i++) val = val + data[i];
                    _val.Control_Serial_No = val;

                }
                // The clean-up runs after the read, again keyed on pos. A failed exchange returns
                // earlier, so the step only ever sees a field that was just read successfully.
                Communicate.Converter_val byte_To_String = new Communicate.Converter_val();
                // StringRemoveNull receives each field by ref and can replace it in place. C# does
                // not allow a property to be passed by ref, so these Device_detail members are
                // fields.
                if (pos == 1)
                    byte_To_String.StringRemoveNull(ref _val.Product_Name);
                else if (pos == 2)
                {
                    byte_To_String.StringRemoveNull(ref _val.Version);
                }
                else if (pos == 3)
                    byte_To_String.StringRemoveNull(ref _val.Location);
                else if (pos == 4)
                {
                    byte_To_String.StringRemoveNull(ref _val.Control_Serial_No);
                }


            }
            catch (Exception ex)
            {
                // An exception is returned as text. If it occurred before the assignment, the
                // field keeps its earlier value.
                ret_val = ex.Message;
            }
            finally
            {
                // Progress ends at 100 on every path, including the early returns inside the
                // branches.
                _UpdateProgressEventHandler(this, new Device_parameter.UpdateProgressEventArgs(100));
            }
            return ret_val;
        }
     



    }
}
