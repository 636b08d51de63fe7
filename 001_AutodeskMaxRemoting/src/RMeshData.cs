namespace Autodesk.Max.Remoting;

using Autodesk.Max;
using Autodesk.Max.Remoting.MaxSDK;

/// <summary>
/// Proxy for display mesh data. Every property reads or writes the implementation directly on the
/// calling thread; none use Invoke.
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

    public nuint Id
    {
        get
        {
            return Impl.Id;
        }

        set
        {
            Impl.Id = value;
        }
    }

    public int NumFaces
    {
        get
        {
            return Impl.NumFaces;
        }

        set
        {
            Impl.NumFaces = value;
        }
    }

    public IGWFace Faces
    {
        get
        {
            var v_ = Impl.Faces; return v_ == null ? null : new RGWFace(v_, __Sync);
        }

        set
        {
            // Accepts only an RGWFace; another IGWFace throws InvalidCastException and null throws
            // NullReferenceException.
            Impl.Faces = (IGWFace) ((RGWFace)(object)value).Implementation;
        }
    }

    public int NumStrips
    {
        get
        {
            return Impl.NumStrips;
        }

        set
        {
            Impl.NumStrips = value;
        }
    }

    public int StartStrip
    {
        get
        {
            return Impl.StartStrip;
        }

        set
        {
            Impl.StartStrip = value;
        }
    }

    public int EndStrip
    {
        get
        {
            return Impl.EndStrip;
        }

        set
        {
            Impl.EndStrip = value;
        }
    }

    public ITab<ITriStrip> Strips
    {
        get
        {
            return new RTab<ITriStrip>( Impl.Strips, __Sync );
        }

        set
        {
            Impl.Strips = (ITab<ITriStrip>) ((RTab<ITriStrip>)(object)value).Implementation;
        }
    }

    public uint MapFlags
    {
        get
        {
            return Impl.MapFlags;
        }

        set
        {
            Impl.MapFlags = value;
        }
    }

    public int NumXYZ
    {
        get
        {
            return Impl.NumXYZ;
        }

        set
        {
            Impl.NumXYZ = value;
        }
    }

    public IPoint3 Xyz
    {
        get
        {
            // Each read wraps the returned point in a new RPoint3 proxy.
            var v_ = Impl.Xyz; return v_ == null ? null : new RPoint3(v_, __Sync);
        }

        set
        {
            // The setter unwraps an RPoint3 to its implementation; other IPoint3 types throw
            // InvalidCastException.
            Impl.Xyz = (IPoint3) ((RPoint3)(object)value).Implementation;
        }
    }

    public int NumNor
    {
        get
        {
            return Impl.NumNor;
        }

        set
        {
            Impl.NumNor = value;
        }
    }

    public IPoint3 Nor
    {
        get
        {
            var v_ = Impl.Nor; return v_ == null ? null : new RPoint3(v_, __Sync);
        }

        set
        {
            Impl.Nor = (IPoint3) ((RPoint3)(object)value).Implementation;
        }
    }

    public ITab<uint> NorIndex
    {
        get
        {
            return new RTab<uint>( Impl.NorIndex, __Sync );
        }

        set
        {
            Impl.NorIndex = (ITab<uint>) ((RTab<uint>)(object)value).Implementation;
        }
    }

    public IPoint3 FaceNor
    {
        get
        {
            var v_ = Impl.FaceNor; return v_ == null ? null : new RPoint3(v_, __Sync);
        }

        set
        {
            Impl.FaceNor = (IPoint3) ((RPoint3)(object)value).Implementation;
        }
    }

    /// <summary>
    /// Unlike the other properties, these arrays are returned as they come from the implementation,
    /// without proxy wrapping.
    /// </summary>
    public int[] NumRGB
    {
        get
        {
            return Impl.NumRGB;
        }
    }

    public Autodesk.Max.IPoint3[] Rgb
    {
        get
        {
            // The elements are IPoint3 values from the implementation, not RPoint3 proxies.
            return Impl.Rgb;
        }
    }

    public int[] NumUVW
    {
        get
        {
            return Impl.NumUVW;
        }
    }

    public Autodesk.Max.IPoint3[] Uvw
    {
        get
        {
            return Impl.Uvw;
        }
    }

    public int NumMtl
    {
        get
        {
            return Impl.NumMtl;
        }

        set
        {
            Impl.NumMtl = value;
        }
    }

    public IMaterial MtlArray
    {
        get
        {
            // A new RMaterial is made on every read, even when the implementation returns null.
            var v_ = Impl.MtlArray; return v_ == null ? null : new RMaterial(v_, __Sync);
        }

        set
        {
            Impl.MtlArray = (IMaterial) ((RMaterial)(object)value).Implementation;
        }
    }

    public int DisplayFlags
    {
        get
        {
            return Impl.DisplayFlags;
        }

        set
        {
            Impl.DisplayFlags = value;
        }
    }

    public IBitArray FaceSel
    {
        get
        {
            // Each read wraps the bit array in a new RBitArray; the setter needs an RBitArray and
            // unwraps it.
            var v_ = Impl.FaceSel; return v_ == null ? null : new RBitArray(v_, __Sync);
        }

        set
        {
            Impl.FaceSel = (IBitArray) ((RBitArray)(object)value).Implementation;
        }
    }

    public IBitArray EdgeSel
    {
        get
        {
            var v_ = Impl.EdgeSel; return v_ == null ? null : new RBitArray(v_, __Sync);
        }

        set
        {
            Impl.EdgeSel = (IBitArray) ((RBitArray)(object)value).Implementation;
        }
    }
}
