/*
 * Implemented by devices that report their alarms as string arrays.
 */
namespace QUARIMEX.AlnoVia.Base.InterfacesIMaquina
{
    public interface IHaveAlarms
    {
        string[] ReadAlarms();
    }
}
