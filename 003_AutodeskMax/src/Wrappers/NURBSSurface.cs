/*
 * Wraps a native NURBS surface on top of the NURBSObject wrapper, reinterpreting the stored base
 * pointer as the surface type for each call. Properties and methods forward to Module1. Booleans
 * go to native code as 1 or 0 and come back true for any nonzero value. Managed Point3,
 * texture-surface and tessellator arguments are converted to native pointers, and native results
 * are wrapped with owning false. Many calls take an integer t first and several take a texture
 * channel number, both forwarded unchanged.
 */
using System;
using System.Runtime.InteropServices;
namespace Autodesk.Max.Wrappers
{
  
#pragma warning disable 1591
    
    public partial class NURBSSurface : NURBSObject, IUnmanagedContainerNURBSSurface, Autodesk.Max.INURBSSurface
    {

#pragma warning restore 1591
        
        /// <summary>
        /// Casts the surface pointer up for storage in NURBSObject; unmanaged() below casts it back
        /// down.
        /// </summary>
        public unsafe NURBSSurface (global::NURBSSurface *unmanaged, [MarshalAsAttribute(UnmanagedType.U1)] System.Boolean owning)
            : base ((global::NURBSObject *) unmanaged, owning)
        {
        }
        public unsafe virtual global::NURBSSurface *unmanaged()
        {
            return (global::NURBSSurface *) base.unmanaged();
        }
        public unsafe static global::NURBSSurface *__ConvertToUnmanaged(Autodesk.Max.INURBSSurface managed)
        {
            if (managed == null)
                return null;
            return ((IUnmanagedContainerNURBSSurface)managed.Implementation).unmanagedNURBSSurface();
        }
        public unsafe virtual global::NURBSSurface * unmanagedNURBSSurface()
        {
            return unmanaged();
        }
        public unsafe virtual Autodesk.Max.INURBSSurface Assign(Autodesk.Max.INURBSSurface surf)
        {
            // Returns a new non-owning wrapper around the native result rather than this instance.
            return new  Autodesk.Max.Wrappers.NURBSSurface(Module1.bfmu(unmanaged(), Autodesk.Max.Wrappers.NURBSSurface.__ConvertToUnmanaged(surf)), false);
        }
        public unsafe virtual System.Boolean Renderable {
            // The getter compares the native integer with zero, and the setter sends 1 for true
            // and 0 for false. Any nonzero value stored natively therefore reads back as true.
            get { return Module1.bfmt(unmanaged()) != 0; }
            set { Module1.bfmt(unmanaged(), ((value) ? (1) : (0))); }
        }
        public unsafe virtual System.Boolean FlipNormals {
            get { return Module1.bfms(unmanaged()) != 0; }
            set { Module1.bfms(unmanaged(), ((value) ? (1) : (0))); }
        }
        public unsafe virtual bool GenerateUVs(System.Int32 channel)
        {
            // Queries one texture channel. The channel number is forwarded unchanged, and a
            // nonzero native result means true.
            return Module1.bfmr(unmanaged(), channel) != 0;
        }
        public unsafe virtual void SetGenerateUVs(bool state, System.Int32 channel)
        {
            // The state is sent as 1 or 0 ahead of the channel number.
            Module1.bfmq(unmanaged(), ((state) ? (1) : (0)), channel);
        }
        public unsafe virtual System.Int32 MatID {
            get { return Module1.bfmp(unmanaged()); }
            set { Module1.bfmp(unmanaged(), value); }
        }
        public unsafe virtual void SetTileOffset(System.Int32 t, System.Single ut, System.Single vt, System.Single uo, System.Single vo, System.Single a, System.Int32 channel)
        {
            // Forwards t, the four tiling and offset values, a and the channel, in that order. No
            // range checks are done on the managed side.
            Module1.bfml(unmanaged(), t, ut, vt, uo, vo, a, channel);
        }
        public unsafe virtual Autodesk.Max.INURBSTextureSurface GetTextureSurface(System.Int32 channel)
        {
            return new  Autodesk.Max.Wrappers.NURBSTextureSurface(Module1.bfmk(unmanaged(), channel), false);
        }
        public unsafe virtual void SetTextureSurface(System.Int32 channel, Autodesk.Max.INURBSTextureSurface texSurf)
        {
            Module1.bfmj(unmanaged(), channel, Autodesk.Max.Wrappers.NURBSTextureSurface.__ConvertToUnmanaged(texSurf));
        }
        public unsafe virtual System.Int32 NumChannels {
            get { return Module1.bfmi(unmanaged()); }
        }
        public unsafe virtual System.Int32 GetChannelFromIndex(System.Int32 index)
        {
            return Module1.bfmh(unmanaged(), index);
        }
        public unsafe virtual System.Boolean IsClosedInU {
            get { return Module1.bfmg(unmanaged()) != 0; }
        }
        public unsafe virtual System.Boolean IsClosedInV {
            get { return Module1.bfmf(unmanaged()) != 0; }
        }
        public unsafe virtual bool Evaluate(System.Int32 t, System.Double u, System.Double v, Autodesk.Max.IPoint3 pt, Autodesk.Max.IPoint3 dPdU, Autodesk.Max.IPoint3 dPdV, Autodesk.Max.IPoint3 d2PdU2, Autodesk.Max.IPoint3 d2PdV2, Autodesk.Max.IPoint3 d2PdUdV)
        {
            // This form passes three more Point3 arguments (d2PdU2, d2PdV2, d2PdUdV) than the
            // six-argument form below. Both convert each Point3 to a native pointer and return
            // true for a nonzero native result.
            return Module1.bfme(unmanaged(), t, u, v, Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(pt), Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(dPdU), Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(dPdV), Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(d2PdU2), Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(d2PdV2), Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(d2PdUdV)) != 0;
        }
        public unsafe virtual bool Evaluate(System.Int32 t, System.Double u, System.Double v, Autodesk.Max.IPoint3 pt, Autodesk.Max.IPoint3 dPdU, Autodesk.Max.IPoint3 dPdV)
        {
            return Module1.bfme(unmanaged(), t, u, v, Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(pt), Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(dPdU), Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(dPdV)) != 0;
        }
        public unsafe virtual System.Int32 NumTrimLoops(System.Int32 t)
        {
            // Trim-loop queries take t first. NumCurvesInLoop also takes a loop number, and both
            // values are forwarded unchanged.
            return Module1.bfma(unmanaged(), t);
        }
        public unsafe virtual System.Int32 NumCurvesInLoop(System.Int32 t, System.Int32 loop)
        {
            return Module1.bflz(unmanaged(), t, loop);
        }
        public unsafe virtual Autodesk.Max.ITessApprox GetProdTess(Autodesk.Max.NURBSTessType type)
        {
            // Null native results give null; others are wrapped with owning false, as in the
            // matching NURBSSet methods.
            global::TessApprox * cwa = Module1.bflw(unmanaged(), type);
            if (cwa == null) return null;
            return new  Autodesk.Max.Wrappers.TessApprox(cwa, false);
        }
        public unsafe virtual Autodesk.Max.ITessApprox GetViewTess(Autodesk.Max.NURBSTessType type)
        {
            global::TessApprox * cwa = Module1.bflv(unmanaged(), type);
            if (cwa == null) return null;
            return new  Autodesk.Max.Wrappers.TessApprox(cwa, false);
        }
        public unsafe virtual void SetProdTess(Autodesk.Max.ITessApprox tess, Autodesk.Max.NURBSTessType type)
        {
            // A null tess is passed as a null pointer. The Clear methods below take only the
            // tessellation type.
            Module1.bflu(unmanaged(), Autodesk.Max.Wrappers.TessApprox.__ConvertToUnmanaged(tess), type);
        }
        public unsafe virtual void SetViewTess(Autodesk.Max.ITessApprox tess, Autodesk.Max.NURBSTessType type)
        {
            Module1.bflt(unmanaged(), Autodesk.Max.Wrappers.TessApprox.__ConvertToUnmanaged(tess), type);
        }
        public unsafe virtual void ClearViewTess(Autodesk.Max.NURBSTessType type)
        {
            Module1.bfls(unmanaged(), type);
        }
        public unsafe virtual void ClearProdTess(Autodesk.Max.NURBSTessType type)
        {
            Module1.bflr(unmanaged(), type);
        }
    }
}
