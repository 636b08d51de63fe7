/*
 * Wraps an IID3DHWMeshCacheManager and forwards each call to it, passing through the
 * ISynchronizeInvoke given at construction. Each public method checks InvokeRequired. When it is
 * true, the method builds the matching private delegate over its _Impl twin and calls Invoke with
 * the arguments packed in an object array. Otherwise it calls the _Impl twin directly. The _Impl
 * methods replace proxy-typed arguments with their Implementation objects before calling Impl.
 * Results come back from Invoke as object and are cast to the declared return type.
 */
using Autodesk.Max;

namespace Autodesk.Max.Remoting
{
	#pragma warning disable
	
	public class RID3DHWMeshCacheManager : RBaseInterface, IID3DHWMeshCacheManager
	{
		/// <summary>
		/// Casts the base Implementation to this interface on every access, so an implementation
		/// object of another type fails here with InvalidCastException.
		/// </summary>
		internal new IID3DHWMeshCacheManager Impl { get { return (IID3DHWMeshCacheManager)Implementation; } }
		#region Proxy-Only Constructor
		/// <summary>
		/// Both arguments go to the base class; sync is the target that the Invoke calls in this
		/// class marshal through.
		/// </summary>
		public RID3DHWMeshCacheManager (IID3DHWMeshCacheManager impl, System.ComponentModel.ISynchronizeInvoke sync) : base(impl, sync) {}
		#endregion
		
		public void D3DHWMeshCacheManagerReset( bool clearBlock)
		{
			if (InvokeRequired)
			{
				Invoke(new D3DHWMeshCacheManagerResetHandler(D3DHWMeshCacheManagerReset_ImplID3DHWMeshCacheManager), new object[]{clearBlock});
				// The return stops the method once Invoke has run the call, so the _Impl method is
				// not run a second time directly.
				return;
			}
			
			D3DHWMeshCacheManagerReset_ImplID3DHWMeshCacheManager(clearBlock);
		}
		private void D3DHWMeshCacheManagerReset_ImplID3DHWMeshCacheManager( bool clearBlock)
		{
			
			Impl.D3DHWMeshCacheManagerReset(clearBlock);
		}
		
		public bool D3DHWMeshCacheManagerAddHWMesh( IINode node,  Autodesk.Max.GFX_MESH.IIHWDrawMesh pMesh,  IMaterial mtl,  IHardwareMaterial pHWMat,  IPoint3 wireframeColor,  IMatrix3 tmOverRide,  uint attr,  uint renderLimit)
		{
			if (InvokeRequired)
			{
				// Invoke returns object, and the cast unboxes it to bool; the array order must
				// match the delegate's parameter order.
				return (bool)Invoke(new D3DHWMeshCacheManagerAddHWMeshHandler(D3DHWMeshCacheManagerAddHWMesh_ImplID3DHWMeshCacheManager), new object[]{node, pMesh, mtl, pHWMat, wireframeColor, tmOverRide, attr, renderLimit});
			}
			
			return D3DHWMeshCacheManagerAddHWMesh_ImplID3DHWMeshCacheManager(node, pMesh, mtl, pHWMat, wireframeColor, tmOverRide, attr, renderLimit);
		}
		private bool D3DHWMeshCacheManagerAddHWMesh_ImplID3DHWMeshCacheManager( IINode node,  Autodesk.Max.GFX_MESH.IIHWDrawMesh pMesh,  IMaterial mtl,  IHardwareMaterial pHWMat,  IPoint3 wireframeColor,  IMatrix3 tmOverRide,  uint attr,  uint renderLimit)
		{
			
			// Each non-null reference argument must implement IImplementable, because `as` yields
			// null otherwise and reading Implementation then throws. A null argument is forwarded
			// as null. The wrapped manager therefore receives underlying objects, never proxies.
			// attr and renderLimit are value types and pass unchanged.
			return Impl.D3DHWMeshCacheManagerAddHWMesh(((node != null) ? ((Autodesk.Max.IINode)(node as IImplementable).Implementation) : null), ((pMesh != null) ? ((Autodesk.Max.GFX_MESH.IIHWDrawMesh)(pMesh as IImplementable).Implementation) : null), ((mtl != null) ? ((Autodesk.Max.IMaterial)(mtl as IImplementable).Implementation) : null), ((pHWMat != null) ? ((Autodesk.Max.IHardwareMaterial)(pHWMat as IImplementable).Implementation) : null), ((wireframeColor != null) ? ((Autodesk.Max.IPoint3)(wireframeColor as IImplementable).Implementation) : null), ((tmOverRide != null) ? ((Autodesk.Max.IMatrix3)(tmOverRide as IImplementable).Implementation) : null), attr, renderLimit);
		}
		
		public void D3DHWMeshCacheManagerSetRenderLimit( uint limit)
		{
			if (InvokeRequired)
			{
				// The uint is boxed into the array and unboxed when Invoke binds it to the
				// delegate's parameter.
				Invoke(new D3DHWMeshCacheManagerSetRenderLimitHandler(D3DHWMeshCacheManagerSetRenderLimit_ImplID3DHWMeshCacheManager), new object[]{limit});
				return;
			}
			
			D3DHWMeshCacheManagerSetRenderLimit_ImplID3DHWMeshCacheManager(limit);
		}
		private void D3DHWMeshCacheManagerSetRenderLimit_ImplID3DHWMeshCacheManager( uint limit)
		{
			
			Impl.D3DHWMeshCacheManagerSetRenderLimit(limit);
		}
		
		public uint D3DHWMeshCacheManagerGetRenderLimit()
		{
			if (InvokeRequired)
			{
				// The empty array matches the parameterless delegate. The uint result is unboxed
				// from Invoke's object return.
				return (uint)Invoke(new D3DHWMeshCacheManagerGetRenderLimitHandler(D3DHWMeshCacheManagerGetRenderLimit_ImplID3DHWMeshCacheManager), new object[]{});
			}
			
			return D3DHWMeshCacheManagerGetRenderLimit_ImplID3DHWMeshCacheManager();
		}
		private uint D3DHWMeshCacheManagerGetRenderLimit_ImplID3DHWMeshCacheManager()
		{
			
			return (Impl.D3DHWMeshCacheManagerGetRenderLimit());
		}
		
		public void D3DHWMeshCacheManagerRegisterMaterial( IHardwareMaterial pHWMat,  IPoint3 wireframeColor)
		{
			if (InvokeRequired)
			{
				Invoke(new D3DHWMeshCacheManagerRegisterMaterialHandler(D3DHWMeshCacheManagerRegisterMaterial_ImplID3DHWMeshCacheManager), new object[]{pHWMat, wireframeColor});
				return;
			}
			
			D3DHWMeshCacheManagerRegisterMaterial_ImplID3DHWMeshCacheManager(pHWMat, wireframeColor);
		}
		private void D3DHWMeshCacheManagerRegisterMaterial_ImplID3DHWMeshCacheManager( IHardwareMaterial pHWMat,  IPoint3 wireframeColor)
		{
			
			// The two arguments are unwrapped independently, so either may be null while the other
			// is a proxy.
			Impl.D3DHWMeshCacheManagerRegisterMaterial(((pHWMat != null) ? ((Autodesk.Max.IHardwareMaterial)(pHWMat as IImplementable).Implementation) : null), ((wireframeColor != null) ? ((Autodesk.Max.IPoint3)(wireframeColor as IImplementable).Implementation) : null));
		}
		
		public void D3DHWMeshCacheManagerDeleteHWMesh( Autodesk.Max.GFX_MESH.IIHWDrawMesh pMesh)
		{
			if (InvokeRequired)
			{
				Invoke(new D3DHWMeshCacheManagerDeleteHWMeshHandler(D3DHWMeshCacheManagerDeleteHWMesh_ImplID3DHWMeshCacheManager), new object[]{pMesh});
				return;
			}
			
			D3DHWMeshCacheManagerDeleteHWMesh_ImplID3DHWMeshCacheManager(pMesh);
		}
		private void D3DHWMeshCacheManagerDeleteHWMesh_ImplID3DHWMeshCacheManager( Autodesk.Max.GFX_MESH.IIHWDrawMesh pMesh)
		{
			
			// pMesh is unwrapped with the same null-or-Implementation rule before it reaches the
			// wrapped manager.
			Impl.D3DHWMeshCacheManagerDeleteHWMesh(((pMesh != null) ? ((Autodesk.Max.GFX_MESH.IIHWDrawMesh)(pMesh as IImplementable).Implementation) : null));
		}
		
		public void D3DHWMeshCacheManagerDisplay( IGraphicsWindow gw)
		{
			if (InvokeRequired)
			{
				Invoke(new D3DHWMeshCacheManagerDisplayHandler(D3DHWMeshCacheManagerDisplay_ImplID3DHWMeshCacheManager), new object[]{gw});
				return;
			}
			
			D3DHWMeshCacheManagerDisplay_ImplID3DHWMeshCacheManager(gw);
		}
		private void D3DHWMeshCacheManagerDisplay_ImplID3DHWMeshCacheManager( IGraphicsWindow gw)
		{
			
			// The graphics window proxy is unwrapped before forwarding, so the wrapped manager
			// draws into the underlying window object.
			Impl.D3DHWMeshCacheManagerDisplay(((gw != null) ? ((Autodesk.Max.IGraphicsWindow)(gw as IImplementable).Implementation) : null));
		}
		
		public int D3DHWMeshCacheManagerTotalBlocksDrawn()
		{
			if (InvokeRequired)
			{
				// The int result is unboxed from Invoke's object return; the delegate takes no
				// arguments.
				return (int)Invoke(new D3DHWMeshCacheManagerTotalBlocksDrawnHandler(D3DHWMeshCacheManagerTotalBlocksDrawn_ImplID3DHWMeshCacheManager), new object[]{});
			}
			
			return D3DHWMeshCacheManagerTotalBlocksDrawn_ImplID3DHWMeshCacheManager();
		}
		private int D3DHWMeshCacheManagerTotalBlocksDrawn_ImplID3DHWMeshCacheManager()
		{
			
			return (Impl.D3DHWMeshCacheManagerTotalBlocksDrawn());
		}
		
		/// <summary>
		/// Each delegate's signature must match its _Impl method, because Invoke binds the object
		/// array to the parameters by position, and a count or type mismatch fails only at run
		/// time.
		/// </summary>
		private delegate bool D3DHWMeshCacheManagerAddHWMeshHandler( IINode node,  Autodesk.Max.GFX_MESH.IIHWDrawMesh pMesh,  IMaterial mtl,  IHardwareMaterial pHWMat,  IPoint3 wireframeColor,  IMatrix3 tmOverRide,  uint attr,  uint renderLimit);
		private delegate void D3DHWMeshCacheManagerDeleteHWMeshHandler( Autodesk.Max.GFX_MESH.IIHWDrawMesh pMesh);
		private delegate void D3DHWMeshCacheManagerDisplayHandler( IGraphicsWindow gw);
		private delegate uint D3DHWMeshCacheManagerGetRenderLimitHandler();
		private delegate void D3DHWMeshCacheManagerRegisterMaterialHandler( IHardwareMaterial pHWMat,  IPoint3 wireframeColor);
		private delegate void D3DHWMeshCacheManagerResetHandler( bool clearBlock);
		private delegate void D3DHWMeshCacheManagerSetRenderLimitHandler( uint limit);
		private delegate int D3DHWMeshCacheManagerTotalBlocksDrawnHandler();
	}
	
	#pragma warning restore
}
