/*
 * Device on DallanorBase that reads a 15-register input block at 9000 and writes three 32-bit
 * setpoints as six holding registers at 9000. Alarms come from holding registers 4102–4103.
 */
using System.Collections.Generic;
using System.Linq;
using QUARIMEX.AlnoVia.Base.InterfacesIMaquina;

namespace QUARIMEX.AlnoVia.Base.Dallanor.InterfacesClasses {
    public class ciRevStation : DallanorBase, IRevStation {

        public virtual List<ushort> ReadInputsRegisters() {
            // The array from the transport is copied into a new list.
            return readInputRegisters(9000, 15).ToList();
        }

        public virtual void Consigna(uint ConsignaR, uint ConsignaS, uint ConsignaT) {
            var registers = new List<ushort>();
            // Each uint is split high word first, so 70000 (0x00011170) goes out as 0x0001 then
            // 0x1170. The order is R, S, T.
            registers.Add((ushort)(ConsignaR >> 16));
            registers.Add((ushort)(ConsignaR));
            registers.Add((ushort)(ConsignaS >> 16));
            registers.Add((ushort)(ConsignaS));
            registers.Add((ushort)(ConsignaT >> 16));
            registers.Add((ushort)(ConsignaT));
            // All six words go in one multi-register write.
            writeHoldingRegisters(9000, registers);
        }

        public string[] ReadAlarms() {
            return readHoldingRegisters(4102, 2).ToHexStringArray();
        }

    }
}
