using Melmedex.ACT.Interfaces.Graphics;

namespace Melmedex.ACT.Interfaces.Mechanical
{
    /// <summary>
    /// Interface for Mechanical graphics.
    /// </summary>
    [Melmedex.Utilities.Sdk.Published]
    public interface IMechanicalGraphics : Melmedex.ACT.Interfaces.Graphics.IGraphics
    {
        /// <summary>
        /// Gets The model view manager.
        /// </summary>
        [Melmedex.Utilities.Sdk.Published]
        Melmedex.ACT.Interfaces.Graphics.IModelViewManager ModelViewManager
        {
            // There is one model view manager per graphics instance, reached through this
            // property.
            get;
        }
    }
}
