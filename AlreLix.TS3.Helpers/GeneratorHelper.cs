/*
 * Maps generator names to generator objects and runs a chosen set of them over a model assembly,
 * writing one C# file per generator. GenerateOutputs parses the anchor type's namespace into
 * metadata and validates it, printing any warnings. It then adds each requested id's dependencies
 * from a static table and passes one shared template scope to each generator in turn.
 */
using AlreLix.Generators;
using AlreLix.ModelReader;
using AlreLix.Validator;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;

namespace AlreLix.TS3.Helpers
{
	public enum GeneratorId
	{
		Interfaces,
		Freezables,
		Immutables,
		MsgPack,
		JsonPoco,
		ProtobufNet3,
		Records,
		Contracts,
		RecordsV2,
		MsgPackV2,
		ClassesV2,
	}

	public static class GeneratorHelper
	{
		/// <summary>
		/// Lists the generators that each key needs as well. Only one level is followed, so a
		/// dependency's own entries are never added; for example, RecordsV2 pulls in Contracts.
		/// </summary>
		private static Dictionary<GeneratorId, GeneratorId[]> dependencies = new Dictionary<GeneratorId, GeneratorId[]> {
			{ GeneratorId.Freezables, new[] { GeneratorId.Interfaces } },
			{ GeneratorId.Immutables, new[] { GeneratorId.Interfaces } },
			{ GeneratorId.JsonPoco, new[] { GeneratorId.Interfaces } },
			{ GeneratorId.MsgPack, new[] { GeneratorId.Interfaces } },
			{ GeneratorId.ProtobufNet3, new[] { GeneratorId.Interfaces } },
			{ GeneratorId.Records, new[] { GeneratorId.Interfaces } },
			{ GeneratorId.ClassesV2, new[] { GeneratorId.Contracts } },
			{ GeneratorId.RecordsV2, new[] { GeneratorId.Contracts } },
			{ GeneratorId.MsgPackV2, new[] { GeneratorId.Contracts } },
		};

		public static GeneratorId ParseGeneratorId(string generatorName)
		{
			// Null input throws ArgumentNullException, and surrounding whitespace is ignored, so "
			// msgpack " matches MsgPack regardless of case.
			string name = (generatorName?.Trim())
				?? throw new ArgumentNullException(nameof(generatorName));
			foreach (GeneratorId generatorId in Enum.GetValues(typeof(GeneratorId)))
			{
				if (string.Equals(generatorId.ToString(), name, StringComparison.OrdinalIgnoreCase))
					return generatorId;
			}
			// Any unmatched name, including an empty one, throws and reports the original,
			// untrimmed value.
			throw new ArgumentOutOfRangeException(nameof(generatorName), generatorName, null);
		}

		/// <summary>
		/// Each call creates a new instance. A value outside the listed cases, such as a cast
		/// integer, throws NotSupportedException.
		/// </summary>
		public static GeneratorBase GetGenerator(GeneratorId generatorId)
		{
			switch (generatorId)
			{
				case GeneratorId.Interfaces: return new Generator.Interfaces.Generator();
				case GeneratorId.Freezables: return new Generator.Freezables.Generator();
				case GeneratorId.Immutables: return new Generator.Immutables.Generator();
				case GeneratorId.JsonPoco: return new Generator.JsonPoco.Generator();
				case GeneratorId.MsgPack: return new Generator.MsgPack.Generator();
				case GeneratorId.ProtobufNet3: return new Generator.ProtobufNet3.Generator();
				case GeneratorId.Records: return new Generator.Records.Generator();
				case GeneratorId.Contracts: return new Generator.Contracts.Generator();
				case GeneratorId.RecordsV2: return new Generator.RecordsV2.Generator();
				case GeneratorId.MsgPackV2: return new Generator.MsgPackV2.Generator();
				case GeneratorId.ClassesV2: return new Generator.ClassesV2.Generator();
				default:
					throw new NotSupportedException($"GeneratorId: {generatorId}");
			}
		}

		private static void WriteLines(IEnumerable<string> content, string filename)
		{
			// Creates or overwrites the file, and disposal closes it even if enumerating content
			// throws.
			using (var stream = new StreamWriter(filename))
			{
				foreach (string line in content)
				{
					stream.WriteLine(line);
				}
			}
		}

		public static void GenerateOutputs(
			TextWriter stdout,
			Type modelAnchorType,
			string outputNamespace,
			string filenamePrefix,
			params GeneratorId[] requestedIds)
		{
			string thisVersion = FileVersionInfo.GetVersionInfo(typeof(GeneratorHelper).Assembly.Location).FileVersion;
			stdout.WriteLine($"GeneratorHelper (Version {thisVersion})");

			var anchorAssembly = modelAnchorType.Assembly;
			string anchorNamespace = modelAnchorType.Namespace;

			stdout.WriteLine($"  Source: {anchorAssembly.FullName}");
			var metadata = ModelParser.ParseAssembly(anchorAssembly, anchorNamespace);

			var validator = new CGDLValidator();
			// Continue lets validation collect every finding. Only warnings are printed here, and
			// nothing below stops generation.
			var validationResult = validator.Validate(metadata, ValidationErrorHandling.Continue);
			if (validationResult.HasWarnings)
			{
				stdout.WriteLine("  Metadata warnings:");
				foreach (var warn in validationResult.Warnings)
				{
					stdout.WriteLine($"    {warn.ErrorCode}: {warn.Message}");
				}
			}

			// The set drops duplicates, so requesting both Records and Freezables writes
			// Interfaces only once. Output order does not follow request order.
			var generatorIds = new HashSet<GeneratorId>();
			foreach (var requestedId in requestedIds)
			{
				generatorIds.Add(requestedId);
				if (dependencies.TryGetValue(requestedId, out var depIds))
				{
					foreach (var depId in depIds)
					{
						generatorIds.Add(depId);
					}
				}
			}

			// Every generator shares this one scope, with its Namespace token set to
			// outputNamespace.
			var templateScope = CGDLHelpers.GetScopeFromMetadata(metadata)
				.SetToken("Namespace", outputNamespace);

			foreach (var generatorId in generatorIds)
			{
				var template = GetGenerator(generatorId);
				var outputContent = template.Generate(templateScope);

				// For example, the prefix "Model" with MsgPack gives Model.MsgPack.g.cs. A prefix
				// without a directory writes to the current directory.
				var outputFilename = $"{filenamePrefix}.{generatorId}.g.cs";
				stdout.WriteLine($"  Output: {outputFilename}");
				WriteLines(outputContent, outputFilename);
			}
		}
	}
}
