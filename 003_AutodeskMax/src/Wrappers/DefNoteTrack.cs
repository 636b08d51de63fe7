/*
 * Resolves an IDefNoteTrack to its native DefNoteTrack pointer, with null input giving a null
 * pointer. A managed plugin subclass of Implemented is resolved by asking NativeInterop, and a
 * wrapper supplies the pointer it holds through @unmanaged().
 */
#pragma warning disable 1591

namespace Autodesk.Max.Wrappers
{
	public partial class DefNoteTrack : Autodesk.Max.Wrappers.NoteTrack, IUnmanagedContainerDefNoteTrack, Autodesk.Max.IDefNoteTrack
	{
		public static unsafe global::DefNoteTrack* __ConvertToUnmanaged(Autodesk.Max.IDefNoteTrack managed)
		{
			if (managed is null) return (global::DefNoteTrack*) null;
			return managed.GetType().IsSubclassOf(typeof(Autodesk.Max.Plugins.Implemented)) ?
				(global::DefNoteTrack*)NativeInterop.GetUnmanagedPointer((Autodesk.Max.Plugins.Implemented)managed) :
				((IUnmanagedContainerDefNoteTrack)managed.Implementation).unmanagedDefNoteTrack();
		}
		public virtual unsafe global::DefNoteTrack* unmanagedDefNoteTrack()
		{
			return @unmanaged();
		}
	}
}
#pragma warning restore 1591
