/*
 * Hands out result readers for result files, each served by its own reader process and reached
 * over .NET Remoting. The constructor opens a loopback TCP channel and publishes a proxy at
 * RemotingServerUri. GetResultReader starts the reader executable with that URI, then blocks until
 * NotifyReaderExecutableReady supplies the executable's own URI; that connects an
 * IResultReaderProxy and signals the record's wait handle. Each caller gets its own
 * ProxyResultReader wrapper around one shared reader per file, and when the last wrapper is
 * disposed the record closes the reader. Record state is guarded by one monitor, the repository
 * instance, which both classes lock.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Collections;
using System.Runtime.Serialization.Formatters;
using System.Runtime.Remoting;
using System.Runtime.Remoting.Proxies;
using System.Runtime.Remoting.Channels;
using System.Runtime.Remoting.Channels.Tcp;
using System.Diagnostics;
using System.Reflection;
using System.Threading;
using System.IO;
using Melmedex.UI.Toolkit;

namespace Melmedex.ACT.Common.Post
{
    public class ResultRepository : IResultRepository
    {
        /// <summary>
        /// Keyed by the file name string exactly as passed to GetResultReader, with the default
        /// case-sensitive comparer, so two spellings of one path get two separate reader processes.
        /// </summary>
        readonly IDictionary<String, ResultReaderRecord> _readerRecords =
            new Dictionary<String, ResultReaderRecord>();

        public readonly Uri RemotingServerUri;

        ResultRepositoryProxy _proxy;

        public ResultRepository()
        {
            IDictionary tcpProps = new Hashtable();
            // Port 0 lets the operating system pick a free port; the port actually chosen is read
            // back from ChannelData below.
            tcpProps["port"] = 0;
            tcpProps["name"] = "ACT Result Repository";
            // Listening only on loopback and rejecting remote requests keeps the channel reachable
            // just from processes on this machine.
            tcpProps["bindTo"] = System.Net.IPAddress.Loopback.ToString();
            tcpProps["rejectRemoteRequests"] = true;

            BinaryServerFormatterSinkProvider serverProvider = new BinaryServerFormatterSinkProvider();
            // The Low filter level limits which types the binary formatter will deserialize from
            // incoming calls.
            serverProvider.TypeFilterLevel =
                System.Runtime.Serialization.Formatters.TypeFilterLevel.Low;
            BinaryClientFormatterSinkProvider clientProvider =
                new BinaryClientFormatterSinkProvider();

            TcpChannel tcpChannel = new TcpChannel(tcpProps, clientProvider, serverProvider);
            // ensureSecurity is false, so this channel uses no authentication or encryption.
            ChannelServices.RegisterChannel(tcpChannel, false);

            ChannelDataStore channelData = (ChannelDataStore)(tcpChannel.ChannelData);
            Uri channelUri = new Uri(channelData.ChannelUris[0]);
            RemotingServerUri = new Uri(channelUri, "proxy.rem");

            _proxy = new ResultRepositoryProxy(this);
            RemotingServices.Marshal(_proxy, "proxy.rem", typeof(ResultRepositoryProxy));
        }

        internal void NotifyReaderExecutableReady(Int32 executableProcessId, String executableUri)
        {
            lock (this)
            {
                // Single expects exactly one record whose host process has this id and throws if
                // none or more than one match; setting ExecutableUri is what wakes the thread
                // waiting in GetResultReader.
                ResultReaderRecord record = _readerRecords.Values.Single(value =>
                    value.HostProcess.Id == executableProcessId);
                if(record != null)
                    record.ExecutableUri = new Uri(executableUri);
            }
        }

        public Melmedex.ACT.Interfaces.Post.IResultReader GetResultReader(string filename)
        {
            ResultReaderRecord record;
            lock (this)
            {
                // A cached record is reused unless its process has already exited, in which case
                // it is dropped and a fresh process is started for the file.
                if (_readerRecords.TryGetValue(filename, out record))
                {
                    if (record.HostProcess != null && record.HostProcess.HasExited)
                    {
                        _readerRecords.Remove(filename);
                        record = null;
                    }
                }

                if (record == null)
                {
                    record = new ResultReaderRecord(this, filename);
                    _readerRecords.Add(filename, record);
                    // The record is added before the process starts, and the lock is still held,
                    // so a callback from the new process waits until the record can be found by
                    // its process id.
                    record.StartReaderProcess();
                    record.HostProcess.Exited += OnReaderProcessExited;
                }
            }

            try
            {
                // The wait runs outside the lock because the ExecutableUri setter, which sets this
                // handle, needs the same lock; 2-second slices let the loop notice a process that
                // dies before reporting back.
                while (!record.HostProcess.HasExited)
                {
                    if(record.WaitHandle.WaitOne(2000))
                        return record.MakeNewProxy();
                }

                // Reached only when the process exits without signalling; the catch below logs
                // this and the caller gets null.
                throw new Exception(String.Format(
                    "Could not start reader for {0} because {1} exited with code {2}",
                    filename, record.HostProcess.StartInfo.FileName, record.HostProcess.ExitCode));
            }
            catch (Exception exc)
            {
                // Any failure here, including one from MakeNewProxy, ends as a logged message and
                // a null result instead of an exception.
                Melmedex.ACT.Core.Messages.Log.WriteError(exc.Message);
                return null;
            }
        }

        /// <summary>
        /// Disposes every record, which disposes its handed-out wrappers and closes its reader,
        /// then forgets them all; the host processes are not stopped here.
        /// </summary>
        public void CleanUp()
        {
            lock (this)
            {
                foreach (ResultReaderRecord value in _readerRecords.Values)
                {
                    value.Dispose();
                }

                _readerRecords.Clear();
            }
        }

        /// <summary>
        /// Drops the record whose host process raised Exited, so the next GetResultReader for that
        /// file starts a new process.
        /// </summary>
        void OnReaderProcessExited(Object sender, System.EventArgs e)
        {
            lock (this)
            {
                Process process = (Process)sender;
                foreach (KeyValuePair<String, ResultReaderRecord> kvp in _readerRecords)
                {
                    if (kvp.Value.HostProcess == process)
                    {
                        _readerRecords.Remove(kvp.Key);
                        // Leaving the loop right after Remove avoids continuing to enumerate a
                        // dictionary that has just changed, which would throw.
                        break;
                    }
                }
            }
        }

        string AisolDirectory
        {
            get
            {
                // Get the directory in which AISOL2.exe or AISOL.EXE are
                Assembly aisolasm = Assembly.GetAssembly(
                    typeof(Melmedex.Common.Interop.WBResultReaderPlugIn.IWBReaderPlugIn));
                return Path.GetDirectoryName(aisolasm.Location);
            }
        }

        string FrameworkDirectory
        {
            get
            {
                // Get the directory in which Melmedex framework assemblies are
                Assembly framasm = Assembly.GetAssembly(typeof(Melmedex.Utilities.Color));
                return Path.GetDirectoryName(framasm.Location);
            }
        }

        int WorkbenchVersion
        {
            get
            {
                // Get the version of the framework assemblies
                Assembly framasm = Assembly.GetAssembly(
                    typeof(Melmedex.Common.Interop.WBResultReaderPlugIn.IWBReaderPlugIn));
                // Takes the second-to-last dot-separated piece of the assembly path:
                // C:\Bin\Lib.7.dll splits into [..., "7", "dll"] and gives 7; Int32.Parse throws
                // if that piece is not a number.
                String[] framparts = framasm.Location.Split('.');
                return Int32.Parse(framparts[framparts.Length - 2]);
            }
        }

        /// <summary>
        /// Per-file state: the host process, the reader's remoting URI and proxy, the wait handle
        /// that GetResultReader blocks on, and the wrappers handed out so far.
        /// </summary>
        [Serializable]
        sealed class ResultReaderRecord : IDisposable
        {
            readonly ResultRepository _repository;
            readonly String _fileName;
            Process _hostProcess;
            Uri _executableUri;
            HashSet<Thread> _queuedThreads;
            HashSet<ProxyResultReader> _deliveredProxies;
            EventWaitHandle _waitHandle;

            IResultReaderProxy _executableProxy;

            Melmedex.ACT.Interfaces.Post.IResultReader _reader;

            public ResultReaderRecord(ResultRepository repository, String fileName)
            {
                _repository = repository;
                _fileName = fileName;

                _hostProcess = null;
                _executableUri = null;
                _queuedThreads = new HashSet<Thread>();
                _deliveredProxies = new HashSet<ProxyResultReader>();

                _executableProxy = null;
                _reader = null;

                // Manual reset keeps the handle signalled once set, so every later wait on this
                // record returns at once.
                _waitHandle = new EventWaitHandle(false, EventResetMode.ManualReset);
            }

            internal Melmedex.ACT.Interfaces.Post.IResultReader ResultReader { get { return _reader; } }

            public WaitHandle WaitHandle { get { return _waitHandle; } }

            public String FileName { get { return _fileName; } }

            internal Process HostProcess { get { return _hostProcess; } }

            internal Uri ExecutableUri
            {
                get { return _executableUri; }
                set
                {
                    // Locks the repository, the same monitor that GetResultReader and MakeNewProxy
                    // use.
                    lock (_repository)
                    {
                        _executableUri = value;
                        if (_executableUri != null)
                        {
                            // RemotingServices.Connect builds a transparent proxy for the URI;
                            // setting the handle then releases any waiter in GetResultReader.
                            _executableProxy = (IResultReaderProxy)
                                RemotingServices.Connect(typeof(IResultReaderProxy), _executableUri.ToString());
                            _waitHandle.Set();
                        }
                    }
                }
            }

            public ProxyResultReader MakeNewProxy()
            {
                lock (_repository)
                {
                    // The reader is fetched from the executable once and shared; each call wraps
                    // it in a new ProxyResultReader so callers are tracked and disposed
                    // separately.
                    if (_reader == null)
                        _reader = _executableProxy.Reader;

                    ProxyResultReader proxyReader = new ProxyResultReader(_reader);
                    _deliveredProxies.Add(proxyReader);
                    // Disposed feeds OnProxyDisposed, which disposes the record once no wrappers
                    // or queued threads remain.
                    proxyReader.Disposed += OnProxyDisposed;
                    return proxyReader;
                }
            }

            public void Dispose()
            {
                lock (_repository)
                {
                    // Dispose of proxies given out on this file
                    foreach (ProxyResultReader proxy in _deliveredProxies.ToList())
                    {
                        proxy.Dispose();
                    }

                    _deliveredProxies.Clear();

                    if (_executableProxy != null)
                    {
                        // CloseReader is sent only if the executable has reported back; clearing
                        // _reader makes the next MakeNewProxy fetch the reader again.
                        _executableProxy.CloseReader();
                    }

                    _reader = null;
                }
            }

            void OnProxyDisposed(object proxy, System.EventArgs args)
            {
                lock (_repository)
                {
                    // Only a wrapper that is still tracked counts, so a second Disposed from the
                    // same wrapper does nothing.
                    if (_deliveredProxies.Remove((ProxyResultReader)proxy))
                    {
                        ConsiderDispose();
                    }
                }
            }

            void ConsiderDispose()
            {
                // If there are still references out there, nothing doing.
                if (_deliveredProxies.Count > 0) return;
                if (_queuedThreads.Count > 0) return;

                Dispose();
            }

            //
            // The stuff below only runs with the lock held.
            //
            
            public void StartReaderProcess()
            {
                // One process per record; GetResultReader makes a new record instead of restarting
                // this one.
                if (_hostProcess != null)
                    throw new NotSupportedException("Process is already running.");

                String mypath = Path.GetDirectoryName(typeof(ResultRepository).Assembly.Location);
                Path.GetFullPath(_fileName);
                // Inner double quotes are backslash-escaped so the path stays a single argument
                // inside the quotes added below; for example a"b becomes a\"b.
                String pathToResFile = _fileName.Replace("\"", "\\\"");

                // Arguments in order: the word local, the quoted result file, this repository's
                // callback URI, the quoted framework and AISOL directories, and the workbench
                // version number.
                string args = String.Format("local \"{0}\" {1} \"{2}\" \"{3}\" {4}", pathToResFile, _repository.RemotingServerUri,
                     _repository.FrameworkDirectory, _repository.AisolDirectory,
                     _repository.WorkbenchVersion);

                string arguments = null;
                string programName = null;
                string fullPath = Path.Combine(mypath, "Melmedex.ACT.WB1.ResultReader.exe");
                // On Unix the executable is launched through mono with its path as the first
                // argument; elsewhere it is started directly.
                if(Environment.OSVersion.Platform == PlatformID.Unix)
                {
                    programName = "mono";
                    arguments = string.Format("\"{0}\" {1}", fullPath, args);
                }
                else
                {
                    programName = fullPath;
                    arguments = args;
                }
                ProcessStartInfo startInfo = new ProcessStartInfo(programName, arguments);
                startInfo.CreateNoWindow = true;
                startInfo.WindowStyle = ProcessWindowStyle.Hidden;

                // Process.Start returns as soon as the process is launched; readiness arrives
                // later through NotifyReaderExecutableReady.
                _hostProcess = Process.Start(startInfo);
                /* Wait for callback. */
            }
        }
    }
}
