/*
 * Managed wrapper for a native key that holds a float value. It is layered on IKey, which stores
 * the pointer, and Val reads and writes the native value through native calls.
 */
namespace Autodesk.Max.Wrappers
{
public class IBoolFloatKey : global::Autodesk.Max.Wrappers.IKey, IUnmanagedContainerIBoolFloatKey, global::Autodesk.Max.IIBoolFloatKey
{
  unsafe public IBoolFloatKey(global::IBoolFloatKey *unmanaged, bool owning) : base((global::IKey*)unmanaged, owning)
  {
  }
  unsafe public new virtual global::IBoolFloatKey *unmanaged()
  {
    return (global::IBoolFloatKey*)base.unmanaged();
  }
  /// <summary>
  /// A null argument gives null. Otherwise the object's Implementation is asked for its native
  /// pointer, so a cast exception follows if that Implementation is not an IBoolFloatKey container.
  /// </summary>
  unsafe public static global::IBoolFloatKey *__ConvertToUnmanaged(global::Autodesk.Max.IIBoolFloatKey managed)
  {
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainerIBoolFloatKey)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedIBoolFloatKey();
  }
  unsafe public virtual global::IBoolFloatKey *unmanagedIBoolFloatKey()
  {
    return this.unmanaged();
  }
  public virtual unsafe float Val
  {
    get
    {
      return NativeMethods.IBoolFloatKey_get_Val(this.unmanaged());
    }
    set
    {
      NativeMethods.IBoolFloatKey_set_Val(this.unmanaged(), value);
    }
  }
}
}
