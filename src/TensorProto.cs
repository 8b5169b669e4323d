/*
 * Defines TensorProto, with its nested Segment message and DataType and DataLocation enums, and
 * SparseTensorProto, which holds two TensorProto messages and a dims list. Parsing enters through
 * Parser and MergeFrom(CodedInputStream), which switches on wire tags. Numeric repeated fields
 * accept both packed and unpacked encodings there, while WriteTo emits them packed through the
 * field codecs. CalculateSize must match WriteTo byte for byte, because SparseTensorProto sizes
 * each nested TensorProto with it before writing. Nested messages stay null until set, merged or
 * read, and each path that uses them checks for that null. Schemas come from OnnxReflection by
 * fixed index.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
namespace Onnx {

  /// <summary>
  /// Holds dims, an element type code, an optional Segment, typed value lists, raw bytes, external
  /// data entries and a location flag. DataType is a plain int rather than the DataType enum, so
  /// any int read from the wire is kept as it is.
  /// </summary>
  internal sealed class TensorProto : pb::IMessage<TensorProto> {
    /// <summary>
    /// Stays null until an unrecognized field is read or merged in.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<TensorProto> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 7 must match TensorProto's position in OnnxReflection's type list.
      get { return global::Onnx.OnnxReflection.Descriptor.MessageTypes[7]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static partial class Types {
      /// <summary>
      /// Element type codes meant for TensorProto.DataType; the OriginalName attributes keep the
      /// schema's upper-case names for reflection and JSON output. The property itself stores an
      /// int, so converting between it and this enum is left to callers.
      /// </summary>
      internal enum DataType {
        [pbr::OriginalName("UNDEFINED")] Undefined = 0,
        [pbr::OriginalName("FLOAT")] Float = 1,
        [pbr::OriginalName("UINT8")] Uint8 = 2,
        [pbr::OriginalName("INT8")] Int8 = 3,
        [pbr::OriginalName("UINT16")] Uint16 = 4,
        [pbr::OriginalName("INT16")] Int16 = 5,
        [pbr::OriginalName("INT32")] Int32 = 6,
        [pbr::OriginalName("INT64")] Int64 = 7,
        [pbr::OriginalName("STRING")] String = 8,
        [pbr::OriginalName("BOOL")] Bool = 9,
        [pbr::OriginalName("FLOAT16")] Float16 = 10,
        [pbr::OriginalName("DOUBLE")] Double = 11,
        [pbr::OriginalName("UINT32")] Uint32 = 12,
        [pbr::OriginalName("UINT64")] Uint64 = 13,
        [pbr::OriginalName("COMPLEX64")] Complex64 = 14,
        [pbr::OriginalName("COMPLEX128")] Complex128 = 15,
        [pbr::OriginalName("BFLOAT16")] Bfloat16 = 16,
      }

      /// <summary>
      /// Default is 0, the proto3 default, so a tensor whose location is Default writes no field 14
      /// at all.
      /// </summary>
      internal enum DataLocation {
        [pbr::OriginalName("DEFAULT")] Default = 0,
        [pbr::OriginalName("EXTERNAL")] External = 1,
      }

      /// <summary>
      /// Nested message of two int64 values, Begin and End; no relation between them, such as Begin
      /// not exceeding End, is checked in this class.
      /// </summary>
      internal sealed class Segment : pb::IMessage<Segment> {
        /// <summary>
        /// Null until an unrecognized field is read or merged in.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pb::MessageParser<Segment> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pbr::MessageDescriptor Descriptor {
          // Resolves through TensorProto's own descriptor: Segment is its first and only nested
          // message, matching the single nested entry OnnxReflection registers for TensorProto.
          get { return global::Onnx.TensorProto.Descriptor.NestedTypes[0]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        public const int BeginFieldNumber = 1;
        /// <summary>
        /// Zero is the default for both values and means unset when hashing, writing and merging.
        /// </summary>
        private long begin_;
        public const int EndFieldNumber = 2;
        private long end_;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public Segment() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public Segment(Segment other) : this() {
          begin_ = other.begin_;
          end_ = other.end_;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public Segment Clone() {
          return new Segment(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public long Begin {
          get { return begin_; }
          set {
            // Accepts any long, negatives included; there is no null check because a long cannot
            // be null.
            begin_ = value;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public long End {
          get { return end_; }
          set {
            end_ = value;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override bool Equals(object other) {
          return Equals(other as Segment);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool Equals(Segment other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          if (Begin != other.Begin) return false;
          if (End != other.End) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override int GetHashCode() {
          int hash = 1;
          // Zero values are skipped, just as they are left out of the wire form.
          if (Begin != 0L) hash ^= Begin.GetHashCode();
          if (End != 0L) hash ^= End.GetHashCode();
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
          // Tags 8 and 16 are fields 1 and 2 with wire type 0 (varint). A negative value such as
          // -1 still takes ten bytes, because int64 varints are not zigzag-encoded.
          if (Begin != 0L) {
            output.WriteRawTag(8);
            output.WriteInt64(Begin);
          }
          if (End != 0L) {
            output.WriteRawTag(16);
            output.WriteInt64(End);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int CalculateSize() {
          int size = 0;
          if (Begin != 0L) {
            // ComputeInt64Size gives the varint length, for example 1 byte for Begin = 100 and 2
            // bytes for 300; the added 1 is the tag.
            size += 1 + pb::CodedOutputStream.ComputeInt64Size(Begin);
          }
          if (End != 0L) {
            size += 1 + pb::CodedOutputStream.ComputeInt64Size(End);
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(Segment other) {
          if (other == null) {
            return;
          }
          // A zero Begin or End in other cannot be told apart from unset, so it never overwrites a
          // non-zero value here.
          if (other.Begin != 0L) {
            Begin = other.Begin;
          }
          if (other.End != 0L) {
            End = other.End;
          }
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(pb::CodedInputStream input) {
          uint tag;
          // Only varint tags 8 and 16 are recognized; field 1 or 2 sent with another wire type
          // goes to _unknownFields.
          while ((tag = input.ReadTag()) != 0) {
            switch(tag) {
              default:
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                break;
              case 8: {
                Begin = input.ReadInt64();
                break;
              }
              case 16: {
                End = input.ReadInt64();
                break;
              }
            }
          }
        }

        /// <summary>
        /// Supplies a fresh empty Segment for each parse.
        /// </summary>
        private static readonly pb::MessageParser<Segment> _parser = new pb::MessageParser<Segment>(() => new Segment());
      }

    }

    /// <summary>
    /// Field numbers do not follow declaration order here either: DocString is 12 while RawData is
    /// 9 and DoubleData 10, and only the numbers matter on the wire.
    /// </summary>
    public const int DimsFieldNumber = 1;
    private readonly pbc::RepeatedField<long> dims_ = new pbc::RepeatedField<long>();
    public const int DataTypeFieldNumber = 2;
    /// <summary>
    /// Stored as an int; 0 is both the default and the value of DataType.Undefined, and a zero
    /// value is never written.
    /// </summary>
    private int dataType_;
    public const int SegmentFieldNumber = 3;
    /// <summary>
    /// Null means absent: only a non-null Segment is written, sized, hashed or merged.
    /// </summary>
    private global::Onnx.TensorProto.Types.Segment segment_;
    public const int FloatDataFieldNumber = 4;
    private readonly pbc::RepeatedField<float> floatData_ = new pbc::RepeatedField<float>();
    public const int Int32DataFieldNumber = 5;
    private readonly pbc::RepeatedField<int> int32Data_ = new pbc::RepeatedField<int>();
    public const int StringDataFieldNumber = 6;
    private readonly pbc::RepeatedField<pb::ByteString> stringData_ = new pbc::RepeatedField<pb::ByteString>();
    public const int Int64DataFieldNumber = 7;
    private readonly pbc::RepeatedField<long> int64Data_ = new pbc::RepeatedField<long>();
    public const int NameFieldNumber = 8;
    private string name_ = "";
    public const int DocStringFieldNumber = 12;
    private string docString_ = "";
    public const int RawDataFieldNumber = 9;
    /// <summary>
    /// Starts as ByteString.Empty and is never null, because the setter rejects null.
    /// </summary>
    private pb::ByteString rawData_ = pb::ByteString.Empty;
    public const int ExternalDataFieldNumber = 13;
    private readonly pbc::RepeatedField<global::Onnx.StringStringEntryProto> externalData_ = new pbc::RepeatedField<global::Onnx.StringStringEntryProto>();
    public const int DataLocationFieldNumber = 14;
    /// <summary>
    /// Default is numerically 0 and counts as unset.
    /// </summary>
    private global::Onnx.TensorProto.Types.DataLocation dataLocation_ = global::Onnx.TensorProto.Types.DataLocation.Default;
    public const int DoubleDataFieldNumber = 10;
    private readonly pbc::RepeatedField<double> doubleData_ = new pbc::RepeatedField<double>();
    public const int Uint64DataFieldNumber = 11;
    private readonly pbc::RepeatedField<ulong> uint64Data_ = new pbc::RepeatedField<ulong>();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public TensorProto() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public TensorProto(TensorProto other) : this() {
      dims_ = other.dims_.Clone();
      dataType_ = other.dataType_;
      // Clones Segment when present so the copy owns its own instance; RawData is shared, which is
      // harmless since ByteString is immutable.
      segment_ = other.segment_ != null ? other.segment_.Clone() : null;
      floatData_ = other.floatData_.Clone();
      int32Data_ = other.int32Data_.Clone();
      stringData_ = other.stringData_.Clone();
      int64Data_ = other.int64Data_.Clone();
      name_ = other.name_;
      docString_ = other.docString_;
      rawData_ = other.rawData_;
      externalData_ = other.externalData_.Clone();
      dataLocation_ = other.dataLocation_;
      doubleData_ = other.doubleData_.Clone();
      uint64Data_ = other.uint64Data_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public TensorProto Clone() {
      return new TensorProto(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<long> Dims {
      get { return dims_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int DataType {
      get { return dataType_; }
      set {
        // No range check: a value outside the DataType enum, such as 99, is stored and written
        // unchanged.
        dataType_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Onnx.TensorProto.Types.Segment Segment {
      get { return segment_; }
      set {
        // Accepts null, which takes the segment out of serialization and out of equality, where a
        // null Segment equals only another null.
        segment_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<float> FloatData {
      get { return floatData_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<int> Int32Data {
      get { return int32Data_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<pb::ByteString> StringData {
      get { return stringData_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<long> Int64Data {
      get { return int64Data_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Name {
      get { return name_; }
      set {
        name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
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
    public pb::ByteString RawData {
      get { return rawData_; }
      set {
        rawData_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::Onnx.StringStringEntryProto> ExternalData {
      get { return externalData_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Onnx.TensorProto.Types.DataLocation DataLocation {
      get { return dataLocation_; }
      set {
        // Any int cast to DataLocation is accepted, including values the enum does not name; only
        // 0 is treated as unset.
        dataLocation_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<double> DoubleData {
      get { return doubleData_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<ulong> Uint64Data {
      get { return uint64Data_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as TensorProto);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(TensorProto other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compares every field in declaration order, with lists compared element by element, so the
      // same values in another order make two tensors unequal.
      if(!dims_.Equals(other.dims_)) return false;
      if (DataType != other.DataType) return false;
      // object.Equals handles null on either side before calling Segment.Equals.
      if (!object.Equals(Segment, other.Segment)) return false;
      if(!floatData_.Equals(other.floatData_)) return false;
      if(!int32Data_.Equals(other.int32Data_)) return false;
      if(!stringData_.Equals(other.stringData_)) return false;
      if(!int64Data_.Equals(other.int64Data_)) return false;
      if (Name != other.Name) return false;
      if (DocString != other.DocString) return false;
      // ByteString's == compares contents, so two separately read but identical byte blocks are
      // equal.
      if (RawData != other.RawData) return false;
      if(!externalData_.Equals(other.externalData_)) return false;
      if (DataLocation != other.DataLocation) return false;
      if(!doubleData_.Equals(other.doubleData_)) return false;
      if(!uint64Data_.Equals(other.uint64Data_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // XOR of per-field hashes seeded with 1; default values (DataType 0, null Segment, empty
      // strings and bytes, Default location) are left out so they hash like omitted fields.
      int hash = 1;
      hash ^= dims_.GetHashCode();
      if (DataType != 0) hash ^= DataType.GetHashCode();
      if (segment_ != null) hash ^= Segment.GetHashCode();
      hash ^= floatData_.GetHashCode();
      hash ^= int32Data_.GetHashCode();
      hash ^= stringData_.GetHashCode();
      hash ^= int64Data_.GetHashCode();
      if (Name.Length != 0) hash ^= Name.GetHashCode();
      if (DocString.Length != 0) hash ^= DocString.GetHashCode();
      if (RawData.Length != 0) hash ^= RawData.GetHashCode();
      hash ^= externalData_.GetHashCode();
      if (DataLocation != global::Onnx.TensorProto.Types.DataLocation.Default) hash ^= DataLocation.GetHashCode();
      hash ^= doubleData_.GetHashCode();
      hash ^= uint64Data_.GetHashCode();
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
    /// Emits fields in field-number order 1 to 14, which is why RawData (9), DoubleData (10) and
    /// Uint64Data (11) come before DocString (12). Numeric lists go out packed through their
    /// codecs; dims [2, 3], for example, become tag 10, length 2, then bytes 2 and 3.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      dims_.WriteTo(output, _repeated_dims_codec);
      if (DataType != 0) {
        // Tag 16 is field 2 as a varint; a negative DataType is sign-extended to 64 bits and so
        // takes ten bytes.
        output.WriteRawTag(16);
        output.WriteInt32(DataType);
      }
      if (segment_ != null) {
        // Tag 26 is field 3, length-delimited; WriteMessage writes Segment's size first and then
        // its fields.
        output.WriteRawTag(26);
        output.WriteMessage(Segment);
      }
      floatData_.WriteTo(output, _repeated_floatData_codec);
      int32Data_.WriteTo(output, _repeated_int32Data_codec);
      stringData_.WriteTo(output, _repeated_stringData_codec);
      int64Data_.WriteTo(output, _repeated_int64Data_codec);
      if (Name.Length != 0) {
        output.WriteRawTag(66);
        output.WriteString(Name);
      }
      if (RawData.Length != 0) {
        // Tag 74 is field 9 with wire type 2; WriteBytes puts the length before the raw bytes.
        output.WriteRawTag(74);
        output.WriteBytes(RawData);
      }
      doubleData_.WriteTo(output, _repeated_doubleData_codec);
      uint64Data_.WriteTo(output, _repeated_uint64Data_codec);
      if (DocString.Length != 0) {
        output.WriteRawTag(98);
        output.WriteString(DocString);
      }
      externalData_.WriteTo(output, _repeated_externalData_codec);
      if (DataLocation != global::Onnx.TensorProto.Types.DataLocation.Default) {
        // Tag 112 is 14*8+0, a varint enum, and still takes one byte because it is below 128.
        output.WriteRawTag(112);
        output.WriteEnum((int) DataLocation);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    /// <summary>
    /// Sums the same fields WriteTo writes. Each 1 is a one-byte tag, as every tag here is below
    /// 128, and the packed list sizes include their tag and length prefix when the list is
    /// non-empty. The order differs from WriteTo, which leaves the total unchanged.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      size += dims_.CalculateSize(_repeated_dims_codec);
      if (DataType != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(DataType);
      }
      if (segment_ != null) {
        // ComputeMessageSize adds Segment's length prefix to its CalculateSize result.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Segment);
      }
      size += floatData_.CalculateSize(_repeated_floatData_codec);
      size += int32Data_.CalculateSize(_repeated_int32Data_codec);
      size += stringData_.CalculateSize(_repeated_stringData_codec);
      size += int64Data_.CalculateSize(_repeated_int64Data_codec);
      if (Name.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
      }
      if (DocString.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(DocString);
      }
      // ComputeBytesSize counts the length prefix plus the bytes, so 200 raw bytes cost 1 + 2 +
      // 200 = 203 bytes.
      if (RawData.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeBytesSize(RawData);
      }
      size += externalData_.CalculateSize(_repeated_externalData_codec);
      if (DataLocation != global::Onnx.TensorProto.Types.DataLocation.Default) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) DataLocation);
      }
      size += doubleData_.CalculateSize(_repeated_doubleData_codec);
      size += uint64Data_.CalculateSize(_repeated_uint64Data_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Appends all eight repeated lists, and overwrites DataType, Name, DocString, RawData and
    /// DataLocation only when other's value is not the default. Segment is merged field by field.
    /// Merging dims [2] into a tensor whose dims are [3] gives [3, 2], not a replacement.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(TensorProto other) {
      if (other == null) {
        return;
      }
      dims_.Add(other.dims_);
      if (other.DataType != 0) {
        DataType = other.DataType;
      }
      if (other.segment_ != null) {
        // An empty Segment is created first so the merge fills this tensor's own instance rather
        // than taking other's object; when both exist, other's non-zero Begin and End win.
        if (segment_ == null) {
          Segment = new global::Onnx.TensorProto.Types.Segment();
        }
        Segment.MergeFrom(other.Segment);
      }
      floatData_.Add(other.floatData_);
      int32Data_.Add(other.int32Data_);
      stringData_.Add(other.stringData_);
      int64Data_.Add(other.int64Data_);
      if (other.Name.Length != 0) {
        Name = other.Name;
      }
      if (other.DocString.Length != 0) {
        DocString = other.DocString;
      }
      if (other.RawData.Length != 0) {
        RawData = other.RawData;
      }
      externalData_.Add(other.externalData_);
      if (other.DataLocation != global::Onnx.TensorProto.Types.DataLocation.Default) {
        DataLocation = other.DataLocation;
      }
      doubleData_.Add(other.doubleData_);
      uint64Data_.Add(other.uint64Data_);
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Numeric repeated fields match two tags each: the packed tag with wire type 2, and the
    /// single-value tag for the element's own wire type. Both forms append to the same list, so
    /// input that mixes them still yields one list in read order.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
            break;
          // 10 is dims packed (1*8+2) and 8 is one unpacked varint (1*8+0); AddEntriesFrom checks
          // the tag just read to choose which form to decode.
          case 10:
          case 8: {
            dims_.AddEntriesFrom(input, _repeated_dims_codec);
            break;
          }
          case 16: {
            DataType = input.ReadInt32();
            break;
          }
          case 26: {
            // Repeated Segment fields in the input merge into one instance rather than replacing
            // it, because ReadMessage merges into the existing object.
            if (segment_ == null) {
              Segment = new global::Onnx.TensorProto.Types.Segment();
            }
            input.ReadMessage(Segment);
            break;
          }
          // 34 is packed floats (4*8+2) and 37 is one float as fixed32 (4*8+5).
          case 34:
          case 37: {
            floatData_.AddEntriesFrom(input, _repeated_floatData_codec);
            break;
          }
          // For field 5, 42 is the packed form and 40 a single varint.
          case 42:
          case 40: {
            int32Data_.AddEntriesFrom(input, _repeated_int32Data_codec);
            break;
          }
          // Byte strings have no packed form, so only tag 50 applies, and each occurrence adds one
          // ByteString.
          case 50: {
            stringData_.AddEntriesFrom(input, _repeated_stringData_codec);
            break;
          }
          // For field 7, 58 is the packed form and 56 a single varint.
          case 58:
          case 56: {
            int64Data_.AddEntriesFrom(input, _repeated_int64Data_codec);
            break;
          }
          case 66: {
            Name = input.ReadString();
            break;
          }
          case 74: {
            // A later RawData field in the same input replaces the earlier bytes rather than
            // appending to them.
            RawData = input.ReadBytes();
            break;
          }
          // 82 is packed doubles (10*8+2) and 81 is one double as fixed64 (10*8+1).
          case 82:
          case 81: {
            doubleData_.AddEntriesFrom(input, _repeated_doubleData_codec);
            break;
          }
          // For field 11, 90 is the packed form and 88 a single varint.
          case 90:
          case 88: {
            uint64Data_.AddEntriesFrom(input, _repeated_uint64Data_codec);
            break;
          }
          case 98: {
            DocString = input.ReadString();
            break;
          }
          case 106: {
            // Each tag-106 occurrence is one length-prefixed StringStringEntryProto appended to
            // ExternalData.
            externalData_.AddEntriesFrom(input, _repeated_externalData_codec);
            break;
          }
          case 112: {
            // ReadEnum returns any int, and the cast keeps values the enum does not name.
            DataLocation = (global::Onnx.TensorProto.Types.DataLocation) input.ReadEnum();
            break;
          }
        }
      }
    }

    /// <summary>
    /// Supplies a fresh empty TensorProto for each parse.
    /// </summary>
    private static readonly pb::MessageParser<TensorProto> _parser = new pb::MessageParser<TensorProto>(() => new TensorProto());
    /// <summary>
    /// The numeric codecs carry the packed wire type, which makes WriteTo emit the packed form;
    /// ExternalData uses tag 106 (13*8+2) with StringStringEntryProto.Parser for each entry.
    /// </summary>
    private static readonly pb::FieldCodec<long> _repeated_dims_codec
        = pb::FieldCodec.ForInt64(10);
    private static readonly pb::FieldCodec<float> _repeated_floatData_codec
        = pb::FieldCodec.ForFloat(34);
    private static readonly pb::FieldCodec<int> _repeated_int32Data_codec
        = pb::FieldCodec.ForInt32(42);
    private static readonly pb::FieldCodec<pb::ByteString> _repeated_stringData_codec
        = pb::FieldCodec.ForBytes(50);
    private static readonly pb::FieldCodec<long> _repeated_int64Data_codec
        = pb::FieldCodec.ForInt64(58);
    private static readonly pb::FieldCodec<global::Onnx.StringStringEntryProto> _repeated_externalData_codec
        = pb::FieldCodec.ForMessage(106, global::Onnx.StringStringEntryProto.Parser);
    private static readonly pb::FieldCodec<double> _repeated_doubleData_codec
        = pb::FieldCodec.ForDouble(82);
    private static readonly pb::FieldCodec<ulong> _repeated_uint64Data_codec
        = pb::FieldCodec.ForUInt64(90);
  }

  /// <summary>
  /// Sparse tensor built from two full TensorProto messages, Values and Indices, plus a dims list;
  /// nothing in this class checks that they agree in length or with Dims.
  /// </summary>
  internal sealed class SparseTensorProto : pb::IMessage<SparseTensorProto> {
    /// <summary>
    /// Null until an unrecognized field is read or merged in.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<SparseTensorProto> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 8 must match SparseTensorProto's position in OnnxReflection's type list.
      get { return global::Onnx.OnnxReflection.Descriptor.MessageTypes[8]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public const int ValuesFieldNumber = 1;
    /// <summary>
    /// Null until set, merged or read; null means the field is absent on the wire.
    /// </summary>
    private global::Onnx.TensorProto values_;
    public const int IndicesFieldNumber = 2;
    private global::Onnx.TensorProto indices_;
    public const int DimsFieldNumber = 3;
    private readonly pbc::RepeatedField<long> dims_ = new pbc::RepeatedField<long>();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SparseTensorProto() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SparseTensorProto(SparseTensorProto other) : this() {
      // Nested tensors are copied through TensorProto.Clone when present, so the copy gets its own
      // TensorProto instances and lists.
      values_ = other.values_ != null ? other.values_.Clone() : null;
      indices_ = other.indices_ != null ? other.indices_.Clone() : null;
      dims_ = other.dims_.Clone();
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SparseTensorProto Clone() {
      return new SparseTensorProto(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Onnx.TensorProto Values {
      get { return values_; }
      set {
        values_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Onnx.TensorProto Indices {
      get { return indices_; }
      set {
        indices_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<long> Dims {
      get { return dims_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as SparseTensorProto);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(SparseTensorProto other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Nested tensors compare through TensorProto.Equals, so two sparse tensors are equal only if
      // every field of both nested tensors matches.
      if (!object.Equals(Values, other.Values)) return false;
      if (!object.Equals(Indices, other.Indices)) return false;
      if(!dims_.Equals(other.dims_)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (values_ != null) hash ^= Values.GetHashCode();
      if (indices_ != null) hash ^= Indices.GetHashCode();
      hash ^= dims_.GetHashCode();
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
      // Writes Values with tag 10 and Indices with 18, then packed dims with tag 26 (3*8+2); each
      // nested tensor goes out as its size from CalculateSize followed by its bytes.
      if (values_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(Values);
      }
      if (indices_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(Indices);
      }
      dims_.WriteTo(output, _repeated_dims_codec);
      if (_unknownFields != null) {
        _unknownFields.WriteTo(output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (values_ != null) {
        // An empty but non-null TensorProto still costs two bytes here: the tag and a zero length.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Values);
      }
      if (indices_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Indices);
      }
      size += dims_.CalculateSize(_repeated_dims_codec);
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Nested tensors merge recursively through TensorProto.MergeFrom, with an empty target created
    /// first when needed; dims are appended.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(SparseTensorProto other) {
      if (other == null) {
        return;
      }
      if (other.values_ != null) {
        if (values_ == null) {
          Values = new global::Onnx.TensorProto();
        }
        Values.MergeFrom(other.Values);
      }
      if (other.indices_ != null) {
        if (indices_ == null) {
          Indices = new global::Onnx.TensorProto();
        }
        Indices.MergeFrom(other.Indices);
      }
      dims_.Add(other.dims_);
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
          // A second Values field in the input merges into the first one rather than replacing it.
          case 10: {
            if (values_ == null) {
              Values = new global::Onnx.TensorProto();
            }
            input.ReadMessage(Values);
            break;
          }
          case 18: {
            if (indices_ == null) {
              Indices = new global::Onnx.TensorProto();
            }
            input.ReadMessage(Indices);
            break;
          }
          // 26 is packed dims (3*8+2) and 24 a single varint (3*8+0).
          case 26:
          case 24: {
            dims_.AddEntriesFrom(input, _repeated_dims_codec);
            break;
          }
        }
      }
    }

    private static readonly pb::MessageParser<SparseTensorProto> _parser = new pb::MessageParser<SparseTensorProto>(() => new SparseTensorProto());
    /// <summary>
    /// Tag 26 makes dims serialize in packed form.
    /// </summary>
    private static readonly pb::FieldCodec<long> _repeated_dims_codec
        = pb::FieldCodec.ForInt64(26);
  }
}
