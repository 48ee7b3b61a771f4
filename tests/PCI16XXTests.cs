/*
 * Checks board 0's open rules, input reads by channel and by 32-bit port, and output switching on
 * port 1 with output memory, with the board count and inputs set through environment variables.
 */
using System;
using PCI16XX_NET;
using Xunit;

namespace Tests
{
    public class PCI16XXTests
    {
        [Fact]
        public void OpenBoard_gives_null_without_a_board_or_for_a_bad_index()
        {
            PCI16XX board = PCI16XX.OpenBoard(0);
            uint configuration = 0;
            Assert.Equal(0, board.CloseBoard());
            // Calls on a closed board return nonzero.
            Assert.NotEqual(0, board.GetPortConfiguration(0, ref configuration));

            Assert.Equal(1, PCI16XX.GetBoardNumber());
            Assert.Null(PCI16XX.OpenBoard(1));
            Assert.Null(PCI16XX.OpenBoard(-1));
            // A board count of 0 makes OpenBoard(0) give null; the finally block clears it for
            // later tests.
            Environment.SetEnvironmentVariable("PCI16XX_BOARDS", "0");
            try
            {
                Assert.Null(PCI16XX.OpenBoard(0));
            }
            finally
            {
                Environment.SetEnvironmentVariable("PCI16XX_BOARDS", null);
            }
        }

        [Fact]
        public void Inputs_read_by_channel_and_by_port()
        {
            PCI16XX board = PCI16XX.OpenBoard(0);
            uint port = 0;
            byte input = 0;
            // There is one word per port. Channel 65 is port 2 bit 1 (65 = 2*32+1), which is set
            // in 6, and channel 64 is bit 0, which is clear.
            Inputs.Set("PCI16XX_INPUTS", 0, 0, 0x00000006);

            Assert.Equal(0, board.Read32DigitalInputs(2, ref port));
            Assert.Equal(6u, port);
            Assert.Equal(0, board.Read1DigitalInput(65, ref input));
            Assert.Equal(1, input);
            Assert.Equal(0, board.Read1DigitalInput(64, ref input));
            Assert.Equal(0, input);
        }

        [Fact]
        public void Outputs_switch_on_and_off_by_channel_and_by_mask()
        {
            PCI16XX board = PCI16XX.OpenBoard(0);
            uint status = 0;
            byte output = 0;
            // Clears port 1, whose state lasts across the tests in the process.
            board.Set32DigitalOutputsOff(1, 0xFFFFFFFF);

            Assert.Equal(0, board.SetDigitalOutputMemoryOn());
            Assert.Equal(0, board.Set1DigitalOutputOn(33));
            Assert.Equal(0, board.Set32DigitalOutputsOn(1, 0x30));
            Assert.Equal(0, board.Set1DigitalOutputOff(36));
            // Channel 33 gives bit 1 (0x02), mask 0x30 makes 0x32, and switching channel 36 off
            // clears bit 4 for 0x22.
            Assert.Equal(0, board.Get32DigitalOutputsStatus(1, ref status));
            Assert.Equal(0x22u, status);
            Assert.Equal(0, board.Set32DigitalOutputsOff(1, 0x02));
            // Clearing mask 0x02 turns channel 33 off, while channel 37, bit 5, stays on.
            Assert.Equal(0, board.Get1DigitalOutputStatus(33, ref output));
            Assert.Equal(0, output);
            Assert.Equal(0, board.Get1DigitalOutputStatus(37, ref output));
            Assert.Equal(1, output);
            Assert.Equal(0, board.SetDigitalOutputMemoryOff());
        }
    }
}
