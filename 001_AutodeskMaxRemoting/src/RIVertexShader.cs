using System;
using System.ComponentModel;
using Autodesk.Max;

namespace Autodesk.Max.Remoting
{
   // **************************************** Autodesk.Max.Remoting proxy ******************************************
   /// 
   /// A base class for Vertex Shaders
   /// 
   /// Generated for the Autodesk 3ds Max SDK.
   /// 
   /// <remarks>
   /// Derived from IIVertexShader
   /// </remarks>
	public class RIVertexShader : Proxy, IImplementable, IIVertexShader
	{
		/// <summary>
		/// Wrapped shader interface, not checked for null.
		/// </summary>
		private IIVertexShader impl;

		 ///  <remarks>
		 /// Initializes a new instance of the <see cref="RIVertexShader"/>.
		 /// </remarks>
		 /// <param name="sync">If not null the interface is used on the main Thread or another Thread. Graph access in 3dsMax is only allowed on the main thread.</param>
		 public RIVertexShader(IIVertexShader impl,ISynchronizeInvoke sync) : base(sync)
		{
			this.impl = impl;
		}

		/// <remarks>
		/// The object that implements IIVertexShader.
		/// </remarks>
		internal IIVertexShader Impl
		{
		   get { return impl; }
		}

	   #region Additional methods to make it easier to work with COM

		public virtual void Dispose()
		{
		}

		public object Implementation
		{
		   get { return impl.Implementation; }
		}
	
		IntPtr INativeObject.NativePointer
		{
		   get { return ((INativeObject)Implementation).NativePointer; }
		}
	
		/// <summary>
		/// Equality and hashing follow the wrapped implementation, not the proxy instance.
		/// </summary>
		public override int GetHashCode()
		{
		  return Implementation.GetHashCode();
		}
	
		public override bool Equals(object obj)
		{
		   if(obj == null)
			  return false;
   
		   return Equals(obj as IIVertexShader);
		}
   
		public bool Equals(IIVertexShader other)
		{
		   if(other == null)
			  return false;
   
		   return Implementation.Equals(other.Implementation);
		}

		#endregion

        /// <summary>
        /// Separate delegate types are needed so that each Initialize overload binds to its
        /// matching private method.
        /// </summary>
        private delegate int InitializeHandler(IMesh mesh, IINode node);
        private delegate int InitializeHandler_(IMNMesh mnmesh, IINode node);

        /// <summary>
        /// Mesh overload: runs on the main thread and returns the implementation's int result
        /// unboxed.
        /// </summary>
        public int Initialize(IMesh mesh, IINode node)
        {
			if(InvokeRequired)
			{
			   return (int)Invoke(new InitializeHandler(Initialize_ImplIVertexShader), new object[]{mesh,node});
			}
			else 
			{
					return Initialize_ImplIVertexShader(mesh,node);
			}
        }

        private  int Initialize_ImplIVertexShader(IMesh mesh, IINode node)
        {
         return Impl.Initialize(mesh !=null ? (IMesh)mesh.Implementation : null, node !=null ? (IINode)node.Implementation : null);
        }

        public int Initialize(IMNMesh mnmesh, IINode node)
        {
			if(InvokeRequired)
			{
			   // InitializeHandler_ makes the delegate bind to the IMNMesh overload; with
			   // InitializeHandler it would bind to the IMesh one.
			   return (int)Invoke(new InitializeHandler_(Initialize_ImplIVertexShader), new object[]{mnmesh,node});
			}
			else 
			{
					return Initialize_ImplIVertexShader(mnmesh,node);
			}
        }

        private  int Initialize_ImplIVertexShader(IMNMesh mnmesh, IINode node)
        {
         // Mesh and node are unwrapped separately; null is passed through as null for either.
         return Impl.Initialize(mnmesh !=null ? (IMNMesh)mnmesh.Implementation : null, node !=null ? (IINode)node.Implementation : null);
        }
	}
}
