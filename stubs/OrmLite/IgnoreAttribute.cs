// Stand-in for ServiceStack.DataAnnotations.IgnoreAttribute (OrmLite is not served): marks a
// property that is not a column.
using System;

namespace ServiceStack.DataAnnotations
{
    [AttributeUsage(AttributeTargets.Property)]
    public class IgnoreAttribute : Attribute
    {
    }
}
