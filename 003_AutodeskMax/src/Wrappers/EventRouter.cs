/*
 * Wraps a native EventRouter and forwards registration and processing to it through NativeMethods.
 * A wrapper created with owning true deletes the native router at most once: Dispose, Release and
 * the finalizer all reach DeleteThis, which clears owning_ after deleting so later calls do
 * nothing. Identity is the native pointer, used by NativePointer, GetHashCode and Equals.
 */
using System;
using System.Diagnostics;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;

namespace Autodesk.Max.Wrappers
{
    public class EventRouter : IImplementable, IUnmanagedContainerEventRouter, IEventRouter
    {
		/// <summary>
		/// Deletion is skipped when the wrapper does not own the router or holds a null pointer.
		/// Clearing owning_ afterwards stops a second Dispose, or the finalizer, from deleting the
		/// same object again.
		/// </summary>
		private unsafe void DeleteThis()
		{
			if (owning_ && unmanaged() != null)
			{
				unsafe
				{
					if( unmanaged() != null )
					{
						global::NativeMethods.DeleteEventRouter( unmanaged( ), 1 );
					}
				}
				owning_ = false;
			}
		}
		private unsafe global::EventRouter* unmanaged_ = null;
		protected bool owning_ = false;

		public unsafe EventRouter(global::EventRouter* unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning)
		{
			unmanaged_ = unmanaged;
			owning_ = owning;
		}

		void Release()
		{
			DeleteThis();
		}

		/// <summary>
		/// The finalizer runs only if Dispose was not called, because Dispose suppresses
		/// finalization.
		/// </summary>
		~EventRouter()
		{
			Release();
		}

		public virtual unsafe global::EventRouter* unmanaged()
		{
			return unmanaged_;
		}

		public static unsafe global::EventRouter* __ConvertToUnmanaged(IEventRouter managed)
		{
			if (managed == null)
				return null;
			return ((IUnmanagedContainerEventRouter)managed.Implementation).unmanagedEventRouter();
		}

		public virtual unsafe global::EventRouter* unmanagedEventRouter()
		{
			return unmanaged();
		}

		public virtual unsafe IntPtr NativePointer { get { return (IntPtr)unmanaged(); } }

		public virtual object Implementation { get { return this; } }

		public override unsafe int GetHashCode()
		{
			return ((IntPtr)unmanaged()).GetHashCode();
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public virtual bool Equals(IEventRouter other)
		{
			if (other == null) return false;

			return ((global::Autodesk.Max.INativeObject)this).NativePointer == ((other.Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public override bool Equals(object obj)
		{
			if (obj == null) return false;

			return Equals(obj as IEventRouter);
		}

		/// <summary>
		/// The user is passed to native code as its native EventUser pointer.
		/// </summary>
		public virtual unsafe void Register(IEventUser user)
		{
            unsafe {
                global::EventUser* nativeUser = Autodesk.Max.Wrappers.EventUser.__ConvertToUnmanaged(user);

                global::NativeMethods.EventRouter_Register(unmanaged(), nativeUser);
            }
		}

		/// <summary>
		/// Each read calls into native code rather than returning a stored value. The native byte
		/// becomes true when it is nonzero: 1 gives true and 0 gives false.
		/// </summary>
		public virtual unsafe bool Process
		{
            [return: MarshalAs(UnmanagedType.U1)]
			get
			{
            unsafe {
                byte _result;
                bool __result0;

                _result = global::NativeMethods.EventRouter_Process(unmanaged());
                __result0 = _result != 0;
                return __result0;
            }
			}
		}

		public virtual unsafe void UnRegister(IEventUser user)
		{
            unsafe {
                global::EventUser* nativeUser = Autodesk.Max.Wrappers.EventUser.__ConvertToUnmanaged(user);

                global::NativeMethods.EventRouter_UnRegister(unmanaged(), nativeUser);
            }
		}

        /// <summary>
        /// The disposing flag is ignored, and both paths just run DeleteThis. That call does
        /// nothing for non-owning wrappers.
        /// </summary>
        [HandleProcessCorruptedStateExceptions]
		protected virtual void Dispose([MarshalAs(UnmanagedType.U1)]bool disposing)
        {
            DeleteThis( );
		}

        public void Dispose()
        {
            Dispose( true );
            GC.SuppressFinalize( this );
        }
    }
}
