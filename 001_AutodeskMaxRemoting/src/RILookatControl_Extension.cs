/*
 * Gives IILookatControl_Extension the same thread-marshalling wrapper. TargetIsUpNode reads and
 * writes go straight to the wrapped object when InvokeRequired is false, and otherwise are sent
 * through Invoke as delegates to the private helper methods.
 */
using System.ComponentModel;
using Autodesk.Max;

#pragma warning disable 1591
#pragma warning disable 1573
#pragma warning disable 612

namespace Autodesk.Max.Remoting {
public class RILookatControl_Extension: RFPMixinInterface, IILookatControl_Extension{
   internal IILookatControl_Extension Impl { get { return (IILookatControl_Extension)Implementation; } }
   public RILookatControl_Extension(IILookatControl_Extension impl,System.ComponentModel.ISynchronizeInvoke sync):base(impl,sync){}
   public bool TargetIsUpNode { get { if (!InvokeRequired) return TargetIsUpNode_ImplILookatControl_Extension();
   else return (bool)(Invoke(new TargetIsUpNodeHandler(TargetIsUpNode_ImplILookatControl_Extension), new object[]{})); }
set {if (InvokeRequired)
Invoke(new TargetIsUpNodeHandlerSetter(TargetIsUpNode_ImplILookatControl_Extension), new object[]{value}
);
else TargetIsUpNode_ImplILookatControl_Extension(value);} }
   private delegate bool TargetIsUpNodeHandler();
   private delegate void TargetIsUpNodeHandlerSetter(bool val);
   private bool TargetIsUpNode_ImplILookatControl_Extension()
{return Impl.TargetIsUpNode;}
   private void TargetIsUpNode_ImplILookatControl_Extension(bool val) {Impl.TargetIsUpNode = val;}
}
}
