/*
 * Exposes an IAdjFace through the same proxy shape as its siblings. Implementation, NativePointer,
 * hashing and equality all use the wrapped object's Implementation. F relays through Invoke when
 * InvokeRequired is true.
 */
using System;
using Autodesk.Max.MaxSDK;
using Autodesk.Max;
using IAdjFace = Autodesk.Max.IAdjFace;

namespace Autodesk.Max.Remoting
{
  public class RAdjFace : Proxy, IImplementable, IAdjFace
  {
    private IAdjFace impl;
    
    public RAdjFace(IAdjFace impl, System.ComponentModel.ISynchronizeInvoke sync) : base(sync)
    {
      this.impl = impl;
    }
    
    internal IAdjFace Impl => impl;
    
    #region IDisposable Methods
    
    public virtual void Dispose()
    {
    }
    #endregion
    
    #region IImplementable Methods
    
    /// <summary>
    /// Read from impl.Implementation, so every identity member below compares or hashes that
    /// object.
    /// </summary>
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
      return Equals(obj as IAdjFace);
    }
    #endregion
    #endregion
    
    #region IAdjFace Methods
    #region Equals
    
    public bool Equals(IAdjFace other)
    {
      if (other == null) return false;
      // Two wrappers are equal when they hold the same Implementation, even though they are
      // different proxy objects.
      return this.Implementation.Equals(other.Implementation);
    }
    #endregion
    #region F
    
    /// <summary>
    /// Returns the native array without wrapping.
    /// </summary>
    public uint[] F => InvokeRequired ? (uint[])Invoke(new System.Func<uint[]>(() => this.F)) : Impl.F;

    #endregion
    #endregion
  }
}
