/*
 * Turns fixed text keys into display strings: every nested class is an empty marker whose ToString
 * looks up one entry through the enclosing Textos class's resources member and returns it. The
 * classes are grouped under ModeMessages, Informaciones, IPerror, WindTurbine, LecturaDatos and
 * Listados, and that grouping only scopes the type name a caller writes; it never affects the key.
 * A caller creates an instance with the parameterless constructor and lets ToString run, either
 * directly or through string concatenation or interpolation, which call it implicitly. No instance
 * keeps any state, so the lookup runs again on every call. Keys equal the class name in every case
 * except BatteryPower and DcPower2.
 */
using System.Text;
using System.Resources;

namespace QUARIMEX.i18n
{
    public partial class Textos
    {
        public partial class ModeMessages
        {
            public partial class AskSwitchToXMode
            {
                /// <summary>
                /// Overriding ToString is what lets an instance stand in for its text.
                /// Concatenation, interpolation and string.Format all call ToString on the object,
                /// so they produce the looked-up entry rather than the type name that
                /// object.ToString would give.
                /// </summary>
                public override string ToString()
                {
                    // The literal is the only link between this class and its resource entry.
                    // Renaming the class leaves the key unchanged, while editing the literal makes
                    // the class read a different entry, and that entry has to exist in the
                    // resources under the new name.
                    return resources.GetString("AskSwitchToXMode");
                }
            }

            /// <summary>
            /// Holds no fields, so any two instances return the same text at the same moment. A
            /// caller can create one per use or keep one around, and the result is the same.
            /// </summary>
            public class CurrentMode
            {
                /// <summary>
                /// Because this constructor is written out, it stays public even if a constructor
                /// with parameters is added later. Adding such a constructor would otherwise remove
                /// the implicit parameterless one and break every new CurrentMode() call.
                /// </summary>
                public CurrentMode() { }
                public override string ToString()
                {
                    // Nothing is cached here: each call repeats the lookup. If what resources
                    // returns changes between two calls, the second call shows the new text.
                    return resources.GetString("CurrentMode");
                }
            }

            /// <summary>
            /// Callers reach this class as Textos.ModeMessages.GatewayMode. The nesting only scopes
            /// the name and plays no part in choosing the key.
            /// </summary>
            public class GatewayMode
            {
                public GatewayMode() { }
                public override string ToString()
                {
                    // The key is the class name, as for the other ModeMessages classes, so
                    // searching the resources for GatewayMode finds the entry this class reads.
                    return resources.GetString("GatewayMode");
                }
            }

            public class NotApplied
            {
                public NotApplied() { }
                public override string ToString()
                {
                    return resources.GetString("NotApplied");
                }
            }

            /// <summary>
            /// Like its neighbours, this class carries no fallback text of its own. The returned
            /// string is exactly what resources gives back for ChangeNotNecessary.
            /// </summary>
            public class ChangeNotNecessary
            {
                public ChangeNotNecessary() { }
                public override string ToString()
                {
                    return resources.GetString("ChangeNotNecessary");
                }
            }
        }

        /// <summary>
        /// Serves only as a naming container for its nested text classes. Its only member besides
        /// them is the private constructor.
        /// </summary>
        public class Informaciones
        {
            /// <summary>
            /// Private, so code outside Informaciones cannot write new Informaciones(). Its nested
            /// public classes stay reachable as Textos.Informaciones.Name and can be created
            /// freely.
            /// </summary>
            private Informaciones() { }
            public class ActualizarFicheros
            {
                public ActualizarFicheros() { }
                public override string ToString()
                {
                    // Example: with string s = "" + new Textos.Informaciones.ActualizarFicheros();
                    // the concatenation calls this override, so s holds the entry stored under
                    // ActualizarFicheros.
                    return resources.GetString("ActualizarFicheros");
                }
            }

            public class Informacion
            {
                public Informacion() { }
                public override string ToString()
                {
                    return resources.GetString("Informacion");
                }
            }

            /// <summary>
            /// Stateless like the rest. Instances differ only by type, so the type chosen at the
            /// call site is what selects the message.
            /// </summary>
            public class ArchivoConfiguracionGuardado
            {
                public ArchivoConfiguracionGuardado() { }
                public override string ToString()
                {
                    return resources.GetString("ArchivoConfiguracionGuardado");
                }
            }

            public class ConexionCorrecta
            {
                public ConexionCorrecta() { }
                public override string ToString()
                {
                    return resources.GetString("ConexionCorrecta");
                }
            }

            public class IPActualizada
            {
                public IPActualizada() { }
                public override string ToString()
                {
                    return resources.GetString("IPActualizada");
                }
            }

            /// <summary>
            /// Follows the same rule, key equals class name, as ArchivoConfiguracionGuardado. The
            /// two classes read separate entries even though their names share the Guardado ending.
            /// </summary>
            public class ArchivoModemGuardado
            {
                public ArchivoModemGuardado() { }
                public override string ToString()
                {
                    return resources.GetString("ArchivoModemGuardado");
                }
            }
        }

        /// <summary>
        /// Another container with a private constructor; it nests a single text class.
        /// </summary>
        public class IPerror
        {
            private IPerror() { }
            /// <summary>
            /// Its key, NotReplied, is different from ModeMessages.NotApplied, so these two
            /// similarly named classes read separate entries even though both sit under Textos.
            /// </summary>
            public class NotReplied
            {
                public NotReplied() { }
                public override string ToString()
                {
                    return resources.GetString("NotReplied");
                }
            }
        }

        /// <summary>
        /// The largest container. Its nested classes are named either with an HR or IR prefix and a
        /// number, or with a plain name such as Status, Alarms or Speed. Every IR class stands
        /// alone. Every HR class except HR40011_DCGenerator and HR40011_ACGenerator has a companion
        /// whose name adds _long, and the two members of each pair are separate types reading
        /// separate keys.
        /// </summary>
        public class WindTurbine
        {
            /// <summary>
            /// Private, so only the nested classes can be created, not WindTurbine itself. The
            /// nested classes are not sorted by number, so find them by name rather than by
            /// position.
            /// </summary>
            private WindTurbine() { }

            /// <summary>
            /// Has no _long companion; IR30005_WindTurbineSpeed is the only key it reads.
            /// </summary>
            public class IR30005_WindTurbineSpeed
            {
                public IR30005_WindTurbineSpeed() { }
                public override string ToString()
                {
                    return resources.GetString("IR30005_WindTurbineSpeed");
                }
            }

            /// <summary>
            /// The _long member of a pair: it reads HR41009_LimiteErrorAna_Ins0_20mA_long, while
            /// HR41009_LimiteErrorAna_Ins0_20mA reads the key without the suffix. If the suffix
            /// were dropped from this literal, both classes would return the same text.
            /// </summary>
            public class HR41009_LimiteErrorAna_Ins0_20mA_long
            {
                public HR41009_LimiteErrorAna_Ins0_20mA_long() { }
                public override string ToString()
                {
                    return resources.GetString("HR41009_LimiteErrorAna_Ins0_20mA_long");
                }
            }

            /// <summary>
            /// One of three plain-named classes in this group, along with Alarms and Speed, and
            /// none of the three has a _long companion.
            /// </summary>
            public class Status
            {
                public Status() { }
                public override string ToString()
                {
                    return resources.GetString("Status");
                }
            }

            /// <summary>
            /// Declared well before its short companion, HR41019_OSC_Period. The order of classes
            /// here has no meaning for the lookup, so the two halves of a pair can sit far apart.
            /// </summary>
            public class HR41019_OSC_Period_long
            {
                public HR41019_OSC_Period_long() { }
                public override string ToString()
                {
                    return resources.GetString("HR41019_OSC_Period_long");
                }
            }

            /// <summary>
            /// HR40037_Analog2Max_long and HR40037_Analog2Max form one pair, and HR40038_Analog2Min
            /// with its _long companion forms the Min pair. HR40035 and HR40036 form the same two
            /// pairs for Analog1.
            /// </summary>
            public class HR40037_Analog2Max_long
            {
                public HR40037_Analog2Max_long() { }
                public override string ToString()
                {
                    return resources.GetString("HR40037_Analog2Max_long");
                }
            }

            public class HR40035_Analog1Max_long
            {
                public HR40035_Analog1Max_long() { }
                public override string ToString()
                {
                    return resources.GetString("HR40035_Analog1Max_long");
                }
            }

            /// <summary>
            /// HR41010_Max_Value_Vac and HR41011_Min_Value_Vac each come with a _long version. The
            /// Vdc classes HR41012 and HR41013 follow the same layout.
            /// </summary>
            public class HR41011_Min_Value_Vac_long
            {
                public HR41011_Min_Value_Vac_long() { }
                public override string ToString()
                {
                    return resources.GetString("HR41011_Min_Value_Vac_long");
                }
            }

            public class HR41010_Max_Value_Vac_long
            {
                public HR41010_Max_Value_Vac_long() { }
                public override string ToString()
                {
                    return resources.GetString("HR41010_Max_Value_Vac_long");
                }
            }

            /// <summary>
            /// HR40016 and HR40017 carry the DigitalInput1 and DigitalInput2 configuration keys,
            /// and HR40018 and HR40019 carry the two DigitalOutput configuration keys. Each of
            /// these appears as a short class and a _long class.
            /// </summary>
            public class HR40017_DigitalInput2configuration_long
            {
                public HR40017_DigitalInput2configuration_long() { }
                public override string ToString()
                {
                    return resources.GetString("HR40017_DigitalInput2configuration_long");
                }
            }

            public class HR40037_Analog2Max
            {
                public HR40037_Analog2Max() { }
                public override string ToString()
                {
                    return resources.GetString("HR40037_Analog2Max");
                }
            }

            public class HR40036_Analog1Min
            {
                public HR40036_Analog1Min() { }
                public override string ToString()
                {
                    return resources.GetString("HR40036_Analog1Min");
                }
            }

            public class HR40019_DigitalOutput2configuration_long
            {
                public HR40019_DigitalOutput2configuration_long() { }
                public override string ToString()
                {
                    return resources.GetString("HR40019_DigitalOutput2configuration_long");
                }
            }

            /// <summary>
            /// HR41023_KP_PI_Vrect and HR41024_KI_PI_Vrect are separate keys, each with its own
            /// _long version. The text after the number is copied verbatim into the key.
            /// </summary>
            public class HR41024_KI_PI_Vrect
            {
                public HR41024_KI_PI_Vrect() { }
                public override string ToString()
                {
                    return resources.GetString("HR41024_KI_PI_Vrect");
                }
            }

            /// <summary>
            /// One of four sample-variable keys under HR41014 to HR41017, with the endings 00_01,
            /// 02_03, 04_05 and 06_07. Each exists in short and _long form, which makes eight
            /// classes in all.
            /// </summary>
            public class HR41017_OSC_SampleVars_06_07
            {
                public HR41017_OSC_SampleVars_06_07() { }
                public override string ToString()
                {
                    return resources.GetString("HR41017_OSC_SampleVars_06_07");
                }
            }

            /// <summary>
            /// HR40014 and HR40015 hold the two AnalogInput configuration keys, and each has its
            /// _long companion elsewhere in this class.
            /// </summary>
            public class HR40015_AnalogInput2configuration
            {
                public HR40015_AnalogInput2configuration() { }
                public override string ToString()
                {
                    return resources.GetString("HR40015_AnalogInput2configuration");
                }
            }

            /// <summary>
            /// HR40021 to HR40030 form the run of Gen-named keys, from GenCominalCurrent through
            /// GenBlockingDCVoltage. Each of the ten has a short and a _long class, and this one
            /// pairs with HR40025_GenPairsOfPoles further down.
            /// </summary>
            public class HR40025_GenPairsOfPoles_long
            {
                public HR40025_GenPairsOfPoles_long() { }
                public override string ToString()
                {
                    return resources.GetString("HR40025_GenPairsOfPoles_long");
                }
            }

            public class HR40026_GenMaxSpeed_long
            {
                public HR40026_GenMaxSpeed_long() { }
                public override string ToString()
                {
                    return resources.GetString("HR40026_GenMaxSpeed_long");
                }
            }

            /// <summary>
            /// Not numbered, yet paired like the HR classes: Section_Crowbar goes with
            /// Section_Crowbar_long, and Section_Generator goes with Section_Generator_long. Each
            /// of the four reads its own key.
            /// </summary>
            public class Section_Crowbar
            {
                public Section_Crowbar() { }
                public override string ToString()
                {
                    return resources.GetString("Section_Crowbar");
                }
            }

            /// <summary>
            /// HR41018 to HR41022 carry OSC_Status, OSC_Period, OSC_StopEvent, TEST_Mode and
            /// TicksControl_IWI, each in short and _long form.
            /// </summary>
            public class HR41022_TicksControl_IWI_long
            {
                public HR41022_TicksControl_IWI_long() { }
                public override string ToString()
                {
                    return resources.GetString("HR41022_TicksControl_IWI_long");
                }
            }

            public class Section_Generator_long
            {
                public Section_Generator_long() { }
                public override string ToString()
                {
                    return resources.GetString("Section_Generator_long");
                }
            }

            /// <summary>
            /// HR40031 to HR40034 form a run of four Crowbar keys: CrowbarResistanceValue,
            /// CrowbarNominalPower, CrowbarMaxEnergy and CrowbarTimeAfterOverload. Each has a _long
            /// version.
            /// </summary>
            public class HR40032_CrowbarNominalPower
            {
                public HR40032_CrowbarNominalPower() { }
                public override string ToString()
                {
                    return resources.GetString("HR40032_CrowbarNominalPower");
                }
            }

            public class HR41017_OSC_SampleVars_06_07_long
            {
                public HR41017_OSC_SampleVars_06_07_long() { }
                public override string ToString()
                {
                    return resources.GetString("HR41017_OSC_SampleVars_06_07_long");
                }
            }

            public class HR40032_CrowbarNominalPower_long
            {
                public HR40032_CrowbarNominalPower_long() { }
                public override string ToString()
                {
                    return resources.GetString("HR40032_CrowbarNominalPower_long");
                }
            }

            /// <summary>
            /// IR30003_Vac is unrelated to the HR41010 and HR41011 Vac classes. Those read
            /// Max_Value_Vac and Min_Value_Vac keys, while this one reads only IR30003_Vac.
            /// </summary>
            public class IR30003_Vac
            {
                public IR30003_Vac() { }
                public override string ToString()
                {
                    return resources.GetString("IR30003_Vac");
                }
            }

            /// <summary>
            /// HR40012_Crowbar has its companion in HR40012_Crowbar_long, which reads a key ending
            /// in _long. The Crowbar in this name is independent of the HR40031 to HR40034 Crowbar
            /// keys.
            /// </summary>
            public class HR40012_Crowbar
            {
                public HR40012_Crowbar() { }
                public override string ToString()
                {
                    return resources.GetString("HR40012_Crowbar");
                }
            }

            /// <summary>
            /// HR41030 and HR41031 end the HR41 run. Both have _long companions that sit apart from
            /// them in this class.
            /// </summary>
            public class HR41030_Generator_Speed_Limit_Protection_long
            {
                public HR41030_Generator_Speed_Limit_Protection_long() { }
                public override string ToString()
                {
                    return resources.GetString("HR41030_Generator_Speed_Limit_Protection_long");
                }
            }

            public class IR30010_DigitalInputs
            {
                public IR30010_DigitalInputs() { }
                public override string ToString()
                {
                    return resources.GetString("IR30010_DigitalInputs");
                }
            }

            public class HR40034_CrowbarTimeAfterOverload_long
            {
                public HR40034_CrowbarTimeAfterOverload_long() { }
                public override string ToString()
                {
                    return resources.GetString("HR40034_CrowbarTimeAfterOverload_long");
                }
            }

            public class HR41024_KI_PI_Vrect_long
            {
                public HR41024_KI_PI_Vrect_long() { }
                public override string ToString()
                {
                    return resources.GetString("HR41024_KI_PI_Vrect_long");
                }
            }

            public class HR41023_KP_PI_Vrect
            {
                public HR41023_KP_PI_Vrect() { }
                public override string ToString()
                {
                    return resources.GetString("HR41023_KP_PI_Vrect");
                }
            }

            public class HR40016_DigitalInput1configuration
            {
                public HR40016_DigitalInput1configuration() { }
                public override string ToString()
                {
                    return resources.GetString("HR40016_DigitalInput1configuration");
                }
            }

            public class HR41016_OSC_SampleVars_04_05
            {
                public HR41016_OSC_SampleVars_04_05() { }
                public override string ToString()
                {
                    return resources.GetString("HR41016_OSC_SampleVars_04_05");
                }
            }

            /// <summary>
            /// Plain-named and unpaired, like Status and Speed, and its text comes only from the
            /// Alarms key.
            /// </summary>
            public class Alarms
            {
                public Alarms() { }
                public override string ToString()
                {
                    return resources.GetString("Alarms");
                }
            }

            public class IR30008_AnalogInput1
            {
                public IR30008_AnalogInput1() { }
                public override string ToString()
                {
                    return resources.GetString("IR30008_AnalogInput1");
                }
            }

            public class HR41021_TEST_Mode
            {
                public HR41021_TEST_Mode() { }
                public override string ToString()
                {
                    return resources.GetString("HR41021_TEST_Mode");
                }
            }

            public class HR40036_Analog1Min_long
            {
                public HR40036_Analog1Min_long() { }
                public override string ToString()
                {
                    return resources.GetString("HR40036_Analog1Min_long");
                }
            }

            public class HR40027_GenBlockingSpeed
            {
                public HR40027_GenBlockingSpeed() { }
                public override string ToString()
                {
                    return resources.GetString("HR40027_GenBlockingSpeed");
                }
            }

            public class HR41018_OSC_Status_long
            {
                public HR41018_OSC_Status_long() { }
                public override string ToString()
                {
                    return resources.GetString("HR41018_OSC_Status_long");
                }
            }

            public class HR40031_CrowbarResistanceValue_long
            {
                public HR40031_CrowbarResistanceValue_long() { }
                public override string ToString()
                {
                    return resources.GetString("HR40031_CrowbarResistanceValue_long");
                }
            }

            public class HR40012_Crowbar_long
            {
                public HR40012_Crowbar_long() { }
                public override string ToString()
                {
                    return resources.GetString("HR40012_Crowbar_long");
                }
            }

            /// <summary>
            /// The name part GenCominalCurrent appears as it stands in both the class name and the
            /// key. Changing one spelling without the other would leave the class reading an entry
            /// whose name no longer matches its type.
            /// </summary>
            public class HR40021_GenCominalCurrent_long
            {
                public HR40021_GenCominalCurrent_long() { }
                public override string ToString()
                {
                    return resources.GetString("HR40021_GenCominalCurrent_long");
                }
            }

            public class HR40029_GenMaxStartupVoltage_long
            {
                public HR40029_GenMaxStartupVoltage_long() { }
                public override string ToString()
                {
                    return resources.GetString("HR40029_GenMaxStartupVoltage_long");
                }
            }

            public class HR40030_GenBlockingDCVoltage
            {
                public HR40030_GenBlockingDCVoltage() { }
                public override string ToString()
                {
                    return resources.GetString("HR40030_GenBlockingDCVoltage");
                }
            }

            /// <summary>
            /// HR40011 appears in four classes. HR40011_DCGenerator and HR40011_ACGenerator have no
            /// _long companion, while HR40011_GeneratorType has HR40011_GeneratorType_long. All
            /// four read distinct keys.
            /// </summary>
            public class HR40011_DCGenerator
            {
                public HR40011_DCGenerator() { }
                public override string ToString()
                {
                    return resources.GetString("HR40011_DCGenerator");
                }
            }

            public class HR41014_OSC_SampleVars_00_01_long
            {
                public HR41014_OSC_SampleVars_00_01_long() { }
                public override string ToString()
                {
                    return resources.GetString("HR41014_OSC_SampleVars_00_01_long");
                }
            }

            public class HR40014_AnalogInput1configuration
            {
                public HR40014_AnalogInput1configuration() { }
                public override string ToString()
                {
                    return resources.GetString("HR40014_AnalogInput1configuration");
                }
            }

            public class HR40014_AnalogInput1configuration_long
            {
                public HR40014_AnalogInput1configuration_long() { }
                public override string ToString()
                {
                    return resources.GetString("HR40014_AnalogInput1configuration_long");
                }
            }

            public class HR40029_GenMaxStartupVoltage
            {
                public HR40029_GenMaxStartupVoltage() { }
                public override string ToString()
                {
                    return resources.GetString("HR40029_GenMaxStartupVoltage");
                }
            }

            public class Section_Generator
            {
                public Section_Generator() { }
                public override string ToString()
                {
                    return resources.GetString("Section_Generator");
                }
            }

            /// <summary>
            /// HR41025 to HR41029 are Correction_Slope, PowerReferenceInResistors,
            /// Temperatura_Limit, HW_Current_Limit and IGBT_Max_Peak_Current, and each also exists
            /// in short and _long form.
            /// </summary>
            public class HR41026_PowerReferenceInResistors_long
            {
                public HR41026_PowerReferenceInResistors_long() { }
                public override string ToString()
                {
                    return resources.GetString("HR41026_PowerReferenceInResistors_long");
                }
            }

            public class HR41023_KP_PI_Vrect_long
            {
                public HR41023_KP_PI_Vrect_long() { }
                public override string ToString()
                {
                    return resources.GetString("HR41023_KP_PI_Vrect_long");
                }
            }

            public class HR40023_GenTimeMaxOverload_long
            {
                public HR40023_GenTimeMaxOverload_long() { }
                public override string ToString()
                {
                    return resources.GetString("HR40023_GenTimeMaxOverload_long");
                }
            }

            public class Section_Crowbar_long
            {
                public Section_Crowbar_long() { }
                public override string ToString()
                {
                    return resources.GetString("Section_Crowbar_long");
                }
            }

            /// <summary>
            /// Together with HR40011_DCGenerator, one of the only two HR classes without a _long
            /// companion.
            /// </summary>
            public class HR40011_ACGenerator
            {
                public HR40011_ACGenerator() { }
                public override string ToString()
                {
                    return resources.GetString("HR40011_ACGenerator");
                }
            }

            public class HR40023_GenTimeMaxOverload
            {
                public HR40023_GenTimeMaxOverload() { }
                public override string ToString()
                {
                    return resources.GetString("HR40023_GenTimeMaxOverload");
                }
            }

            public class HR40024_GenTimeAfterOverloads_long
            {
                public HR40024_GenTimeAfterOverloads_long() { }
                public override string ToString()
                {
                    return resources.GetString("HR40024_GenTimeAfterOverloads_long");
                }
            }

            public class HR40018_DigitalOutput1configuration_long
            {
                public HR40018_DigitalOutput1configuration_long() { }
                public override string ToString()
                {
                    return resources.GetString("HR40018_DigitalOutput1configuration_long");
                }
            }

            public class HR40020_StartStop_long
            {
                public HR40020_StartStop_long() { }
                public override string ToString()
                {
                    return resources.GetString("HR40020_StartStop_long");
                }
            }

            public class HR41012_Max_Value_Vdc
            {
                public HR41012_Max_Value_Vdc() { }
                public override string ToString()
                {
                    return resources.GetString("HR41012_Max_Value_Vdc");
                }
            }

            /// <summary>
            /// IR30001 to IR30005 and IR30008 to IR30010 each appear as a single class.
            /// IR30001_ControlState is unrelated to the HR40013_ControlConfiguration pair.
            /// </summary>
            public class IR30001_ControlState
            {
                public IR30001_ControlState() { }
                public override string ToString()
                {
                    return resources.GetString("IR30001_ControlState");
                }
            }

            public class IR30009_AnalogInput2
            {
                public IR30009_AnalogInput2() { }
                public override string ToString()
                {
                    return resources.GetString("IR30009_AnalogInput2");
                }
            }

            public class HR41012_Max_Value_Vdc_long
            {
                public HR41012_Max_Value_Vdc_long() { }
                public override string ToString()
                {
                    return resources.GetString("HR41012_Max_Value_Vdc_long");
                }
            }

            public class HR41025_Correction_Slope
            {
                public HR41025_Correction_Slope() { }
                public override string ToString()
                {
                    return resources.GetString("HR41025_Correction_Slope");
                }
            }

            public class HR40022_GenMaximumOverload_long
            {
                public HR40022_GenMaximumOverload_long() { }
                public override string ToString()
                {
                    return resources.GetString("HR40022_GenMaximumOverload_long");
                }
            }

            /// <summary>
            /// HR41007_USART_ModbusID and HR41008_USART_BaudRate each have short and _long classes,
            /// and the USART part of the name is kept verbatim in all four keys.
            /// </summary>
            public class HR41008_USART_BaudRate_long
            {
                public HR41008_USART_BaudRate_long() { }
                public override string ToString()
                {
                    return resources.GetString("HR41008_USART_BaudRate_long");
                }
            }

            public class HR40017_DigitalInput2configuration
            {
                public HR40017_DigitalInput2configuration() { }
                public override string ToString()
                {
                    return resources.GetString("HR40017_DigitalInput2configuration");
                }
            }

            public class HR40018_DigitalOutput1configuration
            {
                public HR40018_DigitalOutput1configuration() { }
                public override string ToString()
                {
                    return resources.GetString("HR40018_DigitalOutput1configuration");
                }
            }

            public class HR41027_Temperatura_Limit_long
            {
                public HR41027_Temperatura_Limit_long() { }
                public override string ToString()
                {
                    return resources.GetString("HR41027_Temperatura_Limit_long");
                }
            }

            public class HR41030_Generator_Speed_Limit_Protection
            {
                public HR41030_Generator_Speed_Limit_Protection() { }
                public override string ToString()
                {
                    return resources.GetString("HR41030_Generator_Speed_Limit_Protection");
                }
            }

            public class HR40035_Analog1Max
            {
                public HR40035_Analog1Max() { }
                public override string ToString()
                {
                    return resources.GetString("HR40035_Analog1Max");
                }
            }

            /// <summary>
            /// Speed reads the key Speed, which is different from IR30005_WindTurbineSpeed, so the
            /// two classes return independent entries.
            /// </summary>
            public class Speed
            {
                public Speed() { }
                public override string ToString()
                {
                    return resources.GetString("Speed");
                }
            }

            public class HR41015_OSC_SampleVars_02_03
            {
                public HR41015_OSC_SampleVars_02_03() { }
                public override string ToString()
                {
                    return resources.GetString("HR41015_OSC_SampleVars_02_03");
                }
            }

            public class HR40034_CrowbarTimeAfterOverload
            {
                public HR40034_CrowbarTimeAfterOverload() { }
                public override string ToString()
                {
                    return resources.GetString("HR40034_CrowbarTimeAfterOverload");
                }
            }

            public class HR41020_OSC_StopEvent
            {
                public HR41020_OSC_StopEvent() { }
                public override string ToString()
                {
                    return resources.GetString("HR41020_OSC_StopEvent");
                }
            }

            public class HR41015_OSC_SampleVars_02_03_long
            {
                public HR41015_OSC_SampleVars_02_03_long() { }
                public override string ToString()
                {
                    return resources.GetString("HR41015_OSC_SampleVars_02_03_long");
                }
            }

            public class HR41029_IGBT_Max_Peak_Current
            {
                public HR41029_IGBT_Max_Peak_Current() { }
                public override string ToString()
                {
                    return resources.GetString("HR41029_IGBT_Max_Peak_Current");
                }
            }

            public class HR40019_DigitalOutput2configuration
            {
                public HR40019_DigitalOutput2configuration() { }
                public override string ToString()
                {
                    return resources.GetString("HR40019_DigitalOutput2configuration");
                }
            }

            public class HR41008_USART_BaudRate
            {
                public HR41008_USART_BaudRate() { }
                public override string ToString()
                {
                    return resources.GetString("HR41008_USART_BaudRate");
                }
            }

            public class HR41019_OSC_Period
            {
                public HR41019_OSC_Period() { }
                public override string ToString()
                {
                    return resources.GetString("HR41019_OSC_Period");
                }
            }

            public class HR40033_CrowbarMaxEnergy_long
            {
                public HR40033_CrowbarMaxEnergy_long() { }
                public override string ToString()
                {
                    return resources.GetString("HR40033_CrowbarMaxEnergy_long");
                }
            }

            /// <summary>
            /// This short class and HR40011_GeneratorType_long read two different keys, so a caller
            /// chooses between them by type alone.
            /// </summary>
            public class HR40011_GeneratorType
            {
                public HR40011_GeneratorType() { }
                public override string ToString()
                {
                    return resources.GetString("HR40011_GeneratorType");
                }
            }

            public class HR40031_CrowbarResistanceValue
            {
                public HR40031_CrowbarResistanceValue() { }
                public override string ToString()
                {
                    return resources.GetString("HR40031_CrowbarResistanceValue");
                }
            }

            public class HR41026_PowerReferenceInResistors
            {
                public HR41026_PowerReferenceInResistors() { }
                public override string ToString()
                {
                    return resources.GetString("HR41026_PowerReferenceInResistors");
                }
            }

            public class HR40015_AnalogInput2configuration_long
            {
                public HR40015_AnalogInput2configuration_long() { }
                public override string ToString()
                {
                    return resources.GetString("HR40015_AnalogInput2configuration_long");
                }
            }

            public class HR41028_HW_Current_Limit
            {
                public HR41028_HW_Current_Limit() { }
                public override string ToString()
                {
                    return resources.GetString("HR41028_HW_Current_Limit");
                }
            }

            public class HR41018_OSC_Status
            {
                public HR41018_OSC_Status() { }
                public override string ToString()
                {
                    return resources.GetString("HR41018_OSC_Status");
                }
            }

            /// <summary>
            /// HR40013_ControlConfiguration has its _long companion near the end of the group. As
            /// with every pair here, both classes must be kept in step with their resource names
            /// separately.
            /// </summary>
            public class HR40013_ControlConfiguration
            {
                public HR40013_ControlConfiguration() { }
                public override string ToString()
                {
                    return resources.GetString("HR40013_ControlConfiguration");
                }
            }

            public class HR41009_LimiteErrorAna_Ins0_20mA
            {
                public HR41009_LimiteErrorAna_Ins0_20mA() { }
                public override string ToString()
                {
                    return resources.GetString("HR41009_LimiteErrorAna_Ins0_20mA");
                }
            }

            public class HR41010_Max_Value_Vac
            {
                public HR41010_Max_Value_Vac() { }
                public override string ToString()
                {
                    return resources.GetString("HR41010_Max_Value_Vac");
                }
            }

            public class HR41028_HW_Current_Limit_long
            {
                public HR41028_HW_Current_Limit_long() { }
                public override string ToString()
                {
                    return resources.GetString("HR41028_HW_Current_Limit_long");
                }
            }

            public class HR40033_CrowbarMaxEnergy
            {
                public HR40033_CrowbarMaxEnergy() { }
                public override string ToString()
                {
                    return resources.GetString("HR40033_CrowbarMaxEnergy");
                }
            }

            public class HR41011_Min_Value_Vac
            {
                public HR41011_Min_Value_Vac() { }
                public override string ToString()
                {
                    return resources.GetString("HR41011_Min_Value_Vac");
                }
            }

            public class HR40020_StartStop
            {
                public HR40020_StartStop() { }
                public override string ToString()
                {
                    return resources.GetString("HR40020_StartStop");
                }
            }

            public class HR41031_Generator_Blocking_delay
            {
                public HR41031_Generator_Blocking_delay() { }
                public override string ToString()
                {
                    return resources.GetString("HR41031_Generator_Blocking_delay");
                }
            }

            public class HR40011_GeneratorType_long
            {
                public HR40011_GeneratorType_long() { }
                public override string ToString()
                {
                    return resources.GetString("HR40011_GeneratorType_long");
                }
            }

            public class HR41016_OSC_SampleVars_04_05_long
            {
                public HR41016_OSC_SampleVars_04_05_long() { }
                public override string ToString()
                {
                    return resources.GetString("HR41016_OSC_SampleVars_04_05_long");
                }
            }

            public class HR40024_GenTimeAfterOverloads
            {
                public HR40024_GenTimeAfterOverloads() { }
                public override string ToString()
                {
                    return resources.GetString("HR40024_GenTimeAfterOverloads");
                }
            }

            /// <summary>
            /// HR40028_GenMaxDCVoltage and its _long companion sit right next to each other here,
            /// unlike most pairs in this group.
            /// </summary>
            public class HR40028_GenMaxDCVoltage
            {
                public HR40028_GenMaxDCVoltage() { }
                public override string ToString()
                {
                    return resources.GetString("HR40028_GenMaxDCVoltage");
                }
            }

            public class HR40028_GenMaxDCVoltage_long
            {
                public HR40028_GenMaxDCVoltage_long() { }
                public override string ToString()
                {
                    return resources.GetString("HR40028_GenMaxDCVoltage_long");
                }
            }

            public class HR40013_ControlConfiguration_long
            {
                public HR40013_ControlConfiguration_long() { }
                public override string ToString()
                {
                    return resources.GetString("HR40013_ControlConfiguration_long");
                }
            }

            public class HR40038_Analog2Min
            {
                public HR40038_Analog2Min() { }
                public override string ToString()
                {
                    return resources.GetString("HR40038_Analog2Min");
                }
            }

            public class HR41027_Temperatura_Limit
            {
                public HR41027_Temperatura_Limit() { }
                public override string ToString()
                {
                    return resources.GetString("HR41027_Temperatura_Limit");
                }
            }

            public class HR41013_Min_Value_Vdc
            {
                public HR41013_Min_Value_Vdc() { }
                public override string ToString()
                {
                    return resources.GetString("HR41013_Min_Value_Vdc");
                }
            }

            public class HR41014_OSC_SampleVars_00_01
            {
                public HR41014_OSC_SampleVars_00_01() { }
                public override string ToString()
                {
                    return resources.GetString("HR41014_OSC_SampleVars_00_01");
                }
            }

            public class HR40030_GenBlockingDCVoltage_long
            {
                public HR40030_GenBlockingDCVoltage_long() { }
                public override string ToString()
                {
                    return resources.GetString("HR40030_GenBlockingDCVoltage_long");
                }
            }

            public class HR40021_GenCominalCurrent
            {
                public HR40021_GenCominalCurrent() { }
                public override string ToString()
                {
                    return resources.GetString("HR40021_GenCominalCurrent");
                }
            }

            public class HR41013_Min_Value_Vdc_long
            {
                public HR41013_Min_Value_Vdc_long() { }
                public override string ToString()
                {
                    return resources.GetString("HR41013_Min_Value_Vdc_long");
                }
            }

            public class HR41007_USART_ModbusID
            {
                public HR41007_USART_ModbusID() { }
                public override string ToString()
                {
                    return resources.GetString("HR41007_USART_ModbusID");
                }
            }

            public class HR41007_USART_ModbusID_long
            {
                public HR41007_USART_ModbusID_long() { }
                public override string ToString()
                {
                    return resources.GetString("HR41007_USART_ModbusID_long");
                }
            }

            public class HR41022_TicksControl_IWI
            {
                public HR41022_TicksControl_IWI() { }
                public override string ToString()
                {
                    return resources.GetString("HR41022_TicksControl_IWI");
                }
            }

            public class HR41025_Correction_Slope_long
            {
                public HR41025_Correction_Slope_long() { }
                public override string ToString()
                {
                    return resources.GetString("HR41025_Correction_Slope_long");
                }
            }

            /// <summary>
            /// Besides this class, IR30004_Vdc below is the only IR class still to come in this
            /// group.
            /// </summary>
            public class IR30002_ReferenceDCvoltage
            {
                public IR30002_ReferenceDCvoltage() { }
                public override string ToString()
                {
                    return resources.GetString("IR30002_ReferenceDCvoltage");
                }
            }

            public class HR41021_TEST_Mode_long
            {
                public HR41021_TEST_Mode_long() { }
                public override string ToString()
                {
                    return resources.GetString("HR41021_TEST_Mode_long");
                }
            }

            public class HR40022_GenMaximumOverload
            {
                public HR40022_GenMaximumOverload() { }
                public override string ToString()
                {
                    return resources.GetString("HR40022_GenMaximumOverload");
                }
            }

            public class HR41020_OSC_StopEvent_long
            {
                public HR41020_OSC_StopEvent_long() { }
                public override string ToString()
                {
                    return resources.GetString("HR41020_OSC_StopEvent_long");
                }
            }

            public class HR40016_DigitalInput1configuration_long
            {
                public HR40016_DigitalInput1configuration_long() { }
                public override string ToString()
                {
                    return resources.GetString("HR40016_DigitalInput1configuration_long");
                }
            }

            public class HR41031_Generator_Blocking_delay_long
            {
                public HR41031_Generator_Blocking_delay_long() { }
                public override string ToString()
                {
                    return resources.GetString("HR41031_Generator_Blocking_delay_long");
                }
            }

            public class HR40026_GenMaxSpeed
            {
                public HR40026_GenMaxSpeed() { }
                public override string ToString()
                {
                    return resources.GetString("HR40026_GenMaxSpeed");
                }
            }

            public class HR40027_GenBlockingSpeed_long
            {
                public HR40027_GenBlockingSpeed_long() { }
                public override string ToString()
                {
                    return resources.GetString("HR40027_GenBlockingSpeed_long");
                }
            }

            /// <summary>
            /// IR30004_Vdc differs from the HR41012 and HR41013 Vdc classes. Those read
            /// Max_Value_Vdc and Min_Value_Vdc keys, while this one reads IR30004_Vdc.
            /// </summary>
            public class IR30004_Vdc
            {
                public IR30004_Vdc() { }
                public override string ToString()
                {
                    return resources.GetString("IR30004_Vdc");
                }
            }

            public class HR40038_Analog2Min_long
            {
                public HR40038_Analog2Min_long() { }
                public override string ToString()
                {
                    return resources.GetString("HR40038_Analog2Min_long");
                }
            }

            public class HR40025_GenPairsOfPoles
            {
                public HR40025_GenPairsOfPoles() { }
                public override string ToString()
                {
                    return resources.GetString("HR40025_GenPairsOfPoles");
                }
            }

            /// <summary>
            /// The last class of the group. To add a new label, add a class of the same shape and a
            /// resource entry under the exact key it passes to GetString.
            /// </summary>
            public class HR41029_IGBT_Max_Peak_Current_long
            {
                public HR41029_IGBT_Max_Peak_Current_long() { }
                public override string ToString()
                {
                    return resources.GetString("HR41029_IGBT_Max_Peak_Current_long");
                }
            }
        }

        /// <summary>
        /// Another container with a private constructor. Its keys are plain names with no numeric
        /// prefix and no _long variants.
        /// </summary>
        public class LecturaDatos
        {
            /// <summary>
            /// Private like the constructors of the other containers, so only the nested classes
            /// can be created.
            /// </summary>
            private LecturaDatos() { }
            public class Parar
            {
                public Parar() { }
                public override string ToString()
                {
                    // Example: the interpolation $"{new Textos.LecturaDatos.Parar()}" calls this
                    // override and yields the entry stored under Parar.
                    return resources.GetString("Parar");
                }
            }

            public class RegistroARegistro
            {
                public RegistroARegistro() { }
                public override string ToString()
                {
                    return resources.GetString("RegistroARegistro");
                }
            }

            /// <summary>
            /// FechaInicio and FechaFin are separate keys read by separate classes. Nothing ties
            /// them together except that they share this container.
            /// </summary>
            public class FechaInicio
            {
                public FechaInicio() { }
                public override string ToString()
                {
                    return resources.GetString("FechaInicio");
                }
            }

            public class ErrorComunicacion
            {
                public ErrorComunicacion() { }
                public override string ToString()
                {
                    return resources.GetString("ErrorComunicacion");
                }
            }

            /// <summary>
            /// Descargar and Descargando are distinct keys. Since these classes take no arguments,
            /// a caller picks between them by type rather than by passing a value.
            /// </summary>
            public class Descargar
            {
                public Descargar() { }
                public override string ToString()
                {
                    return resources.GetString("Descargar");
                }
            }

            public class Espera
            {
                public Espera() { }
                public override string ToString()
                {
                    return resources.GetString("Espera");
                }
            }

            public class XmlError
            {
                public XmlError() { }
                public override string ToString()
                {
                    return resources.GetString("XmlError");
                }
            }

            public class Descargando
            {
                public Descargando() { }
                public override string ToString()
                {
                    return resources.GetString("Descargando");
                }
            }

            public class Cancelar
            {
                public Cancelar() { }
                public override string ToString()
                {
                    return resources.GetString("Cancelar");
                }
            }

            public class Desconocido
            {
                public Desconocido() { }
                public override string ToString()
                {
                    return resources.GetString("Desconocido");
                }
            }

            /// <summary>
            /// Aceptar and Cancelar are ordinary text classes in this container, and each returns
            /// its own entry.
            /// </summary>
            public class Aceptar
            {
                public Aceptar() { }
                public override string ToString()
                {
                    return resources.GetString("Aceptar");
                }
            }

            public class Respuesta
            {
                public Respuesta() { }
                public override string ToString()
                {
                    return resources.GetString("Respuesta");
                }
            }

            public class ComprobandoSerie
            {
                public ComprobandoSerie() { }
                public override string ToString()
                {
                    return resources.GetString("ComprobandoSerie");
                }
            }

            public class FechaFin
            {
                public FechaFin() { }
                public override string ToString()
                {
                    return resources.GetString("FechaFin");
                }
            }

            /// <summary>
            /// The all-capitals name DALLANOR is used unchanged as the key, so the resource entry
            /// must be named DALLANOR.
            /// </summary>
            public class DALLANOR
            {
                public DALLANOR() { }
                public override string ToString()
                {
                    return resources.GetString("DALLANOR");
                }
            }

            public class Limpiar
            {
                public Limpiar() { }
                public override string ToString()
                {
                    return resources.GetString("Limpiar");
                }
            }
        }

        public partial class Listados
        {
            /// <summary>
            /// This declaration gives Listados a private constructor, so the container itself
            /// cannot be created from outside.
            /// </summary>
            private Listados() { }
            public class FInv
            {
                public FInv() { }
                public override string ToString()
                {
                    return resources.GetString("FInv");
                }
            }

            /// <summary>
            /// AlarmCode2 ends in a digit that is part of the key. WindTurbine.Alarms reads a
            /// different key, Alarms.
            /// </summary>
            public class AlarmCode2
            {
                public AlarmCode2() { }
                public override string ToString()
                {
                    return resources.GetString("AlarmCode2");
                }
            }

            /// <summary>
            /// Unlike almost every other class here, the key differs from the class name:
            /// BatteryPower reads the entry PBat. Searching the resource names for BatteryPower
            /// therefore finds nothing, and renaming the class leaves its text unchanged.
            /// </summary>
            public class BatteryPower
            {
                public BatteryPower() { }
                public override string ToString()
                {
                    return resources.GetString("PBat");
                }
            }

            /// <summary>
            /// The same kind of mismatch: DcPower2 reads key Pdc_2. Keep this literal in step with
            /// the resource name, not with the class name.
            /// </summary>
            public class DcPower2
            {
                public DcPower2() { }
                public override string ToString()
                {
                    return resources.GetString("Pdc_2");
                }
            }

            /// <summary>
            /// VLoads uses its class name as the key, as FInv and AlarmCode2 do, unlike
            /// BatteryPower and DcPower2.
            /// </summary>
            public class VLoads
            {
                public VLoads() { }
                public override string ToString()
                {
                    return resources.GetString("VLoads");
                }
            }

            public partial class InputVoltage3
            {
                /// <summary>
                /// Declares only a public parameterless constructor here, so new InputVoltage3()
                /// compiles from any caller.
                /// </summary>
                public InputVoltage3() { }
            }
        }
    }
}
