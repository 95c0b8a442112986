using System;
using System.Windows.Forms;

namespace FootballClient {
	static class Program {
		/// <summary>
		/// The main entry point for the application.
		/// </summary>
		[STAThread]
		static void Main(string[] args) {
			// Visual styles must be enabled before any form is created.
			Application.EnableVisualStyles();
			Application.SetCompatibleTextRenderingDefault(false);
			// "/emul [port]" runs the controller emulator instead of the main window.
			if (args.Length > 0 && args[0] == "/emul")
				Application.Run(new FormControllerEmul(args.Length > 1 ? args[1] : Globals.AutoPilotPortName));
			else
				Application.Run(new FormMain());
		}
	}
}
