/*
 * Declares the descriptor objects, of type Para_Dis, for every value the program shows from a
 * controller that watches a mains supply and a generator. The values are three-phase currents,
 * mains and generator voltages, power, apparent power, power factor and frequency, engine sensors,
 * counters, the operation mode, and fault, warning and status flags. Each descriptor fixes a byte
 * count for USB and for RS485, a type tag, a display name, a unit and a decimal-place count. The
 * fault and Event classes each hold one log record and turn its numeric code into text, but only
 * after the code has been stored in their type descriptor. RTC, Password and Device_detail hold
 * further values, and the OperationMode class holds fixed four-item command arrays; nothing here
 * talks to a device.
 */
using System;
using System.Windows.Forms;
using Communicate;

namespace Device_parameter
{
    /// <summary>
    /// Every member is an instance field built by its initializer, so each new Display_para gets
    /// its own set of descriptors. The constructor adds only the option list for OperationMode.
    /// </summary>
    public class Display_para
    {
        /// <summary>
        /// Only PresentString is set here. Unlike the other entries, it has no byte counts, type
        /// tag, name or unit.
        /// </summary>
        public Para_Dis Rec_DashStatus = new Para_Dis()
        {
            PresentString = ""
        };

        /// <summary>
        /// Sets the pattern most analog entries follow: 4 bytes on both USB and RS485, the "float"
        /// tag, the label in DName, the unit in lblUnit and two decimal places. The R, Y and B
        /// current entries differ only in DName.
        /// </summary>
        public Para_Dis CurrentR = new Para_Dis()
        {
            USBnobyts = 4,
            RS485nobyts = 4,
            type = "float",
            DName = "IR",
            lblUnit = "A",
            Decimal_Place = 2,
        };

        /// <summary>
        /// Identical to CurrentR except for the label, so a change to one phase's settings usually
        /// has to be made to all three.
        /// </summary>
        public Para_Dis CurrentY = new Para_Dis()
        {
            USBnobyts = 4,
            RS485nobyts = 4,
            type = "float",
            DName = "IY",
            lblUnit = "A",
            Decimal_Place = 2,
        };
        /// <summary>
        /// Third of the three phase currents; all three use amperes.
        /// </summary>
        public Para_Dis CurrentB = new Para_Dis()
        {
            USBnobyts = 4,
            RS485nobyts = 4,
            type = "float",
            DName = "IB",
            lblUnit = "A",
            Decimal_Place = 2,
        };

        //MAIN VOLT
        public Para_Dis VolMR = new Para_Dis()
        {
            USBnobyts = 4,
            RS485nobyts = 4,
            type = "float",
            DName = "Mains R Ph",
            lblUnit = "V",
            Decimal_Place = 2,
        };
        /// <summary>
        /// The mains phase voltages share one set of settings, and only DName tells R, Y and B
        /// apart.
        /// </summary>
        public Para_Dis VolMY = new Para_Dis()
        {
            USBnobyts = 4,
            RS485nobyts = 4,
            type = "float",
            DName = "Mains Y Ph",
            lblUnit = "V",
            Decimal_Place = 2,
        };
        /// <summary>
        /// Last phase-to-neutral mains voltage; the line-to-line entries follow.
        /// </summary>
        public Para_Dis VolMB = new Para_Dis()
        {
            USBnobyts = 4,
            RS485nobyts = 4,
            type = "float",
            DName = "Mains B Ph",
            lblUnit = "V",
            Decimal_Place = 2,
        };
        /// <summary>
        /// The line-to-line mains voltages RY, YB and BR keep the same 4-byte float settings and
        /// the V unit as the phase voltages.
        /// </summary>
        public Para_Dis VolMRY = new Para_Dis()
        {
            USBnobyts = 4,
            RS485nobyts = 4,
            type = "float",
            DName = "Mains RY Ph",
            lblUnit = "V",
            Decimal_Place = 2,
        };
        /// <summary>
        /// The label pairs Y and B, following the RY, YB, BR order.
        /// </summary>
        public Para_Dis VolMYB = new Para_Dis()
        {
            USBnobyts = 4,
            RS485nobyts = 4,
            type = "float",
            DName = "Mains YB Ph",
            lblUnit = "V",
            Decimal_Place = 2,
        };
        /// <summary>
        /// Closes the six mains voltage entries.
        /// </summary>
        public Para_Dis VolMBR = new Para_Dis()
        {
            USBnobyts = 4,
            RS485nobyts = 4,
            type = "float",
            DName = "Mains BR Ph",
            lblUnit = "V",
            Decimal_Place = 2,
        };
        //MAINS POWER
        public Para_Dis PowerMR = new Para_Dis()
        {
            USBnobyts = 4,
            RS485nobyts = 4,
            type = "float",
            DName = "Mains Power R",
            lblUnit = "W",
            Decimal_Place = 2,
        };
        /// <summary>
        /// The mains real power entries use W; one entry per phase is followed by a total.
        /// </summary>
        public Para_Dis PowerMY = new Para_Dis()
        {
            USBnobyts = 4,
            RS485nobyts = 4,
            type = "float",
            DName = "Mains Power Y",
            lblUnit = "W",
            Decimal_Place = 2,
        };
        /// <summary>
        /// Last per-phase mains power entry before the total.
        /// </summary>
        public Para_Dis PowerMB = new Para_Dis()
        {
            USBnobyts = 4,
            RS485nobyts = 4,
            type = "float",
            DName = "Mains Power B",
            lblUnit = "W",
            Decimal_Place = 2,
        };
        /// <summary>
        /// The total is read as its own 4-byte float, not summed from the three phase entries in
        /// this class.
        /// </summary>
        public Para_Dis TotalPowerM = new Para_Dis()
        {
            USBnobyts = 4,
            RS485nobyts = 4,
            type = "float",
            DName = "Total Mains Power",
            lblUnit = "W",
            Decimal_Place = 2,
        };
        //MAINS APPARENT POWER
        public Para_Dis AppPowerMR = new Para_Dis()
        {
            USBnobyts = 4,
            RS485nobyts = 4,
            type = "float",
            DName = "Mains App Power R",
            lblUnit = "VA",
            Decimal_Place = 2,
        };
        /// <summary>
        /// The apparent power entries use VA and follow the same phase-then-total order as real
        /// power.
        /// </summary>
        public Para_Dis AppPowerMY = new Para_Dis()
        {
            USBnobyts = 4,
            RS485nobyts = 4,
            type = "float",
            DName = "Mains App Power Y",
            lblUnit = "VA",
            Decimal_Place = 2,
        };
        /// <summary>
        /// Last per-phase apparent power entry.
        /// </summary>
        public Para_Dis AppPowerMB = new Para_Dis()
        {
            USBnobyts = 4,
            RS485nobyts = 4,
            type = "float",
            DName = "Mains App Power B",
            lblUnit = "VA",
            Decimal_Place = 2,
        };
        /// <summary>
        /// The apparent power total is its own float entry, like TotalPowerM.
        /// </summary>
        public Para_Dis TotalAppPowerM = new Para_Dis()
        {
            USBnobyts = 4,
            RS485nobyts = 4,
            type = "float",
            DName = "Total Mains App Power",
            lblUnit = "VA",
            Decimal_Place = 2,
        };
        //MAINS POWER FACTOR
        public Para_Dis PowerFactorMR = new Para_Dis()
        {
            USBnobyts = 4,
            RS485nobyts = 4,
            type = "float",
            DName = "Mains Power Fact R",
            lblUnit = "",
            Decimal_Place = 2,
        };
        /// <summary>
        /// The power factor entries set lblUnit to an empty string because the ratio has no unit;
        /// they still use two decimals.
        /// </summary>
        public Para_Dis PowerFactorMY = new Para_Dis()
        {
            USBnobyts = 4,
            RS485nobyts = 4,
            type = "float",
            DName = "Mains Power Fact Y",
            lblUnit = "",
            Decimal_Place = 2,
        };
        /// <summary>
        /// Same settings as the other mains power factor entries.
        /// </summary>
        public Para_Dis PowerFactorMB = new Para_Dis()
        {
            USBnobyts = 4,
            RS485nobyts = 4,
            type = "float",
            DName = "Mains Power Fact B",
            lblUnit = "",
            Decimal_Place = 2,
        };
        /// <summary>
        /// The total power factor is another separate float entry, with an empty unit.
        /// </summary>
        public Para_Dis TotalPowerFactorM = new Para_Dis()
        {
            USBnobyts = 4,
            RS485nobyts = 4,
            type = "float",
            DName = "Total Mains Power Fact",
            lblUnit = "",
            Decimal_Place = 2,
        };
        //mains frwquency
        public Para_Dis MainsFrequency = new Para_Dis()
        {
            USBnobyts = 4,
            RS485nobyts = 4,
            type = "float",
            DName = "Mains Freq",
            lblUnit = "Hz",
            Decimal_Place = 2,
        };
        //genrator
        //GENRATOR LINE VOLT
        public Para_Dis VolGR = new Para_Dis()
        {
            USBnobyts = 4,
            RS485nobyts = 4,
            type = "float",
            DName = "Gen R Phase",
            lblUnit = "V",
            Decimal_Place = 2,
        };
         /// <summary>
         /// The generator block repeats the mains block in the same order: phase voltages, line
         /// voltages, power, apparent power, power factor, then frequency. Only the "Gen" labels
         /// differ.
         /// </summary>
         public Para_Dis VolGY = new Para_Dis()
        {
            USBnobyts = 4,
            RS485nobyts = 4,
            type = "float",
            DName = "Gen Y Phase",
            lblUnit = "V",
            Decimal_Place = 2,
        };
        /// <summary>
        /// Same settings as the other generator phase voltages.
        /// </summary>
        public Para_Dis VolGB = new Para_Dis()
        {
            USBnobyts = 4,
            RS485nobyts = 4,
            type = "float",
            DName = "Gen B Phase",
            lblUnit = "V",
            Decimal_Place = 2,
        };
        /// <summary>
        /// The generator line-to-line voltages match the mains RY, YB and BR entries.
        /// </summary>
        public Para_Dis VolGRY = new Para_Dis()
        {
            USBnobyts = 4,
            RS485nobyts = 4,
            type = "float",
            DName = "Gen RY Phase",
            lblUnit = "V",
            Decimal_Place = 2,
        };
        /// <summary>
        /// Middle entry of the generator line-voltage trio.
        /// </summary>
        public Para_Dis VolGYB = new Para_Dis()
        {
            USBnobyts = 4,
            RS485nobyts = 4,
            type = "float",
            DName = "Gen YB Phase",
            lblUnit = "V",
            Decimal_Place = 2,
        };
        /// <summary>
        /// Last of the six generator voltage entries.
        /// </summary>
        public Para_Dis VolGBR = new Para_Dis()
        {
            USBnobyts = 4,
            RS485nobyts = 4,
            type = "float",
            DName = "Gen BR Phase",
            lblUnit = "V",
            Decimal_Place = 2,
        };
        //GENRATOR POWER
        public Para_Dis PowerGR = new Para_Dis()
        {
            USBnobyts = 4,
            RS485nobyts = 4,
            type = "float",
            DName = "Gen Power R",
            lblUnit = "W",
            Decimal_Place = 2,
        };
        /// <summary>
        /// The generator real power entries use W, like the mains ones.
        /// </summary>
        public Para_Dis PowerGY = new Para_Dis()
        {
            USBnobyts = 4,
            RS485nobyts = 4,
            type = "float",
            DName = "Gen Power Y",
            lblUnit = "W",
            Decimal_Place = 2,
        };
        /// <summary>
        /// Last per-phase generator power entry.
        /// </summary>
        public Para_Dis PowerGB = new Para_Dis()
        {
            USBnobyts = 4,
            RS485nobyts = 4,
            type = "float",
            DName = "Gen Power B",
            lblUnit = "W",
            Decimal_Place = 2,
        };
        /// <summary>
        /// The generator power total is a separate float entry, as it is on the mains side.
        /// </summary>
        public Para_Dis TotalPowerG = new Para_Dis()
        {
            USBnobyts = 4,
            RS485nobyts = 4,
            type = "float",
            DName = "Total Gen Power",
            lblUnit = "W",
            Decimal_Place = 2,
        };
        //GENRATOR APPARENT POWER
        public Para_Dis AppPowerGR = new Para_Dis()
        {
            USBnobyts = 4,
            RS485nobyts = 4,
            type = "float",
            DName = "Gen App Power R",
            lblUnit = "VA",
            Decimal_Place = 2,
        };
        /// <summary>
        /// The generator apparent power entries use VA.
        /// </summary>
        public Para_Dis AppPowerGY = new Para_Dis()
        {
            USBnobyts = 4,
            RS485nobyts = 4,
            type = "float",
            DName = "Gen App Power Y",
            lblUnit = "VA",
            Decimal_Place = 2,
        };
        /// <summary>
        /// Last per-phase generator apparent power entry.
        /// </summary>
        public Para_Dis AppPowerGB = new Para_Dis()
        {
            USBnobyts = 4,
            RS485nobyts = 4,
            type = "float",
            DName = "Gen App Power B",
            lblUnit = "VA",
            Decimal_Place = 2,
        };
        /// <summary>
        /// The generator apparent power total comes before the power factor entries.
        /// </summary>
        public Para_Dis TotalAppPowerG = new Para_Dis()
        {
            USBnobyts = 4,
            RS485nobyts = 4,
            type = "float",
            DName = "Total Gen App Power",
            lblUnit = "VA",
            Decimal_Place = 2,
        };
        //GENRATOR POWER FACTOR
        public Para_Dis PowerFactorGR = new Para_Dis()
        {
            USBnobyts = 4,
            RS485nobyts = 4,
            type = "float",
            DName = "Gen Power Fact R",
            lblUnit = "",
            Decimal_Place = 2,
        };
        /// <summary>
        /// The generator power factor entries have an empty unit string, like the mains ones.
        /// </summary>
        public Para_Dis PowerFactorGY = new Para_Dis()
        {
            USBnobyts = 4,
            RS485nobyts = 4,
            type = "float",
            DName = "Gen Power Fact Y",
            lblUnit = "",
            Decimal_Place = 2,
        };
        /// <summary>
        /// Same settings as the other generator power factor entries.
        /// </summary>
        public Para_Dis PowerFactorGB = new Para_Dis()
        {
            USBnobyts = 4,
            RS485nobyts = 4,
            type = "float",
            DName = "Gen Power Fact B",
            lblUnit = "",
            Decimal_Place = 2,
        };
        /// <summary>
        /// The generator total power factor is followed by the generator frequency entry.
        /// </summary>
        public Para_Dis TotalPowerFactorG = new Para_Dis()
        {
            USBnobyts = 4,
            RS485nobyts = 4,
            type = "float",
            DName = "Total Gen Power Fact",
            lblUnit = "",
            Decimal_Place = 2,
        };
        //GENRATER FREQUENCY
        public Para_Dis GenFrequency = new Para_Dis()
        {
            USBnobyts = 4,
            RS485nobyts = 4,
            type = "float",
            DName = "Gen Freq",
            lblUnit = "Hz",
            Decimal_Place = 2,
        };
        //PARAMETER
        public Para_Dis Pressure = new Para_Dis()
        {
            USBnobyts = 4,
            RS485nobyts = 4,
            type = "float",
            DName = "LLOP (Pressuer)",
            lblUnit = "Kg/cm^(2)",
            Decimal_Place = 2,
            OpenSensor = 8.5
        };
        /// <summary>
        /// Only three sensor entries set OpenSensor: Pressure above with 8.5, this one with 0, and
        /// Fuellevel below with 100. Each keeps its own figure, so the values cannot be shared.
        /// </summary>
        public Para_Dis Temperature = new Para_Dis()
        {
            USBnobyts = 4,
            RS485nobyts = 4,
            type = "float",
            DName = "Temperature",
            lblUnit = "C",
            Decimal_Place = 2,
            OpenSensor = 0
        };
        /// <summary>
        /// OpenSensor here is 100, which is also the top of the percent range named in the label.
        /// </summary>
        public Para_Dis Fuellevel = new Para_Dis()
        {
            USBnobyts = 4,
            RS485nobyts = 4,
            type = "float",
            DName = "Fuel Level(Out of 100 %)",
            lblUnit = "%",
            Decimal_Place = 2,
            OpenSensor = 100
        };
        /// <summary>
        /// No OpenSensor is given, so this entry keeps whatever Para_Dis starts with, unlike
        /// Temperature.
        /// </summary>
        public Para_Dis oiltemp = new Para_Dis()
        {
            USBnobyts = 4,
            RS485nobyts = 4,
            type = "float",
            DName = "Oil Temp",
            lblUnit = "C",
            Decimal_Place = 2
        };
        /// <summary>
        /// A float with an empty unit string and two decimals, even though it shows a speed.
        /// </summary>
        public Para_Dis RPM = new Para_Dis()
        {
            USBnobyts = 4,
            RS485nobyts = 4,
            type = "float",
            DName = "Genrator RPM",
            lblUnit = "",
            Decimal_Place = 2
        };
        /// <summary>
        /// The type tag is "Long" and the entry sets div to 10. It is the only div entry that also
        /// sets Decimal_Place.
        /// </summary>
        public Para_Dis DueServiceHour = new Para_Dis()
        {
            USBnobyts = 4,
            RS485nobyts = 4,
            type = "Long",
            DName = "Service Hour Due",
            lblUnit = "Hour",
            div = 10,
            Decimal_Place = 2
        };

        /// <summary>
        /// Battery voltage uses the usual 4-byte float settings.
        /// </summary>
        public Para_Dis VolBattery = new Para_Dis()
        {
            USBnobyts = 4,
            RS485nobyts = 4,
            type = "float",
            DName = "Battery Voltage",
            lblUnit = "V",
            Decimal_Place = 2,
        };
        /// <summary>
        /// Same settings as the phase currents, but with its own label.
        /// </summary>
        public Para_Dis FanCurrent = new Para_Dis()
        {
            USBnobyts = 4,
            RS485nobyts = 4,
            type = "float",
            DName = "Fan Current",
            lblUnit = "A",
            Decimal_Place = 2,
        };
        /// <summary>
        /// A 4-byte entry tagged "Float" and shown in volts with two decimals.
        /// </summary>
        public Para_Dis chgaltvolt = new Para_Dis()
        {
            USBnobyts = 4,
            RS485nobyts = 4,
            type = "Float",
            DName = "Change alternator",
            lblUnit = "V",
            Decimal_Place = 2
        };
        /// <summary>
        /// The "LONG" tag and div of 10 match GenKWh. No Decimal_Place is set, so it keeps the
        /// Para_Dis default.
        /// </summary>
        public Para_Dis GenRunHour = new Para_Dis()
        {
            USBnobyts = 4,
            RS485nobyts = 4,
            type = "LONG",
            DName = "Gen Run Hour",
            lblUnit = "Hour",
            div = 10
        };
        /// <summary>
        /// Same type and div as GenRunHour, with the unit WH.
        /// </summary>
        public Para_Dis GenKWh = new Para_Dis()
        {
            USBnobyts = 4,
            RS485nobyts = 4,
            type = "LONG",
            DName = "Genrator Energy",
            lblUnit = "WH",
            div = 10
        };
        /// <summary>
        /// The field name refers to mains energy, but the displayed label is "Reserve". It sets no
        /// div and no decimal places.
        /// </summary>
        public Para_Dis MainsKWH = new Para_Dis()
        {
            USBnobyts = 4,
            RS485nobyts = 4,
            type = "LONG",
            DName = "Reserve",
            lblUnit = "WH"
        };
        /// <summary>
        /// No unit or decimal places are set. The constructor adds its text options, so this entry
        /// has the option list only once the Display_para constructor has run.
        /// </summary>
        public Para_Dis OperationMode = new Para_Dis()
        {
            USBnobyts = 4,
            RS485nobyts = 4,
            type = "LONG",
            DName = "Operation Mode"
        };
        /// <summary>
        /// The array order puts "Auto" at index 0 and "Manual" at index 1. The constructor hands
        /// this array to OperationMode.collvalue.
        /// </summary>
        private string[] Combo_Operation = { "Auto", "Manual" };
        //fault and status
        public Para_Dis Fault_Fueltrip = new Para_Dis()
        {
            USBnobyts = 4,
            RS485nobyts = 4,
            type = "Bit",
            DName = "Fuel Trip",
            Bit_Pos = 00
        };
        /// <summary>
        /// Each "Bit" entry names one flag inside a 4-byte value by its Bit_Pos. The trip and fault
        /// flags use positions 0 to 23 in the order given.
        /// </summary>
        public Para_Dis Fault_LLOPtrip = new Para_Dis()
        {
            USBnobyts = 4,
            RS485nobyts = 4,
            type = "Bit",
            DName = "LLOP Trip",
            Bit_Pos = 01
        };
        /// <summary>
        /// Bit position 2 follows LLOP Trip at 1.
        /// </summary>
        public Para_Dis Fault_HWTtrip = new Para_Dis()
        {
            USBnobyts = 4,
            RS485nobyts = 4,
            type = "Bit",
            DName = "HWT Trip",
            Bit_Pos = 02
        };
        /// <summary>
        /// Position 3; its label matches fault code 4 in faulttype, one higher than the bit.
        /// </summary>
        public Para_Dis Fault_OverVolt = new Para_Dis()
        {
            USBnobyts = 4,
            RS485nobyts = 4,
            type = "Bit",
            DName = "Over Voltage",
            Bit_Pos = 03
        };
        /// <summary>
        /// Position 4, with code 5 "Under Voltage" in faulttype.
        /// </summary>
        public Para_Dis Fault_UnderVolt = new Para_Dis()
        {
            USBnobyts = 4,
            RS485nobyts = 4,
            type = "Bit",
            DName = "Under Voltage",
            Bit_Pos = 04
        };
        /// <summary>
        /// Position 5, with code 6 "Emergency" in faulttype.
        /// </summary>
        public Para_Dis Fault_Emergency = new Para_Dis()
        {
            USBnobyts = 4,
            RS485nobyts = 4,
            type = "Bit",
            DName = "Emergency",
            Bit_Pos = 05
        };
        /// <summary>
        /// Position 6; the label ends in a space, which becomes part of the displayed text.
        /// </summary>
        public Para_Dis Fault_GenOverLoad = new Para_Dis()
        {
            USBnobyts = 4,
            RS485nobyts = 4,
            type = "Bit",
            DName = "Gen OverLoad ",
            Bit_Pos = 06
        };
        /// <summary>
        /// The label says RPM, while the field name and fault code 8 in faulttype say frequency.
        /// </summary>
        public Para_Dis Fault_GenOverFreq = new Para_Dis()
        {
            USBnobyts = 4,
            RS485nobyts = 4,
            type = "Bit",
            DName = "Gen Over RPM",
            Bit_Pos = 07
        };
        /// <summary>
        /// C# has no octal literals, so 08 here and 09 below are plain decimal 8 and 9.
        /// </summary>
        public Para_Dis Fault_GenUnderFreq = new Para_Dis()
        {
            USBnobyts = 4,
            RS485nobyts = 4,
            type = "Bit",
            DName = "Gen Under RPM ",
            Bit_Pos = 08
        };
        /// <summary>
        /// Position 9; it matches fault code 10 "RWL".
        /// </summary>
        public Para_Dis Fault_RWL = new Para_Dis()
        {
            USBnobyts = 4,
            RS485nobyts = 4,
            type = "Bit",
            DName = "RWL",
            Bit_Pos = 09
        };
        /// <summary>
        /// Position 10, with a trailing space in the label.
        /// </summary>
        public Para_Dis Fault_Charger = new Para_Dis()
        {
            USBnobyts = 4,
            RS485nobyts = 4,
            type = "Bit",
            DName = "Charger ",
            Bit_Pos = 10
        };
        /// <summary>
        /// Position 11, which matches fault code 12 "Fail To Start".
        /// </summary>
        public Para_Dis Fault_FailToStart = new Para_Dis()
        {
            USBnobyts = 4,
            RS485nobyts = 4,
            type = "Bit",
            DName = "Fail To Start",
            Bit_Pos = 11
        };
        /// <summary>
        /// Position 12, which matches code 13 in faulttype.
        /// </summary>
        public Para_Dis Fault_FailtToStop = new Para_Dis()
        {
            USBnobyts = 4,
            RS485nobyts = 4,
            type = "Bit",
            DName = "Fail To Stop",
            Bit_Pos = 12
        };
        /// <summary>
        /// Position 13, which matches code 14 "Current Unbalance".
        /// </summary>
        public Para_Dis Fault_CurrentUnbal = new Para_Dis()
        {
            USBnobyts = 4,
            RS485nobyts = 4,
            type = "Bit",
            DName = "Current Unbal ",
            Bit_Pos = 13
        };
        /// <summary>
        /// The open-sensor faults take positions 14 to 16, in the same fuel, LLOP, HWT order as the
        /// trips at 0 to 2.
        /// </summary>
        public Para_Dis FAULT_FUEL_OPEN = new Para_Dis()
        {
            USBnobyts = 4,
            RS485nobyts = 4,
            type = "Bit",
            DName = "Fault Fuel Open ",
            Bit_Pos = 14
        };
        /// <summary>
        /// Position 15, which matches fault code 16 "LLOP Open".
        /// </summary>
        public Para_Dis FAULT_LLOP_OPEN = new Para_Dis()
        {
            USBnobyts = 4,
            RS485nobyts = 4,
            type = "Bit",
            DName = "Fault LLOP Open ",
            Bit_Pos = 15
        };
        /// <summary>
        /// Position 16, the last of the three open-sensor faults.
        /// </summary>
        public Para_Dis FAULT_HWT_OPEN = new Para_Dis()
        {
            USBnobyts = 4,
            RS485nobyts = 4,
            type = "Bit",
            DName = "Fault HWT Open",
            Bit_Pos = 16
        };
        /// <summary>
        /// Position 17, which matches fault code 18 "Canopy Temp".
        /// </summary>
        public Para_Dis FAULT_CANOPY_TEMP = new Para_Dis()
        {
            USBnobyts = 4,
            RS485nobyts = 4,
            type = "Bit",
            DName = "CANOPY Temp Fault",
            Bit_Pos = 17
        };
        /// <summary>
        /// Position 18, which matches fault code 19.
        /// </summary>
        public Para_Dis FAULT_OIL_LEVEL = new Para_Dis()
        {
            USBnobyts = 4,
            RS485nobyts = 4,
            type = "Bit",
            DName = "Oil Level Low",
            Bit_Pos = 18
        };
        /// <summary>
        /// Position 19, which matches fault code 20 "Fan Current".
        /// </summary>
        public Para_Dis FAULT_FAN_CURRENT = new Para_Dis()
        {
            USBnobyts = 4,
            RS485nobyts = 4,
            type = "Bit",
            DName = "Fan current Fault",
            Bit_Pos = 19
        };
        /// <summary>
        /// Position 20, which matches fault code 21 "Earth Fault".
        /// </summary>
        public Para_Dis FAULT_EARTH_FAULT = new Para_Dis()
        {
            USBnobyts = 4,
            RS485nobyts = 4,
            type = "Bit",
            DName = "Earth Fault",
            Bit_Pos = 20
        };
        /// <summary>
        /// Position 21, which matches fault code 22.
        /// </summary>
        public Para_Dis FAULT_MAINS_OVERLOAD = new Para_Dis()
        {
            USBnobyts = 4,
            RS485nobyts = 4,
            type = "Bit",
            DName = "Mains OverLoad Fault",
            Bit_Pos = 21
        };
        /// <summary>
        /// Position 22, which matches fault code 23 "Oil Temp".
        /// </summary>
        public Para_Dis FAULT_OIL_TEMP = new Para_Dis()
        {
            USBnobyts = 4,
            RS485nobyts = 4,
            type = "Bit",
            DName = "Oil Temp Fault",
            Bit_Pos = 22
        };
        /// <summary>
        /// Position 23 is the highest trip flag. It pairs with code 24 "Can Fault", the last code
        /// faulttype knows.
        /// </summary>
        public Para_Dis FAULT_CAN_COMM = new Para_Dis()
        {
            USBnobyts = 4,
            RS485nobyts = 4,
            type = "Bit",
            DName = "CAN Comm",
            Bit_Pos = 23
        };
        /// <summary>
        /// The warnings restart at position 0, reusing positions 0 to 6 of the trip flags. A
        /// warning and a trip are told apart only by the value each bit is tested in, not by its
        /// position.
        /// </summary>
        public Para_Dis Fault_FuelOpenwarn = new Para_Dis()
        {
            USBnobyts = 4,
            RS485nobyts = 4,
            type = "Bit",
            DName = "Fuel Open Warning",
            Bit_Pos = 0
        };
        /// <summary>
        /// Position 1, the same position as LLOP Trip.
        /// </summary>
        public Para_Dis Fault_llopopenwarn = new Para_Dis()
        {
            USBnobyts = 4,
            RS485nobyts = 4,
            type = "Bit",
            DName = "LLOP Open Warning ",
            Bit_Pos = 01
        };
        /// <summary>
        /// Position 2, the same position as HWT Trip.
        /// </summary>
        public Para_Dis Fault_HwtOpenwarn = new Para_Dis()
        {
            USBnobyts = 4,
            RS485nobyts = 4,
            type = "Bit",
            DName = "HWT Open Warning",
            Bit_Pos = 02
        };
        /// <summary>
        /// Position 3 among the warnings.
        /// </summary>
        public Para_Dis Fault_Fuelwarn = new Para_Dis()
        {
            USBnobyts = 4,
            RS485nobyts = 4,
            type = "Bit",
            DName = "Fuel Warning",
            Bit_Pos = 03
        };
        /// <summary>
        /// Position 4 among the warnings.
        /// </summary>
        public Para_Dis Fault_ServicerunWarning = new Para_Dis()
        {
            USBnobyts = 4,
            RS485nobyts = 4,
            type = "Bit",
            DName = "Service Run Warning",
            Bit_Pos = 04
        };
        /// <summary>
        /// Position 5 among the warnings.
        /// </summary>
        public Para_Dis Fault_BatteryVoltwarn = new Para_Dis()
        {
            USBnobyts = 4,
            RS485nobyts = 4,
            type = "Bit",
            DName = "Battery Volt Warning",
            Bit_Pos = 05
        };
        /// <summary>
        /// Position 6 is the highest warning flag defined.
        /// </summary>
        public Para_Dis FAULT_SENSOR_COMMON_WARN = new Para_Dis()
        {
            USBnobyts = 4,
            RS485nobyts = 4,
            type = "Bit",
            DName = "Sensor Comman Warning",
            Bit_Pos = 6
        };
        /// <summary>
        /// The status flags use positions 29 to 31, the top three bits of a 4-byte (32-bit) value.
        /// This leaves them clear of the trip flags at 0 to 23 if both are packed into one word.
        /// </summary>
        public Para_Dis DiviceStatus_GCBON = new Para_Dis()
        {
            USBnobyts = 4,
            RS485nobyts = 4,
            type = "Bit",
            DName = "GCB Conected",
            Bit_Pos = 29
        };
        /// <summary>
        /// Position 30, between the GCB and engine flags.
        /// </summary>
        public Para_Dis DiviceStatus_MCBON = new Para_Dis()
        {
            USBnobyts = 4,
            RS485nobyts = 4,
            type = "Bit",
            DName = "MCB Connected",
            Bit_Pos = 30
        };
        /// <summary>
        /// Position 31 is the highest bit a 4-byte value has.
        /// </summary>
        public Para_Dis DiviceStatus_EngineRunning = new Para_Dis()
        {
            USBnobyts = 4,
            RS485nobyts = 4,
            type = "Bit",
            DName = "Enginge Runing",
            Bit_Pos = 31
        };
        /// <summary>
        /// Field initializers run before this body, so OperationMode already exists when its option
        /// list is assigned.
        /// </summary>
        public Display_para()
        {
            // Inside this class the name OperationMode refers to the Para_Dis field, not to the
            // OperationMode class further down, because C# looks up members before types in the
            // namespace.
            OperationMode.collvalue = Combo_Operation;
        }

    }
    /// <summary>
    /// Holds one fault log record: a serial number, a numeric code, and the date and time.
    /// faulttype turns the code into text after the code has been stored.
    /// </summary>
    public class fault
    {
        /// <summary>
        /// This field has no initializer, so it starts at 0 by the C# default.
        /// </summary>
        public int sno;
        /// <summary>
        /// The code is 2 bytes on USB and 4 on RS485, unlike the 4-and-4 entries of Display_para.
        /// </summary>
        public Para_Dis type = new Para_Dis()
        {
            USBnobyts = 2,
            RS485nobyts = 4,
            type = "long",
        };

        /// <summary>
        /// The "DATE" tag goes with the matching "TIME" entry below.
        /// </summary>
        public Para_Dis Date = new Para_Dis()
        {
            USBnobyts = 4,
            RS485nobyts = 4,
            type = "DATE"
        };

        /// <summary>
        /// The time of the fault, kept in its own descriptor with the same byte counts as Date.
        /// </summary>
        public Para_Dis Time = new Para_Dis()
        {
            USBnobyts = 4,
            RS485nobyts = 4,
            type = "TIME"
        };

        /// <summary>
        /// Reads type.Presentlong and writes the matching name to type.PresentString. It must run
        /// after the code has been stored, or it describes the old value.
        /// </summary>
        public void faulttype()
        {
            // "NO" is set first, so any code outside 1 to 24, including 0, is left as "NO".
            type.PresentString = "NO";
            // Each test stands alone, but the codes are distinct, so at most one matches. For
            // example, 14 sets "Current Unbalance" and every other test fails.
            if (type.Presentlong == 01) type.PresentString = "Fuel Trip";
            if (type.Presentlong == 02) type.PresentString = "LLOP Trip";
            if (type.Presentlong == 03) type.PresentString = "HWT Trip";
            if (type.Presentlong == 04) type.PresentString = "Over Voltage ";
            if (type.Presentlong == 05) type.PresentString = "Under Voltage";
            if (type.Presentlong == 06) type.PresentString = "Emergency";
            if (type.Presentlong == 07) type.PresentString = "Gen Over Load";
            if (type.Presentlong == 08) type.PresentString = "Gen Over Freq";
            if (type.Presentlong == 09) type.PresentString = "Gen Under Freq";
            if (type.Presentlong == 10) type.PresentString = "RWL";
            if (type.Presentlong == 11) type.PresentString = "Charger";
            if (type.Presentlong == 12) type.PresentString = "Fail To Start";
            if (type.Presentlong == 13) type.PresentString = "Fail To Stop";
            if (type.Presentlong == 14) type.PresentString = "Current Unbalance";
            // Codes 15 to 17 are the open-sensor faults, which are bits 14 to 16 in Display_para.
            // Each code is one higher than its bit position.
            if (type.Presentlong == 15) type.PresentString = "Fuel Open";
            if (type.Presentlong == 16) type.PresentString = "LLOP Open";
            if (type.Presentlong == 17) type.PresentString = "HWT Open";
            if (type.Presentlong == 18) type.PresentString = "Canopy Temp";
            if (type.Presentlong == 19) type.PresentString = "Oil Low Level";
            if (type.Presentlong == 20) type.PresentString = "Fan Current";
            if (type.Presentlong == 21) type.PresentString = "Earth Fault";
            if (type.Presentlong == 22) type.PresentString = "Mains Overs Load";
            if (type.Presentlong == 23) type.PresentString = "Oil Temp";
            // Code 24 is the highest code handled; code 25 or above falls back to "NO".
            if (type.Presentlong == 24) type.PresentString = "Can Fault";

        }
    }
    /// <summary>
    /// Holds one event log record, built the same way as fault, but with its own table of codes.
    /// </summary>
    public class Event
    {
        /// <summary>
        /// The explicit 0 matches the default that fault's sno gets implicitly.
        /// </summary>
        public int sno = 0;
        /// <summary>
        /// Same byte counts and type tag as fault.type.
        /// </summary>
        public Para_Dis type = new Para_Dis()
        {
            USBnobyts = 2,
            RS485nobyts = 4,
            type = "long",
        };

        /// <summary>
        /// Date of the event, with the same settings as the fault record.
        /// </summary>
        public Para_Dis Date = new Para_Dis()
        {
            USBnobyts = 4,
            RS485nobyts = 4,
            type = "DATE"
        };

        /// <summary>
        /// Time of the event, with the same settings as the fault record.
        /// </summary>
        public Para_Dis Time = new Para_Dis()
        {
            USBnobyts = 4,
            RS485nobyts = 4,
            type = "TIME"
        };
        /// <summary>
        /// Works like faulttype, but only codes 1 to 4 are known. For example, 3 gives "Parameter
        /// Updated".
        /// </summary>
        public void Eventtype()
        {
            // Any code other than 1 to 4 keeps "NO".
            type.PresentString = "NO";
            if (type.Presentlong == 01) type.PresentString = "RTC Modified";
            if (type.Presentlong == 02) type.PresentString = "Password Modified";
            if (type.Presentlong == 03) type.PresentString = "Parameter Updated";
            // Code 4 is the highest event code; there is no separate fallback branch.
            if (type.Presentlong == 04) type.PresentString = "Service Hour Reset";
        }
    }
    /// <summary>
    /// Holds a date and a time as two descriptors, with the same settings the log records use.
    /// </summary>
    public class RTC
    {
        /// <summary>
        /// This field is named DATE, in capitals, while the fault and Event classes use Date.
        /// </summary>
        public Para_Dis DATE = new Para_Dis()
        {
            USBnobyts = 4,
            RS485nobyts = 4,
            type = "DATE"
        };

        /// <summary>
        /// Time descriptor with the same settings as DATE.
        /// </summary>
        public Para_Dis Time = new Para_Dis()
        {
            USBnobyts = 4,
            RS485nobyts = 4,
            type = "TIME"
        };
    }
    /// <summary>
    /// Wraps one numeric password descriptor.
    /// </summary>
    public class Password
    {
        /// <summary>
        /// The 1 and 999 limits are stored in Min and Max. The byte counts are 2 for USB and 4 for
        /// RS485.
        /// </summary>
        public Para_Dis Pass = new Para_Dis()
        {
            USBnobyts = 2,
            RS485nobyts = 4,
            type = "long",
            Min=1,
            Max=999
        };
    }
    /// <summary>
    /// Each array holds four strings: a number, a count, the text "ASCII" and an eight-character
    /// command text. The arrays differ only in the last item.
    /// </summary>
    public class OperationMode
    {
        /// <summary>
        /// Auto and Manual differ only in the fourth item, so the first three items are shared by
        /// every command here.
        /// </summary>
        public string[] Auto = { "6300", "4", "ASCII", "MODEAT17" };
        public string[] Manual = { "6300", "4", "ASCII", "MODEMN23" };
        public string[] EngineStart = { "6300", "4", "ASCII", "START645" };
        /// <summary>
        /// Written without spaces after the commas, but holds the same four-item layout.
        /// </summary>
        public string[] EngineStop = { "6300","4","ASCII","STOP8967"};
        /// <summary>
        /// Last command array; all five use the same first three items.
        /// </summary>
        public string[] Reset = { "6300","4","ASCII","RESET298"};
    }

    /// <summary>
    /// Four text fields, each starting empty, for serial number, product name, version and
    /// location.
    /// </summary>
    public class Device_detail
    {
        /// <summary>
        /// Starts as an empty string, not null.
        /// </summary>
        public string Control_Serial_No = "";
        public string Product_Name = "";
        public string Version = "";
        public string Location = "";
    }
}
