/*
 * Seeds a temporary identification database with one machine row and its interface row, then fills
 * a ModbusDeviceStandIn with the registers of two units. DallanorFactory then identifies unit 1
 * and unit 2, and the values read through their interfaces are printed. The database is written
 * and its connection closed before either Identify call, and the whole temp folder is removed at
 * the end.
 */
using System;
using System.IO;
using System.Linq;
using System.Text;
using QUARIMEX.AlnoVia.Base;
using QUARIMEX.AlnoVia.Base.Dallanor;
using QUARIMEX.AlnoVia.Base.Dallanor.Database.Tables;
using QUARIMEX.AlnoVia.Base.InterfacesIMaquina;
using QUARIMEX.Common.Linux;
using QUARIMEX.VeltelinModbusDAL.Transport;
using SQLite;

// An inverter (1Play Storage, unit 1) and a Carlo Gavazzi WM40 meter (unit 2) on the stand-in
// Modbus device; the identification database is written in a private folder.
string dir = Path.Combine(Path.GetTempPath(), "alnovia-example-" + Guid.NewGuid().ToString("N"));
Directory.CreateDirectory(Path.Combine(dir, "database"));
SystemUtil.AppDirectory = dir;
using (var db = new SQLiteConnection(Path.Combine(dir, "database", "alnoviaident.sqlite")))
{
    db.CreateTable<Machine>();
    db.CreateTable<sfInterfaces>();
    // The machine's SelfConsumInterface "STO1P" equals the interface row's Identifier, which links
    // the two rows. "^STO" and "^ABH1000" are prefixes of the serial and firmware the inverter
    // reports below.
    db.Insert(new Machine { Name = "1Play Storage", SerialNumber = "^STO", FirmwareReg = "^ABH1000", SelfConsumInterface = "STO1P" });
    db.Insert(new sfInterfaces { Identifier = "STO1P", FwVersion = "_A", classname = "ciStorage1Play_A" });
}

var bus = new ModbusDeviceStandIn();
var inverter = bus.AddUnit(1);
var ident = new byte[24];                       // slave id, run, serial (12), firmware (10)
// Bytes 0-1 stay zero. The 12-character serial fills bytes 2-13, and the 9-character "ABH1000_B"
// fills 14-22, leaving byte 23 of the 10-byte firmware field zero.
Encoding.ASCII.GetBytes("STO000004711").CopyTo(ident, 2);
Encoding.ASCII.GetBytes("ABH1000_B").CopyTo(ident, 14);
inverter.SlaveId = ident;
inverter.SetInput(0, 2024, 6, 21, 12, 30, 0);          // date
inverter.SetInput(1000, 0, 3200, 0, 0, 0, 0, 0, 0x0B); // Pac 3200 W, status On-grid
// The pair 0xFFFF, 0xFC18 is the high-word-first two's complement of -1000, that is 0xFFFFFC18.
inverter.SetInput(1014, 76, 5120, 0xFFFF, 0xFC18, 0, 4200); // SOC, VBat*10, Pbat -1000, Ppv 4200
inverter.SetHolding(47, 5000);

var meter = bus.AddUnit(2);
meter.SetInput(0x0B, 66);                        // WM40 model code
// Each float becomes two registers, with the low 16 bits first. For example, 1.0f has bits
// 0x3F800000 and gives 0x0000, then 0x3F80.
ushort[] Floats(params float[] v) => v.SelectMany(f => { uint b = BitConverter.SingleToUInt32Bits(f); return new[] { (ushort)b, (ushort)(b >> 16) }; }).ToArray();
// Three floats take registers 80-85. The next call uses 104-111, and the one after that uses
// 128-137.
meter.SetInput(80, Floats(230.1f, 229.8f, 231.0f));
meter.SetInput(104, Floats(1210f, 980f, 1005f, 3195f));
meter.SetInput(128, Floats(0.99f, 0.97f, 0.98f, 0.98f, 50.01f));

var factory = new DallanorFactory();
DallanorBase found = factory.Identify(bus, 1, true);
Console.WriteLine("node 1: {0} {1} ({2}, firmware {3})", found.DBIdent.Name, found.GetType().Name, found.NSerie, found.CFirmware);
var gen = (IBatteryGenerador)found;
var sc = ((ISelfConsumptionDevice)found).ReadSelfConsumptionRegisters();
Console.WriteLine("  {0}: Pac {1} W, PV {2} W, battery {3} W, SOC {4} %, VBat {5} V, {6}, Pnom {7} W, clock {8:s}",
    gen.TipoMaquina, gen.LeerPac(), sc.PacPV, sc.PacBat, gen.LeerSOC(), gen.LeerVBat(), sc.StatusDescription, gen.PotNominal, gen.LeerFecha());

DallanorBase m = factory.Identify(bus, 2);
var wm = (IWattmeter)m;
Console.WriteLine("node 2: {0} ({1})", m.GetType().Name, m.NSerie);
WattInputRegs r = wm.ReadInputRegs();
Console.WriteLine("  V {0} {1} {2} (0.1 V), W {3}, total {4} W, PF {5}, {6} (0.01 Hz)",
    r.V_R, r.V_S, r.V_T, string.Join(" ", wm.LeerW()), r.W, string.Join(" ", wm.LeerPF()), r.Hz);

// The using block above has already disposed the SQLite connection, so the recursive delete also
// takes the database file.
Directory.Delete(dir, true);
