/*
 * Wraps an INURBSPointCurveOnSurface so its members can be called from any thread. Each public
 * member checks InvokeRequired. When it is true, the call goes through Invoke with a private
 * delegate and a boxed argument array; otherwise the matching private _Impl helper runs directly.
 * The helpers talk to the wrapped object through Impl. Objects returned to callers come back
 * wrapped in a new proxy that shares __Sync.
 */
namespace Autodesk.Max.Remoting
{
	using Autodesk.Max;
	using System;
	using System.Runtime.Remoting;
	using System.ComponentModel;

	public class RNURBSPointCurveOnSurface : RNURBSPointCurve, INURBSPointCurveOnSurface
	{		
		/// <summary>
		/// Typed view of the inherited Implementation, used by every _Impl helper. The cast runs on
		/// each access and throws InvalidCastException if Implementation is not an
		/// INURBSPointCurveOnSurface.
		/// </summary>
		internal INURBSPointCurveOnSurface Impl
		{
			get
			{
				return (INURBSPointCurveOnSurface)Implementation;
			}
		}
		
		/// <summary>
		/// Hands both arguments to the base constructor. Impl, InvokeRequired, Invoke and __Sync
		/// used below are inherited members.
		/// </summary>
		public RNURBSPointCurveOnSurface(INURBSPointCurveOnSurface impl, ISynchronizeInvoke sync) : base(impl, sync)
		{
		}
		
		public INURBSPointCurveOnSurface Assign(INURBSPointCurveOnSurface curve)
		{
			// The argument is unwrapped inside Assign_Impl, which runs on the owning thread when
			// Invoke is used. A null result returns null. Anything else gets a fresh proxy bound
			// to the same __Sync, so the caller never holds the raw object.
			INURBSPointCurveOnSurface retval = InvokeRequired ? (INURBSPointCurveOnSurface)Invoke(new AssignHandler(Assign_ImplNURBSPointCurveOnSurface), new object[] {curve}) : Assign_ImplNURBSPointCurveOnSurface(curve);
			if (retval == null) return null;
			return new RNURBSPointCurveOnSurface(retval, __Sync);
		}
		
		private INURBSPointCurveOnSurface Assign_ImplNURBSPointCurveOnSurface(INURBSPointCurveOnSurface curve)
		{
			return Impl.Assign(curve == null ? null : (INURBSPointCurveOnSurface)curve.Implementation);
		}
		
		public int Parent
		{
			get
			{
				// Getter and setter reach two overloads of Parent_ImplNURBSPointCurveOnSurface.
				// The delegate type given to Invoke picks the overload, and the cast unboxes the
				// int that Invoke returns.
				if (InvokeRequired) return (int)Invoke(new ParentHandler(Parent_ImplNURBSPointCurveOnSurface), new object[] {});
				return Parent_ImplNURBSPointCurveOnSurface();
			}
			set
			{
				// The early return keeps the setter from writing a second time on the calling
				// thread after Invoke has already written.
				if (InvokeRequired) { Invoke(new ParentHandlerSetter(Parent_ImplNURBSPointCurveOnSurface), new object[] {value}); return; }
				Parent_ImplNURBSPointCurveOnSurface(value);
			}
		}
		
		private int Parent_ImplNURBSPointCurveOnSurface()
		{
			return Impl.Parent;
		}
		
		private void Parent_ImplNURBSPointCurveOnSurface(int index)
		{
			Impl.Parent = index;
		}
		
		public UIntPtr ParentId
		{
			get
			{
				if (InvokeRequired) return (UIntPtr)Invoke(new ParentIdHandler(ParentId_ImplNURBSPointCurveOnSurface), new object[] {});
				return ParentId_ImplNURBSPointCurveOnSurface();
			}
			set
			{
				if (InvokeRequired) { Invoke(new ParentIdHandlerSetter(ParentId_ImplNURBSPointCurveOnSurface), new object[] {value}); return; }
				ParentId_ImplNURBSPointCurveOnSurface(value);
			}
		}
		
		private UIntPtr ParentId_ImplNURBSPointCurveOnSurface()
		{
			return Impl.ParentId;
		}
		
		private void ParentId_ImplNURBSPointCurveOnSurface(UIntPtr id)
		{
			Impl.ParentId = id;
		}
		
		public bool Trim
		{
			get
			{
				if (InvokeRequired) return (bool)Invoke(new TrimHandler(Trim_ImplNURBSPointCurveOnSurface), new object[] {});
				return Trim_ImplNURBSPointCurveOnSurface();
			}
			set
			{
				if (InvokeRequired) { Invoke(new TrimHandlerSetter(Trim_ImplNURBSPointCurveOnSurface), new object[] {value}); return; }
				Trim_ImplNURBSPointCurveOnSurface(value);
			}
		}
		
		private bool Trim_ImplNURBSPointCurveOnSurface()
		{
			return Impl.Trim;
		}
		
		private void Trim_ImplNURBSPointCurveOnSurface(bool trim)
		{
			Impl.Trim = trim;
		}
		
		public bool FlipTrim
		{
			get
			{
				if (InvokeRequired) return (bool)Invoke(new FlipTrimHandler(FlipTrim_ImplNURBSPointCurveOnSurface), new object[] {});
				return FlipTrim_ImplNURBSPointCurveOnSurface();
			}
			set
			{
				if (InvokeRequired) { Invoke(new FlipTrimHandlerSetter(FlipTrim_ImplNURBSPointCurveOnSurface), new object[] {value}); return; }
				FlipTrim_ImplNURBSPointCurveOnSurface(value);
			}
		}
		
		private bool FlipTrim_ImplNURBSPointCurveOnSurface()
		{
			return Impl.FlipTrim;
		}
		
		private void FlipTrim_ImplNURBSPointCurveOnSurface(bool flip)
		{
			Impl.FlipTrim = flip;
		}
		
		#region "Support for Cross-AppDomain and Cross-Process Method Calls"
		/// <summary>
		/// Invoke accepts a Delegate plus an object array, so every helper needs a delegate
		/// matching its exact signature. The Setter variants exist because getter and setter
		/// helpers share one name.
		/// </summary>
		private delegate INURBSPointCurveOnSurface AssignHandler(INURBSPointCurveOnSurface curve);
		private delegate bool FlipTrimHandler();
		private delegate void FlipTrimHandlerSetter(bool flip);
		private delegate int ParentHandler();
		private delegate void ParentHandlerSetter(int index);
		private delegate UIntPtr ParentIdHandler();
		private delegate void ParentIdHandlerSetter(UIntPtr id);
		private delegate bool TrimHandler();
		private delegate void TrimHandlerSetter(bool trim);
		#endregion
	}
}
