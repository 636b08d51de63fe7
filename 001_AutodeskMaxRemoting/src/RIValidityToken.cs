/*
 * Wraps an IIValidityToken. NeedsUpdate and the read-write Token and Message properties each run
 * through Invoke when InvokeRequired is true, and directly otherwise. Equality and hashing go by
 * the inner object from impl.Implementation, so two wrappers around the same inner object are
 * equal and hash alike.
 */
using Autodesk.Max;
using System;
using System.ComponentModel;
using Aut = Autodesk.Max;
using Autodesk.Max.IPointerTypes;

namespace Autodesk.Max.Remoting {
	using Object = System.Object;
	public class RIValidityToken : Proxy, Autodesk.Max.IImplementable, IIValidityToken {
		private Aut.IIValidityToken impl;
		/// <summary>
		/// Only sync goes to Proxy. impl is kept in the private field and is not checked for null,
		/// so a null impl fails later, on the first member that reads it.
		/// </summary>
		public RIValidityToken(Aut.IIValidityToken impl, ISynchronizeInvoke sync) : base(sync) {
			this.impl = impl;
		}
		
		internal new Aut.IIValidityToken Impl { get { return this.impl; } }
		
		public virtual void Dispose() {
		}
		
		public object Implementation { get { return impl.Implementation; } }
		
		/// <summary>
		/// The explicit interface member casts Implementation to INativeObject, so an inner object
		/// that does not implement it throws InvalidCastException here.
		/// </summary>
		IntPtr Autodesk.Max.INativeObject.NativePointer { get { return ((Autodesk.Max.INativeObject)Implementation).NativePointer; } }
		
		public override int GetHashCode() {
			return Implementation.GetHashCode ();
		}
		
		public override bool Equals(object obj) {
			if (obj == null)
				return false;
			return Equals (obj as IIValidityToken);
		}
		
		public bool Equals(IIValidityToken other) {
			if (Object.ReferenceEquals (other, null))
				return false;
			return Implementation.Equals (other.Implementation);
		}
		
		public bool NeedsUpdate(uint currentToken) {
			if (this.InvokeRequired) {
				NeedsUpdateHandler c = new NeedsUpdateHandler(NeedsUpdate_ImplIValidityToken);
				// currentToken is boxed into the argument array. The comparison is not done here;
				// the answer comes from Impl.
				return (bool)Invoke(c, new object[] { currentToken });
			} else
				return NeedsUpdate_ImplIValidityToken (currentToken);
		}
		
		bool NeedsUpdate_ImplIValidityToken(uint currentToken) {
			return Impl.NeedsUpdate (currentToken);
		}
		
		
		public uint Token { 
			// The (uint) unbox must match the TokenHandler return type exactly, because a boxed
			// uint does not unbox as int.
			get { return (this.InvokeRequired) ? (uint)Invoke(new TokenHandler(Token_ImplIValidityToken), new object[] { }) : Token_ImplIValidityToken(); }
			set { if (this.InvokeRequired) { 
				TokenHandlerSetter c = new TokenHandlerSetter(Token_ImplIValidityToken);
				Invoke(c, new object[] {value});
			} else 
				Token_ImplIValidityToken(value); } 
		}
		uint Token_ImplIValidityToken() {
			return Impl.Token;
		}
		void Token_ImplIValidityToken(uint token) {
			Impl.Token = token;
		}
		
		
		public uint Message { 
			get { return (this.InvokeRequired) ? (uint)Invoke(new MessageHandler(Message_ImplIValidityToken), new object[] { }) : Message_ImplIValidityToken(); }
			set { if (this.InvokeRequired) { 
				MessageHandlerSetter c = new MessageHandlerSetter(Message_ImplIValidityToken);
				Invoke(c, new object[] {value});
			} else 
				Message_ImplIValidityToken(value); } 
		}
		uint Message_ImplIValidityToken() {
			return Impl.Message;
		}
		void Message_ImplIValidityToken(uint message) {
			Impl.Message = message;
		}
		
		private delegate uint MessageHandler ();
		private delegate void MessageHandlerSetter (uint message);
		private delegate bool NeedsUpdateHandler (uint currentToken);
		private delegate uint TokenHandler ();
		private delegate void TokenHandlerSetter (uint token);
		
	}
}
