/*
 * Restores AUTODYN solver settings from XML by reading the StepControls, SolverControls,
 * DampingControls, ErosionControls and OutputControls children of one element, in that order, into
 * a caller-supplied settings object. Each section reader returns at once when its element is
 * absent, and a numeric entry is applied only when its element exists and parses, so missing or
 * unparsable numbers keep the object's prior values. Enumerated options come from a Value
 * attribute through Enum.Parse, and several of them decide which nested children are read.
 * Quantities take their magnitude from the XML and their unit from the existing setting.
 */
using System;
using System.Globalization;
using System.Xml;
using System.Xml.XPath;
using Melmedex.Core.Units;
namespace Melmedex.SolverManager.Proxies.AUTODYN
{
  /// <summary>
  /// Holds no state of its own; every method changes the settings object passed to it in place, so
  /// callers see the outcome through that object rather than through a return value.
  /// </summary>
  internal static class SolverSettingsResumePreviousVersion
  {
    /// <summary>
    /// Expects xmlNode to be the direct parent of the section elements, because a bare name in
    /// SelectSingleNode matches only child elements, so a section nested one level deeper counts as
    /// absent. A null xmlNode throws on the first lookup. Nothing here catches exceptions, so if a
    /// later section throws, the sections and entries already read stay applied and the settings
    /// are left partly updated.
    /// </summary>
    internal static void Resume(AUTODYNSolverSettings settings, Version version, XmlNode xmlNode)
    {
      //Resume the Step Controls
      ResumeStepControls(settings, version, xmlNode.SelectSingleNode("StepControls"));

      //Resume Solver Controls
      ResumeSolverControls(settings, version, xmlNode.SelectSingleNode("SolverControls"));

      //Resume Damping Controls
      ResumeDampingControls(settings, version, xmlNode.SelectSingleNode("DampingControls"));

      //Resume Erosion
      ResumeErosionControls(settings, version, xmlNode.SelectSingleNode("ErosionControls"));

      //Resume Output Controls
      ResumeOutputControls(settings, version, xmlNode.SelectSingleNode("OutputControls"));
    }

    /// <summary>
    /// Reads time-step limits, energy checks, mass scaling and the per-step end-time table. The
    /// Steps block runs last and may overwrite the StepEndTime that the EndTime entry set earlier
    /// in this method.
    /// </summary>
    private static void ResumeStepControls(AUTODYNSolverSettings settings, Version version, XmlNode xmlNode)
    {
      if (xmlNode == null)
      {
        return;
      }

      // Scratch targets reused by every parse below. A setting is assigned only inside a success
      // branch, so a failed parse leaves that setting at its prior value instead of writing the 0
      // that TryParse produces.
      int intValue = 0;
      double dblValue = 0;

      // ResumeFromTimeStep
      XmlNode node1 = xmlNode.SelectSingleNode("ResumeFromTimeStep");
      // int.TryParse without a style or culture uses the integer style and the current culture:
      // surrounding whitespace and a leading sign are accepted, but separators and decimals are
      // not, so '1200' sets 1200 while '1,200' or '12.0' leaves the setting unchanged.
      if (node1 != null && int.TryParse(node1.InnerText, out intValue))
      {
        settings.ResumeFromTimeStep = intValue;
      }
      intValue = 0;

      // MaximumTimeSteps
      node1 = xmlNode.SelectSingleNode("MaximumTimeSteps");
      if (node1 != null && int.TryParse(node1.InnerText, out intValue))
      {
        settings.MaximumTimeSteps = intValue;
      }
      intValue = 0;

      // EndTime
      node1 = xmlNode.SelectSingleNode("EndTime");
      // Doubles are parsed with the invariant culture using Float and AllowThousands, so '0.005',
      // '5e-3' and '1,000.5' parse the same on any machine locale. Because the comma is the group
      // separator there, '0,005' reads as 5, not 0.005.
      if (node1 != null && double.TryParse(node1.InnerText, NumberStyles.Float | NumberStyles.AllowThousands, CultureInfo.InvariantCulture, out dblValue))
      {
        // Only the magnitude comes from the XML. If StepEndTime currently holds 0.5 in some unit
        // u, the text '0.01' yields 0.01 u.
        settings.StepEndTime = new Quantity(dblValue, settings.StepEndTime.Unit);
      }
      dblValue = 0;

      // MaximumEnergyError
      node1 = xmlNode.SelectSingleNode("MaximumEnergyError");
      if (node1 != null && double.TryParse(node1.InnerText, NumberStyles.Float | NumberStyles.AllowThousands, CultureInfo.InvariantCulture, out dblValue))
      {
        // A plain double with no unit attached, unlike the time values around it.
        settings.MaximumEnergyError = dblValue;
      }
      dblValue = 0;

      // ReferenceEnergyTimeStep
      node1 = xmlNode.SelectSingleNode("ReferenceEnergyTimeStep");
      if (node1 != null && int.TryParse(node1.InnerText, out intValue))
      {
        settings.ReferenceEnergyTimeStep = intValue;
      }
      intValue = 0;

      // InitialTimeStep
      node1 = xmlNode.SelectSingleNode("InitialTimeStep");
      if (node1 != null && double.TryParse(node1.InnerText, NumberStyles.Float | NumberStyles.AllowThousands, CultureInfo.InvariantCulture, out dblValue))
      {
        // The initial, minimum and maximum time steps use the same magnitude-only rule and are
        // each set on their own; nothing here checks their order against one another.
        settings.InitialTimeStep = new Quantity(dblValue, settings.InitialTimeStep.Unit);
      }
      dblValue = 0;

      // MinimumTimeStep
      node1 = xmlNode.SelectSingleNode("MinimumTimeStep");
      if (node1 != null && double.TryParse(node1.InnerText, NumberStyles.Float | NumberStyles.AllowThousands, CultureInfo.InvariantCulture, out dblValue))
      {
        settings.MinimumTimeStep = new Quantity(dblValue, settings.MinimumTimeStep.Unit);
      }
      dblValue = 0;

      // MaximumTimeStep
      node1 = xmlNode.SelectSingleNode("MaximumTimeStep");
      if (node1 != null && double.TryParse(node1.InnerText, NumberStyles.Float | NumberStyles.AllowThousands, CultureInfo.InvariantCulture, out dblValue))
      {
        settings.MaximumTimeStep = new Quantity(dblValue, settings.MaximumTimeStep.Unit);
      }
      dblValue = 0;

      // TimeStepSafetyFactor
      node1 = xmlNode.SelectSingleNode("TimeStepSafetyFactor");
      if (node1 != null && double.TryParse(node1.InnerText, NumberStyles.Float | NumberStyles.AllowThousands, CultureInfo.InvariantCulture, out dblValue))
      {
        settings.TimeStepSafetyFactor = dblValue;
      }
      dblValue = 0;

      // AutomaticMassScaling
      node1 = xmlNode.SelectSingleNode("AutomaticMassScaling");
      // The choice sits in a Value attribute, not in the element text. If that attribute is
      // missing, the indexer returns null and the .Value access throws. A name that is not an
      // AutomaticMassScalingType member makes Enum.Parse throw. Unlike a bad number, either case
      // aborts the whole resume. Matching is case-sensitive, and a numeric string is taken as the
      // underlying value.
      if (node1 != null)
      {
        string value = node1.Attributes["Value"].Value;
        settings.AutomaticMassScaling = (AutomaticMassScalingType)Enum.Parse(typeof(AutomaticMassScalingType), value);
        // The four mass-scaling values are looked up as children of the AutomaticMassScaling
        // element itself, and only when the choice is Yes. For any other choice they are ignored
        // even if present, and the earlier settings stay.
        if (settings.AutomaticMassScaling == AutomaticMassScalingType.Yes)
        {
          // MassScalingMinTimeStep
          XmlNode childNode = node1.SelectSingleNode("MassScalingMinTimeStep");
          if (childNode != null && double.TryParse(childNode.InnerText, NumberStyles.Float | NumberStyles.AllowThousands, CultureInfo.InvariantCulture, out dblValue))
          {
            settings.MassScalingMinTimeStep = new Quantity(dblValue, settings.MassScalingMinTimeStep.Unit);
          }
          dblValue = 0;

          // MassScalingMaxElem
          childNode = node1.SelectSingleNode("MassScalingMaxElem");
          if (childNode != null && double.TryParse(childNode.InnerText, NumberStyles.Float | NumberStyles.AllowThousands, CultureInfo.InvariantCulture, out dblValue))
          {
            settings.MassScalingMaxElem = dblValue;
          }
          dblValue = 0;

          // MassScalingMaxPart
          childNode = node1.SelectSingleNode("MassScalingMaxPart");
          if (childNode != null && double.TryParse(childNode.InnerText, NumberStyles.Float | NumberStyles.AllowThousands, CultureInfo.InvariantCulture, out dblValue))
          {
            settings.MassScalingMaxPart = dblValue;
          }
          dblValue = 0;

          // MassScalingUpdateFreq
          childNode = node1.SelectSingleNode("MassScalingUpdateFreq");
          if (childNode != null && int.TryParse(childNode.InnerText, out intValue))
          {
            settings.MassScalingUpdateFreq = intValue;
          }
          intValue = 0;
        }
      }

      // Steps
      node1 = xmlNode.SelectSingleNode("Steps");
      // Without a Steps element the step count and table keep their prior values.
      if (node1 == null)
      {
        return;
      }
      // Only direct Step children are matched, and how many there are sets the size of the table.
      XmlNodeList stepList = node1.SelectNodes("Step");

      settings.NumberOfSteps = stepList.Count;
      // A new array replaces any earlier table, so every slot starts at 0. A slot keeps 0 if its
      // Step fails to parse or if no Step claims that number. Three Step elements give
      // NumberOfSteps 3 and slots 0 to 2.
      settings.StepEndTimes = new double[settings.NumberOfSteps];

      foreach (XmlNode stepNode in stepList)
      {
        // These are reset for each Step, so values never carry over from the previous element.
        int number = 0;
        bool isCurrent = false;
        double endTime = 0;
        bool success = true;

        // Attributes are scanned in document order, and each one is compared against all three
        // names; unrecognised attributes are ignored. A failed Number or EndTime parse breaks out
        // at once, so the attributes after it are never read.
        foreach (XmlAttribute stepNodeAttribute in stepNode.Attributes)
        {
          if (stepNodeAttribute.Name.ToString() == "Number")
          {
            success = int.TryParse(stepNodeAttribute.Value, out number);
          }

          if (!success)
          {
            break;
          }

          if (stepNodeAttribute.Name.ToString() == "EndTime")
          {
            success = double.TryParse(stepNodeAttribute.Value, NumberStyles.Float | NumberStyles.AllowThousands, CultureInfo.InvariantCulture, out endTime);
          }

          if (!success)
          {
            break;
          }

          if (stepNodeAttribute.Name.ToString() == "IsCurrent")
          {
            // bool.TryParse accepts 'true' or 'false' in any letter case, but not '1' or '0'.
            success = bool.TryParse(stepNodeAttribute.Value, out isCurrent);
          }
        }

        // A step whose parsing failed is skipped entirely: it neither becomes current nor fills
        // its slot.
        if (success)
        {
          // The current step's number and end time replace CurrentStepNumber and StepEndTime,
          // overriding the EndTime entry read above while keeping StepEndTime's unit. If several
          // steps have IsCurrent true, the last one in document order wins.
          if (isCurrent)
          {
            settings.CurrentStepNumber = number;
            settings.StepEndTime = new Quantity(endTime, settings.StepEndTime.Unit);
          }

          // Number is 1-based, so Number='2' fills slot 1, and it must lie between 1 and
          // NumberOfSteps. A Step without a Number attribute leaves number at 0 and indexes -1;
          // that case, and a number above the step count, throw IndexOutOfRangeException. Two
          // steps with the same number leave the later end time in that slot.
          settings.StepEndTimes[number - 1] = endTime;
        }
      }
    }

    /// <summary>
    /// Reads precision, unit system, element formulation options, velocity limits and the radius
    /// cutoff. Every entry here stands alone: none decides whether another is read, unlike the
    /// gated entries in the other sections.
    /// </summary>
    private static void ResumeSolverControls(AUTODYNSolverSettings settings, Version version, XmlNode xmlNode)
    {
      if (xmlNode == null)
      {
        return;
      }

      int intValue = 0;
      double dblValue = 0;

      // Precision
      XmlNode node1 = xmlNode.SelectSingleNode("Precision");
      // The enum entries in this method follow the same Value-attribute rule as
      // AutomaticMassScaling: a missing attribute or an unknown name throws and stops the resume.
      if (node1 != null)
      {
        string value = node1.Attributes["Value"].Value;
        settings.SolverPrecision = (SolverPrecisionType)Enum.Parse(typeof(SolverPrecisionType), value);
      }

      // SolveUnits
      node1 = xmlNode.SelectSingleNode("SolveUnits");
      if (node1 != null)
      {
        string value = node1.Attributes["Value"].Value;
        settings.SolveUnits = (SolveUnitsType)Enum.Parse(typeof(SolveUnitsType), value);
      }

      //BeamSolution
      node1 = xmlNode.SelectSingleNode("BeamSolution");
      if (node1 != null)
      {
        string value = node1.Attributes["Value"].Value;
        settings.BeamSolution = (BeamSolutionType)Enum.Parse(typeof(BeamSolutionType), value);
      }

      // BeamTimeStepSafetyFactor
      node1 = xmlNode.SelectSingleNode("BeamTimeStepSafetyFactor");
      if (node1 != null && double.TryParse(node1.InnerText, NumberStyles.Float | NumberStyles.AllowThousands, CultureInfo.InvariantCulture, out dblValue))
      {
        settings.BeamTimeStepSafetyFactor = dblValue;
      }
      dblValue = 0;

      // HexIntegration
      node1 = xmlNode.SelectSingleNode("HexIntegration");
      if (node1 != null)
      {
        string value = node1.Attributes["Value"].Value;
        settings.HexIntegration = (HexIntegrationType)Enum.Parse(typeof(HexIntegrationType), value);
      }

      //ShellSublayers
      node1 = xmlNode.SelectSingleNode("ShellSublayers");
      // Parsed as an integer with the current culture, like the other int entries.
      if (node1 != null && int.TryParse(node1.InnerText, out intValue))
      {
        settings.ShellSublayers = intValue;
      }
      intValue = 0;

      //ShellShearCorrectionFactor
      node1 = xmlNode.SelectSingleNode("ShellShearCorrectionFactor");
      if (node1 != null && double.TryParse(node1.InnerText, NumberStyles.Float | NumberStyles.AllowThousands, CultureInfo.InvariantCulture, out dblValue))
      {
        settings.ShellShearCorrectionFactor = dblValue;
      }
      dblValue = 0;

      // ShellWarpCorrection
      node1 = xmlNode.SelectSingleNode("ShellWarpCorrection");
      if (node1 != null)
      {
        string value = node1.Attributes["Value"].Value;
        settings.ShellWarpCorrection = (ShellWarpCorrectionType)Enum.Parse(typeof(ShellWarpCorrectionType), value);
      }

      // ShellThicknessUpdate
      node1 = xmlNode.SelectSingleNode("ShellThicknessUpdate");
      if (node1 != null)
      {
        string value = node1.Attributes["Value"].Value;
        settings.ShellThicknessUpdate = (ShellThicknessUpdateType)Enum.Parse(typeof(ShellThicknessUpdateType), value);
      }

      // TetPressureIntegration
      node1 = xmlNode.SelectSingleNode("TetPressureIntegration");
      if (node1 != null)
      {
        string value = node1.Attributes["Value"].Value;
        settings.TetPressureIntegration = (TetPressureIntegrationType)Enum.Parse(typeof(TetPressureIntegrationType), value);
      }

      // ShellInertiaUpdate
      node1 = xmlNode.SelectSingleNode("ShellInertiaUpdate");
      if (node1 != null)
      {
        string value = node1.Attributes["Value"].Value;
        settings.ShellInertiaUpdate = (ShellInertiaUpdateType)Enum.Parse(typeof(ShellInertiaUpdateType), value);
      }

      // DensityUpdate
      node1 = xmlNode.SelectSingleNode("DensityUpdate");
      if (node1 != null)
      {
        string value = node1.Attributes["Value"].Value;
        settings.DensityUpdate = (DensityUpdateType)Enum.Parse(typeof(DensityUpdateType), value);
      }

      // MinimumVelocity
      node1 = xmlNode.SelectSingleNode("MinimumVelocity");
      if (node1 != null && double.TryParse(node1.InnerText, NumberStyles.Float | NumberStyles.AllowThousands, CultureInfo.InvariantCulture, out dblValue))
      {
        // The velocity limits keep the units the settings already hold, and nothing here checks
        // that the minimum lies below the maximum.
        settings.MinimumVelocity = new Quantity(dblValue, settings.MinimumVelocity.Unit);
      }
      dblValue = 0;

      // MaximumVelocity
      node1 = xmlNode.SelectSingleNode("MaximumVelocity");
      if (node1 != null && double.TryParse(node1.InnerText, NumberStyles.Float | NumberStyles.AllowThousands, CultureInfo.InvariantCulture, out dblValue))
      {
        settings.MaximumVelocity = new Quantity(dblValue, settings.MaximumVelocity.Unit);
      }
      dblValue = 0;

      // RadiusCutoff
      node1 = xmlNode.SelectSingleNode("RadiusCutoff");
      if (node1 != null && double.TryParse(node1.InnerText, NumberStyles.Float | NumberStyles.AllowThousands, CultureInfo.InvariantCulture, out dblValue))
      {
        // Stored as a plain double, with no unit attached.
        settings.RadiusCutoff = dblValue;
      }
      dblValue = 0;
    }

    /// <summary>
    /// Reads artificial viscosity, hourglass damping and static damping. Unlike the other sections,
    /// it first reads a Version attribute on its own element, which decides which viscous
    /// coefficient a FlanaganBelytschko hourglass entry fills.
    /// </summary>
    private static void ResumeDampingControls(AUTODYNSolverSettings settings, Version version, XmlNode xmlNode)
    {
      if (xmlNode == null)
      {
        return;
      }

      // Get the Xml Version of this node
      double dampingXmlVersion = 0;
      // The Version attribute must be present, since a missing one makes the indexer return null
      // and the .Value access throw. Its text is parsed as a double, so '2.1' gives 2.1. Text that
      // does not parse, such as '2.1.0', leaves 0, which takes the older branch below.
      double.TryParse(xmlNode.Attributes["Version"].Value, NumberStyles.Float | NumberStyles.AllowThousands, CultureInfo.InvariantCulture, out dampingXmlVersion);

      double dblValue = 0;

      // LinearArtificialViscosity
      XmlNode node1 = xmlNode.SelectSingleNode("LinearArtificialViscosity");
      if (node1 != null && double.TryParse(node1.InnerText, NumberStyles.Float | NumberStyles.AllowThousands, CultureInfo.InvariantCulture, out dblValue))
      {
        settings.LinearArtificialViscosity = dblValue;
      }
      dblValue = 0;

      // QuadraticArtificialViscosity
      node1 = xmlNode.SelectSingleNode("QuadraticArtificialViscosity");
      if (node1 != null && double.TryParse(node1.InnerText, NumberStyles.Float | NumberStyles.AllowThousands, CultureInfo.InvariantCulture, out dblValue))
      {
        settings.QuadraticArtificialViscosity = dblValue;
      }
      dblValue = 0;

      // LinearViscosityExpansion
      node1 = xmlNode.SelectSingleNode("LinearViscosityExpansion");
      if (node1 != null)
      {
        string value = node1.Attributes["Value"].Value;
        settings.LinearViscosityExpansion = (LinearViscosityExpansionType)Enum.Parse(typeof(LinearViscosityExpansionType), value);
      }

      // ArtificialViscosityForShells
      node1 = xmlNode.SelectSingleNode("ArtificialViscosityForShells");
      if (node1 != null)
      {
        string value = node1.Attributes["Value"].Value;
        settings.ArtificialViscosityForShells = (ArtificialViscosityForShellsType)Enum.Parse(typeof(ArtificialViscosityForShellsType), value);
      }

      // HourglassDamping
      node1 = xmlNode.SelectSingleNode("HourglassDamping");
      if (node1 != null)
      {
        string value = node1.Attributes["Value"].Value;
        settings.HourglassDamping = (HourglassDampingType)
                            Enum.Parse(typeof(HourglassDampingType), value);

        // The coefficient elements are looked up from DampingControls, as siblings of
        // HourglassDamping rather than as its children. For any other hourglass type, only
        // ViscousCoefficient is read, whatever the version, and StiffnessCoefficient is left as it
        // was.
        if (settings.HourglassDamping == HourglassDampingType.FlanaganBelytschko)
        {
          // StiffnessCoefficient
          XmlNode childNode = xmlNode.SelectSingleNode("StiffnessCoefficient");
          if (childNode != null && double.TryParse(childNode.InnerText, NumberStyles.Float | NumberStyles.AllowThousands, CultureInfo.InvariantCulture, out dblValue))
          {
            settings.StiffnessCoefficient = dblValue;
          }
          dblValue = 0;

          // With Version '2.1' or '3', the value goes from ViscousCoefficientFB into
          // ViscousCoefficientFB. With '2.0', or an unparsable version that gives 0, the value
          // goes from ViscousCoefficient into ViscousCoefficient. The comparison is numeric, so
          // '2.10' counts as 2.1.
          if (dampingXmlVersion >= 2.1)
          {
            // ViscousCoefficientFB
            childNode = xmlNode.SelectSingleNode("ViscousCoefficientFB");
            if (childNode != null && double.TryParse(childNode.InnerText, NumberStyles.Float | NumberStyles.AllowThousands, CultureInfo.InvariantCulture, out dblValue))
            {
              settings.ViscousCoefficientFB = dblValue;
            }
            dblValue = 0;
          }
          else
          {
            // ViscousCoefficient
            childNode = xmlNode.SelectSingleNode("ViscousCoefficient");
            if (childNode != null && double.TryParse(childNode.InnerText, NumberStyles.Float | NumberStyles.AllowThousands, CultureInfo.InvariantCulture, out dblValue))
            {
              settings.ViscousCoefficient = dblValue;
            }
            dblValue = 0;
          }
        }
        else
        {
          // ViscousCoefficient
          XmlNode childNode = xmlNode.SelectSingleNode("ViscousCoefficient");
          if (childNode != null && double.TryParse(childNode.InnerText, NumberStyles.Float | NumberStyles.AllowThousands, CultureInfo.InvariantCulture, out dblValue))
          {
            settings.ViscousCoefficient = dblValue;
          }
          dblValue = 0;
        }
      }

      // StaticDamping
      node1 = xmlNode.SelectSingleNode("StaticDamping");
      // Read whatever hourglass type was chosen.
      if (node1 != null && double.TryParse(node1.InnerText, NumberStyles.Float | NumberStyles.AllowThousands, CultureInfo.InvariantCulture, out dblValue))
      {
        settings.StaticDamping = dblValue;
      }
      dblValue = 0;
    }

    /// <summary>
    /// Reads the erosion triggers. The strain limit and the minimum element time step are read only
    /// when their trigger is Yes, and only from inside that trigger's own element.
    /// </summary>
    private static void ResumeErosionControls(AUTODYNSolverSettings settings, Version version, XmlNode xmlNode)
    {
      if (xmlNode == null)
      {
        return;
      }

      double dblValue = 0;

      // ErosionOnGeomStrain
      XmlNode node1 = xmlNode.SelectSingleNode("ErosionOnGeomStrain");
      if (node1 != null)
      {
        string value = node1.Attributes["Value"].Value;
        settings.ErosionOnGeomStrain = (ErosionOnGeomStrainType)Enum.Parse(typeof(ErosionOnGeomStrainType), value);

        // Any choice other than Yes leaves ErosionGeomStrainLimit at its prior value, even if the
        // child element is present.
        if (settings.ErosionOnGeomStrain == ErosionOnGeomStrainType.Yes)
        {
          // ErosionGeomStrainLimit
          XmlNode childNode = node1.SelectSingleNode("ErosionGeomStrainLimit");
          if (childNode != null && double.TryParse(childNode.InnerText, NumberStyles.Float | NumberStyles.AllowThousands, CultureInfo.InvariantCulture, out dblValue))
          {
            settings.ErosionGeomStrainLimit = dblValue;
          }
          dblValue = 0;
        }
      }

      // ErosionOnMaterialFailure
      node1 = xmlNode.SelectSingleNode("ErosionOnMaterialFailure");
      if (node1 != null)
      {
        string value = node1.Attributes["Value"].Value;
        settings.ErosionOnMaterialFailure = (ErosionOnMaterialFailureType)Enum.Parse(typeof(ErosionOnMaterialFailureType), value);
      }

      // ErosionOnMinElemTimestep
      node1 = xmlNode.SelectSingleNode("ErosionOnMinElemTimestep");
      if (node1 != null)
      {
        string value = node1.Attributes["Value"].Value;
        settings.ErosionOnMinElemTimestep = (ErosionOnMinElemTimestepType)Enum.Parse(typeof(ErosionOnMinElemTimestepType), value);

        if (settings.ErosionOnMinElemTimestep == ErosionOnMinElemTimestepType.Yes)
        {
          // ErosionMinElemTimestep
          XmlNode childNode = node1.SelectSingleNode("ErosionMinElemTimestep");
          if (childNode != null && double.TryParse(childNode.InnerText, NumberStyles.Float | NumberStyles.AllowThousands, CultureInfo.InvariantCulture, out dblValue))
          {
            // Magnitude only; the unit is the one ErosionMinElemTimestep already carries.
            settings.ErosionMinElemTimestep = new Quantity(dblValue, settings.ErosionMinElemTimestep.Unit);
          }
          dblValue = 0;
        }
      }

      // ErosionRetainIntertia
      node1 = xmlNode.SelectSingleNode("ErosionRetainIntertia");
      if (node1 != null)
      {
        string value = node1.Attributes["Value"].Value;
        // A plain on/off style enum with no child values; the property name is used exactly as
        // spelled.
        settings.ErosionRetainIntertia = (ErosionRetainIntertiaType)Enum.Parse(typeof(ErosionRetainIntertiaType), value);
      }
    }

    /// <summary>
    /// Reads five output schedules. Each one is an enum choice in a Value attribute, and the chosen
    /// mode decides which single nested child is read. TimeSteps reads an integer, Time reads the
    /// magnitude of a Quantity, and EquallySpaced, which has a branch only for results and
    /// restarts, reads an integer.
    /// </summary>
    private static void ResumeOutputControls(AUTODYNSolverSettings settings, Version version, XmlNode xmlNode)
    {
      if (xmlNode == null)
      {
        return;
      }

      int intValue = 0;
      double dblValue = 0;

      // SaveResultsOn
      XmlNode node1 = xmlNode.SelectSingleNode("SaveResultsOn");
      if (node1 != null)
      {
        string value = node1.Attributes["Value"].Value;
        settings.SaveResultsOn = (SaveResultsOnType)Enum.Parse(typeof(SaveResultsOnType), value);

        // Only the child that matches the chosen mode is read. The settings for the other modes
        // keep their prior values, and any mode without a branch here reads no child at all.
        if (settings.SaveResultsOn == SaveResultsOnType.TimeSteps)
        {
          // SaveResultsOnTimeSteps
          XmlNode childNode = node1.SelectSingleNode("SaveResultsOnTimeSteps");
          if (childNode != null && int.TryParse(childNode.InnerText, out intValue))
          {
            settings.SaveResultsOnTimeSteps = intValue;
          }
          intValue = 0;
        }
        else if (settings.SaveResultsOn == SaveResultsOnType.Time)
        {
          // SaveResultsOnTime
          XmlNode childNode = node1.SelectSingleNode("SaveResultsOnTime");
          if (childNode != null && double.TryParse(childNode.InnerText, NumberStyles.Float | NumberStyles.AllowThousands, CultureInfo.InvariantCulture, out dblValue))
          {
            // Magnitude from the XML, unit from the existing SaveResultsOnTime.
            settings.SaveResultsOnTime = new Quantity(dblValue, settings.SaveResultsOnTime.Unit);
          }
          dblValue = 0;
        }
        else if (settings.SaveResultsOn == SaveResultsOnType.EquallySpaced)
        {
          // SaveResultsOnPoints
          XmlNode childNode = node1.SelectSingleNode("SaveResultsOnPoints");
          if (childNode != null && int.TryParse(childNode.InnerText, out intValue))
          {
            settings.SaveResultsOnPoints = intValue;
          }
          intValue = 0;
        }
      }

      // SaveRestartsOn
      node1 = xmlNode.SelectSingleNode("SaveRestartsOn");
      if (node1 != null)
      {
        string value = node1.Attributes["Value"].Value;
        settings.SaveRestartsOn = (SaveRestartsOnType)Enum.Parse(typeof(SaveRestartsOnType), value);

        // Restarts follow the same three-way branching as results, using their own child names.
        if (settings.SaveRestartsOn == SaveRestartsOnType.TimeSteps)
        {
          // SaveRestartsOnTimeSteps
          XmlNode childNode = node1.SelectSingleNode("SaveRestartsOnTimeSteps");
          if (childNode != null && int.TryParse(childNode.InnerText, out intValue))
          {
            settings.SaveRestartsOnTimeSteps = intValue;
          }
          intValue = 0;
        }
        else if (settings.SaveRestartsOn == SaveRestartsOnType.Time)
        {
          // SaveRestartsOnTime
          XmlNode childNode = node1.SelectSingleNode("SaveRestartsOnTime");
          if (childNode != null && double.TryParse(childNode.InnerText, NumberStyles.Float | NumberStyles.AllowThousands, CultureInfo.InvariantCulture, out dblValue))
          {
            settings.SaveRestartsOnTime = new Quantity(dblValue, settings.SaveRestartsOnTime.Unit);
          }
          dblValue = 0;
        }
        else if (settings.SaveRestartsOn == SaveRestartsOnType.EquallySpaced)
        {
          // SaveRestartsOnPoints
          XmlNode childNode = node1.SelectSingleNode("SaveRestartsOnPoints");
          if (childNode != null && int.TryParse(childNode.InnerText, out intValue))
          {
            settings.SaveRestartsOnPoints = intValue;
          }
          intValue = 0;
        }
      }

      // SaveProbeDataOn
      node1 = xmlNode.SelectSingleNode("SaveProbeDataOn");
      if (node1 != null)
      {
        string value = node1.Attributes["Value"].Value;
        settings.SaveProbeDataOn = (SaveProbeDataOnType)Enum.Parse(typeof(SaveProbeDataOnType), value);

        // Probe data, like the print summary and user edits below, has branches only for TimeSteps
        // and Time, so any other mode reads no child.
        if (settings.SaveProbeDataOn == SaveProbeDataOnType.TimeSteps)
        {
          // SaveProbeDataOnTimeSteps
          XmlNode childNode = node1.SelectSingleNode("SaveProbeDataOnTimeSteps");
          if (childNode != null && int.TryParse(childNode.InnerText, out intValue))
          {
            settings.SaveProbeDataOnTimeSteps = intValue;
          }
          intValue = 0;
        }
        else if (settings.SaveProbeDataOn == SaveProbeDataOnType.Time)
        {
          // SaveProbeDataOnTime
          XmlNode childNode = node1.SelectSingleNode("SaveProbeDataOnTime");
          if (childNode != null && double.TryParse(childNode.InnerText, NumberStyles.Float | NumberStyles.AllowThousands, CultureInfo.InvariantCulture, out dblValue))
          {
            settings.SaveProbeDataOnTime = new Quantity(dblValue, settings.SaveProbeDataOnTime.Unit);
          }
          dblValue = 0;
        }
      }

      // SavePrintSummaryOn
      node1 = xmlNode.SelectSingleNode("SavePrintSummaryOn");
      if (node1 != null)
      {
        string value = node1.Attributes["Value"].Value;
        settings.SavePrintSummaryOn = (SavePrintSummaryOnType)Enum.Parse(typeof(SavePrintSummaryOnType), value);

        if (settings.SavePrintSummaryOn == SavePrintSummaryOnType.TimeSteps)
        {
          // SavePrintSummaryOnTimeSteps
          XmlNode childNode = node1.SelectSingleNode("SavePrintSummaryOnTimeSteps");
          if (childNode != null && int.TryParse(childNode.InnerText, out intValue))
          {
            settings.SavePrintSummaryOnTimeSteps = intValue;
          }
          intValue = 0;
        }
        else if (settings.SavePrintSummaryOn == SavePrintSummaryOnType.Time)
        {
          // SavePrintSummaryOnTime
          XmlNode childNode = node1.SelectSingleNode("SavePrintSummaryOnTime");
          if (childNode != null && double.TryParse(childNode.InnerText, NumberStyles.Float | NumberStyles.AllowThousands, CultureInfo.InvariantCulture, out dblValue))
          {
            settings.SavePrintSummaryOnTime = new Quantity(dblValue, settings.SavePrintSummaryOnTime.Unit);
          }
          dblValue = 0;
        }
      }

      // SaveUserEditOn
      node1 = xmlNode.SelectSingleNode("SaveUserEditOn");
      if (node1 != null)
      {
        string value = node1.Attributes["Value"].Value;
        settings.SaveUserEditOn = (SaveUserEditOnType)Enum.Parse(typeof(SaveUserEditOnType), value);

        // User edits are the last schedule read; once this entry is done, the resume has finished.
        if (settings.SaveUserEditOn == SaveUserEditOnType.TimeSteps)
        {
          // SaveUserEditOnTimeSteps
          XmlNode childNode = node1.SelectSingleNode("SaveUserEditOnTimeSteps");
          if (childNode != null && int.TryParse(childNode.InnerText, out intValue))
          {
            settings.SaveUserEditOnTimeSteps = intValue;
          }
          intValue = 0;
        }
        else if (settings.SaveUserEditOn == SaveUserEditOnType.Time)
        {
          // SaveUserEditOnTime
          XmlNode childNode = node1.SelectSingleNode("SaveUserEditOnTime");
          if (childNode != null && double.TryParse(childNode.InnerText, NumberStyles.Float | NumberStyles.AllowThousands, CultureInfo.InvariantCulture, out dblValue))
          {
            settings.SaveUserEditOnTime = new Quantity(dblValue, settings.SaveUserEditOnTime.Unit);
          }
          dblValue = 0;
        }
      }

    }
  }
}
