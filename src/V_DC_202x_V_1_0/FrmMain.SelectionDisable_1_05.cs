/*
 * Wires the main form's parameter editors to flag bits on a parameter-edit object, so that some
 * inputs show and set a "disabled" state. Most parameters come as a pair of a text box and a tick
 * box. Typing a value whose digits read 65535 ticks the box, and any other text clears it. Ticking
 * or clearing the box sets or clears bit 7 of that parameter's RW byte on one EditClass_1_05
 * instance that all the handlers share. Sensor-type combo boxes tick their box when nothing is
 * selected and also turn panels on or off, and the MPU combo drives both RPM tick boxes at once.
 */
using System;
using System.Windows.Forms;
using OfficeOpenXml;
namespace V_DC_202x_V_1_0
{
	public partial class FrmMain : Form
	{
		/// <summary>
		/// Attaches every handler and returns without changing any control, so the links take
		/// effect only on later events. Each call creates a new ep and adds another full set of
		/// handlers, and earlier sets stay attached.
		/// </summary>
		private void Selection_Disable_1_05()
		{
			// Every anonymous handler below captures this one local instance, so each RW change
			// lands on the same object for as long as the handlers stay attached.
			Device_parameter.EditClass_1_05 ep = new Device_parameter.EditClass_1_05();
			// The tick box owns bit 7 (value 128) of the parameter's RW byte. Ticking sets that
			// bit with OR, and clearing masks it off with AND 127, so bits 0 to 6 are never
			// touched. Every chk_ handler in this method follows the same pattern for its own ep
			// field.
			this.chk_FAN_CUR_HIGH.CheckedChanged += delegate(object sender, EventArgs e)
			{
				if (this.chk_FAN_CUR_HIGH.Checked)
				{
					// Worked example: if RW is 5 (0000 0101), then 5 | 128 gives 133 (1000 0101).
					// If bit 7 is already set, the value stays the same.
					ep.Edit_FAN_CUR_HIGH.RW = (byte)(ep.Edit_FAN_CUR_HIGH.RW | 128);
				}
				else
				{
					// Worked example: 133 & 127 gives 5, which restores the low bits. A value of
					// 200 becomes 72, because only bit 7 is removed. The cast back to byte is
					// needed because C# promotes the bitwise result to int.
					ep.Edit_FAN_CUR_HIGH.RW = (byte)(ep.Edit_FAN_CUR_HIGH.RW & 127);
				}
			};
			// Text 65535 is the sentinel for this parameter, and the tick box reflects it on every
			// edit. A manual tick lasts only until the next text change, which sets the box again
			// from the text.
			this.Edit_FAN_CUR_HIGH.TextChanged += delegate(object sender, EventArgs e)
			{
				TextBox WhichTextBox1 = (TextBox)sender;
				// Dots are removed before the compare, so "65535", "655.35" and "6.5535" all
				// match. Empty text, " 65535" with a space, and "65,535" do not match, because
				// only '.' is stripped and the compare is exact and case-sensitive.
				if (WhichTextBox1.Text.Replace(".", string.Empty) == "65535")
				{
					// Setting Checked raises CheckedChanged only when the value actually changes,
					// so text edits reach the RW bit through the handler above. A second matching
					// edit leaves RW untouched.
					this.chk_FAN_CUR_HIGH.Checked = true;
				}
				else
				{
					this.chk_FAN_CUR_HIGH.Checked = false;
				}
			};
			// Bit 7 of the HWT sensor-type RW byte follows this tick box. The combo box below
			// drives the box, rather than a text sentinel.
			this.chk_HWT_SENSOR_TYPE.CheckedChanged += delegate(object sender, EventArgs e)
			{
				if (this.chk_HWT_SENSOR_TYPE.Checked)
				{
					ep.Edit_HWT_SENSOR_TYPE.RW = (byte)(ep.Edit_HWT_SENSOR_TYPE.RW | 128);
				}
				else
				{
					ep.Edit_HWT_SENSOR_TYPE.RW = (byte)(ep.Edit_HWT_SENSOR_TYPE.RW & 127);
				}
			};
			// SelectedIndex is -1 when no item is selected, for example after the list is cleared
			// or the index is set to -1 in code. That state counts as disabled and ticks the box.
			// Any real selection clears the box.
			this.Edit_HWT_SENSOR_TYPE.SelectedIndexChanged += delegate(object sender, EventArgs e)
			{
				ComboBox WhichCombo = (ComboBox)sender;
				if (WhichCombo.SelectedIndex != -1)
				{
					// The panel is turned off first and turned on again only for index 0. Every
					// other index therefore leaves HWTpanel6 disabled. With index -1 the panel
					// keeps whatever state it already had.
					this.HWTpanel6.Enabled = false;
					if (WhichCombo.SelectedIndex == 0)
					{
						this.HWTpanel6.Enabled = true;
					}
					this.chk_HWT_SENSOR_TYPE.Checked = false;
				}
				else
				{
					// With nothing selected the tick box is set, which in turn sets bit 7 of
					// Edit_HWT_SENSOR_TYPE.RW through the handler above.
					this.chk_HWT_SENSOR_TYPE.Checked = true;
				}
			};
			this.chk_FUEL_SENSOR_TYPE.CheckedChanged += delegate(object sender, EventArgs e)
			{
				if (this.chk_FUEL_SENSOR_TYPE.Checked)
				{
					ep.Edit_FUEL_SENSOR_TYPE.RW = (byte)(ep.Edit_FUEL_SENSOR_TYPE.RW | 128);
				}
				else
				{
					ep.Edit_FUEL_SENSOR_TYPE.RW = (byte)(ep.Edit_FUEL_SENSOR_TYPE.RW & 127);
				}
			};
			// Mirrors the HWT combo logic for the fuel sensor type: only index 0 enables
			// Fuelpanel5, and no selection ticks chk_FUEL_SENSOR_TYPE.
			this.Edit_FUEL_SENSOR_TYPE.SelectedIndexChanged += delegate(object sender, EventArgs e)
			{
				ComboBox WhichCombo2 = (ComboBox)sender;
				if (WhichCombo2.SelectedIndex != -1)
				{
					this.Fuelpanel5.Enabled = false;
					if (WhichCombo2.SelectedIndex == 0)
					{
						this.Fuelpanel5.Enabled = true;
					}
					this.chk_FUEL_SENSOR_TYPE.Checked = false;
				}
				else
				{
					this.chk_FUEL_SENSOR_TYPE.Checked = true;
				}
			};
			this.chk_LLOP_SENSOR_TYPE.CheckedChanged += delegate(object sender, EventArgs e)
			{
				if (this.chk_LLOP_SENSOR_TYPE.Checked)
				{
					ep.Edit_LLOP_SENSOR_TYPE.RW = (byte)(ep.Edit_LLOP_SENSOR_TYPE.RW | 128);
				}
				else
				{
					ep.Edit_LLOP_SENSOR_TYPE.RW = (byte)(ep.Edit_LLOP_SENSOR_TYPE.RW & 127);
				}
			};
			// Unlike the HWT and fuel combos, this one only drives its tick box and turns no panel
			// on or off.
			this.Edit_LLOP_SENSOR_TYPE.SelectedIndexChanged += delegate(object sender, EventArgs e)
			{
				ComboBox WhichCombo3 = (ComboBox)sender;
				if (WhichCombo3.SelectedIndex == -1)
				{
					this.chk_LLOP_SENSOR_TYPE.Checked = true;
				}
				else
				{
					this.chk_LLOP_SENSOR_TYPE.Checked = false;
				}
			};
			// This combo has no tick box of its own. Its selection state drives both generator RPM
			// tick boxes together, and through them bit 7 of both RPM RW bytes.
			this.Edit_MPU_EN_DN.SelectedIndexChanged += delegate(object sender, EventArgs e)
			{
				ComboBox WhichCombo4 = (ComboBox)sender;
				if (WhichCombo4.SelectedIndex == -1)
				{
					// Both boxes move together, so either box can later be changed alone by its
					// own text box's TextChanged handler. The two then disagree until the combo
					// selection changes again.
					this.chk_GEN_OVER_RPM.Checked = true;
					this.chk_GEN_UNDER_RPM.Checked = true;
				}
				else
				{
					this.chk_GEN_OVER_RPM.Checked = false;
					this.chk_GEN_UNDER_RPM.Checked = false;
				}
			};
			this.chk_GEN_OVER_RPM.CheckedChanged += delegate(object sender, EventArgs e)
			{
				if (this.chk_GEN_OVER_RPM.Checked)
				{
					ep.Edit_GEN_OVER_RPM.RW = (byte)(ep.Edit_GEN_OVER_RPM.RW | 128);
				}
				else
				{
					ep.Edit_GEN_OVER_RPM.RW = (byte)(ep.Edit_GEN_OVER_RPM.RW & 127);
				}
			};
			// The over-RPM tick box has two drivers: this text box and Edit_MPU_EN_DN. Whichever
			// event fires last decides its state.
			this.Edit_GEN_OVER_RPM.TextChanged += delegate(object sender, EventArgs e)
			{
				TextBox WhichTextBox2 = (TextBox)sender;
				if (WhichTextBox2.Text.Replace(".", string.Empty) == "65535")
				{
					this.chk_GEN_OVER_RPM.Checked = true;
				}
				else
				{
					this.chk_GEN_OVER_RPM.Checked = false;
				}
			};
			this.chk_GEN_UNDER_RPM.CheckedChanged += delegate(object sender, EventArgs e)
			{
				if (this.chk_GEN_UNDER_RPM.Checked)
				{
					ep.Edit_GEN_UNDER_RPM.RW = (byte)(ep.Edit_GEN_UNDER_RPM.RW | 128);
				}
				else
				{
					ep.Edit_GEN_UNDER_RPM.RW = (byte)(ep.Edit_GEN_UNDER_RPM.RW & 127);
				}
			};
			this.Edit_GEN_UNDER_RPM.TextChanged += delegate(object sender, EventArgs e)
			{
				TextBox WhichTextBox3 = (TextBox)sender;
				if (WhichTextBox3.Text.Replace(".", string.Empty) == "65535")
				{
					this.chk_GEN_UNDER_RPM.Checked = true;
				}
				else
				{
					this.chk_GEN_UNDER_RPM.Checked = false;
				}
			};
			// The tick box chk_GEN_CUR_UNBALANCE writes to ep.Edit_GEN_CUR_UNBALANCE.
			this.chk_GEN_CUR_UNBALANCE.CheckedChanged += delegate(object sender, EventArgs e)
			{
				if (this.chk_GEN_CUR_UNBALANCE.Checked)
				{
					ep.Edit_GEN_CUR_UNBALANCE.RW = (byte)(ep.Edit_GEN_CUR_UNBALANCE.RW | 128);
				}
				else
				{
					ep.Edit_GEN_CUR_UNBALANCE.RW = (byte)(ep.Edit_GEN_CUR_UNBALANCE.RW & 127);
				}
			};
			// The same 65535 sentinel applies. Stripping dots means a decimal-formatted display
			// such as "655.35" still counts as disabled.
			this.Edit_GEN_CUR_UNBALANCE.TextChanged += delegate(object sender, EventArgs e)
			{
				TextBox WhichTextBox4 = (TextBox)sender;
				if (WhichTextBox4.Text.Replace(".", string.Empty) == "65535")
				{
					this.chk_GEN_CUR_UNBALANCE.Checked = true;
				}
				else
				{
					this.chk_GEN_CUR_UNBALANCE.Checked = false;
				}
			};
			this.chk_GEN_C_DIS_ALT_VOL.CheckedChanged += delegate(object sender, EventArgs e)
			{
				if (this.chk_GEN_C_DIS_ALT_VOL.Checked)
				{
					ep.Edit_GEN_C_DIS_ALT_VOL.RW = (byte)(ep.Edit_GEN_C_DIS_ALT_VOL.RW | 128);
				}
				else
				{
					ep.Edit_GEN_C_DIS_ALT_VOL.RW = (byte)(ep.Edit_GEN_C_DIS_ALT_VOL.RW & 127);
				}
			};
			this.Edit_GEN_C_DIS_ALT_VOL.TextChanged += delegate(object sender, EventArgs e)
			{
				TextBox WhichTextBox5 = (TextBox)sender;
				if (WhichTextBox5.Text.Replace(".", string.Empty) == "65535")
				{
					this.chk_GEN_C_DIS_ALT_VOL.Checked = true;
				}
				else
				{
					this.chk_GEN_C_DIS_ALT_VOL.Checked = false;
				}
			};
			// Choke and pump timing parameters use the same text-sentinel and bit-7 pairing as the
			// generator parameters above.
			this.chk_CHOKE_PRE_TIME.CheckedChanged += delegate(object sender, EventArgs e)
			{
				if (this.chk_CHOKE_PRE_TIME.Checked)
				{
					ep.Edit_CHOKE_PRE_TIME.RW = (byte)(ep.Edit_CHOKE_PRE_TIME.RW | 128);
				}
				else
				{
					ep.Edit_CHOKE_PRE_TIME.RW = (byte)(ep.Edit_CHOKE_PRE_TIME.RW & 127);
				}
			};
			this.Edit_CHOKE_PRE_TIME.TextChanged += delegate(object sender, EventArgs e)
			{
				TextBox WhichTextBox6 = (TextBox)sender;
				if (WhichTextBox6.Text.Replace(".", string.Empty) == "65535")
				{
					this.chk_CHOKE_PRE_TIME.Checked = true;
				}
				else
				{
					this.chk_CHOKE_PRE_TIME.Checked = false;
				}
			};
			this.chk_CHOKE_POST_TIME.CheckedChanged += delegate(object sender, EventArgs e)
			{
				if (this.chk_CHOKE_POST_TIME.Checked)
				{
					ep.Edit_CHOKE_POST_TIME.RW = (byte)(ep.Edit_CHOKE_POST_TIME.RW | 128);
				}
				else
				{
					ep.Edit_CHOKE_POST_TIME.RW = (byte)(ep.Edit_CHOKE_POST_TIME.RW & 127);
				}
			};
			this.Edit_CHOKE_POST_TIME.TextChanged += delegate(object sender, EventArgs e)
			{
				TextBox WhichTextBox7 = (TextBox)sender;
				if (WhichTextBox7.Text.Replace(".", string.Empty) == "65535")
				{
					this.chk_CHOKE_POST_TIME.Checked = true;
				}
				else
				{
					this.chk_CHOKE_POST_TIME.Checked = false;
				}
			};
			this.chk_PUMP_PRE_START_TIME.CheckedChanged += delegate(object sender, EventArgs e)
			{
				if (this.chk_PUMP_PRE_START_TIME.Checked)
				{
					ep.Edit_PUMP_PRE_START_TIME.RW = (byte)(ep.Edit_PUMP_PRE_START_TIME.RW | 128);
				}
				else
				{
					ep.Edit_PUMP_PRE_START_TIME.RW = (byte)(ep.Edit_PUMP_PRE_START_TIME.RW & 127);
				}
			};
			this.Edit_PUMP_PRE_START_TIME.TextChanged += delegate(object sender, EventArgs e)
			{
				TextBox WhichTextBox8 = (TextBox)sender;
				if (WhichTextBox8.Text.Replace(".", string.Empty) == "65535")
				{
					this.chk_PUMP_PRE_START_TIME.Checked = true;
				}
				else
				{
					this.chk_PUMP_PRE_START_TIME.Checked = false;
				}
			};
			// The mains parameters (over and under frequency, voltage unbalance, phase-sequence
			// delay and the OC value) each repeat the pairing with their own ep field. No handler
			// here touches another pair's control.
			this.chk_MAINS_OVER_FREQ.CheckedChanged += delegate(object sender, EventArgs e)
			{
				if (this.chk_MAINS_OVER_FREQ.Checked)
				{
					ep.Edit_MAINS_OVER_FREQ.RW = (byte)(ep.Edit_MAINS_OVER_FREQ.RW | 128);
				}
				else
				{
					ep.Edit_MAINS_OVER_FREQ.RW = (byte)(ep.Edit_MAINS_OVER_FREQ.RW & 127);
				}
			};
			this.Edit_MAINS_OVER_FREQ.TextChanged += delegate(object sender, EventArgs e)
			{
				TextBox WhichTextBox9 = (TextBox)sender;
				if (WhichTextBox9.Text.Replace(".", string.Empty) == "65535")
				{
					this.chk_MAINS_OVER_FREQ.Checked = true;
				}
				else
				{
					this.chk_MAINS_OVER_FREQ.Checked = false;
				}
			};
			this.chk_MAINS_UNDER_FREQ.CheckedChanged += delegate(object sender, EventArgs e)
			{
				if (this.chk_MAINS_UNDER_FREQ.Checked)
				{
					ep.Edit_MAINS_UNDER_FREQ.RW = (byte)(ep.Edit_MAINS_UNDER_FREQ.RW | 128);
				}
				else
				{
					ep.Edit_MAINS_UNDER_FREQ.RW = (byte)(ep.Edit_MAINS_UNDER_FREQ.RW & 127);
				}
			};
			this.Edit_MAINS_UNDER_FREQ.TextChanged += delegate(object sender, EventArgs e)
			{
				TextBox WhichTextBox10 = (TextBox)sender;
				if (WhichTextBox10.Text.Replace(".", string.Empty) == "65535")
				{
					this.chk_MAINS_UNDER_FREQ.Checked = true;
				}
				else
				{
					this.chk_MAINS_UNDER_FREQ.Checked = false;
				}
			};
			this.chk_MAINS_VOL_UNBALANCE.CheckedChanged += delegate(object sender, EventArgs e)
			{
				if (this.chk_MAINS_VOL_UNBALANCE.Checked)
				{
					ep.Edit_MAINS_VOL_UNBALANCE.RW = (byte)(ep.Edit_MAINS_VOL_UNBALANCE.RW | 128);
				}
				else
				{
					ep.Edit_MAINS_VOL_UNBALANCE.RW = (byte)(ep.Edit_MAINS_VOL_UNBALANCE.RW & 127);
				}
			};
			this.Edit_MAINS_VOL_UNBALANCE.TextChanged += delegate(object sender, EventArgs e)
			{
				TextBox WhichTextBox11 = (TextBox)sender;
				if (WhichTextBox11.Text.Replace(".", string.Empty) == "65535")
				{
					this.chk_MAINS_VOL_UNBALANCE.Checked = true;
				}
				else
				{
					this.chk_MAINS_VOL_UNBALANCE.Checked = false;
				}
			};
			this.chk_MAINS_PH_SEQ_DELAY.CheckedChanged += delegate(object sender, EventArgs e)
			{
				if (this.chk_MAINS_PH_SEQ_DELAY.Checked)
				{
					ep.Edit_MAINS_PH_SEQ_DELAY.RW = (byte)(ep.Edit_MAINS_PH_SEQ_DELAY.RW | 128);
				}
				else
				{
					ep.Edit_MAINS_PH_SEQ_DELAY.RW = (byte)(ep.Edit_MAINS_PH_SEQ_DELAY.RW & 127);
				}
			};
			this.Edit_MAINS_PH_SEQ_DELAY.TextChanged += delegate(object sender, EventArgs e)
			{
				TextBox WhichTextBox12 = (TextBox)sender;
				if (WhichTextBox12.Text.Replace(".", string.Empty) == "65535")
				{
					this.chk_MAINS_PH_SEQ_DELAY.Checked = true;
				}
				else
				{
					this.chk_MAINS_PH_SEQ_DELAY.Checked = false;
				}
			};
			this.chk_MAINS_OC.CheckedChanged += delegate(object sender, EventArgs e)
			{
				if (this.chk_MAINS_OC.Checked)
				{
					ep.Edit_MAINS_OC.RW = (byte)(ep.Edit_MAINS_OC.RW | 128);
				}
				else
				{
					ep.Edit_MAINS_OC.RW = (byte)(ep.Edit_MAINS_OC.RW & 127);
				}
			};
			this.Edit_MAINS_OC.TextChanged += delegate(object sender, EventArgs e)
			{
				TextBox WhichTextBox13 = (TextBox)sender;
				if (WhichTextBox13.Text.Replace(".", string.Empty) == "65535")
				{
					this.chk_MAINS_OC.Checked = true;
				}
				else
				{
					this.chk_MAINS_OC.Checked = false;
				}
			};
			// The fuel level warning and trip values each have an independent tick box. Ticking
			// one does not affect the other's RW bit.
			this.chk_FUEL_LEVEL_WARN.CheckedChanged += delegate(object sender, EventArgs e)
			{
				if (this.chk_FUEL_LEVEL_WARN.Checked)
				{
					ep.Edit_FUEL_LEVEL_WARN.RW = (byte)(ep.Edit_FUEL_LEVEL_WARN.RW | 128);
				}
				else
				{
					ep.Edit_FUEL_LEVEL_WARN.RW = (byte)(ep.Edit_FUEL_LEVEL_WARN.RW & 127);
				}
			};
			this.Edit_FUEL_LEVEL_WARN.TextChanged += delegate(object sender, EventArgs e)
			{
				TextBox WhichTextBox14 = (TextBox)sender;
				if (WhichTextBox14.Text.Replace(".", string.Empty) == "65535")
				{
					this.chk_FUEL_LEVEL_WARN.Checked = true;
				}
				else
				{
					this.chk_FUEL_LEVEL_WARN.Checked = false;
				}
			};
			this.chk_FUEL_LEVEL_TRIP.CheckedChanged += delegate(object sender, EventArgs e)
			{
				if (this.chk_FUEL_LEVEL_TRIP.Checked)
				{
					ep.Edit_FUEL_LEVEL_TRIP.RW = (byte)(ep.Edit_FUEL_LEVEL_TRIP.RW | 128);
				}
				else
				{
					ep.Edit_FUEL_LEVEL_TRIP.RW = (byte)(ep.Edit_FUEL_LEVEL_TRIP.RW & 127);
				}
			};
			this.Edit_FUEL_LEVEL_TRIP.TextChanged += delegate(object sender, EventArgs e)
			{
				TextBox WhichTextBox15 = (TextBox)sender;
				if (WhichTextBox15.Text.Replace(".", string.Empty) == "65535")
				{
					this.chk_FUEL_LEVEL_TRIP.Checked = true;
				}
				else
				{
					this.chk_FUEL_LEVEL_TRIP.Checked = false;
				}
			};
			this.chk_LLOP_LOW_TRIP.CheckedChanged += delegate(object sender, EventArgs e)
			{
				if (this.chk_LLOP_LOW_TRIP.Checked)
				{
					ep.Edit_LLOP_LOW_TRIP.RW = (byte)(ep.Edit_LLOP_LOW_TRIP.RW | 128);
				}
				else
				{
					ep.Edit_LLOP_LOW_TRIP.RW = (byte)(ep.Edit_LLOP_LOW_TRIP.RW & 127);
				}
			};
			this.Edit_LLOP_LOW_TRIP.TextChanged += delegate(object sender, EventArgs e)
			{
				TextBox WhichTextBox16 = (TextBox)sender;
				if (WhichTextBox16.Text.Replace(".", string.Empty) == "65535")
				{
					this.chk_LLOP_LOW_TRIP.Checked = true;
				}
				else
				{
					this.chk_LLOP_LOW_TRIP.Checked = false;
				}
			};
			// Temperature, charging and battery parameters close out the list with the same
			// pairing, each bound to its own ep field.
			this.chk_HWT_HIGH_TEMP.CheckedChanged += delegate(object sender, EventArgs e)
			{
				if (this.chk_HWT_HIGH_TEMP.Checked)
				{
					ep.Edit_HWT_HIGH_TEMP.RW = (byte)(ep.Edit_HWT_HIGH_TEMP.RW | 128);
				}
				else
				{
					ep.Edit_HWT_HIGH_TEMP.RW = (byte)(ep.Edit_HWT_HIGH_TEMP.RW & 127);
				}
			};
			this.Edit_HWT_HIGH_TEMP.TextChanged += delegate(object sender, EventArgs e)
			{
				TextBox WhichTextBox17 = (TextBox)sender;
				if (WhichTextBox17.Text.Replace(".", string.Empty) == "65535")
				{
					this.chk_HWT_HIGH_TEMP.Checked = true;
				}
				else
				{
					this.chk_HWT_HIGH_TEMP.Checked = false;
				}
			};
			this.chk_OIL_HIGH_TEMP.CheckedChanged += delegate(object sender, EventArgs e)
			{
				if (this.chk_OIL_HIGH_TEMP.Checked)
				{
					ep.Edit_OIL_HIGH_TEMP.RW = (byte)(ep.Edit_OIL_HIGH_TEMP.RW | 128);
				}
				else
				{
					ep.Edit_OIL_HIGH_TEMP.RW = (byte)(ep.Edit_OIL_HIGH_TEMP.RW & 127);
				}
			};
			this.Edit_OIL_HIGH_TEMP.TextChanged += delegate(object sender, EventArgs e)
			{
				TextBox WhichTextBox18 = (TextBox)sender;
				if (WhichTextBox18.Text.Replace(".", string.Empty) == "65535")
				{
					this.chk_OIL_HIGH_TEMP.Checked = true;
				}
				else
				{
					this.chk_OIL_HIGH_TEMP.Checked = false;
				}
			};
			this.chk_CHARGING_VOL.CheckedChanged += delegate(object sender, EventArgs e)
			{
				if (this.chk_CHARGING_VOL.Checked)
				{
					ep.Edit_CHARGING_VOL.RW = (byte)(ep.Edit_CHARGING_VOL.RW | 128);
				}
				else
				{
					ep.Edit_CHARGING_VOL.RW = (byte)(ep.Edit_CHARGING_VOL.RW & 127);
				}
			};
			this.Edit_CHARGING_VOL.TextChanged += delegate(object sender, EventArgs e)
			{
				TextBox WhichTextBox19 = (TextBox)sender;
				if (WhichTextBox19.Text.Replace(".", string.Empty) == "65535")
				{
					this.chk_CHARGING_VOL.Checked = true;
				}
				else
				{
					this.chk_CHARGING_VOL.Checked = false;
				}
			};
			this.chk_BATT_UNDER_VOL.CheckedChanged += delegate(object sender, EventArgs e)
			{
				if (this.chk_BATT_UNDER_VOL.Checked)
				{
					ep.Edit_BATT_UNDER_VOL.RW = (byte)(ep.Edit_BATT_UNDER_VOL.RW | 128);
				}
				else
				{
					ep.Edit_BATT_UNDER_VOL.RW = (byte)(ep.Edit_BATT_UNDER_VOL.RW & 127);
				}
			};
			this.Edit_BATT_UNDER_VOL.TextChanged += delegate(object sender, EventArgs e)
			{
				TextBox WhichTextBox20 = (TextBox)sender;
				if (WhichTextBox20.Text.Replace(".", string.Empty) == "65535")
				{
					this.chk_BATT_UNDER_VOL.Checked = true;
				}
				else
				{
					this.chk_BATT_UNDER_VOL.Checked = false;
				}
			};
			// This is the last pair attached. No handler in this method depends on the order in
			// which the pairs are attached.
			this.chk_BATT_OVER_VOL.CheckedChanged += delegate(object sender, EventArgs e)
			{
				if (this.chk_BATT_OVER_VOL.Checked)
				{
					ep.Edit_BATT_OVER_VOL.RW = (byte)(ep.Edit_BATT_OVER_VOL.RW | 128);
				}
				else
				{
					ep.Edit_BATT_OVER_VOL.RW = (byte)(ep.Edit_BATT_OVER_VOL.RW & 127);
				}
			};
			this.Edit_BATT_OVER_VOL.TextChanged += delegate(object sender, EventArgs e)
			{
				TextBox WhichTextBox21 = (TextBox)sender;
				if (WhichTextBox21.Text.Replace(".", string.Empty) == "65535")
				{
					this.chk_BATT_OVER_VOL.Checked = true;
				}
				else
				{
					this.chk_BATT_OVER_VOL.Checked = false;
				}
			};
		}

		/// <summary>
		/// Text-box editors whose TextChanged handlers compare their text against the 65535
		/// sentinel.
		/// </summary>
		private TextBox Edit_GEN_CUR_UNBALANCE;

		private TextBox Edit_GEN_UNDER_RPM;

		private TextBox Edit_GEN_OVER_RPM;

		private TextBox Edit_PUMP_PRE_START_TIME;

		private TextBox Edit_CHOKE_POST_TIME;

		private TextBox Edit_CHOKE_PRE_TIME;

		private TextBox Edit_GEN_C_DIS_ALT_VOL;

		private TextBox Edit_CHARGING_VOL;

		private TextBox Edit_OIL_HIGH_TEMP;

		private TextBox Edit_HWT_HIGH_TEMP;

		private TextBox Edit_LLOP_LOW_TRIP;

		private TextBox Edit_FUEL_LEVEL_TRIP;

		private TextBox Edit_FUEL_LEVEL_WARN;

		private TextBox Edit_BATT_OVER_VOL;

		private TextBox Edit_BATT_UNDER_VOL;

		private TextBox Edit_FAN_CUR_HIGH;

		/// <summary>
		/// This combo drives chk_GEN_OVER_RPM and chk_GEN_UNDER_RPM together, and has no tick box
		/// of its own.
		/// </summary>
		private ComboBox Edit_MPU_EN_DN;

		/// <summary>
		/// Enabled only while Edit_HWT_SENSOR_TYPE has index 0 selected, and disabled for any other
		/// real selection.
		/// </summary>
		private Panel HWTpanel6;

		private ComboBox Edit_HWT_SENSOR_TYPE;

		private ComboBox Edit_LLOP_SENSOR_TYPE;

		/// <summary>
		/// Enabled only while Edit_FUEL_SENSOR_TYPE has index 0 selected, following the same rule
		/// as HWTpanel6.
		/// </summary>
		private Panel Fuelpanel5;

		private ComboBox Edit_FUEL_SENSOR_TYPE;

		private TextBox Edit_MAINS_OVER_FREQ;

		private TextBox Edit_MAINS_OC;

		private TextBox Edit_MAINS_UNDER_FREQ;

		private TextBox Edit_MAINS_VOL_UNBALANCE;

		private TextBox Edit_MAINS_PH_SEQ_DELAY;

		/// <summary>
		/// Each tick box mirrors bit 7 of the RW byte of the same-named field on the shared ep. A
		/// box is ticked by its editor's sentinel text or by an empty combo selection.
		/// </summary>
		private CheckBox chk_HWT_SENSOR_TYPE;

		private CheckBox chk_LLOP_SENSOR_TYPE;

		private CheckBox chk_FUEL_SENSOR_TYPE;

		private CheckBox chk_FAN_CUR_HIGH;

		private CheckBox chk_CHOKE_PRE_TIME;

		private CheckBox chk_CHOKE_POST_TIME;

		private CheckBox chk_GEN_C_DIS_ALT_VOL;

		private CheckBox chk_GEN_CUR_UNBALANCE;

		private CheckBox chk_GEN_OVER_RPM;

		private CheckBox chk_MAINS_VOL_UNBALANCE;

		private CheckBox chk_MAINS_UNDER_FREQ;

		private CheckBox chk_MAINS_OVER_FREQ;

		private CheckBox chk_GEN_UNDER_RPM;

		private CheckBox chk_MAINS_OC;

		private CheckBox chk_MAINS_PH_SEQ_DELAY;

		private CheckBox chk_OIL_HIGH_TEMP;

		private CheckBox chk_HWT_HIGH_TEMP;

		private CheckBox chk_LLOP_LOW_TRIP;

		private CheckBox chk_FUEL_LEVEL_TRIP;

		private CheckBox chk_FUEL_LEVEL_WARN;

		private CheckBox chk_BATT_OVER_VOL;

		private CheckBox chk_BATT_UNDER_VOL;

		private CheckBox chk_CHARGING_VOL;

		/// <summary>
		/// The last tick box follows the same bit-7 rule, driven by Edit_PUMP_PRE_START_TIME's
		/// sentinel text.
		/// </summary>
		private CheckBox chk_PUMP_PRE_START_TIME;
	}
}
