/*
 * LD_PRELOAD library for running homepage.exe under Mono against the stand-in unit: a pseudo-
 * terminal has no modem-control lines, so the kernel refuses TIOCMGET, TIOCMSET, TIOCMBIS and
 * TIOCMBIC on it ("Inappropriate ioctl for device") and Mono's SerialPort.Open fails when it sets
 * DTR/RTS. Where the kernel refuses one of these four, this answers it as done, keeping the
 * lines' bits per descriptor; every other call goes on to the real ioctl unchanged.
 * Build: gcc -shared -fPIC -o ptyioctl.so ptyioctl.c -ldl
 */
#define _GNU_SOURCE
#include <dlfcn.h>
#include <errno.h>
#include <stdarg.h>
#include <sys/ioctl.h>

#define MAX_FD 4096

static int (*real_ioctl)(int, unsigned long, ...);
static int lines[MAX_FD]; /* modem-control bits as last set through this library */

int ioctl(int fd, unsigned long request, ...)
{
    va_list ap;
    va_start(ap, request);
    void *arg = va_arg(ap, void *);
    va_end(ap);

    if (!real_ioctl)
        real_ioctl = (int (*)(int, unsigned long, ...))dlsym(RTLD_NEXT, "ioctl");

    int result = real_ioctl(fd, request, arg);
    if (result != -1 || (errno != ENOTTY && errno != EINVAL) || fd < 0 || arg == 0)
        return result;
    if (request != TIOCMGET && request != TIOCMSET && request != TIOCMBIS && request != TIOCMBIC)
        return result;

    int spare = 0;
    int *bits = fd < MAX_FD ? &lines[fd] : &spare;
    switch (request) {
    case TIOCMGET: *(int *)arg = *bits; break;
    case TIOCMSET: *bits = *(int *)arg; break;
    case TIOCMBIS: *bits |= *(int *)arg; break;
    case TIOCMBIC: *bits &= ~*(int *)arg; break;
    }
    errno = 0;
    return 0;
}
