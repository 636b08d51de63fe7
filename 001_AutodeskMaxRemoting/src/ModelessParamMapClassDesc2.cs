/*
 * Makes a class descriptor's modeless param maps usable from any thread by forwarding each member
 * to the wrapped implementation. Every public member checks InvokeRequired. Off the synchronizing
 * thread it runs its private _Impl twin through Invoke with a dedicated delegate; otherwise it
 * calls the twin directly. The twins unwrap proxy arguments to their Implementation before the
 * native call. Param maps that come back are wrapped in new RIParamMap2 proxies sharing __Sync,
 * and null stays null.
 */
namespace Autodesk.Max.Remoting {
	public class RModelessParamMapClassDesc2 : RClassDesc2, IModelessParamMapClassDesc2, IClassDesc2, IClassDesc, System.IEquatable<IClassDesc>, System.IDisposable, INativeObject {
		/// <summary>
		/// Narrows the base Implementation to this interface so the twins can call its members
		/// without casting each time.
		/// </summary>
		internal new IModelessParamMapClassDesc2 Impl {
			get { return (IModelessParamMapClassDesc2)Implementation; }
		}
		
		public RModelessParamMapClassDesc2(IModelessParamMapClassDesc2 impl,
				System.ComponentModel.ISynchronizeInvoke sync) : base(impl, sync) {
		}

		public int NumModelessParamMaps { get {
			return InvokeRequired ? (int)Invoke(new NumModelessParamMapsHandler(NumModelessParamMaps_ImplModelessParamMapClassDesc2)) : 
				NumModelessParamMaps_ImplModelessParamMapClassDesc2();
		} }
		/** Member function for NumModelessParamMaps getter */
		private int NumModelessParamMaps_ImplModelessParamMapClassDesc2() {
			return Impl.NumModelessParamMaps;
		}
		private delegate int NumModelessParamMapsHandler();

		public IIParamMap2 GetModelessParamMap(int i) {
			// Only the raw map crosses threads, and the proxy is built afterwards on the caller's
			// thread, so each call yields a distinct RIParamMap2 even for the same map.
			var ret = InvokeRequired ? (IIParamMap2)Invoke(new GetModelessParamMapHandler(GetModelessParamMap_ImplModelessParamMapClassDesc2), i) : 
				GetModelessParamMap_ImplModelessParamMapClassDesc2( i);
			return ret == null ? null : new RIParamMap2(ret, __Sync);
		}
		/** Member function for GetModelessParamMap */
		private IIParamMap2 GetModelessParamMap_ImplModelessParamMapClassDesc2(int i) {
			return Impl.GetModelessParamMap( i);
		}
		private delegate IIParamMap2 GetModelessParamMapHandler(int i);

		public IIParamMap2 GetModelessParamMap(IParamBlockDesc2 pbd,short map_id) {
			// The delegate type GetModelessParamMapHandler_ carries the (IParamBlockDesc2, short)
			// signature, and that is what selects this overload of the twin; the trailing
			// underscore only keeps it apart from the int-indexed delegate.
			var ret = InvokeRequired ? (IIParamMap2)Invoke(new GetModelessParamMapHandler_(GetModelessParamMap_ImplModelessParamMapClassDesc2), pbd, map_id) :
				GetModelessParamMap_ImplModelessParamMapClassDesc2(pbd, map_id);
			return ret == null ? null : new RIParamMap2(ret, __Sync);
		}
		/** Member function for GetModelessParamMap */
		private IIParamMap2 GetModelessParamMap_ImplModelessParamMapClassDesc2(IParamBlockDesc2 pbd, short map_id) {
			// An argument that is null or not IImplementable reaches the native call as null,
			// because of the as cast and the null-conditional access.
			return Impl.GetModelessParamMap((IParamBlockDesc2)(pbd as IImplementable)?.Implementation, map_id);
		}
		private delegate IIParamMap2 GetModelessParamMapHandler_(IParamBlockDesc2 pbd,short map_id);

		public void AddModelessParamMap2(IIParamMap2 map) {
			// Void members return right after Invoke so the direct call below does not run a
			// second time once the marshalled call has finished.
			if (InvokeRequired) {
				Invoke(new AddModelessParamMap2Handler(AddModelessParamMap2_ImplModelessParamMapClassDesc2), map);
				return;
			}
			AddModelessParamMap2_ImplModelessParamMapClassDesc2(map);
		}
		/** Member function for AddModelessParamMap2 */
		private void AddModelessParamMap2_ImplModelessParamMapClassDesc2(IIParamMap2 map) {
			Impl.AddModelessParamMap2((IIParamMap2)(map as IImplementable)?.Implementation);
		}
		private delegate void AddModelessParamMap2Handler(IIParamMap2 map);

		public void RemoveModelessParamMap2(IIParamMap2 map) {
			if (InvokeRequired) {
				Invoke(new RemoveModelessParamMap2Handler(RemoveModelessParamMap2_ImplModelessParamMapClassDesc2), map);
				return;
			}
			RemoveModelessParamMap2_ImplModelessParamMapClassDesc2(map);
		}
		/** Member function for RemoveModelessParamMap2 */
		private void RemoveModelessParamMap2_ImplModelessParamMapClassDesc2(IIParamMap2 map) {
			Impl.RemoveModelessParamMap2((IIParamMap2)(map as IImplementable)?.Implementation);
		}
		private delegate void RemoveModelessParamMap2Handler(IIParamMap2 map);

		/// <summary>
		/// Removes by id rather than by map object; its delegate again needs the underscore suffix
		/// to coexist with the map-based overload.
		/// </summary>
		public void RemoveModelessParamMap2(int id) {
			if (InvokeRequired) {
				Invoke(new RemoveModelessParamMap2Handler_(RemoveModelessParamMap2_ImplModelessParamMapClassDesc2), id);
				return;
			}
			RemoveModelessParamMap2_ImplModelessParamMapClassDesc2(id);
		}
		/** Member function for RemoveModelessParamMap2 */
		private void RemoveModelessParamMap2_ImplModelessParamMapClassDesc2(int id) {
			Impl.RemoveModelessParamMap2(id);
		}
		private delegate void RemoveModelessParamMap2Handler_(int id);

		public void DestroyModelessUI(IIParamBlock2 pblock, int id) {
			if (InvokeRequired) {
				Invoke(new DestroyModelessUIHandler(DestroyModelessUI_ImplModelessParamMapClassDesc2), pblock, id);
				return;
			}
			DestroyModelessUI_ImplModelessParamMapClassDesc2(pblock, id);
		}
		/** Member function for DestroyModelessUI */
		private void DestroyModelessUI_ImplModelessParamMapClassDesc2(IIParamBlock2 pblock, int id) {
			Impl.DestroyModelessUI((IIParamBlock2)(pblock as IImplementable)?.Implementation, id);
		}
		private delegate void DestroyModelessUIHandler(IIParamBlock2 pblock, int id);
	}
}
