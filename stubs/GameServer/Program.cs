// Stand-in for the game server (not rebuilt): listens on 127.0.0.1 at the port given as its
// argument, reads each message up to the end marker "[*]", answers with the message echoed and
// closes the connection.
using System;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading.Tasks;

public static class GameServer
{
    public const string MsgEnd = "[*]";

    public static void Main(string[] args)
    {
        var listener = new TcpListener(IPAddress.Loopback, int.Parse(args[0]));
        listener.Start();
        Console.WriteLine("game server stand-in listening on 127.0.0.1:" + args[0]);
        while (true)
        {
            var client = listener.AcceptTcpClient();
            Task.Run(() => Answer(client));
        }
    }

    static void Answer(TcpClient client)
    {
        using (client)
        {
            var stream = client.GetStream();
            var received = new System.Collections.Generic.List<byte>();
            var buffer = new byte[1024];
            string text = "";
            int n;
            while (!text.Contains(MsgEnd) && (n = stream.Read(buffer, 0, buffer.Length)) > 0)
            {
                received.AddRange(new ArraySegment<byte>(buffer, 0, n));
                text = Encoding.UTF8.GetString(received.ToArray());
            }
            int end = text.IndexOf(MsgEnd, StringComparison.Ordinal);
            var reply = Encoding.UTF8.GetBytes(end < 0 ? text : text.Substring(0, end));
            stream.Write(reply, 0, reply.Length);
            // Ends the reply, then reads what the client still sends (the line break) until it
            // closes, so that the close is not taken as a reset.
            client.Client.Shutdown(SocketShutdown.Send);
            stream.ReadTimeout = 2000;
            try { while (stream.Read(buffer, 0, buffer.Length) > 0) { } } catch (System.IO.IOException) { }
        }
    }
}
