using Autodesk;
using Autodesk.Max;
using Autodesk.Max.Remoting;
using Autodesk.Max.Wrappers;

namespace Autodesk.Max.Remoting {
	///<summary>
	/// Migrates plugin values from one version of Max to another version
	/// of Max. This mechanism may or may not be invoked depending on the
	/// overall situation. If these constraints are fufilled then Max will
	/// invoke the Apply() method of interface 
	/// IMSPluginValueMigrator. The constraints are: (1) The
	/// special direct jumpkey value 'MigratePluginParam' must be
	/// registered in the Max.ini, and the default value that jumpkey
	/// must be set to either TRUE or FALSE. If the jumpkey's value is
	/// TRUE, then this overall mechanism will be activated when Max
	/// starts. If the jumpkey's value is FALSE, then this overall
	/// mechanism will be dormant. (2) an instance of class
	/// RMSPluginValueMigrator (or
	/// RMSPluginValueMigratorDescriptor) must exist for Max to
	/// be aware of.
	/// Sample code:
	/// Max.ini entry must look like this:
	/// [Direct]
	/// MigratePluginParam=
	/// DesiredDefaultValue
	/// DesiredDefaultValue must be either TRUE or
	/// FALSE.
	/// </summary>
	public class RMSPluginValueMigrator : RValueMapper, IMSPluginValueMigrator, IValueMapper {
		/// <summary>
		/// Re-exposes the base Impl typed as the migrator interface; the cast throws if the wrapped
		/// object is not an IMSPluginValueMigrator.
		/// </summary>
		internal new IMSPluginValueMigrator Impl { get { return (IMSPluginValueMigrator)Implementation; } }


		/// <summary>
		/// Adds no members of its own, so every call goes through the RValueMapper base and is
		/// marshalled the way that base does it.
		/// </summary>
		public RMSPluginValueMigrator(IMSPluginValueMigrator impl, System.ComponentModel.ISynchronizeInvoke sync) : base(impl, sync) { }
	};
}
