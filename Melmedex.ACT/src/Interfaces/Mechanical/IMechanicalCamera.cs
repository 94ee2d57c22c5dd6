namespace Melmedex.ACT.Interfaces.Mechanical
{
    /// <summary>
    /// An interface representing the mechanical camera.
    /// </summary>
    [Melmedex.Utilities.Sdk.Published]
    public interface IMechanicalCamera : Melmedex.ACT.Interfaces.Graphics.ICamera
    {
        /// <summary>
        /// Performs a view rotation. Positive values for angle rotate clockwise, negative angle values rotate counter-clockwise
        /// </summary>
        /// <param name="angle">The angle to rotate the view in radians.</param> 
        [Melmedex.Utilities.Sdk.Published]
        void RotateView(double angle);
    }
}
