/*
 * Declares twenty concrete classes nested in the partial Global class, one for each listed nested
 * interface of IGlobal, so each can be created with new. Each class holds no fields and has only
 * an empty public parameterless constructor. Construction therefore does nothing beyond allocating
 * the object, and the classes share no state and need no call order.
 */
namespace Autodesk.Max
{
public partial class Global : Autodesk.Max.IGlobal
{
	public class GlobalRealPixel : Autodesk.Max.IGlobal.IGlobalRealPixel
	{
		/// <summary>
		/// The constructor is explicit but empty. Removing it would leave the same public
		/// parameterless constructor, since the class declares no other constructor.
		/// </summary>
		public GlobalRealPixel() {
		}
	}
	public class GlobalSaveSubAnimInfo : Autodesk.Max.IGlobal.IGlobalSaveSubAnimInfo
	{
		public GlobalSaveSubAnimInfo() {
		}
	}
	public class GlobalSceneInfo : Autodesk.Max.IGlobal.IGlobalSceneInfo
	{
		public GlobalSceneInfo() {
		}
	}
	public class GlobalSchedule : Autodesk.Max.IGlobal.IGlobalSchedule
	{
		public GlobalSchedule() {
		}
	}
	public class GlobalServerInfo : Autodesk.Max.IGlobal.IGlobalServerInfo
	{
		public GlobalServerInfo() {
		}
	}
	public class GlobalServerList : Autodesk.Max.IGlobal.IGlobalServerList
	{
		public GlobalServerList() {
		}
	}
	public class GlobalSlot : Autodesk.Max.IGlobal.IGlobalSlot
	{
		public GlobalSlot() {
		}
	}
	public class GlobalSnapInfo : Autodesk.Max.IGlobal.IGlobalSnapInfo
	{
		public GlobalSnapInfo() {
		}
	}
	public class GlobalSourceInfo : Autodesk.Max.IGlobal.IGlobalSourceInfo
	{
		public GlobalSourceInfo() {
		}
	}
	public class GlobalSphereData : Autodesk.Max.IGlobal.IGlobalSphereData
	{
		public GlobalSphereData() {
		}
	}
	public class GlobalStatistics : Autodesk.Max.IGlobal.IGlobalStatistics
	{
		public GlobalStatistics() {
		}
	}
	public class GlobalSubRendParams : Autodesk.Max.IGlobal.IGlobalSubRendParams
	{
		public GlobalSubRendParams() {
		}
	}
	public class GlobalSurfTabEntry : Autodesk.Max.IGlobal.IGlobalSurfTabEntry
	{
		public GlobalSurfTabEntry() {
		}
	}
	public class GlobalTabHdr : Autodesk.Max.IGlobal.IGlobalTabHdr
	{
		public GlobalTabHdr() {
		}
	}
	public class GlobalTangentBasis : Autodesk.Max.IGlobal.IGlobalTangentBasis
	{
		public GlobalTangentBasis() {
		}
	}
	public class GlobalTextBufferOutput : Autodesk.Max.IGlobal.IGlobalTextBufferOutput
	{
		public GlobalTextBufferOutput() {
		}
	}
	public class GlobalTABDLG_NMHDR : Autodesk.Max.IGlobal.IGlobalTABDLG_NMHDR
	{
		public GlobalTABDLG_NMHDR() {
		}
	}
	public class GlobalTMComponentsArg : Autodesk.Max.IGlobal.IGlobalTMComponentsArg
	{
		public GlobalTMComponentsArg() {
		}
	}
	public class GlobalUserCoord : Autodesk.Max.IGlobal.IGlobalUserCoord
	{
		public GlobalUserCoord() {
		}
	}
	/// <summary>
	/// This is the last of the list. Any class added here would follow the same shape: implement
	/// the matching IGlobal nested interface and expose a public parameterless constructor.
	/// </summary>
	public class GlobalWeekSchedule : Autodesk.Max.IGlobal.IGlobalWeekSchedule
	{
		public GlobalWeekSchedule() {
		}
	}
}
}
