/*
 * A command-mode proxy with no members of its own. Impl casts the inherited Implementation to
 * Impl.ISelectModBoxCMode on each read.
 */
using System;
using System.ComponentModel;

namespace Autodesk.Max.Remoting {
	
	using Impl = Autodesk.Max;
	
	
	public class RSelectModBoxCMode : RCommandMode, ISelectModBoxCMode, ICommandMode, IEquatable<ICommandMode>, IDisposable {
		internal new Impl.ISelectModBoxCMode Impl {
			get {
				return ((Impl.ISelectModBoxCMode)(this.Implementation));
			}
		}
		public RSelectModBoxCMode(Impl.ISelectModBoxCMode impl, ISynchronizeInvoke sync) : base(impl, sync) {
		}
	}
}
