// Stands in for the native host application's global data; it does not do its work.
internal partial class Module1
{
	/// <summary>
	/// These four pointers start as null here, while the host application fills them with its
	/// interface objects.
	/// </summary>
	internal static unsafe global::Interface14* MAXScript_interface14;
	internal static unsafe global::Interface17* MAXScript_interface17;
	internal static unsafe global::Interface18* MAXScript_interface18;
	internal static unsafe global::Interface19* MAXScript_interface19;
	internal static unsafe void anjg(global::BMM_Color_64* p0, global::BMM_Color_fl* p1) { }
	internal static unsafe void yrr(global::BMM_Color_64* p0, global::BMM_Color_fl* p1) { }
	internal static unsafe void yrt(global::BMM_Color_64* p0, global::BMM_Color_fl* p1) { }
	internal static unsafe void yru(global::BMM_Color_64* p0, global::BMM_Color_fl* p1) { }
	internal static unsafe int BMMFindNumberedFilenames(global::MaxSDK.Util.Path* p0, global::baj* p1) => default;
}
namespace Autodesk.Max
{
	public partial class __Global
	{
		/// <summary>
		/// A host global that is not present reads as 0 here instead of the host's value; HostPtr
		/// below does the same for window handles, giving IntPtr.Zero.
		/// </summary>
		private static unsafe int HostInt(int* p) => p == null ? 0 : *p;
		private static unsafe global::System.IntPtr HostPtr(global::System.IntPtr* p) => p == null ? default : *p;
		private static unsafe global::GUPManager* gupManager => global::Module1.gupManager;
		private static unsafe global::ParamDimension* defaultDim => global::Module1.defaultDim;
		private static unsafe global::Value* keyboard_terminator => global::Module1.keyboard_terminator;
		private static unsafe global::Array* keyboard_input_terminators => global::Module1.keyboard_input_terminators;
		private static unsafe global::MacroRecorder* macroRecorder => global::Module1.macroRecorder;
		private static unsafe global::HashTable* english_to_local => global::Module1.english_to_local;
		private static unsafe global::HashTable* local_to_english => global::Module1.local_to_english;
		private static unsafe global::Interface* MAXScript_interface => global::Module1.MAXScript_interface;
		private static unsafe global::Interface7* MAXScript_interface7 => global::Module1.MAXScript_interface7;
		private static unsafe global::Interface8* MAXScript_interface8 => global::Module1.MAXScript_interface8;
		private static unsafe global::Interface9* MAXScript_interface9 => global::Module1.MAXScript_interface9;
		private static unsafe global::Interface11* MAXScript_interface11 => global::Module1.MAXScript_interface11;
		private static unsafe global::Interface13* MAXScript_interface13 => global::Module1.MAXScript_interface13;
		private static unsafe global::Interface14* MAXScript_interface14 => global::Module1.MAXScript_interface14;
		private static unsafe global::Interface17* MAXScript_interface17 => global::Module1.MAXScript_interface17;
		private static unsafe global::Interface18* MAXScript_interface18 => global::Module1.MAXScript_interface18;
		private static unsafe global::Interface19* MAXScript_interface19 => global::Module1.MAXScript_interface19;
		private static unsafe global::IMXSDebugger* theMXSDebugger => global::Module1.theMXSDebugger;
		private static unsafe global::HashTable* globals => global::Module1.globals;
		private static unsafe global::HashTable* persistents => global::Module1.persistents;
		private static unsafe global::Listener* the_listener => global::Module1.the_listener;
		private static unsafe global::MXS_Editor_Interface* the_MXS_Editor_Interface => global::Module1.the_MXS_Editor_Interface;
		private static unsafe global::ParamDimension* stdWorldDim => global::Module1.stdWorldDim;
		private static unsafe global::ParamDimension* stdAngleDim => global::Module1.stdAngleDim;
		private static unsafe global::ParamDimension* stdColorDim => global::Module1.stdColorDim;
		private static unsafe global::ParamDimension* stdColor255Dim => global::Module1.stdColor255Dim;
		private static unsafe global::ParamDimension* stdPercentDim => global::Module1.stdPercentDim;
		private static unsafe global::ParamDimension* stdNormalizedDim => global::Module1.stdNormalizedDim;
		private static unsafe global::ParamDimension* stdSegmentsDim => global::Module1.stdSegmentsDim;
		private static unsafe global::ParamDimension* stdTimeDim => global::Module1.stdTimeDim;
		private static unsafe int check_maxscript_interrupt => HostInt(global::Module1.check_maxscript_interrupt);
		private static unsafe int MAXScript_signals => HostInt(global::Module1.MAXScript_signals);
		private static unsafe int end_keyboard_input => HostInt(global::Module1.end_keyboard_input);
		private static unsafe int start_keyboard_input => HostInt(global::Module1.start_keyboard_input);
		private static unsafe int non_english_numerics => HostInt(global::Module1.non_english_numerics);
		private static unsafe int escape_enabled => HostInt(global::Module1.escape_enabled);
		private static unsafe int MAXScript_detaching => HostInt(global::Module1.MAXScript_detaching);
		private static unsafe int MAXScript_running => HostInt(global::Module1.MAXScript_running);
		private static unsafe int progress_bar_up => HostInt(global::Module1.progress_bar_up);
		private static unsafe int dontThrowAccessorError => HostInt(global::Module1.dontThrowAccessorError);
		private static unsafe int thread_locals_index => HostInt(global::Module1.thread_locals_index);
		private static unsafe char* keyboard_input => (char*)global::Module1.keyboard_input;
		private static unsafe global::System.IntPtr main_thread_window => HostPtr(global::Module1.main_thread_window);
		private static unsafe global::System.IntPtr the_listener_window => HostPtr(global::Module1.the_listener_window);
	}
}
namespace MaxSDK.CustomFileStreamAPI
{
	public unsafe partial struct IUnknownDestructorPolicy
	{
		internal static unsafe IUnknownDestructorPolicy* __Create() => (IUnknownDestructorPolicy*)global::Module1.HostAlloc((ulong)sizeof(IUnknownDestructorPolicy));
	}
}
