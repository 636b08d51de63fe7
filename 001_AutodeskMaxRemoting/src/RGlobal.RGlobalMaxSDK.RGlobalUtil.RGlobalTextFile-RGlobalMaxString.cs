/*
 * Wraps several Autodesk.Max SDK utility factory objects so that each call can be run on the
 * thread owned by an ISynchronizeInvoke. Each wrapper holds the real object (impl) and the sync
 * object. Every shown factory method checks InvokeRequired. If it is true, the method packs its
 * arguments into an object array and marshals a private _Impl method through Invoke; otherwise it
 * calls that method directly. The _Impl methods unwrap IImplementable arguments to their
 * underlying objects before calling impl. Non-null object results are wrapped again in a remoting
 * wrapper built with the same sync, so later calls on them are marshaled the same way.
 */
using System;
using System.ComponentModel;
using Autodesk.Max.Remoting.MaxSDK.Util;
using Autodesk.Max.Remoting.MaxSDK.Util.TextFile;

namespace Autodesk.Max.Remoting {

	public partial class RGlobal : Autodesk.Max.IGlobal, IImplementable {

		public partial class RGlobalMaxSDK : Autodesk.Max.IGlobal.IGlobalMaxSDK, IImplementable {

			public partial class RGlobalUtil : Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalUtil, IImplementable {

				public partial class RGlobalTextFile : Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalUtil.IGlobalTextFile, IImplementable {

					public partial class RGlobalWriter : Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalUtil.IGlobalTextFile.IGlobalWriter, IImplementable {

						/// <summary>
						/// Stores the marshaling target and the wrapped writer factory without
						/// checking either. A null sync throws NullReferenceException at the first
						/// InvokeRequired read, and a null impl fails at the first forwarded call.
						/// </summary>
						public RGlobalWriter( Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalUtil.IGlobalTextFile.IGlobalWriter impl, ISynchronizeInvoke sync) {
							this.sync = sync;
							this.impl = impl;
						}

						/// <summary>
						/// The _Impl methods read the wrapped object through this accessor, so the
						/// real call happens on whichever thread runs the _Impl method.
						/// </summary>
						internal Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalUtil.IGlobalTextFile.IGlobalWriter Impl { get { return impl; } }
						/// <summary>
						/// Does nothing: it neither disposes impl nor touches sync, so disposing
						/// the wrapper leaves the wrapped object as it was.
						/// </summary>
						public virtual void Dispose() { }

					#region IImplementable Members

						/// <summary>
						/// Returns the inner object's own Implementation rather than impl itself,
						/// so a chain of wrappers resolves to the innermost object. impl must
						/// implement IImplementable or the cast throws InvalidCastException.
						/// </summary>
						public object Implementation { get { return ((IImplementable)impl).Implementation; } }
						
						#region ISynchronizeInvoke Members

						/// <summary>
						/// Lets the factory methods hand the same marshaling target to each wrapper
						/// they create, so objects handed out stay tied to one thread.
						/// </summary>
						protected ISynchronizeInvoke __Sync { get { return sync; } }
							/// <summary>
							/// These four members forward to sync unchanged, so callers can marshal
							/// their own delegates through the wrapper.
							/// </summary>
							public IAsyncResult BeginInvoke(Delegate method, params object[] args){ return sync.BeginInvoke(method, args); }
							public object EndInvoke(IAsyncResult result){ return sync.EndInvoke(result); }
							/// <summary>
							/// Blocks until the delegate has run on the sync thread and returns its
							/// result as object; the factory methods cast it back to the declared
							/// type.
							/// </summary>
							public object Invoke(Delegate method, params object[] args){ return sync.Invoke(method, args); }
							/// <summary>
							/// True when the current thread must go through sync; the factory
							/// methods use it to choose between Invoke and a direct call.
							/// </summary>
							public bool InvokeRequired{ get{ return sync.InvokeRequired; } }  
						#endregion

					#endregion
					
						/// <summary>
						/// Example: called from a worker thread, InvokeRequired is true, so
						/// Create_ImplWriter runs on the sync thread and the IWriter comes back
						/// through Invoke as object and is cast. On the sync thread itself it is
						/// called directly.
						/// </summary>
						public override Autodesk.Max.MaxSDK.Util.TextFile.IWriter Create() {
							Autodesk.Max.MaxSDK.Util.TextFile.IWriter __result = InvokeRequired?
								(Autodesk.Max.MaxSDK.Util.TextFile.IWriter)Invoke(new CreateHandler(this.Create_ImplWriter), new object[]{}):
								Create_ImplWriter();
							// A null result stays null. Otherwise it is wrapped in RWriter with
							// the same sync, so calls on the new writer are marshaled like this
							// one.
							return __result==null? null:new RWriter(__result, this.__Sync);
						}
						/// <summary>
						/// Gives Invoke a typed delegate for the parameterless Create_ImplWriter.
						/// </summary>
						private delegate Autodesk.Max.MaxSDK.Util.TextFile.IWriter CreateHandler();
						/// <summary>
						/// Reached through Invoke, this runs on the sync thread and calls the
						/// wrapped factory directly.
						/// </summary>
						private Autodesk.Max.MaxSDK.Util.TextFile.IWriter Create_ImplWriter() {
							return Impl.Create();
						}
						
					}

					/// <summary>
					/// Delegate whose ref uint parameter gives a marshaled callee a way to write a
					/// code page number back to its caller.
					/// </summary>
					private delegate bool GetCodePageNumberFromStringHandler(string codePageName, ref uint codePage);

				}
				
				public partial class RGlobalBinaryStream : Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalUtil.IGlobalBinaryStream, IImplementable {
					/// <summary>
					/// The real binary stream factory that each forwarded call ends at.
					/// </summary>
					private Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalUtil.IGlobalBinaryStream impl;
					/// <summary>
					/// Marshaling target for this class, also passed to each RBinaryStream it
					/// returns.
					/// </summary>
					private ISynchronizeInvoke sync;

					/// <summary>
					/// Stores both references unchecked, in the same way as the other wrappers'
					/// constructors.
					/// </summary>
					public RGlobalBinaryStream(Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalUtil.IGlobalBinaryStream impl, ISynchronizeInvoke sync) {
						this.sync = sync;
						this.impl = impl;
					}

					internal Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalUtil.IGlobalBinaryStream Impl { get { return impl; } }
					public virtual void Dispose() { }

				#region IImplementable Members

					/// <summary>
					/// Resolves through impl to the innermost object; impl must implement
					/// IImplementable.
					/// </summary>
					public object Implementation { get { return ((IImplementable)impl).Implementation; } }
					
					#region ISynchronizeInvoke Members

					protected ISynchronizeInvoke __Sync { get { return sync; } }
						public IAsyncResult BeginInvoke(Delegate method, params object[] args){ return sync.BeginInvoke(method, args); }
						public object EndInvoke(IAsyncResult result){ return sync.EndInvoke(result); }
						public object Invoke(Delegate method, params object[] args){ return sync.Invoke(method, args); }
						public bool InvokeRequired{ get{ return sync.InvokeRequired; } }  
					#endregion

				#endregion
				
					/// <summary>
					/// Matches ParseStreamMode_ImplBinaryStream so that method can be passed to
					/// Invoke.
					/// </summary>
					private delegate uint ParseStreamModeHandler(System.String streamMode);
					/// <summary>
					/// The uint result is returned unwrapped; on the Invoke path the (uint) cast
					/// unboxes the object Invoke returns.
					/// </summary>
					public override uint ParseStreamMode(System.String streamMode) {
						return InvokeRequired?
							(uint)Invoke(new ParseStreamModeHandler(this.ParseStreamMode_ImplBinaryStream), new object[]{streamMode}):
							ParseStreamMode_ImplBinaryStream(streamMode);
					}
					/// <summary>
					/// Passes streamMode as is; this wrapper does nothing to handle a null or
					/// malformed string.
					/// </summary>
					private uint ParseStreamMode_ImplBinaryStream(System.String streamMode) {
						return Impl.ParseStreamMode(streamMode);
					}
					
					
					private delegate Autodesk.Max.MaxSDK.Util.IBinaryStream FromFilenameHandler(Autodesk.Max.MaxSDK.Util.IMaxString fileName, uint mode, Autodesk.Max.MaxSDK.Util.IMaxString error);
					/// <summary>
					/// fileName and error go into the argument array still wrapped; they are
					/// unwrapped inside the _Impl method, on the sync thread.
					/// </summary>
					public override Autodesk.Max.MaxSDK.Util.IBinaryStream FromFilename(Autodesk.Max.MaxSDK.Util.IMaxString fileName, uint mode, Autodesk.Max.MaxSDK.Util.IMaxString error) {
						Autodesk.Max.MaxSDK.Util.IBinaryStream __result = InvokeRequired?
							(Autodesk.Max.MaxSDK.Util.IBinaryStream)Invoke(new FromFilenameHandler(this.FromFilename_ImplBinaryStream), new object[]{fileName, mode, error}):
							FromFilename_ImplBinaryStream(fileName, mode, error);
						// A non-null stream is wrapped in RBinaryStream with the same sync; null
						// is returned unchanged.
						return __result==null? null:new Autodesk.Max.Remoting.MaxSDK.Util.RBinaryStream(__result, this.__Sync);
					}
					/// <summary>
					/// Bound by FromFilenameHandler through its (IMaxString, uint, IMaxString)
					/// parameter list. A null argument passes through as null; a non-null one must
					/// implement IImplementable or the cast throws.
					/// </summary>
					private Autodesk.Max.MaxSDK.Util.IBinaryStream FromFilename_ImplBinaryStream(Autodesk.Max.MaxSDK.Util.IMaxString fileName, uint mode, Autodesk.Max.MaxSDK.Util.IMaxString error) {
						// error is unwrapped the same way as fileName, so impl receives the
						// underlying objects; mode passes through unchanged.
						return Impl.FromFilename(fileName == null ? null : ((Autodesk.Max.MaxSDK.Util.IMaxString)((IImplementable)fileName).Implementation), mode, error == null ? null : ((Autodesk.Max.MaxSDK.Util.IMaxString)((IImplementable)error).Implementation));
					}
					/// <summary>
					/// The trailing underscore is needed because two delegate types in one class
					/// cannot share a name, even with different parameters.
					/// </summary>
					private delegate Autodesk.Max.MaxSDK.Util.IBinaryStream FromFilenameHandler_(Autodesk.Max.MaxSDK.Util.IMaxString fileName, bool write, bool truncate, bool exclusive, Autodesk.Max.MaxSDK.Util.IMaxString error);
					/// <summary>
					/// Same pattern as the mode overload; on the Invoke path the three bool flags
					/// are boxed into the argument array and arrive unchanged.
					/// </summary>
					public override Autodesk.Max.MaxSDK.Util.IBinaryStream FromFilename(Autodesk.Max.MaxSDK.Util.IMaxString fileName, bool write, bool truncate, bool exclusive, Autodesk.Max.MaxSDK.Util.IMaxString error) {
						Autodesk.Max.MaxSDK.Util.IBinaryStream __result = InvokeRequired?
							(Autodesk.Max.MaxSDK.Util.IBinaryStream)Invoke(new FromFilenameHandler_(this.FromFilename_ImplBinaryStream), new object[]{fileName, write, truncate, exclusive, error}):
							FromFilename_ImplBinaryStream(fileName, write, truncate, exclusive, error);
						return __result==null? null:new Autodesk.Max.Remoting.MaxSDK.Util.RBinaryStream(__result, this.__Sync);
					}
					/// <summary>
					/// Shares its name with the other _Impl overload; the parameter list of
					/// FromFilenameHandler_ selects this one when the delegate is created.
					/// </summary>
					private Autodesk.Max.MaxSDK.Util.IBinaryStream FromFilename_ImplBinaryStream(Autodesk.Max.MaxSDK.Util.IMaxString fileName, bool write, bool truncate, bool exclusive, Autodesk.Max.MaxSDK.Util.IMaxString error) {
						// Both IMaxString arguments are unwrapped; the bool flags go to impl in
						// the caller's order.
						return Impl.FromFilename(fileName == null ? null : ((Autodesk.Max.MaxSDK.Util.IMaxString)((IImplementable)fileName).Implementation), write, truncate, exclusive, error == null ? null : ((Autodesk.Max.MaxSDK.Util.IMaxString)((IImplementable)error).Implementation));
					}
					private delegate Autodesk.Max.MaxSDK.Util.IBinaryStream FromFileHandleHandler(System.IntPtr handle, bool closeOnDelete);
					/// <summary>
					/// The handle and flag cross as plain values; nothing here checks the handle
					/// before impl receives it.
					/// </summary>
					public override Autodesk.Max.MaxSDK.Util.IBinaryStream FromFileHandle(System.IntPtr handle, bool closeOnDelete) {
						Autodesk.Max.MaxSDK.Util.IBinaryStream __result = InvokeRequired?
							(Autodesk.Max.MaxSDK.Util.IBinaryStream)Invoke(new FromFileHandleHandler(this.FromFileHandle_ImplBinaryStream), new object[]{handle, closeOnDelete}):
							FromFileHandle_ImplBinaryStream(handle, closeOnDelete);
						// Wrapped in RBinaryStream with the same sync; null stays null.
						return __result==null? null:new Autodesk.Max.Remoting.MaxSDK.Util.RBinaryStream(__result, this.__Sync);
					}
					private Autodesk.Max.MaxSDK.Util.IBinaryStream FromFileHandle_ImplBinaryStream(System.IntPtr handle, bool closeOnDelete) {
						return Impl.FromFileHandle(handle, closeOnDelete);
					}
				}
				
				public partial class RGlobalChar : Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalUtil.IGlobalChar, IImplementable {
					/// <summary>
					/// The real character factory behind every Create overload below.
					/// </summary>
					private Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalUtil.IGlobalChar impl;
					/// <summary>
					/// Marshaling target, also handed to each RChar this class returns.
					/// </summary>
					private ISynchronizeInvoke sync;

					public RGlobalChar(Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalUtil.IGlobalChar impl, ISynchronizeInvoke sync) {
						this.sync = sync;
						this.impl = impl;
					}

					internal Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalUtil.IGlobalChar Impl { get { return impl; } }
					public virtual void Dispose() { }

				#region IImplementable Members

					public object Implementation { get { return ((IImplementable)impl).Implementation; } }
					
					#region ISynchronizeInvoke Members

					protected ISynchronizeInvoke __Sync { get { return sync; } }
						public IAsyncResult BeginInvoke(Delegate method, params object[] args){ return sync.BeginInvoke(method, args); }
						public object EndInvoke(IAsyncResult result){ return sync.EndInvoke(result); }
						public object Invoke(Delegate method, params object[] args){ return sync.Invoke(method, args); }
						public bool InvokeRequired{ get{ return sync.InvokeRequired; } }  
					#endregion

				#endregion
				
					/// <summary>
					/// Each of the six Create overloads has its own delegate type: CreateHandler
					/// plus one more underscore per overload, because delegate type names cannot be
					/// overloaded.
					/// </summary>
					private delegate Autodesk.Max.MaxSDK.Util.IChar CreateHandler();
					public override Autodesk.Max.MaxSDK.Util.IChar Create() {
						Autodesk.Max.MaxSDK.Util.IChar __result = InvokeRequired?
							(Autodesk.Max.MaxSDK.Util.IChar)Invoke(new CreateHandler(this.Create_ImplChar), new object[]{}):
							Create_ImplChar();
						// A null result stays null; otherwise it is wrapped in RChar with the same
						// sync.
						return __result==null? null:new Autodesk.Max.Remoting.MaxSDK.Util.RChar(__result, this.__Sync);
					}
					private Autodesk.Max.MaxSDK.Util.IChar Create_ImplChar() {
						return Impl.Create();
					}
					
					private delegate Autodesk.Max.MaxSDK.Util.IChar CreateHandler_(char param0);
					/// <summary>
					/// Example: Create('a') on a worker thread boxes 'a' into the argument array,
					/// Invoke runs Create_ImplChar(char) on the sync thread, and the IChar it
					/// returns is wrapped in RChar.
					/// </summary>
					public override Autodesk.Max.MaxSDK.Util.IChar Create(char param0) {
						Autodesk.Max.MaxSDK.Util.IChar __result = InvokeRequired?
							(Autodesk.Max.MaxSDK.Util.IChar)Invoke(new CreateHandler_(this.Create_ImplChar), new object[]{param0}):
							Create_ImplChar(param0);
						return __result==null? null:new Autodesk.Max.Remoting.MaxSDK.Util.RChar(__result, this.__Sync);
					}
					private Autodesk.Max.MaxSDK.Util.IChar Create_ImplChar(char param0) {
						return Impl.Create(param0);
					}
					
					private delegate Autodesk.Max.MaxSDK.Util.IChar CreateHandler__(Autodesk.Max.MaxSDK.Util.IMaxString param0);
					/// <summary>
					/// Of the Create overloads, only this one unwraps its argument, because
					/// IMaxString is a wrapped type; string, char and uint arguments cross as plain
					/// values.
					/// </summary>
					public override Autodesk.Max.MaxSDK.Util.IChar Create(Autodesk.Max.MaxSDK.Util.IMaxString param0) {
						Autodesk.Max.MaxSDK.Util.IChar __result = InvokeRequired?
							(Autodesk.Max.MaxSDK.Util.IChar)Invoke(new CreateHandler__(this.Create_ImplChar), new object[]{param0}):
							Create_ImplChar(param0);
						return __result==null? null:new Autodesk.Max.Remoting.MaxSDK.Util.RChar(__result, this.__Sync);
					}
					private Autodesk.Max.MaxSDK.Util.IChar Create_ImplChar(Autodesk.Max.MaxSDK.Util.IMaxString param0) {
						// A null param0 reaches impl as null; a non-null one must implement
						// IImplementable.
						return Impl.Create(param0 == null ? null : ((Autodesk.Max.MaxSDK.Util.IMaxString)((IImplementable)param0).Implementation));
					}
					
					private delegate Autodesk.Max.MaxSDK.Util.IChar CreateHandler___(System.String param0);
					public override Autodesk.Max.MaxSDK.Util.IChar Create(System.String param0) {
						Autodesk.Max.MaxSDK.Util.IChar __result = InvokeRequired?
							(Autodesk.Max.MaxSDK.Util.IChar)Invoke(new CreateHandler___(this.Create_ImplChar), new object[]{param0}):
							Create_ImplChar(param0);
						return __result==null? null:new Autodesk.Max.Remoting.MaxSDK.Util.RChar(__result, this.__Sync);
					}
					private Autodesk.Max.MaxSDK.Util.IChar Create_ImplChar(System.String param0) {
						return Impl.Create(param0);
					}
					
					private delegate Autodesk.Max.MaxSDK.Util.IChar CreateHandler____(uint code_page, System.String param1);
					/// <summary>
					/// code_page and param1 reach impl unchanged and in the same order.
					/// </summary>
					public override Autodesk.Max.MaxSDK.Util.IChar Create(uint code_page, System.String param1) {
						Autodesk.Max.MaxSDK.Util.IChar __result = InvokeRequired?
							(Autodesk.Max.MaxSDK.Util.IChar)Invoke(new CreateHandler____(this.Create_ImplChar), new object[]{code_page, param1}):
							Create_ImplChar(code_page, param1);
						return __result==null? null:new Autodesk.Max.Remoting.MaxSDK.Util.RChar(__result, this.__Sync);
					}
					private Autodesk.Max.MaxSDK.Util.IChar Create_ImplChar(uint code_page, System.String param1) {
						return Impl.Create(code_page, param1);
					}
					
					private delegate Autodesk.Max.MaxSDK.Util.IChar CreateHandler_____(uint ch);
					/// <summary>
					/// A char argument binds to the char overload, not this one, because an exact
					/// match beats the implicit char-to-uint conversion; a uint value is needed to
					/// reach this overload.
					/// </summary>
					public override Autodesk.Max.MaxSDK.Util.IChar Create(uint ch) {
						Autodesk.Max.MaxSDK.Util.IChar __result = InvokeRequired?
							(Autodesk.Max.MaxSDK.Util.IChar)Invoke(new CreateHandler_____(this.Create_ImplChar), new object[]{ch}):
							Create_ImplChar(ch);
						return __result==null? null:new Autodesk.Max.Remoting.MaxSDK.Util.RChar(__result, this.__Sync);
					}
					private Autodesk.Max.MaxSDK.Util.IChar Create_ImplChar(uint ch) {
						return Impl.Create(ch);
					}
					
					private delegate uint UTF8CharLengthHandler(byte character);
					/// <summary>
					/// Returns the uint from impl unwrapped, unboxed by the cast on the Invoke
					/// path.
					/// </summary>
					public override uint UTF8CharLength(byte character) {
						return InvokeRequired?
							(uint)Invoke(new UTF8CharLengthHandler(this.UTF8CharLength_ImplChar), new object[]{character}):
							UTF8CharLength_ImplChar(character);
					}
					private uint UTF8CharLength_ImplChar(byte character) {
						return Impl.UTF8CharLength(character);
					}
					
					private delegate bool IsUTF16LeadCharHandler(char character);
					/// <summary>
					/// Returns the bool from impl unwrapped, unboxed by the cast on the Invoke
					/// path.
					/// </summary>
					public override bool IsUTF16LeadChar(char character) {
						return InvokeRequired?
							(bool)Invoke(new IsUTF16LeadCharHandler(this.IsUTF16LeadChar_ImplChar), new object[]{character}):
							IsUTF16LeadChar_ImplChar(character);
					}
					private bool IsUTF16LeadChar_ImplChar(char character) {
						return Impl.IsUTF16LeadChar(character);
					}
					
				}
				
				public partial class RGlobalCharAccumulator : Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalUtil.IGlobalCharAccumulator, IImplementable {
					/// <summary>
					/// The real accumulator factory that Create forwards to.
					/// </summary>
					private Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalUtil.IGlobalCharAccumulator impl;
					/// <summary>
					/// Marshaling target, also given to each RCharAccumulator returned.
					/// </summary>
					private ISynchronizeInvoke sync;

					public RGlobalCharAccumulator(Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalUtil.IGlobalCharAccumulator impl, ISynchronizeInvoke sync) {
						this.sync = sync;
						this.impl = impl;
					}

					internal Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalUtil.IGlobalCharAccumulator Impl { get { return impl; } }
					public virtual void Dispose() { }

				#region IImplementable Members

					public object Implementation { get { return ((IImplementable)impl).Implementation; } }
					
					#region ISynchronizeInvoke Members

					protected ISynchronizeInvoke __Sync { get { return sync; } }
						public IAsyncResult BeginInvoke(Delegate method, params object[] args){ return sync.BeginInvoke(method, args); }
						public object EndInvoke(IAsyncResult result){ return sync.EndInvoke(result); }
						public object Invoke(Delegate method, params object[] args){ return sync.Invoke(method, args); }
						public bool InvokeRequired{ get{ return sync.InvokeRequired; } }  
					#endregion

				#endregion
				
					private delegate Autodesk.Max.MaxSDK.Util.ICharAccumulator CreateHandler();
					/// <summary>
					/// Marshals if needed and wraps a non-null accumulator in RCharAccumulator with
					/// the same sync.
					/// </summary>
					public override Autodesk.Max.MaxSDK.Util.ICharAccumulator Create() {
						Autodesk.Max.MaxSDK.Util.ICharAccumulator __result = InvokeRequired?
							(Autodesk.Max.MaxSDK.Util.ICharAccumulator)Invoke(new CreateHandler(this.Create_ImplCharAccumulator), new object[]{}):
							Create_ImplCharAccumulator();
						return __result==null? null:new Autodesk.Max.Remoting.MaxSDK.Util.RCharAccumulator(__result, this.__Sync);
					}
					private Autodesk.Max.MaxSDK.Util.ICharAccumulator Create_ImplCharAccumulator() {
						return Impl.Create();
					}
					
				}
				
				public partial class RGlobalCharIterator : Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalUtil.IGlobalCharIterator, IImplementable {
					/// <summary>
					/// The real iterator factory behind the generic Create overloads.
					/// </summary>
					private Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalUtil.IGlobalCharIterator impl;
					/// <summary>
					/// Marshaling target, also given to each RCharIterator returned.
					/// </summary>
					private ISynchronizeInvoke sync;

					public RGlobalCharIterator(Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalUtil.IGlobalCharIterator impl, ISynchronizeInvoke sync) {
						this.sync = sync;
						this.impl = impl;
					}

					internal Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalUtil.IGlobalCharIterator Impl { get { return impl; } }
					public virtual void Dispose() { }

				#region IImplementable Members

					public object Implementation { get { return ((IImplementable)impl).Implementation; } }
					
					#region ISynchronizeInvoke Members

					protected ISynchronizeInvoke __Sync { get { return sync; } }
						public IAsyncResult BeginInvoke(Delegate method, params object[] args){ return sync.BeginInvoke(method, args); }
						public object EndInvoke(IAsyncResult result){ return sync.EndInvoke(result); }
						public object Invoke(Delegate method, params object[] args){ return sync.Invoke(method, args); }
						public bool InvokeRequired{ get{ return sync.InvokeRequired; } }  
					#endregion

				#endregion
				
					/// <summary>
					/// Generic delegate, so the generic method can be bound for the caller's
					/// ChType; Create_ImplCharIterator&lt;ChType&gt; names the instantiation to
					/// bind.
					/// </summary>
					private delegate Autodesk.Max.MaxSDK.Util.ICharIterator<ChType> CreateHandler<ChType>();
					public override Autodesk.Max.MaxSDK.Util.ICharIterator<ChType> Create<ChType>() {
						Autodesk.Max.MaxSDK.Util.ICharIterator<ChType> __result = InvokeRequired?
							(Autodesk.Max.MaxSDK.Util.ICharIterator<ChType>)Invoke(new CreateHandler<ChType>(this.Create_ImplCharIterator<ChType>), new object[]{}):
							Create_ImplCharIterator<ChType>();
						// The wrapper keeps the caller's ChType, so the RCharIterator<ChType>
						// matches the declared return type.
						return __result==null? null:new RCharIterator<ChType>(__result, this.__Sync);
					}
					private Autodesk.Max.MaxSDK.Util.ICharIterator<ChType> Create_ImplCharIterator<ChType>() {
						return Impl.Create<ChType>();
					}
					
					private delegate Autodesk.Max.MaxSDK.Util.ICharIterator<ChType> CreateHandler_<ChType>(System.IntPtr ptr);
					/// <summary>
					/// ptr crosses as a plain IntPtr and is not read or checked here.
					/// </summary>
					public override Autodesk.Max.MaxSDK.Util.ICharIterator<ChType> Create<ChType>(System.IntPtr ptr) {
						Autodesk.Max.MaxSDK.Util.ICharIterator<ChType> __result = InvokeRequired?
							(Autodesk.Max.MaxSDK.Util.ICharIterator<ChType>)Invoke(new CreateHandler_<ChType>(this.Create_ImplCharIterator<ChType>), new object[]{ptr}):
							Create_ImplCharIterator<ChType>(ptr);
						return __result==null? null:new RCharIterator<ChType>(__result, this.__Sync);
					}
					private Autodesk.Max.MaxSDK.Util.ICharIterator<ChType> Create_ImplCharIterator<ChType>(System.IntPtr ptr) {
						return Impl.Create<ChType>(ptr);
					}
					
					private delegate Autodesk.Max.MaxSDK.Util.ICharIterator<ChType> CreateHandler__<ChType>(Autodesk.Max.MaxSDK.Util.ICharIterator<ChType> p);
					/// <summary>
					/// Three generic delegate types are needed, told apart by trailing underscores
					/// like the non-generic ones.
					/// </summary>
					public override Autodesk.Max.MaxSDK.Util.ICharIterator<ChType> Create<ChType>(Autodesk.Max.MaxSDK.Util.ICharIterator<ChType> p) {
						Autodesk.Max.MaxSDK.Util.ICharIterator<ChType> __result = InvokeRequired?
							(Autodesk.Max.MaxSDK.Util.ICharIterator<ChType>)Invoke(new CreateHandler__<ChType>(this.Create_ImplCharIterator<ChType>), new object[]{p}):
							Create_ImplCharIterator<ChType>(p);
						return __result==null? null:new RCharIterator<ChType>(__result, this.__Sync);
					}
					private Autodesk.Max.MaxSDK.Util.ICharIterator<ChType> Create_ImplCharIterator<ChType>(Autodesk.Max.MaxSDK.Util.ICharIterator<ChType> p) {
						// A non-null p is replaced by its underlying iterator before impl sees it,
						// so an iterator returned by an earlier Create can be passed back in.
						return Impl.Create<ChType>(p == null ? null : ((Autodesk.Max.MaxSDK.Util.ICharIterator<ChType>)((IImplementable)p).Implementation));
					}
					
				}
				
				public partial class RGlobalException : Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalUtil.IGlobalException, IImplementable {
					/// <summary>
					/// The real exception factory that both Create overloads forward to.
					/// </summary>
					private Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalUtil.IGlobalException impl;
					/// <summary>
					/// Marshaling target, also given to each RException returned.
					/// </summary>
					private ISynchronizeInvoke sync;

					public RGlobalException(Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalUtil.IGlobalException impl, ISynchronizeInvoke sync) {
						this.sync = sync;
						this.impl = impl;
					}

					internal Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalUtil.IGlobalException Impl { get { return impl; } }
					public virtual void Dispose() { }

				#region IImplementable Members

					public object Implementation { get { return ((IImplementable)impl).Implementation; } }
					
					#region ISynchronizeInvoke Members

					protected ISynchronizeInvoke __Sync { get { return sync; } }
						public IAsyncResult BeginInvoke(Delegate method, params object[] args){ return sync.BeginInvoke(method, args); }
						public object EndInvoke(IAsyncResult result){ return sync.EndInvoke(result); }
						public object Invoke(Delegate method, params object[] args){ return sync.Invoke(method, args); }
						public bool InvokeRequired{ get{ return sync.InvokeRequired; } }  
					#endregion

				#endregion
				
					private delegate Autodesk.Max.MaxSDK.Util.IException CreateHandler(System.String message);
					/// <summary>
					/// message is passed unchanged; a non-null result is wrapped in RException with
					/// the same sync.
					/// </summary>
					public override Autodesk.Max.MaxSDK.Util.IException Create(System.String message) {
						Autodesk.Max.MaxSDK.Util.IException __result = InvokeRequired?
							(Autodesk.Max.MaxSDK.Util.IException)Invoke(new CreateHandler(this.Create_ImplException), new object[]{message}):
							Create_ImplException(message);
						return __result==null? null:new RException(__result, this.__Sync);
					}
					private Autodesk.Max.MaxSDK.Util.IException Create_ImplException(System.String message) {
						return Impl.Create(message);
					}
					
					private delegate Autodesk.Max.MaxSDK.Util.IException CreateHandler_(Autodesk.Max.MaxSDK.Util.IException param0);
					/// <summary>
					/// Marshals with its own delegate type, CreateHandler_, which differs from the
					/// string overload's.
					/// </summary>
					public override Autodesk.Max.MaxSDK.Util.IException Create(Autodesk.Max.MaxSDK.Util.IException param0) {
						Autodesk.Max.MaxSDK.Util.IException __result = InvokeRequired?
							(Autodesk.Max.MaxSDK.Util.IException)Invoke(new CreateHandler_(this.Create_ImplException), new object[]{param0}):
							Create_ImplException(param0);
						return __result==null? null:new RException(__result, this.__Sync);
					}
					private Autodesk.Max.MaxSDK.Util.IException Create_ImplException(Autodesk.Max.MaxSDK.Util.IException param0) {
						// param0 is unwrapped to its underlying exception object; null passes
						// through as null.
						return Impl.Create(param0 == null ? null : ((Autodesk.Max.MaxSDK.Util.IException)((IImplementable)param0).Implementation));
					}
					
				}
				
				public partial class RGlobalMaxString : Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalUtil.IGlobalMaxString, IImplementable {
					/// <summary>
					/// The real string factory this wrapper holds.
					/// </summary>
					private Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalUtil.IGlobalMaxString impl;
					/// <summary>
					/// Marshaling target for this wrapper.
					/// </summary>
					private ISynchronizeInvoke sync;
				}
				
			}

		}

	}

}
