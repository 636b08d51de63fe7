using System.ComponentModel;
using System.Drawing;

namespace Autodesk.Max.Remoting
{
	/// <summary>Implements the Remoting version of IIGameTextureMap, which is an interface for querying the texmap details.</summary>
	public  class RIGameTextureMap : RIExportEntity, IIGameTextureMap
	{	
		/// <summary>
		/// The texture map proxy derives from RIExportEntity, and Impl narrows its Implementation
		/// to the texture map interface.
		/// </summary>
		internal new Autodesk.Max.IIGameTextureMap Impl {get {return (Autodesk.Max.IIGameTextureMap)Implementation;}}
		
		public RIGameTextureMap(Autodesk.Max.IIGameTextureMap impl, System.ComponentModel.ISynchronizeInvoke sync) : base(impl, sync) 
		{	
		}
		
		/// <summary> Returns the name of the texture. </summary>
		/// <returns> Returns the name of the texture. </returns>
		public string TextureName
		{
			get
			{	
				if (!InvokeRequired)
				{	
					return TextureName_ImplIGameTextureMap();
				} 
				else
				{	
					// Strings come back through Invoke as object and are cast; a null name stays
					// null.
					return (string)Invoke(new TextureNameHandler(TextureName_ImplIGameTextureMap), new object[]{});
				}
			}
		}
		/// <summary>Actual Implemention of TextureName that runs on the native side.</summary>
		private string TextureName_ImplIGameTextureMap()
		{
			return Impl.TextureName;
		}
		/// <summary> Returns the class name of the texture map. </summary>
		/// <returns> Returns the class name of the texture map. </returns>
		public string TextureClass
		{
			get
			{	
				if (!InvokeRequired)
				{	
					return TextureClass_ImplIGameTextureMap();
				} 
				else
				{	
					return (string)Invoke(new TextureClassHandler(TextureClass_ImplIGameTextureMap), new object[]{});
				}
			}
		}
		/// <summary>Actual Implemention of TextureClass that runs on the native side.</summary>
		private string TextureClass_ImplIGameTextureMap()
		{
			return Impl.TextureClass;
		}
		/// <summary> Provides direct access to the 3ds Max texture map. </summary>
		/// <returns> Texture map pointer. </returns>
		public Autodesk.Max.ITexmap MaxTexmap
		{
			get
			{	
				// The Texmap is read on the main thread and then passed to UpCast with this
				// synchronizer, so the returned ITexmap is itself a marshalling proxy.
				return (ITexmap)Utilities.UpCast(InvokeRequired ? (Autodesk.Max.ITexmap)Invoke(new MaxTexmapHandler(MaxTexmap_ImplIGameTextureMap), new object[]{}) : MaxTexmap_ImplIGameTextureMap(), __Sync);
			}
		}
		/// <summary>Actual Implemention of MaxTexmap that runs on the native side.</summary>
		private Autodesk.Max.ITexmap MaxTexmap_ImplIGameTextureMap()
		{
			return Impl.MaxTexmap;
		}
		/// <summary> Returns the UVW mapping coordinates object. Not just a UV pair. </summary>
		/// <returns> Returns the UVW mapping coordinates object. </returns>
		public IIGameUVGen IGameUVGen
		{
			get
			{	
				Autodesk.Max.IIGameUVGen proxy;
				if (InvokeRequired) 
				{	
					proxy = (Autodesk.Max.IIGameUVGen)Invoke(new IGameUVGenHandler(IGameUVGen_ImplIGameTextureMap), new object[]{});
				} else 
				{	
					proxy = IGameUVGen_ImplIGameTextureMap();
				}
				// The UV generator is wrapped in a fresh RIGameUVGen that shares this
				// synchronizer; a texture without one returns null.
				if (proxy == null) return null; else return new RIGameUVGen(proxy, __Sync);
			}
		}
		/// <summary>Actual Implemention of IGameUVGen that runs on the native side.</summary>
		private Autodesk.Max.IIGameUVGen IGameUVGen_ImplIGameTextureMap()
		{
			return Impl.IGameUVGen;
		}
		/// <summary> Returns the mapping channel number. </summary>
		/// <returns> Returns the mapping channel number. </returns>
		public int MapChannel
		{
			get
			{	
				if (!InvokeRequired)
				{	
					return MapChannel_ImplIGameTextureMap();
				} 
				else
				{	
					return (int)Invoke(new MapChannelHandler(MapChannel_ImplIGameTextureMap), new object[]{});
				}
			}
		}
		/// <summary>Actual Implemention of MapChannel that runs on the native side.</summary>
		private int MapChannel_ImplIGameTextureMap()
		{
			return Impl.MapChannel;
		}
		/// <summary> Returns the standard map channel number for this texture. </summary>
		/// <returns> Returns the standard map channel number.
		///
		///  -1 Ambient
		/// -2 Diffuse
		/// -3 Specular
		/// -4 Shininess
		/// -5 Self-Illumination
		/// -6 Opacity
		/// -7 Filter Color
		/// -8 Bump
		/// -9 Reflection
		/// -10 Refraction
		/// -11 Displacement
		/// Positive Map channels 1 - 99
		/// Other Unsupported slot type. </returns>
		public int StdMapSlot
		{
			get
			{	
				if (!InvokeRequired)
				{	
					return StdMapSlot_ImplIGameTextureMap();
				} 
				else
				{	
					// The slot is passed through unchanged, so callers must handle the negative
					// standard slots, positive channels and unsupported values listed above.
					return (int)Invoke(new StdMapSlotHandler(StdMapSlot_ImplIGameTextureMap), new object[]{});
				}
			}
		}
		/// <summary>Actual Implemention of StdMapSlot that runs on the native side.</summary>
		private int StdMapSlot_ImplIGameTextureMap()
		{
			return Impl.StdMapSlot;
		}
		/// <summary> This method is deprecated and will be replaced by an IGameBitmapTex object. </summary>
		/// <returns> Returns the name and path of the bitmap file. </returns>
		public string BitmapFileName
		{
			get
			{	
				if (!InvokeRequired)
				{	
					return BitmapFileName_ImplIGameTextureMap();
				} 
				else
				{					
					// The file name is read on the main thread like the other string properties;
					// no path handling is done here.
					return (string)Invoke(new BitmapFileNameHandler(BitmapFileName_ImplIGameTextureMap), new object[]{});
				}
			}
		}
		/// <summary>Actual Implemention of BitmapFileName that runs on the native side.</summary>
		private string BitmapFileName_ImplIGameTextureMap()
		{
			return Impl.BitmapFileName;
		}
		/// <summary> Provides access to the bitmap clip U value.  The U & V values define the upper left corner of the clip zone.  The W & H define the Width and Height of the clip zone.  These are normalized values, so if the bitmap is 640 x 480, the clip rectange will be (VData*480). </summary>
		/// <returns> Returns the IGameProperty object for this clipping region. </returns>
		public IIGameProperty ClipUData
		{
			get
			{	
				Autodesk.Max.IIGameProperty proxy;
				if (InvokeRequired) 
				{	
					proxy = (Autodesk.Max.IIGameProperty)Invoke(new ClipUDataHandler(ClipUData_ImplIGameTextureMap), new object[]{});
				} else 
				{	
					proxy = ClipUData_ImplIGameTextureMap();
				}
				// Each clip value is a separate property proxy; a null from the native side means
				// no such property and is returned as null.
				if (proxy == null) return null; else return new RIGameProperty(proxy, __Sync);
			}
		}
		/// <summary>Actual Implemention of ClipUData that runs on the native side.</summary>
		private Autodesk.Max.IIGameProperty ClipUData_ImplIGameTextureMap()
		{
			return Impl.ClipUData;
		}
		/// <summary> Provides access to the bitmap clip V value.  The U & V values define the upper left corner of the clip zone.  The W & H define the Width and Height of the clip zone.  These are normalized values, so if the bitmap is 640 x 480, the clip rectange will be (VData*480). </summary>
		/// <returns> Returns the IGameProperty object for this clipping region. </returns>
		public IIGameProperty ClipVData
		{
			get
			{	
				Autodesk.Max.IIGameProperty proxy;
				if (InvokeRequired) 
				{	
					proxy = (Autodesk.Max.IIGameProperty)Invoke(new ClipVDataHandler(ClipVData_ImplIGameTextureMap), new object[]{});
				} else 
				{	
					proxy = ClipVData_ImplIGameTextureMap();
				}
				if (proxy == null) return null; else return new RIGameProperty(proxy, __Sync);
			}
		}
		/// <summary>Actual Implemention of ClipVData that runs on the native side.</summary>
		private Autodesk.Max.IIGameProperty ClipVData_ImplIGameTextureMap()
		{
			return Impl.ClipVData;
		}
		/// <summary> Provides access to the bitmap clip H value.  The U & V values define the upper left corner of the clip zone.  The W & H define the Width and Height of the clip zone.  These are normalized values, so if the bitmap is 640 x 480, the clip rectange will be (VData*480). </summary>
		/// <returns> Returns the IGameProperty object for this clipping region. </returns>
		public IIGameProperty ClipHData
		{
			get
			{	
				Autodesk.Max.IIGameProperty proxy;
				if (InvokeRequired) 
				{	
					proxy = (Autodesk.Max.IIGameProperty)Invoke(new ClipHDataHandler(ClipHData_ImplIGameTextureMap), new object[]{});
				} else 
				{	
					proxy = ClipHData_ImplIGameTextureMap();
				}
				if (proxy == null) return null; else return new RIGameProperty(proxy, __Sync);
			}
		}
		/// <summary>Actual Implemention of ClipHData that runs on the native side.</summary>
		private Autodesk.Max.IIGameProperty ClipHData_ImplIGameTextureMap()
		{
			return Impl.ClipHData;
		}
		/// <summary> Provides access to the bitmap clip W value.  The U & V values define the upper left corner of the clip zone.  The W & H define the Width and Height of the clip zone.  These are normalized values, so if the bitmap is 640 x 480, the clip rectange will be (VData*480). </summary>
		/// <returns> Returns the IGameProperty object for this clipping region. </returns>
		public IIGameProperty ClipWData
		{
			get
			{	
				Autodesk.Max.IIGameProperty proxy;
				if (InvokeRequired) 
				{	
					proxy = (Autodesk.Max.IIGameProperty)Invoke(new ClipWDataHandler(ClipWData_ImplIGameTextureMap), new object[]{});
				} else 
				{	
					proxy = ClipWData_ImplIGameTextureMap();
				}
				if (proxy == null) return null; else return new RIGameProperty(proxy, __Sync);
			}
		}
		/// <summary>Actual Implemention of ClipWData that runs on the native side.</summary>
		private Autodesk.Max.IIGameProperty ClipWData_ImplIGameTextureMap()
		{
			return Impl.ClipWData;
		}
		/// <summary>
		/// One delegate per marshalled member gives Invoke a typed target; the signatures must
		/// match their _Impl methods or construction fails to compile.
		/// </summary>
		private delegate string BitmapFileNameHandler();
		private delegate Autodesk.Max.IIGameProperty ClipHDataHandler();
		private delegate Autodesk.Max.IIGameProperty ClipUDataHandler();
		private delegate Autodesk.Max.IIGameProperty ClipVDataHandler();
		private delegate Autodesk.Max.IIGameProperty ClipWDataHandler();
		private delegate Autodesk.Max.IIGameUVGen IGameUVGenHandler();
		private delegate int MapChannelHandler();
		private delegate Autodesk.Max.ITexmap MaxTexmapHandler();
		private delegate int StdMapSlotHandler();
		private delegate string TextureClassHandler();
		private delegate string TextureNameHandler();
	}
}
