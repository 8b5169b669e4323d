/*
 * Tests for the generated ONNX protobuf classes: parsing a hand-encoded graph, writing one back,
 * cloning, merging, equality, JSON text, descriptor names and the wire edge cases. Most tests
 * start from the fixed byte array `Wire` or from the `Sample` builder. Each test makes its own
 * objects, so they share no mutable state and can run in any order.
 */
using System;
using System.Linq;
using Google.Protobuf;
using Onnx;
using Xunit;
using AttrType = Onnx.AttributeProto.Types.AttributeType;

public class GraphTests {
  /// <summary>
  /// Hand-built encoding of a whole graph, read by several tests; `WritesAGraphBack` appends bytes
  /// after it and uses `Wire.Length` as an offset, so any change to its length moves that offset.
  /// </summary>
  static readonly byte[] Wire = {
    0x0A, 0x27, 0x0A, 0x01, 0x58, 0x12, 0x01, 0x59, 0x22, 0x04, 0x52, 0x65, 0x6C, 0x75, // node: X -> Y, Relu
    0x2A, 0x0A, 0x0A, 0x01, 0x6B, 0xA0, 0x01, 0x07, 0x42, 0x02, 0x01, 0x02,               // attribute k: INTS [1, 2]
    0x2A, 0x0D, 0x0A, 0x01, 0x74, 0xA0, 0x01, 0x04, 0x2A, 0x05, 0x0A, 0x01, 0x01, 0x10, 0x01, // attribute t: TENSOR
    0x2A, 0x12, 0x0A, 0x01, 0x02, 0x10, 0x01, 0x22, 0x08, 0, 0, 0x80, 0x3F, 0, 0, 0, 0x40, 0x42, 0x01, 0x57, // initializer W
    0x7A, 0x10, 0x0A, 0x06, 0x22, 0x04, 0, 0, 0x40, 0x40, 0x12, 0x03, 0x3A, 0x01, 0x05, 0x1A, 0x01, 0x0A, // sparse initializer
    0x5A, 0x14, 0x0A, 0x01, 0x58, 0x12, 0x0F, 0x0A, 0x0D, 0x08, 0x01, 0x12, 0x09,         // input X: tensor of FLOAT
    0x0A, 0x02, 0x08, 0x03, 0x0A, 0x03, 0x12, 0x01, 0x4E,                                 // shape [3, N]
    0x72, 0x0B, 0x0A, 0x01, 0x59, 0x12, 0x06, 0x0A, 0x01, 0x73, 0x12, 0x01, 0x7A,         // annotation Y: s = z
  };

  /// <summary>
  /// Builds a new graph on every call, so a test can change the result and still compare it against
  /// an untouched `Sample()`.
  /// </summary>
  static GraphProto Sample() {
    var node = new NodeProto { OpType = "MatMul", Name = "mm", Input = { "A", "B" }, Output = { "C" } };
    node.Attribute.Add(new AttributeProto { Name = "axes", Type = AttrType.Ints, Ints = { 0, 1 } });
    var shape = new TensorShapeProto { Dim = { new TensorShapeProto.Types.Dimension { DimValue = 4 } } };
    return new GraphProto {
      Name = "g",
      Node = { node },
      Initializer = { new TensorProto { Name = "B", Dims = { 2 }, DataType = 1, FloatData = { 1.5f, 2.5f } } },
      Input = { new ValueInfoProto { Name = "A", Type = new TypeProto { TensorType = new TypeProto.Types.Tensor { ElemType = 1, Shape = shape } } } },
    };
  }

  [Fact]
  public void ReadsAGraph() {
    // Every later assertion reads a part of this one parse, from node attributes down to
    // annotations.
    var g = GraphProto.Parser.ParseFrom(Wire);
    var node = g.Node.Single();
    Assert.Equal(("Relu", "X", "Y"), (node.OpType, node.Input.Single(), node.Output.Single()));
    Assert.Equal(new long[] { 1, 2 }, node.Attribute[0].Ints);
    Assert.Equal((AttrType.Tensor, 1), (node.Attribute[1].Type, node.Attribute[1].T.DataType));
    var w = g.Initializer.Single();
    Assert.Equal(("W", 2L, 1), (w.Name, w.Dims.Single(), w.DataType));
    Assert.Equal(new[] { 1f, 2f }, w.FloatData);
    var sparse = g.SparseInitializer.Single();
    Assert.Equal((3f, 5L, 10L), (sparse.Values.FloatData.Single(), sparse.Indices.Int64Data.Single(), sparse.Dims.Single()));
    var tensor = g.Input.Single().Type.TensorType;
    Assert.Equal(1, tensor.ElemType);
    Assert.Equal(3, tensor.Shape.Dim[0].DimValue);
    // The second dimension must be in the symbolic-name case, not the numeric case, so `DimValue`
    // is not meaningful there.
    Assert.Equal(TensorShapeProto.Types.Dimension.ValueOneofCase.DimParam, tensor.Shape.Dim[1].ValueCase);
    Assert.Equal("N", tensor.Shape.Dim[1].DimParam);
    var entry = g.QuantizationAnnotation.Single().QuantParameterTensorNames.Single();
    Assert.Equal(("s", "z"), (entry.Key, entry.Value));
  }

  [Fact]
  public void WritesAGraphBack() {
    var g = Sample();
    // Adds a nested message inside a repeated element, so the round trip also covers submessages
    // below list level.
    g.Initializer[0].Segment = new TensorProto.Types.Segment { Begin = 1, End = 2 };
    byte[] bytes = g.ToByteArray();
    // The length computed in advance must match the bytes actually written.
    Assert.Equal(g.CalculateSize(), bytes.Length);
    Assert.Equal(g, GraphProto.Parser.ParseFrom(bytes));

    // Field 100 is unknown to GraphProto, field 99 to TensorProto (a second initializer).
    byte[] unknown = Wire.Concat(new byte[] { 0xA0, 0x06, 0x2A, 0x2A, 0x03, 0x98, 0x06, 0x07 }).ToArray();
    // The appended bytes are not dropped during parsing; they are kept as unknown data.
    var read = GraphProto.Parser.ParseFrom(unknown);
    // The bytes after the first five appended ones must come back exactly when the second
    // initializer is written again, so that initializer's unknown field is kept.
    Assert.Equal(unknown.Skip(Wire.Length + 5), read.Initializer[1].ToByteArray());
    Assert.Equal(read, GraphProto.Parser.ParseFrom(read.ToByteArray()));
    // The size still counts the unknown fields, so it equals the full input length.
    Assert.Equal(unknown.Length, read.CalculateSize());
  }

  [Fact]
  public void CloneIsDeep() {
    // Changes the copy at each nesting level: a scalar, a repeated scalar, a repeated float and a
    // deep submessage field. Comparing the original with a fresh `Sample()` shows the original
    // shares none of them.
    var g = Sample();
    var copy = g.Clone();
    copy.Node[0].OpType = "Add";
    copy.Node[0].Attribute[0].Ints.Add(2);
    copy.Initializer[0].FloatData[0] = 9f;
    copy.Input[0].Type.TensorType.Shape.Dim[0].DimParam = "N";
    Assert.Equal(Sample(), g);
  }

  [Fact]
  public void MergeAppendsListsAndMergesSubmessages() {
    var g = Sample();
    var other = new GraphProto { DocString = "d", Node = { new NodeProto { OpType = "Relu" } } };
    // Repeated fields are appended. `Name` keeps "g" because the other graph's empty string is the
    // default, which merging does not copy.
    g.MergeFrom(other);
    Assert.Equal(new[] { "MatMul", "Relu" }, g.Node.Select(n => n.OpType));
    Assert.Equal(("g", "d"), (g.Name, g.DocString));

    var attribute = new AttributeProto { Name = "t", T = new TensorProto { Name = "x", DataType = 1 } };
    attribute.MergeFrom(new AttributeProto { T = new TensorProto { Dims = { 3 }, Segment = new TensorProto.Types.Segment { End = 4 } } });
    // The `T` submessage is merged field by field rather than replaced, so `Name` and `DataType`
    // stay and `Dims` and `Segment` are added.
    Assert.Equal(new TensorProto { Name = "x", DataType = 1, Dims = { 3 }, Segment = new TensorProto.Types.Segment { End = 4 } }, attribute.T);

    var type = Sample().Input[0].Type;
    type.MergeFrom(new TypeProto { Denotation = "IMAGE", TensorType = new TypeProto.Types.Tensor { Shape = new TensorShapeProto { Dim = { new TensorShapeProto.Types.Dimension { DimParam = "N" } } } } });
    // `ElemType` stays 1 because the incoming value is 0. `Dim` grows from 1 to 2 entries, since
    // the shapes merge and their dimension lists are appended.
    Assert.Equal((1, 2, "IMAGE"), (type.TensorType.ElemType, type.TensorType.Shape.Dim.Count, type.Denotation));
  }

  [Fact]
  public void ComparesAndHashes() {
    Assert.Equal(Sample(), Sample());
    Assert.Equal(Sample().GetHashCode(), Sample().GetHashCode());
    var g = Sample();
    g.Node.Add(new NodeProto { OpType = "Relu" });
    var swapped = g.Clone();
    // Moving the first node to the end keeps the same elements in a different order, and equality
    // on repeated fields depends on order.
    swapped.Node.Add(swapped.Node[0]);
    swapped.Node.RemoveAt(0);
    Assert.NotEqual(g, swapped);

    // Generated equality compares floats by their bits. Two NaNs with the same bits are therefore
    // equal, while 0 and -0 differ.
    var nan = BitConverter.Int32BitsToSingle(0x7FC00001);
    Assert.Equal(new TensorProto { FloatData = { nan } }, new TensorProto { FloatData = { nan } });
    Assert.NotEqual(new AttributeProto { F = 0f }, new AttributeProto { F = -0f });
  }

  [Fact]
  public void ShowsJson() {
    // `ToString` on a message yields JSON with camelCase field names and enum values written as
    // their names.
    string json = GraphProto.Parser.ParseFrom(Wire).ToString();
    foreach (var part in new[] { "\"opType\": \"Relu\"", "\"type\": \"INTS\"", "\"floatData\": [ 1, 2 ]", "\"dimParam\": \"N\"", "\"sparseInitializer\"", "\"key\": \"s\"" }) {
      Assert.Contains(part, json);
    }
    // Nested types report their short name, for example "Segment" rather than a dotted path.
    var descriptors = new[] {
      (AttributeProto.Descriptor, "AttributeProto"), (ValueInfoProto.Descriptor, "ValueInfoProto"), (NodeProto.Descriptor, "NodeProto"),
      (StringStringEntryProto.Descriptor, "StringStringEntryProto"), (TensorAnnotation.Descriptor, "TensorAnnotation"), (GraphProto.Descriptor, "GraphProto"),
      (TensorProto.Descriptor, "TensorProto"), (TensorProto.Types.Segment.Descriptor, "Segment"), (SparseTensorProto.Descriptor, "SparseTensorProto"),
      (TensorShapeProto.Descriptor, "TensorShapeProto"), (TensorShapeProto.Types.Dimension.Descriptor, "Dimension"), (TypeProto.Descriptor, "TypeProto"),
      (TypeProto.Types.Tensor.Descriptor, "Tensor"), (TypeProto.Types.Sequence.Descriptor, "Sequence"), (TypeProto.Types.Map.Descriptor, "Map"),
    };
    foreach (var (descriptor, name) in descriptors) {
      Assert.Equal(name, descriptor.Name);
    }
  }

  [Fact]
  public void ErrorPathsAndWireForms() {
    // A cut-off prefix of a valid encoding is rejected with an exception instead of returning a
    // partial graph.
    Assert.Throws<InvalidProtocolBufferException>(() => GraphProto.Parser.ParseFrom(Wire.Take(20).ToArray()));
    // String fields reject null on assignment.
    Assert.Throws<ArgumentNullException>(() => new NodeProto().OpType = null);

    // Floats and ints one at a time (tags 61 and 64) read like the packed form.
    var attribute = AttributeProto.Parser.ParseFrom(new byte[] { 0x3D, 0, 0, 0x80, 0x3F, 0x40, 0x05, 0x40, 0x06 });
    Assert.Equal(1f, attribute.Floats.Single());
    Assert.Equal(new long[] { 5, 6 }, attribute.Ints);
    // A tensor built from single unpacked elements must yield exactly one value in each of `dims`,
    // `floatData` and `uint64Data`.
    var tensor = TensorProto.Parser.ParseFrom(new byte[] { 0x08, 0x02, 0x25, 0, 0, 0x80, 0x3F, 0x58, 0x07 });
    Assert.Equal((2L, 1f, 7UL), (tensor.Dims.Single(), tensor.FloatData.Single(), tensor.Uint64Data.Single()));

    byte[] unlisted = { 0xA0, 0x01, 0x63 };
    // Parsing these bytes and writing them again must reproduce them exactly.
    Assert.Equal(unlisted, AttributeProto.Parser.ParseFrom(unlisted).ToByteArray());

    var type = new TypeProto { TensorType = new TypeProto.Types.Tensor { ElemType = 1 } };
    // Setting one member of the `oneof` clears the other. `ValueCase` switches to `MapType`, and
    // `TensorType` reads back as null.
    type.MapType = new TypeProto.Types.Map { KeyType = 8 };
    Assert.Equal((TypeProto.ValueOneofCase.MapType, null), (type.ValueCase, type.TensorType));
    var dimension = new TensorShapeProto.Types.Dimension { DimValue = 3 };
    // Switching the dimension to its name case resets `DimValue` to 0. Afterwards only the name is
    // serialized.
    dimension.DimParam = "N";
    Assert.Equal(0, dimension.DimValue);
    Assert.Equal(new byte[] { 0x12, 0x01, 0x4E }, dimension.ToByteArray());
  }
}
