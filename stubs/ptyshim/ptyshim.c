/*
 * Stand-in for a serial port's modem-control lines. Mono's SerialPort sets DTR/RTS with the
 * TIOCMGET/TIOCMSET/TIOCMBIS/TIOCMBIC ioctls, which a pseudo-terminal refuses ("Inappropriate
 * ioctl for device"), so Open() fails on the device stand-in's pty. Loaded with LD_PRELOAD, this
 * lets those four requests succeed (TIOCMGET reports no lines set); all else goes to libc.
 * Build: gcc -shared -fPIC -o libptyshim.so ptyshim.c -ldl
 */
#define _GNU_SOURCE
#include <dlfcn.h>
#include <errno.h>
#include <stdarg.h>
#include <sys/ioctl.h>

int ioctl(int fd, unsigned long request, ...)
{
    static int (*real_ioctl)(int, unsigned long, ...);
    va_list ap;
    void *arg;
    int r;

    va_start(ap, request);
    arg = va_arg(ap, void *);
    va_end(ap);
    if (!real_ioctl)
        real_ioctl = (int (*)(int, unsigned long, ...))dlsym(RTLD_NEXT, "ioctl");
    r = real_ioctl(fd, request, arg);
    if (r == -1 && (errno == ENOTTY || errno == EINVAL) &&
        (request == TIOCMGET || request == TIOCMSET || request == TIOCMBIS || request == TIOCMBIC)) {
        if (request == TIOCMGET && arg)
            *(int *)arg = 0;
        r = 0;
    }
    return r;
}
