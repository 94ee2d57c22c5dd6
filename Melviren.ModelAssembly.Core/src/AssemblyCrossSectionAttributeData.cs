namespace Melviren.ModelAssembly.Core
{
    using System;
    using System.Globalization;
    using System.Linq;
    using System.Xml.Linq;

    using Melmedex.Common.Interop.DSPartMgr;

    /// <summary>
    ///     Provides functionality to read a transfer mapping from a Part Attribute with the Name = "CrossSection:123"
    /// </summary>
    internal class AssemblyCrossSectionAttributeData : IEquatable<AssemblyCrossSectionAttributeData>
    {
        /// <summary>
        ///     Transfer mapping id of new/assembly model
        /// </summary>
        public uint CrossSectionId { get; set; }

        /// <summary>
        ///     Local X-coordinate of the center of mass
        /// </summary>
        public double CGx { get; private set; }

        /// <summary>
        ///     Local Y-coordinate of the center of mass
        /// </summary>
        public double CGy { get; private set; }

        /// <summary>
        ///     Area moment of inertia (YY)
        /// </summary>
        public double Iyy { get; private set; }

        /// <summary>
        ///     Area moment of inertia (YZ)
        /// </summary>
        public double Iyz { get; private set; }

        /// <summary>
        ///     Area moment of inertia (ZZ)
        /// </summary>
        public double Izz { get; private set; }

        /// <summary>
        ///     The area of the cross section
        /// </summary>
        public double Area { get; private set; }

        /// <summary>
        ///     The type of the cross section, e.g. "SOLID_ROUND", "SOLID_RECT", "ANGLE", "TEE",...
        /// </summary>
        public string Type { get; private set; }

        /// <summary>
        ///     Additional (not parsed) Xml part of the cross section, e.g. for "PIPE":
        ///     <XmlContent name="PIPE" width="0.101625" outofplaneratio="1" COR="0" structwt="4.26584" assemID="8.2074111784146E+57"
        ///         weldID="8.2074111784146E+57" 
        ///         reg150="False" lcfsclass="150" corrosion="1.016E-05" erosion="0.001016" tolmin="-3.048E-05" thk="0.00508" ID="0.0920496" OD="0.101625"/>
        /// </summary>
        public string XmlContent { get; private set; }

        /// <summary>
        ///     Creating an instance of <see cref="AssemblyCrossSectionAttributeData" /> from a Part Attribute
        /// </summary>
        /// <param name="attrib">The part attribute instance</param>
        /// <returns>An instance  of <see cref="AssemblyCrossSectionAttributeData" /></returns>
        public static AssemblyCrossSectionAttributeData CreateFromAttribute(IPmAttribute attrib)
        {
            // The name must begin with this prefix, and the rest must parse as a uint, e.g.
            // "CrossSection:123" gives 123.
            const string prefix = "CrossSection:";

            string name = attrib.Name;
            if (string.IsNullOrEmpty(name) || !name.StartsWith(prefix))
            {
                throw new InvalidOperationException("Invalid Name");
            }

            // Throws FormatException or OverflowException if the suffix is not a plain
            // non-negative number that fits in a uint.
            uint crossSectionId = uint.Parse(name.Substring(prefix.Length), CultureInfo.InvariantCulture);
            string xmlDoc = attrib.XMLString;
            XDocument doc = XDocument.Parse(xmlDoc);

            var rootElement = doc.Root;
            if (rootElement == null)
            {
                throw new InvalidOperationException("Invalid Xml");
            }

            // CGx and CGy are optional and default to 0, while the inertia, area, id, name and
            // type attributes are required. A missing required attribute throws
            // NullReferenceException through .Value.
            double cgX = rootElement.Attribute("CGx") != null
                             ? double.Parse(rootElement.Attribute("CGx").Value, CultureInfo.InvariantCulture)
                             : 0;

            double cgY = rootElement.Attribute("CGy") != null
                             ? double.Parse(rootElement.Attribute("CGy").Value, CultureInfo.InvariantCulture)
                             : 0;

            // Numbers are parsed with the invariant culture, so the decimal separator is always
            // '.'.
            double iyy = double.Parse(rootElement.Attribute("Iyy").Value, CultureInfo.InvariantCulture);
            double iyz = double.Parse(rootElement.Attribute("Iyz").Value, CultureInfo.InvariantCulture);
            double izz = double.Parse(rootElement.Attribute("Izz").Value, CultureInfo.InvariantCulture);
            double csArea = double.Parse(rootElement.Attribute("area").Value, CultureInfo.InvariantCulture);

            uint id = uint.Parse(rootElement.Attribute("id").Value, CultureInfo.InvariantCulture);
            string nameAttrib = rootElement.Attribute("name").Value;
            string type = rootElement.Attribute("type").Value;
            // The inner markup of the root: its child nodes serialized and concatenated.
            string innerXmlContent = string.Concat(rootElement.Nodes());

            // The attribute name, the xml name attribute and the xml id must all agree, e.g.
            // "CrossSection:123" with name="CrossSection:123" and id="123".
            if (name != nameAttrib)
            {
                throw new InvalidOperationException("PMAttribute Name is not equal to the xml name");
            }

            if (crossSectionId != id)
            {
                throw new InvalidOperationException("PMAttribute Name does not match the xml id");
            }

            if (string.IsNullOrEmpty(type))
            {
                throw new InvalidOperationException("Invalid type");
            }

            return new AssemblyCrossSectionAttributeData
                       {
                           CrossSectionId = crossSectionId,
                           CGx = cgX,
                           CGy = cgY,
                           Iyy = iyy,
                           Iyz = iyz,
                           Izz = izz,
                           Area = csArea,
                           Type = type,
                           XmlContent = innerXmlContent
                       };
        }

        /// <summary>
        /// Rebuilds the attribute xml in the same layout that CreateFromAttribute reads. The name
        /// is derived from CrossSectionId, so it always matches the id. string.Format uses the
        /// invariant culture for the doubles.
        /// </summary>
        public string ToXmlString()
        {
            return string.Format(
                CultureInfo.InvariantCulture,
                "<AGP_CS_ATTR CGx=\"{0}\" CGy=\"{1}\" Iyy=\"{2}\" Iyz=\"{3}\" Izz=\"{4}\" area=\"{5}\" id=\"{6}\" name=\"{7}\" type=\"{8}\">{9}</AGP_CS_ATTR>", 
                CGx,
                CGy,
                Iyy,
                Iyz,
                Izz,
                Area,
                CrossSectionId,
                GetCrossSectionName(),
                Type,
                XmlContent);
        }

        public string GetCrossSectionName()
        {
            // Same name format that CreateFromAttribute requires, e.g. 123 gives
            // "CrossSection:123".
            return "CrossSection:" + CrossSectionId;
        }

        #region IEquatable<AssemblyCrossSectionAttributeData> Members

        /// <inheritdoc />
        public override bool Equals(object obj)
        {
            if (ReferenceEquals(null, obj))
            {
                return false;
            }

            if (ReferenceEquals(this, obj))
            {
                return true;
            }

            // Requires an exact runtime type match, so subclasses never compare equal to the base
            // type.
            if (obj.GetType() != GetType())
            {
                return false;
            }

            return Equals((AssemblyCrossSectionAttributeData)obj);
        }

        /// <inheritdoc />
        public bool Equals(AssemblyCrossSectionAttributeData other)
        {
            if (ReferenceEquals(null, other))
            {
                return false;
            }

            if (ReferenceEquals(this, other))
            {
                return true;
            }

            // Compares the doubles exactly and does not compare XmlContent.
            return CrossSectionId == other.CrossSectionId && CGx.Equals(other.CGx) && CGy.Equals(other.CGy)
                   && Iyy.Equals(other.Iyy) && Iyz.Equals(other.Iyz) && Izz.Equals(other.Izz)
                   && Area.Equals(other.Area) && string.Equals(Type, other.Type);
        }

        /// <inheritdoc />
        public override int GetHashCode()
        {
            unchecked
            {
                // unchecked lets the multiply-xor sequence wrap around instead of throwing
                // OverflowException.
                int hashCode = CrossSectionId.GetHashCode();
                hashCode = (hashCode * 397) ^ CGx.GetHashCode();
                hashCode = (hashCode * 397) ^ CGy.GetHashCode();
                hashCode = (hashCode * 397) ^ Iyy.GetHashCode();
                hashCode = (hashCode * 397) ^ Iyz.GetHashCode();
                hashCode = (hashCode * 397) ^ Izz.GetHashCode();
                hashCode = (hashCode * 397) ^ Area.GetHashCode();
                hashCode = (hashCode * 397) ^ (Type != null ? Type.GetHashCode() : 0);
                return hashCode;
            }
        }

        #endregion
    }
}
