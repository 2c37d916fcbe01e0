/*
 * Stand-in for dakit.dll, the native GUI toolkit that src/Internal/Import/C.cs binds to.
 * The toolkit is a whole host program and can't be had here, so this plain stand-in only
 * lets the project's code run: built with gcc into libdakit.so beside the exe, where Mono
 * finds it for DllImport("dakit.dll"). It exports only what the project's code calls.
 */

typedef void (*DaApplicationInitFPtr_t)(int argc, char **argv);

/* Starts the toolkit: hands the program's arguments to its init callback, as they came. */
int das_main(DaApplicationInitFPtr_t init, int argc, char **argv)
{
    init(argc, argv);
    return 0;
}
