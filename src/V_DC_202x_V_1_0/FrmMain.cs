/*
 * Copies a full set of device settings between a Device_parameter.EditClass_1_05 object and
 * same-named members of the main form, in a direction chosen by a selector. The one method,
 * DeviceSetting_1_05, first makes sure it runs on the form's UI thread by calling itself again
 * through Invoke. It then calls Hide_ShowInEdit_Tx_Cmb_Box(0) and walks a fixed list of settings.
 * With selector 0 each setting object on _edit gets its form member by reference through Fill_Long
 * or Fill_Float. With selector 1 each form member is handed by value to Get_Long or Get_Float on
 * the setting object. Errors come back as a returned string rather than being thrown: the message
 * of an exception raised during the copy, or an empty string in every other case.
 */
using System;
using System.Windows.Forms;
using System.Xml.Serialization;
using System.Runtime.Serialization.Formatters.Soap;
using System.Runtime.Serialization.Formatters.Binary;
using OfficeOpenXml;
using OfficeOpenXml.Drawing.Chart;
using OfficeOpenXml.Style;

namespace V_DC_202x_V_1_0
{
    public partial class FrmMain : Form
    {
        /// <summary>
        /// Returns an empty string when the selected copy finishes. Returns the exception message
        /// when the hide call or any Fill or Get call throws. Also returns an empty string when
        /// something outside that inner block fails. A selopt other than 0 or 1 matches neither
        /// branch, so the call only runs the hide step and returns empty. _edit is declared ref,
        /// but the body shown never assigns to it; it only calls methods on its members.
        /// </summary>
        private String DeviceSetting_1_05(ref Device_parameter.EditClass_1_05 _edit, int selopt)
        {
            // The outer try also covers the hop to the UI thread. An exception from Invoke itself,
            // such as when the form has no window handle, therefore ends here instead of reaching
            // the caller.
            try
            {
                // Form controls may only be touched from the thread that created them. When this
                // is called from any other thread, the whole method is run again on the UI thread.
                if (this.InvokeRequired)
                {
                    // Invoke blocks the calling thread until the UI thread has run the nested
                    // call, then returns that call's string typed as object, hence the cast. The
                    // arguments travel in an object array, so an assignment to _edit inside the
                    // nested call would not reach the caller's variable. The nested call sees
                    // InvokeRequired as false and takes the else branch.
                    return (string)this.Invoke(new _DeviceSetting_1_05(DeviceSetting_1_05), _edit, selopt);
                }
                else
                {
                    // The calls below run one after another with no rollback. If one throws
                    // partway, every setting before it has already been copied and every setting
                    // after it is left untouched; only the message of that exception is reported.
                    try
                    {
                        // Runs before the selector is checked, so it happens for selopt 1 and for
                        // unmatched values too, not only when selopt is 0.
                        Hide_ShowInEdit_Tx_Cmb_Box(0);

                        // Selector 0: each setting object on _edit receives the form member of the
                        // same name by reference, so the callee may assign a new value to that
                        // form member itself. The two branches list the same settings in the same
                        // order, each with the same Long or Float kind. A setting added to one
                        // branch needs a matching entry in the other so that both directions cover
                        // it.
                        if (selopt == 0)
                        {

                            // Every setting whose name ends in _TYPE, _POL or _SOURCE goes through
                            // the Long form, as these first two do.
                            _edit.Edit_SYS_PHASES.Fill_Long(ref Edit_SYS_PHASES);
                            _edit.Edit_CAN_CONN.Fill_Long(ref Edit_CAN_CONN);

                            _edit.Edit_FUEL_SOL_TYPE.Fill_Long(ref Edit_FUEL_SOL_TYPE);
                            // Each sensor block has the same shape: one Long *_SENSOR_TYPE
                            // setting, then ten numbered Float pairs copied R first and V second,
                            // from R1/V1 up to R10/V10. Only the LLOP block also carries
                            // LLOP_4_20_RANGE between its type and its first pair.
                            _edit.Edit_LLOP_SENSOR_TYPE.Fill_Long(ref Edit_LLOP_SENSOR_TYPE);
                            _edit.Edit_LLOP_4_20_RANGE.Fill_Float(ref Edit_LLOP_4_20_RANGE);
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

                            // Fuel sensor block: the same ten-pair layout as LLOP, but with no
                            // range setting.
                            _edit.Edit_FUEL_SENSOR_TYPE.Fill_Long(ref Edit_FUEL_SENSOR_TYPE);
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

                            // HWT block repeats the layout. Its HWT_HIGH_TEMP and HWT_TIME_DELAY
                            // settings are copied further down, not here.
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

                            // Mixed run: CT_RATIO, GEN_OL_KW, GEN_OC and GEN_OL_DEALY use
                            // Fill_Float, while SENS_OPEN_FUNC, RPM_TYPE and CONFIG_RELAY1 use
                            // Fill_Long.
                            _edit.Edit_SENS_OPEN_FUNC.Fill_Long(ref Edit_SENS_OPEN_FUNC);
                            _edit.Edit_CT_RATIO.Fill_Float(ref Edit_CT_RATIO);
                            _edit.Edit_RPM_TYPE.Fill_Long(ref Edit_RPM_TYPE);
                            _edit.Edit_CONFIG_RELAY1.Fill_Long(ref Edit_CONFIG_RELAY1);
                            _edit.Edit_GEN_OL_KW.Fill_Float(ref Edit_GEN_OL_KW);
                            _edit.Edit_GEN_OC.Fill_Float(ref Edit_GEN_OC);
                            _edit.Edit_GEN_OL_DEALY.Fill_Float(ref Edit_GEN_OL_DEALY);

                            // Digital inputs 1 to 6 are handled in three separate places: their
                            // types here, their polarities next, and their DIN_*_TIME_DELAY values
                            // much later. Changing the set of inputs therefore means editing all
                            // three places in both branches.
                            _edit.Edit_D_IN_1_TYPE.Fill_Long(ref Edit_D_IN_1_TYPE);
                            _edit.Edit_D_IN_2_TYPE.Fill_Long(ref Edit_D_IN_2_TYPE);
                            _edit.Edit_D_IN_3_TYPE.Fill_Long(ref Edit_D_IN_3_TYPE);
                            _edit.Edit_D_IN_4_TYPE.Fill_Long(ref Edit_D_IN_4_TYPE);
                            _edit.Edit_D_IN_5_TYPE.Fill_Long(ref Edit_D_IN_5_TYPE);
                            _edit.Edit_D_IN_6_TYPE.Fill_Long(ref Edit_D_IN_6_TYPE);

                            _edit.Edit_D_IN_1_POL.Fill_Long(ref Edit_D_IN_1_POL);
                            _edit.Edit_D_IN_2_POL.Fill_Long(ref Edit_D_IN_2_POL);
                            _edit.Edit_D_IN_3_POL.Fill_Long(ref Edit_D_IN_3_POL);
                            _edit.Edit_D_IN_4_POL.Fill_Long(ref Edit_D_IN_4_POL);
                            _edit.Edit_D_IN_5_POL.Fill_Long(ref Edit_D_IN_5_POL);
                            _edit.Edit_D_IN_6_POL.Fill_Long(ref Edit_D_IN_6_POL);

                            // MPU_EN_DN, RPM_SOURCE, TEST_MODE and PARA_MCB_POL go through
                            // Fill_Long. PULSE_PER_REV and the three FAN_CUR values go through
                            // Fill_Float.
                            _edit.Edit_MPU_EN_DN.Fill_Long(ref Edit_MPU_EN_DN);
                            _edit.Edit_PULSE_PER_REV.Fill_Float(ref Edit_PULSE_PER_REV);
                            _edit.Edit_RPM_SOURCE.Fill_Long(ref Edit_RPM_SOURCE);
                            _edit.Edit_TEST_MODE.Fill_Long(ref Edit_TEST_MODE);
                            _edit.Edit_PARA_MCB_POL.Fill_Long(ref Edit_PARA_MCB_POL);
                            _edit.Edit_FAN_CUR_HIGH.Fill_Float(ref Edit_FAN_CUR_HIGH);
                            _edit.Edit_FAN_CUR_LOW.Fill_Float(ref Edit_FAN_CUR_LOW);
                            _edit.Edit_FAN_CUR_DELAY.Fill_Float(ref Edit_FAN_CUR_DELAY);

                            // GEN_OV through GEN_RPM_DELAY are all Float.
                            _edit.Edit_GEN_OV.Fill_Float(ref Edit_GEN_OV);
                            _edit.Edit_GEN_UV.Fill_Float(ref Edit_GEN_UV);
                            _edit.Edit_GEN_V_FAIL_DELAY.Fill_Float(ref Edit_GEN_V_FAIL_DELAY);
                            _edit.Edit_GEN_OVER_RPM.Fill_Float(ref Edit_GEN_OVER_RPM);
                            _edit.Edit_GEN_UNDER_RPM.Fill_Float(ref Edit_GEN_UNDER_RPM);
                            _edit.Edit_GEN_RPM_DELAY.Fill_Float(ref Edit_GEN_RPM_DELAY);

                            // GEN_C_DIS_RPM_SOURCE, GEN_C_DIS_LLOP_SW and GEN_C_DIS_LLOP_SENS are
                            // the Long entries in this otherwise Float group.
                            _edit.Edit_GEN_CUR_UNBALANCE.Fill_Float(ref Edit_GEN_CUR_UNBALANCE);
                            _edit.Edit_GEN_CUR_UNBAL_DELAY.Fill_Float(ref Edit_GEN_CUR_UNBAL_DELAY);
                            _edit.Edit_GEN_PICKUP_VOL.Fill_Float(ref Edit_GEN_PICKUP_VOL);
                            _edit.Edit_GEN_PICKUP_RPM.Fill_Float(ref Edit_GEN_PICKUP_RPM);
                            _edit.Edit_GEN_C_DIS_RPM_SOURCE.Fill_Long(ref Edit_GEN_C_DIS_RPM_SOURCE);
                            _edit.Edit_GEN_C_DIS_LLOP_SW.Fill_Long(ref Edit_GEN_C_DIS_LLOP_SW);
                            _edit.Edit_GEN_C_DIS_LLOP_SENS.Fill_Long(ref Edit_GEN_C_DIS_LLOP_SENS);
                            _edit.Edit_GEN_C_DIS_ALT_VOL.Fill_Float(ref Edit_GEN_C_DIS_ALT_VOL);
                            _edit.Edit_SERVICE_HOUR_TIME.Fill_Float(ref Edit_SERVICE_HOUR_TIME);
                            _edit.Edit_GEN_KVA_WARNING_PICKUP.Fill_Float(ref Edit_GEN_KVA_WARNING_PICKUP);
                            _edit.Edit_GEN_KVA_WARNING_DROP.Fill_Float(ref Edit_GEN_KVA_WARNING_DROP);
                            _edit.Edit_GEN_KVA_WARNING_DEALY.Fill_Float(ref Edit_GEN_KVA_WARNING_DEALY);

                            // The CHOKE and PUMP times are all Float.
                            _edit.Edit_CHOKE_PRE_TIME.Fill_Float(ref Edit_CHOKE_PRE_TIME);
                            _edit.Edit_CHOKE_POST_TIME.Fill_Float(ref Edit_CHOKE_POST_TIME);
                            _edit.Edit_PUMP_PRE_START_TIME.Fill_Float(ref Edit_PUMP_PRE_START_TIME);

                            // Every entry in this block is Float except the last one,
                            // MAINS_FAIL_1P_3P, which is Long. GEN_WARM_UP_DELAY sits inside this
                            // block in both branches.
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
                            _edit.Edit_MAINS_FAIL_1P_3P.Fill_Long(ref Edit_MAINS_FAIL_1P_3P);




                            // GCB_MCB goes through Fill_Float, not Fill_Long, here and in the
                            // read-back branch. GEN_MAN_STOP is the Long entry of this trio.
                            _edit.Edit_GCB_MCB.Fill_Float(ref Edit_GCB_MCB);
                            _edit.Edit_GEN_RECOOLING_DELAY.Fill_Float(ref Edit_GEN_RECOOLING_DELAY);
                            _edit.Edit_GEN_MAN_STOP.Fill_Long(ref Edit_GEN_MAN_STOP);

                            // The fuel, LLOP, HWT and OIL warning and trip values with their
                            // delays are all Float.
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

                            // Each DIN_n_TIME_DELAY belongs by index n to the D_IN_n_TYPE and
                            // D_IN_n_POL entries above. The two CHARGING values follow in the same
                            // Float run.
                            _edit.Edit_DIN_1_TIME_DELAY.Fill_Float(ref Edit_DIN_1_TIME_DELAY);
                            _edit.Edit_DIN_2_TIME_DELAY.Fill_Float(ref Edit_DIN_2_TIME_DELAY);
                            _edit.Edit_DIN_3_TIME_DELAY.Fill_Float(ref Edit_DIN_3_TIME_DELAY);
                            _edit.Edit_DIN_4_TIME_DELAY.Fill_Float(ref Edit_DIN_4_TIME_DELAY);
                            _edit.Edit_DIN_5_TIME_DELAY.Fill_Float(ref Edit_DIN_5_TIME_DELAY);
                            _edit.Edit_DIN_6_TIME_DELAY.Fill_Float(ref Edit_DIN_6_TIME_DELAY);
                            _edit.Edit_CHARGING_VOL.Fill_Float(ref Edit_CHARGING_VOL);
                            _edit.Edit_CHARGING_DELAY.Fill_Float(ref Edit_CHARGING_DELAY);

                            // NO_OF_CRANK goes through Fill_Float, like the times around it.
                            _edit.Edit_HOOTER_TIME.Fill_Float(ref Edit_HOOTER_TIME);
                            _edit.Edit_CRANK_ON_TIME.Fill_Float(ref Edit_CRANK_ON_TIME);
                            _edit.Edit_CRANK_OFF_TIME.Fill_Float(ref Edit_CRANK_OFF_TIME);
                            _edit.Edit_NO_OF_CRANK.Fill_Float(ref Edit_NO_OF_CRANK);
                            _edit.Edit_FUEL_SOL_TIME.Fill_Float(ref Edit_FUEL_SOL_TIME);


                            // AUTO_SCROLL is Long. BL_DIM, CONTRAST and the two BATT limits are
                            // Float.
                            _edit.Edit_AUTO_SCROLL.Fill_Long(ref Edit_AUTO_SCROLL);
                            _edit.Edit_BL_DIM.Fill_Float(ref Edit_BL_DIM);
                            _edit.Edit_CONTRAST.Fill_Float(ref Edit_CONTRAST);
                            _edit.Edit_BATT_UNDER_VOL.Fill_Float(ref Edit_BATT_UNDER_VOL);
                            _edit.Edit_BATT_OVER_VOL.Fill_Float(ref Edit_BATT_OVER_VOL);

                            // Communication settings close the list. DEVICE_ID uses Fill_Float,
                            // while BAUD_RATE, PARITY and STOP_BIT use Fill_Long. Because they
                            // come last, they are the settings most likely to be skipped when an
                            // earlier call in this branch throws.
                            _edit.Edit_DEVICE_ID.Fill_Float(ref Edit_DEVICE_ID);
                            _edit.Edit_BAUD_RATE.Fill_Long(ref Edit_BAUD_RATE);
                            _edit.Edit_PARITY.Fill_Long(ref Edit_PARITY);
                            _edit.Edit_STOP_BIT.Fill_Long(ref Edit_STOP_BIT);
                        }

                        // Selector 1 reverses the hand-off. Each form member is passed by value to
                        // Get_Long or Get_Float on the matching setting object, so unlike the ref
                        // branch above, the callee cannot assign a new value to the form member
                        // itself. This is a separate if rather than else if, but selopt cannot
                        // equal both 0 and 1, so at most one branch runs per call.
                        if (selopt == 1)
                        {
                                                   
                            _edit.Edit_SYS_PHASES.Get_Long(Edit_SYS_PHASES);
                            _edit.Edit_CAN_CONN.Get_Long(Edit_CAN_CONN);

                            _edit.Edit_FUEL_SOL_TYPE.Get_Long(Edit_FUEL_SOL_TYPE);

                            _edit.Edit_LLOP_SENSOR_TYPE.Get_Long(Edit_LLOP_SENSOR_TYPE);
                            _edit.Edit_LLOP_4_20_RANGE.Get_Float(Edit_LLOP_4_20_RANGE);

                            // The LLOP pairs are read back in the same R-then-V order, index 1 to
                            // 10, in which they were filled.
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

                            // The fuel pairs mirror the fill branch one for one.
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

                            // The HWT type and its ten pairs follow the same order as in the fill
                            // branch.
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

                            // The same mixed Long and Float run as in the fill branch, with each
                            // setting keeping its kind.
                            _edit.Edit_SENS_OPEN_FUNC.Get_Long(Edit_SENS_OPEN_FUNC);
                            _edit.Edit_CT_RATIO.Get_Float(Edit_CT_RATIO);
                            _edit.Edit_RPM_TYPE.Get_Long(Edit_RPM_TYPE);
                            _edit.Edit_CONFIG_RELAY1.Get_Long(Edit_CONFIG_RELAY1);
                            _edit.Edit_GEN_OL_KW.Get_Float(Edit_GEN_OL_KW);
                            _edit.Edit_GEN_OC.Get_Float(Edit_GEN_OC);
                            _edit.Edit_GEN_OL_DEALY.Get_Float(Edit_GEN_OL_DEALY);

                            // The digital input types, then the polarities, are read back with
                            // Get_Long, just as they were filled with Fill_Long.
                            _edit.Edit_D_IN_1_TYPE.Get_Long(Edit_D_IN_1_TYPE);
                            _edit.Edit_D_IN_2_TYPE.Get_Long(Edit_D_IN_2_TYPE);
                            _edit.Edit_D_IN_3_TYPE.Get_Long(Edit_D_IN_3_TYPE);
                            _edit.Edit_D_IN_4_TYPE.Get_Long(Edit_D_IN_4_TYPE);
                            _edit.Edit_D_IN_5_TYPE.Get_Long(Edit_D_IN_5_TYPE);
                            _edit.Edit_D_IN_6_TYPE.Get_Long(Edit_D_IN_6_TYPE);

                            _edit.Edit_D_IN_1_POL.Get_Long(Edit_D_IN_1_POL);
                            _edit.Edit_D_IN_2_POL.Get_Long(Edit_D_IN_2_POL);
                            _edit.Edit_D_IN_3_POL.Get_Long(Edit_D_IN_3_POL);
                            _edit.Edit_D_IN_4_POL.Get_Long(Edit_D_IN_4_POL);
                            _edit.Edit_D_IN_5_POL.Get_Long(Edit_D_IN_5_POL);
                            _edit.Edit_D_IN_6_POL.Get_Long(Edit_D_IN_6_POL);

                            _edit.Edit_MPU_EN_DN.Get_Long(Edit_MPU_EN_DN);
                            _edit.Edit_PULSE_PER_REV.Get_Float(Edit_PULSE_PER_REV);
                            _edit.Edit_RPM_SOURCE.Get_Long(Edit_RPM_SOURCE);
                            _edit.Edit_TEST_MODE.Get_Long(Edit_TEST_MODE);
                            _edit.Edit_PARA_MCB_POL.Get_Long(Edit_PARA_MCB_POL);
                            _edit.Edit_FAN_CUR_HIGH.Get_Float(Edit_FAN_CUR_HIGH);
                            _edit.Edit_FAN_CUR_LOW.Get_Float(Edit_FAN_CUR_LOW);
                            _edit.Edit_FAN_CUR_DELAY.Get_Float(Edit_FAN_CUR_DELAY);

                            // The generator limits and delays are read back as Float, in fill
                            // order.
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

                            // MAINS_FAIL_1P_3P again closes this block as its only Long entry.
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
                            _edit.Edit_MAINS_FAIL_1P_3P.Get_Long(Edit_MAINS_FAIL_1P_3P);

                            // GCB_MCB is read back through Get_Float, matching its fill call.
                            _edit.Edit_GCB_MCB.Get_Float(Edit_GCB_MCB);
                            _edit.Edit_GEN_RECOOLING_DELAY.Get_Float(Edit_GEN_RECOOLING_DELAY);
                            _edit.Edit_GEN_MAN_STOP.Get_Long(Edit_GEN_MAN_STOP);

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

                            // The DIN delays pair by index with the D_IN type and polarity entries
                            // read above.
                            _edit.Edit_DIN_1_TIME_DELAY.Get_Float(Edit_DIN_1_TIME_DELAY);
                            _edit.Edit_DIN_2_TIME_DELAY.Get_Float(Edit_DIN_2_TIME_DELAY);
                            _edit.Edit_DIN_3_TIME_DELAY.Get_Float(Edit_DIN_3_TIME_DELAY);
                            _edit.Edit_DIN_4_TIME_DELAY.Get_Float(Edit_DIN_4_TIME_DELAY);
                            _edit.Edit_DIN_5_TIME_DELAY.Get_Float(Edit_DIN_5_TIME_DELAY);
                            _edit.Edit_DIN_6_TIME_DELAY.Get_Float(Edit_DIN_6_TIME_DELAY);
                            _edit.Edit_CHARGING_VOL.Get_Float(Edit_CHARGING_VOL);
                            _edit.Edit_CHARGING_DELAY.Get_Float(Edit_CHARGING_DELAY);

                            _edit.Edit_HOOTER_TIME.Get_Float(Edit_HOOTER_TIME);
                            _edit.Edit_CRANK_ON_TIME.Get_Float(Edit_CRANK_ON_TIME);
                            _edit.Edit_CRANK_OFF_TIME.Get_Float(Edit_CRANK_OFF_TIME);
                            _edit.Edit_NO_OF_CRANK.Get_Float(Edit_NO_OF_CRANK);
                            _edit.Edit_FUEL_SOL_TIME.Get_Float(Edit_FUEL_SOL_TIME);


                            // The display and battery settings keep the same Long and Float split
                            // as in the fill branch.
                            _edit.Edit_AUTO_SCROLL.Get_Long(Edit_AUTO_SCROLL);
                            _edit.Edit_BL_DIM.Get_Float(Edit_BL_DIM);
                            _edit.Edit_CONTRAST.Get_Float(Edit_CONTRAST);
                            _edit.Edit_BATT_UNDER_VOL.Get_Float(Edit_BATT_UNDER_VOL);
                            _edit.Edit_BATT_OVER_VOL.Get_Float(Edit_BATT_OVER_VOL);

                            // These are the last settings read back. An exception from any earlier
                            // Get call leaves them unread on the setting objects.
                            _edit.Edit_DEVICE_ID.Get_Float(Edit_DEVICE_ID);
                            _edit.Edit_BAUD_RATE.Get_Long(Edit_BAUD_RATE);
                            _edit.Edit_PARITY.Get_Long(Edit_PARITY);
                            _edit.Edit_STOP_BIT.Get_Long(Edit_STOP_BIT);
                            

                        }

                    }
                    catch (Exception Error_Msg)
                    {
                        // Only the message text is returned; the exception type and stack trace
                        // are dropped. The caller learns of the failure from this string, not from
                        // an exception.
                        return Error_Msg.Message;
                    }

                }
                // Reached after either branch, or after neither when selopt is any other value. On
                // the Invoke path, this is the value the nested call passes back through Invoke.
                return "";
            }
            catch
            {
                // Catches what the inner handler does not, mainly a failure of the Invoke hop, and
                // returns the same empty string as a normal completion.
                return "";
            }
        }
    }
}
