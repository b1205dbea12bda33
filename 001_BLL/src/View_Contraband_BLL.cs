/*
 * Gives BaseBLL<View_Contraband> its DAL, so inherited methods forward to IView_Contraband_DAL.
 */
using IBLL;
using MODEL;
using DI;

namespace BLL
{
    public class View_Contraband_BLL:BaseBLL<View_Contraband>,IView_Contraband_BLL
	{
        public override void SetDAL()
        {
            idal = DBSession.IView_Contraband_DAL;
        }
		
	}
	
}
