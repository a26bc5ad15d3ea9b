/*
 * TimerProc ignores its state argument and passes Module1.g_AppFormView to Module1.GetLicense.
 */
using System;
using System.Security.Cryptography;
using System.Timers;
using System.Windows.Forms;
using System.Xml.XPath;
using static global::Module1;
using static System.Collections.Specialized.BitVector32;

public class LicenseThread
{
    public static unsafe void TimerProc(Object state)
    {
        Module1.GetLicense(Module1.g_AppFormView);
    }

}
