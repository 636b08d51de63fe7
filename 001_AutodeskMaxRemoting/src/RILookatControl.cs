/*
 * Wraps an IILookatControl so its Flip and Axis properties can be read and written from any
 * thread. Each accessor checks InvokeRequired: if it is false, it calls the wrapped object
 * directly; otherwise it passes a delegate to a private helper through Invoke.
 */
using System.ComponentModel;
using Autodesk.Max;

#pragma warning disable 1591
#pragma warning disable 1573
#pragma warning disable 612

namespace Autodesk.Max.Remoting {
public class RILookatControl: RControl, IILookatControl{
   internal IILookatControl Impl { get { return (IILookatControl)Implementation; } }
   public RILookatControl(IILookatControl impl,System.ComponentModel.ISynchronizeInvoke sync):base(impl,sync){}
   public bool Flip { get { if (!InvokeRequired) return Flip_ImplILookatControl();
   else return (bool)(Invoke(new FlipHandler(Flip_ImplILookatControl), new object[]{})); }
set {if (InvokeRequired)
Invoke(new FlipHandlerSetter(Flip_ImplILookatControl), new object[]{value}
);
else Flip_ImplILookatControl(value);} }
   private delegate bool FlipHandler();
   private delegate void FlipHandlerSetter(bool f);
   private bool Flip_ImplILookatControl()
{return Impl.Flip;}
   private void Flip_ImplILookatControl(bool f) {Impl.Flip = f;}
   public int Axis { get { if (!InvokeRequired) return Axis_ImplILookatControl();
   else return (int)(Invoke(new AxisHandler(Axis_ImplILookatControl), new object[]{})); }
set {if (InvokeRequired)
Invoke(new AxisHandlerSetter(Axis_ImplILookatControl), new object[]{value}
);
else Axis_ImplILookatControl(value);} }
   private delegate int AxisHandler();
   private delegate void AxisHandlerSetter(int a);
   private int Axis_ImplILookatControl()
{return Impl.Axis;}
   private void Axis_ImplILookatControl(int a) {Impl.Axis = a;}
}
}
