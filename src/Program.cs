/*
 * Starts the app by running the Settings window as its main form.
 */
namespace SensibleMediaStreamerWin
{
    internal static class Program
    {
        [System.STAThread()]
        internal static void Main()
        {
            System.Windows.Forms.Application.Run(new Settings());
        }
    }
}
