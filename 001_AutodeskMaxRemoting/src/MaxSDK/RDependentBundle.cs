/*
 * Lets code on any thread read and set a dependent bundle's upgrade code and version bounds, and
 * assign, compare or order bundles. Each member tests InvokeRequired. When it is set, the work
 * goes through Invoke as a delegate to a lambda or a private worker; otherwise the wrapped bundle
 * is called directly. Bundle arguments are unwrapped to their Implementation before they reach the
 * wrapped bundle, and the bundle that Assign returns is wrapped again with the same synchronizer.
 */
using System;
using System.ComponentModel;
using Autodesk.Max;
using Autodesk.Max.MaxSDK;
using Autodesk.Max.Plugins;

namespace Autodesk.Max.Remoting.MaxSDK
{
	/// <summary>
	/// This file holds the definition of a proxy class.
	/// </summary>
	public class RDependentBundle : Proxy, IImplementable, IDependentBundle
	{
		private IDependentBundle impl;
		public RDependentBundle(IDependentBundle impl, System.ComponentModel.ISynchronizeInvoke sync)
			: base(sync)
		{
			this.impl = impl;
		}

		internal IDependentBundle Impl { get { return impl; } }

		public virtual void Dispose()
		{
		}
		public object Implementation { get { return impl.Implementation; } }

		IntPtr INativeObject.NativePointer { get { return ((INativeObject)Implementation).NativePointer; } }

		/// <summary>
		/// Hashing and both Equals overloads go through the underlying Implementation, so two
		/// proxies around the same object are equal and hash alike.
		/// </summary>
		public override int GetHashCode()
		{
		  return Implementation.GetHashCode();
		}

		public override bool Equals(object obj)
		{
		  if (obj == null)
			return false;

		  // An argument that is not a bundle becomes null through the as cast, so Equals("text")
		  // returns false rather than throwing.
		  return Equals(obj as IDependentBundle);
		}

		public bool Equals(IDependentBundle other)
		{
		  if (other == null)
			return false;

		  return Implementation.Equals(other.Implementation);
		}

		/// Get/Set method
		public string MUpgradeCode
		{
		  get
		  {
			// Like the other members, these accessors are marshalled to the owning thread when
			// required.
			if (InvokeRequired)
			  return (string)this.Invoke(new Func<string>(() => Impl.MUpgradeCode));
			return Impl.MUpgradeCode;
		  }

		  set
		  {
			// The new value is passed to Invoke as an argument and reaches the Action as v.
			if (InvokeRequired)
			  this.Invoke(new Action<string>(v => Impl.MUpgradeCode = v), value);
			else
			  Impl.MUpgradeCode = value;
		  }
		}

		/// Get/Set method
		public string MVersionMin
		{
		  get
		  {
			if (InvokeRequired)
			  return (string)this.Invoke(new Func<string>(() => Impl.MVersionMin));
			return Impl.MVersionMin;
		  }

		  set
		  {
			if (InvokeRequired)
			  this.Invoke(new Action<string>(v => Impl.MVersionMin = v), value);
			else
			  Impl.MVersionMin = value;
		  }
		}

		/// Get/Set method
		public string MVersionMax
		{
		  get
		  {
			if (InvokeRequired)
			  return (string)this.Invoke(new Func<string>(() => Impl.MVersionMax));
			return Impl.MVersionMax;
		  }

		  set
		  {
			if (InvokeRequired)
			  this.Invoke(new Action<string>(v => Impl.MVersionMax = v), value);
			else
			  Impl.MVersionMax = value;
		  }
		}

		private delegate IDependentBundle AssignHandler(IDependentBundle other);
		public Autodesk.Max.MaxSDK.IDependentBundle Assign(Autodesk.Max.MaxSDK.IDependentBundle other)
		{
		  IDependentBundle bundle;
		  if (InvokeRequired)
			bundle = (IDependentBundle)this.Invoke(new AssignHandler(Assign_ImplDependentBundle), other);
		  else
			bundle = Assign_ImplDependentBundle(other);

		  // A null result stays null. Any other result gets a new proxy that shares this one's
		  // synchronizer, so the returned object is never this same instance.
		  return (bundle == null) ? null : new RDependentBundle(bundle, __Sync);
		}
		private IDependentBundle Assign_ImplDependentBundle(IDependentBundle other)
		{
		  // The wrapped bundle receives the other proxy's Implementation, not the proxy itself, so
		  // it works on the underlying object; a null argument is forwarded as null.
		  return Impl.Assign(other != null ? (Autodesk.Max.MaxSDK.IDependentBundle)(other.Implementation) : null);
		}

		private delegate bool OperatorEqualsHandler(IDependentBundle other);
		public bool OperatorEquals(IDependentBundle other)
		{
		  if (InvokeRequired)
			return (bool)this.Invoke(new OperatorEqualsHandler(OperatorEquals_ImplDependentBundle), other);
		  else
			return OperatorEquals_ImplDependentBundle(other);
		}
		private bool OperatorEquals_ImplDependentBundle(IDependentBundle other)
		{
		  // Unwraps the argument the same way as Assign, so a null argument is forwarded as null.
		  return Impl.OperatorEquals(other != null ? (Autodesk.Max.MaxSDK.IDependentBundle)(other.Implementation) : null);
		}

		private delegate bool LessThanHandler(IDependentBundle other);
		public bool LessThan(IDependentBundle other)
		{
		  if (InvokeRequired)
			return (bool)this.Invoke(new LessThanHandler(LessThan_ImplDependentBundle), other);
		  else
			return LessThan_ImplDependentBundle(other);
		}
		private bool LessThan_ImplDependentBundle(IDependentBundle other)
		{
		  return Impl.LessThan(other != null ? (Autodesk.Max.MaxSDK.IDependentBundle)(other.Implementation) : null);
		}

	}
}
