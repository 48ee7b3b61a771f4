/*
 * Checks board 0's open rules, its 8-input read, output switching with output memory and the
 * watchdog, with the board count and inputs set through environment variables.
 */
using System;
using System.Threading;
using PCI1516_NET;
using Xunit;

namespace Tests
{
    public class PCI1516Tests
    {
        [Fact]
        public void OpenBoard_gives_null_without_a_board_or_for_a_bad_index()
        {
            PCI1516 board = PCI1516.OpenBoard(0);
            byte status = 0;
            Assert.Equal(0, board.CloseBoard());
            // Calls on a closed board return nonzero.
            Assert.NotEqual(0, board.Get8DigitalOutputsStatus(ref status));

            Assert.Null(PCI1516.OpenBoard(1));
            Assert.Null(PCI1516.OpenBoard(-1));
            // A board count of 0 makes GetBoardNumber 0 and OpenBoard(0) null; the finally block
            // clears the variable so later tests see a board again.
            Environment.SetEnvironmentVariable("PCI1516_BOARDS", "0");
            try
            {
                Assert.Equal(0, PCI1516.GetBoardNumber());
                Assert.Null(PCI1516.OpenBoard(0));
            }
            finally
            {
                Environment.SetEnvironmentVariable("PCI1516_BOARDS", null);
            }
        }

        [Fact]
        public void Read8DigitalInputs_reads_the_inputs()
        {
            byte inputs = 0;
            // Only the low 8 bits reach the inputs, so 0x1A5 reads as 0xA5.
            Inputs.Set("PCI1516_INPUTS", 0x1A5);

            Assert.Equal(0, PCI1516.OpenBoard(0).Read8DigitalInputs(ref inputs));

            Assert.Equal(0xA5, inputs);
        }

        [Fact]
        public void Outputs_switch_on_and_off_by_channel_and_by_mask()
        {
            PCI1516 board = PCI1516.OpenBoard(0);
            byte status = 0;
            // Clears outputs left on by earlier tests, since board state lasts for the whole
            // process.
            board.Set8DigitalOutputsOff(0xFF);

            Assert.Equal(0, board.SetDigitalOutputMemoryOn());
            Assert.Equal(0, board.Set1DigitalOutputOn(2));
            Assert.Equal(0, board.Set8DigitalOutputsOn(0x81));
            Assert.Equal(0, board.Set1DigitalOutputOff(7));
            // Channel 2 gives 0x04, mask 0x81 adds bits 0 and 7 for 0x85, and channel 7 off leaves
            // 0x05.
            Assert.Equal(0, board.Get8DigitalOutputsStatus(ref status));
            Assert.Equal(0x05, status);
            Assert.Equal(0, board.Set8DigitalOutputsOff(0x04));
            Assert.Equal(0, board.SetDigitalOutputMemoryOff());
            // Mask 0x04 cleared bit 2, and the status still reads 0x01 after memory is switched
            // off.
            Assert.Equal(0, board.Get8DigitalOutputsStatus(ref status));
            Assert.Equal(0x01, status);
        }

        [Fact]
        public void Watchdog_status_turns_to_1_when_the_time_runs_out()
        {
            PCI1516 board = PCI1516.OpenBoard(0);
            byte status = 1;

            // The status is 0 while the 100 has not run out, and 1 after a 200 ms sleep.
            Assert.Equal(0, board.InitAndStartWatchdog(100));
            Assert.Equal(0, board.ReadWatchdogStatus(ref status));
            Assert.Equal(0, status);
            Thread.Sleep(200);
            Assert.Equal(0, board.ReadWatchdogStatus(ref status));
            Assert.Equal(1, status);
            Assert.Equal(0, board.StopAndReleaseWatchdog());
        }
    }
}
