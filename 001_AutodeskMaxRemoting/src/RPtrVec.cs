/*
 * Adds typed assignment and raw-pointer append and insert to the pointer-vector proxy, marshalling
 * each call through Invoke when InvokeRequired is true. Impl casts Implementation, which
 * RPtrVector defines as impl.Implementation, so that inner object must implement IPtrVec<T>.
 */
using System;
using System.ComponentModel;
using Autodesk.Max.Remoting;
namespace Autodesk.Max.Remoting
{
public class RPtrVec<
T>: Autodesk.Max.Remoting.RPtrVector, Autodesk.Max.IPtrVec<T>
{
		internal IPtrVec<T> Impl {
			get {
				return (IPtrVec<T>)(Implementation);
			}
		}
		
		
		public RPtrVec(Autodesk.Max.IPtrVec<T> impl, System.ComponentModel.ISynchronizeInvoke sync): base(impl, sync)
		{
		}
		
		public Autodesk.Max.IPtrVec<T> Assign(Autodesk.Max.IPtrVec<T> v)
		{
			var r_ = (InvokeRequired
				? (Autodesk.Max.IPtrVec<T>) Invoke(new Assign_Impl_Handler(this.Assign_ImplPtrVec), new object[]{v})
				: Assign_ImplPtrVec(v));
			// The argument is unwrapped before the call and the result is wrapped afterward in a
			// new RPtrVec<T> with the same synchronizer. Even a result that refers to the same
			// vector comes back as a separate proxy, and null stays null.
			return r_ == null ? null : new RPtrVec<T>(r_, __Sync);
		}
		private Autodesk.Max.IPtrVec<T> Assign_ImplPtrVec(Autodesk.Max.IPtrVec<T> v)
		{
			return Impl.Assign((v != null ? (IPtrVec<T>) (v.Implementation) : null));
		}
		
		private delegate Autodesk.Max.IPtrVec<T> Assign_Impl_Handler(Autodesk.Max.IPtrVec<T> v);
		
		
		public void Append_(System.IntPtr ptr, int extra)
		{
			if (InvokeRequired)
				Invoke(new Append__Impl_Handler(this.Append__ImplPtrVec), new object[]{ptr, extra});
			else
				Append__ImplPtrVec(ptr, extra);
		}
		private void Append__ImplPtrVec(System.IntPtr ptr, int extra)
		{
			// ptr is an IntPtr and is forwarded as is, with no unwrapping.
			Impl.Append_(ptr, extra);
		}
		
		private delegate void Append__Impl_Handler(System.IntPtr ptr, int extra);
		
		
		public void InsertAt_(System.IntPtr ptr, int at, int extra)
		{
			if (InvokeRequired)
				Invoke(new InsertAt__Impl_Handler(this.InsertAt__ImplPtrVec), new object[]{ptr, at, extra});
			else
				InsertAt__ImplPtrVec(ptr, at, extra);
		}
		private void InsertAt__ImplPtrVec(System.IntPtr ptr, int at, int extra)
		{
			Impl.InsertAt_(ptr, at, extra);
		}
		
		private delegate void InsertAt__Impl_Handler(System.IntPtr ptr, int at, int extra);
}

}
