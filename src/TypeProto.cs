/*
 * Holds the in-memory form of a nested type description and its protobuf wire encoding. A
 * TypeProto carries at most one of three kinds: a tensor (an element type code plus an optional
 * shape), a sequence, or a map. Sequence and map refer back to TypeProto, so types can nest to any
 * depth. A shape is an ordered list of dimensions, and each dimension is either a number or a
 * symbolic name. Every class follows one pattern: CalculateSize and WriteTo emit fields in
 * field-number order, MergeFrom(CodedInputStream) parses tag by tag, and MergeFrom(message), Clone
 * and Equals recurse through the nested messages. Tags the parser does not recognize are kept in
 * _unknownFields and written back out.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
namespace Onnx {

  /// <summary>
  /// Top-level type message. value_ and valueCase_ together form a oneof holding the tensor,
  /// sequence or map member, and Denotation is stored separately from that choice.
  /// </summary>
  internal sealed class TypeProto : pb::IMessage<TypeProto> {
    /// <summary>
    /// Collects fields whose tags the stream parser does not recognize. They are written after the
    /// known fields, so unrecognized data survives a read-then-write round trip. The set stays null
    /// until the first unknown field arrives.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    /// <summary>
    /// One shared parser instance, built by _parser, which creates an empty TypeProto and then
    /// merges input into it.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<TypeProto> Parser { get { return _parser; } }

    /// <summary>
    /// Looks up reflection data by position in the file descriptor's message list. ToString's JSON
    /// formatter relies on it, so the position must match this message's place in that list.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Onnx.OnnxReflection.Descriptor.MessageTypes[10]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static partial class Types {
      /// <summary>
      /// Describes a tensor type. ElemType is a plain int, so any value is stored and written as
      /// given, including values that no enum defines.
      /// </summary>
      internal sealed class Tensor : pb::IMessage<Tensor> {
        private pb::UnknownFieldSet _unknownFields;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pb::MessageParser<Tensor> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pbr::MessageDescriptor Descriptor {
          // Nested descriptors are looked up by position among TypeProto's nested types: Tensor
          // uses 0, Sequence 1 and Map 2.
          get { return global::Onnx.TypeProto.Descriptor.NestedTypes[0]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        /// <summary>
        /// A wire tag is the field number times 8 plus the wire type. ElemType (field 1, varint)
        /// therefore uses tag 8, and Shape (field 2, length-delimited) uses tag 18, matching the
        /// cases in the stream parser.
        /// </summary>
        public const int ElemTypeFieldNumber = 1;
        /// <summary>
        /// Zero is both the default and the "absent" value, so a zero element type is never written
        /// to the wire.
        /// </summary>
        private int elemType_;
        public const int ShapeFieldNumber = 2;
        private global::Onnx.TensorShapeProto shape_;

        /// <summary>
        /// Leaves ElemType at 0 and Shape null. The parser starts from this state before merging
        /// input.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public Tensor() {
        }

        /// <summary>
        /// Deep copy: the shape is cloned, so editing the copy's dimensions leaves the original
        /// unchanged. Unknown fields are cloned as well.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public Tensor(Tensor other) : this() {
          elemType_ = other.elemType_;
          shape_ = other.shape_ != null ? other.shape_.Clone() : null;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public Tensor Clone() {
          return new Tensor(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int ElemType {
          get { return elemType_; }
          set {
            elemType_ = value;
          }
        }

        /// <summary>
        /// Assigning null removes the shape. A non-null instance is stored by reference, so later
        /// edits to that object show up in this message.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public global::Onnx.TensorShapeProto Shape {
          get { return shape_; }
          set {
            shape_ = value;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override bool Equals(object other) {
          return Equals(other as Tensor);
        }

        /// <summary>
        /// Value equality. ElemType must match, the shapes are compared with object.Equals (null
        /// equals only null, otherwise TensorShapeProto.Equals), and the unknown fields must match
        /// too.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool Equals(Tensor other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          if (ElemType != other.ElemType) return false;
          if (!object.Equals(Shape, other.Shape)) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        /// <summary>
        /// Starts at 1 and XORs in the hash of each field that is not at its default, so equal
        /// messages hash alike. Example: ElemType 1, no shape and no unknown fields gives 1 ^ 1 =
        /// 0.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override int GetHashCode() {
          int hash = 1;
          if (ElemType != 0) hash ^= ElemType.GetHashCode();
          if (shape_ != null) hash ^= Shape.GetHashCode();
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override string ToString() {
          // Produces JSON text through the descriptor-based formatter. It is meant for diagnostics
          // and logging.
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        /// <summary>
        /// Writes the fields in field-number order and skips defaults, then appends the unknown
        /// fields. The output must agree with CalculateSize, because an enclosing message writes
        /// this message's length prefix from that size before calling WriteTo.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void WriteTo(pb::CodedOutputStream output) {
          if (ElemType != 0) {
            output.WriteRawTag(8);
            // An int32 is written as a varint. Negative values are sign-extended and take ten
            // bytes.
            output.WriteInt32(ElemType);
          }
          if (shape_ != null) {
            output.WriteRawTag(18);
            output.WriteMessage(Shape);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(output);
          }
        }

        /// <summary>
        /// Each present field costs one tag byte, since every tag here is below 128, plus its
        /// payload. ElemType 1 gives 1 + 1 = 2 bytes, and ElemType -1 gives 1 + 10 = 11 bytes.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int CalculateSize() {
          int size = 0;
          if (ElemType != 0) {
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(ElemType);
          }
          if (shape_ != null) {
            // The message size includes the shape's length-prefix varint plus the shape's own
            // CalculateSize result.
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(Shape);
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        /// <summary>
        /// A null argument does nothing. A nonzero ElemType from the other message overwrites this
        /// one. The shape is merged into the existing one rather than replaced, and shape merging
        /// appends dimensions: [2,3] merged with [4] gives [2,3,4].
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(Tensor other) {
          if (other == null) {
            return;
          }
          if (other.ElemType != 0) {
            ElemType = other.ElemType;
          }
          if (other.shape_ != null) {
            if (shape_ == null) {
              // An empty shape is created first, so the merge follows the same path whether or not
              // this tensor already had one.
              Shape = new global::Onnx.TensorShapeProto();
            }
            Shape.MergeFrom(other.Shape);
          }
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        /// <summary>
        /// Reads tags until ReadTag returns 0, which happens at the end of the input or of the
        /// current nested message. Unrecognized tags go to _unknownFields through the default
        /// branch.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(pb::CodedInputStream input) {
          uint tag;
          while ((tag = input.ReadTag()) != 0) {
            switch(tag) {
              default:
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                break;
              case 8: {
                // If tag 8 appears more than once, the last value read wins.
                ElemType = input.ReadInt32();
                break;
              }
              case 18: {
                // An existing shape is merged into, not replaced, so two tag-18 records in one
                // input concatenate their dimension lists.
                if (shape_ == null) {
                  Shape = new global::Onnx.TensorShapeProto();
                }
                input.ReadMessage(Shape);
                break;
              }
            }
          }
        }

        /// <summary>
        /// The factory gives the parser a fresh, empty Tensor to merge each input into.
        /// </summary>
        private static readonly pb::MessageParser<Tensor> _parser = new pb::MessageParser<Tensor>(() => new Tensor());
      }

      /// <summary>
      /// The element type is a full TypeProto, so sequences nest. A sequence of maps of tensors,
      /// for example, is three levels of these messages.
      /// </summary>
      internal sealed class Sequence : pb::IMessage<Sequence> {
        private pb::UnknownFieldSet _unknownFields;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pb::MessageParser<Sequence> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pbr::MessageDescriptor Descriptor {
          get { return global::Onnx.TypeProto.Descriptor.NestedTypes[1]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        public const int ElemTypeFieldNumber = 1;
        /// <summary>
        /// Null means absent. This field is length-delimited field 1, so it uses tag 10.
        /// </summary>
        private global::Onnx.TypeProto elemType_;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public Sequence() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public Sequence(Sequence other) : this() {
          // Cloning the nested TypeProto recurses through every level below it, so the copy shares
          // no message objects with the original.
          elemType_ = other.elemType_ != null ? other.elemType_.Clone() : null;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public Sequence Clone() {
          return new Sequence(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public global::Onnx.TypeProto ElemType {
          get { return elemType_; }
          set {
            elemType_ = value;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override bool Equals(object other) {
          return Equals(other as Sequence);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool Equals(Sequence other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // object.Equals handles null on either side and otherwise calls TypeProto.Equals, so the
          // comparison descends through all the nested types.
          if (!object.Equals(ElemType, other.ElemType)) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override int GetHashCode() {
          int hash = 1;
          if (elemType_ != null) hash ^= ElemType.GetHashCode();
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
          // Written only when set: tag 10, then the nested message's length and bytes.
          if (elemType_ != null) {
            output.WriteRawTag(10);
            output.WriteMessage(ElemType);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int CalculateSize() {
          int size = 0;
          if (elemType_ != null) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(ElemType);
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(Sequence other) {
          if (other == null) {
            return;
          }
          // Merges recursively. An absent element type is first replaced by an empty TypeProto,
          // which then takes on the other's element type through TypeProto.MergeFrom.
          if (other.elemType_ != null) {
            if (elemType_ == null) {
              ElemType = new global::Onnx.TypeProto();
            }
            ElemType.MergeFrom(other.ElemType);
          }
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(pb::CodedInputStream input) {
          uint tag;
          while ((tag = input.ReadTag()) != 0) {
            switch(tag) {
              default:
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                break;
              case 10: {
                // Repeated tag-10 records in one input merge into the same element type rather
                // than replacing it.
                if (elemType_ == null) {
                  ElemType = new global::Onnx.TypeProto();
                }
                input.ReadMessage(ElemType);
                break;
              }
            }
          }
        }

        /// <summary>
        /// The factory gives the parser a fresh, empty Sequence to merge each input into.
        /// </summary>
        private static readonly pb::MessageParser<Sequence> _parser = new pb::MessageParser<Sequence>(() => new Sequence());
      }

      /// <summary>
      /// Describes a map type. KeyType is an int code and ValueType is a full TypeProto, so map
      /// values can themselves be tensors, sequences or maps.
      /// </summary>
      internal sealed class Map : pb::IMessage<Map> {
        private pb::UnknownFieldSet _unknownFields;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pb::MessageParser<Map> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pbr::MessageDescriptor Descriptor {
          get { return global::Onnx.TypeProto.Descriptor.NestedTypes[2]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        public const int KeyTypeFieldNumber = 1;
        /// <summary>
        /// Zero is the default and is never written. Any other int is stored as given.
        /// </summary>
        private int keyType_;
        public const int ValueTypeFieldNumber = 2;
        private global::Onnx.TypeProto valueType_;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public Map() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public Map(Map other) : this() {
          // The key type is a plain int and is copied directly. The value type is cloned deeply.
          keyType_ = other.keyType_;
          valueType_ = other.valueType_ != null ? other.valueType_.Clone() : null;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public Map Clone() {
          return new Map(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int KeyType {
          get { return keyType_; }
          set {
            keyType_ = value;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public global::Onnx.TypeProto ValueType {
          get { return valueType_; }
          set {
            valueType_ = value;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override bool Equals(object other) {
          return Equals(other as Map);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool Equals(Map other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // Both fields and the unknown fields must match. The value types are compared
          // recursively through TypeProto.Equals.
          if (KeyType != other.KeyType) return false;
          if (!object.Equals(ValueType, other.ValueType)) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override int GetHashCode() {
          int hash = 1;
          if (KeyType != 0) hash ^= KeyType.GetHashCode();
          if (valueType_ != null) hash ^= ValueType.GetHashCode();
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
          // Field numbers and wire types match Tensor's, so the same tags apply: 8 for the int and
          // 18 for the nested message.
          if (KeyType != 0) {
            output.WriteRawTag(8);
            output.WriteInt32(KeyType);
          }
          if (valueType_ != null) {
            output.WriteRawTag(18);
            output.WriteMessage(ValueType);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int CalculateSize() {
          int size = 0;
          if (KeyType != 0) {
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(KeyType);
          }
          if (valueType_ != null) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(ValueType);
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(Map other) {
          if (other == null) {
            return;
          }
          // A nonzero key type from the other message overwrites this one. The value type is
          // merged recursively instead of being replaced.
          if (other.KeyType != 0) {
            KeyType = other.KeyType;
          }
          if (other.valueType_ != null) {
            if (valueType_ == null) {
              ValueType = new global::Onnx.TypeProto();
            }
            ValueType.MergeFrom(other.ValueType);
          }
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(pb::CodedInputStream input) {
          uint tag;
          while ((tag = input.ReadTag()) != 0) {
            switch(tag) {
              default:
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                break;
              case 8: {
                // If tag 8 appears more than once, the last value read wins.
                KeyType = input.ReadInt32();
                break;
              }
              case 18: {
                // An existing value type is merged into, so repeated tag-18 records accumulate
                // into one TypeProto.
                if (valueType_ == null) {
                  ValueType = new global::Onnx.TypeProto();
                }
                input.ReadMessage(ValueType);
                break;
              }
            }
          }
        }

        /// <summary>
        /// The factory gives the parser a fresh, empty Map to merge each input into.
        /// </summary>
        private static readonly pb::MessageParser<Map> _parser = new pb::MessageParser<Map>(() => new Map());
      }

    }

    /// <summary>
    /// Fields 1, 4, 5 and 6 are all length-delimited, giving tags 10, 34, 42 and 50. The oneof case
    /// enum reuses the same numbers.
    /// </summary>
    public const int TensorTypeFieldNumber = 1;
    public const int SequenceTypeFieldNumber = 4;
    public const int MapTypeFieldNumber = 5;
    public const int DenotationFieldNumber = 6;
    /// <summary>
    /// Never null, because the setter rejects null. An empty string means absent and is not
    /// written.
    /// </summary>
    private string denotation_ = "";
    /// <summary>
    /// Holds whichever oneof member is active, typed as object. It is read only through the typed
    /// getters, which cast it after checking valueCase_.
    /// </summary>
    private object value_;
    /// <summary>
    /// Records which typed property value_ belongs to. It is None when no member is set.
    /// </summary>
    private ValueOneofCase valueCase_ = ValueOneofCase.None;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public TypeProto() {
    }

    /// <summary>
    /// Copies the denotation and clones only the active member. Assigning through the property
    /// setters also sets valueCase_ on the copy.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public TypeProto(TypeProto other) : this() {
      denotation_ = other.denotation_;
      switch (other.ValueCase) {
        case ValueOneofCase.TensorType:
          TensorType = other.TensorType.Clone();
          break;
        case ValueOneofCase.SequenceType:
          SequenceType = other.SequenceType.Clone();
          break;
        case ValueOneofCase.MapType:
          MapType = other.MapType.Clone();
          break;
      }

      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public TypeProto Clone() {
      return new TypeProto(this);
    }

    /// <summary>
    /// The getter returns null unless the tensor member is active. The setter replaces whichever
    /// member was active. Assigning null clears the oneof even when another member is active: if
    /// SequenceType is set and TensorType is assigned null, ValueCase becomes None.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Onnx.TypeProto.Types.Tensor TensorType {
      get { return valueCase_ == ValueOneofCase.TensorType ? (global::Onnx.TypeProto.Types.Tensor) value_ : null; }
      set {
        value_ = value;
        valueCase_ = value == null ? ValueOneofCase.None : ValueOneofCase.TensorType;
      }
    }

    /// <summary>
    /// Same oneof rules as TensorType. Setting a non-null sequence discards any tensor or map held
    /// before.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Onnx.TypeProto.Types.Sequence SequenceType {
      get { return valueCase_ == ValueOneofCase.SequenceType ? (global::Onnx.TypeProto.Types.Sequence) value_ : null; }
      set {
        value_ = value;
        valueCase_ = value == null ? ValueOneofCase.None : ValueOneofCase.SequenceType;
      }
    }

    /// <summary>
    /// Same oneof rules as TensorType. Setting a non-null map discards any tensor or sequence held
    /// before.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Onnx.TypeProto.Types.Map MapType {
      get { return valueCase_ == ValueOneofCase.MapType ? (global::Onnx.TypeProto.Types.Map) value_ : null; }
      set {
        value_ = value;
        valueCase_ = value == null ? ValueOneofCase.None : ValueOneofCase.MapType;
      }
    }

    /// <summary>
    /// Assigning null throws an argument exception, which keeps the empty-string-means-absent rule
    /// intact.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Denotation {
      get { return denotation_; }
      set {
        denotation_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>
    /// Each value equals the field number of its member, and None (0) means no member is set.
    /// </summary>
    public enum ValueOneofCase {
      None = 0,
      TensorType = 1,
      SequenceType = 4,
      MapType = 5,
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ValueOneofCase ValueCase {
      get { return valueCase_; }
    }

    /// <summary>
    /// Resets the case and drops the reference, so the former member can be released.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearValue() {
      valueCase_ = ValueOneofCase.None;
      value_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as TypeProto);
    }

    /// <summary>
    /// Inactive getters return null, so comparing all three accessors works whichever member is
    /// active. ValueCase is compared as well, and unknown fields must match.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(TypeProto other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (!object.Equals(TensorType, other.TensorType)) return false;
      if (!object.Equals(SequenceType, other.SequenceType)) return false;
      if (!object.Equals(MapType, other.MapType)) return false;
      if (Denotation != other.Denotation) return false;
      if (ValueCase != other.ValueCase) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // Includes the active member and (int)valueCase_, so an empty tensor and an empty sequence
      // hash differently. For the empty tensor, 1 ^ 1 (empty Tensor hash) ^ 1 = 1. For the empty
      // sequence, 1 ^ 1 ^ 4 = 4.
      if (valueCase_ == ValueOneofCase.TensorType) hash ^= TensorType.GetHashCode();
      if (valueCase_ == ValueOneofCase.SequenceType) hash ^= SequenceType.GetHashCode();
      if (valueCase_ == ValueOneofCase.MapType) hash ^= MapType.GetHashCode();
      if (Denotation.Length != 0) hash ^= Denotation.GetHashCode();
      hash ^= (int) valueCase_;
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// At most one of the three oneof blocks runs, because valueCase_ holds a single value. An
    /// empty member is still written, as a tag plus zero length, so its presence survives a round
    /// trip.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (valueCase_ == ValueOneofCase.TensorType) {
        output.WriteRawTag(10);
        output.WriteMessage(TensorType);
      }
      if (valueCase_ == ValueOneofCase.SequenceType) {
        output.WriteRawTag(34);
        output.WriteMessage(SequenceType);
      }
      if (valueCase_ == ValueOneofCase.MapType) {
        output.WriteRawTag(42);
        output.WriteMessage(MapType);
      }
      if (Denotation.Length != 0) {
        output.WriteRawTag(50);
        output.WriteString(Denotation);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    /// <summary>
    /// Example: a tensor member with ElemType 1 has an inner size of 2. The length prefix adds 1
    /// and the tag adds 1, so the total is 4 bytes.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (valueCase_ == ValueOneofCase.TensorType) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(TensorType);
      }
      if (valueCase_ == ValueOneofCase.SequenceType) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(SequenceType);
      }
      if (valueCase_ == ValueOneofCase.MapType) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(MapType);
      }
      if (Denotation.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Denotation);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// A non-empty denotation from the other message overwrites this one. If both hold the same
    /// oneof kind, the members merge. If the kinds differ, this getter returns null, so a new empty
    /// member replaces the old one before the merge.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(TypeProto other) {
      if (other == null) {
        return;
      }
      if (other.Denotation.Length != 0) {
        Denotation = other.Denotation;
      }
      switch (other.ValueCase) {
        case ValueOneofCase.TensorType:
          if (TensorType == null) {
            TensorType = new global::Onnx.TypeProto.Types.Tensor();
          }
          TensorType.MergeFrom(other.TensorType);
          break;
        case ValueOneofCase.SequenceType:
          if (SequenceType == null) {
            SequenceType = new global::Onnx.TypeProto.Types.Sequence();
          }
          SequenceType.MergeFrom(other.SequenceType);
          break;
        case ValueOneofCase.MapType:
          if (MapType == null) {
            MapType = new global::Onnx.TypeProto.Types.Map();
          }
          MapType.MergeFrom(other.MapType);
          break;
      }

      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Parses each oneof record into a fresh builder. The builder is seeded with the current member
    /// only when that member has the same kind, and it is then assigned, which switches the case. A
    /// tensor record followed by a sequence record leaves only the sequence, while two tensor
    /// records merge.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            global::Onnx.TypeProto.Types.Tensor subBuilder = new global::Onnx.TypeProto.Types.Tensor();
            if (valueCase_ == ValueOneofCase.TensorType) {
              subBuilder.MergeFrom(TensorType);
            }
            input.ReadMessage(subBuilder);
            TensorType = subBuilder;
            break;
          }
          case 34: {
            global::Onnx.TypeProto.Types.Sequence subBuilder = new global::Onnx.TypeProto.Types.Sequence();
            if (valueCase_ == ValueOneofCase.SequenceType) {
              subBuilder.MergeFrom(SequenceType);
            }
            input.ReadMessage(subBuilder);
            SequenceType = subBuilder;
            break;
          }
          case 42: {
            global::Onnx.TypeProto.Types.Map subBuilder = new global::Onnx.TypeProto.Types.Map();
            if (valueCase_ == ValueOneofCase.MapType) {
              subBuilder.MergeFrom(MapType);
            }
            input.ReadMessage(subBuilder);
            MapType = subBuilder;
            break;
          }
          case 50: {
            // If the denotation tag appears more than once, the last string read wins.
            Denotation = input.ReadString();
            break;
          }
        }
      }
    }

    /// <summary>
    /// The factory gives the parser a fresh, empty TypeProto to merge each input into.
    /// </summary>
    private static readonly pb::MessageParser<TypeProto> _parser = new pb::MessageParser<TypeProto>(() => new TypeProto());
  }

  /// <summary>
  /// An ordered list of dimensions. The list is its only known field, and the order matters for
  /// equality and on the wire.
  /// </summary>
  internal sealed class TensorShapeProto : pb::IMessage<TensorShapeProto> {
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<TensorShapeProto> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Onnx.OnnxReflection.Descriptor.MessageTypes[9]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static partial class Types {
      /// <summary>
      /// One dimension. A oneof holds either a numeric size or a symbolic name, and an independent
      /// denotation string sits alongside it.
      /// </summary>
      internal sealed class Dimension : pb::IMessage<Dimension> {
        private pb::UnknownFieldSet _unknownFields;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pb::MessageParser<Dimension> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pbr::MessageDescriptor Descriptor {
          get { return global::Onnx.TensorShapeProto.Descriptor.NestedTypes[0]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        /// <summary>
        /// Tags are 8 for DimValue (varint), 18 for DimParam (string) and 26 for Denotation
        /// (string).
        /// </summary>
        public const int DimValueFieldNumber = 1;
        public const int DimParamFieldNumber = 2;
        public const int DenotationFieldNumber = 3;
        private string denotation_ = "";
        /// <summary>
        /// Holds a boxed long or a string, depending on valueCase_.
        /// </summary>
        private object value_;
        private ValueOneofCase valueCase_ = ValueOneofCase.None;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public Dimension() {
        }

        /// <summary>
        /// Both oneof members are immutable values, so they are copied directly rather than cloned.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public Dimension(Dimension other) : this() {
          denotation_ = other.denotation_;
          switch (other.ValueCase) {
            case ValueOneofCase.DimValue:
              DimValue = other.DimValue;
              break;
            case ValueOneofCase.DimParam:
              DimParam = other.DimParam;
              break;
          }

          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public Dimension Clone() {
          return new Dimension(this);
        }

        /// <summary>
        /// The getter returns 0 when the other kind, or none, is active. The setter always makes
        /// DimValue active, even for 0. An explicit zero is therefore written, as tag 8 followed by
        /// a single 0 byte, and is visible through ValueCase.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public long DimValue {
          get { return valueCase_ == ValueOneofCase.DimValue ? (long) value_ : 0L; }
          set {
            value_ = value;
            valueCase_ = ValueOneofCase.DimValue;
          }
        }

        /// <summary>
        /// The getter returns "" when this member is not active. The setter rejects null and
        /// switches the case. An empty string that has been set still counts as present and is
        /// written as tag 18 with length 0.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public string DimParam {
          get { return valueCase_ == ValueOneofCase.DimParam ? (string) value_ : ""; }
          set {
            value_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            valueCase_ = ValueOneofCase.DimParam;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public string Denotation {
          get { return denotation_; }
          set {
            denotation_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }

        /// <summary>
        /// Each value equals the field number of its member. None means neither a size nor a name
        /// is set.
        /// </summary>
        public enum ValueOneofCase {
          None = 0,
          DimValue = 1,
          DimParam = 2,
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public ValueOneofCase ValueCase {
          get { return valueCase_; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearValue() {
          valueCase_ = ValueOneofCase.None;
          value_ = null;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override bool Equals(object other) {
          return Equals(other as Dimension);
        }

        /// <summary>
        /// Inactive members read as 0 and "", so the ValueCase comparison is what separates an
        /// explicit DimValue of 0 from an unset value.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool Equals(Dimension other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          if (DimValue != other.DimValue) return false;
          if (DimParam != other.DimParam) return false;
          if (Denotation != other.Denotation) return false;
          if (ValueCase != other.ValueCase) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override int GetHashCode() {
          int hash = 1;
          // Example: DimValue 3 with no denotation gives 1 ^ 3 ^ 1 = 3.
          if (valueCase_ == ValueOneofCase.DimValue) hash ^= DimValue.GetHashCode();
          if (valueCase_ == ValueOneofCase.DimParam) hash ^= DimParam.GetHashCode();
          if (Denotation.Length != 0) hash ^= Denotation.GetHashCode();
          hash ^= (int) valueCase_;
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override string ToString() {
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        /// <summary>
        /// At most one of the first two blocks runs. The denotation is written independently when
        /// it is not empty.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void WriteTo(pb::CodedOutputStream output) {
          if (valueCase_ == ValueOneofCase.DimValue) {
            output.WriteRawTag(8);
            output.WriteInt64(DimValue);
          }
          if (valueCase_ == ValueOneofCase.DimParam) {
            output.WriteRawTag(18);
            output.WriteString(DimParam);
          }
          if (Denotation.Length != 0) {
            output.WriteRawTag(26);
            output.WriteString(Denotation);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int CalculateSize() {
          int size = 0;
          if (valueCase_ == ValueOneofCase.DimValue) {
            // Example: DimValue 224 needs two varint bytes, so with the tag it costs 3 bytes.
            // Negative values take 10 varint bytes.
            size += 1 + pb::CodedOutputStream.ComputeInt64Size(DimValue);
          }
          if (valueCase_ == ValueOneofCase.DimParam) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(DimParam);
          }
          if (Denotation.Length != 0) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(Denotation);
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        /// <summary>
        /// The other message's active value overwrites this one and switches the kind if needed. If
        /// the other has neither member set, the current value is kept.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(Dimension other) {
          if (other == null) {
            return;
          }
          if (other.Denotation.Length != 0) {
            Denotation = other.Denotation;
          }
          switch (other.ValueCase) {
            case ValueOneofCase.DimValue:
              DimValue = other.DimValue;
              break;
            case ValueOneofCase.DimParam:
              DimParam = other.DimParam;
              break;
          }

          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        /// <summary>
        /// DimValue and DimParam share the oneof, so whichever tag arrives last decides the kind.
        /// Tag 8 followed by tag 18 leaves only DimParam.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(pb::CodedInputStream input) {
          uint tag;
          while ((tag = input.ReadTag()) != 0) {
            switch(tag) {
              default:
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                break;
              case 8: {
                DimValue = input.ReadInt64();
                break;
              }
              case 18: {
                DimParam = input.ReadString();
                break;
              }
              case 26: {
                Denotation = input.ReadString();
                break;
              }
            }
          }
        }

        /// <summary>
        /// The factory gives the parser a fresh, empty Dimension to merge each input into.
        /// </summary>
        private static readonly pb::MessageParser<Dimension> _parser = new pb::MessageParser<Dimension>(() => new Dimension());
      }

    }

    /// <summary>
    /// The list is created once and exposed without a setter, so callers add, remove and reorder
    /// dimensions in place.
    /// </summary>
    public const int DimFieldNumber = 1;
    private readonly pbc::RepeatedField<global::Onnx.TensorShapeProto.Types.Dimension> dim_ = new pbc::RepeatedField<global::Onnx.TensorShapeProto.Types.Dimension>();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public TensorShapeProto() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public TensorShapeProto(TensorShapeProto other) : this() {
      // A readonly field may still be assigned in a constructor. The copy gets its own list from
      // Clone instead of sharing the original's.
      dim_ = other.dim_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public TensorShapeProto Clone() {
      return new TensorShapeProto(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::Onnx.TensorShapeProto.Types.Dimension> Dim {
      get { return dim_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as TensorShapeProto);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(TensorShapeProto other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compares the counts and then the elements in order, so the same dimensions in a different
      // order are unequal.
      if(!dim_.Equals(other.dim_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // The list is never null, so it is always hashed, even when it is empty.
      hash ^= dim_.GetHashCode();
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
      // Each Dimension is written as its own tag-10 record with a length prefix. An empty list
      // writes nothing.
      dim_.WriteTo(output, _repeated_dim_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      size += dim_.CalculateSize(_repeated_dim_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(TensorShapeProto other) {
      if (other == null) {
        return;
      }
      // Appends the other shape's dimensions after this shape's instead of merging them element by
      // element. A two-dimension shape merged with a one-dimension shape ends up with three.
      dim_.Add(other.dim_);
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          case 10: {
            // Reads one Dimension per tag-10 record using the codec's parser and appends it.
            // Repeated records accumulate in arrival order.
            dim_.AddEntriesFrom(input, _repeated_dim_codec);
            break;
          }
        }
      }
    }

    /// <summary>
    /// The factory gives the parser a fresh, empty TensorShapeProto to merge each input into.
    /// </summary>
    private static readonly pb::MessageParser<TensorShapeProto> _parser = new pb::MessageParser<TensorShapeProto>(() => new TensorShapeProto());
    /// <summary>
    /// Binds tag 10 to the Dimension parser. WriteTo, CalculateSize and the stream parser all use
    /// this one codec, so they agree on the tag and on how each element is framed.
    /// </summary>
    private static readonly pb::FieldCodec<global::Onnx.TensorShapeProto.Types.Dimension> _repeated_dim_codec
        = pb::FieldCodec.ForMessage(10, global::Onnx.TensorShapeProto.Types.Dimension.Parser);
  }
}
