/*
 * Proxies an IGlobalThunk and marshals its Cell property and Init call to the owning thread. Cell
 * uses lambdas that re-enter the property itself, while Init uses the pattern of a named delegate
 * plus an _Impl helper. Values are wrapped in RValue on the way out and unwrapped on the way in.
 */
namespace Autodesk.Max.Remoting
{
    using System.ComponentModel;

    using Autodesk.Max;
    using Autodesk.Max.MaxSDK;
    using Autodesk.Max.MaxSDK.Util;

    public class RGlobalThunk : RThunk, IGlobalThunk
    {
        internal IGlobalThunk Impl { get { return (IGlobalThunk)Implementation; } }

        public RGlobalThunk(IGlobalThunk impl, ISynchronizeInvoke sync)
            : base(impl, sync)
        {
        }

        public IValue Cell
        {
            get
            {
                // The lambda reads this.Cell again on the owning thread, where InvokeRequired is
                // false, so the second pass takes the direct branch below.
                if (InvokeRequired) return (IValue)Invoke(new System.Func<IValue>(() => this.Cell));
                var v_ = Impl.Cell; return v_ == null ? null : new RValue(v_, __Sync);
            }
            // The value may be any IValue; it is unwrapped through IImplementable.
            set
            {
                // The setter re-enters the same way, then returns early so the assignment does not
                // also run on the calling thread.
                if (InvokeRequired) { Invoke(new System.Action(() => this.Cell = value)); return; }
                Impl.Cell = value == null ? null : (IValue)value.Implementation;
            }
        }

        public void Init(IValue init_name)
        {
            if (InvokeRequired)
            {
                Invoke(new InitHandler(Init_ImplGlobalThunk), new object[]{init_name});
            }
            else
            {
                Init_ImplGlobalThunk(init_name);
            }
        }

        private void Init_ImplGlobalThunk(IValue init_name)
        {
            // A null name is forwarded as null.
            Impl.Init(init_name != null ? (IValue)init_name.Implementation : null);
        }

        private delegate void InitHandler(IValue init_name);
    }
}
