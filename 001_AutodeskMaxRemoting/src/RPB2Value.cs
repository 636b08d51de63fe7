/*
 * Wraps a native IPB2Value so code on any thread can use it. Each member checks InvokeRequired
 * from the Proxy base. When it is true, the member runs itself again through Invoke on the
 * synchronizing object given to the constructor; otherwise it touches Impl directly. Object-typed
 * values are wrapped in new remoting proxies on the way out and unwrapped through Implementation
 * on the way in, and null passes through unchanged. Hashing and equality both defer to the wrapped
 * Implementation, so separate proxies over one native value compare equal.
 */
#pragma warning disable 0108 // unmark new

using System;
using System.ComponentModel;

using Autodesk.Max;
using Autodesk.Max.IMixins;
using Autodesk.Max.Plugins;
using Autodesk.Max.MaxSDK;
using Autodesk.Max.MaxSDK.AssetManagement;
using Autodesk.Max.IMixins.MaxSDK.AssetManagement;
using Autodesk.Max.IMixins.MaxSDK.Graphics;
using Autodesk.Max.IMixins.MaxSDK.ParticleFlow;
using Autodesk.Max.IMixins.MaxSDK.QuadMenu;
using Autodesk.Max.IMixins.MaxSDK.TargetedExtensions;
using Autodesk.Max.IMixins.MaxSDK.Util;

namespace Autodesk.Max.Remoting
{
#pragma warning disable 436
	/// <summary>
	/// Proxy for a native parameter value. Its members expose the same storage viewed as different
	/// types. Free, Initialize, ReplaceString and IsConstant marshal to the owning thread.
	/// </summary>
	public class RPB2Value : Proxy , Autodesk.Max.IImplementable, Autodesk.Max.IPB2Value {
		/// <summary>
		/// The wrapped value. Every member reads or writes through it, and only the constructor
		/// sets it.
		/// </summary>
		private Autodesk.Max.IPB2Value impl;
		/// <summary>
		/// sync goes to the Proxy base, which supplies InvokeRequired, Invoke and __Sync. The
		/// nested proxies built by the getters below are given that __Sync.
		/// </summary>
		public RPB2Value(Autodesk.Max.IPB2Value impl, ISynchronizeInvoke sync): base(sync) {
			this.impl = impl;
		}
		internal Autodesk.Max.IPB2Value Impl {
			get { return impl; }
		}

		#region IDisposable Members

		/// <summary>
		/// Dispose has no effect: the proxy releases nothing and leaves the wrapped value as it is.
		/// </summary>
		public virtual void Dispose()
		{
		}

		#endregion

		#region IImplementable Members

		/// <summary>
		/// Forwards impl.Implementation rather than returning impl, so the exposed object is
		/// whatever the wrapped interface reports. This is the object the equality members compare
		/// and the one other proxies' setters cast and assign.
		/// </summary>
		public object Implementation
			{ get { return impl.Implementation; } }

		#endregion

		#region INativeObject Members

		/// <summary>
		/// Explicit, so it shows only through an INativeObject reference. The cast throws
		/// InvalidCastException if Implementation does not implement INativeObject.
		/// </summary>
		IntPtr Autodesk.Max.INativeObject.NativePointer
			{ get { return ((Autodesk.Max.INativeObject)Implementation).NativePointer; } }

		#endregion

		#region IEquatable<IPB2Value> Members

		/// <summary>
		/// Hashes Implementation, matching Equals, so equal proxies also hash alike and can serve
		/// as the same dictionary key.
		/// </summary>
		public override int GetHashCode() {
			return Implementation.GetHashCode();
		}

		/// <summary>
		/// Any argument that is not an IPB2Value becomes null through the as cast, and the typed
		/// overload then returns false.
		/// </summary>
		public override bool Equals(object obj) {
			if (obj == null) return false;
			return Equals(obj as Autodesk.Max.IPB2Value);
		}

		/// <summary>
		/// Two proxies are equal when both wrap the same Implementation, so a fresh RPB2Value from
		/// a later read still equals an earlier one over the same native value.
		/// </summary>
		public bool Equals (Autodesk.Max.IPB2Value other) {
			if (other == null) return false;
			return Implementation.Equals(other.Implementation);
		}

		#endregion

		#region IPB2Value Members

		public int I { 
			// On a foreign thread, the lambda calls this property again on the owning thread.
			// There InvokeRequired is false, so the read falls through to Impl.I, and the boxed
			// result is unboxed to int.
			get { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.I));
				return Impl.I;
			}
			// The setter takes the same two-step path: it marshals the assignment, then returns,
			// so Impl is not also written from the calling thread.
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.I = value)); return; }
				Impl.I = value;
			}
		}

		public float F { 
			get { if (InvokeRequired) return (float)Invoke(new System.Func<float>(() => this.F));
				return Impl.F;
			}
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.F = value)); return; }
				Impl.F = value;
			}
		}

		public Autodesk.Max.IPoint2 P2 { 
			get { if (InvokeRequired) return (Autodesk.Max.IPoint2)Invoke(new System.Func<Autodesk.Max.IPoint2>(() => this.P2));
				// Each read builds a new RPoint2 over the native point, using this proxy's __Sync.
				// A null native value gives null rather than an empty wrapper.
				var v_ = Impl.P2; return v_ == null ? null : new Autodesk.Max.Remoting.RPoint2(v_, __Sync);
			}
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.P2 = value)); return; }
				// Writing unwraps the argument through Implementation and casts it. The cast
				// throws if that Implementation is not an IPoint2.
				Impl.P2 = value == null ? null : (Autodesk.Max.IPoint2)value.Implementation;
			}
		}

		/// <summary>
		/// Each read wraps Impl.P in a new RPoint3.
		/// </summary>
		public Autodesk.Max.IPoint3 P { 
			get { if (InvokeRequired) return (Autodesk.Max.IPoint3)Invoke(new System.Func<Autodesk.Max.IPoint3>(() => this.P));
				var v_ = Impl.P; return v_ == null ? null : new Autodesk.Max.Remoting.RPoint3(v_, __Sync);
			}
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.P = value)); return; }
				Impl.P = value == null ? null : (Autodesk.Max.IPoint3)value.Implementation;
			}
		}

		public Autodesk.Max.IPoint4 P4 { 
			get { if (InvokeRequired) return (Autodesk.Max.IPoint4)Invoke(new System.Func<Autodesk.Max.IPoint4>(() => this.P4));
				var v_ = Impl.P4; return v_ == null ? null : new Autodesk.Max.Remoting.RPoint4(v_, __Sync);
			}
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.P4 = value)); return; }
				Impl.P4 = value == null ? null : (Autodesk.Max.IPoint4)value.Implementation;
			}
		}

		public Autodesk.Max.IMatrix3 M { 
			get { if (InvokeRequired) return (Autodesk.Max.IMatrix3)Invoke(new System.Func<Autodesk.Max.IMatrix3>(() => this.M));
				// Works like the point properties: each non-null read gives a new RMatrix3 that
				// equals, by Implementation, any earlier wrapper over the same native matrix.
				var v_ = Impl.M; return v_ == null ? null : new Autodesk.Max.Remoting.RMatrix3(v_, __Sync);
			}
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.M = value)); return; }
				Impl.M = value == null ? null : (Autodesk.Max.IMatrix3)value.Implementation;
			}
		}

		public int T { 
			get { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.T));
				return Impl.T;
			}
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.T = value)); return; }
				Impl.T = value;
			}
		}

		public string S { 
			get { if (InvokeRequired) return (string)Invoke(new System.Func<string>(() => this.S));
				// S has no setter. Of the members here, only ReplaceString changes the string.
				return Impl.S;
			}
		}

		public Autodesk.Max.IPBBitmap Bm { 
			get { if (InvokeRequired) return (Autodesk.Max.IPBBitmap)Invoke(new System.Func<Autodesk.Max.IPBBitmap>(() => this.Bm));
				var v_ = Impl.Bm; return v_ == null ? null : new Autodesk.Max.Remoting.RPBBitmap(v_, __Sync);
			}
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.Bm = value)); return; }
				Impl.Bm = value == null ? null : (Autodesk.Max.IPBBitmap)value.Implementation;
			}
		}

		/// <summary>
		/// Any IReferenceTarget or null is accepted on write.
		/// </summary>
		public Autodesk.Max.IReferenceTarget R { 
			get { if (InvokeRequired) return (Autodesk.Max.IReferenceTarget)Invoke(new System.Func<Autodesk.Max.IReferenceTarget>(() => this.R));
				// The result is always typed RReferenceTarget, whatever concrete kind the native
				// reference is.
				var v_ = Impl.R; return v_ == null ? null : new Autodesk.Max.Remoting.RReferenceTarget(v_, __Sync);
			}
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.R = value)); return; }
				Impl.R = value == null ? null : (Autodesk.Max.IReferenceTarget)value.Implementation;
			}
		}

		public Autodesk.Max.IControl Control { 
			get { if (InvokeRequired) return (Autodesk.Max.IControl)Invoke(new System.Func<Autodesk.Max.IControl>(() => this.Control));
				var v_ = Impl.Control; return v_ == null ? null : new Autodesk.Max.Remoting.RControl(v_, __Sync);
			}
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.Control = value)); return; }
				Impl.Control = value == null ? null : (Autodesk.Max.IControl)value.Implementation;
			}
		}

		public byte Flags { 
			get { if (InvokeRequired) return (byte)Invoke(new System.Func<byte>(() => this.Flags));
				return Impl.Flags;
			}
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.Flags = value)); return; }
				Impl.Flags = value;
			}
		}

		public bool IsConstant { 
			get {
				// IsConstant, Free, Initialize and ReplaceString marshal through a named delegate
				// with an object[] argument list instead of a lambda. The split is the same: call
				// Impl directly on the owning thread, or go through Invoke otherwise.
				if (!InvokeRequired)
					return IsConstant_ImplPB2Value();
				else 
					return (bool) Invoke (new IsConstantHandler (IsConstant_ImplPB2Value), 
						new object [] {});
			}
		}

		delegate bool IsConstantHandler ();
		bool IsConstant_ImplPB2Value () {
			return Impl.IsConstant;
		}

		public void Free(ParamType2 type)
		{
			// type travels inside the object[] and must match FreeHandler's single ParamType2
			// parameter, or the delegate call fails.
			if (InvokeRequired)
				Invoke (new FreeHandler (Free_ImplPB2Value), 
					new object [] {type});
			else
				Free_ImplPB2Value(type);
		}

		delegate void FreeHandler (ParamType2 type);
		void Free_ImplPB2Value (ParamType2 type) {
			Impl.Free(type);
		}

		public void Initialize(ParamType2 type)
		{
			if (InvokeRequired)
				Invoke (new InitializeHandler (Initialize_ImplPB2Value), 
					new object [] {type});
			else
				Initialize_ImplPB2Value(type);
		}

		delegate void InitializeHandler (ParamType2 type);
		void Initialize_ImplPB2Value (ParamType2 type) {
			Impl.Initialize(type);
		}

		public void ReplaceString(string str)
		{
			// str is forwarded unchanged, null included. What happens to it is left to
			// Impl.ReplaceString.
			if (InvokeRequired)
				Invoke (new ReplaceStringHandler (ReplaceString_ImplPB2Value), 
					new object [] {str});
			else
				ReplaceString_ImplPB2Value(str);
		}

		delegate void ReplaceStringHandler (string str);
		void ReplaceString_ImplPB2Value (string str) {
			Impl.ReplaceString(str);
		}

		#endregion

	}
#pragma warning restore 436
}
