/*
 * Proxies an IK root link with per-axis flags and transform helpers. The axis-indexed getters and
 * setters (GetActive/SetActive and the lower and upper limit pairs) pass the index and flag
 * straight to impl. The IPoint3 and IMatrix3 properties wrap what they read and unwrap what they
 * write. RotateByAxis and ApplyLinkMatrix unwrap their matrix argument and wrap their result.
 * Every new wrapper shares this proxy's sync object, so values read from it marshal through the
 * same sync object. The Boolean alias names System.Boolean, so the parameter lists can use it
 * directly.
 */
using System;

using Autodesk.Max;
using Autodesk.Max.IKSys;

using Autodesk.Max.Remoting;

namespace Autodesk.Max.Remoting.IKSys {
	using Boolean = System.Boolean;
	
	/// <summary>
	/// Proxy for a root link; methods are marshalled.
	/// </summary>
	public class RRootLink : Proxy, IImplementable, IRootLink {
		
		/// <summary>
		/// Assigned only by the constructor. All members reach the root link through it once
		/// InvokeRequired no longer asks for marshalling.
		/// </summary>
		private Autodesk.Max.IKSys.IRootLink impl;
		
		/// <summary>
		/// Create a new proxy for the given real object
		/// </summary>
		public RRootLink(Autodesk.Max.IKSys.IRootLink impl, System.ComponentModel.ISynchronizeInvoke sync) : base(sync) {
			this.impl = impl;
		}
		
		/// <summary>
		/// Returns the impl for this proxy
		/// </summary>
		internal Autodesk.Max.IKSys.IRootLink Impl { get { return this.impl; } }
		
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
			// Hashing and equality both defer to Implementation, which keeps them consistent when
			// proxies are used as dictionary keys.
			return Implementation.GetHashCode();
		}
		
		public override bool Equals(object obj) {
			if(obj == null) {
				return false;
			}
			// An IRootLink implemented by another class still compares equal when its
			// Implementation matches.
			return this.Equals(obj as IRootLink);
		}
		
		public bool Equals(IRootLink other) {
			if(other == null) {
				return false;
			}
			return this.Implementation.Equals(other.Implementation);
		}
		
		//——属性区
		#region Properties
		public Autodesk.Max.IPoint3 RotXYZ {
			// Returns a new wrapper on each read, so two reads give distinct proxies that
			// are still Equal.
			get{ if (InvokeRequired) return (Autodesk.Max.IPoint3)Invoke(new System.Func<Autodesk.Max.IPoint3>(() => this.RotXYZ)); var v_ = Impl.RotXYZ; return v_ == null ? null : new RPoint3(v_, this.__Sync); }
			// Any IPoint3 or null is accepted; it is unwrapped through IImplementable.
			set{ if (InvokeRequired) { Invoke(new System.Action(() => this.RotXYZ = value)); return; } Impl.RotXYZ = value == null ? null : value.Implementation as Autodesk.Max.IPoint3; }
		}

		public Autodesk.Max.IPoint3 InitXYZ {
			// The getter has the same wrapping rule as RotXYZ, and the setter accepts any
			// IPoint3.
			get{ if (InvokeRequired) return (Autodesk.Max.IPoint3)Invoke(new System.Func<Autodesk.Max.IPoint3>(() => this.InitXYZ)); var v_ = Impl.InitXYZ; return v_ == null ? null : new RPoint3(v_, this.__Sync); }
			set{ if (InvokeRequired) { Invoke(new System.Action(() => this.InitXYZ = value)); return; } Impl.InitXYZ = value == null ? null : value.Implementation as Autodesk.Max.IPoint3; }
		}

		/// <summary>
		/// Llimits and Ulimits follow the RotXYZ pattern. Each read returns a fresh RPoint3, and
		/// the setter stores null when the value is null or its Implementation is not an IPoint3.
		/// </summary>
		public Autodesk.Max.IPoint3 Llimits {
			get{ if (InvokeRequired) return (Autodesk.Max.IPoint3)Invoke(new System.Func<Autodesk.Max.IPoint3>(() => this.Llimits)); var v_ = Impl.Llimits; return v_ == null ? null : new RPoint3(v_, this.__Sync); }
			set{ if (InvokeRequired) { Invoke(new System.Action(() => this.Llimits = value)); return; } Impl.Llimits = value == null ? null : value.Implementation as Autodesk.Max.IPoint3; }
		}

		public Autodesk.Max.IPoint3 Ulimits {
			get{ if (InvokeRequired) return (Autodesk.Max.IPoint3)Invoke(new System.Func<Autodesk.Max.IPoint3>(() => this.Ulimits)); var v_ = Impl.Ulimits; return v_ == null ? null : new RPoint3(v_, this.__Sync); }
			set{ if (InvokeRequired) { Invoke(new System.Action(() => this.Ulimits = value)); return; } Impl.Ulimits = value == null ? null : value.Implementation as Autodesk.Max.IPoint3; }
		}

		public Autodesk.Max.IMatrix3 RigidExtend {
			// The setter accepts any IMatrix3 or null.
			get{ if (InvokeRequired) return (Autodesk.Max.IMatrix3)Invoke(new System.Func<Autodesk.Max.IMatrix3>(() => this.RigidExtend)); var v_ = Impl.RigidExtend; return v_ == null ? null : new RMatrix3(v_, this.__Sync); }
			// As with the IPoint3 properties, a value whose Implementation is not an IMatrix3
			// becomes null through the as cast.
			set{ if (InvokeRequired) { Invoke(new System.Action(() => this.RigidExtend = value)); return; } Impl.RigidExtend = value == null ? null : value.Implementation as Autodesk.Max.IMatrix3; }
		}

		#endregion
		
		//——方法区
		#region Methods
		public System.Boolean GetActive(uint i) {
			// The axis index i is boxed into Invoke and forwarded unchecked, and the boolean from
			// impl comes back as is.
			return this.InvokeRequired ? (bool)this.Invoke(new GetActiveHandler(this.GetActive_ImplRootLink), i)  
			  : this.GetActive_ImplRootLink(i);
		}
		
		System.Boolean GetActive_ImplRootLink(uint i) {
			return this.Impl.GetActive(i);
		}
		
		public System.Boolean GetLLimited(uint i) {
			// GetLLimited and GetULimited take the same axis index as GetActive, and they do not
			// check it against any axis count here.
			return this.InvokeRequired ? (bool)this.Invoke(new GetLLimitedHandler(this.GetLLimited_ImplRootLink), i)  
			  : this.GetLLimited_ImplRootLink(i);
		}
		
		System.Boolean GetLLimited_ImplRootLink(uint i) {
			return this.Impl.GetLLimited(i);
		}
		
		public System.Boolean GetULimited(uint i) {
			return this.InvokeRequired ? (bool)this.Invoke(new GetULimitedHandler(this.GetULimited_ImplRootLink), i)  
			  : this.GetULimited_ImplRootLink(i);
		}
		
		System.Boolean GetULimited_ImplRootLink(uint i) {
			return this.Impl.GetULimited(i);
		}
		
		public Autodesk.Max.IMatrix3 RotateByAxis(Autodesk.Max.IMatrix3 mat, uint i) {
			// mat reaches the target thread still as a proxy; unwrapping happens inside
			// RotateByAxis_ImplRootLink.
			Autodesk.Max.IMatrix3 ret = this.InvokeRequired ? (Autodesk.Max.IMatrix3)this.Invoke(new RotateByAxisHandler(this.RotateByAxis_ImplRootLink), mat, i)  
			  : this.RotateByAxis_ImplRootLink(mat, i);
			// A non-null result is wrapped in a new RMatrix3 on the calling thread; null stays
			// null.
			return (ret != null ? new RMatrix3(ret, this.__Sync) : null);
		}
		
		Autodesk.Max.IMatrix3 RotateByAxis_ImplRootLink(Autodesk.Max.IMatrix3 mat, uint i) {
			// The direct cast throws InvalidCastException if mat's Implementation is not an
			// IMatrix3, while a null mat reaches impl as null.
			return this.Impl.RotateByAxis(mat != null ? (Autodesk.Max.IMatrix3)mat.Implementation : null, i);
		}
		
		public Autodesk.Max.IMatrix3 LinkMatrix(System.Boolean include_rot) {
			Autodesk.Max.IMatrix3 ret = this.InvokeRequired ? (Autodesk.Max.IMatrix3)this.Invoke(new LinkMatrixHandler(this.LinkMatrix_ImplRootLink), include_rot)  
			  : this.LinkMatrix_ImplRootLink(include_rot);
			return (ret != null ? new RMatrix3(ret, this.__Sync) : null);
		}
		
		Autodesk.Max.IMatrix3 LinkMatrix_ImplRootLink(System.Boolean include_rot) {
			// include_rot is forwarded as given; only the returned matrix is wrapped.
			return this.Impl.LinkMatrix(include_rot);
		}
		
		public Autodesk.Max.IMatrix3 ApplyLinkMatrix(Autodesk.Max.IMatrix3 mat, System.Boolean include_rot) {
			Autodesk.Max.IMatrix3 ret = this.InvokeRequired ? (Autodesk.Max.IMatrix3)this.Invoke(new ApplyLinkMatrixHandler(this.ApplyLinkMatrix_ImplRootLink), mat, include_rot)  
			  : this.ApplyLinkMatrix_ImplRootLink(mat, include_rot);
			return (ret != null ? new RMatrix3(ret, this.__Sync) : null);
		}
		
		Autodesk.Max.IMatrix3 ApplyLinkMatrix_ImplRootLink(Autodesk.Max.IMatrix3 mat, System.Boolean include_rot) {
			// Uses the same unwrapping as RotateByAxis: the caller's matrix proxy becomes its
			// Implementation before ApplyLinkMatrix runs.
			return this.Impl.ApplyLinkMatrix(mat != null ? (Autodesk.Max.IMatrix3)mat.Implementation : null, include_rot);
		}
		
		/// <summary>
		/// SetActive, SetLLimited and SetULimited each write one flag for axis i. Their handlers
		/// are void, so the value Invoke returns is ignored.
		/// </summary>
		public void SetActive(uint i, Boolean s) {
			if(this.InvokeRequired)
				this.Invoke(new SetActiveHandler(this.SetActive_ImplRootLink), i, s);
			else
				this.SetActive_ImplRootLink(i, s);
		}
		
		void SetActive_ImplRootLink(uint i, Boolean s) {
			this.Impl.SetActive(i, s);
		}
		
		public void SetLLimited(uint i, Boolean s) {
			if(this.InvokeRequired)
				this.Invoke(new SetLLimitedHandler(this.SetLLimited_ImplRootLink), i, s);
			else
				this.SetLLimited_ImplRootLink(i, s);
		}
		
		void SetLLimited_ImplRootLink(uint i, Boolean s) {
			this.Impl.SetLLimited(i, s);
		}
		
		public void SetULimited(uint i, Boolean s) {
			if(this.InvokeRequired)
				this.Invoke(new SetULimitedHandler(this.SetULimited_ImplRootLink), i, s);
			else
				this.SetULimited_ImplRootLink(i, s);
		}
		
		void SetULimited_ImplRootLink(uint i, Boolean s) {
			this.Impl.SetULimited(i, s);
		}
		
		/// <summary>
		/// The matrix handlers take and return the raw IMatrix3 interfaces. Wrapping stays in the
		/// public methods and unwrapping in the _Impl bodies.
		/// </summary>
		delegate System.Boolean GetActiveHandler(uint i);
		delegate System.Boolean GetLLimitedHandler(uint i);
		delegate System.Boolean GetULimitedHandler(uint i);
		delegate Autodesk.Max.IMatrix3 RotateByAxisHandler(Autodesk.Max.IMatrix3 mat, uint i);
		delegate Autodesk.Max.IMatrix3 LinkMatrixHandler(System.Boolean include_rot);
		delegate Autodesk.Max.IMatrix3 ApplyLinkMatrixHandler(Autodesk.Max.IMatrix3 mat, System.Boolean include_rot);
		delegate void SetActiveHandler(uint i, Boolean s);
		delegate void SetLLimitedHandler(uint i, Boolean s);
		delegate void SetULimitedHandler(uint i, Boolean s);
		
		#endregion
		
	}
	
}
