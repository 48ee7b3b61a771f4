/*
 * Declares the native entry points of PCI16XX.dll that the PCI16XX wrapper calls. Each returns a
 * 16-bit status code and passes results back through ref parameters. The board count and
 * open-by-index calls come first because opening yields the device handle, and every later call
 * takes that handle until close releases it.
 */
using System;
using System.Runtime.InteropServices;

namespace PCI16XX_NET
{
    public class DllImport
    {
        /// <summary>
        /// Writes the count of detected boards into the ref byte, so the count can only be 0 to
        /// 255.
        /// </summary>
        [DllImport("PCI16XX.dll")]
        public static extern Int16 i_PCI16XX_GetNumberOfBoards(ref byte boardNumber);

        /// <summary>
        /// On success the handle is written through ref. The index is a byte, so the wrapper
        /// range-checks its int index before casting it.
        /// </summary>
        [DllImport("PCI16XX.dll")]
        public static extern Int16 i_PCI16XX_OpenBoardViaIndex(byte index, ref IntPtr deviceHandle);

        [DllImport("PCI16XX.dll")]
        public static extern Int16 i_PCI16XX_CloseBoard(IntPtr deviceHandle);

        [DllImport("PCI16XX.dll")]
        public static extern Int16 i_PCI16XX_SetDigitalOutputMemoryOn(IntPtr deviceHandle);

        [DllImport("PCI16XX.dll")]
        public static extern Int16 i_PCI16XX_SetDigitalOutputMemoryOff(IntPtr deviceHandle);

        /// <summary>
        /// Single-line calls address one line by a UInt16 channel number. The 32-line calls below
        /// address a port and pass a uint mask for it.
        /// </summary>
        [DllImport("PCI16XX.dll")]
        public static extern Int16 i_PCI16XX_Set1DigitalOutputOn(IntPtr deviceHandle, UInt16 channel);

        [DllImport("PCI16XX.dll")]
        public static extern Int16 i_PCI16XX_Set1DigitalOutputOff(IntPtr deviceHandle, UInt16 channel);

        [DllImport("PCI16XX.dll")]
        public static extern Int16 i_PCI16XX_Set32DigitalOutputsOn(IntPtr deviceHandle, byte port, uint mask);

        [DllImport("PCI16XX.dll")]
        public static extern Int16 i_PCI16XX_Set32DigitalOutputsOff(IntPtr deviceHandle, byte port, uint mask);

        /// <summary>
        /// The read result arrives in the ref byte, and the return value is only the status.
        /// </summary>
        [DllImport("PCI16XX.dll")]
        public static extern Int16 i_PCI16XX_Read1DigitalInput(IntPtr deviceHandle, UInt16 channel, ref byte value);

        [DllImport("PCI16XX.dll")]
        public static extern Int16 i_PCI16XX_Read32DigitalInputs(IntPtr deviceHandle, byte port, ref uint value);

        [DllImport("PCI16XX.dll")]
        public static extern Int16 i_PCI16XX_GetDigitalInputOutputNbr(IntPtr deviceHandle, ref UInt16 ioCount);

        [DllImport("PCI16XX.dll")]
        public static extern Int16 i_PCI16XX_SetPortConfiguration(IntPtr deviceHandle, byte port, uint configuration);

        [DllImport("PCI16XX.dll")]
        public static extern Int16 i_PCI16XX_GetPortConfiguration(IntPtr deviceHandle, byte port, ref uint configuration);

        [DllImport("PCI16XX.dll")]
        public static extern Int16 i_PCI16XX_Get1DigitalOutputStatus(IntPtr deviceHandle, UInt16 channel, ref byte value);

        [DllImport("PCI16XX.dll")]
        public static extern Int16 i_PCI16XX_Get32DigitalOutputsStatus(IntPtr deviceHandle, byte port, ref uint value);

    }
}
