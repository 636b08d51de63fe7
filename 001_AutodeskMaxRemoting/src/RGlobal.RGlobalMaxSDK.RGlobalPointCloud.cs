/*
 * Wraps the point-cloud globals so that calls on them are executed on the thread owned by an
 * ISynchronizeInvoke. The outer wrapper exposes three factory facades, for double-precision
 * points, point-cloud vertices and unsigned-byte four-component points. Each property read builds
 * a new nested wrapper carrying the same sync object. Each nested Create checks InvokeRequired,
 * runs the private helper through Invoke or directly, and wraps a non-null result in a remoting
 * wrapper bound to that sync object. Null results are returned as null. No wrapper holds state
 * beyond the wrapped object and the sync object.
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
			public class RGlobalPointCloud : global::Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalPointCloud, IImplementable
			{
				/// <summary>
				/// Exposes the wrapped object to the assembly so that callers inside it can skip
				/// marshaling.
				/// </summary>
				internal global::Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalPointCloud Impl 
				{
					get { return impl; }
				}
				private global::Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalPointCloud impl;
				private ISynchronizeInvoke sync;
				public RGlobalPointCloud(global::Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalPointCloud impl, ISynchronizeInvoke sync) { this.sync = sync; this.impl = impl; }
				
				public virtual void Dispose(){}
				/// <summary>
				/// Unwraps by delegating to the wrapped object's own Implementation, so a chain of
				/// wrappers resolves to the innermost object. A non-IImplementable impl throws
				/// InvalidCastException.
				/// </summary>
				public object Implementation { get { return ((IImplementable)impl).Implementation; } }
				protected			ISynchronizeInvoke __Sync { get { return sync; } }
				/// <summary>
				/// The asynchronous pair and Invoke go straight to the stored sync object.
				/// EndInvoke needs the result from the same object's BeginInvoke.
				/// </summary>
				public 				IAsyncResult BeginInvoke(Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
				public 				object EndInvoke(IAsyncResult result) { return sync.EndInvoke(result); }
				public 				object Invoke(Delegate method, params object[] args) { return sync.Invoke(method, args); }
				public 				bool InvokeRequired { get { return sync.InvokeRequired; } }
				public override global::Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalPointCloud.IGlobalDoublePoint3 DoublePoint3
				{
					get
					{
						// Allocates a new RGlobalDoublePoint3 on every read, wrapping
						// Impl.DoublePoint3 without a null check.
						return new global::Autodesk.Max.Remoting.RGlobal.RGlobalMaxSDK.RGlobalPointCloud.RGlobalDoublePoint3(		Impl.DoublePoint3, __Sync);
					}
				}
				public override global::Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalPointCloud.IGlobalPointCloudVertex PointCloudVertex
				{
					get
					{
						// Same per-read allocation as DoublePoint3, for the vertex factory.
						return new global::Autodesk.Max.Remoting.RGlobal.RGlobalMaxSDK.RGlobalPointCloud.RGlobalPointCloudVertex(		Impl.PointCloudVertex, __Sync);
					}
				}
				public override global::Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalPointCloud.IGlobalUBytePoint4 UBytePoint4
				{
					get
					{
						// Same per-read allocation for the four-component byte point factory.
						return new global::Autodesk.Max.Remoting.RGlobal.RGlobalMaxSDK.RGlobalPointCloud.RGlobalUBytePoint4(		Impl.UBytePoint4, __Sync);
					}
				}
				
				/// <summary>
				/// A factory facade with one operation: Create returns a new point wrapped for
				/// marshaled use.
				/// </summary>
				public class RGlobalDoublePoint3 : global::Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalPointCloud.IGlobalDoublePoint3, IImplementable
				{
					internal global::Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalPointCloud.IGlobalDoublePoint3 Impl 
					{
						get { return impl; }
					}
					private global::Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalPointCloud.IGlobalDoublePoint3 impl;
					private ISynchronizeInvoke sync;
					public RGlobalDoublePoint3(global::Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalPointCloud.IGlobalDoublePoint3 impl, ISynchronizeInvoke sync) { this.sync = sync; this.impl = impl; }
					
					public virtual void Dispose(){}
					public object Implementation { get { return ((IImplementable)impl).Implementation; } }
					protected			ISynchronizeInvoke __Sync { get { return sync; } }
					public 				IAsyncResult BeginInvoke(Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
					public 				object EndInvoke(IAsyncResult result) { return sync.EndInvoke(result); }
					public 				object Invoke(Delegate method, params object[] args) { return sync.Invoke(method, args); }
					public 				bool InvokeRequired { get { return sync.InvokeRequired; } }
					/// <summary>
					/// When called off the sync thread, Invoke blocks until the helper returns, and
					/// the boxed result is cast back to IDoublePoint3.
					/// </summary>
					public override global::Autodesk.Max.MaxSDK.PointCloud.IDoublePoint3 Create()
					{
						//// REMOTE (default) : This method can run in any thread

						////Forward call
						global::Autodesk.Max.MaxSDK.PointCloud.IDoublePoint3 result = InvokeRequired ?
							(global::Autodesk.Max.MaxSDK.PointCloud.IDoublePoint3)Invoke(new CreateHandler(Create_ImplDoublePoint3)) : Create_ImplDoublePoint3();
						// A null result from the implementation stays null. A non-null result gets
						// an RDoublePoint3 sharing this sync object, so its members marshal too.
						if(result != null)
						{
							return new global::Autodesk.Max.Remoting.MaxSDK.PointCloud.RDoublePoint3(result, __Sync);
						}
						else
							return null;
					}
					/// <summary>
					/// The direct call to the implementation, run either by Create itself or on the
					/// sync thread through Invoke.
					/// </summary>
					private global::Autodesk.Max.MaxSDK.PointCloud.IDoublePoint3 Create_ImplDoublePoint3()
					{
						return Impl.Create();
					}
					private delegate global::Autodesk.Max.MaxSDK.PointCloud.IDoublePoint3 CreateHandler();
				}
				
				/// <summary>
				/// Factory facade for vertices. It follows the same Create pattern as
				/// RGlobalDoublePoint3.
				/// </summary>
				public class RGlobalPointCloudVertex : global::Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalPointCloud.IGlobalPointCloudVertex, IImplementable
				{
					internal global::Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalPointCloud.IGlobalPointCloudVertex Impl 
					{
						get { return impl; }
					}
					private global::Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalPointCloud.IGlobalPointCloudVertex impl;
					private ISynchronizeInvoke sync;
					public RGlobalPointCloudVertex(global::Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalPointCloud.IGlobalPointCloudVertex impl, ISynchronizeInvoke sync) { this.sync = sync; this.impl = impl; }
					
					public virtual void Dispose(){}
					public object Implementation { get { return ((IImplementable)impl).Implementation; } }
					protected			ISynchronizeInvoke __Sync { get { return sync; } }
					public 				IAsyncResult BeginInvoke(Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
					public 				object EndInvoke(IAsyncResult result) { return sync.EndInvoke(result); }
					public 				object Invoke(Delegate method, params object[] args) { return sync.Invoke(method, args); }
					public 				bool InvokeRequired { get { return sync.InvokeRequired; } }
					/// <summary>
					/// Marshals through Invoke when InvokeRequired is true, otherwise calls the
					/// helper directly. Either way the result is cast to IPointCloudVertex.
					/// </summary>
					public override global::Autodesk.Max.MaxSDK.PointCloud.IPointCloudVertex Create()
					{
						//// REMOTE (default) : This method can run in any thread

						////Forward call
						global::Autodesk.Max.MaxSDK.PointCloud.IPointCloudVertex result = InvokeRequired ?
							(global::Autodesk.Max.MaxSDK.PointCloud.IPointCloudVertex)Invoke(new CreateHandler(Create_ImplPointCloudVertex)) : Create_ImplPointCloudVertex();
						// Only a non-null vertex is wrapped in RPointCloudVertex. Null is passed
						// back unchanged.
						if(result != null)
						{
							return new global::Autodesk.Max.Remoting.MaxSDK.PointCloud.RPointCloudVertex(result, __Sync);
						}
						else
							return null;
					}
					private global::Autodesk.Max.MaxSDK.PointCloud.IPointCloudVertex Create_ImplPointCloudVertex()
					{
						return Impl.Create();
					}
					private delegate global::Autodesk.Max.MaxSDK.PointCloud.IPointCloudVertex CreateHandler();
				}
				
				/// <summary>
				/// Factory facade for four-component unsigned-byte points, built like the other
				/// two.
				/// </summary>
				public class RGlobalUBytePoint4 : global::Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalPointCloud.IGlobalUBytePoint4, IImplementable
				{
					internal global::Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalPointCloud.IGlobalUBytePoint4 Impl 
					{
						get { return impl; }
					}
					private global::Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalPointCloud.IGlobalUBytePoint4 impl;
					private ISynchronizeInvoke sync;
					public RGlobalUBytePoint4(global::Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalPointCloud.IGlobalUBytePoint4 impl, ISynchronizeInvoke sync) { this.sync = sync; this.impl = impl; }
					
					public virtual void Dispose(){}
					public object Implementation { get { return ((IImplementable)impl).Implementation; } }
					protected			ISynchronizeInvoke __Sync { get { return sync; } }
					public 				IAsyncResult BeginInvoke(Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
					public 				object EndInvoke(IAsyncResult result) { return sync.EndInvoke(result); }
					public 				object Invoke(Delegate method, params object[] args) { return sync.Invoke(method, args); }
					public 				bool InvokeRequired { get { return sync.InvokeRequired; } }
					/// <summary>
					/// Uses the same thread check and marshaling as the other Create methods,
					/// casting Invoke's object result to IUBytePoint4.
					/// </summary>
					public override global::Autodesk.Max.MaxSDK.PointCloud.IUBytePoint4 Create()
					{
						//// REMOTE (default) : This method can run in any thread

						////Forward call
						global::Autodesk.Max.MaxSDK.PointCloud.IUBytePoint4 result = InvokeRequired ?
							(global::Autodesk.Max.MaxSDK.PointCloud.IUBytePoint4)Invoke(new CreateHandler(Create_ImplUBytePoint4)) : Create_ImplUBytePoint4();
						// Wraps a non-null point in RUBytePoint4 with the shared sync object and
						// returns null otherwise.
						if(result != null)
						{
							return new global::Autodesk.Max.Remoting.MaxSDK.PointCloud.RUBytePoint4(result, __Sync);
						}
						else
							return null;
					}
					private global::Autodesk.Max.MaxSDK.PointCloud.IUBytePoint4 Create_ImplUBytePoint4()
					{
						return Impl.Create();
					}
					private delegate global::Autodesk.Max.MaxSDK.PointCloud.IUBytePoint4 CreateHandler();
				}
			}
		}
	}
}
