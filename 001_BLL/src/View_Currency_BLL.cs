/*
 * Binds the inherited View_Currency operations to DBSession.IView_Currency_DAL during
 * construction.
 */
using IBLL;
using MODEL;
using DI;

namespace BLL
{
    public class View_Currency_BLL:BaseBLL<View_Currency>,IView_Currency_BLL
	{
        public override void SetDAL()
        {
            idal = DBSession.IView_Currency_DAL;
        }
		
	}
	
}
