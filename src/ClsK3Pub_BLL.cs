/*
 * Looks up a batch number for a material by running a stored procedure, with the path chosen by a
 * version string. Only "12.0" and "12.1" query the database, and both run the same command and
 * read the first row's HBatchNo. Any other version, an empty result or an exception yields an
 * empty string.
 */
using System;
using DAL;
using System.Data;
using Pub_Class;
using System.Windows.Forms;
using System.Web.Services;
using SQLHelper;

namespace BLL
{
    public class ClsK3Pub_BLL
    {
        /// <summary>
        /// 通过参数，自定义生成批次号
        /// </summary>
        /// <param name="HMaterID">物料ID</param>
        public static string Fun_GetBatchNo_K3(long HMaterID, string VNum)
        {
            try
            {
                ClsCNK3 ObjCNK3 = new ClsCNK3();
                DataSet VDs;
                string VBatchNo = "";
                switch (VNum)
                {
                    #region 金蝶K3-12.0
                    case "12.0":
                        VDs = ObjCNK3.RunProcReturn("exec h_p_Kf_GetBatchNo_K3 " + HMaterID.ToString(), "xt_xtgnb");
                        // The null test comes before Tables[0] is read, so a null DataSet returns
                        // "" here instead of throwing.
                        if ((VDs == null) || (VDs.Tables[0].Rows.Count == 0))
                        {
                            return "";
                        }
                        else
                        {
                            // Only the first row is read; any further rows are ignored.
                            VBatchNo = ClsPub.isStrNull(VDs.Tables[0].Rows[0]["HBatchNo"]);
                        }
                        break;
                    #endregion

                    #region 金蝶K3-12.1
                    case "12.1":
                        VDs = ObjCNK3.RunProcReturn("exec h_p_Kf_GetBatchNo_K3 " + HMaterID.ToString(), "xt_xtgnb");
                        if ((VDs == null) || (VDs.Tables[0].Rows.Count == 0))
                        {
                            return "";
                        }
                        else
                        {
                            VBatchNo = ClsPub.isStrNull(VDs.Tables[0].Rows[0]["HBatchNo"]);
                        }
                        break;
                    #endregion

                    #region
                    default:
                        VBatchNo = "";
                        break;
                    #endregion
                }

                return VBatchNo;
            }
            catch (Exception)
            {
                // The exception is dropped, so callers can't tell a failure from a material with
                // no batch number.
                return "";
            }
        }
    }
}
