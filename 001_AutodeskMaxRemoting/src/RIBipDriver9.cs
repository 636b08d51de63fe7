/*
 * Extends the IIBipDriver8 proxy with the four IIBipDriver9 members. Each runs through Invoke when
 * InvokeRequired is true and is otherwise called directly. StartSettingBipedKeys and
 * StopSettingBipedKeys take no arguments. SetBipedTM and SetBipedLocalRotation forward a time, an
 * id and a link together with a matrix or quaternion, which is unwrapped before reaching Impl.
 */
using Autodesk.Max;
using System.ComponentModel;

namespace Autodesk.Max.Remoting
{
	/// <summary>
	/// Proxy type for the <see cref="Autodesk.Max.IIBipDriver9"/> interface.
	/// </summary>
	public class RIBipDriver9 : RIBipDriver8, IIBipDriver9
	{
		private delegate void StartSettingBipedKeysHandler ();
		private delegate void StopSettingBipedKeysHandler ();
		private delegate void SetBipedTMHandler (int t, IMatrix3 mat, int id, int link);
		private delegate void SetBipedLocalRotationHandler (int t, IQuat q, int id, int link);
		/// <summary>
		/// Hides the inherited Impl with an IIBipDriver9 cast. Members here reach the version-9
		/// methods, while inherited methods keep using the IIBipDriver8 view of the same
		/// Implementation.
		/// </summary>
		internal IIBipDriver9 Impl => (IIBipDriver9)Implementation;

		public RIBipDriver9 (IIBipDriver9 impl, ISynchronizeInvoke sync) : base (impl, sync) { }

		public void StartSettingBipedKeys ()
		{
			if (InvokeRequired)
			{
				var d = new StartSettingBipedKeysHandler (StartSettingBipedKeys_ImplIBipDriver9);
				Invoke (d, new object [] {  });
				return;
			}
			StartSettingBipedKeys_ImplIBipDriver9 ();
		}

		private void StartSettingBipedKeys_ImplIBipDriver9()
		{
				Impl.StartSettingBipedKeys ();
		}

		public void StopSettingBipedKeys ()
		{
			if (InvokeRequired)
			{
				var d = new StopSettingBipedKeysHandler (StopSettingBipedKeys_ImplIBipDriver9);
				Invoke (d, new object [] {  });
				return;
			}
			StopSettingBipedKeys_ImplIBipDriver9 ();
		}

		private void StopSettingBipedKeys_ImplIBipDriver9()
		{
				Impl.StopSettingBipedKeys ();
		}

		public void SetBipedTM (int t, IMatrix3 mat, int id, int link)
		{
			if (InvokeRequired)
			{
				var d = new SetBipedTMHandler (SetBipedTM_ImplIBipDriver9);
				Invoke (d, new object [] { t, mat, id, link });
				return;
			}
			SetBipedTM_ImplIBipDriver9 (t, mat, id, link);
		}

		private void SetBipedTM_ImplIBipDriver9(int t, IMatrix3 mat, int id, int link)
		{
				// A null mat is forwarded as null; otherwise its Implementation is passed. This
				// unwrapping runs inside the private method, on the synchronizing side.
				Impl.SetBipedTM (t, mat!=null? (IMatrix3)mat.Implementation : null, id, link);
		}

		public void SetBipedLocalRotation (int t, IQuat q, int id, int link)
		{
			if (InvokeRequired)
			{
				var d = new SetBipedLocalRotationHandler (SetBipedLocalRotation_ImplIBipDriver9);
				Invoke (d, new object [] { t, q, id, link });
				return;
			}
			SetBipedLocalRotation_ImplIBipDriver9 (t, q, id, link);
		}

		private void SetBipedLocalRotation_ImplIBipDriver9(int t, IQuat q, int id, int link)
		{
				// q is unwrapped the same way as mat, and t, id and link are forwarded unchanged.
				Impl.SetBipedLocalRotation (t, q!=null? (IQuat)q.Implementation : null, id, link);
		}
	}
}
