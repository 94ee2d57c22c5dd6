/*
 * Wraps one Workbench toolbar for an extension. The constructor creates the toolbar in the given
 * toolbar collection, using a shared image list and showing button text. Each Create call builds a
 * MechanicalToolbarEntry on that toolbar and keeps it in an entry list that callers see read-only.
 * Dispose drops the toolbar reference, forces a garbage collection so that COM references are
 * released, and then removes the toolbar by name. When the toolbar collection is null, only the
 * empty entry list is set up and no toolbar is created.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;

using Melmedex.ACT.Core.Application.UI;
using Melmedex.ACT.Interfaces.Common;
using Melmedex.ACT.Interfaces.UserInterface;
using Melmedex.Common.Interop.WBControls;

// ReSharper disable CheckNamespace
namespace Melmedex.ACT.Mechanical.Application
// ReSharper restore CheckNamespace
{
    internal class MechanicalToolbar : IApplicationToolbar, IDisposable
    {
        public MechanicalToolbar(IWBToolBars toolbars, string name, string caption, IExtension parentExtension)
        {
            _entries = new List<IApplicationEntry>();

            if (toolbars == null)
            {
                return;
            }

            _toolbars = toolbars;

            _name = name;
            _caption = caption;

            _parentExtension = parentExtension;

            // Add takes its caption and its optional argument by reference as objects, so the
            // caption is boxed into a local and null is passed for the unused value.
            object MissingValue = null;
            object captionVar = caption;

            // Create the toolbar and add it to the toolbar
            _toolbar = toolbars.Add(name, ref captionVar, ref MissingValue);
            _toolbar.ImageList = ImageList;
            _toolbar.DisplayButtonText = true;
        }

        /// <summary>
        /// Created lazily on first use as a 16×16 image list and shared through a static field by
        /// every toolbar in the process.
        /// </summary>
        public static IWBImageList ImageList
        {
            get
            {
                if (__imageList == null)
                {
                    __imageList = new WBImageList();
                    __imageList.Create(16, 16);
                }
                return __imageList;
            }
        }

        public IExtension ParentExtension
        {
            get { return _parentExtension; }
        }

        public string Name
        {
            get { return _name; }
        }

        public string Caption
        {
            get { return _caption; }
        }

        public bool Visible
        {
            get
            {
                return _toolbar.Visible;
            }

            set
            {
                _toolbar.Visible = value;
            }
        }

        public ReadOnlyCollection<IApplicationEntry> Entries
        {
            get { return _entries.AsReadOnly(); }
        }

        public IApplicationEntry CreateButton(string name, string caption, string icon, string tooltip)
        {
            var entry = new MechanicalToolbarEntry(EntryTypeEnum.Button, _toolbar, name, caption, icon, tooltip);
            _entries.Add(entry);
            return entry;
        }

        public IApplicationEntry CreateDropdown(string name, string caption, string icon, string tooltip)
        {
            var entry = new MechanicalToolbarEntry(EntryTypeEnum.DropDown, _toolbar, name, caption, icon, tooltip);
            _entries.Add(entry);
            return entry;
        }

        public IApplicationEntry CreateSeparator()
        {
            var entry = new MechanicalToolbarEntry(EntryTypeEnum.Separator, _toolbar, null, null, null, null);
            _entries.Add(entry);
            return entry;
        }

        /// <summary>
        /// Only the wrapper list changes; nothing in this method touches the toolbar itself.
        /// </summary>
        public void RemoveEntry(IApplicationEntry entry)
        {
            _entries.Remove(entry);
        }

        /// <summary>
        /// The null check makes Dispose do nothing when no toolbar was created or Dispose has
        /// already run.
        /// </summary>
        public void Dispose()
        {
            if (_toolbar == null)
            {
                return;
            }

            // Explicitly release toolbar (although automatically released).
            _toolbar = null;

            // Force a garbage collection to ensure all COM references are released.
            GC.Collect();
            GC.WaitForPendingFinalizers();

            // Remove toolbar from toolbar manager.
            _toolbars.Remove(_name);
        }

        private readonly List<IApplicationEntry> _entries;

        private static IWBImageList __imageList ;

        private readonly IWBToolBars _toolbars;

        private IWBToolBar _toolbar ;

        private readonly string _name;
        private readonly string _caption;

        private readonly IExtension _parentExtension;
    }
}
