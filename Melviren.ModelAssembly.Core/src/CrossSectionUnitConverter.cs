/*
 * Rescales the numbers in a cross-section attribute's XML by a length factor and derives area and
 * fourth-power factors from it. Convert parses the attribute's XMLString and rewrites the CGx,
 * CGy, area, Iyy, Iyz and Izz attributes of the first node. When that node has a type attribute,
 * Convert also rewrites the space-separated values in its text, then stores the XML back. Both
 * ApplyScaleFactor overloads parse and format with the invariant culture, so the decimal separator
 * does not depend on the machine's locale.
 */
using System;
using System.Globalization;
using System.Linq;
using System.Xml;
using Melmedex.Common.Interop.DSPartMgr;

namespace Melviren.ModelAssembly.Core
{
    /// <summary>
    /// Utility class to convert cross-section measurements from metre(m) to millimetre (mm)
    /// </summary>
    internal class CrossSectionUnitConverter
    {
        private readonly IPmAttribute _csAttrib;

        public CrossSectionUnitConverter(IPmAttribute csAttrib)
        {
            _csAttrib = csAttrib;
        }

        public void Convert(double scaleFactor)
        {
            var crossSectionValueDoc = new XmlDocument();
            crossSectionValueDoc.LoadXml(_csAttrib.XMLString);

            var node = crossSectionValueDoc.FirstChild;
            // If the first child is not an element, such as an XML declaration, Attributes is null
            // and the attribute is left unchanged.
            if (node.Attributes == null)
            {
                return;
            }

            var dLengthConversionFactor = scaleFactor;
            // The factors are powers of the length factor: with scaleFactor 1000, area values are
            // multiplied by 1e6 and the properties below by 1e12.
            var dAreaConversionFactor = dLengthConversionFactor * dLengthConversionFactor;
            var dPropConversionFactor = dAreaConversionFactor * dAreaConversionFactor;

            ApplyScaleFactor(node.Attributes, @"CGx", dLengthConversionFactor);
            ApplyScaleFactor(node.Attributes, @"CGy", dLengthConversionFactor);
            ApplyScaleFactor(node.Attributes, @"area", dAreaConversionFactor);
            ApplyScaleFactor(node.Attributes, @"Iyy", dPropConversionFactor);
            ApplyScaleFactor(node.Attributes, @"Iyz", dPropConversionFactor);
            ApplyScaleFactor(node.Attributes, @"Izz", dPropConversionFactor);

            var typeAttrib = node.Attributes.GetNamedItem(@"type");
            if (typeAttrib != null)
            {
                var textValue = string.Empty;
                // Repeated spaces collapse because empty entries are dropped, and the rebuilt text
                // uses exactly one space between values.
                string[] dataValues = node.InnerText.Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries);

                // For asec or mesh, in any letter case, the first ten values each get their own
                // factor. The text must hold at least ten values or the indexing throws, and any
                // value past the tenth is dropped.
                if (string.Equals(typeAttrib.Value, @"asec", StringComparison.InvariantCultureIgnoreCase)
                    || string.Equals(typeAttrib.Value, @"mesh", StringComparison.InvariantCultureIgnoreCase))
                {
                    textValue += ApplyScaleFactor(dAreaConversionFactor, dataValues[0]) + ' ';
                    textValue += ApplyScaleFactor(dPropConversionFactor, dataValues[1]) + ' ';
                    textValue += ApplyScaleFactor(dPropConversionFactor, dataValues[2]) + ' ';
                    textValue += ApplyScaleFactor(dPropConversionFactor, dataValues[3]) + ' ';
                    // This value takes the area factor times the property factor, which is the
                    // sixth power of length: 1e18 when scaleFactor is 1000.
                    textValue += ApplyScaleFactor(dAreaConversionFactor * dPropConversionFactor, dataValues[4]) + ' ';
                    textValue += ApplyScaleFactor(dPropConversionFactor, dataValues[5]) + ' ';
                    textValue += ApplyScaleFactor(dLengthConversionFactor, dataValues[6]) + ' ';
                    textValue += ApplyScaleFactor(dLengthConversionFactor, dataValues[7]) + ' ';
                    textValue += ApplyScaleFactor(dLengthConversionFactor, dataValues[8]) + ' ';
                    textValue += ApplyScaleFactor(dLengthConversionFactor, dataValues[9]);
                }
                else
                {
                    // Every value is scaled by the length factor, and the trailing space is
                    // trimmed: "0.1 0.2" with 1000 becomes "100 200".
                    textValue = dataValues.Aggregate(textValue, (current, value) => current + ApplyScaleFactor(dLengthConversionFactor, value) + ' ')
                        .TrimEnd();
                }

                node.InnerText = textValue;
            }

            // The attribute only changes when the edited XML is assigned back here.
            _csAttrib.XMLString = crossSectionValueDoc.InnerXml;
        }

        private static void ApplyScaleFactor(XmlAttributeCollection attributes, string name, double scaleFactor)
        {
            var node = attributes.GetNamedItem(name);
            if (node != null)
            {
                node.Value = ApplyScaleFactor(scaleFactor, node.Value);
            }
        }

        /// <summary>
        /// Null or empty text is returned unchanged; any other text must parse as an
        /// invariant-culture double or double.Parse throws.
        /// </summary>
        private static string ApplyScaleFactor(double scaleFactor, string value)
        {
            if (!string.IsNullOrEmpty(value))
            {
                return (scaleFactor * double.Parse(value, CultureInfo.InvariantCulture)).ToString(CultureInfo.InvariantCulture);
            }

            return value;
        }
    }
}
