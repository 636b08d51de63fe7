/*
 * Holds a native IViewportButton pointer together with an ownership flag and exposes the pointer
 * for interop and identity. The pointer set in the constructor is what NativePointer,
 * __ConvertToUnmanaged and the marshaler return. GetHashCode and Equals both use it, so wrappers
 * around the same native object are interchangeable as dictionary keys.
 */
using Autodesk.Max;
using System;
using System.Runtime.InteropServices;

namespace Autodesk.Max.Wrappers
{
		public partial class IViewportButton : IImplementable, IUnmanagedContainerIViewportButton, IIViewportButton
		{
				private unsafe global::IViewportButton *unmanaged_;
				protected bool owning_;
				public unsafe IViewportButton(global::IViewportButton* unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning)
				{
						unmanaged_ = unmanaged;
						owning_ = owning;
				}
				
				public virtual unsafe global::IViewportButton* unmanaged()
				{
						return unmanaged_;
				}
				
				public static unsafe global::IViewportButton* __ConvertToUnmanaged(IIViewportButton managed)
				{
						if (managed == null)
						{
								return null;
						}
						return ((IUnmanagedContainerIViewportButton)managed.Implementation).unmanagedIViewportButton();
				}
				
				public virtual unsafe global::IViewportButton* unmanagedIViewportButton()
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
				
				/// <summary>
				/// Hashing the pointer keeps GetHashCode consistent with the pointer-based Equals.
				/// </summary>
				public unsafe override int GetHashCode()
				{
						IntPtr hashSource = (IntPtr)unmanaged();
						return hashSource.GetHashCode();
				}
				
				[return: MarshalAs(UnmanagedType.U1)]
				public virtual bool Equals(IIViewportButton other)
				{
						if (other == null)
						{
								return false;
						}
						// The right side is a nullable IntPtr, so an other whose Implementation is
						// not an INativeObject compares unequal.
						return ((global::Autodesk.Max.INativeObject)this).NativePointer == ((other.Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer;
				}
				
				[return: MarshalAs(UnmanagedType.U1)]
				public override bool Equals(object obj)
				{
						if (obj != null)
						{
								return Equals(obj as IIViewportButton);
						}
						else
						{
								return false;
						}
				}
				
				protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
				{
				}
				
				public void Dispose()
				{
						Dispose(true);
						GC.SuppressFinalize(this);
				}
		}
}
