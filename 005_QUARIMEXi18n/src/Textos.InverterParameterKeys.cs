/*
 * Maps nested, stateless classes to localized display text. Each class's ToString override passes
 * a key literal to the shared Textos.resources member through GetString, and that literal is
 * spelled the same as the class name. Callers get the text by holding an instance and converting
 * it to a string, for example through interpolation or concatenation, which call the override. No
 * class calls another, so the only shared state is Textos.resources, which must be ready before
 * any ToString call. The key is a separate literal, so renaming a class leaves its lookup
 * unchanged, while editing the literal changes which entry is fetched.
 */
namespace QUARIMEX.i18n
{
    public partial class Textos
    {
        public partial class InverterParameterKeys
        {
            public partial class FreeRelay_isoFault
            {
                /// <summary>
                /// FreeRelay_isoFault is the only class in this group declared partial and the only
                /// one without an explicit constructor. The implicit parameterless constructor
                /// still allows new FreeRelay_isoFault(), and this override resolves its text the
                /// same way as every sibling.
                /// </summary>
                public override string ToString()
                {
                    // The path is written from the namespace root, so it binds to the outer
                    // Textos.resources even if one of these nested classes declares a member named
                    // resources. Nothing is cached, so each call queries resources again and
                    // reflects whatever it returns at that moment.
                    return QUARIMEX.i18n.Textos.resources.GetString("FreeRelay_isoFault");
                }
            }
            /// <summary>
            /// Instances have no fields, so every R40208_Startvoltagelevel1_V_t object yields the
            /// same text for a given state of resources. A caller can keep one instance instead of
            /// allocating one per display.
            /// </summary>
            public class R40208_Startvoltagelevel1_V_t
            {
                /// <summary>
                /// Takes no arguments and does nothing, so it behaves exactly like the default
                /// constructor. The key cannot vary per instance.
                /// </summary>
                public R40208_Startvoltagelevel1_V_t()
                {
                }
                
                /// <summary>
                /// This overrides object.ToString, so string interpolation, string.Concat and
                /// string.Format produce the looked-up text instead of the type name.
                /// </summary>
                public override string ToString()
                {
                    return QUARIMEX.i18n.Textos.resources.GetString("R40208_Startvoltagelevel1_V_t");
                }
            }
            /// <summary>
            /// Six classes in this group start with R40303_ (Bit0, Bit1, Bit4, Bit5, Bit10 and
            /// Bit98). Each has its own literal, so the full key, not the shared prefix, selects
            /// the entry.
            /// </summary>
            public class R40303_Bit5Autotestused_t
            {
                public R40303_Bit5Autotestused_t()
                {
                }
                
                public override string ToString()
                {
                    return QUARIMEX.i18n.Textos.resources.GetString("R40303_Bit5Autotestused_t");
                }
            }
            /// <summary>
            /// OCVinMode, OCVacSource, OCNormalGrid and OCMPPTMode share only a naming prefix. Each
            /// looks up its own key independently and none depends on another.
            /// </summary>
            public class OCVinMode
            {
                public OCVinMode()
                {
                }
                
                public override string ToString()
                {
                    return QUARIMEX.i18n.Textos.resources.GetString("OCVinMode");
                }
            }
            /// <summary>
            /// The key must be kept character for character as written, because the lookup uses
            /// this exact string and nothing maps near-matches to it.
            /// </summary>
            public class R40115_HoraApagado2Hora_t
            {
                public R40115_HoraApagado2Hora_t()
                {
                }
                
                public override string ToString()
                {
                    return QUARIMEX.i18n.Textos.resources.GetString("R40115_HoraApagado2Hora_t");
                }
            }
            /// <summary>
            /// Four classes here begin with R40203_ (Bit6, Bit10, Bit11 and Bit141312). Each is a
            /// distinct key, so changing one literal affects only that class's text.
            /// </summary>
            public class R40203_Bit10ExternalFanKit_t
            {
                public R40203_Bit10ExternalFanKit_t()
                {
                }
                
                public override string ToString()
                {
                    return QUARIMEX.i18n.Textos.resources.GetString("R40203_Bit10ExternalFanKit_t");
                }
            }
            /// <summary>
            /// R40106_canId1_t and R40105_canId0_t differ in both number and suffix. Copying one
            /// class to make the other needs both parts of the literal changed.
            /// </summary>
            public class R40106_canId1_t
            {
                public R40106_canId1_t()
                {
                }
                
                public override string ToString()
                {
                    return QUARIMEX.i18n.Textos.resources.GetString("R40106_canId1_t");
                }
            }
            /// <summary>
            /// R40101_Scheduling_t and R40101_genDateCoded_t share the R40101_ prefix but are
            /// separate classes with separate keys.
            /// </summary>
            public class R40101_Scheduling_t
            {
                public R40101_Scheduling_t()
                {
                }
                
                public override string ToString()
                {
                    return QUARIMEX.i18n.Textos.resources.GetString("R40101_Scheduling_t");
                }
            }
            /// <summary>
            /// R40526_Idiff_t and R40524_Idiff_t have the same suffix and differ only in the
            /// number. Swapping the digits would make one class show the other's text.
            /// </summary>
            public class R40526_Idiff_t
            {
                public R40526_Idiff_t()
                {
                }
                
                public override string ToString()
                {
                    return QUARIMEX.i18n.Textos.resources.GetString("R40526_Idiff_t");
                }
            }
            /// <summary>
            /// The R40303_Bit4 key sits alongside the other R40303_ bit keys. Declaration order has
            /// no effect, since each class resolves its text on its own.
            /// </summary>
            public class R40303_Bit4CosPhiVsPacAlgorithm_t
            {
                public R40303_Bit4CosPhiVsPacAlgorithm_t()
                {
                }
                
                public override string ToString()
                {
                    return QUARIMEX.i18n.Textos.resources.GetString("R40303_Bit4CosPhiVsPacAlgorithm_t");
                }
            }
            /// <summary>
            /// R40104_Com2ANode_t pairs in naming with R40103_Com1BNode_t. The numbers, letters and
            /// digit all differ, so each literal must match its own entry.
            /// </summary>
            public class R40104_Com2ANode_t
            {
                public R40104_Com2ANode_t()
                {
                }
                
                public override string ToString()
                {
                    return QUARIMEX.i18n.Textos.resources.GetString("R40104_Com2ANode_t");
                }
            }
            /// <summary>
            /// R40511_Vpv1_t and R40513_Vpv1_t end the same way. Only the number separates the two
            /// lookups.
            /// </summary>
            public class R40511_Vpv1_t
            {
                public R40511_Vpv1_t()
                {
                }
                
                public override string ToString()
                {
                    return QUARIMEX.i18n.Textos.resources.GetString("R40511_Vpv1_t");
                }
            }
            /// <summary>
            /// Like every sibling, this class holds no state. Two instances are still unequal under
            /// the default reference equality, even though their ToString results match.
            /// </summary>
            public class R40204_Operationflags2_t
            {
                public R40204_Operationflags2_t()
                {
                }
                
                public override string ToString()
                {
                    return QUARIMEX.i18n.Textos.resources.GetString("R40204_Operationflags2_t");
                }
            }
            /// <summary>
            /// A long key is looked up as is. Its length makes no difference to the call, but every
            /// character, including case and underscores, must match the entry.
            /// </summary>
            public class R40459_QvsVacDelaytostartthealgorithmactions_Seconds_t
            {
                public R40459_QvsVacDelaytostartthealgorithmactions_Seconds_t()
                {
                }
                
                public override string ToString()
                {
                    return QUARIMEX.i18n.Textos.resources.GetString("R40459_QvsVacDelaytostartthealgorithmactions_Seconds_t");
                }
            }
            /// <summary>
            /// R40024_FastTiming… sits beside R40021_SlowTimedMaximum… and
            /// R40022_SlowTimedMinimum…. All three are independent lookups, despite their similar
            /// wording.
            /// </summary>
            public class R40024_FastTimingforMinimumFacThresholdGridCycles_t
            {
                public R40024_FastTimingforMinimumFacThresholdGridCycles_t()
                {
                }
                
                public override string ToString()
                {
                    return QUARIMEX.i18n.Textos.resources.GetString("R40024_FastTimingforMinimumFacThresholdGridCycles_t");
                }
            }
            /// <summary>
            /// The text comes from resources at call time. If resources yields a different string
            /// later, the next ToString on any instance shows the new one.
            /// </summary>
            public class R40221_MaximumVacslopeforLVRT_kVs_t
            {
                public R40221_MaximumVacslopeforLVRT_kVs_t()
                {
                }
                
                public override string ToString()
                {
                    return QUARIMEX.i18n.Textos.resources.GetString("R40221_MaximumVacslopeforLVRT_kVs_t");
                }
            }
            /// <summary>
            /// R40025_RMSMinimumVoltageSlowtimedprotectionV_t follows the same single-call pattern.
            /// There is no fallback text in this class if the key is absent.
            /// </summary>
            public class R40025_RMSMinimumVoltageSlowtimedprotectionV_t
            {
                public R40025_RMSMinimumVoltageSlowtimedprotectionV_t()
                {
                }
                
                public override string ToString()
                {
                    return QUARIMEX.i18n.Textos.resources.GetString("R40025_RMSMinimumVoltageSlowtimedprotectionV_t");
                }
            }
            /// <summary>
            /// resCtrlOff_controllers_OFF and resCtrlOff_controllers_ON are two separate keys. A
            /// caller shows one or the other by choosing which class to instantiate.
            /// </summary>
            public class resCtrlOff_controllers_OFF
            {
                public resCtrlOff_controllers_OFF()
                {
                }
                
                public override string ToString()
                {
                    return QUARIMEX.i18n.Textos.resources.GetString("resCtrlOff_controllers_OFF");
                }
            }
            /// <summary>
            /// Nothing in this class reads or parses the parts of its name. Any meaning in the
            /// suffix is carried only by the resource text it fetches.
            /// </summary>
            public class R40319_TimewithGridVoltagebelowL1Limittodisconnect_millisecs_t
            {
                public R40319_TimewithGridVoltagebelowL1Limittodisconnect_millisecs_t()
                {
                }
                
                public override string ToString()
                {
                    return QUARIMEX.i18n.Textos.resources.GetString("R40319_TimewithGridVoltagebelowL1Limittodisconnect_millisecs_t");
                }
            }
            /// <summary>
            /// Six classes here start with R40218_ (Bit1, Bit2, Bit3, Bit13, Bit789 and Bit101112).
            /// Each maps to its own entry.
            /// </summary>
            public class R40218_Bit3groundfaultmode_t
            {
                public R40218_Bit3groundfaultmode_t()
                {
                }
                
                public override string ToString()
                {
                    return QUARIMEX.i18n.Textos.resources.GetString("R40218_Bit3groundfaultmode_t");
                }
            }
            /// <summary>
            /// R40336_… shares its Hzx100fnom ending with R40322_, R40324_, R40341_ and R40343_.
            /// None of them computes anything from that ending; it is only part of the key.
            /// </summary>
            public class R40336_GridFrequencyHOffGridLimitDifferencewithNominalfrequency_Hzx100fnom_t
            {
                public R40336_GridFrequencyHOffGridLimitDifferencewithNominalfrequency_Hzx100fnom_t()
                {
                }
                
                public override string ToString()
                {
                    return QUARIMEX.i18n.Textos.resources.GetString("R40336_GridFrequencyHOffGridLimitDifferencewithNominalfrequency_Hzx100fnom_t");
                }
            }
            /// <summary>
            /// R40306_NominalGridVoltage_VRms_t and R40307_NominalGridFrequency_Hzx100_t are
            /// adjacent numbers but unrelated lookups.
            /// </summary>
            public class R40306_NominalGridVoltage_VRms_t
            {
                public R40306_NominalGridVoltage_VRms_t()
                {
                }
                
                public override string ToString()
                {
                    return QUARIMEX.i18n.Textos.resources.GetString("R40306_NominalGridVoltage_VRms_t");
                }
            }
            /// <summary>
            /// R40524_ is shared by R40524_Idiff_t and R40524_Ifilter1_t. Each still fetches a
            /// different entry.
            /// </summary>
            public class R40524_Idiff_t
            {
                public R40524_Idiff_t()
                {
                }
                
                public override string ToString()
                {
                    return QUARIMEX.i18n.Textos.resources.GetString("R40524_Idiff_t");
                }
            }
            /// <summary>
            /// Active, General, Operation and OFF are short keys looked up in the same
            /// Textos.resources as the long ones. Two classes using the same literal would show the
            /// same text.
            /// </summary>
            public class Active
            {
                public Active()
                {
                }
                
                public override string ToString()
                {
                    return QUARIMEX.i18n.Textos.resources.GetString("Active");
                }
            }
            /// <summary>
            /// R40105_ appears in both this key and R40105_canId0_t. Matching on the number alone
            /// would not tell them apart.
            /// </summary>
            public class R40105_MinimumACfrequencyofthegeneratorHz_t
            {
                public R40105_MinimumACfrequencyofthegeneratorHz_t()
                {
                }
                
                public override string ToString()
                {
                    return QUARIMEX.i18n.Textos.resources.GetString("R40105_MinimumACfrequencyofthegeneratorHz_t");
                }
            }
            /// <summary>
            /// Each instance resolves its text on demand. Creating it costs only an empty object,
            /// with no lookup until ToString runs.
            /// </summary>
            public class R40050_InvertersCurrentsScaleFactor_t
            {
                public R40050_InvertersCurrentsScaleFactor_t()
                {
                }
                
                public override string ToString()
                {
                    return QUARIMEX.i18n.Textos.resources.GetString("R40050_InvertersCurrentsScaleFactor_t");
                }
            }
            /// <summary>
            /// R40021_SlowTimedMaximumFrequencytimeGridCycles_t has a near twin,
            /// R40022_SlowTimedMinimumFrequencytimeGridCycles_t. The words Maximum and Minimum are
            /// the only difference besides the number.
            /// </summary>
            public class R40021_SlowTimedMaximumFrequencytimeGridCycles_t
            {
                public R40021_SlowTimedMaximumFrequencytimeGridCycles_t()
                {
                }
                
                public override string ToString()
                {
                    return QUARIMEX.i18n.Textos.resources.GetString("R40021_SlowTimedMaximumFrequencytimeGridCycles_t");
                }
            }
            /// <summary>
            /// This R40303_Bit10 key is separate from R40304_Bit10QacvsVacAlgorithm_t. The same bit
            /// label under another number is a different entry.
            /// </summary>
            public class R40303_Bit10LVRTReactiveSign_t
            {
                public R40303_Bit10LVRTReactiveSign_t()
                {
                }
                
                public override string ToString()
                {
                    return QUARIMEX.i18n.Textos.resources.GetString("R40303_Bit10LVRTReactiveSign_t");
                }
            }
            /// <summary>
            /// R40205_Unscaledpower_t and R40205_Nominalpower_W_t share a number. Only the rest of
            /// the literal separates them.
            /// </summary>
            public class R40205_Unscaledpower_t
            {
                public R40205_Unscaledpower_t()
                {
                }
                
                public override string ToString()
                {
                    return QUARIMEX.i18n.Textos.resources.GetString("R40205_Unscaledpower_t");
                }
            }
            /// <summary>
            /// R40103_Com1BNode_t and R40103_MinimumACvoltageofthegeneratorV_t share the R40103_
            /// prefix but fetch different entries.
            /// </summary>
            public class R40103_Com1BNode_t
            {
                public R40103_Com1BNode_t()
                {
                }
                
                public override string ToString()
                {
                    return QUARIMEX.i18n.Textos.resources.GetString("R40103_Com1BNode_t");
                }
            }
            /// <summary>
            /// R40504_VacInverter_t shares its number with R40504_FullscaleVac2_t. Each class keeps
            /// its own full key.
            /// </summary>
            public class R40504_VacInverter_t
            {
                public R40504_VacInverter_t()
                {
                }
                
                public override string ToString()
                {
                    return QUARIMEX.i18n.Textos.resources.GetString("R40504_VacInverter_t");
                }
            }
            /// <summary>
            /// Apart from its key, OCVacSource is identical to the other OC classes. Its ToString
            /// output depends only on what resources returns for this literal.
            /// </summary>
            public class OCVacSource
            {
                public OCVacSource()
                {
                }
                
                public override string ToString()
                {
                    return QUARIMEX.i18n.Textos.resources.GetString("OCVacSource");
                }
            }
            /// <summary>
            /// The R40203_Bit141312 key carries its digits as part of the literal. Nothing here
            /// splits or reads them.
            /// </summary>
            public class R40203_Bit141312Gridsystemconfiguration_t
            {
                public R40203_Bit141312Gridsystemconfiguration_t()
                {
                }
                
                public override string ToString()
                {
                    return QUARIMEX.i18n.Textos.resources.GetString("R40203_Bit141312Gridsystemconfiguration_t");
                }
            }
            /// <summary>
            /// This class is one of two keys under R40103_. Changing the prefix here would not
            /// touch R40103_Com1BNode_t.
            /// </summary>
            public class R40103_MinimumACvoltageofthegeneratorV_t
            {
                public R40103_MinimumACvoltageofthegeneratorV_t()
                {
                }
                
                public override string ToString()
                {
                    return QUARIMEX.i18n.Textos.resources.GetString("R40103_MinimumACvoltageofthegeneratorV_t");
                }
            }
            /// <summary>
            /// R40048_InvertersACNominalPowerW_t and R40047_InvertersACMaximumPowerW_t differ in
            /// number and in one word.
            /// </summary>
            public class R40048_InvertersACNominalPowerW_t
            {
                public R40048_InvertersACNominalPowerW_t()
                {
                }
                
                public override string ToString()
                {
                    return QUARIMEX.i18n.Textos.resources.GetString("R40048_InvertersACNominalPowerW_t");
                }
            }
            /// <summary>
            /// As with the rest of the group, no argument reaches the lookup. The output cannot be
            /// parameterized per call or per instance.
            /// </summary>
            public class R40082_MaxdischargecurrentA_t
            {
                public R40082_MaxdischargecurrentA_t()
                {
                }
                
                public override string ToString()
                {
                    return QUARIMEX.i18n.Textos.resources.GetString("R40082_MaxdischargecurrentA_t");
                }
            }
            /// <summary>
            /// The override returns GetString's result directly, unchanged: no trimming, formatting
            /// or concatenation happens here.
            /// </summary>
            public class R40097_Phasetobegeneratedbytheinverter_t
            {
                public R40097_Phasetobegeneratedbytheinverter_t()
                {
                }
                
                public override string ToString()
                {
                    return QUARIMEX.i18n.Textos.resources.GetString("R40097_Phasetobegeneratedbytheinverter_t");
                }
            }
            /// <summary>
            /// R40524_Ifilter1_t is the second R40524_ key. It stays distinct from R40524_Idiff_t
            /// because of the suffix.
            /// </summary>
            public class R40524_Ifilter1_t
            {
                public R40524_Ifilter1_t()
                {
                }
                
                public override string ToString()
                {
                    return QUARIMEX.i18n.Textos.resources.GetString("R40524_Ifilter1_t");
                }
            }
            /// <summary>
            /// The class exists only to give this key a type. Holding an instance is how a caller
            /// carries this label around until it is converted to text.
            /// </summary>
            public class R40307_NominalGridFrequency_Hzx100_t
            {
                public R40307_NominalGridFrequency_Hzx100_t()
                {
                }
                
                public override string ToString()
                {
                    return QUARIMEX.i18n.Textos.resources.GetString("R40307_NominalGridFrequency_Hzx100_t");
                }
            }
            /// <summary>
            /// Instances are interchangeable. Any R40212_VinManualReference_V_t object gives the
            /// same ToString result at the same moment.
            /// </summary>
            public class R40212_VinManualReference_V_t
            {
                public R40212_VinManualReference_V_t()
                {
                }
                
                public override string ToString()
                {
                    return QUARIMEX.i18n.Textos.resources.GetString("R40212_VinManualReference_V_t");
                }
            }
            /// <summary>
            /// This is the third R40203_ key. Like the others in that set, it is resolved
            /// independently of its bit neighbours.
            /// </summary>
            public class R40203_Bit6FreeMasteractivationbit0Disabled1Enabled_t
            {
                public R40203_Bit6FreeMasteractivationbit0Disabled1Enabled_t()
                {
                }
                
                public override string ToString()
                {
                    return QUARIMEX.i18n.Textos.resources.GetString("R40203_Bit6FreeMasteractivationbit0Disabled1Enabled_t");
                }
            }
            /// <summary>
            /// This is the counterpart of resCtrlOff_controllers_OFF. The two differ only in the
            /// final word of class name and key.
            /// </summary>
            public class resCtrlOff_controllers_ON
            {
                public resCtrlOff_controllers_ON()
                {
                }
                
                public override string ToString()
                {
                    return QUARIMEX.i18n.Textos.resources.GetString("resCtrlOff_controllers_ON");
                }
            }
            /// <summary>
            /// The key ends in a double underscore before t, and the lookup needs it exactly so. A
            /// single underscore would name a different entry.
            /// </summary>
            public class R40229_MaxNumInvertersCANBus__t
            {
                public R40229_MaxNumInvertersCANBus__t()
                {
                }
                
                public override string ToString()
                {
                    return QUARIMEX.i18n.Textos.resources.GetString("R40229_MaxNumInvertersCANBus__t");
                }
            }
            /// <summary>
            /// R40403_CosPhivsPacalgorithmTable_PacPncosx1000_t is handled the same as any other
            /// key; the table wording in the name has no effect on the code.
            /// </summary>
            public class R40403_CosPhivsPacalgorithmTable_PacPncosx1000_t
            {
                public R40403_CosPhivsPacalgorithmTable_PacPncosx1000_t()
                {
                }
                
                public override string ToString()
                {
                    return QUARIMEX.i18n.Textos.resources.GetString("R40403_CosPhivsPacalgorithmTable_PacPncosx1000_t");
                }
            }
            /// <summary>
            /// Three classes here start with R40304_ (Bit5, Bit10 and Bit32). Each has its own
            /// literal and entry.
            /// </summary>
            public class R40304_Bit5PacvsVacAvgAlgorithm_t
            {
                public R40304_Bit5PacvsVacAvgAlgorithm_t()
                {
                }
                
                public override string ToString()
                {
                    return QUARIMEX.i18n.Textos.resources.GetString("R40304_Bit5PacvsVacAvgAlgorithm_t");
                }
            }
            /// <summary>
            /// R40105_canId0_t shares R40105_ with R40105_MinimumACfrequencyofthegeneratorHz_t and
            /// pairs in naming with R40106_canId1_t.
            /// </summary>
            public class R40105_canId0_t
            {
                public R40105_canId0_t()
                {
                }
                
                public override string ToString()
                {
                    return QUARIMEX.i18n.Textos.resources.GetString("R40105_canId0_t");
                }
            }
            /// <summary>
            /// R40339_… and R40338_Connectingwaitingtime_Seconds_t share most of their wording.
            /// They are still separate lookups.
            /// </summary>
            public class R40339_ConnectingwaitingtimeafteraPIdisconnectionspecialcase_Seconds_t
            {
                public R40339_ConnectingwaitingtimeafteraPIdisconnectionspecialcase_Seconds_t()
                {
                }
                
                public override string ToString()
                {
                    return QUARIMEX.i18n.Textos.resources.GetString("R40339_ConnectingwaitingtimeafteraPIdisconnectionspecialcase_Seconds_t");
                }
            }
            /// <summary>
            /// The Fullscale keys here are R40504_FullscaleVac2_t, R40505_FullscaleVac3_t,
            /// R40508_FullscaleIac2_t and R40509_FullscaleIac3_t. Each is a separate class with no
            /// shared code.
            /// </summary>
            public class R40505_FullscaleVac3_t
            {
                public R40505_FullscaleVac3_t()
                {
                }
                
                public override string ToString()
                {
                    return QUARIMEX.i18n.Textos.resources.GetString("R40505_FullscaleVac3_t");
                }
            }
            /// <summary>
            /// This key, too, contains a double underscore before t, which must be preserved for
            /// the lookup to hit its entry.
            /// </summary>
            public class R40232_AmbientTemperatureAdjustment__t
            {
                public R40232_AmbientTemperatureAdjustment__t()
                {
                }
                
                public override string ToString()
                {
                    return QUARIMEX.i18n.Textos.resources.GetString("R40232_AmbientTemperatureAdjustment__t");
                }
            }
            /// <summary>
            /// R40218_Bit2PID_t is one of the six R40218_ bit keys. Its text is fetched only for
            /// this exact literal.
            /// </summary>
            public class R40218_Bit2PID_t
            {
                public R40218_Bit2PID_t()
                {
                }
                
                public override string ToString()
                {
                    return QUARIMEX.i18n.Textos.resources.GetString("R40218_Bit2PID_t");
                }
            }
            /// <summary>
            /// R40228_Toleranceforbusbalancemeasurement__t is the third key here with a doubled
            /// underscore. Editing the spelling changes which entry is fetched.
            /// </summary>
            public class R40228_Toleranceforbusbalancemeasurement__t
            {
                public R40228_Toleranceforbusbalancemeasurement__t()
                {
                }
                
                public override string ToString()
                {
                    return QUARIMEX.i18n.Textos.resources.GetString("R40228_Toleranceforbusbalancemeasurement__t");
                }
            }
            /// <summary>
            /// R40219_ is shared by this key and R40219_Bit6resCtrOff_t. They resolve
            /// independently.
            /// </summary>
            public class R40219_Bit7dorvetecintercoolerOn_t
            {
                public R40219_Bit7dorvetecintercoolerOn_t()
                {
                }
                
                public override string ToString()
                {
                    return QUARIMEX.i18n.Textos.resources.GetString("R40219_Bit7dorvetecintercoolerOn_t");
                }
            }
            /// <summary>
            /// No validation happens before the lookup. The literal is passed to GetString as
            /// written on every call.
            /// </summary>
            public class R40090_TypeofBattery_t
            {
                public R40090_TypeofBattery_t()
                {
                }
                
                public override string ToString()
                {
                    return QUARIMEX.i18n.Textos.resources.GetString("R40090_TypeofBattery_t");
                }
            }
            /// <summary>
            /// The class and key are spelled identically. That lets a maintainer find the resource
            /// entry by searching for the class name.
            /// </summary>
            public class R40095_RMSvoltagegeneratedV_t
            {
                public R40095_RMSvoltagegeneratedV_t()
                {
                }
                
                public override string ToString()
                {
                    return QUARIMEX.i18n.Textos.resources.GetString("R40095_RMSvoltagegeneratedV_t");
                }
            }
            /// <summary>
            /// Having no state, the class needs no disposal or reset between calls.
            /// </summary>
            public class R40112_dlVersion_t
            {
                public R40112_dlVersion_t()
                {
                }
                
                public override string ToString()
                {
                    return QUARIMEX.i18n.Textos.resources.GetString("R40112_dlVersion_t");
                }
            }
            /// <summary>
            /// Relay_SelfConsumption and Relay_ConnectedToGrid form a pair of keys. They are
            /// independent of the FreeRelay_ group.
            /// </summary>
            public class Relay_SelfConsumption
            {
                public Relay_SelfConsumption()
                {
                }
                
                public override string ToString()
                {
                    return QUARIMEX.i18n.Textos.resources.GetString("Relay_SelfConsumption");
                }
            }
            /// <summary>
            /// Every ToString in this group has the same single-statement body. Only the key
            /// literal differs, so a change to how text is fetched would touch each override.
            /// </summary>
            public class R40042_ControlManualBUS_t
            {
                public R40042_ControlManualBUS_t()
                {
                }
                
                public override string ToString()
                {
                    return QUARIMEX.i18n.Textos.resources.GetString("R40042_ControlManualBUS_t");
                }
            }
            /// <summary>
            /// R40449_VacvsTimeLVRT_TimemsVacVn_t is a plain key. The code attaches no behaviour to
            /// the units hinted by the name.
            /// </summary>
            public class R40449_VacvsTimeLVRT_TimemsVacVn_t
            {
                public R40449_VacvsTimeLVRT_TimemsVacVn_t()
                {
                }
                
                public override string ToString()
                {
                    return QUARIMEX.i18n.Textos.resources.GetString("R40449_VacvsTimeLVRT_TimemsVacVn_t");
                }
            }
            /// <summary>
            /// R40513_VbusP_t, R40513_Vpv_t and R40513_Vpv1_t share a number. Each needs its full
            /// literal to reach its own entry.
            /// </summary>
            public class R40513_VbusP_t
            {
                public R40513_VbusP_t()
                {
                }
                
                public override string ToString()
                {
                    return QUARIMEX.i18n.Textos.resources.GetString("R40513_VbusP_t");
                }
            }
            /// <summary>
            /// The FreeRelay_ keys are FreeRelay_isoFault, FreeRelay_toGrid, FreeRelay_VFalarm and
            /// FreeRelay_alarms. Each is its own class and lookup.
            /// </summary>
            public class FreeRelay_toGrid
            {
                public FreeRelay_toGrid()
                {
                }
                
                public override string ToString()
                {
                    return QUARIMEX.i18n.Textos.resources.GetString("FreeRelay_toGrid");
                }
            }
            /// <summary>
            /// General is one of the short, unprefixed keys. It shares the same resources lookup as
            /// the numbered keys, so it must not collide with any of them.
            /// </summary>
            public class General
            {
                public General()
                {
                }
                
                public override string ToString()
                {
                    return QUARIMEX.i18n.Textos.resources.GetString("General");
                }
            }
            /// <summary>
            /// The result is whatever GetString returns for this key. This class adds nothing
            /// before or after it.
            /// </summary>
            public class R40087_Durationofabsorptionchargemin_t
            {
                public R40087_Durationofabsorptionchargemin_t()
                {
                }
                
                public override string ToString()
                {
                    return QUARIMEX.i18n.Textos.resources.GetString("R40087_Durationofabsorptionchargemin_t");
                }
            }
            /// <summary>
            /// Repeated ToString calls on the same instance repeat the lookup, since the string is
            /// not stored on the object.
            /// </summary>
            public class R40231_VirtualGroundTimeOut_ms_t
            {
                public R40231_VirtualGroundTimeOut_ms_t()
                {
                }
                
                public override string ToString()
                {
                    return QUARIMEX.i18n.Textos.resources.GetString("R40231_VirtualGroundTimeOut_ms_t");
                }
            }
            /// <summary>
            /// DCConAutomatic is unprefixed like the OC and Relay keys. It is resolved through the
            /// same single call.
            /// </summary>
            public class DCConAutomatic
            {
                public DCConAutomatic()
                {
                }
                
                public override string ToString()
                {
                    return QUARIMEX.i18n.Textos.resources.GetString("DCConAutomatic");
                }
            }
            /// <summary>
            /// The Vnx10 keys are R40309_, R40311_, R40312_ and R40335_. The suffix is only text in
            /// the key; nothing here scales a value.
            /// </summary>
            public class R40311_GridVoltageHAvgLimit_Vnx10_t
            {
                public R40311_GridVoltageHAvgLimit_Vnx10_t()
                {
                }
                
                public override string ToString()
                {
                    return QUARIMEX.i18n.Textos.resources.GetString("R40311_GridVoltageHAvgLimit_Vnx10_t");
                }
            }
            /// <summary>
            /// R40513_Vpv_t differs from R40513_Vpv1_t only by the trailing digit. Dropping it
            /// would make this class show the other's text.
            /// </summary>
            public class R40513_Vpv_t
            {
                public R40513_Vpv_t()
                {
                }
                
                public override string ToString()
                {
                    return QUARIMEX.i18n.Textos.resources.GetString("R40513_Vpv_t");
                }
            }
            /// <summary>
            /// The class is public and nested in InverterParameterKeys. Callers reach it as
            /// Textos.InverterParameterKeys.R40089_Numberofcyclestocarryoutanautomaticequalization_t.
            /// </summary>
            public class R40089_Numberofcyclestocarryoutanautomaticequalization_t
            {
                public R40089_Numberofcyclestocarryoutanautomaticequalization_t()
                {
                }
                
                public override string ToString()
                {
                    return QUARIMEX.i18n.Textos.resources.GetString("R40089_Numberofcyclestocarryoutanautomaticequalization_t");
                }
            }
            /// <summary>
            /// Only the key is fixed here. Which text comes back depends entirely on the state of
            /// Textos.resources when ToString runs.
            /// </summary>
            public class R40113_language_t
            {
                public R40113_language_t()
                {
                }
                
                public override string ToString()
                {
                    return QUARIMEX.i18n.Textos.resources.GetString("R40113_language_t");
                }
            }
            /// <summary>
            /// Operation is a short key, like Active and General. Its text is fetched on each call
            /// with no default supplied by this class.
            /// </summary>
            public class Operation
            {
                public Operation()
                {
                }
                
                public override string ToString()
                {
                    return QUARIMEX.i18n.Textos.resources.GetString("Operation");
                }
            }
            /// <summary>
            /// R40092_MinimumvoltageV_t and R40092_MinimumvoltagecelldigitalV_t share their number
            /// and start. The inserted word separates the two entries.
            /// </summary>
            public class R40092_MinimumvoltageV_t
            {
                public R40092_MinimumvoltageV_t()
                {
                }
                
                public override string ToString()
                {
                    return QUARIMEX.i18n.Textos.resources.GetString("R40092_MinimumvoltageV_t");
                }
            }
            /// <summary>
            /// R40431_IpvsVacduringLVRTTable_VacVnIpIp_t shows that a key can carry repeated
            /// tokens. The lookup treats it as one opaque string.
            /// </summary>
            public class R40431_IpvsVacduringLVRTTable_VacVnIpIp_t
            {
                public R40431_IpvsVacduringLVRTTable_VacVnIpIp_t()
                {
                }
                
                public override string ToString()
                {
                    return QUARIMEX.i18n.Textos.resources.GetString("R40431_IpvsVacduringLVRTTable_VacVnIpIp_t");
                }
            }
            /// <summary>
            /// R40203_Bit11ArchDischargeDetection_t is the fourth R40203_ key and has no link to
            /// the others beyond the prefix.
            /// </summary>
            public class R40203_Bit11ArchDischargeDetection_t
            {
                public R40203_Bit11ArchDischargeDetection_t()
                {
                }
                
                public override string ToString()
                {
                    return QUARIMEX.i18n.Textos.resources.GetString("R40203_Bit11ArchDischargeDetection_t");
                }
            }
            /// <summary>
            /// R40328_ and R40329_ differ in the number and in H3 versus H2. Both details must be
            /// preserved in each literal.
            /// </summary>
            public class R40328_TimewithGridFrequencyaboveH3Limittodisconnect_millisecs10_t
            {
                public R40328_TimewithGridFrequencyaboveH3Limittodisconnect_millisecs10_t()
                {
                }
                
                public override string ToString()
                {
                    return QUARIMEX.i18n.Textos.resources.GetString("R40328_TimewithGridFrequencyaboveH3Limittodisconnect_millisecs10_t");
                }
            }
            /// <summary>
            /// A new instance is cheap and carries nothing. Storing or sharing one has no effect on
            /// the text later produced.
            /// </summary>
            public class R40129_MaximumbatterychargingpowerW_t
            {
                public R40129_MaximumbatterychargingpowerW_t()
                {
                }
                
                public override string ToString()
                {
                    return QUARIMEX.i18n.Textos.resources.GetString("R40129_MaximumbatterychargingpowerW_t");
                }
            }
            /// <summary>
            /// The literal is passed unchanged to GetString on every call.
            /// </summary>
            public class R40080_CapacityC20h_t
            {
                public R40080_CapacityC20h_t()
                {
                }
                
                public override string ToString()
                {
                    return QUARIMEX.i18n.Textos.resources.GetString("R40080_CapacityC20h_t");
                }
            }
            /// <summary>
            /// This is the second Relay_ key. It is fetched independently of Relay_SelfConsumption.
            /// </summary>
            public class Relay_ConnectedToGrid
            {
                public Relay_ConnectedToGrid()
                {
                }
                
                public override string ToString()
                {
                    return QUARIMEX.i18n.Textos.resources.GetString("Relay_ConnectedToGrid");
                }
            }
            /// <summary>
            /// Like its siblings, the class defines only a constructor and ToString. Equals and
            /// GetHashCode keep their default reference-based behaviour.
            /// </summary>
            public class R40091_BaudrateCANKbitsseg_t
            {
                public R40091_BaudrateCANKbitsseg_t()
                {
                }
                
                public override string ToString()
                {
                    return QUARIMEX.i18n.Textos.resources.GetString("R40091_BaudrateCANKbitsseg_t");
                }
            }
            /// <summary>
            /// This is the second R40101_ key. It must stay distinct from R40101_Scheduling_t.
            /// </summary>
            public class R40101_genDateCoded_t
            {
                public R40101_genDateCoded_t()
                {
                }
                
                public override string ToString()
                {
                    return QUARIMEX.i18n.Textos.resources.GetString("R40101_genDateCoded_t");
                }
            }
            /// <summary>
            /// No exception handling surrounds the lookup. Whatever GetString does for this key
            /// reaches the caller of ToString directly.
            /// </summary>
            public class R40060_DigitalOutputHighbatteryvoltageV_t
            {
                public R40060_DigitalOutputHighbatteryvoltageV_t()
                {
                }
                
                public override string ToString()
                {
                    return QUARIMEX.i18n.Textos.resources.GetString("R40060_DigitalOutputHighbatteryvoltageV_t");
                }
            }
            /// <summary>
            /// R40502_adjVersionOfStruct_t, R40302_stdVersionOfStruct_t and
            /// R40102_genVersionOfStructGC_t share wording but are three separate keys.
            /// </summary>
            public class R40502_adjVersionOfStruct_t
            {
                public R40502_adjVersionOfStruct_t()
                {
                }
                
                public override string ToString()
                {
                    return QUARIMEX.i18n.Textos.resources.GetString("R40502_adjVersionOfStruct_t");
                }
            }
            /// <summary>
            /// R40303_Bit0AntiIslandsystem_t is the lowest-numbered bit among the R40303_ keys. Its
            /// position in the file has no effect on lookup.
            /// </summary>
            public class R40303_Bit0AntiIslandsystem_t
            {
                public R40303_Bit0AntiIslandsystem_t()
                {
                }
                
                public override string ToString()
                {
                    return QUARIMEX.i18n.Textos.resources.GetString("R40303_Bit0AntiIslandsystem_t");
                }
            }
            /// <summary>
            /// R40324_ uses H1, R40322_ uses H3, and R40336_ uses HOffGrid. All three keep the same
            /// Hzx100fnom ending.
            /// </summary>
            public class R40324_GridFrequencyH1LimitDifferencewithNominalfrequency_Hzx100fnom_t
            {
                public R40324_GridFrequencyH1LimitDifferencewithNominalfrequency_Hzx100fnom_t()
                {
                }
                
                public override string ToString()
                {
                    return QUARIMEX.i18n.Textos.resources.GetString("R40324_GridFrequencyH1LimitDifferencewithNominalfrequency_Hzx100fnom_t");
                }
            }
            /// <summary>
            /// R40341_…ActivatingFrequency and R40343_…DeactivatingMinimumFrequency are separate
            /// entries, despite the shared PacvsFacalgorithm wording.
            /// </summary>
            public class R40341_PacvsFacalgorithmActivatingFrequency_Hzx100fnom_t
            {
                public R40341_PacvsFacalgorithmActivatingFrequency_Hzx100fnom_t()
                {
                }
                
                public override string ToString()
                {
                    return QUARIMEX.i18n.Textos.resources.GetString("R40341_PacvsFacalgorithmActivatingFrequency_Hzx100fnom_t");
                }
            }
            /// <summary>
            /// This key is the R40302_ member of the VersionOfStruct set and is resolved on its
            /// own.
            /// </summary>
            public class R40302_stdVersionOfStruct_t
            {
                public R40302_stdVersionOfStruct_t()
                {
                }
                
                public override string ToString()
                {
                    return QUARIMEX.i18n.Textos.resources.GetString("R40302_stdVersionOfStruct_t");
                }
            }
            /// <summary>
            /// The LVRT_ keys are LVRT_PrevActiveReactive, LVRT_Sign_AlwaysInduc and
            /// LVRT_Sign_Prev. Each is its own class; a caller picks the label by type.
            /// </summary>
            public class LVRT_PrevActiveReactive
            {
                public LVRT_PrevActiveReactive()
                {
                }
                
                public override string ToString()
                {
                    return QUARIMEX.i18n.Textos.resources.GetString("LVRT_PrevActiveReactive");
                }
            }
            /// <summary>
            /// R40335_GridVoltageLOffGridLimit_Vnx10_t is the off-grid member of the Vnx10 set.
            /// Only its literal ties it to its entry.
            /// </summary>
            public class R40335_GridVoltageLOffGridLimit_Vnx10_t
            {
                public R40335_GridVoltageLOffGridLimit_Vnx10_t()
                {
                }
                
                public override string ToString()
                {
                    return QUARIMEX.i18n.Textos.resources.GetString("R40335_GridVoltageLOffGridLimit_Vnx10_t");
                }
            }
            /// <summary>
            /// FreeRelay_VFalarm and FreeRelay_alarms differ in case as well as content. Each
            /// literal must keep its exact capitalization.
            /// </summary>
            public class FreeRelay_VFalarm
            {
                public FreeRelay_VFalarm()
                {
                }
                
                public override string ToString()
                {
                    return QUARIMEX.i18n.Textos.resources.GetString("FreeRelay_VFalarm");
                }
            }
            /// <summary>
            /// OCNormalGrid is the third OC key. It is independent of OCVinMode, OCVacSource and
            /// OCMPPTMode.
            /// </summary>
            public class OCNormalGrid
            {
                public OCNormalGrid()
                {
                }
                
                public override string ToString()
                {
                    return QUARIMEX.i18n.Textos.resources.GetString("OCNormalGrid");
                }
            }
            /// <summary>
            /// The _W_t ending here also appears in R40217_OperationMode_W_t and
            /// R40205_Nominalpower_W_t. It is part of each key, not a shared setting.
            /// </summary>
            public class R40218_Bit1SACfaultmode_W_t
            {
                public R40218_Bit1SACfaultmode_W_t()
                {
                }
                
                public override string ToString()
                {
                    return QUARIMEX.i18n.Textos.resources.GetString("R40218_Bit1SACfaultmode_W_t");
                }
            }
            /// <summary>
            /// This is the second R40205_ key. Its literal separates it from
            /// R40205_Unscaledpower_t.
            /// </summary>
            public class R40205_Nominalpower_W_t
            {
                public R40205_Nominalpower_W_t()
                {
                }
                
                public override string ToString()
                {
                    return QUARIMEX.i18n.Textos.resources.GetString("R40205_Nominalpower_W_t");
                }
            }
            /// <summary>
            /// The class only names an entry. Nothing here reads or writes an operation mode.
            /// </summary>
            public class R40217_OperationMode_W_t
            {
                public R40217_OperationMode_W_t()
                {
                }
                
                public override string ToString()
                {
                    return QUARIMEX.i18n.Textos.resources.GetString("R40217_OperationMode_W_t");
                }
            }
            /// <summary>
            /// The lookup happens only when ToString runs. Merely constructing the object touches
            /// no resources.
            /// </summary>
            public class R40079_NominalvoltageV_t
            {
                public R40079_NominalvoltageV_t()
                {
                }
                
                public override string ToString()
                {
                    return QUARIMEX.i18n.Textos.resources.GetString("R40079_NominalvoltageV_t");
                }
            }
            /// <summary>
            /// R40509_FullscaleIac3_t and R40508_FullscaleIac2_t differ by one digit in both the
            /// number and the suffix.
            /// </summary>
            public class R40509_FullscaleIac3_t
            {
                public R40509_FullscaleIac3_t()
                {
                }
                
                public override string ToString()
                {
                    return QUARIMEX.i18n.Textos.resources.GetString("R40509_FullscaleIac3_t");
                }
            }
            /// <summary>
            /// R40055_BoostsVoltagesScaleFactor_t and R40050_InvertersCurrentsScaleFactor_t share
            /// the ScaleFactor wording but are unrelated lookups.
            /// </summary>
            public class R40055_BoostsVoltagesScaleFactor_t
            {
                public R40055_BoostsVoltagesScaleFactor_t()
                {
                }
                
                public override string ToString()
                {
                    return QUARIMEX.i18n.Textos.resources.GetString("R40055_BoostsVoltagesScaleFactor_t");
                }
            }
            /// <summary>
            /// This is the Maximum counterpart in naming to R40048_InvertersACNominalPowerW_t.
            /// </summary>
            public class R40047_InvertersACMaximumPowerW_t
            {
                public R40047_InvertersACMaximumPowerW_t()
                {
                }
                
                public override string ToString()
                {
                    return QUARIMEX.i18n.Textos.resources.GetString("R40047_InvertersACMaximumPowerW_t");
                }
            }
            /// <summary>
            /// R40304_Bit10 is a different key from R40303_Bit10. The register prefix alone keeps
            /// them apart.
            /// </summary>
            public class R40304_Bit10QacvsVacAlgorithm_t
            {
                public R40304_Bit10QacvsVacAlgorithm_t()
                {
                }
                
                public override string ToString()
                {
                    return QUARIMEX.i18n.Textos.resources.GetString("R40304_Bit10QacvsVacAlgorithm_t");
                }
            }
            /// <summary>
            /// R40343_ is the Deactivating member of the PacvsFacalgorithm pair and has its own
            /// entry.
            /// </summary>
            public class R40343_PacvsFacalgorithmDeactivatingMinimumFrequency_Hzx100fnom_t
            {
                public R40343_PacvsFacalgorithmDeactivatingMinimumFrequency_Hzx100fnom_t()
                {
                }
                
                public override string ToString()
                {
                    return QUARIMEX.i18n.Textos.resources.GetString("R40343_PacvsFacalgorithmDeactivatingMinimumFrequency_Hzx100fnom_t");
                }
            }
            /// <summary>
            /// The key is kept exactly as spelled, mixed case included. Any change means a
            /// different entry is requested.
            /// </summary>
            public class R40516_VTierra2_t
            {
                public R40516_VTierra2_t()
                {
                }
                
                public override string ToString()
                {
                    return QUARIMEX.i18n.Textos.resources.GetString("R40516_VTierra2_t");
                }
            }
            /// <summary>
            /// R40506_scalefactor_t is in lower case, unlike the ScaleFactor keys at R40050_ and
            /// R40055_. The difference must be kept.
            /// </summary>
            public class R40506_scalefactor_t
            {
                public R40506_scalefactor_t()
                {
                }
                
                public override string ToString()
                {
                    return QUARIMEX.i18n.Textos.resources.GetString("R40506_scalefactor_t");
                }
            }
            /// <summary>
            /// This is the Iac2 member of the Fullscale set, one digit away from
            /// R40509_FullscaleIac3_t.
            /// </summary>
            public class R40508_FullscaleIac2_t
            {
                public R40508_FullscaleIac2_t()
                {
                }
                
                public override string ToString()
                {
                    return QUARIMEX.i18n.Textos.resources.GetString("R40508_FullscaleIac2_t");
                }
            }
            /// <summary>
            /// This is the GC-suffixed member of the VersionOfStruct keys, distinct from R40302_
            /// and R40502_.
            /// </summary>
            public class R40102_genVersionOfStructGC_t
            {
                public R40102_genVersionOfStructGC_t()
                {
                }
                
                public override string ToString()
                {
                    return QUARIMEX.i18n.Textos.resources.GetString("R40102_genVersionOfStructGC_t");
                }
            }
            /// <summary>
            /// This is the longest key in the group. GetString still receives it whole, so every
            /// character has to match the stored entry.
            /// </summary>
            public class R40015_ReferencesignfortheSin0PositiveTheIacislaggingtheVac1NegativeTheIacisleadingtheVac_t
            {
                public R40015_ReferencesignfortheSin0PositiveTheIacislaggingtheVac1NegativeTheIacisleadingtheVac_t()
                {
                }
                
                public override string ToString()
                {
                    return QUARIMEX.i18n.Textos.resources.GetString("R40015_ReferencesignfortheSin0PositiveTheIacislaggingtheVac1NegativeTheIacisleadingtheVac_t");
                }
            }
            /// <summary>
            /// R40014_ReferenceCosx1000_t and the long R40015_ key are neighbours by number only.
            /// Each resolves separately.
            /// </summary>
            public class R40014_ReferenceCosx1000_t
            {
                public R40014_ReferenceCosx1000_t()
                {
                }
                
                public override string ToString()
                {
                    return QUARIMEX.i18n.Textos.resources.GetString("R40014_ReferenceCosx1000_t");
                }
            }
            /// <summary>
            /// OCMPPTMode completes the four OC keys. Each of them is picked by type, not by any
            /// shared value.
            /// </summary>
            public class OCMPPTMode
            {
                public OCMPPTMode()
                {
                }
                
                public override string ToString()
                {
                    return QUARIMEX.i18n.Textos.resources.GetString("OCMPPTMode");
                }
            }
            /// <summary>
            /// This is the cell-digital member of the R40092_ pair. Its extra word is what
            /// separates it from R40092_MinimumvoltageV_t.
            /// </summary>
            public class R40092_MinimumvoltagecelldigitalV_t
            {
                public R40092_MinimumvoltagecelldigitalV_t()
                {
                }
                
                public override string ToString()
                {
                    return QUARIMEX.i18n.Textos.resources.GetString("R40092_MinimumvoltagecelldigitalV_t");
                }
            }
            /// <summary>
            /// R40218_Bit789freerelayout2_t and R40218_Bit101112freerelayout3_t carry several bit
            /// digits in one literal. The code never splits them apart.
            /// </summary>
            public class R40218_Bit789freerelayout2_t
            {
                public R40218_Bit789freerelayout2_t()
                {
                }
                
                public override string ToString()
                {
                    return QUARIMEX.i18n.Textos.resources.GetString("R40218_Bit789freerelayout2_t");
                }
            }
            /// <summary>
            /// GridSystem_SplitPhase is an unprefixed key resolved like all the others, with no
            /// link to the R40203_ grid configuration key beyond wording.
            /// </summary>
            public class GridSystem_SplitPhase
            {
                public GridSystem_SplitPhase()
                {
                }
                
                public override string ToString()
                {
                    return QUARIMEX.i18n.Textos.resources.GetString("GridSystem_SplitPhase");
                }
            }
            /// <summary>
            /// R40303_Bit1Vacoffgridlimitsused_t is one of the six R40303_ keys and shares no code
            /// with them.
            /// </summary>
            public class R40303_Bit1Vacoffgridlimitsused_t
            {
                public R40303_Bit1Vacoffgridlimitsused_t()
                {
                }
                
                public override string ToString()
                {
                    return QUARIMEX.i18n.Textos.resources.GetString("R40303_Bit1Vacoffgridlimitsused_t");
                }
            }
            /// <summary>
            /// R40312_GridVoltageL1Limit_Vnx10_t is the L1 member of the Vnx10 set. Its literal
            /// must stay distinct from the H-limit keys.
            /// </summary>
            public class R40312_GridVoltageL1Limit_Vnx10_t
            {
                public R40312_GridVoltageL1Limit_Vnx10_t()
                {
                }
                
                public override string ToString()
                {
                    return QUARIMEX.i18n.Textos.resources.GetString("R40312_GridVoltageL1Limit_Vnx10_t");
                }
            }
            /// <summary>
            /// The class returns only the label text. Nothing here stores or checks a country or
            /// regulation value.
            /// </summary>
            public class R40037_CountryandRegulation_t
            {
                public R40037_CountryandRegulation_t()
                {
                }
                
                public override string ToString()
                {
                    return QUARIMEX.i18n.Textos.resources.GetString("R40037_CountryandRegulation_t");
                }
            }
            /// <summary>
            /// This is the third R40304_ key. It is fetched independently of Bit5 and Bit10.
            /// </summary>
            public class R40304_Bit32PacvsFacAlgorithm_t
            {
                public R40304_Bit32PacvsFacAlgorithm_t()
                {
                }
                
                public override string ToString()
                {
                    return QUARIMEX.i18n.Textos.resources.GetString("R40304_Bit32PacvsFacAlgorithm_t");
                }
            }
            /// <summary>
            /// R40504_FullscaleVac2_t shares its number with R40504_VacInverter_t but not its
            /// entry.
            /// </summary>
            public class R40504_FullscaleVac2_t
            {
                public R40504_FullscaleVac2_t()
                {
                }
                
                public override string ToString()
                {
                    return QUARIMEX.i18n.Textos.resources.GetString("R40504_FullscaleVac2_t");
                }
            }
            /// <summary>
            /// R40513_Vpv1_t is the trailing-digit member of the R40513_ set and is separate from
            /// R40511_Vpv1_t.
            /// </summary>
            public class R40513_Vpv1_t
            {
                public R40513_Vpv1_t()
                {
                }
                
                public override string ToString()
                {
                    return QUARIMEX.i18n.Textos.resources.GetString("R40513_Vpv1_t");
                }
            }
            /// <summary>
            /// R40329_ is the H2 member paired in wording with R40328_'s H3. The digit inside the
            /// key matters.
            /// </summary>
            public class R40329_TimewithGridFrequencyaboveH2Limittodisconnect_millisecs10_t
            {
                public R40329_TimewithGridFrequencyaboveH2Limittodisconnect_millisecs10_t()
                {
                }
                
                public override string ToString()
                {
                    return QUARIMEX.i18n.Textos.resources.GetString("R40329_TimewithGridFrequencyaboveH2Limittodisconnect_millisecs10_t");
                }
            }
            /// <summary>
            /// Instances are stateless. Concurrent ToString calls on one object share nothing but
            /// the Textos.resources member they query.
            /// </summary>
            public class R40125_SOCgridMaximumchargelimitfromthegridgenset_t
            {
                public R40125_SOCgridMaximumchargelimitfromthegridgenset_t()
                {
                }
                
                public override string ToString()
                {
                    return QUARIMEX.i18n.Textos.resources.GetString("R40125_SOCgridMaximumchargelimitfromthegridgenset_t");
                }
            }
            /// <summary>
            /// LVRT_Sign_AlwaysInduc and LVRT_Sign_Prev are two separate keys under the LVRT_Sign_
            /// prefix.
            /// </summary>
            public class LVRT_Sign_AlwaysInduc
            {
                public LVRT_Sign_AlwaysInduc()
                {
                }
                
                public override string ToString()
                {
                    return QUARIMEX.i18n.Textos.resources.GetString("LVRT_Sign_AlwaysInduc");
                }
            }
            /// <summary>
            /// This is the Minimum twin of R40021_SlowTimedMaximumFrequencytimeGridCycles_t,
            /// separated by number and one word.
            /// </summary>
            public class R40022_SlowTimedMinimumFrequencytimeGridCycles_t
            {
                public R40022_SlowTimedMinimumFrequencytimeGridCycles_t()
                {
                }
                
                public override string ToString()
                {
                    return QUARIMEX.i18n.Textos.resources.GetString("R40022_SlowTimedMinimumFrequencytimeGridCycles_t");
                }
            }
            /// <summary>
            /// R40413_QacvsVacalgorithmActivatingPac_Pn_t is looked up as a single string. The
            /// underscores inside it are part of the key.
            /// </summary>
            public class R40413_QacvsVacalgorithmActivatingPac_Pn_t
            {
                public R40413_QacvsVacalgorithmActivatingPac_Pn_t()
                {
                }
                
                public override string ToString()
                {
                    return QUARIMEX.i18n.Textos.resources.GetString("R40413_QacvsVacalgorithmActivatingPac_Pn_t");
                }
            }
            /// <summary>
            /// This is the freerelayout3 member of the R40218_ set. It differs from freerelayout2
            /// in both the bit digits and the final digit.
            /// </summary>
            public class R40218_Bit101112freerelayout3_t
            {
                public R40218_Bit101112freerelayout3_t()
                {
                }
                
                public override string ToString()
                {
                    return QUARIMEX.i18n.Textos.resources.GetString("R40218_Bit101112freerelayout3_t");
                }
            }
            /// <summary>
            /// LVRT_Sign_Prev is the shorter LVRT_Sign_ key. It is resolved independently of
            /// LVRT_PrevActiveReactive.
            /// </summary>
            public class LVRT_Sign_Prev
            {
                public LVRT_Sign_Prev()
                {
                }
                
                public override string ToString()
                {
                    return QUARIMEX.i18n.Textos.resources.GetString("LVRT_Sign_Prev");
                }
            }
            /// <summary>
            /// R40309_GridVoltageH2Limit_Vnx10_t is one of the Vnx10 keys and differs from
            /// R40311_GridVoltageHAvgLimit_Vnx10_t in both number and wording.
            /// </summary>
            public class R40309_GridVoltageH2Limit_Vnx10_t
            {
                public R40309_GridVoltageH2Limit_Vnx10_t()
                {
                }
                
                public override string ToString()
                {
                    return QUARIMEX.i18n.Textos.resources.GetString("R40309_GridVoltageH2Limit_Vnx10_t");
                }
            }
            /// <summary>
            /// R40303_Bit98 carries two digits in one key. The code treats the whole literal as a
            /// label.
            /// </summary>
            public class R40303_Bit98Differentwaitingtimesafterdifferentfailures_t
            {
                public R40303_Bit98Differentwaitingtimesafterdifferentfailures_t()
                {
                }
                
                public override string ToString()
                {
                    return QUARIMEX.i18n.Textos.resources.GetString("R40303_Bit98Differentwaitingtimesafterdifferentfailures_t");
                }
            }
            /// <summary>
            /// This key is spelled resCtrOff, while resCtrlOff_controllers_ON and _OFF use
            /// resCtrlOff. Each spelling must be kept for its own entry.
            /// </summary>
            public class R40219_Bit6resCtrOff_t
            {
                public R40219_Bit6resCtrOff_t()
                {
                }
                
                public override string ToString()
                {
                    return QUARIMEX.i18n.Textos.resources.GetString("R40219_Bit6resCtrOff_t");
                }
            }
            /// <summary>
            /// The output is produced fresh on each call, and no value is kept on the instance
            /// between calls.
            /// </summary>
            public class R40041_MonitoringTimeofDataloggerMin_t
            {
                public R40041_MonitoringTimeofDataloggerMin_t()
                {
                }
                
                public override string ToString()
                {
                    return QUARIMEX.i18n.Textos.resources.GetString("R40041_MonitoringTimeofDataloggerMin_t");
                }
            }
            /// <summary>
            /// R40218_Bit13nocturnalreactivepower_t is the last of the six R40218_ keys. Like the
            /// rest, its text depends only on its literal.
            /// </summary>
            public class R40218_Bit13nocturnalreactivepower_t
            {
                public R40218_Bit13nocturnalreactivepower_t()
                {
                }
                
                public override string ToString()
                {
                    return QUARIMEX.i18n.Textos.resources.GetString("R40218_Bit13nocturnalreactivepower_t");
                }
            }
            /// <summary>
            /// FreeRelay_alarms is the lower-case counterpart in naming to FreeRelay_VFalarm. The
            /// two keys must not be merged.
            /// </summary>
            public class FreeRelay_alarms
            {
                public FreeRelay_alarms()
                {
                }
                
                public override string ToString()
                {
                    return QUARIMEX.i18n.Textos.resources.GetString("FreeRelay_alarms");
                }
            }
            /// <summary>
            /// SmartCANKit_enabled and SmartCanKIT_GroundingEnabled capitalize the prefix
            /// differently. Each literal keeps its own casing.
            /// </summary>
            public class SmartCANKit_enabled
            {
                public SmartCANKit_enabled()
                {
                }
                
                public override string ToString()
                {
                    return QUARIMEX.i18n.Textos.resources.GetString("SmartCANKit_enabled");
                }
            }
            /// <summary>
            /// R40114_countryCode_t sits next to R40113_language_t by number, but each is resolved
            /// separately.
            /// </summary>
            public class R40114_countryCode_t
            {
                public R40114_countryCode_t()
                {
                }
                
                public override string ToString()
                {
                    return QUARIMEX.i18n.Textos.resources.GetString("R40114_countryCode_t");
                }
            }
            /// <summary>
            /// The SmartCanKIT prefix here differs in case from SmartCANKit_enabled. Copying one
            /// key into the other class would change which entry is fetched.
            /// </summary>
            public class SmartCanKIT_GroundingEnabled
            {
                public SmartCanKIT_GroundingEnabled()
                {
                }
                
                public override string ToString()
                {
                    return QUARIMEX.i18n.Textos.resources.GetString("SmartCanKIT_GroundingEnabled");
                }
            }
            /// <summary>
            /// OFF is a short upper-case key, separate from the _OFF ending of
            /// resCtrlOff_controllers_OFF.
            /// </summary>
            public class OFF
            {
                public OFF()
                {
                }
                
                public override string ToString()
                {
                    return QUARIMEX.i18n.Textos.resources.GetString("OFF");
                }
            }
            /// <summary>
            /// R40322_ is the H3 member of the Hzx100fnom frequency limit keys.
            /// </summary>
            public class R40322_GridFrequencyH3LimitDifferencewithNominalfrequency_Hzx100fnom_t
            {
                public R40322_GridFrequencyH3LimitDifferencewithNominalfrequency_Hzx100fnom_t()
                {
                }
                
                public override string ToString()
                {
                    return QUARIMEX.i18n.Textos.resources.GetString("R40322_GridFrequencyH3LimitDifferencewithNominalfrequency_Hzx100fnom_t");
                }
            }
            /// <summary>
            /// R40338_Connectingwaitingtime_Seconds_t is the base wording that R40339_ extends.
            /// They stay two distinct entries.
            /// </summary>
            public class R40338_Connectingwaitingtime_Seconds_t
            {
                public R40338_Connectingwaitingtime_Seconds_t()
                {
                }
                
                public override string ToString()
                {
                    return QUARIMEX.i18n.Textos.resources.GetString("R40338_Connectingwaitingtime_Seconds_t");
                }
            }
        }
    }
}
