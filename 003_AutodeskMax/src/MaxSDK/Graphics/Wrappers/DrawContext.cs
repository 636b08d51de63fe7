/*
 * Holds a native DrawContext pointer and exposes it for interop, conversion, and address-based
 * equality and hashing. An owning flag is stored, but Dispose(bool) and __Cleanup__ have empty
 * bodies. Dispose therefore only suppresses finalization and releases nothing.
 */
using System;

using System.Runtime.ExceptionServices;

using System.Runtime.InteropServices;
using Autodesk.Max.Wrappers;
namespace Autodesk.Max.MaxSDK.Graphics.Wrappers
{
  public partial class DrawContext: global::Autodesk.Max.IImplementable, IUnmanagedContainerDrawContext, IDrawContext
  {
    private unsafe global::MaxSDK.Graphics.DrawContext* unmanaged_;
    protected bool owning_;

    public unsafe DrawContext(global::MaxSDK.Graphics.DrawContext* @unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning)
    {
      unmanaged_ = @unmanaged;
      owning_ = owning;
    }

    private void __Cleanup__() 
    {
    }

    public virtual unsafe global::MaxSDK.Graphics.DrawContext* unmanaged()
    {
      return unmanaged_;
    }

    /// <summary>
    /// Returns null for a null argument. Otherwise it asks the object's Implementation for its
    /// pointer, so any IUnmanagedContainerDrawContext implementation works, not only this class.
    /// </summary>
    public static unsafe global::MaxSDK.Graphics.DrawContext* __ConvertToUnmanaged(IDrawContext @managed)
    {
      if (@managed == null) return null;
      return ((IUnmanagedContainerDrawContext)@managed.Implementation).unmanagedDrawContext();
    }


    public virtual unsafe global::MaxSDK.Graphics.DrawContext* unmanagedDrawContext()
    {
      return unmanaged();
    }


    public virtual unsafe IntPtr NativePointer { get { return (IntPtr) unmanaged(); } }


    public virtual object Implementation { get { return this;} }
    /// <summary>
    /// Hash and Equals both derive from the native address, so two wrappers around one DrawContext
    /// hash alike.
    /// </summary>
    public override unsafe int GetHashCode()
    {
      return ((IntPtr) unmanaged()).GetHashCode();
    }
    [return: MarshalAs(UnmanagedType.U1)]

    public virtual bool Equals(IDrawContext other)
    {
      if (other == null)  return false;
      // Equality is by native address.
      return ((global::Autodesk.Max.INativeObject)this).NativePointer == ((other.Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer;
    }
    [return: MarshalAs(UnmanagedType.U1)]

    public override bool Equals(object obj)
    {
      // Objects that are not IDrawContext become null through the as cast and compare unequal.
      return obj != null ?  Equals(obj as IDrawContext) : false;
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
