/*
 * Gives BaseBLL<View_Specifics> the session's IView_Specifics_DAL, with nothing else overridden.
 */
using IBLL;
using MODEL;
using DI;

namespace BLL
{
    public class View_Specifics_BLL:BaseBLL<View_Specifics>,IView_Specifics_BLL
	{
        public override void SetDAL()
        {
            idal = DBSession.IView_Specifics_DAL;
        }
		
	}
	
}
