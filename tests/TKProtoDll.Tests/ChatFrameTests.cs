using com.zenvovex.chat.protocol.protobuf;
using Google.ProtocolBuffers;
using Xunit;

namespace TKProtoDll.Tests {
  public class ChatFrameTests {
    internal static ExtensionRegistry Registry() {
      ExtensionRegistry registry = ExtensionRegistry.CreateInstance();
      PBMessage.RegisterAllExtensions(registry);
      return registry;
    }

    [Fact]
    public void SentChatMessageComesBackFromTheFrame() {
      TKMsgSendReq request = TKMsgSendReq.CreateBuilder()
          .SetText("héllo world").SetChannel(TKChannel.GUILD)
          .SetVip(3).SetPortrait(12).SetEncRoleId("r-42").Build();
      byte[] frame = TKMessage.CreateBuilder().SetCmd(TKCmds.MSGSEND)
          .SetExtension(TKMsgSendReq.Msg, request).Build().ToByteArray();

      TKMessage parsed = TKMessage.ParseFrom(frame, Registry());
      Assert.Equal(TKCmds.MSGSEND, parsed.Cmd);
      TKMsgSendReq payload = parsed.GetExtension(TKMsgSendReq.Msg);
      Assert.Equal("héllo world", payload.Text);
      Assert.Equal(TKChannel.GUILD, payload.Channel);
      Assert.Equal("r-42", payload.EncRoleId);

      TKMessage bare = TKMessage.ParseFrom(frame, ExtensionRegistry.Empty);
      Assert.Equal(TKCmds.MSGSEND, bare.Cmd);
      Assert.False(bare.HasExtension(TKMsgSendReq.Msg));
    }
  }
}
