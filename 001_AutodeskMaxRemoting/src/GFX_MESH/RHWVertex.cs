/*
 * Exposes one IHWVertex across threads. Every public member checks InvokeRequired, then either
 * calls its private _ImplHWVertex method directly or passes that method as a delegate to Invoke on
 * the sync object from the constructor. Pos, Normal, Tangent, Binormal and their Ptr forms come
 * back as new RPoint3 proxies on the same sync object. Point and vertex arguments are unwrapped to
 * their Implementation before they reach the wrapped vertex. IntPtr arguments and results, used by
 * the buffer, color and UVW members, pass through unchanged. Equality, hashing and NativePointer
 * depend on the wrapped object's Implementation.
 */
using System;
using Autodesk.Max.GFX_MESH;

namespace Autodesk.Max.Remoting.GFX_MESH
{
	#pragma warning disable 618

	public class RHWVertex : Proxy, IImplementable, Autodesk.Max.GFX_MESH.IHWVertex, IEquatable<Autodesk.Max.GFX_MESH.IHWVertex>, IDisposable, INativeObject
	{
		/// <summary>
		/// Set only in the constructor; every _ImplHWVertex method reaches it through Impl.
		/// </summary>
		private Autodesk.Max.GFX_MESH.IHWVertex impl;

		public RHWVertex(Autodesk.Max.GFX_MESH.IHWVertex impl, System.ComponentModel.ISynchronizeInvoke sync) : base(sync)
		{
			this.impl = impl;
		}

		internal Autodesk.Max.GFX_MESH.IHWVertex Impl
		{
			get { return impl; }
		}

		/// <summary>
		/// The empty body leaves impl and its inner object untouched. Being virtual, it may be
		/// overridden by a subclass.
		/// </summary>
		public virtual void Dispose()
		{
		}

		public object Implementation
		{
			// This is impl.Implementation, one level below impl, and it is the object that Equals,
			// GetHashCode and NativePointer use.
			get { return impl.Implementation; }
		}

		IntPtr INativeObject.NativePointer
		{
			// The cast throws InvalidCastException if the inner object is not an INativeObject.
			get { return ((INativeObject)Implementation).NativePointer; }
		}

		public override int GetHashCode()
		{
			return Implementation.GetHashCode();
		}

		public override bool Equals(object obj)
		{
			if (obj == null)
				return false;
			// As in the typed overload below, equality is decided by the inner objects, so two
			// RHWVertex proxies made around the same vertex compare equal.
			return Equals(obj as Autodesk.Max.GFX_MESH.IHWVertex);
		}

		public bool Equals(Autodesk.Max.GFX_MESH.IHWVertex other)
		{
			if (other == null)
				return false;
			// The result follows the inner object's own Equals, and GetHashCode hashes that same
			// object, so the two stay consistent.
			return Implementation.Equals(other.Implementation);
		}

		private delegate uint VertexTypeHandler();
		private delegate void VertexTypeHandlerSetter(uint vType);
		public uint VertexType
		{
			get
			{
				if (!InvokeRequired)
					return VertexType_ImplHWVertex();
				else
					return (uint)Invoke(new VertexTypeHandler(VertexType_ImplHWVertex));
			}
			set
			{
				// The value is boxed into a one-element array. Setting VertexType to 2 hands the
				// delegate 2u, which it assigns through Impl.
				if (InvokeRequired )
					Invoke(new VertexTypeHandlerSetter(VertexType_ImplHWVertex), new object[]{value});
				else
					VertexType_ImplHWVertex(value);
			}
		}		
		private uint VertexType_ImplHWVertex()
		{
			return Impl.VertexType;
		}
		
		private void VertexType_ImplHWVertex(uint vType)
		{
			Impl.VertexType = vType;
		}
				
		private delegate void SetUVWSizeHandler(uint id, uint size);
		public void SetUVWSize(uint id, uint size)
		{
			// Invoke binds the array to the delegate's parameters by position, so the order must
			// stay id, size; swapping them would pass size as id.
			if (InvokeRequired )
				Invoke(new SetUVWSizeHandler(SetUVWSize_ImplHWVertex), new object[]{id, size});
			else
				SetUVWSize_ImplHWVertex(id, size);
		}
		
		private void SetUVWSize_ImplHWVertex(uint id, uint size)
		{
			Impl.SetUVWSize(id, size);
		}
				
		private delegate uint GetUVWSizeHandler(uint id);
		public uint GetUVWSize(uint id)
		{
			if (!InvokeRequired)
				return GetUVWSize_ImplHWVertex(id);
			else
				return (uint)Invoke(new GetUVWSizeHandler(GetUVWSize_ImplHWVertex), new object[] { id });
		}		
		private uint GetUVWSize_ImplHWVertex(uint id)
		{
			return Impl.GetUVWSize(id);
		}
				
		private delegate void SetBufferHandler(IntPtr vertexBuffer);
		public void SetBuffer(IntPtr vertexBuffer)
		{
			// The pointer is forwarded unchanged, with no unwrapping, unlike the IPoint3 setters.
			if (InvokeRequired )
				Invoke(new SetBufferHandler(SetBuffer_ImplHWVertex), new object[]{vertexBuffer});
			else
				SetBuffer_ImplHWVertex(vertexBuffer);
		}
		
		private void SetBuffer_ImplHWVertex(IntPtr vertexBuffer)
		{
			Impl.SetBuffer(vertexBuffer);
		}
				
		private delegate uint StrideHandler();
		/// <summary>
		/// Read-only, and nothing is cached here: each read goes to the wrapped vertex.
		/// </summary>
		public uint Stride
		{
			get
			{
				if (!InvokeRequired)
					return Stride_ImplHWVertex();
				else
					return (uint)Invoke(new StrideHandler(Stride_ImplHWVertex));
			}
		}		
		private uint Stride_ImplHWVertex()
		{
			return Impl.Stride;
		}
				
		private delegate IPoint3 PosHandler();
		private delegate void PosHandlerSetter(IPoint3 p);
		public IPoint3 Pos
		{
			get
			{
				var tmpValue = (InvokeRequired ? ((IPoint3)Invoke(new PosHandler(Pos_ImplHWVertex))) : Pos_ImplHWVertex() );
				// Null stays null. Any other point gets a new RPoint3 bound to the same sync
				// object, so each read makes a fresh proxy.
				return tmpValue == null ? null : new RPoint3(tmpValue, __Sync);
			}
			set
			{
				if (InvokeRequired )
					Invoke(new PosHandlerSetter(Pos_ImplHWVertex), new object[]{value});
				else
					Pos_ImplHWVertex(value);
			}
		}		
		private IPoint3 Pos_ImplHWVertex()
		{
			return Impl.Pos;
		}
				
		private void Pos_ImplHWVertex(IPoint3 p)
		{
			// The RPoint3 a getter returned is unwrapped here, so reading Pos and assigning it
			// back stores the inner point, not a wrapper.
			Impl.Pos = p == null ? null : ((IPoint3)p.Implementation);
		}
				
		private delegate IPoint3 PosPtrHandler();
		public IPoint3 PosPtr
		{
			get
			{
				var tmpValue = (InvokeRequired ? ((IPoint3)Invoke(new PosPtrHandler(PosPtr_ImplHWVertex))) : PosPtr_ImplHWVertex() );
				// Read-only, with no setter unlike Pos; the result is wrapped by the same
				// null-or-RPoint3 rule.
				return tmpValue == null ? null : new RPoint3(tmpValue, __Sync);
			}
		}		
		private IPoint3 PosPtr_ImplHWVertex()
		{
			return Impl.PosPtr;
		}
				
		private delegate IPoint3 NormalHandler();
		private delegate void NormalHandlerSetter(IPoint3 p);
		public IPoint3 Normal
		{
			get
			{
				var tmpValue = (InvokeRequired ? ((IPoint3)Invoke(new NormalHandler(Normal_ImplHWVertex))) : Normal_ImplHWVertex() );
				return tmpValue == null ? null : new RPoint3(tmpValue, __Sync);
			}
			set
			{
				if (InvokeRequired )
					Invoke(new NormalHandlerSetter(Normal_ImplHWVertex), new object[]{value});
				else
					Normal_ImplHWVertex(value);
			}
		}		
		private IPoint3 Normal_ImplHWVertex()
		{
			return Impl.Normal;
		}
				
		private void Normal_ImplHWVertex(IPoint3 p)
		{
			// Same unwrap rule as Pos: null is forwarded as null, and anything else is forwarded
			// as its Implementation.
			Impl.Normal = p == null ? null : ((IPoint3)p.Implementation);
		}
				
		private delegate IPoint3 NormalPtrHandler();
		public IPoint3 NormalPtr
		{
			get
			{
				var tmpValue = (InvokeRequired ? ((IPoint3)Invoke(new NormalPtrHandler(NormalPtr_ImplHWVertex))) : NormalPtr_ImplHWVertex() );
				return tmpValue == null ? null : new RPoint3(tmpValue, __Sync);
			}
		}		
		private IPoint3 NormalPtr_ImplHWVertex()
		{
			return Impl.NormalPtr;
		}
				
		private delegate uint MaxVCHandler();
		/// <summary>
		/// Like Stride, read fresh from the wrapped vertex on every access.
		/// </summary>
		public uint MaxVC
		{
			get
			{
				if (!InvokeRequired)
					return MaxVC_ImplHWVertex();
				else
					return (uint)Invoke(new MaxVCHandler(MaxVC_ImplHWVertex));
			}
		}		
		private uint MaxVC_ImplHWVertex()
		{
			return Impl.MaxVC;
		}
				
		private delegate uint GetVCHandler(uint id);
		public uint GetVC(uint id)
		{
			// Returns whatever uint the wrapped vertex gives for id; this proxy applies no range
			// check to id.
			if (!InvokeRequired)
				return GetVC_ImplHWVertex(id);
			else
				return (uint)Invoke(new GetVCHandler(GetVC_ImplHWVertex), new object[] { id });
		}		
		private uint GetVC_ImplHWVertex(uint id)
		{
			return Impl.GetVC(id);
		}
				
		private delegate void SetVCHandler(uint id, uint c);
		public void SetVC(uint id, uint c)
		{
			if (InvokeRequired )
				Invoke(new SetVCHandler(SetVC_ImplHWVertex), new object[]{id, c});
			else
				SetVC_ImplHWVertex(id, c);
		}
		
		private void SetVC_ImplHWVertex(uint id, uint c)
		{
			Impl.SetVC(id, c);
		}
				
		private delegate IntPtr GetVCPtrHandler(uint id);
		public IntPtr GetVCPtr(uint id)
		{
			// IntPtr is a value type, so the marshaled result is unboxed by the (IntPtr) cast and
			// returned as a raw pointer with no wrapping.
			if (!InvokeRequired)
				return GetVCPtr_ImplHWVertex(id);
			else
				return (IntPtr)Invoke(new GetVCPtrHandler(GetVCPtr_ImplHWVertex), new object[] { id });
		}		
		private IntPtr GetVCPtr_ImplHWVertex(uint id)
		{
			return Impl.GetVCPtr(id);
		}
				
		private delegate uint MaxUVWHandler();
		public uint MaxUVW
		{
			get
			{
				if (!InvokeRequired)
					return MaxUVW_ImplHWVertex();
				else
					return (uint)Invoke(new MaxUVWHandler(MaxUVW_ImplHWVertex));
			}
		}		
		private uint MaxUVW_ImplHWVertex()
		{
			return Impl.MaxUVW;
		}
				
		private delegate IntPtr GetUVWHandler(uint id);
		public IntPtr GetUVW(uint id)
		{
			if (!InvokeRequired)
				return GetUVW_ImplHWVertex(id);
			else
				return (IntPtr)Invoke(new GetUVWHandler(GetUVW_ImplHWVertex), new object[] { id });
		}		
		private IntPtr GetUVW_ImplHWVertex(uint id)
		{
			return Impl.GetUVW(id);
		}
				
		private delegate void SetUVWHandler(uint id, IntPtr uv);
		public void SetUVW(uint id, IntPtr uv)
		{
			// uv is a raw pointer, so unlike the IPoint3 setters nothing is unwrapped before it is
			// forwarded.
			if (InvokeRequired )
				Invoke(new SetUVWHandler(SetUVW_ImplHWVertex), new object[]{id, uv});
			else
				SetUVW_ImplHWVertex(id, uv);
		}
		
		private void SetUVW_ImplHWVertex(uint id, IntPtr uv)
		{
			Impl.SetUVW(id, uv);
		}
				
		private delegate IPoint3 TangentHandler();
		private delegate void TangentHandlerSetter(IPoint3 p);
		public IPoint3 Tangent
		{
			get
			{
				var tmpValue = (InvokeRequired ? ((IPoint3)Invoke(new TangentHandler(Tangent_ImplHWVertex))) : Tangent_ImplHWVertex() );
				return tmpValue == null ? null : new RPoint3(tmpValue, __Sync);
			}
			set
			{
				if (InvokeRequired )
					Invoke(new TangentHandlerSetter(Tangent_ImplHWVertex), new object[]{value});
				else
					Tangent_ImplHWVertex(value);
			}
		}		
		private IPoint3 Tangent_ImplHWVertex()
		{
			return Impl.Tangent;
		}
				
		private void Tangent_ImplHWVertex(IPoint3 p)
		{
			// Same unwrap rule as Pos and Normal.
			Impl.Tangent = p == null ? null : ((IPoint3)p.Implementation);
		}
				
		private delegate IPoint3 TangentPtrHandler();
		public IPoint3 TangentPtr
		{
			get
			{
				var tmpValue = (InvokeRequired ? ((IPoint3)Invoke(new TangentPtrHandler(TangentPtr_ImplHWVertex))) : TangentPtr_ImplHWVertex() );
				return tmpValue == null ? null : new RPoint3(tmpValue, __Sync);
			}
		}		
		private IPoint3 TangentPtr_ImplHWVertex()
		{
			return Impl.TangentPtr;
		}
				
		private delegate IPoint3 BinormalHandler();
		private delegate void BinormalHandlerSetter(IPoint3 p);
		public IPoint3 Binormal
		{
			get
			{
				var tmpValue = (InvokeRequired ? ((IPoint3)Invoke(new BinormalHandler(Binormal_ImplHWVertex))) : Binormal_ImplHWVertex() );
				return tmpValue == null ? null : new RPoint3(tmpValue, __Sync);
			}
			set
			{
				if (InvokeRequired )
					Invoke(new BinormalHandlerSetter(Binormal_ImplHWVertex), new object[]{value});
				else
					Binormal_ImplHWVertex(value);
			}
		}		
		private IPoint3 Binormal_ImplHWVertex()
		{
			return Impl.Binormal;
		}
				
		private void Binormal_ImplHWVertex(IPoint3 p)
		{
			Impl.Binormal = p == null ? null : ((IPoint3)p.Implementation);
		}
				
		private delegate IPoint3 BinormalPtrHandler();
		public IPoint3 BinormalPtr
		{
			get
			{
				var tmpValue = (InvokeRequired ? ((IPoint3)Invoke(new BinormalPtrHandler(BinormalPtr_ImplHWVertex))) : BinormalPtr_ImplHWVertex() );
				return tmpValue == null ? null : new RPoint3(tmpValue, __Sync);
			}
		}		
		private IPoint3 BinormalPtr_ImplHWVertex()
		{
			return Impl.BinormalPtr;
		}
				
		private delegate void CopyDataFromHandler(Autodesk.Max.GFX_MESH.IHWVertex hwVertSource);
		public void CopyDataFrom(Autodesk.Max.GFX_MESH.IHWVertex hwVertSource)
		{
			if (InvokeRequired )
				Invoke(new CopyDataFromHandler(CopyDataFrom_ImplHWVertex), new object[]{hwVertSource});
			else
				CopyDataFrom_ImplHWVertex(hwVertSource);
		}		
		private void CopyDataFrom_ImplHWVertex(Autodesk.Max.GFX_MESH.IHWVertex hwVertSource)
		{
			// The source is unwrapped so the copy runs between two inner vertices; a null source
			// is forwarded as null.
			Impl.CopyDataFrom(hwVertSource == null ? null : ((Autodesk.Max.GFX_MESH.IHWVertex)hwVertSource.Implementation));
		}
				
		private delegate IntPtr RawBufferPointerHandler();
		public IntPtr RawBufferPointer
		{
			get
			{
				// Read on the sync object's thread when InvokeRequired is true; the pointer is
				// returned as is.
				if (!InvokeRequired)
					return RawBufferPointer_ImplHWVertex();
				else
					return (IntPtr)Invoke(new RawBufferPointerHandler(RawBufferPointer_ImplHWVertex));
			}
		}		
		private IntPtr RawBufferPointer_ImplHWVertex()
		{
			return Impl.RawBufferPointer;
		}
	}

	#pragma warning restore 618
}
