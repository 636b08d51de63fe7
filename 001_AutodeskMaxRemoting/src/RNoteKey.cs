/*
 * Wraps a native note key so that its time, note text and flags are read and changed on the thread
 * owned by the synchronizing object. The properties marshal by re-entering themselves through
 * Invoke with a lambda. The flag methods use private delegates and _ImplNoteKey helpers.
 * GetHashCode and Equals use the held object's Implementation, so wrappers with equal
 * Implementation objects compare equal and hash alike.
 */
using System;
using Autodesk.Max;
using Autodesk.Max.MaxSDK;
using Autodesk.Max.MaxSDK.BaseInterface;
using Autodesk.Max.IFPS;

namespace Autodesk.Max.Remoting  {
	/// <summary>
	/// Remote proxy for <see cref="Autodesk.Max.INoteKey"/>
	/// </summary>
	public class RNoteKey : Proxy, IImplementable, Autodesk.Max.INoteKey {
	    /// <summary>
	    /// The field holds the native key, while Implementation reads that object's own
	    /// Implementation.
	    /// </summary>
	    private Autodesk.Max.INoteKey impl;
	    public RNoteKey(Autodesk.Max.INoteKey impl, System.ComponentModel.ISynchronizeInvoke sync) : base(sync) {
	        this.impl = impl;
	    }

	    internal Autodesk.Max.INoteKey Impl {
	        get { return impl; }
	    }

		/// <summary>
		/// Just a place holder, does nothing.
		/// </summary>
	    public virtual void Dispose()
		{
	    }

		#region Proxy
 
		public int Time {
			// On the owning thread InvokeRequired is false, so the re-entered getter falls through
			// to Impl rather than invoking again.
			get { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.Time));
				// Time, Note and Flags read and write the native key on the owning thread, through
				// Invoke when needed, like the flag methods below.
				return Impl.Time;
			}
			// The lambda captures value and assigns it on the owning thread. Invoke blocks until
			// it has run.
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.Time = value)); return; }
				Impl.Time = value;
			}
		}


		public string Note {
			get { if (InvokeRequired) return (string)Invoke(new System.Func<string>(() => this.Note));
				return Impl.Note;
			}
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.Note = value)); return; }
				Impl.Note = value;
			}
		}


		/// <summary>
		/// Flags reads or replaces the whole flag word, while SetFlag, ClearFlag and TestFlag pass
		/// a single mask to the native key.
		/// </summary>
		public uint Flags {
			get { if (InvokeRequired) return (uint)Invoke(new System.Func<uint>(() => this.Flags));
				return Impl.Flags;
			}
			set { if (InvokeRequired) { Invoke(new System.Action(() => this.Flags = value)); return; }
				Impl.Flags = value;
			}
		}

		public void SetFlag(uint mask) {
			if (InvokeRequired) {
				// The mask is boxed into the array in SetFlagHandler's parameter order. ClearFlag
				// does the same.
				Invoke(new SetFlagHandler(SetFlag_ImplNoteKey), new object[]{mask});
				return;
			}
    
			SetFlag_ImplNoteKey(mask);
		}


		private void SetFlag_ImplNoteKey(uint mask) {
			Impl.SetFlag(mask);
		}



		public void ClearFlag(uint mask) {
			if (InvokeRequired) {
				Invoke(new ClearFlagHandler(ClearFlag_ImplNoteKey), new object[]{mask});
				return;
			}
    
			ClearFlag_ImplNoteKey(mask);
		}


		private void ClearFlag_ImplNoteKey(uint mask) {
			Impl.ClearFlag(mask);
		}



		public bool TestFlag(uint mask) {
			// Invoke returns object, so the bool is unboxed here.
			return (InvokeRequired ? (bool)Invoke(new TestFlagHandler(TestFlag_ImplNoteKey), new object[]{mask}) : TestFlag_ImplNoteKey(mask));
		}


		private bool TestFlag_ImplNoteKey(uint mask) {
			return Impl.TestFlag(mask);
		}


		// Equals
		#region Equals


		public	override int GetHashCode() {
			return Implementation.GetHashCode();
		}

		 public override bool Equals(object obj) {
		   if (obj == null)
		       return false;
		   // Objects that are not this interface become null through as, and so compare unequal.
		   return Equals(obj as Autodesk.Max.INoteKey);
		}

        public bool	Equals(Autodesk.Max.INoteKey other) {
            if ( other == null)
                return false;

            // Equality compares the Implementation objects, so two distinct wrappers whose
            // Implementation objects are equal compare equal.
            return Implementation.Equals(other.Implementation);
        }

		#endregion

        #region Implementation
        public object Implementation {
            get { return impl.Implementation; }
        }

        IntPtr INativeObject.NativePointer {
            // The cast throws InvalidCastException if Implementation is not an INativeObject.
            get { return ((INativeObject)Implementation).NativePointer; }
        }

		#endregion //Implementation
 

		#endregion Proxy
        /// <summary>
        /// These delegates let Invoke carry the flag calls. The properties above need none, because
        /// they use Func and Action lambdas.
        /// </summary>
        private delegate void SetFlagHandler(uint mask);
        private delegate void ClearFlagHandler(uint mask);
        private delegate bool TestFlagHandler(uint mask);
	}
}
