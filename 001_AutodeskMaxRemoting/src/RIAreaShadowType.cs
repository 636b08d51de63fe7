/*
 * Exposes a native area-shadow type across threads. Each public call runs its _ImplIAreaShadowType
 * twin inline, or through Invoke when InvokeRequired says the call must be marshalled. Wrapper
 * arguments are unwrapped to their Implementation objects before they reach Impl, and a created
 * generator is returned wrapped with __Sync.
 */
using System.ComponentModel;
using Autodesk.Max;
using Autodesk.Max.Wrappers;

namespace Autodesk.Max.Remoting
{
public class RIAreaShadowType : RBaseInterface , Autodesk.Max.IIAreaShadowType
{
/// <summary>
/// Hides the base Impl with the area-shadow interface; the cast throws if Implementation is not an
/// IIAreaShadowType.
/// </summary>
internal new Autodesk.Max.IIAreaShadowType Impl { get { return (Autodesk.Max.IIAreaShadowType)Implementation; } }
public RIAreaShadowType(Autodesk.Max.IIAreaShadowType impl, ISynchronizeInvoke sync) : base(impl, sync) { }
public Autodesk.Max.IAreaShadowGenerator CreateAreaShadowGenerator(Autodesk.Max.ILightObject l, Autodesk.Max.IObjLightDesc ld, uint flags)
{
// The three arguments go to Invoke boxed in an object array in parameter order, matching
// CreateAreaShadowGeneratorHandler; a null native generator comes back as null, not as an empty
// RAreaShadowGenerator.
var nativeResult = InvokeRequired ? (Autodesk.Max.IAreaShadowGenerator)this.Invoke(new CreateAreaShadowGeneratorHandler(CreateAreaShadowGenerator_ImplIAreaShadowType), new object[] { l, ld, flags }) : CreateAreaShadowGenerator_ImplIAreaShadowType(l, ld, flags );
return nativeResult is null ? null : new RAreaShadowGenerator(nativeResult, __Sync);
}
private Autodesk.Max.IAreaShadowGenerator CreateAreaShadowGenerator_ImplIAreaShadowType(Autodesk.Max.ILightObject l, Autodesk.Max.IObjLightDesc ld, uint flags)
{
// Unwrapping happens here, on the thread that calls Impl; a null light or descriptor is forwarded
// as null instead of being dereferenced.
return Impl.CreateAreaShadowGenerator(l is null ? null : (Autodesk.Max.ILightObject)l.Implementation, ld is null ? null : (Autodesk.Max.IObjLightDesc)ld.Implementation, flags);
}
public void EnableAreaUI(bool onoff)
{
if (InvokeRequired)
{
Invoke(new EnableAreaUIHandler(EnableAreaUI_ImplIAreaShadowType), new object[] { onoff });
return ;
}
EnableAreaUI_ImplIAreaShadowType(onoff);
return ;
}
private void EnableAreaUI_ImplIAreaShadowType(bool onoff)
{
Impl.EnableAreaUI(onoff);
return ;
}
public float GetLength(int t)
{
// t is boxed for Invoke, and the float result is unboxed from the object that Invoke returns.
return InvokeRequired ? (float)this.Invoke(new GetLengthHandler(GetLength_ImplIAreaShadowType), new object[] { t }) : GetLength_ImplIAreaShadowType(t);
}
private float GetLength_ImplIAreaShadowType(int t)
{
return Impl.GetLength(t);
}
/// <summary>
/// The marshalled path returns right after Invoke, so the native setter runs once and not on both
/// paths.
/// </summary>
public void SetLength(int t, float w)
{
if (InvokeRequired)
{
Invoke(new SetLengthHandler(SetLength_ImplIAreaShadowType), new object[] { t, w });
return ;
}
SetLength_ImplIAreaShadowType(t, w);
return ;
}
private void SetLength_ImplIAreaShadowType(int t, float w)
{
Impl.SetLength(t, w);
return ;
}
public float GetWidth(int t)
{
return InvokeRequired ? (float)this.Invoke(new GetWidthHandler(GetWidth_ImplIAreaShadowType), new object[] { t }) : GetWidth_ImplIAreaShadowType(t);
}
private float GetWidth_ImplIAreaShadowType(int t)
{
return Impl.GetWidth(t);
}
public void SetWidth(int t, float w)
{
if (InvokeRequired)
{
Invoke(new SetWidthHandler(SetWidth_ImplIAreaShadowType), new object[] { t, w });
return ;
}
SetWidth_ImplIAreaShadowType(t, w);
return ;
}
private void SetWidth_ImplIAreaShadowType(int t, float w)
{
Impl.SetWidth(t, w);
return ;
}

 /// <summary>
 /// Each delegate matches one private _ImplIAreaShadowType method so that the method can be handed
 /// to Invoke.
 /// </summary>
 private delegate Autodesk.Max.IAreaShadowGenerator CreateAreaShadowGeneratorHandler(Autodesk.Max.ILightObject l, Autodesk.Max.IObjLightDesc ld, uint flags);
 private delegate void EnableAreaUIHandler(bool onoff);
 private delegate float GetLengthHandler(int t);
 private delegate float GetWidthHandler(int t);
 private delegate void SetLengthHandler(int t, float w);
 private delegate void SetWidthHandler(int t, float w);

}
}
