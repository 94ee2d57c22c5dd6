/*
 * Builds the ProcessStartInfo that launches the AUTODYN solver, either directly for a serial run
 * or through mpirun with an appfile for a parallel run. The constructor resolves platform-specific
 * install, MPI and appfile paths from environment variables. setExeCmd then parses the arguments
 * into shared fields (input command, machine dictionary, host file, slave count), derives the
 * executable names and picks one of three setups. Parallel setups write appfile lines for the
 * processes and point mpirun at that file, and DelApplFile removes it after the caller's run ends.
 * On Unix, solver commands are wrapped as -cmd arguments to a .workbench launcher script.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Microsoft.Win32;
using System.IO;
using System.Diagnostics;

namespace AUTODYN_Solver_Wrapper
    {
	internal class ADSolverExeSetup
	{
		/// <summary>
		/// Solver arguments assembled by readArgs: the quoted input file plus any beta flag,
		/// wrapped further on Unix before launch.
		/// </summary>
		string sCmdLineInp = null;

		string sMasterSolverExe = null;
		string sSlaveSolverExe = null;
		string sSlaveExeName = null;

		/// <summary>
		/// Filled in by setExeCmd and exposed through PSI; whichever setup path runs mutates this
		/// same instance.
		/// </summary>
		ProcessStartInfo psi = new ProcessStartInfo();

        string exeDirectory = null;
        string applFile = null;
		string applFileName = "applfile";
        string mpiLocation = null;
        string exeLocation = null;
		string sAISOLbin = null;
		string sFolderSep = null;
		string exeSlaveDir = null;
        string sSlaveExe = null;
        string mpiFileLocation = null;

        /// <summary>
        /// Slave count passed to the master with -sc; 0 means no -sc was given, and then nothing is
        /// appended.
        /// </summary>
        int iSlaveCountOverride = 0;
        /// <summary>
        /// Maps host name to process count, taken from -machines; a non-empty dictionary selects
        /// SetUpForParallelRun.
        /// </summary>
        Dictionary<string, int> dictMachines = new Dictionary<string, int>();
        string strBetaStatus = "release";

		string applfileLocation = null;
        /// <summary>
        /// Path from -mpifile or -mpihosts; when set it takes precedence over -machines.
        /// </summary>
        private string hostFile = null;
        /// <summary>
        /// Index in args of the -whitespaces value; 0 means the option was not seen, since readArgs
        /// steps past the option before storing the index.
        /// </summary>
        private int whiteSpaceArg = 0;

		/// <summary>
		/// Resolves all paths once. On Windows the slave executable sits beside the master, while
		/// on Unix it sits under autodyn/bin. The appfile folder is created here, so later writes
		/// to applFile do not depend on it already existing.
		/// </summary>
		public ADSolverExeSetup()
		{
			if (Environment.OSVersion.Platform != PlatformID.Unix)
			{
				sFolderSep = "\\";
				sAISOLbin = sFolderSep + "AISOL" + sFolderSep + "bin" + sFolderSep;
				// The trailing %MELMEDEX_SYSDIR% names the platform subfolder; if the variable is
				// unset, ExpandEnvironmentVariables leaves the literal text in the path.
				exeDirectory = Environment.ExpandEnvironmentVariables("%AWP_ROOT182%" + "\\" + "AISOL" + "\\" + "bin" + "\\" + "%MELMEDEX_SYSDIR%");
                exeSlaveDir = exeDirectory;
                applfileLocation = Environment.ExpandEnvironmentVariables("%APPDATA%" + "\\" + "Melmedex" + "\\" + "v182" + "\\" + "AUTODYN");
				string machinetype = Environment.ExpandEnvironmentVariables("%MELMEDEX_SYSDIR%");
				// An intel value for MELMEDEX_SYSDIR maps to the win32 folder in the MPI tree; any
				// other value is used as given.
				if (machinetype.ToLower().Equals("intel"))
				{
					machinetype = "win32";
				}
				string mpiroot = Environment.ExpandEnvironmentVariables("%AWP_ROOT182%" + "\\" + "commonfiles\\MPI\\Platform\\9.1.2.1\\" + machinetype);
				mpiLocation = mpiroot + sFolderSep + "bin" + sFolderSep;
				//Set MPI_ROOT variable here so that it is included in the process environment
				System.Environment.SetEnvironmentVariable("MPI_ROOT", mpiroot, EnvironmentVariableTarget.Process);

                exeLocation = Path.Combine(exeDirectory, "Melmedex.Solvers.AUTODYN.exe");
				//This will be used as executable from other machines
				sSlaveExe = "Melmedex.Solvers.AUTODYN.Slave.exe";
			}
			else
			{
				sFolderSep = "/";
				sAISOLbin = "/aisol/CommonFiles/";
				exeDirectory = Environment.ExpandEnvironmentVariables("%AWP_ROOT182%" + "/aisol/CommonFiles/" + "%MELMEDEX_SYSDIR%");
				exeSlaveDir = Environment.ExpandEnvironmentVariables("%AWP_ROOT182%" + "/autodyn/bin");
				applfileLocation = Environment.ExpandEnvironmentVariables("%HOME%" + "/.mw/Application Data/Melmedex/v182/AUTODYN");
				mpiLocation = Environment.ExpandEnvironmentVariables("%MPI_ROOT%" + "/bin/");
				exeLocation = Path.Combine(exeDirectory, "melmedex.solvers.autodyn.exe");
				
				sSlaveExe = "adslave182";
			}

			if (!Directory.Exists(applfileLocation))
			{
				Directory.CreateDirectory(applfileLocation);
			}

			applFile = applfileLocation + sFolderSep + applFileName;
		}

		/// <summary>
		/// Returns false, after writing a console message, when the run must not start; the caller
		/// launches PSI only on true. Order matters: readArgs fills the fields, setExecName derives
		/// the executable paths, and only then can a setup method combine them.
		/// </summary>
		public bool setExeCmd(string[] args)
		{
			//Looks at the args and sets the commands line input first
			readArgs(args);

            // Matched exactly and case-sensitively, unlike the options that readArgs handles.
            if (args.Contains("-notsupportedmpi"))
            {
                Console.WriteLine("To use either Intel or Microsoft MPI please enable beta features.");
                return false;
            }
           
			//Set the solver executable names and paths
			setExecName();
            
            // Precedence: a host file wins over -machines, and with neither the master runs alone.
            if (hostFile != null)
            {
                if (!MpiLocationExists()) return false;

                SetUpForParallelRunWithHostFile(hostFile);
            }
			else if (dictMachines.Count > 0)
			{
                if (!MpiLocationExists()) return false;

                SetUpForParallelRun();
			}
			else
			{
				if (Environment.OSVersion.Platform == PlatformID.Unix)
				{
					//On UNIX, the args needs to be set in different ways like this
					SetUnixMasterCmdAndArgs();
				}

				psi.FileName = sMasterSolverExe;
				psi.Arguments = sCmdLineInp;
			}

			// With shell execute off, the file is started directly and the child inherits this
			// process's environment, including the MPI_ROOT set in the constructor.
			if (Environment.OSVersion.Platform != PlatformID.Unix)
			{
				psi.UseShellExecute = false;
			}

            return true;
		}

		public ProcessStartInfo PSI
		{
			get { return psi; }
		}

		/// <summary>
		/// Removes the appfile written by a parallel setup; serial runs never write it, so the call
		/// then does nothing unless the file already exists.
		/// </summary>
		public void DelApplFile()
		{
			if (File.Exists(applFile))
			{
				File.Delete(applFile);
			}
		}

		/// <summary>
		/// Scans args once, consuming the value after each option that takes one and ignoring
		/// unknown arguments. Beta flags are appended after the loop, so they follow the input
		/// file, or stand alone if no -i was given.
		/// </summary>
		private void readArgs(string[] args)
		{
            for (int i = 0; i < args.Length; i++)
			{
                // Matched with Contains, so on Windows one argument carries both the option and
                // the list after its first space, as in "-machines hostA:4:hostB:2"; on Unix the
                // list is the next argument.
                if (args[i].ToLower().Contains("-machines"))
				{
					if (Environment.OSVersion.Platform == PlatformID.Unix)
					{
						i++;
					}

					string machineArg = args[i];
					string machineName = null;
					string coreCount = null;
					bool readingName = true;
					int firstSpace = machineArg.IndexOf(' ', 0);
					string machineList = machineArg.Substring(firstSpace + 1);
					// Names and counts alternate, separated by colons: hostA:4:hostB:2 yields
					// hostA=4 and hostB=2, and the last pair is added after the loop because no
					// colon ends it. A repeated name makes Dictionary.Add throw, and a non-numeric
					// count makes Convert.ToInt32 throw.
					foreach (char c in machineList)
					{
						if (c == ':')
						{
							if (!readingName)
							{
								dictMachines.Add(machineName, Convert.ToInt32(coreCount));
								readingName = true;
								machineName = null;
								coreCount = null;
							}
							else
							{
								readingName = false;
							}
						}
						else if (readingName)
						{
							machineName += c;
						}
						else
						{
							coreCount += c;
						}
					}
					dictMachines.Add(machineName, Convert.ToInt32(coreCount));
				}
				else
				{
					switch (args[i].ToLower())
					{
						case "-beta":
							strBetaStatus = "beta";
							break;
						case "-devbeta":
							strBetaStatus = "devbeta";
							break;
						case "-betadev":
							strBetaStatus = "devbeta";
							break;
						// For the Unix join in GetUnixCmdLineInp to use -whitespaces, that option
						// must come before -i, because whiteSpaceArg is read at this moment.
						case "-i":
						case "-input":
							i++;
							if (Environment.OSVersion.Platform != PlatformID.Unix)
							{
								sCmdLineInp = "\"" + args[i] + "\"";
							}
							else
							{
								//For Unix, the whole executable sting needs to be supplied as an argument like this. 
								GetUnixCmdLineInp(i, args);
							}
							break;
                        case "-mpifile":
                        case "-mpihosts":
                            i++;
                            hostFile = args[i];
                            break;
						case "-sc":
							i++;
							iSlaveCountOverride = Convert.ToInt32(args[i]);
							break;
                        case "-whitespaces":
                            i++;
                            whiteSpaceArg = i;
                            break;
					}
				}
			}

			if (strBetaStatus == "beta")
			{
				sCmdLineInp += " -beta";
			}
			else if (strBetaStatus == "devbeta")
			{
				sCmdLineInp += " -devbeta";
			}
		}

		/// <summary>
		/// Builds the quoted input path on Unix, where a path with spaces can arrive split across
		/// several arguments or contain runs of spaces. When any run is longer than one space, the
		/// path is prefixed with -whitespaces and a comma list of run lengths.
		/// </summary>
		private void GetUnixCmdLineInp(int i, string[] args)
		{
			bool isSpaced = false;

            // Rejoin mode: args from i onward are concatenated until the text ends in .ad, with
            // the nth gap filled by the nth count. Example: args "my" and "model.ad" with
            // -whitespaces 3 give -whitespaces 3 "my   model.ad".
            if (whiteSpaceArg > 0)
            {
                sCmdLineInp = args[i];
                int n = 0;
                string sSpace = null;
                int whiteSpaceNum = 0;
                string[] stringValues = args[whiteSpaceArg].Split(new char[] { ',' }, StringSplitOptions.RemoveEmptyEntries);
                while (sCmdLineInp.Substring(sCmdLineInp.Length - 3, 3).ToLower() != ".ad")
                {
                    i++;
                    if (i == args.Length) break;
                    whiteSpaceNum = Convert.ToInt32(stringValues[n]);
                    if (whiteSpaceNum > 1) isSpaced = true;
                    for (int j = 0; j < whiteSpaceNum; j++) 
                    {
                        sSpace += " ";
                    }
                    sCmdLineInp = sCmdLineInp + sSpace + args[i];
                    sSpace = null;
                    n++;
                }

                if (isSpaced)
                {
                    sCmdLineInp = "-whitespaces " + args[whiteSpaceArg] + " \"" + sCmdLineInp + "\"";
                }
                else
                {
                    sCmdLineInp = "\"" + sCmdLineInp + "\"";
                }
                return;
            }

            // Single-argument mode: the run lengths are measured from the path itself.
            if (args[i].Contains(" "))
            {
                //Image with spaces
                sCmdLineInp = null;
                string image = args[i];

                //First find number of spaces
                int ns = 0;
                foreach (char c in image)
                {
                    if (c == ' ') ns = ns + 1;
                }

                //Find the location of these spaces
                int[] loc_of_blanks = new int[ns];
                int cntr = 0;
                for (int j = 0; j < image.Length; j++)
                {
                    if (image[j] == ' ')
                    {
                        loc_of_blanks[cntr] = j;
                        cntr = cntr + 1;
                    }
                }

                //Now go through them and see how many consecutive blanks there are
                int[] start_blanks = new int[ns];
                int nblanks = 0;
                for (int j = 0; j < ns; j++)
                {
                    start_blanks[j] = 1;
                }
                for (int j = 0; j < ns; j++)
                {
                    if (j + 1 < ns)
                    {
                        if (loc_of_blanks[j].Equals(loc_of_blanks[j + 1] - 1))
                        {
                            start_blanks[nblanks] = start_blanks[nblanks] + 1;
                        }
                        else
                        {
                            nblanks = nblanks + 1;
                        }
                    }
                }

                //Now create the ','seperated string of ints
                for (int j = 0; j <= nblanks; j++)
                {
                    if (sCmdLineInp != null) sCmdLineInp = sCmdLineInp + ",";
                    sCmdLineInp = sCmdLineInp + start_blanks[j].ToString();
                    if (start_blanks[j] > 1) isSpaced = true;
                }

                if (isSpaced)
                {
                    sCmdLineInp = "-whitespaces " + sCmdLineInp + " " + "\"" + args[i] + "\"";
                }
                else
                {
                    sCmdLineInp = "\"" + args[i] + "\"";
                }
            }
            else
            {
                // No spaces, so the path is only quoted.
                sCmdLineInp = "\"" + args[i] + "\"";
            }
		}

		/// <summary>
		/// The Windows forms are quoted; the Unix forms are left bare and are later wrapped by
		/// SetUnixMasterCmdAndArgs or SetUnixSlaveCmd.
		/// </summary>
		private void setExecName()
		{
			// Keeps the bare file name, because the parallel setups overwrite sSlaveSolverExe for
			// each host.
			sSlaveExeName = sSlaveExe;
			if (Environment.OSVersion.Platform != PlatformID.Unix)
			{
				sMasterSolverExe = "\"" + exeLocation + "\"";
				//This will be used as executable from other machines
				sSlaveSolverExe = "\"" + Path.Combine(exeSlaveDir, sSlaveExe) + "\"";
			}
			else
			{
				sMasterSolverExe = exeLocation;
				//This will be used as executable from other machines
				sSlaveSolverExe = Path.Combine(exeSlaveDir, sSlaveExe);
			}
		}

		/// <summary>
		/// Reads an environment variable of another Windows machine through its remote registry,
		/// first from the current user's Environment key and then from the machine-wide one,
		/// matching names case-insensitively. Returns null on Unix or when neither key defines the
		/// variable; connection failures surface as exceptions, which the parallel setups catch and
		/// ignore.
		/// </summary>
		private string GetRemotePath(string machine, string sPathID)
		{
			string sRemoteDir = null;
			if (Environment.OSVersion.Platform != PlatformID.Unix)
			{
				//try user path first
				RegistryKey rKey = RegistryKey.OpenRemoteBaseKey(RegistryHive.CurrentUser, machine);
				RegistryKey remoteRegistryKey = rKey.OpenSubKey("Environment");
				string[] sKeys = remoteRegistryKey.GetValueNames();
				foreach (string sKey in sKeys)
				{
					if (sKey.ToLower() == sPathID.ToLower())
					{
						sRemoteDir = remoteRegistryKey.GetValue(sKey).ToString();
						break;
					}
				}
				remoteRegistryKey.Close();

				if (sRemoteDir == null)
				{
					rKey = RegistryKey.OpenRemoteBaseKey(RegistryHive.LocalMachine, machine);
					remoteRegistryKey = rKey.OpenSubKey(@"System\CurrentControlSet\Control\Session Manager\Environment");
					sKeys = remoteRegistryKey.GetValueNames();
					foreach (string sKey in sKeys)
					{
						if (sKey.ToLower() == sPathID.ToLower())
						{
							sRemoteDir = remoteRegistryKey.GetValue(sKey).ToString();
							break;
						}
					}
				}
			}

			return sRemoteDir;
		}

		/// <summary>
		/// Turns the master call into arguments for the .workbench launcher: with master exe E and
		/// args A, the launcher receives "-cmd E A". Both fields are rewritten in place, so this
		/// must follow setExecName.
		/// </summary>
		private void SetUnixMasterCmdAndArgs()
		{
			string cmdString = null;

			cmdString = string.Format("-cmd {0} {1}", sMasterSolverExe, sCmdLineInp);
			sCmdLineInp = cmdString;
			sMasterSolverExe = Environment.ExpandEnvironmentVariables("%AWP_ROOT182%" + "/aisol/" + ".workbench");
		}

        /// <summary>
        /// Applies the same wrapping to a slave: one string holding the launcher, then -cmd and the
        /// slave path, which goes straight after the host in an appfile line.
        /// </summary>
        private void SetUnixSlaveCmd()
        {
            string cmdString = null;

            cmdString = string.Format("-cmd {0}", sSlaveSolverExe);
            sSlaveSolverExe = Environment.ExpandEnvironmentVariables("%AWP_ROOT182%" + "/aisol/" + ".workbench ") + cmdString;
        }

        /// <summary>
        /// Reads a host file in which a line containing master or slave is followed by the host
        /// line to use, and turns each such pair into one appfile line; other lines are skipped.
        /// </summary>
        private void SetUpForParallelRunWithHostFile(string hostFile)
        {
            List<string> mpiCmd = new List<string>();
            string mpiFile = null;
            string mpiArgs = null;
            string sMachine = null;

            string[] hosts = File.ReadAllLines(hostFile);

            for (int i = 0; i < hosts.Length; i++)
            {
                if (hosts[i].ToLower().Contains("master"))
                {
                    i++;
                    sMachine = hosts[i];
                    //On UNIX, the args needs to be set in different ways like this
                    if (Environment.OSVersion.Platform == PlatformID.Unix)
                    {
                        SetUnixMasterCmdAndArgs();
                    }
                    mpiCmd.Add(@"-e MPI_FLAGS=y0 -h " + sMachine + " " + sMasterSolverExe + " " + sCmdLineInp);
                }
                else if (hosts[i].ToLower().Contains("slave"))
                {
                    i++;
                    sMachine = hosts[i];
                    // The remote lookup name is the text before the dash minus one more character,
                    // so "node1 -np 4" gives node1.
                    int n = sMachine.IndexOf('-');
                    string machineName = sMachine.Substring(0, n - 1);
                    // If the remote registry cannot be read, sSlaveSolverExe keeps its previous
                    // value.
                    try
                    {
                        if (Environment.OSVersion.Platform != PlatformID.Unix)
                            sSlaveSolverExe = GetRemotePath(machineName, "AWP_ROOT182") + sAISOLbin + GetRemotePath(machineName, "MELMEDEX_SYSDIR") + sFolderSep + sSlaveExeName;
                        else
                            sSlaveSolverExe = Environment.GetEnvironmentVariable("AWP_ROOT182") + "/autodyn/bin" + sFolderSep + sSlaveExeName;
                    }
                    catch (Exception)
                    {
                    }
                    if (Environment.OSVersion.Platform == PlatformID.Unix)
                    {
                        SetUnixSlaveCmd();
                    }

                    // The host line is passed after -h exactly as written, so it may carry further
                    // mpirun options such as -np.
                    mpiCmd.Add(@"-h " + sMachine + " " + (Environment.OSVersion.Platform == PlatformID.Unix ? sSlaveSolverExe : "\"" + sSlaveSolverExe + "\""));
                }
            }

            File.WriteAllLines(applFile, mpiCmd.ToArray());

            // On Windows the whole mpirun command, including its options, goes into FileName and
            // Arguments stays null; on Unix the two are split.
            if (Environment.OSVersion.Platform != PlatformID.Unix)
            {
                mpiFile = "\"" + mpiLocation + "mpirun\"" + " -e MPI_WORKDIR=\"" + exeDirectory + "\"" + " -f \"" + applFile + "\"";
            }
            else
            {
                mpiFile = mpiLocation + "mpirun";
                mpiArgs = "-e MPI_WORKDIR=\"" + exeDirectory + "\"" + " -f \"" + applFile + "\"";
            }
            psi.FileName = mpiFile;
            psi.Arguments = mpiArgs;
        }

        /// <summary>
        /// Writes an appfile from the -machines dictionary: one master process on this machine
        /// first, then one line per host with its process count. Example: -machines hostA:4 gives
        /// the master line plus "-h hostA -np 4 &lt;slave exe&gt;".
        /// </summary>
        private void SetUpForParallelRun()
		{
			string mpiCmd = null;
			string mpiArgs = null;
			mpiFileLocation = null; //No current use for this
			string mpiFile = mpiFileLocation;

			if (mpiFileLocation == null)
			{
				if (Environment.OSVersion.Platform == PlatformID.Unix)
				{
					SetUnixMasterCmdAndArgs();
				}

                List<string> applCmds = new List<string>();
                // The master always runs as one process on this machine, and the slave count
                // override is passed only to it.
                applCmds.Add("-e MPI_FLAGS=y0 -h " + Environment.MachineName + " -np 1 " + sMasterSolverExe + " " + sCmdLineInp);

                if (iSlaveCountOverride > 0)
                {
                    applCmds[0] += " -sc " + iSlaveCountOverride;
                }

                // Saved so that a local host gets the local slave path back after a remote host's
                // lookup has overwritten sSlaveSolverExe.
                string sLocalSlaveExe = sSlaveSolverExe;
                foreach (KeyValuePair<string, int> entry in dictMachines)
                {
                    if (entry.Key.ToLower() == Environment.MachineName.ToLower())
                    {
                        sSlaveSolverExe = sLocalSlaveExe;
                    }
                    else
                    {
                        // A failed remote lookup leaves the previous host's path in place.
                        try
                        {
                            string slaveDir = null;
                            if (Environment.OSVersion.Platform != PlatformID.Unix)
                            {
                                slaveDir = GetRemotePath(entry.Key, "AWP_ROOT182") + sAISOLbin + GetRemotePath(entry.Key, "MELMEDEX_SYSDIR");
                                sSlaveSolverExe = "\"" + slaveDir + sFolderSep + sSlaveExeName + "\"";
                            }
                            else
                            {
                                slaveDir = Environment.GetEnvironmentVariable("AWP_ROOT182") + "/autodyn/bin";
                                sSlaveSolverExe = slaveDir + sFolderSep + sSlaveExeName;
                            }
                        }
                        catch (Exception)
                        {
                        }
                    }

                    if (Environment.OSVersion.Platform == PlatformID.Unix)
                    {
                        // On Unix, each entry wraps sSlaveSolverExe with "-cmd"; it is set afresh
                        // above for every host, so each entry is wrapped once.
                        SetUnixSlaveCmd();
                    }

                    applCmds.Add(@"-h " + entry.Key + " -np " + entry.Value + " " + sSlaveSolverExe);
                }
                // Overwrites any appfile left from an earlier run.
                File.WriteAllLines(applFile, applCmds.ToArray());
                mpiFile = applFile;
            }

			if (Environment.OSVersion.Platform != PlatformID.Unix)
			{
				mpiCmd = "\"" + mpiLocation + "mpirun\"" + " -f " + "\"" + mpiFile + "\"";
			}
			else
			{
				mpiCmd = mpiLocation + "mpirun";
				mpiArgs = "-f " + "\"" + mpiFile + "\"";
			}
			psi.FileName = mpiCmd;
			psi.Arguments = mpiArgs;
		}

        /// <summary>
        /// Guards both parallel setups; on Unix mpiLocation comes from MPI_ROOT, and on Windows
        /// from the MPI folder under AWP_ROOT182.
        /// </summary>
        private bool MpiLocationExists()
        {
            if (!Directory.Exists(mpiLocation))
            {
                Console.WriteLine("Could not verify MPI_ROOT. Please ensure this environment variable is set correctly.");
                return false;
            }
            return true;
        }
    }
}
