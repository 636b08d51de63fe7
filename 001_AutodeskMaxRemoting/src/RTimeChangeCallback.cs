namespace Autodesk.Max.Remoting {
	/// <summary>
	/// Proxy over ITimeChangeCallback. TimeChanged runs on the owning thread.
	/// </summary>
	public class RTimeChangeCallback : Autodesk.Max.Remoting.Proxy, Autodesk.Max.IImplementable, Autodesk.Max.ITimeChangeCallback {
		Autodesk.Max.ITimeChangeCallback impl;
		public RTimeChangeCallback(Autodesk.Max.ITimeChangeCallback impl,
			System.ComponentModel.ISynchronizeInvoke sync) : base(sync) {
			this.impl = impl;
		}
		/// <summary> The underlying object in the kernel. </summary>
		internal Autodesk.Max.ITimeChangeCallback Impl {
			get {
				return impl;
			}
		}
		///	<summary>Releases resources owned by this instance.</summary>
		public virtual void Dispose() {
		}
		///	<summary>Returns the remote implementation of this instance.</summary>
		public object Implementation {
			get {
				return (impl).@Implementation;
			}
		}
		///	<summary>Returns the remote pointer of this instance.</summary>
		System.IntPtr Autodesk.Max.INativeObject.NativePointer {
			get {
				return ((Autodesk.Max.INativeObject)@Implementation).@NativePointer;
			}
		}
		///	<summary> Called to notify plug-in time output has been modified.</summary>
		///	<param name="t"> Contains the new time value.</param>
		public void TimeChanged(int t) {
			if(InvokeRequired)
			{
				// Invoke blocks, so the caller does not continue until the callback has finished
				// on the owning thread.
				Invoke(new TimeChangedHandler(TimeChanged_ImplTimeChangeCallback),new object[]{t});
				return;
			}
			TimeChanged_ImplTimeChangeCallback(t);
		}
		void TimeChanged_ImplTimeChangeCallback(int t) {
			Impl.@TimeChanged(t);
		}
		public bool Equals(Autodesk.Max.ITimeChangeCallback other) {
			// Casts other to IImplementable. An ITimeChangeCallback that does not implement it
			// makes this throw instead of returning false.
			return other!=null?Implementation.Equals((other).@Implementation):false;
		}
		public override bool Equals(object obj) {
			return (obj!=null)?Equals(obj as Autodesk.Max.ITimeChangeCallback):false;
		}
		public override int GetHashCode() {
			return Implementation.GetHashCode();
		}
		delegate void TimeChangedHandler(int t);
	}
}
