using Melmedex.ACT.Automation.Mechanical;

namespace Melmedex.ACT.Common.Graphics
{
	/// <summary>
	/// Defines the Scene as a collection of graphics. This provides a single
	/// container for an arbitrary cross-domain container that can be managed 
	/// maintained independently of the actual rendering scene.
	/// <para/> This is the root item of the graphics tree.
	/// @nosubgrouping
	/// </summary>
	internal class Scene : GraphicsCollection
	{
		/// <summary>
		/// Constructs a Scene.
		/// </summary>
		public Scene(GraphicsWrapper graphics)
            : base(graphics, null)
		{
			
		}

        /// <summary>
        /// The scene is the root of the graphics tree, so deleting it does nothing.
        /// </summary>
        public override void Delete()
        {
        }
	}
}
