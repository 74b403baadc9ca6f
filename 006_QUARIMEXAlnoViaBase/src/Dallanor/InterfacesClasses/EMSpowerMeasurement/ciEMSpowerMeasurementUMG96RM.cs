/*
 * Maps a float-based meter onto the IWattmeter contract using the same register layout and
 * decoding as ciEMSpowerMeasurementUMG604 for voltages, currents, powers and frequency. Each float
 * spans two registers, first register as high word, and is scaled to tenths for voltage and
 * current, whole units for power, hundredths for frequency and thousandths for power factor. Power
 * factors come from register 828 and digital inputs are not available, so callers must check
 * DigitalInputSupported first.
 */
using QUARIMEX.Common.ByteMap;
using QUARIMEX.AlnoVia.Base.InterfacesIMaquina;
using QUARIMEX.Common.Logger;
using System;
using BitConverter = QUARIMEX.Common.ByteMap.BitConverter;

namespace QUARIMEX.AlnoVia.Base.Dallanor.InterfacesClasses.EMSpowerMeasurement
{
	class ciEMSpowerMeasurementUMG96RM : DallanorBase, IWattmeter
	{
		public WattInputRegs ReadInputRegs()
		{
			// Each three-phase block holds three floats in six registers; totals and frequency are
			// single floats at their own addresses.
			ushort[] Vs = readInputRegisters(19000, 6);
			ushort[] As = readInputRegisters(19012, 6);
			ushort[] Ws = readInputRegisters(19020, 6);
			ushort[] WS = readInputRegisters(19026, 2);
			ushort[] VA = readInputRegisters(19034, 2);
			ushort[] VAr = readInputRegisters(19042, 2);
			ushort[] hz = readInputRegisters(19050, 2);

			Single value;
			WattInputRegs regs = new WattInputRegs();
			// Math.Round defaults to round-half-to-even; 49.995 Hz becomes 4999.5, then 5000, and
			// values scaled past 32767 wrap when cast to short.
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

			// Left at zero because no power factor register is read here; use LeerPF.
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
			// Same float as W_R, converted by FloatToInt32 without swapping register order.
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
			// Rounded to int rather than short, so large phase powers keep their full value.
			W1 = (int)Math.Round(BitConverter.ToSingle((((UInt32)regW[0] << 16) + regW[1]).ToBytes(), 0));
			W2 = (int)Math.Round(BitConverter.ToSingle((((UInt32)regW[2] << 16) + regW[3]).ToBytes(), 0));
			W3 = (int)Math.Round(BitConverter.ToSingle((((UInt32)regW[4] << 16) + regW[5]).ToBytes(), 0));
			return new int[3] { W1, W2, W3 };
		}

		public int[] LeerPF()
		{
			ushort[] regPF = readInputRegisters(828, 6);
			// Six registers at 828 hold three floats, each multiplied by 1000, so 0.95 gives 950.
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
			// Always throws, matching DigitalInputSupported returning false.
			throw new NotSupportedException();
		}

		public bool DigitalInputSupported { get { return false; } }
	}
}
