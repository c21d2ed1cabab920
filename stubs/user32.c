/* A plain stand-in for Windows' user32, which is not on Linux: the two entry points that
   src/NativeCalls.cs declares, so that the program runs under Mono. Each does nothing and
   reports success. Build: gcc -shared -fPIC -o stubs/libuser32.so stubs/user32.c */

int SetForegroundWindow(void *window)
{
    return 1;
}

int SetWindowLong(void *window, int index, void *value)
{
    return 1;
}
