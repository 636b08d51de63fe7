/*
 * Wraps a set of factory objects so that every call is carried out on the thread behind a shared
 * ISynchronizeInvoke. Each public Create overload shown follows the same path. If InvokeRequired
 * is true, it passes a typed delegate and its boxed arguments to Invoke; otherwise it calls the
 * private Create_Impl method directly. That method swaps any IImplementable argument for its
 * Implementation object before calling the wrapped factory. A non-null result comes back inside a
 * new R-prefixed wrapper that receives the same sync object, so later calls on the result are
 * marshalled the same way.
 */
using System;
using Autodesk.Max;
using Autodesk.Max.Plugins;
using Autodesk.Max.MaxSDK;
using System.ComponentModel;

namespace Autodesk.Max.Remoting
{
	public partial class RGlobal : IGlobal, IImplementable
	  {

		public partial class RGlobalPoint2 : IGlobal.IGlobalPoint2, IImplementable
		  {

			/// <summary>
			/// Traced example: Create(3,4) is called from a thread for which InvokeRequired is
			/// true. The ints are boxed into object[]{3,4}, and Invoke runs
			/// Create_ImplPoint2(int,int) through the CreateHandler___ delegate. The object it
			/// returns is cast back to IPoint2 and then wrapped in an RPoint2.
			/// </summary>
			public override IPoint2 Create(int X,int Y)
			  {
				// The cast on the Invoke branch is needed because Invoke returns object. If the
				// delegate returned something other than an IPoint2, this cast would throw
				// InvalidCastException.
				IPoint2 ret = InvokeRequired ?
				  (IPoint2) Invoke(new RGlobal.RGlobalPoint2.CreateHandler___(this.Create_ImplPoint2),new object[]{X,Y}) :
				  this.Create_ImplPoint2(X,Y);
				// A null from the factory stays null instead of being wrapped. Passing __Sync to
				// the new RPoint2 ties the result to the same thread as this factory.
				return ret ==null ?  null : new RPoint2(ret, __Sync);
			  }
			/// <summary>
			/// This is the method that does the work on the sync thread. It is overloaded, so the
			/// delegate type given to Invoke decides which overload is bound.
			/// </summary>
			private IPoint2 Create_ImplPoint2(int X,int Y)
			  {
				return Impl.Create(X,Y);
			  }

			public override IPoint2 Create(IPoint2 a)
			  {
				IPoint2 ret = InvokeRequired ?
				  (IPoint2) Invoke(new RGlobal.RGlobalPoint2.CreateHandler____(this.Create_ImplPoint2),new object[]{a}) :
				  this.Create_ImplPoint2(a);
				return ret ==null ?  null : new RPoint2(ret, __Sync);
			  }
			private IPoint2 Create_ImplPoint2(IPoint2 a)
			  {
				// The caller's wrapper is replaced by the object it wraps before it reaches Impl.
				// A non-null a must implement IImplementable, and its Implementation must be an
				// IPoint2, or the cast throws InvalidCastException.
				return Impl.Create(a==null ? null : (IPoint2)((IImplementable)a).Implementation);
			  }

			public override IPoint2 Create(float[] af)
			  {
				// The array is placed in object[]{af} as one element, so Invoke passes the whole
				// array as the single af parameter. It is not spread out into separate arguments.
				IPoint2 ret = InvokeRequired ?
				  (IPoint2) Invoke(new RGlobal.RGlobalPoint2.CreateHandler_____(this.Create_ImplPoint2),new object[]{af}) :
				  this.Create_ImplPoint2(af);
				return ret ==null ?  null : new RPoint2(ret, __Sync);
			  }
			private IPoint2 Create_ImplPoint2(float[] af)
			  {
				return Impl.Create(af);
			  }
			/// <summary>
			/// Each overload needs its own delegate type because the private Create_Impl methods
			/// share one name. The parameter list of the delegate selects the overload when the
			/// method group is converted. For example, CreateHandler____(IPoint2 a) binds to
			/// Create_ImplPoint2(IPoint2).
			/// </summary>
			private delegate IPoint2 CreateHandler();
			private delegate IPoint2 CreateHandler_(float X,float Y);
			private delegate IPoint2 CreateHandler__(double X,double Y);
			private delegate IPoint2 CreateHandler___(int X,int Y);
			private delegate IPoint2 CreateHandler____(IPoint2 a);
			private delegate IPoint2 CreateHandler_____(float[] af);
	} // End of RGlobalPoint2
	/// <summary>
	/// This factory wrapper for point-value objects keeps the object it wraps and the sync object
	/// as fields. It forwards the ISynchronizeInvoke members to that sync object and marshals each
	/// Create through them.
	/// </summary>
	public class RGlobalPoint2Value : IGlobal.IGlobalPoint2Value, IImplementable
	  {
		/// <summary>
		/// This is the wrapped factory. The Impl getter exposes it to the Create_Impl methods,
		/// which should run only on the sync thread.
		/// </summary>
		private IGlobal.IGlobalPoint2Value impl;
		/// <summary>
		/// This sync object is used for this wrapper's own marshalling. It is also handed to every
		/// wrapper this class returns, so one thread owns the whole chain.
		/// </summary>
		private System.ComponentModel.ISynchronizeInvoke sync;

		public RGlobalPoint2Value(IGlobal.IGlobalPoint2Value impl, System.ComponentModel.ISynchronizeInvoke sync)
		{
		  this.sync = sync;
		  this.impl = impl;
		}
		internal IGlobal.IGlobalPoint2Value Impl
		  {
			get { return impl; }
		  }
		#region IDisposable Members

		/// <summary>
		/// Dispose is empty, so disposing the wrapper neither disposes nor releases impl or sync.
		/// </summary>
		public virtual void Dispose() { }
		#endregion

		#region IImplementable Members

		/// <summary>
		/// This casts impl to IImplementable and returns that object's Implementation. impl must
		/// therefore implement IImplementable, or the getter throws InvalidCastException.
		/// </summary>
		public object Implementation
		  {
			get { return ((IImplementable) impl).Implementation; }
		  }
		#endregion

		/// <summary>
		/// This is the protected access to the sync object, which is passed into each returned
		/// wrapper.
		/// </summary>
		protected System.ComponentModel.ISynchronizeInvoke __Sync
		  {
			get { return sync; }
		  }

		#region ISynchronizeInvoke Members

		/// <summary>
		/// BeginInvoke is forwarded unchanged. The asynchronous result it returns must be given
		/// back to EndInvoke on this same wrapper, which forwards it to the same sync object.
		/// </summary>
		public System.IAsyncResult BeginInvoke(
					  System.Delegate method,
					  params object[] args)
		{
		  return sync.BeginInvoke(method, args);
		}
		public object EndInvoke(System.IAsyncResult result)
		{
		  return sync.EndInvoke(result);
		}
		public object Invoke(
					  System.Delegate method,
					  params object[] args)
		{
		  // Invoke is the synchronous call that the Create overloads use. Under the
		  // ISynchronizeInvoke contract, the caller waits until the delegate has run on the target
		  // thread and gets its return value as an object.
		  return sync.Invoke(method, args);
		}
		/// <summary>
		/// This value is read again on every call, so one wrapper can be used both from its owning
		/// thread and from other threads. Only calls from other threads take the Invoke branch.
		/// </summary>
		public bool InvokeRequired
		{
		  get { return sync.InvokeRequired; }
		}
		#endregion
		public override IPoint2Value Create(IPoint2 ipoint)
		  {
			IPoint2Value ret = InvokeRequired ?
			  (IPoint2Value) Invoke(new RGlobal.RGlobalPoint2Value.CreateHandler(this.Create_ImplPoint2Value),new object[]{ipoint}) :
			  this.Create_ImplPoint2Value(ipoint);
			// The result of the Point2Value factory is wrapped in RPoint2Value with the shared
			// sync object. A null result stays null.
			return ret ==null ?  null : new RPoint2Value(ret, __Sync);
		  }
		private IPoint2Value Create_ImplPoint2Value(IPoint2 ipoint)
		  {
			// Only this IPoint2 argument is unwrapped. A null ipoint is passed on as null without
			// the IImplementable cast.
			return Impl.Create(ipoint==null ? null : (IPoint2)((IImplementable)ipoint).Implementation);
		  }

		/// <summary>
		/// System.Drawing.Point is a struct, so it is boxed for Invoke and passed straight to Impl
		/// without unwrapping.
		/// </summary>
		public override IPoint2Value Create(System.Drawing.Point ipoint)
		  {
			IPoint2Value ret = InvokeRequired ?
			  (IPoint2Value) Invoke(new RGlobal.RGlobalPoint2Value.CreateHandler_(this.Create_ImplPoint2Value),new object[]{ipoint}) :
			  this.Create_ImplPoint2Value(ipoint);
			return ret ==null ?  null : new RPoint2Value(ret, __Sync);
		  }
		private IPoint2Value Create_ImplPoint2Value(System.Drawing.Point ipoint)
		  {
			return Impl.Create(ipoint);
		  }

		public override IPoint2Value Create(float x,float y)
		  {
			IPoint2Value ret = InvokeRequired ?
			  (IPoint2Value) Invoke(new RGlobal.RGlobalPoint2Value.CreateHandler__(this.Create_ImplPoint2Value),new object[]{x,y}) :
			  this.Create_ImplPoint2Value(x,y);
			return ret ==null ?  null : new RPoint2Value(ret, __Sync);
		  }
		private IPoint2Value Create_ImplPoint2Value(float x,float y)
		  {
			return Impl.Create(x,y);
		  }

		public override IPoint2Value Create(IValue x,IValue y)
		  {
			IPoint2Value ret = InvokeRequired ?
			  (IPoint2Value) Invoke(new RGlobal.RGlobalPoint2Value.CreateHandler___(this.Create_ImplPoint2Value),new object[]{x,y}) :
			  this.Create_ImplPoint2Value(x,y);
			return ret ==null ?  null : new RPoint2Value(ret, __Sync);
		  }
		private IPoint2Value Create_ImplPoint2Value(IValue x,IValue y)
		  {
			// Each IValue is unwrapped on its own, so a null x with a non-null y sends null and
			// y's Implementation to Impl. Each non-null value must implement IImplementable.
			return Impl.Create(x==null ? null : (IValue)((IImplementable)x).Implementation,y==null ? null : (IValue)((IImplementable)y).Implementation);
		  }
		/// <summary>
		/// There are four delegate types, one for each private Create_ImplPoint2Value overload. The
		/// order of their parameters must match the object[] that the matching public method
		/// builds.
		/// </summary>
		private delegate IPoint2Value CreateHandler(IPoint2 ipoint);
		private delegate IPoint2Value CreateHandler_(System.Drawing.Point ipoint);
		private delegate IPoint2Value CreateHandler__(float x,float y);
		private delegate IPoint2Value CreateHandler___(IValue x,IValue y);
	} // End of RGlobalPoint2Value
	/// <summary>
	/// This is the Point3 factory wrapper. It has the same fields, forwarding and marshalling as
	/// the Point2Value wrapper, with overloads for no arguments, three floats, three doubles, three
	/// ints, a source point and an array.
	/// </summary>
	public class RGlobalPoint3 : IGlobal.IGlobalPoint3, IImplementable
	  {
		/// <summary>
		/// This is the wrapped Point3 factory. It is reached only through the Impl getter.
		/// </summary>
		private IGlobal.IGlobalPoint3 impl;
		private System.ComponentModel.ISynchronizeInvoke sync;

		public RGlobalPoint3(IGlobal.IGlobalPoint3 impl, System.ComponentModel.ISynchronizeInvoke sync)
		{
		  this.sync = sync;
		  this.impl = impl;
		}
		internal IGlobal.IGlobalPoint3 Impl
		  {
			get { return impl; }
		  }
		#region IDisposable Members

		/// <summary>
		/// The empty Dispose leaves impl and sync untouched.
		/// </summary>
		public virtual void Dispose() { }
		#endregion

		#region IImplementable Members

		public object Implementation
		  {
			get { return ((IImplementable) impl).Implementation; }
		  }
		#endregion

		protected System.ComponentModel.ISynchronizeInvoke __Sync
		  {
			get { return sync; }
		  }

		#region ISynchronizeInvoke Members

		public System.IAsyncResult BeginInvoke(
					  System.Delegate method,
					  params object[] args)
		{
		  return sync.BeginInvoke(method, args);
		}
		public object EndInvoke(System.IAsyncResult result)
		{
		  return sync.EndInvoke(result);
		}
		public object Invoke(
					  System.Delegate method,
					  params object[] args)
		{
		  return sync.Invoke(method, args);
		}
		public bool InvokeRequired
		{
		  get { return sync.InvokeRequired; }
		}
		#endregion
		/// <summary>
		/// An empty object[] fits the parameterless CreateHandler, so Invoke runs
		/// Create_ImplPoint3() with no arguments.
		/// </summary>
		public override IPoint3 Create()
		  {
			IPoint3 ret = InvokeRequired ?
			  (IPoint3) Invoke(new RGlobal.RGlobalPoint3.CreateHandler(this.Create_ImplPoint3),new object[]{}) :
			  this.Create_ImplPoint3();
			return ret ==null ?  null : new RPoint3(ret, __Sync);
		  }
		private IPoint3 Create_ImplPoint3()
		  {
			return Impl.Create();
		  }

		public override IPoint3 Create(float X,float Y,float Z)
		  {
			// The three floats are boxed in X, Y, Z order. That order must match the parameters of
			// CreateHandler_.
			IPoint3 ret = InvokeRequired ?
			  (IPoint3) Invoke(new RGlobal.RGlobalPoint3.CreateHandler_(this.Create_ImplPoint3),new object[]{X,Y,Z}) :
			  this.Create_ImplPoint3(X,Y,Z);
			return ret ==null ?  null : new RPoint3(ret, __Sync);
		  }
		private IPoint3 Create_ImplPoint3(float X,float Y,float Z)
		  {
			return Impl.Create(X,Y,Z);
		  }

		public override IPoint3 Create(double X,double Y,double Z)
		  {
			// The doubles stay boxed as doubles, so the double overload of Impl.Create is chosen.
			// They are not narrowed to float here.
			IPoint3 ret = InvokeRequired ?
			  (IPoint3) Invoke(new RGlobal.RGlobalPoint3.CreateHandler__(this.Create_ImplPoint3),new object[]{X,Y,Z}) :
			  this.Create_ImplPoint3(X,Y,Z);
			return ret ==null ?  null : new RPoint3(ret, __Sync);
		  }
		private IPoint3 Create_ImplPoint3(double X,double Y,double Z)
		  {
			return Impl.Create(X,Y,Z);
		  }

		public override IPoint3 Create(int X,int Y,int Z)
		  {
			IPoint3 ret = InvokeRequired ?
			  (IPoint3) Invoke(new RGlobal.RGlobalPoint3.CreateHandler___(this.Create_ImplPoint3),new object[]{X,Y,Z}) :
			  this.Create_ImplPoint3(X,Y,Z);
			return ret ==null ?  null : new RPoint3(ret, __Sync);
		  }
		private IPoint3 Create_ImplPoint3(int X,int Y,int Z)
		  {
			return Impl.Create(X,Y,Z);
		  }

		public override IPoint3 Create(IPoint3 a)
		  {
			IPoint3 ret = InvokeRequired ?
			  (IPoint3) Invoke(new RGlobal.RGlobalPoint3.CreateHandler____(this.Create_ImplPoint3),new object[]{a}) :
			  this.Create_ImplPoint3(a);
			return ret ==null ?  null : new RPoint3(ret, __Sync);
		  }
		private IPoint3 Create_ImplPoint3(IPoint3 a)
		  {
			// The source point is unwrapped before Impl sees it. A null a reaches Impl as null.
			return Impl.Create(a==null ? null : (IPoint3)((IImplementable)a).Implementation);
		  }

		public override IPoint3 Create(float[] af)
		  {
			IPoint3 ret = InvokeRequired ?
			  (IPoint3) Invoke(new RGlobal.RGlobalPoint3.CreateHandler_____(this.Create_ImplPoint3),new object[]{af}) :
			  this.Create_ImplPoint3(af);
			// A result from the array overload is wrapped in the same way as the others, with a
			// null result returned as null.
			return ret ==null ?  null : new RPoint3(ret, __Sync);
		  }
		private IPoint3 Create_ImplPoint3(float[] af)
		  {
			return Impl.Create(af);
		  }
		private delegate IPoint3 CreateHandler();
		private delegate IPoint3 CreateHandler_(float X,float Y,float Z);
		private delegate IPoint3 CreateHandler__(double X,double Y,double Z);
		private delegate IPoint3 CreateHandler___(int X,int Y,int Z);
		private delegate IPoint3 CreateHandler____(IPoint3 a);
		private delegate IPoint3 CreateHandler_____(float[] af);
	} // End of RGlobalPoint3
	/// <summary>
	/// This is the Point4 factory wrapper. Besides the overloads with four numbers, it has one that
	/// takes a Point3 plus W, one that takes a source Point4, and one that takes an array.
	/// </summary>
	public class RGlobalPoint4 : IGlobal.IGlobalPoint4, IImplementable
	  {
		/// <summary>
		/// This is the wrapped Point4 factory. All Create_ImplPoint4 overloads reach it through
		/// Impl.
		/// </summary>
		private IGlobal.IGlobalPoint4 impl;
		private System.ComponentModel.ISynchronizeInvoke sync;

		public RGlobalPoint4(IGlobal.IGlobalPoint4 impl, System.ComponentModel.ISynchronizeInvoke sync)
		{
		  this.sync = sync;
		  this.impl = impl;
		}
		internal IGlobal.IGlobalPoint4 Impl
		  {
			get { return impl; }
		  }
		#region IDisposable Members

		public virtual void Dispose() { }
		#endregion

		#region IImplementable Members

		public object Implementation
		  {
			get { return ((IImplementable) impl).Implementation; }
		  }
		#endregion

		protected System.ComponentModel.ISynchronizeInvoke __Sync
		  {
			get { return sync; }
		  }

		#region ISynchronizeInvoke Members

		public System.IAsyncResult BeginInvoke(
					  System.Delegate method,
					  params object[] args)
		{
		  return sync.BeginInvoke(method, args);
		}
		public object EndInvoke(System.IAsyncResult result)
		{
		  return sync.EndInvoke(result);
		}
		public object Invoke(
					  System.Delegate method,
					  params object[] args)
		{
		  return sync.Invoke(method, args);
		}
		public bool InvokeRequired
		{
		  get { return sync.InvokeRequired; }
		}
		#endregion
		public override IPoint4 Create()
		  {
			// The no-argument form uses the parameterless CreateHandler with an empty argument
			// array. The result is wrapped in RPoint4 unless it is null.
			IPoint4 ret = InvokeRequired ?
			  (IPoint4) Invoke(new RGlobal.RGlobalPoint4.CreateHandler(this.Create_ImplPoint4),new object[]{}) :
			  this.Create_ImplPoint4();
			return ret ==null ?  null : new RPoint4(ret, __Sync);
		  }
		private IPoint4 Create_ImplPoint4()
		  {
			return Impl.Create();
		  }

		public override IPoint4 Create(float X,float Y,float Z,float W)
		  {
			IPoint4 ret = InvokeRequired ?
			  (IPoint4) Invoke(new RGlobal.RGlobalPoint4.CreateHandler_(this.Create_ImplPoint4),new object[]{X,Y,Z,W}) :
			  this.Create_ImplPoint4(X,Y,Z,W);
			return ret ==null ?  null : new RPoint4(ret, __Sync);
		  }
		private IPoint4 Create_ImplPoint4(float X,float Y,float Z,float W)
		  {
			return Impl.Create(X,Y,Z,W);
		  }

		public override IPoint4 Create(double X,double Y,double Z,double W)
		  {
			// The boxed doubles keep their type through Invoke, so CreateHandler__ binds the
			// double overload of Create_ImplPoint4.
			IPoint4 ret = InvokeRequired ?
			  (IPoint4) Invoke(new RGlobal.RGlobalPoint4.CreateHandler__(this.Create_ImplPoint4),new object[]{X,Y,Z,W}) :
			  this.Create_ImplPoint4(X,Y,Z,W);
			return ret ==null ?  null : new RPoint4(ret, __Sync);
		  }
		private IPoint4 Create_ImplPoint4(double X,double Y,double Z,double W)
		  {
			return Impl.Create(X,Y,Z,W);
		  }

		public override IPoint4 Create(int X,int Y,int Z,int W)
		  {
			IPoint4 ret = InvokeRequired ?
			  (IPoint4) Invoke(new RGlobal.RGlobalPoint4.CreateHandler___(this.Create_ImplPoint4),new object[]{X,Y,Z,W}) :
			  this.Create_ImplPoint4(X,Y,Z,W);
			return ret ==null ?  null : new RPoint4(ret, __Sync);
		  }
		private IPoint4 Create_ImplPoint4(int X,int Y,int Z,int W)
		  {
			return Impl.Create(X,Y,Z,W);
		  }

		public override IPoint4 Create(IPoint3 a,float W)
		  {
			// The arguments are a point and a float W, in that order, matching
			// CreateHandler____(IPoint3, float).
			IPoint4 ret = InvokeRequired ?
			  (IPoint4) Invoke(new RGlobal.RGlobalPoint4.CreateHandler____(this.Create_ImplPoint4),new object[]{a,W}) :
			  this.Create_ImplPoint4(a,W);
			return ret ==null ?  null : new RPoint4(ret, __Sync);
		  }
		private IPoint4 Create_ImplPoint4(IPoint3 a,float W)
		  {
			// Only a is unwrapped, and W goes to Impl unchanged. For example, a wrapper around a
			// point plus W=1 reaches Impl as the inner point plus 1.
			return Impl.Create(a==null ? null : (IPoint3)((IImplementable)a).Implementation,W);
		  }

		public override IPoint4 Create(IPoint4 a)
		  {
			IPoint4 ret = InvokeRequired ?
			  (IPoint4) Invoke(new RGlobal.RGlobalPoint4.CreateHandler_____(this.Create_ImplPoint4),new object[]{a}) :
			  this.Create_ImplPoint4(a);
			return ret ==null ?  null : new RPoint4(ret, __Sync);
		  }
		private IPoint4 Create_ImplPoint4(IPoint4 a)
		  {
			// A non-null a must wrap an IPoint4. If its Implementation is some other type, the
			// cast fails.
			return Impl.Create(a==null ? null : (IPoint4)((IImplementable)a).Implementation);
		  }

		public override IPoint4 Create(float[] af)
		  {
			IPoint4 ret = InvokeRequired ?
			  (IPoint4) Invoke(new RGlobal.RGlobalPoint4.CreateHandler______(this.Create_ImplPoint4),new object[]{af}) :
			  this.Create_ImplPoint4(af);
			return ret ==null ?  null : new RPoint4(ret, __Sync);
		  }
		private IPoint4 Create_ImplPoint4(float[] af)
		  {
			return Impl.Create(af);
		  }
		private delegate IPoint4 CreateHandler();
		private delegate IPoint4 CreateHandler_(float X,float Y,float Z,float W);
		private delegate IPoint4 CreateHandler__(double X,double Y,double Z,double W);
		private delegate IPoint4 CreateHandler___(int X,int Y,int Z,int W);
		private delegate IPoint4 CreateHandler____(IPoint3 a,float W);
		private delegate IPoint4 CreateHandler_____(IPoint4 a);
		/// <summary>
		/// There are seven delegate types, one for each private overload. Adding an overload needs
		/// a new delegate type with a matching parameter list.
		/// </summary>
		private delegate IPoint4 CreateHandler______(float[] af);
	} // End of RGlobalPoint4
	/// <summary>
	/// This is the Point4Value factory wrapper. It marshals three Create forms through the shared
	/// sync object and wraps each non-null result in RPoint4Value.
	/// </summary>
	public class RGlobalPoint4Value : IGlobal.IGlobalPoint4Value, IImplementable
	  {
		/// <summary>
		/// This is the wrapped Point4Value factory.
		/// </summary>
		private IGlobal.IGlobalPoint4Value impl;
		private System.ComponentModel.ISynchronizeInvoke sync;

		public RGlobalPoint4Value(IGlobal.IGlobalPoint4Value impl, System.ComponentModel.ISynchronizeInvoke sync)
		{
		  this.sync = sync;
		  this.impl = impl;
		}
		internal IGlobal.IGlobalPoint4Value Impl
		  {
			get { return impl; }
		  }
		#region IDisposable Members

		/// <summary>
		/// The empty Dispose means the lifetime of impl is controlled outside this wrapper.
		/// </summary>
		public virtual void Dispose() { }
		#endregion

		#region IImplementable Members

		public object Implementation
		  {
			get { return ((IImplementable) impl).Implementation; }
		  }
		#endregion

		protected System.ComponentModel.ISynchronizeInvoke __Sync
		  {
			get { return sync; }
		  }

		#region ISynchronizeInvoke Members

		public System.IAsyncResult BeginInvoke(
					  System.Delegate method,
					  params object[] args)
		{
		  return sync.BeginInvoke(method, args);
		}
		public object EndInvoke(System.IAsyncResult result)
		{
		  return sync.EndInvoke(result);
		}
		public object Invoke(
					  System.Delegate method,
					  params object[] args)
		{
		  return sync.Invoke(method, args);
		}
		public bool InvokeRequired
		{
		  get { return sync.InvokeRequired; }
		}
		#endregion
		public override IPoint4Value Create(IPoint4 init_point)
		  {
			IPoint4Value ret = InvokeRequired ?
			  (IPoint4Value) Invoke(new RGlobal.RGlobalPoint4Value.CreateHandler(this.Create_ImplPoint4Value),new object[]{init_point}) :
			  this.Create_ImplPoint4Value(init_point);
			return ret ==null ?  null : new RPoint4Value(ret, __Sync);
		  }
		private IPoint4Value Create_ImplPoint4Value(IPoint4 init_point)
		  {
			// A non-null init_point is replaced by its Implementation cast to IPoint4. A null
			// stays null.
			return Impl.Create(init_point==null ? null : (IPoint4)((IImplementable)init_point).Implementation);
		  }

		public override IPoint4Value Create(float x,float y,float z,float w)
		  {
			IPoint4Value ret = InvokeRequired ?
			  (IPoint4Value) Invoke(new RGlobal.RGlobalPoint4Value.CreateHandler_(this.Create_ImplPoint4Value),new object[]{x,y,z,w}) :
			  this.Create_ImplPoint4Value(x,y,z,w);
			return ret ==null ?  null : new RPoint4Value(ret, __Sync);
		  }
		private IPoint4Value Create_ImplPoint4Value(float x,float y,float z,float w)
		  {
			// These plain floats are passed on as they are, with no unwrapping.
			return Impl.Create(x,y,z,w);
		  }

		public override IPoint4Value Create(IValue x,IValue y,IValue z,IValue w)
		  {
			IPoint4Value ret = InvokeRequired ?
			  (IPoint4Value) Invoke(new RGlobal.RGlobalPoint4Value.CreateHandler__(this.Create_ImplPoint4Value),new object[]{x,y,z,w}) :
			  this.Create_ImplPoint4Value(x,y,z,w);
			return ret ==null ?  null : new RPoint4Value(ret, __Sync);
		  }
		private IPoint4Value Create_ImplPoint4Value(IValue x,IValue y,IValue z,IValue w)
		  {
			// Each of the four IValue arguments is checked for null and unwrapped on its own. Any
			// mix of null and non-null values therefore reaches Impl position by position.
			return Impl.Create(x==null ? null : (IValue)((IImplementable)x).Implementation,y==null ? null : (IValue)((IImplementable)y).Implementation,z==null ? null : (IValue)((IImplementable)z).Implementation,w==null ? null : (IValue)((IImplementable)w).Implementation);
		  }
		/// <summary>
		/// The delegate parameter lists must match the three private overloads, so Invoke binds the
		/// right one.
		/// </summary>
		private delegate IPoint4Value CreateHandler(IPoint4 init_point);
		private delegate IPoint4Value CreateHandler_(float x,float y,float z,float w);
		private delegate IPoint4Value CreateHandler__(IValue x,IValue y,IValue z,IValue w);
	} // End of RGlobalPoint4Value
	/// <summary>
	/// This is the PolyLine factory wrapper, with a parameterless form and a form that takes a
	/// source line, both marshalled through the shared sync object.
	/// </summary>
	public class RGlobalPolyLine : IGlobal.IGlobalPolyLine, IImplementable
	  {
		/// <summary>
		/// This is the wrapped PolyLine factory.
		/// </summary>
		private IGlobal.IGlobalPolyLine impl;
		private System.ComponentModel.ISynchronizeInvoke sync;

		public RGlobalPolyLine(IGlobal.IGlobalPolyLine impl, System.ComponentModel.ISynchronizeInvoke sync)
		{
		  this.sync = sync;
		  this.impl = impl;
		}
		internal IGlobal.IGlobalPolyLine Impl
		  {
			get { return impl; }
		  }
		#region IDisposable Members

		/// <summary>
		/// The empty Dispose leaves impl and sync as they are.
		/// </summary>
		public virtual void Dispose() { }
		#endregion

		#region IImplementable Members

		public object Implementation
		  {
			get { return ((IImplementable) impl).Implementation; }
		  }
		#endregion

		protected System.ComponentModel.ISynchronizeInvoke __Sync
		  {
			get { return sync; }
		  }

		#region ISynchronizeInvoke Members

		public System.IAsyncResult BeginInvoke(
					  System.Delegate method,
					  params object[] args)
		{
		  return sync.BeginInvoke(method, args);
		}
		public object EndInvoke(System.IAsyncResult result)
		{
		  return sync.EndInvoke(result);
		}
		public object Invoke(
					  System.Delegate method,
					  params object[] args)
		{
		  return sync.Invoke(method, args);
		}
		public bool InvokeRequired
		{
		  get { return sync.InvokeRequired; }
		}
		#endregion
		public override IPolyLine Create()
		  {
			IPolyLine ret = InvokeRequired ?
			  (IPolyLine) Invoke(new RGlobal.RGlobalPolyLine.CreateHandler(this.Create_ImplPolyLine),new object[]{}) :
			  this.Create_ImplPolyLine();
			// The new line is wrapped in RPolyLine with the same sync object. A null result stays
			// null.
			return ret ==null ?  null : new RPolyLine(ret, __Sync);
		  }
		private IPolyLine Create_ImplPolyLine()
		  {
			return Impl.Create();
		  }

		public override IPolyLine Create(IPolyLine from)
		  {
			IPolyLine ret = InvokeRequired ?
			  (IPolyLine) Invoke(new RGlobal.RGlobalPolyLine.CreateHandler_(this.Create_ImplPolyLine),new object[]{from}) :
			  this.Create_ImplPolyLine(from);
			return ret ==null ?  null : new RPolyLine(ret, __Sync);
		  }
		private IPolyLine Create_ImplPolyLine(IPolyLine from)
		  {
			// The source line is unwrapped, so Impl receives the object behind the caller's
			// wrapper. A null from is passed on as null.
			return Impl.Create(from==null ? null : (IPolyLine)((IImplementable)from).Implementation);
		  }
		private delegate IPolyLine CreateHandler();
		private delegate IPolyLine CreateHandler_(IPolyLine from);
	} // End of RGlobalPolyLine
	/// <summary>
	/// This is the PolyObject factory wrapper. Besides Create, it forwards CreateUnmanagedWrapper
	/// to the wrapped factory on the sync thread.
	/// </summary>
	public class RGlobalPolyObject : IGlobal.IGlobalPolyObject, IImplementable
	  {
		/// <summary>
		/// This is the wrapped PolyObject factory.
		/// </summary>
		private IGlobal.IGlobalPolyObject impl;
		private System.ComponentModel.ISynchronizeInvoke sync;

		public RGlobalPolyObject(IGlobal.IGlobalPolyObject impl, System.ComponentModel.ISynchronizeInvoke sync)
		{
		  this.sync = sync;
		  this.impl = impl;
		}
		internal IGlobal.IGlobalPolyObject Impl
		  {
			get { return impl; }
		  }
		#region IDisposable Members

		/// <summary>
		/// Dispose does nothing, so impl stays usable by anyone else who holds it.
		/// </summary>
		public virtual void Dispose() { }
		#endregion

		#region IImplementable Members

		public object Implementation
		  {
			get { return ((IImplementable) impl).Implementation; }
		  }
		#endregion

		protected System.ComponentModel.ISynchronizeInvoke __Sync
		  {
			get { return sync; }
		  }

		#region ISynchronizeInvoke Members

		public System.IAsyncResult BeginInvoke(
					  System.Delegate method,
					  params object[] args)
		{
		  return sync.BeginInvoke(method, args);
		}
		public object EndInvoke(System.IAsyncResult result)
		{
		  return sync.EndInvoke(result);
		}
		public object Invoke(
					  System.Delegate method,
					  params object[] args)
		{
		  return sync.Invoke(method, args);
		}
		public bool InvokeRequired
		{
		  get { return sync.InvokeRequired; }
		}
		#endregion
		public override void CreateUnmanagedWrapper(Autodesk.Max.Plugins.PolyObject pluggableClass)
		  {
			// On a foreign thread, the method sends itself through Invoke as an Action and returns
			// at once. The re-entered call runs on the sync thread, where InvokeRequired is false,
			// so it reaches Impl. Without the return, Impl would also be called on the foreign
			// thread.
			if (InvokeRequired) { Invoke(new System.Action<Autodesk.Max.Plugins.PolyObject>(CreateUnmanagedWrapper), pluggableClass); return; }
			// pluggableClass is passed without being unwrapped.
			Impl.CreateUnmanagedWrapper(pluggableClass);
		  }
		public override IPolyObject Create()
		  {
			IPolyObject ret = InvokeRequired ?
			  (IPolyObject) Invoke(new RGlobal.RGlobalPolyObject.CreateHandler(this.Create_ImplPolyObject),new object[]{}) :
			  this.Create_ImplPolyObject();
			// The result is wrapped in RPolyObject with the shared sync object. A null result
			// stays null.
			return ret ==null ?  null : new RPolyObject(ret, __Sync);
		  }
		private IPolyObject Create_ImplPolyObject()
		  {
			return Impl.Create();
		  }
		private delegate IPolyObject CreateHandler();
	} // End of RGlobalPolyObject
	/// <summary>
	/// This is the PolyPt factory wrapper, with a parameterless Create and a Create that takes a
	/// point and three further values.
	/// </summary>
	public class RGlobalPolyPt : IGlobal.IGlobalPolyPt, IImplementable
	  {
		/// <summary>
		/// This is the wrapped PolyPt factory.
		/// </summary>
		private IGlobal.IGlobalPolyPt impl;
		private System.ComponentModel.ISynchronizeInvoke sync;

		public RGlobalPolyPt(IGlobal.IGlobalPolyPt impl, System.ComponentModel.ISynchronizeInvoke sync)
		{
		  this.sync = sync;
		  this.impl = impl;
		}
		internal IGlobal.IGlobalPolyPt Impl
		  {
			get { return impl; }
		  }
		#region IDisposable Members

		/// <summary>
		/// The empty Dispose releases neither impl nor sync.
		/// </summary>
		public virtual void Dispose() { }
		#endregion

		#region IImplementable Members

		public object Implementation
		  {
			get { return ((IImplementable) impl).Implementation; }
		  }
		#endregion

		protected System.ComponentModel.ISynchronizeInvoke __Sync
		  {
			get { return sync; }
		  }

		#region ISynchronizeInvoke Members

		public System.IAsyncResult BeginInvoke(
					  System.Delegate method,
					  params object[] args)
		{
		  return sync.BeginInvoke(method, args);
		}
		public object EndInvoke(System.IAsyncResult result)
		{
		  return sync.EndInvoke(result);
		}
		public object Invoke(
					  System.Delegate method,
					  params object[] args)
		{
		  return sync.Invoke(method, args);
		}
		public bool InvokeRequired
		{
		  get { return sync.InvokeRequired; }
		}
		#endregion
		public override IPolyPt Create()
		  {
			IPolyPt ret = InvokeRequired ?
			  (IPolyPt) Invoke(new RGlobal.RGlobalPolyPt.CreateHandler(this.Create_ImplPolyPt),new object[]{}) :
			  this.Create_ImplPolyPt();
			return ret ==null ?  null : new RPolyPt(ret, __Sync);
		  }
		private IPolyPt Create_ImplPolyPt()
		  {
			return Impl.Create();
		  }

		public override IPolyPt Create(IPoint3 ip,uint f,int a,uint f2)
		  {
			// The four arguments are boxed in the order ip, f, a, f2, which must match
			// CreateHandler_.
			IPolyPt ret = InvokeRequired ?
			  (IPolyPt) Invoke(new RGlobal.RGlobalPolyPt.CreateHandler_(this.Create_ImplPolyPt),new object[]{ip,f,a,f2}) :
			  this.Create_ImplPolyPt(ip,f,a,f2);
			return ret ==null ?  null : new RPolyPt(ret, __Sync);
		  }
		private IPolyPt Create_ImplPolyPt(IPoint3 ip,uint f,int a,uint f2)
		  {
			// Only ip is unwrapped. f, a and f2 are value types and reach Impl unchanged.
			return Impl.Create(ip==null ? null : (IPoint3)((IImplementable)ip).Implementation,f,a,f2);
		  }
		private delegate IPolyPt CreateHandler();
		private delegate IPolyPt CreateHandler_(IPoint3 ip,uint f,int a,uint f2);
	} // End of RGlobalPolyPt
	public partial class RGlobalPreciseTimeValue : IGlobal.IGlobalPreciseTimeValue, IImplementable
	  {
		/// <summary>
		/// This is the wrapped PreciseTimeValue factory, stored by the constructor and exposed
		/// through Impl.
		/// </summary>
		private IGlobal.IGlobalPreciseTimeValue impl;
		private System.ComponentModel.ISynchronizeInvoke sync;

		/// <summary>
		/// The constructor only stores both references. It checks neither for null, so a null impl
		/// shows up later, when Implementation or Impl is used.
		/// </summary>
		public RGlobalPreciseTimeValue(IGlobal.IGlobalPreciseTimeValue impl, System.ComponentModel.ISynchronizeInvoke sync)
		{
		  this.sync = sync;
		  this.impl = impl;
		}
		internal IGlobal.IGlobalPreciseTimeValue Impl
		  {
			get { return impl; }
		  }
		#region IDisposable Members

		public virtual void Dispose() { }
		#endregion

		#region IImplementable Members

		/// <summary>
		/// This returns the Implementation of the wrapped factory, so impl must implement
		/// IImplementable for the getter to succeed.
		/// </summary>
		public object Implementation
		  {
			get { return ((IImplementable) impl).Implementation; }
		  }
		#endregion

	} // End of RGlobalPreciseTimeValue
  } // End of class RGlobal
} // End of namespace Autodesk.Max.Remoting
