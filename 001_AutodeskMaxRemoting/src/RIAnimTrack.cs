/*
 * Wraps a native animation-track interface so that callers on any thread can use it. Each public
 * member checks InvokeRequired, then either calls its private _ImplIAnimTrack twin directly or
 * passes that twin to Invoke as a delegate and casts the returned object back. Object results are
 * returned wrapped with the same __Sync, so later calls on them are marshalled the same way.
 */
using System.ComponentModel;
using Autodesk.Max;
using Autodesk.Max.Wrappers;

namespace Autodesk.Max.Remoting
{
public class RIAnimTrack : RFPMixinInterface , Autodesk.Max.IIAnimTrack
{
/// <summary>
/// Hides the base Impl with the track-specific interface; the cast throws if Implementation holds
/// any other type.
/// </summary>
internal new Autodesk.Max.IIAnimTrack Impl { get { return (Autodesk.Max.IIAnimTrack)Implementation; } }
public RIAnimTrack(Autodesk.Max.IIAnimTrack impl, ISynchronizeInvoke sync) : base(impl, sync) { }
public Autodesk.Max.IINode Node 
{
get
{
var nativeResult = InvokeRequired ? (Autodesk.Max.IINode)this.Invoke(new NodeHandler(Node_ImplIAnimTrack)) : Node_ImplIAnimTrack();
// A null native node is returned as null rather than wrapped in an RINode.
return nativeResult is null ? null : new RINode(nativeResult, __Sync);
}
}
private Autodesk.Max.IINode Node_ImplIAnimTrack()
{
return Impl.Node;
}
public  int SubAnimCount
{
get
{
if (!InvokeRequired)
return SubAnimCount_ImplIAnimTrack();
else
return (int)Invoke(new SubAnimCountHandler(SubAnimCount_ImplIAnimTrack));
}
}
private  int SubAnimCount_ImplIAnimTrack()
{
return Impl.SubAnimCount;
}
public Autodesk.Max.IAnimatable GetSubAnim(int index)
{
// Unlike Node, the sub-animation is not wrapped in a fixed wrapper type; it is passed with __Sync
// through Utilities.UpCast and cast back to IAnimatable.
return (Autodesk.Max.IAnimatable)Utilities.UpCast(InvokeRequired ? (Autodesk.Max.IAnimatable) Invoke(new GetSubAnimHandler(GetSubAnim_ImplIAnimTrack), new object[] { index }) : GetSubAnim_ImplIAnimTrack(index), this.__Sync );
}
private Autodesk.Max.IAnimatable GetSubAnim_ImplIAnimTrack(int index)
{
return Impl.GetSubAnim(index);
}
public int GetSubAnimIndex(int index)
{
// index is boxed into the object array for Invoke, and the int cast unboxes the returned object.
return InvokeRequired ? (int)this.Invoke(new GetSubAnimIndexHandler(GetSubAnimIndex_ImplIAnimTrack), new object[] { index }) : GetSubAnimIndex_ImplIAnimTrack(index);
}
private int GetSubAnimIndex_ImplIAnimTrack(int index)
{
return Impl.GetSubAnimIndex(index);
}
public  string PathName
{
get
{
if (!InvokeRequired)
return PathName_ImplIAnimTrack();
else
return (string)Invoke(new PathNameHandler(PathName_ImplIAnimTrack));
}
}
private  string PathName_ImplIAnimTrack()
{
return Impl.PathName;
}
public void Set(string pathname)
{
if (InvokeRequired)
{
Invoke(new SetHandler(Set_ImplIAnimTrack), new object[] { pathname });
return ;
}
Set_ImplIAnimTrack(pathname);
return ;
}
private void Set_ImplIAnimTrack(string pathname)
{
Impl.Set(pathname);
return ;
}
public Autodesk.Max.IControl LeafController
{
get
{
return (Autodesk.Max.IControl)Utilities.UpCast(InvokeRequired ? (Autodesk.Max.IControl) Invoke(new LeafControllerHandler(LeafController_ImplIAnimTrack)) : LeafController_ImplIAnimTrack(), this.__Sync );
}
}
private Autodesk.Max.IControl LeafController_ImplIAnimTrack()
{
return Impl.LeafController;
}

 /// <summary>
 /// Invoke takes a Delegate, so each private delegate mirrors the signature of one _ImplIAnimTrack
 /// method.
 /// </summary>
 private delegate Autodesk.Max.IAnimatable GetSubAnimHandler(int index);
 private delegate int GetSubAnimIndexHandler(int index);
 private delegate Autodesk.Max.IControl LeafControllerHandler();
 private delegate Autodesk.Max.IINode NodeHandler();
 private delegate string PathNameHandler();
 private delegate void SetHandler(string pathname);
 private delegate int SubAnimCountHandler();

}
}
