/*
 * Stand-in for a real serial port's modem lines: LD_PRELOAD library that lets Mono 6.8's
 * SerialPort open a pseudo-terminal (the radio stand-in, stubs/radio.py).
 * The kernel refuses TIOCMGET/TIOCMSET/TIOCMBIS/TIOCMBIC on a pty (ENOTTY), and Mono's Open()
 * then throws. When the real call fails so, this answers it itself, keeping the line bits here.
 * Everything else goes to the real ioctl.
 * Build: gcc -shared -fPIC -o ptyshim.so ptyshim.c -ldl
 * Use:   LD_PRELOAD=/path/ptyshim.so mono PRIVEVIA.exe
 */
#define _GNU_SOURCE
#include <dlfcn.h>
#include <errno.h>
#include <stdarg.h>
#include <sys/ioctl.h>

static int line_bits;

int ioctl(int fd, unsigned long request, ...)
{
	static int (*real_ioctl)(int, unsigned long, ...);
	va_list ap;
	void *arg;
	int ret;

	va_start(ap, request);
	arg = va_arg(ap, void *);
	va_end(ap);

	if (!real_ioctl)
		real_ioctl = (int (*)(int, unsigned long, ...))dlsym(RTLD_NEXT, "ioctl");
	ret = real_ioctl(fd, request, arg);
	if (ret != -1 || (errno != ENOTTY && errno != EINVAL))
		return ret;

	switch (request) {
	case TIOCMGET:
		*(int *)arg = line_bits;
		return 0;
	case TIOCMSET:
		line_bits = *(int *)arg;
		return 0;
	case TIOCMBIS:
		line_bits |= *(int *)arg;
		return 0;
	case TIOCMBIC:
		line_bits &= ~*(int *)arg;
		return 0;
	}
	return ret;
}
