using System;
using com.zenvovex.chat.protocol.protobuf;
using Google.ProtocolBuffers;

namespace TKProtoDll.Example {
  /// <summary>
  /// Builds the frame a client sends to post a chat line, prints its bytes, and decodes it again.
  /// </summary>
  public static class Program {
    public static int Main(string[] args) {
      if (args.Length != 2) {
        Console.Error.WriteLine("usage: dotnet run --project example -- <text> <channel>");
        return 2;
      }
      string channelName = Array.Find(Enum.GetNames<TKChannel>(), name => string.Equals(name, args[1], StringComparison.OrdinalIgnoreCase));
      if (channelName == null) {
        Console.Error.WriteLine("unknown channel '" + args[1] + "'; the channels are " + string.Join(", ", Enum.GetNames<TKChannel>()));
        return 1;
      }

      // vip, portrait and EncRoleId are sample values of a logged-in role.
      TKMsgSendReq request = TKMsgSendReq.CreateBuilder()
          .SetText(args[0])
          .SetChannel(Enum.Parse<TKChannel>(channelName))
          .SetVip(2)
          .SetPortrait(7)
          .SetEncRoleId("sample-role")
          .Build();
      byte[] frame = TKMessage.CreateBuilder()
          .SetCmd(TKCmds.MSGSEND)
          .SetExtension(TKMsgSendReq.Msg, request)
          .Build()
          .ToByteArray();
      Console.WriteLine("frame (" + frame.Length + " bytes): " + BitConverter.ToString(frame).Replace("-", " "));

      ExtensionRegistry registry = ExtensionRegistry.CreateInstance();
      PBMessage.RegisterAllExtensions(registry);
      Console.WriteLine("decoded:");
      Console.Write(TKMessage.ParseFrom(frame, registry).ToString());
      return 0;
    }
  }
}
