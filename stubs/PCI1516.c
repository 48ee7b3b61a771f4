/* Stand-in for the driver of the PCI1516 board (PCI1516.dll); no board is driven. Each board
   keeps its 8 outputs, its output memory flag and its watchdog here; the inputs are the low
   byte of the first word in the file named by PCI1516_INPUTS, and PCI1516_BOARDS gives the
   number of boards. */
#include <time.h>
#include "board.h"

#define BOARDS "PCI1516_BOARDS"

static unsigned char outputs[MAX_BOARDS];
static unsigned char memory[MAX_BOARDS];
static double watchdogEnd[MAX_BOARDS]; /* milliseconds; 0 while the watchdog is stopped */

static double now_ms(void)
{
	struct timespec now;

	clock_gettime(CLOCK_MONOTONIC, &now);
	return now.tv_sec * 1000.0 + now.tv_nsec / 1e6;
}

short i_PCI1516_GetNumberOfBoards(unsigned char *nbBoard)
{
	*nbBoard = (unsigned char)board_count(BOARDS);
	return 0;
}

short i_PCI1516_OpenBoardViaIndex(unsigned char index, void **deviceHandle)
{
	return open_board(BOARDS, index, deviceHandle);
}

short i_PCI1516_CloseBoard(void *deviceHandle)
{
	return 0;
}

short i_PCI1516_Read8DigitalInputs(void *deviceHandle, unsigned char *value)
{
	*value = (unsigned char)input_word("PCI1516_INPUTS", 0);
	return 0;
}

short i_PCI1516_SetDigitalOutputMemoryOn(void *deviceHandle)
{
	BOARD_OF(deviceHandle);
	memory[board] = 1;
	return 0;
}

short i_PCI1516_SetDigitalOutputMemoryOff(void *deviceHandle)
{
	BOARD_OF(deviceHandle);
	memory[board] = 0;
	return 0;
}

short i_PCI1516_Set8DigitalOutputsOn(void *deviceHandle, unsigned char mask)
{
	BOARD_OF(deviceHandle);
	outputs[board] |= mask;
	return 0;
}

short i_PCI1516_Set8DigitalOutputsOff(void *deviceHandle, unsigned char mask)
{
	BOARD_OF(deviceHandle);
	outputs[board] &= (unsigned char)~mask;
	return 0;
}

short i_PCI1516_Set1DigitalOutputOn(void *deviceHandle, unsigned char channel)
{
	if (channel > 7)
		return ERR_RANGE;
	return i_PCI1516_Set8DigitalOutputsOn(deviceHandle, (unsigned char)(1 << channel));
}

short i_PCI1516_Set1DigitalOutputOff(void *deviceHandle, unsigned char channel)
{
	if (channel > 7)
		return ERR_RANGE;
	return i_PCI1516_Set8DigitalOutputsOff(deviceHandle, (unsigned char)(1 << channel));
}

short i_PCI1516_Get8DigitalOutputsStatus(void *deviceHandle, unsigned char *value)
{
	BOARD_OF(deviceHandle);
	*value = outputs[board];
	return 0;
}

/* Starts a timer of value milliseconds; 0 stops it. */
short i_PCI1516_InitAndStartWatchdog(void *deviceHandle, uint64_t value, unsigned char interruptFlag)
{
	BOARD_OF(deviceHandle);
	watchdogEnd[board] = value ? now_ms() + (double)value : 0;
	return 0;
}

short i_PCI1516_StopAndReleaseWatchdog(void *deviceHandle)
{
	return i_PCI1516_InitAndStartWatchdog(deviceHandle, 0, 0);
}

/* 1 once the running timer has run out, else 0. */
short i_PCI1516_ReadWatchdogStatus(void *deviceHandle, unsigned char *status)
{
	BOARD_OF(deviceHandle);
	*status = watchdogEnd[board] != 0 && now_ms() >= watchdogEnd[board];
	return 0;
}
