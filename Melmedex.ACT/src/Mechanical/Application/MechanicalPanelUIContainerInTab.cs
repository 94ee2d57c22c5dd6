/*
 * Extends the panel container for a pane that lives in a tab and ties its lifetime and enabled
 * state to the add-in. Disposing the container removes the panel by Name. Enabled maps true to
 * flag 0 and false to flag 1.
 */
using Melmedex.ACT.Core.Application;
using Melmedex.ACT.Core.Messages;
using Melmedex.ACT.Core.UI;
using Melmedex.Common.Interop.AAPWBAddin;
using Melmedex.Common.Interop.MelmedexWB;
using Melmedex.Common.Interop.WBControls;
using Melmedex.Common.Interop.WBGfxControls;

namespace Melmedex.ACT.Mechanical.Application
{
    public class MechanicalPanelUIContainerInTab : MechanicalPanelUIContainer
    {
        private IWBTab _tab;
        private IAAPWBAddin _addin;
        
        public MechanicalPanelUIContainerInTab(string panel_name, string socket_name, UIRenderer renderer, IWB wb,
            IWBEmptyContainer ctrl, IAAPWBAddin addin, IWBTab tab) : 
            base(panel_name, socket_name, renderer, wb, ctrl)
        {
            _tab = tab;
            _addin = addin;
        }

        public override void Dispose()
        {
            base.Dispose();
            _addin.RemovePanel(Name);
        }

        public bool Enabled
        {
            get
            {
                // Any flag value other than 0 reads as disabled.
                return _addin.GetPanelEnabledFlag(Name) == 0;
            }
            set
            {
                _addin.SetPanelEnabledFlag(Name, value ? 0 : 1);
            }
        }
    }
}
