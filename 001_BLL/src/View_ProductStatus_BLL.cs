/*
 * Wires IView_ProductStatus_DAL into BaseBLL<View_ProductStatus>, so every inherited call forwards
 * there.
 */
using IBLL;
using MODEL;
using DI;

namespace BLL
{
    public class View_ProductStatus_BLL:BaseBLL<View_ProductStatus>,IView_ProductStatus_BLL
	{
        public override void SetDAL()
        {
            idal = DBSession.IView_ProductStatus_DAL;
        }
		
	}
	
}
