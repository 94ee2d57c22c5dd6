/*
 * Declares the managed side of a dual COM interface for a time-domain statistics results object,
 * so .NET code can call it through the vtable or through IDispatch. General object state comes
 * first, then helper calls, then settings for five numbered slots, the read-only statistics for
 * those slots, and finally plotting and value accessors. Late-bound callers find members by
 * DispId. Early-bound calls use vtable positions set by declaration order.
 */
namespace Melmedex.Common.Interop.AQWAObjects
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Because the interface is ComImport and dual, the runtime builds the vtable from the order of
    /// the members declared here, and each property accessor takes its own slot. Moving, inserting
    /// or removing any member shifts every later slot and sends early-bound calls to the wrong
    /// native function, even though the DispIds still match.
    /// </summary>
    [ComImport, Guid("25b0c7b6-cd5b-49cc-905a-3e0a71f57f1e"), System.Runtime.InteropServices.InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IAQWAResultsTimeDomainStatistics
    {
        [DispId(51)]
		uint ID { get; }
		[DispId(52)]
		KAQWAClassID Class { get; }
		[DispId(1)]
		string Name { [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] set; }
		[DispId(64)]
		bool IsPropagated { get; }
		[DispId(65)]
		bool IsLinked { get; }
		[DispId(63)]
		string LinkedItemName { [return: MarshalAs(UnmanagedType.BStr)] get; }
		[DispId(5)]
		string NameSuffix { [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] set; }
		[DispId(6)]
		string Hash { [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] set; }
		[DispId(53)]
		string Image { [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] set; }
		[DispId(54)]
		string SelectedImage { [return: MarshalAs(UnmanagedType.BStr)] get; }
		[DispId(4)]
		KAQWAUpdateType UpdateType { get; [param: In] set; }
		[DispId(55)]
		int ChildrenCount { get; }
		[DispId(56)]
		int PropertiesCount { get; }
		[DispId(7)]
		bool ShowIfBetaOnly { get; [param: In] set; }
		[DispId(60)]
		KAQWAIconState UptoDateState { get; }
		[DispId(61)]
		bool IsAnalysisSpecific { get; }
		[DispId(62)]
		bool IsHiddenFromTree { get; }

		/// <summary>
		/// Although it is named get_, this is declared as a method and not as an indexed property,
		/// so callers invoke it directly with an int DispId.
		/// </summary>
		[DispId(8)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_ParamNameByDispid([In] int dispid);

		[DispId(9)]
        KAQWAType get_UnitType([In] int dispid);

		/// <summary>
		/// UnmanagedType.Struct on an object return marshals a VARIANT, so the caller receives
		/// whatever boxed value or COM object the variant held and must cast it.
		/// </summary>
		[DispId(57)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_Children([In] int i);

		[DispId(59)]
        void ButtonPress([In] int dispid, [In, MarshalAs(UnmanagedType.IDispatch)] object pDisp);

		[DispId(81)]
        void ClearResults();

		[DispId(216)]
		KAQWATDSStepRange StepRange { get; [param: In] set; }

		[DispId(100)]
		double StartTime { get; [param: In] set; }

		[DispId(101)]
		double FinishTime { get; [param: In] set; }

		[DispId(223)]
		KAQWATDSShownAs ShownAs { get; [param: In] set; }

		/// <summary>
		/// Type1 to Type5 open five numbered slots, and each setting family after them repeats the
		/// pattern with consecutive DispIds. Member n of a family has the family's first DispId
		/// plus n minus 1. For example, Type3 is 102 + 2 = 104 and Structure3 is 107 + 2 = 109.
		/// </summary>
		[DispId(102)]
		KAQWAHDFType Type1 { get; [param: In] set; }

		[DispId(103)]
		KAQWAHDFType Type2 { get; [param: In] set; }

		[DispId(104)]
		KAQWAHDFType Type3 { get; [param: In] set; }

		[DispId(105)]
		KAQWAHDFType Type4 { get; [param: In] set; }

		[DispId(106)]
		KAQWAHDFType Type5 { get; [param: In] set; }

		[DispId(107)]
		uint Structure1 { get; [param: In] set; }

		[DispId(108)]
		uint Structure2 { get; [param: In] set; }

		[DispId(109)]
		uint Structure3 { get; [param: In] set; }

		[DispId(110)]
		uint Structure4 { get; [param: In] set; }

		[DispId(111)]
		uint Structure5 { get; [param: In] set; }

		[DispId(112)]
		KAQWAHDFSubType SubType1 { get; [param: In] set; }

		[DispId(113)]
		KAQWAHDFSubType SubType2 { get; [param: In] set; }

		[DispId(114)]
		KAQWAHDFSubType SubType3 { get; [param: In] set; }

		[DispId(115)]
		KAQWAHDFSubType SubType4 { get; [param: In] set; }

		[DispId(116)]
		KAQWAHDFSubType SubType5 { get; [param: In] set; }

		[DispId(117)]
		KAQWAHDFComponent Component1 { get; [param: In] set; }

		[DispId(118)]
		KAQWAHDFComponent Component2 { get; [param: In] set; }

		[DispId(119)]
		KAQWAHDFComponent Component3 { get; [param: In] set; }

		[DispId(120)]
		KAQWAHDFComponent Component4 { get; [param: In] set; }

		[DispId(121)]
		KAQWAHDFComponent Component5 { get; [param: In] set; }

		[DispId(122)]
		uint ReferencePoint1 { get; [param: In] set; }

		[DispId(123)]
		uint ReferencePoint2 { get; [param: In] set; }

		[DispId(124)]
		uint ReferencePoint3 { get; [param: In] set; }

		[DispId(125)]
		uint ReferencePoint4 { get; [param: In] set; }

		[DispId(126)]
		uint ReferencePoint5 { get; [param: In] set; }

		[DispId(127)]
		uint RelativeTo1 { get; [param: In] set; }

		[DispId(128)]
		uint RelativeTo2 { get; [param: In] set; }

		[DispId(129)]
		uint RelativeTo3 { get; [param: In] set; }

		[DispId(130)]
		uint RelativeTo4 { get; [param: In] set; }

		[DispId(131)]
		uint RelativeTo5 { get; [param: In] set; }

		[DispId(132)]
		uint Connection1 { get; [param: In] set; }

		[DispId(133)]
		uint Connection2 { get; [param: In] set; }

		[DispId(134)]
		uint Connection3 { get; [param: In] set; }

		[DispId(135)]
		uint Connection4 { get; [param: In] set; }

		[DispId(136)]
		uint Connection5 { get; [param: In] set; }

		[DispId(137)]
		uint CableSection1 { get; [param: In] set; }

		[DispId(138)]
		uint CableSection2 { get; [param: In] set; }

		[DispId(139)]
		uint CableSection3 { get; [param: In] set; }

		[DispId(140)]
		uint CableSection4 { get; [param: In] set; }

		[DispId(141)]
		uint CableSection5 { get; [param: In] set; }

		[DispId(142)]
		uint TetherNode1 { get; [param: In] set; }

		[DispId(143)]
		uint TetherNode2 { get; [param: In] set; }

		[DispId(144)]
		uint TetherNode3 { get; [param: In] set; }

		[DispId(145)]
		uint TetherNode4 { get; [param: In] set; }

		[DispId(146)]
		uint TetherNode5 { get; [param: In] set; }

		/// <summary>
		/// From here on, the per-slot values are read-only and keep the same numbering: MeanValue1
		/// is 147, StdDev1 is 152, and MeanHighNeg5 ends the block at 176.
		/// </summary>
		[DispId(147)]
		double MeanValue1 { get; }

		[DispId(148)]
		double MeanValue2 { get; }

		[DispId(149)]
		double MeanValue3 { get; }

		[DispId(150)]
		double MeanValue4 { get; }

		[DispId(151)]
		double MeanValue5 { get; }

		[DispId(152)]
		double StdDev1 { get; }

		[DispId(153)]
		double StdDev2 { get; }

		[DispId(154)]
		double StdDev3 { get; }

		[DispId(155)]
		double StdDev4 { get; }

		[DispId(156)]
		double StdDev5 { get; }

		[DispId(157)]
		double Maximum1 { get; }

		[DispId(158)]
		double Maximum2 { get; }

		[DispId(159)]
		double Maximum3 { get; }

		[DispId(160)]
		double Maximum4 { get; }

		[DispId(161)]
		double Maximum5 { get; }

		[DispId(162)]
		double Minimum1 { get; }

		[DispId(163)]
		double Minimum2 { get; }

		[DispId(164)]
		double Minimum3 { get; }

		[DispId(165)]
		double Minimum4 { get; }

		[DispId(166)]
		double Minimum5 { get; }

		[DispId(167)]
		double MeanHighPos1 { get; }

		[DispId(168)]
		double MeanHighPos2 { get; }

		[DispId(169)]
		double MeanHighPos3 { get; }

		[DispId(170)]
		double MeanHighPos4 { get; }

		[DispId(171)]
		double MeanHighPos5 { get; }

		[DispId(172)]
		double MeanHighNeg1 { get; }

		[DispId(173)]
		double MeanHighNeg2 { get; }

		[DispId(174)]
		double MeanHighNeg3 { get; }

		[DispId(175)]
		double MeanHighNeg4 { get; }

		[DispId(176)]
		double MeanHighNeg5 { get; }

		/// <summary>
		/// No member uses PreserveSig, so a failing HRESULT surfaces as a COMException. The bool
		/// here is the native retval, which is marshaled by default as a VARIANT_BOOL.
		/// </summary>
		[DispId(200)]
        bool IniResults();

		/// <summary>
		/// Pos is unsigned, so negative positions can't be passed. This is true of every Pos-taking
		/// accessor below.
		/// </summary>
		[DispId(217)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetDataToPlot([In] uint Pos);

		[DispId(218)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetGraphTitle([In] uint Pos);

		[DispId(219)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXLabel([In] uint Pos);

		[DispId(220)]
        double GetMeanValue([In] uint Pos);

		[DispId(221)]
        double GetStdDevValue([In] uint Pos);

		[DispId(222)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetValueString([In] bool IsMean, [In] uint Pos);
    }
}
