/*
 * Uses an NSubstitute substitute of IPointDAL to check that PointBLL forwards each call with
 * unchanged arguments and returns the DAL's answer.
 */
using System.Collections.Generic;
using NSubstitute;
using Point.BLL;
using Point.IDAL;
using Point.Model;
using Xunit;

namespace Point.Tests
{
    public class PointBLLTests
    {
        private readonly IPointDAL _dal = Substitute.For<IPointDAL>();

        [Fact]
        public void CustList_PassesArgumentsAndReturnsDalList()
        {
            var list = new List<TempCust>();
            _dal.CustList("kim", "name").Returns(list);
            // Assert.Same checks reference identity, so the BLL must return the DAL's list object
            // itself.
            Assert.Same(list, new PointBLL(_dal).CustList("kim", "name"));
        }

        [Fact]
        public void Sawon_List_PassesFiltersAndReturnsDalList()
        {
            var list = new List<Code_Sawon>();
            _dal.Sawon_List("lee", "B", true, 3, 7).Returns(list);
            Assert.Same(list, new PointBLL(_dal).Sawon_List("lee", "B", true, 3, 7));
        }

        [Fact]
        public void SawonRecords_ReachOwnDalMethodAndReturnItsAnswer()
        {
            var sawon = new Code_Sawon();
            var bll = new PointBLL(_dal);
            _dal.Add_Sawon(sawon).Returns(true);
            _dal.Delete_Sawon(5).Returns(true);
            Assert.True(bll.Add_Sawon(sawon));
            // Modify_Sawon was never configured, so the substitute returns false, which proves the
            // BLL passes the DAL's answer through.
            Assert.False(bll.Modify_Sawon(sawon));
            Assert.True(bll.Delete_Sawon(5));
            // Argument matching is exact, so 6 misses the setup for 5 and yields false.
            Assert.False(bll.Delete_Sawon(6));
            // Confirms the modify call reached the DAL exactly once.
            _dal.Received(1).Modify_Sawon(sawon);
        }
    }
}
