/*
 * Wraps an IGammaMgr so its gamma settings, lookup tables and correction calls go through the base
 * Proxy's Invoke whenever InvokeRequired is true, and straight to impl otherwise. Field-style
 * properties use inline lambdas that re-enter the same accessor. The methods and the DisplayGamma,
 * FileInGamma_ and FileOutGamma_ accessors use named delegates over private _ImplGammaMgr helpers,
 * with overloads told apart by delegate signature. IColor results come back as RColor proxies
 * sharing the same sync object, and IColor arguments are unwrapped to their Implementation.
 * Equality and hashing defer to the underlying Implementation.
 */
using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Drawing;
using Autodesk.Max;
using Autodesk.Max.MAXScript;
using Autodesk.Max.MAXPlus;

namespace Autodesk.Max.Remoting {
	public class RGammaMgr:Proxy, IImplementable, IGammaMgr, IEquatable<IGammaMgr>, IDisposable, INativeObject {
		private IGammaMgr impl;
		
		/// <summary>
		/// impl is stored without a null check, and every accessor dereferences it.
		/// </summary>
		public RGammaMgr(IGammaMgr impl, ISynchronizeInvoke sync):base(sync) {
			this.impl = impl;
		}
		
		internal IGammaMgr Impl { get { return impl; } }
		
		#region IDisposable implementation
		
		/// <summary>Dispose unmanaged resources.</summary>
		public virtual void Dispose() {}
		#endregion
		#region IEquatable<IGammaMgr> implementation
		
		/// <see cref="Autodesk.Max.IImplementable.Implementation" />
		public object Implementation { get { return impl.Implementation; } }
		
		/// <summary>
		/// The underlying Implementation must be an INativeObject, or the cast throws
		/// InvalidCastException.
		/// </summary>
		IntPtr INativeObject.NativePointer { get { return ((INativeObject)Implementation).NativePointer; } }
		public override int GetHashCode() {
			// defer to hashcode of underlying implementation
			return Implementation.GetHashCode();
		}
		
		public override bool Equals(object obj) {
			if (obj == null) {
				return false;
			}
			return this.Equals(obj as IGammaMgr);
		}
		
		/// <see cref="System.IEquatable.Equals" />
		public bool Equals(IGammaMgr other) {
			// A null other is unequal. Otherwise the comparison is between Implementation objects
			// on the calling thread, without marshalling.
			if (other == null) {
				return false;
			}
			// defer Equals whether two references are actually the same object
			return Implementation.Equals(other.Implementation);
		}
		#endregion
		#region IGammaMgr implementation
		
		/// <see cref="Autodesk.Max.IGammaMgr.Enable" />
		public bool Enable {
			// Enable is a settable member of Impl. Enable_ and IsEnabled below reach Impl through
			// separate members, and this wrapper does not link the three.
			get { if (InvokeRequired) return (bool)Invoke(new System.Func<bool>(() => this.Enable)); return Impl.Enable; }
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.Enable = value)); return; } Impl.Enable = value; }
		}
		
		/// <see cref="Autodesk.Max.IGammaMgr.DithTrue" />
		public bool DithTrue {
			get { if (InvokeRequired) return (bool)Invoke(new System.Func<bool>(() => this.DithTrue)); return Impl.DithTrue; }
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.DithTrue = value)); return; } Impl.DithTrue = value; }
		}
		
		/// <see cref="Autodesk.Max.IGammaMgr.DithPaletted" />
		public bool DithPaletted {
			get { if (InvokeRequired) return (bool)Invoke(new System.Func<bool>(() => this.DithPaletted)); return Impl.DithPaletted; }
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.DithPaletted = value)); return; } Impl.DithPaletted = value; }
		}
		
		/// <see cref="Autodesk.Max.IGammaMgr.DispGamma" />
		public float DispGamma {
			// DispGamma and DisplayGamma are separate members of Impl, and each has its own
			// marshalled accessor here.
			get { if (InvokeRequired) return (float)Invoke(new System.Func<float>(() => this.DispGamma)); return Impl.DispGamma; }
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.DispGamma = value)); return; } Impl.DispGamma = value; }
		}
		
		/// <see cref="Autodesk.Max.IGammaMgr.FileInGamma" />
		public float FileInGamma {
			get { if (InvokeRequired) return (float)Invoke(new System.Func<float>(() => this.FileInGamma)); return Impl.FileInGamma; }
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.FileInGamma = value)); return; } Impl.FileInGamma = value; }
		}
		
		/// <see cref="Autodesk.Max.IGammaMgr.FileOutGamma" />
		public float FileOutGamma {
			get { if (InvokeRequired) return (float)Invoke(new System.Func<float>(() => this.FileOutGamma)); return Impl.FileOutGamma; }
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.FileOutGamma = value)); return; } Impl.FileOutGamma = value; }
		}
		
		/// <see cref="Autodesk.Max.IGammaMgr.DispGamtab" />
		public byte[] DispGamtab { get { if (InvokeRequired) return (byte[])Invoke(new System.Func<byte[]>(() => this.DispGamtab)); return Impl.DispGamtab; } }
		
		/// <see cref="Autodesk.Max.IGammaMgr.DispGamtabw" />
		public byte[] DispGamtabw { get { if (InvokeRequired) return (byte[])Invoke(new System.Func<byte[]>(() => this.DispGamtabw)); return Impl.DispGamtabw; } }
		
		/// <see cref="Autodesk.Max.IGammaMgr.FileInGamtab" />
		public byte[] FileInGamtab { get { if (InvokeRequired) return (byte[])Invoke(new System.Func<byte[]>(() => this.FileInGamtab)); return Impl.FileInGamtab; } }
		
		/// <see cref="Autodesk.Max.IGammaMgr.FileInDegamtab" />
		public ushort[] FileInDegamtab { get { if (InvokeRequired) return (ushort[])Invoke(new System.Func<ushort[]>(() => this.FileInDegamtab)); return Impl.FileInDegamtab; } }
		
		/// <see cref="Autodesk.Max.IGammaMgr.FileOutGamtab" />
		public ushort[] FileOutGamtab { get { if (InvokeRequired) return (ushort[])Invoke(new System.Func<ushort[]>(() => this.FileOutGamtab)); return Impl.FileOutGamtab; } }
		
		#region method wrappers
		
		/// <see cref="Autodesk.Max.IGammaMgr.DisplayGammaCorrect(System.Drawing.Color)" />
		public System.Drawing.Color DisplayGammaCorrect(System.Drawing.Color col) {
			if (this.InvokeRequired) {
				// System.Drawing.Color is a struct, so it crosses Invoke boxed and the result is
				// unboxed by the cast. Unlike the IColor overload, no proxy is built.
				return (System.Drawing.Color)this.Invoke(new DisplayGammaCorrectHandler(DisplayGammaCorrect_ImplGammaMgr), col);
			} else {
				return DisplayGammaCorrect_ImplGammaMgr(col);
			}
		}
		private System.Drawing.Color DisplayGammaCorrect_ImplGammaMgr(System.Drawing.Color col) {
			return Impl.DisplayGammaCorrect(col);
		}
		
		/// <see cref="Autodesk.Max.IGammaMgr.DisplayGammaCorrect(Autodesk.Max.IColor)" />
		public IColor DisplayGammaCorrect(IColor c) {
			// The Impl call runs through Invoke when needed, but the RColor wrapper is built
			// afterwards on the calling thread. A null result stays null.
			IColor res = this.InvokeRequired ? (IColor)this.Invoke(new DisplayGammaCorrectHandler_(DisplayGammaCorrect_ImplGammaMgr), c) : DisplayGammaCorrect_ImplGammaMgr(c);
			
			if (res == null)
				return null;
			
			return new RColor(res, this.__Sync);
		}
		private IColor DisplayGammaCorrect_ImplGammaMgr(IColor c) {
			// c is unwrapped to its Implementation inside the helper, so Impl sees the underlying
			// color rather than the proxy. A null c stays null.
			return Impl.DisplayGammaCorrect(c != null ? (Autodesk.Max.IColor)c.Implementation : null);
		}
		
		/// <see cref="Autodesk.Max.IGammaMgr.Enable_" />
		public void Enable_(bool onOff) {
			if (this.InvokeRequired) {
				this.Invoke(new Enable_Handler(Enable__ImplGammaMgr), onOff);
			} else {
				Enable__ImplGammaMgr(onOff);
			}
		}
		private void Enable__ImplGammaMgr(bool onOff) {
			Impl.Enable_(onOff);
		}
		
		/// <see cref="Autodesk.Max.IGammaMgr.IsEnabled" />
		public bool IsEnabled {
			get {
				if (this.InvokeRequired) {
					// IsEnabled has no setter. Its getter uses a named delegate over a helper,
					// unlike the inline lambda in Enable.
					return (bool)this.Invoke(new IsEnabledHandler(IsEnabled_ImplGammaMgr));
				} else {
					return IsEnabled_ImplGammaMgr();
				}
			}
		}
		private bool IsEnabled_ImplGammaMgr() {
			return Impl.IsEnabled;
		}
		
		#region property accessors
		/// <see cref="IGammaMgr.DisplayGamma" />
		public float DisplayGamma {
			get {
				if (this.InvokeRequired) {
					// DisplayGammaHandler has no parameters, so it binds the parameterless
					// overload of DisplayGamma_ImplGammaMgr. The setter's delegate binds the float
					// overload.
					return (float)this.Invoke(new DisplayGammaHandler(DisplayGamma_ImplGammaMgr));
				} else {
					return DisplayGamma_ImplGammaMgr();
				}
			}
			set {
				if (this.InvokeRequired) {
					// value follows the delegate in the Invoke call and reaches the helper as gam.
					this.Invoke(new DisplayGammaHandlerSetter(DisplayGamma_ImplGammaMgr), value);
				} else {
					DisplayGamma_ImplGammaMgr(value);
				}
			}
		}
		private float DisplayGamma_ImplGammaMgr()  {
			return Impl.DisplayGamma;
		}
		private void DisplayGamma_ImplGammaMgr(float gam)  {
			Impl.DisplayGamma = gam;
		}
		
		#endregion
		#region property accessors
		/// <see cref="IGammaMgr.FileInGamma" />
		public float FileInGamma_ {
			// FileInGamma_ is a marshalled accessor kept apart from the FileInGamma field above,
			// which marshals too; the two are separate members of Impl.
			get {
				if (this.InvokeRequired) {
					return (float)this.Invoke(new FileInGamma_Handler(FileInGamma__ImplGammaMgr));
				} else {
					return FileInGamma__ImplGammaMgr();
				}
			}
			set {
				if (this.InvokeRequired) {
					this.Invoke(new FileInGamma_HandlerSetter(FileInGamma__ImplGammaMgr), value);
				} else {
					FileInGamma__ImplGammaMgr(value);
				}
			}
		}
		private float FileInGamma__ImplGammaMgr()  {
			return Impl.FileInGamma_;
		}
		private void FileInGamma__ImplGammaMgr(float gam)  {
			Impl.FileInGamma_ = gam;
		}
		
		#endregion
		#region property accessors
		/// <see cref="IGammaMgr.FileOutGamma" />
		public float FileOutGamma_ {
			// Same split as FileInGamma_: this accessor and FileOutGamma both marshal, but they are
			// separate members of Impl.
			get {
				if (this.InvokeRequired) {
					return (float)this.Invoke(new FileOutGamma_Handler(FileOutGamma__ImplGammaMgr));
				} else {
					return FileOutGamma__ImplGammaMgr();
				}
			}
			set {
				if (this.InvokeRequired) {
					// The else branch keeps Impl from also being written on the calling thread
					// once the call has gone through Invoke.
					this.Invoke(new FileOutGamma_HandlerSetter(FileOutGamma__ImplGammaMgr), value);
				} else {
					FileOutGamma__ImplGammaMgr(value);
				}
			}
		}
		private float FileOutGamma__ImplGammaMgr()  {
			return Impl.FileOutGamma_;
		}
		private void FileOutGamma__ImplGammaMgr(float gam)  {
			Impl.FileOutGamma_ = gam;
		}
		
		#endregion
		#region method delegates
		/// <summary>
		/// Each Handler/HandlerSetter pair exists because its getter and setter helpers share one
		/// name. Only the delegate's signature selects which overload gets bound.
		/// </summary>
		private delegate System.Drawing.Color DisplayGammaCorrectHandler(System.Drawing.Color col);
		private delegate IColor DisplayGammaCorrectHandler_(IColor c);
		private delegate void Enable_Handler(bool onOff);
		private delegate bool IsEnabledHandler();
		private delegate float DisplayGammaHandler();
		private delegate void DisplayGammaHandlerSetter(float gam);
		private delegate float FileInGamma_Handler();
		private delegate void FileInGamma_HandlerSetter(float gam);
		private delegate float FileOutGamma_Handler();
		private delegate void FileOutGamma_HandlerSetter(float gam);
		#endregion
		#endregion
		#endregion
	}
}
