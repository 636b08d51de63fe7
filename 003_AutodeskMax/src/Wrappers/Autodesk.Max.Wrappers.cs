/*
 * Wraps native objects behind managed interfaces so that callers can pass them around and hand
 * them back to native code. Each wrapper keeps a raw pointer and an owning_ flag. It exposes the
 * pointer through @unmanaged(), NativePointer and a static __ConvertToUnmanaged that goes through
 * the interface's Implementation, and it bases equality and hashing on that address. Accessors
 * that return native objects build fresh non-owning wrappers around the returned pointer, so the
 * native side keeps responsibility for that memory. Paired ICustomMarshaler classes convert
 * between interfaces and pointers for interop signatures, with null and IntPtr.Zero mapping to
 * each other.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Runtime.Remoting.Channels;
using System.Runtime.Versioning;
using System.Windows.Forms;
using System.Xml.Serialization;
using Autodesk.Max;
namespace Autodesk.Max.Wrappers
{
	/// <summary>
	/// Wraps one native ValueHolderMember; _Value and both Assign overloads read and write the
	/// native object through Module1 calls, and release happens only when the wrapper was built as
	/// owning.
	/// </summary>
	public class ValueHolderMember : IImplementable, IUnmanagedContainerValueHolderMember, IValueHolderMember
	{
		/// <summary>
		/// Native address this wrapper stands for; it is set only in the constructor, so the hash
		/// code and equality of a wrapper stay fixed for its lifetime.
		/// </summary>
		private unsafe global::ValueHolderMember* unmanaged_;

		/// <summary>
		/// True while this wrapper is responsible for releasing the native object; DestroyUnmanaged
		/// clears it once the release has run.
		/// </summary>
		protected bool owning_;

		/// <summary>
		/// Releases only when the wrapper owns a non-null pointer, calling Module1.bjsd and then
		/// Module1.biuj on the same address in that order.
		/// </summary>
		private unsafe void DestroyUnmanaged()
		{
			if (owning_ && @unmanaged() != null)
			{
				global::ValueHolderMember* ptr = @unmanaged();
				if (ptr != null)
				{
					Module1.bjsd(ptr);
					Module1.biuj(ptr);
				}
				// Clearing the flag makes later calls do nothing, so an explicit Dispose followed
				// by another Dispose, or by the finalizer, never repeats the native calls.
				owning_ = false;
			}
		}

		/// <summary>
		/// Pass owning as true only when this wrapper must free the native object; every getter and
		/// marshaler in this file passes false because the native side keeps that memory.
		/// </summary>
		public unsafe ValueHolderMember(global::ValueHolderMember* @unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning)
		{
			unmanaged_ = @unmanaged;
			owning_ = owning;
		}

		private void FinalizeUnmanaged()
		{
			DestroyUnmanaged();
		}

		/// <summary>
		/// Runs only if Dispose was never called, since Dispose suppresses finalization; it frees
		/// native memory only when owning_ is still set.
		/// </summary>
		~ValueHolderMember()
		{
			FinalizeUnmanaged();
		}

		/// <summary>
		/// Virtual so that derived wrappers can hide it with a more specific pointer type while
		/// still returning the same address.
		/// </summary>
		public virtual unsafe global::ValueHolderMember* @unmanaged()
		{
			return unmanaged_;
		}

		/// <summary>
		/// Goes through Implementation rather than casting the argument itself, so any
		/// IValueHolderMember whose Implementation is a container works; null maps to a null
		/// pointer, and an Implementation that is not a container throws InvalidCastException.
		/// </summary>
		public static unsafe global::ValueHolderMember* __ConvertToUnmanaged(IValueHolderMember @managed)
		{
			if (@managed == null)
			{
				return null;
			}
			return ((IUnmanagedContainerValueHolderMember)@managed.Implementation).unmanagedValueHolderMember();
		}

		public virtual unsafe global::ValueHolderMember* unmanagedValueHolderMember()
		{
			return @unmanaged();
		}

		public virtual unsafe IntPtr NativePointer => (IntPtr)@unmanaged();

		public virtual object Implementation => this;

		/// <summary>
		/// Hashes the native address, matching Equals: two separate wrappers around one native
		/// object give the same hash code and can act as the same dictionary key.
		/// </summary>
		public override unsafe int GetHashCode()
		{
			var intPtr = (IntPtr)@unmanaged();
			return intPtr.GetHashCode();
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public virtual bool Equals(IValueHolderMember other)
		{
			// A null argument is never equal. If the other Implementation is not an INativeObject,
			// the ?. operator yields null and the lifted IntPtr comparison returns false instead
			// of throwing.
			if (other == null)
			{
				return false;
			}
			// Equality compares native addresses, not wrapper references. A wrapper built fresh by
			// a getter equals an earlier one for the same native object.
			return (((global::Autodesk.Max.INativeObject)this).NativePointer == ((other.Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer) ? true : false;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public override bool Equals(object obj)
		{
			if (obj != null)
			{
				return Equals(obj as IValueHolderMember);
			}
			return false;
		}

		/// <summary>
		/// A null value is passed to Module1.bdhb as a null pointer. The pointer returned by that
		/// call is wrapped as non-owning, so disposing the result never frees native memory.
		/// </summary>
		public virtual unsafe IValueHolderMember Assign(IValue a)
		{
			return new ValueHolderMember(Module1.bdhb(@unmanaged(), (a != null) ? Value.__ConvertToUnmanaged(a) : null), owning: false);
		}

		/// <summary>
		/// No null test is needed here because __ConvertToUnmanaged already turns a null argument
		/// into a null pointer.
		/// </summary>
		public virtual unsafe IValueHolderMember Assign(IValueHolderMember param0)
		{
			return new ValueHolderMember(Module1.bdhb(@unmanaged(), __ConvertToUnmanaged(param0)), owning: false);
		}

		/// <summary>
		/// Each get builds a new Value wrapper around the pointer from Module1.bdgz, so two reads
		/// are equal under Equals but are not the same reference; compare them with Equals, not ==.
		/// </summary>
		public virtual unsafe IValue _Value
		{
			get
			{
				global::Value* unmanagedValue = Module1.bdgz(@unmanaged());
				Value result;
				// A null native pointer becomes a null IValue rather than a wrapper around address
				// zero, so callers can test the result against null.
				if (unmanagedValue == null)
				{
					Value value = null;
					result = value;
				}
				else
				{
					Value value = new Value(unmanagedValue, owning: false);
					result = value;
				}
				return result;
			}
			set
			{
				// Assigning null passes a null pointer to Module1.bdha.
				Module1.bdha(@unmanaged(), (value != null) ? Value.__ConvertToUnmanaged(value) : null);
			}
		}

		/// <summary>
		/// Both the disposing and finalizing paths run DestroyUnmanaged, so release depends only on
		/// owning_ and not on which path called it.
		/// </summary>
		[HandleProcessCorruptedStateExceptions]
		protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
		{
			if (disposing)
			{
				DestroyUnmanaged();
				return;
			}
			DestroyUnmanaged();
		}

		public void Dispose()
		{
			Dispose(disposing: true);
			// Suppressing finalization after the release stops the finalizer from running
			// DestroyUnmanaged a second time later.
			global::System.GC.SuppressFinalize(this);
		}
	}
	public partial class DebuggerRuntimeError : MAXScriptException, IUnmanagedContainerDebuggerRuntimeError, IDebuggerRuntimeError
	{
		public unsafe DebuggerRuntimeError(global::DebuggerRuntimeError* @unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning)
			: base((global::MAXScriptException*)@unmanaged, owning)
		{
		}

		private void FinalizeUnmanaged()
		{
			blpo();
		}

		/// <summary>
		/// Hides the base accessor with new and casts the stored base pointer back to the derived
		/// type.
		/// </summary>
		public new virtual unsafe global::DebuggerRuntimeError* @unmanaged()
		{
			return (global::DebuggerRuntimeError*)base.@unmanaged();
		}

		/// <summary>
		/// Returns null for null; otherwise it needs Implementation to be an
		/// IUnmanagedContainerDebuggerRuntimeError, or the cast throws.
		/// </summary>
		public static unsafe global::DebuggerRuntimeError* __ConvertToUnmanaged(IDebuggerRuntimeError @managed)
		{
			if (@managed == null)
			{
				return null;
			}
			return ((IUnmanagedContainerDebuggerRuntimeError)@managed.Implementation).unmanagedDebuggerRuntimeError();
		}

		public virtual unsafe global::DebuggerRuntimeError* unmanagedDebuggerRuntimeError()
		{
			return @unmanaged();
		}

		/// <summary>
		/// The try/finally makes base.Dispose run even if blpo throws, so the base release logic is
		/// never skipped.
		/// </summary>
		[HandleProcessCorruptedStateExceptions]
		protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
		{
			if (disposing)
			{
				try
				{
					blpo();
				}
				finally
				{
					base.Dispose(true);
				}
			}
			else
			{
				try
				{
					blpo();
					// A return inside try still runs the finally block, so base.Dispose(false)
					// runs on the finalizer path as well.
					return;
				}
				finally
				{
					base.Dispose(false);
				}
			}
		}
	}
	/// <summary>
	/// Marshaler that the interop layer uses to convert between IDebuggerRuntimeError and a raw
	/// native pointer.
	/// </summary>
	public class CustomMarshalerDebuggerRuntimeError : ICustomMarshaler
	{
		private static CustomMarshalerDebuggerRuntimeError instance;

		/// <summary>
		/// Ignores the cookie and lazily creates one shared instance, which it returns on every
		/// later call.
		/// </summary>
		public static ICustomMarshaler GetInstance(string cookie)
		{
			if (instance == null)
			{
				instance = new CustomMarshalerDebuggerRuntimeError();
			}
			return instance;
		}

		public virtual unsafe IntPtr MarshalManagedToNative(object @managed)
		{
			// Null becomes IntPtr.Zero; any other object must implement IDebuggerRuntimeError or
			// the cast throws InvalidCastException.
			return (@managed != null) ? ((IntPtr)DebuggerRuntimeError.__ConvertToUnmanaged((IDebuggerRuntimeError)@managed)) : IntPtr.Zero;
		}

		public virtual unsafe object MarshalNativeToManaged(IntPtr @unmanaged)
		{
			// Wraps the incoming pointer as non-owning, so the managed wrapper never frees memory
			// that native code handed over; IntPtr.Zero becomes null.
			return (!(@unmanaged == IntPtr.Zero)) ? new DebuggerRuntimeError((global::DebuggerRuntimeError*)@unmanaged.ToPointer(), owning: false) : null;
		}

		public virtual int GetNativeDataSize()
		{
			return 8;
		}

		/// <summary>
		/// Nothing is cleaned up because neither conversion allocates memory or takes ownership.
		/// </summary>
		public virtual void CleanUpManagedData(object managedObj)
		{
		}

		public virtual void CleanUpNativeData(IntPtr pNativeData)
		{
		}
	}
	public partial class DefaultActionSys : IImplementable, IUnmanagedContainerDefaultActionSys, IDefaultActionSys
	{
		private unsafe global::DefaultActionSys* unmanaged_;

		protected bool owning_;

		public unsafe DefaultActionSys(global::DefaultActionSys* @unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning)
		{
			unmanaged_ = @unmanaged;
			owning_ = owning;
		}

		private void FinalizeUnmanaged()
		{
		}

		public virtual unsafe global::DefaultActionSys* @unmanaged()
		{
			return unmanaged_;
		}

		/// <summary>
		/// Null maps to a null pointer; otherwise Implementation must be an
		/// IUnmanagedContainerDefaultActionSys.
		/// </summary>
		public static unsafe global::DefaultActionSys* __ConvertToUnmanaged(IDefaultActionSys @managed)
		{
			if (@managed == null)
			{
				return null;
			}
			return ((IUnmanagedContainerDefaultActionSys)@managed.Implementation).unmanagedDefaultActionSys();
		}

		public virtual unsafe global::DefaultActionSys* unmanagedDefaultActionSys()
		{
			return @unmanaged();
		}

		public virtual unsafe IntPtr NativePointer => (IntPtr)@unmanaged();

		public virtual object Implementation => this;

		public override unsafe int GetHashCode()
		{
			var intPtr = (IntPtr)@unmanaged();
			return intPtr.GetHashCode();
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public virtual bool Equals(IDefaultActionSys other)
		{
			if (other == null)
			{
				return false;
			}
			return (((global::Autodesk.Max.INativeObject)this).NativePointer == ((other.Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer) ? true : false;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public override bool Equals(object obj)
		{
			if (obj != null)
			{
				return Equals(obj as IDefaultActionSys);
			}
			return false;
		}

		protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
		{
		}

		public void Dispose()
		{
			Dispose(disposing: true);
			global::System.GC.SuppressFinalize(this);
		}
	}
	public class CustomMarshalerDefaultActionSys : ICustomMarshaler
	{
		private static CustomMarshalerDefaultActionSys instance;

		public static ICustomMarshaler GetInstance(string cookie)
		{
			if (instance == null)
			{
				instance = new CustomMarshalerDefaultActionSys();
			}
			return instance;
		}

		public virtual unsafe IntPtr MarshalManagedToNative(object @managed)
		{
			// Null becomes IntPtr.Zero; other objects must implement IDefaultActionSys.
			return (@managed != null) ? ((IntPtr)DefaultActionSys.__ConvertToUnmanaged((IDefaultActionSys)@managed)) : IntPtr.Zero;
		}

		public virtual unsafe object MarshalNativeToManaged(IntPtr @unmanaged)
		{
			// Wraps incoming pointers as non-owning; IntPtr.Zero becomes null.
			return (!(@unmanaged == IntPtr.Zero)) ? new DefaultActionSys((global::DefaultActionSys*)@unmanaged.ToPointer(), owning: false) : null;
		}

		public virtual int GetNativeDataSize()
		{
			return 8;
		}

		public virtual void CleanUpManagedData(object managedObj)
		{
		}

		public virtual void CleanUpNativeData(IntPtr pNativeData)
		{
		}
	}
	public partial class LightState : IImplementable, IUnmanagedContainerLightState, ILightState
	{
		private unsafe global::LightState* unmanaged_;

		protected bool owning_;

		/// <summary>
		/// Unlike ValueHolderMember this calls only Module1.biuj; it runs only for an owning,
		/// non-null wrapper and then clears owning_ so the call cannot repeat.
		/// </summary>
		private unsafe void DestroyUnmanaged()
		{
			if (owning_ && @unmanaged() != null)
			{
				Module1.biuj(@unmanaged());
				owning_ = false;
			}
		}

		public unsafe LightState(global::LightState* @unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning)
		{
			unmanaged_ = @unmanaged;
			owning_ = owning;
		}

		private void FinalizeUnmanaged()
		{
			DestroyUnmanaged();
		}

		~LightState()
		{
			FinalizeUnmanaged();
		}

		public virtual unsafe global::LightState* @unmanaged()
		{
			return unmanaged_;
		}

		public static unsafe global::LightState* __ConvertToUnmanaged(ILightState @managed)
		{
			if (@managed == null)
			{
				return null;
			}
			return ((IUnmanagedContainerLightState)@managed.Implementation).unmanagedLightState();
		}

		public virtual unsafe global::LightState* unmanagedLightState()
		{
			return @unmanaged();
		}

		public virtual unsafe IntPtr NativePointer => (IntPtr)@unmanaged();

		public virtual object Implementation => this;

		public override unsafe int GetHashCode()
		{
			var intPtr = (IntPtr)@unmanaged();
			return intPtr.GetHashCode();
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public virtual bool Equals(ILightState other)
		{
			if (other == null)
			{
				return false;
			}
			return (((global::Autodesk.Max.INativeObject)this).NativePointer == ((other.Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer) ? true : false;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public override bool Equals(object obj)
		{
			if (obj != null)
			{
				return Equals(obj as ILightState);
			}
			return false;
		}

		/// <summary>
		/// Reads and writes the value stored at offset zero of the native object, with no field
		/// offset added; the setter casts the enum to int before writing it.
		/// </summary>
		public virtual unsafe LightType Type
		{
			get
			{
				return *(LightType*)@unmanaged();
			}
			set
			{
				*(int*)@unmanaged() = (int)value;
			}
		}

		[HandleProcessCorruptedStateExceptions]
		protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
		{
			// Both paths release through DestroyUnmanaged, guarded by owning_.
			if (disposing)
			{
				DestroyUnmanaged();
				return;
			}
			DestroyUnmanaged();
		}

		public void Dispose()
		{
			Dispose(disposing: true);
			global::System.GC.SuppressFinalize(this);
		}
	}
	public partial class DefaultLight : IImplementable, IUnmanagedContainerDefaultLight, IDefaultLight
	{
		private unsafe global::DefaultLight* unmanaged_;

		protected bool owning_;

		private unsafe void DestroyUnmanaged()
		{
			if (owning_ && @unmanaged() != null)
			{
				Module1.biuj(@unmanaged());
				owning_ = false;
			}
		}

		/// <summary>
		/// Pass owning as true only when this wrapper must release the native light through
		/// Module1.biuj.
		/// </summary>
		public unsafe DefaultLight(global::DefaultLight* @unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning)
		{
			unmanaged_ = @unmanaged;
			owning_ = owning;
		}

		private void FinalizeUnmanaged()
		{
			DestroyUnmanaged();
		}

		~DefaultLight()
		{
			FinalizeUnmanaged();
		}

		public virtual unsafe global::DefaultLight* @unmanaged()
		{
			return unmanaged_;
		}

		public static unsafe global::DefaultLight* __ConvertToUnmanaged(IDefaultLight @managed)
		{
			if (@managed == null)
			{
				return null;
			}
			return ((IUnmanagedContainerDefaultLight)@managed.Implementation).unmanagedDefaultLight();
		}

		public virtual unsafe global::DefaultLight* unmanagedDefaultLight()
		{
			return @unmanaged();
		}

		public virtual unsafe IntPtr NativePointer => (IntPtr)@unmanaged();

		public virtual object Implementation => this;

		public override unsafe int GetHashCode()
		{
			var intPtr = (IntPtr)@unmanaged();
			return intPtr.GetHashCode();
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public virtual bool Equals(IDefaultLight other)
		{
			if (other == null)
			{
				return false;
			}
			return (((global::Autodesk.Max.INativeObject)this).NativePointer == ((other.Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer) ? true : false;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public override bool Equals(object obj)
		{
			if (obj != null)
			{
				return Equals(obj as IDefaultLight);
			}
			return false;
		}

		/// <summary>
		/// Reinterprets the DefaultLight's own address as a LightState, so the light state is read
		/// at offset zero of the light. The wrapper is non-owning, so disposing it does not free
		/// the light, and writing Ls.Type changes the light's own memory.
		/// </summary>
		public virtual unsafe ILightState Ls => new LightState((global::LightState*)@unmanaged(), owning: false);

		[HandleProcessCorruptedStateExceptions]
		protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
		{
			if (disposing)
			{
				DestroyUnmanaged();
				return;
			}
			DestroyUnmanaged();
		}

		public void Dispose()
		{
			Dispose(disposing: true);
			global::System.GC.SuppressFinalize(this);
		}
	}
	public class CustomMarshalerDefaultLight : ICustomMarshaler
	{
		private static CustomMarshalerDefaultLight instance;

		public static ICustomMarshaler GetInstance(string cookie)
		{
			if (instance == null)
			{
				instance = new CustomMarshalerDefaultLight();
			}
			return instance;
		}

		public virtual unsafe IntPtr MarshalManagedToNative(object @managed)
		{
			// Null becomes IntPtr.Zero; other objects must implement IDefaultLight.
			return (@managed != null) ? ((IntPtr)DefaultLight.__ConvertToUnmanaged((IDefaultLight)@managed)) : IntPtr.Zero;
		}

		public virtual unsafe object MarshalNativeToManaged(IntPtr @unmanaged)
		{
			// Incoming pointers are wrapped as non-owning; IntPtr.Zero becomes null.
			return (!(@unmanaged == IntPtr.Zero)) ? new DefaultLight((global::DefaultLight*)@unmanaged.ToPointer(), owning: false) : null;
		}

		public virtual int GetNativeDataSize()
		{
			return 8;
		}

		public virtual void CleanUpManagedData(object managedObj)
		{
		}

		public virtual void CleanUpNativeData(IntPtr pNativeData)
		{
		}
	}
	/// <summary>
	/// Adds no state of its own: the pointer and the owning flag go to the RemapDir base, which
	/// keeps them.
	/// </summary>
	public class DefaultRemapDir : RemapDir, IUnmanagedContainerDefaultRemapDir, IDefaultRemapDir
	{
		public unsafe DefaultRemapDir(global::DefaultRemapDir* @unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning)
			: base((global::RemapDir*)@unmanaged, owning)
		{
		}

		/// <summary>
		/// Casts the base pointer back to the derived type; the address is unchanged.
		/// </summary>
		public new virtual unsafe global::DefaultRemapDir* @unmanaged()
		{
			return (global::DefaultRemapDir*)base.@unmanaged();
		}

		public static unsafe global::DefaultRemapDir* __ConvertToUnmanaged(IDefaultRemapDir @managed)
		{
			if (@managed == null)
			{
				return null;
			}
			return ((IUnmanagedContainerDefaultRemapDir)@managed.Implementation).unmanagedDefaultRemapDir();
		}

		public virtual unsafe global::DefaultRemapDir* unmanagedDefaultRemapDir()
		{
			return @unmanaged();
		}
	}
	public class CustomMarshalerDefaultRemapDir : ICustomMarshaler
	{
		private static CustomMarshalerDefaultRemapDir instance;

		public static ICustomMarshaler GetInstance(string cookie)
		{
			if (instance == null)
			{
				instance = new CustomMarshalerDefaultRemapDir();
			}
			return instance;
		}

		public virtual unsafe IntPtr MarshalManagedToNative(object @managed)
		{
			return (@managed != null) ? ((IntPtr)DefaultRemapDir.__ConvertToUnmanaged((IDefaultRemapDir)@managed)) : IntPtr.Zero;
		}

		public virtual unsafe object MarshalNativeToManaged(IntPtr @unmanaged)
		{
			// Wraps incoming pointers as non-owning; IntPtr.Zero becomes null.
			return (!(@unmanaged == IntPtr.Zero)) ? new DefaultRemapDir((global::DefaultRemapDir*)@unmanaged.ToPointer(), owning: false) : null;
		}

		public virtual int GetNativeDataSize()
		{
			return 8;
		}

		public virtual void CleanUpManagedData(object managedObj)
		{
		}

		public virtual void CleanUpNativeData(IntPtr pNativeData)
		{
		}
	}
	public partial class Deformer : IImplementable, IUnmanagedContainerDeformer, IDeformer
	{
		private unsafe global::Deformer* unmanaged_;

		protected bool owning_;

		public unsafe Deformer(global::Deformer* @unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning)
		{
			unmanaged_ = @unmanaged;
			owning_ = owning;
		}

		private void FinalizeUnmanaged()
		{
		}

		public virtual unsafe global::Deformer* @unmanaged()
		{
			return unmanaged_;
		}

		public static unsafe global::Deformer* __ConvertToUnmanaged(IDeformer @managed)
		{
			if (@managed == null)
			{
				return null;
			}
			return ((IUnmanagedContainerDeformer)@managed.Implementation).unmanagedDeformer();
		}

		public virtual unsafe global::Deformer* unmanagedDeformer()
		{
			return @unmanaged();
		}

		public virtual unsafe IntPtr NativePointer => (IntPtr)@unmanaged();

		public virtual object Implementation => this;

		public override unsafe int GetHashCode()
		{
			var intPtr = (IntPtr)@unmanaged();
			return intPtr.GetHashCode();
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public virtual bool Equals(IDeformer other)
		{
			if (other == null)
			{
				return false;
			}
			return (((global::Autodesk.Max.INativeObject)this).NativePointer == ((other.Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer) ? true : false;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public override bool Equals(object obj)
		{
			if (obj != null)
			{
				return Equals(obj as IDeformer);
			}
			return false;
		}

		protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
		{
		}

		public void Dispose()
		{
			Dispose(disposing: true);
			global::System.GC.SuppressFinalize(this);
		}
	}
	public class CustomMarshalerDeformer : ICustomMarshaler
	{
		private static CustomMarshalerDeformer instance;

		public static ICustomMarshaler GetInstance(string cookie)
		{
			if (instance == null)
			{
				instance = new CustomMarshalerDeformer();
			}
			return instance;
		}

		public virtual unsafe IntPtr MarshalManagedToNative(object @managed)
		{
			return (@managed != null) ? ((IntPtr)Deformer.__ConvertToUnmanaged((IDeformer)@managed)) : IntPtr.Zero;
		}

		public virtual unsafe object MarshalNativeToManaged(IntPtr @unmanaged)
		{
			// Wraps incoming pointers as non-owning; IntPtr.Zero becomes null.
			return (!(@unmanaged == IntPtr.Zero)) ? new Deformer((global::Deformer*)@unmanaged.ToPointer(), owning: false) : null;
		}

		public virtual int GetNativeDataSize()
		{
			return 8;
		}

		public virtual void CleanUpManagedData(object managedObj)
		{
		}

		public virtual void CleanUpNativeData(IntPtr pNativeData)
		{
		}
	}
	public partial class hp : IImplementable, ITab<INoteKey>, IDisposable
	{
		private unsafe vh* unmanaged_;

		protected bool owning_;

		public unsafe hp(vh* @unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning)
		{
			unmanaged_ = @unmanaged;
			owning_ = owning;
		}

		/// <summary>
		/// Reached from the finalizer; it calls blpw, the same routine that both Dispose paths
		/// call.
		/// </summary>
		private void FinalizeUnmanaged()
		{
			blpw();
		}

		~hp()
		{
			FinalizeUnmanaged();
		}

		public virtual unsafe vh* @unmanaged()
		{
			return unmanaged_;
		}

		public virtual unsafe vh* unmanagedTab()
		{
			return @unmanaged();
		}

		public virtual object Implementation => this;

		public virtual int Count { get; }

		/// <summary>
		/// Returns the value Module1.asbk gives for index i unchanged; no range check is done on
		/// the managed side.
		/// </summary>
		public virtual unsafe IntPtr Addr(int i)
		{
			return Module1.asbk(@unmanaged(), i);
		}

		/// <summary>
		/// Casts tb.Implementation straight to hp, so a tab with any other implementation throws
		/// InvalidCastException and a null tb throws NullReferenceException; the returned tab is
		/// non-owning.
		/// </summary>
		public virtual unsafe ITab<INoteKey> Assign(ITab<INoteKey> tb)
		{
			return new hp(Module1.asbd(@unmanaged(), ((hp)tb.Implementation).@unmanaged()), owning: false);
		}

		public virtual unsafe INoteKey this[int i]
		{
			get
			{
				// Module1.axsi gives the address of slot i; that slot is read as a 64-bit value
				// and used as the NoteKey pointer. For example, this[2] wraps the pointer stored
				// in slot 2. A zero slot gives a wrapper around address zero, not null.
				return new NoteKey((global::NoteKey*)*(long*)Module1.axsi(@unmanaged(), i), owning: false);
			}
		}

		public virtual IntPtr Begin { get; }

		public virtual IntPtr End { get; }

		/// <summary>
		/// Both paths call blpw; derived classes run their own routine first and then call this
		/// one.
		/// </summary>
		[HandleProcessCorruptedStateExceptions]
		protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
		{
			if (disposing)
			{
				blpw();
				return;
			}
			blpw();
		}

		public void Dispose()
		{
			Dispose(disposing: true);
			global::System.GC.SuppressFinalize(this);
		}
	}
	[DefaultMember("Item")]
	public partial class NoteKeyTab : hp, IUnmanagedContainerNoteKeyTab, INoteKeyTab
	{
		/// <summary>
		/// Passes the same address, cast to the base table pointer type, so hp indexing and
		/// NoteKeyTab calls act on one native table.
		/// </summary>
		public unsafe NoteKeyTab(global::NoteKeyTab* @unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning)
			: base((vh*)@unmanaged, owning)
		{
		}

		private void FinalizeUnmanaged()
		{
			blpy();
		}

		public new virtual unsafe global::NoteKeyTab* @unmanaged()
		{
			return (global::NoteKeyTab*)base.@unmanaged();
		}

		public static unsafe global::NoteKeyTab* __ConvertToUnmanaged(INoteKeyTab @managed)
		{
			if (@managed == null)
			{
				return null;
			}
			return ((IUnmanagedContainerNoteKeyTab)@managed.Implementation).unmanagedNoteKeyTab();
		}

		public virtual unsafe global::NoteKeyTab* unmanagedNoteKeyTab()
		{
			return @unmanaged();
		}

		public virtual unsafe void Clear()
		{
			Module1.bium(@unmanaged());
		}

		/// <summary>
		/// The index goes to Module1.bgdw unchanged, with no bounds check here.
		/// </summary>
		public virtual unsafe void DelKey(int i)
		{
			Module1.bgdw(@unmanaged(), i);
		}

		public virtual unsafe INoteKeyTab Assign(INoteKeyTab keys)
		{
			// A null keys argument passes a null pointer through __ConvertToUnmanaged; the
			// returned pointer is wrapped as non-owning.
			return new NoteKeyTab(Module1.biul(@unmanaged(), __ConvertToUnmanaged(keys)), owning: false);
		}

		public virtual unsafe void KeysChanged()
		{
			Module1.bgdv(@unmanaged());
		}

		/// <summary>
		/// Runs blpy and then, through finally, the base Dispose, which calls blpw; the base step
		/// runs even if blpy throws.
		/// </summary>
		[HandleProcessCorruptedStateExceptions]
		protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
		{
			if (disposing)
			{
				try
				{
					blpy();
				}
				finally
				{
					base.Dispose(true);
				}
			}
			else
			{
				try
				{
					blpy();
					// This return inside try still lets the finally block run base.Dispose(false).
					return;
				}
				finally
				{
					base.Dispose(false);
				}
			}
		}
	}
	/// <summary>
	/// Marshaler for IDefNoteTrack: it converts objects through DefNoteTrack.__ConvertToUnmanaged
	/// and wraps incoming pointers as non-owning DefNoteTrack instances.
	/// </summary>
	public class CustomMarshalerDefNoteTrack : ICustomMarshaler
	{
		private static CustomMarshalerDefNoteTrack instance;

		/// <summary>
		/// Ignores the cookie and returns one lazily created shared instance.
		/// </summary>
		public static ICustomMarshaler GetInstance(string cookie)
		{
			if (instance == null)
			{
				instance = new CustomMarshalerDefNoteTrack();
			}
			return instance;
		}

		public virtual unsafe IntPtr MarshalManagedToNative(object @managed)
		{
			// Null becomes IntPtr.Zero; any other object must implement IDefNoteTrack.
			return (@managed != null) ? ((IntPtr)DefNoteTrack.__ConvertToUnmanaged((IDefNoteTrack)@managed)) : IntPtr.Zero;
		}

		public virtual unsafe object MarshalNativeToManaged(IntPtr @unmanaged)
		{
			// IntPtr.Zero becomes null; any other pointer gets a new non-owning wrapper on each
			// call.
			return (!(@unmanaged == IntPtr.Zero)) ? new DefNoteTrack((global::DefNoteTrack*)@unmanaged.ToPointer(), owning: false) : null;
		}

		public virtual int GetNativeDataSize()
		{
			return 8;
		}

		/// <summary>
		/// Nothing is released because the conversions neither allocate nor take ownership.
		/// </summary>
		public virtual void CleanUpManagedData(object managedObj)
		{
		}

		public virtual void CleanUpNativeData(IntPtr pNativeData)
		{
		}
	}
}
