/*
 * Wraps an IIVisualMSMgr so that creating a form, either empty or loaded from a file, runs on the
 * thread behind the ISynchronizeInvoke whenever InvokeRequired is true. Each non-null form it gets
 * back is wrapped in an RIVisualMSForm that is given the same __Sync.
 */
using System.ComponentModel;

namespace Autodesk.Max.Remoting;

public class RIVisualMSMgr : RFPStaticInterface, IIVisualMSMgr
{
    internal new IIVisualMSMgr Impl { get { return (IIVisualMSMgr)Implementation; } }
    public RIVisualMSMgr(IIVisualMSMgr impl, ISynchronizeInvoke sync)
        : base(impl, sync)
    {
    }
    private IIVisualMSForm CreateForm_ImplIVisualMSMgr()
    {
        return Impl.CreateForm();
    }
    public IIVisualMSForm CreateForm()
    {
        // Invoke returns object, so the marshalled result is cast back. A null form is returned as
        // null instead of being wrapped.
        IIVisualMSForm result = InvokeRequired ? (IIVisualMSForm)Invoke(new CreateFormHandler(CreateForm_ImplIVisualMSMgr)) : CreateForm_ImplIVisualMSMgr();
        if (result == null)
            return null;
        return new RIVisualMSForm(result, __Sync);
    }

    private delegate IIVisualMSForm CreateFormHandler();
    private IIVisualMSForm CreateFormFromFile_ImplIVisualMSMgr(string fname)
    {
        return Impl.CreateFormFromFile(fname);
    }
    public IIVisualMSForm CreateFormFromFile(string fname)
    {
        IIVisualMSForm result = InvokeRequired ? (IIVisualMSForm)Invoke(new CreateFormFromFileHandler(CreateFormFromFile_ImplIVisualMSMgr), fname) : CreateFormFromFile_ImplIVisualMSMgr(fname);
        if (result == null)
            return null;
        return new RIVisualMSForm(result, __Sync);
    }

    private delegate IIVisualMSForm CreateFormFromFileHandler(string fname);
}
