/*
 * Wraps an IIStdDualVS, which is also an IIVertexShader, on top of RReferenceMaker, so that its
 * callback, node lookup and shader initialization can be used from any thread. Each member
 * marshals through Invoke when InvokeRequired is true, or runs a private _Impl method inline.
 * Every proxy argument is unwrapped to its Implementation before it reaches Impl. The two
 * IIVertexShader.Initialize overloads are implemented explicitly, so they are reachable only
 * through an IIVertexShader reference.
 */
using Autodesk.Max;
using Autodesk.Max.MaxSDK.Util;
using Autodesk.Max.Remoting.Shared;
using Autodesk.Max.Remoting.Wrappers;
using System;
using System.ComponentModel;
namespace Autodesk.Max.Remoting
{
    public class RIStdDualVS : Autodesk.Max.Remoting.RReferenceMaker, Autodesk.Max.IIStdDualVS, Autodesk.Max.IIVertexShader, IEquatable<Autodesk.Max.IIVertexShader>
    {
		/// <summary>
		/// Casts the base Implementation to IIStdDualVS, which is the type the constructor hands to
		/// the base.
		/// </summary>
		internal new Autodesk.Max.IIStdDualVS Impl{ get{ return (Autodesk.Max.IIStdDualVS)Implementation;}}

        public RIStdDualVS(Autodesk.Max.IIStdDualVS impl, ISynchronizeInvoke sync) : base(impl, sync)
        {
        }
		#region IIStdDualVS Method Wrappers
		private delegate void SetCallbackHandler(Autodesk.Max.IIStdDualVSCallback callback);
        public void SetCallback(Autodesk.Max.IIStdDualVSCallback callback)
        {
			if (InvokeRequired)
				{
					this.Invoke(new SetCallbackHandler(SetCallback_ImplIStdDualVS), new object[]{callback});
					return;
				}
				SetCallback_ImplIStdDualVS(callback);
        }
		private void SetCallback_ImplIStdDualVS(Autodesk.Max.IIStdDualVSCallback callback)
        {
		// A wrapped callback is unwrapped before being stored by Impl, so Impl holds the
		// underlying callback and not this layer's proxy; null passes through as null.
		Impl.SetCallback(callback != null ? (IIStdDualVSCallback)callback.Implementation : null);
        		
        }


		private delegate System.Int32 FindNodeIndexHandler(Autodesk.Max.IINode node);
        public System.Int32 FindNodeIndex(Autodesk.Max.IINode node)
        {
			if (InvokeRequired)
			{
				return (System.Int32)Invoke(new FindNodeIndexHandler(FindNodeIndex_ImplIStdDualVS), new object[]{node});
			}
			return FindNodeIndex_ImplIStdDualVS(node);
        }
		private System.Int32 FindNodeIndex_ImplIStdDualVS(Autodesk.Max.IINode node)
        {
		// Only node is unwrapped; the Int32 result goes back to the caller unchanged.
		return Impl.FindNodeIndex(node != null ? (IINode)node.Implementation : null);
        		
        }

		#endregion
		#region IIVertexShader Method Wrappers
		private delegate System.Int32 InitializeHandlerAutodesk_Max_IIVertexShader(Autodesk.Max.IMesh mesh, Autodesk.Max.IINode node);
        /// <summary>
        /// Explicit implementation: a caller holding RIStdDualVS must cast it to IIVertexShader to
        /// reach this overload.
        /// </summary>
        int IIVertexShader.Initialize(Autodesk.Max.IMesh mesh, Autodesk.Max.IINode node)
        {
		int result = 0;
			if (InvokeRequired)
				{
				    result = (int)Invoke(new InitializeHandlerAutodesk_Max_IIVertexShader(Initialize_ImplIVertexShader), new object[]{mesh, node});
					return result;
				}
				return Initialize_ImplIVertexShader(mesh, node);
        }
		private int Initialize_ImplIVertexShader(Autodesk.Max.IMesh mesh, Autodesk.Max.IINode node)
        {
		return Impl.Initialize(mesh != null ? (IMesh)mesh.Implementation : null, node != null ? (IINode)node.Implementation : null);
        		
        }


		/// <summary>
		/// The trailing underscore gives the IMNMesh overload its own delegate type, so that
		/// Initialize_ImplIVertexShader binds to the IMNMesh version.
		/// </summary>
		private delegate System.Int32 InitializeHandlerAutodesk_Max_IIVertexShader_(Autodesk.Max.IMNMesh mnmesh, Autodesk.Max.IINode node);
        int IIVertexShader.Initialize(Autodesk.Max.IMNMesh mnmesh, Autodesk.Max.IINode node)
        {
		int result = 0;
			if (InvokeRequired)
				{
				    result = (int)Invoke(new InitializeHandlerAutodesk_Max_IIVertexShader_(Initialize_ImplIVertexShader), new object[]{mnmesh, node});
					return result;
				}
				return Initialize_ImplIVertexShader(mnmesh, node);
        }
		private int Initialize_ImplIVertexShader(Autodesk.Max.IMNMesh mnmesh, Autodesk.Max.IINode node)
        {
		// Both mnmesh and node are unwrapped to their Implementation objects before
		// Impl.Initialize runs.
		return Impl.Initialize(mnmesh != null ? (IMNMesh)mnmesh.Implementation : null, node != null ? (IINode)node.Implementation : null);
        		
        }
		/// <summary>
		/// Compares Implementation objects, the same rule the other wrappers in this namespace use,
		/// so equality through the IIVertexShader view matches equality through the wrapped object.
		/// </summary>
		public bool Equals(Autodesk.Max.IIVertexShader other)
        {
        if (other == null){return false;}
        return Implementation.Equals(other.Implementation);
        }
		#endregion
    }
}
