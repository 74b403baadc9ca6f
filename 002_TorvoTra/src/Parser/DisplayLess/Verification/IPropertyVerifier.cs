/*
 * Defines a check that runs over a list of parsed inverter property objects for a given
 * postconstruida value, plus a separate call that reports the outcome.
 */
using QUARIMEX.AlnoVia.Maquinas.___Dallanor___.Database.DBMaps;
using System.Collections.Generic;
using Newtonsoft.Json;
using TorvoTra.Parser.DisplayLess.JsonObjs;

namespace TorvoTra.Parser.DisplayLess.Verification
{
    public interface IPropertyVerifier
    {
        void Verify(string postconstruida, List<PropertiesJsonObj> lista);

        void PrintResult(string postconstruida, List<PropertiesJsonObj> lista);
    }
}
