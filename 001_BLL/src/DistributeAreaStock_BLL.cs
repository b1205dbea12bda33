/*
 * Points the inherited DistributeAreaStock operations at DBSession.IDistributeAreaStock_DAL during
 * construction, adding nothing else.
 */
using IBLL;
using MODEL;
using DI;

namespace BLL
{
    public class DistributeAreaStock_BLL:BaseBLL<DistributeAreaStock>,IDistributeAreaStock_BLL
	{
        public override void SetDAL()
        {
            idal = DBSession.IDistributeAreaStock_DAL;
        }
		
	}
	
}
