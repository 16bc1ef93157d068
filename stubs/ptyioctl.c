/* Stand-in for a real serial port's driver behaviour on a pty, as an LD_PRELOAD library.
   1. ioctl: a pty refuses TIOCMGET/TIOCMSET/TIOCMBIS/TIOCMBIC (modem lines) with ENOTTY, which
      makes Mono's SerialPort.Open() fail; those four requests then succeed (TIOCMGET reports 0).
   2. tcsetattr: a pty ignores CS7/PARENB, and Debian's glibc then reports EINVAL whenever nothing
      else changed, i.e. on every Open() after the first one with the same settings; on a pty
      (TIOCMGET gives ENOTTY) that EINVAL is reported as success.
   Build: gcc -shared -fPIC -o ptyioctl.so ptyioctl.c -ldl */
#define _GNU_SOURCE
#include <dlfcn.h>
#include <errno.h>
#include <stdarg.h>
#include <sys/ioctl.h>
#include <termios.h>

static int (*real_ioctl)(int, unsigned long, ...);

int ioctl(int fd, unsigned long request, ...)
{
    va_list ap;
    void *arg;
    int r, saved = errno;

    va_start(ap, request);
    arg = va_arg(ap, void *);
    va_end(ap);
    if (!real_ioctl)
        real_ioctl = (int (*)(int, unsigned long, ...))dlsym(RTLD_NEXT, "ioctl");
    r = real_ioctl(fd, request, arg);
    if (r == -1 && errno == ENOTTY &&
        (request == TIOCMGET || request == TIOCMSET || request == TIOCMBIS || request == TIOCMBIC)) {
        if (request == TIOCMGET && arg)
            *(int *)arg = 0;
        errno = saved;
        return 0;
    }
    return r;
}

int tcsetattr(int fd, int actions, const struct termios *t)
{
    static int (*real_tcsetattr)(int, int, const struct termios *);
    int bits, r, saved = errno;

    if (!real_tcsetattr)
        real_tcsetattr = (int (*)(int, int, const struct termios *))dlsym(RTLD_NEXT, "tcsetattr");
    if (!real_ioctl)
        real_ioctl = (int (*)(int, unsigned long, ...))dlsym(RTLD_NEXT, "ioctl");
    r = real_tcsetattr(fd, actions, t);
    if (r == -1 && errno == EINVAL && real_ioctl(fd, TIOCMGET, &bits) == -1 && errno == ENOTTY) {
        errno = saved;
        return 0;
    }
    return r;
}
