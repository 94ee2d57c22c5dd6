using Melmedex.ACT.Common.Post;
using Melmedex.ACT.Core;
using Melmedex.Common.Interop.AnsStdObjects;
using Melmedex.Common.Interop.WBPostMesh;

namespace Melmedex.ACT.Mechanical.Post
{
	/// <summary>
	/// This class provides all functionality needed for using results in Python.
	/// </summary>
	public class MechanicalPostProvider : PostProvider
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="MechanicalPostProvider" /> class.
		/// </summary>
		/// <param name="appContext">The application context.</param>
		/// <param name="assemblyMesh">The assembly mesh, which is only valid during solution. After retrieval of solution results, the mesh should no longer be used for post processing.</param>
		/// <param name="resultRepository">The resultRepository.</param>
		public MechanicalPostProvider(ApplicationContext appContext, IAssemblyMesh assemblyMesh, IWBResultRepository resultRepository)
			: base(appContext, resultRepository)
		{
			AssemblyMesh = assemblyMesh;
		}

		internal IAssemblyMesh AssemblyMesh { get; private set; }

		/// <summary>
		/// Ignores the file name and always returns the mesh given to the constructor.
		/// </summary>
		protected override IAssemblyMesh GetAssemblyMesh(string filename)
		{
			return AssemblyMesh;
		}
	}
}
