/*
 * The parse loop for the ChangeSkinNtf builder. It reads the Skin submessage and the operater enum
 * into the builder's private result, and skips anything it does not recognize.
 */
using pb = global::Google.ProtocolBuffers;
namespace EvdaNo.lobby_cl {
  
  public sealed partial class ChangeSkinNtf {
    
    public sealed partial class Builder {
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          if(tag == 0 && field_name != null) {
            // Maps a field name to its numeric tag. This needs _changeSkinNtfFieldNames sorted by
            // ordinal comparison.
            int field_ordinal = global::System.Array.BinarySearch(_changeSkinNtfFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _changeSkinNtfFieldTags[field_ordinal];
            else {
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              continue;
            }
          }
          switch (tag) {
            case 0: {
              throw pb::InvalidProtocolBufferException.InvalidTag();
            }
            default: {
              if (pb::WireFormat.IsEndGroupTag(tag)) {
                return this;
              }
              ParseUnknownField(input, extensionRegistry, tag, field_name);
              break;
            }
            // Tag 10 is field 1, length-delimited. If a Skin is already set, the new data is
            // merged into a copy of it rather than replacing it.
            case 10: {
              global::EvdaNo.common.SkinData.Builder subBuilder = global::EvdaNo.common.SkinData.CreateBuilder();
              if (result.hasSkin) {
                subBuilder.MergeFrom(Skin);
              }
              input.ReadMessage(subBuilder, extensionRegistry);
              Skin = subBuilder.BuildPartial();
              break;
            }
            // Tag 16 is field 2, varint. hasOperater is set only when ReadEnum accepts the value.
            // An unrecognized number leaves hasOperater unchanged.
            case 16: {
              object unknown;
              if(input.ReadEnum(ref result.operater_, out unknown)) {
                result.hasOperater = true;
              } else if(unknown is int) {
              }
              break;
            }
          }
        }
        
        return this;
      }
    }
  }
  
}
