/*
 * Bridges IBoolFloatKey values across the native boundary. A managed IIBoolFloatKey is reduced to
 * the native pointer it wraps, and a non-zero native pointer is wrapped in a new IBoolFloatKey.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using System.Security.Permissions;

#pragma warning disable 108
namespace Autodesk.Max.Wrappers
{
  public class CustomMarshalerIBoolFloatKey : ICustomMarshaler
  {

    private static CustomMarshalerIBoolFloatKey instance;
    
    public CustomMarshalerIBoolFloatKey()
    {
      
    }
    
    public static ICustomMarshaler GetInstance(string pstrCookie)
    {
      if (instance == null)
        instance = new CustomMarshalerIBoolFloatKey();
      return instance;
    }

    public virtual unsafe IntPtr MarshalManagedToNative(object managed)
    {
      // The object must implement IIBoolFloatKey, or the cast throws.
      return managed == null ? IntPtr.Zero : (IntPtr) IBoolFloatKey.__ConvertToUnmanaged((IIBoolFloatKey) managed);
    }

    public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged)
    {
      // A zero pointer returns null instead of a wrapper around a null address.
      return unmanaged == IntPtr.Zero ? null : new IBoolFloatKey((global::IBoolFloatKey*) unmanaged.ToPointer(), false);
    }

    public virtual int GetNativeDataSize()
    {
      return 8;
    }

    public virtual void CleanUpManagedData(object ManagedObj)
    {
    }

    public virtual void CleanUpNativeData(IntPtr pNativeData)
    {
    }
  }
}
