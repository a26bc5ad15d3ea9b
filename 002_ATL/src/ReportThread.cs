using System.Windows.Forms;
using static Module1;
using win = global::Module1;


public partial class ReportThread
	{
}
