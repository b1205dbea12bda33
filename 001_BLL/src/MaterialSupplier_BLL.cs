/*
 * Supplies the MaterialSupplier DAL to BaseBLL, so every inherited method forwards to it.
 */
using IBLL;
using MODEL;
using DI;

namespace BLL
{
    public class MaterialSupplier_BLL:BaseBLL<MaterialSupplier>,IMaterialSupplier_BLL
	{
        public override void SetDAL()
        {
            idal = DBSession.IMaterialSupplier_DAL;
        }
		
	}
	
}
