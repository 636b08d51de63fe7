using System.ComponentModel;

namespace Autodesk.Max.Remoting
{
	/// <summary>Implements the Remoting version of IIGameSupportObject, which is a shared interface for objects that have 3D representations.</summary>
	public  class RIGameSupportObject : RIGameObject, IIGameSupportObject
	{	
		/// <summary>
		/// The cast in Impl relies on the constructor accepting only IIGameSupportObject.
		/// </summary>
		internal new Autodesk.Max.IIGameSupportObject Impl {get {return (Autodesk.Max.IIGameSupportObject)Implementation;}}
		
		public RIGameSupportObject(Autodesk.Max.IIGameSupportObject impl, System.ComponentModel.ISynchronizeInvoke sync) : base(impl, sync) 
		{	
		}
		
		/// <summary> Access to the 3D mesh representation of the object. </summary>
		/// <returns> Returns the IGameMesh object. </returns>
		public IIGameMesh MeshObject
		{
			get
			{	
				Autodesk.Max.IIGameMesh proxy;
				if (InvokeRequired) 
				{	
					proxy = (Autodesk.Max.IIGameMesh)Invoke(new MeshObjectHandler(MeshObject_ImplIGameSupportObject), new object[]{});
				} else 
				{	
					proxy = MeshObject_ImplIGameSupportObject();
				}
				// The mesh is wrapped with the shared synchronizer so calls on it are marshalled
				// the same way; null passes through unwrapped.
				if (proxy == null) return null; else return new RIGameMesh(proxy, __Sync);
			}
		}
		/// <summary>Actual Implemention of MeshObject that runs on the native side.</summary>
		private Autodesk.Max.IIGameMesh MeshObject_ImplIGameSupportObject()
		{
			return Impl.MeshObject;
		}
		/// <summary> Indicates whether this object is affected by pre-release 4 skins. </summary>
		/// <returns> Returns true if the pre-release 4 skins affect the object; else false. </returns>
		public bool PreR4Bone()
		{
			if (!InvokeRequired)
			{	
				return PreR4Bone_ImplIGameSupportObject();
			} 
			else
			{	
				// The boxed bool from Invoke is unboxed here; a null result would throw rather
				// than read as false.
				return (bool)Invoke(new PreR4BoneHandler(PreR4Bone_ImplIGameSupportObject), new object[]{});
			}
		}
		/// <summary>Actual Implemention of PreR4Bone that runs on the native side.</summary>
		private bool PreR4Bone_ImplIGameSupportObject()
		{
			return Impl.PreR4Bone();
		}
		private delegate Autodesk.Max.IIGameMesh MeshObjectHandler();
		private delegate bool PreR4BoneHandler();
	}
}
