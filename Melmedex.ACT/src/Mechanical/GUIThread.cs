/*
 * Runs a polling loop that pumps the UI toolkit's events and runs queued actions through the
 * application API's UICallDelegate. Other threads hand work in with AddAction and end the loop by
 * setting Continue to false. The action queue and the loop flag are guarded by one shared lock
 * object.
 */
using System;
using System.Collections.Generic;
using System.Threading;
using Melmedex.ACT.Core.Application;

namespace Melmedex.ACT.Mechanical
{
    public class GUIThread
    {
        private readonly object _key = new object();
        private readonly Queue<Action> _actions = new Queue<Action>();
        private bool _cont = true;
        private ApplicationAPI _api = null;

        public GUIThread(ApplicationAPI api)
        {
            _api = api;
            UI.Toolkit.Application.Initialize();
        }
        
        public void doWork()
        {
            while (_cont)
            {
                // Each pass waits 100 ms, pumps pending UI events, then runs at most one queued
                // action, so a backlog of five actions needs at least five passes, about half a
                // second, to drain.
                Thread.Sleep(100);
                _api.UICallDelegate(UI.Toolkit.Application.DoEvents);

                if (_actions.Count != 0)
                {
                    lock (_key)
                    {
                        _api.UICallDelegate(_actions.Dequeue());
                    }
                }
            }
        }

        public bool Continue
        {
            get
            {
                return _cont;
            }
            set
            {
                lock (_key)
                {
                    _cont = value;
                }
            }
        }

        public void AddAction(Action action)
        {            
            lock (_key)
            {
                _actions.Enqueue(action);
            }
        }
    }
}
