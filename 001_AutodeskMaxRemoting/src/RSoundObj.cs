/*
 * Wraps a native ISoundObj on top of RReferenceTarget and forwards playback, scrubbing, muting and
 * saving to it. Each member checks InvokeRequired and either routes a matching private handler
 * through Invoke or calls Impl directly. The arguments and results are ints, bools or an IntPtr,
 * so nothing is wrapped or unwrapped on the way.
 */
using System;
using System.ComponentModel;

using Autodesk.Max;

namespace Autodesk.Max.Remoting {
	public class RSoundObj : Autodesk.Max.Remoting.RReferenceTarget, Autodesk.Max.ISoundObj {
		private delegate bool IsMuteHandler();
		private delegate bool PlayHandler(int tStart, int t0, int t1, int frameStep);
		private delegate bool PlayingHandler();
		private delegate void SaveSoundHandler(IntPtr pfile, int t0, int t1);
		private delegate void ScrubHandler(int t0, int t1);
		private delegate void SetMuteHandler(bool mute);
		private delegate int StopHandler();
		private delegate int TimeHandler();
		
		/// <summary>
		/// Casts the base class's Implementation to ISoundObj on every access rather than keeping a
		/// typed field.
		/// </summary>
		internal Autodesk.Max.ISoundObj Impl {
			get {
				return (Autodesk.Max.ISoundObj)Implementation;
			}
		}
		public RSoundObj(Autodesk.Max.ISoundObj impl, ISynchronizeInvoke sync)
			: base(impl, sync)
		{
		}
		public bool Play(int tStart, int t0, int t1, int frameStep)
		{
			return InvokeRequired 
				? (bool)Invoke(new PlayHandler(Play_ImplSoundObj), tStart, t0, t1, frameStep)
				: Play_ImplSoundObj(tStart, t0, t1, frameStep);
		}
		private bool Play_ImplSoundObj(int tStart, int t0, int t1, int frameStep)
		{
			return Impl.Play(tStart, t0, t1, frameStep);
		}
		public void Scrub(int t0, int t1)
		{
			if (InvokeRequired)
			{
				Invoke(new ScrubHandler(Scrub_ImplSoundObj), t0, t1);
			}
			else 
				Scrub_ImplSoundObj(t0, t1);
		}
		private void Scrub_ImplSoundObj(int t0, int t1)
		{
			Impl.Scrub(t0, t1);
		}
		/// <summary>
		/// Stop is a read-only int property, not a method; each read calls Impl.Stop, so merely
		/// reading it runs whatever Impl.Stop does.
		/// </summary>
		public int Stop 
		{
			get {
				return InvokeRequired 
					? (int)Invoke(new StopHandler(Stop_ImplSoundObj))
					: Stop_ImplSoundObj();
			}
		}
		private int Stop_ImplSoundObj()
		{
			return Impl.Stop;
		}
		public int Time 
		{
			get {
				return InvokeRequired 
					? (int)Invoke(new TimeHandler(Time_ImplSoundObj))
					: Time_ImplSoundObj();
			}
		}
		private int Time_ImplSoundObj()
		{
			return Impl.Time;
		}
		public bool Playing 
		{
			get {
				return InvokeRequired 
					? (bool)Invoke(new PlayingHandler(Playing_ImplSoundObj))
					: Playing_ImplSoundObj();
			}
		}
		private bool Playing_ImplSoundObj()
		{
			return Impl.Playing;
		}
		/// <summary>
		/// pfile is handed to Impl.SaveSound unchanged, so it has to be meaningful to the native
		/// side as given; t0 and t1 likewise pass through as is.
		/// </summary>
		public void SaveSound(IntPtr pfile, int t0, int t1)
		{
			if (InvokeRequired)
			{
				Invoke(new SaveSoundHandler(SaveSound_ImplSoundObj), pfile, t0, t1);
			}
			else 
				SaveSound_ImplSoundObj(pfile, t0, t1);
		}
		private void SaveSound_ImplSoundObj(IntPtr pfile, int t0, int t1)
		{
			Impl.SaveSound(pfile, t0, t1);
		}
		public void SetMute(bool mute)
		{
			if (InvokeRequired)
			{
				Invoke(new SetMuteHandler(SetMute_ImplSoundObj), mute);
			}
			else 
				SetMute_ImplSoundObj(mute);
		}
		private void SetMute_ImplSoundObj(bool mute)
		{
			Impl.SetMute(mute);
		}
		public bool IsMute 
		{
			get {
				return InvokeRequired 
					? (bool)Invoke(new IsMuteHandler(IsMute_ImplSoundObj))
					: IsMute_ImplSoundObj();
			}
		}
		private bool IsMute_ImplSoundObj()
		{
			return Impl.IsMute;
		}
	}
}
