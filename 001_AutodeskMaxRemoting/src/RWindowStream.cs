namespace Autodesk.Max.Remoting
{
    using Autodesk.Max;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("MaxSDK.Dotnet.Interface.Generator", "0.1")]
    public class RWindowStream : Autodesk.Max.Remoting.RCharStream, Autodesk.Max.IWindowStream, System.IDisposable, Autodesk.Max.INativeObject
    {
        internal Autodesk.Max.IWindowStream Impl => (Autodesk.Max.IWindowStream)this.Implementation;

        public RWindowStream(Autodesk.Max.IWindowStream impl, System.ComponentModel.ISynchronizeInvoke sync) : base(impl, sync)
        {
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("MaxSDK.Dotnet.Interface.Generator", "0.1")]
        public nint Window { get => InvokeRequired ? (nint)Invoke(new System.Func<nint>(() => this.Window)) : this.Impl.Window; set { if (InvokeRequired) Invoke(new System.Action(() => this.Window = value)); else this.Impl.Window = value; } }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("MaxSDK.Dotnet.Interface.Generator", "0.1")]
        public int Cursor { get => InvokeRequired ? (int)Invoke(new System.Func<int>(() => this.Cursor)) : this.Impl.Cursor; set { if (InvokeRequired) Invoke(new System.Action(() => this.Cursor = value)); else this.Impl.Cursor = value; } }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("MaxSDK.Dotnet.Interface.Generator", "0.1")]
        public string Title { get => InvokeRequired ? (string)Invoke(new System.Func<string>(() => this.Title)) : this.Impl.Title; set { if (InvokeRequired) Invoke(new System.Action(() => this.Title = value)); else this.Impl.Title = value; } }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("MaxSDK.Dotnet.Interface.Generator", "0.1")]
        public Autodesk.Max.IListener Listener
        {
            get { if (InvokeRequired) return (Autodesk.Max.IListener)Invoke(new System.Func<Autodesk.Max.IListener>(() => this.Listener)); var v_ = this.Impl.Listener; return v_ == null ? null : new Autodesk.Max.Remoting.RListener(v_, this.__Sync); }

            set { if (InvokeRequired) Invoke(new System.Action(() => this.Listener = value)); else this.Impl.Listener = value == null ? null : (Autodesk.Max.IListener)((IImplementable)value).Implementation; }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("MaxSDK.Dotnet.Interface.Generator", "0.1")]
        public Autodesk.Max.ICharStream Log
        {
            get { if (InvokeRequired) return (Autodesk.Max.ICharStream)Invoke(new System.Func<Autodesk.Max.ICharStream>(() => this.Log)); var v_ = this.Impl.Log; return v_ == null ? null : new Autodesk.Max.Remoting.RCharStream(v_, this.__Sync); }

            set { if (InvokeRequired) Invoke(new System.Action(() => this.Log = value)); else this.Impl.Log = value == null ? null : (Autodesk.Max.ICharStream)((IImplementable)value).Implementation; }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("MaxSDK.Dotnet.Interface.Generator", "0.1")]
        public char[] WputsBuf
        {
            get => InvokeRequired ? (char[])Invoke(new System.Func<char[]>(() => this.WputsBuf)) : this.Impl.WputsBuf;
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("MaxSDK.Dotnet.Interface.Generator", "0.1")]
        public string WputsP
        {
            get => InvokeRequired ? (string)Invoke(new System.Func<string>(() => this.WputsP)) : this.Impl.WputsP; set { if (InvokeRequired) Invoke(new System.Action(() => this.WputsP = value)); else this.Impl.WputsP = value; }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("MaxSDK.Dotnet.Interface.Generator", "0.1")]
        public System.IntPtr Echo
        {
            get => InvokeRequired ? (System.IntPtr)Invoke(new System.Func<System.IntPtr>(() => this.Echo)) : this.Impl.Echo; set { if (InvokeRequired) Invoke(new System.Action(() => this.Echo = value)); else this.Impl.Echo = value; }
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("MaxSDK.Dotnet.Interface.Generator", "0.1")]
        public void Flush()
        {
            if (this.InvokeRequired)
            {
                this.Invoke(new Autodesk.Max.Remoting.RWindowStream.FlushHandler(this.Flush_ImplWindowStream), new object[] {
                            });
                return;
            }
            this.Flush_ImplWindowStream();
        }

        private void Flush_ImplWindowStream()
        {
            this.Impl.Flush();
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("MaxSDK.Dotnet.Interface.Generator", "0.1")]
        public string Wputs(
            string str)
        {
            if (!this.InvokeRequired)
            {
                return this.Wputs_ImplWindowStream(str);
            }
            return (string)this.Invoke(new Autodesk.Max.Remoting.RWindowStream.WputsHandler(this.Wputs_ImplWindowStream),
                        new object[] { str});
        }

        private string Wputs_ImplWindowStream(string str)
        {
            return this.Impl.Wputs(str);
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("MaxSDK.Dotnet.Interface.Generator", "0.1")]
        public void Wflush()
        {
            if (this.InvokeRequired)
            {
                this.Invoke(new Autodesk.Max.Remoting.RWindowStream.WflushHandler(this.Wflush_ImplWindowStream), new object[] {
                            });
                return;
            }
            this.Wflush_ImplWindowStream();
        }

        private void Wflush_ImplWindowStream()
        {
            this.Impl.Wflush();
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("MaxSDK.Dotnet.Interface.Generator", "0.1")]
        public Autodesk.Max.MaxSDK.Util.IChar Wputch(
            Autodesk.Max.MaxSDK.Util.IChar c)
        {
            Autodesk.Max.MaxSDK.Util.IChar result = this.InvokeRequired ?
                        (Autodesk.Max.MaxSDK.Util.IChar)this.Invoke(new Autodesk.Max.Remoting.RWindowStream.WputchHandler(this.Wputch_ImplWindowStream),
                        new object[] { c}) :
                this.Wputch_ImplWindowStream(c);
            if (result == null)
            {
                return null;
            }
            return new Autodesk.Max.Remoting.MaxSDK.Util.RChar(result, this.__Sync);
        }

        private Autodesk.Max.MaxSDK.Util.IChar Wputch_ImplWindowStream(Autodesk.Max.MaxSDK.Util.IChar c)
        {
            return this.Impl.Wputch((c != null) ? (Autodesk.Max.MaxSDK.Util.IChar)((Autodesk.Max.IImplementable)c).Implementation : null);
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("MaxSDK.Dotnet.Interface.Generator", "0.1")]
        public int Wprintf(
            string format,
            params object[] param1)
        {
            if (!this.InvokeRequired)
            {
                return this.Wprintf_ImplWindowStream(format, param1);
            }
            return (int)this.Invoke(new Autodesk.Max.Remoting.RWindowStream.WprintfHandler(this.Wprintf_ImplWindowStream),
                        new object[] {
                                    format,
                                    param1});
        }

        private int Wprintf_ImplWindowStream(
            string format,
            params object[] param1)
        {
            return this.Impl.Wprintf(format, param1);
        }

        [System.CodeDom.Compiler.GeneratedCodeAttribute("MaxSDK.Dotnet.Interface.Generator", "0.1")]
        public void SetEchoWindow(
            System.IntPtr wnd)
        {
            if (this.InvokeRequired)
            {
                this.Invoke(new Autodesk.Max.Remoting.RWindowStream.SetEchoWindowHandler(this.SetEchoWindow_ImplWindowStream), new object[] {
                            wnd});
                return;
            }
            this.SetEchoWindow_ImplWindowStream(wnd);
        }

        private void SetEchoWindow_ImplWindowStream(
            System.IntPtr wnd)
        {
            this.Impl.SetEchoWindow(wnd);
        }

        private delegate void FlushHandler();

        private delegate void SetEchoWindowHandler(System.IntPtr wnd);
        private delegate void WflushHandler();
        private delegate int WprintfHandler(string format, params object[] param1);

        private delegate Autodesk.Max.MaxSDK.Util.IChar WputchHandler(Autodesk.Max.MaxSDK.Util.IChar c);

        private delegate string WputsHandler(string str);
    }
}
