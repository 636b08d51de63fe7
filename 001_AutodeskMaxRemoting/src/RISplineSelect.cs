/*
 * Wraps an IISplineSelect so that its selection level and LocalDataChanged can be used from any
 * thread. Each member either marshals through Invoke, when InvokeRequired is true, or calls the
 * private _ImplISplineSelect method directly, which forwards to Impl. Equality, hashing and
 * NativePointer compare or read impl.Implementation, the same as the other proxies of this shape.
 */
using Autodesk.Max;
using Autodesk.Max.MaxSDK.Util;
using Autodesk.Max.Remoting.Shared;
using Autodesk.Max.Remoting.Wrappers;
using System;
using System.ComponentModel;
namespace Autodesk.Max.Remoting
{
    public class RISplineSelect : Autodesk.Max.Remoting.Proxy , Autodesk.Max.IImplementable , Autodesk.Max.IISplineSelect,IEquatable<Autodesk.Max.IISplineSelect>
    {
        private Autodesk.Max.IISplineSelect impl = null;
       
        public RISplineSelect (Autodesk.Max.IISplineSelect impl, System.ComponentModel.ISynchronizeInvoke sync) : base(sync)
        {
        this.impl = impl;
        }
		internal Autodesk.Max.IISplineSelect Impl
        {
        get { return impl;}
        }
		
        public virtual void Dispose()
        {
        }

        public object Implementation { get { return impl.Implementation; } }
        IntPtr INativeObject.NativePointer
        {
            get { return ((INativeObject)Implementation).NativePointer; }
        }
		
        public override int GetHashCode()
        {
        return Implementation.GetHashCode();
        }
        public override bool Equals(object obj)
        {
        if (obj == null) {return false;}
        return Equals(obj as Autodesk.Max.IISplineSelect);
        }
        public bool Equals(Autodesk.Max.IISplineSelect other)
        {
        if (other == null){return false;}
        // Equality depends only on Implementation, so two wrappers around the same underlying
        // object are interchangeable as keys.
        return Implementation.Equals(other.Implementation);
        }
		/// <summary>
		/// The getter and setter share the name SelLevel_ImplISplineSelect; these two delegate
		/// types, with different signatures, are what pick the right overload.
		/// </summary>
		private delegate uint SelLevelHandler();
		private delegate void SelLevelHandlerSetter(uint level);
        public uint SelLevel
        {
        get
        {
		// Invoke returns object, which is unboxed to uint; this works because the bound getter
		// returns uint.
		if (InvokeRequired) { return (uint) this.Invoke(new SelLevelHandler(SelLevel_ImplISplineSelect), new object[]{}); }   
        return SelLevel_ImplISplineSelect();
        }
        set
        {
		// The setter passes value in the argument array and returns at once, so Impl.SelLevel is
		// assigned once per set.
		if (InvokeRequired) { this.Invoke(new SelLevelHandlerSetter(SelLevel_ImplISplineSelect), new object[]{value});return;}   
        SelLevel_ImplISplineSelect(value);
        }
        }
        private uint SelLevel_ImplISplineSelect()
        {
        return Impl.SelLevel;
        }
		private void SelLevel_ImplISplineSelect(uint level)
        {
        Impl.SelLevel = level;
        }
		#region IISplineSelect Method Wrappers
		private delegate void LocalDataChangedHandler();
        /// <summary>
        /// Takes no arguments and returns nothing, so the marshalled path passes an empty array.
        /// </summary>
        public void LocalDataChanged()
        {
			if (InvokeRequired)
				{
					this.Invoke(new LocalDataChangedHandler(LocalDataChanged_ImplISplineSelect), new object[]{});
					return;
				}
				LocalDataChanged_ImplISplineSelect();
        }
		private void LocalDataChanged_ImplISplineSelect()
        {
		Impl.LocalDataChanged();
        		
        }

		#endregion
    }
}
