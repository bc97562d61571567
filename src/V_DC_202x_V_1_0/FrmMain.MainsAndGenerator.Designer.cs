using System.Windows.Forms;
using System.Drawing;


namespace V_DC_202x_V_1_0
{
    public partial class FrmMain : Form
    {

        private void InitializeComponentPart6()
        {
            // 
            // label301
            // 
            this.label301.Name = "label301";
            this.label301.Size = new System.Drawing.Size(114, 15);
            this.label301.TabIndex = 136;
            this.label301.Text = "Mains Over Voltage";
            // 
            // label332
            // 
            this.label332.AutoSize = true;
            this.label332.Font = new System.Drawing.Font("Cambria", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label332.Location = new System.Drawing.Point(63, 447);
            this.label332.Name = "label332";
            this.label332.Size = new System.Drawing.Size(101, 15);
            this.label332.TabIndex = 182;
            this.label332.Text = "Manual:AutoStop";
            // 
            // label302
            // 
            this.label302.AutoSize = true;
            this.label302.Font = new System.Drawing.Font("Cambria", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label302.Location = new System.Drawing.Point(278, 51);
            this.label302.Name = "label302";
            this.label302.Size = new System.Drawing.Size(24, 12);
            this.label302.TabIndex = 135;
            this.label302.Text = "Volt";
            // 
            // Edit_GEN_RECOOLING_DELAY
            // 
            this.Edit_GEN_RECOOLING_DELAY.Font = new System.Drawing.Font("Cambria", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Edit_GEN_RECOOLING_DELAY.Location = new System.Drawing.Point(167, 418);
            this.Edit_GEN_RECOOLING_DELAY.Name = "Edit_GEN_RECOOLING_DELAY";
            this.Edit_GEN_RECOOLING_DELAY.Size = new System.Drawing.Size(108, 23);
            this.Edit_GEN_RECOOLING_DELAY.TabIndex = 181;
            // 
            // Edit_MAINS_OV
            // 
            this.Edit_MAINS_OV.Font = new System.Drawing.Font("Cambria", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Edit_MAINS_OV.Location = new System.Drawing.Point(167, 43);
            this.Edit_MAINS_OV.Name = "Edit_MAINS_OV";
            this.Edit_MAINS_OV.Size = new System.Drawing.Size(108, 23);
            this.Edit_MAINS_OV.TabIndex = 137;
            // 
            // label330
            // 
            this.label330.AutoSize = true;
            this.label330.Font = new System.Drawing.Font("Cambria", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label330.Location = new System.Drawing.Point(101, 422);
            this.label330.Name = "label330";
            this.label330.Size = new System.Drawing.Size(62, 15);
            this.label330.TabIndex = 180;
            this.label330.Text = "Recooling";
            // 
            // label304
            // 
            this.label304.AutoSize = true;
            this.label304.Font = new System.Drawing.Font("Cambria", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label304.Location = new System.Drawing.Point(278, 76);
            this.label304.Name = "label304";
            this.label304.Size = new System.Drawing.Size(24, 12);
            this.label304.TabIndex = 138;
            this.label304.Text = "Volt";
            // 
            // label331
            // 
            this.label331.AutoSize = true;
            this.label331.Font = new System.Drawing.Font("Cambria", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label331.Location = new System.Drawing.Point(278, 426);
            this.label331.Name = "label331";
            this.label331.Size = new System.Drawing.Size(20, 12);
            this.label331.TabIndex = 179;
            this.label331.Text = "Sec";
            // 
            // label303
            // 
            this.label303.AutoSize = true;
            this.label303.Font = new System.Drawing.Font("Cambria", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label303.Location = new System.Drawing.Point(43, 72);
            this.label303.Name = "label303";
            this.label303.Size = new System.Drawing.Size(120, 15);
            this.label303.TabIndex = 139;
            this.label303.Text = "Mains Under Voltage";
            // 
            // Edit_MAINS_FAIL_1P_3P
            // 
            this.Edit_MAINS_FAIL_1P_3P.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.Edit_MAINS_FAIL_1P_3P.Font = new System.Drawing.Font("Cambria", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Edit_MAINS_FAIL_1P_3P.FormattingEnabled = true;
            this.Edit_MAINS_FAIL_1P_3P.Location = new System.Drawing.Point(167, 368);
            this.Edit_MAINS_FAIL_1P_3P.Name = "Edit_MAINS_FAIL_1P_3P";
            this.Edit_MAINS_FAIL_1P_3P.Size = new System.Drawing.Size(141, 23);
            this.Edit_MAINS_FAIL_1P_3P.TabIndex = 178;
            // 
            // Edit_MAINS_UV
            // 
            this.Edit_MAINS_UV.Font = new System.Drawing.Font("Cambria", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Edit_MAINS_UV.Location = new System.Drawing.Point(167, 68);
            this.Edit_MAINS_UV.Name = "Edit_MAINS_UV";
            this.Edit_MAINS_UV.Size = new System.Drawing.Size(108, 23);
            this.Edit_MAINS_UV.TabIndex = 140;
            // 
            // label329
            // 
            this.label329.AutoSize = true;
            this.label329.Font = new System.Drawing.Font("Cambria", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label329.Location = new System.Drawing.Point(98, 372);
            this.label329.Name = "label329";
            this.label329.Size = new System.Drawing.Size(65, 15);
            this.label329.TabIndex = 177;
            this.label329.Text = "Mains Fail";
            // 
            // label306
            // 
            this.label306.AutoSize = true;
            this.label306.Font = new System.Drawing.Font("Cambria", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label306.Location = new System.Drawing.Point(278, 101);
            this.label306.Name = "label306";
            this.label306.Size = new System.Drawing.Size(20, 12);
            this.label306.TabIndex = 141;
            this.label306.Text = "Sec";
            // 
            // Edit_GCB_MCB
            // 
            this.Edit_GCB_MCB.Font = new System.Drawing.Font("Cambria", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Edit_GCB_MCB.Location = new System.Drawing.Point(167, 393);
            this.Edit_GCB_MCB.Name = "Edit_GCB_MCB";
            this.Edit_GCB_MCB.Size = new System.Drawing.Size(108, 23);
            this.Edit_GCB_MCB.TabIndex = 176;
            // 
            // label305
            // 
            this.label305.AutoSize = true;
            this.label305.Font = new System.Drawing.Font("Cambria", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label305.Location = new System.Drawing.Point(45, 97);
            this.label305.Name = "label305";
            this.label305.Size = new System.Drawing.Size(119, 15);
            this.label305.TabIndex = 142;
            this.label305.Text = "Mains Voltage Delay";
            // 
            // label315
            // 
            this.label315.AutoSize = true;
            this.label315.Font = new System.Drawing.Font("Cambria", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label315.Location = new System.Drawing.Point(50, 397);
            this.label315.Name = "label315";
            this.label315.Size = new System.Drawing.Size(114, 15);
            this.label315.TabIndex = 175;
            this.label315.Text = "GCB TO MCB Delay";
            // 
            // Edit_MAINS_SUP_DELAY
            // 
            this.Edit_MAINS_SUP_DELAY.Font = new System.Drawing.Font("Cambria", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Edit_MAINS_SUP_DELAY.Location = new System.Drawing.Point(167, 93);
            this.Edit_MAINS_SUP_DELAY.Name = "Edit_MAINS_SUP_DELAY";
            this.Edit_MAINS_SUP_DELAY.Size = new System.Drawing.Size(108, 23);
            this.Edit_MAINS_SUP_DELAY.TabIndex = 143;
            // 
            // label316
            // 
            this.label316.AutoSize = true;
            this.label316.Font = new System.Drawing.Font("Cambria", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label316.Location = new System.Drawing.Point(278, 401);
            this.label316.Name = "label316";
            this.label316.Size = new System.Drawing.Size(20, 12);
            this.label316.TabIndex = 174;
            this.label316.Text = "Sec";
            // 
            // label308
            // 
            this.label308.AutoSize = true;
            this.label308.Font = new System.Drawing.Font("Cambria", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label308.Location = new System.Drawing.Point(278, 126);
            this.label308.Name = "label308";
            this.label308.Size = new System.Drawing.Size(18, 12);
            this.label308.TabIndex = 144;
            this.label308.Text = "Hz";
            // 
            // Edit_MAINS_OC_DEALY
            // 
            this.Edit_MAINS_OC_DEALY.Font = new System.Drawing.Font("Cambria", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Edit_MAINS_OC_DEALY.Location = new System.Drawing.Point(167, 343);
            this.Edit_MAINS_OC_DEALY.Name = "Edit_MAINS_OC_DEALY";
            this.Edit_MAINS_OC_DEALY.Size = new System.Drawing.Size(108, 23);
            this.Edit_MAINS_OC_DEALY.TabIndex = 173;
            // 
            // label307
            // 
            this.label307.AutoSize = true;
            this.label307.Font = new System.Drawing.Font("Cambria", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label307.Location = new System.Drawing.Point(64, 122);
            this.label307.Name = "label307";
            this.label307.Size = new System.Drawing.Size(99, 15);
            this.label307.TabIndex = 145;
            this.label307.Text = "Mains Over Freq";
            // 
            // label317
            // 
            this.label317.AutoSize = true;
            this.label317.Font = new System.Drawing.Font("Cambria", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label317.Location = new System.Drawing.Point(27, 347);
            this.label317.Name = "label317";
            this.label317.Size = new System.Drawing.Size(136, 15);
            this.label317.TabIndex = 172;
            this.label317.Text = "Mains Over Load Delay";
            // 
            // Edit_MAINS_OVER_FREQ
            // 
            this.Edit_MAINS_OVER_FREQ.Font = new System.Drawing.Font("Cambria", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Edit_MAINS_OVER_FREQ.Location = new System.Drawing.Point(167, 118);
            this.Edit_MAINS_OVER_FREQ.Name = "Edit_MAINS_OVER_FREQ";
            this.Edit_MAINS_OVER_FREQ.Size = new System.Drawing.Size(108, 23);
            this.Edit_MAINS_OVER_FREQ.TabIndex = 146;
            // 
            // label318
            // 
            this.label318.AutoSize = true;
            this.label318.Font = new System.Drawing.Font("Cambria", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label318.Location = new System.Drawing.Point(278, 351);
            this.label318.Name = "label318";
            this.label318.Size = new System.Drawing.Size(20, 12);
            this.label318.TabIndex = 171;
            this.label318.Text = "Sec";
            // 
            // label310
            // 
            this.label310.AutoSize = true;
            this.label310.Font = new System.Drawing.Font("Cambria", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label310.Location = new System.Drawing.Point(278, 151);
            this.label310.Name = "label310";
            this.label310.Size = new System.Drawing.Size(18, 12);
            this.label310.TabIndex = 147;
            this.label310.Text = "Hz";
            // 
            // Edit_MAINS_OC
            // 
            this.Edit_MAINS_OC.Font = new System.Drawing.Font("Cambria", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Edit_MAINS_OC.Location = new System.Drawing.Point(167, 318);
            this.Edit_MAINS_OC.Name = "Edit_MAINS_OC";
            this.Edit_MAINS_OC.Size = new System.Drawing.Size(108, 23);
            this.Edit_MAINS_OC.TabIndex = 170;
            // 
            // label309
            // 
            this.label309.AutoSize = true;
            this.label309.Font = new System.Drawing.Font("Cambria", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label309.Location = new System.Drawing.Point(59, 147);
            this.label309.Name = "label309";
            this.label309.Size = new System.Drawing.Size(105, 15);
            this.label309.TabIndex = 148;
            this.label309.Text = "Mains Under Freq";
            // 
            // label319
            // 
            this.label319.AutoSize = true;
            this.label319.Font = new System.Drawing.Font("Cambria", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label319.Location = new System.Drawing.Point(62, 322);
            this.label319.Name = "label319";
            this.label319.Size = new System.Drawing.Size(101, 15);
            this.label319.TabIndex = 169;
            this.label319.Text = "Mains Over Load";
            // 
            // Edit_MAINS_UNDER_FREQ
            // 
            this.Edit_MAINS_UNDER_FREQ.Font = new System.Drawing.Font("Cambria", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Edit_MAINS_UNDER_FREQ.Location = new System.Drawing.Point(167, 143);
            this.Edit_MAINS_UNDER_FREQ.Name = "Edit_MAINS_UNDER_FREQ";
            this.Edit_MAINS_UNDER_FREQ.Size = new System.Drawing.Size(108, 23);
            this.Edit_MAINS_UNDER_FREQ.TabIndex = 149;
            // 
            // label320
            // 
            this.label320.AutoSize = true;
            this.label320.Font = new System.Drawing.Font("Cambria", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label320.Location = new System.Drawing.Point(278, 326);
            this.label320.Name = "label320";
            this.label320.Size = new System.Drawing.Size(27, 12);
            this.label320.TabIndex = 168;
            this.label320.Text = "Amp";
            // 
            // label312
            // 
            this.label312.AutoSize = true;
            this.label312.Font = new System.Drawing.Font("Cambria", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label312.Location = new System.Drawing.Point(278, 176);
            this.label312.Name = "label312";
            this.label312.Size = new System.Drawing.Size(20, 12);
            this.label312.TabIndex = 150;
            this.label312.Text = "Sec";
            // 
            // Edit_GEN_WARM_UP_DELAY
            // 
            this.Edit_GEN_WARM_UP_DELAY.Font = new System.Drawing.Font("Cambria", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Edit_GEN_WARM_UP_DELAY.Location = new System.Drawing.Point(167, 293);
            this.Edit_GEN_WARM_UP_DELAY.Name = "Edit_GEN_WARM_UP_DELAY";
            this.Edit_GEN_WARM_UP_DELAY.Size = new System.Drawing.Size(108, 23);
            this.Edit_GEN_WARM_UP_DELAY.TabIndex = 167;
            // 
            // label311
            // 
            this.label311.AutoSize = true;
            this.label311.Font = new System.Drawing.Font("Cambria", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label311.Location = new System.Drawing.Point(60, 172);
            this.label311.Name = "label311";
            this.label311.Size = new System.Drawing.Size(104, 15);
            this.label311.TabIndex = 151;
            this.label311.Text = "Mains Freq Delay";
            // 
            // label321
            // 
            this.label321.AutoSize = true;
            this.label321.Font = new System.Drawing.Font("Cambria", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label321.Location = new System.Drawing.Point(70, 297);
            this.label321.Name = "label321";
            this.label321.Size = new System.Drawing.Size(93, 15);
            this.label321.TabIndex = 166;
            this.label321.Text = "Warm Up Delay";
            // 
            // Edit_MAINS_FREQ_DELAY
            // 
            this.Edit_MAINS_FREQ_DELAY.Font = new System.Drawing.Font("Cambria", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Edit_MAINS_FREQ_DELAY.Location = new System.Drawing.Point(167, 168);
            this.Edit_MAINS_FREQ_DELAY.Name = "Edit_MAINS_FREQ_DELAY";
            this.Edit_MAINS_FREQ_DELAY.Size = new System.Drawing.Size(108, 23);
            this.Edit_MAINS_FREQ_DELAY.TabIndex = 152;
            // 
            // label322
            // 
            this.label322.AutoSize = true;
            this.label322.Font = new System.Drawing.Font("Cambria", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label322.Location = new System.Drawing.Point(278, 301);
            this.label322.Name = "label322";
            this.label322.Size = new System.Drawing.Size(20, 12);
            this.label322.TabIndex = 165;
            this.label322.Text = "Sec";
            // 
            // label314
            // 
            this.label314.AutoSize = true;
            this.label314.Font = new System.Drawing.Font("Cambria", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label314.Location = new System.Drawing.Point(278, 201);
            this.label314.Name = "label314";
            this.label314.Size = new System.Drawing.Size(15, 12);
            this.label314.TabIndex = 153;
            this.label314.Text = "%";
            // 
            // Edit_MAINS_RESTORATION_DELAY
            // 
            this.Edit_MAINS_RESTORATION_DELAY.Font = new System.Drawing.Font("Cambria", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Edit_MAINS_RESTORATION_DELAY.Location = new System.Drawing.Point(167, 268);
            this.Edit_MAINS_RESTORATION_DELAY.Name = "Edit_MAINS_RESTORATION_DELAY";
            this.Edit_MAINS_RESTORATION_DELAY.Size = new System.Drawing.Size(108, 23);
            this.Edit_MAINS_RESTORATION_DELAY.TabIndex = 164;
            // 
            // label313
            // 
            this.label313.AutoSize = true;
            this.label313.Font = new System.Drawing.Font("Cambria", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label313.Location = new System.Drawing.Point(74, 197);
            this.label313.Name = "label313";
            this.label313.Size = new System.Drawing.Size(89, 15);
            this.label313.TabIndex = 154;
            this.label313.Text = "Volt Unbalance";
            // 
            // label323
            // 
            this.label323.AutoSize = true;
            this.label323.Font = new System.Drawing.Font("Cambria", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label323.Location = new System.Drawing.Point(49, 272);
            this.label323.Name = "label323";
            this.label323.Size = new System.Drawing.Size(115, 15);
            this.label323.TabIndex = 163;
            this.label323.Text = "Mains Restor Delay";
            // 
            // Edit_MAINS_VOL_UNBALANCE
            // 
            this.Edit_MAINS_VOL_UNBALANCE.Font = new System.Drawing.Font("Cambria", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Edit_MAINS_VOL_UNBALANCE.Location = new System.Drawing.Point(167, 193);
            this.Edit_MAINS_VOL_UNBALANCE.Name = "Edit_MAINS_VOL_UNBALANCE";
            this.Edit_MAINS_VOL_UNBALANCE.Size = new System.Drawing.Size(108, 23);
            this.Edit_MAINS_VOL_UNBALANCE.TabIndex = 155;
            // 
            // label324
            // 
            this.label324.AutoSize = true;
            this.label324.Font = new System.Drawing.Font("Cambria", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label324.Location = new System.Drawing.Point(278, 276);
            this.label324.Name = "label324";
            this.label324.Size = new System.Drawing.Size(20, 12);
            this.label324.TabIndex = 162;
            this.label324.Text = "Sec";
            // 
            // label328
            // 
            this.label328.AutoSize = true;
            this.label328.Font = new System.Drawing.Font("Cambria", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label328.Location = new System.Drawing.Point(278, 226);
            this.label328.Name = "label328";
            this.label328.Size = new System.Drawing.Size(20, 12);
            this.label328.TabIndex = 156;
            this.label328.Text = "Sec";
            // 
            // Edit_MAINS_PH_SEQ_DELAY
            // 
            this.Edit_MAINS_PH_SEQ_DELAY.Font = new System.Drawing.Font("Cambria", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Edit_MAINS_PH_SEQ_DELAY.Location = new System.Drawing.Point(167, 243);
            this.Edit_MAINS_PH_SEQ_DELAY.Name = "Edit_MAINS_PH_SEQ_DELAY";
            this.Edit_MAINS_PH_SEQ_DELAY.Size = new System.Drawing.Size(108, 23);
            this.Edit_MAINS_PH_SEQ_DELAY.TabIndex = 161;
            // 
            // label327
            // 
            this.label327.AutoSize = true;
            this.label327.Font = new System.Drawing.Font("Cambria", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label327.Location = new System.Drawing.Point(40, 222);
            this.label327.Name = "label327";
            this.label327.Size = new System.Drawing.Size(124, 15);
            this.label327.TabIndex = 157;
            this.label327.Text = "Volt Unbalance Delay";
            // 
            // label325
            // 
            this.label325.AutoSize = true;
            this.label325.Font = new System.Drawing.Font("Cambria", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label325.Location = new System.Drawing.Point(67, 247);
            this.label325.Name = "label325";
            this.label325.Size = new System.Drawing.Size(96, 15);
            this.label325.TabIndex = 160;
            this.label325.Text = "Phase Seq Delay";
            // 
            // Edit_MAINS_VOL_UNBAL_DELAY
            // 
            this.Edit_MAINS_VOL_UNBAL_DELAY.Font = new System.Drawing.Font("Cambria", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Edit_MAINS_VOL_UNBAL_DELAY.Location = new System.Drawing.Point(167, 218);
            this.Edit_MAINS_VOL_UNBAL_DELAY.Name = "Edit_MAINS_VOL_UNBAL_DELAY";
            this.Edit_MAINS_VOL_UNBAL_DELAY.Size = new System.Drawing.Size(108, 23);
            this.Edit_MAINS_VOL_UNBAL_DELAY.TabIndex = 158;
            // 
            // label326
            // 
            this.label326.AutoSize = true;
            this.label326.Font = new System.Drawing.Font("Cambria", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label326.Location = new System.Drawing.Point(278, 251);
            this.label326.Name = "label326";
            this.label326.Size = new System.Drawing.Size(20, 12);
            this.label326.TabIndex = 159;
            this.label326.Text = "Sec";
            // 
            // panel8
            // 
            this.panel8.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel8.Controls.Add(this.chk_PUMP_PRE_START_TIME);
            this.panel8.Controls.Add(this.chk_GEN_UNDER_RPM);
            this.panel8.Controls.Add(this.chk_CHOKE_PRE_TIME);
            this.panel8.Controls.Add(this.chk_CHOKE_POST_TIME);
            this.panel8.Controls.Add(this.chk_GEN_C_DIS_ALT_VOL);
            this.panel8.Controls.Add(this.chk_GEN_CUR_UNBALANCE);
            this.panel8.Controls.Add(this.chk_GEN_OVER_RPM);
            this.panel8.Controls.Add(this.label396);
            this.panel8.Controls.Add(this.Edit_GEN_KVA_WARNING_PICKUP);
            this.panel8.Controls.Add(this.label262);
            this.panel8.Controls.Add(this.label285);
            this.panel8.Controls.Add(this.label266);
            this.panel8.Controls.Add(this.label286);
            this.panel8.Controls.Add(this.Edit_GEN_C_DIS_RPM_SOURCE);
            this.panel8.Controls.Add(this.Edit_PUMP_PRE_START_TIME);
            this.panel8.Controls.Add(this.label264);
            this.panel8.Controls.Add(this.label287);
            this.panel8.Controls.Add(this.Edit_GEN_OV);
            this.panel8.Controls.Add(this.label288);
            this.panel8.Controls.Add(this.label265);
            this.panel8.Controls.Add(this.Edit_CHOKE_POST_TIME);
            this.panel8.Controls.Add(this.label263);
            this.panel8.Controls.Add(this.label289);
            this.panel8.Controls.Add(this.Edit_GEN_UV);
            this.panel8.Controls.Add(this.label290);
            this.panel8.Controls.Add(this.label268);
            this.panel8.Controls.Add(this.Edit_CHOKE_PRE_TIME);
            this.panel8.Controls.Add(this.label267);
            this.panel8.Controls.Add(this.label291);
            this.panel8.Controls.Add(this.Edit_GEN_OVER_RPM);
            this.panel8.Controls.Add(this.label292);
            this.panel8.Controls.Add(this.label270);
            this.panel8.Controls.Add(this.Edit_GEN_KVA_WARNING_DEALY);
            this.panel8.Controls.Add(this.label269);
            this.panel8.Controls.Add(this.label293);
            this.panel8.Controls.Add(this.Edit_GEN_UNDER_RPM);
            this.panel8.Controls.Add(this.label294);
            this.panel8.Controls.Add(this.label272);
            this.panel8.Controls.Add(this.Edit_GEN_KVA_WARNING_DROP);
            this.panel8.Controls.Add(this.label271);
            this.panel8.Controls.Add(this.label295);
            this.panel8.Controls.Add(this.Edit_GEN_RPM_DELAY);
            this.panel8.Controls.Add(this.label296);
            this.panel8.Controls.Add(this.label274);
            this.panel8.Controls.Add(this.Edit_SERVICE_HOUR_TIME);
            this.panel8.Controls.Add(this.label273);
            this.panel8.Controls.Add(this.label297);
            this.panel8.Controls.Add(this.Edit_GEN_CUR_UNBALANCE);
            this.panel8.Controls.Add(this.label298);
            this.panel8.Controls.Add(this.label276);
            this.panel8.Controls.Add(this.Edit_GEN_C_DIS_ALT_VOL);
            this.panel8.Controls.Add(this.label275);
            this.panel8.Controls.Add(this.label299);
            this.panel8.Controls.Add(this.Edit_GEN_CUR_UNBAL_DELAY);
            this.panel8.Controls.Add(this.label300);
            this.panel8.Controls.Add(this.label278);
            this.panel8.Controls.Add(this.Edit_GEN_C_DIS_LLOP_SENS);
            this.panel8.Controls.Add(this.label277);
            this.panel8.Controls.Add(this.label284);
            this.panel8.Controls.Add(this.Edit_GEN_PICKUP_VOL);
            this.panel8.Controls.Add(this.Edit_GEN_C_DIS_LLOP_SW);
            this.panel8.Controls.Add(this.label280);
            this.panel8.Controls.Add(this.label283);
            this.panel8.Controls.Add(this.label279);
            this.panel8.Controls.Add(this.Edit_GEN_V_FAIL_DELAY);
            this.panel8.Controls.Add(this.Edit_GEN_PICKUP_RPM);
            this.panel8.Controls.Add(this.label281);
            this.panel8.Controls.Add(this.label282);
            this.panel8.Location = new System.Drawing.Point(24, 17);
            this.panel8.Name = "panel8";
            this.panel8.Size = new System.Drawing.Size(756, 481);
            this.panel8.TabIndex = 134;
            // 
            // chk_PUMP_PRE_START_TIME
            // 
            this.chk_PUMP_PRE_START_TIME.AutoSize = true;
            this.chk_PUMP_PRE_START_TIME.Font = new System.Drawing.Font("Cambria", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chk_PUMP_PRE_START_TIME.Location = new System.Drawing.Point(652, 175);
            this.chk_PUMP_PRE_START_TIME.Name = "chk_PUMP_PRE_START_TIME";
            this.chk_PUMP_PRE_START_TIME.Size = new System.Drawing.Size(68, 19);
            this.chk_PUMP_PRE_START_TIME.TabIndex = 140;
            this.chk_PUMP_PRE_START_TIME.Text = "Disable";
            this.chk_PUMP_PRE_START_TIME.UseVisualStyleBackColor = true;
            // 
            // chk_GEN_UNDER_RPM
            // 
            this.chk_GEN_UNDER_RPM.AutoSize = true;
            this.chk_GEN_UNDER_RPM.Font = new System.Drawing.Font("Cambria", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chk_GEN_UNDER_RPM.Location = new System.Drawing.Point(277, 151);
            this.chk_GEN_UNDER_RPM.Name = "chk_GEN_UNDER_RPM";
            this.chk_GEN_UNDER_RPM.Size = new System.Drawing.Size(68, 19);
            this.chk_GEN_UNDER_RPM.TabIndex = 139;
            this.chk_GEN_UNDER_RPM.Text = "Disable";
            this.chk_GEN_UNDER_RPM.UseVisualStyleBackColor = true;
            // 
            // chk_CHOKE_PRE_TIME
            // 
            this.chk_CHOKE_PRE_TIME.AutoSize = true;
            this.chk_CHOKE_PRE_TIME.Font = new System.Drawing.Font("Cambria", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chk_CHOKE_PRE_TIME.Location = new System.Drawing.Point(651, 124);
            this.chk_CHOKE_PRE_TIME.Name = "chk_CHOKE_PRE_TIME";
            this.chk_CHOKE_PRE_TIME.Size = new System.Drawing.Size(68, 19);
            this.chk_CHOKE_PRE_TIME.TabIndex = 138;
            this.chk_CHOKE_PRE_TIME.Text = "Disable";
            this.chk_CHOKE_PRE_TIME.UseVisualStyleBackColor = true;
            // 
            // chk_CHOKE_POST_TIME
            // 
            this.chk_CHOKE_POST_TIME.AutoSize = true;
            this.chk_CHOKE_POST_TIME.Font = new System.Drawing.Font("Cambria", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chk_CHOKE_POST_TIME.Location = new System.Drawing.Point(651, 150);
            this.chk_CHOKE_POST_TIME.Name = "chk_CHOKE_POST_TIME";
            this.chk_CHOKE_POST_TIME.Size = new System.Drawing.Size(68, 19);
            this.chk_CHOKE_POST_TIME.TabIndex = 137;
            this.chk_CHOKE_POST_TIME.Text = "Disable";
            this.chk_CHOKE_POST_TIME.UseVisualStyleBackColor = true;
            // 
            // chk_GEN_C_DIS_ALT_VOL
            // 
            this.chk_GEN_C_DIS_ALT_VOL.AutoSize = true;
            this.chk_GEN_C_DIS_ALT_VOL.Font = new System.Drawing.Font("Cambria", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chk_GEN_C_DIS_ALT_VOL.Location = new System.Drawing.Point(277, 377);
            this.chk_GEN_C_DIS_ALT_VOL.Name = "chk_GEN_C_DIS_ALT_VOL";
            this.chk_GEN_C_DIS_ALT_VOL.Size = new System.Drawing.Size(68, 19);
            this.chk_GEN_C_DIS_ALT_VOL.TabIndex = 136;
            this.chk_GEN_C_DIS_ALT_VOL.Text = "Disable";
            this.chk_GEN_C_DIS_ALT_VOL.UseVisualStyleBackColor = true;
            // 
            // chk_GEN_CUR_UNBALANCE
            // 
            this.chk_GEN_CUR_UNBALANCE.AutoSize = true;
            this.chk_GEN_CUR_UNBALANCE.Font = new System.Drawing.Font("Cambria", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chk_GEN_CUR_UNBALANCE.Location = new System.Drawing.Point(277, 199);
            this.chk_GEN_CUR_UNBALANCE.Name = "chk_GEN_CUR_UNBALANCE";
            this.chk_GEN_CUR_UNBALANCE.Size = new System.Drawing.Size(68, 19);
            this.chk_GEN_CUR_UNBALANCE.TabIndex = 135;
            this.chk_GEN_CUR_UNBALANCE.Text = "Disable";
            this.chk_GEN_CUR_UNBALANCE.UseVisualStyleBackColor = true;
            // 
            // chk_GEN_OVER_RPM
            // 
            this.chk_GEN_OVER_RPM.AutoSize = true;
            this.chk_GEN_OVER_RPM.Font = new System.Drawing.Font("Cambria", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chk_GEN_OVER_RPM.Location = new System.Drawing.Point(277, 127);
            this.chk_GEN_OVER_RPM.Name = "chk_GEN_OVER_RPM";
            this.chk_GEN_OVER_RPM.Size = new System.Drawing.Size(68, 19);
            this.chk_GEN_OVER_RPM.TabIndex = 134;
            this.chk_GEN_OVER_RPM.Text = "Disable";
            this.chk_GEN_OVER_RPM.UseVisualStyleBackColor = true;
            // 
            // label396
            // 
            this.label396.BackColor = System.Drawing.Color.PeachPuff;
            this.label396.Dock = System.Windows.Forms.DockStyle.Top;
            this.label396.Location = new System.Drawing.Point(0, 0);
            this.label396.Name = "label396";
            this.label396.Size = new System.Drawing.Size(754, 30);
            this.label396.TabIndex = 0;
            this.label396.Text = "Generator Block";
            this.label396.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // Edit_GEN_KVA_WARNING_PICKUP
            // 
            this.Edit_GEN_KVA_WARNING_PICKUP.Font = new System.Drawing.Font("Cambria", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Edit_GEN_KVA_WARNING_PICKUP.Location = new System.Drawing.Point(516, 48);
            this.Edit_GEN_KVA_WARNING_PICKUP.Name = "Edit_GEN_KVA_WARNING_PICKUP";
            this.Edit_GEN_KVA_WARNING_PICKUP.Size = new System.Drawing.Size(108, 23);
            this.Edit_GEN_KVA_WARNING_PICKUP.TabIndex = 133;
            // 
            // label262
            // 
            this.label262.AutoSize = true;
            this.label262.Font = new System.Drawing.Font("Cambria", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label262.Location = new System.Drawing.Point(31, 51);
            this.label262.Name = "label262";
            this.label262.Size = new System.Drawing.Size(101, 15);
            this.label262.TabIndex = 77;
            this.label262.Text = "Gen Over Voltage";
            // 
            // label285
            // 
            this.label285.AutoSize = true;
            this.label285.Font = new System.Drawing.Font("Cambria", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label285.Location = new System.Drawing.Point(391, 52);
            this.label285.Name = "label285";
            this.label285.Size = new System.Drawing.Size(121, 15);
            this.label285.TabIndex = 132;
            this.label285.Text = "PickUp KVA Warning";
            // 
            // label266
            // 
            this.label266.AutoSize = true;
            this.label266.Font = new System.Drawing.Font("Cambria", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label266.Location = new System.Drawing.Point(15, 301);
            this.label266.Name = "label266";
            this.label266.Size = new System.Drawing.Size(118, 15);
            this.label266.TabIndex = 70;
            this.label266.Text = "Pick Up Rpm Source";
            // 
            // label286
            // 
            this.label286.AutoSize = true;
            this.label286.Font = new System.Drawing.Font("Cambria", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label286.Location = new System.Drawing.Point(627, 56);
            this.label286.Name = "label286";
            this.label286.Size = new System.Drawing.Size(22, 12);
            this.label286.TabIndex = 131;
            this.label286.Text = "Kva";
            // 
            // Edit_GEN_C_DIS_RPM_SOURCE
            // 
            this.Edit_GEN_C_DIS_RPM_SOURCE.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.Edit_GEN_C_DIS_RPM_SOURCE.Font = new System.Drawing.Font("Cambria", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Edit_GEN_C_DIS_RPM_SOURCE.FormattingEnabled = true;
            this.Edit_GEN_C_DIS_RPM_SOURCE.Location = new System.Drawing.Point(136, 297);
            this.Edit_GEN_C_DIS_RPM_SOURCE.Name = "Edit_GEN_C_DIS_RPM_SOURCE";
            this.Edit_GEN_C_DIS_RPM_SOURCE.Size = new System.Drawing.Size(141, 23);
            this.Edit_GEN_C_DIS_RPM_SOURCE.TabIndex = 71;
            // 
            // Edit_PUMP_PRE_START_TIME
            // 
            this.Edit_PUMP_PRE_START_TIME.Font = new System.Drawing.Font("Cambria", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Edit_PUMP_PRE_START_TIME.Location = new System.Drawing.Point(516, 173);
            this.Edit_PUMP_PRE_START_TIME.Name = "Edit_PUMP_PRE_START_TIME";
            this.Edit_PUMP_PRE_START_TIME.Size = new System.Drawing.Size(108, 23);
            this.Edit_PUMP_PRE_START_TIME.TabIndex = 130;
            // 
            // label264
            // 
            this.label264.AutoSize = true;
            this.label264.Font = new System.Drawing.Font("Cambria", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label264.Location = new System.Drawing.Point(247, 55);
            this.label264.Name = "label264";
            this.label264.Size = new System.Drawing.Size(24, 12);
            this.label264.TabIndex = 74;
            this.label264.Text = "Volt";
            // 
            // label287
            // 
            this.label287.AutoSize = true;
            this.label287.Font = new System.Drawing.Font("Cambria", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label287.Location = new System.Drawing.Point(429, 177);
            this.label287.Name = "label287";
            this.label287.Size = new System.Drawing.Size(83, 15);
            this.label287.TabIndex = 129;
            this.label287.Text = "Pump/Sol Pre";
            // 
            // Edit_GEN_OV
            // 
            this.Edit_GEN_OV.Font = new System.Drawing.Font("Cambria", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Edit_GEN_OV.Location = new System.Drawing.Point(136, 47);
            this.Edit_GEN_OV.Name = "Edit_GEN_OV";
            this.Edit_GEN_OV.Size = new System.Drawing.Size(108, 23);
            this.Edit_GEN_OV.TabIndex = 78;
            // 
            // label288
            // 
            this.label288.AutoSize = true;
            this.label288.Font = new System.Drawing.Font("Cambria", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label288.Location = new System.Drawing.Point(627, 181);
            this.label288.Name = "label288";
            this.label288.Size = new System.Drawing.Size(20, 12);
            this.label288.TabIndex = 128;
            this.label288.Text = "Sec";
            // 
            // label265
            // 
            this.label265.AutoSize = true;
            this.label265.Font = new System.Drawing.Font("Cambria", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label265.Location = new System.Drawing.Point(247, 80);
            this.label265.Name = "label265";
            this.label265.Size = new System.Drawing.Size(24, 12);
            this.label265.TabIndex = 79;
            this.label265.Text = "Volt";
            // 
            // Edit_CHOKE_POST_TIME
            // 
            this.Edit_CHOKE_POST_TIME.Font = new System.Drawing.Font("Cambria", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Edit_CHOKE_POST_TIME.Location = new System.Drawing.Point(516, 148);
            this.Edit_CHOKE_POST_TIME.Name = "Edit_CHOKE_POST_TIME";
            this.Edit_CHOKE_POST_TIME.Size = new System.Drawing.Size(108, 23);
            this.Edit_CHOKE_POST_TIME.TabIndex = 127;
            // 
            // label263
            // 
            this.label263.AutoSize = true;
            this.label263.Font = new System.Drawing.Font("Cambria", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label263.Location = new System.Drawing.Point(26, 76);
            this.label263.Name = "label263";
            this.label263.Size = new System.Drawing.Size(107, 15);
            this.label263.TabIndex = 80;
            this.label263.Text = "Gen Under Voltage";
            // 
            // label289
            // 
            this.label289.AutoSize = true;
            this.label289.Font = new System.Drawing.Font("Cambria", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label289.Location = new System.Drawing.Point(412, 152);
            this.label289.Name = "label289";
            this.label289.Size = new System.Drawing.Size(100, 15);
            this.label289.TabIndex = 126;
            this.label289.Text = "Choke Post Time";
            // 
            // Edit_GEN_UV
            // 
            this.Edit_GEN_UV.Font = new System.Drawing.Font("Cambria", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Edit_GEN_UV.Location = new System.Drawing.Point(136, 72);
            this.Edit_GEN_UV.Name = "Edit_GEN_UV";
            this.Edit_GEN_UV.Size = new System.Drawing.Size(108, 23);
            this.Edit_GEN_UV.TabIndex = 81;
            // 
            // label290
            // 
            this.label290.AutoSize = true;
            this.label290.Font = new System.Drawing.Font("Cambria", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label290.Location = new System.Drawing.Point(627, 156);
            this.label290.Name = "label290";
            this.label290.Size = new System.Drawing.Size(20, 12);
            this.label290.TabIndex = 125;
            this.label290.Text = "Sec";
            // 
            // label268
            // 
            this.label268.AutoSize = true;
            this.label268.Font = new System.Drawing.Font("Cambria", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label268.Location = new System.Drawing.Point(247, 130);
            this.label268.Name = "label268";
            this.label268.Size = new System.Drawing.Size(27, 12);
            this.label268.TabIndex = 82;
            this.label268.Text = "RPM";
            // 
            // Edit_CHOKE_PRE_TIME
            // 
            this.Edit_CHOKE_PRE_TIME.Font = new System.Drawing.Font("Cambria", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Edit_CHOKE_PRE_TIME.Location = new System.Drawing.Point(516, 123);
            this.Edit_CHOKE_PRE_TIME.Name = "Edit_CHOKE_PRE_TIME";
            this.Edit_CHOKE_PRE_TIME.Size = new System.Drawing.Size(108, 23);
            this.Edit_CHOKE_PRE_TIME.TabIndex = 124;
            // 
            // label267
            // 
            this.label267.AutoSize = true;
            this.label267.Font = new System.Drawing.Font("Cambria", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label267.Location = new System.Drawing.Point(45, 126);
            this.label267.Name = "label267";
            this.label267.Size = new System.Drawing.Size(87, 15);
            this.label267.TabIndex = 83;
            this.label267.Text = "Gen Over RPM";
            // 
            // label291
            // 
            this.label291.AutoSize = true;
            this.label291.Font = new System.Drawing.Font("Cambria", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label291.Location = new System.Drawing.Point(418, 127);
            this.label291.Name = "label291";
            this.label291.Size = new System.Drawing.Size(94, 15);
            this.label291.TabIndex = 123;
            this.label291.Text = "Choke Pre Time";
            // 
            // Edit_GEN_OVER_RPM
            // 
            this.Edit_GEN_OVER_RPM.Font = new System.Drawing.Font("Cambria", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Edit_GEN_OVER_RPM.Location = new System.Drawing.Point(136, 122);
            this.Edit_GEN_OVER_RPM.Name = "Edit_GEN_OVER_RPM";
            this.Edit_GEN_OVER_RPM.Size = new System.Drawing.Size(108, 23);
            this.Edit_GEN_OVER_RPM.TabIndex = 84;
            // 
            // label292
            // 
            this.label292.AutoSize = true;
            this.label292.Font = new System.Drawing.Font("Cambria", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label292.Location = new System.Drawing.Point(627, 131);
            this.label292.Name = "label292";
            this.label292.Size = new System.Drawing.Size(20, 12);
            this.label292.TabIndex = 122;
            this.label292.Text = "Sec";
            // 
            // label270
            // 
            this.label270.AutoSize = true;
            this.label270.Font = new System.Drawing.Font("Cambria", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label270.Location = new System.Drawing.Point(247, 155);
            this.label270.Name = "label270";
            this.label270.Size = new System.Drawing.Size(27, 12);
            this.label270.TabIndex = 85;
            this.label270.Text = "RPM";
            // 
            // Edit_GEN_KVA_WARNING_DEALY
            // 
            this.Edit_GEN_KVA_WARNING_DEALY.Font = new System.Drawing.Font("Cambria", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Edit_GEN_KVA_WARNING_DEALY.Location = new System.Drawing.Point(516, 98);
            this.Edit_GEN_KVA_WARNING_DEALY.Name = "Edit_GEN_KVA_WARNING_DEALY";
            this.Edit_GEN_KVA_WARNING_DEALY.Size = new System.Drawing.Size(108, 23);
            this.Edit_GEN_KVA_WARNING_DEALY.TabIndex = 121;
            // 
            // label269
            // 
            this.label269.AutoSize = true;
            this.label269.Font = new System.Drawing.Font("Cambria", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label269.Location = new System.Drawing.Point(39, 151);
            this.label269.Name = "label269";
            this.label269.Size = new System.Drawing.Size(93, 15);
            this.label269.TabIndex = 86;
            this.label269.Text = "Gen Under RPM";
            // 
            // label293
            // 
            this.label293.AutoSize = true;
            this.label293.Font = new System.Drawing.Font("Cambria", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label293.Location = new System.Drawing.Point(398, 102);
            this.label293.Name = "label293";
            this.label293.Size = new System.Drawing.Size(114, 15);
            this.label293.TabIndex = 120;
            this.label293.Text = "KVA Warning Delay";
            // 
            // Edit_GEN_UNDER_RPM
            // 
            this.Edit_GEN_UNDER_RPM.Font = new System.Drawing.Font("Cambria", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Edit_GEN_UNDER_RPM.Location = new System.Drawing.Point(136, 147);
            this.Edit_GEN_UNDER_RPM.Name = "Edit_GEN_UNDER_RPM";
            this.Edit_GEN_UNDER_RPM.Size = new System.Drawing.Size(108, 23);
            this.Edit_GEN_UNDER_RPM.TabIndex = 87;
            // 
            // label294
            // 
            this.label294.AutoSize = true;
            this.label294.Font = new System.Drawing.Font("Cambria", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label294.Location = new System.Drawing.Point(627, 106);
            this.label294.Name = "label294";
            this.label294.Size = new System.Drawing.Size(20, 12);
            this.label294.TabIndex = 119;
            this.label294.Text = "Sec";
            // 
            // label272
            // 
            this.label272.AutoSize = true;
            this.label272.Font = new System.Drawing.Font("Cambria", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label272.Location = new System.Drawing.Point(247, 180);
            this.label272.Name = "label272";
            this.label272.Size = new System.Drawing.Size(20, 12);
            this.label272.TabIndex = 88;
            this.label272.Text = "Sec";
            // 
            // Edit_GEN_KVA_WARNING_DROP
            // 
            this.Edit_GEN_KVA_WARNING_DROP.Font = new System.Drawing.Font("Cambria", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Edit_GEN_KVA_WARNING_DROP.Location = new System.Drawing.Point(516, 73);
            this.Edit_GEN_KVA_WARNING_DROP.Name = "Edit_GEN_KVA_WARNING_DROP";
            this.Edit_GEN_KVA_WARNING_DROP.Size = new System.Drawing.Size(108, 23);
            this.Edit_GEN_KVA_WARNING_DROP.TabIndex = 118;
            // 
            // label271
            // 
            this.label271.AutoSize = true;
            this.label271.Font = new System.Drawing.Font("Cambria", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label271.Location = new System.Drawing.Point(42, 176);
            this.label271.Name = "label271";
            this.label271.Size = new System.Drawing.Size(90, 15);
            this.label271.TabIndex = 89;
            this.label271.Text = "Gen RPM delay";
            // 
            // label295
            // 
            this.label295.AutoSize = true;
            this.label295.Font = new System.Drawing.Font("Cambria", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label295.Location = new System.Drawing.Point(400, 77);
            this.label295.Name = "label295";
            this.label295.Size = new System.Drawing.Size(112, 15);
            this.label295.TabIndex = 117;
            this.label295.Text = "Reset KVA Warning";
            // 
            // Edit_GEN_RPM_DELAY
            // 
            this.Edit_GEN_RPM_DELAY.Font = new System.Drawing.Font("Cambria", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Edit_GEN_RPM_DELAY.Location = new System.Drawing.Point(136, 172);
            this.Edit_GEN_RPM_DELAY.Name = "Edit_GEN_RPM_DELAY";
            this.Edit_GEN_RPM_DELAY.Size = new System.Drawing.Size(108, 23);
            this.Edit_GEN_RPM_DELAY.TabIndex = 90;
            // 
            // label296
            // 
            this.label296.AutoSize = true;
            this.label296.Font = new System.Drawing.Font("Cambria", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label296.Location = new System.Drawing.Point(627, 81);
            this.label296.Name = "label296";
            this.label296.Size = new System.Drawing.Size(22, 12);
            this.label296.TabIndex = 116;
            this.label296.Text = "Kva";
            // 
            // label274
            // 
            this.label274.AutoSize = true;
            this.label274.Font = new System.Drawing.Font("Cambria", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label274.Location = new System.Drawing.Point(247, 205);
            this.label274.Name = "label274";
            this.label274.Size = new System.Drawing.Size(15, 12);
            this.label274.TabIndex = 91;
            this.label274.Text = "%";
            // 
            // Edit_SERVICE_HOUR_TIME
            // 
            this.Edit_SERVICE_HOUR_TIME.Font = new System.Drawing.Font("Cambria", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Edit_SERVICE_HOUR_TIME.Location = new System.Drawing.Point(136, 397);
            this.Edit_SERVICE_HOUR_TIME.Name = "Edit_SERVICE_HOUR_TIME";
            this.Edit_SERVICE_HOUR_TIME.Size = new System.Drawing.Size(108, 23);
            this.Edit_SERVICE_HOUR_TIME.TabIndex = 115;
            // 
            // label273
            // 
            this.label273.AutoSize = true;
            this.label273.Font = new System.Drawing.Font("Cambria", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label273.Location = new System.Drawing.Point(39, 201);
            this.label273.Name = "label273";
            this.label273.Size = new System.Drawing.Size(93, 15);
            this.label273.TabIndex = 92;
            this.label273.Text = "Cur UnbaL in %";
            // 
            // label297
            // 
            this.label297.AutoSize = true;
            this.label297.Font = new System.Drawing.Font("Cambria", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label297.Location = new System.Drawing.Point(43, 401);
            this.label297.Name = "label297";
            this.label297.Size = new System.Drawing.Size(89, 15);
            this.label297.TabIndex = 114;
            this.label297.Text = "Service Due Hr";
            // 
            // Edit_GEN_CUR_UNBALANCE
            // 
            this.Edit_GEN_CUR_UNBALANCE.Font = new System.Drawing.Font("Cambria", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Edit_GEN_CUR_UNBALANCE.Location = new System.Drawing.Point(136, 197);
            this.Edit_GEN_CUR_UNBALANCE.Name = "Edit_GEN_CUR_UNBALANCE";
            this.Edit_GEN_CUR_UNBALANCE.Size = new System.Drawing.Size(108, 23);
            this.Edit_GEN_CUR_UNBALANCE.TabIndex = 93;
            // 
            // label298
            // 
            this.label298.AutoSize = true;
            this.label298.Font = new System.Drawing.Font("Cambria", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label298.Location = new System.Drawing.Point(247, 405);
            this.label298.Name = "label298";
            this.label298.Size = new System.Drawing.Size(35, 12);
            this.label298.TabIndex = 113;
            this.label298.Text = "Hours";
            // 
            // label276
            // 
            this.label276.AutoSize = true;
            this.label276.Font = new System.Drawing.Font("Cambria", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label276.Location = new System.Drawing.Point(247, 230);
            this.label276.Name = "label276";
            this.label276.Size = new System.Drawing.Size(20, 12);
            this.label276.TabIndex = 94;
            this.label276.Text = "Sec";
            // 
            // Edit_GEN_C_DIS_ALT_VOL
            // 
            this.Edit_GEN_C_DIS_ALT_VOL.Font = new System.Drawing.Font("Cambria", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Edit_GEN_C_DIS_ALT_VOL.Location = new System.Drawing.Point(136, 372);
            this.Edit_GEN_C_DIS_ALT_VOL.Name = "Edit_GEN_C_DIS_ALT_VOL";
            this.Edit_GEN_C_DIS_ALT_VOL.Size = new System.Drawing.Size(108, 23);
            this.Edit_GEN_C_DIS_ALT_VOL.TabIndex = 112;
            // 
            // label275
            // 
            this.label275.AutoSize = true;
            this.label275.Font = new System.Drawing.Font("Cambria", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label275.Location = new System.Drawing.Point(33, 226);
            this.label275.Name = "label275";
            this.label275.Size = new System.Drawing.Size(99, 15);
            this.label275.TabIndex = 95;
            this.label275.Text = "Cur UnbaL Delay";
            // 
            // label299
            // 
            this.label299.AutoSize = true;
            this.label299.Font = new System.Drawing.Font("Cambria", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label299.Location = new System.Drawing.Point(40, 376);
            this.label299.Name = "label299";
            this.label299.Size = new System.Drawing.Size(92, 15);
            this.label299.TabIndex = 111;
            this.label299.Text = "Cnk Dsc Alt Vol";
            // 
            // Edit_GEN_CUR_UNBAL_DELAY
            // 
            this.Edit_GEN_CUR_UNBAL_DELAY.Font = new System.Drawing.Font("Cambria", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Edit_GEN_CUR_UNBAL_DELAY.Location = new System.Drawing.Point(136, 222);
            this.Edit_GEN_CUR_UNBAL_DELAY.Name = "Edit_GEN_CUR_UNBAL_DELAY";
            this.Edit_GEN_CUR_UNBAL_DELAY.Size = new System.Drawing.Size(108, 23);
            this.Edit_GEN_CUR_UNBAL_DELAY.TabIndex = 96;
            // 
            // label300
            // 
            this.label300.AutoSize = true;
            this.label300.Font = new System.Drawing.Font("Cambria", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label300.Location = new System.Drawing.Point(247, 380);
            this.label300.Name = "label300";
            this.label300.Size = new System.Drawing.Size(24, 12);
            this.label300.TabIndex = 110;
            this.label300.Text = "Volt";
            // 
            // label278
            // 
            this.label278.AutoSize = true;
            this.label278.Font = new System.Drawing.Font("Cambria", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label278.Location = new System.Drawing.Point(247, 255);
            this.label278.Name = "label278";
            this.label278.Size = new System.Drawing.Size(24, 12);
            this.label278.TabIndex = 97;
            this.label278.Text = "Volt";
            // 
            // Edit_GEN_C_DIS_LLOP_SENS
            // 
            this.Edit_GEN_C_DIS_LLOP_SENS.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.Edit_GEN_C_DIS_LLOP_SENS.Font = new System.Drawing.Font("Cambria", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Edit_GEN_C_DIS_LLOP_SENS.FormattingEnabled = true;
            this.Edit_GEN_C_DIS_LLOP_SENS.Location = new System.Drawing.Point(136, 347);
            this.Edit_GEN_C_DIS_LLOP_SENS.Name = "Edit_GEN_C_DIS_LLOP_SENS";
            this.Edit_GEN_C_DIS_LLOP_SENS.Size = new System.Drawing.Size(141, 23);
            this.Edit_GEN_C_DIS_LLOP_SENS.TabIndex = 109;
            // 
            // label277
            // 
            this.label277.AutoSize = true;
            this.label277.Font = new System.Drawing.Font("Cambria", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label277.Location = new System.Drawing.Point(40, 251);
            this.label277.Name = "label277";
            this.label277.Size = new System.Drawing.Size(92, 15);
            this.label277.TabIndex = 98;
            this.label277.Text = "Pick Up Voltage";
            // 
            // label284
            // 
            this.label284.AutoSize = true;
            this.label284.Font = new System.Drawing.Font("Cambria", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label284.Location = new System.Drawing.Point(30, 351);
            this.label284.Name = "label284";
            this.label284.Size = new System.Drawing.Size(103, 15);
            this.label284.TabIndex = 108;
            this.label284.Text = "Cnk Dsc LLOP SN";
            // 
            // Edit_GEN_PICKUP_VOL
            // 
            this.Edit_GEN_PICKUP_VOL.Font = new System.Drawing.Font("Cambria", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Edit_GEN_PICKUP_VOL.Location = new System.Drawing.Point(136, 247);
            this.Edit_GEN_PICKUP_VOL.Name = "Edit_GEN_PICKUP_VOL";
            this.Edit_GEN_PICKUP_VOL.Size = new System.Drawing.Size(108, 23);
            this.Edit_GEN_PICKUP_VOL.TabIndex = 99;
            // 
            // Edit_GEN_C_DIS_LLOP_SW
            // 
            this.Edit_GEN_C_DIS_LLOP_SW.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.Edit_GEN_C_DIS_LLOP_SW.Font = new System.Drawing.Font("Cambria", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Edit_GEN_C_DIS_LLOP_SW.FormattingEnabled = true;
            this.Edit_GEN_C_DIS_LLOP_SW.Location = new System.Drawing.Point(136, 322);
            this.Edit_GEN_C_DIS_LLOP_SW.Name = "Edit_GEN_C_DIS_LLOP_SW";
            this.Edit_GEN_C_DIS_LLOP_SW.Size = new System.Drawing.Size(141, 23);
            this.Edit_GEN_C_DIS_LLOP_SW.TabIndex = 107;
            // 
            // label280
            // 
            this.label280.AutoSize = true;
            this.label280.Font = new System.Drawing.Font("Cambria", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label280.Location = new System.Drawing.Point(247, 281);
            this.label280.Name = "label280";
            this.label280.Size = new System.Drawing.Size(27, 12);
            this.label280.TabIndex = 100;
            this.label280.Text = "RPM";
            // 
            // label283
            // 
            this.label283.AutoSize = true;
            this.label283.Font = new System.Drawing.Font("Cambria", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label283.Location = new System.Drawing.Point(29, 326);
            this.label283.Name = "label283";
            this.label283.Size = new System.Drawing.Size(104, 15);
            this.label283.TabIndex = 106;
            this.label283.Text = "Cnk Dsc LLOP Sw";
            // 
            // label279
            // 
            this.label279.AutoSize = true;
            this.label279.Font = new System.Drawing.Font("Cambria", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label279.Location = new System.Drawing.Point(54, 276);
            this.label279.Name = "label279";
            this.label279.Size = new System.Drawing.Size(78, 15);
            this.label279.TabIndex = 101;
            this.label279.Text = "Pick Up RPM";
            // 
            // Edit_GEN_V_FAIL_DELAY
            // 
            this.Edit_GEN_V_FAIL_DELAY.Font = new System.Drawing.Font("Cambria", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Edit_GEN_V_FAIL_DELAY.Location = new System.Drawing.Point(136, 97);
            this.Edit_GEN_V_FAIL_DELAY.Name = "Edit_GEN_V_FAIL_DELAY";
            this.Edit_GEN_V_FAIL_DELAY.Size = new System.Drawing.Size(108, 23);
            this.Edit_GEN_V_FAIL_DELAY.TabIndex = 105;
            // 
            // Edit_GEN_PICKUP_RPM
            // 
            this.Edit_GEN_PICKUP_RPM.Font = new System.Drawing.Font("Cambria", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Edit_GEN_PICKUP_RPM.Location = new System.Drawing.Point(136, 272);
            this.Edit_GEN_PICKUP_RPM.Name = "Edit_GEN_PICKUP_RPM";
            this.Edit_GEN_PICKUP_RPM.Size = new System.Drawing.Size(108, 23);
            this.Edit_GEN_PICKUP_RPM.TabIndex = 102;
            // 
            // label281
            // 
            this.label281.AutoSize = true;
            this.label281.Font = new System.Drawing.Font("Cambria", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label281.Location = new System.Drawing.Point(45, 101);
            this.label281.Name = "label281";
            this.label281.Size = new System.Drawing.Size(88, 15);
            this.label281.TabIndex = 104;
            this.label281.Text = "Gen Volt Delay";
            // 
            // label282
            // 
            this.label282.AutoSize = true;
            this.label282.Font = new System.Drawing.Font("Cambria", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label282.Location = new System.Drawing.Point(247, 105);
            this.label282.Name = "label282";
            this.label282.Size = new System.Drawing.Size(20, 12);
            this.label282.TabIndex = 103;
            this.label282.Text = "Sec";
            // 
            // tabPage8
            // 
            this.tabPage8.AutoScroll = true;
            this.tabPage8.Controls.Add(this.panel11);
            this.tabPage8.Controls.Add(this.panel10);
            this.tabPage8.Location = new System.Drawing.Point(4, 28);
            this.tabPage8.Name = "tabPage8";
            this.tabPage8.Size = new System.Drawing.Size(1326, 542);
            this.tabPage8.TabIndex = 3;
            this.tabPage8.Text = "           Protection/Sensor & Digital Input && Communication Block           ";
            this.tabPage8.UseVisualStyleBackColor = true;
            // 
            // panel11
            // 
            this.panel11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel11.Controls.Add(this.Edit_STOP_BIT);
            this.panel11.Controls.Add(this.label389);
            this.panel11.Controls.Add(this.Edit_PARITY);
            this.panel11.Controls.Add(this.label388);
            this.panel11.Controls.Add(this.Edit_BAUD_RATE);
            this.panel11.Controls.Add(this.label386);
            this.panel11.Controls.Add(this.Edit_DEVICE_ID);
            this.panel11.Controls.Add(this.label387);
            this.panel11.Controls.Add(this.label399);
            this.panel11.Location = new System.Drawing.Point(809, 22);
            this.panel11.Name = "panel11";
            this.panel11.Size = new System.Drawing.Size(305, 188);
            this.panel11.TabIndex = 165;
            // 
            // Edit_STOP_BIT
            // 
            this.Edit_STOP_BIT.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.Edit_STOP_BIT.Font = new System.Drawing.Font("Cambria", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Edit_STOP_BIT.FormattingEnabled = true;
            this.Edit_STOP_BIT.Location = new System.Drawing.Point(105, 137);
            this.Edit_STOP_BIT.Name = "Edit_STOP_BIT";
            this.Edit_STOP_BIT.Size = new System.Drawing.Size(141, 23);
            this.Edit_STOP_BIT.TabIndex = 174;
            // 
            // label389
            // 
            this.label389.AutoSize = true;
            this.label389.Font = new System.Drawing.Font("Cambria", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label389.Location = new System.Drawing.Point(51, 141);
            this.label389.Name = "label389";
            this.label389.Size = new System.Drawing.Size(50, 15);
            this.label389.TabIndex = 173;
            this.label389.Text = "Stop Bit";
        }
    }
}
