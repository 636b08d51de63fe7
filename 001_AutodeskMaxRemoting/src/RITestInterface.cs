/*
 * Wraps an IITestInterface in a Proxy, storing it in a field and taking hash, equality and native
 * pointer from its Implementation. NPTestInterface checks InvokeRequired and either calls its
 * private twin directly or passes it to Invoke with the six arguments boxed in order. The twin
 * unwraps part and node before calling the wrapped object.
 */
using System;
using Autodesk.Max;
namespace Autodesk.Max.Remoting
{ 
  public class RITestInterface : Proxy, IImplementable, Autodesk.Max.IITestInterface
  {
    private Autodesk.Max.IITestInterface impl;
    

    public RITestInterface(Autodesk.Max.IITestInterface impl, System.ComponentModel.ISynchronizeInvoke sync) : base(sync)
    {
      this.impl = impl;
    }
    

    internal Autodesk.Max.IITestInterface Impl
    {
      get
      {
        return impl;
      }
    }

    /// <summary>
    /// Releases nothing; the wrapped object is not disposed through this proxy.
    /// </summary>
    public virtual void Dispose()
    {
    }

    public object Implementation
    {
      get
      {
        return impl.Implementation;
      }
    }

    IntPtr Autodesk.Max.INativeObject.NativePointer
    {
      get
      {
        return ((INativeObject)Implementation).NativePointer;
      }
    }

    public override int GetHashCode()
    {
      return Implementation.GetHashCode();
    }

    public override bool Equals(object obj)
    {
      if (obj == null)
        return false;
      // An obj of another type becomes null through as, so the comparison returns false.
      return Equals(obj as IITestInterface);
    }

    public bool Equals(Autodesk.Max.IITestInterface other)
    {
      if (other == null)
        return false;
      return Implementation.Equals(other.Implementation);
    }

    private delegate int NPTestInterfaceHandler(Int32 t, bool UpdatePastCollide, Autodesk.Max.IParticleData part, Single dt, Autodesk.Max.IINode node, Int32 index);
    

    public int NPTestInterface(Int32 t, bool UpdatePastCollide, Autodesk.Max.IParticleData part, Single dt, Autodesk.Max.IINode node, Int32 index)
    {
      if (!InvokeRequired)
        return NPTestInterface_ImplITestInterface(t, UpdatePastCollide, part, dt, node, index);
      else
      {
        return (Int32)Invoke(new NPTestInterfaceHandler(this.NPTestInterface_ImplITestInterface), new object[] { t, UpdatePastCollide, part, dt, node, index });
      }
    }

    private int NPTestInterface_ImplITestInterface(Int32 t, bool UpdatePastCollide, Autodesk.Max.IParticleData part, Single dt, Autodesk.Max.IINode node, Int32 index)
    {
      // t, UpdatePastCollide, dt and index pass as values; only part and node are swapped for
      // their Implementation, with null kept as null.
      return Impl.NPTestInterface(t, UpdatePastCollide, part != null? ((Autodesk.Max.IParticleData)(part.Implementation)) : null, dt, node != null? ((Autodesk.Max.IINode)(node.Implementation)) : null, index);
    }

  }
}
