/*
 * Wraps an IIOperatorInterface and routes NPOpInterface and UseOtherPod through InvokeRequired and
 * Invoke, calling private _ImplIOperatorInterface twins directly when no marshalling is needed.
 * Unlike the RBaseInterface-based wrappers, it derives from Proxy and stores the wrapped object in
 * its own field. Hashing, equality and the native pointer all read the wrapped object's
 * Implementation, so proxies over the same object compare equal.
 */
using System;
using Autodesk.Max;
namespace Autodesk.Max.Remoting
{ 
  public class RIOperatorInterface : Proxy, IImplementable, Autodesk.Max.IIOperatorInterface
  {
    private Autodesk.Max.IIOperatorInterface impl;
    

    public RIOperatorInterface(Autodesk.Max.IIOperatorInterface impl, System.ComponentModel.ISynchronizeInvoke sync) : base(sync)
    {
      this.impl = impl;
    }
    

    internal Autodesk.Max.IIOperatorInterface Impl
    {
      get
      {
        return impl;
      }
    }

    public virtual void Dispose()
    {
    }

    public object Implementation
    {
      get
      {
        // Returns the wrapped object's own Implementation, not impl itself.
        return impl.Implementation;
      }
    }

    IntPtr Autodesk.Max.INativeObject.NativePointer
    {
      get
      {
        // The cast throws InvalidCastException if Implementation is not an INativeObject.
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
      // A non-null obj that is not an IIOperatorInterface becomes null through as, so the
      // comparison returns false.
      return Equals(obj as IIOperatorInterface);
    }

    public bool Equals(Autodesk.Max.IIOperatorInterface other)
    {
      if (other == null)
        return false;
      return Implementation.Equals(other.Implementation);
    }

    private delegate int NPOpInterfaceHandler(Int32 t, Autodesk.Max.IParticleData part, Single dt, Autodesk.Max.IINode node, Int32 index);
    

    public int NPOpInterface(Int32 t, Autodesk.Max.IParticleData part, Single dt, Autodesk.Max.IINode node, Int32 index)
    {
      if (!InvokeRequired)
        return NPOpInterface_ImplIOperatorInterface(t, part, dt, node, index);
      else
      {
        return (Int32)Invoke(new NPOpInterfaceHandler(this.NPOpInterface_ImplIOperatorInterface), new object[] { t, part, dt, node, index });
      }
    }

    private int NPOpInterface_ImplIOperatorInterface(Int32 t, Autodesk.Max.IParticleData part, Single dt, Autodesk.Max.IINode node, Int32 index)
    {
      // part and node are unwrapped to their Implementation; t, dt and index pass through as
      // values.
      return Impl.NPOpInterface(t, part != null? ((Autodesk.Max.IParticleData)(part.Implementation)) : null, dt, node != null? ((Autodesk.Max.IINode)(node.Implementation)) : null, index);
    }

    private delegate int UseOtherPodHandler();
    

    public int UseOtherPod
    {
      get
      {
        if (!InvokeRequired)
          return UseOtherPod_ImplIOperatorInterface();
        else
        {
          return (Int32)Invoke(new UseOtherPodHandler(this.UseOtherPod_ImplIOperatorInterface), new object[] {});
        }
      }
    }

    private int UseOtherPod_ImplIOperatorInterface()
    {
      return Impl.UseOtherPod;
    }

  }
}
