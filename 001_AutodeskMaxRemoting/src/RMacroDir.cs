/*
 * Wraps a 3ds Max macro directory so that each call reaches the wrapped object on the thread tied
 * to the synchronizing object given at construction. Every public member follows one pattern: it
 * checks InvokeRequired, then either sends a private delegate through Invoke with the arguments
 * packed in an object array, or calls the private helper directly. The helper is the only code
 * that touches Impl. Macro entries and values coming back are wrapped again with the same
 * synchronizing object, so later calls on them are routed the same way. Wrapped arguments are
 * unwrapped before they reach the implementation.
 */
using System;
using System.ComponentModel;
using Autodesk.Max;

namespace Autodesk.Max.Remoting
{
	#pragma warning disable 1591 // Compiler warnings for missing comments

	public class RMacroDir : RInterfaceServer, IMacroDir
	{
		/// <summary>
		/// Re-types the base Implementation as IMacroDir on each access; the constructor accepts
		/// only an IMacroDir, which it passes to the base.
		/// </summary>
		internal new IMacroDir Impl
		{
			get
			{
				return (IMacroDir)Implementation;
			}
		}
		
		/// <summary>
		/// The sync object goes to the base, which supplies InvokeRequired, Invoke and __Sync to
		/// every member below.
		/// </summary>
		public RMacroDir(IMacroDir impl, System.ComponentModel.ISynchronizeInvoke sync)
			: base(impl, sync)
		{
		}
		
		/// <summary>
		/// When InvokeRequired is true, the id is boxed into an object array in the delegate's
		/// parameter order and dispatched through Invoke; otherwise the helper runs inline. A
		/// non-null entry is wrapped in a new RMacroEntry that shares __Sync, and null is returned
		/// as null. Each call builds a fresh wrapper, so two lookups of the same id yield two
		/// distinct wrapper objects.
		/// </summary>
		public IMacroEntry GetMacro(System.Int16 mid)
		{
			IMacroEntry __result = (IMacroEntry)(InvokeRequired ? Invoke(new GetMacroHandler(GetMacro_ImplMacroDir), new object[]{mid}) : GetMacro_ImplMacroDir(mid));
			if (__result == null)
				return null;
			return new RMacroEntry(__result, __Sync);
		}
		
		/// <summary>
		/// Invoke needs a concrete delegate type; this one's Int16 signature binds it to the
		/// id-based helper below.
		/// </summary>
		private delegate IMacroEntry GetMacroHandler(System.Int16 mid);
		
		private IMacroEntry GetMacro_ImplMacroDir(System.Int16 mid)
		{
			return Impl.GetMacro(mid);
		}
		
		/// <summary>
		/// Follows the same path as GetMacro: both strings pass through unchanged, and a found
		/// entry is wrapped with the shared sync object.
		/// </summary>
		public IMacroEntry FindMacro(System.String category, System.String name)
		{
			IMacroEntry __result = (IMacroEntry)(InvokeRequired ? Invoke(new FindMacroHandler(FindMacro_ImplMacroDir), new object[]{category, name}) : FindMacro_ImplMacroDir(category, name));
			if (__result == null)
				return null;
			return new RMacroEntry(__result, __Sync);
		}
		
		private delegate IMacroEntry FindMacroHandler(System.String category, System.String name);
		
		private IMacroEntry FindMacro_ImplMacroDir(System.String category, System.String name)
		{
			return Impl.FindMacro(category, name);
		}
		
		public System.Boolean ValidID(System.Int16 mid)
		{
			// The cast unboxes Invoke's object result; this works because the delegate returns a
			// Boolean, and an unboxing cast needs exactly that type.
			return (System.Boolean)(InvokeRequired ? Invoke(new ValidIDHandler(ValidID_ImplMacroDir), new object[]{mid}) : ValidID_ImplMacroDir(mid));
		}
		
		private delegate System.Boolean ValidIDHandler(System.Int16 mid);
		
		private System.Boolean ValidID_ImplMacroDir(System.Int16 mid)
		{
			return Impl.ValidID(mid);
		}
		
		/// <summary>
		/// Not cached: each read makes one marshalled call, so a loop that tests Count on every
		/// pass pays that cost on every iteration.
		/// </summary>
		public System.Int32 Count
		{
			get
			{
				return (System.Int32)(InvokeRequired ? Invoke(new CountHandler(Count_ImplMacroDir), new object[]{}) : Count_ImplMacroDir());
			}
		}
		
		private delegate System.Int32 CountHandler();
		
		private System.Int32 Count_ImplMacroDir()
		{
			return Impl.Count;
		}
		
		/// <summary>
		/// Overload resolution picks this overload by argument type. A plain int such as 3 lands
		/// here as an index, while looking up by id needs a short, e.g. GetMacro((short)3).
		/// </summary>
		public IMacroEntry GetMacro(System.Int32 index)
		{
			IMacroEntry __result = (IMacroEntry)(InvokeRequired ? Invoke(new GetMacroHandler_(GetMacro_ImplMacroDir), new object[]{index}) : GetMacro_ImplMacroDir(index));
			if (__result == null)
				return null;
			return new RMacroEntry(__result, __Sync);
		}
		
		/// <summary>
		/// The trailing underscore is there because two delegate types cannot share a name. The
		/// delegate's Int32 signature is what selects the index overload of GetMacro_ImplMacroDir.
		/// </summary>
		private delegate IMacroEntry GetMacroHandler_(System.Int32 index);
		
		private IMacroEntry GetMacro_ImplMacroDir(System.Int32 index)
		{
			return Impl.GetMacro(index);
		}
		
		/// <summary>
		/// The seven arguments are boxed in the same order that AddMacroHandler declares them;
		/// Invoke matches them to the delegate by position.
		/// </summary>
		public IMacroEntry AddMacro(System.String category, System.String internalCategory, System.String name, System.String tooltip, System.String buttonText, System.String sourceFile, System.Int32 sourceOffset)
		{
			IMacroEntry __result = (IMacroEntry)(InvokeRequired ? Invoke(new AddMacroHandler(AddMacro_ImplMacroDir), new object[]{category, internalCategory, name, tooltip, buttonText, sourceFile, sourceOffset}) : AddMacro_ImplMacroDir(category, internalCategory, name, tooltip, buttonText, sourceFile, sourceOffset));
			if (__result == null)
				return null;
			return new RMacroEntry(__result, __Sync);
		}
		
		private delegate IMacroEntry AddMacroHandler(System.String category, System.String internalCategory, System.String name, System.String tooltip, System.String buttonText, System.String sourceFile, System.Int32 sourceOffset);
		
		private IMacroEntry AddMacro_ImplMacroDir(System.String category, System.String internalCategory, System.String name, System.String tooltip, System.String buttonText, System.String sourceFile, System.Int32 sourceOffset)
		{
			return Impl.AddMacro(category, internalCategory, name, tooltip, buttonText, sourceFile, sourceOffset);
		}
		
		/// <summary>
		/// Differs from the other AddMacro by its count of parameters: six strings, with the source
		/// given as text instead of a file and offset.
		/// </summary>
		public IMacroEntry AddMacro(System.String category, System.String internalCategory, System.String name, System.String tooltip, System.String buttonText, System.String sourceText)
		{
			IMacroEntry __result = (IMacroEntry)(InvokeRequired ? Invoke(new AddMacroHandler_(AddMacro_ImplMacroDir), new object[]{category, internalCategory, name, tooltip, buttonText, sourceText}) : AddMacro_ImplMacroDir(category, internalCategory, name, tooltip, buttonText, sourceText));
			if (__result == null)
				return null;
			return new RMacroEntry(__result, __Sync);
		}
		
		private delegate IMacroEntry AddMacroHandler_(System.String category, System.String internalCategory, System.String name, System.String tooltip, System.String buttonText, System.String sourceText);
		
		private IMacroEntry AddMacro_ImplMacroDir(System.String category, System.String internalCategory, System.String name, System.String tooltip, System.String buttonText, System.String sourceText)
		{
			return Impl.AddMacro(category, internalCategory, name, tooltip, buttonText, sourceText);
		}
		
		/// <summary>
		/// The Boolean result from the implementation is returned unchanged after unboxing.
		/// </summary>
		public System.Boolean SetMacro(System.Int16 mid, System.String tooltip, System.String btnText, System.String sourceFile, System.Int32 sourceOffset)
		{
			return (System.Boolean)(InvokeRequired ? Invoke(new SetMacroHandler(SetMacro_ImplMacroDir), new object[]{mid, tooltip, btnText, sourceFile, sourceOffset}) : SetMacro_ImplMacroDir(mid, tooltip, btnText, sourceFile, sourceOffset));
		}
		
		private delegate System.Boolean SetMacroHandler(System.Int16 mid, System.String tooltip, System.String btnText, System.String sourceFile, System.Int32 sourceOffset);
		
		private System.Boolean SetMacro_ImplMacroDir(System.Int16 mid, System.String tooltip, System.String btnText, System.String sourceFile, System.Int32 sourceOffset)
		{
			return Impl.SetMacro(mid, tooltip, btnText, sourceFile, sourceOffset);
		}
		
		/// <summary>
		/// Strings come back as they are, with no wrapper, because only interface results are
		/// re-wrapped.
		/// </summary>
		public System.String MakeNameValid(System.String s)
		{
			return (System.String)(InvokeRequired ? Invoke(new MakeNameValidHandler(MakeNameValid_ImplMacroDir), new object[]{s}) : MakeNameValid_ImplMacroDir(s));
		}
		
		private delegate System.String MakeNameValidHandler(System.String s);
		
		private System.String MakeNameValid_ImplMacroDir(System.String s)
		{
			return Impl.MakeNameValid(s);
		}
		
		public System.String MakeCategoryValid(System.String s)
		{
			return (System.String)(InvokeRequired ? Invoke(new MakeCategoryValidHandler(MakeCategoryValid_ImplMacroDir), new object[]{s}) : MakeCategoryValid_ImplMacroDir(s));
		}
		
		private delegate System.String MakeCategoryValidHandler(System.String s);
		
		private System.String MakeCategoryValid_ImplMacroDir(System.String s)
		{
			return Impl.MakeCategoryValid(s);
		}
		
		public System.Boolean EditMacro(System.Int16 mid)
		{
			return (System.Boolean)(InvokeRequired ? Invoke(new EditMacroHandler(EditMacro_ImplMacroDir), new object[]{mid}) : EditMacro_ImplMacroDir(mid));
		}
		
		private delegate System.Boolean EditMacroHandler(System.Int16 mid);
		
		private System.Boolean EditMacro_ImplMacroDir(System.Int16 mid)
		{
			return Impl.EditMacro(mid);
		}
		
		/// <summary>
		/// Unlike the string and Boolean results, the value is wrapped in a new RValue that shares
		/// __Sync. A null result stays null.
		/// </summary>
		public Autodesk.Max.IValue Execute(System.Int16 mid)
		{
			IValue __result = (IValue)(InvokeRequired ? Invoke(new ExecuteHandler(Execute_ImplMacroDir), new object[]{mid}) : Execute_ImplMacroDir(mid));
			if (__result == null)
				return null;
			return new RValue(__result, __Sync);
		}
		
		private delegate IValue ExecuteHandler(System.Int16 mid);
		
		private IValue Execute_ImplMacroDir(System.Int16 mid)
		{
			return Impl.Execute(mid);
		}
		
		/// <summary>
		/// The IValue arguments are unwrapped inside the helper, on the thread that runs it, just
		/// before the implementation sees them.
		/// </summary>
		public Autodesk.Max.IValue CallHandler(System.Int16 mid, Autodesk.Max.IValue handler_or_name, Autodesk.Max.IValue arg_list, System.Int32 count, System.Boolean hold)
		{
			IValue __result = (IValue)(InvokeRequired ? Invoke(new CallHandlerHandler(CallHandler_ImplMacroDir), new object[]{mid, handler_or_name, arg_list, count, hold}) : CallHandler_ImplMacroDir(mid, handler_or_name, arg_list, count, hold));
			if (__result == null)
				return null;
			return new RValue(__result, __Sync);
		}
		
		private delegate IValue CallHandlerHandler(System.Int16 mid, Autodesk.Max.IValue handler_or_name, Autodesk.Max.IValue arg_list, System.Int32 count, System.Boolean hold);
		
		private IValue CallHandler_ImplMacroDir(System.Int16 mid, Autodesk.Max.IValue handler_or_name, Autodesk.Max.IValue arg_list, System.Int32 count, System.Boolean hold)
		{
			// Each non-null argument is replaced by its Implementation, so wrappers such as an
			// RValue returned by Execute are stripped back to the underlying object; null passes
			// as null.
			return Impl.CallHandler(mid, handler_or_name != null ? (Autodesk.Max.IValue)handler_or_name.Implementation : null, arg_list != null ? (Autodesk.Max.IValue)arg_list.Implementation : null, count, hold);
		}
		
		/// <summary>
		/// The Int32 result is returned unchanged. The result argument goes in unwrapped and is not
		/// re-wrapped on the way out.
		/// </summary>
		public System.Int32 CallHandler(System.Int16 mid, System.String handler_name, Autodesk.Max.IFPParams params_, Autodesk.Max.IFPValue result, System.Boolean hold)
		{
			return (System.Int32)(InvokeRequired ? Invoke(new CallHandlerHandler_(CallHandler_ImplMacroDir), new object[]{mid, handler_name, params_, result, hold}) : CallHandler_ImplMacroDir(mid, handler_name, params_, result, hold));
		}
		
		private delegate System.Int32 CallHandlerHandler_(System.Int16 mid, System.String handler_name, Autodesk.Max.IFPParams params_, Autodesk.Max.IFPValue result, System.Boolean hold);
		
		private System.Int32 CallHandler_ImplMacroDir(System.Int16 mid, System.String handler_name, Autodesk.Max.IFPParams params_, Autodesk.Max.IFPValue result, System.Boolean hold)
		{
			return Impl.CallHandler(mid, handler_name, params_ != null ? (Autodesk.Max.IFPParams)params_.Implementation : null, result != null ? (Autodesk.Max.IFPValue)result.Implementation : null, hold);
		}
		
		/// <summary>
		/// Unwraps the handler name on the way in and wraps the returned value in an RValue on the
		/// way out.
		/// </summary>
		public Autodesk.Max.IValue GetHandler(System.Int16 mid, Autodesk.Max.IValue handler_name)
		{
			IValue __result = (IValue)(InvokeRequired ? Invoke(new GetHandlerHandler(GetHandler_ImplMacroDir), new object[]{mid, handler_name}) : GetHandler_ImplMacroDir(mid, handler_name));
			if (__result == null)
				return null;
			return new RValue(__result, __Sync);
		}
		
		private delegate IValue GetHandlerHandler(System.Int16 mid, Autodesk.Max.IValue handler_name);
		
		private IValue GetHandler_ImplMacroDir(System.Int16 mid, Autodesk.Max.IValue handler_name)
		{
			return Impl.GetHandler(mid, handler_name != null ? (Autodesk.Max.IValue)handler_name.Implementation : null);
		}
		
		/// <summary>
		/// After Invoke finishes, the early return keeps the helper from running a second time
		/// directly on the calling thread.
		/// </summary>
		public void LoadMacroScripts(System.String path_name, System.Boolean recurse)
		{
			if (InvokeRequired)
			{
				Invoke(new LoadMacroScriptsHandler(LoadMacroScripts_ImplMacroDir), new object[]{path_name, recurse});
				return;
			}
			LoadMacroScripts_ImplMacroDir(path_name, recurse);
		}
		
		private delegate void LoadMacroScriptsHandler(System.String path_name, System.Boolean recurse);
		
		private void LoadMacroScripts_ImplMacroDir(System.String path_name, System.Boolean recurse)
		{
			Impl.LoadMacroScripts(path_name, recurse);
		}
		
		/// <summary>
		/// Loads one file and wraps the entry it returns, like the other entry-returning members.
		/// </summary>
		public IMacroEntry LoadMacroScript(System.String file_name)
		{
			IMacroEntry __result = (IMacroEntry)(InvokeRequired ? Invoke(new LoadMacroScriptHandler(LoadMacroScript_ImplMacroDir), new object[]{file_name}) : LoadMacroScript_ImplMacroDir(file_name));
			if (__result == null)
				return null;
			return new RMacroEntry(__result, __Sync);
		}
		
		private delegate IMacroEntry LoadMacroScriptHandler(System.String file_name);
		
		private IMacroEntry LoadMacroScript_ImplMacroDir(System.String file_name)
		{
			return Impl.LoadMacroScript(file_name);
		}
		
		/// <summary>
		/// The getter and setter each make their own marshalled call, so reading right after
		/// writing costs two dispatches.
		/// </summary>
		public System.String MacroScriptPath
		{
			get
			{
				return (System.String)(InvokeRequired ? Invoke(new MacroScriptPathHandler(MacroScriptPath_ImplMacroDir), new object[]{}) : MacroScriptPath_ImplMacroDir());
			}
			set
			{
				if (InvokeRequired)
				{
					Invoke(new MacroScriptPathHandlerSetter(MacroScriptPath_ImplMacroDir), new object[]{value});
					return;
				}
				MacroScriptPath_ImplMacroDir(value);
			}
		}
		
		/// <summary>
		/// The getter and setter helpers share one name and differ only by parameter; the two
		/// delegate types pick which one Invoke runs.
		/// </summary>
		private delegate System.String MacroScriptPathHandler();
		
		private System.String MacroScriptPath_ImplMacroDir()
		{
			return Impl.MacroScriptPath;
		}
		
		private delegate void MacroScriptPathHandlerSetter(System.String path_name);
		
		private void MacroScriptPath_ImplMacroDir(System.String path_name)
		{
			Impl.MacroScriptPath = path_name;
		}
	}
	#pragma warning restore 1591 // Compiler warnings for missing comments
}
