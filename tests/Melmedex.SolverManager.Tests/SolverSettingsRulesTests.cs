/*
 * Checks base rules of SolverSettings through a small test subclass. It covers property-change
 * events and their suppression, end-time validation against neighbouring steps, and numeric
 * comparison of setting ranges.
 */
using System;
using System.Collections.Generic;
using Melmedex.SolverManager.ServerLib;
using Xunit;

namespace Melmedex.SolverManager.Tests
{
    public class SolverSettingsRulesTests
    {
        [Serializable]
        class StepSettings : SolverSettings, ISupportsTimeSteps
        {
            private int steps;
            /// <summary>
            /// The three steps end at 1, 2 and 3; EndTime maps 1-based step numbers onto this
            /// array.
            /// </summary>
            public double[] EndTimes = { 1, 2, 3 };
            public int Steps { get { return steps; } set { SetPropertyAndFireEvent(ref steps, value, () => Steps); } }
            public int Count { get { return EndTimes.Length; } set { } }
            public int Current { get; set; }
            public int RestartFromSubStep { get; set; }
            public double EndTime(int step) { return EndTimes[step - 1]; }
            /// <summary>
            /// A value is stored only if IsValidEndTime accepts it; a rejected value leaves the
            /// array unchanged.
            /// </summary>
            public void EndTime(int step, double value) { if (IsValidEndTime(step, value)) EndTimes[step - 1] = value; }
        }

        [Fact]
        public void SetPropertyFiresNamedChangeUnlessSuppressed()
        {
            var s = new StepSettings();
            var seen = new List<string>();
            s.PropertyValueChanged += (o, e) => seen.Add(e.Name + "=" + e.NewValue);
            s.Steps = 4;
            s.SuppressEventNotification();
            s.Steps = 5;
            s.UnsuppressEventNotification();
            // Only the change made before suppression is seen, yet 5 is still stored while events
            // are off.
            Assert.Equal(new[] { "Steps=4" }, seen);
            Assert.Equal(5, s.Steps);
        }

        [Fact]
        public void EndTimeMustLieBetweenNeighbouringSteps()
        {
            ISupportsTimeSteps s = new StepSettings();
            // Against {1,2,3}: 3.5 for step 2 passes step 3's end of 3, and 0.5 falls under step
            // 1's end of 1. -1 for step 1 is refused, and 2.5 for step 3 lies above step 2's end
            // of 2, so only the last call changes a value.
            s.EndTime(2, 3.5);
            s.EndTime(2, 0.5);
            s.EndTime(1, -1);
            s.EndTime(3, 2.5);
            Assert.Equal(new double[] { 1, 2, 2.5 }, ((StepSettings)s).EndTimes);
        }

        [Fact]
        public void RangeComparesAsNumbers()
        {
            // The test compares plain ints with Minimum and Maximum, and casts Maximum back to 14.
            ISolverSettingRange r = new SolverSettingRange<int>(3, 14);
            Assert.True(2 < r.Minimum && 15 > r.Maximum);
            Assert.Equal(14, (int)r.Maximum);
        }
    }
}
