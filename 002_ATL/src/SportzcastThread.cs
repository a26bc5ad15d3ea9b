using Renci.SshNet;
using System.Net.Sockets;
using System.Windows.Forms;

public class SportzcastThread
{

}

public class STWThread
{

}
