namespace IBLL
{
    /// <summary>
    /// Empty class with no members; it only gives the IBLL namespace a type in this assembly.
    /// </summary>
    public class InterfaceBLL { }
}
