using Melmedex.ACT.Mechanical;
using Melmedex.Common.Interop.DSObjectsAuto;
using Melmedex.Utilities.Sdk;

namespace Melmedex.ACT.Automation.Mechanical
{
  /// <summary>
  /// Worksheet for Joint tagging.
  /// </summary>
  [Published]
  public class JointBushingWorksheet : Worksheet
  {
    /// <summary>
    /// Every get and set is forwarded to this joint object.
    /// </summary>
    private IDSJointAuto _owner;

    //
    //  Private Helpers
    //

    private void TestRange( int numberToCheck, int bottom, int top )
    {
      // Both bounds are inclusive; for example, TestRange(3, 3, 5) passes.
      if( numberToCheck < bottom || numberToCheck > top )
      {
        string message =
          string.Format( "Must be greater than or equal to {0} and less than or equal to {1}.", bottom, top );

        // A single allowed value gets a shorter message; for example, TestRange(4, 5, 5) says it
        // must be equal to 5.
        if( bottom == top )
        {
          message = string.Format( "Must be equal to {0}.", bottom );
        }

        // The parameter name is always reported as "index", whatever the caller's argument is
        // named.
        throw new System.ArgumentOutOfRangeException( "index", message );
      }
    }

    //
    //Constructors
    //
    internal JointBushingWorksheet( IDSJointAuto owner )
    {
      this._owner = owner;
    }



    /// <summary>
    /// Get the JointDamping for the translational degree of freedom X at the index.
    /// </summary>
    /// <param name="index">Index for damping value. index from 0 to 5. 
    /// 0 = TX, 1 = TY, 2 = TZ,, 3 = RX, 4 = RY, 5 = RZ</param>
    [Published]
    public double GetBushingDampingPerUnitX( int index )
    {
      // The X column accepts indexes 0 to 5.
      TestRange( index, 0, 5 );
      // NaN is always overwritten before return.
      double value = double.NaN;

      value = this._owner.get_BushingDampingPerUnitX( index );

      return value;
    }

    /// <summary>
    /// Get the JointDamping for the translational degree of freedom Y at the index.
    /// </summary>
    /// <param name="index">Index for damping value. index from 0 to 5. 
    /// 0 = TX, 1 = TY, 2 = TZ,, 3 = RX, 4 = RY, 5 = RZ</param>
    [Published]
    public double GetBushingDampingPerUnitY( int index )
    {
      // The lower bound rises by one per column: Y accepts 1 to 5, Z 2 to 5, and so on. Only
      // entries on or above the diagonal of the 6x6 matrix can be reached, so
      // GetBushingDampingPerUnitY(0) throws.
      TestRange( index, 1, 5 );
      double value = double.NaN;

      value = this._owner.get_BushingDampingPerUnitY( index );

      return value;
    }

    /// <summary>
    /// Get the JointDamping for the translational degree of freedom Z at the index.
    /// </summary>
    /// <param name="index">Index for damping value. index from 0 to 5. 
    /// 0 = TX, 1 = TY, 2 = TZ,, 3 = RX, 4 = RY, 5 = RZ</param>
    [Published]
    public double GetBushingDampingPerUnitZ( int index )
    {
      // Z accepts 2 to 5.
      TestRange( index, 2, 5 );
      double value = double.NaN;

      value = this._owner.get_BushingDampingPerUnitZ( index );

      return value;
    }

    /// <summary>
    /// Get the JointDamping for the rotational degree of freedom X at the index.
    /// </summary>
    /// <param name="index">Index for damping value. index from 0 to 5. 
    /// 0 = TX, 1 = TY, 2 = TZ,, 3 = RX, 4 = RY, 5 = RZ</param>
    [Published]
    public double GetBushingDampingPerThetaUnitX( int index )
    {
      // Rotational X accepts 3 to 5.
      TestRange( index, 3, 5 );
      double value = double.NaN;

      value = this._owner.get_BushingDampingPerThetaUnitX( index );

      return value;
    }

    /// <summary>
    /// Get the JointDamping for the rotational degree of freedom Y at the index.
    /// </summary>
    /// <param name="index">Index for damping value. index from 0 to 5. 
    /// 0 = TX, 1 = TY, 2 = TZ,, 3 = RX, 4 = RY, 5 = RZ</param>
    [Published]
    public double GetBushingDampingPerThetaUnitY( int index )
    {
      // Rotational Y accepts 4 to 5.
      TestRange( index, 4, 5 );
      double value = double.NaN;

      value = this._owner.get_BushingDampingPerThetaUnitY( index );

      return value;
    }

    /// <summary>
    /// Get the JointDamping for the rotational degree of freedom Z at the index.
    /// </summary>
    /// <param name="index">Index for damping value. index from 0 to 5. 
    /// 0 = TX, 1 = TY, 2 = TZ,, 3 = RX, 4 = RY, 5 = RZ</param>
    [Published]
    public double GetBushingDampingPerThetaUnitZ( int index )
    {
      // Only index 5 is allowed, which is the diagonal entry.
      TestRange( index, 5, 5 );
      double value = double.NaN;

      value = this._owner.get_BushingDampingPerThetaUnitZ( index );

      return value;
    }

    /// <summary>
    /// Sets the JointDamping for the translational degree of freedom X at the index.
    /// </summary>
    /// <param name="index">Index for damping value. index from 0 to 5. 
    /// 0 = TX, 1 = TY, 2 = TZ,, 3 = RX, 4 = RY, 5 = RZ</param>
    [Published]
    public double SetBushingDampingPerUnitX( int index, double newVal )
    {
      TestRange( index, 0, 5 );
      double value = double.NaN;

      // The range check above runs before any write, so a bad index changes nothing.
      this._owner.set_BushingDampingPerUnitX( index, newVal );

      // The value is read back, so the return is what the owner stored, which may differ from
      // newVal.
      value = this._owner.get_BushingDampingPerUnitX( index );


      // The refresh comes after the read-back and does not affect the returned value.
      MechanicalAPI.Instance.Addin.CallJScript( "RefreshWorksheetPage" );


      return value;

    }

    /// <summary>
    /// Sets the JointDamping for the translational degree of freedom Y at the index.
    /// </summary>
    /// <param name="index">Index for damping value. index from 0 to 5. 
    /// 0 = TX, 1 = TY, 2 = TZ,, 3 = RX, 4 = RY, 5 = RZ</param>
    [Published]
    public double SetBushingDampingPerUnitY( int index, double newVal )
    {
      // Same bounds as the matching getter, so gets and sets reach the same entries.
      TestRange( index, 1, 5 );
      double value = double.NaN;

      this._owner.set_BushingDampingPerUnitY( index, newVal );

      value = this._owner.get_BushingDampingPerUnitY( index );


      MechanicalAPI.Instance.Addin.CallJScript( "RefreshWorksheetPage" );


      return value;

    }

    /// <summary>
    /// Sets the JointDamping for the translational degree of freedom Z at the index.
    /// </summary>
    /// <param name="index">Index for damping value. index from 0 to 5. 
    /// 0 = TX, 1 = TY, 2 = TZ,, 3 = RX, 4 = RY, 5 = RZ</param>
    [Published]
    public double SetBushingDampingPerUnitZ( int index, double newVal )
    {
      TestRange( index, 2, 5 );
      double value = double.NaN;

      this._owner.set_BushingDampingPerUnitZ( index, newVal );

      value = this._owner.get_BushingDampingPerUnitZ( index );

      
      MechanicalAPI.Instance.Addin.CallJScript( "RefreshWorksheetPage" );
      

      return value;

    }

    /// <summary>
    /// Sets the JointDamping for the rotational degree of freedom X at the index.
    /// </summary>
    /// <param name="index">Index for damping value. index from 0 to 5. 
    /// 0 = TX, 1 = TY, 2 = TZ,, 3 = RX, 4 = RY, 5 = RZ</param>
    [Published]
    public double SetBushingDampingPerThetaUnitX( int index, double newVal )
    {
      TestRange( index, 3, 5 );
      double value = double.NaN;

      this._owner.set_BushingDampingPerThetaUnitX( index, newVal );

      value = this._owner.get_BushingDampingPerThetaUnitX( index );


      MechanicalAPI.Instance.Addin.CallJScript( "RefreshWorksheetPage" );
      

      return value;

    }

    /// <summary>
    /// Sets the JointDamping for the rotational degree of freedom Y at the index.
    /// </summary>
    /// <param name="index">Index for damping value. index from 0 to 5. 
    /// 0 = TX, 1 = TY, 2 = TZ,, 3 = RX, 4 = RY, 5 = RZ</param>
    [Published]
    public double SetBushingDampingPerThetaUnitY( int index, double newVal )
    {
      TestRange( index, 4, 5 );
      double value = double.NaN;

      this._owner.set_BushingDampingPerThetaUnitY( index, newVal );

      value = this._owner.get_BushingDampingPerThetaUnitY( index );


      MechanicalAPI.Instance.Addin.CallJScript( "RefreshWorksheetPage" );
     

      return value;

    }

    /// <summary>
    /// Sets the JointDamping for the rotational degree of freedom Z at the index.
    /// </summary>
    /// <param name="index">Index for damping value. index from 0 to 5. 
    /// 0 = TX, 1 = TY, 2 = TZ,, 3 = RX, 4 = RY, 5 = RZ</param>
    [Published]
    public double SetBushingDampingPerThetaUnitZ( int index, double newVal )
    {
      TestRange( index, 5, 5 );
      double value = double.NaN;

      this._owner.set_BushingDampingPerThetaUnitZ( index, newVal );

      value = this._owner.get_BushingDampingPerThetaUnitZ( index );


      MechanicalAPI.Instance.Addin.CallJScript( "RefreshWorksheetPage" );
      

      return value;

    }

    /// <summary>
    /// Get the JointStiffness for the translational degree of freedom X at the index.
    /// </summary>
    /// <param name="index">Index for stiffness value. index from 0 to 5. 
    /// 0 = TX, 1 = TY, 2 = TZ,, 3 = RX, 4 = RY, 5 = RZ</param>
    [Published]
    public double GetBushingStiffnessPerUnitX( int index )
    {
      // Stiffness uses the same column bounds as damping: X accepts 0 to 5.
      TestRange( index, 0, 5 );
      double value = double.NaN;

      value = this._owner.get_BushingStiffnessPerUnitX( index );

      return value;
    }

    /// <summary>
    /// Get the JointStiffness for the translational degree of freedom Y at the index.
    /// </summary>
    /// <param name="index">Index for stiffness value. index from 0 to 5. 
    /// 0 = TX, 1 = TY, 2 = TZ,, 3 = RX, 4 = RY, 5 = RZ</param>
    [Published]
    public double GetBushingStiffnessPerUnitY( int index )
    {
      // Y accepts 1 to 5, matching the damping bounds.
      TestRange( index, 1, 5 );
      double value = double.NaN;

      value = this._owner.get_BushingStiffnessPerUnitY( index );

      return value;
    }

    /// <summary>
    /// Get the JointStiffness for the translational degree of freedom Z at the index.
    /// </summary>
    /// <param name="index">Index for stiffness value. index from 0 to 5. 
    /// 0 = TX, 1 = TY, 2 = TZ,, 3 = RX, 4 = RY, 5 = RZ</param>
    [Published]
    public double GetBushingStiffnessPerUnitZ( int index )
    {
      TestRange( index, 2, 5 );
      double value = double.NaN;

      value = this._owner.get_BushingStiffnessPerUnitZ( index );

      return value;
    }

    /// <summary>
    /// Get the JointStiffness for the rotational degree of freedom X at the index.
    /// </summary>
    /// <param name="index">Index for stiffness value. index from 0 to 5. 
    /// 0 = TX, 1 = TY, 2 = TZ,, 3 = RX, 4 = RY, 5 = RZ</param>
    [Published]
    public double GetBushingStiffnessPerThetaUnitX( int index )
    {
      TestRange( index, 3, 5 );
      double value = double.NaN;

      value = this._owner.get_BushingStiffnessPerThetaUnitX( index );

      return value;
    }

    /// <summary>
    /// Get the JointStiffness for the rotational degree of freedom Y at the index.
    /// </summary>
    /// <param name="index">Index for stiffness value. index from 0 to 5. 
    /// 0 = TX, 1 = TY, 2 = TZ,, 3 = RX, 4 = RY, 5 = RZ</param>
    [Published]
    public double GetBushingStiffnessPerThetaUnitY( int index )
    {
      TestRange( index, 4, 5 );
      double value = double.NaN;

      value = this._owner.get_BushingStiffnessPerThetaUnitY( index );

      return value;
    }

    /// <summary>
    /// Get the JointStiffness for the rotational degree of freedom Z at the index.
    /// </summary>
    /// <param name="index">Index for stiffness value. index from 0 to 5. 
    /// 0 = TX, 1 = TY, 2 = TZ,, 3 = RX, 4 = RY, 5 = RZ</param>
    [Published]
    public double GetBushingStiffnessPerThetaUnitZ( int index )
    {
      // Only index 5 is allowed for rotational Z.
      TestRange( index, 5, 5 );
      double value = double.NaN;

      value = this._owner.get_BushingStiffnessPerThetaUnitZ( index );

      return value;
    }

    /// <summary>
    /// Sets the JointStiffness for the translational degree of freedom X at the index.
    /// </summary>
    /// <param name="index">Index for stiffness value. index from 0 to 5. 
    /// 0 = TX, 1 = TY, 2 = TZ,, 3 = RX, 4 = RY, 5 = RZ</param>
    [Published]
    public double SetBushingStiffnessPerUnitX( int index, double newVal )
    {
      // Validation runs before the write, so an out-of-range index leaves the stiffness unchanged.
      TestRange( index, 0, 5 );
      double value = double.NaN;

      this._owner.set_BushingStiffnessPerUnitX( index, newVal );

      // The return value is read back from the owner, not echoed from newVal.
      value = this._owner.get_BushingStiffnessPerUnitX( index );


      MechanicalAPI.Instance.Addin.CallJScript( "RefreshWorksheetPage" );


      return value;

    }

    /// <summary>
    /// Sets the JointStiffness for the translational degree of freedom Y at the index.
    /// </summary>
    /// <param name="index">Index for stiffness value. index from 0 to 5. 
    /// 0 = TX, 1 = TY, 2 = TZ,, 3 = RX, 4 = RY, 5 = RZ</param>
    [Published]
    public double SetBushingStiffnessPerUnitY( int index, double newVal )
    {
      TestRange( index, 1, 5 );
      double value = double.NaN;

      this._owner.set_BushingStiffnessPerUnitY( index, newVal );

      value = this._owner.get_BushingStiffnessPerUnitY( index );


      MechanicalAPI.Instance.Addin.CallJScript( "RefreshWorksheetPage" );


      return value;

    }

    /// <summary>
    /// Sets the JointStiffness for the translational degree of freedom Z at the index.
    /// </summary>
    /// <param name="index">Index for stiffness value. index from 0 to 5. 
    /// 0 = TX, 1 = TY, 2 = TZ,, 3 = RX, 4 = RY, 5 = RZ</param>
    [Published]
    public double SetBushingStiffnessPerUnitZ( int index, double newVal )
    {
      // Z accepts 2 to 5, as for damping.
      TestRange( index, 2, 5 );
      double value = double.NaN;

      this._owner.set_BushingStiffnessPerUnitZ( index, newVal );

      value = this._owner.get_BushingStiffnessPerUnitZ( index );

      
      MechanicalAPI.Instance.Addin.CallJScript( "RefreshWorksheetPage" );
      

      return value;

    }

    /// <summary>
    /// Sets the JointStiffness for the rotational degree of freedom X at the index.
    /// </summary>
    /// <param name="index">Index for stiffness value. index from 0 to 5. 
    /// 0 = TX, 1 = TY, 2 = TZ,, 3 = RX, 4 = RY, 5 = RZ</param>
    [Published]
    public double SetBushingStiffnessPerThetaUnitX( int index, double newVal )
    {
      TestRange( index, 3, 5 );
      double value = double.NaN;

      this._owner.set_BushingStiffnessPerThetaUnitX( index, newVal );

      value = this._owner.get_BushingStiffnessPerThetaUnitX( index );


      MechanicalAPI.Instance.Addin.CallJScript( "RefreshWorksheetPage" );
      

      return value;

    }

    /// <summary>
    /// Sets the JointStiffness for the rotational degree of freedom Y at the index.
    /// </summary>
    /// <param name="index">Index for stiffness value. index from 0 to 5. 
    /// 0 = TX, 1 = TY, 2 = TZ,, 3 = RX, 4 = RY, 5 = RZ</param>
    [Published]
    public double SetBushingStiffnessPerThetaUnitY( int index, double newVal )
    {
      TestRange( index, 4, 5 );
      double value = double.NaN;

      this._owner.set_BushingStiffnessPerThetaUnitY( index, newVal );

      value = this._owner.get_BushingStiffnessPerThetaUnitY( index );


      MechanicalAPI.Instance.Addin.CallJScript( "RefreshWorksheetPage" );
     

      return value;

    }

    /// <summary>
    /// Sets the JointStiffness for the rotational degree of freedom Z at the index.
    /// </summary>
    /// <param name="index">Index for stiffness value. index from 0 to 5. 
    /// 0 = TX, 1 = TY, 2 = TZ,, 3 = RX, 4 = RY, 5 = RZ</param>
    [Published]
    public double SetBushingStiffnessPerThetaUnitZ( int index, double newVal )
    {
      // Only index 5 is allowed.
      TestRange( index, 5, 5 );
      double value = double.NaN;

      this._owner.set_BushingStiffnessPerThetaUnitZ( index, newVal );

      value = this._owner.get_BushingStiffnessPerThetaUnitZ( index );


      MechanicalAPI.Instance.Addin.CallJScript( "RefreshWorksheetPage" );
      

      return value;

    }

  }
}
