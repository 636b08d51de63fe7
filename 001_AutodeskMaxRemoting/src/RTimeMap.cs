namespace Autodesk.Max.Remoting {
	/// <summary>
	/// Proxy over ITimeMap. Times pass through as plain ints in both directions, with no
	/// conversion.
	/// </summary>
	public class RTimeMap : Autodesk.Max.Remoting.Proxy, Autodesk.Max.IImplementable, Autodesk.Max.ITimeMap {
		Autodesk.Max.ITimeMap impl;
		public RTimeMap(Autodesk.Max.ITimeMap impl,
			System.ComponentModel.ISynchronizeInvoke sync) : base(sync) {
			this.impl = impl;
		}
		/// <summary> The underlying object in the kernel. </summary>
		internal Autodesk.Max.ITimeMap Impl {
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
		///	<summary> The maps takes and ordinate from the output range to the input range Map takes a value in t (animation) to the current 
		/// input range and applies that to the function to get the current output value.</summary>
		///	<param name="t"> t = Pass in the time value to be mapped.</param>
		///	<returns> The Mapped time value.</returns>
		public int Map(int t) {
			// The result is unboxed from Invoke, so the delegate must return an int.
			return !InvokeRequired?Map_ImplTimeMap(t):(int)Invoke(new MapHandler(Map_ImplTimeMap),new object[]{t});
		}
		int Map_ImplTimeMap(int t) {
			return Impl.@Map(t);
		}
		///	<summary> Maps takes and ordinate from the input range to the output range then tries to inverse it. Its the inverse 
		/// of the map functon</summary>
		///	<param name="t"> t = Pass in the time value to be mapped.</param>
		///	<returns> The inverse mapped time.</returns>
		public int Prevmap(int t) {
			// Forwards Prevmap unchanged. This proxy does not check that Prevmap actually reverses
			// Map.
			return !InvokeRequired?Prevmap_ImplTimeMap(t):(int)Invoke(new PrevmapHandler(Prevmap_ImplTimeMap),new object[]{t});
		}
		int Prevmap_ImplTimeMap(int t) {
			return Impl.@Prevmap(t);
		}
		public bool Equals(Autodesk.Max.ITimeMap other) {
			// Equality compares the underlying implementations, not the wrapper instances.
			return other!=null?Implementation.Equals((other).@Implementation):false;
		}
		public override bool Equals(object obj) {
			return (obj!=null)?Equals(obj as Autodesk.Max.ITimeMap):false;
		}
		public override int GetHashCode() {
			// Kept consistent with Equals so that wrappers of one map hash the same.
			return Implementation.GetHashCode();
		}
		delegate int MapHandler(int t);
		delegate int PrevmapHandler(int t);
	}
}
