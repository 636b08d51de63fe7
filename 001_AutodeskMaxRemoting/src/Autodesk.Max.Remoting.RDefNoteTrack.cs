/*
 * Wraps an IDefNoteTrack so that its key table, its name, Assign and HoldTrack reach the wrapped
 * track, using Invoke when InvokeRequired is true. Keys are wrapped as an RNoteKeyTab on read and
 * unwrapped on write. TrackName is a plain string passed straight through.
 */
using Autodesk.Max.MaxSDK;
using System.ComponentModel;
using Autodesk.Max.MaxSDK.Util;
using Autodesk.Max;
using Autodesk.Max.Remoting;
namespace Autodesk.Max.Remoting{
	public  class RDefNoteTrack:RNoteTrack,IDefNoteTrack{
		internal IDefNoteTrack Impl{
			get{
				return (IDefNoteTrack)this.Implementation;
			 }
		}
		
		public RDefNoteTrack(IDefNoteTrack  impl, ISynchronizeInvoke sync):base(impl, sync){ }
		

		public  INoteKeyTab Keys{

			get{ if (InvokeRequired) return (INoteKeyTab)Invoke(new System.Func<INoteKeyTab>(() => this.Keys));
				// Each read wraps the table in a new RNoteKeyTab; a null table stays null.
				var v_ = Impl.Keys; return v_ == null ? null : new RNoteKeyTab(v_, __Sync);
			}

			set { if (InvokeRequired) { Invoke(new System.Action(() => this.Keys = value)); return; }
				Impl.Keys = value == null ? null : (INoteKeyTab)value.Implementation;
			}
		}

		public string  TrackName{

			get{ if (InvokeRequired) return (string)Invoke(new System.Func<string>(() => this.TrackName));
				return Impl.TrackName;
			}

			set { if (InvokeRequired) { Invoke(new System.Action(() => this.TrackName = value)); return; }
				Impl.TrackName = value;
			}
		}
		
		public IDefNoteTrack Assign(IDefNoteTrack  track){
			IDefNoteTrack ret;
			if(this.InvokeRequired)
				ret=(IDefNoteTrack)this.Invoke(new AssignHandler(this.Assign_ImplDefNoteTrack), new object[] { track});
			else
				ret=this.Assign_ImplDefNoteTrack( track);
			if(ret==null)return null;

			// The result is wrapped in a new RDefNoteTrack after Invoke returns, so the caller
			// gets a fresh proxy rather than this instance.
			return new RDefNoteTrack(ret, __Sync);
		}
		private delegate IDefNoteTrack AssignHandler(IDefNoteTrack track);
		private IDefNoteTrack Assign_ImplDefNoteTrack(IDefNoteTrack track){
			// track is unwrapped first so the wrapped object receives the inner track, not a
			// proxy; null is passed as null.
			return this.Impl.Assign(
				((track !=null)?(IDefNoteTrack)(track.Implementation):null));
		}
		
		public void HoldTrack(){
			if(this.InvokeRequired)
				this.Invoke(new HoldTrackHandler(this.HoldTrack_ImplDefNoteTrack), new object[] { });
			else
				this.HoldTrack_ImplDefNoteTrack( );
		}
		private delegate void HoldTrackHandler();
		private void HoldTrack_ImplDefNoteTrack(){
			this.Impl.HoldTrack();
		}
    }
}
