/*
 * Builds one JSON configuration document by collecting sections into a single MainJsonObj and
 * serializing it on demand. The four-argument constructor stores the logger and register maps that
 * property verification needs, creates the properties list and seeds it with the dl-period entry.
 * Callers then fill sections through the Set, Generate and Append methods, and GetString
 * serializes whatever has been gathered so far. SetMagnitudes, SetDataRegister, SetCommands and
 * AppendLangs replace their section, while the other filling methods add to it.
 */
using System.Collections.Generic;
using BeldaRel.Sqlite.RegistersMap;
using TorvoTra.DisplayLess.JsonObjs;
using TorvoTra.Parser.DisplayLess.JsonObjs;
using Newtonsoft.Json;
using QUARIMEX.Common.Logger;
using QUARIMEX.AlnoVia.Maquinas.___Dallanor___.Database;
using QUARIMEX.AlnoVia.Maquinas.___Dallanor___.Database.DBMaps;
using BeldaRel.Sqlite;
using TorvoTra.Parser.DisplayLess.Verification;
using BeldaRel.Sqlite.Maps;

namespace TorvoTra.DisplayLess
{
    public class WebConfigGenerator
    {
        List<ConfigMachine> machineConfigs;
        OnlineRegisterMap onlineMap;
        HoldingRegisterMap holdingMap;
        MainJsonObj main = new MainJsonObj();
        LogMessageBus logger;
        /// <summary>
        /// Leaves the maps, logger and properties list unset, so SetProperties cannot run on an
        /// instance built this way.
        /// </summary>
        public WebConfigGenerator()
        {

        }

        public WebConfigGenerator(LogMessageBus logger, List<ConfigMachine> machineConfigs, OnlineRegisterMap onlineMap, HoldingRegisterMap holdingMap)
        {
            this.logger = logger;
            this.machineConfigs = machineConfigs;
            this.onlineMap = onlineMap;
            this.holdingMap = holdingMap;
            main.properties = new List<PropertiesJsonObj>();
            var period = new PropertiesJsonObj()
            {
                db = false,
                nm = "dl-period",
            };
            // The period address comes from the last machine configuration entry whose id is
            // monitorizationtimereg, and its value must parse as an integer or construction
            // throws.
            ConfigMachine per = machineConfigs.FindLast((cfMach) => { return cfMach.id == "monitorizationtimereg"; });
            period.add = int.Parse(per.value);
            main.properties.Add(period);
        }

        public void SetDbMaps(List<DBMapsRelations> rels)
        {
            foreach (DBMapsRelations rel in rels)
            {
                // Each relation yields a develop version written as high.low, so 2 and 5 give
                // "2.5", and a firmware key made from FWPConst combined with FWVersion.
                CompatFirmwareJsonObj nCompat = new CompatFirmwareJsonObj() { developv = $"{rel.DevelopVersionHigh}.{rel.DevelopVersionLow}",
                    firmware = rel.FWPConst + rel.FWVersion};
                // A pair is added only if no entry with the same firmware and develop version is
                // already listed, so repeated relations, even across calls, produce one entry.
                if(main.compatible.FindIndex((CompatFirmwareJsonObj comp) => { return comp.firmware == nCompat.firmware && comp.developv == nCompat.developv; }) == -1)
                {
                    main.compatible.Add(nCompat);
                }
            }
        }
        public void GenerateOnline(OnlineRegisterMap onlineMap)
        {
            // Registers are appended, so calling this twice lists every register twice.
            foreach (OnlineRegister o in onlineMap.GetRegisters())
            {
                main.online.Add(new OnlineJsonObj(o));
            }
            string ser = JsonConvert.SerializeObject(main.online);
        }
        public void GenerateHolding(HoldingRegisterMap holdingMap)
        {
            HoldingList hl = new HoldingList();
            foreach (HoldingRegister s in holdingMap.GetRegisters())
            {
                main.holding.Add(new HoldingJsonObj(s));
            }
            string ser = JsonConvert.SerializeObject(hl);
        }
        public void AppendLangs(LanguajesDictionary langDict)
        {
            // The languages section is rebuilt from scratch on every call.
            main.langs.Clear();
            foreach (KeyValuePair<string, List<Language>> o in langDict.Dictionary)
            {
                Dictionary<string, string> words = new Dictionary<string, string>();
                foreach (Language lang in o.Value)
                {
                    // When one language list has several entries with the same Id, the first value
                    // wins and later ones are skipped.
                    if (!words.ContainsKey(lang.Id))
                        words.Add(lang.Id, lang.Value);
                    else
                        continue;
                }
                main.langs.Add(o.Key, words);
            }
        }

        public string GetString()
        {
            // Null members are left out of the output rather than written as null.
            return JsonConvert.SerializeObject(main, new JsonSerializerSettings() { NullValueHandling = NullValueHandling.Ignore });
        }

        internal void SetCustomTypes(Dictionary<CustomType, List<CustomTypeValue>> dictionary)
        {
            foreach (KeyValuePair<CustomType, List<CustomTypeValue>> o in dictionary)
            {
                string id = o.Key.Id;
                CustomTypeJson ctj = new CustomTypeJson();
                ctj.btype = o.Key.BasicType;
                foreach (CustomTypeValue v in o.Value)
                {
                    // Values are keyed by the text form of each CustomTypeValue.Value and map to
                    // its description.
                    ctj.values.Add($"{v.Value}", v.Description);
                }
                main.customtypes.Add(id, ctj);
            }
        }

        internal void SetMagnitudes(MagnitudeMap mMagnitudeMap)
        {
            // The section is replaced by whatever the map returns.
            main.magnitudes = mMagnitudeMap.GetMagnitudes();
        }

        internal void SetDataRegister(List<DataRegister> mDataRegister)
        {
            List<DataLoggerJsonObject> dt = new List<DataLoggerJsonObject>();
            foreach(DataRegister d in mDataRegister)
            {
                dt.Add(new DataLoggerJsonObject(d));
            }
            main.data = dt;
        }

        internal void SetCommands(List<Command> mCommands)
        {
            List<CommandJsonObj> c = new List<CommandJsonObj>();
            foreach (Command cmd in mCommands)
            {
                c.Add(new CommandJsonObj(cmd));
            }
            main.commands = c;
        }

        internal void SetProperties(List<PropertiesJsonObj> props)
        {
            // New properties go after the dl-period entry and any added earlier, and then the
            // whole list is checked again.
            main.properties.AddRange(props);
            VerifyProperties();
        }

        private void VerifyProperties()
        {
            // A property is looked up in the online map when its ol flag is set and in the holding
            // map otherwise, and a miss only logs a warning without stopping generation.
            foreach(PropertiesJsonObj p in main.properties)
            {
                if(p.ol)
                {
                    if(!onlineMap.IsAddressIncluded(p.add))
                    {
                        // The message shows add plus 30000, so add 5 appears as 30005.
                        logger.WriteWarning($"Inverter propertie of address {p.add + 30000} has no equivalent on online registers");
                    }
                }
                else
                {
                    if (!holdingMap.IsAddressIncluded(p.add))
                    {
                        // Holding addresses are shown as add plus 40001, so add 5 appears as
                        // 40006.
                        logger.WriteWarning($"Inverter propertie of address {p.add + 40001} has no equivalent on holding registers");
                    }
                }
            }
        }
    }
}
