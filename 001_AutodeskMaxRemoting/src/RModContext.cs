namespace Autodesk.Max.Remoting {
	/// <summary>
	/// Proxy for a modifier context; unlike the other members, its properties touch Impl directly
	/// without marshalling.
	/// </summary>
	public class RModContext : RBaseInterfaceServer, IModContext, IBaseInterfaceServer, IInterfaceServer, System.IEquatable<IInterfaceServer>, System.IDisposable, INativeObject {
		internal new IModContext Impl {
			get { return (IModContext)Implementation; }
		}
		
		public RModContext(IModContext impl,
				System.ComponentModel.ISynchronizeInvoke sync) : base(impl, sync) {
		}

		public IMatrix3 Tm { get { 
			// A null native matrix is still wrapped, so callers never see null here.
			return new RMatrix3(Impl.Tm, __Sync); }
		set { 
			// The setter requires an RMatrix3; any other implementation or null throws on the cast
			// or dereference.
			Impl.Tm = (IMatrix3)((RMatrix3)value).Implementation;
		} }
		public IBox3 Box { get { 
			return new RBox3(Impl.Box, __Sync); }
		set { 
			Impl.Box = (IBox3)((RBox3)value).Implementation;
		} }
		public ILocalModData LocalData { get { 
			return new RLocalModData(Impl.LocalData, __Sync); }
		set { 
			Impl.LocalData = (ILocalModData)((RLocalModData)value).Implementation;
		} }

	}
}
