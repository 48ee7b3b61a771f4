/*
 * Checks how board 0 opens and closes, how its inputs read at each width, and how its event logic
 * reports inputs written with Inputs.Set.
 */
using System.Collections.Generic;
using System.Threading;
using PCI1032_NET;
using Xunit;

namespace Tests
{
    public class PCI1032Tests
    {
        [Fact]
        public void OpenBoard_gives_null_for_a_bad_index_or_a_refused_open()
        {
            // One board is present, so index 0 opens while 1, 2 and -1 give null below.
            Assert.Equal(1, PCI1032.GetBoardNumber());
            PCI1032 board = PCI1032.OpenBoard(0);
            Assert.Equal(0, board.CloseBoard());
            // Calls on a closed board return nonzero.
            Assert.NotEqual(0, board.StopEventLogic());
            Assert.Null(PCI1032.OpenBoard(1));
            Assert.Null(PCI1032.OpenBoard(2));
            Assert.Null(PCI1032.OpenBoard(-1));
        }

        [Fact]
        public void Inputs_read_by_1_8_16_and_32()
        {
            PCI1032 board = PCI1032.OpenBoard(0);
            byte input = 0;
            byte port8 = 0;
            ushort port16 = 0;
            uint all = 0;
            // From 0x12345678, channel 3 is bit 3 of 0x78, 8-bit port 1 is bits 8-15 (0x56) and
            // 16-bit port 1 is bits 16-31 (0x1234).
            Inputs.Set("PCI1032_INPUTS", 0x12345678);

            Assert.Equal(0, board.Read1DigitalInput(3, ref input));
            Assert.Equal(1, input);
            Assert.Equal(0, board.Read8DigitalInputs(1, ref port8));
            Assert.Equal(0x56, port8);
            Assert.Equal(0, board.Read16DigitalInputs(1, ref port16));
            Assert.Equal(0x1234, port16);
            Assert.Equal(0, board.Read32DigitalInputs(ref all));
            Assert.Equal(0x12345678u, all);
        }

        [Fact]
        public void Event_logic_raises_an_event_for_each_change_of_a_watched_input()
        {
            PCI1032 board = PCI1032.OpenBoard(0);
            List<string> events = new List<string>();
            board.EventLogicEventReceived += (source, args) =>
            {
                lock (events)
                    events.Add(args.FifoOverflow + " " + args.Mask + " " + args.Values);
            };
            // Inputs start at 0, so the first change is known.
            Inputs.Set("PCI1032_INPUTS", 0);

            Assert.Equal(0, board.SetBoardIntRoutine());
            // "0110" watches inputs 1 and 2 only.
            Assert.Equal(0, board.InitEventLogic(0, "0110"));
            Assert.Equal(0, board.StartEventLogic());
            // Going from 0 to 0x9 changes inputs 0 and 3, which are not watched, so no event is
            // raised.
            Inputs.Set("PCI1032_INPUTS", 0x9);
            Thread.Sleep(100);
            // Going from 0x9 to 0xD changes input 2, which gives the one event with Mask 4 and
            // Values 13.
            Inputs.Set("PCI1032_INPUTS", 0xD);
            Thread.Sleep(100);
            Assert.Equal(0, board.StopEventLogic());
            Assert.Equal(0, board.ResetBoardIntRoutine());
            // This change comes after StopEventLogic, so it adds no event.
            Inputs.Set("PCI1032_INPUTS", 0xF);
            Thread.Sleep(100);

            // The handler adds to the list under the same lock.
            lock (events)
                Assert.Equal(new[] { "0 4 13" }, events);
        }
    }
}
