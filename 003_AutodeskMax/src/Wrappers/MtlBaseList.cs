/*
 * Wraps a native MtlBaseList for managed code: each method turns managed IMtlBase arguments into
 * native pointers and forwards them with this list's pointer to native entry points, returning
 * their results unchanged. Disposal runs the native destructor chain and then the base disposal.
 */
using CS = System;
using System.Runtime.ExceptionServices;

#pragma warning disable 1591

namespace Autodesk.Max.Wrappers
{
  public partial class MtlBaseList : NetWrapGen.FPIndexable<IMtlBase>, IUnmanagedContainerMtlBaseList, Autodesk.Max.IMtlBaseList
  {
     public unsafe MtlBaseList(global::MtlBaseList* unmanaged, bool owning) : base((global::FPIndexable*)unmanaged, owning) { }
      #region DTOR
      
      

      /// <summary>
      /// Chains to the FPIndexable destructor.
      /// </summary>
      private void __dtor__MtlBaseList() { __dtor__FPIndexable(); }
      
      #endregion
      
      #region SYNTHESIZED WRAPPER CLASS METHODS

      public virtual unsafe new global::MtlBaseList* unmanaged() {
         return ((global::MtlBaseList*)base.unmanaged());
      }
      
      public static unsafe global::MtlBaseList* __ConvertToUnmanaged(Autodesk.Max.IMtlBaseList managed) {
        if (managed == null) {return null;}
        return ((IUnmanagedContainerMtlBaseList)managed.Implementation).unmanagedMtlBaseList();
      }
      
      public virtual unsafe global::MtlBaseList* unmanagedMtlBaseList() { return (unmanaged()); }
      #endregion
      
      #region METHODS
public virtual unsafe int AddMtl (Autodesk.Max.IMtlBase m, bool checkUnique)
{
  // A null material is passed as a null pointer rather than rejected.
  global::MtlBase* _m = m==null?(global::MtlBase*)0:((IUnmanagedContainerMtlBase)m.Implementation).unmanagedMtlBase();
// The native call takes the flag as an int, 1 for true and 0 for false.
int __tmp__checkUnique = checkUnique ? 1 : 0;
  int _result = global::Module1.bhas(unmanaged(), _m, __tmp__checkUnique);
  return _result;
}
                                              
public virtual unsafe int FindMtl (Autodesk.Max.IMtlBase m)
{
  // FindMtl converts its argument the same way, so a null material is searched for as a null
  // pointer.
  global::MtlBase* _m = m==null?(global::MtlBase*)0:((IUnmanagedContainerMtlBase)m.Implementation).unmanagedMtlBase();
  int _result = global::Module1.bhar(unmanaged(), _m);
  return _result;
}
                                              
public virtual unsafe void RemoveEntry (int n)
{
  global::Module1.bhap(unmanaged(), n);
}
                                              
public virtual unsafe void Empty ()
{
  global::Module1.bhao(unmanaged());
}
      #endregion
      
      #region PROPERTIES
      #endregion
    
      #region DISPOSABLE
      [HandleProcessCorruptedStateExceptions]
      protected override void Dispose(bool disposing)
      {
        // Both branches do the same work, so explicit disposal and finalization release the native
        // list alike.
        if (disposing)
        {
          // The try/finally makes base.Dispose run even when the destructor call throws.
          try
          {
            __dtor__MtlBaseList();
          }
          finally
          {
            base.Dispose(disposing);
          }
        }
        else
        {
          try
          {
            __dtor__MtlBaseList();
          }
          finally
          {
            base.Dispose(disposing);
          }
        }
      }
      #endregion
  }
}
