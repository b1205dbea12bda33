/*
 * Binds the inherited View_SpecificsValue operations to the session's IView_SpecificsValue_DAL at
 * construction.
 */
using IBLL;
using MODEL;
using DI;

namespace BLL
{
    public class View_SpecificsValue_BLL:BaseBLL<View_SpecificsValue>,IView_SpecificsValue_BLL
	{
        public override void SetDAL()
        {
            idal = DBSession.IView_SpecificsValue_DAL;
        }
		
	}
	
}
