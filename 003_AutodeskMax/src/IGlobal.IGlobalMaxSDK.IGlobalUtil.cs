/*
 * Exposes the native SDK's utility layer to managed callers through one object. The locale
 * properties copy native strings into new managed strings on every read, and the three service
 * properties wrap native pointers, turning a null pointer into null. Every other property hands
 * out a helper object that is created on first use and cached in a public static field, so one
 * helper per type is shared by all __GlobalUtil instances. The helper classes defined here mostly
 * pair Marshal, which wraps a native pointer the caller already has and passes false to the
 * wrapper, with factories such as Create, which allocate and construct a native object and pass
 * true.
 */
namespace Autodesk.Max
{
	public partial class __Global
	{
		public partial class __GlobalMaxSDK
		{
			public partial class __GlobalUtil : Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalUtil
			{
				/// <summary>
				/// The native value is passed through unchanged, with no caching, so each read
				/// calls into native code again.
				/// </summary>
				public unsafe override ushort LanguageID
				{
					get
					{
						return Module1.Util_Instance_LanguageID();
					}
				}
				
				/// <summary>
				/// new string(char*) copies characters up to the first NUL into a fresh managed
				/// string, so later changes to the native buffer do not show in a value already
				/// read; a null pointer gives an empty string rather than null.
				/// </summary>
				public unsafe override string LocaleValueAsHexString
				{
					get
					{
						return new string(Module1.Util_Instance_LocaleValueAsHexString());
					}
				}
				
				public unsafe override string LanguageTLA
				{
					get
					{
						return new string(Module1.Util_Instance_LanguageTLA());
					}
				}
				
				/// <summary>
				/// Read and copied the same way as the other locale strings, so this property is
				/// never null either.
				/// </summary>
				public unsafe override string LanguagePackDirName
				{
					get
					{
						return new string(Module1.Util_Instance_LanguagePackDirName());
					}
				}
				
				public unsafe override Autodesk.Max.MaxSDK.Util.IIBailOutBusyProcessManager BailOutManager
				{
					get
					{
						// Returns a wrapper around the native service object, not the factory
						// helper that BailOutManagerNS returns.
						global::MaxSDK.Util.IBailOutBusyProcessManager* __result0;
						__result0 = Module1.Util_Instance_BailOutManager();
						// A null native pointer becomes null rather than a wrapper around null.
						// Otherwise the wrapper is built with false, the same flag Marshal uses
						// for pointers this code did not allocate.
						var __retval = __result0 != null ? new Autodesk.Max.MaxSDK.Util.Wrappers.IBailOutBusyProcessManager(__result0, false) : null;
						return __retval;
					}
				}
				
				/// <summary>
				/// The native function called here carries a Get prefix that the property name
				/// drops; apart from that, the lookup and null handling match BailOutManager.
				/// </summary>
				public unsafe override Autodesk.Max.MaxSDK.Util.IIDlgShowingStatusForPolyObj DlgShowingStatusForPolyObj
				{
					get
					{
						global::MaxSDK.Util.IDlgShowingStatusForPolyObj* __result0;
						__result0 = Module1.Util_Instance_GetDlgShowingStatusForPolyObj();
						var __retval = __result0 != null ? new Autodesk.Max.MaxSDK.Util.Wrappers.IDlgShowingStatusForPolyObj(__result0, false) : null;
						return __retval;
					}
				}
				
				/// <summary>
				/// A new wrapper is made on every read, so two reads give distinct managed objects
				/// over the same native pointer; compare them by what they wrap, not by reference.
				/// </summary>
				public unsafe override Autodesk.Max.MaxSDK.Util.IITipSystem TipSystem
				{
					get
					{
						global::MaxSDK.Util.ITipSystem* __result0;
						__result0 = Module1.Util_Instance_TipSystem();
						var __retval = __result0 != null ? new Autodesk.Max.MaxSDK.Util.Wrappers.ITipSystem(__result0, false) : null;
						return __retval;
					}
				}

				/// <summary>
				/// The field is public and static, so every __GlobalUtil instance shares it.
				/// Assigning it from outside changes what DebugHelpers returns, and setting it back
				/// to null makes the next read build a new helper.
				/// </summary>
				public static Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalUtil.IGlobalDebugHelpers instanceDebugHelpers;
				
				/// <summary>
				/// Lazy creation: the first read builds a __GlobalDebugHelpers and stores it, and
				/// later reads return that same object. The TextFile, BinaryStream, Char and other
				/// helper properties below follow the same pattern, each with its own static field.
				/// </summary>
				public override Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalUtil.IGlobalDebugHelpers DebugHelpers
				{
					get
					{
						if (instanceDebugHelpers == null)
						{
							instanceDebugHelpers = new __GlobalDebugHelpers();
						}
						return instanceDebugHelpers;
					}
				}
				
				public static Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalUtil.IGlobalTextFile instanceTextFile;
				
				public override Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalUtil.IGlobalTextFile TextFile
				{
					get
					{
						if (instanceTextFile == null)
						{
							instanceTextFile = new __GlobalTextFile();
						}
						return instanceTextFile;
					}
				}
				
				/// <summary>
				/// The NS suffix keeps this helper apart from the BailOutManager property above.
				/// That property wraps an existing native service; this one returns the helper
				/// whose Create builds a new native BailOutManager.
				/// </summary>
				public static Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalUtil.IGlobalBailOutManager instanceBailOutManagerNS;
				
				public override Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalUtil.IGlobalBailOutManager BailOutManagerNS
				{
					get
					{
						if (instanceBailOutManagerNS == null)
						{
							instanceBailOutManagerNS = new __GlobalBailOutManager();
						}
						return instanceBailOutManagerNS;
					}
				}
				
				public static Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalUtil.IGlobalBinaryStream instanceBinaryStream;
				
				public override Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalUtil.IGlobalBinaryStream BinaryStream
				{
					get
					{
						if (instanceBinaryStream == null)
						{
							instanceBinaryStream = new __GlobalBinaryStream();
						}
						return instanceBinaryStream;
					}
				}
				
				public static Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalUtil.IGlobalBinaryStreamMemory instanceBinaryStreamMemory;
				
				public override Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalUtil.IGlobalBinaryStreamMemory BinaryStreamMemory
				{
					get
					{
						if (instanceBinaryStreamMemory == null)
						{
							instanceBinaryStreamMemory = new __GlobalBinaryStreamMemory();
						}
						return instanceBinaryStreamMemory;
					}
				}
				
				public static Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalUtil.IGlobalChar instanceChar;
				
				public override Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalUtil.IGlobalChar Char
				{
					get
					{
						if (instanceChar == null)
						{
							instanceChar = new __GlobalChar();
						}
						return instanceChar;
					}
				}
				
				public static Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalUtil.IGlobalCharAccumulator instanceCharAccumulator;
				
				public override Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalUtil.IGlobalCharAccumulator CharAccumulator
				{
					get
					{
						if (instanceCharAccumulator == null)
						{
							instanceCharAccumulator = new __GlobalCharAccumulator();
						}
						return instanceCharAccumulator;
					}
				}
				
				public static Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalUtil.IGlobalCharIterator instanceCharIterator;
				
				public override Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalUtil.IGlobalCharIterator CharIterator
				{
					get
					{
						if (instanceCharIterator == null)
						{
							instanceCharIterator = new __GlobalCharIterator();
						}
						return instanceCharIterator;
					}
				}
				
				public static Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalUtil.IGlobalException instanceException;
				
				public override Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalUtil.IGlobalException Exception
				{
					get
					{
						if (instanceException == null)
						{
							instanceException = new __GlobalException();
						}
						return instanceException;
					}
				}
				
				public static Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalUtil.IGlobalFileMutexObject instanceFileMutexObject;
				
				public override Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalUtil.IGlobalFileMutexObject FileMutexObject
				{
					get
					{
						if (instanceFileMutexObject == null)
						{
							instanceFileMutexObject = new __GlobalFileMutexObject();
						}
						return instanceFileMutexObject;
					}
				}
				
				/// <summary>
				/// This helper is separate from the BailOutManager property, which returns a
				/// wrapper around a live native object rather than a cached helper.
				/// </summary>
				public static Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalUtil.IGlobalIBailOutBusyProcessManager instanceIBailOutBusyProcessManager;
				
				public override Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalUtil.IGlobalIBailOutBusyProcessManager IBailOutBusyProcessManager
				{
					get
					{
						if (instanceIBailOutBusyProcessManager == null)
						{
							instanceIBailOutBusyProcessManager = new __GlobalIBailOutBusyProcessManager();
						}
						return instanceIBailOutBusyProcessManager;
					}
				}
				
				public static Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalUtil.IGlobalIDlgShowingStatusForPolyObj instanceIDlgShowingStatusForPolyObj;
				
				public override Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalUtil.IGlobalIDlgShowingStatusForPolyObj IDlgShowingStatusForPolyObj
				{
					get
					{
						if (instanceIDlgShowingStatusForPolyObj == null)
						{
							instanceIDlgShowingStatusForPolyObj = new __GlobalIDlgShowingStatusForPolyObj();
						}
						return instanceIDlgShowingStatusForPolyObj;
					}
				}
				
				public static Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalUtil.IGlobalITipSystem instanceITipSystem;
				
				public override Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalUtil.IGlobalITipSystem ITipSystem
				{
					get
					{
						if (instanceITipSystem == null)
						{
							instanceITipSystem = new __GlobalITipSystem();
						}
						return instanceITipSystem;
					}
				}
				
				public static Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalUtil.IGlobalMaxString instanceMaxString;
				
				public override Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalUtil.IGlobalMaxString MaxString
				{
					get
					{
						if (instanceMaxString == null)
						{
							instanceMaxString = new __GlobalMaxString();
						}
						return instanceMaxString;
					}
				}
				
				public static Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalUtil.IGlobalMaxStringCast instanceMaxStringCast;
				
				public override Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalUtil.IGlobalMaxStringCast MaxStringCast
				{
					get
					{
						if (instanceMaxStringCast == null)
						{
							instanceMaxStringCast = new __GlobalMaxStringCast();
						}
						return instanceMaxStringCast;
					}
				}
				
				public static Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalUtil.IGlobalMaxStringCastCP instanceMaxStringCastCP;
				
				public override Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalUtil.IGlobalMaxStringCastCP MaxStringCastCP
				{
					get
					{
						if (instanceMaxStringCastCP == null)
						{
							instanceMaxStringCastCP = new __GlobalMaxStringCastCP();
						}
						return instanceMaxStringCastCP;
					}
				}
				
				public static Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalUtil.IGlobalMaxStringCastUTF8 instanceMaxStringCastUTF8;
				
				public override Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalUtil.IGlobalMaxStringCastUTF8 MaxStringCastUTF8
				{
					get
					{
						if (instanceMaxStringCastUTF8 == null)
						{
							instanceMaxStringCastUTF8 = new __GlobalMaxStringCastUTF8();
						}
						return instanceMaxStringCastUTF8;
					}
				}
				
				public static Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalUtil.IGlobalNoncopyable instanceNoncopyable;
				
				public override Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalUtil.IGlobalNoncopyable Noncopyable
				{
					get
					{
						if (instanceNoncopyable == null)
						{
							instanceNoncopyable = new __GlobalNoncopyable();
						}
						return instanceNoncopyable;
					}
				}
				
				public static Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalUtil.IGlobalNullDereferenceException instanceNullDereferenceException;
				
				public override Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalUtil.IGlobalNullDereferenceException NullDereferenceException
				{
					get
					{
						if (instanceNullDereferenceException == null)
						{
							instanceNullDereferenceException = new __GlobalNullDereferenceException();
						}
						return instanceNullDereferenceException;
					}
				}
				
				public static Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalUtil.IGlobalOutOfRangeException instanceOutOfRangeException;
				
				public override Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalUtil.IGlobalOutOfRangeException OutOfRangeException
				{
					get
					{
						if (instanceOutOfRangeException == null)
						{
							instanceOutOfRangeException = new __GlobalOutOfRangeException();
						}
						return instanceOutOfRangeException;
					}
				}
				
				public static Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalUtil.IGlobalPath instancePath;
				
				public override Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalUtil.IGlobalPath Path
				{
					get
					{
						if (instancePath == null)
						{
							instancePath = new __GlobalPath();
						}
						return instancePath;
					}
				}
				
				public static Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalUtil.IGlobalRunTimeException instanceRunTimeException;
				
				public override Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalUtil.IGlobalRunTimeException RunTimeException
				{
					get
					{
						if (instanceRunTimeException == null)
						{
							instanceRunTimeException = new __GlobalRunTimeException();
						}
						return instanceRunTimeException;
					}
				}
				
				public static Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalUtil.IGlobalScopedTrace instanceScopedTrace;
				
				public override Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalUtil.IGlobalScopedTrace ScopedTrace
				{
					get
					{
						if (instanceScopedTrace == null)
						{
							instanceScopedTrace = new __GlobalScopedTrace();
						}
						return instanceScopedTrace;
					}
				}
				
				public static Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalUtil.IGlobalStopWatch instanceStopWatch;
				
				public override Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalUtil.IGlobalStopWatch StopWatch
				{
					get
					{
						if (instanceStopWatch == null)
						{
							instanceStopWatch = new __GlobalStopWatch();
						}
						return instanceStopWatch;
					}
				}
				
				public static Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalUtil.IGlobalTabOutOfRangeException instanceTabOutOfRangeException;
				
				public override Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalUtil.IGlobalTabOutOfRangeException TabOutOfRangeException
				{
					get
					{
						if (instanceTabOutOfRangeException == null)
						{
							instanceTabOutOfRangeException = new __GlobalTabOutOfRangeException();
						}
						return instanceTabOutOfRangeException;
					}
				}
				
				/// <summary>
				/// Same lazy pattern as the rest. Its field is also public and static, so replacing
				/// it affects every caller in the process.
				/// </summary>
				public static Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalUtil.IGlobalProcessData3dsMax instanceProcessData3dsMax;
				
				public override Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalUtil.IGlobalProcessData3dsMax ProcessData3dsMax
				{
					get
					{
						if (instanceProcessData3dsMax == null)
						{
							instanceProcessData3dsMax = new __GlobalProcessData3dsMax();
						}
						return instanceProcessData3dsMax;
					}
				}

				public partial class __GlobalDebugHelpers : Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalUtil.IGlobalDebugHelpers
				{
					public partial class __GlobalTHREADNAME_INFO : Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalUtil.IGlobalDebugHelpers.IGlobalTHREADNAME_INFO
					{
						/// <summary>
						/// Casts the handle to the native struct type and wraps it as is, with
						/// false. A zero handle is not turned into null here, unlike in the
						/// property getters.
						/// </summary>
						public unsafe override Autodesk.Max.MaxSDK.Util.DebugHelpers.ITHREADNAME_INFO Marshal(System.IntPtr handle)
						{
							return new Autodesk.Max.MaxSDK.Util.DebugHelpers.Wrappers.THREADNAME_INFO((global::MaxSDK.Util.DebugHelpers.THREADNAME_INFO*) handle.ToPointer(), false);
						}
					}
					
					/// <summary>
					/// Nested helpers keep their own static cache inside __GlobalDebugHelpers,
					/// separate from the fields of the outer class.
					/// </summary>
					public static Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalUtil.IGlobalDebugHelpers.IGlobalTHREADNAME_INFO instanceTHREADNAME_INFO;
					
					public override Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalUtil.IGlobalDebugHelpers.IGlobalTHREADNAME_INFO THREADNAME_INFO
					{
						get
						{
							if (instanceTHREADNAME_INFO == null)
							{
								instanceTHREADNAME_INFO = new __GlobalTHREADNAME_INFO();
							}
							return instanceTHREADNAME_INFO;
						}
					}
				}

				public partial class __GlobalTextFile : Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalUtil.IGlobalTextFile
				{
					/// <summary>
					/// Declared without partial, unlike __GlobalReader and __GlobalWriter, so all
					/// of its members are the single Marshal shown here.
					/// </summary>
					public class __GlobalBaseTextReader : Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalUtil.IGlobalTextFile.IGlobalBaseTextReader
					{
						public unsafe override Autodesk.Max.MaxSDK.Util.TextFile.IBaseTextReader Marshal(System.IntPtr handle)
						{
							// A new wrapper is made for each call. The false flag matches the
							// other Marshal methods, which only wrap a pointer passed in by the
							// caller.
							return new Autodesk.Max.MaxSDK.Util.TextFile.Wrappers.BaseTextReader((global::MaxSDK.Util.TextFile.BaseTextReader*) handle.ToPointer(), false);
						}
					}
					
					/// <summary>
					/// Each of the five TextFile helpers has its own cached instance, reached only
					/// through the matching property of __GlobalTextFile.
					/// </summary>
					public static Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalUtil.IGlobalTextFile.IGlobalBaseTextReader instanceBaseTextReader;
					
					public override Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalUtil.IGlobalTextFile.IGlobalBaseTextReader BaseTextReader
					{
						get
						{
							if (instanceBaseTextReader == null)
							{
								instanceBaseTextReader = new __GlobalBaseTextReader();
							}
							return instanceBaseTextReader;
						}
					}
					
					public class __GlobalBaseTextWriter : Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalUtil.IGlobalTextFile.IGlobalBaseTextWriter
					{
						public unsafe override Autodesk.Max.MaxSDK.Util.TextFile.IBaseTextWriter Marshal(System.IntPtr handle)
						{
							return new Autodesk.Max.MaxSDK.Util.TextFile.Wrappers.BaseTextWriter((global::MaxSDK.Util.TextFile.BaseTextWriter*) handle.ToPointer(), false);
						}
					}
					
					public static Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalUtil.IGlobalTextFile.IGlobalBaseTextWriter instanceBaseTextWriter;
					
					public override Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalUtil.IGlobalTextFile.IGlobalBaseTextWriter BaseTextWriter
					{
						get
						{
							if (instanceBaseTextWriter == null)
							{
								instanceBaseTextWriter = new __GlobalBaseTextWriter();
							}
							return instanceBaseTextWriter;
						}
					}
					
					public partial class __GlobalReader : Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalUtil.IGlobalTextFile.IGlobalReader
					{
						/// <summary>
						/// Same pointer-wrapping path as BaseTextReader, but it yields the Reader
						/// wrapper type, so pass a handle that really points at a native Reader.
						/// </summary>
						public unsafe override Autodesk.Max.MaxSDK.Util.TextFile.IReader Marshal(System.IntPtr handle)
						{
							return new Autodesk.Max.MaxSDK.Util.TextFile.Wrappers.Reader((global::MaxSDK.Util.TextFile.Reader*) handle.ToPointer(), false);
						}
					}
					
					public static Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalUtil.IGlobalTextFile.IGlobalReader instanceReader;
					
					public override Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalUtil.IGlobalTextFile.IGlobalReader Reader
					{
						get
						{
							if (instanceReader == null)
							{
								instanceReader = new __GlobalReader();
							}
							return instanceReader;
						}
					}
					
					public partial class __GlobalReaderWriter : Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalUtil.IGlobalTextFile.IGlobalReaderWriter
					{
						public unsafe override Autodesk.Max.MaxSDK.Util.TextFile.IReaderWriter Marshal(System.IntPtr handle)
						{
							// The handle is reinterpreted as a ReaderWriter pointer with no type
							// check, so a handle to another native type gives a wrapper over the
							// wrong layout.
							return new Autodesk.Max.MaxSDK.Util.TextFile.Wrappers.ReaderWriter((global::MaxSDK.Util.TextFile.ReaderWriter*) handle.ToPointer(), false);
						}
					}
					
					public static Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalUtil.IGlobalTextFile.IGlobalReaderWriter instanceReaderWriter;
					
					public override Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalUtil.IGlobalTextFile.IGlobalReaderWriter ReaderWriter
					{
						get
						{
							if (instanceReaderWriter == null)
							{
								instanceReaderWriter = new __GlobalReaderWriter();
							}
							return instanceReaderWriter;
						}
					}
					
					public partial class __GlobalWriter : Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalUtil.IGlobalTextFile.IGlobalWriter
					{
						public unsafe override Autodesk.Max.MaxSDK.Util.TextFile.IWriter Marshal(System.IntPtr handle)
						{
							// Wraps the pointer with false, like the other TextFile helpers.
							return new Autodesk.Max.MaxSDK.Util.TextFile.Wrappers.Writer((global::MaxSDK.Util.TextFile.Writer*) handle.ToPointer(), false);
						}
					}
					
					public static Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalUtil.IGlobalTextFile.IGlobalWriter instanceWriter;
					
					public override Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalUtil.IGlobalTextFile.IGlobalWriter Writer
					{
						get
						{
							if (instanceWriter == null)
							{
								instanceWriter = new __GlobalWriter();
							}
							return instanceWriter;
						}
					}
				}

				/// <summary>
				/// Only this helper's Create allocates a native BailOutManager; Marshal merely
				/// wraps one the caller already holds.
				/// </summary>
				public class __GlobalBailOutManager : Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalUtil.IGlobalBailOutManager
				{
					/// <summary>
					/// Works in two steps. BailOutManager_new gets raw storage, and
					/// BailOutManager_BailOutManager constructs the object in it and returns the
					/// pointer. The __allocated flag records whether construction finished, so the
					/// finally block can tell success from an exception.
					/// </summary>
					public override unsafe Autodesk.Max.MaxSDK.Util.IBailOutManager Create()
					{
						global::MaxSDK.Util.BailOutManager* __result0;
						// The cast gives the raw storage its typed pointer before construction.
						// Nothing is initialised until the constructor call in the try block.
						__result0 = (global::MaxSDK.Util.BailOutManager*) Module1.BailOutManager_new(8UL);
						var __allocated = false;
						try
						{
							// When the storage call returns null, the constructor is skipped and
							// __result0 stays null. __allocated is still set to true, so Create
							// returns a wrapper over a null pointer instead of throwing.
							__result0 = __result0 != null ? Module1.BailOutManager_BailOutManager(__result0) : null;
							__allocated = true;
						}
						finally
						{
							// Reached with __allocated false only if the constructor threw. The
							// storage is then handed to ___CxxCallUnwindDelDtor together with
							// free, so it is released before the exception propagates.
							if (!__allocated)
								Module1.___CxxCallUnwindDelDtor((delegate*<void*,void>)(&Module1.free), __result0);
						}
						// The wrapper is built with true here, while Marshal and the property
						// getters pass false for pointers this code did not allocate.
						return new Autodesk.Max.MaxSDK.Util.Wrappers.BailOutManager(__result0, true);
					}
					
					/// <summary>
					/// Wraps without allocating, and with no null check.
					/// </summary>
					public override unsafe Autodesk.Max.MaxSDK.Util.IBailOutManager Marshal(System.IntPtr handle)
					{
						return new Autodesk.Max.MaxSDK.Util.Wrappers.BailOutManager((global::MaxSDK.Util.BailOutManager*) handle.ToPointer(), false);
					}
				}

				public partial class __GlobalBinaryStream : Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalUtil.IGlobalBinaryStream
				{
					/// <summary>
					/// The three bools are marshalled as one byte each (U1). error is optional:
					/// null is passed to native code as a null pointer, while fileName is converted
					/// without a null test.
					/// </summary>
					public override unsafe Autodesk.Max.MaxSDK.Util.IBinaryStream FromFilename(Autodesk.Max.MaxSDK.Util.IMaxString fileName, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool write, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool truncate, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool exclusive, Autodesk.Max.MaxSDK.Util.IMaxString error)
					{
						global::MaxSDK.Util.BinaryStream* __result0;
						// Arguments are forwarded in order. A null native result gives null, so a
						// failed open returns null rather than throwing.
						__result0 = Module1.BinaryStream_FromFilename(Autodesk.Max.MaxSDK.Util.Wrappers.MaxString.__ConvertToUnmanaged(fileName), write, truncate, exclusive, error != null ? Autodesk.Max.MaxSDK.Util.Wrappers.MaxString.__ConvertToUnmanaged(error) : null);
						var __retval = __result0 != null ? new Autodesk.Max.MaxSDK.Util.Wrappers.BinaryStream(__result0, false) : null;
						return __retval;
					}
					
					/// <summary>
					/// Takes a single numeric mode instead of the write, truncate and exclusive
					/// flags. mode is forwarded unchanged, and the null handling for error and the
					/// result is the same.
					/// </summary>
					public override unsafe Autodesk.Max.MaxSDK.Util.IBinaryStream FromFilename(Autodesk.Max.MaxSDK.Util.IMaxString fileName, uint mode, Autodesk.Max.MaxSDK.Util.IMaxString error)
					{
						global::MaxSDK.Util.BinaryStream* __result0;
						__result0 = Module1.BinaryStream_FromFilename(Autodesk.Max.MaxSDK.Util.Wrappers.MaxString.__ConvertToUnmanaged(fileName), mode, error != null ? Autodesk.Max.MaxSDK.Util.Wrappers.MaxString.__ConvertToUnmanaged(error) : null);
						var __retval = __result0 != null ? new Autodesk.Max.MaxSDK.Util.Wrappers.BinaryStream(__result0, false) : null;
						return __retval;
					}
					
					/// <summary>
					/// The IntPtr is handed to native code as a raw pointer, and closeOnDelete is
					/// forwarded as a one-byte bool. The result gets the same null-to-null mapping
					/// as FromFilename.
					/// </summary>
					public override unsafe Autodesk.Max.MaxSDK.Util.IBinaryStream FromFileHandle(global::System.IntPtr handle, [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool closeOnDelete)
					{
						global::MaxSDK.Util.BinaryStream* __result0;
						__result0 = Module1.BinaryStream_FromFileHandle(handle.ToPointer(), closeOnDelete);
						var __retval = __result0 != null ? new Autodesk.Max.MaxSDK.Util.Wrappers.BinaryStream(__result0, false) : null;
						return __retval;
					}
					
					/// <summary>
					/// Wraps an existing native BinaryStream with false and does no null mapping.
					/// </summary>
					public override unsafe Autodesk.Max.MaxSDK.Util.IBinaryStream Marshal(System.IntPtr handle)
					{
						return new Autodesk.Max.MaxSDK.Util.Wrappers.BinaryStream((global::MaxSDK.Util.BinaryStream*) handle.ToPointer(), false);
					}
				}

				/// <summary>
				/// The only member is Marshal, so no native BinaryStreamMemory can be created
				/// through this helper.
				/// </summary>
				public class __GlobalBinaryStreamMemory : Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalUtil.IGlobalBinaryStreamMemory
				{
					public override unsafe Autodesk.Max.MaxSDK.Util.IBinaryStreamMemory Marshal(System.IntPtr handle)
					{
						return new Autodesk.Max.MaxSDK.Util.Wrappers.BinaryStreamMemory((global::MaxSDK.Util.BinaryStreamMemory*) handle.ToPointer(), false);
					}
				}

				public partial class __GlobalChar : Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalUtil.IGlobalChar
				{
					/// <summary>
					/// Uses the same allocate, construct and free-on-throw sequence as
					/// BailOutManager.Create, with Char_new supplying the storage and Char_Char
					/// constructing the object. The wrapper gets true.
					/// </summary>
					public override unsafe Autodesk.Max.MaxSDK.Util.IChar Create(uint ch)
					{
						global::MaxSDK.Util.Char* __result0;
						__result0 = (global::MaxSDK.Util.Char*) Module1.Char_new(4UL);
						var __allocated = false;
						try
						{
							__result0 = __result0 != null ? Module1.Char_Char(__result0, ch) : null;
							__allocated = true;
						}
						finally
						{
							if (!__allocated)
								Module1.___CxxCallUnwindDelDtor((delegate*<void*,void>)(&Module1.free), __result0);
						}
						return new Autodesk.Max.MaxSDK.Util.Wrappers.Char(__result0, true);
					}
					
					/// <summary>
					/// param0 is converted with MaxString.__ConvertToUnmanaged without a null test,
					/// unlike the optional error argument of FromFilename.
					/// </summary>
					public override unsafe Autodesk.Max.MaxSDK.Util.IChar Create(Autodesk.Max.MaxSDK.Util.IMaxString param0)
					{
						global::MaxSDK.Util.Char* __result0;
						__result0 = (global::MaxSDK.Util.Char*) Module1.Char_new(4UL);
						var __allocated = false;
						try
						{
							__result0 = __result0 != null ? Module1.Char_Char(__result0, Autodesk.Max.MaxSDK.Util.Wrappers.MaxString.__ConvertToUnmanaged(param0)) : null;
							__allocated = true;
						}
						finally
						{
							if (!__allocated)
								Module1.___CxxCallUnwindDelDtor((delegate*<void*,void>)(&Module1.free), __result0);
						}
						return new Autodesk.Max.MaxSDK.Util.Wrappers.Char(__result0, true);
					}
					
					/// <summary>
					/// The char is marshalled as U2, but the native constructor receives
					/// (sbyte)param0. Only the low 8 bits survive: 'A' (65) stays 65, 'é' (233)
					/// becomes -23, and 'Ā' (256) becomes 0, all before the native code sees them.
					/// </summary>
					public override unsafe Autodesk.Max.MaxSDK.Util.IChar Create([global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.U2)] char param0)
					{
						global::MaxSDK.Util.Char* __result0;
						__result0 = (global::MaxSDK.Util.Char*) Module1.Char_new(4UL);
						var __allocated = false;
						try
						{
							// The narrowing cast runs in the default unchecked context, so
							// out-of-range characters wrap silently instead of throwing.
							__result0 = __result0 != null ? Module1.Char_Char(__result0, (sbyte)param0) : null;
							__allocated = true;
						}
						finally
						{
							if (!__allocated)
								Module1.___CxxCallUnwindDelDtor((delegate*<void*,void>)(&Module1.free), __result0);
						}
						return new Autodesk.Max.MaxSDK.Util.Wrappers.Char(__result0, true);
					}
					
					/// <summary>
					/// The parameterless overload goes through the same allocation and cleanup path
					/// and calls the native constructor with no arguments.
					/// </summary>
					public override unsafe Autodesk.Max.MaxSDK.Util.IChar Create()
					{
						global::MaxSDK.Util.Char* __result0;
						__result0 = (global::MaxSDK.Util.Char*) Module1.Char_new(4UL);
						var __allocated = false;
						try
						{
							__result0 = __result0 != null ? Module1.Char_Char(__result0) : null;
							__allocated = true;
						}
						finally
						{
							if (!__allocated)
								Module1.___CxxCallUnwindDelDtor((delegate*<void*,void>)(&Module1.free), __result0);
						}
						return new Autodesk.Max.MaxSDK.Util.Wrappers.Char(__result0, true);
					}
					
					/// <summary>
					/// Forwards the byte to native code and returns its uint result unchanged.
					/// Nothing is allocated and no wrapper is created, so this is the only member
					/// of this helper that does not go through the Create path.
					/// </summary>
					public override uint UTF8CharLength(byte character)
					{
						return Module1.Char_UTF8CharLength(character);
					}
				}
			}
		}
	}
}
