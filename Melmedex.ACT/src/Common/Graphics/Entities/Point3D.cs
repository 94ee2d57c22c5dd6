/*
 * Draws a set of world points as points of a given size and redraws whenever the set or any member
 * point changes. Points is a live observable collection. Its CollectionChanged handler subscribes
 * PointChanged on added points and unsubscribes removed ones. _subscribed tracks every hooked
 * point so a Reset can undo them all. Both collection changes and point changes end in
 * NotifyChange.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Collections.Specialized;
using Melmedex.ACT.Interfaces.Graphics;
using Melmedex.ACT.Interfaces.Graphics.Entities;

namespace Melmedex.ACT.Common.Graphics.Entities
{
    internal class Point3D : GraphicsEntity, IPoint3D
    {
        private readonly ObservableCollection<IWorldPoint> _points;
        private double _size = 1.0;
        /// <summary>
        /// Mirrors the points whose Changed event has PointChanged attached; it is needed because a
        /// Reset event does not report which items were removed.
        /// </summary>
        private readonly List<IWorldPoint> _subscribed = new List<IWorldPoint>();

        public Point3D(double size)
        {
            Size = size;
            _points = new ObservableCollection<IWorldPoint>();
            _points.CollectionChanged += PointsListChanged;
        }

        public Point3D(IEnumerable<IWorldPoint> points, double size)
            : this(size)
        {
            // The handler is detached while the initial points are added, so each point is
            // subscribed once here rather than again through PointsListChanged, and no
            // NotifyChange fires per added point.
            _points.CollectionChanged -= PointsListChanged;

            foreach (IWorldPoint point in points)
            {
                _points.Add(point);
                point.Changed += PointChanged;
                _subscribed.Add(point);
            }

            _points.CollectionChanged += PointsListChanged;
        }

        public Point3D()
            : this(1.0)
        { }

        public Point3D(IEnumerable<IWorldPoint> points)
            : this(points, 1.0)
        { }

        private void PointsListChanged(object sender, NotifyCollectionChangedEventArgs eventArgs)
        {
            if (eventArgs.NewItems != null)
            {
                foreach (IPoint point in eventArgs.NewItems)
                {
                    point.Changed += PointChanged;
                    _subscribed.Add((IWorldPoint)point);
                }
            }

            if (eventArgs.OldItems != null)
            {
                foreach (IPoint point in eventArgs.OldItems)
                {
                    point.Changed -= PointChanged;
                    _subscribed.Remove((IWorldPoint)point);
                }
            }

            // A Reset event carries neither list, so the tracked points are unsubscribed and the
            // points still in the collection are subscribed again.
            if (eventArgs.Action == NotifyCollectionChangedAction.Reset)
            {
                foreach (IWorldPoint point in _subscribed)
                {
                    point.Changed -= PointChanged;
                }
                _subscribed.Clear();
                foreach (IWorldPoint point in _points)
                {
                    point.Changed += PointChanged;
                    _subscribed.Add(point);
                }
            }

            if (eventArgs.NewItems != null || eventArgs.OldItems != null
                || eventArgs.Action == NotifyCollectionChangedAction.Reset)
                NotifyChange();
        }

        private void PointChanged(object sender, EventArgs eventArgs)
        {
            NotifyChange();
        }

        /// <summary>
        /// Returns the observable collection itself, so callers adding or removing through this
        /// list pass through PointsListChanged.
        /// </summary>
        public IList<IWorldPoint> Points
        {
            get { return _points; }
        }

        public double Size
        {
            get { return _size; }
            set
            {
                // Any value is stored, with no range check.
                _size = value;
                NotifyChange();
            }
        }

        public override bool Is3D
        {
            get { return true; }
        }

        internal override void Draw3D(IDraw3DContext context)
        {
            base.Draw3D(context);

            // Positions are packed as x, y, z per point in collection order; two points give six
            // doubles, and an empty collection sends an empty array.
            double[] positions = new double[Points.Count * 3];
            int i = 0;
            foreach (var point in Points)
            {
                positions[i] = point.X;
                positions[i + 1] = point.Y;
                positions[i + 2] = point.Z;
                i = i + 3;
            }
            // All points are drawn in one call with the same Size.
            context.DrawPoints(positions, Size);
        }
    }
}
