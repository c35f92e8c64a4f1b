/*
 * Runs the message loop with Form1 as the main form until that form closes.
 */
namespace WindowsApplication1
{
    static class Program
    {
        [global::System.STAThread]
        static void Main()
        {
            System.Windows.Forms.Application.Run(new Form1());
        }
    }
}
