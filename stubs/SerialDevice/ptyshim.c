/* Stand-in for a serial port's modem lines on a pseudo-terminal. Mono's SerialPort sets and reads
 * them (TIOCMBIS, TIOCMBIC, TIOCMGET, TIOCMSET), and a pty answers "Inappropriate ioctl for
 * device"; preloaded, this library answers those four with success on a pty, all lines low.
 * Build: gcc -shared -fPIC -o ptyshim.so ptyshim.c -ldl; use: LD_PRELOAD=$PWD/ptyshim.so mono ... */
#define _GNU_SOURCE
#include <dlfcn.h>
#include <errno.h>
#include <stdarg.h>
#include <sys/ioctl.h>
#include <unistd.h>

int ioctl(int fd, unsigned long request, ...)
{
    static int (*real)(int, unsigned long, ...);
    va_list ap;
    va_start(ap, request);
    void *arg = va_arg(ap, void *);
    va_end(ap);
    if (!real)
        real = (int (*)(int, unsigned long, ...))dlsym(RTLD_NEXT, "ioctl");
    int r = real(fd, request, arg);
    if (r < 0 && errno == ENOTTY && isatty(fd) &&
        (request == TIOCMBIS || request == TIOCMBIC || request == TIOCMGET || request == TIOCMSET)) {
        if (request == TIOCMGET)
            *(int *)arg = 0;
        errno = 0;
        return 0;
    }
    return r;
}
