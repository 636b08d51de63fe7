/*
 * Converts between IMNQuadVertexChamferParameters wrappers and raw native pointers for interop
 * calls. Going out, it passes the wrapper's pointer. Coming in, it builds a wrapper with owning
 * set to false. Null and IntPtr.Zero map to each other in both directions.
 */
using System;
using System.Runtime.InteropServices;


namespace Autodesk.Max.Wrappers
{
  public class CustomMarshalerMNQuadVertexChamferParameters : ICustomMarshaler
  {
    private static CustomMarshalerMNQuadVertexChamferParameters instance;

    /// <summary>
    /// The cookie string is ignored, and callers get one lazily created instance that is reused
    /// afterwards.
    /// </summary>
    public static ICustomMarshaler GetInstance(System.String s)
    {
      if (instance == null) {
        instance = new CustomMarshalerMNQuadVertexChamferParameters();
      }
      return instance;
    }

    public unsafe IntPtr MarshalManagedToNative(System.Object managed)
    {
      IntPtr r = ((managed == null) ? IntPtr.Zero : (IntPtr) MNQuadVertexChamferParameters.__ConvertToUnmanaged((Autodesk.Max.IMNQuadVertexChamferParameters)managed));
      return r;
    }

    public unsafe System.Object MarshalNativeToManaged(IntPtr unmanaged)
    {
      object r = ((unmanaged == IntPtr.Zero) ? null : (object) (new MNQuadVertexChamferParameters(((global::MNQuadVertexChamferParameters*)unmanaged.ToPointer()), false)));
      return r;
    }

    public int GetNativeDataSize() 
    {
      return 8;
    }

    /// <summary>
    /// This class allocates nothing when marshaling, so it has nothing to release here.
    /// </summary>
    public void CleanUpNativeData(IntPtr native)
    {
    }

    public void CleanUpManagedData(System.Object managed)
    {
    }
  }
}
