/*
 * Wraps a native IVertToolbarDestructorPolicy pointer in a disposable managed object that may or
 * may not own it. The pointer and ownership flag are fixed at construction. __ConvertToUnmanaged
 * and the marshaler read the pointer back out. Equality and hashing are based on that pointer, so
 * two wrappers around the same native object compare equal and hash alike. Only an owning wrapper
 * deletes the native object, and it does so once, on Dispose or on finalization.
 */
using Autodesk.Max;
using System;
using System.Runtime.InteropServices;

namespace Autodesk.Max.Wrappers
{
		public class IVertToolbarDestructorPolicy : IImplementable, IUnmanagedContainerIVertToolbarDestructorPolicy, IIVertToolbarDestructorPolicy
		{
				private unsafe global::IVertToolbarDestructorPolicy *unmanaged_;
				protected bool owning_;
				/// <summary>
				/// Deletes through NativeModule.DeleteObject only when the wrapper owns a non-null
				/// pointer, then clears owning_ so a repeated call does nothing.
				/// </summary>
				private unsafe void ReleaseOwned()
				{
						if (owning_ && unmanaged() != null)
						{
								global::NativeModule.DeleteObject(unmanaged());
								owning_ = false;
						}
				}
				
				public unsafe IVertToolbarDestructorPolicy(global::IVertToolbarDestructorPolicy* unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning)
				{
						unmanaged_ = unmanaged;
						owning_ = owning;
				}
				
				public virtual unsafe global::IVertToolbarDestructorPolicy* unmanaged()
				{
						return unmanaged_;
				}
				
				public static unsafe global::IVertToolbarDestructorPolicy* __ConvertToUnmanaged(IIVertToolbarDestructorPolicy managed)
				{
						if (managed == null)
						{
								return null;
						}
						// Goes through Implementation rather than the argument itself, so an
						// object that forwards to another wrapper yields that wrapper's pointer;
						// the cast throws if Implementation is not a container of this type.
						return ((IUnmanagedContainerIVertToolbarDestructorPolicy)managed.Implementation).unmanagedIVertToolbarDestructorPolicy();
				}
				
				public virtual unsafe global::IVertToolbarDestructorPolicy* unmanagedIVertToolbarDestructorPolicy()
				{
						return unmanaged();
				}
				
				public virtual unsafe IntPtr NativePointer
				{
						get
						{
								return (IntPtr)unmanaged();
						}
				}
				
				public virtual object Implementation
				{
						get
						{
								return this;
						}
				}
				
				public unsafe override int GetHashCode()
				{
						IntPtr hashSource = (IntPtr)unmanaged();
						return hashSource.GetHashCode();
				}
				
				[return: MarshalAs(UnmanagedType.U1)]
				public virtual bool Equals(IIVertToolbarDestructorPolicy other)
				{
						if (other == null)
						{
								return false;
						}
						// Lifted IntPtr comparison: when other's Implementation is not an
						// INativeObject, the right side is null and the result is false.
						return ((global::Autodesk.Max.INativeObject)this).NativePointer == ((other.Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer;
				}
				
				[return: MarshalAs(UnmanagedType.U1)]
				public override bool Equals(object obj)
				{
						if (obj != null)
						{
								return Equals(obj as IIVertToolbarDestructorPolicy);
						}
						else
						{
								return false;
						}
				}
				
				~IVertToolbarDestructorPolicy()
				{
						Dispose(false);
				}
				
				[System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
				protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
				{
						if (disposing)
						{
								ReleaseOwned();
						}
						else
						{
								ReleaseOwned();
						}
				}
				
				public void Dispose()
				{
						Dispose(true);
						GC.SuppressFinalize(this);
				}
		}
}
