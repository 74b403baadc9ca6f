/*
 * Base for generator machines. Concrete subclasses supply the readings, ratings and alarms, while
 * each shared control action here maps to one sendCommand call with a fixed command code and first
 * data word.
 */
using System;
using QUARIMEX.Common;
using QUARIMEX.AlnoVia.Base.InterfacesIMaquina;
using QUARIMEX.AlnoVia.Base.Modbus.SlaveID;
using QUARIMEX.VeltelinModbusDAL.Device;

namespace QUARIMEX.AlnoVia.Base.Dallanor
{
    public abstract class GeneradorBase : DallanorBase, IGenerador
    {
        public abstract uint Plimite();
        public abstract int LeerPac();
        public abstract DateTime LeerFecha();

        public abstract int PotNominal { get; }
        public abstract int PotPico { get; }

        public abstract string TipoMaquina
        {
            get;
        }

        public abstract string[] ReadAlarms();

        public virtual void STOP()
        {
            sendCommand(5, 0);
        }

        public virtual void START()
        {
            sendCommand(6, 0);
        }

        public virtual void OnGridMode()
        {
            // Command 15 is shared by the three mode methods, which differ only in the first data
            // word: 0, 1 or 2.
            sendCommand(15, 0);
        }

        public virtual void OffGridMode()
        {
            sendCommand(15, 1);
        }

        public virtual void InitialMode()
        {
            sendCommand(15, 2);
        }

        public virtual void CONSIGNA(UInt16 Consigna)
        {
            // The unsigned setpoint is cast to Int16 without a check, so values above 32767 go out
            // negative; for example, 40000 is sent as -25536.
            sendCommand(3, (Int16)Consigna);
        }

        public virtual void SendPhiTan(float t)
        {
            // The float is scaled to the signed 16-bit range and then clamped to ±24876. For
            // example, 0.5 gives 16384 and passes unchanged, while 1.0 gives 32767 and is sent as
            // 24876.
            int phiTan = (int)Math.Round(t * Int16.MaxValue);
            // Limite superior si es positivo
            if (phiTan > 24876) phiTan = 24876;
            // Limite inferior si es negativo
            if (phiTan < -24876) phiTan = -24876;

            sendCommand(1, (Int16)phiTan);
        }
    }
}
