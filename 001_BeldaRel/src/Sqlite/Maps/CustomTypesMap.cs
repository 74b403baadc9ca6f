/*
 * Collects custom type definitions and names each new one after the constructor's name and its
 * position. It later turns them into CustomType records, each paired with its values.
 */
using QUARIMEX.AlnoVia.Maquinas.___Dallanor___.Database;
using System;
using System.Collections.Generic;

namespace BeldaRel.Sqlite.Maps
{
    public class CustomTypesMap
    {
        List<CustomTypeMapItem> mItems = new List<CustomTypeMapItem>();
        private string mFwName;

        public CustomTypesMap(string fwName)
        {
            mFwName = fwName;
        }
        public string Insert(CustomTypeMapItem item)
        {
            foreach (CustomTypeMapItem mapItem in mItems)
            {
                // Equality here is whatever == means for CustomTypeMapItem. A match returns the
                // earlier name, and the new item is neither stored nor renamed.
                if (mapItem == item)
                    return (mapItem.Name);
            }
            mItems.Add(item);
            // The name is set after adding, so the count is 1-based and written in hex: with name
            // "A", the first item is "CSTM_A_1" and the sixteenth "CSTM_A_10".
            item.Name = $"CSTM_{mFwName}_{mItems.Count:X}";
            return (item.Name);
        }
        public Dictionary<CustomType, List<CustomTypeValue>> GetCustomTypesDictionary()
        {
            Dictionary<CustomType, List<CustomTypeValue>> parsedDictionary = new Dictionary<CustomType, List<CustomTypeValue>>();
            foreach (var item in mItems)
            {
                CustomType customType = new CustomType()
                {
                    BasicType = item.BaseType,
                    Id = item.Name,
                    Type = item.TypeStr
                };
                parsedDictionary.Add(customType, item.GetCustomTypeValues());

            }
            return (parsedDictionary);
        }
    }
}
