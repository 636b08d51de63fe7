/*
 * Wraps a camera object so each ICameraObject member can be called from any thread. Every public
 * member checks InvokeRequired and either marshals through Invoke to a private _ImplCameraObject
 * twin or calls that twin directly. The twins do the work against Impl, first replacing any proxy
 * arguments with their Implementation so the native side receives its own objects. Each twin has a
 * matching private delegate type, which carries the call across threads and picks the right
 * overload where several twins share a name. Results come back from Invoke as objects and are cast
 * back to the declared type.
 */
using System;
using System.ComponentModel;

namespace Autodesk.Max.Remoting
{
	public  class RCameraObject : Autodesk.Max.Remoting.RObject, Autodesk.Max.ICameraObject
	{

		/// <summary>
		/// Views the object the base RObject exposes as Implementation as a camera. Every twin goes
		/// through this cast, which throws InvalidCastException if that object is not an
		/// ICameraObject.
		/// </summary>
		internal Autodesk.Max.ICameraObject Impl
		{
			get
			{
				return (Autodesk.Max.ICameraObject)this.Implementation;
			}
		}

		/// <summary>
		/// The native object and the synchronizer both go to RObject. This class declares no
		/// fields, so every member reads through Impl.
		/// </summary>
		public RCameraObject(Autodesk.Max.ICameraObject impl, ISynchronizeInvoke sync)
			:
				base(impl, sync)
		{
		}

		/// <summary>
		/// Delegate shape for EvalCameraState_ImplCameraObject, used so the call can pass through
		/// Invoke with its three arguments packed in an object array.
		/// </summary>
		private delegate Autodesk.Max.RefResult EvalCameraStateHandler(System.Int32 time, Autodesk.Max.IInterval valid, Autodesk.Max.ICameraState cs);

		public Autodesk.Max.RefResult EvalCameraState(System.Int32 time, Autodesk.Max.IInterval valid, Autodesk.Max.ICameraState cs)
		{
			// When InvokeRequired is true, time, valid and cs are boxed into an object array and
			// sent through Invoke, and the returned object is cast back to RefResult. Otherwise
			// the twin runs on this thread. The RefResult comes straight from Impl with no
			// wrapping.
			return (Autodesk.Max.RefResult)(this.InvokeRequired ? this.Invoke(new Autodesk.Max.Remoting.RCameraObject.EvalCameraStateHandler(this.EvalCameraState_ImplCameraObject), new object[] {time, valid, cs}) : this.EvalCameraState_ImplCameraObject(time, valid, cs));
		}

		private Autodesk.Max.RefResult EvalCameraState_ImplCameraObject(System.Int32 time, Autodesk.Max.IInterval valid, Autodesk.Max.ICameraState cs)
		{
			// Each of valid and cs must be an IImplementable wrapper or null. A non-null one is
			// replaced by its Implementation before the native call. Any other implementation of
			// the interface makes the cast throw InvalidCastException, and null passes on as null.
			return Impl.EvalCameraState(time, ((valid) != null ? (Autodesk.Max.IInterval)(((Autodesk.Max.IImplementable)(object)valid).Implementation) : null), ((cs) != null ? (Autodesk.Max.ICameraState)(((Autodesk.Max.IImplementable)(object)cs).Implementation) : null));
		}

		private delegate void SetOrthoHandler(System.Boolean b);

		public void SetOrtho(System.Boolean b)
		{
			if (this.InvokeRequired)
			{
				this.Invoke(new Autodesk.Max.Remoting.RCameraObject.SetOrthoHandler(this.SetOrtho_ImplCameraObject), new object[] {b});
				// This return is needed: without it the twin would run a second time on the
				// calling thread after Invoke had already run it.
				return;
			}
			this.SetOrtho_ImplCameraObject(b);
		}

		private void SetOrtho_ImplCameraObject(System.Boolean b)
		{
			Impl.SetOrtho(b);
		}

		private delegate System.Boolean IsOrthoHandler();

		public System.Boolean IsOrtho
		{
			get
			{
				// Invoke gets null instead of an argument array because IsOrthoHandler takes no
				// parameters. The boxed Boolean it returns is unboxed by the cast.
				return (System.Boolean)(this.InvokeRequired ? this.Invoke(new Autodesk.Max.Remoting.RCameraObject.IsOrthoHandler(this.IsOrtho_ImplCameraObject), null) : this.IsOrtho_ImplCameraObject());
			}
		}

		private System.Boolean IsOrtho_ImplCameraObject()
		{
			return Impl.IsOrtho;
		}

		private delegate void SetFOVHandler(System.Int32 t, System.Single f);

		public void SetFOV(System.Int32 t, System.Single f)
		{
			if (this.InvokeRequired)
			{
				// t and f are packed in the order SetFOVHandler declares them, since Invoke hands
				// the array to the delegate by position.
				this.Invoke(new Autodesk.Max.Remoting.RCameraObject.SetFOVHandler(this.SetFOV_ImplCameraObject), new object[] {t, f});
				return;
			}
			this.SetFOV_ImplCameraObject(t, f);
		}

		private void SetFOV_ImplCameraObject(System.Int32 t, System.Single f)
		{
			Impl.SetFOV(t, f);
		}

		private delegate System.Single GetFOVHandler(System.Int32 t, Autodesk.Max.IInterval valid);

		public System.Single GetFOV(System.Int32 t, Autodesk.Max.IInterval valid)
		{
			return (System.Single)(this.InvokeRequired ? this.Invoke(new Autodesk.Max.Remoting.RCameraObject.GetFOVHandler(this.GetFOV_ImplCameraObject), new object[] {t, valid}) : this.GetFOV_ImplCameraObject(t, valid));
		}

		private System.Single GetFOV_ImplCameraObject(System.Int32 t, Autodesk.Max.IInterval valid)
		{
			// Same unwrap rule as EvalCameraState: a wrapper valid becomes its Implementation, and
			// null reaches Impl.GetFOV as null.
			return (System.Single)Impl.GetFOV(t, ((valid) != null ? (Autodesk.Max.IInterval)(((Autodesk.Max.IImplementable)(object)valid).Implementation) : null));
		}

		/// <summary>
		/// GetFOVHandler_ differs from GetFOVHandler only by its parameter list. Both twins are
		/// named GetFOV_ImplCameraObject, so the delegate type given to new is what selects the
		/// one-argument overload.
		/// </summary>
		private delegate System.Single GetFOVHandler_(System.Int32 t);

		public System.Single GetFOV(System.Int32 t)
		{
			// This overload has no interval to unwrap, so t is the only value boxed for Invoke.
			return (System.Single)(this.InvokeRequired ? this.Invoke(new Autodesk.Max.Remoting.RCameraObject.GetFOVHandler_(this.GetFOV_ImplCameraObject), new object[] {t}) : this.GetFOV_ImplCameraObject(t));
		}

		private System.Single GetFOV_ImplCameraObject(System.Int32 t)
		{
			return (System.Single)Impl.GetFOV(t);
		}

		private delegate void SetTDistHandler(System.Int32 t, System.Single f);

		public void SetTDist(System.Int32 t, System.Single f)
		{
			if (this.InvokeRequired)
			{
				this.Invoke(new Autodesk.Max.Remoting.RCameraObject.SetTDistHandler(this.SetTDist_ImplCameraObject), new object[] {t, f});
				return;
			}
			this.SetTDist_ImplCameraObject(t, f);
		}

		private void SetTDist_ImplCameraObject(System.Int32 t, System.Single f)
		{
			Impl.SetTDist(t, f);
		}

		private delegate System.Single GetTDistHandler(System.Int32 t, Autodesk.Max.IInterval valid);

		/// <summary>
		/// Mirrors GetFOV: this overload unwraps valid inside its twin, and the one-argument
		/// overload below goes straight to Impl.
		/// </summary>
		public System.Single GetTDist(System.Int32 t, Autodesk.Max.IInterval valid)
		{
			return (System.Single)(this.InvokeRequired ? this.Invoke(new Autodesk.Max.Remoting.RCameraObject.GetTDistHandler(this.GetTDist_ImplCameraObject), new object[] {t, valid}) : this.GetTDist_ImplCameraObject(t, valid));
		}

		private System.Single GetTDist_ImplCameraObject(System.Int32 t, Autodesk.Max.IInterval valid)
		{
			return (System.Single)Impl.GetTDist(t, ((valid) != null ? (Autodesk.Max.IInterval)(((Autodesk.Max.IImplementable)(object)valid).Implementation) : null));
		}

		/// <summary>
		/// The trailing underscore keeps this delegate apart from GetTDistHandler, and its
		/// one-parameter signature binds the matching GetTDist_ImplCameraObject overload.
		/// </summary>
		private delegate System.Single GetTDistHandler_(System.Int32 t);

		public System.Single GetTDist(System.Int32 t)
		{
			return (System.Single)(this.InvokeRequired ? this.Invoke(new Autodesk.Max.Remoting.RCameraObject.GetTDistHandler_(this.GetTDist_ImplCameraObject), new object[] {t}) : this.GetTDist_ImplCameraObject(t));
		}

		private System.Single GetTDist_ImplCameraObject(System.Int32 t)
		{
			return (System.Single)Impl.GetTDist(t);
		}

		private delegate System.Int32 ManualClipHandler();

		/// <summary>
		/// ManualClipHandler and ManualClipHandlerSetter pick, by signature, the getter or the
		/// setter overload of ManualClip_ImplCameraObject. Swapping them would fail to bind.
		/// </summary>
		private delegate void ManualClipHandlerSetter(System.Int32 onOff);

		public System.Int32 ManualClip
		{
			get
			{
				return (System.Int32)(this.InvokeRequired ? this.Invoke(new Autodesk.Max.Remoting.RCameraObject.ManualClipHandler(this.ManualClip_ImplCameraObject), null) : this.ManualClip_ImplCameraObject());
			}
			set
			{
				if (this.InvokeRequired)
				{
					// value is boxed into the array and arrives at the setter overload as onOff on
					// the owning thread. The return that follows keeps the direct call from
					// running as well.
					this.Invoke(new Autodesk.Max.Remoting.RCameraObject.ManualClipHandlerSetter(this.ManualClip_ImplCameraObject), new object[] {value});
					return;
				}
				this.ManualClip_ImplCameraObject(value);
			}
		}

		private System.Int32 ManualClip_ImplCameraObject()
		{
			return Impl.ManualClip;
		}

		private void ManualClip_ImplCameraObject(System.Int32 onOff)
		{
			Impl.ManualClip = onOff;
		}

		private delegate System.Single GetClipDistHandler(System.Int32 t, System.Int32 which, Autodesk.Max.IInterval valid);

		public System.Single GetClipDist(System.Int32 t, System.Int32 which, Autodesk.Max.IInterval valid)
		{
			// which and t are passed through unchanged. No range check is made here, so any bounds
			// rule for which belongs to Impl.
			return (System.Single)(this.InvokeRequired ? this.Invoke(new Autodesk.Max.Remoting.RCameraObject.GetClipDistHandler(this.GetClipDist_ImplCameraObject), new object[] {t, which, valid}) : this.GetClipDist_ImplCameraObject(t, which, valid));
		}

		private System.Single GetClipDist_ImplCameraObject(System.Int32 t, System.Int32 which, Autodesk.Max.IInterval valid)
		{
			return (System.Single)Impl.GetClipDist(t, which, ((valid) != null ? (Autodesk.Max.IInterval)(((Autodesk.Max.IImplementable)(object)valid).Implementation) : null));
		}

		private delegate System.Single GetClipDistHandler_(System.Int32 t, System.Int32 which);

		public System.Single GetClipDist(System.Int32 t, System.Int32 which)
		{
			// Same as the three-argument form minus the interval, so nothing needs unwrapping
			// before Impl is called.
			return (System.Single)(this.InvokeRequired ? this.Invoke(new Autodesk.Max.Remoting.RCameraObject.GetClipDistHandler_(this.GetClipDist_ImplCameraObject), new object[] {t, which}) : this.GetClipDist_ImplCameraObject(t, which));
		}

		private System.Single GetClipDist_ImplCameraObject(System.Int32 t, System.Int32 which)
		{
			return (System.Single)Impl.GetClipDist(t, which);
		}

		private delegate void SetClipDistHandler(System.Int32 t, System.Int32 which, System.Single val);

		public void SetClipDist(System.Int32 t, System.Int32 which, System.Single val)
		{
			if (this.InvokeRequired)
			{
				// The array order t, which, val must match SetClipDistHandler, because the values
				// are bound by position.
				this.Invoke(new Autodesk.Max.Remoting.RCameraObject.SetClipDistHandler(this.SetClipDist_ImplCameraObject), new object[] {t, which, val});
				return;
			}
			this.SetClipDist_ImplCameraObject(t, which, val);
		}

		private void SetClipDist_ImplCameraObject(System.Int32 t, System.Int32 which, System.Single val)
		{
			Impl.SetClipDist(t, which, val);
		}

		private delegate void SetEnvRangeHandler(System.Int32 time, System.Int32 which, System.Single f);

		public void SetEnvRange(System.Int32 time, System.Int32 which, System.Single f)
		{
			if (this.InvokeRequired)
			{
				// Same marshal-then-return shape as SetClipDist. time, which and f are forwarded
				// to Impl.SetEnvRange without change.
				this.Invoke(new Autodesk.Max.Remoting.RCameraObject.SetEnvRangeHandler(this.SetEnvRange_ImplCameraObject), new object[] {time, which, f});
				return;
			}
			this.SetEnvRange_ImplCameraObject(time, which, f);
		}

		private void SetEnvRange_ImplCameraObject(System.Int32 time, System.Int32 which, System.Single f)
		{
			Impl.SetEnvRange(time, which, f);
		}

		private delegate System.Single GetEnvRangeHandler(System.Int32 t, System.Int32 which, Autodesk.Max.IInterval valid);

		public System.Single GetEnvRange(System.Int32 t, System.Int32 which, Autodesk.Max.IInterval valid)
		{
			// The returned object is unboxed as Single. valid is unwrapped in the twin, on the
			// owning thread, not before Invoke.
			return (System.Single)(this.InvokeRequired ? this.Invoke(new Autodesk.Max.Remoting.RCameraObject.GetEnvRangeHandler(this.GetEnvRange_ImplCameraObject), new object[] {t, which, valid}) : this.GetEnvRange_ImplCameraObject(t, which, valid));
		}

		private System.Single GetEnvRange_ImplCameraObject(System.Int32 t, System.Int32 which, Autodesk.Max.IInterval valid)
		{
			return (System.Single)Impl.GetEnvRange(t, which, ((valid) != null ? (Autodesk.Max.IInterval)(((Autodesk.Max.IImplementable)(object)valid).Implementation) : null));
		}

		private delegate System.Single GetEnvRangeHandler_(System.Int32 t, System.Int32 which);

		public System.Single GetEnvRange(System.Int32 t, System.Int32 which)
		{
			return (System.Single)(this.InvokeRequired ? this.Invoke(new Autodesk.Max.Remoting.RCameraObject.GetEnvRangeHandler_(this.GetEnvRange_ImplCameraObject), new object[] {t, which}) : this.GetEnvRange_ImplCameraObject(t, which));
		}

		private System.Single GetEnvRange_ImplCameraObject(System.Int32 t, System.Int32 which)
		{
			return (System.Single)Impl.GetEnvRange(t, which);
		}

		private delegate void SetEnvDisplayHandler(System.Boolean b, System.Int32 notify);

		public void SetEnvDisplay(System.Boolean b, System.Int32 notify)
		{
			if (this.InvokeRequired)
			{
				// b and notify are boxed in the order SetEnvDisplayHandler declares them and
				// forwarded untouched.
				this.Invoke(new Autodesk.Max.Remoting.RCameraObject.SetEnvDisplayHandler(this.SetEnvDisplay_ImplCameraObject), new object[] {b, notify});
				return;
			}
			this.SetEnvDisplay_ImplCameraObject(b, notify);
		}

		private void SetEnvDisplay_ImplCameraObject(System.Boolean b, System.Int32 notify)
		{
			Impl.SetEnvDisplay(b, notify);
		}

		private delegate System.Boolean EnvDisplayHandler();

		/// <summary>
		/// Read-only in this wrapper. The displayed state is changed through SetEnvDisplay instead.
		/// </summary>
		public System.Boolean EnvDisplay
		{
			get
			{
				return (System.Boolean)(this.InvokeRequired ? this.Invoke(new Autodesk.Max.Remoting.RCameraObject.EnvDisplayHandler(this.EnvDisplay_ImplCameraObject), null) : this.EnvDisplay_ImplCameraObject());
			}
		}

		private System.Boolean EnvDisplay_ImplCameraObject()
		{
			return Impl.EnvDisplay;
		}

		private delegate void RenderApertureChangedHandler(System.Int32 t);

		public void RenderApertureChanged(System.Int32 t)
		{
			if (this.InvokeRequired)
			{
				// The return after Invoke keeps RenderApertureChanged_ImplCameraObject from
				// running twice.
				this.Invoke(new Autodesk.Max.Remoting.RCameraObject.RenderApertureChangedHandler(this.RenderApertureChanged_ImplCameraObject), new object[] {t});
				return;
			}
			this.RenderApertureChanged_ImplCameraObject(t);
		}

		private void RenderApertureChanged_ImplCameraObject(System.Int32 t)
		{
			Impl.RenderApertureChanged(t);
		}

		private delegate void UpdateTargDistanceHandler(System.Int32 t, Autodesk.Max.IINode inode);

		public void UpdateTargDistance(System.Int32 t, Autodesk.Max.IINode inode)
		{
			if (this.InvokeRequired)
			{
				// inode crosses the thread boundary still wrapped. Unwrapping happens only inside
				// the twin.
				this.Invoke(new Autodesk.Max.Remoting.RCameraObject.UpdateTargDistanceHandler(this.UpdateTargDistance_ImplCameraObject), new object[] {t, inode});
				return;
			}
			this.UpdateTargDistance_ImplCameraObject(t, inode);
		}

		private void UpdateTargDistance_ImplCameraObject(System.Int32 t, Autodesk.Max.IINode inode)
		{
			// inode must be an IImplementable wrapper or null. A wrapper is replaced by its
			// Implementation, and any other IINode makes the cast throw InvalidCastException.
			Impl.UpdateTargDistance(t, ((inode) != null ? (Autodesk.Max.IINode)(((Autodesk.Max.IImplementable)(object)inode).Implementation) : null));
		}

		private delegate void SetMultiPassEffectEnabledHandler(System.Int32 t, System.Boolean enabled);

		public void SetMultiPassEffectEnabled(System.Int32 t, System.Boolean enabled)
		{
			if (this.InvokeRequired)
			{
				this.Invoke(new Autodesk.Max.Remoting.RCameraObject.SetMultiPassEffectEnabledHandler(this.SetMultiPassEffectEnabled_ImplCameraObject), new object[] {t, enabled});
				return;
			}
			this.SetMultiPassEffectEnabled_ImplCameraObject(t, enabled);
		}

		private void SetMultiPassEffectEnabled_ImplCameraObject(System.Int32 t, System.Boolean enabled)
		{
			Impl.SetMultiPassEffectEnabled(t, enabled);
		}

		private delegate System.Boolean GetMultiPassEffectEnabledHandler(System.Int32 t, Autodesk.Max.IInterval valid);

		public System.Boolean GetMultiPassEffectEnabled(System.Int32 t, Autodesk.Max.IInterval valid)
		{
			// Only a form with an interval exists for this getter. Pass null for valid to have
			// null reach the native call.
			return (System.Boolean)(this.InvokeRequired ? this.Invoke(new Autodesk.Max.Remoting.RCameraObject.GetMultiPassEffectEnabledHandler(this.GetMultiPassEffectEnabled_ImplCameraObject), new object[] {t, valid}) : this.GetMultiPassEffectEnabled_ImplCameraObject(t, valid));
		}

		private System.Boolean GetMultiPassEffectEnabled_ImplCameraObject(System.Int32 t, Autodesk.Max.IInterval valid)
		{
			return Impl.GetMultiPassEffectEnabled(t, ((valid) != null ? (Autodesk.Max.IInterval)(((Autodesk.Max.IImplementable)(object)valid).Implementation) : null));
		}

		private delegate System.Boolean MPEffectREffectPerPassHandler();

		private delegate void MPEffectREffectPerPassHandlerSetter(System.Boolean enabled);

		public System.Boolean MPEffectREffectPerPass
		{
			get
			{
				// Getter and setter both check InvokeRequired separately. A bool needs no
				// unwrapping either way.
				return (System.Boolean)(this.InvokeRequired ? this.Invoke(new Autodesk.Max.Remoting.RCameraObject.MPEffectREffectPerPassHandler(this.MPEffectREffectPerPass_ImplCameraObject), null) : this.MPEffectREffectPerPass_ImplCameraObject());
			}
			set
			{
				if (this.InvokeRequired)
				{
					// MPEffectREffectPerPassHandlerSetter binds the one-parameter overload of
					// MPEffectREffectPerPass_ImplCameraObject, not the getter.
					this.Invoke(new Autodesk.Max.Remoting.RCameraObject.MPEffectREffectPerPassHandlerSetter(this.MPEffectREffectPerPass_ImplCameraObject), new object[] {value});
					return;
				}
				this.MPEffectREffectPerPass_ImplCameraObject(value);
			}
		}

		private System.Boolean MPEffectREffectPerPass_ImplCameraObject()
		{
			return Impl.MPEffectREffectPerPass;
		}

		private void MPEffectREffectPerPass_ImplCameraObject(System.Boolean enabled)
		{
			Impl.MPEffectREffectPerPass = enabled;
		}

		private delegate Autodesk.Max.IIMultiPassCameraEffect IMultiPassCameraEffectHandler();

		private delegate void IMultiPassCameraEffectHandlerSetter(Autodesk.Max.IIMultiPassCameraEffect pIMultiPassCameraEffect);

		public Autodesk.Max.IIMultiPassCameraEffect IMultiPassCameraEffect
		{
			get
			{
				// Unlike the other getters, the result from Invoke or the direct twin, null
				// included, goes to Utilities.UpCast with this proxy's __Sync. What UpCast returns
				// is then cast and handed back.
				return (Autodesk.Max.IIMultiPassCameraEffect)Utilities.UpCast((this.InvokeRequired ? this.Invoke(new Autodesk.Max.Remoting.RCameraObject.IMultiPassCameraEffectHandler(this.IMultiPassCameraEffect_ImplCameraObject), null) : this.IMultiPassCameraEffect_ImplCameraObject()), this.__Sync);
			}
			set
			{
				if (this.InvokeRequired)
				{
					this.Invoke(new Autodesk.Max.Remoting.RCameraObject.IMultiPassCameraEffectHandlerSetter(this.IMultiPassCameraEffect_ImplCameraObject), new object[] {value});
					return;
				}
				this.IMultiPassCameraEffect_ImplCameraObject(value);
			}
		}

		private Autodesk.Max.IIMultiPassCameraEffect IMultiPassCameraEffect_ImplCameraObject()
		{
			return Impl.IMultiPassCameraEffect;
		}

		private void IMultiPassCameraEffect_ImplCameraObject(Autodesk.Max.IIMultiPassCameraEffect pIMultiPassCameraEffect)
		{
			// The setter works the other way round: a non-null value must implement IImplementable
			// and its Implementation is what gets assigned, while null is passed as null.
			Impl.IMultiPassCameraEffect = ((pIMultiPassCameraEffect) != null ? (Autodesk.Max.IIMultiPassCameraEffect)(((Autodesk.Max.IImplementable)(object)pIMultiPassCameraEffect).Implementation) : null);
		}
	}
}
