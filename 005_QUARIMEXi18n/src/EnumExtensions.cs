/*
 * Turns an enum value into display text and caches it per enum type and value, with all cache
 * access under one lock. The public static fields are scanned for one whose constant matches the
 * value and that has a NombreAttribute. An instance of its TxtClass is created, and that
 * instance's ToString is the text; if no field matches, the decimal value is kept.
 */
using System;
using System.Collections.Generic;
using QUARIMEX.Common;

namespace QUARIMEX.i18n
{
    static public class EnumExtensions
    {
        static Dictionary<Type, Dictionary<Enum, string>> cache = new Dictionary<Type, Dictionary<Enum, string>>();

        static public string Geti18nName(this Enum val)
        {
            // Format "D" gives the number, so a member equal to 3 yields "3", which is compared
            // with each field's raw constant.
            string valor = val.ToString("D");
            Type t = val.GetType();

            if (cache == null)
                cache = new Dictionary<Type, Dictionary<Enum, string>>();

            lock (cache)
            {
            

                if (!cache.ContainsKey(t))
                    cache.Add(t, new Dictionary<Enum,string>());

                if (!cache[t].ContainsKey(val))
                {

                    foreach (System.Reflection.FieldInfo fi in t.GetFields(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Static))
                    {
                        if (valor == fi.GetRawConstantValue().ToString())
                        {
                            NombreAttribute na = fi.GetAttribute<NombreAttribute>();
                            if (na != null)
                            {
                                valor = System.Activator.CreateInstance(na.TxtClass).ToString();
                                break;
                            }
                        }
                    }

                    cache[t].Add(val, valor);
                }

                // Read under the same lock as the add, so no other thread changes cache meanwhile.
                return cache[t][val];
            }
        }
    }
}
