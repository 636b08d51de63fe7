/*
 * Wraps the performance-tools globals, a thread-tools factory and a timer facade, so that each
 * call is executed on the thread owned by an ISynchronizeInvoke. The outer wrapper hands out new
 * nested wrappers for ThreadTools and Timer that carry its sync object along. Each nested public
 * method checks InvokeRequired, then either marshals a private *_Impl* helper through Invoke with
 * its arguments or calls the helper directly. Value results come back boxed from Invoke and are
 * unboxed by cast. Object results from Create are wrapped only when non-null. No wrapper keeps
 * state beyond the wrapped object and the sync object.
 */
using System;
using System.ComponentModel;
using Autodesk.Max;

namespace Autodesk.Max.Remoting
{
	public partial class RGlobal
	{
		public partial class RGlobalMaxSDK
		{
			public class RGlobalPerformanceTools : global::Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalPerformanceTools, IImplementable
			{
				internal global::Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalPerformanceTools Impl 
				{
					get { return impl; }
				}
				private global::Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalPerformanceTools impl;
				private ISynchronizeInvoke sync;
				public RGlobalPerformanceTools(global::Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalPerformanceTools impl, ISynchronizeInvoke sync) { this.sync = sync; this.impl = impl; }
				
				public virtual void Dispose(){}
				/// <summary>
				/// Unwraps by asking the wrapped object for its Implementation, which throws
				/// InvalidCastException if impl does not implement IImplementable.
				/// </summary>
				public object Implementation { get { return ((IImplementable)impl).Implementation; } }
				protected			ISynchronizeInvoke __Sync { get { return sync; } }
				public 				IAsyncResult BeginInvoke(Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
				/// <summary>
				/// EndInvoke must receive the IAsyncResult from BeginInvoke on this same sync
				/// object.
				/// </summary>
				public 				object EndInvoke(IAsyncResult result) { return sync.EndInvoke(result); }
				public 				object Invoke(Delegate method, params object[] args) { return sync.Invoke(method, args); }
				public 				bool InvokeRequired { get { return sync.InvokeRequired; } }
				public override global::Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalPerformanceTools.IGlobalThreadTools ThreadTools
				{
					get
					{
						// A new RGlobalThreadTools is built on every read, around whatever
						// Impl.ThreadTools returns at that moment. There is no null check.
						return new global::Autodesk.Max.Remoting.RGlobal.RGlobalMaxSDK.RGlobalPerformanceTools.RGlobalThreadTools(		Impl.ThreadTools, __Sync);
					}
				}
				public override global::Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalPerformanceTools.IGlobalTimer Timer
				{
					get
					{
						// Like ThreadTools, this allocates a new wrapper per read and shares this
						// instance's sync object.
						return new global::Autodesk.Max.Remoting.RGlobal.RGlobalMaxSDK.RGlobalPerformanceTools.RGlobalTimer(		Impl.Timer, __Sync);
					}
				}
				
				/// <summary>
				/// Forwards thread-count settings keyed by ThreadType. All values pass through
				/// unchanged, so ranges and defaults are those of the wrapped implementation.
				/// </summary>
				public class RGlobalThreadTools : global::Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalPerformanceTools.IGlobalThreadTools, IImplementable
				{
					internal global::Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalPerformanceTools.IGlobalThreadTools Impl 
					{
						get { return impl; }
					}
					private global::Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalPerformanceTools.IGlobalThreadTools impl;
					private ISynchronizeInvoke sync;
					public RGlobalThreadTools(global::Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalPerformanceTools.IGlobalThreadTools impl, ISynchronizeInvoke sync) { this.sync = sync; this.impl = impl; }
					
					public virtual void Dispose(){}
					public object Implementation { get { return ((IImplementable)impl).Implementation; } }
					protected			ISynchronizeInvoke __Sync { get { return sync; } }
					public 				IAsyncResult BeginInvoke(Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
					public 				object EndInvoke(IAsyncResult result) { return sync.EndInvoke(result); }
					public 				object Invoke(Delegate method, params object[] args) { return sync.Invoke(method, args); }
					public 				bool InvokeRequired { get { return sync.InvokeRequired; } }
					/// <summary>
					/// Returns null when the implementation returns null. Otherwise the result is
					/// wrapped in RThreadTools bound to the same sync object, so later calls on it
					/// also marshal.
					/// </summary>
					public override global::Autodesk.Max.MaxSDK.PerformanceTools.IThreadTools Create()
					{
						//// REMOTE (default) : This method can run in any thread

						////Forward call
						global::Autodesk.Max.MaxSDK.PerformanceTools.IThreadTools result = InvokeRequired ?
							(global::Autodesk.Max.MaxSDK.PerformanceTools.IThreadTools)Invoke(new CreateHandler(Create_ImplThreadTools)) : Create_ImplThreadTools();
						if(result != null)
						{
							return new global::Autodesk.Max.Remoting.MaxSDK.PerformanceTools.RThreadTools(result, __Sync);
						}
						else
							return null;
					}
					private global::Autodesk.Max.MaxSDK.PerformanceTools.IThreadTools Create_ImplThreadTools()
					{
						return Impl.Create();
					}
					private delegate global::Autodesk.Max.MaxSDK.PerformanceTools.IThreadTools CreateHandler();
					/// <summary>
					/// Invoke is synchronous, so when marshaling is needed the caller waits until
					/// the setting has been applied on the sync thread.
					/// </summary>
					public override void SetNumberOfThreads(global::Autodesk.Max.MaxSDK.PerformanceTools.ThreadTools.ThreadType threadType, uint maxNumThreads, uint minElementsPerThread)
					{
						//// REMOTE (default) : This method can run in any thread

						////Forward call
						if(InvokeRequired)
							Invoke(new SetNumberOfThreadsHandler(SetNumberOfThreads_ImplThreadTools), threadType, maxNumThreads, minElementsPerThread);
						else
							SetNumberOfThreads_ImplThreadTools(threadType, maxNumThreads, minElementsPerThread);
					}
					private void SetNumberOfThreads_ImplThreadTools(global::Autodesk.Max.MaxSDK.PerformanceTools.ThreadTools.ThreadType threadType, uint maxNumThreads, uint minElementsPerThread)
					{
						Impl.SetNumberOfThreads(threadType, maxNumThreads, minElementsPerThread);
					}
					private delegate void SetNumberOfThreadsHandler(global::Autodesk.Max.MaxSDK.PerformanceTools.ThreadTools.ThreadType threadType, uint maxNumThreads, uint minElementsPerThread);
					/// <summary>
					/// Invoke returns the helper's uint boxed as object. The (uint) cast unboxes
					/// it, and any other boxed type would throw InvalidCastException.
					/// </summary>
					public override uint GetNumberOfThreads(global::Autodesk.Max.MaxSDK.PerformanceTools.ThreadTools.ThreadType threadType)
					{
						//// REMOTE (default) : This method can run in any thread

						////Forward call
						return InvokeRequired ?
							(uint)Invoke(new GetNumberOfThreadsHandler(GetNumberOfThreads_ImplThreadTools), threadType) : GetNumberOfThreads_ImplThreadTools(threadType);
					}
					private uint GetNumberOfThreads_ImplThreadTools(global::Autodesk.Max.MaxSDK.PerformanceTools.ThreadTools.ThreadType threadType)
					{
						return Impl.GetNumberOfThreads(threadType);
					}
					private delegate uint GetNumberOfThreadsHandler(global::Autodesk.Max.MaxSDK.PerformanceTools.ThreadTools.ThreadType threadType);
					/// <summary>
					/// The same marshal-and-unbox pattern as GetNumberOfThreads. It reads the
					/// minimum element count per thread for the given ThreadType.
					/// </summary>
					public override uint GetMinNumberElements(global::Autodesk.Max.MaxSDK.PerformanceTools.ThreadTools.ThreadType threadType)
					{
						//// REMOTE (default) : This method can run in any thread

						////Forward call
						return InvokeRequired ?
							(uint)Invoke(new GetMinNumberElementsHandler(GetMinNumberElements_ImplThreadTools), threadType) : GetMinNumberElements_ImplThreadTools(threadType);
					}
					private uint GetMinNumberElements_ImplThreadTools(global::Autodesk.Max.MaxSDK.PerformanceTools.ThreadTools.ThreadType threadType)
					{
						return Impl.GetMinNumberElements(threadType);
					}
					private delegate uint GetMinNumberElementsHandler(global::Autodesk.Max.MaxSDK.PerformanceTools.ThreadTools.ThreadType threadType);
				}
				
				/// <summary>
				/// Forwards the global timer operations, all keyed by a uint id chosen by the
				/// caller. The wrapper keeps no timer state itself, so the pairing of
				/// StartTimerGlobal with EndTimerGlobal or GetTimerGlobal for an id is handled
				/// entirely by the wrapped implementation.
				/// </summary>
				public class RGlobalTimer : global::Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalPerformanceTools.IGlobalTimer, IImplementable
				{
					internal global::Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalPerformanceTools.IGlobalTimer Impl 
					{
						get { return impl; }
					}
					private global::Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalPerformanceTools.IGlobalTimer impl;
					private ISynchronizeInvoke sync;
					public RGlobalTimer(global::Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalPerformanceTools.IGlobalTimer impl, ISynchronizeInvoke sync) { this.sync = sync; this.impl = impl; }
					
					public virtual void Dispose(){}
					public object Implementation { get { return ((IImplementable)impl).Implementation; } }
					protected			ISynchronizeInvoke __Sync { get { return sync; } }
					public 				IAsyncResult BeginInvoke(Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
					public 				object EndInvoke(IAsyncResult result) { return sync.EndInvoke(result); }
					public 				object Invoke(Delegate method, params object[] args) { return sync.Invoke(method, args); }
					public 				bool InvokeRequired { get { return sync.InvokeRequired; } }
					/// <summary>
					/// Wraps a non-null ITimer in RTimer with the shared sync object and passes
					/// null through as null.
					/// </summary>
					public override global::Autodesk.Max.MaxSDK.PerformanceTools.ITimer Create()
					{
						//// REMOTE (default) : This method can run in any thread

						////Forward call
						global::Autodesk.Max.MaxSDK.PerformanceTools.ITimer result = InvokeRequired ?
							(global::Autodesk.Max.MaxSDK.PerformanceTools.ITimer)Invoke(new CreateHandler(Create_ImplTimer)) : Create_ImplTimer();
						if(result != null)
						{
							return new global::Autodesk.Max.Remoting.MaxSDK.PerformanceTools.RTimer(result, __Sync);
						}
						else
							return null;
					}
					private global::Autodesk.Max.MaxSDK.PerformanceTools.ITimer Create_ImplTimer()
					{
						return Impl.Create();
					}
					private delegate global::Autodesk.Max.MaxSDK.PerformanceTools.ITimer CreateHandler();
					/// <summary>
					/// A void forward: Invoke blocks until the helper has run on the sync thread,
					/// and its null return value is discarded.
					/// </summary>
					public override void StartTimerGlobal(uint id)
					{
						//// REMOTE (default) : This method can run in any thread

						////Forward call
						if(InvokeRequired)
							Invoke(new StartTimerGlobalHandler(StartTimerGlobal_ImplTimer), id);
						else
							StartTimerGlobal_ImplTimer(id);
					}
					private void StartTimerGlobal_ImplTimer(uint id)
					{
						Impl.StartTimerGlobal(id);
					}
					private delegate void StartTimerGlobalHandler(uint id);
					/// <summary>
					/// The boxed double from Invoke is unboxed with the (double) cast. The returned
					/// value is whatever the implementation reports for the id.
					/// </summary>
					public override double EndTimerGlobal(uint id)
					{
						//// REMOTE (default) : This method can run in any thread

						////Forward call
						return InvokeRequired ?
							(double)Invoke(new EndTimerGlobalHandler(EndTimerGlobal_ImplTimer), id) : EndTimerGlobal_ImplTimer(id);
					}
					private double EndTimerGlobal_ImplTimer(uint id)
					{
						return Impl.EndTimerGlobal(id);
					}
					private delegate double EndTimerGlobalHandler(uint id);
					/// <summary>
					/// Marshals like StartTimerGlobal, passing the id as the single params element.
					/// </summary>
					public override void ClearTimerGlobal(uint id)
					{
						//// REMOTE (default) : This method can run in any thread

						////Forward call
						if(InvokeRequired)
							Invoke(new ClearTimerGlobalHandler(ClearTimerGlobal_ImplTimer), id);
						else
							ClearTimerGlobal_ImplTimer(id);
					}
					private void ClearTimerGlobal_ImplTimer(uint id)
					{
						Impl.ClearTimerGlobal(id);
					}
					private delegate void ClearTimerGlobalHandler(uint id);
					/// <summary>
					/// Returns the implementation's double for the id through the same unboxing
					/// path as EndTimerGlobal.
					/// </summary>
					public override double GetTimerGlobal(uint id)
					{
						//// REMOTE (default) : This method can run in any thread

						////Forward call
						return InvokeRequired ?
							(double)Invoke(new GetTimerGlobalHandler(GetTimerGlobal_ImplTimer), id) : GetTimerGlobal_ImplTimer(id);
					}
					private double GetTimerGlobal_ImplTimer(uint id)
					{
						return Impl.GetTimerGlobal(id);
					}
					private delegate double GetTimerGlobalHandler(uint id);
				}
			}
		}
	}
}
