/*
 * Sends one text request per TCP connection to the static IP and Port, and collects the reply
 * until the server closes the connection. SendMessage or sendMessage creates a Client, connects
 * asynchronously, starts receiving, then writes msg followed by msgEnd. Received chunks are
 * decoded as UTF-8 into response. At end of stream the client is either passed to its C# callback
 * and closed, or queued in responsedClients. Update drains that queue, handing each response to
 * the Lua lCallback and closing the socket, while the socket threads and Update share the queue by
 * locking it.
 */
using System;


using System.Collections.Generic;


using System.IO;

using System.Net;

using System.Net.Sockets;

using System.Text;




using UnityEngine;



[SLua.CustomLuaClass]

public class Client
{
    /// <summary>
    /// Lua handler called with each queued response string; while it is null, Update leaves the
    /// queue untouched.
    /// </summary>
    public static SLua.LuaFunction lCallback;

    public static string IP = "203.0.113.10";

    public static string Port = "8765";

    /// <summary>
    /// Appended to every request, so msg "ping" is written as "ping[*]" followed by a newline.
    /// </summary>
    public static string msgEnd = "[*]";

    public string msg;

    public string response;

    private static List<Client> responsedClients = new List<Client>();

    private Action<Client> callback;

    private Socket clientSocket;

    /// <summary>
    /// Lua entry point; it leaves callback null, so the reply goes to the queue and lCallback
    /// rather than to a C# handler.
    /// </summary>
    public static Client SendMessage(string msg)
    {
        Client client = new Client();

        client.sendMsg(msg);

        return client;
    }

    [SLua.DoNotToLua]
    public static void Update()
    {
        if(responsedClients.Count == 0)
        {
            return;
        }
        if (lCallback != null)
        {

            int responsedClientCount = responsedClients.Count;

            Debug.Log("responsedClientCount:" + responsedClientCount);

            lock (responsedClients)
            {
                // Walks backwards so that removing the current item never shifts the ones still to
                // visit.
                for (int i = responsedClientCount - 1; i >= 0; i--)
                {
                    Client c = responsedClients[i];

                    lCallback.call(c.response);

                    c.dispose();

                    responsedClients.Remove(c);
                }
            }
        }
    }

    [SLua.DoNotToLua]
    public static Client sendMessage(string msg, Action<Client> callback = null)
    {
        Client client = new Client();

        client.callback = callback;

        client.sendMsg(msg);
  
        return client;
    }

    void sendMsg(string msg)
    {
        this.msg = msg;

        connect();
    }

  void connect()
    {
        IPAddress ipAddress = IPAddress.Parse(IP);

        // Port must be a decimal number from 0 to 65535 or Convert throws; "8765" gives 8765.
        int port = Convert.ToUInt16(Port);

        IPEndPoint ipEndpoint = new IPEndPoint(ipAddress, port);

        clientSocket = new Socket(
    AddressFamily.InterNetwork,
    SocketType.Stream,
    ProtocolType.Tcp);

        SocketAsyncEventArgs socketEventArg = new SocketAsyncEventArgs();

        socketEventArg.AcceptSocket = clientSocket;

        socketEventArg.Completed += new
            EventHandler<SocketAsyncEventArgs>(
                onConnect);

        socketEventArg.RemoteEndPoint = ipEndpoint;

        // A connect that completes at once raises no Completed event.
        if (!clientSocket.ConnectAsync(socketEventArg))
        {
            onConnect(clientSocket, socketEventArg);
        }
    }


    private void onConnect(object sender, SocketAsyncEventArgs e)
    {
        // Detached so these event args no longer call back into this client.
        e.Completed -= onConnect;

        // A failed connect only closes the socket; no callback runs and nothing is queued, so the
        // caller never gets a response.
        if (clientSocket.Connected)
        {
            //处理接收
            ReceiveData();

            // Receiving is posted before the request is written, so a read is already pending when
            // the reply arrives.
            send();          
        }
        else
        {
            dispose();
        }
    }
    private void send()
    {
        NetworkStream networkStream = new NetworkStream(clientSocket);

        StreamWriter sender = new StreamWriter(networkStream);

        sender.WriteLine(string.Format("{0}{1}", msg, msgEnd));

        sender.Flush();
    }

    private void ReceiveData()
    {
        try
        {
            StateObject stateObject = new StateObject();

            stateObject.workSocket = clientSocket;

            clientSocket.BeginReceive(stateObject.buffer, 0, StateObject.BufferSize, 0, new AsyncCallback(ReceiveCallback), stateObject);
        }
        catch (SocketException msg)
        {
            Debug.LogError(msg.Message);
        }

    }

    private void ReceiveCallback(IAsyncResult ar)
    {
        try
        {
            StateObject stateObject = (StateObject)ar.AsyncState;

            Socket handler = stateObject.workSocket;


            int bytesRead = handler.EndReceive(ar);

 
            // Zero bytes means the server closed the connection, which is the only signal here
            // that the reply is complete.
            if (bytesRead > 0)
            {
                char[] chars = new char[stateObject.decoder.GetCharCount(stateObject.buffer, 0, bytesRead)];
                stateObject.decoder.GetChars(stateObject.buffer, 0, bytesRead, chars, 0);
                stateObject.sb.Append(chars);

                // The same StateObject is reused, so its StringBuilder and decoder keep
                // accumulating across chunks.
                handler.BeginReceive(stateObject.buffer, 0, StateObject.BufferSize, 0, new AsyncCallback(ReceiveCallback), stateObject);
             
            }

            else
            {
                response = stateObject.sb.ToString();

                // A finished client without a C# callback is queued for Update; the socket thread
                // and Update share the list under its lock.
                if (callback == null)
                {
                    lock (responsedClients)
                    {
                        responsedClients.Add(this);
                    }
                }
                else
                {
                    // Runs on the socket callback thread, not Unity's main thread.
                    callback.Invoke(this);

                    dispose();
                } 
            }
        }
        catch (Exception e)
        {
            // Any failure, including one thrown by the C# callback, closes the socket without
            // delivering a response.
            Debug.LogError("ReceiveCallback:" + e.ToString());

            dispose();
        }
    }


    public void dispose()
    {
        clientSocket.Close();
    }

    /// <summary>
    /// One instance travels through every BeginReceive of a reply as its AsyncState.
    /// </summary>
    private class StateObject
    {
        // Client socket.
        public Socket workSocket = null;
        // Size of receive buffer.
        public const int BufferSize = 1024;
        // Receive buffer.
        public byte[] buffer = new byte[BufferSize];
        // Received data string.
        public StringBuilder sb = new StringBuilder();
        // Decodes the reply as one stream, so a character split across chunks is joined.
        public Decoder decoder = Encoding.UTF8.GetDecoder();


    }
}
