using System;
using System.Collections.Generic;
using System.Linq;
using Melmedex.Common.Interop.DSWBApplet;

namespace Melmedex.ACT.Mechanical
{
	using ACT.Core.Application;
	using ACT.Interfaces.Common;
	using ACT.Mechanical.Application;
	using ACT.Mechanical.Application.MVC;
	using Melmedex.Common.Interop.MelmedexWB;
	using Melmedex.Common.Interop.WBUtils;
	using Core;
	using Core.Application.Model;
	using Interfaces.Analysis;
	using Interfaces.UserObject;

	/// <summary>
	/// Provides access to the Mechanical application.
	/// </summary>
	public class MechanicalApplication: IMechanicalApplication
	{
		/// <summary>
		/// The Mechanical API.
		/// </summary>
		protected readonly MechanicalAPI _mechanicalApi;

		/// <summary>
		/// Initializes a new instance of the <see cref="MechanicalApplication"/> class.
		/// </summary>
		/// <param name="mechanicalApi">Reference to the Mechanical API.</param>
		internal MechanicalApplication(MechanicalAPI mechanicalApi)
		{
			this._mechanicalApi = mechanicalApi;
		}

		/// <summary>
		/// Runs the given function on the UI thread.
		/// </summary>
		/// <param name="action">The function.</param>
		/// <returns>The function's return value.</returns>
		public object InvokeUIThread(Func<object> action)
		{
			object ret = null;
			// UICallDelegate must finish before returning, or ret is still null when it is read.
			this._mechanicalApi.ApplicationAPI.UICallDelegate(() => ret = action());
			return ret;
		}

		/// <summary>
		/// Runs the given function on the UI thread.
		/// </summary>
		/// <param name="action">The function.</param>
		/// <param name="arg">The single argument to act on.</param>
		/// <returns>The function's return value.</returns>
		public object InvokeUIThread(Func<object, object> action, object arg)
		{
			object ret = null;
			this._mechanicalApi.ApplicationAPI.UICallDelegate(() => ret = action(arg));
			return ret;
		}

		/// <summary>
		/// Reference to the internal Workbench object.
		/// </summary>
		public object InternalObject { get { return this._mechanicalApi.WB; } }

		/// <summary>
		/// Logs a message to the error console.
		/// </summary>
		/// <param name="msg">The message.</param>
		public void LogError(string msg)
		{
			// The second argument chooses the severity: 0 error, 1 info, 2 warning.
			this._mechanicalApi.Tree.AddMessage(msg, 0, 0);
		}

		/// <summary>
		/// Logs a message to the info console.
		/// </summary>
		/// <param name="msg">The message.</param>
		public void LogInfo(string msg)
		{
			this._mechanicalApi.Tree.AddMessage(msg, 1, 0);
		}

		/// <summary>
		/// Logs a message to the warning console.
		/// </summary>
		/// <param name="msg">The message.</param>
		public void LogWarning(string msg)
		{
			this._mechanicalApi.Tree.AddMessage(msg, 2, 0);
		}

		/// <summary>
		/// Gets the list of supported script engines.
		/// </summary>
		public IList<string> ScriptNames {
			get {
				// These names match the ones ScriptByName accepts.
				return new List<string> {"jscript", "journaling"};
			}
		}

		/// <summary>
		/// Gets a specific script engine from its name.
		/// </summary>
		/// <param name="name">The script engine name.</param>
		/// <returns>An instance of the script engine.</returns>
		public object ScriptByName(string name)
		{
			// Matching is ordinal and case-sensitive, so "JScript" returns null.
			if (String.Compare(name, "jscript", StringComparison.Ordinal) == 0)
				return new JScriptEngine(this._mechanicalApi.Addin);

			if (String.Compare(name, "journaling", StringComparison.Ordinal) == 0)
				return new JournalingScriptEngine(this._mechanicalApi.ApplicationAPI.ApplicationContext as RemoteApplicationContext);

			return null;
		}

		/// <summary>
		/// Reference to the library object.
		/// </summary>
		public object EDLibrary {
			get {
				return this._mechanicalApi.Addin.GetProjectLibrary();
			}
		}

		/// <inheritdoc/>
		public virtual void CleanUp()
		{
		}

		/// <summary>
		/// Registers a script exception event handler to this Mechanical instance.
		/// </summary>
		/// <param name="func">The exception handler to register.</param>
		public void SetScriptFileExceptionHandler(EventHandler<Melmedex.ACT.Core.Application.ScriptExceptionEventArgs> func)
		{
			((ApplicationAPI) this._mechanicalApi.ApplicationAPI).SetScriptExceptionEventHandler(func);
		}

		/// <inheritdoc/>
		public MechanicalApplicationRouter Router
		{
			get
			{
				return this._mechanicalApi.Router;
			}
		}

		/// <inheritdoc/>
		public MechanicalApplicationEventSource EventSource
		{
			get
			{
				return this._mechanicalApi.EventSource;
			}
		}

		/// <summary>
		/// Gets a localized version of a string.
		/// </summary>
		/// <param name="identifier"></param>
		/// <returns></returns>
		public String GetLocalString(String identifier)
		{
			IApplet app = this._mechanicalApi.WB.AppletList.get_WBApplet("DSApplet");
			if (app == null)
			{
				// A missing applet or string table yields an empty string rather than an error.
				return "";
			}
			IWBStringTable iwbStringTable = app.StringTable as IWBStringTable;
			if (iwbStringTable == null)
			{
				return "";
			}
			return iwbStringTable.get_String(identifier);


		}

		/// <inheritdoc/>
		public Boolean Hidden {
			get {
				return this._mechanicalApi.WB.Hidden;
			}
		}

		/// <summary>
		/// Gets or sets the active unit system.
		/// </summary>
		public MechanicalUnitSystem ActiveUnitSystem {
			get {
				int val = this._mechanicalApi.DsApplet.UnitSystemID;
				MechanicalUnitSystem unitSystem = new MechanicalUnitSystem((MechanicalUnitSystemEnum) val);
				return unitSystem;
			}
			set {
				// Only a value whose IsConsistent is false is applied; a consistent system throws.
				if(!value.IsConsistent)
				{
					MechanicalUnitSystemEnum val = value.GetMechanicalUnitSystemType();
					this._mechanicalApi.DsApplet.UnitSystemID = (int) val;
				} else
				{
					throw new ArgumentOutOfRangeException(value.ToString());
				}
			}
		}
	}
}
