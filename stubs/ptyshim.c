/* LD_PRELOAD shim for the stand-in relay's line: Mono's SerialPort.Open sets DTR/RTS with
   modem-control ioctls, which a pty refuses ("Inappropriate ioctl for device"). On a pty slave
   these succeed here (no pins to set); every other ioctl, and every other device, goes to libc.
   Build: gcc -shared -fPIC -o stubs/ptyshim.so stubs/ptyshim.c -ldl */
#define _GNU_SOURCE
#include <dlfcn.h>
#include <stdarg.h>
#include <sys/ioctl.h>
#include <sys/stat.h>
#include <sys/sysmacros.h>

int ioctl(int fd, unsigned long req, ...)
{
    static int (*real)(int, unsigned long, ...);
    struct stat st;
    va_list ap;
    va_start(ap, req);
    void *arg = va_arg(ap, void *);
    va_end(ap);
    if ((req == TIOCMGET || req == TIOCMSET || req == TIOCMBIS || req == TIOCMBIC)
        && fstat(fd, &st) == 0 && S_ISCHR(st.st_mode)
        && major(st.st_rdev) >= 136 && major(st.st_rdev) <= 143) {   /* Unix98 pty slaves */
        if (req == TIOCMGET)
            *(int *)arg = TIOCM_DTR | TIOCM_RTS;
        return 0;
    }
    if (!real)
        real = (int (*)(int, unsigned long, ...))dlsym(RTLD_NEXT, "ioctl");
    return real(fd, req, arg);
}
