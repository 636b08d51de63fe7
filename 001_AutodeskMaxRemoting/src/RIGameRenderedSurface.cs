using System;
using System.ComponentModel;
namespace Autodesk.Max.Remoting
{
	/// <summary>
	/// Represents a remotable object of type IIGameRenderedSurface in 3ds Max.
	/// </summary>
	public class RIGameRenderedSurface : Proxy, IImplementable, IIGameRenderedSurface, IEquatable<IIGameRenderedSurface>, IDisposable, INativeObject
	{
		IIGameRenderedSurface impl;

		/// <summary>
		/// Constructs a remotable object of type IIGameRenderedSurface in 3ds Max.
		/// </summary>
		/// <param name="impl">The interface to the 3ds Max object that will be remoted.</param>
		/// <param name="sync">The ISynchronizeInvoke interface used to marshal calls onto a thread appropriate for the underlying object.</param>
		public RIGameRenderedSurface(IIGameRenderedSurface impl, ISynchronizeInvoke sync) : base(sync)
		{
			this.impl = impl;
		}

		internal IIGameRenderedSurface Impl
		{
		  get {
		  return impl;
		  }
		}

		/// <summary>
		/// Disposes the remote proxy wrapper around the remote object.
		/// </summary>
		public virtual void Dispose()
		{
		}

		/// <summary>
		/// Returns the underlying implementation object (the object running in-process to 3ds Max). Care must be taken when using this object, as it resides in a different app domain.
		/// The underlying object should not be passed across the app domain boundary.
		/// </summary>
		public object Implementation
		{
		  // Throws NullReferenceException if impl does not implement IImplementable, because the
		  // as-cast then yields null.
		  get { return impl.Implementation; }
		}

		IntPtr INativeObject.NativePointer
		{
			get { return (Implementation as INativeObject).NativePointer; }
		}

		/// <summary>
		/// Gets the hashcode of the implementation object.
		/// </summary>
		/// <returns>The hashcode.</returns>
		public override int GetHashCode()
		{
			return Implementation.GetHashCode ();
		}

		/// <summary>
		/// Compares the implementation object to another, returns true if they are the same object, false otherwise.
		/// </summary>
		/// <param name="obj">The object to compare with.</param>
		/// <returns>True if they are equal, false otherwise.</returns>
		public override bool Equals(object obj)
		{
			if (obj == null)
				return false;
			return Equals(obj as IIGameRenderedSurface);
		}
		/// <summary>
		/// Checks to see whether the underlying 3ds Max object is equal to the 3ds Max object underlying another object.
		/// </summary>
		/// <param name="other">The remote object to check for equality.</param>
		/// <returns>True if the underlying 3ds Max objects are the same, false otherwise.</returns>
		public bool Equals(IIGameRenderedSurface other)
		{
			if (other == null)
				return false;
			// Equality and GetHashCode both go through Implementation, so two wrappers around the
			// same object compare equal and hash alike; if other does not implement
			// IImplementable, this line throws.
			return Implementation.Equals(other.Implementation);
		}



		/// <summary>
		/// Returns true if the initialization succeeds or false when it fails.
		/// </summary>
		public bool InitialiseRenderedSurfaceData
		{
			get {
				// Runs the getter directly when already on the owning thread; otherwise it goes
				// through Invoke, which blocks until the call completes and returns the result
				// boxed, so the cast to bool unboxes it.
				if (!this.InvokeRequired) {
					return InitialiseRenderedSurfaceData_ImplIGameRenderedSurface();
				} else {
					// The empty argument array has to match the handler's parameter count, or the
					// delegate invocation throws.
					return (bool)Invoke(new InitialiseRenderedSurfaceDataHandler(InitialiseRenderedSurfaceData_ImplIGameRenderedSurface), new object[] {});
				}
			}
		}
		
		bool InitialiseRenderedSurfaceData_ImplIGameRenderedSurface()
		{
			var ret = this.Impl.InitialiseRenderedSurfaceData;

			return ret;
		}


		/// <summary>
		/// This function is used to release the RenderedSurfaceData created in InitialiseRenderedSurfaceData. It is called externaly after you are done with the rendered data.
		/// </summary>
		public void ReleaseRenderedSurfaceData()
		{
			// The check here is the reverse of the getter's, but both paths end in the same call
			// on the wrapped object.
			if (this.InvokeRequired) {
				Invoke(new ReleaseRenderedSurfaceDataHandler(ReleaseRenderedSurfaceData_ImplIGameRenderedSurface), new object[] {});
			} else {
				ReleaseRenderedSurfaceData_ImplIGameRenderedSurface();
			}
		}
		
		void ReleaseRenderedSurfaceData_ImplIGameRenderedSurface()
		{
			this.Impl.ReleaseRenderedSurfaceData();
		}


		/// <summary>
		/// Sets the preferred lighting model for the rendered mesh.
		/// </summary>
		/// <param name="lm">
		/// 	lm A value of 1 sets the prefered lighting model to OpenGL.
		/// </param>
		public void SetLightingModel(Autodesk.Max.LightingModel.LightingModel_Game lm)
		{
			if (this.InvokeRequired) {
				// The enum value is boxed into the argument array and unboxed again when the
				// handler runs on the owning thread.
				Invoke(new SetLightingModelHandler(SetLightingModel_ImplIGameRenderedSurface), new object[] {lm});
			} else {
				SetLightingModel_ImplIGameRenderedSurface(lm);
			}
		}
		
		void SetLightingModel_ImplIGameRenderedSurface(Autodesk.Max.LightingModel.LightingModel_Game lm)
		{
			this.Impl.SetLightingModel(lm);
		}


		/// <summary>
		/// Sets the passed options, but retains the existing ones.
		/// </summary>
		/// <param name="mask">Use values from IGameRenderedSurface::RenderFlags</param>
		public void SetFlag(uint mask)
		{
			if (this.InvokeRequired) {
				Invoke(new SetFlagHandler(SetFlag_ImplIGameRenderedSurface), new object[] {mask});
			} else {
				SetFlag_ImplIGameRenderedSurface(mask);
			}
		}
		
		void SetFlag_ImplIGameRenderedSurface(uint mask)
		{
			this.Impl.SetFlag(mask);
		}


		/// <summary>
		/// Clears the passed options, but leaves the rest intact.
		/// </summary>
		/// <param name="mask">A value from IGameRenderedSurface::RenderFlags</param>
		public void ClearFlag(uint mask)
		{
			if (this.InvokeRequired) {
				Invoke(new ClearFlagHandler(ClearFlag_ImplIGameRenderedSurface), new object[] {mask});
			} else {
				ClearFlag_ImplIGameRenderedSurface(mask);
			}
		}
		
		void ClearFlag_ImplIGameRenderedSurface(uint mask)
		{
			this.Impl.ClearFlag(mask);
		}

		/// <summary>
		/// One private delegate per wrapped member, so each can be passed to Invoke with its exact
		/// signature.
		/// </summary>
		private delegate void ClearFlagHandler(uint mask);
		private delegate bool InitialiseRenderedSurfaceDataHandler();
		private delegate void ReleaseRenderedSurfaceDataHandler();
		private delegate void SetFlagHandler(uint mask);
		private delegate void SetLightingModelHandler(Autodesk.Max.LightingModel.LightingModel_Game lm);

	}
}
