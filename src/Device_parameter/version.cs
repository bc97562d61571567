/*
 * Defines a progress event argument that carries an update percentage, plus a class holding lists
 * of DGC product names and version strings and a default device detail.
 */
using System;

namespace Device_parameter
{
    public class UpdateProgressEventArgs : EventArgs
    {
        public int Percentage;
        /// <summary>
        /// The given value is stored as it is, with no range check, so numbers below 0 or above 100
        /// pass through unchanged.
        /// </summary>
        public UpdateProgressEventArgs(int Percentage)
        {
            this.Percentage = Percentage;
        }
    }

    public class version
    {
        public string[] DGC_Product_List = new string[]        { "DGC-2020", "DGC-2021", "DGC-2022", "DGC-2023", "DGC-2029","DGC-2020-T"         };
        public string[] DGC_Version_List = new string[]        {"1.05","v1.06",""             };

        public Device_detail DGC_Currently = new Device_detail() { Product_Name = "DGC_202x", Version = "Ver_1.0x" };
        public int flag = 0, DGC_V_1_05 = 0, DGC_V_1_08 = 0;


    }

    
}
