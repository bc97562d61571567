/*
 * Holds one Para_Dis descriptor per editable device parameter and fills every descriptor in the
 * constructor. Each descriptor gets USBnobyts 2, RS485nobyts 4 and type "Long", plus a display
 * name in DName. Each one then gets one of two extra parts: a Min/Max range, often with a lblUnit
 * and sometimes a div, or a collvalue list of option strings. No descriptor here gets both. The
 * constructor first creates every descriptor and only afterwards assigns the collvalue arrays, so
 * each list is set on an object that already exists. The class has no other methods; other code
 * reads the public fields.
 */
using System;
using System.Windows.Forms;
using Communicate;

namespace Device_parameter
{
    /// <summary>
    /// Every descriptor is a public, non-readonly field, so any holder of an instance can replace
    /// an entry or change its settings after construction. Each new instance builds its own full
    /// set of descriptors and option arrays, so one instance's changes do not reach another.
    /// </summary>
    public class EditClass_1_05
    {
        /// <summary>
        /// The first four entries are pure choices; each gets a collvalue list further down and no
        /// numeric bounds.
        /// </summary>
        public Para_Dis Edit_SYS_PHASES;  
        public Para_Dis Edit_CAN_CONN ;
        public Para_Dis Edit_FUEL_SOL_TYPE;
        public Para_Dis Edit_LLOP_SENSOR_TYPE;
        /// <summary>
        /// The LLOP block is the 4-20 range entry followed by ten numbered R/V entries in R-then-V
        /// order. The constructor gives every R entry one range and every V entry another, so Rn
        /// and Vn with the same number are declared side by side.
        /// </summary>
        public Para_Dis Edit_LLOP_4_20_RANGE;
        public Para_Dis Edit_LLOP_R1;
        public Para_Dis Edit_LLOP_V1;
        public Para_Dis Edit_LLOP_R2;
        public Para_Dis Edit_LLOP_V2;
        public Para_Dis Edit_LLOP_R3;
        public Para_Dis Edit_LLOP_V3;
        public Para_Dis Edit_LLOP_R4;
        public Para_Dis Edit_LLOP_V4;
        public Para_Dis Edit_LLOP_R5;
        public Para_Dis Edit_LLOP_V5;
        public Para_Dis Edit_LLOP_R6;
        public Para_Dis Edit_LLOP_V6;
        public Para_Dis Edit_LLOP_R7;
        public Para_Dis Edit_LLOP_V7;
        public Para_Dis Edit_LLOP_R8;
        public Para_Dis Edit_LLOP_V8;
        public Para_Dis Edit_LLOP_R9;
        public Para_Dis Edit_LLOP_V9;
        public Para_Dis Edit_LLOP_R10;
        public Para_Dis Edit_LLOP_V10;
        /// <summary>
        /// The FUEL block has the same shape as the LLOP block: one sensor choice entry, then ten
        /// numbered R/V entries.
        /// </summary>
        public Para_Dis Edit_FUEL_SENSOR_TYPE;
        public Para_Dis Edit_FUEL_R1;
        public Para_Dis Edit_FUEL_V1;
        public Para_Dis Edit_FUEL_R2;
        public Para_Dis Edit_FUEL_V2;
        public Para_Dis Edit_FUEL_R3;
        public Para_Dis Edit_FUEL_V3;
        public Para_Dis Edit_FUEL_R4;
        public Para_Dis Edit_FUEL_V4;
        public Para_Dis Edit_FUEL_R5;
        public Para_Dis Edit_FUEL_V5;
        public Para_Dis Edit_FUEL_R6;
        public Para_Dis Edit_FUEL_V6;
        public Para_Dis Edit_FUEL_R7;
        public Para_Dis Edit_FUEL_V7;
        public Para_Dis Edit_FUEL_R8;
        public Para_Dis Edit_FUEL_V8;
        public Para_Dis Edit_FUEL_R9;
        public Para_Dis Edit_FUEL_V9;
        public Para_Dis Edit_FUEL_R10;
        public Para_Dis Edit_FUEL_V10;
        /// <summary>
        /// The HWT block repeats the sensor-choice-plus-ten-R/V layout. Its R and V bounds in the
        /// constructor are wider than those of the LLOP and FUEL blocks.
        /// </summary>
        public Para_Dis Edit_HWT_SENSOR_TYPE;
        public Para_Dis Edit_HWT_R1;
        public Para_Dis Edit_HWT_V1;
        public Para_Dis Edit_HWT_R2;
        public Para_Dis Edit_HWT_V2;
        public Para_Dis Edit_HWT_R3;
        public Para_Dis Edit_HWT_V3;
        public Para_Dis Edit_HWT_R4;
        public Para_Dis Edit_HWT_V4;
        public Para_Dis Edit_HWT_R5;
        public Para_Dis Edit_HWT_V5;
        public Para_Dis Edit_HWT_R6;
        public Para_Dis Edit_HWT_V6;
        public Para_Dis Edit_HWT_R7;
        public Para_Dis Edit_HWT_V7;
        public Para_Dis Edit_HWT_R8;
        public Para_Dis Edit_HWT_V8;
        public Para_Dis Edit_HWT_R9;
        public Para_Dis Edit_HWT_V9;
        public Para_Dis Edit_HWT_R10;
        public Para_Dis Edit_HWT_V10;
        public Para_Dis Edit_SENS_OPEN_FUNC ;
        public Para_Dis Edit_CT_RATIO;
        public Para_Dis Edit_RPM_TYPE ;
        public Para_Dis Edit_CONFIG_RELAY1 ;

        /// <summary>
        /// Generator load, current and delay thresholds; all three get numeric bounds rather than
        /// option lists.
        /// </summary>
        public Para_Dis Edit_GEN_OL_KW;
        public Para_Dis Edit_GEN_OC;
        public Para_Dis Edit_GEN_OL_DEALY;

        /// <summary>
        /// Six digital input type entries. Each input is tied to its polarity entry below and its
        /// DIN_n_TIME_DELAY entry further down only by the digit in the name, so adding an input
        /// means adding all three.
        /// </summary>
        public Para_Dis Edit_D_IN_1_TYPE;
        public Para_Dis Edit_D_IN_2_TYPE;
        public Para_Dis Edit_D_IN_3_TYPE;
        public Para_Dis Edit_D_IN_4_TYPE;
        public Para_Dis Edit_D_IN_5_TYPE;
        public Para_Dis Edit_D_IN_6_TYPE;

        public Para_Dis Edit_D_IN_1_POL;
        public Para_Dis Edit_D_IN_2_POL  ;
        public Para_Dis Edit_D_IN_3_POL  ;
        public Para_Dis Edit_D_IN_4_POL  ; 
        public Para_Dis Edit_D_IN_5_POL  ;
        public Para_Dis Edit_D_IN_6_POL;
        /// <summary>
        /// MPU_EN_DN and RPM_SOURCE are choice entries, while PULSE_PER_REV between them is a
        /// bounded number with a div.
        /// </summary>
        public Para_Dis Edit_MPU_EN_DN;
        public Para_Dis Edit_PULSE_PER_REV;
        public Para_Dis Edit_RPM_SOURCE  ;

        /// <summary>
        /// Test mode and MCB polarity are choices; the three FAN_CUR entries are bounded numbers.
        /// </summary>
        public Para_Dis Edit_TEST_MODE;
        public Para_Dis Edit_PARA_MCB_POL;
        public Para_Dis Edit_FAN_CUR_HIGH;
        public Para_Dis Edit_FAN_CUR_LOW;
        public Para_Dis Edit_FAN_CUR_DELAY;


        /// <summary>
        /// Generator protection thresholds and their delays, followed by the cranking disconnect
        /// settings and the service hour entry.
        /// </summary>
        public Para_Dis Edit_GEN_OV;
        public Para_Dis Edit_GEN_UV;
        public Para_Dis Edit_GEN_V_FAIL_DELAY;
        public Para_Dis Edit_GEN_OVER_RPM;
        public Para_Dis Edit_GEN_UNDER_RPM;
        public Para_Dis Edit_GEN_RPM_DELAY;
        public Para_Dis Edit_GEN_CUR_UNBALANCE;
        public Para_Dis Edit_GEN_CUR_UNBAL_DELAY;
        public Para_Dis Edit_GEN_PICKUP_VOL;
        public Para_Dis Edit_GEN_PICKUP_RPM;
        public Para_Dis Edit_GEN_C_DIS_RPM_SOURCE  ;
        public Para_Dis Edit_GEN_C_DIS_LLOP_SW ;
        public Para_Dis Edit_GEN_C_DIS_LLOP_SENS ;
        public Para_Dis Edit_GEN_C_DIS_ALT_VOL;
        public Para_Dis Edit_SERVICE_HOUR_TIME;


        /// <summary>
        /// The KVA warning pickup, reset and delay entries all get numeric bounds.
        /// </summary>
        public Para_Dis Edit_GEN_KVA_WARNING_PICKUP;
        public Para_Dis Edit_GEN_KVA_WARNING_DROP;
        public Para_Dis Edit_GEN_KVA_WARNING_DEALY;
       

        /// <summary>
        /// Choke and pump timing entries. Their lower bound is 0 rather than the 1 used by most
        /// delay entries.
        /// </summary>
        public Para_Dis Edit_CHOKE_PRE_TIME;
        public Para_Dis Edit_CHOKE_POST_TIME;
        public Para_Dis Edit_PUMP_PRE_START_TIME;
       

        /// <summary>
        /// Mains thresholds, delays and the breaker-related entries. Only MAINS_FAIL_1P_3P and
        /// GEN_MAN_STOP in this block are choice entries.
        /// </summary>
        public Para_Dis Edit_MAINS_OV;
        public Para_Dis Edit_MAINS_UV;
        public Para_Dis Edit_MAINS_SUP_DELAY;
        public Para_Dis Edit_MAINS_OVER_FREQ;
        public Para_Dis Edit_MAINS_UNDER_FREQ;
        public Para_Dis Edit_MAINS_FREQ_DELAY;
        public Para_Dis Edit_MAINS_VOL_UNBALANCE;
        public Para_Dis Edit_MAINS_VOL_UNBAL_DELAY;
        public Para_Dis Edit_MAINS_PH_SEQ_DELAY;
        public Para_Dis Edit_MAINS_RESTORATION_DELAY;
        public Para_Dis Edit_GEN_WARM_UP_DELAY;
        public Para_Dis Edit_MAINS_OC;
        public Para_Dis Edit_MAINS_OC_DEALY;
        public Para_Dis Edit_MAINS_FAIL_1P_3P;
        public Para_Dis Edit_GCB_MCB;
        public Para_Dis Edit_GEN_RECOOLING_DELAY;
        public Para_Dis Edit_GEN_MAN_STOP;

        /// <summary>
        /// Trip and warning levels paired with their delays, ending with the six digital input
        /// delay entries.
        /// </summary>
        public Para_Dis Edit_FUEL_LEVEL_WARN;
        public Para_Dis Edit_FUEL_WARN_DELAY;
        public Para_Dis Edit_FUEL_LEVEL_TRIP;
        public Para_Dis Edit_FUEL_TRIP_DELAY;
        public Para_Dis Edit_LLOP_LOW_TRIP;
        public Para_Dis Edit_LLOP_TRIP_DELAY;
        public Para_Dis Edit_HWT_HIGH_TEMP;
        public Para_Dis Edit_HWT_TIME_DELAY;
        public Para_Dis Edit_OIL_HIGH_TEMP;
        public Para_Dis Edit_OIL_TIME_DELAY;
        public Para_Dis Edit_DIN_1_TIME_DELAY;
        public Para_Dis Edit_DIN_2_TIME_DELAY;
        public Para_Dis Edit_DIN_3_TIME_DELAY;
        public Para_Dis Edit_DIN_4_TIME_DELAY;
        public Para_Dis Edit_DIN_5_TIME_DELAY;
        public Para_Dis Edit_DIN_6_TIME_DELAY;

        /// <summary>
        /// Charging alternator and cranking sequence settings, all with numeric bounds.
        /// </summary>
        public Para_Dis Edit_CHARGING_VOL;
        public Para_Dis Edit_CHARGING_DELAY;
        public Para_Dis Edit_HOOTER_TIME;
        public Para_Dis Edit_CRANK_ON_TIME;
        public Para_Dis Edit_CRANK_OFF_TIME;
        public Para_Dis Edit_NO_OF_CRANK;
        public Para_Dis Edit_FUEL_SOL_TIME;
        
        /// <summary>
        /// Display and serial settings. AUTO_SCROLL, BAUD_RATE, PARITY and STOP_BIT are choice
        /// entries; the rest are bounded numbers.
        /// </summary>
        public Para_Dis Edit_AUTO_SCROLL;
        public Para_Dis Edit_CONTRAST ;
        public Para_Dis Edit_BL_DIM ;
        public Para_Dis Edit_BATT_UNDER_VOL;
        public Para_Dis Edit_BATT_OVER_VOL;
        public Para_Dis Edit_DEVICE_ID;
        public Para_Dis Edit_BAUD_RATE;
        public Para_Dis Edit_PARITY;
        public Para_Dis Edit_STOP_BIT;
        /// <summary>
        /// The constructor runs two passes: first it creates every descriptor with its bounds or
        /// unit, then it attaches the option lists. The second pass relies on the first having
        /// created every field it touches.
        /// </summary>
        public EditClass_1_05()
        {
            #region Engine Configuration Values
            // Every descriptor in this region uses the same three values: USBnobyts = 2,
            // RS485nobyts = 4 and type "Long". Only DName and the optional Min, Max, div and
            // lblUnit change from entry to entry, so a new entry should copy those three values.
            Edit_SYS_PHASES =new Para_Dis { USBnobyts = 2, RS485nobyts = 4, type = "Long", DName = "System Config" };
            Edit_CAN_CONN  = new Para_Dis { USBnobyts = 2, RS485nobyts = 4, type = "Long", DName = "CAN J1939" };
            Edit_FUEL_SOL_TYPE = new Para_Dis { USBnobyts = 2, RS485nobyts = 4, type = "Long", DName = "Solenoid Type" };
            Edit_LLOP_SENSOR_TYPE = new Para_Dis { USBnobyts = 2, RS485nobyts = 4, type = "Long", DName = "LLOP Sensor" };
            // The 4-20 range entry takes 2 to 40 and, unlike the R/V points below, sets no
            // lblUnit.
            Edit_LLOP_4_20_RANGE = new Para_Dis { USBnobyts = 2, RS485nobyts = 4, type = "Long", DName = "4-20 Max Range",Min=2,Max=40 }; //4-20 Max Range
            // Every LLOP R point accepts 0 to 999 with unit Ω.
            Edit_LLOP_R1 = new Para_Dis { USBnobyts = 2, RS485nobyts = 4, type = "Long", DName = "User LLOP R1",Min=0,Max=999,lblUnit="Ω" };
            // Every LLOP V point accepts 0 to 100 with div 10. These are the only sensor-point
            // entries in the file that carry a div. Dividing the bounds by div gives 0 and 10,
            // while the FUEL V entries keep a plain 0 to 100.
            Edit_LLOP_V1 = new Para_Dis { USBnobyts = 2, RS485nobyts = 4, type = "Long", DName = "User LLOP V1",Min=0 ,Max=100 ,div=10,lblUnit="bar"};
            
            Edit_LLOP_R2 = new Para_Dis { USBnobyts = 2, RS485nobyts = 4, type = "Long", DName = "User LLOP R2" ,Min=0,Max=999,lblUnit="Ω"};
            Edit_LLOP_V2 = new Para_Dis { USBnobyts = 2, RS485nobyts = 4, type = "Long", DName = "User LLOP V2" ,Min=0 ,Max=100,div=10,lblUnit="bar" };
           
            Edit_LLOP_R3 = new Para_Dis { USBnobyts = 2, RS485nobyts = 4, type = "Long", DName = "User LLOP R3" ,Min=0,Max=999,lblUnit="Ω"};
            Edit_LLOP_V3 = new Para_Dis { USBnobyts = 2, RS485nobyts = 4, type = "Long", DName = "User LLOP V3" ,Min=0 ,Max=100,div=10,lblUnit="bar" };
            
            Edit_LLOP_R4 = new Para_Dis { USBnobyts = 2, RS485nobyts = 4, type = "Long", DName = "User LLOP R4" ,Min=0,Max=999,lblUnit="Ω"};
            Edit_LLOP_V4 = new Para_Dis { USBnobyts = 2, RS485nobyts = 4, type = "Long", DName = "User LLOP V4" ,Min=0 ,Max=100,div=10,lblUnit="bar" };
            
            Edit_LLOP_R5 = new Para_Dis { USBnobyts = 2, RS485nobyts = 4, type = "Long", DName = "User LLOP R5" ,Min=0,Max=999,lblUnit="Ω"};
            Edit_LLOP_V5 = new Para_Dis { USBnobyts = 2, RS485nobyts = 4, type = "Long", DName = "User LLOP V5" ,Min=0 ,Max=100,div=10,lblUnit="bar" };

            Edit_LLOP_R6 = new Para_Dis { USBnobyts = 2, RS485nobyts = 4, type = "Long", DName = "User LLOP R6" ,Min=0,Max=999,lblUnit="Ω"};
            Edit_LLOP_V6 = new Para_Dis { USBnobyts = 2, RS485nobyts = 4, type = "Long", DName = "User LLOP V6" ,Min=0 ,Max=100,div=10,lblUnit="bar" };

            Edit_LLOP_R7 = new Para_Dis { USBnobyts = 2, RS485nobyts = 4, type = "Long", DName = "User LLOP R7" ,Min=0,Max=999,lblUnit="Ω"};
            Edit_LLOP_V7 = new Para_Dis { USBnobyts = 2, RS485nobyts = 4, type = "Long", DName = "User LLOP V7" ,Min=0 ,Max=100,div=10,lblUnit="bar" };
            
            Edit_LLOP_R8 = new Para_Dis { USBnobyts = 2, RS485nobyts = 4, type = "Long", DName = "User LLOP R8" ,Min=0,Max=999,lblUnit="Ω"};
            Edit_LLOP_V8 = new Para_Dis { USBnobyts = 2, RS485nobyts = 4, type = "Long", DName = "User LLOP V8" ,Min=0 ,Max=100,div=10,lblUnit="bar" };
           
            Edit_LLOP_R9 = new Para_Dis { USBnobyts = 2, RS485nobyts = 4, type = "Long", DName = "User LLOP R9" ,Min=0,Max=999,lblUnit="Ω"};
            Edit_LLOP_V9 = new Para_Dis { USBnobyts = 2, RS485nobyts = 4, type = "Long", DName = "User LLOP V9" ,Min=0 ,Max=100,div=10,lblUnit="bar" };

            Edit_LLOP_R10 = new Para_Dis { USBnobyts = 2, RS485nobyts = 4, type = "Long", DName = "User LLOP R10"  ,Min=0,Max=999,lblUnit="Ω"};
            Edit_LLOP_V10 = new Para_Dis { USBnobyts = 2, RS485nobyts = 4, type = "Long", DName = "User LLOP V10",Min=0 ,Max=100,div=10,lblUnit="bar" }; ;

            //Fuel Sensor Type
            Edit_FUEL_SENSOR_TYPE = new Para_Dis { USBnobyts = 2, RS485nobyts = 4, type = "Long", DName = "Fuel Sensor" };

            // The FUEL points use the same 0 to 999 R range as the LLOP points, but their V
            // entries set no div, so V bounds of 0 to 100 stand as written.
            Edit_FUEL_R1 = new Para_Dis { USBnobyts = 2, RS485nobyts = 4, type = "Long", DName = "User FUEL R1",Min=0,Max=999 ,lblUnit="Ω"};
            Edit_FUEL_V1 = new Para_Dis { USBnobyts = 2, RS485nobyts = 4, type = "Long", DName = "User FUEL V1",Min=0 ,Max=100,lblUnit="bar" };

            Edit_FUEL_R2 = new Para_Dis { USBnobyts = 2, RS485nobyts = 4, type = "Long", DName = "User FUEL R2",Min=0,Max=999,lblUnit="Ω" };
            Edit_FUEL_V2 = new Para_Dis { USBnobyts = 2, RS485nobyts = 4, type = "Long", DName = "User FUEL V2",Min=0 ,Max=100,lblUnit="bar" };

            Edit_FUEL_R3 = new Para_Dis { USBnobyts = 2, RS485nobyts = 4, type = "Long", DName = "User FUEL R3",Min=0,Max=999,lblUnit="Ω" };
            Edit_FUEL_V3 = new Para_Dis { USBnobyts = 2, RS485nobyts = 4, type = "Long", DName = "User FUEL V3" ,Min=0 ,Max=100,lblUnit="bar" };

            Edit_FUEL_R4 = new Para_Dis { USBnobyts = 2, RS485nobyts = 4, type = "Long", DName = "User FUEL R4" ,Min=0,Max=999,lblUnit="Ω"};
            Edit_FUEL_V4 = new Para_Dis { USBnobyts = 2, RS485nobyts = 4, type = "Long", DName = "User FUEL V4",Min=0 ,Max=100,lblUnit="bar" };

            Edit_FUEL_R5 = new Para_Dis { USBnobyts = 2, RS485nobyts = 4, type = "Long", DName = "User FUEL R5" ,Min=0,Max=999,lblUnit="Ω"};
            Edit_FUEL_V5 = new Para_Dis { USBnobyts = 2, RS485nobyts = 4, type = "Long", DName = "User FUEL V5",Min=0 ,Max=100,lblUnit="bar" };

            Edit_FUEL_R6 = new Para_Dis { USBnobyts = 2, RS485nobyts = 4, type = "Long", DName = "User FUEL R6",Min=0,Max=999,lblUnit="Ω" };
            Edit_FUEL_V6 = new Para_Dis { USBnobyts = 2, RS485nobyts = 4, type = "Long", DName = "User FUEL V6",Min=0 ,Max=100,lblUnit="bar" };

            Edit_FUEL_R7 = new Para_Dis { USBnobyts = 2, RS485nobyts = 4, type = "Long", DName = "User FUEL R7",Min=0,Max=999,lblUnit="Ω" };
            Edit_FUEL_V7 = new Para_Dis { USBnobyts = 2, RS485nobyts = 4, type = "Long", DName = "User FUEL V7",Min=0 ,Max=100,lblUnit="bar" };

            Edit_FUEL_R8 = new Para_Dis { USBnobyts = 2, RS485nobyts = 4, type = "Long", DName = "User FUEL R8" ,Min=0,Max=999,lblUnit="Ω"};
            Edit_FUEL_V8 = new Para_Dis { USBnobyts = 2, RS485nobyts = 4, type = "Long", DName = "User FUEL V8",Min=0 ,Max=100,lblUnit="bar" };

            Edit_FUEL_R9 = new Para_Dis { USBnobyts = 2, RS485nobyts = 4, type = "Long", DName = "User FUEL R9",Min=0,Max=999,lblUnit="Ω" };
            Edit_FUEL_V9 = new Para_Dis { USBnobyts = 2, RS485nobyts = 4, type = "Long", DName = "User FUEL V9",Min=0 ,Max=100,lblUnit="bar" }; ;

            Edit_FUEL_R10 = new Para_Dis { USBnobyts = 2, RS485nobyts = 4, type = "Long", DName = "User FUEL R10",Min=0,Max=999,lblUnit="Ω" };
            Edit_FUEL_V10 = new Para_Dis { USBnobyts = 2, RS485nobyts = 4, type = "Long", DName = "User FUEL V10",Min=0 ,Max=100,lblUnit="bar" }; ;


            //HWT Sensor Type
            Edit_HWT_SENSOR_TYPE = new Para_Dis { USBnobyts = 2, RS485nobyts = 4, type = "Long", DName = "HWT Sensor" };

            // The HWT R points reach 9999 instead of 999, and the V points reach 300; neither sets
            // a div.
            Edit_HWT_R1 = new Para_Dis { USBnobyts = 2, RS485nobyts = 4, type = "Long", DName = "User HWT R1",Min=0,Max=9999,lblUnit="Ω" };
            Edit_HWT_V1 = new Para_Dis { USBnobyts = 2, RS485nobyts = 4, type = "Long", DName = "User HWT V1",Min=0 ,Max=300,lblUnit="bar"  };

            Edit_HWT_R2 = new Para_Dis { USBnobyts = 2, RS485nobyts = 4, type = "Long", DName = "User HWT R2" ,Min=0,Max=9999,lblUnit="Ω"};
            Edit_HWT_V2 = new Para_Dis { USBnobyts = 2, RS485nobyts = 4, type = "Long", DName = "User HWT V2",Min=0 ,Max=300,lblUnit="bar" }; ;

            Edit_HWT_R3 = new Para_Dis { USBnobyts = 2, RS485nobyts = 4, type = "Long", DName = "User HWT R3" ,Min=0,Max=9999,lblUnit="Ω"};
            Edit_HWT_V3 = new Para_Dis { USBnobyts = 2, RS485nobyts = 4, type = "Long", DName = "User HWT V3" ,Min=0 ,Max=300,lblUnit="bar" };

            Edit_HWT_R4 = new Para_Dis { USBnobyts = 2, RS485nobyts = 4, type = "Long", DName = "User HWT R4" ,Min=0,Max=9999,lblUnit="Ω"};
            Edit_HWT_V4 = new Para_Dis { USBnobyts = 2, RS485nobyts = 4, type = "Long", DName = "User HWT V4" ,Min=0 ,Max=300,lblUnit="bar" };

            Edit_HWT_R5 = new Para_Dis { USBnobyts = 2, RS485nobyts = 4, type = "Long", DName = "User HWT R5",Min=0,Max=9999,lblUnit="Ω"  };
            Edit_HWT_V5 = new Para_Dis { USBnobyts = 2, RS485nobyts = 4, type = "Long", DName = "User HWT V5",Min=0 ,Max=300,lblUnit="bar" } ;

            Edit_HWT_R6 = new Para_Dis { USBnobyts = 2, RS485nobyts = 4, type = "Long", DName = "User HWT R6",Min=0,Max=9999 ,lblUnit="Ω"};
            Edit_HWT_V6 = new Para_Dis { USBnobyts = 2, RS485nobyts = 4, type = "Long", DName = "User HWT V6",Min=0 ,Max=300 ,lblUnit="bar"};

            Edit_HWT_R7 = new Para_Dis { USBnobyts = 2, RS485nobyts = 4, type = "Long", DName = "User HWT R7",Min=0,Max=9999 ,lblUnit="Ω"};
            Edit_HWT_V7 = new Para_Dis { USBnobyts = 2, RS485nobyts = 4, type = "Long", DName = "User HWT V7",Min=0 ,Max=300 ,lblUnit="bar"};

            Edit_HWT_R8 = new Para_Dis { USBnobyts = 2, RS485nobyts = 4, type = "Long", DName = "User HWT R8",Min=0,Max=9999 ,lblUnit="Ω"};
            Edit_HWT_V8 = new Para_Dis { USBnobyts = 2, RS485nobyts = 4, type = "Long", DName = "User HWT V8",Min=0 ,Max=300 ,lblUnit="bar"};

            Edit_HWT_R9 = new Para_Dis { USBnobyts = 2, RS485nobyts = 4, type = "Long", DName = "User HWT R9",Min=0,Max=9999 ,lblUnit="Ω"};
            Edit_HWT_V9 = new Para_Dis { USBnobyts = 2, RS485nobyts = 4, type = "Long", DName = "User HWT V9" ,Min=0 ,Max=300 ,lblUnit="bar"};

            Edit_HWT_R10 = new Para_Dis { USBnobyts = 2, RS485nobyts = 4, type = "Long", DName = "User HWT R10" ,Min=0,Max=9999,lblUnit="Ω" };
            Edit_HWT_V10 = new Para_Dis { USBnobyts = 2, RS485nobyts = 4, type = "Long", DName = "User HWT V10" ,Min=0 ,Max=300 ,lblUnit="bar"};

            // This is a choice entry whose three options are assigned in the second pass.
            Edit_SENS_OPEN_FUNC = new Para_Dis { USBnobyts = 2, RS485nobyts = 4, type = "Long", DName = "Sensor Open"};

            // The CT ratio starts at 1, not 0, and goes up to 1999.
            Edit_CT_RATIO = new Para_Dis { USBnobyts = 2, RS485nobyts = 4, type = "Long", DName = "CT Ratio" ,Min = 1, Max =1999 , lblUnit = "Ratio"};
            // This entry sets a lblUnit but no Min or Max. Its values come from the two-string
            // list assigned in the second pass, so the unit accompanies a choice rather than a
            // range.
            Edit_RPM_TYPE = new Para_Dis { USBnobyts = 2, RS485nobyts = 4, type = "Long", DName = "Generator RPM",lblUnit="RPM"};

            Edit_CONFIG_RELAY1 = new Para_Dis { USBnobyts = 2, RS485nobyts = 4, type = "Long", DName = "User Contact" };

            // Overload and overcurrent accept 1 to 9999, while their delay is capped at 999. This
            // 1 to 999 delay range recurs through most of the Sec entries below.
            Edit_GEN_OL_KW = new Para_Dis { USBnobyts = 2, RS485nobyts = 4, type = "Long", DName = "Over load", Min = 1, Max = 9999, lblUnit = "KW" };
            Edit_GEN_OC = new Para_Dis { USBnobyts = 2, RS485nobyts = 4, type = "Long", DName = "Over Current", Min = 1, Max = 9999, lblUnit = "Amp" };
            Edit_GEN_OL_DEALY = new Para_Dis { USBnobyts = 2, RS485nobyts = 4, type = "Long", DName = "Over Load Delay", Min = 1, Max = 999, lblUnit = "Sec" };

            // The six input type entries share one DName pattern and differ only by the digit;
            // their option lists come in the second pass.
            Edit_D_IN_1_TYPE = new Para_Dis { USBnobyts = 2, RS485nobyts = 4, type = "Long", DName = "D Input 1" };
            Edit_D_IN_2_TYPE = new Para_Dis { USBnobyts = 2, RS485nobyts = 4, type = "Long", DName = "D Input 2" };
            Edit_D_IN_3_TYPE = new Para_Dis { USBnobyts = 2, RS485nobyts = 4, type = "Long", DName = "D Input 3" };
            Edit_D_IN_4_TYPE = new Para_Dis { USBnobyts = 2, RS485nobyts = 4, type = "Long", DName = "D Input 4" };
            Edit_D_IN_5_TYPE = new Para_Dis { USBnobyts = 2, RS485nobyts = 4, type = "Long", DName = "D Input 5" };
            Edit_D_IN_6_TYPE = new Para_Dis { USBnobyts = 2, RS485nobyts = 4, type = "Long", DName = "D Input 6" };

            // The polarity entries have no bounds; each gets a two-option list later.
            Edit_D_IN_1_POL = new Para_Dis { USBnobyts = 2, RS485nobyts = 4, type = "Long", DName = "Din 1 Polarity" };
            Edit_D_IN_2_POL = new Para_Dis { USBnobyts = 2, RS485nobyts = 4, type = "Long", DName = "Din 2 Polarity" };
            Edit_D_IN_3_POL = new Para_Dis { USBnobyts = 2, RS485nobyts = 4, type = "Long", DName = "Din 3 Polarity" };
            Edit_D_IN_4_POL = new Para_Dis { USBnobyts = 2, RS485nobyts = 4, type = "Long", DName = "Din 4 Polarity" };
            Edit_D_IN_5_POL = new Para_Dis { USBnobyts = 2, RS485nobyts = 4, type = "Long", DName = "Din 5 Polarity" };
            Edit_D_IN_6_POL = new Para_Dis { USBnobyts = 2, RS485nobyts = 4, type = "Long", DName = "Din 6 Polarity" };
            Edit_MPU_EN_DN = new Para_Dis { USBnobyts = 2, RS485nobyts = 4, type = "Long", DName = "MPU/Chg Alt" };
            // Pulses per revolution accepts 10 to 3000 with div 10. Dividing the bounds by div
            // gives 1 and 300. No lblUnit is set.
            Edit_PULSE_PER_REV = new Para_Dis { USBnobyts = 2, RS485nobyts = 4, type = "Long", DName = "Pulses In a Rev",Min=10,Max=3000,div=10 };
            Edit_RPM_SOURCE = new Para_Dis { USBnobyts = 2, RS485nobyts = 4, type = "Long", DName = "RPM Source" };

            Edit_TEST_MODE = new Para_Dis { USBnobyts = 2, RS485nobyts = 4, type = "Long", DName = "Test Mode" };
            Edit_PARA_MCB_POL = new Para_Dis { USBnobyts = 2, RS485nobyts = 4, type = "Long", DName = "MCB Polarity" };
            // Both fan current entries use div 10. Their upper bounds, 36 and 35, give 3.6 and 3.5
            // when divided by div. The fan delay that follows sets no div and accepts 1 to 100.
            Edit_FAN_CUR_HIGH = new Para_Dis { USBnobyts = 2, RS485nobyts = 4, type = "Long", DName = "Fan High Current", Min = 0, Max = 36, div = 10, lblUnit = "Amp" };
            Edit_FAN_CUR_LOW = new Para_Dis { USBnobyts = 2, RS485nobyts = 4, type = "Long", DName = "Fan Low Current", Min = 0, Max = 35, div = 10, lblUnit = "Amp" };
            Edit_FAN_CUR_DELAY = new Para_Dis { USBnobyts = 2, RS485nobyts = 4, type = "Long", DName = "Fan Current Delay", Min = 1, Max = 100, lblUnit = "Sec" };

            // Over- and under-voltage share the same 50 to 300 range, so these bounds alone do not
            // keep one setting above the other.
            Edit_GEN_OV = new Para_Dis { USBnobyts = 2, RS485nobyts = 4, type = "Long", DName = "Gen Over Voltage",Min=50,Max=300,lblUnit="Volt" };
            Edit_GEN_UV = new Para_Dis { USBnobyts = 2, RS485nobyts = 4, type = "Long", DName = "Gen Under Voltage",Min=50,Max=300,lblUnit="Volt" };
            Edit_GEN_V_FAIL_DELAY = new Para_Dis { USBnobyts = 2, RS485nobyts = 4, type = "Long", DName = "Gen Volt Delay",Min=1,Max=999,lblUnit="Sec" };
            // Over and under RPM likewise share one range, 1000 to 4000.
            Edit_GEN_OVER_RPM = new Para_Dis { USBnobyts = 2, RS485nobyts = 4, type = "Long", DName = "Gen Over RPM" ,Min=1000,Max=4000,lblUnit="RPM"};
            Edit_GEN_UNDER_RPM = new Para_Dis { USBnobyts = 2, RS485nobyts = 4, type = "Long", DName = "Gen Under RPM",Min=1000,Max=4000,lblUnit="RPM" };
            Edit_GEN_RPM_DELAY = new Para_Dis { USBnobyts = 2, RS485nobyts = 4, type = "Long", DName = "Gen RPM delay",Min=1,Max=999,lblUnit="Sec" };
            Edit_GEN_CUR_UNBALANCE = new Para_Dis { USBnobyts = 2, RS485nobyts = 4, type = "Long", DName = "Cur UnbaL in %" ,Min=5,Max=100,lblUnit="%"};
            Edit_GEN_CUR_UNBAL_DELAY = new Para_Dis { USBnobyts = 2, RS485nobyts = 4, type = "Long", DName = "Cur UnbaL Delay" ,Min=1,Max=999,lblUnit="Sec"};
            // Pickup voltage accepts 80 to 150 and pickup RPM accepts 600 to 3000. Both ranges are
            // narrower than the protection limits above.
            Edit_GEN_PICKUP_VOL = new Para_Dis { USBnobyts = 2, RS485nobyts = 4, type = "Long", DName = "Pick Up Voltage",Min=80,Max=150,lblUnit="Volt" };
            Edit_GEN_PICKUP_RPM = new Para_Dis { USBnobyts = 2, RS485nobyts = 4, type = "Long", DName = "Pick Up RPM",Min=600,Max=3000,lblUnit="RPM" };
            // The three cranking disconnect entries here are choices; the alternator voltage entry
            // after them is numeric.
            Edit_GEN_C_DIS_RPM_SOURCE = new Para_Dis { USBnobyts = 2, RS485nobyts = 4, type = "Long", DName = "Pick Up RPM Source" };
            Edit_GEN_C_DIS_LLOP_SW = new Para_Dis { USBnobyts = 2, RS485nobyts = 4, type = "Long", DName = "Cnk Dsc LLOP Sw" };
            Edit_GEN_C_DIS_LLOP_SENS = new Para_Dis { USBnobyts = 2, RS485nobyts = 4, type = "Long", DName = "Cnk Dsc LLOP SN" };
            // The alternator voltage entry accepts 2 to 40 with unit Volt.
            Edit_GEN_C_DIS_ALT_VOL = new Para_Dis { USBnobyts = 2, RS485nobyts = 4, type = "Long", DName = "Cnk Dsc Alt Vol",Min=2,Max=40,lblUnit="Volt" };
            // Service due hours accept 10 to 999.
            Edit_SERVICE_HOUR_TIME = new Para_Dis { USBnobyts = 2, RS485nobyts = 4, type = "Long", DName = "Service Due Hr",Min=10,Max=999,lblUnit="Hour" };
            // The KVA pickup and reset entries share the range 1 to 9999, so nothing here orders
            // the two values.
            Edit_GEN_KVA_WARNING_PICKUP = new Para_Dis { USBnobyts = 2, RS485nobyts = 4, type = "Long", DName = "PickUp KVA Warning",Min=1,Max=9999,lblUnit="KVA" };
            Edit_GEN_KVA_WARNING_DROP = new Para_Dis { USBnobyts = 2, RS485nobyts = 4, type = "Long", DName = "Reset KVA Warning" ,Min=1,Max=9999,lblUnit="KVA"};
            Edit_GEN_KVA_WARNING_DEALY = new Para_Dis { USBnobyts = 2, RS485nobyts = 4, type = "Long", DName = "KVA Warning Delay",Min=1,Max=999,lblUnit="Sec" };
            // Choke and pump times accept 0, so a zero time is within range for these entries.
            Edit_CHOKE_PRE_TIME = new Para_Dis { USBnobyts = 2, RS485nobyts = 4, type = "Long", DName = "Choke Pre Time" ,Min=0,Max=999,lblUnit="Sec"};
            Edit_CHOKE_POST_TIME = new Para_Dis { USBnobyts = 2, RS485nobyts = 4, type = "Long", DName = "Choke Post Time",Min=0,Max=999,lblUnit="Sec" };
            Edit_PUMP_PRE_START_TIME = new Para_Dis { USBnobyts = 2, RS485nobyts = 4, type = "Long", DName = "Pump Pre Start Time" ,Min=0,Max=999,lblUnit="Sec"};
            // Mains over-voltage starts at 50, but mains under-voltage starts at 80, unlike the
            // generator pair, which shares 50 as its lower bound.
            Edit_MAINS_OV = new Para_Dis { USBnobyts = 2, RS485nobyts = 4, type = "Long", DName = "Mains Over Voltage" ,Min=50,Max=300,lblUnit="Volt"};
            Edit_MAINS_UV = new Para_Dis { USBnobyts = 2, RS485nobyts = 4, type = "Long", DName = "Mains Under Voltage",Min=80,Max=300,lblUnit="Volt" };
            Edit_MAINS_SUP_DELAY = new Para_Dis { USBnobyts = 2, RS485nobyts = 4, type = "Long", DName = "Mains Voltage Delay",Min=1,Max=999,lblUnit="Sec" };
            // Both mains frequency limits accept 400 to 700 with div 10; dividing gives 40 and 70.
            // Any new bound must be written at the same scale as the existing ones, for example
            // 650 rather than 65.
            Edit_MAINS_OVER_FREQ = new Para_Dis { USBnobyts = 2, RS485nobyts = 4, type = "Long", DName = "Mains Over Freq",Min=400,Max=700,div=10,lblUnit="Hz" };
            Edit_MAINS_UNDER_FREQ = new Para_Dis { USBnobyts = 2, RS485nobyts = 4, type = "Long", DName = "Mains Under Freq",Min=400,Max=700,div=10,lblUnit="Hz" };
            Edit_MAINS_FREQ_DELAY = new Para_Dis { USBnobyts = 2, RS485nobyts = 4, type = "Long", DName = "Mains Freq Delay" ,Min=1,Max=999,lblUnit="Sec"};
            Edit_MAINS_VOL_UNBALANCE = new Para_Dis { USBnobyts = 2, RS485nobyts = 4, type = "Long", DName = "Volt Unbalance",Min=10,Max=100,lblUnit="%" };
            Edit_MAINS_VOL_UNBAL_DELAY = new Para_Dis { USBnobyts = 2, RS485nobyts = 4, type = "Long", DName = "Volt Unbalance Delay",Min=1,Max=999,lblUnit="Sec" };
            // The phase sequence delay allows 0, while the neighbouring mains delays start at 1.
            Edit_MAINS_PH_SEQ_DELAY = new Para_Dis { USBnobyts = 2, RS485nobyts = 4, type = "Long", DName = "Phase Seq Delay",Min=0,Max=999,lblUnit="Sec" };
            Edit_MAINS_RESTORATION_DELAY = new Para_Dis { USBnobyts = 2, RS485nobyts = 4, type = "Long", DName = "Mains Restor Delay",Min=1,Max=999,lblUnit="Sec" };
            // Warm up delay also allows 0.
            Edit_GEN_WARM_UP_DELAY = new Para_Dis { USBnobyts = 2, RS485nobyts = 4, type = "Long", DName = "Warm Up Delay",Min=0,Max=999,lblUnit="Sec" };
            Edit_MAINS_OC = new Para_Dis { USBnobyts = 2, RS485nobyts = 4, type = "Long", DName = "Mains Over Load",Min=1,Max=9999,lblUnit="Amp" };
            Edit_MAINS_OC_DEALY = new Para_Dis { USBnobyts = 2, RS485nobyts = 4, type = "Long", DName = "Mains Over Load Delay",Min=1,Max=999,lblUnit="Sec" };
            Edit_MAINS_FAIL_1P_3P = new Para_Dis { USBnobyts = 2, RS485nobyts = 4, type = "Long", DName = "Mains Fail" };
            // The GCB to MCB delay has the tightest time range in the file: 1 to 10.
            Edit_GCB_MCB = new Para_Dis { USBnobyts = 2, RS485nobyts = 4, type = "Long", DName = "GCB TO MCB Delay",Min=1,Max=10,lblUnit="Sec" }; //Gcb to mcb
            // Recooling accepts 0 to 999.
            Edit_GEN_RECOOLING_DELAY = new Para_Dis { USBnobyts = 2, RS485nobyts = 4, type = "Long", DName = "Recooling",Min=0,Max=999,lblUnit="sec" }; 
            Edit_GEN_MAN_STOP = new Para_Dis { USBnobyts = 2, RS485nobyts = 4, type = "Long", DName = "Manual:AutoStop" };
            // Fuel warn accepts 10 to 80 and fuel trip accepts 9 to 80. The ranges overlap, so
            // these bounds do not force the trip level below the warn level.
            Edit_FUEL_LEVEL_WARN = new Para_Dis { USBnobyts = 2, RS485nobyts = 4, type = "Long", DName = "Fuel Warn Level",Min=10,Max=80 ,lblUnit="%"};
            Edit_FUEL_WARN_DELAY = new Para_Dis { USBnobyts = 2, RS485nobyts = 4, type = "Long", DName = "Fuel Warn Delay",Min=1,Max=999,lblUnit="Sec" };
            Edit_FUEL_LEVEL_TRIP = new Para_Dis { USBnobyts = 2, RS485nobyts = 4, type = "Long", DName = "Fuel Trip Level" ,Min=9,Max=80,lblUnit="%"};
            Edit_FUEL_TRIP_DELAY = new Para_Dis { USBnobyts = 2, RS485nobyts = 4, type = "Long", DName = "Fuel Trip Delay",Min=1,Max=999,lblUnit="sec" };
            // The LLOP trip level accepts 3 to 85 with div 10; dividing gives 0.3 and 8.5.
            Edit_LLOP_LOW_TRIP = new Para_Dis { USBnobyts = 2, RS485nobyts = 4, type = "Long", DName = "LLOP Trip Level",Min=3,Max=85,div=10,lblUnit="%" };
            Edit_LLOP_TRIP_DELAY = new Para_Dis { USBnobyts = 2, RS485nobyts = 4, type = "Long", DName = "LLOP Trip Delay",Min=1,Max=999,lblUnit="Sec" };
            // HWT trip accepts 40 to 250 and oil temperature trip accepts 40 to 251. The two upper
            // bounds differ by one.
            Edit_HWT_HIGH_TEMP = new Para_Dis { USBnobyts = 2, RS485nobyts = 4, type = "Long", DName = "HWT Trip Level",Min=40,Max=250,lblUnit="kg/cm2" };
            Edit_HWT_TIME_DELAY = new Para_Dis { USBnobyts = 2, RS485nobyts = 4, type = "Long", DName = "HWT Trip Delay",Min=1,Max=999,lblUnit="Sec" };
            Edit_OIL_HIGH_TEMP = new Para_Dis { USBnobyts = 2, RS485nobyts = 4, type = "Long", DName = "Oil Temp Trip",Min=40,Max=251,lblUnit="%" };
            Edit_OIL_TIME_DELAY = new Para_Dis { USBnobyts = 2, RS485nobyts = 4, type = "Long", DName = "Oil Temp Trip Delay",Min=1,Max=999,lblUnit="Sec" };
            // The six input delays all accept 1 to 999, and each matches a D_IN_n_TYPE entry by
            // its digit.
            Edit_DIN_1_TIME_DELAY = new Para_Dis { USBnobyts = 2, RS485nobyts = 4, type = "Long", DName = "D input 1 delay",Min=1,Max=999,lblUnit="Sec" };
            Edit_DIN_2_TIME_DELAY = new Para_Dis { USBnobyts = 2, RS485nobyts = 4, type = "Long", DName = "D input 2 delay",Min=1,Max=999,lblUnit="Sec" };
            Edit_DIN_3_TIME_DELAY = new Para_Dis { USBnobyts = 2, RS485nobyts = 4, type = "Long", DName = "D input 3 delay",Min=1,Max=999,lblUnit="Sec" };
            Edit_DIN_4_TIME_DELAY = new Para_Dis { USBnobyts = 2, RS485nobyts = 4, type = "Long", DName = "D input 4 delay",Min=1,Max=999,lblUnit="Sec" };
            Edit_DIN_5_TIME_DELAY = new Para_Dis { USBnobyts = 2, RS485nobyts = 4, type = "Long", DName = "D input 5 delay",Min=1,Max=999,lblUnit="Sec" };
            Edit_DIN_6_TIME_DELAY = new Para_Dis { USBnobyts = 2, RS485nobyts = 4, type = "Long", DName = "D input 6 delay",Min=1,Max=999,lblUnit="Sec" };
            // Charging voltage accepts 4 to 30, and its delay accepts 1 to 999.
            Edit_CHARGING_VOL = new Para_Dis { USBnobyts = 2, RS485nobyts = 4, type = "Long", DName = "ChgALt Vol" ,Min=4,Max=30,lblUnit="Volt"};
            Edit_CHARGING_DELAY = new Para_Dis { USBnobyts = 2, RS485nobyts = 4, type = "Long", DName = "ChgALt Vol Delay" ,Min=1,Max=999,lblUnit="Sec"};
            Edit_HOOTER_TIME = new Para_Dis { USBnobyts = 2, RS485nobyts = 4, type = "Long", DName = "Hooter ON Time",Min=1,Max=999,lblUnit="Sec" };
            // Crank ON time accepts 10 to 200 with div 10, which gives 1 and 20. The crank gap
            // time below sets no div and accepts 1 to 999, so the two crank times are written at
            // different scales.
            Edit_CRANK_ON_TIME = new Para_Dis { USBnobyts = 2, RS485nobyts = 4, type = "Long", DName = "Crank ON Time",Min=10,Max=200,div=10,lblUnit="Sec" };
            Edit_CRANK_OFF_TIME = new Para_Dis { USBnobyts = 2, RS485nobyts = 4, type = "Long", DName = "Crank Gap Time",Min=1,Max=999,lblUnit="Sec" };
            // Crank attempts accept 1 to 10.
            Edit_NO_OF_CRANK = new Para_Dis { USBnobyts = 2, RS485nobyts = 4, type = "Long", DName = "Crank Attempts",Min=1,Max=10,lblUnit="" };
            Edit_FUEL_SOL_TIME = new Para_Dis { USBnobyts = 2, RS485nobyts = 4, type = "Long", DName = "Solenoid On Time",Min=1,Max=999,lblUnit="Sec"  };
            Edit_AUTO_SCROLL = new Para_Dis { USBnobyts = 2, RS485nobyts = 4, type = "Long", DName = "Auto Scroll"};
            // Contrast accepts 1 to 20, while backlight dim accepts 0 to 100. Both carry unit %.
            Edit_CONTRAST = new Para_Dis { USBnobyts = 2, RS485nobyts = 4, type = "Long", DName = "LCD Contrast",Min=1,Max=20,lblUnit="%" };
            Edit_BL_DIM = new Para_Dis { USBnobyts = 2, RS485nobyts = 4, type = "Long", DName = "B.Light Dim %" ,Min=0,Max=100,lblUnit="%"};
            // Battery under- and over-voltage share 90 to 350 with div 10, which gives 9 and 35;
            // neither bound separates the two limits.
            Edit_BATT_UNDER_VOL = new Para_Dis { USBnobyts = 2, RS485nobyts = 4, type = "Long", DName = "Battery Under Voltage",Min=90,Max=350,div=10,lblUnit="Volt" };
            Edit_BATT_OVER_VOL = new Para_Dis { USBnobyts = 2, RS485nobyts = 4, type = "Long", DName = "Battery Over Voltage" ,Min=90,Max=350,div=10,lblUnit="Volt"};
            // Device ID accepts 1 to 247 and sets no lblUnit.
            Edit_DEVICE_ID = new Para_Dis { USBnobyts = 2, RS485nobyts = 4, type = "Long", DName = "Device ID",Min=1,Max=247};
            // The serial settings are choices; their lists come last in the second pass.
            Edit_BAUD_RATE = new Para_Dis { USBnobyts = 2, RS485nobyts = 4, type = "Long", DName = "Baurd Rate" };
            Edit_PARITY = new Para_Dis { USBnobyts = 2, RS485nobyts = 4, type = "Long", DName = "Parity" };
            Edit_STOP_BIT = new Para_Dis { USBnobyts = 2, RS485nobyts = 4, type = "Long", DName = "Stop Bit" };

            #endregion

            // These assignments run only after every descriptor above exists, so each collvalue
            // lands on a created object. The arrays hold bare strings with no numeric codes, so
            // options differ only by their position in the array. Reordering or inserting entries
            // changes which position each option has.
            Edit_SYS_PHASES.collvalue = new string[] { "AMF-M:1P/G:1P", "AMF-M:3P/G:3P", "AMF-M:3P/G:1P" };
            Edit_CAN_CONN.collvalue = new string[] { "Disable", "Enable" };
            Edit_FUEL_SOL_TYPE.collvalue = new string[] { "Pull to Start", "Pull to Stop" };
            // The three sensor lists all put "User Defined" at position 0. Their lengths differ:
            // 11 options for LLOP, 6 for FUEL and 12 for HWT.
            Edit_LLOP_SENSOR_TYPE.collvalue = new string[] { "User Defined", "TMTL", "Type A", "M&M", "MNEPL","VE","HUAFANG","TATA","GC(VDO)","GC(Murphy)","4-20 Ma" };
            Edit_FUEL_SENSOR_TYPE.collvalue = new string[] { "User Defined", "Type A", "SAM 0", "SAM 1", "Electronics", "Linear" };
            Edit_HWT_SENSOR_TYPE.collvalue = new string[] { "User Defined", "TMTL Range 1", "TMTL Range 2", "TMTL WATER", "Type A", "M&M", "MNEPL", "VE", "HUAFANG", "TATA", "GC(VDO)", "GC(Murphy)" };
            Edit_SENS_OPEN_FUNC.collvalue = new string[] { "Warning", "Fault", "None" };
            // The RPM choices are the strings "1500" and "3000", not numbers, and they are the
            // only source of values for this entry.
            Edit_RPM_TYPE.collvalue = new string[] { "1500", "3000" }; ;
            Edit_CONFIG_RELAY1.collvalue = new string[] { "None", "Heater/Choke", "Fuel Pump", "Load Warning", "Unit Healthy", "MCCB Shunt Trip" };
            // Each input gets its own array instance with the same 13 options. Changing the option
            // set for one input leaves the other five unchanged, so all six lines must be edited
            // together to keep them alike.
            Edit_D_IN_1_TYPE.collvalue = new string[] { "None", "Auto/Manual", "R Start", "R Stop", "R Start/Stop", "LLOP", "Fuel", "HWT", "Emergency", "Canopy Temp", "Earth Fault", "Oil Level", "RWL" };
            Edit_D_IN_2_TYPE.collvalue = new string[] { "None", "Auto/Manual", "R Start", "R Stop", "R Start/Stop", "LLOP", "Fuel", "HWT", "Emergency", "Canopy Temp", "Earth Fault", "Oil Level", "RWL" };
            Edit_D_IN_3_TYPE.collvalue = new string[] { "None", "Auto/Manual", "R Start", "R Stop", "R Start/Stop", "LLOP", "Fuel", "HWT", "Emergency", "Canopy Temp", "Earth Fault", "Oil Level", "RWL" };
            Edit_D_IN_4_TYPE.collvalue = new string[] { "None", "Auto/Manual", "R Start", "R Stop", "R Start/Stop", "LLOP", "Fuel", "HWT", "Emergency", "Canopy Temp", "Earth Fault", "Oil Level", "RWL" };
            Edit_D_IN_5_TYPE.collvalue = new string[] { "None", "Auto/Manual", "R Start", "R Stop", "R Start/Stop", "LLOP", "Fuel", "HWT", "Emergency", "Canopy Temp", "Earth Fault", "Oil Level", "RWL" };
            Edit_D_IN_6_TYPE.collvalue = new string[] { "None", "Auto/Manual", "R Start", "R Stop", "R Start/Stop", "LLOP", "Fuel", "HWT", "Emergency", "Canopy Temp", "Earth Fault", "Oil Level", "RWL" };
            // The six polarity lists, like the input type lists, are separate arrays with
            // identical content.
            Edit_D_IN_1_POL.collvalue = new string[] { "Normally Open", "Normally Close" };
            Edit_D_IN_2_POL.collvalue = new string[] { "Normally Open", "Normally Close" };
            Edit_D_IN_3_POL.collvalue = new string[] { "Normally Open", "Normally Close" };
            Edit_D_IN_4_POL.collvalue = new string[] { "Normally Open", "Normally Close" };
            Edit_D_IN_5_POL.collvalue = new string[] { "Normally Open", "Normally Close" };
            Edit_D_IN_6_POL.collvalue = new string[] { "Normally Open", "Normally Close" };
            Edit_MPU_EN_DN.collvalue = new string[] { "Disable", "Enable" };
            // RPM_SOURCE here and GEN_C_DIS_RPM_SOURCE below hold the same three options in
            // separate arrays.
            Edit_RPM_SOURCE.collvalue = new string[] { "Gen Vol", "MPU", "CAN Bus" };
            Edit_TEST_MODE.collvalue = new string[] { "Disable", "Enable" };
            Edit_PARA_MCB_POL.collvalue = new string[] { "Normally Open", "Normally Close" };
            // This list matches the RPM_SOURCE list above option for option and must be kept in
            // step with it.
            Edit_GEN_C_DIS_RPM_SOURCE.collvalue = new string[] { "Gen Vol", "MPU", "CAN Bus" };            
            Edit_GEN_C_DIS_LLOP_SW.collvalue = new string[] { "Disable", "Enable" };
            Edit_GEN_C_DIS_LLOP_SENS.collvalue = new string[] { "Disable", "Enable" };
            // MAINS_FAIL_1P_3P has two options; GEN_MAN_STOP and AUTO_SCROLL that follow also have
            // two each.
            Edit_MAINS_FAIL_1P_3P.collvalue = new string[] { "Any  Phase Fail", "R Phases Fail" };
            Edit_GEN_MAN_STOP.collvalue = new string[] { "Disable", "Enable" };
            Edit_AUTO_SCROLL.collvalue = new string[] { "Auto Scroll Off", "Auto Scroll On" };
            // The baud rates are five strings in ascending order. Parity has three options and
            // stop bits two, so the valid positions are 0 to 4, 0 to 2 and 0 to 1.
            Edit_BAUD_RATE.collvalue = new string[] { "1200", "2400", "4800", "9600", "19200" };
            Edit_PARITY.collvalue = new string[] { "None", "Even", "Odd" };
            Edit_STOP_BIT.collvalue = new string[] { "One", "Two" };
        }
    }

}
