using System;
using System.Runtime.InteropServices;
using System.Windows.Forms;

/// <summary>
/// The program's shared state and the calls that the thread classes make into it.
/// </summary>
public static class Module1
{
    /// <summary>
    /// The program's form view; LicenseThread.TimerProc reads it on every tick.
    /// </summary>
    public static Form g_AppFormView;

    /// <summary>
    /// Opens the form view and runs the licence check at once, then once a minute, from the
    /// moment the view's handle exists until the view ends.
    /// </summary>
    [STAThread]
    public static void Main()
    {
        g_AppFormView = new Form();
        using (var licenseTimer = new System.Threading.Timer(LicenseThread.TimerProc))
        {
            g_AppFormView.HandleCreated += (sender, e) => licenseTimer.Change(0, 60000);
            Application.Run(g_AppFormView);
        }
    }

    /// <summary>
    /// The licence check: when the licence key does not answer, the view is closed on its own
    /// thread, which ends the program.
    /// </summary>
    public static void GetLicense(Form view)
    {
        if (!KeylokDriver.KeyAttached())
        {
            view.Invoke(new MethodInvoker(view.Close));
        }
    }

    /// <summary>
    /// Releases the native memory that the block's one pointer holds, and clears the block.
    /// </summary>
    internal static unsafe void FreeStateBlock(ATL.NativeStateBlock* state)
    {
        IntPtr* block = (IntPtr*)state;
        Marshal.FreeHGlobal(*block);
        *block = IntPtr.Zero;
    }
}
