/*
 * Forwards Mechanical data model events to the web frontend through a producer-consumer queue.
 * Each handler attached in BeginListening flattens its event args into a string-keyed dictionary
 * and passes it to Send, which wraps it as a "rest" call and enqueues it under _lock. A background
 * thread runs the publisher's Consume and is handed the same queue, lock and service. Detach
 * removes the handlers and then aborts that thread.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Melmedex.ACT.Core.UI;
using Melmedex.Common.Interop.AnsWbApplet;
using Melmedex.ACT.Core.Messages;
using Melmedex.ACT.Core.UI.HTMLRenderer;
using HTMLRenderer = Melmedex.ACT.Core.UI.HTMLRenderer;
using System.Threading;

namespace Melmedex.ACT.Mechanical.Application.MVC
{
    /// <summary>
    /// Signal Hub API. Listens to events of interest from the backend API and fires them back
    /// up to the frontend API. Events are bundled into a an array and passed back up to 
    /// the FXLib so that they be invoked on the same UI thread.
    /// </summary>
    public class MechanicalApplicationSignalHub
    {
        private WebSubService _service;
        private MechanicalApplicationEventSource _source;
        private Thread _messageThread;
        /// <summary>
        /// Shared with the publisher thread; every access in this class happens inside lock
        /// (_lock).
        /// </summary>
        private Queue<ServiceWebObject> _messageQueue = new Queue<ServiceWebObject>();
        private AsyncMessagePublisher _publisher;
        private object _lock = new object();
        /// <summary>
        /// Create a instance of the hub. Will automatically call BeginListening.
        /// </summary>
        /// <param name="service">Service to forward through</param>
        /// <param name="source">Backend EventSource</param>
        public MechanicalApplicationSignalHub(WebSubService service, MechanicalApplicationEventSource source)
        {
            _service = service;
            _source = source;

            // The publisher gets the same queue and lock object, so both sides synchronize on
            // _lock itself rather than on the queue.
            _publisher = new AsyncMessagePublisher(_messageQueue, _lock, service);

            // The consumer thread is started before the handlers are attached, so a thread is
            // already running when the first event is queued.
            _messageThread = new Thread(_publisher.Consume);
            _messageThread.Start();

            BeginListening();

        }

        public void Detach()
        {
            // The handlers added in BeginListening are removed before the consumer thread is stopped.
            _source.OnUnitsChanged -= OnUnitsChanged;
            _source.OnActiveObjectChanged -= OnActiveObjectChanged;
            _source.OnObjectCreated -= OnObjectCreated;
            _source.OnObjectDeleted -= OnObjectDeleted;
            _source.OnObjectChanged -= OnObjectChanged;
            _messageThread.Abort();
        }

        /// <summary>
        /// Listens to Events of interest
        /// </summary>
        private void BeginListening()
        {
            _source.OnUnitsChanged += OnUnitsChanged;
            _source.OnActiveObjectChanged += OnActiveObjectChanged;
            _source.OnObjectCreated += OnObjectCreated;
            _source.OnObjectDeleted += OnObjectDeleted;
            _source.OnObjectChanged += OnObjectChanged;
        }

        private void OnUnitsChanged(object sender, object args)
        {
            UnitChangeEventArgs uArgs = args as UnitChangeEventArgs;
            Dictionary<string, object> evArgs = new Dictionary<string, object>();
            // Both unit systems are converted with ToString, so the payload carries strings rather
            // than the interop type.
            evArgs["old"] = uArgs.OldUnits.ToString();
            evArgs["new"] = uArgs.NewUnits.ToString();
            this.Send("unitschanged", evArgs);
        }

        private void OnActiveObjectChanged(object sender, object args)
        {
            ActiveObjectChangedEventArgs oArgs = args as ActiveObjectChangedEventArgs;
            Dictionary<string, object> evArgs = new Dictionary<string, object>();
            evArgs["multiselect"] = oArgs.MultiSelect;
            evArgs["name"] = oArgs.ObjectName;
            // The name and id come from the event source's metadata lookup, so a sender without
            // the hierarchy and name interfaces yields an id of 0 and an empty name.
            evArgs["id"] = oArgs.ObjectId;
            this.Send("activeobjectchanged", evArgs);
        }

        private void OnObjectCreated(object sender, object args)
        {
            ObjectCreatedEventArgs oArgs = args as ObjectCreatedEventArgs;
            Dictionary<string, object> evArgs = new Dictionary<string, object>();
            evArgs["name"] = oArgs.ObjectName;
            evArgs["id"] = oArgs.ObjectId;

            this.Send("objectcreated", evArgs);
        }

        private void OnObjectDeleted(object sender, object args)
        {
            ObjectDeletedEventArgs oArgs = args as ObjectDeletedEventArgs;
            Dictionary<string, object> evArgs = new Dictionary<string, object>();
            evArgs["name"] = oArgs.ObjectName;
            evArgs["id"] = oArgs.ObjectId;

            this.Send("objectdeleted", evArgs);


        }


        private void OnObjectChanged(object sender, object args)
        {

            ObjectChangedEventArgs oArgs = args as ObjectChangedEventArgs;
            Dictionary<string, object> evArgs = new Dictionary<string, object>();
            evArgs["name"] = oArgs.ObjectName;
            evArgs["id"] = oArgs.ObjectId;
            // "prop" carries the DispID of the changed property as a uint.
            evArgs["prop"] = oArgs.PropertyId;

            this.Send("objectchanged", evArgs);

        }

        private void Send(string methodName, object args)
        {
            try
            {
                // Router responses use the request hash as Id, while events use the fixed Id
                // "event", with Args holding the event name followed by its dictionary.
                var webObj = new ServiceWebObject()
                {
                    Service = "rest",
                    Obj = new HTMLRenderer.CallWebObject()
                    {
                        Id = "event",
                        Args = new List<object>() { methodName, args }
                    }
                };
                


                lock (_lock)
                {
                    _messageQueue.Enqueue(webObj);
                    // A pulse is sent only when this enqueue took the queue from empty to one
                    // item; for example, three events queued before the consumer drains produce a
                    // single pulse, and threads waiting on _lock are woken only by that first one.
                    if (_messageQueue.Count == 1)
                        Monitor.PulseAll(_lock);
                }
            }
            catch (Exception ex)
            {
                // The exception is rethrown to the raising event source, whose forwarding method
                // logs it again and does not rethrow.
                Log.WriteError(ex);
                throw;
            }
        }

        private void SendMessageToService(object data)
        {
            _service.SendMessage(data as ServiceWebObject);
        }


    }
}
