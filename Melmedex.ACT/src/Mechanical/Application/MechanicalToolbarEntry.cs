/*
 * Represents one Mechanical toolbar entry: a button, a dropdown or a separator created on a native
 * workbench toolbar. The constructor creates the native button, tags it with this entry and hooks
 * its click and dropdown events to OnButtonClick and OnButtonDropDown. Those handlers raise the
 * managed Clicked and DropDowned events. A dropdown owns a child menu, created by the first
 * CreateEntry call, which supplies its Entries and is shown when the dropdown opens.
 */
using System;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Linq;
using Melmedex.ACT.Core.Application.UI;
using Melmedex.ACT.Interfaces.UserInterface;
using Melmedex.Common.Interop.WBControls;

namespace Melmedex.ACT.Mechanical.Application
{
    // ReSharper disable once UnusedMember.Global
    internal class MechanicalToolbarEntry : IApplicationEntry
    {
        /// <summary>
        /// Shared id counter. Each entry constructed with a toolbar takes the current value and
        /// increments it, so the first gets 50000 and the next 50001.
        /// </summary>
        private static int _maxId = 50000;

        readonly int _id;
        readonly IWBToolBarButton _button;
        readonly DSEventAttacher _buttonClickAttach;
        readonly DSEventAttacher _dropdownAttach;

        /// <summary>
        /// Created only by CreateEntry on a dropdown. While it is null, Entries returns an empty
        /// list and opening the dropdown shows no menu.
        /// </summary>
        private MechanicalMenu _childMenu;

        public event EventHandler Clicked;
        public event EventHandler<DropdownEntryEventArgs> DropDowned;

        public EntryTypeEnum EntryType { get; private set; }
        public string Name { get; private set; }

        public string Caption { get { return _button.Text;} }
        public string Icon { get { return _button.Image; } 
            set { _button.Image = value; } }
        public string Tooltip { get { return _button.ToolTipText; } }

        public bool Visible { get { return _button.Visible; } set { _button.Visible = value; } }
        public bool Enabled { get { return _button.Enabled; } set { _button.Enabled = value; } }
        public bool Checked { get { return _button.Check; } set { _button.Check = value; } }

        public ReadOnlyCollection<IApplicationEntry> Entries
        {
            get
            {
                // Buttons and separators never have children. An entry type outside the three
                // cases throws InvalidEnumArgumentException.
                switch (EntryType)
                {
                    case EntryTypeEnum.Button:
                        return Enumerable.Empty<IApplicationEntry>().ToList().AsReadOnly();
                    case EntryTypeEnum.Dropdown:
                        return _childMenu != null ? _childMenu.Entries : Enumerable.Empty<IApplicationEntry>().ToList().AsReadOnly();
                    case EntryTypeEnum.Separator:
                        return Enumerable.Empty<IApplicationEntry>().ToList().AsReadOnly();
                    default:
                        throw new InvalidEnumArgumentException();
                }
            }
        }

        internal MechanicalToolbarEntry(EntryTypeEnum entryType, IWBToolBar toolbar, string name,
            string caption, string icon, string tooltip)
        {
            // With no toolbar the constructor returns at once: no id is taken, no button exists,
            // and Name and EntryType keep their defaults.
            if (toolbar == null) return;

            _id = _maxId++;
            Name = name;
            EntryType = entryType;

            // Missing texts cascade: caption defaults to name, and tooltip defaults to caption.
            // Name "Run" with neither given yields caption "Run" and tooltip "Run".
            caption = caption ?? name;
            tooltip = tooltip ?? caption;
            switch (entryType)
            {
                case EntryTypeEnum.Button:
                    _button = toolbar.Buttons.AddButton(ToolBarButtonType.tlbButton, caption, _id, icon, false, "", tooltip);
                    break;
                case EntryTypeEnum.Dropdown:
                    _button = toolbar.Buttons.AddButton(ToolBarButtonType.tlbDropDown, caption, _id, icon, false, caption, tooltip);
                    break;
                case EntryTypeEnum.Separator:
                    _button = toolbar.Buttons.AddButton(ToolBarButtonType.tlbSeparator, "", _id, null, false, null, null);
                    break;
            } 
            // Also reached when entryType matches none of the three cases, since _button is then
            // still unassigned.
            if (_button == null)
            {
                throw new Exception("Unable to create entry.");
            }
            _button.Tag = this;

            // Handlers are attached only for events the native button exposes.
            if (_button.OnClick != null)
            {
                _buttonClickAttach = new DSEventAttacher(_button.OnClick);
                _buttonClickAttach.Attach(OnButtonClick);
            }
            if (_button.OnDropDown != null)
            {
                _dropdownAttach = new DSEventAttacher(_button.OnDropDown);
                _dropdownAttach.Attach(OnButtonDropDown);
            }
        }

        private void OnButtonDropDown(object sender, object args)
        {
            // Clicked is raised first for every entry type, before any dropdown logic.
            Click();
            if (EntryType != EntryTypeEnum.Dropdown) return;

            var dd = args as IWBDropDownEventArgs;
            if (dd == null || _childMenu == null)
            {
                return;
            }

            // The child menu pops up at the coordinates from the event args. Only after that are
            // DropDowned listeners told, receiving the child menu in their event args.
            _childMenu.Popup(dd.X, dd.Y);
            // inform ACT of dropdown occurring
            if (DropDowned != null)
				DropDowned(this, new DropdownEntryEventArgs(_childMenu));
        }

        public void OnButtonClick(object sender, object args)
        {
            Click();
        }

        /// <summary>
        /// Only a dropdown can take children. The child menu is created on first use, and the new
        /// entry is built in it with null as the last argument of each create call.
        /// </summary>
        public IApplicationEntry CreateEntry(EntryTypeEnum entryType, string name, string caption, string icon)
        {
            switch (EntryType)
            {
                case EntryTypeEnum.Button:
                case EntryTypeEnum.Separator:
                    throw new InvalidEnumArgumentException(
                        "Button or Separator items can not have child entries.");
                case EntryTypeEnum.Dropdown:
                    if (_childMenu == null)
                    {
                        _childMenu = new MechanicalMenu();
                    }
                    switch (entryType)
                    {
                        case EntryTypeEnum.Button:
                            return _childMenu.CreateButton(name, caption, icon, null);
                        case EntryTypeEnum.Dropdown:
                            return _childMenu.CreateDropdown(name, caption, icon, null);
                        case EntryTypeEnum.Separator:
                            return _childMenu.CreateSeparator();
                        default:
                            throw new ArgumentOutOfRangeException("entryType");
                    }
                default:
                    throw new ArgumentOutOfRangeException();
            }
        }

        /// <summary>
        /// Raises Clicked with empty event args; with no subscribers it does nothing.
        /// </summary>
        public void Click()
        {
            if (Clicked != null)
                Clicked(this, new EventArgs());
        }
    }
}
