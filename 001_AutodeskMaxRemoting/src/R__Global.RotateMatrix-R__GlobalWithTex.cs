/*
 * Extends R__Global with proxies that forward calls such as RotateMatrix, Multiply,
 * ExecuteMAXScriptScript, TBCopy and the XORDotted methods to Impl. It also adds getters that
 * expose nested global objects, and declares the thin wrapper classes those getters return. Each
 * public override tests InvokeRequired. When that is true, the method packs its arguments into an
 * object array and sends a private delegate bound to the matching _Impl method through Invoke,
 * which runs it on the synchronizer's thread and blocks until it finishes; otherwise it calls
 * _Impl inline. The _Impl methods replace wrapper arguments with their Implementation, with null
 * staying null, before calling Impl. On the way back, a null interface result stays null and any
 * other is wrapped in an R-prefixed proxy built with the same __Sync, while bool, int, float and
 * string results are only unboxed or cast.
 */
using System;
using System.ComponentModel;
using Autodesk.Max;
namespace Autodesk.Max.Remoting{
public partial class R__Global {
    /// <summary>
    /// Setter signature for LockFailureLevel_. A void(int) accessor cannot bind to the int() getter
    /// delegate below, so each accessor of that property has its own delegate type to pass through
    /// Invoke.
    /// </summary>
    private delegate void LockFailureLevel_HandlerSetter(int value);
    /// <summary>
    /// Getter signature for LockFailureLevel_. Invoke hands the int back boxed as object, and the
    /// property's cast unboxes it.
    /// </summary>
    private delegate int LockFailureLevel_Handler();
    /// <summary>
    /// Parameterless bool signature used by the IsThemeSupported getter. Its Invoke call passes an
    /// empty object array to match the zero parameters, as the IsGetACPAsian getter does with the
    /// next delegate.
    /// </summary>
    private delegate bool IsThemeSupportedHandler();
    private delegate bool IsGetACPAsianHandler();
    /// <summary>
    /// Invoke accepts any Delegate, so each forwarded member gets a private delegate type whose
    /// signature matches its _Impl method exactly. Overloads that share a name, such as
    /// TransMatrix, Inverse and Multiply, are told apart only by the count of trailing underscores
    /// in their handler names.
    /// </summary>
    private delegate global::Autodesk.Max.IMatrix2 RotateMatrixHandler__(float angle);
    /// <summary>
    /// Example from a thread where InvokeRequired is true: RotateMatrix(0.5f) packs new object[] {
    /// 0.5f }, and Invoke runs RotateMatrix_Impl on the synchronizer's thread and waits. The
    /// returned object is cast to IMatrix2, and a non-null matrix comes back as an RMatrix2 that
    /// shares __Sync. On the owning thread the same call skips Invoke and runs RotateMatrix_Impl
    /// directly.
    /// </summary>
    public override global::Autodesk.Max.IMatrix2 RotateMatrix(float angle) {
        global::Autodesk.Max.IMatrix2 result;
        if (InvokeRequired) result = (global::Autodesk.Max.IMatrix2)Invoke(new RotateMatrixHandler__(RotateMatrix_Impl), new object[] { angle }); else result = RotateMatrix_Impl(angle);
        // A null from Impl is returned as null rather than as a proxy around null, so callers test
        // for absence the same way they would against Impl.
        if (result == null) return null;
        // The proxy is built with __Sync, the same synchronizer this object uses.
        return new global::Autodesk.Max.Remoting.RMatrix2(result,__Sync);
    }
    /// <summary>
    /// Runs on whichever thread the public method chose. angle is a plain float, so there is
    /// nothing to unwrap before the call reaches Impl.
    /// </summary>
    private global::Autodesk.Max.IMatrix2 RotateMatrix_Impl(float angle) {
        return Impl.RotateMatrix(angle);
    }
    private delegate bool ExecuteMAXScriptScriptHandler_(string s, bool quietErrors, global::Autodesk.Max.IFPValue fpv);
    /// <summary>
    /// The script string and the quietErrors flag are forwarded unchanged; only fpv is unwrapped.
    /// The bool result needs no proxy, so it is returned as soon as the cast unboxes Invoke's
    /// object.
    /// </summary>
    public override bool ExecuteMAXScriptScript(string s, bool quietErrors, global::Autodesk.Max.IFPValue fpv) {
        bool result;
        if (InvokeRequired) result = (bool)Invoke(new ExecuteMAXScriptScriptHandler_(ExecuteMAXScriptScript_Impl), new object[] { s, quietErrors, fpv }); else result = ExecuteMAXScriptScript_Impl(s, quietErrors, fpv);
        return result;
    }
    private bool ExecuteMAXScriptScript_Impl(string s, bool quietErrors, global::Autodesk.Max.IFPValue fpv) {
        // A null fpv reaches Impl as null. A non-null fpv contributes its Implementation, and the
        // cast to IFPValue throws InvalidCastException if that inner object does not implement it.
        return Impl.ExecuteMAXScriptScript(s, quietErrors, fpv != null ? (global::Autodesk.Max.IFPValue)fpv.Implementation : null);
    }
    private delegate int TBCopyHandler_(global::Autodesk.Max.ITabHdr pth, int at, int num, global::System.IntPtr el, int elsize);
    /// <summary>
    /// Only pth is unwrapped. at, num and elsize are ints and el is an IntPtr, and all are
    /// forwarded exactly as given. This layer never reads the memory el points to, so its layout
    /// and size are left to Impl.
    /// </summary>
    public override int TBCopy(global::Autodesk.Max.ITabHdr pth, int at, int num, global::System.IntPtr el, int elsize) {
        int result;
        // Example: TBCopy(tab, 2, 3, ptr, 16) off the owning thread packs { tab, 2, 3, ptr, 16 }
        // with the ints and the IntPtr boxed. Invoke supplies them by position to TBCopy_Impl, and
        // the (int) cast unboxes the int it returns.
        if (InvokeRequired) result = (int)Invoke(new TBCopyHandler_(TBCopy_Impl), new object[] { pth, at, num, el, elsize }); else result = TBCopy_Impl(pth, at, num, el, elsize);
        return result;
    }
    private int TBCopy_Impl(global::Autodesk.Max.ITabHdr pth, int at, int num, global::System.IntPtr el, int elsize) {
        return Impl.TBCopy(pth != null ? (global::Autodesk.Max.ITabHdr)pth.Implementation : null, at, num, el, elsize);
    }
    private delegate global::Autodesk.Max.IIActionItemStandin GetIActionItemStandinHandler(global::Autodesk.Max.IActionItem a);
    /// <summary>
    /// Unwraps a, asks Impl for the standin and wraps a non-null answer in RIActionItemStandin. A
    /// null a is not rejected here; it is forwarded to Impl as null.
    /// </summary>
    public override global::Autodesk.Max.IIActionItemStandin GetIActionItemStandin(global::Autodesk.Max.IActionItem a) {
        global::Autodesk.Max.IIActionItemStandin result;
        if (InvokeRequired) result = (global::Autodesk.Max.IIActionItemStandin)Invoke(new GetIActionItemStandinHandler(GetIActionItemStandin_Impl), new object[] { a }); else result = GetIActionItemStandin_Impl(a);
        if (result == null) return null;
        return new global::Autodesk.Max.Remoting.RIActionItemStandin(result,__Sync);
    }
    private global::Autodesk.Max.IIActionItemStandin GetIActionItemStandin_Impl(global::Autodesk.Max.IActionItem a) {
        return Impl.GetIActionItemStandin(a != null ? (global::Autodesk.Max.IActionItem)a.Implementation : null);
    }
    private delegate global::Autodesk.Max.IIAssembly2 GetAssemblyInterface2Handler(global::Autodesk.Max.IBaseInterface baseIfc);
    /// <summary>
    /// Same flow as GetIActionItemStandin with an IBaseInterface argument: unwrap baseIfc, call
    /// Impl, and wrap a non-null IIAssembly2 in RIAssembly2 sharing __Sync.
    /// </summary>
    public override global::Autodesk.Max.IIAssembly2 GetAssemblyInterface2(global::Autodesk.Max.IBaseInterface baseIfc) {
        global::Autodesk.Max.IIAssembly2 result;
        if (InvokeRequired) result = (global::Autodesk.Max.IIAssembly2)Invoke(new GetAssemblyInterface2Handler(GetAssemblyInterface2_Impl), new object[] { baseIfc }); else result = GetAssemblyInterface2_Impl(baseIfc);
        if (result == null) return null;
        return new global::Autodesk.Max.Remoting.RIAssembly2(result,__Sync);
    }
    private global::Autodesk.Max.IIAssembly2 GetAssemblyInterface2_Impl(global::Autodesk.Max.IBaseInterface baseIfc) {
        return Impl.GetAssemblyInterface2(baseIfc != null ? (global::Autodesk.Max.IBaseInterface)baseIfc.Implementation : null);
    }
    /// <summary>
    /// Takes both IPoint3 operands. The args array lists them as { a, b }, and that order must
    /// follow this signature because the elements are passed by position.
    /// </summary>
    private delegate float DotProdHandler___(global::Autodesk.Max.IPoint3 a, global::Autodesk.Max.IPoint3 b);
    /// <summary>
    /// DotProd_Impl unwraps each point on its own, so either may be null and is then forwarded as
    /// null. The float result is a value and is returned without a proxy.
    /// </summary>
    public override float DotProd(global::Autodesk.Max.IPoint3 a, global::Autodesk.Max.IPoint3 b) {
        float result;
        // Off the owning thread the float comes back from Invoke boxed as object, and the (float)
        // cast unboxes it to the value Impl produced.
        if (InvokeRequired) result = (float)Invoke(new DotProdHandler___(DotProd_Impl), new object[] { a, b }); else result = DotProd_Impl(a, b);
        return result;
    }
    private float DotProd_Impl(global::Autodesk.Max.IPoint3 a, global::Autodesk.Max.IPoint3 b) {
        return Impl.DotProd(a != null ? (global::Autodesk.Max.IPoint3)a.Implementation : null, b != null ? (global::Autodesk.Max.IPoint3)b.Implementation : null);
    }
    /// <summary>
    /// Handler for the IPoint2 TransMatrix, a different type from the IPoint3 handler further down.
    /// A method group binds to the _Impl overload whose parameters match the delegate, so this
    /// handler selects the IPoint2 TransMatrix_Impl.
    /// </summary>
    private delegate global::Autodesk.Max.IMatrix2 TransMatrixHandler___(global::Autodesk.Max.IPoint2 p);
    /// <summary>
    /// Overload resolution on the static type of p picks this version for an IPoint2 and the later
    /// one for an IPoint3. Here the result is an IMatrix2, wrapped in RMatrix2 when it is not null.
    /// </summary>
    public override global::Autodesk.Max.IMatrix2 TransMatrix(global::Autodesk.Max.IPoint2 p) {
        global::Autodesk.Max.IMatrix2 result;
        if (InvokeRequired) result = (global::Autodesk.Max.IMatrix2)Invoke(new TransMatrixHandler___(TransMatrix_Impl), new object[] { p }); else result = TransMatrix_Impl(p);
        if (result == null) return null;
        return new global::Autodesk.Max.Remoting.RMatrix2(result,__Sync);
    }
    private global::Autodesk.Max.IMatrix2 TransMatrix_Impl(global::Autodesk.Max.IPoint2 p) {
        return Impl.TransMatrix(p != null ? (global::Autodesk.Max.IPoint2)p.Implementation : null);
    }
    /// <summary>
    /// Inverse exists for both IMatrix2 and IMatrix3, so each has its own handler. The handler's
    /// parameter type decides which Inverse_Impl overload the delegate binds to.
    /// </summary>
    private delegate global::Autodesk.Max.IMatrix2 InverseHandler______(global::Autodesk.Max.IMatrix2 M);
    /// <summary>
    /// Inverse_Impl unwraps M before it reaches Impl. A null M is forwarded rather than rejected,
    /// and a null result from Impl is returned as null.
    /// </summary>
    public override global::Autodesk.Max.IMatrix2 Inverse(global::Autodesk.Max.IMatrix2 M) {
        global::Autodesk.Max.IMatrix2 result;
        if (InvokeRequired) result = (global::Autodesk.Max.IMatrix2)Invoke(new InverseHandler______(Inverse_Impl), new object[] { M }); else result = Inverse_Impl(M);
        if (result == null) return null;
        return new global::Autodesk.Max.Remoting.RMatrix2(result,__Sync);
    }
    private global::Autodesk.Max.IMatrix2 Inverse_Impl(global::Autodesk.Max.IMatrix2 M) {
        return Impl.Inverse(M != null ? (global::Autodesk.Max.IMatrix2)M.Implementation : null);
    }
    /// <summary>
    /// Handler for the matrix-first Multiply. The vector-first overload below has a separate type,
    /// so each delegate binds the Multiply_Impl overload with the same parameter order.
    /// </summary>
    private delegate global::Autodesk.Max.IPoint2 MultiplyHandler__________________________(global::Autodesk.Max.IMatrix2 A, global::Autodesk.Max.IPoint2 V);
    public override global::Autodesk.Max.IPoint2 Multiply(global::Autodesk.Max.IMatrix2 A, global::Autodesk.Max.IPoint2 V) {
        global::Autodesk.Max.IPoint2 result;
        // The args array lists A then V, matching this handler's parameters. The array order has
        // to follow the handler's parameter order, because the elements are passed by position.
        if (InvokeRequired) result = (global::Autodesk.Max.IPoint2)Invoke(new MultiplyHandler__________________________(Multiply_Impl), new object[] { A, V }); else result = Multiply_Impl(A, V);
        if (result == null) return null;
        return new global::Autodesk.Max.Remoting.RPoint2(result,__Sync);
    }
    private global::Autodesk.Max.IPoint2 Multiply_Impl(global::Autodesk.Max.IMatrix2 A, global::Autodesk.Max.IPoint2 V) {
        return Impl.Multiply(A != null ? (global::Autodesk.Max.IMatrix2)A.Implementation : null, V != null ? (global::Autodesk.Max.IPoint2)V.Implementation : null);
    }
    private delegate global::Autodesk.Max.IPoint2 MultiplyHandler___________________________(global::Autodesk.Max.IPoint2 V, global::Autodesk.Max.IMatrix2 A);
    /// <summary>
    /// Vector-first overload. V stays ahead of A through the args array, this overload's own
    /// handler type and the Multiply_Impl overload that forwards to Impl, so the inner call sees
    /// the operand order the caller used.
    /// </summary>
    public override global::Autodesk.Max.IPoint2 Multiply(global::Autodesk.Max.IPoint2 V, global::Autodesk.Max.IMatrix2 A) {
        global::Autodesk.Max.IPoint2 result;
        if (InvokeRequired) result = (global::Autodesk.Max.IPoint2)Invoke(new MultiplyHandler___________________________(Multiply_Impl), new object[] { V, A }); else result = Multiply_Impl(V, A);
        if (result == null) return null;
        return new global::Autodesk.Max.Remoting.RPoint2(result,__Sync);
    }
    /// <summary>
    /// Unwraps V and A independently; a null operand is forwarded as null without any check at this
    /// layer.
    /// </summary>
    private global::Autodesk.Max.IPoint2 Multiply_Impl(global::Autodesk.Max.IPoint2 V, global::Autodesk.Max.IMatrix2 A) {
        return Impl.Multiply(V != null ? (global::Autodesk.Max.IPoint2)V.Implementation : null, A != null ? (global::Autodesk.Max.IMatrix2)A.Implementation : null);
    }
    /// <summary>
    /// VectorTransform for the IMatrix2/IPoint2 pair. Only the matrix-first order exists for these
    /// types here, while the IMatrix3/IPoint3 pair below has both orders.
    /// </summary>
    private delegate global::Autodesk.Max.IPoint2 VectorTransformHandler_____(global::Autodesk.Max.IMatrix2 M, global::Autodesk.Max.IPoint2 V);
    /// <summary>
    /// Unwraps M and V, calls Impl.VectorTransform and wraps a non-null IPoint2 in RPoint2 with
    /// __Sync.
    /// </summary>
    public override global::Autodesk.Max.IPoint2 VectorTransform(global::Autodesk.Max.IMatrix2 M, global::Autodesk.Max.IPoint2 V) {
        global::Autodesk.Max.IPoint2 result;
        if (InvokeRequired) result = (global::Autodesk.Max.IPoint2)Invoke(new VectorTransformHandler_____(VectorTransform_Impl), new object[] { M, V }); else result = VectorTransform_Impl(M, V);
        if (result == null) return null;
        return new global::Autodesk.Max.Remoting.RPoint2(result,__Sync);
    }
    private global::Autodesk.Max.IPoint2 VectorTransform_Impl(global::Autodesk.Max.IMatrix2 M, global::Autodesk.Max.IPoint2 V) {
        return Impl.VectorTransform(M != null ? (global::Autodesk.Max.IMatrix2)M.Implementation : null, V != null ? (global::Autodesk.Max.IPoint2)V.Implementation : null);
    }
    /// <summary>
    /// RotateXMatrix, RotateYMatrix and RotateZMatrix each take one float and return an IMatrix3,
    /// each through its own handler and _Impl method. None of them has an argument to unwrap.
    /// </summary>
    private delegate global::Autodesk.Max.IMatrix3 RotateXMatrixHandler__(float angle);
    public override global::Autodesk.Max.IMatrix3 RotateXMatrix(float angle) {
        global::Autodesk.Max.IMatrix3 result;
        if (InvokeRequired) result = (global::Autodesk.Max.IMatrix3)Invoke(new RotateXMatrixHandler__(RotateXMatrix_Impl), new object[] { angle }); else result = RotateXMatrix_Impl(angle);
        if (result == null) return null;
        return new global::Autodesk.Max.Remoting.RMatrix3(result,__Sync);
    }
    private global::Autodesk.Max.IMatrix3 RotateXMatrix_Impl(float angle) {
        return Impl.RotateXMatrix(angle);
    }
    private delegate global::Autodesk.Max.IMatrix3 RotateYMatrixHandler__(float angle);
    /// <summary>
    /// The float angle travels through Invoke boxed and is unboxed when the delegate calls
    /// RotateYMatrix_Impl. This layer applies no range check to the angle.
    /// </summary>
    public override global::Autodesk.Max.IMatrix3 RotateYMatrix(float angle) {
        global::Autodesk.Max.IMatrix3 result;
        if (InvokeRequired) result = (global::Autodesk.Max.IMatrix3)Invoke(new RotateYMatrixHandler__(RotateYMatrix_Impl), new object[] { angle }); else result = RotateYMatrix_Impl(angle);
        if (result == null) return null;
        return new global::Autodesk.Max.Remoting.RMatrix3(result,__Sync);
    }
    private global::Autodesk.Max.IMatrix3 RotateYMatrix_Impl(float angle) {
        return Impl.RotateYMatrix(angle);
    }
    private delegate global::Autodesk.Max.IMatrix3 RotateZMatrixHandler__(float angle);
    /// <summary>
    /// Same shape as RotateYMatrix: a null IMatrix3 from Impl comes back as null, and anything else
    /// as a new RMatrix3.
    /// </summary>
    public override global::Autodesk.Max.IMatrix3 RotateZMatrix(float angle) {
        global::Autodesk.Max.IMatrix3 result;
        if (InvokeRequired) result = (global::Autodesk.Max.IMatrix3)Invoke(new RotateZMatrixHandler__(RotateZMatrix_Impl), new object[] { angle }); else result = RotateZMatrix_Impl(angle);
        if (result == null) return null;
        return new global::Autodesk.Max.Remoting.RMatrix3(result,__Sync);
    }
    private global::Autodesk.Max.IMatrix3 RotateZMatrix_Impl(float angle) {
        return Impl.RotateZMatrix(angle);
    }
    /// <summary>
    /// Handler for the IPoint3 TransMatrix. It is kept distinct from the IPoint2 handler so that
    /// its delegate binds the IPoint3 TransMatrix_Impl.
    /// </summary>
    private delegate global::Autodesk.Max.IMatrix3 TransMatrixHandler____(global::Autodesk.Max.IPoint3 p);
    /// <summary>
    /// The wrapper type follows the inner result type. This overload returns an RMatrix3, where the
    /// IPoint2 overload returns an RMatrix2.
    /// </summary>
    public override global::Autodesk.Max.IMatrix3 TransMatrix(global::Autodesk.Max.IPoint3 p) {
        global::Autodesk.Max.IMatrix3 result;
        if (InvokeRequired) result = (global::Autodesk.Max.IMatrix3)Invoke(new TransMatrixHandler____(TransMatrix_Impl), new object[] { p }); else result = TransMatrix_Impl(p);
        if (result == null) return null;
        return new global::Autodesk.Max.Remoting.RMatrix3(result,__Sync);
    }
    private global::Autodesk.Max.IMatrix3 TransMatrix_Impl(global::Autodesk.Max.IPoint3 p) {
        return Impl.TransMatrix(p != null ? (global::Autodesk.Max.IPoint3)p.Implementation : null);
    }
    /// <summary>
    /// Yaw, Pitch and Roll are packed in that order and must keep it, because Invoke hands the
    /// array elements to the handler's parameters by position.
    /// </summary>
    private delegate global::Autodesk.Max.IMatrix3 RotateYPRMatrixHandler__(float Yaw, float Pitch, float Roll);
    public override global::Autodesk.Max.IMatrix3 RotateYPRMatrix(float Yaw, float Pitch, float Roll) {
        global::Autodesk.Max.IMatrix3 result;
        if (InvokeRequired) result = (global::Autodesk.Max.IMatrix3)Invoke(new RotateYPRMatrixHandler__(RotateYPRMatrix_Impl), new object[] { Yaw, Pitch, Roll }); else result = RotateYPRMatrix_Impl(Yaw, Pitch, Roll);
        if (result == null) return null;
        return new global::Autodesk.Max.Remoting.RMatrix3(result,__Sync);
    }
    private global::Autodesk.Max.IMatrix3 RotateYPRMatrix_Impl(float Yaw, float Pitch, float Roll) {
        return Impl.RotateYPRMatrix(Yaw, Pitch, Roll);
    }
    /// <summary>
    /// axis is unwrapped, while angle is a float passed through as is. The order axis, angle holds
    /// from the args array through to Impl.
    /// </summary>
    private delegate global::Autodesk.Max.IMatrix3 RotAngleAxisMatrixHandler__(global::Autodesk.Max.IPoint3 axis, float angle);
    public override global::Autodesk.Max.IMatrix3 RotAngleAxisMatrix(global::Autodesk.Max.IPoint3 axis, float angle) {
        global::Autodesk.Max.IMatrix3 result;
        if (InvokeRequired) result = (global::Autodesk.Max.IMatrix3)Invoke(new RotAngleAxisMatrixHandler__(RotAngleAxisMatrix_Impl), new object[] { axis, angle }); else result = RotAngleAxisMatrix_Impl(axis, angle);
        if (result == null) return null;
        return new global::Autodesk.Max.Remoting.RMatrix3(result,__Sync);
    }
    private global::Autodesk.Max.IMatrix3 RotAngleAxisMatrix_Impl(global::Autodesk.Max.IPoint3 axis, float angle) {
        return Impl.RotAngleAxisMatrix(axis != null ? (global::Autodesk.Max.IPoint3)axis.Implementation : null, angle);
    }
    private delegate global::Autodesk.Max.IMatrix3 InverseHandler_______(global::Autodesk.Max.IMatrix3 M);
    /// <summary>
    /// IMatrix3 counterpart of the IMatrix2 Inverse above: unwrap M, forward it, and wrap a
    /// non-null result in RMatrix3.
    /// </summary>
    public override global::Autodesk.Max.IMatrix3 Inverse(global::Autodesk.Max.IMatrix3 M) {
        global::Autodesk.Max.IMatrix3 result;
        if (InvokeRequired) result = (global::Autodesk.Max.IMatrix3)Invoke(new InverseHandler_______(Inverse_Impl), new object[] { M }); else result = Inverse_Impl(M);
        if (result == null) return null;
        return new global::Autodesk.Max.Remoting.RMatrix3(result,__Sync);
    }
    private global::Autodesk.Max.IMatrix3 Inverse_Impl(global::Autodesk.Max.IMatrix3 M) {
        return Impl.Inverse(M != null ? (global::Autodesk.Max.IMatrix3)M.Implementation : null);
    }
    /// <summary>
    /// Matrix-first handler for the IMatrix3/IPoint3 Multiply. It is separate from the vector-first
    /// one below so that each delegate binds its own Multiply_Impl overload.
    /// </summary>
    private delegate global::Autodesk.Max.IPoint3 MultiplyHandler____________________________(global::Autodesk.Max.IMatrix3 A, global::Autodesk.Max.IPoint3 V);
    /// <summary>
    /// Unwraps A and V, calls Impl.Multiply in the same order and returns the IPoint3 as an RPoint3
    /// when it is not null.
    /// </summary>
    public override global::Autodesk.Max.IPoint3 Multiply(global::Autodesk.Max.IMatrix3 A, global::Autodesk.Max.IPoint3 V) {
        global::Autodesk.Max.IPoint3 result;
        if (InvokeRequired) result = (global::Autodesk.Max.IPoint3)Invoke(new MultiplyHandler____________________________(Multiply_Impl), new object[] { A, V }); else result = Multiply_Impl(A, V);
        if (result == null) return null;
        return new global::Autodesk.Max.Remoting.RPoint3(result,__Sync);
    }
    private global::Autodesk.Max.IPoint3 Multiply_Impl(global::Autodesk.Max.IMatrix3 A, global::Autodesk.Max.IPoint3 V) {
        return Impl.Multiply(A != null ? (global::Autodesk.Max.IMatrix3)A.Implementation : null, V != null ? (global::Autodesk.Max.IPoint3)V.Implementation : null);
    }
    private delegate global::Autodesk.Max.IPoint3 MultiplyHandler_____________________________(global::Autodesk.Max.IPoint3 V, global::Autodesk.Max.IMatrix3 A);
    /// <summary>
    /// Vector-first IMatrix3 Multiply. Because both orders exist, the static types of the caller's
    /// arguments select the overload, and the chosen order reaches Impl unchanged.
    /// </summary>
    public override global::Autodesk.Max.IPoint3 Multiply(global::Autodesk.Max.IPoint3 V, global::Autodesk.Max.IMatrix3 A) {
        global::Autodesk.Max.IPoint3 result;
        if (InvokeRequired) result = (global::Autodesk.Max.IPoint3)Invoke(new MultiplyHandler_____________________________(Multiply_Impl), new object[] { V, A }); else result = Multiply_Impl(V, A);
        if (result == null) return null;
        return new global::Autodesk.Max.Remoting.RPoint3(result,__Sync);
    }
    private global::Autodesk.Max.IPoint3 Multiply_Impl(global::Autodesk.Max.IPoint3 V, global::Autodesk.Max.IMatrix3 A) {
        return Impl.Multiply(V != null ? (global::Autodesk.Max.IPoint3)V.Implementation : null, A != null ? (global::Autodesk.Max.IMatrix3)A.Implementation : null);
    }
    /// <summary>
    /// The IMatrix3/IPoint3 VectorTransform exists in both operand orders, each with its own
    /// handler, in the same way as the two Multiply overloads above.
    /// </summary>
    private delegate global::Autodesk.Max.IPoint3 VectorTransformHandler______(global::Autodesk.Max.IMatrix3 M, global::Autodesk.Max.IPoint3 V);
    public override global::Autodesk.Max.IPoint3 VectorTransform(global::Autodesk.Max.IMatrix3 M, global::Autodesk.Max.IPoint3 V) {
        global::Autodesk.Max.IPoint3 result;
        if (InvokeRequired) result = (global::Autodesk.Max.IPoint3)Invoke(new VectorTransformHandler______(VectorTransform_Impl), new object[] { M, V }); else result = VectorTransform_Impl(M, V);
        if (result == null) return null;
        return new global::Autodesk.Max.Remoting.RPoint3(result,__Sync);
    }
    private global::Autodesk.Max.IPoint3 VectorTransform_Impl(global::Autodesk.Max.IMatrix3 M, global::Autodesk.Max.IPoint3 V) {
        return Impl.VectorTransform(M != null ? (global::Autodesk.Max.IMatrix3)M.Implementation : null, V != null ? (global::Autodesk.Max.IPoint3)V.Implementation : null);
    }
    private delegate global::Autodesk.Max.IPoint3 VectorTransformHandler_______(global::Autodesk.Max.IPoint3 V, global::Autodesk.Max.IMatrix3 M);
    /// <summary>
    /// Vector-first VectorTransform. V and M keep that order through the args array, the handler
    /// and VectorTransform_Impl, which unwraps each before Impl sees them.
    /// </summary>
    public override global::Autodesk.Max.IPoint3 VectorTransform(global::Autodesk.Max.IPoint3 V, global::Autodesk.Max.IMatrix3 M) {
        global::Autodesk.Max.IPoint3 result;
        if (InvokeRequired) result = (global::Autodesk.Max.IPoint3)Invoke(new VectorTransformHandler_______(VectorTransform_Impl), new object[] { V, M }); else result = VectorTransform_Impl(V, M);
        if (result == null) return null;
        return new global::Autodesk.Max.Remoting.RPoint3(result,__Sync);
    }
    private global::Autodesk.Max.IPoint3 VectorTransform_Impl(global::Autodesk.Max.IPoint3 V, global::Autodesk.Max.IMatrix3 M) {
        return Impl.VectorTransform(V != null ? (global::Autodesk.Max.IPoint3)V.Implementation : null, M != null ? (global::Autodesk.Max.IMatrix3)M.Implementation : null);
    }
    /// <summary>
    /// TransformPlane takes a matrix and an IPoint4 and returns an IPoint4, so a non-null result is
    /// wrapped as an RPoint4.
    /// </summary>
    private delegate global::Autodesk.Max.IPoint4 TransformPlaneHandler__(global::Autodesk.Max.IMatrix3 M, global::Autodesk.Max.IPoint4 plane);
    public override global::Autodesk.Max.IPoint4 TransformPlane(global::Autodesk.Max.IMatrix3 M, global::Autodesk.Max.IPoint4 plane) {
        global::Autodesk.Max.IPoint4 result;
        if (InvokeRequired) result = (global::Autodesk.Max.IPoint4)Invoke(new TransformPlaneHandler__(TransformPlane_Impl), new object[] { M, plane }); else result = TransformPlane_Impl(M, plane);
        if (result == null) return null;
        return new global::Autodesk.Max.Remoting.RPoint4(result,__Sync);
    }
    private global::Autodesk.Max.IPoint4 TransformPlane_Impl(global::Autodesk.Max.IMatrix3 M, global::Autodesk.Max.IPoint4 plane) {
        // M and plane are unwrapped independently; either may be null and is then forwarded as
        // null.
        return Impl.TransformPlane(M != null ? (global::Autodesk.Max.IMatrix3)M.Implementation : null, plane != null ? (global::Autodesk.Max.IPoint4)plane.Implementation : null);
    }
    /// <summary>
    /// XFormMat takes two IMatrix3 values. xm comes first and m second, both in the args array and
    /// in the call to Impl.
    /// </summary>
    private delegate global::Autodesk.Max.IMatrix3 XFormMatHandler__(global::Autodesk.Max.IMatrix3 xm, global::Autodesk.Max.IMatrix3 m);
    public override global::Autodesk.Max.IMatrix3 XFormMat(global::Autodesk.Max.IMatrix3 xm, global::Autodesk.Max.IMatrix3 m) {
        global::Autodesk.Max.IMatrix3 result;
        if (InvokeRequired) result = (global::Autodesk.Max.IMatrix3)Invoke(new XFormMatHandler__(XFormMat_Impl), new object[] { xm, m }); else result = XFormMat_Impl(xm, m);
        if (result == null) return null;
        return new global::Autodesk.Max.Remoting.RMatrix3(result,__Sync);
    }
    private global::Autodesk.Max.IMatrix3 XFormMat_Impl(global::Autodesk.Max.IMatrix3 xm, global::Autodesk.Max.IMatrix3 m) {
        return Impl.XFormMat(xm != null ? (global::Autodesk.Max.IMatrix3)xm.Implementation : null, m != null ? (global::Autodesk.Max.IMatrix3)m.Implementation : null);
    }
    /// <summary>
    /// SetUtilityInstaller takes a Delegate25 callback and returns nothing. The callback is a
    /// delegate, not a wrapper, so it is forwarded as is with no Implementation lookup.
    /// </summary>
    private delegate void SetUtilityInstallerHandler_(global::Autodesk.Max.GlobalDelegates.Delegate25 ui);
    public override void SetUtilityInstaller(global::Autodesk.Max.GlobalDelegates.Delegate25 ui) {
        // For a void call the value Invoke returns is discarded. The marshaled call still blocks
        // until SetUtilityInstaller_Impl has finished on the owning thread.
        if (InvokeRequired) Invoke(new SetUtilityInstallerHandler_(SetUtilityInstaller_Impl), new object[] { ui }); else SetUtilityInstaller_Impl(ui);
    }
    private void SetUtilityInstaller_Impl(global::Autodesk.Max.GlobalDelegates.Delegate25 ui) {
        Impl.SetUtilityInstaller(ui);
    }
    /// <summary>
    /// The handler declares result as ref so that the bound PopAllocFrame_Impl can pass it to Impl
    /// by reference.
    /// </summary>
    private delegate void PopAllocFrameHandler__(ref global::Autodesk.Max.IValue result);
    public override void PopAllocFrame(ref global::Autodesk.Max.IValue result) {
        // The current value of result is copied into args[0], Invoke runs the handler with that
        // array, and args[0] is then read back into result. This carries out whatever the delegate
        // call left in that slot. On the owning thread result goes straight through by ref. On
        // both paths the IValue is neither unwrapped nor wrapped.
        if (InvokeRequired) { object[] args = new object[] { result }; Invoke(new PopAllocFrameHandler__(PopAllocFrame_Impl), args); result = (global::Autodesk.Max.IValue)args[0]; } else PopAllocFrame_Impl(ref result);
    }
    private void PopAllocFrame_Impl(ref global::Autodesk.Max.IValue result) {
        Impl.PopAllocFrame(ref result);
    }
    /// <summary>
    /// GetSpecDir forwards index, dirName and buf unchanged and returns only Impl's bool. No
    /// argument here is a wrapper, so GetSpecDir_Impl_ does no unwrapping.
    /// </summary>
    private delegate bool GetSpecDirHandler_(int index, string dirName, string buf);
    public override bool GetSpecDir(int index, string dirName, string buf) {
        bool result;
        if (InvokeRequired) result = (bool)Invoke(new GetSpecDirHandler_(GetSpecDir_Impl_), new object[] { index, dirName, buf }); else result = GetSpecDir_Impl_(index, dirName, buf);
        return result;
    }
    private bool GetSpecDir_Impl_(int index, string dirName, string buf) {
        return Impl.GetSpecDir(index, dirName, buf);
    }
    /// <summary>
    /// Same flow as GetSpecDir, with csidl in place of index: three values are forwarded as given,
    /// and the bool result is unboxed from Invoke when the call is marshaled.
    /// </summary>
    private delegate bool TryCSIDLDirHandler_(int csidl, string dirName, string buf);
    public override bool TryCSIDLDir(int csidl, string dirName, string buf) {
        bool result;
        if (InvokeRequired) result = (bool)Invoke(new TryCSIDLDirHandler_(TryCSIDLDir_Impl_), new object[] { csidl, dirName, buf }); else result = TryCSIDLDir_Impl_(csidl, dirName, buf);
        return result;
    }
    private bool TryCSIDLDir_Impl_(int csidl, string dirName, string buf) {
        return Impl.TryCSIDLDir(csidl, dirName, buf);
    }
    /// <summary>
    /// The handler's parameter order is hwnd, p0, p1, solidToRight, bErase, bDelayUpdate. The args
    /// array in XORDottedCircle lists them in the same order.
    /// </summary>
    private delegate void XORDottedCircleHandler(global::System.IntPtr hwnd, global::Autodesk.Max.IIPoint2 p0, global::Autodesk.Max.IIPoint2 p1, int solidToRight, bool bErase, bool bDelayUpdate);
    public override void XORDottedCircle(global::System.IntPtr hwnd, global::Autodesk.Max.IIPoint2 p0, global::Autodesk.Max.IIPoint2 p1, int solidToRight, bool bErase, bool bDelayUpdate) {
        if (InvokeRequired) Invoke(new XORDottedCircleHandler(XORDottedCircle_Impl), new object[] { hwnd, p0, p1, solidToRight, bErase, bDelayUpdate }); else XORDottedCircle_Impl(hwnd, p0, p1, solidToRight, bErase, bDelayUpdate);
    }
    private void XORDottedCircle_Impl(global::System.IntPtr hwnd, global::Autodesk.Max.IIPoint2 p0, global::Autodesk.Max.IIPoint2 p1, int solidToRight, bool bErase, bool bDelayUpdate) {
        // The IIPoint2 arguments are unwrapped through an as IImplementable cast. A null point is
        // forwarded as null. A non-null point that is not IImplementable makes the as yield null,
        // and the Implementation access then throws NullReferenceException. hwnd and the int and
        // bool flags pass through untouched.
        Impl.XORDottedCircle(hwnd, p0 != null ? (global::Autodesk.Max.IIPoint2)(p0 as IImplementable).Implementation : null, p1 != null ? (global::Autodesk.Max.IIPoint2)(p1 as IImplementable).Implementation : null, solidToRight, bErase, bDelayUpdate);
    }
    private delegate void XORDottedPolylineHandler(global::System.IntPtr hwnd, int count, global::Autodesk.Max.IIPoint2 pts, int solid, bool bErase, bool bDelayUpdate);
    /// <summary>
    /// count and a single IIPoint2 pts are forwarded side by side. This layer does not relate count
    /// to pts, so interpreting them is left to Impl.
    /// </summary>
    public override void XORDottedPolyline(global::System.IntPtr hwnd, int count, global::Autodesk.Max.IIPoint2 pts, int solid, bool bErase, bool bDelayUpdate) {
        if (InvokeRequired) Invoke(new XORDottedPolylineHandler(XORDottedPolyline_Impl), new object[] { hwnd, count, pts, solid, bErase, bDelayUpdate }); else XORDottedPolyline_Impl(hwnd, count, pts, solid, bErase, bDelayUpdate);
    }
    private void XORDottedPolyline_Impl(global::System.IntPtr hwnd, int count, global::Autodesk.Max.IIPoint2 pts, int solid, bool bErase, bool bDelayUpdate) {
        // pts is unwrapped the same way as the circle and rect points, so a non-null pts must
        // implement IImplementable.
        Impl.XORDottedPolyline(hwnd, count, pts != null ? (global::Autodesk.Max.IIPoint2)(pts as IImplementable).Implementation : null, solid, bErase, bDelayUpdate);
    }
    private delegate void XORDottedRectHandler(global::System.IntPtr hwnd, global::Autodesk.Max.IIPoint2 p0, global::Autodesk.Max.IIPoint2 p1, int solidToRight, bool bErase, bool bDelayUpdate);
    /// <summary>
    /// Same parameter list and unwrapping as XORDottedCircle, forwarded to Impl.XORDottedRect
    /// instead.
    /// </summary>
    public override void XORDottedRect(global::System.IntPtr hwnd, global::Autodesk.Max.IIPoint2 p0, global::Autodesk.Max.IIPoint2 p1, int solidToRight, bool bErase, bool bDelayUpdate) {
        if (InvokeRequired) Invoke(new XORDottedRectHandler(XORDottedRect_Impl), new object[] { hwnd, p0, p1, solidToRight, bErase, bDelayUpdate }); else XORDottedRect_Impl(hwnd, p0, p1, solidToRight, bErase, bDelayUpdate);
    }
    private void XORDottedRect_Impl(global::System.IntPtr hwnd, global::Autodesk.Max.IIPoint2 p0, global::Autodesk.Max.IIPoint2 p1, int solidToRight, bool bErase, bool bDelayUpdate) {
        Impl.XORDottedRect(hwnd, p0 != null ? (global::Autodesk.Max.IIPoint2)(p0 as IImplementable).Implementation : null, p1 != null ? (global::Autodesk.Max.IIPoint2)(p1 as IImplementable).Implementation : null, solidToRight, bErase, bDelayUpdate);
    }
    private delegate void DiagSortHandler(int dnum, global::System.IntPtr diag);
    /// <summary>
    /// dnum and the diag IntPtr are forwarded unchanged. There is no wrapper and no result, so the
    /// marshaled path only waits for DiagSort_Impl to finish.
    /// </summary>
    public override void DiagSort(int dnum, global::System.IntPtr diag) {
        if (InvokeRequired) Invoke(new DiagSortHandler(DiagSort_Impl), new object[] { dnum, diag }); else DiagSort_Impl(dnum, diag);
    }
    private void DiagSort_Impl(int dnum, global::System.IntPtr diag) {
        Impl.DiagSort(dnum, diag);
    }
    /// <summary>
    /// Unlike the methods above, this getter does not test InvokeRequired, so Impl.MetaPartDataMat
    /// is read on the calling thread. Each read returns a new R__GlobalMetaPartDataMat built with
    /// __Sync, so two reads never yield the same instance.
    /// </summary>
    public override global::Autodesk.Max.IGlobal.IGlobalMetaPartDataMat MetaPartDataMat { get {
        return new global::Autodesk.Max.Remoting.R__Global.R__GlobalMetaPartDataMat(Impl.MetaPartDataMat, __Sync);
    } }
    /// <summary>
    /// There is no null test either. If Impl.MetaPartDataMatTex is null, the getter still returns a
    /// wrapper, and that wrapper's Implementation then throws NullReferenceException.
    /// </summary>
    public override global::Autodesk.Max.IGlobal.IGlobalMetaPartDataMatTex MetaPartDataMatTex { get {
        return new global::Autodesk.Max.Remoting.R__Global.R__GlobalMetaPartDataMatTex(Impl.MetaPartDataMatTex, __Sync);
    } }
    public override global::Autodesk.Max.IGlobal.IGlobalMetaPartDataTex MetaPartDataTex { get {
        return new global::Autodesk.Max.Remoting.R__Global.R__GlobalMetaPartDataTex(Impl.MetaPartDataTex, __Sync);
    } }
    /// <summary>
    /// Returns an R__GlobalMSpin, one of the pass-through wrapper classes declared below. Those
    /// classes relay only the ISynchronizeInvoke members and Implementation.
    /// </summary>
    public override global::Autodesk.Max.IGlobal.IGlobalMSpin MSpin { get {
        return new global::Autodesk.Max.Remoting.R__Global.R__GlobalMSpin(Impl.MSpin, __Sync);
    } }
    /// <summary>
    /// The wrapper handed out here holds this object's synchronizer, so its InvokeRequired, Invoke,
    /// BeginInvoke and EndInvoke act on the same thread as R__Global's own.
    /// </summary>
    public override global::Autodesk.Max.IGlobal.IGlobalIHLSLTexmap IHLSLTexmap { get {
        return new global::Autodesk.Max.Remoting.R__Global.R__GlobalIHLSLTexmap(Impl.IHLSLTexmap, __Sync);
    } }
    /// <summary>
    /// ParticleData, ParticleMatData and ParticlePtrTab differ only in the Impl property they read
    /// and the wrapper type they construct.
    /// </summary>
    public override global::Autodesk.Max.IGlobal.IGlobalParticleData ParticleData { get {
        return new global::Autodesk.Max.Remoting.R__Global.R__GlobalParticleData(Impl.ParticleData, __Sync);
    } }
    public override global::Autodesk.Max.IGlobal.IGlobalParticleMatData ParticleMatData { get {
        return new global::Autodesk.Max.Remoting.R__Global.R__GlobalParticleMatData(Impl.ParticleMatData, __Sync);
    } }
    public override global::Autodesk.Max.IGlobal.IGlobalParticlePtrTab ParticlePtrTab { get {
        return new global::Autodesk.Max.Remoting.R__Global.R__GlobalParticlePtrTab(Impl.ParticlePtrTab, __Sync);
    } }
    /// <summary>
    /// PartwithMtl and PartwithTex follow the same rule: a new wrapper on each read, built on the
    /// calling thread with no caching.
    /// </summary>
    public override global::Autodesk.Max.IGlobal.IGlobalPartwithMtl PartwithMtl { get {
        return new global::Autodesk.Max.Remoting.R__Global.R__GlobalPartwithMtl(Impl.PartwithMtl, __Sync);
    } }
    public override global::Autodesk.Max.IGlobal.IGlobalPartwithTex PartwithTex { get {
        return new global::Autodesk.Max.Remoting.R__Global.R__GlobalPartwithTex(Impl.PartwithTex, __Sync);
    } }
    /// <summary>
    /// PatchCapWork and PatchSeg read their Impl properties directly, even when InvokeRequired
    /// would be true for this object.
    /// </summary>
    public override global::Autodesk.Max.IGlobal.IGlobalPatchCapWork PatchCapWork { get {
        return new global::Autodesk.Max.Remoting.R__Global.R__GlobalPatchCapWork(Impl.PatchCapWork, __Sync);
    } }
    public override global::Autodesk.Max.IGlobal.IGlobalPatchSeg PatchSeg { get {
        return new global::Autodesk.Max.Remoting.R__Global.R__GlobalPatchSeg(Impl.PatchSeg, __Sync);
    } }
    /// <summary>
    /// SimpleData, StandardData and their Mat, MatTex and Tex variants each map one Impl property
    /// to one wrapper type of matching name through an explicit constructor call.
    /// </summary>
    public override global::Autodesk.Max.IGlobal.IGlobalSimpleData SimpleData { get {
        return new global::Autodesk.Max.Remoting.R__Global.R__GlobalSimpleData(Impl.SimpleData, __Sync);
    } }
    public override global::Autodesk.Max.IGlobal.IGlobalSimpleDataMat SimpleDataMat { get {
        return new global::Autodesk.Max.Remoting.R__Global.R__GlobalSimpleDataMat(Impl.SimpleDataMat, __Sync);
    } }
    public override global::Autodesk.Max.IGlobal.IGlobalSimpleDataMatTex SimpleDataMatTex { get {
        return new global::Autodesk.Max.Remoting.R__Global.R__GlobalSimpleDataMatTex(Impl.SimpleDataMatTex, __Sync);
    } }
    public override global::Autodesk.Max.IGlobal.IGlobalSimpleDataTex SimpleDataTex { get {
        return new global::Autodesk.Max.Remoting.R__Global.R__GlobalSimpleDataTex(Impl.SimpleDataTex, __Sync);
    } }
    public override global::Autodesk.Max.IGlobal.IGlobalStandardData StandardData { get {
        return new global::Autodesk.Max.Remoting.R__Global.R__GlobalStandardData(Impl.StandardData, __Sync);
    } }
    public override global::Autodesk.Max.IGlobal.IGlobalStandardDataMat StandardDataMat { get {
        return new global::Autodesk.Max.Remoting.R__Global.R__GlobalStandardDataMat(Impl.StandardDataMat, __Sync);
    } }
    public override global::Autodesk.Max.IGlobal.IGlobalStandardDataMatTex StandardDataMatTex { get {
        return new global::Autodesk.Max.Remoting.R__Global.R__GlobalStandardDataMatTex(Impl.StandardDataMatTex, __Sync);
    } }
    public override global::Autodesk.Max.IGlobal.IGlobalStandardDataTex StandardDataTex { get {
        return new global::Autodesk.Max.Remoting.R__Global.R__GlobalStandardDataTex(Impl.StandardDataTex, __Sync);
    } }
    /// <summary>
    /// TextureData and TexMatData are separate Impl properties and yield separate wrapper types,
    /// even though their names are close.
    /// </summary>
    public override global::Autodesk.Max.IGlobal.IGlobalTextureData TextureData { get {
        return new global::Autodesk.Max.Remoting.R__Global.R__GlobalTextureData(Impl.TextureData, __Sync);
    } }
    public override global::Autodesk.Max.IGlobal.IGlobalTexMatData TexMatData { get {
        return new global::Autodesk.Max.Remoting.R__Global.R__GlobalTexMatData(Impl.TexMatData, __Sync);
    } }
    public override global::Autodesk.Max.IGlobal.IGlobalWithTex WithTex { get {
        return new global::Autodesk.Max.Remoting.R__Global.R__GlobalWithTex(Impl.WithTex, __Sync);
    } }
    /// <summary>
    /// WStr follows the same getter rule: no marshaling, no caching and no null test.
    /// </summary>
    public override global::Autodesk.Max.IGlobal.IGlobalWStr WStr { get {
        return new global::Autodesk.Max.Remoting.R__Global.R__GlobalWStr(Impl.WStr, __Sync);
    } }
    /// <summary>
    /// CCsPoint3dTAG and CCsPointTAG are distinct properties, each with its own wrapper type.
    /// </summary>
    public override global::Autodesk.Max.IGlobal.IGlobalCCsPoint3dTAG CCsPoint3dTAG { get {
        return new global::Autodesk.Max.Remoting.R__Global.R__GlobalCCsPoint3dTAG(Impl.CCsPoint3dTAG, __Sync);
    } }
    public override global::Autodesk.Max.IGlobal.IGlobalCCsPointTAG CCsPointTAG { get {
        return new global::Autodesk.Max.Remoting.R__Global.R__GlobalCCsPointTAG(Impl.CCsPointTAG, __Sync);
    } }
    /// <summary>
    /// D3D10SceneLight, DX8VSConstant, EffectsInfo, Groupdata and IDPair use the same unmarshaled
    /// getter form.
    /// </summary>
    public override global::Autodesk.Max.IGlobal.IGlobalD3D10SceneLight D3D10SceneLight { get {
        return new global::Autodesk.Max.Remoting.R__Global.R__GlobalD3D10SceneLight(Impl.D3D10SceneLight, __Sync);
    } }
    public override global::Autodesk.Max.IGlobal.IGlobalDX8VSConstant DX8VSConstant { get {
        return new global::Autodesk.Max.Remoting.R__Global.R__GlobalDX8VSConstant(Impl.DX8VSConstant, __Sync);
    } }
    public override global::Autodesk.Max.IGlobal.IGlobalEffectsInfo EffectsInfo { get {
        return new global::Autodesk.Max.Remoting.R__Global.R__GlobalEffectsInfo(Impl.EffectsInfo, __Sync);
    } }
    public override global::Autodesk.Max.IGlobal.IGlobalGroupdata Groupdata { get {
        return new global::Autodesk.Max.Remoting.R__Global.R__GlobalGroupdata(Impl.Groupdata, __Sync);
    } }
    public override global::Autodesk.Max.IGlobal.IGlobalIDPair IDPair { get {
        return new global::Autodesk.Max.Remoting.R__Global.R__GlobalIDPair(Impl.IDPair, __Sync);
    } }
    /// <summary>
    /// NET_ARCHIVE_HEADER and NET_ARCHIVE_LIST keep their underscored names on both the Impl
    /// property and the wrapper type.
    /// </summary>
    public override global::Autodesk.Max.IGlobal.IGlobalNET_ARCHIVE_HEADER NET_ARCHIVE_HEADER { get {
        return new global::Autodesk.Max.Remoting.R__Global.R__GlobalNET_ARCHIVE_HEADER(Impl.NET_ARCHIVE_HEADER, __Sync);
    } }
    public override global::Autodesk.Max.IGlobal.IGlobalNET_ARCHIVE_LIST NET_ARCHIVE_LIST { get {
        return new global::Autodesk.Max.Remoting.R__Global.R__GlobalNET_ARCHIVE_LIST(Impl.NET_ARCHIVE_LIST, __Sync);
    } }
    /// <summary>
    /// SourceInfo is read from Impl and wrapped with __Sync like the other getters.
    /// </summary>
    public override global::Autodesk.Max.IGlobal.IGlobalSourceInfo SourceInfo { get {
        return new global::Autodesk.Max.Remoting.R__Global.R__GlobalSourceInfo(Impl.SourceInfo, __Sync);
    } }
    /// <summary>
    /// IsGetACPAsian is a read-only property, but unlike the object-returning getters it marshals.
    /// When InvokeRequired is true, the bool is read through IsGetACPAsian_Impl on the owning
    /// thread.
    /// </summary>
    public override bool IsGetACPAsian {
        get {
            bool result;
            // The empty object array matches the parameterless IsGetACPAsianHandler, and the cast
            // unboxes the bool that Invoke returns.
            if (InvokeRequired) result = (bool)Invoke(new IsGetACPAsianHandler(IsGetACPAsian_Impl), new object[] { }); else result = IsGetACPAsian_Impl();
            return result;
        }
    }
    private bool IsGetACPAsian_Impl() {
        return Impl.IsGetACPAsian;
    }
    /// <summary>
    /// Same marshaled read as IsGetACPAsian, applied to Impl.IsThemeSupported.
    /// </summary>
    public override bool IsThemeSupported {
        get {
            bool result;
            if (InvokeRequired) result = (bool)Invoke(new IsThemeSupportedHandler(IsThemeSupported_Impl), new object[] { }); else result = IsThemeSupported_Impl();
            return result;
        }
    }
    private bool IsThemeSupported_Impl() {
        return Impl.IsThemeSupported;
    }
    /// <summary>
    /// A read-write property whose getter and setter both marshal, each with its own delegate type
    /// and _Impl method. A set made from another thread therefore also runs on the owning thread.
    /// </summary>
    public override int LockFailureLevel_ {
        get {
            int result;
            if (InvokeRequired) result = (int)Invoke(new LockFailureLevel_Handler(LockFailureLevel__Impl), new object[] { }); else result = LockFailureLevel__Impl();
            return result;
        }
        set {
            // The value is boxed into a one-element array, and LockFailureLevel__Impl_ receives it
            // unboxed and assigns it to Impl.LockFailureLevel_. No range check is applied, so any
            // int reaches Impl.
            if (InvokeRequired) Invoke(new LockFailureLevel_HandlerSetter(LockFailureLevel__Impl_), new object[] { value }); else LockFailureLevel__Impl_(value);
        }
    }
    /// <summary>
    /// The getter's _Impl and the setter's _Impl differ only by a trailing underscore, matching the
    /// two delegate types declared at the top.
    /// </summary>
    private int LockFailureLevel__Impl() {
        return Impl.LockFailureLevel_;
    }
    private void LockFailureLevel__Impl_(int value) {
        Impl.LockFailureLevel_ = value;
    }
    /// <summary>
    /// ActionItemStandin, BaseSimpleData, GeoTableItem, the InstanceData variants,
    /// ISunLightPosition and MetaPartData use the same unmarshaled getter form as the earlier
    /// properties.
    /// </summary>
    public override global::Autodesk.Max.IGlobal.IGlobalActionItemStandin ActionItemStandin { get {
        return new global::Autodesk.Max.Remoting.R__Global.R__GlobalActionItemStandin(Impl.ActionItemStandin, __Sync);
    } }
    public override global::Autodesk.Max.IGlobal.IGlobalBaseSimpleData BaseSimpleData { get {
        return new global::Autodesk.Max.Remoting.R__Global.R__GlobalBaseSimpleData(Impl.BaseSimpleData, __Sync);
    } }
    public override global::Autodesk.Max.IGlobal.IGlobalGeoTableItem GeoTableItem { get {
        return new global::Autodesk.Max.Remoting.R__Global.R__GlobalGeoTableItem(Impl.GeoTableItem, __Sync);
    } }
    public override global::Autodesk.Max.IGlobal.IGlobalInstanceData InstanceData { get {
        return new global::Autodesk.Max.Remoting.R__Global.R__GlobalInstanceData(Impl.InstanceData, __Sync);
    } }
    public override global::Autodesk.Max.IGlobal.IGlobalInstanceDataMat InstanceDataMat { get {
        return new global::Autodesk.Max.Remoting.R__Global.R__GlobalInstanceDataMat(Impl.InstanceDataMat, __Sync);
    } }
    public override global::Autodesk.Max.IGlobal.IGlobalInstanceDataMatTex InstanceDataMatTex { get {
        return new global::Autodesk.Max.Remoting.R__Global.R__GlobalInstanceDataMatTex(Impl.InstanceDataMatTex, __Sync);
    } }
    public override global::Autodesk.Max.IGlobal.IGlobalInstanceDataTex InstanceDataTex { get {
        return new global::Autodesk.Max.Remoting.R__Global.R__GlobalInstanceDataTex(Impl.InstanceDataTex, __Sync);
    } }
    public override global::Autodesk.Max.IGlobal.IGlobalISunLightPosition ISunLightPosition { get {
        return new global::Autodesk.Max.Remoting.R__Global.R__GlobalISunLightPosition(Impl.ISunLightPosition, __Sync);
    } }
    public override global::Autodesk.Max.IGlobal.IGlobalMetaPartData MetaPartData { get {
        return new global::Autodesk.Max.Remoting.R__Global.R__GlobalMetaPartData(Impl.MetaPartData, __Sync);
    } }
    public partial class R__GlobalBezFontInfo {
        /// <summary>
        /// Inside the nested R__GlobalBezFontInfo partial class, Invoke, InvokeRequired, Impl and
        /// __Sync refer to the nested class's own members, not to R__Global's.
        /// </summary>
        private delegate global::Autodesk.Max.IBezFontInfo CreateHandler__(string n, string s, int t, uint f, global::Autodesk.Max.IBezFontMetrics m);
        /// <summary>
        /// Create forwards n, s, t and f unchanged and unwraps only m. A non-null IBezFontInfo
        /// comes back wrapped in RBezFontInfo with the nested class's synchronizer.
        /// </summary>
        public override global::Autodesk.Max.IBezFontInfo Create(string n, string s, int t, uint f, global::Autodesk.Max.IBezFontMetrics m) {
            global::Autodesk.Max.IBezFontInfo result;
            if (InvokeRequired) result = (global::Autodesk.Max.IBezFontInfo)Invoke(new CreateHandler__(Create_ImplBezFontInfo), new object[] { n, s, t, f, m }); else result = Create_ImplBezFontInfo(n, s, t, f, m);
            if (result == null) return null;
            return new global::Autodesk.Max.Remoting.RBezFontInfo(result,__Sync);
        }
        private global::Autodesk.Max.IBezFontInfo Create_ImplBezFontInfo(string n, string s, int t, uint f, global::Autodesk.Max.IBezFontMetrics m) {
            // The int t and uint f travel boxed through Invoke and are unboxed into their declared
            // types when the handler calls this method.
            return Impl.Create(n, s, t, f, m != null ? (global::Autodesk.Max.IBezFontMetrics)m.Implementation : null);
        }
    }
    public partial class R__GlobalBoxGizmoObject {
        /// <summary>
        /// CreateUnmanagedWrapper takes a Plugins.BoxGizmoObject class instance, not an interface
        /// wrapper, so the object itself is forwarded without any Implementation lookup.
        /// </summary>
        private delegate void CreateUnmanagedWrapperHandler(global::Autodesk.Max.Plugins.BoxGizmoObject pluggableClass);
        public override void CreateUnmanagedWrapper(global::Autodesk.Max.Plugins.BoxGizmoObject pluggableClass) {
            // A void, marshaled call: it blocks until Impl.CreateUnmanagedWrapper returns on the
            // owning thread, and there is no result to wrap.
            if (InvokeRequired) Invoke(new CreateUnmanagedWrapperHandler(CreateUnmanagedWrapper_ImplBoxGizmoObject), new object[] { pluggableClass }); else CreateUnmanagedWrapper_ImplBoxGizmoObject(pluggableClass);
        }
        private void CreateUnmanagedWrapper_ImplBoxGizmoObject(global::Autodesk.Max.Plugins.BoxGizmoObject pluggableClass) {
            Impl.CreateUnmanagedWrapper(pluggableClass);
        }
    }
    public partial class R__GlobalCollectable {
        /// <summary>
        /// ForAllValues takes a Delegate21 callback plus two wrapper arguments. The callback is
        /// forwarded as is, while mapper and c are unwrapped.
        /// </summary>
        private delegate void ForAllValuesHandler_(global::Autodesk.Max.GlobalDelegates.Delegate21 map_fn, global::Autodesk.Max.IValueMapper mapper, global::Autodesk.Max.IValueMetaClass c);
        public override void ForAllValues(global::Autodesk.Max.GlobalDelegates.Delegate21 map_fn, global::Autodesk.Max.IValueMapper mapper, global::Autodesk.Max.IValueMetaClass c) {
            if (InvokeRequired) Invoke(new ForAllValuesHandler_(ForAllValues_ImplCollectable), new object[] { map_fn, mapper, c }); else ForAllValues_ImplCollectable(map_fn, mapper, c);
        }
        private void ForAllValues_ImplCollectable(global::Autodesk.Max.GlobalDelegates.Delegate21 map_fn, global::Autodesk.Max.IValueMapper mapper, global::Autodesk.Max.IValueMetaClass c) {
            // mapper and c are unwrapped independently, and a null one is forwarded as null.
            // map_fn reaches Impl unchanged, even when it is null.
            Impl.ForAllValues(map_fn, mapper != null ? (global::Autodesk.Max.IValueMapper)mapper.Implementation : null, c != null ? (global::Autodesk.Max.IValueMetaClass)c.Implementation : null);
        }
    }
    public partial class R__GlobalCylGizmoObject {
        /// <summary>
        /// CylGizmoObject counterpart of the BoxGizmoObject call. Each nested class declares its
        /// own CreateUnmanagedWrapperHandler, and the shared name is allowed because each one lives
        /// in a different enclosing class.
        /// </summary>
        private delegate void CreateUnmanagedWrapperHandler(global::Autodesk.Max.Plugins.CylGizmoObject pluggableClass);
        public override void CreateUnmanagedWrapper(global::Autodesk.Max.Plugins.CylGizmoObject pluggableClass) {
            if (InvokeRequired) Invoke(new CreateUnmanagedWrapperHandler(CreateUnmanagedWrapper_ImplCylGizmoObject), new object[] { pluggableClass }); else CreateUnmanagedWrapper_ImplCylGizmoObject(pluggableClass);
        }
        private void CreateUnmanagedWrapper_ImplCylGizmoObject(global::Autodesk.Max.Plugins.CylGizmoObject pluggableClass) {
            Impl.CreateUnmanagedWrapper(pluggableClass);
        }
    }
    public partial class R__GlobalDummyObject {
        /// <summary>
        /// DummyObject version: pluggableClass is forwarded unchanged to
        /// Impl.CreateUnmanagedWrapper.
        /// </summary>
        private delegate void CreateUnmanagedWrapperHandler(global::Autodesk.Max.Plugins.DummyObject pluggableClass);
        public override void CreateUnmanagedWrapper(global::Autodesk.Max.Plugins.DummyObject pluggableClass) {
            if (InvokeRequired) Invoke(new CreateUnmanagedWrapperHandler(CreateUnmanagedWrapper_ImplDummyObject), new object[] { pluggableClass }); else CreateUnmanagedWrapper_ImplDummyObject(pluggableClass);
        }
        private void CreateUnmanagedWrapper_ImplDummyObject(global::Autodesk.Max.Plugins.DummyObject pluggableClass) {
            Impl.CreateUnmanagedWrapper(pluggableClass);
        }
    }
    public partial class R__GlobalFPInterfaceDesc {
        /// <summary>
        /// FPInterfaceDesc version of the same forward, with the Plugins class instance passed as
        /// is.
        /// </summary>
        private delegate void CreateUnmanagedWrapperHandler(global::Autodesk.Max.Plugins.FPInterfaceDesc pluggableClass);
        public override void CreateUnmanagedWrapper(global::Autodesk.Max.Plugins.FPInterfaceDesc pluggableClass) {
            if (InvokeRequired) Invoke(new CreateUnmanagedWrapperHandler(CreateUnmanagedWrapper_ImplFPInterfaceDesc), new object[] { pluggableClass }); else CreateUnmanagedWrapper_ImplFPInterfaceDesc(pluggableClass);
        }
        private void CreateUnmanagedWrapper_ImplFPInterfaceDesc(global::Autodesk.Max.Plugins.FPInterfaceDesc pluggableClass) {
            Impl.CreateUnmanagedWrapper(pluggableClass);
        }
    }
    public partial class R__GlobalFileDropType {
        /// <summary>
        /// Init takes no arguments and returns nothing, so the marshaled path passes an empty array
        /// and only waits for Impl.Init to finish.
        /// </summary>
        private delegate void InitHandler();
        public override void Init() {
            if (InvokeRequired) Invoke(new InitHandler(Init_ImplFileDropType), new object[] {  }); else Init_ImplFileDropType();
        }
        private void Init_ImplFileDropType() {
            Impl.Init();
        }
    }
    public partial class R__GlobalIADTObjMgr {
        /// <summary>
        /// IADTObjMgr version: the parameter is a Plugins class instance, forwarded without
        /// unwrapping.
        /// </summary>
        private delegate void CreateUnmanagedWrapperHandler(global::Autodesk.Max.Plugins.IADTObjMgr pluggableClass);
        public override void CreateUnmanagedWrapper(global::Autodesk.Max.Plugins.IADTObjMgr pluggableClass) {
            if (InvokeRequired) Invoke(new CreateUnmanagedWrapperHandler(CreateUnmanagedWrapper_ImplIADTObjMgr), new object[] { pluggableClass }); else CreateUnmanagedWrapper_ImplIADTObjMgr(pluggableClass);
        }
        private void CreateUnmanagedWrapper_ImplIADTObjMgr(global::Autodesk.Max.Plugins.IADTObjMgr pluggableClass) {
            Impl.CreateUnmanagedWrapper(pluggableClass);
        }
    }
    public partial class R__GlobalIContainerObject13 {
        /// <summary>
        /// GetInterface unwraps anim, asks Impl for its IIContainerObject13 and wraps a non-null
        /// answer in RIContainerObject13. A null answer is returned as null.
        /// </summary>
        private delegate global::Autodesk.Max.IIContainerObject13 GetInterfaceHandler(global::Autodesk.Max.IAnimatable anim);
        public override global::Autodesk.Max.IIContainerObject13 GetInterface(global::Autodesk.Max.IAnimatable anim) {
            global::Autodesk.Max.IIContainerObject13 result;
            if (InvokeRequired) result = (global::Autodesk.Max.IIContainerObject13)Invoke(new GetInterfaceHandler(GetInterface_ImplIContainerObject13), new object[] { anim }); else result = GetInterface_ImplIContainerObject13(anim);
            if (result == null) return null;
            return new global::Autodesk.Max.Remoting.RIContainerObject13(result,__Sync);
        }
        private global::Autodesk.Max.IIContainerObject13 GetInterface_ImplIContainerObject13(global::Autodesk.Max.IAnimatable anim) {
            return Impl.GetInterface(anim != null ? (global::Autodesk.Max.IAnimatable)anim.Implementation : null);
        }
    }
    public partial class R__GlobalInteger64 {
        /// <summary>
        /// Intern and HeapIntern both take a long and return an IValue. The long is boxed for
        /// Invoke, and a non-null result is wrapped in RValue.
        /// </summary>
        private delegate global::Autodesk.Max.IValue InternHandler(long init_val);
        public override global::Autodesk.Max.IValue Intern(long init_val) {
            global::Autodesk.Max.IValue result;
            if (InvokeRequired) result = (global::Autodesk.Max.IValue)Invoke(new InternHandler(Intern_ImplInteger64), new object[] { init_val }); else result = Intern_ImplInteger64(init_val);
            if (result == null) return null;
            return new global::Autodesk.Max.Remoting.RValue(result,__Sync);
        }
        private global::Autodesk.Max.IValue Intern_ImplInteger64(long init_val) {
            return Impl.Intern(init_val);
        }
        private delegate global::Autodesk.Max.IValue HeapInternHandler(long init_val);
        /// <summary>
        /// HeapIntern has its own handler and _Impl but is otherwise identical to Intern at this
        /// layer; any difference between the two lies in Impl.
        /// </summary>
        public override global::Autodesk.Max.IValue HeapIntern(long init_val) {
            global::Autodesk.Max.IValue result;
            if (InvokeRequired) result = (global::Autodesk.Max.IValue)Invoke(new HeapInternHandler(HeapIntern_ImplInteger64), new object[] { init_val }); else result = HeapIntern_ImplInteger64(init_val);
            if (result == null) return null;
            return new global::Autodesk.Max.Remoting.RValue(result,__Sync);
        }
        private global::Autodesk.Max.IValue HeapIntern_ImplInteger64(long init_val) {
            return Impl.HeapIntern(init_val);
        }
    }
    public partial class R__GlobalLightscapeLight {
        /// <summary>
        /// LightscapeLight version of the CreateUnmanagedWrapper forward.
        /// </summary>
        private delegate void CreateUnmanagedWrapperHandler(global::Autodesk.Max.Plugins.LightscapeLight pluggableClass);
        public override void CreateUnmanagedWrapper(global::Autodesk.Max.Plugins.LightscapeLight pluggableClass) {
            if (InvokeRequired) Invoke(new CreateUnmanagedWrapperHandler(CreateUnmanagedWrapper_ImplLightscapeLight), new object[] { pluggableClass }); else CreateUnmanagedWrapper_ImplLightscapeLight(pluggableClass);
        }
        private void CreateUnmanagedWrapper_ImplLightscapeLight(global::Autodesk.Max.Plugins.LightscapeLight pluggableClass) {
            Impl.CreateUnmanagedWrapper(pluggableClass);
        }
    }
    public partial class R__GlobalMacroRecorder {
        public partial class R__GlobalMacroRecorderDisable {
            /// <summary>
            /// Create has no parameters, so the handler is parameterless and the marshaled call
            /// passes an empty array. A non-null result is wrapped in
            /// MacroRecorder.RMacroRecorderDisable.
            /// </summary>
            private delegate global::Autodesk.Max.MacroRecorder.IMacroRecorderDisable CreateHandler_();
            public override global::Autodesk.Max.MacroRecorder.IMacroRecorderDisable Create() {
                global::Autodesk.Max.MacroRecorder.IMacroRecorderDisable result;
                if (InvokeRequired) result = (global::Autodesk.Max.MacroRecorder.IMacroRecorderDisable)Invoke(new CreateHandler_(Create_ImplMacroRecorderDisable), new object[] {  }); else result = Create_ImplMacroRecorderDisable();
                if (result == null) return null;
                return new global::Autodesk.Max.Remoting.MacroRecorder.RMacroRecorderDisable(result,__Sync);
            }
            private global::Autodesk.Max.MacroRecorder.IMacroRecorderDisable Create_ImplMacroRecorderDisable() {
                return Impl.Create();
            }
        }
    }
    public partial class R__GlobalMaxSDK {
        /// <summary>
        /// The string result is not wrapped. Off the owning thread it is cast back from Invoke's
        /// object, and a null string passes through the cast as null.
        /// </summary>
        private delegate string GetResourceStringHandler(uint resourceId);
        /// <summary>
        /// resourceId is a uint, boxed into the args array and forwarded unchanged to
        /// Impl.GetResourceString.
        /// </summary>
        public override string GetResourceString(uint resourceId) {
            string result;
            if (InvokeRequired) result = (string)Invoke(new GetResourceStringHandler(GetResourceString_ImplMaxSDK), new object[] { resourceId }); else result = GetResourceString_ImplMaxSDK(resourceId);
            return result;
        }
        private string GetResourceString_ImplMaxSDK(uint resourceId) {
            return Impl.GetResourceString(resourceId);
        }
    }
    public partial class R__GlobalMaxSDK {
        public partial class R__GlobalSingleWeakRefMaker {
            /// <summary>
            /// Parameterless Create returning a MaxSDK.ISingleWeakRefMaker, wrapped in
            /// MaxSDK.RSingleWeakRefMaker when it is not null. This nested class sits in a second
            /// partial of R__GlobalMaxSDK, alongside GetResourceString.
            /// </summary>
            private delegate global::Autodesk.Max.MaxSDK.ISingleWeakRefMaker CreateHandler_();
            public override global::Autodesk.Max.MaxSDK.ISingleWeakRefMaker Create() {
                global::Autodesk.Max.MaxSDK.ISingleWeakRefMaker result;
                if (InvokeRequired) result = (global::Autodesk.Max.MaxSDK.ISingleWeakRefMaker)Invoke(new CreateHandler_(Create_ImplSingleWeakRefMaker), new object[] {  }); else result = Create_ImplSingleWeakRefMaker();
                if (result == null) return null;
                return new global::Autodesk.Max.Remoting.MaxSDK.RSingleWeakRefMaker(result,__Sync);
            }
            private global::Autodesk.Max.MaxSDK.ISingleWeakRefMaker Create_ImplSingleWeakRefMaker() {
                return Impl.Create();
            }
        }
    }
    public partial class R__GlobalMeshSubHitRec {
        /// <summary>
        /// dist and index are values forwarded as given, while next is an IMeshSubHitRec that is
        /// unwrapped through its Implementation. A null next is forwarded as null.
        /// </summary>
        private delegate global::Autodesk.Max.IMeshSubHitRec CreateHandler__(uint dist, int index, global::Autodesk.Max.IMeshSubHitRec next);
        public override global::Autodesk.Max.IMeshSubHitRec Create(uint dist, int index, global::Autodesk.Max.IMeshSubHitRec next) {
            global::Autodesk.Max.IMeshSubHitRec result;
            if (InvokeRequired) result = (global::Autodesk.Max.IMeshSubHitRec)Invoke(new CreateHandler__(Create_ImplMeshSubHitRec), new object[] { dist, index, next }); else result = Create_ImplMeshSubHitRec(dist, index, next);
            if (result == null) return null;
            return new global::Autodesk.Max.Remoting.RMeshSubHitRec(result,__Sync);
        }
        private global::Autodesk.Max.IMeshSubHitRec Create_ImplMeshSubHitRec(uint dist, int index, global::Autodesk.Max.IMeshSubHitRec next) {
            return Impl.Create(dist, index, next != null ? (global::Autodesk.Max.IMeshSubHitRec)next.Implementation : null);
        }
    }
    public partial class R__GlobalMtlBaseLib {
        private delegate void CreateUnmanagedWrapperHandler(global::Autodesk.Max.Plugins.MtlBaseLib pluggableClass);
        public override void CreateUnmanagedWrapper(global::Autodesk.Max.Plugins.MtlBaseLib pluggableClass) {
            if (InvokeRequired) Invoke(new CreateUnmanagedWrapperHandler(CreateUnmanagedWrapper_ImplMtlBaseLib), new object[] { pluggableClass }); else CreateUnmanagedWrapper_ImplMtlBaseLib(pluggableClass);
        }
        private void CreateUnmanagedWrapper_ImplMtlBaseLib(global::Autodesk.Max.Plugins.MtlBaseLib pluggableClass) {
            Impl.CreateUnmanagedWrapper(pluggableClass);
        }
    }
    public partial class R__GlobalMtlLib {
        private delegate void CreateUnmanagedWrapperHandler(global::Autodesk.Max.Plugins.MtlLib pluggableClass);
        public override void CreateUnmanagedWrapper(global::Autodesk.Max.Plugins.MtlLib pluggableClass) {
            if (InvokeRequired) Invoke(new CreateUnmanagedWrapperHandler(CreateUnmanagedWrapper_ImplMtlLib), new object[] { pluggableClass }); else CreateUnmanagedWrapper_ImplMtlLib(pluggableClass);
        }
        private void CreateUnmanagedWrapper_ImplMtlLib(global::Autodesk.Max.Plugins.MtlLib pluggableClass) {
            Impl.CreateUnmanagedWrapper(pluggableClass);
        }
    }
    public partial class R__GlobalPatchObject {
        private delegate void CreateUnmanagedWrapperHandler(global::Autodesk.Max.Plugins.PatchObject pluggableClass);
        public override void CreateUnmanagedWrapper(global::Autodesk.Max.Plugins.PatchObject pluggableClass) {
            if (InvokeRequired) Invoke(new CreateUnmanagedWrapperHandler(CreateUnmanagedWrapper_ImplPatchObject), new object[] { pluggableClass }); else CreateUnmanagedWrapper_ImplPatchObject(pluggableClass);
        }
        private void CreateUnmanagedWrapper_ImplPatchObject(global::Autodesk.Max.Plugins.PatchObject pluggableClass) {
            Impl.CreateUnmanagedWrapper(pluggableClass);
        }
    }
    public partial class R__GlobalSimpleOSMToWSMObject {
        /// <summary>
        /// Create unwraps the ISimpleMod m and wraps a non-null ISimpleOSMToWSMObject in
        /// RSimpleOSMToWSMObject.
        /// </summary>
        private delegate global::Autodesk.Max.ISimpleOSMToWSMObject CreateHandler__(global::Autodesk.Max.ISimpleMod m);
        public override global::Autodesk.Max.ISimpleOSMToWSMObject Create(global::Autodesk.Max.ISimpleMod m) {
            global::Autodesk.Max.ISimpleOSMToWSMObject result;
            if (InvokeRequired) result = (global::Autodesk.Max.ISimpleOSMToWSMObject)Invoke(new CreateHandler__(Create_ImplSimpleOSMToWSMObject), new object[] { m }); else result = Create_ImplSimpleOSMToWSMObject(m);
            if (result == null) return null;
            return new global::Autodesk.Max.Remoting.RSimpleOSMToWSMObject(result,__Sync);
        }
        private global::Autodesk.Max.ISimpleOSMToWSMObject Create_ImplSimpleOSMToWSMObject(global::Autodesk.Max.ISimpleMod m) {
            return Impl.Create(m != null ? (global::Autodesk.Max.ISimpleMod)m.Implementation : null);
        }
    }
    public partial class R__GlobalSingleRefMaker {
        /// <summary>
        /// Parameterless Create, wrapped in RSingleRefMaker when it is not null.
        /// </summary>
        private delegate global::Autodesk.Max.ISingleRefMaker CreateHandler__();
        public override global::Autodesk.Max.ISingleRefMaker Create() {
            global::Autodesk.Max.ISingleRefMaker result;
            if (InvokeRequired) result = (global::Autodesk.Max.ISingleRefMaker)Invoke(new CreateHandler__(Create_ImplSingleRefMaker), new object[] {  }); else result = Create_ImplSingleRefMaker();
            if (result == null) return null;
            return new global::Autodesk.Max.Remoting.RSingleRefMaker(result,__Sync);
        }
        private global::Autodesk.Max.ISingleRefMaker Create_ImplSingleRefMaker() {
            return Impl.Create();
        }
    }
    public partial class R__GlobalUserGeneric {
        /// <summary>
        /// n is unwrapped and the Delegate22 f is forwarded as is. A non-null IUserGeneric comes
        /// back as an RUserGeneric.
        /// </summary>
        private delegate global::Autodesk.Max.IUserGeneric CreateHandler_(global::Autodesk.Max.IValue n, global::Autodesk.Max.GlobalDelegates.Delegate22 f);
        public override global::Autodesk.Max.IUserGeneric Create(global::Autodesk.Max.IValue n, global::Autodesk.Max.GlobalDelegates.Delegate22 f) {
            global::Autodesk.Max.IUserGeneric result;
            if (InvokeRequired) result = (global::Autodesk.Max.IUserGeneric)Invoke(new CreateHandler_(Create_ImplUserGeneric), new object[] { n, f }); else result = Create_ImplUserGeneric(n, f);
            if (result == null) return null;
            return new global::Autodesk.Max.Remoting.RUserGeneric(result,__Sync);
        }
        private global::Autodesk.Max.IUserGeneric Create_ImplUserGeneric(global::Autodesk.Max.IValue n, global::Autodesk.Max.GlobalDelegates.Delegate22 f) {
            return Impl.Create(n != null ? (global::Autodesk.Max.IValue)n.Implementation : null, f);
        }
    }
    public partial class R__GlobalUserProp {
        /// <summary>
        /// Like UserGeneric.Create, but with two Delegate22 callbacks, g and s, after p. Only p is
        /// unwrapped, and both callbacks keep their order into Impl.
        /// </summary>
        private delegate global::Autodesk.Max.IUserProp CreateHandler_(global::Autodesk.Max.IValue p, global::Autodesk.Max.GlobalDelegates.Delegate22 g, global::Autodesk.Max.GlobalDelegates.Delegate22 s);
        public override global::Autodesk.Max.IUserProp Create(global::Autodesk.Max.IValue p, global::Autodesk.Max.GlobalDelegates.Delegate22 g, global::Autodesk.Max.GlobalDelegates.Delegate22 s) {
            global::Autodesk.Max.IUserProp result;
            if (InvokeRequired) result = (global::Autodesk.Max.IUserProp)Invoke(new CreateHandler_(Create_ImplUserProp), new object[] { p, g, s }); else result = Create_ImplUserProp(p, g, s);
            if (result == null) return null;
            return new global::Autodesk.Max.Remoting.RUserProp(result,__Sync);
        }
        private global::Autodesk.Max.IUserProp Create_ImplUserProp(global::Autodesk.Max.IValue p, global::Autodesk.Max.GlobalDelegates.Delegate22 g, global::Autodesk.Max.GlobalDelegates.Delegate22 s) {
            return Impl.Create(p != null ? (global::Autodesk.Max.IValue)p.Implementation : null, g, s);
        }
    }
    /// <summary>
    /// Pass-through wrapper returned by the ActionItemStandin getter. It keeps the inner object and
    /// the synchronizer it was given and relays the four ISynchronizeInvoke members plus
    /// Implementation.
    /// </summary>
    public class R__GlobalActionItemStandin : global::Autodesk.Max.IGlobal.IGlobalActionItemStandin, IImplementable {
        /// <summary>
        /// Set in the constructor and not reassigned within this class; both Impl and
        /// Implementation read it.
        /// </summary>
        private global::Autodesk.Max.IGlobal.IGlobalActionItemStandin impl;
        /// <summary>
        /// Synchronizer passed in by the R__Global getter that built this wrapper. Every
        /// ISynchronizeInvoke member below relays to it.
        /// </summary>
        private ISynchronizeInvoke sync;
        /// <summary>
        /// Neither argument is checked. A null sync makes the relay members throw
        /// NullReferenceException when called, and a null impl does the same for Implementation.
        /// </summary>
        public R__GlobalActionItemStandin(global::Autodesk.Max.IGlobal.IGlobalActionItemStandin impl, ISynchronizeInvoke sync){
            this.sync = sync; this.impl = impl;
        }
        /// <summary>
        /// Internal access to the inner object for code in this assembly.
        /// </summary>
        internal global::Autodesk.Max.IGlobal.IGlobalActionItemStandin Impl { get { return impl; } }
        /// <summary>
        /// Empty, so disposing the wrapper releases neither impl nor sync. Because the method is
        /// virtual, a derived class can override it.
        /// </summary>
        public virtual void Dispose(){
        }
        /// <summary>
        /// Casts impl to IImplementable and reads its Implementation, so callers get the object
        /// beneath impl rather than impl itself. The cast throws InvalidCastException if impl does
        /// not implement IImplementable.
        /// </summary>
        public object Implementation{ get { return ((IImplementable)impl).Implementation; }}
        /// <summary>
        /// Protected read access to sync for derived classes.
        /// </summary>
        protected ISynchronizeInvoke __Sync { get { return sync; } }
        /// <summary>
        /// Starts method asynchronously on the synchronizer's thread and returns at once. Pass the
        /// IAsyncResult to EndInvoke to collect the result.
        /// </summary>
        public IAsyncResult BeginInvoke(Delegate method, params object[] args) {
            return sync.BeginInvoke(method, args);
        }
        /// <summary>
        /// Waits for the call started by BeginInvoke on the same synchronizer and returns that
        /// call's result.
        /// </summary>
        public object EndInvoke(IAsyncResult result) {
            return sync.EndInvoke(result);
        }
        /// <summary>
        /// Runs method on the synchronizer's thread and blocks until it returns, passing args by
        /// position.
        /// </summary>
        public object Invoke(Delegate method, params object[] args) {
            return sync.Invoke(method, args);
        }
        /// <summary>
        /// Reports sync.InvokeRequired, the test the R__Global methods use to choose between Invoke
        /// and a direct call.
        /// </summary>
        public bool InvokeRequired { get { return sync.InvokeRequired; } }
    }
    /// <summary>
    /// Wrapper built fresh by the BaseSimpleData getter. It holds an IGlobalBaseSimpleData and adds
    /// no forwarded calls beyond the relay members.
    /// </summary>
    public class R__GlobalBaseSimpleData : global::Autodesk.Max.IGlobal.IGlobalBaseSimpleData, IImplementable {
        private global::Autodesk.Max.IGlobal.IGlobalBaseSimpleData impl;
        private ISynchronizeInvoke sync;
        public R__GlobalBaseSimpleData(global::Autodesk.Max.IGlobal.IGlobalBaseSimpleData impl, ISynchronizeInvoke sync){
            this.sync = sync; this.impl = impl;
        }
        internal global::Autodesk.Max.IGlobal.IGlobalBaseSimpleData Impl { get { return impl; } }
        public virtual void Dispose(){
        }
        public object Implementation{ get { return ((IImplementable)impl).Implementation; }}
        protected ISynchronizeInvoke __Sync { get { return sync; } }
        public IAsyncResult BeginInvoke(Delegate method, params object[] args) {
            return sync.BeginInvoke(method, args);
        }
        public object EndInvoke(IAsyncResult result) {
            return sync.EndInvoke(result);
        }
        public object Invoke(Delegate method, params object[] args) {
            return sync.Invoke(method, args);
        }
        public bool InvokeRequired { get { return sync.InvokeRequired; } }
    }
    /// <summary>
    /// Built by the CCsPoint3dTAG getter. Its Implementation reaches one level below the
    /// IGlobalCCsPoint3dTAG it holds.
    /// </summary>
    public class R__GlobalCCsPoint3dTAG : global::Autodesk.Max.IGlobal.IGlobalCCsPoint3dTAG, IImplementable {
        private global::Autodesk.Max.IGlobal.IGlobalCCsPoint3dTAG impl;
        private ISynchronizeInvoke sync;
        public R__GlobalCCsPoint3dTAG(global::Autodesk.Max.IGlobal.IGlobalCCsPoint3dTAG impl, ISynchronizeInvoke sync){
            this.sync = sync; this.impl = impl;
        }
        internal global::Autodesk.Max.IGlobal.IGlobalCCsPoint3dTAG Impl { get { return impl; } }
        public virtual void Dispose(){
        }
        public object Implementation{ get { return ((IImplementable)impl).Implementation; }}
        protected ISynchronizeInvoke __Sync { get { return sync; } }
        public IAsyncResult BeginInvoke(Delegate method, params object[] args) {
            return sync.BeginInvoke(method, args);
        }
        public object EndInvoke(IAsyncResult result) {
            return sync.EndInvoke(result);
        }
        public object Invoke(Delegate method, params object[] args) {
            return sync.Invoke(method, args);
        }
        public bool InvokeRequired { get { return sync.InvokeRequired; } }
    }
    /// <summary>
    /// Built by the CCsPointTAG getter. It is a separate type from the CCsPoint3dTAG wrapper,
    /// though its body is the same.
    /// </summary>
    public class R__GlobalCCsPointTAG : global::Autodesk.Max.IGlobal.IGlobalCCsPointTAG, IImplementable {
        private global::Autodesk.Max.IGlobal.IGlobalCCsPointTAG impl;
        private ISynchronizeInvoke sync;
        public R__GlobalCCsPointTAG(global::Autodesk.Max.IGlobal.IGlobalCCsPointTAG impl, ISynchronizeInvoke sync){
            this.sync = sync; this.impl = impl;
        }
        internal global::Autodesk.Max.IGlobal.IGlobalCCsPointTAG Impl { get { return impl; } }
        public virtual void Dispose(){
        }
        public object Implementation{ get { return ((IImplementable)impl).Implementation; }}
        protected ISynchronizeInvoke __Sync { get { return sync; } }
        public IAsyncResult BeginInvoke(Delegate method, params object[] args) {
            return sync.BeginInvoke(method, args);
        }
        public object EndInvoke(IAsyncResult result) {
            return sync.EndInvoke(result);
        }
        public object Invoke(Delegate method, params object[] args) {
            return sync.Invoke(method, args);
        }
        public bool InvokeRequired { get { return sync.InvokeRequired; } }
    }
    /// <summary>
    /// Built by the D3D10SceneLight getter. Because each read of that getter makes a new instance,
    /// two instances are not reference-equal even when they hold the same inner object.
    /// </summary>
    public class R__GlobalD3D10SceneLight : global::Autodesk.Max.IGlobal.IGlobalD3D10SceneLight, IImplementable {
        private global::Autodesk.Max.IGlobal.IGlobalD3D10SceneLight impl;
        private ISynchronizeInvoke sync;
        public R__GlobalD3D10SceneLight(global::Autodesk.Max.IGlobal.IGlobalD3D10SceneLight impl, ISynchronizeInvoke sync){
            this.sync = sync; this.impl = impl;
        }
        internal global::Autodesk.Max.IGlobal.IGlobalD3D10SceneLight Impl { get { return impl; } }
        public virtual void Dispose(){
        }
        public object Implementation{ get { return ((IImplementable)impl).Implementation; }}
        protected ISynchronizeInvoke __Sync { get { return sync; } }
        public IAsyncResult BeginInvoke(Delegate method, params object[] args) {
            return sync.BeginInvoke(method, args);
        }
        public object EndInvoke(IAsyncResult result) {
            return sync.EndInvoke(result);
        }
        public object Invoke(Delegate method, params object[] args) {
            return sync.Invoke(method, args);
        }
        public bool InvokeRequired { get { return sync.InvokeRequired; } }
    }
    /// <summary>
    /// Built by the DX8VSConstant getter. Its state is only the two fields set in the constructor.
    /// </summary>
    public class R__GlobalDX8VSConstant : global::Autodesk.Max.IGlobal.IGlobalDX8VSConstant, IImplementable {
        private global::Autodesk.Max.IGlobal.IGlobalDX8VSConstant impl;
        private ISynchronizeInvoke sync;
        public R__GlobalDX8VSConstant(global::Autodesk.Max.IGlobal.IGlobalDX8VSConstant impl, ISynchronizeInvoke sync){
            this.sync = sync; this.impl = impl;
        }
        internal global::Autodesk.Max.IGlobal.IGlobalDX8VSConstant Impl { get { return impl; } }
        public virtual void Dispose(){
        }
        public object Implementation{ get { return ((IImplementable)impl).Implementation; }}
        protected ISynchronizeInvoke __Sync { get { return sync; } }
        public IAsyncResult BeginInvoke(Delegate method, params object[] args) {
            return sync.BeginInvoke(method, args);
        }
        public object EndInvoke(IAsyncResult result) {
            return sync.EndInvoke(result);
        }
        public object Invoke(Delegate method, params object[] args) {
            return sync.Invoke(method, args);
        }
        public bool InvokeRequired { get { return sync.InvokeRequired; } }
    }
    /// <summary>
    /// Built by the EffectsInfo getter. Its relay members act on whatever synchronizer R__Global
    /// passed in.
    /// </summary>
    public class R__GlobalEffectsInfo : global::Autodesk.Max.IGlobal.IGlobalEffectsInfo, IImplementable {
        private global::Autodesk.Max.IGlobal.IGlobalEffectsInfo impl;
        private ISynchronizeInvoke sync;
        public R__GlobalEffectsInfo(global::Autodesk.Max.IGlobal.IGlobalEffectsInfo impl, ISynchronizeInvoke sync){
            this.sync = sync; this.impl = impl;
        }
        internal global::Autodesk.Max.IGlobal.IGlobalEffectsInfo Impl { get { return impl; } }
        public virtual void Dispose(){
        }
        public object Implementation{ get { return ((IImplementable)impl).Implementation; }}
        protected ISynchronizeInvoke __Sync { get { return sync; } }
        public IAsyncResult BeginInvoke(Delegate method, params object[] args) {
            return sync.BeginInvoke(method, args);
        }
        public object EndInvoke(IAsyncResult result) {
            return sync.EndInvoke(result);
        }
        public object Invoke(Delegate method, params object[] args) {
            return sync.Invoke(method, args);
        }
        public bool InvokeRequired { get { return sync.InvokeRequired; } }
    }
    /// <summary>
    /// Built by the GeoTableItem getter. Disposing it leaves the inner IGlobalGeoTableItem
    /// untouched.
    /// </summary>
    public class R__GlobalGeoTableItem : global::Autodesk.Max.IGlobal.IGlobalGeoTableItem, IImplementable {
        private global::Autodesk.Max.IGlobal.IGlobalGeoTableItem impl;
        private ISynchronizeInvoke sync;
        public R__GlobalGeoTableItem(global::Autodesk.Max.IGlobal.IGlobalGeoTableItem impl, ISynchronizeInvoke sync){
            this.sync = sync; this.impl = impl;
        }
        internal global::Autodesk.Max.IGlobal.IGlobalGeoTableItem Impl { get { return impl; } }
        public virtual void Dispose(){
        }
        public object Implementation{ get { return ((IImplementable)impl).Implementation; }}
        protected ISynchronizeInvoke __Sync { get { return sync; } }
        public IAsyncResult BeginInvoke(Delegate method, params object[] args) {
            return sync.BeginInvoke(method, args);
        }
        public object EndInvoke(IAsyncResult result) {
            return sync.EndInvoke(result);
        }
        public object Invoke(Delegate method, params object[] args) {
            return sync.Invoke(method, args);
        }
        public bool InvokeRequired { get { return sync.InvokeRequired; } }
    }
    /// <summary>
    /// Built by the Groupdata getter. The Impl property is internal, so only this assembly sees the
    /// unwrapped IGlobalGroupdata.
    /// </summary>
    public class R__GlobalGroupdata : global::Autodesk.Max.IGlobal.IGlobalGroupdata, IImplementable {
        private global::Autodesk.Max.IGlobal.IGlobalGroupdata impl;
        private ISynchronizeInvoke sync;
        public R__GlobalGroupdata(global::Autodesk.Max.IGlobal.IGlobalGroupdata impl, ISynchronizeInvoke sync){
            this.sync = sync; this.impl = impl;
        }
        internal global::Autodesk.Max.IGlobal.IGlobalGroupdata Impl { get { return impl; } }
        public virtual void Dispose(){
        }
        public object Implementation{ get { return ((IImplementable)impl).Implementation; }}
        protected ISynchronizeInvoke __Sync { get { return sync; } }
        public IAsyncResult BeginInvoke(Delegate method, params object[] args) {
            return sync.BeginInvoke(method, args);
        }
        public object EndInvoke(IAsyncResult result) {
            return sync.EndInvoke(result);
        }
        public object Invoke(Delegate method, params object[] args) {
            return sync.Invoke(method, args);
        }
        public bool InvokeRequired { get { return sync.InvokeRequired; } }
    }
    /// <summary>
    /// Built by the IDPair getter. The type is not sealed, so subclasses can reach __Sync.
    /// </summary>
    public class R__GlobalIDPair : global::Autodesk.Max.IGlobal.IGlobalIDPair, IImplementable {
        private global::Autodesk.Max.IGlobal.IGlobalIDPair impl;
        private ISynchronizeInvoke sync;
        public R__GlobalIDPair(global::Autodesk.Max.IGlobal.IGlobalIDPair impl, ISynchronizeInvoke sync){
            this.sync = sync; this.impl = impl;
        }
        internal global::Autodesk.Max.IGlobal.IGlobalIDPair Impl { get { return impl; } }
        public virtual void Dispose(){
        }
        public object Implementation{ get { return ((IImplementable)impl).Implementation; }}
        protected ISynchronizeInvoke __Sync { get { return sync; } }
        public IAsyncResult BeginInvoke(Delegate method, params object[] args) {
            return sync.BeginInvoke(method, args);
        }
        public object EndInvoke(IAsyncResult result) {
            return sync.EndInvoke(result);
        }
        public object Invoke(Delegate method, params object[] args) {
            return sync.Invoke(method, args);
        }
        public bool InvokeRequired { get { return sync.InvokeRequired; } }
    }
    /// <summary>
    /// Built by the IHLSLTexmap getter. It holds an IGlobalIHLSLTexmap and relays only thread and
    /// Implementation access.
    /// </summary>
    public class R__GlobalIHLSLTexmap : global::Autodesk.Max.IGlobal.IGlobalIHLSLTexmap, IImplementable {
        private global::Autodesk.Max.IGlobal.IGlobalIHLSLTexmap impl;
        private ISynchronizeInvoke sync;
        public R__GlobalIHLSLTexmap(global::Autodesk.Max.IGlobal.IGlobalIHLSLTexmap impl, ISynchronizeInvoke sync){
            this.sync = sync; this.impl = impl;
        }
        internal global::Autodesk.Max.IGlobal.IGlobalIHLSLTexmap Impl { get { return impl; } }
        public virtual void Dispose(){
        }
        public object Implementation{ get { return ((IImplementable)impl).Implementation; }}
        protected ISynchronizeInvoke __Sync { get { return sync; } }
        public IAsyncResult BeginInvoke(Delegate method, params object[] args) {
            return sync.BeginInvoke(method, args);
        }
        public object EndInvoke(IAsyncResult result) {
            return sync.EndInvoke(result);
        }
        public object Invoke(Delegate method, params object[] args) {
            return sync.Invoke(method, args);
        }
        public bool InvokeRequired { get { return sync.InvokeRequired; } }
    }
    /// <summary>
    /// Built by the ISunLightPosition getter. The explicit IImplementable cast in Implementation
    /// fails with InvalidCastException for an inner object that lacks it.
    /// </summary>
    public class R__GlobalISunLightPosition : global::Autodesk.Max.IGlobal.IGlobalISunLightPosition, IImplementable {
        private global::Autodesk.Max.IGlobal.IGlobalISunLightPosition impl;
        private ISynchronizeInvoke sync;
        public R__GlobalISunLightPosition(global::Autodesk.Max.IGlobal.IGlobalISunLightPosition impl, ISynchronizeInvoke sync){
            this.sync = sync; this.impl = impl;
        }
        internal global::Autodesk.Max.IGlobal.IGlobalISunLightPosition Impl { get { return impl; } }
        public virtual void Dispose(){
        }
        public object Implementation{ get { return ((IImplementable)impl).Implementation; }}
        protected ISynchronizeInvoke __Sync { get { return sync; } }
        public IAsyncResult BeginInvoke(Delegate method, params object[] args) {
            return sync.BeginInvoke(method, args);
        }
        public object EndInvoke(IAsyncResult result) {
            return sync.EndInvoke(result);
        }
        public object Invoke(Delegate method, params object[] args) {
            return sync.Invoke(method, args);
        }
        public bool InvokeRequired { get { return sync.InvokeRequired; } }
    }
    /// <summary>
    /// Built by the InstanceData getter. The first of four InstanceData wrapper types that differ
    /// only in the interface they hold.
    /// </summary>
    public class R__GlobalInstanceData : global::Autodesk.Max.IGlobal.IGlobalInstanceData, IImplementable {
        private global::Autodesk.Max.IGlobal.IGlobalInstanceData impl;
        private ISynchronizeInvoke sync;
        public R__GlobalInstanceData(global::Autodesk.Max.IGlobal.IGlobalInstanceData impl, ISynchronizeInvoke sync){
            this.sync = sync; this.impl = impl;
        }
        internal global::Autodesk.Max.IGlobal.IGlobalInstanceData Impl { get { return impl; } }
        public virtual void Dispose(){
        }
        public object Implementation{ get { return ((IImplementable)impl).Implementation; }}
        protected ISynchronizeInvoke __Sync { get { return sync; } }
        public IAsyncResult BeginInvoke(Delegate method, params object[] args) {
            return sync.BeginInvoke(method, args);
        }
        public object EndInvoke(IAsyncResult result) {
            return sync.EndInvoke(result);
        }
        public object Invoke(Delegate method, params object[] args) {
            return sync.Invoke(method, args);
        }
        public bool InvokeRequired { get { return sync.InvokeRequired; } }
    }
    /// <summary>
    /// Built by the InstanceDataMat getter. It holds an IGlobalInstanceDataMat.
    /// </summary>
    public class R__GlobalInstanceDataMat : global::Autodesk.Max.IGlobal.IGlobalInstanceDataMat, IImplementable {
        private global::Autodesk.Max.IGlobal.IGlobalInstanceDataMat impl;
        private ISynchronizeInvoke sync;
        public R__GlobalInstanceDataMat(global::Autodesk.Max.IGlobal.IGlobalInstanceDataMat impl, ISynchronizeInvoke sync){
            this.sync = sync; this.impl = impl;
        }
        internal global::Autodesk.Max.IGlobal.IGlobalInstanceDataMat Impl { get { return impl; } }
        public virtual void Dispose(){
        }
        public object Implementation{ get { return ((IImplementable)impl).Implementation; }}
        protected ISynchronizeInvoke __Sync { get { return sync; } }
        public IAsyncResult BeginInvoke(Delegate method, params object[] args) {
            return sync.BeginInvoke(method, args);
        }
        public object EndInvoke(IAsyncResult result) {
            return sync.EndInvoke(result);
        }
        public object Invoke(Delegate method, params object[] args) {
            return sync.Invoke(method, args);
        }
        public bool InvokeRequired { get { return sync.InvokeRequired; } }
    }
    /// <summary>
    /// Built by the InstanceDataMatTex getter. It holds an IGlobalInstanceDataMatTex.
    /// </summary>
    public class R__GlobalInstanceDataMatTex : global::Autodesk.Max.IGlobal.IGlobalInstanceDataMatTex, IImplementable {
        private global::Autodesk.Max.IGlobal.IGlobalInstanceDataMatTex impl;
        private ISynchronizeInvoke sync;
        public R__GlobalInstanceDataMatTex(global::Autodesk.Max.IGlobal.IGlobalInstanceDataMatTex impl, ISynchronizeInvoke sync){
            this.sync = sync; this.impl = impl;
        }
        internal global::Autodesk.Max.IGlobal.IGlobalInstanceDataMatTex Impl { get { return impl; } }
        public virtual void Dispose(){
        }
        public object Implementation{ get { return ((IImplementable)impl).Implementation; }}
        protected ISynchronizeInvoke __Sync { get { return sync; } }
        public IAsyncResult BeginInvoke(Delegate method, params object[] args) {
            return sync.BeginInvoke(method, args);
        }
        public object EndInvoke(IAsyncResult result) {
            return sync.EndInvoke(result);
        }
        public object Invoke(Delegate method, params object[] args) {
            return sync.Invoke(method, args);
        }
        public bool InvokeRequired { get { return sync.InvokeRequired; } }
    }
    /// <summary>
    /// Built by the InstanceDataTex getter. It holds an IGlobalInstanceDataTex.
    /// </summary>
    public class R__GlobalInstanceDataTex : global::Autodesk.Max.IGlobal.IGlobalInstanceDataTex, IImplementable {
        private global::Autodesk.Max.IGlobal.IGlobalInstanceDataTex impl;
        private ISynchronizeInvoke sync;
        public R__GlobalInstanceDataTex(global::Autodesk.Max.IGlobal.IGlobalInstanceDataTex impl, ISynchronizeInvoke sync){
            this.sync = sync; this.impl = impl;
        }
        internal global::Autodesk.Max.IGlobal.IGlobalInstanceDataTex Impl { get { return impl; } }
        public virtual void Dispose(){
        }
        public object Implementation{ get { return ((IImplementable)impl).Implementation; }}
        protected ISynchronizeInvoke __Sync { get { return sync; } }
        public IAsyncResult BeginInvoke(Delegate method, params object[] args) {
            return sync.BeginInvoke(method, args);
        }
        public object EndInvoke(IAsyncResult result) {
            return sync.EndInvoke(result);
        }
        public object Invoke(Delegate method, params object[] args) {
            return sync.Invoke(method, args);
        }
        public bool InvokeRequired { get { return sync.InvokeRequired; } }
    }
    /// <summary>
    /// Built by the MSpin getter. Its InvokeRequired gives the same answer as the R__Global that
    /// created it, since both read the same synchronizer.
    /// </summary>
    public class R__GlobalMSpin : global::Autodesk.Max.IGlobal.IGlobalMSpin, IImplementable {
        private global::Autodesk.Max.IGlobal.IGlobalMSpin impl;
        private ISynchronizeInvoke sync;
        public R__GlobalMSpin(global::Autodesk.Max.IGlobal.IGlobalMSpin impl, ISynchronizeInvoke sync){
            this.sync = sync; this.impl = impl;
        }
        internal global::Autodesk.Max.IGlobal.IGlobalMSpin Impl { get { return impl; } }
        public virtual void Dispose(){
        }
        public object Implementation{ get { return ((IImplementable)impl).Implementation; }}
        protected ISynchronizeInvoke __Sync { get { return sync; } }
        public IAsyncResult BeginInvoke(Delegate method, params object[] args) {
            return sync.BeginInvoke(method, args);
        }
        public object EndInvoke(IAsyncResult result) {
            return sync.EndInvoke(result);
        }
        public object Invoke(Delegate method, params object[] args) {
            return sync.Invoke(method, args);
        }
        public bool InvokeRequired { get { return sync.InvokeRequired; } }
    }
    /// <summary>
    /// Built by the MetaPartData getter. It is the base name of the four MetaPartData wrapper
    /// types.
    /// </summary>
    public class R__GlobalMetaPartData : global::Autodesk.Max.IGlobal.IGlobalMetaPartData, IImplementable {
        private global::Autodesk.Max.IGlobal.IGlobalMetaPartData impl;
        private ISynchronizeInvoke sync;
        public R__GlobalMetaPartData(global::Autodesk.Max.IGlobal.IGlobalMetaPartData impl, ISynchronizeInvoke sync){
            this.sync = sync; this.impl = impl;
        }
        internal global::Autodesk.Max.IGlobal.IGlobalMetaPartData Impl { get { return impl; } }
        public virtual void Dispose(){
        }
        public object Implementation{ get { return ((IImplementable)impl).Implementation; }}
        protected ISynchronizeInvoke __Sync { get { return sync; } }
        public IAsyncResult BeginInvoke(Delegate method, params object[] args) {
            return sync.BeginInvoke(method, args);
        }
        public object EndInvoke(IAsyncResult result) {
            return sync.EndInvoke(result);
        }
        public object Invoke(Delegate method, params object[] args) {
            return sync.Invoke(method, args);
        }
        public bool InvokeRequired { get { return sync.InvokeRequired; } }
    }
    /// <summary>
    /// Built by the MetaPartDataMat getter. It holds an IGlobalMetaPartDataMat.
    /// </summary>
    public class R__GlobalMetaPartDataMat : global::Autodesk.Max.IGlobal.IGlobalMetaPartDataMat, IImplementable {
        private global::Autodesk.Max.IGlobal.IGlobalMetaPartDataMat impl;
        private ISynchronizeInvoke sync;
        public R__GlobalMetaPartDataMat(global::Autodesk.Max.IGlobal.IGlobalMetaPartDataMat impl, ISynchronizeInvoke sync){
            this.sync = sync; this.impl = impl;
        }
        internal global::Autodesk.Max.IGlobal.IGlobalMetaPartDataMat Impl { get { return impl; } }
        public virtual void Dispose(){
        }
        public object Implementation{ get { return ((IImplementable)impl).Implementation; }}
        protected ISynchronizeInvoke __Sync { get { return sync; } }
        public IAsyncResult BeginInvoke(Delegate method, params object[] args) {
            return sync.BeginInvoke(method, args);
        }
        public object EndInvoke(IAsyncResult result) {
            return sync.EndInvoke(result);
        }
        public object Invoke(Delegate method, params object[] args) {
            return sync.Invoke(method, args);
        }
        public bool InvokeRequired { get { return sync.InvokeRequired; } }
    }
    /// <summary>
    /// Built by the MetaPartDataMatTex getter. A null inner value makes Implementation throw
    /// NullReferenceException.
    /// </summary>
    public class R__GlobalMetaPartDataMatTex : global::Autodesk.Max.IGlobal.IGlobalMetaPartDataMatTex, IImplementable {
        private global::Autodesk.Max.IGlobal.IGlobalMetaPartDataMatTex impl;
        private ISynchronizeInvoke sync;
        public R__GlobalMetaPartDataMatTex(global::Autodesk.Max.IGlobal.IGlobalMetaPartDataMatTex impl, ISynchronizeInvoke sync){
            this.sync = sync; this.impl = impl;
        }
        internal global::Autodesk.Max.IGlobal.IGlobalMetaPartDataMatTex Impl { get { return impl; } }
        public virtual void Dispose(){
        }
        public object Implementation{ get { return ((IImplementable)impl).Implementation; }}
        protected ISynchronizeInvoke __Sync { get { return sync; } }
        public IAsyncResult BeginInvoke(Delegate method, params object[] args) {
            return sync.BeginInvoke(method, args);
        }
        public object EndInvoke(IAsyncResult result) {
            return sync.EndInvoke(result);
        }
        public object Invoke(Delegate method, params object[] args) {
            return sync.Invoke(method, args);
        }
        public bool InvokeRequired { get { return sync.InvokeRequired; } }
    }
    /// <summary>
    /// Built by the MetaPartDataTex getter. It holds an IGlobalMetaPartDataTex.
    /// </summary>
    public class R__GlobalMetaPartDataTex : global::Autodesk.Max.IGlobal.IGlobalMetaPartDataTex, IImplementable {
        private global::Autodesk.Max.IGlobal.IGlobalMetaPartDataTex impl;
        private ISynchronizeInvoke sync;
        public R__GlobalMetaPartDataTex(global::Autodesk.Max.IGlobal.IGlobalMetaPartDataTex impl, ISynchronizeInvoke sync){
            this.sync = sync; this.impl = impl;
        }
        internal global::Autodesk.Max.IGlobal.IGlobalMetaPartDataTex Impl { get { return impl; } }
        public virtual void Dispose(){
        }
        public object Implementation{ get { return ((IImplementable)impl).Implementation; }}
        protected ISynchronizeInvoke __Sync { get { return sync; } }
        public IAsyncResult BeginInvoke(Delegate method, params object[] args) {
            return sync.BeginInvoke(method, args);
        }
        public object EndInvoke(IAsyncResult result) {
            return sync.EndInvoke(result);
        }
        public object Invoke(Delegate method, params object[] args) {
            return sync.Invoke(method, args);
        }
        public bool InvokeRequired { get { return sync.InvokeRequired; } }
    }
    /// <summary>
    /// Built by the NET_ARCHIVE_HEADER getter. The underscored type name matches the interface it
    /// implements.
    /// </summary>
    public class R__GlobalNET_ARCHIVE_HEADER : global::Autodesk.Max.IGlobal.IGlobalNET_ARCHIVE_HEADER, IImplementable {
        private global::Autodesk.Max.IGlobal.IGlobalNET_ARCHIVE_HEADER impl;
        private ISynchronizeInvoke sync;
        public R__GlobalNET_ARCHIVE_HEADER(global::Autodesk.Max.IGlobal.IGlobalNET_ARCHIVE_HEADER impl, ISynchronizeInvoke sync){
            this.sync = sync; this.impl = impl;
        }
        internal global::Autodesk.Max.IGlobal.IGlobalNET_ARCHIVE_HEADER Impl { get { return impl; } }
        public virtual void Dispose(){
        }
        public object Implementation{ get { return ((IImplementable)impl).Implementation; }}
        protected ISynchronizeInvoke __Sync { get { return sync; } }
        public IAsyncResult BeginInvoke(Delegate method, params object[] args) {
            return sync.BeginInvoke(method, args);
        }
        public object EndInvoke(IAsyncResult result) {
            return sync.EndInvoke(result);
        }
        public object Invoke(Delegate method, params object[] args) {
            return sync.Invoke(method, args);
        }
        public bool InvokeRequired { get { return sync.InvokeRequired; } }
    }
    /// <summary>
    /// Built by the NET_ARCHIVE_LIST getter. It holds an IGlobalNET_ARCHIVE_LIST.
    /// </summary>
    public class R__GlobalNET_ARCHIVE_LIST : global::Autodesk.Max.IGlobal.IGlobalNET_ARCHIVE_LIST, IImplementable {
        private global::Autodesk.Max.IGlobal.IGlobalNET_ARCHIVE_LIST impl;
        private ISynchronizeInvoke sync;
        public R__GlobalNET_ARCHIVE_LIST(global::Autodesk.Max.IGlobal.IGlobalNET_ARCHIVE_LIST impl, ISynchronizeInvoke sync){
            this.sync = sync; this.impl = impl;
        }
        internal global::Autodesk.Max.IGlobal.IGlobalNET_ARCHIVE_LIST Impl { get { return impl; } }
        public virtual void Dispose(){
        }
        public object Implementation{ get { return ((IImplementable)impl).Implementation; }}
        protected ISynchronizeInvoke __Sync { get { return sync; } }
        public IAsyncResult BeginInvoke(Delegate method, params object[] args) {
            return sync.BeginInvoke(method, args);
        }
        public object EndInvoke(IAsyncResult result) {
            return sync.EndInvoke(result);
        }
        public object Invoke(Delegate method, params object[] args) {
            return sync.Invoke(method, args);
        }
        public bool InvokeRequired { get { return sync.InvokeRequired; } }
    }
    /// <summary>
    /// Built by the ParticleData getter. It is one of three particle wrappers with identical
    /// bodies.
    /// </summary>
    public class R__GlobalParticleData : global::Autodesk.Max.IGlobal.IGlobalParticleData, IImplementable {
        private global::Autodesk.Max.IGlobal.IGlobalParticleData impl;
        private ISynchronizeInvoke sync;
        public R__GlobalParticleData(global::Autodesk.Max.IGlobal.IGlobalParticleData impl, ISynchronizeInvoke sync){
            this.sync = sync; this.impl = impl;
        }
        internal global::Autodesk.Max.IGlobal.IGlobalParticleData Impl { get { return impl; } }
        public virtual void Dispose(){
        }
        public object Implementation{ get { return ((IImplementable)impl).Implementation; }}
        protected ISynchronizeInvoke __Sync { get { return sync; } }
        public IAsyncResult BeginInvoke(Delegate method, params object[] args) {
            return sync.BeginInvoke(method, args);
        }
        public object EndInvoke(IAsyncResult result) {
            return sync.EndInvoke(result);
        }
        public object Invoke(Delegate method, params object[] args) {
            return sync.Invoke(method, args);
        }
        public bool InvokeRequired { get { return sync.InvokeRequired; } }
    }
    /// <summary>
    /// Built by the ParticleMatData getter. It holds an IGlobalParticleMatData.
    /// </summary>
    public class R__GlobalParticleMatData : global::Autodesk.Max.IGlobal.IGlobalParticleMatData, IImplementable {
        private global::Autodesk.Max.IGlobal.IGlobalParticleMatData impl;
        private ISynchronizeInvoke sync;
        public R__GlobalParticleMatData(global::Autodesk.Max.IGlobal.IGlobalParticleMatData impl, ISynchronizeInvoke sync){
            this.sync = sync; this.impl = impl;
        }
        internal global::Autodesk.Max.IGlobal.IGlobalParticleMatData Impl { get { return impl; } }
        public virtual void Dispose(){
        }
        public object Implementation{ get { return ((IImplementable)impl).Implementation; }}
        protected ISynchronizeInvoke __Sync { get { return sync; } }
        public IAsyncResult BeginInvoke(Delegate method, params object[] args) {
            return sync.BeginInvoke(method, args);
        }
        public object EndInvoke(IAsyncResult result) {
            return sync.EndInvoke(result);
        }
        public object Invoke(Delegate method, params object[] args) {
            return sync.Invoke(method, args);
        }
        public bool InvokeRequired { get { return sync.InvokeRequired; } }
    }
    /// <summary>
    /// Built by the ParticlePtrTab getter. It holds an IGlobalParticlePtrTab.
    /// </summary>
    public class R__GlobalParticlePtrTab : global::Autodesk.Max.IGlobal.IGlobalParticlePtrTab, IImplementable {
        private global::Autodesk.Max.IGlobal.IGlobalParticlePtrTab impl;
        private ISynchronizeInvoke sync;
        public R__GlobalParticlePtrTab(global::Autodesk.Max.IGlobal.IGlobalParticlePtrTab impl, ISynchronizeInvoke sync){
            this.sync = sync; this.impl = impl;
        }
        internal global::Autodesk.Max.IGlobal.IGlobalParticlePtrTab Impl { get { return impl; } }
        public virtual void Dispose(){
        }
        public object Implementation{ get { return ((IImplementable)impl).Implementation; }}
        protected ISynchronizeInvoke __Sync { get { return sync; } }
        public IAsyncResult BeginInvoke(Delegate method, params object[] args) {
            return sync.BeginInvoke(method, args);
        }
        public object EndInvoke(IAsyncResult result) {
            return sync.EndInvoke(result);
        }
        public object Invoke(Delegate method, params object[] args) {
            return sync.Invoke(method, args);
        }
        public bool InvokeRequired { get { return sync.InvokeRequired; } }
    }
    /// <summary>
    /// Built by the PartwithMtl getter. It holds an IGlobalPartwithMtl.
    /// </summary>
    public class R__GlobalPartwithMtl : global::Autodesk.Max.IGlobal.IGlobalPartwithMtl, IImplementable {
        private global::Autodesk.Max.IGlobal.IGlobalPartwithMtl impl;
        private ISynchronizeInvoke sync;
        public R__GlobalPartwithMtl(global::Autodesk.Max.IGlobal.IGlobalPartwithMtl impl, ISynchronizeInvoke sync){
            this.sync = sync; this.impl = impl;
        }
        internal global::Autodesk.Max.IGlobal.IGlobalPartwithMtl Impl { get { return impl; } }
        public virtual void Dispose(){
        }
        public object Implementation{ get { return ((IImplementable)impl).Implementation; }}
        protected ISynchronizeInvoke __Sync { get { return sync; } }
        public IAsyncResult BeginInvoke(Delegate method, params object[] args) {
            return sync.BeginInvoke(method, args);
        }
        public object EndInvoke(IAsyncResult result) {
            return sync.EndInvoke(result);
        }
        public object Invoke(Delegate method, params object[] args) {
            return sync.Invoke(method, args);
        }
        public bool InvokeRequired { get { return sync.InvokeRequired; } }
    }
    /// <summary>
    /// Built by the PartwithTex getter. It holds an IGlobalPartwithTex.
    /// </summary>
    public class R__GlobalPartwithTex : global::Autodesk.Max.IGlobal.IGlobalPartwithTex, IImplementable {
        private global::Autodesk.Max.IGlobal.IGlobalPartwithTex impl;
        private ISynchronizeInvoke sync;
        public R__GlobalPartwithTex(global::Autodesk.Max.IGlobal.IGlobalPartwithTex impl, ISynchronizeInvoke sync){
            this.sync = sync; this.impl = impl;
        }
        internal global::Autodesk.Max.IGlobal.IGlobalPartwithTex Impl { get { return impl; } }
        public virtual void Dispose(){
        }
        public object Implementation{ get { return ((IImplementable)impl).Implementation; }}
        protected ISynchronizeInvoke __Sync { get { return sync; } }
        public IAsyncResult BeginInvoke(Delegate method, params object[] args) {
            return sync.BeginInvoke(method, args);
        }
        public object EndInvoke(IAsyncResult result) {
            return sync.EndInvoke(result);
        }
        public object Invoke(Delegate method, params object[] args) {
            return sync.Invoke(method, args);
        }
        public bool InvokeRequired { get { return sync.InvokeRequired; } }
    }
    /// <summary>
    /// Built by the PatchCapWork getter. It holds an IGlobalPatchCapWork.
    /// </summary>
    public class R__GlobalPatchCapWork : global::Autodesk.Max.IGlobal.IGlobalPatchCapWork, IImplementable {
        private global::Autodesk.Max.IGlobal.IGlobalPatchCapWork impl;
        private ISynchronizeInvoke sync;
        public R__GlobalPatchCapWork(global::Autodesk.Max.IGlobal.IGlobalPatchCapWork impl, ISynchronizeInvoke sync){
            this.sync = sync; this.impl = impl;
        }
        internal global::Autodesk.Max.IGlobal.IGlobalPatchCapWork Impl { get { return impl; } }
        public virtual void Dispose(){
        }
        public object Implementation{ get { return ((IImplementable)impl).Implementation; }}
        protected ISynchronizeInvoke __Sync { get { return sync; } }
        public IAsyncResult BeginInvoke(Delegate method, params object[] args) {
            return sync.BeginInvoke(method, args);
        }
        public object EndInvoke(IAsyncResult result) {
            return sync.EndInvoke(result);
        }
        public object Invoke(Delegate method, params object[] args) {
            return sync.Invoke(method, args);
        }
        public bool InvokeRequired { get { return sync.InvokeRequired; } }
    }
    /// <summary>
    /// Built by the PatchSeg getter. It holds an IGlobalPatchSeg.
    /// </summary>
    public class R__GlobalPatchSeg : global::Autodesk.Max.IGlobal.IGlobalPatchSeg, IImplementable {
        private global::Autodesk.Max.IGlobal.IGlobalPatchSeg impl;
        private ISynchronizeInvoke sync;
        public R__GlobalPatchSeg(global::Autodesk.Max.IGlobal.IGlobalPatchSeg impl, ISynchronizeInvoke sync){
            this.sync = sync; this.impl = impl;
        }
        internal global::Autodesk.Max.IGlobal.IGlobalPatchSeg Impl { get { return impl; } }
        public virtual void Dispose(){
        }
        public object Implementation{ get { return ((IImplementable)impl).Implementation; }}
        protected ISynchronizeInvoke __Sync { get { return sync; } }
        public IAsyncResult BeginInvoke(Delegate method, params object[] args) {
            return sync.BeginInvoke(method, args);
        }
        public object EndInvoke(IAsyncResult result) {
            return sync.EndInvoke(result);
        }
        public object Invoke(Delegate method, params object[] args) {
            return sync.Invoke(method, args);
        }
        public bool InvokeRequired { get { return sync.InvokeRequired; } }
    }
    /// <summary>
    /// Built by the SimpleData getter. It is the first of four SimpleData wrapper types that differ
    /// only in the interface they hold.
    /// </summary>
    public class R__GlobalSimpleData : global::Autodesk.Max.IGlobal.IGlobalSimpleData, IImplementable {
        private global::Autodesk.Max.IGlobal.IGlobalSimpleData impl;
        private ISynchronizeInvoke sync;
        public R__GlobalSimpleData(global::Autodesk.Max.IGlobal.IGlobalSimpleData impl, ISynchronizeInvoke sync){
            this.sync = sync; this.impl = impl;
        }
        internal global::Autodesk.Max.IGlobal.IGlobalSimpleData Impl { get { return impl; } }
        public virtual void Dispose(){
        }
        public object Implementation{ get { return ((IImplementable)impl).Implementation; }}
        protected ISynchronizeInvoke __Sync { get { return sync; } }
        public IAsyncResult BeginInvoke(Delegate method, params object[] args) {
            return sync.BeginInvoke(method, args);
        }
        public object EndInvoke(IAsyncResult result) {
            return sync.EndInvoke(result);
        }
        public object Invoke(Delegate method, params object[] args) {
            return sync.Invoke(method, args);
        }
        public bool InvokeRequired { get { return sync.InvokeRequired; } }
    }
    /// <summary>
    /// Built by the SimpleDataMat getter. It holds an IGlobalSimpleDataMat.
    /// </summary>
    public class R__GlobalSimpleDataMat : global::Autodesk.Max.IGlobal.IGlobalSimpleDataMat, IImplementable {
        private global::Autodesk.Max.IGlobal.IGlobalSimpleDataMat impl;
        private ISynchronizeInvoke sync;
        public R__GlobalSimpleDataMat(global::Autodesk.Max.IGlobal.IGlobalSimpleDataMat impl, ISynchronizeInvoke sync){
            this.sync = sync; this.impl = impl;
        }
        internal global::Autodesk.Max.IGlobal.IGlobalSimpleDataMat Impl { get { return impl; } }
        public virtual void Dispose(){
        }
        public object Implementation{ get { return ((IImplementable)impl).Implementation; }}
        protected ISynchronizeInvoke __Sync { get { return sync; } }
        public IAsyncResult BeginInvoke(Delegate method, params object[] args) {
            return sync.BeginInvoke(method, args);
        }
        public object EndInvoke(IAsyncResult result) {
            return sync.EndInvoke(result);
        }
        public object Invoke(Delegate method, params object[] args) {
            return sync.Invoke(method, args);
        }
        public bool InvokeRequired { get { return sync.InvokeRequired; } }
    }
    /// <summary>
    /// Built by the SimpleDataMatTex getter. It holds an IGlobalSimpleDataMatTex.
    /// </summary>
    public class R__GlobalSimpleDataMatTex : global::Autodesk.Max.IGlobal.IGlobalSimpleDataMatTex, IImplementable {
        private global::Autodesk.Max.IGlobal.IGlobalSimpleDataMatTex impl;
        private ISynchronizeInvoke sync;
        public R__GlobalSimpleDataMatTex(global::Autodesk.Max.IGlobal.IGlobalSimpleDataMatTex impl, ISynchronizeInvoke sync){
            this.sync = sync; this.impl = impl;
        }
        internal global::Autodesk.Max.IGlobal.IGlobalSimpleDataMatTex Impl { get { return impl; } }
        public virtual void Dispose(){
        }
        public object Implementation{ get { return ((IImplementable)impl).Implementation; }}
        protected ISynchronizeInvoke __Sync { get { return sync; } }
        public IAsyncResult BeginInvoke(Delegate method, params object[] args) {
            return sync.BeginInvoke(method, args);
        }
        public object EndInvoke(IAsyncResult result) {
            return sync.EndInvoke(result);
        }
        public object Invoke(Delegate method, params object[] args) {
            return sync.Invoke(method, args);
        }
        public bool InvokeRequired { get { return sync.InvokeRequired; } }
    }
    /// <summary>
    /// Built by the SimpleDataTex getter. It holds an IGlobalSimpleDataTex.
    /// </summary>
    public class R__GlobalSimpleDataTex : global::Autodesk.Max.IGlobal.IGlobalSimpleDataTex, IImplementable {
        private global::Autodesk.Max.IGlobal.IGlobalSimpleDataTex impl;
        private ISynchronizeInvoke sync;
        public R__GlobalSimpleDataTex(global::Autodesk.Max.IGlobal.IGlobalSimpleDataTex impl, ISynchronizeInvoke sync){
            this.sync = sync; this.impl = impl;
        }
        internal global::Autodesk.Max.IGlobal.IGlobalSimpleDataTex Impl { get { return impl; } }
        public virtual void Dispose(){
        }
        public object Implementation{ get { return ((IImplementable)impl).Implementation; }}
        protected ISynchronizeInvoke __Sync { get { return sync; } }
        public IAsyncResult BeginInvoke(Delegate method, params object[] args) {
            return sync.BeginInvoke(method, args);
        }
        public object EndInvoke(IAsyncResult result) {
            return sync.EndInvoke(result);
        }
        public object Invoke(Delegate method, params object[] args) {
            return sync.Invoke(method, args);
        }
        public bool InvokeRequired { get { return sync.InvokeRequired; } }
    }
    /// <summary>
    /// Built by the SourceInfo getter. It holds an IGlobalSourceInfo.
    /// </summary>
    public class R__GlobalSourceInfo : global::Autodesk.Max.IGlobal.IGlobalSourceInfo, IImplementable {
        private global::Autodesk.Max.IGlobal.IGlobalSourceInfo impl;
        private ISynchronizeInvoke sync;
        public R__GlobalSourceInfo(global::Autodesk.Max.IGlobal.IGlobalSourceInfo impl, ISynchronizeInvoke sync){
            this.sync = sync; this.impl = impl;
        }
        internal global::Autodesk.Max.IGlobal.IGlobalSourceInfo Impl { get { return impl; } }
        public virtual void Dispose(){
        }
        public object Implementation{ get { return ((IImplementable)impl).Implementation; }}
        protected ISynchronizeInvoke __Sync { get { return sync; } }
        public IAsyncResult BeginInvoke(Delegate method, params object[] args) {
            return sync.BeginInvoke(method, args);
        }
        public object EndInvoke(IAsyncResult result) {
            return sync.EndInvoke(result);
        }
        public object Invoke(Delegate method, params object[] args) {
            return sync.Invoke(method, args);
        }
        public bool InvokeRequired { get { return sync.InvokeRequired; } }
    }
    /// <summary>
    /// Built by the StandardData getter. It is the first of four StandardData wrapper types.
    /// </summary>
    public class R__GlobalStandardData : global::Autodesk.Max.IGlobal.IGlobalStandardData, IImplementable {
        private global::Autodesk.Max.IGlobal.IGlobalStandardData impl;
        private ISynchronizeInvoke sync;
        public R__GlobalStandardData(global::Autodesk.Max.IGlobal.IGlobalStandardData impl, ISynchronizeInvoke sync){
            this.sync = sync; this.impl = impl;
        }
        internal global::Autodesk.Max.IGlobal.IGlobalStandardData Impl { get { return impl; } }
        public virtual void Dispose(){
        }
        public object Implementation{ get { return ((IImplementable)impl).Implementation; }}
        protected ISynchronizeInvoke __Sync { get { return sync; } }
        public IAsyncResult BeginInvoke(Delegate method, params object[] args) {
            return sync.BeginInvoke(method, args);
        }
        public object EndInvoke(IAsyncResult result) {
            return sync.EndInvoke(result);
        }
        public object Invoke(Delegate method, params object[] args) {
            return sync.Invoke(method, args);
        }
        public bool InvokeRequired { get { return sync.InvokeRequired; } }
    }
    /// <summary>
    /// Built by the StandardDataMat getter. It holds an IGlobalStandardDataMat.
    /// </summary>
    public class R__GlobalStandardDataMat : global::Autodesk.Max.IGlobal.IGlobalStandardDataMat, IImplementable {
        private global::Autodesk.Max.IGlobal.IGlobalStandardDataMat impl;
        private ISynchronizeInvoke sync;
        public R__GlobalStandardDataMat(global::Autodesk.Max.IGlobal.IGlobalStandardDataMat impl, ISynchronizeInvoke sync){
            this.sync = sync; this.impl = impl;
        }
        internal global::Autodesk.Max.IGlobal.IGlobalStandardDataMat Impl { get { return impl; } }
        public virtual void Dispose(){
        }
        public object Implementation{ get { return ((IImplementable)impl).Implementation; }}
        protected ISynchronizeInvoke __Sync { get { return sync; } }
        public IAsyncResult BeginInvoke(Delegate method, params object[] args) {
            return sync.BeginInvoke(method, args);
        }
        public object EndInvoke(IAsyncResult result) {
            return sync.EndInvoke(result);
        }
        public object Invoke(Delegate method, params object[] args) {
            return sync.Invoke(method, args);
        }
        public bool InvokeRequired { get { return sync.InvokeRequired; } }
    }
    /// <summary>
    /// Built by the StandardDataMatTex getter. It holds an IGlobalStandardDataMatTex.
    /// </summary>
    public class R__GlobalStandardDataMatTex : global::Autodesk.Max.IGlobal.IGlobalStandardDataMatTex, IImplementable {
        private global::Autodesk.Max.IGlobal.IGlobalStandardDataMatTex impl;
        private ISynchronizeInvoke sync;
        public R__GlobalStandardDataMatTex(global::Autodesk.Max.IGlobal.IGlobalStandardDataMatTex impl, ISynchronizeInvoke sync){
            this.sync = sync; this.impl = impl;
        }
        internal global::Autodesk.Max.IGlobal.IGlobalStandardDataMatTex Impl { get { return impl; } }
        public virtual void Dispose(){
        }
        public object Implementation{ get { return ((IImplementable)impl).Implementation; }}
        protected ISynchronizeInvoke __Sync { get { return sync; } }
        public IAsyncResult BeginInvoke(Delegate method, params object[] args) {
            return sync.BeginInvoke(method, args);
        }
        public object EndInvoke(IAsyncResult result) {
            return sync.EndInvoke(result);
        }
        public object Invoke(Delegate method, params object[] args) {
            return sync.Invoke(method, args);
        }
        public bool InvokeRequired { get { return sync.InvokeRequired; } }
    }
    /// <summary>
    /// Built by the StandardDataTex getter. It holds an IGlobalStandardDataTex.
    /// </summary>
    public class R__GlobalStandardDataTex : global::Autodesk.Max.IGlobal.IGlobalStandardDataTex, IImplementable {
        private global::Autodesk.Max.IGlobal.IGlobalStandardDataTex impl;
        private ISynchronizeInvoke sync;
        public R__GlobalStandardDataTex(global::Autodesk.Max.IGlobal.IGlobalStandardDataTex impl, ISynchronizeInvoke sync){
            this.sync = sync; this.impl = impl;
        }
        internal global::Autodesk.Max.IGlobal.IGlobalStandardDataTex Impl { get { return impl; } }
        public virtual void Dispose(){
        }
        public object Implementation{ get { return ((IImplementable)impl).Implementation; }}
        protected ISynchronizeInvoke __Sync { get { return sync; } }
        public IAsyncResult BeginInvoke(Delegate method, params object[] args) {
            return sync.BeginInvoke(method, args);
        }
        public object EndInvoke(IAsyncResult result) {
            return sync.EndInvoke(result);
        }
        public object Invoke(Delegate method, params object[] args) {
            return sync.Invoke(method, args);
        }
        public bool InvokeRequired { get { return sync.InvokeRequired; } }
    }
    /// <summary>
    /// Built by the TexMatData getter. It is distinct from the TextureData wrapper that follows.
    /// </summary>
    public class R__GlobalTexMatData : global::Autodesk.Max.IGlobal.IGlobalTexMatData, IImplementable {
        private global::Autodesk.Max.IGlobal.IGlobalTexMatData impl;
        private ISynchronizeInvoke sync;
        public R__GlobalTexMatData(global::Autodesk.Max.IGlobal.IGlobalTexMatData impl, ISynchronizeInvoke sync){
            this.sync = sync; this.impl = impl;
        }
        internal global::Autodesk.Max.IGlobal.IGlobalTexMatData Impl { get { return impl; } }
        public virtual void Dispose(){
        }
        public object Implementation{ get { return ((IImplementable)impl).Implementation; }}
        protected ISynchronizeInvoke __Sync { get { return sync; } }
        public IAsyncResult BeginInvoke(Delegate method, params object[] args) {
            return sync.BeginInvoke(method, args);
        }
        public object EndInvoke(IAsyncResult result) {
            return sync.EndInvoke(result);
        }
        public object Invoke(Delegate method, params object[] args) {
            return sync.Invoke(method, args);
        }
        public bool InvokeRequired { get { return sync.InvokeRequired; } }
    }
    /// <summary>
    /// Built by the TextureData getter. It holds an IGlobalTextureData.
    /// </summary>
    public class R__GlobalTextureData : global::Autodesk.Max.IGlobal.IGlobalTextureData, IImplementable {
        private global::Autodesk.Max.IGlobal.IGlobalTextureData impl;
        private ISynchronizeInvoke sync;
        public R__GlobalTextureData(global::Autodesk.Max.IGlobal.IGlobalTextureData impl, ISynchronizeInvoke sync){
            this.sync = sync; this.impl = impl;
        }
        internal global::Autodesk.Max.IGlobal.IGlobalTextureData Impl { get { return impl; } }
        public virtual void Dispose(){
        }
        public object Implementation{ get { return ((IImplementable)impl).Implementation; }}
        protected ISynchronizeInvoke __Sync { get { return sync; } }
        public IAsyncResult BeginInvoke(Delegate method, params object[] args) {
            return sync.BeginInvoke(method, args);
        }
        public object EndInvoke(IAsyncResult result) {
            return sync.EndInvoke(result);
        }
        public object Invoke(Delegate method, params object[] args) {
            return sync.Invoke(method, args);
        }
        public bool InvokeRequired { get { return sync.InvokeRequired; } }
    }
    /// <summary>
    /// Built by the WStr getter. It holds an IGlobalWStr.
    /// </summary>
    public class R__GlobalWStr : global::Autodesk.Max.IGlobal.IGlobalWStr, IImplementable {
        private global::Autodesk.Max.IGlobal.IGlobalWStr impl;
        private ISynchronizeInvoke sync;
        public R__GlobalWStr(global::Autodesk.Max.IGlobal.IGlobalWStr impl, ISynchronizeInvoke sync){
            this.sync = sync; this.impl = impl;
        }
        internal global::Autodesk.Max.IGlobal.IGlobalWStr Impl { get { return impl; } }
        public virtual void Dispose(){
        }
        public object Implementation{ get { return ((IImplementable)impl).Implementation; }}
        protected ISynchronizeInvoke __Sync { get { return sync; } }
        public IAsyncResult BeginInvoke(Delegate method, params object[] args) {
            return sync.BeginInvoke(method, args);
        }
        public object EndInvoke(IAsyncResult result) {
            return sync.EndInvoke(result);
        }
        public object Invoke(Delegate method, params object[] args) {
            return sync.Invoke(method, args);
        }
        public bool InvokeRequired { get { return sync.InvokeRequired; } }
    }
    /// <summary>
    /// Built by the WithTex getter. It holds an IGlobalWithTex.
    /// </summary>
    public class R__GlobalWithTex : global::Autodesk.Max.IGlobal.IGlobalWithTex, IImplementable {
        private global::Autodesk.Max.IGlobal.IGlobalWithTex impl;
        private ISynchronizeInvoke sync;
        /// <summary>
        /// The constructor stores sync and then impl. Neither assignment reads the other, so their
        /// order has no effect.
        /// </summary>
        public R__GlobalWithTex(global::Autodesk.Max.IGlobal.IGlobalWithTex impl, ISynchronizeInvoke sync){
            this.sync = sync; this.impl = impl;
        }
        internal global::Autodesk.Max.IGlobal.IGlobalWithTex Impl { get { return impl; } }
        public virtual void Dispose(){
        }
        public object Implementation{ get { return ((IImplementable)impl).Implementation; }}
        protected ISynchronizeInvoke __Sync { get { return sync; } }
        public IAsyncResult BeginInvoke(Delegate method, params object[] args) {
            return sync.BeginInvoke(method, args);
        }
        public object EndInvoke(IAsyncResult result) {
            return sync.EndInvoke(result);
        }
        public object Invoke(Delegate method, params object[] args) {
            return sync.Invoke(method, args);
        }
        /// <summary>
        /// Relays sync.InvokeRequired; a caller that sees true should use Invoke or BeginInvoke to
        /// reach the owning thread.
        /// </summary>
        public bool InvokeRequired { get { return sync.InvokeRequired; } }
    }
}
}
