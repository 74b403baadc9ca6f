// Stand-in for the machines library QUARIMEX.AlnoVia.Maquinas.___Dallanor___ (not shipped):
// the data logger's historic records.
namespace QUARIMEX.AlnoVia.Maquinas.___Dallanor___.modbus
{
    public static class ModbusHistoric
    {
        /// <summary>
        /// Name of the date register that opens every record.
        /// </summary>
        public const string DateTimeRecordId = "DateTimeRecord";
    }
}
