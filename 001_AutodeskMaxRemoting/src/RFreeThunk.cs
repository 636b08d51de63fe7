namespace Autodesk.Max.Remoting
{
    using System;
    using System.ComponentModel;
    
    
    /// <summary>
    /// Free thunk proxy; Level and Index are read and written directly, with no thread marshalling.
    /// </summary>
    public class RFreeThunk : Autodesk.Max.Remoting.RThunk, Autodesk.Max.IFreeThunk, Autodesk.Max.IThunk, Autodesk.Max.IValue, Autodesk.Max.ICollectable
    {
        
        internal new Autodesk.Max.IFreeThunk Impl
        {
            get
            {
                return ((Autodesk.Max.IFreeThunk)(this.Implementation));
            }
        }
        
        public RFreeThunk(Autodesk.Max.IFreeThunk impl, System.ComponentModel.ISynchronizeInvoke sync) : 
                base(impl, sync)
        {
        }
        
        public int Level
        {
            get
            {
                return this.Impl.Level;
            }
            set
            {
                this.Impl.Level = value;
            }
        }
        
        public int Index
        {
            get
            {
                return this.Impl.Index;
            }
            set
            {
                this.Impl.Index = value;
            }
        }
    }
}
