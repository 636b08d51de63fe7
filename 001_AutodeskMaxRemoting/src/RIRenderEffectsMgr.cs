using System.ComponentModel;
using System.Runtime;
using Autodesk.Max;
using Autodesk.Max.MaxSDK;
using Autodesk.Max.Statements;

namespace Autodesk.Max.Remoting {
 /// <summary>
 /// Proxy over the render effects manager, built on the Effect proxy. Each index-based member
 /// leaves range checks to the implementation.
 /// </summary>
 public class RIRenderEffectsMgr : Autodesk.Max.Remoting.REffect, Autodesk.Max.IIRenderEffectsMgr {

        private delegate int NumEffectHandler();
        private delegate Autodesk.Max.IEffect GetEffectHandler(int index);
        private delegate void SetEffectHandler(int index, Autodesk.Max.IEffect effect);
        private delegate void AddEffectHandler(Autodesk.Max.IEffect effect);
        private delegate bool AnyActiveEffectHandler();
        private delegate void DeleteEffectHandler(int index);
        private delegate void NotifyRenderingHandler();
        private delegate void DisableHandler();
        private delegate void EnableHandler();

        internal Autodesk.Max.IIRenderEffectsMgr Impl { get { return (Autodesk.Max.IIRenderEffectsMgr)Implementation; } }

        public RIRenderEffectsMgr(Autodesk.Max.IIRenderEffectsMgr impl, System.ComponentModel.ISynchronizeInvoke sync): base(impl, sync) {
        }

      /// <summary>
      /// Returns the number of effects in the render Effects Manager
      /// </summary>

        public int NumEffect {
            get {return InvokeRequired ? (int)Invoke(new NumEffectHandler(this.NumEffect_ImplIRenderEffectsMgr), new object[] {}) : NumEffect_ImplIRenderEffectsMgr();}
        }
        private int NumEffect_ImplIRenderEffectsMgr() {
          return Impl.NumEffect;
        }
      /// <summary>
      /// Returns the specified effect.
      /// </summary>
      /// <param name="index">0-based index of the effect to fetch from the list.</param>

        public Autodesk.Max.IEffect GetEffect(int index) {
            // The effect returned is rewrapped with this manager's sync object, so using it from
            // another thread is marshalled too.
            return (Autodesk.Max.IEffect)Utilities.UpCast(InvokeRequired ? (Autodesk.Max.IEffect)Invoke(new GetEffectHandler(this.GetEffect_ImplIRenderEffectsMgr), new object[] { index }) : GetEffect_ImplIRenderEffectsMgr(index), __Sync);
        }
        private Autodesk.Max.IEffect GetEffect_ImplIRenderEffectsMgr(int index) {
          return Impl.GetEffect(index);
        }
      /// <summary>
      /// Sets the Effect at the specified index.
      /// </summary>
      /// <param name="index">0-based index of the effect to set.</param>
      /// <param name="effect">The effect.</param>

        public void SetEffect(int index, Autodesk.Max.IEffect effect) {
            if (InvokeRequired) {Invoke(new SetEffectHandler(this.SetEffect_ImplIRenderEffectsMgr), new object[] { index, effect });return;}
            SetEffect_ImplIRenderEffectsMgr(index, effect);
        }
        private void SetEffect_ImplIRenderEffectsMgr(int index, Autodesk.Max.IEffect effect) {
          // The effect is unwrapped before it is stored. Passing null forwards null at that index.
          Impl.SetEffect(index, effect!=null ? ((Autodesk.Max.IEffect)effect.Implementation):null);
        }
      /// <summary>
      /// Adds the specified Effect.
      /// </summary>
      /// <param name="effect">The effect to add.</param>

        public void AddEffect(Autodesk.Max.IEffect effect) {
            if (InvokeRequired) {Invoke(new AddEffectHandler(this.AddEffect_ImplIRenderEffectsMgr), new object[] { effect });return;}
            AddEffect_ImplIRenderEffectsMgr(effect);
        }
        private void AddEffect_ImplIRenderEffectsMgr(Autodesk.Max.IEffect effect) {
          Impl.AddEffect(effect!=null ? ((Autodesk.Max.IEffect)effect.Implementation):null);
        }
      /// <summary>
      /// Returns true if any of the effects is active/enabled.
      /// </summary>

        public bool AnyActiveEffect {
            get {return InvokeRequired ? (bool)Invoke(new AnyActiveEffectHandler(this.AnyActiveEffect_ImplIRenderEffectsMgr), new object[] {}) : AnyActiveEffect_ImplIRenderEffectsMgr();}
        }
        private bool AnyActiveEffect_ImplIRenderEffectsMgr() {
          return Impl.AnyActiveEffect;
        }
      /// <summary>
      /// Deletes the Effect at the specified index.
      /// </summary>
      /// <param name="index">0-based index of the effect to delete.</param>

        public void DeleteEffect(int index) {
            if (InvokeRequired) {Invoke(new DeleteEffectHandler(this.DeleteEffect_ImplIRenderEffectsMgr), new object[] { index });return;}
            DeleteEffect_ImplIRenderEffectsMgr(index);
        }
        private void DeleteEffect_ImplIRenderEffectsMgr(int index) {
          Impl.DeleteEffect(index);
        }
      /// <summary>
      /// Notifies each effect that rendering took place.
      /// </summary>

        public void NotifyRendering() {
            // An empty argument array is passed because the delegate takes no parameters; its
            // length must match the delegate's signature.
            if (InvokeRequired) {Invoke(new NotifyRenderingHandler(this.NotifyRendering_ImplIRenderEffectsMgr), new object[] { });return;}
            NotifyRendering_ImplIRenderEffectsMgr();
        }
        private void NotifyRendering_ImplIRenderEffectsMgr() {
          Impl.NotifyRendering();
        }
      /// <summary>
      /// Disables the Manager. It will no longer call its effects.
      /// </summary>

        public void Disable() {
            // This is marshalled and blocking like all members. Disable and Enable only switch
            // whether the manager calls its effects and change no list contents.
            if (InvokeRequired) {Invoke(new DisableHandler(this.Disable_ImplIRenderEffectsMgr), new object[] { });return;}
            Disable_ImplIRenderEffectsMgr();
        }
        private void Disable_ImplIRenderEffectsMgr() {
          Impl.Disable();
        }
      /// <summary>
      /// Enables the Manager. It will again call its effects.
      /// </summary>

        public void Enable() {
            if (InvokeRequired) {Invoke(new EnableHandler(this.Enable_ImplIRenderEffectsMgr), new object[] { });return;}
            Enable_ImplIRenderEffectsMgr();
        }
        private void Enable_ImplIRenderEffectsMgr() {
          Impl.Enable();
        }
      
 }
}
