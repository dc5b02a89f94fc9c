/*
 * Runs FrmInventoryChange as the application's window on a single-threaded apartment thread.
 */
using System;
using System.Windows.Forms;

namespace EvtaDor.BizPeri.Client.WinUI
{
	public class Program
	{
		[STAThread]
		static void Main()
		{
			Application.Run(new FrmInventoryChange());
		}
	}
}
