/*
 * Extends the RCharStream proxy for an IReadonlyTextFileStream and forwards Open, wrapping the
 * returned stream in another proxy of this class.
 */
using System.ComponentModel;
using Autodesk.Max;

namespace Autodesk.Max.Remoting
{
  public class RReadonlyTextFileStream : RCharStream, IReadonlyTextFileStream
  {
    #region Constructor

    public RReadonlyTextFileStream(IReadonlyTextFileStream impl, ISynchronizeInvoke sync)
      : base(impl, sync)
    {

    }

    #endregion

    #region IReadonlyTextFileStream

    internal IReadonlyTextFileStream Impl { get { return (IReadonlyTextFileStream)(this.Implementation); } }

    #endregion

    #region IReadonlyTextFileStream Members

    delegate IReadonlyTextFileStream OpenHandler(string ifile_name, uint encoding);
    public IReadonlyTextFileStream Open(string ifile_name, uint encoding)
    {
      IReadonlyTextFileStream res = InvokeRequired ?
        (IReadonlyTextFileStream)Invoke(new OpenHandler(Open_ImplReadonlyTextFileStream), new object[] { ifile_name, encoding }) :
        Open_ImplReadonlyTextFileStream(ifile_name, encoding);
      // Open returns a separate proxy around whatever stream the wrapped object returns, sharing
      // this proxy's __Sync; a null result stays null.
      return (res == null ? null : new RReadonlyTextFileStream(res, __Sync));
    }
    IReadonlyTextFileStream Open_ImplReadonlyTextFileStream(string ifile_name, uint encoding)
    {
      // The file name string and the encoding value need no unwrapping and pass straight through.
      return Impl.Open(ifile_name, encoding);
    }


    #endregion
  }
}
