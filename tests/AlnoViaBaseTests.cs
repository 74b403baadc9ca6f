/*
 * Unit tests for the base library's machine identification, register reading and command writing,
 * all run against an in-process Modbus bus. An xUnit class fixture writes the identification and
 * alarm SQLite databases once into a temporary folder and points SystemUtil.AppDirectory at it, so
 * every test in the class reads the same rows. xUnit builds a new test-class instance for each
 * test, so each test gets a fresh ModbusDeviceStandIn and DallanorFactory. It seeds register banks
 * and slave-id replies on chosen units. The asserts trace raw register words through to the scaled
 * values, object types and command words the library is expected to produce.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using QUARIMEX.AlnoVia.Base;
using QUARIMEX.AlnoVia.Base.Dallanor;
using QUARIMEX.AlnoVia.Base.Dallanor.Alarms;
using QUARIMEX.AlnoVia.Base.Dallanor.Alarms.DB;
using QUARIMEX.AlnoVia.Base.Dallanor.Database.Tables;
using QUARIMEX.AlnoVia.Base.Dallanor.InterfacesClasses;
using QUARIMEX.AlnoVia.Base.Dallanor.InterfacesClasses.EMSpowerMeasurement;
using QUARIMEX.AlnoVia.Base.Dallanor.InterfacesClasses.WeatherBox;
using QUARIMEX.AlnoVia.Base.InterfacesIMaquina;
using QUARIMEX.AlnoVia.Base.Modbus.SlaveID;
using QUARIMEX.Common.Linux;
using QUARIMEX.VeltelinModbusDAL.Transport;
using SQLite;
using Xunit;

namespace Tests
{
    /// <summary>
    /// Writes the identification and alarm databases in a private folder and points the
    /// program's folder (SystemUtil.AppDirectory) at it.
    /// </summary>
    public class AlnoViaDatabases : IDisposable
    {
        /// <summary>
        /// A new GUID per fixture keeps this folder apart from those of other runs.
        /// </summary>
        readonly string dir = Path.Combine(Path.GetTempPath(), "alnovia-tests-" + Guid.NewGuid().ToString("N"));

        public AlnoViaDatabases()
        {
            Directory.CreateDirectory(Path.Combine(dir, "database"));
            Directory.CreateDirectory(Path.Combine(dir, "alarms"));
            // Set before the databases are written, so code that builds paths from it reads these
            // files; it stays set for every test in the class.
            SystemUtil.AppDirectory = dir;
            using (var db = new SQLiteConnection(Path.Combine(dir, "database", "alnoviaident.sqlite")))
            {
                db.CreateTable<Machine>();
                db.CreateTable<sfInterfaces>();
                // Any Lite's "." row is inserted ahead of Lite ABL, so the tests show the
                // firmware-specific row is chosen even though it comes later.
                db.InsertAll(new[] {
                    new Machine { Name = "1Play Storage", SerialNumber = "^STO", FirmwareReg = "^ABH1000", SelfConsumInterface = "STO1P" },
                    new Machine { Name = "Any Lite", SerialNumber = "^LIT", FirmwareReg = "." },
                    new Machine { Name = "Lite ABL", SerialNumber = "^LIT", FirmwareReg = "^ABL" },
                    new Machine { Name = "Power Storage B", SerialNumber = "^PWB", FirmwareReg = "^ABP", SelfConsumInterface = "PWB" } });
                // STO1P rows run in ascending suffix order and PWB rows in descending order, so
                // the tests check that the class choice does not follow row order.
                db.InsertAll(new[] {
                    new sfInterfaces { Identifier = "STO1P", FwVersion = "_A", classname = "ciStorage1Play_A" },
                    new sfInterfaces { Identifier = "STO1P", FwVersion = "_C", classname = "ciStorage1Play_N" },
                    new sfInterfaces { Identifier = "STO1P", FwVersion = "_F", classname = "ciStoragePower_" },
                    new sfInterfaces { Identifier = "PWB", FwVersion = "_C", classname = "ciStoragePower_" },
                    new sfInterfaces { Identifier = "PWB", FwVersion = "_A", classname = "ciStoragePower_B" } });
            }
            using (var db = new SQLiteConnection(Path.Combine(dir, "alarms", "IaDB.db")))
            {
                db.CreateTable<InverterAlarmModel>();
                // Group 1 has codes 1 and 4 in both languages; group 3 has only an English code 2,
                // which the Triphasic translator must not return.
                db.InsertAll(new[] {
                    new InverterAlarmModel { Group = 1, AlarmCode = 1, LangCode = "English", Message = "Grid fault" },
                    new InverterAlarmModel { Group = 1, AlarmCode = 1, LangCode = "Spanish", Message = "Fallo de red" },
                    new InverterAlarmModel { Group = 1, AlarmCode = 4, LangCode = "English", Message = "Overtemperature" },
                    new InverterAlarmModel { Group = 1, AlarmCode = 4, LangCode = "Spanish", Message = "Sobretemperatura" },
                    new InverterAlarmModel { Group = 3, AlarmCode = 2, LangCode = "English", Message = "String fault" } });
            }
        }

        public void Dispose()
        {
            // Removes the folder and its databases; SystemUtil.AppDirectory is not reset.
            Directory.Delete(dir, true);
        }
    }

    public class AlnoViaBaseTests : IClassFixture<AlnoViaDatabases>
    {
        /// <summary>
        /// Instance fields, so each test starts with an empty bus and a new factory.
        /// </summary>
        readonly ModbusDeviceStandIn bus = new ModbusDeviceStandIn();
        readonly DallanorFactory factory = new DallanorFactory();

        /// <summary>
        /// A report-slave-id reply [unit, 17, count, slave id, run, serial at 5, ...] of pduLength
        /// bytes, with the firmware code at fwAt.
        /// </summary>
        static byte[] Ident(int pduLength, string serial, int fwAt, string fw)
        {
            var pdu = new byte[pduLength];
            // Byte 2 counts the bytes after the three-byte header, so pduLength 27 gives 24; byte
            // 3 is the slave id 1 and byte 4 the run byte 0xFF; bytes not written stay 0.
            pdu[0] = 1; pdu[1] = 17; pdu[2] = (byte)(pduLength - 3); pdu[3] = 1; pdu[4] = 0xFF;
            Encoding.ASCII.GetBytes(serial).CopyTo(pdu, 5);
            Encoding.ASCII.GetBytes(fw).CopyTo(pdu, fwAt);
            return pdu;
        }

        void Inverter(byte unit, string serial, string fw)
        {
            bus.AddUnit(unit).SlaveId = Ident(27, serial, 17, fw).Skip(3).ToArray();
        }

        /// <summary>
        /// Floats as the WM40 holds them: two registers each, low word first.
        /// </summary>
        static ushort[] Floats(params float[] values)
        {
            // E.g. 230f has the bits 0x43660000 and is stored as 0x0000, 0x4366.
            return values.SelectMany(v => { uint b = BitConverter.SingleToUInt32Bits(v); return new[] { (ushort)b, (ushort)(b >> 16) }; }).ToArray();
        }

        [Fact]
        public void IdentifiesInvertersAndMetersOnTheirNodes()
        {
            Inverter(1, "STO000000001", "ABH1000_D");
            Inverter(2, "STO000000002", "ABH1000_B");
            bus.AddUnit(3).SetInput(0x0B, 66);
            bus.AddUnit(4).SetInput(0x27C0, 0x042C, 0x1DFB);
            bus.AddUnit(5).SetInput(0x02F2, 0x016E, 0x3605);

            // sfInterfaces rows _A, _C, _F against firmware _D pick _C; against _B pick _A.
            DallanorBase inv = factory.Identify(bus, 1, true);
            Assert.Equal("ciStorage1Play_N", inv.GetType().Name);
            Assert.Same(bus, inv.VeltelinModbus);
            Assert.Equal(1, inv.DirModbus);
            Assert.Equal("STO000000001", inv.NSerie);
            Assert.Equal("ABH1000_D", inv.CFirmware);
            Assert.Equal("1Play Storage", inv.DBIdent.Name);
            Assert.IsType<ciStorage1Play_A>(factory.Identify(bus, 2, true));
            // PWB rows _C, _A against firmware _A: the first row is above the firmware, _A is taken.
            Inverter(6, "PWB000000001", "ABP1000_A");
            Assert.Equal("ciStoragePower_B", factory.Identify(bus, 6, true).GetType().Name);

            // Without the third argument the factory is expected to return a plain DallanorBase
            // that still carries the identification row.
            DallanorBase plain = factory.Identify(bus, 1);
            Assert.Equal(typeof(DallanorBase), plain.GetType());
            Assert.Equal("STO1P", plain.DBIdent.SelfConsumInterface);

            DallanorBase wm40 = factory.Identify(bus, 3);
            Assert.Equal("ciEMSpowerMeasurementWM40", wm40.GetType().Name);
            // The single input word 66 at 0x0B is expected to yield the serial CG-WM4000066.
            Assert.Equal("CG-WM4000066", wm40.NSerie);
            Assert.Equal(3, wm40.DirModbus);
            Assert.Equal("604-70000123", factory.Identify(bus, 4).NSerie);
            Assert.Equal("96E-24000005", factory.Identify(bus, 5).NSerie);
        }

        [Fact]
        public void SilentNodesAndUnknownSerialsIdentifyAsNothing()
        {
            Inverter(1, "XYZ000000001", "ABH1000_D");
            Assert.Null(DallanorIdent.GetMachine("XYZ000000001", "ABH1000_D"));
            Assert.Null(factory.Identify(bus, 1, true));
            Assert.Null(factory.Identify(bus, 9, true));
        }

        [Fact]
        public void ParsesSlaveIdRepliesAndMatchesTheMachine()
        {
            // A 27-byte reply is expected to parse as the Freescale layout, with the serial at 5
            // and the firmware at 17.
            var fs = DallanorModbusSlaveID.GetSlaveIDObjectNew(Ident(27, "STO000000001", 17, "ABH1000_D"));
            Assert.IsType<DallanorModbusSlaveID_Freescale>(fs);
            Assert.Equal("STO000000001", fs.NumSerie.ToString());
            Assert.Equal("_D", fs.Firmware.Version.ToString());

            byte[] tx = Ident(53, "STO000000001", 37, "ABH1000_A");
            // In a 53-byte reply the firmware is at 37, "VN" at bytes 47-48 marks a develop
            // version, and bytes 49 and 50 hold its high and low parts.
            tx[47] = (byte)'V'; tx[48] = (byte)'N'; tx[49] = 1; tx[50] = 2;
            var texas = DallanorModbusSlaveID.GetSlaveIDObjectNew(tx);
            Assert.IsType<DallanorModbusSlaveID_Texas>(texas);
            Assert.True(texas.HasDevelopVersion);
            Assert.Equal(1, texas.DevelopVersionHigh);
            Assert.Equal(2, texas.DevelopVersionLow);
            // Firmware padded with spaces to the end of the reply.
            byte[] sp = Ident(53, "STO000000001", 37, "ABH1000_A");
            // Spaces from byte 46 to the end must be trimmed from the firmware text.
            for (int i = 46; i < sp.Length; i++) sp[i] = (byte)' ';
            Assert.Equal("ABH1000_A", DallanorModbusSlaveID.GetSlaveIDObjectNew(sp).Firmware.ToString());

            byte[] tf = Ident(104, "STO000000001", 37, "ABH1000_A");
            Encoding.ASCII.GetBytes("ABB1000_B").CopyTo(tf, 56);
            // In 104 bytes the boot firmware sits at 56, and bytes 51-52 form the flags high byte
            // first: 2 and 3 give 0x0203.
            tf[51] = 2; tf[52] = 3;
            var func = DallanorModbusSlaveID.GetSlaveIDObjectNew(tf);
            Assert.Equal("ABB1000_B", func.FirmwareBoot.ToString());
            Assert.Equal(0x0203u, func.stringKitAndUnitFlags);

            byte[] tp = Ident(105, "STO000000001", 37, "ABH1000_A");
            // One byte longer, 105 bytes, is the Plus layout, whose subversion is byte 52.
            tp[52] = 7;
            var plus = DallanorModbusSlaveID.GetSlaveIDObjectNew(tp);
            Assert.IsType<DallanorModbusSlaveID_TexasFunctionality_Plus>(plus);
            Assert.Equal(7, plus.Firmware.SubversionVersion);

            byte[] cs = Ident(36, "", 17, "ABC1000_A");
            // In 36 bytes with an empty serial, byte 28 alone holds the flags, so 'K' gives 75.
            cs[28] = (byte)'K';
            var charge = DallanorModbusSlaveID.GetSlaveIDObjectNew(cs);
            Assert.Equal("ABC1000_A", charge.Firmware.ToString());
            Assert.Equal((uint)'K', charge.stringKitAndUnitFlags);
            // A 30-byte reply matches no layout and must throw.
            Assert.ThrowsAny<Exception>(() => DallanorModbusSlaveID.GetSlaveIDObjectNew(new byte[30]));

            // A firmware-specific row wins over the earlier "." row; "." catches the rest.
            Assert.Equal("Lite ABL", DallanorIdent.GetMachine("LIT000000001", "ABL1000_A").Name);
            Assert.Equal("Any Lite", DallanorIdent.GetMachine("LIT000000001", "ABX1000_A").Name);
            // Identify parses the reply and matches the machine in one call, handing out the
            // parsed id.
            Assert.Equal("1Play Storage", DallanorIdent.Identify(Ident(27, "STO000000003", 17, "ABH1000_C"), out var id).Name);
            Assert.Equal("STO000000003", id.NumSerie.ToString());
        }

        [Fact]
        public void InverterReadingsAndCommands()
        {
            var u = bus.AddUnit(1);
            // 0xFC18 read as a signed word is -1000, the expected LeerPac value.
            u.SetInput(22, 0xFC18);
            u.SetInput(32, 2024, 3, 5, 14, 7, 9);
            u.SetInput(12, 0x12AB, 0x0005);
            // The test expects holding 50 to feed both Plimite and PotPico, and holding 51 to feed
            // PotNominal.
            u.SetHolding(50, 6000);
            u.SetHolding(51, 5000);
            var inv = new ciACLink { VeltelinModbus = bus, DirModbus = 1 };

            Assert.Equal(-1000, inv.LeerPac());
            Assert.Equal(new DateTime(2024, 3, 5, 14, 7, 9), inv.LeerFecha());
            Assert.Equal(6000u, inv.Plimite());
            Assert.Equal(5000, inv.PotNominal);
            Assert.Equal(6000, inv.PotPico);
            Assert.Equal(new[] { "12-AB", "00-05" }, inv.ReadAlarms());

            var sent = new List<ushort[]>();
            // Runs one command and then records holding 1000-1001, so each entry holds the command
            // word and its argument.
            Action<Action> cmd = c => { c(); sent.Add(u.Holding(1000, 2)); };
            cmd(inv.STOP);
            cmd(inv.START);
            cmd(inv.OnGridMode);
            cmd(inv.OffGridMode);
            cmd(inv.InitialMode);
            cmd(() => inv.CONSIGNA(40000));
            cmd(() => inv.SendPhiTan(0.5f));
            cmd(() => inv.SendPhiTan(-0.9f));
            cmd(() => inv.SendPhiTan(1.5f));
            // 0.5 gives 16384, half of 32768; -0.9 and 1.5 give 24876 with opposite signs.
            Assert.Equal(new[] {
                new ushort[] { 5, 0 }, new ushort[] { 6, 0 }, new ushort[] { 15, 0 }, new ushort[] { 15, 1 }, new ushort[] { 15, 2 },
                new ushort[] { 3, 40000 }, new ushort[] { 1, 16384 }, new ushort[] { 1, unchecked((ushort)-24876) }, new ushort[] { 1, 24876 } }, sent);
        }

        [Fact]
        public void BatteryAndStorage()
        {
            Inverter(1, "STO000000001", "ABH1000_D");
            // 0xFFFF,0xFA24 is -1500 as a signed 32-bit value with the high word first. The 0x000B
            // at address 1007 is expected to give status 3, On-grid.
            bus.Units[1].SetInput(1000, 0xFFFF, 0xFA24, 0, 0, 0, 0, 0, 0x000B);
            // Address 1014 holds SOC 87, and 4875 at 1015 is expected back as VBat 487. Addresses
            // 1017 and 1019 hold PacBat 2000 and PacPV 3500.
            bus.Units[1].SetInput(1014, 87, 4875, 0, 2000, 0, 3500);
            var sto = (ciStorage1Play_A)factory.Identify(bus, 1, true);
            SelfConsumptionInputRegs r = sto.ReadSelfConsumptionRegisters();
            Assert.Equal(new object[] { -1500, 3, "On-grid", (short)87, (ushort)487, 2000, 3500 },
                new object[] { r.Pac, (int)r.Status, r.StatusDescription, r.SOC, r.VBat, r.PacBat, r.PacPV });
            Assert.Equal(87, sto.LeerSOC());
            Assert.Equal(487, sto.LeerVBat());
            Assert.Equal(3, sto.LeerEstado());
            ((IStorageSupportsSetpointPV)sto).CONSIGNAPV(1200);
            // CONSIGNAPV is expected to write 0x1D, the setpoint and 1 from holding 1000 on.
            Assert.Equal(new ushort[] { 0x1D, 1200, 1 }, bus.Units[1].Holding(1000, 3));

            Inverter(2, "PWB000000001", "ABP1000_A");
            var pwb = (IBatteryGenReceiveWattReadings)factory.Identify(bus, 2, true);
            pwb.WriteWattInputRegs(new WattInputRegs { V_R = 2300, V_S = 2310, V_T = 2320, Hz = 5000, A_R = 10, A_S = 11, A_T = 12, W = 900, VAr = 100, VA = 950, PF = -950 });
            // PF -950 goes out as its two's-complement word.
            Assert.Equal(new ushort[] { 2300, 2310, 2320, 5000, 10, 11, 12, 900, 100, 950, unchecked((ushort)-950) }, bus.Units[2].Holding(0x840, 11));

            var u = bus.AddUnit(6);
            u.SetInput(0x27, 512);
            u.SetInput(0x29, 0xFC18);
            // Built directly rather than through the factory, with only the bus and the unit set.
            var block = new ciBatteryPowerblock_ { VeltelinModbus = bus, DirModbus = 6 };
            Assert.Equal(512, block.LeerVBat());
            Assert.Equal(-1000, block.LeerPac());
            block.Start();
            block.SendOperationMode(2);
            block.RefreshWatchdog(30);
            block.SendPac(50);
            block.SendVdcSetpoint(400);
            // Start leaves 6 at 0x898 and the mode 2 at 0x899; Stop later writes 5 at 0x898.
            Assert.Equal(new ushort[] { 6, 2 }, u.Holding(0x898, 2));
            Assert.Equal(new ushort[] { 30, 16383, 400 }, new[] { u.Holding(0x89F, 1)[0], u.Holding(0x8B6, 1)[0], u.Holding(0x8C1, 1)[0] });
            block.Stop();
            Assert.Equal(5, u.Holding(0x898, 1)[0]);
        }

        [Fact]
        public void EnergyMeters()
        {
            var u = bus.AddUnit(3);
            u.SetInput(0x0B, 66);
            // Floats are stored low word first; 230f is expected back as 2300, so voltages carry
            // one decimal.
            u.SetInput(80, Floats(230f, 231f, 229f));
            // 12.34 gives A_R 123: tenths, with the rest dropped.
            u.SetInput(96, Floats(12.34f, 1f, 1f));
            // 1500.4 and 2300.4 give 1500 and 2300: whole watts, with the fraction dropped.
            u.SetInput(104, Floats(1000f, 1500.4f, -200f, 2300.4f));
            u.SetInput(118, Floats(2500f));
            // 0.985, 0.97 and 0.96 give PF 985, 970 and 960 in thousandths; 50.02 gives Hz 5002 in
            // hundredths.
            u.SetInput(126, Floats(300f, 0.985f, 0.97f, 0.96f, 0.98f, 50.02f));
            u.SetInput(4097, 2);
            // 0x25 is binary 100101, so inputs 1, 3 and 6 are on.
            u.SetInput(12292, 0x25);
            var wm = (IWattmeter)factory.Identify(bus, 3);

            WattInputRegs r = wm.ReadInputRegs();
            Assert.Equal(new int[] { 2300, 2310, 123, 1000, 1500, -200, 2300, 2500, 300, 980, 5002 },
                new int[] { r.V_R, r.V_S, r.A_R, r.W_R, r.W_S, r.W_T, r.W, r.VA, r.VAr, r.PF, r.Hz });
            Assert.Equal(new[] { 1000, 1500, -200 }, new[] { wm.LeerW1(), wm.LeerW2(), wm.LeerW3() });
            Assert.Equal(new[] { 1000, 1500, -200 }, wm.LeerW());
            Assert.Equal(new[] { 985, 970, 960 }, wm.LeerPF());
            Assert.Equal(PhaseConfiguration._3P, wm.LeerNumFases());
            Assert.Equal(new[] { true, false, true, false, false, true }, wm.LeerDigitalInputs());

            // The Janitza maps: floats high word first (1000, 1500, -200), per phase as in LeerW.
            bus.AddUnit(4).SetInput(0x27C0, 0x042C, 0x1DFB);
            bus.AddUnit(5).SetInput(0x02F2, 0x016E, 0x3605);
            foreach (byte unit in new byte[] { 4, 5 })
            {
                // 0x447A0000 is 1000f, 0x44BB8000 is 1500f and 0xC3480000 is -200f.
                bus.Units[unit].SetInput(19020, 0x447A, 0, 0x44BB, 0x8000, 0xC348, 0);
                var j = (IWattmeter)factory.Identify(bus, unit);
                Assert.Equal(new[] { 1000, 1500, -200 }, new[] { j.LeerW1(), j.LeerW2(), j.LeerW3() });
                Assert.Equal(new[] { 1000, 1500, -200 }, j.LeerW());
            }

            // The SATEC map: 32-bit values low word first, read through ToInt32(swapOrder) and
            // Read<int>(WordsAndBytes).
            var s = bus.AddUnit(8);
            s.SetInput(0, 0xE600);
            // Low word first, this is 0x0001E23A = 123450, which is expected back as 12345.
            s.SetInput(18, 0xE23A, 0x0001);
            s.SetInput(53, 980, 0, 50);
            var satec = new ciEMSpowerMeasurement { VeltelinModbus = bus, DirModbus = 8 };
            Assert.Equal(12345, satec.LeerW1());
            Assert.Equal(12345, satec.LeerW()[0]);
            WattInputRegs sr = satec.ReadInputRegs();
            Assert.Equal(new int[] { 230, 980, 500 }, new int[] { sr.V_R, sr.PF, sr.Hz });
        }

        [Fact]
        public void RevStationAndWeatherBox()
        {
            var u = bus.AddUnit(7);
            // Fifteen words, 10, 20, ... 150, starting at 9000.
            ushort[] inputs = Enumerable.Range(1, 15).Select(i => (ushort)(i * 10)).ToArray();
            u.SetInput(9000, inputs);
            // Each alarm word is expected to show as two hex bytes, high byte first.
            u.SetHolding(4102, 0x0001, 0x8000);
            var rev = new ciRevStation { VeltelinModbus = bus, DirModbus = 7 };
            Assert.Equal(inputs, rev.ReadInputsRegisters());
            Assert.Equal(new[] { "00-01", "80-00" }, rev.ReadAlarms());
            rev.Consigna(70000, 5, 0x12345678);
            // 70000 is 0x11170, so the high word is 1 and the low word 0x1170 = 4464; 0x12345678
            // splits into 0x1234 and 0x5678.
            Assert.Equal(new ushort[] { 1, 4464, 0, 5, 0x1234, 0x5678 }, u.Holding(9000, 6));

            bus.AddUnit(11).SetInput(0, 820, 25, 3, 0, 1013, 64);
            var wb = new ciWeatherBox { VeltelinModbus = bus, DirModbus = 11 };
            Assert.Equal(new ushort[] { 820, 25, 3, 0, 1013, 64 }, wb.ReadAnalogInputsRegisters());
        }

        [Fact]
        public void BroadcastClockSync()
        {
            bus.AddUnit(1);
            bus.AddUnit(2);
            bus.Sincronizar(new DateTime(2024, 3, 5, 14, 7, 9));
            foreach (var u in bus.Units.Values)
                Assert.Equal(new ushort[] { 2024, 3, 5, 14, 7, 9 }, u.Holding(0, 6));
        }

        [Fact]
        public void AlarmTranslation()
        {
            var es = new InverterAlarmTraductor(InverterAlarmGroupMask.AlarmGroups.Triphasic, "Spanish");
            // Mask 0x5 holds the bits 1 and 4, each read as the alarm code of that value; the
            // translator's own language is used unless another one is passed.
            Assert.Equal(new[] { "Fallo de red", "Sobretemperatura" }, es.Traduce(0x5).Select(a => a.Message));
            Assert.Equal(new[] { "Grid fault", "Overtemperature" }, es.Traduce(0x5, "English").Select(a => a.Message));
            Assert.Equal("Sobretemperatura", es.TraduceSingle(4).Message);
            Assert.True(es.HasGroupCodes());
            Assert.False(new InverterAlarmTraductor(InverterAlarmGroupMask.AlarmGroups.Strings, "English").HasGroupCodes());
            Assert.Equal("Sobretemperatura", new InverterAlarmTraductor(InverterAlarmGroupMask.AlarmGroups.Triphasic, "Spanish", true).Traduce(0x4).Single().Message);

            // Bits with no message in this group or language give nothing.
            Assert.Empty(es.Traduce(0x2 | 0x8000000000000000));
            Assert.Null(es.TraduceSingle(0x8000000000000000));
        }

        [Fact]
        public void RegisterConversions()
        {
            // 0x43660000 is 230f; true swaps the word order.
            Assert.Equal(230, new ushort[] { 0x4366, 0x0000 }.FloatToInt32(false));
            Assert.Equal(230, new ushort[] { 0x0000, 0x4366 }.FloatToInt32(true));
            // 0x40200000 is 2.5f, truncated to 2.
            Assert.Equal(2, new ushort[] { 0x4020, 0x0000 }.FloatToInt32(false));
            Assert.Equal(-2, new ushort[] { 0xFFFF, 0xFFFE }.ToInt32(false));
            Assert.Equal(-2, new ushort[] { 0xFFFE, 0xFFFF }.ToInt32(true));
            // Word 1 high and word 2 low make 0x00010002 = 65538; when swapped, 0x8000 becomes the
            // high word.
            Assert.Equal(65538u, new ushort[] { 1, 2 }.ToUInt32(false));
            Assert.Equal(0x80000001u, new ushort[] { 1, 0x8000 }.ToUInt32(true));
            Assert.Equal(new DateTime(2023, 12, 31, 23, 59, 58), new ushort[] { 2023, 12, 31, 23, 59, 58 }.ToDate());
            Assert.Equal(new[] { "12-AB", "00-05" }, new ushort[] { 0x12AB, 5 }.ToHexStringArray());
            // Too few words throw ArgumentException instead of reading past the end.
            Assert.Throws<ArgumentException>(() => new ushort[] { 1 }.ToInt32(false));
            Assert.Throws<ArgumentException>(() => new ushort[5].ToDate());
        }
    }
}
