using System;
using System.Collections.Generic;

namespace Melmedex.ACT.Mechanical
{
	using Melmedex.ACT.Core;
	using Melmedex.ACT.Interfaces.Analysis;
	using Melmedex.ACT.Interfaces.Common;

	/// <summary>
	/// Specialization that implements advanced GUI filtering.
	/// </summary>
	public class MechanicalApplicationWithFilter: MechanicalApplication
	{
		/// <summary>
		/// Reference to the extension.
		/// </summary>
		private readonly Extension _extension;

		/// <summary>
		/// Reference to the GUI filter manager.
		/// </summary>
		private static MechanicalGuiState _uiFiltering;

		/// <summary>
		/// Initializes a new instance of the <see cref="MechanicalApplicationWithFilter"/> class.
		/// </summary>
		/// <param name="extension">The extension.</param>
		/// <param name="mechanicalApi">Reference to the Mechanical API.</param>
		public MechanicalApplicationWithFilter(Extension extension, MechanicalAPI mechanicalApi) : base(mechanicalApi)
		{
			this._extension = extension;
		}

		/// <summary>
		/// Enables a filter.
		/// </summary>
		/// <param name="filterName">The filter name.</param>
		/// <param name="analysis">Reference to the analysis.</param>
		public void EnableFilter(string filterName, IAnalysis analysis)
		{
			// The filter state is static, so all instances share it; the first caller's context
			// and API build it.
			if (_uiFiltering == null)
			{
				_uiFiltering = new MechanicalGuiState(this._extension.ApplicationContext, this._mechanicalApi);
			}

			_uiFiltering.EnableFilter(this._extension.Name, filterName, analysis);
		}

		/// <summary>
		/// Disables a filter.
		/// </summary>
		/// <param name="filterName">The filter name.</param>
		/// <param name="analysis">Reference to the analysis.</param>
		public void DisableFilter(string filterName, IAnalysis analysis)
		{
			if (_uiFiltering == null)
			{
				_uiFiltering = new MechanicalGuiState(this._extension.ApplicationContext, this._mechanicalApi);
			}

			_uiFiltering.DisableFilter(this._extension.Name, filterName, analysis);
		}

		/// <summary>
		/// Gets the list of enabled filters.
		/// </summary>
		public IEnumerable<string> EnabledFiltersList
		{
			get
			{
				if (_uiFiltering == null)
				{
					_uiFiltering = new MechanicalGuiState(this._extension.ApplicationContext, this._mechanicalApi);
				}

				List<string> filters = new List<string>();
				IEnumerable<string> allFilters = _uiFiltering.GetFilters();
				foreach (string filter in allFilters)
				{
					// Stored filters look like "filter@extension"; "Stress@MyExt" gives "Stress"
					// for extension MyExt. An entry without "@" throws IndexOutOfRangeException.
					string[] pair = filter.Split('@');
					if (pair[1] == this._extension.Name)
					{
						filters.Add(pair[0]);
					}
				}

				return filters;
			}
		}

		/// <inheritdoc/>
		public override void CleanUp()
		{
			base.CleanUp();

			if (_uiFiltering != null)
			{
				// Only this extension's filters are disabled; the shared state object stays for
				// the others.
				_uiFiltering.DisableAllFilters(this._extension.Name);
			}
		}
	}
}
