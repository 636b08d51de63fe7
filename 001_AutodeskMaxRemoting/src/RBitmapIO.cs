/*
 * Wraps an IBitmapIO so that each of its members is called through the synchronizing object given
 * at construction. Every public member checks InvokeRequired. When it is false, the member calls
 * its private _ImplBitmapIO twin at once. Otherwise it passes that twin to Invoke through a
 * private delegate of the same signature and casts the returned object back. The twins replace
 * wrapper arguments with their Implementation before calling Impl. Members returning bitmap
 * interfaces wrap non-null results in new RBitmapStorage, RBitmap, RBitmapInfo or RBitmapIO
 * objects given __Sync, so calls on those go through the same dispatch.
 */
using System;
using Autodesk.Max;
using System.ComponentModel;

namespace Autodesk.Max.Remoting
{
	public class RBitmapIO : RBaseInterfaceServer, IBitmapIO
	{
		/// <summary>
		/// Impl is recomputed from Implementation on each read, with no cached field. The private
		/// twins below are its only users in this class.
		/// </summary>
		internal IBitmapIO Impl => (IBitmapIO)Implementation;

		/// <summary>
		/// Both arguments go to the base. The wrappers made by Storage, Map, Load, Bi, Prev and
		/// Next are given __Sync, so they dispatch the same way as this instance.
		/// </summary>
		public RBitmapIO(IBitmapIO impl, ISynchronizeInvoke sync) : base(impl, sync)
		{
		}

		/// <summary>
		/// The direct path and the Invoke path reach the same private method, so behaviour differs
		/// only in how the call is dispatched. Invoke receives the arguments in declared order and
		/// returns the int boxed as an object.
		/// </summary>
		public int GetOutputPixels(int x, int y, int pixels, IBMM_Color_64 ptr, bool preMultAlpha)
		{
			if (!InvokeRequired)
			{
				return GetOutputPixels_ImplBitmapIO(x, y, pixels, ptr, preMultAlpha);
			}

			// GetOutputPixelsHandler has the IBMM_Color_64 signature, which selects that overload
			// of GetOutputPixels_ImplBitmapIO over the IBMM_Color_fl one. The int cast has to
			// match the delegate's return type exactly, since unboxing to any other type throws
			// InvalidCastException.
			return (int)Invoke(new GetOutputPixelsHandler(GetOutputPixels_ImplBitmapIO), x, y, pixels, ptr, preMultAlpha);
		}

		private int GetOutputPixels_ImplBitmapIO(int x, int y, int pixels, IBMM_Color_64 ptr, bool preMultAlpha)
		{
			// A non-null ptr must implement IImplementable; otherwise the as-cast gives null and
			// reading Implementation throws NullReferenceException. Its Implementation is then
			// cast to IBMM_Color_64 for Impl, and a null ptr is passed on as null.
			return Impl.GetOutputPixels(x, y, pixels, ptr != null ? (IBMM_Color_64)(ptr as IImplementable).Implementation : null, preMultAlpha);
		}

		public int GetDitheredOutputPixels(int x, int y, int pixels, IBMM_Color_32 ptr, bool preMultAlpha)
		{
			if (!InvokeRequired)
			{
				return GetDitheredOutputPixels_ImplBitmapIO(x, y, pixels, ptr, preMultAlpha);
			}

			// Same scheme as the 64-bit overload with its own delegate type; only the color buffer
			// type differs.
			return (int)Invoke(new GetDitheredOutputPixelsHandler(GetDitheredOutputPixels_ImplBitmapIO), x, y, pixels, ptr, preMultAlpha);
		}

		private int GetDitheredOutputPixels_ImplBitmapIO(int x, int y, int pixels, IBMM_Color_32 ptr, bool preMultAlpha)
		{
			// Unwraps ptr by the same IImplementable rule as the 64-bit overload, casting to
			// IBMM_Color_32.
			return Impl.GetDitheredOutputPixels(x, y, pixels, ptr != null ? (IBMM_Color_32)(ptr as IImplementable).Implementation : null, preMultAlpha);
		}

		/// <summary>
		/// The pointer Impl returns is handed back as is. IntPtr results are never wrapped, unlike
		/// the interface-typed results further down.
		/// </summary>
		public IntPtr GetOutputDib(int depth)
		{
			if (!InvokeRequired)
			{
				return GetOutputDib_ImplBitmapIO(depth);
			}

			return (IntPtr)Invoke(new GetOutputDibHandler(GetOutputDib_ImplBitmapIO), depth);
		}

		private IntPtr GetOutputDib_ImplBitmapIO(int depth)
		{
			return Impl.GetOutputDib(depth);
		}

		public IntPtr GetDitheredOutputDib(int depth)
		{
			if (!InvokeRequired)
			{
				return GetDitheredOutputDib_ImplBitmapIO(depth);
			}

			return (IntPtr)Invoke(new GetDitheredOutputDibHandler(GetDitheredOutputDib_ImplBitmapIO), depth);
		}

		private IntPtr GetDitheredOutputDib_ImplBitmapIO(int depth)
		{
			return Impl.GetDitheredOutputDib(depth);
		}


		/// <summary>
		/// Every read reaches Impl.OutputGamma, because the wrapper keeps no copy of any property
		/// value.
		/// </summary>
		public float OutputGamma
		{
			get
			{
				if (!InvokeRequired)
				{
					return OutputGamma_ImplBitmapIO();
				}

				return (float)Invoke(new OutputGammaHandler(OutputGamma_ImplBitmapIO));
			}
		}

		private float OutputGamma_ImplBitmapIO()
		{
			return Impl.OutputGamma;
		}


		public bool DitherTrueColor
		{
			get
			{
				if (!InvokeRequired)
				{
					return DitherTrueColor_ImplBitmapIO();
				}

				return (bool)Invoke(new DitherTrueColorHandler(DitherTrueColor_ImplBitmapIO));
			}
		}

		private bool DitherTrueColor_ImplBitmapIO()
		{
			return Impl.DitherTrueColor;
		}


		public bool DitherPaletted
		{
			get
			{
				if (!InvokeRequired)
				{
					return DitherPaletted_ImplBitmapIO();
				}

				return (bool)Invoke(new DitherPalettedHandler(DitherPaletted_ImplBitmapIO));
			}
		}

		private bool DitherPaletted_ImplBitmapIO()
		{
			return Impl.DitherPaletted;
		}

		/// <summary>
		/// palsize is forwarded unchanged, with no check against the size of pal.
		/// </summary>
		public int CalcOutputPalette(int palsize, IBMM_Color_48 pal)
		{
			if (!InvokeRequired)
			{
				return CalcOutputPalette_ImplBitmapIO(palsize, pal);
			}

			return (int)Invoke(new CalcOutputPaletteHandler(CalcOutputPalette_ImplBitmapIO), palsize, pal);
		}

		private int CalcOutputPalette_ImplBitmapIO(int palsize, IBMM_Color_48 pal)
		{
			// pal follows the same IImplementable unwrap as the pixel buffers. A non-null pal
			// lacking that interface throws NullReferenceException, and null is passed on as null.
			return Impl.CalcOutputPalette(palsize, pal != null ? (IBMM_Color_48)(pal as IImplementable).Implementation : null);
		}

		public int OpenMode()
		{
			if (!InvokeRequired)
			{
				return OpenMode_ImplBitmapIO();
			}

			return (int)Invoke(new OpenModeHandler(OpenMode_ImplBitmapIO));
		}

		private int OpenMode_ImplBitmapIO()
		{
			return Impl.OpenMode();
		}

		/// <summary>
		/// Each read builds a new RBitmapStorage, so two reads never return the same wrapper
		/// object, even when Impl returns the same storage both times.
		/// </summary>
		public IBitmapStorage Storage
		{
			get
			{
				// Only the read of Impl.Storage goes through Invoke. The wrapping below runs
				// afterwards on the calling path, using the unwrapped result.
				var result_ = InvokeRequired
					? (IBitmapStorage)Invoke(new StorageHandler(Storage_ImplBitmapIO))
					: Storage_ImplBitmapIO();
				// A null storage stays null instead of being wrapped, so callers have to check the
				// result before using it.
				return result_ == null ? null : new RBitmapStorage(result_, __Sync);
			}
		}

		private IBitmapStorage Storage_ImplBitmapIO()
		{
			return Impl.Storage;
		}


		/// <summary>
		/// Follows Storage exactly, with RBitmap as the wrapper: one new wrapper per read, and null
		/// kept as null.
		/// </summary>
		public IBitmap Map
		{
			get
			{
				var result_ = InvokeRequired
					? (IBitmap)Invoke(new MapHandler(Map_ImplBitmapIO))
					: Map_ImplBitmapIO();
				return result_ == null ? null : new RBitmap(result_, __Sync);
			}
		}

		private IBitmap Map_ImplBitmapIO()
		{
			return Impl.Map;
		}


		public int ExtCount
		{
			get
			{
				if (!InvokeRequired)
				{
					return ExtCount_ImplBitmapIO();
				}

				return (int)Invoke(new ExtCountHandler(ExtCount_ImplBitmapIO));
			}
		}

		private int ExtCount_ImplBitmapIO()
		{
			return Impl.ExtCount;
		}

		/// <summary>
		/// n goes to Impl unchanged; no range check against ExtCount happens here, so out-of-range
		/// indices are left to Impl.
		/// </summary>
		public string Ext(int n)
		{
			if (!InvokeRequired)
			{
				return Ext_ImplBitmapIO(n);
			}

			return (string)Invoke(new ExtHandler(Ext_ImplBitmapIO), n);
		}

		private string Ext_ImplBitmapIO(int n)
		{
			return Impl.Ext(n);
		}

		/// <summary>
		/// Strings need no wrapping, so this and the other string getters return whatever Impl
		/// gives, null included.
		/// </summary>
		public string LongDesc
		{
			get
			{
				if (!InvokeRequired)
				{
					return LongDesc_ImplBitmapIO();
				}

				return (string)Invoke(new LongDescHandler(LongDesc_ImplBitmapIO));
			}
		}

		private string LongDesc_ImplBitmapIO()
		{
			return Impl.LongDesc;
		}


		public string ShortDesc
		{
			get
			{
				if (!InvokeRequired)
				{
					return ShortDesc_ImplBitmapIO();
				}

				return (string)Invoke(new ShortDescHandler(ShortDesc_ImplBitmapIO));
			}
		}

		private string ShortDesc_ImplBitmapIO()
		{
			return Impl.ShortDesc;
		}


		public string AuthorName
		{
			get
			{
				if (!InvokeRequired)
				{
					return AuthorName_ImplBitmapIO();
				}

				return (string)Invoke(new AuthorNameHandler(AuthorName_ImplBitmapIO));
			}
		}

		private string AuthorName_ImplBitmapIO()
		{
			return Impl.AuthorName;
		}


		public string CopyrightMessage
		{
			get
			{
				if (!InvokeRequired)
				{
					return CopyrightMessage_ImplBitmapIO();
				}

				return (string)Invoke(new CopyrightMessageHandler(CopyrightMessage_ImplBitmapIO));
			}
		}

		private string CopyrightMessage_ImplBitmapIO()
		{
			return Impl.CopyrightMessage;
		}


		public uint Version
		{
			get
			{
				if (!InvokeRequired)
				{
					return Version_ImplBitmapIO();
				}

				// The uint cast matches VersionHandler. A boxed uint cannot be unboxed as int or
				// long, so the cast and the delegate's return type have to change together.
				return (uint)Invoke(new VersionHandler(Version_ImplBitmapIO));
			}
		}

		private uint Version_ImplBitmapIO()
		{
			return Impl.Version;
		}
		

		public int Capability
		{
			get
			{
				if (!InvokeRequired)
				{
					return Capability_ImplBitmapIO();
				}

				return (int)Invoke(new CapabilityHandler(Capability_ImplBitmapIO));
			}
		}

		private int Capability_ImplBitmapIO()
		{
			return Impl.Capability;
		}

		public void ShowAbout(IntPtr hWnd)
		{
			if (InvokeRequired)
			{
				Invoke(new ShowAboutHandler(ShowAbout_ImplBitmapIO), hWnd);
				// This return keeps the direct call below from also running. Without it,
				// Impl.ShowAbout would be called twice whenever dispatch is needed.
				return;
			}
			ShowAbout_ImplBitmapIO(hWnd);
		}

		private void ShowAbout_ImplBitmapIO(IntPtr hWnd)
		{
			Impl.ShowAbout(hWnd);
		}

		public bool ShowImage(IntPtr hWnd, IBitmapInfo pbi)
		{
			if (!InvokeRequired)
			{
				return ShowImage_ImplBitmapIO(hWnd, pbi);
			}

			return (bool)Invoke(new ShowImageHandler(ShowImage_ImplBitmapIO), hWnd, pbi);
		}

		private bool ShowImage_ImplBitmapIO(IntPtr hWnd, IBitmapInfo pbi)
		{
			// IBitmapInfo exposes Implementation itself, so pbi is unwrapped without the
			// IImplementable cast used for color buffers. hWnd is passed through as a raw handle.
			return Impl.ShowImage(hWnd, pbi != null ? (IBitmapInfo)pbi.Implementation : null);
		}

		public bool ShowControl(IntPtr hWnd, uint flag)
		{
			if (!InvokeRequired)
			{
				return ShowControl_ImplBitmapIO(hWnd, flag);
			}

			return (bool)Invoke(new ShowControlHandler(ShowControl_ImplBitmapIO), hWnd, flag);
		}

		private bool ShowControl_ImplBitmapIO(IntPtr hWnd, uint flag)
		{
			return Impl.ShowControl(hWnd, flag);
		}


		public uint EvaluateConfigure
		{
			get
			{
				if (!InvokeRequired)
				{
					return EvaluateConfigure_ImplBitmapIO();
				}

				return (uint)Invoke(new EvaluateConfigureHandler(EvaluateConfigure_ImplBitmapIO));
			}
		}

		private uint EvaluateConfigure_ImplBitmapIO()
		{
			return Impl.EvaluateConfigure;
		}

		/// <summary>
		/// Both the pointer and its size are forwarded untouched; the wrapper neither reads nor
		/// checks that memory.
		/// </summary>
		public bool LoadConfigure(IntPtr ptr, uint piDataSize)
		{
			if (!InvokeRequired)
			{
				return LoadConfigure_ImplBitmapIO(ptr, piDataSize);
			}

			return (bool)Invoke(new LoadConfigureHandler(LoadConfigure_ImplBitmapIO), ptr, piDataSize);
		}

		private bool LoadConfigure_ImplBitmapIO(IntPtr ptr, uint piDataSize)
		{
			return Impl.LoadConfigure(ptr, piDataSize);
		}

		public bool SaveConfigure(IntPtr ptr)
		{
			if (!InvokeRequired)
			{
				return SaveConfigure_ImplBitmapIO(ptr);
			}

			return (bool)Invoke(new SaveConfigureHandler(SaveConfigure_ImplBitmapIO), ptr);
		}

		private bool SaveConfigure_ImplBitmapIO(IntPtr ptr)
		{
			return Impl.SaveConfigure(ptr);
		}

		public void GetCfgFilename(string filename)
		{
			if (InvokeRequired)
			{
				Invoke(new GetCfgFilenameHandler(GetCfgFilename_ImplBitmapIO), filename);
				// Same early return as ShowAbout, so Impl.GetCfgFilename runs once per call.
				return;
			}
			GetCfgFilename_ImplBitmapIO(filename);
		}

		private void GetCfgFilename_ImplBitmapIO(string filename)
		{
			Impl.GetCfgFilename(filename);
		}


		public bool ReadCfg
		{
			get
			{
				if (!InvokeRequired)
				{
					return ReadCfg_ImplBitmapIO();
				}

				return (bool)Invoke(new ReadCfgHandler(ReadCfg_ImplBitmapIO));
			}
		}

		private bool ReadCfg_ImplBitmapIO()
		{
			return Impl.ReadCfg;
		}

		public void WriteCfg()
		{
			if (InvokeRequired)
			{
				// WriteCfgHandler takes no arguments, so Invoke is given only the delegate.
				Invoke(new WriteCfgHandler(WriteCfg_ImplBitmapIO));
				return;
			}
			WriteCfg_ImplBitmapIO();
		}

		private void WriteCfg_ImplBitmapIO()
		{
			Impl.WriteCfg();
		}


		public bool SilentMode
		{
			get
			{
				if (!InvokeRequired)
				{
					return SilentMode_ImplBitmapIO();
				}

				return (bool)Invoke(new SilentModeHandler(SilentMode_ImplBitmapIO));
			}
		}

		private bool SilentMode_ImplBitmapIO()
		{
			return Impl.SilentMode;
		}


		public ushort GetFrame(IBitmapInfo fbi, IntPtr frame)
		{
			if (!InvokeRequired)
			{
				return GetFrame_ImplBitmapIO(fbi, frame);
			}

			return (ushort)Invoke(new GetFrameHandler(GetFrame_ImplBitmapIO), fbi, frame);
		}

		private ushort GetFrame_ImplBitmapIO(IBitmapInfo fbi, IntPtr frame)
		{
			// fbi is unwrapped to its Implementation, while frame is a raw pointer forwarded as
			// is.
			return Impl.GetFrame(fbi != null ? (IBitmapInfo)fbi.Implementation : null, frame);
		}

		public ushort ProcessImageIOError(IBitmapInfo pbi, string string_)
		{
			if (!InvokeRequired)
			{
				return ProcessImageIOError_ImplBitmapIO(pbi, string_);
			}

			// Both ProcessImageIOError overloads share one private name.
			// ProcessImageIOErrorHandler binds the string overload and ProcessImageIOErrorHandler_
			// binds the int one, so each public overload must use its own delegate type.
			return (ushort)Invoke(new ProcessImageIOErrorHandler(ProcessImageIOError_ImplBitmapIO), pbi, string_);
		}

		private ushort ProcessImageIOError_ImplBitmapIO(IBitmapInfo pbi, string string_)
		{
			return Impl.ProcessImageIOError(pbi != null ? (IBitmapInfo)pbi.Implementation : null, string_);
		}

		public ushort ProcessImageIOError(IBitmapInfo pbi, int errorcode)
		{
			if (!InvokeRequired)
			{
				return ProcessImageIOError_ImplBitmapIO(pbi, errorcode);
			}

			// The _ handler binds the int overload. With the string handler, the int errorcode
			// passed to Invoke would not match the bound method's string parameter.
			return (ushort)Invoke(new ProcessImageIOErrorHandler_(ProcessImageIOError_ImplBitmapIO), pbi, errorcode);
		}

		private ushort ProcessImageIOError_ImplBitmapIO(IBitmapInfo pbi, int errorcode)
		{
			return Impl.ProcessImageIOError(pbi != null ? (IBitmapInfo)pbi.Implementation : null, errorcode);
		}


		public uint ChannelsRequired
		{
			get
			{
				if (!InvokeRequired)
				{
					return ChannelsRequired_ImplBitmapIO();
				}

				return (uint)Invoke(new ChannelsRequiredHandler(ChannelsRequired_ImplBitmapIO));
			}
		}

		private uint ChannelsRequired_ImplBitmapIO()
		{
			return Impl.ChannelsRequired;
		}

		public ushort GetImageInfoDlg(IntPtr hWnd, IBitmapInfo pbi, string filename)
		{
			if (!InvokeRequired)
			{
				return GetImageInfoDlg_ImplBitmapIO(hWnd, pbi, filename);
			}

			return (ushort)Invoke(new GetImageInfoDlgHandler(GetImageInfoDlg_ImplBitmapIO), hWnd, pbi, filename);
		}

		private ushort GetImageInfoDlg_ImplBitmapIO(IntPtr hWnd, IBitmapInfo pbi, string filename)
		{
			// pbi is unwrapped, while hWnd and filename pass unchanged.
			return Impl.GetImageInfoDlg(hWnd, pbi != null ? (IBitmapInfo)pbi.Implementation : null, filename);
		}

		public ushort GetImageInfo(IBitmapInfo pbi)
		{
			if (!InvokeRequired)
			{
				return GetImageInfo_ImplBitmapIO(pbi);
			}

			return (ushort)Invoke(new GetImageInfoHandler(GetImageInfo_ImplBitmapIO), pbi);
		}

		private ushort GetImageInfo_ImplBitmapIO(IBitmapInfo pbi)
		{
			return Impl.GetImageInfo(pbi != null ? (IBitmapInfo)pbi.Implementation : null);
		}

		public ushort GetImageName(IBitmapInfo pbi, string filename)
		{
			if (!InvokeRequired)
			{
				return GetImageName_ImplBitmapIO(pbi, filename);
			}

			return (ushort)Invoke(new GetImageNameHandler(GetImageName_ImplBitmapIO), pbi, filename);
		}

		private ushort GetImageName_ImplBitmapIO(IBitmapInfo pbi, string filename)
		{
			return Impl.GetImageName(pbi != null ? (IBitmapInfo)pbi.Implementation : null, filename);
		}

		public void EvalMatch(string matchString)
		{
			if (InvokeRequired)
			{
				Invoke(new EvalMatchHandler(EvalMatch_ImplBitmapIO), matchString);
				return;
			}
			EvalMatch_ImplBitmapIO(matchString);
		}

		private void EvalMatch_ImplBitmapIO(string matchString)
		{
			Impl.EvalMatch(matchString);
		}

		/// <summary>
		/// Load combines both patterns. pbi and pmap are unwrapped inside Load_ImplBitmapIO on the
		/// dispatched path, and status passes as a raw pointer. A non-null storage result is then
		/// wrapped in a new RBitmapStorage, as in Storage.
		/// </summary>
		public IBitmapStorage Load(IBitmapInfo pbi, IBitmap pmap, IntPtr status)
		{
			var result_ = InvokeRequired
				? (IBitmapStorage)Invoke(new LoadHandler(Load_ImplBitmapIO), pbi, pmap, status)
				: Load_ImplBitmapIO(pbi, pmap, status);
			return result_ == null ? null : new RBitmapStorage(result_, __Sync);
		}

		private IBitmapStorage Load_ImplBitmapIO(IBitmapInfo pbi, IBitmap pmap, IntPtr status)
		{
			return Impl.Load(pbi != null ? (IBitmapInfo)pbi.Implementation : null, pmap != null ? (IBitmap)pmap.Implementation : null, status);
		}

		public ushort OpenOutput(IBitmapInfo pbi, IBitmap pmap)
		{
			if (!InvokeRequired)
			{
				return OpenOutput_ImplBitmapIO(pbi, pmap);
			}

			return (ushort)Invoke(new OpenOutputHandler(OpenOutput_ImplBitmapIO), pbi, pmap);
		}

		private ushort OpenOutput_ImplBitmapIO(IBitmapInfo pbi, IBitmap pmap)
		{
			// Unwraps pbi and pmap the same way as Load; a null map is passed on as null.
			return Impl.OpenOutput(pbi != null ? (IBitmapInfo)pbi.Implementation : null, pmap != null ? (IBitmap)pmap.Implementation : null);
		}

		public ushort Write(int frame)
		{
			if (!InvokeRequired)
			{
				return Write_ImplBitmapIO(frame);
			}

			return (ushort)Invoke(new WriteHandler(Write_ImplBitmapIO), frame);
		}

		private ushort Write_ImplBitmapIO(int frame)
		{
			return Impl.Write(frame);
		}

		public int Close(int flag)
		{
			if (!InvokeRequired)
			{
				return Close_ImplBitmapIO(flag);
			}

			return (int)Invoke(new CloseHandler(Close_ImplBitmapIO), flag);
		}

		private int Close_ImplBitmapIO(int flag)
		{
			return Impl.Close(flag);
		}


		/// <summary>
		/// Bi reads and writes Impl.Bi on the owning thread, like the other members. The getter
		/// wraps a non-null Impl.Bi in a new RBitmapInfo and returns null as null.
		/// </summary>
		public IBitmapInfo Bi
		{
			get
			{
				var result_ = InvokeRequired
					? (IBitmapInfo)Invoke(new BiHandler(Bi_ImplBitmapIO))
					: Bi_ImplBitmapIO();
				return result_ == null ? null : new RBitmapInfo(result_, __Sync);
			}
			// Assigning a value read from this getter works, because that value is an RBitmapInfo
			// whose Implementation reaches Impl.Bi. The unwrap happens in the private setter twin,
			// on the dispatched path.
			set
			{
				if (InvokeRequired)
				{
					// BiHandlerSetter binds the one-parameter Bi_ImplBitmapIO, while BiHandler
					// binds the parameterless getter twin of the same name.
					Invoke(new BiHandlerSetter(Bi_ImplBitmapIO), value);
					return;
				}
				Bi_ImplBitmapIO(value);
			}
		}

		private IBitmapInfo Bi_ImplBitmapIO()
		{
			return Impl.Bi;
		}

		private void Bi_ImplBitmapIO(IBitmapInfo bi)
		{
			// A non-null value must be an RBitmapInfo, because it is cast to that concrete type
			// before Implementation is read. Any other IBitmapInfo throws an InvalidCastException
			// here. null clears the value.
			Impl.Bi = bi != null ? (IBitmapInfo)((RBitmapInfo)(object)bi).Implementation : null;
		}

		public int GetOutputPixels(int x, int y, int pixels, IBMM_Color_fl ptr, bool preMultAlpha)
		{
			if (!InvokeRequired)
			{
				return GetOutputPixels_ImplBitmapIO(x, y, pixels, ptr, preMultAlpha);
			}

			// GetOutputPixelsHandler_ carries the IBMM_Color_fl signature, which selects the float
			// overload of GetOutputPixels_ImplBitmapIO.
			return (int)Invoke(new GetOutputPixelsHandler_(GetOutputPixels_ImplBitmapIO), x, y, pixels, ptr, preMultAlpha);
		}

		private int GetOutputPixels_ImplBitmapIO(int x, int y, int pixels, IBMM_Color_fl ptr, bool preMultAlpha)
		{
			// Same IImplementable rule as the other buffers, casting to IBMM_Color_fl.
			return Impl.GetOutputPixels(x, y, pixels, ptr != null ? (IBMM_Color_fl)(ptr as IImplementable).Implementation : null, preMultAlpha);
		}

		/// <summary>
		/// Each read wraps the neighbouring IBitmapIO in a new RBitmapIO given __Sync, so walking
		/// Prev or Next creates a fresh wrapper at every step. A null neighbour is returned as
		/// null.
		/// </summary>
		public IBitmapIO Prev
		{
			get
			{
				var result_ = InvokeRequired
					? (IBitmapIO)Invoke(new PrevHandler(Prev_ImplBitmapIO))
					: Prev_ImplBitmapIO();
				return result_ == null ? null : new RBitmapIO(result_, __Sync);
			}
			set
			{
				if (InvokeRequired)
				{
					Invoke(new PrevHandlerSetter(Prev_ImplBitmapIO), value);
					return;
				}
				Prev_ImplBitmapIO(value);
			}
		}

		private IBitmapIO Prev_ImplBitmapIO()
		{
			return Impl.Prev;
		}
		
		/// <summary>
		/// Unlike the Bi setter, this reads Implementation through the IBitmapIO interface, so no
		/// cast to RBitmapIO is needed. A null value sets Impl.Prev to null.
		/// </summary>
		private void Prev_ImplBitmapIO(IBitmapIO prev)
		{
			Impl.Prev = prev != null ? (IBitmapIO)prev.Implementation : null;
		}

		public IBitmapIO Next
		{
			get
			{
				var result_ = InvokeRequired
					? (IBitmapIO)Invoke(new NextHandler(Next_ImplBitmapIO))
					: Next_ImplBitmapIO();
				return result_ == null ? null : new RBitmapIO(result_, __Sync);
			}
			set
			{
				if (InvokeRequired)
				{
					Invoke(new NextHandlerSetter(Next_ImplBitmapIO), value);
					return;
				}
				Next_ImplBitmapIO(value);
			}
		}

		private IBitmapIO Next_ImplBitmapIO()
		{
			return Impl.Next;
		}
		
		/// <summary>
		/// Same as the Prev setter, applied to Impl.Next.
		/// </summary>
		private void Next_ImplBitmapIO(IBitmapIO next)
		{
			Impl.Next = next != null ? (IBitmapIO)next.Implementation : null;
		}

		public bool ValidatePiData(IBitmapInfo pbi, IILoad iload)
		{
			if (!InvokeRequired)
			{
				return ValidatePiData_ImplBitmapIO(pbi, iload);
			}

			return (bool)Invoke(new ValidatePiDataHandler(ValidatePiData_ImplBitmapIO), pbi, iload);
		}

		private bool ValidatePiData_ImplBitmapIO(IBitmapInfo pbi, IILoad iload)
		{
			// Both arguments are unwrapped through their own Implementation members. Either may be
			// null, and a null one passes through as null.
			return Impl.ValidatePiData(pbi != null ? (IBitmapInfo)pbi.Implementation : null, iload != null ? (IILoad)iload.Implementation : null);
		}

		/// <summary>
		/// Returned as a raw pointer like the DIB results, not wrapped.
		/// </summary>
		public IntPtr PaviFile
		{
			get
			{
				if (!InvokeRequired)
				{
					return PaviFile_ImplBitmapIO();
				}

				return (IntPtr)Invoke(new PaviFileHandler(PaviFile_ImplBitmapIO));
			}
		}

		private IntPtr PaviFile_ImplBitmapIO()
		{
			return Impl.PaviFile;
		}

		public void InitOutputGammaTable(IBitmapInfo pbi)
		{
			if (InvokeRequired)
			{
				Invoke(new InitOutputGammaTableHandler(InitOutputGammaTable_ImplBitmapIO), pbi);
				return;
			}
			InitOutputGammaTable_ImplBitmapIO(pbi);
		}

		private void InitOutputGammaTable_ImplBitmapIO(IBitmapInfo pbi)
		{
			// pbi is unwrapped before Impl sees it. Nothing is returned, so the caller ignores
			// Invoke's result.
			Impl.InitOutputGammaTable(pbi != null ? (IBitmapInfo)pbi.Implementation : null);
		}

		#region Nested type: AuthorNameHandler

		/// <summary>
		/// Invoke needs a concrete delegate type, so each private twin has one here. For the shared
		/// names GetOutputPixels, ProcessImageIOError, Bi, Prev and Next, the type's parameter list
		/// decides which overload a new delegate binds, so a new member needs its own matching
		/// type.
		/// </summary>
		private delegate string AuthorNameHandler();

		#endregion

		#region Nested type: BiHandler

		private delegate IBitmapInfo BiHandler();

		private delegate void BiHandlerSetter(IBitmapInfo bi);

		#endregion

		#region Nested type: CalcOutputPaletteHandler

		private delegate int CalcOutputPaletteHandler(int palsize, IBMM_Color_48 pal);

		#endregion

		#region Nested type: CapabilityHandler

		private delegate int CapabilityHandler();

		#endregion

		#region Nested type: ChannelsRequiredHandler

		private delegate uint ChannelsRequiredHandler();

		#endregion

		#region Nested type: CloseHandler

		private delegate int CloseHandler(int flag);

		#endregion

		#region Nested type: CopyrightMessageHandler

		private delegate string CopyrightMessageHandler();

		#endregion

		#region Nested type: DitherPalettedHandler

		private delegate bool DitherPalettedHandler();

		#endregion

		#region Nested type: DitherTrueColorHandler

		private delegate bool DitherTrueColorHandler();

		#endregion

		#region Nested type: EvalMatchHandler

		private delegate void EvalMatchHandler(string matchString);

		#endregion

		#region Nested type: EvaluateConfigureHandler

		private delegate uint EvaluateConfigureHandler();

		#endregion

		#region Nested type: ExtCountHandler

		private delegate int ExtCountHandler();

		#endregion

		#region Nested type: ExtHandler

		private delegate string ExtHandler(int n);

		#endregion

		#region Nested type: GetCfgFilenameHandler

		private delegate void GetCfgFilenameHandler(string filename);

		#endregion

		#region Nested type: GetDitheredOutputDibHandler

		private delegate IntPtr GetDitheredOutputDibHandler(int depth);

		#endregion

		#region Nested type: GetDitheredOutputPixelsHandler

		private delegate int GetDitheredOutputPixelsHandler(int x, int y, int pixels, IBMM_Color_32 ptr, bool preMultAlpha);

		#endregion

		#region Nested type: GetFrameHandler

		private delegate ushort GetFrameHandler(IBitmapInfo fbi, IntPtr frame);

		#endregion

		#region Nested type: GetImageInfoDlgHandler

		private delegate ushort GetImageInfoDlgHandler(IntPtr hWnd, IBitmapInfo pbi, string filename);

		#endregion

		#region Nested type: GetImageInfoHandler

		private delegate ushort GetImageInfoHandler(IBitmapInfo pbi);

		#endregion

		#region Nested type: GetImageNameHandler

		private delegate ushort GetImageNameHandler(IBitmapInfo pbi, string filename);

		#endregion

		#region Nested type: GetOutputDibHandler

		private delegate IntPtr GetOutputDibHandler(int depth);

		#endregion

		#region Nested type: GetOutputPixelsHandler

		private delegate int GetOutputPixelsHandler(int x, int y, int pixels, IBMM_Color_64 ptr, bool preMultAlpha);

		#endregion

		#region Nested type: GetOutputPixelsHandler_

		private delegate int GetOutputPixelsHandler_(int x, int y, int pixels, IBMM_Color_fl ptr, bool preMultAlpha);

		#endregion

		#region Nested type: InitOutputGammaTableHandler

		private delegate void InitOutputGammaTableHandler(IBitmapInfo pbi);

		#endregion

		#region Nested type: LoadConfigureHandler

		private delegate bool LoadConfigureHandler(IntPtr ptr, uint piDataSize);

		#endregion

		#region Nested type: LoadHandler

		/// <summary>
		/// Returns the unwrapped storage; wrapping happens in Load after Invoke returns.
		/// </summary>
		private delegate IBitmapStorage LoadHandler(IBitmapInfo pbi, IBitmap pmap, IntPtr status);

		#endregion

		#region Nested type: LongDescHandler

		private delegate string LongDescHandler();

		#endregion

		#region Nested type: MapHandler

		private delegate IBitmap MapHandler();

		#endregion

		#region Nested type: NextHandler

		private delegate IBitmapIO NextHandler();
		
		#endregion
		
		#region Nested type: NextHandlerSetter
        /// <summary>
        /// Its parameter list selects the setter twin Next_ImplBitmapIO(IBitmapIO), just as
        /// NextHandler selects the getter twin.
        /// </summary>
        private delegate void NextHandlerSetter(IBitmapIO next);
		#endregion

		#region Nested type: OpenModeHandler

		private delegate int OpenModeHandler();

		#endregion

		#region Nested type: OpenOutputHandler

		private delegate ushort OpenOutputHandler(IBitmapInfo pbi, IBitmap pmap);

		#endregion

		#region Nested type: OutputGammaHandler

		private delegate float OutputGammaHandler();

		#endregion

		#region Nested type: PaviFileHandler

		private delegate IntPtr PaviFileHandler();

		#endregion

		#region Nested type: PrevHandler

		private delegate IBitmapIO PrevHandler();
		
		#endregion
		
		#region Nested type: PrevHandlerSetter
        /// <summary>
        /// Plays the same role for Prev that NextHandlerSetter plays for Next.
        /// </summary>
        private delegate void PrevHandlerSetter(IBitmapIO prev);
		#endregion

		#region Nested type: ProcessImageIOErrorHandler

		private delegate ushort ProcessImageIOErrorHandler(IBitmapInfo pbi, string string_);

		#endregion

		#region Nested type: ProcessImageIOErrorHandler_

		private delegate ushort ProcessImageIOErrorHandler_(IBitmapInfo pbi, int errorcode);

		#endregion

		#region Nested type: ReadCfgHandler

		private delegate bool ReadCfgHandler();

		#endregion

		#region Nested type: SaveConfigureHandler

		private delegate bool SaveConfigureHandler(IntPtr ptr);

		#endregion

		#region Nested type: ShortDescHandler

		private delegate string ShortDescHandler();

		#endregion

		#region Nested type: ShowAboutHandler

		private delegate void ShowAboutHandler(IntPtr hWnd);

		#endregion

		#region Nested type: ShowControlHandler

		private delegate bool ShowControlHandler(IntPtr hWnd, uint flag);

		#endregion

		#region Nested type: ShowImageHandler

		private delegate bool ShowImageHandler(IntPtr hWnd, IBitmapInfo pbi);

		#endregion

		#region Nested type: SilentModeHandler

		private delegate bool SilentModeHandler();

		#endregion

		#region Nested type: StorageHandler

		private delegate IBitmapStorage StorageHandler();

		#endregion

		#region Nested type: ValidatePiDataHandler

		private delegate bool ValidatePiDataHandler(IBitmapInfo pbi, IILoad iload);

		#endregion

		#region Nested type: VersionHandler

		private delegate uint VersionHandler();

		#endregion

		#region Nested type: WriteCfgHandler

		private delegate void WriteCfgHandler();

		#endregion

		#region Nested type: WriteHandler

		/// <summary>
		/// Its ushort return must stay in step with the (ushort) cast in Write, since unboxing
		/// needs the exact type.
		/// </summary>
		private delegate ushort WriteHandler(int frame);

		#endregion
	}
}
