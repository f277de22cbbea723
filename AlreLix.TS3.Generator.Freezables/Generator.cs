using System.Collections.Generic;

using AlreLix.Generators;

namespace AlreLix.TS3.Generator.Freezables
{
	/// <summary>
	/// Turns each class description into a data class whose fields can be locked. Each field gets
	/// storage, accessors, copy, clone, lock, compare and write code. All output comes from
	/// encrypted text blocks, which are looked up by id through the base class.
	/// </summary>
	public class Generator : GeneratorBase
	{
		/// <summary>
		/// Accessor blocks for each field kind, emitted in array order. Every kind uses the same
		/// six-part layout, and the third and sixth ids are shared by all kinds. Any id added here
		/// must also be yielded by OnGetEncryptedText.
		/// </summary>
		private static readonly Dictionary<FieldKind, string[]> FieldAccessorTemplates = new Dictionary<FieldKind, string[]>
		{
			{ FieldKind.UnaryModel, new[] { "f1a6b496e2d20af9a468e841ffcd9efe", "f194b636ca0b2f7c20aaa960ebc1d4b1", "0113e2503c2d28e39f3d4d18f45c6d8f", "54773b7abbeb5441d8a06c678f0ec2b5", "6f209463254b1720e934b3f94223d985", "2a30e2692e31911e646380617d6c8dc5" } },
			{ FieldKind.ArrayModel, new[] { "1f0ea2bd438b220e188e98c7e5e4c063", "4a3dbef2658743715ecfb63dbfcb1535", "0113e2503c2d28e39f3d4d18f45c6d8f", "3d53e365bf2e30b336e84a74b7a31cef", "c0b6491fc9bcb07f4bb347314ac26aaa", "2a30e2692e31911e646380617d6c8dc5" } },
			{ FieldKind.IndexModel, new[] { "a365700d24dc2fe6bd236913afa75e8d", "6ef01c5d0debda2620906477771fde1e", "0113e2503c2d28e39f3d4d18f45c6d8f", "7c80371c4e044893c1f9cc53061cc7c0", "04f456b05e3414ab65662d9a1bd459ed", "2a30e2692e31911e646380617d6c8dc5" } },
			{ FieldKind.UnaryMaybe, new[] { "cea480fe82303988bf808621d6f9b71f", "79c6525eadec1e60e67b72fa26ef4d54", "0113e2503c2d28e39f3d4d18f45c6d8f", "fa20eac83a5ca03bcb70a572b100f7e6", "c7d93dc092ee82804f7ce746ac76fca4", "2a30e2692e31911e646380617d6c8dc5" } },
			{ FieldKind.ArrayMaybe, new[] { "353cffdec19a0c7e3a9f7579651b6f65", "16fbc97d03d146ad9522e729ca9c8e67", "0113e2503c2d28e39f3d4d18f45c6d8f", "5476825345877464b032ccd193169d16", "8798cf64447ec8367d3d8c806db4a080", "2a30e2692e31911e646380617d6c8dc5" } },
			{ FieldKind.IndexMaybe, new[] { "dc4bd4a612a403aa20e760caa6ac317a", "04bb8ab269b6cba7e90b29ef0bf25bf4", "0113e2503c2d28e39f3d4d18f45c6d8f", "d61c32f9428fcc931fc7b817b3bc3bfa", "41748ffd1b5ae2dcd72f978baec66a4a", "2a30e2692e31911e646380617d6c8dc5" } },
			{ FieldKind.UnaryOther, new[] { "0ee82cd95e5891c968b257645c0e751a", "5e86b644548f3ab90d44fbcfde861c55", "0113e2503c2d28e39f3d4d18f45c6d8f", "5a51cfa69837e2674b9c6d551b994783", "51b8e175dd9bf3f0e0ab85ba9b54ed29", "2a30e2692e31911e646380617d6c8dc5" } },
			{ FieldKind.ArrayOther, new[] { "a9ffd4c80e90f6c7c9e53ba2e2348be9", "af0c65498cb045ebefd7f9c3b7baa06e", "0113e2503c2d28e39f3d4d18f45c6d8f", "ab83845ceafe6e9b3ec54826ec2399f1", "ee373956725900a36acdfbeba9fa2dd5", "2a30e2692e31911e646380617d6c8dc5" } },
			{ FieldKind.IndexOther, new[] { "85677c754c2fdc71464a80c9e44daaaf", "cdfb7922a0c3df97ed09c3840c8d0423", "0113e2503c2d28e39f3d4d18f45c6d8f", "f3d05e74319260c7e1d3a5ccb8e533e3", "c53f4ab31fada8b0763a3ee893e76f18", "2a30e2692e31911e646380617d6c8dc5" } },
			{ FieldKind.UnaryBuffer, new[] { "72f94d04edcb975cf65daf79d937b40c", "b2fc70f967c3a535f5793521522a489d", "0113e2503c2d28e39f3d4d18f45c6d8f", "6d83e2db33b6e56a7c3026fdd4ebe485", "39062d2a4feb245bcc815236d1f1709c", "2a30e2692e31911e646380617d6c8dc5" } },
			{ FieldKind.ArrayBuffer, new[] { "a8fdc7b56b9fc629621bf510397a7560", "955fa6c0a4abfa120ce11e1f62b3f933", "0113e2503c2d28e39f3d4d18f45c6d8f", "5db7499f586ac4ce9e6e108fbdd5e4f8", "4f49e55a8b0272dc2a1c21940901a52d", "2a30e2692e31911e646380617d6c8dc5" } },
			{ FieldKind.IndexBuffer, new[] { "6d6372df2652bbdfef880df06aa5cc87", "84f9d36a337df41a28deb9c72062d7e2", "0113e2503c2d28e39f3d4d18f45c6d8f", "482a0d34976aefbca6813b9dd8ee5840", "3434ba623c20d21bdb1cfdb11b2b7e88", "2a30e2692e31911e646380617d6c8dc5" } },
			{ FieldKind.UnaryString, new[] { "0020253efa033dd1d32e3d8cac2cf0af", "8f8856c94a73324d77a02fa4fed4933e", "0113e2503c2d28e39f3d4d18f45c6d8f", "39d9f5bf54fa638a5457d360875b8d0a", "0199f848e7c48f61e6520f00e309a29b", "2a30e2692e31911e646380617d6c8dc5" } },
			{ FieldKind.ArrayString, new[] { "9c99a9195c3929a9b3a63672b2efc501", "4cc8a9a660dfeae01b126ef57a7fe23e", "0113e2503c2d28e39f3d4d18f45c6d8f", "ba6b79c3931d1f4a5265628618b4dc51", "b48b665c4ffa523c83d08056626cdb91", "2a30e2692e31911e646380617d6c8dc5" } },
			{ FieldKind.IndexString, new[] { "fcee2c22b62312804871b2f9cb977073", "7c0c13403d6f5e119c99dda853ba6bbe", "0113e2503c2d28e39f3d4d18f45c6d8f", "7dda07be95b0049090c3e08f459e4400", "f57fe483475839a7bccff0db7fe3adc3", "2a30e2692e31911e646380617d6c8dc5" } },
		};

		/// <summary>
		/// Storage blocks for each field kind. IndexModel is the only kind that emits two blocks
		/// per field, so its array has two ids.
		/// </summary>
		private static readonly Dictionary<FieldKind, string[]> FieldStorageTemplates = new Dictionary<FieldKind, string[]>
		{
			{ FieldKind.UnaryModel, new[] { "acacc4d99fa8ba0c6f43b83f1e154779" } },
			{ FieldKind.ArrayModel, new[] { "cc34d3abedb25613e7a1848d2fac8261" } },
			{ FieldKind.IndexModel, new[] { "6b9621c83626360dd718a6a91f841f8e", "33c3d8b6e4ace598ceed72cd923e7d78" } },
			{ FieldKind.UnaryMaybe, new[] { "793e423afa720910b410ea5ec561b17d" } },
			{ FieldKind.ArrayMaybe, new[] { "00d279ed3fbc83310b2e82e7c74f51c4" } },
			{ FieldKind.IndexMaybe, new[] { "15bf8508334ec95b738ed2e3002fe3e8" } },
			{ FieldKind.UnaryOther, new[] { "dd0267544b4fc26f81cba106aa9b6d09" } },
			{ FieldKind.ArrayOther, new[] { "e6a7436374ba5f946382d0a2b26af2cc" } },
			{ FieldKind.IndexOther, new[] { "6ae43e367f810ba631714dcd73e185c2" } },
			{ FieldKind.UnaryBuffer, new[] { "7441c4456dba500114619598c2578254" } },
			{ FieldKind.ArrayBuffer, new[] { "722f4ab3ba60881844b3e1a8edf90fbe" } },
			{ FieldKind.IndexBuffer, new[] { "fd4dae35f65fd99a281fc44736090f13" } },
			{ FieldKind.UnaryString, new[] { "bc86b64034fd2f883a4642cd99b688ff" } },
			{ FieldKind.ArrayString, new[] { "853c5b7e2e1232f80540eb516e9b37d3" } },
			{ FieldKind.IndexString, new[] { "86bc25bdf40cff0b1930f348c76eea9a" } },
		};

		/// <summary>
		/// Copy blocks for each field kind. EmitClass uses this table in two places, so the same
		/// per-field copy text appears twice in each generated class. Changing an entry changes
		/// both places.
		/// </summary>
		private static readonly Dictionary<FieldKind, string[]> FieldCopyTemplates = new Dictionary<FieldKind, string[]>
		{
			{ FieldKind.UnaryModel, new[] { "5a4a765b63fe9e0afc048523bb0c7ed5" } },
			{ FieldKind.ArrayModel, new[] { "86e8aefb89190c8849b2def44989368c" } },
			{ FieldKind.IndexModel, new[] { "a2ee669409e9b078a08269589aa51914" } },
			{ FieldKind.UnaryMaybe, new[] { "d3751636329aafc3184e4b301e033ba5" } },
			{ FieldKind.ArrayMaybe, new[] { "cb8fb1f313b239cdfd363a68996873c1" } },
			{ FieldKind.IndexMaybe, new[] { "3c58fba926db59c3cef6d60d6e20717b" } },
			{ FieldKind.UnaryOther, new[] { "ecba7f90026a8c238206902c6eed1136" } },
			{ FieldKind.ArrayOther, new[] { "dfd6c00c6d9fdf9e8b8037920c4d8fd7" } },
			{ FieldKind.IndexOther, new[] { "129808987217245d5fe2ac6b97489d27" } },
			{ FieldKind.UnaryBuffer, new[] { "b38aca9539e3fdc0ba17a1fe1c6e7b90" } },
			{ FieldKind.ArrayBuffer, new[] { "8dd35be5562c48afcc607a0bf96d05b0" } },
			{ FieldKind.IndexBuffer, new[] { "7e2606faacf2a95c697a09a696eeb80e" } },
			{ FieldKind.UnaryString, new[] { "a3b5a2342b81fbc6d0f738d230156a75" } },
			{ FieldKind.ArrayString, new[] { "3b3b4ff554854091854f57298148d1a9" } },
			{ FieldKind.IndexString, new[] { "90c47afae72d3c02473ee94789afc826" } },
		};

		/// <summary>
		/// Clone blocks for each field kind. IndexModel again emits two blocks per field.
		/// </summary>
		private static readonly Dictionary<FieldKind, string[]> FieldCloneTemplates = new Dictionary<FieldKind, string[]>
		{
			{ FieldKind.UnaryModel, new[] { "3b68637c7531f6bd0f16c2d2b2bd49ed" } },
			{ FieldKind.ArrayModel, new[] { "b9dad34d9660e6c602b79071d5885dac" } },
			{ FieldKind.IndexModel, new[] { "a4e078189a50c9f5380a0df2a6d25e14", "4693f84c0eea99ffc9ce6bce46a6d960" } },
			{ FieldKind.UnaryMaybe, new[] { "184194ecd722ffae4780c68dd5458631" } },
			{ FieldKind.ArrayMaybe, new[] { "c365b4958c8e0f2b24c1aac4b716106a" } },
			{ FieldKind.IndexMaybe, new[] { "3d74c815f364bcd911fc4db57eb7a871" } },
			{ FieldKind.UnaryOther, new[] { "fb9561e2f39fdec332b7937a3f4dfebe" } },
			{ FieldKind.ArrayOther, new[] { "61ed3bc0a5bb464244d69eeb5218c72e" } },
			{ FieldKind.IndexOther, new[] { "844ae3f47ae621de68ba53ec9854a072" } },
			{ FieldKind.UnaryBuffer, new[] { "3c3f3713502d6b7892ae1747de81013c" } },
			{ FieldKind.ArrayBuffer, new[] { "5418795d19e9520f9afc0929b4793ae7" } },
			{ FieldKind.IndexBuffer, new[] { "8a8d89cd2cd1256e4db323161b08bec7" } },
			{ FieldKind.UnaryString, new[] { "d4a183136e03123bdb28643b845f4333" } },
			{ FieldKind.ArrayString, new[] { "2b968bec1a45af3aa31a3ba83c06c0ba" } },
			{ FieldKind.IndexString, new[] { "869a34b4d9c357d1c1ff0e2665e0cfc0" } },
		};

		/// <summary>
		/// Lock blocks exist only for the Array, Index and UnaryModel kinds. UnaryMaybe, UnaryOther,
		/// UnaryBuffer and UnaryString have no entry, and EmitPerField skips kinds that have no entry. Fields of those
		/// kinds therefore add nothing to the freeze section. Adding an entry for one of them
		/// changes the generated freeze code.
		/// </summary>
		private static readonly Dictionary<FieldKind, string[]> FieldFreezeTemplates = new Dictionary<FieldKind, string[]>
		{
			{ FieldKind.UnaryModel, new[] { "58d7dffa89098c53587af7d5bacc7f67" } },
			{ FieldKind.ArrayModel, new[] { "8ac9720c1a369167a836337e8211fd9c" } },
			{ FieldKind.IndexModel, new[] { "a7ce1b0a4ff04741909f9c29862da0e5" } },
			{ FieldKind.ArrayMaybe, new[] { "99acbf524aeb6a379957be3c515c2a41" } },
			{ FieldKind.IndexMaybe, new[] { "a08f5845cf394897f0c779d7ee64d90b" } },
			{ FieldKind.ArrayOther, new[] { "68161b5b368aa1383ed19fb4defb8b71" } },
			{ FieldKind.IndexOther, new[] { "abcf4b3effb9ba55e6ec44098480ecf7" } },
			{ FieldKind.ArrayBuffer, new[] { "6c503e0392cf2fb5f282bfe2a4ff9dd2" } },
			{ FieldKind.IndexBuffer, new[] { "6566927504f0c566f3408b612d899847" } },
			{ FieldKind.ArrayString, new[] { "e4cb01c0c8a11c174ea5f3d4510b52a3" } },
			{ FieldKind.IndexString, new[] { "63c11654787ef20d2235dc34d6a408e8" } },
		};

		/// <summary>
		/// Compare blocks for each field kind. All fifteen kinds are present, so every field takes
		/// part in the generated comparison.
		/// </summary>
		private static readonly Dictionary<FieldKind, string[]> FieldCompareTemplates = new Dictionary<FieldKind, string[]>
		{
			{ FieldKind.UnaryModel, new[] { "38bb8662c21a48f59a2c784f0cceab04" } },
			{ FieldKind.ArrayModel, new[] { "be1e65f5c70f98e51a9706a49c96ed0c" } },
			{ FieldKind.IndexModel, new[] { "09cf6bcf370e4c69663e1731f636c1a7" } },
			{ FieldKind.UnaryMaybe, new[] { "9cabe27f27738ab76ae96357b7240e13" } },
			{ FieldKind.ArrayMaybe, new[] { "4574ca6a8ccc0b97501b8100006358dd" } },
			{ FieldKind.IndexMaybe, new[] { "a72192260d40ceacd72db3ce57df1a04" } },
			{ FieldKind.UnaryOther, new[] { "44970aec13abf12b297a86ed48152faa" } },
			{ FieldKind.ArrayOther, new[] { "db0339a37f42d865009819e2f8dfe88f" } },
			{ FieldKind.IndexOther, new[] { "68b262b457826f8e8ca86ef4526f2466" } },
			{ FieldKind.UnaryBuffer, new[] { "bf6b9022c79b077abf81d206d664ed3b" } },
			{ FieldKind.ArrayBuffer, new[] { "55aebf46185dcb515a6e366d63273e36" } },
			{ FieldKind.IndexBuffer, new[] { "8890713d194fe06c15899bdd06774838" } },
			{ FieldKind.UnaryString, new[] { "3179f4d331ae9cf9edcfcd0440a7e56a" } },
			{ FieldKind.ArrayString, new[] { "88f4a94edc4791a13e9b2016264b9d73" } },
			{ FieldKind.IndexString, new[] { "edd9082c4f996522b5a446505867e5fc" } },
		};

		/// <summary>
		/// Write blocks for each field kind, emitted in the body of the generated write method.
		/// </summary>
		private static readonly Dictionary<FieldKind, string[]> FieldWriteTemplates = new Dictionary<FieldKind, string[]>
		{
			{ FieldKind.UnaryModel, new[] { "4f9cdf4305e133717fbb4d8a4be5c96f" } },
			{ FieldKind.ArrayModel, new[] { "4aa05258c52649ce3fff0767903a2eb2" } },
			{ FieldKind.IndexModel, new[] { "e2f3abc0df97f9a53a5451d793d64e79" } },
			{ FieldKind.UnaryMaybe, new[] { "bdf23479bd275bab2adb44b3fa6e567a" } },
			{ FieldKind.ArrayMaybe, new[] { "5401a6c73488517f30d2a56210bdb007" } },
			{ FieldKind.IndexMaybe, new[] { "b8212aacd23142f014f92f9f6dc8a35d" } },
			{ FieldKind.UnaryOther, new[] { "6b3f2daa947c7b3dfaa8f1cda45685ec" } },
			{ FieldKind.ArrayOther, new[] { "0d0d9423898c53d00235583bc14d67b6" } },
			{ FieldKind.IndexOther, new[] { "f7e6757562e2d5162e935d96e66d0afc" } },
			{ FieldKind.UnaryBuffer, new[] { "78041a284a29c3d1820c34e8ec40b3d0" } },
			{ FieldKind.ArrayBuffer, new[] { "83651ea38d3f088a372b4a017c54e0d0" } },
			{ FieldKind.IndexBuffer, new[] { "2ef94e3104cfa52814753cff3fd80637" } },
			{ FieldKind.UnaryString, new[] { "e0cfcb7c00178b452d4dd36bf241226c" } },
			{ FieldKind.ArrayString, new[] { "6c73d92c34803d78ead8658d8428445d" } },
			{ FieldKind.IndexString, new[] { "93eb726ee1ff934062f89466c5f84ee9" } },
		};

		/// <summary>
		/// The name passed to the base class identifies this generator.
		/// </summary>
		public Generator() : base("AlreLix.TS3.Freezables")
		{
		}

		/// <summary>
		/// Names the key the base class uses for the text blocks below. It must stay in step with
		/// the key used to encrypt them.
		/// </summary>
		protected override string OnGetEncryptionKeyId()
		{
			return "ee2cf11f2ed34ecca7f0b6fbe8c06c25";
		}

		/// <summary>
		/// Pairs each template id with its encrypted text. Every id passed to Emit, and every id in
		/// the tables above, needs a matching entry here. The order of the pairs does not matter,
		/// because blocks are looked up by id.
		/// </summary>
		protected override IEnumerable<(string, string)> OnGetEncryptedText()
		{
			yield return ("6c73d92c34803d78ead8658d8428445d", "vLRlVwT4lEcMTHhiilUNZBEJZdPBJjQT8GzZUr2Se2nuwWhvXOw+X0sgNAE9INRkBakkz5ZlYwSRhxjUIMrlq6muURxdHxusinxK+BDubeffQgWdpsVs1bpNzV9T79nMBbac9bLGebPL+3/Q5gr5oLafVKxW5Uqdt19IpD4kw2TcmOyM1lSHraVoyXSW3t0k0S2v+bSjySP0rMzJas2N0+2boCTe4NNJ0rLxnSkfYwo=");
			yield return ("b9dad34d9660e6c602b79071d5885dac", "vLRlVwT4lEcMTHhiilUNZCxEeONcP0w4i1yv4VJ00qNmtSYRinJ04e6Qo4cMKbJhf8u8QA2oxvo1C6Gk/AAnOBtUM84CcNuek4jqoet2hC+YV170SFkMUcdGhs4GCGLLbdn3lW9dqnbrzoe6STmsIoEFkxaGzW5RITdOuShTxilhPBqPy9HMGx8DVVVkUAeU1bPpLHmEN+9OesHp/q8KaFa5eRyIuKzRcVKtzO5Y6Udkis55gVe/7aQ1zgXidU6zhpx3bsgxw/OP88/o7h6L9hDj2e2XkrsX1KHfS0HGV3xortJ7KBuus7R0UUNUfk2crFf5ncVofdSyLsnBW3xJQF/WFneHTFTxA6PlVvJ1TAlArNpCsHQpYhYGRsCir3eMPvtZkQi6Tesbs3ao3jOZkcESKbyIepESN8Ev0XKw7rI=");
			yield return ("78041a284a29c3d1820c34e8ec40b3d0", "vLRlVwT4lEcMTHhiilUNZBEJZdPBJjQT8GzZUr2Se2nuwWhvXOw+X0sgNAE9INRkBakkz5ZlYwSRhxjUIMrlq6muURxdHxusinxK+BDubeeMWloIvHubsHmHCAUX5aL1EFM8qE69Fz4niEEhd08VphoWJDJweBWI0LxVpEUfTl5V+DZndw91dURPk8eGsV2pk4EO8pg28GrKoxhYWKjANO8GFTApVm/6Fz/zvIwz4uA=");
			yield return ("4f13208050e9314caa1110528a28feaf", "vLRlVwT4lEcMTHhiilUNZCDfPdeGUP8A8WeW6YRST9IpZBlHjAOV98Y77/qSBszTGOq4cvT2Dz9aLgLhRlzHqsU0uzQdaN3guOWpzWtn9Uq2gxlb54KWEm5Bw1RRUuDKARd6t5VK726SZbyvl5HjGqjkpefWMJS37q8kri4lj86dGjjlI1CLPWdl3FyzhGyc");
			yield return ("4f49e55a8b0272dc2a1c21940901a52d", "vLRlVwT4lEcMTHhiilUNZESxGanY1PbToBQFRgsn59ohQ0hV4oFmpQOQn+cLVfq+foVuAAN+C/nZdwfLvl02dzQLAHrgRHP1llakoizweXsGGsydr+9XGnBSwUQOReV+JU9Kv6baKBAMy9C/4FORX9JpvPJEtPepNbmCc7mYEw9gk1PwjcH8NwSX7F55qpr5I26gLf1UxtMk2/oiTJVdpQ==");
			yield return ("8c161442d36fa27b99a151cf871dbf65", "vLRlVwT4lEcMTHhiilUNZH47fqC9TRMgtHy2nPRDqM0mzVtIeZYu7kwOLusFTLfIbGBcOAyaWuXxr8BE7OoSQ3ogpznueKsdkMDnAjZuv0MNf3xr+khu9VEMVUwE2QB/");
			yield return ("bf6b9022c79b077abf81d206d664ed3b", "vLRlVwT4lEcMTHhiilUNZNm5JwOp1QsWcVyvXIry95M27fjWyMc+kFJNBpP/uTvFQsM+0hdRf7FK0ULrt49lo7GsShw5AcmakPwVIg/vAq4qmWRZ1H8C3ng1WB2cL5mtjX7+5EL3fUNhb9j7nn+KHdk8Cy+KNNrLca3DaMbS5hb7dUHcb5nnnePLsyRw05L0dnwE1TDKq74gmDpP3G8MpVzF2y4cY5ut6la4yIKUoAlg5KuQ8La9J/QfXWipKJjLr8LpVCfPfLVoLeAxlw9dsLsTIrRy8gNSSR5+MJ9dz8o=");
			yield return ("6566927504f0c566f3408b612d899847", "vLRlVwT4lEcMTHhiilUNZCxEeONcP0w4i1yv4VJ00qMSjUL4WjMp29nh7/mfrQunINIZ+09Fw0hYrmOKD3vjJlTFGeIEnvmZUNPmQIyD+hnF7jLsqlXdJAcCOU4zileD5Du+dSGxyLzrj36HzWbQAQ==");
			yield return ("f9bb8f2819e3584cf78ddaef2cedc1c9", "vLRlVwT4lEcMTHhiilUNZNm5JwOp1QsWcVyvXIry95PboAqmtTy3St7r298l9dP8j9BBB4z1777GdI4U+Vh9XClkcUR9hnyXSDA8iQzTU7Q=");
			yield return ("776af2bf235a0ef348da0ad96d91ff29", "wtjCAIPGDqCifgxs+JI75JtKnTOzdEES62vqUXVsyot4zT4k9z4O83ZfMXyjOdzd5lLA1l0TeBGh47oQ+0WIAbOsxPj8x4Ps3i/IunyeNuw+qa/fWmWZxdVtRpEWkTKvuTv2SoNMp9a/y5fMg6c2FA==");
			yield return ("2ee87f0ac2bee727446a05af372c5eec", "PbLppjkkZN0iLNt6XX2Dv6wO+hoiC3AQNmLyJAo12Rw67YPbHsYCFeDj1MM3ZS/qY8cMefgT1xbdTwgp3zl9+BjizFTq4dXSpoQKwLI1zg8=");
			yield return ("e5643112f84816595f9b7525e525525d", "X2kfFTfRck7aENOoJHmw66lTwv3XTYRCPinTDv6leK0FfiZUkDLvGBgnhKZfPLmwFwsBNJbvc3Ue3OIeptshuQ==");
			yield return ("a4e078189a50c9f5380a0df2a6d25e14", "vLRlVwT4lEcMTHhiilUNZCxEeONcP0w4i1yv4VJ00qMSjUL4WjMp29nh7/mfrQunSc0PXAkIh55MA4CklyNYe9t36cqqc6J4jT8ERQE5B5ALreR+POBA/ob4+3NsFvEFlLzJ2QhyfywtXJPVYLyBwDu14dtO08CiOt4+r5uNfv3HgAtXkS6QR3PPkDbJVfYxEPG9DQN4Ljgc/gSb/IP/MLPRSZUl80W62Cgy+NfT3vwgZeGT5+Mb7QQoFVw6f5qtWelytyLv2BVizwcc7XgZSu9GvXlZzC+csH+eMCVV6i8=");
			yield return ("88eb5604dbeb3379b3b73c995b0528a9", "vLRlVwT4lEcMTHhiilUNZNm5JwOp1QsWcVyvXIry95N7A5ke7XBpp1iL5Di/w/vPuCptNjbgLspgDCGJ9AT3mUdvEoxBaShDL5Hz345dOb123GTTBBclPJFGPpD+7VOt");
			yield return ("8890713d194fe06c15899bdd06774838", "vLRlVwT4lEcMTHhiilUNZNm5JwOp1QsWcVyvXIry95M27fjWyMc+kFJNBpP/uTvF3EW6JhZAMgvHwtE2FnHUcw59JGDjvIoDQfBEo4L6yjNpQOYTNuWO+lQT615CsKkXvDbWmfV/qC/FxHjW4SMrVrrPu/5azi/Z32T287XsnBjyPYkEx8p9aHQ3poNS4KJ4wxE5yBYBeRFBTeZaXBob7fLZcr+9Mgdw+O/Mcqq7a9QmoCl5XyLle+ZqP+WH9BDiO8pVAJVuP1fCGY2sR/no+kbtTcgVzjB2fS5j+XTXoDE=");
			yield return ("99acbf524aeb6a379957be3c515c2a41", "vLRlVwT4lEcMTHhiilUNZCxEeONcP0w4i1yv4VJ00qNmtSYRinJ04e6Qo4cMKbJhg1tTN6Qy5xOTwdOuaEbB+jCipuycXIF3AiEbPXSTlrHxDl5OMOjCOAyTc0ylO2g52c/E8IFJ3jTf6awzpvnscg==");
			yield return ("be1e65f5c70f98e51a9706a49c96ed0c", "vLRlVwT4lEcMTHhiilUNZNm5JwOp1QsWcVyvXIry95M27fjWyMc+kFJNBpP/uTvFJSkTnTeuisG6mbFRR6NPaItO9Coyp/gKQ2BwEo4kXz3oRTYIn1XprIL5XCmBKhvTTjf2DY+Q1tuXZWh+m+r4Ap3JpxFUVwty3qTGSRLL6EV//jwbQ7Evcgi+HRoFOm5A7Q0s1OVQFjkQQ/L2VZ6OnImLRv9Rod8dabPiS66DogvD1DKIZQVNcn7x7ru9I1IS9V7vCKxs0Q6I85lBQqGuteajO5q7dGkjEiFke8DrwCk=");
			yield return ("c41f297eb30dbdcecee2417e1c48a188", "C8/OycWsDRKii7mvUK/kHAS0vRNOiNoqw/ibynQmp503wtiyxvb6zvWgJx+ggfLVajtG1mVSgkDBvy72heA5uVMh5wf/vAxmNqg/ndVE61hpqVMEQ8y6iZ2BumQTHACPhcTdlV0ZEYTqtmPPVW43mr2gkr4+B8ABjoqZrX/LjPthux0l5fP4rj3DP+aqFbIxbG5Jo9w/woyJCqeFBy2PwQ==");
			yield return ("3a67628e2e64ad016d3495f32f5fc4eb", "esZrRZq8t0UFM1R9+lDAAg==");
			yield return ("93eb726ee1ff934062f89466c5f84ee9", "vLRlVwT4lEcMTHhiilUNZBEJZdPBJjQT8GzZUr2Se2nuwWhvXOw+X0sgNAE9INRkBakkz5ZlYwSRhxjUIMrlq6muURxdHxusinxK+BDubefpMK+bYQ5sKy+Xglh1cXiZfY2qA07iYr9/VOSaSRCRoMG77fPO/uOpoO12uGQU79jsPmEkyG29QUtxcQu9vSXGYN81HTD7f+uv5As15SGItMmNnEIFoaBTCNoXwkOTidM=");
			yield return ("e4cb01c0c8a11c174ea5f3d4510b52a3", "vLRlVwT4lEcMTHhiilUNZCxEeONcP0w4i1yv4VJ00qNmtSYRinJ04e6Qo4cMKbJhH0nx2Y9lBrfjBvj6yF8s5e+42Cyu+zJv+nlbCI2F23EVo+eD4kfu7yN3YhIRLfcbXZwlYdd5H10U0Y4CyArfPg==");
			yield return ("72f94d04edcb975cf65daf79d937b40c", "vLRlVwT4lEcMTHhiilUNZNRc82BGQEulKh26G7cLMtWxYF352ysJX+VXtxhpumdJMr1C56JL9ox2E4HaY1CGysXX7XczHK3bmiQhyX9fvjKnqzukczQSHzFA9qOXF+wbclFVi6oIUBNNl1d9Kik9wA==");
			yield return ("55d3ecee58217f53f8fb38e71204985c", "JX9jrOKOFEcr6v8PeedMx3knbjKPLEEoP5i2+FMuhUYfOEH7Zwnd3v2ZPc7iyqceu8D3TLwJ5fyM90brldpkxSYnFB9QyWbCvxha/Ydtv0JY/BJQQJ6Byzb6eZDQCZKm1op66g3YP2JsvJD7UQk1/CuPjRRGlsUJRJU1Og9fQRZzkgSOqw/oLEdyrYrmCdM/");
			yield return ("4574ca6a8ccc0b97501b8100006358dd", "vLRlVwT4lEcMTHhiilUNZNm5JwOp1QsWcVyvXIry95M27fjWyMc+kFJNBpP/uTvFoDn51BIXAJf5h7kNZi5gsO7bA0Km+XHtlAEwtu83I1+/LQxWRnkbCMIG7gfrpkR+74AieHgGruh+0/YfpoE1HapUmXuXPSE37KSYmJ86InTwwlm0E5cN4wBf2Y9M0ZdBtQyC0ZMQe7ju1AzM/n63SQio/s4KDVFu26VRNsaw9QdCrRoJYs85YgcD/hX4HBQyMsLQJNzogyxVpy4S8whbMmY3mdDAiAl/Sa/xgR3rteA=");
			yield return ("a733102183ebffb14928bb309d8067fb", "vLRlVwT4lEcMTHhiilUNZCDfPdeGUP8A8WeW6YRST9JVrW1yKd12dHuNNRHK+6AY2rmgv7PZy70katmt7fJi908esUC1AsReyBiHZVKjqTdxJIa2q8sIy8cX0sH4pmjQ");
			yield return ("68b262b457826f8e8ca86ef4526f2466", "vLRlVwT4lEcMTHhiilUNZNm5JwOp1QsWcVyvXIry95M27fjWyMc+kFJNBpP/uTvFWpXCEk3NNLn/0umcEiFm3QmjJH1N4AXRAJfTbMZsjXno/Mi7Xym8ZO/nmkMOXmgsdPJuLjE66oy7DUHVmmplWDq7TPCr7cDvxoUdEi7tt6Q5NVc6o6rDGj3Ci5BcFoUQtUae9edmq5MJFoB5gLDUhInQLzXQwSR9oDo7PlgQEGaKh7SSekMuf0RL86KZUiDOAyjM5seIFeG0BbWvEDrEy0VgtYeDPCPStUGuPA6uzOI=");
			yield return ("2b968bec1a45af3aa31a3ba83c06c0ba", "vLRlVwT4lEcMTHhiilUNZCxEeONcP0w4i1yv4VJ00qNmtSYRinJ04e6Qo4cMKbJhH0nx2Y9lBrfjBvj6yF8s5e+42Cyu+zJv+nlbCI2F23GbNVo5CyNWF6MiyNxqg2JWf4TmDy+Co5VMUAYSDvgBDa3GM3lv17C6n1XnOUuARGtHL0E1f2e00Rwb5So0h2X1Mcz5Pk6Lcqtu1s9QdEViWnOYhD/5zCqdlpZkykU8kOlvYNMYMTSlqn4n81O8Q8DmhF3IYtUW9/XwJpLLTlfcO85n4hOH2D6+QEOK6MWwWA0=");
			yield return ("3d53e365bf2e30b336e84a74b7a31cef", "vLRlVwT4lEcMTHhiilUNZLkmLTRojXyXEXFfdpZKm6DhKZzFCX1hUnmRHbedsWUhRowNywmsO2SB5Ih5R8CUSRHBfFrqObyvAHDQpL5bbtEw9MC7T8Vtd8iCmVw3nBIZBytMfDLV/uKX4UKMf05ZUA==");
			yield return ("9e8424ddde18bf818d9e936adee1ebdc", "2iIooJVHnHB7tZakMKjTNytaXk5jgjTqPV1YgUh0FprIVS6WgYZmA3BUOkf1h1Ab");
			yield return ("1f0ea2bd438b220e188e98c7e5e4c063", "vLRlVwT4lEcMTHhiilUNZNRc82BGQEulKh26G7cLMtVUdgKpWbYlJYk4YmcviDqg1F54xe54BgsxQ5988qoHcvYamBJQ7mUFf5HrjQu/42ez24jC3VgkZgyHCuGN6N2IEWGR2scrMkGwddFFh14A7SG159Vzj9rI7+KUAiHcEyyD8TzN+rETuztfcFdQx/itXpIVeJjCNw68R7zWbgeQig==");
			yield return ("4f9cdf4305e133717fbb4d8a4be5c96f", "vLRlVwT4lEcMTHhiilUNZBEJZdPBJjQT8GzZUr2Se2nuwWhvXOw+X0sgNAE9INRkBakkz5ZlYwSRhxjUIMrlq6muURxdHxusinxK+BDubeeMWloIvHubsHmHCAUX5aL1qagmNviEP4ym++bBp5/Nk25MTD9sfMGYxCWJo1ULbUM6cUfrFoH0jwzN1Saj8e2LRRk9+X65GKX67z/uy+nL/n6TZghgdsSz5aYMBXr1yhk=");
			yield return ("cb708e970fae8451eaeb45706c3e3da4", "vLRlVwT4lEcMTHhiilUNZE4kWLA7nCIfuUfDdI0PSeKjrezLLo84iPx5cihQheTiuAnKosO5SL9stT6cw+oCSeyTbmT6lGUmVD0BkgMu8cqgvdSDur5vCdJTCm9K+IymYdXMJIdHMWKZz1UOO4JU3KxBPwGScaKEoocHeSQKbqrqzDUwuD6yp/m1iEHS3AeaQwM4XCVHIOXhTBHf7E7NpQ==");
			yield return ("c53f4ab31fada8b0763a3ee893e76f18", "vLRlVwT4lEcMTHhiilUNZESxGanY1PbToBQFRgsn59ohQ0hV4oFmpQOQn+cLVfq++KhTxmUW3yLUHJ15iVT8b/LOlcyCjkE0z+VfDH00RL9ZjF+khYwiQ//FwhRYKly8g0MavTmpJ8spZ2sIygCFIuLOUFpKpc/vZANT5DGYkXMPwdbJIUG3OzNrPnVdxiOu41QrsWmRl2C29vyzxIqusw==");
			yield return ("03456b052a662419173bf05bcd6953e1", "vLRlVwT4lEcMTHhiilUNZNm5JwOp1QsWcVyvXIry95PSVOAn/E/R/Lw1VFQKT8jRR92Kg7fHg1t8rTLM25ph7bc6ONXAcpl65KXFNC2gV4sW9IIxW49FFiRvYQ0rDMQ4");
			yield return ("564480cd7e1c2a7f0e3fbfccfa6d782f", "FkVp973+QMcRVi6IiODNBxqbWo87b9zS/dCjQpIZr3OEuN2TEO0748Jg3BRSBFkk31rG8b4C8JvjBVbv4RMrfsHC3eMSidgF3gzh0nFtbmLrCpGYS6uSuz2DTMU+y3LPblNymy4Ecq9vm2fS7Tpu+Rdf5gOaaeoLLziQKT/9xKiVUAHbEFnfgI3QnLFZHNp290mdbq5nYdGY0QDG2LVc2A==");
			yield return ("00d279ed3fbc83310b2e82e7c74f51c4", "vLRlVwT4lEcMTHhiilUNZCcwBre5y2eNg5mbAm4DA4MV6gXSMigzIk+jYZ10d6aXb4sNVnzL+78vnSmE0DM7MDWj9vYEdQ9yf44wS0fPYpf19brPQJBRcAsXD2KA8D6eiSeRb4CrKzJUb06KUe6Am3BNqdT/FT/M4U+Yr/sAr+x3RJMy7PtgoRKgqe/Oql0b1zWqP6zXTO979ITOlV9aqiPQl6gWldGKqAhsF7qyB6a0d/JpE/HFlzFRhVY7GZiGZF18mhnNk9fAlJy2aYNyd2MEEWbhySp4YAMSb5y/3KoU29C6q/3xLBVfCjpbVgh8");
			yield return ("6d6372df2652bbdfef880df06aa5cc87", "vLRlVwT4lEcMTHhiilUNZNRc82BGQEulKh26G7cLMtVUdgKpWbYlJYk4YmcviDqgaZWXiLX3I53ClaN86KPwI0eXrfZguoEaAEMFQrrGpFTBuWBmYYbxWMN8hOE5syd3iwxtQuhCYfUy6t5eha1+KkcPaK8DKSp/7sguakBkgNMCepnb3r3P5grkMUbar5Po7ceOgpUJ0V7xjlhacWCGylHgHlvJ9oaOl36BW1k5z6W9uszCFR2lraGwrpFtFeAj0QQFXr/Hw2ZalwP9ZU+hrQ==");
			yield return ("bc86b64034fd2f883a4642cd99b688ff", "vLRlVwT4lEcMTHhiilUNZDLTiNXAR/KY2gCw5apISMd+08pmU+eZgjUDOXhhKKCbYW05Q1l3fa4LMoHVboOGzE7htzI0Z1jkGtm5gMYf/RPfxhf7+1BaYw6MgYKdJpYiPkSI5GltrixyqJWci4izpAtfWjk9hOy7rc0bfH9ayiys/eq0ARdpPJAw1FQLsxH6dw5RBaWOpa/YmsRcV5J2pXIfRA0J+1EGTc1syAuI5bg=");
			yield return ("a72192260d40ceacd72db3ce57df1a04", "vLRlVwT4lEcMTHhiilUNZNm5JwOp1QsWcVyvXIry95M27fjWyMc+kFJNBpP/uTvFikjbU6O2SrZYQFCgavUdTfTsrNSJ9uBB2qNH5WQcWLgKVLtCVXbQXsszYfQ/D5twHN3MvWQOCg9P/2vA9bbZ+ziJPrVJ6Qb9ashuk58NZgKUQq7CSr39r/eEenst4PdL12v+8RndQ4zxm/27nhVB5N2iM1Zcdk/zfDcTuAiFS3uAhmpLXcAv7/K1K+jBe0Kf0w3r8CeA4LUPezQswd7uis1rzO1jxJc3aumYuGcXYRU=");
			yield return ("e2cc0bd5316fbf729a4d11b59473d24b", "vLRlVwT4lEcMTHhiilUNZH47fqC9TRMgtHy2nPRDqM0mzVtIeZYu7kwOLusFTLfIBTUfJOwfqJuthKdBOBQn8c21B92xRDjPM1vmYxzB+aqG6UI7GyxnXedMLTzFNY6V");
			yield return ("7c80371c4e044893c1f9cc53061cc7c0", "vLRlVwT4lEcMTHhiilUNZLkmLTRojXyXEXFfdpZKm6DhKZzFCX1hUnmRHbedsWUhV2Fc7H5BMk60YOs4KouY67SW0jJ3uPNbaygs+XXh4vkb+LunoMqnhU5z2+ntbTQRrscH0lZH3wAbH2k9VhIaOg==");
			yield return ("c7d93dc092ee82804f7ce746ac76fca4", "vLRlVwT4lEcMTHhiilUNZESxGanY1PbToBQFRgsn59ohQ0hV4oFmpQOQn+cLVfq+SqPj88ttwmAM2gHxkFeAdQ6Jp0xtFOZ6hEIPDCpi6IF6iuVW+bcdyt419nZA6/Utb0m527rS/va9Npik/unHBrv0XjjPj8z91fnOiI5LKR7/tka/SZfPoq/RM1aPv2/iuT8fdlnOuW0SIrXJ6LUQJA==");
			yield return ("af950caabe9c727d0ff12bbef9d372c4", "vLRlVwT4lEcMTHhiilUNZCDfPdeGUP8A8WeW6YRST9I+rvbC1Bf4g0pmNjFPZEJFKhDNhET3+6TL3cmfJ33sELlrjLbzaaWIKxn7nv9eVNZeDFut9qKFaTeMl/zMg+ge");
			yield return ("8e41ed892783076bccc321a1cc881182", "vLRlVwT4lEcMTHhiilUNZNm5JwOp1QsWcVyvXIry95PboAqmtTy3St7r298l9dP8j9BBB4z1777GdI4U+Vh9XFhVqbd+gvOrgmsZaFcBXYRTNsYrGgDPfAV7Og8DP7A2tviTKfIqh1BF07ssThQXcbL2LKXI5Zmc5k1CoBCz9ex08BAhdwna8ZOP+ytbQwbT7fmCqoGT7Gp64jkQefoD098nhrgNzwzvSuW1Qpf1/iQ=");
			yield return ("86bc25bdf40cff0b1930f348c76eea9a", "vLRlVwT4lEcMTHhiilUNZCcwBre5y2eNg5mbAm4DA4MmueGZfVdM1wp8X2mJ/vqk6qBF6TxrRayWOvAxn4nCphiHxY00S4Msxo8rP+ZDYwr8G6OItqd7UbZ1YZJCsbxv6bZlt1tdBmvRENUy3Q7aW6iKPcqmaeNPjedLHC/pJEillZdrocJFbOItRAcVSRHs9wRARSOAn0v9r9cF6e9a2+Lr2FQtOgeS47/zAeC16vgB/Ik4V2pk2NUEq9qsLidyxbwMd/9AtTJO6CA96FAf3DxEerwfPuHghQBBGHLyJB7UxlFXcJXLZrAXUsH1zEP+AjTtbCNc4ICBizr5JYx9E8qMLgpRR9MDVWH+u6VPmgA=");
			yield return ("b2fc70f967c3a535f5793521522a489d", "vLRlVwT4lEcMTHhiilUNZANWrp6suIbKh+eYE9fAK4M+CeDj3uFRBG/akDSrVQjFtKLr39MxFE5zl/4PaNqvw7U4CwZdcNm2LhjJvh5/UyUvH4E2lK+lUlUhM7aD/mf1");
			yield return ("959af5a3aaaa5292175376518c357623", "vLRlVwT4lEcMTHhiilUNZJl1eTwmTLcK/zZuM6nKWAnQ1t6vFzW328b6zhl3EtZtZOuOx8ug0h1W6QSlZFwaIfh7iOj99+lBw5s54evMLa+cL+RFQZH1+C9JCJ0yrZix");
			yield return ("f3303ea5c82a9f222d4416aa75180e73", "vLRlVwT4lEcMTHhiilUNZC9wmZu+24eE1bEajnA3n/SiXuddaplhiytzu0CMeWSnUrZlwcXqfNIcA/AgIVn2qT1Lqee8ROdLnoxSj5cbVCxLKNU5bfA+CoyZDYiOoAPMPco+5z9X2bYqaVxDwVDBNvOetcXOlHc9aKj6GdEJaHj+Ol184h1VVOVU6+WHujEo");
			yield return ("e2f3abc0df97f9a53a5451d793d64e79", "vLRlVwT4lEcMTHhiilUNZBEJZdPBJjQT8GzZUr2Se2nuwWhvXOw+X0sgNAE9INRkBakkz5ZlYwSRhxjUIMrlq6muURxdHxusinxK+BDubefpMK+bYQ5sKy+Xglh1cXiZpYPi+k3HGLwANX5TzVU2T44p9OLnMHUCigL+aPKyT3DMu30qDRD8SuE31KU69gGIQFTAKJxqHw1bRpUCx6qoaL6s7yAz7rVve6oAOs9U1oU=");
			yield return ("318cd91a805172f1856de6624a130794", "pTIKZRF8w1n+cfsbUVqHU90agtr7T+anTmU9d0HXmo4ttKY+roHuW1x0DREFlj2sknPgydHJoeqr5vXvrUkVcu3TeUi/N0qG4agAuwHvMF19Kq6wR+HsZK8ni9BGjg2nieemg0UcKZGFnMI8M/NTmyE89pSkcq3FX9FcmN8JaJT1P0Dh6DY0mNj0qYe5mvf3");
			yield return ("cdfb7922a0c3df97ed09c3840c8d0423", "vLRlVwT4lEcMTHhiilUNZDqb/0A+KUWIzpV/F4VT2D2frv1jry/caElXuvmb+98yGvIZwO8gSasHsySLfX/dt8EfTDOfG4FklkJL+6F0NvspK/t1PIAH777uH5M65gyn3aYS032pAgJywgayj0s8CdHhoF8rSCGPjnZmtcojMAWeaORsCvL7ylRw2nO08ZCCJSLYYDzE7dCPycqXcOCAVGdoGHeUDeQu2h4gABp0NkSaeUY/hvyQSpKCHMPrUPnFm3M0OgidAiFqwTSvF9v9eA==");
			yield return ("39062d2a4feb245bcc815236d1f1709c", "vLRlVwT4lEcMTHhiilUNZESxGanY1PbToBQFRgsn59ohQ0hV4oFmpQOQn+cLVfq+SqPj88ttwmAM2gHxkFeAdcsmBG3uz95pKYhdQX188BNFR+loXKCkcFVXuL5sDWalXAuPCiAxwlXWCAjst0X1CnAUYR7sx/BKci1O4UKQzx4YZRU1kNls6jrWcOB3xCfnWTvgPzVZcootLmuz7nlh2A==");
			yield return ("f3a73af27a260e88433437e0f3f488aa", "sKGKjOl9EnRxt3NWKrClwQ==");
			yield return ("ca4d62079d1e9d2be86f7f018319f0ee", "vLRlVwT4lEcMTHhiilUNZCDfPdeGUP8A8WeW6YRST9JchTOJlLNM5x3jqNiGUiI949Xj8tOB0bOw/E2ku1IIAw==");
			yield return ("b1cf16378d3fedeee826381a5baf60ff", "vLRlVwT4lEcMTHhiilUNZNRc82BGQEulKh26G7cLMtX/cKnVoI3YTagYrfVM/B4zOgz0u0aOTbWuPW9h96d7DB7NYqtEcF8OO2yhL7PstFFotc6JxPdCaucN4XUqTL2s/XpVLAVudE9K0cta31TrbfuhDa/GKoZKdr7BlbdO0hNAArJ09FaLXBtNqSMEkFI8PaAzLt6swlcv9dxE3FjWVttKxzFM3fvaRnnUXG8n0BS6nH5tAKPR2WpWtq6yQyq/LU8vQ730ERKgXItMGxJ8gw==");
			yield return ("f3d05e74319260c7e1d3a5ccb8e533e3", "vLRlVwT4lEcMTHhiilUNZLkmLTRojXyXEXFfdpZKm6DhKZzFCX1hUnmRHbedsWUhV2Fc7H5BMk60YOs4KouY67CVsnV+fN38qxeiBWC24iQAD1m17JZV+QblUyyFAne/Rg5nRiUOjQHh4FeqdJs+Ig==");
			yield return ("d3252649eebfaf8e2d0dab026d4823c0", "vLRlVwT4lEcMTHhiilUNZE4kWLA7nCIfuUfDdI0PSeLthjirT7+AT2+lLqyrGAn1BlbKsshRXjhv0e9Vuj3itlNnAq5IVUhfw9QmKhORD0VvkmRQXUrb6+JE/bTUtwUJkg9H4lLd4qqT74hyAszMqqz+3dnD0lnzN/D/yLdlzmg44QuZwS55cS6e9E7tyI1q");
			yield return ("0113e2503c2d28e39f3d4d18f45c6d8f", "vLRlVwT4lEcMTHhiilUNZKPk2wflsjwq8PFVj/L0Dcc=");
			yield return ("9a1139041e802c54ea18e77da4c32509", "1WRMun3b/RXDP2O5mnGFRsVffNLRLGFgQoC0sb37c+7QtIWZFxQhEKkR0MA6tJsx");
			yield return ("c9db4a624fb0b12ff1029081a2e9993b", "mc7yFzGa2dVNatCRd1+tzWKb0NS6IgasjbYCZhWsXMJJzJzvoYBx7lqFhRBbdxkMmN46spWq1IOYpk6kiySpU6d8YndtXgkYBdhOR3oEbU/7JCAqPebJV1QkfKZ+SlWKX3TGGwQcbqmCcrFmbKRT3zhbZtRMiwkDiKmZtjnCE3JfDmxDvRRE+rNLGGTgPXsR");
			yield return ("175e1a0ad2ef17065bce7465299a19a6", "vLRlVwT4lEcMTHhiilUNZCDfPdeGUP8A8WeW6YRST9L++4Otl+z3vsajH4jq4v6HOcsxQSJPFiE3RJC8Z5J3AIaULC8AmQMdgvNPrd4Mohiko21vxUWLxait1xketwR8");
			yield return ("3179f4d331ae9cf9edcfcd0440a7e56a", "vLRlVwT4lEcMTHhiilUNZNm5JwOp1QsWcVyvXIry95M27fjWyMc+kFJNBpP/uTvF+RBUzyscRKkFhGxMUerWEl98wsRbGs6imXJZmvDejMsmOjkWW1duGh/keQi7h4KFQfc28lrmdkRi3IQeks9kCxxo8cQQqqrWGqCSCG++xMkvBOg2IhUqWsZl5i7lI7FtXKMfxpDtWL9GUqRmTfj0MB5vBJPC0r3ZHJ7gv1675INlcnU0oVeIIBkVMQqbgLK53otXOWv+bnRQT5rWgiBX605vS13DwqwLLcvd5V+uIe0=");
			yield return ("55aebf46185dcb515a6e366d63273e36", "vLRlVwT4lEcMTHhiilUNZNm5JwOp1QsWcVyvXIry95M27fjWyMc+kFJNBpP/uTvF9IpSvstmI5trKSTfGPUOa6s7wdtsBTKyykoeYerx+8ZCSn1uI+zff2weLC+4bri6L++03rJGDFOThxHp1yhCc+81YQu90s5vjgI1uYBGuRP3APALguhouO1yYnp+wTHCAkyBgGlss36OUqhAcnbgsmX/vIlho9peizxjScXPpRvRcVUksTwGloEh+zHYbIqfkWEE2zyeXsFZDSU4774O3MqWwQAEGVTTxrsvHrxK/r4=");
			yield return ("184df51fd5ff49cc9f1f8b5c76da0ecb", "vLRlVwT4lEcMTHhiilUNZAsCYQK7ZNs9QWa7A3Uq9qYX9RZD7lNXFxqgjqgXwpCPvi0wQBu44iUCM9UQN8VOvnAxbPETymw8Rc0bv+YrBJp5qfVXj4C6dNexwdiOqlOcBBQu1UDxT4WHAQmkxHDjNFDUtD4c0pQ04v5MNgnzdVo=");
			yield return ("9c99a9195c3929a9b3a63672b2efc501", "vLRlVwT4lEcMTHhiilUNZNRc82BGQEulKh26G7cLMtVUdgKpWbYlJYk4YmcviDqgcnL7YSy1LYkpHRiz/3yvTT2A9cK96qWmaN89aSK81ybQLeUCyk1kZtmA3oXRR5hDt6qazcewRJnS1nzJve9iVVZDr6kY5TrPGFDHzAby+sz7E6Bwhz3HyNqWuwf+kco4");
			yield return ("5418795d19e9520f9afc0929b4793ae7", "vLRlVwT4lEcMTHhiilUNZCxEeONcP0w4i1yv4VJ00qNmtSYRinJ04e6Qo4cMKbJhD66ZID0qSqJLVGvI5MOrQPM8b+fXlQzUF2wlrAol1CzhhhuSzyFlNUZbqFHZZKf7N+/MSySB2/TCpU6Ls22PPOxvkb9yZOFt75EUMEwAXY0KaeorHMd/dmfFbIOyzlrhTLAmKnHUPasRBGc/UZcjhx51g9jkm2syj08bvSnTLDBycMVq+Il1bnxmd7HX+3Rp44BNln/U6YAdQPflTtDOqs6zbwv+r3YCo5r1JY24PGU=");
			yield return ("cea480fe82303988bf808621d6f9b71f", "vLRlVwT4lEcMTHhiilUNZNRc82BGQEulKh26G7cLMtVmENpNxFi9Yh3g0PbzvvpLwSOTEvxh/5+8SVHLxlPsBRSAJ6ktOm82aqwwV7bcp1mejnjbBCFF7dKvYa4l7QRF9kvPF/RZDR/vOqmeD/DvZEVtTlHPlL4I2NIQMioL2wfb56Qms8IJ0drbolND4epP");
			yield return ("79c6525eadec1e60e67b72fa26ef4d54", "vLRlVwT4lEcMTHhiilUNZOwtRLHbq+zUPXtezPY4OP7Nha/JibjFgDXxtToItbg+N6hQ7BmhwnLIAdHP9bhzT0p9rI2m1lXCfCUm3s29pqBNgvTJhrYtUvqCQ9XEoHHGCYpZ6kmcAjZt24fIOEOPHvOk2qFUjShMyJ5Sey5P7qA=");
			yield return ("4a549b072137463f960be3d50163e113", "HgnTN5GLHlvlOT7tFFRCnuS+Y2MLG0mKNBl08df0FsgdBr5/amakdjOV5zUGDPMekNmy//Xj1/RWEsPrw2d1G9giypzNDibggKxLBYR3JVw=");
			yield return ("90c47afae72d3c02473ee94789afc826", "vLRlVwT4lEcMTHhiilUNZCxEeONcP0w4i1yv4VJ00qMSjUL4WjMp29nh7/mfrQunikL2gW9aLjyNjdKLnHlybXSlLcNKa1RjQVwug+cZmWsGQOIJ9DFCOC998gTkN4P8gvFb2QccB7f5p7N3K9V6Zcu74EGnnV6KrzqJczYgRLzlOQEtt/s4tHpqaH16Qt85qSLBukmyVq1BX5BRFLzU/1DJt9tLBlHmL9pBL93/KvM=");
			yield return ("fa20eac83a5ca03bcb70a572b100f7e6", "vLRlVwT4lEcMTHhiilUNZLkmLTRojXyXEXFfdpZKm6DhKZzFCX1hUnmRHbedsWUhy6VsqhPbZJ4Bs/97yNpGzcvxUXrs0YDZk5R9MxIR8MrcTNYYMymCMyTnOyA+ELGElMD1trTAOr07qEV/7qhNzA==");
			yield return ("8e2d5133226f9d9a9bbf1032e5fdfeef", "X2kfFTfRck7aENOoJHmw6+0JS+7vIkW11pUDm/hik/s1cgDSz20eM4du6vnYEMle9LZwqSB2ESooEyMWvRFbooJkwtO2m39qnUjHOfGbz3c=");
			yield return ("d4a183136e03123bdb28643b845f4333", "vLRlVwT4lEcMTHhiilUNZCxEeONcP0w4i1yv4VJ00qPylxV0ulk1LK4oydtBi5V1DKcTjn1mnR95eSGyn2bp2PrfNjrs+XLn/UNl9kuD847Q9raDBifjjxug+AYgcRaUAHFhsae4+qV2cwByubrntqX9G0OUSXrwzUji9NkIO/QyWzVaD8buMO0kv/gWa6uL4bKZwnLu9dclwK9lpeyQ/Q==");
			yield return ("ee373956725900a36acdfbeba9fa2dd5", "vLRlVwT4lEcMTHhiilUNZESxGanY1PbToBQFRgsn59ohQ0hV4oFmpQOQn+cLVfq+foVuAAN+C/nZdwfLvl02d//fv6qQA+8MjrcJLJ8tBZEyYLIIjS3FWvVxkgE6BJkOrn9X29D3mWTuWWSAkBE0NIJAyj+KDUDcflLHpOMEntkBWXq/2pPnQOtemj04ZlMjoJQzlzMbbUsIDAOxzyLhvw==");
			yield return ("44d7c26923534db85048f7ed0901ce34", "ZDd57qkYGZaG5KeipSqKXHWQAnvjWoE/46lIY+JTUulZApjs+DxqfHTwNq6Fy8KfbeuLsPqqxqhBQXRef3wUkdLHK1AnSSknlVDHeKGdKMKKtNV3KVegM7Qt8dCeWHC9OqiygCWwO29khNPunSKfMPf5zfcyctyX3zKvSwpIlyrPo2Lqf39Yt2XqbYCbsOWniHR7nJwStTCeOzyPVfVc75xYHG05JezWSEgMXP+D2qbh0cztP1CfYHfi+udzjgQKuKJcITs4bZgnqn7ZSDzsyBtgmf5FCvWq+UE367VJtnEINluwH4hhDXgXg2LpCmJ8I0U5Fl9v2ofmtx28kDYzXA==");
			yield return ("54773b7abbeb5441d8a06c678f0ec2b5", "vLRlVwT4lEcMTHhiilUNZLkmLTRojXyXEXFfdpZKm6DhKZzFCX1hUnmRHbedsWUhy6VsqhPbZJ4Bs/97yNpGzef2Ztk+ng10crCRhRXE68azroJOg1yw6NGJC80G/4/z0jdI4qH7K0OmED4TtD14pA==");
			yield return ("09cf6bcf370e4c69663e1731f636c1a7", "vLRlVwT4lEcMTHhiilUNZNm5JwOp1QsWcVyvXIry95M27fjWyMc+kFJNBpP/uTvFvVikuNsRvE8r/NuWVdL3Z51s1obqU1vIBHbe23uB4gIdwbUP1KtA0IeKIN5AZW5fZKgN+N/5eh8Z2pCh7/ZVerMHHPAYNzVUtaFjkh4LRIxW5yIRo4xNU/V8jq0eGYFMC5gQZM1MuBRthm9eNkadS8il7y1p2AGgGLmO7SNsagwPrfa4QdqoBtaqK3wNs+/RuoY/yHofdupaJGrkPXVZMMifza96/X94KqR0CGLf6mk=");
			yield return ("0d0d9423898c53d00235583bc14d67b6", "vLRlVwT4lEcMTHhiilUNZBEJZdPBJjQT8GzZUr2Se2nuwWhvXOw+X0sgNAE9INRkBakkz5ZlYwSRhxjUIMrlq6muURxdHxusinxK+BDubeffQgWdpsVs1bpNzV9T79nMbBkAvA/9W2oCP6TZZShzmwpvxChB848mZEWahgECTLCOkFBvUm3DEsf4B0HN1bOqEHhN+/bYUuvF8RXJ7un59GBzCIAfvH6iuEKAaEGuhrc=");
			yield return ("9edc6bd8fbbaaaa64e562021589243c1", "vLRlVwT4lEcMTHhiilUNZJS9FKo/oFqMuhYL4Rk6GuxFW6aarpsrYANRqPorYMTmQ/WOzIJcbtHmWUq5MfdETsE+ixfgGvmcADMyekvtjbixB7Y2X8Ul7LppUUW/y3U2");
			yield return ("04bb8ab269b6cba7e90b29ef0bf25bf4", "vLRlVwT4lEcMTHhiilUNZDqb/0A+KUWIzpV/F4VT2D2frv1jry/caElXuvmb+98yGvIZwO8gSasHsySLfX/dt8EfTDOfG4FklkJL+6F0NvspK/t1PIAH777uH5M65gyn3aYS032pAgJywgayj0s8CdHhoF8rSCGPjnZmtcojMAWeaORsCvL7ylRw2nO08ZCCuD4V5a8Oi3wTHzk5EKxAhRZTgZD4tOjQZ6Fry0lDhVQGS1VQ5YmPbPdoVFJ3FMdLLhezph+bl+lg4DKJAT/PaQ==");
			yield return ("f57fe483475839a7bccff0db7fe3adc3", "vLRlVwT4lEcMTHhiilUNZESxGanY1PbToBQFRgsn59ohQ0hV4oFmpQOQn+cLVfq++KhTxmUW3yLUHJ15iVT8bwO1MEJN2JaqAaj9MIO7lpmT3FcHSMwI9o3cZgfAi4CLo6EqY6qs/3X/ofFbqTPpF3SQ4ddRPv3bz/0sXXOnAlB/ur2q1u3wy/KKO2J/U6Hw2tM22unCBQVGcIen+ZkjAg==");
			yield return ("4aa05258c52649ce3fff0767903a2eb2", "vLRlVwT4lEcMTHhiilUNZBEJZdPBJjQT8GzZUr2Se2nuwWhvXOw+X0sgNAE9INRkBakkz5ZlYwSRhxjUIMrlq6muURxdHxusinxK+BDubeffQgWdpsVs1bpNzV9T79nMu1iAzSkJxnzaVH8U5bgkbHt3qSYpm4L9UHZ/YW4OPO6bT1sLFZ83gwR+9UUunHWYgPVpHn6vr586l0dB6Ndhxs2QV/0EYZVDTvF/dN1TMTI=");
			yield return ("f4ae65152f45f52776ffe8469d396a90", "vLRlVwT4lEcMTHhiilUNZJl1eTwmTLcK/zZuM6nKWAnQ1t6vFzW328b6zhl3EtZtPhEWYq4C6xak2bFC+V+yRfXmycF+FfYYSMgokG7MmthO3jpl6uKj8sbh8XdNwvyu");
			yield return ("e6a7436374ba5f946382d0a2b26af2cc", "vLRlVwT4lEcMTHhiilUNZCcwBre5y2eNg5mbAm4DA4MV6gXSMigzIk+jYZ10d6aXb4sNVnzL+78vnSmE0DM7MDWj9vYEdQ9yf44wS0fPYpctT2xpGhbDfeHfNoKgoxt77eXIc6DssEpbIOubrJzWRhthiead2VHH0A9MV0WmzdmgKB8hSyVdFKbePDamcgJQ5Xd5HgCVn7JK6x24TXNeB8/HS5mnDb7KK+/lXN+6dGjIRn/JRBqYrpgzT+sLJht96emik9fzL0hWX7damZm+yGOMhsX1pUxj7wZKWD90OrlOe5sI3xilHbCtiAWnl3WN");
			yield return ("a5aacbe03467abd2089d0d2a80a7c8f3", "vLRlVwT4lEcMTHhiilUNZCDfPdeGUP8A8WeW6YRST9JQaT39PBc8YJm1O+baNICXcBK/aJrOyAX99uNXCYy3qy3J/R6MjRKIUbJEhBrYNDNHZ925DfyKq90aGB2EFK4z");
			yield return ("15bf8508334ec95b738ed2e3002fe3e8", "vLRlVwT4lEcMTHhiilUNZCcwBre5y2eNg5mbAm4DA4MmueGZfVdM1wp8X2mJ/vqk6qBF6TxrRayWOvAxn4nCphiHxY00S4Msxo8rP+ZDYwpBmmTRD5w5us/eCLzLcfTdhL2+dluIHqcKUqryE5tmppidIYL6tiecZ4BXoW9/HU61qKdxtAZT8uvGVDf5eDHnhqMKEfqB8IOXVgFpc9AGqoy0bSP69vdTqxz+fxbAr7JhG8hzC/TVWhZrfabLR1//9mzNNyAJcdu5vPqQPf8GUbeaXULyL2VOI41OhWKqbRuPwkyfyeL37IxSYvJTjm4e4DVyz5rrrrDHKaJsCliCMrHoFpnA6s6posXbu97ijZhs1n3Z7qzMLhEYRW6UQs4h");
			yield return ("4a1eba61f8b0699811d02c486b90cfb3", "vLRlVwT4lEcMTHhiilUNZOwtRLHbq+zUPXtezPY4OP48JhPrUxUBOnimuP9ETpPkCollhMPFaCjVStnfgJS3qbFKU+wCML9jyZaPkQ+byAE=");
			yield return ("d9f6c29600ea2b77da1b1aac1d230884", "nrzwwDAKQj0DHw6k89hHjJtzcDvwrIIm/woCoPyQNx1l3LmqWrJH9DsEKJROwJ42hGmEEKVvJYg5fqshn62oQL9rkIh8OeHkCOPQ/SY0c9P2esXHBi3+FqX21BnRLmm6XvfJKUfnMPOJWXozJ5F11d/WCwGJVqhktvHBd0o6HIjIIHE8WDtd9xZKzRpLJEFu");
			yield return ("abd92fdd1a21fe06850e27830d06220d", "vLRlVwT4lEcMTHhiilUNZAsCYQK7ZNs9QWa7A3Uq9qYX9RZD7lNXFxqgjqgXwpCPvi0wQBu44iUCM9UQN8VOvn0Ybc91rXDiex9QRLZ9NWGH1FJ514maNTz5HaupW8Pjrr4kN7fiI71ZSvJFmxeSbQ==");
			yield return ("711324e39f5b0726ace0b346ed355deb", "vLRlVwT4lEcMTHhiilUNZNRc82BGQEulKh26G7cLMtV1xvuqQ5StW0rrl+d+HVULAKInv5BGtk4rAJH4LtDLHPke5y4swwTfp8dU9NOqV45ViYkNfGoDHkqyKQRuDxsjNwNOfoDE3H3i1OUhJroK2Q==");
			yield return ("1afb1ea2d12d1eda3a7444934b91d64b", "vLRlVwT4lEcMTHhiilUNZNm5JwOp1QsWcVyvXIry95OFGnDRjuOPJ3wVx6z1mMpM2kT/O6BCILTg3UMCeysFyMWpPuo6ZJ1sUl/AjaLF+OYKKgMFYDSiJvmMI/BWK6CINcT2PdHIn38O49BgHx7U3w==");
			yield return ("6ef01c5d0debda2620906477771fde1e", "vLRlVwT4lEcMTHhiilUNZDqb/0A+KUWIzpV/F4VT2D2frv1jry/caElXuvmb+98yGvIZwO8gSasHsySLfX/dt8EfTDOfG4FklkJL+6F0NvspK/t1PIAH777uH5M65gyn3aYS032pAgJywgayj0s8Ce472D5xCwsnZBytZy+U6TFVDaAjLIHseaT0xkoHLVksGyPugqlrX4CSROvKpkti4SYh5C+7CN+GF/H5gnOLZdK+Cc3KMIftS1EJVURwcRJZ");
			yield return ("ab5a154ad0cbade8cacb395f8a102884", "2iIooJVHnHB7tZakMKjTNxTBOkblOCtU18hWIoCsFq95l28jVDagbfQw6ljSlhbttKdGXhyJ+RYXZJyzze6IyVQTc6wFQU3F09g80XOMFXo=");
			yield return ("2af6826687d8e53dcc420bbd62eeb0ad", "vLRlVwT4lEcMTHhiilUNZCh0iELpZDN8EbBH0txH1+AU67Ky7DYB0SlK5ajh7jtyAKO0yS6UcSm8uPtx/iCo4Q==");
			yield return ("3434ba623c20d21bdb1cfdb11b2b7e88", "vLRlVwT4lEcMTHhiilUNZESxGanY1PbToBQFRgsn59ohQ0hV4oFmpQOQn+cLVfq++KhTxmUW3yLUHJ15iVT8b+7T3ww68M/pBI7YH3LKZWCvSX8LijeK3yNYoXLBVfhx9DAow0lN+eG1CBwr+kSjRB7PTvIN9ufYgf3rNzQmxs7BWmebfQaOzNLydJr/ThPODK26aQSn5j/5zqlA3QnfcQ==");
			yield return ("0ee82cd95e5891c968b257645c0e751a", "vLRlVwT4lEcMTHhiilUNZNRc82BGQEulKh26G7cLMtVmENpNxFi9Yh3g0PbzvvpLwSOTEvxh/5+8SVHLxlPsBUTfujalhXbzJVi28gPOVYoLD0G7XgBad3MJG20wvcMMpj4H9Z27q4UovXM9oIYTxm1jexOKcK0Df9GZlD16icOzBKQ6EGJODowYLxq7nFv2");
			yield return ("fb9561e2f39fdec332b7937a3f4dfebe", "vLRlVwT4lEcMTHhiilUNZCxEeONcP0w4i1yv4VJ00qPylxV0ulk1LK4oydtBi5V1Ks9n3zoMqK19l5PeAk3uAdO3tmn0C9KchAvBRcc93Rk9dwp70UDTPjm0kjSzIxYTCZEO8QON16ytJQgB5LR/gJRtA5EtxvirYQn3v0hAOxDF6PyMyRCwi/XMHp+L/Oom/Gy72UJQFKWIUEvcCHSzrA==");
			yield return ("61ed3bc0a5bb464244d69eeb5218c72e", "vLRlVwT4lEcMTHhiilUNZCxEeONcP0w4i1yv4VJ00qNmtSYRinJ04e6Qo4cMKbJhPw0ZsC8V4icW2tBhXfDMh3925Sa5Yb2ObQKnoao1PVftaRjqhi0W8/1CNvmiCuoq+SWjsZwtBjrkW6Qk9z4f+WXCCOEJ0EctuJ38K57+sX6A1tr1C4QrVs9jiiY56T41c6lOR13w4U1sZetL5TWYG9tx0o+IojeUJ/yeGYEM4HlpWIWCQ8ktbMBEUmVXmmLxS6nkT8x5M/Mug1EETV7i2PueyMLUa0tGuVpGWlFsU7CeZHMH5Db4GPHePZcb4T+V4YMPG9wzShquHu+cA9W0Pw==");
			yield return ("421dd631afc257c8abee106368e48a92", "vLRlVwT4lEcMTHhiilUNZA9x59xRx7sOO3Tjzxovp3Y=");
			yield return ("5476825345877464b032ccd193169d16", "vLRlVwT4lEcMTHhiilUNZLkmLTRojXyXEXFfdpZKm6DhKZzFCX1hUnmRHbedsWUhRowNywmsO2SB5Ih5R8CUSZiajAueUaUrGE465SFhjeLEU+2olQMDbYhwng19v2mTa1bW+h1kOUQEvTpnSKLxVw==");
			yield return ("7441c4456dba500114619598c2578254", "vLRlVwT4lEcMTHhiilUNZIAQqLRUptqCUA3WbZ815SMSqMzNRWNFqTjhJP3sM56AbqqLvj0LLiZIpF+gr/U4/JermEekDko3EFoGNvjHXqCZ655dMwc7X7yQnS0pAZVZepRyY/siffZlLEgHSVdnaJE4MizokQPKJmQmb/cV0BNdLY6HuehNZZe3Zy21hQ0/Q4YUviZ8ZfWxrvr2iqeOLHwQzoBAZ5SNNiMIqtM+ozc=");
			yield return ("d3751636329aafc3184e4b301e033ba5", "vLRlVwT4lEcMTHhiilUNZCxEeONcP0w4i1yv4VJ00qPylxV0ulk1LK4oydtBi5V1H07Z4K5m4QucrcMZ5TLkubL91d6lzpRAt2Auitvvw6oTqS+o8UU1GiRjK5/+wWa68mJkkS9EaYKw/cMY/tDuiBRLSGqBr2WhsSvGgmvEEEZLhkU0JCTZJjwNI78ajCRQeDMxe2ke8xv7XTB76wQKUw==");
			yield return ("8bb17d6e4a1a2a9b036ebffa1c455fb0", "2iIooJVHnHB7tZakMKjTN+QYINUJVT/7SuWxMGaxuZg=");
			yield return ("c0b6491fc9bcb07f4bb347314ac26aaa", "vLRlVwT4lEcMTHhiilUNZESxGanY1PbToBQFRgsn59ohQ0hV4oFmpQOQn+cLVfq+foVuAAN+C/nZdwfLvl02d2h+f1y06BY5r0TVnOQSRKWcL2KiurO6n5zLCmbN+++v4TrN2qvyhOQC6d3V/pEpRWPCImCAJRJMnaxBGyT7w+yc3ZXCvwk00Zo2JJ6IrpPA44ZkJF2nhHpFJWuOzmCXpQ==");
			yield return ("97608bec72ea04ecf25234f8af055780", "vLRlVwT4lEcMTHhiilUNZNm5JwOp1QsWcVyvXIry95PSVOAn/E/R/Lw1VFQKT8jRR92Kg7fHg1t8rTLM25ph7TYeux1iv6LJupjzMe5iZNP1WIb2QWLznvIuassJqm3Y");
			yield return ("722f4ab3ba60881844b3e1a8edf90fbe", "vLRlVwT4lEcMTHhiilUNZCcwBre5y2eNg5mbAm4DA4ML0q2axOSToFCX6UpinXFv4YrQhBzzVL0b3OS8XFvdMIvQzRig/3WLAxgE7Z3utbfHevsM9w4JznvEW0+IVqvoIfE8lA3YSsOT2wWDZo/tOfq3ECkjxx8DHA6pKZrslkRNmZebD7pC6QQtq6nJgrdgN0yU6rJsLAvt+CZFoYqMfxxcevk/R3336UJOxEXz9c+a18Ft9YqBkccYttqMybhPOBFXf0XHyNlG20Lic7cIfA==");
			yield return ("5db7499f586ac4ce9e6e108fbdd5e4f8", "vLRlVwT4lEcMTHhiilUNZLkmLTRojXyXEXFfdpZKm6DhKZzFCX1hUnmRHbedsWUhRowNywmsO2SB5Ih5R8CUSXM6vI+qZux4TCIQpWQ+qUNKuKePYochxhutZMG8XWStEqHNKsnEDcwniwn8NskeOg==");
			yield return ("abcf4b3effb9ba55e6ec44098480ecf7", "vLRlVwT4lEcMTHhiilUNZCxEeONcP0w4i1yv4VJ00qMSjUL4WjMp29nh7/mfrQunFafpxvZijZ9C498ORpqSB3dHLDuJ+ANPC6wI+MD5AaBld7/AmXggscsjM/7KQiCNXT6LvM/w3/l23d/BcpObAg==");
			yield return ("6d83e2db33b6e56a7c3026fdd4ebe485", "vLRlVwT4lEcMTHhiilUNZLkmLTRojXyXEXFfdpZKm6DhKZzFCX1hUnmRHbedsWUhy6VsqhPbZJ4Bs/97yNpGzQ+fFGKBVWqFny8BevUfy6KS+08F18yIjCviny4v1/pfpvLI8vtCqOB9QVO1RDu0iw==");
			yield return ("44970aec13abf12b297a86ed48152faa", "vLRlVwT4lEcMTHhiilUNZNm5JwOp1QsWcVyvXIry95M27fjWyMc+kFJNBpP/uTvFabi0E2E8I8UqvmTJXPJ/cW5NqLi4Rc9rOaFUWRFyUwYPD3b1trwRwFR2k3rS57e59ABR2hT0g8qfFcqDhi8cZZTxCZGK/F7uI/wfcjhmI2VtBLuNjqeHJ7yNbrNCOEWHbrYeJgCO8eq/El0KY6nx2TLT1MZ7XhzTDgEza+/AZaCcUyqIVrWcbp5ITmRACWkLl5x9ucK050MDo8bH1rOW/C1gb8SBiQJEsuEr+McbEKs=");
			yield return ("3b68637c7531f6bd0f16c2d2b2bd49ed", "vLRlVwT4lEcMTHhiilUNZCxEeONcP0w4i1yv4VJ00qPylxV0ulk1LK4oydtBi5V13LZS/u+SVGxpbKcmZPo7LCrv+drKjakw5qbFtyrj60lOPzFIG1wFvt4bJNalZ70e6jmOzPyKm/q3gFCNCbvnnTBiG+iwdTU5JJIB25rXDkIMkBavx9Fv6HoB5MSl1u9S5PVRpRHaPYn3np8moL+Ke5DcuxiiZKjCkJRJyET6e0eGUZ2CLKtNt6MCJEGNNEHNJuhv8NsgTcE2bYSXC1H5fA==");
			yield return ("86e8aefb89190c8849b2def44989368c", "vLRlVwT4lEcMTHhiilUNZCxEeONcP0w4i1yv4VJ00qNmtSYRinJ04e6Qo4cMKbJhf8u8QA2oxvo1C6Gk/AAnOBtUM84CcNuek4jqoet2hC8cabrwnHvi/JnwGts36tIpUKwwKrsvALH9mRNNGREK2jmo7AAMF3BVXX9WK6twnW1wAM7gwZhqmwEmIvh9HMO0MgpSGN5Q2pNLJQ6s9iCnQQ==");
			yield return ("2adde80f62129ae7dae30aa723066ee3", "SDo9qKtG1VI1UuS5KPFOIhTW4Bm7xr7KOBBmJFPnc7IQkVtxw0+IsJrVKthPh5fcMeGVEK7lvRGHaT/HjhHznY7J7/pMjtwoLBDrGfbvz355UaFldbOsKYKx9TNGrvPMCe1M5GzMcFsNxr5TALztbkAA1PtwqCoYDz9NWLinGpdS1NJGdvXWTOy96FHQFW7rAyyZ6AE4CtE6OaFrPzlRld7LsZri3YJAOllyZT0fWq4=");
			yield return ("a8ae6162a84fdb869f900c45ba4050c2", "vLRlVwT4lEcMTHhiilUNZE4kWLA7nCIfuUfDdI0PSeKjrezLLo84iPx5cihQheTiuAnKosO5SL9stT6cw+oCSWNcIMbo4U3BMykoMsZa5XQWN7SB5BWkh9pWwobuj0yBD8BBuihbOTqMJ9UBvZEVOlNjJwOz6LUNNlYGwbmCbUGN4sdOi+ddd+bPiAIMigjfzb8iR2u4SeTqcrTvA5S9aA==");
			yield return ("b8f8254a9963fd21804fbdc4af604e77", "RABiT0Q2EvOWSV8krAu69WDJcgppWDHyzISrswOXo/1SY+hJ+S6r0O5X5SXU0NqDU229eittNfAyAz7HM57PnrBkyhmyX58Hee0QjUke5Ucpbv2pPOkorK2kJklypHUv+0D7isKIADAXTIoWJclfFSw4WBFPmDPMA1Hzh+/DC0I0vyYgixXKgc4ySp+azurSvhjQEe3YZfy5R451xvjHtw==");
			yield return ("e82671d53308347ef0b7f996d393e9bc", "vLRlVwT4lEcMTHhiilUNZGFjuXC/9YBJy3Ms8GV5mjO+mdnSW1tPIASNj4t/rxiXRvlG9IypHiBmfCyGDBUYBng9q3B1/2wmluy26gjs1Z59wwPdHcQ54gxuNkzJ4Imp");
			yield return ("7dda07be95b0049090c3e08f459e4400", "vLRlVwT4lEcMTHhiilUNZLkmLTRojXyXEXFfdpZKm6DhKZzFCX1hUnmRHbedsWUhV2Fc7H5BMk60YOs4KouY60uKhx8jSTefiZ91e05REo0NLRm9RNVpQgN3mxNKNzXIjil84/27MhE4o33RqKztAQ==");
			yield return ("d61c32f9428fcc931fc7b817b3bc3bfa", "vLRlVwT4lEcMTHhiilUNZLkmLTRojXyXEXFfdpZKm6DhKZzFCX1hUnmRHbedsWUhV2Fc7H5BMk60YOs4KouY64zm/KqK6mQMjaJOEFB9jKTsfHPbIP9QKARxb93eJ8eng6l7iUFwwdfYdJoVPxYHAA==");
			yield return ("ae60180323ba6a30867fbab92f27e384", "757eV3IGGiBwzeQAYA66Yo2K0QMPeozJF3mM+4XIDr9zXJR3PKZm4Qk1RoWb3Udnn5QYbK52/Bk0uiPe4jDTqNsd5quQSqIU3ChNKOEz6uo8gP46zINofHOgOUESQe4cmcpJWRJztT68EnyG9BWtwPhqVXkF2QPb58qOM+2u1ucGHRfMo/QsqvGITcsj9HZw");
			yield return ("8ac9720c1a369167a836337e8211fd9c", "vLRlVwT4lEcMTHhiilUNZCxEeONcP0w4i1yv4VJ00qNmtSYRinJ04e6Qo4cMKbJhf8u8QA2oxvo1C6Gk/AAnOBtUM84CcNuek4jqoet2hC9laN3Yg34AeJpkSqBuiADL9orYNJzQ+3O3kPlIfaps6w==");
			yield return ("e4901db1b725ab260e94f78c889bfa3a", "vLRlVwT4lEcMTHhiilUNZEJDnmg3taDEdVLJWJbXffEkfSr8Qi+wLEtZO21xvP7voaLG41YdvBlXRQKevEX+e52HPpQTpSRtgKMbmwu7Xlg=");
			yield return ("3b3b4ff554854091854f57298148d1a9", "vLRlVwT4lEcMTHhiilUNZCxEeONcP0w4i1yv4VJ00qNmtSYRinJ04e6Qo4cMKbJhH0nx2Y9lBrfjBvj6yF8s5e+42Cyu+zJv+nlbCI2F23GawQpJ25rbqARxktDOhXeuFBJieB6/zOAWcLL93N0kL5F3xIlkq/iXSxJzsN2fOyfcCdzdbWaiFPK6/07znVfgftF0BxoqmcF/yLr7ixBcNo+eZDT63Uz8r8SzG2aqVKM=");
			yield return ("35590b6bc4d65017f765f55b8a2c8ac5", "vLRlVwT4lEcMTHhiilUNZASSeRot7ZWkuCWKRC6h0jEa6gyVGQNh73DM0ySAORoq67knQcqIf5FfHzk5vmw3Tn4lkjr8bUqrWYBFCh5xjlg=");
			yield return ("68514f2afb0caf359482d426ae19291d", "vLRlVwT4lEcMTHhiilUNZOnSRlJlUvCv9oMWEGie7sOprErDWIvpKkKJKIbshXgZ");
			yield return ("2967a5700ad8e5b0e2acd75c0cc53e6d", "vLRlVwT4lEcMTHhiilUNZHmRu2P0u5JPQAyqC/GkVZik5EQQvWwT1AQ4Z1JVO3CdXt1fKY4DJttAZN9SRAQlTg==");
			yield return ("981e785436aef3d56c59bb39938ccaaf", "ZNz3oEaT2YuyZ0pf43K2fhNhYmYpOVfLxRkMMjMEu+c=");
			yield return ("166daeb5731d09bc985fd5434e06e5a1", "vLRlVwT4lEcMTHhiilUNZCDfPdeGUP8A8WeW6YRST9LeER5gQ5B24/odxzCiNdvP/x38mrPHa5QAqjvBzQhojIzeB6QcVICAbzqrYGP8OaY=");
			yield return ("5e86b644548f3ab90d44fbcfde861c55", "vLRlVwT4lEcMTHhiilUNZOwtRLHbq+zUPXtezPY4OP7Nha/JibjFgDXxtToItbg+N6hQ7BmhwnLIAdHP9bhzT3s/4elxrGZZqZbgOBrKNUMk1T/c9KjQ2qJ1oovIUrmif8wvrL1ThO6HUsP28GMhJz8tX3SRD2wYvJc9CPeTqk8=");
			yield return ("a3b5a2342b81fbc6d0f738d230156a75", "vLRlVwT4lEcMTHhiilUNZCxEeONcP0w4i1yv4VJ00qPylxV0ulk1LK4oydtBi5V1DKcTjn1mnR95eSGyn2bp2PrfNjrs+XLn/UNl9kuD847Q9raDBifjjxug+AYgcRaUdr2MqLENm5Eoo2aEyeGHTPFBA9+5VYROlNKT++fyX9eIpFG6CawjIpE58a6gGmDUPmTVJ6GU661KponIL5atfrdQdPnmUM3uxpT5zSOkwto=");
			yield return ("2df8d2227f5ceebe2db0821a8d41ae26", "vLRlVwT4lEcMTHhiilUNZCDfPdeGUP8A8WeW6YRST9JrLJAEj5d6FnuMqOowrS0mTYtOzzpFnN49e38JkKZZfw==");
			yield return ("ef80b60ecc8c3fae5114773e40898aef", "OLhVGAV0eP9zLLVm+p3YYn3rjnAgRx/ER1Lg56jp0WKOJViK7I1oidszUjQzdMqc");
			yield return ("4a3dbef2658743715ecfb63dbfcb1535", "vLRlVwT4lEcMTHhiilUNZDqb/0A+KUWIzpV/F4VT2D2frv1jry/caElXuvmb+98y6pVbZIhEzk+FKO+uQ2JDcmRwu0XMYUbZBiHVk5Pf7qQp9NCRscm68Rjmxk5en/pxV2nsw9aGKySByif83B7QKSEfSiFqEc0mshB6vghKzy/duAGDGeZ8rNnagJ9ONwcn");
			yield return ("845179b761a252736ae4c31c43c328c9", "MqQp5bM2l8/FGyWIdGkdhPu0iUiUOODwypKATJGTu8Of5e/AczmgWZNiYBIgkRrP");
			yield return ("6f209463254b1720e934b3f94223d985", "vLRlVwT4lEcMTHhiilUNZESxGanY1PbToBQFRgsn59ohQ0hV4oFmpQOQn+cLVfq+SqPj88ttwmAM2gHxkFeAdeOYjBaI5Xc+sVpkkuib+8zefMNzSkRxlCSEA7cc0n/DfiwUdQ5FCLRHEdgiQPSkAI7fKaBm/7Cj5Zc1c0OcV4ykIgvBqOKxZUq4J0l8Wkb2VJR7tLugS7meSg3lWZxIlg==");
			yield return ("8b3ce6a3bcffaaa9d7c19b4a12b7bd6e", "PjpVuRPnTi25cu7pl1RJQQVzkQhMhXavxojEXALAfu4AynOIXQFlFl/kblashsN9QiZSTCAxrm0POoI+pCLqH1YULYrNPCpu32qo5UrhCXoeTYRh175Mlnf/yqUw8q0Io1zPJ7ecRKx6V8uhvqdtgg==");
			yield return ("ff9e0b93ba9baf6e4fa3c15837f5310e", "vLRlVwT4lEcMTHhiilUNZOwtRLHbq+zUPXtezPY4OP48JhPrUxUBOnimuP9ETpPkJQAYQ8oy7W2c3BsEn+O03/gGM+p75cvL7g7THSJG/d2IsRADZgzRpHtAQGYCrlRscUEyzgrPPH2DXTb5upUWxg==");
			yield return ("68161b5b368aa1383ed19fb4defb8b71", "vLRlVwT4lEcMTHhiilUNZCxEeONcP0w4i1yv4VJ00qNmtSYRinJ04e6Qo4cMKbJhPw0ZsC8V4icW2tBhXfDMh3925Sa5Yb2ObQKnoao1PVdplqQPgJtve0SIMFmy/Ido3YsPksjqTqGxOi2x6cUdhA==");
			yield return ("12e03b1f39545cfcf80f26a313f34ae3", "vLRlVwT4lEcMTHhiilUNZNm5JwOp1QsWcVyvXIry95PboAqmtTy3St7r298l9dP8j9BBB4z1777GdI4U+Vh9XIV/LMeagDSyC5IhQ2zviO9MNRrMOshPaLJ83jvuWqso");
			yield return ("4b9607af24d4119921c3d2e9a34b5abc", "tExQExRBvO57EOT0b7syHxuvx8g/sRVTwiG2VAsySN1hq1zwhAlSm1Ox0yAVavE7NUDZBGbZsTEUvAYOyO0ruw==");
			yield return ("f194b636ca0b2f7c20aaa960ebc1d4b1", "vLRlVwT4lEcMTHhiilUNZOwtRLHbq+zUPXtezPY4OP48JhPrUxUBOnimuP9ETpPkVom84xATF7XFAui3eUnmiIFqha87PY3P+wm0jhSU8xWkANpJh40u7Gpy+lvY7MUafFsSMXoQ82uNlYTdmrm8QA==");
			yield return ("dd0267544b4fc26f81cba106aa9b6d09", "vLRlVwT4lEcMTHhiilUNZOB/BfXH+mHG6nNzQgkiOFCrzWnIzcLFJ3Oj6TQaThDIKK8yhUPj6NBecaerAWFgMzb6V88RgdXl4ZE4BK4T0id1kaR0Oy1W1cr+LSAoHBGeH4bp6J45K/eBQ/9K4d/mD0aEHbwkmxqqBfRgRJrztOcyXrXV1VWz8E/e5u2hfYvrbiYV4oRbNX+WRnHoB/kPVD5IYe2/4ODRhPnGelmGdpXOkGlq8ObdyOp5cQSO39AjZCgiXjaP1bb9cd3+2yQBgQ==");
			yield return ("1caceb8e7454cca344868a81ec301440", "vLRlVwT4lEcMTHhiilUNZNRc82BGQEulKh26G7cLMtUOsciJ6KaTebCcek/wTgBGFp64+hwv7qSu6LdcEYd3A6MG1P6PsJtnrLJ/Jef6ILVL6HvPsdmGYGOIVvWxGjZUwEE5jPp+gsTLYu4zZY5PfA==");
			yield return ("c381ba4198893afbe583f9e12a766509", "vLRlVwT4lEcMTHhiilUNZGv9kqqemYMuTNtil2wMuxev6uL7PPQ8eOiDeqoshZ7nm5bzchw7Kka3IsHbpYW02TwFXI4vcrULw/DrXqxkbfeVsrwO2ioDWQCiJha91wIaLddhuhahxBD70ZO+VVm5Lqtb9aOSJ40UhXPGo0JWWExsMzL02FvTcI9NDwfa1rlGYTWKcnPRcy/Kxz5DeGWn6KaTVco9ZPuEzR4SdWKPrmnK64DVk5fAL8NO/YH3PHFy");
			yield return ("a365700d24dc2fe6bd236913afa75e8d", "vLRlVwT4lEcMTHhiilUNZNRc82BGQEulKh26G7cLMtVUdgKpWbYlJYk4YmcviDqgaZWXiLX3I53ClaN86KPwI0eXrfZguoEaAEMFQrrGpFTBuWBmYYbxWMN8hOE5syd3iwxtQuhCYfUy6t5eha1+KgFf9+NN9UKdKRgxkSuvwzDwVrhQfyASbBM0cBSOTaUsB7WvoMapWsVuDa9ZI0ghRLK05x2g4MQ8Zx49sIhYCpH4iZIbRpS52WctL+tsfgY+yKLnU8M2VVZihp9lZ9yTfA==");
			yield return ("ab83845ceafe6e9b3ec54826ec2399f1", "vLRlVwT4lEcMTHhiilUNZLkmLTRojXyXEXFfdpZKm6DhKZzFCX1hUnmRHbedsWUhRowNywmsO2SB5Ih5R8CUSdF8jOViD+8VjvhvS1/kqfcYIMz+VN8aY5Zvi3l8G0oENmeKCMEcuc1a3dDCD1jWzQ==");
			yield return ("7e0eb756c963ced070ba511f611a91bc", "xhNz/YKjwEamjia9KpGs4hGDpUZhOIq7KA8J3s56xcuqdrzcFNeMCD64Qa/D7lAs4S8hPOUv+ispo2XP4/ycsFi1bVfDkX/6l/8H/teJX9PhGAmRfnyZs47o/IhcsHKJm+z+lgaslirOjxwSzKM3oUMXy005SYmPIPd2LFuKdgVvEEVogKyxyyUCQkYZ7Cp4pQIIfYwgEQcjNM/cYKungA==");
			yield return ("3c58fba926db59c3cef6d60d6e20717b", "vLRlVwT4lEcMTHhiilUNZCxEeONcP0w4i1yv4VJ00qMSjUL4WjMp29nh7/mfrQunU+lp1V5ppz0+XJY1hMuO6LZjjBhBluPHUttnAs3zaJcWy22+5RyzjuqD25X1+qdoUluR0X+/Rl4AOOhuVFn27r0eQKFSkCT06Qf/9/fP04+muY/48mDZNoPP7xIZULuGGll8fHbe63O9U/DzWZUiaw==");
			yield return ("a9ffd4c80e90f6c7c9e53ba2e2348be9", "vLRlVwT4lEcMTHhiilUNZNRc82BGQEulKh26G7cLMtVUdgKpWbYlJYk4YmcviDqg1F54xe54BgsxQ5988qoHcnSKnGCK7HwoV5jO1+XH2qdXIrKPvMdsYXpppo67aaulPYEMAb78cI1UHXerpb4LWO6/m4MgC1xxH1edAjyNb6fcBEDG+kZxQ0k6fOdRDZnYknm+T9qSUtz6Z8lpgS4+J9BfZpiT3cDKSTOP0hIvVyM=");
			yield return ("2d070a51048881e528fb3a8a79211b32", "vLRlVwT4lEcMTHhiilUNZOwtRLHbq+zUPXtezPY4OP7yDDAb+Jc1djpAn/riGT5N0Ox1qgpCA/++qVUhElQhuSiBQ4sQE1SopfZqC+NzgjGWiOC8gdRVkSgHAak1dyIhS0or+S2BZp208cH/0HyjxuTguARRiI7iDZHjDbJI2aQ=");
			yield return ("b273b2b2daba61d175c6517281ac01b5", "sQz/Tqe0BncrPVSioHZq0C98OkAfzE3SXaSI00kFzktudafkXDWBHiCj9wgTBNQTH3veswmeSnw5lqd85krRD0Dl6iiMvOhLak6CKTf5hPSFiFnRB5dRnzgv06Tka+ha");
			yield return ("fac80bc4798b6c145ff09be0a02d7063", "665FKrr+dbW7f8A6jsUGNg==");
			yield return ("0199f848e7c48f61e6520f00e309a29b", "vLRlVwT4lEcMTHhiilUNZESxGanY1PbToBQFRgsn59ohQ0hV4oFmpQOQn+cLVfq+SqPj88ttwmAM2gHxkFeAdTYY62kl86AniMSm0fNJ6rJ8umvzc+nnjBYvXkN3gZVMIDIN42Q9e0MtasDS0QdrhHbIBhPC3UctEFX3Lalj/woRueRbKsAMoapV4b8Nx0CmetyNiDT0tGVxLcZJw3TjRA==");
			yield return ("303531ab3da3086f816b710c5f27c521", "vLRlVwT4lEcMTHhiilUNZCDfPdeGUP8A8WeW6YRST9Jqx42Vf8LLDBWc7xomZqlyxWqOZ8JT8BkxfhdUs635YQ==");
			yield return ("07b58856c45b3ef9b938a13567d12e15", "vLRlVwT4lEcMTHhiilUNZNm5JwOp1QsWcVyvXIry95PboAqmtTy3St7r298l9dP8HeHnQGTIXLomGH5cfPKHs6brhT65NS8Dt1xCLiE6KkthPr05zBNDn4peNAEhJHKIYHCJjrRqykjKZUJYXpW0pYgEkc0d9SK7FFDBMso/PjyoZa6u0ow6BG3GJ7fIukW2S2hJRvSBTrPoTnWKlkkbfBOuPB5D2NZb77T/B2bjkDvO97foYbYPWAz029Gk9vYM");
			yield return ("0020253efa033dd1d32e3d8cac2cf0af", "vLRlVwT4lEcMTHhiilUNZNRc82BGQEulKh26G7cLMtXTQyHRs83pSxZmcil9Y5YMJTCOFdFSa+GboNjFq2O6inQtsnS/dnIk8UAzFBgOpD9cHtlTP/vkaCrta3ltMGQOKIJpWaHEpSOaRtNMU5SHWg==");
			yield return ("16fbc97d03d146ad9522e729ca9c8e67", "vLRlVwT4lEcMTHhiilUNZDqb/0A+KUWIzpV/F4VT2D2frv1jry/caElXuvmb+98y6pVbZIhEzk+FKO+uQ2JDcmejaB0Mz/OXUNokPukYsj0MOXhaUqSbenTSNh+ICUkFRnxmDVL8nodGj+kOp1AFiLOyJEadbgdqhzqqP5g8WafLYlSaufIlPq11BeMAMMqS1xK15HbpQNlVK8JkIXbXew==");
			yield return ("a8fdc7b56b9fc629621bf510397a7560", "vLRlVwT4lEcMTHhiilUNZNRc82BGQEulKh26G7cLMtVUdgKpWbYlJYk4YmcviDqgE4N8Q8tRfYeLiZoq93d0W2rysPT4GP8MV3snXsQPNWGy70kuPnmasGvU/8Mz0TJP5VXltyvkvJM/VnNrdkO9h+y6wG0lBrUK8ZJVNxOMT3TvKOWpmnyUTi7SyyxxpVRl");
			yield return ("c0ee49226a60ce12cd4e72044df24414", "vLRlVwT4lEcMTHhiilUNZCh0iELpZDN8EbBH0txH1+AxM0bsM69EMx2PUfXJOxchflKhrphTRc2GlIIXz0u2fDU03fUyrMHyCE/9nNKn1pw=");
			yield return ("2a30e2692e31911e646380617d6c8dc5", "vLRlVwT4lEcMTHhiilUNZBg3hhrv2xlvee/K+oH7Abc=");
			yield return ("4b406e4bf29ecb64c49f1ea869177e37", "eClr3oqJ7xZFAXHESf+D1cYkLEBUSrNFoL6Zcs8Qt+iAmMlmdVLWnXe1JosvSIVgZHPN2GvTxw8zCWS52jMDGwZGzvZa8o+JsITffT63KLwGiltZJ+t/AzO3L1T+qc/Q4vXNCx0cjMcwg9MkDrtipNuvaVg6A8h7W0wvCaJzKZBZo2rCpN4PozDqDUIPPRVK");
			yield return ("b38aca9539e3fdc0ba17a1fe1c6e7b90", "vLRlVwT4lEcMTHhiilUNZCxEeONcP0w4i1yv4VJ00qPylxV0ulk1LK4oydtBi5V1wnDMdDJSIOv2pmtqbDfO27XQiv6w6mm9HL/BgFODMix4plMY0xRuiD4QLR6vyQac4yeJ4hjwPQsNqNwJnpKB8tQHzi1T07qEtsJtAJxHWE6jnDUB3CxG6zof6EICWU5iFmPUhRszQmYiMtmITux5z3+NmmVi+i2aweX9qwwswbI=");
			yield return ("b48b665c4ffa523c83d08056626cdb91", "vLRlVwT4lEcMTHhiilUNZESxGanY1PbToBQFRgsn59ohQ0hV4oFmpQOQn+cLVfq+foVuAAN+C/nZdwfLvl02dxKpZYGKnCiGpbTP4lAtxNlb9S/KEWsIA2db/Muy30kyoK9x0f2NLQOp7DmGZkjb6W2kUKQP2bZEOZ1qtrO0pSBKCudN2uJU+WWfc0oDV8HeYbJFge9XwaVpvif3TbzwDw==");
			yield return ("edd9082c4f996522b5a446505867e5fc", "vLRlVwT4lEcMTHhiilUNZNm5JwOp1QsWcVyvXIry95M27fjWyMc+kFJNBpP/uTvF3gyyAupRDRrXcygy8SjMlCG4bIzoIhU8KUwUKBjlUuBQ/vU87Skk5hgcfomRBr25KPUOLmHLB5AC7sgu7mYSbyQKTaD7gpZGcUJyOxhsX+/tnY3uG5UnwzykXrG3/hih18waHb2nxvCL215KmLiEy/eVqmaQIBSs0OournA6kch45uhc73my23UJloZdY5wbpHRJjK6ObkQl9OgAjEpgmN3xPw+4SBhP6rUY1IC73cY=");
			yield return ("353cffdec19a0c7e3a9f7579651b6f65", "vLRlVwT4lEcMTHhiilUNZNRc82BGQEulKh26G7cLMtVUdgKpWbYlJYk4YmcviDqg1F54xe54BgsxQ5988qoHcnSKnGCK7HwoV5jO1+XH2qdXIrKPvMdsYXpppo67aaulq7BKCbOaC7INlpHcAiKs2tMnj3JodLdNqK3Umw09gnAD4Eajx7QVCWt4roecPgBx3KvDxGuwegyTE2fXZIsCztCctjp2RHerHuz7nUeZ0nY=");
			yield return ("8f8856c94a73324d77a02fa4fed4933e", "vLRlVwT4lEcMTHhiilUNZBR/2pwYrSKnmjMiulBwxrB/KKI1hNm1n4uzcNrGfjGSrjHBS63Mdq14vysB+Vt30u8idLFjtPt4QU9KvhUWL4rcjz1ebzNy8mUizK4KDUpi");
			yield return ("14269794a5fcabdd1fa3e0c9448cef51", "vcrteSUu6jkDMY1yzDakIRKIlIDel/4Dqrv3Uu7KRbpn3S7vtJf4VUduqpskpqbUiRLgU2t2R5hWZtMJN5UHdAcvrs8oPzXDT/E5kTHdOsCrchkgcsbkZZ4enC7nSwz4i8uGWGmnMBFlrPUO7acYnA==");
			yield return ("2dad0919aaf5ac5e8fbf9befd62a9346", "vLRlVwT4lEcMTHhiilUNZGbg53MufJPiwPjOmaSOUn0=");
			yield return ("3bb9bfaec35feb29bd788ae8e4271713", "vLRlVwT4lEcMTHhiilUNZFtgIoQ70m81lfCad3mDk7x28gH3kEk6/UllOfZdMJXqcH6Q/9vYo5z4w1HIWw+rt2mYnkStEwS40trEO9KmrBacvKiW1yf+OPwInaqIzBnM");
			yield return ("d10fc81727543e11a10b2f099ee829cd", "vLRlVwT4lEcMTHhiilUNZJ4Dqx70Fre68ZSJCk+3zQCc4JvUfQX6lrOGz+UjeAYaXG+KU+oezQHRclyNUIhOxi5N+wEP0n1glVD5nNVfblbD8oNHz1MFRkfXJS9cmqnGpxROC6MjgFTCsgjjCGOA+w==");
			yield return ("3c3f3713502d6b7892ae1747de81013c", "vLRlVwT4lEcMTHhiilUNZCxEeONcP0w4i1yv4VJ00qPylxV0ulk1LK4oydtBi5V1wnDMdDJSIOv2pmtqbDfO27XQiv6w6mm9HL/BgFODMix4plMY0xRuiD4QLR6vyQacrUJNUhLgzpXzMv7Tc4C87U4Kur+0FmVZFbmCG9l4J7bDrqkyAZL3Sn9udYpxpFiPQ8sWPHHEMd6/VhaQARnxyg==");
			yield return ("a7ce1b0a4ff04741909f9c29862da0e5", "vLRlVwT4lEcMTHhiilUNZCxEeONcP0w4i1yv4VJ00qMSjUL4WjMp29nh7/mfrQunSc0PXAkIh55MA4CklyNYe9t36cqqc6J4jT8ERQE5B5DycL73/RZ0H3SxCrShU/GiX1F0uZ1x3r5teH3hHf3M4w==");
			yield return ("bdf23479bd275bab2adb44b3fa6e567a", "vLRlVwT4lEcMTHhiilUNZBEJZdPBJjQT8GzZUr2Se2nuwWhvXOw+X0sgNAE9INRkBakkz5ZlYwSRhxjUIMrlq6muURxdHxusinxK+BDubeeMWloIvHubsHmHCAUX5aL1BE4Ql9y2ATea4WC27erGfsg+Sl79aotr+KC1lJe+C4xMIDe0jYvvrjwcGZzN/QX4wA9Ju4N7KC6F49J+G75N9vKmI0lCM9Heg+Ja/2PLpQM=");
			yield return ("39d9f5bf54fa638a5457d360875b8d0a", "vLRlVwT4lEcMTHhiilUNZLkmLTRojXyXEXFfdpZKm6DhKZzFCX1hUnmRHbedsWUhy6VsqhPbZJ4Bs/97yNpGzXv1j+zTqoM0rqZgTuvv9b79xtVrZSohjiW/HsQDmLcxain9+/RON3kxCixvMtU+0Q==");
			yield return ("693e4b2236c9852df9ed9950ae9f4a8c", "QZigDNkWjSjpEoZ9dnV7ySFprrhV19B+VdlB8cg5dfSZs6S+61PQt43rZ7sg6Yg4");
			yield return ("51b8e175dd9bf3f0e0ab85ba9b54ed29", "vLRlVwT4lEcMTHhiilUNZESxGanY1PbToBQFRgsn59ohQ0hV4oFmpQOQn+cLVfq+SqPj88ttwmAM2gHxkFeAdb+2O0zp5gCZ8Um4OB/x7stxPxGEZcpM0eY/qCpLm6NVQEJc1g2iFcLvuBB8grISwJnmXHjjC+lIi+DRfkzW5rWKCjDE5HgVovJmzGizHIMdNNcAEcNRfwiBQBAN2v/TTw==");
			yield return ("6b3f2daa947c7b3dfaa8f1cda45685ec", "vLRlVwT4lEcMTHhiilUNZBEJZdPBJjQT8GzZUr2Se2nuwWhvXOw+X0sgNAE9INRkBakkz5ZlYwSRhxjUIMrlq6muURxdHxusinxK+BDubeeMWloIvHubsHmHCAUX5aL1GjAz86KzMAv9pg79Nwspzam3Dt5mgAWG0olPJbOAfr6THci+xSsEy1itAuTog7AK/GiwJSAs3tvx4HTN5sA1so6ZAoe9omAPiLmkRP1MrFk=");
			yield return ("78e16d14af88795dbbc083b901e5218a", "vLRlVwT4lEcMTHhiilUNZNRc82BGQEulKh26G7cLMtXc2da1WHMiTDZfa2JF8tMKafmb2VtIn0i8GnJzZw6axFAjsiLEKEYDjJzBdese572l3lLvYWt3Vbbt6P4RkJiQxn4Q0X8uQqv9bAz3AkU8Mg==");
			yield return ("5a4a765b63fe9e0afc048523bb0c7ed5", "vLRlVwT4lEcMTHhiilUNZCxEeONcP0w4i1yv4VJ00qPylxV0ulk1LK4oydtBi5V13LZS/u+SVGxpbKcmZPo7LCrv+drKjakw5qbFtyrj60kpjE2pmX0N6JdMtHeFX1Ind/EN/fuLMtO+tAbXrNeIOMQKNLGQW/MTg0Jvqh60hzeSJHEIsgHLZkb4uXYvQDRm+USijiFG8M+1CeDSiV9Gqw==");
			yield return ("8c2f7902243a61799239d8cc48dc7113", "vLRlVwT4lEcMTHhiilUNZNm5JwOp1QsWcVyvXIry95PboAqmtTy3St7r298l9dP8eqExz5v8MZ5ue6yg5MPZqr6DA5frJl2mtXk24835xpPaY3EgT+05LR8NrCU4XNM3sVrr88uuTaqy52ZBe3sUY1mGx9NCW9DP4o9HQQGD5k8JFQVMt8GGU6YL66fcs1UI+HYzX4hLvyoDtLtrG/Vvp3OFXtukNCjIinE//tXwq+hs1+zcUFPcRAkzJ8gKjROl");
			yield return ("7c0c13403d6f5e119c99dda853ba6bbe", "vLRlVwT4lEcMTHhiilUNZDqb/0A+KUWIzpV/F4VT2D2frv1jry/caElXuvmb+98yGvIZwO8gSasHsySLfX/dt8EfTDOfG4FklkJL+6F0NvspK/t1PIAH777uH5M65gynh9MH2wjHRpnersKjBTVhyElzfGSuT7J04oSgI9PJXspU4ZKcGLNfHsLaiwaeT86NZef2Vx5KnwOq5eeFUCL88Ve+y0Jymq11Mx2EttCJAeLVaLV5B4zwWP4TAR9gRHnQ");
			yield return ("a08f5845cf394897f0c779d7ee64d90b", "vLRlVwT4lEcMTHhiilUNZCxEeONcP0w4i1yv4VJ00qMSjUL4WjMp29nh7/mfrQunU+lp1V5ppz0+XJY1hMuO6LZjjBhBluPHUttnAs3zaJceD4UMaJ+7h8M9u04hi60uhrFh3ONldQoRltO+4VbcNw==");
			yield return ("853c5b7e2e1232f80540eb516e9b37d3", "vLRlVwT4lEcMTHhiilUNZCcwBre5y2eNg5mbAm4DA4MBaoJ3Ds9XhJJHyFztAjWvB6Ye1aGszM0OAqv2aIvjRWd8rs6FZ+bGCsyJuz5x22tFwqCOcXQqKh+DMyMmbAVOUYnPSb2W9OmbBka3ApIaDBg71+rWgPbYrhqtIKawzM5/zXp9a9b18UDGKFeNose47TeKc6OKn+zIgog4jDxucUCLhJY3jMwIBRpU5yD86S5QX2r6sSxSfcZzOPdTRWcuW+B85zSr3FSH0NDM1taJkw==");
			yield return ("aef7e7d139d0c4c1fc43e1a3c626b7fc", "vLRlVwT4lEcMTHhiilUNZE4kWLA7nCIfuUfDdI0PSeLthjirT7+AT2+lLqyrGAn1ooSVryWG9iho4oZySbul4igRxmgQDJBDupuZj37E2lr/r86Np2loIn/bBgl8TBMVE2ZE+cnBDCeYQd+Zp39oFyiaxL3lw+CLVjBMYEvXJ5C2zXui4KH47E0y0uQ5v5Tl");
			yield return ("dca83a3eede319145915f5a81164db58", "aIBMoOxWqgMf9rNCDBnXdawf9xC/VBurLZVgc1tuXIJrYZFkbV/lo1s/ORsTIbozqf1GenUQL7ZX2MOu6Mi/HodfatarWXrLha5IFaRt/s9MjwLFIbXYNSNJhzGP6VIJabR04Vct8phwlnndCIJkMQ==");
			yield return ("27cf92efa6eb504c6f16d357893ff515", "Gbw5iOU/uQeQT8HAnwLha9d90JYheLjKxkk2zsN+lrgcG6FqVHcPwViPJcqexAJij/5AcZp0jaWlBswrzZholi5hpL05x745+3NPtD53umc=");
			yield return ("869a34b4d9c357d1c1ff0e2665e0cfc0", "vLRlVwT4lEcMTHhiilUNZCxEeONcP0w4i1yv4VJ00qMSjUL4WjMp29nh7/mfrQunikL2gW9aLjyNjdKLnHlybXSlLcNKa1RjQVwug+cZmWsfooT58Brf2Uw3i9fnRaevNqbSYESZ503EuNfVfig3ZRqJa8r57LxwaFofmU37x4vcJq4z01BdmabF4hZkktcacMnhvFv4dUM/8d4EkcsnPaVEoysW3EudIl8OzVA+hD4mQjB8HNze8mCymG4JL9cDD5lLz269wSq7Tcq1WQIvxAWClWVqYGW8IJ8jWfzxZOG609sM6MhDx4MuAUFDl7K0fWrZR6SssWQ76OksHGUT/CqPiBZ1mDoJKtrn5wkF1cuLxJgVDEv4RunUbxi7ut5r");
			yield return ("b8212aacd23142f014f92f9f6dc8a35d", "vLRlVwT4lEcMTHhiilUNZBEJZdPBJjQT8GzZUr2Se2nuwWhvXOw+X0sgNAE9INRkBakkz5ZlYwSRhxjUIMrlq6muURxdHxusinxK+BDubefpMK+bYQ5sKy+Xglh1cXiZJU10j64phm2doC712aKgQP8M/qlZ2k3ihNB1QBIi2jk+EyXpB+cg9ChUKXtJJ429be4Jp3132rTTiEvPKmY+TW3z4st/0JuDe7UwK683nxc=");
			yield return ("844ae3f47ae621de68ba53ec9854a072", "vLRlVwT4lEcMTHhiilUNZCxEeONcP0w4i1yv4VJ00qMSjUL4WjMp29nh7/mfrQunFafpxvZijZ9C498ORpqSB3dHLDuJ+ANPC6wI+MD5AaCFdMHsFVPUF9745p7CZj4LFguNSHkoCjAmrbzE1ObLk9SPDtAZ6q7jqo8yrTREcNrFU+JDRGguE4HGyHErZ7It4sWW7P+KmnMLX3r9BNX0jwWWi/We3spnbl4O/eubpemDiPsVufyjhds8wF6Tr5ham4swdpg1YScgcgmhxVKasoeM0RADZYdaoUPOE/AS8PpOyZ+ZzvQDSD6LfUJURbMXNPFfMbkseQSCN3UdLr/tvRrtZbFo/kb2QcKe7iqEhLjxTpHp+MwY5F8w6c4BYEAsXD95pvQfCR5mzOQpfadO8w==");
			yield return ("d98c1dd4008f04b2e9800998ecf8427e", "KOhdPIbYmObyai8GNf+Uug==");
			yield return ("38bb8662c21a48f59a2c784f0cceab04", "vLRlVwT4lEcMTHhiilUNZNm5JwOp1QsWcVyvXIry95M27fjWyMc+kFJNBpP/uTvFuAW3zqykv8JE2DnXKBFCL+KT1pR+AyHjFDcgtq7KQeV+6Qnxo+ErQiCicWZNr4MTgS8T5MvSoFmZQi/g5lJssjFWF6mgaajfwY/NT5iR1Oivi0UQepfWgmkKdtdiBvD2/pddB1U1YCI8SyCkwfct+ssXBi32qVI/jkM1bl46FmE+fhpIhbo+4k4tf1o/C/CDboJ0ZyKcErB8iXf8lRhAp3MAtfCt4heyNCZm3vKOut8=");
			yield return ("c69962efcc8cd2c10eccb8de2b14d2f4", "N+Uil1clrVGhgrZBYkKNTQ==");
			yield return ("85677c754c2fdc71464a80c9e44daaaf", "vLRlVwT4lEcMTHhiilUNZNRc82BGQEulKh26G7cLMtVUdgKpWbYlJYk4YmcviDqgaZWXiLX3I53ClaN86KPwI0eXrfZguoEaAEMFQrrGpFTBuWBmYYbxWMN8hOE5syd3iwxtQuhCYfUy6t5eha1+KvxQsnrSwM5oNLzih9ZuBmWN+4f9D8doVZEpSo65NUM9AAVu8F5LiOaMIqRj3al/eBxTctfwtim+e7YlVq4AnuBYbvZwfasdveYf/qQRzErRgKtBl6M5YRKPyiN1ijvxZngUrQUsZK9KoVifuZVTydI=");
			yield return ("5984117eef002faeccd4b48236cd29cb", "vLRlVwT4lEcMTHhiilUNZEJDnmg3taDEdVLJWJbXffHWRo3GwnAPXksyoX6GgnWi/UMHLpajCaHqF2VEz9P0VAV6EFT2rvk8eJX2xmwFRVw=");
			yield return ("4c914636be97830c7d52f1a59e2cf429", "vLRlVwT4lEcMTHhiilUNZGFjuXC/9YBJy3Ms8GV5mjOh9171QpfFKAzard4od99zn0OPPLlwyHCwx0MKlA8O8S6YZJkjQ7YF/REHNZxaQzcl5rDOOq89nGfqGpXR0OyUuSDKsInjWx70Rv0xoQ4sWg==");
			yield return ("c1b2befa6f72a5ac7264bf1bf8543f3c", "+vKOSgp0yE6SS82524252NF8Pp40kZjLYpPF5A087fEqDqGJMNjApKhK7l2bM9WmQgZGMPjDn7oECINxeZO5QJ+lSBHqSqf9SrCRzMJRG92Jl/dxK4fBZSdg7p8Qhql0wuskkTmqDbscTvFx5Q7jXeIB3zBZf7Nbz8VpNBREg5gczAvESzaMCWIRnLOlkDay");
			yield return ("955fa6c0a4abfa120ce11e1f62b3f933", "vLRlVwT4lEcMTHhiilUNZDqb/0A+KUWIzpV/F4VT2D2frv1jry/caElXuvmb+98yfZ3lKwI38KubGDcci55Ap9M8PM2SIDEoprdKarfyshbCnCmlqaitKqNoweS6lxRAbsX1szle3+wq4CPbvRHiH4J2OZVxus5Qq0bCS8X/T8g=");
			yield return ("2ef94e3104cfa52814753cff3fd80637", "vLRlVwT4lEcMTHhiilUNZBEJZdPBJjQT8GzZUr2Se2nuwWhvXOw+X0sgNAE9INRkBakkz5ZlYwSRhxjUIMrlq6muURxdHxusinxK+BDubefpMK+bYQ5sKy+Xglh1cXiZzXWcu6uD7UQEO0Ojtn8CQYZbHsp036EndTBQhUd4p0378OZtW3wwwbnzMTEAUvqBHvd++8EEZ3+z8fEXpaGsoE7GsvQRmzAkmudoMhwPq/k=");
			yield return ("f1a6b496e2d20af9a468e841ffcd9efe", "vLRlVwT4lEcMTHhiilUNZNRc82BGQEulKh26G7cLMtUVpRgMHBoUblzs9IYyZgnOKYZGsUdu/NBW7zcon9Razu+E1y4aiK/XtbbN0UWB7xWGZTqbLuvWdac7qDd8D4b2D7BmTcA16MM5wCBIhb+yacmSmukpAXfMpDq+Jl/xEMA=");
			yield return ("478fbcdc50481ec8e1852948da5a0f55", "vLRlVwT4lEcMTHhiilUNZNm5JwOp1QsWcVyvXIry95MFMHBi5Qbs8WXUbA3ajnbNdwanGzI6PxJEzNtaKCO0tat8jwQbpdpzlrFpWjL0UZ8lYgajXvbkCATU+4kwm5GXAVCodzd4SR6h6ILdjeuHpGWmpMt5g0Jd8MOu7MXVj2I=");
			yield return ("3d74c815f364bcd911fc4db57eb7a871", "vLRlVwT4lEcMTHhiilUNZCxEeONcP0w4i1yv4VJ00qMSjUL4WjMp29nh7/mfrQunU+lp1V5ppz0+XJY1hMuO6LZjjBhBluPHUttnAs3zaJchMzRmdok0NZtYfn7icaTEGGWuQK19i/pig5FRJ7XCDKGOAwtlAGxDPlf+wSTeYg5mct9h49ZSpCfok1RpDyLsyRd/7xQ2x85oTNi9EdjjfwAW5CRTmnJuzC6dXNE/gnl+qpRmSfdV5l9rBzrQTzmGorBE2yrqhaaMVvEkXiRmD80oQZosmnm0rN8Oo1+SUAkkvXlXtj3r2hnHnaJ4322pROAX78G8k/tMD/4YEAlQOAeXvIcBY0ulmxJfngEXi20kSW0nvBpfyWR1llt+HxMI1zq+AAL6BXW7DNISUBbFRA==");
			yield return ("dfd6c00c6d9fdf9e8b8037920c4d8fd7", "vLRlVwT4lEcMTHhiilUNZCxEeONcP0w4i1yv4VJ00qNmtSYRinJ04e6Qo4cMKbJhPw0ZsC8V4icW2tBhXfDMh3925Sa5Yb2ObQKnoao1PVeZZLru89mbbhcvKXP/Xz7vPhNY89iLTI/AaFbCDUd7L0xRPSv9frvxnuFRUTKOXnum4YZaXiKQI/7EgLHZHMdGWQ4C27L6XYTUI1EWgfwF5Q==");
			yield return ("d0575ee832200aef6a9d2aee1fff0a73", "vLRlVwT4lEcMTHhiilUNZCDfPdeGUP8A8WeW6YRST9K4aFjxE6GlDmRZ+7bjx1cQzUCM/9bDIFQYEKc5gujiTqdJCSvuQ8mC8XSIaGaQdmpGfrl23MIZJ0Jmyp9Z4pHX");
			yield return ("af0c65498cb045ebefd7f9c3b7baa06e", "vLRlVwT4lEcMTHhiilUNZDqb/0A+KUWIzpV/F4VT2D2frv1jry/caElXuvmb+98y6pVbZIhEzk+FKO+uQ2JDcmejaB0Mz/OXUNokPukYsj0MOXhaUqSbenTSNh+ICUkFQPlDkTwWHwkbwsCnyUnG8i04rWnLZjFQmhD+4hYAEQ2pt69pAB+WRdWBjFetUzZhWTIefu8HiJTyxk6ygxwJZA==");
			yield return ("f7e6757562e2d5162e935d96e66d0afc", "vLRlVwT4lEcMTHhiilUNZBEJZdPBJjQT8GzZUr2Se2nuwWhvXOw+X0sgNAE9INRkBakkz5ZlYwSRhxjUIMrlq6muURxdHxusinxK+BDubefpMK+bYQ5sKy+Xglh1cXiZR93hVfRYB/oBK7tiZxamJy+OWf4Iak6ZpzsI8Khv9L+lOXfb198YvpTfmuZWsX9XkWSWnrSAs4qT9/Arekc+8MxJGC9eQC7cMs4mixgih44=");
			yield return ("ab27f35387a0f52941dcb5e947feaafe", "vLRlVwT4lEcMTHhiilUNZNm5JwOp1QsWcVyvXIry95MFMHBi5Qbs8WXUbA3ajnbNdwanGzI6PxJEzNtaKCO0tat8jwQbpdpzlrFpWjL0UZ8lYgajXvbkCATU+4kwm5GXsNz7J0ynV1Qx7vaZ9IFjgUKXqGwJFQ9CfrJAPYeyJcg=");
			yield return ("36cd3ef8edc3707cbad3df412070b34d", "vLRlVwT4lEcMTHhiilUNZOwtRLHbq+zUPXtezPY4OP7yDDAb+Jc1djpAn/riGT5NYEnzWrFUQ8CaCusRuh+pOqd4hJAqE/o+p+6vH2wkbYoDOgNPGO8cm7UL3nZKNq44/w4CQfmtztYfyBOjbnShDg==");
			yield return ("a62c9d10f551dd70b904b4b82f988f8f", "X2kfFTfRck7aENOoJHmw603aAg5MSoVCYz+982/BsMTwASC3GE8lL+0C4HGKVkoBhLZEfh99SkngO1AHe+XYbXbG6O4nUhuJI+9VU3G/ekA=");
			yield return ("63c11654787ef20d2235dc34d6a408e8", "vLRlVwT4lEcMTHhiilUNZCxEeONcP0w4i1yv4VJ00qMSjUL4WjMp29nh7/mfrQunikL2gW9aLjyNjdKLnHlybXSlLcNKa1RjQVwug+cZmWvH+chCdfZomW7+9buLQ7HJ0GcGS022hlMQp1RyVAAc9g==");
			yield return ("75ca0893ee15b0e739d1b00f706eda87", "ZDd57qkYGZaG5KeipSqKXK5o6fUzARPPs8tvFw1XcvlHd+mPncKJfS/zLSGiDVrNgdCdHCPgGNHNIirxUPgux9KUJUSbTp42OomgXA82KR1wM8YA6odnuPBhh/50Y+mBvsty08yCw42rNHyPENwXQTeModKnVt79SMpMDJZlwe0NYw81mSkAcwOu3m6SlzOfTS3TVSPKShfwxNb0+er2zh6Dddqb3viSH0I5xgwqi4A=");
			yield return ("8798cf64447ec8367d3d8c806db4a080", "vLRlVwT4lEcMTHhiilUNZESxGanY1PbToBQFRgsn59ohQ0hV4oFmpQOQn+cLVfq+foVuAAN+C/nZdwfLvl02dzcOHS5fevEIIszELHlLahbLBHmwyg1Q2RTuzXwXl9stliejnixqEszHfgOCKXO5oi+mQJGH8rz9j2Z5MnGxAeSKQGlYrwjB6/C0qPUhtherAUCUVo11S0ZGuNNoXUR/dA==");
			yield return ("acacc4d99fa8ba0c6f43b83f1e154779", "vLRlVwT4lEcMTHhiilUNZMBg0EDwwW22dR0qFWv3FDj3tGk4LCj7WKDstqP3jquZKhVRX0HH4xeELqSJxZywnEQ1uXYPtuYQYGaL7xuGRtqXnXZ0tAUBwG8xSJ/5SvEuWBD9vqhpGnTQ8AqGOHPyHYzJwDjqttq6RICT8j7rs8luGlkMvknRgyCo4OmBWSV+rJdDtDwhr2uoKBaxpkoghBFnbbYSOxuD5/vLITWxGn9nJc0f/N4b6v0zlpRX6VKz");
			yield return ("8228d9a09a99ef6464ed47817fe14fbd", "vLRlVwT4lEcMTHhiilUNZNm5JwOp1QsWcVyvXIry95NjecgCRFE2mqpcLhbmKgN0Bf176tjRyk4dfwr7FT26GcRy4uEGLexvmcp/FW2begY2HoMVFhh6GiTJYnjbHFIUcl7qd/Fw89lL8KrbNpGLn+PxOA6xZVNA3f/BY3S7rnA=");
			yield return ("9cabe27f27738ab76ae96357b7240e13", "vLRlVwT4lEcMTHhiilUNZNm5JwOp1QsWcVyvXIry95M27fjWyMc+kFJNBpP/uTvFi6XcUJqxAPMNNdB1hAof7/I7p6PK2TaGGk2or6O2JGYErwKqrK/DW9KN9vs+5I9DnsVhe7Ypcnum/aCedC7H2JKuBuLjijy9RKdOMiZQt2TmTcKLz/eexSjevXeU0eH8a3rmK9zNHI200yWifxlSnKIhZlyoDpyeqAfpwHMMtVP5DoM9fL9cmyu5oQKDoyIcZKAD4saTuCremMg5mxcyPYKE9yd5vD/jrQ7M2Gsby4U=");
			yield return ("793e423afa720910b410ea5ec561b17d", "vLRlVwT4lEcMTHhiilUNZOB/BfXH+mHG6nNzQgkiOFCrzWnIzcLFJ3Oj6TQaThDI4pi81uVU6ZM8gB9x4w+Mpk0tgRxX+zNTH0zQ+FGbEqm1Jv2FR/nhJxcmEDGO7C9H0Ymjz52YbcKb6nkJWRzgJ+QhqE8YNWqnPsdOZZHWlBW65qtTmwjkkP5wSPO8QyLZbb4Ssrdqp8gFbz+43+Lq1QJwzkE1bTdudx+kt/wg785KLQctwK76vbhW2qR4/pF0iJI/piL4Qx9AL98+s0trzA==");
			yield return ("c6662b93fb57c4bc7dabc3acd89465fb", "vLRlVwT4lEcMTHhiilUNZCDfPdeGUP8A8WeW6YRST9I+rvbC1Bf4g0pmNjFPZEJFneZk2K1b56CeJFBFIXC7oEAzrFvO/lWrxYRIhDWBtF/Tv6NrvN68HyVNBBxLZI5W");
			yield return ("84f9d36a337df41a28deb9c72062d7e2", "vLRlVwT4lEcMTHhiilUNZDqb/0A+KUWIzpV/F4VT2D2frv1jry/caElXuvmb+98yGvIZwO8gSasHsySLfX/dt8EfTDOfG4FklkJL+6F0NvspK/t1PIAH777uH5M65gyndL737hrjrTC4vmF0kK1X4Y+6NkEnWf7SLx7/RIwBItAl63nqWJlEsR7XuE1hZPpsxSSdFnrdHvfdc7LBo+R93/D07RwzpzlyiiGZzVh+J+xBFvjtoNGlznu2Xqh57hCo");
			yield return ("f3d689b9058a14e444d2e883a9aff132", "vLRlVwT4lEcMTHhiilUNZNm5JwOp1QsWcVyvXIry95NeX7a0K644VKSk5q3qxy7yYiVIbofqD0PSebaHlw5OnlxJgBJtVvvPC3smUfEEkN1xTl2PyhrPfC91sbRP4eqB");
			yield return ("c3728ff24dea35424f7479dccc95a773", "vLRlVwT4lEcMTHhiilUNZNm5JwOp1QsWcVyvXIry95MFMHBi5Qbs8WXUbA3ajnbNdwanGzI6PxJEzNtaKCO0tadpf1d6L6WnbsuD6drwCNdiCmkcgyekyxHUqKAv6li0QnYL6EF6FK+RSbJXVx2r7yxyEAXBhwlZTW7FHPahcMg=");
			yield return ("83651ea38d3f088a372b4a017c54e0d0", "vLRlVwT4lEcMTHhiilUNZBEJZdPBJjQT8GzZUr2Se2nuwWhvXOw+X0sgNAE9INRkBakkz5ZlYwSRhxjUIMrlq6muURxdHxusinxK+BDubeffQgWdpsVs1bpNzV9T79nMZRc2a9G2edAEyH48hvaVGGGkaR+PLZ3Y9UW3jxxPnPh63M1CfUlSIBx7cNscd6rwkfcW10HWbg03ushJ/BGbzdSMj3DPX6/zfHxWxuOfmc8=");
			yield return ("a29c06eb2f0de375594afb6770dfed7c", "vLRlVwT4lEcMTHhiilUNZNm5JwOp1QsWcVyvXIry95NeX7a0K644VKSk5q3qxy7yYiVIbofqD0PSebaHlw5OnutfnbSpqtOrC49Y83CfANal6AsO8H6rbNzIQR0OtdBe");
			yield return ("cb8fb1f313b239cdfd363a68996873c1", "vLRlVwT4lEcMTHhiilUNZCxEeONcP0w4i1yv4VJ00qNmtSYRinJ04e6Qo4cMKbJhg1tTN6Qy5xOTwdOuaEbB+jCipuycXIF3AiEbPXSTlrE4b2N/nnY4zkHD0CxtYyLMU+ACK1EwAqtMXiTQCMs+yAlRtdFTPMnnynC7zyRzwDoQ1cjhKO/uJmK7lnUtyncn3Wur8uLHoblmvVu8/X1bgQ==");
			yield return ("cb3b965123e55b086588d8b9e09e6a72", "nkV/RYDlLSryvyWtWgpROOt7uS4VaqNUvio4Vpo/B2v7QjPZ44WvqsRPL6LChJsHjgTYCJnTnvLO8BTenDpVnQZOTFz0pdEikzyxwJPAv/w=");
			yield return ("184194ecd722ffae4780c68dd5458631", "vLRlVwT4lEcMTHhiilUNZCxEeONcP0w4i1yv4VJ00qPylxV0ulk1LK4oydtBi5V1H07Z4K5m4QucrcMZ5TLkubL91d6lzpRAt2Auitvvw6oTqS+o8UU1GiRjK5/+wWa6m/9mrNT9btIGDvT4mqcxat1ImEqnRlcnfVEDJL7mPnAWXJgL5P0X6/nYc8z3WURxz0W1ZFIHkBByM8j55sZecQ==");
			yield return ("a2ee669409e9b078a08269589aa51914", "vLRlVwT4lEcMTHhiilUNZCxEeONcP0w4i1yv4VJ00qMSjUL4WjMp29nh7/mfrQunSc0PXAkIh55MA4CklyNYe9t36cqqc6J4jT8ERQE5B5A3bH7JwY2FL9jg/HbYAFx8ayoIzXIJKFRxXRTq/XroSLDWi/6IpfASKeR23c5RgWgynin4RieRA/LNt/6SUaamCS/Dl3ZY6MCqzXPA+UYOLQ==");
			yield return ("5401a6c73488517f30d2a56210bdb007", "vLRlVwT4lEcMTHhiilUNZBEJZdPBJjQT8GzZUr2Se2nuwWhvXOw+X0sgNAE9INRkBakkz5ZlYwSRhxjUIMrlq6muURxdHxusinxK+BDubeffQgWdpsVs1bpNzV9T79nMl0v9ZmVufGNkYVJr4roWPmPKP4keQDFwz8JAYLnqRaW1PzKD758rbchskGJp30OnENZe3lPEJSXUYdoQ5cEYF1vcqZr+A7rOABYuCIpSJNI=");
			yield return ("91fbab21d72f31fe91778d42ea20a583", "tExQExRBvO57EOT0b7syHxuvx8g/sRVTwiG2VAsySN0RQDhNLhj8+O+yVyR13svDkUjRjLapx0HXYYl9Q5HKQQ==");
			yield return ("ed595ceb30e2fa7e3acba1dac0943cac", "nkV/RYDlLSryvyWtWgpROMdco47avogN8BjdEPsqmsrIohMpJKKm5J9wnMwpLQd/qifwqjtHxkHcu0hluxO58WL3p3KbywOcUQPZCW554IlwkrY7q1yMGdzSUwsbhIra");
			yield return ("41748ffd1b5ae2dcd72f978baec66a4a", "vLRlVwT4lEcMTHhiilUNZESxGanY1PbToBQFRgsn59ohQ0hV4oFmpQOQn+cLVfq++KhTxmUW3yLUHJ15iVT8b/8UUK78GGyVV69Gb05bp7DY14nw+MI39RPnTSywJVKzzL1hSnDzT6vhBbenhX9yRZ1VM6YSo9zR0cU7oOIHe5A7V4/Rcyve9xNNBfYUrTyFsrS6PBTTfEo99xosfgYn7Q==");
			yield return ("c365b4958c8e0f2b24c1aac4b716106a", "vLRlVwT4lEcMTHhiilUNZCxEeONcP0w4i1yv4VJ00qNmtSYRinJ04e6Qo4cMKbJhg1tTN6Qy5xOTwdOuaEbB+jCipuycXIF3AiEbPXSTlrFLGVAE6IHLr0mwNQxpIUlb59nfxwOEaVbm1CBxUlSY5mmo3SbxUo7vP6JthfB2ISpNPrp97yIvR/Tpo/lDw7jIl+GGDxVBmJj3tC8idlVgQfDYdJOVEdVGo6gO0qrp28xAVgUB51h4Js4dmfMK2033RjFWFcjNhpRzLYcrUWyfVB+zLVZkv9wM4qH/8vuVrLOD09E2fHdZhzzQIfY6VDmQ8nN0dsL6rMtKhxkMK1sGVA==");
			yield return ("33c3d8b6e4ace598ceed72cd923e7d78", "vLRlVwT4lEcMTHhiilUNZEqyiOl92cbMlWfUQj1VscGWbOliU+2hrP0ZOk2lxzEgkg++eym+wcWdCIxEJMz/LLDgA8NVB/iysvJ7cg3cYtLRqLvDX3Dt0wf4af3acIbiKPxHYc9fjyAolrJsZ4IONPfnKj70uDXYqdyE+C00JvAm0PQ5Yp34HO+DuoTqQp0IAVbg+JA5HKNjZLez/JFcPQL1WwU7aLvN+1Joals+j3t6FHh1z2VT6vv/S2At9tmD");
			yield return ("fcee2c22b62312804871b2f9cb977073", "vLRlVwT4lEcMTHhiilUNZNRc82BGQEulKh26G7cLMtVUdgKpWbYlJYk4YmcviDqgaZWXiLX3I53ClaN86KPwI0eXrfZguoEaAEMFQrrGpFTBuWBmYYbxWMN8hOE5syd3iwxtQuhCYfUy6t5eha1+KnXtxtE/y8ywfTRLPAFaF0U0Lc2RHnLFVnlelLxIDHQeHRVL/Q7Lrmlo3tqZ0wKXURWOeKIFinY2ah+J004XbOT1uuoUkhzrNIY4kN68PEHtS2ph1FQqZ/lsV21dfcTGCQ==");
			yield return ("58d7dffa89098c53587af7d5bacc7f67", "vLRlVwT4lEcMTHhiilUNZCxEeONcP0w4i1yv4VJ00qPylxV0ulk1LK4oydtBi5V13LZS/u+SVGxpbKcmZPo7LCrv+drKjakw5qbFtyrj60mMMoUIrsUlMwhM3BVdmBjQm6esSzDQNBhCH/CIi9jbVg==");
			yield return ("04f456b05e3414ab65662d9a1bd459ed", "vLRlVwT4lEcMTHhiilUNZESxGanY1PbToBQFRgsn59ohQ0hV4oFmpQOQn+cLVfq++KhTxmUW3yLUHJ15iVT8b40diWZusfp3AopM8mvybyo7WddUWyBaX7tNLgHGGlM8ROtq3VMjNluKr8/qNlR1XtIgktFfzyVQvRRt4k05J23rAGeARi699JQVtLwAfxDJyADzbcx7+C254/8y0L4kxQ==");
			yield return ("613d7e30bf87b221bb859c1a21e4e6a3", "vLRlVwT4lEcMTHhiilUNZNRc82BGQEulKh26G7cLMtVLP+hMVxl8dA3M/XpJLOxq8/Hm1ZAJZtMCRSS/ftpQgmunmksdM8nabO/W+mb+mqk9WUoKORa5sG5wrXb94qgJwikhH440R4NI+nncIs2BmA==");
			yield return ("8f90416284213305c9f60c31fcd754e7", "LxiooALg1e4bbLGZgAAStqH9Ei6olvyHOW+fUhWaFV+Q28Fln6rjzT3KMmAxMEivumTIJIrn25pFt0nNdGu6gHDLC+kXnfCIkO0wbYborIfoiOp/Yd+VJZNcBikc/lDWqUh34n8dh94QofdDQbQ7k63tvjBidoi7x7tzQ9abtXs=");
			yield return ("415f85cd71667d16864d803e9754ad69", "1WRMun3b/RXDP2O5mnGFRuddGrT9ko9uVSeq1sVLprCgO4RQ7ipEVwA7wY+UpWkk");
			yield return ("de3e7d31c606be22497ab879da7bbe75", "2iIooJVHnHB7tZakMKjTNxzsKDf6B8DfuvyamgULjwqkei3CdC607riH3VaJUZKGIX3GiVbcxWtVzMbsHDDWqRqVmZ0YBVgkxlKk38a2YKE=");
			yield return ("e0cfcb7c00178b452d4dd36bf241226c", "vLRlVwT4lEcMTHhiilUNZBEJZdPBJjQT8GzZUr2Se2nuwWhvXOw+X0sgNAE9INRkBakkz5ZlYwSRhxjUIMrlq6muURxdHxusinxK+BDubeeMWloIvHubsHmHCAUX5aL1UuqbSz322xkhe/Q9R6ncn3udg23BEs1IZPqdKfA6jhJuPH2GbJ9feFbAqpwmcVzLhBz8Yqm48tD13iWan6Pv3xAR0J5/vaE9UhLGnCTHquU=");
			yield return ("4cc8a9a660dfeae01b126ef57a7fe23e", "vLRlVwT4lEcMTHhiilUNZDqb/0A+KUWIzpV/F4VT2D2frv1jry/caElXuvmb+98yDPJhXPP4adVi+xVOEmXIKdlX9ws/pZOQ+SGNdFaFptBJcFbT6yt8ZttkB515UKObypiu5bxQvijuOPQVIp0F7EBnqvA4lkiEGhLnG53ow1o=");
			yield return ("5a51cfa69837e2674b9c6d551b994783", "vLRlVwT4lEcMTHhiilUNZLkmLTRojXyXEXFfdpZKm6DhKZzFCX1hUnmRHbedsWUhy6VsqhPbZJ4Bs/97yNpGzW4xgqEyWMSNF4n/Y8rC2PbeU62b7FsGmTsGT07OMIQuESe71Ob6zxBc0wDhh/OV4w==");
			yield return ("6ae43e367f810ba631714dcd73e185c2", "vLRlVwT4lEcMTHhiilUNZCcwBre5y2eNg5mbAm4DA4MmueGZfVdM1wp8X2mJ/vqk6qBF6TxrRayWOvAxn4nCphiHxY00S4Msxo8rP+ZDYwpBmmTRD5w5us/eCLzLcfTdhL2+dluIHqcKUqryE5tmppidIYL6tiecZ4BXoW9/HU4OzJjfrJywtvl/XlPI+Ggs/uebV7Cp8tuzT9jC1lWHfkVu84G8I3j05GPbJp7ccRDAbRtZyFyG43YhSFkeKfgHC1AgZmsuS3W16Q7U3n7xAB6Z9NzvZx0fnexPHfwuLp5EgHXUg/SgxTvEHSFOEVwn9WIqa5X/ua4aEKdco7RoSvACZ126dORwPehNzWGgi7vb2/wou/mPjXodY0mNKgDe");
			yield return ("db0339a37f42d865009819e2f8dfe88f", "vLRlVwT4lEcMTHhiilUNZNm5JwOp1QsWcVyvXIry95M27fjWyMc+kFJNBpP/uTvFxYC+tImlH0btoB2AthbMLplGw2rqmPznRa1PonDLcuN6xxUyfWRedmZAo44sdPK6V5BHdiO0O5PblXVa/VywBvPcB1nuxKkRc/YYr88zmbra9qnkmev4yuMVBsiGFHXCkmY2OOM1Ux589IgVZTwY+N8vry11USITfDpUaGwiIzxD4wy8BjSvPI6mUdbR7fLH4cOUAaHvccH75NL/cZds0yv5jRIFAKWBkLLuesA82Oc=");
			yield return ("0e7d850e18eec1d6771250ae0e7e0e0f", "vLRlVwT4lEcMTHhiilUNZCDfPdeGUP8A8WeW6YRST9IaHbTrO9VTdfr+dZiUVCOFba1XXT0rhuem5FKNxMza+QNcWH87u1dxnoXSt2U63w4WV37KIVpZ2QL6o3Hw4ivmlCIXth3kxcVnDTJ0nX6FybJ5musbHZlssgNdrrzyJeBuiiL42VignqeKWjHx4d7B");
			yield return ("dc4bd4a612a403aa20e760caa6ac317a", "vLRlVwT4lEcMTHhiilUNZNRc82BGQEulKh26G7cLMtVUdgKpWbYlJYk4YmcviDqgaZWXiLX3I53ClaN86KPwI0eXrfZguoEaAEMFQrrGpFTBuWBmYYbxWMN8hOE5syd3iwxtQuhCYfUy6t5eha1+KvxQsnrSwM5oNLzih9ZuBmWN+4f9D8doVZEpSo65NUM9oICGv1tldYT5aXQQ7bO7FyjXUuWBGdowbrmfyJOhmhKpswRNWYNeRZwTKIusR421J9Dwq9yM9ECoCRMisApFQDRw2DKnVAKuW16w7GFZcbs=");
			yield return ("fd4dae35f65fd99a281fc44736090f13", "vLRlVwT4lEcMTHhiilUNZCcwBre5y2eNg5mbAm4DA4MmueGZfVdM1wp8X2mJ/vqk6qBF6TxrRayWOvAxn4nCphiHxY00S4Msxo8rP+ZDYwogeFPYTsr+lbcp/LgbpZCaysVucPo6Jdgc8YXynJQFVB0CVB7s1+irDlApZ00UZvSNL6TSieIkNnkX1joYsuAPYCkxxIPEBszGwdBMXH+ICO2UBf8yLP1cRM0V0XQhPHRJNFbOoHsGU3pGDIZzQeUUCbTCL5Kp7t/2U6RlV/yOvyO+dCTMUOLlWlvDKACEOaGn/mqv+r8VSR3G/CJz+Y0sRguHE6ZiQC1/CECQBt1RvaOL5MUaDQ150EhCUkQZ2Ik=");
			yield return ("20a99b837479e3ed17df352f34abc79c", "vLRlVwT4lEcMTHhiilUNZOwtRLHbq+zUPXtezPY4OP48JhPrUxUBOnimuP9ETpPkpZFEMbZcPwrfoUDmTLPTuJpxQRaiyHZdO5aaTQIo7YTB6Q94Mu+1wxgtOD77pOob");
			yield return ("6baed2897d37ce84e254ebed5a227139", "dwm5IL77vw2z6nSSLpuPRiEi7K2ajlUnYy+xG/mwy+A=");
			yield return ("4693f84c0eea99ffc9ce6bce46a6d960", "vLRlVwT4lEcMTHhiilUNZBEJZdPBJjQT8GzZUr2Se2mmSjy49G7UbKlP8HCuva+6buO8xQu/uDGUgIx1uJFzjx/0hwn/TRCE4jlvDmHONwYfPN6pXab1MjoguXdUbOhBodYnOw+lHFoW/0agMGJ5hhwe5YFDnewxb5kwhgJowvCAWpMtPhUHmE/lvrYxyqmyQNMZOOjP0XWynM85jCr1XfKMHKUCxQXuAG4pzK5WWO/V7zpRlGFWpbYaenP8pwfE9hHr6633A5aY0tAFzb3xrGH95HN0aZjyFWbIM/jD98RMNosnu22yBb74S8EZ9HXbJGfOUt1gZ4QW5Isyv7/uygNwNROMAhlq5Xofw38TLU88lfAmwIXxLB8hMIckC961/aKPFxhDnW3F+iL/NVKAUQ==");
			yield return ("790e2e754e9eb62ce717c537f46ef08a", "+Qw64GnJtOAAzF0YRMkwJdFkPT8soPFo0G9iWn09OTtNr5jCqGF+2YT2wCZgAcz5");
			yield return ("1011eedf8889a2f084d0e5c548005a05", "VWyzep74vJ6xsJrDEwUkxMJE2jnJSsiMWcfy7e3ZcCxvu0lYVZQD6rg9pQl3m0xY4hY8/J1TueSmdeQDp6O++A==");
			yield return ("ba6b79c3931d1f4a5265628618b4dc51", "vLRlVwT4lEcMTHhiilUNZLkmLTRojXyXEXFfdpZKm6DhKZzFCX1hUnmRHbedsWUhRowNywmsO2SB5Ih5R8CUSaBGr+Z1VrO+JHtjcW1ZxBK6QMoJl4Au05u6/XTdVO34xTfrSYnM6s2FyQltPkX1yA==");
			yield return ("6c503e0392cf2fb5f282bfe2a4ff9dd2", "vLRlVwT4lEcMTHhiilUNZCxEeONcP0w4i1yv4VJ00qNmtSYRinJ04e6Qo4cMKbJhD66ZID0qSqJLVGvI5MOrQPM8b+fXlQzUF2wlrAol1CwXarDe/iqPKFTfWd1+kEehyV/XN9gDduBwn42+mC2NRQ==");
			yield return ("cc34d3abedb25613e7a1848d2fac8261", "vLRlVwT4lEcMTHhiilUNZCcwBre5y2eNg5mbAm4DA4PHWypJXmdOE8L1Qf+Isoe7JEFXzlEEgwnlwfMpJSbvAvZ8tHwoDs4k6DPXE4oTv+mJQzCtMmXdXTQW5k9uzgruFwkMGfP9JdisDn1kgL0s4QXSvqYfRLl7dQWKH1hsiie7WaYbRRJivfubDtHjED21Hj/EOwVbdv95bdxjx10cNaR0OQloyQSiA/bQWLvjX5YwzmB5WGM3F/oqQiKGI3X6Wsgrc9Qb0fI1BXnrM60eg7hr5i1QoEsWiFPhPI06mdk=");
			yield return ("2d2f722b7e4cbc0baf3ae868f609088f", "xKW5dwjWdFGecu401YElVQ==");
			yield return ("ecba7f90026a8c238206902c6eed1136", "vLRlVwT4lEcMTHhiilUNZCxEeONcP0w4i1yv4VJ00qPylxV0ulk1LK4oydtBi5V1Ks9n3zoMqK19l5PeAk3uAdO3tmn0C9KchAvBRcc93Rk9dwp70UDTPjm0kjSzIxYTFLX4d48si/CBxdOGsJDc8ZbBGU1xfOGGEikIyOh+ikTIK4a22qBZBW4GWuA6DBbFGtCflJeJ6/sx3Nvfr6fFYg==");
			yield return ("6b9621c83626360dd718a6a91f841f8e", "vLRlVwT4lEcMTHhiilUNZCcwBre5y2eNg5mbAm4DA4MmueGZfVdM1wp8X2mJ/vqk6qBF6TxrRayWOvAxn4nCphiHxY00S4Msxo8rP+ZDYwoLuTkGJKA1S7yGGY87Rp7roVcp1eiYBUHsdyVFjI2eideiIfJ817bGiYB7l4Fobuc7SyBgGVm6hrE8ffPkSr+lqfl//GD7ZIK0QC8KwQ+mESwc9cvsc0b7DadfvpvnzTak0X711YWq3TvPi2/nkQ8iEMPoF5lDjtVjw9DRXHleC6phmnSXy3wCuzWqtKShIVaHbjyWKTaH69BOiCcra6hqMEOnm3RlBcR9KR7bIcOWclgNMIvnGyUML7f2AuMjVKg=");
			yield return ("129808987217245d5fe2ac6b97489d27", "vLRlVwT4lEcMTHhiilUNZCxEeONcP0w4i1yv4VJ00qMSjUL4WjMp29nh7/mfrQunFafpxvZijZ9C498ORpqSB3dHLDuJ+ANPC6wI+MD5AaC87wtVySs/h9rSsbOqUfYvOWe9UnMFeLAU/Y5o41Cz3eVONZDwqGKnc0/PnH7UxqtK/ICaWd4TL3VXjE8dq4MItl4LOxYEJimZxTsgfgFhCg==");
			yield return ("482a0d34976aefbca6813b9dd8ee5840", "vLRlVwT4lEcMTHhiilUNZLkmLTRojXyXEXFfdpZKm6DhKZzFCX1hUnmRHbedsWUhV2Fc7H5BMk60YOs4KouY69YWVaGhpMM/0UdeKLoIrxq6VUQAii9FVInqSAOQdkanJUwd2l+nKZAxnJ4LyAR3kw==");
			yield return ("e259e7016bdf75852d4aa8a2dba14249", "vLRlVwT4lEcMTHhiilUNZNRc82BGQEulKh26G7cLMtXc2da1WHMiTDZfa2JF8tMK3wWAnD1OWKZZ2SkzgMVb5Q8pXC1GkA6bHgLIcLhqy7W5Ld07pKIaSDPFF947NNXE");
			yield return ("88f4a94edc4791a13e9b2016264b9d73", "vLRlVwT4lEcMTHhiilUNZNm5JwOp1QsWcVyvXIry95M27fjWyMc+kFJNBpP/uTvFvIJpBqCr6plwRCpi98tG8oDdrF7d8M2gonyVSdYmLRHulUx+SEZzo41LcZymYZ1uqFwWrKSAZQOAbOmZg0b0RFOJ8zUzlxECOIDVYKW3azFsBEb6Ip8cA8qgHzjpa5oi1YiEZXD6BgchwTygrAM0AVdO8HjQmIJT2NdYVQlMiVALUu3eqhTBxGkcJWGM+8rvZJ0QVen1b0NnmQ47WpJjRMrsKWJwS99HcVYsE56lhP4=");
			yield return ("8dd35be5562c48afcc607a0bf96d05b0", "vLRlVwT4lEcMTHhiilUNZCxEeONcP0w4i1yv4VJ00qNmtSYRinJ04e6Qo4cMKbJhD66ZID0qSqJLVGvI5MOrQPM8b+fXlQzUF2wlrAol1Cy7pGeLuAkihMezCUKanRbgO9yYWDN3erWbHgMWdt3CqA1jY4meUyDQQpbMTuUAA7GAoy6HlKA4uu2yAwXQ/YR2BkFdFpYcBpqr83q52xpe8HsLIT+AdebyXeVYBJ5DDCE=");
			yield return ("5626a400e3d1559f0065f9a19ba24adc", "vLRlVwT4lEcMTHhiilUNZOwtRLHbq+zUPXtezPY4OP7yDDAb+Jc1djpAn/riGT5N049Ao2z191XX2zLJohb/TA==");
			yield return ("0874720246eb08eaaf8eebfd258a6683", "vLRlVwT4lEcMTHhiilUNZNm5JwOp1QsWcVyvXIry95OFGnDRjuOPJ3wVx6z1mMpM2kT/O6BCILTg3UMCeysFyMWpPuo6ZJ1sUl/AjaLF+OZapZBDAUW7sgF+wxQ3Qm6H0FGi2ve1OYaXWlaa2Vjohw==");
			yield return ("8a8d89cd2cd1256e4db323161b08bec7", "vLRlVwT4lEcMTHhiilUNZCxEeONcP0w4i1yv4VJ00qMSjUL4WjMp29nh7/mfrQunINIZ+09Fw0hYrmOKD3vjJlTFGeIEnvmZUNPmQIyD+hloOIH2GlrTnl5zgoE3XMSPda2QuSKQkNrPSRLyvfbzD9i357bJj/Cc6EWzRnaMUoDirjMbi+iDdgWQaz33AA7crwNNP7pa+GHDnbnegAORGIDpx3mGS6Uh5zM2Mbo+kE/eszV5R44vqk+Curo355AyOG+F/aDwXYq8C3ZG284GBoln0XlCjswHYVLeKwcVvQvB32GePDtIgc4Bz9t1dXd7EeyseQTbeBMxZKflLJAKyPE0efcWL0DEwF/vTtp3n+hiXxglaGfBDxoL//oRYY6K");
			yield return ("7e2606faacf2a95c697a09a696eeb80e", "vLRlVwT4lEcMTHhiilUNZCxEeONcP0w4i1yv4VJ00qMSjUL4WjMp29nh7/mfrQunINIZ+09Fw0hYrmOKD3vjJlTFGeIEnvmZUNPmQIyD+hmpETjwF++PteW+87JdUwQSBvdbJFiLqvOX6NKWeKvrKhg0VaN9ooxWQPpUfmjbgppeJf4ffzB7jmMFF287nekpSE6WFYSQ173tpZbtqYyUuVcvdS2wRnJvcwORV2ATtw4=");
		}

		/// <summary>
		/// Writes the shared preamble, then one class per item in the "Classes" iterator, then the
		/// closing text. Output is sequential, so the order of the Emit calls is the order of the
		/// generated file.
		/// </summary>
		protected override void OnGenerate(TemplateScope outerScope)
		{
			// These names are defined before anything is emitted, so that templates can refer to
			// them.
			base.Define("BooleanFieldType", "Boolean");
			base.Define("SByteFieldType", "SByte");
			base.Define("ByteFieldType", "Byte");
			base.Define("Int16FieldType", "Int16");
			base.Define("UInt16FieldType", "UInt16");
			base.Define("CharFieldType", "Char");
			base.Define("Int32FieldType", "Int32");
			base.Define("UInt32FieldType", "UInt32");
			base.Define("SingleFieldType", "Single");
			base.Define("Int64FieldType", "Int64");
			base.Define("UInt64FieldType", "UInt64");
			base.Define("DoubleFieldType", "Double");
			base.Define("DateTimeFieldType", "DateTime");
			base.Define("TimeSpanFieldType", "TimeSpan");
			base.Define("DateTimeZoneFieldType", "DateTimeOffset");
			base.Define("DecimalFieldType", "Decimal");
			base.Define("GuidFieldType", "Guid");
			base.Define("StringFieldType", "String");
			base.Define("BinaryFieldType", "byte[]");
			// The External names map to placeholder tokens built from the field-type names defined
			// above.
			base.Define("ExternalBoolean", "T_BooleanFieldType_");
			base.Define("ExternalSByte", "T_SByteFieldType_");
			base.Define("ExternalByte", "T_ByteFieldType_");
			base.Define("ExternalInt16", "T_Int16FieldType_");
			base.Define("ExternalUInt16", "T_UInt16FieldType_");
			base.Define("ExternalChar", "T_CharFieldType_");
			base.Define("ExternalInt32", "T_Int32FieldType_");
			base.Define("ExternalUInt32", "T_UInt32FieldType_");
			base.Define("ExternalSingle", "T_SingleFieldType_");
			base.Define("ExternalInt64", "T_Int64FieldType_");
			base.Define("ExternalUInt64", "T_UInt64FieldType_");
			base.Define("ExternalDouble", "T_DoubleFieldType_");
			base.Define("ExternalDateTime", "T_DateTimeFieldType_");
			base.Define("ExternalTimeSpan", "T_TimeSpanFieldType_");
			base.Define("ExternalDateTimeOffset", "T_DateTimeZoneFieldType_");
			base.Define("ExternalDecimal", "T_DecimalFieldType_");
			base.Define("ExternalGuid", "T_GuidFieldType_");
			base.Define("ExternalString", "T_StringFieldType_");
			base.Define("ExternalBinaryFieldType", "T_BinaryFieldType_");
			// "BinaryFieldType" is defined a second time here with a different value. What the
			// templates see depends on how Define handles a repeated name.
			base.Define("BinaryFieldType", "Octets");
			base.Define("BaseClassName", "FreezableBase");

			// Fixed file preamble. The id ending in 2d2f is emitted repeatedly between blocks as a
			// separator.
			base.Emit("415f85cd71667d16864d803e9754ad69");
			base.Emit("2d2f722b7e4cbc0baf3ae868f609088f");
			base.Emit("4a549b072137463f960be3d50163e113");
			base.Emit("6baed2897d37ce84e254ebed5a227139");
			base.Emit("693e4b2236c9852df9ed9950ae9f4a8c");
			base.Emit("2d2f722b7e4cbc0baf3ae868f609088f");
			base.Emit("c9db4a624fb0b12ff1029081a2e9993b");
			base.Emit("ae60180323ba6a30867fbab92f27e384");
			base.Emit("b273b2b2daba61d175c6517281ac01b5");
			base.Emit("2d2f722b7e4cbc0baf3ae868f609088f");
			base.Emit("dca83a3eede319145915f5a81164db58");
			base.Emit("2d2f722b7e4cbc0baf3ae868f609088f");
			base.Emit("c1b2befa6f72a5ac7264bf1bf8543f3c");
			base.Emit("4b406e4bf29ecb64c49f1ea869177e37");
			base.Emit("c41f297eb30dbdcecee2417e1c48a188");
			base.Emit("55d3ecee58217f53f8fb38e71204985c");
			base.Emit("2ee87f0ac2bee727446a05af372c5eec");
			base.Emit("2d2f722b7e4cbc0baf3ae868f609088f");
			base.Emit("981e785436aef3d56c59bb39938ccaaf");
			base.Emit("9a1139041e802c54ea18e77da4c32509");
			base.Emit("2d2f722b7e4cbc0baf3ae868f609088f");
			base.Emit("7e0eb756c963ced070ba511f611a91bc");
			base.Emit("564480cd7e1c2a7f0e3fbfccfa6d782f");
			base.Emit("2d2f722b7e4cbc0baf3ae868f609088f");
			base.Emit("d9f6c29600ea2b77da1b1aac1d230884");
			base.Emit("b8f8254a9963fd21804fbdc4af604e77");
			base.Emit("2d2f722b7e4cbc0baf3ae868f609088f");
			base.Emit("8b3ce6a3bcffaaa9d7c19b4a12b7bd6e");
			base.Emit("14269794a5fcabdd1fa3e0c9448cef51");
			base.Emit("2d2f722b7e4cbc0baf3ae868f609088f");
			base.Emit("318cd91a805172f1856de6624a130794");
			base.Emit("845179b761a252736ae4c31c43c328c9");
			base.Emit("2d2f722b7e4cbc0baf3ae868f609088f");
			base.Emit("8f90416284213305c9f60c31fcd754e7");
			base.Emit("776af2bf235a0ef348da0ad96d91ff29");
			base.Emit("2d2f722b7e4cbc0baf3ae868f609088f");
			base.Emit("2adde80f62129ae7dae30aa723066ee3");
			base.Emit("981e785436aef3d56c59bb39938ccaaf");
			base.Emit("ef80b60ecc8c3fae5114773e40898aef");
			base.Emit("d98c1dd4008f04b2e9800998ecf8427e");
			base.Emit("a62c9d10f551dd70b904b4b82f988f8f");
			base.Emit("8e2d5133226f9d9a9bbf1032e5fdfeef");
			base.Emit("e5643112f84816595f9b7525e525525d");
			base.Emit("790e2e754e9eb62ce717c537f46ef08a");
			base.Emit("8bb17d6e4a1a2a9b036ebffa1c455fb0");
			base.Emit("de3e7d31c606be22497ab879da7bbe75");
			base.Emit("9e8424ddde18bf818d9e936adee1ebdc");
			base.Emit("ab5a154ad0cbade8cacb395f8a102884");
			base.Emit("1011eedf8889a2f084d0e5c548005a05");
			base.Emit("d98c1dd4008f04b2e9800998ecf8427e");
			base.Emit("27cf92efa6eb504c6f16d357893ff515");
			base.Emit("3a67628e2e64ad016d3495f32f5fc4eb");

			// These blocks are emitted inside an Ignored() scope rather than directly.
			using (base.Ignored())
			{
				base.Emit("ed595ceb30e2fa7e3acba1dac0943cac");
				base.Emit("cb3b965123e55b086588d8b9e09e6a72");
			}

			base.Emit("d98c1dd4008f04b2e9800998ecf8427e");

			// A longer run of blocks, also emitted inside an Ignored() scope. The ids ending in
			// 6d8f and 8dc5 come in pairs and wrap nested groups of blocks. Every opening id needs
			// its closing partner, or the generated code will not be balanced.
			using (base.Ignored())
			{
				base.Emit("75ca0893ee15b0e739d1b00f706eda87");
				base.Emit("fac80bc4798b6c145ff09be0a02d7063");
				base.Emit("aef7e7d139d0c4c1fc43e1a3c626b7fc");
				base.Emit("0113e2503c2d28e39f3d4d18f45c6d8f");
				base.Emit("12e03b1f39545cfcf80f26a313f34ae3");
				base.Emit("07b58856c45b3ef9b938a13567d12e15");
				base.Emit("c6662b93fb57c4bc7dabc3acd89465fb");
				base.Emit("2a30e2692e31911e646380617d6c8dc5");
				base.Emit("d98c1dd4008f04b2e9800998ecf8427e");
				base.Emit("35590b6bc4d65017f765f55b8a2c8ac5");
				base.Emit("d98c1dd4008f04b2e9800998ecf8427e");
				base.Emit("4a1eba61f8b0699811d02c486b90cfb3");
				base.Emit("20a99b837479e3ed17df352f34abc79c");
				base.Emit("0113e2503c2d28e39f3d4d18f45c6d8f");
				base.Emit("5984117eef002faeccd4b48236cd29cb");
				base.Emit("2a30e2692e31911e646380617d6c8dc5");
				base.Emit("ff9e0b93ba9baf6e4fa3c15837f5310e");
				base.Emit("0113e2503c2d28e39f3d4d18f45c6d8f");
				base.Emit("8e41ed892783076bccc321a1cc881182");
				base.Emit("e4901db1b725ab260e94f78c889bfa3a");
				base.Emit("2a30e2692e31911e646380617d6c8dc5");
				base.Emit("4c914636be97830c7d52f1a59e2cf429");
				base.Emit("0113e2503c2d28e39f3d4d18f45c6d8f");
				base.Emit("8228d9a09a99ef6464ed47817fe14fbd");
				base.Emit("d0575ee832200aef6a9d2aee1fff0a73");
				base.Emit("2a30e2692e31911e646380617d6c8dc5");
				base.Emit("d98c1dd4008f04b2e9800998ecf8427e");
				base.Emit("959af5a3aaaa5292175376518c357623");
				base.Emit("0113e2503c2d28e39f3d4d18f45c6d8f");
				base.Emit("88eb5604dbeb3379b3b73c995b0528a9");
				base.Emit("c3728ff24dea35424f7479dccc95a773");
				base.Emit("166daeb5731d09bc985fd5434e06e5a1");
				base.Emit("2a30e2692e31911e646380617d6c8dc5");
				base.Emit("d98c1dd4008f04b2e9800998ecf8427e");
				base.Emit("8c161442d36fa27b99a151cf871dbf65");
				base.Emit("0113e2503c2d28e39f3d4d18f45c6d8f");
				base.Emit("4f13208050e9314caa1110528a28feaf");
				base.Emit("2a30e2692e31911e646380617d6c8dc5");
				base.Emit("d98c1dd4008f04b2e9800998ecf8427e");
				base.Emit("e2cc0bd5316fbf729a4d11b59473d24b");
				base.Emit("0113e2503c2d28e39f3d4d18f45c6d8f");
				base.Emit("a5aacbe03467abd2089d0d2a80a7c8f3");
				base.Emit("2a30e2692e31911e646380617d6c8dc5");
				base.Emit("f3a73af27a260e88433437e0f3f488aa");
			}

			base.Emit("d98c1dd4008f04b2e9800998ecf8427e");

			// Each class is emitted in its own scope, so class-level names resolve against that
			// class's description while its blocks are written.
			foreach (TemplateScope classScope in outerScope.Iterators["Classes"].Iterations)
			{
				using (base.NewScope(classScope))
				{
					EmitClass(classScope);
				}
			}

			// Closing text after the last class. It is still written when the "Classes" iterator
			// has no items.
			base.Emit("d98c1dd4008f04b2e9800998ecf8427e");
			base.Emit("c69962efcc8cd2c10eccb8de2b14d2f4");
		}

		/// <summary>
		/// Emits one generated class. The fixed parts are interleaved with per-field sections:
		/// accessors, storage, copy, clone, copy again, freeze, compare and write. Each per-field
		/// section sits between an opening and a closing id, so moving an EmitPerField call outside
		/// its pair breaks the structure of the generated code.
		/// </summary>
		private void EmitClass(TemplateScope classScope)
		{
			base.Emit("44d7c26923534db85048f7ed0901ce34");
			base.Emit("fac80bc4798b6c145ff09be0a02d7063");
			base.Emit("abd92fdd1a21fe06850e27830d06220d");
			base.Emit("b1cf16378d3fedeee826381a5baf60ff");
			base.Emit("0113e2503c2d28e39f3d4d18f45c6d8f");
			base.Emit("c381ba4198893afbe583f9e12a766509");
			base.Emit("2a30e2692e31911e646380617d6c8dc5");
			base.Emit("d98c1dd4008f04b2e9800998ecf8427e");
			base.Emit("184df51fd5ff49cc9f1f8b5c76da0ecb");
			base.Emit("d3252649eebfaf8e2d0dab026d4823c0");
			base.Emit("0113e2503c2d28e39f3d4d18f45c6d8f");
			base.Emit("12e03b1f39545cfcf80f26a313f34ae3");
			base.Emit("8c2f7902243a61799239d8cc48dc7113");
			base.Emit("af950caabe9c727d0ff12bbef9d372c4");
			base.Emit("2a30e2692e31911e646380617d6c8dc5");
			base.Emit("d98c1dd4008f04b2e9800998ecf8427e");
			base.Emit("1caceb8e7454cca344868a81ec301440");
			base.Emit("0113e2503c2d28e39f3d4d18f45c6d8f");
			base.Emit("3bb9bfaec35feb29bd788ae8e4271713");
			base.Emit("2967a5700ad8e5b0e2acd75c0cc53e6d");
			base.Emit("2df8d2227f5ceebe2db0821a8d41ae26");
			base.Emit("2a30e2692e31911e646380617d6c8dc5");
			base.Emit("4b9607af24d4119921c3d2e9a34b5abc");
			base.Emit("f3303ea5c82a9f222d4416aa75180e73");
			base.Emit("91fbab21d72f31fe91778d42ea20a583");
			base.Emit("d98c1dd4008f04b2e9800998ecf8427e");

			// This single block is emitted inside an Ignored() scope.
			using (base.Ignored())
			{
				base.Emit("e259e7016bdf75852d4aa8a2dba14249");
			}

			base.Emit("78e16d14af88795dbbc083b901e5218a");
			base.Emit("d98c1dd4008f04b2e9800998ecf8427e");
			base.Emit("184df51fd5ff49cc9f1f8b5c76da0ecb");
			base.Emit("613d7e30bf87b221bb859c1a21e4e6a3");
			base.Emit("0113e2503c2d28e39f3d4d18f45c6d8f");
			base.Emit("1afb1ea2d12d1eda3a7444934b91d64b");
			base.Emit("303531ab3da3086f816b710c5f27c521");
			base.Emit("2a30e2692e31911e646380617d6c8dc5");
			base.Emit("d98c1dd4008f04b2e9800998ecf8427e");

			// Accessors come first and storage second. Each is emitted as its own pass over all
			// fields, not interleaved field by field.
			EmitPerField(classScope, FieldAccessorTemplates);

			base.Emit("d98c1dd4008f04b2e9800998ecf8427e");
			base.Emit("d98c1dd4008f04b2e9800998ecf8427e");

			EmitPerField(classScope, FieldStorageTemplates);

			base.Emit("d98c1dd4008f04b2e9800998ecf8427e");
			base.Emit("184df51fd5ff49cc9f1f8b5c76da0ecb");
			base.Emit("5626a400e3d1559f0065f9a19ba24adc");
			base.Emit("0113e2503c2d28e39f3d4d18f45c6d8f");
			base.Emit("2a30e2692e31911e646380617d6c8dc5");
			base.Emit("d98c1dd4008f04b2e9800998ecf8427e");
			base.Emit("184df51fd5ff49cc9f1f8b5c76da0ecb");
			base.Emit("2d070a51048881e528fb3a8a79211b32");
			base.Emit("0113e2503c2d28e39f3d4d18f45c6d8f");
			base.Emit("8e41ed892783076bccc321a1cc881182");
			base.Emit("d98c1dd4008f04b2e9800998ecf8427e");

			// The first copy pass. Its closing id follows directly after.
			EmitPerField(classScope, FieldCopyTemplates);

			base.Emit("2a30e2692e31911e646380617d6c8dc5");
			base.Emit("d98c1dd4008f04b2e9800998ecf8427e");
			base.Emit("184df51fd5ff49cc9f1f8b5c76da0ecb");
			base.Emit("36cd3ef8edc3707cbad3df412070b34d");
			base.Emit("0113e2503c2d28e39f3d4d18f45c6d8f");
			base.Emit("8e41ed892783076bccc321a1cc881182");
			base.Emit("d98c1dd4008f04b2e9800998ecf8427e");

			// The clone pass. It has its own opening and closing ids around it.
			EmitPerField(classScope, FieldCloneTemplates);

			base.Emit("2a30e2692e31911e646380617d6c8dc5");
			base.Emit("d98c1dd4008f04b2e9800998ecf8427e");
			base.Emit("184df51fd5ff49cc9f1f8b5c76da0ecb");
			base.Emit("d10fc81727543e11a10b2f099ee829cd");
			base.Emit("0113e2503c2d28e39f3d4d18f45c6d8f");
			base.Emit("0874720246eb08eaaf8eebfd258a6683");
			base.Emit("f9bb8f2819e3584cf78ddaef2cedc1c9");
			base.Emit("c0ee49226a60ce12cd4e72044df24414");
			base.Emit("d98c1dd4008f04b2e9800998ecf8427e");

			// The same copy table is used again here inside a different method block, so a field's
			// copy text appears twice in each class.
			EmitPerField(classScope, FieldCopyTemplates);

			base.Emit("2a30e2692e31911e646380617d6c8dc5");
			base.Emit("d98c1dd4008f04b2e9800998ecf8427e");
			base.Emit("e82671d53308347ef0b7f996d393e9bc");
			base.Emit("0113e2503c2d28e39f3d4d18f45c6d8f");

			// Only Array, Index and UnaryModel fields add code in this pass. The block emitted right
			// after the pass still closes the method when no field adds anything.
			EmitPerField(classScope, FieldFreezeTemplates);

			base.Emit("2af6826687d8e53dcc420bbd62eeb0ad");
			base.Emit("2a30e2692e31911e646380617d6c8dc5");
			base.Emit("d98c1dd4008f04b2e9800998ecf8427e");
			base.Emit("184df51fd5ff49cc9f1f8b5c76da0ecb");
			base.Emit("711324e39f5b0726ace0b346ed355deb");
			base.Emit("0113e2503c2d28e39f3d4d18f45c6d8f");

			// The compare pass runs over every field, then a closing block ends the comparison.
			EmitPerField(classScope, FieldCompareTemplates);

			base.Emit("d0575ee832200aef6a9d2aee1fff0a73");
			base.Emit("2a30e2692e31911e646380617d6c8dc5");
			base.Emit("d98c1dd4008f04b2e9800998ecf8427e");
			base.Emit("184df51fd5ff49cc9f1f8b5c76da0ecb");
			base.Emit("f4ae65152f45f52776ffe8469d396a90");
			base.Emit("0113e2503c2d28e39f3d4d18f45c6d8f");
			base.Emit("88eb5604dbeb3379b3b73c995b0528a9");
			base.Emit("c3728ff24dea35424f7479dccc95a773");
			base.Emit("166daeb5731d09bc985fd5434e06e5a1");
			base.Emit("2a30e2692e31911e646380617d6c8dc5");
			base.Emit("d98c1dd4008f04b2e9800998ecf8427e");
			base.Emit("184df51fd5ff49cc9f1f8b5c76da0ecb");
			base.Emit("cb708e970fae8451eaeb45706c3e3da4");
			base.Emit("0113e2503c2d28e39f3d4d18f45c6d8f");
			base.Emit("478fbcdc50481ec8e1852948da5a0f55");
			base.Emit("a29c06eb2f0de375594afb6770dfed7c");
			base.Emit("97608bec72ea04ecf25234f8af055780");
			base.Emit("175e1a0ad2ef17065bce7465299a19a6");
			base.Emit("2a30e2692e31911e646380617d6c8dc5");
			base.Emit("d98c1dd4008f04b2e9800998ecf8427e");
			base.Emit("184df51fd5ff49cc9f1f8b5c76da0ecb");
			base.Emit("a8ae6162a84fdb869f900c45ba4050c2");
			base.Emit("0113e2503c2d28e39f3d4d18f45c6d8f");
			base.Emit("ab27f35387a0f52941dcb5e947feaafe");
			base.Emit("f3d689b9058a14e444d2e883a9aff132");
			base.Emit("03456b052a662419173bf05bcd6953e1");
			base.Emit("a733102183ebffb14928bb309d8067fb");
			base.Emit("2a30e2692e31911e646380617d6c8dc5");
			base.Emit("d98c1dd4008f04b2e9800998ecf8427e");
			base.Emit("184df51fd5ff49cc9f1f8b5c76da0ecb");
			base.Emit("8c161442d36fa27b99a151cf871dbf65");
			base.Emit("0113e2503c2d28e39f3d4d18f45c6d8f");
			base.Emit("0e7d850e18eec1d6771250ae0e7e0e0f");
			base.Emit("2a30e2692e31911e646380617d6c8dc5");
			base.Emit("d98c1dd4008f04b2e9800998ecf8427e");
			base.Emit("e2cc0bd5316fbf729a4d11b59473d24b");
			base.Emit("0113e2503c2d28e39f3d4d18f45c6d8f");
			base.Emit("9edc6bd8fbbaaaa64e562021589243c1");
			base.Emit("68514f2afb0caf359482d426ae19291d");
			base.Emit("421dd631afc257c8abee106368e48a92");

			// The write pass comes last. The blocks after it close the write method and then the
			// class.
			EmitPerField(classScope, FieldWriteTemplates);

			base.Emit("2dad0919aaf5ac5e8fbf9befd62a9346");
			base.Emit("ca4d62079d1e9d2be86f7f018319f0ee");
			base.Emit("2a30e2692e31911e646380617d6c8dc5");
			base.Emit("d98c1dd4008f04b2e9800998ecf8427e");
			base.Emit("f3a73af27a260e88433437e0f3f488aa");
			base.Emit("d98c1dd4008f04b2e9800998ecf8427e");
		}

		/// <summary>
		/// Emits the templates for each field's kind, in the order the fields appear in the
		/// "Fields" iterator. A kind with no entry in the table is skipped silently. A class with
		/// no fields emits nothing here.
		/// </summary>
		private void EmitPerField(TemplateScope classScope, Dictionary<FieldKind, string[]> templatesByKind)
		{
			foreach (TemplateScope fieldScope in classScope.Iterators["Fields"].Iterations)
			{
				// Each field gets its own scope, so field-level names in the templates resolve
				// against this field.
				using (base.NewScope(fieldScope))
				{
					// The kind is read from the current field scope and engine state. Because of
					// that, this has to run inside the NewScope block.
					FieldKind kind = new FieldInfo(fieldScope, _engine.Current).Kind;
					if (templatesByKind.TryGetValue(kind, out string[] templateIds))
					{
						// Ids are emitted in array order, so the order of an entry's array is the
						// order of its output.
						foreach (string templateId in templateIds)
						{
							base.Emit(templateId);
						}
					}
				}
			}
		}
	}
}
