/*
 * Exposes a batch-render view to callers on any thread by forwarding each property and method to
 * the wrapped IIBatchRenderView on the thread behind the ISynchronizeInvoke given to the
 * constructor. Every public member checks InvokeRequired. On the owning thread it calls its
 * private _ImplIBatchRenderView twin directly; otherwise it wraps that twin in one of the private
 * delegate types at the end of the class and passes it to Invoke. Node, asset and bitmap-info
 * results come back wrapped in new proxies that share __Sync. Proxy arguments are unwrapped to
 * their Implementation inside the twin, so on the owning thread. The class declares no fields, so
 * all state lives in the base class and the wrapped object.
 */
using Autodesk.Max.MaxSDK.AssetManagement;
using Autodesk.Max.Remoting.MaxSDK.AssetManagement;
using System.ComponentModel;

namespace Autodesk.Max.Remoting
{
	public class RIBatchRenderView : RFPMixinInterface, IIBatchRenderView, IFPMixinInterface, IFPInterface, IBaseInterface, IInterfaceServer, System.IEquatable<IInterfaceServer>, System.IDisposable, INativeObject, Autodesk.Max.MaxSDK.Util.INoncopyable, System.IEquatable<Autodesk.Max.MaxSDK.Util.INoncopyable>
	{
		/// <summary>
		/// Recasts the base class's Implementation on each access instead of caching it. If the
		/// wrapped object did not implement IIBatchRenderView, every member would fail here with an
		/// InvalidCastException.
		/// </summary>
		internal IIBatchRenderView Impl => (IIBatchRenderView)Implementation;

		public RIBatchRenderView(IIBatchRenderView impl, ISynchronizeInvoke sync)
			: base(impl, sync)
		{
		}

		public IINode Camera
		{
			get
			{
				// The raw node is fetched on the owning thread, but the null check and the RINode
				// wrapping below run afterwards on the calling thread.
				IINode val = (InvokeRequired ? ((IINode)Invoke(new CameraHandler(Camera_ImplIBatchRenderView))) : Camera_ImplIBatchRenderView());
				if (val == null)
				{
					return null;
				}
				// Each read builds a new RINode tied to the same __Sync, so two reads of Camera
				// give distinct wrapper objects even when they wrap the same node.
				return new RINode(val, __Sync);
			}
		}

		private IINode Camera_ImplIBatchRenderView()
		{
			return Impl.Camera;
		}

		public bool SetCamera(IINode node)
		{
			if (!InvokeRequired)
			{
				return SetCamera_ImplIBatchRenderView(node);
			}
			// Invoke hands back an object, so the bool is unboxed here. The node argument crosses
			// as the caller's wrapper and is unwrapped only in the twin below.
			return (bool)Invoke(new SetCameraHandler(SetCamera_ImplIBatchRenderView), node);
		}

		private bool SetCamera_ImplIBatchRenderView(IINode node)
		{
			// Null passes through as null. Any other node is replaced by its Implementation cast
			// to IINode, so Impl receives the underlying node rather than the wrapper.
			return Impl.SetCamera(node != null ? (IINode)node.Implementation : null);
		}

		/// <summary>
		/// Width and Height have no setters. Changes go through SetWidth and SetHeight, whose bool
		/// results come straight from Impl with no size check here.
		/// </summary>
		public int Width
		{
			get
			{
				if (!InvokeRequired)
				{
					return Width_ImplIBatchRenderView();
				}
				return (int)Invoke(new WidthHandler(Width_ImplIBatchRenderView));
			}
		}

		private int Width_ImplIBatchRenderView()
		{
			return Impl.Width;
		}

		public bool SetWidth(int width)
		{
			if (!InvokeRequired)
			{
				return SetWidth_ImplIBatchRenderView(width);
			}
			return (bool)Invoke(new SetWidthHandler(SetWidth_ImplIBatchRenderView), width);
		}

		private bool SetWidth_ImplIBatchRenderView(int width)
		{
			return Impl.SetWidth(width);
		}

		public int Height
		{
			get
			{
				if (!InvokeRequired)
				{
					return Height_ImplIBatchRenderView();
				}
				return (int)Invoke(new HeightHandler(Height_ImplIBatchRenderView));
			}
		}

		private int Height_ImplIBatchRenderView()
		{
			return Impl.Height;
		}

		public bool SetHeight(int height)
		{
			if (!InvokeRequired)
			{
				return SetHeight_ImplIBatchRenderView(height);
			}
			return (bool)Invoke(new SetHeightHandler(SetHeight_ImplIBatchRenderView), height);
		}

		private bool SetHeight_ImplIBatchRenderView(int height)
		{
			return Impl.SetHeight(height);
		}

		/// <summary>
		/// Unlike Width, Start and End are read-write properties. Their setters ignore Invoke's
		/// return value because the setter delegates return void.
		/// </summary>
		public int Start
		{
			get
			{
				if (!InvokeRequired)
				{
					return Start_ImplIBatchRenderView();
				}
				return (int)Invoke(new StartHandler(Start_ImplIBatchRenderView));
			}
			set
			{
				if (InvokeRequired)
				{
					Invoke(new StartHandlerSetter(Start_ImplIBatchRenderView), value);
				}
				else
				{
					Start_ImplIBatchRenderView(value);
				}
			}
		}

		/// <summary>
		/// The getter and setter twins share one name, and the delegate type built in the property,
		/// StartHandler or StartHandlerSetter, decides which overload is bound. End, PresetFile,
		/// SceneState, Enabled, FileOutputInfo, Aspect and OverridePreset use the same pairing.
		/// </summary>
		private int Start_ImplIBatchRenderView()
		{
			return Impl.Start;
		}

		private void Start_ImplIBatchRenderView(int start)
		{
			Impl.Start = start;
		}

		public int End
		{
			get
			{
				if (!InvokeRequired)
				{
					return End_ImplIBatchRenderView();
				}
				return (int)Invoke(new EndHandler(End_ImplIBatchRenderView));
			}
			set
			{
				if (InvokeRequired)
				{
					Invoke(new EndHandlerSetter(End_ImplIBatchRenderView), value);
				}
				else
				{
					End_ImplIBatchRenderView(value);
				}
			}
		}

		private int End_ImplIBatchRenderView()
		{
			return Impl.End;
		}

		private void End_ImplIBatchRenderView(int end)
		{
			Impl.End = end;
		}

		public string Name
		{
			get
			{
				if (!InvokeRequired)
				{
					return Name_ImplIBatchRenderView();
				}
				return (string)Invoke(new NameHandler(Name_ImplIBatchRenderView));
			}
		}

		private string Name_ImplIBatchRenderView()
		{
			return Impl.Name;
		}

		public bool SetName(string name)
		{
			if (!InvokeRequired)
			{
				return SetName_ImplIBatchRenderView(name);
			}
			return (bool)Invoke(new SetNameHandler(SetName_ImplIBatchRenderView), name);
		}

		private bool SetName_ImplIBatchRenderView(string name)
		{
			return Impl.SetName(name);
		}

		public IAssetUser PresetFile
		{
			get
			{
				// Same shape as Camera: the asset is fetched on the owning thread, then checked
				// for null and wrapped on the calling thread.
				IAssetUser val = (InvokeRequired ? ((IAssetUser)Invoke(new PresetFileHandler(PresetFile_ImplIBatchRenderView))) : PresetFile_ImplIBatchRenderView());
				if (val == null)
				{
					return null;
				}
				return new RAssetUser(val, __Sync);
			}
			set
			{
				if (InvokeRequired)
				{
					// The assigned wrapper is passed to Invoke as it is; unwrapping waits for the
					// twin on the owning thread.
					Invoke(new PresetFileHandlerSetter(PresetFile_ImplIBatchRenderView), value);
				}
				else
				{
					PresetFile_ImplIBatchRenderView(value);
				}
			}
		}

		private IAssetUser PresetFile_ImplIBatchRenderView()
		{
			return Impl.PresetFile;
		}

		private void PresetFile_ImplIBatchRenderView(IAssetUser preset)
		{
			// Unwraps the asset to its Implementation before storing it; null is stored as null.
			Impl.PresetFile = preset != null ? (IAssetUser)preset.Implementation : null;
		}

		public bool GetFullPresetPath(ref string path)
		{
			if (!InvokeRequired)
			{
				return GetFullPresetPath_ImplIBatchRenderView(ref path);
			}
			// A ref argument cannot travel through Invoke's object array by reference, so path is
			// copied into the array's only slot for the marshalled call.
			object[] args = new object[] { path };
			bool result = (bool)Invoke(new GetFullPresetPathHandler(GetFullPresetPath_ImplIBatchRenderView), args);
			// Reads the slot back so that a path written through the delegate's ref parameter
			// reaches the caller. If the call left the slot alone, path keeps the value it had on
			// entry.
			path = (string)args[0];
			return result;
		}

		private bool GetFullPresetPath_ImplIBatchRenderView(ref string path)
		{
			// On the owning thread the ref goes straight to Impl. The two routes differ only in
			// how the updated string gets back.
			return Impl.GetFullPresetPath(ref path);
		}

		public string SceneState
		{
			get
			{
				if (!InvokeRequired)
				{
					return SceneState_ImplIBatchRenderView();
				}
				return (string)Invoke(new SceneStateHandler(SceneState_ImplIBatchRenderView));
			}
			set
			{
				if (InvokeRequired)
				{
					Invoke(new SceneStateHandlerSetter(SceneState_ImplIBatchRenderView), value);
				}
				else
				{
					SceneState_ImplIBatchRenderView(value);
				}
			}
		}

		private string SceneState_ImplIBatchRenderView()
		{
			return Impl.SceneState;
		}

		private void SceneState_ImplIBatchRenderView(string sceneState)
		{
			Impl.SceneState = sceneState;
		}

		public bool Enabled
		{
			get
			{
				if (!InvokeRequired)
				{
					return Enabled_ImplIBatchRenderView();
				}
				return (bool)Invoke(new EnabledHandler(Enabled_ImplIBatchRenderView));
			}
			set
			{
				if (InvokeRequired)
				{
					Invoke(new EnabledHandlerSetter(Enabled_ImplIBatchRenderView), value);
				}
				else
				{
					Enabled_ImplIBatchRenderView(value);
				}
			}
		}

		private bool Enabled_ImplIBatchRenderView()
		{
			return Impl.Enabled;
		}

		private void Enabled_ImplIBatchRenderView(bool enabled)
		{
			Impl.Enabled = enabled;
		}

		public IBitmapInfo FileOutputInfo
		{
			get
			{
				IBitmapInfo val = (InvokeRequired ? ((IBitmapInfo)Invoke(new FileOutputInfoHandler(FileOutputInfo_ImplIBatchRenderView))) : FileOutputInfo_ImplIBatchRenderView());
				if (val == null)
				{
					return null;
				}
				return new RBitmapInfo(val, __Sync);
			}
			set
			{
				if (InvokeRequired)
				{
					Invoke(new FileOutputInfoHandlerSetter(FileOutputInfo_ImplIBatchRenderView), value);
				}
				else
				{
					FileOutputInfo_ImplIBatchRenderView(value);
				}
			}
		}

		private IBitmapInfo FileOutputInfo_ImplIBatchRenderView()
		{
			return Impl.FileOutputInfo;
		}

		private void FileOutputInfo_ImplIBatchRenderView(IBitmapInfo bi)
		{
			Impl.FileOutputInfo = bi != null ? (IBitmapInfo)bi.Implementation : null;
		}

		public float Aspect
		{
			get
			{
				if (!InvokeRequired)
				{
					return Aspect_ImplIBatchRenderView();
				}
				return (float)Invoke(new AspectHandler(Aspect_ImplIBatchRenderView));
			}
			set
			{
				if (InvokeRequired)
				{
					Invoke(new AspectHandlerSetter(Aspect_ImplIBatchRenderView), value);
				}
				else
				{
					Aspect_ImplIBatchRenderView(value);
				}
			}
		}

		private float Aspect_ImplIBatchRenderView()
		{
			return Impl.Aspect;
		}

		private void Aspect_ImplIBatchRenderView(float pixelAspect)
		{
			Impl.Aspect = pixelAspect;
		}

		public bool OverridePreset
		{
			get
			{
				if (!InvokeRequired)
				{
					return OverridePreset_ImplIBatchRenderView();
				}
				return (bool)Invoke(new OverridePresetHandler(OverridePreset_ImplIBatchRenderView));
			}
			set
			{
				if (InvokeRequired)
				{
					Invoke(new OverridePresetHandlerSetter(OverridePreset_ImplIBatchRenderView), value);
				}
				else
				{
					OverridePreset_ImplIBatchRenderView(value);
				}
			}
		}

		private bool OverridePreset_ImplIBatchRenderView()
		{
			return Impl.OverridePreset;
		}

		private void OverridePreset_ImplIBatchRenderView(bool override_)
		{
			Impl.OverridePreset = override_;
		}

		/// <summary>
		/// Compares the wrapped implementations, not the proxies, so two RIBatchRenderView objects
		/// over the same view are equal. A null other gives false.
		/// </summary>
		public bool Equals(Autodesk.Max.MaxSDK.Util.INoncopyable other)
		{
			if (other == null)
			{
				return false;
			}
			return Implementation.Equals(other.Implementation);
		}

		/// <summary>
		/// Each delegate matches its twin's signature exactly, including the ref in
		/// GetFullPresetPathHandler; a delegate with a different signature would not bind to the
		/// twin.
		/// </summary>
		private delegate float AspectHandler();

		private delegate void AspectHandlerSetter(float pixelAspect);

		private delegate IINode CameraHandler();

		private delegate bool EnabledHandler();

		private delegate void EnabledHandlerSetter(bool enabled);

		private delegate int EndHandler();

		private delegate void EndHandlerSetter(int end);

		private delegate IBitmapInfo FileOutputInfoHandler();

		private delegate void FileOutputInfoHandlerSetter(IBitmapInfo bi);

		private delegate bool GetFullPresetPathHandler(ref string path);

		private delegate int HeightHandler();

		private delegate string NameHandler();

		private delegate bool OverridePresetHandler();

		private delegate void OverridePresetHandlerSetter(bool override_);

		private delegate IAssetUser PresetFileHandler();

		private delegate void PresetFileHandlerSetter(IAssetUser preset);

		private delegate string SceneStateHandler();

		private delegate void SceneStateHandlerSetter(string sceneState);

		private delegate bool SetCameraHandler(IINode node);

		private delegate bool SetHeightHandler(int height);

		private delegate bool SetNameHandler(string name);

		private delegate bool SetWidthHandler(int width);

		private delegate int StartHandler();

		private delegate void StartHandlerSetter(int start);

		private delegate int WidthHandler();
	}
}
