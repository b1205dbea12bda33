/*
 * Gives the inherited Stock operations the session's IStock_DAL at construction.
 */
using IBLL;
using MODEL;
using DI;

namespace BLL
{
    public class Stock_BLL:BaseBLL<Stock>,IStock_BLL
	{
        public override void SetDAL()
        {
            idal = DBSession.IStock_DAL;
        }
		
	}
	
}
