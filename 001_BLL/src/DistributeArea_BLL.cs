/*
 * Wires DBSession.IDistributeArea_DAL into the inherited DistributeArea operations at construction
 * time.
 */
using IBLL;
using MODEL;
using DI;

namespace BLL
{
    public class DistributeArea_BLL:BaseBLL<DistributeArea>,IDistributeArea_BLL
	{
        public override void SetDAL()
        {
            idal = DBSession.IDistributeArea_DAL;
        }
		
	}
	
}
