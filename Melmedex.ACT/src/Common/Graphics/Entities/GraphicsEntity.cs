/*
 * Base for each drawable leaf in a collection tree: it stores appearance settings and a local
 * transformation, and derives a global transformation by combining the local one with its
 * container's. Appearance setters call NotifyChange, which sets NeedUpdate and asks the graphics
 * to redraw; the owning GraphicsCollection.Draw then builds a fresh context, calls Draw2D or
 * Draw3D, and clears the flag with Updated. Local transformation changes skip that rebuild and
 * push the new global matrix straight into the retained 3D context.
 */
namespace Melmedex.ACT.Common.Graphics.Entities
{
    using System;

    using Interfaces.Graphics;
    using Interfaces.Graphics.Entities;

    public abstract class GraphicsEntity : IGraphicsEntity
    {
        #region Fields (2)

        protected GraphicsCollection Container;

        #endregion Fields

        #region Constructors (1)

        /// <summary>
        /// The subscription made here is undone in Dispose. The Visible and LineWeight setters
        /// already run NotifyChange, so a new entity starts flagged for drawing; with no container
        /// the redraw request is skipped.
        /// </summary>
        protected GraphicsEntity()
        {
            _localTransformation = new Melmedex.ACT.Common.Graphics.Transformation3D();
            _localTransformation.TransformationChanged += OnLocalTransformationChanged;
            Visible = true;
            LineWeight = 0;
            Translucency = 0.0;
            DepthTest = true;
            _color = 0xC0C0C0;
        }

        #endregion Constructors

        #region Properties (2)

        public string Name { get; set; }

        internal bool NeedUpdate { get; private set; }

        #endregion Properties

        #region Abstract Members (1)

        public abstract bool Is3D { get; }

        #endregion Abstract Members

        #region Methods (6)

        /// <summary>
        /// An entity belongs to one container only, and a second call throws. The cached global
        /// transformation is dropped so it is recomputed against the new container.
        /// </summary>
        internal void SetContainer(GraphicsCollection container)
        {
            if (Container != null)
                throw new Exception("Container already defined.");
            _globalTransformation = null;
            Container = container;
            NeedUpdate = true;
        }

        internal virtual void Draw2D(IDraw2DContext context)
        {
            _context2D = context;
            SetCommonProperties(context);
        }

        /// <summary>
        /// Subclasses call this before emitting geometry; keeping the context lets later Visible
        /// and transformation changes reach it without a rebuild.
        /// </summary>
        internal virtual void Draw3D(IDraw3DContext context)
        {
            _context3D = context;
            SetCommonProperties(_context3D);
            _context3D.SetTransformation(GlobalTransformation3D.ToArray());
        }

        private void SetCommonProperties(IDrawContext context)
        {
            context.Visible = Visible;
            context.LineWeight = LineWeight;
            context.Translucency = Translucency;
            context.Color = Color;
            context.DepthTest = DepthTest;
        }

        internal void Updated()
        {
            NeedUpdate = false;
        }

        private void Redraw()
        {
            if (Container != null) Container.Graphics.Redraw();
        }

        public void NotifyChange()
        {
            NeedUpdate = true;
            Redraw();
        }

        /// <summary>
        /// Before the first 3D draw there is no context, and the global transformation is left to
        /// be computed lazily by GlobalTransformation3D.
        /// </summary>
        private void OnLocalTransformationChanged(object sender, EventArgs eventArgs)
        {
            if (_context3D != null)
            {
                UpdateGlobalTransformation();
                _context3D.SetTransformation(GlobalTransformation3D.ToArray());
            }
        }

        /// <summary>
        /// Called by the container when its own global transformation changes, so this entity
        /// recombines against the new parent value.
        /// </summary>
        public void ResetGlobalTransformation()
        {
            _globalTransformation = null;
            OnLocalTransformationChanged(_localTransformation, new EventArgs());
        }

        internal ITransformation3D GlobalTransformation3D
        {
            get
            {
                if (_globalTransformation == null) UpdateGlobalTransformation();
                return _globalTransformation;
            }
        }

        private void UpdateGlobalTransformation()
        {
            if (Container == null)
            {
                _globalTransformation = new Transformation3D(_localTransformation);
            }
            else
            {
                _globalTransformation = _localTransformation.Combine((Transformation3D)Container.GlobalTransformation3D);
            }
        }

        #endregion Methods

        #region IEntity Implementation

        public ITransformation3D Transformation3D
        {
            get { return _localTransformation; }
        }

        public bool Is2D
        {
            get { return !Is3D; }
        }

        /// <summary>
        /// Requires a container; removal there disposes the entity's context and then the entity
        /// itself.
        /// </summary>
        public void Delete()
        {
            Container.Remove(this);
        }

        public bool Visible
        {
            get { return _visible; }
            set
            {
                _visible = value;
                if (_context3D != null)
                    _context3D.Visible = _visible;
                if (_context2D != null)
                    _context2D.Visible = _visible;
                // Hiding before the first draw only stores the flag; showing an entity that has no
                // context flags it so the next Draw creates one.
                if (_context3D == null && _context2D == null && _visible)
                    NotifyChange();
            }
        }

        public int LineWeight
        {
            get { return _lineWeight; }
            set
            {
                _lineWeight = value; ;
                NotifyChange();
            }
        }

        public double Translucency
        {
            get { return _translucency; }
            set
            {
                _translucency = value; ;
                NotifyChange();
            }
        }

        public virtual int Color
        {
            get { return _color; }
            set
            {
                _color = value; ;
                NotifyChange();
            }
        }

        public bool DepthTest
        {
            get { return _depthTest; }
            set
            {
                _depthTest = value; ;
                NotifyChange();
            }
        }

        /// <summary>
        /// Only detaches the transformation handler and drops references; the contexts themselves
        /// are hidden and disposed by GraphicsCollection.Remove before it calls this.
        /// </summary>
        public void Dispose()
        {
            _localTransformation.TransformationChanged -= OnLocalTransformationChanged;
            _context3D = null;
            _context2D = null;
        }

        #endregion

        private readonly Transformation3D _localTransformation;
        private Transformation3D _globalTransformation;
        private Interfaces.Graphics.IDraw2DContext _context2D;
        private Interfaces.Graphics.IDraw3DContext _context3D;
        private bool _visible;
        private int _lineWeight;
        private double _translucency;
        private int _color;
        private bool _depthTest;

        public void Highlight(int color, int translucency)
        {
        }

        public void Unhighlight()
        {
        }
    }
}
