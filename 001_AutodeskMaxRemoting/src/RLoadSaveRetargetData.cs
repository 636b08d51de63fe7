using System;
using System.ComponentModel;
using Autodesk.Max;

namespace Autodesk.Max.Remoting{
	using Boolean = System.Boolean;
	using String = System.String;
	/// <summary>
	/// Internal use only.
	/// </summary>
	public class RLoadSaveRetargetData : Proxy,IImplementable,ILoadSaveRetargetData{
		#region Proxy impl
		private ILoadSaveRetargetData impl;
		public RLoadSaveRetargetData( ILoadSaveRetargetData impl, ISynchronizeInvoke sync ) : base(sync)  {
			this.impl = impl;
		}

		/// <summary>
		/// Properties in this class are forwarded on the calling thread, without Invoke.
		/// </summary>
		internal ILoadSaveRetargetData Impl { get { return impl; } }
		#endregion
		public virtual void Dispose() {
			
		}		
		public object Implementation {
			get {
				return ((IImplementable)impl).Implementation;
			}
		}

		IntPtr INativeObject.NativePointer { get { return ((INativeObject)Implementation).NativePointer; } }
		/// <summary>
		/// Hash and equality follow the underlying implementation.
		/// </summary>
		public override int GetHashCode () { return Implementation.GetHashCode(); }
		public override bool Equals (object obj)
		{
			if (obj == null) return false;
			return Equals(obj as ILoadSaveRetargetData);
		}
		public bool Equals(ILoadSaveRetargetData other) {
			if (other == null) return false;
			return Implementation.Equals(((IImplementable)other).Implementation);
		}
		#region ILoadSaveRetargetData properties

		/// <summary>
		/// String values, null included, pass through unchanged in both directions.
		/// </summary>
		public String CurrentNodeName {
			get {
				return Impl.CurrentNodeName;
			}
			set {
					Impl.CurrentNodeName = value;
			}
		}

		public String IncomingNodeName {
			get {
				return Impl.IncomingNodeName;
			}
			set {
					Impl.IncomingNodeName = value;
			}
		}

		public Boolean Absolute {
			get {
				return Impl.Absolute;
			}
			set {
					Impl.Absolute = value;
			}
		}

		/// <summary>
		/// Each read wraps the point anew; the setter accepts only an RPoint3.
		/// </summary>
		public IPoint3 Scale {
			get {
				var v_ = Impl.Scale; return v_ == null ? null : new RPoint3(v_, __Sync);
			}
			set {
					Impl.Scale = (IPoint3)((RPoint3)value).Implementation;
			}
		}

		public String CurrentBase {
			get {
				return Impl.CurrentBase;
			}
			set {
					Impl.CurrentBase = value;
			}
		}

		public String IncomingBase {
			get {
				return Impl.IncomingBase;
			}
			set {
					Impl.IncomingBase = value;
			}
		}

		public String CurrentBaseChain {
			get {
				return Impl.CurrentBaseChain;
			}
			set {
					Impl.CurrentBaseChain = value;
			}
		}

		public String CurrentEndChain {
			get {
				return Impl.CurrentEndChain;
			}
			set {
					Impl.CurrentEndChain = value;
			}
		}

		public String IncomingBaseChain {
			get {
				return Impl.IncomingBaseChain;
			}
			set {
					Impl.IncomingBaseChain = value;
			}
		}

		public String IncomingEndChain {
			get {
				return Impl.IncomingEndChain;
			}
			set {
					Impl.IncomingEndChain = value;
			}
		}

		/// <summary>
		/// A plain bool forwarded as is.
		/// </summary>
		public Boolean FKRetargetingEnabled {
			get {
				return Impl.FKRetargetingEnabled;
			}
			set {
					Impl.FKRetargetingEnabled = value;
			}
		}

		public String FKChainBase {
			get {
				return Impl.FKChainBase;
			}
			set {
					Impl.FKChainBase = value;
			}
		}
		#endregion
		#region ILoadSaveRetargetData methods
		#endregion
	}
}
