/*
 * Wraps raw pointers to native SDK objects in managed classes and lets the interop layer convert
 * between the two through ICustomMarshaler implementations. Each wrapper stores a pointer plus an
 * owning flag, exposes that pointer through several accessors, and bases hashing and equality on
 * the pointer's address. Each marshaler is paired with one wrapper: managed-to-native goes through
 * the wrapper's static __ConvertToUnmanaged, which asks the object's Implementation for its
 * pointer, while native-to-managed builds a fresh non-owning wrapper around the incoming pointer.
 * Only Influence ever frees native memory, from Dispose or its finalizer, and only when it was
 * built as owner.
 */
using Autodesk.Max.MaxSDK;
using System;
using System.Runtime.InteropServices;
using System.Runtime.ExceptionServices;
using Autodesk.Max;

namespace Autodesk.Max.MaxSDK.CUI.Wrappers
{
	/// <summary>
	/// Marshaler that turns an IIMouseConfigManager into its native pointer and back; its methods
	/// call the IMouseConfigManager wrapper, whose code does not appear here.
	/// </summary>
	public class CustomMarshalerIMouseConfigManager : ICustomMarshaler
	{
		/// <summary>
		/// Shared instance handed out by GetInstance; created lazily and never replaced.
		/// </summary>
		private static CustomMarshalerIMouseConfigManager instance;
		
		/// <summary>
		/// The cookie argument is ignored: every caller, whatever its cookie, gets the same
		/// instance, built on the first call.
		/// </summary>
		public static ICustomMarshaler GetInstance(string cookie)
		{
			if(instance == null) {
				instance = new global::Autodesk.Max.MaxSDK.CUI.Wrappers.CustomMarshalerIMouseConfigManager();
			}
			return instance;
		}
		
		/// <summary>
		/// A null argument maps to IntPtr.Zero; otherwise the argument must be castable to
		/// IIMouseConfigManager, or the cast throws InvalidCastException.
		/// </summary>
		unsafe public IntPtr MarshalManagedToNative(object @managed)
		{
			return @managed != null ? (System.IntPtr)Autodesk.Max.MaxSDK.CUI.Wrappers.IMouseConfigManager.__ConvertToUnmanaged((Autodesk.Max.MaxSDK.CUI.IIMouseConfigManager)@managed) : IntPtr.Zero;
		}
		
		/// <summary>
		/// IntPtr.Zero maps back to null; any other value gets a new wrapper with owning false, so
		/// the wrapper never claims the native object and two calls on the same pointer yield two
		/// distinct but Equal wrappers.
		/// </summary>
		unsafe public object MarshalNativeToManaged(IntPtr @unmanaged)
		{
			return System.IntPtr.Zero == @unmanaged ? null : new Autodesk.Max.MaxSDK.CUI.Wrappers.IMouseConfigManager((global::MaxSDK.CUI.IMouseConfigManager*)@unmanaged.ToPointer(), false);
		}
		
		/// <summary>
		/// Reports a fixed 8 bytes as the native size, whatever the wrapped type.
		/// </summary>
		public int GetNativeDataSize()
		{
			return 8;
		}
		
		/// <summary>
		/// Both cleanup hooks do nothing, so the marshaler neither frees the native pointer nor
		/// releases the managed object after a call.
		/// </summary>
		public void CleanUpManagedData(object @managed)
		{
		}
		
		public void CleanUpNativeData(IntPtr @unmanaged)
		{
		}
	}
}
namespace Autodesk.Max.MaxSDK.GeomBind.Wrappers
{
	public partial class ISparseVertexWeights: IImplementable, IUnmanagedContainerISparseVertexWeights, IISparseVertexWeights
	{
		/// <summary>
		/// Raw native pointer; nothing in this class checks it for null before handing it out.
		/// </summary>
		private unsafe global::MaxSDK.GeomBind.ISparseVertexWeights * unmanaged_;
		
		/// <summary>
		/// Records whether this wrapper owns the native object; in this class nothing reads it
		/// after construction.
		/// </summary>
		protected unsafe bool owning_;
		/// <summary>
		/// Stores the pointer as given, with no null check and no copy of the native object.
		/// </summary>
		unsafe public ISparseVertexWeights(global::MaxSDK.GeomBind.ISparseVertexWeights* unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning)
		{
			unmanaged_ = unmanaged;
			owning_ = owning;
		}
		
		/// <summary>
		/// Base accessor that unmanagedISparseVertexWeights, NativePointer and GetHashCode all go
		/// through, so a subclass overriding it changes all three.
		/// </summary>
		unsafe public virtual global::MaxSDK.GeomBind.ISparseVertexWeights* @unmanaged()
		{
			return unmanaged_;
		}
		
		/// <summary>
		/// Goes through Implementation rather than casting the argument directly, so any
		/// IISparseVertexWeights whose Implementation is an IUnmanagedContainerISparseVertexWeights
		/// yields a pointer; a null argument gives a null pointer.
		/// </summary>
		unsafe public static global::MaxSDK.GeomBind.ISparseVertexWeights* __ConvertToUnmanaged(IISparseVertexWeights @managed)
		{
			return @managed != null ? ((IUnmanagedContainerISparseVertexWeights)@managed.Implementation).unmanagedISparseVertexWeights() : null;
		}
		
		unsafe public virtual global::MaxSDK.GeomBind.ISparseVertexWeights* unmanagedISparseVertexWeights()
		{
			return @unmanaged();
		}
		
		unsafe public virtual IntPtr NativePointer
		{
			get {
				return (System.IntPtr)@unmanaged();
			}
		}
		
		/// <summary>
		/// Returns the wrapper itself, which is what __ConvertToUnmanaged and Equals rely on to
		/// reach the pointer.
		/// </summary>
		unsafe public virtual object Implementation
		{
			get {
				return this;
			}
		}
		
		/// <summary>
		/// The hash is the pointer address's hash, so wrappers around the same native object hash
		/// alike whatever their owning flag.
		/// </summary>
		unsafe public override int GetHashCode()
		{
			return ((IntPtr)@unmanaged()).GetHashCode();
		}
		/// <summary>
		/// Equality compares hash codes only: this wrapper's pointer hash against the hash of
		/// other.Implementation, so two wrappers over the same address compare equal.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		unsafe public virtual bool Equals(IISparseVertexWeights other)
		{
			if(other == null) {
				return false;
			}
			return this.GetHashCode().Equals(other.Implementation.GetHashCode()) ? true : false;
		}
		/// <summary>
		/// Any object that is not an IISparseVertexWeights becomes null through the as-cast, and
		/// the typed overload then returns false.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		unsafe public override bool Equals(object obj)
		{
			return obj != null ? this.Equals(obj as Autodesk.Max.MaxSDK.GeomBind.IISparseVertexWeights) : false;
		}

		/// <summary>
		/// Has no body here, so Dispose on this class only suppresses finalization and leaves the
		/// native object untouched.
		/// </summary>
		unsafe protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
		{
		}
		
		unsafe public void Dispose()
		{
			Dispose(true);
			System.GC.SuppressFinalize(this);
		}

	}
	/// <summary>
	/// Same marshaling rules as the other marshalers in this file, applied to IISparseVertexWeights
	/// and its wrapper.
	/// </summary>
	public class CustomMarshalerISparseVertexWeights : ICustomMarshaler
	{
		private static CustomMarshalerISparseVertexWeights instance;
		
		public static ICustomMarshaler GetInstance(string cookie)
		{
			if(instance == null) {
				instance = new global::Autodesk.Max.MaxSDK.GeomBind.Wrappers.CustomMarshalerISparseVertexWeights();
			}
			return instance;
		}
		
		unsafe public IntPtr MarshalManagedToNative(object @managed)
		{
			return @managed != null ? (System.IntPtr)Autodesk.Max.MaxSDK.GeomBind.Wrappers.ISparseVertexWeights.__ConvertToUnmanaged((Autodesk.Max.MaxSDK.GeomBind.IISparseVertexWeights)@managed) : IntPtr.Zero;
		}
		
		unsafe public object MarshalNativeToManaged(IntPtr @unmanaged)
		{
			// Wrappers built here never own the pointer; lifetime stays with native code.
			return System.IntPtr.Zero == @unmanaged ? null : new Autodesk.Max.MaxSDK.GeomBind.Wrappers.ISparseVertexWeights((global::MaxSDK.GeomBind.ISparseVertexWeights*)@unmanaged.ToPointer(), false);
		}
		
		public int GetNativeDataSize()
		{
			return 8;
		}
		
		public void CleanUpManagedData(object @managed)
		{
		}
		
		public void CleanUpNativeData(IntPtr @unmanaged)
		{
		}
	}
	public partial class IMesh: IImplementable, IUnmanagedContainerIMesh, IIMesh
	{
		/// <summary>
		/// Same layout as ISparseVertexWeights: a raw pointer, an owning flag nothing reads, and
		/// pointer-based hashing and equality.
		/// </summary>
		private unsafe global::MaxSDK.GeomBind.IMesh * unmanaged_;
		
		protected unsafe bool owning_;
		unsafe public IMesh(global::MaxSDK.GeomBind.IMesh* unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning)
		{
			unmanaged_ = unmanaged;
			owning_ = owning;
		}
		
		unsafe public virtual global::MaxSDK.GeomBind.IMesh* @unmanaged()
		{
			return unmanaged_;
		}
		
		/// <summary>
		/// Returns null for a null argument; otherwise throws InvalidCastException if
		/// Implementation is not an IUnmanagedContainerIMesh.
		/// </summary>
		unsafe public static global::MaxSDK.GeomBind.IMesh* __ConvertToUnmanaged(IIMesh @managed)
		{
			return @managed != null ? ((IUnmanagedContainerIMesh)@managed.Implementation).unmanagedIMesh() : null;
		}
		
		unsafe public virtual global::MaxSDK.GeomBind.IMesh* unmanagedIMesh()
		{
			return @unmanaged();
		}
		
		unsafe public virtual IntPtr NativePointer
		{
			get {
				return (System.IntPtr)@unmanaged();
			}
		}
		
		unsafe public virtual object Implementation
		{
			get {
				return this;
			}
		}
		
		unsafe public override int GetHashCode()
		{
			return ((IntPtr)@unmanaged()).GetHashCode();
		}
		[return: MarshalAs(UnmanagedType.U1)]
		unsafe public virtual bool Equals(IIMesh other)
		{
			if(other == null) {
				return false;
			}
			return this.GetHashCode().Equals(other.Implementation.GetHashCode()) ? true : false;
		}
		[return: MarshalAs(UnmanagedType.U1)]
		unsafe public override bool Equals(object obj)
		{
			return obj != null ? this.Equals(obj as Autodesk.Max.MaxSDK.GeomBind.IIMesh) : false;
		}

		/// <summary>
		/// Empty, so disposing an IMesh wrapper never releases native memory.
		/// </summary>
		unsafe protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
		{
		}
		
		unsafe public void Dispose()
		{
			Dispose(true);
			System.GC.SuppressFinalize(this);
		}

	}
	/// <summary>
	/// Converts IIMesh values for interop; a null value goes out as IntPtr.Zero, and IntPtr.Zero
	/// comes back as null.
	/// </summary>
	public class CustomMarshalerIMesh : ICustomMarshaler
	{
		private static CustomMarshalerIMesh instance;
		
		public static ICustomMarshaler GetInstance(string cookie)
		{
			if(instance == null) {
				instance = new global::Autodesk.Max.MaxSDK.GeomBind.Wrappers.CustomMarshalerIMesh();
			}
			return instance;
		}
		
		unsafe public IntPtr MarshalManagedToNative(object @managed)
		{
			return @managed != null ? (System.IntPtr)Autodesk.Max.MaxSDK.GeomBind.Wrappers.IMesh.__ConvertToUnmanaged((Autodesk.Max.MaxSDK.GeomBind.IIMesh)@managed) : IntPtr.Zero;
		}
		
		unsafe public object MarshalNativeToManaged(IntPtr @unmanaged)
		{
			return System.IntPtr.Zero == @unmanaged ? null : new Autodesk.Max.MaxSDK.GeomBind.Wrappers.IMesh((global::MaxSDK.GeomBind.IMesh*)@unmanaged.ToPointer(), false);
		}
		
		public int GetNativeDataSize()
		{
			return 8;
		}
		
		public void CleanUpManagedData(object @managed)
		{
		}
		
		public void CleanUpNativeData(IntPtr @unmanaged)
		{
		}
	}
	public partial class ITransformHierarchy: IImplementable, IUnmanagedContainerITransformHierarchy, IITransformHierarchy
	{
		/// <summary>
		/// Pointer wrapper for a native transform hierarchy, following the same pattern as the
		/// other wrappers in this namespace.
		/// </summary>
		private unsafe global::MaxSDK.GeomBind.ITransformHierarchy * unmanaged_;
		
		protected unsafe bool owning_;
		unsafe public ITransformHierarchy(global::MaxSDK.GeomBind.ITransformHierarchy* unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning)
		{
			unmanaged_ = unmanaged;
			owning_ = owning;
		}
		
		unsafe public virtual global::MaxSDK.GeomBind.ITransformHierarchy* @unmanaged()
		{
			return unmanaged_;
		}
		
		unsafe public static global::MaxSDK.GeomBind.ITransformHierarchy* __ConvertToUnmanaged(IITransformHierarchy @managed)
		{
			return @managed != null ? ((IUnmanagedContainerITransformHierarchy)@managed.Implementation).unmanagedITransformHierarchy() : null;
		}
		
		unsafe public virtual global::MaxSDK.GeomBind.ITransformHierarchy* unmanagedITransformHierarchy()
		{
			return @unmanaged();
		}
		
		unsafe public virtual IntPtr NativePointer
		{
			get {
				return (System.IntPtr)@unmanaged();
			}
		}
		
		unsafe public virtual object Implementation
		{
			get {
				return this;
			}
		}
		
		unsafe public override int GetHashCode()
		{
			return ((IntPtr)@unmanaged()).GetHashCode();
		}
		[return: MarshalAs(UnmanagedType.U1)]
		unsafe public virtual bool Equals(IITransformHierarchy other)
		{
			if(other == null) {
				return false;
			}
			return this.GetHashCode().Equals(other.Implementation.GetHashCode()) ? true : false;
		}
		[return: MarshalAs(UnmanagedType.U1)]
		unsafe public override bool Equals(object obj)
		{
			return obj != null ? this.Equals(obj as Autodesk.Max.MaxSDK.GeomBind.IITransformHierarchy) : false;
		}

		/// <summary>
		/// Empty here too; Dispose only suppresses finalization.
		/// </summary>
		unsafe protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
		{
		}
		
		unsafe public void Dispose()
		{
			Dispose(true);
			System.GC.SuppressFinalize(this);
		}

	}
	/// <summary>
	/// Marshaler for IITransformHierarchy; native pointers become non-owning ITransformHierarchy
	/// wrappers.
	/// </summary>
	public class CustomMarshalerITransformHierarchy : ICustomMarshaler
	{
		private static CustomMarshalerITransformHierarchy instance;
		
		public static ICustomMarshaler GetInstance(string cookie)
		{
			if(instance == null) {
				instance = new global::Autodesk.Max.MaxSDK.GeomBind.Wrappers.CustomMarshalerITransformHierarchy();
			}
			return instance;
		}
		
		unsafe public IntPtr MarshalManagedToNative(object @managed)
		{
			return @managed != null ? (System.IntPtr)Autodesk.Max.MaxSDK.GeomBind.Wrappers.ITransformHierarchy.__ConvertToUnmanaged((Autodesk.Max.MaxSDK.GeomBind.IITransformHierarchy)@managed) : IntPtr.Zero;
		}
		
		unsafe public object MarshalNativeToManaged(IntPtr @unmanaged)
		{
			return System.IntPtr.Zero == @unmanaged ? null : new Autodesk.Max.MaxSDK.GeomBind.Wrappers.ITransformHierarchy((global::MaxSDK.GeomBind.ITransformHierarchy*)@unmanaged.ToPointer(), false);
		}
		
		public int GetNativeDataSize()
		{
			return 8;
		}
		
		public void CleanUpManagedData(object @managed)
		{
		}
		
		public void CleanUpNativeData(IntPtr @unmanaged)
		{
		}
	}
	public partial class IProgress: IImplementable, IUnmanagedContainerIProgress, IIProgress
	{
		/// <summary>
		/// Pointer wrapper for a native progress object; no finalizer, so nothing is released when
		/// it is collected.
		/// </summary>
		private unsafe global::MaxSDK.GeomBind.IProgress * unmanaged_;
		
		protected unsafe bool owning_;
		unsafe public IProgress(global::MaxSDK.GeomBind.IProgress* unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning)
		{
			unmanaged_ = unmanaged;
			owning_ = owning;
		}
		
		unsafe public virtual global::MaxSDK.GeomBind.IProgress* @unmanaged()
		{
			return unmanaged_;
		}
		
		unsafe public static global::MaxSDK.GeomBind.IProgress* __ConvertToUnmanaged(IIProgress @managed)
		{
			return @managed != null ? ((IUnmanagedContainerIProgress)@managed.Implementation).unmanagedIProgress() : null;
		}
		
		unsafe public virtual global::MaxSDK.GeomBind.IProgress* unmanagedIProgress()
		{
			return @unmanaged();
		}
		
		unsafe public virtual IntPtr NativePointer
		{
			get {
				return (System.IntPtr)@unmanaged();
			}
		}
		
		unsafe public virtual object Implementation
		{
			get {
				return this;
			}
		}
		
		unsafe public override int GetHashCode()
		{
			return ((IntPtr)@unmanaged()).GetHashCode();
		}
		[return: MarshalAs(UnmanagedType.U1)]
		unsafe public virtual bool Equals(IIProgress other)
		{
			if(other == null) {
				return false;
			}
			return this.GetHashCode().Equals(other.Implementation.GetHashCode()) ? true : false;
		}
		[return: MarshalAs(UnmanagedType.U1)]
		unsafe public override bool Equals(object obj)
		{
			return obj != null ? this.Equals(obj as Autodesk.Max.MaxSDK.GeomBind.IIProgress) : false;
		}

		unsafe protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
		{
		}
		
		unsafe public void Dispose()
		{
			Dispose(true);
			System.GC.SuppressFinalize(this);
		}

	}
	/// <summary>
	/// Marshaler for IIProgress, sharing the lazily built singleton and empty cleanup hooks of the
	/// others.
	/// </summary>
	public class CustomMarshalerIProgress : ICustomMarshaler
	{
		private static CustomMarshalerIProgress instance;
		
		public static ICustomMarshaler GetInstance(string cookie)
		{
			if(instance == null) {
				instance = new global::Autodesk.Max.MaxSDK.GeomBind.Wrappers.CustomMarshalerIProgress();
			}
			return instance;
		}
		
		unsafe public IntPtr MarshalManagedToNative(object @managed)
		{
			return @managed != null ? (System.IntPtr)Autodesk.Max.MaxSDK.GeomBind.Wrappers.IProgress.__ConvertToUnmanaged((Autodesk.Max.MaxSDK.GeomBind.IIProgress)@managed) : IntPtr.Zero;
		}
		
		unsafe public object MarshalNativeToManaged(IntPtr @unmanaged)
		{
			return System.IntPtr.Zero == @unmanaged ? null : new Autodesk.Max.MaxSDK.GeomBind.Wrappers.IProgress((global::MaxSDK.GeomBind.IProgress*)@unmanaged.ToPointer(), false);
		}
		
		public int GetNativeDataSize()
		{
			return 8;
		}
		
		public void CleanUpManagedData(object @managed)
		{
		}
		
		public void CleanUpNativeData(IntPtr @unmanaged)
		{
		}
	}
	public partial class IContext: IImplementable, IUnmanagedContainerIContext, IIContext
	{
		/// <summary>
		/// Pointer wrapper for a native context object, with the same pointer-address identity as
		/// its siblings.
		/// </summary>
		private unsafe global::MaxSDK.GeomBind.IContext * unmanaged_;
		
		protected unsafe bool owning_;
		unsafe public IContext(global::MaxSDK.GeomBind.IContext* unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning)
		{
			unmanaged_ = unmanaged;
			owning_ = owning;
		}
		
		unsafe public virtual global::MaxSDK.GeomBind.IContext* @unmanaged()
		{
			return unmanaged_;
		}
		
		unsafe public static global::MaxSDK.GeomBind.IContext* __ConvertToUnmanaged(IIContext @managed)
		{
			return @managed != null ? ((IUnmanagedContainerIContext)@managed.Implementation).unmanagedIContext() : null;
		}
		
		unsafe public virtual global::MaxSDK.GeomBind.IContext* unmanagedIContext()
		{
			return @unmanaged();
		}
		
		unsafe public virtual IntPtr NativePointer
		{
			get {
				return (System.IntPtr)@unmanaged();
			}
		}
		
		unsafe public virtual object Implementation
		{
			get {
				return this;
			}
		}
		
		unsafe public override int GetHashCode()
		{
			return ((IntPtr)@unmanaged()).GetHashCode();
		}
		[return: MarshalAs(UnmanagedType.U1)]
		unsafe public virtual bool Equals(IIContext other)
		{
			if(other == null) {
				return false;
			}
			return this.GetHashCode().Equals(other.Implementation.GetHashCode()) ? true : false;
		}
		[return: MarshalAs(UnmanagedType.U1)]
		unsafe public override bool Equals(object obj)
		{
			return obj != null ? this.Equals(obj as Autodesk.Max.MaxSDK.GeomBind.IIContext) : false;
		}

		unsafe protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
		{
		}
		
		unsafe public void Dispose()
		{
			Dispose(true);
			System.GC.SuppressFinalize(this);
		}

	}
	/// <summary>
	/// Marshaler for IIContext; round-tripping a pointer through it yields a new wrapper each time,
	/// equal by address to any earlier one.
	/// </summary>
	public class CustomMarshalerIContext : ICustomMarshaler
	{
		private static CustomMarshalerIContext instance;
		
		public static ICustomMarshaler GetInstance(string cookie)
		{
			if(instance == null) {
				instance = new global::Autodesk.Max.MaxSDK.GeomBind.Wrappers.CustomMarshalerIContext();
			}
			return instance;
		}
		
		unsafe public IntPtr MarshalManagedToNative(object @managed)
		{
			return @managed != null ? (System.IntPtr)Autodesk.Max.MaxSDK.GeomBind.Wrappers.IContext.__ConvertToUnmanaged((Autodesk.Max.MaxSDK.GeomBind.IIContext)@managed) : IntPtr.Zero;
		}
		
		unsafe public object MarshalNativeToManaged(IntPtr @unmanaged)
		{
			return System.IntPtr.Zero == @unmanaged ? null : new Autodesk.Max.MaxSDK.GeomBind.Wrappers.IContext((global::MaxSDK.GeomBind.IContext*)@unmanaged.ToPointer(), false);
		}
		
		public int GetNativeDataSize()
		{
			return 8;
		}
		
		public void CleanUpManagedData(object @managed)
		{
		}
		
		public void CleanUpNativeData(IntPtr @unmanaged)
		{
		}
	}
}
namespace Autodesk.Max.MaxSDK.GeomBind.ISparseVertexWeights.Wrappers
{
	public partial class Influence: IImplementable, IUnmanagedContainerInfluence, IInfluence
	{
		/// <summary>
		/// Unlike the other wrappers here, this one can free its native object, through
		/// ReleaseUnmanaged.
		/// </summary>
		private unsafe global::MaxSDK.GeomBind.ISparseVertexWeights.Influence * unmanaged_;
		
		protected unsafe bool owning_;
		/// <summary>
		/// Frees the native object only when this wrapper owns it and the pointer is non-null, then
		/// clears owning_ so a second call, such as the finalizer after an explicit release, does
		/// not delete twice; the pointer itself is left in place.
		/// </summary>
		unsafe private void ReleaseUnmanaged()
		{
			if (owning_)
			{
				if (@unmanaged() != null)
				{
					// Hands the pointer and the constant 16 to Module1.delete, whose code does not
					// appear here.
					Module1.delete(@unmanaged(), 16);
					owning_ = false;
				}
			}
		}
		
		/// <summary>
		/// Passing owning true makes this wrapper responsible for deleting the native object when
		/// disposed or finalized; the marshaler below always passes false.
		/// </summary>
		unsafe public Influence(global::MaxSDK.GeomBind.ISparseVertexWeights.Influence* unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning)
		{
			unmanaged_ = unmanaged;
			owning_ = owning;
		}
		
		unsafe private void FinalizeUnmanaged()
		{
			ReleaseUnmanaged();
		}
		
		/// <summary>
		/// Finalizer path: if Dispose was never called, an owning wrapper still frees its native
		/// object when collected.
		/// </summary>
		~Influence()
		{
			FinalizeUnmanaged();
		}
		
		unsafe public virtual global::MaxSDK.GeomBind.ISparseVertexWeights.Influence* @unmanaged()
		{
			return unmanaged_;
		}
		
		/// <summary>
		/// A null argument gives a null pointer; the cast requires Implementation to be an
		/// IUnmanagedContainerInfluence.
		/// </summary>
		unsafe public static global::MaxSDK.GeomBind.ISparseVertexWeights.Influence* __ConvertToUnmanaged(IInfluence @managed)
		{
			return @managed != null ? ((IUnmanagedContainerInfluence)@managed.Implementation).unmanagedInfluence() : null;
		}
		
		unsafe public virtual global::MaxSDK.GeomBind.ISparseVertexWeights.Influence* unmanagedInfluence()
		{
			return @unmanaged();
		}
		
		unsafe public virtual IntPtr NativePointer
		{
			get {
				return (System.IntPtr)@unmanaged();
			}
		}
		
		unsafe public virtual object Implementation
		{
			get {
				return this;
			}
		}
		
		unsafe public override int GetHashCode()
		{
			return ((IntPtr)@unmanaged()).GetHashCode();
		}
		[return: MarshalAs(UnmanagedType.U1)]
		unsafe public virtual bool Equals(IInfluence other)
		{
			if(other == null) {
				return false;
			}
			return this.GetHashCode().Equals(other.Implementation.GetHashCode()) ? true : false;
		}
		[return: MarshalAs(UnmanagedType.U1)]
		unsafe public override bool Equals(object obj)
		{
			return obj != null ? this.Equals(obj as Autodesk.Max.MaxSDK.GeomBind.ISparseVertexWeights.IInfluence) : false;
		}
		/// <summary>
		/// Reads and writes the first four bytes of the native object as a signed int, converting
		/// to and from uint; a stored -1 reads back as 4294967295, and setting 4294967295 stores
		/// -1.
		/// </summary>
		unsafe public virtual uint Index
		{
			get {
				return (uint)(*(int*)@unmanaged());
			}
			set {
				*(int*)@unmanaged() = (int)value;
			}
		}
		/// <summary>
		/// Marked so corrupted-state exceptions can reach this method; it releases the native
		/// object whether disposing is true or false.
		/// </summary>
		[HandleProcessCorruptedStateExceptions]
		unsafe protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
		{
			ReleaseUnmanaged();
		}
		
		/// <summary>
		/// Releases the native object, if owned, and stops the finalizer from running afterwards.
		/// </summary>
		unsafe public void Dispose()
		{
			Dispose(true);
			System.GC.SuppressFinalize(this);
		}

	}
	/// <summary>
	/// Marshaler for IInfluence; since it builds wrappers with owning false, neither their Dispose
	/// nor their finalizer frees the native object.
	/// </summary>
	public class CustomMarshalerInfluence : ICustomMarshaler
	{
		private static CustomMarshalerInfluence instance;
		
		public static ICustomMarshaler GetInstance(string cookie)
		{
			if(instance == null) {
				instance = new global::Autodesk.Max.MaxSDK.GeomBind.ISparseVertexWeights.Wrappers.CustomMarshalerInfluence();
			}
			return instance;
		}
		
		/// <summary>
		/// The cast to IInfluence throws for any non-null argument of another type.
		/// </summary>
		unsafe public IntPtr MarshalManagedToNative(object @managed)
		{
			return @managed != null ? (System.IntPtr)Autodesk.Max.MaxSDK.GeomBind.ISparseVertexWeights.Wrappers.Influence.__ConvertToUnmanaged((Autodesk.Max.MaxSDK.GeomBind.ISparseVertexWeights.IInfluence)@managed) : IntPtr.Zero;
		}
		
		unsafe public object MarshalNativeToManaged(IntPtr @unmanaged)
		{
			return System.IntPtr.Zero == @unmanaged ? null : new Autodesk.Max.MaxSDK.GeomBind.ISparseVertexWeights.Wrappers.Influence((global::MaxSDK.GeomBind.ISparseVertexWeights.Influence*)@unmanaged.ToPointer(), false);
		}
		
		/// <summary>
		/// Fixed 8-byte native size, as in every marshaler in this file.
		/// </summary>
		public int GetNativeDataSize()
		{
			return 8;
		}
		
		/// <summary>
		/// Cleanup hooks are empty, so the marshaler releases nothing after a call.
		/// </summary>
		public void CleanUpManagedData(object @managed)
		{
		}
		
		public void CleanUpNativeData(IntPtr @unmanaged)
		{
		}
	}
}
