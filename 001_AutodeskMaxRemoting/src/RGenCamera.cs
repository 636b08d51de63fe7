/*
 * Wraps an IGenCamera implementation so that camera calls can be made from any thread. Each public
 * member checks InvokeRequired; if it is true, the call goes through Invoke onto the
 * synchronizer's thread, and otherwise it runs directly. Each public member pairs with a private
 * _ImplGenCamera helper that does the real work on Impl, and with a private delegate type that
 * Invoke needs to carry that helper. Wrapper arguments are unwrapped to their Implementation
 * before they reach Impl, and returned cameras or controls are handed back with the same
 * synchronizer.
 */
namespace Autodesk.Max.Remoting {

	public class RGenCamera : RCameraObject, IGenCamera {

		/// <summary>
		/// Hides the base Impl with a camera-typed view of the same Implementation object; the cast
		/// throws InvalidCastException if Implementation is not an IGenCamera.
		/// </summary>
		internal new IGenCamera Impl {
			get { return (IGenCamera) Implementation; }
		}

		/// <summary>
		/// The implementation and synchronizer go straight to the base constructor; nothing else is
		/// set here.
		/// </summary>
		public RGenCamera(IGenCamera impl, System.ComponentModel.ISynchronizeInvoke sync) : base(impl, sync) {}

		/// <summary>
		/// Invoke returns object, so its result is cast back to IGenCamera before the pattern test.
		/// A non-null result is wrapped in a new RGenCamera that shares this wrapper's __Sync, so
		/// the caller gets the same thread marshalling. When the implementation returns null, the
		/// test fails and null is returned.
		/// </summary>
		public IGenCamera NewCamera(int type) { return (this.InvokeRequired ? (IGenCamera) (this.Invoke(new NewCameraHandler(this.NewCamera_ImplGenCamera), new object[] {type})) : (this.NewCamera_ImplGenCamera(type))) is IGenCamera ____r ? new RGenCamera(____r, this.__Sync) : null; }

		IGenCamera NewCamera_ImplGenCamera(int type) { return ((Impl.NewCamera(type))); }

		public int ConeState {
			// Getter and setter use different delegate types because both private helpers share
			// one name; the delegate's signature picks the no-argument overload for get and the
			// int overload for set. HorzLineState, FOVType and Type repeat this pattern.
			get { return (!this.InvokeRequired ? this.ConeState_ImplGenCamera() : (int) Invoke(new ConeStateHandler(this.ConeState_ImplGenCamera))); }
			set {
				if (this.InvokeRequired) {
					this.Invoke(new ConeStateHandlerSetter(this.ConeState_ImplGenCamera), new object[] {value});
				} else {
					this.ConeState_ImplGenCamera(value);
				}
			}
		}

		int ConeState_ImplGenCamera() { return ((Impl.ConeState)); }

		void ConeState_ImplGenCamera(int s) { Impl.ConeState = s; }

		public int HorzLineState {
			get { return (!this.InvokeRequired ? this.HorzLineState_ImplGenCamera() : (int) Invoke(new HorzLineStateHandler(this.HorzLineState_ImplGenCamera))); }
			set {
				if (this.InvokeRequired) {
					this.Invoke(new HorzLineStateHandlerSetter(this.HorzLineState_ImplGenCamera), new object[] {value});
				} else {
					this.HorzLineState_ImplGenCamera(value);
				}
			}
		}

		int HorzLineState_ImplGenCamera() { return ((Impl.HorzLineState)); }

		void HorzLineState_ImplGenCamera(int s) { Impl.HorzLineState = s; }

		public void Enable(int enab) {
			if (this.InvokeRequired) {
				this.Invoke(new EnableHandler(this.Enable_ImplGenCamera), new object[] {enab});
			} else {
				this.Enable_ImplGenCamera(enab);
			}
		}

		void Enable_ImplGenCamera(int enab) { Impl.Enable(enab); }

		public bool SetFOVControl(IControl c) { return (this.InvokeRequired ? (bool) (this.Invoke(new SetFOVControlHandler(this.SetFOVControl_ImplGenCamera), new object[] {c})) : (this.SetFOVControl_ImplGenCamera(c))); }

		/// <summary>
		/// The argument is unwrapped to its Implementation before it reaches Impl, so the
		/// implementation never sees this wrapper layer; a null control is passed on as null.
		/// </summary>
		bool SetFOVControl_ImplGenCamera(IControl c) { return ((Impl.SetFOVControl(c != null ? (IControl) c.Implementation : null))); }

		public int FOVType {
			get { return (!this.InvokeRequired ? this.FOVType_ImplGenCamera() : (int) Invoke(new FOVTypeHandler(this.FOVType_ImplGenCamera))); }
			set {
				if (this.InvokeRequired) {
					this.Invoke(new FOVTypeHandlerSetter(this.FOVType_ImplGenCamera), new object[] {value});
				} else {
					this.FOVType_ImplGenCamera(value);
				}
			}
		}

		int FOVType_ImplGenCamera() { return ((Impl.FOVType)); }

		void FOVType_ImplGenCamera(int ft) { Impl.FOVType = ft; }

		/// <summary>
		/// The raw control from Impl, fetched on the right thread, is passed to Utilities.UpCast
		/// together with this wrapper's synchronizer, and the result is cast back to IControl.
		/// </summary>
		public IControl FOVControl { get { return (IControl) (Autodesk.Max.Remoting.Utilities.UpCast((this.InvokeRequired ? (IControl) (Invoke(new FOVControlHandler(this.FOVControl_ImplGenCamera))) : (FOVControl_ImplGenCamera())), this.__Sync)); } }

		IControl FOVControl_ImplGenCamera() { return ((Impl.FOVControl)); }

		public int Type {
			get { return (!this.InvokeRequired ? this.Type_ImplGenCamera() : (int) Invoke(new TypeHandler(this.Type_ImplGenCamera))); }
			set {
				if (this.InvokeRequired) {
					this.Invoke(new TypeHandlerSetter(this.Type_ImplGenCamera), new object[] {value});
				} else {
					this.Type_ImplGenCamera(value);
				}
			}
		}

		int Type_ImplGenCamera() { return ((Impl.Type)); }

		void Type_ImplGenCamera(int tp) { Impl.Type = tp; }

		public void SetDOFEnable(int t, bool onOff) {
			if (this.InvokeRequired) {
				this.Invoke(new SetDOFEnableHandler(this.SetDOFEnable_ImplGenCamera), new object[] {t, onOff});
			} else {
				this.SetDOFEnable_ImplGenCamera(t, onOff);
			}
		}

		void SetDOFEnable_ImplGenCamera(int t, bool onOff) { Impl.SetDOFEnable(t, onOff); }

		/// <summary>
		/// The validity interval is unwrapped like other wrapper arguments, and null stays null.
		/// </summary>
		public bool GetDOFEnable(int t, IInterval valid) { return (this.InvokeRequired ? (bool) (this.Invoke(new GetDOFEnableHandler(this.GetDOFEnable_ImplGenCamera), new object[] {t, valid})) : (this.GetDOFEnable_ImplGenCamera(t, valid))); }

		bool GetDOFEnable_ImplGenCamera(int t, IInterval valid) { return ((Impl.GetDOFEnable(t, valid != null ? (IInterval) valid.Implementation : null))); }

		/// <summary>
		/// The underscore in GetDOFEnableHandler_ separates it from the two-argument delegate; its
		/// signature makes Invoke bind to the one-argument helper.
		/// </summary>
		public bool GetDOFEnable(int t) { return (this.InvokeRequired ? (bool) (this.Invoke(new GetDOFEnableHandler_(this.GetDOFEnable_ImplGenCamera), new object[] {t})) : (this.GetDOFEnable_ImplGenCamera(t))); }

		bool GetDOFEnable_ImplGenCamera(int t) { return ((Impl.GetDOFEnable(t))); }

		public void SetDOFFStop(int t, float fs) {
			if (this.InvokeRequired) {
				this.Invoke(new SetDOFFStopHandler(this.SetDOFFStop_ImplGenCamera), new object[] {t, fs});
			} else {
				this.SetDOFFStop_ImplGenCamera(t, fs);
			}
		}

		void SetDOFFStop_ImplGenCamera(int t, float fs) { Impl.SetDOFFStop(t, fs); }

		/// <summary>
		/// Same shape as GetDOFEnable: the interval is unwrapped, and the boxed float from Invoke
		/// is cast back.
		/// </summary>
		public float GetDOFFStop(int t, IInterval valid) { return (this.InvokeRequired ? (float) (this.Invoke(new GetDOFFStopHandler(this.GetDOFFStop_ImplGenCamera), new object[] {t, valid})) : (this.GetDOFFStop_ImplGenCamera(t, valid))); }

		float GetDOFFStop_ImplGenCamera(int t, IInterval valid) { return ((Impl.GetDOFFStop(t, valid != null ? (IInterval) valid.Implementation : null))); }

		public float GetDOFFStop(int t) { return (this.InvokeRequired ? (float) (this.Invoke(new GetDOFFStopHandler_(this.GetDOFFStop_ImplGenCamera), new object[] {t})) : (this.GetDOFFStop_ImplGenCamera(t))); }

		float GetDOFFStop_ImplGenCamera(int t) { return ((Impl.GetDOFFStop(t))); }

		/// <summary>
		/// Each delegate mirrors one private helper's signature exactly, since Invoke needs a
		/// concrete Delegate and the signature decides which overload it binds to.
		/// </summary>
		delegate int ConeStateHandler();

		delegate void ConeStateHandlerSetter(int s);

		delegate void EnableHandler(int enab);

		delegate IControl FOVControlHandler();

		delegate int FOVTypeHandler();

		delegate void FOVTypeHandlerSetter(int ft);

		delegate bool GetDOFEnableHandler(int t, IInterval valid);

		delegate bool GetDOFEnableHandler_(int t);

		delegate float GetDOFFStopHandler(int t, IInterval valid);

		delegate float GetDOFFStopHandler_(int t);

		delegate int HorzLineStateHandler();

		delegate void HorzLineStateHandlerSetter(int s);

		delegate IGenCamera NewCameraHandler(int type);

		delegate void SetDOFEnableHandler(int t, bool onOff);

		delegate void SetDOFFStopHandler(int t, float fs);

		delegate bool SetFOVControlHandler(IControl c);

		delegate int TypeHandler();

		delegate void TypeHandlerSetter(int tp);
	}

}
