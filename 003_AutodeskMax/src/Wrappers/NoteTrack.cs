/*
 * Converts managed INoteTrack values to native NoteTrack pointers in one of three ways. Null
 * becomes a null pointer. Types derived from Autodesk.Max.Plugins.Implemented are resolved through
 * Module1.bbma. All other values are unwrapped through their Implementation's container interface.
 */
namespace Autodesk.Max.Wrappers
{
	public partial class NoteTrack : global::Autodesk.Max.Wrappers.ReferenceTarget, global::Autodesk.Max.Wrappers.IUnmanagedContainerNoteTrack, Autodesk.Max.INoteTrack
	{
		public static unsafe global::NoteTrack* __ConvertToUnmanaged(global::Autodesk.Max.INoteTrack managed)
		{
			if ((managed == null))
			{
				return (global::NoteTrack*)(0L);
			}
			return (((managed.GetType().IsSubclassOf(typeof(global::Autodesk.Max.Plugins.Implemented)) != false)) ? (global::NoteTrack*)(global::Module1.bbma((global::Autodesk.Max.Plugins.Implemented)managed)) : (((global::Autodesk.Max.Wrappers.IUnmanagedContainerNoteTrack)managed.Implementation).unmanagedNoteTrack()));
		}
		public virtual unsafe global::NoteTrack* unmanagedNoteTrack()
		{
			return this.@unmanaged();
		}
	}
}
