/*
 * Defines two protobuf message classes for the ONNX model format, AttributeProto and
 * ValueInfoProto, each writing and reading the proto3 wire format by hand. A message is filled
 * either by MergeFrom on a CodedInputStream, which the static Parser calls after building an empty
 * instance, or by MergeFrom from another instance. It is emitted by WriteTo, whose byte count
 * CalculateSize must predict exactly so that a parent message can write the length prefix before
 * the body. Fields left at their default (empty string, zero, Undefined, null message) are skipped
 * on write. Tags the class does not recognise are kept in _unknownFields and written back after
 * the known fields.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Onnx {

  #region Messages
  /// <summary>
  /// Attributes
  ///
  /// A named attribute containing either singular float, integer, string, graph,
  /// and tensor values, or repeated float, integer, string, graph, and tensor values.
  /// An AttributeProto MUST contain the name field, and *only one* of the
  /// following content fields, effectively enforcing a C/C++ union equivalent.
  /// </summary>
  internal sealed class AttributeProto : pb::IMessage<AttributeProto> {
    /// <summary>
    /// Stays null until MergeFrom meets a tag not handled by its switch; such raw fields are then
    /// kept here and written after the known fields, so fields this schema does not list survive a
    /// read-write round trip.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    /// <summary>
    /// Shared parser whose factory creates an empty AttributeProto that is then filled by
    /// MergeFrom(CodedInputStream).
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<AttributeProto> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Takes entry 0 of the message types in OnnxReflection.Descriptor; the index has to match
      // this message's position there, or reflection and JSON output would describe another type.
      get { return global::Onnx.OnnxReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      // Explicit interface member, so code holding only an IMessage reaches the same static
      // descriptor.
      get { return Descriptor; }
    }

    #region Nested types
    /// <summary>Container for nested types declared in the AttributeProto message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static partial class Types {
    #region Enums
    /// <summary>
    /// Note: this enum is structurally identical to the OpSchema::AttrType
    /// enum defined in schema.h.  If you rev one, you likely need to rev the other.
    /// </summary>
    internal enum AttributeType {
      /// <summary>
      /// Zero is the proto3 default: a Type left Undefined is neither written, sized nor hashed,
      /// and MergeFrom ignores it in a source message.
      /// </summary>
      [pbr::OriginalName("UNDEFINED")] Undefined = 0,
      [pbr::OriginalName("FLOAT")] Float = 1,
      [pbr::OriginalName("INT")] Int = 2,
      [pbr::OriginalName("STRING")] String = 3,
      [pbr::OriginalName("TENSOR")] Tensor = 4,
      [pbr::OriginalName("GRAPH")] Graph = 5,
      /// <summary>
      /// Numbered 11 although listed after Graph; only the numeric value goes on the wire, so the
      /// order of the list has no effect on encoding.
      /// </summary>
      [pbr::OriginalName("SPARSE_TENSOR")] SparseTensor = 11,
      [pbr::OriginalName("FLOATS")] Floats = 6,
      [pbr::OriginalName("INTS")] Ints = 7,
      [pbr::OriginalName("STRINGS")] Strings = 8,
      [pbr::OriginalName("TENSORS")] Tensors = 9,
      [pbr::OriginalName("GRAPHS")] Graphs = 10,
      [pbr::OriginalName("SPARSE_TENSORS")] SparseTensors = 12,
    }

    #endregion
    }
    #endregion

    #region Fields
    /// <summary>Field number for the "name" field.</summary>
    public const int NameFieldNumber = 1;
    /// <summary>
    /// Strings start empty rather than null, so the Length != 0 tests used throughout to decide
    /// presence never meet null.
    /// </summary>
    private string name_ = "";

    /// <summary>Field number for the "ref_attr_name" field.</summary>
    public const int RefAttrNameFieldNumber = 21;
    private string refAttrName_ = "";

    /// <summary>Field number for the "doc_string" field.</summary>
    public const int DocStringFieldNumber = 13;
    private string docString_ = "";

    /// <summary>Field number for the "type" field.</summary>
    public const int TypeFieldNumber = 20;
    /// <summary>
    /// Field number 20 is above 15, so its tag takes two bytes on the wire, as do fields 21, 22 and
    /// 23.
    /// </summary>
    private global::Onnx.AttributeProto.Types.AttributeType type_ = global::Onnx.AttributeProto.Types.AttributeType.Undefined;

    /// <summary>Field number for the "f" field.</summary>
    public const int FFieldNumber = 2;
    /// <summary>
    /// Zero counts as absent: a zero F is not written and not merged from another instance.
    /// </summary>
    private float f_;

    /// <summary>Field number for the "i" field.</summary>
    public const int IFieldNumber = 3;
    private long i_;

    /// <summary>Field number for the "s" field.</summary>
    public const int SFieldNumber = 4;
    private pb::ByteString s_ = pb::ByteString.Empty;

    /// <summary>Field number for the "t" field.</summary>
    public const int TFieldNumber = 5;
    /// <summary>
    /// Null marks the tensor as absent; both MergeFrom overloads create an empty TensorProto on
    /// demand before filling it.
    /// </summary>
    private global::Onnx.TensorProto t_;

    /// <summary>Field number for the "g" field.</summary>
    public const int GFieldNumber = 6;
    private global::Onnx.GraphProto g_;

    /// <summary>Field number for the "sparse_tensor" field.</summary>
    public const int SparseTensorFieldNumber = 22;
    private global::Onnx.SparseTensorProto sparseTensor_;

    /// <summary>Field number for the "floats" field.</summary>
    public const int FloatsFieldNumber = 7;
    /// <summary>
    /// Readonly list created with each instance; callers change its contents through Floats but
    /// cannot replace it, and only the copy constructor assigns it a second time.
    /// </summary>
    private readonly pbc::RepeatedField<float> floats_ = new pbc::RepeatedField<float>();

    /// <summary>Field number for the "ints" field.</summary>
    public const int IntsFieldNumber = 8;
    private readonly pbc::RepeatedField<long> ints_ = new pbc::RepeatedField<long>();

    /// <summary>Field number for the "strings" field.</summary>
    public const int StringsFieldNumber = 9;
    private readonly pbc::RepeatedField<pb::ByteString> strings_ = new pbc::RepeatedField<pb::ByteString>();

    /// <summary>Field number for the "tensors" field.</summary>
    public const int TensorsFieldNumber = 10;
    private readonly pbc::RepeatedField<global::Onnx.TensorProto> tensors_ = new pbc::RepeatedField<global::Onnx.TensorProto>();

    /// <summary>Field number for the "graphs" field.</summary>
    public const int GraphsFieldNumber = 11;
    private readonly pbc::RepeatedField<global::Onnx.GraphProto> graphs_ = new pbc::RepeatedField<global::Onnx.GraphProto>();

    /// <summary>Field number for the "sparse_tensors" field.</summary>
    public const int SparseTensorsFieldNumber = 23;
    private readonly pbc::RepeatedField<global::Onnx.SparseTensorProto> sparseTensors_ = new pbc::RepeatedField<global::Onnx.SparseTensorProto>();
    #endregion

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public AttributeProto() {
    }

    /// <summary>
    /// Builds an independent copy: later changes to this instance's nested messages or lists do not
    /// reach the source.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public AttributeProto(AttributeProto other) : this() {
      name_ = other.name_;
      refAttrName_ = other.refAttrName_;
      docString_ = other.docString_;
      type_ = other.type_;
      f_ = other.f_;
      i_ = other.i_;
      // Strings and ByteString are immutable, so sharing the reference is enough for these fields.
      s_ = other.s_;
      // Message fields are cloned through the public setters, so editing the copy's tensor, graph
      // or sparse tensor leaves the source untouched; a null stays null.
      T = other.t_ != null ? other.T.Clone() : null;
      G = other.g_ != null ? other.G.Clone() : null;
      SparseTensor = other.sparseTensor_ != null ? other.SparseTensor.Clone() : null;
      // Each repeated field gets its own cloned list, replacing the empty one made by the
      // initialiser.
      floats_ = other.floats_.Clone();
      ints_ = other.ints_.Clone();
      strings_ = other.strings_.Clone();
      tensors_ = other.tensors_.Clone();
      graphs_ = other.graphs_.Clone();
      sparseTensors_ = other.sparseTensors_.Clone();
      // The unknown-field set is cloned too, so the copy writes the same unrecognised bytes as the
      // source.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public AttributeProto Clone() {
      return new AttributeProto(this);
    }

    /// <summary>
    /// The name field MUST be present for this version of the IR.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Name {
      get { return name_; }
      set {
        // Null is rejected with an ArgumentNullException; assigning an empty string clears the
        // name, which also drops it from the encoded output.
        name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>
    /// if ref_attr_name is not empty, ref_attr_name is the attribute name in parent function.
    /// In this case, this AttributeProto does not contain data, and it's a reference of attribute
    /// in parent scope.
    /// NOTE: This should ONLY be used in function (sub-graph). It's invalid to be used in main graph.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string RefAttrName {
      get { return refAttrName_; }
      set {
        refAttrName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>
    /// A human-readable documentation for this attribute. Markdown is allowed.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string DocString {
      get { return docString_; }
      set {
        docString_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>
    /// The type field MUST be present for this version of the IR.
    /// For 0.0.1 versions of the IR, this field was not defined, and
    /// implementations needed to use has_field heuristics to determine
    /// which value field was in use.  For IR_VERSION 0.0.2 or later, this
    /// field MUST be set and match the f|i|s|t|... field in use.  This
    /// change was made to accomodate proto3 implementations.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Onnx.AttributeProto.Types.AttributeType Type {
      get { return type_; }
      set {
        // Any value cast to AttributeType is stored as given; nothing in this class checks that it
        // matches the value field that is actually set.
        type_ = value;
      }
    }

    /// <summary>
    /// Exactly ONE of the following fields must be present for this version of the IR
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public float F {
      get { return f_; }
      set {
        // Assigning 0 makes the field count as unset for WriteTo, CalculateSize, GetHashCode and
        // MergeFrom.
        f_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long I {
      get { return i_; }
      set {
        i_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pb::ByteString S {
      get { return s_; }
      set {
        // Null is rejected; ByteString.Empty is the unset value and is skipped when writing.
        s_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Onnx.TensorProto T {
      get { return t_; }
      set {
        // Null is accepted here and means the tensor is absent, so it is not written.
        t_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Onnx.GraphProto G {
      get { return g_; }
      set {
        g_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Onnx.SparseTensorProto SparseTensor {
      get { return sparseTensor_; }
      set {
        sparseTensor_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<float> Floats {
      // Getter only: items are added or cleared in place, and MergeFrom appends into this same
      // list.
      get { return floats_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<long> Ints {
      get { return ints_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<pb::ByteString> Strings {
      get { return strings_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::Onnx.TensorProto> Tensors {
      get { return tensors_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::Onnx.GraphProto> Graphs {
      get { return graphs_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::Onnx.SparseTensorProto> SparseTensors {
      get { return sparseTensors_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // Any argument that is not an AttributeProto becomes null through the as cast and so
      // compares unequal.
      return Equals(other as AttributeProto);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(AttributeProto other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Name != other.Name) return false;
      if (RefAttrName != other.RefAttrName) return false;
      if (DocString != other.DocString) return false;
      if (Type != other.Type) return false;
      // Compares the float bit patterns: two NaNs with identical bits count as equal, while 0.0
      // and -0.0 do not.
      if (!pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.Equals(F, other.F)) return false;
      if (I != other.I) return false;
      if (S != other.S) return false;
      // The static object.Equals handles a null on either side before calling the message's own
      // Equals.
      if (!object.Equals(T, other.T)) return false;
      if (!object.Equals(G, other.G)) return false;
      if (!object.Equals(SparseTensor, other.SparseTensor)) return false;
      // Repeated fields compare element by element in order, so the same values in another order
      // are unequal.
      if(!floats_.Equals(other.floats_)) return false;
      if(!ints_.Equals(other.ints_)) return false;
      if(!strings_.Equals(other.strings_)) return false;
      if(!tensors_.Equals(other.tensors_)) return false;
      if(!graphs_.Equals(other.graphs_)) return false;
      if(!sparseTensors_.Equals(other.sparseTensors_)) return false;
      // The static Equals treats two null unknown-field sets as equal, and a null set as unequal
      // to a non-null one.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Starts at 1 and XORs in the hash of each non-default scalar and present message, then of
      // every repeated field and any unknown fields; default fields are skipped, which keeps equal
      // instances hashing alike.
      int hash = 1;
      if (Name.Length != 0) hash ^= Name.GetHashCode();
      if (RefAttrName.Length != 0) hash ^= RefAttrName.GetHashCode();
      if (DocString.Length != 0) hash ^= DocString.GetHashCode();
      if (Type != global::Onnx.AttributeProto.Types.AttributeType.Undefined) hash ^= Type.GetHashCode();
      if (F != 0F) hash ^= pbc::ProtobufEqualityComparers.BitwiseSingleEqualityComparer.GetHashCode(F);
      if (I != 0L) hash ^= I.GetHashCode();
      if (S.Length != 0) hash ^= S.GetHashCode();
      if (t_ != null) hash ^= T.GetHashCode();
      if (g_ != null) hash ^= G.GetHashCode();
      if (sparseTensor_ != null) hash ^= SparseTensor.GetHashCode();
      hash ^= floats_.GetHashCode();
      hash ^= ints_.GetHashCode();
      hash ^= strings_.GetHashCode();
      hash ^= tensors_.GetHashCode();
      hash ^= graphs_.GetHashCode();
      hash ^= sparseTensors_.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Produces the diagnostic JSON form of the message for debugging output.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Writes fields in ascending field-number order, each as a tag followed by its value; the tag
    /// is the field number shifted left three bits, ORed with the wire type.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (Name.Length != 0) {
        // Tag 10 = field 1 << 3 | 2, a length-delimited string.
        output.WriteRawTag(10);
        output.WriteString(Name);
      }
      if (F != 0F) {
        // Tag 21 = field 2 << 3 | 5, a fixed 32-bit value.
        output.WriteRawTag(21);
        output.WriteFloat(F);
      }
      if (I != 0L) {
        // Tag 24 = field 3 << 3 | 0, a varint.
        output.WriteRawTag(24);
        output.WriteInt64(I);
      }
      if (S.Length != 0) {
        output.WriteRawTag(34);
        output.WriteBytes(S);
      }
      if (t_ != null) {
        // Tag 42 = field 5 << 3 | 2; WriteMessage writes the nested length first, taken from the
        // tensor's own CalculateSize.
        output.WriteRawTag(42);
        output.WriteMessage(T);
      }
      if (g_ != null) {
        output.WriteRawTag(50);
        output.WriteMessage(G);
      }
      // The float and int codecs carry length-delimited tags 58 and 66, so those lists are written
      // packed as one block; strings, tensors and graphs are written one tagged element at a time.
      floats_.WriteTo(output, _repeated_floats_codec);
      ints_.WriteTo(output, _repeated_ints_codec);
      strings_.WriteTo(output, _repeated_strings_codec);
      tensors_.WriteTo(output, _repeated_tensors_codec);
      graphs_.WriteTo(output, _repeated_graphs_codec);
      if (DocString.Length != 0) {
        output.WriteRawTag(106);
        output.WriteString(DocString);
      }
      if (Type != global::Onnx.AttributeProto.Types.AttributeType.Undefined) {
        // Field 20 gives tag 160, which as a varint is two bytes: the low seven bits with the
        // continuation bit set, giving 160, then 160 >> 7 = 1.
        output.WriteRawTag(160, 1);
        output.WriteEnum((int) Type);
      }
      if (RefAttrName.Length != 0) {
        // Field 21 gives tag 21 << 3 | 2 = 170, encoded as bytes 170 and 1 by the same varint
        // rule.
        output.WriteRawTag(170, 1);
        output.WriteString(RefAttrName);
      }
      if (sparseTensor_ != null) {
        // Field 22 gives tag 178, encoded as bytes 178 and 1.
        output.WriteRawTag(178, 1);
        output.WriteMessage(SparseTensor);
      }
      sparseTensors_.WriteTo(output, _repeated_sparseTensors_codec);
      if (_unknownFields != null) {
        // Unknown fields go last, in the form in which they were read.
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Must total exactly the bytes WriteTo emits, because a parent writes this count as the
      // length prefix; a field added to one of the two methods must be added to the other.
      int size = 0;
      if (Name.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
      }
      if (RefAttrName.Length != 0) {
        // The leading 2 is the two-byte tag of field 21; fields 20 and 22 below use the same.
        size += 2 + pb::CodedOutputStream.ComputeStringSize(RefAttrName);
      }
      if (DocString.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(DocString);
      }
      if (Type != global::Onnx.AttributeProto.Types.AttributeType.Undefined) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) Type);
      }
      if (F != 0F) {
        // One tag byte plus four bytes of fixed32 float, so any nonzero F such as 0.5 adds exactly
        // 5.
        size += 1 + 4;
      }
      if (I != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(I);
      }
      if (S.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeBytesSize(S);
      }
      if (t_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(T);
      }
      if (g_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(G);
      }
      if (sparseTensor_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(SparseTensor);
      }
      // Each codec adds its tag bytes and, for the packed float and int lists, the length prefix
      // of the block.
      size += floats_.CalculateSize(_repeated_floats_codec);
      size += ints_.CalculateSize(_repeated_ints_codec);
      size += strings_.CalculateSize(_repeated_strings_codec);
      size += tensors_.CalculateSize(_repeated_tensors_codec);
      size += graphs_.CalculateSize(_repeated_graphs_codec);
      size += sparseTensors_.CalculateSize(_repeated_sparseTensors_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(AttributeProto other) {
      // A null source is a no-op.
      if (other == null) {
        return;
      }
      // Scalars are overwritten only when the source holds a non-default value, so a merge can
      // never reset a field to empty or zero.
      if (other.Name.Length != 0) {
        Name = other.Name;
      }
      if (other.RefAttrName.Length != 0) {
        RefAttrName = other.RefAttrName;
      }
      if (other.DocString.Length != 0) {
        DocString = other.DocString;
      }
      if (other.Type != global::Onnx.AttributeProto.Types.AttributeType.Undefined) {
        Type = other.Type;
      }
      if (other.F != 0F) {
        F = other.F;
      }
      if (other.I != 0L) {
        I = other.I;
      }
      if (other.S.Length != 0) {
        S = other.S;
      }
      // A present message is merged into the existing one, created empty first if absent, rather
      // than replacing it.
      if (other.t_ != null) {
        if (t_ == null) {
          t_ = new global::Onnx.TensorProto();
        }
        T.MergeFrom(other.T);
      }
      if (other.g_ != null) {
        if (g_ == null) {
          g_ = new global::Onnx.GraphProto();
        }
        G.MergeFrom(other.G);
      }
      if (other.sparseTensor_ != null) {
        if (sparseTensor_ == null) {
          sparseTensor_ = new global::Onnx.SparseTensorProto();
        }
        SparseTensor.MergeFrom(other.SparseTensor);
      }
      // Repeated fields append the source's items after the current ones; Ints [1, 2] merged with
      // [3] gives [1, 2, 3].
      floats_.Add(other.floats_);
      ints_.Add(other.ints_);
      strings_.Add(other.strings_);
      tensors_.Add(other.tensors_);
      graphs_.Add(other.graphs_);
      sparseTensors_.Add(other.sparseTensors_);
      // Combines both unknown-field sets, which keeps the unrecognised data of both messages.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input or of the current length limit, which ends the
      // loop; for a nested message that limit is the end of its length-delimited block.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Any tag not listed below is stored in the unknown-field set rather than skipped.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            // A later occurrence of a scalar field overwrites an earlier one, so the last value in
            // the input wins.
            Name = input.ReadString();
            break;
          }
          case 21: {
            F = input.ReadFloat();
            break;
          }
          case 24: {
            I = input.ReadInt64();
            break;
          }
          case 34: {
            S = input.ReadBytes();
            break;
          }
          case 42: {
            if (t_ == null) {
              t_ = new global::Onnx.TensorProto();
            }
            // A second occurrence of field 5 merges into the same tensor instead of replacing it,
            // which is why the object is only created when null.
            input.ReadMessage(t_);
            break;
          }
          case 50: {
            if (g_ == null) {
              g_ = new global::Onnx.GraphProto();
            }
            input.ReadMessage(g_);
            break;
          }
          // 58 is the packed form of field 7 (wire type 2) and 61 a single fixed32 element (wire
          // type 5); accepting both lets either encoding of floats be read.
          case 58:
          case 61: {
            floats_.AddEntriesFrom(input, _repeated_floats_codec);
            break;
          }
          // 66 is the packed form of field 8 and 64 a single varint element.
          case 66:
          case 64: {
            ints_.AddEntriesFrom(input, _repeated_ints_codec);
            break;
          }
          case 74: {
            strings_.AddEntriesFrom(input, _repeated_strings_codec);
            break;
          }
          case 82: {
            tensors_.AddEntriesFrom(input, _repeated_tensors_codec);
            break;
          }
          case 90: {
            graphs_.AddEntriesFrom(input, _repeated_graphs_codec);
            break;
          }
          case 106: {
            DocString = input.ReadString();
            break;
          }
          // Assigns the field directly with an unchecked cast, so a number not listed in
          // AttributeType is kept and written back as read.
          case 160: {
            type_ = (global::Onnx.AttributeProto.Types.AttributeType) input.ReadEnum();
            break;
          }
          case 170: {
            RefAttrName = input.ReadString();
            break;
          }
          case 178: {
            if (sparseTensor_ == null) {
              sparseTensor_ = new global::Onnx.SparseTensorProto();
            }
            input.ReadMessage(sparseTensor_);
            break;
          }
          // Tag 186 = field 23 << 3 | 2; each occurrence adds one SparseTensorProto.
          case 186: {
            sparseTensors_.AddEntriesFrom(input, _repeated_sparseTensors_codec);
            break;
          }
        }
      }
    }

    #region Static class holding methods for reading/writing message fields
    private static readonly pb::MessageParser<AttributeProto> _parser = new pb::MessageParser<AttributeProto>(() => new AttributeProto());
    /// <summary>
    /// The codec tag 58 has the length-delimited wire type, which makes the floats encode packed.
    /// </summary>
    private static readonly pb::FieldCodec<float> _repeated_floats_codec
        = pb::FieldCodec.ForFloat(58);
    private static readonly pb::FieldCodec<long> _repeated_ints_codec
        = pb::FieldCodec.ForInt64(66);
    private static readonly pb::FieldCodec<pb::ByteString> _repeated_strings_codec
        = pb::FieldCodec.ForBytes(74);
    /// <summary>
    /// Message codecs build each element with the element type's Parser while reading.
    /// </summary>
    private static readonly pb::FieldCodec<global::Onnx.TensorProto> _repeated_tensors_codec
        = pb::FieldCodec.ForMessage(82, global::Onnx.TensorProto.Parser);
    private static readonly pb::FieldCodec<global::Onnx.GraphProto> _repeated_graphs_codec
        = pb::FieldCodec.ForMessage(90, global::Onnx.GraphProto.Parser);
    private static readonly pb::FieldCodec<global::Onnx.SparseTensorProto> _repeated_sparseTensors_codec
        = pb::FieldCodec.ForMessage(186, global::Onnx.SparseTensorProto.Parser);
    #endregion
  }

  /// <summary>
  /// Defines information on value, including the name, the type, and
  /// the shape of the value.
  /// </summary>
  internal sealed class ValueInfoProto : pb::IMessage<ValueInfoProto> {
    /// <summary>
    /// Null until MergeFrom reads a tag other than 10, 18 or 26; those fields are written back at
    /// the end of WriteTo.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ValueInfoProto> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Takes entry 1 of OnnxReflection's message types, which must be this message's position
      // there.
      get { return global::Onnx.OnnxReflection.Descriptor.MessageTypes[1]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>Field number for the "name" field.</summary>
    public const int NameFieldNumber = 1;
    private string name_ = "";

    /// <summary>Field number for the "type" field.</summary>
    public const int TypeFieldNumber = 2;
    /// <summary>
    /// Null means no type information; both MergeFrom overloads create an empty TypeProto before
    /// merging into it.
    /// </summary>
    private global::Onnx.TypeProto type_;

    /// <summary>Field number for the "doc_string" field.</summary>
    public const int DocStringFieldNumber = 3;
    private string docString_ = "";

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ValueInfoProto() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ValueInfoProto(ValueInfoProto other) : this() {
      name_ = other.name_;
      // The type is cloned so that the copy and the source do not share one TypeProto.
      Type = other.type_ != null ? other.Type.Clone() : null;
      docString_ = other.docString_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ValueInfoProto Clone() {
      return new ValueInfoProto(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Name {
      get { return name_; }
      set {
        name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Onnx.TypeProto Type {
      get { return type_; }
      set {
        type_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string DocString {
      get { return docString_; }
      set {
        docString_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as ValueInfoProto);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(ValueInfoProto other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Name != other.Name) return false;
      // Handles a null type on either side before comparing contents.
      if (!object.Equals(Type, other.Type)) return false;
      if (DocString != other.DocString) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Same scheme as AttributeProto: start at 1 and XOR the hashes of the non-default fields.
      int hash = 1;
      if (Name.Length != 0) hash ^= Name.GetHashCode();
      if (type_ != null) hash ^= Type.GetHashCode();
      if (DocString.Length != 0) hash ^= DocString.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (Name.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(Name);
      }
      if (type_ != null) {
        // Tag 18 = field 2 << 3 | 2; the nested length comes from the type's CalculateSize.
        output.WriteRawTag(18);
        output.WriteMessage(Type);
      }
      if (DocString.Length != 0) {
        // Tag 26 = field 3 << 3 | 2.
        output.WriteRawTag(26);
        output.WriteString(DocString);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Each of the three fields has a one-byte tag, since all the field numbers are below 16.
      int size = 0;
      if (Name.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
      }
      if (type_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Type);
      }
      if (DocString.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(DocString);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(ValueInfoProto other) {
      if (other == null) {
        return;
      }
      if (other.Name.Length != 0) {
        Name = other.Name;
      }
      // Merges into the existing type rather than replacing it, creating an empty one first if
      // needed.
      if (other.type_ != null) {
        if (type_ == null) {
          type_ = new global::Onnx.TypeProto();
        }
        Type.MergeFrom(other.Type);
      }
      if (other.DocString.Length != 0) {
        DocString = other.DocString;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // Stops when ReadTag returns 0 at the end of the input or of the enclosing message's length
      // limit.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            Name = input.ReadString();
            break;
          }
          // Repeated occurrences of field 2 merge into one TypeProto.
          case 18: {
            if (type_ == null) {
              type_ = new global::Onnx.TypeProto();
            }
            input.ReadMessage(type_);
            break;
          }
          case 26: {
            DocString = input.ReadString();
            break;
          }
        }
      }
    }

    #region Static class holding methods for reading/writing message fields
    /// <summary>
    /// Factory for the static Parser: an empty instance that MergeFrom(CodedInputStream) then
    /// fills.
    /// </summary>
    private static readonly pb::MessageParser<ValueInfoProto> _parser = new pb::MessageParser<ValueInfoProto>(() => new ValueInfoProto());
    #endregion
  }
  #endregion

}
#endregion Designer generated code
