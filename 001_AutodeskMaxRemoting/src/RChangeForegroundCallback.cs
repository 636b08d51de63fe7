/*
 * Proxies a foreground-change callback across threads. IsValid, Invalidate, Validate and Callback
 * each check InvokeRequired and either marshal through Invoke to a private
 * _ImplChangeForegroundCallback twin or call it directly. Callback unwraps the scene to its
 * Implementation inside the twin. Equality, hashing and NativePointer follow Implementation, and
 * RChangeFGObject builds on this class.
 */
using Autodesk.Max;
using System;
using System.ComponentModel;

namespace Autodesk.Max.Remoting
{
	public  class RChangeForegroundCallback : Autodesk.Max.Remoting.Proxy, Autodesk.Max.IImplementable, Autodesk.Max.IChangeForegroundCallback
	{

		/// <summary>
		/// The object passed in. The derived RChangeFGObject reaches its Implementation through the
		/// public Implementation property rather than this field.
		/// </summary>
		private Autodesk.Max.IChangeForegroundCallback impl;

		public RChangeForegroundCallback(Autodesk.Max.IChangeForegroundCallback impl, ISynchronizeInvoke sync)
			:
				base(sync)
		{
			this.impl = impl;
		}

		internal Autodesk.Max.IChangeForegroundCallback Impl
		{
			get
			{
				return impl;
			}
		}

		/// <summary>
		/// Virtual and empty: derived classes may override it, and impl is not disposed here.
		/// </summary>
		public virtual void Dispose()
		{
		}

		public System.Object Implementation
		{
			get
			{
				return ((Autodesk.Max.IImplementable)(object)this.impl).Implementation;
			}
		}

		System.IntPtr Autodesk.Max.INativeObject.NativePointer
		{
			get
			{
				return ((Autodesk.Max.INativeObject)this.Implementation).NativePointer;
			}
		}

		public override System.Int32 GetHashCode()
		{
			return this.Implementation.GetHashCode();
		}

		public override System.Boolean Equals(System.Object obj)
		{
			if (obj == null)
			return false;
			return this.Equals(obj as Autodesk.Max.IChangeForegroundCallback);
		}

		public System.Boolean Equals(Autodesk.Max.IChangeForegroundCallback other)
		{
			if (other == null)
			return false;
			return this.Implementation.Equals(((Autodesk.Max.IImplementable)(object)other).Implementation);
		}

		private delegate System.Boolean IsValidHandler();

		public System.Boolean IsValid
		{
			get
			{
				return (System.Boolean)(this.InvokeRequired ? this.Invoke(new Autodesk.Max.Remoting.RChangeForegroundCallback.IsValidHandler(this.IsValid_ImplChangeForegroundCallback), null) : this.IsValid_ImplChangeForegroundCallback());
			}
		}

		private System.Boolean IsValid_ImplChangeForegroundCallback()
		{
			return Impl.IsValid;
		}

		private delegate void InvalidateHandler();

		public void Invalidate()
		{
			if (this.InvokeRequired)
			{
				// null is passed as the argument array since InvalidateHandler takes no
				// parameters. The return below keeps the twin from running twice.
				this.Invoke(new Autodesk.Max.Remoting.RChangeForegroundCallback.InvalidateHandler(this.Invalidate_ImplChangeForegroundCallback), null);
				return;
			}
			this.Invalidate_ImplChangeForegroundCallback();
		}

		private void Invalidate_ImplChangeForegroundCallback()
		{
			Impl.Invalidate();
		}

		private delegate void ValidateHandler();

		public void Validate()
		{
			if (this.InvokeRequired)
			{
				this.Invoke(new Autodesk.Max.Remoting.RChangeForegroundCallback.ValidateHandler(this.Validate_ImplChangeForegroundCallback), null);
				return;
			}
			this.Validate_ImplChangeForegroundCallback();
		}

		private void Validate_ImplChangeForegroundCallback()
		{
			Impl.Validate();
		}

		private delegate void CallbackHandler(System.Int32 t, Autodesk.Max.IIScene scene);

		/// <summary>
		/// t is passed through unchanged. scene must be an IImplementable wrapper or null, which is
		/// checked only when the twin runs.
		/// </summary>
		public void Callback(System.Int32 t, Autodesk.Max.IIScene scene)
		{
			if (this.InvokeRequired)
			{
				this.Invoke(new Autodesk.Max.Remoting.RChangeForegroundCallback.CallbackHandler(this.Callback_ImplChangeForegroundCallback), new object[] {t, scene});
				return;
			}
			this.Callback_ImplChangeForegroundCallback(t, scene);
		}

		private void Callback_ImplChangeForegroundCallback(System.Int32 t, Autodesk.Max.IIScene scene)
		{
			// A non-null scene that does not implement IImplementable throws InvalidCastException
			// here, on whichever thread runs the twin.
			Impl.Callback(t, ((scene) != null ? (Autodesk.Max.IIScene)(((Autodesk.Max.IImplementable)(object)scene).Implementation) : null));
		}
	}
}
