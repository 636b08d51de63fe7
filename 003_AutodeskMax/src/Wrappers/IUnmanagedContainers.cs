/*
 * Declares one small interface per native type, each with a single method that returns a raw
 * pointer to that global type. A wrapper implements an interface to hand out its underlying
 * unmanaged object, so other code can reach the native pointer without knowing the wrapper's
 * concrete class. The interfaces share no state and require no call order, and nothing in them
 * governs the lifetime of the object pointed to.
 */
namespace Autodesk.Max.Wrappers
{
	/// <summary>
	/// With no access modifier, each interface is internal to its assembly.
	/// </summary>
	unsafe interface IUnmanagedContainerAssignControllerRestore
	{
		/// <summary>
		/// The global:: prefix picks the native type from the global namespace, not any same-named
		/// type inside Autodesk.Max.Wrappers.
		/// </summary>
		global::AssignControllerRestore* unmanagedAssignControllerRestore();
	}
	/// <summary>
	/// The unsafe modifier is required because every signature here returns a pointer type.
	/// </summary>
	unsafe interface IUnmanagedContainerCHRedrawViewsCallback
	{
		global::CHRedrawViewsCallback* unmanagedCHRedrawViewsCallback();
	}
	unsafe interface IUnmanagedContainerChangeHandler
	{
		global::ChangeHandler* unmanagedChangeHandler();
	}
	unsafe interface IUnmanagedContainerClassDesc2_Extension2017SP2
	{
		/// <summary>
		/// Returns a pointer to the 8-byte opaque struct declared at global scope.
		/// </summary>
		global::ClassDesc2_Extension2017SP2* unmanagedClassDesc2_Extension2017SP2();
	}
	unsafe interface IUnmanagedContainerConvertToRestore
	{
		global::ConvertToRestore* unmanagedConvertToRestore();
	}
	unsafe interface IUnmanagedContainerMSAutoEParamDlg
	{
		global::MSAutoEParamDlg* unmanagedMSAutoEParamDlg();
	}
	unsafe interface IUnmanagedContainerMSAutoMParamDlg
	{
		global::MSAutoMParamDlg* unmanagedMSAutoMParamDlg();
	}
	unsafe interface IUnmanagedContainerMSModifierXtnd
	{
		global::MSModifierXtnd* unmanagedMSModifierXtnd();
	}
	unsafe interface IUnmanagedContainerMSMtlXtnd
	{
		global::MSMtlXtnd* unmanagedMSMtlXtnd();
	}
	unsafe interface IUnmanagedContainerMSPlugin
	{
		global::MSPlugin* unmanagedMSPlugin();
	}
	unsafe interface IUnmanagedContainerMSPluginAtmos
	{
		global::MSPluginAtmos* unmanagedMSPluginAtmos();
	}
	unsafe interface IUnmanagedContainerMSPluginCamera
	{
		global::MSPluginCamera* unmanagedMSPluginCamera();
	}
	unsafe interface IUnmanagedContainerMSPluginDesc
	{
		global::MSPluginDesc* unmanagedMSPluginDesc();
	}
	unsafe interface IUnmanagedContainerMSPluginEffect
	{
		global::MSPluginEffect* unmanagedMSPluginEffect();
	}
	unsafe interface IUnmanagedContainerMSPluginGeomObject
	{
		global::MSPluginGeomObject* unmanagedMSPluginGeomObject();
	}
	unsafe interface IUnmanagedContainerMSPluginHelper
	{
		global::MSPluginHelper* unmanagedMSPluginHelper();
	}
	unsafe interface IUnmanagedContainerMSPluginLight
	{
		global::MSPluginLight* unmanagedMSPluginLight();
	}
	unsafe interface IUnmanagedContainerMSPluginModifier
	{
		global::MSPluginModifier* unmanagedMSPluginModifier();
	}
	unsafe interface IUnmanagedContainerMSPluginMtl
	{
		global::MSPluginMtl* unmanagedMSPluginMtl();
	}
	unsafe interface IUnmanagedContainerMSPluginPBAccessor
	{
		global::MSPluginPBAccessor* unmanagedMSPluginPBAccessor();
	}
	unsafe interface IUnmanagedContainerMSPluginShape
	{
		global::MSPluginShape* unmanagedMSPluginShape();
	}
	unsafe interface IUnmanagedContainerMSPluginSimpleManipulator
	{
		global::MSPluginSimpleManipulator* unmanagedMSPluginSimpleManipulator();
	}
	/// <summary>
	/// Each method is named after its type, so one class can implement several of these interfaces
	/// without member name clashes.
	/// </summary>
	unsafe interface IUnmanagedContainerMSPluginSimpleMeshMod
	{
		global::MSPluginSimpleMeshMod* unmanagedMSPluginSimpleMeshMod();
	}
}
