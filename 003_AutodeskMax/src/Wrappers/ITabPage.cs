/*
 * Wraps a native ITabPage pointer on top of BaseInterface, which stores it as a BaseInterface
 * pointer. unmanaged() casts the stored pointer back. __ConvertToUnmanaged pulls the pointer from
 * any IITabPage through its Implementation and returns null for a null argument.
 */
namespace Autodesk.Max.Wrappers
{
   public unsafe partial class ITabPage : Autodesk.Max.Wrappers.BaseInterface, IUnmanagedContainerITabPage, Autodesk.Max.IITabPage
   {
      public ITabPage(global::ITabPage* unmanaged, [System.Runtime.InteropServices.MarshalAsAttribute (System.Runtime.InteropServices.UnmanagedType.U1)] bool owning) : base((global::BaseInterface*)unmanaged, owning)
      {
      }
      
      public new virtual global::ITabPage* unmanaged()
      {
         return (global::ITabPage*)base.unmanaged();
      }
      
      public static global::ITabPage* __ConvertToUnmanaged(Autodesk.Max.IITabPage managed)
      {
         if (managed == null)
         {
            return null;
         }
         
         return ((Autodesk.Max.Wrappers.IUnmanagedContainerITabPage)managed.Implementation).unmanagedITabPage();
      }
      
      public virtual global::ITabPage* unmanagedITabPage()
      {
         return this.unmanaged();
      }
   }
}
