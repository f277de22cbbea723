/*
 * Command-line sample that checks its arguments and makes sure the folder of the output prefix
 * exists. It parses each generator name and passes the Example.Model classes to
 * GeneratorHelper.GenerateOutputs, which reports to standard output.
 */
using AlreLix.ModelReader;
using AlreLix.TS3.Helpers;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;

// Usage: dotnet run --project example -- <output prefix> <generator> [<generator> ...]
if (args.Length < 2)
{
    Console.Error.WriteLine("usage: Example <output prefix> <generator> [<generator> ...]");
    return 1;
}
string prefix = args[0];
Directory.CreateDirectory(Path.GetDirectoryName(Path.GetFullPath(prefix))!);
// An unknown generator name throws here, before any output is written.
var ids = args.Skip(1).Select(GeneratorHelper.ParseGeneratorId).ToArray();
GeneratorHelper.GenerateOutputs(Console.Out, typeof(Example.Model.Person), "Example.Generated", prefix, ids);
return 0;

namespace Example.Model
{
    [ClassTag(1)]
    public class Person
    {
        [FieldTag(1)] public string? Name { get; set; }
        [FieldTag(2)] public DateTime? BirthDate { get; set; }
        /// <summary>
        /// Home gets sort Model only because Address is itself a public [ClassTag] class in this
        /// namespace.
        /// </summary>
        [FieldTag(3)] public Address? Home { get; set; }
        [FieldTag(4)] public List<string>? Nicknames { get; set; }
        /// <summary>
        /// A string-keyed dictionary of a model class gives shape Index, sort Model and index type
        /// String.
        /// </summary>
        [FieldTag(5)] public Dictionary<string, Address>? OtherAddresses { get; set; }
        [FieldTag(6)] public byte[]? Photo { get; set; }
    }

    [ClassTag(2)]
    public class Address
    {
        [FieldTag(1)] public string? Street { get; set; }
        [FieldTag(2)] public int Number { get; set; }
    }
}
