/*
 * Serializable holder for a list of mesh file options that starts empty and can be replaced whole.
 */
using System;
using System.Collections.Generic;

namespace Melviren.ModelConverter.RemoteLib
{
  [Serializable]
  public class MeshFileOptions
  {
    public List<MeshFileOption> MeshFileOptionList
    {
      get { return _meshFileOptionList; }
      set { _meshFileOptionList = value; }
    }

    private List<MeshFileOption> _meshFileOptionList = new List<MeshFileOption>();
  }
}
