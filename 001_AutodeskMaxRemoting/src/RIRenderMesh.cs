/*
 * Proxies a render mesh so its calls can run on the thread behind the synchronization object.
 * Unlike the manager wrappers, it keeps the wrapped mesh in its own impl field and gives the base
 * class only the sync object. Implementation reaches one level deeper, to impl.Implementation, and
 * equality, hashing and the native pointer are all defined on that inner object. Each operation
 * checks _Sync.InvokeRequired, then either calls its private _Impl method directly or marshals it
 * through _Sync.Invoke with a matching delegate, first reducing proxy arguments to their
 * Implementation.
 */
using System;
using System.ComponentModel;
using System.Windows;
using Autodesk.Max;
using Autodesk.Max.IO;
using Autodesk.Max.MaxSDK;
using Autodesk.Max.MaxSDK.AssetManagement;
using Autodesk.Max.MaxSDK.AssetManagement.Internal;
using Autodesk.Max.MaxSDK.Collections;
using Autodesk.Max.MaxSDK.IO;
using Autodesk.Max.MaxSDK.Standard;
using Autodesk.Max.Wrappers;
using Autodesk.Max.Plugins;
using Autodesk.Max.Controls;
using Autodesk.Max.Gizmos;
using Autodesk.Max.ShaderFX;
using Autodesk.Max.ShaderFX.Nodes;
using Autodesk.Max.Remoting;
using Autodesk.Max.Remoting.MaxSDK.AssetManagement;

namespace Autodesk.Max.Remoting
{
	using Object = System.Object;
	public partial class RIRenderMesh : Autodesk.Max.Remoting.Proxy, Autodesk.Max.IImplementable, Autodesk.Max.IIRenderMesh 
	{
        #region Constructor
        public RIRenderMesh(IIRenderMesh impl, ISynchronizeInvoke sync) : base(sync)
        {
            // impl is stored without a check; Implementation, Equals and GetHashCode dereference
            // it, so it must be non-null.
            this.impl = impl;
        }
        #endregion

        /// <summary>
        /// Impl is the wrapped interface itself, used by the _Impl methods; Implementation below is
        /// the object that interface in turn wraps.
        /// </summary>
        internal IIRenderMesh Impl { get { return impl; } }
        private IIRenderMesh impl;
        

        #region IDisposable implementation (Local objects)
        /// <summary>
        /// Dispose does nothing, so disposing the proxy leaves impl and the object it wraps
        /// untouched.
        /// </summary>
        public virtual void Dispose() 
        {
        }
        #endregion

        #region IImplementable implementation
        /// <summary>
        /// Gets the underlying, encapsulated object.
        /// </summary>
        /// <value>Returns the wrapped instance.</value>
        public object Implementation
        {
            get
            {
                return impl.Implementation;
            }
        }
        #endregion


        #region INativePointer implementation
        /// <summary>
        /// Returns the native pointer of the instance contained in the <see cref="Implementation"/> property.
        /// </summary>
        /// <value>The native pointer or IntPtr.Zero if not available or applicable</value>
        nint Autodesk.Max.INativeObject.NativePointer
        {
            get
            {
                // Reads the pointer from the inner Implementation, which must implement
                // INativeObject for this cast to succeed.
                return ((Autodesk.Max.INativeObject)Implementation).NativePointer;
            }
        }
        #endregion

        #region GetHashCode/Equals
        public override int GetHashCode()
        {
            // Hashes the inner object, so proxies that are equal under Equals below share a hash
            // code.
            return Implementation.GetHashCode();
        }

        public override bool Equals(object obj)
        {
            if (obj == null)
                return false;
            // A non-null obj that is not an IIRenderMesh becomes null through the as operator, and
            // the typed overload then returns false.
            return this.Equals(obj as IIRenderMesh);
        }

        public bool Equals(IIRenderMesh other)
        {
            // If parameter is null, return false.
            if (Object.ReferenceEquals(other, null))
                return false;

            // Two distinct proxies are equal when their inner objects are equal; for example, two
            // RIRenderMesh instances built around the same impl compare true.
            return this.Implementation.Equals(other.Implementation);
        }
        #endregion

		/// <remarks>
		/// virtual void SetMeshType(MeshType type) =0
		/// </remarks>
		public void  SetMeshType(Autodesk.Max.IRenderMesh.MeshType type)
		{
			if (! _Sync.InvokeRequired) 
			{
				SetMeshType_ImplIRenderMesh(type);
			}
			else 
			{
				_Sync.Invoke(new SetMeshTypeHandler(SetMeshType_ImplIRenderMesh),
					new object[]{type});
			}
		}

		private void  SetMeshType_ImplIRenderMesh(Autodesk.Max.IRenderMesh.MeshType type)
		{
			Impl.SetMeshType(type);
		}

		/// <remarks>
		/// virtual bool Evaluate(HANDLE Device, int width, int height, int texWidth, int texHeight) =0
		/// </remarks>
		public bool  Evaluate(nint Device, int width, int height, int texWidth, int texHeight)
		{
			if (! _Sync.InvokeRequired) 
			{
				return Evaluate_ImplIRenderMesh(Device, width, height, texWidth, texHeight);
			}
			else 
			{
				// The five values are boxed in declaration order to match EvaluateHandler;
				// EvaluateHandler_, with its IMesh parameter, selects the other overload.
				return (bool)_Sync.Invoke(new EvaluateHandler(Evaluate_ImplIRenderMesh),
					new object[]{Device, width, height, texWidth, texHeight});
			}
		}

		private bool  Evaluate_ImplIRenderMesh(nint Device, int width, int height, int texWidth, int texHeight)
		{
			return Impl.Evaluate(Device, width, height, texWidth, texHeight);
		}

		/// <remarks>
		/// virtual bool Evaluate(HANDLE Device, IMesh* aMesh, int MatIndex, bool NegScale) =0
		/// </remarks>
		public bool  Evaluate(nint Device, Autodesk.Max.IMesh aMesh, int MatIndex, bool NegScale)
		{
			if (! _Sync.InvokeRequired) 
			{
				return Evaluate_ImplIRenderMesh(Device, aMesh, MatIndex, NegScale);
			}
			else 
			{
				return (bool)_Sync.Invoke(new EvaluateHandler_(Evaluate_ImplIRenderMesh),
					new object[]{Device, aMesh, MatIndex, NegScale});
			}
		}

		private bool  Evaluate_ImplIRenderMesh(nint Device, Autodesk.Max.IMesh aMesh, int MatIndex, bool NegScale)
		{
			// The mesh proxy is reduced to its Implementation, or null; Device, MatIndex and
			// NegScale pass through unchanged.
			return Impl.Evaluate(Device, aMesh == null ? null : (Autodesk.Max.IMesh)aMesh.Implementation, MatIndex, NegScale);
		}

		/// <remarks>
		/// virtual void SetMappingData(Tab<int>* map) =0;
		/// </remarks>
		public void  SetMappingData(Autodesk.Max.ITab<int> map)
		{
			if (! _Sync.InvokeRequired) 
			{
				SetMappingData_ImplIRenderMesh(map);
			}
			else 
			{
				_Sync.Invoke(new SetMappingDataHandler(SetMappingData_ImplIRenderMesh),
					new object[]{map});
			}
		}

		private void  SetMappingData_ImplIRenderMesh(Autodesk.Max.ITab<int> map)
		{
			// The tab wrapper is reduced to its Implementation before the call, and a null map
			// stays null.
			Impl.SetMappingData(map == null ? null : (Autodesk.Max.ITab<int>)map.Implementation);
		}

		/// <remarks>
		/// virtual bool Render(HANDLE Device) =0;
		/// </remarks>
		public bool  Render(nint Device)
		{
			if (! _Sync.InvokeRequired) 
			{
				return Render_ImplIRenderMesh(Device);
			}
			else 
			{
				return (bool)_Sync.Invoke(new RenderHandler(Render_ImplIRenderMesh),
					new object[]{Device});
			}
		}

		private bool  Render_ImplIRenderMesh(nint Device)
		{
			// The device handle is forwarded as a plain integer value; this layer does nothing to
			// interpret it.
			return Impl.Render(Device);
		}

		/// <remarks>
		/// virtual void Invalidate() = 0;
		/// </remarks>
		public void  Invalidate()
		{
			if (! _Sync.InvokeRequired) 
			{
				Invalidate_ImplIRenderMesh();
			}
			else 
			{
				_Sync.Invoke(new InvalidateHandler(Invalidate_ImplIRenderMesh),
					new object[]{});
			}
		}

		private void  Invalidate_ImplIRenderMesh()
		{
			Impl.Invalidate();
		}

		/// <remarks>
		/// virtual bool GetVertexFormat(DWORD**  pFormat, int *itemCount);
		/// </remarks>
		public bool  GetVertexFormat(nint pFormat, nint itemCount)
		{
			// pFormat and itemCount are raw addresses that are forwarded unchanged, with nothing
			// marshalled for the memory they point to. Because the call waits for Invoke to
			// return, that memory needs to stay valid only for the duration of the call.
			if (! _Sync.InvokeRequired) 
			{
				return GetVertexFormat_ImplIRenderMesh(pFormat, itemCount);
			}
			else 
			{
				return (bool)_Sync.Invoke(new GetVertexFormatHandler(GetVertexFormat_ImplIRenderMesh),
					new object[]{pFormat, itemCount});
			}
		}

		private bool  GetVertexFormat_ImplIRenderMesh(nint pFormat, nint itemCount)
		{
			return Impl.GetVertexFormat(pFormat, itemCount);
		}
		
        #region Delegates
		/// <summary>
		/// One delegate per _Impl signature; EvaluateHandler_ exists because Evaluate has two
		/// overloads that must bind separately.
		/// </summary>
		private delegate bool EvaluateHandler(nint Device, int width, int height, int texWidth, int texHeight);
		private delegate bool EvaluateHandler_(nint Device, Autodesk.Max.IMesh aMesh, int MatIndex, bool NegScale);
		private delegate bool GetVertexFormatHandler(nint pFormat, nint itemCount);
		private delegate void InvalidateHandler();
		private delegate bool RenderHandler(nint Device);
		private delegate void SetMappingDataHandler(Autodesk.Max.ITab<int> map);
		private delegate void SetMeshTypeHandler(Autodesk.Max.IRenderMesh.MeshType type);
        #endregion
    }
}
