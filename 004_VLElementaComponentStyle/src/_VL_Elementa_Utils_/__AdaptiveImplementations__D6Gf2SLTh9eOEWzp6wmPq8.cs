namespace _VL_Elementa_Utils_
{
    /// <summary>
    /// The adaptive operations of this document's generic nodes for the types it uses them with.
    /// </summary>
    public struct __AdaptiveImplementations__D6Gf2SLTh9eOEWzp6wmPq8
    {
    }
}
