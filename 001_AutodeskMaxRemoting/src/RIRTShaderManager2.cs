/*
 * Extends RIRTShaderManager with GetShaderCode, which is marshalled the same way through
 * InvokeRequired and Invoke; its string result is returned without any wrapping.
 */
namespace Autodesk.Max.Remoting;

public class RIRTShaderManager2 : RIRTShaderManager, Autodesk.Max.IIRTShaderManager2
{
    /// <summary>
    /// Hides the base Impl by casting Implementation rather than the field given to the base, so
    /// that object must be an IIRTShaderManager2 or the cast throws.
    /// </summary>
    internal Autodesk.Max.IIRTShaderManager2 Impl
    {
        get { return (Autodesk.Max.IIRTShaderManager2)this.Implementation; }
    }
    public RIRTShaderManager2(Autodesk.Max.IIRTShaderManager2 impl, System.ComponentModel.ISynchronizeInvoke sync) : base(impl, sync)  { }
    private delegate string __GetShaderCodeHandler(Autodesk.Max.IAnimatable anim);
    public string GetShaderCode(Autodesk.Max.IAnimatable anim)
    {
        return this.InvokeRequired ? (string)this.Invoke(new __GetShaderCodeHandler(this.GetShaderCode_ImplIRTShaderManager2),
            new object[] { anim }) : GetShaderCode_ImplIRTShaderManager2(anim);
    }
    private string GetShaderCode_ImplIRTShaderManager2(Autodesk.Max.IAnimatable anim)
    {
        return (Impl.GetShaderCode(anim != null ? (Autodesk.Max.IAnimatable)anim.Implementation : null));
    }
}
