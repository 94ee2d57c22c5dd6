/*
 * Serves as the shared base of the 2D and 3D contexts. It holds the owning graphics, the stream
 * and a queue of actions that the subclasses replay. Each drawing setting keeps its value for the
 * getter and also queues an action that writes the value to the stream at replay. When the
 * subclass reports Closed, the setting also requests a redraw. SaveStreamState and
 * ResumeStreamState bracket a replay so that the stream's own values come back afterwards.
 */
using System;
using System.Collections.Generic;
using Melmedex.ACT.Interfaces.Graphics;
using Melmedex.Common.Interop.DSGStream;

namespace Melmedex.ACT.Common.Graphics
{
    public abstract class ContextWrapper : IDrawContext, IDisposable
    {
        /// <summary>
        /// Each plain field holds the value this context reports. Each matching State field holds
        /// the stream value captured by SaveStreamState.
        /// </summary>
        private int _color;
        private int _colorState;

        private int _lineWeight;
        private int _lineWeightState;

        private double _translucency;
        private double _translucencyState;

        private bool _depthTest;
        private bool _depthTestState;

        /// <summary>
        /// Lets ResumeStreamState restore only after a save, and only once per save.
        /// </summary>
        private bool _stateSaved;

        protected GraphicsWrapper Graphics { get; private set; }
        protected IDSGStream3DItf Stream { get; private set; }
        /// <summary>
        /// The 2D subclass replays this queue and keeps it. The 3D subclass dequeues it on Close.
        /// </summary>
        protected Queue<Action> Actions { get; private set; }
        public abstract bool Closed { get; }

        /// <summary>
        /// The setters used below read the abstract Closed during base construction, before the
        /// subclass constructor has run. Each setter also queues its initial value.
        /// </summary>
        protected ContextWrapper(GraphicsWrapper graphics, IDSGStream3DItf stream)
        {
            Graphics = graphics;
            Stream = stream;
            Actions = new Queue<Action>();
            Color = Stream.color;
            // Assigned to the field directly, so no action is queued; the stream value minus one
            // is kept here.
            _lineWeight = Stream.lineweight - 1;
            Translucency = Stream.translucency;
            DepthTest = Stream.depthTest == 1;
        }

        protected internal abstract void Draw();

        /// <summary>
        /// Used after the queue is cleared, so the next replay again starts by applying this
        /// context's settings.
        /// </summary>
        protected void EnqueueCurrentState()
        {
            Color = Color;
            LineWeight = LineWeight;
            Translucency = Translucency;
            DepthTest = DepthTest;
        }

        /// <summary>
        /// Reads the values live from the stream, not from the queue.
        /// </summary>
        protected void SaveStreamState()
        {
            _colorState = Stream.color;
            _lineWeightState = Stream.lineweight;
            _translucencyState = Stream.translucency;
            _depthTestState = Stream.depthTest == 1;
            _stateSaved = true;
        }

        protected void ResumeStreamState()
        {
            if (!_stateSaved)
                return;

            Stream.color = _colorState;
            Stream.lineweight = _lineWeightState;
            Stream.translucency = _translucencyState;
            Stream.depthTest = _depthTestState ? 1 : 0;
            _stateSaved = false;
        }

        #region Properties

        /// <summary>
        /// Every assignment queues a new action, even an unchanged value, and each action writes
        /// the value captured at that moment.
        /// </summary>
        public int LineWeight
        {
            get { return _lineWeight; }
            set
            {
                Action action = delegate { Stream.lineweight = value; };
                Actions.Enqueue(action);

                _lineWeight = value;

                if (Closed)
                    Graphics.Redraw();
            }
        }

        public double Translucency
        {
            get { return _translucency; }
            set
            {
                Action action = delegate { Stream.translucency = value; };
                Actions.Enqueue(action);

                _translucency = value;

                if (Closed)
                    Graphics.Redraw();
            }
        }

        /// <summary>
        /// The getter returns the value as given, but the queued action writes it with red and blue
        /// swapped and the top byte dropped. For example, 0x00FF8000 gives R=0xFF, G=0x80 and
        /// B=0x00, which becomes 0x0080FF.
        /// </summary>
        public int Color
        {
            get { return _color; }
            set
            {
                Byte rgbR = (Byte)((value & 0x00FF0000) >> 16);
                Byte rgbG = (Byte)((value & 0x0000FF00) >> 8);
                Byte rgbB = (Byte)(value & 0x000000FF);

                int bgrColor = ((int)rgbB << 16) | ((int)rgbG << 8) | rgbR;
                Action action = delegate { Stream.color = bgrColor; };
                Actions.Enqueue(action);

                _color = value;

                if (Closed)
                    Graphics.Redraw();
            }
        }

        public bool DepthTest
        {
            get { return _depthTest; }
            set
            {
                Action action = delegate { Stream.depthTest = value ? 1 : 0; };
                Actions.Enqueue(action);

                _depthTest = value;

                if (Closed)
                    Graphics.Redraw();
            }
        }

        public abstract bool Visible { get; set; }
        #endregion
        #region IDisposable

        /// <summary>
        /// Hides the context first, which may request a redraw, then empties the queue and
        /// unregisters from the owning graphics.
        /// </summary>
        public virtual void Dispose()
        {
            Visible = false;
            Actions.Clear();
            Graphics.RemoveContext(this);
        }

        #endregion
    }
}
