/*
 * Forwards parameter bindings to a wrapped IIRTShaderParameterBinding, running each call on the
 * thread of the given ISynchronizeInvoke when InvokeRequired is set. Unlike the shader manager and
 * node wrappers, it derives from RBaseInterface and reaches the wrapped object by casting
 * Implementation.
 */
namespace Autodesk.Max.Remoting;

public class RIRTShaderParameterBinding : RBaseInterface, Autodesk.Max.IIRTShaderParameterBinding
{
    /// <summary>
    /// The cast throws InvalidCastException if Implementation is not an IIRTShaderParameterBinding.
    /// </summary>
    internal Autodesk.Max.IIRTShaderParameterBinding Impl
    {
        get { return (Autodesk.Max.IIRTShaderParameterBinding)this.Implementation; }
    }
    public RIRTShaderParameterBinding(Autodesk.Max.IIRTShaderParameterBinding impl, System.ComponentModel.ISynchronizeInvoke sync) : base(impl, sync)  { }
    private delegate void __BindParameterHandler(string paramName, System.IntPtr value);
    public void BindParameter(string paramName, System.IntPtr value)
    {
        // paramName and the IntPtr value are passed through unchanged; nothing here checks for a
        // null name or a zero pointer.
        if(this.InvokeRequired) { this.Invoke(new __BindParameterHandler(this.BindParameter_ImplIRTShaderParameterBinding), new object[]{paramName,value}); } else { BindParameter_ImplIRTShaderParameterBinding(paramName,value); }
    }
    private void BindParameter_ImplIRTShaderParameterBinding(string paramName, System.IntPtr value)
    {
        Impl.BindParameter(paramName,value);
    }
    /// <summary>
    /// This overload needs its own delegate type because it takes t first; the method group binds
    /// to the three-parameter _Impl overload.
    /// </summary>
    private delegate void __BindParameterHandler_(int t, string paramName, System.IntPtr value);
    public void BindParameter(int t, string paramName, System.IntPtr value)
    {
        if(this.InvokeRequired) { this.Invoke(new __BindParameterHandler_(this.BindParameter_ImplIRTShaderParameterBinding), new object[]{t,paramName,value}); } else { BindParameter_ImplIRTShaderParameterBinding(t,paramName,value); }
    }
    private void BindParameter_ImplIRTShaderParameterBinding(int t, string paramName, System.IntPtr value)
    {
        Impl.BindParameter(t,paramName,value);
    }
    private delegate void __InitializeBindingHandler();
    public void InitializeBinding()
    {
        // The call takes no arguments, so Invoke is given null.
        if(this.InvokeRequired) { this.Invoke(new __InitializeBindingHandler(this.InitializeBinding_ImplIRTShaderParameterBinding),null); } else { InitializeBinding_ImplIRTShaderParameterBinding(); }
    }
    private void InitializeBinding_ImplIRTShaderParameterBinding()
    {
        Impl.InitializeBinding();
    }
}
