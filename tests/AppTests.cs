/*
 * Checks that a licence tick with no key attached disposes the global view, and that processing a
 * state block zeroes the block's pointer.
 */
using System;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using Xunit;

public class AppTests
{
    [Fact]
    public void LicenceTickWithoutKeyClosesTheView()
    {
        var view = new Form();
        // Reading Handle creates the window handle, which Control.Invoke needs before it can run
        // the close on the view's thread.
        Assert.NotEqual(IntPtr.Zero, view.Handle);
        Module1.g_AppFormView = view;

        LicenseThread.TimerProc(null);

        Assert.True(view.IsDisposed);
    }

    [Fact]
    public unsafe void ProcessStateFreesAndClearsTheBlock()
    {
        var block = new ATL.NativeStateBlock();
        *(IntPtr*)&block = Marshal.AllocHGlobal(16);

        ATL.NativeStateBlock.ProcessState(&block);

        Assert.Equal(IntPtr.Zero, *(IntPtr*)&block);
    }
}
