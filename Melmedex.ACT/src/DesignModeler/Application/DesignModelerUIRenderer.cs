/*
 * Supplies the Design Modeler versions of the UI renderer hooks: panel containers embedded in
 * AGApplet frame panes, Mechanical dialog containers, Workbench file and folder dialogs owned by
 * the Workbench window, and clipboard copy. Each dialog and the clipboard call runs inside
 * UICallDelegate, and the dialog methods return whatever value the delegate stored in a captured
 * local before UICallDelegate returned.
 */
using System;
using Melmedex.ACT.Core;
using Melmedex.ACT.Core.UI;
using Melmedex.ACT.Core.Messages;
using Melmedex.ACT.Interfaces.UserInterface;
using Melmedex.UI.Toolkit;
using Melmedex.Common.Interop.MelmedexWB;
using Melmedex.Utilities;
using System.Windows;

namespace Melmedex.ACT.DesignModeler.Application
{
    public class DesignModelerUIRenderer : UIRenderer
    {
        IWB _wb;

        public DesignModelerUIRenderer(ApplicationContext applicationContext, IWB wb)
            : base(applicationContext)
        {
            _wb = wb;
            IsDialogSupported = false;
        }

        /// <summary>
        /// panelPosition, width and height are not used; the pane is found by name inside the
        /// AGApplet frame.
        /// </summary>
        public override IContainer CreatePanelContainer(string name, string panelPosition, int width, int height)
        {
            DesignModelerPanelUIContainer panelContainer =
                new DesignModelerPanelUIContainer(name, this, _wb);
            return panelContainer;
        }

        public override IContainer CreateDialogContainer(string name, int x, int y, int width, int height)
        {
            // Only width and height are applied; x and y are not passed on.
            Mechanical.Application.MechanicalDialogUIContainer container =
                new Mechanical.Application.MechanicalDialogUIContainer(name, this, false);
            container.Width = width;
            container.Height = height;
            return container;
        }

        /// <summary>
        /// Returns the chosen file, or null when the selection is empty or whitespace-only, or when
        /// the delegate never assigns it.
        /// </summary>
        protected override String UIShowFileOpenDialog(String filter = "", String folder = "")
        {
            String filename = null;

            UICallDelegate(delegate()
                {
                    WBFileDialog dialog = new WBFileDialog();
                    dialog.ForOpen = WBFileDialogType.WBOpenFile;
                    dialog.Filter = filter;
                    dialog.DefaultDirectory = folder;
                    // Passing the Workbench window handle makes that window the dialog's owner.
                    dialog.Popup(_wb.hWnd);

                    filename = dialog.SelectedFile;
                    if (String.IsNullOrWhiteSpace(filename))
                        filename = null;
                });

            return filename;
        }

        protected override String UIShowFolderOpenDialog(String folder = "")
        {
            String folderPath = null;

            UICallDelegate(delegate()
                {
                    WBFolderDialog dialog = new WBFolderDialog();
                    // The starting folder is preset, and a blank result maps to null, just as with
                    // the file dialog.
                    dialog.SelectedFolder = folder;
                    dialog.Popup(_wb.hWnd);

                    folderPath = dialog.SelectedFolder;
                    if (String.IsNullOrWhiteSpace(folderPath))
                        folderPath = null;
                });

            return folderPath;
        }

        protected override String UIShowSaveDialog(String filter = "", String folder = "")
        {
            String filename = null;

            UICallDelegate(delegate()
                {
                    WBFileDialog dialog = new WBFileDialog();
                    dialog.ForSave = WBFileDialogType.WBSaveFile;
                    dialog.Filter = filter;
                    dialog.DefaultDirectory = folder;
                    dialog.DefaultFile = folder;
                    dialog.Popup(_wb.hWnd);

                    filename = dialog.SelectedFile;
                    if (String.IsNullOrWhiteSpace(filename))
                        filename = null;
                });

            return filename;
        }

        public override void CopyToClipboard(string text)
        {
            UICallDelegate(delegate()
                {
                    // The text is placed on the clipboard through a DataObject built inside the
                    // same UI delegate as the dialogs.
                    using (DataObject data = new DataObject())
                    {
                        data.SetText(text);
                        Clipboard.SetDataObject(data);
                    }
                });
        }
    }
}
