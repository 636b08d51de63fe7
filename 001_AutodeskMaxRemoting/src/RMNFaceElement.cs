/*
 * Exposes a native IMNFaceElement through a Proxy, keeping the wrapped object in a private field.
 * Identity members compare and hash by impl.Implementation. Elem, Count and the indexer check
 * InvokeRequired and re-enter through Invoke when it is true.
 */
using System;

using Autodesk.Max;
using MaxBase = Autodesk.Max;

namespace Autodesk.Max.Remoting
{
public class RMNFaceElement : Proxy, IImplementable, IMNFaceElement
{
   /// <summary>
   /// Assigned only by the constructor. Implementation, and everything built on it, dereferences
   /// this field.
   /// </summary>
   MaxBase.IMNFaceElement impl;
   internal MaxBase.IMNFaceElement Impl
   { get { return impl; } }

   #region Constructors

   public RMNFaceElement(MaxBase.IMNFaceElement impl, System.ComponentModel.ISynchronizeInvoke sync) : base(sync) { this.impl = impl; }

   #endregion

   #region Proxy methods

   public virtual void Dispose () {}

   /// <summary>
   /// This is the wrapped object's own Implementation, so proxies over the same object are equal.
   /// </summary>
   public object Implementation
   {
      get { return impl.Implementation; }
   }

   IntPtr INativeObject.NativePointer
   {
      get { return ((INativeObject)Implementation).NativePointer; }
   }

   public override int GetHashCode()
   {
      return Implementation.GetHashCode();
   }

   public override bool Equals(object obj)
   {
      if (obj == null) return false;
      return Equals(obj as IMNFaceElement);
   }

   public bool Equals(IMNFaceElement other)
   {
      if (other == null) return false;
      return Implementation.Equals(other.Implementation);
   }
   #endregion

   public Autodesk.Max.ITab<int> Elem
   {
      // Returns a new RTab wrapper on every read; the setter accepts any ITab<int>.
      get { if (InvokeRequired) return (Autodesk.Max.ITab<int>)Invoke(new System.Func<Autodesk.Max.ITab<int>>(() => this.Elem)); var v_ = Impl.Elem; return v_ == null ? null : new RTab<int>(v_, __Sync); }
      set { if (InvokeRequired) { Invoke(new System.Action(() => this.Elem = value)); return; } Impl.Elem = value == null ? null : (Autodesk.Max.ITab<int>)value.Implementation; }
   }
   /// <summary>
   /// Count can be written independently of Elem. This class forwards the value without reconciling
   /// the two.
   /// </summary>
   public int Count
   { 
      get 
      { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.Count));
         return Impl.Count;
      }
      set
      { if (InvokeRequired) { Invoke(new System.Action(() => this.Count = value)); return; }
         Impl.Count = value;
      }
   }

   delegate int GetHandler(int i);
   public int this[int i]
   {
      get
      {
   if(this.InvokeRequired)
   {
      // Indexer reads are marshalled to the owning thread.
      return (int)this.Invoke(new GetHandler(this.Get_ImplMNFaceElement), new object[] { i });
   }
   else
      return this.Get_ImplMNFaceElement(i);
      }
   }
   /// <summary>
   /// i is passed to Impl's indexer unchecked.
   /// </summary>
   int Get_ImplMNFaceElement(int i)
   {
      return Impl[i];
   }
}
}
