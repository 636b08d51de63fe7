/*
 * Forwards display mesh data to an IMeshData, one property at a time. Each getter and setter
 * checks InvokeRequired and, when it is true, reruns itself inside a lambda through Invoke, so
 * impl is only read or written in the direct branch. Counts, flags and the Id are value types
 * copied straight through. Single objects such as Faces, Xyz, MtlArray and the selections are
 * wrapped in new proxies on read and unwrapped on write. Strips and NorIndex are wrapped as RTab.
 * NumRGB, Rgb, NumUVW and Uvw return impl's arrays as they are and have no setter.
 */
namespace Autodesk.Max.Remoting;

using Autodesk.Max;
using Autodesk.Max.Remoting.MaxSDK;

/// <summary>
/// Proxy for display mesh data.
/// </summary>
public class RMeshData : Proxy , IImplementable, IMeshData, System.IEquatable<IMeshData>, System.IDisposable, INativeObject
{
    private IMeshData impl;

    public RMeshData( IMeshData impl, System.ComponentModel.ISynchronizeInvoke sync )
        : base( sync )
    {
        this.impl = impl;
    }

    internal IMeshData Impl
    {
        get
        {
            return impl;
        }
    }

    public virtual void Dispose()
    {
    }

    public object Implementation
    {
        get
        {
            return ((IImplementable)(object)impl).Implementation;
        }
    }

    nint Autodesk.Max.INativeObject.NativePointer
    {
        get
        {
            return ((INativeObject)Implementation).NativePointer;
        }
    }

    public override int GetHashCode()
    {
        return Implementation.GetHashCode();
    }

    public override bool Equals( object obj )
    {
        if( obj == null )
        {
            return false;
        }

        return Equals( (obj as IMeshData) ); 
    }

    public bool Equals( IMeshData other )
    {
        if( other == null )
        {
            return false;
        }

        return Implementation.Equals( ((IImplementable)(object)other).Implementation );
    }

    /// <summary>
    /// Id is a native-sized unsigned value passed through untouched, so its width follows the
    /// process: 64 bits in a 64-bit process.
    /// </summary>
    public nuint Id
    {
        get
        { if (InvokeRequired) return (nuint)Invoke(new System.Func<nuint>(() => this.Id));
            return Impl.Id;
        }

        // The return after Invoke stops the direct write below from running again on this thread;
        // every setter in this class follows the same pattern.
        set
        { if (InvokeRequired) { Invoke(new System.Action(() => this.Id = value)); return; }
            Impl.Id = value;
        }
    }

    /// <summary>
    /// Setting NumFaces only forwards the number, and this proxy does not resize or replace Faces
    /// to match. The same holds for NumStrips, NumXYZ, NumNor and NumMtl.
    /// </summary>
    public int NumFaces
    {
        get
        { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.NumFaces));
            return Impl.NumFaces;
        }

        set
        { if (InvokeRequired) { Invoke(new System.Action(() => this.NumFaces = value)); return; }
            Impl.NumFaces = value;
        }
    }

    /// <summary>
    /// Faces is exposed as a single IGWFace and wrapped in a new RGWFace on each read, so two reads
    /// give two wrapper objects.
    /// </summary>
    public IGWFace Faces
    {
        get
        { if (InvokeRequired) return (IGWFace)Invoke(new System.Func<IGWFace>(() => this.Faces));
            var v_ = Impl.Faces; return v_ == null ? null : new RGWFace(v_, __Sync);
        }

        set
        { if (InvokeRequired) { Invoke(new System.Action(() => this.Faces = value)); return; }
            // Accepts only an RGWFace or null; another IGWFace throws InvalidCastException.
            Impl.Faces = value == null ? null : (IGWFace) ((RGWFace)(object)value).Implementation;
        }
    }

    public int NumStrips
    {
        get
        { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.NumStrips));
            return Impl.NumStrips;
        }

        set
        { if (InvokeRequired) { Invoke(new System.Action(() => this.NumStrips = value)); return; }
            Impl.NumStrips = value;
        }
    }

    /// <summary>
    /// StartStrip and EndStrip are separate ints; nothing here keeps them in order or within
    /// NumStrips.
    /// </summary>
    public int StartStrip
    {
        get
        { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.StartStrip));
            return Impl.StartStrip;
        }

        set
        { if (InvokeRequired) { Invoke(new System.Action(() => this.StartStrip = value)); return; }
            Impl.StartStrip = value;
        }
    }

    public int EndStrip
    {
        get
        { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.EndStrip));
            return Impl.EndStrip;
        }

        set
        { if (InvokeRequired) { Invoke(new System.Action(() => this.EndStrip = value)); return; }
            Impl.EndStrip = value;
        }
    }

    /// <summary>
    /// Strips reads back as a new RTab&lt;ITriStrip&gt;. The setter needs an RTab&lt;ITriStrip&gt;
    /// or null, because it casts before taking Implementation.
    /// </summary>
    public ITab<ITriStrip> Strips
    {
        get
        { if (InvokeRequired) return (ITab<ITriStrip>)Invoke(new System.Func<ITab<ITriStrip>>(() => this.Strips));
            var v_ = Impl.Strips; return v_ == null ? null : new RTab<ITriStrip>(v_, __Sync );
        }

        set
        { if (InvokeRequired) { Invoke(new System.Action(() => this.Strips = value)); return; }
            Impl.Strips = value == null ? null : (ITab<ITriStrip>) ((RTab<ITriStrip>)(object)value).Implementation;
        }
    }

    /// <summary>
    /// MapFlags is a uint forwarded bit for bit; this proxy interprets none of its flag values.
    /// </summary>
    public uint MapFlags
    {
        get
        { if (InvokeRequired) return (uint)Invoke(new System.Func<uint>(() => this.MapFlags));
            return Impl.MapFlags;
        }

        set
        { if (InvokeRequired) { Invoke(new System.Action(() => this.MapFlags = value)); return; }
            Impl.MapFlags = value;
        }
    }

    public int NumXYZ
    {
        get
        { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.NumXYZ));
            return Impl.NumXYZ;
        }

        set
        { if (InvokeRequired) { Invoke(new System.Action(() => this.NumXYZ = value)); return; }
            Impl.NumXYZ = value;
        }
    }

    /// <summary>
    /// Xyz is typed as one IPoint3 and wrapped in an RPoint3 on read. Writing needs an RPoint3 or
    /// null, and a null value is passed to impl as null.
    /// </summary>
    public IPoint3 Xyz
    {
        get
        { if (InvokeRequired) return (IPoint3)Invoke(new System.Func<IPoint3>(() => this.Xyz));
            var v_ = Impl.Xyz; return v_ == null ? null : new RPoint3(v_, __Sync);
        }

        set
        { if (InvokeRequired) { Invoke(new System.Action(() => this.Xyz = value)); return; }
            Impl.Xyz = value == null ? null : (IPoint3) ((RPoint3)(object)value).Implementation;
        }
    }

    public int NumNor
    {
        get
        { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.NumNor));
            return Impl.NumNor;
        }

        set
        { if (InvokeRequired) { Invoke(new System.Action(() => this.NumNor = value)); return; }
            Impl.NumNor = value;
        }
    }

    /// <summary>
    /// Nor and FaceNor use the same RPoint3 wrap and unwrap as Xyz.
    /// </summary>
    public IPoint3 Nor
    {
        get
        { if (InvokeRequired) return (IPoint3)Invoke(new System.Func<IPoint3>(() => this.Nor));
            var v_ = Impl.Nor; return v_ == null ? null : new RPoint3(v_, __Sync);
        }

        set
        { if (InvokeRequired) { Invoke(new System.Action(() => this.Nor = value)); return; }
            Impl.Nor = value == null ? null : (IPoint3) ((RPoint3)(object)value).Implementation;
        }
    }

    /// <summary>
    /// NorIndex wraps impl's uint tab in an RTab&lt;uint&gt;; this proxy does not check its entries
    /// against NumNor.
    /// </summary>
    public ITab<uint> NorIndex
    {
        get
        { if (InvokeRequired) return (ITab<uint>)Invoke(new System.Func<ITab<uint>>(() => this.NorIndex));
            var v_ = Impl.NorIndex; return v_ == null ? null : new RTab<uint>(v_, __Sync );
        }

        set
        { if (InvokeRequired) { Invoke(new System.Action(() => this.NorIndex = value)); return; }
            Impl.NorIndex = value == null ? null : (ITab<uint>) ((RTab<uint>)(object)value).Implementation;
        }
    }

    public IPoint3 FaceNor
    {
        get
        { if (InvokeRequired) return (IPoint3)Invoke(new System.Func<IPoint3>(() => this.FaceNor));
            var v_ = Impl.FaceNor; return v_ == null ? null : new RPoint3(v_, __Sync);
        }

        set
        { if (InvokeRequired) { Invoke(new System.Action(() => this.FaceNor = value)); return; }
            Impl.FaceNor = value == null ? null : (IPoint3) ((RPoint3)(object)value).Implementation;
        }
    }

    /// <summary>
    /// NumRGB is read-only and returns the array impl hands back; the proxy neither copies nor
    /// wraps it.
    /// </summary>
    public int[] NumRGB
    {
        get
        { if (InvokeRequired) return (int[])Invoke(new System.Func<int[]>(() => this.NumRGB));
            return Impl.NumRGB;
        }
    }

    /// <summary>
    /// Rgb returns impl's IPoint3 array as is, so its elements are not RPoint3 proxies and calls on
    /// them do not pass through this class's InvokeRequired check.
    /// </summary>
    public Autodesk.Max.IPoint3[] Rgb
    {
        get
        { if (InvokeRequired) return (Autodesk.Max.IPoint3[])Invoke(new System.Func<Autodesk.Max.IPoint3[]>(() => this.Rgb));
            return Impl.Rgb;
        }
    }

    /// <summary>
    /// NumUVW and Uvw behave like NumRGB and Rgb: they are read-only and return raw arrays from
    /// impl.
    /// </summary>
    public int[] NumUVW
    {
        get
        { if (InvokeRequired) return (int[])Invoke(new System.Func<int[]>(() => this.NumUVW));
            return Impl.NumUVW;
        }
    }

    public Autodesk.Max.IPoint3[] Uvw
    {
        get
        { if (InvokeRequired) return (Autodesk.Max.IPoint3[])Invoke(new System.Func<Autodesk.Max.IPoint3[]>(() => this.Uvw));
            return Impl.Uvw;
        }
    }

    public int NumMtl
    {
        get
        { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.NumMtl));
            return Impl.NumMtl;
        }

        set
        { if (InvokeRequired) { Invoke(new System.Action(() => this.NumMtl = value)); return; }
            Impl.NumMtl = value;
        }
    }

    /// <summary>
    /// MtlArray is typed as a single IMaterial; the setter needs an RMaterial or null and passes
    /// its Implementation to impl.
    /// </summary>
    public IMaterial MtlArray
    {
        get
        { if (InvokeRequired) return (IMaterial)Invoke(new System.Func<IMaterial>(() => this.MtlArray));
            // A new RMaterial is made on every read.
            var v_ = Impl.MtlArray; return v_ == null ? null : new RMaterial(v_, __Sync);
        }

        set
        { if (InvokeRequired) { Invoke(new System.Action(() => this.MtlArray = value)); return; }
            Impl.MtlArray = value == null ? null : (IMaterial) ((RMaterial)(object)value).Implementation;
        }
    }

    /// <summary>
    /// DisplayFlags is an int forwarded unchanged, unlike MapFlags, which is a uint.
    /// </summary>
    public int DisplayFlags
    {
        get
        { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.DisplayFlags));
            return Impl.DisplayFlags;
        }

        set
        { if (InvokeRequired) { Invoke(new System.Action(() => this.DisplayFlags = value)); return; }
            Impl.DisplayFlags = value;
        }
    }

    /// <summary>
    /// FaceSel and EdgeSel each wrap impl's IBitArray in a new RBitArray on read; writing either
    /// one needs an RBitArray or null.
    /// </summary>
    public IBitArray FaceSel
    {
        get
        { if (InvokeRequired) return (IBitArray)Invoke(new System.Func<IBitArray>(() => this.FaceSel));
            var v_ = Impl.FaceSel; return v_ == null ? null : new RBitArray(v_, __Sync);
        }

        set
        { if (InvokeRequired) { Invoke(new System.Action(() => this.FaceSel = value)); return; }
            Impl.FaceSel = value == null ? null : (IBitArray) ((RBitArray)(object)value).Implementation;
        }
    }

    public IBitArray EdgeSel
    {
        get
        { if (InvokeRequired) return (IBitArray)Invoke(new System.Func<IBitArray>(() => this.EdgeSel));
            var v_ = Impl.EdgeSel; return v_ == null ? null : new RBitArray(v_, __Sync);
        }

        set
        { if (InvokeRequired) { Invoke(new System.Action(() => this.EdgeSel = value)); return; }
            Impl.EdgeSel = value == null ? null : (IBitArray) ((RBitArray)(object)value).Implementation;
        }
    }
}
