/*
 * Checks an FTP update server in the background for a newer build of the running program and
 * raises NewVersionHandler when an installer is ready. The Updater constructor reads the version
 * of the calling assembly, clears and creates a temporary download folder, and starts a
 * BackgroundWorker at once. The worker chooses a path by ProductBuildPart. A BETA build, or a
 * forced revision, is checked against the "Revision" file. A BLEEDINGEDGE build looks for a local
 * update.exe, and any other build is checked against the "Release" file. Each check downloads a
 * small text file whose first line is the available version and whose second line is the installer
 * name, then downloads that installer into the temporary folder. RunWorkerCompleted passes the
 * resulting argUpdater to subscribers inside an eaVersionChange.
 */
using System;
using System.IO;
using System.ComponentModel;
using System.Diagnostics;
using System.Security.Principal;
using System.Reflection;

namespace QUARIMEX.Common.Updates
{
    /// <summary>
    /// Event data for NewVersionHandler, wrapping the argUpdater built by the worker.
    /// </summary>
    public class eaVersionChange : EventArgs
    {
        private argUpdater _Datos;

        public argUpdater Datos
        {
            get { return _Datos; }
        }

        public eaVersionChange(argUpdater dat)
        {
            _Datos = dat;
        }

    }
    /// <summary>
    /// Result of a successful check: EXEfile is the full path of the installer, and tipoVer says
    /// which path found it.
    /// </summary>
    public class argUpdater
    {
        public argUpdater() { }

        public string EXEfile { get; set; }

        public Version tipoVer { get; set; }
    }
    public class Updater
    {
        //Constantes
        public const ushort BETA = 9;
        /// <summary>
        /// Compared against ProductBuildPart in the worker, as is BETA, to choose the update path.
        /// </summary>
        public const ushort BLEEDINGEDGE = 5;
        //URL SERVIDOR (ajustable: p.ej. "file:///carpeta/local/" en pruebas)
        public static string ServidorFTP = "ftp://ftp.updates.example/";

        private const string _NombreFicheroRelease = "Release";
        private const string _NombreFicheroRevision = "Revision";

        //USUARIO Y CONTRASEÑA DEL SERVIDOR (ajustables, como ServidorFTP)
        public static string _usrFTP = "<ftp-user>";
        public static string _pwFTP = "<ftp-password>";

        private const string _CodigoRevision = "9";

        //PARAMETROS DE LA LINEA DE COMANDOS
        public const string _Silent = "-Silent";

        /// <summary>
        /// When true, the revision path is taken whatever the build number is.
        /// </summary>
        private bool _forceRevision = false;

        /// <summary>
        /// Delegado de manejo de eventos Nueva versión
        /// </summary>
        /// <param name="source"></param>
        /// <param name="e"></param>
        public delegate void ehUpdaterVersionChange(object source, eaVersionChange e);

        /// <summary>
        /// Evento que se lanza al detectar una nueva versión
        /// </summary>
        public event ehUpdaterVersionChange NewVersionHandler;

        //atributos
        private argUpdater argDescarga;   //Argumento de descarga
        /// <summary>
        /// Started by the constructor, so the check begins as soon as an Updater exists.
        /// </summary>
        private BackgroundWorker bwkDescargaSoftware; //BgWorker de descarga

        /// <summary>
        /// Set once by PreparaCarpetaTemporalDeDescarga. Every downloaded file is written directly
        /// inside it.
        /// </summary>
        private string _CarpetaDestino;  //Carpeta temporal de descarga
        private string _NombreEnsamblado; //Nombre del ensamblado
        private float ReleaseActual;
        private int RevisionActual;

        private FileVersionInfo VInfo;

        /// <summary>
        /// Static and shared by all Updater instances. It supplies only the numeric suffix of the
        /// temporary folder name.
        /// </summary>
        private static Random rnd = new Random();
        #region Métodos privados

        /// <summary>
        /// Determina si el programa se está ejecutando con privilegios de Administrador
        /// </summary>
        /// <returns></returns>
        private static bool _isAdministrator()
        {
            // Uses Windows-only identity types, so callers guard it with
            // FVEnvironment.IsHostedOnLinux.
            WindowsIdentity identity = WindowsIdentity.GetCurrent();
            WindowsPrincipal principal = new WindowsPrincipal(identity);
            return principal.IsInRole(WindowsBuiltInRole.Administrator);
        }

        #endregion

        #region Constructor

        public Updater(bool argForceRevision)
        {
            _forceRevision = argForceRevision;
            // This reads the calling assembly, while the worker later rereads the entry assembly
            // and overwrites these fields.
            VInfo = FileVersionInfo.GetVersionInfo(Assembly.GetCallingAssembly().Location);

            // _NombreEnsamblado must be set before PreparaCarpetaTemporalDeDescarga, which uses it
            // as the folder name prefix.
            _NombreEnsamblado = VInfo.FileDescription;

            ReleaseActual = VInfo.FileMajorPart;
            RevisionActual = VInfo.FilePrivatePart;

            PreparaCarpetaTemporalDeDescarga();

            argDescarga = new argUpdater();

            bwkDescargaSoftware = new BackgroundWorker();
            bwkDescargaSoftware.DoWork += new DoWorkEventHandler(bwkDescargaSoftware_DoWork);
            bwkDescargaSoftware.RunWorkerCompleted += new RunWorkerCompletedEventHandler(bwkDescargaSoftware_RunWorkerCompleted);

            // Runs immediately, so NewVersionHandler subscribers attached after the worker
            // completes receive nothing from this check.
            bwkDescargaSoftware.RunWorkerAsync(argDescarga);
        }
        #endregion

        #region Eventos BackgroundWorker

        private void bwkDescargaSoftware_DoWork(object sender, DoWorkEventArgs e)
        {
            string NombreEXE = null;
            string release = null;

            // The worker fills in and returns this same argUpdater instance that the constructor
            // created.
            argUpdater arg = e.Argument as argUpdater;

            //Se obtiene la versión del ensamblado ya que se ha actualizado
            VInfo = FileVersionInfo.GetVersionInfo(Assembly.GetEntryAssembly().Location);

            _NombreEnsamblado = VInfo.FileDescription;

            ReleaseActual = VInfo.FileMajorPart;


            RevisionActual = VInfo.FilePrivatePart;

            //Si es de Revision
            if (VInfo.ProductBuildPart == BETA || _forceRevision)
            {
                // When no newer revision exists, this path ends with no Result, and the release
                // path is not tried.
                if (RevisionDisponible(ref NombreEXE))
                {
                    // The installer name read from the Revision file is downloaded into
                    // _CarpetaDestino. A failed download leaves Result null.
                    if (DescargaFicheroDeServidorPublicoSoftwareDorvetecEnergy(_NombreEnsamblado, NombreEXE, Version.Revision))
                    {
                        arg.EXEfile = _CarpetaDestino + Path.DirectorySeparatorChar + NombreEXE;
                        arg.tipoVer = Version.Revision;
                        e.Result = arg;
                    }
                    
                    else
                        e.Result = null;

                    return;
                }

            }
            else if ((VInfo.ProductBuildPart == BLEEDINGEDGE))
            {
                // Builds the path of a folder on the desktop named after the program without
                // ".exe". For example, "App.exe" becomes Desktop/App.
                string mypath = Environment.GetFolderPath(System.Environment.SpecialFolder.DesktopDirectory) + Path.DirectorySeparatorChar + AppDomain.CurrentDomain.FriendlyName.Replace(".exe", "");
                string updatepath = System.Environment.CurrentDirectory.ToString();
                // Only when the program runs from that desktop folder is its update.exe offered.
                // No download happens on this path.
                if (updatepath == mypath)
                {
                    arg.EXEfile = mypath + Path.DirectorySeparatorChar + "update.exe";
                    arg.tipoVer = Version.UltimaCompilacion;
                    e.Result = arg;
                    return;
                }
            }

            else if (ReleaseDisponible(ref release, ref NombreEXE))
            {
                // The release path runs only for builds that are neither BETA nor BLEEDINGEDGE and
                // have no forced revision.
                if (DescargaFicheroDeServidorPublicoSoftwareDorvetecEnergy(_NombreEnsamblado, NombreEXE, Version.Release))
                {
                    arg.EXEfile = _CarpetaDestino + Path.DirectorySeparatorChar + NombreEXE;
                    arg.tipoVer = Version.Release;
                    e.Result = arg;
                }
            }
        }

        private void bwkDescargaSoftware_RunWorkerCompleted(object sender, RunWorkerCompletedEventArgs e)
        {
            // Si el worker falló (p.ej. fichero de versión mal formado) no hay nueva versión que ofrecer.
            if (e.Error == null && e.Result != null)
            {
                argUpdater arg = e.Result as argUpdater;
                eaVersionChange ea = new eaVersionChange(arg);

                if (NewVersionHandler != null)
                {
                    NewVersionHandler(this, ea);
                }
            }
        }
        #endregion

        #region Métodos

        /// <summary>
        /// Método que consulta si hay una nueva release disponible
        /// </summary>
        /// <param name="release">Número de release del programa existente en el FTP</param>
        /// <param name="NombreEXE">Nombre del ejecutable a descargar</param>
        /// <returns></returns>
        private bool ReleaseDisponible(ref string release, ref string NombreEXE)
        {
            // On success, the Release file sits in _CarpetaDestino, and the stream below reads it
            // back.
            if (!DescargaFicheroDeServidorPublicoSoftwareDorvetecEnergy(_NombreEnsamblado,
                                                         _NombreFicheroRelease, Version.Release))
                return false;
            
            using StreamReader sr = new StreamReader(_CarpetaDestino + Path.DirectorySeparatorChar + _NombreFicheroRelease);

            int intReleaseDisponible = 0;

            if (sr != null)
            {
                // An empty file makes ReadLine return null. The Contains call then throws, and the
                // error ends up in e.Error.
                string ReleaseDisponible = sr.ReadLine();

                if (ReleaseDisponible.Contains("."))
                {
                    // A malformed dotted string makes System.Version throw, which also surfaces as
                    // e.Error.
                    System.Version VReleaseDisponible = new System.Version(ReleaseDisponible);
                    System.Version VReleaseActual = new System.Version(VInfo.FileMajorPart, VInfo.FileMinorPart, VInfo.FileBuildPart, VInfo.FilePrivatePart);
                    if (VReleaseDisponible == null || VReleaseDisponible <= VReleaseActual)
                        return false;                   

                    // The second line names the installer that the worker downloads next.
                    NombreEXE = sr.ReadLine();
                    release = ReleaseDisponible;

                    return true;
                }
                else if (int.TryParse(ReleaseDisponible, out intReleaseDisponible))
                {
                    // A plain number is compared only with the major part. For example, "3"
                    // against FileMajorPart 2 is newer, while "2" is not.
                    if (intReleaseDisponible <= ReleaseActual)
                        return false;

                    NombreEXE = sr.ReadLine();

                    release = intReleaseDisponible.ToString();

                    return true;
                }
                else
                    return false;
            }
            else
                return false;
        }

        /// <summary>
        /// Método que consulta si hay una nueva revisión disponible
        /// </summary>
        /// <param name="NombreEXE">Nombre del ejecutable a descargar</param>
        /// <returns></returns>
        private bool RevisionDisponible(ref string NombreEXE)
        {
            if (!DescargaFicheroDeServidorPublicoSoftwareDorvetecEnergy(_NombreEnsamblado,
                                                         _NombreFicheroRevision, Version.Revision))
                return false;
            using StreamReader sr = new StreamReader(_CarpetaDestino + Path.DirectorySeparatorChar + _NombreFicheroRevision);

            // The first line must be an integer, or int.Parse throws. It is compared with
            // FilePrivatePart; for example, a server value of 12 against a current 11 means a
            // newer revision.
            int revisionDisponible = int.Parse(sr.ReadLine());

            if (revisionDisponible <= RevisionActual)
                return false;
            else
            {
                // WindowsIdentity only exists on Windows; elsewhere the check is skipped.
                if (!FVEnvironment.IsHostedOnLinux() && _isAdministrator())
                {
                    // The second line of the Revision file names the installer to download.
                    NombreEXE = sr.ReadLine();
                    return true;
                }
                else
                {
                    NombreEXE = sr.ReadLine();
                    return true;
                }
            }
        }

        /// <summary>
        /// Descarga un fichero de la web
        /// </summary>
        /// <param name="NombreAsembly">Nombre del ensamblado a descargar</param>
        /// <param name="Fichero">Nombre del fichero: Release,Revision o NombreCarpetaInstallShield</param>
        private bool DescargaFicheroDeServidorPublicoSoftwareDorvetecEnergy(string NombreAsembly, string Fichero, Version ver)
        {
            string url = null;
            // Fichero can be an installer name taken from the server file, so the path is checked
            // before anything is written.
            string dest = _CarpetaDestino + Path.DirectorySeparatorChar + Fichero;
            // El nombre del fichero viene del servidor: el destino debe quedar dentro de la carpeta temporal.
            if (!Path.GetFullPath(dest).StartsWith(Path.GetFullPath(_CarpetaDestino) + Path.DirectorySeparatorChar, StringComparison.Ordinal))
                return false;

            string carpetaFichero = string.Empty;

            // Only Release and Revision map to a server folder. Any other value, such as
            // UltimaCompilacion, returns false without a download.
            switch (ver)
            {
                case Version.Release:
                    carpetaFichero = _NombreFicheroRelease;
                    break;
                case Version.Revision:
                    carpetaFichero = _NombreFicheroRevision;
                    break;
                default:
                    return false;
            }

            // The URL is built from the _NombreEnsamblado field. For example, for a revision check
            // it is ServidorFTP + "Revision/" + assembly description + "/Revision".
            url = ServidorFTP + carpetaFichero + "/" + _NombreEnsamblado + "/" + Fichero;

            try
            {
                // Every exception from the transfer becomes false, so callers see only success or
                // failure.
                Utiles.DescargaArchivoFTP(url, dest, _usrFTP, _pwFTP);
            }
            catch (Exception)
            {
                return false;
            }

            // Success also requires that the file actually exists afterwards.
            if (File.Exists(dest))
                return true;
            else
                return false;
        }

        /// <summary>
        /// Prepara la carpeta temporal para la descarga
        /// </summary>
        private void PreparaCarpetaTemporalDeDescarga()
        {
            DirectoryInfo di = new DirectoryInfo(System.IO.Path.GetTempPath());

            // Removes earlier download folders whose names start with the assembly description,
            // such as leftovers from previous runs.
            DirectoryInfo[] listDir = di.GetDirectories(_NombreEnsamblado + "*");
            foreach (DirectoryInfo dir in listDir)
            {
                try
                {
                    // Folders that cannot be deleted, for example because they are in use, are
                    // skipped silently.
                    dir.Delete(true);
                }
                catch { }
            }

            do
            {
                // The suffix is a random value from 0 to 9998. The loop retries until it finds a
                // name that does not exist yet, then creates that folder.
                _CarpetaDestino = Path.GetTempPath() + Path.DirectorySeparatorChar +
                                    _NombreEnsamblado + ".tmp" + rnd.Next(9999);

                di = new DirectoryInfo(_CarpetaDestino);

            } while (di.Exists);

            di.Create();

            return;

        }

        #endregion
    }
}
