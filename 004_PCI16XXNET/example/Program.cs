/*
 * Calls each library function on board 0 and prints each result. It reads the I/O count and a port
 * configuration, reads the inputs of ports 0-2, then switches outputs of port 1 with output memory
 * on, reads them back and clears them. Calls return 0 on success and hand values back through ref
 * arguments.
 */
using System;
using PCI16XX_NET;

namespace PCI16XXExample
{
	/// <summary>
	/// Opens board 0, calls each function of the library on it and prints what each call returns.
	/// </summary>
	class Program
	{
		static void Main()
		{
			ushort ioCount = 0;
			uint value = 0;
			byte status = 0;
			int ret = 0;

			Console.WriteLine("GetBoardNumber: " + PCI16XX.GetBoardNumber());
			PCI16XX board = PCI16XX.OpenBoard(0);
			if (board == null)
			{
				Console.WriteLine("Error OpenBoard returned null");
				return;
			}

			ret = board.GetDigitalInputOutputNbr(ref ioCount);
			Console.WriteLine("GetDigitalInputOutputNbr: " + ret + ", " + ioCount + " I/O");
			// 0 is the value the ReadDigitalInputs form writes to each port whose inputs it shows.
			Console.WriteLine("SetPortConfiguration(0, 0): " + board.SetPortConfiguration(0, 0u));
			ret = board.GetPortConfiguration(0, ref value);
			Console.WriteLine("GetPortConfiguration(0): " + ret + ", 0x" + value.ToString("X8"));

			for (byte port = 0; port < 3; port++)
			{
				ret = board.Read32DigitalInputs(port, ref value);
				Console.WriteLine("Read32DigitalInputs(" + port + "): " + ret + ", inputs 0x" + value.ToString("X8"));
			}
			ret = board.Read1DigitalInput(0, ref status);
			Console.WriteLine("Read1DigitalInput(0): " + ret + ", input " + status);

			Console.WriteLine("SetDigitalOutputMemoryOn: " + board.SetDigitalOutputMemoryOn());
			Console.WriteLine("Set32DigitalOutputsOn(1, 0xF0): " + board.Set32DigitalOutputsOn(1, 0xF0));
			// Channels are numbered as port times 32 plus bit, so 32 and 36 are bits 0 and 4 of
			// port 1; starting from all off, the status then reads 0xE1.
			Console.WriteLine("Set1DigitalOutputOn(32): " + board.Set1DigitalOutputOn(32));
			Console.WriteLine("Set1DigitalOutputOff(36): " + board.Set1DigitalOutputOff(36));
			ret = board.Get32DigitalOutputsStatus(1, ref value);
			Console.WriteLine("Get32DigitalOutputsStatus(1): " + ret + ", outputs 0x" + value.ToString("X8"));
			ret = board.Get1DigitalOutputStatus(32, ref status);
			Console.WriteLine("Get1DigitalOutputStatus(32): " + ret + ", output " + status);
			Console.WriteLine("Set32DigitalOutputsOff(1, 0xFFFFFFFF): " + board.Set32DigitalOutputsOff(1, 0xFFFFFFFF));
			Console.WriteLine("SetDigitalOutputMemoryOff: " + board.SetDigitalOutputMemoryOff());
			Console.WriteLine("CloseBoard: " + board.CloseBoard());
		}
	}
}
