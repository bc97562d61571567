using System.Drawing;
using System.IO.Ports;
using System.Windows.Forms;
using System.Linq;
using System.IO;

using OfficeOpenXml;


namespace V_DC_202x_V_1_0
{
    public partial class FrmMain : Form
    {
        /// <summary>
        /// Lays out communication, protection and file-button controls; "&amp;&amp;" displays as
        /// one ampersand.
        /// </summary>
        private void InitializeComponentPart7()
        {
            // 
            // Edit_PARITY
            // 
            Edit_PARITY.DropDownStyle = ComboBoxStyle.DropDownList;
            Edit_PARITY.Font = new Font("Cambria", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            Edit_PARITY.FormattingEnabled = true;
            Edit_PARITY.Location = new Point(105, 108);
            Edit_PARITY.Name = "Edit_PARITY";
            Edit_PARITY.Size = new Size(141, 23);
            Edit_PARITY.TabIndex = 172;
            // 
            // label388
            // 
            label388.AutoSize = true;
            label388.Font = new Font("Cambria", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            label388.Location = new Point(61, 112);
            label388.Name = "label388";
            label388.Size = new Size(40, 15);
            label388.TabIndex = 171;
            label388.Text = "Parity";
            // 
            // Edit_BAUD_RATE
            // 
            Edit_BAUD_RATE.DropDownStyle = ComboBoxStyle.DropDownList;
            Edit_BAUD_RATE.Font = new Font("Cambria", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            Edit_BAUD_RATE.FormattingEnabled = true;
            Edit_BAUD_RATE.Location = new Point(105, 79);
            Edit_BAUD_RATE.Name = "Edit_BAUD_RATE";
            Edit_BAUD_RATE.Size = new Size(141, 23);
            Edit_BAUD_RATE.TabIndex = 170;
            // 
            // label386
            // 
            label386.AutoSize = true;
            label386.Font = new Font("Cambria", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            label386.Location = new Point(34, 83);
            label386.Name = "label386";
            label386.Size = new Size(67, 15);
            label386.TabIndex = 169;
            label386.Text = "Baurd Rate";
            // 
            // Edit_DEVICE_ID
            // 
            Edit_DEVICE_ID.Font = new Font("Cambria", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            Edit_DEVICE_ID.Location = new Point(105, 50);
            Edit_DEVICE_ID.Name = "Edit_DEVICE_ID";
            Edit_DEVICE_ID.Size = new Size(108, 23);
            Edit_DEVICE_ID.TabIndex = 168;
            // 
            // label387
            // 
            label387.AutoSize = true;
            label387.Font = new Font("Cambria", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            label387.Location = new Point(39, 54);
            label387.Name = "label387";
            label387.Size = new Size(61, 15);
            label387.TabIndex = 167;
            label387.Text = "Device ID";
            // 
            // label399
            // 
            label399.BackColor = Color.PeachPuff;
            label399.Dock = DockStyle.Top;
            label399.Location = new Point(0, 0);
            label399.Name = "label399";
            label399.Size = new Size(303, 30);
            label399.TabIndex = 1;
            label399.Text = "Communication Block";
            label399.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // panel10
            // 
            panel10.BorderStyle = BorderStyle.FixedSingle;
            panel10.Controls.Add(chk_PRIMING_PERIOD);
            panel10.Controls.Add(Edit_PRIMING_PERIOD);
            panel10.Controls.Add(label5);
            panel10.Controls.Add(label7);
            panel10.Controls.Add(Edit_PRIMING_TIME);
            panel10.Controls.Add(label9);
            panel10.Controls.Add(label11);
            panel10.Controls.Add(Edit_CONTRAST);
            panel10.Controls.Add(label400);
            panel10.Controls.Add(label401);
            panel10.Controls.Add(chk_BATT_OVER_VOL);
            panel10.Controls.Add(chk_BATT_UNDER_VOL);
            panel10.Controls.Add(chk_CHARGING_VOL);
            panel10.Controls.Add(chk_OIL_HIGH_TEMP);
            panel10.Controls.Add(chk_HWT_HIGH_TEMP);
            panel10.Controls.Add(chk_LLOP_LOW_TRIP);
            panel10.Controls.Add(chk_FUEL_LEVEL_TRIP);
            panel10.Controls.Add(chk_FUEL_LEVEL_WARN);
            panel10.Controls.Add(label398);
            panel10.Controls.Add(label333);
            panel10.Controls.Add(Edit_BATT_OVER_VOL);
            panel10.Controls.Add(label334);
            panel10.Controls.Add(label384);
            panel10.Controls.Add(Edit_FUEL_LEVEL_WARN);
            panel10.Controls.Add(label385);
            panel10.Controls.Add(label336);
            panel10.Controls.Add(Edit_BATT_UNDER_VOL);
            panel10.Controls.Add(label335);
            panel10.Controls.Add(label376);
            panel10.Controls.Add(Edit_FUEL_WARN_DELAY);
            panel10.Controls.Add(label383);
            panel10.Controls.Add(label338);
            panel10.Controls.Add(Edit_AUTO_SCROLL);
            panel10.Controls.Add(label337);
            panel10.Controls.Add(Edit_BL_DIM);
            panel10.Controls.Add(Edit_FUEL_LEVEL_TRIP);
            panel10.Controls.Add(label373);
            panel10.Controls.Add(label340);
            panel10.Controls.Add(label374);
            panel10.Controls.Add(label339);
            panel10.Controls.Add(label375);
            panel10.Controls.Add(Edit_FUEL_TRIP_DELAY);
            panel10.Controls.Add(Edit_FUEL_SOL_TIME);
            panel10.Controls.Add(label342);
            panel10.Controls.Add(label377);
            panel10.Controls.Add(label341);
            panel10.Controls.Add(label378);
            panel10.Controls.Add(Edit_LLOP_LOW_TRIP);
            panel10.Controls.Add(Edit_NO_OF_CRANK);
            panel10.Controls.Add(label352);
            panel10.Controls.Add(label379);
            panel10.Controls.Add(label351);
            panel10.Controls.Add(label380);
            panel10.Controls.Add(Edit_LLOP_TRIP_DELAY);
            panel10.Controls.Add(Edit_CRANK_OFF_TIME);
            panel10.Controls.Add(label350);
            panel10.Controls.Add(label381);
            panel10.Controls.Add(label349);
            panel10.Controls.Add(label382);
            panel10.Controls.Add(Edit_HWT_HIGH_TEMP);
            panel10.Controls.Add(Edit_CRANK_ON_TIME);
            panel10.Controls.Add(label348);
            panel10.Controls.Add(label353);
            panel10.Controls.Add(label347);
            panel10.Controls.Add(label354);
            panel10.Controls.Add(Edit_HWT_TIME_DELAY);
            panel10.Controls.Add(Edit_HOOTER_TIME);
            panel10.Controls.Add(label346);
            panel10.Controls.Add(label355);
            panel10.Controls.Add(label345);
            panel10.Controls.Add(label356);
            panel10.Controls.Add(Edit_OIL_HIGH_TEMP);
            panel10.Controls.Add(Edit_CHARGING_DELAY);
            panel10.Controls.Add(label344);
            panel10.Controls.Add(label357);
            panel10.Controls.Add(label343);
            panel10.Controls.Add(label358);
            panel10.Controls.Add(Edit_OIL_TIME_DELAY);
            panel10.Controls.Add(Edit_CHARGING_VOL);
            panel10.Controls.Add(label372);
            panel10.Controls.Add(label359);
            panel10.Controls.Add(label371);
            panel10.Controls.Add(label360);
            panel10.Controls.Add(Edit_DIN_1_TIME_DELAY);
            panel10.Controls.Add(Edit_DIN_6_TIME_DELAY);
            panel10.Controls.Add(label370);
            panel10.Controls.Add(label361);
            panel10.Controls.Add(label369);
            panel10.Controls.Add(label362);
            panel10.Controls.Add(Edit_DIN_2_TIME_DELAY);
            panel10.Controls.Add(Edit_DIN_5_TIME_DELAY);
            panel10.Controls.Add(label368);
            panel10.Controls.Add(label363);
            panel10.Controls.Add(label367);
            panel10.Controls.Add(label364);
            panel10.Controls.Add(Edit_DIN_3_TIME_DELAY);
            panel10.Controls.Add(Edit_DIN_4_TIME_DELAY);
            panel10.Controls.Add(label366);
            panel10.Controls.Add(label365);
            panel10.Location = new Point(60, 22);
            panel10.Name = "panel10";
            panel10.Size = new Size(743, 464);
            panel10.TabIndex = 164;
            // 
            // chk_PRIMING_PERIOD
            // 
            chk_PRIMING_PERIOD.AutoSize = true;
            chk_PRIMING_PERIOD.Font = new Font("Cambria", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            chk_PRIMING_PERIOD.Location = new Point(641, 221);
            chk_PRIMING_PERIOD.Name = "chk_PRIMING_PERIOD";
            chk_PRIMING_PERIOD.Size = new Size(68, 19);
            chk_PRIMING_PERIOD.TabIndex = 181;
            chk_PRIMING_PERIOD.Text = "Disable";
            chk_PRIMING_PERIOD.UseVisualStyleBackColor = true;
            // 
            // Edit_PRIMING_PERIOD
            // 
            Edit_PRIMING_PERIOD.Font = new Font("Cambria", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            Edit_PRIMING_PERIOD.Location = new Point(502, 242);
            Edit_PRIMING_PERIOD.Name = "Edit_PRIMING_PERIOD";
            Edit_PRIMING_PERIOD.Size = new Size(108, 23);
            Edit_PRIMING_PERIOD.TabIndex = 180;
            // 
            // label5
            // 
            label5.AutoSize = true;
            label5.Font = new Font("Cambria", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            label5.Location = new Point(423, 246);
            label5.Name = "label5";
            label5.Size = new Size(75, 15);
            label5.TabIndex = 179;
            label5.Text = "Prime off Hr";
            // 
            // label7
            // 
            label7.AutoSize = true;
            label7.Font = new Font("Cambria", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            label7.Location = new Point(613, 250);
            label7.Name = "label7";
            label7.Size = new Size(18, 12);
            label7.TabIndex = 178;
            label7.Text = "Hr";
            // 
            // Edit_PRIMING_TIME
            // 
            Edit_PRIMING_TIME.Font = new Font("Cambria", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            Edit_PRIMING_TIME.Location = new Point(502, 217);
            Edit_PRIMING_TIME.Name = "Edit_PRIMING_TIME";
            Edit_PRIMING_TIME.Size = new Size(108, 23);
            Edit_PRIMING_TIME.TabIndex = 177;
            // 
            // label9
            // 
            label9.AutoSize = true;
            label9.Font = new Font("Cambria", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            label9.Location = new Point(446, 221);
            label9.Name = "label9";
            label9.Size = new Size(51, 15);
            label9.TabIndex = 176;
            label9.Text = "Priming";
            // 
            // label11
            // 
            label11.AutoSize = true;
            label11.Font = new Font("Cambria", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            label11.Location = new Point(613, 225);
            label11.Name = "label11";
            label11.Size = new Size(12, 12);
            label11.TabIndex = 175;
            label11.Text = "V";
            // 
            // Edit_CONTRAST
            // 
            Edit_CONTRAST.Font = new Font("Cambria", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            Edit_CONTRAST.Location = new Point(502, 318);
            Edit_CONTRAST.Name = "Edit_CONTRAST";
            Edit_CONTRAST.Size = new Size(108, 23);
            Edit_CONTRAST.TabIndex = 174;
            // 
            // label400
            // 
            label400.AutoSize = true;
            label400.Font = new Font("Cambria", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            label400.Location = new Point(419, 322);
            label400.Name = "label400";
            label400.Size = new Size(79, 15);
            label400.TabIndex = 173;
            label400.Text = "LCD Contrast";
            // 
            // label401
            // 
            label401.AutoSize = true;
            label401.Font = new Font("Cambria", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            label401.Location = new Point(614, 326);
            label401.Name = "label401";
            label401.Size = new Size(15, 12);
            label401.TabIndex = 172;
            label401.Text = "%";
            // 
            // chk_BATT_OVER_VOL
            // 
            chk_BATT_OVER_VOL.AutoSize = true;
            chk_BATT_OVER_VOL.Font = new Font("Cambria", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            chk_BATT_OVER_VOL.Location = new Point(643, 374);
            chk_BATT_OVER_VOL.Name = "chk_BATT_OVER_VOL";
            chk_BATT_OVER_VOL.Size = new Size(68, 19);
            chk_BATT_OVER_VOL.TabIndex = 171;
            chk_BATT_OVER_VOL.Text = "Disable";
            chk_BATT_OVER_VOL.UseVisualStyleBackColor = true;
            // 
            // chk_BATT_UNDER_VOL
            // 
            chk_BATT_UNDER_VOL.AutoSize = true;
            chk_BATT_UNDER_VOL.Font = new Font("Cambria", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            chk_BATT_UNDER_VOL.Location = new Point(643, 348);
            chk_BATT_UNDER_VOL.Name = "chk_BATT_UNDER_VOL";
            chk_BATT_UNDER_VOL.Size = new Size(68, 19);
            chk_BATT_UNDER_VOL.TabIndex = 170;
            chk_BATT_UNDER_VOL.Text = "Disable";
            chk_BATT_UNDER_VOL.UseVisualStyleBackColor = true;
            // 
            // chk_CHARGING_VOL
            // 
            chk_CHARGING_VOL.AutoSize = true;
            chk_CHARGING_VOL.Font = new Font("Cambria", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            chk_CHARGING_VOL.Location = new Point(641, 46);
            chk_CHARGING_VOL.Name = "chk_CHARGING_VOL";
            chk_CHARGING_VOL.Size = new Size(68, 19);
            chk_CHARGING_VOL.TabIndex = 169;
            chk_CHARGING_VOL.Text = "Disable";
            chk_CHARGING_VOL.UseVisualStyleBackColor = true;
            // 
            // chk_OIL_HIGH_TEMP
            // 
            chk_OIL_HIGH_TEMP.AutoSize = true;
            chk_OIL_HIGH_TEMP.Font = new Font("Cambria", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            chk_OIL_HIGH_TEMP.Location = new Point(279, 242);
            chk_OIL_HIGH_TEMP.Name = "chk_OIL_HIGH_TEMP";
            chk_OIL_HIGH_TEMP.Size = new Size(68, 19);
            chk_OIL_HIGH_TEMP.TabIndex = 168;
            chk_OIL_HIGH_TEMP.Text = "Disable";
            chk_OIL_HIGH_TEMP.UseVisualStyleBackColor = true;
            // 
            // chk_HWT_HIGH_TEMP
            // 
            chk_HWT_HIGH_TEMP.AutoSize = true;
            chk_HWT_HIGH_TEMP.Font = new Font("Cambria", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            chk_HWT_HIGH_TEMP.Location = new Point(279, 192);
            chk_HWT_HIGH_TEMP.Name = "chk_HWT_HIGH_TEMP";
            chk_HWT_HIGH_TEMP.Size = new Size(68, 19);
            chk_HWT_HIGH_TEMP.TabIndex = 167;
            chk_HWT_HIGH_TEMP.Text = "Disable";
            chk_HWT_HIGH_TEMP.UseVisualStyleBackColor = true;
            // 
            // chk_LLOP_LOW_TRIP
            // 
            chk_LLOP_LOW_TRIP.AutoSize = true;
            chk_LLOP_LOW_TRIP.Font = new Font("Cambria", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            chk_LLOP_LOW_TRIP.Location = new Point(298, 144);
            chk_LLOP_LOW_TRIP.Name = "chk_LLOP_LOW_TRIP";
            chk_LLOP_LOW_TRIP.Size = new Size(68, 19);
            chk_LLOP_LOW_TRIP.TabIndex = 166;
            chk_LLOP_LOW_TRIP.Text = "Disable";
            chk_LLOP_LOW_TRIP.UseVisualStyleBackColor = true;
            // 
            // chk_FUEL_LEVEL_TRIP
            // 
            chk_FUEL_LEVEL_TRIP.AutoSize = true;
            chk_FUEL_LEVEL_TRIP.Font = new Font("Cambria", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            chk_FUEL_LEVEL_TRIP.Location = new Point(279, 93);
            chk_FUEL_LEVEL_TRIP.Name = "chk_FUEL_LEVEL_TRIP";
            chk_FUEL_LEVEL_TRIP.Size = new Size(68, 19);
            chk_FUEL_LEVEL_TRIP.TabIndex = 165;
            chk_FUEL_LEVEL_TRIP.Text = "Disable";
            chk_FUEL_LEVEL_TRIP.UseVisualStyleBackColor = true;
            // 
            // chk_FUEL_LEVEL_WARN
            // 
            chk_FUEL_LEVEL_WARN.AutoSize = true;
            chk_FUEL_LEVEL_WARN.Font = new Font("Cambria", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            chk_FUEL_LEVEL_WARN.Location = new Point(279, 42);
            chk_FUEL_LEVEL_WARN.Name = "chk_FUEL_LEVEL_WARN";
            chk_FUEL_LEVEL_WARN.Size = new Size(68, 19);
            chk_FUEL_LEVEL_WARN.TabIndex = 164;
            chk_FUEL_LEVEL_WARN.Text = "Disable";
            chk_FUEL_LEVEL_WARN.UseVisualStyleBackColor = true;
            // 
            // label398
            // 
            label398.BackColor = Color.PeachPuff;
            label398.Dock = DockStyle.Top;
            label398.Location = new Point(0, 0);
            label398.Name = "label398";
            label398.Size = new Size(741, 30);
            label398.TabIndex = 1;
            label398.Text = "Protection /Sensor & Digital Block";
            label398.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // label333
            // 
            label333.AutoSize = true;
            label333.Font = new Font("Cambria", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            label333.Location = new Point(47, 43);
            label333.Name = "label333";
            label333.Size = new Size(96, 15);
            label333.TabIndex = 83;
            label333.Text = "Fuel Warn Level";
            // 
            // Edit_BATT_OVER_VOL
            // 
            Edit_BATT_OVER_VOL.Font = new Font("Cambria", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            Edit_BATT_OVER_VOL.Location = new Point(502, 369);
            Edit_BATT_OVER_VOL.Name = "Edit_BATT_OVER_VOL";
            Edit_BATT_OVER_VOL.Size = new Size(108, 23);
            Edit_BATT_OVER_VOL.TabIndex = 163;
            // 
            // label334
            // 
            label334.AutoSize = true;
            label334.Font = new Font("Cambria", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            label334.Location = new Point(258, 47);
            label334.Name = "label334";
            label334.Size = new Size(15, 12);
            label334.TabIndex = 82;
            label334.Text = "%";
            // 
            // label384
            // 
            label384.AutoSize = true;
            label384.Font = new Font("Cambria", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            label384.Location = new Point(378, 373);
            label384.Name = "label384";
            label384.Size = new Size(120, 15);
            label384.TabIndex = 162;
            label384.Text = "Battery Over Voltage";
            // 
            // Edit_FUEL_LEVEL_WARN
            // 
            Edit_FUEL_LEVEL_WARN.Font = new Font("Cambria", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            Edit_FUEL_LEVEL_WARN.Location = new Point(147, 39);
            Edit_FUEL_LEVEL_WARN.Name = "Edit_FUEL_LEVEL_WARN";
            Edit_FUEL_LEVEL_WARN.Size = new Size(108, 23);
            Edit_FUEL_LEVEL_WARN.TabIndex = 84;
            // 
            // label385
            // 
            label385.AutoSize = true;
            label385.Font = new Font("Cambria", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            label385.Location = new Point(614, 377);
            label385.Name = "label385";
            label385.Size = new Size(24, 12);
            label385.TabIndex = 161;
            label385.Text = "volt";
            // 
            // label336
            // 
            label336.AutoSize = true;
            label336.Font = new Font("Cambria", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            label336.Location = new Point(258, 72);
            label336.Name = "label336";
            label336.Size = new Size(20, 12);
            label336.TabIndex = 85;
            label336.Text = "Sec";
            // 
            // Edit_BATT_UNDER_VOL
            // 
            Edit_BATT_UNDER_VOL.Font = new Font("Cambria", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            Edit_BATT_UNDER_VOL.Location = new Point(502, 344);
            Edit_BATT_UNDER_VOL.Name = "Edit_BATT_UNDER_VOL";
            Edit_BATT_UNDER_VOL.Size = new Size(108, 23);
            Edit_BATT_UNDER_VOL.TabIndex = 160;
            // 
            // label335
            // 
            label335.AutoSize = true;
            label335.Font = new Font("Cambria", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            label335.Location = new Point(44, 68);
            label335.Name = "label335";
            label335.Size = new Size(98, 15);
            label335.TabIndex = 86;
            label335.Text = "Fuel Warn Delay";
            // 
            // label376
            // 
            label376.AutoSize = true;
            label376.Font = new Font("Cambria", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            label376.Location = new Point(372, 348);
            label376.Name = "label376";
            label376.Size = new Size(126, 15);
            label376.TabIndex = 159;
            label376.Text = "Battery Under Voltage";
            // 
            // Edit_FUEL_WARN_DELAY
            // 
            Edit_FUEL_WARN_DELAY.Font = new Font("Cambria", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            Edit_FUEL_WARN_DELAY.Location = new Point(147, 64);
            Edit_FUEL_WARN_DELAY.Name = "Edit_FUEL_WARN_DELAY";
            Edit_FUEL_WARN_DELAY.Size = new Size(108, 23);
            Edit_FUEL_WARN_DELAY.TabIndex = 87;
            // 
            // label383
            // 
            label383.AutoSize = true;
            label383.Font = new Font("Cambria", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            label383.Location = new Point(614, 352);
            label383.Name = "label383";
            label383.Size = new Size(24, 12);
            label383.TabIndex = 158;
            label383.Text = "volt";
            // 
            // label338
            // 
            label338.AutoSize = true;
            label338.Font = new Font("Cambria", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            label338.Location = new Point(258, 97);
            label338.Name = "label338";
            label338.Size = new Size(15, 12);
            label338.TabIndex = 88;
            label338.Text = "%";
            // 
            // Edit_AUTO_SCROLL
            // 
            Edit_AUTO_SCROLL.DropDownStyle = ComboBoxStyle.DropDownList;
            Edit_AUTO_SCROLL.Font = new Font("Cambria", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            Edit_AUTO_SCROLL.FormattingEnabled = true;
            Edit_AUTO_SCROLL.Location = new Point(502, 268);
            Edit_AUTO_SCROLL.Name = "Edit_AUTO_SCROLL";
            Edit_AUTO_SCROLL.Size = new Size(141, 23);
            Edit_AUTO_SCROLL.TabIndex = 157;
            // 
            // label337
            // 
            label337.AutoSize = true;
            label337.Font = new Font("Cambria", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            label337.Location = new Point(51, 93);
            label337.Name = "label337";
            label337.Size = new Size(91, 15);
            label337.TabIndex = 89;
            label337.Text = "Fuel Trip Level";
            // 
            // Edit_BL_DIM
            // 
            Edit_BL_DIM.Font = new Font("Cambria", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            Edit_BL_DIM.Location = new Point(502, 293);
            Edit_BL_DIM.Name = "Edit_BL_DIM";
            Edit_BL_DIM.Size = new Size(108, 23);
            Edit_BL_DIM.TabIndex = 156;
            // 
            // Edit_FUEL_LEVEL_TRIP
            // 
            Edit_FUEL_LEVEL_TRIP.Font = new Font("Cambria", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            Edit_FUEL_LEVEL_TRIP.Location = new Point(147, 89);
            Edit_FUEL_LEVEL_TRIP.Name = "Edit_FUEL_LEVEL_TRIP";
            Edit_FUEL_LEVEL_TRIP.Size = new Size(108, 23);
            Edit_FUEL_LEVEL_TRIP.TabIndex = 90;
            // 
            // label373
            // 
            label373.AutoSize = true;
            label373.Font = new Font("Cambria", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            label373.Location = new Point(410, 297);
            label373.Name = "label373";
            label373.Size = new Size(88, 15);
            label373.TabIndex = 155;
            label373.Text = "B.Light Dim %";
            // 
            // label340
            // 
            label340.AutoSize = true;
            label340.Font = new Font("Cambria", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            label340.Location = new Point(258, 122);
            label340.Name = "label340";
            label340.Size = new Size(20, 12);
            label340.TabIndex = 91;
            label340.Text = "Sec";
            // 
            // label374
            // 
            label374.AutoSize = true;
            label374.Font = new Font("Cambria", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            label374.Location = new Point(614, 301);
            label374.Name = "label374";
            label374.Size = new Size(15, 12);
            label374.TabIndex = 154;
            label374.Text = "%";
            // 
            // label339
            // 
            label339.AutoSize = true;
            label339.Font = new Font("Cambria", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            label339.Location = new Point(50, 118);
            label339.Name = "label339";
            label339.Size = new Size(93, 15);
            label339.TabIndex = 92;
            label339.Text = "Fuel Trip Delay";
            // 
            // label375
            // 
            label375.AutoSize = true;
            label375.Font = new Font("Cambria", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            label375.Location = new Point(429, 272);
            label375.Name = "label375";
            label375.Size = new Size(68, 15);
            label375.TabIndex = 152;
            label375.Text = "Auto Scroll";
            // 
            // Edit_FUEL_TRIP_DELAY
            // 
            Edit_FUEL_TRIP_DELAY.Font = new Font("Cambria", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            Edit_FUEL_TRIP_DELAY.Location = new Point(147, 114);
            Edit_FUEL_TRIP_DELAY.Name = "Edit_FUEL_TRIP_DELAY";
            Edit_FUEL_TRIP_DELAY.Size = new Size(108, 23);
            Edit_FUEL_TRIP_DELAY.TabIndex = 93;
            // 
            // Edit_FUEL_SOL_TIME
            // 
            Edit_FUEL_SOL_TIME.Font = new Font("Cambria", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            Edit_FUEL_SOL_TIME.Location = new Point(502, 192);
            Edit_FUEL_SOL_TIME.Name = "Edit_FUEL_SOL_TIME";
            Edit_FUEL_SOL_TIME.Size = new Size(108, 23);
            Edit_FUEL_SOL_TIME.TabIndex = 150;
            // 
            // label342
            // 
            label342.AutoSize = true;
            label342.Font = new Font("Cambria", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            label342.Location = new Point(258, 147);
            label342.Name = "label342";
            label342.Size = new Size(15, 12);
            label342.TabIndex = 94;
            label342.Text = "%";
            // 
            // label377
            // 
            label377.AutoSize = true;
            label377.Font = new Font("Cambria", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            label377.Location = new Point(392, 196);
            label377.Name = "label377";
            label377.Size = new Size(106, 15);
            label377.TabIndex = 149;
            label377.Text = "Solenoid On Time";
            // 
            // label341
            // 
            label341.AutoSize = true;
            label341.Font = new Font("Cambria", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            label341.Location = new Point(41, 143);
            label341.Name = "label341";
            label341.Size = new Size(97, 15);
            label341.TabIndex = 95;
            label341.Text = "LLOP Trip Level";
            // 
            // label378
            // 
            label378.AutoSize = true;
            label378.Font = new Font("Cambria", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            label378.Location = new Point(614, 200);
            label378.Name = "label378";
            label378.Size = new Size(20, 12);
            label378.TabIndex = 148;
            label378.Text = "Sec";
            // 
            // Edit_LLOP_LOW_TRIP
            // 
            Edit_LLOP_LOW_TRIP.Font = new Font("Cambria", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            Edit_LLOP_LOW_TRIP.Location = new Point(147, 139);
            Edit_LLOP_LOW_TRIP.Name = "Edit_LLOP_LOW_TRIP";
            Edit_LLOP_LOW_TRIP.Size = new Size(108, 23);
            Edit_LLOP_LOW_TRIP.TabIndex = 96;
            // 
            // Edit_NO_OF_CRANK
            // 
            Edit_NO_OF_CRANK.Font = new Font("Cambria", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            Edit_NO_OF_CRANK.Location = new Point(502, 167);
            Edit_NO_OF_CRANK.Name = "Edit_NO_OF_CRANK";
            Edit_NO_OF_CRANK.Size = new Size(108, 23);
            Edit_NO_OF_CRANK.TabIndex = 147;
            // 
            // label352
            // 
            label352.AutoSize = true;
            label352.Font = new Font("Cambria", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            label352.Location = new Point(258, 172);
            label352.Name = "label352";
            label352.Size = new Size(20, 12);
            label352.TabIndex = 97;
            label352.Text = "Sec";
            // 
            // label379
            // 
            label379.AutoSize = true;
            label379.Font = new Font("Cambria", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            label379.Location = new Point(406, 171);
            label379.Name = "label379";
            label379.Size = new Size(92, 15);
            label379.TabIndex = 146;
            label379.Text = "Crank Attempts";
            // 
            // label351
            // 
            label351.AutoSize = true;
            label351.Font = new Font("Cambria", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            label351.Location = new Point(40, 168);
            label351.Name = "label351";
            label351.Size = new Size(99, 15);
            label351.TabIndex = 98;
            label351.Text = "LLOP Trip Delay";
            // 
            // label380
            // 
            label380.AutoSize = true;
            label380.Font = new Font("Cambria", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            label380.Location = new Point(614, 175);
            label380.Name = "label380";
            label380.Size = new Size(29, 12);
            label380.TabIndex = 145;
            label380.Text = "Time";
            // 
            // Edit_LLOP_TRIP_DELAY
            // 
            Edit_LLOP_TRIP_DELAY.Font = new Font("Cambria", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            Edit_LLOP_TRIP_DELAY.Location = new Point(147, 164);
            Edit_LLOP_TRIP_DELAY.Name = "Edit_LLOP_TRIP_DELAY";
            Edit_LLOP_TRIP_DELAY.Size = new Size(108, 23);
            Edit_LLOP_TRIP_DELAY.TabIndex = 99;
            // 
            // Edit_CRANK_OFF_TIME
            // 
            Edit_CRANK_OFF_TIME.Font = new Font("Cambria", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            Edit_CRANK_OFF_TIME.Location = new Point(502, 142);
            Edit_CRANK_OFF_TIME.Name = "Edit_CRANK_OFF_TIME";
            Edit_CRANK_OFF_TIME.Size = new Size(108, 23);
            Edit_CRANK_OFF_TIME.TabIndex = 144;
            // 
            // label350
            // 
            label350.AutoSize = true;
            label350.Font = new Font("Cambria", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            label350.Location = new Point(258, 197);
            label350.Name = "label350";
            label350.Size = new Size(15, 12);
            label350.TabIndex = 100;
            label350.Text = "%";
            // 
            // label381
            // 
            label381.AutoSize = true;
            label381.Font = new Font("Cambria", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            label381.Location = new Point(404, 146);
            label381.Name = "label381";
            label381.Size = new Size(95, 15);
            label381.TabIndex = 143;
            label381.Text = "Crank Gap Time";
            // 
            // label349
            // 
            label349.AutoSize = true;
            label349.Font = new Font("Cambria", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            label349.Location = new Point(48, 193);
            label349.Name = "label349";
            label349.Size = new Size(96, 15);
            label349.TabIndex = 101;
            label349.Text = "HWT Trip Level";
            // 
            // label382
            // 
            label382.AutoSize = true;
            label382.Font = new Font("Cambria", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            label382.Location = new Point(613, 150);
            label382.Name = "label382";
            label382.Size = new Size(20, 12);
            label382.TabIndex = 142;
            label382.Text = "Sec";
            // 
            // Edit_HWT_HIGH_TEMP
            // 
            Edit_HWT_HIGH_TEMP.Font = new Font("Cambria", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            Edit_HWT_HIGH_TEMP.Location = new Point(147, 189);
            Edit_HWT_HIGH_TEMP.Name = "Edit_HWT_HIGH_TEMP";
            Edit_HWT_HIGH_TEMP.Size = new Size(108, 23);
            Edit_HWT_HIGH_TEMP.TabIndex = 102;
            // 
            // Edit_CRANK_ON_TIME
            // 
            Edit_CRANK_ON_TIME.Font = new Font("Cambria", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            Edit_CRANK_ON_TIME.Location = new Point(502, 117);
            Edit_CRANK_ON_TIME.Name = "Edit_CRANK_ON_TIME";
            Edit_CRANK_ON_TIME.Size = new Size(108, 23);
            Edit_CRANK_ON_TIME.TabIndex = 141;
            // 
            // label348
            // 
            label348.AutoSize = true;
            label348.Font = new Font("Cambria", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            label348.Location = new Point(258, 222);
            label348.Name = "label348";
            label348.Size = new Size(20, 12);
            label348.TabIndex = 103;
            label348.Text = "Sec";
            // 
            // label353
            // 
            label353.AutoSize = true;
            label353.Font = new Font("Cambria", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            label353.Location = new Point(406, 121);
            label353.Name = "label353";
            label353.Size = new Size(92, 15);
            label353.TabIndex = 140;
            label353.Text = "Crank ON Time";
            // 
            // label347
            // 
            label347.AutoSize = true;
            label347.Font = new Font("Cambria", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            label347.Location = new Point(46, 218);
            label347.Name = "label347";
            label347.Size = new Size(98, 15);
            label347.TabIndex = 104;
            label347.Text = "HWT Trip Delay";
            // 
            // label354
            // 
            label354.AutoSize = true;
            label354.Font = new Font("Cambria", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            label354.Location = new Point(613, 125);
            label354.Name = "label354";
            label354.Size = new Size(20, 12);
            label354.TabIndex = 139;
            label354.Text = "Sec";
            // 
            // Edit_HWT_TIME_DELAY
            // 
            Edit_HWT_TIME_DELAY.Font = new Font("Cambria", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            Edit_HWT_TIME_DELAY.Location = new Point(147, 214);
            Edit_HWT_TIME_DELAY.Name = "Edit_HWT_TIME_DELAY";
            Edit_HWT_TIME_DELAY.Size = new Size(108, 23);
            Edit_HWT_TIME_DELAY.TabIndex = 105;
            // 
            // Edit_HOOTER_TIME
            // 
            Edit_HOOTER_TIME.Font = new Font("Cambria", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            Edit_HOOTER_TIME.Location = new Point(502, 92);
            Edit_HOOTER_TIME.Name = "Edit_HOOTER_TIME";
            Edit_HOOTER_TIME.Size = new Size(108, 23);
            Edit_HOOTER_TIME.TabIndex = 138;
            // 
            // label346
            // 
            label346.AutoSize = true;
            label346.Font = new Font("Cambria", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            label346.Location = new Point(258, 247);
            label346.Name = "label346";
            label346.Size = new Size(15, 12);
            label346.TabIndex = 106;
            label346.Text = "%";
            // 
            // label355
            // 
            label355.AutoSize = true;
            label355.Font = new Font("Cambria", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            label355.Location = new Point(400, 96);
            label355.Name = "label355";
            label355.Size = new Size(98, 15);
            label355.TabIndex = 137;
            label355.Text = "Hooter ON Time";
            // 
            // label345
            // 
            label345.AutoSize = true;
            label345.Font = new Font("Cambria", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            label345.Location = new Point(59, 243);
            label345.Name = "label345";
            label345.Size = new Size(85, 15);
            label345.TabIndex = 107;
            label345.Text = "Oil Temp Trip";
            // 
            // label356
            // 
            label356.AutoSize = true;
            label356.Font = new Font("Cambria", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            label356.Location = new Point(613, 100);
            label356.Name = "label356";
            label356.Size = new Size(20, 12);
            label356.TabIndex = 136;
            label356.Text = "Sec";
            // 
            // Edit_OIL_HIGH_TEMP
            // 
            Edit_OIL_HIGH_TEMP.Font = new Font("Cambria", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            Edit_OIL_HIGH_TEMP.Location = new Point(147, 239);
            Edit_OIL_HIGH_TEMP.Name = "Edit_OIL_HIGH_TEMP";
            Edit_OIL_HIGH_TEMP.Size = new Size(108, 23);
            Edit_OIL_HIGH_TEMP.TabIndex = 108;
            // 
            // Edit_CHARGING_DELAY
            // 
            Edit_CHARGING_DELAY.Font = new Font("Cambria", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            Edit_CHARGING_DELAY.Location = new Point(502, 67);
            Edit_CHARGING_DELAY.Name = "Edit_CHARGING_DELAY";
            Edit_CHARGING_DELAY.Size = new Size(108, 23);
            Edit_CHARGING_DELAY.TabIndex = 135;
            // 
            // label344
            // 
            label344.AutoSize = true;
            label344.Font = new Font("Cambria", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            label344.Location = new Point(258, 272);
            label344.Name = "label344";
            label344.Size = new Size(20, 12);
            label344.TabIndex = 109;
            label344.Text = "Sec";
            // 
            // label357
            // 
            label357.AutoSize = true;
            label357.Font = new Font("Cambria", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            label357.Location = new Point(396, 71);
            label357.Name = "label357";
            label357.Size = new Size(102, 15);
            label357.TabIndex = 134;
            label357.Text = "ChgALt Vol Delay";
            // 
            // label343
            // 
            label343.AutoSize = true;
            label343.Font = new Font("Cambria", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            label343.Location = new Point(24, 268);
            label343.Name = "label343";
            label343.Size = new Size(120, 15);
            label343.TabIndex = 110;
            label343.Text = "Oil Temp Trip Delay";
            // 
            // label358
            // 
            label358.AutoSize = true;
            label358.Font = new Font("Cambria", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            label358.Location = new Point(613, 75);
            label358.Name = "label358";
            label358.Size = new Size(20, 12);
            label358.TabIndex = 133;
            label358.Text = "Sec";
            // 
            // Edit_OIL_TIME_DELAY
            // 
            Edit_OIL_TIME_DELAY.Font = new Font("Cambria", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            Edit_OIL_TIME_DELAY.Location = new Point(147, 264);
            Edit_OIL_TIME_DELAY.Name = "Edit_OIL_TIME_DELAY";
            Edit_OIL_TIME_DELAY.Size = new Size(108, 23);
            Edit_OIL_TIME_DELAY.TabIndex = 111;
            // 
            // Edit_CHARGING_VOL
            // 
            Edit_CHARGING_VOL.Font = new Font("Cambria", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            Edit_CHARGING_VOL.Location = new Point(502, 42);
            Edit_CHARGING_VOL.Name = "Edit_CHARGING_VOL";
            Edit_CHARGING_VOL.Size = new Size(108, 23);
            Edit_CHARGING_VOL.TabIndex = 132;
            // 
            // label372
            // 
            label372.AutoSize = true;
            label372.Font = new Font("Cambria", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            label372.Location = new Point(258, 298);
            label372.Name = "label372";
            label372.Size = new Size(20, 12);
            label372.TabIndex = 112;
            label372.Text = "Sec";
            // 
            // label359
            // 
            label359.AutoSize = true;
            label359.Font = new Font("Cambria", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            label359.Location = new Point(431, 46);
            label359.Name = "label359";
            label359.Size = new Size(67, 15);
            label359.TabIndex = 131;
            label359.Text = "ChgALt Vol";
            // 
            // label371
            // 
            label371.AutoSize = true;
            label371.Font = new Font("Cambria", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            label371.Location = new Point(52, 294);
            label371.Name = "label371";
            label371.Size = new Size(93, 15);
            label371.TabIndex = 113;
            label371.Text = "D input 1 Delay";
            // 
            // label360
            // 
            label360.AutoSize = true;
            label360.Font = new Font("Cambria", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            label360.Location = new Point(613, 50);
            label360.Name = "label360";
            label360.Size = new Size(24, 12);
            label360.TabIndex = 130;
            label360.Text = "Volt";
            // 
            // Edit_DIN_1_TIME_DELAY
            // 
            Edit_DIN_1_TIME_DELAY.Font = new Font("Cambria", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            Edit_DIN_1_TIME_DELAY.Location = new Point(147, 290);
            Edit_DIN_1_TIME_DELAY.Name = "Edit_DIN_1_TIME_DELAY";
            Edit_DIN_1_TIME_DELAY.Size = new Size(108, 23);
            Edit_DIN_1_TIME_DELAY.TabIndex = 114;
            // 
            // Edit_DIN_6_TIME_DELAY
            // 
            Edit_DIN_6_TIME_DELAY.Font = new Font("Cambria", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            Edit_DIN_6_TIME_DELAY.Location = new Point(147, 415);
            Edit_DIN_6_TIME_DELAY.Name = "Edit_DIN_6_TIME_DELAY";
            Edit_DIN_6_TIME_DELAY.Size = new Size(108, 23);
            Edit_DIN_6_TIME_DELAY.TabIndex = 129;
            // 
            // label370
            // 
            label370.AutoSize = true;
            label370.Font = new Font("Cambria", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            label370.Location = new Point(258, 323);
            label370.Name = "label370";
            label370.Size = new Size(20, 12);
            label370.TabIndex = 115;
            label370.Text = "Sec";
            // 
            // label361
            // 
            label361.AutoSize = true;
            label361.Font = new Font("Cambria", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            label361.Location = new Point(52, 419);
            label361.Name = "label361";
            label361.Size = new Size(93, 15);
            label361.TabIndex = 128;
            label361.Text = "D input 6 Delay";
            // 
            // label369
            // 
            label369.AutoSize = true;
            label369.Font = new Font("Cambria", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            label369.Location = new Point(52, 319);
            label369.Name = "label369";
            label369.Size = new Size(93, 15);
            label369.TabIndex = 116;
            label369.Text = "D input 2 Delay";
            // 
            // label362
            // 
            label362.AutoSize = true;
            label362.Font = new Font("Cambria", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            label362.Location = new Point(258, 423);
            label362.Name = "label362";
            label362.Size = new Size(20, 12);
            label362.TabIndex = 127;
            label362.Text = "Sec";
            // 
            // Edit_DIN_2_TIME_DELAY
            // 
            Edit_DIN_2_TIME_DELAY.Font = new Font("Cambria", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            Edit_DIN_2_TIME_DELAY.Location = new Point(147, 315);
            Edit_DIN_2_TIME_DELAY.Name = "Edit_DIN_2_TIME_DELAY";
            Edit_DIN_2_TIME_DELAY.Size = new Size(108, 23);
            Edit_DIN_2_TIME_DELAY.TabIndex = 117;
            // 
            // Edit_DIN_5_TIME_DELAY
            // 
            Edit_DIN_5_TIME_DELAY.Font = new Font("Cambria", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            Edit_DIN_5_TIME_DELAY.Location = new Point(147, 390);
            Edit_DIN_5_TIME_DELAY.Name = "Edit_DIN_5_TIME_DELAY";
            Edit_DIN_5_TIME_DELAY.Size = new Size(108, 23);
            Edit_DIN_5_TIME_DELAY.TabIndex = 126;
            // 
            // label368
            // 
            label368.AutoSize = true;
            label368.Font = new Font("Cambria", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            label368.Location = new Point(258, 348);
            label368.Name = "label368";
            label368.Size = new Size(20, 12);
            label368.TabIndex = 118;
            label368.Text = "Sec";
            // 
            // label363
            // 
            label363.AutoSize = true;
            label363.Font = new Font("Cambria", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            label363.Location = new Point(52, 394);
            label363.Name = "label363";
            label363.Size = new Size(93, 15);
            label363.TabIndex = 125;
            label363.Text = "D input 5 Delay";
            // 
            // label367
            // 
            label367.AutoSize = true;
            label367.Font = new Font("Cambria", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            label367.Location = new Point(52, 344);
            label367.Name = "label367";
            label367.Size = new Size(93, 15);
            label367.TabIndex = 119;
            label367.Text = "D input 3 Delay";
            // 
            // label364
            // 
            label364.AutoSize = true;
            label364.Font = new Font("Cambria", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            label364.Location = new Point(258, 398);
            label364.Name = "label364";
            label364.Size = new Size(20, 12);
            label364.TabIndex = 124;
            label364.Text = "Sec";
            // 
            // Edit_DIN_3_TIME_DELAY
            // 
            Edit_DIN_3_TIME_DELAY.Font = new Font("Cambria", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            Edit_DIN_3_TIME_DELAY.Location = new Point(147, 340);
            Edit_DIN_3_TIME_DELAY.Name = "Edit_DIN_3_TIME_DELAY";
            Edit_DIN_3_TIME_DELAY.Size = new Size(108, 23);
            Edit_DIN_3_TIME_DELAY.TabIndex = 120;
            // 
            // Edit_DIN_4_TIME_DELAY
            // 
            Edit_DIN_4_TIME_DELAY.Font = new Font("Cambria", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            Edit_DIN_4_TIME_DELAY.Location = new Point(147, 365);
            Edit_DIN_4_TIME_DELAY.Name = "Edit_DIN_4_TIME_DELAY";
            Edit_DIN_4_TIME_DELAY.Size = new Size(108, 23);
            Edit_DIN_4_TIME_DELAY.TabIndex = 123;
            // 
            // label366
            // 
            label366.AutoSize = true;
            label366.Font = new Font("Cambria", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            label366.Location = new Point(258, 373);
            label366.Name = "label366";
            label366.Size = new Size(20, 12);
            label366.TabIndex = 121;
            label366.Text = "Sec";
            // 
            // label365
            // 
            label365.AutoSize = true;
            label365.Font = new Font("Cambria", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            label365.Location = new Point(52, 369);
            label365.Name = "label365";
            label365.Size = new Size(93, 15);
            label365.TabIndex = 122;
            label365.Text = "D input 4 Delay";
            // 
            // panel1
            // 
            panel1.AutoScroll = true;
            panel1.Controls.Add(Edit_btnSaveinPC);
            panel1.Controls.Add(Edit_btnSelect_Bin);
            panel1.Controls.Add(Edit_btnClear);
            panel1.Controls.Add(edit_btnImport);
            panel1.Controls.Add(Edit_btnupload);
            panel1.Dock = DockStyle.Top;
            panel1.Location = new Point(3, 3);
            panel1.Name = "panel1";
            panel1.Size = new Size(1334, 42);
            panel1.TabIndex = 0;
            // 
            // Edit_btnSaveinPC
            // 
            Edit_btnSaveinPC.Font = new Font("Cambria", 11.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            Edit_btnSaveinPC.Location = new Point(167, 4);
            Edit_btnSaveinPC.Name = "Edit_btnSaveinPC";
            Edit_btnSaveinPC.Size = new Size(139, 32);
            Edit_btnSaveinPC.TabIndex = 862;
            Edit_btnSaveinPC.Text = "Save Setting in PC";
            Edit_btnSaveinPC.UseVisualStyleBackColor = true;
            Edit_btnSaveinPC.Click += Edit_btnSaveinPC_Click;
            // 
            // Edit_btnSelect_Bin
            // 
            Edit_btnSelect_Bin.Font = new Font("Cambria", 11.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            Edit_btnSelect_Bin.Location = new Point(11, 4);
            Edit_btnSelect_Bin.Name = "Edit_btnSelect_Bin";
            Edit_btnSelect_Bin.Size = new Size(151, 32);
            Edit_btnSelect_Bin.TabIndex = 861;
            Edit_btnSelect_Bin.Text = "Select Existing File";
            Edit_btnSelect_Bin.UseVisualStyleBackColor = true;
            Edit_btnSelect_Bin.Click += Edit_btnSelect_Bin_Click;
            // 
            // Edit_btnClear
            // 
            Edit_btnClear.Font = new Font("Cambria", 11.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            Edit_btnClear.Location = new Point(557, 4);
            Edit_btnClear.Name = "Edit_btnClear";
            Edit_btnClear.Size = new Size(87, 32);
            Edit_btnClear.TabIndex = 860;
            Edit_btnClear.Text = "Clear";
            Edit_btnClear.UseVisualStyleBackColor = true;
            Edit_btnClear.Click += Edit_btnClear_Click;
            // 
            // edit_btnImport
            // 
            edit_btnImport.Font = new Font("Cambria", 11.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            edit_btnImport.Location = new Point(650, 4);
            edit_btnImport.Name = "edit_btnImport";
            edit_btnImport.Size = new Size(143, 32);
            edit_btnImport.TabIndex = 858;
            edit_btnImport.Text = "Import from Device";
            edit_btnImport.UseVisualStyleBackColor = true;
            edit_btnImport.Click += edit_btnImport_Click;
            // 
            // Edit_btnupload
            // 
            Edit_btnupload.Font = new Font("Cambria", 11.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            Edit_btnupload.Location = new Point(797, 4);
            Edit_btnupload.Name = "Edit_btnupload";
            Edit_btnupload.Size = new Size(105, 32);
            Edit_btnupload.TabIndex = 859;
            Edit_btnupload.Text = "Upload";
            Edit_btnupload.UseVisualStyleBackColor = true;
            Edit_btnupload.Click += Edit_btnupload_Click;
            // 
            // tabPage3
            // 
            tabPage3.AutoScroll = true;
            tabPage3.Controls.Add(Event_btnread);
            tabPage3.Controls.Add(Event_lbl_total);
            tabPage3.Controls.Add(fault_btnread);
            tabPage3.Controls.Add(fault_lbl_total);
            tabPage3.Controls.Add(dgvEventHistory);
            tabPage3.Controls.Add(dgvFaultHistory);
            tabPage3.Location = new Point(4, 27);
            tabPage3.Name = "tabPage3";
            tabPage3.Size = new Size(1340, 622);
            tabPage3.TabIndex = 2;
            tabPage3.Text = "     Fault && Event History       ";
            tabPage3.UseVisualStyleBackColor = true;
            // 
            // Event_btnread
            // 
            Event_btnread.Font = new Font("Cambria", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            Event_btnread.Location = new Point(566, 409);
        }
    }
}
