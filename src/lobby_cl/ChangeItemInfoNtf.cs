/*
 * Holds a notification that carries one Item and one DataOperaterType, each with its own presence
 * flag, and converts it to and from the protocol buffer wire form. Messages are built only through
 * the nested Builder. The Builder shares a read-only message until its first change, then works on
 * a private copy. BuildPartial hands that copy out and marks it shared again, so any later edit
 * copies once more. The static ParseFrom overloads fill a fresh Builder and build it. WriteTo and
 * SerializedSize emit and size only the fields whose flags are set.
 */
#pragma warning disable CS1591, CS0612, CS3021
#region Designer generated code

using pb = global::Google.ProtocolBuffers;
using pbc = global::Google.ProtocolBuffers.Collections;
using pbd = global::Google.ProtocolBuffers.Descriptors;
using scg = global::System.Collections.Generic;
namespace EvdaNo.lobby_cl {
  #region Messages

  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  public sealed partial class ChangeItemInfoNtf : pb::GeneratedMessageLite<ChangeItemInfoNtf, ChangeItemInfoNtf.Builder> {
    /// <summary>
    /// Shared empty message with both flags false, so Item reads as Item.DefaultInstance and
    /// Operater as the enum's zero value. New Builders start from it, and MergeFrom treats it as a
    /// source that changes nothing.
    /// </summary>
    private static readonly ChangeItemInfoNtf defaultInstance = new ChangeItemInfoNtf().MakeReadOnly();
    /// <summary>
    /// Names pair index by index with the wire tags below, where tag = field number × 8 + wire
    /// type. Item is field 1 and length-delimited (type 2), giving 10; operater is field 2 and a
    /// varint (type 0), giving 16.
    /// </summary>
    private static readonly string[] _changeItemInfoNtfFieldNames = new string[] { "item", "operater" };
    private static readonly uint[] _changeItemInfoNtfFieldTags = new uint[] { 10, 16 };

    public const int ItemFieldNumber = 1;
    /// <summary>
    /// The presence flag is kept apart from item_, so an item equal to Item.DefaultInstance still
    /// counts as sent when hasItem is true.
    /// </summary>
    private bool hasItem;
    private global::EvdaNo.common.Item item_;

    public const int OperaterFieldNumber = 2;
    private bool hasOperater;
    private global::EvdaNo.common.DataOperaterType operater_;

    /// <summary>
    /// -1 means the size has not been computed yet; any other value is the byte count cached by
    /// CalcSerializedSize.
    /// </summary>
    private int memoizedSerializedSize = -1;

    private ChangeItemInfoNtf() { }

    public static ChangeItemInfoNtf DefaultInstance {
      get { return defaultInstance; }
    }

    public override ChangeItemInfoNtf DefaultInstanceForType {
      get { return DefaultInstance; }
    }

    protected override ChangeItemInfoNtf ThisMessage {
      get { return this; }
    }

    /// <summary>
    /// Reading LobbyCl.Descriptor forces that type's static initialization before this message is
    /// first used; the comparison result itself is discarded.
    /// </summary>
    static ChangeItemInfoNtf() {
      object.ReferenceEquals(global::EvdaNo.lobby_cl.LobbyCl.Descriptor, null);
    }

    public bool HasItem {
      get { return hasItem; }
    }
    /// <summary>
    /// Never returns null: an unset item reads as Item.DefaultInstance, so use HasItem to tell "not
    /// sent" apart from "sent empty".
    /// </summary>
    public global::EvdaNo.common.Item Item {
      get { return item_ ?? global::EvdaNo.common.Item.DefaultInstance; }
    }

    public bool HasOperater {
      get { return hasOperater; }
    }
    public global::EvdaNo.common.DataOperaterType Operater {
      get { return operater_; }
    }

    public override bool IsInitialized {
      get {
        return true;
      }
    }

    /// <summary>
    /// Reading SerializedSize first fills the size cache. Fields are then written in field-number
    /// order and only when their flag is set, so a message with no flags set writes zero bytes.
    /// </summary>
    public override void WriteTo(pb::ICodedOutputStream output) {
      int size = SerializedSize;
      string[] field_names = _changeItemInfoNtfFieldNames;
      if (hasItem) {
        output.WriteMessage(1, field_names[0], Item);
      }
      if (hasOperater) {
        output.WriteEnum(2, field_names[1], (int) Operater, Operater);
      }
    }

    public override int SerializedSize {
      get {
        int size = memoizedSerializedSize;
        if (size != -1) return size;

        return CalcSerializedSize();
      }
    }

    /// <summary>
    /// Adds the tag and payload size of each present field and stores the total in
    /// memoizedSerializedSize. For example, an operater alone takes 1 tag byte plus its enum
    /// varint, which is 2 bytes in all for any value from 0 to 127.
    /// </summary>
    private int CalcSerializedSize() {
      int size = memoizedSerializedSize;
      if (size != -1) return size;

      size = 0;
      if (hasItem) {
        size += pb::CodedOutputStream.ComputeMessageSize(1, Item);
      }
      if (hasOperater) {
        size += pb::CodedOutputStream.ComputeEnumSize(2, (int) Operater);
      }
      memoizedSerializedSize = size;
      return size;
    }
    /// <summary>
    /// Starts from the type's hash and XORs in the hash of each present field, so unset fields
    /// leave it unchanged.
    /// </summary>
    public override int GetHashCode() {
      int hash = GetType().GetHashCode();
      if (hasItem) hash ^= item_.GetHashCode();
      if (hasOperater) hash ^= operater_.GetHashCode();
      return hash;
    }

    /// <summary>
    /// Equal only when the same fields are present and each present pair is equal. An unset
    /// operater and one explicitly set to its zero value therefore compare unequal.
    /// </summary>
    public override bool Equals(object obj) {
      ChangeItemInfoNtf other = obj as ChangeItemInfoNtf;
      if (other == null) return false;
      if (hasItem != other.hasItem || (hasItem && !item_.Equals(other.item_))) return false;
      if (hasOperater != other.hasOperater || (hasOperater && !operater_.Equals(other.operater_))) return false;
      return true;
    }

    public override void PrintTo(global::System.IO.TextWriter writer) {
      PrintField("item", hasItem, item_, writer);
      PrintField("operater", hasOperater, operater_, writer);
    }
    #region MergeFrom various methods
    /// <summary>
    /// Every ParseFrom overload merges its input into a new Builder and finishes with BuildParsed,
    /// so callers always get a message the Builder has already marked as shared.
    /// </summary>
    public static ChangeItemInfoNtf ParseFrom(pb::ByteString data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static ChangeItemInfoNtf ParseFrom(pb::ByteString data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static ChangeItemInfoNtf ParseFrom(byte[] data) {
      return ((Builder) CreateBuilder().MergeFrom(data)).BuildParsed();
    }
    public static ChangeItemInfoNtf ParseFrom(byte[] data, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(data, extensionRegistry)).BuildParsed();
    }
    public static ChangeItemInfoNtf ParseFrom(global::System.IO.Stream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static ChangeItemInfoNtf ParseFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    /// <summary>
    /// Delimited variants first read a varint length prefix and then only that many bytes, so
    /// several messages can follow one another on one stream.
    /// </summary>
    public static ChangeItemInfoNtf ParseDelimitedFrom(global::System.IO.Stream input) {
      return CreateBuilder().MergeDelimitedFrom(input).BuildParsed();
    }
    public static ChangeItemInfoNtf ParseDelimitedFrom(global::System.IO.Stream input, pb::ExtensionRegistry extensionRegistry) {
      return CreateBuilder().MergeDelimitedFrom(input, extensionRegistry).BuildParsed();
    }
    public static ChangeItemInfoNtf ParseFrom(pb::ICodedInputStream input) {
      return ((Builder) CreateBuilder().MergeFrom(input)).BuildParsed();
    }
    public static ChangeItemInfoNtf ParseFrom(pb::ICodedInputStream input, pb::ExtensionRegistry extensionRegistry) {
      return ((Builder) CreateBuilder().MergeFrom(input, extensionRegistry)).BuildParsed();
    }
    #endregion

    #region MakeReadOnly
    /// <summary>
    /// Returns the same instance unchanged; whether a message may still be written is tracked by
    /// the Builder's resultIsReadOnly flag, not by the message.
    /// </summary>
    private ChangeItemInfoNtf MakeReadOnly() {
      return this;
    }
    #endregion

    public static Builder CreateBuilder() { return new Builder(); }
    /// <summary>
    /// ToBuilder gives a Builder that shares this instance until its first change, so later edits
    /// through it leave this message as it is.
    /// </summary>
    public override Builder ToBuilder() { return CreateBuilder(this); }
    public override Builder CreateBuilderForType() { return new Builder(); }
    public static Builder CreateBuilder(ChangeItemInfoNtf prototype) {
      return new Builder(prototype);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed partial class Builder : pb::GeneratedBuilderLite<ChangeItemInfoNtf, Builder> {
      /// <summary>
      /// True while result may be shared: DefaultInstance, a prototype, or a message already
      /// returned by BuildPartial. Every mutator calls PrepareBuilder, which copies result before
      /// writing to it.
      /// </summary>
      private bool resultIsReadOnly;
      private ChangeItemInfoNtf result;

      protected override Builder ThisBuilder {
        get { return this; }
      }

      public Builder() {
        result = DefaultInstance;
        resultIsReadOnly = true;
      }
      internal Builder(ChangeItemInfoNtf cloneFrom) {
        result = cloneFrom;
        resultIsReadOnly = true;
      }

      /// <summary>
      /// Copy-on-write step that swaps a shared result for a new message and merges the old fields
      /// into it. resultIsReadOnly must be cleared before MergeFrom, because MergeFrom calls
      /// PrepareBuilder again; with the flag still set, that call would start another copy and
      /// recurse without end.
      /// </summary>
      private ChangeItemInfoNtf PrepareBuilder() {
        if (resultIsReadOnly) {
          ChangeItemInfoNtf original = result;
          result = new ChangeItemInfoNtf();
          resultIsReadOnly = false;
          MergeFrom(original);
        }
        return result;
      }

      public override bool IsInitialized {
        get { return result.IsInitialized; }
      }

      protected override ChangeItemInfoNtf MessageBeingBuilt {
        get { return PrepareBuilder(); }
      }

      /// <summary>
      /// Points back at the shared DefaultInstance instead of clearing fields in place, because the
      /// current copy may already have been returned by BuildPartial.
      /// </summary>
      public override Builder Clear() {
        result = DefaultInstance;
        resultIsReadOnly = true;
        return this;
      }

      /// <summary>
      /// A shared result can simply be shared again. A private one is copied through MergeFrom, so
      /// the two Builders never write into the same message.
      /// </summary>
      public override Builder Clone() {
        if (resultIsReadOnly) {
          return new Builder(result);
        } else {
          return new Builder().MergeFrom(result);
        }
      }

      public override ChangeItemInfoNtf DefaultInstanceForType {
        get { return global::EvdaNo.lobby_cl.ChangeItemInfoNtf.DefaultInstance; }
      }

      /// <summary>
      /// Returns result and marks it shared. The next setter on this Builder then works on a fresh
      /// copy, so the returned message stays unchanged.
      /// </summary>
      public override ChangeItemInfoNtf BuildPartial() {
        if (resultIsReadOnly) {
          return result;
        }
        resultIsReadOnly = true;
        return result.MakeReadOnly();
      }

      public override Builder MergeFrom(pb::IMessageLite other) {
        if (other is ChangeItemInfoNtf) {
          return MergeFrom((ChangeItemInfoNtf) other);
        } else {
          base.MergeFrom(other);
          return this;
        }
      }

      public override Builder MergeFrom(ChangeItemInfoNtf other) {
        // Merging the empty default would change nothing, so it returns early and skips the copy
        // that PrepareBuilder would make.
        if (other == global::EvdaNo.lobby_cl.ChangeItemInfoNtf.DefaultInstance) return this;
        PrepareBuilder();
        if (other.HasItem) {
          // A present item is merged into any item already held rather than replacing it, while
          // the scalar operater is simply overwritten.
          MergeItem(other.Item);
        }
        if (other.HasOperater) {
          Operater = other.Operater;
        }
        return this;
      }

      public override Builder MergeFrom(pb::ICodedInputStream input) {
        return MergeFrom(input, pb::ExtensionRegistry.Empty);
      }


      #region Properties
      public bool HasItem {
        get { return result.hasItem; }
      }
      public global::EvdaNo.common.Item Item {
        get { return result.Item; }
        set { SetItem(value); }
      }
      /// <summary>
      /// Rejects null and stores the value as given, so the message keeps that same Item instance.
      /// </summary>
      public Builder SetItem(global::EvdaNo.common.Item value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        result.hasItem = true;
        result.item_ = value;
        return this;
      }
      /// <summary>
      /// Builds the nested item right away, so later edits to builderForValue do not reach this
      /// message.
      /// </summary>
      public Builder SetItem(global::EvdaNo.common.Item.Builder builderForValue) {
        pb::ThrowHelper.ThrowIfNull(builderForValue, "builderForValue");
        PrepareBuilder();
        result.hasItem = true;
        result.item_ = builderForValue.Build();
        return this;
      }
      /// <summary>
      /// When an item is already present and is not the default, value is merged into it through an
      /// Item Builder: fields set only in the old item survive, and fields set in value override
      /// them. Otherwise value is stored as it is.
      /// </summary>
      public Builder MergeItem(global::EvdaNo.common.Item value) {
        pb::ThrowHelper.ThrowIfNull(value, "value");
        PrepareBuilder();
        if (result.hasItem &&
            result.item_ != global::EvdaNo.common.Item.DefaultInstance) {
            result.item_ = global::EvdaNo.common.Item.CreateBuilder(result.item_).MergeFrom(value).BuildPartial();
        } else {
          result.item_ = value;
        }
        result.hasItem = true;
        return this;
      }
      /// <summary>
      /// Sets item_ to null, but the Item getter still returns Item.DefaultInstance afterwards.
      /// </summary>
      public Builder ClearItem() {
        PrepareBuilder();
        result.hasItem = false;
        result.item_ = null;
        return this;
      }

      public bool HasOperater {
        get { return result.hasOperater; }
      }
      public global::EvdaNo.common.DataOperaterType Operater {
        get { return result.Operater; }
        set { SetOperater(value); }
      }
      public Builder SetOperater(global::EvdaNo.common.DataOperaterType value) {
        PrepareBuilder();
        result.hasOperater = true;
        result.operater_ = value;
        return this;
      }
      /// <summary>
      /// Resets the stored value to DOT_ADD as well as clearing the flag, so Operater reads DOT_ADD
      /// after clearing.
      /// </summary>
      public Builder ClearOperater() {
        PrepareBuilder();
        result.hasOperater = false;
        result.operater_ = global::EvdaNo.common.DataOperaterType.DOT_ADD;
        return this;
      }
      #endregion
    }
  }
  #endregion
}

#endregion Designer generated code
