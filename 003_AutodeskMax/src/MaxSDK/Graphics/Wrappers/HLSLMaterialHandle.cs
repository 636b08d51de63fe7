/*
 * Exposes a native HLSL material handle so managed code can read its shader parameter count and
 * set each parameter by index. Every setter forwards the index and a native form of the value to a
 * matching native function, with unmanaged() supplying the handle pointer. Scalars pass by value,
 * wrapper types pass their native pointers, and array setters pass a start address plus an element
 * count. Disposal frees native memory before the base material handle disposes, in the same order
 * as GeometryRenderItemHandle.
 */
using System;
using System.Security;
using System.Runtime.InteropServices;
using System.Runtime.ExceptionServices;
using Autodesk.Max;


namespace Autodesk.Max.MaxSDK.Graphics.Wrappers {
  public partial class HLSLMaterialHandle : BaseMaterialHandle, IUnmanagedContainerHLSLMaterialHandle, IHLSLMaterialHandle {
    public new virtual unsafe  global::MaxSDK.Graphics.HLSLMaterialHandle* unmanaged()
    {
      return (global::MaxSDK.Graphics.HLSLMaterialHandle*)base.unmanaged ();
    }

    public static unsafe global::MaxSDK.Graphics.HLSLMaterialHandle* __ConvertToUnmanaged(IHLSLMaterialHandle managed)
    {
      if (managed == null)
        return null;
      // Unwraps via Implementation, which must implement IUnmanagedContainerHLSLMaterialHandle or
      // the cast throws.
      return ((IUnmanagedContainerHLSLMaterialHandle)managed.Implementation).unmanagedHLSLMaterialHandle();
    }

    public virtual unsafe global::MaxSDK.Graphics.HLSLMaterialHandle* unmanagedHLSLMaterialHandle()
    {
      return unmanaged ();
    }

    [HandleProcessCorruptedStateExceptions]
    protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
    {
      if (disposing)
        {
          try
            {
              DisposeUnmanagedMemory ();
            }
          finally
            {
              base.Dispose (true);
            }
        }
      else
        {
          try
            {
              DisposeUnmanagedMemory ();
          }
          finally
            {
              base.Dispose (false);
            }
        }
    }

    public virtual unsafe IHLSLMaterialHandle Assign(IHLSLMaterialHandle from)
  {
      // The result wraps the pointer returned by the native assignment with owning false, so
      // disposing that result does not free the native handle.
      return new HLSLMaterialHandle((HLSLMaterialHandle_Assign(unmanaged(), __ConvertToUnmanaged(from))), false);
  }

    public virtual unsafe int ParameterCount
    {
        get {
            // Read from native on every access; the wrapper keeps no copy.
            return HLSLMaterialHandle_ParameterCount(unmanaged());
        }
    }

    [return:MarshalAs(UnmanagedType.U1)]
    public virtual unsafe bool GetParameterDescription(int index, Autodesk.Max.MaxSDK.Graphics.HLSLMaterialHandle.IParameterDesc parameterDesc)
  {
            // The description object is passed as its native pointer rather than returned. The
            // bool result comes straight from the native call.
            return HLSLMaterialHandle_GetParameterDescription(unmanaged(), index, Autodesk.Max.MaxSDK.Graphics.HLSLMaterialHandle.Wrappers.ParameterDesc.__ConvertToUnmanaged(parameterDesc));
  }

    public virtual unsafe void SetIntParameter(int index, int value)
  {
            HLSLMaterialHandle_SetIntParameter(unmanaged(), index, value);
  }

    public virtual unsafe void SetIntArrayParameter(int index, IntPtr value, uint count)
  {
            // The IntPtr is reinterpreted as int* and passed with count unchanged; nothing here
            // checks that count ints actually lie at that address.
            HLSLMaterialHandle_SetIntArrayParameter(unmanaged(), index, (int*) value.ToPointer(), count);
  }

    public virtual unsafe void SetFloatParameter(int index, float value)
  {
            HLSLMaterialHandle_SetFloatParameter(unmanaged(), index, value);
  }

    public virtual unsafe void SetFloatArrayParameter(int index, IntPtr value, uint count)
  {
            // Same as the int array setter, except the buffer is read as float*.
            HLSLMaterialHandle_SetFloatArrayParameter(unmanaged(), index, (float*) value.ToPointer(), count);
  }

    public virtual unsafe void SetBoolParameter(int index, [MarshalAs(UnmanagedType.U1)] bool value)
  {
      // The native side takes an int, so true becomes 1 and false becomes 0; for example,
      // SetBoolParameter(2, true) forwards (2, 1).
      int T_0 = 0;
      if (value)
        T_0 = 1;
      int valueInt = T_0;
            HLSLMaterialHandle_SetBoolParameter(unmanaged(), index, valueInt);
  }

    public virtual unsafe void SetBoolArrayParameter(int index, IntPtr value, uint count)
  {
            // Unlike SetBoolParameter, there is no conversion here. The buffer goes through as
            // int*, so it must already hold int-sized values rather than one-byte bools.
            HLSLMaterialHandle_SetBoolArrayParameter(unmanaged(), index, (int*) value.ToPointer(), count);
  }

    public virtual unsafe void SetFloat4Parameter(int index, IPoint4 value)
  {
            HLSLMaterialHandle_SetFloat4Parameter(unmanaged(), index, Autodesk.Max.Wrappers.Point4.__ConvertToUnmanaged(value));
  }

    public virtual unsafe void SetFloat4ArrayParameter(int index, IPoint4 value, uint count)
  {
      // A null value becomes a null pointer. Otherwise the native address of that one Point4 is
      // passed, so count refers to elements starting at that address.
      global::Point4* T_0 = default(global::Point4*);
      if (value != null)
        T_0 = Autodesk.Max.Wrappers.Point4.__ConvertToUnmanaged(value);
      else
        T_0 = (global::Point4*) 0;
            HLSLMaterialHandle_SetFloat4ArrayParameter(unmanaged(), index, T_0, count);
  }

    public virtual unsafe void SetFloat3Parameter(int index, IPoint3 value)
  {
            HLSLMaterialHandle_SetFloat3Parameter(unmanaged(), index, Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(value));
  }

    public virtual unsafe void SetFloat3ArrayParameter(int index, IPoint3 value, uint count)
  {
      // Same null handling as SetFloat4ArrayParameter, applied to Point3.
      global::Point3* T_0 = default(global::Point3*);
      if (value != null)
        T_0 = Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(value);
      else
        T_0 = (global::Point3*) 0;
            HLSLMaterialHandle_SetFloat3ArrayParameter(unmanaged(), index, T_0, count);
  }

    public virtual unsafe void SetMatrixParameter(int index, IMatrix44 value)
  {
            HLSLMaterialHandle_SetMatrixParameter(unmanaged(), index, Matrix44.__ConvertToUnmanaged(value));
  }

    public virtual unsafe void SetMatrixArrayParameter(int index, IMatrix44 value, uint count)
  {
      // Same null handling again, with a single Matrix44's native address as the start of count
      // matrices.
      global::MaxSDK.Graphics.Matrix44* T_0 = default(global::MaxSDK.Graphics.Matrix44*);
      if (value != null)
        T_0 = Matrix44.__ConvertToUnmanaged(value);
      else
        T_0 = (global::MaxSDK.Graphics.Matrix44*) 0;
            HLSLMaterialHandle_SetMatrixArrayParameter(unmanaged(), index, T_0, count);
  }

    public virtual unsafe void SetTextureParameter(int index, ITargetHandle textureHandle)
  {
            HLSLMaterialHandle_SetTextureParameter(unmanaged(), index, TargetHandle.__ConvertToUnmanaged(textureHandle));
  }

    /// <summary>
    /// This overload and the ITargetHandle one both reach HLSLMaterialHandle_SetTextureParameter.
    /// C# picks between them by the argument's static type.
    /// </summary>
    public virtual unsafe void SetTextureParameter(int index, ITextureHandle textureHandle)
  {
            HLSLMaterialHandle_SetTextureParameter(unmanaged(), index, TextureHandle.__ConvertToUnmanaged(textureHandle));
  }

    public virtual unsafe void SetBufferParameter(int index, ISmartHandle bufferHandle)
  {
            HLSLMaterialHandle_SetBufferParameter(unmanaged(), index, SmartHandle.__ConvertToUnmanaged(bufferHandle));
  }

    public virtual unsafe void SetMapChannelParameter(int textureCoordinateIndex, int maxMapChannel)
  {
            // Binds shader texture coordinate slot textureCoordinateIndex to map channel
            // maxMapChannel; both ints pass through unchanged.
            HLSLMaterialHandle_SetMapChannelParameter(unmanaged(), textureCoordinateIndex, maxMapChannel);
  }
}
}
