/*
 * Synchronises a fixed list of device settings between an EditClass_1_08 object and the main
 * form's same-named Edit_ members, in one direction per call. The caller picks the direction with
 * selopt: 0 runs Fill_Long or Fill_Float on each setting, and 1 runs Get_Long or Get_Float on
 * each. The form member is passed by ref for Fill and by value for Get. The work always runs on
 * the form's UI thread; a call from any other thread is re-dispatched onto it first. The result is
 * a string: empty when the pass finished or was skipped, or the message of the first exception
 * raised inside a pass.
 */
using System;
using System.IO.Ports;
using System.Runtime.InteropServices; //For DLL Support
using System.Windows.Forms;
using System.Resources;

using OfficeOpenXml;


namespace V_DC_202x_V_1_0
{
    public partial class FrmMain : Form
    {
        /// <summary>
        /// Handles both directions for a single _edit instance. selopt 0 runs the Fill pass, selopt
        /// 1 runs the Get pass, and any other value runs neither, so only the
        /// Hide_ShowInEdit_Tx_Cmb_Box call happens and "" comes back. For example, selopt 2 matches
        /// neither if and returns "" as a finished call would. _edit is taken by ref, but nothing
        /// in this method assigns it; only members reached through it are called.
        /// </summary>
        private string DeviceSetting_1_08(ref Device_parameter.EditClass_1_08 _edit, int selopt)
        {
            // The outer try turns any exception raised outside the inner block, including one from
            // the cross-thread Invoke, into an empty return. The caller then gets the same "" as a
            // finished pass, so an empty string alone does not prove the settings were processed.
            try
            {
                // Any thread other than the one that created the form sees true here. Execution
                // then goes through Invoke so the Fill and Get calls, which work with form
                // members, always run on the UI thread.
                if (this.InvokeRequired)
                {
                    // Control.Invoke blocks until the delegate has run on the UI thread and
                    // returns its result as object. The cast to string matches this method's
                    // return type. The re-entered call finds InvokeRequired false and falls
                    // through to the real work. The delegate type _DeviceSetting_1_08 must keep
                    // the same signature as this method, or this line will not compile.
                    return (string)(Invoke(new _DeviceSetting_1_08(DeviceSetting_1_08), _edit, selopt));
                }
                // The inner try stops a pass at its first failing call and reports that call's
                // message. Calls made before the failure stay done and later ones never run. So a
                // pass can leave a partial result, and its order decides which settings are
                // covered.
                try
                {
                    // Called with argument 1 before either branch is chosen, so it runs for every
                    // selopt value, even one that matches no branch. Since it sits inside the
                    // inner try, an exception from it skips both passes and its message is
                    // returned.
                    Hide_ShowInEdit_Tx_Cmb_Box(1);
                    // Fill pass. Every setting here has a partner call in the selopt 1 block
                    // below, in the same order and with the same Long or Float kind. Adding a
                    // setting means adding it to both blocks with matching kinds.
                    if (selopt == 0)
                    {
                        // Each form member goes in by ref, so Fill_Long is able to assign the
                        // form's field itself, not just change the object it points to. The first
                        // four settings are Long, in this pass and the next.
                        _edit.Edit_SYS_PHASES.Fill_Long(ref Edit_SYS_PHASES);
                        _edit.Edit_CAN_CONN.Fill_Long(ref Edit_CAN_CONN);
                        _edit.Edit_FUEL_SOL_TYPE.Fill_Long(ref Edit_FUEL_SOL_TYPE);
                        _edit.Edit_LLOP_SENSOR_TYPE.Fill_Long(ref Edit_LLOP_SENSOR_TYPE);
                        // Edit_LLOP_4_20_RANGE uses the Float pair, unlike the Long settings
                        // around it. That kind must match the Get_Float call made for it in the
                        // selopt 1 block.
                        _edit.Edit_LLOP_4_20_RANGE.Fill_Float(ref Edit_LLOP_4_20_RANGE);
                        // Ten numbered R and V entries follow, R1 through V10, each handled with
                        // Float. That makes 20 calls after the type and range settings. If
                        // Edit_LLOP_R3 throws, nine calls have finished before it and the rest of
                        // the pass is skipped.
                        _edit.Edit_LLOP_R1.Fill_Float(ref Edit_LLOP_R1);
                        _edit.Edit_LLOP_V1.Fill_Float(ref Edit_LLOP_V1);
                        _edit.Edit_LLOP_R2.Fill_Float(ref Edit_LLOP_R2);
                        _edit.Edit_LLOP_V2.Fill_Float(ref Edit_LLOP_V2);
                        _edit.Edit_LLOP_R3.Fill_Float(ref Edit_LLOP_R3);
                        _edit.Edit_LLOP_V3.Fill_Float(ref Edit_LLOP_V3);
                        _edit.Edit_LLOP_R4.Fill_Float(ref Edit_LLOP_R4);
                        _edit.Edit_LLOP_V4.Fill_Float(ref Edit_LLOP_V4);
                        _edit.Edit_LLOP_R5.Fill_Float(ref Edit_LLOP_R5);
                        _edit.Edit_LLOP_V5.Fill_Float(ref Edit_LLOP_V5);
                        _edit.Edit_LLOP_R6.Fill_Float(ref Edit_LLOP_R6);
                        _edit.Edit_LLOP_V6.Fill_Float(ref Edit_LLOP_V6);
                        _edit.Edit_LLOP_R7.Fill_Float(ref Edit_LLOP_R7);
                        _edit.Edit_LLOP_V7.Fill_Float(ref Edit_LLOP_V7);
                        _edit.Edit_LLOP_R8.Fill_Float(ref Edit_LLOP_R8);
                        _edit.Edit_LLOP_V8.Fill_Float(ref Edit_LLOP_V8);
                        _edit.Edit_LLOP_R9.Fill_Float(ref Edit_LLOP_R9);
                        _edit.Edit_LLOP_V9.Fill_Float(ref Edit_LLOP_V9);
                        _edit.Edit_LLOP_R10.Fill_Float(ref Edit_LLOP_R10);
                        _edit.Edit_LLOP_V10.Fill_Float(ref Edit_LLOP_V10);

                        // The FUEL group has the same shape as the LLOP group: one Long sensor
                        // type, then ten R and V pairs as Float, 21 calls in all. It has no range
                        // entry like Edit_LLOP_4_20_RANGE.
                        _edit.Edit_FUEL_SENSOR_TYPE.Fill_Long(ref Edit_FUEL_SENSOR_TYPE);
                        // The R and V entries alternate by index, R1, V1, R2, V2 and so on up to
                        // 10. The Get pass walks them in the same order.
                        _edit.Edit_FUEL_R1.Fill_Float(ref Edit_FUEL_R1);
                        _edit.Edit_FUEL_V1.Fill_Float(ref Edit_FUEL_V1);
                        _edit.Edit_FUEL_R2.Fill_Float(ref Edit_FUEL_R2);
                        _edit.Edit_FUEL_V2.Fill_Float(ref Edit_FUEL_V2);
                        _edit.Edit_FUEL_R3.Fill_Float(ref Edit_FUEL_R3);
                        _edit.Edit_FUEL_V3.Fill_Float(ref Edit_FUEL_V3);
                        _edit.Edit_FUEL_R4.Fill_Float(ref Edit_FUEL_R4);
                        _edit.Edit_FUEL_V4.Fill_Float(ref Edit_FUEL_V4);
                        _edit.Edit_FUEL_R5.Fill_Float(ref Edit_FUEL_R5);
                        _edit.Edit_FUEL_V5.Fill_Float(ref Edit_FUEL_V5);
                        _edit.Edit_FUEL_R6.Fill_Float(ref Edit_FUEL_R6);
                        _edit.Edit_FUEL_V6.Fill_Float(ref Edit_FUEL_V6);
                        _edit.Edit_FUEL_R7.Fill_Float(ref Edit_FUEL_R7);
                        _edit.Edit_FUEL_V7.Fill_Float(ref Edit_FUEL_V7);
                        _edit.Edit_FUEL_R8.Fill_Float(ref Edit_FUEL_R8);
                        _edit.Edit_FUEL_V8.Fill_Float(ref Edit_FUEL_V8);
                        _edit.Edit_FUEL_R9.Fill_Float(ref Edit_FUEL_R9);
                        _edit.Edit_FUEL_V9.Fill_Float(ref Edit_FUEL_V9);
                        _edit.Edit_FUEL_R10.Fill_Float(ref Edit_FUEL_R10);
                        _edit.Edit_FUEL_V10.Fill_Float(ref Edit_FUEL_V10);

                        // The HWT group repeats the FUEL layout: one Long type, then 20 Float
                        // calls for R1 through V10. After this the three sensor groups account for
                        // 63 calls in this pass, counting the range setting.
                        _edit.Edit_HWT_SENSOR_TYPE.Fill_Long(ref Edit_HWT_SENSOR_TYPE);
                        _edit.Edit_HWT_R1.Fill_Float(ref Edit_HWT_R1);
                        _edit.Edit_HWT_V1.Fill_Float(ref Edit_HWT_V1);
                        _edit.Edit_HWT_R2.Fill_Float(ref Edit_HWT_R2);
                        _edit.Edit_HWT_V2.Fill_Float(ref Edit_HWT_V2);
                        _edit.Edit_HWT_R3.Fill_Float(ref Edit_HWT_R3);
                        _edit.Edit_HWT_V3.Fill_Float(ref Edit_HWT_V3);
                        _edit.Edit_HWT_R4.Fill_Float(ref Edit_HWT_R4);
                        _edit.Edit_HWT_V4.Fill_Float(ref Edit_HWT_V4);
                        _edit.Edit_HWT_R5.Fill_Float(ref Edit_HWT_R5);
                        _edit.Edit_HWT_V5.Fill_Float(ref Edit_HWT_V5);
                        _edit.Edit_HWT_R6.Fill_Float(ref Edit_HWT_R6);
                        _edit.Edit_HWT_V6.Fill_Float(ref Edit_HWT_V6);
                        _edit.Edit_HWT_R7.Fill_Float(ref Edit_HWT_R7);
                        _edit.Edit_HWT_V7.Fill_Float(ref Edit_HWT_V7);
                        _edit.Edit_HWT_R8.Fill_Float(ref Edit_HWT_R8);
                        _edit.Edit_HWT_V8.Fill_Float(ref Edit_HWT_V8);
                        _edit.Edit_HWT_R9.Fill_Float(ref Edit_HWT_R9);
                        _edit.Edit_HWT_V9.Fill_Float(ref Edit_HWT_V9);
                        _edit.Edit_HWT_R10.Fill_Float(ref Edit_HWT_R10);
                        _edit.Edit_HWT_V10.Fill_Float(ref Edit_HWT_V10);

                        // From here the settings are grouped less regularly, and Long and Float
                        // calls are mixed. Each name's kind must still match its counterpart in
                        // the Get pass.
                        _edit.Edit_SENS_OPEN_FUNC.Fill_Long(ref Edit_SENS_OPEN_FUNC);
                        _edit.Edit_CT_RATIO.Fill_Float(ref Edit_CT_RATIO);
                        _edit.Edit_RPM_TYPE.Fill_Long(ref Edit_RPM_TYPE);
                        _edit.Edit_CONFIG_RELAY1.Fill_Long(ref Edit_CONFIG_RELAY1);
                        _edit.Edit_GEN_OL_KW.Fill_Float(ref Edit_GEN_OL_KW);
                        _edit.Edit_GEN_OC.Fill_Float(ref Edit_GEN_OC);
                        _edit.Edit_GEN_OL_DEALY.Fill_Float(ref Edit_GEN_OL_DEALY);
                        // Six digital-input type settings, numbered 1 to 6, all Long.
                        _edit.Edit_D_IN_1_TYPE.Fill_Long(ref Edit_D_IN_1_TYPE);
                        _edit.Edit_D_IN_2_TYPE.Fill_Long(ref Edit_D_IN_2_TYPE);
                        _edit.Edit_D_IN_3_TYPE.Fill_Long(ref Edit_D_IN_3_TYPE);
                        _edit.Edit_D_IN_4_TYPE.Fill_Long(ref Edit_D_IN_4_TYPE);
                        _edit.Edit_D_IN_5_TYPE.Fill_Long(ref Edit_D_IN_5_TYPE);
                        _edit.Edit_D_IN_6_TYPE.Fill_Long(ref Edit_D_IN_6_TYPE);

                        // The polarity settings for the same six inputs are also Long. In both
                        // passes they come straight after the six type settings.
                        _edit.Edit_D_IN_1_POL.Fill_Long(ref Edit_D_IN_1_POL);
                        _edit.Edit_D_IN_2_POL.Fill_Long(ref Edit_D_IN_2_POL);
                        _edit.Edit_D_IN_3_POL.Fill_Long(ref Edit_D_IN_3_POL);
                        _edit.Edit_D_IN_4_POL.Fill_Long(ref Edit_D_IN_4_POL);
                        _edit.Edit_D_IN_5_POL.Fill_Long(ref Edit_D_IN_5_POL);
                        _edit.Edit_D_IN_6_POL.Fill_Long(ref Edit_D_IN_6_POL);

                        // Edit_PULSE_PER_REV is the only Float in this run of five.
                        // Edit_MPU_EN_DN, Edit_RPM_SOURCE, Edit_TEST_MODE and Edit_PARA_MCB_POL
                        // are Long.
                        _edit.Edit_MPU_EN_DN.Fill_Long(ref Edit_MPU_EN_DN);
                        _edit.Edit_PULSE_PER_REV.Fill_Float(ref Edit_PULSE_PER_REV);
                        _edit.Edit_RPM_SOURCE.Fill_Long(ref Edit_RPM_SOURCE);
                        _edit.Edit_TEST_MODE.Fill_Long(ref Edit_TEST_MODE);
                        _edit.Edit_PARA_MCB_POL.Fill_Long(ref Edit_PARA_MCB_POL);

                        // Eleven Float settings in a row, from Edit_FAN_CUR_HIGH to
                        // Edit_GEN_CUR_UNBAL_DELAY. Names spelled DEALY elsewhere are kept as they
                        // stand, because the same spelling is used on both sides of each call.
                        _edit.Edit_FAN_CUR_HIGH.Fill_Float(ref Edit_FAN_CUR_HIGH);
                        _edit.Edit_FAN_CUR_LOW.Fill_Float(ref Edit_FAN_CUR_LOW);
                        _edit.Edit_FAN_CUR_DELAY.Fill_Float(ref Edit_FAN_CUR_DELAY);
                        _edit.Edit_GEN_OV.Fill_Float(ref Edit_GEN_OV);
                        _edit.Edit_GEN_UV.Fill_Float(ref Edit_GEN_UV);
                        _edit.Edit_GEN_V_FAIL_DELAY.Fill_Float(ref Edit_GEN_V_FAIL_DELAY);
                        _edit.Edit_GEN_OVER_RPM.Fill_Float(ref Edit_GEN_OVER_RPM);
                        _edit.Edit_GEN_UNDER_RPM.Fill_Float(ref Edit_GEN_UNDER_RPM);
                        _edit.Edit_GEN_RPM_DELAY.Fill_Float(ref Edit_GEN_RPM_DELAY);
                        _edit.Edit_GEN_CUR_UNBALANCE.Fill_Float(ref Edit_GEN_CUR_UNBALANCE);
                        _edit.Edit_GEN_CUR_UNBAL_DELAY.Fill_Float(ref Edit_GEN_CUR_UNBAL_DELAY);

                        // The two pickup settings, for voltage and RPM, are both Float.
                        _edit.Edit_GEN_PICKUP_VOL.Fill_Float(ref Edit_GEN_PICKUP_VOL);
                        _edit.Edit_GEN_PICKUP_RPM.Fill_Float(ref Edit_GEN_PICKUP_RPM);

                        // The first three C_DIS settings are Long and Edit_GEN_C_DIS_ALT_VOL is
                        // Float. The SERVICE_HOUR and KVA warning settings after them are Float as
                        // well.
                        _edit.Edit_GEN_C_DIS_RPM_SOURCE.Fill_Long(ref Edit_GEN_C_DIS_RPM_SOURCE);
                        _edit.Edit_GEN_C_DIS_LLOP_SW.Fill_Long(ref Edit_GEN_C_DIS_LLOP_SW);
                        _edit.Edit_GEN_C_DIS_LLOP_SENS.Fill_Long(ref Edit_GEN_C_DIS_LLOP_SENS);
                        _edit.Edit_GEN_C_DIS_ALT_VOL.Fill_Float(ref Edit_GEN_C_DIS_ALT_VOL);
                        _edit.Edit_SERVICE_HOUR_TIME.Fill_Float(ref Edit_SERVICE_HOUR_TIME);
                        _edit.Edit_GEN_KVA_WARNING_PICKUP.Fill_Float(ref Edit_GEN_KVA_WARNING_PICKUP);
                        _edit.Edit_GEN_KVA_WARNING_DROP.Fill_Float(ref Edit_GEN_KVA_WARNING_DROP);
                        _edit.Edit_GEN_KVA_WARNING_DEALY.Fill_Float(ref Edit_GEN_KVA_WARNING_DEALY);

                        // This run is mostly Float timing and MAINS limits, with two Long entries.
                        // Edit_MAINS_FAIL_1P_3P and Edit_GEN_MAN_STOP are the exceptions.
                        _edit.Edit_CHOKE_PRE_TIME.Fill_Float(ref Edit_CHOKE_PRE_TIME);
                        _edit.Edit_CHOKE_POST_TIME.Fill_Float(ref Edit_CHOKE_POST_TIME);
                        _edit.Edit_PUMP_PRE_START_TIME.Fill_Float(ref Edit_PUMP_PRE_START_TIME);
                        _edit.Edit_MAINS_OV.Fill_Float(ref Edit_MAINS_OV);
                        _edit.Edit_MAINS_UV.Fill_Float(ref Edit_MAINS_UV);
                        _edit.Edit_MAINS_SUP_DELAY.Fill_Float(ref Edit_MAINS_SUP_DELAY);
                        _edit.Edit_MAINS_OVER_FREQ.Fill_Float(ref Edit_MAINS_OVER_FREQ);
                        _edit.Edit_MAINS_UNDER_FREQ.Fill_Float(ref Edit_MAINS_UNDER_FREQ);
                        _edit.Edit_MAINS_FREQ_DELAY.Fill_Float(ref Edit_MAINS_FREQ_DELAY);
                        _edit.Edit_MAINS_VOL_UNBALANCE.Fill_Float(ref Edit_MAINS_VOL_UNBALANCE);
                        _edit.Edit_MAINS_VOL_UNBAL_DELAY.Fill_Float(ref Edit_MAINS_VOL_UNBAL_DELAY);
                        _edit.Edit_MAINS_PH_SEQ_DELAY.Fill_Float(ref Edit_MAINS_PH_SEQ_DELAY);
                        _edit.Edit_MAINS_RESTORATION_DELAY.Fill_Float(ref Edit_MAINS_RESTORATION_DELAY);
                        _edit.Edit_GEN_WARM_UP_DELAY.Fill_Float(ref Edit_GEN_WARM_UP_DELAY);
                        _edit.Edit_MAINS_OC.Fill_Float(ref Edit_MAINS_OC);
                        _edit.Edit_MAINS_OC_DEALY.Fill_Float(ref Edit_MAINS_OC_DEALY);
                        // Edit_MAINS_FAIL_1P_3P is Long even though its neighbours are Float. The
                        // Get pass also uses Get_Long for it.
                        _edit.Edit_MAINS_FAIL_1P_3P.Fill_Long(ref Edit_MAINS_FAIL_1P_3P);
                        // Edit_GCB_MCB is handled as Float, and the Get pass uses Get_Float for it
                        // too.
                        _edit.Edit_GCB_MCB.Fill_Float(ref Edit_GCB_MCB);
                        _edit.Edit_GEN_RECOOLING_DELAY.Fill_Float(ref Edit_GEN_RECOOLING_DELAY);
                        _edit.Edit_GEN_MAN_STOP.Fill_Long(ref Edit_GEN_MAN_STOP);

                        // Warning and trip levels with their delays, all Float, for FUEL, LLOP,
                        // HWT and OIL.
                        _edit.Edit_FUEL_LEVEL_WARN.Fill_Float(ref Edit_FUEL_LEVEL_WARN);
                        _edit.Edit_FUEL_WARN_DELAY.Fill_Float(ref Edit_FUEL_WARN_DELAY);
                        _edit.Edit_FUEL_LEVEL_TRIP.Fill_Float(ref Edit_FUEL_LEVEL_TRIP);
                        _edit.Edit_FUEL_TRIP_DELAY.Fill_Float(ref Edit_FUEL_TRIP_DELAY);
                        _edit.Edit_LLOP_LOW_TRIP.Fill_Float(ref Edit_LLOP_LOW_TRIP);
                        _edit.Edit_LLOP_TRIP_DELAY.Fill_Float(ref Edit_LLOP_TRIP_DELAY);
                        _edit.Edit_HWT_HIGH_TEMP.Fill_Float(ref Edit_HWT_HIGH_TEMP);
                        _edit.Edit_HWT_TIME_DELAY.Fill_Float(ref Edit_HWT_TIME_DELAY);
                        _edit.Edit_OIL_HIGH_TEMP.Fill_Float(ref Edit_OIL_HIGH_TEMP);
                        _edit.Edit_OIL_TIME_DELAY.Fill_Float(ref Edit_OIL_TIME_DELAY);
                        // The six DIN delay settings are Float and numbered 1 to 6, like the D_IN
                        // type and polarity settings, though they are spelled DIN here.
                        _edit.Edit_DIN_1_TIME_DELAY.Fill_Float(ref Edit_DIN_1_TIME_DELAY);
                        _edit.Edit_DIN_2_TIME_DELAY.Fill_Float(ref Edit_DIN_2_TIME_DELAY);
                        _edit.Edit_DIN_3_TIME_DELAY.Fill_Float(ref Edit_DIN_3_TIME_DELAY);
                        _edit.Edit_DIN_4_TIME_DELAY.Fill_Float(ref Edit_DIN_4_TIME_DELAY);
                        _edit.Edit_DIN_5_TIME_DELAY.Fill_Float(ref Edit_DIN_5_TIME_DELAY);
                        _edit.Edit_DIN_6_TIME_DELAY.Fill_Float(ref Edit_DIN_6_TIME_DELAY);

                        // The two CHARGING settings, both Float.
                        _edit.Edit_CHARGING_VOL.Fill_Float(ref Edit_CHARGING_VOL);
                        _edit.Edit_CHARGING_DELAY.Fill_Float(ref Edit_CHARGING_DELAY);

                        // Edit_NO_OF_CRANK is a count by name, but like the three timing settings
                        // around it, it uses the Float pair in both passes.
                        _edit.Edit_HOOTER_TIME.Fill_Float(ref Edit_HOOTER_TIME);
                        _edit.Edit_CRANK_ON_TIME.Fill_Float(ref Edit_CRANK_ON_TIME);
                        _edit.Edit_CRANK_OFF_TIME.Fill_Float(ref Edit_CRANK_OFF_TIME);
                        _edit.Edit_NO_OF_CRANK.Fill_Float(ref Edit_NO_OF_CRANK);

                        // Three more Float timing settings.
                        _edit.Edit_FUEL_SOL_TIME.Fill_Float(ref Edit_FUEL_SOL_TIME);
                        _edit.Edit_PRIMING_TIME.Fill_Float(ref Edit_PRIMING_TIME);
                        _edit.Edit_PRIMING_PERIOD.Fill_Float(ref Edit_PRIMING_PERIOD);

                        // Edit_AUTO_SCROLL is Long. Edit_BL_DIM and Edit_CONTRAST are Float.
                        _edit.Edit_AUTO_SCROLL.Fill_Long(ref Edit_AUTO_SCROLL);
                        _edit.Edit_BL_DIM.Fill_Float(ref Edit_BL_DIM);
                        _edit.Edit_CONTRAST.Fill_Float(ref Edit_CONTRAST);

                        // The battery under and over settings, both Float.
                        _edit.Edit_BATT_UNDER_VOL.Fill_Float(ref Edit_BATT_UNDER_VOL);
                        _edit.Edit_BATT_OVER_VOL.Fill_Float(ref Edit_BATT_OVER_VOL);

                        // Edit_DEVICE_ID uses the Float pair, not Long, in both passes.
                        _edit.Edit_DEVICE_ID.Fill_Float(ref Edit_DEVICE_ID);

                        // The Fill pass ends with three Long settings: baud rate, parity and stop
                        // bit. They are processed last, so they are skipped if any earlier call
                        // throws.
                        _edit.Edit_BAUD_RATE.Fill_Long(ref Edit_BAUD_RATE);
                        _edit.Edit_PARITY.Fill_Long(ref Edit_PARITY);
                        _edit.Edit_STOP_BIT.Fill_Long(ref Edit_STOP_BIT);

                    }
                    // Get pass. This is a separate if rather than an else, but one selopt value
                    // cannot equal both 0 and 1, so at most one pass runs per call.
                    if (selopt == 1)
                    {
                        // Here the form members go in by value. The called method cannot replace
                        // the form's field, which separates this pass from the ref-based Fill pass
                        // above.
                        _edit.Edit_SYS_PHASES.Get_Long(Edit_SYS_PHASES);
                        _edit.Edit_CAN_CONN.Get_Long(Edit_CAN_CONN);
                        _edit.Edit_FUEL_SOL_TYPE.Get_Long(Edit_FUEL_SOL_TYPE);
                        _edit.Edit_LLOP_SENSOR_TYPE.Get_Long(Edit_LLOP_SENSOR_TYPE);
                        // The range setting is Float here, matching Fill_Float in the selopt 0
                        // block.
                        _edit.Edit_LLOP_4_20_RANGE.Get_Float(Edit_LLOP_4_20_RANGE);
                        // The ten LLOP R and V pairs, in the same interleaved order as the Fill
                        // pass, all Get_Float.
                        _edit.Edit_LLOP_R1.Get_Float(Edit_LLOP_R1);
                        _edit.Edit_LLOP_V1.Get_Float(Edit_LLOP_V1);
                        _edit.Edit_LLOP_R2.Get_Float(Edit_LLOP_R2);
                        _edit.Edit_LLOP_V2.Get_Float(Edit_LLOP_V2);
                        _edit.Edit_LLOP_R3.Get_Float(Edit_LLOP_R3);
                        _edit.Edit_LLOP_V3.Get_Float(Edit_LLOP_V3);
                        _edit.Edit_LLOP_R4.Get_Float(Edit_LLOP_R4);
                        _edit.Edit_LLOP_V4.Get_Float(Edit_LLOP_V4);
                        _edit.Edit_LLOP_R5.Get_Float(Edit_LLOP_R5);
                        _edit.Edit_LLOP_V5.Get_Float(Edit_LLOP_V5);
                        _edit.Edit_LLOP_R6.Get_Float(Edit_LLOP_R6);
                        _edit.Edit_LLOP_V6.Get_Float(Edit_LLOP_V6);
                        _edit.Edit_LLOP_R7.Get_Float(Edit_LLOP_R7);
                        _edit.Edit_LLOP_V7.Get_Float(Edit_LLOP_V7);
                        _edit.Edit_LLOP_R8.Get_Float(Edit_LLOP_R8);
                        _edit.Edit_LLOP_V8.Get_Float(Edit_LLOP_V8);
                        _edit.Edit_LLOP_R9.Get_Float(Edit_LLOP_R9);
                        _edit.Edit_LLOP_V9.Get_Float(Edit_LLOP_V9);
                        _edit.Edit_LLOP_R10.Get_Float(Edit_LLOP_R10);
                        _edit.Edit_LLOP_V10.Get_Float(Edit_LLOP_V10);

                        // The FUEL group: one Get_Long type, then 20 Get_Float calls for R1
                        // through V10.
                        _edit.Edit_FUEL_SENSOR_TYPE.Get_Long(Edit_FUEL_SENSOR_TYPE);
                        _edit.Edit_FUEL_R1.Get_Float(Edit_FUEL_R1);
                        _edit.Edit_FUEL_V1.Get_Float(Edit_FUEL_V1);
                        _edit.Edit_FUEL_R2.Get_Float(Edit_FUEL_R2);
                        _edit.Edit_FUEL_V2.Get_Float(Edit_FUEL_V2);
                        _edit.Edit_FUEL_R3.Get_Float(Edit_FUEL_R3);
                        _edit.Edit_FUEL_V3.Get_Float(Edit_FUEL_V3);
                        _edit.Edit_FUEL_R4.Get_Float(Edit_FUEL_R4);
                        _edit.Edit_FUEL_V4.Get_Float(Edit_FUEL_V4);
                        _edit.Edit_FUEL_R5.Get_Float(Edit_FUEL_R5);
                        _edit.Edit_FUEL_V5.Get_Float(Edit_FUEL_V5);
                        _edit.Edit_FUEL_R6.Get_Float(Edit_FUEL_R6);
                        _edit.Edit_FUEL_V6.Get_Float(Edit_FUEL_V6);
                        _edit.Edit_FUEL_R7.Get_Float(Edit_FUEL_R7);
                        _edit.Edit_FUEL_V7.Get_Float(Edit_FUEL_V7);
                        _edit.Edit_FUEL_R8.Get_Float(Edit_FUEL_R8);
                        _edit.Edit_FUEL_V8.Get_Float(Edit_FUEL_V8);
                        _edit.Edit_FUEL_R9.Get_Float(Edit_FUEL_R9);
                        _edit.Edit_FUEL_V9.Get_Float(Edit_FUEL_V9);
                        _edit.Edit_FUEL_R10.Get_Float(Edit_FUEL_R10);
                        _edit.Edit_FUEL_V10.Get_Float(Edit_FUEL_V10);

                        // The HWT group, laid out the same as FUEL and as its Fill counterpart.
                        _edit.Edit_HWT_SENSOR_TYPE.Get_Long(Edit_HWT_SENSOR_TYPE);
                        _edit.Edit_HWT_R1.Get_Float(Edit_HWT_R1);
                        _edit.Edit_HWT_V1.Get_Float(Edit_HWT_V1);
                        _edit.Edit_HWT_R2.Get_Float(Edit_HWT_R2);
                        _edit.Edit_HWT_V2.Get_Float(Edit_HWT_V2);
                        _edit.Edit_HWT_R3.Get_Float(Edit_HWT_R3);
                        _edit.Edit_HWT_V3.Get_Float(Edit_HWT_V3);
                        _edit.Edit_HWT_R4.Get_Float(Edit_HWT_R4);
                        _edit.Edit_HWT_V4.Get_Float(Edit_HWT_V4);
                        _edit.Edit_HWT_R5.Get_Float(Edit_HWT_R5);
                        _edit.Edit_HWT_V5.Get_Float(Edit_HWT_V5);
                        _edit.Edit_HWT_R6.Get_Float(Edit_HWT_R6);
                        _edit.Edit_HWT_V6.Get_Float(Edit_HWT_V6);
                        _edit.Edit_HWT_R7.Get_Float(Edit_HWT_R7);
                        _edit.Edit_HWT_V7.Get_Float(Edit_HWT_V7);
                        _edit.Edit_HWT_R8.Get_Float(Edit_HWT_R8);
                        _edit.Edit_HWT_V8.Get_Float(Edit_HWT_V8);
                        _edit.Edit_HWT_R9.Get_Float(Edit_HWT_R9);
                        _edit.Edit_HWT_V9.Get_Float(Edit_HWT_V9);
                        _edit.Edit_HWT_R10.Get_Float(Edit_HWT_R10);
                        _edit.Edit_HWT_V10.Get_Float(Edit_HWT_V10);

                        // The Long and Float kinds in this section match the Fill pass one for
                        // one, including Edit_CT_RATIO as Float and Edit_RPM_TYPE as Long.
                        _edit.Edit_SENS_OPEN_FUNC.Get_Long(Edit_SENS_OPEN_FUNC);
                        _edit.Edit_CT_RATIO.Get_Float(Edit_CT_RATIO);
                        _edit.Edit_RPM_TYPE.Get_Long(Edit_RPM_TYPE);
                        _edit.Edit_CONFIG_RELAY1.Get_Long(Edit_CONFIG_RELAY1);
                        _edit.Edit_GEN_OL_KW.Get_Float(Edit_GEN_OL_KW);
                        _edit.Edit_GEN_OC.Get_Float(Edit_GEN_OC);
                        _edit.Edit_GEN_OL_DEALY.Get_Float(Edit_GEN_OL_DEALY);
                        // The six digital-input types use Get_Long, the same kind as the Fill
                        // pass.
                        _edit.Edit_D_IN_1_TYPE.Get_Long(Edit_D_IN_1_TYPE);
                        _edit.Edit_D_IN_2_TYPE.Get_Long(Edit_D_IN_2_TYPE);
                        _edit.Edit_D_IN_3_TYPE.Get_Long(Edit_D_IN_3_TYPE);
                        _edit.Edit_D_IN_4_TYPE.Get_Long(Edit_D_IN_4_TYPE);
                        _edit.Edit_D_IN_5_TYPE.Get_Long(Edit_D_IN_5_TYPE);
                        _edit.Edit_D_IN_6_TYPE.Get_Long(Edit_D_IN_6_TYPE);

                        // The six polarity settings use Get_Long.
                        _edit.Edit_D_IN_1_POL.Get_Long(Edit_D_IN_1_POL);
                        _edit.Edit_D_IN_2_POL.Get_Long(Edit_D_IN_2_POL);
                        _edit.Edit_D_IN_3_POL.Get_Long(Edit_D_IN_3_POL);
                        _edit.Edit_D_IN_4_POL.Get_Long(Edit_D_IN_4_POL);
                        _edit.Edit_D_IN_5_POL.Get_Long(Edit_D_IN_5_POL);
                        _edit.Edit_D_IN_6_POL.Get_Long(Edit_D_IN_6_POL);

                        // Edit_PULSE_PER_REV is again the only Float among these five.
                        _edit.Edit_MPU_EN_DN.Get_Long(Edit_MPU_EN_DN);
                        _edit.Edit_PULSE_PER_REV.Get_Float(Edit_PULSE_PER_REV);
                        _edit.Edit_RPM_SOURCE.Get_Long(Edit_RPM_SOURCE);
                        _edit.Edit_TEST_MODE.Get_Long(Edit_TEST_MODE);
                        _edit.Edit_PARA_MCB_POL.Get_Long(Edit_PARA_MCB_POL);

                        // Eleven Get_Float calls, mirroring the Fill block's run of eleven Float
                        // settings.
                        _edit.Edit_FAN_CUR_HIGH.Get_Float(Edit_FAN_CUR_HIGH);
                        _edit.Edit_FAN_CUR_LOW.Get_Float(Edit_FAN_CUR_LOW);
                        _edit.Edit_FAN_CUR_DELAY.Get_Float(Edit_FAN_CUR_DELAY);
                        _edit.Edit_GEN_OV.Get_Float(Edit_GEN_OV);
                        _edit.Edit_GEN_UV.Get_Float(Edit_GEN_UV);
                        _edit.Edit_GEN_V_FAIL_DELAY.Get_Float(Edit_GEN_V_FAIL_DELAY);
                        _edit.Edit_GEN_OVER_RPM.Get_Float(Edit_GEN_OVER_RPM);
                        _edit.Edit_GEN_UNDER_RPM.Get_Float(Edit_GEN_UNDER_RPM);
                        _edit.Edit_GEN_RPM_DELAY.Get_Float(Edit_GEN_RPM_DELAY);
                        _edit.Edit_GEN_CUR_UNBALANCE.Get_Float(Edit_GEN_CUR_UNBALANCE);
                        _edit.Edit_GEN_CUR_UNBAL_DELAY.Get_Float(Edit_GEN_CUR_UNBAL_DELAY);

                        _edit.Edit_GEN_PICKUP_VOL.Get_Float(Edit_GEN_PICKUP_VOL);
                        _edit.Edit_GEN_PICKUP_RPM.Get_Float(Edit_GEN_PICKUP_RPM);

                        // The first three C_DIS settings are Long and the rest of this run is
                        // Float, as in the Fill pass.
                        _edit.Edit_GEN_C_DIS_RPM_SOURCE.Get_Long(Edit_GEN_C_DIS_RPM_SOURCE);
                        _edit.Edit_GEN_C_DIS_LLOP_SW.Get_Long(Edit_GEN_C_DIS_LLOP_SW);
                        _edit.Edit_GEN_C_DIS_LLOP_SENS.Get_Long(Edit_GEN_C_DIS_LLOP_SENS);
                        _edit.Edit_GEN_C_DIS_ALT_VOL.Get_Float(Edit_GEN_C_DIS_ALT_VOL);
                        _edit.Edit_SERVICE_HOUR_TIME.Get_Float(Edit_SERVICE_HOUR_TIME);
                        _edit.Edit_GEN_KVA_WARNING_PICKUP.Get_Float(Edit_GEN_KVA_WARNING_PICKUP);
                        _edit.Edit_GEN_KVA_WARNING_DROP.Get_Float(Edit_GEN_KVA_WARNING_DROP);
                        _edit.Edit_GEN_KVA_WARNING_DEALY.Get_Float(Edit_GEN_KVA_WARNING_DEALY);

                        _edit.Edit_CHOKE_PRE_TIME.Get_Float(Edit_CHOKE_PRE_TIME);
                        _edit.Edit_CHOKE_POST_TIME.Get_Float(Edit_CHOKE_POST_TIME);
                        _edit.Edit_PUMP_PRE_START_TIME.Get_Float(Edit_PUMP_PRE_START_TIME);
                        _edit.Edit_MAINS_OV.Get_Float(Edit_MAINS_OV);
                        _edit.Edit_MAINS_UV.Get_Float(Edit_MAINS_UV);
                        _edit.Edit_MAINS_SUP_DELAY.Get_Float(Edit_MAINS_SUP_DELAY);
                        _edit.Edit_MAINS_OVER_FREQ.Get_Float(Edit_MAINS_OVER_FREQ);
                        _edit.Edit_MAINS_UNDER_FREQ.Get_Float(Edit_MAINS_UNDER_FREQ);
                        _edit.Edit_MAINS_FREQ_DELAY.Get_Float(Edit_MAINS_FREQ_DELAY);
                        _edit.Edit_MAINS_VOL_UNBALANCE.Get_Float(Edit_MAINS_VOL_UNBALANCE);
                        _edit.Edit_MAINS_VOL_UNBAL_DELAY.Get_Float(Edit_MAINS_VOL_UNBAL_DELAY);
                        _edit.Edit_MAINS_PH_SEQ_DELAY.Get_Float(Edit_MAINS_PH_SEQ_DELAY);
                        _edit.Edit_MAINS_RESTORATION_DELAY.Get_Float(Edit_MAINS_RESTORATION_DELAY);
                        _edit.Edit_GEN_WARM_UP_DELAY.Get_Float(Edit_GEN_WARM_UP_DELAY);
                        _edit.Edit_MAINS_OC.Get_Float(Edit_MAINS_OC);
                        _edit.Edit_MAINS_OC_DEALY.Get_Float(Edit_MAINS_OC_DEALY);
                        // Edit_MAINS_FAIL_1P_3P uses Get_Long, and Edit_GEN_MAN_STOP below also
                        // uses Get_Long, matching the Fill pass.
                        _edit.Edit_MAINS_FAIL_1P_3P.Get_Long(Edit_MAINS_FAIL_1P_3P);
                        _edit.Edit_GCB_MCB.Get_Float(Edit_GCB_MCB);
                        _edit.Edit_GEN_RECOOLING_DELAY.Get_Float(Edit_GEN_RECOOLING_DELAY);
                        _edit.Edit_GEN_MAN_STOP.Get_Long(Edit_GEN_MAN_STOP);

                        // Warning and trip thresholds with their delays, all Get_Float.
                        _edit.Edit_FUEL_LEVEL_WARN.Get_Float(Edit_FUEL_LEVEL_WARN);
                        _edit.Edit_FUEL_WARN_DELAY.Get_Float(Edit_FUEL_WARN_DELAY);
                        _edit.Edit_FUEL_LEVEL_TRIP.Get_Float(Edit_FUEL_LEVEL_TRIP);
                        _edit.Edit_FUEL_TRIP_DELAY.Get_Float(Edit_FUEL_TRIP_DELAY);
                        _edit.Edit_LLOP_LOW_TRIP.Get_Float(Edit_LLOP_LOW_TRIP);
                        _edit.Edit_LLOP_TRIP_DELAY.Get_Float(Edit_LLOP_TRIP_DELAY);
                        _edit.Edit_HWT_HIGH_TEMP.Get_Float(Edit_HWT_HIGH_TEMP);
                        _edit.Edit_HWT_TIME_DELAY.Get_Float(Edit_HWT_TIME_DELAY);
                        _edit.Edit_OIL_HIGH_TEMP.Get_Float(Edit_OIL_HIGH_TEMP);
                        _edit.Edit_OIL_TIME_DELAY.Get_Float(Edit_OIL_TIME_DELAY);
                        // The six DIN delays, all Get_Float, numbered 1 to 6.
                        _edit.Edit_DIN_1_TIME_DELAY.Get_Float(Edit_DIN_1_TIME_DELAY);
                        _edit.Edit_DIN_2_TIME_DELAY.Get_Float(Edit_DIN_2_TIME_DELAY);
                        _edit.Edit_DIN_3_TIME_DELAY.Get_Float(Edit_DIN_3_TIME_DELAY);
                        _edit.Edit_DIN_4_TIME_DELAY.Get_Float(Edit_DIN_4_TIME_DELAY);
                        _edit.Edit_DIN_5_TIME_DELAY.Get_Float(Edit_DIN_5_TIME_DELAY);
                        _edit.Edit_DIN_6_TIME_DELAY.Get_Float(Edit_DIN_6_TIME_DELAY);

                        // The charging, hooter, crank, fuel solenoid and priming settings that
                        // follow are all Get_Float, Edit_NO_OF_CRANK included.
                        _edit.Edit_CHARGING_VOL.Get_Float(Edit_CHARGING_VOL);
                        _edit.Edit_CHARGING_DELAY.Get_Float(Edit_CHARGING_DELAY);

                        _edit.Edit_HOOTER_TIME.Get_Float(Edit_HOOTER_TIME);
                        _edit.Edit_CRANK_ON_TIME.Get_Float(Edit_CRANK_ON_TIME);
                        _edit.Edit_CRANK_OFF_TIME.Get_Float(Edit_CRANK_OFF_TIME);
                        _edit.Edit_NO_OF_CRANK.Get_Float(Edit_NO_OF_CRANK);

                        _edit.Edit_FUEL_SOL_TIME.Get_Float(Edit_FUEL_SOL_TIME);
                        _edit.Edit_PRIMING_TIME.Get_Float(Edit_PRIMING_TIME);
                        _edit.Edit_PRIMING_PERIOD.Get_Float(Edit_PRIMING_PERIOD);

                        // Edit_AUTO_SCROLL is Long. The display settings after it are Float.
                        _edit.Edit_AUTO_SCROLL.Get_Long(Edit_AUTO_SCROLL);
                        _edit.Edit_BL_DIM.Get_Float(Edit_BL_DIM);
                        _edit.Edit_CONTRAST.Get_Float(Edit_CONTRAST);

                        _edit.Edit_BATT_UNDER_VOL.Get_Float(Edit_BATT_UNDER_VOL);
                        _edit.Edit_BATT_OVER_VOL.Get_Float(Edit_BATT_OVER_VOL);

                        // Edit_DEVICE_ID uses Get_Float, matching the Fill pass.
                        _edit.Edit_DEVICE_ID.Get_Float(Edit_DEVICE_ID);

                        // The Get pass also ends with the three Long serial settings. A failure
                        // anywhere before this point leaves them unprocessed.
                        _edit.Edit_BAUD_RATE.Get_Long(Edit_BAUD_RATE);
                        _edit.Edit_PARITY.Get_Long(Edit_PARITY);
                        _edit.Edit_STOP_BIT.Get_Long(Edit_STOP_BIT);

                    }
                }
                catch (Exception e)
                {
                    // Only the message reaches the caller. The exception type and stack trace are
                    // dropped, and the rest of the pass does not run.
                    return (e.Message);
                }

                // Reached after a finished pass, and also for a selopt value other than 0 or 1. In
                // both cases only Hide_ShowInEdit_Tx_Cmb_Box is sure to have run.
                return ("");
            }
            catch
            { return (""); }
        }
    }
}
