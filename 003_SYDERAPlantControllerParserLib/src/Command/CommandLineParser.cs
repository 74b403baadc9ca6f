/*
 * Keeps a static registry of command options and a two-state parser that walks the argument array,
 * marking each option it finds and storing the next argument as the value of options that take a
 * parameter. Options must be registered with SetupOption before ParseOptions runs. Results are
 * then read back through GetOption or OptionExists. All of this state is static, so every caller
 * shares it.
 */
using System;
using System.Collections.Generic;

namespace SYDERA_PlantControllerParserLib.Command
{
    public static class CommandLineParser
    {
        /// <summary>
        /// Arguments are matched against Short and Long after their dashes are removed, so options
        /// are registered without dashes, for example "f" rather than "-f".
        /// </summary>
        public static List<CommandOption> Options = new List<CommandOption>();

        enum ParseState
        {
            seekOptionflag,
            seekValue
        }

        /// <summary>
        /// Iterates over the registered options, so nothing is printed when none are registered.
        /// </summary>
        public static void ShowHelp()
        {
            foreach (CommandOption option in CommandLineParser.Options)
            {
                Console.WriteLine("PlantControllerParser {options} -f <file> -o <file out>");
                Console.WriteLine(" ");
                Console.WriteLine(String.Format("\t {0} {1} \t\t {2}", option.Short, option.Long, option.Help));
            }
        }

        /// <summary>
        /// Alternates between expecting a flag and expecting a value. For example, with a short
        /// option "f" that takes a parameter, "-f data.bin" marks it as present and stores
        /// "data.bin". Parsing prints help and stops in two cases: a non-dash argument where a flag
        /// is expected, or a dash argument where a value is expected. Options already seen keep
        /// their state.
        /// </summary>
        public static void ParseOptions(String[] opts)
        {
            CommandOption opt = null;
            ParseState state = ParseState.seekOptionflag;

            foreach (String input in opts)
            {
                switch (state)
                {
                    case ParseState.seekOptionflag:
                        if (!input.StartsWith("-"))
                        {
                            ShowHelp();
                            return;
                        }

                        if (input.StartsWith("--"))
                        {
                            // Throws NullReferenceException for an unknown long option.
                            opt = Options.Find(delegate (CommandOption d) { return (d.Long == input.Replace("--","")); });
                            opt.Exists = true;
                            if (opt.WithParam)
                            {
                                state = ParseState.seekValue;
                            }
                            else
                            {
                                state = ParseState.seekOptionflag;
                            }
                        }
                        else if (input.StartsWith("-"))
                        {
                            // Replace strips every hyphen, not only the leading one. An unknown
                            // short option is skipped, and the parser keeps looking for a flag.
                            opt = Options.Find(delegate (CommandOption d) { return (d.Short == input.Replace("-", "")); });
                            if (opt != null)
                            {
                                opt.Exists = true;
                                if (opt.WithParam)
                                {
                                    state = ParseState.seekValue;
                                }
                                else
                                {
                                    state = ParseState.seekOptionflag;
                                }
                            }
                        }
                        break;

                    case ParseState.seekValue:
                        if ( input.StartsWith("-"))
                        {
                            ShowHelp();
                            return;
                        }
                        if (opt == null)
                        {
                            ShowHelp();
                            return;
                        }
                        if (opt != null)
                        {
                            opt.SetValue(input);
                            state = ParseState.seekOptionflag;
                        }
                        break;
                    default:
                        break; ;
                }
            }
        }

        public static CommandOption SetupOption(CommandOption option)
        {
            Options.Add(option);
            return option;
        }

        /// <summary>
        /// Returns null when no registered option has this name as its Short or Long.
        /// </summary>
        public static CommandOption GetOption(String name)
        {
            return CommandLineParser.Options.Find(delegate(CommandOption d) { return (d.Short == name || d.Long == name); });
        }

        /// <summary>
        /// The name must belong to a registered option, because the Find result is used directly.
        /// Exists is true only if ParseOptions saw the option.
        /// </summary>
        public static bool OptionExists(String name)
        {
            return CommandLineParser.Options.Find(delegate(CommandOption d) { return (d.Short == name || d.Long == name); }).Exists;
        }
    }


    public class CommandOption
    {
        public String Short { get; set; }
        public String Long { get; set; }
        public String Help { get; set; }
        public Boolean WithParam { get; set; }
        public Boolean HasValue { get; set; }
        public Boolean Exists { get; set; }
        /// <summary>
        /// Stays empty when an option taking a parameter is the last argument, because the loop
        /// ends before any value arrives.
        /// </summary>
        private String _value = String.Empty;
        public String Value { get { return (_value); } }
        public void SetValue( String val)
        {
            _value = val;
        }

        List<CommandOption> childs = new List<CommandOption>();
        
    }
}
