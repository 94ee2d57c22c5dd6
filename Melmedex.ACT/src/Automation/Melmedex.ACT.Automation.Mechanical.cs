/*
 * Two byte-backed switch enums, where Off and No equal 0 and On and Yes equal 1.
 */
using Melmedex.Utilities;
using Melmedex.ACT.Automation;
using Melmedex.ACT.Interfaces.Mechanical;
using Melmedex.ACT.Automation.Mechanical;


namespace Melmedex.ACT.Automation
{
	public enum OnOff : byte
	{
		Off,

		On
	}
	public enum YesNo : byte
	{
		No,

		Yes
	}
}
