/*
 * Wraps an IBoolean on top of RValue, forwarding ClassOfVf, SuperClassOfVf, IsKindOfVf and CopyVf
 * through InvokeRequired and Invoke. Each call unwraps the argument list to its Implementation and
 * passes count unchanged. A non-null result is wrapped in a new RValue carrying this proxy's
 * __Sync, and a null result is returned as null.
 */
using System.Runtime;
using System.Runtime.CompilerServices;
using System.ComponentModel;
using Autodesk.Max;

namespace Autodesk.Max.Remoting
{
   public class RBoolean : RValue, IBoolean
   {
      /// <summary>
      /// Re-casts Implementation to IBoolean on each use, hiding RValue's Impl. The cast throws if
      /// Implementation is not an IBoolean.
      /// </summary>
      internal new IBoolean Impl { get { return (IBoolean)Implementation; } }
      public RBoolean(IBoolean impl, ISynchronizeInvoke sync) : base(impl, sync) { }
      public IValue ClassOfVf(IValue arg_list, int count) { var __result__ = InvokeRequired ? (IValue)Invoke(new ClassOfVfHandler(ClassOfVf_ImplBoolean), new object[] { arg_list, count}) : ClassOfVf_ImplBoolean(arg_list, count); if (__result__ == null) return null; return new RValue(__result__, __Sync); }
      private IValue ClassOfVf_ImplBoolean(IValue arg_list, int count) { return Impl.ClassOfVf(arg_list != null ? (IValue)arg_list.Implementation : null, count); }
      public IValue SuperClassOfVf(IValue arg_list, int count) { var __result__ = InvokeRequired ? (IValue)Invoke(new SuperClassOfVfHandler(SuperClassOfVf_ImplBoolean), new object[] { arg_list, count}) : SuperClassOfVf_ImplBoolean(arg_list, count); if (__result__ == null) return null; return new RValue(__result__, __Sync); }
      private IValue SuperClassOfVf_ImplBoolean(IValue arg_list, int count) { return Impl.SuperClassOfVf(arg_list != null ? (IValue)arg_list.Implementation : null, count); }
      public IValue IsKindOfVf(IValue arg_list, int count) { var __result__ = InvokeRequired ? (IValue)Invoke(new IsKindOfVfHandler(IsKindOfVf_ImplBoolean), new object[] { arg_list, count}) : IsKindOfVf_ImplBoolean(arg_list, count); if (__result__ == null) return null; return new RValue(__result__, __Sync); }
      private IValue IsKindOfVf_ImplBoolean(IValue arg_list, int count) { return Impl.IsKindOfVf(arg_list != null ? (IValue)arg_list.Implementation : null, count); }
      /// <summary>
      /// The result is wrapped as an RValue rather than an RBoolean, so whatever impl returns is
      /// reachable only through IValue members.
      /// </summary>
      public IValue CopyVf(IValue arg_list, int count) { var __result__ = InvokeRequired ? (IValue)Invoke(new CopyVfHandler(CopyVf_ImplBoolean), new object[] { arg_list, count}) : CopyVf_ImplBoolean(arg_list, count); if (__result__ == null) return null; return new RValue(__result__, __Sync); }
      private IValue CopyVf_ImplBoolean(IValue arg_list, int count) { return Impl.CopyVf(arg_list != null ? (IValue)arg_list.Implementation : null, count); }
      private delegate IValue ClassOfVfHandler(IValue arg_list, int count);
      private delegate IValue CopyVfHandler(IValue arg_list, int count);
      private delegate IValue IsKindOfVfHandler(IValue arg_list, int count);
      private delegate IValue SuperClassOfVfHandler(IValue arg_list, int count);
   }
}
