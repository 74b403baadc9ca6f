using System;
using System.Collections.Generic;
using System.Linq;
using BeldaRel.ExcelHelper;
using QUARIMEX.AlnoVia.Maquinas.___Dallanor___.Database;
using System.Data.SqlTypes;

namespace BeldaRel.Sqlite.Maps
{
    /*
     * STRING
       TYPE ACCESS_MODE AS Access_Mode_Values
         DESCRIPCION "Defines the Access level to the selected data block."

         PARAMETER    Level_0
           DESCRIPCION "Access resticted to read Basic functions"
           IMPLEMENTACION INTERNAL
           VALOR 0x00
           ACCESO_UI BASICO
         FIN_PARAMETRO
         .
         .
         .
         
     */
    public class CustomTypeMapItem
    {
        /// <summary>
        /// Tipo de campo para representacion en sqlite
        /// </summary>
        public enum Type : int
        {
            Bit = 0,            // 1 bit. Es una mascara que solo admite 1 bit. 
            Enumeration = 1,    // enumeracion.
            Flag = 2,           // N Bits.    Es una mascara que admite mas de 1 bit. 
            bitfield = 3
        };
        private Type mType;
        private string mBaseType;

        public string TypeStr
        {
            get
            {
                switch (mType)
                {
                    case Type.Bit:
                        return "enum";
                    case Type.Enumeration:
                        return "enum";
                    case Type.Flag:
                        return "binary"; 
                    case Type.bitfield:
                        return "bitfield"; 
                };
                // Only reached for a value outside the declared kinds, such as an int cast to
                // Type.
                return "ushort";
            }
        }

        public string BaseType
        {
            get
            {
                return mBaseType;
            }
        }

        public string Name
        {
            get;
            set;
        }

        /// <summary>
        /// Una lista de <Value, Description> que contiene todos las entradas que se han definido en la tabla excel, 
        /// es decir todos los valores que puede tomar este parametro con su respectiva descripcion
        /// </summary>
        private Dictionary<int, string> mMapValues = new Dictionary<int,string>();

        /// <summary>
        /// Constructor del item del mapa de tipos parametricos.
        /// </summary>
        /// <param name="type">Tipo del parametro (enumeracion, mascaraBit)</param>
        /// <param name="BaseType">Tipo base de los valores guardados en el mapa</param>
        public CustomTypeMapItem(Type type, string BaseType)
        {
            mType = type;
            // BaseType returns this converted string, not the text passed in.
            mBaseType =  TypesHelper.GetEquivalentFormatString(BaseType);
        }

        /// <summary>
        /// Mapea el valor con la descripcion si solo si el valor no estaba ya mapeado.
        /// </summary>
        /// <param name="Value"></param>
        /// <param name="description"></param>
        /// <returns></returns>
        public bool AddValueDescription(int Value, string description)
        {
            // Every kind returns false on a repeated value and keeps the first description.
            switch (mType)
            {
                case Type.Flag:
                    if (mMapValues.ContainsKey(Value)) return false;
                    break;
                case Type.Bit:
                    if (mMapValues.ContainsKey(Value)) return false;
                    break;
                case Type.Enumeration:
                case Type.bitfield:
                    if (mMapValues.ContainsKey(Value)) return false;
                    break;
            }
            mMapValues.Add(Value, description);
            return true;
        }

        #region Operadores

        public static bool operator !=(CustomTypeMapItem x, CustomTypeMapItem y)
        {
            return !(x == y);
        }

        public static bool operator ==(CustomTypeMapItem x, CustomTypeMapItem y)
        {
            // The casts to object stop this check from calling this operator again. Two nulls are
            // equal; one null side gives false.
            if ((object)x == null) return (object)y == null;
            if ((object)y == null) return false;

            // Only the kind and the value table decide equality; Name and BaseType are not
            // compared.
            if (y.mType != x.mType) return false;
            // With equal counts, finding every key of x in y means both tables hold the same set
            // of values.
            if (x.mMapValues.Count != y.mMapValues.Count) return false;


            foreach (KeyValuePair<int, string> kvp in x.mMapValues)
            {
                if (!y.mMapValues.ContainsKey(kvp.Key)) return false;
                // Descriptions are compared with string ==, which is ordinal and case-sensitive.
                if (y.mMapValues[kvp.Key] != kvp.Value) return false;
            }

            return true;
            
        }
        #endregion


        /// <summary>
        /// Obtiene una lista de los valores para este tipo custom.
        /// </summary>
        /// <returns></returns>
        public List<CustomTypeValue> GetCustomTypeValues()
        {
            List<CustomTypeValue> Result = new List<CustomTypeValue>();
            foreach (KeyValuePair<int, string> kvp in mMapValues)
            {
                // Every record carries Name as its Id, so Name should be set before export.
                // Records follow the dictionary's enumeration order.
                Result.Add(new CustomTypeValue() { Value = kvp.Key, Id = Name, Description = kvp.Value });
            }
            return Result;
        }

    }
}
