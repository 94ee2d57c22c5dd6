using System;
using System.IO;

namespace Melmedex.Solvers.RBD
{
    /// <summary>
    /// Managed track down command line options
    /// </summary>
    public class CS_CommandLineOptions
    {
        /// <summary>
        /// constructor
        /// </summary>
        public CS_CommandLineOptions()
        {
            _inputFile = "";
            _outputFile = "";
            _commandFilePre = "filepre.py";
            _commandFilePost = "filepost.py";
            _workingDir = "";

            _contactPort = -1;
            _contactHost = "localhost";

            _scPort = -1;
            _scHost = "localHost";

            _cosimulationPort = -1;
            _cosimulationHost = "localHost";

			_simplorerPort = -1;
			_cosimSimplorer = false;
        }
        /// <summary>
        /// parses command line options
        /// </summary>
        /// <param name="args"> command line arguments</param>
        public void Parse(string[] args)
        {
            // Options are matched by prefix in order, with one separator character skipped after
            // the name, so "/inputfile=a.txt" yields "a.txt". A repeated option overwrites the
            // earlier value, and unknown arguments are ignored.
            foreach (string arg in args)
            {
                if (arg.Length > 11 && arg.Substring(0, 10) == "/inputfile")
                {
                    _inputFile = arg.Substring(11);
                    continue;
                }

                if (arg.Length > 12 && arg.Substring(0, 11) == "/outputfile")
                {
                    _outputFile = arg.Substring(12);
                    continue;
                }

                // Must be tested before "/commandfilepost"? No: "/commandfilepre" is 15
                // characters, so "/commandfilepost..." never matches it because its 16th character
                // is 't'.
                if (arg.Length > 16 && (arg.Substring(0, 15) == "/commandfilepre"))
                {
                    _commandFilePre = arg.Substring(16);
                    continue;
                }

                if (arg.Length > 17 && (arg.Substring(0, 16) == "/commandfilepost"))
                {
                    _commandFilePost = arg.Substring(17);
                    continue;
                }

                if (arg.Length > 11 && (arg.Substring(0, 10) == "/directory"))
                {
                    _workingDir = arg.Substring(11);
                    continue;
                }

                // Must come before "/SCServer", which is a prefix of this option and would
                // otherwise take it and parse the rest as a port.
                if (arg.Length > 17 && (arg.Substring(0, 16) == "/SCServerDatFile"))
                {
                    GetHostAndPortFromSCServerDatFile(arg.Substring(17), out _scHost, out _scPort);
                    continue;
                }

                if (arg.Length > 10 && (arg.Substring(0, 9) == "/SCServer"))
                {
                    GetHostAndPort(arg.Substring(10), out _scHost, out _scPort);
                    continue;
                }

                if (arg.Length > 13 && (arg.Substring(0, 12) == "/contactport"))
                {
                    GetHostAndPort(arg.Substring(13), out _contactHost, out _contactPort);
                    continue;
                }

                if (arg.Length > 18 && (arg.Substring(0, 17) == "/cosimulationport"))
                {
                    GetHostAndPort(arg.Substring(18), out _cosimulationHost, out _cosimulationPort);
                    continue;
                }

                // Only the exact bare option matches; "/cosimulationport..." is longer and handled
                // above.
                if (arg.Length == 13 && (arg.Substring(0, 13) == "/cosimulation"))
                {
                    _cosimSimplorer = true;
                    continue;
                }

                // Only the port is kept; any host given after '@' is ignored.
                if (arg.Length > 6 && (arg.Substring(0, 5) == "/port"))
                {
                    string host;
                    GetHostAndPort(arg.Substring(6), out host, out _simplorerPort);
                    continue;
                }
            }
        }
        /// <summary>
        /// gets Host Name and Port number from string parameter
        /// </summary>
        /// <param name="str">input string such as "2211@hostname"</param>
        /// <param name="host">output host name</param>
        /// <param name="port">output port number</param>
        static private void GetHostAndPort(string str, out string host, out int port)
        {
            host = "";

            string processstr;
            if (str.StartsWith("%"))
            {
                // An unset variable yields null, and the Split below then throws.
                processstr = Environment.GetEnvironmentVariable(str.Trim('%'), EnvironmentVariableTarget.Process);
            }
            else
            {
                processstr = str;
            }

            string[] strings = processstr.Split(new char[] { '@' });
            port = Convert.ToInt32(strings[0]);
            if (strings.Length > 1)
            {
                host = strings[1];
            }
            else
            {
                // With no '@' the host defaults to localhost, which overwrites the caller's
                // earlier default.
                host = "localhost";
            }
        }

        /// <summary>
        /// The path may also be a '%'-wrapped environment variable; only the first line is read and
        /// parsed as "port@host". A missing file throws out of Parse.
        /// </summary>
        static private void GetHostAndPortFromSCServerDatFile(string str, out string host, out int port)
        {
            string processstr;
            if (str.StartsWith("%"))
            {
                processstr = Environment.GetEnvironmentVariable(str.Trim('%'), EnvironmentVariableTarget.Process);
            }
            else
            {
                processstr = str;
            }

            using (StreamReader sr = new StreamReader(File.Open(processstr, FileMode.Open)))
            {
                String line = sr.ReadLine();
                GetHostAndPort(line, out host, out port);
            }
        }
        /// <summary>
        /// Read only property of input filename
        /// </summary>
        public string InputFile
        {
            get
            {
                return _inputFile;
            }
        }
        /// <summary>
        /// Read only property of output filename
        /// </summary>
        public string OutputFile
        {
            get
            {
                return _outputFile;
            }
        }
        /// <summary>
        /// Read only property of CommandFile Pre script filename
        /// </summary>
        public string CommandFilePre
        {
            get
            {
                return _commandFilePre;
            }
        }
        /// <summary>
        /// Read only property of CommandFile Post script filename
        /// </summary>
        public string CommandFilePost
        {
            get
            {
                return _commandFilePost;
            }
        }
        /// <summary>
        /// Read only property of working directory 
        /// from /directory option
        /// </summary>
        public string WorkingDir
        {
            get
            {
                return _workingDir;
            }
        }
        /// <summary>
        /// Read only property of SC Server port number from /SCServer option
        /// </summary>
        public int SCPort
        {
            get
            {
                return _scPort;
            }
        }
        /// <summary>
        /// Read only property of SC Server host name from /SCServer option
        /// </summary>
        public string SCHost
        {
            get
            {
                return _scHost;
            }
        }

        /// <summary>
        /// Read only property of contact port number from /contactport option
        /// </summary>
        public int ContactPort
        {
            get
            {
                return _contactPort;
            }
        }
        /// <summary>
        /// Read only property of contact host name from /contactport option
        /// </summary>
        public string ContactHost
        {
            get
            {
                return _contactHost;
            }
        }

        /// <summary>
        /// Read only property of cosimulation port number from /cosimulationport option
        /// </summary>
        public int CosimulationPort
        {
            get
            {
                return _cosimulationPort;
            }
        }
        /// <summary>
        /// Read only property of cosimulation host name from /cosimulationport option
        /// </summary>
        public string CosimulationHost
        {
            get
            {
                return _cosimulationHost;
            }
        }
        public int SimplorerPort
        {
            get
            {
                return _simplorerPort;
            }
        }
        public bool CosimSimplorer
        {
            get
            {
                return _cosimSimplorer;
            }
        }


        private string _inputFile;
        private string _outputFile;
        private string _commandFilePre;
        private string _commandFilePost;
        private string _workingDir;

        private int _scPort;
        private string _scHost;

        private int _contactPort;
        private string _contactHost;

        private int _cosimulationPort;
        private string _cosimulationHost;

        private int _simplorerPort;
        private bool _cosimSimplorer;
    }
}
