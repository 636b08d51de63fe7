/*
 * Adds the ISourceFileWrapper fields and its three Vf calls on top of the RValue proxy. Pos, Line
 * and Flags_ pass straight through. FileName, Code and Package are wrapped on read and unwrapped
 * on write. The Vf methods unwrap arg_list, reach Impl through Invoke when InvokeRequired is true,
 * and wrap any non-null result in a new RValue.
 */
using System.ComponentModel;

using Autodesk.Max;

namespace Autodesk.Max.Remoting {
	/// <summary>
	/// Proxy for a script source-file record, built on RValue. The Vf methods are marshalled.
	/// </summary>
	public class RSourceFileWrapper : Autodesk.Max.Remoting.RValue, Autodesk.Max.ISourceFileWrapper {
		/// <summary>
		/// There is one handler per Vf helper. All three share the signature (IValue, int), so they
		/// differ only in which helper they bind.
		/// </summary>
		private delegate Autodesk.Max.IValue ClassOfVfHandler(Autodesk.Max.IValue arg_list, int count);
		private delegate Autodesk.Max.IValue IsKindOfVfHandler(Autodesk.Max.IValue arg_list, int count);
		private delegate Autodesk.Max.IValue SuperClassOfVfHandler(Autodesk.Max.IValue arg_list, int count);
		
		/// <summary>
		/// Casts the RValue base's Implementation back to ISourceFileWrapper on every access.
		/// </summary>
		internal Autodesk.Max.ISourceFileWrapper Impl {
			get {
				return (Autodesk.Max.ISourceFileWrapper)Implementation;
			}
		}
		public RSourceFileWrapper(Autodesk.Max.ISourceFileWrapper impl, ISynchronizeInvoke sync)
			: base(impl, sync)
		{
		}
		public Autodesk.Max.IValue FileName
		{
			get
			{ if (InvokeRequired) return (Autodesk.Max.IValue)Invoke(new System.Func<Autodesk.Max.IValue>(() => this.FileName));
				// Each read builds a plain RValue around the native FileName, whatever more
				// specific kind the native value may be; a null field is returned as null.
				var v_ = Impl.FileName; return v_ == null ? null : new Autodesk.Max.Remoting.RValue(v_, __Sync);
			}
			set
			{ if (InvokeRequired) { Invoke(new System.Action(() => this.FileName = value)); return; }
				// The value may be any IValue. The native field receives the unwrapped object.
				Impl.FileName = value == null ? null : (Autodesk.Max.IValue)value.Implementation;
			}
		}
		public Autodesk.Max.IValue Code
		{
			get
			{ if (InvokeRequired) return (Autodesk.Max.IValue)Invoke(new System.Func<Autodesk.Max.IValue>(() => this.Code));
				var v_ = Impl.Code; return v_ == null ? null : new Autodesk.Max.Remoting.RValue(v_, __Sync);
			}
			set
			{ if (InvokeRequired) { Invoke(new System.Action(() => this.Code = value)); return; }
				// Code is unwrapped the same way as FileName before the write; null clears it.
				Impl.Code = value == null ? null : (Autodesk.Max.IValue)value.Implementation;
			}
		}
		public Autodesk.Max.IMSZipPackage Package
		{
			get
			{ if (InvokeRequired) return (Autodesk.Max.IMSZipPackage)Invoke(new System.Func<Autodesk.Max.IMSZipPackage>(() => this.Package));
				// The package is wrapped as RMSZipPackage, and its setter accepts any
				// IMSZipPackage.
				var v_ = Impl.Package; return v_ == null ? null : new Autodesk.Max.Remoting.RMSZipPackage(v_, __Sync);
			}
			set
			{ if (InvokeRequired) { Invoke(new System.Action(() => this.Package = value)); return; }
				Impl.Package = value == null ? null : (Autodesk.Max.IMSZipPackage)value.Implementation;
			}
		}
		/// <summary>
		/// Pos, Line and Flags_ are uint values and pass through without wrapping in both
		/// directions.
		/// </summary>
		public uint Pos
		{
			get
			{ if (InvokeRequired) return (uint)Invoke(new System.Func<uint>(() => this.Pos));
				return Impl.Pos;
			}
			set
			{ if (InvokeRequired) { Invoke(new System.Action(() => this.Pos = value)); return; }
				Impl.Pos = value;
			}
		}
		public uint Line
		{
			get
			{ if (InvokeRequired) return (uint)Invoke(new System.Func<uint>(() => this.Line));
				return Impl.Line;
			}
			set
			{ if (InvokeRequired) { Invoke(new System.Action(() => this.Line = value)); return; }
				Impl.Line = value;
			}
		}
		public uint Flags_
		{
			get
			{ if (InvokeRequired) return (uint)Invoke(new System.Func<uint>(() => this.Flags_));
				return Impl.Flags_;
			}
			set
			{ if (InvokeRequired) { Invoke(new System.Action(() => this.Flags_ = value)); return; }
				Impl.Flags_ = value;
			}
		}
		/// <summary>
		/// count passes through unchanged and arg_list is unwrapped in the helper. The result is
		/// wrapped as RValue on the calling thread after Invoke returns.
		/// </summary>
		public Autodesk.Max.IValue ClassOfVf(Autodesk.Max.IValue arg_list, int count)
		{
			Autodesk.Max.IValue res = InvokeRequired 
				? (Autodesk.Max.IValue)Invoke(new ClassOfVfHandler(ClassOfVf_ImplSourceFileWrapper), arg_list, count)
				: ClassOfVf_ImplSourceFileWrapper(arg_list, count);
			 if (res == null) return null;
			return new Autodesk.Max.Remoting.RValue(res, __Sync);
		}
		private Autodesk.Max.IValue ClassOfVf_ImplSourceFileWrapper(Autodesk.Max.IValue arg_list, int count)
		{
			// If arg_list's Implementation is not an IValue, the as cast turns it into null.
			return Impl.ClassOfVf(arg_list == null ? null : (arg_list.Implementation as Autodesk.Max.IValue), count);
		}
		/// <summary>
		/// Same flow as ClassOfVf, differing only in the Impl method called; IsKindOfVf below
		/// follows it too.
		/// </summary>
		public Autodesk.Max.IValue SuperClassOfVf(Autodesk.Max.IValue arg_list, int count)
		{
			Autodesk.Max.IValue res = InvokeRequired 
				? (Autodesk.Max.IValue)Invoke(new SuperClassOfVfHandler(SuperClassOfVf_ImplSourceFileWrapper), arg_list, count)
				: SuperClassOfVf_ImplSourceFileWrapper(arg_list, count);
			 if (res == null) return null;
			return new Autodesk.Max.Remoting.RValue(res, __Sync);
		}
		private Autodesk.Max.IValue SuperClassOfVf_ImplSourceFileWrapper(Autodesk.Max.IValue arg_list, int count)
		{
			return Impl.SuperClassOfVf(arg_list == null ? null : (arg_list.Implementation as Autodesk.Max.IValue), count);
		}
		public Autodesk.Max.IValue IsKindOfVf(Autodesk.Max.IValue arg_list, int count)
		{
			Autodesk.Max.IValue res = InvokeRequired 
				? (Autodesk.Max.IValue)Invoke(new IsKindOfVfHandler(IsKindOfVf_ImplSourceFileWrapper), arg_list, count)
				: IsKindOfVf_ImplSourceFileWrapper(arg_list, count);
			 if (res == null) return null;
			return new Autodesk.Max.Remoting.RValue(res, __Sync);
		}
		private Autodesk.Max.IValue IsKindOfVf_ImplSourceFileWrapper(Autodesk.Max.IValue arg_list, int count)
		{
			return Impl.IsKindOfVf(arg_list == null ? null : (arg_list.Implementation as Autodesk.Max.IValue), count);
		}
	}
}
