/*
 * Flattens a DataRegister into short-named properties by copying the register's offset, start bit,
 * length, special marker, type, scale, name, magnitude and key. The user level is taken from
 * ReadPermission cast to int. The length and scale targets are nullable, so they can stay empty.
 */
using BeldaRel;
using QUARIMEX.AlnoVia.Maquinas.___Dallanor___.modbus;
using QUARIMEX.Common;
using QUARIMEX.AlnoVia.Maquinas.___Dallanor___.Database;
using System;

namespace TorvoTra.Parser.DisplayLess.JsonObjs
{
    public class DataLoggerJsonObject
    {
        #region Properties
        public int off { get; set; }
        public int sb { get; set; }
        public int? le { get; set; }
        public string tid { get; set; }
        public float? sc { get; set; }
        public string m { get; set; }
        public int u { get; set; }
        public string ty { get; set; }
        public string key { get; set; }
        public string sp { get; set; }
        #endregion

        #region Constructors
        public DataLoggerJsonObject(DataRegister dataReg)
        {
            off = dataReg.Offset;
            sb = dataReg.StartBit;
            le = dataReg.Length;
            sp = dataReg.Special;
            ty = dataReg.Type;
            sc = dataReg.Scale;
            u = (int)dataReg.ReadPermission;
            tid = dataReg.Name;
            m = dataReg.Magnitude;
            key = dataReg.Key;
        }
        #endregion
    }
}
