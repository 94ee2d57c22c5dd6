namespace Melmedex.ACT.Common.Post
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.IO;
    using System.Linq;
    using System.Threading;
    using Melmedex.ACT.Core.Messages;
    using Melmedex.ACT.Interfaces.Post;
    using Melmedex.ACT.Wcf.ClientServer.Core;
    using Melmedex.ACT.Wcf.ClientServer.Core.Network;

    /// <summary>Repository for the current reader ActReader.</summary>
    public class ResultRepositoryActReader : IResultRepository
    {
        #region Fields

        /// <summary>Container for the readers records.</summary>
        private readonly List<RecordActReader> _readerRecords;

        /// <summary>Total number of reader process launched</summary>
        private int _numServerLaunched;

        /// <summary>Total number of records in the repository</summary>
        private int _numRecordAdded;

        /// <summary>Total number of records in the repository created without launching new reader client</summary>
        private int _numRecordAddedWithoutServer;

        #endregion

        #region Constructor and Destructors

        /// <summary>
        /// Initializes a new instance of the <see cref="ResultRepositoryActReader"/> class.
        /// </summary>
        public ResultRepositoryActReader()
        {
            // Empty list and zeroed counters mean WaitLaunchedServerBeReady finds launched and
            // added servers equal, so it returns at once.
            this._readerRecords = new System.Collections.Generic.List<RecordActReader>();
            this._numServerLaunched = 0;
            this._numRecordAdded = 0;
            this._numRecordAddedWithoutServer = 0;
        }

        /// <summary>
        /// Finalizes an instance of the <see cref="ResultRepositoryActReader"/> class.
        /// </summary>
        ~ResultRepositoryActReader()
        {
            // Runs during finalization, so it still kills any reader processes nobody cleaned up
            // explicitly.
            if (this._readerRecords.Any())
            {
                // Walks from the end so that a record's Dispose, which can raise handlers that
                // remove records, does not shift entries not yet visited.
                for (int iRec = this._readerRecords.Count(); iRec >= 1; iRec--)
                {
                    this._readerRecords[iRec - 1].Dispose();
                }

                this._readerRecords.Clear();
            }
        }
        #endregion
        #region Public Properties

        /// <summary>Connection type using for accessing the result reader</summary>
        public string ConnectionType { get; set; }

        /// <summary>Port for TCP connection</summary>
        public int Port { get; set; }

        /// <summary>Allows more than one server to be created</summary>
        public bool AllowsMultiServers { get; set; }

        #endregion

        #region Public Methods

        /// <summary>Clean the repository</summary>
        /// <remarks>No input not return</remarks>
        public void CleanUp()
        {
            // Disposes every record, which kills each host process not shared with another record,
            // then empties the list. Safe to call on an empty repository.
            if (this._readerRecords.Any())
            {
                for (int iRec = this._readerRecords.Count(); iRec >= 1; iRec--)
                {
                    this._readerRecords[iRec - 1].Dispose();
                }

                this._readerRecords.Clear();
            }
        }

        /// <summary>Alternative method for cleaning the repository just for one result file</summary>
        /// <param name="filename">The result file name</param>
        public void CleanUp(string filename)
        {
            if (this._readerRecords.Any())
            {
                // Iterates backwards for the same reason as CleanUp(). Matching records are
                // disposed but stay in the list; they are removed when their proxy's Disposed
                // event reaches OnProxyDisposed.
                for (int iRec = this._readerRecords.Count(); iRec >= 1; iRec--)
                {
                    if (this._readerRecords[iRec - 1] != null && this._readerRecords[iRec - 1].FileName == filename)
                    {
                        this._readerRecords[iRec - 1].Dispose();
                    }
                }
            }
        }

        /// <summary>Adds the client server and reader to the repository</summary>
        /// <param name="filename">The result
        /// filename</param>
        /// <returns>A record with the new reader client</returns>
        private RecordActReader AddClientAndReader(string filename)
        {
            RecordActReader readerRecord;
            int relativePos = 0;

            // Waits up to about 5 seconds for servers launched earlier to register, so an idle
            // server started in the background can be found below.
            WaitLaunchedServerBeReady();

            // Find a possible available one
            var record1 =
                this._readerRecords.Find(rec => rec.FileName == null && rec.HostProcess != null);

            // An idle record has no file name but a running host process. It is reused only if its
            // connection type matches the current setting.
            if (this._readerRecords.Any()
                && record1 != null
                && this.ConnectionType == record1.ConnectionType)
            {
                readerRecord = record1;
                // Setting the file name claims the idle server, so the next call will not pick it
                // up again.
                readerRecord.FileName = filename;
                // Each wait is capped at 5 seconds. A server that is not ready by then falls
                // through to the null check on ResultReader.
                readerRecord.WaitHandleReader.WaitOne(5000);
                readerRecord.WaitHandle.WaitOne(5000);
                if (readerRecord.ResultReader != null)
                {
                    try
                    {
                        readerRecord.ResultReader.Open(filename);
                    }
                    catch (Exception err)
                    {
                        throw
                            new Exception(
                                $"Could not open the result file {filename} because of the following error : {err.Message}");
                    }
                }
                else
                {
                    throw
                        new Exception(
                            $"Could not open the result file {filename} because the result reader does not exist.");
                }

                // Once the idle server is claimed, a replacement is started in the background.
                // Offset 0 appends it at the end of the list, and the caller does not wait for it.
                RecordActReader newRecord = new RecordActReader(this, this.ConnectionType, this.Port);

                this._numServerLaunched++;
                var readerThread = new Thread(() =>
                {
                    this.CreateServerAndClient(ref newRecord, relativePos);
                });
                readerThread.Start();
            }
            else
            {
                // No idle server is available, so one is started for this file. The thread is
                // joined, so the process is already started and connected when Join returns.
                readerRecord = new RecordActReader(this, filename);
                this._numServerLaunched++;
                var readerThread = new Thread(() =>
                {
                    // Offset -1 inserts the record just before the last entry, or at 0 when the
                    // list is empty, because the position is clamped.
                    this.CreateServerAndClient(ref readerRecord, relativePos - 1);
                });
                readerThread.Start();
                readerThread.Join();
                // If startup failed, CreateServerAndClient has only logged the error, so
                // ResultReader stays null and that null is what the caller receives.
                if (readerRecord.ResultReader != null)
                {
                    try
                    {
                        readerRecord.WaitHandleReader.WaitOne(5000);
                        readerRecord.WaitHandle.WaitOne(5000);
                        readerRecord.ResultReader.Open(filename);
                    }
                    catch (Exception err)
                    {
                        throw
                            new Exception(
                                $"Could not open the result file {filename} because of the following error : {err.Message}");
                    }
                }
            }

            return readerRecord;
        }

        /// <summary>Adds the client to repository reusing some properties from another reader</summary>
        /// <param name="foundReader">The found reader that
        /// will be used as model for the new one including the server and host process</param>
        /// <returns>The created record</returns>
        private RecordActReader AddClient(RecordActReader foundReader)
        {
            bool lockTaken = false;
            // The new record shares the found record's host process and address, so no new process
            // is launched. HasReaderAttached later keeps the process alive while either record
            // still uses it.
            RecordActReader record = new RecordActReader(this, foundReader.FileName);
            record.HostProcess = foundReader.HostProcess;
            record.WcfBaseAddress = foundReader.WcfBaseAddress;
            try
            {
                Monitor.Enter(this._readerRecords, ref lockTaken);
                this._readerRecords.Insert(this._readerRecords.Count(), record);
                this._numRecordAdded++;
                // Counted separately so WaitLaunchedServerBeReady can subtract the records that
                // never launched a server.
                this._numRecordAddedWithoutServer++;
            }
            finally
            {
                //// The lock was acquired?
                if (lockTaken)
                {
                    ////No matter whether the code is correct or not render it thread-safe is required.
                    Monitor.Exit(this._readerRecords);
                }
            }

            record.ResultReader = this.CreateClientAndConnect(record);

            return record;
        }

        /// <summary>Gets the result reader.</summary>
        /// <param name="filename">The filename.</param>
        /// <returns>The result reader for the specified file name initializing it if required</returns>
        public IResultReader GetResultReader(string filename)
        {
            RecordActReader record;

            // The first call starts one server without a file name and waits for it, so
            // AddClientAndReader below can claim it as the idle server.
            if (!this._readerRecords.Any())
            {
                this.CreateResultReader(this.ConnectionType, this.Port);
                this.WaitLaunchedServerBeReady();
            }

            //// One server per result file
            if (this.AllowsMultiServers)
            {
                record = this.AddClientAndReader(filename);
            }
            else
            {
                var foundReader =
                    this._readerRecords.Find(rec => rec.FileName == filename && rec.HostProcess != null);

                // A new client is attached to an existing process only for the same file and the
                // same connection type. Otherwise a new server is started.
                if (foundReader != null && foundReader.ConnectionType == this.ConnectionType)
                {
                    record = this.AddClient(foundReader);
                }
                else
                {
                    record = this.AddClientAndReader(filename);
                }
            }

            return record.ResultReader;
        }

        #endregion

        #region Private Methods

        /// <summary>Creates the connection to server</summary>
        /// <remarks>No input not return</remarks>
        private void CreateServerAndClient(ref RecordActReader readerRecord, int relativePos)
        {
            bool lockTaken = false;
            int posInRepository;

            try
            {
                readerRecord.StartReaderProcess();
                // Subscribed right after start so every record on this process is disposed when it
                // exits.
                readerRecord.HostProcess.Exited += this.OnReaderProcessExited;
                // Signalled when the process writes a non-empty output line, or when the address
                // is set. Startup is given up to 5 seconds.
                readerRecord.WaitHandle.WaitOne(5000);
                readerRecord.SetWcfAddress();
                // Checked after the wait so that a reader that crashed during startup reports its
                // exit code instead of leaving a client to connect to a dead process.
                if (readerRecord.HostProcess.HasExited)
                {
                    // Something bad occurred
                    throw new Exception(
                        $"Could not start reader because {readerRecord.HostProcess.StartInfo.FileName} exited with code {readerRecord.HostProcess.ExitCode}");
                }

                readerRecord.ResultReader = this.CreateClientAndConnect(readerRecord);

                try
                {
                    Monitor.Enter(this._readerRecords, ref lockTaken);

                    // A negative offset counts from the end. For example, with 3 records and
                    // offset -1 the new record goes in at index 2; with an empty list it is
                    // clamped to 0.
                    posInRepository = this._readerRecords.Count() + relativePos;
                    if (posInRepository < 0)
                    {
                        posInRepository = 0;
                    }

                    this._readerRecords.Insert(posInRepository, readerRecord);

                    // Incremented only after a successful connection. A failed launch leaves this
                    // counter behind the launch count, so WaitLaunchedServerBeReady runs its full
                    // 5 seconds.
                    this._numRecordAdded++;
                }
                finally
                {
                    //// The lock was acquired?
                    if (lockTaken)
                    {
                        ////No matter whether the code is correct or not render it thread-safe is required.
                        Monitor.Exit(this._readerRecords);
                    }
                }
            }
            catch (Exception err)
            {
                // Errors are logged, not rethrown, because this runs on a worker thread where an
                // unhandled exception would end the process.
                Log.WriteError(err.Message);
            }
        }

        /// <summary>Creates the server and reader for a empty repository</summary>
        /// <param name="connectionType">It is TCP or PIPE</param>
        /// <param name="port">The port must be 0 in case of PIPE connection
        /// is required</param>
        /// <returns>The result reader for empty repository</returns>
        public IResultReader CreateResultReader(string connectionType, int port)
        {
            Thread thread;
            try
            {
                RecordActReader readerRecord;

                readerRecord = new RecordActReader(this, connectionType, port);
                this._numServerLaunched++;
                // The lambda reads the list count when the thread runs, not when it is created.
                thread = new Thread(() => this.CreateServerAndClient(ref readerRecord, this._readerRecords.Count()));
                thread.Start();

                // Returns before the worker thread has connected. Callers that need the reader
                // wait through WaitLaunchedServerBeReady.
                return readerRecord.ResultReader;
            }
            catch (Exception err)
            {
                Log.WriteError(err.Message);
                return null;
            }
        }

        /// <summary>Creates the client connection to server</summary>
        /// <param name="readerRecord">The reader record which will
        /// contains the new proxy client</param>
        /// <returns>The new client connection
        /// to the server</returns>
        private ResultReaderActReader CreateClientAndConnect(RecordActReader readerRecord)
        {
            try
            {
                // The body always returns, so this loop runs at most once. It acts as a guard that
                // the process is still alive.
                while (!readerRecord.HostProcess.HasExited)
                {
                    // Gives up to 1 second for a ResultReader to be assigned before a new proxy is
                    // created.
                    readerRecord.WaitHandleReader.WaitOne(1000);
                    ResultReaderActReader newReader = readerRecord.MakeNewClient(readerRecord.WcfBaseAddress);
                    // Lets the repository drop and dispose the record when the caller disposes the
                    // proxy.
                    newReader.Disposed += this.OnProxyDisposed;
                    return newReader;
                }

                // Something bad occurred
                throw
                    new Exception(
                        $"Could not start reader because {readerRecord.HostProcess.StartInfo.FileName} exited with code {readerRecord.HostProcess.ExitCode}");
            }
            catch (Exception err)
            {
                Log.WriteError(err.Message);
                return null;
            }
        }

        /// <summary>Determines whether [has reader attached] [the specified reader].</summary>
        /// <param name="reader">The reader.</param>
        /// <param name="process">The process.</param>
        /// <returns>True if there has attached reader</returns>
        private bool HasReaderAttached(ResultReaderActReader reader, Process process)
        {
            var foundReader =
                this._readerRecords.Find(rec => rec.ResultReader != reader && rec.HostProcess == process);

            return foundReader != null;
        }

        /// <summary>Called when [reader process exited].</summary>
        /// <param name="sender">The sender.</param>
        /// <param name="e">The <see cref="EventArgs"/> instance containing the event data.</param>
        private void OnReaderProcessExited(object sender, EventArgs e)
        {
            Process process = (Process)sender;
            if (this._readerRecords.Any())
            {
                for (int iRec = this._readerRecords.Count(); iRec >= 1; iRec--)
                {
                    // Compares process ids because the Process instance raising the event may not
                    // be the same object stored in the record.
                    if (this._readerRecords[iRec - 1] != null && this._readerRecords[iRec - 1].HostProcess != null && this._readerRecords[iRec - 1].HostProcess.Id == process.Id)
                    {
                        this._readerRecords[iRec - 1].Dispose();
                    }
                }
            }
        }

        /// <summary>Called when [proxy disposed].</summary>
        /// <param name="sender">The sender.</param>
        /// <param name="args">The arguments.</param>
        private void OnProxyDisposed(object sender, EventArgs args)
        {
            // Serializes disposal callbacks. The list lock below guards only the removal itself.
            lock (this)
            {
                var reader = (ResultReaderActReader)sender;

                var record = this._readerRecords.Find(value => value.ResultReader == reader);
                if (record != null)
                {
                    record.Dispose();
                }

                bool lockTaken = false;

                try
                {
                    Monitor.Enter(this._readerRecords, ref lockTaken);
                    //// Remove the record here
                    this._readerRecords.Remove(record);
                }
                finally
                {
                    //// The lock was acquired?
                    if (lockTaken)
                    {
                        ////No matter whether the code is correct or not render it thread-safe is required.
                        Monitor.Exit(this._readerRecords);
                    }
                }
            }
        }

        /// <summary>Waits the launched server be ready.</summary>
        private void WaitLaunchedServerBeReady()
        {
            // 50 tries of 100 ms bound the wait to about 5 seconds. The loop ends early once every
            // launched server has registered, that is, when added records minus client-only
            // records equals launched servers.
            int maxTetative = 50;
            for (int itent = 0; itent < maxTetative
                && (this._numRecordAdded - this._numRecordAddedWithoutServer != this._numServerLaunched); itent++)
            {
                Thread.Sleep(100);
            }
        }

        #endregion

        #region Nested type: RecordActReader

        /// <summary>Record Actual Reader</summary>
        [Serializable]
        private sealed class RecordActReader : IDisposable
        {
            #region Fields

            /// <summary>The parent repository</summary>
            private readonly ResultRepositoryActReader _repository;

            /// <summary>The file name</summary>
            private string _fileName;

            /// <summary>typeOfConnection</summary>
            private string _connectionType;

            /// <summary>Tcp Port</summary>
            private int _port;

            /// <summary>The host process for reader</summary>
            private Process _hostProcess;

            /// <summary>Wcf base address</summary>
            private string _wcfBaseAddress;

            /// <summary>The actual result reader</summary>
            private ResultReaderActReader _resultReader;

            /// <summary>The wait handle</summary>
            private EventWaitHandle _waitHandle;

            /// <summary>The wait handle</summary>
            private EventWaitHandle _waitHandleReader;

            /// <summary>The connected</summary>
            private bool _connected;

            #endregion

            #region Constructor and Destructors

            /// <summary>
            /// Initializes a new instance of the <see cref="RecordActReader"/> class.
            /// </summary>
            /// <param name="repository">The repository</param>
            /// <param name="fileName">The file name</param>
            public RecordActReader(ResultRepositoryActReader repository, string fileName)
            {
                this._repository = repository;
                this._fileName = fileName;
                this._port = repository.Port;
                this._hostProcess = null;
                this._wcfBaseAddress = null;
                this._resultReader = null;
                this._connectionType = repository.ConnectionType;

                // Manual reset, so once signalled every later wait returns at once. WaitHandle
                // marks the server as reachable.
                this._waitHandle = new EventWaitHandle(false, EventResetMode.ManualReset);
                // Set by the ResultReader setter, so it marks that a proxy has been assigned.
                this._waitHandleReader = new EventWaitHandle(false, EventResetMode.ManualReset);
                this._connected = false;
            }

            /// <summary>
            /// Initializes a new instance of the <see cref="RecordActReader"/> class.
            /// </summary>
            /// <param name="repository">The repository</param>
            /// <param name="connectionType">Type of the connection</param>
            /// <param name="port">The port</param>
            public RecordActReader(ResultRepositoryActReader repository, string connectionType, int port)
            {
                this._repository = repository;
                this._fileName = null;
                this._port = port;
                this._hostProcess = null;
                this._wcfBaseAddress = null;
                this._resultReader = null;
                this._connectionType = connectionType;

                this._waitHandle = new EventWaitHandle(false, System.Threading.EventResetMode.ManualReset);
                this._waitHandleReader = new EventWaitHandle(false, System.Threading.EventResetMode.ManualReset);
                this._connected = false;
            }

            #endregion
            #region Internal Properties

            /// <summary>Gets or sets the result reader.</summary>
            /// <value>The result reader.</value>
            internal ResultReaderActReader ResultReader
            {
                get => this._resultReader;
                set
                {
                    this._resultReader = value;
                    //// Unblock waiting reader client
                    this._waitHandleReader.Set();
                }
            }

            public WaitHandle WaitHandle => this._waitHandle;

            public WaitHandle WaitHandleReader => this._waitHandleReader;

            #endregion
            #region Public Properties

            /// <summary>Gets or sets the file name.</summary>
            /// <value>The file name.</value>
            public string FileName
            {
                get => this._fileName;
                set => this._fileName = value;
            }

            /// <summary>Gets or sets the type of connection.</summary>
            /// <value>The type of connection.</value>
            public string ConnectionType
            {
                get => this._connectionType;
                set
                {
                    // Accepts any case, but StartReaderProcess matches only the exact uppercase
                    // "TCP" or "PIPE".
                    if (string.Equals(value.ToUpper(), "PIPE") || string.Equals(value.ToUpper(), "TCP"))
                    {
                        this._connectionType = value;
                    }
                    else
                    {
                        throw (new Exception("The required connection type is not valid. The connection types " +
                                             "available are :\"pipe\" or \"tcp\"."));
                    }
                }
            }

            /// <summary>Gets or sets the port.</summary>
            /// <value>The port.</value>
            public int Port
            {
                get => this._port;
                set => this._port = value;
            }

            #endregion
            #region Internal Properties

            /// <summary>Gets or sets the host process.</summary>
            /// <value>The host process.</value>
            internal Process HostProcess
            {
                get => this._hostProcess;
                set => this._hostProcess = value;
            }

            /// <summary>Gets or sets the WCF base address.</summary>
            /// <value>The WCF base address.</value>
            internal string WcfBaseAddress
            {
                get => this._wcfBaseAddress;
                set
                {
                    this._wcfBaseAddress = value;
                    // A null address does not signal, so waiters only wake for a usable address.
                    if (this._wcfBaseAddress != null)
                    {
                        this._waitHandle.Set();
                    }
                }
            }

            #endregion

            #region Public Methods and Operators

            /// <summary>Creates a new proxy client to the server</summary>
            /// <param name="address">The string address</param>
            /// <returns>The new proxy client</returns>
            public ResultReaderActReader MakeNewClient(string address)
            {
                // Replaces the stored proxy without disposing the previous one.
                this._resultReader = new ResultReaderActReader(address);

                return this._resultReader;
            }

            /// <summary>Disposes this instance</summary>
            /// <remarks>No input</remarks>
            public void Dispose()
            {
                // Checked before the reader is disposed and the fields are cleared, while this
                // record's reader and process can still be compared.
                bool attached = this._repository.HasReaderAttached(this._resultReader, this.HostProcess);

                if (this._resultReader != null)
                {
                    this._resultReader.Dispose();
                }

                if (this.HostProcess != null)
                {
                    // The process is killed only when no other record shares it and it is still
                    // running. Calling Kill on an exited process would throw.
                    if (!this.HostProcess.HasExited && !attached)
                    {
                        this.HostProcess.Kill();
                    }
                }

                // Clearing the host process stops AddClientAndReader and GetResultReader from
                // picking this record again.
                this._hostProcess = null;
                this._resultReader = null;
            }

            #endregion

            #region Methods

            /// <summary>Called when [reader process data received].</summary>
            /// <param name="sender">The sender.</param>
            /// <param name="outLine">The <see cref="DataReceivedEventArgs"/> instance containing the event data.</param>
            private void OnReaderProcessDataReceived(object sender, DataReceivedEventArgs outLine)
            {
                if (!string.IsNullOrEmpty(outLine.Data))
                {
                    // Unlock waiting client to access the server
                    this._waitHandle.Set();
                }
            }

            /// <summary>Starts the reader process.</summary>
            /// <remarks>No input not return</remarks>
            public void StartReaderProcess()
            {
                if (this._hostProcess != null)
                {
                    // A record launches at most one process.
                    throw new NotSupportedException("Process is already running.");
                }

                string awp_root_182 = Environment.GetEnvironmentVariable("AWP_ROOT182");
                string programPath = Path.Combine(
                    awp_root_182,
                    "Addins",
                    "ACT",
                    "bin",
                    Melmedex.Utilities.ApplicationConfiguration.DefaultConfiguration.Platform);

                string readerName = "Melmedex.ACT.ResultReader.exe";

                int currentId = Process.GetCurrentProcess().Id;
                string arguments;

                // Case-sensitive comparison. Any other spelling reaches the NotSupportedException
                // below.
                if (this.ConnectionType == "TCP")
                {
                    // Port 0 means "pick one". The scan is limited to the dynamic port range
                    // 49152–65535.
                    if (this.Port == 0)
                    {
                        var freePortScanner = new AvailableTcpPortScanner();
                        this.Port = freePortScanner.GetAvailablePort(49152, 65535);
                    }

                    // Each argument is quoted, for example "1234" "TCP" "50000". The reader
                    // receives the parent process id, the connection type and, for TCP, the port.
                    arguments = "\"" + currentId + "\" \"" + this.ConnectionType + "\" \"" + this.Port.ToString() + "\"";
                }
                else if (this.ConnectionType == "PIPE")
                {
                    arguments = "\"" + currentId + "\" \"" + this.ConnectionType + "\"";
                }
                else
                {
                    throw (new NotSupportedException("The connection type is not defined."));
                }

                string finalArguments;
                string fileName;
                string pathToExecutable = Path.Combine(programPath, readerName);

                if (Environment.OSVersion.Platform == PlatformID.Unix)
                {
                    // On Unix the .exe is run through mono, so the executable path becomes the
                    // first argument.
                    fileName = "mono";
                    finalArguments = $"{pathToExecutable} {arguments}";
                }
                else
                {
                    fileName = pathToExecutable;
                    finalArguments = arguments;
                }

                this._hostProcess = new Process();
                this._hostProcess.StartInfo.Arguments = finalArguments;
                this._hostProcess.StartInfo.FileName = fileName;
                this._hostProcess.StartInfo.UseShellExecute = false;
                // Redirection is required for BeginOutputReadLine. Output lines signal the startup
                // wait handle.
                this._hostProcess.StartInfo.RedirectStandardOutput = true;
                this._hostProcess.StartInfo.CreateNoWindow = true;
                // Without this, the Exited event used by the repository would never be raised.
                this._hostProcess.EnableRaisingEvents = true;

                this._hostProcess.OutputDataReceived += this.OnReaderProcessDataReceived;
                this._hostProcess.Start();
                this._hostProcess.BeginOutputReadLine();
            }

            /// <summary>Sets the WCF address.</summary>
            public void SetWcfAddress()
            {
                // The address depends on the host process id and the port, so it can only be built
                // after the process has started.
                this.WcfBaseAddress =
                    ServiceBaseAddressCreator.CreateBaseAddress(
                        this.ConnectionType, Environment.MachineName, this.HostProcess.Id, this.Port);
            }
            #endregion
        }

        #endregion
    }
}
