using Autodesk.Max;
using Autodesk.Max.MaxSDK;
using Autodesk.Max.MaxSDK.BaseInterface;
using Autodesk.Max.IFPS;

namespace Autodesk.Max.Remoting  {
	/// <summary>
	/// Remote proxy for <see cref="Autodesk.Max.INoteAnimProperty"/>
	/// </summary>
	public class RNoteAnimProperty : RAnimProperty, Autodesk.Max.INoteAnimProperty {
		/// <summary>
		/// The cast relies on the constructor only accepting an INoteAnimProperty.
		/// </summary>
		internal Autodesk.Max.INoteAnimProperty Impl {
			get { return (Autodesk.Max.INoteAnimProperty)this.Implementation; }
		}

	    public RNoteAnimProperty(Autodesk.Max.INoteAnimProperty impl, System.ComponentModel.ISynchronizeInvoke sync) : base(impl, sync) {
	    }

		// INoteAnimProperty

		public Autodesk.Max.INoteTrack Note {
			get { if (InvokeRequired) return (Autodesk.Max.INoteTrack)Invoke(new System.Func<Autodesk.Max.INoteTrack>(() => this.Note));
				var v_ = Impl.Note; return v_ == null ? null : new RNoteTrack(v_, __Sync);
			}
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.Note = value)); return; }
				// The value may be any INoteTrack or null; it is unwrapped through IImplementable.
				Impl.Note = value == null ? null : (Autodesk.Max.INoteTrack)value.Implementation;
			}
		}



	}
}
