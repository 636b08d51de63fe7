/*
 * Wraps an influence entry that exposes an Index and a Weight, so that reads and writes reach the
 * wrapped object on the thread its sync object owns. Unlike the other proxies in this group, it
 * keeps the sync object in its own field and checks InvokeRequired on it directly. When no sync
 * object was given, it calls the wrapped object inline. Equality and hashing both go through
 * Implementation, so two wrappers over the same underlying object compare equal and hash alike.
 */
#region Using directives
using System;
using System.Runtime.CompilerServices;
using System.ComponentModel;

using Autodesk.Max.Remoting;
using Autodesk.Max;
#endregion

namespace Autodesk.Max.Remoting.MaxSDK.GeomBind.ISparseVertexWeights 
{
/// <summary><seealso cref="Autodesk.Max.MaxSDK.GeomBind.ISparseVertexWeights.IInfluence"/></summary>
public class RInfluence: Proxy, IImplementable, Autodesk.Max.MaxSDK.GeomBind.ISparseVertexWeights.IInfluence
{
    Autodesk.Max.MaxSDK.GeomBind.ISparseVertexWeights.IInfluence impl;
    /// <summary>
    /// This is the same sync object handed to the base constructor; a null value makes every
    /// accessor run on the calling thread.
    /// </summary>
    ISynchronizeInvoke invoker;
    internal Autodesk.Max.MaxSDK.GeomBind.ISparseVertexWeights.IInfluence Impl { get { return impl; } }
    public RInfluence(Autodesk.Max.MaxSDK.GeomBind.ISparseVertexWeights.IInfluence impl, ISynchronizeInvoke sync)
        : base(sync)
    {
        this.impl = impl;
        this.invoker = sync;
    }

    public virtual void Dispose()
    {
    }
    public object Implementation { get { return impl.Implementation; } }
    #region INativeObject
    IntPtr INativeObject.NativePointer
    {
        get
        {
            // The cast throws InvalidCastException if the underlying object does not implement
            // INativeObject.
            return ((INativeObject)Implementation).NativePointer;
        }
    }
    #endregion

    public override int GetHashCode()
    {
        return Implementation.GetHashCode();
    }

    public override bool Equals(object obj)
    {
        if (obj==null) return false;
        // An argument that is not an influence becomes null through the as cast and so compares
        // unequal.
        return Equals(obj as Autodesk.Max.MaxSDK.GeomBind.ISparseVertexWeights.IInfluence);
    }

    public bool Equals(Autodesk.Max.MaxSDK.GeomBind.ISparseVertexWeights.IInfluence other)
    {
        if (other== null) return false;
        return Implementation.Equals(other.Implementation);
    }

      /// <summary>
      /// Index and Weight read and write the wrapped object on its owning thread, using Invoke
      /// when called from another thread.
      /// </summary>
      public uint Index
      {
         get
         {
            // The lambda runs through Invoke and its boxed uint result is unboxed by the cast; the
            // setter below captures value in a closure the same way.
            if (invoker != null && invoker.InvokeRequired)
               return (uint)invoker.Invoke(new Func<uint>(() => Impl.Index), null);
            return Impl.Index;
         }

         set
         {
            if (invoker != null && invoker.InvokeRequired)
               invoker.Invoke(new Action(() => Impl.Index = value), null);
            else
               Impl.Index = value;
         }
      }  
  
      public double Weight
      {
         get
         {
            if (invoker != null && invoker.InvokeRequired)
               return (double)invoker.Invoke(new Func<double>(() => Impl.Weight), null);
            return Impl.Weight;
         }

         set
         {
            if (invoker != null && invoker.InvokeRequired)
               invoker.Invoke(new Action(() => Impl.Weight = value), null);
            else
               Impl.Weight = value;
         }
      }  

}
}
