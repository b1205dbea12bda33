/*
 * Points the inherited View_ProductSpec operations at DBSession.IView_ProductSpec_DAL when the
 * object is constructed.
 */
using IBLL;
using MODEL;
using DI;

namespace BLL
{
    public class View_ProductSpec_BLL:BaseBLL<View_ProductSpec>,IView_ProductSpec_BLL
	{
        public override void SetDAL()
        {
            idal = DBSession.IView_ProductSpec_DAL;
        }
		
	}
	
}
