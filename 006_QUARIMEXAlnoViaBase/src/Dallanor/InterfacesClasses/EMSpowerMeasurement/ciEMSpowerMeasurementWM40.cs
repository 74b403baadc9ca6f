/*
 * Reads a three-phase energy meter through Modbus input registers inherited from DallanorBase, and
 * turns its readings into the integers IWattmeter returns. Each quantity is a 32-bit float held in
 * two consecutive registers, with the lower address as the low word. The code joins the two words
 * into a uint and converts that to a float. ReadInputRegs fills one WattInputRegs from seven block
 * reads, while the Leer methods each read a narrower block.
 */
using System;
using QUARIMEX.Common.ByteMap;
using QUARIMEX.Common.Logger;
using QUARIMEX.AlnoVia.Base.InterfacesIMaquina;
using QUARIMEX.VeltelinModbusDAL.Device;
using QUARIMEX.VeltelinModbusDAL.Transport;
using BitConverter = QUARIMEX.Common.ByteMap.BitConverter;

namespace QUARIMEX.AlnoVia.Base.Dallanor.InterfacesClasses.EMSpowerMeasurement
{
	class ciEMSpowerMeasurementWM40 : DallanorBase, IWattmeter
	{
        /// <summary>
        /// A subclass that sets this false also makes LeerDigitalInputs throw, as the variant
        /// without inputs does.
        /// </summary>
        public virtual bool DigitalInputSupported => true;


        public WattInputRegs ReadInputRegs()
        {
            // Addresses: voltages 80, currents 96, phase powers 104, total W 110, VA 118, VAr 126,
            // PF 134 and frequency 136; each float spans two registers.
            ushort[] voltages = readInputRegisters(80, 6);
            ushort[] currents = readInputRegisters(96, 6);
            ushort[] phasePowers = readInputRegisters(104, 6);
            ushort[] totalPower = readInputRegisters(110, 2);
            ushort[] apparentPower = readInputRegisters(118, 2);
            ushort[] reactivePower = readInputRegisters(126, 2);
            ushort[] pfAndFrequency = readInputRegisters(134, 4);
            WattInputRegs wattInputRegs = new WattInputRegs();
            // The higher-address word is shifted into the top 16 bits: registers [0x0000, 0x4348]
            // join to 0x43480000.
            float value = BitConverter.ToSingle(((uint)(((voltages[1] << 16) + voltages[0]))).ToBytes(), 0);
            // Voltages and currents are kept in tenths: 230.46 becomes 2305 after rounding.
            wattInputRegs.V_R = (short)Math.Round(value * 10f);
            value = BitConverter.ToSingle(((uint)(((voltages[3] << 16) + voltages[2]))).ToBytes(), 0);
            wattInputRegs.V_S = (short)Math.Round(value * 10f);
            value = BitConverter.ToSingle(((uint)(((voltages[5] << 16) + voltages[4]))).ToBytes(), 0);
            wattInputRegs.V_T = (short)Math.Round(value * 10f);
            value = BitConverter.ToSingle(((uint)(((currents[1] << 16) + currents[0]))).ToBytes(), 0);
            wattInputRegs.A_R = (short)Math.Round(value * 10f);
            value = BitConverter.ToSingle(((uint)(((currents[3] << 16) + currents[2]))).ToBytes(), 0);
            wattInputRegs.A_S = (short)Math.Round(value * 10f);
            value = BitConverter.ToSingle(((uint)(((currents[5] << 16) + currents[4]))).ToBytes(), 0);
            wattInputRegs.A_T = (short)Math.Round(value * 10f);
            value = BitConverter.ToSingle(((uint)(((phasePowers[1] << 16) + phasePowers[0]))).ToBytes(), 0);
            // Powers are only rounded, with Math.Round's default half-to-even rule, so 1234.5
            // gives 1234.
            wattInputRegs.W_R = (short)Math.Round(value);
            value = BitConverter.ToSingle(((uint)(((phasePowers[3] << 16) + phasePowers[2]))).ToBytes(), 0);
            wattInputRegs.W_S = (short)Math.Round(value);
            value = BitConverter.ToSingle(((uint)(((phasePowers[5] << 16) + phasePowers[4]))).ToBytes(), 0);
            wattInputRegs.W_T = (short)Math.Round(value);
            value = BitConverter.ToSingle(((uint)(((totalPower[1] << 16) + totalPower[0]))).ToBytes(), 0);
            wattInputRegs.W = (short)Math.Round(value);
            value = BitConverter.ToSingle(((uint)(((apparentPower[1] << 16) + apparentPower[0]))).ToBytes(), 0);
            wattInputRegs.VA = (short)Math.Round(value);
            value = BitConverter.ToSingle(((uint)(((reactivePower[1] << 16) + reactivePower[0]))).ToBytes(), 0);
            wattInputRegs.VAr = (short)Math.Round(value);
            value = BitConverter.ToSingle(((uint)(((pfAndFrequency[1] << 16) + pfAndFrequency[0]))).ToBytes(), 0);
            // PF is kept in thousandths, as LeerPF gives it, so 0.985 becomes 985.
            wattInputRegs.PF = (short)Math.Round(value * 1000f);
            value = BitConverter.ToSingle(((uint)(((pfAndFrequency[3] << 16) + pfAndFrequency[2]))).ToBytes(), 0);
            // Frequency is kept in hundredths: 50.02 becomes 5002.
            wattInputRegs.Hz = (short)Math.Round(value * 100f);
            Log.Debug("Watt Input Registers V: {0} {1} {2}", wattInputRegs.V_R, wattInputRegs.V_S, wattInputRegs.V_T);
            Log.Debug("A: {0} {1} {2}", wattInputRegs.A_R, wattInputRegs.A_S, wattInputRegs.A_T);
            Log.Debug("W: {0} {1} {2}", wattInputRegs.W_R, wattInputRegs.W_S, wattInputRegs.W_T);
            Log.Debug("∑W: {0} ∑VA: {1} ∑VAr: {2}", wattInputRegs.W, wattInputRegs.VA, wattInputRegs.VAr);
            Log.Debug("PF {0} f: {1}", wattInputRegs.PF, wattInputRegs.Hz);
            return wattInputRegs;
        }

        /// <summary>
        /// Reads the same two registers as LeerW's first value but converts through
        /// RegistersExtensions.FloatToInt32. LeerW2 and LeerW3 follow at 106 and 108.
        /// </summary>
        public int LeerW1()
		{
			ushort[] registers = readInputRegisters(104, 2);
			return RegistersExtensions.FloatToInt32(registers, true);
		}

		public int LeerW2()
		{
			ushort[] registers = readInputRegisters(106, 2);
			return RegistersExtensions.FloatToInt32(registers, true);
		}

		public int LeerW3()
		{
			ushort[] registers = readInputRegisters(108, 2);
			return RegistersExtensions.FloatToInt32(registers, true);
		}

		/// <summary>
		/// One six-register request returns all three phase powers, rounded, in register order.
		/// </summary>
		public int[] LeerW()
		{
			ushort[] registers = readInputRegisters(104, 6);
			int w1 = (int)Math.Round(BitConverter.ToSingle(((uint)(((registers[1] << 16) + registers[0]))).ToBytes(), 0));
			int w2 = (int)Math.Round(BitConverter.ToSingle(((uint)(((registers[3] << 16) + registers[2]))).ToBytes(), 0));
			int w3 = (int)Math.Round(BitConverter.ToSingle(((uint)(((registers[5] << 16) + registers[4]))).ToBytes(), 0));
			return new int[3]
			{
				w1,
				w2,
				w3
			};
		}

		/// <summary>
		/// Reads three floats at 128 to 133, a different block from the PF at 134 used by
		/// ReadInputRegs. Each is returned in thousandths, so -0.5 gives -500.
		/// </summary>
		public int[] LeerPF()
		{
			ushort[] registers = readInputRegisters(128, 6);
			int pf1 = (int)Math.Round(BitConverter.ToSingle(((uint)(((registers[1] << 16) + registers[0]))).ToBytes(), 0) * 1000f);
			int pf2 = (int)Math.Round(BitConverter.ToSingle(((uint)(((registers[3] << 16) + registers[2]))).ToBytes(), 0) * 1000f);
			int pf3 = (int)Math.Round(BitConverter.ToSingle(((uint)(((registers[5] << 16) + registers[4]))).ToBytes(), 0) * 1000f);
			return new int[3]
			{
				pf1,
				pf2,
				pf3
			};
		}

		/// <summary>
		/// Maps by case, not by cast, because the meter's codes differ from the enum's numbers:
		/// code 0 means _1P, whose enum value is 3.
		/// </summary>
		public PhaseConfiguration LeerNumFases()
		{
			ushort phaseCode = readInputRegister(4097);
			switch (phaseCode)
			{
			// Codes outside 0 to 4 land here and read as _3Pn, like code 3, so unknown is never
			// returned.
			default:
				return PhaseConfiguration._3Pn;
			case 0:
				return PhaseConfiguration._1P;
			case 1:
				return PhaseConfiguration._2P;
			case 2:
				return PhaseConfiguration._3P;
			case 3:
				return PhaseConfiguration._3Pn;
			case 4:
				return PhaseConfiguration._3P1;
			}
		}

        /// <summary>
        /// Turns bits 0 to 5 of register 12292 into six flags, with bit 0 at index 0: 0x05 gives
        /// true, false, true, false, false, false. Higher bits are ignored.
        /// </summary>
        public virtual bool[] LeerDigitalInputs()
        {
            ushort inputs = readInputRegister(12292);
            return new bool[6]
            {
                (inputs & 1) == 1,
                ((inputs & 2) >> 1) == 1,
                ((inputs & 4) >> 2) == 1,
                ((inputs & 8) >> 3) == 1,
                ((inputs & 0x10) >> 4) == 1,
                ((inputs & 0x20) >> 5) == 1
            };
        }


	}
}
