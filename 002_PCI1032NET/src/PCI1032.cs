/*
 * Wraps one opened PCI1032 board behind instance methods that forward its native handle to the
 * DllImport functions and return their status unchanged. A static constructor counts the boards
 * once. OpenBoard is the only way to get an instance, and it checks the index against that count
 * before opening. Interrupts reach subscribers once SetBoardIntRoutine registers a field-held
 * delegate. Its callback copies the values into a shared args object and raises
 * EventLogicEventReceived. CloseBoard closes the handle, or the finalizer does if CloseBoard was
 * never called.
 */
using System;

namespace PCI1032_NET
{
    public class PCI1032
    {
        #region Dll

        public delegate void EventLogicEventHandler(object source, EventLogicEventArgs args);
        public event   EventLogicEventHandler EventLogicEventReceived;

        /// <summary>
        /// Set once by the static constructor; OpenBoard rejects any index at or above it.
        /// </summary>
        static int boardCount = 0;

        int index;
        IntPtr handle;
        /// <summary>
        /// Kept in a field so the delegate handed to the DLL stays reachable for as long as this
        /// object does.
        /// </summary>
        DllImport.InterruptFunctionEventHandler interruptFunctionHandler;
        /// <summary>
        /// One instance is reused for every interrupt, so a subscriber that keeps it will see later
        /// callbacks' values.
        /// </summary>
        EventLogicEventArgs eventLogicEventArgs;

        /// <summary>
        /// A throw here surfaces as TypeInitializationException, which leaves the whole class
        /// unusable, including OpenBoard.
        /// </summary>
        static PCI1032()
        {
            //Getting number of board
            if ((boardCount = GetBoardNumber()) == -1)
            {
                throw new Exception("PCI1032-GetBoardNumber error:" + boardCount);
            }
        }

        /// <summary>
        /// Private so that OpenBoard is the only entry; the object initializer in OpenBoard
        /// overwrites these defaults.
        /// </summary>
        private PCI1032()
        {
            index = -1;
            handle = IntPtr.Zero;

            eventLogicEventArgs = new EventLogicEventArgs();
            interruptFunctionHandler = new DllImport.InterruptFunctionEventHandler(this.InterruptFunction);
            GC.KeepAlive(interruptFunctionHandler);
        }

        #region Cleanup
        ~PCI1032()
        {
            // Closes a board that CloseBoard did not close.
            DllImport.i_PCI1032_CloseBoard(handle);
            index = -1;
            handle = IntPtr.Zero;
        }

        /// <summary>
        /// Suppressing finalization stops the finalizer from closing the handle a second time; the
        /// DLL's status is returned as is.
        /// </summary>
        public Int32 CloseBoard()
        {
            Int32 retVal = DllImport.i_PCI1032_CloseBoard(handle);
            index = -1;
            handle = IntPtr.Zero;
            GC.SuppressFinalize(this);
            return (retVal);
        }
        #endregion Cleanup

        public static PCI1032 OpenBoard(int index)
        {
            IntPtr deviceHandle = IntPtr.Zero;
            // Example: with two boards only 0 and 1 pass, and with zero boards every index is
            // rejected.
            if(index < 0 || index >= boardCount)
            {
                Console.WriteLine("index not valid");
                
                return null;
            }

            // Because boardCount comes from a byte, the range check keeps this byte cast lossless.
            if (DllImport.i_PCI1032_OpenBoardViaIndex((byte)index, ref deviceHandle) != 0) 
            {
                Console.WriteLine("i_PCI1032_OpenBoardViaIndex failed");
                return null;   
            }

            // Only the private constructor builds instances, so every object holds a handle the
            // DLL returned until CloseBoard.
            return new PCI1032()
            {
                index = index,
                handle = deviceHandle
            };
        }

        public static int GetBoardNumber()
        {
            byte nbBoard = 0;

            // Any nonzero status maps to -1; otherwise the result is a count from 0 to 255.
            if(DllImport.i_PCI1032_GetNumberOfBoards(ref nbBoard) !=0 )
            {
                return -1;
            }
            
            return (nbBoard);
        }

        /// <summary>
        /// Invoked by the DLL through the registered delegate; the handle argument is not used.
        /// </summary>
        private void InterruptFunction(IntPtr handle, byte fifoOverflow, ushort mask, ushort  values)
        {
            // fill structure
            eventLogicEventArgs.FifoOverflow = fifoOverflow;
            eventLogicEventArgs.Mask = mask;
            eventLogicEventArgs.Values = values;
            //raise event
            OnEventLogicEventReceived(eventLogicEventArgs);
        }

        /// <summary>
        /// Passes the field-held delegate, not a new one, so the pointer the DLL stores stays valid
        /// while the object lives.
        /// </summary>
        public int SetBoardIntRoutine()
        {
            return DllImport.i_PCI1032_SetBoardIntRoutine(handle, this.interruptFunctionHandler);
        }

        public int ResetBoardIntRoutine()
        {
            return DllImport.i_PCI1032_ResetBoardIntRoutine(handle);
        }

        protected virtual void OnEventLogicEventReceived(EventLogicEventArgs args)
        {
            if (EventLogicEventReceived != null) // only if there are subscribers
            {
                EventLogicEventReceived(this, args);
            }
        }

        /// <summary>
        /// Each reader writes the input state into the caller's ref variable and returns the DLL
        /// status unchanged.
        /// </summary>
        public Int32 Read1DigitalInput(byte channel, ref byte inputValue)
        {
            return (DllImport.i_PCI1032_Read1DigitalInput(this.handle, channel, ref inputValue));
        }

        public Int32 Read8DigitalInputs(byte port, ref byte inputValues)
        {
            return (DllImport.i_PCI1032_Read8DigitalInputs(this.handle, port, ref inputValues));
        }

        public Int32 Read16DigitalInputs(byte port, ref ushort inputValues)
        {
            return (DllImport.i_PCI1032_Read16DigitalInputs(this.handle, port, ref inputValues));
        }

        public Int32 Read32DigitalInputs(ref uint inputValues)
        {
            return (DllImport.i_PCI1032_Read32DigitalInputs(this.handle, ref inputValues));
        }

        /// <summary>
        /// Mode and mask are forwarded unchanged to the board this instance opened.
        /// </summary>
        public Int32 InitEventLogic(byte eventMode, string eventMask)
        {
            return (DllImport.i_PCI1032_InitEventLogic(this.handle, eventMode, eventMask));
        }

        public Int32 StartEventLogic()
        {
            return (DllImport.i_PCI1032_StartEventLogic(this.handle));
        }

        public Int32 StopEventLogic()
        {
            return (DllImport.i_PCI1032_StopEventLogic(this.handle));
        }

        #endregion Dll
    }
}
