namespace Melmedex.ACT.Automation.Mechanical.Connections
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Runtime.Serialization;

    using Melmedex.Common.Interop.DSObjectsAuto;
    using Melmedex.Common.Interop.DSObjectTypes;

    using Melmedex.ACT.Automation.Mechanical.Enums;
    using Melmedex.ACT.Core.Utilities;
    using Melmedex.ACT.Core.Utilities.Converters;
    using Melmedex.ACT.Interfaces.Common;
    using Melmedex.ACT.Mechanical;
    using Melmedex.ACT.Mechanical.Converters;
    using Melmedex.ACT.Wcf.ClientServer;
    using Melmedex.ACT.Wcf.Utilities.Converters;
    using Melmedex.ACT.Interfaces.System;
    using Melmedex.Core.Units;
    using Melmedex.Utilities.Sdk;

    /// <summary>
    /// Represents the supported contact pairs between the target body and contact body in contact matrix.
    /// </summary>
    [PublishedAttribute]
    [Wrapper(typeof(IDSContactRegionAuto))]
    [PublishedApplication("Mechanical")]
    [Serializable]
    public class ContactRegion : DataModelObject, IFolderDataModelObject
    {
        /// <summary>
        /// Saves the contact region settings to the XML file.
        /// </summary>
        /// <param name="fName">Name of the XML save file.</param>
        [PublishedAttribute]
        public virtual void SaveContactRegionSettings(string fName)
        {
            // The script call acts on whatever object is active, so this object must be made
            // active first or another object's settings would be saved.
            Converter.ChangeActiveObject(this);
            // The file name is passed unchanged to the script; no path or existence check happens
            // on this side.
            MechanicalAPI.Instance.Addin.CallJScript1("doSaveContactRegionXML", fName);
        }

        /// <summary>
        /// Loads the contact region settings from the given XML file.
        /// </summary>
        /// <param name="fName">The file containing the settings to load.</param>
        [PublishedAttribute]
        public virtual void LoadContactRegionSettings(string fName)
        {
            // Activation must come first so the loaded settings land on this region rather than on
            // the previously active object.
            Converter.ChangeActiveObject(this);
            MechanicalAPI.Instance.Addin.CallJScript1("doLoadContactRegionXML", fName);
        }

        /// <summary>
        /// Resets to Default.
        /// </summary>
        [PublishedAttribute]
        public virtual void ResetToDefault()
        {            
            // Must run before the script, which resets the active object.
            Converter.ChangeActiveObject(this);
            // Passing 0 is the same as calling ResetToDefault(false).
            MechanicalAPI.Instance.Addin.CallJScript1("doForceResetContacts", 0);            
        }

        /// <summary>
        /// Resets to default.
        /// </summary>
        /// <param name="b_Verify">if set to <c>true</c> [b_ verify].</param>
        [PublishedAttribute]
        public virtual void ResetToDefault(bool b_Verify)
        {
            Converter.ChangeActiveObject(this);
            // The script takes an integer flag, so the bool is mapped to 1 for true and 0 for
            // false.
            int i_Verify = b_Verify ? 1 : 0;
            MechanicalAPI.Instance.Addin.CallJScript1("doForceResetContacts", (int)i_Verify);            
        }

        /// <summary>
        /// Gets the internal object.
        /// </summary>
        /// <value>The internal object.</value>
        [PublishedAttribute]
        public new IDSContactRegionAuto InternalObject
        {
            get
            {
                return (IDSContactRegionAuto)base.InternalObject;
            }
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ContactRegion"/> wrapper class.
        /// </summary>
        /// <param name="internalObject">Internal automation object.</param>
        /// <param name="converter">Object that can convert an automation internal object to the published API object.</param>
        public ContactRegion(object internalObject, MechanicalDataModelConverter converter)
            : base(internalObject, converter)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ContactRegion"/> class.
        /// </summary>
        /// <param name="info">The info.</param>
        /// <param name="context">The context.</param>
        public ContactRegion(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }

        /// <summary>
        /// Gets or sets the beam material name.
        /// </summary>
        /// <value>The beam material name.</value>
        [PublishedAttribute]
        [StringConverter(144)]
        public virtual string BeamMaterialName
        {
            get
            {
                // The value is read through the string converter for property 144; the setter uses
                // the matching conversion.
                return this.Converter.ConvertToString(this.Converter.GetPropertyValue(this, 144));
            }

            set
            {
                this.Converter.SetPropertyValue(this, 144, this.Converter.ConvertFromString(value));
            }
        }

        /// <summary>
        /// Gets or sets the thread angle.
        /// </summary>
        /// <value>The thread angle.</value>
        [PublishedAttribute]
        [DoubleConverter(130)]
        public virtual double ThreadAngle
        {
            get
            {
                return this.Converter.ConvertToDouble(this.Converter.GetPropertyValue(this, 130));
            }

            set
            {
                this.Converter.SetPropertyValue(this, 130, this.Converter.ConvertFromDouble(value));
            }
        }

        /// <summary>
        /// Gets or sets the mean diameter of the thread.
        /// </summary>
        /// <value>The mean diameter of the thread.</value>
        [PublishedAttribute]
        [DoubleConverter(128)]
        public virtual double MeanPitchDiameter
        {
            get
            {
                return this.Converter.ConvertToDouble(this.Converter.GetPropertyValue(this, 128));
            }

            set
            {
                this.Converter.SetPropertyValue(this, 128, this.Converter.ConvertFromDouble(value));
            }
        }

        /// <summary>
        /// Gets or sets the pitch distance of the threaded contact.
        /// </summary>
        /// <value>The pitch distance.</value>
        [PublishedAttribute]
        [DoubleConverter(129)]
        public virtual double PitchDistance
        {
            get
            {
                return this.Converter.ConvertToDouble(this.Converter.GetPropertyValue(this, 129));
            }

            set
            {
                this.Converter.SetPropertyValue(this, 129, this.Converter.ConvertFromDouble(value));
            }
        }

        /// <summary>
        /// Gets or sets the damping factor.
        /// </summary>
        /// <value>The damping factor.</value>
        [PublishedAttribute]
        [DoubleConverter(120)]
        public virtual double StabilizationDampingFactor
        {
            get
            {
                return this.Converter.ConvertToDouble(this.Converter.GetPropertyValue(this, 120));
            }

            set
            {
                this.Converter.SetPropertyValue(this, 120, this.Converter.ConvertFromDouble(value));
            }
        }

        /// <summary>
        /// Gets or sets the decay constant, which controls the rate of decay of friction in the contact interface.
        /// </summary>
        /// <value>The decay constant.</value>
        [PublishedAttribute]
        [DoubleConverter(111)]
        public virtual double DecayConstant
        {
            get
            {
                return this.Converter.ConvertToDouble(this.Converter.GetPropertyValue(this, 111));
            }

            set
            {
                this.Converter.SetPropertyValue(this, 111, this.Converter.ConvertFromDouble(value));
            }
        }

        /// <summary>
        /// Gets or sets the coefficient. Used to fine-tune the decay of friction during transition.
        /// </summary>
        /// <value>The dynamic coefficient.</value>
        [PublishedAttribute]
        [DoubleConverter(110)]
        public virtual double DynamicCoefficient
        {
            get
            {
                return this.Converter.ConvertToDouble(this.Converter.GetPropertyValue(this, 110));
            }

            set
            {
                this.Converter.SetPropertyValue(this, 110, this.Converter.ConvertFromDouble(value));
            }
        }

        /// <summary>
        /// Gets or sets the tolerance factor which controls the elastic slip at the contact interface.
        /// </summary>
        /// <value>The elastic slip tolerance factor.</value>
        [PublishedAttribute]
        [DoubleConverter(126)]
        public virtual double ElasticSlipToleranceFactor
        {
            get
            {
                return this.Converter.ConvertToDouble(this.Converter.GetPropertyValue(this, 126));
            }

            set
            {
                this.Converter.SetPropertyValue(this, 126, this.Converter.ConvertFromDouble(value));
            }
        }

        /// <summary>
        /// Gets or sets the electric conductance value.
        /// </summary>
        /// <value>The electric conductance value.</value>
        [PublishedAttribute]
        [DoubleConverter(96)]
        public virtual double ElectricConductanceValue
        {
            get
            {
                return this.Converter.ConvertToDouble(this.Converter.GetPropertyValue(this, 96));
            }

            set
            {
                this.Converter.SetPropertyValue(this, 96, this.Converter.ConvertFromDouble(value));
            }
        }

        /// <summary>
        /// Gets or sets the friction coefficient.
        /// </summary>
        /// <value>The friction coefficient.</value>
        [PublishedAttribute]
        [DoubleConverter(23)]
        public virtual double FrictionCoefficient
        {
            get
            {
                return this.Converter.ConvertToDouble(this.Converter.GetPropertyValue(this, 23));
            }

            set
            {
                this.Converter.SetPropertyValue(this, 23, this.Converter.ConvertFromDouble(value));
            }
        }

        /// <summary>
        /// Gets or sets the normal stiffness factor.
        /// </summary>
        /// <value>The normal stiffness factor.</value>
        [PublishedAttribute]
        [DoubleConverter(32)]
        public virtual double NormalStiffnessFactor
        {
            get
            {
                return this.Converter.ConvertToDouble(this.Converter.GetPropertyValue(this, 32));
            }

            set
            {
                this.Converter.SetPropertyValue(this, 32, this.Converter.ConvertFromDouble(value));
            }
        }

        /// <summary>
        /// Gets or sets the penetration tolerance factor.
        /// </summary>
        /// <value>The penetration tolerance factor.</value>
        [PublishedAttribute]
        [DoubleConverter(125)]
        public virtual double PenetrationToleranceFactor
        {
            get
            {
                return this.Converter.ConvertToDouble(this.Converter.GetPropertyValue(this, 125));
            }

            set
            {
                this.Converter.SetPropertyValue(this, 125, this.Converter.ConvertFromDouble(value));
            }
        }

        /// <summary>
        /// Gets or sets the pinball factor.
        /// </summary>
        /// <value>The pinball factor.</value>
        [PublishedAttribute]
        [DoubleConverter(41)]
        public virtual double PinballFactor
        {
            get
            {
                return this.Converter.ConvertToDouble(this.Converter.GetPropertyValue(this, 41));
            }

            set
            {
                this.Converter.SetPropertyValue(this, 41, this.Converter.ConvertFromDouble(value));
            }
        }

        /// <summary>
        /// Gets or sets the restitution factor.
        /// </summary>
        /// <value>The restitution factor.</value>
        [PublishedAttribute]
        [DoubleConverter(112)]
        public virtual double RestitutionFactor
        {
            get
            {
                return this.Converter.ConvertToDouble(this.Converter.GetPropertyValue(this, 112));
            }

            set
            {
                this.Converter.SetPropertyValue(this, 112, this.Converter.ConvertFromDouble(value));
            }
        }

        /// <summary>
        /// Gets the contact bodies.
        /// </summary>
        /// <value>The contact bodies.</value>
        [PublishedAttribute]
        [StringConverter(29)]
        public virtual string ContactBodies
        {
            get
            {
                return this.Converter.ConvertToString(this.Converter.GetPropertyValue(this, 29));
            }
        }

        /// <summary>
        /// Gets the target bodies.
        /// </summary>
        /// <value>The target bodies.</value>
        [PublishedAttribute]
        [StringConverter(30)]
        public virtual string TargetBodies
        {
            get
            {
                return this.Converter.ConvertToString(this.Converter.GetPropertyValue(this, 30));
            }
        }

        /// <summary>
        /// Gets the automatic detection value.
        /// </summary>
        /// <value>The automatic detection value.</value>
        [PublishedAttribute]
        [QuantityConverter(43, "Length")]
        public virtual Quantity AutomaticDetectionValue
        {
            get
            {
                // The raw double is wrapped as a Length quantity. The cast assumes the stored
                // value is a double and throws if it is not.
                return this.Converter.ConvertToQuantity((double)this.Converter.GetPropertyValue(this, 43), "Length");
            }
        }

        /// <summary>
        /// Gets or sets the beam radius.
        /// </summary>
        /// <value>The beam radius.</value>
        [PublishedAttribute]
        [QuantityConverter(146, "Length")]
        public virtual Quantity BeamRadius
        {
            get
            {
                return this.Converter.ConvertToQuantity((double)this.Converter.GetPropertyValue(this, 146), "Length");
            }

            set
            {
                // The quantity is converted to a plain double under the Length category before it
                // is stored.
                this.Converter.SetPropertyValue(this, 146, this.Converter.ConvertFromQuantity(value, "Length"));
            }
        }


        /// <summary>
        /// Gets or sets the maximum offsets for bonded contact.
        /// </summary>
        /// <value>The bonded maximum offset.</value>
        [PublishedAttribute]
        [QuantityConverter(99, "Length")]
        public virtual Quantity BondedMaximumOffset
        {
            get
            {
                return this.Converter.ConvertToQuantity((double)this.Converter.GetPropertyValue(this, 99), "Length");
            }

            set
            {
                this.Converter.SetPropertyValue(this, 99, this.Converter.ConvertFromQuantity(value, "Length"));
            }

        }

        /// <summary>
        /// Gets or sets the elastic slip tolerance value. Used only for friction type contact.
        /// </summary>
        /// <value>The elastic slip tolerance value.</value>
        [PublishedAttribute]
        [QuantityConverter(123, "Length")]
        public virtual Quantity ElasticSlipToleranceValue
        {
            get
            {
                return this.Converter.ConvertToQuantity((double)this.Converter.GetPropertyValue(this, 123), "Length");
            }

            set
            {
                this.Converter.SetPropertyValue(this, 123, this.Converter.ConvertFromQuantity(value, "Length"));
            }
        }

        /// <summary>
        /// Gets or sets the penetration tolerance value.
        /// </summary>
        /// <value>The penetration tolerance value.</value>
        [PublishedAttribute]
        [QuantityConverter(75, "Length")]
        public virtual Quantity PenetrationToleranceValue
        {
            get
            {
                return this.Converter.ConvertToQuantity((double)this.Converter.GetPropertyValue(this, 75), "Length");
            }

            set
            {
                this.Converter.SetPropertyValue(this, 75, this.Converter.ConvertFromQuantity(value, "Length"));
            }
        }

        /// <summary>
        /// Gets or sets the pinball radius.
        /// </summary>
        /// <value>The pinball radius.</value>
        [PublishedAttribute]
        [QuantityConverter(42, "Length")]
        public virtual Quantity PinballRadius
        {
            get
            {
                return this.Converter.ConvertToQuantity((double)this.Converter.GetPropertyValue(this, 42), "Length");
            }

            set
            {
                this.Converter.SetPropertyValue(this, 42, this.Converter.ConvertFromQuantity(value, "Length"));
            }
        }

        /// <summary>
        /// Gets or sets the contact gap threshold distance, below which contact elements are generated.
        /// </summary>
        /// <value>The trim tolerance.</value>
        [PublishedAttribute]
        [QuantityConverter(124, "Length")]
        public virtual Quantity TrimTolerance
        {
            get
            {
                return this.Converter.ConvertToQuantity((double)this.Converter.GetPropertyValue(this, 124), "Length");
            }

            set
            {
                this.Converter.SetPropertyValue(this, 124, this.Converter.ConvertFromQuantity(value, "Length"));
            }
        }

        /// <summary>
        /// Gets or sets the onset tolerance for the bonded faces.
        /// </summary>
        /// <value>The user offset.</value>
        [PublishedAttribute]
        [QuantityConverter(37, "Length")]
        public virtual Quantity UserOffset
        {
            get
            {
                return this.Converter.ConvertToQuantity((double)this.Converter.GetPropertyValue(this, 37), "Length");
            }

            set
            {
                this.Converter.SetPropertyValue(this, 37, this.Converter.ConvertFromQuantity(value, "Length"));
            }
        }

        /// <summary>
        /// Gets or sets the direction of pitch rotation of the threaded contact.
        /// </summary>
        /// <value>The handedness.</value>
        [PublishedAttribute]
        [EnumConverter(132, typeof(Melmedex.ACT.Automation.Mechanical.Enums.ContactBoltThreadHand))]
        public virtual Melmedex.ACT.Automation.Mechanical.Enums.ContactBoltThreadHand Handedness
        {
            get
            {
                // The raw value is cast straight to the enum with no conversion, so the internal
                // values must match the enum's numeric values.
                return (Melmedex.ACT.Automation.Mechanical.Enums.ContactBoltThreadHand)this.Converter.GetPropertyValue(this, 132);
            }

            set
            {
                this.Converter.SetPropertyValue(this, 132, value);
            }
        }

        /// <summary>
        /// Gets or sets the type of the thread controls the motion of the contact bodies.
        /// </summary>
        /// <value>The type of the thread.</value>
        [PublishedAttribute]
        [EnumConverter(131, typeof(Melmedex.ACT.Automation.Mechanical.Enums.ContactBoltThreadType))]
        public virtual Melmedex.ACT.Automation.Mechanical.Enums.ContactBoltThreadType ThreadType
        {
            get
            {
                return (Melmedex.ACT.Automation.Mechanical.Enums.ContactBoltThreadType)this.Converter.GetPropertyValue(this, 131);
            }

            set
            {
                this.Converter.SetPropertyValue(this, 131, value);
            }
        }

        /// <summary>
        /// Gets or sets the condition that determines when the bonded contact will be removed.
        /// </summary>
        /// <value>The breakable.</value>
        [PublishedAttribute]
        [EnumConverter(100, typeof(Melmedex.ACT.Automation.Mechanical.Enums.BondedBreakableType))]
        public virtual Melmedex.ACT.Automation.Mechanical.Enums.BondedBreakableType Breakable
        {
            get
            {
                return (Melmedex.ACT.Automation.Mechanical.Enums.BondedBreakableType)this.Converter.GetPropertyValue(this, 100);
            }

            set
            {
                this.Converter.SetPropertyValue(this, 100, value);
            }
        }

        /// <summary>
        /// Gets or sets the type of the contact constraint method used.
        /// </summary>
        /// <value>The type of the constraint.</value>
        [PublishedAttribute]
        [EnumConverter(113, typeof(Melmedex.ACT.Automation.Mechanical.Enums.ContactConstraintType))]
        public virtual Melmedex.ACT.Automation.Mechanical.Enums.ContactConstraintType ConstraintType
        {
            get
            {
                return (Melmedex.ACT.Automation.Mechanical.Enums.ContactConstraintType)this.Converter.GetPropertyValue(this, 113);
            }

            set
            {
                this.Converter.SetPropertyValue(this, 113, value);
            }
        }

        /// <summary>
        /// Gets or sets whether the surface geometry of the contact surface is used to generate contact elements.
        /// </summary>
        /// <value>The contact geometry correction.</value>
        [PublishedAttribute]
        [EnumConverter(127, typeof(Melmedex.ACT.Automation.Mechanical.Enums.ContactCorrection))]
        public virtual Melmedex.ACT.Automation.Mechanical.Enums.ContactCorrection ContactGeometryCorrection
        {
            get
            {
                return (Melmedex.ACT.Automation.Mechanical.Enums.ContactCorrection)this.Converter.GetPropertyValue(this, 127);
            }

            set
            {
                this.Converter.SetPropertyValue(this, 127, value);
            }
        }

        /// <summary>
        /// Gets or sets the method via which contact force is enforced across the contact interface.
        /// </summary>
        /// <value>The contact formulation.</value>
        [PublishedAttribute]
        [EnumConverter(35, typeof(Melmedex.ACT.Automation.Mechanical.Enums.ContactFormulation))]
        public virtual Melmedex.ACT.Automation.Mechanical.Enums.ContactFormulation ContactFormulation
        {
            get
            {
                return (Melmedex.ACT.Automation.Mechanical.Enums.ContactFormulation)this.Converter.GetPropertyValue(this, 35);
            }

            set
            {
                this.Converter.SetPropertyValue(this, 35, value);
            }
        }

        /// <summary>
        /// Gets or sets the direction pitch rotation of the threaded contact.
        /// </summary>
        /// <value>The contact orientation.</value>
        [PublishedAttribute]
        [EnumConverter(133, typeof(Melmedex.ACT.Automation.Mechanical.Enums.ContactOrientation))]
        public virtual Melmedex.ACT.Automation.Mechanical.Enums.ContactOrientation ContactOrientation
        {
            get
            {
                return (Melmedex.ACT.Automation.Mechanical.Enums.ContactOrientation)this.Converter.GetPropertyValue(this, 133);
            }

            set
            {
                this.Converter.SetPropertyValue(this, 133, value);
            }
        }

        /// <summary>
        /// Gets or sets which side of the bodies will be considered for generating contact elements.
        /// </summary>
        /// <value>The contact shell face.</value>
        [PublishedAttribute, EnumConverter(97, typeof(Melmedex.ACT.Automation.Mechanical.Enums.ShellFaceType))]
        public virtual Melmedex.ACT.Automation.Mechanical.Enums.ShellFaceType ContactShellFace
        {
            get
            {
                return (Melmedex.ACT.Automation.Mechanical.Enums.ShellFaceType)this.Converter.GetPropertyValue(this, 97);
            }

            set
            {
                this.Converter.SetPropertyValue(this, 97, value);
            }
        }

        /// <summary>
        /// Gets or sets the type of the contact.
        /// </summary>
        /// <value>The type of the contact.</value>
        [PublishedAttribute]
        [EnumConverter(19, typeof(Melmedex.ACT.Automation.Mechanical.Enums.ContactType))]
        public virtual Melmedex.ACT.Automation.Mechanical.Enums.ContactType ContactType
        {
            get
            {
                return (Melmedex.ACT.Automation.Mechanical.Enums.ContactType)this.Converter.GetPropertyValue(this, 19);
            }

            set
            {
                this.Converter.SetPropertyValue(this, 19, value);
            }
        }

        /// <summary>
        /// Gets or sets the available detection methods that determine the start and end locations of a contact pair.
        /// </summary>
        /// <value>The detection method.</value>
        [PublishedAttribute]
        [EnumConverter(121, typeof(Melmedex.ACT.Automation.Mechanical.Enums.ContactDetectionPoint))]
        public virtual Melmedex.ACT.Automation.Mechanical.Enums.ContactDetectionPoint DetectionMethod
        {
            get
            {
                return (Melmedex.ACT.Automation.Mechanical.Enums.ContactDetectionPoint)this.Converter.GetPropertyValue(this, 121);
            }

            set
            {
                this.Converter.SetPropertyValue(this, 121, value);
            }
        }

        /// <summary>
        /// Gets or sets interface treatment when contact elements are relatively separated at their start-up configuration.
        /// </summary>
        /// <value>The interface treatment.</value>
        [PublishedAttribute]
        [EnumConverter(36, typeof(Melmedex.ACT.Automation.Mechanical.Enums.ContactInitialEffect))]
        public virtual Melmedex.ACT.Automation.Mechanical.Enums.ContactInitialEffect InterfaceTreatment
        {
            get
            {
                return (Melmedex.ACT.Automation.Mechanical.Enums.ContactInitialEffect)this.Converter.GetPropertyValue(this, 36);
            }

            set
            {
                this.Converter.SetPropertyValue(this, 36, value);
            }
        }

        /// <summary>
        /// Gets the Automatic Or Manual condition for generating contact elements.
        /// </summary>
        /// <value>The scope mode.</value>
        [PublishedAttribute, EnumConverter(20, typeof(Melmedex.ACT.Automation.Mechanical.Enums.AutomaticOrManual))]
        public virtual Melmedex.ACT.Automation.Mechanical.Enums.AutomaticOrManual ScopeMode
        {
            get
            {
                return (Melmedex.ACT.Automation.Mechanical.Enums.AutomaticOrManual)this.Converter.GetPropertyValue(this, 20);
            }
        }

        /// <summary>
        /// Gets or sets how the pinball region is determined for this pair.
        /// </summary>
        /// <value>The pinball region.</value>
        [PublishedAttribute, EnumConverter(40, typeof(Melmedex.ACT.Automation.Mechanical.Enums.ContactPinballType))]
        public virtual Melmedex.ACT.Automation.Mechanical.Enums.ContactPinballType PinballRegion
        {
            get
            {
                return (Melmedex.ACT.Automation.Mechanical.Enums.ContactPinballType)this.Converter.GetPropertyValue(this, 40);
            }

            set
            {
                this.Converter.SetPropertyValue(this, 40, value);
            }
        }

        /// <summary>
        /// Gets or sets the behavior of contact bodies can be specified here.
        /// </summary>
        /// <value>The contact behavior.</value>
        [PublishedAttribute, EnumConverter(33, typeof(Melmedex.ACT.Automation.Mechanical.Enums.ContactBehavior))]
        public virtual Melmedex.ACT.Automation.Mechanical.Enums.ContactBehavior Behavior
        {
            get
            {
                return (Melmedex.ACT.Automation.Mechanical.Enums.ContactBehavior)this.Converter.GetPropertyValue(this, 33);
            }

            set
            {
                this.Converter.SetPropertyValue(this, 33, value);
            }
        }
        /// <summary>
        /// Gets or sets whether the surface geometry of the target surface is used to generate contact elements.
        /// </summary>
        /// <value>The target geometry correction.</value>
        [PublishedAttribute, EnumConverter(137, typeof(Melmedex.ACT.Automation.Mechanical.Enums.TargetCorrection))]
        public virtual Melmedex.ACT.Automation.Mechanical.Enums.TargetCorrection TargetGeometryCorrection
        {
            get
            {
                return (Melmedex.ACT.Automation.Mechanical.Enums.TargetCorrection)this.Converter.GetPropertyValue(this, 137);
            }

            set
            {
                this.Converter.SetPropertyValue(this, 137, value);
            }
        }

        /// <summary>
        /// Gets or sets the direction of rotation of the target body to match the pitch of the threaded contact.
        /// </summary>
        /// <value>The target orientation.</value>
        [PublishedAttribute]
        [EnumConverter(138, typeof(Melmedex.ACT.Automation.Mechanical.Enums.TargetOrientation))]
        public virtual Melmedex.ACT.Automation.Mechanical.Enums.TargetOrientation TargetOrientation
        {
            get
            {
                return (Melmedex.ACT.Automation.Mechanical.Enums.TargetOrientation)this.Converter.GetPropertyValue(this, 138);
            }

            set
            {
                this.Converter.SetPropertyValue(this, 138, value);
            }
        }

        /// <summary>
        /// Gets or sets which side of the bodies will be considered for generating target elements.
        /// </summary>
        /// <value>Type of the target shell face.</value>
        [PublishedAttribute, EnumConverter(98, typeof(Melmedex.ACT.Automation.Mechanical.Enums.ShellFaceType))]
        public virtual Melmedex.ACT.Automation.Mechanical.Enums.ShellFaceType TargetShellFaceType
        {
            get
            {
                return (Melmedex.ACT.Automation.Mechanical.Enums.ShellFaceType)this.Converter.GetPropertyValue(this, 98);
            }

            set
            {
                this.Converter.SetPropertyValue(this, 98, value);
            }
        }

        /// <summary>
        /// Gets or sets the time step control options for the transient solution.
        /// </summary>
        /// <value>The time step controls.</value>
        [PublishedAttribute]
        [EnumConverter(93, typeof(Melmedex.ACT.Automation.Mechanical.Enums.ContactTimeStepControl))]
        public virtual Melmedex.ACT.Automation.Mechanical.Enums.ContactTimeStepControl TimeStepControls
        {
            get
            {
                return (Melmedex.ACT.Automation.Mechanical.Enums.ContactTimeStepControl)this.Converter.GetPropertyValue(this, 93);
            }

            set
            {
                this.Converter.SetPropertyValue(this, 93, value);
            }
        }

        /// <summary>
        /// Gets or sets the method to determine the contact search distance, which controls how close the bodies are to each other before contact is established.
        /// </summary>
        /// <value>The trim contact.</value>
        [PublishedAttribute]
        [EnumConverter(77, typeof(Melmedex.ACT.Automation.Mechanical.Enums.ContactTrimType))]
        public virtual Melmedex.ACT.Automation.Mechanical.Enums.ContactTrimType TrimContact
        {
            get
            {
                return (Melmedex.ACT.Automation.Mechanical.Enums.ContactTrimType)this.Converter.GetPropertyValue(this, 77);
            }

            set
            {
                this.Converter.SetPropertyValue(this, 77, value);
            }
        }

        /// <summary>
        /// Gets or sets how the contact stiffness used in the finite element modeling is calculated for this pair.
        /// </summary>
        /// <value>The update stiffness.</value>
        [PublishedAttribute]
        [EnumConverter(74, typeof(Melmedex.ACT.Automation.Mechanical.Enums.UpdateContactStiffness))]
        public virtual Melmedex.ACT.Automation.Mechanical.Enums.UpdateContactStiffness UpdateStiffness
        {
            get
            {
                return (Melmedex.ACT.Automation.Mechanical.Enums.UpdateContactStiffness)this.Converter.GetPropertyValue(this, 74);
            }

            set
            {
                this.Converter.SetPropertyValue(this, 74, value);
            }
        }

        /// <summary>
        /// Gets or sets tolerance which controls the elastic slip in the friction contact, applicable only to the contact of type friction.
        /// </summary>
        /// <value>The type of the elastic slip tolerance.</value>
        [PublishedAttribute]
        [EnumConverter(122, typeof(Melmedex.ACT.Automation.Mechanical.Enums.ContactElasticSlipToleranceType))]
        public virtual Melmedex.ACT.Automation.Mechanical.Enums.ContactElasticSlipToleranceType ElasticSlipTolerance
        {
            get
            {
                return (Melmedex.ACT.Automation.Mechanical.Enums.ContactElasticSlipToleranceType)this.Converter.GetPropertyValue(this, 122);
            }

            set
            {
                this.Converter.SetPropertyValue(this, 122, value);
            }
        }

        /// <summary>
        /// Gets or sets the type of the penetration tolerance.
        /// </summary>
        /// <value>The type of the penetration tolerance.</value>
        [PublishedAttribute]
        [EnumConverter(76, typeof(Melmedex.ACT.Automation.Mechanical.Enums.ContactPenetrationToleranceType))]
        public virtual Melmedex.ACT.Automation.Mechanical.Enums.ContactPenetrationToleranceType PenetrationTolerance
        {
            get
            {
                return (Melmedex.ACT.Automation.Mechanical.Enums.ContactPenetrationToleranceType)this.Converter.GetPropertyValue(this, 76);
            }

            set
            {
                this.Converter.SetPropertyValue(this, 76, value);
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether the shell thickness is to be used to generate contact elements.
        /// </summary>
        /// <value><c>true</c> if [shell thickness effect]; otherwise, <c>false</c>.</value>
        [PublishedAttribute]
        [BooleanConverter(44, "true", "false")]
        public virtual bool ShellThicknessEffect
        {
            get
            {
                // Equals(true) returns false for any value that is not a boxed true, including
                // null, so a missing value reads as false rather than throwing.
                return this.Converter.GetPropertyValue(this, 44).Equals(true);
            }

            set
            {
                this.Converter.SetPropertyValue(this, 44, value);
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether this <see cref="ContactRegion"/> is suppressed.
        /// </summary>
        /// <value><c>true</c> if suppressed; otherwise, <c>false</c>.</value>
        [PublishedAttribute, BooleanConverter(31, "true", "false")]
        public virtual bool Suppressed
        {
            get
            {
                // A non-boolean or null property value reads as not suppressed.
                return this.Converter.GetPropertyValue(this, 31).Equals(true);
            }

            set
            {
                this.Converter.SetPropertyValue(this, 31, value);
            }
        }

        /// <summary>
        /// Gets or sets automatic electric conductance.
        /// </summary>
        /// <value><c>true</c> if [automatic electric conductance]; otherwise, <c>false</c>.</value>
        [PublishedAttribute, BooleanConverter(95, "true", "false")]
        public virtual bool AutomaticElectricConductance
        {
            get
            {
                return this.Converter.GetPropertyValue(this, 95).Equals(true);
            }

            set
            {
                this.Converter.SetPropertyValue(this, 95, value);
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether [automatic normal stiffness].
        /// </summary>
        /// <value><c>true</c> if [automatic normal stiffness]; otherwise, <c>false</c>.</value>
        [PublishedAttribute]
        [BooleanConverter(34, "true", "false")]
        public virtual bool AutomaticNormalStiffness
        {
            get
            {
                return this.Converter.GetPropertyValue(this, 34).Equals(true);
            }

            set
            {
                this.Converter.SetPropertyValue(this, 34, value);
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether [automatic thermal conductance].
        /// </summary>
        /// <value><c>true</c> if [automatic thermal conductance]; otherwise, <c>false</c>.</value>
        [PublishedAttribute]
        [BooleanConverter(38, "true", "false")]
        public virtual bool AutomaticThermalConductance
        {
            get
            {
                return this.Converter.GetPropertyValue(this, 38).Equals(true);
            }

            set
            {
                this.Converter.SetPropertyValue(this, 38, value);
            }
        }

        /// <summary>
        /// Gets or sets the contact center point.
        /// </summary>
        /// <value>The contact center point.</value>
        [PublishedAttribute]
        [WrapperFromIdConverter(136, typeof(CoordinateSystem))]
        public virtual CoordinateSystem ContactCenterPoint
        {
            get
            {
                // The property stores an integer id, and the cast to int assumes the stored value
                // is an int. The coordinate system wrapper is then looked up by that id.
                return (CoordinateSystem)this.Converter.ConvertToTypedWrapperFromId<CoordinateSystem>((int)this.Converter.GetPropertyValue(this, 136));
            }

            set
            {
                // Only the id of the coordinate system is stored, not the wrapper itself.
                this.Converter.SetPropertyValue(this, 136, this.Converter.ConvertFromTypedWrapperToId(value));
            }
        }

        /// <summary>
        /// Gets the end location of the contact.
        /// </summary>
        /// <value>The contact ending point.</value>
        [PublishedAttribute]
        [WrapperFromIdConverter(135, typeof(CoordinateSystem))]
        public virtual CoordinateSystem ContactEndingPoint
        {
            get
            {
                return (CoordinateSystem)this.Converter.ConvertToTypedWrapperFromId<CoordinateSystem>((int)this.Converter.GetPropertyValue(this, 135));
            }
        }

        /// <summary>
        /// Gets or sets the start location of the contact.
        /// </summary>
        /// <value>The contact starting point.</value>
        [PublishedAttribute]
        [WrapperFromIdConverter(134, typeof(CoordinateSystem))]
        public virtual CoordinateSystem ContactStartingPoint
        {
            get
            {
                return (CoordinateSystem)this.Converter.ConvertToTypedWrapperFromId<CoordinateSystem>((int)this.Converter.GetPropertyValue(this, 134));
            }

            set
            {
                this.Converter.SetPropertyValue(this, 134, this.Converter.ConvertFromTypedWrapperToId(value));
            }
        }
        
        /// <summary>
        /// Gets the target bolt thread center point.
        /// </summary>
        /// <value>The target center point.</value>
        [PublishedAttribute]
        [WrapperFromIdConverter(141, typeof(CoordinateSystem))]
        public virtual CoordinateSystem TargetCenterPoint
        {
            get
            {
                return (CoordinateSystem)this.Converter.ConvertToTypedWrapperFromId<CoordinateSystem>((int)this.Converter.GetPropertyValue(this, 141));
            }
        }

        /// <summary>
        /// Gets the target bolt thread end location.
        /// </summary>
        /// <value>The target ending point.</value>
        [PublishedAttribute]
        [WrapperFromIdConverter(140, typeof(CoordinateSystem))]
        public virtual CoordinateSystem TargetEndingPoint
        {
            get
            {
                return (CoordinateSystem)this.Converter.ConvertToTypedWrapperFromId<CoordinateSystem>((int)this.Converter.GetPropertyValue(this, 140));
            }
        }

        /// <summary>
        /// Gets the target bolt thread start location.
        /// </summary>
        /// <value>The target starting point.</value>
        [PublishedAttribute]
        [WrapperFromIdConverter(139, typeof(CoordinateSystem))]
        public virtual CoordinateSystem TargetStartingPoint
        {
            get
            {
                return (CoordinateSystem)this.Converter.ConvertToTypedWrapperFromId<CoordinateSystem>((int)this.Converter.GetPropertyValue(this, 139));
            }
        }

        /// <summary>
        /// Gets or sets the source location.
        /// </summary>
        /// <value>The source location.</value>
        [PublishedAttribute, ScopingConverter(17, typeof(IDSContactRegionAuto), 0, "GeometryDefineBy", "SourceComponentSelection", "")]
        public virtual ISelectionInfo SourceLocation
        {
            get
            {

                // The scoping is rebuilt on every read from the current GeometryDefineBy and
                // component id, so it reflects the latest state of the internal object.
                ScopingArgs args = new ScopingArgs();
                // Subset 0 picks the contact side in the converter; TargetLocation uses 1 for the
                // same call, so these indices must stay distinct.
                args.Subset = 0; // index for contact body
                args.ComponentId = this.InternalObject.SourceComponentSelection;

                // The mode passed in is shared with the target side, so source and target are
                // always read under the same define-by mode.
                return this.Converter.ConvertToScoping(this.InternalObject, this.InternalObject.GeometryDefineBy, args);
            }

            set
            {
                // Both locals start at zero, so a named selection with Id 0 still switches the
                // scoping mode but keeps the previous component id, and any other value leaves
                // GeometryDefineBy at its zero member.
                int id = 0;
                DSGeometryDefineByType type = 0;

                // Both the ACT and the automation NamedSelection wrappers take this path, so a
                // named selection from either API layer scopes by component id rather than by
                // copied geometry.
                if (value is Melmedex.ACT.Mechanical.NamedSelection || value is Melmedex.ACT.Automation.Mechanical.NamedSelection)
                {
                    type = DSGeometryDefineByType.DSGeometryDefineByTypeNamedSelection;
                    id = value.Id;

                    // The define-by mode is switched before the id is written, so the stored
                    // component id is read under the named-selection mode afterwards.
                    this.InternalObject.GeometryDefineBy = type;

                    // An id of zero is skipped, leaving the previously stored source component in
                    // place while the mode still changes to named selection.
                    if (id != 0)
                        this.InternalObject.SourceComponentSelection = id;
                    // Returning here keeps the selection manager untouched, so the geometry path
                    // below never runs for named selections.
                    return;
                }

                // GeometryDefineBy is shared by source and target, so setting the source to plain
                // geometry also changes how TargetLocation is read back.
                this.InternalObject.GeometryDefineBy = type;

                // The selection manager is used as a scratch buffer: the value is loaded, its
                // internal object is copied into SourceGeometry, then the buffer is cleared. Keep
                // this order, because clearing before the assignment would hand over an empty
                // selection.
                MechanicalAPI.Instance.SelectionManager.NewSelection(value);
                this.InternalObject.SourceGeometry = MechanicalAPI.Instance.SelectionManager.InternalObject;
                // Clearing afterwards leaves the application's current selection empty rather than
                // holding the scoped entities.
                MechanicalAPI.Instance.SelectionManager.ClearSelection();
            }
        }

        /// <summary>
        /// Gets or sets the target location.
        /// </summary>
        /// <value>The target location.</value>
        [PublishedAttribute, ScopingConverter(18, typeof(IDSContactRegionAuto), 1, "GeometryDefineBy", "TargetComponentSelection", "")]
        public virtual ISelectionInfo TargetLocation
        {
            get
            {

                // Built fresh on each read; subset 1 picks the target side, mirroring subset 0 in
                // SourceLocation.
                ScopingArgs args = new ScopingArgs();
                args.Subset = 1; // index for target body
                args.ComponentId = this.InternalObject.TargetComponentSelection;

                return this.Converter.ConvertToScoping(this.InternalObject, this.InternalObject.GeometryDefineBy, args);
            }

            set
            {
                // Same defaults as in SourceLocation: a named selection with Id 0 changes the mode
                // but keeps the old target component id.
                int id = 0;
                DSGeometryDefineByType type = 0;
                
                // Either NamedSelection wrapper type is scoped by id; anything else is treated as
                // a geometry selection.
                if (value is Melmedex.ACT.Mechanical.NamedSelection || value is Melmedex.ACT.Automation.Mechanical.NamedSelection)
                {
                    type = DSGeometryDefineByType.DSGeometryDefineByTypeNamedSelection;
                    id = value.Id;

                    // The mode is set first and is shared with SourceLocation, so this also
                    // changes how the source side is read back.
                    this.InternalObject.GeometryDefineBy = type;

                    // A zero id leaves the stored target component unchanged.
                    if (id != 0)
                        this.InternalObject.TargetComponentSelection = id;
                    return;
                }

                // Switching to plain geometry here also affects SourceLocation, because both sides
                // read the same GeometryDefineBy.
                this.InternalObject.GeometryDefineBy = type;
                
                // Load, copy, then clear; TargetGeometry must be assigned before ClearSelection
                // empties the manager.
                MechanicalAPI.Instance.SelectionManager.NewSelection(value);
                this.InternalObject.TargetGeometry = MechanicalAPI.Instance.SelectionManager.InternalObject;
                MechanicalAPI.Instance.SelectionManager.ClearSelection();
            }
        }

        /// <summary>
        /// Adds a command snippet object to tree and returns an object which can edit contents of the script.
        /// </summary>
        /// <returns></returns>
        [PublishedAttribute]
        public virtual CommandSnippet AddCommandSnippet()
        {
            // Adding the editor on the internal object creates it; the wrapper and the tree
            // registration follow, in that order, so the returned snippet is already parented
            // under this region.
            var internalTreeObject = (IDSCommandEditorAuto)InternalObject.AddCommandEditor();
            CommandSnippet tree = Converter.ConvertToTypedWrapper<CommandSnippet>(internalTreeObject);
            // Without this step the new snippet exists internally but is not placed in the tree
            // under this region.
            Converter.AddObjectInTree(tree, this);

            return tree;
        }

        /// <summary>
        /// Deletes the data model objects in the InputData collection and then clears the collection.
        /// </summary>
        [PublishedAttribute]
        public virtual void Delete()
        {
            // Delete removes the active object, so this region must be activated first or a
            // different object would be deleted.
            Converter.ChangeActiveObject(this);
            MechanicalAPI.Instance.Addin.CallJScript("Delete");
        }

        /// <summary>
        /// Duplicates the data model objects in the InputData collection. 
        /// </summary>
        [PublishedAttribute]
        public virtual void Duplicate()
        {
            // The toolbar command duplicates the active object, so activation must come first.
            Converter.ChangeActiveObject(this);
            // 8039 is the toolbar command id handed to the script; it is passed through as is.
            MechanicalAPI.Instance.Addin.CallJScript1("doEditsToolbar", 8039);
        }

        /// <summary>
        /// Flips the source and target surfaces for the contact region.
        /// </summary>
        [PublishedAttribute]
        public virtual void FlipContactTarget()
        {
            // The flip acts on the active object, so this region must be made active first.
            Converter.ChangeActiveObject(this);
            MechanicalAPI.Instance.Addin.CallJScript("doFlipContactSourceTargetSurfaces");

        }

        /// <summary>
        /// Searches the connections for duplicate pairs.
        /// </summary>
        [PublishedAttribute]
        public virtual void SearchConnectionsForDuplicatePairs()
        {
            // The search starts from the active object, so this region is activated first.
            Converter.ChangeActiveObject(this);
            MechanicalAPI.Instance.Addin.CallJScript("doSearchConnectionsForDuplicatePairs");
        }

        /// <summary>
        /// Gets the type of the internal object.
        /// </summary>
        /// <value>The type of the internal object.</value>
        [PublishedAttribute]
        public override DataModelObjectCategory DataModelObjectCategory
        {
            get
            {
                return DataModelObjectCategory.ContactRegion;
            }
        }


        /// <summary>
        /// Gets the children.
        /// </summary>
        /// <value>The children.</value>
        [PublishedAttribute]
        [WrapperListConverter(5, typeof(DataModelObject))]
        public virtual IList<DataModelObject> Children
        {
            get
            {
                // This reads the live children each time, so WalkDataModelObjects sees the current
                // tree.
                return this.Converter.ConvertToTypedWrapperList<DataModelObject>(this.InternalObject.Children);
            }
        }

        /// <summary>
        /// Gets the children of given type.
        /// </summary>
        /// <typeparam name="ChildrenType">The type of the children.</typeparam>
        /// <param name="recurses">if set to <c>true</c> [recurses].</param>
        /// <param name="children">The children.</param>
        /// <returns></returns>
        [PublishedAttribute]
        public virtual IList<ChildrenType> GetChildren<ChildrenType>(bool recurses, IList<ChildrenType> children = null) where ChildrenType : DataModelObject
        {
            // When a list is passed in, matches are collected into that caller's list, so repeated
            // calls can gather results into a single collection.
            var visitor = new MatchingTypeVisitor<ChildrenType>(children);
            this.WalkDataModelObjects(recurses, visitor);
            return visitor.MatchingDataModelObjects;
        }



        /// <summary>
        /// Gets the children of specified category.
        /// </summary>
        /// <param name="category">The category.</param>
        /// <param name="recurses">if set to <c>true</c> [recurses].</param>
        /// <param name="children">The children.</param>
        /// <returns></returns>
        [PublishedAttribute]
        public virtual IList<DataModelObject> GetChildren(DataModelObjectCategory category, bool recurses, IList<DataModelObject> children = null)
        {
            // Same collection rule as the generic overload: a supplied list receives the matches.
            var visitor = new MatchingDataModelObjectCategoryVisitor(category, children);
            this.WalkDataModelObjects(recurses, visitor);
            return visitor.MatchingDataModelObjects;
        }

        /// <summary>
        /// Breadth-first walk: direct children are visited first, then grandchildren in queue
        /// order. Only children that implement IFolderDataModelObject are expanded.
        /// </summary>
        private void WalkDataModelObjects(bool recurses, IDataModelObjectVisitor visitor)
        {
            // The queue is seeded from a snapshot of Children, so the walk covers the children
            // that exist at the moment of the call.
            Queue<DataModelObject> queue = new Queue<DataModelObject>(this.Children);
            while (queue.Any())
            {
                var next = queue.Dequeue();
                // Every dequeued object is offered to the visitor before its own children are
                // queued, so parents always come before their descendants.
                next.Accept(visitor);
                // When recurses is false, only direct children are visited and nothing is
                // enqueued.
                if (recurses)
                {
                    var folderDataModelObjectChild = next as IFolderDataModelObject;
                    // Children that are not folders are visited but never expanded.
                    if (folderDataModelObjectChild != null)
                    {
                        foreach (var child in folderDataModelObjectChild.Children)
                        {
                            queue.Enqueue(child);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Gets the comments for that object.
        /// </summary>
        /// <value>The comments.</value>
        [PublishedAttribute]
        [WrapperListConverter(24, typeof(Comment))]
        public virtual IEnumerable<Comment> Comments
        {
            get
            {
                return this.Converter.ConvertToTypedWrapperList<Comment>(this.InternalObject.Comments);
            }
        }

        /// <summary>
        /// Adds the comment to this object.
        /// </summary>
        /// <returns></returns>
        [PublishedAttribute]
        public virtual Comment AddComment()
        {
            Comment com = this.Converter.ConvertToTypedWrapper<Comment>(this.InternalObject.AddComment());           
            // The new comment becomes the active object, so later active-object script calls act
            // on the comment, not on this region.
            this.Converter.ChangeActiveObject(com);
            return com;
        }

        /// <summary>
        /// Gets the figures.
        /// </summary>
        /// <value>The figures.</value>
        [PublishedAttribute]
        [WrapperListConverter(25, typeof(Figure))]
        public virtual IEnumerable<Figure> Figures
        {
            get
            {
                return this.Converter.ConvertToTypedWrapperList<Figure>(this.InternalObject.Figures);
            }
        }

        /// <summary>
        /// Adds the figure object to tree and returns a figure object
        /// </summary>        
        /// <returns></returns>
        [PublishedAttribute]
        public virtual Figure AddFigure()
        {
            Figure figure = this.Converter.ConvertToTypedWrapper<Figure>(this.InternalObject.AddFigure());
            // Registration places the figure under this region; unlike AddComment, the active
            // object is not changed.
            this.Converter.AddObjectInTree(figure, this);

            return figure;
        }
    }
}
