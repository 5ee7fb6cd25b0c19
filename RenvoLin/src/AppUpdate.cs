/*
 * Builds the updater's path from the application's startup folder and, if that file exists,
 * launches it and shows the product version split at each dot; if it is missing, writes a trace
 * line and shows a message box.
 */
using System;
using System.IO;
using System.Diagnostics ;
using System.Windows.Forms;

namespace RenvoLin
{
#region AppUpdate Class
	class AppUpdate
	{
		private const string WISE_UPDATE_EXE = "WiseUpdt.exe";
		public AppUpdate()
		{
		}

		/// <summary>
		/// Returns true when the updater was started, false when its file is missing.
		/// </summary>
		public Boolean CheckForUpdates() {
			Boolean bRslt = false;
			string sExeFile = System.Windows.Forms.Application.StartupPath;
			sExeFile += "\\" + WISE_UPDATE_EXE;
			if ( !File.Exists(sExeFile) ) {
				System.Diagnostics.Trace.WriteLine("AppUpdates.cs: [CheckForUpdates]  Unable to open Wise Update file '" + sExeFile + "'", "Informational");
				MessageBox.Show("Unable to open Wise Update file: " + sExeFile);
				bRslt = false;
			} else {
				Process pProcess = new Process();
				pProcess.StartInfo = new ProcessStartInfo(sExeFile);
				pProcess.Start();
				pProcess.Dispose();
				string[] aVersionArray = System.Windows.Forms.Application.ProductVersion.Split('.');
				string sVer = "Version:  " + System.Windows.Forms.Application.ProductVersion;
				for ( int i = 0; i < aVersionArray.Length; i++) {
					sVer += "\n\tsVersionArray[" + i +"] = " + aVersionArray[i];
				}
				MessageBox.Show(sVer);
				bRslt = true;
			}
			return bRslt;
		}

	}
#endregion
}
