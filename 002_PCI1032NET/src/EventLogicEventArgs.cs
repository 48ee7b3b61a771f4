/*
 * Holds the three values delivered by one event-logic interrupt callback.
 */
namespace PCI1032_NET
{
    public class EventLogicEventArgs
    {
        public byte FifoOverflow;
        public ushort Mask;
        public ushort Values;
    }

}
