/*
 * Exposes the entries of an embedded string resource table as static read-only properties, each
 * returning the text stored under a fixed key. Every getter goes through the ResourceManager
 * property, which builds one ResourceManager over this assembly's manifest resources on first use
 * and reuses it for every later lookup. The Culture property writes the shared static field that
 * each getter passes to GetString, so setting it changes the language of all later reads
 * process-wide. Leaving it null makes each lookup use the calling thread's CurrentUICulture. No
 * lookup result is cached here, so each property read is a fresh GetString call.
 */
namespace Melmedex.SolverManager.Proxies.MappingInterpolator.Localization {
    /// <summary>
    /// These attributes mark the class as output of the strongly typed resource builder, which
    /// regenerates this file from the matching .resx, so keys are added or renamed there rather
    /// than here. DebuggerNonUserCode makes the debugger step over these accessors.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    internal class MappingInterpolatorProxyStrings {
        
        /// <summary>
        /// Holds the manager once it is built. It is null until the first read of ResourceManager
        /// and is assigned nowhere else, so one instance then serves the rest of the process.
        /// </summary>
        private static global::System.Resources.ResourceManager resourceMan;
        
        /// <summary>
        /// Culture passed to every GetString call. It starts null, which ResourceManager treats as
        /// the calling thread's CurrentUICulture. Only the Culture setter changes it, and because
        /// it is a static field the change applies to all threads.
        /// </summary>
        private static global::System.Globalization.CultureInfo resourceCulture;
        
        /// <summary>
        /// The internal, empty constructor creates nothing useful, since every member is static.
        /// The suppression attribute silences the analyzer rule about uncalled code for it.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal MappingInterpolatorProxyStrings() {
        }
        
        /// <summary>
        /// Lazily built manager shared by every ID_ property. Code in this assembly can also read
        /// it directly to look up entries by key string.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Resources.ResourceManager ResourceManager {
            get {
                // Builds the manager only when none exists. The check and the assignment are not
                // locked, so two threads reading first at the same moment can each create one. The
                // last assignment wins, and both instances are equivalent because they read the
                // same base name from the same assembly.
                if (object.ReferenceEquals(resourceMan, null)) {
                    // The base name is this class's namespace plus its class name and must match
                    // the manifest name of the embedded .resources file. If it does not match, the
                    // first GetString throws MissingManifestResourceException. Satellite
                    // assemblies for other cultures are located relative to the assembly that
                    // holds this type.
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("Melmedex.SolverManager.Proxies.MappingInterpolator.Localization.MappingInterpolatorProxyStrings", typeof(MappingInterpolatorProxyStrings).Assembly);
                    // The field is assigned only after construction finishes, so if the
                    // constructor throws, the field stays null and the next read tries again.
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        /// <summary>
        /// Exposes the shared lookup culture. Reading it returns null until something assigns a
        /// value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            // Setting a culture overrides CurrentUICulture for every property lookup made
            // afterward, from any thread, and assigning null restores per-thread CurrentUICulture
            // behaviour. The value is not validated. A culture without satellite resources falls
            // back through its parent cultures to the neutral resources.
            set {
                resourceCulture = value;
            }
        }

        /// <summary>
        /// Each ID_ property below follows the same pattern: it asks the shared manager for the
        /// entry whose key equals the property name, in resourceCulture. Lookup falls back from the
        /// specific culture to its parent and then to the neutral resources. If no level has the
        /// key, the getter returns null rather than throwing. The key is a literal string, so
        /// renaming only the property leaves the lookup unchanged.
        /// </summary>
        internal static string ID_AbsoluteDifference {
            get {
                return ResourceManager.GetString("ID_AbsoluteDifference", resourceCulture);
            }
        }
        
        /// <summary>
        /// The text is read on every access rather than kept in a field, so a Culture change
        /// between two reads of this property returns text in the new culture.
        /// </summary>
        internal static string ID_AbsoluteGap {
            get {
                return ResourceManager.GetString("ID_AbsoluteGap", resourceCulture);
            }
        }
        
        internal static string ID_AdaptiveTolerance {
            get {
                return ResourceManager.GetString("ID_AdaptiveTolerance", resourceCulture);
            }
        }
        
        internal static string ID_Advanced {
            get {
                return ResourceManager.GetString("ID_Advanced", resourceCulture);
            }
        }
        
        /// <summary>
        /// Returns the stored text as it is. Any formatting or case handling is left to the
        /// callers.
        /// </summary>
        internal static string ID_AdvancedShell2Solid {
            get {
                return ResourceManager.GetString("ID_AdvancedShell2Solid", resourceCulture);
            }
        }
        
        internal static string ID_Algorithm {
            get {
                return ResourceManager.GetString("ID_Algorithm", resourceCulture);
            }
        }
        
        internal static string ID_AlwaysClosestPoint {
            get {
                return ResourceManager.GetString("ID_AlwaysClosestPoint", resourceCulture);
            }
        }
        
        internal static string ID_AnalyticalTransformation {
            get {
                return ResourceManager.GetString("ID_AnalyticalTransformation", resourceCulture);
            }
        }
        
        /// <summary>
        /// Like the other getters, this returns null if no culture in the fallback chain defines
        /// the key.
        /// </summary>
        internal static string ID_BoundingBoxTolerance {
            get {
                return ResourceManager.GetString("ID_BoundingBoxTolerance", resourceCulture);
            }
        }
        
        internal static string ID_Boxes {
            get {
                return ResourceManager.GetString("ID_Boxes", resourceCulture);
            }
        }
        
        internal static string ID_BucketSurface {
            get {
                return ResourceManager.GetString("ID_BucketSurface", resourceCulture);
            }
        }
        
        internal static string ID_BucketToleranceCheck {
            get {
                return ResourceManager.GetString("ID_BucketToleranceCheck", resourceCulture);
            }
        }
        
        /// <summary>
        /// ID_BucketToleranceFactor, ID_BucketToleranceKey and ID_BucketToleranceValue are separate
        /// keys, so each can be translated on its own. Nothing in this class links them.
        /// </summary>
        internal static string ID_BucketToleranceFactor {
            get {
                return ResourceManager.GetString("ID_BucketToleranceFactor", resourceCulture);
            }
        }
        
        internal static string ID_BucketToleranceKey {
            get {
                return ResourceManager.GetString("ID_BucketToleranceKey", resourceCulture);
            }
        }
        
        internal static string ID_BucketToleranceValue {
            get {
                return ResourceManager.GetString("ID_BucketToleranceValue", resourceCulture);
            }
        }
        
        internal static string ID_BucketVolume {
            get {
                return ResourceManager.GetString("ID_BucketVolume", resourceCulture);
            }
        }
        
        internal static string ID_ClosestPoint {
            get {
                return ResourceManager.GetString("ID_ClosestPoint", resourceCulture);
            }
        }
        
        internal static string ID_ColoredDiamonds {
            get {
                return ResourceManager.GetString("ID_ColoredDiamonds", resourceCulture);
            }
        }
        
        internal static string ID_ColoredPoints {
            get {
                return ResourceManager.GetString("ID_ColoredPoints", resourceCulture);
            }
        }
        
        internal static string ID_ColoredSpheres {
            get {
                return ResourceManager.GetString("ID_ColoredSpheres", resourceCulture);
            }
        }
        
        /// <summary>
        /// Because the getter passes resourceCulture explicitly, a culture set through Culture
        /// takes precedence over the thread's CurrentUICulture for this key and every other.
        /// </summary>
        internal static string ID_Common {
            get {
                return ResourceManager.GetString("ID_Common", resourceCulture);
            }
        }
        
        internal static string ID_Conservative {
            get {
                return ResourceManager.GetString("ID_Conservative", resourceCulture);
            }
        }
        
        internal static string ID_Contours {
            get {
                return ResourceManager.GetString("ID_Contours", resourceCulture);
            }
        }
        
        /// <summary>
        /// ID_Dashed and ID_DashedName are independent lookups. They may hold the same text in one
        /// language and different text in another.
        /// </summary>
        internal static string ID_Dashed {
            get {
                return ResourceManager.GetString("ID_Dashed", resourceCulture);
            }
        }

        internal static string ID_DashedName {
            get {
                return ResourceManager.GetString("ID_DashedName", resourceCulture);
            }
        }

        internal static string ID_DirectAssignment {
            get {
                return ResourceManager.GetString("ID_DirectAssignment", resourceCulture);
            }
        }
        
        /// <summary>
        /// ID_Display and the ID_Display... keys that follow are independent entries. The shared
        /// prefix only places them next to each other in this class.
        /// </summary>
        internal static string ID_Display {
            get {
                return ResourceManager.GetString("ID_Display", resourceCulture);
            }
        }
        
        internal static string ID_Display2DPlane {
            get {
                return ResourceManager.GetString("ID_Display2DPlane", resourceCulture);
            }
        }
        
        internal static string ID_DisplayInParent {
            get {
                return ResourceManager.GetString("ID_DisplayInParent", resourceCulture);
            }
        }
        
        internal static string ID_DisplayInternalPoints {
            get {
                return ResourceManager.GetString("ID_DisplayInternalPoints", resourceCulture);
            }
        }
        
        internal static string ID_DisplayMaximum {
            get {
                return ResourceManager.GetString("ID_DisplayMaximum", resourceCulture);
            }
        }
        
        internal static string ID_DisplayMinimum {
            get {
                return ResourceManager.GetString("ID_DisplayMinimum", resourceCulture);
            }
        }
        
        internal static string ID_DisplaySourcePointIds {
            get {
                return ResourceManager.GetString("ID_DisplaySourcePointIds", resourceCulture);
            }
        }
        
        internal static string ID_DisplaySourcePoints {
            get {
                return ResourceManager.GetString("ID_DisplaySourcePoints", resourceCulture);
            }
        }
        
        internal static string ID_DistanceBasedAverageComparison {
            get {
                return ResourceManager.GetString("ID_DistanceBasedAverageComparison", resourceCulture);
            }
        }
        
        /// <summary>
        /// ID_Double, ID_Single and ID_Triple are looked up separately. This class attaches no
        /// value to them beyond the stored text.
        /// </summary>
        internal static string ID_Double {
            get {
                return ResourceManager.GetString("ID_Double", resourceCulture);
            }
        }
        
        internal static string ID_Edge {
            get {
                return ResourceManager.GetString("ID_Edge", resourceCulture);
            }
        }
        
        internal static string ID_EdgeTolerance {
            get {
                return ResourceManager.GetString("ID_EdgeTolerance", resourceCulture);
            }
        }
        
        internal static string ID_ElementElement {
            get {
                return ResourceManager.GetString("ID_ElementElement", resourceCulture);
            }
        }
        
        /// <summary>
        /// If the resource entry for this key is stored as a non-string object, GetString throws
        /// InvalidOperationException instead of returning it.
        /// </summary>
        internal static string ID_EmptySourceAlignmentNodesString {
            get {
                return ResourceManager.GetString("ID_EmptySourceAlignmentNodesString", resourceCulture);
            }
        }
        
        internal static string ID_EntireMesh {
            get {
                return ResourceManager.GetString("ID_EntireMesh", resourceCulture);
            }
        }
        
        /// <summary>
        /// This getter returns text, not a bool. Callers that compare user-facing text against it
        /// must use the culture the text was fetched in, since Culture can change between reads.
        /// </summary>
        internal static string ID_False {
            get {
                return ResourceManager.GetString("ID_False", resourceCulture);
            }
        }
        
        /// <summary>
        /// The seven ID_GenerateSelectionFor... keys are separate entries. Adding another one needs
        /// a new .resx entry and a regenerated property, because this class has no lookup by
        /// computed key apart from the ResourceManager property itself.
        /// </summary>
        internal static string ID_GenerateSelectionForMappedElements {
            get {
                return ResourceManager.GetString("ID_GenerateSelectionForMappedElements", resourceCulture);
            }
        }
        
        internal static string ID_GenerateSelectionForMappedNodes {
            get {
                return ResourceManager.GetString("ID_GenerateSelectionForMappedNodes", resourceCulture);
            }
        }
        
        internal static string ID_GenerateSelectionForOutsideElements {
            get {
                return ResourceManager.GetString("ID_GenerateSelectionForOutsideElements", resourceCulture);
            }
        }
        
        internal static string ID_GenerateSelectionForOutsideNodes {
            get {
                return ResourceManager.GetString("ID_GenerateSelectionForOutsideNodes", resourceCulture);
            }
        }
        
        internal static string ID_GenerateSelectionForUnmappedElements {
            get {
                return ResourceManager.GetString("ID_GenerateSelectionForUnmappedElements", resourceCulture);
            }
        }
        
        internal static string ID_GenerateSelectionForUnmappedNodes {
            get {
                return ResourceManager.GetString("ID_GenerateSelectionForUnmappedNodes", resourceCulture);
            }
        }
        
        internal static string ID_GenerateSelectionForWeightedAverageNodes {
            get {
                return ResourceManager.GetString("ID_GenerateSelectionForWeightedAverageNodes", resourceCulture);
            }
        }
        
        internal static string ID_GeometryType {
            get {
                return ResourceManager.GetString("ID_GeometryType", resourceCulture);
            }
        }
        
        /// <summary>
        /// The key is spelled with the capitals shown. ResourceManager matches keys
        /// case-sensitively by default, so looking up ID_Ggi would return null.
        /// </summary>
        internal static string ID_GGI {
            get {
                return ResourceManager.GetString("ID_GGI", resourceCulture);
            }
        }
        
        internal static string ID_GraphicsControls {
            get {
                return ResourceManager.GetString("ID_GraphicsControls", resourceCulture);
            }
        }
        
        internal static string ID_Hex {
            get {
                return ResourceManager.GetString("ID_Hex", resourceCulture);
            }
        }
        
        /// <summary>
        /// ID_Ignore and ID_IgnoreIfOutside share a prefix but are separate entries, and a lookup
        /// for one never returns the other's text.
        /// </summary>
        internal static string ID_Ignore {
            get {
                return ResourceManager.GetString("ID_Ignore", resourceCulture);
            }
        }
        
        internal static string ID_IgnoreIfOutside {
            get {
                return ResourceManager.GetString("ID_IgnoreIfOutside", resourceCulture);
            }
        }
        
        internal static string ID_Isolines {
            get {
                return ResourceManager.GetString("ID_Isolines", resourceCulture);
            }
        }
        
        internal static string ID_Kriging {
            get {
                return ResourceManager.GetString("ID_Kriging", resourceCulture);
            }
        }
        
        /// <summary>
        /// ID_KrigingCorrFunc is followed by eight keys that share its prefix. Each getter is a
        /// standalone lookup, so this class offers no way to enumerate them as a set.
        /// </summary>
        internal static string ID_KrigingCorrFunc {
            get {
                return ResourceManager.GetString("ID_KrigingCorrFunc", resourceCulture);
            }
        }
        
        internal static string ID_KrigingCorrFuncCubic {
            get {
                return ResourceManager.GetString("ID_KrigingCorrFuncCubic", resourceCulture);
            }
        }
        
        internal static string ID_KrigingCorrFuncExp {
            get {
                return ResourceManager.GetString("ID_KrigingCorrFuncExp", resourceCulture);
            }
        }
        
        internal static string ID_KrigingCorrFuncGauss {
            get {
                return ResourceManager.GetString("ID_KrigingCorrFuncGauss", resourceCulture);
            }
        }
        
        internal static string ID_KrigingCorrFuncLinear {
            get {
                return ResourceManager.GetString("ID_KrigingCorrFuncLinear", resourceCulture);
            }
        }
        
        internal static string ID_KrigingCorrFuncMultiQuadratic {
            get {
                return ResourceManager.GetString("ID_KrigingCorrFuncMultiQuadratic", resourceCulture);
            }
        }
        
        /// <summary>
        /// This key returns its stored text like any other. A null from any getter means the key is
        /// missing, not that this entry was chosen.
        /// </summary>
        internal static string ID_KrigingCorrFuncNone {
            get {
                return ResourceManager.GetString("ID_KrigingCorrFuncNone", resourceCulture);
            }
        }
        
        internal static string ID_KrigingCorrFuncSpherical {
            get {
                return ResourceManager.GetString("ID_KrigingCorrFuncSpherical", resourceCulture);
            }
        }
        
        internal static string ID_KrigingCorrFuncThinPlateSpline {
            get {
                return ResourceManager.GetString("ID_KrigingCorrFuncThinPlateSpline", resourceCulture);
            }
        }
        
        /// <summary>
        /// ID_KrigingPolynom likewise heads six keys with the same prefix, and callers that present
        /// them together must list the properties themselves.
        /// </summary>
        internal static string ID_KrigingPolynom {
            get {
                return ResourceManager.GetString("ID_KrigingPolynom", resourceCulture);
            }
        }
        
        internal static string ID_KrigingPolynomAdaptive {
            get {
                return ResourceManager.GetString("ID_KrigingPolynomAdaptive", resourceCulture);
            }
        }
        
        internal static string ID_KrigingPolynomConst {
            get {
                return ResourceManager.GetString("ID_KrigingPolynomConst", resourceCulture);
            }
        }
        
        internal static string ID_KrigingPolynomCrossQuad {
            get {
                return ResourceManager.GetString("ID_KrigingPolynomCrossQuad", resourceCulture);
            }
        }
        
        internal static string ID_KrigingPolynomLinear {
            get {
                return ResourceManager.GetString("ID_KrigingPolynomLinear", resourceCulture);
            }
        }
        
        internal static string ID_KrigingPolynomNone {
            get {
                return ResourceManager.GetString("ID_KrigingPolynomNone", resourceCulture);
            }
        }
        
        internal static string ID_KrigingPolynomPureQuad {
            get {
                return ResourceManager.GetString("ID_KrigingPolynomPureQuad", resourceCulture);
            }
        }
        
        internal static string ID_LegendControls {
            get {
                return ResourceManager.GetString("ID_LegendControls", resourceCulture);
            }
        }
        
        /// <summary>
        /// Returns text only. No count or range value is held in this class.
        /// </summary>
        internal static string ID_LegendDivisions {
            get {
                return ResourceManager.GetString("ID_LegendDivisions", resourceCulture);
            }
        }
        
        internal static string ID_LegendRange {
            get {
                return ResourceManager.GetString("ID_LegendRange", resourceCulture);
            }
        }
        
        internal static string ID_Level {
            get {
                return ResourceManager.GetString("ID_Level", resourceCulture);
            }
        }
        
        internal static string ID_Limit {
            get {
                return ResourceManager.GetString("ID_Limit", resourceCulture);
            }
        }
        
        internal static string ID_LineThickness {
            get {
                return ResourceManager.GetString("ID_LineThickness", resourceCulture);
            }
        }
        
        internal static string ID_LineType {
            get {
                return ResourceManager.GetString("ID_LineType", resourceCulture);
            }
        }
        
        internal static string ID_Manual {
            get {
                return ResourceManager.GetString("ID_Manual", resourceCulture);
            }
        }
        
        /// <summary>
        /// ID_MappedElements and ID_MappedNodes have counterparts in ID_UnmappedElements,
        /// ID_UnmappedNodes, ID_OutsideElements and ID_OutsideNodes. All six are separate keys, and
        /// the ID_GenerateSelectionFor... keys are separate again.
        /// </summary>
        internal static string ID_MappedElements {
            get {
                return ResourceManager.GetString("ID_MappedElements", resourceCulture);
            }
        }
        
        internal static string ID_MappedNodes {
            get {
                return ResourceManager.GetString("ID_MappedNodes", resourceCulture);
            }
        }
        
        internal static string ID_Mapping {
            get {
                return ResourceManager.GetString("ID_Mapping", resourceCulture);
            }
        }
        
        internal static string ID_MappingControl {
            get {
                return ResourceManager.GetString("ID_MappingControl", resourceCulture);
            }
        }
        
        internal static string ID_MappingValidationType {
            get {
                return ResourceManager.GetString("ID_MappingValidationType", resourceCulture);
            }
        }
        
        internal static string ID_Maximum {
            get {
                return ResourceManager.GetString("ID_Maximum", resourceCulture);
            }
        }
        
        internal static string ID_MaximumSource {
            get {
                return ResourceManager.GetString("ID_MaximumSource", resourceCulture);
            }
        }
        
        internal static string ID_MaxOutsideDistance {
            get {
                return ResourceManager.GetString("ID_MaxOutsideDistance", resourceCulture);
            }
        }
        
        internal static string ID_Method {
            get {
                return ResourceManager.GetString("ID_Method", resourceCulture);
            }
        }
        
        internal static string ID_Minimum {
            get {
                return ResourceManager.GetString("ID_Minimum", resourceCulture);
            }
        }
        
        internal static string ID_MinimumSource {
            get {
                return ResourceManager.GetString("ID_MinimumSource", resourceCulture);
            }
        }
        
        internal static string ID_NamedSelectionCreation {
            get {
                return ResourceManager.GetString("ID_NamedSelectionCreation", resourceCulture);
            }
        }
        
        internal static string ID_NodeSearchPinbox {
            get {
                return ResourceManager.GetString("ID_NodeSearchPinbox", resourceCulture);
            }
        }
        
        internal static string ID_NormalToPlane {
            get {
                return ResourceManager.GetString("ID_NormalToPlane", resourceCulture);
            }
        }
        
        /// <summary>
        /// Returns text only. If callers insert counts into it, that formatting happens outside
        /// this class.
        /// </summary>
        internal static string ID_NumberOfItems {
            get {
                return ResourceManager.GetString("ID_NumberOfItems", resourceCulture);
            }
        }
        
        internal static string ID_NumOutsidePoints {
            get {
                return ResourceManager.GetString("ID_NumOutsidePoints", resourceCulture);
            }
        }
        
        internal static string ID_NumPoints {
            get {
                return ResourceManager.GetString("ID_NumPoints", resourceCulture);
            }
        }
        
        /// <summary>
        /// ID_On and ID_Off, like ID_True and ID_False, are two independent lookups. If a satellite
        /// assembly lacks only one of them, fallback can return the two in different languages.
        /// </summary>
        internal static string ID_Off {
            get {
                return ResourceManager.GetString("ID_Off", resourceCulture);
            }
        }
        
        internal static string ID_On {
            get {
                return ResourceManager.GetString("ID_On", resourceCulture);
            }
        }
        
        internal static string ID_Options {
            get {
                return ResourceManager.GetString("ID_Options", resourceCulture);
            }
        }
        
        internal static string ID_OptionTolerance {
            get {
                return ResourceManager.GetString("ID_OptionTolerance", resourceCulture);
            }
        }
        
        /// <summary>
        /// ID_OriginX, ID_OriginY and ID_OriginZ are three separate keys rather than one formatted
        /// string, so each is translated on its own.
        /// </summary>
        internal static string ID_OriginX {
            get {
                return ResourceManager.GetString("ID_OriginX", resourceCulture);
            }
        }
        
        internal static string ID_OriginY {
            get {
                return ResourceManager.GetString("ID_OriginY", resourceCulture);
            }
        }
        
        internal static string ID_OriginZ {
            get {
                return ResourceManager.GetString("ID_OriginZ", resourceCulture);
            }
        }
        
        /// <summary>
        /// The first read of any property, this one included, creates the shared manager if none
        /// exists yet.
        /// </summary>
        internal static string ID_OutputType {
            get {
                return ResourceManager.GetString("ID_OutputType", resourceCulture);
            }
        }
        
        internal static string ID_OutsideDistanceCheck {
            get {
                return ResourceManager.GetString("ID_OutsideDistanceCheck", resourceCulture);
            }
        }
        
        internal static string ID_OutsideElements {
            get {
                return ResourceManager.GetString("ID_OutsideElements", resourceCulture);
            }
        }
        
        internal static string ID_OutsideNodes {
            get {
                return ResourceManager.GetString("ID_OutsideNodes", resourceCulture);
            }
        }
        
        internal static string ID_OutsideOption {
            get {
                return ResourceManager.GetString("ID_OutsideOption", resourceCulture);
            }
        }
        
        internal static string ID_OutsidePointsNearestNode {
            get {
                return ResourceManager.GetString("ID_OutsidePointsNearestNode", resourceCulture);
            }
        }
        
        internal static string ID_OutsidePointsProjection {
            get {
                return ResourceManager.GetString("ID_OutsidePointsProjection", resourceCulture);
            }
        }
        
        /// <summary>
        /// If resourceCulture names a culture whose satellite lacks this key but the neutral
        /// resources have it, the getter returns the neutral text, not null.
        /// </summary>
        internal static string ID_OutsideRegionResults {
            get {
                return ResourceManager.GetString("ID_OutsideRegionResults", resourceCulture);
            }
        }
        
        internal static string ID_ParameterType {
            get {
                return ResourceManager.GetString("ID_ParameterType", resourceCulture);
            }
        }
        
        internal static string ID_PercentError {
            get {
                return ResourceManager.GetString("ID_PercentError", resourceCulture);
            }
        }
        
        internal static string ID_Pinball {
            get {
                return ResourceManager.GetString("ID_Pinball", resourceCulture);
            }
        }
        
        internal static string ID_Pinbox {
            get {
                return ResourceManager.GetString("ID_Pinbox", resourceCulture);
            }
        }
        
        /// <summary>
        /// Reads after the first reuse the resource sets that the manager has already loaded, so
        /// repeated reads do not reload the satellite assembly.
        /// </summary>
        internal static string ID_PixelResolution {
            get {
                return ResourceManager.GetString("ID_PixelResolution", resourceCulture);
            }
        }
        
        internal static string ID_Point {
            get {
                return ResourceManager.GetString("ID_Point", resourceCulture);
            }
        }
        
        internal static string ID_PointCloud {
            get {
                return ResourceManager.GetString("ID_PointCloud", resourceCulture);
            }
        }
        
        internal static string ID_PointElement {
            get {
                return ResourceManager.GetString("ID_PointElement", resourceCulture);
            }
        }
        
        internal static string ID_PointPoint {
            get {
                return ResourceManager.GetString("ID_PointPoint", resourceCulture);
            }
        }
        
        internal static string ID_ProfilePreserving {
            get {
                return ResourceManager.GetString("ID_ProfilePreserving", resourceCulture);
            }
        }
        
        internal static string ID_ProgramControlled {
            get {
                return ResourceManager.GetString("ID_ProgramControlled", resourceCulture);
            }
        }
        
        internal static string ID_Projection {
            get {
                return ResourceManager.GetString("ID_Projection", resourceCulture);
            }
        }
        
        internal static string ID_Quad {
            get {
                return ResourceManager.GetString("ID_Quad", resourceCulture);
            }
        }
        
        internal static string ID_RadialBasisFunctions {
            get {
                return ResourceManager.GetString("ID_RadialBasisFunctions", resourceCulture);
            }
        }
        
        internal static string ID_Ratio {
            get {
                return ResourceManager.GetString("ID_Ratio", resourceCulture);
            }
        }
        
        internal static string ID_RelativeDifference {
            get {
                return ResourceManager.GetString("ID_RelativeDifference", resourceCulture);
            }
        }
        
        internal static string ID_RelativeGap {
            get {
                return ResourceManager.GetString("ID_RelativeGap", resourceCulture);
            }
        }
        
        internal static string ID_ReverseMapping {
            get {
                return ResourceManager.GetString("ID_ReverseMapping", resourceCulture);
            }
        }
        
        internal static string ID_RigidBodyTransformationType {
            get {
                return ResourceManager.GetString("ID_RigidBodyTransformationType", resourceCulture);
            }
        }
        
        internal static string ID_RigidTransformation {
            get {
                return ResourceManager.GetString("ID_RigidTransformation", resourceCulture);
            }
        }
        
        /// <summary>
        /// ID_RigidTransformSourceCoordinateSystemId and ID_RigidTransformTargetCoordinateSystemId
        /// differ by one word. Swapping their literals would silently swap the texts, since nothing
        /// checks them.
        /// </summary>
        internal static string ID_RigidTransformSourceCoordinateSystemId {
            get {
                return ResourceManager.GetString("ID_RigidTransformSourceCoordinateSystemId", resourceCulture);
            }
        }
        
        internal static string ID_RigidTransformTargetCoordinateSystemId {
            get {
                return ResourceManager.GetString("ID_RigidTransformTargetCoordinateSystemId", resourceCulture);
            }
        }
        
        internal static string ID_Scale {
            get {
                return ResourceManager.GetString("ID_Scale", resourceCulture);
            }
        }

        internal static string ID_ScaledSpheres {
            get {
                return ResourceManager.GetString("ID_ScaledSpheres", resourceCulture);
            }
        }

        internal static string ID_SeparationFactor {
            get {
                return ResourceManager.GetString("ID_SeparationFactor", resourceCulture);
            }
        }
        
        internal static string ID_Settings {
            get {
                return ResourceManager.GetString("ID_Settings", resourceCulture);
            }
        }
        
        internal static string ID_ShapeFunction {
            get {
                return ResourceManager.GetString("ID_ShapeFunction", resourceCulture);
            }
        }
        
        internal static string ID_Single {
            get {
                return ResourceManager.GetString("ID_Single", resourceCulture);
            }
        }
        
        internal static string ID_Solid {
            get {
                return ResourceManager.GetString("ID_Solid", resourceCulture);
            }
        }
        
        internal static string ID_SourceTopology {
            get {
                return ResourceManager.GetString("ID_SourceTopology", resourceCulture);
            }
        }
        
        internal static string ID_SourceUnits {
            get {
                return ResourceManager.GetString("ID_SourceUnits", resourceCulture);
            }
        }
        
        internal static string ID_SourceValue {
            get {
                return ResourceManager.GetString("ID_SourceValue", resourceCulture);
            }
        }
        
        internal static string ID_Statistics {
            get {
                return ResourceManager.GetString("ID_Statistics", resourceCulture);
            }
        }
        
        internal static string ID_Surface {
            get {
                return ResourceManager.GetString("ID_Surface", resourceCulture);
            }
        }
        
        internal static string ID_TargetTopology {
            get {
                return ResourceManager.GetString("ID_TargetTopology", resourceCulture);
            }
        }
        
        internal static string ID_TargetUnits {
            get {
                return ResourceManager.GetString("ID_TargetUnits", resourceCulture);
            }
        }
        
        internal static string ID_Tet {
            get {
                return ResourceManager.GetString("ID_Tet", resourceCulture);
            }
        }
        
        /// <summary>
        /// The three ID_Theta... keys are fetched independently, in the same way as the
        /// ID_Origin... keys.
        /// </summary>
        internal static string ID_ThetaXY {
            get {
                return ResourceManager.GetString("ID_ThetaXY", resourceCulture);
            }
        }
        
        internal static string ID_ThetaYZ {
            get {
                return ResourceManager.GetString("ID_ThetaYZ", resourceCulture);
            }
        }
        
        internal static string ID_ThetaZX {
            get {
                return ResourceManager.GetString("ID_ThetaZX", resourceCulture);
            }
        }
        
        internal static string ID_ThicknessToleranceFactor {
            get {
                return ResourceManager.GetString("ID_ThicknessToleranceFactor", resourceCulture);
            }
        }
        
        internal static string ID_ToleranceKey {
            get {
                return ResourceManager.GetString("ID_ToleranceKey", resourceCulture);
            }
        }
        
        /// <summary>
        /// An exception from the first creation of the manager or from GetString propagates out of
        /// the getter, because none is caught here.
        /// </summary>
        internal static string ID_TransferType {
            get {
                return ResourceManager.GetString("ID_TransferType", resourceCulture);
            }
        }
        
        internal static string ID_Tri {
            get {
                return ResourceManager.GetString("ID_Tri", resourceCulture);
            }
        }
        
        internal static string ID_Triangulation {
            get {
                return ResourceManager.GetString("ID_Triangulation", resourceCulture);
            }
        }
        
        internal static string ID_Triple {
            get {
                return ResourceManager.GetString("ID_Triple", resourceCulture);
            }
        }
        
        internal static string ID_True {
            get {
                return ResourceManager.GetString("ID_True", resourceCulture);
            }
        }
        
        internal static string ID_Type {
            get {
                return ResourceManager.GetString("ID_Type", resourceCulture);
            }
        }

        /// <summary>
        /// ID_Undefined is an ordinary stored string, distinct from the null that a getter returns
        /// when its key is absent.
        /// </summary>
        internal static string ID_Undefined {
            get {
                return ResourceManager.GetString("ID_Undefined", resourceCulture);
            }
        }

        internal static string ID_UndefinedPoints {
            get {
                return ResourceManager.GetString("ID_UndefinedPoints", resourceCulture);
            }
        }

        internal static string ID_UnmappedElements {
            get {
                return ResourceManager.GetString("ID_UnmappedElements", resourceCulture);
            }
        }
        
        internal static string ID_UnmappedNodes {
            get {
                return ResourceManager.GetString("ID_UnmappedNodes", resourceCulture);
            }
        }
        
        internal static string ID_UseClosestPoint {
            get {
                return ResourceManager.GetString("ID_UseClosestPoint", resourceCulture);
            }
        }
        
        internal static string ID_UseCoordinateSystem {
            get {
                return ResourceManager.GetString("ID_UseCoordinateSystem", resourceCulture);
            }
        }
        
        internal static string ID_UseOriginAndEulerAngles {
            get {
                return ResourceManager.GetString("ID_UseOriginAndEulerAngles", resourceCulture);
            }
        }
        
        /// <summary>
        /// The ID_UV... keys from here to ID_UVTargetCoordinateSystem form a block of eleven
        /// independent lookups that share one prefix.
        /// </summary>
        internal static string ID_UVAutomaticSourceAlignment {
            get {
                return ResourceManager.GetString("ID_UVAutomaticSourceAlignment", resourceCulture);
            }
        }
        
        internal static string ID_UVAutomaticTargetAlignment {
            get {
                return ResourceManager.GetString("ID_UVAutomaticTargetAlignment", resourceCulture);
            }
        }
        
        internal static string ID_UVMapping {
            get {
                return ResourceManager.GetString("ID_UVMapping", resourceCulture);
            }
        }
        
        internal static string ID_UVNamedSelection {
            get {
                return ResourceManager.GetString("ID_UVNamedSelection", resourceCulture);
            }
        }
        
        internal static string ID_UVSettings {
            get {
                return ResourceManager.GetString("ID_UVSettings", resourceCulture);
            }
        }
        
        internal static string ID_UVSourceAlignmentNodes {
            get {
                return ResourceManager.GetString("ID_UVSourceAlignmentNodes", resourceCulture);
            }
        }
        
        internal static string ID_UVSourceControls {
            get {
                return ResourceManager.GetString("ID_UVSourceControls", resourceCulture);
            }
        }
        
        internal static string ID_UVSourceCoordinateSystem {
            get {
                return ResourceManager.GetString("ID_UVSourceCoordinateSystem", resourceCulture);
            }
        }
        
        internal static string ID_UVTargetAlignmentNodes {
            get {
                return ResourceManager.GetString("ID_UVTargetAlignmentNodes", resourceCulture);
            }
        }
        
        internal static string ID_UVTargetControls {
            get {
                return ResourceManager.GetString("ID_UVTargetControls", resourceCulture);
            }
        }
        
        internal static string ID_UVTargetCoordinateSystem {
            get {
                return ResourceManager.GetString("ID_UVTargetCoordinateSystem", resourceCulture);
            }
        }

        internal static string ID_ValueTolerance {
            get {
                return ResourceManager.GetString("ID_ValueTolerance", resourceCulture);
            }
        }
        
        internal static string ID_Volume {
            get {
                return ResourceManager.GetString("ID_Volume", resourceCulture);
            }
        }
        
        internal static string ID_VolumeFraction {
            get {
                return ResourceManager.GetString("ID_VolumeFraction", resourceCulture);
            }
        }
        
        internal static string ID_Volumetric {
            get {
                return ResourceManager.GetString("ID_Volumetric", resourceCulture);
            }
        }
        
        /// <summary>
        /// Keys are matched exactly as the literal shows. A trailing space or a different case in
        /// the .resx name makes this getter return null.
        /// </summary>
        internal static string ID_WeightedAverage {
            get {
                return ResourceManager.GetString("ID_WeightedAverage", resourceCulture);
            }
        }
        
        internal static string ID_Weighting {
            get {
                return ResourceManager.GetString("ID_Weighting", resourceCulture);
            }
        }
        
        /// <summary>
        /// This is the last property in the class. A new key needs an entry in the .resx and a
        /// regenerated file, not a hand-written getter.
        /// </summary>
        internal static string ID_ZeroIfOutside {
            get {
                return ResourceManager.GetString("ID_ZeroIfOutside", resourceCulture);
            }
        }
    }
}
