/*
 * Runs the Set8DigitalOutputs form on an STA thread until it closes.
 */
using System;
using System.Windows.Forms;

namespace Set8DigitalOutputs
{
	static class Program
	{
		[STAThread]
		static void Main()
		{
			Application.Run(new Set8DigitalOutputs());
		}
	}
}
