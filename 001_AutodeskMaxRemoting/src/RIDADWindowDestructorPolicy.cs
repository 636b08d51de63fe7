using System;
using System.ComponentModel;
using Autodesk.Max;
using Autodesk.Max.Remoting;


namespace Autodesk.Max.Remoting
{
  /// <summary>
  /// Proxy with no members of its own beyond identity: it exposes the wrapped policy and compares
  /// by the innermost implementation.
  /// </summary>
  public class RIDADWindowDestructorPolicy : Proxy, IImplementable,
    IIDADWindowDestructorPolicy, IEquatable<IIDADWindowDestructorPolicy>, IDisposable, INativeObject
  {
    private IIDADWindowDestructorPolicy impl;

    /// <summary>
    /// Creates a new proxied instance.
    /// </summary>
    /// <param name="impl">The implemented instance being proxied.</param>
    /// <param name="sync">The ISynchronizeInvoke object used to synchronize calls from the
    /// remote 3ds Max process.</param>
    public RIDADWindowDestructorPolicy(IIDADWindowDestructorPolicy impl, ISynchronizeInvoke sync) : base(sync)
    {
      this.impl = impl;
    }

    internal IIDADWindowDestructorPolicy Impl => impl;

    /// <summary>
    /// Intentionally empty; the wrapped policy is not released.
    /// </summary>
    public virtual void Dispose() { }

    public object Implementation => impl.Implementation;

    IntPtr INativeObject.NativePointer => ((INativeObject) Implementation).NativePointer;

    /// <summary>
    /// Hash and equality use the innermost implementation, so distinct proxies of one policy
    /// compare equal.
    /// </summary>
    public override int GetHashCode() => Implementation.GetHashCode();

    public override bool Equals(object obj) =>
      obj != null && Equals(obj as IIDADWindowDestructorPolicy);

    public bool Equals(IIDADWindowDestructorPolicy other) =>
      other != null && Implementation.Equals(other.Implementation);
  }
}
