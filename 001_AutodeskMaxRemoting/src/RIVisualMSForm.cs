/*
 * Wraps a form object using the same thread check. Each public member either passes a delegate
 * over its private _Impl method to Invoke, with the arguments in an object array, or calls that
 * method directly. Items returned by the form are wrapped in RIVisualMSItem sharing __Sync, and a
 * callback argument is unwrapped to its Implementation before it reaches the form. Members with
 * ref parameters copy values back out of the array after Invoke, because the array holds boxed
 * copies rather than the caller's variables.
 */
using System.Linq;
using Autodesk.Max;
namespace Autodesk.Max.Remoting
{
    public class RIVisualMSForm : RFPMixinInterface, IIVisualMSForm
    {
        internal IIVisualMSForm Impl => (IIVisualMSForm)Implementation;
        public RIVisualMSForm(IIVisualMSForm impl, System.ComponentModel.ISynchronizeInvoke sync) : base(impl, sync) { }
        /// <summary>
        /// cb passes through Invoke as the wrapper. The _Impl method replaces it with
        /// cb.Implementation so the form receives the wrapped callback's underlying object, and a
        /// null cb stays null.
        /// </summary>
        public void Open(IIVisualMSCallback cb, string source) { if (InvokeRequired) { Invoke(new OpenHandler(Open_ImplIVisualMSForm), new object[]{cb, source}); return; } Open_ImplIVisualMSForm(cb, source); }
        private delegate void OpenHandler(IIVisualMSCallback cb, string source);
        private void Open_ImplIVisualMSForm(IIVisualMSCallback cb, string source) { Impl.Open(cb == null? default(IIVisualMSCallback) : (IIVisualMSCallback)cb.Implementation, source); }
        public void Close() { if (InvokeRequired) { Invoke(new CloseHandler(Close_ImplIVisualMSForm), new object[]{}); return; } Close_ImplIVisualMSForm(); }
        private delegate void CloseHandler();
        private void Close_ImplIVisualMSForm() { Impl.Close(); }
        public void InitForm(string formType, string formName, string caption) { if (InvokeRequired) { Invoke(new InitFormHandler(InitForm_ImplIVisualMSForm), new object[]{ formType, formName, caption }); return; } InitForm_ImplIVisualMSForm(formType, formName, caption); }
        private delegate void InitFormHandler(string formType, string formName, string caption);
        private void InitForm_ImplIVisualMSForm(string formType, string formName, string caption) { Impl.InitForm(formType, formName, caption); }
        public void SetWidth(int w) { if (InvokeRequired) { Invoke(new SetWidthHandler(SetWidth_ImplIVisualMSForm), new object[]{w}); return; } SetWidth_ImplIVisualMSForm(w); }
        private delegate void SetWidthHandler(int w);
        private void SetWidth_ImplIVisualMSForm(int w) { Impl.SetWidth(w); }
        public void SetHeight(int h) { if (InvokeRequired) { Invoke(new SetHeightHandler(SetHeight_ImplIVisualMSForm), new object[]{h}); return; } SetHeight_ImplIVisualMSForm(h); }
        private delegate void SetHeightHandler(int h);
        private void SetHeight_ImplIVisualMSForm(int h) { Impl.SetHeight(h); }
        /// <summary>
        /// A non-null item is wrapped in a new RIVisualMSItem with the same __Sync, so calls on it
        /// pass through the same thread check. A null result from the form is returned as null.
        /// </summary>
        public IIVisualMSItem AddItem(string itemType, string itemName, string text, int src_from, int src_to) { IIVisualMSItem r = InvokeRequired ? (IIVisualMSItem)Invoke(new AddItemHandler(AddItem_ImplIVisualMSForm), new object[]{ itemType, itemName, text, src_from, src_to }) : AddItem_ImplIVisualMSForm(itemType, itemName, text, src_from, src_to); return r == null ? null : new RIVisualMSItem(r, __Sync); }
        private delegate IIVisualMSItem AddItemHandler(string itemType, string itemName, string text, int src_from, int src_to);
        private IIVisualMSItem AddItem_ImplIVisualMSForm(string itemType, string itemName, string text, int src_from, int src_to) { return Impl.AddItem(itemType, itemName, text, src_from, src_to); }
        public IIVisualMSItem AddCode(string code, int src_from, int src_to) { IIVisualMSItem r = InvokeRequired ? (IIVisualMSItem)Invoke(new AddCodeHandler(AddCode_ImplIVisualMSForm), new object[]{ code, src_from, src_to }) : AddCode_ImplIVisualMSForm(code, src_from, src_to); return r == null ? null : new RIVisualMSItem(r, __Sync); }
        private delegate IIVisualMSItem AddCodeHandler(string code, int src_from, int src_to);
        private IIVisualMSItem AddCode_ImplIVisualMSForm(string code, int src_from, int src_to) { return Impl.AddCode(code, src_from, src_to); }
        /// <summary>
        /// Wraps the result the same way as AddItem. A found item comes back as a fresh wrapper,
        /// not the same object as an earlier AddItem result, and a null result stays null.
        /// </summary>
        public IIVisualMSItem FindItem(string itemName) { IIVisualMSItem r = InvokeRequired ? (IIVisualMSItem)Invoke(new FindItemHandler(FindItem_ImplIVisualMSForm), new object[]{ itemName }) : FindItem_ImplIVisualMSForm(itemName); return r == null ? null : new RIVisualMSItem(r, __Sync); }
        private delegate IIVisualMSItem FindItemHandler(string itemName);
        private IIVisualMSItem FindItem_ImplIVisualMSForm(string itemName) { return Impl.FindItem(itemName); }
        /// <summary>
        /// script is copied into args[0] before Invoke. Whatever string sits there afterwards is
        /// written back to the caller's variable. Without this copy the caller would keep its
        /// input, since the array holds a copy of the reference, not the variable.
        /// </summary>
        public bool GenScript(ref string script, string indent) { if (InvokeRequired) { object[] args = new object[]{ script, indent }; bool result = (bool)Invoke(new GenScriptHandler(GenScript_ImplIVisualMSForm), args); script = (string)args[0]; return result; } return GenScript_ImplIVisualMSForm(ref script, indent); }
        private delegate bool GenScriptHandler(ref string script, string indent);
        private bool GenScript_ImplIVisualMSForm(ref string script, string indent) { return Impl.GenScript(ref script, indent); }
        /// <summary>
        /// from and to are boxed into args[0] and args[1]. For example, if the caller passes 5 and
        /// 9 and the array holds 12 and 40 after Invoke, the caller's variables become 12 and 40,
        /// and the bool result is returned. On the direct path the ref parameters pass through
        /// without the array.
        /// </summary>
        public bool HasSourceBounds(ref int from, ref int to) { if (InvokeRequired) { object[] args = new object[]{ from, to }; bool result = (bool)Invoke(new HasSourceBoundsHandler(HasSourceBounds_ImplIVisualMSForm), args); from = (int)args[0]; to = (int)args[1]; return result; } return HasSourceBounds_ImplIVisualMSForm(ref from, ref to); }
        private delegate bool HasSourceBoundsHandler(ref int from, ref int to);
        private bool HasSourceBounds_ImplIVisualMSForm(ref int from, ref int to) { return Impl.HasSourceBounds(ref from, ref to); }

        /// <summary>
        /// The bounds are forwarded as given. This wrapper does not check their order or range.
        /// </summary>
        public void SetSourceBounds(int from, int to) { if (InvokeRequired) { Invoke(new SetSourceBoundsHandler(SetSourceBounds_ImplIVisualMSForm), new object[]{ from, to }); return; } SetSourceBounds_ImplIVisualMSForm(from, to); }
        private delegate void SetSourceBoundsHandler(int from, int to);
        private void SetSourceBounds_ImplIVisualMSForm(int from, int to) { Impl.SetSourceBounds(from, to); }
    }
}
