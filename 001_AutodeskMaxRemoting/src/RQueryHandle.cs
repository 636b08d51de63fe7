/*
 * Wraps an IQueryHandle for cross-thread use. Assign, Initialize, Begin, End and DataSize each
 * check InvokeRequired and either run their private _ImplQueryHandle method through Invoke or call
 * it in place; that method forwards to the wrapped handle. The proxy keeps no state of its own and
 * imposes no order between Initialize, Begin and End, passing each call on as made.
 */
using System;
using Autodesk.Max;
using Autodesk.Max.MaxSDK;
using Autodesk.Max.MaxSDK.Graphics;
namespace Autodesk.Max.Remoting
{
	namespace MaxSDK.Graphics
	{
		public class RQueryHandle : RSmartHandle, IQueryHandle, System.IEquatable<ISmartHandle>, System.IDisposable, INativeObject
		{
			internal  IQueryHandle Impl { get { return (IQueryHandle)Implementation; } }
			public RQueryHandle(IQueryHandle impl ,System.ComponentModel.ISynchronizeInvoke	 sync):base(impl ,sync){}
			public  IQueryHandle Assign(IQueryHandle  from)
			{
				// Assign returns a new RQueryHandle around whatever the wrapped Assign returns,
				// sharing __Sync, rather than this proxy; a null result gives null.
				var __impl__ = InvokeRequired ? (IQueryHandle)Invoke(new AssignHandler(Assign_ImplQueryHandle),new object[]{from}): Assign_ImplQueryHandle(from);
				return __impl__==null ? null : new RQueryHandle(__impl__ ,__Sync);
			}
			
			private	IQueryHandle Assign_ImplQueryHandle(IQueryHandle  from)
			{
				// The argument is unwrapped to its Implementation first, so the wrapped handle
				// never sees a proxy, and null is forwarded as null.
				return	Impl.Assign(from!=null ? (IQueryHandle)from.Implementation : null);
			}
			public  bool Initialize(QueryType  type)
			{
				if (!InvokeRequired)
					return Initialize_ImplQueryHandle(type);
				return (bool)Invoke(new InitializeHandler(Initialize_ImplQueryHandle),new object[]{type});
			}
			
			private	bool Initialize_ImplQueryHandle(QueryType  type)
			{
				return	Impl.Initialize(type);
			}
			public  void Begin()
			{
				if (InvokeRequired){Invoke(new BeginHandler(Begin_ImplQueryHandle),new object[]{});return;}
				Begin_ImplQueryHandle();
			}
			
			private	void Begin_ImplQueryHandle()
			{
				Impl.Begin();
			}
			public  void End()
			{
				if (InvokeRequired){Invoke(new EndHandler(End_ImplQueryHandle),new object[]{});return;}
				End_ImplQueryHandle();
			}
			
			private	void End_ImplQueryHandle()
			{
				Impl.End();
			}
			public  uint DataSize
			{
				get
				{
					if (!InvokeRequired)
						return DataSize_ImplQueryHandle();
					// Invoke hands back the uint boxed as object, so the cast unboxes it to the
					// exact type the private method returns.
					return (uint)Invoke(new DataSizeHandler(DataSize_ImplQueryHandle),new object[]{});
				}
			}
			
			private	uint DataSize_ImplQueryHandle()
			{
				return	Impl.DataSize;
			}
			private delegate	IQueryHandle AssignHandler(IQueryHandle  from);
			private delegate	void BeginHandler();
			private delegate	uint DataSizeHandler();
			private delegate	void EndHandler();
			private delegate	bool InitializeHandler(QueryType  type);
		}
		
	}
}
