/*
 * Wraps one opened PCI16XX board and forwards each I/O call to the DllImport declarations with the
 * stored native handle. OpenBoard is the only way to get an instance. It queries the board count,
 * checks the index against it, opens the board, and only then builds the object around the handle.
 * Instance methods return the native status code unchanged. CloseBoard releases the handle and
 * suppresses the finalizer; otherwise the finalizer closes the handle when the object is
 * collected.
 */
using System;

namespace PCI16XX_NET
{
	/// <summary>
	/// Instances only come from OpenBoard, so handle is one returned by a successful open until CloseBoard.
	/// </summary>
	public class PCI16XX
	{
		/// <summary>
		/// Index passed to OpenBoard, reset to -1 on close.
		/// </summary>
		private int index;
		private IntPtr handle;
		/// <summary>
		/// Private so that instances come only from OpenBoard. A new instance starts with no index
		/// and no handle.
		/// </summary>
		private PCI16XX()
		{
			index = -1;
			handle = IntPtr.Zero;
		}

		/// <summary>
		/// Closes a board that CloseBoard did not close, once garbage collection finalizes the object.
		/// </summary>
		~PCI16XX()
		{
			DllImport.i_PCI16XX_CloseBoard(handle);
			index = -1;
			handle = IntPtr.Zero;
		}

		/// <summary>
		/// Closes the board now; the object holds no handle afterwards.
		/// </summary>
		public int CloseBoard()
		{
			int ret = DllImport.i_PCI16XX_CloseBoard(handle);
			index = -1;
			handle = IntPtr.Zero;
			// Without this, the finalizer would later call close again with the zeroed handle.
			GC.SuppressFinalize(this);
			return ret;
		}

		public static PCI16XX OpenBoard(int index)
		{
			PCI16XX card = null;

			int boardNumber = 0;
			IntPtr handle = IntPtr.Zero;

			//검출된 PCI-16XX보드 갯수
			if ((boardNumber = GetBoardNumber()) == -1)
			{
				// Reached when the native count query returned a nonzero status. Every failure in
				// OpenBoard logs to the console and returns null rather than throwing.
				Console.WriteLine("GetBoardNumber failed");
				return null;
			}

			//파라메터 index에 값 체크, if OK, open board
			if ((index < 0) || (index >= boardNumber))
			{
				// Example: with 2 boards found, only 0 and 1 pass. The check also stops the byte
				// cast below from wrapping a value like 256 to 0.
				Console.WriteLine("index not valid");
				return null;
			}

			//PCI16XX_OpenBoardViaIndex
			if (DllImport.i_PCI16XX_OpenBoardViaIndex((byte)index, ref handle) != 0)
			{
				//error
				Console.WriteLine("i_PCI16XX_OpenBoardViaIndex failed");
				return null;
			}

			// The object is created only after the native open reported 0, so an instance never
			// exists without an opened handle.
			card = new PCI16XX();
			card.index = index;
			card.handle = handle;

			return card;
		}

		public static int GetBoardNumber()
		{
			int ret = 0;
			byte boardNumber = 0;

			//PCI16XX_GetNumberOfBoards
			ret = DllImport.i_PCI16XX_GetNumberOfBoards(ref boardNumber);
			// A nonzero native status becomes -1. This cannot clash with a real count, which is a
			// byte from 0 to 255.
			if (ret != 0)
			{
				return -1;
			}

			return boardNumber;
		}

		/// <summary>
		/// Each method from here on passes the stored handle and returns the native status as is;
		/// output values arrive in the ref argument.
		/// </summary>
		public int GetDigitalInputOutputNbr(ref UInt16 ioCount)
		{
			return DllImport.i_PCI16XX_GetDigitalInputOutputNbr(handle, ref ioCount);
		}
		public int SetPortConfiguration(byte port, uint configuration)
		{
			return DllImport.i_PCI16XX_SetPortConfiguration(handle, port, configuration);
		}
		public int GetPortConfiguration(byte port, ref uint configuration)
		{
			return DllImport.i_PCI16XX_GetPortConfiguration(handle, port, ref configuration);
		}
		public int SetDigitalOutputMemoryOn()
		{
			return DllImport.i_PCI16XX_SetDigitalOutputMemoryOn(handle);
		}
		public int SetDigitalOutputMemoryOff()
		{
			return DllImport.i_PCI16XX_SetDigitalOutputMemoryOff(handle);
		}
		public int Set1DigitalOutputOn(ushort channel)
		{
			return DllImport.i_PCI16XX_Set1DigitalOutputOn(handle, channel);
		}
		public int Set1DigitalOutputOff(ushort channel)
		{
			return DllImport.i_PCI16XX_Set1DigitalOutputOff(handle, channel);
		}
		public int Set32DigitalOutputsOn(byte port, uint mask)
		{
			return DllImport.i_PCI16XX_Set32DigitalOutputsOn(handle, port, mask);
		}
		public int Set32DigitalOutputsOff(byte port, uint mask)
		{
			return DllImport.i_PCI16XX_Set32DigitalOutputsOff(handle, port, mask);
		}
		public int Get1DigitalOutputStatus(ushort channel, ref byte status)
		{
			return DllImport.i_PCI16XX_Get1DigitalOutputStatus(handle, channel, ref status);
		}
		public int Get32DigitalOutputsStatus(byte port, ref uint status)
		{
			return DllImport.i_PCI16XX_Get32DigitalOutputsStatus(handle, port, ref status);
		}
		public int Read1DigitalInput(ushort channel, ref byte inputValue)
		{
			return DllImport.i_PCI16XX_Read1DigitalInput(handle, channel, ref inputValue);
		}
		public int Read32DigitalInputs(byte port, ref uint status)
		{
			return DllImport.i_PCI16XX_Read32DigitalInputs(handle, port, ref status);
		}
	}
}
