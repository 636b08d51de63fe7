/*
 * Forwards an IAdjFaceList. List and the indexer return new RTab or RAdjFace wrappers that share
 * __Sync, while the List setter stores the given value's Implementation. Identity members compare
 * and hash by Implementation.
 */
using System;
using Autodesk.Max.MaxSDK;
using Autodesk.Max;
using IAdjFaceList = Autodesk.Max.IAdjFaceList;

namespace Autodesk.Max.Remoting
{
  /// <summary>
  /// Proxy for a face adjacency list. The indexer marshals and wraps.
  /// </summary>
  public class RAdjFaceList : Proxy, IImplementable, IAdjFaceList
  {
    /// <summary>
    /// Set once by the constructor and read through Impl.
    /// </summary>
    private IAdjFaceList impl;
    
    public RAdjFaceList(IAdjFaceList impl, System.ComponentModel.ISynchronizeInvoke sync) : base(sync)
    {
      this.impl = impl;
    }
    
    internal IAdjFaceList Impl => impl;
    
    #region IDisposable Methods
    
    public virtual void Dispose()
    {
    }
    #endregion
    
    #region IImplementable Methods
    
    public object Implementation => impl.Implementation;

    #endregion
    
    #region INativeObject Methods
    
    IntPtr INativeObject.NativePointer => ((INativeObject) this.Implementation).NativePointer;

    #endregion
    
    #region Object Methods
    
    public override int GetHashCode()
    {
      return this.Implementation.GetHashCode();
    }
    
    #region Equals
    
    public override bool Equals(object obj)
    {
      if (obj == null) return false;
      // A non-IAdjFaceList obj becomes null through as and so compares unequal.
      return Equals(obj as IAdjFaceList);
    }
    #endregion
    #endregion
    
    #region IAdjFaceList Methods
    #region Equals
    
    public bool Equals(IAdjFaceList other)
    {
      if (other == null) return false;
      return this.Implementation.Equals(other.Implementation);
    }
    #endregion
    #region List
    /// <summary>
    /// Every get creates a new RTab wrapper. Set accepts any ITab&lt;IAdjFace&gt; or null and
    /// stores its Implementation.
    /// </summary>
    public Autodesk.Max.ITab<Autodesk.Max.IAdjFace> List {
      get { if (InvokeRequired) return (Autodesk.Max.ITab<Autodesk.Max.IAdjFace>)Invoke(new System.Func<Autodesk.Max.ITab<Autodesk.Max.IAdjFace>>(() => this.List));
        // The lambda re-enters this getter, so the RTab wrapper is built on the invoked side and
        // cast back after Invoke.
        var v_ = Impl.List; return v_ == null ? null : new RTab<Autodesk.Max.IAdjFace>(v_, __Sync);
      }
      set { if (InvokeRequired) { Invoke(new System.Action(() => this.List = value)); return; }
        Impl.List = value == null ? null : (Autodesk.Max.ITab<Autodesk.Max.IAdjFace>) value.Implementation;
      }
    }
    #endregion
    #region Get
    private delegate IAdjFace GetHandler(int i);
    /// <summary>
    /// Each read of row i returns a new RAdjFace. References differ between reads, but Equals still
    /// matches them through Implementation.
    /// </summary>
    public new IAdjFace this[int i] {
      get {
        
        IAdjFace resultIAdjFace;
        if (InvokeRequired)
        {
            GetHandler handler = new GetHandler(Get_ImplAdjFaceList);
            resultIAdjFace = (IAdjFace)Invoke( handler, i);
        }
        else
          resultIAdjFace = Get_ImplAdjFaceList(i);

        // A null row is returned as null rather than being wrapped.
        if (resultIAdjFace == null) return null;
        return new RAdjFace(resultIAdjFace, __Sync);
      }
    }
    private IAdjFace Get_ImplAdjFaceList(int i)
    {
      return Impl[i];
    }
    #endregion
    #endregion
  }
}
