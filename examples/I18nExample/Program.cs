/*
 * Prints texts from i18n resource classes by creating each one and calling its ToString. It then
 * prints a display name for every Medida value and converts one display text back through
 * i18nEnumConverter.
 */
using System;
using System.ComponentModel;
using QUARIMEX.Common;
using QUARIMEX.i18n;

namespace I18nExample
{
    enum Medida
    {
        [Nombre(typeof(Textos.InverterParameterKeys.PvCurrent))] CorrientePv = 1,
        [Nombre(typeof(Translations.Germany))] Alemania = 2,
        [Nombre(typeof(proxy.BitRate))] Velocidad = 3,
        /// <summary>
        /// SinNombre carries no Nombre attribute, so it shows what Geti18nName gives for an unnamed
        /// value.
        /// </summary>
        SinNombre = 4
    }

    class Program
    {
        static void Main()
        {
            Console.WriteLine("Textos (recursos QUARIMEX.i18n.ingles):");
            Console.WriteLine("  " + new Textos.frmAcercaDeTitulo());
            Console.WriteLine("  " + new Textos.InverterParameterKeys.PvCurrent());
            Console.WriteLine("  " + new Textos.Menus.ConfiguracionModemAAP0037());

            Console.WriteLine("Literales:");
            Console.WriteLine("  " + new Translations.Disabled());
            Console.WriteLine("  " + new Translations.ComboxInverterBus() + " " + new Translations.RS485());
            Console.WriteLine("  " + new proxy.BitRate());

            Console.WriteLine("Enum Medida:");
            var conv = new i18nEnumConverter(typeof(Medida));
            // Enum.GetValues lists the members in numeric order, 1 to 4; VERBOSE-style aliases do
            // not occur here.
            foreach (Medida m in Enum.GetValues(typeof(Medida)))
                Console.WriteLine("  {0} -> {1}", m, m.Geti18nName());
            Console.WriteLine("  ConvertFrom(\"Serial Port 1 speed\") -> " + conv.ConvertFrom("Serial Port 1 speed"));
        }
    }
}
