/*
 * Extends the ROsnap wrapper with per-index activation for an IOSnapDecorator. IsActive_, Activate
 * and Deactivate each take a snap index and forward it to the native decorator on the sync
 * object's thread.
 */
using System.ComponentModel;
using Thread = System.Threading.Thread;
using Autodesk.Max;
namespace Autodesk.Max.Remoting {
  public class ROSnapDecorator : ROsnap, IOSnapDecorator {
    internal IOSnapDecorator Impl {
      get { return (IOSnapDecorator) Implementation; }
    }

    public ROSnapDecorator(IOSnapDecorator impl, ISynchronizeInvoke sync):base(impl,  sync) {
    }

    delegate bool IsActive_Handler(int nSnapIdx);
    public bool IsActive_(int nSnapIdx) {
      if (!InvokeRequired)
        return IsActive__ImplOSnapDecorator(nSnapIdx);
      // Off-thread, the index is boxed for Invoke and the returned object is unboxed to bool; for
      // example IsActive_(2) becomes Invoke with the array {2}.
      return (bool) Invoke(new IsActive_Handler(IsActive__ImplOSnapDecorator), new object[] {nSnapIdx});
    }
    bool IsActive__ImplOSnapDecorator(int nSnapIdx) {
      return Impl.IsActive_(nSnapIdx);
    }

    delegate void ActivateHandler(int nSnapIdx);
    public void Activate(int nSnapIdx) {
      if (InvokeRequired) {
        // Void calls return right after Invoke so the native call is not made a second time on the
        // calling thread.
        Invoke(new ActivateHandler(Activate_ImplOSnapDecorator), new object[] {nSnapIdx});
        return;
      }
      Activate_ImplOSnapDecorator(nSnapIdx);
    }
    void Activate_ImplOSnapDecorator(int nSnapIdx) {
      Impl.Activate(nSnapIdx);
    }

    delegate void DeactivateHandler(int nSnapIdx);
    public void Deactivate(int nSnapIdx) {
      if (InvokeRequired) {
        Invoke(new DeactivateHandler(Deactivate_ImplOSnapDecorator), new object[] {nSnapIdx});
        return;
      }
      Deactivate_ImplOSnapDecorator(nSnapIdx);
    }
    void Deactivate_ImplOSnapDecorator(int nSnapIdx) {
      Impl.Deactivate(nSnapIdx);
    }
  }
}
