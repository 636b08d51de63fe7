/*
 * Holds an IActiveXLicensor and exposes only identity. Implementation, NativePointer, GetHashCode
 * and both Equals overloads all go through the wrapped object's Implementation.
 */
using System;
using Autodesk.Max.MaxSDK;
using Autodesk.Max;
using IActiveXLicensor = Autodesk.Max.IActiveXLicensor;

namespace Autodesk.Max.Remoting
{
  public class RActiveXLicensor : Proxy, IImplementable, IActiveXLicensor
  {
    private IActiveXLicensor impl;
    
    public RActiveXLicensor(IActiveXLicensor impl, System.ComponentModel.ISynchronizeInvoke sync) : base(sync)
    {
      this.impl = impl;
    }
    
    internal IActiveXLicensor Impl => impl;
    
    #region IDisposable Methods
    
    public virtual void Dispose()
    {
    }
    #endregion
    
    #region IImplementable Methods
    
    /// <summary>
    /// Taken from impl.Implementation, not impl itself, so hashing and equality follow whatever
    /// that object reports.
    /// </summary>
    public object Implementation => impl.Implementation;

    #endregion
    
    #region INativeObject Methods
    
    /// <summary>
    /// An explicit implementation, reachable only through an INativeObject reference. It throws
    /// InvalidCastException if Implementation is not an INativeObject.
    /// </summary>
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
      // An obj of another type becomes null through as, which the typed Equals turns into false.
      return Equals(obj as IActiveXLicensor);
    }
    #endregion
    #endregion
    
    #region IActiveXLicensor Methods
    #region Equals
    
    public bool Equals(IActiveXLicensor other)
    {
      if (other == null) return false;
      return this.Implementation.Equals(other.Implementation);
    }
    #endregion
    #endregion
  }
}
