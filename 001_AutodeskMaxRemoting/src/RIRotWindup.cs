/*
 * Gets and sets the RotWindup flag of a wrapped IIRotWindup, marshalling both accessors through
 * Invoke when InvokeRequired is set.
 */
namespace Autodesk.Max.Remoting;

public class RIRotWindup : RFPMixinInterface, IIRotWindup
{
    internal IIRotWindup Impl
    {
        get { return (IIRotWindup)this.Implementation; }
    }
    public RIRotWindup(IIRotWindup impl, System.ComponentModel.ISynchronizeInvoke sync) : base(impl, sync)  { }
    private delegate bool __RotWindupHandler();
    /// <summary>
    /// The setter needs its own delegate type; its method group binds to the one-parameter
    /// RotWindup_ImplIRotWindup overload, while the getter's delegate binds to the parameterless
    /// one.
    /// </summary>
    private delegate void __RotWindupHandlerSetter(bool param0);
    public bool RotWindup
    {
        get { return this.InvokeRequired ? (bool)this.Invoke(new __RotWindupHandler(this.RotWindup_ImplIRotWindup),null) : RotWindup_ImplIRotWindup(); }
        set { if(this.InvokeRequired) { this.Invoke(new __RotWindupHandlerSetter(this.RotWindup_ImplIRotWindup), new object[]{value}); } else { RotWindup_ImplIRotWindup(value); }  }
    }
    private bool RotWindup_ImplIRotWindup()
    {
        return (Impl.RotWindup);
    }
    private void RotWindup_ImplIRotWindup(bool param0)
    {
        Impl.RotWindup = param0;
    }
}
