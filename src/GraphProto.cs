/*
 * Defines two protocol buffer message classes: TensorAnnotation pairs a tensor name with a list of
 * string-to-string entries, and GraphProto holds ordered nodes, dense and sparse initializer
 * tensors, input, output and value-info records, quantization annotations, a name and a doc
 * string. Parsing enters through the static Parser, which creates an empty instance and fills it
 * with MergeFrom(CodedInputStream). That method dispatches on each wire tag, appending repeated
 * items and replacing strings, and keeps unrecognized tags in _unknownFields. WriteTo emits fields
 * in ascending field-number order, and CalculateSize must count exactly the bytes WriteTo writes.
 * GraphProto embeds TensorAnnotation through its annotation list, using the same codec-based read,
 * write, size and merge path.
 */
namespace Onnx
{
    /// <summary>
    /// Message tying one tensor name to repeated key/value entries; each of its fields is read,
    /// written, sized, compared, hashed and merged by the members below.
    /// </summary>
    internal sealed class TensorAnnotation : Google.Protobuf.IMessage<TensorAnnotation>, System.IEquatable<TensorAnnotation>, Google.Protobuf.IDeepCloneable<TensorAnnotation>
    {
        /// <summary>
        /// Shared parser; the factory returns a fresh empty instance for each parse, which
        /// MergeFrom(CodedInputStream) then fills.
        /// </summary>
        private static readonly Google.Protobuf.MessageParser<TensorAnnotation> _parser = new Google.Protobuf.MessageParser<TensorAnnotation>(() => new TensorAnnotation());
        /// <summary>
        /// Stores fields read under tags this class does not recognize; it stays null until one
        /// appears, so every direct use checks for null first.
        /// </summary>
        private Google.Protobuf.UnknownFieldSet _unknownFields;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static Google.Protobuf.MessageParser<TensorAnnotation> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static global::Google.Protobuf.Reflection.MessageDescriptor Descriptor {
            // Index 5 picks this message's descriptor from the reflection file's message list and
            // has to match TensorAnnotation's position there.
            get { return global::Onnx.OnnxReflection.Descriptor.MessageTypes[5]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        global::Google.Protobuf.Reflection.MessageDescriptor global::Google.Protobuf.IMessage.Descriptor {
            get { return Descriptor; }
        }

        public const int TensorNameFieldNumber = 1;
        /// <summary>
        /// Starts as empty rather than null; an empty name counts as unset, so it is skipped when
        /// writing, sizing and hashing.
        /// </summary>
        private string tensorName_ = "";

        public const int QuantParameterTensorNamesFieldNumber = 2;
        /// <summary>
        /// Tag 18 is (field 2 &lt;&lt; 3) | wire type 2, so each entry is written as its own
        /// length-prefixed submessage.
        /// </summary>
        private static readonly Google.Protobuf.FieldCodec<global::Onnx.StringStringEntryProto> _repeated_quantParameterTensorNames_codec
            = Google.Protobuf.FieldCodec.ForMessage(18, global::Onnx.StringStringEntryProto.Parser);
        /// <summary>
        /// Readonly and replaced only by the copy constructor; callers change the contents through
        /// QuantParameterTensorNames instead of assigning a new list.
        /// </summary>
        private readonly Google.Protobuf.Collections.RepeatedField<global::Onnx.StringStringEntryProto> quantParameterTensorNames_ = new Google.Protobuf.Collections.RepeatedField<global::Onnx.StringStringEntryProto>();

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public TensorAnnotation() {
           }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public TensorAnnotation(TensorAnnotation other) : this() {
            tensorName_ = other.tensorName_;
            quantParameterTensorNames_ = other.quantParameterTensorNames_.Clone();
            _unknownFields = Google.Protobuf.UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public TensorAnnotation Clone() {
            return new TensorAnnotation(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public string TensorName {
            get { return tensorName_; }
            set {
                // Null throws ArgumentNullException; assign an empty string to clear the name.
                tensorName_ = Google.Protobuf.ProtoPreconditions.CheckNotNull(value, "value");
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public Google.Protobuf.Collections.RepeatedField<global::Onnx.StringStringEntryProto> QuantParameterTensorNames {
            get { return quantParameterTensorNames_; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override bool Equals(object other) {
            // A non-TensorAnnotation argument becomes null through the as-cast and so compares
            // unequal.
            return Equals(other as TensorAnnotation);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool Equals(TensorAnnotation other) {
            if (ReferenceEquals(other, null)) {
                return false;
            }
            if (ReferenceEquals(other, this)) {
                return true;
            }
            if (TensorName != other.TensorName) return false;
            if(!quantParameterTensorNames_.Equals(other.quantParameterTensorNames_)) return false;
            return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override int GetHashCode() {
            int hash = 1;
            // An empty name leaves the hash untouched, matching its omission on the wire; equal
            // messages still give equal hashes because every part Equals checks is folded in.
            if (TensorName.Length != 0) hash ^= TensorName.GetHashCode();
            hash ^= quantParameterTensorNames_.GetHashCode();
            if (_unknownFields != null) {
                hash ^= _unknownFields.GetHashCode();
            }
            return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override string ToString() {
            // Renders the message as JSON through the diagnostic formatter, for logging and
            // debugging output.
            return Google.Protobuf.JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void WriteTo(Google.Protobuf.CodedOutputStream output) {
            // Fields go out in field-number order, and an empty name is omitted entirely, so a
            // default message writes only its unknown fields.
            if (TensorName.Length != 0) {
                // Tag 10 is (field 1 << 3) | wire type 2, a length-delimited string.
                output.WriteRawTag(10);
                output.WriteString(TensorName);
            }
            // An empty list writes nothing; otherwise each entry gets its own tag 18 and length
            // prefix.
            quantParameterTensorNames_.WriteTo(output, _repeated_quantParameterTensorNames_codec);
            if (_unknownFields != null) {
                _unknownFields.WriteTo(output);
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int CalculateSize() {
            int size = 0;
            if (TensorName.Length != 0) {
                // One byte for tag 10 plus the length prefix and UTF-8 bytes; for example "abc"
                // gives 1 + (1 + 3) = 5.
                size += 1 + Google.Protobuf.CodedOutputStream.ComputeStringSize(TensorName);
            }
            size += quantParameterTensorNames_.CalculateSize(_repeated_quantParameterTensorNames_codec);
            if (_unknownFields != null) {
                size += _unknownFields.CalculateSize();
            }
            return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(TensorAnnotation other) {
            if (other == null) {
                return;
            }
            if (other.TensorName.Length != 0) {
                TensorName = other.TensorName;
            }
            quantParameterTensorNames_.Add(other.quantParameterTensorNames_);
            _unknownFields = Google.Protobuf.UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(Google.Protobuf.CodedInputStream input) {
            uint tag;
            // ReadTag returns 0 at the end of the input, or at the end of the enclosing
            // submessage's length, which ends the loop.
            while ((tag = input.ReadTag()) != 0) {
                switch(tag) {
                    default:
                        // Unrecognized tags are kept so that writing the message again reproduces
                        // fields this class does not model.
                        _unknownFields = Google.Protobuf.UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                        break;
                    case 10: {
                        // If tag 10 appears more than once, each read replaces the previous value,
                        // so the last occurrence wins.
                        TensorName = input.ReadString();
                        break;
                    }
                    case 18: {
                        // Each tag-18 occurrence reads one length-delimited entry and appends it,
                        // keeping wire order.
                        quantParameterTensorNames_.AddEntriesFrom(input, _repeated_quantParameterTensorNames_codec);
                        break;
                    }
                }
            }
        }

    }

    /// <summary>
    /// Message for a whole graph; its descriptor is entry 6 of the reflection message list, and its
    /// nine fields follow the same read, write, size and merge pattern as TensorAnnotation.
    /// </summary>
    internal sealed class GraphProto : Google.Protobuf.IMessage<GraphProto>, System.IEquatable<GraphProto>, Google.Protobuf.IDeepCloneable<GraphProto> {
        private static readonly Google.Protobuf.MessageParser<GraphProto> _parser = new Google.Protobuf.MessageParser<GraphProto>(() => new GraphProto());
        /// <summary>
        /// Null until an unrecognized tag is read or merged in; every direct use below checks for
        /// null.
        /// </summary>
        private Google.Protobuf.UnknownFieldSet _unknownFields;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static Google.Protobuf.MessageParser<GraphProto> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static global::Google.Protobuf.Reflection.MessageDescriptor Descriptor {
            get { return global::Onnx.OnnxReflection.Descriptor.MessageTypes[6]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        global::Google.Protobuf.Reflection.MessageDescriptor global::Google.Protobuf.IMessage.Descriptor {
            get { return Descriptor; }
        }

        public const int NodeFieldNumber = 1;
        /// <summary>
        /// Tag 10 is field 1 with wire type 2; each node is written as a separate length-prefixed
        /// message.
        /// </summary>
        private static readonly Google.Protobuf.FieldCodec<global::Onnx.NodeProto> _repeated_node_codec
            = Google.Protobuf.FieldCodec.ForMessage(10, global::Onnx.NodeProto.Parser);
        private readonly Google.Protobuf.Collections.RepeatedField<global::Onnx.NodeProto> node_ = new Google.Protobuf.Collections.RepeatedField<global::Onnx.NodeProto>();

        public const int NameFieldNumber = 2;
        private string name_ = "";

        /// <summary>
        /// Field numbers are not contiguous (1, 2, 5, 10 to 15), and each tag is (number &lt;&lt;
        /// 3) | 2; here 5 gives 42.
        /// </summary>
        public const int InitializerFieldNumber = 5;
        private static readonly Google.Protobuf.FieldCodec<global::Onnx.TensorProto> _repeated_initializer_codec
            = Google.Protobuf.FieldCodec.ForMessage(42, global::Onnx.TensorProto.Parser);
        private readonly Google.Protobuf.Collections.RepeatedField<global::Onnx.TensorProto> initializer_ = new Google.Protobuf.Collections.RepeatedField<global::Onnx.TensorProto>();

        public const int SparseInitializerFieldNumber = 15;
        /// <summary>
        /// Field 15 gives tag 122, which is still below 128 and so fits in one tag byte.
        /// </summary>
        private static readonly Google.Protobuf.FieldCodec<global::Onnx.SparseTensorProto> _repeated_sparseInitializer_codec
            = Google.Protobuf.FieldCodec.ForMessage(122, global::Onnx.SparseTensorProto.Parser);
        private readonly Google.Protobuf.Collections.RepeatedField<global::Onnx.SparseTensorProto> sparseInitializer_ = new Google.Protobuf.Collections.RepeatedField<global::Onnx.SparseTensorProto>();

        public const int DocStringFieldNumber = 10;
        private string docString_ = "";

        public const int InputFieldNumber = 11;
        /// <summary>
        /// Inputs, outputs and value infos share ValueInfoProto but each needs its own codec,
        /// because the tag differs per field: 90, 98 and 106.
        /// </summary>
        private static readonly Google.Protobuf.FieldCodec<global::Onnx.ValueInfoProto> _repeated_input_codec
            = Google.Protobuf.FieldCodec.ForMessage(90, global::Onnx.ValueInfoProto.Parser);
        private readonly Google.Protobuf.Collections.RepeatedField<global::Onnx.ValueInfoProto> input_ = new Google.Protobuf.Collections.RepeatedField<global::Onnx.ValueInfoProto>();

        public const int OutputFieldNumber = 12;
        private static readonly Google.Protobuf.FieldCodec<global::Onnx.ValueInfoProto> _repeated_output_codec
            = Google.Protobuf.FieldCodec.ForMessage(98, global::Onnx.ValueInfoProto.Parser);
        private readonly Google.Protobuf.Collections.RepeatedField<global::Onnx.ValueInfoProto> output_ = new Google.Protobuf.Collections.RepeatedField<global::Onnx.ValueInfoProto>();

        public const int ValueInfoFieldNumber = 13;
        private static readonly Google.Protobuf.FieldCodec<global::Onnx.ValueInfoProto> _repeated_valueInfo_codec
            = Google.Protobuf.FieldCodec.ForMessage(106, global::Onnx.ValueInfoProto.Parser);
        private readonly Google.Protobuf.Collections.RepeatedField<global::Onnx.ValueInfoProto> valueInfo_ = new Google.Protobuf.Collections.RepeatedField<global::Onnx.ValueInfoProto>();

        public const int QuantizationAnnotationFieldNumber = 14;
        /// <summary>
        /// Field 14 gives tag 114; annotations are parsed with TensorAnnotation's parser, so each
        /// one goes through that class's MergeFrom.
        /// </summary>
        private static readonly Google.Protobuf.FieldCodec<global::Onnx.TensorAnnotation> _repeated_quantizationAnnotation_codec
            = Google.Protobuf.FieldCodec.ForMessage(114, global::Onnx.TensorAnnotation.Parser);
        private readonly Google.Protobuf.Collections.RepeatedField<global::Onnx.TensorAnnotation> quantizationAnnotation_ = new Google.Protobuf.Collections.RepeatedField<global::Onnx.TensorAnnotation>();

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public GraphProto() {
           }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public GraphProto(GraphProto other) : this() {
            node_ = other.node_.Clone();
            name_ = other.name_;
            initializer_ = other.initializer_.Clone();
            sparseInitializer_ = other.sparseInitializer_.Clone();
            docString_ = other.docString_;
            input_ = other.input_.Clone();
            output_ = other.output_.Clone();
            valueInfo_ = other.valueInfo_.Clone();
            quantizationAnnotation_ = other.quantizationAnnotation_.Clone();
            _unknownFields = Google.Protobuf.UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public GraphProto Clone() {
            return new GraphProto(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public Google.Protobuf.Collections.RepeatedField<global::Onnx.NodeProto> Node {
            get { return node_; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public string Name {
            get { return name_; }
            set {
                // Null throws ArgumentNullException; an empty string is the unset value.
                name_ = Google.Protobuf.ProtoPreconditions.CheckNotNull(value, "value");
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public Google.Protobuf.Collections.RepeatedField<global::Onnx.TensorProto> Initializer {
            get { return initializer_; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public Google.Protobuf.Collections.RepeatedField<global::Onnx.SparseTensorProto> SparseInitializer {
            get { return sparseInitializer_; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public string DocString {
            get { return docString_; }
            set {
                // Null throws ArgumentNullException; an empty doc string is skipped on write and
                // merge.
                docString_ = Google.Protobuf.ProtoPreconditions.CheckNotNull(value, "value");
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public Google.Protobuf.Collections.RepeatedField<global::Onnx.ValueInfoProto> Input {
            get { return input_; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public Google.Protobuf.Collections.RepeatedField<global::Onnx.ValueInfoProto> Output {
            get { return output_; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public Google.Protobuf.Collections.RepeatedField<global::Onnx.ValueInfoProto> ValueInfo {
            get { return valueInfo_; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public Google.Protobuf.Collections.RepeatedField<global::Onnx.TensorAnnotation> QuantizationAnnotation {
            get { return quantizationAnnotation_; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override bool Equals(object other) {
            return Equals(other as GraphProto);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool Equals(GraphProto other) {
            if (ReferenceEquals(other, null)) {
                return false;
            }
            if (ReferenceEquals(other, this)) {
                return true;
            }
            if(!node_.Equals(other.node_)) return false;
            if (Name != other.Name) return false;
            if(!initializer_.Equals(other.initializer_)) return false;
            if(!sparseInitializer_.Equals(other.sparseInitializer_)) return false;
            if (DocString != other.DocString) return false;
            if(!input_.Equals(other.input_)) return false;
            if(!output_.Equals(other.output_)) return false;
            if(!valueInfo_.Equals(other.valueInfo_)) return false;
            if(!quantizationAnnotation_.Equals(other.quantizationAnnotation_)) return false;
            return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override int GetHashCode() {
            // Combines the same parts Equals compares, so equal graphs hash equally; empty strings
            // are skipped to match their omission on the wire.
            int hash = 1;
            hash ^= node_.GetHashCode();
            if (Name.Length != 0) hash ^= Name.GetHashCode();
            hash ^= initializer_.GetHashCode();
            hash ^= sparseInitializer_.GetHashCode();
            if (DocString.Length != 0) hash ^= DocString.GetHashCode();
            hash ^= input_.GetHashCode();
            hash ^= output_.GetHashCode();
            hash ^= valueInfo_.GetHashCode();
            hash ^= quantizationAnnotation_.GetHashCode();
            if (_unknownFields != null) {
                hash ^= _unknownFields.GetHashCode();
            }
            return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override string ToString() {
            return Google.Protobuf.JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void WriteTo(Google.Protobuf.CodedOutputStream output) {
            // Writes in field-number order 1, 2, 5, 10, 11, 12, 13, 14, 15, which is why the
            // sparse initializers come last even though they are declared right after the dense
            // ones.
            node_.WriteTo(output, _repeated_node_codec);
            if (Name.Length != 0) {
                // Tag 18 is (field 2 << 3) | 2, the length-delimited graph name.
                output.WriteRawTag(18);
                output.WriteString(Name);
            }
            initializer_.WriteTo(output, _repeated_initializer_codec);
            if (DocString.Length != 0) {
                // Tag 82 is (field 10 << 3) | 2; the doc string is written only when non-empty.
                output.WriteRawTag(82);
                output.WriteString(DocString);
            }
            input_.WriteTo(output, _repeated_input_codec);
            output_.WriteTo(output, _repeated_output_codec);
            valueInfo_.WriteTo(output, _repeated_valueInfo_codec);
            quantizationAnnotation_.WriteTo(output, _repeated_quantizationAnnotation_codec);
            sparseInitializer_.WriteTo(output, _repeated_sparseInitializer_codec);
            // Unknown fields are appended after every known field, so they follow field 15 in the
            // output.
            if (_unknownFields != null) {
                _unknownFields.WriteTo(output);
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int CalculateSize() {
            // Sums the same parts WriteTo writes; the order of the sum differs from WriteTo but
            // does not change the total, and a field added to one method has to be added to the
            // other.
            int size = 0;
            size += node_.CalculateSize(_repeated_node_codec);
            if (Name.Length != 0) {
                // One byte for tag 18 plus length prefix and UTF-8 bytes; for example the name
                // "g1" gives 1 + (1 + 2) = 4.
                size += 1 + Google.Protobuf.CodedOutputStream.ComputeStringSize(Name);
            }
            size += initializer_.CalculateSize(_repeated_initializer_codec);
            size += sparseInitializer_.CalculateSize(_repeated_sparseInitializer_codec);
            if (DocString.Length != 0) {
                size += 1 + Google.Protobuf.CodedOutputStream.ComputeStringSize(DocString);
            }
            size += input_.CalculateSize(_repeated_input_codec);
            size += output_.CalculateSize(_repeated_output_codec);
            size += valueInfo_.CalculateSize(_repeated_valueInfo_codec);
            size += quantizationAnnotation_.CalculateSize(_repeated_quantizationAnnotation_codec);
            if (_unknownFields != null) {
                size += _unknownFields.CalculateSize();
            }
            return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(GraphProto other) {
            if (other == null) {
                return;
            }
            node_.Add(other.node_);
            if (other.Name.Length != 0) {
                Name = other.Name;
            }
            initializer_.Add(other.initializer_);
            sparseInitializer_.Add(other.sparseInitializer_);
            if (other.DocString.Length != 0) {
                DocString = other.DocString;
            }
            input_.Add(other.input_);
            output_.Add(other.output_);
            valueInfo_.Add(other.valueInfo_);
            quantizationAnnotation_.Add(other.quantizationAnnotation_);
            // Unknown fields from both messages are combined, so neither side's unrecognized data
            // is lost.
            _unknownFields = Google.Protobuf.UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(Google.Protobuf.CodedInputStream input) {
            uint tag;
            // Loops until ReadTag returns 0 at end of input; the case order in the switch does not
            // matter, only each case's tag value.
            while ((tag = input.ReadTag()) != 0) {
                switch(tag) {
                    default:
                        _unknownFields = Google.Protobuf.UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                        break;
                    case 10: {
                        // Each tag-10 occurrence appends one node, so nodes keep their wire order
                        // even when other fields are interleaved between them.
                        node_.AddEntriesFrom(input, _repeated_node_codec);
                        break;
                    }
                    case 18: {
                        // Repeated name tags overwrite each other; the last value read is kept.
                        Name = input.ReadString();
                        break;
                    }
                    case 42: {
                        // Tag 42 appends one dense initializer tensor per occurrence.
                        initializer_.AddEntriesFrom(input, _repeated_initializer_codec);
                        break;
                    }
                    case 82: {
                        // Tag 82 replaces any doc string read earlier.
                        DocString = input.ReadString();
                        break;
                    }
                    case 90: {
                        // Tags 90, 98 and 106 route ValueInfoProto entries to the input, output
                        // and value-info lists respectively.
                        input_.AddEntriesFrom(input, _repeated_input_codec);
                        break;
                    }
                    case 98: {
                        output_.AddEntriesFrom(input, _repeated_output_codec);
                        break;
                    }
                    case 106: {
                        valueInfo_.AddEntriesFrom(input, _repeated_valueInfo_codec);
                        break;
                    }
                    case 114: {
                        // Tag 114 parses one TensorAnnotation and appends it to the annotations.
                        quantizationAnnotation_.AddEntriesFrom(input, _repeated_quantizationAnnotation_codec);
                        break;
                    }
                    case 122: {
                        // Tag 122 appends one sparse initializer, kept separate from the dense
                        // initializers read under tag 42.
                        sparseInitializer_.AddEntriesFrom(input, _repeated_sparseInitializer_codec);
                        break;
                    }
                }
            }
        }

    }
}
