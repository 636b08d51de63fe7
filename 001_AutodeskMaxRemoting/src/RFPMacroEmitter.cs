/*
 * Wraps an IFPMacroEmitter, holding it in a private field instead of in a base class, and adds one
 * marshaled call. EmitMacro unwraps both of its arguments on the owning thread. Hashing and
 * equality are keyed on Implementation.
 */
#pragma warning disable 1591

using System.ComponentModel;

namespace Autodesk.Max.Remoting
{
	public class RFPMacroEmitter : Proxy, IImplementable, Autodesk.Max.IFPMacroEmitter
	{
		private Autodesk.Max.IFPMacroEmitter impl;
		public RFPMacroEmitter(Autodesk.Max.IFPMacroEmitter impl, ISynchronizeInvoke sync) : base(sync) { this.impl = impl; }

		internal Autodesk.Max.IFPMacroEmitter Impl { get { return impl; } }

		/// <summary>
		/// Disposing the proxy does nothing to the wrapped emitter.
		/// </summary>
		public virtual void Dispose()
		{
		}

		public object Implementation
		{
			// Forwards to the wrapped emitter's own Implementation rather than returning impl;
			// GetHashCode and Equals both use this value, so the two stay consistent.
			get { return impl.Implementation; }
		}

		System.IntPtr INativeObject.NativePointer
		{
			get { return ((INativeObject)Implementation).NativePointer; }
		}
		public override int GetHashCode()
		{
			return Implementation.GetHashCode();
		}

		public override bool Equals(object obj)
		{
			if (null == obj) return false;
			// An object that isn't an IFPMacroEmitter becomes null through the as cast, and the
			// call returns false.
			return Equals(obj as Autodesk.Max.IFPMacroEmitter);
		}

		public bool Equals(Autodesk.Max.IFPMacroEmitter other)
		{
			if (other == null) return false;
			return Implementation.Equals((other.Implementation));
		}

		public void EmitMacro(Autodesk.Max.IFPInterface fpi, Autodesk.Max.IFPFunctionDef fd)
		{
			if (InvokeRequired) { Invoke(new EmitMacroHandler(EmitMacro_ImplFPMacroEmitter), new object[] {fpi, fd}); return; }
			EmitMacro_ImplFPMacroEmitter(fpi, fd);
		}

		private void EmitMacro_ImplFPMacroEmitter(Autodesk.Max.IFPInterface fpi, Autodesk.Max.IFPFunctionDef fd)
		{
			Impl.EmitMacro(fpi == null ? null : (Autodesk.Max.IFPInterface)(fpi.Implementation), fd == null ? null : (Autodesk.Max.IFPFunctionDef)(fd.Implementation));
		}

		private delegate void EmitMacroHandler(Autodesk.Max.IFPInterface fpi, Autodesk.Max.IFPFunctionDef fd);
	}
}
