/*
 * Value holders for device readings: a struct of power, status, charge and battery-voltage fields,
 * and a class of three-part voltage, current and power values plus totals, power factor and
 * frequency. No conversion or scaling happens here.
 */
using System;
using QUARIMEX.quanezoHelper;
namespace QUARIMEX.AlnoVia.Base.InterfacesIMaquina
{
    /// <summary>
    /// Being a struct, assigning it copies all seven fields; a default instance has zeros and a
    /// null StatusDescription.
    /// </summary>
    public struct SelfConsumptionInputRegs
    {
        public int Pac { get; set; }
        public int PacBat { get; set; }
        public int PacPV { get; set; }
        public UInt16 Status { get; set; }
        public string StatusDescription { get; set; }
        public Int16 SOC { get; set; }
        public UInt16 VBat { get; set; }
    }

    public class WattInputRegs
    {
        public Int16 V_R { get; set; }
        public Int16 V_S { get; set; }
        public Int16 V_T { get; set; }
        public Int16 A_R { get; set; }
        public Int16 A_S { get; set; }
        public Int16 A_T { get; set; }
        public Int32 W_R { get; set; }
        public Int32 W_S { get; set; }
        public Int32 W_T { get; set; }
        public Int16 W { get; set; }
        public Int16 VAr { get; set; }
        public Int16 VA { get; set; }
        public Int16 PF { get; set; }
        public Int16 Hz { get; set; }
    }
}
