/* Helpers shared by the board stand-ins of this folder, which drive no real board: the number
   of boards and the input words both come from environment variables. */
#ifndef BOARD_H
#define BOARD_H

#include <stdint.h>
#include <stdio.h>
#include <stdlib.h>

#define MAX_BOARDS 256
#define ERR_BOARD 1 /* no such board, or a handle that no open returned */
#define ERR_RANGE 2 /* channel or port out of range */

/* Declares board, the index behind handle, and returns ERR_BOARD for a handle no open gave. */
#define BOARD_OF(handle) int board = (int)((intptr_t)(handle) - 1); \
	if (board < 0 || board >= MAX_BOARDS) return ERR_BOARD

/* The number of boards that the variable gives, 1 without it. */
static inline int board_count(const char *variable)
{
	const char *text = getenv(variable);
	int count = text ? atoi(text) : 1;

	if (count < 0)
		return 0;
	return count < MAX_BOARDS ? count : MAX_BOARDS - 1;
}

/* Opens board index when it is below the count: its handle is index + 1, never NULL. */
static inline short open_board(const char *variable, unsigned char index, void **deviceHandle)
{
	if (index >= board_count(variable))
		return ERR_BOARD;
	*deviceHandle = (void *)((intptr_t)index + 1);
	return 0;
}

/* Word number port of the hexadecimal words in the file that the variable names; 0 without it. */
static inline uint32_t input_word(const char *variable, int port)
{
	const char *path = getenv(variable);
	FILE *file = path ? fopen(path, "r") : NULL;
	unsigned int word = 0;
	int i;

	if (file == NULL)
		return 0;
	for (i = 0; i <= port; i++)
		if (fscanf(file, "%x", &word) != 1)
		{
			word = 0;
			break;
		}
	fclose(file);
	return word;
}

#endif
