/*
 * Adds three properties to the property-thunk proxy, each marshalled through Invoke when
 * InvokeRequired is true. The two name strings pass straight through, null included.
 * NestedPropName is wrapped in a new RValue on read and unwrapped on write.
 */
using System.ComponentModel;
using Autodesk.Max.Remoting;
namespace Autodesk.Max.Remoting
{
/// <summary>
/// Proxy for a property thunk.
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
			get { if (InvokeRequired) return (string)Invoke(new System.Func<string>(() => this.PropertyNameAsParsed));
				return Impl.PropertyNameAsParsed;
			}
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.PropertyNameAsParsed = value)); return; }
				Impl.PropertyNameAsParsed = value;
			}
		}
		public string NestedPropertyNameAsParsed {
			get { if (InvokeRequired) return (string)Invoke(new System.Func<string>(() => this.NestedPropertyNameAsParsed));
				return Impl.NestedPropertyNameAsParsed;
			}
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.NestedPropertyNameAsParsed = value)); return; }
				Impl.NestedPropertyNameAsParsed = value;
			}
		}
		public IValue NestedPropName {
			get { if (InvokeRequired) return (IValue)Invoke(new System.Func<IValue>(() => this.NestedPropName));
				// A new RValue is built on every read, so use Equals rather than reference
				// comparison to test two reads.
				var v_ = Impl.NestedPropName; return v_ == null ? null : new RValue(v_, __Sync);
			}
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.NestedPropName = value)); return; }
				// Only an RValue or null is accepted; any other IValue implementation makes the
				// cast throw InvalidCastException.
				Impl.NestedPropName = value == null ? null : (Autodesk.Max.IValue)(((Autodesk.Max.Remoting.RValue)(object)value).Implementation);
			}
		}
}

}
