/*
 * Exposes a native GammaMgr through a managed wrapper that offers gamma settings and a color
 * correction call. The enabled flag is read and written directly as the first int at the native
 * address. Enable_, the three gamma setters and DisplayGammaCorrect go through Module1 routines
 * instead. DisplayGammaCorrect packs a Color into a 0x00BBGGRR integer and unpacks the native
 * result the same way. Disposal, finalization and marshaling follow the owning pattern: an owned
 * pointer goes to Module1.biuj once, and marshaled-in addresses produce non-owning wrappers.
 */
using System;
using System.Drawing;
using System.Runtime.InteropServices;
using Autodesk.Max;
using System.Runtime.ExceptionServices;
using System.Windows.Forms;
using Autodesk.Max.Plugins;

#pragma warning disable 1591

namespace Autodesk.Max.Wrappers {
  public partial class GammaMgr: IImplementable, IUnmanagedContainerGammaMgr, IGammaMgr {

    unsafe private global::GammaMgr* unmanaged_;

    protected bool owning_ = false;

    public unsafe GammaMgr(global::GammaMgr * unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning) : base() {
      this.unmanaged_ = unmanaged;
      owning_ = owning;
    }

    
    unsafe void Release() { 
      if (owning_ && @unmanaged() != null) {
        
  Module1.biuj(@unmanaged());
        
        owning_ = false;
      }
    }
    
    void _Dispose() {
      
      Release();
    }
    
    
    public virtual unsafe global::GammaMgr* @unmanaged() {
      return unmanaged_;
    }

    public static unsafe global::GammaMgr * __ConvertToUnmanaged(IGammaMgr managed) {
      if (managed == null) return null;
      // It will throw an exception if cast to IUnmanagedContainer fails
      return ((IUnmanagedContainerGammaMgr)managed.Implementation).unmanagedGammaMgr(); 
    }
    
    public virtual unsafe global::GammaMgr* unmanagedGammaMgr() {
      
      return @unmanaged();
    }
    
    
    public virtual unsafe IntPtr NativePointer {
      get { 
        return ((IntPtr)@unmanaged());
      }
    }
    
    public virtual object Implementation {
      get { 
        return this;
      }
    }
  
    public override int GetHashCode() {
      IntPtr ptr;
      
ptr = NativePointer;
      return
      ptr.GetHashCode();
      
    }
    
    [return:  MarshalAs(UnmanagedType.U1)]
    public virtual bool Equals(IGammaMgr other) {
      if (other == null) return false;
      return 
      ((global::Autodesk.Max.INativeObject)this).NativePointer == ((other.Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer;
    }
                      
    [return:  MarshalAs(UnmanagedType.U1)]
    public override bool Equals(object obj) {
      if (obj == null) return false;
      return 
      Equals(obj as IGammaMgr);
    }
    
    public virtual unsafe bool Enable
    {
      [return:  MarshalAs(UnmanagedType.U1)]get { 
      int __result0;
      // Reads the first int of the native object. Any nonzero value counts as enabled, so a stored
      // 2 reads as true just like 1.
      __result0 = (*(int*)@unmanaged() == 0) ? 0 : 1;
      return ((__result0 != 0));
      }

      [param:  MarshalAs(UnmanagedType.U1)]
      set { 
      int __arg0;
      // Normalizes the value to exactly 1 or 0 before the raw write over that same first int.
      __arg0 = ((value ? 1 : 0) == 0) ? 0 : 1;
      *(int*)@unmanaged() = (__arg0);
      }
    }
    
    public virtual unsafe System.Drawing.Color DisplayGammaCorrect(System.Drawing.Color col) {
      // Red goes in bits 0–7, green in bits 8–15 and blue in bits 16–23. For R=10, G=20, B=30 the
      // packed value is 0x1E140A. The input alpha is dropped.
      uint packed = col.R | ((uint)col.B << 16 | (uint)(col.G << 8));
      System.Drawing.Color __result0;
      // Module1.ahfd is called three times with the same input, once per channel. The low byte
      // gives red, bits 8–15 (via the ushort cast and the shift) give green, and bits 16–23 give
      // blue. The three-argument FromArgb sets alpha to 255.
      __result0 = System.Drawing.Color.FromArgb(
        (((byte)Module1.ahfd(@unmanaged(), packed))),
        (((byte)((ushort)Module1.ahfd(@unmanaged(), packed) >> 8))),
        (((byte)(Module1.ahfd(@unmanaged(), packed) >> 16))));
      return (__result0);
    }

    public virtual unsafe void Enable_([MarshalAs(UnmanagedType.U1)] bool onOff) {
      int conv0;
      // Passes 1 or 0 to Module1.bilo, unlike the Enable setter, which writes the native field
      // directly.
      conv0 = (!onOff) ? 0 : 1;
      
      Module1.bilo(@unmanaged(), conv0);
    }

    public virtual unsafe bool IsEnabled {
      [return:  MarshalAs(UnmanagedType.U1)]get { 
      int __result0;
      // Performs the same read as the Enable getter, but this property has no setter.
      __result0 = (*(int*)@unmanaged() == 0) ? 0 : 1;
      return ((__result0 != 0));
      }
    }
    
    /// <summary>
    /// This property is write-only: the value goes straight to Module1.biln and there is no getter
    /// to read it back. FileInGamma_ and FileOutGamma_ below work the same way, using bilm and
    /// bill.
    /// </summary>
    public virtual unsafe float DisplayGamma {
      set { 
      Module1.biln(@unmanaged(), value);
      }
    }

    public virtual unsafe float FileInGamma_ {
      set { 
      Module1.bilm(@unmanaged(), value);
      }
    }

    public virtual unsafe float FileOutGamma_ {
      set { 
      Module1.bill(@unmanaged(), value);
      }
    }

    ~GammaMgr() {
      Dispose(false);
    }

    [HandleProcessCorruptedStateExceptions]
    protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing) {
      if (disposing) {
        _Dispose();
      }
      else {
        _Dispose();
      }
    }
  
    public void Dispose() {
      Dispose(true); 
      System.GC.SuppressFinalize(this);
    }
  }
  
  
  public class CustomMarshalerGammaMgr : ICustomMarshaler {

    static CustomMarshalerGammaMgr instance;

    public static ICustomMarshaler GetInstance(string name) {
      if (instance == null)
        instance = new CustomMarshalerGammaMgr();
      return instance;
    }
    
    public virtual unsafe IntPtr MarshalManagedToNative(object managed) {
      if (managed == null) 
        return IntPtr.Zero;
      else return ((IntPtr)GammaMgr.__ConvertToUnmanaged((IGammaMgr)managed));
    }

    public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged) {
      if (unmanaged == IntPtr.Zero)
        return null;
      else 
      {
        var ret = new GammaMgr((global::GammaMgr*)unmanaged.ToPointer(), false); 
        return ret;
      }
    }

    public virtual int GetNativeDataSize() {
      // an address only
      return IntPtr.Size;
    }

    public virtual void CleanUpManagedData(object managed) {
      
    }
    
    public virtual void CleanUpNativeData(IntPtr unmanaged) {
      
    }
  }
}
