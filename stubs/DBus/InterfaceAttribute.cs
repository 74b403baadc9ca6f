// Stand-in for dbus-sharp's DBus.InterfaceAttribute (the package is not served): names the
// D-Bus interface a class is exported under; nothing here connects to a bus.
using System;

namespace DBus
{
    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Interface)]
    public class InterfaceAttribute : Attribute
    {
        public InterfaceAttribute(string name)
        {
            Name = name;
        }

        public string Name { get; }
    }
}
