/*
 * A machine that returns input registers and accepts three setpoints: R, S and T.
 */
using System.Collections.Generic;

namespace QUARIMEX.AlnoVia.Base.InterfacesIMaquina
{
    public interface IRevStation : IMaquina
    {
        List<ushort> ReadInputsRegisters();

        void Consigna(uint ConsignaR, uint ConsignaS, uint ConsignaT);
    }
}
