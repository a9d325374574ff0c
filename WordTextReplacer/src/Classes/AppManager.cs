/*
 * Publishes the single AppManager under its class name on an IPC channel named after the program,
 * so another process can reach it; UnregisterChannel uses the channel that RegisterChannel kept,
 * so the calls go in that order.
 */
using System;
using System.Runtime.Remoting;
using System.Runtime.Remoting.Channels;
using System.Runtime.Remoting.Channels.Ipc;

namespace WordTextReplacer.Classes
{
    /// <summary>
    /// Publishes the running program on its IPC remoting channel.
    /// </summary>
    public class AppManager : MarshalByRefObject
    {
        private IpcChannel _channel;

        public static AppManager Instance { get; } = new AppManager();

        public void RegisterChannel()
        {
            _channel = new IpcChannel("WordTextReplacer");
            ChannelServices.RegisterChannel(_channel, false);
            RemotingServices.Marshal(this, nameof(AppManager));
        }

        public void UnregisterChannel()
        {
            RemotingServices.Disconnect(this);
            ChannelServices.UnregisterChannel(_channel);
        }
    }
}
