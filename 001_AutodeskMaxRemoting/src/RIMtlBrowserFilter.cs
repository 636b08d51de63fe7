/*
 * Wraps an IIMtlBrowserFilter so its name, enabled state, registration notices and Include tests
 * pass through the same thread check. Each public member calls its private *_ImplIMtlBrowserFilter
 * twin directly when InvokeRequired is false and through Invoke otherwise. The wrapped object is
 * handed to RBaseInterface and read back through Impl, with no field of its own.
 */
using System.ComponentModel;
using Autodesk.Max;
namespace Autodesk.Max.Remoting {
	public class RIMtlBrowserFilter : RBaseInterface,IIMtlBrowserFilter {
		/// <summary>
		/// Casts the base's Implementation back to the filter interface on every access.
		/// </summary>
		internal  IIMtlBrowserFilter Impl { get { return (IIMtlBrowserFilter)Implementation; } }
		public RIMtlBrowserFilter(IIMtlBrowserFilter impl, ISynchronizeInvoke sync) : base(impl, sync) {}

	public  string FilterName {
get { if (!InvokeRequired) { return FilterName_ImplIMtlBrowserFilter(); } else { return (string)Invoke(new FilterNameHandler(FilterName_ImplIMtlBrowserFilter), new object[]{}); }}
}
private delegate string FilterNameHandler();
private string FilterName_ImplIMtlBrowserFilter()
{
	return Impl.FilterName;
}

	public  bool Enabled {
get { if (!InvokeRequired) { return Enabled_ImplIMtlBrowserFilter(); } else { return (bool)Invoke(new EnabledHandler(Enabled_ImplIMtlBrowserFilter), new object[]{}); }}
}
private delegate bool EnabledHandler();
private bool Enabled_ImplIMtlBrowserFilter()
{
	return Impl.Enabled;
}

	public  void Enable( bool enable ) {
 // Enable sets the state that the read-only Enabled property reports. The flag is sent to Invoke
 // as a single params value.
 if (InvokeRequired) { Invoke(new EnableHandler(Enable_ImplIMtlBrowserFilter), enable); return; } Enable_ImplIMtlBrowserFilter(enable);}
private delegate void EnableHandler( bool enable );
private void Enable_ImplIMtlBrowserFilter( bool enable )
{
	Impl.Enable( enable );
}

	public  void Registered() {
 // Registered and Unregistered carry no arguments, so an empty array is given to Invoke.
 if (InvokeRequired) { Invoke(new RegisteredHandler(Registered_ImplIMtlBrowserFilter), new object[]{}); return; } Registered_ImplIMtlBrowserFilter();}
private delegate void RegisteredHandler();
private void Registered_ImplIMtlBrowserFilter()
{
	Impl.Registered();
}

	public  void Unregistered() {
 if (InvokeRequired) { Invoke(new UnregisteredHandler(Unregistered_ImplIMtlBrowserFilter), new object[]{}); return; } Unregistered_ImplIMtlBrowserFilter();}
private delegate void UnregisteredHandler();
private void Unregistered_ImplIMtlBrowserFilter()
{
	Impl.Unregistered();
}

	public  bool Include( IMtlBase mtlBase , uint flags ) {
 if (!InvokeRequired) { return Include_ImplIMtlBrowserFilter(mtlBase, flags); } else { return (bool)Invoke(new IncludeHandler(Include_ImplIMtlBrowserFilter), new object[]{mtlBase,flags}); }}
private delegate bool IncludeHandler( IMtlBase mtlBase, uint flags);
private bool Include_ImplIMtlBrowserFilter( IMtlBase mtlBase, uint flags)
{
	// Both Include overloads unwrap their first argument to its Implementation and forward flags
	// unchanged. Null stays null.
	return Impl.Include( mtlBase==null?null:(IMtlBase)mtlBase.Implementation, flags );
}

	public  bool Include( IClassDesc classDesc , uint flags ) {
 // IncludeHandler_ has an IClassDesc parameter, which selects the matching overload of the twin.
 if (!InvokeRequired) { return Include_ImplIMtlBrowserFilter(classDesc, flags); } else { return (bool)Invoke(new IncludeHandler_(Include_ImplIMtlBrowserFilter), new object[]{classDesc,flags}); }}
private delegate bool IncludeHandler_( IClassDesc classDesc, uint flags);
private bool Include_ImplIMtlBrowserFilter( IClassDesc classDesc, uint flags)
{
	return Impl.Include( classDesc==null?null:(IClassDesc)classDesc.Implementation, flags );
}

      }
	}
