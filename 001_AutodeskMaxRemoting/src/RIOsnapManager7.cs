/*
 * Exposes an object-snap manager interface whose calls all run on the thread behind the proxy's
 * synchronizer. Each public member checks InvokeRequired. When it is set, the member packs its
 * arguments into an object array and passes Invoke a private delegate bound to the matching
 * _ImplIOsnapManager7 method; otherwise it calls that method directly. Only the _Impl methods
 * touch Impl, and they swap proxy arguments for their Implementation objects first. IOsnap and
 * IPoint3 results are wrapped in new ROsnap or RPoint3 proxies that share __Sync, and null is
 * returned unwrapped.
 */
using System.ComponentModel;
using Autodesk.Max;
using Autodesk.Max.Plugins;
using Autodesk.Max.MaxSDK.Scripting;

namespace Autodesk.Max.Remoting
{
	/// <summary>
	/// Builds on RIOsnapManager and adds only the IIOsnapManager7 members. Impl recasts the
	/// inherited Implementation on every access instead of keeping a field of its own.
	/// </summary>
	public class RIOsnapManager7 : RIOsnapManager, IIOsnapManager7
	{
		/// <summary>
		/// The reference implementation of the interface.
		/// </summary>
		internal IIOsnapManager7 Impl
		{
			get { return (IIOsnapManager7)Implementation; }
		}
		
		/// <summary>
		/// Hands both the wrapped manager and the synchronizer to the base constructor and keeps no
		/// state here.
		/// </summary>
		public RIOsnapManager7(IIOsnapManager7 impl, System.ComponentModel.ISynchronizeInvoke sync) : base(impl, sync)
		{
		}
			
		#region Properties
		public int SnapPreviewRadius 
		{ 
			get 
			{
				// Getter pattern used by every property: Invoke returns object, so the int that
				// comes back boxed from the delegate is unboxed by the cast, while the direct path
				// involves no boxing.
				if (!InvokeRequired)
					return SnapPreviewRadius_ImplIOsnapManager7();
				else
					return (int)Invoke(new SnapPreviewRadiusHandler(SnapPreviewRadius_ImplIOsnapManager7));
			}
			set 
			{
				// Setter pattern: the value is boxed into a one-element array that matches the
				// setter delegate's single parameter, and Invoke does not return until the owning
				// thread has made the assignment.
				if (InvokeRequired)
					Invoke(new SnapPreviewRadiusHandlerSetter(SnapPreviewRadius_ImplIOsnapManager7), new object[]{value});
				else
					SnapPreviewRadius_ImplIOsnapManager7(value);
			}
		}
		
		/// <summary>
		/// Each delegate mirrors its _Impl method's signature so Invoke can bind to it. Getters and
		/// setters need separate delegate types because their _Impl overloads share one name.
		/// </summary>
		private delegate int SnapPreviewRadiusHandler();
		private int SnapPreviewRadius_ImplIOsnapManager7()
		{
			return Impl.SnapPreviewRadius;
		}
		private delegate void SnapPreviewRadiusHandlerSetter(int nVal);
		private void SnapPreviewRadius_ImplIOsnapManager7(int nVal)
		{
			Impl.SnapPreviewRadius = nVal;
		}
		
		public int SnapRadius 
		{ 
			get 
			{
				if (!InvokeRequired)
					return SnapRadius_ImplIOsnapManager7();
				else
					return (int)Invoke(new SnapRadiusHandler(SnapRadius_ImplIOsnapManager7));
			}
			set 
			{
				if (InvokeRequired)
					Invoke(new SnapRadiusHandlerSetter(SnapRadius_ImplIOsnapManager7), new object[]{value});
				else
					SnapRadius_ImplIOsnapManager7(value);
			}
		}
		
		private delegate int SnapRadiusHandler();
		private int SnapRadius_ImplIOsnapManager7()
		{
			return Impl.SnapRadius;
		}
		private delegate void SnapRadiusHandlerSetter(int nVal);
		private void SnapRadius_ImplIOsnapManager7(int nVal)
		{
			Impl.SnapRadius = nVal;
		}
		
		public bool DisplaySnapRubberBand 
		{ 
			get 
			{
				if (!InvokeRequired)
					return DisplaySnapRubberBand_ImplIOsnapManager7();
				else
					return (bool)Invoke(new DisplaySnapRubberBandHandler(DisplaySnapRubberBand_ImplIOsnapManager7));
			}
			set 
			{
				if (InvokeRequired)
					Invoke(new DisplaySnapRubberBandHandlerSetter(DisplaySnapRubberBand_ImplIOsnapManager7), new object[]{value});
				else
					DisplaySnapRubberBand_ImplIOsnapManager7(value);
			}
		}
		
		#endregion
		#region Methods
		
		private delegate bool DisplaySnapRubberBandHandler();
		private bool DisplaySnapRubberBand_ImplIOsnapManager7()
		{
			return Impl.DisplaySnapRubberBand;
		}
		private delegate void DisplaySnapRubberBandHandlerSetter(bool bDisplayRubberBand);
		private void DisplaySnapRubberBand_ImplIOsnapManager7(bool bDisplayRubberBand)
		{
			Impl.DisplaySnapRubberBand = bDisplayRubberBand;
		}

		public void SetAxisConstraint(bool bUseAxisConstraint)
		{
			if (InvokeRequired)
				Invoke(new SetAxisConstraintHandler(SetAxisConstraint_ImplIOsnapManager7), new object[]{bUseAxisConstraint});
			else
				SetAxisConstraint_ImplIOsnapManager7(bUseAxisConstraint);
		}

		private delegate void SetAxisConstraintHandler(bool bUseAxisConstraint);
		private void SetAxisConstraint_ImplIOsnapManager7(bool bUseAxisConstraint)
		{
			Impl.SetAxisConstraint(bUseAxisConstraint);
		}
		
		public bool GetSnapInfo(ISnapInfo si)
		{
			if (!InvokeRequired)
				return GetSnapInfo_ImplIOsnapManager7(si);
			else
				return (bool)Invoke(new GetSnapInfoHandler(GetSnapInfo_ImplIOsnapManager7), new object[]{si});
		}

		private delegate bool GetSnapInfoHandler(ISnapInfo si);
		private bool GetSnapInfo_ImplIOsnapManager7(ISnapInfo si)
		{
			// The proxy is unwrapped here rather than in GetSnapInfo, so when the call is
			// marshalled the unwrapping runs on the owning thread. A null si is forwarded as null
			// instead of being dereferenced.
			return Impl.GetSnapInfo(si != null ? (ISnapInfo)(si.Implementation) : null);
		}
		
		public IOsnap SnapOverride 
		{ 
			get 
			{
				IOsnap _retval;
				if (!InvokeRequired)
					_retval = SnapOverride_ImplIOsnapManager7();
				else
					_retval = (IOsnap)Invoke(new SnapOverrideHandler(SnapOverride_ImplIOsnapManager7));
				// Wrapping happens after Invoke has returned, on the caller's thread. The new
				// ROsnap shares __Sync, so calls on it are marshalled as well, and each read of
				// SnapOverride builds a fresh proxy.
				if (_retval == null)
					return null;
				else
					return new ROsnap(_retval, __Sync);
			}
		}
		
		private delegate IOsnap SnapOverrideHandler();
		private IOsnap SnapOverride_ImplIOsnapManager7()
		{
			return Impl.SnapOverride;
		}

		public void SetAFlag(int mask)
		{
			if (InvokeRequired)
				Invoke(new SetAFlagHandler(SetAFlag_ImplIOsnapManager7), new object[]{mask});
			else
				SetAFlag_ImplIOsnapManager7(mask);
		}

		private delegate void SetAFlagHandler(int mask);
		private void SetAFlag_ImplIOsnapManager7(int mask)
		{
			Impl.SetAFlag(mask);
		}

		public void ClearAFlag(int mask)
		{
			if (InvokeRequired)
				Invoke(new ClearAFlagHandler(ClearAFlag_ImplIOsnapManager7), new object[]{mask});
			else
				ClearAFlag_ImplIOsnapManager7(mask);
		}

		private delegate void ClearAFlagHandler(int mask);
		private void ClearAFlag_ImplIOsnapManager7(int mask)
		{
			Impl.ClearAFlag(mask);
		}

		public void Setactive(bool state)
		{
			if (InvokeRequired)
				Invoke(new SetactiveHandler(Setactive_ImplIOsnapManager7), new object[]{state});
			else
				Setactive_ImplIOsnapManager7(state);
		}

		private delegate void SetactiveHandler(bool state);
		private void Setactive_ImplIOsnapManager7(bool state)
		{
			Impl.Setactive(state);
		}

		public void Sethilite(IPoint3 col)
		{
			if (InvokeRequired)
				Invoke(new SethiliteHandler(Sethilite_ImplIOsnapManager7), new object[]{col});
			else
				Sethilite_ImplIOsnapManager7(col);
		}

		private delegate void SethiliteHandler(IPoint3 col);
		private void Sethilite_ImplIOsnapManager7(IPoint3 col)
		{
			// The wrapped manager receives col.Implementation, not the caller's proxy, and null
			// passes through as null.
			Impl.Sethilite(col != null ? (IPoint3)(col.Implementation) : null);
		}
		
		public IPoint3 Gethilite 
		{ 
			get 
			{
				IPoint3 _retval;
				if (!InvokeRequired)
					_retval = Gethilite_ImplIOsnapManager7();
				else
					_retval = (IPoint3)Invoke(new GethiliteHandler(Gethilite_ImplIOsnapManager7));
				// As with SnapOverride, a non-null colour is wrapped in a new RPoint3 on every
				// read, and null is returned as is.
				if (_retval == null)
					return null;
				else
					return new RPoint3(_retval, __Sync);
			}
		}
		
		private delegate IPoint3 GethiliteHandler();
		private IPoint3 Gethilite_ImplIOsnapManager7()
		{
			return Impl.Gethilite;
		}

		public void Setmarksize(int val)
		{
			if (InvokeRequired)
				Invoke(new SetmarksizeHandler(Setmarksize_ImplIOsnapManager7), new object[]{val});
			else
				Setmarksize_ImplIOsnapManager7(val);
		}

		private delegate void SetmarksizeHandler(int val);
		private void Setmarksize_ImplIOsnapManager7(int val)
		{
			Impl.Setmarksize(val);
		}

		public int Getmarksize 
		{ 
			get 
			{
				if (!InvokeRequired)
					return Getmarksize_ImplIOsnapManager7();
				else
					return (int)Invoke(new GetmarksizeHandler(Getmarksize_ImplIOsnapManager7));
			}
		}
		
		private delegate int GetmarksizeHandler();
		private int Getmarksize_ImplIOsnapManager7()
		{
			return Impl.Getmarksize;
		}

		public bool SnapToFrozen 
		{ 
			get 
			{
				if (!InvokeRequired)
					return SnapToFrozen_ImplIOsnapManager7();
				else
					return (bool)Invoke(new SnapToFrozenHandler(SnapToFrozen_ImplIOsnapManager7));
			}
			set 
			{
				if (InvokeRequired)
					Invoke(new SnapToFrozenHandlerSetter(SnapToFrozen_ImplIOsnapManager7), new object[]{value});
				else
					SnapToFrozen_ImplIOsnapManager7(value);
			}
		}
		
		private delegate bool SnapToFrozenHandler();
		private bool SnapToFrozen_ImplIOsnapManager7()
		{
			return Impl.SnapToFrozen;
		}
		private delegate void SnapToFrozenHandlerSetter(bool state);
		private void SnapToFrozen_ImplIOsnapManager7(bool state)
		{
			Impl.SnapToFrozen = state;
		}

		public IOsnap Enumerate(int FLAGS)
		{
			IOsnap _retval;
			if (!InvokeRequired)
				_retval = Enumerate_ImplIOsnapManager7(FLAGS);
			else
				_retval = (IOsnap)Invoke(new EnumerateHandler(Enumerate_ImplIOsnapManager7), new object[]{FLAGS});
			// The FLAGS value goes through unchanged, and a null result from the wrapped manager
			// is returned as null with no proxy around it.
			if (_retval == null)
				return null;
			else
				return new ROsnap(_retval, __Sync);
		}

		private delegate IOsnap EnumerateHandler(int FLAGS);
		private IOsnap Enumerate_ImplIOsnapManager7(int FLAGS)
		{
			return Impl.Enumerate(FLAGS);
		}
		
		public uint SnapFlags 
		{ 
			get 
			{
				// Unboxing has to name the exact boxed type, so the cast here is (uint); casting
				// the boxed value to int would throw InvalidCastException.
				if (!InvokeRequired)
					return SnapFlags_ImplIOsnapManager7();
				else
					return (uint)Invoke(new SnapFlagsHandler(SnapFlags_ImplIOsnapManager7));
			}
		}
		
		private delegate uint SnapFlagsHandler();
		private uint SnapFlags_ImplIOsnapManager7()
		{
			return Impl.SnapFlags;
		}

		#endregion
	}
}
