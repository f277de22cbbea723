/*
 * Produces generated output for a model of classes and their fields by writing fragments from an
 * id-keyed, encrypted table in a fixed sequence, on top of GeneratorBase. The base receives the
 * identifier from the constructor, the key id from OnGetEncryptionKeyId and the table from
 * OnGetEncryptedText, and OnGenerate names table entries only by id through Emit. OnGenerate first
 * sets named values with Define, then writes file-level fragments, then for each entry of the
 * Classes iterator opens a class scope, writes that class's fragments and walks its Fields
 * iterations in five separate passes that each choose fragments by FieldKind. Only the first pass
 * rejects an unknown kind, and all passes visit fields in the same order, so the pieces for one
 * field line up across the sections of its class.
 */
namespace AlreLix.TS3.Generator.MsgPack
{
    #region Preamble

    using System;
    using System.Collections.Generic;
    using AlreLix.Generators;


    #endregion

    /// <summary>
    /// Builds the generated output for a data model by writing stored fragments in a fixed order.
    /// For each modelled class, it runs several passes over the class's fields and picks one
    /// fragment per field kind in each pass.
    /// </summary>
    public class Generator
        : GeneratorBase
    {
        /// <summary>
        /// The name passed to the base is this generator's identifier. Changing it changes how the
        /// base class refers to this generator.
        /// </summary>
        public Generator()
            : base("AlreLix.TS3.MsgPack")
        {
        }

        /// <summary>
        /// Returns the id of the key used for the fragment table below. Each fragment is stored
        /// only in encrypted form, so this id and the stored text must match.
        /// </summary>
        protected override string? OnGetEncryptionKeyId() => "43b89719463941689f48cb76b695e757";

        /// <summary>
        /// Lists every fragment as an id and its encrypted text. Emit refers to fragments only by
        /// these ids, so each id passed to Emit must appear here exactly once. Removing an entry
        /// breaks every Emit that names it.
        /// </summary>
        protected override IEnumerable<(string id, string text)> OnGetEncryptedText()
        {
            // Only the IndexOther case of the first field pass names this id, right after that
            // case's ignored fragment 12b7e3fc7161fd9e00874ddad9315d59.
            yield return ("ac12e16d4540fd95a3b22d27f87b86f7", "lMdxF34XACoJbUZISpgFhIh/GntMvts8M9F2BmCXnNtUM+JqGvsjfz8PJPGH1fR90yaIxhv5Xb5wkADSWGLs9ZAbmLaF7WyZYD6crxVvKrsWDsD+vaUw2zvVeLsxNZan8jlKm8vBqumSrZ3eu+ef7RDaTZPVTeWQM9KlJA5X5u5znYC+QSgDvYAIkKRCgEOry0hNDLoIcbjgcMwEMMM4tbF0Y/eZDjP0ZqVh6LHrdoyQHipt/WzzMLdkIF3Tv+i/m906+b+8L+bpUurbP9u4bQ==");
            // Named once: the first of the two fragments the IndexOther case writes in the second
            // field pass, with b9bf6d37aac4c0647ab0c3e8b79607c4 after it.
            yield return ("9548c37cf4935b339f297cd7199a2091", "lMdxF34XACoJbUZISpgFhD3cONOxSUIJBnvzt/PxKLek10JWApi59SxO4USodXJVAkhx3nachIW+K3lbTUSbSD0VvWTnTEK1KYjXcLn406PvtLqSQ+k1e7EUPHrOBSFL8Mhuy52jYXya+GrPKOLmntWJkEQESxqwWmhZ4iMOlaTlbqCoS5hG20TJliUyf5avC73xbnMyaUHTWsaqa4+hIUfUjRuHkA1zOXyqNJgczxciHvcLRFjsfP356d14dvhhV9JtvAshUo5sVrUI/mgWcwNCHk+H3h5rXAW/OcH+a0K5jKGtoiZ/CMZv/72d5Y7CeHfIGoJVs+cYufdhv41IxuhNjk71z3BRcxuIf9TCUIQ=");
            // Belongs to the UnaryBuffer case of the last field pass, the only Emit that names it.
            yield return ("1aa9c4005ce48541aa5167dc28b74ecb", "lMdxF34XACoJbUZISpgFhDCwC9smkD7G+zio3yTIt1UJVMQaciaKN3fmCumrKx19fBBvWv61qJzI8yjyBxvkhe6RIiB+g6lZ0imeK8GrqQ2JhromZ6UVabkWZbfTEGi2ee/3965EobHbM/iqoS6XDrC9QmIQmWq4yYkjCzw8AexTCBlOvX9W3MYwkTDvbiMlaRys4Asg8zj+lqdFGRnIgQ==");
            // Emitted only by the IndexMaybe case of the third field pass.
            yield return ("2a556d747efa6759a59b92ee99aac32a", "lMdxF34XACoJbUZISpgFhLigd3TNiirpIjYhw7WV2G5N9YeE1yYc0wmD/tSSUA1erTeuWo53v8oi3odlbWR2LmEwAmujPuhes/GXziO6GP3PqgDa7mb4pfLTsAeJLKmHqRp0jH7AGBJYuhFMpCJFVJ46ou/NRGWv9ctfAx9K0yD4lyHD8zeEaW/eHUgW5j983suy6e279MJdRI+paGJStQcdCtJEscAbGoZUiqbiKNrE5hm7K+59bI6evj/JrPdrmRHZzvWfMu/X653oBMv60pwXGtewhIJimxarz0iT30DfKnAaUtfhPj7fDbRZejVyiRmRHoBvqUTRSwd2DBJ/QqCOo2sxV7U+XE/mIX8HdR8=");
            // File-level fragment, written once right after 8f90416284213305c9f60c31fcd754e7 and
            // before the last file-level use of 2d2f722b7e4cbc0baf3ae868f609088f.
            yield return ("776af2bf235a0ef348da0ad96d91ff29", "hJbzhR6Dcvhk2l9ENifisBb6QEzPju8WPxKLBh31mX+CiD490C+vo1Zn+FthSv8+meVyqBAekNZf2wHDgkv5oqDWyA+eFhVAOG+OBWvLVi3DdvJC/HivicdvPI3Zu0AM8i4JWs1VaRVLyXPGUS/shQ==");
            // File-level fragment, written once after 55d3ecee58217f53f8fb38e71204985c.
            yield return ("2ee87f0ac2bee727446a05af372c5eec", "7xk5HFSL5G7UeszCfYVFtggq/k6/sBC7lfOImgDTRsLDlv6QIJdmhvpdN/oM6NVbOt2RdYiwEwqZC23jAtQ2JoXHvpSaMmr+fXGFsrs17NY=");
            // File-level fragment, written once after a d98c1dd4008f04b2e9800998ecf8427e and
            // before af508dadc7882e4aaac3b1dbe8030cab.
            yield return ("e5643112f84816595f9b7525e525525d", "alui5eiQJBbyDCubv/HICj8Woq+7+pDfxGHxvW92579BA5SrfK2We6rgpkb0WrZz/FfLl4FCz/NbOb2Tsen7vA==");
            // Only the ArrayString case of the fourth field pass writes this fragment.
            yield return ("da4e8d330d72052b213110698d6e433d", "lMdxF34XACoJbUZISpgFhIdipL+nwoXYT2mjChBtDI4VQELxmz9Mo7Uy/G46IzrH9cL63tIUzntxs8vLZImd47+R7JZnCkIDxIYfrvGUhQTMiRrchbiQIqRjeEDyErTG4wQwJklK+0iJ1K88X8oAHw45CDQuQWFiHi4DAZYlfh3qygMrqkM1UT3tkDydAqw28qjCsBpvbcj2pZRo58UkR1roq1WDM73vX6LdLLy1B4xEJJXoeGdir7hdEfEn7ug8vx89052crK7Y3GVw/uox2g==");
            // Written in two places, inside the second file-level Ignored block and in each
            // class's run just before the fourth field pass. Both times it sits next to
            // c3728ff24dea35424f7479dccc95a773, in opposite order, so changing its text changes
            // both outputs.
            yield return ("88eb5604dbeb3379b3b73c995b0528a9", "lMdxF34XACoJbUZISpgFhIdipL+nwoXYT2mjChBtDI4FD2OGwYAgbzRbcRMRN7Yl/15Nh9LqksEWzz7OxuoOcltCdgZpRBzpbuECXofW8Lnbzew7v1qMpHi0gh8Ra2yj");
            // File-level fragment, written once between 4b406e4bf29ecb64c49f1ea869177e37 and
            // 55d3ecee58217f53f8fb38e71204985c.
            yield return ("c41f297eb30dbdcecee2417e1c48a188", "eCzkJ+qZnEgIloHt22znE/s0WnAaxDenLxR4ZUkh8uHYQ/xAr7mND9+9vtgYPlfDJQl6no7pIVmwoYgq0C26Is0Ch1x4n9jkbbeokQv2cQM2BZmENnlgfvOAvWXxXwePXxRkV1CqklfbOV9kQYRFkN2lpu+LudBHn+PRCkzQRmOCuc73P9ikE49uNGjxGlvqDnY65suQ/zsu2M8H0E2sNQ==");
            // The last fragment written before the first file-level Ignored block.
            yield return ("3a67628e2e64ad016d3495f32f5fc4eb", "CrLJldW8nfTfPqPzL8YxnQ==");
            // File-level fragment, written once after c41f297eb30dbdcecee2417e1c48a188.
            yield return ("55d3ecee58217f53f8fb38e71204985c", "6+nctChuERI3YPMY/EN/V5d3jxqaf/Owea7FRRbDfqFr8verlZzNWDNv2cxZzzUSapN6STOccvDB94L3fdtJHCYUCfajN9tZEP+cEvi79hSUq+BqH/TG44uirc4etsEn8sHrXibQ9WueUcUDjBLCq2wAxOUCjElGxmbQOW5POQtesrlFr8NBi2DHI4CPv7gU");
            // Used twice, once in the second file-level Ignored block and once per class after the
            // fourth field pass; both times 0113e2503c2d28e39f3d4d18f45c6d8f comes right after it.
            yield return ("22a0a74b8a491806d99feafeaea6c457", "lMdxF34XACoJbUZISpgFhPsyx9jWZG1NzycdMYOWUg3Ui0GqWXtEQgfaYl3/gWsdEQdgxA4jjREACYm76eks2w++8IEszxRTuMDyNsEFM/FuN6cmYiV6dMnf53UrGFyoWw/wcmXmhR+rq3MKAyfddQ==");
            // First of the three fragments in the first file-level Ignored block; no other Emit
            // names it.
            yield return ("d9e83d732d120ff88c677023477a9f60", "I8uSkgZn3o+Nxb4Lp3V31wHtx6CxAcO0ly1I+X/beBDCDdkWI9vjb5+0jnJKnS1I7EADwLg1WYSUMseLtCqUb002ivMZWp3ZH+R/PiZxIxWaRdoyXrIr+8G91UO0rLlM");
            // File-level fragment, written once between de3e7d31c606be22497ab879da7bbe75 and
            // ab5a154ad0cbade8cacb395f8a102884.
            yield return ("9e8424ddde18bf818d9e936adee1ebdc", "LVQXW6qEzPq32dqUKp+mJrj/KCAQ4yLzmI9M9TXda2Xw2qtQVmOA2lKJF8f4qm/k");
            // Only the UnaryString case of the last field pass emits this id.
            yield return ("a849f2d24082a8cd50958ac2bc178055", "lMdxF34XACoJbUZISpgFhDCwC9smkD7G+zio3yTIt1UJVMQaciaKN3fmCumrKx19fBBvWv61qJzI8yjyBxvkhe6RIiB+g6lZ0imeK8GrqQ3nEMMyhf+jjbW8P3TFBYAhHtnDQT+C3VESj6Ct7BnNGEIjx4JrA+SAvl3lX2WxHULAto4oOErmd7KpC3KB66x8j5Udyy0B7HSbDJZ2Lj0S7A==");
            // The one id shared by two kinds in the second field pass: both ArrayMaybe and
            // ArrayOther write it as their second fragment, so editing it affects fields of either
            // kind.
            yield return ("1fc937f33aecb97e8b5256ce552d94f2", "lMdxF34XACoJbUZISpgFhK88DnZTSnYvgPp3AYxo06CE9iRl+6Slcv9VROylpCdDwvco3z6sPLrA3dmvsvY46l6hzSKY4WDVjgmcFkmD78ElRSs0qnVZv1seX3+oSAtS");
            // Per-class fragment written once after the fourth field pass, between
            // 184df51fd5ff49cc9f1f8b5c76da0ecb and 0113e2503c2d28e39f3d4d18f45c6d8f.
            yield return ("cb708e970fae8451eaeb45706c3e3da4", "lMdxF34XACoJbUZISpgFhHtUGSblKXIAYyUUU2HuXbk7v4AGdpSFTDid+FHUBsygsH1x9/EI5IgUY85adlJIQ/26wLWH/g39Z4sqbyK+g+K8CQo1rOaXI3X7kWZ1ubZommieSqP2/sng7oyjas/G1FU182HUqpPoJ/ETN/Xwx3NualgXvk34mVqBmanVM9D6PW3IEGjc1ASbtL1tHxgkaQ==");
            // Used only by the IndexBuffer case of the third field pass.
            yield return ("b8e8cec1e7932c738cee4ac28aa29fc8", "lMdxF34XACoJbUZISpgFhLigd3TNiirpIjYhw7WV2G5Rfnds/K5LWFvwEjK07Gbzfli8rTxVEYUcl4jgKUh4FMjxyM10nn0JpuC60EVNBi8ATltcnG2t4BBqpgE9XWbsg0gNv8GDOKdRqEQOUm/fVB6VopbT/ZVUPQkBb2a7oxPHiclqdtOk6MtxBqdW7XM8+Kwz4AzgSxGcarJ3Ic7za98S/QmIZ/CU7Ox7TeOV6EDRiCq1+y6yByq68MOdJ1OVY6ypElomRiIU7hfc7P3bHwGQmY0QngBqp9s+5Gp17PCt0yKC72ZDO4od8QHFBh/L8dLHUgHsVvRWup9szIYGzk+BweJpuI7f0ur61KQbdxo=");
            // File-level fragment, written once between 7e0eb756c963ced070ba511f611a91bc and a use
            // of 2d2f722b7e4cbc0baf3ae868f609088f.
            yield return ("564480cd7e1c2a7f0e3fbfccfa6d782f", "ba7UdRxPB4R0fNMn6cYAr1XZmeH52KcJ2XbqcrrbdlQ5m3Sp8g57V4D3OF2gmpRy2Gdo0DP7uiLgFbGZpcFD6/aupHT2PnTU4PdMKevwep6Edhn3v6WLeZAwikKab07NJXHz7o/QtN/owyoNelFMG94EckLED0VDmqu+U2Yof/00AnWrQOnK+6J2bbKdVcVnM4UpVo5KBY6xxLuwpinuOQ==");
            // Used only by the ArrayOther case of the third field pass.
            yield return ("781e742414e5f023644d51a799917e8e", "lMdxF34XACoJbUZISpgFhKYd8l19YiDfc6mBZ/WZzpp088ewR+UbkHn/FiU1WvghNgrcpMdcMaIUldUBTsBvJ0VW17zzi5ObP3UTKSM7XkihVM9vxdUYQwr3iGrFTAbdRTrhGXIkoPZL8dqqhYg705QAG3CFg+FJSKd4VZytNJUCwnt4hU8XfVTkk0Hkz8X+ntmqMFiXNqze3fgkxnCYiYlDjlLkZXnCKgDfdmijJCXpdSha/YtZnQ/dD2XE+q1wJrO+sqPdMKBK0hyj7BuAQqz3Icm/xMvgAFgUlXgSzgQ=");
            // Emitted twice, in the second file-level Ignored block and in each class's run before
            // the last field pass; each time 0113e2503c2d28e39f3d4d18f45c6d8f follows it.
            yield return ("e2cc0bd5316fbf729a4d11b59473d24b", "lMdxF34XACoJbUZISpgFhPsyx9jWZG1NzycdMYOWUg3Ui0GqWXtEQgfaYl3/gWsd6rTwNkzVYnMJ9a6cCl24qqrAaaBx88aQDTDPAYi79/0Si9nVB/8uqeN/CAnpxsUb");
            // The ArrayModel case of the first field pass writes this after its ignored fragment;
            // no other Emit names it.
            yield return ("4cd876b905347ac031b82aea3dcbac78", "lMdxF34XACoJbUZISpgFhHWODhdxIy6Y1bORG4ZuJ7bwp/QE56r54OUck/JeY2KCRQzSsjnGgxn7vYtugT0CIiG49PCZILqJR+yTexQJK2xeQuAR056pedi4NxdcjtHaHX0Dwx7DaeFOVzDIS0qy+3lAtt8dI4S8gVnFbCckM5alzKqoERcO5jDlXQLDDKRQ");
            // Written once per class in the opening run, just before
            // 2a30e2692e31911e646380617d6c8dc5.
            yield return ("af950caabe9c727d0ff12bbef9d372c4", "lMdxF34XACoJbUZISpgFhELyigdHtdV2BcKy5y8K9jcMK4z9DtIXWHGmE1jPO2WfsfpvTUYJxCJWT+bHr7QnFhx4lEPf23VV/1eJ7G8n3JP0EJq+O5NPjHHy7LliRcT5");
            // UnaryModel case of the fourth field pass, its only use.
            yield return ("b019b9d487e58e8ff44c3e2a6cd962b3", "lMdxF34XACoJbUZISpgFhIdipL+nwoXYT2mjChBtDI4yX3OfZbdVHJnjSZ9PLoXpr8Hp3UnMrXoMrCAOEYXH4krzCfDyQ/m+xsU07zW52mW24MO3JYgkI1Kjn4fNF8cA8FRooBqJ9kVF22rB8gB2K7Gzm3x5KPwlZFL7dmcr74ay2oZENonfGVFwhP3IzDswQlXeYPPOBs+69gcT6EmeYbsbRkc3QgXXDOj74DF8ILS/MRC+YwMB9vst5N85nSQwk0NRLHeNSDLcG0J5nH3asQ==");
            // UnaryBuffer case of the first field pass, written after the ignored fragment
            // 0b8d6408d93633f97cd1009155bfd563.
            yield return ("0e34f99d8b9bce7b8d7f3a74002ab41c", "lMdxF34XACoJbUZISpgFhAW5EyLGUMrnBHng6h1QZm4fjaWCYz7hQC0obRjs9W7QHcjFLNXHWapCalwqDDpIZ5CBCb31FAZAXQBrmhpbsBWYe6EPym7KzcOnAWzcbeutoHii6Cq7m80JG9jys8v7j+7W5U2Yn05jGquijrevGws=");
            // Only the ArrayString case of the last field pass names this id.
            yield return ("e76c9a382a3dfef51077856ebbdf10de", "lMdxF34XACoJbUZISpgFhDCwC9smkD7G+zio3yTIt1UJVMQaciaKN3fmCumrKx19fBBvWv61qJzI8yjyBxvkhe6RIiB+g6lZ0imeK8GrqQ24SCQilp0Or/rg6rFyplu9hRDy+nPzrwoGSVMhh9m/RL+VkXReWmOuWlIxI0E8t8zuh7exyShpkURzoDvPIrkqkFFrwmNyfpUNj+xCdImpAQ==");
            // Appears twice, in the second file-level Ignored block and as the last Emit before
            // the third field pass, each time right after 0113e2503c2d28e39f3d4d18f45c6d8f.
            yield return ("8e41ed892783076bccc321a1cc881182", "lMdxF34XACoJbUZISpgFhIdipL+nwoXYT2mjChBtDI7yGkWJ/zlMKmSw0EtpCZdJyoUHuDRs8Y/xDfJMh2HJAJErNIfuXTsHA11U5SIR984UUegb1Sq97OVu3k3NDTaQrtCUc/7sGQGAiqk6yfz2vH/3zMSoRh7g54/elwhfLeYJnd87BZOd4A1dQQQ221iVG3hy6nzRQiLXGOZ7opCfAMH+NwnmnwB30qBLFvWlDwg=");
            // Second per-class fragment, written right after 943b0d2e1da424534becc1bf7e04c2cb at
            // the start of every class.
            yield return ("84ea6b0d1c46061469778115eb4bc73d", "FEF5RO1FTWdXAKy3mgW4GY+/35zyBDZ12I0p+j1zlCt4sa+GVVVm19AJT7CD8QyOYBxmZ+Gds2I+9SbEB3H6qevDqRj1rGILr3j//8pCqGE=");
            // IndexString case of the last field pass.
            yield return ("e19bf4e26b79d93e574123ae2a67133a", "lMdxF34XACoJbUZISpgFhDCwC9smkD7G+zio3yTIt1UJVMQaciaKN3fmCumrKx19fBBvWv61qJzI8yjyBxvkhe6RIiB+g6lZ0imeK8GrqQ004FmrlbbBnEpELH4vDbtrOm/74JWU2dQz4EHYHcnNwxEpYGm3X48PWKtk1p+m1ap2yPFRSSF5zihbr0YnGoHHpaAJiHcRVwfB2fEGk6ZK6w==");
            // IndexMaybe case of the last field pass.
            yield return ("6568de59d60ee8df4b58eb41a7d48360", "lMdxF34XACoJbUZISpgFhDCwC9smkD7G+zio3yTIt1UJVMQaciaKN3fmCumrKx19fBBvWv61qJzI8yjyBxvkhe6RIiB+g6lZ0imeK8GrqQ0xnlFDTvuRugzZ1TUJAEg7vOkoNoa4Wk4G4RPb+R2jw3fbHtMhL+JS7N9MpbnujXceqy6a+qaoLUcGhn27G+U6AU+0f2BUeQlp/thnqFR8Ag==");
            // Ignored fragment of the IndexModel case in the first field pass; unlike the Buffer
            // and String ids, no other case reuses it.
            yield return ("5579b7af503b28899c1b2dc5dc2b2914", "lMdxF34XACoJbUZISpgFhMsa3FeN7XZWU1q/nejXL36UyaVF4xIw1XL/K5q5YmTKFXOXMcce+X21X15ntpabCA==");
            // Second of the two fragments the IndexModel case writes in the second field pass,
            // after d9e976de280def5ac150a3318d0cdf5a.
            yield return ("803f4998b17f1d6f0c2270772db01145", "lMdxF34XACoJbUZISpgFhK88DnZTSnYvgPp3AYxo06CoZet28BdYH3QQiCzU6Jt2iiwKUk1YODv+Zx9sJu464x1QowY4jDkQQutTLxk0i/oUcnSNPBKsrA2sz5mLjcz5FFNE9vb8zv0hJcwI/1ACWqw4+aUINGGkW7TWIEjRTBHCUdB/2kDac7gHYfF3fW63AZ6+LyE/v/17/GNSq/H98smljlkRFnXQKNzJ7zc3BzIdiQxOjpwebGobFKQe0p/8RS6vB463pt65jOBEOBJaXw==");
            // UnaryModel case of the first field pass, written after the ignored fragment
            // 9d3497120e470b9cfaa86c7a904bcad9.
            yield return ("82654f52ffa7438e06371927059daf49", "lMdxF34XACoJbUZISpgFhHWODhdxIy6Y1bORG4ZuJ7bwp/QE56r54OUck/JeY2KChQVON5TC0ylDankIFw6dQRrKcfFjPfD27ZHZXSZXzMAJLa4lTafG7TUcWiIzz8nK03yI8Dbdt223XGhcnFsri1Mo0Bx73cgWiWjQ8aVGQ9iIV5TmsQUmg7lTzYB/QTyE");
            // Named once, in the second file-level Ignored block, between
            // 2a30e2692e31911e646380617d6c8dc5 and 0113e2503c2d28e39f3d4d18f45c6d8f.
            yield return ("959af5a3aaaa5292175376518c357623", "lMdxF34XACoJbUZISpgFhAW5EyLGUMrnBHng6h1QZm5bteijxDia3JrlyRNo5rr+j+Gvr6i7rkVAqyZMSmt/tUzHm/wjceQn/hssvVjpJkntxV3XzkbxchrIJAaf/rLj");
            // File-level fragment, written once after a use of 2d2f722b7e4cbc0baf3ae868f609088f
            // and before 845179b761a252736ae4c31c43c328c9.
            yield return ("318cd91a805172f1856de6624a130794", "O0I1scNIflFdKTSdcUM2zaw67s27rPSv/T+WdpnTL/h9L0nuc4isH1/xjNDfFpSPP71bUrapImKb4eAO8pzC1vXjERWqRFRBlXBXZ60iSeCZKXn5k+RBG2wshn/U/Y1BD+oJaWkvSydn7yHbhWzc118qIDeJpTm6C3IYZeiKWuBb15iGsu8fR2OGWIWkRd7e");
            // UnaryOther case of the second field pass, its only reference.
            yield return ("c3bc5527c04716fcad5005deab1b48bd", "lMdxF34XACoJbUZISpgFhK2NXoHKdxDV/esjbpy9BZ6UEreX6mW1EmCoIkcGr2/0xNaNs4jtIXCzapBSsP084+I4ZMx1w3kgHBIPssOiGEd4wKdKuEiRUIlfY2TZRoH0T3ib/c9L8w54nBhoA+rOkOugr/rs/H2sgsoeopoIxodgljAiU74rNlvBSTMKq2KdYLEvfF9twi7W4eq1Dimd6jL766AwItfogCutDa+RLjRXl731CpHqoNDXJAkcq8jw+JwSfJqAWWHeSjam2Sm+9rBsDB0taakcVxuonY32w64=");
            // IndexModel case of the third field pass.
            yield return ("507eb2081d321e3efcbf747ae9342382", "lMdxF34XACoJbUZISpgFhLigd3TNiirpIjYhw7WV2G4x5fcdZnlMU8mftE86WL3jdDKR7Tf9bH45AyU74+caGk9GZDFv0aMsKWva5k+YXw/5e1Ut4jvFWnJ/ZaRomY4QscfeGeQ0NyJmphCXVsH50RhSVZQnK7KNcuYgn4/U8w8L96ghrel0OyWKcYIqRo7sb/+vDM4qsQeT+tvCvuY20Fnm/hRwyff5xb41TSv0b2OagGtK/XJqt2jTf+SzVThN6Pdt/iRpkO6sE0gBxZwwAyc8bEUxPo1vsOPbjU6atnIj0p8DNdewt6LZZqHp/0xz0NJrWlvtV2y98tPUNmsftX46MHvX7szHhLVeTl9odJRFh7l+avlZkh2pP5N+wX1f");
            // UnaryBuffer case of the fourth field pass.
            yield return ("802fd66b134c9e2ea451a95490b5fffd", "lMdxF34XACoJbUZISpgFhIdipL+nwoXYT2mjChBtDI4yX3OfZbdVHJnjSZ9PLoXpU1Xgdj1MsPmtHh/Ej6aAzeEoELDKkAPG8ut4lYSAQ4uSXKV+J6tLPe/QNvrNP/U+sjgkBhpHEK1jvZ2Hrz1ak3ZfCjFTqCuHbflApEmGKZ8dvFGF6SJCIreuvTNtZkXNaSB6I1XifHZmtOlJV8DWC1KzC3A9+SbsrfvqDIvYRgQeJVpaVLQHj+fzzNOIpEg/ldcpjetcnT81rF7HTrIi3g==");
            // Emitted three times: twice in the second file-level Ignored block, where it also
            // ends the block, and once among the closing fragments of each class.
            yield return ("f3a73af27a260e88433437e0f3f488aa", "IFg3DmA+wSpunBYVidbQlw==");
            // Closing per-class fragment, written after 2dad0919aaf5ac5e8fbf9befd62a9346 and
            // before 2a30e2692e31911e646380617d6c8dc5.
            yield return ("ca4d62079d1e9d2be86f7f018319f0ee", "lMdxF34XACoJbUZISpgFhELyigdHtdV2BcKy5y8K9jdmu5uziLxhIC978Ln8cJ/iK31C0rg3W+yxqGnIHZ52gQ==");
            // UnaryOther case of the third field pass.
            yield return ("8c00406bd6c20c6a717fd798d8e1e7a4", "lMdxF34XACoJbUZISpgFhPvQOGLBNyWWCUl2CrzoIAuLHGwSyif6c7+5rfiU+DaeJknSnyfsMe520AnFd5jkTU2wxpAC6hyZrdVcQrWQ6hOtG4LBe1D1RVC3hu0VnCUkVbQfV+4IjWFvS4ElygantiWpHbE3qXqupJU1wfQjx9lgRgkPXVwTIpDBmZsbhUCzA23myI/m7DHDpfmwvToJqgEPuUp2SQgpMp3HGtOJnGg=");
            // IndexMaybe case of the fourth field pass.
            yield return ("e17712914cdf3db3bea82aca62cce5a8", "lMdxF34XACoJbUZISpgFhIdipL+nwoXYT2mjChBtDI5PXT+5itayL5+4Q4Ofxe3X+PsAXBDcPy6Jifaws+Y41LjurB1bgDvGwYeyqy9ZwfB1k3FkHS065I2DYidMrOW+B/5Za70v6HKbX9SKhQozDqs78y9D9v2enjEnnXYGvovaqmeV8ESJ8LoRXs4nQGvN0nQxmEfjQczQ+oGfiYFf3TcFRPVBjcgRLm4D4rzRZkfq4O589tPuXB3lqsTXt2CNSl5nB6FXBaVZhXYdr6y0/Q==");
            // Per-class fragment in the opening run, between 184df51fd5ff49cc9f1f8b5c76da0ecb and
            // 0113e2503c2d28e39f3d4d18f45c6d8f.
            yield return ("d3252649eebfaf8e2d0dab026d4823c0", "lMdxF34XACoJbUZISpgFhHtUGSblKXIAYyUUU2HuXbmDoYUNj0liMQes6+kN3aaXOD4ZHiE9L0nnqVkqIsPuEsbFCukeupA2ACM9wnldW9WqMNFWTM5v9GzHdEOcBgBMllt7ZentvDAomqXm4zqkDfp66Fy+BUaGnWG6UQ0wKy4nat9+/XblMUq+W2NKsQhY");
            // Thirteen Emit calls name this id, five in the second file-level Ignored block and
            // eight per class. After each of them, 2a30e2692e31911e646380617d6c8dc5 comes before
            // this id is written again, so the two always alternate; moving one without its
            // partner changes that order in the output.
            yield return ("0113e2503c2d28e39f3d4d18f45c6d8f", "lMdxF34XACoJbUZISpgFhIDG6MviBWOSXDeFBPKfbnM=");
            // ArrayMaybe case of the fourth field pass.
            yield return ("977952e83026a0a4006e536c24645a9b", "lMdxF34XACoJbUZISpgFhIdipL+nwoXYT2mjChBtDI4VQELxmz9Mo7Uy/G46IzrHn+6Yq/g7eUYe1jjM8/fcUFDQF6B3ZqUYnykomgtP60bft0WIorlCacfEtEsmlw7v/GtIg3Gg5P0C9in4uGCoaQB+JVNdmlDuuPW96lzRkq9wUpXGxyjNKy/AsCxdFneKpbjg0os6aJ6Fd68pw/Baickuq9cyfXhA9Zw2NmZQbmwDUjxP5SYp2tuUaZICGhLa7PeTplHUIzwejdndSoCkKA==");
            // File-level fragment, written once directly after 981e785436aef3d56c59bb39938ccaaf.
            yield return ("9a1139041e802c54ea18e77da4c32509", "TU5m4sR8oQ9DGPgxtLVuSG6F/4D9Pl8YWArynmsR00OMMfU2GHRLEn7CveFF/Wfh");
            // File-level fragment, the first after the second use of
            // 2d2f722b7e4cbc0baf3ae868f609088f.
            yield return ("c9db4a624fb0b12ff1029081a2e9993b", "Pa+sgtpGHBk/ZIF8o3R/sQ/7yAX8AqGMtKkUSE+o87dgXhWa1ICrN0bI1hjTIUlG023UGH43YIkTBUmzRmhENjst3FxEq93QcRYZeFbXs0sQ56ZBUxVUz5w84VkmwwGsRLiNMUGvyuk4mroNBKV+r4WSQU/aYnt/9fKsUnw1FXh34URfCxfwLc3hhAl5Y8Rq");
            // UnaryMaybe case of the last field pass.
            yield return ("66ca86b30772c566705c80307e575750", "lMdxF34XACoJbUZISpgFhDCwC9smkD7G+zio3yTIt1UJVMQaciaKN3fmCumrKx19fBBvWv61qJzI8yjyBxvkhe6RIiB+g6lZ0imeK8GrqQ2UwaIjZS1xn+gt+UwXXnbTuDjYV9ygrTwzAX/W0bfIakrUszQHbWyUss/3Qsga7hgvP82dT3D4qbzRXlQzfx1n4itQot91ot+XdDC9P97ljw==");
            // Written twice: it begins the second file-level Ignored block and begins every
            // class's run, so its text appears once more for each class.
            yield return ("943b0d2e1da424534becc1bf7e04c2cb", "pjI+iLzOLBpzM8mjZp7klt8OTr5x+HPugGkm4ui/ecNDTC7wZy3wYFJxz6CO22hS");
            // Seven Emit calls name this id, one in each class's opening run and six between and
            // after the field passes. In every one of them a single per-class fragment and then
            // 0113e2503c2d28e39f3d4d18f45c6d8f follow it.
            yield return ("184df51fd5ff49cc9f1f8b5c76da0ecb", "lMdxF34XACoJbUZISpgFhFGc4hysN2iWLMx3rwcNyYKUJjKgOblOJWGn68wSn2npC24q+mwTXR6hCEibmRyh8A1l/E6ByzsQUlHMDcXp0Uh5Uc9XEgkKSfqKKsXIn6BIR2/uusMoUvo12HsgFzb5sdFfHv4Ga1yE2U4VOnHtEuw=");
            // File-level fragment, the third Emit of the run, before
            // 6baed2897d37ce84e254ebed5a227139.
            yield return ("4a549b072137463f960be3d50163e113", "ULfZAcC25zre+KKLnb2CDw6fQPYlfmE5Sq86IKgGqNm8RfN6+mm0nPkwbEcB+O4lYCZI4hbvLVQAF+kWxkhgTFroaj+oyDiqNENWMBkRauE=");
            // Ignored fragment shared by UnaryBuffer and UnaryString in the first field pass;
            // those are the only two Emit calls that name it.
            yield return ("0b8d6408d93633f97cd1009155bfd563", "lMdxF34XACoJbUZISpgFhMsa3FeN7XZWU1q/nejXL36UyaVF4xIw1XL/K5q5YmTK5N11FeNEB8XPLZ8mMdpFFQ==");
            // Second fragment of the IndexBuffer case in the second field pass, after
            // a8400baba7afb81e36013dcab19bdb0d.
            yield return ("e6db15790afdf100ce94169f6b84da45", "lMdxF34XACoJbUZISpgFhK88DnZTSnYvgPp3AYxo06CoZet28BdYH3QQiCzU6Jt2iiwKUk1YODv+Zx9sJu464x1QowY4jDkQQutTLxk0i/oUcnSNPBKsrA2sz5mLjcz5FFNE9vb8zv0hJcwI/1ACWrfXXamWG8KgX8SVXfS3ID83MrxMPXfY1SYRBAkNtrjADXF7i+46cTgtjt2Y+xy+8D9hQOquIy3RE91dQblQBa6sHzXqcUBh7xFH3Niljf6Y");
            // Per-class opening fragment, between a5d503f04b5caf0f36e9f8dfde1f4e9f and
            // 193610eac6b4ec94033b12858269fa8d.
            yield return ("f684f9c32e7d99b43152139f9f518c20", "yPMyalGitGBpWAsLA3CTifFAzpzdvtb4CMNVOUPepg8Wq8Qm+04MQ9RAuuNWU8zgKsDcqidlBE3BT9Yn1gQreDqTqB4cFEWXxiKnL21jXstqdbWDD0Tmkma/BOCHhRH4yrcIcvI4sXZF/V8DonlEbPH6l+fZwckWp9Vne0n61FzDRPayq2uhRtwBRl84rXSGzuwQWZGFGk4AT2hF+Rz4bA==");
            // ArrayBuffer case of the fourth field pass.
            yield return ("26bda8baa857c131e2430641b6d68e77", "lMdxF34XACoJbUZISpgFhIdipL+nwoXYT2mjChBtDI4VQELxmz9Mo7Uy/G46IzrHvmtTBM14ZlbnIMeLMP/OBKPq0L10vHCmnNAdjUFMg31IeE0pHiw4jJ1PBmjTwQ1i8GOdkHwb/s+kDJbaJ3huqGGsozjBvM0aCprEngE0j+4D4RTZCrhC76JajRucqD7NbrfMg5DFA3hGOLJn12dna7P0nbhzV3c2+Qex1Ng/xe2Drf66ohRXrnVr5RUKi8BECvFSk/z5Yub4moB6HEwY7A==");
            // ArrayString case of the second field pass.
            yield return ("66ea37e54650917050239889a23b9eac", "lMdxF34XACoJbUZISpgFhD3cONOxSUIJBnvzt/PxKLc97MUctBAV2h77Oq6TzRVTFOVNS7EusiyfLz+5feD81VzYTn2a4NCR1eCE+pZgyIuGnPphc+Mf8EfMgOmEsI7jfsTjeey9yAnTZDgP5/1PC9gMkTb7RKYfxVJ24KvxWoegtSx29kOiarP2mL7dK7FURqkwgfIQdlJxVJ/GY3t7/1uv6bH5hMuyWvcCYMsGXV6T2i6xQ705nInx6d/gQhjR");
            // Its single Emit sits in the first field pass outside the kind switch, so the output
            // holds one copy per field of every class.
            yield return ("e701d6dbc052f2c20f1bc7648e301ca2", "lMdxF34XACoJbUZISpgFhMsa3FeN7XZWU1q/nejXL36UyaVF4xIw1XL/K5q5YmTKMxHS54soYQndX672O8IfhQ==");
            // IndexString case of the third field pass.
            yield return ("1a3332b59fc3ac4561dd0cb52d9bbcd0", "lMdxF34XACoJbUZISpgFhLigd3TNiirpIjYhw7WV2G6Cg5g5Lwn5oNNoOO0NEE5HI6i128K1R5zL05sdwVUY/qTWA7aBhSIBzEgTyYP2trJfzHDQelDwLvEx9GD2m7hV8UfsPYTD1sQS7atlFBARVX9VZ1fuqeR3pM1ny2umjSW3BbnaNTHoqb+OPBO0IkR8NRVV0NAl5dgy1aB0w9uiVjglJkRNH6IHcfpFTLneuMvajmiQiLQVPrSKdy9fLKnN+mEqpzMbeo7J4C2votXbBpFN51fhcV8NwjC6iXTx6w5tAITd/oqJEUvK/GFX0hDZD41DGDmoDqUkiWbHrG8sDA==");
            // Per-class fragment after the third field pass, between
            // 184df51fd5ff49cc9f1f8b5c76da0ecb and 0113e2503c2d28e39f3d4d18f45c6d8f.
            yield return ("f4ae65152f45f52776ffe8469d396a90", "lMdxF34XACoJbUZISpgFhAW5EyLGUMrnBHng6h1QZm5bteijxDia3JrlyRNo5rr+lK8sCjjZ2nV0y+mYJAZ9S9F0gj9fGIhI8f55H631dY1Gd1rYQtVt3FMHPrpU/Usj");
            // First of the two IndexBuffer fragments in the second field pass.
            yield return ("a8400baba7afb81e36013dcab19bdb0d", "lMdxF34XACoJbUZISpgFhD3cONOxSUIJBnvzt/PxKLek10JWApi59SxO4USodXJVAkhx3nachIW+K3lbTUSbSD0VvWTnTEK1KYjXcLn406NIoP7Q8sO8dbbobryuINY/uNNwBFaW9Xlagxr0A0uADKRtLw/c+relUntC+7NTXKYN0obRP2/sykQ5c6N6GwIRwqNueURRpnTXSrmdltRf6C4HpkI1Gy2y7ZFDYQIbInyQA/VNd4LZsNqqAQ3ZLRsQswPvnHAHjMo+tfY/sZ8kn8cN3MCqohEZSdHHPwNunnUeH5LRRiqcDgcdccw8Kzfvs7QFiUX4PyIuFXbrqKxczA==");
            // Named only in the second file-level Ignored block, after
            // 0113e2503c2d28e39f3d4d18f45c6d8f.
            yield return ("a5aacbe03467abd2089d0d2a80a7c8f3", "lMdxF34XACoJbUZISpgFhELyigdHtdV2BcKy5y8K9jccb68F+ta3Ff4yLliAVOyY38uY+yNtho9GIF7wt+SBeYeezHDtLNKufib9ah4aJ8xVgpAwdtzolTpHp1ELtnow");
            // ArrayBuffer case of the third field pass.
            yield return ("db50c752039cef326797f2c1666f822d", "lMdxF34XACoJbUZISpgFhKYd8l19YiDfc6mBZ/WZzprg4he6y6fX2O0iOm9uf0hr2LSLN2nq83CJ41H4oWesj81kD9NXyy9i4z20cHBQTLtDY9XxZNOeed4Eo5TObJVFjCdO89c5Zr6/EhQ0BeiXm/a67tNqFWZuP9cXsbMgQPZFgfcEJ5jkz1I9cOhf+t+sCGw1V7eZgLVV1967ebP0jaQC5SYDUOqerqzYW2XQiAgpFy/CcfoDAnUvyQVkmGgaZOUM6db0+iUV0ivTPFBdj4YvHeq+V9s1aiC++QBxS/4FwaNk7cQS0GM9yqbOE8fV");
            // Named only in the second file-level Ignored block, right after a
            // d98c1dd4008f04b2e9800998ecf8427e.
            yield return ("4a1eba61f8b0699811d02c486b90cfb3", "lMdxF34XACoJbUZISpgFhHWODhdxIy6Y1bORG4ZuJ7bwp/QE56r54OUck/JeY2KC4bPTSwjpM1R8oEw7G80Fw0ZJCPCGfKAwZ2Yfd6DBarI=");
            // IndexOther case of the third field pass.
            yield return ("93bb4cb720db03c9e8c1c8d4eafb709c", "lMdxF34XACoJbUZISpgFhLigd3TNiirpIjYhw7WV2G4PuyOlUb4wherHIhOKXNFDJDs96FJz66PVrR3BiyuZw2ZJx47AbDD7DKFGlDEGvTJugmT0StByBSBV8x3YLhglTMmWNEm2byvh1dB89nT3/+0hMdESPnCleZUOl/zncP6oF6KZbfsa+3YSAhSkALTzJMsMPB9ZW3Cg20Mzaxo6aM/tKOen4Cv3qGVZo1KxUZLaZhackvKCnWhDkVpEYQ+1Mo6x05gWgHMeb4CaeYoVHnLSWmNWMLQUR2k5qvpMtsBMmHVoJv41Y8yWwpkCgegvUW++My+pM4eaQZYb3zq+Ceij9a1AC15t42Bm02YoW2g=");
            // UnaryString case of the first field pass; the ignored fragment before it is the one
            // UnaryBuffer also uses.
            yield return ("3a92f6550cb20b8ebfb3654bd13aafa2", "lMdxF34XACoJbUZISpgFhC+Cu+eZIOJHsi82zgWYlN+GGo+3Nozix8vI7hOORh6Rj7xqjk9Ox9oTrzuhNzN3aeEcO0I2C09o7rwJUJ9QfSwv0xhMBC/P4LZMw2WBL8qZThM28kG0SVtltPCJLuI+KTX9GEPWL5LGedAhRFLARus=");
            // File-level fragment, written once before b8f8254a9963fd21804fbdc4af604e77.
            yield return ("d9f6c29600ea2b77da1b1aac1d230884", "CmUdDp1rR0cs+9FP8Yx81aS+LQtWcvNhNdJayGJlTLN0VhJL5t9RuIAwzWkdt0DrkNCH1FDSS5IcaP2CW4/qxzvQVonLWjckEoYUDgdZSOOuD3Nn74yRX3OsgN53L7KPw5ausFe8lz3dubQLD8YTToi1bMq2OZLJwrdkhL8PT+2PMiQ8PTH+avYtWutcmjkT");
            // IndexString case of the second field pass, a single fragment where IndexBuffer
            // writes two.
            yield return ("93c9709522a6afa9126466852ac8e963", "lMdxF34XACoJbUZISpgFhD3cONOxSUIJBnvzt/PxKLek10JWApi59SxO4USodXJVAkhx3nachIW+K3lbTUSbSD0VvWTnTEK1KYjXcLn406OjiPUbvgcUCyOp+nalhcOos2zCgE7WAz1cx8buaeE9qdd/uUFwoTqznqGCl0ByEnKITUnvTftI5i8wkTYV+1UEs7d3flDv6QoD5ZDwNrJQn2eR4GPcR14isSSbj4wP9WdX6UhLwCSr8kDHJGi67YseMAsqXvZmhk9KeMFSRGkQfmwQ167hNtE/uwxhLF+001+FFWJChLtLB0bCXevtepT/2zcVk7JwnvklY7JohtTLuQ==");
            // ArrayBuffer case of the first field pass.
            yield return ("6e3271757df5b1c0a223df5be5b26959", "lMdxF34XACoJbUZISpgFhAW5EyLGUMrnBHng6h1QZm5Y8JIvrWf3whWE26o6T/+J0RI2YscaYh6rncOuWJP+9jxg0LwE08iYj9Ks2GpbuUElFog50VWp0sZPAi6HTgo3buIAkXkVw7sBjGIIoGDzWqqN1JFzTR2IzDJyiutgyBc=");
            // First of the two IndexMaybe fragments in the second field pass;
            // 5234a82df9143f4ef4e6ac8d5cb8298c follows.
            yield return ("4bc601e52f020d81b55d290847c93493", "lMdxF34XACoJbUZISpgFhD3cONOxSUIJBnvzt/PxKLek10JWApi59SxO4USodXJVAkhx3nachIW+K3lbTUSbSD0VvWTnTEK1KYjXcLn406PvtLqSQ+k1e7EUPHrOBSFL8Mhuy52jYXya+GrPKOLmntWJkEQESxqwWmhZ4iMOlaSx3cb13aZsa8HOAmnUlQFJHNYoPJABWty2h4my0RAzuagtHAWPWM7rX2kfOAANg1bdf6WGIqcNty4fLvnycd+tmVYqpJZPPUbJ7Oey7EwkM5Y5EfG+n0nSDrarEp5uynRIpMFSOH2aH3bLpb7Tx8RwgnhHNbfoyP16jJBm6snkrhHdkxelpe9WpIjQLYddHfI=");
            // File-level fragment, written once before 1011eedf8889a2f084d0e5c548005a05.
            yield return ("ab5a154ad0cbade8cacb395f8a102884", "LVQXW6qEzPq32dqUKp+mJkDRhm831PoTsa1/4qFskfMcHK8Zm2N1aM4xyHWbZEj4Nxpmi/98wOjbFVl5SwFDhF6LyUzJE/LUaUPbQRNQA8Y=");
            // ArrayBuffer case of the last field pass.
            yield return ("977b9966b4773f99537226c94cec5fbf", "lMdxF34XACoJbUZISpgFhDCwC9smkD7G+zio3yTIt1UJVMQaciaKN3fmCumrKx19fBBvWv61qJzI8yjyBxvkhe6RIiB+g6lZ0imeK8GrqQ2N5wVQiW4Hp8ymJzSjiJi+PtMu2sqG395yNpevizqD3Fuz3/6OElkGFGusrO6YS5tOTxaaO6N9l9CpzZtx6E7XSJ7BgRpPkv+jB4W53jEIXw==");
            // File-level fragment, written once between 790e2e754e9eb62ce717c537f46ef08a and
            // 8bb17d6e4a1a2a9b036ebffa1c455fb0.
            yield return ("dca8b09181482cedcd5dd7d156ee9efe", "CMF+BGiW/mkQRSwDVWSoQkmC5FtD9a6KLGyNkuiFYfd4MsezARQDqir4T2NS9qVze6xB4QFGTNDGKd3j4Am3UQ==");
            // Per-class fragment after the fourth field pass, right before
            // 8e88434a93ced381282a828591e4a496.
            yield return ("70db4408a374ea97d4fdd4ea8a1dbbaf", "lMdxF34XACoJbUZISpgFhIdipL+nwoXYT2mjChBtDI7eZGPVgeRv4jaAZdUu9I4Sp62rxOTd1iu8koJY3o8KeLqxLgfxfmQFv2rvkZ9nwGjYzh7iTz6JO3PsYCarcfe7YK23FuOA4c8vgFLVZoXnYg==");
            // UnaryBuffer case of the second field pass.
            yield return ("7ea16a5b0ad504d2112fd5ecb7e18576", "lMdxF34XACoJbUZISpgFhMav89O81NmZSJ8ihC7oZf3JpXtDBaFHdzKJN62DatQPJwC2u72RGAl49lF1isDIsNMshCMrogoYkxNsXU04FQAkvg3GbXtLu/CP8p+jstVmPS504qCNGszlNTfhw+M4PGm2he1M0zBUMXTg5fvJUKNXMgLB7jJdxmSqsgB6fvvkmb6pwrSmyodMKyVSHubuq/GpCagRjGH2DVELFMCmvpQ=");
            // UnaryModel case of the third field pass.
            yield return ("27fe2f5593d43abfcd9bc38cfc908370", "lMdxF34XACoJbUZISpgFhPvQOGLBNyWWCUl2CrzoIAtR+LPQmgul9rcbeixg0DCoYhck6/whObZvcUPZtru72YqLnjqO99fKP6OlCP0DsM6cXope1ceLQxfdGrmwlZLsIsBdbDZ9iCzroKJhkLsFiI41mBbTxPqYNxCq0KK8VgDjDxo333VssnODIVLtkBqP551WyBOjKJjAZ5pCgqHkjbOxXiP9OJnJSc3nT+3O+wdQnizwSgBfMeyrWvmEi9BS");
            // Ignored fragment of the ArrayMaybe case in the first field pass.
            yield return ("fafe8a6b9138a97ea49bd8809ff08932", "lMdxF34XACoJbUZISpgFhMsa3FeN7XZWU1q/nejXL36UyaVF4xIw1XL/K5q5YmTKDkfvO0RUphI08tMY2q4VSA==");
            // Ignored fragment of the IndexMaybe case in the first field pass.
            yield return ("a1a88ff22ad4d60299d9657263ee1ce4", "lMdxF34XACoJbUZISpgFhMsa3FeN7XZWU1q/nejXL36UyaVF4xIw1XL/K5q5YmTKgcSoP7lLHxRivZOYLPjXIQ==");
            // IndexBuffer case of the fourth field pass.
            yield return ("fe9c853eb41bc514d28de6209c192af8", "lMdxF34XACoJbUZISpgFhIdipL+nwoXYT2mjChBtDI5PXT+5itayL5+4Q4Ofxe3XpW3PWA3r+/DXCmz//B6pkUbIvncxFDkns/vqFveUM+BdeFZNPJGyVVSpImWri0tQjfhfbcMYXeMfmeK0j+BEoxenUwzGyEGnG791ovNPMEyJdTYRw6JdQqP7GND/bRAH4vCbSi8aA14RlmRR4tDNb25k33+33/T1qxNdXDEpRTcxMW5GuJKNHbh+8vVMceBQFduaZ5JNcg1z4ggBEsfxfA==");
            // Written once per class as the last fragment before the last field pass.
            yield return ("421dd631afc257c8abee106368e48a92", "lMdxF34XACoJbUZISpgFhGOnPPyL8JDzoYtq2MZmR5s=");
            // UnaryOther case of the first field pass.
            yield return ("c3d3439afe3191c48e0029bb39c1db00", "lMdxF34XACoJbUZISpgFhHWODhdxIy6Y1bORG4ZuJ7ZRctktyU7JdFaJV/tHuuXeBlxPVMDKWSJUQv/iaNeCqaL52Hy8tSEfRadhCZPjrpJk0r/KQZNssBDYGGUAeN3bfzJWvcDt2gK807ulnB78uDuIjcg81JZj3XAjek1LhKw46AVngatJ1Viy2XnBmT2vlW+UqGPEyGisu9iU8z2rVQ==");
            // Per-class fragment after the fourth field pass, just before
            // 2cdd0abde51cb5d034cbfd6e0cdf29f4.
            yield return ("efa9280a054bb419059060a92d139119", "lMdxF34XACoJbUZISpgFhIdipL+nwoXYT2mjChBtDI7eZGPVgeRv4jaAZdUu9I4Sp62rxOTd1iu8koJY3o8KeChlOPtgUDDlqxu8B4lR6dsinEiU9tA4+IokAN20r822o/Yt7pziV6B+mRo87RehrA==");
            // File-level fragment, written once between dca8b09181482cedcd5dd7d156ee9efe and
            // de3e7d31c606be22497ab879da7bbe75.
            yield return ("8bb17d6e4a1a2a9b036ebffa1c455fb0", "LVQXW6qEzPq32dqUKp+mJmkNH/7dIk6EpJVQX1fQc1Q=");
            // Per-class fragment, right after 0113e2503c2d28e39f3d4d18f45c6d8f in the run just
            // before the last field pass.
            yield return ("e9025c7f8982e3d315710d0db835d4ea", "lMdxF34XACoJbUZISpgFhDypVA5W+2k4hEgVD+geWnwSa/Mc71iK+Hduth1LCOiedIBduUwQQ7u7T7YWDwfe4w==");
            // File-level fragment, written once between a d98c1dd4008f04b2e9800998ecf8427e and
            // 3a67628e2e64ad016d3495f32f5fc4eb.
            yield return ("d7e4a1bbc455ddeece2577581425aaa2", "RHrr7+48+Ti0bkScW4YonwlbHCf3rLgcqrbaSdRcG5XmWetyhqWTFxTKTvpBcKj/McNrJrTrBMGtXBvWRXvT6w==");
            // File-level fragment, written once between e5643112f84816595f9b7525e525525d and
            // 790e2e754e9eb62ce717c537f46ef08a.
            yield return ("af508dadc7882e4aaac3b1dbe8030cab", "CMF+BGiW/mkQRSwDVWSoQiXM1u3/z7PMxGWhWEcmaVNudue2XrFh3pYUIyll9zY2");
            // Named only in the second file-level Ignored block, after
            // f0a8ca71dabe90b2fe6ae225c0e59f66.
            yield return ("8e39fa5efc14809337368d6eb9d3b393", "lMdxF34XACoJbUZISpgFhGwBSPVPHDjqGQZFGWwvDipTJSLJPzbQoaHgrmBy66heAjKhuhx85/1ZJwO3keGoEs1CVP3B546r1okmgcg/8ZeIGrXar51xqDpIhEC8R/1v");
            // File-level fragment, the first written after the last use of
            // 2d2f722b7e4cbc0baf3ae868f609088f.
            yield return ("2adde80f62129ae7dae30aa723066ee3", "kqOI7PX6XB576JKiPify/EldONorTqPSklmNn6DKXCRdXLifw6p598txNgXdXjos3tV6Ey1e8FqUtWsokuxvKL4PQ06buD4sYicawPn1Gz9/zYE1phC+hsiK1oNunE+3Fd2/1pGipCQGb7T13TDDv4qSdoyi6VEoYdAd970iQ0KO87O3XCzHaMxSiK/v/mpMS+HbyOG356aYdFyTHEzM56RtFK1dQ/HvPRd5PW0oi/I=");
            // Per-class fragment after the fourth field pass, between
            // 184df51fd5ff49cc9f1f8b5c76da0ecb and 0113e2503c2d28e39f3d4d18f45c6d8f.
            yield return ("a8ae6162a84fdb869f900c45ba4050c2", "lMdxF34XACoJbUZISpgFhHtUGSblKXIAYyUUU2HuXbk7v4AGdpSFTDid+FHUBsygsH1x9/EI5IgUY85adlJIQxbVk/qlfF44VM/FyxoptPoAqAoemPcy0Mo7/vK055sooQSdGhHlcLHTdydJso7QchmxcHBcuA28qcP8GZFW3uT/pQeczua5Jku6njd4dfaozHPB8/5uCJ+XX+QGRJefRQ==");
            // UnaryBuffer case of the third field pass.
            yield return ("c2c306dfc32f2dd9efc50f0a72adaf11", "lMdxF34XACoJbUZISpgFhPvQOGLBNyWWCUl2CrzoIAtXEOD5cZdLGGLIdqO4bcftff+M0a5S/frTSanPsg2anvXhSJ4LBBASjEBRQKvFbBFm/yNi6zz6gUbXNeKYPTY0GdStfn1I7HCcUnmFizbQD0DezfAXM5fZ0zxv+MsnC2ETo8/TdwR7Z7wR78q4kHf/5orf+ZK0fC3/XlXFDXLjxKA3NGXeGjzW14DHgk4GcHQ=");
            // File-level fragment, written once after d9f6c29600ea2b77da1b1aac1d230884.
            yield return ("b8f8254a9963fd21804fbdc4af604e77", "26BuqBOiilAXQ84Oy8bGDHigdqDzCWRsSzR0iCgaKrtm4/ACtF3HHEp37jiMWibgFC8PTcB+s/UAY07ly2Eucfy4Mu6NHt+iXMCjh550gEGit1myMI2zl1/r72uAu/aFmfy0BWgY6FzhiFYKoRZJwMo5Ezof4L/XsApFqwvW1xbl78AsjnrIARmd6c4M3hJdn4sL6Dsdtr1wwH5rPjVkbg==");
            // UnaryModel case of the second field pass.
            yield return ("fb9f0213a739767fa122c0d927dc65a2", "lMdxF34XACoJbUZISpgFhIhCqKbA897jGmgSkmLdmaBJ9a42wNSIsXG0JMJSi2/ix5wZklNFoj0Sb13p+q178OIuktpjRYh/W48LinI75Pth7/wUXhGWK6jHty5LdmfofSsF+F4BehnSmDbfjQ4BH9t+Old0O05tT/k8fyxmv8ZSR1n4ulOqIRcDxW2aN+o0vtfvj81+j3pyZX/Zns840JFViJHMJtLY5ahHLImVzdk=");
            // ArrayString case of the third field pass.
            yield return ("7da3b81600880ce1154d5e7d3bb87ef4", "lMdxF34XACoJbUZISpgFhKYd8l19YiDfc6mBZ/WZzprr3X2jAwrePO5gUlsKudnMyfewoUcFYqz1nLT8iMpFTG4Z2qMi/SK59Ph90Ua0xV6vEu2QVAM480NWr8a7cx4EYvpD0juat7/Z31JSQtZfA6SUe9ORwQDrcChTELe3dlSx63Xar1awn8RaiqfR5TzoJwGxLg0lTrM5QotYNDmnoYwklicy0GNPnX6BQidqF0s=");
            // File-level fragment, written once between c9db4a624fb0b12ff1029081a2e9993b and
            // b273b2b2daba61d175c6517281ac01b5.
            yield return ("ae60180323ba6a30867fbab92f27e384", "HCk3kRdI59MF+W/X8JJQDQhtjQvHuk1VMmt37IkKWOPIhk7/afO8NnLjtDW+xIyMZZzWFmZpDDK1NL85P6lJYIPceH5VIPW6a5gQedFr2Dy5bsJQP9SfOv+eyv38+uE56CL8ZZvDvE7zBnebImkuINd530+Yix5EL/ig+cSr2TIaX0MpR4LcZB9C15eORqr6");
            // Named only near the end of the second file-level Ignored block.
            yield return ("f8bac2f71e31afa072647649570577e7", "lMdxF34XACoJbUZISpgFhHtUGSblKXIAYyUUU2HuXblp0d99Wq7WkR2hq7codzONvXi4qfPPQmrOaFooMaTY5Yqb8ew5ALOxVmCIW/6BdzQYuAZ8hENbRfl1Y+zxxLZjgxOVqIcZ5xihFgt98iU4LX0aePl5/FYDrHUOOJiz7A0=");
            // Named only in the second file-level Ignored block, after
            // 8e41ed892783076bccc321a1cc881182.
            yield return ("e4901db1b725ab260e94f78c889bfa3a", "lMdxF34XACoJbUZISpgFhHgtIKdmT8MDpK3mHNTyWS+As1h4Cs5jwyomVAuh7YVpp1nVFvc5WEQuvQf0HsIxn9kKfaHnFYJVMTvLAPRK0XI=");
            // ArrayMaybe case of the third field pass.
            yield return ("95112040ac279badc23c6e9f4ff3716a", "lMdxF34XACoJbUZISpgFhKYd8l19YiDfc6mBZ/WZzppeDztrdpi7pEBnbd4p6fuqg0s+vre/zqW2bOGPe+nUV8oZs5qQ/2T6NKX5AevK5aSEdNL78uBea2X+YSZ3INUCGiqEM40yOOV4l5a6LY+pziRYeWZpVBwIzdk469vwZvYkzOTPhTgSjPCXVEKK4WbGwcherCsnf5kEwigW2B7sRLyrRtIS0dWIXMezz4fEAAIulHaau7edrXnklj/xqbVL5h0OlYvqsx9wwdkDCCd5/HH2qp5c3VCUi4xVPf3M4N8=");
            // Per-class fragment, between e9025c7f8982e3d315710d0db835d4ea and
            // 421dd631afc257c8abee106368e48a92, just before the last field pass.
            yield return ("68514f2afb0caf359482d426ae19291d", "lMdxF34XACoJbUZISpgFhC3UnBRnPu35y2Vj45UcdiLIUQ+zbuwnaxGFJDAyAr/x");
            // Per-class opening fragment, between f684f9c32e7d99b43152139f9f518c20 and
            // bd47cd592b072825c05e9f74730c79f1.
            yield return ("193610eac6b4ec94033b12858269fa8d", "yPMyalGitGBpWAsLA3CTiUMnhrVY7DQymqrlSWhlmCLL3OL9RmC+kci3brm7iS1t");
            // Used twice in the file-level run, once before 9a1139041e802c54ea18e77da4c32509 and
            // once before ef80b60ecc8c3fae5114773e40898aef; editing it changes both places.
            yield return ("981e785436aef3d56c59bb39938ccaaf", "c8bI59q3/M1uPpqqfEHnmjBbF3Kf9y1uEPpdJjVVdWg=");
            // Ignored fragment of UnaryOther in the first field pass.
            yield return ("b67c8ff4c1b2acd403f8097a4679c79e", "lMdxF34XACoJbUZISpgFhMsa3FeN7XZWU1q/nejXL36UyaVF4xIw1XL/K5q5YmTK3QOBtR8RHuuYfZmuKVySgA==");
            // IndexOther case of the last field pass.
            yield return ("5fbecfe5edfc0c4243b93f1cc6a2e9b0", "lMdxF34XACoJbUZISpgFhDCwC9smkD7G+zio3yTIt1UJVMQaciaKN3fmCumrKx19fBBvWv61qJzI8yjyBxvkhe6RIiB+g6lZ0imeK8GrqQ3x9YQFqx4CB7mkGE8oTx5me/HIs3n+aaPVfV52bz8PBPGl2RkDHqXZkVeEKVRGdRBXoa99nhM+vm0U2r+gb8eTjtfzCpiQC4ZCgNizpW5Q4w==");
            // UnaryModel case of the last field pass.
            yield return ("256e3bd2be7cea5f35c33bffdb619b31", "lMdxF34XACoJbUZISpgFhDCwC9smkD7G+zio3yTIt1UJVMQaciaKN3fmCumrKx19fBBvWv61qJzI8yjyBxvkhe6RIiB+g6lZ0imeK8GrqQ1Y6D+V/KAJ/9M5nohjOtyxIpB2o6PeyeoS4xSdUqfoYnCTtxrxU0ZNeyeZ+7iXELzB7AsBA/NmNmDvnreHsD48dn6IZ4YGC8qWeE9HWPKSkA==");
            // File-level fragment, written once after the second use of
            // 981e785436aef3d56c59bb39938ccaaf.
            yield return ("ef80b60ecc8c3fae5114773e40898aef", "pk3uTEgxMKmoD5igrHVcgRnr0GIYuseMCYThGnSNT9AHbw/gWKcpRyJsAoCONUf1");
            // File-level fragment, written once after 318cd91a805172f1856de6624a130794.
            yield return ("845179b761a252736ae4c31c43c328c9", "0yn5MnrEd/OxXbslZDkxE7Wk002hymoXU152B95wNEXxw3D4qB+mjpwQI2GQ6weS");
            // Per-class fragment, after efa9280a054bb419059060a92d139119 in the runs that follow
            // the fourth field pass.
            yield return ("2cdd0abde51cb5d034cbfd6e0cdf29f4", "lMdxF34XACoJbUZISpgFhELyigdHtdV2BcKy5y8K9jc1huWFLG3magUovnXiswBxdXMa9V78L6puG1fW4LxHSKQj+bTFNtJBtrbBJ+Y43j0=");
            // IndexModel case of the fourth field pass.
            yield return ("3b9621e6edf7dd61f33b960df9e123ef", "lMdxF34XACoJbUZISpgFhIdipL+nwoXYT2mjChBtDI5PXT+5itayL5+4Q4Ofxe3XRFwPEZuDzxJuAY9/1k6kAwG5uX2NCbiU2hDunAWuXV6Toec31aw7bmSY1HE81h6SeXkO5z+KZXr/qd3SkU6ePAY582yexyXcVkP0Jol7RSLxbU88XirX8DA77d5jC37nKp48UWJVY6segvftIM5fmjRccFFd866E4r5mBrSUUMWI/8kBnrkc1ap8KXPCUVXmZM0UKBfatZnNRrPbpf+F7Q==");
            // IndexString case of the fourth field pass.
            yield return ("374f02ccb8ca65bfc205ae6c7874dd3a", "lMdxF34XACoJbUZISpgFhIdipL+nwoXYT2mjChBtDI5PXT+5itayL5+4Q4Ofxe3Xvi6lp+jj9s1sD11mNtXuiSUAGUT/h+0R55d18qePOB+kSbgFuXmmOUh8nXq5L4e16VLdggyuvUHnST1GkEAeHzOSCIAmh7nUP8XBdjzrmYy6sRzyng4gVWMo1i8n0A3ZeFGrGkdhWqLRIr8KdTnMsMg/ddVGaiafVRpWT/jTo0R1EVcrO4Zc1KiiNhs+t2Us+In68EZvQKXmT2IcPUjFiA==");
            // File-level fragment, written once before 14269794a5fcabdd1fa3e0c9448cef51.
            yield return ("8b3ce6a3bcffaaa9d7c19b4a12b7bd6e", "DVCExAKIMq0BGVZTqrP/4ogjRpuDpZg2spsrAv9kn8reJ685FjaO8AXR+ra0uKHypViucd8nMPKKmAkT08wG7PAgcxwh0Jq84mwLgovA1tAlAT6ECUvt6nRnwvnjug1DDp6dS6cCym6x7O4PyIBO9w==");
            // UnaryOther case of the last field pass.
            yield return ("61e07c05887e1e0fa120db4e335fa937", "lMdxF34XACoJbUZISpgFhDCwC9smkD7G+zio3yTIt1UJVMQaciaKN3fmCumrKx19fBBvWv61qJzI8yjyBxvkhe6RIiB+g6lZ0imeK8GrqQ3TJuGrTITI2VbCGv0DrGu+qP5nn85xd+5jR0HvVszwfTJ1zgGeDo2m0nG4S6G6GU8zcAyXfGIMqOPNLnoEBt4NeXJhh+Quq684DZ5/FBIjew==");
            // ArrayMaybe case of the first field pass.
            yield return ("f524d2b2dd88636a9f76fe7e4517a2ef", "lMdxF34XACoJbUZISpgFhHWODhdxIy6Y1bORG4ZuJ7ZRctktyU7JdFaJV/tHuuXeBlxPVMDKWSJUQv/iaNeCqYClcAez3/Z0847P/Pv1NNkKX4+YcLerM8aPyzyDjMcJSIoL9Sjh5uHwOdYTtqxPsyLJ6wbSZNcBuwMTFxg43Bd22uEsLqptmYfPP3lY+FBpCrhuHQ+68yjUjV3u1UmkHA==");
            // Named only in the second file-level Ignored block.
            yield return ("ec5652fe3cb22bcdd6df4e308eb65afa", "lMdxF34XACoJbUZISpgFhELyigdHtdV2BcKy5y8K9jc49z6dsCa90z336N5p8h7/6hvLYS5B40p+z0aUE1LpjU55ERlMNvJCJa7zI/Xljlgw6Ay9JQJswEcQ8tQxdnfI");
            // Written twice, in the second file-level Ignored block and in each class's opening
            // run, each time directly after 0113e2503c2d28e39f3d4d18f45c6d8f.
            yield return ("12e03b1f39545cfcf80f26a313f34ae3", "lMdxF34XACoJbUZISpgFhIdipL+nwoXYT2mjChBtDI7yGkWJ/zlMKmSw0EtpCZdJyoUHuDRs8Y/xDfJMh2HJAEJwh5WYBIMBSPGgMb+rfPM7FLHftwcBKvg1v+jP1neW");
            // Ignored fragment shared by ArrayBuffer and ArrayString in the first field pass.
            yield return ("07600125852d0e220dec544f792cf548", "lMdxF34XACoJbUZISpgFhMsa3FeN7XZWU1q/nejXL36UyaVF4xIw1XL/K5q5YmTKxxPI0CY7Wsn/ldM+iDlIBA==");
            // ArrayMaybe case of the last field pass.
            yield return ("16b438ee96d1a19a8afd8906b47694a1", "lMdxF34XACoJbUZISpgFhDCwC9smkD7G+zio3yTIt1UJVMQaciaKN3fmCumrKx19fBBvWv61qJzI8yjyBxvkhe6RIiB+g6lZ0imeK8GrqQ1glRJkJY8lvRX4DUkaosE7H38tEe92Ei1DeCKwBaXYroawn7V4mY4iFOF3l+AKc3t2vskleIGysOgqkCP3dYDFMaLzigXMSTYA4BNl0lkaVA==");
            // Per-class opening fragment, after 193610eac6b4ec94033b12858269fa8d and before
            // fac80bc4798b6c145ff09be0a02d7063.
            yield return ("bd47cd592b072825c05e9f74730c79f1", "/hs6jpyucvmH82JX5VeHqojHNhfrafPf2SH3B2vhLNIt2FJdmwmxoHBZK6TfjVRPYnshY5tRTQqwBo5jaQhXkQlarVsX1p7XDqIt/vWovZxr34F2JllMIe2K9B4AMty9MFHXb3Yu3z6uC0hI/ZydXMkqQTcyezx30VlayRmKWXpg0kpRfEyI0BCK2e4ilXC+ruQP34n7WylD5UUtI3u1Ehvtm4KaB14W5Tc+lx8YGEo=");
            // Ignored fragment of UnaryMaybe in the first field pass.
            yield return ("8bb8d170389b61c7fa046661ada6b79b", "lMdxF34XACoJbUZISpgFhMsa3FeN7XZWU1q/nejXL36UyaVF4xIw1XL/K5q5YmTK5XO2QA23aoMCbIk3c1q95w==");
            // File-level fragment, written once before 564480cd7e1c2a7f0e3fbfccfa6d782f.
            yield return ("7e0eb756c963ced070ba511f611a91bc", "+tgTpIXTbDzOj9TufVMT5SfrLQ/NZYNevIKCZ3KBIZbHW0u8nMHV8IYInE2LviLPNtnHDfXVZz5oV9McLYENyjfpd5VN+j1O0UFZSRj7VmQmi2BXKtf6HQVOD0Ic0MILr5aLfyjKbOVwa91yLJVIjQvJBRr+SuMQXO1FlcZmfILN4gqaX0GOpuleovKpqZuOOhCfPr+QyAbdh6w+9ee4Vg==");
            // UnaryString case of the third field pass.
            yield return ("9c087986f2772f2298081b56ae2d8ef6", "lMdxF34XACoJbUZISpgFhPvQOGLBNyWWCUl2CrzoIAt16BZAnBkQ2lttmC9QG5YK/sOu3Y1dIKxOdLmudVKf9WQwydvaqUywgjesKC/aXsE/F1o1Myl7vGyfGFn3i7C4Rr32W9+1BhRpCSx1T81t8+MWyMlh3372WoMkj1zNTHMjUmqbweZdC5uiOAp5JieH");
            // File-level fragment, written once after ae60180323ba6a30867fbab92f27e384.
            yield return ("b273b2b2daba61d175c6517281ac01b5", "SIp7LKXSoKwawPaJWyNxVomBsGX4slXzJLvpd5/9eTbplBqnnkNvAvisCKTznAVa0mXU2/89jCRUo4hmKdKIjLLCi+uCQ6q7Ag4bf4UOWi2YNfXFMEFsUHoDpG0Obob4");
            // Three uses: two inside the second file-level Ignored block and one in each class's
            // opening run.
            yield return ("fac80bc4798b6c145ff09be0a02d7063", "PB8poENwwetOdJN9T+J2YA==");
            // First of the two ArrayMaybe fragments in the second field pass, followed by the
            // shared 1fc937f33aecb97e8b5256ce552d94f2.
            yield return ("61084886f4aacdcfad9ea42c14903999", "lMdxF34XACoJbUZISpgFhD3cONOxSUIJBnvzt/PxKLeswka+L4lA7mH3JPKp8GAQo6bMfvs7nZpgVZByLoCED5wYm4slhs27zYX/GEEFwdPB9my75V7Ce8CLM6d1ptKvTHYVUvQMzNqzXtVuissOWXQVOHg/M8ZRaIzIs3C5Ii8pd2Jd9Z4xm7DXtvm5oiaJoaVxVUQUHf8fnKbv4bFnoZRFgCDaxe58ltqCDFib2cHMdSyQ1B/uH8UWc0FcG4NNP/0W/GD20hbal9VLGWEjDbjxKRKrz8BuqY+K9XqJ5dM=");
            // Ignored fragment of ArrayOther in the first field pass.
            yield return ("93db9202d1e66dfc8bfd6045e1bbb2a6", "lMdxF34XACoJbUZISpgFhMsa3FeN7XZWU1q/nejXL36UyaVF4xIw1XL/K5q5YmTKXSHd80ifUVXbXGn8LhFx6w==");
            // Thirteen Emit calls name this id, each after a use of
            // 0113e2503c2d28e39f3d4d18f45c6d8f that has no partner yet. In each class's run every
            // one of its eight uses is followed at once by d98c1dd4008f04b2e9800998ecf8427e.
            yield return ("2a30e2692e31911e646380617d6c8dc5", "lMdxF34XACoJbUZISpgFhED+vzeEv3dM//esROATwGs=");
            // File-level fragment, written once between c1b2befa6f72a5ac7264bf1bf8543f3c and
            // c41f297eb30dbdcecee2417e1c48a188.
            yield return ("4b406e4bf29ecb64c49f1ea869177e37", "wL6Auo0BszCH0LgthkILrcuBTUjj6mP/Tp+C4WSMkUT5u1IYL8Jm3t09h+uG1MXDdOiDZNll7oZEJtsDzQPAY4p8r/Z2jic/hHTo03Q4eOlJefdFHMX5wlR1+TJV1JlFJfnSI7TJfxjmq8UPVtUfNuJtPTehY3R3CjkD5JHUjPL7KjE80S0SuN2LTqblmHEH");
            // ArrayOther case of the first field pass.
            yield return ("557cec4f1a5f1f19193cfe1ab7c3e34f", "lMdxF34XACoJbUZISpgFhHWODhdxIy6Y1bORG4ZuJ7ZRctktyU7JdFaJV/tHuuXeBlxPVMDKWSJUQv/iaNeCqf1CSOlAcsLXLjOKUqySibksiwUA+0ZEZ6MhR1aEx8pA5Vn3A/7uAwg6CIBd9Otm3pmFzIDBKUNA1XqSnMf+PDtF2RZShzi1S3rjHThJkgaqJbkWCOYti6F8+Mdhabaq7A==");
            // Named only in the second file-level Ignored block, right after a
            // d98c1dd4008f04b2e9800998ecf8427e.
            yield return ("f0a8ca71dabe90b2fe6ae225c0e59f66", "lMdxF34XACoJbUZISpgFhIrnI+JJbRolKeYaLO5BXfTXaTxju2DqnlzVubudyH1I");
            // Named only in the second file-level Ignored block, second after
            // 943b0d2e1da424534becc1bf7e04c2cb.
            yield return ("41bfac3ffd61bb40b0e028424e9cb29d", "/hs6jpyucvmH82JX5VeHqsbXUqk4JhjmPZ7hUdSvALDX00G/Wepa8DQ+ghQdR43BXf3TxVaZZl/dtxP7ImrlHbLGi2J041BzhSraWVSzz5uUaEtEvRPpwntbJIK3OvlyVdLvx4Lx3269zg7ejsebIyVSqlKz7oMZ0E0vln1c+r7RJORQ6s7yib2Xotmlz2Ak");
            // UnaryMaybe case of the fourth field pass.
            yield return ("003ac887be4b57eecdf37606b1b8c574", "lMdxF34XACoJbUZISpgFhIdipL+nwoXYT2mjChBtDI4yX3OfZbdVHJnjSZ9PLoXpB9pcZT0FEIBDRblrSjhjbDJSdUmGK/dB9meW4o8kJ2v0N3rjRIQYG/DsDclRxEwsHpQu/hfru5hAGBNGOypXjNjhW/6AkOeI6Bgy32YJGjZ0CIxrsSkM2i/YpQBNY6ZV9Qyg6fGi8JfBmCFLtqrynGfeHzHowkqgw8G366N8PdaQwINwhwEsKbBsX6plZn776R61pgBAM27w/2LG/rZbDQ==");
            // UnaryString case of the second field pass.
            yield return ("1933714b133cfa2f7f517bb99a3f527d", "lMdxF34XACoJbUZISpgFhOIYnm50rby4Gie479KkScBSLrnjBFEvxe2GgAvYxG9jqRUBbFMjwa87wxydGQoxWe03O452Sojg+mDZcwgydmGf07q9WKEuTh0n7NfIXv+FRY824mkLuagQJr0mZ32xoN8ZqK0PjSuSkcYhGopGvAGog1mhE+T1EFzXmf8L3ee359SAT3cPKYC3iOiuAQlmkyaipOQD0TQRAJaWTtCI7yk=");
            // File-level fragment, written once after 8b3ce6a3bcffaaa9d7c19b4a12b7bd6e.
            yield return ("14269794a5fcabdd1fa3e0c9448cef51", "sVFKiaffvTOVY9fCoMakLBEE+/wGsRUCKwsgIslHTz4eZoTt1v+PeqYsCYqBNH/QB4ac9mYwoU4p8zuQLx7GPocy1KHEAHZJ7qwzISQ8RfhX4wVBPogQtgGeCLj22wSaOZcfC1QaPdh1Nc9vyO6CWQ==");
            // First of the closing per-class fragments, written right after the last field pass
            // ends.
            yield return ("2dad0919aaf5ac5e8fbf9befd62a9346", "lMdxF34XACoJbUZISpgFhOBO5Wl7m85HO/68ge6l35Q=");
            // File-level fragment, written once after 6baed2897d37ce84e254ebed5a227139.
            yield return ("693e4b2236c9852df9ed9950ae9f4a8c", "TrmATrjoOFYXLv1Hei2MZmypEGDKFNkSmOOYBEAoipIcGseBI4HHWdgwARjqEmR5");
            // Per-class fragment written after the class-level Ignored block and before the first
            // field pass.
            yield return ("78e16d14af88795dbbc083b901e5218a", "lMdxF34XACoJbUZISpgFhJjAscthHqb6s883p57uNqhKYthtsMBiGaqvWN5wwruBNxGQC5p8p7gABoRRDdBEru9gfXZYgsM6gUrqbgUasAzqmZKLr2Soh5gBpVv9UF7CZHHiWYlbhlLTtLpSm8LHlg==");
            // Ignored fragment shared by IndexBuffer and IndexString in the first field pass.
            yield return ("c6a51f834fb206042dc62ffe3d8ae20a", "lMdxF34XACoJbUZISpgFhMsa3FeN7XZWU1q/nejXL36UyaVF4xIw1XL/K5q5YmTKbcVERbZqctvcOXXYAQDaPg==");
            // ArrayString case of the first field pass.
            yield return ("bcf90ba991e341e018406fbca8fded75", "lMdxF34XACoJbUZISpgFhC+Cu+eZIOJHsi82zgWYlN+TKjrvj4+Rw31+g8DlXsUbD1a4bVMsaFy1SxFajeVBEivcrdCgUYnvsydq1xVyXlohg7TVYfuhtbMcxEOLbAMdUlDlD73jQmNaGmPLXfAQuuHDqiPd+j8g8Ni5XIbDwak=");
            // Ignored fragment of UnaryModel in the first field pass.
            yield return ("9d3497120e470b9cfaa86c7a904bcad9", "lMdxF34XACoJbUZISpgFhMsa3FeN7XZWU1q/nejXL36UyaVF4xIw1XL/K5q5YmTKgcf7NJUhfN2ydvVfZ+3fLA==");
            // Named only in the second file-level Ignored block.
            yield return ("aef7e7d139d0c4c1fc43e1a3c626b7fc", "lMdxF34XACoJbUZISpgFhHtUGSblKXIAYyUUU2HuXbmDoYUNj0liMQes6+kN3aaXEc2pnio86uByELJuOZZxg+Gsyt1P/f2GAaessDg7LpxuT3Ymy7JUHjD8Vhz4ugnl6KmiXrghM+GRzOgoCGcxC24T446SMXjvXITR2R1Zg/OwtXU9ybqLNFECugNwNa/T");
            // File-level fragment, written once between two uses of
            // 2d2f722b7e4cbc0baf3ae868f609088f.
            yield return ("dca83a3eede319145915f5a81164db58", "mXFFG5qavyiXdJXNETjXvINphDJyFzESIdfoeu9b5IAu5IUW1uEyHPAkb14lpSC9sBLI2UFcIIH7XFULQsS8bcwcn1xoKOyLFXFVQZbmF75qfJTM+hG6hVtNjjLSGtAt4667udC4RWZ+5wvTaKJmFg==");
            // UnaryOther case of the fourth field pass.
            yield return ("24386569769cf961c4b20778eb91c390", "lMdxF34XACoJbUZISpgFhIdipL+nwoXYT2mjChBtDI4yX3OfZbdVHJnjSZ9PLoXpFsRtAlqSQ4VzifdnurOLsY00a6cHnXw/KTv3FxeLMOrLW+XSlunWJTrrN2jcwPftlBzqAfz2tRhBkygGLOUHqchmSvDzwFJ7S0aOM5iv0E+xZVrOjIv3/GfDyUN/7zoCrBCJA0DREos4SzSqoNBm1EWAf0iBOHnOXofRt5gaioNfu+eWgPiuJmAbCMsR+7SjDsyOMO45k5ebVJkXy/JHnw==");
            // Named only in the second file-level Ignored block, after
            // 0113e2503c2d28e39f3d4d18f45c6d8f.
            yield return ("24495c9eaddd8926aa3af752b78225c9", "lMdxF34XACoJbUZISpgFhELyigdHtdV2BcKy5y8K9jeHH7VkY/87G2+fJqusJeT6yhiqkC6wRF2nn5Y9msEXw/w2hdoBGgYwtxXcMs3hRp1PQ8+S6NYajDfyJIDVuDXQcx6d0cqEDmLv/7djT2HOS6rCzeOd8x1CrtlrvSdPZJpZx0PDNe3NaLDOp9bmSTL3");
            // Per-class fragment written right after the fourth field pass, before
            // 2a30e2692e31911e646380617d6c8dc5.
            yield return ("8f12fb85ac0eb7efc16c34271b1bf328", "lMdxF34XACoJbUZISpgFhELyigdHtdV2BcKy5y8K9jfK3MQ3V2kv2RipTRmwNRbyeGwW3COC5iL775/uYtff6A==");
            // UnaryString case of the fourth field pass.
            yield return ("1029752418d50cf5b0f3b26089f6b84b", "lMdxF34XACoJbUZISpgFhIdipL+nwoXYT2mjChBtDI4yX3OfZbdVHJnjSZ9PLoXpYldj0V+liiyum1/+EAJo3TzNmiQ6ogEonBW3jXBolqBQ7kGRKureDwn11B9J0mhLfBlJC0LT8VGc99ydmzNrp6+CSElLsT+0CuLg3xqPfkbKgE7GL3ypC7Mf6hXIYmOdnRB+FDXLNu42NERNhbF3xhrEO5Pi+v952+fPElwrZujB2yuAB0YEHzb8ZV/+ek6xoMk6Slky+4kdctvwA3cuwA==");
            // IndexBuffer case of the last field pass.
            yield return ("bdf5e19de5f95c80b95941b2bdee586a", "lMdxF34XACoJbUZISpgFhDCwC9smkD7G+zio3yTIt1UJVMQaciaKN3fmCumrKx19fBBvWv61qJzI8yjyBxvkhe6RIiB+g6lZ0imeK8GrqQ2oNFKF8qBfUv9YsmwrUUA10aNFE6aOH/18LriWg2uE4dB5urcaUkNyK2BnfXNRWwsTiUdl7w+GPj0YxLMLmovQrhZVT9dSXElFEFgwirfyGQ==");
            // The most used id: twenty-two Emit calls name it, nine at file level, twelve in each
            // class's run and one at the very end. Its text is repeated twelve times for every
            // class, so an edit here reshapes the whole output.
            yield return ("d98c1dd4008f04b2e9800998ecf8427e", "luO/02WOXMDtcW2ANnbbPg==");
            // IndexBuffer case of the first field pass.
            yield return ("c02997ad0b8c8db42a40de4e3314d23e", "lMdxF34XACoJbUZISpgFhIh/GntMvts8M9F2BmCXnNtUM+JqGvsjfz8PJPGH1fR90yaIxhv5Xb5wkADSWGLs9ZAbmLaF7WyZYD6crxVvKrtY08HXwbOj2QbA6fTeqaXYCoGMo0bdvSzt9fHVyFwl/tzo1hVQ7TzLKdXJmbCKIJ3nadpdxUlAdFtN47zwJXQZM8dYvZ1bCFnscNTeneS2yXlN5qsKhdxp1PH888L2ebc=");
            // Final fragment of the whole output, written once after all classes.
            yield return ("c69962efcc8cd2c10eccb8de2b14d2f4", "R8/pgU8z5xmQrFFE75NuYQ==");
            // Ignored fragment of ArrayModel in the first field pass.
            yield return ("0b16e4032f8fd4729d5631a181b4113e", "lMdxF34XACoJbUZISpgFhMsa3FeN7XZWU1q/nejXL36UyaVF4xIw1XL/K5q5YmTKkFfiB7KtTskK0gql6LmrVg==");
            // ArrayModel case of the last field pass.
            yield return ("717fc09fee964ec06839cc95824908e9", "lMdxF34XACoJbUZISpgFhDCwC9smkD7G+zio3yTIt1UJVMQaciaKN3fmCumrKx19fBBvWv61qJzI8yjyBxvkhe6RIiB+g6lZ0imeK8GrqQ2kabHUkrEzhJ2smE6WUkD3j15EGxD+DoEDNer2TEn3bMNvDr3W6t4BNKUYh3j4t/ptzv6Dyzz0BBVYs03ht2DVbVcE2EpzSFqh0jnp66/flQ==");
            // File-level fragment, written once after a use of 2d2f722b7e4cbc0baf3ae868f609088f.
            yield return ("c1b2befa6f72a5ac7264bf1bf8543f3c", "b/f6NZzQpu1wURNdoM9rjpCXoPI/lTSJZAYtYCeVx1w68b7lZTuLu2euCGQZ+nouDMnqYam9WGfn1Lw1AZBSfsAo9BPEQVvb5C/MhlsflgDh6YS2eBU45r/i2LQ4eL3LZLuRATpfuPsQiFfMkoie3K771FslpmME2d4pvtfBoVSQPg/DUhnMPkZQnt4oZyjk");
            // ArrayOther case of the last field pass.
            yield return ("2b112f0e2f6dde5c7ba1a646d5b909f0", "lMdxF34XACoJbUZISpgFhDCwC9smkD7G+zio3yTIt1UJVMQaciaKN3fmCumrKx19fBBvWv61qJzI8yjyBxvkhe6RIiB+g6lZ0imeK8GrqQ0SMaAI0C9f75JP9j/vgl6e1H8K6GwXGF7Z4aBvdg+t+KfP4IDuT8A0zvZ9sxKzbKeQVFyORNZ7ezeML2hEfuKZfxFrNYXuVwOCNE3MFZqzGw==");
            // Per-class opening fragment, third in each class after
            // 84ea6b0d1c46061469778115eb4bc73d.
            yield return ("a5d503f04b5caf0f36e9f8dfde1f4e9f", "yPMyalGitGBpWAsLA3CTiT9fXjGABfO070oLN0ne9hJCCKnfsL3pFmYafxg1kgzzSUdbGV4qwSVwhEd98Q5YNRTbWYhObgkrMcvHtjO68lM=");
            // Per-class fragment, after 184df51fd5ff49cc9f1f8b5c76da0ecb in the run just before
            // the third field pass.
            yield return ("36cd3ef8edc3707cbad3df412070b34d", "lMdxF34XACoJbUZISpgFhHWODhdxIy6Y1bORG4ZuJ7YRLf8V8aTzwoKEEjZt7NbX1ch1Gmh5SCAkGGDtoQjik0uf2fmTlWWgosZDCIAKLsKkUiH2+rC6tT1Vdrm8vZb0tmZzLZeu+ZIKt0Cj4nmsEg==");
            // First of the two ArrayOther fragments in the second field pass; the second is the
            // shared 1fc937f33aecb97e8b5256ce552d94f2.
            yield return ("a4c2ad59a137387b1dc71ae89884e939", "lMdxF34XACoJbUZISpgFhD3cONOxSUIJBnvzt/PxKLeswka+L4lA7mH3JPKp8GAQo6bMfvs7nZpgVZByLoCED5wYm4slhs27zYX/GEEFwdNpCPBNQehllVwo85AXEjy3wPJtLpqo3tFRT94xmlp1cHOIxZI4Ymo0Ui3uZC82ITNURtxOT/w0L+LbYFQKZrVedfCdzjryyWEVJkI/zF5HM63BrFL8FuCcnUlM5BclUyZKt4kqy3tBxmmyKvZQJ8w4OWtw+XXzoiTl8eSNiyiRDnW49zLJzN4uGQ2s6+eK9mM=");
            // UnaryMaybe case of the third field pass.
            yield return ("403d917f00868c9a5cf00f487f8e08c9", "lMdxF34XACoJbUZISpgFhPvQOGLBNyWWCUl2CrzoIAvVcLaaO0ZSNTPWMmVmfM0JiQFOBKXGLtOEr/fzbktp5fTUGl0tmzXxAIGGevRHcuf7xLpDgw4ZKlouhkD8eNH6QGYJ21SEvy5yqc3Cn++b9czcAjtpdZszkb5hNJ+u/NzyMhGEmRQzIIPlV2SEuodHGomTeJhG4fEz3cpCjgqj0dNSqLt7+Lruwo4j88/UoSA=");
            // Per-class fragment, after 70db4408a374ea97d4fdd4ea8a1dbbaf in the run that follows
            // the fourth field pass.
            yield return ("8e88434a93ced381282a828591e4a496", "lMdxF34XACoJbUZISpgFhELyigdHtdV2BcKy5y8K9jdmyU1mN07eNS8gALSVFYgrGJ3/7yEk4QLkyQqRlNZL6qN/PUWBn9VAXcfwazFIgxU=");
            // First fragment of the Ignored block inside each class.
            yield return ("4df0253a07d397fb873d986151acddf5", "lMdxF34XACoJbUZISpgFhJjAscthHqb6s883p57uNqhKYthtsMBiGaqvWN5wwruBBCNwGQTKgkkgKoyRJX098O7oZF9SP8ZoQ3e9l9WbZX/nH/K8KYYPz2+9+1uHeFQc");
            // UnaryMaybe case of the second field pass.
            yield return ("b3d7be4c09508bc36f09af4be9dfc922", "lMdxF34XACoJbUZISpgFhK2NXoHKdxDV/esjbpy9BZ6UEreX6mW1EmCoIkcGr2/0pmq0pQxpeAh/orjNlYzkLO3FxJa+YtfehM8fi33+LyKkVxYal3sfNPXAGEwUpdl59/4CUMzP9ufnK3HmI1q51k0IopepkiU5G1QRxfsVDxBNJZfcl4DmkPFoMMcwmiXIIW52nL0JWSLhWR1h90Zrrkap56zTEJcUgEqrFidok7GGSpw1UgLU0BDGMmiDtUnsZ0O02AZCYCb+ieWyESd44AGKDchrOlFqhO/HyrtqcfY=");
            // Written inside an Ignored block for every field in the first field pass, before the
            // kind switch.
            yield return ("cbf7e2244912e60234b2dc86182f20f9", "lMdxF34XACoJbUZISpgFhGwBSPVPHDjqGQZFGWwvDiq0xKcvdVJfe3/iHDlpHgf/ccs1sA1qQty4owfhiJZTo2UOaWgqVP5mRsOQdPtuC9lzVOX2GEFIt+jsxDBbjW2PVsbxZNUHe0iRwIiVsCR7Iw==");
            // Second IndexOther fragment of the second field pass.
            yield return ("b9bf6d37aac4c0647ab0c3e8b79607c4", "lMdxF34XACoJbUZISpgFhK88DnZTSnYvgPp3AYxo06CoZet28BdYH3QQiCzU6Jt2iiwKUk1YODv+Zx9sJu464x1QowY4jDkQQutTLxk0i/oUcnSNPBKsrA2sz5mLjcz5FFNE9vb8zv0hJcwI/1ACWlymqdSHhAE+41Q/iwpMmKtJKWmBhFc0JR7OaVyaC1syRzZqaKnD3O9qHNbBW5cWS0vJkUM3n/6PLueh2c4GRBxA9wCWquUGiXMutlAm4fbm5pjz6z5ivR6aK+nZfn8yJN6vJkOj8ngEq4dgNhTZWteyynTYKKxkRjZpHixCtj/D");
            // Named only in the second file-level Ignored block.
            yield return ("c6662b93fb57c4bc7dabc3acd89465fb", "lMdxF34XACoJbUZISpgFhELyigdHtdV2BcKy5y8K9jcMK4z9DtIXWHGmE1jPO2WfAPeBy7+pADb8Jwqtc9DtJbF3+zV6F+zza1+cLCcmWbElS3947mnkaQBeo/E4m7Jf");
            // Used twice, next to 88eb5604dbeb3379b3b73c995b0528a9 both times: once in the second
            // file-level Ignored block and once per class just before the fourth field pass.
            yield return ("c3728ff24dea35424f7479dccc95a773", "lMdxF34XACoJbUZISpgFhIdipL+nwoXYT2mjChBtDI7/aLHocCXri0NqwX+AOjOMvqb6mgxoThlc9ZXhQZIecz5Ti/X2/l/enEMTou9bDG5zAyaDrHgcMecu2l6V2TL7YwAClIvp/+ZX4GKPNw6QfUjdV7BJVmPw/OvezDGXMgY=");
            // IndexOther case of the fourth field pass.
            yield return ("c48380d325f2ce09130c9dab809800fa", "lMdxF34XACoJbUZISpgFhIdipL+nwoXYT2mjChBtDI5PXT+5itayL5+4Q4Ofxe3X82dJuHmcWbNtULO1xnQo9+Wp6FItD0vIQoZgHXB2GPy4GmUvMVvl9N1uslaZd2kZrogPCgkZc6MRFppnxShoCXMOyO7dikavP9ndAJFZShNqwcRSjFgWdPfKwZJ7pkLKiJjHHvT15FgMrHRZYwcUcOOAQ7xMWE7odywN6kpTBJ5xgHQ/gQRAAeeP9oRY8S9WFzTPGCUGhpD/4NMOK1ZnsA==");
            // Last of the three fragments in the first file-level Ignored block.
            yield return ("cb3b965123e55b086588d8b9e09e6a72", "I8uSkgZn3o+Nxb4Lp3V31+c7y2AQ+vt/oDgMwsQBapQ/1U2OEjlU6i3xeuDuCuLmjlhjPlhFSmJVmz0tncjLzeGhUt5G3KermDriR7s26Wo=");
            // IndexMaybe case of the first field pass.
            yield return ("c98877d3dabc6c917cf0524bbe5118b3", "lMdxF34XACoJbUZISpgFhIh/GntMvts8M9F2BmCXnNtUM+JqGvsjfz8PJPGH1fR90yaIxhv5Xb5wkADSWGLs9ZAbmLaF7WyZYD6crxVvKrsWDsD+vaUw2zvVeLsxNZan8jlKm8vBqumSrZ3eu+ef7btjAJ053Dxf9Q8PtIUVk0Bij/WHL4epivlEGCgPuNypghrJ038/SasNiFPrUHya7DR2ksScA/rTUMCO4p/SAP++XvS/qJbG86ADTI3UJAzMEvUSvOwJzfDdBdnZ74XY+A==");
            // First of the two IndexModel fragments in the second field pass.
            yield return ("d9e976de280def5ac150a3318d0cdf5a", "lMdxF34XACoJbUZISpgFhD3cONOxSUIJBnvzt/PxKLek10JWApi59SxO4USodXJVAkhx3nachIW+K3lbTUSbSD0VvWTnTEK1KYjXcLn406N4W9eDwNc2q7wIGrgVWqZ5E+tWCNmB7qjfY/DyKu6TV7ptmwAQtc99QL3DYE9wUJq+kIWt03yFHLoOdbkoA6rTmSvZ079PnHHHCNyhToG48H9obyy06Lq4P/J+e5KilgkIKMjM6i47scx9a72Nht5E54ObYZW+nra6l4ZdOuKP+FDwII3B8XoP+U+eZNcH9WkUncwqa86n3TYnO1XgtupjElnlJYZmrXYOeE6zGp8lfQ==");
            // ArrayBuffer case of the second field pass.
            yield return ("adace2f66b8c59cbc93e3cede8386e46", "lMdxF34XACoJbUZISpgFhD3cONOxSUIJBnvzt/PxKLcNurs6nS9aAoGdBt2nJ9UZy0tlb8BDjfrMTP+8dhlk8ex3qWUofC3Loi1DE+GE5I5fPXqOpMaXCG9SsFGH7dgjksWvKZDx4UA2LHwKXNYt8VmS2uyhrvdWsd1DNKFSpwWbFcIW3psytTdNIp4BTNOExYBvKQFTz0Oqgu0UBYFtzSn14T9fZk9FbSPNNvzPBX9hwuPv2MDtCKshCvaFyytZO3rz4RRgQjYVQ57P0tz8B5p40ioPBiRG4wwIUghYKI/X7uJNZf6NQ5Guhy4UWnXgGlPdEIB0wENSuxoZMtMk1x6Anak04a2L3pzdcNpu/sRrhIR9swSNss+q4SHbrdp+");
            // Second of the three fragments in the first file-level Ignored block.
            yield return ("ed595ceb30e2fa7e3acba1dac0943cac", "I8uSkgZn3o+Nxb4Lp3V313cErkz0YQg5pH9dIZ9z5ADo62tSCjZAQMG3gzU4WlNP1m1zKjNg2BPZHX+V58WKqXT47qoR0VdE08KgxJ5AngKz270tuWpWyEu9IOZ7+CmK");
            // UnaryMaybe case of the first field pass.
            yield return ("dd258a34d60cfd4e81313ff5d89882b3", "lMdxF34XACoJbUZISpgFhHWODhdxIy6Y1bORG4ZuJ7ZRctktyU7JdFaJV/tHuuXeBlxPVMDKWSJUQv/iaNeCqTnJeL/gx3rXklSKQzvDZr9DOitmK9MT41O+g6PdOwLTKWlsTQjPF9vGePe6Pfk/ZQpSzQ3lXVCC7zQIpi5gRYlmjT3RsUQlQhvA/9jBwzHdHt/uWX1T4YfMAO1Sb/Dxhw==");
            // Per-class fragment written between the fourth and last field passes, right after
            // 0113e2503c2d28e39f3d4d18f45c6d8f.
            yield return ("d90712bbdbf0d465cdac4e97c6d1b4f2", "lMdxF34XACoJbUZISpgFhELyigdHtdV2BcKy5y8K9jfyCiSW85BTtz5+AurQlbxGeMki8CFvU571E4jq1+smC93e3rGYFGYL4dfeo1nFjqmCl3Eb7cfpTuktn3e2wMniKLUYtTLasHl8lO37ZKePgC04xRCYUBKXYbSSoj0nyyQ=");
            // File-level fragment, written once before 776af2bf235a0ef348da0ad96d91ff29.
            yield return ("8f90416284213305c9f60c31fcd754e7", "jd6cuWYFxFKFOb2yxq6S508Y7PsnMiQd/WbQHk28b3TQvG0IY42QfQ8jS9x5JWRHBufBWHMnF7ZJRh53HxYSKaf+qhq/6HOXHAGDJbv6A0VzLu8Dw8JvEHd57thMbz6G8P57uvVBgRmLORgraNDHzuLhp4i7GOZGzJqklRt3FUo=");
            // The first Emit in OnGenerate, so its text starts the output.
            yield return ("415f85cd71667d16864d803e9754ad69", "TU5m4sR8oQ9DGPgxtLVuSESJQMKZIOfZA4TMW6fVm27q5YVff5osa0j+J52ULyKW");
            // Second fragment of the Ignored block inside each class.
            yield return ("4bd76d859715ab4e68c0deb00b7ac03b", "lMdxF34XACoJbUZISpgFhJjAscthHqb6s883p57uNqhKYthtsMBiGaqvWN5wwruBSyVAxnegI6xA1c3Jh/MbbbPneGn/J41f5c6cSoeYAgto5LF1YP10VcO8vlV1pIvq");
            // IndexModel case of the last field pass.
            yield return ("ebf8a2bb4d6c677342cb119af240907a", "lMdxF34XACoJbUZISpgFhDCwC9smkD7G+zio3yTIt1UJVMQaciaKN3fmCumrKx19fBBvWv61qJzI8yjyBxvkhe6RIiB+g6lZ0imeK8GrqQ2ldIDHJJ4XjereG4kBCza961dWDeqfidoqsDwWC8syxFMWErH3jjFuxMG588q6CtXtlEwiU0UTCfgbMz7d21iEeSX95GNhJMzfBXzFlcb2cg==");
            // File-level fragment, written once before 9e8424ddde18bf818d9e936adee1ebdc.
            yield return ("de3e7d31c606be22497ab879da7bbe75", "LVQXW6qEzPq32dqUKp+mJsxE8PeyPfTMsq60XVypmEFO+MVlr32FV+ywr+VMx2zAEZBJw7tnWB13DSy5e268VtzxN55xhXyNZkaPa8nSRmw=");
            // Ignored fragment of IndexOther in the first field pass.
            yield return ("12b7e3fc7161fd9e00874ddad9315d59", "lMdxF34XACoJbUZISpgFhMsa3FeN7XZWU1q/nejXL36UyaVF4xIw1XL/K5q5YmTKR951SCt5ErC01cbNSjbfew==");
            // Second IndexMaybe fragment of the second field pass.
            yield return ("5234a82df9143f4ef4e6ac8d5cb8298c", "lMdxF34XACoJbUZISpgFhK88DnZTSnYvgPp3AYxo06CoZet28BdYH3QQiCzU6Jt2iiwKUk1YODv+Zx9sJu464x1QowY4jDkQQutTLxk0i/oUcnSNPBKsrA2sz5mLjcz5FFNE9vb8zv0hJcwI/1ACWlymqdSHhAE+41Q/iwpMmKtJKWmBhFc0JR7OaVyaC1syGeBgHvZx6LLukCO3Q0k6ZJxx3+cMUUZOGlNIs8lliX0RXxm3O+y1jjJXGi4rJIq0f7ZGShgh53LDuGCdKpEyEMzT2x/u8u0EyXbHywdnYVJXwV4MDqyr1FdLJ4pV3ASE");
            // Named only in the second file-level Ignored block, after a
            // d98c1dd4008f04b2e9800998ecf8427e.
            yield return ("9ca1f78300079b92a9f88b13007ea57a", "uXXYUSxi0xBR/5yzwZU2UN7A56x9vPtcXieIq5iyU3jX8zzL/SsLCslubK7njnsmQTtd6mww6VDUU0yqmBOWbPHoCWWmBq37f56Jok7cS8uvlgjcY/MZAIYdLKFVSB9f");
            // Named only in the second file-level Ignored block, right after
            // 4a1eba61f8b0699811d02c486b90cfb3.
            yield return ("a5da3783e2ee19c1ecbfef990896d94b", "lMdxF34XACoJbUZISpgFhHWODhdxIy6Y1bORG4ZuJ7bwp/QE56r54OUck/JeY2KCCJzqGmhV2/B9FVjuci9wG0br0ChsQCAvTZYUz/VdOq8+8h7SqRyFu2VAfUOUTcPdPXPgQa9o/q22bS7/1zrhDg==");
            // Named only in the second file-level Ignored block, before
            // f8bac2f71e31afa072647649570577e7.
            yield return ("3cbada2a13f356301fc390b2fbb410b7", "lMdxF34XACoJbUZISpgFhHtUGSblKXIAYyUUU2HuXblp0d99Wq7WkR2hq7codzONuGvc9JznuOaftMx6pPDN6ITl5Daw1wVNSwx7o/LE3TYi/NRlr3admIoI1kv5KQfE1u5aH9yAn5u/Y+ntL7jhMFx/yMDtg3XbpxflO1yhPwI=");
            // File-level fragment, the fourth Emit of the run.
            yield return ("6baed2897d37ce84e254ebed5a227139", "vUjjvBZk7X/bgSFRuoVR019J0I1wx66CDcSlEV69vpU=");
            // File-level fragment, written once between af508dadc7882e4aaac3b1dbe8030cab and
            // dca8b09181482cedcd5dd7d156ee9efe.
            yield return ("790e2e754e9eb62ce717c537f46ef08a", "CMF+BGiW/mkQRSwDVWSoQkmC5FtD9a6KLGyNkuiFYfd0Pmke0xUYiiMCehLl13HV");
            // File-level fragment, written once before a d98c1dd4008f04b2e9800998ecf8427e.
            yield return ("1011eedf8889a2f084d0e5c548005a05", "dFZNVWZpqF/GNgVjM6wETXrXhMrRgul2+DNvKTBSG6eQdY3Vh4p2abrUh3QeqpW0c9Y5hhxGlzUovIjUjQv7YQ==");
            // ArrayModel case of the third field pass.
            yield return ("34abc8a265eada927fd8b13a1a820aa1", "lMdxF34XACoJbUZISpgFhKYd8l19YiDfc6mBZ/WZzpq961xPwbEazXdHO9KlW4PsindU/xB/xI7KqvjxjO+jnCCt/CoMkSTZFw8wemnUMA9CRrwEt58lSip7P0LlnG5kzB1SjyTQbBCYt3yJNEYE5YrA7Ia9EpF5MffXqp6en72sov+9Zb61Dt7P9Zvzc5Obo7tbjrzaY7pNYv8tHZrJXsCwDDYTg0uaGgJ/tbEQuKzaKwptsANAU8AYLRe8Rg7TXrJuRCs1VVqOOnUjxLE/qUTz9F6yI8EKnIBTNK2uBYMIsoBlXaAFd87bzcmoHBlJ");
            // ArrayModel case of the second field pass.
            yield return ("f3b3357fa47e9895817084f22d5e45ec", "lMdxF34XACoJbUZISpgFhD3cONOxSUIJBnvzt/PxKLdpXhR1qBNsZsPaSK4pNj5akSDXe5/c+ayHz3FbTz2JarGx8lQ6SKZ6bQ+DH2cmTXF5xsikR4TTa6BB+/270DSbkv/i1nm7Ao0zz/pYwZvfAFIX/+uFyJYRZkwBM55ciL1wDjp8U9C7ZZhH4dpljgeY/Y5pNh4484aeX8GEruoqbgzMTMK9JKJPrBPILdRTeuqtLS22+Clzdmj/LK/fq8zx4C2JHV0oTq7hnfSy6O3l1A==");
            // Named by eleven file-level Emit calls, always between other file-level fragments and
            // never first or last in the run, so one edit here changes eleven places in the
            // output.
            yield return ("2d2f722b7e4cbc0baf3ae868f609088f", "S63+MPLLKSz+KgTSV0a7Kw==");
            // IndexModel case of the first field pass.
            yield return ("b8dd25b417974022a8cdffe03644c66e", "lMdxF34XACoJbUZISpgFhIh/GntMvts8M9F2BmCXnNtUM+JqGvsjfz8PJPGH1fR90yaIxhv5Xb5wkADSWGLs9ZAbmLaF7WyZYD6crxVvKruNKvM89SZFoMyzNl28t8OsVCsf65LRo1xpJR0mRPn8btJ0zNGFJUdJQm+4ci5sl6lVuo2PkhkxYE2523jSqN/cHc5gLP8Tf9oFgAFcPwV5oakl9i7h4D08tvyhds7kgkaGZCKGG5sGBdStWIhcLnnB");
            // ArrayModel case of the fourth field pass.
            yield return ("06fd35b64207cb8593bd50594612c2e2", "lMdxF34XACoJbUZISpgFhIdipL+nwoXYT2mjChBtDI4VQELxmz9Mo7Uy/G46IzrHjv7N8DU+zGmZXh3ERln9ShM0k1TooIbcfillToL9Hc7fEkCIpuw2fcbBOg9hcrBDYkiGWtmxjbYeJMzNj7LnGUoe+qi9i7QbwuKOLBPyz6pnESrvOjFuNaSfsXZsmNj4v4+HfWJwKLhPvbT7J2IVI6EU+IsbtEZ5jC7JdEwSnG0Rtn9J4EuPe0G6aTl/Pnw9VrkpOVKjrxnKU+FypX/5IQ==");
            // ArrayOther case of the fourth field pass.
            yield return ("6c0d917549a3b6565662b854888bcbf7", "lMdxF34XACoJbUZISpgFhIdipL+nwoXYT2mjChBtDI4VQELxmz9Mo7Uy/G46IzrHLwCGS1PMlfc5cK2wVp7pfaErVnsazMRiw/MerTXHdQMpzZnOINY4icw7Usufkq3ojtb+a3Z4iRYPgs2jTt62uagDvlWbSOBMmKoea4H9bk8PcKAyr+dAUbY7Z8y0LvNsZkA0HmPPO8fPC2aK8jJy9zjW9Qw6IluNjxkBCEAkg8+ovT7B4Gxs+gUHvi/kPz/gBpcHbizaVIxt07somzdptw==");
            // Per-class fragment, between the second and third field passes.
            yield return ("5626a400e3d1559f0065f9a19ba24adc", "lMdxF34XACoJbUZISpgFhHWODhdxIy6Y1bORG4ZuJ7YRLf8V8aTzwoKEEjZt7NbXSwXHG9Rg+V+tnK/FDX4iqA==");
            // IndexString case of the first field pass.
            yield return ("42a520e336425dfe6da82e18db408d78", "lMdxF34XACoJbUZISpgFhIh/GntMvts8M9F2BmCXnNtUM+JqGvsjfz8PJPGH1fR90yaIxhv5Xb5wkADSWGLs9ZAbmLaF7WyZYD6crxVvKrsPK5fKOxnu88+Fra+rUqNQjDZOOE3wqJwFIBpEMfPTovGuiDDnpz+DoBbjZONA9pjCTOZfyIA2WrZ8VJoe+VZc/TfybytVqfyBW7ijwW51Hh2DLJrviKcZ4ECccQ14J2A=");
        }

        /// <summary>
        /// Writes the whole output in one pass over the model. Fragments appear in the output in
        /// the order of the Emit calls, so reordering calls reorders the generated text. The Define
        /// calls come first so that the names they set exist before any fragment is written.
        /// </summary>
        protected override void OnGenerate(TemplateScope outerScope)
        {
            // Names the type for each supported plain value kind. The fragments read these names,
            // so renaming one here means the fragments must use the new name too.
            Define("BooleanFieldType", "Boolean");
            // Each FieldType key holds the bare type name; only DateTimeZoneFieldType and
            // BinaryFieldType hold a value that differs from the text before FieldType in the key.
            Define("SByteFieldType", "SByte");
            Define("ByteFieldType", "Byte");
            Define("Int16FieldType", "Int16");
            Define("UInt16FieldType", "UInt16");
            Define("CharFieldType", "Char");
            Define("Int32FieldType", "Int32");
            Define("UInt32FieldType", "UInt32");
            Define("SingleFieldType", "Single");
            Define("Int64FieldType", "Int64");
            Define("UInt64FieldType", "UInt64");
            Define("DoubleFieldType", "Double");
            // DateTime, DateTimeOffset, Decimal and Guid are the kinds whose Concrete and External
            // names are redefined further down; their FieldType entries here are not.
            Define("DateTimeFieldType", "DateTime");
            Define("TimeSpanFieldType", "TimeSpan");
            // The key reads DateTimeZone while its value is DateTimeOffset. The Concrete and
            // External DateTimeOffset entries spell this key inside their values, so renaming it
            // means editing them as well.
            Define("DateTimeZoneFieldType", "DateTimeOffset");
            Define("DecimalFieldType", "Decimal");
            Define("GuidFieldType", "Guid");
            Define("StringFieldType", "String");
            // The only value here that is an array type rather than a single type name; it is
            // defined again with the same text further down, so it ends as byte[] whichever Define
            // wins.
            Define("BinaryFieldType", "byte[]");
            // Maps each value kind to a name built from the matching FieldType name. The Concrete
            // and External groups start out with identical values.
            Define("ConcreteBoolean", "T_BooleanFieldType_");
            // Each value is T_ plus the FieldType key plus a trailing underscore. For example,
            // ConcreteSByte gives T_SByteFieldType_ because its key is SByteFieldType; the value
            // spells the key, not the type text the key holds.
            Define("ConcreteSByte", "T_SByteFieldType_");
            Define("ConcreteByte", "T_ByteFieldType_");
            Define("ConcreteInt16", "T_Int16FieldType_");
            Define("ConcreteUInt16", "T_UInt16FieldType_");
            Define("ConcreteChar", "T_CharFieldType_");
            // ConcreteInt32 is T_Int32FieldType_, and Int32FieldType between T_ and the underscore
            // is the key that holds Int32.
            Define("ConcreteInt32", "T_Int32FieldType_");
            Define("ConcreteUInt32", "T_UInt32FieldType_");
            Define("ConcreteSingle", "T_SingleFieldType_");
            Define("ConcreteInt64", "T_Int64FieldType_");
            Define("ConcreteUInt64", "T_UInt64FieldType_");
            Define("ConcreteDouble", "T_DoubleFieldType_");
            Define("ConcreteDateTime", "T_DateTimeFieldType_");
            Define("ConcreteTimeSpan", "T_TimeSpanFieldType_");
            // DateTimeOffset maps to the DateTimeZoneFieldType key, so the built name is
            // T_DateTimeZoneFieldType_, not T_DateTimeOffsetFieldType_.
            Define("ConcreteDateTimeOffset", "T_DateTimeZoneFieldType_");
            Define("ConcreteDecimal", "T_DecimalFieldType_");
            Define("ConcreteGuid", "T_GuidFieldType_");
            Define("ConcreteString", "T_StringFieldType_");
            // Unlike the other entries, this key keeps the FieldType suffix
            // (ConcreteBinaryFieldType, not ConcreteBinary), and fragments must use it exactly as
            // written.
            Define("ConcreteBinaryFieldType", "T_BinaryFieldType_");
            // The External group repeats the Concrete group value for value; the two groups differ
            // only for the four kinds redefined below.
            Define("ExternalBoolean", "T_BooleanFieldType_");
            Define("ExternalSByte", "T_SByteFieldType_");
            Define("ExternalByte", "T_ByteFieldType_");
            Define("ExternalInt16", "T_Int16FieldType_");
            Define("ExternalUInt16", "T_UInt16FieldType_");
            Define("ExternalChar", "T_CharFieldType_");
            Define("ExternalInt32", "T_Int32FieldType_");
            Define("ExternalUInt32", "T_UInt32FieldType_");
            Define("ExternalSingle", "T_SingleFieldType_");
            Define("ExternalInt64", "T_Int64FieldType_");
            Define("ExternalUInt64", "T_UInt64FieldType_");
            Define("ExternalDouble", "T_DoubleFieldType_");
            Define("ExternalDateTime", "T_DateTimeFieldType_");
            Define("ExternalTimeSpan", "T_TimeSpanFieldType_");
            Define("ExternalDateTimeOffset", "T_DateTimeZoneFieldType_");
            Define("ExternalDecimal", "T_DecimalFieldType_");
            Define("ExternalGuid", "T_GuidFieldType_");
            Define("ExternalString", "T_StringFieldType_");
            // Same suffixed key form as ConcreteBinaryFieldType; neither Binary entry is redefined
            // below, so both keep T_BinaryFieldType_.
            Define("ExternalBinaryFieldType", "T_BinaryFieldType_");
            // These calls reuse names already defined above: BinaryFieldType, and the Concrete and
            // External entries for DateTime, DateTimeOffset, Decimal and Guid. They give those
            // kinds their own names. Because they run after the general mapping, moving them above
            // it would change which value a name holds at the end, if Define keeps the last value.
            Define("BinaryFieldType", "byte[]");
            // For each of the four kinds redefined here, the Concrete name gets a Value suffix and
            // the External name is the plain type name. For example, ConcreteDateTime ends as
            // DateTimeValue and ExternalDateTime as DateTime, if the last Define wins.
            Define("ConcreteDateTime", "DateTimeValue");
            Define("ExternalDateTime", "DateTime");
            Define("ConcreteDateTimeOffset", "DateTimeOffsetValue");
            // ExternalDateTimeOffset ends equal to the DateTimeZoneFieldType value,
            // DateTimeOffset, while ConcreteDateTimeOffset ends as DateTimeOffsetValue.
            Define("ExternalDateTimeOffset", "DateTimeOffset");
            // Decimal follows the same pair pattern: DecimalValue for Concrete, Decimal for
            // External.
            Define("ConcreteDecimal", "DecimalValue");
            Define("ExternalDecimal", "Decimal");
            // Guid is the last pair. If the last Define wins, fifteen of the nineteen value kinds
            // keep the T_..._ form in both groups and these four do not.
            Define("ConcreteGuid", "GuidValue");
            Define("ExternalGuid", "Guid");
            // Sets the base type name for every generated class in this run.
            Define("BaseClassName", "object");

            // These fragments are written once for the whole output, before any class. A fragment
            // id may be emitted more than once; the repeated ids here and below write the same
            // text each time.
            Emit("415f85cd71667d16864d803e9754ad69");
            // First of eleven file-level Emit calls for this id; its last use comes right before
            // 2adde80f62129ae7dae30aa723066ee3.
            Emit("2d2f722b7e4cbc0baf3ae868f609088f");
            Emit("4a549b072137463f960be3d50163e113");
            Emit("6baed2897d37ce84e254ebed5a227139");
            Emit("693e4b2236c9852df9ed9950ae9f4a8c");
            Emit("2d2f722b7e4cbc0baf3ae868f609088f");
            Emit("c9db4a624fb0b12ff1029081a2e9993b");
            Emit("ae60180323ba6a30867fbab92f27e384");
            Emit("b273b2b2daba61d175c6517281ac01b5");
            Emit("2d2f722b7e4cbc0baf3ae868f609088f");
            Emit("dca83a3eede319145915f5a81164db58");
            Emit("2d2f722b7e4cbc0baf3ae868f609088f");
            Emit("c1b2befa6f72a5ac7264bf1bf8543f3c");
            Emit("4b406e4bf29ecb64c49f1ea869177e37");
            Emit("c41f297eb30dbdcecee2417e1c48a188");
            Emit("55d3ecee58217f53f8fb38e71204985c");
            Emit("2ee87f0ac2bee727446a05af372c5eec");
            Emit("2d2f722b7e4cbc0baf3ae868f609088f");
            // First of two uses of 981e785436aef3d56c59bb39938ccaaf; the second comes after
            // 2adde80f62129ae7dae30aa723066ee3 with a different fragment after it.
            Emit("981e785436aef3d56c59bb39938ccaaf");
            Emit("9a1139041e802c54ea18e77da4c32509");
            Emit("2d2f722b7e4cbc0baf3ae868f609088f");
            Emit("7e0eb756c963ced070ba511f611a91bc");
            Emit("564480cd7e1c2a7f0e3fbfccfa6d782f");
            Emit("2d2f722b7e4cbc0baf3ae868f609088f");
            Emit("d9f6c29600ea2b77da1b1aac1d230884");
            Emit("b8f8254a9963fd21804fbdc4af604e77");
            Emit("2d2f722b7e4cbc0baf3ae868f609088f");
            Emit("8b3ce6a3bcffaaa9d7c19b4a12b7bd6e");
            Emit("14269794a5fcabdd1fa3e0c9448cef51");
            Emit("2d2f722b7e4cbc0baf3ae868f609088f");
            Emit("318cd91a805172f1856de6624a130794");
            Emit("845179b761a252736ae4c31c43c328c9");
            Emit("2d2f722b7e4cbc0baf3ae868f609088f");
            Emit("8f90416284213305c9f60c31fcd754e7");
            Emit("776af2bf235a0ef348da0ad96d91ff29");
            Emit("2d2f722b7e4cbc0baf3ae868f609088f");
            // From here to the class loop, 2d2f722b7e4cbc0baf3ae868f609088f is not written again.
            Emit("2adde80f62129ae7dae30aa723066ee3");
            Emit("981e785436aef3d56c59bb39938ccaaf");
            Emit("ef80b60ecc8c3fae5114773e40898aef");
            // Of the nine file-level writes of this id, four sit outside the Ignored blocks: here,
            // before d7e4a1bbc455ddeece2577581425aaa2, between the two blocks, and after the
            // second block.
            Emit("d98c1dd4008f04b2e9800998ecf8427e");
            Emit("e5643112f84816595f9b7525e525525d");
            Emit("af508dadc7882e4aaac3b1dbe8030cab");
            Emit("790e2e754e9eb62ce717c537f46ef08a");
            Emit("dca8b09181482cedcd5dd7d156ee9efe");
            Emit("8bb17d6e4a1a2a9b036ebffa1c455fb0");
            Emit("de3e7d31c606be22497ab879da7bbe75");
            Emit("9e8424ddde18bf818d9e936adee1ebdc");
            Emit("ab5a154ad0cbade8cacb395f8a102884");
            Emit("1011eedf8889a2f084d0e5c548005a05");
            Emit("d98c1dd4008f04b2e9800998ecf8427e");
            Emit("d7e4a1bbc455ddeece2577581425aaa2");
            // Last fragment written before the first Ignored block begins.
            Emit("3a67628e2e64ad016d3495f32f5fc4eb");

            // The fragments inside Ignored() scopes are still named and kept in order with the
            // others. The effect of the scope belongs to the base class and is not shown here.
            using (Ignored())
            {
                // Three fragments that no other Emit names, so nothing else in the output depends
                // on their text.
                Emit("d9e83d732d120ff88c677023477a9f60");
                Emit("ed595ceb30e2fa7e3acba1dac0943cac");
                Emit("cb3b965123e55b086588d8b9e09e6a72");
            }

            // Sits between the two file-level Ignored blocks, outside both.
            Emit("d98c1dd4008f04b2e9800998ecf8427e");

            // This block runs from 943b0d2e1da424534becc1bf7e04c2cb to
            // f3a73af27a260e88433437e0f3f488aa and holds five 0113e2503c2d28e39f3d4d18f45c6d8f /
            // 2a30e2692e31911e646380617d6c8dc5 pairs. Many of its ids come back in each class's
            // run, so their text serves both places.
            using (Ignored())
            {
                // Same id that starts each class's run; here 41bfac3ffd61bb40b0e028424e9cb29d
                // follows it, while in the class run 84ea6b0d1c46061469778115eb4bc73d does.
                Emit("943b0d2e1da424534becc1bf7e04c2cb");
                Emit("41bfac3ffd61bb40b0e028424e9cb29d");
                Emit("fac80bc4798b6c145ff09be0a02d7063");
                Emit("aef7e7d139d0c4c1fc43e1a3c626b7fc");
                // Followed here by 12e03b1f39545cfcf80f26a313f34ae3, the same order as in each
                // class's opening run.
                Emit("0113e2503c2d28e39f3d4d18f45c6d8f");
                Emit("12e03b1f39545cfcf80f26a313f34ae3");
                Emit("c6662b93fb57c4bc7dabc3acd89465fb");
                Emit("2a30e2692e31911e646380617d6c8dc5");
                Emit("d98c1dd4008f04b2e9800998ecf8427e");
                Emit("f0a8ca71dabe90b2fe6ae225c0e59f66");
                Emit("8e39fa5efc14809337368d6eb9d3b393");
                Emit("d98c1dd4008f04b2e9800998ecf8427e");
                Emit("4a1eba61f8b0699811d02c486b90cfb3");
                Emit("a5da3783e2ee19c1ecbfef990896d94b");
                Emit("0113e2503c2d28e39f3d4d18f45c6d8f");
                Emit("8e41ed892783076bccc321a1cc881182");
                Emit("e4901db1b725ab260e94f78c889bfa3a");
                Emit("2a30e2692e31911e646380617d6c8dc5");
                Emit("959af5a3aaaa5292175376518c357623");
                Emit("0113e2503c2d28e39f3d4d18f45c6d8f");
                // Here c3728ff24dea35424f7479dccc95a773 comes before
                // 88eb5604dbeb3379b3b73c995b0528a9; just before the fourth field pass the two
                // appear in reverse order.
                Emit("c3728ff24dea35424f7479dccc95a773");
                Emit("88eb5604dbeb3379b3b73c995b0528a9");
                Emit("ec5652fe3cb22bcdd6df4e308eb65afa");
                Emit("2a30e2692e31911e646380617d6c8dc5");
                Emit("d98c1dd4008f04b2e9800998ecf8427e");
                Emit("22a0a74b8a491806d99feafeaea6c457");
                Emit("0113e2503c2d28e39f3d4d18f45c6d8f");
                Emit("24495c9eaddd8926aa3af752b78225c9");
                Emit("2a30e2692e31911e646380617d6c8dc5");
                Emit("d98c1dd4008f04b2e9800998ecf8427e");
                Emit("e2cc0bd5316fbf729a4d11b59473d24b");
                Emit("0113e2503c2d28e39f3d4d18f45c6d8f");
                Emit("a5aacbe03467abd2089d0d2a80a7c8f3");
                Emit("2a30e2692e31911e646380617d6c8dc5");
                // f3a73af27a260e88433437e0f3f488aa is written twice in this block, first right
                // after a 2a30e2692e31911e646380617d6c8dc5 and again as the block's last Emit.
                Emit("f3a73af27a260e88433437e0f3f488aa");
                Emit("d98c1dd4008f04b2e9800998ecf8427e");
                Emit("9ca1f78300079b92a9f88b13007ea57a");
                Emit("fac80bc4798b6c145ff09be0a02d7063");
                Emit("3cbada2a13f356301fc390b2fbb410b7");
                Emit("f8bac2f71e31afa072647649570577e7");
                Emit("f3a73af27a260e88433437e0f3f488aa");
            }

            // Written outside any Ignored block, after the second one ends and before the first
            // class.
            Emit("d98c1dd4008f04b2e9800998ecf8427e");

            // Produces one block per entry of the "Classes" iterator. An empty model skips this
            // loop, so only the file-level fragments are written.
            foreach (TemplateScope classScope in outerScope.Iterators["Classes"].Iterations)
            {
                // NewScope makes this class's values available while its fragments are written.
                // Emitting outside the using block would lose that context.
                using (NewScope(classScope))
                {
                    // The class run starts with the same id that starts the second file-level
                    // Ignored block, so each class adds one more copy of its text.
                    Emit("943b0d2e1da424534becc1bf7e04c2cb");
                    Emit("84ea6b0d1c46061469778115eb4bc73d");
                    Emit("a5d503f04b5caf0f36e9f8dfde1f4e9f");
                    Emit("f684f9c32e7d99b43152139f9f518c20");
                    Emit("193610eac6b4ec94033b12858269fa8d");
                    Emit("bd47cd592b072825c05e9f74730c79f1");
                    // Third use of fac80bc4798b6c145ff09be0a02d7063; the other two are in the
                    // second file-level Ignored block.
                    Emit("fac80bc4798b6c145ff09be0a02d7063");
                    Emit("184df51fd5ff49cc9f1f8b5c76da0ecb");
                    Emit("d3252649eebfaf8e2d0dab026d4823c0");
                    Emit("0113e2503c2d28e39f3d4d18f45c6d8f");
                    Emit("12e03b1f39545cfcf80f26a313f34ae3");
                    Emit("af950caabe9c727d0ff12bbef9d372c4");
                    Emit("2a30e2692e31911e646380617d6c8dc5");
                    // Ends the opening section of the class, finishing the
                    // 0113e2503c2d28e39f3d4d18f45c6d8f / 2a30e2692e31911e646380617d6c8dc5 pair
                    // just above.
                    Emit("d98c1dd4008f04b2e9800998ecf8427e");

                    // This Ignored block is nested inside the class scope, so the class scope is
                    // still open around it.
                    using (Ignored())
                    {
                        // Both ids in this class-level Ignored block are named nowhere else.
                        Emit("4df0253a07d397fb873d986151acddf5");
                        Emit("4bd76d859715ab4e68c0deb00b7ac03b");
                    }

                    Emit("78e16d14af88795dbbc083b901e5218a");
                    // With zero fields all five passes write nothing, so this id, the one after
                    // the first pass and the one after the second pass come out three in a row,
                    // and 8e41ed892783076bccc321a1cc881182 is followed directly by
                    // 2a30e2692e31911e646380617d6c8dc5.
                    Emit("d98c1dd4008f04b2e9800998ecf8427e");

                    // First field pass. It is also the only pass with a default branch that
                    // throws. Every later pass walks the same "Fields" iterations, so an unknown
                    // kind stops generation here, before any later pass can skip that field
                    // without a message.
                    foreach (TemplateScope fieldScope in classScope.Iterators["Fields"].Iterations)
                    {
                        // For a class whose Fields are a UnaryModel then an ArrayString, this pass
                        // writes e701d6dbc052f2c20f1bc7648e301ca2,
                        // cbf7e2244912e60234b2dc86182f20f9, 9d3497120e470b9cfaa86c7a904bcad9,
                        // 82654f52ffa7438e06371927059daf49 for the first field, then
                        // e701d6dbc052f2c20f1bc7648e301ca2, cbf7e2244912e60234b2dc86182f20f9,
                        // 07600125852d0e220dec544f792cf548, bcf90ba991e341e018406fbca8fded75 for
                        // the second.
                        using (NewScope(fieldScope))
                        {
                            // FieldInfo is built from the field scope and the engine's current
                            // state while the field's scope is open. The kind it reports decides
                            // which fragments are written.
                            FieldInfo fieldInfo = new FieldInfo(fieldScope, _engine.Current);
                            // Written for every field, whatever its kind, before the kind-specific
                            // fragment.
                            Emit("e701d6dbc052f2c20f1bc7648e301ca2");
                            // This Ignored block is nested in the field scope, itself inside the
                            // class scope; its fragment is the same for every kind.
                            using (Ignored())
                            {
                                Emit("cbf7e2244912e60234b2dc86182f20f9");
                            }

                            // The fifteen kinds are the product of three shapes (unary, array,
                            // index) and five element sorts (model, maybe, other, buffer,
                            // string). Each pass must handle all fifteen. A kind added to
                            // FieldKind needs a case in every pass, or the later passes will write
                            // nothing for it.
                            switch (fieldInfo.Kind)
                            {
                                // Every case here writes one fragment inside Ignored, then one
                                // outside it; the outside id differs across all fifteen cases.
                                case FieldKind.UnaryModel:
                                    using (Ignored())
                                    {
                                        Emit("9d3497120e470b9cfaa86c7a904bcad9");
                                    }
                                    Emit("82654f52ffa7438e06371927059daf49");
                                    break;
                                case FieldKind.ArrayModel:
                                    using (Ignored())
                                    {
                                        Emit("0b16e4032f8fd4729d5631a181b4113e");
                                    }
                                    Emit("4cd876b905347ac031b82aea3dcbac78");
                                    break;
                                case FieldKind.IndexModel:
                                    using (Ignored())
                                    {
                                        Emit("5579b7af503b28899c1b2dc5dc2b2914");
                                    }
                                    Emit("b8dd25b417974022a8cdffe03644c66e");
                                    break;
                                case FieldKind.UnaryMaybe:
                                    using (Ignored())
                                    {
                                        Emit("8bb8d170389b61c7fa046661ada6b79b");
                                    }
                                    Emit("dd258a34d60cfd4e81313ff5d89882b3");
                                    break;
                                case FieldKind.ArrayMaybe:
                                    using (Ignored())
                                    {
                                        Emit("fafe8a6b9138a97ea49bd8809ff08932");
                                    }
                                    Emit("f524d2b2dd88636a9f76fe7e4517a2ef");
                                    break;
                                case FieldKind.IndexMaybe:
                                    using (Ignored())
                                    {
                                        Emit("a1a88ff22ad4d60299d9657263ee1ce4");
                                    }
                                    Emit("c98877d3dabc6c917cf0524bbe5118b3");
                                    break;
                                case FieldKind.UnaryOther:
                                    using (Ignored())
                                    {
                                        Emit("b67c8ff4c1b2acd403f8097a4679c79e");
                                    }
                                    Emit("c3d3439afe3191c48e0029bb39c1db00");
                                    break;
                                case FieldKind.ArrayOther:
                                    using (Ignored())
                                    {
                                        Emit("93db9202d1e66dfc8bfd6045e1bbb2a6");
                                    }
                                    Emit("557cec4f1a5f1f19193cfe1ab7c3e34f");
                                    break;
                                case FieldKind.IndexOther:
                                    using (Ignored())
                                    {
                                        Emit("12b7e3fc7161fd9e00874ddad9315d59");
                                    }
                                    Emit("ac12e16d4540fd95a3b22d27f87b86f7");
                                    break;
                                // The Buffer cases supply the ignored ids that the String cases
                                // write again below.
                                case FieldKind.UnaryBuffer:
                                    using (Ignored())
                                    {
                                        Emit("0b8d6408d93633f97cd1009155bfd563");
                                    }
                                    Emit("0e34f99d8b9bce7b8d7f3a74002ab41c");
                                    break;
                                case FieldKind.ArrayBuffer:
                                    using (Ignored())
                                    {
                                        Emit("07600125852d0e220dec544f792cf548");
                                    }
                                    Emit("6e3271757df5b1c0a223df5be5b26959");
                                    break;
                                case FieldKind.IndexBuffer:
                                    using (Ignored())
                                    {
                                        Emit("c6a51f834fb206042dc62ffe3d8ae20a");
                                    }
                                    Emit("c02997ad0b8c8db42a40de4e3314d23e");
                                    break;
                                case FieldKind.UnaryString:
                                    // String kinds reuse the ignored fragment of the Buffer kind
                                    // with the same shape; the same holds for ArrayString and
                                    // IndexString. Only the fragment after the scope differs
                                    // between Buffer and String.
                                    using (Ignored())
                                    {
                                        Emit("0b8d6408d93633f97cd1009155bfd563");
                                    }
                                    Emit("3a92f6550cb20b8ebfb3654bd13aafa2");
                                    break;
                                case FieldKind.ArrayString:
                                    using (Ignored())
                                    {
                                        Emit("07600125852d0e220dec544f792cf548");
                                    }
                                    Emit("bcf90ba991e341e018406fbca8fded75");
                                    break;
                                case FieldKind.IndexString:
                                    using (Ignored())
                                    {
                                        Emit("c6a51f834fb206042dc62ffe3d8ae20a");
                                    }
                                    Emit("42a520e336425dfe6da82e18db408d78");
                                    break;
                                // Nothing in this method catches the exception, so it leaves
                                // OnGenerate through the open using blocks, disposing the field
                                // scope and the class scope as it unwinds; fragments already
                                // written for earlier fields and classes are not undone here.
                                default:
                                    // Reports the unhandled kind with its numeric value. For
                                    // example, a kind with ordinal 15 gives the message
                                    // "ordinal=15".
                                    throw new ArgumentOutOfRangeException("fieldInfo.Kind", fieldInfo.Kind, string.Format("ordinal={0}", (int)fieldInfo.Kind));
                            }
                        }
                    }

                    Emit("d98c1dd4008f04b2e9800998ecf8427e");

                    // Second field pass. It runs over the same fields in the same order as the
                    // first, so the generated parts for each field line up across sections.
                    // FieldInfo is rebuilt here because the instance from the first pass is out of
                    // scope.
                    foreach (TemplateScope fieldScope in classScope.Iterators["Fields"].Iterations)
                    {
                        // Each pass opens the field's scope again; the first pass's scope was
                        // disposed when its using block ended.
                        using (NewScope(fieldScope))
                        {
                            // This switch names the same fifteen kinds as the first pass, so it
                            // cannot see a kind the first pass let through, as long as FieldInfo
                            // reports the same kind each time it is built for a field. With one
                            // field of each kind, this pass writes 21 fragments: 15 plus one for
                            // each of the six two-fragment kinds.
                            switch (new FieldInfo(fieldScope, _engine.Current).Kind)
                            {
                                case FieldKind.UnaryModel:
                                    Emit("fb9f0213a739767fa122c0d927dc65a2");
                                    break;
                                case FieldKind.ArrayModel:
                                    Emit("f3b3357fa47e9895817084f22d5e45ec");
                                    break;
                                case FieldKind.IndexModel:
                                    // Some kinds in this pass write two fragments
                                    // in a row. Their order is part of the output.
                                    Emit("d9e976de280def5ac150a3318d0cdf5a");
                                    Emit("803f4998b17f1d6f0c2270772db01145");
                                    break;
                                case FieldKind.UnaryMaybe:
                                    Emit("b3d7be4c09508bc36f09af4be9dfc922");
                                    break;
                                // ArrayMaybe and ArrayOther write different first fragments but
                                // the same second one, 1fc937f33aecb97e8b5256ce552d94f2.
                                case FieldKind.ArrayMaybe:
                                    Emit("61084886f4aacdcfad9ea42c14903999");
                                    Emit("1fc937f33aecb97e8b5256ce552d94f2");
                                    break;
                                case FieldKind.IndexMaybe:
                                    Emit("4bc601e52f020d81b55d290847c93493");
                                    Emit("5234a82df9143f4ef4e6ac8d5cb8298c");
                                    break;
                                // Every Unary kind writes one fragment in this pass.
                                case FieldKind.UnaryOther:
                                    Emit("c3bc5527c04716fcad5005deab1b48bd");
                                    break;
                                case FieldKind.ArrayOther:
                                    Emit("a4c2ad59a137387b1dc71ae89884e939");
                                    Emit("1fc937f33aecb97e8b5256ce552d94f2");
                                    break;
                                case FieldKind.IndexOther:
                                    Emit("9548c37cf4935b339f297cd7199a2091");
                                    Emit("b9bf6d37aac4c0647ab0c3e8b79607c4");
                                    break;
                                case FieldKind.UnaryBuffer:
                                    Emit("7ea16a5b0ad504d2112fd5ecb7e18576");
                                    break;
                                case FieldKind.ArrayBuffer:
                                    Emit("adace2f66b8c59cbc93e3cede8386e46");
                                    break;
                                // IndexBuffer writes two fragments here while UnaryBuffer and
                                // ArrayBuffer write one.
                                case FieldKind.IndexBuffer:
                                    Emit("a8400baba7afb81e36013dcab19bdb0d");
                                    Emit("e6db15790afdf100ce94169f6b84da45");
                                    break;
                                case FieldKind.UnaryString:
                                    Emit("1933714b133cfa2f7f517bb99a3f527d");
                                    break;
                                case FieldKind.ArrayString:
                                    Emit("66ea37e54650917050239889a23b9eac");
                                    break;
                                // IndexString is the only Index kind with a single fragment in
                                // this pass.
                                case FieldKind.IndexString:
                                    Emit("93c9709522a6afa9126466852ac8e963");
                                    break;
                            }
                        }
                    }

                    // Text written once per class, between the second and third field passes.
                    Emit("d98c1dd4008f04b2e9800998ecf8427e");
                    // Two short runs follow the second pass; this one is complete, while the next
                    // stops after 8e41ed892783076bccc321a1cc881182 and has its
                    // 2a30e2692e31911e646380617d6c8dc5 written after the third pass.
                    Emit("184df51fd5ff49cc9f1f8b5c76da0ecb");
                    Emit("5626a400e3d1559f0065f9a19ba24adc");
                    Emit("0113e2503c2d28e39f3d4d18f45c6d8f");
                    Emit("2a30e2692e31911e646380617d6c8dc5");
                    Emit("d98c1dd4008f04b2e9800998ecf8427e");
                    // This run starts a 0113e2503c2d28e39f3d4d18f45c6d8f /
                    // 2a30e2692e31911e646380617d6c8dc5 pair whose second half is written only
                    // after the third pass, so that pass's output lies between them.
                    Emit("184df51fd5ff49cc9f1f8b5c76da0ecb");
                    Emit("36cd3ef8edc3707cbad3df412070b34d");
                    Emit("0113e2503c2d28e39f3d4d18f45c6d8f");
                    // Last Emit before the third pass; the same id also appears in the second
                    // file-level Ignored block.
                    Emit("8e41ed892783076bccc321a1cc881182");

                    // Third field pass, with one fragment per kind. Unknown kinds cannot reach it,
                    // because the first pass would already have thrown.
                    foreach (TemplateScope fieldScope in classScope.Iterators["Fields"].Iterations)
                    {
                        using (NewScope(fieldScope))
                        {
                            // Each kind writes exactly one fragment here, so a class with three
                            // fields gets three fragments from this pass, in field order.
                            switch (new FieldInfo(fieldScope, _engine.Current).Kind)
                            {
                                case FieldKind.UnaryModel:
                                    Emit("27fe2f5593d43abfcd9bc38cfc908370");
                                    break;
                                case FieldKind.ArrayModel:
                                    Emit("34abc8a265eada927fd8b13a1a820aa1");
                                    break;
                                case FieldKind.IndexModel:
                                    Emit("507eb2081d321e3efcbf747ae9342382");
                                    break;
                                case FieldKind.UnaryMaybe:
                                    Emit("403d917f00868c9a5cf00f487f8e08c9");
                                    break;
                                case FieldKind.ArrayMaybe:
                                    Emit("95112040ac279badc23c6e9f4ff3716a");
                                    break;
                                case FieldKind.IndexMaybe:
                                    Emit("2a556d747efa6759a59b92ee99aac32a");
                                    break;
                                case FieldKind.UnaryOther:
                                    Emit("8c00406bd6c20c6a717fd798d8e1e7a4");
                                    break;
                                case FieldKind.ArrayOther:
                                    Emit("781e742414e5f023644d51a799917e8e");
                                    break;
                                case FieldKind.IndexOther:
                                    Emit("93bb4cb720db03c9e8c1c8d4eafb709c");
                                    break;
                                case FieldKind.UnaryBuffer:
                                    Emit("c2c306dfc32f2dd9efc50f0a72adaf11");
                                    break;
                                case FieldKind.ArrayBuffer:
                                    Emit("db50c752039cef326797f2c1666f822d");
                                    break;
                                case FieldKind.IndexBuffer:
                                    Emit("b8e8cec1e7932c738cee4ac28aa29fc8");
                                    break;
                                case FieldKind.UnaryString:
                                    Emit("9c087986f2772f2298081b56ae2d8ef6");
                                    break;
                                case FieldKind.ArrayString:
                                    Emit("7da3b81600880ce1154d5e7d3bb87ef4");
                                    break;
                                case FieldKind.IndexString:
                                    Emit("1a3332b59fc3ac4561dd0cb52d9bbcd0");
                                    break;
                            }
                        }
                    }

                    // Text written once per class, between the third and fourth field passes.
                    Emit("2a30e2692e31911e646380617d6c8dc5");
                    // Written once the pair around the third pass's output is finished by
                    // 2a30e2692e31911e646380617d6c8dc5; a new 184df51fd5ff49cc9f1f8b5c76da0ecb run
                    // follows.
                    Emit("d98c1dd4008f04b2e9800998ecf8427e");
                    Emit("184df51fd5ff49cc9f1f8b5c76da0ecb");
                    Emit("f4ae65152f45f52776ffe8469d396a90");
                    Emit("0113e2503c2d28e39f3d4d18f45c6d8f");
                    Emit("88eb5604dbeb3379b3b73c995b0528a9");
                    // The fourth pass's output follows this id directly; with zero fields,
                    // 8f12fb85ac0eb7efc16c34271b1bf328 comes next.
                    Emit("c3728ff24dea35424f7479dccc95a773");

                    // Fourth field pass, in the same field order as the earlier passes.
                    foreach (TemplateScope fieldScope in classScope.Iterators["Fields"].Iterations)
                    {
                        using (NewScope(fieldScope))
                        {
                            // As in the third pass, one fragment per field, picked by a freshly
                            // built FieldInfo.
                            switch (new FieldInfo(fieldScope, _engine.Current).Kind)
                            {
                                case FieldKind.UnaryModel:
                                    Emit("b019b9d487e58e8ff44c3e2a6cd962b3");
                                    break;
                                case FieldKind.ArrayModel:
                                    Emit("06fd35b64207cb8593bd50594612c2e2");
                                    break;
                                case FieldKind.IndexModel:
                                    Emit("3b9621e6edf7dd61f33b960df9e123ef");
                                    break;
                                case FieldKind.UnaryMaybe:
                                    Emit("003ac887be4b57eecdf37606b1b8c574");
                                    break;
                                case FieldKind.ArrayMaybe:
                                    Emit("977952e83026a0a4006e536c24645a9b");
                                    break;
                                case FieldKind.IndexMaybe:
                                    Emit("e17712914cdf3db3bea82aca62cce5a8");
                                    break;
                                case FieldKind.UnaryOther:
                                    Emit("24386569769cf961c4b20778eb91c390");
                                    break;
                                case FieldKind.ArrayOther:
                                    Emit("6c0d917549a3b6565662b854888bcbf7");
                                    break;
                                case FieldKind.IndexOther:
                                    Emit("c48380d325f2ce09130c9dab809800fa");
                                    break;
                                case FieldKind.UnaryBuffer:
                                    Emit("802fd66b134c9e2ea451a95490b5fffd");
                                    break;
                                case FieldKind.ArrayBuffer:
                                    Emit("26bda8baa857c131e2430641b6d68e77");
                                    break;
                                case FieldKind.IndexBuffer:
                                    Emit("fe9c853eb41bc514d28de6209c192af8");
                                    break;
                                case FieldKind.UnaryString:
                                    Emit("1029752418d50cf5b0f3b26089f6b84b");
                                    break;
                                case FieldKind.ArrayString:
                                    Emit("da4e8d330d72052b213110698d6e433d");
                                    break;
                                case FieldKind.IndexString:
                                    Emit("374f02ccb8ca65bfc205ae6c7874dd3a");
                                    break;
                            }
                        }
                    }

                    // Text written once per class, between the fourth and last field passes.
                    Emit("8f12fb85ac0eb7efc16c34271b1bf328");
                    // Finishes the pair started before the fourth pass, so the fourth pass's
                    // output lies inside it.
                    Emit("2a30e2692e31911e646380617d6c8dc5");
                    Emit("d98c1dd4008f04b2e9800998ecf8427e");
                    // First of four runs between the fourth and last passes; three begin with
                    // 184df51fd5ff49cc9f1f8b5c76da0ecb and each contains one
                    // 0113e2503c2d28e39f3d4d18f45c6d8f.
                    Emit("184df51fd5ff49cc9f1f8b5c76da0ecb");
                    Emit("cb708e970fae8451eaeb45706c3e3da4");
                    Emit("0113e2503c2d28e39f3d4d18f45c6d8f");
                    Emit("70db4408a374ea97d4fdd4ea8a1dbbaf");
                    Emit("8e88434a93ced381282a828591e4a496");
                    Emit("2a30e2692e31911e646380617d6c8dc5");
                    // Second run; like the first it finishes its own
                    // 0113e2503c2d28e39f3d4d18f45c6d8f / 2a30e2692e31911e646380617d6c8dc5 pair
                    // before the next begins.
                    Emit("d98c1dd4008f04b2e9800998ecf8427e");
                    Emit("184df51fd5ff49cc9f1f8b5c76da0ecb");
                    Emit("a8ae6162a84fdb869f900c45ba4050c2");
                    Emit("0113e2503c2d28e39f3d4d18f45c6d8f");
                    Emit("efa9280a054bb419059060a92d139119");
                    Emit("2cdd0abde51cb5d034cbfd6e0cdf29f4");
                    Emit("2a30e2692e31911e646380617d6c8dc5");
                    // Third run, the last to begin with 184df51fd5ff49cc9f1f8b5c76da0ecb.
                    Emit("d98c1dd4008f04b2e9800998ecf8427e");
                    Emit("184df51fd5ff49cc9f1f8b5c76da0ecb");
                    Emit("22a0a74b8a491806d99feafeaea6c457");
                    Emit("0113e2503c2d28e39f3d4d18f45c6d8f");
                    Emit("d90712bbdbf0d465cdac4e97c6d1b4f2");
                    Emit("2a30e2692e31911e646380617d6c8dc5");
                    Emit("d98c1dd4008f04b2e9800998ecf8427e");
                    // This run begins with e2cc0bd5316fbf729a4d11b59473d24b instead of
                    // 184df51fd5ff49cc9f1f8b5c76da0ecb; the same two ids in the same order also
                    // appear in the second file-level Ignored block.
                    Emit("e2cc0bd5316fbf729a4d11b59473d24b");
                    Emit("0113e2503c2d28e39f3d4d18f45c6d8f");
                    Emit("e9025c7f8982e3d315710d0db835d4ea");
                    Emit("68514f2afb0caf359482d426ae19291d");
                    // Last fragment before the last pass; the pair started with
                    // 0113e2503c2d28e39f3d4d18f45c6d8f just above is finished only after that
                    // pass.
                    Emit("421dd631afc257c8abee106368e48a92");

                    // Last field pass. Each kind writes one fragment in the same field order as
                    // before.
                    foreach (TemplateScope fieldScope in classScope.Iterators["Fields"].Iterations)
                    {
                        using (NewScope(fieldScope))
                        {
                            // As in the other passes, a fresh FieldInfo is built for this field
                            // and its Kind picks one of fifteen ids.
                            switch (new FieldInfo(fieldScope, _engine.Current).Kind)
                            {
                                // Across all five passes a UnaryModel field gets, in order,
                                // 82654f52ffa7438e06371927059daf49,
                                // fb9f0213a739767fa122c0d927dc65a2,
                                // 27fe2f5593d43abfcd9bc38cfc908370,
                                // b019b9d487e58e8ff44c3e2a6cd962b3 and this case's
                                // 256e3bd2be7cea5f35c33bffdb619b31, plus the first pass's three
                                // Ignored fragments.
                                case FieldKind.UnaryModel:
                                    Emit("256e3bd2be7cea5f35c33bffdb619b31");
                                    break;
                                case FieldKind.ArrayModel:
                                    Emit("717fc09fee964ec06839cc95824908e9");
                                    break;
                                case FieldKind.IndexModel:
                                    Emit("ebf8a2bb4d6c677342cb119af240907a");
                                    break;
                                case FieldKind.UnaryMaybe:
                                    Emit("66ca86b30772c566705c80307e575750");
                                    break;
                                case FieldKind.ArrayMaybe:
                                    Emit("16b438ee96d1a19a8afd8906b47694a1");
                                    break;
                                case FieldKind.IndexMaybe:
                                    Emit("6568de59d60ee8df4b58eb41a7d48360");
                                    break;
                                case FieldKind.UnaryOther:
                                    Emit("61e07c05887e1e0fa120db4e335fa937");
                                    break;
                                case FieldKind.ArrayOther:
                                    Emit("2b112f0e2f6dde5c7ba1a646d5b909f0");
                                    break;
                                case FieldKind.IndexOther:
                                    Emit("5fbecfe5edfc0c4243b93f1cc6a2e9b0");
                                    break;
                                case FieldKind.UnaryBuffer:
                                    Emit("1aa9c4005ce48541aa5167dc28b74ecb");
                                    break;
                                case FieldKind.ArrayBuffer:
                                    Emit("977b9966b4773f99537226c94cec5fbf");
                                    break;
                                case FieldKind.IndexBuffer:
                                    // Each field gets eight fragments across the five passes, or
                                    // nine for the six kinds that write two in the second pass,
                                    // counting the three written inside Ignored blocks in the
                                    // first pass.
                                    Emit("bdf5e19de5f95c80b95941b2bdee586a");
                                    break;
                                case FieldKind.UnaryString:
                                    Emit("a849f2d24082a8cd50958ac2bc178055");
                                    break;
                                case FieldKind.ArrayString:
                                    Emit("e76c9a382a3dfef51077856ebbdf10de");
                                    break;
                                case FieldKind.IndexString:
                                    Emit("e19bf4e26b79d93e574123ae2a67133a");
                                    break;
                            }
                        }
                    }

                    // Closing fragments for this class, written after every field has been
                    // handled.
                    Emit("2dad0919aaf5ac5e8fbf9befd62a9346");
                    // Comes after 2dad0919aaf5ac5e8fbf9befd62a9346 and before
                    // 2a30e2692e31911e646380617d6c8dc5, which finishes the pair started before the
                    // last pass.
                    Emit("ca4d62079d1e9d2be86f7f018319f0ee");
                    Emit("2a30e2692e31911e646380617d6c8dc5");
                    Emit("d98c1dd4008f04b2e9800998ecf8427e");
                    // Same id that ends the second file-level Ignored block; here it is written
                    // outside any Ignored scope.
                    Emit("f3a73af27a260e88433437e0f3f488aa");
                    // The class run ends with this id; the next class, if any, starts again with
                    // 943b0d2e1da424534becc1bf7e04c2cb.
                    Emit("d98c1dd4008f04b2e9800998ecf8427e");
                }
            }

            // Written once after all classes, so it appears even when the model has no classes.
            Emit("d98c1dd4008f04b2e9800998ecf8427e");
            // Last Emit of the output. With no classes, the output goes from the
            // d98c1dd4008f04b2e9800998ecf8427e written before the loop straight to the one written
            // after it, and then this fragment.
            Emit("c69962efcc8cd2c10eccb8de2b14d2f4");
        }
    }
}
