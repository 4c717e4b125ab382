/*
 * Exercises the generated message classes through their builder, serialise and parse API. A config
 * message with nested, repeated and enum fields round-trips, and a move notification must encode
 * to an exact byte sequence and parse back. Repeated fields are read whether or not they are
 * packed, and unknown fields and groups are skipped on parse.
 */
using EvdaNo.gs_cl;
using GaldaTor;
using Xunit;

namespace Game.Tests
{
    // The protocol and config messages of the first commit, run over the protobuf lite runtime stand-in.
    public class ProtocolTests
    {
        [Fact]
        public void ConfigMessageRoundTripsWithNestedRepeatedAndEnumFields()
        {
            PartnerUpgradeInfo info = PartnerUpgradeInfo.CreateBuilder()
                .SetId(7)
                .SetType(PartnerUpgradeType.UPGRADE_QUALITY)
                .AddPropVals(-3).AddPropVals(150)
                .AddProps(EvdaNo.common.ItemProp.CreateBuilder().SetPropId(11).SetPropVal(300))
                .SetUnlockTip("unlock")
                .Build();

            // Serialising and parsing must give back a message equal to the built one, field by
            // field.
            PartnerUpgradeInfo parsed = PartnerUpgradeInfo.ParseFrom(info.ToByteArray());

            Assert.Equal(info, parsed);
            Assert.Equal(PartnerUpgradeType.UPGRADE_QUALITY, parsed.Type);
            Assert.Equal(new[] { -3, 150 }, parsed.PropValsList);
            Assert.Equal(300u, parsed.GetProps(0).PropVal);
            Assert.Equal("unlock", parsed.UnlockTip);
        }

        [Fact]
        public void MonsterMoveMatchesTheWireFormat()
        {
            // monster_id=300 (varint), duration=0.5f and dst_x=-2f (fixed32), type=MTYPE_RUN (varint enum)
            byte[] wire = { 0x08, 0xAC, 0x02, 0x15, 0x00, 0x00, 0x00, 0x3F, 0x1D, 0x00, 0x00, 0x00, 0xC0, 0x30, 0x02 };
            MonsterMoveNtf built = MonsterMoveNtf.CreateBuilder()
                .SetMonsterId(300).SetDuration(0.5f).SetDstX(-2f).SetType(MoveType.MTYPE_RUN).Build();

            // The built message must match the fixed bytes exactly, which pins both field order
            // and encoding.
            Assert.Equal(wire, built.ToByteArray());
            MonsterMoveNtf parsed = MonsterMoveNtf.ParseFrom(wire);
            Assert.Equal(300u, parsed.MonsterId);
            Assert.Equal(-2f, parsed.DstX);
            Assert.Equal(MoveType.MTYPE_RUN, parsed.Type);
            // dst_y was never set, so after parsing it reports as absent.
            Assert.False(parsed.HasDstY);
        }

        [Fact]
        public void PackedAndUnpackedRepeatedInputBothRead()
        {
            // prop_vals (field 7) packed as 1, 2, 150, then one unpacked 5
            byte[] wire = { 0x3A, 0x04, 0x01, 0x02, 0x96, 0x01, 0x38, 0x05 };

            // Both encodings of the same field are appended to one list in the order they appear
            // on the wire.
            Assert.Equal(new[] { 1, 2, 150, 5 }, PartnerUpgradeInfo.ParseFrom(wire).PropValsList);
        }

        [Fact]
        public void UnknownFieldsAndGroupsAreSkipped()
        {
            byte[] wire =
            {
                0xA0, 0x06, 0x01,             // field 100, varint
                0x93, 0x03, 0x08, 0x05, 0x94, 0x03, // field 50, a group holding field 1
                0xA2, 0x01, 0x02, 0x68, 0x69, // field 20, two bytes
                0x08, 0x07,                   // monster_id = 7
            };

            MonsterMoveNtf parsed = MonsterMoveNtf.ParseFrom(wire);

            Assert.Equal(7u, parsed.MonsterId);
            // A size of 2 means the skipped fields are dropped rather than kept, so re-serialising
            // writes only monster_id.
            Assert.Equal(2, parsed.SerializedSize);
        }
    }
}
