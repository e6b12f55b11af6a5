namespace Aldario.Common.ParameterList.Enums
{
    /// <summary>
    /// The values are single bits at different positions in a 32-bit word, so RW is the absence of
    /// all of them.
    /// </summary>
    public enum AccessModes : int // 32 Bit
    {
        // Read/Write
        RW = 0x00000000,

        // Read Only
        RO = 0x00020000,

        // Write Once
        WO = 0x00002000,

        // Write Always
        WA = 0X00001000
    }
}
