/*
 * Marshals calls on an IIFFDMod<T> onto the thread of the ISynchronizeInvoke supplied at
 * construction. Each forwarding member tests InvokeRequired, then either runs a private
 * _ImplIFFDMod helper through Invoke with its arguments boxed in an object array, or calls the
 * helper directly. Point and controller arguments are unwrapped through Implementation before they
 * reach the modifier. Returned points are wrapped in RPoint3 or RIPoint3, and returned controllers
 * are passed to Utilities.UpCast, each with the same synchronizer. Equality and hashing use the
 * underlying Implementation.
 */
using System;
using System.ComponentModel;
using Autodesk.Max;
using Autodesk.Max.MaxSDK.Point;
using Autodesk.Max.MaxSDK;

namespace Autodesk.Max.Remoting
{
	public class RIFFDMod<T> : Proxy, IImplementable, IIFFDMod<T>
	{
		private IIFFDMod<T> impl;
		
		public RIFFDMod(IIFFDMod<T> impl, ISynchronizeInvoke sync) : base(sync)
		{
			this.impl = impl;
		}
		
		internal IIFFDMod<T> Impl
		{
			get { return impl; }
		}
		
		public virtual void Dispose()
		{
		}
		
		public object Implementation 
		{			
		  get { return impl.Implementation; }
		}

		public override int GetHashCode()
		{
			return Implementation.GetHashCode();
		}

		public override bool Equals(object obj)
		{
			if(obj == null)	return false;
			return Equals(obj as IIFFDMod<T>);
		}

		public bool Equals(IIFFDMod<T> other)
		{
			if (other == null) return false;
			return Implementation.Equals(other.Implementation);
		}
	
		delegate int NumPtsHandler();
		
		public int NumPts { get 
		{	
	        // Read-only counts go through a named delegate rather than a Func; the boxed int
	        // result is unboxed on return.
	        if (InvokeRequired) return (int)Invoke(new NumPtsHandler(NumPts_ImplIFFDMod));
		    else return NumPts_ImplIFFDMod();
		}}
		
		private int NumPts_ImplIFFDMod()
		{
			return Impl.NumPts;			
		}
		
		delegate int NumPtContsHandler();
		
		public int NumPtConts { get 
		{	
	        if (InvokeRequired) return (int)Invoke(new NumPtContsHandler(NumPtConts_ImplIFFDMod));
		    else return NumPtConts_ImplIFFDMod();
		}}
		
		private int NumPtConts_ImplIFFDMod()
		{
			return Impl.NumPtConts;			
		}
		
		delegate IControl GetPtContHandler(int i);
		
		public IControl GetPtCont(int i) 
		{		
	        // UpCast is applied outside Invoke, so it runs on the calling thread after the
	        // modifier has been queried.
	        if (InvokeRequired) return (IControl)Utilities.UpCast((IControl)Invoke(new GetPtContHandler(GetPtCont_ImplIFFDMod), new object[] { i }), __Sync);
		    else return (IControl)Utilities.UpCast(GetPtCont_ImplIFFDMod(i), __Sync);
		}
		
		private IControl GetPtCont_ImplIFFDMod(int i)
		{
			return Impl.GetPtCont(i);			
		}
		
		delegate void SetPtContHandler(int i, IControl c);
		
		public void SetPtCont(int i, IControl c) 
		{		
	        // Both arguments are boxed into an object[]; Invoke blocks until SetPtCont_ImplIFFDMod
	        // has run on the owning thread.
	        if (InvokeRequired) Invoke(new SetPtContHandler(SetPtCont_ImplIFFDMod), new object[] { i, c });
		    else SetPtCont_ImplIFFDMod(i, c);
		}
		
		private void SetPtCont_ImplIFFDMod(int i, IControl c)
		{
			// The controller is unwrapped so the modifier stores the underlying object rather than
			// this proxy; null passes through.
			Impl.SetPtCont(i, c == null ? null : (IControl)c.Implementation);			
		}
		
		delegate IPoint3 GetPtHandler(int i);
		
		public IPoint3 GetPt(int i) 
		{		
			IPoint3 result;
	        // Invoke returns the raw point, which is wrapped in RPoint3 only afterwards, on the
	        // calling thread.
	        if (InvokeRequired) result = (IPoint3)Invoke(new GetPtHandler(GetPt_ImplIFFDMod), new object[] { i });
		    else result = GetPt_ImplIFFDMod(i);
			return result == null ? null : new RPoint3(result, __Sync);
		}
		
		private IPoint3 GetPt_ImplIFFDMod(int i)
		{
			return Impl.GetPt(i);			
		}
		
		delegate void SetPtHandler(int i, IPoint3 p);
		
		public void SetPt(int i, IPoint3 p) 
		{		
	        if (InvokeRequired) Invoke(new SetPtHandler(SetPt_ImplIFFDMod), new object[] { i, p });
		    else SetPt_ImplIFFDMod(i, p);
		}
		
		private void SetPt_ImplIFFDMod(int i, IPoint3 p)
		{
			// p.Implementation is read inside the helper, so on the marshalled path the point
			// wrapper is accessed on the owning thread.
			Impl.SetPt(i, p == null ? null : (IPoint3)p.Implementation);			
		}
		
		delegate IIPoint3 GridDimHandler();
		
		public IIPoint3 GridDim { get 
		{			
			// The getter and setter share the helper name GridDim_ImplIFFDMod: the no-argument
			// overload reads, the IIPoint3 overload writes, and each delegate type binds the
			// matching one.
			IIPoint3 result;
	        if (InvokeRequired) result = (IIPoint3)Invoke(new GridDimHandler(GridDim_ImplIFFDMod));
		    else result = GridDim_ImplIFFDMod();
			return result == null ? null : new RIPoint3(result, __Sync);
		}
		
		set { 
	        if (InvokeRequired) Invoke(new GridDimHandlerSetter(GridDim_ImplIFFDMod), new object[] { value });
		    else GridDim_ImplIFFDMod(value);
		}}
		
		delegate void GridDimHandlerSetter(IIPoint3 d);
		
		private IIPoint3 GridDim_ImplIFFDMod()
		{
			return Impl.GridDim;			
		}
		
		private void GridDim_ImplIFFDMod(IIPoint3 d)
		{
			// The setter casts d to IImplementable explicitly, so an IIPoint3 that does not
			// implement it throws InvalidCastException here.
			Impl.GridDim = d == null ? null : (IIPoint3)((IImplementable)d).Implementation;			
		}
		
		delegate void AnimateAllHandler();
		
		public void AnimateAll() 
		{		
	        if (InvokeRequired) Invoke(new AnimateAllHandler(AnimateAll_ImplIFFDMod));
		    else AnimateAll_ImplIFFDMod();
		}
		
		private void AnimateAll_ImplIFFDMod()
		{
			Impl.AnimateAll();			
		}
		
		delegate void ConformHandler();
		
		public void Conform() 
		{		
	        if (InvokeRequired) Invoke(new ConformHandler(Conform_ImplIFFDMod));
		    else Conform_ImplIFFDMod();
		}
		
		private void Conform_ImplIFFDMod()
		{
			Impl.Conform();			
		}
		
		delegate void SelectPtHandler(int i, bool sel, bool clearAll);
		
		public void SelectPt(int i, bool sel, bool clearAll) 
		{		
	        // The three arguments are boxed in the same order as the helper's parameters, which
	        // Invoke relies on to bind them.
	        if (InvokeRequired) Invoke(new SelectPtHandler(SelectPt_ImplIFFDMod), new object[] { i, sel, clearAll });
		    else SelectPt_ImplIFFDMod(i, sel, clearAll);
		}
		
		private void SelectPt_ImplIFFDMod(int i, bool sel, bool clearAll)
		{
			Impl.SelectPt(i, sel, clearAll);			
		}
		
		delegate void PlugControllersHandler(int t, bool all);
		
		public void PlugControllers(int t, bool all) 
		{		
	        if (InvokeRequired) Invoke(new PlugControllersHandler(PlugControllers_ImplIFFDMod), new object[] { t, all });
		    else PlugControllers_ImplIFFDMod(t, all);
		}
		
		private void PlugControllers_ImplIFFDMod(int t, bool all)
		{
			Impl.PlugControllers(t, all);			
		}
		
	}
}
