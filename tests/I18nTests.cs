/*
 * Checks that the localized label types resolve to text and that enum fields carry their Nombre
 * label. Each nested Textos type with a parameterless constructor is created and its ToString
 * read. A Nombre label is then followed through Geti18nName, LangHelper.GetText and
 * i18nEnumConverter in both directions.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using QUARIMEX.Common;
using QUARIMEX.i18n;
using Xunit;

namespace Tests
{
    public class I18nTests
    {
        /// <summary>
        /// Modo covers each case the tests need: a label from Textos, a label from Translations,
        /// and a field with no Nombre attribute.
        /// </summary>
        enum Modo
        {
            [Nombre(typeof(Textos.InverterParameterKeys.PvCurrent))] Corriente = 1,
            [Nombre(typeof(Translations.Disabled))] Apagado = 2,
            SinNombre = 3
        }

        /// <summary>
        /// Depth-first walk that yields each public nested type before the types nested inside it,
        /// so labels several classes deep are reached too.
        /// </summary>
        static IEnumerable<Type> Anidados(Type t)
        {
            return t.GetNestedTypes().SelectMany(n => new[] { n }.Concat(Anidados(n)));
        }

        [Fact]
        public void EveryTextosLabelReadsItsResource()
        {
            // Only types with a public parameterless constructor count as labels; grouping classes
            // without one are skipped.
            var labels = Anidados(typeof(Textos)).Where(t => t.GetConstructor(Type.EmptyTypes) != null).ToList();
            Assert.True(labels.Count > 2000);
            foreach (var t in labels)
                Assert.True(Activator.CreateInstance(t).ToString() != null, t.FullName);
            Assert.Equal("frmAcercaDeTitulo", new Textos.frmAcercaDeTitulo().ToString());
            Assert.Equal("PBat", new Textos.Listados.BatteryPower().ToString());
        }

        [Fact]
        public void LiteralLabelsGiveTheirOwnText()
        {
            Assert.Equal("... es por RS485", new Translations.RS485().ToString());
            Assert.Equal("Serial Port 1 speed", new proxy.BitRate().ToString());
        }

        [Fact]
        public void EnumFieldsShowTheirNombreLabel()
        {
            Assert.Equal("R40520_Ipv_t", Modo.Corriente.Geti18nName());
            // A field without Nombre falls back to its underlying number, here 3.
            Assert.Equal("3", Modo.SinNombre.Geti18nName());
            Assert.Equal("Disabled", LangHelper.GetText(typeof(Modo).GetField("Apagado")));

            var conv = new i18nEnumConverter(typeof(Modo));
            Assert.Equal("Disabled", conv.ConvertTo(Modo.Apagado, typeof(string)));
            // The reverse lookup matches the label text back to the field that carries it.
            Assert.Equal(Modo.Corriente, conv.ConvertFrom("R40520_Ipv_t"));
        }

        [Fact]
        public void ConverterRejectsUnknownText()
        {
            // Text that matches no field's label raises a plain Exception, not a format-specific
            // one.
            var e = Assert.Throws<Exception>(() => new i18nEnumConverter(typeof(Modo)).ConvertFrom("Desconocido"));
            Assert.Equal("Error parseando", e.Message);
        }
    }
}
