/*
 * Lets the three class-query calls of an IString be made from any thread. Each public method goes
 * through Invoke when InvokeRequired is true, and otherwise calls its private _ImplString twin
 * directly. The twin unwraps arg_list to its Implementation before calling Impl. The public method
 * then wraps any non-null result in a new RValue that shares this proxy's sync object.
 */
using System.ComponentModel;
using Autodesk.Max;
using Autodesk.Max.MaxSDK;
using Autodesk.Max.MaxSDK.AssetManagement;
using Autodesk.Max.MaxSDK.Graphics;
using Autodesk.Max.MaxSDK.Util;
namespace Autodesk.Max.Remoting
{
	public class RString : RValue, IString
	{
		/// <summary>
		/// Recasts the base Implementation to IString and hides the RValue Impl within this class.
		/// </summary>
		internal new IString Impl { get { return (IString) this.Implementation; } }

		public RString(IString impl, ISynchronizeInvoke sync):base( impl, sync) { }


		//RString (local)
		private delegate IValue ClassOfVfHandler(IValue arg_list, int count);
		/// <param name="arg_list"></param>
		/// <param name="count"></param>
		public IValue ClassOfVf(IValue arg_list, int count)
		{
			// The conditional expression picks the Invoke path or the direct path; both give the
			// raw IValue from Impl.
			IValue res = this.InvokeRequired ? (IValue) this.Invoke(new ClassOfVfHandler(ClassOfVf_ImplString), new object[] {arg_list, count}) : ClassOfVf_ImplString(arg_list,count);
			// The result is wrapped as a plain RValue, not a narrower proxy type, and a null
			// result stays null.
			return ((res == null) ? null : new Autodesk.Max.Remoting.RValue(res, this.__Sync));
		}

		private IValue ClassOfVf_ImplString(IValue arg_list, int count)
		{
			// A null arg_list is passed on as null; otherwise its Implementation is cast to
			// IValue, so Impl is handed the raw value rather than the proxy.
			return Impl.ClassOfVf((arg_list != null)?(Autodesk.Max.IValue)arg_list.Implementation : null,count);
		}

		//RString (local)
		private delegate IValue SuperClassOfVfHandler(IValue arg_list, int count);
		/// <param name="arg_list"></param>
		/// <param name="count"></param>
		public IValue SuperClassOfVf(IValue arg_list, int count)
		{
			IValue res = this.InvokeRequired ? (IValue) this.Invoke(new SuperClassOfVfHandler(SuperClassOfVf_ImplString), new object[] {arg_list, count}) : SuperClassOfVf_ImplString(arg_list,count);
			return ((res == null) ? null : new Autodesk.Max.Remoting.RValue(res, this.__Sync));
		}

		private IValue SuperClassOfVf_ImplString(IValue arg_list, int count)
		{
			return Impl.SuperClassOfVf((arg_list != null)?(Autodesk.Max.IValue)arg_list.Implementation : null,count);
		}

		//RString (local)
		private delegate IValue IsKindOfVfHandler(IValue arg_list, int count);
		/// <param name="arg_list"></param>
		/// <param name="count"></param>
		public IValue IsKindOfVf(IValue arg_list, int count)
		{
			IValue res = this.InvokeRequired ? (IValue) this.Invoke(new IsKindOfVfHandler(IsKindOfVf_ImplString), new object[] {arg_list, count}) : IsKindOfVf_ImplString(arg_list,count);
			return ((res == null) ? null : new Autodesk.Max.Remoting.RValue(res, this.__Sync));
		}

		private IValue IsKindOfVf_ImplString(IValue arg_list, int count)
		{
			return Impl.IsKindOfVf((arg_list != null)?(Autodesk.Max.IValue)arg_list.Implementation : null,count);
		}

	}
}
