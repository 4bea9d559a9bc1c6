/*
 * Each test builds a payload, sets it as an extension of a TKMessage beside a command, writes the
 * frame to bytes and parses it back with a registry from Registry(), then checks that command and
 * payload survived. The registry is needed because ParseUnknownField in ExtendableBuilderLite
 * decodes a field only when the registry names it for TKMessage and skips it otherwise. Role and
 * Friend build complete sample payloads that MessageRuleTests also uses, and RoundTrip runs the
 * write, parse and read steps for the simpler cases.
 */
using System.Collections.Generic;
using System.IO;
using System.Linq;
using com.zenvovex.chat.protocol.protobuf;
using Google.ProtocolBuffers;
using Xunit;

namespace TKProtoDll.Tests {
  /// <summary>
  /// One test per job: a payload carried in a TKMessage frame, written and parsed back with the
  /// registry that PBMessage fills.
  /// </summary>
  public class ChatFrameTests {
    /// <summary>
    /// A new registry on every call, so no test depends on what another added;
    /// ExtensionRegistry.Add keys each extension by containing type and field number, and a later
    /// Add with the same key replaces the earlier one.
    /// </summary>
    internal static ExtensionRegistry Registry() {
      ExtensionRegistry registry = ExtensionRegistry.CreateInstance();
      PBMessage.RegisterAllExtensions(registry);
      return registry;
    }

    internal static TKRole Role(string name) {
      // Build throws if a required field is missing, so the role is complete; deriving EncRoleId
      // from the name lets two roles be told apart after a round trip.
      return TKRole.CreateBuilder().SetRoleId(42).SetName(name).SetVip(3).SetPortrait(8).SetEncRoleId("enc-" + name).Build();
    }

    /// <summary>
    /// Build rather than BuildPartial, so the payload must have its required fields; the command is
    /// checked here so callers only check the payload.
    /// </summary>
    static T RoundTrip<T>(TKCmds cmd, GeneratedExtensionLite<TKMessage, T> extension, T payload) where T : IMessageLite {
      byte[] frame = TKMessage.CreateBuilder().SetCmd(cmd).SetExtension(extension, payload).Build().ToByteArray();
      TKMessage parsed = TKMessage.ParseFrom(frame, Registry());
      Assert.Equal(cmd, parsed.Cmd);
      return parsed.GetExtension(extension);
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

      // With the empty registry, Find returns null and the payload field is skipped as unknown:
      // Cmd still decodes, the extension does not.
      TKMessage bare = TKMessage.ParseFrom(frame, ExtensionRegistry.Empty);
      Assert.Equal(TKCmds.MSGSEND, bare.Cmd);
      Assert.False(bare.HasExtension(TKMsgSendReq.Msg));
    }

    [Fact]
    public void ChatPushKeepsItsTalkInviteAndTime() {
      TKMsgPush push = TKMsgPush.CreateBuilder()
          .SetTkTalk(TKTalk.CreateBuilder().SetRole(Role("Ann")).SetMsg("hi all").SetChannel(TKChannel.WORLD))
          .SetTkTroopInvite(TKTroopInvite.CreateBuilder().SetRole(Role("Bo")).SetMsg("join us")
              .SetChannel(TKChannel.TROOP).SetKey(5).SetId(6).SetBossId(7))
          .SetTs(1700000000).Build();

      TKMsgPush back = RoundTrip(TKCmds.MSGPUSH, TKMsgPush.Msg, push);
      // Equality compares both nested messages at once; the field checks after it show which part
      // differs when it fails.
      Assert.Equal(push, back);
      Assert.Equal("Ann", back.TkTalk.Role.Name);
      Assert.Equal(TKChannel.WORLD, back.TkTalk.Channel);
      Assert.Equal("enc-Bo", back.TkTroopInvite.Role.EncRoleId);
      Assert.Equal(new[] { 5, 6, 7 }, new[] { back.TkTroopInvite.Key, back.TkTroopInvite.Id, back.TkTroopInvite.BossId });
      Assert.Equal(1700000000, back.Ts);
    }

    [Fact]
    public void PrivateMessageComesBackWithItsTarget() {
      TKPrivMsgSend message = TKPrivMsgSend.CreateBuilder().SetText("psst").SetVip(1).SetPortrait(2)
          .SetEncRoleId("enc-1").SetTargetRoleId(99).Build();

      TKPrivMsgSend back = RoundTrip(TKCmds.PRIVMSG, TKPrivMsgSend.Msg, message);
      Assert.Equal(message, back);
      Assert.Equal(99, back.TargetRoleId);
    }

    [Fact]
    public void LoginResultComesBackWithItsFlags() {
      TKLoginRes result = TKLoginRes.CreateBuilder().SetIsBlackList(true).SetFacebookid("fb-7").Build();

      TKLoginRes back = RoundTrip(TKCmds.LOGINRES, TKLoginRes.Msg, result);
      Assert.True(back.IsBlackList);
      Assert.Equal("fb-7", back.Facebookid);
    }

    /// <summary>
    /// One TKHero per id, added in the order given, so tests can check that repeated fields keep
    /// their order.
    /// </summary>
    internal static TKFacebookFriend Friend(string name, params int[] heroIds) {
      TKFacebookFriend.Builder friend = TKFacebookFriend.CreateBuilder().SetRoleId(1).SetName(name).SetVip(2)
          .SetPortrait(3).SetLevel(40).SetPower(5000).SetServerId("s1").SetServerName("Server One")
          .SetFacebookId("fb-" + name).SetFacebookName(name).SetFacebookIconUrl("https://example.invalid/" + name);
      foreach (int id in heroIds) {
        friend.AddHeroList(TKHero.CreateBuilder().SetId(id).SetStar(4).SetLevel(30).SetQuality(2));
      }
      return friend.Build();
    }

    [Fact]
    public void FriendListKeepsFriendsAndHeroesInOrder() {
      TKFacebookFriendListRes list = TKFacebookFriendListRes.CreateBuilder()
          .AddFriends(Friend("Zed", 3, 1)).AddFriends(Friend("Amy", 9, 8, 7))
          .SetFollowFriend(Friend("Max", 2)).Build();

      TKFacebookFriendListRes back = RoundTrip(TKCmds.FACEBOOKFRIENDLIST, TKFacebookFriendListRes.Msg, list);
      Assert.Equal(list, back);
      // Zed comes before Amy and the heroes run 9, 8, 7, so any sorting by name or id would fail
      // these checks.
      Assert.Equal(new[] { "Zed", "Amy" }, back.FriendsList.Select(f => f.Name));
      Assert.Equal(new[] { 9, 8, 7 }, back.GetFriends(1).HeroListList.Select(h => h.Id));
      Assert.Equal("Max", back.FollowFriend.Name);
    }

    [Fact]
    public void EveryRegisteredPayloadIsDecoded() {
      List<int> numbers = new List<int>();
      void Carry<T>(GeneratedExtensionLite<TKMessage, T> extension, T payload) where T : IMessageLite {
        // BuildPartial because a default instance can lack required fields (TKLoginRes needs its
        // blacklist flag), and Build would throw.
        byte[] frame = TKMessage.CreateBuilder().SetCmd(TKCmds.ERROR).SetExtension(extension, payload).BuildPartial().ToByteArray();
        // MergeFrom followed by BuildPartial, not Build, so that no required-field check runs on
        // the decoded default payload.
        TKMessage parsed = TKMessage.CreateBuilder().MergeFrom(frame, Registry()).BuildPartial();
        Assert.True(parsed.HasExtension(extension), typeof(T).Name);
        // The builder starts from parsed and then merges parsed again, so the extension is set on
        // both sides and MergeExtensionFields takes its merge-into-existing branch rather than the
        // plain copy.
        TKMessage merged = TKMessage.CreateBuilder(parsed).MergeFrom(parsed).BuildPartial();
        Assert.True(merged.HasExtension(extension), typeof(T).Name);
        numbers.Add(extension.Number);
      }
      Carry(TKErrorRes.Msg, TKErrorRes.DefaultInstance);
      Carry(TKLoginReq.Msg, TKLoginReq.DefaultInstance);
      Carry(TKLoginRes.Msg, TKLoginRes.DefaultInstance);
      Carry(TKMsgSendReq.Msg, TKMsgSendReq.DefaultInstance);
      Carry(TKMsgSendRes.Msg, TKMsgSendRes.DefaultInstance);
      Carry(TKMsgPush.Msg, TKMsgPush.DefaultInstance);
      Carry(TKUpdateReq.Msg, TKUpdateReq.DefaultInstance);
      Carry(TKUpdateRes.Msg, TKUpdateRes.DefaultInstance);
      Carry(TKRedBagNotice.Msg, TKRedBagNotice.DefaultInstance);
      Carry(TKSysRedBagNotice.Msg, TKSysRedBagNotice.DefaultInstance);
      Carry(TKResultReq.Msg, TKResultReq.DefaultInstance);
      Carry(TKGuildFightNotice.Msg, TKGuildFightNotice.DefaultInstance);
      Carry(TKPrivMsgSend.Msg, TKPrivMsgSend.DefaultInstance);
      Carry(TKPrivMsgSendRes.Msg, TKPrivMsgSendRes.DefaultInstance);
      Carry(TKPrivMsgPush.Msg, TKPrivMsgPush.DefaultInstance);
      Carry(TKSearchRole.Msg, TKSearchRole.DefaultInstance);
      Carry(TKSearchRoleRes.Msg, TKSearchRoleRes.DefaultInstance);
      Carry(TKMarqueePush.Msg, TKMarqueePush.DefaultInstance);
      Carry(TKFacebookBind.Msg, TKFacebookBind.DefaultInstance);
      Carry(TKFacebookBindRes.Msg, TKFacebookBindRes.DefaultInstance);
      Carry(TKFacebookBroad.Msg, TKFacebookBroad.DefaultInstance);
      Carry(TKFacebookBroadRes.Msg, TKFacebookBroadRes.DefaultInstance);
      Carry(TKFacebookFriendList.Msg, TKFacebookFriendList.DefaultInstance);
      Carry(TKFacebookFriendListRes.Msg, TKFacebookFriendListRes.DefaultInstance);
      // Range(100, 24) gives 100 through 123; with 24 Carry calls above, this also proves the
      // numbers are consecutive, in call order, with none skipped or repeated.
      Assert.Equal(Enumerable.Range(100, 24), numbers);
    }

    [Fact]
    public void FramesOnOneStreamAreReadBackInOrder() {
      MemoryStream stream = new MemoryStream();
      // WriteDelimitedTo puts a varint length before each frame, so two frames can share one
      // stream.
      TKMessage.CreateBuilder().SetCmd(TKCmds.LOGINRES)
          .SetExtension(TKLoginRes.Msg, TKLoginRes.CreateBuilder().SetIsBlackList(false).Build())
          .Build().WriteDelimitedTo(stream);
      TKMessage.CreateBuilder().SetCmd(TKCmds.HEART_BEAT).Build().WriteDelimitedTo(stream);
      stream.Position = 0;

      // Each call reads a varint length and then exactly that many bytes, so the second call
      // starts at the heartbeat frame.
      TKMessage first = TKMessage.ParseDelimitedFrom(stream, Registry());
      TKMessage second = TKMessage.ParseDelimitedFrom(stream, Registry());
      Assert.Equal(TKCmds.LOGINRES, first.Cmd);
      Assert.True(first.HasExtension(TKLoginRes.Msg));
      Assert.Equal(TKCmds.HEART_BEAT, second.Cmd);
      // Position equal to Length shows the two reads consumed every byte and no more.
      Assert.Equal(stream.Length, stream.Position);
    }
  }
}
