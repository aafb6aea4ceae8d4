namespace RebootBuddyService2 {
    using System.ComponentModel;
    using Microsoft.VisualBasic;
    using System;
    using System.Diagnostics;
    using System.ServiceProcess;

    public class Service1 : ServiceBase {
        private IContainer components;

        public Service1() {
            this.InitializeComponent();
        }

        protected override void Dispose(bool disposing) {
            if (disposing) {
                if (components != null)
                    components.Dispose();
            }
            base.Dispose(disposing);
        }

        [MTAThread()]
        public static void Main() {
            ServiceBase[] ServicesToRun = new ServiceBase[1];
            ServicesToRun[0] = new Service1();
            ServiceBase.Run(ServicesToRun);
        }

        [DebuggerStepThrough()]
        private void InitializeComponent() {
            components = new Container();
            this.ServiceName = "Service1";
        }

        protected override void OnStart(string[] args) {
            object Obj;
            Obj = Interaction.Shell("c:\\Progra~1\\RebootBuddy\\RebootBuddyServiceCall.exe onstart", AppWinStyle.NormalFocus, false, -1);
            Obj = Interaction.Shell("c:\\Progra~1\\RebootBuddy\\RebootBuddyServiceExe.exe", AppWinStyle.NormalFocus, false, -1);
        }

        protected override void OnStop() {
            object Obj;
            Obj = Interaction.Shell("c:\\Progra~1\\RebootBuddy\\RebootBuddyServiceCall.exe", AppWinStyle.NormalFocus, false, -1);
        }
    }
}
