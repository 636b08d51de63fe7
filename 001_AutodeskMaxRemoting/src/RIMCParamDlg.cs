/*
 * Proxies an IIMCParamDlg's Binding and IRoll properties across threads, wrapping values that are
 * read and unwrapping values that are written.
 */
using System.ComponentModel;
using Autodesk.Max.Remoting;

namespace Autodesk.Max.Remoting
{
  public class RIMCParamDlg :  RReferenceMaker, IIMCParamDlg
  {
    internal new Autodesk.Max.IIMCParamDlg Impl { get { return (Autodesk.Max.IIMCParamDlg)this.Implementation; } }
    public RIMCParamDlg( Autodesk.Max.IIMCParamDlg impl, ISynchronizeInvoke sync): base(impl, sync) {}
  
    public Autodesk.Max.IMCDeviceBinding Binding
    {
      get
      { if (InvokeRequired) return (Autodesk.Max.IMCDeviceBinding)Invoke(new System.Func<Autodesk.Max.IMCDeviceBinding>(() => this.Binding)); 
        // Null stays null; any other binding comes back as a new RMCDeviceBinding tied to the same
        // synchronizer.
        var v_ = Impl.Binding; return v_ == null ? null : new RMCDeviceBinding(v_, this.__Sync);
      }
      set
      { if (InvokeRequired) { Invoke(new System.Action(() => this.Binding = value)); return; } 
        // Any IMCDeviceBinding or null is accepted; it is unwrapped through IImplementable.
        Impl.Binding = value == null ? null : (Autodesk.Max.IMCDeviceBinding)value.Implementation;
      }
    }
    public Autodesk.Max.IIRollupWindow IRoll
    {
      get
      { if (InvokeRequired) return (Autodesk.Max.IIRollupWindow)Invoke(new System.Func<Autodesk.Max.IIRollupWindow>(() => this.IRoll)); 
        // Same pattern as Binding: a non-null rollup window is wrapped in a new RIRollupWindow.
        var v_ = Impl.IRoll; return v_ == null ? null : new RIRollupWindow(v_, this.__Sync);
      }
      set
      { if (InvokeRequired) { Invoke(new System.Action(() => this.IRoll = value)); return; } 
        // As above, any IIRollupWindow is accepted here.
        Impl.IRoll = value == null ? null : (Autodesk.Max.IIRollupWindow)value.Implementation;
      }
    }
  }
}
