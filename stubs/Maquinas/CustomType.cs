// Stand-in for the machines library QUARIMEX.AlnoVia.Maquinas.___Dallanor___ (not shipped):
// a custom (enum or flag) type and its values.
namespace QUARIMEX.AlnoVia.Maquinas.___Dallanor___.Database
{
    public class CustomType
    {
        public string Id { get; set; }
        /// <summary>
        /// enum, flag, binary, bitfield...
        /// </summary>
        public string Type { get; set; }
        public string BasicType { get; set; }
    }

    public class CustomTypeValue
    {
        /// <summary>
        /// Id of the CustomType the value belongs to.
        /// </summary>
        public string Id { get; set; }
        public string Description { get; set; }
        public int Value { get; set; }
    }
}
