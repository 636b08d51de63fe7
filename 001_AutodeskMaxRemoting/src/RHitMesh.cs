/*
 * Marshals access to an IHitMesh's vertices. Reads through the indexer, GetVert and VertPtr each
 * return either null or a fresh RPoint3 around the point the mesh returns. SetVert unwraps its
 * point before storing it. NumVerts can be read and written, and its two helpers share one name,
 * with the delegate type choosing the overload.
 */
using System;
using System.ComponentModel;

namespace Autodesk.Max.Remoting
{
  public class RHitMesh : Proxy, IImplementable, IHitMesh,
      IEquatable<IHitMesh>, IDisposable, INativeObject
  {
    private IHitMesh impl;

    public RHitMesh(IHitMesh impl, ISynchronizeInvoke sync)
    : base(sync)
    {
      this.impl = impl;
    }

    internal IHitMesh Impl { get { return impl; } }

    #region IDisposable Members

    public virtual void Dispose()
    {
      // do nothing currently, NOTE: null is valid as is
    }
    #endregion


    public object Implementation { get { return impl.Implementation; } }
    IntPtr INativeObject.NativePointer { get { return (Implementation as INativeObject).NativePointer; } }

    public override int GetHashCode() { return Implementation.GetHashCode(); }
    public override bool Equals(object obj) { if (obj == null) return false; return Equals(obj as IHitMesh); }
    public bool Equals(IHitMesh other) { if (other == null) return false; return Implementation.Equals(other.Implementation); }

    /// <summary>
    /// Reads like GetVert but through its own helper and delegate. For example, mesh[2] and
    /// GetVert(2) both forward index 2 to the wrapped object and return separate wrapper instances.
    /// </summary>
    public IPoint3 this[int i]
    {
      get
      {
        IPoint3 result;

        if (!InvokeRequired)
        {
          result = Get_ImplHitMesh(i);
        }

        else
        {
          // The index is boxed into Invoke's argument list, and the returned point is wrapped
          // after Invoke returns, on the calling thread.
          result = (IPoint3)Invoke(new GetHandler(Get_ImplHitMesh), i);
        }

        if (result == null)
        {
          return null;
        }

        return new RPoint3(result, __Sync);
      }
    }

    private IPoint3 Get_ImplHitMesh(int i)
    {
      return Impl[i];
    }

    public int NumVerts
    {
      get
      {
        if (!InvokeRequired)
        {
          return NumVerts_ImplHitMesh();
        }

        // NumVertsHandler has no parameters, so it binds to the parameterless getter helper.
        // NumVertsHandlerSetter binds the int overload instead.
        return (int)Invoke(new NumVertsHandler(NumVerts_ImplHitMesh));
      }

      set
      {
        if (InvokeRequired)
        {
          // value is boxed and passed to the setter helper with no range check, so any n reaches
          // the wrapped mesh as it is.
          Invoke(new NumVertsHandlerSetter(NumVerts_ImplHitMesh), value);
          return;
        }

        NumVerts_ImplHitMesh(value);
      }
    }

    private int NumVerts_ImplHitMesh()
    {
      return Impl.NumVerts;
    }

    private void NumVerts_ImplHitMesh(int n)
    {
      Impl.NumVerts = n;
    }

    public void SetVert(int i, IPoint3 xyz)
    {
      if (InvokeRequired)
      {
        Invoke(new SetVertHandler(SetVert_ImplHitMesh), i, xyz);
        return;
      }

      SetVert_ImplHitMesh(i, xyz);
    }

    private void SetVert_ImplHitMesh(int i, IPoint3 xyz)
    {
      // Stores the point's Implementation rather than the RPoint3 wrapper. A null point, or one
      // whose Implementation is not an IPoint3, is passed as null.
      Impl.SetVert(i, xyz == null ? null : xyz.Implementation as IPoint3);
    }

    public IPoint3 GetVert(int i)
    {
      IPoint3 result;

      if (!InvokeRequired)
      {
        result = GetVert_ImplHitMesh(i);
      }

      else
      {
        result = (IPoint3)Invoke(new GetVertHandler(GetVert_ImplHitMesh), i);
      }

      if (result == null)
      {
        return null;
      }

      return new RPoint3(result, __Sync);
    }

    private IPoint3 GetVert_ImplHitMesh(int i)
    {
      return Impl.GetVert(i);
    }

    public IPoint3 VertPtr
    {
      get
      {
        IPoint3 result;

        if (!InvokeRequired)
        {
          result = VertPtr_ImplHitMesh();
        }

        else
        {
          // VertPtr is wrapped the same way as a GetVert result: nothing here steps from it to
          // other vertices.
          result = (IPoint3)Invoke(new VertPtrHandler(VertPtr_ImplHitMesh));
        }

        if (result == null)
        {
          return null;
        }

        return new RPoint3(result, __Sync);
      }
    }

    private IPoint3 VertPtr_ImplHitMesh()
    {
      return Impl.VertPtr;
    }

    private delegate IPoint3 GetHandler(int i);

    private delegate IPoint3 GetVertHandler(int i);

    private delegate int NumVertsHandler();

    private delegate void NumVertsHandlerSetter(int n);

    private delegate void SetVertHandler(int i, IPoint3 xyz);

    private delegate IPoint3 VertPtrHandler();
  }
}
