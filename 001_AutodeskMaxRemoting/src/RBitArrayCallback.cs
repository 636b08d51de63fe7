/*
 * Wraps an IBitArrayCallback so that Proc runs through the Proxy base's InvokeRequired and Invoke
 * when needed, boxing n for a ProcHandler, and otherwise calls impl.Proc directly. Implementation
 * returns the wrapped object's own Implementation, which is what RBitArray.EnumSet hands on, and
 * equality and hashing defer to it.
 */
using System;
using System.Runtime;
using System.Runtime.CompilerServices;
using System.ComponentModel;
using Autodesk.Max;

namespace Autodesk.Max.Remoting
{
   public class RBitArrayCallback : Proxy, IImplementable, IBitArrayCallback
   {
      private IBitArrayCallback impl;
      public RBitArrayCallback(IBitArrayCallback impl, ISynchronizeInvoke sync) : base(sync) { this.impl = impl; }
      internal IBitArrayCallback Impl { get { return impl; } }
      public virtual void Dispose() { }
      public object Implementation { get { return impl.Implementation; } }
      IntPtr INativeObject.NativePointer { get { return ((INativeObject)Implementation).NativePointer; } }
      public override int GetHashCode() { return Implementation.GetHashCode(); }
      public override bool Equals(object obj) { if (obj == null) return false; return Equals(obj as IBitArrayCallback); }
      public bool Equals(IBitArrayCallback other) { if (other == null) return false; return Implementation.Equals(other.Implementation); }
      public void Proc(int n) { if (InvokeRequired) { Invoke(new ProcHandler(Proc_ImplBitArrayCallback), new object[] { n} ); return; } Proc_ImplBitArrayCallback(n); }
      private void Proc_ImplBitArrayCallback(int n) { Impl.Proc(n); }
      private delegate void ProcHandler(int n);
   }
}
