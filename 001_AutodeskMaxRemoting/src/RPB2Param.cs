using System;
using System.ComponentModel;
using Autodesk.Max.Remoting;
namespace Autodesk.Max.Remoting
{
/// <summary>
/// Proxy for a parameter definition. Its properties read and write the wrapped object directly and
/// never marshal through Invoke.
/// </summary>
public class RPB2Param: Autodesk.Max.Remoting.Proxy, Autodesk.Max.IImplementable, Autodesk.Max.IPB2Param
{
		private Autodesk.Max.IPB2Param impl;
		
		public RPB2Param(Autodesk.Max.IPB2Param impl, System.ComponentModel.ISynchronizeInvoke sync): base(sync)
		{
			this.impl = impl;
		}
		
		
		internal Autodesk.Max.IPB2Param Impl {
			get {
				return impl;
			}
		}
		
		public virtual void Dispose()
		{
		}
		
		public object Implementation
		{
			get {
				return ((IImplementable)impl).Implementation;
			}
		}
		IntPtr INativeObject.NativePointer
		{
			get { return ((INativeObject)Implementation).NativePointer; }
		}
		
		public override int GetHashCode() {
			return Implementation.GetHashCode();
		}
		public override bool Equals(object obj) {
			if (obj == null) {
				return false;
			}
			return Equals(obj as IPB2Param);
		}
		
		public bool Equals(Autodesk.Max.IPB2Param other) {
			if (other as object == null) {
				return false;
			}
			// Equality compares the unwrapped implementations. A proxy over the same native
			// parameter is therefore equal even when the wrapper instances differ.
			return Implementation.Equals(((IImplementable) other).Implementation);
		}
		
		public short Id {
			get {
				return Impl.Id;
			}
			set {
				Impl.Id = (short)value;
			}
		}
		public int Index {
			get {
				return Impl.Index;
			}
			set {
				Impl.Index = (int)value;
			}
		}
		public int TabIndex {
			get {
				return Impl.TabIndex;
			}
			set {
				Impl.TabIndex = (int)value;
			}
		}
		public int BlockId {
			get {
				return Impl.BlockId;
			}
			set {
				Impl.BlockId = (int)value;
			}
		}
		public int Subobjno {
			get {
				return Impl.Subobjno;
			}
			set {
				Impl.Subobjno = (int)value;
			}
		}
		public IParamDimension Dim {
			get {
				// Each read creates a new RParamDimension wrapper.
				var v_ = Impl.Dim; return v_ == null ? null : new RParamDimension(v_, __Sync);
			}
			set {
				// Only an RParamDimension can be assigned here. A null or foreign implementation
				// throws.
				Impl.Dim = (Autodesk.Max.IParamDimension)(((Autodesk.Max.Remoting.RParamDimension)(object)value).Implementation);
			}
		}
		public ParamType2 Type {
			get {
				return Impl.Type;
			}
			set {
				Impl.Type = value;
			}
		}
}

}
