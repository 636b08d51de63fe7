/*
 * Proxies an IStringStream so its state and calls can be reached from any thread. Properties pass
 * Invoke a lambda that uses the same property again, and once InvokeRequired is false that pass
 * takes the branch touching Impl. Methods instead pass a handler delegate bound to a private
 * _ImplStringStream method. Object-valued members are wrapped on the way out (RCharIterator<char>,
 * RParser, RValue) with this proxy's sync object, and unwrapped to their Implementation on the way
 * in. null passes through both ways.
 */
using System.ComponentModel;
using Autodesk.Max;
using Autodesk.Max.MaxSDK;
using Autodesk.Max.MaxSDK.AssetManagement;
using Autodesk.Max.MaxSDK.Graphics;
using Autodesk.Max.MaxSDK.Util;
namespace Autodesk.Max.Remoting
{
	/// <summary>
	/// Proxy over IStringStream; some members marshal through Invoke.
	/// </summary>
	public class RStringStream : RCharStream, IStringStream
	{
		/// <summary>
		/// Recasts the base Implementation to IStringStream and hides the RCharStream Impl within
		/// this class.
		/// </summary>
		internal new IStringStream Impl { get { return (IStringStream) this.Implementation; } }

		public RStringStream(IStringStream impl, ISynchronizeInvoke sync):base( impl, sync) { }


		//RStringStream (local)
		public string ContentString
		{
			// The Func lambda reads this.ContentString again, so both paths end in the same
			// property code; Invoke's object result is cast back to string.
			get
			{ if (InvokeRequired) return (string)Invoke(new System.Func<string>(() => this.ContentString));
				return Impl.ContentString;
			}
			// The Action captures value, and the early return right after Invoke keeps the Impl
			// assignment from also running on the calling thread.
			set
			{ if (InvokeRequired) { Invoke(new System.Action(() => this.ContentString = value)); return; }
				Impl.ContentString = value;
			}
		}

		//RStringStream (local)
		public Autodesk.Max.MaxSDK.Util.ICharIterator<char> Cursor
		{
			get
			{ if (InvokeRequired) return (Autodesk.Max.MaxSDK.Util.ICharIterator<char>)Invoke(new System.Func<Autodesk.Max.MaxSDK.Util.ICharIterator<char>>(() => this.Cursor));
				// Each read builds a new RCharIterator<char> around the raw iterator, so two reads
				// give two distinct proxy objects.
				var v_ = Impl.Cursor; return v_ == null ? null : new Autodesk.Max.Remoting.MaxSDK.Util.RCharIterator<char>(v_, this.__Sync);
			}
			set
			{ if (InvokeRequired) { Invoke(new System.Action(() => this.Cursor = value)); return; }
				// The setter accepts any ICharIterator or null, unwrapped through IImplementable.
				Impl.Cursor = value == null ? null : (Autodesk.Max.MaxSDK.Util.ICharIterator<char>)value.Implementation;
			}
		}

		//RStringStream (local)
		public uint BufLen
		{
			get
			{ if (InvokeRequired) return (uint)Invoke(new System.Func<uint>(() => this.BufLen));
				return Impl.BufLen;
			}
			set
			{ if (InvokeRequired) { Invoke(new System.Action(() => this.BufLen = value)); return; }
				Impl.BufLen = value;
			}
		}

		//RStringStream (local)
		public int UngetcharCount
		{
			get
			{ if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.UngetcharCount));
				return Impl.UngetcharCount;
			}
			set
			{ if (InvokeRequired) { Invoke(new System.Action(() => this.UngetcharCount = value)); return; }
				Impl.UngetcharCount = value;
			}
		}

		//RStringStream (local)
		public IParser Reader
		{
			get
			{ if (InvokeRequired) return (IParser)Invoke(new System.Func<IParser>(() => this.Reader));
				// Wraps the raw parser in a new RParser with the same sync object; null stays
				// null.
				var v_ = Impl.Reader; return v_ == null ? null : new Autodesk.Max.Remoting.RParser(v_, this.__Sync);
			}
			set
			{ if (InvokeRequired) { Invoke(new System.Action(() => this.Reader = value)); return; }
				// Any IParser is accepted; the raw parser it holds is what gets stored.
				Impl.Reader = value == null ? null : (IParser)value.Implementation;
			}
		}

		//RStringStream (local)
		private delegate void InitHandler(string init_string);
		/// <param name="init_string"></param>
		public void Init(string init_string)
		{
			if (this.InvokeRequired)
				this.Invoke(new InitHandler(Init_ImplStringStream), new object[] {init_string});
			else
				Init_ImplStringStream(init_string);
		}

		private void Init_ImplStringStream(string init_string)
		{
			Impl.Init(init_string);
		}

		//RStringStream (local)
		private delegate IValue _FileNameHandler();
		public IValue _FileName
		{
			get
		{
				// _FileName has only a getter. The raw IValue is fetched through the chosen path
				// first, and only then wrapped, outside Invoke, on the caller's thread.
				IValue result = (this.InvokeRequired ? (IValue) this.Invoke(new _FileNameHandler(_FileName_ImplStringStream), new object[] {}) : _FileName_ImplStringStream());
				return ((result == null)?null:new Autodesk.Max.Remoting.RValue(result, this.__Sync));
			}
		}
		private IValue _FileName_ImplStringStream()
		{
			return Impl._FileName;
		}

		//RStringStream (local)
		private delegate uint PosHandler();
		/// <summary>
		/// Pos has only a getter; the uint comes back boxed through Invoke and is unboxed by the
		/// cast.
		/// </summary>
		public uint Pos
		{
			get
			{
				if (this.InvokeRequired)
					return (uint) this.Invoke(new PosHandler(Pos_ImplStringStream), new object[] {});
				return Pos_ImplStringStream();
			}

		}
		private uint Pos_ImplStringStream()
		{
			return Impl.Pos;
		}

		//RStringStream (local)
		private delegate void SetSizeHandler(int size);
		/// <param name="size"></param>
		public void SetSize(int size)
		{
			// size is passed through unchecked, so negative or large values reach Impl.SetSize as
			// given.
			if (this.InvokeRequired)
				this.Invoke(new SetSizeHandler(SetSize_ImplStringStream), new object[] {size});
			else
				SetSize_ImplStringStream(size);
		}

		private void SetSize_ImplStringStream(int size)
		{
			Impl.SetSize(size);
		}

		//RStringStream (local)
		private delegate void FlushToEobufHandler();
		/// <summary>
		/// With no arguments, an empty object array is passed to Invoke.
		/// </summary>
		public void FlushToEobuf()
		{
			if (this.InvokeRequired)
				this.Invoke(new FlushToEobufHandler(FlushToEobuf_ImplStringStream), new object[] {});
			else
				FlushToEobuf_ImplStringStream();
		}

		private void FlushToEobuf_ImplStringStream()
		{
			Impl.FlushToEobuf();
		}

		//RStringStream (local)
		private delegate void UndoLookaheadHandler();
		public void UndoLookahead()
		{
			if (this.InvokeRequired)
				this.Invoke(new UndoLookaheadHandler(UndoLookahead_ImplStringStream), new object[] {});
			else
				UndoLookahead_ImplStringStream();
		}

		private void UndoLookahead_ImplStringStream()
		{
			Impl.UndoLookahead();
		}

	}
}
