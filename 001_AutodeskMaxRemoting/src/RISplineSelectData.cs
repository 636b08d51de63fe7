/*
 * Wraps an IISplineSelectData so that the vertex, segment and spline selections and their named
 * selection lists can be read and set from any thread. Each member checks InvokeRequired and
 * either marshals through Invoke or calls a private _ImplISplineSelectData method that talks to
 * Impl. Values that cross into Impl are unwrapped: proxy arguments are replaced by their
 * Implementation objects, and null is passed as null. Values coming out are wrapped: bit arrays in
 * RBitArray and named lists in RGenericNamedSelSetList, both given the same __Sync, so callers
 * keep getting thread-aware objects.
 */
using Autodesk.Max;
using Autodesk.Max.MaxSDK.Util;
using Autodesk.Max.Remoting.Shared;
using Autodesk.Max.Remoting.Wrappers;
using System;
using System.ComponentModel;
namespace Autodesk.Max.Remoting
{
    public class RISplineSelectData : Autodesk.Max.Remoting.Proxy , Autodesk.Max.IImplementable , Autodesk.Max.IISplineSelectData,IEquatable<Autodesk.Max.IISplineSelectData>
    {
        private Autodesk.Max.IISplineSelectData impl = null;
       
        public RISplineSelectData (Autodesk.Max.IISplineSelectData impl, System.ComponentModel.ISynchronizeInvoke sync) : base(sync)
        {
        this.impl = impl;
        }
		internal Autodesk.Max.IISplineSelectData Impl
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
        return Equals(obj as Autodesk.Max.IISplineSelectData);
        }
        public bool Equals(Autodesk.Max.IISplineSelectData other)
        {
        if (other == null){return false;}
        // Compares the underlying objects, so two wrappers around the same data compare equal.
        return Implementation.Equals(other.Implementation);
        }
		#region IISplineSelectData Method Wrappers
		private delegate IBitArray VertSelHandler();
        public IBitArray VertSel
        {
        get
        {
			// Only the read of Impl.VertSel is marshalled. The RBitArray wrapper is built
			// afterwards on the calling thread, so each read of the property returns a new wrapper
			// object.
			var ret = InvokeRequired ? (Autodesk.Max.IBitArray) this.Invoke(new VertSelHandler(VertSel_ImplISplineSelectData), new object[]{}) : VertSel_ImplISplineSelectData();
			// A null selection stays null instead of being wrapped; any other result gets an
			// RBitArray that uses the same __Sync as this proxy.
			return ret == null ? null : new RBitArray(ret,__Sync);
        }
        }
        private IBitArray VertSel_ImplISplineSelectData()
        {
        return Impl.VertSel;
        }
		private delegate IBitArray SegmentSelHandler();
        public IBitArray SegmentSel
        {
        get
        {
			// Same fetch-then-wrap order as VertSel; the raw IBitArray from Impl is never handed
			// back unwrapped.
			var ret = InvokeRequired ? (Autodesk.Max.IBitArray) this.Invoke(new SegmentSelHandler(SegmentSel_ImplISplineSelectData), new object[]{}) : SegmentSel_ImplISplineSelectData();
			return ret == null ? null : new RBitArray(ret,__Sync);
        }
        }
        private IBitArray SegmentSel_ImplISplineSelectData()
        {
        return Impl.SegmentSel;
        }
		private delegate IBitArray SplineSelHandler();
        public IBitArray SplineSel
        {
        get
        {
			// Same fetch-then-wrap order as VertSel, applied to the spline-level selection.
			var ret = InvokeRequired ? (Autodesk.Max.IBitArray) this.Invoke(new SplineSelHandler(SplineSel_ImplISplineSelectData), new object[]{}) : SplineSel_ImplISplineSelectData();
			return ret == null ? null : new RBitArray(ret,__Sync);
        }
        }
        private IBitArray SplineSel_ImplISplineSelectData()
        {
        return Impl.SplineSel;
        }
		private delegate void SetVertSelHandler(Autodesk.Max.IBitArray set,Autodesk.Max.IISplineSelect imod,int t);
        public void SetVertSel(Autodesk.Max.IBitArray set,Autodesk.Max.IISplineSelect imod,int t)
        {
			if (InvokeRequired)
				{
					// Invoke receives the caller's objects, still wrapped; unwrapping happens
					// inside the private method, so it runs on whichever thread executes the
					// forward.
					this.Invoke(new SetVertSelHandler(SetVertSel_ImplISplineSelectData), new object[]{set,imod,t});
					return;
				}
				SetVertSel_ImplISplineSelectData(set,imod,t);
        }
		private void SetVertSel_ImplISplineSelectData(Autodesk.Max.IBitArray set,Autodesk.Max.IISplineSelect imod,int t)
        {
		// Each argument is replaced by its Implementation so that Impl receives the underlying
		// objects and never a proxy. A null set or imod is passed as null; t is passed unchanged.
		Impl.SetVertSel(set != null ? (IBitArray)set.Implementation : null, imod != null ? (IISplineSelect)imod.Implementation : null,t);
        		
        }


		private delegate void SetSegmentSelHandler(Autodesk.Max.IBitArray set,Autodesk.Max.IISplineSelect imod,int t);
        public void SetSegmentSel(Autodesk.Max.IBitArray set,Autodesk.Max.IISplineSelect imod,int t)
        {
			if (InvokeRequired)
				{
					this.Invoke(new SetSegmentSelHandler(SetSegmentSel_ImplISplineSelectData), new object[]{set,imod,t});
					return;
				}
				SetSegmentSel_ImplISplineSelectData(set,imod,t);
        }
		private void SetSegmentSel_ImplISplineSelectData(Autodesk.Max.IBitArray set,Autodesk.Max.IISplineSelect imod,int t)
        {
		// Same unwrapping as SetVertSel: set and imod go in as their Implementation objects or
		// null, and t is unchanged.
		Impl.SetSegmentSel(set != null ? (IBitArray)set.Implementation : null, imod != null ? (IISplineSelect)imod.Implementation : null,t);
        		
        }


		private delegate void SetSplineSelHandler(Autodesk.Max.IBitArray set,Autodesk.Max.IISplineSelect imod,int t);
        public void SetSplineSel(Autodesk.Max.IBitArray set,Autodesk.Max.IISplineSelect imod,int t)
        {
			if (InvokeRequired)
				{
					this.Invoke(new SetSplineSelHandler(SetSplineSel_ImplISplineSelectData), new object[]{set,imod,t});
					return;
				}
				SetSplineSel_ImplISplineSelectData(set,imod,t);
        }
		private void SetSplineSel_ImplISplineSelectData(Autodesk.Max.IBitArray set,Autodesk.Max.IISplineSelect imod,int t)
        {
		// Same unwrapping as SetVertSel, applied to the spline selection.
		Impl.SetSplineSel(set != null ? (IBitArray)set.Implementation : null, imod != null ? (IISplineSelect)imod.Implementation : null,t);
        		
        }


		private delegate IGenericNamedSelSetList NamedVertSelListHandler();
        public IGenericNamedSelSetList NamedVertSelList
        {
        get
        {
			// The list is fetched through the marshalling path and then wrapped in
			// RGenericNamedSelSetList with __Sync; a null result stays null.
			var ret = InvokeRequired ? (Autodesk.Max.IGenericNamedSelSetList) this.Invoke(new NamedVertSelListHandler(NamedVertSelList_ImplISplineSelectData), new object[]{}) : NamedVertSelList_ImplISplineSelectData();
			return ret == null ? null : new RGenericNamedSelSetList(ret,__Sync);
        }
        }
        private IGenericNamedSelSetList NamedVertSelList_ImplISplineSelectData()
        {
        return Impl.NamedVertSelList;
        }
		private delegate IGenericNamedSelSetList NamedSegmentSelListHandler();
        public IGenericNamedSelSetList NamedSegmentSelList
        {
        get
        {
			// Same fetch-then-wrap order as NamedVertSelList; each read builds a new wrapper.
			var ret = InvokeRequired ? (Autodesk.Max.IGenericNamedSelSetList) this.Invoke(new NamedSegmentSelListHandler(NamedSegmentSelList_ImplISplineSelectData), new object[]{}) : NamedSegmentSelList_ImplISplineSelectData();
			return ret == null ? null : new RGenericNamedSelSetList(ret,__Sync);
        }
        }
        private IGenericNamedSelSetList NamedSegmentSelList_ImplISplineSelectData()
        {
        return Impl.NamedSegmentSelList;
        }
		private delegate IGenericNamedSelSetList NamedSplineSelListHandler();
        public IGenericNamedSelSetList NamedSplineSelList
        {
        get
        {
			// Same fetch-then-wrap order as NamedVertSelList, for the spline-level list.
			var ret = InvokeRequired ? (Autodesk.Max.IGenericNamedSelSetList) this.Invoke(new NamedSplineSelListHandler(NamedSplineSelList_ImplISplineSelectData), new object[]{}) : NamedSplineSelList_ImplISplineSelectData();
			return ret == null ? null : new RGenericNamedSelSetList(ret,__Sync);
        }
        }
        private IGenericNamedSelSetList NamedSplineSelList_ImplISplineSelectData()
        {
        return Impl.NamedSplineSelList;
        }

		#endregion
    }
}
