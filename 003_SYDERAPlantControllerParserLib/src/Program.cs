/*
 * Command-line entry point that turns one workbook into .sql files. It registers six options,
 * stops with the help text unless both -f and -o were given, and routes the shared logger's events
 * to the console. Only then does it build, run and dispose one parser, with fixed fallback strings
 * filled in for -H, -p and -v.
 */
using System;
using System.IO;
using SYDERA_PlantControllerParserLib.Command;
using SYDERA_PlantControllerParserLib.Logging;
using SYDERA_PlantControllerParserLib.Parser;

namespace SYDERA_PlantControllerParserLib
{
    public static class Program
    {
        /// <summary>
        /// PlantControllerParser {options} -f &lt;file&gt; -o &lt;file out&gt;: writes the Online, HR,
        /// CustomTypes and FirmwareVersion .sql files of the workbook into the out folder (made if
        /// missing). Options not given keep the parser's defaults.
        /// </summary>
        public static int Main(string[] args)
        {
            CommandOption file = CommandLineParser.SetupOption(new CommandOption { Short = "f", Long = "file", Help = "plant controller workbook (.xlsx)", WithParam = true });
            CommandOption outDir = CommandLineParser.SetupOption(new CommandOption { Short = "o", Long = "out", Help = "folder for the .sql files", WithParam = true });
            CommandOption header = CommandLineParser.SetupOption(new CommandOption { Short = "H", Long = "header", Help = "Header: file names and FirmwareVersion Id (_)", WithParam = true });
            CommandOption parteConst = CommandLineParser.SetupOption(new CommandOption { Short = "p", Long = "parteconst", Help = "FirmwareVersion IdFw (FFF1000)", WithParam = true });
            CommandOption versionFw = CommandLineParser.SetupOption(new CommandOption { Short = "v", Long = "version", Help = "firmware version (_)", WithParam = true });
            CommandOption srId = CommandLineParser.SetupOption(new CommandOption { Short = "s", Long = "srid", Help = "SrId of the registers (PLANTCONTROLLER)", WithParam = true });

            CommandLineParser.ParseOptions(args);
            // Only -f and -o are required. Without either one, the help is shown and the exit code
            // is 1, before any folder is created or the parser is built.
            if (!file.Exists || !outDir.Exists)
            {
                CommandLineParser.ShowHelp();
                return 1;
            }

            Directory.CreateDirectory(outDir.Value);
            // Each log event is printed as "[Type] Message". The same singleton is handed to the
            // parser by SetLogger two lines below.
            LogMessages.instance.EvLogLine += (obj, ev) => Console.WriteLine("[{0}] {1}", ev.Type, ev.Message);

            // Without -s, the one-argument constructor is used, so the SrId is whatever that
            // constructor sets.
            PlantControllerXMLSParser parser = srId.Exists ? new PlantControllerXMLSParser(file.Value, srId.Value) : new PlantControllerXMLSParser(file.Value);
            parser.SetLogger(LogMessages.instance);
            // Missing -H and -v become "_", and a missing -p becomes "FFF1000". For example, "-f
            // plant.xlsx -o out -v 2" calls Parse("out", "_", "FFF1000", "2").
            parser.Parse(outDir.Value, header.Exists ? header.Value : "_", parteConst.Exists ? parteConst.Value : "FFF1000", versionFw.Exists ? versionFw.Value : "_");
            parser.Dispose();
            return 0;
        }
    }
}
