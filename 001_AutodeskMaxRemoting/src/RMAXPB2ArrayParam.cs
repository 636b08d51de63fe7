/*
 * Wraps an IMAXPB2ArrayParam and exposes its parameter block, its parameter definition and its
 * InsertItem call across threads. The properties and InsertItem run directly, or through Invoke on
 * the stored synchronizer when InvokeRequired is true. Outgoing objects are wrapped in new
 * RIParamBlock2, RParamDef or RValue proxies on that synchronizer. Incoming objects are unwrapped
 * to their Implementation first.
 */
using System;
using System.Collections;
using System.ComponentModel;
using Autodesk.Max;
using Autodesk.Max.MaxSDK.Util;

namespace Autodesk.Max.Remoting
{
	/// <summary>
	/// Pb2 array (parameter instance - ParamBlock2/ParamDef pair)
	/// </summary>
	public class RMAXPB2ArrayParam : RMAXWrapper, IMAXPB2ArrayParam
    {
        internal new IMAXPB2ArrayParam Impl { get { return (IMAXPB2ArrayParam)Implementation; } }
        public RMAXPB2ArrayParam(IMAXPB2ArrayParam impl, ISynchronizeInvoke sync) : base(impl, sync) { }

        /// <summary>
        /// Each setter accepts any implementation of its interface, IIParamBlock2 or IParamDef.
        /// </summary>
        public IIParamBlock2 Pblock { get { if (InvokeRequired) return (IIParamBlock2)Invoke(new System.Func<IIParamBlock2>(() => this.Pblock)); var v_ = Impl.Pblock; return v_ == null ? null : new RIParamBlock2(v_, __Sync); } set { if (InvokeRequired) { Invoke(new System.Action(() => this.Pblock = value)); return; } Impl.Pblock = value == null ? null : (IIParamBlock2)value.Implementation; } }
        /// <summary>
        /// Reading Pdef twice builds two RParamDef instances over the same object. Writing null
        /// clears Impl.Pdef without unwrapping anything.
        /// </summary>
        public IParamDef Pdef { get { if (InvokeRequired) return (IParamDef)Invoke(new System.Func<IParamDef>(() => this.Pdef)); var v_ = Impl.Pdef; return v_ == null ? null : new RParamDef(v_, __Sync); } set { if (InvokeRequired) { Invoke(new System.Action(() => this.Pdef = value)); return; } Impl.Pdef = value == null ? null : (IParamDef)value.Implementation; } }

        public IValue InsertItem(IValue arg_list, int  count) 
		{
			// arg_list is unwrapped before being forwarded with count to Impl.InsertItem. The
			// result comes back as a plain RValue, or as null.
			IValue result = InvokeRequired ? (IValue) Invoke(new InsertItemHandler(InsertItem_ImplMAXPB2ArrayParam), arg_list, count) : InsertItem_ImplMAXPB2ArrayParam(arg_list, count);
			return (result != null) ? new RValue(result, __Sync) : null;
		}
		delegate IValue InsertItemHandler(IValue arg_list, int  count);
        IValue InsertItem_ImplMAXPB2ArrayParam(IValue arg_list, int  count) 
		{
			return Impl.InsertItem((arg_list != null)?(IValue)arg_list.Implementation:null, count);
		}

        /// <summary>
        /// Null yields false; otherwise equality follows the underlying Implementation objects.
        /// </summary>
        public new bool Equals(ICollection other)
        {
            if (other == null) return false;
            return Implementation.Equals(other.Implementation);
        }
    }
}
