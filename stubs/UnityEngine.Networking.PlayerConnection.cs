// Plain stand-in for the engine, written from its callers in src/ and not recalled from any published code.
namespace UnityEngine.Networking.PlayerConnection
{
    public interface IEditorPlayerConnection
    {
        void Register(System.Guid messageId, Events.UnityAction<MessageEventArgs> callback);
        void Unregister(System.Guid messageId, Events.UnityAction<MessageEventArgs> callback);
        void RegisterConnection(Events.UnityAction<int> callback);
        void RegisterDisconnection(Events.UnityAction<int> callback);
        void Send(System.Guid messageId, byte[] data);
    }
    public partial class MessageEventArgs : Object
    {
        public MessageEventArgs(nuint handle) : base(handle) { }
        public unsafe MessageEventArgs(nuint handle, long* arguments) : base(handle, arguments) { }
        public static unsafe long oso(long instance, long* arguments) => 0;
        public static unsafe long osp(long instance, long* arguments) => 0;
        public static unsafe long osq(long instance, long* arguments) => 0;
        public static unsafe long osr(long instance, long* arguments) => 0;
        public static unsafe long oss(long instance, long* arguments) => 0;
    }
    public partial class PlayerConnection : Object
    {
        public PlayerConnection(nuint handle) : base(handle) { }
        public unsafe PlayerConnection(nuint handle, long* arguments) : base(handle, arguments) { }
        public static unsafe long ost(long instance, long* arguments) => 0;
        public static unsafe long osu(long instance, long* arguments) => 0;
        public static unsafe long osv(long instance, long* arguments) => 0;
        public static unsafe long osw(long instance, long* arguments) => 0;
        public static unsafe long osx(long instance, long* arguments) => 0;
        public static unsafe long osy(long instance, long* arguments) => 0;
        public static unsafe long osz(long instance, long* arguments) => 0;
        public static unsafe long ota(long instance, long* arguments) => 0;
        public static unsafe long otb(long instance, long* arguments) => 0;
        public static unsafe long otc(long instance, long* arguments) => 0;
        public static unsafe long otd(long instance, long* arguments) => 0;
        public static unsafe long ote(long instance, long* arguments) => 0;
        public static unsafe long otf(long instance, long* arguments) => 0;
        public static unsafe long otg(long instance, long* arguments) => 0;
        public static unsafe long oth(long instance, long* arguments) => 0;
        public static unsafe long oti(long instance, long* arguments) => 0;
        public static unsafe long otj(long instance, long* arguments) => 0;
        public static unsafe long otk(long instance, long* arguments) => 0;
    }
    public partial class PlayerEditorConnectionEvents : Object
    {
        public PlayerEditorConnectionEvents(nuint handle) : base(handle) { }
        public unsafe PlayerEditorConnectionEvents(nuint handle, long* arguments) : base(handle, arguments) { }
        public static unsafe long otn(long instance, long* arguments) => 0;
        public static unsafe long oto(long instance, long* arguments) => 0;
        public static unsafe long otp(long instance, long* arguments) => 0;
        public static unsafe long otq(long instance, long* arguments) => 0;
        public static unsafe long otr(long instance, long* arguments) => 0;
        public static unsafe long ots(long instance, long* arguments) => 0;
        public static unsafe long ott(long instance, long* arguments) => 0;
        public static unsafe long otu(long instance, long* arguments) => 0;
    }
}
