/*
 * Declares the data-access contract in Point.IDAL. It offers a TempCust search taking two strings
 * and a Code_Sawon list filtered by five values. Add, modify and delete report success as a bool,
 * and delete is keyed by an int.
 */
using System.Collections.Generic;
using Point.Model;

namespace Point.IDAL
{
    public interface IPointDAL
    {
        List<TempCust> CustList(string FindStr, string Gubun);
        List<Code_Sawon> Sawon_List(string SawonName, string SawonLevel, bool SawonMaster, int SawonCode, int SawonConr);
        bool Add_Sawon(Code_Sawon code_sawon);
        bool Modify_Sawon(Code_Sawon code_sawon);
        bool Delete_Sawon(int sawonNo);
    }
}
