/* Stand-in for the driver of the PCI1032 board (PCI1032.dll); no board is driven. The 32 inputs
   are the first word of the file named by PCI1032_INPUTS, and PCI1032_BOARDS gives the number
   of boards. The event logic of a board is a thread that reads the inputs every 10 ms and calls
   the installed routine when a watched input among 0-15 changes. */
#include <pthread.h>
#include <unistd.h>
#include "board.h"

#define BOARDS "PCI1032_BOARDS"

typedef void (*interrupt_function)(void *handle, unsigned char fifoOverflow,
	unsigned short interruptMask, unsigned short inputStatus);

static interrupt_function volatile routine[MAX_BOARDS];
static unsigned short watched[MAX_BOARDS];
static unsigned short lastInputs[MAX_BOARDS];
static volatile int running[MAX_BOARDS];
static pthread_t thread[MAX_BOARDS];

static unsigned short inputs_0_15(void)
{
	return (unsigned short)input_word("PCI1032_INPUTS", 0);
}

static void *event_logic(void *deviceHandle)
{
	int board = (int)((intptr_t)deviceHandle - 1);

	while (running[board])
	{
		unsigned short values, changed;
		interrupt_function function;

		usleep(10000);
		values = inputs_0_15();
		changed = (values ^ lastInputs[board]) & watched[board];
		lastInputs[board] = values;
		function = routine[board];
		if (changed && function)
			function(deviceHandle, 0, changed, values);
	}
	return NULL;
}

short i_PCI1032_GetNumberOfBoards(unsigned char *nbBoard)
{
	*nbBoard = (unsigned char)board_count(BOARDS);
	return 0;
}

short i_PCI1032_OpenBoardViaIndex(unsigned char index, void **deviceHandle)
{
	return open_board(BOARDS, index, deviceHandle);
}

short i_PCI1032_CloseBoard(void *deviceHandle)
{
	return 0;
}

short i_PCI1032_SetBoardIntRoutine(void *deviceHandle, interrupt_function interruptFunction)
{
	BOARD_OF(deviceHandle);
	routine[board] = interruptFunction;
	return 0;
}

short i_PCI1032_ResetBoardIntRoutine(void *deviceHandle)
{
	return i_PCI1032_SetBoardIntRoutine(deviceHandle, NULL);
}

short i_PCI1032_Read1DigitalInput(void *deviceHandle, unsigned char channel, unsigned char *value)
{
	if (channel > 31)
		return ERR_RANGE;
	*value = (input_word("PCI1032_INPUTS", 0) >> channel) & 1;
	return 0;
}

short i_PCI1032_Read8DigitalInputs(void *deviceHandle, unsigned char port, unsigned char *value)
{
	if (port > 3)
		return ERR_RANGE;
	*value = (unsigned char)(input_word("PCI1032_INPUTS", 0) >> (port * 8));
	return 0;
}

short i_PCI1032_Read16DigitalInputs(void *deviceHandle, unsigned char port, unsigned short *value)
{
	if (port > 1)
		return ERR_RANGE;
	*value = (unsigned short)(input_word("PCI1032_INPUTS", 0) >> (port * 16));
	return 0;
}

short i_PCI1032_Read32DigitalInputs(void *deviceHandle, uint32_t *value)
{
	*value = input_word("PCI1032_INPUTS", 0);
	return 0;
}

/* The mask has one character per input from input 0: '1' watches that input. */
short i_PCI1032_InitEventLogic(void *deviceHandle, unsigned char eventMode, const char *mask)
{
	int i;
	BOARD_OF(deviceHandle);

	watched[board] = 0;
	for (i = 0; mask != NULL && mask[i] != '\0' && i < 16; i++)
		if (mask[i] == '1')
			watched[board] |= (unsigned short)(1 << i);
	return 0;
}

short i_PCI1032_StartEventLogic(void *deviceHandle)
{
	BOARD_OF(deviceHandle);
	if (running[board])
		return 0;
	lastInputs[board] = inputs_0_15();
	running[board] = 1;
	if (pthread_create(&thread[board], NULL, event_logic, deviceHandle) != 0)
	{
		running[board] = 0;
		return ERR_BOARD;
	}
	return 0;
}

short i_PCI1032_StopEventLogic(void *deviceHandle)
{
	BOARD_OF(deviceHandle);
	if (!running[board])
		return 0;
	running[board] = 0;
	pthread_join(thread[board], NULL);
	return 0;
}
