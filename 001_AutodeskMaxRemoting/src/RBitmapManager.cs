/*
 * Exposes the bitmap manager's operations through a wrapper that runs every call on the thread
 * tied to the ISynchronizeInvoke given to the constructor. These cover map directories, bitmap
 * creation and loading, file and device dialogs, logging, palette and I/O list access, and adding
 * or removing storages, filters and bitmaps. Each public member checks InvokeRequired and either
 * calls its private worker directly or passes that worker, as a matching private delegate, to
 * Invoke with its arguments packed in an object array. Workers reduce wrapper arguments to their
 * Implementation before calling Impl, and public members wrap interface results in R-prefixed
 * wrappers built with the shared __Sync.
 */
using System;
using System.ComponentModel;
using Autodesk.Max;

namespace Autodesk.Max.Remoting
{
	public class RBitmapManager : RInterfaceServer, IBitmapManager
	{
	
		//internal properties
		internal IBitmapManager Impl { get { return (IBitmapManager)Implementation; } }

		/// <summary>
		/// impl and sync go to the base constructor; results wrapped below are built with __Sync so
		/// that calls on them are marshaled the same way.
		/// </summary>
		public RBitmapManager(IBitmapManager impl, ISynchronizeInvoke sync) : base(impl, sync) { }

		#region IBitmapManager Members

		public IntPtr AppInst
		{
			get
			{
				// If the caller needs no marshaling the worker is called directly; otherwise an
				// empty array is passed because the worker takes no parameters, and the boxed
				// IntPtr that comes back is unboxed by the cast.
				if (!this.InvokeRequired) return AppInst_ImplBitmapManager();
				else return (IntPtr)Invoke(new AppInstHandler(AppInst_ImplBitmapManager), new object[] { });
			}
		}
		
		/// <summary>
		/// Each delegate type mirrors its worker's signature, since Invoke calls the worker through
		/// it with the packed array as the argument list.
		/// </summary>
		delegate IntPtr AppInstHandler();

		IntPtr AppInst_ImplBitmapManager()
		{
			return Impl.AppInst;
		}

		public IntPtr AppWnd
		{
			get
			{
				if (!this.InvokeRequired) return AppWnd_ImplBitmapManager();
				else return (IntPtr)Invoke(new AppWndHandler(AppWnd_ImplBitmapManager), new object[] { });
			}
		}
		
		delegate IntPtr AppWndHandler();

		IntPtr AppWnd_ImplBitmapManager()
		{
			return Impl.AppWnd;
		}

		public System.String GetDir(int i)
		{
			if (!this.InvokeRequired) return GetDir_ImplBitmapManager(i);
			else return (System.String)Invoke(new GetDirHandler(GetDir_ImplBitmapManager), new object[] { i });
		}
		
		delegate System.String GetDirHandler(int i);

		System.String GetDir_ImplBitmapManager(int i)
		{
			return Impl.GetDir(i);
		}

		public bool AddMapDir(string dir, int update)
		{
			// dir and update are boxed in the order of the worker's parameters; the array order
			// must follow the delegate's parameter order.
			if (!this.InvokeRequired) return AddMapDir_ImplBitmapManager(dir, update);
			else return (bool)Invoke(new AddMapDirHandler(AddMapDir_ImplBitmapManager), new object[] { dir, update });
		}
		
		delegate bool AddMapDirHandler(string dir, int update);

		bool AddMapDir_ImplBitmapManager(string dir, int update)
		{
			return Impl.AddMapDir(dir, update);
		}

		public int MapDirCount
		{
			get
			{
				if (!this.InvokeRequired) return MapDirCount_ImplBitmapManager();
				else return (int)Invoke(new MapDirCountHandler(MapDirCount_ImplBitmapManager), new object[] { });
			}
		}
		
		delegate int MapDirCountHandler();

		int MapDirCount_ImplBitmapManager()
		{
			return Impl.MapDirCount;
		}

		public System.String GetMapDir(int i)
		{
			// i is forwarded without any range check against MapDirCount; how an out-of-range
			// index is handled is left to Impl.
			if (!this.InvokeRequired) return GetMapDir_ImplBitmapManager(i);
			else return (System.String)Invoke(new GetMapDirHandler(GetMapDir_ImplBitmapManager), new object[] { i });
		}
		
		delegate System.String GetMapDirHandler(int i);

		System.String GetMapDir_ImplBitmapManager(int i)
		{
			return Impl.GetMapDir(i);
		}

		public IInterface Max
		{
			get
			{
				// The underlying interface is fetched first, on the sync thread when needed, and
				// wrapped in RInterface after the call returns; a null result comes back as null.
				// Each read builds a new wrapper, so two reads are not reference-equal.
				IInterface _retval = !this.InvokeRequired ? Max_ImplBitmapManager() : (IInterface)Invoke(new MaxHandler(Max_ImplBitmapManager), new object[] { });
				if (_retval == null) return null;
				return new RInterface(_retval, __Sync);
			}
		}
		
		delegate IInterface MaxHandler();

		IInterface Max_ImplBitmapManager()
		{
			return Impl.Max;
		}

		public IBitmap NewBitmap
		{
			get
			{
				// Each read goes to Impl.NewBitmap again and, when the result is non-null, returns
				// a fresh RBitmap around whatever that read yields; nothing is cached.
				IBitmap _retval = !this.InvokeRequired ? NewBitmap_ImplBitmapManager() : (IBitmap)Invoke(new NewBitmapHandler(NewBitmap_ImplBitmapManager), new object[] { });
				if (_retval == null) return null;
				return new RBitmap(_retval, __Sync);
			}
		}
		
		delegate IBitmap NewBitmapHandler();

		IBitmap NewBitmap_ImplBitmapManager()
		{
			return Impl.NewBitmap;
		}

		public IBitmap Create(IBitmapInfo bi)
		{
			// The caller's bi goes into the array as is; unwrapping happens inside the worker, on
			// the thread that runs Impl.
			IBitmap _retval = !this.InvokeRequired ? Create_ImplBitmapManager(bi) : (IBitmap)Invoke(new CreateHandler(Create_ImplBitmapManager), new object[] { bi });
			if (_retval == null) return null;
			return new RBitmap(_retval, __Sync);
		}
		
		delegate IBitmap CreateHandler(IBitmapInfo bi);

		IBitmap Create_ImplBitmapManager(IBitmapInfo bi)
		{
			// bi is expected to be a wrapper exposing Implementation. A null bi reaches
			// Impl.Create as null, and so does any object that is not IImplementable or whose
			// Implementation is not an IBitmapInfo, because both as casts yield null rather than
			// throwing.
			return Impl.Create((bi as IImplementable)?.Implementation as IBitmapInfo);
		}

		public IBitmap Load(IBitmapInfo bi, IntPtr status)
		{
			// status is an IntPtr passed through unchanged on either path; only bi is unwrapped,
			// in the worker.
			IBitmap _retval = !this.InvokeRequired ? Load_ImplBitmapManager(bi, status) : (IBitmap)Invoke(new LoadHandler(Load_ImplBitmapManager), new object[] { bi, status });
			if (_retval == null) return null;
			return new RBitmap(_retval, __Sync);
		}
		
		delegate IBitmap LoadHandler(IBitmapInfo bi, IntPtr status);

		IBitmap Load_ImplBitmapManager(IBitmapInfo bi, IntPtr status)
		{
			return Impl.Load((bi as IImplementable)?.Implementation as IBitmapInfo, status);
		}

		public UInt16 LoadInto(IBitmapInfo bi, IBitmap map, bool forceReload)
		{
			// The UInt16 result is boxed on the way back and unboxed by the cast, which must name
			// exactly System.UInt16 because unboxing to any other numeric type throws.
			if (!this.InvokeRequired) return LoadInto_ImplBitmapManager(bi, map, forceReload);
			else return (System.UInt16)Invoke(new LoadIntoHandler(LoadInto_ImplBitmapManager), new object[] { bi, map, forceReload });
		}
		
		delegate System.UInt16 LoadIntoHandler(IBitmapInfo bi, IBitmap map, bool forceReload);

		UInt16 LoadInto_ImplBitmapManager(IBitmapInfo bi, IBitmap map, bool forceReload)
		{
			// bi and map are unwrapped independently, so either can reach Impl as null on its own;
			// forceReload is passed through.
			return Impl.LoadInto((bi as IImplementable)?.Implementation as IBitmapInfo, (map as IImplementable)?.Implementation as IBitmap, forceReload);
		}

		public bool SilentMode
		{
			get
			{
				if (!this.InvokeRequired) return SilentMode_ImplBitmapManager();
				else return (bool)Invoke(new SilentModeHandler(SilentMode_ImplBitmapManager), new object[] { });
			}
		}
		
		delegate bool SilentModeHandler();

		bool SilentMode_ImplBitmapManager()
		{
			return Impl.SilentMode;
		}

		public void SysLog(int type, string format, params object[] param2)
		{
			// param2 goes into the argument array as a single element rather than being spread, so
			// the worker receives the original params array: SysLog(2, fmt, a, b) packs { 2, fmt,
			// new object[] { a, b } }.
			if (!this.InvokeRequired) SysLog_ImplBitmapManager(type, format, param2);
			else Invoke(new SysLogHandler(SysLog_ImplBitmapManager), new object[] { type, format, param2 });
		}
		
		delegate void SysLogHandler(int type, string format, params object[] param2);

		void SysLog_ImplBitmapManager(int type, string format, params object[] param2)
		{
			Impl.SysLog(type, format, param2);
		}

		public bool SetSilentMode(bool s)
		{
			// Returns whatever Impl.SetSilentMode reports; the wrapper keeps no copy of the mode,
			// so SilentMode reads it back from Impl on every access.
			if (!this.InvokeRequired) return SetSilentMode_ImplBitmapManager(s);
			else return (bool)Invoke(new SetSilentModeHandler(SetSilentMode_ImplBitmapManager), new object[] { s });
		}
		
		delegate bool SetSilentModeHandler(bool s);

		bool SetSilentMode_ImplBitmapManager(bool s)
		{
			return Impl.SetSilentMode(s);
		}

		public uint LogLevel
		{
			get
			{
				if (!this.InvokeRequired) return LogLevel_ImplBitmapManager();
				else return (uint)Invoke(new LogLevelHandler(LogLevel_ImplBitmapManager), new object[] { });
			}
			// The setter uses its own delegate type, LogLevelHandlerSetter, because the getter and
			// setter workers share one name and the delegate's signature is what selects the uint
			// overload.
			set
			{
				if (!this.InvokeRequired) LogLevel_ImplBitmapManager(value);
				else Invoke(new LogLevelHandlerSetter(LogLevel_ImplBitmapManager), new object[] { value });
			}
		}
		
		delegate uint LogLevelHandler();
		
		delegate void LogLevelHandlerSetter(uint level);

		uint LogLevel_ImplBitmapManager()
		{
			return Impl.LogLevel;
		}

		void LogLevel_ImplBitmapManager(uint level)
		{
			Impl.LogLevel = level;
		}

		public UInt16 GetImageInfoDlg(IntPtr hWnd, IBitmapInfo bi, string filename)
		{
			if (!this.InvokeRequired) return GetImageInfoDlg_ImplBitmapManager(hWnd, bi, filename);
			else return (System.UInt16)Invoke(new GetImageInfoDlgHandler(GetImageInfoDlg_ImplBitmapManager), new object[] { hWnd, bi, filename });
		}
		
		delegate System.UInt16 GetImageInfoDlgHandler(IntPtr hWnd, IBitmapInfo bi, string filename);

		UInt16 GetImageInfoDlg_ImplBitmapManager(IntPtr hWnd, IBitmapInfo bi, string filename)
		{
			// hWnd and filename go to Impl unchanged; only bi is unwrapped, and the UInt16 result
			// is returned as Impl gives it.
			return Impl.GetImageInfoDlg(hWnd, (bi as IImplementable)?.Implementation as IBitmapInfo, filename);
		}

		public UInt16 GetImageInfo(IBitmapInfo bi, string filename)
		{
			if (!this.InvokeRequired) return GetImageInfo_ImplBitmapManager(bi, filename);
			else return (System.UInt16)Invoke(new GetImageInfoHandler(GetImageInfo_ImplBitmapManager), new object[] { bi, filename });
		}
		
		delegate System.UInt16 GetImageInfoHandler(IBitmapInfo bi, string filename);

		UInt16 GetImageInfo_ImplBitmapManager(IBitmapInfo bi, string filename)
		{
			return Impl.GetImageInfo((bi as IImplementable)?.Implementation as IBitmapInfo, filename);
		}

		public bool ImageInputOptions(IBitmapInfo bi, IntPtr hWnd)
		{
			// bi is unwrapped while hWnd is passed as a raw handle; the bool comes back boxed and
			// is unboxed by the cast.
			if (!this.InvokeRequired) return ImageInputOptions_ImplBitmapManager(bi, hWnd);
			else return (bool)Invoke(new ImageInputOptionsHandler(ImageInputOptions_ImplBitmapManager), new object[] { bi, hWnd });
		}
		
		delegate bool ImageInputOptionsHandler(IBitmapInfo bi, IntPtr hWnd);

		bool ImageInputOptions_ImplBitmapManager(IBitmapInfo bi, IntPtr hWnd)
		{
			return Impl.ImageInputOptions((bi as IImplementable)?.Implementation as IBitmapInfo, hWnd);
		}

		public bool SelectDeviceInput(IBitmapInfo bi, IntPtr hWnd)
		{
			if (!this.InvokeRequired) return SelectDeviceInput_ImplBitmapManager(bi, hWnd);
			else return (bool)Invoke(new SelectDeviceInputHandler(SelectDeviceInput_ImplBitmapManager), new object[] { bi, hWnd });
		}
		
		delegate bool SelectDeviceInputHandler(IBitmapInfo bi, IntPtr hWnd);

		bool SelectDeviceInput_ImplBitmapManager(IBitmapInfo bi, IntPtr hWnd)
		{
			return Impl.SelectDeviceInput((bi as IImplementable)?.Implementation as IBitmapInfo, hWnd);
		}

		public bool SelectDeviceOutput(IBitmapInfo bi, IntPtr hWnd)
		{
			if (!this.InvokeRequired) return SelectDeviceOutput_ImplBitmapManager(bi, hWnd);
			else return (bool)Invoke(new SelectDeviceOutputHandler(SelectDeviceOutput_ImplBitmapManager), new object[] { bi, hWnd });
		}
		
		delegate bool SelectDeviceOutputHandler(IBitmapInfo bi, IntPtr hWnd);

		bool SelectDeviceOutput_ImplBitmapManager(IBitmapInfo bi, IntPtr hWnd)
		{
			return Impl.SelectDeviceOutput((bi as IImplementable)?.Implementation as IBitmapInfo, hWnd);
		}

		public bool SelectFileOutput(IBitmapInfo bi, IntPtr hWnd, string title, uint pflags, string extension, string config, string map)
		{
			// All seven arguments are packed in signature order; pflags stays a uint when boxed,
			// matching the handler's parameter type.
			if (!this.InvokeRequired) return SelectFileOutput_ImplBitmapManager(bi, hWnd, title, pflags, extension, config, map);
			else return (bool)Invoke(new SelectFileOutputHandler(SelectFileOutput_ImplBitmapManager), new object[] { bi, hWnd, title, pflags, extension, config, map });
		}
		
		delegate bool SelectFileOutputHandler(IBitmapInfo bi, IntPtr hWnd, string title, uint pflags, string extension, string config, string map);

		bool SelectFileOutput_ImplBitmapManager(IBitmapInfo bi, IntPtr hWnd, string title, uint pflags, string extension, string config, string map)
		{
			return Impl.SelectFileOutput((bi as IImplementable)?.Implementation as IBitmapInfo, hWnd, title, pflags, extension, config, map);
		}

		public bool SelectFileInput(IBitmapInfo bi, IntPtr hWnd, string title)
		{
			if (!this.InvokeRequired) return SelectFileInput_ImplBitmapManager(bi, hWnd, title);
			else return (bool)Invoke(new SelectFileInputHandler(SelectFileInput_ImplBitmapManager), new object[] { bi, hWnd, title });
		}
		
		delegate bool SelectFileInputHandler(IBitmapInfo bi, IntPtr hWnd, string title);

		bool SelectFileInput_ImplBitmapManager(IBitmapInfo bi, IntPtr hWnd, string title)
		{
			return Impl.SelectFileInput((bi as IImplementable)?.Implementation as IBitmapInfo, hWnd, title);
		}

		public bool SelectFileInputEx(IBitmapInfo bi, IntPtr hWnd, string title, bool viewonly)
		{
			// viewonly is the only argument beyond those of SelectFileInput and is passed through
			// as is.
			if (!this.InvokeRequired) return SelectFileInputEx_ImplBitmapManager(bi, hWnd, title, viewonly);
			else return (bool)Invoke(new SelectFileInputExHandler(SelectFileInputEx_ImplBitmapManager), new object[] { bi, hWnd, title, viewonly });
		}
		
		delegate bool SelectFileInputExHandler(IBitmapInfo bi, IntPtr hWnd, string title, bool viewonly);

		bool SelectFileInputEx_ImplBitmapManager(IBitmapInfo bi, IntPtr hWnd, string title, bool viewonly)
		{
			return Impl.SelectFileInputEx((bi as IImplementable)?.Implementation as IBitmapInfo, hWnd, title, viewonly);
		}

		public void BeginSavingLoadErrorFiles()
		{
			// The wrapper adds no ordering checks among BeginSavingLoadErrorFiles,
			// LoadErrorFileList and EndSavingLoadErrorFiles; each is forwarded on its own.
			if (!this.InvokeRequired) BeginSavingLoadErrorFiles_ImplBitmapManager();
			else Invoke(new BeginSavingLoadErrorFilesHandler(BeginSavingLoadErrorFiles_ImplBitmapManager), new object[] { });
		}
		
		delegate void BeginSavingLoadErrorFilesHandler();

		void BeginSavingLoadErrorFiles_ImplBitmapManager()
		{
			Impl.BeginSavingLoadErrorFiles();
		}

		public INameTab LoadErrorFileList
		{
			get
			{
				// The name table is wrapped in RNameTab with the same sync object; a null table is
				// returned as null.
				INameTab _retval = !this.InvokeRequired ? LoadErrorFileList_ImplBitmapManager() : (INameTab)Invoke(new LoadErrorFileListHandler(LoadErrorFileList_ImplBitmapManager), new object[] { });
				if (_retval == null) return null;
				return new RNameTab(_retval, __Sync);
			}
		}
		
		delegate INameTab LoadErrorFileListHandler();

		INameTab LoadErrorFileList_ImplBitmapManager()
		{
			return Impl.LoadErrorFileList;
		}

		public void EndSavingLoadErrorFiles()
		{
			if (!this.InvokeRequired) EndSavingLoadErrorFiles_ImplBitmapManager();
			else Invoke(new EndSavingLoadErrorFilesHandler(EndSavingLoadErrorFiles_ImplBitmapManager), new object[] { });
		}
		
		delegate void EndSavingLoadErrorFilesHandler();

		void EndSavingLoadErrorFiles_ImplBitmapManager()
		{
			Impl.EndSavingLoadErrorFiles();
		}

		public bool CanImport(string filename)
		{
			if (!this.InvokeRequired) return CanImport_ImplBitmapManager(filename);
			else return (bool)Invoke(new CanImportHandler(CanImport_ImplBitmapManager), new object[] { filename });
		}
		
		delegate bool CanImportHandler(string filename);

		bool CanImport_ImplBitmapManager(string filename)
		{
			return Impl.CanImport(filename);
		}

		public void RefreshAllVFBs()
		{
			if (!this.InvokeRequired) RefreshAllVFBs_ImplBitmapManager();
			else Invoke(new RefreshAllVFBsHandler(RefreshAllVFBs_ImplBitmapManager), new object[] { });
		}
		
		delegate void RefreshAllVFBsHandler();

		void RefreshAllVFBs_ImplBitmapManager()
		{
			Impl.RefreshAllVFBs();
		}

		public void DeleteAllAutonomousVFBMaps()
		{
			if (!this.InvokeRequired) DeleteAllAutonomousVFBMaps_ImplBitmapManager();
			else Invoke(new DeleteAllAutonomousVFBMapsHandler(DeleteAllAutonomousVFBMaps_ImplBitmapManager), new object[] { });
		}
		
		delegate void DeleteAllAutonomousVFBMapsHandler();

		void DeleteAllAutonomousVFBMaps_ImplBitmapManager()
		{
			Impl.DeleteAllAutonomousVFBMaps();
		}

		public IntPtr Execute(int cmd, nuint arg1, nuint arg2, nuint arg3)
		{
			// cmd and the three nuint arguments are boxed separately and the IntPtr result is
			// unboxed by the cast; the values are passed through without interpretation here.
			if (!this.InvokeRequired) return Execute_ImplBitmapManager(cmd, arg1, arg2, arg3);
			else return (System.IntPtr)Invoke(new ExecuteHandler(Execute_ImplBitmapManager), new object[] { cmd, arg1, arg2, arg3 });
		}
		
		delegate System.IntPtr ExecuteHandler(int cmd, nuint arg1, nuint arg2, nuint arg3);

		IntPtr Execute_ImplBitmapManager(int cmd, nuint arg1, nuint arg2, nuint arg3)
		{
			return Impl.Execute(cmd, arg1, arg2, arg3);
		}

		public IBMMVfbPalette Pal
		{
			get
			{
				IBMMVfbPalette _retval = !this.InvokeRequired ? Pal_ImplBitmapManager() : (IBMMVfbPalette)Invoke(new PalHandler(Pal_ImplBitmapManager), new object[] { });
				if (_retval == null) return null;
				return new RBMMVfbPalette(_retval, __Sync);
			}
			set 
			{
				// The setter passes the caller's object across threads unchanged; unwrapping
				// happens in the setter worker.
				if (!this.InvokeRequired) Pal_ImplBitmapManager(value);
				else Invoke(new PalHandlerSetter(Pal_ImplBitmapManager), new object[] { value });
			}
		}
		
		delegate IBMMVfbPalette PalHandler();
		
		delegate void PalHandlerSetter(IBMMVfbPalette pal);

		IBMMVfbPalette Pal_ImplBitmapManager()
		{
			return Impl.Pal;
		}

		void Pal_ImplBitmapManager(IBMMVfbPalette pal)
		{
			// Unlike the as-based unwrapping elsewhere, this uses a direct cast to IImplementable,
			// so a non-null palette that is not a wrapper throws InvalidCastException; null is
			// assigned as null.
			Impl.Pal = pal == null ? null : (IBMMVfbPalette)((IImplementable)pal).Implementation;
		}
		
		public IBMM_IOList IoList
		{
			get
			{
				// A non-null list is wrapped in RBMM_IOList; the setter below accepts either such
				// a wrapper or null.
				IBMM_IOList _retval = !this.InvokeRequired ? IoList_ImplBitmapManager() : (IBMM_IOList)Invoke(new IoListHandler(IoList_ImplBitmapManager), new object[] { });
				if (_retval == null) return null;
				return new RBMM_IOList(_retval, __Sync);
			}
			set 
			{
				if (!this.InvokeRequired) IoList_ImplBitmapManager(value);
				else Invoke(new IoListHandlerSetter(IoList_ImplBitmapManager), new object[] { value });
			}
		}
		
		delegate IBMM_IOList IoListHandler();
		
		delegate void IoListHandlerSetter(IBMM_IOList list);

		IBMM_IOList IoList_ImplBitmapManager()
		{
			return Impl.IoList;
		}

		void IoList_ImplBitmapManager(IBMM_IOList list)
		{
			// IBMM_IOList exposes Implementation itself, so no IImplementable cast is needed; the
			// result is cast straight to IBMM_IOList, which throws if Implementation holds another
			// type.
			Impl.IoList = list == null ? null : (IBMM_IOList)list.Implementation;
		}
		
		public int DeleteAllMaps
		{
			get
			{
				// Each read calls Impl.DeleteAllMaps anew and returns its int; no value is cached,
				// so every read repeats the call.
				if (!this.InvokeRequired) return DeleteAllMaps_ImplBitmapManager();
				else return (int)Invoke(new DeleteAllMapsHandler(DeleteAllMaps_ImplBitmapManager), new object[] { });
			}
		}
		
		delegate int DeleteAllMapsHandler();

		int DeleteAllMaps_ImplBitmapManager()
		{
			return Impl.DeleteAllMaps;
		}

		public int AddStorage(IBitmapStorage s)
		{
			if (!this.InvokeRequired) return AddStorage_ImplBitmapManager(s);
			else return (int)Invoke(new AddStorageHandler(AddStorage_ImplBitmapManager), new object[] { s });
		}
		
		delegate int AddStorageHandler(IBitmapStorage s);

		int AddStorage_ImplBitmapManager(IBitmapStorage s)
		{
			// The storage is unwrapped before it is added, so Impl receives the underlying object
			// rather than the caller's wrapper; DelStorage, DelFilter and DelBitmap unwrap the
			// same way as their Add counterparts.
			return Impl.AddStorage((s as IImplementable)?.Implementation as IBitmapStorage);
		}

		public int AddFilter(IBitmapFilter a)
		{
			if (!this.InvokeRequired) return AddFilter_ImplBitmapManager(a);
			else return (int)Invoke(new AddFilterHandler(AddFilter_ImplBitmapManager), new object[] { a });
		}
		
		delegate int AddFilterHandler(IBitmapFilter a);

		int AddFilter_ImplBitmapManager(IBitmapFilter a)
		{
			return Impl.AddFilter((a as IImplementable)?.Implementation as IBitmapFilter);
		}

		public int AddBitmap(IBitmap b)
		{
			if (!this.InvokeRequired) return AddBitmap_ImplBitmapManager(b);
			else return (int)Invoke(new AddBitmapHandler(AddBitmap_ImplBitmapManager), new object[] { b });
		}
		
		delegate int AddBitmapHandler(IBitmap b);

		int AddBitmap_ImplBitmapManager(IBitmap b)
		{
			return Impl.AddBitmap((b as IImplementable)?.Implementation as IBitmap);
		}

		public int DelStorage(IBitmapStorage s)
		{
			if (!this.InvokeRequired) return DelStorage_ImplBitmapManager(s);
			else return (int)Invoke(new DelStorageHandler(DelStorage_ImplBitmapManager), new object[] { s });
		}
		
		delegate int DelStorageHandler(IBitmapStorage s);

		int DelStorage_ImplBitmapManager(IBitmapStorage s)
		{
			return Impl.DelStorage((s as IImplementable)?.Implementation as IBitmapStorage);
		}

		public int DelFilter(IBitmapFilter a)
		{
			if (!this.InvokeRequired) return DelFilter_ImplBitmapManager(a);
			else return (int)Invoke(new DelFilterHandler(DelFilter_ImplBitmapManager), new object[] { a });
		}
		
		delegate int DelFilterHandler(IBitmapFilter a);

		int DelFilter_ImplBitmapManager(IBitmapFilter a)
		{
			return Impl.DelFilter((a as IImplementable)?.Implementation as IBitmapFilter);
		}

		public int DelBitmap(IBitmap b)
		{
			if (!this.InvokeRequired) return DelBitmap_ImplBitmapManager(b);
			else return (int)Invoke(new DelBitmapHandler(DelBitmap_ImplBitmapManager), new object[] { b });
		}
		
		delegate int DelBitmapHandler(IBitmap b);

		int DelBitmap_ImplBitmapManager(IBitmap b)
		{
			return Impl.DelBitmap((b as IImplementable)?.Implementation as IBitmap);
		}

		public IBitmapFilter FindFilter(IBitmapStorage s, uint type)
		{
			// s is unwrapped in the worker, and a found filter is rewrapped in RBitmapFilter; a
			// null from Impl is returned as null.
			IBitmapFilter _retval = !this.InvokeRequired ? FindFilter_ImplBitmapManager(s, type) : (IBitmapFilter)Invoke(new FindFilterHandler(FindFilter_ImplBitmapManager), new object[] { s, type });
			if (_retval == null) return null;
			return new RBitmapFilter(_retval, __Sync);
		}
		
		delegate IBitmapFilter FindFilterHandler(IBitmapStorage s, uint type);

		IBitmapFilter FindFilter_ImplBitmapManager(IBitmapStorage s, uint type)
		{
			return Impl.FindFilter((s as IImplementable)?.Implementation as IBitmapStorage, type);
		}

		public IBitmapStorage FindStorage(IBitmapInfo bi, int openMode)
		{
			// openMode is passed unchanged; a found storage comes back as a new RBitmapStorage
			// sharing __Sync.
			IBitmapStorage _retval = !this.InvokeRequired ? FindStorage_ImplBitmapManager(bi, openMode) : (IBitmapStorage)Invoke(new FindStorageHandler(FindStorage_ImplBitmapManager), new object[] { bi, openMode });
			if (_retval == null) return null;
			return new RBitmapStorage(_retval, __Sync);
		}
		
		delegate IBitmapStorage FindStorageHandler(IBitmapInfo bi, int openMode);

		IBitmapStorage FindStorage_ImplBitmapManager(IBitmapInfo bi, int openMode)
		{
			return Impl.FindStorage((bi as IImplementable)?.Implementation as IBitmapInfo, openMode);
		}

		public int FnametoBitMapInfo(IBitmapInfo bi)
		{
			if (!this.InvokeRequired) return FnametoBitMapInfo_ImplBitmapManager(bi);
			else return (int)Invoke(new FnametoBitMapInfoHandler(FnametoBitMapInfo_ImplBitmapManager), new object[] { bi });
		}
		
		delegate int FnametoBitMapInfoHandler(IBitmapInfo bi);

		int FnametoBitMapInfo_ImplBitmapManager(IBitmapInfo bi)
		{
			return Impl.FnametoBitMapInfo((bi as IImplementable)?.Implementation as IBitmapInfo);
		}

		public void MakeVfbPalette()
		{
			if (!this.InvokeRequired) MakeVfbPalette_ImplBitmapManager();
			else Invoke(new MakeVfbPaletteHandler(MakeVfbPalette_ImplBitmapManager), new object[] { });
		}
		
		delegate void MakeVfbPaletteHandler();

		void MakeVfbPalette_ImplBitmapManager()
		{
			Impl.MakeVfbPalette();
		}

		public void ListIO()
		{
			if (!this.InvokeRequired) ListIO_ImplBitmapManager();
			else Invoke(new ListIOHandler(ListIO_ImplBitmapManager), new object[] { });
		}
		
		delegate void ListIOHandler();

		void ListIO_ImplBitmapManager()
		{
			Impl.ListIO();
		}

		public IDllDir AppDllDir
		{
			get
			{
				// A non-null DLL directory object is wrapped in RDllDir; null is returned as null.
				IDllDir _retval = !this.InvokeRequired ? AppDllDir_ImplBitmapManager() : (IDllDir)Invoke(new AppDllDirHandler(AppDllDir_ImplBitmapManager), new object[] { });
				if (_retval == null) return null;
				return new RDllDir(_retval, __Sync);
			}
		}
		
		delegate IDllDir AppDllDirHandler();

		IDllDir AppDllDir_ImplBitmapManager()
		{
			return Impl.AppDllDir;
		}

		public void SetFileInputDialog(IBitmapFileInputDialog dlg)
		{
			if (!this.InvokeRequired) SetFileInputDialog_ImplBitmapManager(dlg);
			else Invoke(new SetFileInputDialogHandler(SetFileInputDialog_ImplBitmapManager), new object[] { dlg });
		}
		
		delegate void SetFileInputDialogHandler(IBitmapFileInputDialog dlg);

		void SetFileInputDialog_ImplBitmapManager(IBitmapFileInputDialog dlg)
		{
			// The dialog is unwrapped with the same as casts, so null or a non-wrapper object
			// reaches Impl as null.
			Impl.SetFileInputDialog((dlg as IImplementable)?.Implementation as IBitmapFileInputDialog);
		}

		public void SetFileOutputDialog(IBitmapFileOutputDialog dlg)
		{
			if (!this.InvokeRequired) SetFileOutputDialog_ImplBitmapManager(dlg);
			else Invoke(new SetFileOutputDialogHandler(SetFileOutputDialog_ImplBitmapManager), new object[] { dlg });
		}
		
		delegate void SetFileOutputDialogHandler(IBitmapFileOutputDialog dlg);

		void SetFileOutputDialog_ImplBitmapManager(IBitmapFileOutputDialog dlg)
		{
			Impl.SetFileOutputDialog((dlg as IImplementable)?.Implementation as IBitmapFileOutputDialog);
		}

		public int Status(nint sCount, nint aCount, nint bCount)
		{
			// The three nint counts are boxed as nint, matching StatusHandler; Impl's int result
			// is unboxed by the cast.
			if (!this.InvokeRequired) return Status_ImplBitmapManager(sCount, aCount, bCount);
			else return (int)Invoke(new StatusHandler(Status_ImplBitmapManager), new object[] { sCount, aCount, bCount });
		}
		
		delegate int StatusHandler(nint sCount, nint aCount, nint bCount);

		int Status_ImplBitmapManager(nint sCount, nint aCount, nint bCount)
		{
			return Impl.Status(sCount, aCount, bCount);
		}

		public int Error(string string_)
		{
			// string_ goes to Impl unchanged and Impl's int result is returned as is; null or
			// empty text is not checked here.
			if (!this.InvokeRequired) return Error_ImplBitmapManager(string_);
			else return (int)Invoke(new ErrorHandler(Error_ImplBitmapManager), new object[] { string_ });
		}
		
		delegate int ErrorHandler(string string_);

		int Error_ImplBitmapManager(string string_)
		{
			return Impl.Error(string_);
		}

		public void ClearInternalRelativePathResolutionCache()
		{
			// Like the other void members, this uses Invoke only to reach the sync thread and
			// ignores its return value.
			if (!this.InvokeRequired) ClearInternalRelativePathResolutionCache_ImplBitmapManager();
			else Invoke(new ClearInternalRelativePathResolutionCacheHandler(ClearInternalRelativePathResolutionCache_ImplBitmapManager), new object[] { });
		}
		
		delegate void ClearInternalRelativePathResolutionCacheHandler();

		void ClearInternalRelativePathResolutionCache_ImplBitmapManager()
		{
			Impl.ClearInternalRelativePathResolutionCache();
		}

		#endregion
	}
}
