/*
 * Reads MonsterMoveNtf fields from a coded input stream into the builder's private message,
 * matching each wire tag to its value and presence flag.
 */
using pb = global::Google.ProtocolBuffers;
namespace EvdaNo.gs_cl {
  
  public sealed partial class MonsterMoveNtf {
    
    public sealed partial class Builder {
      /// <summary>
      /// Each tag is the field number times eight plus the wire type. 8 and 48 are varints for
      /// fields 1 and 6; 21, 29, 37 and 45 are 32-bit floats for fields 2 to 5. Named fields are
      /// found by binary search, so the names array must stay in ordinal order with tags at
      /// matching indexes. A repeated tag overwrites the earlier value.
      /// </summary>
      public override Builder MergeFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
        PrepareBuilder();
        uint tag;
        string field_name;
        while (input.ReadTag(out tag, out field_name)) {
          if(tag == 0 && field_name != null) {
            int field_ordinal = global::System.Array.BinarySearch(_monsterMoveNtfFieldNames, field_name, global::System.StringComparer.Ordinal);
            if(field_ordinal >= 0)
              tag = _monsterMoveNtfFieldTags[field_ordinal];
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
            case 8: {
              result.hasMonsterId = input.ReadUInt32(ref result.monsterId_);
              break;
            }
            case 21: {
              result.hasDuration = input.ReadFloat(ref result.duration_);
              break;
            }
            case 29: {
              result.hasDstX = input.ReadFloat(ref result.dstX_);
              break;
            }
            case 37: {
              result.hasDstY = input.ReadFloat(ref result.dstY_);
              break;
            }
            case 45: {
              result.hasDstZ = input.ReadFloat(ref result.dstZ_);
              break;
            }
            case 48: {
              object unknown;
              // The type flag is set only when ReadEnum accepts the value; otherwise type_ and its
              // flag keep their earlier state.
              if(input.ReadEnum(ref result.type_, out unknown)) {
                result.hasType = true;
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
