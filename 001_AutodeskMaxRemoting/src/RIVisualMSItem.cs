/*
 * Wraps an item object so that its property setters, event-handler setter, shape methods and
 * comment method go through the same InvokeRequired check and private _Impl methods as the other
 * wrappers. Each SetPropery overload has its own delegate type, told apart by trailing
 * underscores, and the delegate chosen decides which private overload the method group binds to.
 * Point and string-table arguments are unwrapped to their Implementation inside the _Impl methods.
 * GetShape copies its four ref values back from the argument array.
 */
using Autodesk.Max;

namespace Autodesk.Max.Remoting
{
    public class RIVisualMSItem : RFPMixinInterface, IIVisualMSItem
    {
        internal IIVisualMSItem Impl => (IIVisualMSItem)Implementation;
        public RIVisualMSItem(IIVisualMSItem impl, System.ComponentModel.ISynchronizeInvoke sync) : base(impl, sync) { }
        /// <summary>
        /// SetProperyHandler has a float parameter, so the method group
        /// SetPropery_ImplIVisualMSItem binds to the float overload. Pairing a delegate with the
        /// wrong overload would fail to compile rather than call the wrong setter.
        /// </summary>
        public void SetPropery(string propName, float f) { if (InvokeRequired) { Invoke(new SetProperyHandler(SetPropery_ImplIVisualMSItem), new object[]{ propName, f }); return; } SetPropery_ImplIVisualMSItem(propName, f); }
        private delegate void SetProperyHandler(string propName, float f);
        private void SetPropery_ImplIVisualMSItem(string propName, float f) { Impl.SetPropery(propName, f); }
        /// <summary>
        /// The int overload uses SetProperyHandler_, and each later overload adds one more
        /// underscore, because nested delegate types in one class need distinct names.
        /// </summary>
        public void SetPropery(string propName, int i) { if (InvokeRequired) { Invoke(new SetProperyHandler_(SetPropery_ImplIVisualMSItem), new object[]{ propName, i }); return; } SetPropery_ImplIVisualMSItem(propName, i); }
        private delegate void SetProperyHandler_(string propName, int i);
        private void SetPropery_ImplIVisualMSItem(string propName, int i) { Impl.SetPropery(propName, i); }
        public void SetPropery(string propName, bool b) { if (InvokeRequired) { Invoke(new SetProperyHandler__(SetPropery_ImplIVisualMSItem), new object[]{ propName, b }); return; } SetPropery_ImplIVisualMSItem(propName, b); }
        private delegate void SetProperyHandler__(string propName, bool b);
        private void SetPropery_ImplIVisualMSItem(string propName, bool b) { Impl.SetPropery(propName, b); }
        public void SetPropery(string propName, string s) { if (InvokeRequired) { Invoke(new SetProperyHandler___(SetPropery_ImplIVisualMSItem), new object[]{ propName, s }); return; } SetPropery_ImplIVisualMSItem(propName, s); }
        private delegate void SetProperyHandler___(string propName, string s);
        private void SetPropery_ImplIVisualMSItem(string propName, string s) { Impl.SetPropery(propName, s); }
        /// <summary>
        /// SetProperyLit has the same parameter types as the string SetPropery overload, so it is a
        /// separately named member with its own delegate rather than another overload. The wrapper
        /// forwards each one to the item member of the same name.
        /// </summary>
        public void SetProperyLit(string propName, string s) { if (InvokeRequired) { Invoke(new SetProperyLitHandler(SetProperyLit_ImplIVisualMSItem), new object[]{ propName, s }); return; } SetProperyLit_ImplIVisualMSItem(propName, s); }
        private delegate void SetProperyLitHandler(string propName, string s);
        private void SetProperyLit_ImplIVisualMSItem(string propName, string s) { Impl.SetProperyLit(propName, s); }
        public void SetPropery(string propName, IPoint2 pt) { if (InvokeRequired) { Invoke(new SetProperyHandler____(SetPropery_ImplIVisualMSItem), new object[]{ propName, pt }); return; } SetPropery_ImplIVisualMSItem(propName, pt); }
        private delegate void SetProperyHandler____(string propName, IPoint2 pt);
        /// <summary>
        /// A wrapped point is replaced by its Implementation before the call, and null is passed as
        /// null. The IPoint3 and ITab&lt;string&gt; overloads below unwrap their arguments the same
        /// way.
        /// </summary>
        private void SetPropery_ImplIVisualMSItem(string propName, IPoint2 pt) { Impl.SetPropery(propName, pt == null ? default(IPoint2) : (IPoint2)pt.Implementation); }
        public void SetPropery(string propName, IPoint3 pt) { if (InvokeRequired) { Invoke(new SetProperyHandler_____(SetPropery_ImplIVisualMSItem), new object[]{ propName, pt }); return; } SetPropery_ImplIVisualMSItem(propName, pt); }
        private delegate void SetProperyHandler_____(string propName, IPoint3 pt);
        private void SetPropery_ImplIVisualMSItem(string propName, IPoint3 pt) { Impl.SetPropery(propName, pt == null ? default(IPoint3) : (IPoint3)pt.Implementation); }
        public void SetPropery(string propName, ITab<string> sa) { if (InvokeRequired) { Invoke(new SetProperyHandler______(SetPropery_ImplIVisualMSItem), new object[]{ propName, sa }); return; } SetPropery_ImplIVisualMSItem(propName, sa); }
        private delegate void SetProperyHandler______(string propName, ITab<string> sa);
        private void SetPropery_ImplIVisualMSItem(string propName, ITab<string> sa) { Impl.SetPropery(propName, sa == null ? default(ITab<string>) : (ITab<string>)sa.Implementation); }
        /// <summary>
        /// The six arguments are boxed in the delegate's order: eventName, source, the two argument
        /// bounds, then the two body bounds. Since four of them are ints, swapping positions in the
        /// array would still compile and run but would pass the bounds to the wrong parameters.
        /// </summary>
        public void SetHandler(string eventName, string source, int arg_start, int arg_end, int body_start, int body_end) { if (InvokeRequired) { Invoke(new SetHandlerHandler(SetHandler_ImplIVisualMSItem), new object[]{ eventName, source, arg_start, arg_end, body_start, body_end }); return; } SetHandler_ImplIVisualMSItem(eventName, source, arg_start, arg_end, body_start, body_end); }
        private delegate void SetHandlerHandler(string eventName, string source, int arg_start, int arg_end, int body_start, int body_end);
        private void SetHandler_ImplIVisualMSItem(string eventName, string source, int arg_start, int arg_end, int body_start, int body_end) { Impl.SetHandler(eventName, source, arg_start, arg_end, body_start, body_end); }
        /// <summary>
        /// left, top, width and height go into args[0] to args[3] and are unboxed back into the ref
        /// parameters after Invoke. For example, if the array ends as {10, 20, 120, 30}, width
        /// becomes 120. With no return value, this copy-back is the only output on the Invoke path.
        /// </summary>
        public void GetShape(ref int left, ref int top, ref int width, ref int height) { if (InvokeRequired) { object[] args = new object[]{ left, top, width, height }; Invoke(new GetShapeHandler(GetShape_ImplIVisualMSItem), args); left = (int)args[0]; top = (int)args[1]; width = (int)args[2]; height = (int)args[3]; return; } GetShape_ImplIVisualMSItem(ref left, ref top, ref width, ref height); }
        private delegate void GetShapeHandler(ref int left, ref int top, ref int width, ref int height);
        private void GetShape_ImplIVisualMSItem(ref int left, ref int top, ref int width, ref int height) { Impl.GetShape(ref left, ref top, ref width, ref height); }
        /// <summary>
        /// The four values are passed by value and forwarded without any range or sign check.
        /// </summary>
        public void SetShape(int left, int top, int width, int height) { if (InvokeRequired) { Invoke(new SetShapeHandler(SetShape_ImplIVisualMSItem), new object[]{ left, top, width, height }); return; } SetShape_ImplIVisualMSItem(left, top, width, height); }
        private delegate void SetShapeHandler(int left, int top, int width, int height);
        private void SetShape_ImplIVisualMSItem(int left, int top, int width, int height) { Impl.SetShape(left, top, width, height); }
        /// <summary>
        /// The code and its src_from and src_to bounds are forwarded as given, in the delegate's
        /// order. Nothing is returned, so the caller gets no sign of whether the item accepted
        /// them.
        /// </summary>
        public void AddComment(string code, int src_from, int src_to) { if (InvokeRequired) { Invoke(new AddCommentHandler(AddComment_ImplIVisualMSItem), new object[]{ code, src_from, src_to }); return; } AddComment_ImplIVisualMSItem(code, src_from, src_to); }
        private delegate void AddCommentHandler(string code, int src_from, int src_to);
        private void AddComment_ImplIVisualMSItem(string code, int src_from, int src_to) { Impl.AddComment(code, src_from, src_to); }
    }
}
