/*
 * Wraps an INumList, a table of ints built on RTab<int>, and adds Add and Find. Each is routed
 * through Invoke when InvokeRequired is true and is otherwise called directly.
 */
using System.ComponentModel;

namespace Autodesk.Max.Remoting
{
	public class RNumList : RTab<int>, INumList, ITab<int>
	{
		private int Add_ImplNumList(int j, bool checkUnique) 
		{
			return Impl.Add(j, checkUnique);
		}
		
		private int Find_ImplNumList(int j) 
		{
			return Impl.Find(j);
		}
		
		internal INumList Impl { get { return (INumList)Implementation; } }
		
		public RNumList(INumList impl, ISynchronizeInvoke sync) : base(impl, sync) {}

      /// <summary>
      /// j and checkUnique are forwarded as given. The int result from Impl is returned unchanged,
      /// with no wrapping because it is a value type.
      /// </summary>
      public int Add(int j, bool checkUnique)
      {
			return InvokeRequired ? (int)Invoke(new AddHandler(Add_ImplNumList), new object[] {j, checkUnique}):Add_ImplNumList(j, checkUnique);
      }

      public int Find(int j)
      {
			return InvokeRequired ? (int)Invoke(new FindHandler(Find_ImplNumList), new object[] {j}):Find_ImplNumList(j);
      }

		private delegate int AddHandler(int j, bool checkUnique);
		private delegate int FindHandler(int j);
   }
}
