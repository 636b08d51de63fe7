using Autodesk.Max;
using System;
using System.ComponentModel;


namespace Autodesk.Max.Remoting
{
    #region RemoteInterfaces

    /// <summary>
    /// A proxy to <see cref="T:Autodesk.Max.IBoolFloatKey" /> running in another thread
    /// </summary>
    public partial class RIBoolFloatKey : RIKey, IIBoolFloatKey
    {
        /// <summary>
        /// Hides the base Impl with the IIBoolFloatKey type; the cast throws if the wrapped key is
        /// of another kind.
        /// </summary>
        internal new IIBoolFloatKey Impl { get { return (IIBoolFloatKey)Implementation; } }

        private readonly ISynchronizeInvoke keySync;

        /// <summary>
        /// A proxy to <see cref="T:Autodesk.Max.IBoolFloatKey" /> running in another thread
        /// </summary>
        /// <param name="impl">The implementing object</param>
        /// <param name="sync">The Synchronize object</param>
        public RIBoolFloatKey(IIBoolFloatKey impl, ISynchronizeInvoke sync) : base(impl, sync)
        {
            keySync = sync;
        }
        
        /// <inheritdoc/>
        public float Val
        {
            get
            {
                if (keySync != null && keySync.InvokeRequired)
                    return (float)keySync.Invoke(new Func<float>(() => Impl.Val), null);
                return Impl.Val;
            }
            set
            {
                if (keySync != null && keySync.InvokeRequired)
                    keySync.Invoke(new Action(() => Impl.Val = value), null);
                else
                    Impl.Val = value;
            }
        }
    }
	
	#endregion
}
