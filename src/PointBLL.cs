/*
 * Forwards customer and employee list queries, plus employee add, modify and delete requests, to
 * an injected data-access object and returns its results unchanged, adding no checks or logic of
 * its own.
 */
using System.Collections.Generic;
using Point.IDAL;
using Point.Model;


namespace Point.BLL
{
    public class PointBLL
    {
        private readonly IPointDAL _pointDAL;
        /// <summary>
        /// No null check here: a null argument is stored as is, so every later call would throw.
        /// </summary>
        public PointBLL(IPointDAL pointDAL)
        {
            _pointDAL = pointDAL;
        }
        public List<TempCust> CustList(string FindStr, string Gubun)
        {
            return _pointDAL.CustList(FindStr, Gubun);
        }
        public List<Code_Sawon> Sawon_List(string SawonName, string SawonLevel, bool SawonMaster, int SawonCode, int SawonConr)
        {
            return _pointDAL.Sawon_List(SawonName, SawonLevel, SawonMaster, SawonCode, SawonConr);
        }

        public bool Add_Sawon(Code_Sawon code_sawon)
        {
            return _pointDAL.Add_Sawon(code_sawon);
        }
        public bool Modify_Sawon(Code_Sawon code_sawon)
        {
            return _pointDAL.Modify_Sawon(code_sawon);
        }
        public bool Delete_Sawon(int sawonNo)
        {
            return _pointDAL.Delete_Sawon(sawonNo);
        }
    }
}
