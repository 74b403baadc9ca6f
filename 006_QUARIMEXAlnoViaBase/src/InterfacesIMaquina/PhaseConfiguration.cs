/*
 * Phase layouts: unknown is -1, then _3Pn 0 through _3P 4.
 */
namespace QUARIMEX.AlnoVia.Base.InterfacesIMaquina
{
   public enum PhaseConfiguration
   {
      unknown=-1,
      _3Pn,
      _3P1,
      _2P,
      _1P,
      _3P,
   }
}
