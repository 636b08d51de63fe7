/*
 * Wraps an unwrap-modifier mixin interface so its relax settings, its background flag and its
 * relax commands can be reached from a caller on another thread. Each public member checks
 * InvokeRequired. When it is true, the member wraps its private _Impl method in a matching handler
 * delegate and passes it to the base Invoke, with the arguments boxed in an object array.
 * Otherwise it calls the _Impl method directly. Every _Impl method reads Impl and forwards the
 * call unchanged, and the class keeps no state of its own.
 */
namespace Autodesk.Max.Remoting
{
	using System.ComponentModel;
	using Autodesk.Max;

	/// <summary>
	/// Additional definitions for the Unwrap_Mod class
	/// </summary>
	public class RIUnwrapMod3 : RFPMixinInterface, IIUnwrapMod3
	{
		/// <summary>
		/// Each handler delegate has the same signature as one private _Impl method, because Invoke
		/// takes a delegate plus a boxed argument array rather than a direct call. Changing an
		/// _Impl signature means changing its delegate too.
		/// </summary>
		private delegate bool FnGetAutoBackgroundHandler();
		private delegate void FnSetAutoBackgroundHandler(bool autoBackground);
		private delegate float FnGetRelaxAmountHandler();
		private delegate void FnSetRelaxAmountHandler(float amount);
		private delegate int FnGetRelaxIterHandler();
		private delegate void FnSetRelaxIterHandler(int iter);
		private delegate bool FnGetRelaxBoundaryHandler();
		private delegate void FnSetRelaxBoundaryHandler(bool boundary);
		private delegate bool FnGetRelaxSaddleHandler();
		private delegate void FnSetRelaxSaddleHandler(bool saddle);
		private delegate void FnRelax2Handler();
		private delegate void FnRelax2DialogHandler();


		/// <remarks>
		/// The object that implements IFPInterface.
		/// </remarks>
		internal IIUnwrapMod3 Impl
		{
		   // Impl is looked up on every call rather than stored, so it reflects the base class's
		   // Implementation. The cast throws InvalidCastException if that object is not an
		   // IIUnwrapMod3.
		   get { return (IIUnwrapMod3)Implementation; }
		}

		/// <remarks>
		/// Initializes a new instance of the <see cref="RIUnwrapMod3"/>.
		/// </remarks>
		/// <param name="sync">If not null the interface is used on the main Thread or another Thread. Graph access is 3ds Max is only allowed on the main thread.</param>
		public RIUnwrapMod3(IIUnwrapMod3 impl,ISynchronizeInvoke sync): base(impl, sync)
		{
		}

		#region IIUnwrapMod3 Members

		public bool FnGetAutoBackground
		{
			get
			{
				if(InvokeRequired)
				{
					// Invoke returns object, so the bool arrives boxed and is unboxed here. The
					// float and int getters below follow the same pattern.
					return (bool)Invoke(new FnGetAutoBackgroundHandler(FnGetAutoBackground_ImplIUnwrapMod3));					
				}
				else 
				{
						return FnGetAutoBackground_ImplIUnwrapMod3();
				}
			}
		}

		private bool FnGetAutoBackground_ImplIUnwrapMod3()
		{
		   return Impl.FnGetAutoBackground;
		}


		public void FnSetAutoBackground(bool autoBackground)
		{
			if(InvokeRequired)
			{
			   // The one argument is boxed into an array whose order must match the parameters of
			   // FnSetAutoBackgroundHandler.
			   Invoke(new FnSetAutoBackgroundHandler(FnSetAutoBackground_ImplIUnwrapMod3), new object[]{autoBackground});
			}
			else 
			{
				FnSetAutoBackground_ImplIUnwrapMod3(autoBackground);
			}
		}

		private void  FnSetAutoBackground_ImplIUnwrapMod3(bool autoBackground)
		{
		 Impl.FnSetAutoBackground(autoBackground);
		}


		public float FnGetRelaxAmount
		{
			get
			{
				if(InvokeRequired)
				{
					// Unboxing needs the exact type float. Casting the boxed result straight to
					// double or int would throw InvalidCastException.
					return (float)Invoke(new FnGetRelaxAmountHandler(FnGetRelaxAmount_ImplIUnwrapMod3));					
				}
				else 
				{
						return FnGetRelaxAmount_ImplIUnwrapMod3();
				}
			}
		}

		private float FnGetRelaxAmount_ImplIUnwrapMod3()
		{
		   return Impl.FnGetRelaxAmount;
		}


		public void FnSetRelaxAmount(float amount)
		{
			if(InvokeRequired)
			{
			   Invoke(new FnSetRelaxAmountHandler(FnSetRelaxAmount_ImplIUnwrapMod3), new object[]{amount});
			}
			else 
			{
				FnSetRelaxAmount_ImplIUnwrapMod3(amount);
			}
		}

		private void  FnSetRelaxAmount_ImplIUnwrapMod3(float amount)
		{
		 // No range check is made on amount here, so whatever float the caller gives reaches the
		 // native interface as it is.
		 Impl.FnSetRelaxAmount(amount);
		}


		public int FnGetRelaxIter
		{
			get
			{
				if(InvokeRequired)
				{
					return (int)Invoke(new FnGetRelaxIterHandler(FnGetRelaxIter_ImplIUnwrapMod3));					
				}
				else 
				{
						return FnGetRelaxIter_ImplIUnwrapMod3();
				}
			}
		}

		private int FnGetRelaxIter_ImplIUnwrapMod3()
		{
		   return Impl.FnGetRelaxIter;
		}


		public void FnSetRelaxIter(int iter)
		{
			if(InvokeRequired)
			{
			   // iter is boxed as an int and forwarded without checks, so zero and negative counts
			   // pass through unchanged.
			   Invoke(new FnSetRelaxIterHandler(FnSetRelaxIter_ImplIUnwrapMod3), new object[]{iter});
			}
			else 
			{
				FnSetRelaxIter_ImplIUnwrapMod3(iter);
			}
		}

		private void  FnSetRelaxIter_ImplIUnwrapMod3(int iter)
		{
		 Impl.FnSetRelaxIter(iter);
		}


		public bool FnGetRelaxBoundary
		{
			get
			{
				if(InvokeRequired)
				{
					return (bool)Invoke(new FnGetRelaxBoundaryHandler(FnGetRelaxBoundary_ImplIUnwrapMod3));					
				}
				else 
				{
						return FnGetRelaxBoundary_ImplIUnwrapMod3();
				}
			}
		}

		private bool FnGetRelaxBoundary_ImplIUnwrapMod3()
		{
		   return Impl.FnGetRelaxBoundary;
		}


		public void FnSetRelaxBoundary(bool boundary)
		{
			if(InvokeRequired)
			{
			   Invoke(new FnSetRelaxBoundaryHandler(FnSetRelaxBoundary_ImplIUnwrapMod3), new object[]{boundary});
			}
			else 
			{
				FnSetRelaxBoundary_ImplIUnwrapMod3(boundary);
			}
		}

		private void  FnSetRelaxBoundary_ImplIUnwrapMod3(bool boundary)
		{
		 Impl.FnSetRelaxBoundary(boundary);
		}


		public bool FnGetRelaxSaddle
		{
			get
			{
				if(InvokeRequired)
				{
					return (bool)Invoke(new FnGetRelaxSaddleHandler(FnGetRelaxSaddle_ImplIUnwrapMod3));					
				}
				else 
				{
						return FnGetRelaxSaddle_ImplIUnwrapMod3();
				}
			}
		}

		private bool FnGetRelaxSaddle_ImplIUnwrapMod3()
		{
		   return Impl.FnGetRelaxSaddle;
		}


		public void FnSetRelaxSaddle(bool saddle)
		{
			if(InvokeRequired)
			{
			   Invoke(new FnSetRelaxSaddleHandler(FnSetRelaxSaddle_ImplIUnwrapMod3), new object[]{saddle});
			}
			else 
			{
				FnSetRelaxSaddle_ImplIUnwrapMod3(saddle);
			}
		}

		private void  FnSetRelaxSaddle_ImplIUnwrapMod3(bool saddle)
		{
		 Impl.FnSetRelaxSaddle(saddle);
		}


		public void FnRelax2()
		{
			if(InvokeRequired)
			{
			   // A parameterless handler still gets an array, here an empty one, to match its zero
			   // parameters.
			   Invoke(new FnRelax2Handler(FnRelax2_ImplIUnwrapMod3), new object[]{});
			}
			else 
			{
				FnRelax2_ImplIUnwrapMod3();
			}
		}

		private void  FnRelax2_ImplIUnwrapMod3()
		{
		 // Both paths end in this one call, so the command runs exactly once, whichever thread the
		 // caller is on.
		 Impl.FnRelax2();
		}


		public void FnRelax2Dialog()
		{
			if(InvokeRequired)
			{
			   Invoke(new FnRelax2DialogHandler(FnRelax2Dialog_ImplIUnwrapMod3), new object[]{});
			}
			else 
			{
				FnRelax2Dialog_ImplIUnwrapMod3();
			}
		}

		private void  FnRelax2Dialog_ImplIUnwrapMod3()
		{
		 Impl.FnRelax2Dialog();
		}


		#endregion
		
	}
}
