/*
 * Maps each nested class to one localized text: calling ToString on an instance passes a fixed key
 * string to resources.GetString and returns whatever that lookup yields. The classes hold no
 * fields, so an instance carries nothing but its type. The lookup runs again on every ToString
 * call and nothing is cached, so the text follows whatever state resources is in at call time.
 * Textos groups the classes under InverterParameterKeys, ModemConfigKeys and AlarmSmsKeys, and the
 * last two have private constructors, so they serve only as name scopes. A caller gets a text by
 * creating an instance, such as new Textos.AlarmSmsKeys.IdiomaSMS(), and converting it to a
 * string.
 */
namespace QUARIMEX.i18n {
        public partial class Textos {
        public partial class InverterParameterKeys {
		
			
			/// <summary>
			/// Every key class in this block follows the same shape: it has no fields, an empty
			/// public constructor, and a ToString override that looks up a key spelled exactly like
			/// the class name. Because Equals is not overridden, two instances of the same class
			/// are equal only by reference, even though they produce the same text. To test which
			/// label an object stands for, compare its type or its ToString result, not the
			/// instance.
			/// </summary>
			public class R40038_DisplayLanguage_t {
                /// <summary>
                /// This explicit public parameterless constructor adds nothing to the default one.
                /// It keeps the class creatable with new, and lets it satisfy a new() generic
                /// constraint or Activator.CreateInstance without arguments.
                /// </summary>
                public R40038_DisplayLanguage_t() {}
        
		        /// <summary>
		        /// The override is what turns an instance into a label. String concatenation,
		        /// interpolation and String.Format all call ToString, so an instance used in any of
		        /// them yields the looked-up text instead of the type name.
		        /// </summary>
		        public override string ToString() {
        		    // resources is reached without an instance of Textos, so it must be a static
        		    // member visible from this nesting. The literal must match the resource entry
        		    // character for character. Renaming the class leaves this literal, and so the
        		    // lookup, unchanged, while editing only the literal points the lookup at a
        		    // different entry.
        		    return resources.GetString("R40038_DisplayLanguage_t");
		        }
            }
			
			/// <summary>
			/// Two classes here share the R40109 prefix: this one and R40109_HoraEncendido1Hora_t.
			/// Their keys differ after the prefix, so the whole string, not the prefix, decides
			/// which text is returned. Shortening keys to the prefix would make the two collide.
			/// </summary>
			public class R40109_canBR0Code_t {
                public R40109_canBR0Code_t() {}
        
		        public override string ToString() {
        		    // The lookup uses only the key string. Nothing here checks the result, so
        		    // whatever GetString gives for this key, including its behaviour when the
        		    // entry is absent, reaches the caller unchanged.
        		    return resources.GetString("R40109_canBR0Code_t");
		        }
            }
			
			/// <summary>
			/// This belongs to a set of HoraEncendido and HoraApagado keys: R40109, R40113 and
			/// R40117 for Hora, R40118 for Minuto, plus R40111_HoraApagado1Hora_t and
			/// R40120_HoraApagado3Minuto_t. Each is a separate class with its own literal and no
			/// shared code, so changing the naming scheme means editing every class and every
			/// matching resource entry.
			/// </summary>
			public class R40118_HoraEncendido3Minuto_t {
                public R40118_HoraEncendido3Minuto_t() {}
        
		        public override string ToString() {
        		    return resources.GetString("R40118_HoraEncendido3Minuto_t");
		        }
            }
			
			/// <summary>
			/// The key differs from R40027_NumberofGridCyclestodisconnectduetoMaxFastVac_t only in
			/// Min versus Max. When one of the pair is copied or edited, check that both the class
			/// name and the literal carry the intended word.
			/// </summary>
			public class R40028_NumberofGridCyclestodisconnectduetoMinFastVac_t {
                public R40028_NumberofGridCyclestodisconnectduetoMinFastVac_t() {}
        
		        public override string ToString() {
        		    return resources.GetString("R40028_NumberofGridCyclestodisconnectduetoMinFastVac_t");
		        }
            }
			
			/// <summary>
			/// The key is spelled Flotation as shown, and the lookup needs that exact spelling.
			/// Changing the word here requires the same change in the resource entry.
			/// </summary>
			public class R40085_FlotationvoltageV_t {
                public R40085_FlotationvoltageV_t() {}
        
		        public override string ToString() {
        		    return resources.GetString("R40085_FlotationvoltageV_t");
		        }
            }
			
			public class R40094_CapacityC5h_t {
                public R40094_CapacityC5h_t() {}
        
		        public override string ToString() {
        		    return resources.GetString("R40094_CapacityC5h_t");
		        }
            }
			
			/// <summary>
			/// This is one of two option labels, the other being GridConnPacRamp_always. Each
			/// option is its own class, so adding an option means adding a class and a matching
			/// resource entry. No enumeration ties the options together in this code.
			/// </summary>
			public class GridConnPacRamp_sometimes {
                public GridConnPacRamp_sometimes() {}
        
		        public override string ToString() {
        		    return resources.GetString("GridConnPacRamp_sometimes");
		        }
            }
			
			/// <summary>
			/// R40325 and R40326_GridFrequencyL2LimitDifferencewithNominalfrequency_Hzx100fnom_t
			/// differ only in L1 versus L2 and the prefix digits. Both keys must exist as separate
			/// entries for each label to resolve.
			/// </summary>
			public class R40325_GridFrequencyL1LimitDifferencewithNominalfrequency_Hzx100fnom_t {
                public R40325_GridFrequencyL1LimitDifferencewithNominalfrequency_Hzx100fnom_t() {}
        
		        public override string ToString() {
        		    return resources.GetString("R40325_GridFrequencyL1LimitDifferencewithNominalfrequency_Hzx100fnom_t");
		        }
            }
			
			/// <summary>
			/// Keys without an R prefix, like this one and LVRT_MaxAmp, sit in the same container
			/// as the register-style keys. The lookup treats them the same way, since only the
			/// literal string matters.
			/// </summary>
			public class LVRT_PrevApparent {
                public LVRT_PrevApparent() {}
        
		        public override string ToString() {
        		    return resources.GetString("LVRT_PrevApparent");
		        }
            }
			
			/// <summary>
			/// OCShortCircuit, OCVDCSource and OCEmsPlantManager share the OC prefix but are
			/// independent classes. Nothing groups them beyond the naming.
			/// </summary>
			public class OCShortCircuit {
                public OCShortCircuit() {}
        
		        public override string ToString() {
        		    return resources.GetString("OCShortCircuit");
		        }
            }
			
			public class R40305_StatusFlags3_t {
                public R40305_StatusFlags3_t() {}
        
		        public override string ToString() {
        		    return resources.GetString("R40305_StatusFlags3_t");
		        }
            }
			
			public class R40527_Auxscalefactor_t {
                public R40527_Auxscalefactor_t() {}
        
		        public override string ToString() {
        		    return resources.GetString("R40527_Auxscalefactor_t");
		        }
            }
			
			/// <summary>
			/// R40304 appears on three classes here, with Bit4, Bit6 and Bit7. Each bit label is a
			/// full, separate key, and nothing in this code relates it to any bit position.
			/// </summary>
			public class R40304_Bit4PacvsFacAlgorithmsPblock_t {
                public R40304_Bit4PacvsFacAlgorithmsPblock_t() {}
        
		        public override string ToString() {
        		    return resources.GetString("R40304_Bit4PacvsFacAlgorithmsPblock_t");
		        }
            }
			
			/// <summary>
			/// The double underscore before t is part of both the class name and the key.
			/// Collapsing it to one underscore changes the key looked up.
			/// </summary>
			public class R40230_InverterNumCANBus__t {
                public R40230_InverterNumCANBus__t() {}
        
		        public override string ToString() {
        		    return resources.GetString("R40230_InverterNumCANBus__t");
		        }
            }
			
			public class OCVDCSource {
                public OCVDCSource() {}
        
		        public override string ToString() {
        		    return resources.GetString("OCVDCSource");
		        }
            }
			
			/// <summary>
			/// R40219 labels appear twice here, as Bit8virtualGroundKit and Bit54smartCANKit. Like
			/// the other bit labels, each returns text only and reads or sets no bits.
			/// </summary>
			public class R40219_Bit8virtualGroundKit_t {
                public R40219_Bit8virtualGroundKit_t() {}
        
		        public override string ToString() {
        		    return resources.GetString("R40219_Bit8virtualGroundKit_t");
		        }
            }
			
			/// <summary>
			/// This is paired by naming with SelfWithWatteter further down. The two are separate
			/// keys with separate lookups.
			/// </summary>
			public class SelfWithEMSManager {
                public SelfWithEMSManager() {}
        
		        public override string ToString() {
        		    return resources.GetString("SelfWithEMSManager");
		        }
            }
			
			public class R40308_GridVoltageH3Limit_Vnx10_t {
                public R40308_GridVoltageH3Limit_Vnx10_t() {}
        
		        public override string ToString() {
        		    return resources.GetString("R40308_GridVoltageH3Limit_Vnx10_t");
		        }
            }
			
			/// <summary>
			/// This is one of two labels for the same setting, the other being
			/// DiffWaitTimes_special_voltage_failure. Each is looked up by its full key, suffix
			/// included.
			/// </summary>
			public class DiffWaitTimes_normal {
                public DiffWaitTimes_normal() {}
        
		        public override string ToString() {
        		    return resources.GetString("DiffWaitTimes_normal");
		        }
            }
			
			/// <summary>
			/// This shares the R40109 prefix with R40109_canBR0Code_t above. The rest of the key
			/// keeps the two entries apart.
			/// </summary>
			public class R40109_HoraEncendido1Hora_t {
                public R40109_HoraEncendido1Hora_t() {}
        
		        public override string ToString() {
        		    return resources.GetString("R40109_HoraEncendido1Hora_t");
		        }
            }
			
			public class R40106_MaximumACfrequencyofthegeneratorHz_t {
                public R40106_MaximumACfrequencyofthegeneratorHz_t() {}
        
		        public override string ToString() {
        		    return resources.GetString("R40106_MaximumACfrequencyofthegeneratorHz_t");
		        }
            }
			
			/// <summary>
			/// This is one of a group of R405xx measurement labels here (Vpv, Vpv2, Vboost, Vbus,
			/// VbusP, VbusN, Idc, Iac, Ipv2, Ifilter2 and others). Each class returns only its
			/// label text and holds no measured value.
			/// </summary>
			public class R40521_Ipv2_t {
                public R40521_Ipv2_t() {}
        
		        public override string ToString() {
        		    return resources.GetString("R40521_Ipv2_t");
		        }
            }
			
			public class R40116_lcdContrastAdj_t {
                public R40116_lcdContrastAdj_t() {}
        
		        public override string ToString() {
        		    return resources.GetString("R40116_lcdContrastAdj_t");
		        }
            }
			
			/// <summary>
			/// R40218 carries five bit labels here: Bit0, Bit1, Bit14, Bit456 and Bit789. Each is
			/// its own key, so reordering or renumbering them means changing the literals and the
			/// resource entries together.
			/// </summary>
			public class R40218_Bit14poweradjustmentcontrol_t {
                public R40218_Bit14poweradjustmentcontrol_t() {}
        
		        public override string ToString() {
        		    return resources.GetString("R40218_Bit14poweradjustmentcontrol_t");
		        }
            }
			
			public class R40220_MinimumVacslopeforLVRT_kVs_t {
                public R40220_MinimumVacslopeforLVRT_kVs_t() {}
        
		        public override string ToString() {
        		    return resources.GetString("R40220_MinimumVacslopeforLVRT_kVs_t");
		        }
            }
			
			/// <summary>
			/// This is the Max counterpart of
			/// R40028_NumberofGridCyclestodisconnectduetoMinFastVac_t.
			/// </summary>
			public class R40027_NumberofGridCyclestodisconnectduetoMaxFastVac_t {
                public R40027_NumberofGridCyclestodisconnectduetoMaxFastVac_t() {}
        
		        public override string ToString() {
        		    return resources.GetString("R40027_NumberofGridCyclestodisconnectduetoMaxFastVac_t");
		        }
            }
			
			public class R40321_TimewithGridVoltagebelowL3Limittodisconnect_millisecs_t {
                public R40321_TimewithGridVoltagebelowL3Limittodisconnect_millisecs_t() {}
        
		        public override string ToString() {
        		    return resources.GetString("R40321_TimewithGridVoltagebelowL3Limittodisconnect_millisecs_t");
		        }
            }
			
			public class R40013_MaximumFrequencySlowtimedprotectionHzx100_t {
                public R40013_MaximumFrequencySlowtimedprotectionHzx100_t() {}
        
		        public override string ToString() {
        		    return resources.GetString("R40013_MaximumFrequencySlowtimedprotectionHzx100_t");
		        }
            }
			
			public class R40108_ComABaudrate_t {
                public R40108_ComABaudrate_t() {}
        
		        public override string ToString() {
        		    return resources.GetString("R40108_ComABaudrate_t");
		        }
            }
			
			/// <summary>
			/// Two classes carry R40331: this one ending in millisecs_t and another ending in
			/// millisecs10_t. They are distinct keys, and merging or renaming one would change
			/// which entry its callers see.
			/// </summary>
			public class R40331_TimewithGridFrequencybelowL1Limittodisconnect_millisecs_t {
                public R40331_TimewithGridFrequencybelowL1Limittodisconnect_millisecs_t() {}
        
		        public override string ToString() {
        		    return resources.GetString("R40331_TimewithGridFrequencybelowL1Limittodisconnect_millisecs_t");
		        }
            }
			
			public class R40222_MaximumVacupwardsslopeallowed_kVs_t {
                public R40222_MaximumVacupwardsslopeallowed_kVs_t() {}
        
		        public override string ToString() {
        		    return resources.GetString("R40222_MaximumVacupwardsslopeallowed_kVs_t");
		        }
            }
			
			public class R40425_PacvsVacalgorithmTable_VacVnPacPn_t {
                public R40425_PacvsVacalgorithmTable_VacVnPacPn_t() {}
        
		        public override string ToString() {
        		    return resources.GetString("R40425_PacvsVacalgorithmTable_VacVnPacPn_t");
		        }
            }
			
			/// <summary>
			/// The digits in Bit456 and in Bit789 further down are part of the key text only. The
			/// class does not split or interpret them.
			/// </summary>
			public class R40218_Bit456freerelayout1_W_t {
                public R40218_Bit456freerelayout1_W_t() {}
        
		        public override string ToString() {
        		    return resources.GetString("R40218_Bit456freerelayout1_W_t");
		        }
            }
			
			public class R40023_MinimumFrequencyFasttimedprotectionHzx100_t {
                public R40023_MinimumFrequencyFasttimedprotectionHzx100_t() {}
        
		        public override string ToString() {
        		    return resources.GetString("R40023_MinimumFrequencyFasttimedprotectionHzx100_t");
		        }
            }
			
			/// <summary>
			/// This is one of the longest keys here. It must still be reproduced exactly in the
			/// resource entry, since GetString receives the whole literal.
			/// </summary>
			public class R40215_PoweroftheFreeRelayExternalLoadUsedinSelfConRelayModeofOpFlags1_W_t {
                public R40215_PoweroftheFreeRelayExternalLoadUsedinSelfConRelayModeofOpFlags1_W_t() {}
        
		        public override string ToString() {
        		    return resources.GetString("R40215_PoweroftheFreeRelayExternalLoadUsedinSelfConRelayModeofOpFlags1_W_t");
		        }
            }
			
			/// <summary>
			/// R40511 is shared by this class and R40511_VbusP_t. The two keys differ after the
			/// prefix, so they resolve to separate texts.
			/// </summary>
			public class R40511_Vpv_t {
                public R40511_Vpv_t() {}
        
		        public override string ToString() {
        		    return resources.GetString("R40511_Vpv_t");
		        }
            }
			
			public class R40332_TimewithGridFrequencybelowL2Limittodisconnect_millisecs_t {
                public R40332_TimewithGridFrequencybelowL2Limittodisconnect_millisecs_t() {}
        
		        public override string ToString() {
        		    return resources.GetString("R40332_TimewithGridFrequencybelowL2Limittodisconnect_millisecs_t");
		        }
            }
			
			public class R40218_Bit789freerelayout2_W_t {
                public R40218_Bit789freerelayout2_W_t() {}
        
		        public override string ToString() {
        		    return resources.GetString("R40218_Bit789freerelayout2_W_t");
		        }
            }
			
			public class R40512_Vboost_t {
                public R40512_Vboost_t() {}
        
		        public override string ToString() {
        		    return resources.GetString("R40512_Vboost_t");
		        }
            }
			
			public class R40211_StopVoltagelevel2_V_t {
                public R40211_StopVoltagelevel2_V_t() {}
        
		        public override string ToString() {
        		    return resources.GetString("R40211_StopVoltagelevel2_V_t");
		        }
            }
			
			public class R40207_SignofSin_t {
                public R40207_SignofSin_t() {}
        
		        public override string ToString() {
        		    return resources.GetString("R40207_SignofSin_t");
		        }
            }
			
			/// <summary>
			/// This differs from the DCContactorMode key further down in prefix, casing and suffix.
			/// They are unrelated lookups, and changing one does not affect the other.
			/// </summary>
			public class R40218_Bit0DCcontactormode_W_t {
                public R40218_Bit0DCcontactormode_W_t() {}
        
		        public override string ToString() {
        		    return resources.GetString("R40218_Bit0DCcontactormode_W_t");
		        }
            }
			
			public class R40329_TimewithGridFrequencyaboveH2Limittodisconnect_millisecs_t {
                public R40329_TimewithGridFrequencyaboveH2Limittodisconnect_millisecs_t() {}
        
		        public override string ToString() {
        		    return resources.GetString("R40329_TimewithGridFrequencyaboveH2Limittodisconnect_millisecs_t");
		        }
            }
			
			public class R40053_PVReferenceVoltageV_t {
                public R40053_PVReferenceVoltageV_t() {}
        
		        public override string ToString() {
        		    return resources.GetString("R40053_PVReferenceVoltageV_t");
		        }
            }
			
			/// <summary>
			/// The millisecs10 ending is part of the key. Its neighbours R40328 and R40329 end in
			/// millisecs_t instead, so the endings must not be unified without updating the
			/// resource entries.
			/// </summary>
			public class R40330_TimewithGridFrequencyaboveH1Limittodisconnect_millisecs10_t {
                public R40330_TimewithGridFrequencyaboveH1Limittodisconnect_millisecs10_t() {}
        
		        public override string ToString() {
        		    return resources.GetString("R40330_TimewithGridFrequencyaboveH1Limittodisconnect_millisecs10_t");
		        }
            }
			
			public class R40515_Vpv2_t {
                public R40515_Vpv2_t() {}
        
		        public override string ToString() {
        		    return resources.GetString("R40515_Vpv2_t");
		        }
            }
			
			public class R40216_Powerscalefactor_t {
                public R40216_Powerscalefactor_t() {}
        
		        public override string ToString() {
        		    return resources.GetString("R40216_Powerscalefactor_t");
		        }
            }
			
			public class R40113_HoraEncendido2Hora_t {
                public R40113_HoraEncendido2Hora_t() {}
        
		        public override string ToString() {
        		    return resources.GetString("R40113_HoraEncendido2Hora_t");
		        }
            }
			
			public class R40218_Bit1SACfaultmode_t {
                public R40218_Bit1SACfaultmode_t() {}
        
		        public override string ToString() {
        		    return resources.GetString("R40218_Bit1SACfaultmode_t");
		        }
            }
			
			/// <summary>
			/// Two classes carry R40507: this one and R40507_Iac_t. Each resolves through its own
			/// complete key.
			/// </summary>
			public class R40507_FullscaleIac1_t {
                public R40507_FullscaleIac1_t() {}
        
		        public override string ToString() {
        		    return resources.GetString("R40507_FullscaleIac1_t");
		        }
            }
			
			public class R40520_Idc_t {
                public R40520_Idc_t() {}
        
		        public override string ToString() {
        		    return resources.GetString("R40520_Idc_t");
		        }
            }
			
			public class GridSystem_NoSplitPhase {
                public GridSystem_NoSplitPhase() {}
        
		        public override string ToString() {
        		    return resources.GetString("GridSystem_NoSplitPhase");
		        }
            }
			
			public class R40340_InitialPowerDeratingRampafterclosingrelays_Pnx100sec_t {
                public R40340_InitialPowerDeratingRampafterclosingrelays_Pnx100sec_t() {}
        
		        public override string ToString() {
        		    return resources.GetString("R40340_InitialPowerDeratingRampafterclosingrelays_Pnx100sec_t");
		        }
            }
			
			/// <summary>
			/// Short keys such as EmitWarning and Reactive are looked up the same way as the long
			/// register keys. The class returns the label text and triggers no warning or action.
			/// </summary>
			public class EmitWarning {
                public EmitWarning() {}
        
		        public override string ToString() {
        		    return resources.GetString("EmitWarning");
		        }
            }
			
			public class R40360_IsolationfailDCfield_kx10_t {
                public R40360_IsolationfailDCfield_kx10_t() {}
        
		        public override string ToString() {
        		    return resources.GetString("R40360_IsolationfailDCfield_kx10_t");
		        }
            }
			
			public class R40209_Startvoltagelevel2_V_t {
                public R40209_Startvoltagelevel2_V_t() {}
        
		        public override string ToString() {
        		    return resources.GetString("R40209_Startvoltagelevel2_V_t");
		        }
            }
			
			public class R40019_MaximumACAverageVoltage_t {
                public R40019_MaximumACAverageVoltage_t() {}
        
		        public override string ToString() {
        		    return resources.GetString("R40019_MaximumACAverageVoltage_t");
		        }
            }
			
			public class R40101_Overload_t {
                public R40101_Overload_t() {}
        
		        public override string ToString() {
        		    return resources.GetString("R40101_Overload_t");
		        }
            }
			
			public class R40514_VbusN_t {
                public R40514_VbusN_t() {}
        
		        public override string ToString() {
        		    return resources.GetString("R40514_VbusN_t");
		        }
            }
			
			/// <summary>
			/// The key is spelled SelfWithWatteter as shown, and the resource entry must use that
			/// same spelling for the lookup to match.
			/// </summary>
			public class SelfWithWatteter {
                public SelfWithWatteter() {}
        
		        public override string ToString() {
        		    return resources.GetString("SelfWithWatteter");
		        }
            }
			
			public class R40016_InvertersFlags_t {
                public R40016_InvertersFlags_t() {}
        
		        public override string ToString() {
        		    return resources.GetString("R40016_InvertersFlags_t");
		        }
            }
			
			public class DiffWaitTimes_special_voltage_failure {
                public DiffWaitTimes_special_voltage_failure() {}
        
		        public override string ToString() {
        		    return resources.GetString("DiffWaitTimes_special_voltage_failure");
		        }
            }
			
			public class R40304_Bit6FacoffgridlimitsusedwhenFmaxfailurehappened_t {
                public R40304_Bit6FacoffgridlimitsusedwhenFmaxfailurehappened_t() {}
        
		        public override string ToString() {
        		    return resources.GetString("R40304_Bit6FacoffgridlimitsusedwhenFmaxfailurehappened_t");
		        }
            }
			
			public class R40111_HoraApagado1Hora_t {
                public R40111_HoraApagado1Hora_t() {}
        
		        public override string ToString() {
        		    return resources.GetString("R40111_HoraApagado1Hora_t");
		        }
            }
			
			public class R40120_HoraApagado3Minuto_t {
                public R40120_HoraApagado3Minuto_t() {}
        
		        public override string ToString() {
        		    return resources.GetString("R40120_HoraApagado3Minuto_t");
		        }
            }
			
			public class R40303_Bit3LowVoltageRideThroughProcessLVRT_t {
                public R40303_Bit3LowVoltageRideThroughProcessLVRT_t() {}
        
		        public override string ToString() {
        		    return resources.GetString("R40303_Bit3LowVoltageRideThroughProcessLVRT_t");
		        }
            }
			
			public class R40345_PacvsFacalgorithmActivePowerRampafterdeactivation_Pnx100sec_t {
                public R40345_PacvsFacalgorithmActivePowerRampafterdeactivation_Pnx100sec_t() {}
        
		        public override string ToString() {
        		    return resources.GetString("R40345_PacvsFacalgorithmActivePowerRampafterdeactivation_Pnx100sec_t");
		        }
            }
			
			public class Reactive {
                public Reactive() {}
        
		        public override string ToString() {
        		    return resources.GetString("Reactive");
		        }
            }
			
			/// <summary>
			/// This is the millisecs10 variant of the R40331 key, and it stays a separate entry
			/// from the millisecs_t class above.
			/// </summary>
			public class R40331_TimewithGridFrequencybelowL1Limittodisconnect_millisecs10_t {
                public R40331_TimewithGridFrequencybelowL1Limittodisconnect_millisecs10_t() {}
        
		        public override string ToString() {
        		    return resources.GetString("R40331_TimewithGridFrequencybelowL1Limittodisconnect_millisecs10_t");
		        }
            }
			
			public class R40010_RMSMinimumVoltageFasttimedprotectionV_t {
                public R40010_RMSMinimumVoltageFasttimedprotectionV_t() {}
        
		        public override string ToString() {
        		    return resources.GetString("R40010_RMSMinimumVoltageFasttimedprotectionV_t");
		        }
            }
			
			public class R40206_CosSetPoint_Cosx1000_t {
                public R40206_CosSetPoint_Cosx1000_t() {}
        
		        public override string ToString() {
        		    return resources.GetString("R40206_CosSetPoint_Cosx1000_t");
		        }
            }
			
			public class Relay_IsolationFault {
                public Relay_IsolationFault() {}
        
		        public override string ToString() {
        		    return resources.GetString("Relay_IsolationFault");
		        }
            }
			
			/// <summary>
			/// This shares R40111 with R40111_HoraApagado1Hora_t. The suffix after the prefix
			/// decides which entry is read.
			/// </summary>
			public class R40111_dlSaveFrequency_min_t {
                public R40111_dlSaveFrequency_min_t() {}
        
		        public override string ToString() {
        		    return resources.GetString("R40111_dlSaveFrequency_min_t");
		        }
            }
			
			public class R40117_HoraEncendido3Hora_t {
                public R40117_HoraEncendido3Hora_t() {}
        
		        public override string ToString() {
        		    return resources.GetString("R40117_HoraEncendido3Hora_t");
		        }
            }
			
			public class R40219_Bit54smartCANKit_t {
                public R40219_Bit54smartCANKit_t() {}
        
		        public override string ToString() {
        		    return resources.GetString("R40219_Bit54smartCANKit_t");
		        }
            }
			
			public class R40102_AuxiliarygeneratorratedpowerW_t {
                public R40102_AuxiliarygeneratorratedpowerW_t() {}
        
		        public override string ToString() {
        		    return resources.GetString("R40102_AuxiliarygeneratorratedpowerW_t");
		        }
            }
			
			public class R40026_RMSMaximumVoltageSlowtimedprotectionV_t {
                public R40026_RMSMaximumVoltageSlowtimedprotectionV_t() {}
        
		        public override string ToString() {
        		    return resources.GetString("R40026_RMSMaximumVoltageSlowtimedprotectionV_t");
		        }
            }
			
			public class OCEmsPlantManager {
                public OCEmsPlantManager() {}
        
		        public override string ToString() {
        		    return resources.GetString("OCEmsPlantManager");
		        }
            }
			
			public class R40081_MaxchargecurrentA_t {
                public R40081_MaxchargecurrentA_t() {}
        
		        public override string ToString() {
        		    return resources.GetString("R40081_MaxchargecurrentA_t");
		        }
            }
			
			public class R40525_Ifilter2_t {
                public R40525_Ifilter2_t() {}
        
		        public override string ToString() {
        		    return resources.GetString("R40525_Ifilter2_t");
		        }
            }
			
			public class R40402_CosPhivsPacalgorithmDeactivatingVac_Vn_t {
                public R40402_CosPhivsPacalgorithmDeactivatingVac_Vn_t() {}
        
		        public override string ToString() {
        		    return resources.GetString("R40402_CosPhivsPacalgorithmDeactivatingVac_Vn_t");
		        }
            }
			
			public class R40303_Bit98LVRTAmplitude_t {
                public R40303_Bit98LVRTAmplitude_t() {}
        
		        public override string ToString() {
        		    return resources.GetString("R40303_Bit98LVRTAmplitude_t");
		        }
            }
			
			public class R40127_SOCdescxMinimumlimitforswitchingtoshutdown_t {
                public R40127_SOCdescxMinimumlimitforswitchingtoshutdown_t() {}
        
		        public override string ToString() {
        		    return resources.GetString("R40127_SOCdescxMinimumlimitforswitchingtoshutdown_t");
		        }
            }
			
			public class R40326_GridFrequencyL2LimitDifferencewithNominalfrequency_Hzx100fnom_t {
                public R40326_GridFrequencyL2LimitDifferencewithNominalfrequency_Hzx100fnom_t() {}
        
		        public override string ToString() {
        		    return resources.GetString("R40326_GridFrequencyL2LimitDifferencewithNominalfrequency_Hzx100fnom_t");
		        }
            }
			
			/// <summary>
			/// This is the second R40507 key; see R40507_FullscaleIac1_t.
			/// </summary>
			public class R40507_Iac_t {
                public R40507_Iac_t() {}
        
		        public override string ToString() {
        		    return resources.GetString("R40507_Iac_t");
		        }
            }
			
			public class R40304_Bit7LocalCommandforenablingCEI021regulationsrestrictiveFactrippoints01_t {
                public R40304_Bit7LocalCommandforenablingCEI021regulationsrestrictiveFactrippoints01_t() {}
        
		        public override string ToString() {
        		    return resources.GetString("R40304_Bit7LocalCommandforenablingCEI021regulationsrestrictiveFactrippoints01_t");
		        }
            }
			
			public class R40084_AbsorptionvoltageV_t {
                public R40084_AbsorptionvoltageV_t() {}
        
		        public override string ToString() {
        		    return resources.GetString("R40084_AbsorptionvoltageV_t");
		        }
            }
			
			/// <summary>
			/// LVRT_MaxAmp and LVRT_PrevApparent are plain keys, separate from the R40303 LVRT bit
			/// labels. Each returns only its own text.
			/// </summary>
			public class LVRT_MaxAmp {
                public LVRT_MaxAmp() {}
        
		        public override string ToString() {
        		    return resources.GetString("LVRT_MaxAmp");
		        }
            }
			
			public class R40303_Bit2Facoffgridlimitsused_t {
                public R40303_Bit2Facoffgridlimitsused_t() {}
        
		        public override string ToString() {
        		    return resources.GetString("R40303_Bit2Facoffgridlimitsused_t");
		        }
            }
			
			/// <summary>
			/// This is the second option label paired with GridConnPacRamp_sometimes.
			/// </summary>
			public class GridConnPacRamp_always {
                public GridConnPacRamp_always() {}
        
		        public override string ToString() {
        		    return resources.GetString("GridConnPacRamp_always");
		        }
            }
			
			/// <summary>
			/// The literal is spelled inyectedintothegrid as shown. The resource entry must carry
			/// the same spelling.
			/// </summary>
			public class R40130_MaximumpowerinyectedintothegridW_t {
                public R40130_MaximumpowerinyectedintothegridW_t() {}
        
		        public override string ToString() {
        		    return resources.GetString("R40130_MaximumpowerinyectedintothegridW_t");
		        }
            }
			
			/// <summary>
			/// This is unrelated by key to R40218_Bit0DCcontactormode_W_t; the two strings differ
			/// in prefix, casing and suffix.
			/// </summary>
			public class DCContactorMode {
                public DCContactorMode() {}
        
		        public override string ToString() {
        		    return resources.GetString("DCContactorMode");
		        }
            }
			
			public class R40313_GridVoltageL2Limit_Vnx10_t {
                public R40313_GridVoltageL2Limit_Vnx10_t() {}
        
		        public override string ToString() {
        		    return resources.GetString("R40313_GridVoltageL2Limit_Vnx10_t");
		        }
            }
			
			public class R40083_VoltagecompensationconstantVC_t {
                public R40083_VoltagecompensationconstantVC_t() {}
        
		        public override string ToString() {
        		    return resources.GetString("R40083_VoltagecompensationconstantVC_t");
		        }
            }
			
			public class R40042_PVGrounding_t {
                public R40042_PVGrounding_t() {}
        
		        public override string ToString() {
        		    return resources.GetString("R40042_PVGrounding_t");
		        }
            }
			
			public class R40203_Bit6FreeMasteractivationbit_t {
                public R40203_Bit6FreeMasteractivationbit_t() {}
        
		        public override string ToString() {
        		    return resources.GetString("R40203_Bit6FreeMasteractivationbit_t");
		        }
            }
			
			public class R40316_TimewithGridVoltageaboveH2Limittodisconnect_millisecs_t {
                public R40316_TimewithGridVoltageaboveH2Limittodisconnect_millisecs_t() {}
        
		        public override string ToString() {
        		    return resources.GetString("R40316_TimewithGridVoltageaboveH2Limittodisconnect_millisecs_t");
		        }
            }
			
			/// <summary>
			/// This is the second R40511 key; it resolves apart from R40511_Vpv_t.
			/// </summary>
			public class R40511_VbusP_t {
                public R40511_VbusP_t() {}
        
		        public override string ToString() {
        		    return resources.GetString("R40511_VbusP_t");
		        }
            }
			
			public class R40337_GridFrequencyLOffGridLimitDifferencewithNominalfrequency_Hzx100fnom_t {
                public R40337_GridFrequencyLOffGridLimitDifferencewithNominalfrequency_Hzx100fnom_t() {}
        
		        public override string ToString() {
        		    return resources.GetString("R40337_GridFrequencyLOffGridLimitDifferencewithNominalfrequency_Hzx100fnom_t");
		        }
            }
			
			public class R40328_TimewithGridFrequencyaboveH3Limittodisconnect_millisecs_t {
                public R40328_TimewithGridFrequencyaboveH3Limittodisconnect_millisecs_t() {}
        
		        public override string ToString() {
        		    return resources.GetString("R40328_TimewithGridFrequencyaboveH3Limittodisconnect_millisecs_t");
		        }
            }
			
			public class R40334_GridVoltageHOffGridLimit_Vnx10_t {
                public R40334_GridVoltageHOffGridLimit_Vnx10_t() {}
        
		        public override string ToString() {
        		    return resources.GetString("R40334_GridVoltageHOffGridLimit_Vnx10_t");
		        }
            }
			
			public class R40513_Vbus_t {
                public R40513_Vbus_t() {}
        
		        public override string ToString() {
        		    return resources.GetString("R40513_Vbus_t");
		        }
            }
			
			/// <summary>
			/// R40303 has four bit labels here (Bit2, Bit3, Bit6 and Bit98). The nested
			/// InverterParameterKeys block closes after this class.
			/// </summary>
			public class R40303_Bit6HAvglimitused_t {
                public R40303_Bit6HAvglimitused_t() {}
        
		        public override string ToString() {
        		    return resources.GetString("R40303_Bit6HAvglimitused_t");
		        }
            }
		}
		
		
        /// <summary>
        /// ModemConfigKeys is not declared partial, so everything it contains is declared in this
        /// block. The nested classes are public with public constructors, so they can be
        /// instantiated even though the container itself cannot.
        /// </summary>
        public class ModemConfigKeys {
            /// <summary>
            /// The private constructor stops code outside the class from creating a ModemConfigKeys
            /// instance. The class is only a scope for reaching its nested key classes by name.
            /// </summary>
            private ModemConfigKeys() {}
			
			/// <summary>
			/// A similar key, ErrorConfiguracionModem0066, lives under AlarmSmsKeys. The container
			/// plays no part in the key string, so each lookup depends only on its own literal.
			/// </summary>
			public class ErrorConfiguracionModem0037 {
                public ErrorConfiguracionModem0037() {}
        
		        public override string ToString() {
        		    // The digits in the key are literal text, and the class does no numeric work
        		    // with them.
        		    return resources.GetString("ErrorConfiguracionModem0037");
		        }
            }
			
			/// <summary>
			/// This is the second label in ModemConfigKeys, built the same way as the inverter
			/// keys.
			/// </summary>
			public class AbrirConfiguracionModem {
                public AbrirConfiguracionModem() {}
        
		        public override string ToString() {
        		    return resources.GetString("AbrirConfiguracionModem");
		        }
            }
		}
		
        public partial class AlarmSmsKeys {
            /// <summary>
            /// As with ModemConfigKeys, the private constructor blocks instantiation of
            /// AlarmSmsKeys from outside, so callers create only its nested classes. AlarmSmsKeys
            /// itself is declared partial.
            /// </summary>
            private AlarmSmsKeys() {}
			
			/// <summary>
			/// This is one of several AAP0066-prefixed keys in this container. The prefix is part
			/// of each literal and groups them only by naming.
			/// </summary>
			public class AAP0066MensajePrueba {
                public AAP0066MensajePrueba() {}
        
		        public override string ToString() {
        		    return resources.GetString("AAP0066MensajePrueba");
		        }
            }
			
			/// <summary>
			/// This pairs with flagAlarmaInversor further down. The _long suffix makes a separate
			/// key, and nothing here falls back from one to the other if an entry is absent.
			/// </summary>
			public class flagAlarmaInversor_long {
                public flagAlarmaInversor_long() {}
        
		        public override string ToString() {
        		    // A call returns the _long entry alone. A caller that needs both the short and
        		    // long text must create both classes.
        		    return resources.GetString("flagAlarmaInversor_long");
		        }
            }
			
			public class AlarmaComunicacion {
                public AlarmaComunicacion() {}
        
		        public override string ToString() {
        		    return resources.GetString("AlarmaComunicacion");
		        }
            }
			
			/// <summary>
			/// This class returns the label text stored under its key and holds no phone data of
			/// its own.
			/// </summary>
			public class AAP0066Telefonos {
                public AAP0066Telefonos() {}
        
		        public override string ToString() {
        		    return resources.GetString("AAP0066Telefonos");
		        }
            }
			
			/// <summary>
			/// Like its neighbours, the class yields whatever resource text is stored under this
			/// key. It reads no configuration value.
			/// </summary>
			public class FTPPasswd {
                public FTPPasswd() {}
        
		        public override string ToString() {
        		    return resources.GetString("FTPPasswd");
		        }
            }
			
			public class AAP0066NodosGrupo {
                public AAP0066NodosGrupo() {}
        
		        public override string ToString() {
        		    return resources.GetString("AAP0066NodosGrupo");
		        }
            }
			
			public class AAP0066PuertoNumero {
                public AAP0066PuertoNumero() {}
        
		        public override string ToString() {
        		    return resources.GetString("AAP0066PuertoNumero");
		        }
            }
			
			/// <summary>
			/// Any number this label describes is handled elsewhere; the class converts only to its
			/// label text.
			/// </summary>
			public class MinutosAlarmaInversor {
                public MinutosAlarmaInversor() {}
        
		        public override string ToString() {
        		    return resources.GetString("MinutosAlarmaInversor");
		        }
            }
			
			/// <summary>
			/// This pairs with UsarCustomAPN further down. The two keys are resolved independently.
			/// </summary>
			public class UsarCustomAPN_long {
                public UsarCustomAPN_long() {}
        
		        public override string ToString() {
        		    return resources.GetString("UsarCustomAPN_long");
		        }
            }
			
			/// <summary>
			/// The digits and underscores are part of the key, so the literal must match the
			/// resource entry exactly.
			/// </summary>
			public class banda_850_1900_long {
                public banda_850_1900_long() {}
        
		        public override string ToString() {
        		    return resources.GetString("banda_850_1900_long");
		        }
            }
			
			public class AAP0066MedidaIrradiancia {
                public AAP0066MedidaIrradiancia() {}
        
		        public override string ToString() {
        		    return resources.GetString("AAP0066MedidaIrradiancia");
		        }
            }
			
			/// <summary>
			/// This pairs by name with the APNSERV class at the end of this container. Only this
			/// class overrides ToString in this block.
			/// </summary>
			public class APNSERV_long {
                public APNSERV_long() {}
        
		        public override string ToString() {
        		    return resources.GetString("APNSERV_long");
		        }
            }
			
			/// <summary>
			/// The identifier and the key both contain an accented ó, and the lookup matches only
			/// if the resource entry uses the same character. Keep the source encoding able to hold
			/// it, or the key passed to GetString changes.
			/// </summary>
			public class AAP0066ConfiguraciónTCP {
                public AAP0066ConfiguraciónTCP() {}
        
		        public override string ToString() {
        		    return resources.GetString("AAP0066ConfiguraciónTCP");
		        }
            }
			
			public class AAP0066AjusteAvisos {
                public AAP0066AjusteAvisos() {}
        
		        public override string ToString() {
        		    return resources.GetString("AAP0066AjusteAvisos");
		        }
            }
			
			public class FlagNumCnx_long {
                public FlagNumCnx_long() {}
        
		        public override string ToString() {
        		    return resources.GetString("FlagNumCnx_long");
		        }
            }
			
			/// <summary>
			/// The suffix here is _Long with a capital L, unlike the _long keys around it. Keep the
			/// casing as written, because the literal passed is exactly this string.
			/// </summary>
			public class NumCentroMensajes_Long {
                public NumCentroMensajes_Long() {}
        
		        public override string ToString() {
        		    return resources.GetString("NumCentroMensajes_Long");
		        }
            }
			
			/// <summary>
			/// The digits in the key are only part of its text. This class enforces no length or
			/// limit on anything.
			/// </summary>
			public class MaxTelfLength12 {
                public MaxTelfLength12() {}
        
		        public override string ToString() {
        		    return resources.GetString("MaxTelfLength12");
		        }
            }
			
			/// <summary>
			/// This is the AlarmSmsKeys counterpart by naming of
			/// ModemConfigKeys.ErrorConfiguracionModem0037, with its own separate key.
			/// </summary>
			public class ErrorConfiguracionModem0066 {
                public ErrorConfiguracionModem0066() {}
        
		        public override string ToString() {
        		    return resources.GetString("ErrorConfiguracionModem0066");
		        }
            }
			
			public class Telefono_long {
                public Telefono_long() {}
        
		        public override string ToString() {
        		    return resources.GetString("Telefono_long");
		        }
            }
			
			public class AAP0066Informes {
                public AAP0066Informes() {}
        
		        public override string ToString() {
        		    return resources.GetString("AAP0066Informes");
		        }
            }
			
			/// <summary>
			/// This is the short form paired with UsarCustomAPN_long above.
			/// </summary>
			public class UsarCustomAPN {
                public UsarCustomAPN() {}
        
		        public override string ToString() {
        		    return resources.GetString("UsarCustomAPN");
		        }
            }
			
			/// <summary>
			/// This is the short form paired with flagAlarmaInversor_long above.
			/// </summary>
			public class flagAlarmaInversor {
                public flagAlarmaInversor() {}
        
		        public override string ToString() {
        		    return resources.GetString("flagAlarmaInversor");
		        }
            }
			
			public class IdiomaSMS {
                public IdiomaSMS() {}
        
		        public override string ToString() {
        		    return resources.GetString("IdiomaSMS");
		        }
            }
			
			public class AAP0066ServidorFTPAdicional1 {
                public AAP0066ServidorFTPAdicional1() {}
        
		        public override string ToString() {
        		    return resources.GetString("AAP0066ServidorFTPAdicional1");
		        }
            }
			
			/// <summary>
			/// Like MaxTelfLength12, the number is part of the key text, and the class performs no
			/// check with it.
			/// </summary>
			public class MaxServ30 {
                public MaxServ30() {}
        
		        public override string ToString() {
        		    return resources.GetString("MaxServ30");
		        }
            }
			
			public class APNPW {
                public APNPW() {}
        
		        public override string ToString() {
        		    return resources.GetString("APNPW");
		        }
            }
			
			public class AAP0066Seguidor {
                public AAP0066Seguidor() {}
        
		        public override string ToString() {
        		    return resources.GetString("AAP0066Seguidor");
		        }
            }
			
			/// <summary>
			/// This returns only the label text for its key. Reporting or handling of any error
			/// happens outside this class.
			/// </summary>
			public class AAP0066FatalError {
                public AAP0066FatalError() {}
        
		        public override string ToString() {
        		    return resources.GetString("AAP0066FatalError");
		        }
            }
			
			/// <summary>
			/// This is the last class here that overrides ToString.
			/// </summary>
			public class NumErroresCom_long {
                public NumErroresCom_long() {}
        
		        public override string ToString() {
        		    return resources.GetString("NumErroresCom_long");
		        }
            }
            
            public partial class APNSERV{
                /// <summary>
                /// Unlike its neighbours, this declaration of the partial APNSERV class adds only a
                /// public parameterless constructor and no key lookup. Calling ToString on it does
                /// not go through resources.GetString unless another declaration of APNSERV
                /// provides that override.
                /// </summary>
                public APNSERV() {}
            }
        }                
    }
}
