/*
 * A generator that also reports grid readings through LeerPacGrid.
 */
namespace QUARIMEX.AlnoVia.Base.InterfacesIMaquina
{
    public interface ICanMeasureGrid : IGenerador, IMaquina, IHaveAlarms
    {
        short[] LeerPacGrid();
    }
}
