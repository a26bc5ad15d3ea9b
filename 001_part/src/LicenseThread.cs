using System;


public class LicenseThread
{
	/// <summary>
	/// Signature matches System.Threading.TimerCallback; the state argument is ignored, so every
	/// tick does the same call.
	/// </summary>
	public static unsafe void TimerProc(Object obj)
	{
		Module1.GetLicense(Module1.g_AppFormView);
	}
}
