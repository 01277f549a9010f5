/* Stand-in for the serial scale, Mono side: lets Mono's SerialPort open the pseudo-terminal of scale.sh.
   Mono's SerialPort.Open reads and sets the modem lines (RTS, DTR) with TIOCMGET/TIOCMSET, which a Linux
   pseudo-terminal refuses (ENOTTY), so Open throws. Loaded into the program with LD_PRELOAD, this ioctl
   answers those requests for a terminal that has no modem lines: all lines off, and setting them succeeds. */
#define _GNU_SOURCE
#include <dlfcn.h>
#include <errno.h>
#include <stdarg.h>
#include <sys/ioctl.h>
#include <unistd.h>

int ioctl(int fd, unsigned long req, ...)
{
    static int (*real)(int, unsigned long, ...);
    va_list ap;
    va_start(ap, req);
    void *arg = va_arg(ap, void *);
    va_end(ap);
    if (!real) real = (int (*)(int, unsigned long, ...))dlsym(RTLD_NEXT, "ioctl");
    int r = real(fd, req, arg);
    if (r == -1 && errno == ENOTTY && isatty(fd)
        && (req == TIOCMGET || req == TIOCMSET || req == TIOCMBIS || req == TIOCMBIC)) {
        if (req == TIOCMGET) *(int *)arg = 0;
        return 0;
    }
    return r;
}
