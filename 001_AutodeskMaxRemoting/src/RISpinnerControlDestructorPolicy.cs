/*
 * Wraps an IISpinnerControlDestructorPolicy without any thread marshalling. It stores impl
 * directly, exposes impl's Implementation and native pointer, and bases hashing and equality on
 * that Implementation, so two wrappers around the same underlying object compare equal.
 */
using System;
using Autodesk.Max;




namespace Autodesk.Max.Remoting
{
	public class RISpinnerControlDestructorPolicy : Autodesk.Max.Remoting.Proxy, IImplementable, Autodesk.Max.IISpinnerControlDestructorPolicy
	{
		private Autodesk.Max.IISpinnerControlDestructorPolicy impl;

		public RISpinnerControlDestructorPolicy(Autodesk.Max.IISpinnerControlDestructorPolicy impl, System.ComponentModel.ISynchronizeInvoke sync) : base(sync){
			this.impl = impl;
		}

		internal Autodesk.Max.IISpinnerControlDestructorPolicy Impl {
			get {
				return impl;
			}
		}

		/// <summary>
		/// Empty: disposing the wrapper releases nothing held by impl.
		/// </summary>
		public virtual void Dispose(){
		}

		public object Implementation{
			get{
				return impl.Implementation;
			}
		}
		
		IntPtr INativeObject.NativePointer{
			get {
				return ((INativeObject)Implementation).NativePointer;
			}
		}
		
		public override int GetHashCode(){
			return Implementation.GetHashCode();
		}

		public override bool Equals(object obj){
			if (obj == null) {
				return false;
			}
			// An object of any other type becomes null through the as-cast and so compares
			// unequal.
			return Equals(obj as Autodesk.Max.IISpinnerControlDestructorPolicy);
		}

		public  bool Equals(Autodesk.Max.IISpinnerControlDestructorPolicy other) {
			if (other == null) {
				return false;
			}
			return Implementation.Equals(other.Implementation);
		}
	}
}
