/*
 * Wraps the global IGame factory objects so that calls on them can be routed to the thread that
 * owns an ISynchronizeInvoke. Each nested class keeps the wrapped object and a synchronizer passed
 * to its constructor. It forwards BeginInvoke, EndInvoke, Invoke and InvokeRequired straight to
 * that synchronizer, and exposes the wrapped object's Implementation through a cast to
 * IImplementable. The key factories' Create methods check InvokeRequired and then run impl.Create
 * either directly or through Invoke. They wrap any non-null result in a remoting key wrapper that
 * shares the same synchronizer, so calls on the returned key are marshalled to the same thread.
 */
using System;
using System.ComponentModel;
using System.IO;
using System.Runtime.CompilerServices;
using System.Runtime.Remoting;
using Autodesk.Max.MaxSDK;
using Autodesk.Max.MaxPlus;
using Autodesk.Max.CommandPanel;

namespace Autodesk.Max.Remoting
{
	using INode = Autodesk.Max.INode;
	using IObject = Autodesk.Max.IObject;
	using IRefTarget = Autodesk.Max.IRefTarget;
	using ISpline3D = Autodesk.Max.ISpline3D;
	using ISimpleObject = Autodesk.Max.ISimpleObject;
	using IClass_ID = Autodesk.Max.IClass_ID;
	using IReferenceMaker = Autodesk.Max.IReferenceMaker;
	using PBAccessor = Autodesk.Max.PBAccessor;
	using IParamDef = Autodesk.Max.IParamDef;
	using IParamBlock = Autodesk.Max.IParamBlock;
	using IMtl = Autodesk.Max.IMtl;
	using IMtlLib = Autodesk.Max.IMtlLib;
	using IPatch = Autodesk.Max.IPatch;
	using IManipulator = Autodesk.Max.IManipulator;
	using ICustAttrib = Autodesk.Max.ICustAttrib;
	using IPatchMesh = Autodesk.Max.IPatchMesh;

	public partial class R__Global : IGlobal, IImplementable
	{
		public partial class R__GlobalIGameConversionManager : IGlobal.IGlobalIGameConversionManager, IImplementable
		{
			/// <summary>
			/// Exposes the same synchronizer that the forwarding members below use, so code in this
			/// class can hand it to wrappers it creates and keep every wrapper bound to one thread.
			/// </summary>
			protected ISynchronizeInvoke __Sync
			{
				get
				{
					return sync;
				}
			}

			/// <summary>
			/// Queues the delegate on the synchronizer's thread and returns at once; pass the
			/// returned IAsyncResult to EndInvoke to collect the delegate's return value.
			/// </summary>
			public IAsyncResult BeginInvoke(Delegate method, params object[] args)
			{
				return sync.BeginInvoke(method, args);
			}

			/// <summary>
			/// Blocks until the call started by BeginInvoke finishes, then returns its value as
			/// object, which the caller must cast to the expected type.
			/// </summary>
			public object EndInvoke(IAsyncResult result)
			{
				return sync.EndInvoke(result);
			}

			/// <summary>
			/// Runs the delegate on the synchronizer's thread and waits for it. The result comes
			/// back untyped, which is why the Create methods below cast what Invoke returns.
			/// </summary>
			public object Invoke(Delegate method, params object[] args)
			{
				return sync.Invoke(method, args);
			}

			/// <summary>
			/// Reports whether the calling thread differs from the synchronizer's thread; the
			/// Create methods branch on this to decide between a direct call and Invoke.
			/// </summary>
			public bool InvokeRequired
			{
				get
				{
					return sync.InvokeRequired;
				}
			}
		}

		public partial class R__GlobalIGameErrorCallBack : IGlobal.IGlobalIGameErrorCallBack, IImplementable
		{
			/// <summary>
			/// The wrapped object that every delegating member reaches; a null value only fails
			/// later, when Implementation dereferences it.
			/// </summary>
			private IGlobal.IGlobalIGameErrorCallBack impl;
			/// <summary>
			/// Synchronizer that is set once in the constructor and read by all four
			/// ISynchronizeInvoke members; nothing reassigns it afterwards.
			/// </summary>
			private ISynchronizeInvoke sync;

			/// <summary>
			/// Stores both references without checking them, so a null synchronizer shows up only
			/// as a NullReferenceException on the first forwarded call.
			/// </summary>
			public R__GlobalIGameErrorCallBack(IGlobal.IGlobalIGameErrorCallBack impl, ISynchronizeInvoke sync)
			{
				this.sync = sync;
				this.impl = impl;
			}

			/// <summary>
			/// Hands out the raw wrapped object to code in this assembly. Calls made through it
			/// skip the synchronizer and run on whatever thread the caller is on.
			/// </summary>
			internal IGlobal.IGlobalIGameErrorCallBack Impl
			{
				get
				{
					return impl;
				}
			}

			/// <summary>
			/// Empty and virtual: neither the wrapped object nor the synchronizer is released here,
			/// so their lifetimes stay with whoever created them unless a derived class overrides
			/// this.
			/// </summary>
			public virtual void Dispose()
			{
			}

			/// <summary>
			/// Casts the wrapped object to Autodesk.Max.IImplementable and reads its Implementation
			/// on the caller's thread. The cast throws InvalidCastException if the object lacks
			/// that interface, and a null object gives a NullReferenceException.
			/// </summary>
			public object Implementation
			{
				get { return (((Autodesk.Max.IImplementable)impl).Implementation); }
			}

			/// <summary>
			/// Protected so that derived code can pass this wrapper's synchronizer on to objects it
			/// wraps.
			/// </summary>
			protected ISynchronizeInvoke __Sync
			{
				get
				{
					return sync;
				}
			}

			public IAsyncResult BeginInvoke(Delegate method, params object[] args)
			{
				return sync.BeginInvoke(method, args);
			}

			public object EndInvoke(IAsyncResult result)
			{
				return sync.EndInvoke(result);
			}

			/// <summary>
			/// Synchronous path: the caller waits until the synchronizer's thread has run the
			/// delegate.
			/// </summary>
			public object Invoke(Delegate method, params object[] args)
			{
				return sync.Invoke(method, args);
			}

			public bool InvokeRequired
			{
				get
				{
					return sync.InvokeRequired;
				}
			}
		}

		public partial class R__GlobalIGameGenMod : IGlobal.IGlobalIGameGenMod, IImplementable
		{
			/// <summary>
			/// The error callback factory being wrapped. Only Implementation and Impl read it in
			/// this class, because no factory method is forwarded here.
			/// </summary>
			private IGlobal.IGlobalIGameGenMod impl;
			private ISynchronizeInvoke sync;

			/// <summary>
			/// Argument order is object first, synchronizer second, the same as every sibling
			/// wrapper in this class, which keeps their construction sites uniform.
			/// </summary>
			public R__GlobalIGameGenMod(IGlobal.IGlobalIGameGenMod impl, ISynchronizeInvoke sync)
			{
				this.sync = sync;
				this.impl = impl;
			}

			internal IGlobal.IGlobalIGameGenMod Impl
			{
				get
				{
					return impl;
				}
			}

			/// <summary>
			/// Does nothing, so disposing this wrapper leaves the wrapped modifier factory usable
			/// through Impl.
			/// </summary>
			public virtual void Dispose()
			{
			}

			public object Implementation
			{
				// Unwraps one level: the value comes from the wrapped object's own IImplementable,
				// not from this wrapper.
				get { return (((Autodesk.Max.IImplementable)impl).Implementation); }
			}

			protected ISynchronizeInvoke __Sync
			{
				get
				{
					return sync;
				}
			}

			public IAsyncResult BeginInvoke(Delegate method, params object[] args)
			{
				return sync.BeginInvoke(method, args);
			}

			public object EndInvoke(IAsyncResult result)
			{
				return sync.EndInvoke(result);
			}

			public object Invoke(Delegate method, params object[] args)
			{
				return sync.Invoke(method, args);
			}

			public bool InvokeRequired
			{
				get
				{
					return sync.InvokeRequired;
				}
			}
		}

		public partial class R__GlobalIGameGenObject : IGlobal.IGlobalIGameGenObject, IImplementable
		{
			/// <summary>
			/// The wrapped object factory; the constructor assigns it and nothing reassigns it.
			/// </summary>
			private IGlobal.IGlobalIGameGenObject impl;
			private ISynchronizeInvoke sync;

			public R__GlobalIGameGenObject(IGlobal.IGlobalIGameGenObject impl, ISynchronizeInvoke sync)
			{
				this.sync = sync;
				this.impl = impl;
			}

			/// <summary>
			/// Bypasses marshalling; use it only from the synchronizer's thread or when thread
			/// affinity does not matter.
			/// </summary>
			internal IGlobal.IGlobalIGameGenObject Impl
			{
				get
				{
					return impl;
				}
			}

			public virtual void Dispose()
			{
			}

			public object Implementation
			{
				get { return (((Autodesk.Max.IImplementable)impl).Implementation); }
			}

			protected ISynchronizeInvoke __Sync
			{
				get
				{
					return sync;
				}
			}

			/// <summary>
			/// BeginInvoke and EndInvoke must be paired on the same synchronizer, which holds here
			/// because both forward to the one field.
			/// </summary>
			public IAsyncResult BeginInvoke(Delegate method, params object[] args)
			{
				return sync.BeginInvoke(method, args);
			}

			public object EndInvoke(IAsyncResult result)
			{
				return sync.EndInvoke(result);
			}

			public object Invoke(Delegate method, params object[] args)
			{
				return sync.Invoke(method, args);
			}

			public bool InvokeRequired
			{
				get
				{
					return sync.InvokeRequired;
				}
			}
		}

		public partial class R__GlobalIGameIKChain : IGlobal.IGlobalIGameIKChain, IImplementable
		{
			/// <summary>
			/// Wrapped IK chain factory, kept for Impl and Implementation.
			/// </summary>
			private IGlobal.IGlobalIGameIKChain impl;
			private ISynchronizeInvoke sync;

			public R__GlobalIGameIKChain(IGlobal.IGlobalIGameIKChain impl, ISynchronizeInvoke sync)
			{
				this.sync = sync;
				this.impl = impl;
			}

			internal IGlobal.IGlobalIGameIKChain Impl
			{
				get
				{
					return impl;
				}
			}

			/// <summary>
			/// A no-op that is left virtual for subclasses.
			/// </summary>
			public virtual void Dispose()
			{
			}

			public object Implementation
			{
				// Runs on the calling thread without consulting InvokeRequired.
				get { return (((Autodesk.Max.IImplementable)impl).Implementation); }
			}

			protected ISynchronizeInvoke __Sync
			{
				get
				{
					return sync;
				}
			}

			public IAsyncResult BeginInvoke(Delegate method, params object[] args)
			{
				return sync.BeginInvoke(method, args);
			}

			public object EndInvoke(IAsyncResult result)
			{
				return sync.EndInvoke(result);
			}

			public object Invoke(Delegate method, params object[] args)
			{
				return sync.Invoke(method, args);
			}

			public bool InvokeRequired
			{
				get
				{
					return sync.InvokeRequired;
				}
			}
		}

		public partial class R__GlobalIGameKey : IGlobal.IGlobalIGameKey, IImplementable
		{
			/// <summary>
			/// The key factory whose Create is called, either directly or via Invoke.
			/// </summary>
			private IGlobal.IGlobalIGameKey impl;
			private ISynchronizeInvoke sync;

			/// <summary>
			/// The synchronizer stored here is later passed into every RIGameKey that Create
			/// returns.
			/// </summary>
			public R__GlobalIGameKey(IGlobal.IGlobalIGameKey impl, ISynchronizeInvoke sync)
			{
				this.sync = sync;
				this.impl = impl;
			}

			internal IGlobal.IGlobalIGameKey Impl
			{
				get
				{
					return impl;
				}
			}

			public virtual void Dispose()
			{
			}

			public object Implementation
			{
				get { return (((Autodesk.Max.IImplementable)impl).Implementation); }
			}

			protected ISynchronizeInvoke __Sync
			{
				get
				{
					return sync;
				}
			}

			public IAsyncResult BeginInvoke(Delegate method, params object[] args)
			{
				return sync.BeginInvoke(method, args);
			}

			public object EndInvoke(IAsyncResult result)
			{
				return sync.EndInvoke(result);
			}

			public object Invoke(Delegate method, params object[] args)
			{
				return sync.Invoke(method, args);
			}

			public bool InvokeRequired
			{
				get
				{
					return sync.InvokeRequired;
				}
			}

			/// <summary>
			/// Invoke accepts only a Delegate, so this parameterless delegate type matching
			/// Create_ImplIGameKey is needed to send the call across threads.
			/// </summary>
			delegate IIGameKey CreateHandler();

			/// <summary>
			/// Example: from a worker thread, InvokeRequired is true, so Invoke runs
			/// Create_ImplIGameKey on the owning thread and the boxed result is cast back to
			/// IIGameKey. On the owning thread the method is called directly. A null result is
			/// returned as null instead of being wrapped. Otherwise the key is wrapped in RIGameKey
			/// with this wrapper's synchronizer, so calls on it keep marshalling to the same
			/// thread.
			/// </summary>
			public override IIGameKey Create()
			{
				IIGameKey _result = (IIGameKey) (InvokeRequired ? Invoke(new CreateHandler(Create_ImplIGameKey)) : Create_ImplIGameKey());
				if ((_result == null))
				{
					return null;
				}
				return new RIGameKey(_result, __Sync);
			}

			/// <summary>
			/// The body that runs on the synchronizer's thread. It is kept as a separate private
			/// method so it can be bound to CreateHandler.
			/// </summary>
			private IIGameKey Create_ImplIGameKey()
			{
				return impl.Create();
			}
		}

		public partial class R__GlobalIGameKnot : IGlobal.IGlobalIGameKnot, IImplementable
		{
			/// <summary>
			/// The wrapped knot factory. This class forwards no factory methods, so only Impl and
			/// Implementation read it.
			/// </summary>
			private IGlobal.IGlobalIGameKnot impl;
			private ISynchronizeInvoke sync;

			public R__GlobalIGameKnot(IGlobal.IGlobalIGameKnot impl, ISynchronizeInvoke sync)
			{
				this.sync = sync;
				this.impl = impl;
			}

			internal IGlobal.IGlobalIGameKnot Impl
			{
				get
				{
					return impl;
				}
			}

			/// <summary>
			/// Releases nothing; the knot factory and synchronizer outlive this wrapper.
			/// </summary>
			public virtual void Dispose()
			{
			}

			public object Implementation
			{
				get { return (((Autodesk.Max.IImplementable)impl).Implementation); }
			}

			protected ISynchronizeInvoke __Sync
			{
				get
				{
					return sync;
				}
			}

			public IAsyncResult BeginInvoke(Delegate method, params object[] args)
			{
				return sync.BeginInvoke(method, args);
			}

			public object EndInvoke(IAsyncResult result)
			{
				return sync.EndInvoke(result);
			}

			public object Invoke(Delegate method, params object[] args)
			{
				return sync.Invoke(method, args);
			}

			public bool InvokeRequired
			{
				get
				{
					return sync.InvokeRequired;
				}
			}
		}

		public partial class R__GlobalIGameLight : IGlobal.IGlobalIGameLight, IImplementable
		{
			/// <summary>
			/// Wrapped light factory; constructor-assigned and never reassigned.
			/// </summary>
			private IGlobal.IGlobalIGameLight impl;
			private ISynchronizeInvoke sync;

			public R__GlobalIGameLight(IGlobal.IGlobalIGameLight impl, ISynchronizeInvoke sync)
			{
				this.sync = sync;
				this.impl = impl;
			}

			/// <summary>
			/// Direct access to the light factory, skipping thread marshalling.
			/// </summary>
			internal IGlobal.IGlobalIGameLight Impl
			{
				get
				{
					return impl;
				}
			}

			public virtual void Dispose()
			{
			}

			public object Implementation
			{
				get { return (((Autodesk.Max.IImplementable)impl).Implementation); }
			}

			protected ISynchronizeInvoke __Sync
			{
				get
				{
					return sync;
				}
			}

			public IAsyncResult BeginInvoke(Delegate method, params object[] args)
			{
				return sync.BeginInvoke(method, args);
			}

			public object EndInvoke(IAsyncResult result)
			{
				return sync.EndInvoke(result);
			}

			public object Invoke(Delegate method, params object[] args)
			{
				return sync.Invoke(method, args);
			}

			public bool InvokeRequired
			{
				get
				{
					return sync.InvokeRequired;
				}
			}
		}

		public partial class R__GlobalIGameLinearKey : IGlobal.IGlobalIGameLinearKey, IImplementable
		{
			/// <summary>
			/// The linear key factory that Create below reaches through Create_ImplIGameLinearKey.
			/// </summary>
			private IGlobal.IGlobalIGameLinearKey impl;
			private ISynchronizeInvoke sync;

			/// <summary>
			/// The synchronizer passed in here becomes the synchronizer of every RIGameLinearKey
			/// this wrapper produces.
			/// </summary>
			public R__GlobalIGameLinearKey(IGlobal.IGlobalIGameLinearKey impl, ISynchronizeInvoke sync)
			{
				this.sync = sync;
				this.impl = impl;
			}

			internal IGlobal.IGlobalIGameLinearKey Impl
			{
				get
				{
					return impl;
				}
			}

			public virtual void Dispose()
			{
			}

			public object Implementation
			{
				get { return (((Autodesk.Max.IImplementable)impl).Implementation); }
			}

			protected ISynchronizeInvoke __Sync
			{
				get
				{
					return sync;
				}
			}

			public IAsyncResult BeginInvoke(Delegate method, params object[] args)
			{
				return sync.BeginInvoke(method, args);
			}

			public object EndInvoke(IAsyncResult result)
			{
				return sync.EndInvoke(result);
			}

			public object Invoke(Delegate method, params object[] args)
			{
				return sync.Invoke(method, args);
			}

			public bool InvokeRequired
			{
				get
				{
					return sync.InvokeRequired;
				}
			}

			/// <summary>
			/// Delegate type with the same empty signature as Create_ImplIGameLinearKey, required
			/// because Invoke takes an untyped Delegate.
			/// </summary>
			delegate IIGameLinearKey CreateHandler();

			/// <summary>
			/// Chooses between a cross-thread Invoke and a direct call using InvokeRequired. It
			/// casts the untyped Invoke result back to IIGameLinearKey, passes null straight
			/// through, and otherwise returns a RIGameLinearKey that shares __Sync.
			/// </summary>
			public override IIGameLinearKey Create()
			{
				IIGameLinearKey _result = (IIGameLinearKey) (InvokeRequired ? Invoke(new CreateHandler(Create_ImplIGameLinearKey)) : Create_ImplIGameLinearKey());
				if ((_result == null))
				{
					return null;
				}
				return new RIGameLinearKey(_result, __Sync);
			}

			/// <summary>
			/// Thin call to impl.Create; because it is a separate method, the same code runs on
			/// either path in Create.
			/// </summary>
			private IIGameLinearKey Create_ImplIGameLinearKey()
			{
				return impl.Create();
			}
		}

		public partial class R__GlobalIGameMaterial : IGlobal.IGlobalIGameMaterial, IImplementable
		{
			/// <summary>
			/// Wrapped material factory, reached only through Impl and Implementation here.
			/// </summary>
			private IGlobal.IGlobalIGameMaterial impl;
			private ISynchronizeInvoke sync;

			public R__GlobalIGameMaterial(IGlobal.IGlobalIGameMaterial impl, ISynchronizeInvoke sync)
			{
				this.sync = sync;
				this.impl = impl;
			}

			internal IGlobal.IGlobalIGameMaterial Impl
			{
				get
				{
					return impl;
				}
			}

			/// <summary>
			/// Intentionally empty body; overriding is the only way to add cleanup.
			/// </summary>
			public virtual void Dispose()
			{
			}

			public object Implementation
			{
				get { return (((Autodesk.Max.IImplementable)impl).Implementation); }
			}

			protected ISynchronizeInvoke __Sync
			{
				get
				{
					return sync;
				}
			}

			public IAsyncResult BeginInvoke(Delegate method, params object[] args)
			{
				return sync.BeginInvoke(method, args);
			}

			public object EndInvoke(IAsyncResult result)
			{
				return sync.EndInvoke(result);
			}

			public object Invoke(Delegate method, params object[] args)
			{
				return sync.Invoke(method, args);
			}

			public bool InvokeRequired
			{
				get
				{
					return sync.InvokeRequired;
				}
			}
		}

		public partial class R__GlobalIGameMesh : IGlobal.IGlobalIGameMesh, IImplementable
		{
			/// <summary>
			/// Wrapped mesh factory; the constructor stores it without validation.
			/// </summary>
			private IGlobal.IGlobalIGameMesh impl;
			private ISynchronizeInvoke sync;

			public R__GlobalIGameMesh(IGlobal.IGlobalIGameMesh impl, ISynchronizeInvoke sync)
			{
				this.sync = sync;
				this.impl = impl;
			}

			internal IGlobal.IGlobalIGameMesh Impl
			{
				get
				{
					return impl;
				}
			}

			public virtual void Dispose()
			{
			}

			/// <summary>
			/// Throws InvalidCastException if the mesh factory does not implement
			/// Autodesk.Max.IImplementable.
			/// </summary>
			public object Implementation
			{
				get { return (((Autodesk.Max.IImplementable)impl).Implementation); }
			}

			protected ISynchronizeInvoke __Sync
			{
				get
				{
					return sync;
				}
			}

			public IAsyncResult BeginInvoke(Delegate method, params object[] args)
			{
				return sync.BeginInvoke(method, args);
			}

			public object EndInvoke(IAsyncResult result)
			{
				return sync.EndInvoke(result);
			}

			public object Invoke(Delegate method, params object[] args)
			{
				return sync.Invoke(method, args);
			}

			public bool InvokeRequired
			{
				get
				{
					return sync.InvokeRequired;
				}
			}
		}

		public partial class R__GlobalIGameModifier : IGlobal.IGlobalIGameModifier, IImplementable
		{
			/// <summary>
			/// Wrapped modifier factory, assigned once in the constructor.
			/// </summary>
			private IGlobal.IGlobalIGameModifier impl;
			private ISynchronizeInvoke sync;

			public R__GlobalIGameModifier(IGlobal.IGlobalIGameModifier impl, ISynchronizeInvoke sync)
			{
				this.sync = sync;
				this.impl = impl;
			}

			internal IGlobal.IGlobalIGameModifier Impl
			{
				get
				{
					return impl;
				}
			}

			public virtual void Dispose()
			{
			}

			public object Implementation
			{
				get { return (((Autodesk.Max.IImplementable)impl).Implementation); }
			}

			protected ISynchronizeInvoke __Sync
			{
				get
				{
					return sync;
				}
			}

			public IAsyncResult BeginInvoke(Delegate method, params object[] args)
			{
				return sync.BeginInvoke(method, args);
			}

			public object EndInvoke(IAsyncResult result)
			{
				return sync.EndInvoke(result);
			}

			/// <summary>
			/// Blocks the caller until the delegate has run on the synchronizer's thread.
			/// </summary>
			public object Invoke(Delegate method, params object[] args)
			{
				return sync.Invoke(method, args);
			}

			public bool InvokeRequired
			{
				get
				{
					return sync.InvokeRequired;
				}
			}
		}

		public partial class R__GlobalIGameMorpher : IGlobal.IGlobalIGameMorpher, IImplementable
		{
			/// <summary>
			/// Wrapped morpher factory, exposed raw through Impl.
			/// </summary>
			private IGlobal.IGlobalIGameMorpher impl;
			private ISynchronizeInvoke sync;

			public R__GlobalIGameMorpher(IGlobal.IGlobalIGameMorpher impl, ISynchronizeInvoke sync)
			{
				this.sync = sync;
				this.impl = impl;
			}

			internal IGlobal.IGlobalIGameMorpher Impl
			{
				get
				{
					return impl;
				}
			}

			/// <summary>
			/// No resources are released, so disposing the wrapper leaves the morpher factory
			/// usable through Impl.
			/// </summary>
			public virtual void Dispose()
			{
			}

			public object Implementation
			{
				get { return (((Autodesk.Max.IImplementable)impl).Implementation); }
			}

			protected ISynchronizeInvoke __Sync
			{
				get
				{
					return sync;
				}
			}

			public IAsyncResult BeginInvoke(Delegate method, params object[] args)
			{
				return sync.BeginInvoke(method, args);
			}

			public object EndInvoke(IAsyncResult result)
			{
				return sync.EndInvoke(result);
			}

			public object Invoke(Delegate method, params object[] args)
			{
				return sync.Invoke(method, args);
			}

			public bool InvokeRequired
			{
				get
				{
					return sync.InvokeRequired;
				}
			}
		}

		public partial class R__GlobalIGameNode : IGlobal.IGlobalIGameNode, IImplementable
		{
			/// <summary>
			/// Wrapped node factory that Impl and Implementation read.
			/// </summary>
			private IGlobal.IGlobalIGameNode impl;
			private ISynchronizeInvoke sync;

			public R__GlobalIGameNode(IGlobal.IGlobalIGameNode impl, ISynchronizeInvoke sync)
			{
				this.sync = sync;
				this.impl = impl;
			}

			internal IGlobal.IGlobalIGameNode Impl
			{
				get
				{
					return impl;
				}
			}

			public virtual void Dispose()
			{
			}

			/// <summary>
			/// Reads Implementation from the node factory on the caller's thread, not through sync.
			/// </summary>
			public object Implementation
			{
				get { return (((Autodesk.Max.IImplementable)impl).Implementation); }
			}

			protected ISynchronizeInvoke __Sync
			{
				get
				{
					return sync;
				}
			}

			public IAsyncResult BeginInvoke(Delegate method, params object[] args)
			{
				return sync.BeginInvoke(method, args);
			}

			public object EndInvoke(IAsyncResult result)
			{
				return sync.EndInvoke(result);
			}

			public object Invoke(Delegate method, params object[] args)
			{
				return sync.Invoke(method, args);
			}

			public bool InvokeRequired
			{
				get
				{
					return sync.InvokeRequired;
				}
			}
		}

		public partial class R__GlobalIGameObject : IGlobal.IGlobalIGameObject, IImplementable
		{
			/// <summary>
			/// Wrapped object factory; the constructor assigns it and nothing reassigns it.
			/// </summary>
			private IGlobal.IGlobalIGameObject impl;
			private ISynchronizeInvoke sync;

			public R__GlobalIGameObject(IGlobal.IGlobalIGameObject impl, ISynchronizeInvoke sync)
			{
				this.sync = sync;
				this.impl = impl;
			}

			internal IGlobal.IGlobalIGameObject Impl
			{
				get
				{
					return impl;
				}
			}

			public virtual void Dispose()
			{
			}

			public object Implementation
			{
				get { return (((Autodesk.Max.IImplementable)impl).Implementation); }
			}

			protected ISynchronizeInvoke __Sync
			{
				get
				{
					return sync;
				}
			}

			/// <summary>
			/// Starts an asynchronous call. Completion and the return value are collected only
			/// through EndInvoke with the returned handle.
			/// </summary>
			public IAsyncResult BeginInvoke(Delegate method, params object[] args)
			{
				return sync.BeginInvoke(method, args);
			}

			public object EndInvoke(IAsyncResult result)
			{
				return sync.EndInvoke(result);
			}

			public object Invoke(Delegate method, params object[] args)
			{
				return sync.Invoke(method, args);
			}

			public bool InvokeRequired
			{
				get
				{
					return sync.InvokeRequired;
				}
			}
		}

		public partial class R__GlobalIGameProperty : IGlobal.IGlobalIGameProperty, IImplementable
		{
			/// <summary>
			/// Wrapped property factory, used only by Impl and Implementation.
			/// </summary>
			private IGlobal.IGlobalIGameProperty impl;
			private ISynchronizeInvoke sync;

			public R__GlobalIGameProperty(IGlobal.IGlobalIGameProperty impl, ISynchronizeInvoke sync)
			{
				this.sync = sync;
				this.impl = impl;
			}

			internal IGlobal.IGlobalIGameProperty Impl
			{
				get
				{
					return impl;
				}
			}

			public virtual void Dispose()
			{
			}

			public object Implementation
			{
				get { return (((Autodesk.Max.IImplementable)impl).Implementation); }
			}

			protected ISynchronizeInvoke __Sync
			{
				get
				{
					return sync;
				}
			}

			public IAsyncResult BeginInvoke(Delegate method, params object[] args)
			{
				return sync.BeginInvoke(method, args);
			}

			public object EndInvoke(IAsyncResult result)
			{
				return sync.EndInvoke(result);
			}

			public object Invoke(Delegate method, params object[] args)
			{
				return sync.Invoke(method, args);
			}

			/// <summary>
			/// Delegates the thread check entirely to the synchronizer; this class keeps no thread
			/// state of its own.
			/// </summary>
			public bool InvokeRequired
			{
				get
				{
					return sync.InvokeRequired;
				}
			}
		}

		public partial class R__GlobalIGameRenderedSurface : IGlobal.IGlobalIGameRenderedSurface, IImplementable
		{
			/// <summary>
			/// Wrapped rendered surface factory, exposed raw by Impl.
			/// </summary>
			private IGlobal.IGlobalIGameRenderedSurface impl;
			private ISynchronizeInvoke sync;

			public R__GlobalIGameRenderedSurface(IGlobal.IGlobalIGameRenderedSurface impl, ISynchronizeInvoke sync)
			{
				this.sync = sync;
				this.impl = impl;
			}

			internal IGlobal.IGlobalIGameRenderedSurface Impl
			{
				get
				{
					return impl;
				}
			}

			/// <summary>
			/// Empty virtual Dispose; the rendered surface factory is not released here.
			/// </summary>
			public virtual void Dispose()
			{
			}

			public object Implementation
			{
				get { return (((Autodesk.Max.IImplementable)impl).Implementation); }
			}

			protected ISynchronizeInvoke __Sync
			{
				get
				{
					return sync;
				}
			}

			public IAsyncResult BeginInvoke(Delegate method, params object[] args)
			{
				return sync.BeginInvoke(method, args);
			}

			public object EndInvoke(IAsyncResult result)
			{
				return sync.EndInvoke(result);
			}

			public object Invoke(Delegate method, params object[] args)
			{
				return sync.Invoke(method, args);
			}

			public bool InvokeRequired
			{
				get
				{
					return sync.InvokeRequired;
				}
			}
		}

		public partial class R__GlobalIGameSampleKey : IGlobal.IGlobalIGameSampleKey, IImplementable
		{
			/// <summary>
			/// The sample key factory that Create reaches through Create_ImplIGameSampleKey.
			/// </summary>
			private IGlobal.IGlobalIGameSampleKey impl;
			private ISynchronizeInvoke sync;

			/// <summary>
			/// The synchronizer given here is reused for each RIGameSampleKey returned by Create.
			/// </summary>
			public R__GlobalIGameSampleKey(IGlobal.IGlobalIGameSampleKey impl, ISynchronizeInvoke sync)
			{
				this.sync = sync;
				this.impl = impl;
			}

			internal IGlobal.IGlobalIGameSampleKey Impl
			{
				get
				{
					return impl;
				}
			}

			public virtual void Dispose()
			{
			}

			public object Implementation
			{
				get { return (((Autodesk.Max.IImplementable)impl).Implementation); }
			}

			protected ISynchronizeInvoke __Sync
			{
				get
				{
					return sync;
				}
			}

			public IAsyncResult BeginInvoke(Delegate method, params object[] args)
			{
				return sync.BeginInvoke(method, args);
			}

			public object EndInvoke(IAsyncResult result)
			{
				return sync.EndInvoke(result);
			}

			public object Invoke(Delegate method, params object[] args)
			{
				return sync.Invoke(method, args);
			}

			public bool InvokeRequired
			{
				get
				{
					return sync.InvokeRequired;
				}
			}

			/// <summary>
			/// Needed so the parameterless Create_ImplIGameSampleKey can be passed to Invoke as a
			/// Delegate.
			/// </summary>
			delegate IIGameSampleKey CreateHandler();

			/// <summary>
			/// On a thread other than the synchronizer's, Invoke runs the creation there and the
			/// object result is cast back. A null result returns null with no wrapper. A non-null
			/// key is wrapped in RIGameSampleKey with __Sync, so the caller never holds the
			/// unwrapped key.
			/// </summary>
			public override IIGameSampleKey Create()
			{
				IIGameSampleKey _result = (IIGameSampleKey) (InvokeRequired ? Invoke(new CreateHandler(Create_ImplIGameSampleKey)) : Create_ImplIGameSampleKey());
				if ((_result == null))
				{
					return null;
				}
				return new RIGameSampleKey(_result, __Sync);
			}

			/// <summary>
			/// Runs impl.Create on whichever thread Create selected.
			/// </summary>
			private IIGameSampleKey Create_ImplIGameSampleKey()
			{
				return impl.Create();
			}
		}

		public partial class R__GlobalIGameScene : IGlobal.IGlobalIGameScene, IImplementable
		{
			/// <summary>
			/// Wrapped scene factory, kept for Impl and Implementation.
			/// </summary>
			private IGlobal.IGlobalIGameScene impl;
			private ISynchronizeInvoke sync;

			public R__GlobalIGameScene(IGlobal.IGlobalIGameScene impl, ISynchronizeInvoke sync)
			{
				this.sync = sync;
				this.impl = impl;
			}

			internal IGlobal.IGlobalIGameScene Impl
			{
				get
				{
					return impl;
				}
			}

			public virtual void Dispose()
			{
			}

			/// <summary>
			/// The cast to Autodesk.Max.IImplementable fails with InvalidCastException if the scene
			/// factory lacks that interface.
			/// </summary>
			public object Implementation
			{
				get { return (((Autodesk.Max.IImplementable)impl).Implementation); }
			}

			protected ISynchronizeInvoke __Sync
			{
				get
				{
					return sync;
				}
			}

			public IAsyncResult BeginInvoke(Delegate method, params object[] args)
			{
				return sync.BeginInvoke(method, args);
			}

			public object EndInvoke(IAsyncResult result)
			{
				return sync.EndInvoke(result);
			}

			public object Invoke(Delegate method, params object[] args)
			{
				return sync.Invoke(method, args);
			}

			public bool InvokeRequired
			{
				get
				{
					return sync.InvokeRequired;
				}
			}
		}

		public partial class R__GlobalIGameSkin : IGlobal.IGlobalIGameSkin, IImplementable
		{
			/// <summary>
			/// Wrapped skin factory; the constructor stores it without checks.
			/// </summary>
			private IGlobal.IGlobalIGameSkin impl;
			private ISynchronizeInvoke sync;

			public R__GlobalIGameSkin(IGlobal.IGlobalIGameSkin impl, ISynchronizeInvoke sync)
			{
				this.sync = sync;
				this.impl = impl;
			}

			internal IGlobal.IGlobalIGameSkin Impl
			{
				get
				{
					return impl;
				}
			}

			/// <summary>
			/// Releases nothing; the skin factory stays with whoever created it.
			/// </summary>
			public virtual void Dispose()
			{
			}

			public object Implementation
			{
				get { return (((Autodesk.Max.IImplementable)impl).Implementation); }
			}

			protected ISynchronizeInvoke __Sync
			{
				get
				{
					return sync;
				}
			}

			public IAsyncResult BeginInvoke(Delegate method, params object[] args)
			{
				return sync.BeginInvoke(method, args);
			}

			public object EndInvoke(IAsyncResult result)
			{
				return sync.EndInvoke(result);
			}

			public object Invoke(Delegate method, params object[] args)
			{
				return sync.Invoke(method, args);
			}

			public bool InvokeRequired
			{
				get
				{
					return sync.InvokeRequired;
				}
			}
		}

		public partial class R__GlobalIGameSpline : IGlobal.IGlobalIGameSpline, IImplementable
		{
			/// <summary>
			/// Wrapped spline factory, read only by Impl and Implementation.
			/// </summary>
			private IGlobal.IGlobalIGameSpline impl;
			private ISynchronizeInvoke sync;

			public R__GlobalIGameSpline(IGlobal.IGlobalIGameSpline impl, ISynchronizeInvoke sync)
			{
				this.sync = sync;
				this.impl = impl;
			}

			internal IGlobal.IGlobalIGameSpline Impl
			{
				get
				{
					return impl;
				}
			}

			public virtual void Dispose()
			{
			}

			public object Implementation
			{
				get { return (((Autodesk.Max.IImplementable)impl).Implementation); }
			}

			protected ISynchronizeInvoke __Sync
			{
				get
				{
					return sync;
				}
			}

			public IAsyncResult BeginInvoke(Delegate method, params object[] args)
			{
				return sync.BeginInvoke(method, args);
			}

			public object EndInvoke(IAsyncResult result)
			{
				return sync.EndInvoke(result);
			}

			public object Invoke(Delegate method, params object[] args)
			{
				return sync.Invoke(method, args);
			}

			public bool InvokeRequired
			{
				get
				{
					return sync.InvokeRequired;
				}
			}
		}

		public partial class R__GlobalIGameSpline3D : IGlobal.IGlobalIGameSpline3D, IImplementable
		{
			/// <summary>
			/// Wrapped 3D spline factory, assigned once in the constructor.
			/// </summary>
			private IGlobal.IGlobalIGameSpline3D impl;
			private ISynchronizeInvoke sync;

			public R__GlobalIGameSpline3D(IGlobal.IGlobalIGameSpline3D impl, ISynchronizeInvoke sync)
			{
				this.sync = sync;
				this.impl = impl;
			}

			/// <summary>
			/// Bypasses the synchronizer, so calls through it run on the caller's thread.
			/// </summary>
			internal IGlobal.IGlobalIGameSpline3D Impl
			{
				get
				{
					return impl;
				}
			}

			public virtual void Dispose()
			{
			}

			public object Implementation
			{
				get { return (((Autodesk.Max.IImplementable)impl).Implementation); }
			}

			protected ISynchronizeInvoke __Sync
			{
				get
				{
					return sync;
				}
			}

			public IAsyncResult BeginInvoke(Delegate method, params object[] args)
			{
				return sync.BeginInvoke(method, args);
			}

			public object EndInvoke(IAsyncResult result)
			{
				return sync.EndInvoke(result);
			}

			public object Invoke(Delegate method, params object[] args)
			{
				return sync.Invoke(method, args);
			}

			public bool InvokeRequired
			{
				get
				{
					return sync.InvokeRequired;
				}
			}
		}

		public partial class R__GlobalIGameSupportObject : IGlobal.IGlobalIGameSupportObject, IImplementable
		{
			/// <summary>
			/// Wrapped support object factory, exposed raw through Impl.
			/// </summary>
			private IGlobal.IGlobalIGameSupportObject impl;
			private ISynchronizeInvoke sync;

			public R__GlobalIGameSupportObject(IGlobal.IGlobalIGameSupportObject impl, ISynchronizeInvoke sync)
			{
				this.sync = sync;
				this.impl = impl;
			}

			internal IGlobal.IGlobalIGameSupportObject Impl
			{
				get
				{
					return impl;
				}
			}

			public virtual void Dispose()
			{
			}

			public object Implementation
			{
				get { return (((Autodesk.Max.IImplementable)impl).Implementation); }
			}

			protected ISynchronizeInvoke __Sync
			{
				get
				{
					return sync;
				}
			}

			/// <summary>
			/// Queues work on the synchronizer's thread; pair it with EndInvoke on this same
			/// wrapper.
			/// </summary>
			public IAsyncResult BeginInvoke(Delegate method, params object[] args)
			{
				return sync.BeginInvoke(method, args);
			}

			public object EndInvoke(IAsyncResult result)
			{
				return sync.EndInvoke(result);
			}

			public object Invoke(Delegate method, params object[] args)
			{
				return sync.Invoke(method, args);
			}

			public bool InvokeRequired
			{
				get
				{
					return sync.InvokeRequired;
				}
			}
		}

		public partial class R__GlobalIGameTextureMap : IGlobal.IGlobalIGameTextureMap, IImplementable
		{
			/// <summary>
			/// Wrapped texture map factory; this wrapper has no forwarded ISynchronizeInvoke
			/// members of its own.
			/// </summary>
			private IGlobal.IGlobalIGameTextureMap impl;
			/// <summary>
			/// Stored but read by no member of this class.
			/// </summary>
			private ISynchronizeInvoke sync;

			/// <summary>
			/// Same construction contract as its siblings: object first, synchronizer second, no
			/// validation.
			/// </summary>
			public R__GlobalIGameTextureMap(IGlobal.IGlobalIGameTextureMap impl, ISynchronizeInvoke sync)
			{
				this.sync = sync;
				this.impl = impl;
			}

			/// <summary>
			/// Raw access to the texture map factory; calls through it are not marshalled to
			/// another thread.
			/// </summary>
			internal IGlobal.IGlobalIGameTextureMap Impl
			{
				get
				{
					return impl;
				}
			}

			/// <summary>
			/// No-op Dispose; the wrapped factory is left untouched.
			/// </summary>
			public virtual void Dispose()
			{
			}

			/// <summary>
			/// Reads Implementation from the texture map factory directly, throwing if it is null
			/// or lacks IImplementable.
			/// </summary>
			public object Implementation
			{
				get { return (((Autodesk.Max.IImplementable)impl).Implementation); }
			}
		}
	}
}
