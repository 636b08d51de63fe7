namespace Autodesk.Max.Remoting
{
  using Autodesk.Max;
  
  
  /// <summary>
  /// Stores its own wrapped object instead of deriving from RBaseInterface, so identity and native
  /// pointer are forwarded here by hand.
  /// </summary>
  public class RIPainterCanvasInterface_V26_1 : Proxy, IImplementable, IIPainterCanvasInterface_V26_1
  {private delegate bool IsGeometryConstantHandler();
  
  // Variable that holds the impl IIPainterCanvasInterface_V26_1
  private IIPainterCanvasInterface_V26_1 impl;
  
  // Impl property for accessing implementation.
  internal IIPainterCanvasInterface_V26_1 Impl { get { return impl; } }
  public RIPainterCanvasInterface_V26_1(IIPainterCanvasInterface_V26_1 impl, System.ComponentModel.ISynchronizeInvoke sync): base(sync) {this.impl = impl;}
  
  /// <summary>
  /// Does nothing; disposing the proxy leaves the wrapped object untouched.
  /// </summary>
  public virtual void Dispose()
  {

  }
  
  /// <summary>Get the actual .NET object behind this proxy.</summary>
  public object Implementation { get { return impl.Implementation; } }
  /// <summary>
  /// Native pointer comes from the innermost object, so it requires that object to implement
  /// INativeObject.
  /// </summary>
  global::System.IntPtr INativeObject.NativePointer { get {return ((INativeObject)Implementation).NativePointer;}}

  /// <summary>Serves as a hash function for a particular type.</summary>
  public override int GetHashCode() { return Implementation.GetHashCode(); }
  
  /// <summary>Determines whether two object instances are the same instance.</summary>
  public override bool Equals(object obj)
  {if (obj == null) return false;
   return this.Equals(obj as IIPainterCanvasInterface_V26_1);
  }
  
  public bool Equals(IIPainterCanvasInterface_V26_1 other)
  {if (other == null) return false;
   // Equality compares innermost objects, so two proxies over the same object are equal, matching
   // GetHashCode.
   return this.Implementation.Equals(other.Implementation);}

  /// <summary>Invokes a method on the object on the thread on which it (the object the method it refers to) was created.</summary>
  public bool IsGeometryConstant
  {
    // The cast unboxes the bool returned by Invoke when marshalled.
    get { return (InvokeRequired)?(bool) Invoke(new IsGeometryConstantHandler(this.@IsGeometryConstant_ImplIPainterCanvasInterface_V26_1), null): @IsGeometryConstant_ImplIPainterCanvasInterface_V26_1(); }
  }
  
  private bool @IsGeometryConstant_ImplIPainterCanvasInterface_V26_1()
  {
    return Impl.IsGeometryConstant;
  }
}
}
