/*
 * Declares the public class ReportThread, which has no members.
 */
using System.Windows.Forms;
using static Module1;

public class ReportThread
{
}
