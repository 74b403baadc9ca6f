using System;
using System.Reflection;

namespace QUARIMEX.Common
{
    /// <summary>
    /// Marca un campo (p. ej. de un enum) con la clase de texto cuyo ToString da su nombre visible.
    /// </summary>
    [AttributeUsage(AttributeTargets.Field)]
    public class NombreAttribute : Attribute
    {
        public Type TxtClass { get; private set; }

        public NombreAttribute(Type txtClass)
        {
            TxtClass = txtClass;
        }
    }

    public static class AttributeExtensions
    {
        /// <summary>
        /// El primer atributo T del miembro, o null si no lo tiene.
        /// </summary>
        public static T GetAttribute<T>(this MemberInfo mi) where T : Attribute
        {
            return (T)Attribute.GetCustomAttribute(mi, typeof(T), true);
        }
    }
}
