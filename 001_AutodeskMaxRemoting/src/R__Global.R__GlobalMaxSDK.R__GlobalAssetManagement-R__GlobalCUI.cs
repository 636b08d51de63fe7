/*
 * Wraps Max SDK global factory objects so that each call reaches the wrapped implementation on the
 * thread owned by an ISynchronizeInvoke. Every wrapper holds an impl and a sync object given at
 * construction. A member checks InvokeRequired: if it is true, it passes a private delegate and
 * its arguments to Invoke; otherwise it calls its _Impl helper directly, which forwards to Impl.
 * Returned SDK objects are wrapped in their Remoting counterparts with the same sync, so later
 * calls on them marshal the same way. Nested global accessors, such as IDataChannelEngine, build a
 * new child wrapper on every read rather than caching one.
 */
using System;
using System.ComponentModel;
using Autodesk.Max;


namespace Autodesk.Max.Remoting {
public partial class R__Global : IGlobal, IImplementable {
	/// <summary>Maps MaxSDK</summary>
	public partial class R__GlobalMaxSDK : IGlobalMaxSDK, IImplementable {
		/// <summary>Maps AssetManagement</summary>
		public partial class R__GlobalAssetManagement : IGlobalMaxSDK.IGlobalAssetManagement, IImplementable {
			/// <summary>Maps AssetUser</summary>
			public partial class R__GlobalAssetUser : IGlobalMaxSDK.IGlobalAssetManagement.IGlobalAssetUser, IImplementable {

				/// <summary>
				/// Off the owning thread the count is read through NumAliveHandler and comes back
				/// boxed as object, so the ulong cast unboxes it. On the owning thread the helper
				/// reads Impl.NumAlive in place, with no delegate allocated.
				/// </summary>
				public override ulong NumAlive {
					 get { return InvokeRequired ? (ulong)Invoke(new NumAliveHandler(NumAlive_ImplAssetUser)) : NumAlive_ImplAssetUser(); }
				}
				/// <summary>
				/// Target of NumAliveHandler. Its signature must match that delegate exactly,
				/// because Invoke calls it through the delegate and not by name.
				/// </summary>
				private ulong NumAlive_ImplAssetUser() {
					return Impl.NumAlive;
				}
			

				/// <summary>
				/// The Create delegates differ only by suffix. Each suffix gives a distinct type
				/// for a distinct parameter list with the same return type: none here, an asset id
				/// in CreateHandler_ and an asset user in CreateHandler__.
				/// </summary>
				private delegate Autodesk.Max.MaxSDK.AssetManagement.IAssetUser CreateHandler();

				private delegate Autodesk.Max.MaxSDK.AssetManagement.IAssetUser CreateHandler_(Autodesk.Max.MaxSDK.AssetManagement.IAssetId assetId);

				private delegate Autodesk.Max.MaxSDK.AssetManagement.IAssetUser CreateHandler__(Autodesk.Max.MaxSDK.AssetManagement.IAssetUser assetU);

				/// <summary>
				/// Invoke accepts only an untyped Delegate, so each marshalled member needs its own
				/// delegate type matching its helper. This one takes nothing and returns the live
				/// count.
				/// </summary>
				private delegate ulong NumAliveHandler();

				private delegate ulong NumCreatedHandler();

			}
			/// <summary>Maps IAssetManager</summary>
			public partial class R__GlobalIAssetManager : IGlobalMaxSDK.IGlobalAssetManagement.IGlobalIAssetManager, IImplementable {

				#region Local Variables

				/// <summary>
				/// The object every call is forwarded to. It is set once in the constructor and
				/// never replaced afterwards.
				/// </summary>
				private IGlobalMaxSDK.IGlobalAssetManagement.IGlobalIAssetManager impl = null;
				/// <summary>
				/// Decides whether a call must be marshalled and performs the marshalling. The same
				/// instance is handed to every wrapper this class creates, so a whole graph of
				/// wrappers shares one owning thread.
				/// </summary>
				private System.ComponentModel.ISynchronizeInvoke sync = null;

				#endregion

				/// <summary>Initializes a new instance of class</summary>
				public R__GlobalIAssetManager(IGlobalMaxSDK.IGlobalAssetManagement.IGlobalIAssetManager impl, System.ComponentModel.ISynchronizeInvoke sync) {
					// Neither argument is checked here. A null sync makes InvokeRequired, and with
					// it every marshalled member, throw NullReferenceException on first use rather
					// than at construction.
					this.sync = sync;
					this.impl = impl;
				}
				internal new IGlobalMaxSDK.IGlobalAssetManagement.IGlobalIAssetManager Impl { get {return impl;} }

				/// <summary>
				/// Releases nothing of its own, and the wrapped impl is not disposed, so it stays
				/// usable through any other reference to it.
				/// </summary>
				public virtual void Dispose() { }

				/// <summary>
				/// Asks the inner object for its implementation rather than returning impl itself,
				/// so a wrapper around another wrapper reaches the innermost object. The cast
				/// throws InvalidCastException if impl does not implement IImplementable.
				/// </summary>
				public object Implementation { get { return ((IImplementable)impl).Implementation; } }

				/// <summary>Sync invoker</summary>
				protected new System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync; } }

				/// <summary>
				/// Queues the delegate on the owning thread and returns at once. Pair each call
				/// with EndInvoke to wait for completion and obtain the delegate's return value.
				/// </summary>
				public IAsyncResult BeginInvoke(Delegate method, params object[] args) {
					return sync.BeginInvoke(method, args);
				}

				public object EndInvoke(IAsyncResult result) {
					return sync.EndInvoke(result);
				}

				/// <summary>
				/// Blocks until the delegate has run on the owning thread and returns its result as
				/// object. Value-type results such as ulong or bool arrive boxed, and callers cast
				/// them back.
				/// </summary>
				public object Invoke(Delegate method, params object[] args) {
					return sync.Invoke(method, args);
				}

				/// <summary>Whether or not method invokes are indirect</summary>
				public bool InvokeRequired { get { return sync.InvokeRequired; } }


				/// <summary>
				/// The null test runs after marshalling, on the calling thread. A null Instance is
				/// returned as null rather than as an empty RIAssetManager, and a non-null one is
				/// wrapped with the same sync so that its own calls marshal too.
				/// </summary>
				public override Autodesk.Max.MaxSDK.AssetManagement.IIAssetManager Instance {
					 get { var ___result = InvokeRequired ? (Autodesk.Max.MaxSDK.AssetManagement.IIAssetManager)Invoke(new InstanceHandler(Instance_ImplIAssetManager)) : Instance_ImplIAssetManager(); return ___result == null ? null : new Autodesk.Max.Remoting.MaxSDK.AssetManagement.RIAssetManager(___result, __Sync); }
				}
				private Autodesk.Max.MaxSDK.AssetManagement.IIAssetManager Instance_ImplIAssetManager() {
					return Impl.Instance;
				}
			

				/// <summary>
				/// The delegate type Invoke needs to reach Instance_ImplIAssetManager. It takes no
				/// parameters, because the getter has none.
				/// </summary>
				private delegate Autodesk.Max.MaxSDK.AssetManagement.IIAssetManager InstanceHandler();

			}
			/// <summary>Maps AssetId</summary>
			public partial class R__GlobalAssetId : IGlobalMaxSDK.IGlobalAssetManagement.IGlobalAssetId, IImplementable {

				#region Local Variables

				/// <summary>
				/// The factory that actually creates asset ids. This wrapper only forwards to it
				/// and wraps what it returns.
				/// </summary>
				private IGlobalMaxSDK.IGlobalAssetManagement.IGlobalAssetId impl = null;
				private System.ComponentModel.ISynchronizeInvoke sync = null;

				#endregion

				/// <summary>Initializes a new instance of class</summary>
				public R__GlobalAssetId(IGlobalMaxSDK.IGlobalAssetManagement.IGlobalAssetId impl, System.ComponentModel.ISynchronizeInvoke sync) {
					this.sync = sync;
					this.impl = impl;
				}
				/// <summary>
				/// Typed access to the inner factory, visible only within this assembly; the
				/// marshalled helpers read it on the owning thread.
				/// </summary>
				internal new IGlobalMaxSDK.IGlobalAssetManagement.IGlobalAssetId Impl { get {return impl;} }

				public virtual void Dispose() { }

				public object Implementation { get { return ((IImplementable)impl).Implementation; } }

				/// <summary>Sync invoker</summary>
				protected new System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync; } }

				public IAsyncResult BeginInvoke(Delegate method, params object[] args) {
					return sync.BeginInvoke(method, args);
				}

				public object EndInvoke(IAsyncResult result) {
					return sync.EndInvoke(result);
				}

				public object Invoke(Delegate method, params object[] args) {
					return sync.Invoke(method, args);
				}

				/// <summary>Whether or not method invokes are indirect</summary>
				public bool InvokeRequired { get { return sync.InvokeRequired; } }


				/// <summary>
				/// Each non-null result gets its own new RAssetId bound to this wrapper's sync. Two
				/// calls therefore never share a wrapper, even if Impl were to return the same
				/// underlying id.
				/// </summary>
				public override Autodesk.Max.MaxSDK.AssetManagement.IAssetId Create() {
					 { var ___result = InvokeRequired ? (Autodesk.Max.MaxSDK.AssetManagement.IAssetId)Invoke(new CreateHandler(Create_ImplAssetId)) : Create_ImplAssetId(); return ___result == null ? null : new Autodesk.Max.Remoting.MaxSDK.AssetManagement.RAssetId(___result, __Sync); }
				}
				/// <summary>
				/// Runs on the owning thread in both paths. When called directly, it runs on the
				/// current thread because InvokeRequired was false.
				/// </summary>
				private Autodesk.Max.MaxSDK.AssetManagement.IAssetId Create_ImplAssetId() {
					return Impl.Create();
				}
			

				private delegate Autodesk.Max.MaxSDK.AssetManagement.IAssetId CreateHandler();

			}
		}
		/// <summary>Maps ChannelData</summary>
		public partial class R__GlobalChannelData : IGlobalMaxSDK.IGlobalChannelData, IImplementable {

			#region Local Variables

			/// <summary>
			/// The ChannelData group object. Its three child accessors read from it on every
			/// access.
			/// </summary>
			private IGlobalMaxSDK.IGlobalChannelData impl = null;
			private System.ComponentModel.ISynchronizeInvoke sync = null;

			#endregion

			/// <summary>Initializes a new instance of class</summary>
			public R__GlobalChannelData(IGlobalMaxSDK.IGlobalChannelData impl, System.ComponentModel.ISynchronizeInvoke sync) {
				this.sync = sync;
				this.impl = impl;
			}
			internal new IGlobalMaxSDK.IGlobalChannelData Impl { get {return impl;} }

			public virtual void Dispose() { }

			/// <summary>
			/// As in the other wrappers, this unwraps through impl, so it throws
			/// InvalidCastException if impl is not IImplementable.
			/// </summary>
			public object Implementation { get { return ((IImplementable)impl).Implementation; } }

			/// <summary>Sync invoker</summary>
			protected new System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync; } }

			public IAsyncResult BeginInvoke(Delegate method, params object[] args) {
				return sync.BeginInvoke(method, args);
			}

			public object EndInvoke(IAsyncResult result) {
				return sync.EndInvoke(result);
			}

			public object Invoke(Delegate method, params object[] args) {
				return sync.Invoke(method, args);
			}

			/// <summary>Whether or not method invokes are indirect</summary>
			public bool InvokeRequired { get { return sync.InvokeRequired; } }


			/// <summary>
			/// Off the owning thread the getter re-enters itself through a Func lambda. The second
			/// pass runs where InvokeRequired is false and takes the direct branch. That branch
			/// wraps Impl.IDataChannelEngine without a null check, so a null engine yields a
			/// wrapper around null.
			/// </summary>
			public override IGlobalMaxSDK.IGlobalChannelData.IGlobalIDataChannelEngine IDataChannelEngine {
				get { if (InvokeRequired) return (IGlobalMaxSDK.IGlobalChannelData.IGlobalIDataChannelEngine)Invoke(new System.Func<IGlobalMaxSDK.IGlobalChannelData.IGlobalIDataChannelEngine>(() => this.IDataChannelEngine)); return new Autodesk.Max.Remoting.R__Global.R__GlobalMaxSDK.R__GlobalChannelData.R__GlobalIDataChannelEngine(Impl.IDataChannelEngine, __Sync); }
			}
			

			/// <summary>
			/// Follows the same re-entrant pattern as IDataChannelEngine. A new R__GlobalIInputData
			/// is built on every read, so two reads are different object references.
			/// </summary>
			public override IGlobalMaxSDK.IGlobalChannelData.IGlobalIInputData IInputData {
				get { if (InvokeRequired) return (IGlobalMaxSDK.IGlobalChannelData.IGlobalIInputData)Invoke(new System.Func<IGlobalMaxSDK.IGlobalChannelData.IGlobalIInputData>(() => this.IInputData)); return new Autodesk.Max.Remoting.R__Global.R__GlobalMaxSDK.R__GlobalChannelData.R__GlobalIInputData(Impl.IInputData, __Sync); }
			}
			

			/// <summary>
			/// Follows the same pattern for the output-data factory: one new wrapper per read,
			/// bound to this object's sync.
			/// </summary>
			public override IGlobalMaxSDK.IGlobalChannelData.IGlobalIOutputData IOutputData {
				get { if (InvokeRequired) return (IGlobalMaxSDK.IGlobalChannelData.IGlobalIOutputData)Invoke(new System.Func<IGlobalMaxSDK.IGlobalChannelData.IGlobalIOutputData>(() => this.IOutputData)); return new Autodesk.Max.Remoting.R__Global.R__GlobalMaxSDK.R__GlobalChannelData.R__GlobalIOutputData(Impl.IOutputData, __Sync); }
			}
			

			/// <summary>Maps IDataChannelEngine</summary>
			public partial class R__GlobalIDataChannelEngine : IGlobalMaxSDK.IGlobalChannelData.IGlobalIDataChannelEngine, IImplementable {

				#region Local Variables

				/// <summary>
				/// The engine object that this wrapper holds. Only plumbing members are declared
				/// for it here.
				/// </summary>
				private IGlobalMaxSDK.IGlobalChannelData.IGlobalIDataChannelEngine impl = null;
				private System.ComponentModel.ISynchronizeInvoke sync = null;

				#endregion

				/// <summary>Initializes a new instance of class</summary>
				public R__GlobalIDataChannelEngine(IGlobalMaxSDK.IGlobalChannelData.IGlobalIDataChannelEngine impl, System.ComponentModel.ISynchronizeInvoke sync) {
					this.sync = sync;
					this.impl = impl;
				}
				/// <summary>
				/// Exposes the inner engine to code in this assembly without going through
				/// marshalling. Callers on other threads must use Invoke themselves.
				/// </summary>
				internal new IGlobalMaxSDK.IGlobalChannelData.IGlobalIDataChannelEngine Impl { get {return impl;} }

				public virtual void Dispose() { }

				public object Implementation { get { return ((IImplementable)impl).Implementation; } }

				/// <summary>Sync invoker</summary>
				protected new System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync; } }

				/// <summary>
				/// Forwards straight to sync, so the owning thread and queueing rules are those of
				/// the shared synchronizer.
				/// </summary>
				public IAsyncResult BeginInvoke(Delegate method, params object[] args) {
					return sync.BeginInvoke(method, args);
				}

				public object EndInvoke(IAsyncResult result) {
					return sync.EndInvoke(result);
				}

				public object Invoke(Delegate method, params object[] args) {
					return sync.Invoke(method, args);
				}

				/// <summary>Whether or not method invokes are indirect</summary>
				public bool InvokeRequired { get { return sync.InvokeRequired; } }

			}
			/// <summary>Maps IInputData</summary>
			public partial class R__GlobalIInputData : IGlobalMaxSDK.IGlobalChannelData.IGlobalIInputData, IImplementable {

				#region Local Variables

				/// <summary>
				/// The input-data factory that both Create overloads forward to.
				/// </summary>
				private IGlobalMaxSDK.IGlobalChannelData.IGlobalIInputData impl = null;
				private System.ComponentModel.ISynchronizeInvoke sync = null;

				#endregion

				/// <summary>Initializes a new instance of class</summary>
				public R__GlobalIInputData(IGlobalMaxSDK.IGlobalChannelData.IGlobalIInputData impl, System.ComponentModel.ISynchronizeInvoke sync) {
					this.sync = sync;
					this.impl = impl;
				}
				internal new IGlobalMaxSDK.IGlobalChannelData.IGlobalIInputData Impl { get {return impl;} }

				public virtual void Dispose() { }

				public object Implementation { get { return ((IImplementable)impl).Implementation; } }

				/// <summary>Sync invoker</summary>
				protected new System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync; } }

				public IAsyncResult BeginInvoke(Delegate method, params object[] args) {
					return sync.BeginInvoke(method, args);
				}

				public object EndInvoke(IAsyncResult result) {
					return sync.EndInvoke(result);
				}

				public object Invoke(Delegate method, params object[] args) {
					return sync.Invoke(method, args);
				}

				/// <summary>Whether or not method invokes are indirect</summary>
				public bool InvokeRequired { get { return sync.InvokeRequired; } }


				/// <summary>
				/// type and data are passed to Invoke in the order of CreateHandler's parameters,
				/// because the delegate receives the array by position. data is a native-sized
				/// integer that is handed through unchanged.
				/// </summary>
				public override Autodesk.Max.MaxSDK.ChannelData.IIInputData Create(Autodesk.Max.MaxSDK.ChannelData.InputDataType type, nint data) {
					 { var ___result = InvokeRequired ? (Autodesk.Max.MaxSDK.ChannelData.IIInputData)Invoke(new CreateHandler(Create_ImplIInputData), type, data) : Create_ImplIInputData(type, data); return ___result == null ? null : new Autodesk.Max.Remoting.MaxSDK.ChannelData.RIInputData(___result, __Sync); }
				}
				/// <summary>
				/// Both helpers are named Create_ImplIInputData. The delegate type at the
				/// construction site selects the overload: CreateHandler binds this one, and
				/// CreateHandler_ binds the parameterless one.
				/// </summary>
				private Autodesk.Max.MaxSDK.ChannelData.IIInputData Create_ImplIInputData(Autodesk.Max.MaxSDK.ChannelData.InputDataType type, nint data) {
					return Impl.Create(type, data);
				}
			

				/// <summary>
				/// The parameterless overload uses CreateHandler_. This is the reverse of
				/// R__GlobalIOutputData, where the parameterless Create uses CreateHandler.
				/// </summary>
				public override Autodesk.Max.MaxSDK.ChannelData.IIInputData Create() {
					 { var ___result = InvokeRequired ? (Autodesk.Max.MaxSDK.ChannelData.IIInputData)Invoke(new CreateHandler_(Create_ImplIInputData)) : Create_ImplIInputData(); return ___result == null ? null : new Autodesk.Max.Remoting.MaxSDK.ChannelData.RIInputData(___result, __Sync); }
				}
				private Autodesk.Max.MaxSDK.ChannelData.IIInputData Create_ImplIInputData() {
					return Impl.Create();
				}
			

				/// <summary>
				/// Here CreateHandler takes type and data and CreateHandler_ takes none. Check the
				/// suffix against the parameter list before reusing either in a new member.
				/// </summary>
				private delegate Autodesk.Max.MaxSDK.ChannelData.IIInputData CreateHandler(Autodesk.Max.MaxSDK.ChannelData.InputDataType type, nint data);

				private delegate Autodesk.Max.MaxSDK.ChannelData.IIInputData CreateHandler_();

			}
			/// <summary>Maps IOutputData</summary>
			public partial class R__GlobalIOutputData : IGlobalMaxSDK.IGlobalChannelData.IGlobalIOutputData, IImplementable {

				#region Local Variables

				/// <summary>
				/// The output-data factory that both Create overloads forward to.
				/// </summary>
				private IGlobalMaxSDK.IGlobalChannelData.IGlobalIOutputData impl = null;
				private System.ComponentModel.ISynchronizeInvoke sync = null;

				#endregion

				/// <summary>Initializes a new instance of class</summary>
				public R__GlobalIOutputData(IGlobalMaxSDK.IGlobalChannelData.IGlobalIOutputData impl, System.ComponentModel.ISynchronizeInvoke sync) {
					this.sync = sync;
					this.impl = impl;
				}
				internal new IGlobalMaxSDK.IGlobalChannelData.IGlobalIOutputData Impl { get {return impl;} }

				public virtual void Dispose() { }

				public object Implementation { get { return ((IImplementable)impl).Implementation; } }

				/// <summary>Sync invoker</summary>
				protected new System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync; } }

				public IAsyncResult BeginInvoke(Delegate method, params object[] args) {
					return sync.BeginInvoke(method, args);
				}

				public object EndInvoke(IAsyncResult result) {
					return sync.EndInvoke(result);
				}

				public object Invoke(Delegate method, params object[] args) {
					return sync.Invoke(method, args);
				}

				/// <summary>Whether or not method invokes are indirect</summary>
				public bool InvokeRequired { get { return sync.InvokeRequired; } }


				/// <summary>
				/// The parameterless overload uses CreateHandler. A null result from Impl is
				/// returned as null rather than wrapped in RIOutputData.
				/// </summary>
				public override Autodesk.Max.MaxSDK.ChannelData.IIOutputData Create() {
					 { var ___result = InvokeRequired ? (Autodesk.Max.MaxSDK.ChannelData.IIOutputData)Invoke(new CreateHandler(Create_ImplIOutputData)) : Create_ImplIOutputData(); return ___result == null ? null : new Autodesk.Max.Remoting.MaxSDK.ChannelData.RIOutputData(___result, __Sync); }
				}
				private Autodesk.Max.MaxSDK.ChannelData.IIOutputData Create_ImplIOutputData() {
					return Impl.Create();
				}
			

				/// <summary>
				/// Arguments go to Invoke in delegate order, type then data, to match
				/// CreateHandler_. Swapping them would fail when the delegate is invoked, not at
				/// compile time.
				/// </summary>
				public override Autodesk.Max.MaxSDK.ChannelData.IIOutputData Create(Autodesk.Max.MaxSDK.ChannelData.OutputDataType type, nint data) {
					 { var ___result = InvokeRequired ? (Autodesk.Max.MaxSDK.ChannelData.IIOutputData)Invoke(new CreateHandler_(Create_ImplIOutputData), type, data) : Create_ImplIOutputData(type, data); return ___result == null ? null : new Autodesk.Max.Remoting.MaxSDK.ChannelData.RIOutputData(___result, __Sync); }
				}
				/// <summary>
				/// Overload selected by CreateHandler_. It shares its name with the parameterless
				/// helper above.
				/// </summary>
				private Autodesk.Max.MaxSDK.ChannelData.IIOutputData Create_ImplIOutputData(Autodesk.Max.MaxSDK.ChannelData.OutputDataType type, nint data) {
					return Impl.Create(type, data);
				}
			

				/// <summary>
				/// In this class CreateHandler is the parameterless delegate, the opposite of its
				/// role in R__GlobalIInputData.
				/// </summary>
				private delegate Autodesk.Max.MaxSDK.ChannelData.IIOutputData CreateHandler();

				private delegate Autodesk.Max.MaxSDK.ChannelData.IIOutputData CreateHandler_(Autodesk.Max.MaxSDK.ChannelData.OutputDataType type, nint data);

			}
		}
		/// <summary>Maps CustomFileStreamAPI</summary>
		public partial class R__GlobalCustomFileStreamAPI : IGlobalMaxSDK.IGlobalCustomFileStreamAPI, IImplementable {

			#region Local Variables

			/// <summary>
			/// The file-stream API object that every storage and stream call is forwarded to.
			/// </summary>
			private IGlobalMaxSDK.IGlobalCustomFileStreamAPI impl = null;
			private System.ComponentModel.ISynchronizeInvoke sync = null;

			#endregion

			/// <summary>Initializes a new instance of class</summary>
			public R__GlobalCustomFileStreamAPI(IGlobalMaxSDK.IGlobalCustomFileStreamAPI impl, System.ComponentModel.ISynchronizeInvoke sync) {
				this.sync = sync;
				this.impl = impl;
			}
			internal new IGlobalMaxSDK.IGlobalCustomFileStreamAPI Impl { get {return impl;} }

			public virtual void Dispose() { }

			public object Implementation { get { return ((IImplementable)impl).Implementation; } }

			/// <summary>Sync invoker</summary>
			protected new System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync; } }

			public IAsyncResult BeginInvoke(Delegate method, params object[] args) {
				return sync.BeginInvoke(method, args);
			}

			public object EndInvoke(IAsyncResult result) {
				return sync.EndInvoke(result);
			}

			public object Invoke(Delegate method, params object[] args) {
				return sync.Invoke(method, args);
			}

			/// <summary>Whether or not method invokes are indirect</summary>
			public bool InvokeRequired { get { return sync.InvokeRequired; } }


			/// <summary>
			/// fileName is passed through unchanged, including null. The bool result is boxed by
			/// Invoke and unboxed by the cast.
			/// </summary>
			public override bool DoesCustomFileStreamStorageExist(string fileName) {
				 return InvokeRequired ? (bool)Invoke(new DoesCustomFileStreamStorageExistHandler(DoesCustomFileStreamStorageExist_Impl), fileName) : DoesCustomFileStreamStorageExist_Impl(fileName); 
			}
			private bool DoesCustomFileStreamStorageExist_Impl(string fileName) {
				return Impl.DoesCustomFileStreamStorageExist(fileName);
			}
		

			/// <summary>
			/// When marshalled, pFileIStorage is passed boxed in the args array, and a value the
			/// implementation assigns to it is copied back to the caller from that array.
			/// </summary>
			public override IIStorage OpenStorageForWrite(string fileName, ref IIStorage pFileIStorage) {
				 { IIStorage ___result; if (InvokeRequired) { var ___args = new object[] { fileName, pFileIStorage }; ___result = (IIStorage)Invoke(new OpenStorageForWriteHandler(OpenStorageForWrite_Impl), ___args); pFileIStorage = (IIStorage)___args[1]; } else ___result = OpenStorageForWrite_Impl(fileName, ref pFileIStorage); return ___result == null ? null : new Autodesk.Max.Remoting.RIStorage (___result, __Sync); }
			}
			/// <summary>
			/// Runs on the owning thread in both paths. It strips the wrapper the caller passed so
			/// that Impl sees the underlying storage, lets Impl replace it through the ref, and
			/// then wraps whatever Impl left in a new RIStorage bound to the same sync. A null in
			/// either direction stays null.
			/// </summary>
			private IIStorage OpenStorageForWrite_Impl(string fileName, ref IIStorage pFileIStorage) {
				// Implementation yields the inner object; the cast assumes that object is itself
				// an IIStorage.
				IIStorage storageImpl = pFileIStorage != null ? (IIStorage)pFileIStorage.Implementation : null;
				// The returned storage is passed back raw. The public method wraps it in RIStorage
				// once the call has returned, in either path.
				IIStorage result = Impl.OpenStorageForWrite(fileName, ref storageImpl);
				// When Impl leaves a non-null storage, the caller's ref always receives a fresh
				// wrapper. The reference the caller gets back therefore differs from the one
				// passed in, even if Impl did not change the storage.
				pFileIStorage = storageImpl != null ? new Autodesk.Max.Remoting.RIStorage(storageImpl, __Sync) : null;
				return result;
			}
		

			/// <summary>
			/// When marshalled, pFileIStorage is passed boxed in the args array, and a value the
			/// implementation assigns to it is copied back to the caller from that array.
			/// </summary>
			public override IIStorage OpenStorageForRead(string fileName, ref IIStorage pFileIStorage) {
				 { IIStorage ___result; if (InvokeRequired) { var ___args = new object[] { fileName, pFileIStorage }; ___result = (IIStorage)Invoke(new OpenStorageForReadHandler(OpenStorageForRead_Impl), ___args); pFileIStorage = (IIStorage)___args[1]; } else ___result = OpenStorageForRead_Impl(fileName, ref pFileIStorage); return ___result == null ? null : new Autodesk.Max.Remoting.RIStorage (___result, __Sync); }
			}
			/// <summary>
			/// Mirrors OpenStorageForWrite_Impl but calls OpenStorageForRead. The two helpers must
			/// keep the same unwrap and rewrap steps, or callers would see raw storage through one
			/// path and wrapped storage through the other.
			/// </summary>
			private IIStorage OpenStorageForRead_Impl(string fileName, ref IIStorage pFileIStorage) {
				IIStorage storageImpl = pFileIStorage != null ? (IIStorage)pFileIStorage.Implementation : null;
				IIStorage result = Impl.OpenStorageForRead(fileName, ref storageImpl);
				pFileIStorage = storageImpl != null ? new Autodesk.Max.Remoting.RIStorage(storageImpl, __Sync) : null;
				return result;
			}
		

			/// <summary>
			/// Both strings go to Invoke in declaration order to match DeleteFileStreamHandler. The
			/// enum result comes back boxed and is unboxed by the cast.
			/// </summary>
			public override Autodesk.Max.MaxSDK.CustomFileStreamAPI.kDeleteStream_result DeleteFileStream(string fileName, string streamName) {
				 return InvokeRequired ? (Autodesk.Max.MaxSDK.CustomFileStreamAPI.kDeleteStream_result)Invoke(new DeleteFileStreamHandler(DeleteFileStream_Impl), fileName, streamName) : DeleteFileStream_Impl(fileName, streamName); 
			}
			private Autodesk.Max.MaxSDK.CustomFileStreamAPI.kDeleteStream_result DeleteFileStream_Impl(string fileName, string streamName) {
				return Impl.DeleteFileStream(fileName, streamName);
			}
		

			/// <summary>
			/// Like the marshalled members, this getter reads Impl on the owning thread, through
			/// Invoke when needed, and wraps the result unconditionally, including null.
			/// </summary>
			public override IGlobalMaxSDK.IGlobalCustomFileStreamAPI.IGlobalIUnknownDestructorPolicy IUnknownDestructorPolicy {
				get { if (InvokeRequired) return (IGlobalMaxSDK.IGlobalCustomFileStreamAPI.IGlobalIUnknownDestructorPolicy)Invoke(new System.Func<IGlobalMaxSDK.IGlobalCustomFileStreamAPI.IGlobalIUnknownDestructorPolicy>(() => this.IUnknownDestructorPolicy)); return new Autodesk.Max.Remoting.R__Global.R__GlobalMaxSDK.R__GlobalCustomFileStreamAPI.R__GlobalIUnknownDestructorPolicy(Impl.IUnknownDestructorPolicy, __Sync); }
			}
			

			/// <summary>
			/// Needs no private delegate type: the Func lambda captures this and reads the property
			/// again on the owning thread. A null header is wrapped rather than returned as null.
			/// </summary>
			public override IGlobalMaxSDK.IGlobalCustomFileStreamAPI.IGlobalCustomFileStreamHeader CustomFileStreamHeader {
				get { if (InvokeRequired) return (IGlobalMaxSDK.IGlobalCustomFileStreamAPI.IGlobalCustomFileStreamHeader)Invoke(new System.Func<IGlobalMaxSDK.IGlobalCustomFileStreamAPI.IGlobalCustomFileStreamHeader>(() => this.CustomFileStreamHeader)); return new Autodesk.Max.Remoting.R__Global.R__GlobalMaxSDK.R__GlobalCustomFileStreamAPI.R__GlobalCustomFileStreamHeader(Impl.CustomFileStreamHeader, __Sync); }
			}
			

			/// <summary>Maps IUnknownDestructorPolicy</summary>
			public partial class R__GlobalIUnknownDestructorPolicy : IGlobalMaxSDK.IGlobalCustomFileStreamAPI.IGlobalIUnknownDestructorPolicy, IImplementable {

				#region Local Variables

				/// <summary>
				/// The destructor-policy factory that Create forwards to.
				/// </summary>
				private IGlobalMaxSDK.IGlobalCustomFileStreamAPI.IGlobalIUnknownDestructorPolicy impl = null;
				private System.ComponentModel.ISynchronizeInvoke sync = null;

				#endregion

				/// <summary>Initializes a new instance of class</summary>
				public R__GlobalIUnknownDestructorPolicy(IGlobalMaxSDK.IGlobalCustomFileStreamAPI.IGlobalIUnknownDestructorPolicy impl, System.ComponentModel.ISynchronizeInvoke sync) {
					this.sync = sync;
					this.impl = impl;
				}
				internal new IGlobalMaxSDK.IGlobalCustomFileStreamAPI.IGlobalIUnknownDestructorPolicy Impl { get {return impl;} }

				public virtual void Dispose() { }

				public object Implementation { get { return ((IImplementable)impl).Implementation; } }

				/// <summary>Sync invoker</summary>
				protected new System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync; } }

				public IAsyncResult BeginInvoke(Delegate method, params object[] args) {
					return sync.BeginInvoke(method, args);
				}

				public object EndInvoke(IAsyncResult result) {
					return sync.EndInvoke(result);
				}

				public object Invoke(Delegate method, params object[] args) {
					return sync.Invoke(method, args);
				}

				/// <summary>Whether or not method invokes are indirect</summary>
				public bool InvokeRequired { get { return sync.InvokeRequired; } }


				/// <summary>
				/// Returns null when Impl returns null. Otherwise it returns a new
				/// RIUnknownDestructorPolicy that shares this wrapper's sync.
				/// </summary>
				public override Autodesk.Max.MaxSDK.CustomFileStreamAPI.IIUnknownDestructorPolicy Create() {
					 { var ___result = InvokeRequired ? (Autodesk.Max.MaxSDK.CustomFileStreamAPI.IIUnknownDestructorPolicy)Invoke(new CreateHandler(Create_ImplIUnknownDestructorPolicy)) : Create_ImplIUnknownDestructorPolicy(); return ___result == null ? null : new Autodesk.Max.Remoting.MaxSDK.CustomFileStreamAPI.RIUnknownDestructorPolicy(___result, __Sync); }
				}
				private Autodesk.Max.MaxSDK.CustomFileStreamAPI.IIUnknownDestructorPolicy Create_ImplIUnknownDestructorPolicy() {
					return Impl.Create();
				}
			

				private delegate Autodesk.Max.MaxSDK.CustomFileStreamAPI.IIUnknownDestructorPolicy CreateHandler();

			}
			/// <summary>Maps CustomFileStreamHeader</summary>
			public partial class R__GlobalCustomFileStreamHeader : IGlobalMaxSDK.IGlobalCustomFileStreamAPI.IGlobalCustomFileStreamHeader, IImplementable {

				#region Local Variables

				/// <summary>
				/// The stream-header factory that Create forwards to.
				/// </summary>
				private IGlobalMaxSDK.IGlobalCustomFileStreamAPI.IGlobalCustomFileStreamHeader impl = null;
				private System.ComponentModel.ISynchronizeInvoke sync = null;

				#endregion

				/// <summary>Initializes a new instance of class</summary>
				public R__GlobalCustomFileStreamHeader(IGlobalMaxSDK.IGlobalCustomFileStreamAPI.IGlobalCustomFileStreamHeader impl, System.ComponentModel.ISynchronizeInvoke sync) {
					this.sync = sync;
					this.impl = impl;
				}
				internal new IGlobalMaxSDK.IGlobalCustomFileStreamAPI.IGlobalCustomFileStreamHeader Impl { get {return impl;} }

				public virtual void Dispose() { }

				public object Implementation { get { return ((IImplementable)impl).Implementation; } }

				/// <summary>Sync invoker</summary>
				protected new System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync; } }

				public IAsyncResult BeginInvoke(Delegate method, params object[] args) {
					return sync.BeginInvoke(method, args);
				}

				public object EndInvoke(IAsyncResult result) {
					return sync.EndInvoke(result);
				}

				public object Invoke(Delegate method, params object[] args) {
					return sync.Invoke(method, args);
				}

				/// <summary>Whether or not method invokes are indirect</summary>
				public bool InvokeRequired { get { return sync.InvokeRequired; } }


				/// <summary>
				/// Same path as the other factories: marshal if needed, then wrap a non-null header
				/// in RCustomFileStreamHeader with the same sync.
				/// </summary>
				public override Autodesk.Max.MaxSDK.CustomFileStreamAPI.ICustomFileStreamHeader Create() {
					 { var ___result = InvokeRequired ? (Autodesk.Max.MaxSDK.CustomFileStreamAPI.ICustomFileStreamHeader)Invoke(new CreateHandler(Create_ImplCustomFileStreamHeader)) : Create_ImplCustomFileStreamHeader(); return ___result == null ? null : new Autodesk.Max.Remoting.MaxSDK.CustomFileStreamAPI.RCustomFileStreamHeader(___result, __Sync); }
				}
				private Autodesk.Max.MaxSDK.CustomFileStreamAPI.ICustomFileStreamHeader Create_ImplCustomFileStreamHeader() {
					return Impl.Create();
				}
			

				private delegate Autodesk.Max.MaxSDK.CustomFileStreamAPI.ICustomFileStreamHeader CreateHandler();

			}
			/// <summary>
			/// These delegates give Invoke the exact signatures of the _Impl helpers. The helpers
			/// are bound by signature, so any change to a helper's parameters must be made to its
			/// delegate too.
			/// </summary>
			private delegate Autodesk.Max.MaxSDK.CustomFileStreamAPI.kDeleteStream_result DeleteFileStreamHandler(string fileName, string streamName);

			private delegate bool DoesCustomFileStreamStorageExistHandler(string fileName);

			/// <summary>
			/// The ref parameter is why the storage calls build an explicit args array: after
			/// Invoke, that array holds the value the helper assigned, and the caller reads it from
			/// index 1.
			/// </summary>
			private delegate IIStorage OpenStorageForReadHandler(string fileName, ref IIStorage pFileIStorage);

			private delegate IIStorage OpenStorageForWriteHandler(string fileName, ref IIStorage pFileIStorage);

		}
		/// <summary>Maps CUI</summary>
		public partial class R__GlobalCUI : IGlobalMaxSDK.IGlobalCUI, IImplementable {

			#region Local Variables

			/// <summary>
			/// The CUI object that the mouse configuration manager is read from.
			/// </summary>
			private IGlobalMaxSDK.IGlobalCUI impl = null;
			private System.ComponentModel.ISynchronizeInvoke sync = null;

			#endregion

			/// <summary>Initializes a new instance of class</summary>
			public R__GlobalCUI(IGlobalMaxSDK.IGlobalCUI impl, System.ComponentModel.ISynchronizeInvoke sync) {
				this.sync = sync;
				this.impl = impl;
			}
			internal new IGlobalMaxSDK.IGlobalCUI Impl { get {return impl;} }

			public virtual void Dispose() { }

			public object Implementation { get { return ((IImplementable)impl).Implementation; } }

			/// <summary>Sync invoker</summary>
			protected new System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync; } }

			public IAsyncResult BeginInvoke(Delegate method, params object[] args) {
				return sync.BeginInvoke(method, args);
			}

			public object EndInvoke(IAsyncResult result) {
				return sync.EndInvoke(result);
			}

			public object Invoke(Delegate method, params object[] args) {
				return sync.Invoke(method, args);
			}

			/// <summary>Whether or not method invokes are indirect</summary>
			public bool InvokeRequired { get { return sync.InvokeRequired; } }


			/// <summary>
			/// Each read wraps the manager in a new RIMouseConfigManager. A null manager is
			/// returned as null, unlike the nested global accessors, which wrap without checking.
			/// </summary>
			public override Autodesk.Max.MaxSDK.CUI.IIMouseConfigManager IMouseConfigManager {
				 get { var ___result = InvokeRequired ? (Autodesk.Max.MaxSDK.CUI.IIMouseConfigManager)Invoke(new IMouseConfigManagerHandler(IMouseConfigManager_Impl)) : IMouseConfigManager_Impl(); return ___result == null ? null : new Autodesk.Max.Remoting.MaxSDK.CUI.RIMouseConfigManager(___result, __Sync); }
			}
			/// <summary>
			/// Target of IMouseConfigManagerHandler. It reads the property on the owning thread, or
			/// inline when no marshalling is needed.
			/// </summary>
			private Autodesk.Max.MaxSDK.CUI.IIMouseConfigManager IMouseConfigManager_Impl() {
				return Impl.IMouseConfigManager;
			}
		

		}
	}
}

}
