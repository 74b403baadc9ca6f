/*
 * Copies a Command into a flat object with short property names, lower-casing the description and
 * casting the user level to Int32. A null command or a null description throws in the constructor.
 */
using TorvoTra.Parser.DisplayLess.JsonObjs;
using QUARIMEX.AlnoVia.Maquinas.___Dallanor___.Database;
using System;

namespace TorvoTra.Parser.DisplayLess.JsonObjs
{
    public class CommandJsonObj
    {
        #region Properties
        public string fr { get; set; }
        public string name { get; set; }
        public string cat { get; set; }
        public string tid { get; set; }
        public Int32 u { get; set; }
        #endregion

        #region Constructors
        public CommandJsonObj(Command cmd)
        {
            fr = cmd.Frame;
            name = cmd.Description.ToLower();
            cat = cmd.Category;
            tid = cmd.Name;
            u = (Int32)cmd.UsrLvl;
        }
        #endregion
    }
}
