/*
 * Holds one register mapping: a register object of type T with its address, start bit and length,
 * plus an inclusion flag.
 */
namespace BeldaRel.Sqlite.RegistersMap
{
    public class RegisterMapElement<T>
    {
        public RegisterMapElement()
        {
             Startbit  = 0;
             Length = -1;

        }

        public bool Included { get; set; }
        public T OReg { get; set; }
        public int Address { get; set; }
        public int Startbit { get; set; }
        public int Length { get; set; }
    }
}
