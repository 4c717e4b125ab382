/*
 * Reads wire-format input into a TowerBuffInfo under construction, one tag at a time, until the
 * stream ends or an end-group tag appears. Name-keyed input is first mapped to a numeric tag. Each
 * numeric tag then selects the field it fills and sets that field's has-flag.
 */
using pb = global::Google.ProtocolBuffers;
namespace GaldaTor {
  
  public sealed partial class TowerBuffInfo {
    
    public sealed partial class Builder {
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          // A zero tag that comes with a name marks name-keyed input. The name is binary-searched
          // in the sorted name table and replaced by the tag at the same index, or skipped as
          // unknown when absent.
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_towerBuffInfoFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _towerBuffInfoFieldTags[field_ordinal];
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
            // Each tag is the field number times 8 plus the wire type. So 8 is field 1 as a
            // varint, and 58 is field 7 (7 × 8 = 56) plus type 2, a length-delimited string.
            case 8: {
              result.hasId = input.ReadInt32(ref result.id_);
              break;
            }
            case 16: {
              result.hasAttrType = input.ReadInt32(ref result.attrType_);
              break;
            }
            case 24: {
              object unknown;
              // The has-flag is set only when ReadEnum reports success; otherwise this case does
              // not touch hasValType.
              if(input.ReadEnum(ref result.valType_, out unknown)) {
                result.hasValType = true;
              } else if(unknown is int) {
              }
              break;
            }
            case 32: {
              result.hasValue = input.ReadInt32(ref result.value_);
              break;
            }
            case 40: {
              result.hasCostScore = input.ReadInt32(ref result.costScore_);
              break;
            }
            case 48: {
              result.hasWeight = input.ReadInt32(ref result.weight_);
              break;
            }
            case 58: {
              result.hasIcon = input.ReadString(ref result.icon_);
              break;
            }
            case 64: {
              object unknown;
              if(input.ReadEnum(ref result.quality_, out unknown)) {
                result.hasQuality = true;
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
