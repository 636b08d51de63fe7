/*
 * Forwards accessor callbacks to a wrapped IPBAccessor and keeps each call on the synchronizer's
 * thread. Each public method takes the same path: if InvokeRequired is true, it packs its
 * arguments into an object array and passes them with a named delegate to Invoke; otherwise it
 * calls its private _ImplPBAccessor twin directly. That twin replaces each proxy argument with its
 * Implementation and passes null through. It leaves ids, indices and times unchanged, then calls
 * the wrapped accessor. The base class stores the wrapped object, and Impl only casts it back.
 */
using System.ComponentModel;
using Autodesk.Max.Remoting;
namespace Autodesk.Max.Remoting
{
public class RPBAccessor: Autodesk.Max.Remoting.RInterfaceServer, IPBAccessor
{
		/// <summary>
		/// Casts the base Implementation on each access and throws InvalidCastException if that
		/// object is not an IPBAccessor.
		/// </summary>
		internal IPBAccessor Impl {
			get {
				return (IPBAccessor)(Implementation);
			}
		}
		
		
		public RPBAccessor(Autodesk.Max.IPBAccessor impl, System.ComponentModel.ISynchronizeInvoke sync): base(impl, sync)
		{
		}
		
		public void Get(Autodesk.Max.IPB2Value v, Autodesk.Max.IReferenceMaker owner, short id, int tabIndex, int t, Autodesk.Max.IInterval valid)
		{
			// Invoke takes a Delegate plus an object array, so a concrete delegate type is needed.
			// The array order must match Get_Impl_Handler's parameters, and id is boxed as short
			// to match its short parameter.
			if (InvokeRequired)
				Invoke(new Get_Impl_Handler(this.Get_ImplPBAccessor), new object[]{v, owner, id, tabIndex, t, valid});
			else
				Get_ImplPBAccessor(v, owner, id, tabIndex, t, valid);
		}
		private void Get_ImplPBAccessor(Autodesk.Max.IPB2Value v, Autodesk.Max.IReferenceMaker owner, short id, int tabIndex, int t, Autodesk.Max.IInterval valid)
		{
			// Each unwrap casts Implementation to the raw interface, so a proxy whose underlying
			// object lacks that interface throws InvalidCastException; null arguments reach the
			// wrapped accessor as null.
			Impl.Get((v != null ? (IPB2Value) (v.Implementation) : null), (owner != null ? (IReferenceMaker) (owner.Implementation) : null), id, tabIndex, t, (valid != null ? (IInterval) (valid.Implementation) : null));
		}
		
		private delegate void Get_Impl_Handler(Autodesk.Max.IPB2Value v, Autodesk.Max.IReferenceMaker owner, short id, int tabIndex, int t, Autodesk.Max.IInterval valid);
		
		
		public void Set(Autodesk.Max.IPB2Value v, Autodesk.Max.IReferenceMaker owner, short id, int tabIndex, int t)
		{
			if (InvokeRequired)
				Invoke(new Set_Impl_Handler(this.Set_ImplPBAccessor), new object[]{v, owner, id, tabIndex, t});
			else
				Set_ImplPBAccessor(v, owner, id, tabIndex, t);
		}
		private void Set_ImplPBAccessor(Autodesk.Max.IPB2Value v, Autodesk.Max.IReferenceMaker owner, short id, int tabIndex, int t)
		{
			Impl.Set((v != null ? (IPB2Value) (v.Implementation) : null), (owner != null ? (IReferenceMaker) (owner.Implementation) : null), id, tabIndex, t);
		}
		
		private delegate void Set_Impl_Handler(Autodesk.Max.IPB2Value v, Autodesk.Max.IReferenceMaker owner, short id, int tabIndex, int t);
		
		
		public void PreSet(Autodesk.Max.IPB2Value v, Autodesk.Max.IReferenceMaker owner, short id, int tabIndex, int t)
		{
			if (InvokeRequired)
				Invoke(new PreSet_Impl_Handler(this.PreSet_ImplPBAccessor), new object[]{v, owner, id, tabIndex, t});
			else
				PreSet_ImplPBAccessor(v, owner, id, tabIndex, t);
		}
		private void PreSet_ImplPBAccessor(Autodesk.Max.IPB2Value v, Autodesk.Max.IReferenceMaker owner, short id, int tabIndex, int t)
		{
			Impl.PreSet((v != null ? (IPB2Value) (v.Implementation) : null), (owner != null ? (IReferenceMaker) (owner.Implementation) : null), id, tabIndex, t);
		}
		
		private delegate void PreSet_Impl_Handler(Autodesk.Max.IPB2Value v, Autodesk.Max.IReferenceMaker owner, short id, int tabIndex, int t);
		
		
		public void PostSet(Autodesk.Max.IPB2Value v, Autodesk.Max.IReferenceMaker owner, short id, int tabIndex, int t)
		{
			if (InvokeRequired)
				Invoke(new PostSet_Impl_Handler(this.PostSet_ImplPBAccessor), new object[]{v, owner, id, tabIndex, t});
			else
				PostSet_ImplPBAccessor(v, owner, id, tabIndex, t);
		}
		private void PostSet_ImplPBAccessor(Autodesk.Max.IPB2Value v, Autodesk.Max.IReferenceMaker owner, short id, int tabIndex, int t)
		{
			Impl.PostSet((v != null ? (IPB2Value) (v.Implementation) : null), (owner != null ? (IReferenceMaker) (owner.Implementation) : null), id, tabIndex, t);
		}
		
		private delegate void PostSet_Impl_Handler(Autodesk.Max.IPB2Value v, Autodesk.Max.IReferenceMaker owner, short id, int tabIndex, int t);
		
		
		public bool KeyFrameAtTime(Autodesk.Max.IReferenceMaker owner, short id, int tabIndex, int t)
		{
			// Invoke returns object, so the result is unboxed to bool; the direct path involves no
			// boxing.
			return (InvokeRequired
				? (bool) Invoke(new KeyFrameAtTime_Impl_Handler(this.KeyFrameAtTime_ImplPBAccessor), new object[]{owner, id, tabIndex, t})
				: KeyFrameAtTime_ImplPBAccessor(owner, id, tabIndex, t));
		}
		private bool KeyFrameAtTime_ImplPBAccessor(Autodesk.Max.IReferenceMaker owner, short id, int tabIndex, int t)
		{
			return Impl.KeyFrameAtTime((owner != null ? (IReferenceMaker) (owner.Implementation) : null), id, tabIndex, t);
		}
		
		private delegate bool KeyFrameAtTime_Impl_Handler(Autodesk.Max.IReferenceMaker owner, short id, int tabIndex, int t);
		
		
		public string GetLocalName(Autodesk.Max.IReferenceMaker owner, short id, int tabIndex)
		{
			// The name is returned exactly as the wrapped accessor gives it, null included.
			return (InvokeRequired
				? (string) Invoke(new GetLocalName_Impl_Handler(this.GetLocalName_ImplPBAccessor), new object[]{owner, id, tabIndex})
				: GetLocalName_ImplPBAccessor(owner, id, tabIndex));
		}
		private string GetLocalName_ImplPBAccessor(Autodesk.Max.IReferenceMaker owner, short id, int tabIndex)
		{
			return Impl.GetLocalName((owner != null ? (IReferenceMaker) (owner.Implementation) : null), id, tabIndex);
		}
		
		private delegate string GetLocalName_Impl_Handler(Autodesk.Max.IReferenceMaker owner, short id, int tabIndex);
		
		
		public void TabChanged(Autodesk.Max.PBAccessor.tab_changes changeCode, Autodesk.Max.ITab<IPB2Value> tab, Autodesk.Max.IReferenceMaker owner, short id, int tabIndex, int count)
		{
			if (InvokeRequired)
				Invoke(new TabChanged_Impl_Handler(this.TabChanged_ImplPBAccessor), new object[]{changeCode, tab, owner, id, tabIndex, count});
			else
				TabChanged_ImplPBAccessor(changeCode, tab, owner, id, tabIndex, count);
		}
		private void TabChanged_ImplPBAccessor(Autodesk.Max.PBAccessor.tab_changes changeCode, Autodesk.Max.ITab<IPB2Value> tab, Autodesk.Max.IReferenceMaker owner, short id, int tabIndex, int count)
		{
			// The change code is an enum and passes through unchanged, as does count; only tab and
			// owner are unwrapped.
			Impl.TabChanged(changeCode, (tab != null ? (ITab<IPB2Value>) (tab.Implementation) : null), (owner != null ? (IReferenceMaker) (owner.Implementation) : null), id, tabIndex, count);
		}
		
		private delegate void TabChanged_Impl_Handler(Autodesk.Max.PBAccessor.tab_changes changeCode, Autodesk.Max.ITab<IPB2Value> tab, Autodesk.Max.IReferenceMaker owner, short id, int tabIndex, int count);
}

}
