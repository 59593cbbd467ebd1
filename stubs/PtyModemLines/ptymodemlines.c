/*
 * Stand-in for the modem control lines of a real serial port, for Mono 6.8's SerialPort on a
 * Linux pty (the USB virtual COM port is a socat pty pair here). With DtrEnable, Mono's
 * libMonoPosixHelper sets DTR through ioctl TIOCMGET/TIOCMSET, which a pty refuses with ENOTTY,
 * so SerialPort.Open fails. Loaded with LD_PRELOAD, this ioctl makes TIOCMGET, TIOCMSET, TIOCMBIS
 * and TIOCMBIC succeed on a pty (reporting no lines set, changing nothing) and passes every other
 * call through unchanged.
 *
 * It also stands in for a port whose device is unplugged: when the far end of the pty goes away
 * (socat ends), a read on it returns 0 (end of file) and Mono's SerialPort.ReadLine just returns
 * an empty line, where the Windows port the program was written for throws an IOException. So a
 * read that finds a hung-up pty fails with EIO instead, which Mono turns into an IOException.
 *
 * Build: gcc -shared -fPIC -o libptymodemlines.so ptymodemlines.c -ldl
 */
#define _GNU_SOURCE
#include <dlfcn.h>
#include <errno.h>
#include <poll.h>
#include <stdarg.h>
#include <sys/ioctl.h>
#include <sys/stat.h>
#include <sys/sysmacros.h>
#include <unistd.h>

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

ssize_t read(int fd, void *buf, size_t count)
{
	static ssize_t (*real_read)(int, void *, size_t);
	struct pollfd p;
	ssize_t result;

	if (!real_read)
		real_read = (ssize_t (*)(int, void *, size_t))dlsym(RTLD_NEXT, "read");

	result = real_read(fd, buf, count);
	if (result == 0 && count > 0 && is_pty(fd))
	{
		/* End of file on a terminal with the far end still there (Ctrl-D) stays as it is. */
		p.fd = fd;
		p.events = POLLIN;
		p.revents = 0;
		if (poll(&p, 1, 0) == 1 && (p.revents & POLLHUP))
		{
			errno = EIO;
			return -1;
		}
	}
	return result;
}
