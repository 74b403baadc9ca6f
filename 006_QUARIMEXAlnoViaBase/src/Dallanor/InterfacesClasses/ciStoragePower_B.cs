/*
 * Sends meter readings to the storage device: eleven values are written in one multi-register
 * write to holding registers 0x840–0x84A.
 */
using QUARIMEX.AlnoVia.Base.InterfacesIMaquina;
using System.Collections.Generic;

namespace QUARIMEX.AlnoVia.Base.Dallanor.InterfacesClasses {
    internal class ciStoragePower_B : ciStoragePower_, IBatteryGenReceiveWattReadings {
        public void WriteWattInputRegs(WattInputRegs wattregs) {
            // A null argument returns without writing anything.
            if (wattregs == null) return;
            // The order fixes the addresses: V_R goes to 0x840, V_S to 0x841 and so on up to PF at
            // 0x84A.
            var reg = new ushort[] { (ushort)wattregs.V_R, (ushort)wattregs.V_S, (ushort)wattregs.V_T, (ushort)wattregs.Hz, 
                (ushort)wattregs.A_R, (ushort)wattregs.A_S, (ushort)wattregs.A_T,
                (ushort)wattregs.W, (ushort)wattregs.VAr, (ushort)wattregs.VA, (ushort)wattregs.PF };
            this.WriteHoldingRegisters(0x840, new List<ushort>(reg));
        }
    }

}
