/*
 * Wraps a native geometry render item handle on top of the RenderItemHandle wrapper, which stores
 * the pointer. unmanaged() reinterprets the base pointer as this more specific native type, and
 * every member forwards through it to a matching native entry point. Assign returns a new
 * non-owning wrapper around whatever pointer the native assignment gives back. MaterialID reads
 * and writes the native value directly, with nothing cached.
 */
using System.Security;
using System.Runtime.InteropServices;
using System.Runtime.ExceptionServices;
using Autodesk.Max;


namespace Autodesk.Max.MaxSDK.Graphics.Wrappers {
  public partial class GeometryRenderItemHandle : RenderItemHandle, IUnmanagedContainerGeometryRenderItemHandle, IGeometryRenderItemHandle {
    public new virtual unsafe  global::MaxSDK.Graphics.GeometryRenderItemHandle* unmanaged()
    {
      return (global::MaxSDK.Graphics.GeometryRenderItemHandle*)base.unmanaged ();
    }

    public static unsafe global::MaxSDK.Graphics.GeometryRenderItemHandle* __ConvertToUnmanaged(IGeometryRenderItemHandle managed)
    {
      if (managed == null)
        return null;
      // This goes through Implementation, so any object whose implementation exposes the container
      // interface can be unwrapped; any other implementation makes the cast throw.
      return ((IUnmanagedContainerGeometryRenderItemHandle)managed.Implementation).unmanagedGeometryRenderItemHandle();
    }

    public virtual unsafe global::MaxSDK.Graphics.GeometryRenderItemHandle* unmanagedGeometryRenderItemHandle()
    {
      return unmanaged ();
    }

    /// <summary>
    /// On .NET Framework this attribute lets the try/finally below run even for corrupted-state
    /// exceptions raised by native code.
    /// </summary>
    [HandleProcessCorruptedStateExceptions]
    protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
    {
      if (disposing)
        {
          // Both branches free native memory first and differ only in the flag passed on. The
          // finally ensures the base class still disposes if that release throws.
          try
            {
              DisposeUnmanagedMemory ();
            }
          finally
            {
              base.Dispose (true);
            }
        }
      else
        {
          try
            {
              DisposeUnmanagedMemory ();
          }
          finally
            {
              base.Dispose (false);
            }
        }
    }

    public virtual unsafe IGeometryRenderItemHandle Assign(IGeometryRenderItemHandle from)
  {
      return new GeometryRenderItemHandle((GeometryRenderItemHandle_Assign(unmanaged(), __ConvertToUnmanaged(from))), false);
  }

    public virtual unsafe void Initialize()
  {
            GeometryRenderItemHandle_Initialize(unmanaged());
  }

    public virtual unsafe ushort MaterialID
    {
        get {
            return GeometryRenderItemHandle_MaterialID(unmanaged());
        }
        set {
            GeometryRenderItemHandle_SetMaterialID(unmanaged(), value);
        }
    }

}
}
