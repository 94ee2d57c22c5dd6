using System;
using System.Collections.Generic;
using IAAPWBAddin = Melmedex.Common.Interop.AAPWBAddin.IAAPWBAddin;

namespace Melmedex.ACT.Mechanical
{
	/// <summary>
	/// Provides access to the legacy JScript commands reference.
	/// </summary>
	public class JScriptEngine : MechanicalScriptEngine
	{
		/// <summary>
		/// The add-in object.
		/// </summary>
		private readonly IAAPWBAddin _addin;

		/// <summary>
		/// Initializes a new instance of the <see cref="JScriptEngine"/> engine.
		/// </summary>
		/// <param name="addin">The add-in object.</param>
		public JScriptEngine (Object addin)
		{
			// A non-matching object leaves _addin null, so ExecuteCommand then throws
			// NullReferenceException.
			this._addin = addin as IAAPWBAddin;
		}

		/// <inheritdoc/>
		public override void ExecuteCommand (
			string cmd,
			Dictionary<string, object> args = null,
			Dictionary<string, object> rets = null)
		{
			// Only the command text is passed; args and rets are ignored and rets is left
			// unchanged.
			this._addin.ExecuteJScriptCommand (cmd);
		}
	}
}
