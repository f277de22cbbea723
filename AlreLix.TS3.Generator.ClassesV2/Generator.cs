namespace AlreLix.TS3.Generator.ClassesV2
{
    /// <summary>
    /// Writes the plain mutable classes of the V2 family: the JsonPoco classes in namespace
    /// T_Namespace_.ClassesV2, implementing the Contracts interfaces.
    /// </summary>
    public class Generator : JsonPoco.Generator
    {
        public Generator()
            : base("AlreLix.TS3.ClassesV2", "ClassesV2", "Contracts", null, null, null)
        {
        }
    }
}
