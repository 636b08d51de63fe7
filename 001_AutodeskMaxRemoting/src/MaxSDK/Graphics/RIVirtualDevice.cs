/*
 * Wraps a virtual graphics device so it can be used from any thread. Each device member asks the
 * sync object, through InvokeRequired, whether the call must be marshalled. If it must, the member
 * runs a private _ImplIVirtualDevice helper through Invoke; if not, it calls the helper directly.
 * The helpers are where the wrapped device is read or called. Arguments are unwrapped to their
 * Implementation object before they reach the device, and reference results are wrapped in new R*
 * proxies that share this proxy's sync object. Equality, hashing and the native pointer all come
 * from the Implementation object rather than from the proxy itself.
 */
using Autodesk.Max.MaxSDK.Graphics;
using System;
using System.ComponentModel;

namespace Autodesk.Max.Remoting.MaxSDK.Graphics
{
    using Array = System.Array;
    /// <summary>
    /// Proxy over a virtual device implementation.
    /// Calls are forwarded to the implementation on the thread of the sync object.
    /// </summary>
    public class RIVirtualDevice : Autodesk.Max.Remoting.Proxy, IImplementable, Autodesk.Max.MaxSDK.Graphics.IIVirtualDevice, IEquatable<Autodesk.Max.MaxSDK.Graphics.IIVirtualDevice>, IDisposable, INativeObject
    {
        #region Private Members

        #region Object data


        /// <summary>
        /// Implementation object.
        /// </summary>
        private Autodesk.Max.MaxSDK.Graphics.IIVirtualDevice impl;


        #endregion

        #endregion

        #region Constructors

        /// <summary>
        /// Create a Proxy over the given implementation object, using the given sync object.
        /// </summary>
        /// <param name="impl">The implementation object.</param>
        /// <param name="sync">The sync object.</param>
        public RIVirtualDevice(Autodesk.Max.MaxSDK.Graphics.IIVirtualDevice impl, ISynchronizeInvoke sync)
            : base(sync)
        {
            // store the implementation object
            this.impl = impl;
        }

        /// <summary>
        /// Read-only access to the wrapped device for code in the same assembly. The helpers below
        /// reach the device through either this property or the impl field, and both hold the same
        /// reference.
        /// </summary>
        internal Autodesk.Max.MaxSDK.Graphics.IIVirtualDevice Impl
        {
            get { return impl; }
        }
        #endregion

        #region Public Methods

        /// <summary>
        /// Release the storage used by this object.
        /// </summary>
        public virtual void Dispose()
        {
        }
        #endregion

        #region IImplementable
        /// <summary>
        /// Get the implementation object.
        /// </summary>
        public object Implementation
        { get { return impl.Implementation; } }
        #endregion

        #region INativeObject Members

        /// <summary>
        /// Reachable only through an INativeObject reference, and the read is not marshalled. The
        /// cast throws InvalidCastException if the Implementation object does not implement
        /// INativeObject.
        /// </summary>
        nint INativeObject.NativePointer
        {
            get { return ((INativeObject)this.Implementation).NativePointer; }
        }

        /// <summary>
        /// serves as a hash function for a particular type.
        /// </summary>
        /// <returns>A hash code for the current <see cref="T:System.Object"></see>.</returns>
        public override int GetHashCode()
        {
            // Hashes the Implementation object, so two proxies over the same underlying object
            // give the same hash code, which matches the Equals overloads below.
            return Implementation.GetHashCode();
        }

        /// <summary>
        /// Determines whether the specified <see cref="T:System.Object"></see> is equal to the current <see cref="T:System.Object"></see>.
        /// </summary>
        /// <param name="obj">The <see cref="T:System.Object"></see> to compare with the current <see cref="T:System.Object"></see>.</param>
        /// <returns>
        /// true if the specified <see cref="T:System.Object"></see> is equal to the current <see cref="T:System.Object"></see>; otherwise, false.
        /// </returns>
        public override bool Equals(object obj)
        {
            // A null argument is rejected here, before the typed overload is reached.
            if (obj == null)
                return false;
            // A non-null object that is not an IIVirtualDevice becomes null through as, so the
            // typed overload returns false for it.
            return Equals(obj as IIVirtualDevice);
        }

        /// <summary>
        /// Determines whether the specified <see cref="T:System.Object"></see> is equal to the current <see cref="T:System.Object"></see>.
        /// </summary>
        /// <param name="obj">The <see cref="T:System.Object"></see> to compare with the current <see cref="T:System.Object"></see>.</param>
        /// <returns>
        /// true if the specified <see cref="T:System.Object"></see> is equal to the current <see cref="T:System.Object"></see>; otherwise, false.
        /// </returns>
        public bool Equals(Autodesk.Max.MaxSDK.Graphics.IIVirtualDevice other)
        {
            if (other == null)
                return false;
            // Compares the underlying Implementation objects, not the proxies. Two separately
            // built proxies over the same device are therefore equal even though they are
            // different instances.
            return Implementation.Equals(other.Implementation);
        }
        #endregion

		#region IIVirtualDevice Members
			/// <summary>
			/// Nothing is cached: each read goes to the device, through Invoke when the caller is
			/// on another thread. Invoke returns object, so the boxed result is unboxed with a cast
			/// that must name exactly the delegate's return type.
			/// </summary>
			public uint ThreadID
		{
			get
			{
				if (this.InvokeRequired)
				{
					// Array.Empty supplies the argument list for a parameterless delegate without
					// allocating a new array on each read.
					return (uint)this.Invoke(new ThreadIDHandler(ThreadID_ImplIVirtualDevice), Array.Empty<object>());
				}
				else
				{
					return ThreadID_ImplIVirtualDevice();
				}
			}
			}
		/// <summary>
		/// When the caller needed marshalling, this runs on the sync object's thread. It is where
		/// ThreadID is read from the device.
		/// </summary>
		private uint  ThreadID_ImplIVirtualDevice()
		{
			return Impl.ThreadID;
		}
		/// <summary>
		/// Invoke takes a Delegate, so each helper needs a delegate type whose signature matches it
		/// exactly.
		/// </summary>
		delegate uint ThreadIDHandler();



			/// <summary>
			/// Same marshalling pattern as ThreadID. The value is read fresh on each access, so two
			/// reads may return different results.
			/// </summary>
			public bool IsValid
		{
			get
			{
				if (this.InvokeRequired)
				{
					return (bool)this.Invoke(new IsValidHandler(IsValid_ImplIVirtualDevice), Array.Empty<object>());
				}
				else
				{
					return IsValid_ImplIVirtualDevice();
				}
			}
			}
		private bool  IsValid_ImplIVirtualDevice()
		{
			return Impl.IsValid;
		}
		delegate bool IsValidHandler();



			/// <summary>
			/// Exposed as a property, so every read forwards one access to the device's BeginFrame.
			/// Nothing here tracks or limits how often it is read.
			/// </summary>
			public bool BeginFrame
		{
			get
			{
				if (this.InvokeRequired)
				{
					return (bool)this.Invoke(new BeginFrameHandler(BeginFrame_ImplIVirtualDevice), Array.Empty<object>());
				}
				else
				{
					return BeginFrame_ImplIVirtualDevice();
				}
			}
			}
		private bool  BeginFrame_ImplIVirtualDevice()
		{
			return Impl.BeginFrame;
		}
		delegate bool BeginFrameHandler();



			/// <summary>
			/// Same pattern as BeginFrame: each read is forwarded to the device, marshalled when
			/// required, and the boxed bool is unboxed.
			/// </summary>
			public bool EndFrame
		{
			get
			{
				if (this.InvokeRequired)
				{
					return (bool)this.Invoke(new EndFrameHandler(EndFrame_ImplIVirtualDevice), Array.Empty<object>());
				}
				else
				{
					return EndFrame_ImplIVirtualDevice();
				}
			}
			}
		private bool  EndFrame_ImplIVirtualDevice()
		{
			return Impl.EndFrame;
		}
		delegate bool EndFrameHandler();



			/// <summary>
			/// Each read forwards one access to the device's BeginScene, in the same way as the
			/// frame properties.
			/// </summary>
			public bool BeginScene
		{
			get
			{
				if (this.InvokeRequired)
				{
					return (bool)this.Invoke(new BeginSceneHandler(BeginScene_ImplIVirtualDevice), Array.Empty<object>());
				}
				else
				{
					return BeginScene_ImplIVirtualDevice();
				}
			}
			}
		private bool  BeginScene_ImplIVirtualDevice()
		{
			return Impl.BeginScene;
		}
		delegate bool BeginSceneHandler();



			/// <summary>
			/// Each read forwards one access to the device's EndScene. No state about scene nesting
			/// is kept in this proxy.
			/// </summary>
			public bool EndScene
		{
			get
			{
				if (this.InvokeRequired)
				{
					return (bool)this.Invoke(new EndSceneHandler(EndScene_ImplIVirtualDevice), Array.Empty<object>());
				}
				else
				{
					return EndScene_ImplIVirtualDevice();
				}
			}
			}
		private bool  EndScene_ImplIVirtualDevice()
		{
			return Impl.EndScene;
		}
		delegate bool EndSceneHandler();



			/// <summary>
			/// The getter wraps the device's state in a new RRasterizerState that shares this
			/// proxy's sync object, so calls on the result are marshalled to the same thread. The
			/// setter expects a proxy and hands the device that proxy's Implementation.
			/// </summary>
			public Autodesk.Max.MaxSDK.Graphics.IRasterizerState RasterizerState
		{
			get
			{
				Autodesk.Max.MaxSDK.Graphics.IRasterizerState state;
				if (this.InvokeRequired)
				{
					state = (Autodesk.Max.MaxSDK.Graphics.IRasterizerState)this.Invoke(new RasterizerStateHandler(RasterizerState_ImplIVirtualDevice), Array.Empty<object>());
				}
				else
				{
					state = RasterizerState_ImplIVirtualDevice();
				}
				// A null state from the device stays null. Otherwise every read builds a new
				// wrapper, so two reads give two different instances.
				return state != null ? new RRasterizerState(state, __Sync) : null;
			}
			set
			{
				if (this.InvokeRequired)
				{
					// The value is packed into a one-element argument array in the order the
					// setter delegate declares.
					this.Invoke(new RasterizerStateHandlerSetter(RasterizerState_ImplIVirtualDevice), new object[]{ value });
					return;
				}
				else
				{
					RasterizerState_ImplIVirtualDevice(value);
				}
			}
			}
		private Autodesk.Max.MaxSDK.Graphics.IRasterizerState  RasterizerState_ImplIVirtualDevice()
		{
			return impl.RasterizerState;
		}
		private void RasterizerState_ImplIVirtualDevice(Autodesk.Max.MaxSDK.Graphics.IRasterizerState newState)
		{
			// The hard cast throws InvalidCastException for a non-null value that does not
			// implement IImplementable. If its Implementation is not an IRasterizerState, as turns
			// it into null and the device receives null.
			impl.RasterizerState = (newState != null ? ((IImplementable)newState).Implementation as Autodesk.Max.MaxSDK.Graphics.IRasterizerState : null);
		}
		/// <summary>
		/// The getter and setter helpers share one name; the signature of each delegate type
		/// selects the right overload when the delegate is built.
		/// </summary>
		delegate Autodesk.Max.MaxSDK.Graphics.IRasterizerState RasterizerStateHandler();
		delegate void RasterizerStateHandlerSetter(Autodesk.Max.MaxSDK.Graphics.IRasterizerState newState);



			/// <summary>
			/// Same get/set pattern as RasterizerState: reads are wrapped in RDepthStencilState
			/// with the shared sync object, and writes are unwrapped to the Implementation.
			/// </summary>
			public Autodesk.Max.MaxSDK.Graphics.IDepthStencilState DepthStencilState
		{
			get
			{
				Autodesk.Max.MaxSDK.Graphics.IDepthStencilState state;
				if (this.InvokeRequired)
				{
					state = (Autodesk.Max.MaxSDK.Graphics.IDepthStencilState)this.Invoke(new DepthStencilStateHandler(DepthStencilState_ImplIVirtualDevice), Array.Empty<object>());
				}
				else
				{
					state = DepthStencilState_ImplIVirtualDevice();
				}
				// A new wrapper is made per read; a null state is returned as null rather than
				// wrapped.
				return state != null ? new RDepthStencilState(state, __Sync) : null;
			}
			set
			{
				if (this.InvokeRequired)
				{
					this.Invoke(new DepthStencilStateHandlerSetter(DepthStencilState_ImplIVirtualDevice), new object[]{ value });
					return;
				}
				else
				{
					DepthStencilState_ImplIVirtualDevice(value);
				}
			}
			}
		private Autodesk.Max.MaxSDK.Graphics.IDepthStencilState  DepthStencilState_ImplIVirtualDevice()
		{
			return impl.DepthStencilState;
		}
		private void DepthStencilState_ImplIVirtualDevice(Autodesk.Max.MaxSDK.Graphics.IDepthStencilState newState)
		{
			// A value whose Implementation is not an IDepthStencilState reaches the device as
			// null, through as.
			impl.DepthStencilState = (newState != null ? ((IImplementable)newState).Implementation as Autodesk.Max.MaxSDK.Graphics.IDepthStencilState : null);
		}
		delegate Autodesk.Max.MaxSDK.Graphics.IDepthStencilState DepthStencilStateHandler();
		delegate void DepthStencilStateHandlerSetter(Autodesk.Max.MaxSDK.Graphics.IDepthStencilState newState);



			/// <summary>
			/// Same pattern again, with RBlendState as the wrapper type for values read from the
			/// device.
			/// </summary>
			public Autodesk.Max.MaxSDK.Graphics.IBlendState BlendState
		{
			get
			{
				Autodesk.Max.MaxSDK.Graphics.IBlendState state;
				if (this.InvokeRequired)
				{
					state = (Autodesk.Max.MaxSDK.Graphics.IBlendState)this.Invoke(new BlendStateHandler(BlendState_ImplIVirtualDevice), Array.Empty<object>());
				}
				else
				{
					state = BlendState_ImplIVirtualDevice();
				}
				return state != null ? new RBlendState(state, __Sync) : null;
			}
			set
			{
				if (this.InvokeRequired)
				{
					this.Invoke(new BlendStateHandlerSetter(BlendState_ImplIVirtualDevice), new object[]{ value });
					return;
				}
				else
				{
					BlendState_ImplIVirtualDevice(value);
				}
			}
			}
		private Autodesk.Max.MaxSDK.Graphics.IBlendState  BlendState_ImplIVirtualDevice()
		{
			return impl.BlendState;
		}
		private void BlendState_ImplIVirtualDevice(Autodesk.Max.MaxSDK.Graphics.IBlendState newState)
		{
			// A non-IImplementable value throws at the cast, and a mismatched Implementation
			// becomes null, as in the other setters.
			impl.BlendState = (newState != null ? ((IImplementable)newState).Implementation as Autodesk.Max.MaxSDK.Graphics.IBlendState : null);
		}
		delegate Autodesk.Max.MaxSDK.Graphics.IBlendState BlendStateHandler();
		delegate void BlendStateHandlerSetter(Autodesk.Max.MaxSDK.Graphics.IBlendState newState);



			/// <summary>
			/// Box values cross the proxy as proxies: reads are wrapped in RBox2, and writes must
			/// implement IImplementable so they can be unwrapped.
			/// </summary>
			public Autodesk.Max.IBox2 Viewport
		{
			get
			{
				Autodesk.Max.IBox2 box;
				if (this.InvokeRequired)
				{
					box = (Autodesk.Max.IBox2)this.Invoke(new ViewportHandler(Viewport_ImplIVirtualDevice), Array.Empty<object>());
				}
				else
				{
					box = Viewport_ImplIVirtualDevice();
				}
				// The RBox2 shares __Sync, so reading fields of the returned box is marshalled to
				// the device's thread as well.
				return box != null ? new RBox2(box, __Sync) : null;
			}
			set
			{
				if (this.InvokeRequired)
				{
					this.Invoke(new ViewportHandlerSetter(Viewport_ImplIVirtualDevice), new object[]{ value });
					return;
				}
				else
				{
					Viewport_ImplIVirtualDevice(value);
				}
			}
			}
		private Autodesk.Max.IBox2  Viewport_ImplIVirtualDevice()
		{
			return impl.Viewport;
		}
		private void Viewport_ImplIVirtualDevice(Autodesk.Max.IBox2 vp)
		{
			// Passing null clears the device's viewport value to null; any other value is replaced
			// by its Implementation.
			impl.Viewport = (vp != null ? ((IImplementable)vp).Implementation as Autodesk.Max.IBox2 : null);
		}
		delegate Autodesk.Max.IBox2 ViewportHandler();
		delegate void ViewportHandlerSetter(Autodesk.Max.IBox2 vp);



			/// <summary>
			/// Reads are wrapped in RPoint2 and writes are unwrapped, in the same way as Viewport.
			/// </summary>
			public Autodesk.Max.IPoint2 DepthRange
		{
			get
			{
				Autodesk.Max.IPoint2 range;
				if (this.InvokeRequired)
				{
					range = (Autodesk.Max.IPoint2)this.Invoke(new DepthRangeHandler(DepthRange_ImplIVirtualDevice), Array.Empty<object>());
				}
				else
				{
					range = DepthRange_ImplIVirtualDevice();
				}
				return range != null ? new RPoint2(range, __Sync) : null;
			}
			set
			{
				if (this.InvokeRequired)
				{
					this.Invoke(new DepthRangeHandlerSetter(DepthRange_ImplIVirtualDevice), new object[]{ value });
					return;
				}
				else
				{
					DepthRange_ImplIVirtualDevice(value);
				}
			}
			}
		private Autodesk.Max.IPoint2  DepthRange_ImplIVirtualDevice()
		{
			return impl.DepthRange;
		}
		private void DepthRange_ImplIVirtualDevice(Autodesk.Max.IPoint2 depthRange)
		{
			// A null range is forwarded as null; a range whose Implementation is not an IPoint2
			// also arrives as null.
			impl.DepthRange = (depthRange != null ? ((IImplementable)depthRange).Implementation as Autodesk.Max.IPoint2 : null);
		}
		delegate Autodesk.Max.IPoint2 DepthRangeHandler();
		delegate void DepthRangeHandlerSetter(Autodesk.Max.IPoint2 depthRange);



			/// <summary>
			/// Uses the same RBox2 wrapping and unwrapping as Viewport, but applied to the device's
			/// ScissorBox.
			/// </summary>
			public Autodesk.Max.IBox2 ScissorBox
		{
			get
			{
				Autodesk.Max.IBox2 box;
				if (this.InvokeRequired)
				{
					box = (Autodesk.Max.IBox2)this.Invoke(new ScissorBoxHandler(ScissorBox_ImplIVirtualDevice), Array.Empty<object>());
				}
				else
				{
					box = ScissorBox_ImplIVirtualDevice();
				}
				return box != null ? new RBox2(box, __Sync) : null;
			}
			set
			{
				if (this.InvokeRequired)
				{
					this.Invoke(new ScissorBoxHandlerSetter(ScissorBox_ImplIVirtualDevice), new object[]{ value });
					return;
				}
				else
				{
					ScissorBox_ImplIVirtualDevice(value);
				}
			}
			}
		private Autodesk.Max.IBox2  ScissorBox_ImplIVirtualDevice()
		{
			return impl.ScissorBox;
		}
		private void ScissorBox_ImplIVirtualDevice(Autodesk.Max.IBox2 box)
		{
			// The setter helper unwraps the box before assigning it, so the device never holds the
			// proxy itself.
			impl.ScissorBox = (box != null ? ((IImplementable)box).Implementation as Autodesk.Max.IBox2 : null);
		}
		delegate Autodesk.Max.IBox2 ScissorBoxHandler();
		delegate void ScissorBoxHandlerSetter(Autodesk.Max.IBox2 box);



			/// <summary>
			/// Returned as uint, so the unboxing cast after Invoke is (uint).
			/// </summary>
			public uint VertexStreamCount
		{
			get
			{
				if (this.InvokeRequired)
				{
					return (uint)this.Invoke(new VertexStreamCountHandler(VertexStreamCount_ImplIVirtualDevice), Array.Empty<object>());
				}
				else
				{
					return VertexStreamCount_ImplIVirtualDevice();
				}
			}
			}
		private uint  VertexStreamCount_ImplIVirtualDevice()
		{
			return Impl.VertexStreamCount;
		}
		delegate uint VertexStreamCountHandler();



			/// <summary>
			/// nStream is boxed into the argument array and passed on without any range check,
			/// which leaves validation to the device. A null handle from the device is returned as
			/// null rather than as an empty wrapper.
			/// </summary>
			public Autodesk.Max.MaxSDK.Graphics.IVertexBufferHandle GetVertexStream(int nStream)
		{
			Autodesk.Max.MaxSDK.Graphics.IVertexBufferHandle handle;
			if (this.InvokeRequired)
			{
				handle = (Autodesk.Max.MaxSDK.Graphics.IVertexBufferHandle)this.Invoke(new GetVertexStreamHandler(GetVertexStream_ImplIVirtualDevice), new object[]{ nStream });
			}
			else
			{
				handle = GetVertexStream_ImplIVirtualDevice(nStream);
			}
			// The handle is wrapped in a new RVertexBufferHandle that shares this proxy's sync
			// object.
			return handle != null ? new RVertexBufferHandle(handle, __Sync) : null;
		}
		private Autodesk.Max.MaxSDK.Graphics.IVertexBufferHandle GetVertexStream_ImplIVirtualDevice(int nStream)
		{
			return Impl.GetVertexStream(nStream);
		}
		delegate Autodesk.Max.MaxSDK.Graphics.IVertexBufferHandle GetVertexStreamHandler(int nStream);

		/// <summary>
		/// A void call: Invoke's return value is ignored, and the call still waits on the sync
		/// object when marshalling is required.
		/// </summary>
		public void SetStreamFormat(Autodesk.Max.MaxSDK.Graphics.IMaterialRequiredStreams format)
		{
			if (this.InvokeRequired)
			{
				this.Invoke(new SetStreamFormatHandler(SetStreamFormat_ImplIVirtualDevice), new object[]{ format });
			}
			else
			{
				SetStreamFormat_ImplIVirtualDevice(format);
			}
		}
		private void SetStreamFormat_ImplIVirtualDevice(Autodesk.Max.MaxSDK.Graphics.IMaterialRequiredStreams format)
		{
			// The format is unwrapped to its Implementation; null is passed through as null.
			Impl.SetStreamFormat(format != null ? ((IImplementable)format).Implementation as Autodesk.Max.MaxSDK.Graphics.IMaterialRequiredStreams : null);
		}
		delegate void SetStreamFormatHandler(Autodesk.Max.MaxSDK.Graphics.IMaterialRequiredStreams format);



			/// <summary>
			/// Unlike the other counts this one is int, so the unboxing cast is (int). Changing the
			/// type on one side only would throw InvalidCastException at the unbox.
			/// </summary>
			public int OutputStreamCount
		{
			get
			{
				if (this.InvokeRequired)
				{
					return (int)this.Invoke(new OutputStreamCountHandler(OutputStreamCount_ImplIVirtualDevice), Array.Empty<object>());
				}
				else
				{
					return OutputStreamCount_ImplIVirtualDevice();
				}
			}
			}
		private int  OutputStreamCount_ImplIVirtualDevice()
		{
			return Impl.OutputStreamCount;
		}
		delegate int OutputStreamCountHandler();



			/// <summary>
			/// Same pattern as GetVertexStream, except that results are wrapped in RSmartHandle.
			/// </summary>
			public Autodesk.Max.MaxSDK.Graphics.ISmartHandle GetOutputStream(int nStream)
		{
			Autodesk.Max.MaxSDK.Graphics.ISmartHandle handle;
			if (this.InvokeRequired)
			{
				handle = (Autodesk.Max.MaxSDK.Graphics.ISmartHandle)this.Invoke(new GetOutputStreamHandler(GetOutputStream_ImplIVirtualDevice), new object[]{ nStream });
			}
			else
			{
				handle = GetOutputStream_ImplIVirtualDevice(nStream);
			}
			return handle != null ? new RSmartHandle(handle, __Sync) : null;
		}
		private Autodesk.Max.MaxSDK.Graphics.ISmartHandle GetOutputStream_ImplIVirtualDevice(int nStream)
		{
			return Impl.GetOutputStream(nStream);
		}
		delegate Autodesk.Max.MaxSDK.Graphics.ISmartHandle GetOutputStreamHandler(int nStream);

		/// <summary>
		/// The two handles are unwrapped independently, so either may be null while the other is
		/// set. The object array must list target before zBuffer to match the delegate's
		/// parameters.
		/// </summary>
		public void SetTarget(Autodesk.Max.MaxSDK.Graphics.ITargetHandle target, Autodesk.Max.MaxSDK.Graphics.ITargetHandle zBuffer)
		{
			if (this.InvokeRequired)
			{
				this.Invoke(new SetTargetHandler(SetTarget_ImplIVirtualDevice), new object[]{ target, zBuffer });
			}
			else
			{
				SetTarget_ImplIVirtualDevice(target, zBuffer);
			}
		}
		private void SetTarget_ImplIVirtualDevice(Autodesk.Max.MaxSDK.Graphics.ITargetHandle target, Autodesk.Max.MaxSDK.Graphics.ITargetHandle zBuffer)
		{
			// Each handle has its own null check and cast, so a non-IImplementable target or
			// zBuffer throws here.
			Impl.SetTarget(target != null ? ((IImplementable)target).Implementation as Autodesk.Max.MaxSDK.Graphics.ITargetHandle : null, zBuffer != null ? ((IImplementable)zBuffer).Implementation as Autodesk.Max.MaxSDK.Graphics.ITargetHandle : null);
		}
		delegate void SetTargetHandler(Autodesk.Max.MaxSDK.Graphics.ITargetHandle target, Autodesk.Max.MaxSDK.Graphics.ITargetHandle zBuffer);



			/// <summary>
			/// index is passed unchecked; results are wrapped in RTargetHandle, and a null handle
			/// is returned as null.
			/// </summary>
			public Autodesk.Max.MaxSDK.Graphics.ITargetHandle GetTarget(int index)
		{
			Autodesk.Max.MaxSDK.Graphics.ITargetHandle handle;
			if (this.InvokeRequired)
			{
				handle = (Autodesk.Max.MaxSDK.Graphics.ITargetHandle)this.Invoke(new GetTargetHandler(GetTarget_ImplIVirtualDevice), new object[]{ index });
			}
			else
			{
				handle = GetTarget_ImplIVirtualDevice(index);
			}
			return handle != null ? new RTargetHandle(handle, __Sync) : null;
		}
		private Autodesk.Max.MaxSDK.Graphics.ITargetHandle GetTarget_ImplIVirtualDevice(int index)
		{
			return Impl.GetTarget(index);
		}
		delegate Autodesk.Max.MaxSDK.Graphics.ITargetHandle GetTargetHandler(int index);



			/// <summary>
			/// Read fresh from the device on every access, marshalled when required.
			/// </summary>
			public uint TargetCount
		{
			get
			{
				if (this.InvokeRequired)
				{
					return (uint)this.Invoke(new TargetCountHandler(TargetCount_ImplIVirtualDevice), Array.Empty<object>());
				}
				else
				{
					return TargetCount_ImplIVirtualDevice();
				}
			}
			}
		private uint  TargetCount_ImplIVirtualDevice()
		{
			return Impl.TargetCount;
		}
		delegate uint TargetCountHandler();



			/// <summary>
			/// Getter only: within this proxy, a z buffer can be passed to the device only as
			/// SetTarget's second argument.
			/// </summary>
			public Autodesk.Max.MaxSDK.Graphics.ITargetHandle ZBuffer
		{
			get
			{
				Autodesk.Max.MaxSDK.Graphics.ITargetHandle handle;
				if (this.InvokeRequired)
				{
					handle = (Autodesk.Max.MaxSDK.Graphics.ITargetHandle)this.Invoke(new ZBufferHandler(ZBuffer_ImplIVirtualDevice), Array.Empty<object>());
				}
				else
				{
					handle = ZBuffer_ImplIVirtualDevice();
				}
				// Wrapped in RTargetHandle like GetTarget's results, sharing the same sync object.
				return handle != null ? new RTargetHandle(handle, __Sync) : null;
			}
			}
		private Autodesk.Max.MaxSDK.Graphics.ITargetHandle  ZBuffer_ImplIVirtualDevice()
		{
			return Impl.ZBuffer;
		}
		delegate Autodesk.Max.MaxSDK.Graphics.ITargetHandle ZBufferHandler();



			/// <summary>
			/// Reads are wrapped in RIndexBufferHandle and writes are unwrapped, following the
			/// pattern of the state properties.
			/// </summary>
			public Autodesk.Max.MaxSDK.Graphics.IIndexBufferHandle IndexBuffer
		{
			get
			{
				Autodesk.Max.MaxSDK.Graphics.IIndexBufferHandle handle;
				if (this.InvokeRequired)
				{
					handle = (Autodesk.Max.MaxSDK.Graphics.IIndexBufferHandle)this.Invoke(new IndexBufferHandler(IndexBuffer_ImplIVirtualDevice), Array.Empty<object>());
				}
				else
				{
					handle = IndexBuffer_ImplIVirtualDevice();
				}
				return handle != null ? new RIndexBufferHandle(handle, __Sync) : null;
			}
			set
			{
				if (this.InvokeRequired)
				{
					this.Invoke(new IndexBufferHandlerSetter(IndexBuffer_ImplIVirtualDevice), new object[]{ value });
					return;
				}
				else
				{
					IndexBuffer_ImplIVirtualDevice(value);
				}
			}
			}
		private Autodesk.Max.MaxSDK.Graphics.IIndexBufferHandle  IndexBuffer_ImplIVirtualDevice()
		{
			return impl.IndexBuffer;
		}
		private void IndexBuffer_ImplIVirtualDevice(Autodesk.Max.MaxSDK.Graphics.IIndexBufferHandle indexBuffer)
		{
			// null clears the device's value; a value whose Implementation is not an
			// IIndexBufferHandle is also sent as null.
			impl.IndexBuffer = (indexBuffer != null ? ((IImplementable)indexBuffer).Implementation as Autodesk.Max.MaxSDK.Graphics.IIndexBufferHandle : null);
		}
		delegate Autodesk.Max.MaxSDK.Graphics.IIndexBufferHandle IndexBufferHandler();
		delegate void IndexBufferHandlerSetter(Autodesk.Max.MaxSDK.Graphics.IIndexBufferHandle indexBuffer);



			/// <summary>
			/// All three arguments are value types boxed into the array in declaration order. start
			/// and primCount are passed on unchecked.
			/// </summary>
			public void Draw(Autodesk.Max.MaxSDK.Graphics.PrimitiveType type, int start, int primCount)
		{
			if (this.InvokeRequired)
			{
				this.Invoke(new DrawHandler(Draw_ImplIVirtualDevice), new object[]{type, start, primCount});
			}
			else
			{
				Draw_ImplIVirtualDevice(type, start, primCount);
			}
			}
		private void Draw_ImplIVirtualDevice(Autodesk.Max.MaxSDK.Graphics.PrimitiveType type, int start, int primCount)
		{
			Impl.Draw(type, start, primCount);
		}
		delegate void DrawHandler(Autodesk.Max.MaxSDK.Graphics.PrimitiveType type, int start, int primCount);



			/// <summary>
			/// The argument array must keep the order type, instanceCount, start, primCount,
			/// because Invoke binds the arguments by position.
			/// </summary>
			public void DrawInstanced(Autodesk.Max.MaxSDK.Graphics.PrimitiveType type, int instanceCount, int start, int primCount)
		{
			if (this.InvokeRequired)
			{
				this.Invoke(new DrawInstancedHandler(DrawInstanced_ImplIVirtualDevice), new object[]{type, instanceCount, start, primCount});
			}
			else
			{
				DrawInstanced_ImplIVirtualDevice(type, instanceCount, start, primCount);
			}
			}
		private void DrawInstanced_ImplIVirtualDevice(Autodesk.Max.MaxSDK.Graphics.PrimitiveType type, int instanceCount, int start, int primCount)
		{
			Impl.DrawInstanced(type, instanceCount, start, primCount);
		}
		delegate void DrawInstancedHandler(Autodesk.Max.MaxSDK.Graphics.PrimitiveType type, int instanceCount, int start, int primCount);



			/// <summary>
			/// Only color is unwrapped; flags, z and stencil are value types and pass through
			/// unchanged.
			/// </summary>
			public void Clear(Autodesk.Max.MaxSDK.Graphics.BufferClearFlag flags, Autodesk.Max.IAColor color, float z, int stencil)
		{
			if (this.InvokeRequired)
			{
				this.Invoke(new ClearHandler(Clear_ImplIVirtualDevice), new object[]{flags, color, z, stencil});
			}
			else
			{
				Clear_ImplIVirtualDevice(flags, color, z, stencil);
			}
			}
		private void Clear_ImplIVirtualDevice(Autodesk.Max.MaxSDK.Graphics.BufferClearFlag flags, Autodesk.Max.IAColor color, float z, int stencil)
		{
			// A null color reaches the device as null.
			Impl.Clear(flags, color != null ? ((IImplementable)color).Implementation as Autodesk.Max.IAColor : null, z, stencil);
		}
		delegate void ClearHandler(Autodesk.Max.MaxSDK.Graphics.BufferClearFlag flags, Autodesk.Max.IAColor color, float z, int stencil);



			/// <summary>
			/// rect and color are unwrapped separately, and a null for either reaches the device as
			/// null.
			/// </summary>
			public void ClearRegion(Autodesk.Max.IBox2 rect, Autodesk.Max.MaxSDK.Graphics.BufferClearFlag flags, Autodesk.Max.IAColor color, float z, int stencil)
		{
			if (this.InvokeRequired)
			{
				this.Invoke(new ClearRegionHandler(ClearRegion_ImplIVirtualDevice), new object[]{rect, flags, color, z, stencil});
			}
			else
			{
				ClearRegion_ImplIVirtualDevice(rect, flags, color, z, stencil);
			}
			}
		private void ClearRegion_ImplIVirtualDevice(Autodesk.Max.IBox2 rect, Autodesk.Max.MaxSDK.Graphics.BufferClearFlag flags, Autodesk.Max.IAColor color, float z, int stencil)
		{
			Impl.ClearRegion(rect != null ? ((IImplementable)rect).Implementation as Autodesk.Max.IBox2 : null, flags, color != null ? ((IImplementable)color).Implementation as Autodesk.Max.IAColor : null, z, stencil);
		}
		delegate void ClearRegionHandler(Autodesk.Max.IBox2 rect, Autodesk.Max.MaxSDK.Graphics.BufferClearFlag flags, Autodesk.Max.IAColor color, float z, int stencil);

		/// <summary>
		/// vals is a reference to the caller's array, so the same array instance reaches the device
		/// on both the direct and the marshalled path.
		/// </summary>
		public void ClearUnorderedAccessView(Autodesk.Max.MaxSDK.Graphics.IVertexBufferHandle buffer, uint[] vals)
		{
			if (this.InvokeRequired)
			{
				this.Invoke(new ClearUnorderedAccessViewHandler(ClearUnorderedAccessView_ImplIVirtualDevice), new object[]{ buffer, vals });
			}
			else
			{
				ClearUnorderedAccessView_ImplIVirtualDevice(buffer, vals);
			}
		}
		private void ClearUnorderedAccessView_ImplIVirtualDevice(Autodesk.Max.MaxSDK.Graphics.IVertexBufferHandle buffer, uint[] vals)
		{
			// Only the buffer is unwrapped; vals is handed on unchanged.
			Impl.ClearUnorderedAccessView(buffer != null ? ((IImplementable)buffer).Implementation as Autodesk.Max.MaxSDK.Graphics.IVertexBufferHandle : null, vals);
		}
		delegate void ClearUnorderedAccessViewHandler(Autodesk.Max.MaxSDK.Graphics.IVertexBufferHandle buffer, uint[] vals);




#endregion
    }
}
