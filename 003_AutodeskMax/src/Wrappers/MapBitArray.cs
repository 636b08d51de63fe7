/*
 * Wraps a native MapBitArray pointer so managed code can set, read, invert, compare, save and load
 * texture-channel bits, with the bit operations done through NativeModule calls. The owning_ flag,
 * fixed at construction, decides whether Dispose or the finalizer runs the native destructor and
 * frees the memory. Equality and hash codes use the native address, while OperatorEquals asks the
 * native side to compare contents.
 */
using System;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;

namespace Autodesk.Max.Wrappers
{
	/**\brief An array of bits used for specifying which texture channels a map supports
	 */
	public partial class MapBitArray
		: Autodesk.Max.IImplementable, IUnmanagedContainerMapBitArray, Autodesk.Max.IMapBitArray
	{
		/// <summary>
		/// Native object this wrapper points at; it is freed here only when owning_ is true.
		/// </summary>
		private unsafe global::MapBitArray* unmanaged_;
		protected bool owning_;

		/// <summary>
		/// Runs the native destructor before OperatorDelete, then clears owning_ so a second call
		/// (explicit Dispose followed by the finalizer) does nothing.
		/// </summary>
		private unsafe void finallyBlock() {
			if (owning_ && @unmanaged() != null) {
				global::MapBitArray* native = @unmanaged();
				if (native != null) {
					global::NativeModule.MapBitArrayDestructor(native);
					global::NativeModule.OperatorDelete(native);
				}
				owning_ = false;
			}
		}

		/**\brief Construct a managed wrapper from an unmanaged pointer.
		 */
		public unsafe MapBitArray(global::MapBitArray* unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning) {
			unmanaged_ = unmanaged;
			owning_ = owning;
		}

		/// <summary>
		/// Every native call below reads the pointer through this virtual method, so an override
		/// changes which object they act on.
		/// </summary>
		public virtual unsafe global::MapBitArray* @unmanaged() {
			return unmanaged_;
		}

		/// <summary>
		/// A null argument gives a null pointer; otherwise Implementation must implement
		/// IUnmanagedContainerMapBitArray, or the cast throws InvalidCastException.
		/// </summary>
		public static unsafe global::MapBitArray* __ConvertToUnmanaged(Autodesk.Max.IMapBitArray managed) {
			if (managed == null)
				return null;
			return ((IUnmanagedContainerMapBitArray)(managed.Implementation)).unmanagedMapBitArray();
		}

		public virtual unsafe global::MapBitArray* unmanagedMapBitArray() {
			return @unmanaged();
		}

		public virtual unsafe IntPtr NativePointer {
			get {
				return (IntPtr)(void*)@unmanaged();
			}
		}

		public virtual object Implementation {
			get {
				return this;
			}
		}

		/// <summary>
		/// Hashing the address keeps equal wrappers (same native pointer) in the same hash bucket,
		/// matching Equals.
		/// </summary>
		public override unsafe int GetHashCode() {
			IntPtr pointer = (IntPtr)(void*)@unmanaged();
			return pointer.GetHashCode();
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public virtual bool Equals(Autodesk.Max.IMapBitArray other) {
			if (other == null)
				return false;
			// Compares the native addresses, which is identity and not bit contents. OperatorEquals
			// asks the native side instead.
			return ((global::Autodesk.Max.INativeObject)this).NativePointer == ((other.Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public override bool Equals(object obj) {
			if (obj == null)
				return false;
			return Equals(obj as Autodesk.Max.IMapBitArray);
		}

		public virtual unsafe void Set(int mapChannel, [MarshalAs(UnmanagedType.U1)] bool val) {
			global::NativeModule.MapBitArraySet(@unmanaged(), mapChannel, val);
		}

		public virtual unsafe void Clear(int mapChannel) {
			global::NativeModule.MapBitArraySet(@unmanaged(), mapChannel, false);
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public virtual unsafe bool Get(int mapChannel) {
			return global::NativeModule.MapBitArrayGet(@unmanaged(), mapChannel);
		}

		public virtual unsafe bool TextureDefault {
			[return: MarshalAs(UnmanagedType.U1)]
			get {
				// Reads the first byte of the native object as a flag; any nonzero value counts as
				// true.
				return *(byte*)@unmanaged() != 0;
			}
		}

		public virtual unsafe void InvertTextureChannels() {
			// Toggles that same byte in place: 0 becomes 1, and any nonzero value, say 2, becomes
			// 0.
			byte* textureDefault = (byte*)@unmanaged();
			*textureDefault = (byte)(*textureDefault == 0 ? 1 : 0);
		}

		public virtual unsafe void InvertAll() {
			global::NativeModule.MapBitArrayInvertAll(@unmanaged());
		}

		public virtual unsafe Autodesk.Max.IOResult Save(Autodesk.Max.IISave isave) {
			// A null isave is passed on as a null native pointer rather than converted.
			global::ISave* nativeSave = isave != null ? ISave.__ConvertToUnmanaged(isave) : null;
			return global::NativeModule.MapBitArraySave(@unmanaged(), nativeSave);
		}

		public virtual unsafe Autodesk.Max.IOResult Load(Autodesk.Max.IILoad iload) {
			global::ILoad* nativeLoad = iload != null ? ILoad.__ConvertToUnmanaged(iload) : null;
			return global::NativeModule.MapBitArrayLoad(@unmanaged(), nativeLoad);
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public virtual unsafe bool Get_(int i) {
			return global::NativeModule.MapBitArrayGet(@unmanaged(), i);
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public virtual unsafe bool OperatorEquals(Autodesk.Max.IMapBitArray b) {
			// The native comparison returns an int; nonzero means equal, so OperatorNotEquals
			// tests for zero.
			return global::NativeModule.MapBitArrayEquals(@unmanaged(), __ConvertToUnmanaged(b)) != 0;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public virtual unsafe bool OperatorNotEquals(Autodesk.Max.IMapBitArray b) {
			global::MapBitArray* other = __ConvertToUnmanaged(b);
			return global::NativeModule.MapBitArrayEquals(@unmanaged(), other) == 0;
		}

		public virtual unsafe Autodesk.Max.IMapBitArray Assign(Autodesk.Max.IMapBitArray b) {
			// The returned wrapper does not own its pointer, so disposing it never frees the
			// native object it refers to.
			return new MapBitArray(global::NativeModule.MapBitArrayAssign(@unmanaged(), __ConvertToUnmanaged(b)), false);
		}

		~MapBitArray() {
			Dispose(false);
		}

		[HandleProcessCorruptedStateExceptions]
		protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing) {
			finallyBlock();
		}

		public void Dispose() {
			// Suppressing finalization afterwards stops the finalizer from running Dispose(false)
			// again.
			Dispose(true);
			GC.SuppressFinalize(this);
		}
	}
}
