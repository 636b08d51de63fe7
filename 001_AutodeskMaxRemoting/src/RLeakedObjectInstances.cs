namespace Autodesk.Max.Remoting
{
  using Autodesk.Max;
  
  
  /// <summary>
  /// Has no members to forward; it exists to give the wrapped object proxy identity, hashing and
  /// equality.
  /// </summary>
  public class RLeakedObjectInstances<Obj> : Proxy, IImplementable, ILeakedObjectInstances<Obj>
  {
  
  // Variable that holds the impl ILeakedObjectInstances<Obj>
  private ILeakedObjectInstances<Obj> impl;
  
  // Impl property for accessing implementation.
  internal ILeakedObjectInstances<Obj> Impl { get { return impl; } }
  public RLeakedObjectInstances(ILeakedObjectInstances<Obj> impl, System.ComponentModel.ISynchronizeInvoke sync): base(sync) {this.impl = impl;}
  
  /// <summary>
  /// Empty, so the wrapped object's lifetime is not tied to this proxy.
  /// </summary>
  public virtual void Dispose()
  {

  }
  
  /// <summary>Get the actual .NET object behind this proxy.</summary>
  public object Implementation { get { return impl.Implementation; } }

  /// <summary>Serves as a hash function for a particular type.</summary>
  public override int GetHashCode() { return Implementation.GetHashCode(); }
  
  /// <summary>Determines whether two object instances are the same instance.</summary>
  public override bool Equals(object obj)
  {if (obj == null) return false;
   return this.Equals(obj as ILeakedObjectInstances<Obj>);
  }
  
  public bool Equals(ILeakedObjectInstances<Obj> other)
  {if (other == null) return false;
   // The other side must implement IImplementable, or this cast throws.
   return this.Implementation.Equals(other.Implementation);}
}
}
