using System.ComponentModel;

namespace Autodesk.Max.Remoting
{
	/// <summary>Implements the Remoting version of IIGameXRefObject, which has interface methods for dealing with exporting ObjectXRef objects.  IIGameSupportObject is the base, and contains the mesh data. IIGameXRefObject has methods to answer specific questions about the ObjectXRef and its children.</summary>
	public  class RIGameXRefObject : RIGameObject, IIGameXRefObject
	{	
		/// <summary>
		/// The XRef proxy derives from RIGameObject, and Impl narrows its Implementation to the
		/// XRef interface.
		/// </summary>
		internal new Autodesk.Max.IIGameXRefObject Impl {get {return (Autodesk.Max.IIGameXRefObject)Implementation;}}
		
		public RIGameXRefObject(Autodesk.Max.IIGameXRefObject impl, System.ComponentModel.ISynchronizeInvoke sync) : base(impl, sync) 
		{	
		}
		
		/// <summary> The full path and file name of the asset as it was linked in-scene. </summary>
		/// <returns> Returns the full path and file name of the asset. </returns>
		public string OriginalFileName
		{
			get
			{	
				if (!InvokeRequired)
				{	
					return OriginalFileName_ImplIGameXRefObject();
				} 
				else
				{	
					// The path is fetched on the main thread and returned exactly as the native
					// side gives it.
					return (string)Invoke(new OriginalFileNameHandler(OriginalFileName_ImplIGameXRefObject), new object[]{});
				}
			}
		}
		/// <summary>Actual Implemention of OriginalFileName that runs on the native side.</summary>
		private string OriginalFileName_ImplIGameXRefObject()
		{
			return Impl.OriginalFileName;
		}
		private delegate string OriginalFileNameHandler();
	}
}
