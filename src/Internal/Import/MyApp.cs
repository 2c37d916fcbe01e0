/*
 * Main hands its args and MyAppInit, wrapped as a DaApplicationInitFPtr_t delegate, to C.das_main;
 * MyAppInit ignores its arguments and calls Application.Exit.
 */
using Tekla.Technology.Akit.Ail;

namespace Tekla.Technology.Akit.Internal.Import
{
    internal class MyApp
    {
        private static void MyAppInit(int argc, string[] argv)
        {
            System.Windows.Forms.Application.Exit();
        }
        static void Main(string[] args)
        {

            C.das_main(new DaApplicationInitFPtr_t(MyAppInit), args.Length, args);
        }
    }
}
