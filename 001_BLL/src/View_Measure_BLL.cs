/*
 * Supplies BaseBLL<View_Measure> with the session's IView_Measure_DAL and adds no logic.
 */
using IBLL;
using MODEL;
using DI;

namespace BLL
{
    public class View_Measure_BLL:BaseBLL<View_Measure>,IView_Measure_BLL
	{
        public override void SetDAL()
        {
            idal = DBSession.IView_Measure_DAL;
        }
		
	}
	
}
