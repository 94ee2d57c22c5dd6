/*
 * Gives distinct managed types to native tables, body loads and measures whose wrappers need
 * nothing beyond their base class. Each class only passes its native handle to the base
 * constructor. Because the constructors are protected internal, only this assembly or derived
 * classes can create them.
 */
using System;

namespace Melviren.MotionSolver.MSolverLib.CSMotion
{
	/// <summary>Thin wrappers over native object kinds that add nothing to their base class.</summary>
	public class CS_UserTable : CS_Table { protected internal CS_UserTable(IntPtr table) : base(table) {} }

	/// <summary>
	/// Same pattern as the user table: the handle is owned and used entirely through CS_Table.
	/// </summary>
	public class CS_FFTTable : CS_Table { protected internal CS_FFTTable(IntPtr table) : base(table) {} }

	public class CS_GILTable : CS_Table { protected internal CS_GILTable(IntPtr table) : base(table) {} }

	public class CS_UserBodyLoad : CS_BodyLoad { protected internal CS_UserBodyLoad(IntPtr bodyLoad) : base(bodyLoad) {} }

	public class CS_RadialGapMeasure : CS_Measure { protected internal CS_RadialGapMeasure(IntPtr measure) : base(measure) {} }

	public class CS_PointOnCurveJointSigmaMeasure : CS_Measure { protected internal CS_PointOnCurveJointSigmaMeasure(IntPtr measure) : base(measure) {} }

	public class CS_PointOnCurveJointGeometryMeasure : CS_Measure { protected internal CS_PointOnCurveJointGeometryMeasure(IntPtr measure) : base(measure) {} }

	public class CS_ModulusMeasure : CS_Measure { protected internal CS_ModulusMeasure(IntPtr measure) : base(measure) {} }
}
