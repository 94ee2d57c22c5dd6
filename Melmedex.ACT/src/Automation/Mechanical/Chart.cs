#pragma warning disable 1591

namespace Melmedex.ACT.Automation.Mechanical
{
    using System.Linq;

    /// <summary>
    /// Wraps a chart for scripts. Besides the numbered settings, it can delete and duplicate itself
    /// through host commands and search its children. Implementing IFolderDataModelObject makes a
    /// chart a folder, so recursive walks started elsewhere descend into it.
    /// </summary>
    [System.Serializable()]
    [Melmedex.ACT.Interfaces.System.PublishedApplicationAttribute("Mechanical")]
    [Melmedex.ACT.Core.Utilities.WrapperAttribute(typeof(Melmedex.Common.Interop.DSObjectsAuto.IDSChartAuto))]
    [Melmedex.Utilities.Sdk.Published]
    public class Chart : Melmedex.ACT.Automation.Mechanical.DataModelObject, Melmedex.ACT.Automation.Mechanical.IFolderDataModelObject
    {

        /// <summary>
        /// Internal IDSChartAuto object backing this object
        /// </summary>
        [Melmedex.Utilities.Sdk.Published]
        public new Melmedex.Common.Interop.DSObjectsAuto.IDSChartAuto InternalObject
        {
            // The cast assumes the backing object is an IDSChartAuto. Any other object throws
            // InvalidCastException on first access.
            get { return (Melmedex.Common.Interop.DSObjectsAuto.IDSChartAuto)base.InternalObject; }
        }

        /// <summary>
        /// Used when wrapping a live host object. The converter is kept by the base class and also
        /// drives Delete and Duplicate.
        /// </summary>
        public Chart(object internalObject, Melmedex.ACT.Automation.Mechanical.MechanicalDataModelConverter converter) : base(internalObject, converter)
        {
        }
        /// <summary>
        /// Serialization constructor required by [Serializable]. State is restored by the base
        /// class.
        /// </summary>
        public Chart(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base (info, context)
        {
        }
        
        
        #region Properties

        /// <summary>
        /// The chart caption text that displays at the bottom of the chart. The Caption is an optional content that is visible by default. Use the "ShowCaption" method to toggle its visibility.
        /// </summary>
        [Melmedex.ACT.Core.Utilities.Converters.StringConverterAttribute(16)]
        [Melmedex.Utilities.Sdk.Published] public virtual string Caption { get { return this.Converter.ConvertToString(this.Converter.GetPropertyValue(this, 16)); } set { this.Converter.SetPropertyValue(this, 16, this.Converter.ConvertFromString(value)); } }
        /// <summary>
        /// The chart X Axis label. When the Content option is an animation, the x axis displays as a time axis.
        /// </summary>
        [Melmedex.ACT.Core.Utilities.Converters.StringConverterAttribute(13)]
        [Melmedex.Utilities.Sdk.Published] public virtual string XAxisLabel { get { return this.Converter.ConvertToString(this.Converter.GetPropertyValue(this, 13)); } set { this.Converter.SetPropertyValue(this, 13, this.Converter.ConvertFromString(value)); } }
        /// <summary>
        /// The chart Y Axis label.
        /// </summary>
        [Melmedex.ACT.Core.Utilities.Converters.StringConverterAttribute(14)]
        [Melmedex.Utilities.Sdk.Published] public virtual string YAxisLabel { get { return this.Converter.ConvertToString(this.Converter.GetPropertyValue(this, 14)); } set { this.Converter.SetPropertyValue(this, 14, this.Converter.ConvertFromString(value)); } }
        /// <summary>
        /// The chart gridlines settings. Possible Values: "NoGridLines", "MajorGridLinesY", "MajorGridLinesX", "MajorGridLinesXY", "MajorAndMinorGridLinesY", "MajorAndMinorGridLinesX", "MajorAndMinorGridLinesXY"
        /// </summary>
        [Melmedex.ACT.Core.Utilities.Converters.EnumConverterAttribute(21, typeof(Melmedex.ACT.Automation.Mechanical.Enums.ChartGridlines))]
        [Melmedex.Utilities.Sdk.Published] public virtual Melmedex.ACT.Automation.Mechanical.Enums.ChartGridlines Gridlines { get { return (Melmedex.ACT.Automation.Mechanical.Enums.ChartGridlines)this.Converter.GetPropertyValue(this, 21); } set { this.Converter.SetPropertyValue(this, 21, value); } }
        /// <summary>
        /// The plot style. Possible Values: "LinePlot", "PointPlot", "PointPlotScatter"
        /// </summary>
        [Melmedex.ACT.Core.Utilities.Converters.EnumConverterAttribute(20, typeof(Melmedex.ACT.Automation.Mechanical.Enums.ChartPlotStyle))]
        [Melmedex.Utilities.Sdk.Published] public virtual Melmedex.ACT.Automation.Mechanical.Enums.ChartPlotStyle PlotStyle { get { return (Melmedex.ACT.Automation.Mechanical.Enums.ChartPlotStyle)this.Converter.GetPropertyValue(this, 20); } set { this.Converter.SetPropertyValue(this, 20, value); } }
		/// <summary>
        /// The data content for the chart element. Valid contents depend upon the context in which the chart is fetched. For example, in the standalone Results application: The Default content for an animation contains either "Deformation and Stress" for a chart containing only structural results or "Deformation and Temperature" for a chart containing only thermal results. Results other than deformation and/or thermal do not have default contents. Possible Values (for both the Animation and Reporting modes, unless otherwise noted): "CoverageCrackTipMinMax", "DeformationAndStress", "DeformationAndStressTwoCharts" (Animation mode only), "DeformationAndTemperature", "TemperaturePerSurface" ,"TemperaturePerZoneAndRegion" , "ElectricPotential"
        /// </summary>
        [Melmedex.ACT.Core.Utilities.Converters.EnumConverterAttribute(15, typeof(Melmedex.ACT.Automation.Mechanical.Enums.ChartReportType))]
        [Melmedex.Utilities.Sdk.Published] public virtual Melmedex.ACT.Automation.Mechanical.Enums.ChartReportType Content { get { return (Melmedex.ACT.Automation.Mechanical.Enums.ChartReportType)this.Converter.GetPropertyValue(this, 15); } set { this.Converter.SetPropertyValue(this, 15, value); } }
        /// <summary>
        /// The chart scale settings. Possible Values: "LinearTimeLinearData", "LinearTimeLogData", "LogTimeLinearData", "LogTimeLogData"
        /// </summary>
        [Melmedex.ACT.Core.Utilities.Converters.EnumConverterAttribute(19, typeof(Melmedex.ACT.Automation.Mechanical.Enums.ChartScale))]
        [Melmedex.Utilities.Sdk.Published] public virtual Melmedex.ACT.Automation.Mechanical.Enums.ChartScale Scale { get { return (Melmedex.ACT.Automation.Mechanical.Enums.ChartScale)this.Converter.GetPropertyValue(this, 19); } set { this.Converter.SetPropertyValue(this, 19, value); } }
        #endregion
        
        #region Methods

        /// <summary>
        /// Removes the chart in the host. The host command acts on whatever object is active, so
        /// this chart must become active first. After this call the wrapper should not be used.
        /// </summary>
        [Melmedex.Utilities.Sdk.Published] public virtual void Delete()
        {
            // Must run before the script call. Otherwise the Delete command would act on whichever
            // object was active before.
            Converter.ChangeActiveObject(this);
            // The host script receives no object argument. It relies entirely on the active object
            // set just above.
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.Addin.CallJScript("Delete");
        }
        
        /// <summary>
        /// Duplicates the chart through the host edits-toolbar command. No wrapper for the copy is
        /// returned, so callers must look it up afterwards.
        /// </summary>
        [Melmedex.Utilities.Sdk.Published] public virtual void Duplicate()
        {
            // Makes this chart the command's target. Skipping this step would duplicate the
            // previously active object.
            Converter.ChangeActiveObject(this);
            // The command number is passed through to the host unchanged.
            Melmedex.ACT.Mechanical.MechanicalAPI.Instance.Addin.CallJScript1("doEditsToolbar", 8039);
        }        
        #endregion
        
        #region Overrides
        /// <summary>
        /// Fixed category that lets category-based searches match a chart.
        /// </summary>
        [Melmedex.Utilities.Sdk.Published] public override Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory DataModelObjectCategory { get { return Enums.DataModelObjectCategory.Chart; } }
        #endregion
        
        #region Interface Members

        /// <summary>
        /// A fresh wrapper list is built from the host's child collection on every access. It does
        /// not track later changes, and edits to it do not reach the host.
        /// </summary>
        [Melmedex.ACT.Mechanical.Converters.WrapperListConverter(5, typeof(Melmedex.ACT.Automation.Mechanical.DataModelObject))]
        [Melmedex.Utilities.Sdk.Published] public virtual System.Collections.Generic.IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> Children { get { return Converter.ConvertToTypedWrapperList<Melmedex.ACT.Automation.Mechanical.DataModelObject>(InternalObject.Children); } }

        /// <summary>
        /// Returns a list of all children of the specified type which belong to this object, either directly or recursively.
        /// If the optional 'children' argument is specified, its contents are retained in the returned list.
        /// </summary>
        [Melmedex.Utilities.Sdk.Published] public virtual System.Collections.Generic.IList<ChildrenType> GetChildren<ChildrenType>(bool recurses, System.Collections.Generic.IList<ChildrenType> children = null) where ChildrenType : Melmedex.ACT.Automation.Mechanical.DataModelObject
        {
            // If a list is supplied, matches are added to it and that same list is returned. Null
            // starts an empty result.
            var visitor = new MatchingTypeVisitor<ChildrenType>(children);
            // Walks the children breadth-first, so direct children come before grandchildren in
            // the result.
            WalkDataModelObjects(recurses, visitor);
            return visitor.MatchingDataModelObjects;
        }

        /// <summary>
        /// Returns a list of all children of the specified category which belong to this object, either directly or recursively.
        /// If the optional 'children' argument is specified, its contents are retained in the returned list.
        /// </summary>
        [Melmedex.Utilities.Sdk.Published] public virtual System.Collections.Generic.IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> GetChildren(Melmedex.ACT.Automation.Mechanical.Enums.DataModelObjectCategory category, bool recurses, System.Collections.Generic.IList<Melmedex.ACT.Automation.Mechanical.DataModelObject> children = null)
        {
            // Same contract as the generic overload, but matches on DataModelObjectCategory
            // instead of the CLR type.
            var visitor = new MatchingDataModelObjectCategoryVisitor(category, children);
            WalkDataModelObjects(recurses, visitor);
            return visitor.MatchingDataModelObjects;
        }

        /// <summary>
        /// Breadth-first traversal that offers every reached object to the visitor. Example:
        /// children [A folder, B] with A holding [C] visits A, B, C when recurses is true, and only
        /// A, B when it is false. The chart itself is never visited.
        /// </summary>
        private void WalkDataModelObjects(bool recurses, IDataModelObjectVisitor visitor)
        {
            // Children is read once here. Only folder objects add further entries as the walk
            // proceeds.
            var queue = new System.Collections.Generic.Queue<Melmedex.ACT.Automation.Mechanical.DataModelObject>(Children);
            while (queue.Any())
            {
                Melmedex.ACT.Automation.Mechanical.DataModelObject next = queue.Dequeue();
                ((IVisitable)next).Accept(visitor);
                if (recurses)
                {
                    // Only folder objects are expanded. Other objects are visited but their own
                    // children are not reached.
                    var nextFolder = next as IFolderDataModelObject;
                    if (nextFolder != null)
                    {
                        foreach (var child in nextFolder.Children)
                        {
                            // Grandchildren go to the back of the queue, which keeps the
                            // breadth-first order shown above.
                            queue.Enqueue(child);
                        }
                    }
                }
            }
        }
        #endregion


    }
}
