// Stand-in for the machines library QUARIMEX.AlnoVia.Maquinas.___Dallanor___ (not shipped):
// the base of the register model classes; its writable properties are the tables' columns.
namespace QUARIMEX.AlnoVia.Maquinas.___Dallanor___.modbus
{
    public class ModbusItem
    {
        public string SrId { get; set; }
        public string Name { get; set; }
        public string Description { get; set; }
        /// <summary>
        /// Format name: bool, ushort, short, uint, int, real, ulong, long...
        /// </summary>
        public string Type { get; set; }
        public string Magnitude { get; set; }
        public string Category { get; set; }
        public int Offset { get; set; }
        public int StartBit { get; set; }
        public int Length { get; set; }
        public string OutFormat { get; set; }
        /// <summary>
        /// 100000 divided by the sheet's scale; null when the sheet gives none.
        /// </summary>
        public float? Scale { get; set; }
        public int Flags { get; set; }
        public int Version { get; set; }

        /// <summary>
        /// Level allowed to read the item; each register kind reads it from its own permission text.
        /// </summary>
        public virtual Database.UserLevel ReadPermission
        {
            get { return Database.UserLevel.Nobody; }
        }

        public int ModbusOffset
        {
            get { return Offset; }
        }

        /// <summary>
        /// Size in 16-bit registers that the format takes.
        /// </summary>
        public int ModbusSize
        {
            get
            {
                switch (Type)
                {
                    case "uint":
                    case "int":
                    case "real":
                        return 2;
                    case "ulong":
                    case "long":
                        return 4;
                    default:
                        return 1;
                }
            }
        }
    }
}
