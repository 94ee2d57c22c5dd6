/*
 * Groups four lists: step numbers, times, and minimum and maximum values. All four start as null,
 * so callers must assign each list before reading it.
 */
using System.Collections.Generic;
using Microsoft.Win32.SafeHandles;

namespace Melmedex.ACT.Automation.Mechanical.Results
{
    internal class TabularDataSet
    {
        public List<int> steps;
        public List<double> times;
        public List<double> minvalues;
        public List<double> maxvalues;

        public TabularDataSet()
        {
            steps = null;
            times = null;
            minvalues = null;
            maxvalues = null;
        }

    }
}
