/*
 * Wraps a native assembly interface (member and head flags, their open states, bounding-box
 * display, save and load) so it can be called from any thread. Every public member follows one
 * pattern: it tests InvokeRequired, then runs its private _ImplIAssembly twin directly or passes a
 * matching private delegate to Invoke with the arguments boxed in an object array. Wrapper
 * arguments are unwrapped to Implementation just before the native call, and null is passed
 * through as null. The class declares no fields, so every value is read from or written to Impl on
 * each call.
 */
using System.ComponentModel;
using Autodesk.Max;
using Autodesk.Max.Wrappers;

namespace Autodesk.Max.Remoting
{
public class RIAssembly : RFPMixinInterface , Autodesk.Max.IIAssembly
{
/// <summary>
/// Hides the base Impl with the assembly interface; the cast throws if Implementation is not an
/// IIAssembly.
/// </summary>
internal new Autodesk.Max.IIAssembly Impl { get { return (Autodesk.Max.IIAssembly)Implementation; } }
public RIAssembly(Autodesk.Max.IIAssembly impl, ISynchronizeInvoke sync) : base(impl, sync) { }
/// <summary>
/// Each setter returns right after Invoke, so the flag reaches Impl once, on the owning thread
/// only.
/// </summary>
public void SetAssemblyMember(bool b)
{
if (InvokeRequired)
{
Invoke(new SetAssemblyMemberHandler(SetAssemblyMember_ImplIAssembly), new object[] { b });
return ;
}
SetAssemblyMember_ImplIAssembly(b);
return ;
}
private void SetAssemblyMember_ImplIAssembly(bool b)
{
Impl.SetAssemblyMember(b);
return ;
}
public void SetAssemblyMemberOpen(bool b)
{
if (InvokeRequired)
{
Invoke(new SetAssemblyMemberOpenHandler(SetAssemblyMemberOpen_ImplIAssembly), new object[] { b });
return ;
}
SetAssemblyMemberOpen_ImplIAssembly(b);
return ;
}
private void SetAssemblyMemberOpen_ImplIAssembly(bool b)
{
Impl.SetAssemblyMemberOpen(b);
return ;
}
public void SetAssemblyHead(bool b)
{
if (InvokeRequired)
{
Invoke(new SetAssemblyHeadHandler(SetAssemblyHead_ImplIAssembly), new object[] { b });
return ;
}
SetAssemblyHead_ImplIAssembly(b);
return ;
}
private void SetAssemblyHead_ImplIAssembly(bool b)
{
Impl.SetAssemblyHead(b);
return ;
}
public void SetAssemblyHeadOpen(bool b)
{
if (InvokeRequired)
{
Invoke(new SetAssemblyHeadOpenHandler(SetAssemblyHeadOpen_ImplIAssembly), new object[] { b });
return ;
}
SetAssemblyHeadOpen_ImplIAssembly(b);
return ;
}
private void SetAssemblyHeadOpen_ImplIAssembly(bool b)
{
Impl.SetAssemblyHeadOpen(b);
return ;
}
/// <summary>
/// The flag getters read Impl again on every access and cache nothing, so two reads can differ if
/// the native state changes between them.
/// </summary>
public  bool IsAssemblyMember
{
get
{
if (!InvokeRequired)
return IsAssemblyMember_ImplIAssembly();
else
return (bool)Invoke(new IsAssemblyMemberHandler(IsAssemblyMember_ImplIAssembly));
}
}
private  bool IsAssemblyMember_ImplIAssembly()
{
return Impl.IsAssemblyMember;
}
public  bool IsAssemblyHead
{
get
{
if (!InvokeRequired)
return IsAssemblyHead_ImplIAssembly();
else
return (bool)Invoke(new IsAssemblyHeadHandler(IsAssemblyHead_ImplIAssembly));
}
}
private  bool IsAssemblyHead_ImplIAssembly()
{
return Impl.IsAssemblyHead;
}
public  bool IsAssemblyMemberOpen
{
get
{
if (!InvokeRequired)
return IsAssemblyMemberOpen_ImplIAssembly();
else
return (bool)Invoke(new IsAssemblyMemberOpenHandler(IsAssemblyMemberOpen_ImplIAssembly));
}
}
private  bool IsAssemblyMemberOpen_ImplIAssembly()
{
return Impl.IsAssemblyMemberOpen;
}
public  bool IsAssemblyHeadOpen
{
get
{
if (!InvokeRequired)
return IsAssemblyHeadOpen_ImplIAssembly();
else
return (bool)Invoke(new IsAssemblyHeadOpenHandler(IsAssemblyHeadOpen_ImplIAssembly));
}
}
private  bool IsAssemblyHeadOpen_ImplIAssembly()
{
return Impl.IsAssemblyHeadOpen;
}
public bool IsAssemblyHeadMemberOf(Autodesk.Max.IIAssembly assemblyHead)
{
// The result is unboxed from Invoke's object with the bool cast, the same way as for the flag
// getters.
return InvokeRequired ? (bool)this.Invoke(new IsAssemblyHeadMemberOfHandler(IsAssemblyHeadMemberOf_ImplIAssembly), new object[] { assemblyHead }) : IsAssemblyHeadMemberOf_ImplIAssembly(assemblyHead);
}
private bool IsAssemblyHeadMemberOf_ImplIAssembly(Autodesk.Max.IIAssembly assemblyHead)
{
// assemblyHead is itself a wrapper, so its Implementation, not the wrapper object, is passed to
// the native call.
return Impl.IsAssemblyHeadMemberOf(assemblyHead is null ? null : (Autodesk.Max.IIAssembly)assemblyHead.Implementation);
}
public  bool AssemblyBBoxDisplay
{
get
{
if (!InvokeRequired)
return AssemblyBBoxDisplay_ImplIAssembly();
else
return (bool)Invoke(new AssemblyBBoxDisplayHandler(AssemblyBBoxDisplay_ImplIAssembly));
}
set
{
if (InvokeRequired)
{
// The delegate is named with a Setter suffix because both accessors use the name
// AssemblyBBoxDisplay_ImplIAssembly; its void(bool) signature selects the setter overload from
// that method group.
Invoke(new AssemblyBBoxDisplayHandlerSetter(AssemblyBBoxDisplay_ImplIAssembly), new object[] { value });
return ;
}
AssemblyBBoxDisplay_ImplIAssembly(value);
return ;
}
}
/// <summary>
/// This overload and the one below share a name; the parameterless one backs get and the bool one
/// backs set.
/// </summary>
private  bool AssemblyBBoxDisplay_ImplIAssembly()
{
return Impl.AssemblyBBoxDisplay;
}
private  void AssemblyBBoxDisplay_ImplIAssembly(bool b)
{
Impl.AssemblyBBoxDisplay = b;
return ;
}
public Autodesk.Max.IOResult Save(Autodesk.Max.IISave isave)
{
// The IOResult comes back from Invoke as an object and is cast back before it is returned.
return InvokeRequired ? (Autodesk.Max.IOResult)this.Invoke(new SaveHandler(Save_ImplIAssembly), new object[] { isave }) : Save_ImplIAssembly(isave);
}
private Autodesk.Max.IOResult Save_ImplIAssembly(Autodesk.Max.IISave isave)
{
// isave is unwrapped so that Impl receives the native save object; a null isave stays null.
return Impl.Save(isave is null ? null : (Autodesk.Max.IISave)isave.Implementation);
}
public Autodesk.Max.IOResult Load(Autodesk.Max.IILoad iload)
{
return InvokeRequired ? (Autodesk.Max.IOResult)this.Invoke(new LoadHandler(Load_ImplIAssembly), new object[] { iload }) : Load_ImplIAssembly(iload);
}
private Autodesk.Max.IOResult Load_ImplIAssembly(Autodesk.Max.IILoad iload)
{
// Load mirrors Save: iload is unwrapped here and the native IOResult is returned unchanged.
return Impl.Load(iload is null ? null : (Autodesk.Max.IILoad)iload.Implementation);
}

 /// <summary>
 /// Invoke can only call these private methods through delegates; there is one delegate per method,
 /// and the bounding-box setter gets its own delegate.
 /// </summary>
 private delegate bool AssemblyBBoxDisplayHandler();
 private delegate void AssemblyBBoxDisplayHandlerSetter(bool b);
 private delegate bool IsAssemblyHeadHandler();
 private delegate bool IsAssemblyHeadMemberOfHandler(Autodesk.Max.IIAssembly assemblyHead);
 private delegate bool IsAssemblyHeadOpenHandler();
 private delegate bool IsAssemblyMemberHandler();
 private delegate bool IsAssemblyMemberOpenHandler();
 private delegate Autodesk.Max.IOResult LoadHandler(Autodesk.Max.IILoad iload);
 private delegate Autodesk.Max.IOResult SaveHandler(Autodesk.Max.IISave isave);
 private delegate void SetAssemblyHeadHandler(bool b);
 private delegate void SetAssemblyHeadOpenHandler(bool b);
 private delegate void SetAssemblyMemberHandler(bool b);
 private delegate void SetAssemblyMemberOpenHandler(bool b);

}
}
