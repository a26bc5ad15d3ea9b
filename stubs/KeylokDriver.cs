// Stand-in for the licence key's USB driver, which no machine here has. It always answers that
// no key is attached, so the licence check fails everywhere this stand-in is built.

/// <summary>
/// Plain stand-in for the licence key's driver.
/// </summary>
internal static class KeylokDriver
{
    /// <summary>
    /// Whether a licence key is attached; here, never.
    /// </summary>
    internal static bool KeyAttached()
    {
        return false;
    }
}
