using System;
using System.Runtime.InteropServices;

namespace PCI1516_NET
{
    /// <summary>
    /// Raw entry points of PCI1516.dll. Each one is bound the first time it is called, so a missing
    /// DLL or export shows up only at that call, not at load time. Every function returns the
    /// driver's error code as a short, and the wrapper treats 0 as success, as OpenBoard does.
    /// Parameters passed by ref are filled in by the driver, and their value should only be used
    /// when the returned code is 0. Every function except GetNumberOfBoards and OpenBoardViaIndex
    /// needs the handle produced by OpenBoardViaIndex. That handle stays valid until CloseBoard is
    /// called, and it must not be used after that. A byte marshals as an unsigned 8-bit value and a
    /// UInt64 as a 64-bit value. This is why the board index and the board count are both limited
    /// to 0 through 255. The class and its members are public, so callers can also reach the driver
    /// directly without the index checks in OpenBoard. Calls made that way also bypass the
    /// finalizer that closes the board.
    /// </summary>
    public class DllImport
    {
        #region PCI1516 functions

        /// <summary>
        /// GetNumberOfBoards.
        /// Get the number of installed boards.
        /// 
        /// <summary>
        /// <param name="nbBoard">[out] number of board installed</param>
        /// <returns>DAQ2500 error code  (see DAQC2500 manual)</returns>
        [DllImport("PCI1516.dll")]
        public static extern short i_PCI1516_GetNumberOfBoards(ref byte nbBoard);

        /// <summary>
        /// OpenBoardViaIndex
        /// Open and initialize a board with its index
        ///           
        /// <summary>
        /// <param name="index">[in] The index of the board</param>
        /// <param name="deviceHandle">[out] board handle</param>
        /// <returns>DAQ2500 error code  (see DAQC2500 manual)</returns>
        [DllImport("PCI1516.dll")]
        public static extern short i_PCI1516_OpenBoardViaIndex(byte index, ref IntPtr deviceHandle);

        /// <summary>
        /// CloseBoard Close a board and free the handle
        /// <summary>
        /// <param name="deviceHandle">[in] board handle</param>
        /// <returns>DAQ2500 error code  (see DAQC2500 manual)</returns>
        [DllImport("PCI1516.dll")]
        public static extern short i_PCI1516_CloseBoard(IntPtr deviceHandle);

        /// <summary>
        /// Read the state on all 8 digital inputs.
        ///
        /// <summery>
        /// <param name="deviceHandle">[in] board handle</param>
        /// <param name="value">[out] Bit pattern of the 8 digital input lines. Each relay is represented by 1 bit, and is 1 if active</param>
        /// <returns>DAQ2500 error code  (see DAQC2500 manual)</returns>
        [DllImport("PCI1516.dll")]
        public static extern short i_PCI1516_Read8DigitalInputs(IntPtr deviceHandle, ref byte value);
            
        /// <summary>
        /// SetDigitalOutputMemoryOn
        /// Enable the digital output lines memory property. Reading a digital output returns exactly
        /// what has been written in it. (this is the default state after initialization)
        /// 
        /// <summary>
        /// <param name="deviceHandle">[in] board handle</param>
        /// <returns>DAQ2500 error code  (see DAQC2500 manual)</returns>
        [DllImport("PCI1516.dll")]
        public static extern short i_PCI1516_SetDigitalOutputMemoryOn(IntPtr deviceHandle);

        /// <summary>
        /// SetDigitalOutputMemoryOff
        /// Disable the digital output lines memory property. Reading a digital output returns the electrical 
        /// level on the corresponding line.
        ///
        /// <summary>
        /// <param name="deviceHandle">[in] board handle</param>
        /// <returns>DAQ2500 error code  (see DAQC2500 manual)</returns>
        [DllImport("PCI1516.dll")]
        public static extern short i_PCI1516_SetDigitalOutputMemoryOff(IntPtr deviceHandle);

        /// <summary>
        /// Set1DigitalOutputOn
        /// Activate 1 digital output line
        ///
        /// <summary>
        /// <param name="deviceHandle">[in] board handle</param>
        /// <param name="channel"> [in] The channel to activate</param>
        /// <returns>DAQ2500 error code  (see DAQC2500 manual)</returns>
        [DllImport("PCI1516.dll")]
        public static extern short i_PCI1516_Set1DigitalOutputOn(IntPtr deviceHandle, byte channel);

        /// <summary>
        /// Set1DigitalOutputOff
        /// Deactivate 1 digital output line
        ///           
        /// <summary>
        /// <param name="deviceHandle">[in] board handle</param>
        /// <param name="channel">[in] The channel to deactivate</param>
        /// <returns>DAQ2500 error code  (see DAQC2500 manual)</returns>
        [DllImport("PCI1516.dll")]
        public static extern short i_PCI1516_Set1DigitalOutputOff(IntPtr deviceHandle, byte channel);

        /// <summary>
        /// Set8DigitalOutputsOn
        /// Activate a configurable subset of the 8 digital output lines.
        /// This function activates the digital outputs defined by a mask. Here, 1 select the channel 
        /// and 0 have no effect. The 8 digital lines are numbered from 0 to 7.
        /// 
        /// <summary>
        /// <param name="deviceHandle">[in] board handle</param>
        /// <param name="mask">[in] The channels to activate</param>
        /// <returns>DAQ2500 error code  (see DAQC2500 manual)</returns>
        [DllImport("PCI1516.dll")]
        public static extern short i_PCI1516_Set8DigitalOutputsOn(IntPtr deviceHandle, byte mask);

        /// <summary>
        /// Set8DigitalOutputsOff
        /// Deactivate a configurable subset of the 8 digital output lines.
        /// This function deactivate the digital outputs defined by a mask. Here, 1 select the channel 
        /// and 0 have no effect. The 8 digital lines are numbered from 0 to 7.
        /// 
        /// <summary>
        /// <param name="deviceHandle">[in] board handle</param>
        /// <param name="mask">[in] The channels to deactivate</param>
        /// <returns>DAQ2500 error code  (see DAQC2500 manual)</returns>
        [DllImport("PCI1516.dll")]
        public static extern short i_PCI1516_Set8DigitalOutputsOff(IntPtr deviceHandle, byte mask);

        /// <summary>
        /// Get8DigitalOutputsStatus
        /// Read the status of the 8 digital output lines.
        /// This function returns the current value (one bit per output) of the digital outputs register value 
        /// which has been updated/overwritten by the last API calls.
        /// If the “Digital Output Memory On” function has been called, the readback value is directly 
        /// returned. 
        /// If the “Digital Output Memory Off” function has been called the electrical value on the outputs
        /// will be read back.       
        /// The channel numbering starts at 0.
        /// 
        /// <summary>
        /// <param name="deviceHandle">[in] board handle</param>
        /// <param name="value">[out] The returned data: one bit per output</param>
        /// <returns>DAQ2500 error code  (see DAQC2500 manual)</returns>
        [DllImport("PCI1516.dll")]
        public static extern short i_PCI1516_Get8DigitalOutputsStatus(IntPtr deviceHandle, ref byte value);

        /// <summary>
        /// InitAndStartWatchdog
        /// Initialize and start the supervisory timer ("watchdog") function.
        /// This function initializes and starts the timer and defines the timer interval value.
        /// After this function is called, the timer counts down. A function call with zero as
        /// parameter is used to stop the timer.
        /// 
        /// interruptFlag:
        ///     This parameter has no meaning.   
        /// <summary>
        /// <param name="deviceHandle">[in] board handle</param>
        /// <param name="value"> [in] The active interval time</param>
        /// <param name="interruptFlag">[in] IRQ condition byte</param>
        /// <returns>DAQ2500 error code  (see DAQC2500 manual)</returns>
        [DllImport("PCI1516.dll")]
        public static extern short i_PCI1516_InitAndStartWatchdog(IntPtr deviceHandle, UInt64 value, byte interruptFlag);

        /// <summary>
        /// StopAndReleaseWatchdog
        /// Stop the supervisory timer ("watchdog") function.
        /// This function terminates the timer function and frees all resources which have been allocated
        /// during the current process session.
        ///
        /// <summary>
        /// <param name="deviceHandle">[in] board handle</param>
        /// <returns>DAQ2500 error code  (see DAQC2500 manual)</returns>
        [DllImport("PCI1516.dll")]
        public static extern short i_PCI1516_StopAndReleaseWatchdog(IntPtr deviceHandle);

        /// <summary>
        /// ReadWatchdogStatus
        /// Read the status of the “watchdog” function.
        /// This function returns the current status of the “watchdog” function.
        /// If 1 the timer has expired since the last call to DPMIF_InitAndStartWatchdog.
        ///
        /// <summary>
        /// <param name="deviceHandle">[in] board handle</param>
        /// <param name="status">[out] The status</param>
        /// <returns>DAQ2500 error code  (see DAQC2500 manual)</returns>
        [DllImport("PCI1516.dll")]
        public static extern short i_PCI1516_ReadWatchdogStatus(IntPtr deviceHandle, ref byte status);

        #endregion
    }
}
