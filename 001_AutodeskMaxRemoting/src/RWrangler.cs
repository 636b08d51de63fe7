/*
 * Proxy for a host track-view node that manages pods and groups. It exposes the pod list, limits,
 * notify callbacks and parameter block as properties, plus add, find, remove, lookup, merge, load
 * and save calls. Properties marshal by calling themselves again through Invoke. Methods use a
 * named handler delegate and a private _Impl method, which alone calls Impl. Arguments headed to
 * the host are unwrapped to their Implementation, and interface results coming back are wrapped in
 * new proxies that share this object's synchronizer.
 */
using System.ComponentModel;
using Autodesk.Max;
using Autodesk.Max.MaxSDK.Util;
using Autodesk.Max.MaxSDK;

namespace Autodesk.Max.Remoting {
	public class RWrangler : RITrackViewNode,  IWrangler, IITrackViewNode, IReferenceTarget, IReferenceMaker, IAnimatable, IInterfaceServer {
	  internal IWrangler Impl { get { return (IWrangler)Implementation; } }
	  public RWrangler(IWrangler impl, ISynchronizeInvoke sync)
		: base(impl, sync) {
	  }

	  /// <summary>
	  /// The getter wraps the live host tab in a new RTab on each read. The setter accepts any
	  /// ITab&lt;IINode&gt;.
	  /// </summary>
	  public ITab<IINode> Podlist {
		// When the getter is marshaled, the repeated call builds the RTab on the synchronizing
		// thread, and that wrapper is returned to the caller as is.
		get { if (InvokeRequired) return (ITab<IINode>)Invoke(new System.Func<ITab<IINode>>(() => this.Podlist)); var v_ = Impl.Podlist; return v_ == null ? null : new RTab<IINode>(v_, __Sync); }
		set { if (InvokeRequired) { Invoke(new System.Action(() => this.Podlist = value)); return; } Impl.Podlist = value == null ? null : (ITab<IINode>)value.Implementation; }
	  }
	  public int Podmax {
		// Podmax and Groupmax are plain ints passed straight through in both directions; nothing
		// here checks them against the pod list.
		get { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.Podmax)); return Impl.Podmax; }
		set { if (InvokeRequired) { Invoke(new System.Action(() => this.Podmax = value)); return; } Impl.Podmax = value; }
	  }
	  public int Groupmax {
		get { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.Groupmax)); return Impl.Groupmax; }
		set { if (InvokeRequired) { Invoke(new System.Action(() => this.Groupmax = value)); return; } Impl.Groupmax = value; }
	  }
	  /// <summary>
	  /// The setter has the same rule as Podlist: any ITab can be unwrapped here.
	  /// </summary>
	  public ITab<ITVNodeNotify> NotifyCBs {
		get { if (InvokeRequired) return (ITab<ITVNodeNotify>)Invoke(new System.Func<ITab<ITVNodeNotify>>(() => this.NotifyCBs)); var v_ = Impl.NotifyCBs; return v_ == null ? null : new RTab<ITVNodeNotify>(v_, __Sync); }
		set { if (InvokeRequired) { Invoke(new System.Action(() => this.NotifyCBs = value)); return; } Impl.NotifyCBs = value == null ? null : (ITab<ITVNodeNotify>)value.Implementation; }
	  }
	  /// <summary>
	  /// The setter accepts any IIParamBlock2; its Implementation is what is stored on the host.
	  /// </summary>
	  public IIParamBlock2 Pblock {
		get { if (InvokeRequired) return (IIParamBlock2)Invoke(new System.Func<IIParamBlock2>(() => this.Pblock)); var v_ = Impl.Pblock; return v_ == null ? null : new RIParamBlock2(v_, __Sync); }
		set { if (InvokeRequired) { Invoke(new System.Action(() => this.Pblock = value)); return; } Impl.Pblock = value == null ? null : (IIParamBlock2)value.Implementation; }
	  }
	  public void AddPod(IINode node, int pos) {
		if (InvokeRequired) {      
		  AddPodHandler d = new AddPodHandler(AddPod_ImplWrangler);
		  object[] args = new object[] { node, pos };
		  Invoke(d, args);
		} else {
		  AddPod_ImplWrangler(node, pos);
		}
	  }
	  delegate void AddPodHandler(IINode node, int pos);
	  void AddPod_ImplWrangler(IINode node, int pos) {
		// pos goes to the host unchanged; only the node is unwrapped.
		Impl.AddPod(node == null ? null : (IINode)node.Implementation, pos);
	  }
	  public int FindPod(IINode pod) {
		if (InvokeRequired) {      
		  FindPodHandler d = new FindPodHandler(FindPod_ImplWrangler);
		  object[] args = new object[] { pod };
		  return (int)Invoke(d, args);
		} else {
		  return FindPod_ImplWrangler(pod);
		}
	  }
	  delegate int FindPodHandler(IINode pod);
	  int FindPod_ImplWrangler(IINode pod) {
		// The host's int result is returned as is, and a null pod is passed to the host as null
		// rather than rejected.
		return Impl.FindPod(pod == null ? null : (IINode)pod.Implementation);
	  }
	  public void RemovePod(IINode pod) {
		if (InvokeRequired) {      
		  RemovePodHandler d = new RemovePodHandler(RemovePod_ImplWrangler);
		  object[] args = new object[] { pod };
		  Invoke(d, args);
		} else {
		  RemovePod_ImplWrangler(pod);
		}
	  }
	  delegate void RemovePodHandler(IINode pod);
	  void RemovePod_ImplWrangler(IINode pod) {
		Impl.RemovePod(pod == null ? null : (IINode)pod.Implementation);
	  }
	  public void RemovePod(int i) {
		if (InvokeRequired) {      
		  // The int overload has its own RemovePodHandler_ delegate. Its signature is what picks
		  // the int overload of RemovePod_ImplWrangler from the method group, while
		  // RemovePodHandler picks the IINode one.
		  RemovePodHandler_ d = new RemovePodHandler_(RemovePod_ImplWrangler);
		  object[] args = new object[] { i };
		  Invoke(d, args);
		} else {
		  RemovePod_ImplWrangler(i);
		}
	  }
	  delegate void RemovePodHandler_(int i);
	  void RemovePod_ImplWrangler(int i) {
		Impl.RemovePod(i);
	  }
	  public IPodObj GetPodByNumber(int num) {
		IPodObj __result;
		if (InvokeRequired) {
		  GetPodByNumberHandler d = new GetPodByNumberHandler(GetPodByNumber_ImplWrangler);
		  object[] args = new object[] { num };
		  __result = (IPodObj)Invoke(d, args);
		} else {
		  __result = GetPodByNumber_ImplWrangler(num);
		}
		// Wrapping happens after the marshaled call, on the caller's thread. Each call yields a
		// new RPodObj, and a null pod gives null.
		return __result == null ? null : new RPodObj(__result, __Sync);
	  }
	  delegate IPodObj GetPodByNumberHandler(int num);
	  IPodObj GetPodByNumber_ImplWrangler(int num) {
		// num is passed to the host unchecked; there is nothing to unwrap because the argument is
		// a plain int.
		return Impl.GetPodByNumber(num);
	  }
	  public void MergeGroups(int oldg, int newg) {
		if (InvokeRequired) {      
		  MergeGroupsHandler d = new MergeGroupsHandler(MergeGroups_ImplWrangler);
		  object[] args = new object[] { oldg, newg };
		  Invoke(d, args);
		} else {
		  MergeGroups_ImplWrangler(oldg, newg);
		}
	  }
	  delegate void MergeGroupsHandler(int oldg, int newg);
	  void MergeGroups_ImplWrangler(int oldg, int newg) {
		// Both group numbers are forwarded as given, in the order oldg then newg.
		Impl.MergeGroups(oldg, newg);
	  }
	  public IOResult Load_(IILoad iload) {
		if (InvokeRequired) {      
		  Load_Handler d = new Load_Handler(Load__ImplWrangler);
		  object[] args = new object[] { iload };
		  // The IOResult is unboxed from the object that Invoke returns.
		  return (IOResult)Invoke(d, args);
		} else {
		  return Load__ImplWrangler(iload);
		}
	  }
	  delegate IOResult Load_Handler(IILoad iload);
	  IOResult Load__ImplWrangler(IILoad iload) {
		// The loader is unwrapped before the host reads from it, and Save_ below unwraps its saver
		// the same way.
		return Impl.Load_(iload == null ? null : (IILoad)iload.Implementation);
	  }
	  public IOResult Save_(IISave isave) {
		if (InvokeRequired) {      
		  Save_Handler d = new Save_Handler(Save__ImplWrangler);
		  object[] args = new object[] { isave };
		  return (IOResult)Invoke(d, args);
		} else {
		  return Save__ImplWrangler(isave);
		}
	  }
	  delegate IOResult Save_Handler(IISave isave);
	  IOResult Save__ImplWrangler(IISave isave) {
		return Impl.Save_(isave == null ? null : (IISave)isave.Implementation);
	  }
	}

}
