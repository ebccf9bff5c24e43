/* Part of the device stand-in (stubs/device): an LD_PRELOAD shim for Mono's SerialPort on a pty.
 * Mono's SerialPort.Open() sets DTR/RTS with modem-line ioctls, which a pseudo-terminal refuses
 * ("Inappropriate ioctl for device"). Where the real call fails so on a pty, this answers
 * TIOCMGET/TIOCMSET/TIOCMBIS/TIOCMBIC from the lines it keeps itself.
 * Build: gcc -shared -fPIC -o ptyshim.so ptyshim.c -ldl */
#define _GNU_SOURCE
#include <dlfcn.h>
#include <errno.h>
#include <stdarg.h>
#include <stdio.h>
#include <string.h>
#include <sys/ioctl.h>
#include <unistd.h>

static int is_pty(int fd)
{
    char path[64], target[64];
    snprintf(path, sizeof path, "/proc/self/fd/%d", fd);
    ssize_t n = readlink(path, target, sizeof target - 1);
    return n > 9 && strncmp(target, "/dev/pts/", 9) == 0;
}

int ioctl(int fd, unsigned long request, ...)
{
    static int (*real_ioctl)(int, unsigned long, ...);
    static int lines = TIOCM_DTR | TIOCM_RTS | TIOCM_CTS | TIOCM_DSR | TIOCM_CD;
    va_list args;
    va_start(args, request);
    void *arg = va_arg(args, void *);
    va_end(args);
    if (!real_ioctl)
        real_ioctl = (int (*)(int, unsigned long, ...))dlsym(RTLD_NEXT, "ioctl");
    int result = real_ioctl(fd, request, arg);
    if (result == -1 && (errno == ENOTTY || errno == EINVAL) && is_pty(fd)) {
        int *bits = arg;
        switch (request) {
        case TIOCMGET: *bits = lines; return 0;
        case TIOCMSET: lines = *bits; return 0;
        case TIOCMBIS: lines |= *bits; return 0;
        case TIOCMBIC: lines &= ~*bits; return 0;
        }
    }
    return result;
}
