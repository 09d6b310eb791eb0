/*
 * Defines two protobuf message classes for the Google.Protobuf runtime. GetNormResponse holds a
 * list of NormItem entries, two strings, an App value and a list of Norm entries. NormItem holds a
 * ComplectType, a name, a list of ItemSIZ entries, two integers and a flag. Each class reads
 * itself by switching on wire tags, writes its fields in field-number order, and reports its
 * encoded length through CalculateSize. That length must match the write path byte for byte,
 * because an enclosing message uses it as the length prefix when it nests this one.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace BRAVEBEX.Cloud.WorkwearDictionary {

  #region Messages
  /// <summary>
  /// GetNorm response message
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public sealed class GetNormResponse : pb::IMessage<GetNormResponse>
      , pb::IBufferMessage
  {
    /// <summary>
    /// One parser is shared by all callers; its factory creates a fresh empty GetNormResponse for
    /// each parse, which InternalMergeFrom then fills from the input.
    /// </summary>
    private static readonly pb::MessageParser<GetNormResponse> _parser = new pb::MessageParser<GetNormResponse>(() => new GetNormResponse());
    /// <summary>
    /// Holds fields whose tags this class does not handle. It stays null until such a field is read
    /// or merged, and every method that uses it first checks for null.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<GetNormResponse> Parser { get { return _parser; } }

    /// <summary>
    /// Returns the message type at index 4, the fifth entry, of the ETNServiceReflection file
    /// descriptor. Reflection and the JSON text built by ToString rely on that entry describing
    /// this class.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::BRAVEBEX.Cloud.WorkwearDictionary.ETNServiceReflection.Descriptor.MessageTypes[4]; }
    }

    /// <summary>
    /// The interface member hands back the same static descriptor, so code holding only an IMessage
    /// reaches the same schema.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public GetNormResponse() {
    }

    /// <summary>
    /// Each repeated list gets its own RepeatedField through Clone, so adding to or removing from
    /// the copy leaves the original's lists alone. Strings are immutable and App is a value type,
    /// so plain assignment is enough for them.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public GetNormResponse(GetNormResponse other) : this() {
      items_ = other.items_.Clone();
      numberNorm_ = other.numberNorm_;
      normName_ = other.normName_;
      app_ = other.app_;
      norms_ = other.norms_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    /// <summary>
    /// Clone goes through the copy constructor, so it carries over the unknown fields as well as
    /// the declared ones.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public GetNormResponse Clone() {
      return new GetNormResponse(this);
    }

    /// <summary>Field number for the "Items" field.</summary>
    public const int ItemsFieldNumber = 1;
    /// <summary>
    /// Tag 10 is field 1 shifted left three bits and combined with wire type 2, meaning
    /// length-delimited. The same codec is used to read, write and size the entries.
    /// </summary>
    private static readonly pb::FieldCodec<global::BRAVEBEX.Cloud.WorkwearDictionary.NormItem> _repeated_items_codec
        = pb::FieldCodec.ForMessage(10, global::BRAVEBEX.Cloud.WorkwearDictionary.NormItem.Parser);
    /// <summary>
    /// The list is readonly and never replaced, only filled. Items returns this very instance, so
    /// callers add or remove entries on it directly instead of assigning a new list.
    /// </summary>
    private readonly pbc::RepeatedField<global::BRAVEBEX.Cloud.WorkwearDictionary.NormItem> items_ = new pbc::RepeatedField<global::BRAVEBEX.Cloud.WorkwearDictionary.NormItem>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::BRAVEBEX.Cloud.WorkwearDictionary.NormItem> Items {
      get { return items_; }
    }

    /// <summary>Field number for the "NumberNorm" field.</summary>
    public const int NumberNormFieldNumber = 2;
    /// <summary>
    /// Starts as an empty string, which the code treats as unset: the field is not written, not
    /// hashed and not merged.
    /// </summary>
    private string numberNorm_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string NumberNorm {
      get { return numberNorm_; }
      set {
        // Assigning null throws ArgumentNullException, so the field is never null and the Length
        // checks elsewhere cannot fail; clear it with "" instead.
        numberNorm_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "NormName" field.</summary>
    public const int NormNameFieldNumber = 3;
    private string normName_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string NormName {
      get { return normName_; }
      set {
        normName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "App" field.</summary>
    public const int AppFieldNumber = 4;
    /// <summary>
    /// App.Unspecified is the value treated as absent on the wire and in hashing and merging.
    /// </summary>
    private global::BRAVEBEX.Cloud.WorkwearDictionary.App app_ = global::BRAVEBEX.Cloud.WorkwearDictionary.App.Unspecified;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::BRAVEBEX.Cloud.WorkwearDictionary.App App {
      get { return app_; }
      set {
        // There is no range check, so any integer cast to App is stored and later written as is.
        app_ = value;
      }
    }

    /// <summary>Field number for the "Norms" field.</summary>
    public const int NormsFieldNumber = 5;
    /// <summary>
    /// Tag 42 is field 5 with wire type 2, each Norm being sent as a length-prefixed nested
    /// message.
    /// </summary>
    private static readonly pb::FieldCodec<global::BRAVEBEX.Cloud.WorkwearDictionary.Norm> _repeated_norms_codec
        = pb::FieldCodec.ForMessage(42, global::BRAVEBEX.Cloud.WorkwearDictionary.Norm.Parser);
    private readonly pbc::RepeatedField<global::BRAVEBEX.Cloud.WorkwearDictionary.Norm> norms_ = new pbc::RepeatedField<global::BRAVEBEX.Cloud.WorkwearDictionary.Norm>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::BRAVEBEX.Cloud.WorkwearDictionary.Norm> Norms {
      get { return norms_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as GetNormResponse);
    }

    /// <summary>
    /// Returns false for null and true for the same instance. Lists are compared by count and then
    /// element by element in order, so the same entries in a different order are not equal. Two
    /// null unknown-field sets compare equal.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(GetNormResponse other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if(!items_.Equals(other.items_)) return false;
      if (NumberNorm != other.NumberNorm) return false;
      if (NormName != other.NormName) return false;
      if (App != other.App) return false;
      if(!norms_.Equals(other.norms_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Starts at 1 and XORs in each field that differs from its default. An unset field and one
    /// explicitly set to its default therefore hash alike, which agrees with Equals treating them
    /// as equal; for example, NumberNorm "" adds nothing.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      hash ^= items_.GetHashCode();
      if (NumberNorm.Length != 0) hash ^= NumberNorm.GetHashCode();
      if (NormName.Length != 0) hash ^= NormName.GetHashCode();
      if (App != global::BRAVEBEX.Cloud.WorkwearDictionary.App.Unspecified) hash ^= App.GetHashCode();
      hash ^= norms_.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    /// <summary>
    /// Produces JSON text through the descriptor, for logs and debugging rather than for storage.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Routes through WriteRawMessage into InternalWriteTo below, which does the actual encoding.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }
    /// <summary>
    /// Writes fields in field-number order and skips scalars equal to their default; an empty list
    /// writes nothing. Any change here needs the matching change in CalculateSize.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      items_.WriteTo(ref output, _repeated_items_codec);
      if (NumberNorm.Length != 0) {
        // Tag 18 is field 2 with wire type 2, followed by a length prefix and the UTF-8 bytes.
        output.WriteRawTag(18);
        output.WriteString(NumberNorm);
      }
      if (NormName.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(NormName);
      }
      if (App != global::BRAVEBEX.Cloud.WorkwearDictionary.App.Unspecified) {
        // Tag 32 is field 4 with wire type 0, varint, carrying the enum's integer value.
        output.WriteRawTag(32);
        output.WriteEnum((int) App);
      }
      norms_.WriteTo(ref output, _repeated_norms_codec);
      // Unknown fields go out last, so data this class could not interpret still reaches the next
      // reader.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    /// <summary>
    /// Mirrors InternalWriteTo field for field. Each "1 +" is the single tag byte, since field
    /// numbers below 16 fit in one byte. For example, NumberNorm "AB" adds 1 + (1 length byte + 2)
    /// = 4 bytes.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      size += items_.CalculateSize(_repeated_items_codec);
      if (NumberNorm.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(NumberNorm);
      }
      if (NormName.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(NormName);
      }
      if (App != global::BRAVEBEX.Cloud.WorkwearDictionary.App.Unspecified) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) App);
      }
      size += norms_.CalculateSize(_repeated_norms_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// A null argument is ignored. Lists are appended to rather than replaced, and scalars are
    /// overwritten only when the incoming value is non-default, so a merge can never clear a field.
    /// If this NormName is "X" and the other's is "", the result keeps "X".
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(GetNormResponse other) {
      if (other == null) {
        return;
      }
      items_.Add(other.items_);
      if (other.NumberNorm.Length != 0) {
        NumberNorm = other.NumberNorm;
      }
      if (other.NormName.Length != 0) {
        NormName = other.NormName;
      }
      if (other.App != global::BRAVEBEX.Cloud.WorkwearDictionary.App.Unspecified) {
        App = other.App;
      }
      norms_.Add(other.norms_);
      // Combines both unknown-field sets and returns the result, which may be a newly created set
      // when this one was null.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Reads to the end of the input and merges into the current contents, so calling it on a
    /// filled message combines the data instead of replacing it.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }
    /// <summary>
    /// ReadTag returns 0 at the end of the message, which ends the loop. Each recognised tag
    /// updates one field; everything else is kept aside.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          // This branch also takes a known field number that arrives with another wire type. Field
          // 4 sent length-delimited has tag 34 instead of 32, so it lands here and App keeps its
          // value.
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // Each occurrence of tag 10 adds one entry, so the list keeps the order in which
            // entries were read.
            items_.AddEntriesFrom(ref input, _repeated_items_codec);
            break;
          }
          case 18: {
            // If the field appears more than once, the last value read wins, because each read
            // simply assigns.
            NumberNorm = input.ReadString();
            break;
          }
          case 26: {
            NormName = input.ReadString();
            break;
          }
          case 32: {
            // The cast does not validate, so an unrecognised number is kept as its integer value
            // rather than rejected.
            App = (global::BRAVEBEX.Cloud.WorkwearDictionary.App) input.ReadEnum();
            break;
          }
          case 42: {
            norms_.AddEntriesFrom(ref input, _repeated_norms_codec);
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Структура данных комплекта
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public sealed class NormItem : pb::IMessage<NormItem>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared parser whose factory gives each parse a fresh NormItem to fill.
    /// </summary>
    private static readonly pb::MessageParser<NormItem> _parser = new pb::MessageParser<NormItem>(() => new NormItem());
    /// <summary>
    /// Unknown fields for NormItem, null until the first unrecognised tag is read or merged in.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<NormItem> Parser { get { return _parser; } }

    /// <summary>
    /// Returns the message type at index 5, the sixth entry, of the same file descriptor.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::BRAVEBEX.Cloud.WorkwearDictionary.ETNServiceReflection.Descriptor.MessageTypes[5]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public NormItem() {
    }

    /// <summary>
    /// The ItemSIZ list is cloned into a new RepeatedField. The other fields are value types or
    /// immutable strings and are simply assigned.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public NormItem(NormItem other) : this() {
      complectType_ = other.complectType_;
      complectName_ = other.complectName_;
      items_ = other.items_.Clone();
      altGroup_ = other.altGroup_;
      isAdditional_ = other.isAdditional_;
      normId_ = other.normId_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public NormItem Clone() {
      return new NormItem(this);
    }

    /// <summary>Field number for the "ComplectType" field.</summary>
    public const int ComplectTypeFieldNumber = 1;
    /// <summary>
    /// The default is ComplectType.One, and the code treats One, not some other member, as the
    /// unset value. One is not written, hashed or merged, so a message carrying One on the wire
    /// reads back the same as one without the field.
    /// </summary>
    private global::BRAVEBEX.Cloud.WorkwearDictionary.ComplectType complectType_ = global::BRAVEBEX.Cloud.WorkwearDictionary.ComplectType.One;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::BRAVEBEX.Cloud.WorkwearDictionary.ComplectType ComplectType {
      get { return complectType_; }
      set {
        complectType_ = value;
      }
    }

    /// <summary>Field number for the "ComplectName" field.</summary>
    public const int ComplectNameFieldNumber = 2;
    private string complectName_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ComplectName {
      get { return complectName_; }
      set {
        complectName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "Items" field.</summary>
    public const int ItemsFieldNumber = 3;
    /// <summary>
    /// Tag 26 is field 3 with wire type 2; each ItemSIZ is a length-prefixed nested message.
    /// </summary>
    private static readonly pb::FieldCodec<global::BRAVEBEX.Cloud.WorkwearDictionary.ItemSIZ> _repeated_items_codec
        = pb::FieldCodec.ForMessage(26, global::BRAVEBEX.Cloud.WorkwearDictionary.ItemSIZ.Parser);
    private readonly pbc::RepeatedField<global::BRAVEBEX.Cloud.WorkwearDictionary.ItemSIZ> items_ = new pbc::RepeatedField<global::BRAVEBEX.Cloud.WorkwearDictionary.ItemSIZ>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::BRAVEBEX.Cloud.WorkwearDictionary.ItemSIZ> Items {
      get { return items_; }
    }

    /// <summary>Field number for the "AltGroup" field.</summary>
    public const int AltGroupFieldNumber = 4;
    /// <summary>
    /// Zero counts as unset, so an AltGroup of 0 is never sent and cannot be told apart from a
    /// missing value.
    /// </summary>
    private int altGroup_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int AltGroup {
      get { return altGroup_; }
      set {
        altGroup_ = value;
      }
    }

    /// <summary>Field number for the "IsAdditional" field.</summary>
    public const int IsAdditionalFieldNumber = 5;
    /// <summary>
    /// False counts as unset; only true is written to the wire.
    /// </summary>
    private bool isAdditional_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool IsAdditional {
      get { return isAdditional_; }
      set {
        isAdditional_ = value;
      }
    }

    /// <summary>Field number for the "NormId" field.</summary>
    public const int NormIdFieldNumber = 6;
    /// <summary>
    /// As with AltGroup, 0 is not sent, so a NormId of 0 looks the same as an absent one.
    /// </summary>
    private int normId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int NormId {
      get { return normId_; }
      set {
        normId_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as NormItem);
    }

    /// <summary>
    /// Compares the scalars first and then the ItemSIZ list element by element in order. Returns
    /// false for null and true for the same reference.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(NormItem other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (ComplectType != other.ComplectType) return false;
      if (ComplectName != other.ComplectName) return false;
      if(!items_.Equals(other.items_)) return false;
      if (AltGroup != other.AltGroup) return false;
      if (IsAdditional != other.IsAdditional) return false;
      if (NormId != other.NormId) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// XORs in only the non-default fields, keyed on One for ComplectType, so hashing agrees with
    /// Equals for unset and default values.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (ComplectType != global::BRAVEBEX.Cloud.WorkwearDictionary.ComplectType.One) hash ^= ComplectType.GetHashCode();
      if (ComplectName.Length != 0) hash ^= ComplectName.GetHashCode();
      hash ^= items_.GetHashCode();
      if (AltGroup != 0) hash ^= AltGroup.GetHashCode();
      if (IsAdditional != false) hash ^= IsAdditional.GetHashCode();
      if (NormId != 0) hash ^= NormId.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }
    /// <summary>
    /// Tags 8, 40 and 48 are fields 1, 5 and 6 with wire type 0, varint; tags 18 and 26 are
    /// length-delimited. Fields go out in number order, with unknown fields at the end.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (ComplectType != global::BRAVEBEX.Cloud.WorkwearDictionary.ComplectType.One) {
        output.WriteRawTag(8);
        output.WriteEnum((int) ComplectType);
      }
      if (ComplectName.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(ComplectName);
      }
      items_.WriteTo(ref output, _repeated_items_codec);
      if (AltGroup != 0) {
        output.WriteRawTag(32);
        // A negative AltGroup is sign-extended and takes ten varint bytes, and CalculateSize
        // allows for this through ComputeInt32Size.
        output.WriteInt32(AltGroup);
      }
      if (IsAdditional != false) {
        output.WriteRawTag(40);
        output.WriteBool(IsAdditional);
      }
      if (NormId != 0) {
        output.WriteRawTag(48);
        output.WriteInt32(NormId);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    /// <summary>
    /// Must add up exactly what InternalWriteTo emits. For example, AltGroup 300 adds 1 tag byte +
    /// 2 varint bytes = 3.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (ComplectType != global::BRAVEBEX.Cloud.WorkwearDictionary.ComplectType.One) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) ComplectType);
      }
      if (ComplectName.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ComplectName);
      }
      size += items_.CalculateSize(_repeated_items_codec);
      if (AltGroup != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(AltGroup);
      }
      if (IsAdditional != false) {
        // A true bool always takes one tag byte and one value byte.
        size += 1 + 1;
      }
      if (NormId != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(NormId);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Merging appends ItemSIZ entries and copies only non-default scalars. An IsAdditional already
    /// true stays true even if the other message has false, and ComplectType changes only when the
    /// other's differs from One.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(NormItem other) {
      if (other == null) {
        return;
      }
      if (other.ComplectType != global::BRAVEBEX.Cloud.WorkwearDictionary.ComplectType.One) {
        ComplectType = other.ComplectType;
      }
      if (other.ComplectName.Length != 0) {
        ComplectName = other.ComplectName;
      }
      items_.Add(other.items_);
      if (other.AltGroup != 0) {
        AltGroup = other.AltGroup;
      }
      if (other.IsAdditional != false) {
        IsAdditional = other.IsAdditional;
      }
      if (other.NormId != 0) {
        NormId = other.NormId;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }
    /// <summary>
    /// Loops until ReadTag returns 0. Repeated scalar tags overwrite earlier values, and
    /// unrecognised tags or wire types go to the unknown-field set.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            // The cast keeps any integer, including values that ComplectType does not name.
            ComplectType = (global::BRAVEBEX.Cloud.WorkwearDictionary.ComplectType) input.ReadEnum();
            break;
          }
          case 18: {
            ComplectName = input.ReadString();
            break;
          }
          case 26: {
            items_.AddEntriesFrom(ref input, _repeated_items_codec);
            break;
          }
          case 32: {
            AltGroup = input.ReadInt32();
            break;
          }
          case 40: {
            // Any non-zero varint reads as true.
            IsAdditional = input.ReadBool();
            break;
          }
          case 48: {
            NormId = input.ReadInt32();
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
