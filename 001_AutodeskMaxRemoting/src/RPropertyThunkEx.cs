using System.ComponentModel;
using Autodesk.Max.Remoting;
namespace Autodesk.Max.Remoting
{
/// <summary>
/// Proxy for a property thunk. The property accessors here run on the caller's thread and are never
/// marshalled through Invoke.
/// </summary>
public class RPropertyThunkEx: Autodesk.Max.Remoting.RPropertyThunk, IPropertyThunkEx
{
		internal IPropertyThunkEx Impl {
			get {
				return (IPropertyThunkEx)(Implementation);
			}
		}
		
		
		public RPropertyThunkEx(Autodesk.Max.IPropertyThunkEx impl, System.ComponentModel.ISynchronizeInvoke sync): base(impl, sync)
		{
		}
		public string PropertyNameAsParsed {
			get {
				return Impl.PropertyNameAsParsed;
			}
			set {
				Impl.PropertyNameAsParsed = (string)value;
			}
		}
		public string NestedPropertyNameAsParsed {
			get {
				return Impl.NestedPropertyNameAsParsed;
			}
			set {
				Impl.NestedPropertyNameAsParsed = (string)value;
			}
		}
		public IValue NestedPropName {
			get {
				// A new wrapper is built on every read, so two reads never give the same
				// reference.
				var v_ = Impl.NestedPropName; return v_ == null ? null : new RValue(v_, __Sync);
			}
			set {
				// The setter accepts only an RValue. Any other IValue implementation fails this
				// cast with InvalidCastException.
				Impl.NestedPropName = (Autodesk.Max.IValue)(((Autodesk.Max.Remoting.RValue)(object)value).Implementation);
			}
		}
}

}
