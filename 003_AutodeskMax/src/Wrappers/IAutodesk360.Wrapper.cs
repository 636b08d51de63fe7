/*
 * Exposes a native IAutodesk360 object, held through the FPStaticInterface base, to managed code.
 * Every member is a read-only property whose getter makes a fresh NativeMethods call on the same
 * reinterpreted pointer. Values such as IsLoggedIn or LoginUserName are therefore never cached
 * here, and each read reflects only what the native call returns at that moment.
 */
namespace Autodesk.Max.Wrappers
{
public class IAutodesk360 : global::Autodesk.Max.Wrappers.FPStaticInterface, IUnmanagedContainerIAutodesk360, global::Autodesk.Max.IIAutodesk360
{
  unsafe public IAutodesk360(global::IAutodesk360 *unmanaged, bool owning) : base((global::FPStaticInterface*)unmanaged, owning)
  {
  }
  unsafe public new virtual global::IAutodesk360 *unmanaged()
  {
    return (global::IAutodesk360*)base.unmanaged();
  }
  unsafe public static global::IAutodesk360 *__ConvertToUnmanaged(global::Autodesk.Max.IIAutodesk360 managed)
  {
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainerIAutodesk360)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedIAutodesk360();
  }
  unsafe public virtual global::IAutodesk360 *unmanagedIAutodesk360()
  {
    return this.unmanaged();
  }
  /// <summary>
  /// Login, Logout and InitializeWebServices are getters, so simply reading them makes the native
  /// call and returns its bool. This includes evaluation in a debugger watch window.
  /// </summary>
  public virtual unsafe bool Login
  {
    get
    {
      return NativeMethods.IAutodesk360_get_Login(this.unmanaged());
    }
  }
  public virtual unsafe bool Logout
  {
    get
    {
      return NativeMethods.IAutodesk360_get_Logout(this.unmanaged());
    }
  }
  public virtual unsafe bool IsLoggedIn
  {
    get
    {
      return NativeMethods.IAutodesk360_get_IsLoggedIn(this.unmanaged());
    }
  }
  public virtual unsafe bool IsLoginValid
  {
    get
    {
      return NativeMethods.IAutodesk360_get_IsLoginValid(this.unmanaged());
    }
  }
  public virtual unsafe string LoginUserName
  {
    get
    {
      return NativeMethods.IAutodesk360_get_LoginUserName(this.unmanaged());
    }
  }
  public virtual unsafe string OxygenID
  {
    get
    {
      return NativeMethods.IAutodesk360_get_OxygenID(this.unmanaged());
    }
  }
  public virtual unsafe bool InitializeWebServices
  {
    get
    {
      return NativeMethods.IAutodesk360_get_InitializeWebServices(this.unmanaged());
    }
  }
}
}
namespace Autodesk.Max {
	/// <summary>
	/// Lets __ConvertToUnmanaged recover the native pointer from any object whose Implementation is
	/// one of these wrappers.
	/// </summary>
	internal interface IUnmanagedContainerIAutodesk360 {
		unsafe global::IAutodesk360* unmanagedIAutodesk360();
	}
}
