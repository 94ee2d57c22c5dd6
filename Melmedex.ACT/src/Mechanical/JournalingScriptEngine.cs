using System.Collections.Generic;
using System.Linq;

namespace Melmedex.ACT.Mechanical
{
	/// <summary>
	/// Provides a journaling feature in Mechanical to execute scripting commands.
	/// </summary>
	public class JournalingScriptEngine : MechanicalScriptEngine
	{
		/// <summary>
		/// Reference to current project.
		/// </summary>
		protected Melmedex.Common.Interop.DSWBApplet.IDSAppObject _dsApplet;

		/// <summary>
		/// Reference to application context.
		/// </summary>
		protected Melmedex.ACT.Core.RemoteApplicationContext _context;

		/// <summary>
		/// Initializes a new instance of the <see cref="JournalingScriptEngine"/> script engine.
		/// </summary>
		/// <param name="dsapplet">The journaling applet.</param>
		public JournalingScriptEngine (Melmedex.Common.Interop.DSWBApplet.IDSAppObject dsapplet)
		{
			this._dsApplet = dsapplet;
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="JournalingScriptEngine"/> script engine.
		/// </summary>
		/// <param name="context">The application context.</param>
		public JournalingScriptEngine (Melmedex.ACT.Core.RemoteApplicationContext context)
		{
			this._context = context;
		}

		/// <inheritdoc/>
		public override void ExecuteCommand (
			string cmd,
			Dictionary<string, object> args = null,
			Dictionary<string, object> rets = null)
		{
			// The applet takes precedence; when it is set, args are ignored and rets is never
			// filled.
			if (this._dsApplet != null) {
				this._dsApplet.ExecuteWorkbenchJournal (cmd);
			}
			else if (this._context != null) {
				Melmedex.ACT.Core.Server.ClientServices css = this._context.Services;
				List<string> retnames = null;
				// Only the names already keyed in rets are requested from the service.
				if (rets != null) {
					retnames = rets.Keys.ToList ();
				}
				Dictionary<string, object> retdict = css.ExecuteJournalCommand (cmd, args, retnames);
				if (retdict != null && rets != null) {
					// Every returned pair is copied into rets, including keys that were not
					// requested.
					foreach (var ret in retdict) {
						rets [ret.Key] = ret.Value;
					}
				}
			}
		}

		/// <summary>
		/// Executes a scripting command asynchronously.
		/// </summary>
		/// <param name="cmd">The scripting command.</param>
		/// <param name="args">The arguments to pass to the command.</param>
		public void ExecuteCommandAsync (string cmd, Dictionary<string, object> args = null)
		{
			// As in ExecuteCommand, the applet path runs synchronously and drops args.
			if (this._dsApplet != null) {
				this._dsApplet.ExecuteWorkbenchJournal (cmd);
			}
			else if (this._context != null) {
				var css = this._context.Services;
				css.ExecuteJournalCommandAsync (cmd, args);
			}
		}
	}
}
