/*
 * Points the inherited View_Value operations at DBSession.IView_Value_DAL during construction.
 */
using IBLL;
using MODEL;
using DI;

namespace BLL
{
    public class View_Value_BLL:BaseBLL<View_Value>,IView_Value_BLL
	{
        public override void SetDAL()
        {
            idal = DBSession.IView_Value_DAL;
        }
		
	}
	
}
