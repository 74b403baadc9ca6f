/*
 * Generator contract: PotNominal, PotPico and TipoMaquina; start and stop; on-grid, off-grid and
 * initial modes; CONSIGNA and SendPhiTan commands; plus LeerPac and LeerFecha reads.
 */
using System;

namespace QUARIMEX.AlnoVia.Base.InterfacesIMaquina
{
    public interface IGenerador : IMaquina, IHaveAlarms
    {
        int PotNominal { get; }

        int PotPico { get; }

        string TipoMaquina { get; }

        uint Plimite();

        void STOP();

        void START();

        void OnGridMode();

        void OffGridMode();

        void InitialMode();

        void CONSIGNA(ushort Consigna);

        void SendPhiTan(float t);

        int LeerPac();

        DateTime LeerFecha();
    }
}
