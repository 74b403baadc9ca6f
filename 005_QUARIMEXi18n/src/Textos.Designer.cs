namespace QUARIMEX.i18n {
    /// <summary>
    ///   Clase de recurso fuertemente tipado, para buscar cadenas traducidas, etc.
    /// </summary>
    public partial class Textos {
        public partial class Menus {
            /// <summary>
            ///   Busca una cadena traducida similar a Configurar módem AAP0037.
            /// </summary>
            public class ConfiguracionModemAAP0037 {
                public ConfiguracionModemAAP0037() {
                }

                public override string ToString() {
                    return Textos.resources.GetString("ConfiguracionModemAAP0037");
                }
            }   
            /// <summary>
            ///   Busca una cadena traducida similar a Acceso Fabricante.
            /// </summary>
            public class AccesoFabricante {
                public AccesoFabricante() {
                }

                public override string ToString() {
                    return Textos.resources.GetString("AccesoFabricante");
                }
            }        
            /// <summary>
            ///   Busca una cadena traducida similar a Cálculos Mensuales.
            /// </summary>
            public class CalculosMensuales {
                public CalculosMensuales() {
                }

                public override string ToString() {
                    return Textos.resources.GetString("CalculosMensuales");
                }
            }        
            /// <summary>
            ///   Busca una cadena traducida similar a &amp;Opciones.
            /// </summary>
            public class Archivo {
                public Archivo() {
                }

                public override string ToString() {
                    return Textos.resources.GetString("Archivo");
                }
            }        
            /// <summary>
            ///   Busca una cadena traducida similar a Cambiar &amp;de planta....
            /// </summary>
            public class CambiarDePlanta {
                public CambiarDePlanta() {
                }

                public override string ToString() {
                    return Textos.resources.GetString("CambiarDePlanta");
                }
            }        
            /// <summary>
            ///   Busca una cadena traducida similar a &amp;Limpieza contadores.
            /// </summary>
            public class Estadisticas {
                public Estadisticas() {
                }

                public override string ToString() {
                    return Textos.resources.GetString("Estadisticas");
                }
            }        
            /// <summary>
            ///   Busca una cadena traducida similar a Configuración.
            /// </summary>
            public class Opciones {
                public Opciones() {
                }

                public override string ToString() {
                    return Textos.resources.GetString("Opciones");
                }
            }        
            /// <summary>
            ///   Busca una cadena traducida similar a Configurar módem Dallanor GP-240.
            /// </summary>
            public class ConfiguracionModem {
                public ConfiguracionModem() {
                }

                public override string ToString() {
                    return Textos.resources.GetString("ConfiguracionModem");
                }
            }        
            /// <summary>
            ///   Busca una cadena traducida similar a &amp;Abrir planta.
            /// </summary>
            public class AbrirPlanta {
                public AbrirPlanta() {
                }

                public override string ToString() {
                    return Textos.resources.GetString("AbrirPlanta");
                }
            }        
            /// <summary>
            ///   Busca una cadena traducida similar a Energías.
            /// </summary>
            public class Energias {
                public Energias() {
                }

                public override string ToString() {
                    return Textos.resources.GetString("Energias");
                }
            }        
            /// <summary>
            ///   Busca una cadena traducida similar a Online.
            /// </summary>
            public class OnLine {
                public OnLine() {
                }

                public override string ToString() {
                    return Textos.resources.GetString("OnLine");
                }
            }        
            /// <summary>
            ///   Busca una cadena traducida similar a Mostrar herramientas de servicio.
            /// </summary>
            public class ServiceTools {
                public ServiceTools() {
                }

                public override string ToString() {
                    return Textos.resources.GetString("ServiceTools");
                }
            }        
            /// <summary>
            ///   Busca una cadena traducida similar a Configurar módem AAP0066.
            /// </summary>
            public class ConfiguracionModemAAP0066 {
                public ConfiguracionModemAAP0066() {
                }

                public override string ToString() {
                    return Textos.resources.GetString("ConfiguracionModemAAP0066");
                }
            }        
            /// <summary>
            ///   Busca una cadena traducida similar a Test Conectividad Dallanor Server....
            /// </summary>
            public class TestDallanorServerConectivity {
                public TestDallanorServerConectivity() {
                }

                public override string ToString() {
                    return Textos.resources.GetString("TestDallanorServerConectivity");
                }
            }        
            /// <summary>
            ///   Busca una cadena traducida similar a  Validate.
            /// </summary>
            public class Validate {
                public Validate() {
                }

                public override string ToString() {
                    return Textos.resources.GetString("Validate");
                }
            }        
            /// <summary>
            ///   Busca una cadena traducida similar a Gráficos.
            /// </summary>
            public class Graficos {
                public Graficos() {
                }

                public override string ToString() {
                    return Textos.resources.GetString("Graficos");
                }
            }        
            /// <summary>
            ///   Busca una cadena traducida similar a Lectura serie.
            /// </summary>
            public class LecturaSerie {
                public LecturaSerie() {
                }

                public override string ToString() {
                    return Textos.resources.GetString("LecturaSerie");
                }
            }        
            /// <summary>
            ///   Busca una cadena traducida similar a Mosaico horizontal.
            /// </summary>
            public class MosaicoHorizontal {
                public MosaicoHorizontal() {
                }

                public override string ToString() {
                    return Textos.resources.GetString("MosaicoHorizontal");
                }
            }        
            /// <summary>
            ///   Busca una cadena traducida similar a Salir.
            /// </summary>
            public class Salir {
                public Salir() {
                }

                public override string ToString() {
                    return Textos.resources.GetString("Salir");
                }
            }        
            /// <summary>
            ///   Busca una cadena traducida similar a Lectura.
            /// </summary>
            public class Lectura {
                public Lectura() {
                }

                public override string ToString() {
                    return Textos.resources.GetString("Lectura");
                }
            }        
            /// <summary>
            ///   Busca una cadena traducida similar a Ventanas en cascada.
            /// </summary>
            public class VentanasCascada {
                public VentanasCascada() {
                }

                public override string ToString() {
                    return Textos.resources.GetString("VentanasCascada");
                }
            }        
            /// <summary>
            ///   Busca una cadena traducida similar a Mosaico vertical.
            /// </summary>
            public class MosaicoVertical {
                public MosaicoVertical() {
                }

                public override string ToString() {
                    return Textos.resources.GetString("MosaicoVertical");
                }
            }        
            /// <summary>
            ///   Busca una cadena traducida similar a Todos los Dallanor abiertos.
            /// </summary>
            public class TodosDALLANOR {
                public TodosDALLANOR() {
                }

                public override string ToString() {
                    return Textos.resources.GetString("TodosDALLANOR");
                }
            }        
            /// <summary>
            ///   Busca una cadena traducida similar a Abrir archivo de planta.
            /// </summary>
            public class AbrirArchivoDatos {
                public AbrirArchivoDatos() {
                }

                public override string ToString() {
                    return Textos.resources.GetString("AbrirArchivoDatos");
                }
            }        
            /// <summary>
            ///   Busca una cadena traducida similar a Solo el Dallanor seleccionado.
            /// </summary>
            public class UnDALLANOR {
                public UnDALLANOR() {
                }

                public override string ToString() {
                    return Textos.resources.GetString("UnDALLANOR");
                }
            }
        }
        
        public class MMonitor {
            
            private MMonitor() {
            }
            
            /// <summary>
            ///   Busca una cadena traducida similar a Palabras a leer:.
            /// </summary>
            public class WordsToRead {
                public WordsToRead() {
                }

                public override string ToString() {
                    return Textos.resources.GetString("WordsToRead");
                }
            }
            /// <summary>
            ///   Busca una cadena traducida similar a Lee.
            /// </summary>
            public class Read {
                public Read() {
                }

                public override string ToString() {
                    return Textos.resources.GetString("Read");
                }
            }
            /// <summary>
            ///   Busca una cadena traducida similar a Dirección a escribir:.
            /// </summary>
            public class AddressToWrite {
                public AddressToWrite() {
                }

                public override string ToString() {
                    return Textos.resources.GetString("AddressToWrite");
                }
            }
            /// <summary>
            ///   Busca una cadena traducida similar a Escribe.
            /// </summary>
            public class WriteToMemory {
                public WriteToMemory() {
                }

                public override string ToString() {
                    return Textos.resources.GetString("WriteToMemory");
                }
            }
            /// <summary>
            ///   Busca una cadena traducida similar a Valor a escribir:.
            /// </summary>
            public class ValueToWrite {
                public ValueToWrite() {
                }

                public override string ToString() {
                    return Textos.resources.GetString("ValueToWrite");
                }
            }
            /// <summary>
            ///   Busca una cadena traducida similar a Valor entre 0 y 65535.
            /// </summary>
            public class TypeDecInRange {
                public TypeDecInRange() {
                }

                public override string ToString() {
                    return Textos.resources.GetString("TypeDecInRange");
                }
            }
            /// <summary>
            ///   Busca una cadena traducida similar a Zona de memoria.
            /// </summary>
            public class MemoryArea {
                public MemoryArea() {
                }

                public override string ToString() {
                    return Textos.resources.GetString("MemoryArea");
                }
            }
            /// <summary>
            ///   Busca una cadena traducida similar a Dirección a leer:.
            /// </summary>
            public class AddressToRead {
                public AddressToRead() {
                }

                public override string ToString() {
                    return Textos.resources.GetString("AddressToRead");
                }
            }
            /// <summary>
            ///   Busca una cadena traducida similar a Valor entre 0xffff y 0x0.
            /// </summary>
            public class TypeHexInRange {
                public TypeHexInRange() {
                }

                public override string ToString() {
                    return Textos.resources.GetString("TypeHexInRange");
                }
            }
        }
        
        public class modbusrespuestas {
            
            private modbusrespuestas() {
            }
            
            /// <summary>
            ///   Busca una cadena traducida similar a Código de excepción.
            /// </summary>
            public class CodExcep {
                public CodExcep() {
                }

                public override string ToString() {
                    return Textos.resources.GetString("CodExcep");
                }
            }
            /// <summary>
            ///   Busca una cadena traducida similar a Respuesta con CRC erroneo.
            /// </summary>
            public class BadCRC {
                public BadCRC() {
                }

                public override string ToString() {
                    return Textos.resources.GetString("BadCRC");
                }
            }
            /// <summary>
            ///   Busca una cadena traducida similar a No han respondido.
            /// </summary>
            public class NoRespuesta {
                public NoRespuesta() {
                }

                public override string ToString() {
                    return Textos.resources.GetString("NoRespuesta");
                }
            }
            /// <summary>
            ///   Busca una cadena traducida similar a Respuesta insuficiente.
            /// </summary>
            public class Insuff {
                public Insuff() {
                }

                public override string ToString() {
                    return Textos.resources.GetString("Insuff");
                }
            }
            /// <summary>
            ///   Busca una cadena traducida similar a Respuesta incorrecta.
            /// </summary>
            public class BadFrame {
                public BadFrame() {
                }

                public override string ToString() {
                    return Textos.resources.GetString("BadFrame");
                }
            }
        }
        /// <summary>
        ///   Busca una cadena traducida similar a Arquitectura
        ///Dallanor
        ///Módem Ethernet/GPRS.
        /// </summary>
        public class ModemGPRS {
            
            private ModemGPRS() {
            }
            
            /// <summary>
            ///   Busca una cadena traducida similar a Notificar al servidor la nueva IP del módem
            ///(ENVIARIP).
            /// </summary>
            public class Notificar_IP2FTP_long {
                public Notificar_IP2FTP_long() {
                }

                public override string ToString() {
                    return Textos.resources.GetString("Notificar_IP2FTP_long");
                }
            }
            /// <summary>
            ///   Busca una cadena traducida similar a Notificar al servidor la nueva IP del módem (ENVIARIP).
            /// </summary>
            public class Notificar_IP2FTP {
                public Notificar_IP2FTP() {
                }

                public override string ToString() {
                    return Textos.resources.GetString("Notificar_IP2FTP");
                }
            }
        }
        /// <summary>
        ///   Busca una cadena traducida similar a Niveles de usuario.
        /// </summary>
        public class NivelesUsuario {
            
            private NivelesUsuario() {
            }
            
            /// <summary>
            ///   Busca una cadena traducida similar a Caracter incorrecto....
            /// </summary>
            public class CaracterIncorrectoNU {
                public CaracterIncorrectoNU() {
                }

                public override string ToString() {
                    return Textos.resources.GetString("CaracterIncorrectoNU");
                }
            }
            /// <summary>
            ///   Busca una cadena traducida similar a Fabricante autorizado, acceso concedido.
            /// </summary>
            public class AccesoServicioAutorizadoConcedido {
                public AccesoServicioAutorizadoConcedido() {
                }

                public override string ToString() {
                    return Textos.resources.GetString("AccesoServicioAutorizadoConcedido");
                }
            }
            /// <summary>
            ///   Busca una cadena traducida similar a Consola: builder muy complejo, ponga el comando en el campo y después pulse el botón.
            /// </summary>
            public class ErrorConsolaComandoAT {
                public ErrorConsolaComandoAT() {
                }

                public override string ToString() {
                    return Textos.resources.GetString("ErrorConsolaComandoAT");
                }
            }
            /// <summary>
            ///   Busca una cadena traducida similar a El comando introducido no está permitido.
            /// </summary>
            public class ErrorConsolaComando {
                public ErrorConsolaComando() {
                }

                public override string ToString() {
                    return Textos.resources.GetString("ErrorConsolaComando");
                }
            }
            /// <summary>
            ///   Busca una cadena traducida similar a Debe haber exáctamente 5 palabras en el comando,. Sólo las exigidas por el código de función, ni una más ni una menos. Por ejemplo: 06 9999 12 65535 87.
            /// </summary>
            public class MalFormato {
                public MalFormato() {
                }

                public override string ToString() {
                    return Textos.resources.GetString("MalFormato");
                }
            }
            /// <summary>
            ///   Busca una cadena traducida similar a acceso concedido.
            /// </summary>
            public class AccesoDorvetecConcedido {
                public AccesoDorvetecConcedido() {
                }

                public override string ToString() {
                    return Textos.resources.GetString("AccesoDorvetecConcedido");
                }
            }
            /// <summary>
            ///   Busca una cadena traducida similar a Instalador o técnico, acceso concedido.
            /// </summary>
            public class AccesoInstaladorConcedido {
                public AccesoInstaladorConcedido() {
                }

                public override string ToString() {
                    return Textos.resources.GetString("AccesoInstaladorConcedido");
                }
            }
            /// <summary>
            ///   Busca una cadena traducida similar a Consola Modbus.
            /// </summary>
            public class ConsolaModbus {
                public ConsolaModbus() {
                }

                public override string ToString() {
                    return Textos.resources.GetString("ConsolaModbus");
                }
            }
        }
        /// <summary>
        ///   Busca una cadena traducida similar a Textos para NQ.
        /// </summary>
        public class NQ {
            
            private NQ() {
            }
            
            /// <summary>
            ///   Busca una cadena traducida similar a Reactive Power Voltage Dip.
            /// </summary>
            public class R40147_ReactivePowerVoltageDip {
                public R40147_ReactivePowerVoltageDip() {
                }

                public override string ToString() {
                    return Textos.resources.GetString("R40147_ReactivePowerVoltageDip");
                }
            }
            /// <summary>
            ///   Busca una cadena traducida similar a Slow Under Frequency value in number of cycles (0.08 to 0.50) This is the gotten clock with which it counts the time of disconnection for slow frequency descendent.
            /// </summary>
            public class R40106_Freq_max_value_num_cycles_long {
                public R40106_Freq_max_value_num_cycles_long() {
                }

                public override string ToString() {
                    return Textos.resources.GetString("R40106_Freq_max_value_num_cycles_long");
                }
            }
            /// <summary>
            ///   Busca una cadena traducida similar a V_gridMax Slope.
            /// </summary>
            public class R40159_Vgrid_max_slope_long {
                public R40159_Vgrid_max_slope_long() {
                }

                public override string ToString() {
                    return Textos.resources.GetString("R40159_Vgrid_max_slope_long");
                }
            }
            /// <summary>
            ///   Busca una cadena traducida similar a Nominal.
            /// </summary>
            public class Nominal {
                public Nominal() {
                }

                public override string ToString() {
                    return Textos.resources.GetString("Nominal");
                }
            }
            /// <summary>
            ///   Busca una cadena traducida similar a Real-time Grid Simulation active.
            /// </summary>
            public class R40102_Bit12_long {
                public R40102_Bit12_long() {
                }

                public override string ToString() {
                    return Textos.resources.GetString("R40102_Bit12_long");
                }
            }
            /// <summary>
            ///   Busca una cadena traducida similar a Expected Active Power.
            /// </summary>
            public class R40116_Expected_IDC_long {
                public R40116_Expected_IDC_long() {
                }

                public override string ToString() {
                    return Textos.resources.GetString("R40116_Expected_IDC_long");
                }
            }
            /// <summary>
            ///   Busca una cadena traducida similar a Q(V) Lock In.
            /// </summary>
            public class R40137_Q_vs_V_P_Lock_In_long {
                public R40137_Q_vs_V_P_Lock_In_long() {
                }

                public override string ToString() {
                    return Textos.resources.GetString("R40137_Q_vs_V_P_Lock_In_long");
                }
            }
            /// <summary>
            ///   Busca una cadena traducida similar a Q.
            /// </summary>
            public class Q {
                public Q() {
                }

                public override string ToString() {
                    return Textos.resources.GetString("Q");
                }
            }
            /// <summary>
            ///   Busca una cadena traducida similar a Slow Over Voltage value in RMS values (110,0 to 127,0) This is the maximum gridvoltage allowed, above this value in the time count for Slow Overvoltage time disconnection.
            /// </summary>
            public class R40104_Vac_max_num_cycles_long {
                public R40104_Vac_max_num_cycles_long() {
                }

                public override string ToString() {
                    return Textos.resources.GetString("R40104_Vac_max_num_cycles_long");
                }
            }
            /// <summary>
            ///   Busca una cadena traducida similar a Isolated operation.
            /// </summary>
            public class R40014_Bit11_long {
                public R40014_Bit11_long() {
                }

                public override string ToString() {
                    return Textos.resources.GetString("R40014_Bit11_long");
                }
            }
            /// <summary>
            ///   Busca una cadena traducida similar a Q(V) to 0 or Lock Out.
            /// </summary>
            public class R40138_Q_vs_V_P_Lock_Out {
                public R40138_Q_vs_V_P_Lock_Out() {
                }

                public override string ToString() {
                    return Textos.resources.GetString("R40138_Q_vs_V_P_Lock_Out");
                }
            }
            /// <summary>
            ///   Busca una cadena traducida similar a Fast Under Voltage value RMS values (100 to 80) This is the minimum grid voltage allowed, under this value in the time count for Fast undervoltage time disconnection.
            /// </summary>
            public class R40107_Vac_min_temp_value {
                public R40107_Vac_min_temp_value() {
                }

                public override string ToString() {
                    return Textos.resources.GetString("R40107_Vac_min_temp_value");
                }
            }
            /// <summary>
            ///   Busca una cadena traducida similar a Slow Under Frequency value in number of cycles.
            /// </summary>
            public class R40105_Freq_min_value_num_cycles {
                public R40105_Freq_min_value_num_cycles() {
                }

                public override string ToString() {
                    return Textos.resources.GetString("R40105_Freq_min_value_num_cycles");
                }
            }
            /// <summary>
            ///   Busca una cadena traducida similar a Local Over and Under Frequency parameters.
            /// </summary>
            public class R40102_Bit6_long {
                public R40102_Bit6_long() {
                }

                public override string ToString() {
                    return Textos.resources.GetString("R40102_Bit6_long");
                }
            }
            /// <summary>
            ///   Busca una cadena traducida similar a Q(V) to 0 or Lock Out.
            /// </summary>
            public class R40138_Q_vs_V_P_Lock_Out_long {
                public R40138_Q_vs_V_P_Lock_Out_long() {
                }

                public override string ToString() {
                    return Textos.resources.GetString("R40138_Q_vs_V_P_Lock_Out_long");
                }
            }
            /// <summary>
            ///   Busca una cadena traducida similar a Real-time Grid Simulation active.
            /// </summary>
            public class R40102_Bit14 {
                public R40102_Bit14() {
                }

                public override string ToString() {
                    return Textos.resources.GetString("R40102_Bit14");
                }
            }
            /// <summary>
            ///   Busca una cadena traducida similar a Real-time Grid Simulation active.
            /// </summary>
            public class R40102_Bit12 {
                public R40102_Bit12() {
                }

                public override string ToString() {
                    return Textos.resources.GetString("R40102_Bit12");
                }
            }
            /// <summary>
            ///   Busca una cadena traducida similar a Island detection according to real-time stop mode.
            /// </summary>
            public class R40102_Bit9 {
                public R40102_Bit9() {
                }

                public override string ToString() {
                    return Textos.resources.GetString("R40102_Bit9");
                }
            }
            /// <summary>
            ///   Busca una cadena traducida similar a Q(P U V) Lock In.
            /// </summary>
            public class Q_vs_P_V_Lock_In {
                public Q_vs_P_V_Lock_In() {
                }

                public override string ToString() {
                    return Textos.resources.GetString("Q_vs_P_V_Lock_In");
                }
            }
            /// <summary>
            ///   Busca una cadena traducida similar a Slow Under Frequency value in number of cycles (51.0 to 48.0) This is the minimum grid frequency allowed, under this frequency in the time count for Slow under frequency time disconnection.
            /// </summary>
            public class R40114_Freq_max_temp_ticks_long {
                public R40114_Freq_max_temp_ticks_long() {
                }

                public override string ToString() {
                    return Textos.resources.GetString("R40114_Freq_max_temp_ticks_long");
                }
            }
            /// <summary>
            ///   Busca una cadena traducida similar a Slow Under Voltage gotten clock count (10 to 50) This is the grid voltage under which Slow Under frequency protection is active.
            /// </summary>
            public class R40113_Freq_min_temp_ticks {
                public R40113_Freq_min_temp_ticks() {
                }

                public override string ToString() {
                    return Textos.resources.GetString("R40113_Freq_min_temp_ticks");
                }
            }
            /// <summary>
            ///   Busca una cadena traducida similar a Fast Under Voltage value RMS values.
            /// </summary>
            public class R40107_Vac_min_temp_value_long {
                public R40107_Vac_min_temp_value_long() {
                }

                public override string ToString() {
                    return Textos.resources.GetString("R40107_Vac_min_temp_value_long");
                }
            }
            /// <summary>
            ///   Busca una cadena traducida similar a Fast Under Voltage value time in gotten clock count (1 to 5) This is the maximum time that the grid voltage can be under the value defined for fast Undervoltage.
            /// </summary>
            public class R40111_Vac_min_temp_ticks {
                public R40111_Vac_min_temp_ticks() {
                }

                public override string ToString() {
                    return Textos.resources.GetString("R40111_Vac_min_temp_ticks");
                }
            }
            /// <summary>
            ///   Busca una cadena traducida similar a Slow Under Voltage value in number of cycles (80 to 110) This is the grid voltage under which Slow Undervoltage protection is active.
            /// </summary>
            public class R40103_Vac_min_num_cycles_long {
                public R40103_Vac_min_num_cycles_long() {
                }

                public override string ToString() {
                    return Textos.resources.GetString("R40103_Vac_min_num_cycles_long");
                }
            }
            /// <summary>
            ///   Busca una cadena traducida similar a Slow Under Voltage disconnection value in number of cycles.
            /// </summary>
            public class R40105_Freq_min_value_num_cycles_long {
                public R40105_Freq_min_value_num_cycles_long() {
                }

                public override string ToString() {
                    return Textos.resources.GetString("R40105_Freq_min_value_num_cycles_long");
                }
            }
            /// <summary>
            ///   Busca una cadena traducida similar a Reactive Power Voltage Dip.
            /// </summary>
            public class R40147_ReactivePowerVoltageDip_long {
                public R40147_ReactivePowerVoltageDip_long() {
                }

                public override string ToString() {
                    return Textos.resources.GetString("R40147_ReactivePowerVoltageDip_long");
                }
            }
            /// <summary>
            ///   Busca una cadena traducida similar a CheckNPInvRUN. Aparece a 1 en caso de que alguna protección esté a 0 o en caso de que el relé o el cortó trifásico estén desactivados.
            /// </summary>
            public class R40102_Bit13 {
                public R40102_Bit13() {
                }

                public override string ToString() {
                    return Textos.resources.GetString("R40102_Bit13");
                }
            }
            /// <summary>
            ///   Busca una cadena traducida similar a Q(V) Point 1- Percentage from 90% to 110% of Vn.
            /// </summary>
            public class R40139_Q_vs_V_Point1 {
                public R40139_Q_vs_V_Point1() {
                }

                public override string ToString() {
                    return Textos.resources.GetString("R40139_Q_vs_V_Point1");
                }
            }
            /// <summary>
            ///   Busca una cadena traducida similar a Q(P) Point 1- Percentage from 0% to 90% of Pn.
            /// </summary>
            public class R40121_Q_vs_P_Point1 {
                public R40121_Q_vs_P_Point1() {
                }

                public override string ToString() {
                    return Textos.resources.GetString("R40121_Q_vs_P_Point1");
                }
            }
            /// <summary>
            ///   Busca una cadena traducida similar a Anterior a huecos.
            /// </summary>
            public class PreviousBeforeDip {
                public PreviousBeforeDip() {
                }

                public override string ToString() {
                    return Textos.resources.GetString("PreviousBeforeDip");
                }
            }
            /// <summary>
            ///   Busca una cadena traducida similar a Expected Active Power.
            /// </summary>
            public class R40116_Expected_IDC {
                public R40116_Expected_IDC() {
                }

                public override string ToString() {
                    return Textos.resources.GetString("R40116_Expected_IDC");
                }
            }
            /// <summary>
            ///   Busca una cadena traducida similar a P.
            /// </summary>
            public class P {
                public P() {
                }

                public override string ToString() {
                    return Textos.resources.GetString("P");
                }
            }
            /// <summary>
            ///   Busca una cadena traducida similar a Ticks Definition.
            /// </summary>
            public class R40115_Ticks_Definition {
                public R40115_Ticks_Definition() {
                }

                public override string ToString() {
                    return Textos.resources.GetString("R40115_Ticks_Definition");
                }
            }
            /// <summary>
            ///   Busca una cadena traducida similar a Slow Under Voltage gotten clock count This is the grid voltage under which Slow Under frequency protection is active.
            /// </summary>
            public class R40113_Freq_min_temp_ticks_long {
                public R40113_Freq_min_temp_ticks_long() {
                }

                public override string ToString() {
                    return Textos.resources.GetString("R40113_Freq_min_temp_ticks_long");
                }
            }
            /// <summary>
            ///   Busca una cadena traducida similar a Q(V) Point 1- Percentage from 90% to 110% of Vn.
            /// </summary>
            public class R40139_Q_vs_V_Point1_long {
                public R40139_Q_vs_V_Point1_long() {
                }

                public override string ToString() {
                    return Textos.resources.GetString("R40139_Q_vs_V_Point1_long");
                }
            }
            /// <summary>
            ///   Busca una cadena traducida similar a Q(P) Point 1- Percentage from 0% to 90% of Pn.
            /// </summary>
            public class R40121_Q_vs_P_Point1_long {
                public R40121_Q_vs_P_Point1_long() {
                }

                public override string ToString() {
                    return Textos.resources.GetString("R40121_Q_vs_P_Point1_long");
                }
            }
            /// <summary>
            ///   Busca una cadena traducida similar a SomeDelIfNotIsland. Aparece a 1 cuando se detecta isla, cuando el relé y el cortó trifásico están desactivados y siempre que el inversor esté sincronizado. Con esto se logra que el relé y el cortó trifásico se desactiven siempre que se detecte isla.
            /// </summary>
            public class R40102_Bit11 {
                public R40102_Bit11() {
                }

                public override string ToString() {
                    return Textos.resources.GetString("R40102_Bit11");
                }
            }
            /// <summary>
            ///   Busca una cadena traducida similar a Slow Over Frequencys disconnection value in gotten clock value (51.0 to 60.0).
            /// </summary>
            public class R40110_Freq_max_temp_value {
                public R40110_Freq_max_temp_value() {
                }

                public override string ToString() {
                    return Textos.resources.GetString("R40110_Freq_max_temp_value");
                }
            }
            /// <summary>
            ///   Busca una cadena traducida similar a Slow Over Voltage time in gotten clock count.
            /// </summary>
            public class R40112_Vac_max_temp_ticks {
                public R40112_Vac_max_temp_ticks() {
                }

                public override string ToString() {
                    return Textos.resources.GetString("R40112_Vac_max_temp_ticks");
                }
            }
            /// <summary>
            ///   Busca una cadena traducida similar a V_gridMax Slope
            ///V_grid curve parameter used when grid is monitored by the inverter. v_grid must be below V_gridMax to deliver full power curve.
            ///In kW/Vrms.
            /// </summary>
            public class R40159_Vgrid_max_slope {
                public R40159_Vgrid_max_slope() {
                }

                public override string ToString() {
                    return Textos.resources.GetString("R40159_Vgrid_max_slope");
                }
            }
            /// <summary>
            ///   Busca una cadena traducida similar a Active Power is decreasing because of overvoltage.
            /// </summary>
            public class R40131_ActivePowerVoltageDip {
                public R40131_ActivePowerVoltageDip() {
                }

                public override string ToString() {
                    return Textos.resources.GetString("R40131_ActivePowerVoltageDip");
                }
            }
            /// <summary>
            ///   Busca una cadena traducida similar a Slow Over Voltage value in number of cycles (101.5 to 105.0) This is the limit for the maximum voltage allowed on the grid and it is the LVRT wave low end reference.
            /// </summary>
            public class R40104_Vac_max_num_cycles {
                public R40104_Vac_max_num_cycles() {
                }

                public override string ToString() {
                    return Textos.resources.GetString("R40104_Vac_max_num_cycles");
                }
            }
            /// <summary>
            ///   Busca una cadena traducida similar a Local Over and Under Frequency parameters - SELECTS FIXED or VARIABLE DAY FREQUENCY PROTECTION - 0: FIXED (FACTORY DEFAULT)(49 TO 51), 1: VARIABLE -> 49 to 53 USED also for INTEGRATED DPA TYPE2.
            /// </summary>
            public class R40102_Bit6 {
                public R40102_Bit6() {
                }

                public override string ToString() {
                    return Textos.resources.GetString("R40102_Bit6");
                }
            }
            /// <summary>
            ///   Busca una cadena traducida similar a Overfrequency value in a number of cycles (1 to 20) This is the time in cycles of an AC cycle that the grid frequency must remain above the maximum disconnection the value before the inverter disconnects..
            /// </summary>
            public class R40106_Freq_max_value_num_cycles {
                public R40106_Freq_max_value_num_cycles() {
                }

                public override string ToString() {
                    return Textos.resources.GetString("R40106_Freq_max_value_num_cycles");
                }
            }
            /// <summary>
            ///   Busca una cadena traducida similar a Island detection according to real-time stop mode.
            /// </summary>
            public class R40102_Bit11_long {
                public R40102_Bit11_long() {
                }

                public override string ToString() {
                    return Textos.resources.GetString("R40102_Bit11_long");
                }
            }
            /// <summary>
            ///   Busca una cadena traducida similar a Instant.
            /// </summary>
            public class Instant {
                public Instant() {
                }

                public override string ToString() {
                    return Textos.resources.GetString("Instant");
                }
            }
            /// <summary>
            ///   Busca una cadena traducida similar a Fast Under Voltage value time in gotten clock count This is the maximum time that the grid voltage can be under the value defined for fast Undervoltage.
            /// </summary>
            public class R40111_Vac_min_temp_ticks_long {
                public R40111_Vac_min_temp_ticks_long() {
                }

                public override string ToString() {
                    return Textos.resources.GetString("R40111_Vac_min_temp_ticks_long");
                }
            }
            /// <summary>
            ///   Busca una cadena traducida similar a Ticks Definition.
            /// </summary>
            public class R40115_Ticks_Definition_long {
                public R40115_Ticks_Definition_long() {
                }

                public override string ToString() {
                    return Textos.resources.GetString("R40115_Ticks_Definition_long");
                }
            }
            /// <summary>
            ///   Busca una cadena traducida similar a Isolated operation.
            /// </summary>
            public class R40014_Bit11 {
                public R40014_Bit11() {
                }

                public override string ToString() {
                    return Textos.resources.GetString("R40014_Bit11");
                }
            }
            /// <summary>
            ///   Busca una cadena traducida similar a Fast Over Voltage disconnection value in RMS values (116 to 127 V in TX20 and 232 to 254 V in TX208) This is the grid voltage over which LVRT set-up is activated.
            /// </summary>
            public class R40108_Vac_max_temp_value {
                public R40108_Vac_max_temp_value() {
                }

                public override string ToString() {
                    return Textos.resources.GetString("R40108_Vac_max_temp_value");
                }
            }
            /// <summary>
            ///   Busca una cadena traducida similar a Slow Over Frequency value in gotten clock count (10 to 50) This is the frequency over which Slow Under frequency protection is active.
            /// </summary>
            public class R40114_Freq_max_temp_ticks {
                public R40114_Freq_max_temp_ticks() {
                }

                public override string ToString() {
                    return Textos.resources.GetString("R40114_Freq_max_temp_ticks");
                }
            }
            /// <summary>
            ///   Busca una cadena traducida similar a Active Power VoltageDip.
            /// </summary>
            public class R40131_ActivePowerVoltageDip_long {
                public R40131_ActivePowerVoltageDip_long() {
                }

                public override string ToString() {
                    return Textos.resources.GetString("R40131_ActivePowerVoltageDip_long");
                }
            }
            /// <summary>
            ///   Busca una cadena traducida similar a Real-time Grid Simulation active.
            /// </summary>
            public class R40102_Bit14_long {
                public R40102_Bit14_long() {
                }

                public override string ToString() {
                    return Textos.resources.GetString("R40102_Bit14_long");
                }
            }
            /// <summary>
            ///   Busca una cadena traducida similar a Slow Under Frequency disconnection value in gotten clock value (51.0 to 60.0).
            /// </summary>
            public class R40109_Freq_min_temp_value {
                public R40109_Freq_min_temp_value() {
                }

                public override string ToString() {
                    return Textos.resources.GetString("R40109_Freq_min_temp_value");
                }
            }
            /// <summary>
            ///   Busca una cadena traducida similar a Slow Over Voltage value in RMS values.
            /// </summary>
            public class R40108_Vac_max_temp_value_long {
                public R40108_Vac_max_temp_value_long() {
                }

                public override string ToString() {
                    return Textos.resources.GetString("R40108_Vac_max_temp_value_long");
                }
            }
            /// <summary>
            ///   Busca una cadena traducida similar a Slow Over Voltage time in gotten clock count This is the maximum time that the grid voltage can be over the value defined in the Slow Overvoltage value protection.
            /// </summary>
            public class R40112_Vac_max_temp_ticks_long {
                public R40112_Vac_max_temp_ticks_long() {
                }

                public override string ToString() {
                    return Textos.resources.GetString("R40112_Vac_max_temp_ticks_long");
                }
            }
            /// <summary>
            ///   Busca una cadena traducida similar a Progressive.
            /// </summary>
            public class Progressive {
                public Progressive() {
                }

                public override string ToString() {
                    return Textos.resources.GetString("Progressive");
                }
            }
            /// <summary>
            ///   Busca una cadena traducida similar a Island detection.
            /// </summary>
            public class R40102_Bit9_long {
                public R40102_Bit9_long() {
                }

                public override string ToString() {
                    return Textos.resources.GetString("R40102_Bit9_long");
                }
            }
            /// <summary>
            ///   Busca una cadena traducida similar a Slow Under Frequency disconnection value in gotten clock value.
            /// </summary>
            public class R40109_Freq_min_temp_value_long {
                public R40109_Freq_min_temp_value_long() {
                }

                public override string ToString() {
                    return Textos.resources.GetString("R40109_Freq_min_temp_value_long");
                }
            }
            /// <summary>
            ///   Busca una cadena traducida similar a Real-time Grid Simulation active.
            /// </summary>
            public class R40102_Bit13_long {
                public R40102_Bit13_long() {
                }

                public override string ToString() {
                    return Textos.resources.GetString("R40102_Bit13_long");
                }
            }
            /// <summary>
            ///   Busca una cadena traducida similar a Fast OverFrequency disconnection value in gotten clock value.
            /// </summary>
            public class R40110_Freq_max_temp_value_long {
                public R40110_Freq_max_temp_value_long() {
                }

                public override string ToString() {
                    return Textos.resources.GetString("R40110_Freq_max_temp_value_long");
                }
            }
            /// <summary>
            ///   Busca una cadena traducida similar a Slow Under Voltage disconnection value in number of cycles This is the grid voltage under which Slow Undervoltage protection is active.
            /// </summary>
            public class R40103_Vac_min_num_cycles {
                public R40103_Vac_min_num_cycles() {
                }

                public override string ToString() {
                    return Textos.resources.GetString("R40103_Vac_min_num_cycles");
                }
            }
            /// <summary>
            ///   Busca una cadena traducida similar a Q(P V) Lock Out.
            /// </summary>
            public class Q_vs_P_V_Lock_Out {
                public Q_vs_P_V_Lock_Out() {
                }

                public override string ToString() {
                    return Textos.resources.GetString("Q_vs_P_V_Lock_Out");
                }
            }
            /// <summary>
            ///   Busca una cadena traducida similar a Q(V) Lock In.
            /// </summary>
            public class R40137_Q_vs_V_P_Lock_In {
                public R40137_Q_vs_V_P_Lock_In() {
                }

                public override string ToString() {
                    return Textos.resources.GetString("R40137_Q_vs_V_P_Lock_In");
                }
            }
        }
        
        /// <summary>
        ///   Busca una cadena traducida similar a Números de serie.
        /// </summary>
        public class NumerosDeSerie {
            
            private NumerosDeSerie() {
            }
            
            /// <summary>
            ///   Busca una cadena traducida similar a Números de serie.
            /// </summary>
            public class TituloNumerosSerie {
                public TituloNumerosSerie() {
                }

                public override string ToString() {
                    return Textos.resources.GetString("TituloNumerosSerie");
                }
            }
            /// <summary>
            ///   Busca una cadena traducida similar a Números de serie encontrados.
            /// </summary>
            public class NumerosSerie {
                public NumerosSerie() {
                }

                public override string ToString() {
                    return Textos.resources.GetString("NumerosSerie");
                }
            }
        }
        /// <summary>
        ///   Busca una cadena traducida similar a Inversor One Play.
        /// </summary>
        public class OnePlay {
            
            private OnePlay() {
            }
            
            /// <summary>
            ///   Busca una cadena traducida similar a Tensión del string que alimenta la rama 1.
            /// </summary>
            public class R30040_descripVDC1 {
                public R30040_descripVDC1() {
                }

                public override string ToString() {
                    return Textos.resources.GetString("R30040_descripVDC1");
                }
            }
            /// <summary>
            ///   Busca una cadena traducida similar a Bitfield OnePlay2.
            /// </summary>
            public class R30025_UnitFlags2 {
                public R30025_UnitFlags2() {
                }

                public override string ToString() {
                    return Textos.resources.GetString("R30025_UnitFlags2");
                }
            }
            /// <summary>
            ///   Busca una cadena traducida similar a Resistencia de aislamiento de los polos positivo y negativo respecto a tierra.
            /// </summary>
            public class R30045_descripRISO {
                public R30045_descripRISO() {
                }

                public override string ToString() {
                    return Textos.resources.GetString("R30045_descripRISO");
                }
            }
            /// <summary>
            ///   Busca una cadena traducida similar a Corriente que fluye en la rama 1 (en amperios).
            /// </summary>
            public class R30038_descripIDC1 {
                public R30038_descripIDC1() {
                }

                public override string ToString() {
                    return Textos.resources.GetString("R30038_descripIDC1");
                }
            }
            /// <summary>
            ///   Busca una cadena traducida similar a Causa de la reducción de potencia activa.
            /// </summary>
            public class APowReductReason {
                public APowReductReason() {
                }

                public override string ToString() {
                    return Textos.resources.GetString("APowReductReason");
                }
            }
            /// <summary>
            ///   Busca una cadena traducida similar a Corriente que fluye en la rama 2 (en amperios).
            /// </summary>
            public class R30039_descripIDC2 {
                public R30039_descripIDC2() {
                }

                public override string ToString() {
                    return Textos.resources.GetString("R30039_descripIDC2");
                }
            }
            /// <summary>
            ///   Busca una cadena traducida similar a Bitfield general del inversor.
            /// </summary>
            public class R30029_StatusUnit3 {
                public R30029_StatusUnit3() {
                }

                public override string ToString() {
                    return Textos.resources.GetString("R30029_StatusUnit3");
                }
            }
            /// <summary>
            ///   Busca una cadena traducida similar a Bitfield OnePlay3.
            /// </summary>
            public class R30026_UnitFlags3 {
                public R30026_UnitFlags3() {
                }

                public override string ToString() {
                    return Textos.resources.GetString("R30026_UnitFlags3");
                }
            }
            /// <summary>
            ///   Busca una cadena traducida similar a Códigos de evento, estado y funcionamiento del inversor.
            /// </summary>
            public class R30028_StatusUnit2 {
                public R30028_StatusUnit2() {
                }

                public override string ToString() {
                    return Textos.resources.GetString("R30028_StatusUnit2");
                }
            }
            /// <summary>
            ///   Busca una cadena traducida similar a Bitfield general del inversor.
            /// </summary>
            public class R30027_StatusUnit1 {
                public R30027_StatusUnit1() {
                }

                public override string ToString() {
                    return Textos.resources.GetString("R30027_StatusUnit1");
                }
            }
            /// <summary>
            ///   Busca una cadena traducida similar a Registro histórico de alarmas del inversor.
            /// </summary>
            public class R30020_alarmInst2 {
                public R30020_alarmInst2() {
                }

                public override string ToString() {
                    return Textos.resources.GetString("R30020_alarmInst2");
                }
            }
            /// <summary>
            ///   Busca una cadena traducida similar a Horas de funcionamiento.
            /// </summary>
            public class R30009_totH {
                public R30009_totH() {
                }

                public override string ToString() {
                    return Textos.resources.GetString("R30009_totH");
                }
            }
            /// <summary>
            ///   Busca una cadena traducida similar a Horas de funcionamiento parciales.
            /// </summary>
            public class R30015_parcH {
                public R30015_parcH() {
                }

                public override string ToString() {
                    return Textos.resources.GetString("R30015_parcH");
                }
            }
            /// <summary>
            ///   Busca una cadena traducida similar a Potencia activa de salida leída por el contador existente en el cuadro USOL.
            /// </summary>
            public class R30030_descripIac {
                public R30030_descripIac() {
                }

                public override string ToString() {
                    return Textos.resources.GetString("R30030_descripIac");
                }
            }
            /// <summary>
            ///   Busca una cadena traducida similar a Tensión de la red en la salida del inversor para la fase 2.
            /// </summary>
            public class R30032_descripVac2 {
                public R30032_descripVac2() {
                }

                public override string ToString() {
                    return Textos.resources.GetString("R30032_descripVac2");
                }
            }
            /// <summary>
            ///   Busca una cadena traducida similar a Frecuencia de la red en la salida del inversor asociado.
            /// </summary>
            public class R30033_descripFac {
                public R30033_descripFac() {
                }

                public override string ToString() {
                    return Textos.resources.GetString("R30033_descripFac");
                }
            }
            /// <summary>
            ///   Busca una cadena traducida similar a Temperatura en el interior del inversor.
            /// </summary>
            public class R30048_descripTsink {
                public R30048_descripTsink() {
                }

                public override string ToString() {
                    return Textos.resources.GetString("R30048_descripTsink");
                }
            }
            /// <summary>
            ///   Busca una cadena traducida similar a Registro histórico de alarmas del inversor.
            /// </summary>
            public class R30019_alarmInst1 {
                public R30019_alarmInst1() {
                }

                public override string ToString() {
                    return Textos.resources.GetString("R30019_alarmInst1");
                }
            }
            /// <summary>
            ///   Busca una cadena traducida similar a Energía parcial, depende de la cuenta de parciales.
            /// </summary>
            public class R30013_parcE {
                public R30013_parcE() {
                }

                public override string ToString() {
                    return Textos.resources.GetString("R30013_parcE");
                }
            }
            /// <summary>
            ///   Busca una cadena traducida similar a Recuento de conexiones.
            /// </summary>
            public class R30011_totC {
                public R30011_totC() {
                }

                public override string ToString() {
                    return Textos.resources.GetString("R30011_totC");
                }
            }
            /// <summary>
            ///   Busca una cadena traducida similar a Bitfield OnePlay1.
            /// </summary>
            public class R30024_UnitFlags1 {
                public R30024_UnitFlags1() {
                }

                public override string ToString() {
                    return Textos.resources.GetString("R30024_UnitFlags1");
                }
            }
            /// <summary>
            ///   Busca una cadena traducida similar a Temperatura en el interior de la placa de control.
            /// </summary>
            public class R30049_descripTempPCB {
                public R30049_descripTempPCB() {
                }

                public override string ToString() {
                    return Textos.resources.GetString("R30049_descripTempPCB");
                }
            }
            /// <summary>
            ///   Busca una cadena traducida similar a Potencia activa de salida.
            /// </summary>
            public class R30034_descripSac {
                public R30034_descripSac() {
                }

                public override string ToString() {
                    return Textos.resources.GetString("R30034_descripSac");
                }
            }
            /// <summary>
            ///   Busca una cadena traducida similar a Porcentaje de reducción de la potencia activa.
            /// </summary>
            public class APowReductRate {
                public APowReductRate() {
                }

                public override string ToString() {
                    return Textos.resources.GetString("APowReductRate");
                }
            }
            /// <summary>
            ///   Busca una cadena traducida similar a Potencia aparente de salida.
            /// </summary>
            public class R30035_descripPac {
                public R30035_descripPac() {
                }

                public override string ToString() {
                    return Textos.resources.GetString("R30035_descripPac");
                }
            }
            /// <summary>
            ///   Busca una cadena traducida similar a Potencia de entrada a la rama 1 del inversor.
            /// </summary>
            public class R30043_descripPDC1 {
                public R30043_descripPDC1() {
                }

                public override string ToString() {
                    return Textos.resources.GetString("R30043_descripPDC1");
                }
            }
            /// <summary>
            ///   Busca una cadena traducida similar a Potencia de entrada.
            /// </summary>
            public class R30042_descripPDC {
                public R30042_descripPDC() {
                }

                public override string ToString() {
                    return Textos.resources.GetString("R30042_descripPDC");
                }
            }
            /// <summary>
            ///   Busca una cadena traducida similar a Evento que se ha producido en el inversor.
            /// </summary>
            public class R30028_StopEvent {
                public R30028_StopEvent() {
                }

                public override string ToString() {
                    return Textos.resources.GetString("R30028_StopEvent");
                }
            }
            /// <summary>
            ///   Busca una cadena traducida similar a Registro histórico de alarmas del inversor.
            /// </summary>
            public class R30021_alarmInst3 {
                public R30021_alarmInst3() {
                }

                public override string ToString() {
                    return Textos.resources.GetString("R30021_alarmInst3");
                }
            }
            /// <summary>
            ///   Busca una cadena traducida similar a Potencia de entrada a la rama 2 del inversor.
            /// </summary>
            public class R30044_descripPDC2 {
                public R30044_descripPDC2() {
                }

                public override string ToString() {
                    return Textos.resources.GetString("R30044_descripPDC2");
                }
            }
            /// <summary>
            ///   Busca una cadena traducida similar a Energía parcial, depende de la cuenta de parciales.
            /// </summary>
            public class R30017_parcC {
                public R30017_parcC() {
                }

                public override string ToString() {
                    return Textos.resources.GetString("R30017_parcC");
                }
            }
            /// <summary>
            ///   Busca una cadena traducida similar a Tensión de la red en la salida del inversor para la fase 1.
            /// </summary>
            public class R30031_descripVac1 {
                public R30031_descripVac1() {
                }

                public override string ToString() {
                    return Textos.resources.GetString("R30031_descripVac1");
                }
            }
            /// <summary>
            ///   Busca una cadena traducida similar a Tensión del string que alimenta la rama 2.
            /// </summary>
            public class R30041_descripVDC2 {
                public R30041_descripVDC2() {
                }

                public override string ToString() {
                    return Textos.resources.GetString("R30041_descripVDC2");
                }
            }
            /// <summary>
            ///   Busca una cadena traducida similar a Tipo de referencia en la entrada de la consigna de potencia reactiva.
            /// </summary>
            public class ReactivePowRefType {
                public ReactivePowRefType() {
                }

                public override string ToString() {
                    return Textos.resources.GetString("ReactivePowRefType");
                }
            }
            /// <summary>
            ///   Busca una cadena traducida similar a Registro histórico de alarmas del inversor.
            /// </summary>
            public class R30022_alarmInst4 {
                public R30022_alarmInst4() {
                }

                public override string ToString() {
                    return Textos.resources.GetString("R30022_alarmInst4");
                }
            }
            /// <summary>
            ///   Busca una cadena traducida similar a Número interno de error.
            /// </summary>
            public class R30023_WarningCode {
                public R30023_WarningCode() {
                }

                public override string ToString() {
                    return Textos.resources.GetString("R30023_WarningCode");
                }
            }
            /// <summary>
            ///   Busca una cadena traducida similar a Potencia reactiva de salida.
            /// </summary>
            public class R30036_descripQac {
                public R30036_descripQac() {
                }

                public override string ToString() {
                    return Textos.resources.GetString("R30036_descripQac");
                }
            }
            /// <summary>
            ///   Busca una cadena traducida similar a Measurement Balance.
            /// </summary>
            public class Wattmetermeasurement {
                public Wattmetermeasurement() {
                }

                public override string ToString() {
                    return Textos.resources.GetString("Wattmetermeasurement");
                }
            }
            /// <summary>
            ///   Busca una cadena traducida similar a Energía generada por el inversor.
            /// </summary>
            public class R30007_totE {
                public R30007_totE() {
                }

                public override string ToString() {
                    return Textos.resources.GetString("R30007_totE");
                }
            }
            /// <summary>
            ///   Busca una cadena traducida similar a Factor de potencia desfasado calculado a partir de Pac y Qac en el inversor asociado.
            /// </summary>
            public class R30037_descripCosPhi {
                public R30037_descripCosPhi() {
                }

                public override string ToString() {
                    return Textos.resources.GetString("R30037_descripCosPhi");
                }
            }
        }
        
        public partial class online {
            
            private online() {
            }
            
            /// <summary>
            ///   Busca una cadena traducida similar a Estado del seguidor 1..
            /// </summary>
            public class EstadoSeguidor1 {
                public EstadoSeguidor1() {
                }

                public override string ToString() {
                    return Textos.resources.GetString("EstadoSeguidor1");
                }
            }
            /// <summary>
            ///   Busca una cadena traducida similar a FlagsAutomataPV.
            /// </summary>
            public class DescripFlagsAutomataPV {
                public DescripFlagsAutomataPV() {
                }

                public override string ToString() {
                    return Textos.resources.GetString("DescripFlagsAutomataPV");
                }
            }
            /// <summary>
            ///   Busca una cadena traducida similar a Volt. AC.
            /// </summary>
            public class voltiosAC {
                public voltiosAC() {
                }

                public override string ToString() {
                    return Textos.resources.GetString("voltiosAC");
                }
            }
            /// <summary>
            ///   Busca una cadena traducida similar a Estado Accionamiento seguidor 2.
            /// </summary>
            public class EstadoAccionamientoSeguidor2 {
                public EstadoAccionamientoSeguidor2() {
                }

                public override string ToString() {
                    return Textos.resources.GetString("EstadoAccionamientoSeguidor2");
                }
            }
            /// <summary>
            ///   Busca una cadena traducida similar a Corriente del string 15.
            /// </summary>
            public class CorrientedelString15 {
                public CorrientedelString15() {
                }

                public override string ToString() {
                    return Textos.resources.GetString("CorrientedelString15");
                }
            }
            /// <summary>
            ///   Busca una cadena traducida similar a Estado Inversor.
            /// </summary>
            public class DescripEstadoInv {
                public DescripEstadoInv() {
                }

                public override string ToString() {
                    return Textos.resources.GetString("DescripEstadoInv");
                }
            }
            /// <summary>
            ///   Busca una cadena traducida similar a Corriente del string 13.
            /// </summary>
            public class CorrientedelString13 {
                public CorrientedelString13() {
                }

                public override string ToString() {
                    return Textos.resources.GetString("CorrientedelString13");
                }
            }
            /// <summary>
            ///   Busca una cadena traducida similar a Int. AC 3.
            /// </summary>
            public class descripIac3 {
                public descripIac3() {
                }

                public override string ToString() {
                    return Textos.resources.GetString("descripIac3");
                }
            }
            /// <summary>
            ///   Busca una cadena traducida similar a Corriente del string 16.
            /// </summary>
            public class CorrientedelString16 {
                public CorrientedelString16() {
                }

                public override string ToString() {
                    return Textos.resources.GetString("CorrientedelString16");
                }
            }
            /// <summary>
            ///   Busca una cadena traducida similar a Monofásicos.
            /// </summary>
            public class Monofasicos {
                public Monofasicos() {
                }

                public override string ToString() {
                    return Textos.resources.GetString("Monofasicos");
                }
            }
            /// <summary>
            ///   Busca una cadena traducida similar a Potencia Ac.
            /// </summary>
            public class descripPac {
                public descripPac() {
                }

                public override string ToString() {
                    return Textos.resources.GetString("descripPac");
                }
            }
            /// <summary>
            ///   Busca una cadena traducida similar a Pos. de paso Sin unidades.
            /// </summary>
            public class PasoSeguidor1SinUnidades {
                public PasoSeguidor1SinUnidades() {
                }

                public override string ToString() {
                    return Textos.resources.GetString("PasoSeguidor1SinUnidades");
                }
            }
            /// <summary>
            ///   Busca una cadena traducida similar a Int. AC 2.
            /// </summary>
            public class descripIac2 {
                public descripIac2() {
                }

                public override string ToString() {
                    return Textos.resources.GetString("descripIac2");
                }
            }
            /// <summary>
            ///   Busca una cadena traducida similar a Temp. PT100.
            /// </summary>
            public class DescripTempPT100 {
                public DescripTempPT100() {
                }

                public override string ToString() {
                    return Textos.resources.GetString("DescripTempPT100");
                }
            }
            /// <summary>
            ///   Busca una cadena traducida similar a Posición del seguidor 1..
            /// </summary>
            public class PosicionSeguidor1 {
                public PosicionSeguidor1() {
                }

                public override string ToString() {
                    return Textos.resources.GetString("PosicionSeguidor1");
                }
            }
            /// <summary>
            ///   Busca una cadena traducida similar a I. PV:.
            /// </summary>
            public class DescripIPV {
                public DescripIPV() {
                }

                public override string ToString() {
                    return Textos.resources.GetString("DescripIPV");
                }
            }
            /// <summary>
            ///   Busca una cadena traducida similar a Int. AC.
            /// </summary>
            public partial class descripIac1 {
                public descripIac1() {
                }
            }
        }
    }
}
