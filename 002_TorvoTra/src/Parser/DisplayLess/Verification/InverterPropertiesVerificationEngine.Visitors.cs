/*
 * Collects verification messages in four severity lists and runs registered verifiers over parsed
 * property objects. AddVerifier pairs a property type with a verifier. For each pair,
 * VerifyVisitors looks through every object's runtime class for properties of exactly that type.
 * It calls the verifier's Verify and then PrintResult once for each match it finds.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using QUARIMEX.AlnoVia.Maquinas.___Dallanor___.Database.DBMaps;
using TorvoTra.Parser.DisplayLess.JsonObjs;

namespace TorvoTra.Parser.DisplayLess.Verification
{
    /// <summary>
    /// Results copy. This class is not thread-safe.
    /// </summary>
    public class PropertiesVerificationResults
    {
        public enum VerificationLevel
        {
            info,       // informational
            minor,      // minor changes
            warning,    // important/warning
            fail        // missing references/data or bugs
        }

        public VerificationLevel MaxLevelFound { get; private set; }

        public PropertiesVerificationResults()
        {
            Info = new List<string>();
            Minor = new List<string>();
            Warning = new List<string>();
            Fail = new List<string>();

            MaxLevelFound = VerificationLevel.info;
        }

        public List<string> Info { get; private set; }
        public List<string> Minor { get; private set; }
        public List<string> Warning { get; private set; }
        public List<string> Fail { get; private set; }

        /// <summary>
        /// Joins all four lists in the order info, minor, warning, fail, and puts ":\n" after each
        /// message. For example, Info ["a"] and Fail ["b"] give "a:\nb:\n". With no messages the
        /// result is an empty string.
        /// </summary>
        public override string ToString()
        {
            string txt = "";

            foreach (var str in Info)
            {
                txt += str + ":\n";
            }
            foreach (var str in Minor)
            {
                txt += str + ":\n";
            }
            foreach (var str in Warning)
            {
                txt += str + ":\n";
            }
            foreach (var str in Fail)
            {
                txt += str + ":\n";
            }

            return txt;
        }
    }

    public partial class InverterPropertiesVerificationEngine
    {
        /// <summary>
        /// Pairs are kept in insertion order and run in that order, and the same type may appear in
        /// several pairs.
        /// </summary>
        private List<Tuple<Type, IPropertyVerifier>> mVerifiers = new List<Tuple<Type, IPropertyVerifier>>();

        /// <summary>
        /// [AddVerifierVisitor] Visitor - Añade un comprobador de datos multipropiedad
        /// </summary>
        /// <param name="type"></param>
        /// <param name="prop"></param>
        public void AddVerifier(Type type, IPropertyVerifier prop)
        {
            mVerifiers.Add( new Tuple<Type, IPropertyVerifier>( type, prop ) );
        }

        private void VerifyVisitors(string postconstruida, List<PropertiesJsonObj> lista)
        {
            PropertiesVerificationResults propRes = new PropertiesVerificationResults();

            // Colocamos en un mismo flujo de comprobación el tipo y las propiedades
            foreach ( var listaVerificadoresPorTipo in mVerifiers )
            {
                // A property matches only when its declared PropertyType equals Item1 exactly, so
                // subclasses and interfaces of that type are not counted. For example, two objects
                // that each have one such property give two matches.
                var propiedadesDelTipo = lista.SelectMany(d => d.GetType().GetProperties().Where(z => z.PropertyType == listaVerificadoresPorTipo.Item1));

                foreach ( var pr in propiedadesDelTipo )
                {
                    // Each call gets the postconstruida value and the whole list, not the matched
                    // property, so a verifier runs once per matching property on the same input.
                    listaVerificadoresPorTipo.Item2.Verify( postconstruida, lista );
                    listaVerificadoresPorTipo.Item2.PrintResult( postconstruida, lista );
                }
            }
        }
    }
}
