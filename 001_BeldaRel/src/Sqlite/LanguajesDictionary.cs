using System;
using System.Collections.Generic;
using System.Linq;
using QUARIMEX.Common;
namespace BeldaRel.Sqlite
{
    /// <summary>
    /// Keeps one list per language code, each holding entries with the same Ids. The first language
    /// passed in is used to count entries and look up keys.
    /// </summary>
    public class LanguajesDictionary
    {
        private Dictionary<string, string> mLangCodes;
        private string mKeyPrefix { get; set; }

        private Dictionary<string, List<Language>> LangDict = new Dictionary<string, List<Language>>();
        string firstLangKey = "";
        /// <summary>
        /// Language codes are stored upper-case. Duplicate codes that differ only in case throw on
        /// Add.
        /// </summary>
        public LanguajesDictionary(string key_prefix, Dictionary<string, string> langCodes)
        {
            mKeyPrefix = key_prefix;
            foreach (KeyValuePair<string, string> kv in langCodes)
            {
                LangDict.Add(kv.Key.ToUpper(), new List<Language>());
                if (firstLangKey == "")
                    firstLangKey = kv.Key.ToUpper();
            }
            mLangCodes = langCodes;
        }
        public Dictionary<string, List<Language>> Dictionary
        {
            get
            {
                return LangDict;
            }
        }
        public bool KeyExists(string key)
        {
            int index = LangDict[firstLangKey].FindIndex(d => d.Id == key);
            if (index == -1)
                return false;
            else
                return true;
        }
        /// <summary>
        /// Reuses the Id of any entry in any language whose value is exactly equal once trimmed,
        /// as stored, before inserting a new one.
        /// </summary>
        public string AddUniqueLangInsertCheckValue(string value, string ID = null)
        {
            value = value?.Trim();
            foreach (KeyValuePair<string, List<Language>> kv in LangDict)
            {
                Language l = kv.Value.Find(d => d.Value == value);
                if (l != null)
                    return l.Id;
            }
            return AddUniqueLangInsert(value, ID);
        }
        public string AddUniqueLangInsert(string value, string ID = null)
        {
            value = value?.Trim();
            // Default key is the prefix followed by the current entry count, for example prefix
            // "TXT" with 12 entries gives "TXT12". An explicit ID overrides it.
            string keyName = string.Format("{0}{1}", mKeyPrefix, LangDict[firstLangKey].Count());
            //Si nos pasan el ID revisamos que no exista ninguno con el mismo antes de añadirlo
            if (ID != null)
            {
                //Si alguna de las entradas tiene un value normalizado igual devolvemos el ID encontrado, no hacemos el insert            
                foreach (KeyValuePair<string, List<Language>> kv in LangDict)
                {
                    Language l = kv.Value.Find(d => d.Value == value);
                    if (l != null)
                        return l.Id;
                }

                //Si el ID ya existe, no lo actualizamos, nos sirve la version que ya se insertó
                int index = LangDict[firstLangKey].FindIndex(d => d.Id == ID);
                // An ID that already exists is returned as it is, and its texts are not
                // overwritten.
                if (index != -1)
                    return ID;

                keyName = ID;
            }

            //Los languajes que siempre están son ENGLISH, SPANISH, ITALIAN, FRENCH, GERMAN, CZECH
            AddLangInsert("ENGLISH", keyName, value);
            AddLangInsert("SPANISH", keyName, value);
            AddLangInsert("ITALIAN", keyName, value);
            AddLangInsert("FRENCH", keyName, value);
            AddLangInsert("GERMAN", keyName, value);
            AddLangInsert("CZECH", keyName, value);
            return keyName;
        }

        public string AddMultibleLangInsert(Dictionary<string, string> LangValues)
        {
            // Unlike AddUniqueLangInsert, this key has an underscore, for example "TXT_12".
            string keyName = string.Format("{0}_{1}", mKeyPrefix, LangDict[firstLangKey].Count());
            foreach (KeyValuePair<string, string> kv in LangValues)
            {
                AddLangInsert(kv.Key, keyName, kv.Value);
            }
            return keyName;
        }

        /// <summary>
        /// Trims the value. An existing key gets its value overwritten, and an unknown language is
        /// ignored. Value must not be null.
        /// </summary>
        public void AddLangInsert(string lang, string key, string Value)
        {
            Value = Value.Trim();
            if (LangDict.ContainsKey(lang) == true)
            {
                Language l = LangDict[lang].Find(item => item.Id == key);
                if (l != null)
                {
                    l.Value = Value;
                    return;
                }
                LangDict[lang].Add(new Language(key, Value));
            }
        }

        public static string FirstCharToUpper(string input)
        {
            if (string.IsNullOrEmpty(input))
                throw new ArgumentException("ARGH!");
            return input.First().ToString().ToUpper() + input.Substring(1);
        }

        /// <returns>Returns a string array with the sqlite dump of all the registers in the language database</returns>
        public string[] allDump()
        {
            // A throwaway generator is created only for DumpObjectSQL, which still builds a full
            // in-memory schema.
            SqliteGenerator gen = new SqliteGenerator();
            List<string> output = new List<string>();
            foreach (KeyValuePair<string, List<Language>> kv in Dictionary)
            {
                foreach (Language l in kv.Value)
                {
                    // The table name comes from the language code, for example "SPANISH" becomes
                    // table "Spanish".
                    output.Add(gen.DumpObjectSQL(l, FirstCharToUpper(kv.Key.ToLower())));
                }
            }

            return output.ToArray();
        }

        public int GetEntriesCount()
        {
            return LangDict[firstLangKey].Count();
        }
    }

    public class Language
    {

        public Language()
        {
        }

        public Language(string key, string Value)
        {
            this.Id = key;
            this.Value = Value;
        }

        public Language(string code)
        {
            this.code = code;
        }


        string code;
        public string Id { get; set; }
        public string Value { get; set; }


    }
}
