/*
 * Points BaseBLL<View_CategorySpecifics> at DBSession.IView_CategorySpecifics_DAL, and every
 * inherited call forwards there unchanged.
 */
using IBLL;
using MODEL;
using DI;

namespace BLL
{
    public class View_CategorySpecifics_BLL:BaseBLL<View_CategorySpecifics>,IView_CategorySpecifics_BLL
	{
        public override void SetDAL()
        {
            idal = DBSession.IView_CategorySpecifics_DAL;
        }
		
	}
	
}
