/*
 * Wraps an IBitArrayValue on top of RValue, adding the Bits property, three class-query calls and
 * CanHold. Each of these is routed through InvokeRequired and Invoke in the same way as the other
 * proxies. IValue and IBitArray arguments are unwrapped to their Implementation before they reach
 * the wrapped value, and non-null returned objects are wrapped again with this proxy's __Sync.
 */
using System.Runtime;
using System.Runtime.CompilerServices;
using System.ComponentModel;
using Autodesk.Max;

namespace Autodesk.Max.Remoting
{
   public class RBitArrayValue : RValue, IBitArrayValue
   {
      /// <summary>
      /// Hides RValue's Impl and casts Implementation to IBitArrayValue on every access, so it
      /// throws if Implementation is not an IBitArrayValue.
      /// </summary>
      internal new IBitArrayValue Impl { get { return (IBitArrayValue)Implementation; } }
      public RBitArrayValue(IBitArrayValue impl, ISynchronizeInvoke sync) : base(impl, sync) { }
      /// <summary>
      /// Unlike the delegate-based members, Bits marshals by calling itself again inside a lambda,
      /// and that second pass performs the read and the wrapping in RBitArray. A null bit array
      /// stays null in both the getter and the setter. A non-null value is stored as its
      /// Implementation, not as the proxy.
      /// </summary>
      public IBitArray Bits { get { if (InvokeRequired) return (IBitArray)Invoke(new System.Func<IBitArray>(() => this.Bits)); var v_ = Impl.Bits; return v_ == null ? null : new RBitArray(v_, __Sync); } set { if (InvokeRequired) { Invoke(new System.Action(() => this.Bits = value)); return; } Impl.Bits = value == null ? null : (IBitArray)value.Implementation; } }
      /// <summary>
      /// Results come back as plain RValue proxies rather than a more specific type, so callers can
      /// reach only IValue members on them.
      /// </summary>
      public IValue ClassOfVf(IValue arg_list, int count) { var __result__ = InvokeRequired ? (IValue)Invoke(new ClassOfVfHandler(ClassOfVf_ImplBitArrayValue), new object[] { arg_list, count}) : ClassOfVf_ImplBitArrayValue(arg_list, count); if (__result__ == null) return null; return new RValue(__result__, __Sync); }
      private IValue ClassOfVf_ImplBitArrayValue(IValue arg_list, int count) { return Impl.ClassOfVf(arg_list != null ? (IValue)arg_list.Implementation : null, count); }
      public IValue SuperClassOfVf(IValue arg_list, int count) { var __result__ = InvokeRequired ? (IValue)Invoke(new SuperClassOfVfHandler(SuperClassOfVf_ImplBitArrayValue), new object[] { arg_list, count}) : SuperClassOfVf_ImplBitArrayValue(arg_list, count); if (__result__ == null) return null; return new RValue(__result__, __Sync); }
      private IValue SuperClassOfVf_ImplBitArrayValue(IValue arg_list, int count) { return Impl.SuperClassOfVf(arg_list != null ? (IValue)arg_list.Implementation : null, count); }
      public IValue IsKindOfVf(IValue arg_list, int count) { var __result__ = InvokeRequired ? (IValue)Invoke(new IsKindOfVfHandler(IsKindOfVf_ImplBitArrayValue), new object[] { arg_list, count}) : IsKindOfVf_ImplBitArrayValue(arg_list, count); if (__result__ == null) return null; return new RValue(__result__, __Sync); }
      private IValue IsKindOfVf_ImplBitArrayValue(IValue arg_list, int count) { return Impl.IsKindOfVf(arg_list != null ? (IValue)arg_list.Implementation : null, count); }
      public void CanHold(int index) { if (InvokeRequired) { Invoke(new CanHoldHandler(CanHold_ImplBitArrayValue), new object[] { index} ); return; } CanHold_ImplBitArrayValue(index); }
      private void CanHold_ImplBitArrayValue(int index) { Impl.CanHold(index); }
      private delegate void CanHoldHandler(int index);
      private delegate IValue ClassOfVfHandler(IValue arg_list, int count);
      private delegate IValue IsKindOfVfHandler(IValue arg_list, int count);
      private delegate IValue SuperClassOfVfHandler(IValue arg_list, int count);
   }
}
