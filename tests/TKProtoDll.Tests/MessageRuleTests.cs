/*
 * The tests check the rules the frames depend on: Build refuses a message missing a required
 * field, even one missing inside a nested message; parsing rejects malformed input and some
 * undefined enum numbers with InvalidProtocolBufferException; and parsing skips unknown fields.
 * They also check that built messages stay unchanged after their builder is changed or cloned, and
 * that equality, size and printing depend on which fields are set. Hex inputs are built with
 * Bytes, and frames are parsed with the registry from ChatFrameTests.
 */
using System;
using System.Linq;
using com.zenvovex.chat.protocol.protobuf;
using Google.ProtocolBuffers;
using Xunit;

namespace TKProtoDll.Tests {
  /// <summary>
  /// The rules and error paths that the frames rest on: required fields, enums, unknown fields,
  /// builders and values.
  /// </summary>
  public class MessageRuleTests {
    /// <summary>
    /// Sets everything but EncRoleId, so Build fails until that is added.
    /// </summary>
    static TKMsgSendReq.Builder Request() {
      return TKMsgSendReq.CreateBuilder().SetText("hi").SetChannel(TKChannel.GUILD).SetVip(1).SetPortrait(2);
    }

    static byte[] Bytes(string hex) {
      return Convert.FromHexString(hex.Replace(" ", ""));
    }

    [Fact]
    public void RequiredFieldsDecideWhetherAMessageIsComplete() {
      TKMsgSendReq.Builder request = Request();
      Assert.Throws<UninitializedMessageException>(() => request.Build());
      // Key was never set, so HasKey is false even though the message is complete.
      Assert.False(request.SetEncRoleId("e").Build().HasKey);

      TKRole nameless = TKRole.CreateBuilder().SetRoleId(1).SetVip(0).SetPortrait(0).SetEncRoleId("e").BuildPartial();
      // The role lacks its name, and that makes the outer builder incomplete too: required fields
      // are checked through nested messages.
      Assert.False(TKTalk.CreateBuilder().SetRole(nameless).SetMsg("m").SetChannel(TKChannel.WORLD).IsInitialized);

      byte[] noBlackListFlag = TKLoginRes.CreateBuilder().SetFacebookid("fb").BuildPartial().ToByteArray();
      // BuildPartial lets the incomplete message be written; parsing it back reports bad input
      // rather than UninitializedMessageException.
      Assert.Throws<InvalidProtocolBufferException>(() => TKLoginRes.ParseFrom(noBlackListFlag));
    }

    [Fact]
    public void UnknownEnumNumbersAreNotTaken() {
      // An undefined enum number in TKMessage makes the whole parse fail, while in the next case
      // an undefined channel appended after a valid one is dropped and GUILD is kept.
      Assert.Throws<InvalidProtocolBufferException>(() => TKMessage.ParseFrom(Bytes("08 63")));

      byte[] laterUnknownChannel = Request().SetEncRoleId("e").Build().ToByteArray().Concat(Bytes("10 09")).ToArray();
      Assert.Equal(TKChannel.GUILD, TKMsgSendReq.ParseFrom(laterUnknownChannel).Channel);
    }

    [Theory]
    [InlineData("A0 01 96 01")]
    [InlineData("A1 01 01 02 03 04 05 06 07 08")]
    [InlineData("A2 01 03 61 62 63")]
    [InlineData("A3 01 08 01 AB 01 10 01 AC 01 A4 01")]
    [InlineData("A5 01 01 02 03 04")]
    public void UnknownFieldsOfEveryWireTypeAreSkipped(string extraField) {
      TKMsgSendReq request = Request().SetEncRoleId("e").Build();
      byte[] bytes = request.ToByteArray();
      // The extra field goes in after the first four bytes of the encoding, so skipping it must
      // leave the parser at the right place; equality with the original shows nothing of it is
      // kept.
      byte[] withExtra = bytes.Take(4).Concat(Bytes(extraField)).Concat(bytes.Skip(4)).ToArray();
      Assert.Equal(request, TKMsgSendReq.ParseFrom(withExtra));
    }

    [Theory]
    [InlineData("08 03 BA 06 05 0A 02 68")]
    [InlineData("08 03 00 00")]
    [InlineData("08 03 0E 00")]
    [InlineData("08 03 FF FF FF FF FF FF FF FF FF FF 01")]
    [InlineData("08 03 A4 01")]
    public void MalformedFramesAreRejected(string frame) {
      Assert.Throws<InvalidProtocolBufferException>(() => TKMessage.ParseFrom(Bytes(frame), ChatFrameTests.Registry()));
    }

    [Fact]
    public void BuildersMergeCopyAndLetGoOfWhatTheyBuilt() {
      TKFacebookFriend.Builder builder = ChatFrameTests.Friend("Amy", 1).ToBuilder();
      // Merging keeps Name, overwrites Vip with 9, and appends the other hero after the existing
      // one, giving ids 1 then 2.
      builder.MergeFrom(TKFacebookFriend.CreateBuilder().SetVip(9).AddHeroList(ChatFrameTests.Friend("x", 2).GetHeroList(0)).BuildPartial());
      Assert.Equal("Amy", builder.Name);
      Assert.Equal(9, builder.Vip);
      Assert.Equal(new[] { 1, 2 }, Enumerable.Range(0, builder.HeroListCount).Select(i => builder.GetHeroList(i).Id));

      TKFacebookFriend built = builder.Build();
      builder.SetName("Bea").ClearHeroList();
      Assert.Equal("Amy", built.Name);
      Assert.Equal(2, built.HeroListCount);
      // The built message's list is frozen, so any change throws NotSupportedException.
      Assert.Throws<NotSupportedException>(() => built.HeroListList.Add(built.GetHeroList(0)));

      // Changes to the clone leave the original builder as it was.
      TKFacebookFriend.Builder clone = builder.Clone();
      clone.SetName("Cy").AddHeroList(built.GetHeroList(0));
      Assert.Equal("Bea", builder.Name);
      Assert.Equal(0, builder.HeroListCount);
    }

    [Fact]
    public void ValuesCompareSizeAndPrintByWhatIsSet() {
      // A field set to 0 still counts as set, so the message differs from the default instance.
      Assert.NotEqual(TKMsgPush.CreateBuilder().SetTs(0).Build(), TKMsgPush.DefaultInstance);

      TKMessage one = TKMessage.CreateBuilder().SetCmd(TKCmds.LOGINRES)
          .SetExtension(TKLoginRes.Msg, TKLoginRes.CreateBuilder().SetIsBlackList(true).Build()).Build();
      TKMessage same = TKMessage.ParseFrom(one.ToByteArray(), ChatFrameTests.Registry());
      Assert.Equal(one, same);
      Assert.Equal(one.GetHashCode(), same.GetHashCode());
      // Same command, but no extension; ExtendableMessageLite.Equals fails on the differing
      // extension count.
      Assert.NotEqual(one, TKMessage.CreateBuilder().SetCmd(TKCmds.LOGINRES).Build());

      TKRole role = TKRole.CreateBuilder().SetRoleId(-1).SetName("Zoë\n龍").BuildPartial();
      // 10 bytes for -1 because a negative int32 is written as a ten-byte varint; 8 bytes for the
      // name in UTF-8 (Z, o, two for ë, one for the newline, three for 龍); the 1s are the two tags
      // and the name's length.
      Assert.Equal(1 + 10 + 1 + 1 + 8, role.ToByteArray().Length);
      Assert.Equal(role.ToByteArray().Length, role.SerializedSize);
      Assert.Equal(-1, TKRole.CreateBuilder().MergeFrom(role.ToByteArray()).BuildPartial().RoleId);

      TKTalk talk = TKTalk.CreateBuilder().SetRole(role).SetChannel(TKChannel.WORLD).BuildPartial();
      // Unset fields are left out, the nested role is indented by two spaces, the newline is
      // escaped while non-ASCII characters print as they are, and the enum prints by name.
      Assert.Equal("role {\n  roleId: -1\n  name: \"Zoë\\n龍\"\n}\nchannel: WORLD\n", talk.ToString());
    }
  }
}
