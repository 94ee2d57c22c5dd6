/*
 * Represents one item in a native menu as an application entry. The constructor assigns a numeric
 * id shared across all entries, adds a normal or separator item to the given menu, and subscribes
 * to the item's click and popup events when they exist. A dropdown entry creates its child
 * MechanicalMenu lazily on the first CreateEntry call. After that, clicks and popups show that
 * child menu, and Entries returns its list. Button and separator entries never have children.
 */
using System;

namespace Melmedex.ACT.Mechanical.Application
{
	public class MechanicalMenuEntry : Melmedex.ACT.Core.Application.UI.IApplicationEntry
	{
		private readonly Melmedex.Common.Interop.WBControls.IWBMenu  _menu;
		private readonly Melmedex.Common.Interop.WBControls.IWBMenuItem  _menuItem;
		private readonly System.Int32 _id;
		public event System.EventHandler Clicked;
		public event System.EventHandler<Melmedex.ACT.Core.Application.UI.DropdownEntryEventArgs> DropDowned;
		private readonly DSEventAttacher _buttonClickAttach;
		private readonly DSEventAttacher _popupAttach;
		private MechanicalMenu _childMenu;
		public MechanicalMenuEntry(Melmedex.ACT.Interfaces.UserInterface.EntryTypeEnum entryType, Melmedex.Common.Interop.WBControls.IWBMenu menu, System.String name, System.String caption, System.String icon, System.String tooltip)
		{
			// With a null menu the constructor returns early: no id is taken, no native item is
			// created and the properties stay at their defaults.
			if (menu == null)
			{
				return;
			}

			this._menu = menu;
			// Ids come from a static counter shared by all entries, so the first entry gets 50000
			// and the next gets 50001.
			this._id = _maxId++;
			this.EntryType = entryType;
			this.Name = name;
			// A missing caption falls back to the name and a missing tooltip to an empty string,
			// so separators end up with a null caption.
			this.Caption = caption ?? name;
			this.Tooltip = tooltip ?? "";
			this.Icon = icon;
			switch (entryType)
			{
				case Melmedex.ACT.Interfaces.UserInterface.EntryTypeEnum.Button:
				{
					this._menuItem = this._menu.MenuItems.AddMenuItem(Melmedex.Common.Interop.WBControls.MenuItemType.WBMENUITEM_NORMAL, this.Caption, this._id, this.Icon, false, this.Tooltip, "", 0);
					break;
				}

				case Melmedex.ACT.Interfaces.UserInterface.EntryTypeEnum.Dropdown:
				{
					// This differs from the Button case only in the boolean passed after the icon.
					this._menuItem = this._menu.MenuItems.AddMenuItem(Melmedex.Common.Interop.WBControls.MenuItemType.WBMENUITEM_NORMAL, this.Caption, this._id, this.Icon, true, this.Tooltip, "", 0);
					break;
				}

				case Melmedex.ACT.Interfaces.UserInterface.EntryTypeEnum.Separator:
				{
					this._menuItem = this._menu.MenuItems.AddMenuItem(Melmedex.Common.Interop.WBControls.MenuItemType.WBMENUITEM_SEPARATOR, this.Caption, this._id, this.Icon, false, this.Tooltip, "", 0);
					break;
				}

			}

			// This is also reached for an entry type that none of the cases handle.
			if (this._menuItem == null)
			{
				throw new System.Exception("Unable to create entry.");
			}

			this._menuItem.Tag = this;
			// The native item may expose no click or popup event, so each handler is attached only
			// when its event exists.
			if (this._menuItem.OnClick != null)
			{
				this._buttonClickAttach = new DSEventAttacher(this._menuItem.OnClick);
				this._buttonClickAttach.Attach(new AnsDelegateFunc(this.OnButtonClick));
			}

			if (this._menuItem.OnPopup != null)
			{
				this._popupAttach = new DSEventAttacher(this._menuItem.OnPopup);
				this._popupAttach.Attach(new AnsDelegateFunc(this.OnPopUp));
			}

		}

		public void OnButtonClick(System.Object sender, System.Object args)
		{
			this.Click();
			// Clicked is raised first. Then a dropdown that has a child menu shows it at the fixed
			// position 10, 10.
			if (this.EntryType == Melmedex.ACT.Interfaces.UserInterface.EntryTypeEnum.Dropdown && this._childMenu != null)
			{
				this._childMenu.Popup(10, 10);
			}

		}

		private void OnPopUp(System.Object sender, System.Object args)
		{
			// Events whose arguments are not dropdown arguments are ignored. DropDowned is raised
			// only after the child menu has been shown, and never when there is no child menu.
			Melmedex.Common.Interop.WBControls.IWBDropDownEventArgs eventArgs = (args as Melmedex.Common.Interop.WBControls.IWBDropDownEventArgs);
			if (eventArgs == null)
			{
				return;
			}

			if (this.EntryType == Melmedex.ACT.Interfaces.UserInterface.EntryTypeEnum.Dropdown && this._childMenu != null)
			{
				this._childMenu.Popup(eventArgs.X, eventArgs.Y);
				if (this.DropDowned != null)
				{
					this.DropDowned.Invoke(this, new Melmedex.ACT.Core.Application.UI.DropdownEntryEventArgs(this._childMenu));
				}
			}

		}

		public Melmedex.ACT.Interfaces.UserInterface.EntryTypeEnum EntryType
		{
			get;
			private set;
		}

		public System.String Name
		{
			get;
			private set;
		}

		public System.String Caption
		{
			get;
			private set;
		}

		public System.String Icon
		{
			get;
			private set;
		}

		public System.String Tooltip
		{
			get;
			private set;
		}

		public System.Boolean Visible
		{
			get
			{
				return this._menuItem.Visible;
			}

			set
			{
				this._menuItem.Visible = value;
			}

		}

		public System.Boolean Enabled
		{
			get
			{
				return this._menuItem.Enable;
			}

			set
			{
				this._menuItem.Enable = value;
			}

		}

		/// <summary>
		/// The value is stored only on this object and is not passed to the native item.
		/// </summary>
		public System.Boolean Checked { get; set; }

		public System.Collections.ObjectModel.ReadOnlyCollection<Melmedex.ACT.Core.Application.UI.IApplicationEntry> Entries
		{
			get
			{
				switch (this.EntryType)
				{
					case Melmedex.ACT.Interfaces.UserInterface.EntryTypeEnum.Button:
					case Melmedex.ACT.Interfaces.UserInterface.EntryTypeEnum.Separator:
					{
						// A new empty list is returned on every call.
						return System.Linq.Enumerable.ToList(System.Linq.Enumerable.Empty<Melmedex.ACT.Core.Application.UI.IApplicationEntry>()).AsReadOnly();
					}

					case Melmedex.ACT.Interfaces.UserInterface.EntryTypeEnum.Dropdown:
					{
						if (this._childMenu == null)
						{
							return System.Linq.Enumerable.ToList(System.Linq.Enumerable.Empty<Melmedex.ACT.Core.Application.UI.IApplicationEntry>()).AsReadOnly();
						}

						// Returns the child menu's live read-only view, so entries added later
						// appear in it.
						return this._childMenu.Entries;
					}

					default:
					{
						throw new System.ComponentModel.InvalidEnumArgumentException();
					}

				}

			}

		}

		public Melmedex.ACT.Core.Application.UI.IApplicationEntry CreateEntry(Melmedex.ACT.Interfaces.UserInterface.EntryTypeEnum entryType, System.String name, System.String caption, System.String icon)
		{
			switch (this.EntryType)
			{
				case Melmedex.ACT.Interfaces.UserInterface.EntryTypeEnum.Button:
				case Melmedex.ACT.Interfaces.UserInterface.EntryTypeEnum.Separator:
				{
					throw new System.ComponentModel.InvalidEnumArgumentException("Button or Separator items can not have child entries.");
				}

				case Melmedex.ACT.Interfaces.UserInterface.EntryTypeEnum.Dropdown:
				{
					// The child menu is created before the requested type is checked, so an
					// unknown entryType still leaves a child menu behind.
					if (this._childMenu == null)
					{
						this._childMenu = new MechanicalMenu();
					}

					switch (entryType)
					{
						case Melmedex.ACT.Interfaces.UserInterface.EntryTypeEnum.Button:
						{
							// Child entries get a null tooltip, which the entry constructor turns
							// into an empty string.
							Melmedex.ACT.Core.Application.UI.IApplicationEntry button = this._childMenu.CreateButton(name, caption, icon, null);
							return button;
						}

						case Melmedex.ACT.Interfaces.UserInterface.EntryTypeEnum.Dropdown:
						{
							Melmedex.ACT.Core.Application.UI.IApplicationEntry dropdown = this._childMenu.CreateDropdown(name, caption, icon, null);
							return dropdown;
						}

						case Melmedex.ACT.Interfaces.UserInterface.EntryTypeEnum.Separator:
						{
							Melmedex.ACT.Core.Application.UI.IApplicationEntry separator = this._childMenu.CreateSeparator();
							return separator;
						}

						default:
						{
							throw new System.ArgumentOutOfRangeException("entryType");
						}

					}

				}

				default:
				{
					throw new System.ArgumentOutOfRangeException();
				}

			}

		}

		public void Click()
		{
			// Callers can raise Clicked directly without the native item. Nothing happens when no
			// handler is subscribed.
			if (this.Clicked != null)
			{
				this.Clicked.Invoke(this, new System.EventArgs());
			}

		}

		private static System.Int32 _maxId = 50000;
	}

}
