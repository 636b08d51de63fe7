/*
 * Exposes auto-backup settings through a proxy in which every getter and setter reaches Impl on
 * the thread of the given ISynchronizeInvoke. Each accessor checks InvokeRequired and then either
 * calls its twin directly or hands it to Invoke. Setters routed through Invoke block until they
 * finish and ignore Invoke's return value. Every value here is a bool, int, float or string, so
 * nothing is wrapped or unwrapped. Active is the only read-only member, and each of the others has
 * a getter twin and a setter twin under one overloaded name.
 */
using System;
using System.ComponentModel;

using Autodesk.Max;

using Autodesk.Max.Remoting;
using Autodesk.Max.Remoting.InterfaceServerClasses.Extensions;
using Autodesk.Max.Remoting.MaxPlus;
using Autodesk.Max.Remoting.MaxSDK.AssetManagement;
using System.Drawing.Imaging;

namespace Autodesk.Max.Remoting
{
    using Array = System.Array;
    public class RIAutoBackup : RFPStaticInterface,IIAutoBackup
    {
        public RIAutoBackup(IIAutoBackup impl, ISynchronizeInvoke sync)
            : base(impl, sync)
        {
        }

        /// <summary>
        /// Typed view of Implementation for the twins. The explicit cast throws
        /// InvalidCastException on any other type.
        /// </summary>
        internal new IIAutoBackup Impl
        {
            get { return (IIAutoBackup)Implementation; }
        } 

        public bool Enable
        {
            get
            {
                if (!InvokeRequired)
                {
                    return Enable_ImplIAutoBackup();
                }
                // The getter delegate takes no parameters, so an empty array is passed. The bool
                // arrives boxed from Invoke and is unboxed by the cast.
                return (bool)Invoke(new EnableHandler(Enable_ImplIAutoBackup), Array.Empty<object>());
            }
            set
            {
                if (InvokeRequired)
                {
                    // The value is boxed into a one-element array, and EnableHandlerSetter's bool
                    // parameter selects the setter overload of the twin.
                    Invoke(new EnableHandlerSetter(Enable_ImplIAutoBackup), new object[] { value });
                    return;
                }
                Enable_ImplIAutoBackup(value);
            }
        }

        private bool Enable_ImplIAutoBackup()
        {
            return Impl.Enable;
        }

        private void Enable_ImplIAutoBackup(bool b)
        {
            Impl.Enable = b;
        }

        public int NumFiles
        {
            get
            {
                if (!InvokeRequired)
                {
                    return NumFiles_ImplIAutoBackup();
                }
                return (int)Invoke(new NumFilesHandler(NumFiles_ImplIAutoBackup), Array.Empty<object>());
            }
            set
            {
                if (InvokeRequired)
                {
                    // No check is made here. Any int, for example 0 or -1, reaches Impl.NumFiles
                    // exactly as given.
                    Invoke(new NumFilesHandlerSetter(NumFiles_ImplIAutoBackup), new object[] { value });
                    return;
                }
                NumFiles_ImplIAutoBackup(value);
            }
        }

        private int NumFiles_ImplIAutoBackup()
        {
            return Impl.NumFiles;
        }

        private void NumFiles_ImplIAutoBackup(int n)
        {
            Impl.NumFiles = n;
        }

        public float Interval
        {
            get
            {
                if (!InvokeRequired)
                {
                    return Interval_ImplIAutoBackup();
                }
                // The getter twin returns float, so the boxed value unboxes cleanly with the float
                // cast.
                return (float)Invoke(new IntervalHandler(Interval_ImplIAutoBackup), Array.Empty<object>());
            }
            set
            {
                if (InvokeRequired)
                {
                    // The float is boxed, and IntervalHandlerSetter's float parameter binds the
                    // setter twin rather than the getter.
                    Invoke(new IntervalHandlerSetter(Interval_ImplIAutoBackup), new object[] { value });
                    return;
                }
                Interval_ImplIAutoBackup(value);
            }
        }

        private float Interval_ImplIAutoBackup()
        {
            return Impl.Interval;
        }

        private void Interval_ImplIAutoBackup(float i)
        {
            Impl.Interval = i;
        }

        public bool Active
        {
            get
            {
                if (!InvokeRequired)
                {
                    return Active_ImplIAutoBackup();
                }
                // Active has no setter, so it has only one twin and one delegate.
                return (bool)Invoke(new ActiveHandler(Active_ImplIAutoBackup), Array.Empty<object>());
            }
        }

        private bool Active_ImplIAutoBackup()
        {
            return Impl.Active;
        }

        public string FileName
        {
            get
            {
                if (!InvokeRequired)
                {
                    return FileName_ImplIAutoBackup();
                }
                return (string)Invoke(new FileNameHandler(FileName_ImplIAutoBackup), Array.Empty<object>());
            }
            set
            {
                if (InvokeRequired)
                {
                    // A null file name is placed in the array as null and forwarded unchanged to
                    // Impl.FileName.
                    Invoke(new FileNameHandlerSetter(FileName_ImplIAutoBackup), new object[] { value });
                    return;
                }
                FileName_ImplIAutoBackup(value);
            }
        }

        private string FileName_ImplIAutoBackup()
        {
            return Impl.FileName;
        }

        private void FileName_ImplIAutoBackup(string fn)
        {
            Impl.FileName = fn;
        }

        public bool BailoutEnable
        {
            get
            {
                if (!InvokeRequired)
                {
                    return BailoutEnable_ImplIAutoBackup();
                }
                return (bool)Invoke(new BailoutEnableHandler(BailoutEnable_ImplIAutoBackup), Array.Empty<object>());
            }
            set
            {
                if (InvokeRequired)
                {
                    // BailoutEnable follows the same setter pattern, with the bool-taking delegate
                    // choosing the setter twin.
                    Invoke(new BailoutEnableHandlerSetter(BailoutEnable_ImplIAutoBackup), new object[] { value });
                    return;
                }
                BailoutEnable_ImplIAutoBackup(value);
            }
        }

        private bool BailoutEnable_ImplIAutoBackup()
        {
            return Impl.BailoutEnable;
        }

        private void BailoutEnable_ImplIAutoBackup(bool b)
        {
            Impl.BailoutEnable = b;
        }

        /// <summary>
        /// Setter delegates return void, which is why the setters ignore whatever Invoke returns.
        /// </summary>
        private delegate bool ActiveHandler();
        private delegate bool BailoutEnableHandler();
        private delegate void BailoutEnableHandlerSetter(bool b);
        private delegate bool EnableHandler();
        private delegate void EnableHandlerSetter(bool b);
        private delegate string FileNameHandler();
        private delegate void FileNameHandlerSetter(string fn);
        private delegate float IntervalHandler();
        private delegate void IntervalHandlerSetter(float i);
        private delegate int NumFilesHandler();
        private delegate void NumFilesHandlerSetter(int n);
    }
}
