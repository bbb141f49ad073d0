using System;
using System.Windows.Forms;

namespace TelveDor
{
	static class Program
	{
		/// <summary>
		/// Point d'entrée : ouvre la fenêtre principale du configurateur.
		/// </summary>
		[STAThread]
		static void Main()
		{
			Application.EnableVisualStyles();
			Application.Run(new ModbusForm());
		}
	}
}
