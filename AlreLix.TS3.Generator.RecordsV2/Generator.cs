namespace AlreLix.TS3.Generator.RecordsV2
{
    /// <summary>
    /// Writes the records of the V2 family: the same records as the Records generator, in
    /// namespace T_Namespace_.RecordsV2, implementing the interfaces of T_Namespace_.Contracts.
    /// </summary>
    public class Generator : Records.Generator
    {
        public Generator()
            : base("AlreLix.TS3.RecordsV2", "RecordsV2", "Contracts")
        {
        }
    }
}
