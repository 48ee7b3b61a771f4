/*
 * Declares the native entry points of PCI1032.dll as static P/Invoke methods, along with the
 * delegate type that the DLL calls back on interrupts. Each function returns a short status and
 * passes its results back through ref parameters. The PCI1032 wrapper treats zero as success when
 * it opens and counts boards.
 */
using System;
using System.Runtime.InteropServices;

namespace PCI1032_NET
{
    /// <summary>
    /// DLL Import class wrapper for PCI1032.DLL
    /// names and types are same as listed in header file and DLL book
    /// </summary>
	public class DllImport
	{
        #region Dll

        /// <summary>
        /// Writes the number of boards found into nbBoard; being a byte, the count is at most 255.
        /// </summary>
        [DllImport("PCI1032.dll")]
        public static extern short i_PCI1032_GetNumberOfBoards(ref Byte nbBoard);

        /// <summary>
        /// The handle written here is the deviceHandle that every later call takes.
        /// </summary>
        [DllImport("PCI1032.dll")]
        public static extern short i_PCI1032_OpenBoardViaIndex(Byte index, ref IntPtr deviceHandle);

        [DllImport("PCI1032.dll")]
        public static extern short i_PCI1032_CloseBoard(IntPtr deviceHandle);

        /// <summary>
        /// The DLL keeps only a native pointer to this delegate, so the instance must stay
        /// referenced while registered or the collector may reclaim it.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
        public delegate void InterruptFunctionEventHandler(IntPtr handle, Byte fifoOverflow, ushort interruptMask,
                                                        ushort inputStatus);

        /// <summary>
        /// FunctionPtr marshals the delegate as a native function pointer.
        /// </summary>
        [DllImport("PCI1032.dll")]
        public static extern short i_PCI1032_SetBoardIntRoutine(IntPtr deviceHandle, 
                                                                [MarshalAs(UnmanagedType.FunctionPtr)] InterruptFunctionEventHandler interruptFunction);

        [DllImport("PCI1032.dll")]
        public static extern short i_PCI1032_ResetBoardIntRoutine(IntPtr deviceHandle);

        [DllImport("PCI1032.dll")]
        public static extern short i_PCI1032_Read1DigitalInput(IntPtr deviceHandle, Byte channel, ref Byte value);
        
        [DllImport("PCI1032.dll")]
        public static extern short i_PCI1032_Read8DigitalInputs(IntPtr deviceHandle, Byte port, ref Byte value);

        [DllImport("PCI1032.dll")]
        public static extern short i_PCI1032_Read16DigitalInputs(IntPtr deviceHandle, Byte port, ref ushort value);

        [DllImport("PCI1032.dll")]
        public static extern short i_PCI1032_Read32DigitalInputs(IntPtr deviceHandle, ref uint value);

        /// <summary>
        /// With no CharSet given, the mask string is marshaled as ANSI.
        /// </summary>
        [DllImport("PCI1032.dll")]

        public static extern short i_PCI1032_InitEventLogic(IntPtr deviceHandle, Byte eventMode, string mask);

        [DllImport("PCI1032.dll")]
        public static extern short i_PCI1032_StartEventLogic(IntPtr deviceHandle);

        [DllImport("PCI1032.dll")]
        public static extern short i_PCI1032_StopEventLogic(IntPtr deviceHandle);

        #endregion Dll
    }
}
