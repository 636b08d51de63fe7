/*
 * Owns or borrows a native Job pointer, exposes its first 32-bit field as Size, and gives
 * pointer-based identity through Equals and GetHashCode. When owning, disposal or finalization
 * hands the pointer to global::Module1.biuj once.
 */
using System;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;

using Autodesk.Max;

namespace Autodesk.Max.Wrappers
{
public partial class Job : IImplementable, IUnmanagedContainerJob, IJob {
private unsafe global::Job* unmanaged_;
/// <summary>
/// True only while this wrapper is responsible for the native object, and cleared after release.
/// </summary>
protected bool owning_;
private unsafe void SWIGUnmanagedDispose() {
System.IntPtr ptr;
// Clearing owning_ afterwards makes any repeated call a no-op, while unmanaged_ itself keeps its
// value.
if (owning_ && @unmanaged() != null) {
 ptr = (IntPtr)@unmanaged();
global::Module1.biuj(ptr.ToPointer());
 owning_ = false;
}
}
public unsafe Job(global::Job* @unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning) {
 unmanaged_ = @unmanaged;
 owning_ = owning;
}
private void __ConstructorHandled() {
SWIGUnmanagedDispose();
}
~Job() {
Dispose(false);
}
public virtual unsafe global::Job* @unmanaged() {
return unmanaged_;
}
public static unsafe global::Job* __ConvertToUnmanaged(IJob managed) {
if (managed == null)
return null;
 else
 return ((IUnmanagedContainerJob)managed.Implementation).unmanagedJob();
}
public virtual unsafe global::Job* unmanagedJob() {
return @unmanaged();
}
public virtual IntPtr NativePointer {
get {
IntPtr result;unsafe{result = (IntPtr)@unmanaged();}
return result;
}
}
public virtual object Implementation {
get {
return this;
}
}
/// <summary>
/// Hashes the native pointer, which matches Equals so that wrappers of one pointer hash alike.
/// </summary>
public override int GetHashCode() {
IntPtr ptr;unsafe{ptr = (IntPtr)@unmanaged();}
return ptr.GetHashCode();
}
[return: MarshalAs(UnmanagedType.U1)]

public virtual bool Equals(IJob other) {
if (other == null)
 return false;

// Equality compares native pointers, so it follows the native object rather than the wrapper
// instance.
return ((global::Autodesk.Max.INativeObject)this).NativePointer == ((other.Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer;
}
[return: MarshalAs(UnmanagedType.U1)]

public override bool Equals(object obj) {
bool result;

// An object that is not an IJob becomes null through as, so it compares unequal.
if (obj != null) {
 result = Equals(obj as IJob);
} else {
 result = false;
}
return result;
}
public virtual uint Size {
get {
// Reads the first four bytes of the native object as an int and casts it to uint, so a stored -1
// reads as 4294967295; the setter does the reverse.
uint result;unsafe{result = (uint)*(int*)@unmanaged();}
return result;
}
set {
unsafe{*(int*)@unmanaged() = (int)value;}
}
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
}
}
