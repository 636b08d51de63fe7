/*
 * Connects native objects to managed interfaces in two ways. Wrapper classes hold a native pointer
 * and forward calls to Module1 entry points. ICustomMarshaler classes let interop turn those
 * interfaces into raw pointers and back. Going to native, each __ConvertToUnmanaged casts the
 * value's Implementation to the matching IUnmanagedContainer interface and returns that wrapper's
 * stored pointer. Going back, each marshaler builds a fresh wrapper with owning set to false.
 * Wrappers release their native side through Dispose or a finalizer, and derived wrappers run
 * their own cleanup before calling the base Dispose.
 */
using System;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;

namespace Autodesk.Max.Wrappers
{
	/// <summary>
	/// Interop marshaler between IIXRefMaterial and a raw native pointer. It allocates no buffers
	/// and frees nothing, so the native object's lifetime stays with whoever created it.
	/// </summary>
	public class CustomMarshalerIXRefMaterial : ICustomMarshaler
	{
		/// <summary>
		/// Created on first request and then handed back on every later call to GetInstance.
		/// </summary>
		private static CustomMarshalerIXRefMaterial instance;

		/// <summary>
		/// The interop runtime calls this to get the marshaler. The cookie is ignored, so every use
		/// shares the same instance.
		/// </summary>
		public static ICustomMarshaler GetInstance (string cookie)
		{
			if (instance == null)
			{
				instance = new CustomMarshalerIXRefMaterial ();
			}
			return instance;
		}

		/// <summary>
		/// A null value becomes IntPtr.Zero. Any other value must implement IIXRefMaterial, or the
		/// cast throws InvalidCastException.
		/// </summary>
		public virtual unsafe IntPtr MarshalManagedToNative (object managed)
		{
			return ((managed == null) ? IntPtr.Zero : ((IntPtr)IXRefMaterial.__ConvertToUnmanaged ((Autodesk.Max.IIXRefMaterial) managed)));
		}

		/// <summary>
		/// Each non-zero pointer gets a new wrapper, so two calls with the same pointer give two
		/// distinct managed objects. The wrapper is built with owning set to false.
		/// </summary>
		public virtual unsafe object MarshalNativeToManaged (IntPtr unmanaged)
		{
			return ((unmanaged == IntPtr.Zero) ? null : (new IXRefMaterial ((global::IXRefMaterial*) ((void*) unmanaged), false)));
		}

		/// <summary>
		/// Reports 8 bytes, the size of a pointer in a 64-bit process.
		/// </summary>
		public virtual int GetNativeDataSize ()
		{
			return 8;
		}

		/// <summary>
		/// Left empty because marshaling here only passes pointers and allocates nothing that would
		/// need cleanup on either side.
		/// </summary>
		public virtual void CleanUpManagedData (object managedObj)
		{
			;
		}

		public virtual void CleanUpNativeData (IntPtr pNativeData)
		{
			;
		}
	}
	/// <summary>
	/// Same pattern as CustomMarshalerIXRefMaterial, applied to IIXRefMaterial18 and its
	/// IXRefMaterial18 wrapper.
	/// </summary>
	public class CustomMarshalerIXRefMaterial18 : ICustomMarshaler
	{
		private static CustomMarshalerIXRefMaterial18 instance;

		public static ICustomMarshaler GetInstance (string cookie)
		{
			if (instance == null)
			{
				instance = new CustomMarshalerIXRefMaterial18 ();
			}
			return instance;
		}

		public virtual unsafe IntPtr MarshalManagedToNative (object managed)
		{
			return ((managed == null) ? IntPtr.Zero : ((IntPtr)IXRefMaterial18.__ConvertToUnmanaged ((Autodesk.Max.IIXRefMaterial18) managed)));
		}

		public virtual unsafe object MarshalNativeToManaged (IntPtr unmanaged)
		{
			return ((unmanaged == IntPtr.Zero) ? null : (new IXRefMaterial18 ((global::IXRefMaterial18*) ((void*) unmanaged), false)));
		}

		public virtual int GetNativeDataSize ()
		{
			return 8;
		}

		public virtual void CleanUpManagedData (object managedObj)
		{
			;
		}

		public virtual void CleanUpNativeData (IntPtr pNativeData)
		{
			;
		}
	}
	/// <summary>
	/// Marshaler pairing IIXRefObject with native IXRefObject pointers, built the same way as the
	/// ones above.
	/// </summary>
	public class CustomMarshalerIXRefObject : ICustomMarshaler
	{
		private static CustomMarshalerIXRefObject instance;

		public static ICustomMarshaler GetInstance (string cookie)
		{
			if (instance == null)
			{
				instance = new CustomMarshalerIXRefObject ();
			}
			return instance;
		}

		public virtual unsafe IntPtr MarshalManagedToNative (object managed)
		{
			return ((managed == null) ? IntPtr.Zero : ((IntPtr)IXRefObject.__ConvertToUnmanaged ((Autodesk.Max.IIXRefObject) managed)));
		}

		public virtual unsafe object MarshalNativeToManaged (IntPtr unmanaged)
		{
			// Zero maps back to null, so a native null arrives as null rather than as a wrapper
			// around a null pointer.
			return ((unmanaged == IntPtr.Zero) ? null : (new IXRefObject ((global::IXRefObject*) ((void*) unmanaged), false)));
		}

		public virtual int GetNativeDataSize ()
		{
			return 8;
		}

		public virtual void CleanUpManagedData (object managedObj)
		{
			;
		}

		public virtual void CleanUpNativeData (IntPtr pNativeData)
		{
			;
		}
	}
    public unsafe partial class ModifierTab : Autodesk.Max.IImplementable, Autodesk.Max.ITab<Autodesk.Max.IModifier>, IDisposable
    {
        /// <summary>
        /// Pointer to the wrapped zk object. Members reach it through unmanaged(), not by reading
        /// this field directly.
        /// </summary>
        private global::zk* unmanaged_;

        /// <summary>
        /// Ownership flag taken from the constructor. Wrappers created by Assign set it to false.
        /// </summary>
        protected bool owning_;

        /// <summary>
        /// Stores the pointer and the flag as given, with no validation.
        /// </summary>
        public unsafe ModifierTab(global::zk* unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning)
        {
            this.unmanaged_ = unmanaged;
            this.owning_ = owning;
        }

        /// <summary>
        /// Runs the bmvc cleanup through Dispose(true), then suppresses finalization so the
        /// finalizer does not run bmvc a second time.
        /// </summary>
        public void Dispose()
        {
            this.Dispose(true);
            GC.SuppressFinalize(this);
        }

        private void DestroyTab()
        {
            bmvc();
        }

        /// <summary>
        /// Runs only if Dispose was not called, because Dispose suppresses finalization.
        /// </summary>
        ~ModifierTab()
        {
            DestroyTab();
        }

        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            // Both branches do the same thing: bmvc runs whether disposal is explicit or comes
            // from the finalizer path.
            if (disposing)
            {
                this.bmvc();
                return;
            }
            this.bmvc();
        }

        /// <summary>
        /// Virtual accessor for the stored pointer, so a subclass can redirect every call that goes
        /// through it.
        /// </summary>
        public virtual global::zk* @unmanaged()
        {
            return this.unmanaged_;
        }

        public virtual global::zk* unmanagedTab()
        {
            return this.@unmanaged();
        }

        /// <summary>
        /// Returns the wrapper itself. Assign relies on this to cast a peer ITab back to
        /// ModifierTab and reach its pointer.
        /// </summary>
        public virtual object Implementation
        {
            get
            {
                return this;
            }
        }

        public virtual int Count
        {
            get
            {
            	return 0;
            }
        }

        public virtual nint Begin
        {
            get
            {
            	return default(nint);
            }
        }

        public virtual nint End
        {
            get
            {
            	return default(nint);
            }
        }

        /// <summary>
        /// Passes the stored pointer and i to Module1.arow unchanged. The managed side does no
        /// bounds check.
        /// </summary>
        public virtual unsafe nint Addr([In] int i)
        {
            return Module1.arow(this.@unmanaged(), i);
        }

        /// <summary>
        /// tb.Implementation must be a ModifierTab, or the cast throws InvalidCastException; a null
        /// tb throws NullReferenceException. The pointer returned by Module1.arop is wrapped with
        /// owning false, so the result is always a new wrapper object.
        /// </summary>
        public virtual unsafe Autodesk.Max.ITab<Autodesk.Max.IModifier> Assign([In] Autodesk.Max.ITab<Autodesk.Max.IModifier> tb)
        {
        	Autodesk.Max.ITab<Autodesk.Max.IModifier> local;
        	local = new ModifierTab(Module1.arop(this.@unmanaged(), ((ModifierTab) tb.Implementation).@unmanaged()), false);
        	return local;
        }

        /// <summary>
        /// Module1.aroo gives the address of element i. The 64-bit value stored there is read and
        /// passed to Module1.bukk, and a non-null result of another type makes the cast to
        /// IModifier throw.
        /// </summary>
        public virtual unsafe Autodesk.Max.IModifier this[int i] {
            get {
            	return ((Autodesk.Max.IModifier) Module1.bukk(*((long*)Module1.aroo(this.@unmanaged(), i))));
            }
        }
    }
	/// <summary>
	/// Marshaler for IIXRefObject8, following the same null-to-zero and zero-to-null mapping as the
	/// other marshalers.
	/// </summary>
	public class CustomMarshalerIXRefObject8 : ICustomMarshaler
	{
		private static CustomMarshalerIXRefObject8 instance;

		public static ICustomMarshaler GetInstance (string cookie)
		{
			if (instance == null)
			{
				instance = new CustomMarshalerIXRefObject8 ();
			}
			return instance;
		}

		public virtual unsafe IntPtr MarshalManagedToNative (object managed)
		{
			return ((managed == null) ? IntPtr.Zero : ((IntPtr)IXRefObject8.__ConvertToUnmanaged ((Autodesk.Max.IIXRefObject8) managed)));
		}

		public virtual unsafe object MarshalNativeToManaged (IntPtr unmanaged)
		{
			return ((unmanaged == IntPtr.Zero) ? null : (new IXRefObject8 ((global::IXRefObject8*) ((void*) unmanaged), false)));
		}

		public virtual int GetNativeDataSize ()
		{
			return 8;
		}

		public virtual void CleanUpManagedData (object managedObj)
		{
			;
		}

		public virtual void CleanUpNativeData (IntPtr pNativeData)
		{
			;
		}
	}
	public partial class IXRefProxy : FPMixinInterface, IUnmanagedContainerIXRefProxy, Autodesk.Max.IIXRefProxy
	{
		/// <summary>
		/// Reinterprets the base class pointer as an IXRefProxy pointer. The cast changes only the
		/// static type, not the address.
		/// </summary>
		public virtual unsafe global::IXRefProxy* @unmanaged ()
		{
			return (global::IXRefProxy*) base.@unmanaged ();
		}

		/// <summary>
		/// Null maps to null. Otherwise the pointer comes from Implementation through
		/// IUnmanagedContainerIXRefProxy, so any wrapper exposing that interface can be converted,
		/// not only IXRefProxy instances.
		/// </summary>
		public static unsafe global::IXRefProxy* __ConvertToUnmanaged (Autodesk.Max.IIXRefProxy @managed)
		{
			if (@managed == null)
			{
				return null;
			}
			return ((IUnmanagedContainerIXRefProxy) @managed.Implementation).unmanagedIXRefProxy ();
		}

		public virtual unsafe global::IXRefProxy* unmanagedIXRefProxy ()
		{
			return this.@unmanaged ();
		}

		/// <summary>
		/// These three members have no native binding: each throws ApplicationException whenever it
		/// is called.
		/// </summary>
		public virtual void FPSetProxyFileName ([In] string fileName)
		{
			throw new ApplicationException ("Private abstract function, cannot call");
		}

		public virtual string FPGetProxyFileName
		{
			get
			{
				throw new ApplicationException ("Private abstract function, cannot call");
			}
		}

		public virtual void FPSetProxyItemName ([In] string itemName)
		{
			throw new ApplicationException ("Private abstract function, cannot call");
		}
	}
	/// <summary>
	/// Marshaler between IIXRefProxy and native IXRefProxy pointers.
	/// </summary>
	public class CustomMarshalerIXRefProxy : ICustomMarshaler
	{
		private static CustomMarshalerIXRefProxy instance;

		public static ICustomMarshaler GetInstance (string cookie)
		{
			if (instance == null)
			{
				instance = new CustomMarshalerIXRefProxy ();
			}
			return instance;
		}

		public virtual unsafe IntPtr MarshalManagedToNative (object managed)
		{
			return ((managed == null) ? IntPtr.Zero : ((IntPtr)IXRefProxy.__ConvertToUnmanaged ((Autodesk.Max.IIXRefProxy) managed)));
		}

		public virtual unsafe object MarshalNativeToManaged (IntPtr unmanaged)
		{
			return ((unmanaged == IntPtr.Zero) ? null : (new IXRefProxy ((global::IXRefProxy*) ((void*) unmanaged), false)));
		}

		public virtual int GetNativeDataSize ()
		{
			return 8;
		}

		public virtual void CleanUpManagedData (object managedObj)
		{
			;
		}

		public virtual void CleanUpNativeData (IntPtr pNativeData)
		{
			;
		}
	}
	public unsafe partial class XTCObject : InterfaceServer, IUnmanagedContainerXTCObject, Autodesk.Max.IXTCObject
	{
		/// <summary>
		/// Passes the pointer, upcast to InterfaceServer*, and the owning flag to the base
		/// constructor; the body adds nothing.
		/// </summary>
		public XTCObject (global::XTCObject* unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning)
			: base ((global::InterfaceServer*) unmanaged, owning)
		{
			;
		}

		public virtual unsafe global::XTCObject* @unmanaged ()
		{
			return (global::XTCObject*) base.@unmanaged ();
		}

		/// <summary>
		/// Unwraps through Implementation and IUnmanagedContainerXTCObject; a null argument yields
		/// a null pointer.
		/// </summary>
		public static unsafe global::XTCObject* __ConvertToUnmanaged (Autodesk.Max.IXTCObject @managed)
		{
			if (@managed == null)
			{
				return null;
			}
			return ((IUnmanagedContainerXTCObject) @managed.Implementation).unmanagedXTCObject ();
		}

		public virtual unsafe global::XTCObject* unmanagedXTCObject ()
		{
			return this.@unmanaged ();
		}
	}
	public unsafe partial class IXTCAccess : BaseInterface, IUnmanagedContainerIXTCAccess, Autodesk.Max.IIXTCAccess
	{
		/// <summary>
		/// Same construction as XTCObject, but the base is BaseInterface, so the pointer is upcast
		/// to BaseInterface*.
		/// </summary>
		public IXTCAccess (global::IXTCAccess* unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning)
			: base ((global::BaseInterface*) unmanaged, owning)
		{
			;
		}

		public virtual unsafe global::IXTCAccess* @unmanaged ()
		{
			return (global::IXTCAccess*) base.@unmanaged ();
		}

		public static unsafe global::IXTCAccess* __ConvertToUnmanaged (Autodesk.Max.IIXTCAccess @managed)
		{
			if (@managed == null)
			{
				return null;
			}
			return ((IUnmanagedContainerIXTCAccess) @managed.Implementation).unmanagedIXTCAccess ();
		}

		public virtual unsafe global::IXTCAccess* unmanagedIXTCAccess ()
		{
			return this.@unmanaged ();
		}
	}
	/// <summary>
	/// Marshaler between IIXTCAccess and native IXTCAccess pointers.
	/// </summary>
	public class CustomMarshalerIXTCAccess : ICustomMarshaler
	{
		private static CustomMarshalerIXTCAccess instance;

		public static ICustomMarshaler GetInstance (string cookie)
		{
			if (instance == null)
			{
				instance = new CustomMarshalerIXTCAccess ();
			}
			return instance;
		}

		public virtual unsafe IntPtr MarshalManagedToNative (object managed)
		{
			return ((managed == null) ? IntPtr.Zero : ((IntPtr)IXTCAccess.__ConvertToUnmanaged ((Autodesk.Max.IIXTCAccess) managed)));
		}

		public virtual unsafe object MarshalNativeToManaged (IntPtr unmanaged)
		{
			return ((unmanaged == IntPtr.Zero) ? null : (new IXTCAccess ((global::IXTCAccess*) ((void*) unmanaged), false)));
		}

		public virtual int GetNativeDataSize ()
		{
			return 8;
		}

		public virtual void CleanUpManagedData (object managedObj)
		{
			;
		}

		public virtual void CleanUpNativeData (IntPtr pNativeData)
		{
			;
		}
	}
	public unsafe partial class JointParams : AnimProperty, IUnmanagedContainerJointParams, Autodesk.Max.IJointParams
	{
		/// <summary>
		/// Hands the pointer, as AnimProperty*, and the owning flag to the base constructor.
		/// </summary>
		public JointParams (global::JointParams* unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning)
			: base ((global::AnimProperty*) unmanaged, owning)
		{
			;
		}

		private void DestroyJointParams()
		{
			bmve ();
		}

		public virtual unsafe global::JointParams* @unmanaged ()
		{
			return (global::JointParams*) base.@unmanaged ();
		}

		public static unsafe global::JointParams* __ConvertToUnmanaged (Autodesk.Max.IJointParams @managed)
		{
			if (@managed == null)
			{
				return null;
			}
			return ((IUnmanagedContainerJointParams) @managed.Implementation).unmanagedJointParams ();
		}

		public virtual unsafe global::JointParams* unmanagedJointParams ()
		{
			return this.@unmanaged ();
		}

		/// <summary>
		/// Sends this object's pointer and j's pointer to Module1.biad, where a null j becomes a
		/// null pointer. The returned pointer is wrapped with owning false.
		/// </summary>
		public virtual unsafe Autodesk.Max.IJointParams Assign ([In] Autodesk.Max.IJointParams j)
		{
			Autodesk.Max.IJointParams local;
			local = new JointParams(Module1.biad(this.@unmanaged(), __ConvertToUnmanaged(j)), false);
			return local;
		}

		public virtual unsafe bool IsDefault {
			[return: MarshalAs(UnmanagedType.U1)]
			get {
				int local;
				// Module1.biac returns an int, and any non-zero value counts as true. For example,
				// 2 becomes 1 and then true.
				if (Module1.biac(this.@unmanaged()) == 0)
				{
					local = 0;
				}
				else
				{
					local = 1;
				}
				return ((byte)local) != 0;
			}
		}

		/// <summary>
		/// A null isave reaches native code as a null pointer. The value from Module1.biab is
		/// returned directly as the IOResult.
		/// </summary>
		public virtual unsafe Autodesk.Max.IOResult Save([In] Autodesk.Max.IISave isave)
		{
			global::ISave* local;
			if (isave != null)
			{
				local = ISave.__ConvertToUnmanaged (isave);
			}
			else
			{
				local = null;
			}
			return (Module1.biab (this.@unmanaged (), local));
		}

		/// <summary>
		/// Mirror of Save: Load passes a null iload through as a null pointer and returns the
		/// result of Module1.biaa.
		/// </summary>
		public virtual unsafe Autodesk.Max.IOResult Load([In] Autodesk.Max.IILoad iload)
		{
			global::ILoad* local;
			if (iload != null)
			{
				local = ILoad.__ConvertToUnmanaged (iload);
			}
			else
			{
				local = null;
			}
			return (Module1.biaa (this.@unmanaged (), local));
		}

		/// <summary>
		/// Index, value and delta go straight to Module1.bhzz, and its float result is returned
		/// unchanged.
		/// </summary>
		public virtual unsafe float ConstrainInc([In] int index, [In] float v, [In] float delta)
		{
			return Module1.bhzz(this.@unmanaged(), index, v, delta);
		}

		/// <summary>
		/// A null ui is passed to Module1.bhzy as a null pointer.
		/// </summary>
		public virtual unsafe void InitDialog([In] Autodesk.Max.IInterpCtrlUI ui)
		{
			global::InterpCtrlUI* local;
			if (ui != null)
			{
				local = InterpCtrlUI.__ConvertToUnmanaged(ui);
			}
			else
			{
				local = null;
			}
			Module1.bhzy(this.@unmanaged(), local);
		}

		public virtual unsafe void EndDialog([In] Autodesk.Max.IInterpCtrlUI ui, [In, MarshalAs(UnmanagedType.U1)] bool dontDel)
		{
			global::InterpCtrlUI* local;
			int local1;
			if (ui != null)
			{
				local = InterpCtrlUI.__ConvertToUnmanaged(ui);
			}
			else
			{
				local = null;
			}
			// dontDel is widened to an int, 1 for true and 0 for false, before the native call.
			if (!dontDel)
			{
				local1 = 0;
			}
			else
			{
				local1 = 1;
			}
			int local2 = local1;
			Module1.bhzx(this.@unmanaged(), local, local2);
		}

		/// <summary>
		/// ui and spin are converted independently, and either may be null. The native call takes
		/// ui, then id, then spin.
		/// </summary>
		public virtual unsafe void SpinnerDown([In] Autodesk.Max.IInterpCtrlUI ui, [In] ushort id, [In] Autodesk.Max.IISpinnerControl spin)
		{
			global::ISpinnerControl* local;
			global::InterpCtrlUI* local1;
			if (ui != null)
			{
				local1 = InterpCtrlUI.__ConvertToUnmanaged(ui);
			}
			else
			{
				local1 = null;
			}
			if (spin != null)
			{
				local = ISpinnerControl.__ConvertToUnmanaged(spin);
			}
			else
			{
				local = null;
			}
			Module1.bhzw(this.@unmanaged(), local1, id, local);
		}

		public virtual unsafe void SpinnerUp([In] Autodesk.Max.IInterpCtrlUI ui, [In] ushort id, [In] Autodesk.Max.IISpinnerControl spin, [In, MarshalAs(UnmanagedType.U1)] bool accept)
		{
			global::ISpinnerControl* local;
			global::InterpCtrlUI* local1;
			int local2;
			if (ui != null)
			{
				local1 = InterpCtrlUI.__ConvertToUnmanaged(ui);
			}
			else
			{
				local1 = null;
			}
			if (spin != null)
			{
				local = ISpinnerControl.__ConvertToUnmanaged(spin);
			}
			else
			{
				local = null;
			}
			// accept is widened the same way as dontDel in EndDialog: true becomes 1, false
			// becomes 0.
			if (!accept)
			{
				local2 = 0;
			}
			else
			{
				local2 = 1;
			}
			int local3 = local2;
			Module1.bhzv(this.@unmanaged(), local1, id, local, local3);
		}

		public virtual unsafe void Command([In] Autodesk.Max.IInterpCtrlUI ui, [In] ushort notify, [In] ushort id, [In] IntPtr hCtrl)
		{
			global::InterpCtrlUI* local;
			if (ui != null)
			{
				local = InterpCtrlUI.__ConvertToUnmanaged(ui);
			}
			else
			{
				local = null;
			}
			// hCtrl is handed over as a raw window handle; IntPtr.Zero becomes a null HWND
			// pointer.
			Module1.bhzu(this.@unmanaged(), local, notify, id, (global::HWND__*) hCtrl.ToPointer());
		}

		public virtual unsafe void EnableDisable([In] Autodesk.Max.IInterpCtrlUI ui)
		{
			global::InterpCtrlUI* local;
			if (ui != null)
			{
				local = InterpCtrlUI.__ConvertToUnmanaged(ui);
			}
			else
			{
				local = null;
			}
			Module1.bhzt(this.@unmanaged(), local);
		}

		public virtual unsafe void MirrorConstraints([In] int axis)
		{
			// axis is passed to Module1.bhzs without range checking.
			Module1.bhzs(this.@unmanaged(), axis);
		}

		[HandleProcessCorruptedStateExceptions]
		protected override void Dispose ([MarshalAs(UnmanagedType.U1)] bool disposing)
		{
			// bmve runs first, with base.Dispose in a finally block so the AnimProperty side is
			// still disposed if bmve throws. The return inside try does not skip finally, so
			// base.Dispose(true) runs on this path.
			if (disposing)
			{
				try
				{
					this.bmve();
					return;
				}
				finally
				{
					base.Dispose(true);
				}
			}
			try
			{
				this.bmve();
			}
			finally
			{
				base.Dispose(false);
			}
		}
	}
    public unsafe partial class JointDlgData : Autodesk.Max.IImplementable, IUnmanagedContainerJointDlgData, Autodesk.Max.IJointDlgData
    {
        /// <summary>
        /// Pointer to the native JointDlgData. The Ui property reads and writes its first
        /// pointer-sized field.
        /// </summary>
        private global::JointDlgData* unmanaged_;

        /// <summary>
        /// True while this wrapper is responsible for freeing the native object. ReleaseNative
        /// clears it after freeing.
        /// </summary>
        protected bool owning_;

        private unsafe void ReleaseNative()
        {
            // Frees only when the wrapper owns the object and the pointer is non-null, then clears
            // owning_. This makes a later call from Dispose or the finalizer do nothing.
            // unmanaged_ keeps its value.
            if (this.owning_ && this.@unmanaged() != null)
            {
                Module1.biuj(this.@unmanaged());
                this.owning_ = false;
            }
        }

        public unsafe JointDlgData(global::JointDlgData* unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning)
        {
            this.unmanaged_ = unmanaged;
            this.owning_ = owning;
        }

        private void DestroyDlgData()
        {
            this.ReleaseNative();
        }

        /// <summary>
        /// Runs only if Dispose was not called first. Even if both run, the owning_ check in
        /// ReleaseNative stops a second call to Module1.biuj.
        /// </summary>
        ~JointDlgData()
        {
            DestroyDlgData();
        }

        public void Dispose()
        {
            this.Dispose(true);
            GC.SuppressFinalize(this);
        }

        public virtual unsafe global::JointDlgData* @unmanaged()
        {
            return this.unmanaged_;
        }

        public static unsafe global::JointDlgData* __ConvertToUnmanaged(Autodesk.Max.IJointDlgData @managed)
        {
            if (@managed == null)
            {
                return null;
            }
            return ((IUnmanagedContainerJointDlgData) @managed.Implementation).unmanagedJointDlgData ();
        }

        public virtual unsafe global::JointDlgData* unmanagedJointDlgData()
        {
            return this.@unmanaged();
        }

        /// <summary>
        /// Exposes the native address. Equals and GetHashCode both derive from this same value.
        /// </summary>
        public virtual unsafe nint NativePointer {
            get {
            	return (IntPtr)(void*)this.@unmanaged();
            }
        }

        public virtual object Implementation {
            get {
            	return this;
            }
        }

        /// <summary>
        /// Hashes the native address, consistent with Equals, so wrappers over the same native
        /// object produce equal hashes.
        /// </summary>
        public override int GetHashCode()
        {
            nint local = (IntPtr)(void*)this.@unmanaged();

            return local.GetHashCode();
        }

        /// <summary>
        /// A null other is never equal, which keeps the pointer comparison from touching a null
        /// reference.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public virtual bool Equals([In] Autodesk.Max.IJointDlgData other)
        {
            if (other == null)
            {
                return false;
            }
            // Equality is by native address, so two separate wrappers over one native object
            // compare equal. The other side's Implementation must report the same pointer for this
            // to hold.
            return ((global::Autodesk.Max.INativeObject)this).NativePointer == ((other.Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public override bool Equals(object obj)
        {
            object local;
            // Any object that is not an IJointDlgData becomes null through the as-cast and so
            // compares unequal.
            if (obj == null)
            {
                local = null;
            }
            else
            {
                local = obj as Autodesk.Max.IJointDlgData;
            }
            return this.Equals((Autodesk.Max.IJointDlgData) local);
        }

        public virtual unsafe Autodesk.Max.IInterpCtrlUI Ui {
            get {
            	// The first field of the native struct is read as an InterpCtrlUI pointer. Each
            	// read builds a new non-owning wrapper, or returns null when the field is null.
            	global::InterpCtrlUI* local = *((global::InterpCtrlUI**)this.@unmanaged());
            	Autodesk.Max.IInterpCtrlUI local1;
            	if (local != null)
            	{
            		local1 = new InterpCtrlUI(local, false);
            	}
            	else
            	{
            		local1 = null;
            	}
            	return local1;
            }
            // Stores only the raw pointer taken from value in that field, and null clears it.
            // Nothing here keeps a reference to the managed wrapper.
            set {
            	global::InterpCtrlUI* local;
            	if (value != null)
            	{
            		local = InterpCtrlUI.__ConvertToUnmanaged(value);
            	}
            	else
            	{
            		local = null;
            	}
            	*((global::InterpCtrlUI**)this.@unmanaged()) = local;
            }
        }

        [HandleProcessCorruptedStateExceptions]
        protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            // Both paths call ReleaseNative. Whether anything is freed depends only on owning_ and
            // the pointer, not on disposing.
            if (disposing)
            {
                this.ReleaseNative();
                return;
            }
            this.ReleaseNative();
        }
    }
	/// <summary>
	/// Marshaler between IJointDlgData and native JointDlgData pointers.
	/// </summary>
	public class CustomMarshalerJointDlgData : ICustomMarshaler
	{
		private static CustomMarshalerJointDlgData instance;

		public static ICustomMarshaler GetInstance (string cookie)
		{
			if (instance == null)
			{
				instance = new CustomMarshalerJointDlgData ();
			}
			return instance;
		}

		public virtual unsafe IntPtr MarshalManagedToNative (object managed)
		{
			return ((managed == null) ? IntPtr.Zero : ((IntPtr)JointDlgData.__ConvertToUnmanaged ((Autodesk.Max.IJointDlgData) managed)));
		}

		public virtual unsafe object MarshalNativeToManaged (IntPtr unmanaged)
		{
			// Wrappers built here pass owning false, so their ReleaseNative never frees the native
			// object.
			return ((unmanaged == IntPtr.Zero) ? null : (new JointDlgData ((global::JointDlgData*) ((void*) unmanaged), false)));
		}

		public virtual int GetNativeDataSize ()
		{
			return 8;
		}

		public virtual void CleanUpManagedData (object managedObj)
		{
			;
		}

		public virtual void CleanUpNativeData (IntPtr pNativeData)
		{
			;
		}
	}
	public unsafe partial class JointParams2 : JointParams, IUnmanagedContainerJointParams2, Autodesk.Max.IJointParams2
	{
		private void DestroyJointParams2()
		{
			bmvi ();
		}

		/// <summary>
		/// Hides JointParams.unmanaged with a JointParams2 pointer type. The address comes from the
		/// same base accessor chain.
		/// </summary>
		public virtual unsafe global::JointParams2* @unmanaged ()
		{
			return (global::JointParams2*) base.@unmanaged ();
		}

		/// <summary>
		/// Unwraps through IUnmanagedContainerJointParams2, so an IJointParams2 whose
		/// Implementation lacks that interface throws InvalidCastException.
		/// </summary>
		public static unsafe global::JointParams2* __ConvertToUnmanaged (Autodesk.Max.IJointParams2 @managed)
		{
			if (@managed == null)
			{
				return null;
			}
			return ((IUnmanagedContainerJointParams2) @managed.Implementation).unmanagedJointParams2 ();
		}

		public virtual unsafe global::JointParams2* unmanagedJointParams2()
		{
			return this.@unmanaged();
		}

		[HandleProcessCorruptedStateExceptions]
		protected override void Dispose ([MarshalAs(UnmanagedType.U1)] bool disposing)
		{
			// Cleanup runs from the most derived class down: bmvi here, then JointParams.Dispose
			// runs bmve, then the AnimProperty Dispose runs. Each step is guarded by finally, so a
			// throw in one step does not skip the later steps.
			if (disposing)
			{
				try
				{
					this.bmvi();
					return;
				}
				finally
				{
					base.Dispose(true);
				}
			}
			try
			{
				this.bmvi();
			}
			finally
			{
				base.Dispose(false);
			}
		}
	}
	/// <summary>
	/// Marshaler for IJointParams. The wrapper type is fixed per marshaler: this one builds
	/// JointParams, and the one below builds JointParams2.
	/// </summary>
	public class CustomMarshalerJointParams : ICustomMarshaler
	{
		private static CustomMarshalerJointParams instance;

		public static ICustomMarshaler GetInstance (string cookie)
		{
			if (instance == null)
			{
				instance = new CustomMarshalerJointParams ();
			}
			return instance;
		}

		public virtual unsafe IntPtr MarshalManagedToNative (object managed)
		{
			return ((managed == null) ? IntPtr.Zero : ((IntPtr)JointParams.__ConvertToUnmanaged ((Autodesk.Max.IJointParams) managed)));
		}

		public virtual unsafe object MarshalNativeToManaged (IntPtr unmanaged)
		{
			return ((unmanaged == IntPtr.Zero) ? null : (new JointParams ((global::JointParams*) ((void*) unmanaged), false)));
		}

		public virtual int GetNativeDataSize ()
		{
			return 8;
		}

		public virtual void CleanUpManagedData (object managedObj)
		{
			;
		}

		public virtual void CleanUpNativeData (IntPtr pNativeData)
		{
			;
		}
	}
	/// <summary>
	/// Marshaler for IJointParams2; converting to native goes through the JointParams2 container
	/// interface.
	/// </summary>
	public class CustomMarshalerJointParams2 : ICustomMarshaler
	{
		private static CustomMarshalerJointParams2 instance;

		public static ICustomMarshaler GetInstance (string cookie)
		{
			if (instance == null)
			{
				instance = new CustomMarshalerJointParams2 ();
			}
			return instance;
		}

		public virtual unsafe IntPtr MarshalManagedToNative (object managed)
		{
			return ((managed == null) ? IntPtr.Zero : ((IntPtr)JointParams2.__ConvertToUnmanaged ((Autodesk.Max.IJointParams2) managed)));
		}

		public virtual unsafe object MarshalNativeToManaged (IntPtr unmanaged)
		{
			return ((unmanaged == IntPtr.Zero) ? null : (new JointParams2 ((global::JointParams2*) ((void*) unmanaged), false)));
		}

		public virtual int GetNativeDataSize ()
		{
			return 8;
		}

		public virtual void CleanUpManagedData (object managedObj)
		{
			;
		}

		public virtual void CleanUpNativeData (IntPtr pNativeData)
		{
			;
		}
	}
    public unsafe partial class JPLimitsRestore : RestoreObj, IUnmanagedContainerJPLimitsRestore, Autodesk.Max.IJPLimitsRestore
    {
        private void DestroyLimitsRestore()
        {
            bmvk();
        }

        /// <summary>
        /// Reinterprets the RestoreObj base pointer as a JPLimitsRestore pointer.
        /// </summary>
        public virtual unsafe global::JPLimitsRestore* @unmanaged()
        {
            return (global::JPLimitsRestore*) base.@unmanaged ();
        }

        /// <summary>
        /// Null maps to null. Otherwise the pointer comes from IUnmanagedContainerJPLimitsRestore
        /// on Implementation.
        /// </summary>
        public static unsafe global::JPLimitsRestore* __ConvertToUnmanaged(Autodesk.Max.IJPLimitsRestore @managed)
        {
            if (@managed == null)
            {
                return null;
            }
            return ((IUnmanagedContainerJPLimitsRestore) @managed.Implementation).unmanagedJPLimitsRestore();
        }

        public virtual unsafe global::JPLimitsRestore* unmanagedJPLimitsRestore()
        {
            return this.@unmanaged();
        }

        [HandleProcessCorruptedStateExceptions]
        protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            // The return sits after the finally block, unlike in JointParams, but the effect is
            // the same: bmvk runs, then base.Dispose(true), and the base disposal still happens if
            // bmvk throws.
            if (disposing)
            {
                try
                {
                    this.bmvk();
                }
                finally
                {
                    base.Dispose(true);
                }
                return;
            }
            try
            {
                this.bmvk();
            }
            finally
            {
                base.Dispose(false);
            }
        }
    }
	/// <summary>
	/// Marshaler between IJPLimitsRestore and native JPLimitsRestore pointers.
	/// </summary>
	public class CustomMarshalerJPLimitsRestore : ICustomMarshaler
	{
		private static CustomMarshalerJPLimitsRestore instance;

		public static ICustomMarshaler GetInstance (string cookie)
		{
			if (instance == null)
			{
				instance = new CustomMarshalerJPLimitsRestore ();
			}
			return instance;
		}

		public virtual unsafe IntPtr MarshalManagedToNative (object managed)
		{
			return ((managed == null) ? IntPtr.Zero : ((IntPtr)JPLimitsRestore.__ConvertToUnmanaged ((Autodesk.Max.IJPLimitsRestore) managed)));
		}

		public virtual unsafe object MarshalNativeToManaged (IntPtr unmanaged)
		{
			// Builds a non-owning JPLimitsRestore wrapper for each non-zero pointer, and returns
			// null for zero.
			return ((unmanaged == IntPtr.Zero) ? null : (new JPLimitsRestore ((global::JPLimitsRestore*) ((void*) unmanaged), false)));
		}

		public virtual int GetNativeDataSize ()
		{
			// Pointer size for a 64-bit process, the same value every marshaler in this file
			// reports.
			return 8;
		}

		public virtual void CleanUpManagedData (object managedObj)
		{
			;
		}

		public virtual void CleanUpNativeData (IntPtr pNativeData)
		{
			;
		}
	}
}
