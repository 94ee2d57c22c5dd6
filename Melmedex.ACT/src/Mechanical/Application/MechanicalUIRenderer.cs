/*
 * Supplies the Mechanical containers and host dialogs for the UI layer. Panels become
 * MechanicalPanelUIContainer instances on a named workbench pane. Dialogs become
 * MechanicalDialogUIContainer instances whose size and position come from the arguments. The file,
 * folder and save pickers and the clipboard copy run inside UICallDelegate, the pickers are
 * parented to the workbench window handle, and a blank selection comes back as null.
 */
using Melmedex.ACT.Core;
using Melmedex.ACT.Core.UI;
using Melmedex.Common.Interop.MelmedexWB;
using Melmedex.Common.Interop.WBControls;
using Melmedex.UI.Toolkit;
using Drawing = Melmedex.UI.Toolkit.Drawing;

namespace Melmedex.ACT.Mechanical.Application
{
    public class MechanicalUIRenderer : UIRenderer
    {
        private IWB _wb;

        public MechanicalUIRenderer(ApplicationContext applicationContext, IWB wb) : base(applicationContext)
        {
            _wb = wb;
            IsDialogSupported = false;
        }

        public override Interfaces.UserInterface.IContainer CreatePanelContainer(string name, string panelPosition, int width, int height)
        {
            // panelPosition is passed as the pane name to look up, and name as the socket name.
            MechanicalPanelUIContainer container = new MechanicalPanelUIContainer(panelPosition, name, this, _wb);
            return container;
        }

        public override Interfaces.UserInterface.IContainer CreateDialogContainer(string name, int x, int y, int width, int height)
        {
            // Always uses the embedded web browser; the overload below lets callers choose the
            // useExe mode.
            return new MechanicalDialogUIContainer(name, this, false)
            {
                Width = width,
                Height = height,
                Location = new Drawing.Point(x, y)
            };
        }

        public Interfaces.UserInterface.IContainer CreateDialogContainer(string name, int x, int y, int width, int height, bool useExe)
        {
            return new MechanicalDialogUIContainer(name, this, useExe)
            {
                Width = width,
                Height = height,
                Location = new Drawing.Point(x, y)
            };
        }

        protected override string UIShowFileOpenDialog(string filter = "", string folder = "")
        {
            // The value read after UICallDelegate is whatever the delegate assigned, so it stays
            // null if the delegate has not run.
            string filename = null;

			UICallDelegate(() =>
            {
				WBFileDialog dialog = new WBFileDialog();
				dialog.ForOpen = 1;
				dialog.Filter = filter;
				dialog.DefaultDirectory = folder;
				dialog.Popup(_wb.hWnd);
				filename = dialog.SelectedFile;
				// An empty or whitespace selection becomes null, so callers only have to test for
				// null.
				if (string.IsNullOrWhiteSpace(filename))
					filename = null;
			});
			
			return filename;
        }

        protected override string UIShowFolderOpenDialog(string folder = "")
        {
            string folderPath = null;

            UICallDelegate(() =>
            {
                WBFolderDialog dialog = new WBFolderDialog();
                // The given folder preselects the dialog, and the result is read back from the
                // same property.
                dialog.SelectedFolder = folder;
                dialog.Popup(_wb.hWnd);
                folderPath = dialog.SelectedFolder;
                if (string.IsNullOrWhiteSpace(folderPath))
                    folderPath = null;
            });

            return folderPath;
        }

        protected override string UIShowSaveDialog(string filter = "", string folder = "")
        {
            string filename = null;

			UICallDelegate(() =>
			{
				WBFileDialog dialog = new WBFileDialog();
				dialog.ForSave = 1;
				dialog.Filter = filter;
				dialog.DefaultDirectory = folder;
				dialog.DefaultFile = folder;
				dialog.Popup(_wb.hWnd);
				filename = dialog.SelectedFile;
				if (string.IsNullOrWhiteSpace(filename))
					filename = null;
			});

			return filename;
        }

        public override void CopyToClipboard(string text)
        {
			UICallDelegate(() =>
			{
				// The DataObject is disposed as soon as SetDataObject returns.
				using (DataObject data = new DataObject())
				{
					data.SetText(text);
					Clipboard.SetDataObject(data);
				}
			});		
		}
    }
}
