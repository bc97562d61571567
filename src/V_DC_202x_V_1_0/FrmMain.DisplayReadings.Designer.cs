using System;
using System.Drawing;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace V_DC_202x_V_1_0
{
	public partial class FrmMain : System.Windows.Forms.Form
	{
        private void InitializeComponentPart3()
        {
            //
            //rsdisptxt_PGY
            //
            this.rsdisptxt_PGY.Font = new System.Drawing.Font("Cambria", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rsdisptxt_PGY.Location = new System.Drawing.Point(99, 217);
            this.rsdisptxt_PGY.Name = "rsdisptxt_PGY";
            this.rsdisptxt_PGY.ReadOnly = true;
            this.rsdisptxt_PGY.Size = new System.Drawing.Size(133, 23);
            this.rsdisptxt_PGY.TabIndex = 529;
            //
            //Label87
            //
            this.label87.AutoSize = true;
            this.label87.Font = new System.Drawing.Font("Calibri", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label87.Location = new System.Drawing.Point(44, 221);
            this.label87.Name = "label87";
            this.label87.Size = new System.Drawing.Size(50, 15);
            this.label87.TabIndex = 528;
            this.label87.Text = "Power Y";
            //
            //rsdisptxt_PGR
            //
            this.rsdisptxt_PGR.Font = new System.Drawing.Font("Cambria", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rsdisptxt_PGR.Location = new System.Drawing.Point(99, 193);
            this.rsdisptxt_PGR.Name = "rsdisptxt_PGR";
            this.rsdisptxt_PGR.ReadOnly = true;
            this.rsdisptxt_PGR.Size = new System.Drawing.Size(133, 23);
            this.rsdisptxt_PGR.TabIndex = 526;
            //
            //Label89
            //
            this.label89.AutoSize = true;
            this.label89.Font = new System.Drawing.Font("Calibri", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label89.Location = new System.Drawing.Point(44, 197);
            this.label89.Name = "label89";
            this.label89.Size = new System.Drawing.Size(51, 15);
            this.label89.TabIndex = 525;
            this.label89.Text = "Power R";
            //
            //rsdisptxt_VGBR
            //
            this.rsdisptxt_VGBR.Font = new System.Drawing.Font("Cambria", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rsdisptxt_VGBR.Location = new System.Drawing.Point(99, 169);
            this.rsdisptxt_VGBR.Name = "rsdisptxt_VGBR";
            this.rsdisptxt_VGBR.ReadOnly = true;
            this.rsdisptxt_VGBR.Size = new System.Drawing.Size(133, 23);
            this.rsdisptxt_VGBR.TabIndex = 523;
            //
            //Label91
            //
            this.label91.AutoSize = true;
            this.label91.Font = new System.Drawing.Font("Calibri", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label91.Location = new System.Drawing.Point(39, 173);
            this.label91.Name = "label91";
            this.label91.Size = new System.Drawing.Size(57, 15);
            this.label91.TabIndex = 522;
            this.label91.Text = "BR Phase";
            //
            //rsdisptxt_VGYB
            //
            this.rsdisptxt_VGYB.Font = new System.Drawing.Font("Cambria", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rsdisptxt_VGYB.Location = new System.Drawing.Point(99, 145);
            this.rsdisptxt_VGYB.Name = "rsdisptxt_VGYB";
            this.rsdisptxt_VGYB.ReadOnly = true;
            this.rsdisptxt_VGYB.Size = new System.Drawing.Size(133, 23);
            this.rsdisptxt_VGYB.TabIndex = 520;
            //
            //Label93
            //
            this.label93.AutoSize = true;
            this.label93.Font = new System.Drawing.Font("Calibri", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label93.Location = new System.Drawing.Point(39, 149);
            this.label93.Name = "label93";
            this.label93.Size = new System.Drawing.Size(56, 15);
            this.label93.TabIndex = 519;
            this.label93.Text = "YB Phase";
            //
            //rsdisptxt_VGRY
            //
            this.rsdisptxt_VGRY.Font = new System.Drawing.Font("Cambria", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rsdisptxt_VGRY.Location = new System.Drawing.Point(99, 121);
            this.rsdisptxt_VGRY.Name = "rsdisptxt_VGRY";
            this.rsdisptxt_VGRY.ReadOnly = true;
            this.rsdisptxt_VGRY.Size = new System.Drawing.Size(133, 23);
            this.rsdisptxt_VGRY.TabIndex = 517;
            //
            //Label95
            //
            this.label95.AutoSize = true;
            this.label95.Font = new System.Drawing.Font("Calibri", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label95.Location = new System.Drawing.Point(39, 125);
            this.label95.Name = "label95";
            this.label95.Size = new System.Drawing.Size(56, 15);
            this.label95.TabIndex = 516;
            this.label95.Text = "RY Phase";
            //
            //rsdisptxt_VGB
            //
            this.rsdisptxt_VGB.Font = new System.Drawing.Font("Cambria", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rsdisptxt_VGB.Location = new System.Drawing.Point(99, 97);
            this.rsdisptxt_VGB.Name = "rsdisptxt_VGB";
            this.rsdisptxt_VGB.ReadOnly = true;
            this.rsdisptxt_VGB.Size = new System.Drawing.Size(133, 23);
            this.rsdisptxt_VGB.TabIndex = 514;
            //
            //Label97
            //
            this.label97.AutoSize = true;
            this.label97.Font = new System.Drawing.Font("Calibri", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label97.Location = new System.Drawing.Point(23, 101);
            this.label97.Name = "label97";
            this.label97.Size = new System.Drawing.Size(74, 15);
            this.label97.TabIndex = 513;
            this.label97.Text = "Volt B Phase";
            //
            //rsdisptxt_VGY
            //
            this.rsdisptxt_VGY.Font = new System.Drawing.Font("Cambria", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rsdisptxt_VGY.Location = new System.Drawing.Point(99, 73);
            this.rsdisptxt_VGY.Name = "rsdisptxt_VGY";
            this.rsdisptxt_VGY.ReadOnly = true;
            this.rsdisptxt_VGY.Size = new System.Drawing.Size(133, 23);
            this.rsdisptxt_VGY.TabIndex = 511;
            //
            //Label99
            //
            this.label99.AutoSize = true;
            this.label99.Font = new System.Drawing.Font("Calibri", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label99.Location = new System.Drawing.Point(23, 77);
            this.label99.Name = "label99";
            this.label99.Size = new System.Drawing.Size(73, 15);
            this.label99.TabIndex = 510;
            this.label99.Text = "Volt Y Phase";
            //
            //rsdisptxt_VGR
            //
            this.rsdisptxt_VGR.Font = new System.Drawing.Font("Cambria", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rsdisptxt_VGR.Location = new System.Drawing.Point(99, 49);
            this.rsdisptxt_VGR.Name = "rsdisptxt_VGR";
            this.rsdisptxt_VGR.ReadOnly = true;
            this.rsdisptxt_VGR.Size = new System.Drawing.Size(133, 23);
            this.rsdisptxt_VGR.TabIndex = 508;
            //
            //Label101
            //
            this.label101.AutoSize = true;
            this.label101.Font = new System.Drawing.Font("Calibri", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label101.Location = new System.Drawing.Point(23, 53);
            this.label101.Name = "label101";
            this.label101.Size = new System.Drawing.Size(74, 15);
            this.label101.TabIndex = 507;
            this.label101.Text = "Volt R Phase";
            //
            //label108
            //
            this.label108.BackColor = System.Drawing.Color.LightGray;
            this.label108.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label108.Dock = System.Windows.Forms.DockStyle.Top;
            this.label108.Font = new System.Drawing.Font("Cambria", 12.75f, System.Drawing.FontStyle.Italic);
            this.label108.Location = new System.Drawing.Point(3, 22);
            this.label108.Name = "label108";
            this.label108.Size = new System.Drawing.Size(493, 24);
            this.label108.TabIndex = 497;
            this.label108.Text = "Generator";
            this.label108.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            //
            //Disp_btnRead
            //
            this.Disp_btnRead.Font = new System.Drawing.Font("Cambria", 14.25f, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Disp_btnRead.Location = new System.Drawing.Point(189, 330);
            this.Disp_btnRead.Name = "Disp_btnRead";
            this.Disp_btnRead.Size = new System.Drawing.Size(121, 34);
            this.Disp_btnRead.TabIndex = 0;
            this.Disp_btnRead.Text = "Start";
            this.Disp_btnRead.UseVisualStyleBackColor = true;
            this.Disp_btnRead.Click += new System.EventHandler(this.Disp_btnRead_Click);
            //
            //GroupBox3
            //
            this.GroupBox3.Controls.Add(this.rsdisptxt_MF);
            this.GroupBox3.Controls.Add(this.label27);
            this.GroupBox3.Controls.Add(this.rsdisptxt_TPFM);
            this.GroupBox3.Controls.Add(this.label48);
            this.GroupBox3.Controls.Add(this.rsdisptxt_PFMB);
            this.GroupBox3.Controls.Add(this.label50);
            this.GroupBox3.Controls.Add(this.rsdisptxt_PFMY);
            this.GroupBox3.Controls.Add(this.label52);
            this.GroupBox3.Controls.Add(this.rsdisptxt_PFMR);
            this.GroupBox3.Controls.Add(this.label54);
            this.GroupBox3.Controls.Add(this.rsdisptxt_TAPM);
            this.GroupBox3.Controls.Add(this.label32);
            this.GroupBox3.Controls.Add(this.rsdisptxt_APMB);
            this.GroupBox3.Controls.Add(this.label34);
            this.GroupBox3.Controls.Add(this.rsdisptxt_APMY);
            this.GroupBox3.Controls.Add(this.label36);
            this.GroupBox3.Controls.Add(this.rsdisptxt_APMR);
            this.GroupBox3.Controls.Add(this.label38);
            this.GroupBox3.Controls.Add(this.rsdisptxt_TPM);
            this.GroupBox3.Controls.Add(this.label30);
            this.GroupBox3.Controls.Add(this.rsdisptxt_PMB);
            this.GroupBox3.Controls.Add(this.label22);
            this.GroupBox3.Controls.Add(this.rsdisptxt_PMY);
            this.GroupBox3.Controls.Add(this.label25);
            this.GroupBox3.Controls.Add(this.rsdisptxt_PMR);
            this.GroupBox3.Controls.Add(this.label28);
            this.GroupBox3.Controls.Add(this.rsdisptxt_VMBR);
            this.GroupBox3.Controls.Add(this.label16);
            this.GroupBox3.Controls.Add(this.rsdisptxt_VMYB);
            this.GroupBox3.Controls.Add(this.label18);
            this.GroupBox3.Controls.Add(this.rsdisptxt_VMRY);
            this.GroupBox3.Controls.Add(this.label20);
            this.GroupBox3.Controls.Add(this.rsdisptxt_VMB);
            this.GroupBox3.Controls.Add(this.label10);
            this.GroupBox3.Controls.Add(this.rsdisptxt_VMY);
            this.GroupBox3.Controls.Add(this.label12);
            this.GroupBox3.Controls.Add(this.rsdisptxt_VMR);
            this.GroupBox3.Controls.Add(this.label14);
            this.GroupBox3.Controls.Add(this.Label24);
            this.GroupBox3.Location = new System.Drawing.Point(19, 5);
            this.GroupBox3.Name = "GroupBox3";
            this.GroupBox3.Size = new System.Drawing.Size(505, 308);
            this.GroupBox3.TabIndex = 506;
            this.GroupBox3.TabStop = false;
            //
            //rsdisptxt_MF
            //
            this.rsdisptxt_MF.Font = new System.Drawing.Font("Cambria", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rsdisptxt_MF.Location = new System.Drawing.Point(344, 244);
            this.rsdisptxt_MF.Name = "rsdisptxt_MF";
            this.rsdisptxt_MF.ReadOnly = true;
            this.rsdisptxt_MF.Size = new System.Drawing.Size(130, 23);
            this.rsdisptxt_MF.TabIndex = 573;
            //
            //Label27
            //
            this.label27.AutoSize = true;
            this.label27.Font = new System.Drawing.Font("Calibri", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label27.Location = new System.Drawing.Point(278, 248);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(63, 15);
            this.label27.TabIndex = 572;
            this.label27.Text = "Frequency";
            //
            //rsdisptxt_TPFM
            //
            this.rsdisptxt_TPFM.Font = new System.Drawing.Font("Cambria", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rsdisptxt_TPFM.Location = new System.Drawing.Point(344, 220);
            this.rsdisptxt_TPFM.Name = "rsdisptxt_TPFM";
            this.rsdisptxt_TPFM.ReadOnly = true;
            this.rsdisptxt_TPFM.Size = new System.Drawing.Size(130, 23);
            this.rsdisptxt_TPFM.TabIndex = 571;
            //
            //Label48
            //
            this.label48.AutoSize = true;
            this.label48.Font = new System.Drawing.Font("Calibri", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label48.Location = new System.Drawing.Point(246, 224);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(97, 15);
            this.label48.TabIndex = 570;
            this.label48.Text = "Total Power Fact";
            //
            //rsdisptxt_PFMB
            //
            this.rsdisptxt_PFMB.Font = new System.Drawing.Font("Cambria", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rsdisptxt_PFMB.Location = new System.Drawing.Point(344, 196);
            this.rsdisptxt_PFMB.Name = "rsdisptxt_PFMB";
            this.rsdisptxt_PFMB.ReadOnly = true;
            this.rsdisptxt_PFMB.Size = new System.Drawing.Size(130, 23);
            this.rsdisptxt_PFMB.TabIndex = 568;
            //
            //Label50
            //
            this.label50.AutoSize = true;
            this.label50.Font = new System.Drawing.Font("Calibri", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label50.Location = new System.Drawing.Point(264, 200);
			this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(77, 15);
            this.label50.TabIndex = 567;
            this.label50.Text = "B Power Fact";
            //
            //rsdisptxt_PFMY
            //
            this.rsdisptxt_PFMY.Font = new System.Drawing.Font("Cambria", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rsdisptxt_PFMY.Location = new System.Drawing.Point(344, 172);
            this.rsdisptxt_PFMY.Name = "rsdisptxt_PFMY";
            this.rsdisptxt_PFMY.ReadOnly = true;
            this.rsdisptxt_PFMY.Size = new System.Drawing.Size(130, 23);
            this.rsdisptxt_PFMY.TabIndex = 565;
            //
            //Label52
            //
            this.label52.AutoSize = true;
            this.label52.Font = new System.Drawing.Font("Calibri", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label52.Location = new System.Drawing.Point(265, 176);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(76, 15);
            this.label52.TabIndex = 564;
            this.label52.Text = "Y Power Fact";
            //
            //rsdisptxt_PFMR
            //
            this.rsdisptxt_PFMR.Font = new System.Drawing.Font("Cambria", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rsdisptxt_PFMR.Location = new System.Drawing.Point(344, 148);
			this.rsdisptxt_PFMR.Name = "rsdisptxt_PFMR";
			this.rsdisptxt_PFMR.ReadOnly = true;
			this.rsdisptxt_PFMR.Size = new System.Drawing.Size(130, 23);
			this.rsdisptxt_PFMR.TabIndex = 562;
            //
            //Label54
            //
            this.label54.AutoSize = true;
            this.label54.Font = new System.Drawing.Font("Calibri", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label54.Location = new System.Drawing.Point(264, 152);
			this.label54.Name = "label54";
			this.label54.Size = new System.Drawing.Size(77, 15);
			this.label54.TabIndex = 561;
            this.label54.Text = "R Power Fact";
            //
            //rsdisptxt_TAPM
            //
            this.rsdisptxt_TAPM.Font = new System.Drawing.Font("Cambria", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.rsdisptxt_TAPM.Location = new System.Drawing.Point(344, 124);
			this.rsdisptxt_TAPM.Name = "rsdisptxt_TAPM";
			this.rsdisptxt_TAPM.ReadOnly = true;
			this.rsdisptxt_TAPM.Size = new System.Drawing.Size(130, 23);
            this.rsdisptxt_TAPM.TabIndex = 547;
            //
            //Label32
            //
            this.label32.AutoSize = true;
            this.label32.Font = new System.Drawing.Font("Calibri", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label32.Location = new System.Drawing.Point(246, 128);
			this.label32.Name = "label32";
			this.label32.Size = new System.Drawing.Size(95, 15);
            this.label32.TabIndex = 546;
            this.label32.Text = "Total App Power";
            //
            //rsdisptxt_APMB
            //
            this.rsdisptxt_APMB.Font = new System.Drawing.Font("Cambria", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.rsdisptxt_APMB.Location = new System.Drawing.Point(344, 100);
			this.rsdisptxt_APMB.Name = "rsdisptxt_APMB";
			this.rsdisptxt_APMB.ReadOnly = true;
			this.rsdisptxt_APMB.Size = new System.Drawing.Size(130, 23);
			this.rsdisptxt_APMB.TabIndex = 544;
			//
			//Label34
			//
			this.label34.AutoSize = true;
			this.label34.Font = new System.Drawing.Font("Calibri", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label34.Location = new System.Drawing.Point(268, 104);
			this.label34.Name = "label34";
			this.label34.Size = new System.Drawing.Size(75, 15);
			this.label34.TabIndex = 543;
			this.label34.Text = "App Power B";
			//
			//rsdisptxt_APMY
			//
			this.rsdisptxt_APMY.Font = new System.Drawing.Font("Cambria", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.rsdisptxt_APMY.Location = new System.Drawing.Point(344, 76);
			this.rsdisptxt_APMY.Name = "rsdisptxt_APMY";
			this.rsdisptxt_APMY.ReadOnly = true;
			this.rsdisptxt_APMY.Size = new System.Drawing.Size(130, 23);
			this.rsdisptxt_APMY.TabIndex = 541;
			//
			//Label36
			//
			this.label36.AutoSize = true;
			this.label36.Font = new System.Drawing.Font("Calibri", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label36.Location = new System.Drawing.Point(268, 80);
			this.label36.Name = "label36";
			this.label36.Size = new System.Drawing.Size(74, 15);
			this.label36.TabIndex = 540;
			this.label36.Text = "App Power Y";
			//
			//rsdisptxt_APMR
			//
			this.rsdisptxt_APMR.Font = new System.Drawing.Font("Cambria", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.rsdisptxt_APMR.Location = new System.Drawing.Point(344, 52);
			this.rsdisptxt_APMR.Name = "rsdisptxt_APMR";
			this.rsdisptxt_APMR.ReadOnly = true;
			this.rsdisptxt_APMR.Size = new System.Drawing.Size(130, 23);
			this.rsdisptxt_APMR.TabIndex = 538;
			//
			//Label38
			//
			this.label38.AutoSize = true;
			this.label38.Font = new System.Drawing.Font("Calibri", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label38.Location = new System.Drawing.Point(268, 56);
			this.label38.Name = "label38";
			this.label38.Size = new System.Drawing.Size(75, 15);
			this.label38.TabIndex = 537;
			this.label38.Text = "App Power R";
			//
			//rsdisptxt_TPM
			//
			this.rsdisptxt_TPM.Font = new System.Drawing.Font("Cambria", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.rsdisptxt_TPM.Location = new System.Drawing.Point(108, 267);
			this.rsdisptxt_TPM.Name = "rsdisptxt_TPM";
			this.rsdisptxt_TPM.ReadOnly = true;
			this.rsdisptxt_TPM.Size = new System.Drawing.Size(124, 23);
			this.rsdisptxt_TPM.TabIndex = 535;
			//
			//Label30
			//
			this.label30.AutoSize = true;
			this.label30.Font = new System.Drawing.Font("Calibri", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label30.Location = new System.Drawing.Point(32, 271);
			this.label30.Name = "label30";
			this.label30.Size = new System.Drawing.Size(71, 15);
			this.label30.TabIndex = 534;
			this.label30.Text = "Total Power";
			//
			//rsdisptxt_PMB
			//
			this.rsdisptxt_PMB.Font = new System.Drawing.Font("Cambria", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.rsdisptxt_PMB.Location = new System.Drawing.Point(108, 243);
			this.rsdisptxt_PMB.Name = "rsdisptxt_PMB";
			this.rsdisptxt_PMB.ReadOnly = true;
			this.rsdisptxt_PMB.Size = new System.Drawing.Size(124, 23);
			this.rsdisptxt_PMB.TabIndex = 532;
			//
			//Label22
			//
			this.label22.AutoSize = true;
			this.label22.Font = new System.Drawing.Font("Calibri", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label22.Location = new System.Drawing.Point(53, 247);
			this.label22.Name = "label22";
			this.label22.Size = new System.Drawing.Size(51, 15);
			this.label22.TabIndex = 531;
			this.label22.Text = "Power B";
			//
			//rsdisptxt_PMY
			//
			this.rsdisptxt_PMY.Font = new System.Drawing.Font("Cambria", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.rsdisptxt_PMY.Location = new System.Drawing.Point(108, 219);
			this.rsdisptxt_PMY.Name = "rsdisptxt_PMY";
			this.rsdisptxt_PMY.ReadOnly = true;
			this.rsdisptxt_PMY.Size = new System.Drawing.Size(124, 23);
			this.rsdisptxt_PMY.TabIndex = 529;
			//
			//Label25
			//
			this.label25.AutoSize = true;
			this.label25.Font = new System.Drawing.Font("Calibri", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label25.Location = new System.Drawing.Point(53, 223);
			this.label25.Name = "label25";
			this.label25.Size = new System.Drawing.Size(50, 15);
			this.label25.TabIndex = 528;
			this.label25.Text = "Power Y";
			//
			//rsdisptxt_PMR
			//
			this.rsdisptxt_PMR.Font = new System.Drawing.Font("Cambria", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.rsdisptxt_PMR.Location = new System.Drawing.Point(108, 195);
			this.rsdisptxt_PMR.Name = "rsdisptxt_PMR";
			this.rsdisptxt_PMR.ReadOnly = true;
			this.rsdisptxt_PMR.Size = new System.Drawing.Size(124, 23);
			this.rsdisptxt_PMR.TabIndex = 526;
			//
			//Label28
			//
			this.label28.AutoSize = true;
			this.label28.Font = new System.Drawing.Font("Calibri", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label28.Location = new System.Drawing.Point(53, 199);
			this.label28.Name = "label28";
			this.label28.Size = new System.Drawing.Size(51, 15);
			this.label28.TabIndex = 525;
			this.label28.Text = "Power R";
			//
			//rsdisptxt_VMBR
			//
			this.rsdisptxt_VMBR.Font = new System.Drawing.Font("Cambria", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.rsdisptxt_VMBR.Location = new System.Drawing.Point(108, 171);
			this.rsdisptxt_VMBR.Name = "rsdisptxt_VMBR";
			this.rsdisptxt_VMBR.ReadOnly = true;
			this.rsdisptxt_VMBR.Size = new System.Drawing.Size(124, 23);
			this.rsdisptxt_VMBR.TabIndex = 523;
			//
			//Label16
			//
			this.label16.AutoSize = true;
			this.label16.Font = new System.Drawing.Font("Calibri", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label16.Location = new System.Drawing.Point(48, 175);
			this.label16.Name = "label16";
			this.label16.Size = new System.Drawing.Size(57, 15);
			this.label16.TabIndex = 522;
			this.label16.Text = "BR Phase";
			//
			//rsdisptxt_VMYB
			//
			this.rsdisptxt_VMYB.Font = new System.Drawing.Font("Cambria", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.rsdisptxt_VMYB.Location = new System.Drawing.Point(108, 147);
			this.rsdisptxt_VMYB.Name = "rsdisptxt_VMYB";
			this.rsdisptxt_VMYB.ReadOnly = true;
			this.rsdisptxt_VMYB.Size = new System.Drawing.Size(124, 23);
			this.rsdisptxt_VMYB.TabIndex = 520;
			//
			//Label18
			//
			this.label18.AutoSize = true;
			this.label18.Font = new System.Drawing.Font("Calibri", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label18.Location = new System.Drawing.Point(48, 151);
			this.label18.Name = "label18";
			this.label18.Size = new System.Drawing.Size(56, 15);
			this.label18.TabIndex = 519;
			this.label18.Text = "YB Phase";
			//
			//rsdisptxt_VMRY
			//
			this.rsdisptxt_VMRY.Font = new System.Drawing.Font("Cambria", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.rsdisptxt_VMRY.Location = new System.Drawing.Point(108, 123);
			this.rsdisptxt_VMRY.Name = "rsdisptxt_VMRY";
			this.rsdisptxt_VMRY.ReadOnly = true;
			this.rsdisptxt_VMRY.Size = new System.Drawing.Size(124, 23);
			this.rsdisptxt_VMRY.TabIndex = 517;
			//
			//Label20
			//
			this.label20.AutoSize = true;
			this.label20.Font = new System.Drawing.Font("Calibri", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label20.Location = new System.Drawing.Point(48, 127);
			this.label20.Name = "label20";
			this.label20.Size = new System.Drawing.Size(56, 15);
			this.label20.TabIndex = 516;
			this.label20.Text = "RY Phase";
			//
			//rsdisptxt_VMB
			//
			this.rsdisptxt_VMB.Font = new System.Drawing.Font("Cambria", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.rsdisptxt_VMB.Location = new System.Drawing.Point(108, 99);
			this.rsdisptxt_VMB.Name = "rsdisptxt_VMB";
			this.rsdisptxt_VMB.ReadOnly = true;
			this.rsdisptxt_VMB.Size = new System.Drawing.Size(124, 23);
			this.rsdisptxt_VMB.TabIndex = 514;
			//
			//Label10
			//
			this.label10.AutoSize = true;
			this.label10.Font = new System.Drawing.Font("Calibri", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label10.Location = new System.Drawing.Point(32, 103);
			this.label10.Name = "label10";
			this.label10.Size = new System.Drawing.Size(74, 15);
			this.label10.TabIndex = 513;
			this.label10.Text = "Volt B Phase";
			//
			//rsdisptxt_VMY
			//
			this.rsdisptxt_VMY.Font = new System.Drawing.Font("Cambria", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.rsdisptxt_VMY.Location = new System.Drawing.Point(108, 75);
			this.rsdisptxt_VMY.Name = "rsdisptxt_VMY";
			this.rsdisptxt_VMY.ReadOnly = true;
			this.rsdisptxt_VMY.Size = new System.Drawing.Size(124, 23);
			this.rsdisptxt_VMY.TabIndex = 511;
			//
			//Label12
			//
			this.label12.AutoSize = true;
			this.label12.Font = new System.Drawing.Font("Calibri", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label12.Location = new System.Drawing.Point(32, 79);
			this.label12.Name = "label12";
			this.label12.Size = new System.Drawing.Size(73, 15);
			this.label12.TabIndex = 510;
			this.label12.Text = "Volt Y Phase";
			//
			//rsdisptxt_VMR
			//
			this.rsdisptxt_VMR.Font = new System.Drawing.Font("Cambria", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.rsdisptxt_VMR.Location = new System.Drawing.Point(108, 51);
			this.rsdisptxt_VMR.Name = "rsdisptxt_VMR";
			this.rsdisptxt_VMR.ReadOnly = true;
			this.rsdisptxt_VMR.Size = new System.Drawing.Size(124, 23);
			this.rsdisptxt_VMR.TabIndex = 508;
			//
			//Label14
			//
			this.label14.AutoSize = true;
			this.label14.Font = new System.Drawing.Font("Calibri", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label14.Location = new System.Drawing.Point(32, 55);
			this.label14.Name = "label14";
			this.label14.Size = new System.Drawing.Size(74, 15);
			this.label14.TabIndex = 507;
			this.label14.Text = "Volt R Phase";
			//
			//Label24
			//
			this.Label24.BackColor = System.Drawing.Color.LightGray;
			this.Label24.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.Label24.Dock = System.Windows.Forms.DockStyle.Top;
			this.Label24.Font = new System.Drawing.Font("Cambria", 12.75f, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Label24.Location = new System.Drawing.Point(3, 22);
			this.Label24.Name = "Label24";
			this.Label24.Size = new System.Drawing.Size(499, 24);
			this.Label24.TabIndex = 497;
			this.Label24.Text = "Mains Supply";
			this.Label24.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			//
			//tabPage2
			//
			this.tabPage2.AutoScroll = true;
			this.tabPage2.Controls.Add(this.tabControl2);
			this.tabPage2.Controls.Add(this.panel1);
			this.tabPage2.Location = new System.Drawing.Point(4, 27);
			this.tabPage2.Name = "tabPage2";
			this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
			this.tabPage2.Size = new System.Drawing.Size(1340, 622);
			this.tabPage2.TabIndex = 1;
			this.tabPage2.Text = "     Edit Setting       ";
			this.tabPage2.UseVisualStyleBackColor = true;
			//
			//tabControl2
			//
			this.tabControl2.Controls.Add(this.tabPage5);
			this.tabControl2.Controls.Add(this.tabPage6);
			this.tabControl2.Controls.Add(this.tabPage8);
			this.tabControl2.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tabControl2.Font = new System.Drawing.Font("Cambria", 12f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.tabControl2.Location = new System.Drawing.Point(3, 45);
			this.tabControl2.Name = "tabControl2";
			this.tabControl2.SelectedIndex = 0;
			this.tabControl2.Size = new System.Drawing.Size(1334, 574);
			this.tabControl2.TabIndex = 1;
			//
			//tabPage5
			//
			this.tabPage5.AutoScroll = true;
			this.tabPage5.Controls.Add(this.tabControl3);
			this.tabPage5.Location = new System.Drawing.Point(4, 28);
			this.tabPage5.Name = "tabPage5";
			this.tabPage5.Padding = new System.Windows.Forms.Padding(3);
			this.tabPage5.Size = new System.Drawing.Size(1326, 542);
			this.tabPage5.TabIndex = 0;
			this.tabPage5.Text = "           System Parameter Block           ";
			this.tabPage5.UseVisualStyleBackColor = true;
			//
			//tabControl3
			//
			this.tabControl3.Controls.Add(this.tabPage10);
			this.tabControl3.Controls.Add(this.tabPage11);
			this.tabControl3.Dock = System.Windows.Forms.DockStyle.Fill;
			this.tabControl3.Location = new System.Drawing.Point(3, 3);
			this.tabControl3.Name = "tabControl3";
			this.tabControl3.SelectedIndex = 0;
			this.tabControl3.Size = new System.Drawing.Size(1320, 536);
			this.tabControl3.TabIndex = 0;
			//
			//tabPage10
			//
			this.tabPage10.AutoScroll = true;
			this.tabPage10.Controls.Add(this.Edit_PARA_MCB_POL);
			this.tabPage10.Controls.Add(this.label403);
			this.tabPage10.Controls.Add(this.chk_FAN_CUR_HIGH);
			this.tabPage10.Controls.Add(this.label256);
			this.tabPage10.Controls.Add(this.Edit_FAN_CUR_DELAY);
			this.tabPage10.Controls.Add(this.label257);
			this.tabPage10.Controls.Add(this.label258);
			this.tabPage10.Controls.Add(this.Edit_FAN_CUR_LOW);
			this.tabPage10.Controls.Add(this.label259);
			this.tabPage10.Controls.Add(this.label260);
			this.tabPage10.Controls.Add(this.Edit_FAN_CUR_HIGH);
			this.tabPage10.Controls.Add(this.label261);
			this.tabPage10.Controls.Add(this.Edit_TEST_MODE);
			this.tabPage10.Controls.Add(this.label255);
			this.tabPage10.Controls.Add(this.Edit_RPM_SOURCE);
			this.tabPage10.Controls.Add(this.label254);
			this.tabPage10.Controls.Add(this.label252);
			this.tabPage10.Controls.Add(this.Edit_PULSE_PER_REV);
			this.tabPage10.Controls.Add(this.label253);
			this.tabPage10.Controls.Add(this.Edit_MPU_EN_DN);
			this.tabPage10.Controls.Add(this.label251);
			this.tabPage10.Controls.Add(this.panel7);
			this.tabPage10.Controls.Add(this.label237);
			this.tabPage10.Controls.Add(this.Edit_GEN_OL_DEALY);
			this.tabPage10.Controls.Add(this.label238);
			this.tabPage10.Controls.Add(this.label235);
			this.tabPage10.Controls.Add(this.Edit_GEN_OC);
			this.tabPage10.Controls.Add(this.label236);
			this.tabPage10.Controls.Add(this.Edit_CONFIG_RELAY1);
			this.tabPage10.Controls.Add(this.label234);
			this.tabPage10.Controls.Add(this.Edit_RPM_TYPE);
			this.tabPage10.Controls.Add(this.label233);
			this.tabPage10.Controls.Add(this.label231);
			this.tabPage10.Controls.Add(this.Edit_GEN_OL_KW);
			this.tabPage10.Controls.Add(this.label232);
			this.tabPage10.Controls.Add(this.label229);
			this.tabPage10.Controls.Add(this.Edit_CT_RATIO);
			this.tabPage10.Controls.Add(this.label230);
			this.tabPage10.Controls.Add(this.Edit_SENS_OPEN_FUNC);
			this.tabPage10.Controls.Add(this.label228);
			this.tabPage10.Controls.Add(this.Edit_FUEL_SOL_TYPE);
			this.tabPage10.Controls.Add(this.label40);
			this.tabPage10.Controls.Add(this.Edit_CAN_CONN);
			this.tabPage10.Controls.Add(this.label39);
			this.tabPage10.Controls.Add(this.Edit_SYS_PHASES);
			this.tabPage10.Controls.Add(this.lbl_Edit_SYS_PHASES);
			this.tabPage10.Location = new System.Drawing.Point(4, 28);
			this.tabPage10.Name = "tabPage10";
			this.tabPage10.Padding = new System.Windows.Forms.Padding(3);
			this.tabPage10.Size = new System.Drawing.Size(1312, 504);
			this.tabPage10.TabIndex = 0;
			this.tabPage10.Text = "              System Config              ";
			this.tabPage10.UseVisualStyleBackColor = true;
			//
			//Edit_PARA_MCB_POL
			//
			this.Edit_PARA_MCB_POL.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.Edit_PARA_MCB_POL.Font = new System.Drawing.Font("Cambria", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Edit_PARA_MCB_POL.FormattingEnabled = true;
			this.Edit_PARA_MCB_POL.Location = new System.Drawing.Point(923, 92);
			this.Edit_PARA_MCB_POL.Name = "Edit_PARA_MCB_POL";
			this.Edit_PARA_MCB_POL.Size = new System.Drawing.Size(141, 23);
			this.Edit_PARA_MCB_POL.TabIndex = 109;
			//
			//label403
			//
			this.label403.AutoSize = true;
			this.label403.Font = new System.Drawing.Font("Cambria", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label403.Location = new System.Drawing.Point(839, 95);
			this.label403.Name = "label403";
			this.label403.Size = new System.Drawing.Size(80, 15);
			this.label403.TabIndex = 108;
			this.label403.Text = "MCB Polarity";
			//
			//chk_FAN_CUR_HIGH
			//
			this.chk_FAN_CUR_HIGH.AutoSize = true;
			this.chk_FAN_CUR_HIGH.Font = new System.Drawing.Font("Cambria", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.chk_FAN_CUR_HIGH.Location = new System.Drawing.Point(1065, 124);
			this.chk_FAN_CUR_HIGH.Name = "chk_FAN_CUR_HIGH";
			this.chk_FAN_CUR_HIGH.Size = new System.Drawing.Size(68, 19);
			this.chk_FAN_CUR_HIGH.TabIndex = 107;
			this.chk_FAN_CUR_HIGH.Text = "Disable";
			this.chk_FAN_CUR_HIGH.UseVisualStyleBackColor = true;
			//
			//label256
			//
			this.label256.AutoSize = true;
			this.label256.Font = new System.Drawing.Font("Cambria", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label256.Location = new System.Drawing.Point(1035, 172);
			this.label256.Name = "label256";
			this.label256.Size = new System.Drawing.Size(20, 12);
			this.label256.TabIndex = 106;
			this.label256.Text = "sec";
			//
			//Edit_FAN_CUR_DELAY
			//
			this.Edit_FAN_CUR_DELAY.Font = new System.Drawing.Font("Cambria", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Edit_FAN_CUR_DELAY.Location = new System.Drawing.Point(923, 164);
			this.Edit_FAN_CUR_DELAY.Name = "Edit_FAN_CUR_DELAY";
			this.Edit_FAN_CUR_DELAY.Size = new System.Drawing.Size(108, 23);
			this.Edit_FAN_CUR_DELAY.TabIndex = 105;
			//
			//label257
			//
			this.label257.AutoSize = true;
			this.label257.Font = new System.Drawing.Font("Cambria", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label257.Location = new System.Drawing.Point(814, 169);
			this.label257.Name = "label257";
			this.label257.Size = new System.Drawing.Size(106, 15);
			this.label257.TabIndex = 104;
			this.label257.Text = "Fan Current Delay";
			//
			//label258
			//
			this.label258.AutoSize = true;
			this.label258.Font = new System.Drawing.Font("Cambria", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label258.Location = new System.Drawing.Point(1035, 148);
			this.label258.Name = "label258";
			this.label258.Size = new System.Drawing.Size(25, 12);
			this.label258.TabIndex = 103;
			this.label258.Text = "amp";
			//
			//Edit_FAN_CUR_LOW
			//
			this.Edit_FAN_CUR_LOW.Font = new System.Drawing.Font("Cambria", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Edit_FAN_CUR_LOW.Location = new System.Drawing.Point(923, 140);
			this.Edit_FAN_CUR_LOW.Name = "Edit_FAN_CUR_LOW";
			this.Edit_FAN_CUR_LOW.Size = new System.Drawing.Size(108, 23);
			this.Edit_FAN_CUR_LOW.TabIndex = 102;
			//
			//label259
			//
			this.label259.AutoSize = true;
			this.label259.Font = new System.Drawing.Font("Cambria", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label259.Location = new System.Drawing.Point(822, 145);
			this.label259.Name = "label259";
			this.label259.Size = new System.Drawing.Size(98, 15);
			this.label259.TabIndex = 101;
			this.label259.Text = "Fan Low Current";
			//
			//label260
			//
			this.label260.AutoSize = true;
			this.label260.Font = new System.Drawing.Font("Cambria", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label260.Location = new System.Drawing.Point(1035, 124);
			this.label260.Name = "label260";
			this.label260.Size = new System.Drawing.Size(25, 12);
			this.label260.TabIndex = 100;
			this.label260.Text = "amp";
			//
			//Edit_FAN_CUR_HIGH
			//
			this.Edit_FAN_CUR_HIGH.Font = new System.Drawing.Font("Cambria", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Edit_FAN_CUR_HIGH.Location = new System.Drawing.Point(923, 116);
			this.Edit_FAN_CUR_HIGH.Name = "Edit_FAN_CUR_HIGH";
			this.Edit_FAN_CUR_HIGH.Size = new System.Drawing.Size(108, 23);
			this.Edit_FAN_CUR_HIGH.TabIndex = 99;
			//
			//label261
			//
			this.label261.AutoSize = true;
			this.label261.Font = new System.Drawing.Font("Cambria", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label261.Location = new System.Drawing.Point(820, 121);
			this.label261.Name = "label261";
			this.label261.Size = new System.Drawing.Size(100, 15);
			this.label261.TabIndex = 98;
			this.label261.Text = "Fan High Current";
			//
			//Edit_TEST_MODE
			//
			this.Edit_TEST_MODE.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.Edit_TEST_MODE.Font = new System.Drawing.Font("Cambria", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Edit_TEST_MODE.FormattingEnabled = true;
			this.Edit_TEST_MODE.Location = new System.Drawing.Point(923, 68);
			this.Edit_TEST_MODE.Name = "Edit_TEST_MODE";
			this.Edit_TEST_MODE.Size = new System.Drawing.Size(141, 23);
			this.Edit_TEST_MODE.TabIndex = 97;
			//
			//label255
			//
			this.label255.AutoSize = true;
			this.label255.Font = new System.Drawing.Font("Cambria", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label255.Location = new System.Drawing.Point(856, 73);
			this.label255.Name = "label255";
			this.label255.Size = new System.Drawing.Size(64, 15);
			this.label255.TabIndex = 96;
			this.label255.Text = "Test Mode";
			//
			//Edit_RPM_SOURCE
			//
			this.Edit_RPM_SOURCE.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.Edit_RPM_SOURCE.Font = new System.Drawing.Font("Cambria", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Edit_RPM_SOURCE.FormattingEnabled = true;
			this.Edit_RPM_SOURCE.Location = new System.Drawing.Point(603, 190);
			this.Edit_RPM_SOURCE.Name = "Edit_RPM_SOURCE";
			this.Edit_RPM_SOURCE.Size = new System.Drawing.Size(141, 23);
			this.Edit_RPM_SOURCE.TabIndex = 95;
			//
			//label254
			//
			this.label254.AutoSize = true;
			this.label254.Font = new System.Drawing.Font("Cambria", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label254.Location = new System.Drawing.Point(527, 194);
			this.label254.Name = "label254";
			this.label254.Size = new System.Drawing.Size(73, 15);
			this.label254.TabIndex = 94;
			this.label254.Text = "RPM Source";
			//
			//label252
			//
			this.label252.AutoSize = true;
			this.label252.Font = new System.Drawing.Font("Cambria", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label252.Location = new System.Drawing.Point(1034, 64);
			this.label252.Name = "label252";
			this.label252.Size = new System.Drawing.Size(30, 12);
			this.label252.TabIndex = 93;
			this.label252.Text = "pulse";
			//
			//Edit_PULSE_PER_REV
			//
			this.Edit_PULSE_PER_REV.Font = new System.Drawing.Font("Cambria", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Edit_PULSE_PER_REV.Location = new System.Drawing.Point(603, 165);
			this.Edit_PULSE_PER_REV.Name = "Edit_PULSE_PER_REV";
			this.Edit_PULSE_PER_REV.Size = new System.Drawing.Size(108, 23);
			this.Edit_PULSE_PER_REV.TabIndex = 92;
			//
			//label253
			//
			this.label253.AutoSize = true;
			this.label253.Font = new System.Drawing.Font("Cambria", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label253.Location = new System.Drawing.Point(510, 170);
			this.label253.Name = "label253";
			this.label253.Size = new System.Drawing.Size(90, 15);
			this.label253.TabIndex = 91;
			this.label253.Text = "Pulses In a Rev";
			//
			//Edit_MPU_EN_DN
			//
			this.Edit_MPU_EN_DN.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.Edit_MPU_EN_DN.Font = new System.Drawing.Font("Cambria", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Edit_MPU_EN_DN.FormattingEnabled = true;
			this.Edit_MPU_EN_DN.Location = new System.Drawing.Point(603, 140);
			this.Edit_MPU_EN_DN.Name = "Edit_MPU_EN_DN";
			this.Edit_MPU_EN_DN.Size = new System.Drawing.Size(141, 23);
			this.Edit_MPU_EN_DN.TabIndex = 90;
			//
			//label251
			//
			this.label251.AutoSize = true;
			this.label251.Font = new System.Drawing.Font("Cambria", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label251.Location = new System.Drawing.Point(521, 144);
			this.label251.Name = "label251";
			this.label251.Size = new System.Drawing.Size(78, 15);
			this.label251.TabIndex = 89;
			this.label251.Text = "MPU/Chg Alt";
			//
			//panel7
			//
			this.panel7.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.panel7.Controls.Add(this.Edit_D_IN_6_POL);
			this.panel7.Controls.Add(this.label249);
			this.panel7.Controls.Add(this.Edit_D_IN_6_TYPE);
			this.panel7.Controls.Add(this.label250);
			this.panel7.Controls.Add(this.Edit_D_IN_5_POL);
			this.panel7.Controls.Add(this.label247);
			this.panel7.Controls.Add(this.Edit_D_IN_5_TYPE);
			this.panel7.Controls.Add(this.label248);
			this.panel7.Controls.Add(this.Edit_D_IN_4_POL);
			this.panel7.Controls.Add(this.label245);
			this.panel7.Controls.Add(this.Edit_D_IN_4_TYPE);
			this.panel7.Controls.Add(this.label246);
			this.panel7.Controls.Add(this.Edit_D_IN_3_POL);
			this.panel7.Controls.Add(this.label243);
			this.panel7.Controls.Add(this.Edit_D_IN_3_TYPE);
			this.panel7.Controls.Add(this.label244);
			this.panel7.Controls.Add(this.Edit_D_IN_2_POL);
			this.panel7.Controls.Add(this.label241);
			this.panel7.Controls.Add(this.Edit_D_IN_2_TYPE);
			this.panel7.Controls.Add(this.label242);
			this.panel7.Controls.Add(this.Edit_D_IN_1_POL);
			this.panel7.Controls.Add(this.label240);
			this.panel7.Controls.Add(this.Edit_D_IN_1_TYPE);
			this.panel7.Controls.Add(this.label239);
			this.panel7.Location = new System.Drawing.Point(496, 253);
			this.panel7.Name = "panel7";
			this.panel7.Size = new System.Drawing.Size(568, 207);
			this.panel7.TabIndex = 88;
			//
			//Edit_D_IN_6_POL
			//
			this.Edit_D_IN_6_POL.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.Edit_D_IN_6_POL.Font = new System.Drawing.Font("Cambria", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Edit_D_IN_6_POL.FormattingEnabled = true;
			this.Edit_D_IN_6_POL.Location = new System.Drawing.Point(399, 156);
			this.Edit_D_IN_6_POL.Name = "Edit_D_IN_6_POL";
			this.Edit_D_IN_6_POL.Size = new System.Drawing.Size(141, 23);
			this.Edit_D_IN_6_POL.TabIndex = 31;
			//
			//label249
			//
			this.label249.AutoSize = true;
			this.label249.Font = new System.Drawing.Font("Cambria", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label249.Location = new System.Drawing.Point(291, 161);
			this.label249.Name = "label249";
			this.label249.Size = new System.Drawing.Size(105, 15);
			this.label249.TabIndex = 30;
			this.label249.Text = "D Input 6 Polarity";
			//
			//Edit_D_IN_6_TYPE
			//
			this.Edit_D_IN_6_TYPE.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.Edit_D_IN_6_TYPE.Font = new System.Drawing.Font("Cambria", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Edit_D_IN_6_TYPE.FormattingEnabled = true;
			this.Edit_D_IN_6_TYPE.Location = new System.Drawing.Point(90, 156);
			this.Edit_D_IN_6_TYPE.Name = "Edit_D_IN_6_TYPE";
			this.Edit_D_IN_6_TYPE.Size = new System.Drawing.Size(141, 23);
			this.Edit_D_IN_6_TYPE.TabIndex = 29;
			//
			//label250
			//
			this.label250.AutoSize = true;
			this.label250.Font = new System.Drawing.Font("Cambria", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label250.Location = new System.Drawing.Point(28, 161);
			this.label250.Name = "label250";
			this.label250.Size = new System.Drawing.Size(58, 15);
			this.label250.TabIndex = 28;
			this.label250.Text = "D Input 6";
			//
			//Edit_D_IN_5_POL
			//
			this.Edit_D_IN_5_POL.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.Edit_D_IN_5_POL.Font = new System.Drawing.Font("Cambria", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Edit_D_IN_5_POL.FormattingEnabled = true;
			this.Edit_D_IN_5_POL.Location = new System.Drawing.Point(399, 129);
			this.Edit_D_IN_5_POL.Name = "Edit_D_IN_5_POL";
			this.Edit_D_IN_5_POL.Size = new System.Drawing.Size(141, 23);
			this.Edit_D_IN_5_POL.TabIndex = 27;
			//
			//label247
			//
			this.label247.AutoSize = true;
			this.label247.Font = new System.Drawing.Font("Cambria", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label247.Location = new System.Drawing.Point(291, 134);
			this.label247.Name = "label247";
			this.label247.Size = new System.Drawing.Size(105, 15);
			this.label247.TabIndex = 26;
			this.label247.Text = "D Input 5 Polarity";
			//
			//Edit_D_IN_5_TYPE
			//
			this.Edit_D_IN_5_TYPE.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.Edit_D_IN_5_TYPE.Font = new System.Drawing.Font("Cambria", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Edit_D_IN_5_TYPE.FormattingEnabled = true;
			this.Edit_D_IN_5_TYPE.Location = new System.Drawing.Point(90, 129);
			this.Edit_D_IN_5_TYPE.Name = "Edit_D_IN_5_TYPE";
			this.Edit_D_IN_5_TYPE.Size = new System.Drawing.Size(141, 23);
			this.Edit_D_IN_5_TYPE.TabIndex = 25;
			//
			//label248
			//
			this.label248.AutoSize = true;
			this.label248.Font = new System.Drawing.Font("Cambria", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label248.Location = new System.Drawing.Point(28, 134);
			this.label248.Name = "label248";
			this.label248.Size = new System.Drawing.Size(58, 15);
			this.label248.TabIndex = 24;
			this.label248.Text = "D Input 5";
			//
			//Edit_D_IN_4_POL
			//
			this.Edit_D_IN_4_POL.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.Edit_D_IN_4_POL.Font = new System.Drawing.Font("Cambria", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Edit_D_IN_4_POL.FormattingEnabled = true;
			this.Edit_D_IN_4_POL.Location = new System.Drawing.Point(399, 101);
			this.Edit_D_IN_4_POL.Name = "Edit_D_IN_4_POL";
			this.Edit_D_IN_4_POL.Size = new System.Drawing.Size(141, 23);
			this.Edit_D_IN_4_POL.TabIndex = 23;
			//
			//label245
			//
			this.label245.AutoSize = true;
			this.label245.Font = new System.Drawing.Font("Cambria", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label245.Location = new System.Drawing.Point(291, 106);
			this.label245.Name = "label245";
			this.label245.Size = new System.Drawing.Size(105, 15);
			this.label245.TabIndex = 22;
			this.label245.Text = "D Input 4 Polarity";
			//
			//Edit_D_IN_4_TYPE
			//
			this.Edit_D_IN_4_TYPE.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.Edit_D_IN_4_TYPE.Font = new System.Drawing.Font("Cambria", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Edit_D_IN_4_TYPE.FormattingEnabled = true;
			this.Edit_D_IN_4_TYPE.Location = new System.Drawing.Point(90, 101);
			this.Edit_D_IN_4_TYPE.Name = "Edit_D_IN_4_TYPE";
			this.Edit_D_IN_4_TYPE.Size = new System.Drawing.Size(141, 23);
			this.Edit_D_IN_4_TYPE.TabIndex = 21;
			//
			//label246
			//
			this.label246.AutoSize = true;
			this.label246.Font = new System.Drawing.Font("Cambria", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label246.Location = new System.Drawing.Point(28, 106);
			this.label246.Name = "label246";
			this.label246.Size = new System.Drawing.Size(58, 15);
			this.label246.TabIndex = 20;
			this.label246.Text = "D Input 4";
			//
			//Edit_D_IN_3_POL
			//
			this.Edit_D_IN_3_POL.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.Edit_D_IN_3_POL.Font = new System.Drawing.Font("Cambria", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Edit_D_IN_3_POL.FormattingEnabled = true;
			this.Edit_D_IN_3_POL.Location = new System.Drawing.Point(399, 73);
			this.Edit_D_IN_3_POL.Name = "Edit_D_IN_3_POL";
			this.Edit_D_IN_3_POL.Size = new System.Drawing.Size(141, 23);
			this.Edit_D_IN_3_POL.TabIndex = 19;
			//
			//label243
			//
			this.label243.AutoSize = true;
			this.label243.Font = new System.Drawing.Font("Cambria", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label243.Location = new System.Drawing.Point(291, 78);
			this.label243.Name = "label243";
			this.label243.Size = new System.Drawing.Size(105, 15);
			this.label243.TabIndex = 18;
			this.label243.Text = "D Input 3 Polarity";
			//
			//Edit_D_IN_3_TYPE
			//
			this.Edit_D_IN_3_TYPE.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.Edit_D_IN_3_TYPE.Font = new System.Drawing.Font("Cambria", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Edit_D_IN_3_TYPE.FormattingEnabled = true;
			this.Edit_D_IN_3_TYPE.Location = new System.Drawing.Point(90, 73);
			this.Edit_D_IN_3_TYPE.Name = "Edit_D_IN_3_TYPE";
			this.Edit_D_IN_3_TYPE.Size = new System.Drawing.Size(141, 23);
			this.Edit_D_IN_3_TYPE.TabIndex = 17;
			//
			//label244
			//
			this.label244.AutoSize = true;
			this.label244.Font = new System.Drawing.Font("Cambria", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label244.Location = new System.Drawing.Point(28, 78);
			this.label244.Name = "label244";
			this.label244.Size = new System.Drawing.Size(58, 15);
			this.label244.TabIndex = 16;
			this.label244.Text = "D Input 3";
			//
			//Edit_D_IN_2_POL
			//
			this.Edit_D_IN_2_POL.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.Edit_D_IN_2_POL.Font = new System.Drawing.Font("Cambria", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Edit_D_IN_2_POL.FormattingEnabled = true;
			this.Edit_D_IN_2_POL.Location = new System.Drawing.Point(399, 45);
			this.Edit_D_IN_2_POL.Name = "Edit_D_IN_2_POL";
			this.Edit_D_IN_2_POL.Size = new System.Drawing.Size(141, 23);
			this.Edit_D_IN_2_POL.TabIndex = 15;
			//
			//label241
			//
			this.label241.AutoSize = true;
			this.label241.Font = new System.Drawing.Font("Cambria", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label241.Location = new System.Drawing.Point(291, 50);
			this.label241.Name = "label241";
			this.label241.Size = new System.Drawing.Size(105, 15);
			this.label241.TabIndex = 14;
			this.label241.Text = "D Input 2 Polarity";
			//
			//Edit_D_IN_2_TYPE
			//
			this.Edit_D_IN_2_TYPE.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.Edit_D_IN_2_TYPE.Font = new System.Drawing.Font("Cambria", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Edit_D_IN_2_TYPE.FormattingEnabled = true;
			this.Edit_D_IN_2_TYPE.Location = new System.Drawing.Point(90, 45);
			this.Edit_D_IN_2_TYPE.Name = "Edit_D_IN_2_TYPE";
			this.Edit_D_IN_2_TYPE.Size = new System.Drawing.Size(141, 23);
			this.Edit_D_IN_2_TYPE.TabIndex = 13;
			//
			//label242
			//
			this.label242.AutoSize = true;
			this.label242.Font = new System.Drawing.Font("Cambria", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label242.Location = new System.Drawing.Point(28, 50);
			this.label242.Name = "label242";
			this.label242.Size = new System.Drawing.Size(58, 15);
			this.label242.TabIndex = 12;
			this.label242.Text = "D Input 2";
			//
			//Edit_D_IN_1_POL
			//
			this.Edit_D_IN_1_POL.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.Edit_D_IN_1_POL.Font = new System.Drawing.Font("Cambria", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Edit_D_IN_1_POL.FormattingEnabled = true;
			this.Edit_D_IN_1_POL.Location = new System.Drawing.Point(399, 17);
			this.Edit_D_IN_1_POL.Name = "Edit_D_IN_1_POL";
			this.Edit_D_IN_1_POL.Size = new System.Drawing.Size(141, 23);
			this.Edit_D_IN_1_POL.TabIndex = 11;
			//
			//label240
			//
			this.label240.AutoSize = true;
			this.label240.Font = new System.Drawing.Font("Cambria", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label240.Location = new System.Drawing.Point(291, 22);
			this.label240.Name = "label240";
			this.label240.Size = new System.Drawing.Size(105, 15);
			this.label240.TabIndex = 10;
			this.label240.Text = "D Input 1 Polarity";
			//
			//Edit_D_IN_1_TYPE
			//
			this.Edit_D_IN_1_TYPE.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.Edit_D_IN_1_TYPE.Font = new System.Drawing.Font("Cambria", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Edit_D_IN_1_TYPE.FormattingEnabled = true;
			this.Edit_D_IN_1_TYPE.Location = new System.Drawing.Point(90, 17);
			this.Edit_D_IN_1_TYPE.Name = "Edit_D_IN_1_TYPE";
			this.Edit_D_IN_1_TYPE.Size = new System.Drawing.Size(141, 23);
			this.Edit_D_IN_1_TYPE.TabIndex = 9;
			//
			//label239
			//
			this.label239.AutoSize = true;
			this.label239.Font = new System.Drawing.Font("Cambria", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label239.Location = new System.Drawing.Point(28, 22);
			this.label239.Name = "label239";
			this.label239.Size = new System.Drawing.Size(58, 15);
			this.label239.TabIndex = 8;
			this.label239.Text = "D Input 1";
			//
			//label237
			//
			this.label237.AutoSize = true;
			this.label237.Font = new System.Drawing.Font("Cambria", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label237.Location = new System.Drawing.Point(714, 123);
			this.label237.Name = "label237";
			this.label237.Size = new System.Drawing.Size(20, 12);
			this.label237.TabIndex = 87;
			this.label237.Text = "sec";
			//
			//Edit_GEN_OL_DEALY
			//
			this.Edit_GEN_OL_DEALY.Font = new System.Drawing.Font("Cambria", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.Edit_GEN_OL_DEALY.Location = new System.Drawing.Point(603, 115);
			this.Edit_GEN_OL_DEALY.Name = "Edit_GEN_OL_DEALY";
			this.Edit_GEN_OL_DEALY.Size = new System.Drawing.Size(108, 23);
			this.Edit_GEN_OL_DEALY.TabIndex = 86;
			//
			//label238
			//
			this.label238.AutoSize = true;
			this.label238.Font = new System.Drawing.Font("Cambria", 9.75f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label238.Location = new System.Drawing.Point(501, 120);
			this.label238.Name = "label238";
			this.label238.Size = new System.Drawing.Size(99, 15);
			this.label238.TabIndex = 85;
			this.label238.Text = "Over Load Delay";
			//
			//label235
			//
			this.label235.AutoSize = true;
			this.label235.Font = new System.Drawing.Font("Cambria", 8.25f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
		}
	}
}
