/*
 * Forms a tree of drawable groups: each node holds leaf entities and child collections and has its
 * own local transformation, whose global value is the local one combined with the parent's. Draw
 * walks the tree, replacing the context of each entity whose NeedUpdate is set and recursing into
 * visible children. Setting an appearance property fans the value out to every child inside
 * Graphics.Suspend, and a change of local transformation cascades through
 * ResetGlobalTransformation to every descendant. Contexts records the context last built for each
 * direct entity so it can be hidden and disposed when replaced or removed.
 */
namespace Melmedex.ACT.Common.Graphics
{
    using System;
    using System.Collections.Generic;
    using System.Linq;

    using Interfaces;
    using Entities;
    using Interfaces.Graphics;
    using Interfaces.Graphics.Entities;

    public class GraphicsCollection : IGraphicsCollection
    {
        #region Fields (3) 

        protected readonly GraphicsCollection Container;

        private readonly Transformation3D _localTransformation;

        private Transformation3D _globalTransformation;

        private bool _visible;

        #endregion Fields 

        #region Constructors (1) 

        /// <summary>
        /// The parent is fixed here; Add(GraphicsCollection) does not set it, so a child collection
        /// must be constructed with the collection it will be added to, as CreateChildCollection
        /// does.
        /// </summary>
        public GraphicsCollection(GraphicsWrapper graphics, GraphicsCollection container)
        {
            Name = "";
            Graphics = graphics;
            Container = container;
            _localTransformation = new Melmedex.ACT.Common.Graphics.Transformation3D();
            _localTransformation.TransformationChanged += OnLocalTransformationChanged;
            Drawables = new List<GraphicsEntity>();
            Collections = new List<GraphicsCollection>();
            Factory3D = new Factory3D(graphics, this);
            Factory2D = new Factory2D(graphics, this);
            Contexts = new Dictionary<GraphicsEntity, ContextWrapper>();
            // Must stay last: _visible starts false, so this setter runs and uses Graphics and
            // both lists, which must already be assigned.
            Visible = true;
        }

        #endregion Constructors 

        #region Properties (8) 

        public string Name { get; set; }

        internal GraphicsWrapper Graphics { get; private set; }

        internal List<GraphicsEntity> Drawables { get; private set; }

        internal List<GraphicsCollection> Collections { get; private set; }

        internal bool NeedUpdate
        {
            get
            {
                // A hidden collection reports false even when its descendants are dirty.
                return Visible && (Drawables.Any(drawable => drawable.NeedUpdate) || Collections.Any(collection => collection.NeedUpdate));
            }
        }

        public IFactory3D Factory3D { get; private set; }

        public IFactory2D Factory2D { get; private set; }

        public bool Visible
        {
            get { return _visible; }
            set
            {
                // The value is forced onto every child, so showing a collection also shows
                // children that were hidden one by one.
                if (_visible == value) return;
                _visible = value;
                using (Graphics.Suspend())
                {
                    Drawables.ForEach(o => o.Visible = _visible);
                    Collections.ForEach(o => o.Visible = _visible);
                }
            }
        }

        public int LineWeight
        {
            // No single value is returned because children may differ; only setting is supported.
            get { throw new Exception(Melmedex.Core.Locale.Message.Format("Could not get LineWeight onto a collection.")); }
            set
            {
                using (Graphics.Suspend())
                {
                    Drawables.ForEach(o => o.LineWeight = value);
                    Collections.ForEach(o => o.LineWeight = value);
                }
            }
        }

        public double Translucency
        {
            get { throw new Exception(Melmedex.Core.Locale.Message.Format("Could not get Translucency onto a collection.")); }
            set
            {
                using (Graphics.Suspend())
                {
                    Drawables.ForEach(o => o.Translucency = value);
                    Collections.ForEach(o => o.Translucency = value);
                }
            }
        }

        public int Color
        {
            get { throw new Exception(Melmedex.Core.Locale.Message.Format("Could not get Color onto a collection.")); }
            set
            {
                using (Graphics.Suspend())
                {
                    Drawables.ForEach(o => o.Color = value);
                    Collections.ForEach(o => o.Color = value);
                }
            }
        }

        public bool DepthTest
        {
            get { throw new Exception(Melmedex.Core.Locale.Message.Format("Could not get DepthTest onto a collection.")); }
            set
            {
                using (Graphics.Suspend())
                {
                    Drawables.ForEach(o => o.DepthTest = value);
                    Collections.ForEach(o => o.DepthTest = value);
                }
            }
        }

        public bool Is3D
        {
            // An empty collection is neither 3D nor 2D, and one holding both kinds is both.
            get { return Drawables.Any(draw => draw.Is3D) || Collections.Any(coll => coll.Is3D); }
        }

        public bool Is2D
        {
            get { return Drawables.Any(draw => draw.Is2D) || Collections.Any(coll => coll.Is2D); }
        }

        #endregion Properties 

        #region Methods (8) 

        public IGraphicsEntity FindEntityByName(string name)
        {
            // Searches direct children only, entities before collections; nested collections are
            // not searched.
            return Drawables.FirstOrDefault(e => e.Name == name)
                ?? Collections.FirstOrDefault(e => e.Name == name) as IGraphicsEntity;
        }

        public IGraphicsCollection CreateChildCollection()
        {
            using (Graphics.Suspend())
            {
                var collection = new GraphicsCollection(Graphics, this);
                Add(collection);
                return collection;
            }
        }

        internal void Add(GraphicsEntity graphicsEntity)
        {
            // SetContainer throws for an entity that already has a container, before the list is
            // touched.
            graphicsEntity.SetContainer(this);
            Drawables.Add(graphicsEntity);
            Graphics.Redraw();
        }

        internal void Add(GraphicsCollection collection)
        {
            Collections.Add(collection);
            Graphics.Redraw();
        }

        internal void Draw()
        {
            // A hidden collection skips its whole subtree, leaving NeedUpdate flags set for when
            // it is shown again.
            if (!Visible) return;
            foreach (var o in Drawables)
            {
                if (o.NeedUpdate)
                {
                    // The previous context is hidden and disposed before a new one is built, so a
                    // changed entity is not shown twice.
                    if (Contexts.ContainsKey(o))
                    {
                        var lastContext = Contexts[o];
                        lastContext.Visible = false;
                        lastContext.Dispose();
                        Contexts.Remove(o);
                    }

                    ContextWrapper newContext;
                    if (o.Is3D)
                        newContext = Graphics.Create3DContext();
                    else
                        newContext = Graphics.Create2DContext();

                    Contexts[o] = newContext;

                    if (o.Is3D)
                    {
                        var context3D = (IDraw3DContext)newContext;
                        o.Draw3D(context3D);
                        // A 3D context is closed once the entity has emitted its geometry.
                        context3D.Close();
                    }
                    else
                    {
                        o.Draw2D((IDraw2DContext)newContext);
                    }
                }
                // Clears the flag for every entity, dirty or not.
                o.Updated();
            }
            Collections.ForEach(coll => coll.Draw());
        }

        private void OnLocalTransformationChanged(object sender, EventArgs eventArgs)
        {
            using (Graphics.Suspend())
            {
                UpdateGlobalTransformation();
                // Own global value is recomputed first so each child, on reset, combines against
                // the new one; child collections repeat this down the tree.
                Drawables.ForEach(o => o.ResetGlobalTransformation());
                Collections.ForEach(o => o.ResetGlobalTransformation());
            }
        }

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

        IList<IGraphicsEntity> IGraphicsCollection.Entities
        {
            get
            {
                // Returns a new list, so changing it does not add or remove anything here.
                var list = new List<IGraphicsEntity>(Drawables);
                list.AddRange(Collections);
                return list;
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

        public void Clear()
        {
            using (Graphics.Suspend())
            {
                // Iterates over copies because Remove shrinks the lists during the loop.
                Drawables.ToList().ForEach(Remove);
                Collections.ToList().ForEach(Remove);
            }
        }

        public void Remove(IGraphicsEntity graphicsEntity)
        {
            var entity = graphicsEntity as GraphicsEntity;
            // Arguments that are not a GraphicsEntity are ignored without error.
            if (entity == null) return;
            using (Graphics.Suspend())
            {
                if (Contexts.ContainsKey(entity))
                {
                    var lastContext = Contexts[entity];
                    lastContext.Visible = false;
                    lastContext.Dispose();
                    Contexts.Remove(entity);
                }
                entity.Dispose();
                Drawables.Remove(entity);
                Graphics.Redraw();
            }
        }

        public void Remove(IGraphicsCollection collection)
        {
            var thisCollection = collection as GraphicsCollection;
            if (thisCollection == null) return;
            using (Graphics.Suspend())
            {
                // Disposing the child clears its whole subtree; the redraw requests come from the
                // entity removals inside that Clear.
                thisCollection.Dispose();
                Collections.Remove(thisCollection);
            }
        }

        public virtual void Delete()
        {
            // The root collection has no container and ignores Delete.
            if (Container == null) return;
            Container.Remove(this);
        }

        public void Dispose()
        {
            // Unsubscribes, then removes every child, disposing each entity and child collection.
            _localTransformation.TransformationChanged -= OnLocalTransformationChanged;
            Clear();
        }

        #endregion Methods 

        #region Protected Fields

        /// <summary>
        /// Keys are this collection's direct entities only; entries are replaced in Draw and
        /// removed in Remove.
        /// </summary>
        protected readonly Dictionary<GraphicsEntity, ContextWrapper> Contexts;

        #endregion

        #region IEntity Implementation

        public ITransformation3D Transformation3D
        {
            get { return _localTransformation; }
        }

        public void Highlight(int color, int translucency)
        {
        }

        public void Unhighlight()
        {
        }

        #endregion
    }
}
