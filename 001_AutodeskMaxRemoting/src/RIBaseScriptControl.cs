using System;
using System.ComponentModel;

using Autodesk.Max;

namespace Autodesk.Max.Remoting
{
	/// <summary>
	/// Wraps a script controller. It builds on RStdControl, so the standard controller members come
	/// from that class, and this class adds the script text and reference members.
	/// </summary>
	public class RIBaseScriptControl : RStdControl, IIBaseScriptControl , IEquatable<IInterfaceServer>
	{
		/// <summary>
		/// new hides the base Impl, giving the IIBaseScriptControl view of the same implementation.
		/// </summary>
		internal new IIBaseScriptControl Impl { get { return (IIBaseScriptControl)Implementation; } }

		public RIBaseScriptControl (IIBaseScriptControl impl, ISynchronizeInvoke sync)
		 :	base (impl, sync)
		{
		}

		/// <summary>
		/// Defined in max sdk source file: baseobj.h
		/// member declaration: virtual  TSTR& _ScriptText()=0
		/// </summary>
		public string _ScriptText 
		{ 
			get {
				if( InvokeRequired )
				{
					return (string)Invoke (new _ScriptTextHandler 
						(_ScriptText_ImplIBaseScriptControl));
				}
				else
				{
					return _ScriptText_ImplIBaseScriptControl ();
				}
			}
			// The setter goes through the same thread check as the getter, so the text is always
			// assigned on the owning thread.
			set {
				if( InvokeRequired )
				{
					// The setter delegate type is separate from the getter's because the overload
					// it binds to takes the string.
					Invoke (new _ScriptTextHandlerSetter 
						(_ScriptText_ImplIBaseScriptControl), new object[] {value});
				}
				else
				{
					_ScriptText_ImplIBaseScriptControl (value);
				}
			}
		}

		        private  string _ScriptText_ImplIBaseScriptControl ()
		 {
			        return Impl._ScriptText;
		}

		        /// <summary>
		        /// This overload is the setter half. The parameterless overload above it is the
		        /// getter half.
		        /// </summary>
		        private  void _ScriptText_ImplIBaseScriptControl (string text)
		 {
			                 
						Impl._ScriptText = text;
					
		}

		/// <summary>
		/// Defined in max sdk source file: baseobj.h
		/// member declaration: virtual  bool UpdateRefs()=0
		/// </summary>
		public bool UpdateRefs 
		{ 
			// UpdateRefs is exposed as a read-only property but reads a member declared as a
			// native method. Every read calls that member.
			get {
				if( InvokeRequired )
				{
					return (bool)Invoke (new UpdateRefsHandler 
						(UpdateRefs_ImplIBaseScriptControl));
				}
				else
				{
					return UpdateRefs_ImplIBaseScriptControl ();
				}
			}
		}

		        private  bool UpdateRefs_ImplIBaseScriptControl ()
		 {
			        return Impl.UpdateRefs;
		}

		/// <summary>
		/// Defined in max sdk source file: baseobj.h
		/// member declaration: virtual  void DependsOn(ReferenceTarget *ref)=0
		/// </summary>
		public void DependsOn (IReferenceTarget ref_) 
		{ 
			// ref_ is passed as the wrapper and unwrapped only inside the private method, on the
			// owning thread.
			if( InvokeRequired )
			{
				Invoke (new DependsOnHandler 
					(DependsOn_ImplIBaseScriptControl), new object[] {ref_ });
			}
			else
			{
				DependsOn_ImplIBaseScriptControl (ref_);
			}
		}

		        private  void DependsOn_ImplIBaseScriptControl (IReferenceTarget ref_)
		 {
			        
			            // A non-null ref_ must implement IImplementable, and the controller
			            // receives the object underneath it. Null is forwarded as null.
			            Impl.DependsOn(ref_ != null ? (IReferenceTarget) ref_.Implementation : null);
			 }


		// Delegates enabling marshaled calls for setting
		// and getting properties and calling methods...
		private delegate void DependsOnHandler (IReferenceTarget ref_);
		private delegate bool UpdateRefsHandler ();
		private delegate string _ScriptTextHandler ();
		private delegate void _ScriptTextHandlerSetter (string text);
	}
}
