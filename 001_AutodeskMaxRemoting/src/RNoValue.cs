/*
 * Wraps an INoValue so its four Vf calls can be made from any thread. Each public method routes
 * through Invoke when InvokeRequired is true, or otherwise calls its private _Impl method
 * directly. The private methods unwrap arg_list to its Implementation, pass null through, and
 * forward count unchanged. Every non-null result is wrapped in a new RValue sharing __Sync.
 */
using System.ComponentModel;

namespace Autodesk.Max.Remoting
{
	public class RNoValue : RValue, INoValue, IValue, ICollectable, System.IEquatable<ICollectable>, System.IDisposable, INativeObject
	{
		/// <summary>
		/// arg_list is unwrapped here rather than in the public method, so the unwrap happens on
		/// whichever thread runs the call. count is forwarded as given, with no check against
		/// arg_list.
		/// </summary>
		private IValue ClassOfVf_ImplNoValue(IValue arg_list, int count) 
		{
			return Impl.ClassOfVf(arg_list != null ? (IValue)arg_list.Implementation : null, count);
		}
		
		private IValue SuperClassOfVf_ImplNoValue(IValue arg_list, int count) 
		{
			return Impl.SuperClassOfVf(arg_list != null ? (IValue)arg_list.Implementation : null, count);
		}
		
		private IValue IsKindOfVf_ImplNoValue(IValue arg_list, int count) 
		{
			return Impl.IsKindOfVf(arg_list != null ? (IValue)arg_list.Implementation : null, count);
		}
		
		private IValue CopyVf_ImplNoValue(IValue arg_list, int count) 
		{
			return Impl.CopyVf(arg_list != null ? (IValue)arg_list.Implementation : null, count);
		}
		
		internal INoValue Impl { get { return (INoValue)Implementation; } }
		public RNoValue(INoValue impl, ISynchronizeInvoke sync) : base(impl, sync) {}

      /// <summary>
      /// Wraps the result as a plain RValue whatever its concrete kind, and returns a null result
      /// as null. The other three Vf methods do the same.
      /// </summary>
      public IValue ClassOfVf(IValue arg_list, int count)
      {
			var res = InvokeRequired ? (IValue)Invoke(new ClassOfVfHandler(ClassOfVf_ImplNoValue), new object[] {arg_list, count}):ClassOfVf_ImplNoValue(arg_list, count);
			return res == null?null:new RValue(res,__Sync);
      }

      public IValue SuperClassOfVf(IValue arg_list, int count)
      {
			var res = InvokeRequired ? (IValue)Invoke(new SuperClassOfVfHandler(SuperClassOfVf_ImplNoValue), new object[] {arg_list, count}):SuperClassOfVf_ImplNoValue(arg_list, count);
			return res == null?null:new RValue(res,__Sync);
      }

      public IValue IsKindOfVf(IValue arg_list, int count)
      {
			var res = InvokeRequired ? (IValue)Invoke(new IsKindOfVfHandler(IsKindOfVf_ImplNoValue), new object[] {arg_list, count}):IsKindOfVf_ImplNoValue(arg_list, count);
			return res == null?null:new RValue(res,__Sync);
      }

      public IValue CopyVf(IValue arg_list, int count)
      {
			var res = InvokeRequired ? (IValue)Invoke(new CopyVfHandler(CopyVf_ImplNoValue), new object[] {arg_list, count}):CopyVf_ImplNoValue(arg_list, count);
			return res == null?null:new RValue(res,__Sync);
      }

		private delegate IValue ClassOfVfHandler(IValue arg_list, int count);
		private delegate IValue CopyVfHandler(IValue arg_list, int count);
		private delegate IValue IsKindOfVfHandler(IValue arg_list, int count);
		private delegate IValue SuperClassOfVfHandler(IValue arg_list, int count);
   }
}
