/*
 * Wires the session's IView_Category_DAL into the inherited View_Category operations at
 * construction.
 */
using IBLL;
using MODEL;
using DI;

namespace BLL
{
    public class View_Category_BLL:BaseBLL<View_Category>,IView_Category_BLL
	{
        public override void SetDAL()
        {
            idal = DBSession.IView_Category_DAL;
        }
		
	}
	
}
