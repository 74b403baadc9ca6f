/*
 * Gets a field's display text by creating the TxtClass named in its first NombreAttribute and
 * caching that object's ToString per field, under a lock.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using QUARIMEX.Common;

namespace QUARIMEX.i18n
{
    static public class LangHelper
    {
        static Dictionary<FieldInfo, string> cache = new Dictionary<FieldInfo, string>();
        
        
        static System.Random mRandomGenerator = new System.Random();


        static public string GetText(FieldInfo campo)
        {
            if (cache == null)
                cache = new Dictionary<FieldInfo, string>();

            Type t;
            lock (cache)
            {
                if (!cache.ContainsKey(campo))
                {
                    try
                    {
                        t = ((NombreAttribute)campo.GetCustomAttributes(typeof(NombreAttribute), true)[0]).TxtClass;
                        cache.Add(campo, System.Activator.CreateInstance(t).ToString());
                    }
                    catch
                    {
                        // Any failure, such as a missing NombreAttribute making index [0] throw,
                        // caches the field's ToString, a dot and a number from 200000 to 299999,
                        // so later calls return that same text.
                        cache.Add(campo, campo.ToString() + "." + mRandomGenerator.Next(200000, 300000));
                    }
                }

                // Read under the same lock as the add, so no other thread changes cache meanwhile.
                return cache[campo];
            }
        }
    }
}
