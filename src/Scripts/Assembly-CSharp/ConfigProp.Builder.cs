/*
 * Fills a ConfigProp builder from a protobuf input stream, reading tags until the stream or an
 * enclosing group ends.
 */
using pb = global::Google.ProtocolBuffers;
namespace EvdaNo.common {
  
  public sealed partial class ConfigProp {
    
    public sealed partial class Builder {
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag with a field name comes from input that names fields; the name is
          // binary-searched in the name table, which must be sorted ordinally, and mapped to its
          // tag, while unknown names are skipped.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_configPropFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _configPropFieldTags[field_ordinal];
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
            // Tags are field number times 8 plus wire type: 8, 16 and 24 are fields 1, 2 and 3 as
            // varints.
            case 8: {
              result.hasPropId = input.ReadUInt32(ref result.propId_);
              break;
            }
            case 16: {
              result.hasPropVal = input.ReadUInt32(ref result.propVal_);
              break;
            }
            case 24: {
              object unknown;
              // hasPropType is set only when the value read is accepted as an enum value.
              if(input.ReadEnum(ref result.propType_, out unknown)) {
                result.hasPropType = true;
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
