/*
 * Wraps the static interface that keeps the list of material browser filters, using the same
 * per-call thread check as the other wrappers. Filters are addressed either by object, in
 * AddFilter and RemoveFilter, or by uint index, in GetFilter, FilterEnabled, EnableFilter and
 * GetFilterName. Filter arguments are unwrapped to their Implementation on the way in. GetFilter
 * wraps each non-null result in a new RIMtlBrowserFilter, so a filter read by index can be handed
 * back to RemoveFilter.
 */
using System.ComponentModel;
using Autodesk.Max;
namespace Autodesk.Max.Remoting {
	public class RIMtlBrowserFilter_Manager : RFPStaticInterface,IIMtlBrowserFilter_Manager {
		/// <summary>
		/// Casts the base's Implementation back to the manager interface on every access.
		/// </summary>
		internal  IIMtlBrowserFilter_Manager Impl { get { return (IIMtlBrowserFilter_Manager)Implementation; } }
		public RIMtlBrowserFilter_Manager(IIMtlBrowserFilter_Manager impl, ISynchronizeInvoke sync) : base(impl, sync) {}

	public  bool AddFilter( IIMtlBrowserFilter filter ) {
 if (!InvokeRequired) { return AddFilter_ImplIMtlBrowserFilter_Manager(filter); } else { return (bool)Invoke(new AddFilterHandler(AddFilter_ImplIMtlBrowserFilter_Manager), new object[]{filter}); }}
private delegate bool AddFilterHandler( IIMtlBrowserFilter filter);
private bool AddFilter_ImplIMtlBrowserFilter_Manager( IIMtlBrowserFilter filter)
{
	// The filter is unwrapped before Impl sees it. A null filter reaches Impl as null.
	return Impl.AddFilter( filter==null?null:(IIMtlBrowserFilter)filter.Implementation );
}

	public  bool RemoveFilter( IIMtlBrowserFilter filter ) {
 if (!InvokeRequired) { return RemoveFilter_ImplIMtlBrowserFilter_Manager(filter); } else { return (bool)Invoke(new RemoveFilterHandler(RemoveFilter_ImplIMtlBrowserFilter_Manager), new object[]{filter}); }}
private delegate bool RemoveFilterHandler( IIMtlBrowserFilter filter);
private bool RemoveFilter_ImplIMtlBrowserFilter_Manager( IIMtlBrowserFilter filter)
{
	// Unwraps in the same way as AddFilter, so the RIMtlBrowserFilter returned by GetFilter is
	// accepted here.
	return Impl.RemoveFilter( filter==null?null:(IIMtlBrowserFilter)filter.Implementation );
}

	public  int NumberFilters {
get { if (!InvokeRequired) { return NumberFilters_ImplIMtlBrowserFilter_Manager(); } else { return (int)Invoke(new NumberFiltersHandler(NumberFilters_ImplIMtlBrowserFilter_Manager), new object[]{}); }}
}
private delegate int NumberFiltersHandler();
private int NumberFilters_ImplIMtlBrowserFilter_Manager()
{
	return Impl.NumberFilters;
}

	public  IIMtlBrowserFilter GetFilter( uint i ) {
 // The index is forwarded unchanged. Each call creates a new RIMtlBrowserFilter around a non-null
 // result.
 var _impl = InvokeRequired?(IIMtlBrowserFilter)Invoke(new GetFilterHandler(GetFilter_ImplIMtlBrowserFilter_Manager), new object[] { i }):GetFilter_ImplIMtlBrowserFilter_Manager( i );
 return _impl==null?null:new RIMtlBrowserFilter(_impl, __Sync);
}
private delegate IIMtlBrowserFilter GetFilterHandler( uint i);
private IIMtlBrowserFilter GetFilter_ImplIMtlBrowserFilter_Manager( uint i)
{
	return Impl.GetFilter( i );
}

	public  bool FilterEnabled( uint i ) {
 // Index-based counterpart of the filter's own Enabled property, answered by the manager.
 if (!InvokeRequired) { return FilterEnabled_ImplIMtlBrowserFilter_Manager(i); } else { return (bool)Invoke(new FilterEnabledHandler(FilterEnabled_ImplIMtlBrowserFilter_Manager), new object[]{i}); }}
private delegate bool FilterEnabledHandler( uint i);
private bool FilterEnabled_ImplIMtlBrowserFilter_Manager( uint i)
{
	return Impl.FilterEnabled( i );
}

	public  void EnableFilter( uint i , bool enable ) {
 // Index and flag go to Invoke as two params values, matching EnableFilterHandler.
 if (InvokeRequired) { Invoke(new EnableFilterHandler(EnableFilter_ImplIMtlBrowserFilter_Manager), i, enable); return; } EnableFilter_ImplIMtlBrowserFilter_Manager(i,enable);}
private delegate void EnableFilterHandler( uint i, bool enable );
private void EnableFilter_ImplIMtlBrowserFilter_Manager( uint i, bool enable )
{
	Impl.EnableFilter( i, enable );
}

	public  string GetFilterName( uint i ) {
 // Returns the name for index i as Impl gives it, unboxed from Invoke when marshalled.
 if (!InvokeRequired) { return GetFilterName_ImplIMtlBrowserFilter_Manager(i); } else { return (string)Invoke(new GetFilterNameHandler(GetFilterName_ImplIMtlBrowserFilter_Manager), new object[]{i}); }}
private delegate string GetFilterNameHandler( uint i);
private string GetFilterName_ImplIMtlBrowserFilter_Manager( uint i)
{
	return Impl.GetFilterName( i );
}

	public  bool Include( IMtlBase mtlBase , uint flags ) {
 if (!InvokeRequired) { return Include_ImplIMtlBrowserFilter_Manager(mtlBase, flags); } else { return (bool)Invoke(new IncludeHandler(Include_ImplIMtlBrowserFilter_Manager), new object[]{mtlBase,flags}); }}
private delegate bool IncludeHandler( IMtlBase mtlBase, uint flags);
private bool Include_ImplIMtlBrowserFilter_Manager( IMtlBase mtlBase, uint flags)
{
	// Both Include overloads unwrap their first argument and pass flags unchanged, just as
	// RIMtlBrowserFilter does.
	return Impl.Include( mtlBase==null?null:(IMtlBase)mtlBase.Implementation, flags );
}

	public  bool Include( IClassDesc classDesc , uint flags ) {
 // The underscore delegate selects the IClassDesc overload of the twin.
 if (!InvokeRequired) { return Include_ImplIMtlBrowserFilter_Manager(classDesc, flags); } else { return (bool)Invoke(new IncludeHandler_(Include_ImplIMtlBrowserFilter_Manager), new object[]{classDesc,flags}); }}
private delegate bool IncludeHandler_( IClassDesc classDesc, uint flags);
private bool Include_ImplIMtlBrowserFilter_Manager( IClassDesc classDesc, uint flags)
{
	return Impl.Include( classDesc==null?null:(IClassDesc)classDesc.Implementation, flags );
}

      }
	}
