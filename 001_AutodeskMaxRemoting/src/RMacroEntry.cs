/*
 * Wraps a single 3ds Max macro entry so that each property read and method call reaches the
 * wrapped entry through the synchronizing object it was built with. Members check InvokeRequired,
 * then either marshal a private delegate through Invoke or call the helper directly, and only the
 * helper touches Impl. Values and icons that come back are wrapped again with the same sync
 * object. Parser, value and parameter arguments are unwrapped to their Implementation before the
 * call.
 */
using System;
using System.ComponentModel;
using Autodesk.Max;

namespace Autodesk.Max.Remoting
{
	#pragma warning disable 1591 // Compiler warnings for missing comments

	public class RMacroEntry : RBaseInterfaceServer, IMacroEntry
	{
		/// <summary>
		/// Re-types the base Implementation as IMacroEntry; the constructor takes only an
		/// IMacroEntry.
		/// </summary>
		internal new IMacroEntry Impl
		{
			get
			{
				return (IMacroEntry)Implementation;
			}
		}
		
		/// <summary>
		/// RMacroDir builds these wrappers, passing its own __Sync so that entries route calls
		/// through the same synchronizer as the directory.
		/// </summary>
		public RMacroEntry(IMacroEntry impl, System.ComponentModel.ISynchronizeInvoke sync)
			: base(impl, sync)
		{
		}
		
		/// <summary>
		/// Int16, the same type as mid in RMacroDir.GetMacro, ValidID and Execute, so an entry's Id
		/// can be passed straight back to those.
		/// </summary>
		public System.Int16 Id
		{
			get
			{
				return (System.Int16)(InvokeRequired ? Invoke(new IdHandler(Id_ImplMacroEntry), new object[]{}) : Id_ImplMacroEntry());
			}
		}
		
		private delegate System.Int16 IdHandler();
		
		private System.Int16 Id_ImplMacroEntry()
		{
			return Impl.Id;
		}
		
		/// <summary>
		/// Each string property makes its own marshalled call, so reading Name, Category and
		/// FileName in turn is three dispatches, not one snapshot.
		/// </summary>
		public System.String Name
		{
			get
			{
				return (System.String)(InvokeRequired ? Invoke(new NameHandler(Name_ImplMacroEntry), new object[]{}) : Name_ImplMacroEntry());
			}
		}
		
		private delegate System.String NameHandler();
		
		private System.String Name_ImplMacroEntry()
		{
			return Impl.Name;
		}
		
		public System.String Category
		{
			get
			{
				return (System.String)(InvokeRequired ? Invoke(new CategoryHandler(Category_ImplMacroEntry), new object[]{}) : Category_ImplMacroEntry());
			}
		}
		
		private delegate System.String CategoryHandler();
		
		private System.String Category_ImplMacroEntry()
		{
			return Impl.Category;
		}
		
		public System.String InternalCategory
		{
			get
			{
				return (System.String)(InvokeRequired ? Invoke(new InternalCategoryHandler(InternalCategory_ImplMacroEntry), new object[]{}) : InternalCategory_ImplMacroEntry());
			}
		}
		
		private delegate System.String InternalCategoryHandler();
		
		private System.String InternalCategory_ImplMacroEntry()
		{
			return Impl.InternalCategory;
		}
		
		public System.String FileName
		{
			get
			{
				return (System.String)(InvokeRequired ? Invoke(new FileNameHandler(FileName_ImplMacroEntry), new object[]{}) : FileName_ImplMacroEntry());
			}
		}
		
		private delegate System.String FileNameHandler();
		
		private System.String FileName_ImplMacroEntry()
		{
			return Impl.FileName;
		}
		
		/// <summary>
		/// Int32, matching sourceOffset in RMacroDir.AddMacro and SetMacro.
		/// </summary>
		public System.Int32 Offset
		{
			get
			{
				return (System.Int32)(InvokeRequired ? Invoke(new OffsetHandler(Offset_ImplMacroEntry), new object[]{}) : Offset_ImplMacroEntry());
			}
		}
		
		private delegate System.Int32 OffsetHandler();
		
		private System.Int32 Offset_ImplMacroEntry()
		{
			return Impl.Offset;
		}
		
		/// <summary>
		/// Each read returns a new RValue around the implementation's value; a null value stays
		/// null.
		/// </summary>
		public Autodesk.Max.IValue Code
		{
			get
			{
				IValue __result = (IValue)(InvokeRequired ? Invoke(new CodeHandler(Code_ImplMacroEntry), new object[]{}) : Code_ImplMacroEntry());
				if (__result == null)
					return null;
				return new RValue(__result, __Sync);
			}
		}
		
		private delegate IValue CodeHandler();
		
		private IValue Code_ImplMacroEntry()
		{
			return Impl.Code;
		}
		
		public System.String ToolTip
		{
			get
			{
				return (System.String)(InvokeRequired ? Invoke(new ToolTipHandler(ToolTip_ImplMacroEntry), new object[]{}) : ToolTip_ImplMacroEntry());
			}
		}
		
		private delegate System.String ToolTipHandler();
		
		private System.String ToolTip_ImplMacroEntry()
		{
			return Impl.ToolTip;
		}
		
		public System.String ButtonText
		{
			get
			{
				return (System.String)(InvokeRequired ? Invoke(new ButtonTextHandler(ButtonText_ImplMacroEntry), new object[]{}) : ButtonText_ImplMacroEntry());
			}
		}
		
		private delegate System.String ButtonTextHandler();
		
		private System.String ButtonText_ImplMacroEntry()
		{
			return Impl.ButtonText;
		}
		
		public System.String ButtonIconFile
		{
			get
			{
				return (System.String)(InvokeRequired ? Invoke(new ButtonIconFileHandler(ButtonIconFile_ImplMacroEntry), new object[]{}) : ButtonIconFile_ImplMacroEntry());
			}
		}
		
		private delegate System.String ButtonIconFileHandler();
		
		private System.String ButtonIconFile_ImplMacroEntry()
		{
			return Impl.ButtonIconFile;
		}
		
		public System.Int32 ButtonIconIndex
		{
			get
			{
				return (System.Int32)(InvokeRequired ? Invoke(new ButtonIconIndexHandler(ButtonIconIndex_ImplMacroEntry), new object[]{}) : ButtonIconIndex_ImplMacroEntry());
			}
		}
		
		private delegate System.Int32 ButtonIconIndexHandler();
		
		private System.Int32 ButtonIconIndex_ImplMacroEntry()
		{
			return Impl.ButtonIconIndex;
		}
		
		public System.String ButtonIconName
		{
			get
			{
				return (System.String)(InvokeRequired ? Invoke(new ButtonIconNameHandler(ButtonIconName_ImplMacroEntry), new object[]{}) : ButtonIconName_ImplMacroEntry());
			}
		}
		
		private delegate System.String ButtonIconNameHandler();
		
		private System.String ButtonIconName_ImplMacroEntry()
		{
			return Impl.ButtonIconName;
		}
		
		/// <summary>
		/// The mask passes through as is. The result is unboxed as Int16, which matches the
		/// delegate's return type.
		/// </summary>
		public System.Int16 GetFlags(System.Int16 mask)
		{
			return (System.Int16)(InvokeRequired ? Invoke(new GetFlagsHandler(GetFlags_ImplMacroEntry), new object[]{mask}) : GetFlags_ImplMacroEntry(mask));
		}
		
		private delegate System.Int16 GetFlagsHandler(System.Int16 mask);
		
		private System.Int16 GetFlags_ImplMacroEntry(System.Int16 mask)
		{
			return Impl.GetFlags(mask);
		}
		
		/// <summary>
		/// A property, yet each read calls Impl.Execute and wraps its result. Merely reading it,
		/// including from a debugger watch, goes through the implementation again.
		/// </summary>
		public Autodesk.Max.IValue Execute
		{
			get
			{
				IValue __result = (IValue)(InvokeRequired ? Invoke(new ExecuteHandler(Execute_ImplMacroEntry), new object[]{}) : Execute_ImplMacroEntry());
				if (__result == null)
					return null;
				return new RValue(__result, __Sync);
			}
		}
		
		private delegate IValue ExecuteHandler();
		
		private IValue Execute_ImplMacroEntry()
		{
			return Impl.Execute;
		}
		
		/// <summary>
		/// Same as RMacroDir.CallHandler without the id: the arguments are unwrapped in the helper
		/// and the result is wrapped in an RValue.
		/// </summary>
		public Autodesk.Max.IValue CallHandler(Autodesk.Max.IValue handler_or_name, Autodesk.Max.IValue arg_list, System.Int32 count, System.Boolean hold)
		{
			IValue __result = (IValue)(InvokeRequired ? Invoke(new CallHandlerHandler(CallHandler_ImplMacroEntry), new object[]{handler_or_name, arg_list, count, hold}) : CallHandler_ImplMacroEntry(handler_or_name, arg_list, count, hold));
			if (__result == null)
				return null;
			return new RValue(__result, __Sync);
		}
		
		private delegate IValue CallHandlerHandler(Autodesk.Max.IValue handler_or_name, Autodesk.Max.IValue arg_list, System.Int32 count, System.Boolean hold);
		
		private IValue CallHandler_ImplMacroEntry(Autodesk.Max.IValue handler_or_name, Autodesk.Max.IValue arg_list, System.Int32 count, System.Boolean hold)
		{
			return Impl.CallHandler(handler_or_name != null ? (Autodesk.Max.IValue)handler_or_name.Implementation : null, arg_list != null ? (Autodesk.Max.IValue)arg_list.Implementation : null, count, hold);
		}
		
		/// <summary>
		/// The Int32 result is returned as is; params_ and result are passed as their
		/// Implementation, or as null.
		/// </summary>
		public System.Int32 CallHandler(System.String handler_name, Autodesk.Max.IFPParams params_, Autodesk.Max.IFPValue result, System.Boolean hold)
		{
			return (System.Int32)(InvokeRequired ? Invoke(new CallHandlerHandler_(CallHandler_ImplMacroEntry), new object[]{handler_name, params_, result, hold}) : CallHandler_ImplMacroEntry(handler_name, params_, result, hold));
		}
		
		private delegate System.Int32 CallHandlerHandler_(System.String handler_name, Autodesk.Max.IFPParams params_, Autodesk.Max.IFPValue result, System.Boolean hold);
		
		private System.Int32 CallHandler_ImplMacroEntry(System.String handler_name, Autodesk.Max.IFPParams params_, Autodesk.Max.IFPValue result, System.Boolean hold)
		{
			return Impl.CallHandler(handler_name, params_ != null ? (Autodesk.Max.IFPParams)params_.Implementation : null, result != null ? (Autodesk.Max.IFPValue)result.Implementation : null, hold);
		}
		
		public Autodesk.Max.IValue GetHandler(Autodesk.Max.IValue handler_name)
		{
			IValue __result = (IValue)(InvokeRequired ? Invoke(new GetHandlerHandler(GetHandler_ImplMacroEntry), new object[]{handler_name}) : GetHandler_ImplMacroEntry(handler_name));
			if (__result == null)
				return null;
			return new RValue(__result, __Sync);
		}
		
		private delegate IValue GetHandlerHandler(Autodesk.Max.IValue handler_name);
		
		private IValue GetHandler_ImplMacroEntry(Autodesk.Max.IValue handler_name)
		{
			return Impl.GetHandler(handler_name != null ? (Autodesk.Max.IValue)handler_name.Implementation : null);
		}
		
		/// <summary>
		/// Takes a plain string, whereas GetHandler takes an IValue that must be unwrapped first.
		/// </summary>
		public System.Boolean HasHandler(System.String handler_name)
		{
			return (System.Boolean)(InvokeRequired ? Invoke(new HasHandlerHandler(HasHandler_ImplMacroEntry), new object[]{handler_name}) : HasHandler_ImplMacroEntry(handler_name));
		}
		
		private delegate System.Boolean HasHandlerHandler(System.String handler_name);
		
		private System.Boolean HasHandler_ImplMacroEntry(System.String handler_name)
		{
			return Impl.HasHandler(handler_name);
		}
		
		public System.Boolean Compile(Autodesk.Max.IParser parser)
		{
			return (System.Boolean)(InvokeRequired ? Invoke(new CompileHandler(Compile_ImplMacroEntry), new object[]{parser}) : Compile_ImplMacroEntry(parser));
		}
		
		private delegate System.Boolean CompileHandler(Autodesk.Max.IParser parser);
		
		/// <summary>
		/// The parser is unwrapped to its Implementation here, or passed as null, before compiling.
		/// </summary>
		private System.Boolean Compile_ImplMacroEntry(Autodesk.Max.IParser parser)
		{
			return Impl.Compile(parser != null ? (Autodesk.Max.IParser)parser.Implementation : null);
		}
		
		/// <summary>
		/// After Invoke returns, the early return keeps the implementation from being called twice.
		/// </summary>
		public void MarkAsUsed()
		{
			if (InvokeRequired)
			{
				Invoke(new MarkAsUsedHandler(MarkAsUsed_ImplMacroEntry), new object[]{});
				return;
			}
			MarkAsUsed_ImplMacroEntry();
		}
		
		private delegate void MarkAsUsedHandler();
		
		private void MarkAsUsed_ImplMacroEntry()
		{
			Impl.MarkAsUsed();
		}
		
		/// <summary>
		/// Follows the same void pattern: marshal and return, or call directly.
		/// </summary>
		public void Reset()
		{
			if (InvokeRequired)
			{
				Invoke(new ResetHandler(Reset_ImplMacroEntry), new object[]{});
				return;
			}
			Reset_ImplMacroEntry();
		}
		
		private delegate void ResetHandler();
		
		private void Reset_ImplMacroEntry()
		{
			Impl.Reset();
		}
		
		/// <summary>
		/// The icon is wrapped in a new RMaxIcon sharing __Sync, so calls on it are marshalled like
		/// those on this entry.
		/// </summary>
		public Autodesk.Max.IMaxIcon Icon
		{
			get
			{
				IMaxIcon __result = (IMaxIcon)(InvokeRequired ? Invoke(new IconHandler(Icon_ImplMacroEntry), new object[]{}) : Icon_ImplMacroEntry());
				if (__result == null)
					return null;
				return new RMaxIcon(__result, __Sync);
			}
		}
		
		private delegate IMaxIcon IconHandler();
		
		private IMaxIcon Icon_ImplMacroEntry()
		{
			return Impl.Icon;
		}
	}
	#pragma warning restore 1591 // Compiler warnings for missing comments
}
