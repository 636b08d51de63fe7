/*
 * Proxies an ITexHandleMaker so that each call reaches the wrapped kernel object on the thread
 * that owns the ISynchronizeInvoke given at construction. Every public member checks
 * InvokeRequired. If it is true, the member packs its arguments into an object array and calls
 * Invoke with a private delegate bound to the matching _Impl method; otherwise it calls that
 * method directly. The _Impl methods unwrap proxy arguments to their Implementation before calling
 * impl, and CreateHandle wraps a non-null result in a new RTexHandle that shares the same
 * synchronizer. Equality and hashing go through Implementation, so separate proxies over one
 * kernel object compare equal.
 */
namespace Autodesk.Max.Remoting {
	public class RTexHandleMaker : Autodesk.Max.Remoting.Proxy, Autodesk.Max.IImplementable, Autodesk.Max.ITexHandleMaker {
		Autodesk.Max.ITexHandleMaker impl;
		public RTexHandleMaker(Autodesk.Max.ITexHandleMaker impl,
			System.ComponentModel.ISynchronizeInvoke sync) : base(sync) {
			this.impl = impl;
		}
		/// <summary> The underlying object in the kernel. </summary>
		internal Autodesk.Max.ITexHandleMaker Impl {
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
				// Throws InvalidCastException if Implementation is not an INativeObject.
				return ((Autodesk.Max.INativeObject)@Implementation).@NativePointer;
			}
		}
		///	<summary>Creates a new tex handle.</summary>
		///	<param name="bm"></param>bitmap to make texture from
		///	<param name="symflags"></param>symmetry flags
		///	<param name="extraFlags"></param>see use above
		///	<returns>a new tex handle</returns>
		public Autodesk.Max.ITexHandle CreateHandle(Autodesk.Max.IBitmap bm,int symflags,int extraFlags) {
			Autodesk.Max.ITexHandle result = (InvokeRequired) ? (Autodesk.Max.ITexHandle)Invoke(new CreateHandleHandler(CreateHandle_ImplTexHandleMaker),new object[]{bm,symflags,extraFlags}) : CreateHandle_ImplTexHandleMaker(bm,symflags,extraFlags);
			if(result == null) {
				return null;
			}
			// A fresh RTexHandle is made on every call, and a null kernel result stays null rather
			// than being wrapped.
			return new RTexHandle(result,__Sync);
		}
		Autodesk.Max.ITexHandle CreateHandle_ImplTexHandleMaker(Autodesk.Max.IBitmap bm,int symflags,int extraFlags) {
			// A non-null bm must implement IImplementable: otherwise the as-cast yields null and
			// reading Implementation throws NullReferenceException.
			return Impl.@CreateHandle((!(bm==null))?((Autodesk.Max.IBitmap)((object)bm as Autodesk.Max.IImplementable).@Implementation):null,symflags,extraFlags);
		}
		public System.IntPtr BitmapToDIB(Autodesk.Max.IBitmap bm,int symflags,int extraFlags,bool forceW,bool forceH) {
			// The IntPtr comes back boxed from Invoke and is unboxed as it is; it is not wrapped.
			return !InvokeRequired?BitmapToDIB_ImplTexHandleMaker(bm,symflags,extraFlags,forceW,forceH):(System.IntPtr)Invoke(new BitmapToDIBHandler(BitmapToDIB_ImplTexHandleMaker),new object[]{bm,symflags,extraFlags,forceW,forceH});
		}
		System.IntPtr BitmapToDIB_ImplTexHandleMaker(Autodesk.Max.IBitmap bm,int symflags,int extraFlags,bool forceW,bool forceH) {
			return Impl.@BitmapToDIB((!(bm==null))?((Autodesk.Max.IBitmap)((object)bm as Autodesk.Max.IImplementable).@Implementation):null,symflags,extraFlags,forceW,forceH);
		}
		public bool UseClosestPowerOf2() {
			return !InvokeRequired?UseClosestPowerOf2_ImplTexHandleMaker():(bool)Invoke(new UseClosestPowerOf2Handler(UseClosestPowerOf2_ImplTexHandleMaker),new object[] {});
		}
		bool UseClosestPowerOf2_ImplTexHandleMaker() {
			return Impl.@UseClosestPowerOf2();
		}
		public int Size {
			get {
				return !InvokeRequired?Size_ImplTexHandleMaker():(int)Invoke(new SizeHandler(Size_ImplTexHandleMaker),new object[] {});
			}
		}
		int Size_ImplTexHandleMaker() {
			return Impl.@Size;
		}
		public bool Equals(Autodesk.Max.ITexHandleMaker other) {
			return other!=null?Implementation.Equals((other).@Implementation):false;
		}
		public override bool Equals(object obj) {
			// A non-null obj that is not an ITexHandleMaker becomes null through as, so the typed
			// Equals returns false.
			return (obj!=null)?Equals(obj as Autodesk.Max.ITexHandleMaker):false;
		}
		public override int GetHashCode() {
			return Implementation.GetHashCode();
		}
		delegate System.IntPtr BitmapToDIBHandler(Autodesk.Max.IBitmap bm,int symflags,int extraFlags,bool forceW,bool forceH);
		delegate Autodesk.Max.ITexHandle CreateHandleHandler(Autodesk.Max.IBitmap bm,int symflags,int extraFlags);
		delegate int SizeHandler();
		delegate bool UseClosestPowerOf2Handler();
	}
}
