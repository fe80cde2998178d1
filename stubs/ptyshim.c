/* Stand-in help for the RS485 line under test: Mono's SerialPort.Open sets the modem lines,
 * which a pty (the socat link to stubs/device.py) refuses with "Inappropriate ioctl for device".
 * Loaded with LD_PRELOAD, this lets the TIOCMGET/TIOCMSET/TIOCMBIS/TIOCMBIC calls that fail succeed
 * (TIOCMGET reads no line set). Real hardware needs none of it.
 * Build: gcc -shared -fPIC -o stubs/ptyshim.so stubs/ptyshim.c -ldl */
#define _GNU_SOURCE
#include <dlfcn.h>
#include <stdarg.h>
#include <sys/ioctl.h>

int ioctl(int fd, unsigned long request, ...)
{
    static int (*real_ioctl)(int, unsigned long, ...);
    va_list args;
    va_start(args, request);
    void *arg = va_arg(args, void *);
    va_end(args);
    if (!real_ioctl)
        real_ioctl = (int (*)(int, unsigned long, ...))dlsym(RTLD_NEXT, "ioctl");
    int result = real_ioctl(fd, request, arg);
    if (result == -1 && (request == TIOCMGET || request == TIOCMSET || request == TIOCMBIS || request == TIOCMBIC))
    {
        if (request == TIOCMGET)
            *(int *)arg = 0;
        return 0;
    }
    return result;
}
