/*
 * Stand-in for a serial line's modem-control lines, loaded with LD_PRELOAD into Mono.
 *
 * Mono's SerialPort.Open() sets the DTR and RTS lines, and a pseudo-terminal has no such
 * lines: the kernel answers ENOTTY to TIOCMGET, TIOCMSET, TIOCMBIS and TIOCMBIC, and Open
 * throws. This library turns that one answer into success (with no line set), so the program
 * can open the pseudo-terminal that stands for the panel's port. Every other ioctl is passed on.
 */
#define _GNU_SOURCE
#include <dlfcn.h>
#include <errno.h>
#include <stdarg.h>
#include <stddef.h>
#include <sys/ioctl.h>

int ioctl(int fd, unsigned long request, ...)
{
	static int (*real_ioctl)(int, unsigned long, ...);
	va_list args;
	void *arg;
	int result;

	va_start(args, request);
	arg = va_arg(args, void *);
	va_end(args);
	if (real_ioctl == NULL)
		real_ioctl = (int (*)(int, unsigned long, ...))dlsym(RTLD_NEXT, "ioctl");
	result = real_ioctl(fd, request, arg);
	if (result < 0 && errno == ENOTTY &&
	    (request == TIOCMGET || request == TIOCMSET || request == TIOCMBIS || request == TIOCMBIC)) {
		if (request == TIOCMGET)
			*(int *)arg = 0;
		return 0;
	}
	return result;
}
