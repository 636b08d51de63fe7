/*
 * Wraps an INumber so that ClassOfVf, SuperClassOfVf and IsKindOfVf can be called from any thread.
 * Each public method uses Invoke when InvokeRequired is true and otherwise calls its private _Impl
 * method directly. The private methods unwrap arg_list, pass null through, and forward count. Each
 * non-null result is wrapped in a new RValue sharing __Sync.
 */
using System.ComponentModel;

namespace Autodesk.Max.Remoting
{
	public class RNumber : RValue, INumber, IValue, ICollectable, System.IEquatable<ICollectable>, System.IDisposable, INativeObject
	{
		/// <summary>
		/// Unwrapping happens here, inside the delegate target. When the call is marshalled, the
		/// wrapper object itself is what passes through Invoke.
		/// </summary>
		private IValue ClassOfVf_ImplNumber(IValue arg_list, int count) 
		{
			return Impl.ClassOfVf(arg_list != null ? (IValue)arg_list.Implementation : null, count);
		}
		
		private IValue SuperClassOfVf_ImplNumber(IValue arg_list, int count) 
		{
			return Impl.SuperClassOfVf(arg_list != null ? (IValue)arg_list.Implementation : null, count);
		}
		
		private IValue IsKindOfVf_ImplNumber(IValue arg_list, int count) 
		{
			return Impl.IsKindOfVf(arg_list != null ? (IValue)arg_list.Implementation : null, count);
		}
		
		internal INumber Impl { get { return (INumber)Implementation; } }
		public RNumber(INumber impl, ISynchronizeInvoke sync) : base(impl, sync) {}

      /// <summary>
      /// A null result is returned as null. Otherwise the result is wrapped as a plain RValue
      /// regardless of its concrete kind.
      /// </summary>
      public IValue ClassOfVf(IValue arg_list, int count)
      {
			var res = InvokeRequired ? (IValue)Invoke(new ClassOfVfHandler(ClassOfVf_ImplNumber), new object[] {arg_list, count}):ClassOfVf_ImplNumber(arg_list, count);
			return res == null?null:new RValue(res,__Sync);
      }

      public IValue SuperClassOfVf(IValue arg_list, int count)
      {
			var res = InvokeRequired ? (IValue)Invoke(new SuperClassOfVfHandler(SuperClassOfVf_ImplNumber), new object[] {arg_list, count}):SuperClassOfVf_ImplNumber(arg_list, count);
			return res == null?null:new RValue(res,__Sync);
      }

      public IValue IsKindOfVf(IValue arg_list, int count)
      {
			var res = InvokeRequired ? (IValue)Invoke(new IsKindOfVfHandler(IsKindOfVf_ImplNumber), new object[] {arg_list, count}):IsKindOfVf_ImplNumber(arg_list, count);
			return res == null?null:new RValue(res,__Sync);
      }

		private delegate IValue ClassOfVfHandler(IValue arg_list, int count);
		private delegate IValue IsKindOfVfHandler(IValue arg_list, int count);
		private delegate IValue SuperClassOfVfHandler(IValue arg_list, int count);
   }
}
