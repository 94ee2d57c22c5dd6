/*
 * Wraps a body group from the applet's feature manager as a part, found by matching its sequence
 * number. Create obtains instances through the shared wrapper registry, keyed on the number as a
 * string. Both the constructor and OnGeometryChange scan the body groups for the match. When no
 * group matches, the reference stays null and the members that call CheckPart throw.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Melmedex.ACT.CEI4.Utilities;
using Melmedex.ACT.DesignModeler.Application;
using Melmedex.ACT.Interfaces.DesignModeler;
using Melmedex.ACT.Interfaces.Geometry;
using Melmedex.Common.Interop.AGObjects;

namespace Melmedex.ACT.DesignModeler.Geometry
{
    [Serializable]
    public class DMPart : DMEntity, IBaseGeoPart
    {
        /// <summary>
        /// Null until a matching body group is found; after deserialization it is re-resolved
        /// through OnGeometryChange.
        /// </summary>
        private IAnsBodyGroup _bodyGroup;

        public DMPart(uint seqNum)
        {
            IdentifierType = IdentitfierTypeEnum.SeqNum;
            IdentifierValue = seqNum.ToString();

            var featureManager = (Melmedex.Common.Interop.AGObjects.IAnsFeatureMgr)APIConfig.AgApplet.FeatureMgr;
            var bgCount = featureManager.BodyGroupCount;
            // A linear scan that stops at the first group whose SeqNum equals the requested
            // number; for seqNum 5 and groups numbered 3, 5 and 8, the second group is kept.
            for (var i = 0; i < bgCount; i++)
            {
                var obj = featureManager.get_BodyGroup(i);
                var agBodyGroup = (IAnsBodyGroup)obj;
                if (agBodyGroup.SeqNum == (int)seqNum)
                {
                    _bodyGroup = agBodyGroup;
                    break;
                }
            }
        }

        public DMPart(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }

        internal static DMPart Create(uint seqNum)
        {
            string identifier = seqNum.ToString();
            // The decimal string is the registry key and matches the value the constructor stores
            // in IdentifierValue; seqNum is passed along as a further argument.
            return GeoEntitiesHelper.Wrapper.GetWrapper<DMPart>(identifier, seqNum);
        }

        internal override void OnGeometryChange()
        {
            // Only sequence-number identifiers are re-resolved; any other identifier type leaves
            // the current reference unchanged. A non-numeric value makes int.Parse throw.
            if (IdentifierType == IdentitfierTypeEnum.SeqNum)
            {
                var featureManager = (Melmedex.Common.Interop.AGObjects.IAnsFeatureMgr)APIConfig.AgApplet.FeatureMgr;
                var bgCount = featureManager.BodyGroupCount;
                for (var i = 0; i < bgCount; i++)
                {
                    var obj = featureManager.get_BodyGroup(i);
                    var agBodyGroup = (IAnsBodyGroup)obj;
                    if (agBodyGroup.SeqNum == int.Parse(IdentifierValue))
                    {
                        _bodyGroup = agBodyGroup;
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Guards each member that reads the body group, turning an unresolved part into an
        /// exception that names the identifier value.
        /// </summary>
        internal void CheckPart()
        {
            if (_bodyGroup == null)
            {
                throw new Exception("Invalid bodyGroup " + IdentifierValue + ".");
            }
        }

        /// <summary>
        /// This does not call CheckPart, so it returns null for an unresolved part instead of
        /// throwing.
        /// </summary>
        public override object InternalObject { get { return _bodyGroup; } }

        public override uint SeqNum
        {
            get
            {
                CheckPart();
                return (uint)_bodyGroup.SeqNum;
            }
        }

        public override string BRepType
        {
            get
            {
                CheckPart();
                uint partId = 0;
                _bodyGroup.GetPMPartId(ref partId);
                // A part id of 0 from the host gives PSBRep; any other value gives DSBRep.
                return partId == 0 ? AppBodyTypes.PSBRep : AppBodyTypes.DSBRep;
            }
        }

        public string Name
        {
            get
            {
                CheckPart();
                return _bodyGroup.Name;
            }
        }

        public IList<IBaseGeoBody> Bodies
        {
            get
            {
                CheckPart();
                var number = _bodyGroup.NumBodies;
                var bodyGroup = new List<IBaseGeoBody>();
                // Each body is wrapped by its label in host order, and a fresh list is built on
                // every read.
                for (var i = 0; i < number; i++)
                {
                    var obj = _bodyGroup.get_Body(i);

                    bodyGroup.Add(DMBody.Create(((IAnsBody)obj).Label));
                }
                return bodyGroup;
            }
        }

        public override int Id
        {
            get
            {
                CheckPart();
                return _bodyGroup.SeqNum;
            }
        }

        public bool Suppressed
        {
            get
            {
                CheckPart();
                // The host reports suppression as an integer and only 1 counts as suppressed; the
                // setter passes 1 or 0.
                return _bodyGroup.isSuppressed() == 1;
            }
            set
            {
                CheckPart();
                _bodyGroup.BodyGroupSuppression(value ? 1 : 0);
            }
        }

        public override GeoCellTypeEnum Type => GeoCellTypeEnum.Part;
    }
}
