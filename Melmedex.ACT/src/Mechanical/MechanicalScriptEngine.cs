/*
 * Defines the script engine contract: subclasses run a command with a dictionary of return slots,
 * and the string overload builds those slots from a comma-separated name list.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Melmedex.ACT.Mechanical
{
	/// <summary>
	/// Abstract base class for <see cref="JournalingScriptEngine"/>
	/// and <see cref="JScriptEngine"/> script engines.
	/// </summary>
	public abstract class MechanicalScriptEngine
	{
		public abstract void ExecuteCommand (
			string cmd,
			Dictionary<string, object> args = null,
			Dictionary<string, object> rets = null);

		public Dictionary<string, object> ExecuteCommand (
			string cmd,
			Dictionary<string, object> args = null,
			string rets = null)
		{
			Dictionary<string, object> retdict = null;
			if (!string.IsNullOrWhiteSpace (rets)) {
				string [] retnames = rets.Split (',');
				// For "a,b", the keys are "a" and "b", each null until the engine fills it. Names
				// are not trimmed, and a repeated name makes ToDictionary throw.
				retdict = retnames.ToDictionary (
					name => name,
					name => (object) null);
			}
			this.ExecuteCommand (cmd, args, retdict);
			// Null when rets is null or blank, since no dictionary is passed to the engine.
			return retdict;
		}
	}
}
