/*
 * Wraps a native InterpKeyInfo pointer on top of AnimProperty and runs its own cleanup before the
 * base class's. The overridden Dispose(bool) calls the private Dispose, which calls DisposeGUID,
 * inside try. It then calls the base Dispose in finally with the same flag, so base cleanup
 * happens even when the first step throws. CustomMarshalerInterpKeyInfo translates IInterpKeyInfo
 * objects and native pointers for interop, with null and zero standing for each other.
 */
namespace Autodesk.Max.Wrappers
{
   public unsafe partial class InterpKeyInfo : Autodesk.Max.Wrappers.AnimProperty, IUnmanagedContainerInterpKeyInfo, Autodesk.Max.IInterpKeyInfo
   {
      /// <summary>
      /// The pointer is passed to AnimProperty as an AnimProperty pointer, and unmanaged() restores
      /// the InterpKeyInfo type.
      /// </summary>
      public InterpKeyInfo(global::InterpKeyInfo* unmanaged, [System.Runtime.InteropServices.MarshalAsAttribute (System.Runtime.InteropServices.UnmanagedType.U1)] bool owning) : base((global::AnimProperty*)unmanaged, owning)
      {
      }
      
      /// <summary>
      /// Private and parameterless, so it does not clash with Dispose(bool), which calls it before
      /// the base cleanup.
      /// </summary>
      private void Dispose()
      {
         DisposeGUID();
      }
      
      public new virtual global::InterpKeyInfo* unmanaged()
      {
         return (global::InterpKeyInfo*)base.unmanaged();
      }
      
      public static global::InterpKeyInfo* __ConvertToUnmanaged(Autodesk.Max.IInterpKeyInfo managed)
      {
         if (managed == null)
         {
            return null;
         }
         
         return ((Autodesk.Max.Wrappers.IUnmanagedContainerInterpKeyInfo)managed.Implementation).unmanagedInterpKeyInfo();
      }
      
      public virtual global::InterpKeyInfo* unmanagedInterpKeyInfo()
      {
         return this.unmanaged();
      }
      
      [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
      protected override void Dispose([System.Runtime.InteropServices.MarshalAsAttribute (System.Runtime.InteropServices.UnmanagedType.U1)] bool disposing)
      {
         if (disposing)
         {
            try
            {
               Dispose();
            }
            finally
            {
               // Runs even if DisposeGUID throws, so the base class still releases what it holds.
               base.Dispose(disposing: true);
            }
         }
         else
         {
            try
            {
               Dispose();
            }
            finally
            {
               base.Dispose(disposing: false);
            }
         }
      }
   }
   
   public class CustomMarshalerInterpKeyInfo : System.Runtime.InteropServices.ICustomMarshaler
   {
      private static Autodesk.Max.Wrappers.CustomMarshalerInterpKeyInfo instance;
      
      public static System.Runtime.InteropServices.ICustomMarshaler GetInstance(string cookie)
      {
         // Lazily creates the one shared instance, and the cookie has no effect.
         if (instance == null)
         {
            instance = new Autodesk.Max.Wrappers.CustomMarshalerInterpKeyInfo();
         }
         
         return instance;
      }
      
      public unsafe virtual System.IntPtr MarshalManagedToNative(object managed)
      {
         if (managed == null)
         {
            return System.IntPtr.Zero;
         }
         
         // Unwraps the managed object's pointer through its Implementation.
         return (System.IntPtr)Autodesk.Max.Wrappers.InterpKeyInfo.__ConvertToUnmanaged((Autodesk.Max.IInterpKeyInfo)managed);
      }
      
      public unsafe virtual object MarshalNativeToManaged(System.IntPtr unmanaged)
      {
         if (unmanaged == System.IntPtr.Zero)
         {
            return null;
         }
         
         // Every call builds a new wrapper with owning false.
         return new Autodesk.Max.Wrappers.InterpKeyInfo((global::InterpKeyInfo*)unmanaged.ToPointer(), false);
      }
      
      public virtual int GetNativeDataSize()
      {
         return 8;
      }
      
      public virtual void CleanUpManagedData(object managed)
      {
      }
      
      public virtual void CleanUpNativeData(System.IntPtr unmanaged)
      {
      }
   }
}
