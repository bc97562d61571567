/*
 * Keeps each "disable" checkbox on the parameter form in step with the editor it controls. Ticking
 * a box locks its field, fills it with 65535 (or clears a combo box selection) and tints it
 * Bisque; clearing the box unlocks the field and turns it white. Handlers on the editors run the
 * other way and set the checkbox from the editor's value, so a field that is loaded with 65535
 * shows as disabled. Selection_Disable_1_08 has to run once, before values are put into the
 * controls, because the reverse sync only happens through these handlers. Separately, the MPU
 * selector sets the generator voltage type from Device_Model.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using System.IO.Ports;
using System.Timers;
using System.Security.AccessControl;
using System.Diagnostics.Eventing.Reader;
using V_DC_202x_V_1_0;

using OfficeOpenXml;
using OfficeOpenXml.Style;

namespace V_DC_202x_V_1_0
{
    public partial class FrmMain : System.Windows.Forms.Form
    {
        /// <summary>
        /// Subscribes anonymous lambdas to the controls' events. No reference to them is kept, so
        /// they cannot be removed with -= later. Calling the method a second time attaches a second
        /// copy of every handler, and each event then runs twice.
        /// </summary>
        private void Selection_Disable_1_08()
        {
            Device_parameter.EditClass_1_08 ep = new Device_parameter.EditClass_1_08();
            // The pattern used for every textbox parameter starts here: a CheckedChanged handler
            // drives the field, and a TextChanged handler on the field drives the checkbox back.
            this.chk_FAN_CUR_HIGH.CheckedChanged += (sender, e) => 
            {
                if (this.chk_FAN_CUR_HIGH.Checked)
                {
                    this.Edit_FAN_CUR_HIGH.ReadOnly = true;
                    // Setting Text raises TextChanged, and that handler sees 65535 and sets
                    // Checked to true. Checked is already true, so CheckedChanged is not raised
                    // again and the two handlers do not loop.
                    this.Edit_FAN_CUR_HIGH.Text = "65535";
                    this.Edit_FAN_CUR_HIGH.BackColor = Color.Bisque;
                }
                else
                {
                    // Unchecking does not clear the text, so the field still reads 65535 until the
                    // user edits it. The first edit raises TextChanged, which keeps the box
                    // cleared unless the new text still reads 65535 once dots are removed.
                    this.Edit_FAN_CUR_HIGH.ReadOnly = false;
                    this.Edit_FAN_CUR_HIGH.BackColor = Color.White;

                }
            };
            // TextChanged also fires when code assigns Text, for example when parameter values are
            // loaded. A loaded 65535 therefore ticks the box, and through CheckedChanged the field
            // becomes read-only and Bisque.
            Edit_FAN_CUR_HIGH.TextChanged += (sender, e) => {
                TextBox tb = (TextBox)sender;

                // Dots are stripped before the comparison. "655.35" and "6553.5" both count as the
                // disabled marker, but "65535.0" becomes "655350" and does not. Empty text, or any
                // other value, unchecks the box.
                if (tb.Text.Replace(".", string.Empty) == "65535")
                    chk_FAN_CUR_HIGH.Checked = true;
                else chk_FAN_CUR_HIGH.Checked = false;
            };
            // The combo box variant: the disabled state is shown by having no selection (index -1)
            // rather than by a marker value.
            this.chk_HWT_SENSOR_TYPE.CheckedChanged += (sender, e) => 
            {


                if (this.chk_HWT_SENSOR_TYPE.Checked)
                {
                    this.Edit_HWT_SENSOR_TYPE.Enabled = false;
                    // Setting index -1 raises SelectedIndexChanged if the index actually changes.
                    // That handler then sets Checked to true, which is already set, so nothing
                    // cascades further.
                    this.Edit_HWT_SENSOR_TYPE.SelectedIndex = -1;
                    this.Edit_HWT_SENSOR_TYPE.BackColor = Color.Bisque;
                    // The sensor detail panel is hidden whenever this box changes state. Its
                    // Enabled flag is handled separately, in the selection handler below.
                    this.HWTpanel6.Visible = false;
                }
                else
                {
                    this.Edit_HWT_SENSOR_TYPE.Enabled = true;
                    this.Edit_HWT_SENSOR_TYPE.BackColor = Color.White;
                    this.HWTpanel6.Visible = false;
                }
            };
            this.Edit_HWT_SENSOR_TYPE.SelectedIndexChanged += (sender, e) =>
            {

                // Any selection change, whether by the user or by code, decides the checkbox state
                // from the resulting index.
                ComboBox cb = (ComboBox)sender;
                if (cb.SelectedIndex == -1)
                {
                    // Index -1 happens when the disable box clears the selection, or when code
                    // resets the combo. Either way the box ends up ticked.
                    this.chk_HWT_SENSOR_TYPE.Checked = true;
                }
                else
                {
                    // Enabled is reset first so that only index 0 leaves the panel usable. For
                    // example, index 2 leaves it disabled and index 0 enables it.
                    this.HWTpanel6.Enabled = false;
                    if (cb.SelectedIndex == 0)
                    {
                        this.HWTpanel6.Enabled = true;
                    }
                    // Clearing the checkbox runs its CheckedChanged handler, which re-enables the
                    // combo box and turns it white.
                    this.chk_HWT_SENSOR_TYPE.Checked = false;

                }
            };
            // Same combo pattern as the HWT sensor, paired with Fuelpanel5. Here the panel is only
            // hidden when the box is ticked; clearing the box leaves its visibility unchanged.
            this.chk_FUEL_SENSOR_TYPE.CheckedChanged += (sender, e) => 
            {

                if (this.chk_FUEL_SENSOR_TYPE.Checked)
                {
                    this.Edit_FUEL_SENSOR_TYPE.Enabled = false;
                    // Clearing the selection raises SelectedIndexChanged, which sees -1 and
                    // confirms the checked state without further effect.
                    this.Edit_FUEL_SENSOR_TYPE.SelectedIndex = -1;
                    this.Edit_FUEL_SENSOR_TYPE.BackColor = Color.Bisque;
                    this.Fuelpanel5.Visible = false;
                }
                else
                {
                    this.Edit_FUEL_SENSOR_TYPE.Enabled = true;
                    this.Edit_FUEL_SENSOR_TYPE.BackColor = Color.White;
                }
            };
            this.Edit_FUEL_SENSOR_TYPE.SelectedIndexChanged += (sender, e) =>
            {

                // Mirrors the HWT selection logic. Index 0 enables Fuelpanel5, any other valid
                // index disables it, and -1 ticks the disable box.
                ComboBox cb = (ComboBox)sender;
                if (cb.SelectedIndex == -1)
                {
                    this.chk_FUEL_SENSOR_TYPE.Checked = true;

                }
                else
                {
                    this.Fuelpanel5.Enabled = false;
                    if (cb.SelectedIndex == 0)
                    {
                        this.Fuelpanel5.Enabled = true;
                    }
                    this.chk_FUEL_SENSOR_TYPE.Checked = false;

                }
            };
            // Combo pattern with no detail panel attached, so only the combo box's state and
            // colour change.
            this.chk_LLOP_SENSOR_TYPE.CheckedChanged += (sender, e) => 
            {

                if (this.chk_LLOP_SENSOR_TYPE.Checked)
                {
                    this.Edit_LLOP_SENSOR_TYPE.Enabled = false;
                    // Clearing the selection makes SelectedItem null in the handler below, which
                    // ticks the box again; it is already ticked, so nothing changes.
                    this.Edit_LLOP_SENSOR_TYPE.SelectedIndex = -1;
                    this.Edit_LLOP_SENSOR_TYPE.BackColor = Color.Bisque;
                }
                else
                {
                    this.Edit_LLOP_SENSOR_TYPE.Enabled = true;
                    this.Edit_LLOP_SENSOR_TYPE.BackColor = Color.White;
                }
            };
            this.Edit_LLOP_SENSOR_TYPE.SelectedIndexChanged += (sender, e) =>
            {

                ComboBox cb = (ComboBox)sender;
                // The test here is a null SelectedItem rather than index -1; an index of -1 leaves
                // SelectedItem null. Any actual item clears the box and so re-enables the combo
                // box.
                if (cb.SelectedItem == null)
                    this.chk_LLOP_SENSOR_TYPE.Checked = true; else this.chk_LLOP_SENSOR_TYPE.Checked = false;
            };
            // Reacts to the MPU selector in two independent steps. The first may clear the
            // generator under-RPM disable box; the second picks a generator voltage type by device
            // model.
            this.Edit_MPU_EN_DN.SelectedIndexChanged += (sender, e) =>
            {
                if (Edit_MPU_EN_DN.SelectedIndex == 1)
                {
                    // For example, Device_Model 20 gives 17 < 34, so the under-RPM box is cleared
                    // and its field becomes editable while keeping its current text. Device_Model
                    // 40 gives 37, so the box is left as it is.
                    if ((Device_Model - 3) < 34)
                    {
                        chk_GEN_UNDER_RPM.Checked = false;
                    }
                }
                // The model is read once into a local so that every comparison below uses the same
                // value.
                int currentdevicemodel = Device_Model;

                // Models 6 and below skip the voltage type update entirely, whatever MPU index is
                // chosen.
                if (currentdevicemodel > 6)
                {
                    // Only indexes 0 and 1 are handled. Any other index, including -1, leaves
                    // Edit_GEN_VOL_TYPE unchanged.
                    switch (Edit_MPU_EN_DN.SelectedIndex)
                    {
                        case 0:
                            // Index 0 chooses voltage type 0 for models 28, 30 and 32, and type 3
                            // for every other model above 6. For example, model 29 gets 3 and
                            // model 30 gets 0.
                            if(currentdevicemodel == 28 || currentdevicemodel == 30 || currentdevicemodel == 32)
                            {
                                Edit_GEN_VOL_TYPE.SelectedIndex = 0;
                            }
                            else
                                Edit_GEN_VOL_TYPE.SelectedIndex = 3;
                            break;
                        // Index 1 chooses type 4 for every model above 6. Setting SelectedIndex
                        // raises that combo box's own SelectedIndexChanged event if the index
                        // changes.
                        case 1:
                            Edit_GEN_VOL_TYPE.SelectedIndex = 4;
                            break;
                    }
                }
            };
            // Textbox pattern for generator over-RPM: ticking writes the 65535 marker and locks
            // the field.
            this.chk_GEN_OVER_RPM.CheckedChanged += (sender, e) => 
            {

                if (this.chk_GEN_OVER_RPM.Checked)
                {
                    this.Edit_GEN_OVER_RPM.ReadOnly = true;
                    this.Edit_GEN_OVER_RPM.Text = "65535";
                    this.Edit_GEN_OVER_RPM.BackColor = Color.Bisque;
                }
                else
                {
                    this.Edit_GEN_OVER_RPM.ReadOnly = false;
                    this.Edit_GEN_OVER_RPM.BackColor = Color.White;

                }
            };
            // Reverse sync, with dots stripped as described above. Any text other than the marker
            // clears the box.
            Edit_GEN_OVER_RPM.TextChanged += (sender, e) => {
                TextBox tb = (TextBox)sender;

                if (tb.Text.Replace(".", string.Empty) == "65535")
                    chk_GEN_OVER_RPM.Checked = true;
                else chk_GEN_OVER_RPM.Checked = false;
            };
            // Same pattern for under-RPM. This box can also be cleared by the MPU handler;
            // unchecking only unlocks the field and does not change its text.
            this.chk_GEN_UNDER_RPM.CheckedChanged += (sender, e) => 
            {

                if (this.chk_GEN_UNDER_RPM.Checked)
                {
                    this.Edit_GEN_UNDER_RPM.ReadOnly = true;
                    this.Edit_GEN_UNDER_RPM.Text = "65535";
                    this.Edit_GEN_UNDER_RPM.BackColor = Color.Bisque;
                }
                else
                {
                    this.Edit_GEN_UNDER_RPM.ReadOnly = false;
                    this.Edit_GEN_UNDER_RPM.BackColor = Color.White;
                }
            };
            // When the MPU handler clears the box while the text is still 65535, no TextChanged
            // follows, so the box stays clear until the text is edited.
            Edit_GEN_UNDER_RPM.TextChanged += (sender, e) => {
                TextBox tb = (TextBox)sender;

                if (tb.Text.Replace(".", string.Empty) == "65535")
                    chk_GEN_UNDER_RPM.Checked = true;
                else chk_GEN_UNDER_RPM.Checked = false;
            };
            // Textbox pattern for current unbalance; the checked branch locks the field and writes
            // the marker.
            this.chk_GEN_CUR_UNBALANCE.CheckedChanged += (sender, e) => 
            {

                if (this.chk_GEN_CUR_UNBALANCE.Checked)
                {
                    this.Edit_GEN_CUR_UNBALANCE.ReadOnly = true;
                    this.Edit_GEN_CUR_UNBALANCE.Text = "65535";
                    this.Edit_GEN_CUR_UNBALANCE.BackColor = Color.Bisque;
                }
                else
                {
                    this.Edit_GEN_CUR_UNBALANCE.ReadOnly = false;
                    this.Edit_GEN_CUR_UNBALANCE.BackColor = Color.White;
                }
            };
            // Editing the field to anything other than the marker clears the box and, through
            // CheckedChanged, keeps it editable and white.
            Edit_GEN_CUR_UNBALANCE.TextChanged += (sender, e) => {
                TextBox tb = (TextBox)sender;

                if (tb.Text.Replace(".", string.Empty) == "65535")
                    chk_GEN_CUR_UNBALANCE.Checked = true;
                else chk_GEN_CUR_UNBALANCE.Checked = false;
            };
            // Same textbox pattern for Edit_GEN_C_DIS_ALT_VOL.
            this.chk_GEN_C_DIS_ALT_VOL.CheckedChanged += (sender, e) => 
            {

                if (this.chk_GEN_C_DIS_ALT_VOL.Checked)
                {
                    this.Edit_GEN_C_DIS_ALT_VOL.ReadOnly = true;
                    this.Edit_GEN_C_DIS_ALT_VOL.Text = "65535";
                    this.Edit_GEN_C_DIS_ALT_VOL.BackColor = Color.Bisque;
                }
                else
                {
                    this.Edit_GEN_C_DIS_ALT_VOL.ReadOnly = false;
                    this.Edit_GEN_C_DIS_ALT_VOL.BackColor = Color.White;
                }
            };
            // A loaded value of 65535 ticks this box and locks the field via the handler above.
            Edit_GEN_C_DIS_ALT_VOL.TextChanged += (sender, e) => {
                TextBox tb = (TextBox)sender;

                if (tb.Text.Replace(".", string.Empty) == "65535")
                    chk_GEN_C_DIS_ALT_VOL.Checked = true;
                else chk_GEN_C_DIS_ALT_VOL.Checked = false;
            };
            // Textbox pattern for the choke pre time.
            this.chk_CHOKE_PRE_TIME.CheckedChanged += (sender, e) => 
            {

                if (this.chk_CHOKE_PRE_TIME.Checked)
                {
                    this.Edit_CHOKE_PRE_TIME.ReadOnly = true;
                    this.Edit_CHOKE_PRE_TIME.Text = "65535";
                    this.Edit_CHOKE_PRE_TIME.BackColor = Color.Bisque;
                }
                else
                {
                    this.Edit_CHOKE_PRE_TIME.ReadOnly = false;
                    this.Edit_CHOKE_PRE_TIME.BackColor = Color.White;
                }
            };
            // The comparison is exact after removing dots, so surrounding spaces such as " 65535"
            // do not match and leave the box cleared.
            Edit_CHOKE_PRE_TIME.TextChanged += (sender, e) => {
                TextBox tb = (TextBox)sender;

                if (tb.Text.Replace(".", string.Empty) == "65535")
                    chk_CHOKE_PRE_TIME.Checked = true;
                else chk_CHOKE_PRE_TIME.Checked = false;
            };
            // Textbox pattern for the choke post time.
            this.chk_CHOKE_POST_TIME.CheckedChanged += (sender, e) => 
            {

                if (this.chk_CHOKE_POST_TIME.Checked)
                {
                    this.Edit_CHOKE_POST_TIME.ReadOnly = true;
                    this.Edit_CHOKE_POST_TIME.Text = "65535";
                    this.Edit_CHOKE_POST_TIME.BackColor = Color.Bisque;
                }
                else
                {
                    this.Edit_CHOKE_POST_TIME.ReadOnly = false;
                    this.Edit_CHOKE_POST_TIME.BackColor = Color.White;
                }
            };
            // Reverse sync for the choke post time field.
            Edit_CHOKE_POST_TIME.TextChanged += (sender, e) => {
                TextBox tb = (TextBox)sender;

                if (tb.Text.Replace(".", string.Empty) == "65535")
                    chk_CHOKE_POST_TIME.Checked = true;
                else chk_CHOKE_POST_TIME.Checked = false;
            };
            // Textbox pattern for the pump pre-start time.
            this.chk_PUMP_PRE_START_TIME.CheckedChanged += (sender, e) => 
            {

                if (this.chk_PUMP_PRE_START_TIME.Checked)
                {
                    this.Edit_PUMP_PRE_START_TIME.ReadOnly = true;
                    this.Edit_PUMP_PRE_START_TIME.Text = "65535";
                    this.Edit_PUMP_PRE_START_TIME.BackColor = Color.Bisque;
                }
                else
                {
                    this.Edit_PUMP_PRE_START_TIME.ReadOnly = false;
                    this.Edit_PUMP_PRE_START_TIME.BackColor = Color.White;
                }
            };
            // Reverse sync for the pump pre-start time; "6553.5" also counts as the marker.
            Edit_PUMP_PRE_START_TIME.TextChanged += (sender, e) => {
                TextBox tb = (TextBox)sender;

                if (tb.Text.Replace(".", string.Empty) == "65535")
                    chk_PUMP_PRE_START_TIME.Checked = true;
                else chk_PUMP_PRE_START_TIME.Checked = false;
            };
            // Textbox pattern for mains over-frequency.
            this.chk_MAINS_OVER_FREQ.CheckedChanged += (sender, e) => 
            {

                if (this.chk_MAINS_OVER_FREQ.Checked)
                {
                    this.Edit_MAINS_OVER_FREQ.ReadOnly = true;
                    this.Edit_MAINS_OVER_FREQ.Text = "65535";
                    this.Edit_MAINS_OVER_FREQ.BackColor = Color.Bisque;
                }
                else
                {
                    this.Edit_MAINS_OVER_FREQ.ReadOnly = false;
                    this.Edit_MAINS_OVER_FREQ.BackColor = Color.White;
                }
            };
            // Reverse sync for mains over-frequency.
            Edit_MAINS_OVER_FREQ.TextChanged += (sender, e) => {
                TextBox tb = (TextBox)sender;

                if (tb.Text.Replace(".", string.Empty) == "65535")
                    chk_MAINS_OVER_FREQ.Checked = true;
                else chk_MAINS_OVER_FREQ.Checked = false;
            };
            // Textbox pattern for mains under-frequency.
            this.chk_MAINS_UNDER_FREQ.CheckedChanged += (sender, e) => 
            {

                if (this.chk_MAINS_UNDER_FREQ.Checked)
                {
                    this.Edit_MAINS_UNDER_FREQ.ReadOnly = true;
                    this.Edit_MAINS_UNDER_FREQ.Text = "65535";
                    this.Edit_MAINS_UNDER_FREQ.BackColor = Color.Bisque;
                }
                else
                {
                    this.Edit_MAINS_UNDER_FREQ.ReadOnly = false;
                    this.Edit_MAINS_UNDER_FREQ.BackColor = Color.White;
                }
            };
            // Reverse sync for mains under-frequency.
            Edit_MAINS_UNDER_FREQ.TextChanged += (sender, e) => {
                TextBox tb = (TextBox)sender;

                if (tb.Text.Replace(".", string.Empty) == "65535")
                    chk_MAINS_UNDER_FREQ.Checked = true;
                else chk_MAINS_UNDER_FREQ.Checked = false;
            };
            // Textbox pattern for mains voltage unbalance.
            this.chk_MAINS_VOL_UNBALANCE.CheckedChanged += (sender, e) => 
            {

                if (this.chk_MAINS_VOL_UNBALANCE.Checked)
                {
                    this.Edit_MAINS_VOL_UNBALANCE.ReadOnly = true;
                    this.Edit_MAINS_VOL_UNBALANCE.Text = "65535";
                    this.Edit_MAINS_VOL_UNBALANCE.BackColor = Color.Bisque;
                }
                else
                {
                    this.Edit_MAINS_VOL_UNBALANCE.ReadOnly = false;
                    this.Edit_MAINS_VOL_UNBALANCE.BackColor = Color.White;
                }
            };
            // Reverse sync for mains voltage unbalance.
            Edit_MAINS_VOL_UNBALANCE.TextChanged += (sender, e) => {
                TextBox tb = (TextBox)sender;

                if (tb.Text.Replace(".", string.Empty) == "65535")
                    chk_MAINS_VOL_UNBALANCE.Checked = true;
                else chk_MAINS_VOL_UNBALANCE.Checked = false;
            };
            // Textbox pattern for the mains phase sequence delay.
            this.chk_MAINS_PH_SEQ_DELAY.CheckedChanged += (sender, e) => 
            {

                if (this.chk_MAINS_PH_SEQ_DELAY.Checked)
                {
                    this.Edit_MAINS_PH_SEQ_DELAY.ReadOnly = true;
                    this.Edit_MAINS_PH_SEQ_DELAY.Text = "65535";
                    this.Edit_MAINS_PH_SEQ_DELAY.BackColor = Color.Bisque;
                }
                else
                {
                    this.Edit_MAINS_PH_SEQ_DELAY.ReadOnly = false;
                    this.Edit_MAINS_PH_SEQ_DELAY.BackColor = Color.White;
                }
            };
            // Reverse sync for the phase sequence delay.
            Edit_MAINS_PH_SEQ_DELAY.TextChanged += (sender, e) => {
                TextBox tb = (TextBox)sender;

                if (tb.Text.Replace(".", string.Empty) == "65535")
                    chk_MAINS_PH_SEQ_DELAY.Checked = true;
                else chk_MAINS_PH_SEQ_DELAY.Checked = false;
            };
            // Textbox pattern for Edit_MAINS_OC.
            this.chk_MAINS_OC.CheckedChanged += (sender, e) => 
            {

                if (this.chk_MAINS_OC.Checked)
                {
                    this.Edit_MAINS_OC.ReadOnly = true;
                    this.Edit_MAINS_OC.Text = "65535";
                    this.Edit_MAINS_OC.BackColor = Color.Bisque;
                }
                else
                {
                    this.Edit_MAINS_OC.ReadOnly = false;
                    this.Edit_MAINS_OC.BackColor = Color.White;
                }
            };
            // Reverse sync for Edit_MAINS_OC.
            Edit_MAINS_OC.TextChanged += (sender, e) => {
                TextBox tb = (TextBox)sender;

                if (tb.Text.Replace(".", string.Empty) == "65535")
                    chk_MAINS_OC.Checked = true;
                else chk_MAINS_OC.Checked = false;
            };
            // Textbox pattern for the fuel level warning.
            this.chk_FUEL_LEVEL_WARN.CheckedChanged += (sender, e) => 
            {

                if (this.chk_FUEL_LEVEL_WARN.Checked)
                {
                    this.Edit_FUEL_LEVEL_WARN.ReadOnly = true;
                    this.Edit_FUEL_LEVEL_WARN.Text = "65535";
                    this.Edit_FUEL_LEVEL_WARN.BackColor = Color.Bisque;
                }
                else
                {
                    this.Edit_FUEL_LEVEL_WARN.ReadOnly = false;
                    this.Edit_FUEL_LEVEL_WARN.BackColor = Color.White;
                }
            };
            // Reverse sync for the fuel level warning.
            Edit_FUEL_LEVEL_WARN.TextChanged += (sender, e) => {
                TextBox tb = (TextBox)sender;

                if (tb.Text.Replace(".", string.Empty) == "65535")
                    chk_FUEL_LEVEL_WARN.Checked = true;
                else chk_FUEL_LEVEL_WARN.Checked = false;
            };
            // Textbox pattern for the fuel level trip.
            this.chk_FUEL_LEVEL_TRIP.CheckedChanged += (sender, e) => 
            {

                if (this.chk_FUEL_LEVEL_TRIP.Checked)
                {
                    this.Edit_FUEL_LEVEL_TRIP.ReadOnly = true;
                    this.Edit_FUEL_LEVEL_TRIP.Text = "65535";
                    this.Edit_FUEL_LEVEL_TRIP.BackColor = Color.Bisque;
                }
                else
                {
                    this.Edit_FUEL_LEVEL_TRIP.ReadOnly = false;
                    this.Edit_FUEL_LEVEL_TRIP.BackColor = Color.White;
                }
            };
            // Reverse sync for the fuel level trip.
            Edit_FUEL_LEVEL_TRIP.TextChanged += (sender, e) => {
                TextBox tb = (TextBox)sender;

                if (tb.Text.Replace(".", string.Empty) == "65535")
                    chk_FUEL_LEVEL_TRIP.Checked = true;
                else chk_FUEL_LEVEL_TRIP.Checked = false;
            };
            // Textbox pattern for the LLOP low trip. This is independent of the LLOP sensor-type
            // combo box above; ticking that box does not touch this field.
            this.chk_LLOP_LOW_TRIP.CheckedChanged += (sender, e) => 
            {

                if (this.chk_LLOP_LOW_TRIP.Checked)
                {
                    this.Edit_LLOP_LOW_TRIP.ReadOnly = true;
                    this.Edit_LLOP_LOW_TRIP.Text = "65535";
                    this.Edit_LLOP_LOW_TRIP.BackColor = Color.Bisque;
                }
                else
                {
                    this.Edit_LLOP_LOW_TRIP.ReadOnly = false;
                    this.Edit_LLOP_LOW_TRIP.BackColor = Color.White;
                }
            };
            // Reverse sync for the LLOP low trip.
            Edit_LLOP_LOW_TRIP.TextChanged += (sender, e) => {
                TextBox tb = (TextBox)sender;

                if (tb.Text.Replace(".", string.Empty) == "65535")
                    chk_LLOP_LOW_TRIP.Checked = true;
                else chk_LLOP_LOW_TRIP.Checked = false;
            };
            // Textbox pattern for the HWT high temperature, independent of the HWT sensor-type
            // selection.
            this.chk_HWT_HIGH_TEMP.CheckedChanged += (sender, e) => 
            {

                if (this.chk_HWT_HIGH_TEMP.Checked)
                {
                    this.Edit_HWT_HIGH_TEMP.ReadOnly = true;
                    this.Edit_HWT_HIGH_TEMP.Text = "65535";
                    this.Edit_HWT_HIGH_TEMP.BackColor = Color.Bisque;
                }
                else
                {
                    this.Edit_HWT_HIGH_TEMP.ReadOnly = false;
                    this.Edit_HWT_HIGH_TEMP.BackColor = Color.White;
                }
            };
            // Reverse sync for the HWT high temperature.
            Edit_HWT_HIGH_TEMP.TextChanged += (sender, e) => {
                TextBox tb = (TextBox)sender;

                if (tb.Text.Replace(".", string.Empty) == "65535")
                    chk_HWT_HIGH_TEMP.Checked = true;
                else chk_HWT_HIGH_TEMP.Checked = false;
            };
            // Textbox pattern for the oil high temperature.
            this.chk_OIL_HIGH_TEMP.CheckedChanged += (sender, e) => 
            {

                if (this.chk_OIL_HIGH_TEMP.Checked)
                {
                    this.Edit_OIL_HIGH_TEMP.ReadOnly = true;
                    this.Edit_OIL_HIGH_TEMP.Text = "65535";
                    this.Edit_OIL_HIGH_TEMP.BackColor = Color.Bisque;
                }
                else
                {
                    this.Edit_OIL_HIGH_TEMP.ReadOnly = false;
                    this.Edit_OIL_HIGH_TEMP.BackColor = Color.White;
                }
            };
            // Reverse sync for the oil high temperature.
            Edit_OIL_HIGH_TEMP.TextChanged += (sender, e) => {
                TextBox tb = (TextBox)sender;

                if (tb.Text.Replace(".", string.Empty) == "65535")
                    chk_OIL_HIGH_TEMP.Checked = true;
                else chk_OIL_HIGH_TEMP.Checked = false;
            };
            // Textbox pattern for the charging voltage.
            this.chk_CHARGING_VOL.CheckedChanged += (sender, e) => 
            {

                if (this.chk_CHARGING_VOL.Checked)
                {
                    this.Edit_CHARGING_VOL.ReadOnly = true;
                    this.Edit_CHARGING_VOL.Text = "65535";
                    this.Edit_CHARGING_VOL.BackColor = Color.Bisque;
                }
                else
                {
                    this.Edit_CHARGING_VOL.ReadOnly = false;
                    this.Edit_CHARGING_VOL.BackColor = Color.White;
                }
            };
            // Reverse sync for the charging voltage.
            Edit_CHARGING_VOL.TextChanged += (sender, e) => {
                TextBox tb = (TextBox)sender;

                if (tb.Text.Replace(".", string.Empty) == "65535")
                    chk_CHARGING_VOL.Checked = true;
                else chk_CHARGING_VOL.Checked = false;
            };
            // Here the names differ: chk_PRIMING_PERIOD controls Edit_PRIMING_TIME, and the
            // handler below ties them together the same way.
            this.chk_PRIMING_PERIOD.CheckedChanged += (sender, e) => 
            {

                if (this.chk_PRIMING_PERIOD.Checked)
                {
                    this.Edit_PRIMING_TIME.ReadOnly = true;
                    this.Edit_PRIMING_TIME.Text = "65535";
                    this.Edit_PRIMING_TIME.BackColor = Color.Bisque;
                }
                else
                {
                    this.Edit_PRIMING_TIME.ReadOnly = false;
                    this.Edit_PRIMING_TIME.BackColor = Color.White;
                }
            };
            // Reverse sync from Edit_PRIMING_TIME back to chk_PRIMING_PERIOD.
            Edit_PRIMING_TIME.TextChanged += (sender, e) => {
                TextBox tb = (TextBox)sender;

                if (tb.Text.Replace(".", string.Empty) == "65535")
                    chk_PRIMING_PERIOD.Checked = true;
                else chk_PRIMING_PERIOD.Checked = false;
            };
            // Textbox pattern for the battery under-voltage.
            this.chk_BATT_UNDER_VOL.CheckedChanged += (sender, e) => 
            {

                if (this.chk_BATT_UNDER_VOL.Checked)
                {
                    this.Edit_BATT_UNDER_VOL.ReadOnly = true;
                    this.Edit_BATT_UNDER_VOL.Text = "65535";
                    this.Edit_BATT_UNDER_VOL.BackColor = Color.Bisque;
                }
                else
                {
                    this.Edit_BATT_UNDER_VOL.ReadOnly = false;
                    this.Edit_BATT_UNDER_VOL.BackColor = Color.White;
                }
            };
            // Reverse sync for the battery under-voltage.
            Edit_BATT_UNDER_VOL.TextChanged += (sender, e) => {
                TextBox tb = (TextBox)sender;

                if (tb.Text.Replace(".", string.Empty) == "65535")
                    chk_BATT_UNDER_VOL.Checked = true;
                else chk_BATT_UNDER_VOL.Checked = false;
            };
            // Textbox pattern for the battery over-voltage, the last pair wired up.
            this.chk_BATT_OVER_VOL.CheckedChanged += (sender, e) => 
            {

                if (this.chk_BATT_OVER_VOL.Checked)
                {
                    this.Edit_BATT_OVER_VOL.ReadOnly = true;
                    this.Edit_BATT_OVER_VOL.Text = "65535";
                    this.Edit_BATT_OVER_VOL.BackColor = Color.Bisque;
                }
                else
                {
                    this.Edit_BATT_OVER_VOL.ReadOnly = false;
                    this.Edit_BATT_OVER_VOL.BackColor = Color.White;
                }
            };
            // Reverse sync for the battery over-voltage. A loaded 65535 locks the field just as it
            // does for every other pair.
            Edit_BATT_OVER_VOL.TextChanged += (sender, e) => {
                TextBox tb = (TextBox)sender;

                if (tb.Text.Replace(".", string.Empty) == "65535")
                    chk_BATT_OVER_VOL.Checked = true;
                else chk_BATT_OVER_VOL.Checked = false;
            };

        }
    }
}
