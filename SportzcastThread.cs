/*
 * Imports SSH and socket namespaces but declares a class with no members.
 */
using Renci.SshNet;
using System.Net.Sockets;
using System.Windows.Forms;

public class SportzcastThread
{
}
