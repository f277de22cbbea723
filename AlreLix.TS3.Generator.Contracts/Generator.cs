namespace AlreLix.TS3.Generator.Contracts
{
    /// <summary>
    /// Writes the interfaces of the V2 family (RecordsV2, MsgPackV2, ClassesV2): the same
    /// read-only interfaces as the Interfaces generator, in namespace T_Namespace_.Contracts.
    /// </summary>
    public class Generator : Interfaces.Generator
    {
        public Generator()
            : base("AlreLix.TS3.Contracts", "Contracts")
        {
        }
    }
}
