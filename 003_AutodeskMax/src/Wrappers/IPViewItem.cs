/*
 * Wraps a native IPViewItem, with a pointer taken from the FPMixinInterface base, so managed code
 * can manage its list of parameter maps, its instance count and per-node comments. Each member
 * converts wrapper arguments to native pointers and calls the matching __Unmanaged.Instance entry
 * with @unmanaged(). Returned pointers are wrapped as non-owning objects, and returned text is
 * copied into managed strings. CustomMarshalerIPViewItem performs the same null-preserving
 * conversions for interop signatures that use it.
 */
#pragma warning disable 169

namespace Autodesk.Max.Wrappers
{
    using global::System.Linq;
    using global::System;
    using global::System.Runtime.InteropServices;
    using Autodesk.Max;
    
    public unsafe partial class IPViewItem : Autodesk.Max.Wrappers.FPMixinInterface, IUnmanagedContainerIPViewItem, global::Autodesk.Max.IIPViewItem
    {
        // PROPERTIES -------------------------------------------------------------
        
        public new virtual unsafe global::IPViewItem* @unmanaged() {
            return (global::IPViewItem*)base.@unmanaged();
        }
        
        // METHODS ----------------------------------------------------------------
        
        //----------------------------------------------------------------------------
        
        public static unsafe global::IPViewItem* __ConvertToUnmanaged(global::Autodesk.Max.IIPViewItem managed)
        {
            if (managed == null)
                return null;
            // compensate for type aliasing
            else return ((Autodesk.Max.Wrappers.IUnmanagedContainerIPViewItem)managed.Implementation).unmanagedIPViewItem();
}

        public virtual unsafe global::IPViewItem* unmanagedIPViewItem()
        {
            return this.@unmanaged();
        }
        
        public virtual unsafe int NumPViewParamMaps {
            get {
                return __Unmanaged.Instance.bicb(@unmanaged());
            }
        }
        
        public virtual unsafe global::Autodesk.Max.IIParamMap2 GetPViewParamMap(int i) {
            // i is passed through as given; a null native result gives null instead of a wrapper.
            global::IParamMap2* __ret = __Unmanaged.Instance.bica(@unmanaged(), i);
            global::Autodesk.Max.Wrappers.IParamMap2 __result0;
            if (__ret != null) __result0 = new Autodesk.Max.Wrappers.IParamMap2(__ret, false);
            else __result0 = null;
            
            return __result0;
        }
        
        public virtual unsafe void AddPViewParamMap(global::Autodesk.Max.IIParamMap2 map) {
            global::IParamMap2* __map_tmp0;
            // A null map is sent to bibz as a null pointer; otherwise the map's own native pointer
            // is sent, so the native call receives the very map the caller wrapped.
            if (map != null) __map_tmp0 = Autodesk.Max.Wrappers.IParamMap2.__ConvertToUnmanaged(map);
            else __map_tmp0 = null;
            
            __Unmanaged.Instance.bibz(@unmanaged(), __map_tmp0);
        }
        
        public virtual unsafe void RemovePViewParamMap(global::Autodesk.Max.IIParamMap2 map) {
            global::IParamMap2* __map_tmp0;
            // Uses the same null-to-null conversion as AddPViewParamMap before calling biby.
            if (map != null) __map_tmp0 = Autodesk.Max.Wrappers.IParamMap2.__ConvertToUnmanaged(map);
            else __map_tmp0 = null;
            
            __Unmanaged.Instance.biby(@unmanaged(), __map_tmp0);
        }
        
        /// <summary>
        /// Reads go to bibx and writes to bibw; IncNumInstances uses a separate native entry, bibv,
        /// rather than this setter.
        /// </summary>
        public virtual unsafe int NumInstances {
            get {
                return __Unmanaged.Instance.bibx(@unmanaged());
            }
            set {
                __Unmanaged.Instance.bibw(@unmanaged(), value);
            }
        }
        
        public virtual unsafe void IncNumInstances() {
            __Unmanaged.Instance.bibv(@unmanaged());
        }
        
        [return: MarshalAs(UnmanagedType.U1)]
        public virtual unsafe bool HasComments(global::Autodesk.Max.IINode itemNode) {
            global::INode* __itemNode_tmp0 = Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(itemNode);
            return __Unmanaged.Instance.bice(@unmanaged(), __itemNode_tmp0);
        }
        
        public virtual unsafe string GetComments(global::Autodesk.Max.IINode itemNode) {
            global::INode* __itemNode_tmp0 = Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(itemNode);
            // The returned native characters are copied up to their terminator into a new managed
            // string, so the result does not depend on the native buffer after the call.
            return new string(__Unmanaged.Instance.bicd(@unmanaged(), __itemNode_tmp0));
        }
        
        public virtual unsafe void EditComments(global::Autodesk.Max.IINode itemNode, IntPtr parentWnd, int x, int y) {
            global::INode* __itemNode_tmp0 = Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(itemNode);
            // parentWnd is reinterpreted as a native window handle, and x and y are passed
            // unchanged along with the converted node.
            __Unmanaged.Instance.bibu(@unmanaged(), __itemNode_tmp0, (global::HWND__*)parentWnd, x, y);
        }
    }

    public unsafe class CustomMarshalerIPViewItem : global::System.Runtime.InteropServices.ICustomMarshaler
    {
        private static CustomMarshalerIPViewItem instance;
        
        public static global::System.Runtime.InteropServices.ICustomMarshaler GetInstance(string cookie)
        {
            if (instance == null)
                instance = new CustomMarshalerIPViewItem();
            return instance;
        }
        
        //----------------------------------------------------------------------------
        
        public virtual unsafe IntPtr MarshalManagedToNative(object managed)
        {
            // A null object becomes IntPtr.Zero; any other object must implement IIPViewItem or
            // the cast throws InvalidCastException.
            if (managed == null) return IntPtr.Zero;
            // compensate for type aliasing
            else return (IntPtr)Autodesk.Max.Wrappers.IPViewItem.__ConvertToUnmanaged((Autodesk.Max.IIPViewItem)managed);
}

        public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged)
        {
            // Each non-zero pointer gets a new wrapper constructed with owning set to false.
            if (unmanaged == IntPtr.Zero) return null;
            // compensate for type aliasing
            else return new Autodesk.Max.Wrappers.IPViewItem((global::IPViewItem*)unmanaged.ToPointer(), false);
}

        public virtual int GetNativeDataSize()
        {
            return 8;
        }
        
        public virtual void CleanUpManagedData(object managed)
        {
        }
        
        public virtual void CleanUpNativeData(IntPtr unmanaged)
        {
        }
    }
}
