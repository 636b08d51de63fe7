/*
 * Wraps a native DMatrix3 pointer as a managed IDMatrix3. Each operation forwards the stored
 * pointer to a Module1 function, together with argument pointers obtained through the
 * __ConvertToUnmanaged helpers. An owning flag decides whether disposal or finalization hands the
 * pointer to Module1.biuj, and that happens at most once. Methods that return a matrix wrap the
 * native result without owning it. Equality and hashing both work on the native address.
 */
namespace Autodesk.Max.Wrappers
{
  using System;
  using Autodesk.Max;
  using System.Runtime.ExceptionServices;
  using System.Runtime.InteropServices;
  using System.Security;

  public partial class DMatrix3 : IImplementable, IUnmanagedContainerDMatrix3, Autodesk.Max.IDMatrix3
  {
    /// <summary>
    /// Set only in the constructor. Every method reads it through the virtual unmanaged(), so a
    /// subclass overriding unmanaged() redirects all calls.
    /// </summary>
    private unsafe global::DMatrix3* unmanaged_;
    /// <summary>
    /// True while this wrapper is still responsible for handing the pointer to Module1.biuj; it is
    /// cleared once that call runs.
    /// </summary>
    protected bool owning_;

    /// <summary>
    /// Runs the release call only when the wrapper owns a non-null pointer. It clears owning_
    /// afterwards, so calling it again does nothing.
    /// </summary>
    private unsafe void __Dispose()
    {
      if (this.owning_ && (IntPtr) (void*) this.unmanaged() != IntPtr.Zero)
      {
        global::Module1.biuj(this.unmanaged());
        this.owning_ = false;
      }
    }

    /// <summary>
    /// The pointer is not checked. A null pointer is accepted and is then skipped by __Dispose.
    /// </summary>
    public unsafe DMatrix3( global::DMatrix3* unmanaged, [MarshalAs( UnmanagedType.U1 )] bool owning )
    {
      this.unmanaged_ = unmanaged;
      this.owning_ = owning;
    }

    /// <summary>
    /// This is the finalizer path; it reaches the same __Dispose as explicit disposal.
    /// </summary>
    private void DMatrix3_Finalize()
    {
      this.__Dispose();
    }

    public virtual unsafe global::DMatrix3* unmanaged()
    {
      return this.unmanaged_;
    }

    /// <summary>
    /// A null object gives a null pointer. Otherwise Implementation must implement
    /// IUnmanagedContainerDMatrix3, which holds for DMatrix3 because Implementation returns this.
    /// </summary>
    public static unsafe global::DMatrix3* __ConvertToUnmanaged(IDMatrix3 managed)
    {
      return managed == null ? null : ((IUnmanagedContainerDMatrix3) managed.Implementation).unmanagedDMatrix3();
    }

    public virtual unsafe global::DMatrix3* unmanagedDMatrix3()
    {
      return this.unmanaged();
    }

    public virtual unsafe IntPtr NativePointer
    {
      get
      {
        return new IntPtr(this.unmanaged());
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
    /// The hash comes from the native address, so it agrees with Equals(IDMatrix3): two wrappers
    /// around the same pointer give the same hash.
    /// </summary>
    public override unsafe int GetHashCode()
    {
      IntPtr local = new IntPtr(this.unmanaged());
      return local.GetHashCode();
    }

    /// <summary>
    /// Returns the Module1.biry result as an int, without turning it into a bool, and passes
    /// epsilon unchanged.
    /// </summary>
    public virtual unsafe int Equals( IDMatrix3 m, double epsilon)
    {
      return global::Module1.biry(this.unmanaged(), __ConvertToUnmanaged(m), epsilon);
    }

    [return: MarshalAs( UnmanagedType.U1 )]
    public virtual bool Equals( IDMatrix3 other)
    {
      // This is an identity test. It compares native addresses, not matrix contents.
      return other != null && ((global::Autodesk.Max.INativeObject)this).NativePointer == ((other.Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer;
    }

    [return: MarshalAs( UnmanagedType.U1 )]
    public override bool Equals(object obj)
    {
      // Any object that is not an IDMatrix3 becomes null here, so the comparison gives false.
      return this.Equals(obj as IDMatrix3);
    }

    public virtual unsafe void ValidateFlags()
    {
      global::Module1.bisa(this.unmanaged());
    }

    /// <summary>
    /// The four row pointers go to Module1.agwk, and the returned pointer is wrapped with owning
    /// false, so disposing the result never releases that native memory. DecreaseBy, IncreaseBy and
    /// both MultiplyBy overloads follow the same pattern.
    /// </summary>
    public virtual unsafe IDMatrix3 Set(Autodesk.Max.IDPoint3 row0, Autodesk.Max.IDPoint3 row1, Autodesk.Max.IDPoint3 row2, Autodesk.Max.IDPoint3 row3)
    {
      return new DMatrix3(global::Module1.agwk(this.unmanaged(), DPoint3.__ConvertToUnmanaged(row0), DPoint3.__ConvertToUnmanaged(row1), DPoint3.__ConvertToUnmanaged(row2), DPoint3.__ConvertToUnmanaged(row3)), false);
    }

    public virtual unsafe int OperatorEquals( IDMatrix3 m)
    {
      // Returns the raw int from Module1.birz; OperatorNotEquals reads the same call as not-equal
      // only when it returns 0.
      return global::Module1.birz(this.unmanaged(), __ConvertToUnmanaged(m));
    }

    [return: MarshalAs( UnmanagedType.U1 )]
    public virtual unsafe bool OperatorNotEquals( IDMatrix3 mat)
    {
      global::DMatrix3* nativeMat;
      return global::Module1.birz(this.unmanaged(), nativeMat = __ConvertToUnmanaged(mat)) == 0;
    }

    public virtual unsafe IDMatrix3 DecreaseBy(IDMatrix3 m)
    {
      return new DMatrix3(global::Module1.birx(this.unmanaged(), __ConvertToUnmanaged(m)), false);
    }

    public virtual unsafe IDMatrix3 IncreaseBy(IDMatrix3 m)
    {
      return new DMatrix3(global::Module1.birw(this.unmanaged(), __ConvertToUnmanaged(m)), false);
    }

    public virtual unsafe IDMatrix3 MultiplyBy( double a)
    {
      return new DMatrix3(global::Module1.birv(this.unmanaged(), a), false);
    }

    /// <summary>
    /// Shares the name birv with the scalar overload; the C# argument types pick which Module1
    /// overload runs.
    /// </summary>
    public virtual unsafe IDMatrix3 MultiplyBy(IDMatrix3 m)
    {
      return new DMatrix3(global::Module1.birv(this.unmanaged(), __ConvertToUnmanaged(m)), false);
    }

    public virtual unsafe void IdentityMatrix()
    {
      global::Module1.bisc(this.unmanaged());
    }

    public virtual unsafe void Zero()
    {
      global::Module1.biru(this.unmanaged());
    }

    public virtual unsafe void SetColumn( int i, IPoint4 col)
    {
      // col must be non-null and its Implementation must be a Point4, otherwise the cast or the
      // dereference throws. The Point4 is passed by value after dereferencing.
      global::Module1.birs(this.unmanaged(), i, *((Point4) col.Implementation).unmanaged());
    }

    public virtual unsafe void NoTrans()
    {
      global::Module1.birq(this.unmanaged());
    }

    public virtual unsafe void NoRot()
    {
      global::Module1.birp(this.unmanaged());
    }

    public virtual unsafe void NoScale()
    {
      global::Module1.biro(this.unmanaged());
    }

    public virtual unsafe void Orthogonalize()
    {
      global::Module1.birn(this.unmanaged());
    }

    public virtual unsafe void Translate( IDPoint3 p)
    {
      global::Module1.birm(this.unmanaged(), DPoint3.__ConvertToUnmanaged(p));
    }

    public virtual unsafe void RotateX( double angle)
    {
      global::Module1.birl(this.unmanaged(), angle);
    }

    public virtual unsafe void RotateY( double angle)
    {
      global::Module1.birk(this.unmanaged(), angle);
    }

    public virtual unsafe void RotateZ( double angle)
    {
      global::Module1.birj(this.unmanaged(), angle);
    }

    public virtual unsafe void Scale( IDPoint3 s, [MarshalAs( UnmanagedType.U1 )] bool trans)
    {
      // The bool is passed to the native call as an int: true becomes 1 and false becomes 0.
      int num = trans ? 1 : 0;
      global::Module1.biri(this.unmanaged(), DPoint3.__ConvertToUnmanaged(s), num);
    }

    public virtual unsafe void PreTranslate( IDPoint3 p)
    {
      global::Module1.birh(this.unmanaged(), DPoint3.__ConvertToUnmanaged(p));
    }

    public virtual unsafe void PreRotateX( double angle)
    {
      global::Module1.birg(this.unmanaged(), angle);
    }

    public virtual unsafe void PreRotateY( double angle)
    {
      global::Module1.birf(this.unmanaged(), angle);
    }

    public virtual unsafe void PreRotateZ( double angle)
    {
      global::Module1.bire(this.unmanaged(), angle);
    }

    public virtual unsafe void PreScale( IDPoint3 s, [MarshalAs( UnmanagedType.U1 )] bool trans)
    {
      // The trans flag is converted to 1 or 0 in the same way as in Scale.
      int num = trans ? 1 : 0;
      global::Module1.bird(this.unmanaged(), DPoint3.__ConvertToUnmanaged(s), num);
    }

    public virtual unsafe void SetTranslate( IDPoint3 p)
    {
      global::Module1.birc(this.unmanaged(), DPoint3.__ConvertToUnmanaged(p));
    }

    public virtual unsafe void SetRotateX( double angle)
    {
      global::Module1.birb(this.unmanaged(), angle);
    }

    public virtual unsafe void SetRotateY( double angle)
    {
      global::Module1.bira(this.unmanaged(), angle);
    }

    public virtual unsafe void SetRotateZ( double angle)
    {
      global::Module1.biqz(this.unmanaged(), angle);
    }

    public virtual unsafe void SetRotate( double yaw,  double pitch, double roll)
    {
      // All three SetRotate overloads call biqy; the argument types decide which Module1 overload
      // is used.
      global::Module1.biqy(this.unmanaged(), yaw, pitch, roll);
    }

    public virtual unsafe void SetRotate(IAngAxis aa)
    {
      global::Module1.biqy(this.unmanaged(), AngAxis.__ConvertToUnmanaged(aa));
    }

    public virtual unsafe void SetRotate(IQuat q)
    {
      global::Module1.biqy(this.unmanaged(), Quat.__ConvertToUnmanaged(q));
    }

    public virtual unsafe void SetAngleAxis( IDPoint3 axis,  double angle)
    {
      global::Module1.biqx(this.unmanaged(), DPoint3.__ConvertToUnmanaged(axis), angle);
    }

    public virtual unsafe void SetScale( IDPoint3 s)
    {
      global::Module1.biqw(this.unmanaged(), DPoint3.__ConvertToUnmanaged(s));
    }

    public virtual unsafe void SetFromToUp( IDPoint3 from, IDPoint3 to, IDPoint3 up)
    {
      global::Module1.biqv(this.unmanaged(), DPoint3.__ConvertToUnmanaged(from), DPoint3.__ConvertToUnmanaged(to), DPoint3.__ConvertToUnmanaged(up));
    }

    public virtual unsafe void Invert()
    {
      global::Module1.biqu(this.unmanaged());
    }

    public virtual unsafe void TransformPoints(Autodesk.Max.IDPoint3 array, Autodesk.Max.IDPoint3 to, int n, int stride, int strideTo)
    {
      global::DPoint3* nativeTo;
      global::DPoint3* nativeArray;
      // Null arguments become null pointers. n, stride and strideTo are forwarded unchanged, with
      // no range checks on the managed side.
      global::Module1.biqo(this.unmanaged(), nativeArray = array == null ? null : DPoint3.__ConvertToUnmanaged(array), nativeTo = to == null ? null : DPoint3.__ConvertToUnmanaged(to), n, stride, strideTo);
    }

    public virtual unsafe void TransformPoints(Autodesk.Max.IDPoint3 array, int n, int stride)
    {
      global::DPoint3* nativeArray;
      // This in-place form calls the biqo overload that has no destination pointer and no second
      // stride.
      global::Module1.biqo(this.unmanaged(), nativeArray = array == null ? null : DPoint3.__ConvertToUnmanaged(array), n, stride);
    }

    public virtual unsafe void TransformVectors(Autodesk.Max.IDPoint3 array, Autodesk.Max.IDPoint3 to, int n, int stride, int strideTo)
    {
      global::DPoint3* nativeTo;
      global::DPoint3* nativeArray;
      global::Module1.biqn(this.unmanaged(), nativeArray = array == null ? null : DPoint3.__ConvertToUnmanaged(array), nativeTo = to == null ? null : DPoint3.__ConvertToUnmanaged(to), n, stride, strideTo);
    }

    public virtual unsafe void TransformVectors(Autodesk.Max.IDPoint3 array, int n, int stride)
    {
      global::DPoint3* nativeArray;
      global::Module1.biqn(this.unmanaged(), nativeArray = array == null ? null : DPoint3.__ConvertToUnmanaged(array), n, stride);
    }

    public virtual unsafe void GetYawPitchRoll(IntPtr yaw, IntPtr pitch, IntPtr roll)
    {
      // Each IntPtr is reinterpreted as a double pointer, so the caller must supply addresses that
      // each point to memory for one double.
      global::Module1.biqm(this.unmanaged(), (double*) yaw.ToPointer(), (double*) pitch.ToPointer(), (double*) roll.ToPointer());
    }

    public virtual unsafe IOResult Save(Autodesk.Max.IISave isave)
    {
      global::ISave* nativeSave;
      // A null isave becomes a null pointer, and the native IOResult is returned as is; Load
      // follows the same pattern.
      return global::Module1.biql(this.unmanaged(), nativeSave = isave == null ? null : ISave.__ConvertToUnmanaged(isave));
    }

    public virtual unsafe IOResult Load(Autodesk.Max.IILoad iload)
    {
      global::ILoad* nativeLoad;
      return global::Module1.biqk(this.unmanaged(), nativeLoad = iload == null ? null : ILoad.__ConvertToUnmanaged(iload));
    }

    public virtual unsafe bool Parity
    {
      [return: MarshalAs( UnmanagedType.U1 )] get
      {
        return global::Module1.biqj(this.unmanaged());
      }
    }

    public virtual unsafe void FromMatrix3( IMatrix3 tm)
    {
      global::Module1.biqh(this.unmanaged(), Matrix3.__ConvertToUnmanaged(tm));
    }

    /// <summary>
    /// The finalizer takes the Dispose(false) path.
    /// </summary>
    ~DMatrix3()
    {
      Dispose(false);
    }

    [HandleProcessCorruptedStateExceptions]
    protected virtual void Dispose( [MarshalAs( UnmanagedType.U1 )] bool disposing)
    {
      // Both branches end in __Dispose, so the owning check applies whether disposal is explicit
      // or comes from the finalizer.
      if (disposing)
        this.__Dispose();
      else
        this.DMatrix3_Finalize();
    }

    public void Dispose()
    {
      this.Dispose( true);
      // Suppressing finalization after an explicit dispose keeps the finalizer from running
      // __Dispose again later.
      GC.SuppressFinalize( this);
    }
  }
}
