/*
 * Builds a popup menu on a native menu control and keeps the entries created for it in a list.
 * Each Create method constructs a MechanicalMenuEntry, which adds its own native item to this
 * menu, and then records that entry. The static CommandContainer and the toolbar image list are
 * read when a menu is constructed, so a later change to CommandContainer does not reach menus that
 * already exist.
 */
namespace Melmedex.ACT.Mechanical.Application
{
	public class MechanicalMenu : Melmedex.ACT.Core.Application.UI.IApplicationMenu
	{
		private readonly Melmedex.Common.Interop.WBControls.IWBMenu  _menu;
		private readonly System.Collections.Generic.List<Melmedex.ACT.Core.Application.UI.IApplicationEntry> _entries = new System.Collections.Generic.List<Melmedex.ACT.Core.Application.UI.IApplicationEntry> ();
		public MechanicalMenu()
		{
			this._menu = new Melmedex.Common.Interop.WBControls.WBMenu();
			this._menu.ImageList = MechanicalToolbar.ImageList;
			this._menu.CommandContainer = MechanicalMenu.CommandContainer;
		}

		public void Popup(System.Int32 x, System.Int32 y)
		{
			this._menu.TrackPopupMenu(x, y);
		}

		public static Melmedex.Common.Interop.WBControls.ICommandContainer CommandContainer
		{
			get;
			set;
		}

		public System.Collections.ObjectModel.ReadOnlyCollection<Melmedex.ACT.Core.Application.UI.IApplicationEntry> Entries
		{
			get
			{
				// The wrapper reflects later additions and removals, but callers cannot change the
				// list through it.
				return this._entries.AsReadOnly();
			}

		}

		public Melmedex.ACT.Core.Application.UI.IApplicationEntry CreateButton(System.String name, System.String caption, System.String icon, System.String tooltip)
		{
			Melmedex.ACT.Core.Application.UI.IApplicationEntry entry = new MechanicalMenuEntry(Melmedex.ACT.Interfaces.UserInterface.EntryTypeEnum.Button, this._menu, name, caption, icon, tooltip);
			this._entries.Add(entry);
			return entry;
		}

		public Melmedex.ACT.Core.Application.UI.IApplicationEntry CreateDropdown(System.String name, System.String caption, System.String icon, System.String tooltip)
		{
			Melmedex.ACT.Core.Application.UI.IApplicationEntry entry = new MechanicalMenuEntry(Melmedex.ACT.Interfaces.UserInterface.EntryTypeEnum.Dropdown, this._menu, name, caption, icon, tooltip);
			this._entries.Add(entry);
			return entry;
		}

		public Melmedex.ACT.Core.Application.UI.IApplicationEntry CreateSeparator()
		{
			// Separator entries get no name, caption, icon or tooltip.
			Melmedex.ACT.Core.Application.UI.IApplicationEntry entry = new MechanicalMenuEntry(Melmedex.ACT.Interfaces.UserInterface.EntryTypeEnum.Separator, this._menu, null, null, null, null);
			this._entries.Add(entry);
			return entry;
		}

		public void RemoveEntry(Melmedex.ACT.Core.Application.UI.IApplicationEntry entry)
		{
			// Only the tracked list changes. An entry that is not in the list is ignored.
			this._entries.Remove(entry);
			return;
		}

	}

}
