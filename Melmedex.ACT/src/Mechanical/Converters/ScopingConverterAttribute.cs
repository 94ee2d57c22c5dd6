using System;
using System.Linq;
using Melmedex.ACT.Core.Utilities.Converters;
using Melmedex.ACT.Interfaces.Common;
using System.Runtime.InteropServices;
using Melmedex.ACT.Automation.Mechanical;
namespace Melmedex.ACT.Mechanical.Converters
{
    /// <summary>
    /// Converts a VBA ISelectionInfo to a Python journal.
    /// </summary>
    public class ScopingConverterAttribute : PropertyConverterAttribute
    {
        /// <summary>
		/// Initializes a new instance
		/// </summary>
		/// <param name="dispId">The DISPID of the dispatch member</param>
		/// <param name="type">The object containing the option</param>
		/// <param name="subset">The value used in the DLL to define the application of the scope</param>
		/// <param name="propDefineBy">Propert name that has the type information used by the dll</param>
		/// <param name="propComponent">Property name that determines whether the component target is used</param>
		/// <param name="propRemotePoint">Property name that determines whether the remote point target is used</param>
        public ScopingConverterAttribute(int dispId, Type type, int subset = 0, string propDefineBy = null, string propComponent = null, string propRemotePoint = null)
			: this("Scoping", dispId, type, subset, propDefineBy, propComponent, propRemotePoint)
		{
		}

		/// <summary>
		/// Initializes a new instance
		/// </summary>
		/// <param name="name">The name of the option</param>
		/// <param name="dispId">The DISPID of the dispatch member</param>
		/// <param name="type">The object containing the option</param>
		/// <param name="subset">The value used in the DLL to define the application of the scope</param>
		/// <param name="propDefineBy">Propert name that has the type information used by the dll</param>
		/// <param name="propComponent">Property name that determines whether the component target is used</param>
		/// <param name="propRemotePoint">Property name that determines whether the remote point target is used</param>
        public ScopingConverterAttribute(string name, int dispId, Type type, int subset, string propDefineBy, string propComponent, string propRemotePoint)
            : base(name, typeof(ISelectionInfo), dispId)
        {
            Subset = subset;
            PropDefineBy = propDefineBy;
            PropComponent = propComponent;
			PropRemotePoint = propRemotePoint;
            InternalType = type;
        }

        /// <summary>
        /// The value used in the DLL to define the application of the scope
        /// </summary>
        public int Subset { get; set; }

        /// <summary>
        /// Property name that has the type information used by the DLL
        /// </summary>
        public string PropDefineBy { get; private set; }

        /// <summary>Same as <see cref="PropDefineBy"/>, for the named-argument form.</summary>
        public string GeometryProp { get { return PropDefineBy; } set { PropDefineBy = value; } }

        public string AssemblyProp { get; set; }

        public string PartProp { get; set; }

		/// <summary>
		/// Property name that determines whether the component target is used, may be <see langword="null"/>.
		/// </summary>
		public string PropComponent { get; private set; }

		/// <summary>
		/// Property name that determines whether the remote point target is used, may be <see langword="null"/>.
		/// </summary>
		public string PropRemotePoint { get; private set; }

        /// <summary>
        /// The object containing the scoping method
        /// </summary>
        public Type InternalType { get; private set; }

        /// <summary>
        /// A recorded member is handled by this converter when its DISPID is either the scoping
        /// member's own or that of one of the companion properties on InternalType. A companion
        /// property counts only if it carries a DispIdAttribute.
        /// </summary>
        public override bool IsWrappingDispId(int dispId)
        {
            if (dispId == DispId)
            {
                return true;
            }

            // Blank or null property names are skipped. The list converter passes "" for the
            // remote point property, so that check never matches there.
            if (!string.IsNullOrWhiteSpace(PropDefineBy))
            {
                var prop = InternalType.GetProperty(PropDefineBy);
                if (prop != null)
                {
                    var att = prop.GetCustomAttributes(typeof(DispIdAttribute), false).FirstOrDefault() as DispIdAttribute;
                    if (att != null && att.Value == dispId)
                    {
                        return true;
                    }
                }
            }

            if (!string.IsNullOrWhiteSpace(PropComponent))
            {
                var prop = InternalType.GetProperty(PropComponent);
                if (prop != null)
                {
                    var att = prop.GetCustomAttributes(typeof(DispIdAttribute), false).FirstOrDefault() as DispIdAttribute;
                    if (att != null && att.Value == dispId)
                    {
                        return true;
                    }
                }
            }
		
			if (!string.IsNullOrWhiteSpace(PropRemotePoint))
            {
                var prop = InternalType.GetProperty(PropRemotePoint);
                if (prop != null)
                {
                    var att = prop.GetCustomAttributes(typeof(DispIdAttribute), false).FirstOrDefault() as DispIdAttribute;
                    if (att != null && att.Value == dispId)
                    {
                        return true;
                    }
                }
            }

            return false;
        }

        /// <summary>
        /// Converts the geometric entities to a Python journal.
        /// </summary>
        /// <param name="variableName">The name of the variable.</param>
        /// <param name="value">The selection.</param>
        /// <returns>
        /// A string that can be written to a Python journal.
        /// </returns>
        public override string ConvertToPythonJournalString(string variableName, object value)
        {
            // Named selections and remote points are found by their object id, so no selection is
            // rebuilt for them in the script.
            if (value is NamedSelection)
            {
                return string.Format("{0} = ExtAPI.DataModel.ComponentById({1})", variableName, ((NamedSelection)value).Id);
            }
            else if (value is RemotePoint)
            {
                return string.Format("{0} = ExtAPI.DataModel.GetObjectById({1})", variableName, ((RemotePoint)value).Id);
            }
            else
            {
                // Any value that is not a named selection, a remote point or an ISelectionInfo
                // leaves this null and makes the next line throw.
                ISelectionInfo selectionInfo = value as ISelectionInfo;

                // This writes the enum type name and member name as Python, so the enum must be
                // reachable by that short name in the script. The result has three lines, e.g.
                // "tempSel = ...CreateSelectionInfo(SelectionTypeEnum.GeometryEntities)",
                // "tempSel.Ids = [3, 7]", "x = tempSel".
                string temp = string.Format("tempSel = ExtAPI.SelectionManager.CreateSelectionInfo({0}.{1})\n", selectionInfo.SelectionType.GetType().Name, selectionInfo.SelectionType.ToString());
                temp += "tempSel.Ids = [";

                // The flag puts a separator between items but not before the first one, so an
                // empty Ids list gives "[]".
                bool firstTime = true;

                foreach (int id in selectionInfo.Ids)
                {
                    if (!firstTime)
                    {
                        temp += ", ";
                    }

                    temp += id.ToString();
                    firstTime = false;
                }

                temp = temp + "]\n" + variableName + " = tempSel";
                return temp;
            }
        }
    }
}
