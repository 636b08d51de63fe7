/*
 * Exposes a native PatchMesh through the managed IPatchMesh interface by forwarding each member to
 * a function on Module1. Every member in the interface region first calls unmanaged(), which casts
 * the pointer held by the base class, and then passes that pointer with converted arguments. Bools
 * go down as 1 or 0, and most bool results come from testing a native integer against zero. Other
 * managed wrappers are unwrapped through their own __ConvertToUnmanaged helpers. Native object
 * pointers that come back are wrapped in new managed objects. Dispose runs ReleaseUnmanaged before
 * base cleanup, whichever value disposing has.
 */
using Autodesk.Max;
using System.Runtime.InteropServices;

namespace Autodesk.Max.Wrappers
{
    public unsafe partial class PatchMesh : BaseInterfaceServer, IUnmanagedContainerPatchMesh, IPatchMesh
    {
        /// <summary>
        /// Shared release step that Dispose runs ahead of base cleanup for both values of
        /// disposing. It is kept in one place so the two branches stay identical.
        /// </summary>
        private void ReleaseUnmanaged()
        {
            blse();
        }

        /// <summary>
        /// Hides the base unmanaged() with a typed version: the base hands back the stored pointer
        /// and this casts it to global::PatchMesh*. It is called afresh by every member rather than
        /// cached, so whatever the base holds at call time is what native code receives.
        /// </summary>
        public new virtual global::PatchMesh* unmanaged()
        {
            return (global::PatchMesh*)base.unmanaged();
        }

        /// <summary>
        /// Accepts any IPatchMesh, not only this class, by going through its Implementation object.
        /// The cast to IUnmanagedContainerPatchMesh throws InvalidCastException if that object does
        /// not implement the interface. A null argument yields a null pointer, so call sites that
        /// check for null first get the same result as those that do not.
        /// </summary>
        public static global::PatchMesh* __ConvertToUnmanaged(IPatchMesh managed)
        {
            if (managed == null)
            {
                return null;
            }
            return ((IUnmanagedContainerPatchMesh)managed.Implementation).unmanagedPatchMesh();
        }

        /// <summary>
        /// Both branches release native state first and then call base.Dispose with the matching
        /// flag. The try/finally makes sure the base cleanup still runs when ReleaseUnmanaged
        /// throws, and the exception then continues to propagate.
        /// </summary>
        [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
        protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
        {
            if (disposing)
            {
                try { ReleaseUnmanaged(); } finally { base.Dispose(true); }
            }
            else
            {
                try { ReleaseUnmanaged(); } finally { base.Dispose(false); }
            }
        }

        #region Additional Interface Implementation

        /// <summary>
        /// __ConvertToUnmanaged reaches the pointer through this interface method. Because it calls
        /// the virtual unmanaged(), a subclass that overrides unmanaged() also changes what other
        /// wrappers hand to native code for this mesh.
        /// </summary>
        public virtual global::PatchMesh* unmanagedPatchMesh()
        {
            return unmanaged();
        }

        /// <summary>
        /// Sends ct and keep, as 1 or 0, to bezh and reports true for any nonzero result. For
        /// example, SetNumVerts(8, true) calls bezh(ptr, 8, 1), and a native result of 0 becomes
        /// false.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public virtual bool SetNumVerts(int ct, [MarshalAs(UnmanagedType.U1)] bool keep)
        {
            return global::Module1.bezh(unmanaged(), ct, keep ? 1 : 0) != 0;
        }

        /// <summary>
        /// Same shape as SetNumVerts, going through bezg instead; SetNumPatches and SetNumEdges
        /// below follow it with bezf and beze.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public virtual bool SetNumVecs(int ct, [MarshalAs(UnmanagedType.U1)] bool keep)
        {
            return global::Module1.bezg(unmanaged(), ct, keep ? 1 : 0) != 0;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public virtual bool SetNumPatches(int ct, [MarshalAs(UnmanagedType.U1)] bool keep)
        {
            return global::Module1.bezf(unmanaged(), ct, keep ? 1 : 0) != 0;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public virtual bool SetNumEdges(int ct, [MarshalAs(UnmanagedType.U1)] bool keep)
        {
            return global::Module1.beze(unmanaged(), ct, keep ? 1 : 0) != 0;
        }

        /// <summary>
        /// bezd takes a channel index before the count. SetNumMapVerts makes exactly the same call,
        /// so SetNumTVertsChannel(mp, ct, keep) and SetNumMapVerts(mp, ct, keep) are
        /// interchangeable.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public virtual bool SetNumTVertsChannel(int mp, int ct, [MarshalAs(UnmanagedType.U1)] bool keep)
        {
            return global::Module1.bezd(unmanaged(), mp, ct, keep ? 1 : 0) != 0;
        }

        /// <summary>
        /// Fixes the channel at 1, so SetNumTVerts(5, true) becomes bezd(ptr, 1, 5, 1), identical
        /// to SetNumMapVerts(1, 5, true).
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public virtual bool SetNumTVerts(int ct, [MarshalAs(UnmanagedType.U1)] bool keep)
        {
            return global::Module1.bezd(unmanaged(), 1, ct, keep ? 1 : 0) != 0;
        }

        /// <summary>
        /// Reads channel 1 through bezc, so it always equals GetNumMapVerts(1).
        /// </summary>
        public virtual int NumTVerts => global::Module1.bezc(unmanaged(), 1);

        [return: MarshalAs(UnmanagedType.U1)]
        public virtual bool SetNumMapVerts(int mp, int ct, [MarshalAs(UnmanagedType.U1)] bool keep)
        {
            return global::Module1.bezd(unmanaged(), mp, ct, keep ? 1 : 0) != 0;
        }

        /// <summary>
        /// Reads the count for any channel mp through the same bezc call that NumTVerts makes with
        /// 1.
        /// </summary>
        public virtual int GetNumMapVerts(int mp)
        {
            return global::Module1.bezc(unmanaged(), mp);
        }

        /// <summary>
        /// A null pointer from bezb gives null instead of a wrapper, so callers must check the
        /// result. A non-null pointer is wrapped anew on each call, so two calls give two distinct
        /// PatchTVert objects.
        /// </summary>
        public virtual IPatchTVert MapVerts(int mp)
        {
            var temp = global::Module1.bezb(unmanaged(), mp);
            return (temp == null ? null : new PatchTVert(temp, false));
        }

        /// <summary>
        /// Takes a channel argument and goes through awaw; SetTVert below has no channel argument
        /// and uses a separate function, awav.
        /// </summary>
        public virtual void SetTVertChannel(int channel, int i, float x, float y, float z)
        {
            global::Module1.awaw(unmanaged(), channel, i, x, y, z);
        }

        public virtual void SetTVert(int i, float x, float y, float z)
        {
            global::Module1.awav(unmanaged(), i, x, y, z);
        }

        /// <summary>
        /// beyy receives the channel, the new count, keep as 1 or 0, and oldCt, in that order.
        /// SetNumMapPatches forwards exactly the same arguments.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public virtual bool SetNumTVPatchesChannel(int channel, int ct, [MarshalAs(UnmanagedType.U1)] bool keep, int oldCt)
        {
            return global::Module1.beyy(unmanaged(), channel, ct, keep ? 1 : 0, oldCt) != 0;
        }

        /// <summary>
        /// Fixes the channel at 1, so SetNumTVPatches(4, false, 2) becomes beyy(ptr, 1, 4, 0, 2).
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public virtual bool SetNumTVPatches(int ct, [MarshalAs(UnmanagedType.U1)] bool keep, int oldCt)
        {
            return global::Module1.beyy(unmanaged(), 1, ct, keep ? 1 : 0, oldCt) != 0;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public virtual bool SetNumMapPatches(int channel, int ct, [MarshalAs(UnmanagedType.U1)] bool keep, int oldCt)
        {
            return global::Module1.beyy(unmanaged(), channel, ct, keep ? 1 : 0, oldCt) != 0;
        }

        /// <summary>
        /// gw, ma and hr are each converted only when non-null, so any of them may be null and
        /// reaches beyu as a null pointer. abortOnHit and numMat pass through as plain ints, and
        /// the int result becomes a bool by comparison with zero.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public virtual bool Select(IGraphicsWindow gw, IMaterial ma, IHitRegion hr, int abortOnHit, int numMat)
        {
            return global::Module1.beyu(unmanaged(), ((gw == null) ? null : (GraphicsWindow.__ConvertToUnmanaged(gw))), ((ma == null) ? null : (Material.__ConvertToUnmanaged(ma))), ((hr == null) ? null : (HitRegion.__ConvertToUnmanaged(hr))), abortOnHit, numMat) != 0;
        }

        /// <summary>
        /// gw, snap and p are checked for null before conversion. tm is always handed to
        /// Matrix3.__ConvertToUnmanaged.
        /// </summary>
        public virtual void Snap(IGraphicsWindow gw, ISnapInfo snap, IIPoint2 p, IMatrix3 tm)
        {
            global::Module1.beyt(unmanaged(), ((gw == null) ? null : (GraphicsWindow.__ConvertToUnmanaged(gw))), ((snap == null) ? null : (SnapInfo.__ConvertToUnmanaged(snap))), ((p == null) ? null : (IPoint2.__ConvertToUnmanaged(p))), (Matrix3.__ConvertToUnmanaged(tm)));
        }

        /// <summary>
        /// gw, ma and hr are null-checked before conversion, while hitList is always converted.
        /// vflags passes through as an unsigned value.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public virtual bool SubObjectHitTest(IGraphicsWindow gw, IMaterial ma, IHitRegion hr, uint vflags, ISubPatchHitList hitList, int numMat)
        {
            return global::Module1.beys(unmanaged(), ((gw == null) ? null : (GraphicsWindow.__ConvertToUnmanaged(gw))), ((ma == null) ? null : (Material.__ConvertToUnmanaged(ma))), ((hr == null) ? null : (HitRegion.__ConvertToUnmanaged(hr))), vflags, (SubPatchHitList.__ConvertToUnmanaged(hitList)), numMat) != 0;
        }

        public virtual void RenderGizmo(IGraphicsWindow gw)
        {
            global::Module1.beyr(unmanaged(), ((gw == null) ? null : (GraphicsWindow.__ConvertToUnmanaged(gw))));
        }

        public virtual void BuildBoundingBox()
        {
            global::Module1.beyq(unmanaged());
        }

        public virtual void GetDeformBBox(IBox3 box, IMatrix3 tm, [MarshalAs(UnmanagedType.U1)] bool useSel)
        {
            global::Module1.beyo(unmanaged(), (Box3.__ConvertToUnmanaged(box)), ((tm == null) ? null : (Matrix3.__ConvertToUnmanaged(tm))), useSel ? 1 : 0);
        }

        /// <summary>
        /// Each Invalidate and Free member is a single native call. The wrapper keeps no
        /// managed-side state of its own, so nothing here needs resetting in the wrapper.
        /// </summary>
        public virtual void InvalidateGeomCache()
        {
            global::Module1.beyn(unmanaged());
        }

        public virtual void InvalidateMesh()
        {
            global::Module1.beym(unmanaged());
        }

        public virtual void InvalidateRelaxedMesh()
        {
            global::Module1.beyl(unmanaged());
        }

        public virtual void FreeAll()
        {
            global::Module1.beyk(unmanaged());
        }

        /// <summary>
        /// amesh is unwrapped with this class's own __ConvertToUnmanaged, so any IPatchMesh whose
        /// Implementation exposes a native pointer is accepted. channels passes through as an
        /// unsigned value, and DeepCopy below follows the same path with beyi.
        /// </summary>
        public virtual void ShallowCopy(IPatchMesh amesh, uint channels)
        {
            global::Module1.beyj(unmanaged(), ((amesh == null) ? null : (__ConvertToUnmanaged(amesh))), channels);
        }

        public virtual void DeepCopy(IPatchMesh amesh, uint channels)
        {
            global::Module1.beyi(unmanaged(), ((amesh == null) ? null : (__ConvertToUnmanaged(amesh))), channels);
        }

        public virtual void NewAndCopyChannels(uint channels)
        {
            global::Module1.beyh(unmanaged(), channels);
        }

        /// <summary>
        /// zeroOthers is declared as an int, not a bool, so it is forwarded exactly as given rather
        /// than converted to 1 or 0.
        /// </summary>
        public virtual void FreeChannels(uint channels, int zeroOthers)
        {
            global::Module1.beyg(unmanaged(), channels, zeroOthers);
        }

        /// <summary>
        /// Arguments reach beye in declared order: index, the twelve integers va through vad, then
        /// i1 to i4, and finally sm. Any nonzero native result is reported as true.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public virtual bool MakeQuadPatch(int index, int va, int vab, int vba, int vb, int vbc, int vcb, int vc, int vcd, int vdc, int vd, int vda, int vad, int i1, int i2, int i3, int i4, uint sm)
        {
            return global::Module1.beye(unmanaged(), index, va, vab, vba, vb, vbc, vcb, vc, vcd, vdc, vd, vda, vad, i1, i2, i3, i4, sm) != 0;
        }

        /// <summary>
        /// Same layout as MakeQuadPatch, shortened for three corners: index, the nine integers va
        /// through vac, then i1 to i3, and sm, all sent to beyd.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public virtual bool MakeTriPatch(int index, int va, int vab, int vba, int vb, int vbc, int vcb, int vc, int vca, int vac, int i1, int i2, int i3, uint sm)
        {
            return global::Module1.beyd(unmanaged(), index, va, vab, vba, vb, vbc, vcb, vc, vca, vac, i1, i2, i3, sm) != 0;
        }

        /// <summary>
        /// Getter and setter use separate native functions, beyc and beyb, and the value is never
        /// stored on the managed side; MeshStepsRender below pairs beya with bexz the same way.
        /// </summary>
        public virtual int MeshSteps
        {
            get => global::Module1.beyc(unmanaged());
            set => global::Module1.beyb(unmanaged(), value);
        }

        public virtual int MeshStepsRender
        {
            get => global::Module1.beya(unmanaged());
            set => global::Module1.bexz(unmanaged(), value);
        }

        /// <summary>
        /// Like every bool property here, this reads a native int and tests it against zero, and
        /// writes back 1 or 0. A native value of 2 therefore reads as true, while writing true
        /// always stores 1.
        /// </summary>
        public virtual bool ShowInterior
        {
            [return: MarshalAs(UnmanagedType.U1)]
            get => global::Module1.bexy(unmanaged()) != 0;
            [param: MarshalAs(UnmanagedType.U1)]
            set => global::Module1.bexx(unmanaged(), value ? 1 : 0);
        }

        public virtual bool UsePatchNormals
        {
            [return: MarshalAs(UnmanagedType.U1)]
            get => global::Module1.bexw(unmanaged()) != 0;
            [param: MarshalAs(UnmanagedType.U1)]
            set => global::Module1.bexv(unmanaged(), value ? 1 : 0);
        }

        public virtual bool Adaptive
        {
            [return: MarshalAs(UnmanagedType.U1)]
            get => global::Module1.bexu(unmanaged()) != 0;
            [param: MarshalAs(UnmanagedType.U1)]
            set => global::Module1.bext(unmanaged(), value ? 1 : 0);
        }

        public virtual bool ViewTessNormals
        {
            [return: MarshalAs(UnmanagedType.U1)]
            get => global::Module1.bexm(unmanaged()) != 0;
            [param: MarshalAs(UnmanagedType.U1)]
            set => global::Module1.bexl(unmanaged(), value ? 1 : 0);
        }

        public virtual bool ProdTessNormals
        {
            [return: MarshalAs(UnmanagedType.U1)]
            get => global::Module1.bexk(unmanaged()) != 0;
            [param: MarshalAs(UnmanagedType.U1)]
            set => global::Module1.bexj(unmanaged(), value ? 1 : 0);
        }

        public virtual bool ViewTessWeld
        {
            [return: MarshalAs(UnmanagedType.U1)]
            get => global::Module1.bexi(unmanaged()) != 0;
            [param: MarshalAs(UnmanagedType.U1)]
            set => global::Module1.bexh(unmanaged(), value ? 1 : 0);
        }

        public virtual bool ProdTessWeld
        {
            [return: MarshalAs(UnmanagedType.U1)]
            get => global::Module1.bexg(unmanaged()) != 0;
            [param: MarshalAs(UnmanagedType.U1)]
            set => global::Module1.bexf(unmanaged(), value ? 1 : 0);
        }

        /// <summary>
        /// Unlike the SetNum methods above, this returns nothing, so the caller gets no success
        /// result from bexe.
        /// </summary>
        public virtual void SetNumMaps(int ct, [MarshalAs(UnmanagedType.U1)] bool keep)
        {
            global::Module1.bexe(unmanaged(), ct, keep ? 1 : 0);
        }

        public virtual void SetMapSupport(int chan, [MarshalAs(UnmanagedType.U1)] bool init)
        {
            global::Module1.bexd(unmanaged(), chan, init ? 1 : 0);
        }

        /// <summary>
        /// Reads the channel state set by SetMapSupport; a nonzero result from avzw is reported as
        /// true.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public virtual bool GetMapSupport(int mp)
        {
            return global::Module1.avzw(unmanaged(), mp) != 0;
        }

        /// <summary>
        /// Returns the constant 100 without asking native code; the result of the unmanaged() call
        /// is discarded, so the value does not follow SetNumMaps.
        /// </summary>
        public virtual int NumMapChannels
        {
            get
            {
                unmanaged();
                return 100;
            }
        }

        /// <summary>
        /// The three flip flags and cap are ints forwarded unchanged, not bools. tm is always
        /// converted, and channel is passed last.
        /// </summary>
        public virtual void ApplyUVWMap(int type, float utile, float vtile, float wtile, int uflip, int vflip, int wflip, int cap, IMatrix3 tm, int channel)
        {
            global::Module1.bexc(unmanaged(), type, utile, vtile, wtile, uflip, vflip, wflip, cap, (Matrix3.__ConvertToUnmanaged(tm)), channel);
        }

        public virtual bool RecordTopologyTags
        {
            [return: MarshalAs(UnmanagedType.U1)]
            get => global::Module1.bexb(unmanaged()) != 0;
        }

        public virtual void Transform(IMatrix3 tm)
        {
            global::Module1.bexa(unmanaged(), (Matrix3.__ConvertToUnmanaged(tm)));
        }

        /// <summary>
        /// Both Weld overloads call bewz and are told apart by argument types. This one passes
        /// fromVert and toVert, while the other passes a float threshold, weldIdentical as 1 or 0,
        /// and startVert.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public virtual bool Weld(int fromVert, int toVert)
        {
            return global::Module1.bewz(unmanaged(), fromVert, toVert) != 0;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public virtual bool Weld(float thresh, [MarshalAs(UnmanagedType.U1)] bool weldIdentical, int startVert)
        {
            return global::Module1.bewz(unmanaged(), thresh, weldIdentical ? 1 : 0, startVert) != 0;
        }

        /// <summary>
        /// Both bit arrays are always converted and are passed in the order delVerts, then
        /// delPatches.
        /// </summary>
        public virtual void DeletePatchParts(IBitArray delVerts, IBitArray delPatches)
        {
            global::Module1.bewy(unmanaged(), (BitArray.__ConvertToUnmanaged(delVerts)), (BitArray.__ConvertToUnmanaged(delPatches)));
        }

        public virtual void Subdivide(int type, [MarshalAs(UnmanagedType.U1)] bool propagate)
        {
            global::Module1.bewx(unmanaged(), type, propagate ? 1 : 0);
        }

        public virtual void AddPatch(int type)
        {
            global::Module1.beww(unmanaged(), type);
        }

        /// <summary>
        /// AddHook is a property whose getter makes the argument-free bewv call. The overloads that
        /// take arguments are named AddHook_ because C# does not let a property and a method share
        /// one name in a class.
        /// </summary>
        public virtual int AddHook => global::Module1.bewv(unmanaged());

        public virtual int AddHook_(int vertIndex, int segIndex)
        {
            return global::Module1.bewv(unmanaged(), vertIndex, segIndex);
        }

        public virtual int AddHook_(int index)
        {
            return global::Module1.bewv(unmanaged(), index);
        }

        public virtual int RemoveHook => global::Module1.bewu(unmanaged());

        public virtual int UpdateHooks()
        {
            return global::Module1.bewt(unmanaged());
        }

        /// <summary>
        /// The linear and curved mapping members come as two setters and two queries, each taking
        /// only index; the queries turn the native int into a bool.
        /// </summary>
        public virtual void ChangePatchToLinearMapping(int index)
        {
            global::Module1.bews(unmanaged(), index);
        }

        public virtual void ChangePatchToCurvedMapping(int index)
        {
            global::Module1.bewr(unmanaged(), index);
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public virtual bool ArePatchesLinearMapped(int index)
        {
            return global::Module1.bewq(unmanaged(), index) != 0;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public virtual bool ArePatchesCurvedMapped(int index)
        {
            return global::Module1.bewp(unmanaged(), index) != 0;
        }

        public virtual void BuildPatchNormals()
        {
            global::Module1.bewm(unmanaged());
        }

        public virtual void InvalidatePatchNormals()
        {
            global::Module1.bewl(unmanaged());
        }

        /// <summary>
        /// useLocalNorms becomes 1 or 0, while amount and type pass through untouched.
        /// </summary>
        public virtual void MoveNormal(float amount, [MarshalAs(UnmanagedType.U1)] bool useLocalNorms, int type)
        {
            global::Module1.bewj(unmanaged(), amount, useLocalNorms ? 1 : 0, type);
        }

        public virtual void FlipPatchNormal(int index)
        {
            global::Module1.bewi(unmanaged(), index);
        }

        public virtual void UnifyNormals([MarshalAs(UnmanagedType.U1)] bool useSel)
        {
            global::Module1.bewh(unmanaged(), useSel ? 1 : 0);
        }

        public virtual void CreateBevel()
        {
            global::Module1.bewg(unmanaged());
        }

        /// <summary>
        /// smoothStart and smoothEnd are ints forwarded as given, not converted booleans.
        /// </summary>
        public virtual void Bevel(float amount, int smoothStart, int smoothEnd)
        {
            global::Module1.bewf(unmanaged(), amount, smoothStart, smoothEnd);
        }

        /// <summary>
        /// The converter is reached through the fully qualified Autodesk.Max.Wrappers.Mesh because,
        /// inside this class, the simple name Mesh binds to the IMesh property declared further
        /// down.
        /// </summary>
        public virtual void ComputeMesh(IMesh m, uint convertFlags)
        {
            global::Module1.bewe(unmanaged(), (Autodesk.Max.Wrappers.Mesh.__ConvertToUnmanaged(m)), convertFlags);
        }

        /// <summary>
        /// Exposes the raw pointer from bewd as an IntPtr with no length and nothing copied, so the
        /// caller must know the element layout and count to read through it.
        /// </summary>
        public virtual System.IntPtr VSelectionWeights => ((System.IntPtr)global::Module1.bewd(unmanaged()));

        public virtual void SupportVSelectionWeights()
        {
            global::Module1.bewc(unmanaged());
        }

        public virtual int HookFixTopology => global::Module1.bewb(unmanaged());

        public virtual void Init()
        {
            global::Module1.bewa(unmanaged());
        }

        /// <summary>
        /// bevz is overloaded on the source type. The pointer it returns is wrapped in a new
        /// PatchMesh, so each call yields a new managed object rather than this instance.
        /// </summary>
        public virtual IPatchMesh Assign(IMesh fromMesh)
        {
            return new PatchMesh(global::Module1.bevz(unmanaged(), (Autodesk.Max.Wrappers.Mesh.__ConvertToUnmanaged(fromMesh))), false);
        }

        /// <summary>
        /// The source is unwrapped with this class's own converter, so a null fromPatchMesh reaches
        /// bevz as a null pointer.
        /// </summary>
        public virtual IPatchMesh Assign(IPatchMesh fromPatchMesh)
        {
            return new PatchMesh(global::Module1.bevz(unmanaged(), (__ConvertToUnmanaged(fromPatchMesh))), false);
        }

        public virtual void CopyPatchDataFrom(IPatchMesh fromPatchMesh)
        {
            global::Module1.bevy(unmanaged(), (__ConvertToUnmanaged(fromPatchMesh)));
        }

        /// <summary>
        /// Same null handling as MapVerts: a null pointer from beyw gives null, and otherwise a new
        /// TVPatch wrapper is built on each call.
        /// </summary>
        public virtual ITVPatch MapPatches(int mp)
        {
            var temp = global::Module1.beyw(unmanaged(), mp);
            return (temp == null ? null : new TVPatch(temp, false));
        }

        /// <summary>
        /// Material indices are 16-bit unsigned values on both the get and set paths.
        /// </summary>
        public virtual ushort GetPatchMtlIndex(int i)
        {
            return global::Module1.bevx(unmanaged(), i);
        }

        public virtual void SetPatchMtlIndex(int i, ushort id)
        {
            global::Module1.bevw(unmanaged(), i, id);
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public virtual bool BuildLinkages(int patch)
        {
            return global::Module1.bevv(unmanaged(), patch) != 0;
        }

        public virtual void ComputeInteriors()
        {
            global::Module1.bevu(unmanaged());
        }

        public virtual void ComputeAux()
        {
            global::Module1.bevt(unmanaged());
        }

        public virtual void ApplyConstraints([MarshalAs(UnmanagedType.U1)] bool selOnly)
        {
            global::Module1.bevs(unmanaged(), selOnly ? 1 : 0);
        }

        public virtual bool WeldEdges
        {
            [return: MarshalAs(UnmanagedType.U1)]
            get => global::Module1.bevn(unmanaged()) != 0;
        }

        /// <summary>
        /// A null patches argument reaches bevm as a null pointer.
        /// </summary>
        public virtual void ClonePatchParts(IBitArray patches)
        {
            global::Module1.bevm(unmanaged(), ((patches == null) ? null : (BitArray.__ConvertToUnmanaged(patches))));
        }

        public virtual void CreateExtrusion(int type, [MarshalAs(UnmanagedType.U1)] bool edgeClone)
        {
            global::Module1.bevl(unmanaged(), type, edgeClone ? 1 : 0);
        }

        /// <summary>
        /// A null attPatch reaches bevk as a null pointer; mtlOffset passes through unchanged.
        /// </summary>
        public virtual void Attach(IPatchMesh attPatch, int mtlOffset)
        {
            global::Module1.bevk(unmanaged(), ((attPatch == null) ? null : (__ConvertToUnmanaged(attPatch))), mtlOffset);
        }

        public virtual void ChangePatchInterior(int index, int type)
        {
            global::Module1.bevj(unmanaged(), index, type);
        }

        public virtual void ChangeVertType(int index, int type)
        {
            global::Module1.bevi(unmanaged(), index, type);
        }

        public virtual bool SelVertsSameType
        {
            [return: MarshalAs(UnmanagedType.U1)]
            get => global::Module1.bevh(unmanaged()) != 0;
        }

        public virtual bool SelPatchesSameType
        {
            [return: MarshalAs(UnmanagedType.U1)]
            get => global::Module1.bevg(unmanaged()) != 0;
        }

        /// <summary>
        /// The two ResetVertexTangents overloads both call bevf. This one takes a selection flag
        /// with an optional bit array, and the other takes a single index.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public virtual bool ResetVertexTangents([MarshalAs(UnmanagedType.U1)] bool useSel, IBitArray vSel)
        {
            return global::Module1.bevf(unmanaged(), useSel, ((vSel == null) ? null : (BitArray.__ConvertToUnmanaged(vSel)))) != 0;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public virtual bool ResetVertexTangents(int index)
        {
            return global::Module1.bevf(unmanaged(), index) != 0;
        }

        /// <summary>
        /// The four PatchSmooth methods share one shape: useSel plus an optional bit array, with
        /// null mapped to a null pointer and any nonzero result meaning true.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public virtual bool PatchSmoothVector([MarshalAs(UnmanagedType.U1)] bool useSel, IBitArray vSel)
        {
            return global::Module1.beve(unmanaged(), useSel, ((vSel == null) ? null : (BitArray.__ConvertToUnmanaged(vSel)))) != 0;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public virtual bool PatchSmoothVertex([MarshalAs(UnmanagedType.U1)] bool useSel, IBitArray vSel)
        {
            return global::Module1.bevd(unmanaged(), useSel, ((vSel == null) ? null : (BitArray.__ConvertToUnmanaged(vSel)))) != 0;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public virtual bool PatchSmoothEdge([MarshalAs(UnmanagedType.U1)] bool useSel, IBitArray eSel)
        {
            return global::Module1.bevc(unmanaged(), useSel, ((eSel == null) ? null : (BitArray.__ConvertToUnmanaged(eSel)))) != 0;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public virtual bool PatchSmoothPatch([MarshalAs(UnmanagedType.U1)] bool useSel, IBitArray pSel)
        {
            return global::Module1.bevb(unmanaged(), useSel, ((pSel == null) ? null : (BitArray.__ConvertToUnmanaged(pSel)))) != 0;
        }

        public virtual void ShrinkSelection(int type)
        {
            global::Module1.beva(unmanaged(), type);
        }

        public virtual void GrowSelection(int type)
        {
            global::Module1.beuz(unmanaged(), type);
        }

        /// <summary>
        /// eSel is always converted; SelectEdgeLoop below takes the same argument and uses beux.
        /// </summary>
        public virtual void SelectEdgeRing(IBitArray eSel)
        {
            global::Module1.beuy(unmanaged(), (BitArray.__ConvertToUnmanaged(eSel)));
        }

        public virtual void SelectEdgeLoop(IBitArray eSel)
        {
            global::Module1.beux(unmanaged(), (BitArray.__ConvertToUnmanaged(eSel)));
        }

        public virtual void Dump()
        {
            global::Module1.beuw(unmanaged());
        }

        /// <summary>
        /// PrepareMesh and PrepareUnrelaxedMesh are separate native calls; the Mesh and
        /// UnrelaxedMesh properties never invoke them.
        /// </summary>
        public virtual void PrepareMesh()
        {
            global::Module1.beuv(unmanaged());
        }

        public virtual void PrepareUnrelaxedMesh()
        {
            global::Module1.beuu(unmanaged());
        }

        /// <summary>
        /// Each read builds a new Mesh wrapper around the beut result, so two reads give two
        /// different managed objects; UnrelaxedMesh does the same with beus.
        /// </summary>
        public virtual IMesh Mesh => new Mesh(global::Module1.beut(unmanaged()), false);

        public virtual IMesh UnrelaxedMesh => new Mesh(global::Module1.beus(unmanaged()), false);

        /// <summary>
        /// The native IOResult is returned as is, and a null isave reaches beuq as a null pointer.
        /// Load mirrors this with beup.
        /// </summary>
        public virtual IOResult Save(IISave isave)
        {
            return global::Module1.beuq(unmanaged(), ((isave == null) ? null : (ISave.__ConvertToUnmanaged(isave))));
        }

        public virtual IOResult Load(IILoad iload)
        {
            return global::Module1.beup(unmanaged(), ((iload == null) ? null : (ILoad.__ConvertToUnmanaged(iload))));
        }

        /// <summary>
        /// angle passes through, while useSel and preventIndirectSmoothing each become 1 or 0.
        /// </summary>
        public virtual void AutoSmooth(float angle, [MarshalAs(UnmanagedType.U1)] bool useSel, [MarshalAs(UnmanagedType.U1)] bool preventIndirectSmoothing)
        {
            global::Module1.beuo(unmanaged(), angle, useSel ? 1 : 0, preventIndirectSmoothing ? 1 : 0);
        }

        public virtual bool SingleEdgesOnly
        {
            [return: MarshalAs(UnmanagedType.U1)]
            get => global::Module1.beun(unmanaged()) != 0;
        }

        /// <summary>
        /// Wraps the bit array returned for index in a new BitArray object on every call.
        /// </summary>
        public virtual IBitArray GetElement(int index)
        {
            return new BitArray(global::Module1.beum(unmanaged(), index), false);
        }

        /// <summary>
        /// The weight count and per-vertex weights go through separate native functions, beul, beuk
        /// and beuj, each indexed by i.
        /// </summary>
        public virtual void SetVertexWeightCount(int i)
        {
            global::Module1.beul(unmanaged(), i);
        }

        public virtual void SetVertexWeight(int i, float w)
        {
            global::Module1.beuk(unmanaged(), i, w);
        }

        public virtual float VertexWeight(int i)
        {
            return global::Module1.beuj(unmanaged(), i);
        }

        public virtual bool VertexWeightSupport
        {
            [return: MarshalAs(UnmanagedType.U1)]
            get => global::Module1.beui(unmanaged());
        }

        public virtual int VertexWeightSelectLevel => global::Module1.beuh(unmanaged());

        /// <summary>
        /// UseEdgeDists, EdgeDist, UseSoftSelections and AffectBackface are int properties, so
        /// values other than 0 and 1 pass through unchanged in both directions.
        /// </summary>
        public virtual int UseEdgeDists
        {
            get => global::Module1.beug(unmanaged());
            set => global::Module1.beuf(unmanaged(), value);
        }

        public virtual int EdgeDist
        {
            get => global::Module1.beue(unmanaged());
            set => global::Module1.beud(unmanaged(), value);
        }

        public virtual int UseSoftSelections
        {
            get => global::Module1.beuc(unmanaged());
            set => global::Module1.beub(unmanaged(), value);
        }

        public virtual int AffectBackface
        {
            get => global::Module1.beua(unmanaged());
            set => global::Module1.betz(unmanaged(), value);
        }

        /// <summary>
        /// Falloff, Pinch and Bubble are float get/set pairs, each side a separate native call with
        /// no managed copy.
        /// </summary>
        public virtual float Falloff
        {
            get => global::Module1.bety(unmanaged());
            set => global::Module1.betx(unmanaged(), value);
        }

        public virtual float Pinch
        {
            get => global::Module1.betw(unmanaged());
            set => global::Module1.betv(unmanaged(), value);
        }

        public virtual float Bubble
        {
            get => global::Module1.betu(unmanaged());
            set => global::Module1.bett(unmanaged(), value);
        }

        /// <summary>
        /// The invalidate and update calls are independent native calls; the wrapper imposes no
        /// order among UpdateVertexDists, UpdateEdgeDists and UpdateVertexWeights.
        /// </summary>
        public virtual void InvalidateVertexWeights()
        {
            global::Module1.bets(unmanaged());
        }

        public virtual void UpdateVertexDists()
        {
            global::Module1.betr(unmanaged());
        }

        public virtual void UpdateEdgeDists()
        {
            global::Module1.betq(unmanaged());
        }

        public virtual void UpdateVertexWeights()
        {
            global::Module1.betp(unmanaged());
        }

        public virtual bool Relaxing
        {
            [return: MarshalAs(UnmanagedType.U1)]
            get => global::Module1.betn(unmanaged()) != 0;
        }

        /// <summary>
        /// Each of the six SetRelax setters returns a nonzero-as-true result instead of void. Each
        /// pairs with a read-only property further down: Relax, RelaxViewports, RelaxValue,
        /// RelaxIter, RelaxBoundary and RelaxSaddle, and every getter uses a different native
        /// function from its setter.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public virtual bool SetRelax([MarshalAs(UnmanagedType.U1)] bool v)
        {
            return global::Module1.betm(unmanaged(), v ? 1 : 0) != 0;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public virtual bool SetRelaxViewports([MarshalAs(UnmanagedType.U1)] bool v)
        {
            return global::Module1.betl(unmanaged(), v ? 1 : 0) != 0;
        }

        /// <summary>
        /// The float is passed unchanged; SetRelaxIter does the same with an int.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public virtual bool SetRelaxValue(float v)
        {
            return global::Module1.betk(unmanaged(), v) != 0;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public virtual bool SetRelaxIter(int v)
        {
            return global::Module1.betj(unmanaged(), v) != 0;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public virtual bool SetRelaxBoundary([MarshalAs(UnmanagedType.U1)] bool v)
        {
            return global::Module1.beti(unmanaged(), v ? 1 : 0) != 0;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public virtual bool SetRelaxSaddle([MarshalAs(UnmanagedType.U1)] bool v)
        {
            return global::Module1.beth(unmanaged(), v ? 1 : 0) != 0;
        }

        public virtual bool Relax
        {
            [return: MarshalAs(UnmanagedType.U1)]
            get => global::Module1.betg(unmanaged()) != 0;
        }

        public virtual bool RelaxViewports
        {
            [return: MarshalAs(UnmanagedType.U1)]
            get => global::Module1.betf(unmanaged()) != 0;
        }

        /// <summary>
        /// RelaxValue and RelaxIter return the native float and int directly, with no zero test.
        /// </summary>
        public virtual float RelaxValue => global::Module1.bete(unmanaged());

        public virtual int RelaxIter => global::Module1.betd(unmanaged());

        public virtual bool RelaxBoundary
        {
            [return: MarshalAs(UnmanagedType.U1)]
            get => global::Module1.betc(unmanaged()) != 0;
        }

        public virtual bool RelaxSaddle
        {
            [return: MarshalAs(UnmanagedType.U1)]
            get => global::Module1.betb(unmanaged()) != 0;
        }

        #endregion Additional Interface Implementation
    }
}
