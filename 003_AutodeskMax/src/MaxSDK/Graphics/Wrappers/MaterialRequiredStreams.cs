/*
 * Wraps a pointer to a native MaxSDK.Graphics.MaterialRequiredStreams and forwards stream, flag
 * and material-ID operations to Module1 entry points. An owning instance releases the native
 * object once, from Dispose or the finalizer, with two Module1 calls on the pointer. All six
 * comparison methods read the sign of the same three-way bcsw call that Compare returns, so they
 * stay consistent with one another. Equals asks whether two wrappers hold the same native address,
 * whereas OperatorEquals asks whether bcsw returns zero.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;
using px = global::MaxSDK.Graphics;

namespace Autodesk.Max.MaxSDK.Graphics.Wrappers
{
  public class MaterialRequiredStreams : IImplementable, IUnmanagedContainerMaterialRequiredStreams, IMaterialRequiredStreams
  {
    private unsafe global::MaxSDK.Graphics.MaterialRequiredStreams *unmanaged_;
    /// <summary>
    /// True while this wrapper must release the native object; cleared after release so that
    /// repeated Dispose calls and the finalizer do nothing.
    /// </summary>
    protected bool owning_;

    public unsafe MaterialRequiredStreams(global::MaxSDK.Graphics.MaterialRequiredStreams *@unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning)
    {
      this.unmanaged_ = @unmanaged;
      this.owning_ = owning;
    }

    private unsafe void ReleaseUnmanaged()
    {
      // For an owning wrapper with a non-null pointer, calls bich and then biuj on the pointer in
      // that order, then drops ownership.
      if (this.owning_ && this.@unmanaged() != (void *) 0)
      {
        px::MaterialRequiredStreams *arg0 = this.@unmanaged();
        if (arg0 != (void *) 0)
        {
          global::Module1.bich(arg0);
          global::Module1.biuj(arg0);
        }
        this.owning_ = false;
      }
    }

    public virtual unsafe global::MaxSDK.Graphics.MaterialRequiredStreams *@unmanaged() => this.unmanaged_;

    /// <summary>
    /// A null wrapper maps to a null pointer; otherwise the pointer comes from the
    /// IUnmanagedContainerMaterialRequiredStreams behind Implementation.
    /// </summary>
    public static unsafe global::MaxSDK.Graphics.MaterialRequiredStreams *__ConvertToUnmanaged(IMaterialRequiredStreams managed) => !(managed == null) ? ((IUnmanagedContainerMaterialRequiredStreams) managed.Implementation).unmanagedMaterialRequiredStreams() : null;

    public virtual unsafe global::MaxSDK.Graphics.MaterialRequiredStreams *unmanagedMaterialRequiredStreams() => this.@unmanaged();

    public virtual unsafe IntPtr NativePointer => (IntPtr) this.@unmanaged();

    public virtual object Implementation => this;

    public override unsafe int GetHashCode()
    {
      IntPtr num = (IntPtr) this.@unmanaged();
      return num.GetHashCode();
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public virtual bool Equals(IMaterialRequiredStreams other)
    {
      bool flag;
      if (other != null)
      {
        // If other's Implementation is not an INativeObject, the right side is null and the
        // comparison yields false.
        flag = ((global::Autodesk.Max.INativeObject)this).NativePointer == ((other.Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer;
      }
      else
      {
        flag = false;
      }
      return flag;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public override bool Equals(object obj)
    {
      return obj != null && this.Equals(obj as IMaterialRequiredStreams);
    }

    public virtual unsafe IMaterialRequiredStreams Assign(IMaterialRequiredStreams from)
    {
      // The result wraps the pointer that bctb returns with owning set to false, so this call
      // creates no second owner.
      return new MaterialRequiredStreams(global::Module1.bctb(this.@unmanaged(), MaterialRequiredStreams.__ConvertToUnmanaged(from)), false);
    }

    public virtual unsafe void Clear() => global::Module1.bcta(this.@unmanaged());

    /// <summary>
    /// The element is unwrapped to its native pointer, and the uint that bcsz returns is passed
    /// back unchanged.
    /// </summary>
    public virtual unsafe uint AddStream(IMaterialRequiredStreamElement streamElement)
    {
      return global::Module1.bcsz(this.@unmanaged(), MaterialRequiredStreamElement.__ConvertToUnmanaged(streamElement));
    }

    public virtual unsafe uint FindStream(IMaterialRequiredStreamElement streamElement)
    {
      return global::Module1.bcsy(this.@unmanaged(), MaterialRequiredStreamElement.__ConvertToUnmanaged(streamElement));
    }

    public virtual unsafe uint NumberOfStreams => global::Module1.bcsx(this.@unmanaged());

    /// <summary>
    /// Returns the raw bcsw value. The comparison methods below only test its sign. For example, a
    /// result of -3 makes OperatorNotEquals, LessThan and LessThanOrEqualTo true and the other
    /// three false.
    /// </summary>
    public virtual unsafe int Compare(IMaterialRequiredStreams rhs)
    {
      return global::Module1.bcsw(this.@unmanaged(), MaterialRequiredStreams.__ConvertToUnmanaged(rhs));
    }

    public virtual unsafe uint Flags
    {
      get
      {
        return global::Module1.bcsv(this.@unmanaged());
      }
      set
      {
        global::Module1.bcsu(this.@unmanaged(), value);
      }
    }

    public virtual unsafe void Swap(IMaterialRequiredStreams from)
    {
      // Neither wrapper's stored pointer is changed, so each still refers to the same native
      // address after bcst runs.
      global::Module1.bcst(this.@unmanaged(), MaterialRequiredStreams.__ConvertToUnmanaged(from));
    }

    public virtual unsafe ushort MaxMaterialID
    {
      get
      {
        return global::Module1.bcss(this.@unmanaged());
      }
      set
      {
        global::Module1.bcsr(this.@unmanaged(), value);
      }
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public virtual unsafe bool OperatorEquals(IMaterialRequiredStreams rhs)
    {
      // A null rhs becomes a null pointer that is passed straight to bcsw.
      px::MaterialRequiredStreams *arg0 = MaterialRequiredStreams.__ConvertToUnmanaged(rhs);
      return global::Module1.bcsw(this.@unmanaged(), arg0) == 0;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public virtual unsafe bool OperatorNotEquals(IMaterialRequiredStreams rhs)
    {
      px::MaterialRequiredStreams *arg0 = MaterialRequiredStreams.__ConvertToUnmanaged(rhs);
      return global::Module1.bcsw(this.@unmanaged(), arg0) != 0;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public virtual unsafe bool LessThan(IMaterialRequiredStreams rhs)
    {
      px::MaterialRequiredStreams *arg0 = MaterialRequiredStreams.__ConvertToUnmanaged(rhs);
      return global::Module1.bcsw(this.@unmanaged(), arg0) < 0;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public virtual unsafe bool LessThanOrEqualTo(IMaterialRequiredStreams rhs)
    {
      px::MaterialRequiredStreams *arg0 = MaterialRequiredStreams.__ConvertToUnmanaged(rhs);
      return global::Module1.bcsw(this.@unmanaged(), arg0) <= 0;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public virtual unsafe bool GreaterThan(IMaterialRequiredStreams rhs)
    {
      px::MaterialRequiredStreams *arg0 = MaterialRequiredStreams.__ConvertToUnmanaged(rhs);
      return global::Module1.bcsw(this.@unmanaged(), arg0) > 0;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    public virtual unsafe bool GreaterThanOrEqualTo(IMaterialRequiredStreams rhs)
    {
      px::MaterialRequiredStreams *arg0 = MaterialRequiredStreams.__ConvertToUnmanaged(rhs);
      return global::Module1.bcsw(this.@unmanaged(), arg0) >= 0;
    }

    ~MaterialRequiredStreams()
    {
      Dispose(false);
    }

    /// <summary>
    /// Both the finalizer and the public Dispose route here, and ownership is checked inside
    /// ReleaseUnmanaged, so the disposing value makes no difference.
    /// </summary>
    [HandleProcessCorruptedStateExceptions]
    protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
    {
      this.ReleaseUnmanaged();
    }

    public void Dispose()
    {
      this.Dispose(true);
      // The release has already run, so finalization is suppressed to avoid a second pass through
      // Dispose(false).
      GC.SuppressFinalize(this);
    }
  }
}
