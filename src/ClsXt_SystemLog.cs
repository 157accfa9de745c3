/*
 * Deletes system-log records and checks whether a number is already used, running SQL through the
 * oCN helper object. DeleteByID and HavSameNumber each report their outcome as a bool instead of
 * throwing. The constructor sets the item key and report title, and the public fields hold one log
 * row's values.
 */
using System;
using System.Data.SqlClient;
using System.Data;
using System.Windows.Forms;
namespace BLL
{
    class ClsXt_SystemLog
    {
        string _mvarItemKey;
        string _mvarReportTitle;
        public string MvarItemKey
        {
            get { return _mvarItemKey; }
            set { _mvarItemKey = value; }
        }

        public string MvarReportTitle
        {
            get { return _mvarReportTitle; }
            set { _mvarReportTitle = value; }
        }
        /// <summary>
        /// Each instance creates its own oCN, which both methods use.
        /// </summary>
        SQLHelper.ClsCN oCN = new SQLHelper.ClsCN();
        public long id;
        public DateTime BeginDate;
        public string userid;
        public string WorkstationName;
        public string WorkList;
        public string SystemName;
        public string NetuserName;
        public string State;
        public ClsXt_SystemLog()
        {
            MvarItemKey = "Xt_SystemLog";
            MvarReportTitle = "系统日志";
        }
        /// <summary>
        /// Any exception becomes false, and true means only that the statement ran, not that a row
        /// was removed.
        /// </summary>
        public bool DeleteByID(Int64 sid)
        {
            try
            {
                string strSql = "Delete from h_v_Xt_SystemLogList where hid='" + sid + "'";
                oCN.RunProc(strSql);
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }

        public bool HavSameNumber(long  sItemID, string sNumber)
        {
            try
            {
                string Sql;
                DataSet RsTmp;
                // Doubling single quotes keeps a number such as O'B inside the quoted literal as
                // O''B.
                string safeNumber = sNumber == null ? null : sNumber.Replace("'", "''");
                // Excluding sItemID lets a record keep its own number, so editing item 5 ignores
                // row 5 itself.
                Sql = "Select HItemID from Xt_SystemLog Where HItemID<>'" + sItemID + "' and HNumber='" + safeNumber + "'";
                // Any failure, including a failed query, is caught below and reported as true, so
                // that an unchecked number is not saved as if it were free.
                RsTmp = oCN.RunProcReturn(Sql, "Xt_SystemLog");
                if ((RsTmp.Tables[0].Rows.Count) == 0)
                    return false;
                else
                    return true;
            }
            catch (Exception )
            {
                return true;
            }
        }
    }

}
