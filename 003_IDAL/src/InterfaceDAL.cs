namespace IDAL
{
   /// <summary>
   /// Declares no members; the data-access contracts are the interfaces in this namespace.
   /// </summary>
   public class InterfaceDAL
    {
    }
}
