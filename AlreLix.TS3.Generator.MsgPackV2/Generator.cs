namespace AlreLix.TS3.Generator.MsgPackV2
{
    /// <summary>
    /// Writes MessagePack-CSharp contracts of the V2 family: the JsonPoco classes in namespace
    /// T_Namespace_.MsgPackV2, implementing the Contracts interfaces, marked [MessagePackObject],
    /// with [Key(T_FieldTag_)] on each property.
    /// </summary>
    public class Generator : JsonPoco.Generator
    {
        public Generator()
            : base("AlreLix.TS3.MsgPackV2", "MsgPackV2", "Contracts", "using MessagePack;", "[MessagePackObject]", "[Key(T_FieldTag_)]")
        {
        }
    }
}
