using System.IO.Ports;

using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using Microsoft.Win32;

using System.Security.Cryptography;

namespace V_DC_202x_V_1_0
{
    public partial class FrmMain : Form
    {
        /// <summary>
        /// Lays out the status, warning, fault and readings panels; attaches no event handlers.
        /// </summary>
        private void InitializeComponentPart2()
        {
            this.rsdisplbl_signal.Name = "rsdisplbl_signal";
            this.rsdisplbl_signal.Size = new System.Drawing.Size(43, 17);
            this.rsdisplbl_signal.TabIndex = 535;
            this.rsdisplbl_signal.Text = "Signal";
            this.panel13.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel13.Controls.Add(this.rsdisplbl_DiviceStatus_EngineRunning);
            this.panel13.Controls.Add(this.rsdisplbl_DiviceStatus_MCBON);
            this.panel13.Controls.Add(this.label1);
            this.panel13.Controls.Add(this.rsdisplbl_DiviceStatus_GCBON);
            this.panel13.Location = new System.Drawing.Point(896, 488);
            this.panel13.Name = "panel13";
            this.panel13.Size = new System.Drawing.Size(426, 95);
            this.panel13.TabIndex = 511;
            // 
            // rsdisplbl_DiviceStatus_EngineRunning
            // 
            this.rsdisplbl_DiviceStatus_EngineRunning.AutoSize = true;
            this.rsdisplbl_DiviceStatus_EngineRunning.BackColor = System.Drawing.Color.Transparent;
            this.rsdisplbl_DiviceStatus_EngineRunning.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.rsdisplbl_DiviceStatus_EngineRunning.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rsdisplbl_DiviceStatus_EngineRunning.Location = new System.Drawing.Point(230, 63);
            this.rsdisplbl_DiviceStatus_EngineRunning.Name = "rsdisplbl_DiviceStatus_EngineRunning";
            this.rsdisplbl_DiviceStatus_EngineRunning.Size = new System.Drawing.Size(120, 19);
            this.rsdisplbl_DiviceStatus_EngineRunning.TabIndex = 534;
            this.rsdisplbl_DiviceStatus_EngineRunning.Text = "Engine Running";
            // 
            // rsdisplbl_DiviceStatus_MCBON
            // 
            this.rsdisplbl_DiviceStatus_MCBON.AutoSize = true;
            this.rsdisplbl_DiviceStatus_MCBON.BackColor = System.Drawing.Color.Transparent;
            this.rsdisplbl_DiviceStatus_MCBON.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.rsdisplbl_DiviceStatus_MCBON.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rsdisplbl_DiviceStatus_MCBON.Location = new System.Drawing.Point(162, 31);
            this.rsdisplbl_DiviceStatus_MCBON.Name = "rsdisplbl_DiviceStatus_MCBON";
            this.rsdisplbl_DiviceStatus_MCBON.Size = new System.Drawing.Size(118, 19);
            this.rsdisplbl_DiviceStatus_MCBON.TabIndex = 533;
            this.rsdisplbl_DiviceStatus_MCBON.Text = "MCB Connected";
            // 
            // label1
            // 
            this.label1.BackColor = System.Drawing.Color.LightGray;
            this.label1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label1.Dock = System.Windows.Forms.DockStyle.Top;
            this.label1.Font = new System.Drawing.Font("Cambria", 12.75F, System.Drawing.FontStyle.Italic);
            this.label1.Location = new System.Drawing.Point(0, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(424, 24);
            this.label1.TabIndex = 499;
            this.label1.Text = "Device Status ";
            this.label1.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // rsdisplbl_DiviceStatus_GCBON
            // 
            this.rsdisplbl_DiviceStatus_GCBON.AutoSize = true;
            this.rsdisplbl_DiviceStatus_GCBON.BackColor = System.Drawing.Color.Transparent;
            this.rsdisplbl_DiviceStatus_GCBON.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.rsdisplbl_DiviceStatus_GCBON.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rsdisplbl_DiviceStatus_GCBON.Location = new System.Drawing.Point(107, 63);
            this.rsdisplbl_DiviceStatus_GCBON.Name = "rsdisplbl_DiviceStatus_GCBON";
            this.rsdisplbl_DiviceStatus_GCBON.Size = new System.Drawing.Size(115, 19);
            this.rsdisplbl_DiviceStatus_GCBON.TabIndex = 532;
            this.rsdisplbl_DiviceStatus_GCBON.Text = "GCB Connected";
            // 
            // panel12
            // 
            this.panel12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel12.Controls.Add(this.label402);
            this.panel12.Controls.Add(this.rsdisplbl_Fault_FOwarn);
            this.panel12.Controls.Add(this.rsdisplbl_Fault_HwtOwarn);
            this.panel12.Controls.Add(this.rsdisplbl_Fault_Fw);
            this.panel12.Controls.Add(this.rsdisplbl_Fault_lowarn);
            this.panel12.Controls.Add(this.rsdisplbl_Fault_serRunHourWarn);
            this.panel12.Controls.Add(this.rsdisplbl_Fault_DGSensorCommanwarn);
            this.panel12.Controls.Add(this.rsdisplbl_Fault_BVWarn);
            this.panel12.Location = new System.Drawing.Point(20, 488);
            this.panel12.Name = "panel12";
            this.panel12.Size = new System.Drawing.Size(597, 95);
            this.panel12.TabIndex = 510;
            // 
            // label402
            // 
            this.label402.BackColor = System.Drawing.Color.LightGray;
            this.label402.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label402.Dock = System.Windows.Forms.DockStyle.Top;
            this.label402.Font = new System.Drawing.Font("Cambria", 12.75F, System.Drawing.FontStyle.Italic);
            this.label402.Location = new System.Drawing.Point(0, 0);
            this.label402.Name = "label402";
            this.label402.Size = new System.Drawing.Size(595, 24);
            this.label402.TabIndex = 499;
            this.label402.Text = "Warning Status";
            this.label402.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // rsdisplbl_Fault_FOwarn
            // 
            this.rsdisplbl_Fault_FOwarn.AutoSize = true;
            this.rsdisplbl_Fault_FOwarn.BackColor = System.Drawing.Color.Transparent;
            this.rsdisplbl_Fault_FOwarn.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.rsdisplbl_Fault_FOwarn.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rsdisplbl_Fault_FOwarn.Location = new System.Drawing.Point(41, 28);
            this.rsdisplbl_Fault_FOwarn.Name = "rsdisplbl_Fault_FOwarn";
            this.rsdisplbl_Fault_FOwarn.Size = new System.Drawing.Size(119, 19);
            this.rsdisplbl_Fault_FOwarn.TabIndex = 526;
            this.rsdisplbl_Fault_FOwarn.Text = "Fuel Open Warn";
            // 
            // rsdisplbl_Fault_HwtOwarn
            // 
            this.rsdisplbl_Fault_HwtOwarn.AutoSize = true;
            this.rsdisplbl_Fault_HwtOwarn.BackColor = System.Drawing.Color.Transparent;
            this.rsdisplbl_Fault_HwtOwarn.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.rsdisplbl_Fault_HwtOwarn.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rsdisplbl_Fault_HwtOwarn.Location = new System.Drawing.Point(294, 28);
            this.rsdisplbl_Fault_HwtOwarn.Name = "rsdisplbl_Fault_HwtOwarn";
            this.rsdisplbl_Fault_HwtOwarn.Size = new System.Drawing.Size(124, 19);
            this.rsdisplbl_Fault_HwtOwarn.TabIndex = 534;
            this.rsdisplbl_Fault_HwtOwarn.Text = "HWT Open Warn";
            // 
            // rsdisplbl_Fault_Fw
            // 
            this.rsdisplbl_Fault_Fw.AutoSize = true;
            this.rsdisplbl_Fault_Fw.BackColor = System.Drawing.Color.Transparent;
            this.rsdisplbl_Fault_Fw.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.rsdisplbl_Fault_Fw.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rsdisplbl_Fault_Fw.Location = new System.Drawing.Point(423, 28);
            this.rsdisplbl_Fault_Fw.Name = "rsdisplbl_Fault_Fw";
            this.rsdisplbl_Fault_Fw.Size = new System.Drawing.Size(79, 19);
            this.rsdisplbl_Fault_Fw.TabIndex = 527;
            this.rsdisplbl_Fault_Fw.Text = "Feul Warn";
            // 
            // rsdisplbl_Fault_lowarn
            // 
            this.rsdisplbl_Fault_lowarn.AutoSize = true;
            this.rsdisplbl_Fault_lowarn.BackColor = System.Drawing.Color.Transparent;
            this.rsdisplbl_Fault_lowarn.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.rsdisplbl_Fault_lowarn.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rsdisplbl_Fault_lowarn.Location = new System.Drawing.Point(165, 28);
            this.rsdisplbl_Fault_lowarn.Name = "rsdisplbl_Fault_lowarn";
            this.rsdisplbl_Fault_lowarn.Size = new System.Drawing.Size(124, 19);
            this.rsdisplbl_Fault_lowarn.TabIndex = 533;
            this.rsdisplbl_Fault_lowarn.Text = "LLOP Open Warn";
            // 
            // rsdisplbl_Fault_serRunHourWarn
            // 
            this.rsdisplbl_Fault_serRunHourWarn.AutoSize = true;
            this.rsdisplbl_Fault_serRunHourWarn.BackColor = System.Drawing.Color.Transparent;
            this.rsdisplbl_Fault_serRunHourWarn.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.rsdisplbl_Fault_serRunHourWarn.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rsdisplbl_Fault_serRunHourWarn.Location = new System.Drawing.Point(41, 65);
            this.rsdisplbl_Fault_serRunHourWarn.Name = "rsdisplbl_Fault_serRunHourWarn";
            this.rsdisplbl_Fault_serRunHourWarn.Size = new System.Drawing.Size(171, 19);
            this.rsdisplbl_Fault_serRunHourWarn.TabIndex = 528;
            this.rsdisplbl_Fault_serRunHourWarn.Text = "Service Run Hour Warn";
            // 
            // rsdisplbl_Fault_DGSensorCommanwarn
            // 
            this.rsdisplbl_Fault_DGSensorCommanwarn.AutoSize = true;
            this.rsdisplbl_Fault_DGSensorCommanwarn.BackColor = System.Drawing.Color.Transparent;
            this.rsdisplbl_Fault_DGSensorCommanwarn.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.rsdisplbl_Fault_DGSensorCommanwarn.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rsdisplbl_Fault_DGSensorCommanwarn.Location = new System.Drawing.Point(357, 65);
            this.rsdisplbl_Fault_DGSensorCommanwarn.Name = "rsdisplbl_Fault_DGSensorCommanwarn";
            this.rsdisplbl_Fault_DGSensorCommanwarn.Size = new System.Drawing.Size(145, 19);
            this.rsdisplbl_Fault_DGSensorCommanwarn.TabIndex = 532;
            this.rsdisplbl_Fault_DGSensorCommanwarn.Text = "Sensor Comm Warn";
            // 
            // rsdisplbl_Fault_BVWarn
            // 
            this.rsdisplbl_Fault_BVWarn.AutoSize = true;
            this.rsdisplbl_Fault_BVWarn.BackColor = System.Drawing.Color.Transparent;
            this.rsdisplbl_Fault_BVWarn.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.rsdisplbl_Fault_BVWarn.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rsdisplbl_Fault_BVWarn.Location = new System.Drawing.Point(218, 65);
            this.rsdisplbl_Fault_BVWarn.Name = "rsdisplbl_Fault_BVWarn";
            this.rsdisplbl_Fault_BVWarn.Size = new System.Drawing.Size(132, 19);
            this.rsdisplbl_Fault_BVWarn.TabIndex = 529;
            this.rsdisplbl_Fault_BVWarn.Text = "Battery Volt Warn";
            // 
            // panel3
            // 
            this.panel3.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel3.Controls.Add(this.rsdispcmb_OMode);
            this.panel3.Controls.Add(this.rsdisptxt_CR);
            this.panel3.Controls.Add(this.label127);
            this.panel3.Controls.Add(this.rsdisptxt_GRunHour);
            this.panel3.Controls.Add(this.label125);
            this.panel3.Controls.Add(this.rsdisptxt_CB);
            this.panel3.Controls.Add(this.label8);
            this.panel3.Controls.Add(this.rsdisptxt_CY);
            this.panel3.Controls.Add(this.rsdisptxt_CHGAltVolt);
            this.panel3.Controls.Add(this.rsdisptxt_VBattery);
            this.panel3.Controls.Add(this.label47);
            this.panel3.Controls.Add(this.label115);
            this.panel3.Controls.Add(this.label6);
            this.panel3.Controls.Add(this.rsdisptxt_DSHour);
            this.panel3.Controls.Add(this.label113);
            this.panel3.Controls.Add(this.label4);
            this.panel3.Controls.Add(this.rsdisptxt_GKWh);
            this.panel3.Controls.Add(this.rsdisptxt_RPM);
            this.panel3.Controls.Add(this.label60);
            this.panel3.Controls.Add(this.label112);
            this.panel3.Controls.Add(this.rsdisptxt_Fuellevel);
            this.panel3.Controls.Add(this.label107);
            this.panel3.Location = new System.Drawing.Point(528, 13);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(288, 351);
            this.panel3.TabIndex = 509;
            // 
            // rsdispcmb_OMode
            // 
            this.rsdispcmb_OMode.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.rsdispcmb_OMode.Font = new System.Drawing.Font("Cambria", 9.75F);
            this.rsdispcmb_OMode.FormattingEnabled = true;
            this.rsdispcmb_OMode.Location = new System.Drawing.Point(123, 290);
            this.rsdispcmb_OMode.Name = "rsdispcmb_OMode";
            this.rsdispcmb_OMode.Size = new System.Drawing.Size(136, 23);
            this.rsdispcmb_OMode.TabIndex = 622;
            // 
            // rsdisptxt_CR
            // 
            this.rsdisptxt_CR.Font = new System.Drawing.Font("Cambria", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rsdisptxt_CR.Location = new System.Drawing.Point(122, 17);
            this.rsdisptxt_CR.Name = "rsdisptxt_CR";
            this.rsdisptxt_CR.ReadOnly = true;
            this.rsdisptxt_CR.Size = new System.Drawing.Size(136, 23);
            this.rsdisptxt_CR.TabIndex = 499;
            // 
            // label127
            // 
            this.label127.AutoSize = true;
            this.label127.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label127.Location = new System.Drawing.Point(43, 294);
            this.label127.Name = "label127";
            this.label127.Size = new System.Drawing.Size(77, 15);
            this.label127.TabIndex = 616;
            this.label127.Text = "Device Mode";
            // 
            // rsdisptxt_GRunHour
            // 
            this.rsdisptxt_GRunHour.Font = new System.Drawing.Font("Cambria", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rsdisptxt_GRunHour.Location = new System.Drawing.Point(122, 259);
            this.rsdisptxt_GRunHour.Name = "rsdisptxt_GRunHour";
            this.rsdisptxt_GRunHour.ReadOnly = true;
            this.rsdisptxt_GRunHour.Size = new System.Drawing.Size(136, 23);
            this.rsdisptxt_GRunHour.TabIndex = 614;
            // 
            // label125
            // 
            this.label125.AutoSize = true;
            this.label125.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label125.Location = new System.Drawing.Point(12, 263);
            this.label125.Name = "label125";
            this.label125.Size = new System.Drawing.Size(110, 15);
            this.label125.TabIndex = 613;
            this.label125.Text = "Genrator Run Hour";
            // 
            // rsdisptxt_CB
            // 
            this.rsdisptxt_CB.Font = new System.Drawing.Font("Cambria", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rsdisptxt_CB.Location = new System.Drawing.Point(122, 65);
            this.rsdisptxt_CB.Name = "rsdisptxt_CB";
            this.rsdisptxt_CB.ReadOnly = true;
            this.rsdisptxt_CB.Size = new System.Drawing.Size(136, 23);
            this.rsdisptxt_CB.TabIndex = 505;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new System.Drawing.Point(59, 69);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(58, 15);
            this.label8.TabIndex = 504;
            this.label8.Text = "Current B";
            // 
            // rsdisptxt_CY
            // 
            this.rsdisptxt_CY.Font = new System.Drawing.Font("Cambria", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rsdisptxt_CY.Location = new System.Drawing.Point(122, 41);
            this.rsdisptxt_CY.Name = "rsdisptxt_CY";
            this.rsdisptxt_CY.ReadOnly = true;
            this.rsdisptxt_CY.Size = new System.Drawing.Size(136, 23);
            this.rsdisptxt_CY.TabIndex = 502;
            // 
            // rsdisptxt_CHGAltVolt
            // 
            this.rsdisptxt_CHGAltVolt.Font = new System.Drawing.Font("Cambria", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rsdisptxt_CHGAltVolt.Location = new System.Drawing.Point(122, 114);
            this.rsdisptxt_CHGAltVolt.Name = "rsdisptxt_CHGAltVolt";
            this.rsdisptxt_CHGAltVolt.ReadOnly = true;
            this.rsdisptxt_CHGAltVolt.Size = new System.Drawing.Size(136, 23);
            this.rsdisptxt_CHGAltVolt.TabIndex = 575;
            // 
            // rsdisptxt_VBattery
            // 
            this.rsdisptxt_VBattery.Font = new System.Drawing.Font("Cambria", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rsdisptxt_VBattery.Location = new System.Drawing.Point(122, 235);
            this.rsdisptxt_VBattery.Name = "rsdisptxt_VBattery";
            this.rsdisptxt_VBattery.ReadOnly = true;
            this.rsdisptxt_VBattery.Size = new System.Drawing.Size(136, 23);
            this.rsdisptxt_VBattery.TabIndex = 599;
            // 
            // label47
            // 
            this.label47.AutoSize = true;
            this.label47.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label47.Location = new System.Drawing.Point(43, 118);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(74, 15);
            this.label47.TabIndex = 574;
            this.label47.Text = "CHG ALT Volt";
            // 
            // label115
            // 
            this.label115.AutoSize = true;
            this.label115.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label115.Location = new System.Drawing.Point(50, 239);
            this.label115.Name = "label115";
            this.label115.Size = new System.Drawing.Size(70, 15);
            this.label115.TabIndex = 598;
            this.label115.Text = "Battery Volt";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new System.Drawing.Point(59, 45);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(57, 15);
            this.label6.TabIndex = 501;
            this.label6.Text = "Current Y";
            // 
            // rsdisptxt_DSHour
            // 
            this.rsdisptxt_DSHour.Font = new System.Drawing.Font("Cambria", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rsdisptxt_DSHour.Location = new System.Drawing.Point(122, 211);
            this.rsdisptxt_DSHour.Name = "rsdisptxt_DSHour";
            this.rsdisptxt_DSHour.ReadOnly = true;
            this.rsdisptxt_DSHour.Size = new System.Drawing.Size(136, 23);
            this.rsdisptxt_DSHour.TabIndex = 596;
            // 
            // label113
            // 
            this.label113.AutoSize = true;
            this.label113.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label113.Location = new System.Drawing.Point(20, 215);
            this.label113.Name = "label113";
            this.label113.Size = new System.Drawing.Size(100, 15);
            this.label113.TabIndex = 595;
            this.label113.Text = "Service Hour Due";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label4.Location = new System.Drawing.Point(59, 21);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(58, 15);
            this.label4.TabIndex = 498;
            this.label4.Text = "Current R";
            // 
            // rsdisptxt_GKWh
            // 
            this.rsdisptxt_GKWh.Font = new System.Drawing.Font("Cambria", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rsdisptxt_GKWh.Location = new System.Drawing.Point(122, 139);
            this.rsdisptxt_GKWh.Name = "rsdisptxt_GKWh";
            this.rsdisptxt_GKWh.ReadOnly = true;
            this.rsdisptxt_GKWh.Size = new System.Drawing.Size(136, 23);
            this.rsdisptxt_GKWh.TabIndex = 575;
            // 
            // rsdisptxt_RPM
            // 
            this.rsdisptxt_RPM.Font = new System.Drawing.Font("Cambria", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rsdisptxt_RPM.Location = new System.Drawing.Point(122, 187);
            this.rsdisptxt_RPM.Name = "rsdisptxt_RPM";
            this.rsdisptxt_RPM.ReadOnly = true;
            this.rsdisptxt_RPM.Size = new System.Drawing.Size(136, 23);
            this.rsdisptxt_RPM.TabIndex = 594;
            // 
            // label60
            // 
            this.label60.AutoSize = true;
            this.label60.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label60.Location = new System.Drawing.Point(16, 143);
            this.label60.Name = "label60";
            this.label60.Size = new System.Drawing.Size(102, 15);
            this.label60.TabIndex = 574;
            this.label60.Text = "Gen Active Energy";
            // 
            // label112
            // 
            this.label112.AutoSize = true;
            this.label112.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label112.Location = new System.Drawing.Point(64, 191);
            this.label112.Name = "label112";
            this.label112.Size = new System.Drawing.Size(56, 15);
            this.label112.TabIndex = 593;
            this.label112.Text = "Gen RPM";
            // 
            // rsdisptxt_Fuellevel
            // 
            this.rsdisptxt_Fuellevel.Font = new System.Drawing.Font("Cambria", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rsdisptxt_Fuellevel.Location = new System.Drawing.Point(122, 163);
            this.rsdisptxt_Fuellevel.Name = "rsdisptxt_Fuellevel";
            this.rsdisptxt_Fuellevel.ReadOnly = true;
            this.rsdisptxt_Fuellevel.Size = new System.Drawing.Size(136, 23);
            this.rsdisptxt_Fuellevel.TabIndex = 588;
            // 
            // label107
            // 
            this.label107.AutoSize = true;
            this.label107.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label107.Location = new System.Drawing.Point(34, 167);
            this.label107.Name = "label107";
            this.label107.Size = new System.Drawing.Size(84, 15);
            this.label107.TabIndex = 587;
            this.label107.Text = "Gen Fuel Level";
            // 
            // panel2
            // 
            this.panel2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel2.Controls.Add(this.rsdisplbl_Fault_Earthfault);
            this.panel2.Controls.Add(this.rsdisplbl_Fault_Can_Comm);
            this.panel2.Controls.Add(this.rsdisplbl_Fault_mOL);
            this.panel2.Controls.Add(this.rsdisplbl_Fault_FanCur);
            this.panel2.Controls.Add(this.rsdisplbl_Fault_OilLevel);
            this.panel2.Controls.Add(this.rsdisplbl_Fault_OiltTemp);
            this.panel2.Controls.Add(this.rsdisplbl_Fault_CanOPYTemp);
            this.panel2.Controls.Add(this.rsdisplbl_Fault_HWT_Open);
            this.panel2.Controls.Add(this.rsdisplbl_Fault_LLop_open);
            this.panel2.Controls.Add(this.rsdisplbl_Fault_Fuel_Open);
            this.panel2.Controls.Add(this.rsdisplbl_Fault_CUnbal);
            this.panel2.Controls.Add(this.rsdisplbl_Fault_FailtToStop);
            this.panel2.Controls.Add(this.rsdisplbl_Fault_FailToStart);
            this.panel2.Controls.Add(this.rsdisplbl_Fault_Charger);
            this.panel2.Controls.Add(this.rsdisplbl_Fault_RWL);
            this.panel2.Controls.Add(this.rsdisplbl_Fault_GUF);
            this.panel2.Controls.Add(this.rsdisplbl_Fault_GOF);
            this.panel2.Controls.Add(this.rsdisplbl_Fault_GOL);
            this.panel2.Controls.Add(this.rsdisplbl_Fault_Emerg);
            this.panel2.Controls.Add(this.rsdisplbl_Fault_UV);
            this.panel2.Controls.Add(this.rsdisplbl_Fault_OV);
            this.panel2.Controls.Add(this.rsdisplbl_Fault_HWTtrip);
            this.panel2.Controls.Add(this.rsdisplbl_Fault_Lt);
            this.panel2.Controls.Add(this.label126);
            this.panel2.Controls.Add(this.rsdisplbl_Fault_Ft);
            this.panel2.Location = new System.Drawing.Point(19, 399);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(1302, 87);
            this.panel2.TabIndex = 508;
            // 
            // rsdisplbl_Fault_Earthfault
            // 
            this.rsdisplbl_Fault_Earthfault.AutoSize = true;
            this.rsdisplbl_Fault_Earthfault.BackColor = System.Drawing.Color.Transparent;
            this.rsdisplbl_Fault_Earthfault.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.rsdisplbl_Fault_Earthfault.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rsdisplbl_Fault_Earthfault.Location = new System.Drawing.Point(671, 61);
            this.rsdisplbl_Fault_Earthfault.Name = "rsdisplbl_Fault_Earthfault";
            this.rsdisplbl_Fault_Earthfault.Size = new System.Drawing.Size(85, 19);
            this.rsdisplbl_Fault_Earthfault.TabIndex = 536;
            this.rsdisplbl_Fault_Earthfault.Text = "Earth Fault";
            // 
            // rsdisplbl_Fault_Can_Comm
            // 
            this.rsdisplbl_Fault_Can_Comm.AutoSize = true;
            this.rsdisplbl_Fault_Can_Comm.BackColor = System.Drawing.Color.Transparent;
            this.rsdisplbl_Fault_Can_Comm.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.rsdisplbl_Fault_Can_Comm.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rsdisplbl_Fault_Can_Comm.Location = new System.Drawing.Point(966, 61);
            this.rsdisplbl_Fault_Can_Comm.Name = "rsdisplbl_Fault_Can_Comm";
            this.rsdisplbl_Fault_Can_Comm.Size = new System.Drawing.Size(86, 19);
            this.rsdisplbl_Fault_Can_Comm.TabIndex = 535;
            this.rsdisplbl_Fault_Can_Comm.Text = "CAN Comm";
            // 
            // rsdisplbl_Fault_mOL
            // 
            this.rsdisplbl_Fault_mOL.AutoSize = true;
            this.rsdisplbl_Fault_mOL.BackColor = System.Drawing.Color.Transparent;
            this.rsdisplbl_Fault_mOL.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.rsdisplbl_Fault_mOL.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rsdisplbl_Fault_mOL.Location = new System.Drawing.Point(764, 61);
            this.rsdisplbl_Fault_mOL.Name = "rsdisplbl_Fault_mOL";
            this.rsdisplbl_Fault_mOL.Size = new System.Drawing.Size(118, 19);
            this.rsdisplbl_Fault_mOL.TabIndex = 525;
            this.rsdisplbl_Fault_mOL.Text = "Main Over Load";
            // 
            // rsdisplbl_Fault_FanCur
            // 
            this.rsdisplbl_Fault_FanCur.AutoSize = true;
            this.rsdisplbl_Fault_FanCur.BackColor = System.Drawing.Color.Transparent;
            this.rsdisplbl_Fault_FanCur.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.rsdisplbl_Fault_FanCur.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rsdisplbl_Fault_FanCur.Location = new System.Drawing.Point(574, 61);
            this.rsdisplbl_Fault_FanCur.Name = "rsdisplbl_Fault_FanCur";
            this.rsdisplbl_Fault_FanCur.Size = new System.Drawing.Size(91, 19);
            this.rsdisplbl_Fault_FanCur.TabIndex = 524;
            this.rsdisplbl_Fault_FanCur.Text = "Fan Current";
            // 
            // rsdisplbl_Fault_OilLevel
            // 
            this.rsdisplbl_Fault_OilLevel.AutoSize = true;
            this.rsdisplbl_Fault_OilLevel.BackColor = System.Drawing.Color.Transparent;
            this.rsdisplbl_Fault_OilLevel.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.rsdisplbl_Fault_OilLevel.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rsdisplbl_Fault_OilLevel.Location = new System.Drawing.Point(498, 61);
            this.rsdisplbl_Fault_OilLevel.Name = "rsdisplbl_Fault_OilLevel";
            this.rsdisplbl_Fault_OilLevel.Size = new System.Drawing.Size(70, 19);
            this.rsdisplbl_Fault_OilLevel.TabIndex = 523;
            this.rsdisplbl_Fault_OilLevel.Text = "Oil Level";
            // 
            // rsdisplbl_Fault_OiltTemp
            // 
            this.rsdisplbl_Fault_OiltTemp.AutoSize = true;
            this.rsdisplbl_Fault_OiltTemp.BackColor = System.Drawing.Color.Transparent;
            this.rsdisplbl_Fault_OiltTemp.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.rsdisplbl_Fault_OiltTemp.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rsdisplbl_Fault_OiltTemp.Location = new System.Drawing.Point(888, 61);
            this.rsdisplbl_Fault_OiltTemp.Name = "rsdisplbl_Fault_OiltTemp";
            this.rsdisplbl_Fault_OiltTemp.Size = new System.Drawing.Size(72, 19);
            this.rsdisplbl_Fault_OiltTemp.TabIndex = 522;
            this.rsdisplbl_Fault_OiltTemp.Text = "Oil Temp";
            // 
            // rsdisplbl_Fault_CanOPYTemp
            // 
            this.rsdisplbl_Fault_CanOPYTemp.AutoSize = true;
            this.rsdisplbl_Fault_CanOPYTemp.BackColor = System.Drawing.Color.Transparent;
            this.rsdisplbl_Fault_CanOPYTemp.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.rsdisplbl_Fault_CanOPYTemp.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rsdisplbl_Fault_CanOPYTemp.Location = new System.Drawing.Point(383, 61);
            this.rsdisplbl_Fault_CanOPYTemp.Name = "rsdisplbl_Fault_CanOPYTemp";
            this.rsdisplbl_Fault_CanOPYTemp.Size = new System.Drawing.Size(109, 19);
            this.rsdisplbl_Fault_CanOPYTemp.TabIndex = 520;
            this.rsdisplbl_Fault_CanOPYTemp.Text = "CANOPY Temp";
            // 
            // rsdisplbl_Fault_HWT_Open
            // 
            this.rsdisplbl_Fault_HWT_Open.AutoSize = true;
            this.rsdisplbl_Fault_HWT_Open.BackColor = System.Drawing.Color.Transparent;
            this.rsdisplbl_Fault_HWT_Open.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.rsdisplbl_Fault_HWT_Open.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rsdisplbl_Fault_HWT_Open.Location = new System.Drawing.Point(293, 61);
            this.rsdisplbl_Fault_HWT_Open.Name = "rsdisplbl_Fault_HWT_Open";
            this.rsdisplbl_Fault_HWT_Open.Size = new System.Drawing.Size(84, 19);
            this.rsdisplbl_Fault_HWT_Open.TabIndex = 519;
            this.rsdisplbl_Fault_HWT_Open.Text = "HWT Open";
            // 
            // rsdisplbl_Fault_LLop_open
            // 
            this.rsdisplbl_Fault_LLop_open.AutoSize = true;
            this.rsdisplbl_Fault_LLop_open.BackColor = System.Drawing.Color.Transparent;
            this.rsdisplbl_Fault_LLop_open.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.rsdisplbl_Fault_LLop_open.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rsdisplbl_Fault_LLop_open.Location = new System.Drawing.Point(203, 61);
            this.rsdisplbl_Fault_LLop_open.Name = "rsdisplbl_Fault_LLop_open";
            this.rsdisplbl_Fault_LLop_open.Size = new System.Drawing.Size(84, 19);
            this.rsdisplbl_Fault_LLop_open.TabIndex = 518;
            this.rsdisplbl_Fault_LLop_open.Text = "LLOP Open";
            // 
            // rsdisplbl_Fault_Fuel_Open
            // 
            this.rsdisplbl_Fault_Fuel_Open.AutoSize = true;
            this.rsdisplbl_Fault_Fuel_Open.BackColor = System.Drawing.Color.Transparent;
            this.rsdisplbl_Fault_Fuel_Open.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.rsdisplbl_Fault_Fuel_Open.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rsdisplbl_Fault_Fuel_Open.Location = new System.Drawing.Point(118, 61);
            this.rsdisplbl_Fault_Fuel_Open.Name = "rsdisplbl_Fault_Fuel_Open";
            this.rsdisplbl_Fault_Fuel_Open.Size = new System.Drawing.Size(79, 19);
            this.rsdisplbl_Fault_Fuel_Open.TabIndex = 517;
            this.rsdisplbl_Fault_Fuel_Open.Text = "Fuel Open";
            // 
            // rsdisplbl_Fault_CUnbal
            // 
            this.rsdisplbl_Fault_CUnbal.AutoSize = true;
            this.rsdisplbl_Fault_CUnbal.BackColor = System.Drawing.Color.Transparent;
            this.rsdisplbl_Fault_CUnbal.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.rsdisplbl_Fault_CUnbal.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rsdisplbl_Fault_CUnbal.Location = new System.Drawing.Point(5, 61);
            this.rsdisplbl_Fault_CUnbal.Name = "rsdisplbl_Fault_CUnbal";
            this.rsdisplbl_Fault_CUnbal.Size = new System.Drawing.Size(108, 19);
            this.rsdisplbl_Fault_CUnbal.TabIndex = 516;
            this.rsdisplbl_Fault_CUnbal.Text = "Current Unbal";
            // 
            // rsdisplbl_Fault_FailtToStop
            // 
            this.rsdisplbl_Fault_FailtToStop.AutoSize = true;
            this.rsdisplbl_Fault_FailtToStop.BackColor = System.Drawing.Color.Transparent;
            this.rsdisplbl_Fault_FailtToStop.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.rsdisplbl_Fault_FailtToStop.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rsdisplbl_Fault_FailtToStop.Location = new System.Drawing.Point(1130, 27);
            this.rsdisplbl_Fault_FailtToStop.Name = "rsdisplbl_Fault_FailtToStop";
            this.rsdisplbl_Fault_FailtToStop.Size = new System.Drawing.Size(86, 19);
            this.rsdisplbl_Fault_FailtToStop.TabIndex = 515;
            this.rsdisplbl_Fault_FailtToStop.Text = "Fail to Stop";
            // 
            // rsdisplbl_Fault_FailToStart
            // 
            this.rsdisplbl_Fault_FailToStart.AutoSize = true;
            this.rsdisplbl_Fault_FailToStart.BackColor = System.Drawing.Color.Transparent;
            this.rsdisplbl_Fault_FailToStart.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.rsdisplbl_Fault_FailToStart.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rsdisplbl_Fault_FailToStart.Location = new System.Drawing.Point(1037, 27);
            this.rsdisplbl_Fault_FailToStart.Name = "rsdisplbl_Fault_FailToStart";
            this.rsdisplbl_Fault_FailToStart.Size = new System.Drawing.Size(88, 19);
            this.rsdisplbl_Fault_FailToStart.TabIndex = 514;
            this.rsdisplbl_Fault_FailToStart.Text = "Fail to Start";
            // 
            // rsdisplbl_Fault_Charger
            // 
            this.rsdisplbl_Fault_Charger.AutoSize = true;
            this.rsdisplbl_Fault_Charger.BackColor = System.Drawing.Color.Transparent;
            this.rsdisplbl_Fault_Charger.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.rsdisplbl_Fault_Charger.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rsdisplbl_Fault_Charger.Location = new System.Drawing.Point(905, 27);
            this.rsdisplbl_Fault_Charger.Name = "rsdisplbl_Fault_Charger";
            this.rsdisplbl_Fault_Charger.Size = new System.Drawing.Size(126, 19);
            this.rsdisplbl_Fault_Charger.TabIndex = 513;
            this.rsdisplbl_Fault_Charger.Text = "Charger ALT Volt";
            // 
            // rsdisplbl_Fault_RWL
            // 
            this.rsdisplbl_Fault_RWL.AutoSize = true;
            this.rsdisplbl_Fault_RWL.BackColor = System.Drawing.Color.Transparent;
            this.rsdisplbl_Fault_RWL.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.rsdisplbl_Fault_RWL.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rsdisplbl_Fault_RWL.Location = new System.Drawing.Point(859, 27);
            this.rsdisplbl_Fault_RWL.Name = "rsdisplbl_Fault_RWL";
            this.rsdisplbl_Fault_RWL.Size = new System.Drawing.Size(41, 19);
            this.rsdisplbl_Fault_RWL.TabIndex = 512;
            this.rsdisplbl_Fault_RWL.Text = "RWL";
            // 
            // rsdisplbl_Fault_GUF
            // 
            this.rsdisplbl_Fault_GUF.AutoSize = true;
            this.rsdisplbl_Fault_GUF.BackColor = System.Drawing.Color.Transparent;
            this.rsdisplbl_Fault_GUF.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.rsdisplbl_Fault_GUF.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rsdisplbl_Fault_GUF.Location = new System.Drawing.Point(735, 27);
            this.rsdisplbl_Fault_GUF.Name = "rsdisplbl_Fault_GUF";
            this.rsdisplbl_Fault_GUF.Size = new System.Drawing.Size(118, 19);
            this.rsdisplbl_Fault_GUF.TabIndex = 511;
            this.rsdisplbl_Fault_GUF.Text = "Gen Under RPM";
            // 
            // rsdisplbl_Fault_GOF
            // 
            this.rsdisplbl_Fault_GOF.AutoSize = true;
            this.rsdisplbl_Fault_GOF.BackColor = System.Drawing.Color.Transparent;
            this.rsdisplbl_Fault_GOF.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.rsdisplbl_Fault_GOF.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rsdisplbl_Fault_GOF.Location = new System.Drawing.Point(622, 27);
            this.rsdisplbl_Fault_GOF.Name = "rsdisplbl_Fault_GOF";
            this.rsdisplbl_Fault_GOF.Size = new System.Drawing.Size(108, 19);
            this.rsdisplbl_Fault_GOF.TabIndex = 510;
            this.rsdisplbl_Fault_GOF.Text = "Gen Over RPM";
            // 
            // rsdisplbl_Fault_GOL
            // 
            this.rsdisplbl_Fault_GOL.AutoSize = true;
            this.rsdisplbl_Fault_GOL.BackColor = System.Drawing.Color.Transparent;
            this.rsdisplbl_Fault_GOL.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.rsdisplbl_Fault_GOL.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rsdisplbl_Fault_GOL.Location = new System.Drawing.Point(508, 27);
            this.rsdisplbl_Fault_GOL.Name = "rsdisplbl_Fault_GOL";
            this.rsdisplbl_Fault_GOL.Size = new System.Drawing.Size(110, 19);
            this.rsdisplbl_Fault_GOL.TabIndex = 509;
            this.rsdisplbl_Fault_GOL.Text = "Gen Over Load";
            // 
            // rsdisplbl_Fault_Emerg
            // 
            this.rsdisplbl_Fault_Emerg.AutoSize = true;
            this.rsdisplbl_Fault_Emerg.BackColor = System.Drawing.Color.Transparent;
            this.rsdisplbl_Fault_Emerg.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.rsdisplbl_Fault_Emerg.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rsdisplbl_Fault_Emerg.Location = new System.Drawing.Point(417, 27);
            this.rsdisplbl_Fault_Emerg.Name = "rsdisplbl_Fault_Emerg";
            this.rsdisplbl_Fault_Emerg.Size = new System.Drawing.Size(87, 19);
            this.rsdisplbl_Fault_Emerg.TabIndex = 508;
            this.rsdisplbl_Fault_Emerg.Text = "Emergency";
            // 
            // rsdisplbl_Fault_UV
            // 
            this.rsdisplbl_Fault_UV.AutoSize = true;
            this.rsdisplbl_Fault_UV.BackColor = System.Drawing.Color.Transparent;
            this.rsdisplbl_Fault_UV.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.rsdisplbl_Fault_UV.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rsdisplbl_Fault_UV.Location = new System.Drawing.Point(329, 27);
            this.rsdisplbl_Fault_UV.Name = "rsdisplbl_Fault_UV";
            this.rsdisplbl_Fault_UV.Size = new System.Drawing.Size(84, 19);
            this.rsdisplbl_Fault_UV.TabIndex = 507;
            this.rsdisplbl_Fault_UV.Text = "Under Volt";
            // 
            // rsdisplbl_Fault_OV
            // 
            this.rsdisplbl_Fault_OV.AutoSize = true;
            this.rsdisplbl_Fault_OV.BackColor = System.Drawing.Color.Transparent;
            this.rsdisplbl_Fault_OV.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.rsdisplbl_Fault_OV.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rsdisplbl_Fault_OV.Location = new System.Drawing.Point(251, 27);
            this.rsdisplbl_Fault_OV.Name = "rsdisplbl_Fault_OV";
            this.rsdisplbl_Fault_OV.Size = new System.Drawing.Size(74, 19);
            this.rsdisplbl_Fault_OV.TabIndex = 506;
            this.rsdisplbl_Fault_OV.Text = "Over Volt";
            // 
            // rsdisplbl_Fault_HWTtrip
            // 
            this.rsdisplbl_Fault_HWTtrip.AutoSize = true;
            this.rsdisplbl_Fault_HWTtrip.BackColor = System.Drawing.Color.Transparent;
            this.rsdisplbl_Fault_HWTtrip.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.rsdisplbl_Fault_HWTtrip.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rsdisplbl_Fault_HWTtrip.Location = new System.Drawing.Point(168, 27);
            this.rsdisplbl_Fault_HWTtrip.Name = "rsdisplbl_Fault_HWTtrip";
            this.rsdisplbl_Fault_HWTtrip.Size = new System.Drawing.Size(78, 19);
            this.rsdisplbl_Fault_HWTtrip.TabIndex = 505;
            this.rsdisplbl_Fault_HWTtrip.Text = "HWT Trip";
            // 
            // rsdisplbl_Fault_Lt
            // 
            this.rsdisplbl_Fault_Lt.AutoSize = true;
            this.rsdisplbl_Fault_Lt.BackColor = System.Drawing.Color.Transparent;
            this.rsdisplbl_Fault_Lt.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.rsdisplbl_Fault_Lt.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rsdisplbl_Fault_Lt.Location = new System.Drawing.Point(86, 27);
            this.rsdisplbl_Fault_Lt.Name = "rsdisplbl_Fault_Lt";
            this.rsdisplbl_Fault_Lt.Size = new System.Drawing.Size(78, 19);
            this.rsdisplbl_Fault_Lt.TabIndex = 504;
            this.rsdisplbl_Fault_Lt.Text = "LLOP Trip";
            // 
            // label126
            // 
            this.label126.BackColor = System.Drawing.Color.LightGray;
            this.label126.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.label126.Dock = System.Windows.Forms.DockStyle.Top;
            this.label126.Font = new System.Drawing.Font("Cambria", 12.75F, System.Drawing.FontStyle.Italic);
            this.label126.Location = new System.Drawing.Point(0, 0);
            this.label126.Name = "label126";
            this.label126.Size = new System.Drawing.Size(1300, 24);
            this.label126.TabIndex = 498;
            this.label126.Text = "Faults Status";
            this.label126.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // rsdisplbl_Fault_Ft
            // 
            this.rsdisplbl_Fault_Ft.AutoSize = true;
            this.rsdisplbl_Fault_Ft.BackColor = System.Drawing.Color.Transparent;
            this.rsdisplbl_Fault_Ft.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.rsdisplbl_Fault_Ft.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rsdisplbl_Fault_Ft.Location = new System.Drawing.Point(5, 27);
            this.rsdisplbl_Fault_Ft.Name = "rsdisplbl_Fault_Ft";
            this.rsdisplbl_Fault_Ft.Size = new System.Drawing.Size(73, 19);
            this.rsdisplbl_Fault_Ft.TabIndex = 503;
            this.rsdisplbl_Fault_Ft.Text = "Fuel Trip";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.rsdisptxt_oiltemp);
            this.groupBox2.Controls.Add(this.label129);
            this.groupBox2.Controls.Add(this.rsdisptxt_FanCur);
            this.groupBox2.Controls.Add(this.label123);
            this.groupBox2.Controls.Add(this.rsdisptxt_Temp);
            this.groupBox2.Controls.Add(this.label105);
            this.groupBox2.Controls.Add(this.rsdisptxt_GF);
            this.groupBox2.Controls.Add(this.label61);
            this.groupBox2.Controls.Add(this.rsdisptxt_TPFG);
            this.groupBox2.Controls.Add(this.label62);
            this.groupBox2.Controls.Add(this.rsdisptxt_PFGB);
            this.groupBox2.Controls.Add(this.label63);
            this.groupBox2.Controls.Add(this.rsdisptxt_PFGY);
            this.groupBox2.Controls.Add(this.label64);
            this.groupBox2.Controls.Add(this.rsdisptxt_PFGR);
            this.groupBox2.Controls.Add(this.label65);
            this.groupBox2.Controls.Add(this.rsdisptxt_TAPG);
            this.groupBox2.Controls.Add(this.label75);
            this.groupBox2.Controls.Add(this.rsdisptxt_APGB);
            this.groupBox2.Controls.Add(this.label77);
            this.groupBox2.Controls.Add(this.rsdisptxt_Pressure);
            this.groupBox2.Controls.Add(this.rsdisptxt_APGY);
            this.groupBox2.Controls.Add(this.label79);
            this.groupBox2.Controls.Add(this.label103);
            this.groupBox2.Controls.Add(this.rsdisptxt_APGR);
            this.groupBox2.Controls.Add(this.label81);
            this.groupBox2.Controls.Add(this.rsdisptxt_TPG);
            this.groupBox2.Controls.Add(this.label83);
            this.groupBox2.Controls.Add(this.rsdisptxt_PGB);
            this.groupBox2.Controls.Add(this.label85);
            this.groupBox2.Controls.Add(this.rsdisptxt_PGY);
            this.groupBox2.Controls.Add(this.label87);
            this.groupBox2.Controls.Add(this.rsdisptxt_PGR);
            this.groupBox2.Controls.Add(this.label89);
            this.groupBox2.Controls.Add(this.rsdisptxt_VGBR);
            this.groupBox2.Controls.Add(this.label91);
            this.groupBox2.Controls.Add(this.rsdisptxt_VGYB);
            this.groupBox2.Controls.Add(this.label93);
            this.groupBox2.Controls.Add(this.rsdisptxt_VGRY);
            this.groupBox2.Controls.Add(this.label95);
            this.groupBox2.Controls.Add(this.rsdisptxt_VGB);
            this.groupBox2.Controls.Add(this.label97);
            this.groupBox2.Controls.Add(this.rsdisptxt_VGY);
            this.groupBox2.Controls.Add(this.label99);
            this.groupBox2.Controls.Add(this.rsdisptxt_VGR);
            this.groupBox2.Controls.Add(this.label101);
            this.groupBox2.Controls.Add(this.label108);
            this.groupBox2.Location = new System.Drawing.Point(819, 5);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(499, 359);
            this.groupBox2.TabIndex = 507;
            this.groupBox2.TabStop = false;
            // 
            // rsdisptxt_oiltemp
            // 
            this.rsdisptxt_oiltemp.Font = new System.Drawing.Font("Cambria", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rsdisptxt_oiltemp.Location = new System.Drawing.Point(340, 291);
            this.rsdisptxt_oiltemp.Name = "rsdisptxt_oiltemp";
            this.rsdisptxt_oiltemp.ReadOnly = true;
            this.rsdisptxt_oiltemp.Size = new System.Drawing.Size(133, 23);
            this.rsdisptxt_oiltemp.TabIndex = 620;
            // 
            // label129
            // 
            this.label129.AutoSize = true;
            this.label129.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label129.Location = new System.Drawing.Point(282, 295);
            this.label129.Name = "label129";
            this.label129.Size = new System.Drawing.Size(53, 15);
            this.label129.TabIndex = 619;
            this.label129.Text = "oil Temp";
            // 
            // rsdisptxt_FanCur
            // 
            this.rsdisptxt_FanCur.Font = new System.Drawing.Font("Cambria", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rsdisptxt_FanCur.Location = new System.Drawing.Point(99, 289);
            this.rsdisptxt_FanCur.Name = "rsdisptxt_FanCur";
            this.rsdisptxt_FanCur.ReadOnly = true;
            this.rsdisptxt_FanCur.Size = new System.Drawing.Size(133, 23);
            this.rsdisptxt_FanCur.TabIndex = 611;
            // 
            // label123
            // 
            this.label123.AutoSize = true;
            this.label123.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label123.Location = new System.Drawing.Point(28, 293);
            this.label123.Name = "label123";
            this.label123.Size = new System.Drawing.Size(70, 15);
            this.label123.TabIndex = 610;
            this.label123.Text = "Fan current";
            // 
            // rsdisptxt_Temp
            // 
            this.rsdisptxt_Temp.Font = new System.Drawing.Font("Cambria", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rsdisptxt_Temp.Location = new System.Drawing.Point(340, 266);
            this.rsdisptxt_Temp.Name = "rsdisptxt_Temp";
            this.rsdisptxt_Temp.ReadOnly = true;
            this.rsdisptxt_Temp.Size = new System.Drawing.Size(133, 23);
            this.rsdisptxt_Temp.TabIndex = 585;
            // 
            // label105
            // 
            this.label105.AutoSize = true;
            this.label105.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label105.Location = new System.Drawing.Point(268, 269);
            this.label105.Name = "label105";
            this.label105.Size = new System.Drawing.Size(64, 15);
            this.label105.TabIndex = 584;
            this.label105.Text = "HWT Temp";
            // 
            // rsdisptxt_GF
            // 
            this.rsdisptxt_GF.Font = new System.Drawing.Font("Cambria", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rsdisptxt_GF.Location = new System.Drawing.Point(340, 242);
            this.rsdisptxt_GF.Name = "rsdisptxt_GF";
            this.rsdisptxt_GF.ReadOnly = true;
            this.rsdisptxt_GF.Size = new System.Drawing.Size(133, 23);
            this.rsdisptxt_GF.TabIndex = 573;
            // 
            // label61
            // 
            this.label61.AutoSize = true;
            this.label61.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label61.Location = new System.Drawing.Point(273, 246);
            this.label61.Name = "label61";
            this.label61.Size = new System.Drawing.Size(63, 15);
            this.label61.TabIndex = 572;
            this.label61.Text = "Frequency";
            // 
            // rsdisptxt_TPFG
            // 
            this.rsdisptxt_TPFG.Font = new System.Drawing.Font("Cambria", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rsdisptxt_TPFG.Location = new System.Drawing.Point(340, 218);
            this.rsdisptxt_TPFG.Name = "rsdisptxt_TPFG";
            this.rsdisptxt_TPFG.ReadOnly = true;
            this.rsdisptxt_TPFG.Size = new System.Drawing.Size(133, 23);
            this.rsdisptxt_TPFG.TabIndex = 571;
            // 
            // label62
            // 
            this.label62.AutoSize = true;
            this.label62.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label62.Location = new System.Drawing.Point(242, 222);
            this.label62.Name = "label62";
            this.label62.Size = new System.Drawing.Size(97, 15);
            this.label62.TabIndex = 570;
            this.label62.Text = "Total Power Fact";
            // 
            // rsdisptxt_PFGB
            // 
            this.rsdisptxt_PFGB.Font = new System.Drawing.Font("Cambria", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rsdisptxt_PFGB.Location = new System.Drawing.Point(340, 194);
            this.rsdisptxt_PFGB.Name = "rsdisptxt_PFGB";
            this.rsdisptxt_PFGB.ReadOnly = true;
            this.rsdisptxt_PFGB.Size = new System.Drawing.Size(133, 23);
            this.rsdisptxt_PFGB.TabIndex = 568;
            // 
            // label63
            // 
            this.label63.AutoSize = true;
            this.label63.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label63.Location = new System.Drawing.Point(264, 198);
            this.label63.Name = "label63";
            this.label63.Size = new System.Drawing.Size(77, 15);
            this.label63.TabIndex = 567;
            this.label63.Text = "B Power Fact";
            // 
            // rsdisptxt_PFGY
            // 
            this.rsdisptxt_PFGY.Font = new System.Drawing.Font("Cambria", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rsdisptxt_PFGY.Location = new System.Drawing.Point(340, 170);
            this.rsdisptxt_PFGY.Name = "rsdisptxt_PFGY";
            this.rsdisptxt_PFGY.ReadOnly = true;
            this.rsdisptxt_PFGY.Size = new System.Drawing.Size(133, 23);
            this.rsdisptxt_PFGY.TabIndex = 565;
            // 
            // label64
            // 
            this.label64.AutoSize = true;
            this.label64.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label64.Location = new System.Drawing.Point(264, 174);
            this.label64.Name = "label64";
            this.label64.Size = new System.Drawing.Size(76, 15);
            this.label64.TabIndex = 564;
            this.label64.Text = "Y Power Fact";
            // 
            // rsdisptxt_PFGR
            // 
            this.rsdisptxt_PFGR.Font = new System.Drawing.Font("Cambria", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rsdisptxt_PFGR.Location = new System.Drawing.Point(340, 146);
            this.rsdisptxt_PFGR.Name = "rsdisptxt_PFGR";
            this.rsdisptxt_PFGR.ReadOnly = true;
            this.rsdisptxt_PFGR.Size = new System.Drawing.Size(133, 23);
            this.rsdisptxt_PFGR.TabIndex = 562;
            // 
            // label65
            // 
            this.label65.AutoSize = true;
            this.label65.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label65.Location = new System.Drawing.Point(264, 150);
            this.label65.Name = "label65";
            this.label65.Size = new System.Drawing.Size(77, 15);
            this.label65.TabIndex = 561;
            this.label65.Text = "R Power Fact";
            // 
            // rsdisptxt_TAPG
            // 
            this.rsdisptxt_TAPG.Font = new System.Drawing.Font("Cambria", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rsdisptxt_TAPG.Location = new System.Drawing.Point(340, 122);
            this.rsdisptxt_TAPG.Name = "rsdisptxt_TAPG";
            this.rsdisptxt_TAPG.ReadOnly = true;
            this.rsdisptxt_TAPG.Size = new System.Drawing.Size(133, 23);
            this.rsdisptxt_TAPG.TabIndex = 547;
            // 
            // label75
            // 
            this.label75.AutoSize = true;
            this.label75.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label75.Location = new System.Drawing.Point(243, 126);
            this.label75.Name = "label75";
            this.label75.Size = new System.Drawing.Size(95, 15);
            this.label75.TabIndex = 546;
            this.label75.Text = "Total App Power";
            // 
            // rsdisptxt_APGB
            // 
            this.rsdisptxt_APGB.Font = new System.Drawing.Font("Cambria", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rsdisptxt_APGB.Location = new System.Drawing.Point(340, 98);
            this.rsdisptxt_APGB.Name = "rsdisptxt_APGB";
            this.rsdisptxt_APGB.ReadOnly = true;
            this.rsdisptxt_APGB.Size = new System.Drawing.Size(133, 23);
            this.rsdisptxt_APGB.TabIndex = 544;
            // 
            // label77
            // 
            this.label77.AutoSize = true;
            this.label77.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label77.Location = new System.Drawing.Point(264, 102);
            this.label77.Name = "label77";
            this.label77.Size = new System.Drawing.Size(75, 15);
            this.label77.TabIndex = 543;
            this.label77.Text = "App Power B";
            // 
            // rsdisptxt_Pressure
            // 
            this.rsdisptxt_Pressure.Font = new System.Drawing.Font("Cambria", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rsdisptxt_Pressure.Location = new System.Drawing.Point(99, 313);
            this.rsdisptxt_Pressure.Name = "rsdisptxt_Pressure";
            this.rsdisptxt_Pressure.ReadOnly = true;
            this.rsdisptxt_Pressure.Size = new System.Drawing.Size(133, 23);
            this.rsdisptxt_Pressure.TabIndex = 582;
            // 
            // rsdisptxt_APGY
            // 
            this.rsdisptxt_APGY.Font = new System.Drawing.Font("Cambria", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rsdisptxt_APGY.Location = new System.Drawing.Point(340, 74);
            this.rsdisptxt_APGY.Name = "rsdisptxt_APGY";
            this.rsdisptxt_APGY.ReadOnly = true;
            this.rsdisptxt_APGY.Size = new System.Drawing.Size(133, 23);
            this.rsdisptxt_APGY.TabIndex = 541;
            // 
            // label79
            // 
            this.label79.AutoSize = true;
            this.label79.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label79.Location = new System.Drawing.Point(264, 78);
            this.label79.Name = "label79";
            this.label79.Size = new System.Drawing.Size(74, 15);
            this.label79.TabIndex = 540;
            this.label79.Text = "App Power Y";
            // 
            // label103
            // 
            this.label103.AutoSize = true;
            this.label103.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label103.Location = new System.Drawing.Point(4, 317);
            this.label103.Name = "label103";
            this.label103.Size = new System.Drawing.Size(92, 15);
            this.label103.TabIndex = 581;
            this.label103.Text = "LLOP (Pressuer)";
            // 
            // rsdisptxt_APGR
            // 
            this.rsdisptxt_APGR.Font = new System.Drawing.Font("Cambria", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rsdisptxt_APGR.Location = new System.Drawing.Point(340, 50);
            this.rsdisptxt_APGR.Name = "rsdisptxt_APGR";
            this.rsdisptxt_APGR.ReadOnly = true;
            this.rsdisptxt_APGR.Size = new System.Drawing.Size(133, 23);
            this.rsdisptxt_APGR.TabIndex = 538;
            // 
            // label81
            // 
            this.label81.AutoSize = true;
            this.label81.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label81.Location = new System.Drawing.Point(264, 54);
            this.label81.Name = "label81";
            this.label81.Size = new System.Drawing.Size(75, 15);
            this.label81.TabIndex = 537;
            this.label81.Text = "App Power R";
            // 
            // rsdisptxt_TPG
            // 
            this.rsdisptxt_TPG.Font = new System.Drawing.Font("Cambria", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rsdisptxt_TPG.Location = new System.Drawing.Point(99, 265);
            this.rsdisptxt_TPG.Name = "rsdisptxt_TPG";
            this.rsdisptxt_TPG.ReadOnly = true;
            this.rsdisptxt_TPG.Size = new System.Drawing.Size(133, 23);
            this.rsdisptxt_TPG.TabIndex = 535;
            // 
            // label83
            // 
            this.label83.AutoSize = true;
            this.label83.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label83.Location = new System.Drawing.Point(23, 269);
            this.label83.Name = "label83";
            this.label83.Size = new System.Drawing.Size(71, 15);
            this.label83.TabIndex = 534;
            this.label83.Text = "Total Power";
            // 
            // rsdisptxt_PGB
            // 
            this.rsdisptxt_PGB.Font = new System.Drawing.Font("Cambria", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rsdisptxt_PGB.Location = new System.Drawing.Point(99, 241);
            this.rsdisptxt_PGB.Name = "rsdisptxt_PGB";
            this.rsdisptxt_PGB.ReadOnly = true;
            this.rsdisptxt_PGB.Size = new System.Drawing.Size(133, 23);
            this.rsdisptxt_PGB.TabIndex = 532;
            // 
            // label85
            // 
            this.label85.AutoSize = true;
            this.label85.Font = new System.Drawing.Font("Calibri", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label85.Location = new System.Drawing.Point(44, 245);
            this.label85.Name = "label85";
            this.label85.Size = new System.Drawing.Size(51, 15);
            this.label85.TabIndex = 531;
            this.label85.Text = "Power B";
        }
    }
}
