/*
 * Declares internal interfaces that each expose a single method returning a raw pointer to one
 * native type. A wrapper class implements the interface for its native type. Converter helpers
 * cast a managed object's implementation to such an interface to recover its pointer without
 * knowing the concrete wrapper class. The interfaces are internal, so raw pointers cannot be
 * reached through them from outside this assembly.
 */
namespace Autodesk.Max.Wrappers
{
	/// <summary>
	/// The method returns the wrapped pointer itself, not a copy, so the caller must not free it
	/// unless the wrapper's ownership is known.
	/// </summary>
	internal interface IUnmanagedContainerMSPluginSimpleMod
	{
		unsafe global::MSPluginSimpleMod* unmanagedMSPluginSimpleMod();
	}

	internal interface IUnmanagedContainerMSPluginSimpleObject
	{
		unsafe global::MSPluginSimpleObject* unmanagedMSPluginSimpleObject();
	}

	internal interface IUnmanagedContainerMSPluginSimpleSpline
	{
		unsafe global::MSPluginSimpleSpline* unmanagedMSPluginSimpleSpline();
	}

	internal interface IUnmanagedContainerMSPluginTexmap
	{
		unsafe global::MSPluginTexmap* unmanagedMSPluginTexmap();
	}

	internal interface IUnmanagedContainerMSPluginTrackViewUtility
	{
		unsafe global::MSPluginTrackViewUtility* unmanagedMSPluginTrackViewUtility();
	}

	internal interface IUnmanagedContainerMSPluginValueMigrator
	{
		unsafe global::MSPluginValueMigrator* unmanagedMSPluginValueMigrator();
	}

	internal interface IUnmanagedContainerMSSimpleManipulatorXtnd
	{
		unsafe global::MSSimpleManipulatorXtnd* unmanagedMSSimpleManipulatorXtnd();
	}

	internal interface IUnmanagedContainerMSSimpleModXtnd
	{
		unsafe global::MSSimpleModXtnd* unmanagedMSSimpleModXtnd();
	}

	internal interface IUnmanagedContainerMSSimpleObjectXtnd
	{
		unsafe global::MSSimpleObjectXtnd* unmanagedMSSimpleObjectXtnd();
	}

	internal interface IUnmanagedContainerMSTexmapXtnd
	{
		unsafe global::MSTexmapXtnd* unmanagedMSTexmapXtnd();
	}

	/// <summary>
	/// Implementers return the native pointer they hold; this interface does not itself specify
	/// whether it may be null.
	/// </summary>
	internal interface IUnmanagedContainerNodeTab
	{
		unsafe global::NodeTab* unmanagedNodeTab();
	}

	internal interface IUnmanagedContainerPluginClassDefPLCB1
	{
		unsafe global::PluginClassDefPLCB1* unmanagedPluginClassDefPLCB1();
	}

	internal interface IUnmanagedContainerPluginClassDefPLCB2
	{
		unsafe global::PluginClassDefPLCB2* unmanagedPluginClassDefPLCB2();
	}

	/// <summary>
	/// Member names keep the native type name exactly, lowercase and underscores included, prefixed
	/// with unmanaged.
	/// </summary>
	internal interface IUnmanagedContainergbuff_chan_code
	{
		unsafe global::gbuff_chan_code* unmanagedgbuff_chan_code();
	}

	internal interface IUnmanagedContainernode_find
	{
		unsafe global::node_find* unmanagednode_find();
	}

	internal interface IUnmanagedContainernode_get
	{
		unsafe global::node_get* unmanagednode_get();
	}

	/// <summary>
	/// Each interface has exactly one member, so a type can implement several of them side by side
	/// without clashes.
	/// </summary>
	internal interface IUnmanagedContainernode_map
	{
		unsafe global::node_map* unmanagednode_map();
	}
}
