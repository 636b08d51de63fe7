/*
 * A command-mode proxy with no members of its own. Impl casts the inherited Implementation to
 * Impl.ISelectCtrlApparatusCMode on every read, which gives callers the specific interface.
 */
using System;
using System.ComponentModel;

namespace Autodesk.Max.Remoting {
	
	using Impl = Autodesk.Max;
	
	
	public class RSelectCtrlApparatusCMode : RCommandMode, ISelectCtrlApparatusCMode, ICommandMode, IEquatable<ICommandMode>, IDisposable {
		internal new Impl.ISelectCtrlApparatusCMode Impl {
			get {
				return ((Impl.ISelectCtrlApparatusCMode)(this.Implementation));
			}
		}
		public RSelectCtrlApparatusCMode(Impl.ISelectCtrlApparatusCMode impl, ISynchronizeInvoke sync) : base(impl, sync) {
		}
	}
}
