/*
 * Keeps an ordered chain of points and raises the entity's NotifyChange whenever the list or any
 * point in it changes. Edits to the observable point list reach PointsListChanged, which attaches
 * PointChanged to added points, detaches it from removed ones and rebuilds every subscription on a
 * reset. _subscribedPoints mirrors the points currently subscribed, so a reset, which carries no
 * items, can still detach the old handlers. Length and the endpoints are computed on each read,
 * and derived classes supply the distance of one segment through ComputeLength.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Melmedex.ACT.Interfaces.Graphics;
using Melmedex.ACT.Interfaces.Graphics.Entities;
using System.Collections.ObjectModel;
using System.Collections.Specialized;
namespace Melmedex.ACT.Common.Graphics.Entities
{
    internal abstract class Polyline<T> : GraphicsEntity, IPolyline<T> where T : IPoint
    {
        /// <summary>
        /// Exposed directly through Points, so every caller edit goes through PointsListChanged.
        /// </summary>
        private readonly ObservableCollection<T> _points;
        /// <summary>
        /// Records each point whose Changed event has PointChanged attached; after a Reset it is
        /// the only record of what to detach.
        /// </summary>
        private readonly List<T> _subscribedPoints = new List<T>();
        private bool _closed;

        protected Polyline()
        {
            // The setter raises NotifyChange even on this first assignment.
            Closed = false;
            _points = new ObservableCollection<T>();

            //Listen on list change for changed point registration
            _points.CollectionChanged += PointsListChanged;
        }

        protected Polyline(IEnumerable<T> points) : this()
        {
            //Should not listen on list change while registering already added points
            _points.CollectionChanged -= PointsListChanged;

            // With the list handler detached, each Add raises no collection event or notification,
            // so this loop subscribes each point itself to reach the same state.
            foreach (var point in points)
            {
                _points.Add(point);
                point.Changed += PointChanged;
                _subscribedPoints.Add(point);
            }

            //Listen on list change for changed point registration
            _points.CollectionChanged += PointsListChanged;
        }

        /// <summary>
        /// A Replace carries both item lists, so the new point is subscribed and the old one
        /// released in one call; a Move carries the same item in both and ends with one
        /// subscription.
        /// </summary>
        private void PointsListChanged(object sender, NotifyCollectionChangedEventArgs eventArgs)
        {
            //Register to changes of newly added points
            if (eventArgs.NewItems != null)
            {
                foreach (T point in eventArgs.NewItems)
                {
                    point.Changed += PointChanged;
                    _subscribedPoints.Add(point);
                }
            }
            //Remove registration of removed points
            if (eventArgs.OldItems != null)
            {
                foreach (T point in eventArgs.OldItems)
                {
                    point.Changed -= PointChanged;
                    // List.Remove drops only the first matching entry, so a point held twice keeps
                    // one subscription for each occurrence still in the list.
                    _subscribedPoints.Remove(point);
                }
            }
            //A reset carries no items, so re-register against the current list
            if (eventArgs.Action == NotifyCollectionChangedAction.Reset)
            {
                // Every recorded handler is detached first, because the points the list held
                // before the reset are no longer in it.
                foreach (var point in _subscribedPoints)
                {
                    point.Changed -= PointChanged;
                }
                _subscribedPoints.Clear();
                foreach (var point in _points)
                {
                    point.Changed += PointChanged;
                    _subscribedPoints.Add(point);
                }
            }

            //Notify change if list change occured
            if (eventArgs.NewItems != null || eventArgs.OldItems != null ||
                eventArgs.Action == NotifyCollectionChangedAction.Reset)
            {
                // A Move also reaches this call, since it fills both item lists.
                NotifyChange();
            }
        }

        /// <summary>
        /// An edit of any point is reported as a change of the whole polyline.
        /// </summary>
        private void PointChanged(object sender, EventArgs eventArgs)
        {
            NotifyChange();
        }

        /// <summary>
        /// Distance of one segment; Length sums it over consecutive pairs and, when Closed, over
        /// the closing segment.
        /// </summary>
        protected abstract double ComputeLength(IPoint start, IPoint end);

        public IList<T> Points
        {
            get { return _points; }
        }

        public bool Closed
        {
            get { return _closed; }
            set
            {
                _closed = value;
                NotifyChange();
            }
        }

        public T StartPoint
        {
            // Returns default(T) when the list is empty.
            get { return Points.Any() ? Points.First() : default(T); }
        }

        public T EndPoint
        {
            get { return Points.Any() ? Points.Last() : default(T); }
        }

        public double Length
        {
            get
            {
                double length = 0;
                // With no points Count - 1 is -1 and with one point it is 0, so the loop does not
                // run and Length is 0.
                for (int i = 0; i < Points.Count - 1; i++)
                {
                    length += ComputeLength(Points[i], Points[i + 1]);
                }

                // Example: four closed points give segments 0-1, 1-2, 2-3 and then 3-0; with two
                // points the closing segment is skipped because it would retrace 1-0.
                if (Closed && Points.Count > 2)
                {
                    length += ComputeLength(Points.Last(), Points.First());
                }

                return length;
            }
        }
    }
}
