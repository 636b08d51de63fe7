/*
 * Exposes the native yv pointer as an ITab<UIntPtr>, reading entries and addresses through Module1
 * calls; Assign returns a new non-owning kv.
 */
using System;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;

using Autodesk.Max;

namespace Autodesk.Max.Wrappers
{
public partial class kv : IImplementable, ITab<UIntPtr>, IDisposable {
private unsafe global::yv* unmanaged_;
protected bool owning_;
private void SWIGUnmanagedDispose() {
SWIGTabDispose();
}
public virtual unsafe global::yv* @unmanaged() {
return unmanaged_;
}
public virtual unsafe global::yv* unmanagedTab() {
return @unmanaged();
}
public virtual object Implementation {
get {
return this;
}
}
public virtual int Count {
get;
}
public virtual IntPtr Addr(int i) {
IntPtr result;unsafe{result = global::Module1.arzi(@unmanaged(), i);}
return result;
}
public virtual ITab<UIntPtr> Assign(ITab<UIntPtr> tb) {
// Throws InvalidCastException unless tb's Implementation is a kv; otherwise both native pointers
// go to Module1.arzb.
kv result;unsafe{result = new kv(global::Module1.arzb(@unmanaged(), ((kv)tb.Implementation).@unmanaged()), false);}
return result;
}
public virtual UIntPtr this[int i] {
get {
// Reads 64 bits at the pointer from Module1.arza and reinterprets them as unsigned, so a stored -1
// becomes 18446744073709551615.
UIntPtr result;unsafe{result = (UIntPtr)(ulong)*(long*)global::Module1.arza(@unmanaged(), i);}
return result;
}
}
public virtual IntPtr Begin {
get;
}
public virtual IntPtr End {
get;
}
~kv() {
Dispose(false);
}
[HandleProcessCorruptedStateExceptions]
protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing) {
if (disposing) {
 SWIGUnmanagedDispose();
} else {
 SWIGUnmanagedDispose();
}
}
/// <summary>
/// SuppressFinalize keeps the finalizer from running SWIGUnmanagedDispose a second time.
/// </summary>
public void Dispose() {
Dispose(true);
GC.SuppressFinalize(this);
}
public unsafe kv(global::yv* @unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning) {
 unmanaged_ = @unmanaged;
 owning_ = owning;
}
}
}
