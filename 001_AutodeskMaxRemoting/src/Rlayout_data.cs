using System;
using System.ComponentModel;
using System.Drawing.Design;
using Autodesk.Max;
using Autodesk.Max.MaxSDK;
using Autodesk.Max.IGame;

namespace Autodesk.Max.Remoting
{
	/// <summary>
	/// Plain layout record of position, size and column count. Fields are read and written directly
	/// on the calling thread with no checks.
	/// </summary>
	public class Rlayout_data : Proxy, IImplementable, Ilayout_data
	{
		private Ilayout_data impl;

		public Rlayout_data(Ilayout_data impl, ISynchronizeInvoke sync) : base(sync) {
			this.impl = impl;
		}
		
		internal Ilayout_data Impl { get { return impl; } }

		public virtual void Dispose() {
			
		}
	
		public object Implementation {
			get {
				return ((IImplementable)impl).Implementation;
			}
		}
		
		IntPtr INativeObject.NativePointer {
			get {
				return ((INativeObject)Implementation).NativePointer;
			}
		}
		
		
		public override int GetHashCode () {
			return Implementation.GetHashCode();
		}

		public override bool Equals (object obj) {
			if (obj == null) return false;
			return Equals(obj as Ilayout_data);
		}

		public bool Equals (Ilayout_data other) {
			if (other == null) return false;
			return Implementation.Equals (((IImplementable)other).Implementation);
		}
	
		
	public int Left {
		get {
			return Impl.Left;
		}
		set {
			Impl.Left = value;
		}
	}

	public int Top {
		get {
			return Impl.Top;
		}
		set {
			Impl.Top = value;
		}
	}

	public int Width {
		get {
			return Impl.Width;
		}
		set {
			// Width and Height are stored as given, so negative or zero values pass through
			// unchanged.
			Impl.Width = value;
		}
	}

	public int Height {
		get {
			return Impl.Height;
		}
		set {
			Impl.Height = value;
		}
	}

	public int Columns {
		get {
			return Impl.Columns;
		}
		set {
			Impl.Columns = value;
		}
	}
	}
}
