/*
 * Wraps an IBitArray so that each bit-array operation can be routed through the Proxy base's
 * InvokeRequired and Invoke before it reaches the wrapped instance. When InvokeRequired is true,
 * the operation puts its arguments in an object array and hands a private delegate to Invoke, then
 * casts the returned object back. Otherwise it calls the matching private *_ImplBitArray method
 * directly. Those private methods replace proxy arguments with their Implementation before calling
 * impl. Non-null IBitArray or number-set results come back wrapped in fresh proxies that carry
 * this instance's __Sync. Equality and hashing go through Implementation, so separate proxies over
 * one underlying object compare equal.
 */
using System;
using System.Linq;
using System.Runtime;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.ComponentModel;
using Autodesk.Max;

namespace Autodesk.Max.Remoting
{
   public class RBitArray : Proxy, IImplementable, IBitArray
   {
      /// <summary>
      /// The wrapped object is assigned only by the constructor, so every forwarded call reaches
      /// the same instance. The constructor does no null check, so a null impl fails only when a
      /// member first uses it.
      /// </summary>
      private IBitArray impl;
      public RBitArray(IBitArray impl, ISynchronizeInvoke sync) : base(sync) { this.impl = impl; }
      /// <summary>
      /// Lets code elsewhere in the assembly reach the wrapped IBitArray itself, rather than its
      /// innermost Implementation.
      /// </summary>
      internal IBitArray Impl { get { return impl; } }
      /// <summary>
      /// Does nothing: disposing the proxy leaves impl and its native object untouched.
      /// </summary>
      public virtual void Dispose() { }
      /// <summary>
      /// Returns impl's own Implementation rather than impl, so nested proxies resolve to the
      /// innermost object. This is the value handed on whenever an RBitArray is passed as an
      /// argument.
      /// </summary>
      public object Implementation { get { return impl.Implementation; } }
      /// <summary>
      /// The cast throws InvalidCastException if Implementation is not an INativeObject. The
      /// pointer belongs to that object, not to the proxy.
      /// </summary>
      IntPtr INativeObject.NativePointer { get { return ((INativeObject)Implementation).NativePointer; } }
      /// <summary>
      /// Hashing and equality both defer to Implementation, which keeps them consistent. For
      /// example, two wrappers from separate Assign calls that wrap the same object hash alike and
      /// are equal.
      /// </summary>
      public override int GetHashCode() { return Implementation.GetHashCode(); }
      /// <summary>
      /// An argument that is not an IBitArray becomes null through the as cast and compares
      /// unequal.
      /// </summary>
      public override bool Equals(object obj) { if (obj == null) return false; return Equals(obj as IBitArray); }
      public bool Equals(IBitArray other) { if (other == null) return false; return Implementation.Equals(other.Implementation); }
      /// <summary>
      /// Pattern used by every void member: on the Invoke path the early return stops the direct
      /// call from running as well, so the body never executes twice. The arguments stay boxed in
      /// the object array until the delegate receives them.
      /// </summary>
      public void SetSize(int n, int save) { if (InvokeRequired) { Invoke(new SetSizeHandler(SetSize_ImplBitArray), new object[] { n, save} ); return; } SetSize_ImplBitArray(n, save); }
      private void SetSize_ImplBitArray(int n, int save) { Impl.SetSize(n, save); }
      /// <summary>
      /// Value-returning members test !InvokeRequired first. On the marshaled path Invoke yields an
      /// object that is unboxed to int here, so the delegate's return type must stay int or the
      /// cast fails.
      /// </summary>
      public int Size { get { if (!InvokeRequired) return Size_ImplBitArray(); else return (int)Invoke(new SizeHandler(Size_ImplBitArray), new object[] {}); } }
      private int Size_ImplBitArray() { return Impl.Size; }
      public void ClearAll() { if (InvokeRequired) { Invoke(new ClearAllHandler(ClearAll_ImplBitArray), new object[] {} ); return; } ClearAll_ImplBitArray(); }
      private void ClearAll_ImplBitArray() { Impl.ClearAll(); }
      public void SetAll() { if (InvokeRequired) { Invoke(new SetAllHandler(SetAll_ImplBitArray), new object[] {} ); return; } SetAll_ImplBitArray(); }
      private void SetAll_ImplBitArray() { Impl.SetAll(); }
      public void Set(int i) { if (InvokeRequired) { Invoke(new SetHandler(Set_ImplBitArray), new object[] { i} ); return; } Set_ImplBitArray(i); }
      private void Set_ImplBitArray(int i) { Impl.Set(i); }
      public void Clear(int i) { if (InvokeRequired) { Invoke(new ClearHandler(Clear_ImplBitArray), new object[] { i} ); return; } Clear_ImplBitArray(i); }
      private void Clear_ImplBitArray(int i) { Impl.Clear(i); }
      /// <summary>
      /// This overload needs its own delegate type, SetHandler_, because SetHandler already carries
      /// the single-int signature of Set(int i).
      /// </summary>
      public void Set(int i, int b) { if (InvokeRequired) { Invoke(new SetHandler_(Set_ImplBitArray), new object[] { i, b} ); return; } Set_ImplBitArray(i, b); }
      private void Set_ImplBitArray(int i, int b) { Impl.Set(i, b); }
      /// <summary>
      /// Read-only indexer that returns impl's int at position i. No range check happens here;
      /// out-of-range indices are left to impl.
      /// </summary>
      public int this[int i] { get { if (!InvokeRequired) return Get_ImplBitArray(i); else return (int)Invoke(new GetHandler(Get_ImplBitArray), new object[] { i}); } }
      private int Get_ImplBitArray(int i) { return Impl[i]; }
      public bool IsEmpty { get { if (!InvokeRequired) return IsEmpty_ImplBitArray(); else return (bool)Invoke(new IsEmptyHandler(IsEmpty_ImplBitArray), new object[] {}); } }
      private bool IsEmpty_ImplBitArray() { return Impl.IsEmpty; }
      public bool AnyBitSet { get { if (!InvokeRequired) return AnyBitSet_ImplBitArray(); else return (bool)Invoke(new AnyBitSetHandler(AnyBitSet_ImplBitArray), new object[] {}); } }
      private bool AnyBitSet_ImplBitArray() { return Impl.AnyBitSet; }
      /// <summary>
      /// A non-null number-set object from impl is wrapped in RNumberSetProxy, which shares this
      /// __Sync; a null stays null.
      /// </summary>
      public Autodesk.Max.BitArray.INumberSetProxy NumberSet { get { var __result__ = InvokeRequired ? (Autodesk.Max.BitArray.INumberSetProxy)Invoke(new NumberSetHandler(NumberSet_ImplBitArray), new object[] {}) : NumberSet_ImplBitArray(); if (__result__ == null) return null; return new Autodesk.Max.Remoting.BitArray.RNumberSetProxy(__result__, __Sync); } }
      private Autodesk.Max.BitArray.INumberSetProxy NumberSet_ImplBitArray() { return Impl.NumberSet; }
      public void Compress() { if (InvokeRequired) { Invoke(new CompressHandler(Compress_ImplBitArray), new object[] {} ); return; } Compress_ImplBitArray(); }
      private void Compress_ImplBitArray() { Impl.Compress(); }
      public void Expand() { if (InvokeRequired) { Invoke(new ExpandHandler(Expand_ImplBitArray), new object[] {} ); return; } Expand_ImplBitArray(); }
      private void Expand_ImplBitArray() { Impl.Expand(); }
      public void Reverse(bool keepZero) { if (InvokeRequired) { Invoke(new ReverseHandler(Reverse_ImplBitArray), new object[] { keepZero} ); return; } Reverse_ImplBitArray(keepZero); }
      private void Reverse_ImplBitArray(bool keepZero) { Impl.Reverse(keepZero); }
      public void Rotate(int direction, int count) { if (InvokeRequired) { Invoke(new RotateHandler(Rotate_ImplBitArray), new object[] { direction, count} ); return; } Rotate_ImplBitArray(direction, count); }
      private void Rotate_ImplBitArray(int direction, int count) { Impl.Rotate(direction, count); }
      public void Shift(int direction, int count, int where) { if (InvokeRequired) { Invoke(new ShiftHandler(Shift_ImplBitArray), new object[] { direction, count, where} ); return; } Shift_ImplBitArray(direction, count, where); }
      private void Shift_ImplBitArray(int direction, int count, int where) { Impl.Shift(direction, count, where); }
      public void EnumSet(IBitArrayCallback cb) { if (InvokeRequired) { Invoke(new EnumSetHandler(EnumSet_ImplBitArray), new object[] { cb} ); return; } EnumSet_ImplBitArray(cb); }
      /// <summary>
      /// Passes cb.Implementation rather than cb. When cb is an RBitArrayCallback, impl therefore
      /// calls the underlying callback directly, and its Proc calls bypass that proxy's
      /// InvokeRequired check. A null callback is forwarded as null.
      /// </summary>
      private void EnumSet_ImplBitArray(IBitArrayCallback cb) { Impl.EnumSet(cb != null ? (IBitArrayCallback)cb.Implementation : null); }
      public void DeleteSet(IBitArray dset, int mult) { if (InvokeRequired) { Invoke(new DeleteSetHandler(DeleteSet_ImplBitArray), new object[] { dset, mult} ); return; } DeleteSet_ImplBitArray(dset, mult); }
      /// <summary>
      /// dset is unwrapped inside the private method, so impl receives the underlying bit array,
      /// not this proxy type. mult is forwarded unchanged.
      /// </summary>
      private void DeleteSet_ImplBitArray(IBitArray dset, int mult) { Impl.DeleteSet(dset != null ? (IBitArray)dset.Implementation : null, mult); }
      /// <summary>
      /// The IISave argument is unwrapped the same way. The result returned by Invoke is cast back
      /// to IOResult.
      /// </summary>
      public IOResult Save(IISave isave) { if (!InvokeRequired) return Save_ImplBitArray(isave); else return (IOResult)Invoke(new SaveHandler(Save_ImplBitArray), new object[] { isave}); }
      private IOResult Save_ImplBitArray(IISave isave) { return Impl.Save(isave != null ? (IISave)isave.Implementation : null); }
      public IOResult Load(IILoad iload) { if (!InvokeRequired) return Load_ImplBitArray(iload); else return (IOResult)Invoke(new LoadHandler(Load_ImplBitArray), new object[] { iload}); }
      private IOResult Load_ImplBitArray(IILoad iload) { return Impl.Load(iload != null ? (IILoad)iload.Implementation : null); }
      /// <summary>
      /// Unlike Equals, which compares Implementation objects, this asks impl to compare against
      /// b's Implementation. A null b reaches impl as null.
      /// </summary>
      public bool OperatorEquals(IBitArray b) { if (!InvokeRequired) return OperatorEquals_ImplBitArray(b); else return (bool)Invoke(new OperatorEqualsHandler(OperatorEquals_ImplBitArray), new object[] { b}); }
      private bool OperatorEquals_ImplBitArray(IBitArray b) { return Impl.OperatorEquals(b != null ? (IBitArray)b.Implementation : null); }
      /// <summary>
      /// Every call builds a new RBitArray around whatever impl returns, so callers get a different
      /// proxy object each time. Compare results with Equals, not reference equality. A null from
      /// impl returns null without creating a proxy.
      /// </summary>
      public IBitArray Assign(IBitArray b) { var __result__ = InvokeRequired ? (IBitArray)Invoke(new AssignHandler(Assign_ImplBitArray), new object[] { b}) : Assign_ImplBitArray(b); if (__result__ == null) return null; return new RBitArray(__result__, __Sync); }
      private IBitArray Assign_ImplBitArray(IBitArray b) { return Impl.Assign(b != null ? (IBitArray)b.Implementation : null); }
      /// <summary>
      /// The With-suffixed forms and the plain forms are forwarded in exactly the same way: unwrap
      /// the argument, call impl, wrap a non-null result.
      /// </summary>
      public IBitArray BitwiseAndWith(IBitArray b) { var __result__ = InvokeRequired ? (IBitArray)Invoke(new BitwiseAndWithHandler(BitwiseAndWith_ImplBitArray), new object[] { b}) : BitwiseAndWith_ImplBitArray(b); if (__result__ == null) return null; return new RBitArray(__result__, __Sync); }
      private IBitArray BitwiseAndWith_ImplBitArray(IBitArray b) { return Impl.BitwiseAndWith(b != null ? (IBitArray)b.Implementation : null); }
      public IBitArray BitwiseXorWith(IBitArray b) { var __result__ = InvokeRequired ? (IBitArray)Invoke(new BitwiseXorWithHandler(BitwiseXorWith_ImplBitArray), new object[] { b}) : BitwiseXorWith_ImplBitArray(b); if (__result__ == null) return null; return new RBitArray(__result__, __Sync); }
      private IBitArray BitwiseXorWith_ImplBitArray(IBitArray b) { return Impl.BitwiseXorWith(b != null ? (IBitArray)b.Implementation : null); }
      public IBitArray BitwiseAnd(IBitArray param0) { var __result__ = InvokeRequired ? (IBitArray)Invoke(new BitwiseAndHandler(BitwiseAnd_ImplBitArray), new object[] { param0}) : BitwiseAnd_ImplBitArray(param0); if (__result__ == null) return null; return new RBitArray(__result__, __Sync); }
      private IBitArray BitwiseAnd_ImplBitArray(IBitArray param0) { return Impl.BitwiseAnd(param0 != null ? (IBitArray)param0.Implementation : null); }
      public IBitArray BitwiseXor(IBitArray param0) { var __result__ = InvokeRequired ? (IBitArray)Invoke(new BitwiseXorHandler(BitwiseXor_ImplBitArray), new object[] { param0}) : BitwiseXor_ImplBitArray(param0); if (__result__ == null) return null; return new RBitArray(__result__, __Sync); }
      private IBitArray BitwiseXor_ImplBitArray(IBitArray param0) { return Impl.BitwiseXor(param0 != null ? (IBitArray)param0.Implementation : null); }
      /// <summary>
      /// Because this is a property, each read runs impl's BitwiseNot again and wraps the result in
      /// another new proxy. Keep the result if it is needed more than once.
      /// </summary>
      public IBitArray BitwiseNot { get { var __result__ = InvokeRequired ? (IBitArray)Invoke(new BitwiseNotHandler(BitwiseNot_ImplBitArray), new object[] {}) : BitwiseNot_ImplBitArray(); if (__result__ == null) return null; return new RBitArray(__result__, __Sync); } }
      private IBitArray BitwiseNot_ImplBitArray() { return Impl.BitwiseNot; }
      /// <summary>
      /// other is unwrapped before the call, so impl swaps with the underlying object rather than
      /// with a proxy.
      /// </summary>
      public void Swap(IBitArray other) { if (InvokeRequired) { Invoke(new SwapHandler(Swap_ImplBitArray), new object[] { other} ); return; } Swap_ImplBitArray(other); }
      private void Swap_ImplBitArray(IBitArray other) { Impl.Swap(other != null ? (IBitArray)other.Implementation : null); }
      /// <summary>
      /// These delegates give Invoke typed targets matching the private *_Impl methods. The object
      /// arrays built above must match their parameter lists in count, order and type.
      /// </summary>
      private delegate bool AnyBitSetHandler();
      private delegate IBitArray AssignHandler(IBitArray b);
      private delegate IBitArray BitwiseAndHandler(IBitArray param0);
      private delegate IBitArray BitwiseAndWithHandler(IBitArray b);
      private delegate IBitArray BitwiseNotHandler();
      private delegate IBitArray BitwiseXorHandler(IBitArray param0);
      private delegate IBitArray BitwiseXorWithHandler(IBitArray b);
      private delegate void ClearAllHandler();
      private delegate void ClearHandler(int i);
      private delegate void CompressHandler();
      private delegate void DeleteSetHandler(IBitArray dset, int mult);
      private delegate void EnumSetHandler(IBitArrayCallback cb);
      private delegate void ExpandHandler();
      private delegate int GetHandler(int i);
      private delegate bool IsEmptyHandler();
      private delegate IOResult LoadHandler(IILoad iload);
      private delegate Autodesk.Max.BitArray.INumberSetProxy NumberSetHandler();
      private delegate bool OperatorEqualsHandler(IBitArray b);
      private delegate void ReverseHandler(bool keepZero);
      private delegate void RotateHandler(int direction, int count);
      private delegate IOResult SaveHandler(IISave isave);
      private delegate void SetAllHandler();
      private delegate void SetHandler(int i);
      private delegate void SetHandler_(int i, int b);
      private delegate void SetSizeHandler(int n, int save);
      private delegate void ShiftHandler(int direction, int count, int where);
      private delegate int SizeHandler();
      private delegate void SwapHandler(IBitArray other);
   }
}
