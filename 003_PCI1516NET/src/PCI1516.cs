using System;
using System.Runtime.InteropServices;

namespace PCI1516_NET
{
    /// <summary>
    /// Summary description for PCI1516.
    /// </summary>
    public class PCI1516
    {
        #region PCI1516 members

        /// <summary>
        /// Position of the board in the driver's enumeration. It is -1 until OpenBoard sets it, and
        /// CloseBoard or the finalizer sets it back to -1.
        /// </summary>
        private int index;
        /// <summary>
        /// Driver handle passed to every call below. It is zero until OpenBoard stores the one
        /// returned by a successful OpenBoardViaIndex.
        /// </summary>
        private IntPtr handle;

        #endregion 

        #region PCI1516 methods

        /// <summary>
        /// Prevent instanciation of the class
        /// </summary>
        private PCI1516()
        {
            // The constructor is private, so OpenBoard is the only way to get an instance, and
            // only after the driver has opened the board.
            index = -1;
            handle = IntPtr.Zero;
        }

        /// <summary>
        /// Destructor of the class
        /// </summary>
        ~PCI1516()
        {
            // Closes the board, unless CloseBoard did, when the object is collected. This runs on
            // the finalizer thread at an unpredictable time, and the returned code is discarded.
            DllImport.i_PCI1516_CloseBoard(handle);
            // Puts the fields back in the not-opened state they had before OpenBoard filled them.
            index = -1;
            handle = IntPtr.Zero;
        }

        /// <summary>
        /// Close the board now instead of waiting for the destructor
        /// </summary>
        /// <returns>DAQ2500 error code  (see DAQC2500 manual)</returns>
        public int CloseBoard()
        {
            int retVal = DllImport.i_PCI1516_CloseBoard(handle);
            // Same not-opened state as after the destructor, which then no longer runs.
            index = -1;
            handle = IntPtr.Zero;
            GC.SuppressFinalize(this);
            return retVal;
        }


        /// <summary>
        /// Open and initialize a board via its index
        /// </summary>
        /// <param name="index">[in] The index of the board</param>
        /// <returns>The PCI1516 card object</returns>
        public static PCI1516 OpenBoard(int index)
        {
            // Create the card object and initialize it
            PCI1516 card = null;

            // Holds -1 for a failed enumeration, otherwise a count from 0 to 255.
            int nbBoard = 0;
            // Filled by the driver only when OpenBoardViaIndex succeeds.
            IntPtr handle = IntPtr.Zero;

            // Do we have boards installed
            nbBoard = GetBoardNumber();
            // -1 means the driver call failed, not that there are no boards. With zero boards, the
            // index check below rejects every index.
            if (nbBoard == -1)
            {
                // Failures are reported only on the console. The caller gets null and never sees a
                // driver code.
                Console.WriteLine("GetBoardNumber failed");
                return null;
            }

            // Check if we specified a correct index 
            if (index < 0 || index >= nbBoard)
            {
                // The count comes from a byte, so a valid index is at most 254, and the cast to
                // byte below cannot truncate.
                Console.WriteLine("index not valid");
                return null;
            }

            // Initialize the board (the card is reset)
            if (DllImport.i_PCI1516_OpenBoardViaIndex((byte)index, ref handle) != 0)
            {
                // Any nonzero driver code counts as failure here. The code itself is dropped and
                // only the function name is logged.
                Console.WriteLine("i_PCI1516_OpenBoardViaIndex failed");
                return null;
            }

            // The object is created only after the open succeeds, so a failed open leaves no
            // instance whose finalizer would close a zero handle.
            card = new PCI1516();
            card.index = index;
            card.handle = handle;

            // A non-null result always carries the index it was opened with and a handle returned
            // by the driver.
            return card;
        }

        /// <summary>
        /// Return the board number of installed board.
        /// </summary>
        /// <returns>The number of installed boards, or -1 if the driver call failed.</returns>
        public static int GetBoardNumber()
        {
            // The driver returns a short, which widens into this int without loss.
            int result = 0;
            // The driver reports the count as a byte, so it is limited to 0 through 255.
            byte nbBoard = 0;

            result = DllImport.i_PCI1516_GetNumberOfBoards(ref nbBoard);
            // Any nonzero driver code is folded into -1, so the specific error is lost to callers.
            if (result != 0)
            {
                // -1 can never be a real count, because a byte count is never negative.
                return -1;
            }
            // Widened from byte, so a successful result is always 0 or greater.
            return nbBoard;
        }

        /// <summary>
        /// Read the state on all 8 digital inputs
        /// </summary>
        /// <param name="inputValues">[out]Bit pattern of the 8 digital input lines. Each relay is represented by 1 bit, and is 1 if active</param>
        /// <returns>DAQ2500 error code  (see DAQC2500 manual)</returns>
        public int Read8DigitalInputs(ref byte inputValues)
        {
            // The driver's short code widens to int. A nonzero value means the call failed, and
            // inputValues should not be relied on.
            return DllImport.i_PCI1516_Read8DigitalInputs(handle, ref inputValues);
        }

        /// <summary>
        /// Enable the digital output lines memory property. Reading a digital output returns exactly
        /// what has been written in it. (this is the default state after initialization)
        /// </summary>
        /// <returns>DAQ2500 error code  (see DAQC2500 manual)</returns>
        public int SetDigitalOutputMemoryOn()
        {
            // Selects register readback for Get8DigitalOutputsStatus. The driver applies this per
            // board handle.
            return DllImport.i_PCI1516_SetDigitalOutputMemoryOn(handle);
        }

        /// <summary>
        /// Disable the digital output lines memory property. Reading a digital output returns the electrical 
        /// level on the corresponding line.
        /// </summary>
        /// <returns>DAQ2500 error code  (see DAQC2500 manual)</returns>
        public int SetDigitalOutputMemoryOff()
        {
            // After this call, Get8DigitalOutputsStatus reports the electrical level on the lines
            // instead of the written value.
            return DllImport.i_PCI1516_SetDigitalOutputMemoryOff(handle);
        }

        /// <summary>
        /// Activate 1 digital output line
        /// </summary>
        /// <param name="channel">The channel to activate [0-7]</param>
        /// <returns>DAQ2500 error code  (see DAQC2500 manual)</returns>
        public int Set1DigitalOutputOn(byte channel)
        {
            // The channel is not range-checked here. Values outside 0-7 are passed straight to the
            // driver, which decides the result.
            return DllImport.i_PCI1516_Set1DigitalOutputOn(handle, channel);
        }

        /// <summary>
        /// Deactivate 1 digital output line
        /// </summary>
        /// <param name="channel">The channel to deactivate [0-7]</param>
        /// <returns>DAQ2500 error code  (see DAQC2500 manual)</returns>
        public int Set1DigitalOutputOff(byte channel)
        {
            return DllImport.i_PCI1516_Set1DigitalOutputOff(handle, channel);
        }

        /// <summary>
        /// Activate a configurable subset of the 8 digital output lines.
        /// This function activates the digital outputs defined by a mask. Here, 1 select the channel 
        /// and 0 have no effect. The 8 digital lines are numbered from 0 to 7.        
        /// </summary>
        /// <param name="mask">The channels to activate</param>
        /// <returns>DAQ2500 error code  (see DAQC2500 manual)</returns>
        public int Set8DigitalOutputsOn(byte mask)
        {
            // Bits that are 1 switch on and bits that are 0 leave lines unchanged. For example,
            // mask 0x05 turns on lines 0 and 2 only.
            return DllImport.i_PCI1516_Set8DigitalOutputsOn(handle, mask);
        }

        /// <summary>
        /// Deactivate a configurable subset of the 8 digital output lines.
        /// This function deactivate the digital outputs defined by a mask. Here, 1 select the channel 
        /// and 0 have no effect. The 8 digital lines are numbered from 0 to 7. 
        /// </summary>
        /// <param name="mask">The channels to deactivate</param>
        /// <returns>DAQ2500 error code  (see DAQC2500 manual)</returns>
        public int Set8DigitalOutputsOff(byte mask)
        {
            // Bits that are 1 switch off. For example, mask 0x81 turns off lines 0 and 7 and
            // leaves lines 1 to 6 unchanged.
            return DllImport.i_PCI1516_Set8DigitalOutputsOff(handle, mask);
        }


        /// <summary>
        /// Read the status of the 8 digital output lines.
        /// This function returns the current value (one bit per output) of the digital outputs register value 
        /// which has been updated/overwritten by the last API calls.
        /// If the Digital Output Memory On function has been called, the readback value is directly 
        /// returned. 
        /// If the Digital Output Memory Off function has been called the electrical value on the outputs
        /// will be read back.       
        /// The channel numbering starts at 0.
        /// </summary>
        /// <param name="value">The returned data: one bit per output</param>
        /// <returns>DAQ2500 error code  (see DAQC2500 manual)</returns>
        public int Get8DigitalOutputsStatus(ref byte value)
        {
            // What this reads depends on the last memory mode selected: the written register when
            // memory is on, the line levels when it is off.
            return DllImport.i_PCI1516_Get8DigitalOutputsStatus(handle, ref value);
        }

        /// <summary>
        /// Initialize and start the supervisory timer ("watchdog") function.
        /// This function initializes and starts the timer and defines the timer interval value.
        /// After this function is called, the timer counts down. A function call with zero as
        /// parameter is used to stop the timer. (see the drivers manual for additional information)   
        /// </summary>
        /// <param name="value">The active interval time</param>
        /// <returns>DAQ2500 error code  (see DAQC2500 manual)</returns>
        public int InitAndStartWatchdog(UInt64 value)
        {
            // interruptFlag is always passed as 0. A value of 0 stops the timer instead of
            // starting it.
            return DllImport.i_PCI1516_InitAndStartWatchdog(handle, value, 0);
        }

        /// <summary>
        /// Stop the supervisory timer ("watchdog") function.
        /// This function terminates the timer function and frees all resources which have been allocated
        /// during the current process session.
        /// </summary>
        /// <returns>DAQ2500 error code  (see DAQC2500 manual)</returns>
        public int StopAndReleaseWatchdog()
        {
            // Stops the timer and frees the driver's watchdog resources. InitAndStartWatchdog must
            // be called again before the watchdog is used.
            return DllImport.i_PCI1516_StopAndReleaseWatchdog(handle);
        }

        /// <summary>
        /// Read the status of the ‘watchdog” function.
        /// This function returns the current status of the “watchdog” function.
        /// If 1 the timer has expired since the last call to DPMIF_InitAndStartWatchdog.
        /// </summary>
        /// <param name="status">The status</param>
        /// <returns>DAQ2500 error code  (see DAQC2500 manual)</returns>
        public int ReadWatchdogStatus(ref byte status)
        {
            // A status of 1 means the timer expired after the last start call.
            return DllImport.i_PCI1516_ReadWatchdogStatus (handle, ref status);
        }
        #endregion
    }
}
