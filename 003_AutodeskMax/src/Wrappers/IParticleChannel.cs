/*
 * Wraps a native IParticleChannel pointer held by the FPMixinInterface base. Each query and update
 * is forwarded to a matching NativeMethods call that takes that pointer first. Managed arguments
 * become native pointers through the related types' __ConvertToUnmanaged, and several call sites
 * map null to a null pointer before converting. Native results come back as plain values or as new
 * non-owning wrappers. The read and write interface IDs can be handled as two uint halves or as
 * one Interface_ID, and the accompanying marshaler converts channel references at native call
 * boundaries.
 */
using System;
using System.Runtime.InteropServices;
using Autodesk.Max;

namespace Autodesk.Max.Wrappers {
  public partial class IParticleChannel: FPMixinInterface, IUnmanagedContainerIParticleChannel, Autodesk.Max.IIParticleChannel {
    unsafe public virtual global::IParticleChannel* unmanaged() {
      return ((global::IParticleChannel*)(base.unmanaged()));
    }
    unsafe public static global::IParticleChannel* __ConvertToUnmanaged(Autodesk.Max.IIParticleChannel managed) {
      if ((managed == null)) {
        return ((global::IParticleChannel*)(0));
      }
      return ((IUnmanagedContainerIParticleChannel)managed.Implementation).unmanagedIParticleChannel();
    }
    
    unsafe public virtual global::IParticleChannel* unmanagedIParticleChannel() {
      return this.unmanaged();
    }
    
    [return:MarshalAs(UnmanagedType.U1)]
    unsafe public virtual bool IsSimilarChannel(Autodesk.Max.IIObject channel) {
      // A null channel is sent as a null IObject pointer without calling the converter.
      return NativeMethods.IParticleChannel_IsSimilarChannel(this.unmanaged(), ((((channel) == null)? ((global::IObject*)(0)) : (Autodesk.Max.Wrappers.IObject.__ConvertToUnmanaged(channel)))));
    }
    
    unsafe virtual public bool IsTransferable {
      [return:MarshalAs(UnmanagedType.U1)]
      get {
        return NativeMethods.IParticleChannel_IsTransferable(this.unmanaged());
      }
    }
    
    unsafe public virtual void SetTransferable([MarshalAs(UnmanagedType.U1)] bool status) {
      NativeMethods.IParticleChannel_SetTransferable(this.unmanaged(), status);
    }
    
    unsafe virtual public bool IsPrivateChannel {
      [return:MarshalAs(UnmanagedType.U1)]
      get {
        return NativeMethods.IParticleChannel_IsPrivateChannel(this.unmanaged());
      }
    }
    
    unsafe virtual public Autodesk.Max.IObject PrivateOwner {
      get {
        // The owner pointer is viewed as Animatable* and handed to CreateManagedWrapper. The
        // result is cast to IObject, so a non-null result of another type would make the cast
        // throw.
        return ((Autodesk.Max.IObject)((NativeMethods.CreateManagedWrapper(((global::Animatable*)(NativeMethods.IParticleChannel_GetPrivateOwner(this.unmanaged())))))));
      }
      set {
        // Resolved through Object.__ConvertToUnmanaged to an Object pointer before the native
        // setter runs.
        global::Object* __tmp_value = Autodesk.Max.Wrappers.Object.__ConvertToUnmanaged(value);
        NativeMethods.IParticleChannel_SetPrivateOwner(this.unmanaged(), __tmp_value);
      }
    }
    
    unsafe virtual public Autodesk.Max.IINode CreatorAction {
      get {
        global::INode* result = NativeMethods.IParticleChannel_GetCreatorAction(this.unmanaged());
        // A null native node yields null rather than a wrapper around a null pointer.
        if ((result == ((global::INode*)(0)))) {
          return null;
        }
        else {
          // Every read builds a new non-owning INode, so two reads give separate objects even for
          // the same node.
          return new INode(result, false);
        }
      }
      set {
        global::INode* __tmp_value = INode.__ConvertToUnmanaged(value);
        NativeMethods.IParticleChannel_SetCreatorAction(this.unmanaged(), __tmp_value);
      }
    }
    
    unsafe virtual public uint ReadIDPartA {
      get {
        // Part A and part B together make up the read ID. SetReadID writes both halves in one
        // call.
        uint result = NativeMethods.IParticleChannel_GetReadIDPartA(this.unmanaged());
        return result;
      }
    }
    
    unsafe virtual public uint ReadIDPartB {
      get {
        uint result = NativeMethods.IParticleChannel_GetReadIDPartB(this.unmanaged());
        return result;
      }
    }
    
    unsafe virtual public uint WriteIDPartA {
      get {
        uint result = NativeMethods.IParticleChannel_GetWriteIDPartA(this.unmanaged());
        return result;
      }
    }
    
    unsafe virtual public uint WriteIDPartB {
      get {
        uint result = NativeMethods.IParticleChannel_GetWriteIDPartB(this.unmanaged());
        return result;
      }
    }
    
    /// <summary>
    /// Sets both halves in one native call. The ReadID setter calls an overload of the same native
    /// name with an Interface_ID instead.
    /// </summary>
    unsafe public virtual void SetReadID(uint interfaceID_PartA, uint interfaceID_PartB) {
      NativeMethods.IParticleChannel_SetReadID(this.unmanaged(), interfaceID_PartA, interfaceID_PartB);
    }
    
    /// <summary>
    /// Write-side counterpart of SetReadID: both halves go over in a single call.
    /// </summary>
    unsafe public virtual void SetWriteID(uint interfaceID_PartA, uint interfaceID_PartB) {
      NativeMethods.IParticleChannel_SetWriteID(this.unmanaged(), interfaceID_PartA, interfaceID_PartB);
    }
    
    unsafe virtual public Autodesk.Max.IInterface_ID ReadID {
      get {
        // Each read wraps the native result in a new Interface_ID with owning false.
        return new Interface_ID(NativeMethods.IParticleChannel_GetReadID(this.unmanaged()), false);
      }
      set {
        // Converts value through Interface_ID.__ConvertToUnmanaged and uses the overload that
        // takes it, not the two-part form.
        NativeMethods.IParticleChannel_SetReadID(this.unmanaged(), Interface_ID.__ConvertToUnmanaged(value));
      }
    }
    
    unsafe virtual public Autodesk.Max.IInterface_ID WriteID {
      get {
        return new Interface_ID(NativeMethods.IParticleChannel_GetWriteID(this.unmanaged()), false);
      }
      set {
        NativeMethods.IParticleChannel_SetWriteID(this.unmanaged(), Interface_ID.__ConvertToUnmanaged(value));
      }
    }
    
    unsafe public virtual void CloneChannelCore(Autodesk.Max.IIParticleChannel getFrom) {
      // A null source is sent as a null channel pointer. Otherwise the source is resolved through
      // its Implementation.
      NativeMethods.IParticleChannel_CloneChannelCore(this.unmanaged(), ((((getFrom) == null)? ((global::IParticleChannel*)(0)) : IParticleChannel.__ConvertToUnmanaged(getFrom))));
    }
    
    unsafe public virtual void UpdateCreatorHandle(Autodesk.Max.IIMergeManager pMM) {
      // A null merge manager becomes a null native pointer before the call.
      NativeMethods.IParticleChannel_UpdateCreatorHandle(this.unmanaged(), ((((pMM) == null)? ((global::IMergeManager*)(0)) : IMergeManager.__ConvertToUnmanaged(pMM))));
    }
  }
  
  public class CustomMarshalerIParticleChannel: System.Runtime.InteropServices.ICustomMarshaler {
    static private System.Runtime.InteropServices.ICustomMarshaler instance;
    static public System.Runtime.InteropServices.ICustomMarshaler GetInstance(string s) {
      if ((instance == null)) {
        instance = new CustomMarshalerIParticleChannel();
      }
      return instance;
    }
    unsafe public virtual System.IntPtr MarshalManagedToNative(object managed) {
      if ((managed == null)) {
        return System.IntPtr.Zero;
      }
      return ((System.IntPtr)(IParticleChannel.__ConvertToUnmanaged(((Autodesk.Max.IIParticleChannel)(managed)))));
    }
    unsafe public virtual object MarshalNativeToManaged(System.IntPtr unmanaged) {
      if ((unmanaged == System.IntPtr.Zero)) {
        return null;
      }
      // A new non-owning wrapper is made on each call. Zero pointers have already returned null
      // above.
      return new IParticleChannel(((global::IParticleChannel*)(unmanaged.ToPointer())), false);
    }
    public virtual int GetNativeDataSize() {
      return 8;
    }
    public virtual void CleanUpManagedData(object managed_obj) {
    }
    public virtual void CleanUpNativeData(System.IntPtr unmanaged_obj) {
    }
  }
}
