/*
 * Runs GameServer on a free loopback port in a background thread, points the static Client at it,
 * and checks that messages sent from Lua or C# come back. Client.Update is called by hand, as a
 * frame would call it. The Lua callback appends each reply to the Lua table replies, and Frames
 * polls that table.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using SLua;
using Xunit;

[Collection("engine")]
public class ClientTests
{
    static int FreePort()
    {
        var probe = new TcpListener(IPAddress.Loopback, 0);
        probe.Start();
        // Binding to port 0 lets the system pick a free port. The listener is then stopped so the
        // server can take that port.
        int port = ((IPEndPoint)probe.LocalEndpoint).Port;
        probe.Stop();
        return port;
    }

    static int StartServer()
    {
        int port = FreePort();
        new Thread(() => GameServer.Main(new[] { port.ToString() })) { IsBackground = true }.Start();
        // Waits up to about two seconds (100 tries, 20 ms apart) for the server to accept a
        // connection.
        for (int i = 0; i < 100; i++)
        {
            try { new TcpClient("127.0.0.1", port).Close(); break; }
            catch (SocketException) { Thread.Sleep(20); }
        }
        Client.IP = "127.0.0.1";
        Client.Port = port.ToString();
        return port;
    }

    static LuaState LuaWithClient()
    {
        var svr = new LuaSvr();
        svr.init(null, null);
        svr.luaState.doString("replies = {} Client.lCallback = function(r) replies[#replies + 1] = r end");
        // Replies still pending from earlier tests would reach this callback on this Update.
        // Emptying the table afterwards leaves only this test's replies.
        Client.Update();
        svr.luaState.doString("replies = {}");
        return svr.luaState;
    }

    static List<string> Frames(LuaState lua, int expected)
    {
        var replies = new List<string>();
        // Polls up to 300 times, 10 ms apart (about three seconds). It returns what has arrived
        // even if that is fewer than expected, which the no-server test relies on.
        for (int i = 0; i < 300 && replies.Count < expected; i++)
        {
            Thread.Sleep(10);
            Client.Update();
            replies = Enumerable.Range(1, Convert.ToInt32(lua.doString("return #replies"))).Select(n => (string)lua.doString("return replies[" + n + "]")).ToList();
        }
        return replies;
    }

    [Fact]
    public void MessagesFromLuaComeBackToTheLuaCallbackOnLaterFrames()
    {
        int port = StartServer();
        Assert.True(port > 32767);
        var lua = LuaWithClient();
        lua.doString("Client.SendMessage('hello') Client.SendMessage('second')");
        // Sorted because the two replies may arrive in either order.
        Assert.Equal(new[] { "hello", "second" }, Frames(lua, 2).OrderBy(s => s).ToArray());
    }

    [Fact]
    public void LongMultiByteReplyComesBackWhole()
    {
        StartServer();
        var lua = LuaWithClient();
        // 400 copies of one ASCII and four CJK characters make 2000 characters, or 5200 bytes in
        // UTF-8. A reply split mid-character or cut short would not match.
        string text = string.Concat(Enumerable.Repeat("a你好世界", 400));
        lua.doString("Client.SendMessage('" + text + "')");
        Assert.Equal(text, Frames(lua, 1).Single());
    }

    [Fact]
    public void NoServerListeningGivesNoCallbackAndNoException()
    {
        Client.IP = "127.0.0.1";
        Client.Port = FreePort().ToString();
        var lua = LuaWithClient();
        lua.doString("Client.SendMessage('nobody')");
        Assert.Empty(Frames(lua, 1));
    }

    [Fact]
    public void SendMessageWithCallbackGetsTheClientWithItsResponse()
    {
        StartServer();
        var done = new ManualResetEventSlim();
        Client got = null;
        Client sent = Client.sendMessage("ping", c => { got = c; done.Set(); });
        Assert.True(done.Wait(3000));
        Assert.Same(sent, got);
        Assert.Equal("ping", got.response);
        Client.lCallback = null;
    }
}
