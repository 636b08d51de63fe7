/*
 * Views a native CollisionObject through the InterfaceServer wrapper base, which holds the pointer
 * and the ownership flag; this class only casts the pointer between the two native types.
 */
using Autodesk.Max;
using Autodesk.Max.Wrappers;
using System.Runtime.InteropServices;

namespace Autodesk.Max.Wrappers
{
  public partial class CollisionObject : InterfaceServer, IUnmanagedContainerCollisionObject, Autodesk.Max.ICollisionObject {
    public unsafe CollisionObject(global::CollisionObject* unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning) : 
        base(((global::InterfaceServer*)(unmanaged)), owning) {
    }
    
    /// <summary>
    /// Hides the base unmanaged(); a call through an InterfaceServer reference still gets the base
    /// version, typed as InterfaceServer*.
    /// </summary>
    public new virtual unsafe global::CollisionObject* unmanaged() {
      return ((global::CollisionObject*)(base.unmanaged()));
    }
    
    public static unsafe global::CollisionObject* __ConvertToUnmanaged(ICollisionObject managed) {
      if ((managed == null)) {
        return null;
      }

      return ((IUnmanagedContainerCollisionObject)(((managed)).Implementation)).unmanagedCollisionObject();
    }
    
    public virtual unsafe global::CollisionObject* unmanagedCollisionObject() {
      return unmanaged();
    }
    }
}
