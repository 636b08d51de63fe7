/*
 * Wraps an Arnold volume interface object so that its five float getters can be called from any
 * thread. Each public getter checks InvokeRequired and either calls its private worker directly or
 * marshals that worker through Invoke. The worker then forwards to the wrapped implementation
 * exposed by Impl.
 */
namespace Autodesk.Max.Remoting;

using System;

public class RArnoldMaxVolumeInterfaceObject : RMaxVolumeInterfaceObject, Autodesk.Max.IArnoldMaxVolumeInterfaceObject, Autodesk.Max.IMaxVolumeInterfaceObject, Autodesk.Max.IBaseInterface, Autodesk.Max.IInterfaceServer, IEquatable<Autodesk.Max.IInterfaceServer>, IDisposable, Autodesk.Max.INativeObject {

    /// <summary>
    /// Reinterprets the base class's Implementation as the Arnold interface. The cast throws
    /// InvalidCastException if the stored object is of another type, so the impl given to the
    /// constructor decides what this returns.
    /// </summary>
    internal IArnoldMaxVolumeInterfaceObject Impl {
        get {
            return (IArnoldMaxVolumeInterfaceObject)Implementation;
        }
    }

    /// <summary>
    /// impl and sync go unchanged to the base constructor, and this class adds no state of its own.
    /// </summary>
    public RArnoldMaxVolumeInterfaceObject(IArnoldMaxVolumeInterfaceObject impl, System.ComponentModel.ISynchronizeInvoke sync) :
            base(impl, sync) {
    }

    public float GetStepSize(int t) {
        if ((this.InvokeRequired == false)) {
            return this.GetStepSize_ImplArnoldMaxVolumeInterfaceObject(t);
        }
        else {
            // Invoke returns object, so the boxed float is unboxed by this cast. The worker is
            // passed as a GetStepSizeHandler with t packed into the argument array.
            return ((float)(this.Invoke(new GetStepSizeHandler(this.GetStepSize_ImplArnoldMaxVolumeInterfaceObject), new object[] {
                        t})));
        }
    }

    /// <summary>
    /// Both branches of GetStepSize end in this worker, so a direct call and a marshalled call
    /// reach the implementation the same way. The other getters below follow the same pattern.
    /// </summary>
    private float GetStepSize_ImplArnoldMaxVolumeInterfaceObject(int t) {
        return this.Impl.GetStepSize(t);
    }

    public float GetStepScale(int t) {
        if ((this.InvokeRequired == false)) {
            return this.GetStepScale_ImplArnoldMaxVolumeInterfaceObject(t);
        }
        else {
            return ((float)(this.Invoke(new GetStepScaleHandler(this.GetStepScale_ImplArnoldMaxVolumeInterfaceObject), new object[] {
                        t})));
        }
    }

    private float GetStepScale_ImplArnoldMaxVolumeInterfaceObject(int t) {
        return this.Impl.GetStepScale(t);
    }

    public float GetPadding(int t) {
        if ((this.InvokeRequired == false)) {
            return this.GetPadding_ImplArnoldMaxVolumeInterfaceObject(t);
        }
        else {
            return ((float)(this.Invoke(new GetPaddingHandler(this.GetPadding_ImplArnoldMaxVolumeInterfaceObject), new object[] {
                        t})));
        }
    }

    private float GetPadding_ImplArnoldMaxVolumeInterfaceObject(int t) {
        return this.Impl.GetPadding(t);
    }

    public float GetVelOut(int t) {
        if ((this.InvokeRequired == false)) {
            return this.GetVelOut_ImplArnoldMaxVolumeInterfaceObject(t);
        }
        else {
            return ((float)(this.Invoke(new GetVelOutHandler(this.GetVelOut_ImplArnoldMaxVolumeInterfaceObject), new object[] {
                        t})));
        }
    }

    private float GetVelOut_ImplArnoldMaxVolumeInterfaceObject(int t) {
        return this.Impl.GetVelOut(t);
    }

    public float GetVelScale(int t) {
        if ((this.InvokeRequired == false)) {
            return this.GetVelScale_ImplArnoldMaxVolumeInterfaceObject(t);
        }
        else {
            return ((float)(this.Invoke(new GetVelScaleHandler(this.GetVelScale_ImplArnoldMaxVolumeInterfaceObject), new object[] {
                        t})));
        }
    }

    private float GetVelScale_ImplArnoldMaxVolumeInterfaceObject(int t) {
        return this.Impl.GetVelScale(t);
    }

    /// <summary>
    /// These delegate types only give Invoke a typed callable for each worker, so each signature
    /// must match its worker exactly.
    /// </summary>
    private delegate float GetPaddingHandler(int t);

    private delegate float GetStepScaleHandler(int t);

    private delegate float GetStepSizeHandler(int t);

    private delegate float GetVelOutHandler(int t);

    private delegate float GetVelScaleHandler(int t);
}
