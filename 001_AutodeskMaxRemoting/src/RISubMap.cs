/*
 * Wraps an IISubMap so that a map's sub-texmap slots can be counted, read, replaced, queried and
 * copied from any thread. Each member checks InvokeRequired and either marshals through Invoke
 * with a delegate bound to a private _ImplISubMap method or calls that method inline; the method
 * forwards to Impl. Slot indexes, strings and window handles pass through unchanged. Texmap and
 * dialog arguments are unwrapped to their Implementation objects. Texmap and reference-target
 * results are passed through Utilities.UpCast with __Sync before the caller sees them. Identity
 * members compare impl.Implementation.
 */
using Autodesk.Max;
using Autodesk.Max.MaxSDK.Util;
using Autodesk.Max.Remoting.Shared;
using Autodesk.Max.Remoting.Wrappers;
using System;
using System.ComponentModel;
namespace Autodesk.Max.Remoting
{
    public class RISubMap : Autodesk.Max.Remoting.Proxy , Autodesk.Max.IImplementable , Autodesk.Max.IISubMap,IEquatable<Autodesk.Max.IISubMap>
    {
        private Autodesk.Max.IISubMap impl = null;
       
        public RISubMap (Autodesk.Max.IISubMap impl, System.ComponentModel.ISynchronizeInvoke sync) : base(sync)
        {
        this.impl = impl;
        }
		internal Autodesk.Max.IISubMap Impl
        {
        get { return impl;}
        }
		
        public virtual void Dispose()
        {
        }

        public object Implementation { get { return impl.Implementation; } }
        IntPtr INativeObject.NativePointer
        {
            get { return ((INativeObject)Implementation).NativePointer; }
        }
		
        public override int GetHashCode()
        {
        return Implementation.GetHashCode();
        }
        public override bool Equals(object obj)
        {
        if (obj == null) {return false;}
        return Equals(obj as Autodesk.Max.IISubMap);
        }
        public bool Equals(Autodesk.Max.IISubMap other)
        {
        if (other == null){return false;}
        // Compares the underlying objects, so equality does not depend on which wrapper instance
        // or sync object is used.
        return Implementation.Equals(other.Implementation);
        }
		private delegate System.Int32 NumSubTexmapsHandler();
        public System.Int32 NumSubTexmaps
        {
        get
        {
		// The Int32 count comes back boxed from Invoke and is unboxed here; it is a plain value,
		// so no wrapping is needed.
		if (InvokeRequired) { return (System.Int32) this.Invoke(new NumSubTexmapsHandler(NumSubTexmaps_ImplISubMap), new object[]{}); }   
        return NumSubTexmaps_ImplISubMap();
        }
        }
        private System.Int32 NumSubTexmaps_ImplISubMap()
        {
        return Impl.NumSubTexmaps;
        }
		#region IISubMap Method Wrappers
		private delegate ITexmap GetSubTexmapHandler(System.Int32 i);
        public ITexmap GetSubTexmap(System.Int32 i)
        {
			// Fetches the raw texmap for slot i through the marshalled or inline path; i is passed
			// to Impl without any range check here.
			var ret = InvokeRequired ? (Autodesk.Max.ITexmap) this.Invoke(new GetSubTexmapHandler(GetSubTexmap_ImplISubMap), new object[]{i}) : GetSubTexmap_ImplISubMap(i);
			// The raw result is passed through Utilities.UpCast with __Sync on the calling thread,
			// after the marshalled fetch.
			return (ITexmap)Utilities.UpCast(ret ,__Sync);
        }
        private ITexmap GetSubTexmap_ImplISubMap(System.Int32 i)
        {
        return Impl.GetSubTexmap(i);
        }
		private delegate System.Int32 MapSlotTypeHandler(System.Int32 i);
        public System.Int32 MapSlotType(System.Int32 i)
        {
			if (InvokeRequired)
			{
				// The slot index and the Int32 result both cross unchanged; only the call itself
				// is marshalled.
				return (System.Int32)Invoke(new MapSlotTypeHandler(MapSlotType_ImplISubMap), new object[]{i});
			}
			return MapSlotType_ImplISubMap(i);
        }
		private System.Int32 MapSlotType_ImplISubMap(System.Int32 i)
        {
		return Impl.MapSlotType(i);
        		
        }


		private delegate void SetSubTexmapHandler(System.Int32 i,Autodesk.Max.ITexmap m);
        public void SetSubTexmap(System.Int32 i,Autodesk.Max.ITexmap m)
        {
			if (InvokeRequired)
				{
					this.Invoke(new SetSubTexmapHandler(SetSubTexmap_ImplISubMap), new object[]{i,m});
					return;
				}
				SetSubTexmap_ImplISubMap(i,m);
        }
		private void SetSubTexmap_ImplISubMap(System.Int32 i,Autodesk.Max.ITexmap m)
        {
		// Only m is unwrapped, with null passed as null; i goes to Impl as given.
		Impl.SetSubTexmap(i, m != null ? (ITexmap)m.Implementation : null);
        		
        }


		private delegate System.Int32 SubTexmapOnHandler(System.Int32 i);
        public System.Int32 SubTexmapOn(System.Int32 i)
        {
			if (InvokeRequired)
			{
				// Marshals the per-slot query; the Int32 result is returned exactly as Impl gives
				// it.
				return (System.Int32)Invoke(new SubTexmapOnHandler(SubTexmapOn_ImplISubMap), new object[]{i});
			}
			return SubTexmapOn_ImplISubMap(i);
        }
		private System.Int32 SubTexmapOn_ImplISubMap(System.Int32 i)
        {
		return Impl.SubTexmapOn(i);
        		
        }


		private delegate System.String GetSubTexmapSlotNameHandler(System.Int32 i);
        public System.String GetSubTexmapSlotName(System.Int32 i)
        {
			if (InvokeRequired)
			{
				// Strings are returned as-is, since they need no proxy wrapping.
				return (System.String)Invoke(new GetSubTexmapSlotNameHandler(GetSubTexmapSlotName_ImplISubMap), new object[]{i});
			}
			return GetSubTexmapSlotName_ImplISubMap(i);
        }
		private System.String GetSubTexmapSlotName_ImplISubMap(System.Int32 i)
        {
		return Impl.GetSubTexmapSlotName(i);
        		
        }


		private delegate System.String GetSubTexmapTVNameHandler(System.Int32 i);
        public System.String GetSubTexmapTVName(System.Int32 i)
        {
			if (InvokeRequired)
			{
				// As with the slot name, the string from Impl goes back to the caller directly.
				return (System.String)Invoke(new GetSubTexmapTVNameHandler(GetSubTexmapTVName_ImplISubMap), new object[]{i});
			}
			return GetSubTexmapTVName_ImplISubMap(i);
        }
		private System.String GetSubTexmapTVName_ImplISubMap(System.Int32 i)
        {
		return Impl.GetSubTexmapTVName(i);
        		
        }


		private delegate System.Boolean SetDlgThingHandler(Autodesk.Max.IParamDlg dlg);
        public System.Boolean SetDlgThing(Autodesk.Max.IParamDlg dlg)
        {
			if (InvokeRequired)
			{
				return (System.Boolean)Invoke(new SetDlgThingHandler(SetDlgThing_ImplISubMap), new object[]{dlg});
			}
			return SetDlgThing_ImplISubMap(dlg);
        }
		private System.Boolean SetDlgThing_ImplISubMap(Autodesk.Max.IParamDlg dlg)
        {
		// dlg is unwrapped to its Implementation, or passed as null, so Impl never sees a proxy
		// dialog; the Boolean result comes back unchanged.
		return Impl.SetDlgThing(dlg != null ? (IParamDlg)dlg.Implementation : null);
        		
        }


		private delegate void CopySubTexmapHandler(System.IntPtr hwnd,System.Int32 ifrom,System.Int32 ito);
        public void CopySubTexmap(System.IntPtr hwnd,System.Int32 ifrom,System.Int32 ito)
        {
			if (InvokeRequired)
				{
					// hwnd, ifrom and ito are value types and are packed into the array unchanged;
					// nothing needs to be unwrapped.
					this.Invoke(new CopySubTexmapHandler(CopySubTexmap_ImplISubMap), new object[]{hwnd,ifrom,ito});
					return;
				}
				CopySubTexmap_ImplISubMap(hwnd,ifrom,ito);
        }
		private void CopySubTexmap_ImplISubMap(System.IntPtr hwnd,System.Int32 ifrom,System.Int32 ito)
        {
		// hwnd is handed to Impl as the same IntPtr the caller supplied.
		Impl.CopySubTexmap(hwnd,ifrom,ito);
        		
        }

		private delegate Autodesk.Max.IReferenceTarget RefTargetHandler();
        public Autodesk.Max.IReferenceTarget RefTarget
        {
        get
        {
		// As with the other getters, only the fetch is marshalled; the result then goes through
		// Utilities.UpCast with __Sync and is cast to IReferenceTarget.
		if (InvokeRequired) { return (Autodesk.Max.IReferenceTarget)Utilities.UpCast(this.Invoke(new RefTargetHandler(RefTarget_ImplISubMap), new object[]{}), __Sync); }   
        return (IReferenceTarget)Utilities.UpCast(RefTarget_ImplISubMap(), __Sync);
        }
        }
        private IReferenceTarget RefTarget_ImplISubMap()
        {
        return Impl.RefTarget;
        }
		#endregion
    }
}
