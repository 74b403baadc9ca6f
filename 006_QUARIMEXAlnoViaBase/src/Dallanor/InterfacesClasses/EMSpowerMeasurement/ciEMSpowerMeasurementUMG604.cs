/*
 * Adapts a meter whose readings are 32-bit floats spread over two input registers to the
 * IWattmeter contract. Each value is rebuilt with the first register as the high word,
 * reinterpreted as a float through the ByteMap BitConverter, and scaled to fixed point: voltages
 * and currents in tenths, powers in whole units, frequency in hundredths and power factors in
 * thousandths. Phase configuration is a constant and ReadInputRegs leaves power factor at zero.
 */
using QUARIMEX.Common.ByteMap;
using QUARIMEX.AlnoVia.Base.InterfacesIMaquina;
using QUARIMEX.Common.Logger;
using System;
using BitConverter = QUARIMEX.Common.ByteMap.BitConverter;

namespace QUARIMEX.AlnoVia.Base.Dallanor.InterfacesClasses.EMSpowerMeasurement
{
	class ciEMSpowerMeasurementUMG604 : DallanorBase, IWattmeter
	{
		public WattInputRegs ReadInputRegs()
		{
			// Per-phase blocks take six registers, three floats each; the totals for W, VA and VAr
			// and the frequency sit at separate addresses, two registers apiece.
			ushort[] Vs = readInputRegisters(19000, 6);
			ushort[] As = readInputRegisters(19012, 6);
			ushort[] Ws = readInputRegisters(19020, 6);
			ushort[] WS = readInputRegisters(19026, 2);
			ushort[] VA = readInputRegisters(19034, 2);
			ushort[] VAr = readInputRegisters(19042, 2);
			ushort[] hz = readInputRegisters(19050, 2);

			Single value;
			WattInputRegs regs = new WattInputRegs();
			// Math.Round rounds halves to even by default; e.g. 230.46 V becomes 2304.6, then
			// 2305, stored as a short that wraps if the scaled value exceeds 32767.
			value = BitConverter.ToSingle((((UInt32)Vs[0] << 16) + Vs[1]).ToBytes(), 0);
			regs.V_R = (short)Math.Round(value * 10);
			value = BitConverter.ToSingle((((UInt32)Vs[2] << 16) + Vs[3]).ToBytes(), 0);
			regs.V_S = (short)Math.Round(value * 10);
			value = BitConverter.ToSingle((((UInt32)Vs[4] << 16) + Vs[5]).ToBytes(), 0);
			regs.V_T = (short)Math.Round(value * 10);

			value = BitConverter.ToSingle((((UInt32)As[0] << 16) + As[1]).ToBytes(), 0);
			regs.A_R = (short)Math.Round(value * 10);
			value = BitConverter.ToSingle((((UInt32)As[2] << 16) + As[3]).ToBytes(), 0);
			regs.A_S = (short)Math.Round(value * 10);
			value = BitConverter.ToSingle((((UInt32)As[4] << 16) + As[5]).ToBytes(), 0);
			regs.A_T = (short)Math.Round(value * 10);

			value = BitConverter.ToSingle((((UInt32)Ws[0] << 16) + Ws[1]).ToBytes(), 0);
			regs.W_R = (short)Math.Round(value);
			value = BitConverter.ToSingle((((UInt32)Ws[2] << 16) + Ws[3]).ToBytes(), 0);
			regs.W_S = (short)Math.Round(value);
			value = BitConverter.ToSingle((((UInt32)Ws[4] << 16) + Ws[5]).ToBytes(), 0);
			regs.W_T = (short)Math.Round(value);

			value = BitConverter.ToSingle((((UInt32)WS[0] << 16) + WS[1]).ToBytes(), 0);
			regs.W = (short)Math.Round(value);
			value = BitConverter.ToSingle((((UInt32)VA[0] << 16) + VA[1]).ToBytes(), 0);
			regs.VA = (short)Math.Round(value);
			value = BitConverter.ToSingle((((UInt32)VAr[0] << 16) + VAr[1]).ToBytes(), 0);
			regs.VAr = (short)Math.Round(value);

			value = BitConverter.ToSingle((((UInt32)hz[0] << 16) + hz[1]).ToBytes(), 0);
			regs.Hz = (short)Math.Round(value * 100);

			// Per-phase power factors are available only through LeerPF.
			regs.PF = 0;

			Log.Debug("Watt Input Registers V: {0} {1} {2}", regs.V_R, regs.V_S, regs.V_T);
			Log.Debug("A: {0} {1} {2}", regs.A_R, regs.A_S, regs.A_T);
			Log.Debug("W: {0} {1} {2}", regs.W_R, regs.W_S, regs.W_T);
			Log.Debug("∑W: {0} ∑VA: {1} ∑VAr: {2}", regs.W, regs.VA, regs.VAr);
			Log.Debug("Frec: {0}", regs.Hz);
			Log.Debug("PF: Not implemented {0}", regs.PF);
			return regs;
		}

		public int LeerW1()
		{
			// Reads the same float as W_R in ReadInputRegs, decoded by FloatToInt32 with swapOrder
			// false.
			return readInputRegisters(19020, 2).FloatToInt32(swapOrder: false);
		}

		public int LeerW2()
		{
			return readInputRegisters(19022, 2).FloatToInt32(swapOrder: false);
		}

		public int LeerW3()
		{
			return readInputRegisters(19024, 2).FloatToInt32(swapOrder: false);
		}

		public int[] LeerW()
		{
			ushort[] regW = readInputRegisters(19020, 6);
			int W1, W2, W3;
			// Same decoding as ReadInputRegs but kept as int, so readings beyond the short range
			// are not wrapped.
			W1 = (int)Math.Round(BitConverter.ToSingle((((UInt32)regW[0] << 16) + regW[1]).ToBytes(), 0));
			W2 = (int)Math.Round(BitConverter.ToSingle((((UInt32)regW[2] << 16) + regW[3]).ToBytes(), 0));
			W3 = (int)Math.Round(BitConverter.ToSingle((((UInt32)regW[4] << 16) + regW[5]).ToBytes(), 0));
			return new int[3] {W1,W2,W3};
		}

		public int[] LeerPF()
		{
			ushort[] regPF = readInputRegisters(15237, 6);
			// Scaled by 1000, so a power factor of 0.987 becomes 987.
			int PF1 = (int)Math.Round(BitConverter.ToSingle((((UInt32)regPF[0] << 16) + regPF[1]).ToBytes(), 0) * 1000);
			int PF2 = (int)Math.Round(BitConverter.ToSingle((((UInt32)regPF[2] << 16) + regPF[3]).ToBytes(), 0) * 1000);
			int PF3 = (int)Math.Round(BitConverter.ToSingle((((UInt32)regPF[4] << 16) + regPF[5]).ToBytes(), 0) * 1000);
			return new int[3] { PF1, PF2, PF3 };
		}

		public PhaseConfiguration LeerNumFases()
		{
			return PhaseConfiguration._3Pn; //Por defecto devuelvo trifásico a 4 hilos
		}

		public bool[] LeerDigitalInputs()
		{
			// Only bit 0 of each of the two registers is used, and a clear bit means true, the
			// opposite sense from ciEMSpowerMeasurement; the array has two entries, not three.
			ushort[] registers = readInputRegisters(0x2794, 2);
			return new bool[2]
			{
				(registers[0] & 0x01) == 0,
				(registers[1] & 0x01) == 0
			};
		}

		public bool DigitalInputSupported { get { return true; } }
	}
}
