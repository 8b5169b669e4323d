/*
 * Parses the file named by the first argument into a GraphProto and prints its text form, or
 * prints usage and exits with 1 when no argument is given.
 */
using System;
using System.IO;
using Onnx;

if (args.Length == 0) {
  Console.Error.WriteLine("usage: dotnet run --project example -- FILE (a serialized onnx.GraphProto)");
  return 1;
}
Console.WriteLine(GraphProto.Parser.ParseFrom(File.ReadAllBytes(args[0])).ToString());
return 0;
