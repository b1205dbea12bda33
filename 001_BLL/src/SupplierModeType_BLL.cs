/*
 * Supplies BaseBLL<SupplierModeType> with ISupplierModeType_DAL, so every inherited method
 * forwards there.
 */
using IBLL;
using MODEL;
using DI;

namespace BLL
{
    public class SupplierModeType_BLL:BaseBLL<SupplierModeType>,ISupplierModeType_BLL
	{
        public override void SetDAL()
        {
            idal = DBSession.ISupplierModeType_DAL;
        }
		
	}
	
}
