/*
 * Proxies a set of IK degrees of freedom addressed by DofAxis values. The Bits property marshals
 * by re-entering itself through a lambda. Add, Clear, Include and Count instead use named
 * delegates and private _Impl methods. Both routes end at impl, reached once InvokeRequired no
 * longer asks for marshalling.
 */
using System;

using Autodesk.Max;
using Autodesk.Max.IKSys;

using Autodesk.Max.Remoting;

namespace Autodesk.Max.Remoting.IKSys {
	
	public class RDofSet : Proxy, IImplementable, IDofSet {
		
		/// <summary>
		/// Every member reaches the set through this field; the proxy itself holds no bits.
		/// </summary>
		private Autodesk.Max.IKSys.IDofSet impl;
		
		/// <summary>
		/// Create a new proxy for the given real object
		/// </summary>
		public RDofSet(Autodesk.Max.IKSys.IDofSet impl, System.ComponentModel.ISynchronizeInvoke sync) : base(sync) {
			this.impl = impl;
		}
		
		/// <summary>
		/// Returns the impl for this proxy
		/// </summary>
		internal Autodesk.Max.IKSys.IDofSet Impl { get { return this.impl; } }
		
		/// <summary>
		/// Disposes of the object
		/// </summary>
		public virtual void Dispose() {
		}
		
		/// <summary>
		/// Returns the underlying object that this object is a proxy for
		/// </summary>
		public object Implementation { get { return this.impl.Implementation; } }
		#region INativeObject Members——非托管指针功能已被替换为Implementation。
		IntPtr INativeObject.NativePointer {
			get { return ((INativeObject)Implementation).NativePointer; }
		}
		#endregion
		public override int GetHashCode() {
			return Implementation.GetHashCode();
		}
		
		public override bool Equals(object obj) {
			if(obj == null) {
				return false;
			}
			return this.Equals(obj as IDofSet);
		}
		
		public bool Equals(IDofSet other) {
			if(other == null) {
				return false;
			}
			return this.Implementation.Equals(other.Implementation);
		}
		
		//——属性区
		#region Properties
		public uint Bits {
			
			// When marshalling, the lambda reads this.Bits again on the target thread. The
			// recursion stops there only because InvokeRequired is then false.
			get { if (InvokeRequired) return (uint)Invoke(new System.Func<uint>(() => this.Bits));
				return this.Impl.Bits;
			}
			// The return after Invoke keeps the caller from also writing Impl.Bits itself.
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.Bits = value)); return; }
				this.Impl.Bits = value;
			}
		}
		#endregion
		
		//——方法区
		#region Methods
		public void Add(Autodesk.Max.IKSys.DofAxis dn) {
			if(this.InvokeRequired)
				this.Invoke(new AddHandler(this.Add_ImplDofSet), dn);
			else
				this.Add_ImplDofSet(dn);
		}
		
		void Add_ImplDofSet(Autodesk.Max.IKSys.DofAxis dn) {
			this.Impl.Add(dn);
		}
		
		public void Clear(Autodesk.Max.IKSys.DofAxis dn) {
			if(this.InvokeRequired)
				this.Invoke(new ClearHandler(this.Clear_ImplDofSet), dn);
			else
				this.Clear_ImplDofSet(dn);
		}
		
		void Clear_ImplDofSet(Autodesk.Max.IKSys.DofAxis dn) {
			this.Impl.Clear(dn);
		}
		
		public int Include(Autodesk.Max.IKSys.DofAxis dn) {
			// Whatever int the implementation returns for the axis is unboxed and passed back as
			// is; the proxy adds no mapping.
			return this.InvokeRequired ? (int)this.Invoke(new IncludeHandler(this.Include_ImplDofSet), dn)  
			  : this.Include_ImplDofSet(dn);
		}
		
		int Include_ImplDofSet(Autodesk.Max.IKSys.DofAxis dn) {
			return this.Impl.Include(dn);
		}

		public int Count {
			get {
				// Count is not cached. Each read goes back to impl, so it reflects earlier Add and
				// Clear calls.
				return this.InvokeRequired ? (int)this.Invoke(new CountHandler(this.Count_ImplDofSet), null)  
								  : this.Count_ImplDofSet();
			}
		}
		int Count_ImplDofSet() {
			return this.Impl.Count;
		}
		
		delegate void AddHandler(Autodesk.Max.IKSys.DofAxis dn);
		delegate void ClearHandler(Autodesk.Max.IKSys.DofAxis dn);
		delegate int IncludeHandler(Autodesk.Max.IKSys.DofAxis dn);
		delegate int CountHandler();
		#endregion
		
	}
	
}
