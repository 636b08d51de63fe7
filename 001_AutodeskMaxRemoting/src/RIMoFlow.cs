/*
 * Wraps an IIMoFlow so that every property and method call reaches the wrapped object through a
 * thread check. Each public member calls its private *_ImplIMoFlow twin directly when
 * InvokeRequired is false, and otherwise hands that twin to Invoke through a matching private
 * delegate type. Wrapper arguments are unwrapped to their Implementation before they reach Impl.
 * Interface results (scripts, snippets, the bit array, the master) are wrapped again in new R*
 * objects that share __Sync. Equality and hashing both go through Implementation rather than
 * wrapper references.
 */
using System;
using System.ComponentModel;
using Autodesk.Max;
namespace Autodesk.Max.Remoting {

	/// <summary>
	/// Keeps the wrapped object in its own impl field and passes only the sync object to the Proxy
	/// base. The sibling wrappers below instead hand the wrapped object to their base class.
	/// </summary>
	public class RIMoFlow : Proxy,IImplementable, IIMoFlow {
		private IIMoFlow impl;
		public RIMoFlow(IIMoFlow impl, ISynchronizeInvoke sync) : base(sync) {
			this.impl = impl;
		}

		internal  IIMoFlow Impl { get { return impl; } }
		public virtual void Dispose() {
		}      

	/// <summary>
	/// Returns what impl reports as its implementation, not impl itself. Equality, hashing and the
	/// native pointer therefore all rest on that reported object.
	/// </summary>
	public object Implementation { get { return impl.Implementation; } }
	/// <summary>
	/// Explicit INativeObject member. The cast throws InvalidCastException if Implementation does
	/// not implement INativeObject.
	/// </summary>
	IntPtr INativeObject.NativePointer { get { return ((INativeObject)Implementation).NativePointer; } }
      /// <summary>
      /// Hashes the underlying implementation, so two RIMoFlow instances around the same object
      /// hash alike and stay consistent with Equals.
      /// </summary>
      public override int GetHashCode() {
         return Implementation.GetHashCode();
      }

      /// <summary>
      /// An obj that is not an IIMoFlow becomes null through as, and the typed overload then
      /// returns false. For example, Equals("x") is false.
      /// </summary>
      public override bool Equals(object obj) {
         if (obj == null) return false;
         return Equals(obj as IIMoFlow);
      }
      /// <summary>
      /// Compares underlying implementations, not wrapper references, so separate wrappers around
      /// the same object are equal.
      /// </summary>
      public bool Equals(IIMoFlow other) {
         if (other == null) return false;
         return Implementation.Equals(other.Implementation);
      }


	public  int NumScripts {
// Runs the twin inline when InvokeRequired is false. Otherwise Invoke returns the count boxed as
// object, and it is unboxed here. The other int, bool and string getters below follow this same
// shape.
get { if (!InvokeRequired) { return NumScripts_ImplIMoFlow(); } else { return (int)Invoke(new NumScriptsHandler(NumScripts_ImplIMoFlow), new object[]{}); }}
}
/// <summary>
/// Each private delegate type exists so Invoke can be given a typed target for its twin method.
/// </summary>
private delegate int NumScriptsHandler();
private int NumScripts_ImplIMoFlow()
{
	return Impl.NumScripts;
}

	public  int NumSelected {
get { if (!InvokeRequired) { return NumSelected_ImplIMoFlow(); } else { return (int)Invoke(new NumSelectedHandler(NumSelected_ImplIMoFlow), new object[]{}); }}
}
private delegate int NumSelectedHandler();
private int NumSelected_ImplIMoFlow()
{
	return Impl.NumSelected;
}

	public  IScript GetScript( int index ) {
 // The index is forwarded unchanged. A null result stays null, and any other result gets a fresh
 // RScript, so repeated calls for one index return different wrapper objects.
 var _impl = InvokeRequired?(IScript)Invoke(new GetScriptHandler(GetScript_ImplIMoFlow), new object[] { index }):GetScript_ImplIMoFlow( index );
 return _impl==null?null:new RScript(_impl, __Sync);
}
private delegate IScript GetScriptHandler( int index);
private IScript GetScript_ImplIMoFlow( int index)
{
	return Impl.GetScript( index );
}

	public  IScript ActiveScript {
get { var _impl = InvokeRequired?(IScript)Invoke(new ActiveScriptHandler(ActiveScript_ImplIMoFlow), new object[]{}):ActiveScript_ImplIMoFlow();
 return _impl==null?null:new RScript(_impl, __Sync);}
	// The setter passes value as the single params argument to Invoke. The setter twin does the
	// unwrapping, so both paths unwrap alike.
	set { if (InvokeRequired) { Invoke(new ActiveScriptHandlerSetter(ActiveScript_ImplIMoFlow), value); return; } ActiveScript_ImplIMoFlow( value );}}

private delegate IScript ActiveScriptHandler();
private delegate void ActiveScriptHandlerSetter( IScript scr );
private IScript ActiveScript_ImplIMoFlow()
{
	return Impl.ActiveScript;
}
private void ActiveScript_ImplIMoFlow( IScript scr )
{
	// The script is unwrapped before it is stored, so Impl receives the object the wrapper stands
	// for rather than the RScript itself. Null stays null.
	Impl.ActiveScript = scr==null?null:(IScript)scr.Implementation;
}

	public  int GetScriptIndex( IScript theSCR ) {
 if (!InvokeRequired) { return GetScriptIndex_ImplIMoFlow(theSCR); } else { return (int)Invoke(new GetScriptIndexHandler(GetScriptIndex_ImplIMoFlow), new object[]{theSCR}); }}
private delegate int GetScriptIndexHandler( IScript theSCR);
private int GetScriptIndex_ImplIMoFlow( IScript theSCR)
{
	// Unwrapping lets a script obtained from GetScript or ActiveScript, which arrives as an
	// RScript, be passed back here.
	return Impl.GetScriptIndex( theSCR==null?null:(IScript)theSCR.Implementation );
}

	public  int AddScript( string newscriptname , bool activate ) {
 // The name and activate flag go to Impl unchanged, and the int it returns is boxed through Invoke
 // when marshalled.
 if (!InvokeRequired) { return AddScript_ImplIMoFlow(newscriptname, activate); } else { return (int)Invoke(new AddScriptHandler(AddScript_ImplIMoFlow), new object[]{newscriptname,activate}); }}
private delegate int AddScriptHandler( string newscriptname, bool activate);
private int AddScript_ImplIMoFlow( string newscriptname, bool activate)
{
	return Impl.AddScript( newscriptname, activate );
}

	public  void DeleteScript( IScript delSCR ) {
 if (InvokeRequired) { Invoke(new DeleteScriptHandler(DeleteScript_ImplIMoFlow), delSCR); return; } DeleteScript_ImplIMoFlow(delSCR);}
private delegate void DeleteScriptHandler( IScript delSCR );
private void DeleteScript_ImplIMoFlow( IScript delSCR )
{
	Impl.DeleteScript( delSCR==null?null:(IScript)delSCR.Implementation );
}

	public  void DeleteScript( int ind ) {
 // The trailing underscore keeps this delegate distinct from DeleteScriptHandler. Its int
 // parameter is what selects the int overload of DeleteScript_ImplIMoFlow when the method group is
 // converted.
 if (InvokeRequired) { Invoke(new DeleteScriptHandler_(DeleteScript_ImplIMoFlow), ind); return; } DeleteScript_ImplIMoFlow(ind);}
private delegate void DeleteScriptHandler_( int ind );
private void DeleteScript_ImplIMoFlow( int ind )
{
	Impl.DeleteScript( ind );
}

	public  void DeleteAllScripts() {
 if (InvokeRequired) { Invoke(new DeleteAllScriptsHandler(DeleteAllScripts_ImplIMoFlow), new object[]{}); return; } DeleteAllScripts_ImplIMoFlow();}
private delegate void DeleteAllScriptsHandler();
private void DeleteAllScripts_ImplIMoFlow()
{
	Impl.DeleteAllScripts();
}

	public  int NumSnippets {
get { if (!InvokeRequired) { return NumSnippets_ImplIMoFlow(); } else { return (int)Invoke(new NumSnippetsHandler(NumSnippets_ImplIMoFlow), new object[]{}); }}
}
private delegate int NumSnippetsHandler();
private int NumSnippets_ImplIMoFlow()
{
	return Impl.NumSnippets;
}

	public  IBitArray Selected {
get { var _impl = InvokeRequired?(IBitArray)Invoke(new SelectedHandler(Selected_ImplIMoFlow), new object[]{}):Selected_ImplIMoFlow();
 // A null bit array stays null. Any other gets a new RBitArray sharing __Sync.
 return _impl==null?null:new RBitArray(_impl, __Sync);}
	set { if (InvokeRequired) { Invoke(new SelectedHandlerSetter(Selected_ImplIMoFlow), value); return; } Selected_ImplIMoFlow( value );}}

private delegate IBitArray SelectedHandler();
private delegate void SelectedHandlerSetter( IBitArray sel );
private IBitArray Selected_ImplIMoFlow()
{
	return Impl.Selected;
}
private void Selected_ImplIMoFlow( IBitArray sel )
{
	// Unwraps the bit array before assigning it, mirroring the ActiveScript setter.
	Impl.Selected = sel==null?null:(IBitArray)sel.Implementation;
}

	public  ISnippet GetSnip( int index ) {
 var _impl = InvokeRequired?(ISnippet)Invoke(new GetSnipHandler(GetSnip_ImplIMoFlow), new object[] { index }):GetSnip_ImplIMoFlow( index );
 return _impl==null?null:new RSnippet(_impl, __Sync);
}
private delegate ISnippet GetSnipHandler( int index);
private ISnippet GetSnip_ImplIMoFlow( int index)
{
	return Impl.GetSnip( index );
}

	public  ISnippet GetSnip( string str ) {
 // GetSnipHandler_ picks the string overload of the twin, the same way DeleteScriptHandler_ does.
 var _impl = InvokeRequired?(ISnippet)Invoke(new GetSnipHandler_(GetSnip_ImplIMoFlow), new object[] { str }):GetSnip_ImplIMoFlow( str );
 return _impl==null?null:new RSnippet(_impl, __Sync);
}
private delegate ISnippet GetSnipHandler_( string str);
private ISnippet GetSnip_ImplIMoFlow( string str)
{
	return Impl.GetSnip( str );
}

	public  int GetIndex( ISnippet theSN ) {
 if (!InvokeRequired) { return GetIndex_ImplIMoFlow(theSN); } else { return (int)Invoke(new GetIndexHandler(GetIndex_ImplIMoFlow), new object[]{theSN}); }}
private delegate int GetIndexHandler( ISnippet theSN);
private int GetIndex_ImplIMoFlow( ISnippet theSN)
{
	// A snippet returned by GetSnip or NewSnippet comes back as an RSnippet and is unwrapped here
	// before the lookup.
	return Impl.GetIndex( theSN==null?null:(ISnippet)theSN.Implementation );
}

	public  int LoadSnippetFiles( bool UpdateTheUI , int ErrorType , bool UpdateSNLengths ) {
 // All three flags and ErrorType are forwarded unchanged in the order given, and the int result is
 // returned as Impl gives it.
 if (!InvokeRequired) { return LoadSnippetFiles_ImplIMoFlow(UpdateTheUI, ErrorType, UpdateSNLengths); } else { return (int)Invoke(new LoadSnippetFilesHandler(LoadSnippetFiles_ImplIMoFlow), new object[]{UpdateTheUI,ErrorType,UpdateSNLengths}); }}
private delegate int LoadSnippetFilesHandler( bool UpdateTheUI, int ErrorType, bool UpdateSNLengths);
private int LoadSnippetFiles_ImplIMoFlow( bool UpdateTheUI, int ErrorType, bool UpdateSNLengths)
{
	return Impl.LoadSnippetFiles( UpdateTheUI, ErrorType, UpdateSNLengths );
}

	public  int ActiveStartFrame {
get { if (!InvokeRequired) { return ActiveStartFrame_ImplIMoFlow(); } else { return (int)Invoke(new ActiveStartFrameHandler(ActiveStartFrame_ImplIMoFlow), new object[]{}); }}
}
private delegate int ActiveStartFrameHandler();
private int ActiveStartFrame_ImplIMoFlow()
{
	return Impl.ActiveStartFrame;
}

	public  int ActiveEndFrame {
get { if (!InvokeRequired) { return ActiveEndFrame_ImplIMoFlow(); } else { return (int)Invoke(new ActiveEndFrameHandler(ActiveEndFrame_ImplIMoFlow), new object[]{}); }}
}
private delegate int ActiveEndFrameHandler();
private int ActiveEndFrame_ImplIMoFlow()
{
	return Impl.ActiveEndFrame;
}

	public  int Save( string fname ) {
 if (!InvokeRequired) { return Save_ImplIMoFlow(fname); } else { return (int)Invoke(new SaveHandler(Save_ImplIMoFlow), new object[]{fname}); }}
private delegate int SaveHandler( string fname);
private int Save_ImplIMoFlow( string fname)
{
	return Impl.Save( fname );
}

	public  int Load( string fname , bool Append , bool UpdateTheUI , int ErrorType ) {
 // Same pass-through as LoadSnippetFiles, with the file name first in the argument array.
 if (!InvokeRequired) { return Load_ImplIMoFlow(fname, Append, UpdateTheUI, ErrorType); } else { return (int)Invoke(new LoadHandler(Load_ImplIMoFlow), new object[]{fname,Append,UpdateTheUI,ErrorType}); }}
private delegate int LoadHandler( string fname, bool Append, bool UpdateTheUI, int ErrorType);
private int Load_ImplIMoFlow( string fname, bool Append, bool UpdateTheUI, int ErrorType)
{
	return Impl.Load( fname, Append, UpdateTheUI, ErrorType );
}

	public  IIBipMaster Master {
get { var _impl = InvokeRequired?(IIBipMaster)Invoke(new MasterHandler(Master_ImplIMoFlow), new object[]{}):Master_ImplIMoFlow();
 // Master is read-only here. A non-null result is wrapped in a new RIBipMaster.
 return _impl==null?null:new RIBipMaster(_impl, __Sync);}
}
private delegate IIBipMaster MasterHandler();
private IIBipMaster Master_ImplIMoFlow()
{
	return Impl.Master;
}

	public  void ComputeAnimation( int redraw , int globalsToo ) {
 // The two ints go to Invoke as separate params values, matching the two parameters of
 // ComputeAnimationHandler.
 if (InvokeRequired) { Invoke(new ComputeAnimationHandler(ComputeAnimation_ImplIMoFlow), redraw, globalsToo); return; } ComputeAnimation_ImplIMoFlow(redraw,globalsToo);}
private delegate void ComputeAnimationHandler( int redraw, int globalsToo );
private void ComputeAnimation_ImplIMoFlow( int redraw, int globalsToo )
{
	Impl.ComputeAnimation( redraw, globalsToo );
}

	public  void CurscriptToActiveLinks() {
 if (InvokeRequired) { Invoke(new CurscriptToActiveLinksHandler(CurscriptToActiveLinks_ImplIMoFlow), new object[]{}); return; } CurscriptToActiveLinks_ImplIMoFlow();}
private delegate void CurscriptToActiveLinksHandler();
private void CurscriptToActiveLinks_ImplIMoFlow()
{
	Impl.CurscriptToActiveLinks();
}

	public  ISnippet NewSnippet( string fname , ref System.Drawing.Point mp , bool load , bool redraw ) {
 ISnippet _impl;
 // Because mp is ref, the Invoke path copies it into args and reads the possibly updated point
 // back from args[1] afterwards. A ref argument passed through an object array can only report its
 // new value in that array, so without this read mp would keep its old value. The direct path
 // passes mp by ref as usual.
 if (InvokeRequired) { var args = new object[]{fname,mp,load,redraw}; _impl = (ISnippet)Invoke(new NewSnippetHandler(NewSnippet_ImplIMoFlow), args); mp = (System.Drawing.Point)args[1]; } else { _impl = NewSnippet_ImplIMoFlow(fname,ref mp,load,redraw); }
 return _impl==null?null:new RSnippet(_impl, __Sync);}
private delegate ISnippet NewSnippetHandler( string fname, ref System.Drawing.Point mp, bool load, bool redraw);
private ISnippet NewSnippet_ImplIMoFlow( string fname, ref System.Drawing.Point mp, bool load, bool redraw)
{
	return Impl.NewSnippet( fname, ref mp, load, redraw );
}

	public  void DeleteSnip( ISnippet DelSnip ) {
 if (InvokeRequired) { Invoke(new DeleteSnipHandler(DeleteSnip_ImplIMoFlow), DelSnip); return; } DeleteSnip_ImplIMoFlow(DelSnip);}
private delegate void DeleteSnipHandler( ISnippet DelSnip );
private void DeleteSnip_ImplIMoFlow( ISnippet DelSnip )
{
	// The snippet is unwrapped so an RSnippet from GetSnip or NewSnippet can be passed back for
	// deletion.
	Impl.DeleteSnip( DelSnip==null?null:(ISnippet)DelSnip.Implementation );
}

	public  void RedrawGraphWnd() {
 if (InvokeRequired) { Invoke(new RedrawGraphWndHandler(RedrawGraphWnd_ImplIMoFlow), new object[]{}); return; } RedrawGraphWnd_ImplIMoFlow();}
private delegate void RedrawGraphWndHandler();
private void RedrawGraphWnd_ImplIMoFlow()
{
	Impl.RedrawGraphWnd();
}

	public  void UpdateUI() {
 if (InvokeRequired) { Invoke(new UpdateUIHandler(UpdateUI_ImplIMoFlow), new object[]{}); return; } UpdateUI_ImplIMoFlow();}
private delegate void UpdateUIHandler();
private void UpdateUI_ImplIMoFlow()
{
	Impl.UpdateUI();
}

	public  void HoldTrack( int HoldAnimals , bool HoldScriptOffsetOnly ) {
 // Both values are forwarded unchanged. No result is returned on either path.
 if (InvokeRequired) { Invoke(new HoldTrackHandler(HoldTrack_ImplIMoFlow), HoldAnimals, HoldScriptOffsetOnly); return; } HoldTrack_ImplIMoFlow(HoldAnimals,HoldScriptOffsetOnly);}
private delegate void HoldTrackHandler( int HoldAnimals, bool HoldScriptOffsetOnly );
private void HoldTrack_ImplIMoFlow( int HoldAnimals, bool HoldScriptOffsetOnly )
{
	Impl.HoldTrack( HoldAnimals, HoldScriptOffsetOnly );
}

      }
	}
