namespace homepage.POJO
{
    /// <summary>
    /// Register function codes of the device protocol.
    /// </summary>
    enum FunctionCode : byte
    {
        Read = 0x02
    }
}
