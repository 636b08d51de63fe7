using System;
using System.ComponentModel;

using Autodesk.Max;
using Autodesk.Max.Remoting;

namespace Autodesk.Max.Remoting
{
	/// <summary>
	/// Provides access to the global interface
	/// </summary>
	public partial class RGlobal : Autodesk.Max.IGlobal, Autodesk.Max.IImplementable
	{		
		

		/// <sdk pub="1" ns="Autodesk.Max.MaxSDK" impl="yes">
		/// This Interface provide acces to the IGlobal::MaxSDK interface.
		/// This can not be implemented in plugins: it is only to access the MaxSDK from scripts. 
		/// </sdk>
		public partial class RGlobalMaxSDK : Autodesk.Max.IGlobal.IGlobalMaxSDK, Autodesk.Max.IImplementable
		{
		
			
		/// <sdk pub="1" ns="Autodesk.Max.MaxSDK.Graphics" impl="yes">
		/// This Interface provide acces to the IGlobal::MaxSDK::Graphics interface.
		/// This can not be implemented in plugins: it is only to access the MaxSDK from scripts. 
		/// </sdk>
		public partial class RGlobalGraphics : Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalGraphics, Autodesk.Max.IImplementable
		{
		
			
		/// <sdk pub="1" ns="Autodesk.Max.MaxSDK.Graphics" impl="yes">
		/// This Interface provide acces to the IGlobal::MaxSDK::Graphics::Variable interface.
		/// This can not be implemented in plugins: it is only to access the MaxSDK from scripts. 
		/// </sdk>
		public class RGlobalVariable : Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalVariable, Autodesk.Max.IImplementable
		{
		
			/// <summary>
			/// The wrapped native factory. Every Create call ends up on this object, and it also
			/// supplies Implementation.
			/// </summary>
			Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalVariable impl;
			/// <summary>
			/// Decides whether calls must be marshalled and carries them to the owning thread.
			/// Results created here are given the same instance.
			/// </summary>
			ISynchronizeInvoke sync;
			
			/// <summary>
			/// Both arguments are stored as given, without null checks. A null sync fails on the
			/// first Create, and a null impl fails on the first native call or Implementation read.
			/// </summary>
			public RGlobalVariable(Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalVariable impl, System.ComponentModel.ISynchronizeInvoke sync)
			{ 
				this.sync = sync;
				this.impl = impl;
			}
			
			internal  Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalVariable Impl { get {return impl; } }

			///<summary>
			/// This method release the object.
			///</summary>
			public virtual void Dispose() {}

			///<summary>
			/// This method returns the actual implementation of the object.
			///<returns>An implemented object if an implementation is available; otherwise, null.</returns>
			///</summary>
	        public   object Implementation { get { return (impl as Autodesk.Max.IImplementable).Implementation; } }

			/// <summary>
			/// Exposed so that wrapped results and derived classes can share this factory's sync
			/// object.
			/// </summary>
			protected ISynchronizeInvoke __Sync { get { return sync;} }
					
			/// <summary>
			/// Each Create overload has its own delegate type. The delegate's signature picks the
			/// matching private Create_ImplVariable overload when the delegate is built, so this
			/// name and its parameter type must stay paired with one overload.
			/// </summary>
			private delegate Autodesk.Max.MaxSDK.Graphics.IVariable CreateHandler();

	        ///<summary>
	        /// IGlobalVariable 'Create' interface method. 	          
	        /// <returns>The method has the following return value: </returns>
	        /// <para>No documentation.</para> 
	        /// </summary>
	        public override  Autodesk.Max.MaxSDK.Graphics.IVariable Create()
	        {
	            // The delegate wrapper runs the native call on the thread owned by sync and blocks
	            // until it returns, so the result is already available here; the cast is needed
	            // because Invoke hands it back as object. When no marshalling is needed the call
	            // runs directly on this thread.
	            Autodesk.Max.MaxSDK.Graphics.IVariable ret = InvokeRequired ? (Autodesk.Max.MaxSDK.Graphics.IVariable) Invoke(new CreateHandler(Create_ImplVariable), new Object[] { }): Create_ImplVariable();
		        // A null result stays null, and a non-null result is wrapped with the same sync
		        // object, so calls made through the returned RVariable marshal to the same thread
		        // as this factory.
		        return ret == null? null : new Autodesk.Max.Remoting.MaxSDK.Graphics.RVariable( ret, __Sync);
		        
	        }

	        private  Autodesk.Max.MaxSDK.Graphics.IVariable Create_ImplVariable(){ 
		        return Impl.Create();
	        }


			/// <summary>
			/// The trailing underscores only make each delegate name unique. The char parameter
			/// type is what binds this delegate to the char overload of Create_ImplVariable. If it
			/// is changed, the delegate binds a different overload or fails to compile.
			/// </summary>
			private delegate Autodesk.Max.MaxSDK.Graphics.IVariable CreateHandler_(char iValue);

	        ///<summary>
	        /// IGlobalVariable 'Create' interface method. 
	        /// <param name="iValue">No documentation.</param> 
			/// <paramtype ns="System" ret="no">char </paramtype>	          
	        /// <returns>The method has the following return value: </returns>
	        /// <para>No documentation.</para> 
	        /// </summary>
	        public override  Autodesk.Max.MaxSDK.Graphics.IVariable Create(char iValue)
	        {
	            // The argument is boxed into the object array and must keep the exact delegate
	            // parameter type. A late-bound invoke does not apply the implicit numeric widening
	            // that a direct call would.
	            Autodesk.Max.MaxSDK.Graphics.IVariable ret = InvokeRequired ? (Autodesk.Max.MaxSDK.Graphics.IVariable) Invoke(new CreateHandler_(Create_ImplVariable), new Object[] { iValue }): Create_ImplVariable(iValue);
		        return ret == null? null : new Autodesk.Max.Remoting.MaxSDK.Graphics.RVariable( ret, __Sync);
		        
	        }

	        private  Autodesk.Max.MaxSDK.Graphics.IVariable Create_ImplVariable(char iValue){ 
		        return Impl.Create(iValue);
	        }


			/// <summary>
			/// The byte parameter type binds this delegate to the byte overload of
			/// Create_ImplVariable.
			/// </summary>
			private delegate Autodesk.Max.MaxSDK.Graphics.IVariable CreateHandler__(byte iValue);

	        ///<summary>
	        /// IGlobalVariable 'Create' interface method. 
	        /// <param name="iValue">No documentation.</param> 
			/// <paramtype ns="System" ret="no">byte </paramtype>	          
	        /// <returns>The method has the following return value: </returns>
	        /// <para>No documentation.</para> 
	        /// </summary>
	        public override  Autodesk.Max.MaxSDK.Graphics.IVariable Create(byte iValue)
	        {
	            Autodesk.Max.MaxSDK.Graphics.IVariable ret = InvokeRequired ? (Autodesk.Max.MaxSDK.Graphics.IVariable) Invoke(new CreateHandler__(Create_ImplVariable), new Object[] { iValue }): Create_ImplVariable(iValue);
		        return ret == null? null : new Autodesk.Max.Remoting.MaxSDK.Graphics.RVariable( ret, __Sync);
		        
	        }

	        private  Autodesk.Max.MaxSDK.Graphics.IVariable Create_ImplVariable(byte iValue){ 
		        return Impl.Create(iValue);
	        }


			/// <summary>
			/// The short parameter type binds this delegate to the short overload of
			/// Create_ImplVariable.
			/// </summary>
			private delegate Autodesk.Max.MaxSDK.Graphics.IVariable CreateHandler___(short iValue);

	        ///<summary>
	        /// IGlobalVariable 'Create' interface method. 
	        /// <param name="iValue">No documentation.</param> 
			/// <paramtype ns="System" ret="no">short </paramtype>	          
	        /// <returns>The method has the following return value: </returns>
	        /// <para>No documentation.</para> 
	        /// </summary>
	        public override  Autodesk.Max.MaxSDK.Graphics.IVariable Create(short iValue)
	        {
	            Autodesk.Max.MaxSDK.Graphics.IVariable ret = InvokeRequired ? (Autodesk.Max.MaxSDK.Graphics.IVariable) Invoke(new CreateHandler___(Create_ImplVariable), new Object[] { iValue }): Create_ImplVariable(iValue);
		        return ret == null? null : new Autodesk.Max.Remoting.MaxSDK.Graphics.RVariable( ret, __Sync);
		        
	        }

	        private  Autodesk.Max.MaxSDK.Graphics.IVariable Create_ImplVariable(short iValue){ 
		        return Impl.Create(iValue);
	        }


			/// <summary>
			/// The ushort parameter type binds this delegate to the ushort overload of
			/// Create_ImplVariable.
			/// </summary>
			private delegate Autodesk.Max.MaxSDK.Graphics.IVariable CreateHandler____(ushort iValue);

	        ///<summary>
	        /// IGlobalVariable 'Create' interface method. 
	        /// <param name="iValue">No documentation.</param> 
			/// <paramtype ns="System" ret="no">ushort </paramtype>	          
	        /// <returns>The method has the following return value: </returns>
	        /// <para>No documentation.</para> 
	        /// </summary>
	        public override  Autodesk.Max.MaxSDK.Graphics.IVariable Create(ushort iValue)
	        {
	            Autodesk.Max.MaxSDK.Graphics.IVariable ret = InvokeRequired ? (Autodesk.Max.MaxSDK.Graphics.IVariable) Invoke(new CreateHandler____(Create_ImplVariable), new Object[] { iValue }): Create_ImplVariable(iValue);
		        return ret == null? null : new Autodesk.Max.Remoting.MaxSDK.Graphics.RVariable( ret, __Sync);
		        
	        }

	        private  Autodesk.Max.MaxSDK.Graphics.IVariable Create_ImplVariable(ushort iValue){ 
		        return Impl.Create(iValue);
	        }


			/// <summary>
			/// The int parameter type binds this delegate to the int overload of
			/// Create_ImplVariable.
			/// </summary>
			private delegate Autodesk.Max.MaxSDK.Graphics.IVariable CreateHandler_____(int iValue);

	        ///<summary>
	        /// IGlobalVariable 'Create' interface method. 
	        /// <param name="iValue">No documentation.</param> 
			/// <paramtype ns="System" ret="no">int </paramtype>	          
	        /// <returns>The method has the following return value: </returns>
	        /// <para>No documentation.</para> 
	        /// </summary>
	        public override  Autodesk.Max.MaxSDK.Graphics.IVariable Create(int iValue)
	        {
	            Autodesk.Max.MaxSDK.Graphics.IVariable ret = InvokeRequired ? (Autodesk.Max.MaxSDK.Graphics.IVariable) Invoke(new CreateHandler_____(Create_ImplVariable), new Object[] { iValue }): Create_ImplVariable(iValue);
		        return ret == null? null : new Autodesk.Max.Remoting.MaxSDK.Graphics.RVariable( ret, __Sync);
		        
	        }

	        private  Autodesk.Max.MaxSDK.Graphics.IVariable Create_ImplVariable(int iValue){ 
		        return Impl.Create(iValue);
	        }


			/// <summary>
			/// The uint parameter type binds this delegate to the uint overload of
			/// Create_ImplVariable.
			/// </summary>
			private delegate Autodesk.Max.MaxSDK.Graphics.IVariable CreateHandler______(uint iValue);

	        ///<summary>
	        /// IGlobalVariable 'Create' interface method. 
	        /// <param name="iValue">No documentation.</param> 
			/// <paramtype ns="System" ret="no">uint </paramtype>	          
	        /// <returns>The method has the following return value: </returns>
	        /// <para>No documentation.</para> 
	        /// </summary>
	        public override  Autodesk.Max.MaxSDK.Graphics.IVariable Create(uint iValue)
	        {
	            Autodesk.Max.MaxSDK.Graphics.IVariable ret = InvokeRequired ? (Autodesk.Max.MaxSDK.Graphics.IVariable) Invoke(new CreateHandler______(Create_ImplVariable), new Object[] { iValue }): Create_ImplVariable(iValue);
		        return ret == null? null : new Autodesk.Max.Remoting.MaxSDK.Graphics.RVariable( ret, __Sync);
		        
	        }

	        private  Autodesk.Max.MaxSDK.Graphics.IVariable Create_ImplVariable(uint iValue){ 
		        return Impl.Create(iValue);
	        }


			/// <summary>
			/// The long parameter type binds this delegate to the long overload of
			/// Create_ImplVariable.
			/// </summary>
			private delegate Autodesk.Max.MaxSDK.Graphics.IVariable CreateHandler_______(long iValue);

	        ///<summary>
	        /// IGlobalVariable 'Create' interface method. 
	        /// <param name="iValue">No documentation.</param> 
			/// <paramtype ns="System" ret="no">long </paramtype>	          
	        /// <returns>The method has the following return value: </returns>
	        /// <para>No documentation.</para> 
	        /// </summary>
	        public override  Autodesk.Max.MaxSDK.Graphics.IVariable Create(long iValue)
	        {
	            Autodesk.Max.MaxSDK.Graphics.IVariable ret = InvokeRequired ? (Autodesk.Max.MaxSDK.Graphics.IVariable) Invoke(new CreateHandler_______(Create_ImplVariable), new Object[] { iValue }): Create_ImplVariable(iValue);
		        return ret == null? null : new Autodesk.Max.Remoting.MaxSDK.Graphics.RVariable( ret, __Sync);
		        
	        }

	        private  Autodesk.Max.MaxSDK.Graphics.IVariable Create_ImplVariable(long iValue){ 
		        return Impl.Create(iValue);
	        }


			/// <summary>
			/// The ulong parameter type binds this delegate to the ulong overload of
			/// Create_ImplVariable.
			/// </summary>
			private delegate Autodesk.Max.MaxSDK.Graphics.IVariable CreateHandler________(ulong iValue);

	        ///<summary>
	        /// IGlobalVariable 'Create' interface method. 
	        /// <param name="iValue">No documentation.</param> 
			/// <paramtype ns="System" ret="no">ulong </paramtype>	          
	        /// <returns>The method has the following return value: </returns>
	        /// <para>No documentation.</para> 
	        /// </summary>
	        public override  Autodesk.Max.MaxSDK.Graphics.IVariable Create(ulong iValue)
	        {
	            Autodesk.Max.MaxSDK.Graphics.IVariable ret = InvokeRequired ? (Autodesk.Max.MaxSDK.Graphics.IVariable) Invoke(new CreateHandler________(Create_ImplVariable), new Object[] { iValue }): Create_ImplVariable(iValue);
		        return ret == null? null : new Autodesk.Max.Remoting.MaxSDK.Graphics.RVariable( ret, __Sync);
		        
	        }

	        private  Autodesk.Max.MaxSDK.Graphics.IVariable Create_ImplVariable(ulong iValue){ 
		        return Impl.Create(iValue);
	        }


			/// <summary>
			/// The float parameter type binds this delegate to the float overload of
			/// Create_ImplVariable. The double overload below has its own delegate, so a float
			/// stays a float.
			/// </summary>
			private delegate Autodesk.Max.MaxSDK.Graphics.IVariable CreateHandler_________(float fValue);

	        ///<summary>
	        /// IGlobalVariable 'Create' interface method. 
	        /// <param name="fValue">No documentation.</param> 
			/// <paramtype ns="System" ret="no">float </paramtype>	          
	        /// <returns>The method has the following return value: </returns>
	        /// <para>No documentation.</para> 
	        /// </summary>
	        public override  Autodesk.Max.MaxSDK.Graphics.IVariable Create(float fValue)
	        {
	            Autodesk.Max.MaxSDK.Graphics.IVariable ret = InvokeRequired ? (Autodesk.Max.MaxSDK.Graphics.IVariable) Invoke(new CreateHandler_________(Create_ImplVariable), new Object[] { fValue }): Create_ImplVariable(fValue);
		        return ret == null? null : new Autodesk.Max.Remoting.MaxSDK.Graphics.RVariable( ret, __Sync);
		        
	        }

	        private  Autodesk.Max.MaxSDK.Graphics.IVariable Create_ImplVariable(float fValue){ 
		        return Impl.Create(fValue);
	        }


			/// <summary>
			/// The double parameter type binds this delegate to the double overload of
			/// Create_ImplVariable.
			/// </summary>
			private delegate Autodesk.Max.MaxSDK.Graphics.IVariable CreateHandler__________(double fValue);

	        ///<summary>
	        /// IGlobalVariable 'Create' interface method. 
	        /// <param name="fValue">No documentation.</param> 
			/// <paramtype ns="System" ret="no">double </paramtype>	          
	        /// <returns>The method has the following return value: </returns>
	        /// <para>No documentation.</para> 
	        /// </summary>
	        public override  Autodesk.Max.MaxSDK.Graphics.IVariable Create(double fValue)
	        {
	            Autodesk.Max.MaxSDK.Graphics.IVariable ret = InvokeRequired ? (Autodesk.Max.MaxSDK.Graphics.IVariable) Invoke(new CreateHandler__________(Create_ImplVariable), new Object[] { fValue }): Create_ImplVariable(fValue);
		        return ret == null? null : new Autodesk.Max.Remoting.MaxSDK.Graphics.RVariable( ret, __Sync);
		        
	        }

	        private  Autodesk.Max.MaxSDK.Graphics.IVariable Create_ImplVariable(double fValue){ 
		        return Impl.Create(fValue);
	        }


			/// <summary>
			/// The string parameter type binds this delegate to the string overload. The string is
			/// passed to the native factory as given, including null.
			/// </summary>
			private delegate Autodesk.Max.MaxSDK.Graphics.IVariable CreateHandler___________(string str);

	        ///<summary>
	        /// IGlobalVariable 'Create' interface method. 
	        /// <param name="str">No documentation.</param> 
			/// <paramtype ns="System" ret="no">string </paramtype>	          
	        /// <returns>The method has the following return value: </returns>
	        /// <para>No documentation.</para> 
	        /// </summary>
	        public override  Autodesk.Max.MaxSDK.Graphics.IVariable Create(string str)
	        {
	            Autodesk.Max.MaxSDK.Graphics.IVariable ret = InvokeRequired ? (Autodesk.Max.MaxSDK.Graphics.IVariable) Invoke(new CreateHandler___________(Create_ImplVariable), new Object[] { str }): Create_ImplVariable(str);
		        return ret == null? null : new Autodesk.Max.Remoting.MaxSDK.Graphics.RVariable( ret, __Sync);
		        
	        }

	        private  Autodesk.Max.MaxSDK.Graphics.IVariable Create_ImplVariable(string str){ 
		        return Impl.Create(str);
	        }


			private delegate Autodesk.Max.MaxSDK.Graphics.IVariable CreateHandler____________(Autodesk.Max.MaxSDK.Graphics.IIRefObject pRefObject);

	        ///<summary>
	        /// IGlobalVariable 'Create' interface method. 
	        /// <param name="pRefObject">No documentation.</param> 
			/// <paramtype ns="Autodesk.Max.MaxSDK.Graphics" ret="no">IIRefObject </paramtype>	          
	        /// <returns>The method has the following return value: </returns>
	        /// <para>No documentation.</para> 
	        /// </summary>
	        public override  Autodesk.Max.MaxSDK.Graphics.IVariable Create(Autodesk.Max.MaxSDK.Graphics.IIRefObject pRefObject)
	        {
	            Autodesk.Max.MaxSDK.Graphics.IVariable ret = InvokeRequired ? (Autodesk.Max.MaxSDK.Graphics.IVariable) Invoke(new CreateHandler____________(Create_ImplVariable), new Object[] { pRefObject }): Create_ImplVariable(pRefObject);
		        return ret == null? null : new Autodesk.Max.Remoting.MaxSDK.Graphics.RVariable( ret, __Sync);
		        
	        }

	        private  Autodesk.Max.MaxSDK.Graphics.IVariable Create_ImplVariable(Autodesk.Max.MaxSDK.Graphics.IIRefObject pRefObject){ 
		        // A remoting wrapper is unwrapped to its underlying implementation before it
		        // reaches the native factory, because the factory expects the real object and not
		        // the wrapper. A null argument is passed on as null. A non-null argument that is
		        // not IImplementable makes the "as" cast yield null, and reading Implementation on
		        // it then throws NullReferenceException.
		        return Impl.Create((pRefObject!=null)?(Autodesk.Max.MaxSDK.Graphics.IIRefObject)(pRefObject as Autodesk.Max.IImplementable).Implementation:null);
	        }


			private delegate Autodesk.Max.MaxSDK.Graphics.IVariable CreateHandler_____________(Autodesk.Max.MaxSDK.Graphics.IVariable from);

	        ///<summary>
	        /// IGlobalVariable 'Create' interface method. 
	        /// <param name="from">No documentation.</param> 
			/// <paramtype ns="Autodesk.Max.MaxSDK.Graphics" ret="no">IVariable </paramtype>	          
	        /// <returns>The method has the following return value: </returns>
	        /// <para>No documentation.</para> 
	        /// </summary>
	        public override  Autodesk.Max.MaxSDK.Graphics.IVariable Create(Autodesk.Max.MaxSDK.Graphics.IVariable from)
	        {
	            Autodesk.Max.MaxSDK.Graphics.IVariable ret = InvokeRequired ? (Autodesk.Max.MaxSDK.Graphics.IVariable) Invoke(new CreateHandler_____________(Create_ImplVariable), new Object[] { from }): Create_ImplVariable(from);
		        return ret == null? null : new Autodesk.Max.Remoting.MaxSDK.Graphics.RVariable( ret, __Sync);
		        
	        }

	        private  Autodesk.Max.MaxSDK.Graphics.IVariable Create_ImplVariable(Autodesk.Max.MaxSDK.Graphics.IVariable from){ 
		        // Same unwrapping as for pRefObject: a wrapped source variable is replaced by its
		        // implementation, and null is passed on as null. A non-null argument must
		        // implement IImplementable, or reading Implementation throws
		        // NullReferenceException.
		        return Impl.Create((from!=null)?(Autodesk.Max.MaxSDK.Graphics.IVariable)(from as Autodesk.Max.IImplementable).Implementation:null);
	        }



    		/// <summary>
    		/// Forwards directly to sync. The delegate runs asynchronously on the owning thread,
    		/// and EndInvoke with the returned result collects its value.
    		/// </summary>
    		public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args)
			{
				return sync.BeginInvoke(method, args);
			}

			public object EndInvoke(System.IAsyncResult result)
			{
				return sync.EndInvoke(result);
			}
			

			/// <summary>
			/// Runs the delegate on the owning thread and blocks the caller until it finishes,
			/// returning its result as object.
			/// </summary>
			public object Invoke(System.Delegate method, params object[] args)
			{
				return sync.Invoke(method, args);
			}

			/// <summary>
			/// Every Create overload checks this first. When it is false, the call runs directly,
			/// with no marshalling cost.
			/// </summary>
			public bool InvokeRequired
			{
				get
				{
					return sync.InvokeRequired;;
				}
			}
			

		} // RGlobalVariable


		/// <sdk pub="1" ns="Autodesk.Max.MaxSDK.Graphics" impl="yes">
		/// This Interface provide acces to the IGlobal::MaxSDK::Graphics::ViewParameter interface.
		/// This can not be implemented in plugins: it is only to access the MaxSDK from scripts. 
		/// </sdk>
		public partial class RGlobalViewParameter : Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalViewParameter, Autodesk.Max.IImplementable
		{
		
			Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalViewParameter impl;
			ISynchronizeInvoke sync;
			
			/// <summary>
			/// As with the other factories, both references are stored without null checks.
			/// </summary>
			public RGlobalViewParameter(Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalViewParameter impl, System.ComponentModel.ISynchronizeInvoke sync)
			{ 
				this.sync = sync;
				this.impl = impl;
			}
			
			internal  Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalViewParameter Impl { get {return impl; } }

			///<summary>
			/// This method release the object.
			///</summary>
			public virtual void Dispose() {}

			///<summary>
			/// This method returns the actual implementation of the object.
			///<returns>An implemented object if an implementation is available; otherwise, null.</returns>
			///</summary>
	        public   object Implementation { get { return (impl as Autodesk.Max.IImplementable).Implementation; } }

			protected ISynchronizeInvoke __Sync { get { return sync;} }


    		/// <summary>
    		/// Forwards directly to sync, with no check of its own.
    		/// </summary>
    		public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args)
			{
				return sync.BeginInvoke(method, args);
			}

			public object EndInvoke(System.IAsyncResult result)
			{
				return sync.EndInvoke(result);
			}
			

			public object Invoke(System.Delegate method, params object[] args)
			{
				return sync.Invoke(method, args);
			}

			
		} // RGlobalViewParameter


		/// <sdk pub="1" ns="Autodesk.Max.MaxSDK.Graphics" impl="yes">
		/// This Interface provide acces to the IGlobal::MaxSDK::Graphics::VertexBufferHandle interface.
		/// This can not be implemented in plugins: it is only to access the MaxSDK from scripts. 
		/// </sdk>
		public class RGlobalVertexBufferHandle : Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalVertexBufferHandle, Autodesk.Max.IImplementable
		{
		
			Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalVertexBufferHandle impl;
			ISynchronizeInvoke sync;
			
			/// <summary>
			/// Both references are stored without null checks, so a null sync or impl fails on
			/// first use.
			/// </summary>
			public RGlobalVertexBufferHandle(Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalVertexBufferHandle impl, System.ComponentModel.ISynchronizeInvoke sync)
			{ 
				this.sync = sync;
				this.impl = impl;
			}
			
			internal  Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalVertexBufferHandle Impl { get {return impl; } }

			///<summary>
			/// This method release the object.
			///</summary>
			public virtual void Dispose() {}

			///<summary>
			/// This method returns the actual implementation of the object.
			///<returns>An implemented object if an implementation is available; otherwise, null.</returns>
			///</summary>
	        public   object Implementation { get { return (impl as Autodesk.Max.IImplementable).Implementation; } }

			protected ISynchronizeInvoke __Sync { get { return sync;} }
					
			private delegate Autodesk.Max.MaxSDK.Graphics.IVertexBufferHandle CreateHandler();

	        ///<summary>
	        /// IGlobalVertexBufferHandle 'Create' interface method. 	          
	        /// <returns>The method has the following return value: </returns>
	        /// <para>No documentation.</para> 
	        /// </summary>
	        public override  Autodesk.Max.MaxSDK.Graphics.IVertexBufferHandle Create()
	        {
	            // The native call runs on the owning thread when required. Only the returned
	            // handle is wrapped afterwards, on the calling thread, with the same sync object.
	            Autodesk.Max.MaxSDK.Graphics.IVertexBufferHandle ret = InvokeRequired ? (Autodesk.Max.MaxSDK.Graphics.IVertexBufferHandle) Invoke(new CreateHandler(Create_ImplVertexBufferHandle), new Object[] { }): Create_ImplVertexBufferHandle();
		        return ret == null? null : new Autodesk.Max.Remoting.MaxSDK.Graphics.RVertexBufferHandle( ret, __Sync);
		        
	        }

	        private  Autodesk.Max.MaxSDK.Graphics.IVertexBufferHandle Create_ImplVertexBufferHandle(){ 
		        return Impl.Create();
	        }


			private delegate Autodesk.Max.MaxSDK.Graphics.IVertexBufferHandle CreateHandler_(Autodesk.Max.MaxSDK.Graphics.IVertexBufferHandle from);

	        ///<summary>
	        /// IGlobalVertexBufferHandle 'Create' interface method. 
	        /// <param name="from">No documentation.</param> 
			/// <paramtype ns="Autodesk.Max.MaxSDK.Graphics" ret="no">IVertexBufferHandle </paramtype>	          
	        /// <returns>The method has the following return value: </returns>
	        /// <para>No documentation.</para> 
	        /// </summary>
	        public override  Autodesk.Max.MaxSDK.Graphics.IVertexBufferHandle Create(Autodesk.Max.MaxSDK.Graphics.IVertexBufferHandle from)
	        {
	            // The wrapper argument crosses threads unchanged. Unwrapping happens inside
	            // Create_ImplVertexBufferHandle, so it runs on the owning thread.
	            Autodesk.Max.MaxSDK.Graphics.IVertexBufferHandle ret = InvokeRequired ? (Autodesk.Max.MaxSDK.Graphics.IVertexBufferHandle) Invoke(new CreateHandler_(Create_ImplVertexBufferHandle), new Object[] { from }): Create_ImplVertexBufferHandle(from);
		        return ret == null? null : new Autodesk.Max.Remoting.MaxSDK.Graphics.RVertexBufferHandle( ret, __Sync);
		        
	        }

	        private  Autodesk.Max.MaxSDK.Graphics.IVertexBufferHandle Create_ImplVertexBufferHandle(Autodesk.Max.MaxSDK.Graphics.IVertexBufferHandle from){ 
		        // A wrapped source handle is unwrapped to its implementation before the native
		        // Create sees it, and null is passed on as null. A non-null argument must
		        // implement IImplementable, or reading Implementation throws
		        // NullReferenceException.
		        return Impl.Create((from!=null)?(Autodesk.Max.MaxSDK.Graphics.IVertexBufferHandle)(from as Autodesk.Max.IImplementable).Implementation:null);
	        }



    		public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args)
			{
				return sync.BeginInvoke(method, args);
			}

			public object EndInvoke(System.IAsyncResult result)
			{
				return sync.EndInvoke(result);
			}
			

			public object Invoke(System.Delegate method, params object[] args)
			{
				return sync.Invoke(method, args);
			}

			/// <summary>
			/// Every Create overload checks this first, and it always reflects the current state of
			/// sync.
			/// </summary>
			public bool InvokeRequired
			{
				get
				{
					return sync.InvokeRequired;;
				}
			}
			

		} // RGlobalVertexBufferHandle


		/// <sdk pub="1" ns="Autodesk.Max.MaxSDK.Graphics" impl="yes">
		/// This Interface provide acces to the IGlobal::MaxSDK::Graphics::VertexColorMaterialHandle interface.
		/// This can not be implemented in plugins: it is only to access the MaxSDK from scripts. 
		/// </sdk>
		public class RGlobalVertexColorMaterialHandle : Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalVertexColorMaterialHandle, Autodesk.Max.IImplementable
		{
		
			Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalVertexColorMaterialHandle impl;
			ISynchronizeInvoke sync;
			
			/// <summary>
			/// Both references are stored without null checks, so a null sync or impl fails on
			/// first use.
			/// </summary>
			public RGlobalVertexColorMaterialHandle(Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalVertexColorMaterialHandle impl, System.ComponentModel.ISynchronizeInvoke sync)
			{ 
				this.sync = sync;
				this.impl = impl;
			}
			
			internal  Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalVertexColorMaterialHandle Impl { get {return impl; } }

			///<summary>
			/// This method release the object.
			///</summary>
			public virtual void Dispose() {}

			///<summary>
			/// This method returns the actual implementation of the object.
			///<returns>An implemented object if an implementation is available; otherwise, null.</returns>
			///</summary>
	        public   object Implementation { get { return (impl as Autodesk.Max.IImplementable).Implementation; } }

			protected ISynchronizeInvoke __Sync { get { return sync;} }
					
			private delegate Autodesk.Max.MaxSDK.Graphics.IVertexColorMaterialHandle CreateHandler();

	        ///<summary>
	        /// IGlobalVertexColorMaterialHandle 'Create' interface method. 	          
	        /// <returns>The method has the following return value: </returns>
	        /// <para>No documentation.</para> 
	        /// </summary>
	        public override  Autodesk.Max.MaxSDK.Graphics.IVertexColorMaterialHandle Create()
	        {
	            // The native call is marshalled when required. A null result stays null, and a
	            // non-null result is wrapped with this factory's sync object.
	            Autodesk.Max.MaxSDK.Graphics.IVertexColorMaterialHandle ret = InvokeRequired ? (Autodesk.Max.MaxSDK.Graphics.IVertexColorMaterialHandle) Invoke(new CreateHandler(Create_ImplVertexColorMaterialHandle), new Object[] { }): Create_ImplVertexColorMaterialHandle();
		        return ret == null? null : new Autodesk.Max.Remoting.MaxSDK.Graphics.RVertexColorMaterialHandle( ret, __Sync);
		        
	        }

	        private  Autodesk.Max.MaxSDK.Graphics.IVertexColorMaterialHandle Create_ImplVertexColorMaterialHandle(){ 
		        return Impl.Create();
	        }


			private delegate Autodesk.Max.MaxSDK.Graphics.IVertexColorMaterialHandle CreateHandler_(Autodesk.Max.MaxSDK.Graphics.IVertexColorMaterialHandle from);

	        ///<summary>
	        /// IGlobalVertexColorMaterialHandle 'Create' interface method. 
	        /// <param name="from">No documentation.</param> 
			/// <paramtype ns="Autodesk.Max.MaxSDK.Graphics" ret="no">IVertexColorMaterialHandle </paramtype>	          
	        /// <returns>The method has the following return value: </returns>
	        /// <para>No documentation.</para> 
	        /// </summary>
	        public override  Autodesk.Max.MaxSDK.Graphics.IVertexColorMaterialHandle Create(Autodesk.Max.MaxSDK.Graphics.IVertexColorMaterialHandle from)
	        {
	            // The wrapper argument crosses threads unchanged. Unwrapping happens inside
	            // Create_ImplVertexColorMaterialHandle on the owning thread.
	            Autodesk.Max.MaxSDK.Graphics.IVertexColorMaterialHandle ret = InvokeRequired ? (Autodesk.Max.MaxSDK.Graphics.IVertexColorMaterialHandle) Invoke(new CreateHandler_(Create_ImplVertexColorMaterialHandle), new Object[] { from }): Create_ImplVertexColorMaterialHandle(from);
		        return ret == null? null : new Autodesk.Max.Remoting.MaxSDK.Graphics.RVertexColorMaterialHandle( ret, __Sync);
		        
	        }

	        private  Autodesk.Max.MaxSDK.Graphics.IVertexColorMaterialHandle Create_ImplVertexColorMaterialHandle(Autodesk.Max.MaxSDK.Graphics.IVertexColorMaterialHandle from){ 
		        // A wrapped source handle is unwrapped to its implementation before the native
		        // Create sees it, and null is passed on as null. A non-null argument must
		        // implement IImplementable, or reading Implementation throws
		        // NullReferenceException.
		        return Impl.Create((from!=null)?(Autodesk.Max.MaxSDK.Graphics.IVertexColorMaterialHandle)(from as Autodesk.Max.IImplementable).Implementation:null);
	        }



    		public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args)
			{
				return sync.BeginInvoke(method, args);
			}

			public object EndInvoke(System.IAsyncResult result)
			{
				return sync.EndInvoke(result);
			}
			

			public object Invoke(System.Delegate method, params object[] args)
			{
				return sync.Invoke(method, args);
			}

			/// <summary>
			/// Every Create overload checks this first, and it always reflects the current state of
			/// sync.
			/// </summary>
			public bool InvokeRequired
			{
				get
				{
					return sync.InvokeRequired;;
				}
			}
			

		} // RGlobalVertexColorMaterialHandle


		/// <sdk pub="1" ns="Autodesk.Max.MaxSDK.Graphics" impl="yes">
		/// This Interface provide acces to the IGlobal::MaxSDK::Graphics::UpdateNodeContext interface.
		/// This can not be implemented in plugins: it is only to access the MaxSDK from scripts. 
		/// </sdk>
		public partial class RGlobalUpdateNodeContext : Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalUpdateNodeContext, Autodesk.Max.IImplementable
		{
		
			private delegate Autodesk.Max.MaxSDK.Graphics.IUpdateNodeContext CreateHandler();

	        ///<summary>
	        /// IGlobalUpdateNodeContext 'Create' interface method. 	          
	        /// <returns>The method has the following return value: </returns>
	        /// <para>No documentation.</para> 
	        /// </summary>
	        public override  Autodesk.Max.MaxSDK.Graphics.IUpdateNodeContext Create()
	        {
	            // The native call runs on the owning thread when required, and the result keeps
	            // the same sync object for its later calls.
	            Autodesk.Max.MaxSDK.Graphics.IUpdateNodeContext ret = InvokeRequired ? (Autodesk.Max.MaxSDK.Graphics.IUpdateNodeContext) Invoke(new CreateHandler(Create_ImplUpdateNodeContext), new Object[] { }): Create_ImplUpdateNodeContext();
		        return ret == null? null : new Autodesk.Max.Remoting.MaxSDK.Graphics.RUpdateNodeContext( ret, __Sync);
		        
	        }

	        private  Autodesk.Max.MaxSDK.Graphics.IUpdateNodeContext Create_ImplUpdateNodeContext(){ 
		        return Impl.Create();
	        }



    		public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args)
			{
				return sync.BeginInvoke(method, args);
			}

			public object EndInvoke(System.IAsyncResult result)
			{
				return sync.EndInvoke(result);
			}
			

			public object Invoke(System.Delegate method, params object[] args)
			{
				return sync.Invoke(method, args);
			}

			public bool InvokeRequired
			{
				get
				{
					return sync.InvokeRequired;;
				}
			}
			

		} // RGlobalUpdateNodeContext


		/// <sdk pub="1" ns="Autodesk.Max.MaxSDK.Graphics" impl="yes">
		/// This Interface provide acces to the IGlobal::MaxSDK::Graphics::UpdateViewContext interface.
		/// This can not be implemented in plugins: it is only to access the MaxSDK from scripts. 
		/// </sdk>
		public class RGlobalUpdateViewContext : Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalUpdateViewContext, Autodesk.Max.IImplementable
		{
		
			Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalUpdateViewContext impl;
			ISynchronizeInvoke sync;
			
			/// <summary>
			/// Both references are stored without null checks, so a null sync or impl fails on
			/// first use.
			/// </summary>
			public RGlobalUpdateViewContext(Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalUpdateViewContext impl, System.ComponentModel.ISynchronizeInvoke sync)
			{ 
				this.sync = sync;
				this.impl = impl;
			}
			
			internal  Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalUpdateViewContext Impl { get {return impl; } }

			///<summary>
			/// This method release the object.
			///</summary>
			public virtual void Dispose() {}

			///<summary>
			/// This method returns the actual implementation of the object.
			///<returns>An implemented object if an implementation is available; otherwise, null.</returns>
			///</summary>
	        public   object Implementation { get { return (impl as Autodesk.Max.IImplementable).Implementation; } }

			protected ISynchronizeInvoke __Sync { get { return sync;} }
					
			private delegate Autodesk.Max.MaxSDK.Graphics.IUpdateViewContext CreateHandler();

	        ///<summary>
	        /// IGlobalUpdateViewContext 'Create' interface method. 	          
	        /// <returns>The method has the following return value: </returns>
	        /// <para>No documentation.</para> 
	        /// </summary>
	        public override  Autodesk.Max.MaxSDK.Graphics.IUpdateViewContext Create()
	        {
	            // The native call runs on the owning thread when required. A null result stays
	            // null, and a non-null result is wrapped with this factory's sync object.
	            Autodesk.Max.MaxSDK.Graphics.IUpdateViewContext ret = InvokeRequired ? (Autodesk.Max.MaxSDK.Graphics.IUpdateViewContext) Invoke(new CreateHandler(Create_ImplUpdateViewContext), new Object[] { }): Create_ImplUpdateViewContext();
		        return ret == null? null : new Autodesk.Max.Remoting.MaxSDK.Graphics.RUpdateViewContext( ret, __Sync);
		        
	        }

	        private  Autodesk.Max.MaxSDK.Graphics.IUpdateViewContext Create_ImplUpdateViewContext(){ 
		        return Impl.Create();
	        }



    		public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args)
			{
				return sync.BeginInvoke(method, args);
			}

			public object EndInvoke(System.IAsyncResult result)
			{
				return sync.EndInvoke(result);
			}
			

			public object Invoke(System.Delegate method, params object[] args)
			{
				return sync.Invoke(method, args);
			}

			/// <summary>
			/// Every Create overload checks this first, and it always reflects the current state of
			/// sync.
			/// </summary>
			public bool InvokeRequired
			{
				get
				{
					return sync.InvokeRequired;;
				}
			}
			

		} // RGlobalUpdateViewContext



		} // RGlobalGraphics
	

		} // RGlobalMaxSDK
	

	} // RGlobal
}
