/*
 * Reports progress through a static progress object when one is set, otherwise through the addin,
 * and records a stop request. All state is static and shared by every instance. Each new helper
 * replaces the addin and clears the stop flag.
 */
using Melmedex.ACT.Core.Utilities;
using Melmedex.Common.Interop.AAPWBAddin;
using Melmedex.Common.Interop.AnsCoreObjects;
using Melmedex.Utilities;

namespace Melmedex.ACT.Mechanical
{
    public class MechanicalProgressHelper : ProgressHelper
    {
        internal static IAnsProgress Progress { get; set; }

        internal static IAAPWBAddin Addin { get; set; }

        internal static bool ProgressStopped { get; set; }

        public MechanicalProgressHelper(MechanicalAPI api)
        {
            Addin = api.Addin;
            ProgressStopped = false;
        }

        public override bool internalProgress(int pct, string msg)
        {
            if (Progress != null)
            {
                Progress.SetProgress(50u, null, (uint)pct, msg);
            }
            else
            {
                // A return of 0 from the addin marks the run as stopped; the flag then stays true
                // until a new helper is created.
                int retID = Addin.SetProgress(pct);
                if (retID == 0)
                {
                    ProgressStopped = true;
                }
            }

            return ProgressStopped;
        }        
    }
}
