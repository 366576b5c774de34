/*
 * Stand-in for the alarm and relay panel, the device at the far end of the serial line.
 *
 * It reads the line's bytes on stdin and answers on stdout; stubs/start-panel.sh starts it
 * under socat on a pseudo-terminal that the program sees as a serial port. It answers the
 * commands as the program uses them:
 *   4  the version: a length byte 3, then 5, 11 and the build number
 *   2  its 8008-byte memory
 *   3  then 8008 bytes, which it keeps as its memory; it answers one byte
 *   5  the RF ask: 0 when it has heard no RF device since the last ask, or 4 and the
 *      device's 32-bit code, most significant byte first
 * Its memory starts as 8008 zero bytes and lasts while it runs. The RF devices it hears are the
 * hexadecimal codes given on its command line, one per ask, in order; then none.
 */
#include <stdlib.h>
#include <unistd.h>

#define IMAGE_SIZE 8008
#define BUILD 1

static unsigned char memory[IMAGE_SIZE];

static int readByte(void)
{
	unsigned char c;

	return read(0, &c, 1) == 1 ? c : -1;
}

static void writeBytes(const unsigned char *bytes, size_t count)
{
	while (count > 0) {
		ssize_t written = write(1, bytes, count);

		if (written <= 0)
			exit(1);
		bytes += written;
		count -= written;
	}
}

int main(int argc, char **argv)
{
	int next = 1, command, i, c;

	while ((command = readByte()) >= 0) {
		if (command == 4) {
			unsigned char version[] = { 3, 5, 11, BUILD };

			writeBytes(version, sizeof version);
		} else if (command == 2) {
			writeBytes(memory, IMAGE_SIZE);
		} else if (command == 3) {
			unsigned char answer = 0;

			for (i = 0; i < IMAGE_SIZE; i++) {
				if ((c = readByte()) < 0)
					return 0;
				memory[i] = c;
			}
			writeBytes(&answer, 1);
		} else if (command == 5) {
			if (next < argc) {
				unsigned long code = strtoul(argv[next++], NULL, 16);
				unsigned char heard[] = { 4, code >> 24, code >> 16, code >> 8, code };

				writeBytes(heard, sizeof heard);
			} else {
				unsigned char none = 0;

				writeBytes(&none, 1);
			}
		}
	}
	return 0;
}
