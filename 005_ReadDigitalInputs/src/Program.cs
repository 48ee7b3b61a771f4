/*
 * Runs the ReadDigitalInputs form on an STA thread until it closes.
 */
using System;
using System.Windows.Forms;

namespace ReadDigitalInputs
{
	static class Program
	{
		[STAThread]
		static void Main()
		{
			Application.Run(new ReadDigitalInputs());
		}
	}
}
