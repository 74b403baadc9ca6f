/*
 * Supplies localized labels as objects: each nested class holds no data, and its ToString reads
 * one fixed key from the shared resources manager at the moment it is called. A caller creates a
 * label with its public parameterless constructor and uses it wherever text comes from ToString,
 * such as concatenation or formatting. The text then matches the table and culture in effect at
 * that call, never a copy cached on the label. Textos and InverterParameterKeys have private
 * constructors and only group the labels by nesting. Both are partial, so further declarations of
 * the same groups share the same manager.
 */
namespace QUARIMEX.i18n 
{
    public partial class Textos
    {
		/// <summary>
		/// Private and empty, so code outside Textos cannot create a Textos. The class is reached
		/// only through its static field and its nested label types, which callers create directly.
		/// </summary>
		private Textos(){}

        /// <summary>
        /// Every nested label reads its text through this one manager. It looks up the base name
        /// "QUARIMEX.i18n.ingles" in the assembly that contains Textos. GetString uses the current
        /// UI culture of the calling thread, so a label can give different text on different
        /// threads. If a key is missing from the table, GetString returns null and that label's
        /// ToString returns null. The field is public and not readonly, so reassigning it changes
        /// the text of every Textos label, in all the partial files.
        /// </summary>
        public static System.Resources.ResourceManager resources = new System.Resources.ResourceManager("QUARIMEX.i18n.ingles", System.Reflection.Assembly.GetExecutingAssembly()); 
		
         /// <summary>
         /// Sits directly under Textos rather than under InverterParameterKeys, so its full name is
         /// Textos.frmAcercaDeTitulo. Its lookup works the same way as the nested labels and goes
         /// through the same shared manager.
         /// </summary>
         public class frmAcercaDeTitulo
        {
            /// <summary>
            /// Stores nothing, so creating a label does no lookup and cannot fail for a missing
            /// key. A null result or an exception only appears later, when ToString runs.
            /// </summary>
            public frmAcercaDeTitulo(){}
            /// <summary>
            /// Each call does its own lookup and nothing is kept on the instance. A label held in a
            /// field or a list therefore shows new text after the UI culture changes, the next time
            /// something calls ToString.
            /// </summary>
            public override string ToString()
			{
				// When the key is absent for the UI culture, ResourceManager falls back through
				// parent cultures to the neutral resources. For example, with es-MX it tries
				// es-MX, then es, then the neutral table, and returns null only if none of them
				// has the key. If no resource set can be found at all, GetString throws
				// MissingManifestResourceException instead of returning null.
				return Textos.resources.GetString("frmAcercaDeTitulo");
			}
        }
        
         /// <summary>
         /// Independent of frmAcercaDeTitulo. The two keys are separate entries, so one may resolve
         /// while the other returns null.
         /// </summary>
         public class frmAcercaDeDescripcion
        {
            /// <summary>
            /// Public and parameterless, like the other label constructors here, so a label can be
            /// made with new and needs no setup.
            /// </summary>
            public frmAcercaDeDescripcion(){}
            public override string ToString()
			{
				// The key is a string literal, so renaming the class leaves the lookup unchanged.
				// Changing the literal without adding a matching resource entry makes ToString
				// return null.
				return Textos.resources.GetString("frmAcercaDeDescripcion");
			}
        }
        
         public partial class InverterParameterKeys
        {
            /// <summary>
            /// Private and empty, like the constructor of Textos. InverterParameterKeys only groups
            /// labels, so its nested types are named Textos.InverterParameterKeys.Name, and code
            /// outside it never creates the container itself.
            /// </summary>
            private InverterParameterKeys(){}
                
                /// <summary>
                /// Nested types stay public even though their container cannot be created from
                /// outside. Nesting only qualifies the name; it restricts no access.
                /// </summary>
                public class R40522_Ireddc_t
                {
                    /// <summary>
                    /// No fields are set, so all instances of this label are interchangeable.
                    /// Reusing one instance gives the same text as creating a new one for each use.
                    /// </summary>
                    public R40522_Ireddc_t(){}
                    public override string ToString()
                    {
                        // Keys are matched case-sensitively unless the manager's IgnoreCase
                        // property is set to true, so the entry must be spelled R40522_Ireddc_t
                        // exactly as in the literal.
                        return Textos.resources.GetString("R40522_Ireddc_t");
                    }
                }
                
                /// <summary>
                /// This label overrides only ToString. Equals and GetHashCode stay those of object,
                /// so two separate instances compare unequal even though they show the same text.
                /// </summary>
                public class R40101_TypeofGrid_t
                {
                    public R40101_TypeofGrid_t(){}
                    public override string ToString()
                    {
                        // The first GetString for a culture loads that culture's resource set into
                        // the manager. Later calls, from this label or any other, reuse that set,
                        // so repeated ToString calls after the first avoid loading it again.
                        return Textos.resources.GetString("R40101_TypeofGrid_t");
                    }
                }
                
                /// <summary>
                /// Starts with the same R40110 prefix as R40110_HoraEncendido1Minuto_t, but the two
                /// keys are different strings. Each reads its own entry, and editing one leaves the
                /// other alone.
                /// </summary>
                public class R40110_canBR1Code_t
                {
                    public R40110_canBR1Code_t(){}
                    public override string ToString()
                    {
                        // Only the full literal is looked up. The shared prefix plays no part,
                        // because GetString does no prefix search or partial match.
                        return Textos.resources.GetString("R40110_canBR1Code_t");
                    }
                }
                
                /// <summary>
                /// Nothing in the class depends on the words or digits in its name. Only the string
                /// passed to GetString decides which entry is shown.
                /// </summary>
                public class R40009_WaitingTimetoConnectseconds_t
                {
                    public R40009_WaitingTimetoConnectseconds_t(){}
                    public override string ToString()
                    {
                        // If GetString returns null here, string.Concat and string.Format treat
                        // the null as an empty string, so the label shows as blank. Code that
                        // calls a member directly on the ToString result, such as Length, throws
                        // NullReferenceException instead.
                        return Textos.resources.GetString("R40009_WaitingTimetoConnectseconds_t");
                    }
                }
                
                /// <summary>
                /// The digits and letters in the name are part of the key verbatim. ToString
                /// returns the table's text as it is and does no scaling or conversion of any
                /// value.
                /// </summary>
                public class R40032_MaximumFrequencyFasttimedprotectionHzx100_t
                {
                    public R40032_MaximumFrequencyFasttimedprotectionHzx100_t(){}
                    public override string ToString()
                    {
                        return Textos.resources.GetString("R40032_MaximumFrequencyFasttimedprotectionHzx100_t");
                    }
                }
                
                /// <summary>
                /// Shares the R40512 prefix with the key that PvVoltage2 reads (R40512_Vpv2_t). The
                /// keys differ, so these are two separate entries.
                /// </summary>
                public class R40512_VbusN_t
                {
                    public R40512_VbusN_t(){}
                    public override string ToString()
                    {
                        return Textos.resources.GetString("R40512_VbusN_t");
                    }
                }
                
                /// <summary>
                /// Like its siblings, it is not registered anywhere; it takes effect only when a
                /// caller creates it and asks for its text.
                /// </summary>
                public class R40115_regulationCode_t
                {
                    public R40115_regulationCode_t(){}
                    public override string ToString()
                    {
                        return Textos.resources.GetString("R40115_regulationCode_t");
                    }
                }
                
                /// <summary>
                /// Not every key has the form R, digits, name and _t. This key is just the class
                /// name, and the manager treats all key strings alike.
                /// </summary>
                public class Relay_FacVacFault
                {
                    public Relay_FacVacFault(){}
                    public override string ToString()
                    {
                        // A table that lacks Relay_FacVacFault in every culture makes this return
                        // null. Adding it only to a specific culture leaves the label null for
                        // users of other cultures that do not fall back to it.
                        return Textos.resources.GetString("Relay_FacVacFault");
                    }
                }
                
                /// <summary>
                /// An entry added for a new culture takes effect without any change here, because
                /// the key stays the same and the manager picks the culture at lookup time.
                /// </summary>
                public class R40107_ComBBaudrate_t
                {
                    public R40107_ComBBaudrate_t(){}
                    public override string ToString()
                    {
                        return Textos.resources.GetString("R40107_ComBBaudrate_t");
                    }
                }
                
                public class R40128_SOCrecxValuetogeneratevoltageintheloads_t
                {
                    public R40128_SOCrecxValuetogeneratevoltageintheloads_t(){}
                    public override string ToString()
                    {
                        return Textos.resources.GetString("R40128_SOCrecxValuetogeneratevoltageintheloads_t");
                    }
                }
                
                public class R40029_NumberofGridCyclestodisconnectduetoMaxSlowVac_t
                {
                    public R40029_NumberofGridCyclestodisconnectduetoMaxSlowVac_t(){}
                    public override string ToString()
                    {
                        return Textos.resources.GetString("R40029_NumberofGridCyclestodisconnectduetoMaxSlowVac_t");
                    }
                }
                
                /// <summary>
                /// Several keys begin with R40303 and differ after Bit (Bit13, Bit14, Bit10,
                /// Bit1211, Bit7). Each is a separate literal, and the numbers in the names are
                /// never read by this code.
                /// </summary>
                public class R40303_Bit13Differentwaitingtimeaftergridfailure_t
                {
                    public R40303_Bit13Differentwaitingtimeaftergridfailure_t(){}
                    public override string ToString()
                    {
                        return Textos.resources.GetString("R40303_Bit13Differentwaitingtimeaftergridfailure_t");
                    }
                }
                
                /// <summary>
                /// OCGlobalTest, OCProdTest and OCOperationMode begin with the same two letters,
                /// but each passes its own full name, so they resolve to three separate entries.
                /// </summary>
                public class OCGlobalTest
                {
                    public OCGlobalTest(){}
                    public override string ToString()
                    {
                        return Textos.resources.GetString("OCGlobalTest");
                    }
                }
                
                /// <summary>
                /// Returns only display text. The value this label may sit beside on screen is
                /// neither read nor changed here.
                /// </summary>
                public class R40052_BoostsCurrentsScaleFactor_t
                {
                    public R40052_BoostsCurrentsScaleFactor_t(){}
                    public override string ToString()
                    {
                        return Textos.resources.GetString("R40052_BoostsCurrentsScaleFactor_t");
                    }
                }
                
                /// <summary>
                /// The class name differs from the key: this label reads R40520_Ipv_t. For example,
                /// new PvCurrent().ToString() calls GetString("R40520_Ipv_t") and returns that
                /// entry, or null if the table lacks it. Adding a resource named PvCurrent has no
                /// effect on it.
                /// </summary>
                public class PvCurrent
                {
                    public PvCurrent(){}
                    public override string ToString()
                    {
                        // Searching the resources for an entry named PvCurrent finds nothing. To
                        // change this label's text, edit the R40520_Ipv_t entry.
                        return Textos.resources.GetString("R40520_Ipv_t");
                    }
                }
                
                /// <summary>
                /// Keys starting with R40218 appear several times (Bit456, Bit3, Bit2, Bit0,
                /// Bit101112). Those ending in _W_t are distinct from any key without that ending.
                /// </summary>
                public class R40218_Bit456freerelayout1_t
                {
                    public R40218_Bit456freerelayout1_t(){}
                    public override string ToString()
                    {
                        return Textos.resources.GetString("R40218_Bit456freerelayout1_t");
                    }
                }
                
                /// <summary>
                /// Fetches the entry by name on every call. Editing the resource text needs no
                /// change to this class.
                /// </summary>
                public class R40217_OperationMode_t
                {
                    public R40217_OperationMode_t(){}
                    public override string ToString()
                    {
                        return Textos.resources.GetString("R40217_OperationMode_t");
                    }
                }
                
                /// <summary>
                /// Shares the OC prefix with OCGlobalTest, but the two keys differ after it, so
                /// their texts are kept apart.
                /// </summary>
                public class OCProdTest
                {
                    public OCProdTest(){}
                    public override string ToString()
                    {
                        return Textos.resources.GetString("OCProdTest");
                    }
                }
                
                /// <summary>
                /// One of two labels whose keys start with R40361_IslandSaturation and differ only
                /// in the final part of the name. A typo in either long literal makes ToString
                /// return null, and nothing reports it at build time.
                /// </summary>
                public class R40361_IslandSaturationAlarmPercentageofgridcyclesaturatedtodisconnect_TimemsVacVn_t
                {
                    public R40361_IslandSaturationAlarmPercentageofgridcyclesaturatedtodisconnect_TimemsVacVn_t(){}
                    public override string ToString()
                    {
                        return Textos.resources.GetString("R40361_IslandSaturationAlarmPercentageofgridcyclesaturatedtodisconnect_TimemsVacVn_t");
                    }
                }
                
                /// <summary>
                /// The lookup string is checked only at run time. A resource renamed without
                /// updating this literal is noticed only when the label shows blank.
                /// </summary>
                public class R40011_RMSMaximumVoltageFasttimedprotectionV_t
                {
                    public R40011_RMSMaximumVoltageFasttimedprotectionV_t(){}
                    public override string ToString()
                    {
                        return Textos.resources.GetString("R40011_RMSMaximumVoltageFasttimedprotectionV_t");
                    }
                }
                
                /// <summary>
                /// Reads R40520_Ipv1_t, which is neither its class name nor the key that PvCurrent
                /// reads. The two current labels share the R40520 prefix yet resolve independently.
                /// </summary>
                public class PvCurrent1
                {
                    public PvCurrent1(){}
                    public override string ToString()
                    {
                        // Because the key is its own, PvCurrent and PvCurrent1 can show different
                        // text even though their class names differ only by a digit.
                        return Textos.resources.GetString("R40520_Ipv1_t");
                    }
                }
                
                /// <summary>
                /// First of three labels whose keys begin with R40042, together with
                /// R40042_Transformerconfiguration_t and R40042_TimeOutDisabledGridSupportMode_t.
                /// Each is looked up on its own.
                /// </summary>
                public class R40042_TimeOutGridSupport_t
                {
                    public R40042_TimeOutGridSupport_t(){}
                    public override string ToString()
                    {
                        return Textos.resources.GetString("R40042_TimeOutGridSupport_t");
                    }
                }
                
                /// <summary>
                /// Several keys share the HoraApagado and HoraEncendido stems but have different
                /// numbers and endings (Minuto, Hora). Each class names exactly one entry.
                /// </summary>
                public class R40112_HoraApagado1Minuto_t
                {
                    public R40112_HoraApagado1Minuto_t(){}
                    public override string ToString()
                    {
                        return Textos.resources.GetString("R40112_HoraApagado1Minuto_t");
                    }
                }
                
                /// <summary>
                /// Relies on the table holding R40219_Bit3GndBoardKit_t. Nothing checks for that
                /// entry beforehand; a missing entry simply yields null.
                /// </summary>
                public class R40219_Bit3GndBoardKit_t
                {
                    public R40219_Bit3GndBoardKit_t(){}
                    public override string ToString()
                    {
                        return Textos.resources.GetString("R40219_Bit3GndBoardKit_t");
                    }
                }
                
                /// <summary>
                /// Relay_AllAlarmsON and Relay_FacVacFault have only the Relay_ prefix in common.
                /// Nothing links them beyond both being nested in InverterParameterKeys.
                /// </summary>
                public class Relay_AllAlarmsON
                {
                    public Relay_AllAlarmsON(){}
                    public override string ToString()
                    {
                        return Textos.resources.GetString("Relay_AllAlarmsON");
                    }
                }
                
                /// <summary>
                /// The _W_t ending is part of the key. Nothing strips or adds it, so the table
                /// needs an entry with exactly this ending.
                /// </summary>
                public class R40218_Bit3groundfaultmode_W_t
                {
                    public R40218_Bit3groundfaultmode_W_t(){}
                    public override string ToString()
                    {
                        return Textos.resources.GetString("R40218_Bit3groundfaultmode_W_t");
                    }
                }
                
                public class R40086_EqualizationvoltageV_t
                {
                    public R40086_EqualizationvoltageV_t(){}
                    public override string ToString()
                    {
                        return Textos.resources.GetString("R40086_EqualizationvoltageV_t");
                    }
                }
                
                /// <summary>
                /// Keys starting with R40203 appear several times (Bit987, Bit321, Bit54, Bit0).
                /// The manager does no grouping by prefix, so each needs its own entry.
                /// </summary>
                public class R40203_Bit987RelayMode_t
                {
                    public R40203_Bit987RelayMode_t(){}
                    public override string ToString()
                    {
                        return Textos.resources.GetString("R40203_Bit987RelayMode_t");
                    }
                }
                
                /// <summary>
                /// The same lookup runs on whichever thread calls ToString, so that thread's UI
                /// culture decides which language this label returns.
                /// </summary>
                public class R40213_ConfigurationPowerDerating_Pn_t
                {
                    public R40213_ConfigurationPowerDerating_Pn_t(){}
                    public override string ToString()
                    {
                        return Textos.resources.GetString("R40213_ConfigurationPowerDerating_Pn_t");
                    }
                }
                
                /// <summary>
                /// Long keys like this one have no shorter alias. A single changed character in the
                /// literal or in the entry name makes ToString return null.
                /// </summary>
                public class R40327_GridFrequencyL3LimitDifferencewithNominalfrequency_Hzx100fnom_t
                {
                    public R40327_GridFrequencyL3LimitDifferencewithNominalfrequency_Hzx100fnom_t(){}
                    public override string ToString()
                    {
                        return Textos.resources.GetString("R40327_GridFrequencyL3LimitDifferencewithNominalfrequency_Hzx100fnom_t");
                    }
                }
                
                /// <summary>
                /// Second _W_t key under R40218. It is unrelated to any key of the same stem
                /// without _W_t.
                /// </summary>
                public class R40218_Bit2PID_W_t
                {
                    public R40218_Bit2PID_W_t(){}
                    public override string ToString()
                    {
                        return Textos.resources.GetString("R40218_Bit2PID_W_t");
                    }
                }
                
                /// <summary>
                /// Pairs with R40219_Bit012freerelayout4_W_t further down. Both exist as separate
                /// keys and may hold different text.
                /// </summary>
                public class R40219_Bit012freerelayout4_t
                {
                    public R40219_Bit012freerelayout4_t(){}
                    public override string ToString()
                    {
                        return Textos.resources.GetString("R40219_Bit012freerelayout4_t");
                    }
                }
                
                /// <summary>
                /// R40503_VacGrid_t and R40503_FullscaleVac1_t share a prefix but are separate
                /// entries, each fetched by its full name.
                /// </summary>
                public class R40503_VacGrid_t
                {
                    public R40503_VacGrid_t(){}
                    public override string ToString()
                    {
                        return Textos.resources.GetString("R40503_VacGrid_t");
                    }
                }
                
                /// <summary>
                /// Scale factor appears only as part of the name and key. This class computes
                /// nothing and holds no factor.
                /// </summary>
                public class R40056_GridsCurrentsScaleFactor_t
                {
                    public R40056_GridsCurrentsScaleFactor_t(){}
                    public override string ToString()
                    {
                        return Textos.resources.GetString("R40056_GridsCurrentsScaleFactor_t");
                    }
                }
                
                /// <summary>
                /// Differs from the earlier R40361 label only in its ending, so copying one class
                /// to make the other requires changing both the class name and the literal.
                /// </summary>
                public class R40361_IslandSaturationAlarmPercentageofgridcyclesaturatedtodisconnect_ofgridcycle_t
                {
                    public R40361_IslandSaturationAlarmPercentageofgridcyclesaturatedtodisconnect_ofgridcycle_t(){}
                    public override string ToString()
                    {
                        return Textos.resources.GetString("R40361_IslandSaturationAlarmPercentageofgridcyclesaturatedtodisconnect_ofgridcycle_t");
                    }
                }
                
                /// <summary>
                /// ToString returns only label text. No date value is read, decoded or formatted
                /// here, and the same holds for R40301_stdDateCoded_t and R40501_adjDateCoded_t.
                /// </summary>
                public class R40201_opDateCoded_t
                {
                    public R40201_opDateCoded_t(){}
                    public override string ToString()
                    {
                        return Textos.resources.GetString("R40201_opDateCoded_t");
                    }
                }
                
                /// <summary>
                /// R40514_VTierra1_t and R40515_Vtierra_t differ in their digits and in the letter
                /// case of Tierra. Since lookup is case-sensitive by default, each needs an entry
                /// spelled exactly as its literal.
                /// </summary>
                public class R40514_VTierra1_t
                {
                    public R40514_VTierra1_t(){}
                    public override string ToString()
                    {
                        return Textos.resources.GetString("R40514_VTierra1_t");
                    }
                }
                
                /// <summary>
                /// A bit-field name in a key says nothing to this code. The label reads one text
                /// entry and has no knowledge of any bits.
                /// </summary>
                public class R40203_Bit321SelfConsumptionMode_t
                {
                    public R40203_Bit321SelfConsumptionMode_t(){}
                    public override string ToString()
                    {
                        return Textos.resources.GetString("R40203_Bit321SelfConsumptionMode_t");
                    }
                }
                
                public class R40049_GridsVoltagesScaleFactor_t
                {
                    public R40049_GridsVoltagesScaleFactor_t(){}
                    public override string ToString()
                    {
                        return Textos.resources.GetString("R40049_GridsVoltagesScaleFactor_t");
                    }
                }
                
                /// <summary>
                /// Another R40303 key. Its entry must exist in the neutral resources or in a
                /// reachable culture, or the label reads null.
                /// </summary>
                public class R40303_Bit14HighVoltageRideThroughProcessHVRT_t
                {
                    public R40303_Bit14HighVoltageRideThroughProcessHVRT_t(){}
                    public override string ToString()
                    {
                        return Textos.resources.GetString("R40303_Bit14HighVoltageRideThroughProcessHVRT_t");
                    }
                }
                
                public class R40104_MaximumACvoltageofthegeneratorV_t
                {
                    public R40104_MaximumACvoltageofthegeneratorV_t(){}
                    public override string ToString()
                    {
                        return Textos.resources.GetString("R40104_MaximumACvoltageofthegeneratorV_t");
                    }
                }
                
                /// <summary>
                /// The label's text can be changed per culture by adding an entry with this key to
                /// that culture's resources, with no code change.
                /// </summary>
                public class R40223_VacreferenceforVacsourcemode_V_t
                {
                    public R40223_VacreferenceforVacsourcemode_V_t(){}
                    public override string ToString()
                    {
                        return Textos.resources.GetString("R40223_VacreferenceforVacsourcemode_V_t");
                    }
                }
                
                public class R40059_DigitalOutputLowbatteryvoltageV_t
                {
                    public R40059_DigitalOutputLowbatteryvoltageV_t(){}
                    public override string ToString()
                    {
                        return Textos.resources.GetString("R40059_DigitalOutputLowbatteryvoltageV_t");
                    }
                }
                
                /// <summary>
                /// Key mixes upper- and lower-case letters. The entry name must match that casing
                /// unless IgnoreCase is turned on.
                /// </summary>
                public class R40517_VPMedioNeutro_t
                {
                    public R40517_VPMedioNeutro_t(){}
                    public override string ToString()
                    {
                        return Textos.resources.GetString("R40517_VPMedioNeutro_t");
                    }
                }
                
                public class R40224_Iacreferenceforshortcircuitmode_A_t
                {
                    public R40224_Iacreferenceforshortcircuitmode_A_t(){}
                    public override string ToString()
                    {
                        return Textos.resources.GetString("R40224_Iacreferenceforshortcircuitmode_A_t");
                    }
                }
                
                /// <summary>
                /// R40061_EntradaDigital1_t, R40057_SalidaDigital1_t and R40058_SalidaDigital2_t
                /// are three unrelated keys for this code, each fetched on its own.
                /// </summary>
                public class R40061_EntradaDigital1_t
                {
                    public R40061_EntradaDigital1_t(){}
                    public override string ToString()
                    {
                        return Textos.resources.GetString("R40061_EntradaDigital1_t");
                    }
                }
                
                /// <summary>
                /// Table appears only in the name. ToString returns a single string, not table
                /// data.
                /// </summary>
                public class R40415_QacvsVacalgorithmTable_VacVnQacPn_t
                {
                    public R40415_QacvsVacalgorithmTable_VacVnQacPn_t(){}
                    public override string ToString()
                    {
                        return Textos.resources.GetString("R40415_QacvsVacalgorithmTable_VacVnQacPn_t");
                    }
                }
                
                /// <summary>
                /// Keeps lower case and underscores exactly as written. Any change in case or
                /// separators in either the literal or the entry breaks the match.
                /// </summary>
                public class DiffWaitTimes_special_grid_failure
                {
                    public DiffWaitTimes_special_grid_failure(){}
                    public override string ToString()
                    {
                        return Textos.resources.GetString("DiffWaitTimes_special_grid_failure");
                    }
                }
                
                /// <summary>
                /// Shares R40503 with R40503_VacGrid_t. Only the full literal matters for the
                /// lookup.
                /// </summary>
                public class R40503_FullscaleVac1_t
                {
                    public R40503_FullscaleVac1_t(){}
                    public override string ToString()
                    {
                        return Textos.resources.GetString("R40503_FullscaleVac1_t");
                    }
                }
                
                /// <summary>
                /// A label object with no state. Keeping it in a collection keeps no text, only the
                /// means to fetch it again.
                /// </summary>
                public class R40123_FlagsStrategyMode_t
                {
                    public R40123_FlagsStrategyMode_t(){}
                    public override string ToString()
                    {
                        return Textos.resources.GetString("R40123_FlagsStrategyMode_t");
                    }
                }
                
                public class R40018_InsulationDCImpedancek_t
                {
                    public R40018_InsulationDCImpedancek_t(){}
                    public override string ToString()
                    {
                        return Textos.resources.GetString("R40018_InsulationDCImpedancek_t");
                    }
                }
                
                /// <summary>
                /// A further R40203 key. It resolves independently of the other keys with that
                /// prefix.
                /// </summary>
                public class R40203_Bit54Groundingstrategy_t
                {
                    public R40203_Bit54Groundingstrategy_t(){}
                    public override string ToString()
                    {
                        return Textos.resources.GetString("R40203_Bit54Groundingstrategy_t");
                    }
                }
                
                /// <summary>
                /// Counterpart spelling to R40514_VTierra1_t. See that label for the case rule that
                /// applies to both.
                /// </summary>
                public class R40515_Vtierra_t
                {
                    public R40515_Vtierra_t(){}
                    public override string ToString()
                    {
                        return Textos.resources.GetString("R40515_Vtierra_t");
                    }
                }
                
                /// <summary>
                /// Units in the name are not applied by this code; the text comes back exactly as
                /// stored in the table.
                /// </summary>
                public class R40330_TimewithGridFrequencyaboveH1Limittodisconnect_millisecs_t
                {
                    public R40330_TimewithGridFrequencyaboveH1Limittodisconnect_millisecs_t(){}
                    public override string ToString()
                    {
                        return Textos.resources.GetString("R40330_TimewithGridFrequencyaboveH1Limittodisconnect_millisecs_t");
                    }
                }
                
                public class R40096_FrecuencyofgeneratedvoltageHz_t
                {
                    public R40096_FrecuencyofgeneratedvoltageHz_t(){}
                    public override string ToString()
                    {
                        return Textos.resources.GetString("R40096_FrecuencyofgeneratedvoltageHz_t");
                    }
                }
                
                /// <summary>
                /// If the current culture's table lacks this key but the neutral table has it, the
                /// neutral text is returned instead of null.
                /// </summary>
                public class R40323_GridFrequencyH2LimitDifferencewithNominalfrequency_Hzx100fnom_t
                {
                    public R40323_GridFrequencyH2LimitDifferencewithNominalfrequency_Hzx100fnom_t(){}
                    public override string ToString()
                    {
                        return Textos.resources.GetString("R40323_GridFrequencyH2LimitDifferencewithNominalfrequency_Hzx100fnom_t");
                    }
                }
                
                public class R40318_TimewithGridVoltageaboveHAvgLimittodisconnect_Seconds_t
                {
                    public R40318_TimewithGridVoltageaboveHAvgLimittodisconnect_Seconds_t(){}
                    public override string ToString()
                    {
                        return Textos.resources.GetString("R40318_TimewithGridVoltageaboveHAvgLimittodisconnect_Seconds_t");
                    }
                }
                
                /// <summary>
                /// A plain word key with no prefix. It is looked up exactly like the longer keys.
                /// </summary>
                public class GridStandards
                {
                    public GridStandards(){}
                    public override string ToString()
                    {
                        return Textos.resources.GetString("GridStandards");
                    }
                }
                
                /// <summary>
                /// Reads R40512_Vpv2_t, which makes it the third label in this file whose key is
                /// not its class name.
                /// </summary>
                public class PvVoltage2
                {
                    public PvVoltage2(){}
                    public override string ToString()
                    {
                        // As with the two current labels, renaming this class does not rename the
                        // entry it reads.
                        return Textos.resources.GetString("R40512_Vpv2_t");
                    }
                }
                
                public class R40126_SOCminMinimumlimitforswitchingtostandby_t
                {
                    public R40126_SOCminMinimumlimitforswitchingtostandby_t(){}
                    public override string ToString()
                    {
                        return Textos.resources.GetString("R40126_SOCminMinimumlimitforswitchingtostandby_t");
                    }
                }
                
                /// <summary>
                /// No argument reaches the lookup other than the literal key, so the result depends
                /// only on that key, the manager and the thread's UI culture.
                /// </summary>
                public class R40414_QacvsVacalgorithmDeactivatingPac_Pn_t
                {
                    public R40414_QacvsVacalgorithmDeactivatingPac_Pn_t(){}
                    public override string ToString()
                    {
                        return Textos.resources.GetString("R40414_QacvsVacalgorithmDeactivatingPac_Pn_t");
                    }
                }
                
                public class R40519_Vdcscalefactor_t
                {
                    public R40519_Vdcscalefactor_t(){}
                    public override string ToString()
                    {
                        return Textos.resources.GetString("R40519_Vdcscalefactor_t");
                    }
                }
                
                public class R40320_TimewithGridVoltagebelowL2Limittodisconnect_millisecs_t
                {
                    public R40320_TimewithGridVoltagebelowL2Limittodisconnect_millisecs_t(){}
                    public override string ToString()
                    {
                        return Textos.resources.GetString("R40320_TimewithGridVoltagebelowL2Limittodisconnect_millisecs_t");
                    }
                }
                
                /// <summary>
                /// One more R40303 key. A new label of this kind needs both a class here and an
                /// entry in the table with the same string.
                /// </summary>
                public class R40303_Bit10backupmode_t
                {
                    public R40303_Bit10backupmode_t(){}
                    public override string ToString()
                    {
                        return Textos.resources.GetString("R40303_Bit10backupmode_t");
                    }
                }
                
                public class R40124_SOCmaxMaximumchargelimitofrenewablesource_t
                {
                    public R40124_SOCmaxMaximumchargelimitofrenewablesource_t(){}
                    public override string ToString()
                    {
                        return Textos.resources.GetString("R40124_SOCmaxMaximumchargelimitofrenewablesource_t");
                    }
                }
                
                /// <summary>
                /// Begins with a lower-case e. With IgnoreCase false, the entry must also begin
                /// with a lower-case e.
                /// </summary>
                public class ePacFacAlgorithmPblock_NomPac
                {
                    public ePacFacAlgorithmPblock_NomPac(){}
                    public override string ToString()
                    {
                        return Textos.resources.GetString("ePacFacAlgorithmPblock_NomPac");
                    }
                }
                
                /// <summary>
                /// Second of the R40042 keys. Its text is independent of
                /// R40042_TimeOutGridSupport_t.
                /// </summary>
                public class R40042_Transformerconfiguration_t
                {
                    public R40042_Transformerconfiguration_t(){}
                    public override string ToString()
                    {
                        return Textos.resources.GetString("R40042_Transformerconfiguration_t");
                    }
                }
                
                public class R40093_MaximumcoltagecelldigitalV_t
                {
                    public R40093_MaximumcoltagecelldigitalV_t(){}
                    public override string ToString()
                    {
                        return Textos.resources.GetString("R40093_MaximumcoltagecelldigitalV_t");
                    }
                }
                
                /// <summary>
                /// R40333 has two keys, this one ending millisecs_t and a later one ending
                /// millisecs10_t. They are distinct entries.
                /// </summary>
                public class R40333_TimewithGridFrequencybelowL3Limittodisconnect_millisecs_t
                {
                    public R40333_TimewithGridFrequencybelowL3Limittodisconnect_millisecs_t(){}
                    public override string ToString()
                    {
                        return Textos.resources.GetString("R40333_TimewithGridFrequencybelowL3Limittodisconnect_millisecs_t");
                    }
                }
                
                public class R40226_VdcreferenceforVdcsourcemode_V_t
                {
                    public R40226_VdcreferenceforVdcsourcemode_V_t(){}
                    public override string ToString()
                    {
                        return Textos.resources.GetString("R40226_VdcreferenceforVdcsourcemode_V_t");
                    }
                }
                
                public class R40051_InvertersACMaximumCurrentAx100_t
                {
                    public R40051_InvertersACMaximumCurrentAx100_t(){}
                    public override string ToString()
                    {
                        return Textos.resources.GetString("R40051_InvertersACMaximumCurrentAx100_t");
                    }
                }
                
                /// <summary>
                /// Sibling of ePacFacAlgorithmPblock_NomPac. The two share a stem but differ after
                /// the last underscore, so each reads its own text.
                /// </summary>
                public class ePacFacAlgorithmPblock_Freeze
                {
                    public ePacFacAlgorithmPblock_Freeze(){}
                    public override string ToString()
                    {
                        return Textos.resources.GetString("ePacFacAlgorithmPblock_Freeze");
                    }
                }
                
                public class R40116_HoraApagado2Minuto_t
                {
                    public R40116_HoraApagado2Minuto_t(){}
                    public override string ToString()
                    {
                        return Textos.resources.GetString("R40116_HoraApagado2Minuto_t");
                    }
                }
                
                /// <summary>
                /// Third OC label. Like the others, it passes its own name as the key.
                /// </summary>
                public class OCOperationMode
                {
                    public OCOperationMode(){}
                    public override string ToString()
                    {
                        return Textos.resources.GetString("OCOperationMode");
                    }
                }
                
                /// <summary>
                /// Returns text only. No version value is read here.
                /// </summary>
                public class R40202_opVersionOfStruct_t
                {
                    public R40202_opVersionOfStruct_t(){}
                    public override string ToString()
                    {
                        return Textos.resources.GetString("R40202_opVersionOfStruct_t");
                    }
                }
                
                public class R40362_PacvsFacDelaytostartthealgorithmactions_ofgridcycle_t
                {
                    public R40362_PacvsFacDelaytostartthealgorithmactions_ofgridcycle_t(){}
                    public override string ToString()
                    {
                        return Textos.resources.GetString("R40362_PacvsFacDelaytostartthealgorithmactions_ofgridcycle_t");
                    }
                }
                
                /// <summary>
                /// The upper-case KIT in the middle of the key must be matched exactly by the entry
                /// name.
                /// </summary>
                public class SmartCanKIT_BusControlEnabled
                {
                    public SmartCanKIT_BusControlEnabled(){}
                    public override string ToString()
                    {
                        return Textos.resources.GetString("SmartCanKIT_BusControlEnabled");
                    }
                }
                
                /// <summary>
                /// The lower-case notapplied ending is part of the key and must match exactly.
                /// </summary>
                public class GridConnPacRamp_notapplied
                {
                    public GridConnPacRamp_notapplied(){}
                    public override string ToString()
                    {
                        return Textos.resources.GetString("GridConnPacRamp_notapplied");
                    }
                }
                
                public class R40033_FastTimingforMaximumFacThresholdGridCycles_t
                {
                    public R40033_FastTimingforMaximumFacThresholdGridCycles_t(){}
                    public override string ToString()
                    {
                        return Textos.resources.GetString("R40033_FastTimingforMaximumFacThresholdGridCycles_t");
                    }
                }
                
                /// <summary>
                /// Two keys begin R40203_Bit0kitstringIDCmeasurement: this longer one and
                /// R40203_Bit0kitstringIDCmeasurement_t further down. They are separate entries.
                /// </summary>
                public class R40203_Bit0kitstringIDCmeasurement0nokit1kit_t
                {
                    public R40203_Bit0kitstringIDCmeasurement0nokit1kit_t(){}
                    public override string ToString()
                    {
                        return Textos.resources.GetString("R40203_Bit0kitstringIDCmeasurement0nokit1kit_t");
                    }
                }
                
                public class R40342_PacvsFacalgorithmDeactivatingMaximumFrequency_Hzx100fnom_t
                {
                    public R40342_PacvsFacalgorithmDeactivatingMaximumFrequency_Hzx100fnom_t(){}
                    public override string ToString()
                    {
                        return Textos.resources.GetString("R40342_PacvsFacalgorithmDeactivatingMaximumFrequency_Hzx100fnom_t");
                    }
                }
                
                /// <summary>
                /// Like every label here, it reads through Textos.resources at call time, so it
                /// uses whichever manager that field holds then.
                /// </summary>
                public class R40533_PowerAdjustmentscalefactor_t
                {
                    public R40533_PowerAdjustmentscalefactor_t(){}
                    public override string ToString()
                    {
                        return Textos.resources.GetString("R40533_PowerAdjustmentscalefactor_t");
                    }
                }
                
                public class R40058_SalidaDigital2_t
                {
                    public R40058_SalidaDigital2_t(){}
                    public override string ToString()
                    {
                        return Textos.resources.GetString("R40058_SalidaDigital2_t");
                    }
                }
                
                /// <summary>
                /// Another R40218 key without the _W_t ending. It is separate from the _W_t keys of
                /// the same prefix.
                /// </summary>
                public class R40218_Bit0DCcontactormode_t
                {
                    public R40218_Bit0DCcontactormode_t(){}
                    public override string ToString()
                    {
                        return Textos.resources.GetString("R40218_Bit0DCcontactormode_t");
                    }
                }
                
                public class R40080_CapacityAh_t
                {
                    public R40080_CapacityAh_t(){}
                    public override string ToString()
                    {
                        return Textos.resources.GetString("R40080_CapacityAh_t");
                    }
                }
                
                /// <summary>
                /// Shares the HoraEncendido stem with R40110_HoraEncendido1Minuto_t. Each key is
                /// complete on its own.
                /// </summary>
                public class R40114_HoraEncendido2Minuto_t
                {
                    public R40114_HoraEncendido2Minuto_t(){}
                    public override string ToString()
                    {
                        return Textos.resources.GetString("R40114_HoraEncendido2Minuto_t");
                    }
                }
                
                public class R40346_PacvsFacalgorithmTable_FHzx100fnomPPn_t
                {
                    public R40346_PacvsFacalgorithmTable_FHzx100fnomPPn_t(){}
                    public override string ToString()
                    {
                        return Textos.resources.GetString("R40346_PacvsFacalgorithmTable_FHzx100fnomPPn_t");
                    }
                }
                
                public class R40012_MinimumFrequencySlowtimedprotectionHzx100_t
                {
                    public R40012_MinimumFrequencySlowtimedprotectionHzx100_t(){}
                    public override string ToString()
                    {
                        return Textos.resources.GetString("R40012_MinimumFrequencySlowtimedprotectionHzx100_t");
                    }
                }
                
                /// <summary>
                /// The double underscore before t is part of the key. A single underscore in the
                /// entry name would not match.
                /// </summary>
                public class R40227_Iaclimitation__t
                {
                    public R40227_Iaclimitation__t(){}
                    public override string ToString()
                    {
                        return Textos.resources.GetString("R40227_Iaclimitation__t");
                    }
                }
                
                public class R40119_HoraApagado3Hora_t
                {
                    public R40119_HoraApagado3Hora_t(){}
                    public override string ToString()
                    {
                        return Textos.resources.GetString("R40119_HoraApagado3Hora_t");
                    }
                }
                
                /// <summary>
                /// A label that is never created is never looked up, so a missing entry for it
                /// causes no error until some caller uses it.
                /// </summary>
                public class R40088_Durationofequalizationchargemin_t
                {
                    public R40088_Durationofequalizationchargemin_t(){}
                    public override string ToString()
                    {
                        return Textos.resources.GetString("R40088_Durationofequalizationchargemin_t");
                    }
                }
                
                public class R40110_HoraEncendido1Minuto_t
                {
                    public R40110_HoraEncendido1Minuto_t(){}
                    public override string ToString()
                    {
                        return Textos.resources.GetString("R40110_HoraEncendido1Minuto_t");
                    }
                }
                
                public class R40344_PacvsFacalgorithmDeactivatingTime_seconds_t
                {
                    public R40344_PacvsFacalgorithmDeactivatingTime_seconds_t(){}
                    public override string ToString()
                    {
                        return Textos.resources.GetString("R40344_PacvsFacalgorithmDeactivatingTime_seconds_t");
                    }
                }
                
                /// <summary>
                /// Ends millisecs10_t, unlike the earlier R40333 label ending millisecs_t. Both
                /// keys need their own entries.
                /// </summary>
                public class R40333_TimewithGridFrequencybelowL3Limittodisconnect_millisecs10_t
                {
                    public R40333_TimewithGridFrequencybelowL3Limittodisconnect_millisecs10_t(){}
                    public override string ToString()
                    {
                        return Textos.resources.GetString("R40333_TimewithGridFrequencybelowL3Limittodisconnect_millisecs10_t");
                    }
                }
                
                public class R40225_MaximumVdcallowed_V_t
                {
                    public R40225_MaximumVdcallowed_V_t(){}
                    public override string ToString()
                    {
                        return Textos.resources.GetString("R40225_MaximumVdcallowed_V_t");
                    }
                }
                
                /// <summary>
                /// Third R40042 key. It is fetched independently of the other two.
                /// </summary>
                public class R40042_TimeOutDisabledGridSupportMode_t
                {
                    public R40042_TimeOutDisabledGridSupportMode_t(){}
                    public override string ToString()
                    {
                        return Textos.resources.GetString("R40042_TimeOutDisabledGridSupportMode_t");
                    }
                }
                
                public class R40030_NumberofGridCyclestodisconnectduetoMinSlowVac_t
                {
                    public R40030_NumberofGridCyclestodisconnectduetoMinSlowVac_t(){}
                    public override string ToString()
                    {
                        return Textos.resources.GetString("R40030_NumberofGridCyclestodisconnectduetoMinSlowVac_t");
                    }
                }
                
                /// <summary>
                /// Keeps the casing of Vnx10 exactly. Lookup compares the whole string.
                /// </summary>
                public class R40310_GridVoltageH1Limit_Vnx10_t
                {
                    public R40310_GridVoltageH1Limit_Vnx10_t(){}
                    public override string ToString()
                    {
                        return Textos.resources.GetString("R40310_GridVoltageH1Limit_Vnx10_t");
                    }
                }
                
                public class R40301_stdDateCoded_t
                {
                    public R40301_stdDateCoded_t(){}
                    public override string ToString()
                    {
                        return Textos.resources.GetString("R40301_stdDateCoded_t");
                    }
                }
                
                public class R40401_CosPhivsPacalgorithmActivatingVac_Vn_t
                {
                    public R40401_CosPhivsPacalgorithmActivatingVac_Vn_t(){}
                    public override string ToString()
                    {
                        return Textos.resources.GetString("R40401_CosPhivsPacalgorithmActivatingVac_Vn_t");
                    }
                }
                
                /// <summary>
                /// A very long key with mixed case. The entry name must match it character for
                /// character.
                /// </summary>
                public class R40437_IqvsVacduringLVRTandHVRTTable_VacVnIqIq_t
                {
                    public R40437_IqvsVacduringLVRTandHVRTTable_VacVnIqIq_t(){}
                    public override string ToString()
                    {
                        return Textos.resources.GetString("R40437_IqvsVacduringLVRTandHVRTTable_VacVnIqIq_t");
                    }
                }
                
                public class R40523_Idcscalefactor_t
                {
                    public R40523_Idcscalefactor_t(){}
                    public override string ToString()
                    {
                        return Textos.resources.GetString("R40523_Idcscalefactor_t");
                    }
                }
                
                public class R40315_TimewithGridVoltageaboveH3Limittodisconnect_millisecs_t
                {
                    public R40315_TimewithGridVoltageaboveH3Limittodisconnect_millisecs_t(){}
                    public override string ToString()
                    {
                        return Textos.resources.GetString("R40315_TimewithGridVoltageaboveH3Limittodisconnect_millisecs_t");
                    }
                }
                
                /// <summary>
                /// Another R40303 key. Its digits are part of the name only and are not used here.
                /// </summary>
                public class R40303_Bit1211GridConnectionPacRamp_t
                {
                    public R40303_Bit1211GridConnectionPacRamp_t(){}
                    public override string ToString()
                    {
                        return Textos.resources.GetString("R40303_Bit1211GridConnectionPacRamp_t");
                    }
                }
                
                public class R40510_Iacscalefactor_t
                {
                    public R40510_Iacscalefactor_t(){}
                    public override string ToString()
                    {
                        return Textos.resources.GetString("R40510_Iacscalefactor_t");
                    }
                }
                
                /// <summary>
                /// Display text only. ToString does a lookup and nothing else; this class performs
                /// no action of any kind.
                /// </summary>
                public class StopInverter
                {
                    public StopInverter(){}
                    public override string ToString()
                    {
                        return Textos.resources.GetString("StopInverter");
                    }
                }
                
                /// <summary>
                /// The _W_t partner of R40219_Bit012freerelayout4_t. The two return different
                /// entries.
                /// </summary>
                public class R40219_Bit012freerelayout4_W_t
                {
                    public R40219_Bit012freerelayout4_W_t(){}
                    public override string ToString()
                    {
                        return Textos.resources.GetString("R40219_Bit012freerelayout4_W_t");
                    }
                }
                
                public class R40314_GridVoltageL3Limit_Vnx10_t
                {
                    public R40314_GridVoltageL3Limit_Vnx10_t(){}
                    public override string ToString()
                    {
                        return Textos.resources.GetString("R40314_GridVoltageL3Limit_Vnx10_t");
                    }
                }
                
                public class R40501_adjDateCoded_t
                {
                    public R40501_adjDateCoded_t(){}
                    public override string ToString()
                    {
                        return Textos.resources.GetString("R40501_adjDateCoded_t");
                    }
                }
                
                public class R40054_InvertersVoltagesScaleFactor_t
                {
                    public R40054_InvertersVoltagesScaleFactor_t(){}
                    public override string ToString()
                    {
                        return Textos.resources.GetString("R40054_InvertersVoltagesScaleFactor_t");
                    }
                }
                
                /// <summary>
                /// Shorter of the two Bit0kitstring keys. It does not fall back to the longer one
                /// or the other way round.
                /// </summary>
                public class R40203_Bit0kitstringIDCmeasurement_t
                {
                    public R40203_Bit0kitstringIDCmeasurement_t(){}
                    public override string ToString()
                    {
                        return Textos.resources.GetString("R40203_Bit0kitstringIDCmeasurement_t");
                    }
                }
                
                /// <summary>
                /// Plain word key like GridStandards. A null result here shows as blank text, as
                /// with any other label.
                /// </summary>
                public class Adjustments
                {
                    public Adjustments(){}
                    public override string ToString()
                    {
                        return Textos.resources.GetString("Adjustments");
                    }
                }
                
                public class R40117_genUnitFlags_t
                {
                    public R40117_genUnitFlags_t(){}
                    public override string ToString()
                    {
                        return Textos.resources.GetString("R40117_genUnitFlags_t");
                    }
                }
                
                /// <summary>
                /// The key is ON in upper case. With IgnoreCase false, an entry named On or on
                /// would not match.
                /// </summary>
                public class ON
                {
                    public ON(){}
                    public override string ToString()
                    {
                        return Textos.resources.GetString("ON");
                    }
                }
                
                /// <summary>
                /// Last of the R40218 _W_t keys in this class. It must match its entry exactly.
                /// </summary>
                public class R40218_Bit101112freerelayout3_W_t
                {
                    public R40218_Bit101112freerelayout3_W_t(){}
                    public override string ToString()
                    {
                        return Textos.resources.GetString("R40218_Bit101112freerelayout3_W_t");
                    }
                }
                
                public class R40317_TimewithGridVoltageaboveH1Limittodisconnect_millisecs_t
                {
                    public R40317_TimewithGridVoltageaboveH1Limittodisconnect_millisecs_t(){}
                    public override string ToString()
                    {
                        return Textos.resources.GetString("R40317_TimewithGridVoltageaboveH1Limittodisconnect_millisecs_t");
                    }
                }
                
                public class R40057_SalidaDigital1_t
                {
                    public R40057_SalidaDigital1_t(){}
                    public override string ToString()
                    {
                        return Textos.resources.GetString("R40057_SalidaDigital1_t");
                    }
                }
                
                /// <summary>
                /// Uses the millisecs10_t ending, like the later R40333 key. Each still names its
                /// own entry.
                /// </summary>
                public class R40332_TimewithGridFrequencybelowL2Limittodisconnect_millisecs10_t
                {
                    public R40332_TimewithGridFrequencybelowL2Limittodisconnect_millisecs10_t(){}
                    public override string ToString()
                    {
                        return Textos.resources.GetString("R40332_TimewithGridFrequencybelowL2Limittodisconnect_millisecs10_t");
                    }
                }
                
                public class R40210_StopVoltagelevel1_V_t
                {
                    public R40210_StopVoltagelevel1_V_t(){}
                    public override string ToString()
                    {
                        return Textos.resources.GetString("R40210_StopVoltagelevel1_V_t");
                    }
                }
                
                /// <summary>
                /// The longest key here. Only the literal matters for lookup, so shortening the
                /// class name would not change which entry is read.
                /// </summary>
                public class R40214_SelfConsumptionPacReferenceDesiredinjectednegativeorconsumedpositivePacintheSCWattmeterreading_W_t
                {
                    public R40214_SelfConsumptionPacReferenceDesiredinjectednegativeorconsumedpositivePacintheSCWattmeterreading_W_t(){}
                    public override string ToString()
                    {
                        return Textos.resources.GetString("R40214_SelfConsumptionPacReferenceDesiredinjectednegativeorconsumedpositivePacintheSCWattmeterreading_W_t");
                    }
                }
                
                public class R40303_Bit7SacSaturationPriority_t
                {
                    public R40303_Bit7SacSaturationPriority_t(){}
                    public override string ToString()
                    {
                        return Textos.resources.GetString("R40303_Bit7SacSaturationPriority_t");
                    }
                }
                
                /// <summary>
                /// Last label here with a ToString override. It follows the same single-lookup
                /// pattern as the rest.
                /// </summary>
                public class DCConManual
                {
                    public DCConManual(){}
                    public override string ToString()
                    {
                        return Textos.resources.GetString("DCConManual");
                    }
                }
                
                public partial class FreeRelay_isoFault
                {
                    /// <summary>
                    /// This declaration adds only a public parameterless constructor and, unlike
                    /// its sibling labels, gives no ToString override of its own.
                    /// </summary>
                    public FreeRelay_isoFault(){}
                }
        }
    }
}
