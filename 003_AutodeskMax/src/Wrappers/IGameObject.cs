/*
 * Exposes a native IGameObject to managed code by forwarding each query to a Module1 function with
 * the pointer from unmanaged(). Object results come back as new non-owning wrappers, or null when
 * the native call returns null, so callers never own what these members return. The constructor
 * stores the pointer as IExportEntity* in the base, and unmanaged() casts it back.
 */
namespace Autodesk.Max.Wrappers
{
	using System.Runtime.InteropServices;
	using System.Runtime.CompilerServices;
	using MaxCustomControls;

	using MaxSDK;

	public partial class IGameObject : IExportEntity, IUnmanagedContainerIGameObject, Autodesk.Max.IIGameObject
	{
		public unsafe IGameObject(global::IGameObject* unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning) : base((global::IExportEntity*)unmanaged, owning) { }

		public virtual unsafe new global::IGameObject* unmanaged()
		{
			return (global::IGameObject*)base.unmanaged();
		}

		public unsafe static global::IGameObject* __ConvertToUnmanaged(Autodesk.Max.IIGameObject managed)
		{
			return (null!=managed?((IUnmanagedContainerIGameObject)managed.Implementation).unmanagedIGameObject():null);
		}

		public virtual unsafe global::IGameObject* unmanagedIGameObject()
		{
			return unmanaged();
		}

		public virtual unsafe void GetBoundingBox(Autodesk.Max.IBox3 bb)
		{
			Module1.biez(unmanaged(),Box3.__ConvertToUnmanaged(bb));
		}

		public virtual unsafe bool IsRenderable
		{
			[return: MarshalAs(UnmanagedType.U1)]
			get
			{
				return Module1.biey(unmanaged());
			}
		}

		public virtual unsafe Autodesk.Max.IObject MaxObject
		{
			get
			{
				// The pointer from Module1.biex is retyped as Animatable* for Module1.bukk, and
				// that result is cast to IObject, which throws InvalidCastException if it is a
				// non-null object of another type.
				return (Autodesk.Max.IObject)Module1.bukk((global::Animatable*)Module1.biex(unmanaged()));
			}
		}

		public virtual unsafe Autodesk.Max.IGameObject.MaxType MaxType
		{
			get
			{
				return Module1.biew(unmanaged());
			}
		}

		public virtual unsafe int NumModifiers
		{
			get
			{
				return Module1.biev(unmanaged());
			}
		}

		public virtual unsafe Autodesk.Max.IIGameModifier GetIGameModifier(int index)
		{
			// index goes to native code without any check here; a null native result becomes null
			// rather than a wrapper.
			global::IGameModifier* return_native_ = Module1.bieu(unmanaged(), index);
			return (return_native_!=null?new IGameModifier(return_native_,false):null);
		}

		public virtual unsafe bool CastShadows
		{
			[return: MarshalAs(UnmanagedType.U1)]
			get
			{
				return Module1.biet(unmanaged());
			}
		}

		public virtual unsafe bool IsObjectSkinned
		{
			[return: MarshalAs(UnmanagedType.U1)]
			get
			{
				return Module1.bies(unmanaged());
			}
		}

		public virtual unsafe Autodesk.Max.IIGameSkin IGameSkin
		{
			get
			{
				global::IGameSkin* return_native_ = Module1.bier(unmanaged());
				// The skin wrapper is non-owning, so disposing it leaves the native skin
				// untouched.
				return (return_native_!=null?new IGameSkin(return_native_,false):null);
			}
		}

		public virtual unsafe bool IsObjectXRef
		{
			[return: MarshalAs(UnmanagedType.U1)]
			get
			{
				return Module1.bieq(unmanaged());
			}
		}
	}
}
