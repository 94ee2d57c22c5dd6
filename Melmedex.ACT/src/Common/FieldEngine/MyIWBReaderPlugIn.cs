/*
 * Declares the managed view of a native COM result-reader plug-in, which the runtime binds to an
 * existing object by interface ID. Its members take a file name, a result-set index, a time and an
 * imaginary flag, and return counts, element and node data, and results. Arrays cross the boundary
 * in two ways: as caller-allocated buffers that the marshaller copies back, or as raw pointers
 * whose memory the caller manages.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using ACTResultReader = Melmedex.ACT.Interfaces.Post.IResultReader;
using WbLoadStatus = Melmedex.Common.Interop.WBResultReaderPlugIn.WBLoadStatus;
using WbPseudoShapeData = Melmedex.Common.Interop.WBResultReaderPlugIn.WBPseudoShapeData;
using WbResult = Melmedex.Common.Interop.WBResultReaderPlugIn.WBResult;
using WbResultDataStyle = Melmedex.Common.Interop.WBResultReaderPlugIn.WBResultDataStyle;
using WbResultDataType = Melmedex.Common.Interop.WBResultReaderPlugIn.WBResultDataType;
using WbResultReaderInfoType = Melmedex.Common.Interop.WBResultReaderPlugIn.WBResultReaderInfoType;
using WbResultSetInfoType = Melmedex.Common.Interop.WBResultReaderPlugIn.WBResultSetInfoType;

namespace Melmedex.ACT.Common.FieldEngine
{
	/// <summary>
	/// ComImport with this Guid makes the runtime look for the native interface; member order must
	/// match the native vtable, so inserting or reordering members misroutes every later
	/// early-bound call, while DispIds serve late-bound calls.
	/// </summary>
	[Guid("fd568188-2552-4174-b6ba-ac3def044caf")]
	[ComImport]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	public interface MyIWBReaderPlugIn
	{
		[DispId(1)]
		void setFileName([MarshalAs(UnmanagedType.BStr)] string fname);

		[DispId(2)]
		int numberOfResultSets { get; }

		[DispId(3)]
		int resultSet { get; [param: In] set; }

		/// <summary>
		/// pData carries no length, so the caller's array must already be large enough for whatever
		/// the native side writes.
		/// </summary>
		[DispId(4)]
		void getFileInfo([MarshalAs(UnmanagedType.LPArray), Out] double[] pData);

		[DispId(5)]
		int get_isResultOnFile(WbResult resultType);

		[DispId(6)]
		int numberOfNodes { get; }

		[DispId(7)]
		int numberOfElements { get; }

		[DispId(8)]
		int numberOfElementTypes { get; }

		[DispId(9)]
		void getElementType(int etypeNum, ref int pShape, ref int pOrder, ref int pShell, ref int pStif);

		/// <summary>
		/// Hidden from IntelliSense because it takes raw pointers, which callers must allocate,
		/// pass and read back themselves.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[DispId(10)]
		void getNodes(IntPtr ppNodeIDs, IntPtr ppNodeXYZs);

		/// <summary>
		/// pXYZ is an unmanaged address, so the caller supplies memory for the coordinates.
		/// </summary>
		[DispId(11)]
		void getNodeByID(int NodeID, IntPtr pXYZ);

		/// <summary>
		/// Unlike getElementByID, the node list goes through a raw pointer here, so that buffer
		/// must cover the node count returned in pNumNodes.
		/// </summary>
		[DispId(12)]
		void getElement(int elemNum, ref int pElemID, ref int pEtypeNum, ref int pRtypeNum, ref int pMtypeNum, ref int pNumNodes, IntPtr pNodes);

		[DispId(13)]
		void getElementByID([In] int elemID, [Out] out int pEtypeNum, [Out] out int pRtypeNum, [Out] out int pMtypeNum, [Out] out int pNumNodes, [Out][MarshalAs(UnmanagedType.LPArray)] int[] pNodes);

		[DispId(14)]
		int get_resultSetInfo([In] WbResultSetInfoType type);

		[DispId(15)]
		double get_resultSetInfoDP([In] WbResultSetInfoType type);

		/// <summary>
		/// pElementalResults is caller-allocated and sized by the caller.
		/// </summary>
		[DispId(16)]
		void getElementalResults([In] int elemID, [In] WbResult resultType, [Out] out int pNStr, [Out] out int pNComp, [Out][MarshalAs(UnmanagedType.LPArray)] double[] pElementalResults);

		/// <summary>
		/// pData marshals as the address of a single double.
		/// </summary>
		[DispId(20)]
		void getPseudoShapeData(int etypeNum, int rtypeNum, WbPseudoShapeData type, ref double pData);

		[DispId(21)]
		void Init();

		[DispId(22)]
		double resultTime { get; [param: In] set; }

		[DispId(29)]
		int numResultTypes { get; }

		/// <summary>
		/// The marshaller turns the returned BSTR into a string and frees the native copy.
		/// </summary>
		[DispId(30)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_resultTypeName([In] int inum);

		[DispId(31)]
		int get_numComponents([In][MarshalAs(UnmanagedType.BStr)] string ResultName);

		[DispId(32)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string get_componentName([In][MarshalAs(UnmanagedType.BStr)] string ResultName, [In] int inum);

		[DispId(33)]
		WbResultDataType get_resultDataType([In][MarshalAs(UnmanagedType.BStr)] string ResultName);

		[DispId(34)]
		WbResultDataStyle get_resultDataStyle([In][MarshalAs(UnmanagedType.BStr)] string ResultName);

		[DispId(35)]
		void getStepInfo(ref int LoadStep, ref int SubStep, ref int CumIter);

		[DispId(36)]
		int imaginary { get; [param: In] set; }

		[DispId(37)]
		int get_resultDataID([In][MarshalAs(UnmanagedType.BStr)] string ResultName);

		/// <summary>
		/// Here the component count follows the array, unlike getElementalResults, so positional
		/// callers must keep the order.
		/// </summary>
		[DispId(38)]
		void getNodalResults([In] int nodeID, [In] WbResult resultType, [Out] [MarshalAs(UnmanagedType.LPArray)] double[] pNodalResults, out int pNComp);

		[DispId(39)]
		int get_resultUnitType([In][MarshalAs(UnmanagedType.BStr)] string ResultName, [In][MarshalAs(UnmanagedType.BStr)] string ComponentName);

		/// <summary>
		/// get_Info and set_Info share one DispId because they are the get and put halves of a
		/// single indexed dispatch property, told apart by invoke flags.
		/// </summary>
		[DispId(40)]
		int get_Info([In] WbResultReaderInfoType type);

		[DispId(40)]
		void set_Info([In] WbResultReaderInfoType type, [In] int newVal);

	}
}
