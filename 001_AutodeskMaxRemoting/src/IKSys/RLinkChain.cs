/*
 * Proxies an IK link chain. Reads of ParentMatrix, RootLink and LinkOf come back wrapped in
 * RMatrix3, RRootLink or RLink proxies that share this proxy's sync object. Values written through
 * the setters are unwrapped to their Implementation before they reach impl. Index-based queries
 * such as PreBone, Bone and GetInterface return plain values. IKGoal and ReleaseIKGoal manage the
 * goal object, and the IKGoal getter passes its result through Utilities.UpCast.
 */
using System;

using Autodesk.Max;
using Autodesk.Max.IKSys;

using Autodesk.Max.Remoting;

namespace Autodesk.Max.Remoting.IKSys {
	
	public class RLinkChain : Proxy, IImplementable, ILinkChain {
		
		private Autodesk.Max.IKSys.ILinkChain impl;
		
		/// <summary>
		/// Create a new proxy for the given real object
		/// </summary>
		public RLinkChain(Autodesk.Max.IKSys.ILinkChain impl, System.ComponentModel.ISynchronizeInvoke sync) : base(sync) {
			this.impl = impl;
		}
		
		/// <summary>
		/// Returns the impl for this proxy
		/// </summary>
		internal Autodesk.Max.IKSys.ILinkChain Impl { get { return this.impl; } }
		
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
			return this.Equals(obj as ILinkChain);
		}
		
		public bool Equals(ILinkChain other) {
			if(other == null) {
				return false;
			}
			return this.Implementation.Equals(other.Implementation);
		}
		
		//——属性区
		#region Properties
		public Autodesk.Max.IMatrix3 ParentMatrix {
			// When marshalling, the getter re-enters itself through a Func. It then wraps a
			// non-null matrix in a new RMatrix3 tied to the same sync object.
			get{ if (InvokeRequired) return (Autodesk.Max.IMatrix3)Invoke(new System.Func<Autodesk.Max.IMatrix3>(() => this.ParentMatrix)); var v_ = Impl.ParentMatrix; return v_ == null ? null : new RMatrix3(v_, this.__Sync); }
			// The setter takes any IMatrix3 or null, unwrapped through IImplementable.
			set{ if (InvokeRequired) { Invoke(new System.Action(() => this.ParentMatrix = value)); return; } Impl.ParentMatrix = value == null ? null : value.Implementation as Autodesk.Max.IMatrix3; }
		}

		/// <summary>
		/// If the value's Implementation is not an IRootLink, the as cast yields null and impl
		/// receives null, just as for a null value.
		/// </summary>
		public Autodesk.Max.IKSys.IRootLink RootLink {
			get{ if (InvokeRequired) return (Autodesk.Max.IKSys.IRootLink)Invoke(new System.Func<Autodesk.Max.IKSys.IRootLink>(() => this.RootLink)); var v_ = Impl.RootLink; return v_ == null ? null : new RRootLink(v_, this.__Sync); }
			// The same rule applies here: any IRootLink is accepted.
			set{ if (InvokeRequired) { Invoke(new System.Action(() => this.RootLink = value)); return; } Impl.RootLink = value == null ? null : value.Implementation as Autodesk.Max.IKSys.IRootLink; }
		}
		#endregion
		
		//——方法区
		#region Methods
		public System.IntPtr GetInterface(uint i) {
			// The raw pointer is returned unchanged; the proxy neither wraps nor checks it.
			return this.InvokeRequired ? (IntPtr)this.Invoke(new GetInterfaceHandler(this.GetInterface_ImplLinkChain), i)  
			  : this.GetInterface_ImplLinkChain(i);
		}
		
		System.IntPtr GetInterface_ImplLinkChain(uint i) {
			return this.Impl.GetInterface(i);
		}
		
		public Autodesk.Max.IKSys.ILink LinkOf(uint i) {
			Autodesk.Max.IKSys.ILink ret = this.InvokeRequired ? (Autodesk.Max.IKSys.ILink)this.Invoke(new LinkOfHandler(this.LinkOf_ImplLinkChain), i)  
			  : this.LinkOf_ImplLinkChain(i);
			// Each call wraps a non-null link in a new RLink. The index i is passed through
			// unchecked, so range handling is left to impl.
			return (ret != null ? new RLink(ret, this.__Sync) : null);
		}
		
		Autodesk.Max.IKSys.ILink LinkOf_ImplLinkChain(uint i) {
			return this.Impl.LinkOf(i);
		}
		
		public uint LinkCount {
			get {
				return this.InvokeRequired ? (uint)this.Invoke(new LinkCountHandler(this.LinkCount_ImplLinkChain), null)  
								  : this.LinkCount_ImplLinkChain();
			}
		}
		uint LinkCount_ImplLinkChain() {
			return this.Impl.LinkCount;
		}
		
		public System.Int32 PreBone(uint i) {
			// PreBone yields a signed Int32 and Bone a UInt32. Each unboxing cast matches that
			// exact type, because unboxing to any other integer type throws.
			return this.InvokeRequired ? (Int32)this.Invoke(new PreBoneHandler(this.PreBone_ImplLinkChain), i)  
			  : this.PreBone_ImplLinkChain(i);
		}
		
		System.Int32 PreBone_ImplLinkChain(uint i) {
			return this.Impl.PreBone(i);
		}
		
		public System.UInt32 Bone(uint i) {
			return this.InvokeRequired ? (UInt32)this.Invoke(new BoneHandler(this.Bone_ImplLinkChain), i)  
			  : this.Bone_ImplLinkChain(i);
		}
		
		System.UInt32 Bone_ImplLinkChain(uint i) {
			return this.Impl.Bone(i);
		}
	
		public IBaseInterface IKGoal {
			// The value fetched from impl, through Invoke when needed, is passed with __Sync to
			// Utilities.UpCast, and that result is cast to IBaseInterface.
			get{ return (IBaseInterface)Utilities.UpCast(this.InvokeRequired
							 ? (IBaseInterface)this.Invoke(new IKGoalHandler(this.IKGoal_ImplLinkChain))
							 : this.IKGoal_ImplLinkChain(), this.__Sync); }
			// The setter's delegate type takes a parameter, which selects the one-argument
			// IKGoal_ImplLinkChain overload. The getter's parameterless IKGoalHandler selects the
			// other overload.
			set{ if(this.InvokeRequired) this.Invoke(new IKGoalHandlerSetter(this.IKGoal_ImplLinkChain), value);
				else this.IKGoal_ImplLinkChain(value); }
		}

		IBaseInterface IKGoal_ImplLinkChain() {
			return this.Impl.IKGoal;
		}
		void IKGoal_ImplLinkChain(Autodesk.Max.IBaseInterface ikgoal) {
			// Unlike the ParentMatrix and RootLink setters, this uses a direct cast. An
			// Implementation that is not an IBaseInterface therefore throws InvalidCastException
			// instead of becoming null.
			Impl.IKGoal = ikgoal != null ? (Autodesk.Max.IBaseInterface)ikgoal.Implementation : null;
		}

		public void ReleaseIKGoal() {
			if(InvokeRequired)
				Invoke(new ReleaseIKGoalHandler(ReleaseIKGoal_ImplLinkChain));
			else
				ReleaseIKGoal_ImplLinkChain();
		}	
		void ReleaseIKGoal_ImplLinkChain() {
			Impl.ReleaseIKGoal();
		}

		delegate System.IntPtr GetInterfaceHandler(uint i);
		delegate Autodesk.Max.IKSys.ILink LinkOfHandler(uint i);
		delegate uint LinkCountHandler();
		delegate Int32 PreBoneHandler(uint i);
		delegate UInt32 BoneHandler(uint i);
		delegate IBaseInterface IKGoalHandler();
		delegate void IKGoalHandlerSetter(IBaseInterface ikgoal);
		delegate void ReleaseIKGoalHandler();
		
		#endregion
		
	}
	
}
