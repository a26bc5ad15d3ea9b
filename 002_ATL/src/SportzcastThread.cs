using Renci.SshNet;
using System.Net.Sockets;
using System.Windows.Forms;

public partial class SportzcastThread
{

}

public partial class STWThread
{

}
