/*
 * Adapts a power meter to the IWattmeter contract by reading input registers through
 * readInputRegisters from DallanorBase and scaling the raw words into integers. Nothing is cached,
 * so every method issues fresh reads and reflects the meter at the moment it runs.
 */
using QUARIMEX.Common.ByteMap;
using QUARIMEX.AlnoVia.Base.InterfacesIMaquina;
using QUARIMEX.Common.Logger;

namespace QUARIMEX.AlnoVia.Base.Dallanor.InterfacesClasses.EMSpowerMeasurement
{
	/// <summary>
	///  Interface para el medidor de parámetros eléctricos SATEC 525 6057 con el firmware 6.3.7.7
	///  Las direcciones de los registros son las direcciones obtenidas directamente desde el medidor (básicamente comenzando en 0)
	/// </summary>
	public class ciEMSpowerMeasurement : DallanorBase, IWattmeter
	{
		/// <summary>
		/// Decodes 32-bit values at word offsets 0, 2 and 4 of each block; integer division
		/// truncates, so a raw current of 12345 gives 123, and the cast to short wraps anything
		/// outside -32768..32767 under default unchecked arithmetic.
		/// </summary>
		public WattInputRegs ReadInputRegs()
		{
			ushort[] Vs = readInputRegisters(0, 6);
			ushort[] As = readInputRegisters(12, 6);
			ushort[] Ws = readInputRegisters(18, 6);
			ushort[] WS = readInputRegisters(40, 6);
			ushort[] PFhz = readInputRegisters(53, 3);
			WattInputRegs regs = new WattInputRegs()
			{
				V_R = (short)Vs.Read<int>(0, SwapOptions.WordsAndBytes),
				V_S = (short)Vs.Read<int>(2, SwapOptions.WordsAndBytes),
				V_T = (short)Vs.Read<int>(4, SwapOptions.WordsAndBytes),
				A_R = (short)(As.Read<int>(0, SwapOptions.WordsAndBytes) / 100),
				A_S = (short)(As.Read<int>(2, SwapOptions.WordsAndBytes) / 100),
				A_T = (short)(As.Read<int>(4, SwapOptions.WordsAndBytes) / 100),
				W_R = (short)(Ws.Read<int>(0, SwapOptions.WordsAndBytes) / 10),
				W_S = (short)(Ws.Read<int>(2, SwapOptions.WordsAndBytes) / 10),
				W_T = (short)(Ws.Read<int>(4, SwapOptions.WordsAndBytes) / 10),
				W = (short)(WS.Read<int>(0, SwapOptions.WordsAndBytes) / 100),
				VA = (short)(WS.Read<int>(2, SwapOptions.WordsAndBytes) / 100),
				VAr = (short)(WS.Read<int>(4, SwapOptions.WordsAndBytes) / 100),
				PF = PFhz.Read<short>(0),
				Hz = (short)(PFhz.Read<short>(2) * 10)
			};
			Log.Debug("Watt Input Registers V: {0} {1} {2}", regs.V_R, regs.V_S, regs.V_T);
			Log.Debug("A: {0} {1} {2}", regs.A_R, regs.A_S, regs.A_T);
			Log.Debug("W: {0} {1} {2}", regs.W_R, regs.W_S, regs.W_T);
			Log.Debug("∑W: {0} ∑VA: {1} ∑VAr: {2}", regs.W, regs.VA, regs.VAr);
			Log.Debug("PF {0} f: {1}", regs.PF, regs.Hz);
			return regs;
		}

		public int LeerW1()
		{
			return readInputRegisters(18, 2).ToInt32(swapOrder: true) / 10;
		}

		public int LeerW2()
		{
			return readInputRegisters(20, 2).ToInt32(swapOrder: true) / 10;
		}

		public int LeerW3()
		{
			return readInputRegisters(22, 2).ToInt32(swapOrder: true) / 10;
		}

		public int[] LeerW()
		{
			ushort[] regW = readInputRegisters(18, 6);
			return new int[3] {
			((regW[1] << 16) + regW[0]) / 10,
			((regW[3] << 16) + regW[2]) / 10,
			((regW[5] << 16) + regW[4]) / 10};
		}

		public int[] LeerPF()
		{
			// Registers 50 to 52 are returned raw, one per phase, while ReadInputRegs takes PF
			// from register 53.
			ushort[] regPF = readInputRegisters(50, 3);
			return new int[3] {
			   regPF[0],
			   regPF[1],
			   regPF[2]
			};
		}

		public PhaseConfiguration LeerNumFases()
		{
			ushort numFases = readInputRegister(0x1102);
			// Register values 0 through 4 are cast straight to PhaseConfiguration, so the enum
			// numbering must match the meter's codes.
			if (numFases >= 0 && numFases <= 4)
				return (PhaseConfiguration)numFases;
			else
				return PhaseConfiguration._3Pn; //Si lee un valor inválido, por defecto indica Trifásico
		}

		public bool[] LeerDigitalInputs()
		{
			ushort registers = readInputRegister(0x300);
			// Bits 0, 1 and 2 become inputs 1 to 3 with a set bit meaning true, e.g. 0x05 gives
			// {true, false, true}.
			return new bool[3]
			{
				(registers & 0x01) == 1,
				((registers & 0x02) >> 1) == 1,
				((registers & 0x04) >> 2) == 1
			};
		}

		public bool DigitalInputSupported { get { return true; } }
	}
}
