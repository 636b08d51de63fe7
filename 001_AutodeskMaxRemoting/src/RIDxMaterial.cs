/*
 * Exposes a material implementation's effect bitmaps, effect file, software-render bitmap and
 * light parameters across threads. Each public member checks base.InvokeRequired, then either
 * sends a private delegate with boxed arguments through Invoke or calls the matching _Impl method
 * directly, and only those methods touch Impl. Wrapper arguments are unwrapped to their
 * Implementation inside the _Impl methods. Returned bitmaps, asset users and nodes are wrapped in
 * new RPBBitmap, RAssetUser or RINode objects carrying __Sync, while null comes back as null.
 */
using Autodesk.Max;
using Autodesk.Max.MaxSDK;
using Autodesk.Max.Remoting;
using System;
using System.ComponentModel;

namespace Autodesk.Max.Remoting
{
	public class RIDxMaterial : RFPMixinInterface, IIDxMaterial, IFPMixinInterface, IFPInterface, IBaseInterface, IInterfaceServer, IEquatable<IInterfaceServer>, IDisposable, INativeObject
	{
		private delegate void ReloadDXEffectHandler();

		private delegate int NumberOfEffectBitmapsHandler();

		private delegate IPBBitmap GetEffectBitmapHandler(int index);

		private delegate void SetEffectBitmapHandler(int index, IPBBitmap bmap);

		/// <summary>
		/// EffectFileHandler and EffectFileHandlerSetter pick, by signature, the getter or the
		/// setter overload of EffectFile_ImplIDxMaterial. The SoftwareRenderBitmap delegate pair
		/// works the same way.
		/// </summary>
		private delegate Autodesk.Max.MaxSDK.AssetManagement.IAssetUser EffectFileHandler();

		private delegate void EffectFileHandlerSetter(Autodesk.Max.MaxSDK.AssetManagement.IAssetUser file);

		private delegate IPBBitmap SoftwareRenderBitmapHandler();

		private delegate void SoftwareRenderBitmapHandlerSetter(IPBBitmap bmap);

		private delegate int NumberOfLightParamsHandler();

		private delegate IINode GetLightNodeHandler(int index);

		private delegate string GetLightParameterNameHandler(int index);

		private delegate Autodesk.Max.IDxMaterial.LightSemantics GetLightSemanticHandler(int index);

		/// <summary>
		/// Casts Implementation on every access. RIDxMaterial2 and RIDxMaterial3 declare their own
		/// Impl with a narrower interface, but the members here keep using this one.
		/// </summary>
		internal IIDxMaterial Impl => (IIDxMaterial)Implementation;

		public RIDxMaterial(IIDxMaterial impl, ISynchronizeInvoke sync)
			: base(impl, sync)
		{
		}

		public void ReloadDXEffect()
		{
			if (base.InvokeRequired)
			{
				Invoke(new ReloadDXEffectHandler(ReloadDXEffect_ImplIDxMaterial), new object[0]);
			}
			else
			{
				ReloadDXEffect_ImplIDxMaterial();
			}
		}

		private void ReloadDXEffect_ImplIDxMaterial()
		{
			Impl.ReloadDXEffect();
		}

		/// <summary>
		/// GetEffectBitmap and SetEffectBitmap pass index on without checking it against this
		/// count, so range handling is left to Impl.
		/// </summary>
		public int NumberOfEffectBitmaps => base.InvokeRequired ? ((int)Invoke(new NumberOfEffectBitmapsHandler(NumberOfEffectBitmaps_ImplIDxMaterial), new object[0])) : NumberOfEffectBitmaps_ImplIDxMaterial();

		private int NumberOfEffectBitmaps_ImplIDxMaterial()
		{
			return Impl.NumberOfEffectBitmaps;
		}

		public IPBBitmap GetEffectBitmap(int index)
		{
			// The native bitmap is fetched first and then wrapped on the calling thread. Each call
			// returns a fresh RPBBitmap, so two calls for one index give distinct wrapper objects.
			IPBBitmap iPBBitmap = (base.InvokeRequired ? ((IPBBitmap)Invoke(new GetEffectBitmapHandler(GetEffectBitmap_ImplIDxMaterial), new object[1] { index })) : GetEffectBitmap_ImplIDxMaterial(index));
			if (iPBBitmap == null)
			{
				return null;
			}
			return new RPBBitmap(iPBBitmap, __Sync);
		}

		private IPBBitmap GetEffectBitmap_ImplIDxMaterial(int index)
		{
			return Impl.GetEffectBitmap(index);
		}

		public void SetEffectBitmap(int index, IPBBitmap bmap)
		{
			if (base.InvokeRequired)
			{
				// The wrapper bitmap goes into the array as is. SetEffectBitmap_ImplIDxMaterial
				// unwraps it, so a null bmap reaches Impl as null.
				Invoke(new SetEffectBitmapHandler(SetEffectBitmap_ImplIDxMaterial), new object[2] { index, bmap });
			}
			else
			{
				SetEffectBitmap_ImplIDxMaterial(index, bmap);
			}
		}

		private void SetEffectBitmap_ImplIDxMaterial(int index, IPBBitmap bmap)
		{
			Impl.SetEffectBitmap(index, (bmap == null) ? null : (IPBBitmap)bmap.Implementation);
		}

		public Autodesk.Max.MaxSDK.AssetManagement.IAssetUser EffectFile
		{
			get
			{
				Autodesk.Max.MaxSDK.AssetManagement.IAssetUser assetUser = (base.InvokeRequired ? ((Autodesk.Max.MaxSDK.AssetManagement.IAssetUser)Invoke(new EffectFileHandler(EffectFile_ImplIDxMaterial), new object[0])) : EffectFile_ImplIDxMaterial());
				if (assetUser == null)
				{
					return null;
				}
				return new Autodesk.Max.Remoting.MaxSDK.AssetManagement.RAssetUser(assetUser, __Sync);
			}
			set
			{
				if (base.InvokeRequired)
				{
					// The setter sends value still wrapped, and EffectFile_ImplIDxMaterial unwraps
					// it to Implementation on either path.
					Invoke(new EffectFileHandlerSetter(EffectFile_ImplIDxMaterial), new object[1] { value });
				}
				else
				{
					EffectFile_ImplIDxMaterial(value);
				}
			}
		}

		private Autodesk.Max.MaxSDK.AssetManagement.IAssetUser EffectFile_ImplIDxMaterial()
		{
			return Impl.EffectFile;
		}

		private void EffectFile_ImplIDxMaterial(Autodesk.Max.MaxSDK.AssetManagement.IAssetUser file)
		{
			Impl.EffectFile = ((file == null) ? null : (Autodesk.Max.MaxSDK.AssetManagement.IAssetUser)file.Implementation);
		}

		public IPBBitmap SoftwareRenderBitmap
		{
			get
			{
				IPBBitmap iPBBitmap = (base.InvokeRequired ? ((IPBBitmap)Invoke(new SoftwareRenderBitmapHandler(SoftwareRenderBitmap_ImplIDxMaterial), new object[0])) : SoftwareRenderBitmap_ImplIDxMaterial());
				if (iPBBitmap == null)
				{
					return null;
				}
				return new RPBBitmap(iPBBitmap, __Sync);
			}
			set
			{
				if (base.InvokeRequired)
				{
					Invoke(new SoftwareRenderBitmapHandlerSetter(SoftwareRenderBitmap_ImplIDxMaterial), new object[1] { value });
				}
				else
				{
					SoftwareRenderBitmap_ImplIDxMaterial(value);
				}
			}
		}

		private IPBBitmap SoftwareRenderBitmap_ImplIDxMaterial()
		{
			return Impl.SoftwareRenderBitmap;
		}

		private void SoftwareRenderBitmap_ImplIDxMaterial(IPBBitmap bmap)
		{
			Impl.SoftwareRenderBitmap = ((bmap == null) ? null : (IPBBitmap)bmap.Implementation);
		}

		/// <summary>
		/// None of GetLightNode, GetLightParameterName or GetLightSemantic checks index against
		/// NumberOfLightParams; the value goes to Impl unchanged.
		/// </summary>
		public int NumberOfLightParams => base.InvokeRequired ? ((int)Invoke(new NumberOfLightParamsHandler(NumberOfLightParams_ImplIDxMaterial), new object[0])) : NumberOfLightParams_ImplIDxMaterial();

		private int NumberOfLightParams_ImplIDxMaterial()
		{
			return Impl.NumberOfLightParams;
		}

		public IINode GetLightNode(int index)
		{
			IINode iINode = (base.InvokeRequired ? ((IINode)Invoke(new GetLightNodeHandler(GetLightNode_ImplIDxMaterial), new object[1] { index })) : GetLightNode_ImplIDxMaterial(index));
			if (iINode == null)
			{
				return null;
			}
			return new RINode(iINode, __Sync);
		}

		private IINode GetLightNode_ImplIDxMaterial(int index)
		{
			return Impl.GetLightNode(index);
		}

		public string GetLightParameterName(int index)
		{
			// Strings and enum values come back from Impl as they are; only object results such as
			// nodes get a wrapper.
			return base.InvokeRequired ? ((string)Invoke(new GetLightParameterNameHandler(GetLightParameterName_ImplIDxMaterial), new object[1] { index })) : GetLightParameterName_ImplIDxMaterial(index);
		}

		private string GetLightParameterName_ImplIDxMaterial(int index)
		{
			return Impl.GetLightParameterName(index);
		}

		public Autodesk.Max.IDxMaterial.LightSemantics GetLightSemantic(int index)
		{
			return base.InvokeRequired ? ((Autodesk.Max.IDxMaterial.LightSemantics)Invoke(new GetLightSemanticHandler(GetLightSemantic_ImplIDxMaterial), new object[1] { index })) : GetLightSemantic_ImplIDxMaterial(index);
		}

		private Autodesk.Max.IDxMaterial.LightSemantics GetLightSemantic_ImplIDxMaterial(int index)
		{
			return Impl.GetLightSemantic(index);
		}
	}
}
