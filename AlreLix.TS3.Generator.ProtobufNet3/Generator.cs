namespace AlreLix.TS3.Generator.ProtobufNet3
{
    /// <summary>
    /// Writes protobuf-net v3 contracts: the JsonPoco classes in namespace T_Namespace_.ProtobufNet3,
    /// marked [ProtoContract], with [ProtoMember(T_FieldTag_)] on each property.
    /// </summary>
    public class Generator : JsonPoco.Generator
    {
        public Generator()
            : base("AlreLix.TS3.ProtobufNet3", "ProtobufNet3", "Interfaces", "using ProtoBuf;", "[ProtoContract]", "[ProtoMember(T_FieldTag_)]")
        {
        }
    }
}
