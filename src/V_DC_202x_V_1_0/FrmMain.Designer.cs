using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;

namespace V_DC_202x_V_1_0
{
    public partial class FrmMain : Form
    {
        private void InitializeComponent()
        {
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.toolStripComboBox1 = new System.Windows.Forms.ToolStripComboBox();
            this.txtsoftwarename = new System.Windows.Forms.ToolStripTextBox();
            this.deviceIDToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripTxtDeviceID = new System.Windows.Forms.ToolStripTextBox();
            this.connectionToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.SelectTool_Usb = new System.Windows.Forms.ToolStripMenuItem();
            this.toolusbPort = new System.Windows.Forms.ToolStripComboBox();
            this.toolusbBrate = new System.Windows.Forms.ToolStripComboBox();
            this.toolusbParity = new System.Windows.Forms.ToolStripComboBox();
            this.toolusbStopbit = new System.Windows.Forms.ToolStripComboBox();
            this.toolusbDATABIT = new System.Windows.Forms.ToolStripComboBox();
            this.selectUsbPortToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.cloaseToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripProgressBar1 = new System.Windows.Forms.ToolStripProgressBar();
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.lblMessage = new System.Windows.Forms.ToolStripStatusLabel();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.rsInstchk_saverecording = new System.Windows.Forms.CheckBox();
            this.rsdisplbl_signal = new System.Windows.Forms.Label();
            this.panel13 = new System.Windows.Forms.Panel();
            this.rsdisplbl_DiviceStatus_EngineRunning = new System.Windows.Forms.Label();
            this.rsdisplbl_DiviceStatus_MCBON = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.rsdisplbl_DiviceStatus_GCBON = new System.Windows.Forms.Label();
            this.panel12 = new System.Windows.Forms.Panel();
            this.label402 = new System.Windows.Forms.Label();
            this.rsdisplbl_Fault_FOwarn = new System.Windows.Forms.Label();
            this.rsdisplbl_Fault_HwtOwarn = new System.Windows.Forms.Label();
            this.rsdisplbl_Fault_Fw = new System.Windows.Forms.Label();
            this.rsdisplbl_Fault_lowarn = new System.Windows.Forms.Label();
            this.rsdisplbl_Fault_serRunHourWarn = new System.Windows.Forms.Label();
            this.rsdisplbl_Fault_DGSensorCommanwarn = new System.Windows.Forms.Label();
            this.rsdisplbl_Fault_BVWarn = new System.Windows.Forms.Label();
            this.panel3 = new System.Windows.Forms.Panel();
            this.rsdispcmb_OMode = new System.Windows.Forms.ComboBox();
            this.rsdisptxt_CR = new System.Windows.Forms.TextBox();
            this.label127 = new System.Windows.Forms.Label();
            this.rsdisptxt_GRunHour = new System.Windows.Forms.TextBox();
            this.label125 = new System.Windows.Forms.Label();
            this.rsdisptxt_CB = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.rsdisptxt_CY = new System.Windows.Forms.TextBox();
            this.rsdisptxt_CHGAltVolt = new System.Windows.Forms.TextBox();
            this.rsdisptxt_VBattery = new System.Windows.Forms.TextBox();
            this.label47 = new System.Windows.Forms.Label();
            this.label115 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.rsdisptxt_DSHour = new System.Windows.Forms.TextBox();
            this.label113 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.rsdisptxt_GKWh = new System.Windows.Forms.TextBox();
            this.rsdisptxt_RPM = new System.Windows.Forms.TextBox();
            this.label60 = new System.Windows.Forms.Label();
            this.label112 = new System.Windows.Forms.Label();
            this.rsdisptxt_Fuellevel = new System.Windows.Forms.TextBox();
            this.label107 = new System.Windows.Forms.Label();
            this.panel2 = new System.Windows.Forms.Panel();
            this.rsdisplbl_Fault_Earthfault = new System.Windows.Forms.Label();
            this.rsdisplbl_Fault_Can_Comm = new System.Windows.Forms.Label();
            this.rsdisplbl_Fault_mOL = new System.Windows.Forms.Label();
            this.rsdisplbl_Fault_FanCur = new System.Windows.Forms.Label();
            this.rsdisplbl_Fault_OilLevel = new System.Windows.Forms.Label();
            this.rsdisplbl_Fault_OiltTemp = new System.Windows.Forms.Label();
            this.rsdisplbl_Fault_CanOPYTemp = new System.Windows.Forms.Label();
            this.rsdisplbl_Fault_HWT_Open = new System.Windows.Forms.Label();
            this.rsdisplbl_Fault_LLop_open = new System.Windows.Forms.Label();
            this.rsdisplbl_Fault_Fuel_Open = new System.Windows.Forms.Label();
            this.rsdisplbl_Fault_CUnbal = new System.Windows.Forms.Label();
            this.rsdisplbl_Fault_FailtToStop = new System.Windows.Forms.Label();
            this.rsdisplbl_Fault_FailToStart = new System.Windows.Forms.Label();
            this.rsdisplbl_Fault_Charger = new System.Windows.Forms.Label();
            this.rsdisplbl_Fault_RWL = new System.Windows.Forms.Label();
            this.rsdisplbl_Fault_GUF = new System.Windows.Forms.Label();
            this.rsdisplbl_Fault_GOF = new System.Windows.Forms.Label();
            this.rsdisplbl_Fault_GOL = new System.Windows.Forms.Label();
            this.rsdisplbl_Fault_Emerg = new System.Windows.Forms.Label();
            this.rsdisplbl_Fault_UV = new System.Windows.Forms.Label();
            this.rsdisplbl_Fault_OV = new System.Windows.Forms.Label();
            this.rsdisplbl_Fault_HWTtrip = new System.Windows.Forms.Label();
            this.rsdisplbl_Fault_Lt = new System.Windows.Forms.Label();
            this.label126 = new System.Windows.Forms.Label();
            this.rsdisplbl_Fault_Ft = new System.Windows.Forms.Label();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.rsdisptxt_oiltemp = new System.Windows.Forms.TextBox();
            this.label129 = new System.Windows.Forms.Label();
            this.rsdisptxt_FanCur = new System.Windows.Forms.TextBox();
            this.label123 = new System.Windows.Forms.Label();
            this.rsdisptxt_Temp = new System.Windows.Forms.TextBox();
            this.label105 = new System.Windows.Forms.Label();
            this.rsdisptxt_GF = new System.Windows.Forms.TextBox();
            this.label61 = new System.Windows.Forms.Label();
            this.rsdisptxt_TPFG = new System.Windows.Forms.TextBox();
            this.label62 = new System.Windows.Forms.Label();
            this.rsdisptxt_PFGB = new System.Windows.Forms.TextBox();
            this.label63 = new System.Windows.Forms.Label();
            this.rsdisptxt_PFGY = new System.Windows.Forms.TextBox();
            this.label64 = new System.Windows.Forms.Label();
            this.rsdisptxt_PFGR = new System.Windows.Forms.TextBox();
            this.label65 = new System.Windows.Forms.Label();
            this.rsdisptxt_TAPG = new System.Windows.Forms.TextBox();
            this.label75 = new System.Windows.Forms.Label();
            this.rsdisptxt_APGB = new System.Windows.Forms.TextBox();
            this.label77 = new System.Windows.Forms.Label();
            this.rsdisptxt_Pressure = new System.Windows.Forms.TextBox();
            this.rsdisptxt_APGY = new System.Windows.Forms.TextBox();
            this.label79 = new System.Windows.Forms.Label();
            this.label103 = new System.Windows.Forms.Label();
            this.rsdisptxt_APGR = new System.Windows.Forms.TextBox();
            this.label81 = new System.Windows.Forms.Label();
            this.rsdisptxt_TPG = new System.Windows.Forms.TextBox();
            this.label83 = new System.Windows.Forms.Label();
            this.rsdisptxt_PGB = new System.Windows.Forms.TextBox();
            this.label85 = new System.Windows.Forms.Label();
            this.rsdisptxt_PGY = new System.Windows.Forms.TextBox();
            this.label87 = new System.Windows.Forms.Label();
            this.rsdisptxt_PGR = new System.Windows.Forms.TextBox();
            this.label89 = new System.Windows.Forms.Label();
            this.rsdisptxt_VGBR = new System.Windows.Forms.TextBox();
            this.label91 = new System.Windows.Forms.Label();
            this.rsdisptxt_VGYB = new System.Windows.Forms.TextBox();
            this.label93 = new System.Windows.Forms.Label();
            this.rsdisptxt_VGRY = new System.Windows.Forms.TextBox();
            this.label95 = new System.Windows.Forms.Label();
            this.rsdisptxt_VGB = new System.Windows.Forms.TextBox();
            this.label97 = new System.Windows.Forms.Label();
            this.rsdisptxt_VGY = new System.Windows.Forms.TextBox();
            this.label99 = new System.Windows.Forms.Label();
            this.rsdisptxt_VGR = new System.Windows.Forms.TextBox();
            this.label101 = new System.Windows.Forms.Label();
            this.label108 = new System.Windows.Forms.Label();
            this.Disp_btnRead = new System.Windows.Forms.Button();
            this.GroupBox3 = new System.Windows.Forms.GroupBox();
            this.rsdisptxt_MF = new System.Windows.Forms.TextBox();
            this.label27 = new System.Windows.Forms.Label();
            this.rsdisptxt_TPFM = new System.Windows.Forms.TextBox();
            this.label48 = new System.Windows.Forms.Label();
            this.rsdisptxt_PFMB = new System.Windows.Forms.TextBox();
            this.label50 = new System.Windows.Forms.Label();
            this.rsdisptxt_PFMY = new System.Windows.Forms.TextBox();
            this.label52 = new System.Windows.Forms.Label();
            this.rsdisptxt_PFMR = new System.Windows.Forms.TextBox();
            this.label54 = new System.Windows.Forms.Label();
            this.rsdisptxt_TAPM = new System.Windows.Forms.TextBox();
            this.label32 = new System.Windows.Forms.Label();
            this.rsdisptxt_APMB = new System.Windows.Forms.TextBox();
            this.label34 = new System.Windows.Forms.Label();
            this.rsdisptxt_APMY = new System.Windows.Forms.TextBox();
            this.label36 = new System.Windows.Forms.Label();
            this.rsdisptxt_APMR = new System.Windows.Forms.TextBox();
            this.label38 = new System.Windows.Forms.Label();
            this.rsdisptxt_TPM = new System.Windows.Forms.TextBox();
            this.label30 = new System.Windows.Forms.Label();
            this.rsdisptxt_PMB = new System.Windows.Forms.TextBox();
            this.label22 = new System.Windows.Forms.Label();
            this.rsdisptxt_PMY = new System.Windows.Forms.TextBox();
            this.label25 = new System.Windows.Forms.Label();
            this.rsdisptxt_PMR = new System.Windows.Forms.TextBox();
            this.label28 = new System.Windows.Forms.Label();
            this.rsdisptxt_VMBR = new System.Windows.Forms.TextBox();
            this.label16 = new System.Windows.Forms.Label();
            this.rsdisptxt_VMYB = new System.Windows.Forms.TextBox();
            this.label18 = new System.Windows.Forms.Label();
            this.rsdisptxt_VMRY = new System.Windows.Forms.TextBox();
            this.label20 = new System.Windows.Forms.Label();
            this.rsdisptxt_VMB = new System.Windows.Forms.TextBox();
            this.label10 = new System.Windows.Forms.Label();
            this.rsdisptxt_VMY = new System.Windows.Forms.TextBox();
            this.label12 = new System.Windows.Forms.Label();
            this.rsdisptxt_VMR = new System.Windows.Forms.TextBox();
            this.label14 = new System.Windows.Forms.Label();
            this.Label24 = new System.Windows.Forms.Label();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.tabControl2 = new System.Windows.Forms.TabControl();
            this.tabPage5 = new System.Windows.Forms.TabPage();
            this.tabControl3 = new System.Windows.Forms.TabControl();
            this.tabPage10 = new System.Windows.Forms.TabPage();
            this.Edit_PARA_MCB_POL = new System.Windows.Forms.ComboBox();
            this.label403 = new System.Windows.Forms.Label();
            this.chk_FAN_CUR_HIGH = new System.Windows.Forms.CheckBox();
            this.label256 = new System.Windows.Forms.Label();
            this.Edit_FAN_CUR_DELAY = new System.Windows.Forms.TextBox();
            this.label257 = new System.Windows.Forms.Label();
            this.label258 = new System.Windows.Forms.Label();
            this.Edit_FAN_CUR_LOW = new System.Windows.Forms.TextBox();
            this.label259 = new System.Windows.Forms.Label();
            this.label260 = new System.Windows.Forms.Label();
            this.Edit_FAN_CUR_HIGH = new System.Windows.Forms.TextBox();
            this.label261 = new System.Windows.Forms.Label();
            this.Edit_TEST_MODE = new System.Windows.Forms.ComboBox();
            this.label255 = new System.Windows.Forms.Label();
            this.Edit_RPM_SOURCE = new System.Windows.Forms.ComboBox();
            this.label254 = new System.Windows.Forms.Label();
            this.label252 = new System.Windows.Forms.Label();
            this.Edit_PULSE_PER_REV = new System.Windows.Forms.TextBox();
            this.label253 = new System.Windows.Forms.Label();
            this.Edit_MPU_EN_DN = new System.Windows.Forms.ComboBox();
            this.label251 = new System.Windows.Forms.Label();
            this.panel7 = new System.Windows.Forms.Panel();
            this.Edit_D_IN_6_POL = new System.Windows.Forms.ComboBox();
            this.label249 = new System.Windows.Forms.Label();
            this.Edit_D_IN_6_TYPE = new System.Windows.Forms.ComboBox();
            this.label250 = new System.Windows.Forms.Label();
            this.Edit_D_IN_5_POL = new System.Windows.Forms.ComboBox();
            this.label247 = new System.Windows.Forms.Label();
            this.Edit_D_IN_5_TYPE = new System.Windows.Forms.ComboBox();
            this.label248 = new System.Windows.Forms.Label();
            this.Edit_D_IN_4_POL = new System.Windows.Forms.ComboBox();
            this.label245 = new System.Windows.Forms.Label();
            this.Edit_D_IN_4_TYPE = new System.Windows.Forms.ComboBox();
            this.label246 = new System.Windows.Forms.Label();
            this.Edit_D_IN_3_POL = new System.Windows.Forms.ComboBox();
            this.label243 = new System.Windows.Forms.Label();
            this.Edit_D_IN_3_TYPE = new System.Windows.Forms.ComboBox();
            this.label244 = new System.Windows.Forms.Label();
            this.Edit_D_IN_2_POL = new System.Windows.Forms.ComboBox();
            this.label241 = new System.Windows.Forms.Label();
            this.Edit_D_IN_2_TYPE = new System.Windows.Forms.ComboBox();
            this.label242 = new System.Windows.Forms.Label();
            this.Edit_D_IN_1_POL = new System.Windows.Forms.ComboBox();
            this.label240 = new System.Windows.Forms.Label();
            this.Edit_D_IN_1_TYPE = new System.Windows.Forms.ComboBox();
            this.label239 = new System.Windows.Forms.Label();
            this.label237 = new System.Windows.Forms.Label();
            this.Edit_GEN_OL_DEALY = new System.Windows.Forms.TextBox();
            this.label238 = new System.Windows.Forms.Label();
            this.label235 = new System.Windows.Forms.Label();
            this.Edit_GEN_OC = new System.Windows.Forms.TextBox();
            this.label236 = new System.Windows.Forms.Label();
            this.Edit_CONFIG_RELAY1 = new System.Windows.Forms.ComboBox();
            this.label234 = new System.Windows.Forms.Label();
            this.Edit_RPM_TYPE = new System.Windows.Forms.ComboBox();
            this.label233 = new System.Windows.Forms.Label();
            this.label231 = new System.Windows.Forms.Label();
            this.Edit_GEN_OL_KW = new System.Windows.Forms.TextBox();
            this.label232 = new System.Windows.Forms.Label();
            this.label229 = new System.Windows.Forms.Label();
            this.Edit_CT_RATIO = new System.Windows.Forms.TextBox();
            this.label230 = new System.Windows.Forms.Label();
            this.Edit_SENS_OPEN_FUNC = new System.Windows.Forms.ComboBox();
            this.label228 = new System.Windows.Forms.Label();
            this.Edit_FUEL_SOL_TYPE = new System.Windows.Forms.ComboBox();
            this.label40 = new System.Windows.Forms.Label();
            this.Edit_CAN_CONN = new System.Windows.Forms.ComboBox();
            this.label39 = new System.Windows.Forms.Label();
            this.Edit_SYS_PHASES = new System.Windows.Forms.ComboBox();
            this.lbl_Edit_SYS_PHASES = new System.Windows.Forms.Label();
            this.tabPage11 = new System.Windows.Forms.TabPage();
            this.chk_LLOP_SENSOR_TYPE = new System.Windows.Forms.CheckBox();
            this.chk_FUEL_SENSOR_TYPE = new System.Windows.Forms.CheckBox();
            this.chk_HWT_SENSOR_TYPE = new System.Windows.Forms.CheckBox();
            this.HWTpanel6 = new System.Windows.Forms.Panel();
            this.Edit_Unit_HWT_V10 = new System.Windows.Forms.Label();
            this.Edit_HWT_V10 = new System.Windows.Forms.TextBox();
            this.label188 = new System.Windows.Forms.Label();
            this.Edit_Unit_HWT_R10 = new System.Windows.Forms.Label();
            this.Edit_HWT_R10 = new System.Windows.Forms.TextBox();
            this.label190 = new System.Windows.Forms.Label();
            this.Edit_Unit_HWT_V9 = new System.Windows.Forms.Label();
            this.Edit_HWT_V9 = new System.Windows.Forms.TextBox();
            this.label192 = new System.Windows.Forms.Label();
            this.Edit_Unit_HWT_R9 = new System.Windows.Forms.Label();
            this.Edit_HWT_R9 = new System.Windows.Forms.TextBox();
            this.label194 = new System.Windows.Forms.Label();
            this.Edit_Unit_HWT_V8 = new System.Windows.Forms.Label();
            this.Edit_HWT_V8 = new System.Windows.Forms.TextBox();
            this.label196 = new System.Windows.Forms.Label();
            this.Edit_Unit_HWT_R8 = new System.Windows.Forms.Label();
            this.Edit_HWT_R8 = new System.Windows.Forms.TextBox();
            this.label198 = new System.Windows.Forms.Label();
            this.Edit_Unit_HWT_V7 = new System.Windows.Forms.Label();
            this.Edit_HWT_V7 = new System.Windows.Forms.TextBox();
            this.label200 = new System.Windows.Forms.Label();
            this.Edit_Unit_HWT_R7 = new System.Windows.Forms.Label();
            this.Edit_HWT_R7 = new System.Windows.Forms.TextBox();
            this.label202 = new System.Windows.Forms.Label();
            this.Edit_Unit_HWT_V6 = new System.Windows.Forms.Label();
            this.Edit_HWT_V6 = new System.Windows.Forms.TextBox();
            this.label204 = new System.Windows.Forms.Label();
            this.Edit_Unit_HWT_R6 = new System.Windows.Forms.Label();
            this.Edit_HWT_R6 = new System.Windows.Forms.TextBox();
            this.label206 = new System.Windows.Forms.Label();
            this.Edit_Unit_HWT_V5 = new System.Windows.Forms.Label();
            this.Edit_HWT_V5 = new System.Windows.Forms.TextBox();
            this.label208 = new System.Windows.Forms.Label();
            this.Edit_Unit_HWT_R5 = new System.Windows.Forms.Label();
            this.Edit_HWT_R5 = new System.Windows.Forms.TextBox();
            this.label210 = new System.Windows.Forms.Label();
            this.Edit_Unit_HWT_V4 = new System.Windows.Forms.Label();
            this.Edit_HWT_V4 = new System.Windows.Forms.TextBox();
            this.label212 = new System.Windows.Forms.Label();
            this.Edit_Unit_HWT_R4 = new System.Windows.Forms.Label();
            this.Edit_HWT_R4 = new System.Windows.Forms.TextBox();
            this.label214 = new System.Windows.Forms.Label();
            this.Edit_Unit_HWT_V3 = new System.Windows.Forms.Label();
            this.Edit_HWT_V3 = new System.Windows.Forms.TextBox();
            this.label216 = new System.Windows.Forms.Label();
            this.Edit_Unit_HWT_R3 = new System.Windows.Forms.Label();
            this.Edit_HWT_R3 = new System.Windows.Forms.TextBox();
            this.label218 = new System.Windows.Forms.Label();
            this.Edit_Unit_HWT_V2 = new System.Windows.Forms.Label();
            this.Edit_HWT_V2 = new System.Windows.Forms.TextBox();
            this.label220 = new System.Windows.Forms.Label();
            this.Edit_Unit_HWT_R2 = new System.Windows.Forms.Label();
            this.Edit_HWT_R2 = new System.Windows.Forms.TextBox();
            this.label222 = new System.Windows.Forms.Label();
            this.Edit_Unit_HWT_V1 = new System.Windows.Forms.Label();
            this.Edit_HWT_V1 = new System.Windows.Forms.TextBox();
            this.label224 = new System.Windows.Forms.Label();
            this.Edit_Unit_HWT_R1 = new System.Windows.Forms.Label();
            this.Edit_HWT_R1 = new System.Windows.Forms.TextBox();
            this.label226 = new System.Windows.Forms.Label();
            this.LLOPpanel4 = new System.Windows.Forms.Panel();
            this.Edit_Unit_LLOP_V10 = new System.Windows.Forms.Label();
            this.Edit_LLOP_V10 = new System.Windows.Forms.TextBox();
            this.label118 = new System.Windows.Forms.Label();
            this.Edit_Unit_LLOP_R10 = new System.Windows.Forms.Label();
            this.Edit_LLOP_R10 = new System.Windows.Forms.TextBox();
            this.label120 = new System.Windows.Forms.Label();
            this.Edit_Unit_LLOP_V9 = new System.Windows.Forms.Label();
            this.Edit_LLOP_V9 = new System.Windows.Forms.TextBox();
            this.label130 = new System.Windows.Forms.Label();
            this.Edit_Unit_LLOP_R9 = new System.Windows.Forms.Label();
            this.Edit_LLOP_R9 = new System.Windows.Forms.TextBox();
            this.label132 = new System.Windows.Forms.Label();
            this.Edit_Unit_LLOP_V8 = new System.Windows.Forms.Label();
            this.Edit_LLOP_V8 = new System.Windows.Forms.TextBox();
            this.label134 = new System.Windows.Forms.Label();
            this.Edit_Unit_LLOP_R8 = new System.Windows.Forms.Label();
            this.Edit_LLOP_R8 = new System.Windows.Forms.TextBox();
            this.label136 = new System.Windows.Forms.Label();
            this.Edit_Unit_LLOP_V7 = new System.Windows.Forms.Label();
            this.Edit_LLOP_V7 = new System.Windows.Forms.TextBox();
            this.label138 = new System.Windows.Forms.Label();
            this.Edit_Unit_LLOP_R7 = new System.Windows.Forms.Label();
            this.Edit_LLOP_R7 = new System.Windows.Forms.TextBox();
            this.label140 = new System.Windows.Forms.Label();
            this.Edit_Unit_LLOP_V6 = new System.Windows.Forms.Label();
            this.Edit_LLOP_V6 = new System.Windows.Forms.TextBox();
            this.label142 = new System.Windows.Forms.Label();
            this.Edit_Unit_LLOP_R6 = new System.Windows.Forms.Label();
            this.Edit_LLOP_R6 = new System.Windows.Forms.TextBox();
            this.label144 = new System.Windows.Forms.Label();
            this.Edit_Unit_LLOP_V5 = new System.Windows.Forms.Label();
            this.Edit_LLOP_V5 = new System.Windows.Forms.TextBox();
            this.label109 = new System.Windows.Forms.Label();
            this.Edit_Unit_LLOP_R5 = new System.Windows.Forms.Label();
            this.Edit_LLOP_R5 = new System.Windows.Forms.TextBox();
            this.label116 = new System.Windows.Forms.Label();
            this.Edit_Unit_LLOP_V4 = new System.Windows.Forms.Label();
            this.Edit_LLOP_V4 = new System.Windows.Forms.TextBox();
            this.label70 = new System.Windows.Forms.Label();
            this.Edit_Unit_LLOP_R4 = new System.Windows.Forms.Label();
            this.Edit_LLOP_R4 = new System.Windows.Forms.TextBox();
            this.label72 = new System.Windows.Forms.Label();
            this.Edit_Unit_LLOP_V3 = new System.Windows.Forms.Label();
            this.Edit_LLOP_V3 = new System.Windows.Forms.TextBox();
            this.label66 = new System.Windows.Forms.Label();
            this.Edit_Unit_LLOP_R3 = new System.Windows.Forms.Label();
            this.Edit_LLOP_R3 = new System.Windows.Forms.TextBox();
            this.label68 = new System.Windows.Forms.Label();
            this.Edit_Unit_LLOP_V2 = new System.Windows.Forms.Label();
            this.Edit_LLOP_V2 = new System.Windows.Forms.TextBox();
            this.label53 = new System.Windows.Forms.Label();
            this.Edit_Unit_LLOP_R2 = new System.Windows.Forms.Label();
            this.Edit_LLOP_R2 = new System.Windows.Forms.TextBox();
            this.label56 = new System.Windows.Forms.Label();
            this.Edit_Unit_LLOP_V1 = new System.Windows.Forms.Label();
            this.Edit_LLOP_V1 = new System.Windows.Forms.TextBox();
            this.label45 = new System.Windows.Forms.Label();
            this.Edit_Unit_LLOP_R1 = new System.Windows.Forms.Label();
            this.Edit_LLOP_R1 = new System.Windows.Forms.TextBox();
            this.label42 = new System.Windows.Forms.Label();
            this.Edit_LLOP_4_20_RANGE = new System.Windows.Forms.TextBox();
            this.label145 = new System.Windows.Forms.Label();
            this.Fuelpanel5 = new System.Windows.Forms.Panel();
            this.Edit_Unit_FUEL_V10 = new System.Windows.Forms.Label();
            this.Edit_FUEL_V10 = new System.Windows.Forms.TextBox();
            this.label148 = new System.Windows.Forms.Label();
            this.Edit_Unit_FUEL_R10 = new System.Windows.Forms.Label();
            this.Edit_FUEL_R10 = new System.Windows.Forms.TextBox();
            this.label150 = new System.Windows.Forms.Label();
            this.Edit_Unit_FUEL_V9 = new System.Windows.Forms.Label();
            this.Edit_FUEL_V9 = new System.Windows.Forms.TextBox();
            this.label152 = new System.Windows.Forms.Label();
            this.Edit_Unit_FUEL_R9 = new System.Windows.Forms.Label();
            this.Edit_FUEL_R9 = new System.Windows.Forms.TextBox();
            this.label154 = new System.Windows.Forms.Label();
            this.Edit_Unit_FUEL_V8 = new System.Windows.Forms.Label();
            this.Edit_FUEL_V8 = new System.Windows.Forms.TextBox();
            this.label156 = new System.Windows.Forms.Label();
            this.Edit_Unit_FUEL_R8 = new System.Windows.Forms.Label();
            this.Edit_FUEL_R8 = new System.Windows.Forms.TextBox();
            this.label158 = new System.Windows.Forms.Label();
            this.Edit_Unit_FUEL_V7 = new System.Windows.Forms.Label();
            this.Edit_FUEL_V7 = new System.Windows.Forms.TextBox();
            this.label160 = new System.Windows.Forms.Label();
            this.Edit_Unit_FUEL_R7 = new System.Windows.Forms.Label();
            this.Edit_FUEL_R7 = new System.Windows.Forms.TextBox();
            this.label162 = new System.Windows.Forms.Label();
            this.Edit_Unit_FUEL_V6 = new System.Windows.Forms.Label();
            this.Edit_FUEL_V6 = new System.Windows.Forms.TextBox();
            this.label164 = new System.Windows.Forms.Label();
            this.Edit_Unit_FUEL_R6 = new System.Windows.Forms.Label();
            this.Edit_FUEL_R6 = new System.Windows.Forms.TextBox();
            this.label166 = new System.Windows.Forms.Label();
            this.Edit_Unit_FUEL_V5 = new System.Windows.Forms.Label();
            this.Edit_FUEL_V5 = new System.Windows.Forms.TextBox();
            this.label168 = new System.Windows.Forms.Label();
            this.Edit_Unit_FUEL_R5 = new System.Windows.Forms.Label();
            this.Edit_FUEL_R5 = new System.Windows.Forms.TextBox();
            this.label170 = new System.Windows.Forms.Label();
            this.Edit_Unit_FUEL_V4 = new System.Windows.Forms.Label();
            this.Edit_FUEL_V4 = new System.Windows.Forms.TextBox();
            this.label172 = new System.Windows.Forms.Label();
            this.Edit_Unit_FUEL_R4 = new System.Windows.Forms.Label();
            this.Edit_FUEL_R4 = new System.Windows.Forms.TextBox();
            this.label174 = new System.Windows.Forms.Label();
            this.Edit_Unit_FUEL_V3 = new System.Windows.Forms.Label();
            this.Edit_FUEL_V3 = new System.Windows.Forms.TextBox();
            this.label176 = new System.Windows.Forms.Label();
            this.Edit_Unit_FUEL_R3 = new System.Windows.Forms.Label();
            this.Edit_FUEL_R3 = new System.Windows.Forms.TextBox();
            this.label178 = new System.Windows.Forms.Label();
            this.Edit_Unit_FUEL_V2 = new System.Windows.Forms.Label();
            this.Edit_FUEL_V2 = new System.Windows.Forms.TextBox();
            this.label180 = new System.Windows.Forms.Label();
            this.Edit_Unit_FUEL_R2 = new System.Windows.Forms.Label();
            this.Edit_FUEL_R2 = new System.Windows.Forms.TextBox();
            this.label182 = new System.Windows.Forms.Label();
            this.Edit_Unit_FUEL_V1 = new System.Windows.Forms.Label();
            this.Edit_FUEL_V1 = new System.Windows.Forms.TextBox();
            this.label184 = new System.Windows.Forms.Label();
            this.Edit_Unit_FUEL_R1 = new System.Windows.Forms.Label();
            this.Edit_FUEL_R1 = new System.Windows.Forms.TextBox();
            this.label186 = new System.Windows.Forms.Label();
            this.Edit_HWT_SENSOR_TYPE = new System.Windows.Forms.ComboBox();
            this.label227 = new System.Windows.Forms.Label();
            this.Edit_FUEL_SENSOR_TYPE = new System.Windows.Forms.ComboBox();
            this.label187 = new System.Windows.Forms.Label();
            this.Edit_LLOP_SENSOR_TYPE = new System.Windows.Forms.ComboBox();
            this.label41 = new System.Windows.Forms.Label();
            this.tabPage6 = new System.Windows.Forms.TabPage();
            this.panel9 = new System.Windows.Forms.Panel();
            this.chk_MAINS_OC = new System.Windows.Forms.CheckBox();
            this.chk_MAINS_PH_SEQ_DELAY = new System.Windows.Forms.CheckBox();
            this.chk_MAINS_VOL_UNBALANCE = new System.Windows.Forms.CheckBox();
            this.chk_MAINS_UNDER_FREQ = new System.Windows.Forms.CheckBox();
            this.chk_MAINS_OVER_FREQ = new System.Windows.Forms.CheckBox();
            this.label397 = new System.Windows.Forms.Label();
            this.Edit_GEN_MAN_STOP = new System.Windows.Forms.ComboBox();
            this.label301 = new System.Windows.Forms.Label();
            this.label332 = new System.Windows.Forms.Label();
            this.label302 = new System.Windows.Forms.Label();
            this.Edit_GEN_RECOOLING_DELAY = new System.Windows.Forms.TextBox();
            this.Edit_MAINS_OV = new System.Windows.Forms.TextBox();
            this.label330 = new System.Windows.Forms.Label();
            this.label304 = new System.Windows.Forms.Label();
            this.label331 = new System.Windows.Forms.Label();
            this.label303 = new System.Windows.Forms.Label();
            this.Edit_MAINS_FAIL_1P_3P = new System.Windows.Forms.ComboBox();
            this.Edit_MAINS_UV = new System.Windows.Forms.TextBox();
            this.label329 = new System.Windows.Forms.Label();
            this.label306 = new System.Windows.Forms.Label();
            this.Edit_GCB_MCB = new System.Windows.Forms.TextBox();
            this.label305 = new System.Windows.Forms.Label();
            this.label315 = new System.Windows.Forms.Label();
            this.Edit_MAINS_SUP_DELAY = new System.Windows.Forms.TextBox();
            this.label316 = new System.Windows.Forms.Label();
            this.label308 = new System.Windows.Forms.Label();
            this.Edit_MAINS_OC_DEALY = new System.Windows.Forms.TextBox();
            this.label307 = new System.Windows.Forms.Label();
            this.label317 = new System.Windows.Forms.Label();
            this.Edit_MAINS_OVER_FREQ = new System.Windows.Forms.TextBox();
            this.label318 = new System.Windows.Forms.Label();
            this.label310 = new System.Windows.Forms.Label();
            this.Edit_MAINS_OC = new System.Windows.Forms.TextBox();
            this.label309 = new System.Windows.Forms.Label();
            this.label319 = new System.Windows.Forms.Label();
            this.Edit_MAINS_UNDER_FREQ = new System.Windows.Forms.TextBox();
            this.label320 = new System.Windows.Forms.Label();
            this.label312 = new System.Windows.Forms.Label();
            this.Edit_GEN_WARM_UP_DELAY = new System.Windows.Forms.TextBox();
            this.label311 = new System.Windows.Forms.Label();
            this.label321 = new System.Windows.Forms.Label();
            this.Edit_MAINS_FREQ_DELAY = new System.Windows.Forms.TextBox();
            this.label322 = new System.Windows.Forms.Label();
            this.label314 = new System.Windows.Forms.Label();
            this.Edit_MAINS_RESTORATION_DELAY = new System.Windows.Forms.TextBox();
            this.label313 = new System.Windows.Forms.Label();
            this.label323 = new System.Windows.Forms.Label();
            this.Edit_MAINS_VOL_UNBALANCE = new System.Windows.Forms.TextBox();
            this.label324 = new System.Windows.Forms.Label();
            this.label328 = new System.Windows.Forms.Label();
            this.Edit_MAINS_PH_SEQ_DELAY = new System.Windows.Forms.TextBox();
            this.label327 = new System.Windows.Forms.Label();
            this.label325 = new System.Windows.Forms.Label();
            this.Edit_MAINS_VOL_UNBAL_DELAY = new System.Windows.Forms.TextBox();
            this.label326 = new System.Windows.Forms.Label();
            this.panel8 = new System.Windows.Forms.Panel();
            this.chk_PUMP_PRE_START_TIME = new System.Windows.Forms.CheckBox();
            this.chk_GEN_UNDER_RPM = new System.Windows.Forms.CheckBox();
            this.chk_CHOKE_PRE_TIME = new System.Windows.Forms.CheckBox();
            this.chk_CHOKE_POST_TIME = new System.Windows.Forms.CheckBox();
            this.chk_GEN_C_DIS_ALT_VOL = new System.Windows.Forms.CheckBox();
            this.chk_GEN_CUR_UNBALANCE = new System.Windows.Forms.CheckBox();
            this.chk_GEN_OVER_RPM = new System.Windows.Forms.CheckBox();
            this.label396 = new System.Windows.Forms.Label();
            this.Edit_GEN_KVA_WARNING_PICKUP = new System.Windows.Forms.TextBox();
            this.label262 = new System.Windows.Forms.Label();
            this.label285 = new System.Windows.Forms.Label();
            this.label266 = new System.Windows.Forms.Label();
            this.label286 = new System.Windows.Forms.Label();
            this.Edit_GEN_C_DIS_RPM_SOURCE = new System.Windows.Forms.ComboBox();
            this.Edit_PUMP_PRE_START_TIME = new System.Windows.Forms.TextBox();
            this.label264 = new System.Windows.Forms.Label();
            this.label287 = new System.Windows.Forms.Label();
            this.Edit_GEN_OV = new System.Windows.Forms.TextBox();
            this.label288 = new System.Windows.Forms.Label();
            this.label265 = new System.Windows.Forms.Label();
            this.Edit_CHOKE_POST_TIME = new System.Windows.Forms.TextBox();
            this.label263 = new System.Windows.Forms.Label();
            this.label289 = new System.Windows.Forms.Label();
            this.Edit_GEN_UV = new System.Windows.Forms.TextBox();
            this.label290 = new System.Windows.Forms.Label();
            this.label268 = new System.Windows.Forms.Label();
            this.Edit_CHOKE_PRE_TIME = new System.Windows.Forms.TextBox();
            this.label267 = new System.Windows.Forms.Label();
            this.label291 = new System.Windows.Forms.Label();
            this.Edit_GEN_OVER_RPM = new System.Windows.Forms.TextBox();
            this.label292 = new System.Windows.Forms.Label();
            this.label270 = new System.Windows.Forms.Label();
            this.Edit_GEN_KVA_WARNING_DEALY = new System.Windows.Forms.TextBox();
            this.label269 = new System.Windows.Forms.Label();
            this.label293 = new System.Windows.Forms.Label();
            this.Edit_GEN_UNDER_RPM = new System.Windows.Forms.TextBox();
            this.label294 = new System.Windows.Forms.Label();
            this.label272 = new System.Windows.Forms.Label();
            this.Edit_GEN_KVA_WARNING_DROP = new System.Windows.Forms.TextBox();
            this.label271 = new System.Windows.Forms.Label();
            this.label295 = new System.Windows.Forms.Label();
            this.Edit_GEN_RPM_DELAY = new System.Windows.Forms.TextBox();
            this.label296 = new System.Windows.Forms.Label();
            this.label274 = new System.Windows.Forms.Label();
            this.Edit_SERVICE_HOUR_TIME = new System.Windows.Forms.TextBox();
            this.label273 = new System.Windows.Forms.Label();
            this.label297 = new System.Windows.Forms.Label();
            this.Edit_GEN_CUR_UNBALANCE = new System.Windows.Forms.TextBox();
            this.label298 = new System.Windows.Forms.Label();
            this.label276 = new System.Windows.Forms.Label();
            this.Edit_GEN_C_DIS_ALT_VOL = new System.Windows.Forms.TextBox();
            this.label275 = new System.Windows.Forms.Label();
            this.label299 = new System.Windows.Forms.Label();
            this.Edit_GEN_CUR_UNBAL_DELAY = new System.Windows.Forms.TextBox();
            this.label300 = new System.Windows.Forms.Label();
            this.label278 = new System.Windows.Forms.Label();
            this.Edit_GEN_C_DIS_LLOP_SENS = new System.Windows.Forms.ComboBox();
            this.label277 = new System.Windows.Forms.Label();
            this.label284 = new System.Windows.Forms.Label();
            this.Edit_GEN_PICKUP_VOL = new System.Windows.Forms.TextBox();
            this.Edit_GEN_C_DIS_LLOP_SW = new System.Windows.Forms.ComboBox();
            this.label280 = new System.Windows.Forms.Label();
            this.label283 = new System.Windows.Forms.Label();
            this.label279 = new System.Windows.Forms.Label();
            this.Edit_GEN_V_FAIL_DELAY = new System.Windows.Forms.TextBox();
            this.Edit_GEN_PICKUP_RPM = new System.Windows.Forms.TextBox();
            this.label281 = new System.Windows.Forms.Label();
            this.label282 = new System.Windows.Forms.Label();
            this.tabPage8 = new System.Windows.Forms.TabPage();
            this.panel11 = new System.Windows.Forms.Panel();
            this.Edit_STOP_BIT = new System.Windows.Forms.ComboBox();
            this.label389 = new System.Windows.Forms.Label();
            this.Edit_PARITY = new System.Windows.Forms.ComboBox();
            this.label388 = new System.Windows.Forms.Label();
            this.Edit_BAUD_RATE = new System.Windows.Forms.ComboBox();
            this.label386 = new System.Windows.Forms.Label();
            this.Edit_DEVICE_ID = new System.Windows.Forms.TextBox();
            this.label387 = new System.Windows.Forms.Label();
            this.label399 = new System.Windows.Forms.Label();
            this.panel10 = new System.Windows.Forms.Panel();
            this.chk_PRIMING_PERIOD = new System.Windows.Forms.CheckBox();
            this.Edit_PRIMING_PERIOD = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.Edit_PRIMING_TIME = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.Edit_CONTRAST = new System.Windows.Forms.TextBox();
            this.label400 = new System.Windows.Forms.Label();
            this.label401 = new System.Windows.Forms.Label();
            this.chk_BATT_OVER_VOL = new System.Windows.Forms.CheckBox();
            this.chk_BATT_UNDER_VOL = new System.Windows.Forms.CheckBox();
            this.chk_CHARGING_VOL = new System.Windows.Forms.CheckBox();
            this.chk_OIL_HIGH_TEMP = new System.Windows.Forms.CheckBox();
            this.chk_HWT_HIGH_TEMP = new System.Windows.Forms.CheckBox();
            this.chk_LLOP_LOW_TRIP = new System.Windows.Forms.CheckBox();
            this.chk_FUEL_LEVEL_TRIP = new System.Windows.Forms.CheckBox();
            this.chk_FUEL_LEVEL_WARN = new System.Windows.Forms.CheckBox();
            this.label398 = new System.Windows.Forms.Label();
            this.label333 = new System.Windows.Forms.Label();
            this.Edit_BATT_OVER_VOL = new System.Windows.Forms.TextBox();
            this.label334 = new System.Windows.Forms.Label();
            this.label384 = new System.Windows.Forms.Label();
            this.Edit_FUEL_LEVEL_WARN = new System.Windows.Forms.TextBox();
            this.label385 = new System.Windows.Forms.Label();
            this.label336 = new System.Windows.Forms.Label();
            this.Edit_BATT_UNDER_VOL = new System.Windows.Forms.TextBox();
            this.label335 = new System.Windows.Forms.Label();
            this.label376 = new System.Windows.Forms.Label();
            this.Edit_FUEL_WARN_DELAY = new System.Windows.Forms.TextBox();
            this.label383 = new System.Windows.Forms.Label();
            this.label338 = new System.Windows.Forms.Label();
            this.Edit_AUTO_SCROLL = new System.Windows.Forms.ComboBox();
            this.label337 = new System.Windows.Forms.Label();
            this.Edit_BL_DIM = new System.Windows.Forms.TextBox();
            this.Edit_FUEL_LEVEL_TRIP = new System.Windows.Forms.TextBox();
            this.label373 = new System.Windows.Forms.Label();
            this.label340 = new System.Windows.Forms.Label();
            this.label374 = new System.Windows.Forms.Label();
            this.label339 = new System.Windows.Forms.Label();
            this.label375 = new System.Windows.Forms.Label();
            this.Edit_FUEL_TRIP_DELAY = new System.Windows.Forms.TextBox();
            this.Edit_FUEL_SOL_TIME = new System.Windows.Forms.TextBox();
            this.label342 = new System.Windows.Forms.Label();
            this.label377 = new System.Windows.Forms.Label();
            this.label341 = new System.Windows.Forms.Label();
            this.label378 = new System.Windows.Forms.Label();
            this.Edit_LLOP_LOW_TRIP = new System.Windows.Forms.TextBox();
            this.Edit_NO_OF_CRANK = new System.Windows.Forms.TextBox();
            this.label352 = new System.Windows.Forms.Label();
            this.label379 = new System.Windows.Forms.Label();
            this.label351 = new System.Windows.Forms.Label();
            this.label380 = new System.Windows.Forms.Label();
            this.Edit_LLOP_TRIP_DELAY = new System.Windows.Forms.TextBox();
            this.Edit_CRANK_OFF_TIME = new System.Windows.Forms.TextBox();
            this.label350 = new System.Windows.Forms.Label();
            this.label381 = new System.Windows.Forms.Label();
            this.label349 = new System.Windows.Forms.Label();
            this.label382 = new System.Windows.Forms.Label();
            this.Edit_HWT_HIGH_TEMP = new System.Windows.Forms.TextBox();
            this.Edit_CRANK_ON_TIME = new System.Windows.Forms.TextBox();
            this.label348 = new System.Windows.Forms.Label();
            this.label353 = new System.Windows.Forms.Label();
            this.label347 = new System.Windows.Forms.Label();
            this.label354 = new System.Windows.Forms.Label();
            this.Edit_HWT_TIME_DELAY = new System.Windows.Forms.TextBox();
            this.Edit_HOOTER_TIME = new System.Windows.Forms.TextBox();
            this.label346 = new System.Windows.Forms.Label();
            this.label355 = new System.Windows.Forms.Label();
            this.label345 = new System.Windows.Forms.Label();
            this.label356 = new System.Windows.Forms.Label();
            this.Edit_OIL_HIGH_TEMP = new System.Windows.Forms.TextBox();
            this.Edit_CHARGING_DELAY = new System.Windows.Forms.TextBox();
            this.label344 = new System.Windows.Forms.Label();
            this.label357 = new System.Windows.Forms.Label();
            this.label343 = new System.Windows.Forms.Label();
            this.label358 = new System.Windows.Forms.Label();
            this.Edit_OIL_TIME_DELAY = new System.Windows.Forms.TextBox();
            this.Edit_CHARGING_VOL = new System.Windows.Forms.TextBox();
            this.label372 = new System.Windows.Forms.Label();
            this.label359 = new System.Windows.Forms.Label();
            this.label371 = new System.Windows.Forms.Label();
            this.label360 = new System.Windows.Forms.Label();
            this.Edit_DIN_1_TIME_DELAY = new System.Windows.Forms.TextBox();
            this.Edit_DIN_6_TIME_DELAY = new System.Windows.Forms.TextBox();
            this.label370 = new System.Windows.Forms.Label();
            this.label361 = new System.Windows.Forms.Label();
            this.label369 = new System.Windows.Forms.Label();
            this.label362 = new System.Windows.Forms.Label();
            this.Edit_DIN_2_TIME_DELAY = new System.Windows.Forms.TextBox();
            this.Edit_DIN_5_TIME_DELAY = new System.Windows.Forms.TextBox();
            this.label368 = new System.Windows.Forms.Label();
            this.label363 = new System.Windows.Forms.Label();
            this.label367 = new System.Windows.Forms.Label();
            this.label364 = new System.Windows.Forms.Label();
            this.Edit_DIN_3_TIME_DELAY = new System.Windows.Forms.TextBox();
            this.Edit_DIN_4_TIME_DELAY = new System.Windows.Forms.TextBox();
            this.label366 = new System.Windows.Forms.Label();
            this.label365 = new System.Windows.Forms.Label();
            this.panel1 = new System.Windows.Forms.Panel();
            this.Edit_btnSaveinPC = new System.Windows.Forms.Button();
            this.Edit_btnSelect_Bin = new System.Windows.Forms.Button();
            this.Edit_btnClear = new System.Windows.Forms.Button();
            this.edit_btnImport = new System.Windows.Forms.Button();
            this.Edit_btnupload = new System.Windows.Forms.Button();
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.Event_btnread = new System.Windows.Forms.Button();
            this.Event_lbl_total = new System.Windows.Forms.Label();
            this.fault_btnread = new System.Windows.Forms.Button();
            this.fault_lbl_total = new System.Windows.Forms.Label();
            this.dgvEventHistory = new System.Windows.Forms.DataGridView();
            this.dataGridViewTextBoxColumn4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn6 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dgvFaultHistory = new System.Windows.Forms.DataGridView();
            this.dataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tabPage4 = new System.Windows.Forms.TabPage();
            this.rtc_Btn_clearall = new System.Windows.Forms.Button();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.divconfg_btn_Updateserialno = new System.Windows.Forms.Button();
            this.divconfg_btn_Update = new System.Windows.Forms.Button();
            this.divconfg_btn_import = new System.Windows.Forms.Button();
            this.divconfg_txt_Location = new System.Windows.Forms.TextBox();
            this.label395 = new System.Windows.Forms.Label();
            this.divconfg_txt_Version = new System.Windows.Forms.TextBox();
            this.label394 = new System.Windows.Forms.Label();
            this.divconfg_txt_productName = new System.Windows.Forms.TextBox();
            this.label393 = new System.Windows.Forms.Label();
            this.divconfg_txt_serialno = new System.Windows.Forms.TextBox();
            this.label390 = new System.Windows.Forms.Label();
            this.label391 = new System.Windows.Forms.Label();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.op_reset = new System.Windows.Forms.Button();
            this.op_Engine_Stop = new System.Windows.Forms.Button();
            this.op_Engine_Start = new System.Windows.Forms.Button();
            this.op_Manual_Mode = new System.Windows.Forms.Button();
            this.label392 = new System.Windows.Forms.Label();
            this.op_auto_Mode = new System.Windows.Forms.Button();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.pass_txtPasswordchange = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.pass_btn_update = new System.Windows.Forms.Button();
            this.RTCnPass_GroupBox1 = new System.Windows.Forms.GroupBox();
            this.rtc_txtTime = new System.Windows.Forms.TextBox();
            this.rtc_txtDate = new System.Windows.Forms.TextBox();
            this.RTCnPass_lbltime = new System.Windows.Forms.Label();
            this.RTCnPass_lbldate = new System.Windows.Forms.Label();
            this.RTCnPass_rtclblhead = new System.Windows.Forms.Label();
            this.RTCnPass_btnSystemsettimne = new System.Windows.Forms.Button();
            this.RTCnPass_Buttonread = new System.Windows.Forms.Button();
            this.menuStrip1.SuspendLayout();
            this.statusStrip1.SuspendLayout();
            this.tabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.panel13.SuspendLayout();
            this.panel12.SuspendLayout();
            this.panel3.SuspendLayout();
            this.panel2.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.GroupBox3.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.tabControl2.SuspendLayout();
            this.tabPage5.SuspendLayout();
            this.tabControl3.SuspendLayout();
            this.tabPage10.SuspendLayout();
            this.panel7.SuspendLayout();
            this.tabPage11.SuspendLayout();
            this.HWTpanel6.SuspendLayout();
            this.LLOPpanel4.SuspendLayout();
            this.Fuelpanel5.SuspendLayout();
            this.tabPage6.SuspendLayout();
            this.panel9.SuspendLayout();
            this.panel8.SuspendLayout();
            this.tabPage8.SuspendLayout();
            this.panel11.SuspendLayout();
            this.panel10.SuspendLayout();
            this.panel1.SuspendLayout();
            this.tabPage3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvEventHistory)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dgvFaultHistory)).BeginInit();
            this.tabPage4.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.RTCnPass_GroupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // menuStrip1
            // 
            this.menuStrip1.AutoSize = false;
            this.menuStrip1.BackColor = System.Drawing.Color.PeachPuff;
            this.menuStrip1.Font = new System.Drawing.Font("Cambria", 14F, System.Drawing.FontStyle.Bold);
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripComboBox1,
            this.txtsoftwarename,
            this.deviceIDToolStripMenuItem,
            this.toolStripTxtDeviceID,
            this.connectionToolStripMenuItem,
            this.SelectTool_Usb,
            this.selectUsbPortToolStripMenuItem,
            this.cloaseToolStripMenuItem});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(1348, 29);
            this.menuStrip1.TabIndex = 2;
            this.menuStrip1.Text = "menuStrip1";
            // 
            // toolStripComboBox1
            // 
            this.toolStripComboBox1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.toolStripComboBox1.Font = new System.Drawing.Font("Calibri", 9.75F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.toolStripComboBox1.Items.AddRange(new object[] {
            "USB Cable",
            "Rs485 Cable"});
            this.toolStripComboBox1.Name = "toolStripComboBox1";
            this.toolStripComboBox1.Size = new System.Drawing.Size(121, 25);
            this.toolStripComboBox1.SelectedIndexChanged += new System.EventHandler(this.toolStripComboBox1_SelectedIndexChanged);
            // 
            // txtsoftwarename
            // 
            this.txtsoftwarename.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Bold);
            this.txtsoftwarename.Name = "txtsoftwarename";
            this.txtsoftwarename.ReadOnly = true;
            this.txtsoftwarename.Size = new System.Drawing.Size(250, 25);
            this.txtsoftwarename.Text = "Software : ";
            // 
            // deviceIDToolStripMenuItem
            // 
            this.deviceIDToolStripMenuItem.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Bold);
            this.deviceIDToolStripMenuItem.Name = "deviceIDToolStripMenuItem";
            this.deviceIDToolStripMenuItem.Size = new System.Drawing.Size(86, 25);
            this.deviceIDToolStripMenuItem.Text = "Device ID";
            // 
            // toolStripTxtDeviceID
            // 
            this.toolStripTxtDeviceID.Font = new System.Drawing.Font("Cambria", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.toolStripTxtDeviceID.Name = "toolStripTxtDeviceID";
            this.toolStripTxtDeviceID.Size = new System.Drawing.Size(40, 25);
            this.toolStripTxtDeviceID.Text = "1";
            this.toolStripTxtDeviceID.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.toolStripTxtDeviceID_KeyPress);
            this.toolStripTxtDeviceID.TextChanged += new System.EventHandler(this.toolStripTxtDeviceID_TextChanged);
            // 
            // connectionToolStripMenuItem
            // 
            this.connectionToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripSeparator1});
            this.connectionToolStripMenuItem.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Bold);
            this.connectionToolStripMenuItem.Name = "connectionToolStripMenuItem";
            this.connectionToolStripMenuItem.Size = new System.Drawing.Size(111, 25);
            this.connectionToolStripMenuItem.Text = "   USB Port : -  ";
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(57, 6);
            // 
            // SelectTool_Usb
            // 
            this.SelectTool_Usb.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.SelectTool_Usb.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolusbPort,
            this.toolusbBrate,
            this.toolusbParity,
            this.toolusbStopbit,
            this.toolusbDATABIT});
            this.SelectTool_Usb.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Bold);
            this.SelectTool_Usb.ForeColor = System.Drawing.Color.White;
            this.SelectTool_Usb.Name = "SelectTool_Usb";
            this.SelectTool_Usb.Size = new System.Drawing.Size(123, 25);
            this.SelectTool_Usb.Text = "Select Usb Port";
            // 
            // toolusbPort
            // 
            this.toolusbPort.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.toolusbPort.Name = "toolusbPort";
            this.toolusbPort.Size = new System.Drawing.Size(121, 21);
            this.toolusbPort.SelectedIndexChanged += new System.EventHandler(this.toolStripusbport_SelectedIndexChanged);
            // 
            // toolusbBrate
            // 
            this.toolusbBrate.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.toolusbBrate.Items.AddRange(new object[] {
            "1200",
            "2400",
            "4800",
            "9600",
            "19200"});
            this.toolusbBrate.Name = "toolusbBrate";
            this.toolusbBrate.Size = new System.Drawing.Size(121, 21);
            this.toolusbBrate.SelectedIndexChanged += new System.EventHandler(this.toolStripbaurdrate_SelectedIndexChanged);
            // 
            // toolusbParity
            // 
            this.toolusbParity.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.toolusbParity.Items.AddRange(new object[] {
            "None",
            "Even",
            "Odd"});
            this.toolusbParity.Name = "toolusbParity";
            this.toolusbParity.Size = new System.Drawing.Size(121, 21);
            this.toolusbParity.SelectedIndexChanged += new System.EventHandler(this.toolStripparitybit_SelectedIndexChanged);
            // 
            // toolusbStopbit
            // 
            this.toolusbStopbit.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.toolusbStopbit.Items.AddRange(new object[] {
            "One",
            "Two"});
            this.toolusbStopbit.Name = "toolusbStopbit";
            this.toolusbStopbit.Size = new System.Drawing.Size(121, 21);
            this.toolusbStopbit.SelectedIndexChanged += new System.EventHandler(this.toolStripStopbit_SelectedIndexChanged);
            // 
            // toolusbDATABIT
            // 
            this.toolusbDATABIT.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.toolusbDATABIT.Items.AddRange(new object[] {
            "7",
            "8"});
            this.toolusbDATABIT.Name = "toolusbDATABIT";
            this.toolusbDATABIT.Size = new System.Drawing.Size(121, 21);
            this.toolusbDATABIT.SelectedIndexChanged += new System.EventHandler(this.toolStripDatabit_SelectedIndexChanged);
            // 
            // selectUsbPortToolStripMenuItem
            // 
            this.selectUsbPortToolStripMenuItem.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Bold);
            this.selectUsbPortToolStripMenuItem.Name = "selectUsbPortToolStripMenuItem";
            this.selectUsbPortToolStripMenuItem.Size = new System.Drawing.Size(134, 25);
            this.selectUsbPortToolStripMenuItem.Text = "Generate Report";
            this.selectUsbPortToolStripMenuItem.Click += new System.EventHandler(this.selectUsbPortToolStripMenuItem_Click);
            // 
            // cloaseToolStripMenuItem
            // 
            this.cloaseToolStripMenuItem.Font = new System.Drawing.Font("Cambria", 11.25F, System.Drawing.FontStyle.Bold);
            this.cloaseToolStripMenuItem.Name = "cloaseToolStripMenuItem";
            this.cloaseToolStripMenuItem.Size = new System.Drawing.Size(58, 25);
            this.cloaseToolStripMenuItem.Text = "Close";
            this.cloaseToolStripMenuItem.Click += new System.EventHandler(this.cloaseToolStripMenuItem_Click);
            // 
            // toolStripProgressBar1
            // 
            this.toolStripProgressBar1.Name = "toolStripProgressBar1";
            this.toolStripProgressBar1.Size = new System.Drawing.Size(250, 21);
            // 
            // statusStrip1
            // 
            this.statusStrip1.AutoSize = false;
            this.statusStrip1.BackColor = System.Drawing.Color.Black;
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripProgressBar1,
            this.lblMessage});
            this.statusStrip1.Location = new System.Drawing.Point(0, 682);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Size = new System.Drawing.Size(1348, 27);
            this.statusStrip1.TabIndex = 328;
            this.statusStrip1.Text = "statusStrip1";
            // 
            // lblMessage
            // 
            this.lblMessage.Font = new System.Drawing.Font("Cambria", 12.5F, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic);
            this.lblMessage.ForeColor = System.Drawing.Color.White;
            this.lblMessage.Name = "lblMessage";
            this.lblMessage.Size = new System.Drawing.Size(58, 22);
            this.lblMessage.Text = "Status";
            // 
            // tabControl1
            // 
            this.tabControl1.Controls.Add(this.tabPage1);
            this.tabControl1.Controls.Add(this.tabPage2);
            this.tabControl1.Controls.Add(this.tabPage3);
            this.tabControl1.Controls.Add(this.tabPage4);
            this.tabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl1.Font = new System.Drawing.Font("Calibri", 11.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tabControl1.Location = new System.Drawing.Point(0, 29);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.SelectedIndex = 0;
            this.tabControl1.Size = new System.Drawing.Size(1348, 653);
            this.tabControl1.TabIndex = 329;
            // 
            // tabPage1
            // 
            this.tabPage1.AutoScroll = true;
            this.tabPage1.Controls.Add(this.rsInstchk_saverecording);
            this.tabPage1.Controls.Add(this.rsdisplbl_signal);
            this.tabPage1.Controls.Add(this.panel13);
            this.tabPage1.Controls.Add(this.panel12);
            this.tabPage1.Controls.Add(this.panel3);
            this.tabPage1.Controls.Add(this.panel2);
            this.tabPage1.Controls.Add(this.groupBox2);
            this.tabPage1.Controls.Add(this.Disp_btnRead);
            this.tabPage1.Controls.Add(this.GroupBox3);
            this.tabPage1.Location = new System.Drawing.Point(4, 27);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(1340, 622);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "     Display Records       ";
            this.tabPage1.UseVisualStyleBackColor = true;
            // 
            // rsInstchk_saverecording
            // 
            this.rsInstchk_saverecording.AutoSize = true;
            this.rsInstchk_saverecording.Location = new System.Drawing.Point(316, 339);
            this.rsInstchk_saverecording.Name = "rsInstchk_saverecording";
            this.rsInstchk_saverecording.Size = new System.Drawing.Size(121, 22);
            this.rsInstchk_saverecording.TabIndex = 536;
            this.rsInstchk_saverecording.Text = "Save Recording";
            this.rsInstchk_saverecording.UseVisualStyleBackColor = true;
            this.rsInstchk_saverecording.CheckedChanged += new System.EventHandler(this.rsInstchk_saverecording_CheckedChanged);
            // 
            // rsdisplbl_signal
            // 
            this.rsdisplbl_signal.AutoSize = true;
            this.rsdisplbl_signal.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.rsdisplbl_signal.Font = new System.Drawing.Font("Calibri", 9.75F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Regular))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rsdisplbl_signal.Location = new System.Drawing.Point(642, 369);
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
            this.InitializeComponentPart5();
            this.InitializeComponentPart6();
            this.InitializeComponentPart7();
            this.InitializeComponentPart8();
        }
    }
}
