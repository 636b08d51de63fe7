/*
 * Wraps a native MaxSDK.Graphics.BaseMaterialHandle on top of the SmartHandle wrapper, which keeps
 * the pointer and the ownership flag. The typed pointer here is the base pointer cast back to this
 * type. Each operation converts its managed arguments to native pointers with __ConvertToUnmanaged
 * and forwards them, together with this handle's pointer, to a Module1 entry point. Activate,
 * GetPassCount, ActivatePass and PassesFinished each unwrap an IDrawContext in the same way.
 */
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;
using px = global::MaxSDK.Graphics;

namespace Autodesk.Max.MaxSDK.Graphics.Wrappers
{
  public partial class BaseMaterialHandle : SmartHandle, IUnmanagedContainerBaseMaterialHandle, IBaseMaterialHandle
  {
    public unsafe BaseMaterialHandle(global::MaxSDK.Graphics.BaseMaterialHandle *@unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning)
      : base((global::MaxSDK.Graphics.SmartHandle *) @unmanaged, owning)
    {
    }

    public virtual unsafe global::MaxSDK.Graphics.BaseMaterialHandle *@unmanaged()
    {
      return (global::MaxSDK.Graphics.BaseMaterialHandle *) base.@unmanaged();
    }

    /// <summary>
    /// A null wrapper maps to a null pointer; otherwise the pointer comes from the
    /// IUnmanagedContainerBaseMaterialHandle behind Implementation.
    /// </summary>
    public static unsafe global::MaxSDK.Graphics.BaseMaterialHandle *__ConvertToUnmanaged(IBaseMaterialHandle managed) => !(managed == null) ? ((IUnmanagedContainerBaseMaterialHandle) managed.Implementation).unmanagedBaseMaterialHandle() : null;

    public virtual unsafe global::MaxSDK.Graphics.BaseMaterialHandle *unmanagedBaseMaterialHandle()
    {
      return this.@unmanaged();
    }

    public virtual unsafe IBaseMaterialHandle Assign(IBaseMaterialHandle from)
    {
      // The returned wrapper is built with owning set to false, so it does not take ownership of
      // the pointer that bczi returns.
      return new BaseMaterialHandle(global::Module1.bczi(this.@unmanaged(), BaseMaterialHandle.__ConvertToUnmanaged(from)), false);
    }

    public virtual unsafe void Activate(IDrawContext drawContext)
    {
      global::Module1.bczh(this.@unmanaged(), DrawContext.__ConvertToUnmanaged(drawContext));
    }

    public virtual unsafe void Terminate() => global::Module1.bczg(this.@unmanaged());

    public virtual unsafe uint GetPassCount(IDrawContext drawContext)
    {
      return global::Module1.bczf(this.@unmanaged(), DrawContext.__ConvertToUnmanaged(drawContext));
    }

    public virtual unsafe void ActivatePass(IDrawContext drawContext, uint pass)
    {
      global::Module1.bcze(this.@unmanaged(), DrawContext.__ConvertToUnmanaged(drawContext), pass);
    }

    public virtual unsafe void PassesFinished(IDrawContext drawContext)
    {
      global::Module1.bczd(this.@unmanaged(), DrawContext.__ConvertToUnmanaged(drawContext));
    }

    [HandleProcessCorruptedStateExceptions]
    protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
    {
      // Both branches call boka and then the base Dispose with the same disposing value. The
      // finally block makes sure the base disposal still runs if boka throws.
      if (disposing)
      {
        try
        {
          this.boka();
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
          this.boka();
        }
        finally
        {
          base.Dispose(false);
        }
      }
    }
  }
}
