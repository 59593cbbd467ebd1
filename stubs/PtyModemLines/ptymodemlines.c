/*
 * Stand-in for the modem control lines of a real serial port, for Mono 6.8's SerialPort on a
 * Linux pty (the USB virtual COM port is a socat pty pair here). With DtrEnable, Mono's
 * libMonoPosixHelper sets DTR through ioctl TIOCMGET/TIOCMSET, which a pty refuses with ENOTTY,
 * so SerialPort.Open fails. Loaded with LD_PRELOAD, this ioctl makes TIOCMGET, TIOCMSET, TIOCMBIS
 * and TIOCMBIC succeed on a pty (reporting no lines set, changing nothing) and passes every other
 * call through unchanged.
 *
 * Build: gcc -shared -fPIC -o libptymodemlines.so ptymodemlines.c -ldl
 */
#define _GNU_SOURCE
#include <dlfcn.h>
#include <errno.h>
#include <stdarg.h>
#include <sys/ioctl.h>
#include <sys/stat.h>
#include <sys/sysmacros.h>

/* Unix98 pty slaves (/dev/pts/N) use majors 136 to 143; the master multiplexer /dev/ptmx is 5:2. */
static int is_pty(int fd)
{
	struct stat st;
	if (fstat(fd, &st) != 0 || !S_ISCHR(st.st_mode))
		return 0;
	return (major(st.st_rdev) >= 136 && major(st.st_rdev) <= 143)
		|| (major(st.st_rdev) == 5 && minor(st.st_rdev) == 2);
}

int ioctl(int fd, unsigned long request, ...)
{
	static int (*real_ioctl)(int, unsigned long, ...);
	va_list ap;
	void *arg;
	int result;
	int saved;

	va_start(ap, request);
	arg = va_arg(ap, void *);
	va_end(ap);
	if (!real_ioctl)
		real_ioctl = (int (*)(int, unsigned long, ...))dlsym(RTLD_NEXT, "ioctl");

	result = real_ioctl(fd, request, arg);
	if (result == -1 && errno == ENOTTY
		&& (request == TIOCMGET || request == TIOCMSET || request == TIOCMBIS || request == TIOCMBIC))
	{
		saved = errno;
		if (!is_pty(fd))
		{
			errno = saved;
			return result;
		}
		if (request == TIOCMGET)
			*(int *)arg = 0;
		return 0;
	}
	return result;
}
