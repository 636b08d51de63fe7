namespace Autodesk.Max.Remoting {
	using Autodesk.Max;
	using System;
	
	
	public partial class R__Global {
		
		/// <summary>
		/// <para>Generated wrapper/proxy/remoting class for managed implementations of axiom <see cref="Autodesk.Max.IGlobal.IGlobalSimpleMod"/>.</para> <para>Pass instances of this class to max functions to use your implementation of <see cref="Autodesk.Max.IGlobal.IGlobalSimpleMod"/> .</para> 
		/// </summary>
		public partial class R__GlobalSimpleMod {
			
			/// <summary>
			/// <para>name: ip</para>
			/// </summary>
			public override Autodesk.Max.IIObjParam   Ip {
				get { if (InvokeRequired) return (Autodesk.Max.IIObjParam)Invoke(new System.Func<Autodesk.Max.IIObjParam>(() => this.Ip));
					var v_ = this.Impl.Ip; return v_ == null ? null : new Remoting.RIObjParam(v_, this.__Sync);
				}
			}
		}
	}
}
