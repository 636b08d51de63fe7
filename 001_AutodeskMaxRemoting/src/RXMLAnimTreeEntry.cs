/*
 * Exposes an IXMLAnimTreeEntry across threads. Each public member checks InvokeRequired. When it
 * is set, the member hands a delegate over its private _Impl twin to Invoke, with any arguments
 * boxed in an object array; otherwise it calls the twin directly. Only the twins touch Impl, which
 * is the entry given to the constructor and kept by the RFPMixinInterface base. Animatables coming
 * out pass through Utilities.UpCast with __Sync, while ints, strings and the uint type code come
 * back unchanged.
 */
using System.ComponentModel;

namespace Autodesk.Max.Remoting {
	public class RXMLAnimTreeEntry : RFPMixinInterface, IXMLAnimTreeEntry {
		internal IXMLAnimTreeEntry Impl { get { return (IXMLAnimTreeEntry)Implementation; } }
		public RXMLAnimTreeEntry(IXMLAnimTreeEntry impl, ISynchronizeInvoke sync) : base(impl, sync) { }
		/// <summary>
		/// Invoke returns object, so the cross-thread branch casts to IAnimatable first. Both
		/// branches then feed the same Utilities.UpCast call with __Sync, so the result takes one
		/// path whichever thread asked.
		/// </summary>
		public IAnimatable Anim { get { return (IAnimatable) Utilities.UpCast (InvokeRequired ? (IAnimatable)Invoke(new AnimHandler(Anim_ImplXMLAnimTreeEntry), null) : Anim_ImplXMLAnimTreeEntry (), __Sync); } }
		delegate IAnimatable AnimHandler();		
		private IAnimatable Anim_ImplXMLAnimTreeEntry() {
			return Impl.Anim;
		}
		public IAnimatable Client { get { return (IAnimatable) Utilities.UpCast (InvokeRequired ? (IAnimatable)Invoke(new ClientHandler(Client_ImplXMLAnimTreeEntry), null) : Client_ImplXMLAnimTreeEntry (), __Sync); } }
		delegate IAnimatable ClientHandler();		
		private IAnimatable Client_ImplXMLAnimTreeEntry() {
			return Impl.Client;
		}
		public int SubNum { get { return InvokeRequired ? (int)Invoke(new SubNumHandler(SubNum_ImplXMLAnimTreeEntry), null) : SubNum_ImplXMLAnimTreeEntry (); } }
		delegate int SubNumHandler();		
		private int SubNum_ImplXMLAnimTreeEntry() {
			return Impl.SubNum;
		}
		public string Name { get { return InvokeRequired ? (string)Invoke(new NameHandler(Name_ImplXMLAnimTreeEntry), null) : Name_ImplXMLAnimTreeEntry (); } }
		delegate string NameHandler();		
		private string Name_ImplXMLAnimTreeEntry() {
			return Impl.Name;
		}
		public int Unique { get { return InvokeRequired ? (int)Invoke(new UniqueHandler(Unique_ImplXMLAnimTreeEntry), null) : Unique_ImplXMLAnimTreeEntry (); } }
		delegate int UniqueHandler();		
		private int Unique_ImplXMLAnimTreeEntry() {
			return Impl.Unique;
		}
		public string MapName { get { return InvokeRequired ? (string)Invoke(new MapNameHandler(MapName_ImplXMLAnimTreeEntry), null) : MapName_ImplXMLAnimTreeEntry (); } }
		delegate string MapNameHandler();		
		private string MapName_ImplXMLAnimTreeEntry() {
			return Impl.MapName;
		}
		public int MapUnique { get { return InvokeRequired ? (int)Invoke(new MapUniqueHandler(MapUnique_ImplXMLAnimTreeEntry), null) : MapUnique_ImplXMLAnimTreeEntry (); } }
		delegate int MapUniqueHandler();		
		private int MapUnique_ImplXMLAnimTreeEntry() {
			return Impl.MapUnique;
		}
		/// <summary>
		/// The int type is boxed into a one-element argument array for Invoke, matching the single
		/// parameter of IsTypeHandler in count and order.
		/// </summary>
		public bool IsType(int type) { return InvokeRequired ? (bool)Invoke(new IsTypeHandler(IsType_ImplXMLAnimTreeEntry), new object[] { type }) : IsType_ImplXMLAnimTreeEntry (type); }
		delegate bool IsTypeHandler(int type);
		private bool IsType_ImplXMLAnimTreeEntry(int type) {
			return Impl.IsType(type);
		}
		public uint GetType_ { get { return InvokeRequired ? (uint)Invoke(new GetType_Handler(GetType__ImplXMLAnimTreeEntry), null) : GetType__ImplXMLAnimTreeEntry (); } }
		delegate uint GetType_Handler();		
		private uint GetType__ImplXMLAnimTreeEntry() {
			return Impl.GetType_;
		}
		public bool OperatorEquals(IXMLAnimTreeEntry right) { return InvokeRequired ? (bool)Invoke(new OperatorEqualsHandler(OperatorEquals_ImplXMLAnimTreeEntry), new object[] { right }) : OperatorEquals_ImplXMLAnimTreeEntry (right); }
		delegate bool OperatorEqualsHandler(IXMLAnimTreeEntry right);
		private bool OperatorEquals_ImplXMLAnimTreeEntry(IXMLAnimTreeEntry right) {
			// The native entry is compared, not the proxy, because right is unwrapped to its
			// Implementation. If right is null or does not implement IImplementable, the as and ?.
			// operators yield null, and null is what reaches Impl.OperatorEquals.
			return Impl.OperatorEquals( (IXMLAnimTreeEntry)(right as IImplementable)?.Implementation);
		}
	}	
}
