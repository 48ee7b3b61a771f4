/*
 * Calls each library function on board 0 in turn and prints each result. It reads the 8 inputs,
 * switches outputs on and off while output memory is on, reads them back and clears them, then
 * starts a watchdog and lets it run out. Calls return 0 on success and hand values back through
 * ref arguments.
 */
using System;
using System.Threading;
using PCI1516_NET;

namespace PCI1516Example
{
    /// <summary>
    /// Opens board 0, calls each function of the library on it and prints what each call returns.
    /// </summary>
    class Program
    {
        static void Main()
        {
            byte value = 0;
            int retVal = 0;

            Console.WriteLine("GetBoardNumber: " + PCI1516.GetBoardNumber());
            PCI1516 board = PCI1516.OpenBoard(0);
            if (board == null)
            {
                Console.WriteLine("Error while opening board 0");
                return;
            }

            retVal = board.Read8DigitalInputs(ref value);
            Console.WriteLine("Read8DigitalInputs: " + retVal + ", inputs 0x" + value.ToString("X2"));

            Console.WriteLine("SetDigitalOutputMemoryOn: " + board.SetDigitalOutputMemoryOn());
            Console.WriteLine("Set8DigitalOutputsOn(0x81): " + board.Set8DigitalOutputsOn(0x81));
            Console.WriteLine("Set1DigitalOutputOn(2): " + board.Set1DigitalOutputOn(2));
            Console.WriteLine("Set1DigitalOutputOff(7): " + board.Set1DigitalOutputOff(7));
            // Starting from all outputs off, mask 0x81 and then channel 2 give 0x85, and switching
            // channel 7 off leaves 0x05.
            retVal = board.Get8DigitalOutputsStatus(ref value);
            Console.WriteLine("Get8DigitalOutputsStatus: " + retVal + ", outputs 0x" + value.ToString("X2"));
            Console.WriteLine("Set8DigitalOutputsOff(0xFF): " + board.Set8DigitalOutputsOff(0xFF));
            Console.WriteLine("SetDigitalOutputMemoryOff: " + board.SetDigitalOutputMemoryOff());

            // The status reads 0 while the time set here has not run out and 1 once it has, which
            // the 600 ms sleep, longer than 500, is there to reach.
            Console.WriteLine("InitAndStartWatchdog(500): " + board.InitAndStartWatchdog(500));
            retVal = board.ReadWatchdogStatus(ref value);
            Console.WriteLine("ReadWatchdogStatus: " + retVal + ", status " + value);
            Thread.Sleep(600);
            retVal = board.ReadWatchdogStatus(ref value);
            Console.WriteLine("ReadWatchdogStatus after 600 ms: " + retVal + ", status " + value);
            Console.WriteLine("StopAndReleaseWatchdog: " + board.StopAndReleaseWatchdog());
            Console.WriteLine("CloseBoard: " + board.CloseBoard());
        }
    }
}
