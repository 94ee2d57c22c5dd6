/*
 * Records what changed in Simulation since the last assembly, along with the conversion and
 * assembly options used then. NeedToConvert, NeedToAssembleGeometry and NeedToAssembleMesh compare
 * those stored options with the current ones, so unchanged steps can be skipped. When
 * GeometryModified is false, LastConversionOptions and LastAssemblyOptions must be set, because
 * each check then dereferences them.
 */
using System.Collections.Generic;
using System.Linq;
using System;

namespace Melviren.ModelConverter.RemoteLib.ModelConverter.Model_Assembly
{
  [Serializable]
  public class UnconsumedModelAssemblyChanges
  {
    /// <summary>
    /// Changes made in Simulation not yet consumed by Mechanical
    /// </summary>
    public bool GeometryModified;
    public bool MeshModified;
    public bool DatabaseModified;
    /// <summary>
    /// NeedToAssembleMesh looks only at whether any value is negative; null counts as none.
    /// </summary>
    public Dictionary<uint, int> PartsSuppressed;
    public BaseModelAssemblyFile LastAssemblyOptions;
    public MeshFileOption LastConversionOptions;

    /// <summary>
    /// Conversion steps should not be performed if the options are identical
    /// to those previously used.
    /// </summary>
    public bool NeedToConvert(MeshFileOption currentMeshFileOption, int analysisType)
    {
      if (GeometryModified)
        return true;

      // Case is ignored, so "mm" and "MM" count as the same unit system.
      if (!string.Equals(LastConversionOptions.UnitSystem, currentMeshFileOption.UnitSystem,
        StringComparison.InvariantCultureIgnoreCase))
      {
        return true;
      }

      // A component key matters only while that component type is processed. With processing off
      // on both sides, a changed key does not trigger conversion.
      if (LastConversionOptions.ProcessNodalComponents != currentMeshFileOption.ProcessNodalComponents ||
          (currentMeshFileOption.ProcessNodalComponents &&
           LastConversionOptions.NodalComponentKey != currentMeshFileOption.NodalComponentKey))
      {
        return true;
      }

      if (LastConversionOptions.ProcessElementComponents != currentMeshFileOption.ProcessElementComponents ||
          (currentMeshFileOption.ProcessElementComponents &&
           LastConversionOptions.ElementComponentKey != currentMeshFileOption.ElementComponentKey))
      {
        return true;
      }

      if (LastConversionOptions.ProcessFaceComponents != currentMeshFileOption.ProcessFaceComponents ||
          (currentMeshFileOption.ProcessFaceComponents &&
           LastConversionOptions.FaceComponentKey != currentMeshFileOption.FaceComponentKey))
      {
        return true;
      }

      if (LastConversionOptions.ProcessModelData != currentMeshFileOption.ProcessModelData)
      {
        return true;
      }

      if (LastConversionOptions.ProcessMesh200FromCdb != currentMeshFileOption.ProcessMesh200FromCdb)
        return true;

      if (LastConversionOptions.ProcessThicknessData != currentMeshFileOption.ProcessThicknessData)
        return true;

      if (SupportFilesModified(LastConversionOptions.SupportFiles, currentMeshFileOption.SupportFiles))
      {
        return true;
      }

      // 8800660: Changing the reference coordinate system properties does not trigger 
      // transform of 2D element mesh
      if (analysisType == 1)
      {
        bool needsTransformForXYPlanarElementsLast = NeedsTransformForXYPlanarElements(LastConversionOptions.TransformProperties);
        bool needsTransformForXYPlanarElementsCurrent = NeedsTransformForXYPlanarElements(currentMeshFileOption.TransformProperties);
        if (needsTransformForXYPlanarElementsLast != needsTransformForXYPlanarElementsCurrent)
        {
          return true;
        }
        if (needsTransformForXYPlanarElementsCurrent &&
          TransformModified(LastConversionOptions.TransformProperties, currentMeshFileOption.TransformProperties))
        {
          return true;
        }
      }

      return false;
    }

    /// <summary>
    /// Assembly steps should not be performed if the options are identical to those previously used.
    /// </summary>
    public bool NeedToAssembleGeometry(BaseModelAssemblyFile currentAssemblyOption)
    {
      if (GeometryModified)
        return true;

      // This check and the two after it compare copy count, TransformOriginal and transform
      // values. Differing units alone are ignored when both transforms are all zero.
      if (LastAssemblyOptions.NumberOfCopies != currentAssemblyOption.NumberOfCopies)
        return true;

      if (LastAssemblyOptions.TransformOriginal != currentAssemblyOption.TransformOriginal)
        return true;

      if (TransformModified(LastAssemblyOptions.TransformProperties, currentAssemblyOption.TransformProperties))
        return true;

      // Only a newer current version triggers assembly. When both sides are
      // GenericModelAssemblyFileOption, both report -1 and this never fires.
      if (LastAssemblyOptions.LastAssemblyVersion < currentAssemblyOption.LastAssemblyVersion)
        return true;

      return false;
    }

    public bool NeedToAssembleMesh(BaseModelAssemblyFile currentAssemblyOption, bool anotherMeshNeedsManualRenumbering)
    {
      if (GeometryModified || MeshModified)
      {
        return true;
      }
      if (PartsSuppressed != null)
      {
        // Any suppressed part recorded with a negative value forces the mesh to be reassembled.
        if (PartsSuppressed.Any(partSuppressed => partSuppressed.Value < 0))
        {
          return true;
        }
      }
      if (LastAssemblyOptions.MeshIdRenumbering != currentAssemblyOption.MeshIdRenumbering)
      {
        return true;
      }
      if (LastAssemblyOptions.NodeOffset != currentAssemblyOption.NodeOffset)
      {
        return true;
      }
      if (LastAssemblyOptions.ElementOffset != currentAssemblyOption.ElementOffset)
      {
        return true;
      }
      if (LastAssemblyOptions.NumberOfCopies != currentAssemblyOption.NumberOfCopies)
      {
        return true;
      }
      if (LastAssemblyOptions.TransformOriginal != currentAssemblyOption.TransformOriginal)
      {
        return true;
      }
      if (TransformModified(LastAssemblyOptions.TransformProperties, currentAssemblyOption.TransformProperties))
      {
        return true;
      }
      if (LastAssemblyOptions.LastAssemblyVersion < currentAssemblyOption.LastAssemblyVersion)
      {
        return true;
      }
      // A mesh that renumbers automatically is reassembled whenever another mesh needs manual
      // renumbering, even if its own options are unchanged.
      if (anotherMeshNeedsManualRenumbering &&
        currentAssemblyOption.MeshIdRenumbering == AddinMeshRenumberingType.Automatic)
      {
        return true;
      }
      return false;
    }

    private bool SupportFilesModified(Dictionary<string, string> lastSupportFiles, Dictionary<string, string> currentSupportFiles)
    {
      // Null is treated as an empty set. Only the keys are compared, so {a: x} against {a: y} is
      // not a change.
      if (lastSupportFiles == null)
      {
        lastSupportFiles = new Dictionary<string, string>();
      }
      if (currentSupportFiles == null)
      {
        currentSupportFiles = new Dictionary<string, string>();
      }
      if (lastSupportFiles.Count != currentSupportFiles.Count)
      {
        return true;
      }
      return currentSupportFiles.Any(currentSupportFile => !lastSupportFiles.ContainsKey(currentSupportFile.Key));
    }

    private static bool TransformModified(Dictionary<string, object> lastTransform, Dictionary<string, object> currentTransform)
    {
      bool lastHasTransform = HasTransform(lastTransform);
      bool currentHasTransform = HasTransform(currentTransform);
      // A transform appearing or vanishing counts as a change. When neither side has one, values
      // and units are not compared at all.
      if (lastHasTransform != currentHasTransform)
      {
        return true;
      }
      if (!currentHasTransform)
      {
        return false;
      }
      // Reached only when both sides are non-null and non-zero, but all twelve keys must be
      // present or the indexer throws.
      return !Equals<double>(lastTransform, currentTransform, "OriginX") ||
             !Equals<double>(lastTransform, currentTransform, "OriginY") ||
             !Equals<double>(lastTransform, currentTransform, "OriginZ") ||
             !Equals<double>(lastTransform, currentTransform, "ThetaXY") ||
             !Equals<double>(lastTransform, currentTransform, "ThetaYZ") ||
             !Equals<double>(lastTransform, currentTransform, "ThetaZX") ||
             !Equals<string>(lastTransform, currentTransform, "OriginXUnit") ||
             !Equals<string>(lastTransform, currentTransform, "OriginYUnit") ||
             !Equals<string>(lastTransform, currentTransform, "OriginZUnit") ||
             !Equals<string>(lastTransform, currentTransform, "ThetaXYUnit") ||
             !Equals<string>(lastTransform, currentTransform, "ThetaYZUnit") ||
             !Equals<string>(lastTransform, currentTransform, "ThetaZXUnit");
    }

    private static bool HasTransform(Dictionary<string, object> transform)
    {
      // Any of the six offsets or angles being non-zero counts as a transform; unit strings are
      // not considered. Null yields false. The literal 0 is converted to T = double, so the stored
      // values must be boxed doubles.
      return transform != null && (
        !Equals<double>(transform, 0, "OriginX") ||
        !Equals<double>(transform, 0, "OriginY") ||
        !Equals<double>(transform, 0, "OriginZ") ||
        !Equals<double>(transform, 0, "ThetaXY") ||
        !Equals<double>(transform, 0, "ThetaYZ") ||
        !Equals<double>(transform, 0, "ThetaZX"));
    }

    private static bool NeedsTransformForXYPlanarElements(Dictionary<string, object> transformProperties)
    {
      int numberOfCopies = 0;
      // A missing key counts as zero copies, and the stored value must be a boxed int for the
      // cast.
      if (transformProperties != null && transformProperties.ContainsKey("NumberOfCopies"))
      {
        numberOfCopies = (int)transformProperties["NumberOfCopies"];
      }
      return NeedsTransformForXYPlanarElements(numberOfCopies, transformProperties);
    }

    private static bool NeedsTransformForXYPlanarElements(int numberOfCopies, Dictionary<string, object> transform)
    {
      // True only with no copies and a non-zero transform. Copies 0 with ThetaXY 90 gives true;
      // copies 2 gives false.
      return numberOfCopies == 0 && HasTransform(transform);
    }

    private static bool Equals<T>(Dictionary<string, object> properties1, Dictionary<string, object> properties2, string property)
    {
      var value1 = (T)properties1[property];
      return value1.Equals((T)properties2[property]);
    }

    /// <summary>
    /// Compares one dictionary entry with a constant, used for the zero test in HasTransform.
    /// </summary>
    private static bool Equals<T>(Dictionary<string, object> properties, T value, string property)
    {
      var value1 = (T)properties[property];
      return value1.Equals(value);
    }
  }
}
