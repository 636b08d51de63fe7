/*
 * Exposes the native yu pointer as an ITab<IMaxBakeElement>, fetching elements and addresses
 * through Module1 calls and wrapping each element as a non-owning MaxBakeElement.
 */
using System;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;

using Autodesk.Max;

namespace Autodesk.Max.Wrappers
{
public partial class ku : IImplementable, ITab<IMaxBakeElement>, IDisposable {
private unsafe global::yu* unmanaged_;
protected bool owning_;
private void SWIGUnmanagedDispose() {
SWIGTabDispose();
}
public virtual unsafe global::yu* @unmanaged() {
return unmanaged_;
}
public virtual unsafe global::yu* unmanagedTab() {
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
IntPtr result;unsafe{result = global::Module1.arbj(@unmanaged(), i);}
return result;
}
public virtual ITab<IMaxBakeElement> Assign(ITab<IMaxBakeElement> tb) {
// tb's Implementation must be a ku, or InvalidCastException is thrown. Both native pointers go to
// Module1.arbc, and its result is wrapped in a new non-owning ku.
ku result;unsafe{result = new ku(global::Module1.arbc(@unmanaged(), ((ku)tb.Implementation).@unmanaged()), false);}
return result;
}
public virtual IMaxBakeElement this[int i] {
get {
// The pointer from Module1.arbb is read as a 64-bit value and used as the element's native
// address, and each access makes a new non-owning wrapper.
IMaxBakeElement result;unsafe{result = new MaxBakeElement((global::MaxBakeElement*)*(long*)global::Module1.arbb(@unmanaged(), i), false);}
return result;
}
}
public virtual IntPtr Begin {
get;
}
public virtual IntPtr End {
get;
}
~ku() {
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
public void Dispose() {
Dispose(true);
GC.SuppressFinalize(this);
}
public unsafe ku(global::yu* @unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning) {
 unmanaged_ = @unmanaged;
 owning_ = owning;
}
}
}
