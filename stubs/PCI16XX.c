/* Stand-in for the driver of the PCI16XX boards (PCI16XX.dll); no board is driven. Each board
   has 96 lines in 3 ports of 32 (channel = port * 32 + bit) and keeps its outputs, its port
   configuration and its output memory flag here; the inputs are the words of the file named by
   PCI16XX_INPUTS, port 0 first. PCI16XX_BOARDS gives the number of boards and PCI16XX_IO the
   I/O count that the boards report (96 without it). */
#include "board.h"

#define BOARDS "PCI16XX_BOARDS"
#define PORTS 3
/* The port of a channel; PORTS, which every call refuses, past the last channel. */
#define PORT_OF(channel) ((channel) < PORTS * 32 ? (channel) / 32 : PORTS)

static uint32_t outputs[MAX_BOARDS][PORTS];
static uint32_t configuration[MAX_BOARDS][PORTS];
static unsigned char memory[MAX_BOARDS];

short i_PCI16XX_GetNumberOfBoards(unsigned char *boardNumber)
{
	*boardNumber = (unsigned char)board_count(BOARDS);
	return 0;
}

short i_PCI16XX_OpenBoardViaIndex(unsigned char index, void **deviceHandle)
{
	return open_board(BOARDS, index, deviceHandle);
}

short i_PCI16XX_CloseBoard(void *deviceHandle)
{
	return 0;
}

short i_PCI16XX_GetDigitalInputOutputNbr(void *deviceHandle, unsigned short *ioCount)
{
	const char *text = getenv("PCI16XX_IO");

	*ioCount = (unsigned short)(text ? atoi(text) : 96);
	return 0;
}

short i_PCI16XX_SetPortConfiguration(void *deviceHandle, unsigned char port, uint32_t value)
{
	BOARD_OF(deviceHandle);
	if (port >= PORTS)
		return ERR_RANGE;
	configuration[board][port] = value;
	return 0;
}

short i_PCI16XX_GetPortConfiguration(void *deviceHandle, unsigned char port, uint32_t *value)
{
	BOARD_OF(deviceHandle);
	if (port >= PORTS)
		return ERR_RANGE;
	*value = configuration[board][port];
	return 0;
}

short i_PCI16XX_SetDigitalOutputMemoryOn(void *deviceHandle)
{
	BOARD_OF(deviceHandle);
	memory[board] = 1;
	return 0;
}

short i_PCI16XX_SetDigitalOutputMemoryOff(void *deviceHandle)
{
	BOARD_OF(deviceHandle);
	memory[board] = 0;
	return 0;
}

short i_PCI16XX_Set32DigitalOutputsOn(void *deviceHandle, unsigned char port, uint32_t mask)
{
	BOARD_OF(deviceHandle);
	if (port >= PORTS)
		return ERR_RANGE;
	outputs[board][port] |= mask;
	return 0;
}

short i_PCI16XX_Set32DigitalOutputsOff(void *deviceHandle, unsigned char port, uint32_t mask)
{
	BOARD_OF(deviceHandle);
	if (port >= PORTS)
		return ERR_RANGE;
	outputs[board][port] &= ~mask;
	return 0;
}

short i_PCI16XX_Set1DigitalOutputOn(void *deviceHandle, unsigned short channel)
{
	return i_PCI16XX_Set32DigitalOutputsOn(deviceHandle, PORT_OF(channel), 1u << channel % 32);
}

short i_PCI16XX_Set1DigitalOutputOff(void *deviceHandle, unsigned short channel)
{
	return i_PCI16XX_Set32DigitalOutputsOff(deviceHandle, PORT_OF(channel), 1u << channel % 32);
}

short i_PCI16XX_Get32DigitalOutputsStatus(void *deviceHandle, unsigned char port, uint32_t *value)
{
	BOARD_OF(deviceHandle);
	if (port >= PORTS)
		return ERR_RANGE;
	*value = outputs[board][port];
	return 0;
}

short i_PCI16XX_Get1DigitalOutputStatus(void *deviceHandle, unsigned short channel, unsigned char *value)
{
	uint32_t word = 0;
	short ret = i_PCI16XX_Get32DigitalOutputsStatus(deviceHandle, PORT_OF(channel), &word);

	*value = (word >> channel % 32) & 1;
	return ret;
}

short i_PCI16XX_Read32DigitalInputs(void *deviceHandle, unsigned char port, uint32_t *value)
{
	if (port >= PORTS)
		return ERR_RANGE;
	*value = input_word("PCI16XX_INPUTS", port);
	return 0;
}

short i_PCI16XX_Read1DigitalInput(void *deviceHandle, unsigned short channel, unsigned char *value)
{
	uint32_t word = 0;
	short ret = i_PCI16XX_Read32DigitalInputs(deviceHandle, PORT_OF(channel), &word);

	*value = (word >> channel % 32) & 1;
	return ret;
}
