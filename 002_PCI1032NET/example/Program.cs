/*
 * Reads the inputs of board 0 at four widths, then prints the events raised while inputs 0-15
 * change, until Enter is pressed. Each call returns 0 on success and hands values back through ref
 * arguments. The handler is attached before the event logic starts, and teardown undoes the setup
 * in reverse order before the board closes.
 */
using System;
using PCI1032_NET;

namespace PCI1032Example
{
    /// <summary>
    /// Opens board 0, prints its inputs, then prints an event for each change of inputs 0-15
    /// until Enter is pressed.
    /// </summary>
    class Program
    {
        static void Main()
        {
            byte input = 0;
            byte inputs8 = 0;
            ushort inputs16 = 0;
            uint inputs = 0;
            int retVal = 0;

            Console.WriteLine("GetBoardNumber: " + PCI1032.GetBoardNumber());
            // OpenBoard gives null for an index with no board, such as 1 when GetBoardNumber is 1.
            PCI1032 board = PCI1032.OpenBoard(0);
            if (board == null)
            {
                Console.WriteLine("Error while opening board 0");
                return;
            }

            // The index picks a channel or a port of that width: with inputs 0x12345678, channel 0
            // reads 0, 8-bit port 0 reads 0x78 and 16-bit port 0 reads 0x5678.
            retVal = board.Read1DigitalInput(0, ref input);
            Console.WriteLine("Read1DigitalInput(0): " + retVal + ", input " + input);
            retVal = board.Read8DigitalInputs(0, ref inputs8);
            Console.WriteLine("Read8DigitalInputs(0): " + retVal + ", inputs 0x" + inputs8.ToString("X2"));
            retVal = board.Read16DigitalInputs(0, ref inputs16);
            Console.WriteLine("Read16DigitalInputs(0): " + retVal + ", inputs 0x" + inputs16.ToString("X4"));
            retVal = board.Read32DigitalInputs(ref inputs);
            Console.WriteLine("Read32DigitalInputs: " + retVal + ", inputs 0x" + inputs.ToString("X8"));

            board.EventLogicEventReceived += (source, args) =>
                Console.WriteLine("Event: FifoOverflow " + args.FifoOverflow + ", Mask 0x" + args.Mask.ToString("X4")
                                  + ", Values 0x" + args.Values.ToString("X4"));
            Console.WriteLine("SetBoardIntRoutine: " + board.SetBoardIntRoutine());
            // The string has one character per input, and sixteen ones watch inputs 0-15.
            Console.WriteLine("InitEventLogic(0, \"1111111111111111\"): " + board.InitEventLogic(0, "1111111111111111"));
            Console.WriteLine("StartEventLogic: " + board.StartEventLogic());
            Console.WriteLine("Change inputs 0-15 in the inputs file; press Enter to stop.");
            Console.ReadLine();
            Console.WriteLine("StopEventLogic: " + board.StopEventLogic());
            Console.WriteLine("ResetBoardIntRoutine: " + board.ResetBoardIntRoutine());
            Console.WriteLine("CloseBoard: " + board.CloseBoard());
        }
    }
}
